using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;
using Xunit;

// The program's state is static (Process, CANSet), so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace GARRETO.Tests
{
    /// <summary>
    /// Plays the clusters' side of the bus: the UDP peer of the adapter stand-in (it listens where
    /// the stand-in sends, NOVACAN_PEER, and sends to the stand-in's NOVACAN_PORT), and opens the
    /// adapter through the CAN dialog as a user would.
    /// </summary>
    class TestBus : IDisposable
    {
        private UdpClient udp = new UdpClient(new IPEndPoint(IPAddress.Loopback, int.Parse((Environment.GetEnvironmentVariable("NOVACAN_PEER") ?? "localhost:5301").Split(':')[1])));
        private IPEndPoint app = new IPEndPoint(IPAddress.Loopback, int.Parse(Environment.GetEnvironmentVariable("NOVACAN_PORT") ?? "5300"));

        public TestBus(bool open = true)
        {
            udp.Client.ReceiveTimeout = 2000;
            if (open && CANSet.botton_CANOpen_Flag == 0)
            {
                Click(new CANSet(), "botton_CANOpen");
            }
        }

        public void Send(uint id, params byte[] data)
        {
            byte[] datagram = new byte[14];
            datagram[0] = (byte)(id >> 24);
            datagram[1] = (byte)(id >> 16);
            datagram[2] = (byte)(id >> 8);
            datagram[3] = (byte)id;
            datagram[5] = 8;
            Array.Copy(data, 0, datagram, 6, data.Length);
            udp.Send(datagram, 14, app);
        }

        /// <summary>
        /// The next frame the program sent, as id and data; null after the timeout.
        /// </summary>
        public Tuple<uint, byte[]> Receive(int timeout = 2000)
        {
            udp.Client.ReceiveTimeout = timeout;
            try
            {
                IPEndPoint from = null;
                byte[] d = udp.Receive(ref from);
                return Tuple.Create((uint)((d[0] << 24) | (d[1] << 16) | (d[2] << 8) | d[3]), d.Skip(6).ToArray());
            }
            catch (SocketException)
            {
                return null;
            }
        }

        /// <summary>
        /// Every frame the program sends until none comes for the given time.
        /// </summary>
        public List<Tuple<uint, byte[]>> ReceiveAll(int quiet = 300)
        {
            List<Tuple<uint, byte[]>> frames = new List<Tuple<uint, byte[]>>();
            for (Tuple<uint, byte[]> f = Receive(quiet); f != null; f = Receive(quiet))
            {
                frames.Add(f);
            }
            return frames;
        }

        public void Dispose()
        {
            if (CANSet.botton_CANOpen_Flag == 1)
            {
                Click(new CANSet(), "botton_CANOpen");
            }
            udp.Close();
        }

        /// <summary>
        /// Shows the form, clicks its named button and closes it again.
        /// </summary>
        public static void Click(Form form, string button)
        {
            form.Show();
            Pump(50);
            ((Button)form.Controls.Find(button, true)[0]).PerformClick();
            form.Dispose();
        }

        /// <summary>
        /// Stops the window's own timer, which outlives the window and would go on spending
        /// Process.count, and disposes the window.
        /// </summary>
        public static void Dispose(Form form)
        {
            ((System.Windows.Forms.Timer)form.GetType().GetField("myTimer", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form)).Stop();
            form.Dispose();
        }

        /// <summary>
        /// The main window's menu item of that name.
        /// </summary>
        public static ToolStripMenuItem Menu(InfoList main, string name)
        {
            return (ToolStripMenuItem)typeof(InfoList).GetField(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance).GetValue(main);
        }

        /// <summary>
        /// Runs the action and closes each message box shown meanwhile; returns their texts.
        /// </summary>
        public static List<string> Answer(Action action)
        {
            List<string> texts = new List<string>();
            System.Windows.Forms.Timer closer = new System.Windows.Forms.Timer();
            closer.Interval = 100;
            closer.Tick += delegate
            {
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                {
                    texts.Add((string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box));
                    box.Close();
                }
            };
            closer.Start();
            try
            {
                action();
            }
            finally
            {
                closer.Dispose();
            }
            return texts;
        }

        /// <summary>
        /// Starts live decoding, as Program.Main does, unless it runs already.
        /// </summary>
        public static void Decode()
        {
            if (Process_Data_Task.t == null || !Process_Data_Task.t.IsAlive)
            {
                new Process_Data_Task();
            }
        }

        /// <summary>
        /// Runs the message loop for the given time, so that timers tick.
        /// </summary>
        public static void Pump(int milliseconds)
        {
            DateTime end = DateTime.Now.AddMilliseconds(milliseconds);
            while (DateTime.Now < end)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        /// <summary>
        /// Runs the message loop until the condition holds or the time is up.
        /// </summary>
        public static bool PumpUntil(Func<bool> condition, int milliseconds = 5000)
        {
            DateTime end = DateTime.Now.AddMilliseconds(milliseconds);
            bool done;
            while (!(done = condition()) && DateTime.Now < end)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
            return done;
        }
    }
}
