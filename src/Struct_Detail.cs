namespace GARRETO
{
    /// <summary>
    /// One pack's cell voltages and temperatures from its 0x601-0x650 frames; TimeoutNum counts
    /// the passes since the pack's last frame. LastOddFrame is the pack's last odd frame and
    /// PendingLowByte the low byte it left for the next even frame.
    /// </summary>
    public struct Struct_Detail
    {
        public int TimeoutNum;
        public int[] Vol;
        public int[] Temp;
        public int PendingLowByte;
        public int LastOddFrame;
    }
}
