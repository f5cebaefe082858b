using System.Collections.Generic;

namespace GARRETO
{
    /// <summary>
    /// The frames received and not yet taken, oldest first. The receive thread adds them and the
    /// readers take them through Process_CAN_Task.RecCAN; UsedFlag is 1 while a reader drains it.
    /// </summary>
    public class CAN_RxBuffer
    {
        private Queue<CAN_Struct> frames = new Queue<CAN_Struct>();
        public int UsedFlag = 0;

        /// <summary>
        /// The number of frames waiting.
        /// </summary>
        public int nLen
        {
            get
            {
                lock (frames)
                {
                    return frames.Count;
                }
            }
        }

        public void Add(CAN_Struct frame)
        {
            lock (frames)
            {
                frames.Enqueue(frame);
            }
        }

        /// <summary>
        /// Takes the oldest frame; an empty frame (id 0) when none is waiting.
        /// </summary>
        public CAN_Struct Take()
        {
            lock (frames)
            {
                return frames.Count > 0 ? frames.Dequeue() : new CAN_Struct();
            }
        }
    }
}
