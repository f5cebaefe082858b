namespace GARRETO
{
    /// <summary>
    /// One board's balancing state from its 0x671-0x6A0 frame.
    /// </summary>
    public struct Struct_Balance
    {
        public int BalanceStatus;
        public int[] BalanceTemp;
    }
}
