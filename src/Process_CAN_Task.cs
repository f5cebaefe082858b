using System.Threading;
using NovaV2CAN;

namespace GARRETO
{
    /// <summary>
    /// The link to the USB-CAN adapter: sends frames, and while the adapter is open a background
    /// thread puts every frame it receives into Process.CanRxMsg.
    /// </summary>
    class Process_CAN_Task
    {
        private static Thread t;
        private static volatile bool running = false;

        /// <summary>
        /// Opens the adapter and starts the receive thread. False when the adapter can't be opened.
        /// </summary>
        public static bool Open(int deviceIndex, int baudRate)
        {
            if (!NovaCAN.Open(deviceIndex, baudRate))
            {
                return false;
            }
            running = true;
            t = new Thread(Process_CAN);
            t.IsBackground = true;
            t.Start();
            return true;
        }

        /// <summary>
        /// Ends the receive thread, then closes the adapter.
        /// </summary>
        public static void Close()
        {
            running = false;
            if (t != null)
            {
                t.Join();
                t = null;
            }
            NovaCAN.Close();
        }

        public static void SendCAN(CAN_Struct frame)
        {
            NovaCAN.Send(frame.CAN_Id, frame.CAN_IDE, frame.CAN_DLC, frame.CAN_Data);
        }

        /// <summary>
        /// Takes the oldest received frame.
        /// </summary>
        public static CAN_Struct RecCAN()
        {
            return Process.CanRxMsg.Take();
        }

        private static void Process_CAN()
        {
            while (running)
            {
                CAN_Struct frame = new CAN_Struct();
                if (NovaCAN.Receive(out frame.CAN_Id, out frame.CAN_IDE, out frame.CAN_DLC, frame.CAN_Data, 100))
                {
                    Process.CanRxMsg.Add(frame);
                }
            }
        }
    }
}
