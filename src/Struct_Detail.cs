namespace GARRETO
{
    /// <summary>
    /// One pack's cell voltages and temperatures from its 0x601-0x650 frames; TimeoutNum counts
    /// the passes since the pack's last frame. TT is the pack's last odd frame and tol the low
    /// byte it left for the next even frame.
    /// </summary>
    public struct Struct_Detail
    {
        public int TimeoutNum;
        public int[] Vol;
        public int[] Temp;
        public int tol;
        public int TT;
    }
}
