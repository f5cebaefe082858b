using System;

namespace GARRETO
{
    /// <summary>
    /// What the clusters answer to the settings windows: the acknowledgement flags (1 when
    /// acknowledged), the thresholds read back, the Wi-Fi strings, versions and serial numbers.
    /// UseFlag is 1 while one thread works on it.
    /// </summary>
    public struct Struct_Set
    {
        public int UseFlag;
        public int AddSet;
        public int ArgSet;
        public int SocSet;
        public int CurStandardSet;
        public int WIFINameSet;
        public int WIFIPasswordSet;
        public int IPSet;
        public int PortSet;
        public int WIFIReadSet;
        public int SV_L_H_Value;
        public int SV_L_L_Value;
        public int SV_H_H_Value;
        public int SV_H_L_Value;
        public int TV_L_H_Value;
        public int TV_L_L_Value;
        public int TV_H_H_Value;
        public int TV_H_L_Value;
        public int D_H_H_Value;
        public int D_H_L_Value;
        public int C_H_H_Value;
        public int C_H_L_Value;
        public int C_T_L_H_Value;
        public int C_T_L_L_Value;
        public int C_T_H_H_Value;
        public int C_T_H_L_Value;
        public int D_T_L_H_Value;
        public int D_T_L_L_Value;
        public int D_T_H_H_Value;
        public int D_T_H_L_Value;
        public int AH_Value;
        public byte[] WIFINameArray;
        public byte[] WIFIPasswordArray;
        public int[] Software_version;
        public string[] Hardware_version;
        public string[] Sn;
        public DateTime date;
    }
}
