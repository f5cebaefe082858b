namespace GARRETO
{
    /// <summary>
    /// The basic readings of the 0x600 frames. Voltages and currents are in tenths, temperatures
    /// carry a +40 offset; LECUVolNum and LECUTempNum hold the cell and sensor count of each LECU.
    /// </summary>
    public struct Struct_Basic
    {
        public int UsedFlag;
        public int TimeoutNum;
        public int timeout;
        public int Lifetime;
        public int BalanceVol;
        public int PackCount;
        public int TVol;
        public int Cur;
        public int SOC;
        public int SOH;
        public int MaxVol;
        public int MinVol;
        public int MaxVolNum;
        public int MinVolNum;
        public int MaxTemp;
        public int MinTemp;
        public int MaxTempNum;
        public int MinTempNum;
        public int GB_T1;
        public int GB_T2;
        public int FirstErr;
        public int SecondErr;
        public int InputStatus;
        public int OutputStatus;
        public int PreVol;
        public int Res;
        public int Cur_CC;
        public int Cur_CP;
        public int ChargeresquirtVol;
        public int ChargeresquirtCur;
        public int ChargestopSingleVol;
        public int PendingLowByte;
        public int LastOddFrame;
        public int array;
        public int[] LECUVolNum;
        public int[] LECUTempNum;
    }
}
