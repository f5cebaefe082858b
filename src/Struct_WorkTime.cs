namespace GARRETO
{
    /// <summary>
    /// One cluster's 14 work time counters from the 0x65B frames.
    /// </summary>
    public struct Struct_WorkTime
    {
        public int[] time;
    }
}
