using System;
using System.IO;

namespace GARRETO
{
    /// <summary>
    /// Appends errors to Log\yyyy-MM-dd.txt under the program's folder, one time-stamped line
    /// each; several threads may write at once.
    /// </summary>
    static class WriteLog
    {
        private static object locker = new object();

        public static void WriteError(string message)
        {
            lock (locker)
            {
                string dirpath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Log");
                Directory.CreateDirectory(dirpath);
                File.AppendAllText(Path.Combine(dirpath, DateTime.Now.ToString("yyyy-MM-dd") + ".txt"),
                    DateTime.Now.ToString("HH:mm:ss.fff") + " " + message + Environment.NewLine);
            }
        }
    }
}
