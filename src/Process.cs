using System.Collections.Generic;
using Battray;

namespace GARRETO
{
    /// <summary>
    /// The program's shared state: what the decoding thread writes and the windows and the
    /// recording read. Index i of the per-cluster lists is cluster i+1.
    /// </summary>
    static class Process
    {
        /// <summary>
        /// The decoded text of each cluster's 0x101+n-1 frames, 55 columns.
        /// </summary>
        public static List<List<string>> cluster_data = new List<List<string>>();
        /// <summary>
        /// Per cluster, how many more display ticks its data stays live.
        /// </summary>
        public static int[] count = new int[40];
        public static List<List<string>> TimeList = new List<List<string>>();
        public static Struct_WorkTime[] WorkTime = new Struct_WorkTime[40];
        /// <summary>
        /// Per cluster, the rows buffered for the next flush to the hour's workbook.
        /// </summary>
        public static List<List<List<string>>> recordList = new List<List<List<string>>>();
        public static Struct_Detail[] detail_data = new Struct_Detail[80];
        public static Struct_Detail[] detail_data_Save = new Struct_Detail[80];
        public static Struct_Basic basic_data = new Struct_Basic();
        public static Struct_Basic basic_data_Save = new Struct_Basic();
        public static Struct_Balance[] balance_data = new Struct_Balance[48];
        public static Struct_Set set_data = new Struct_Set();
        public static CAN_RxBuffer CanRxMsg = new CAN_RxBuffer();
        public static string WIFIName = "";
        public static string WIFIPassword = "";
        public static byte[] IP = new byte[4];
        public static int Port = 0;
        /// <summary>
        /// The culture of the windows: "en-US" or "zh-CN".
        /// </summary>
        public static string lang = "en-US";
        public static User user = User.Lower;
        public static RecordFile record;
        public static RecordFile memory;
        public static List<Info> info;
        public static InfoList infoListStatic;

        static Process()
        {
            for (int i = 0; i < 40; i++)
            {
                cluster_data.Add(new List<string>());
                for (int j = 0; j < 55; j++)
                {
                    cluster_data[i].Add("0");
                }
                TimeList.Add(new List<string>());
                for (int j = 0; j < 18; j++)
                {
                    TimeList[i].Add("0");
                }
                WorkTime[i].time = new int[14];
                recordList.Add(new List<List<string>>());
            }
            for (int i = 0; i < 80; i++)
            {
                detail_data[i].Vol = new int[56];
                detail_data[i].Temp = new int[21];
                detail_data_Save[i].Vol = new int[56];
                detail_data_Save[i].Temp = new int[21];
            }
            for (int i = 0; i < 48; i++)
            {
                balance_data[i].BalanceTemp = new int[4];
            }
            basic_data.LECUVolNum = new int[256];
            basic_data.LECUTempNum = new int[256];
            basic_data_Save.LECUVolNum = new int[256];
            basic_data_Save.LECUTempNum = new int[256];
            set_data.WIFINameArray = new byte[64];
            set_data.WIFIPasswordArray = new byte[64];
            set_data.Software_version = new int[256];
            set_data.Hardware_version = new string[256];
            set_data.Sn = new string[256];
        }
    }
}
