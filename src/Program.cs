using System;
using System.IO;
using System.Windows.Forms;

namespace GARRETO
{
    static class Program
    {
        /// <summary>
        /// Reads the language chosen in the language window, starts live decoding and recording,
        /// and shows the main window. An exception that leaves an event handler is shown and the
        /// program goes on.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Process.lang = File.Exists("Language.txt") && File.ReadAllText("Language.txt").Trim() == "Chinese" ? "zh-CN" : "en-US";
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            new Process_Data_Task();
            new Process_Save_file_Task();
            Application.ThreadException += (sender, e) => MessageBox.Show(e.Exception.Message);
            Application.Run(new InfoList(Process.lang));
        }
    }
}
