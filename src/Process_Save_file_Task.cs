/*
 * Once a second, a background thread copies shared data from Process and, while SaveUseing is
 * nonzero, adds one row per active module to Process.recordList through SaveRecord. Rows build up
 * in memory. About every 30 saving ticks, the RecordFile for the current date and hour appends
 * them to its workbook through InsertExcelRow, which then empties the lists. The hourly file and
 * its RecordFile are rebuilt whenever the current hour's path has no file yet. The two text
 * routines build space-separated lines, and the detail line goes into memStream, the buffer that
 * the flush step writes out.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;

namespace GARRETO
{
    class Process_Save_file_Task
    {
        private int count = 0;
        /// <summary>
        /// Static and set again by every constructor call, so it holds the most recently started
        /// saver thread.
        /// </summary>
        public static Thread workThread;
        const int MaxTime = 30;
        /// <summary>
        /// Zero pauses saving: the loop still refreshes the _Save copies but skips everything after
        /// that.
        /// </summary>
        public static int SaveUseing = 0;
        private static ReaderWriterLockSlim LogWriteLock = new ReaderWriterLockSlim();
        private Struct_Basic structbasic = new Struct_Basic();
        private Struct_Detail structdetail = new Struct_Detail();
        /// <summary>
        /// Holds bytes written by Process_SaveText_Detail until a flush copies them to the hourly
        /// file; a flush or a rebuild replaces it with a new stream.
        /// </summary>
        MemoryStream memStream = new MemoryStream();

        public Process_Save_file_Task()
        {
            // Saving starts as soon as the object exists, and IsBackground lets the process exit
            // without waiting on the endless loop.
            workThread = new Thread(Process_Save);
            workThread.IsBackground = true;
            workThread.Start();
            count = 0;
        }

        private void Process_Save()
        {
            while (true)
            {
                System.Threading.Thread.Sleep(1000);
                // Copies the first 80 entries (3 * 26 + 2) so the text routines read
                // detail_data_Save instead of the live array; both arrays need at least 80
                // elements or Array.Copy throws.
                Array.Copy(Process.detail_data, Process.detail_data_Save, (3 * 26) + 2);
                Process.basic_data_Save = Process.basic_data;

                if (SaveUseing == 0)
                {
                    continue;
                }

                String path = System.AppDomain.CurrentDomain.SetupInformation.ApplicationBase;
                string dirpath = path + @".\Record\" + DateTime.Now.ToString("yyyy-MM-dd");
                if (!Directory.Exists(dirpath))
                {
                    Directory.CreateDirectory(dirpath);
                }
                String filePath;
                // The file is named by the hour with no padding, so 9 o'clock gives 9.xlsx and 17
                // o'clock gives 17.xlsx.
                filePath = dirpath + @"\" + DateTime.Now.Hour.ToString() + ".xlsx";

                // The first tick of each hour, and the first after a start, rebuilds the
                // RecordFile. nameRecord.txt is read relative to the working directory, one column
                // title per line; a missing file throws FileNotFoundException.
                if (!File.Exists(filePath) || Process.record == null)
                {
                    // A new file discards bytes buffered for the previous one and restarts the
                    // countdown; rows already in Process.recordList are kept and go into the new
                    // file.
                    memStream = new MemoryStream();
                    count = 0;
                    List<string> titles = new List<string>();
                    string[] lines = File.ReadAllLines("nameRecord.txt");
                    for(int j=0;j<lines.Length;j++)
                    {
                        titles.Add(lines[j]);
                    }
                    // The RecordFile constructor lays out the workbook and its title rows only
                    // when the hour file does not exist yet.
                    Process.record = new RecordFile(titles);
                }


                count++;
                // After a rebuild, count runs 1, 2, … and the flush fires when it reaches 30, so
                // the first batch holds rows from 29 ticks; SaveRecord runs after the flush, so
                // each later batch holds rows from 30 ticks.
                if (count >= MaxTime)
                {
                    count = 0;
                    memStream.Seek(0, SeekOrigin.Begin);
                    FileStream fStream = new FileStream(filePath, FileMode.Append, FileAccess.Write, FileShare.None);
                    fStream.Seek(fStream.Length, SeekOrigin.Begin);
                    byte[] bytes = new byte[memStream.Length];
                    memStream.Read(bytes, 0, bytes.Length);
                    fStream.Write(bytes, 0, bytes.Length);
                    fStream.Flush();
                    fStream.Close();
                    memStream.Close();
                    memStream = new MemoryStream();
                    // Runs after the stream is closed because it reopens and rewrites the whole
                    // file, and it empties Process.recordList so each row is written once.
                    Process.record.InsertExcelRow();
                }
                SaveRecord();
            }
        }

        /// <summary>
        /// Adds one row to Process.recordList for each module whose Process.count entry is
        /// positive. The row has 96 cells, and InsertExcelRow writes them by position, so their
        /// order must match the titles in nameRecord.txt.
        /// </summary>
        private void SaveRecord()
        {
            // Process.count, Process.recordList, Process.TimeList and Process.detail_data are
            // indexed by the same i, so each needs at least as many entries as cluster_data.
            for (int i = 0; i < Process.cluster_data.Count; i++)
            {
                if (Process.count[i] <= 0)
                {
                    continue;
                }

				Process.recordList[i].Add(new List<string>());
				// newLine is the list just stored in recordList, so the Adds below fill the queued
				// row in place.
				List<string> newLine = Process.recordList[i][Process.recordList[i].Count - 1];
				newLine.Clear();
				// The first cell is the module number as two digits, for example i = 0 gives 01,
				// which matches the sheet names RecordFile uses.
				newLine.Add((i + 1).ToString("D2"));
				newLine.Add(DateTime.Now.ToShortDateString());
				newLine.Add(DateTime.Now.ToLongTimeString());
				newLine.Add(Process.cluster_data[i][49]);
				newLine.Add(Process.cluster_data[i][1]);
				newLine.Add(Process.cluster_data[i][2]);
				newLine.Add(Process.cluster_data[i][3]);
				newLine.Add(Process.cluster_data[i][4]);
				newLine.Add(Process.cluster_data[i][5]);
				newLine.Add(Process.cluster_data[i][6]);
				newLine.Add(Process.cluster_data[i][7]);

				newLine.Add(Process.cluster_data[i][24]);
				newLine.Add(Process.cluster_data[i][25]);
				newLine.Add(Process.cluster_data[i][26]);
				newLine.Add(Process.cluster_data[i][43]);
				newLine.Add(Process.cluster_data[i][42]);
				newLine.Add(Process.cluster_data[i][32]);
				newLine.Add(Process.cluster_data[i][33]);
				newLine.Add(Process.cluster_data[i][34]);
				newLine.Add(Process.cluster_data[i][35]);
				newLine.Add(Process.cluster_data[i][37]);
				newLine.Add(Process.cluster_data[i][39]);
				newLine.Add(Process.cluster_data[i][38]);
				newLine.Add(Process.cluster_data[i][40]);
				newLine.Add(Process.cluster_data[i][47]);
				newLine.Add(Process.cluster_data[i][48]);
				// One summary cell: fields 8, 45 and 46 are checked in that order, and the first
				// that is not the text "0" gives 1, 2 or 3; the test is on strings, so "00" counts
				// as set.
				if (Process.cluster_data[i][8] != "0")
					newLine.Add("1");
				else
				{
					if (Process.cluster_data[i][45] != "0")
						newLine.Add("2");
					else
					{
						if (Process.cluster_data[i][46] != "0")
							newLine.Add("3");
						else
							newLine.Add("Normal");
					}
				}

				newLine.Add(Process.cluster_data[i][29]);
				newLine.Add(Process.cluster_data[i][44]);
				newLine.Add(Process.cluster_data[i][41]);
				newLine.Add(Process.cluster_data[i][30]);

				// ushort.Parse throws on text that is not a whole number from 0 to 65535, and
				// neither this loop nor Process_Save catches it.
				ushort Err1 = ushort.Parse(Process.cluster_data[i][8]);
				ushort Err2 = ushort.Parse(Process.cluster_data[i][45]);
				ushort Err3 = ushort.Parse(Process.cluster_data[i][46]);
				// Gives sixteen cells, one per bit from bit 0 up, with the same precedence as the
				// summary cell: Err1 = 4 and Err2 = 6 give "2" for bit 1, "1" for bit 2 and "0"
				// for every other bit.
				for (int j = 0; j < 16; j++)
				{
					if ((Err1 & (1 << j)) != 0)
						newLine.Add("1");
					else
					{
						if ((Err2 & (1 << j)) != 0)
							newLine.Add("2");
						else
						{
							if ((Err3 & (1 << j)) != 0)
								newLine.Add("3");
							else
								newLine.Add("0");
						}
					}
						
				}
				// These values come from Process.detail_data, not from the detail_data_Save copy.
				for (int j = 0; j < 22; j++)
					newLine.Add(Process.detail_data[i].Vol[j].ToString());
				for (int j = 0; j < 8; j++)
					newLine.Add(Process.detail_data[i].Temp[j].ToString());
                for(int j=0;j<17;j++)
                {
                    newLine.Add(Process.TimeList[i][j].ToString());
                }
                newLine.Add(Process.cluster_data[i][50]);
                newLine.Add(Process.cluster_data[i][51]);
            }
        }

        /// <summary>
        /// Builds one space-separated line from the _Save copies and Process.cluster_data and
        /// appends its bytes to memStream.
        /// </summary>
        private void Process_SaveText_Detail(String FilePath)
        {
            try
            {
                UInt16 i, j;
                String cur = null;
                if (Process.basic_data_Save.Cur > 0) cur = "充电 ";
                if (Process.basic_data_Save.Cur == 0) cur = "无 ";
                if (Process.basic_data_Save.Cur < 0) cur = "放电 ";
                // Spreads are taken from raw values; the 40 offset below cancels out of a
                // difference, so Temp needs none.
                Int32 Vol = Process.basic_data_Save.MaxVol - Process.basic_data_Save.MinVol;
                Int32 Temp = Process.basic_data_Save.MaxTemp - Process.basic_data_Save.MinTemp;
                byte[] bytes;
                // Values are held in tenths: TVol 5123 becomes 512.3, and the same holds for Cur
                // and the two charge request values.
                float f1 = Process.basic_data_Save.TVol;
                f1 /= 10;
                float f2 = Process.basic_data_Save.Cur;
                f2 /= 10;
                int f3 = Process.basic_data_Save.MinTemp;
                int f4 = Process.basic_data_Save.MaxTemp;
                // If both are zero they stay 0; otherwise both lose 40, so a raw 65 gives 25 and a
                // raw 30 gives -10.
                if (f3 == 0 && f4 == 0)
                {
                    f3 = Process.basic_data_Save.MinTemp;
                    f4 = Process.basic_data_Save.MaxTemp;
                }
                else
                {
                    f3 = Process.basic_data_Save.MinTemp-40;
                    f4 = Process.basic_data_Save.MaxTemp-40;
                }
                float f5 = Process.basic_data_Save.ChargeresquirtVol;
                f5 /= 10;
                float f6 = Process.basic_data_Save.ChargeresquirtCur;
                f6 /= 10;
                String line = "";
                // Makes 15 blocks, each the module number followed by cluster fields 0 to 26, so
                // cluster_data needs 15 entries of at least 27 fields.
                for (i = 0; i < 15; i++)
                {
                    line += (i + 1).ToString("D2") + " ";
                    for (j = 0; j < 27; j++)
                        line += Process.cluster_data[i][j] + " ";
                }
                line = line + DateTime.Now.ToLongTimeString() + " " + 
                    f1.ToString() + " " + f2.ToString() + " " + Process.basic_data_Save.SOC.ToString() + " " + 
                    Process.basic_data_Save.SOH.ToString() + "  " +
                    cur + " " + f5.ToString() + " " + f6.ToString() + " " + 
                    Process.basic_data_Save.ChargestopSingleVol.ToString() + " " + 
                    Process.basic_data_Save.BalanceVol.ToString() + " " + Process.basic_data_Save.Res.ToString() + " ";
                line = line + Process.basic_data_Save.MaxVol.ToString() + " " + Process.basic_data_Save.MaxVolNum.ToString() + " " +
                    Process.basic_data_Save.MinVol.ToString() + " " + Process.basic_data_Save.MinVolNum.ToString() + " " +
                    Vol.ToString() + " " + f4.ToString() + " " + Process.basic_data_Save.MaxTempNum.ToString() + " ";
                line = line + f3.ToString() + " " + Process.basic_data_Save.MinTempNum.ToString() + " " + Temp.ToString() + " " +
                    Process.basic_data_Save.FirstErr.ToString() + " " + Process.basic_data_Save.SecondErr.ToString() + " ";
                // The default of 15 is written back into Process.basic_data_Save, not into a local
                // copy.
                if (Process.basic_data_Save.PackCount == 0)
                {
                    Process.basic_data_Save.PackCount = 15;
                }
                for (i = 0; i < Process.basic_data_Save.PackCount; i++)
                {
                    line = line + (i + 1).ToString() + " ";
                    // Zero counts default to 55 voltages and 20 temperatures per pack and are
                    // stored back too, so each detail_data_Save entry's Vol and Temp must be at
                    // least that long.
                    if (Process.basic_data_Save.LECUVolNum[i] == 0)
                    {
                        Process.basic_data_Save.LECUVolNum[i] = 55;
                    }
                    for (j = 0; j < Process.basic_data_Save.LECUVolNum[i]; j++)
                    {
                        line = line + Process.detail_data_Save[i].Vol[j].ToString() + " ";
                    }
                    if (Process.basic_data_Save.LECUTempNum[i] == 0)
                    {
                        Process.basic_data_Save.LECUTempNum[i] = 20;
                    }
                    for (j = 0; j < Process.basic_data_Save.LECUTempNum[i]; j++)
                    {
                        // Each sensor uses the rule above on its own value: 0 stays 0, and any
                        // other reading has 40 taken off.
                        if (Process.detail_data_Save[i].Temp[j] == 0)
                        {
                            line = line + Process.detail_data_Save[i].Temp[j].ToString() + " ";
                        }
                        else
                        {
                            line = line + (Process.detail_data_Save[i].Temp[j] - 40).ToString() + " ";
                        }
                    }
                }
                line = line + Process.basic_data_Save.InputStatus.ToString("X") + " ";
                line = line + Process.basic_data_Save.OutputStatus.ToString("X") + " ";
                line = line + Process.basic_data_Save.PreVol.ToString() + " ";
                line = line + "\r\n";
                // Encoding.Default depends on the platform and machine settings, so the bytes for
                // the Chinese labels can differ between systems.
                bytes = System.Text.Encoding.Default.GetBytes(line);
                memStream.Write(bytes, 0, bytes.Length);
            }
            catch (IOException ex)
            {
                // Only IOException is caught; other exceptions, such as an index past an array's
                // end, leave the method.
                Console.WriteLine(ex.Message);
            }
        }

        /// <summary>
        /// Writes the header line naming each token of the Process_SaveText_Detail line, in the
        /// same order, straight to FilePath.
        /// </summary>
        private void Process_SaveText_Titel(String FilePath)
        {
            try
            {
                // OpenOrCreate with a write at offset 0 overwrites an existing file from its start
                // without truncating it.
                FileStream f = new FileStream(FilePath, FileMode.OpenOrCreate); 
                String line = "";
                // Each module block has 28 titles: a numbered module title plus one for each of
                // the 27 cluster fields the detail line writes.
                for (int i = 0; i < 15; i++)
                    line = line + "并机编号" + (i + 1).ToString() + " " + "并机号" + " " + "并机个数" + " " +"当前簇总电压" + " " + "当前簇总电流" + " " + "SOC" + " " +"充电" + " " + "放电" + " " + "预充" + " " +
 "总压过低" + " " + "总压过高" + " " + "单体过低" + " " + "单体过高" + " " + "温度过高" + " " + "温度过低" + " " + "放电过流" + " " + "充电过流" + " " + "SOC过低" + " " +
 "通信故障" + " " + "绝缘故障" + " " + "电压压差大" + " " + "温差大" + " " + "短路故障" + " " + "充电电压过高" + " " + "预留" + " " + "动态并机电压" + " " + "静态可并机个数" + " " + "本模组是否并入系统" + " ";
                line = line + "时间" + " " + "总电压" + " " + "总电流" + " " + "SOC" + " " + "SOH" + " " + "充放电状态" + " " + "充电需求电压" + " " + "充电需求电流" + " " +
"充电停止单体电压" + " " + "均衡电压" + " " + "绝缘阻值" + " " + "最大电压" + " " + "最大电压位置" + " " + "最小电压" + " " + "最小电压位置" + " " +
"压差" + " " + "最高温度" + " " + "最高温度位置" + " " + "最低温度" + " " + "最低温度位置" + " " + "温差" + " " + "二级报警" + " " + "一级报警" + " ";
                // Reads the live Process.basic_data and stores the 15, 55 and 20 defaults back
                // into it.
                if (Process.basic_data.PackCount == 0)
                {
                    Process.basic_data.PackCount = 15;
                }
                for (int i = 0; i < Process.basic_data.PackCount; i++)
                {
                    line = line + "LECU" + (i + 1).ToString() + " ";
                    if (Process.basic_data.LECUVolNum[i] == 0)
                    {
                        Process.basic_data.LECUVolNum[i] = 55;
                    }
                    for (int j = 0; j < Process.basic_data.LECUVolNum[i]; j++)
                    {
                        line = line + "V" + (j + 1).ToString() + " ";
                    }
                    if (Process.basic_data.LECUTempNum[i] == 0)
                    {
                        Process.basic_data.LECUTempNum[i] = 20;
                    }
                    for (int j = 0; j < Process.basic_data.LECUTempNum[i]; j++)
                    {
                        line = line + "T" + (j + 1).ToString() + " ";
                    }
                }
                line += "输入状态" + " " + "输出状态" + " " + "预充电压" + " ";
                line = line + "\r\n"; 
                byte[] bytes = System.Text.Encoding.Default.GetBytes(line); 
                f.Seek(0, SeekOrigin.Begin); 
                f.Write(bytes, 0, bytes.Length); 
                f.Flush(); 
                f.Close(); 
            }
            catch (IOException ex)
            {
                Console.WriteLine(ex.Message);
            }
        }
    }
}
