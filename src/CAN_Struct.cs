namespace GARRETO
{
    /// <summary>
    /// One CAN frame as the adapter sends and receives it. IDE 0 is a standard 11-bit id, 1 an
    /// extended 29-bit id.
    /// </summary>
    public class CAN_Struct
    {
        public uint CAN_Id;
        public ushort CAN_IDE;
        public byte CAN_DLC;
        public byte[] CAN_Data = new byte[8];
    }
}
