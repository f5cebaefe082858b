namespace GARRETO
{
    /// <summary>
    /// One pack's cell voltages and temperatures from its 0x601-0x650 frames; TimeoutNum counts
    /// the passes since the pack's last frame.
    /// </summary>
    public struct Struct_Detail
    {
        public int TimeoutNum;
        public int[] Vol;
        public int[] Temp;
    }
}
