namespace GARRETO
{
    /// <summary>
    /// Who owns the receive buffer, and the firmware update's frames to a cluster's bootloader on
    /// 0x500 + number.
    /// </summary>
    class Process_UpData_Task
    {
        /// <summary>
        /// UpDataStatus is 0 when idle and 1 while an upload or an update owns the bus; the
        /// decoding thread ends itself while it is not 0.
        /// </summary>
        public struct UpData_Struct
        {
            public int UpDataStatus;
        }
        public static UpData_Struct updata_struct;

        /// <summary>
        /// Sends one page back to back: frame k carries k in byte 0 and page bytes 7k..7k+6 (zero
        /// past the end), then the end frame 0xFE with the page's address (4 bytes) and length
        /// (2 bytes), most significant byte first, and the low byte of the sum of its bytes.
        /// </summary>
        public static void SendPage(int number, byte[] image, int address, int length)
        {
            int sum = 0;
            for (int k = 0; k * 7 < length; k++)
            {
                CAN_Struct canData = Frame(number, k);
                for (int i = 0; i < 7 && k * 7 + i < length; i++)
                {
                    canData.CAN_Data[i + 1] = image[address + k * 7 + i];
                    sum += canData.CAN_Data[i + 1];
                }
                Process_CAN_Task.SendCAN(canData);
            }
            CAN_Struct end = Frame(number, 0xFE);
            end.CAN_Data[1] = (byte)(address >> 24);
            end.CAN_Data[2] = (byte)(address >> 16);
            end.CAN_Data[3] = (byte)(address >> 8);
            end.CAN_Data[4] = (byte)address;
            end.CAN_Data[5] = (byte)(length >> 8);
            end.CAN_Data[6] = (byte)length;
            end.CAN_Data[7] = (byte)sum;
            Process_CAN_Task.SendCAN(end);
        }
        /// <summary>
        /// After the last page: 0xFF and the image length, most significant byte first.
        /// </summary>
        public static void SendOver(int number, int length)
        {
            CAN_Struct canData = Frame(number, 0xFF);
            canData.CAN_Data[1] = (byte)(length >> 24);
            canData.CAN_Data[2] = (byte)(length >> 16);
            canData.CAN_Data[3] = (byte)(length >> 8);
            canData.CAN_Data[4] = (byte)length;
            Process_CAN_Task.SendCAN(canData);
        }
        static CAN_Struct Frame(int number, int first)
        {
            CAN_Struct canData = new CAN_Struct();
            canData.CAN_Id = (ushort)(0x500 + number);
            canData.CAN_IDE = 0x00;
            canData.CAN_DLC = 0x08;
            canData.CAN_Data[0] = (byte)first;
            return canData;
        }
    }
}
