/*
 * Shows live detail for one numbered unit and refreshes it every three seconds. The constructor
 * gathers designer labels by name into lists. When the window loads, it sends one CAN query frame,
 * but only if the CAN device is open. Each timer tick spends one unit of the shared
 * `Process.count` for this unit. While that count lasts, the tick reads `Process.cluster_data`,
 * `detail_data` and `TimeList` into label colours and texts. Once the count reaches zero, the
 * labels are reset. The tick also writes status strings back into `Process.TimeList`.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using GARRETO;


namespace GARRETO
{
    public partial class Detail : Form
    {
        /// <summary>
        /// 1-based unit number: shared arrays are indexed at number-1, and the title pads it to two
        /// digits, so 3 shows as "#03".
        /// </summary>
        public int number;
        /// <summary>
        /// A Windows Forms timer raises Tick on the UI thread, so the handlers can set label
        /// properties directly.
        /// </summary>
        private Timer myTimer = new Timer();

        //电压
        private List<Label> vList;
        //温度
        private List<Label> tList;
        //工作均衡
        private List<Label> balanceList;

        //子板状态
        private List<Label> iList;
        //工作时间
        private List<Label> timeList;

        /// <summary>
        /// Each count must not exceed the designer labels with that prefix. If a name is missing,
        /// Find returns an empty array and ctrl[0] throws in the constructor.
        /// </summary>
        const int maxVNumber = 20;
        const int maxTNumber = 8;
        const int maxINumber = 16;
        private const int maxWorkNumber = 18;
        const int maxBalanceNumber = 16;

        //构造函数
        public Detail(int number)
        {  
            // Must run before the Controls.Find loops below, since it creates the labels they look
            // up.
            InitializeComponent();
            this.StartPosition = FormStartPosition.CenterParent;
            this.number = number;
            this.Text = "#" + this.number.ToString("D2");
            myTimer.Tick += new EventHandler(TimerEventProcessor);
            myTimer.Interval = 3000;//最高三秒查询一次
            myTimer.Start();

            //初始化详细信息
            //List
            balanceList = new List<Label>();
            vList = new List<Label>();
            tList = new List<Label>();
            iList = new List<Label>();
            timeList = new List<Label>();

            // Balance and info labels keep their designer text; only their colour changes later.
            for (int i = 0; i < maxBalanceNumber; i++)
            {
                Control[] ctrl = this.Controls.Find("labBalance" + (i + 1), true);
                balanceList.Add((Label)ctrl[0]);
            }
            for (int i = 0; i < maxINumber; i++)
            {
                Control[] ctrl = this.Controls.Find("labInfo" + (i+1), true);
                iList.Add((Label)ctrl[0]);
            }
            
            //初始化电压
            for (int i = 0; i < maxVNumber; i++)
            {
                Control[] ctrl = this.Controls.Find("labV" + (i + 1), true);
                vList.Add((Label)ctrl[0]);
                vList[i].Text = "-";   
            }
            //初始化温度
            for (int i = 0; i < maxTNumber; i++)
            {
                Control[] ctrl = this.Controls.Find("labT" + (i + 1), true);
                tList.Add((Label)ctrl[0]);
                tList[i].Text = "-";
                
            }
            for (int i = 0; i < maxWorkNumber; i++)
            {
                Control[] ctrl = this.Controls.Find("WorkTime" + (i + 1), true);
                timeList.Add((Label)ctrl[0]);
                timeList[i].Text = "-";
            }
        }

        //加载时发送查询
        private void Detail_Load(object sender, EventArgs e)
        {
            // With CAN closed nothing is sent, but the timer still shows whatever data Process
            // holds.
            if (CANSet.botton_CANOpen_Flag == 0)
            {
                return;
            }
            CAN_Struct Send_Data = new CAN_Struct();

            // Eight bytes: four ASCII letters, three zero bytes, then the unit number cast to a
            // byte.
            Byte[] Send_Head = { (byte)'N', (byte)'V' , (byte)'B' , (byte)'A' , 0x00 ,0x00 , 0x00 , (byte)number};

            Array.Copy(Send_Head, 0, Send_Data.CAN_Data, 0, Send_Head.Length);
            Send_Data.CAN_DLC = 8;
            Send_Data.CAN_Id = 0x75b;
            // An IDE bit of 0 marks a standard 11-bit identifier.
            Send_Data.CAN_IDE = 0;
            Process_CAN_Task.SendCAN(Send_Data);
        }

        //实时刷新函数
        private void TimerEventProcessor(Object myObject, EventArgs myEventArgs)
        {
            
                UpdateDisplay();
            
        }
        //数据清空
        private void ClearDisplay()
        {
            for (int i = 0; i < maxINumber; i++)
            {
                iList[i].ForeColor = Color.White;
            }
            for (int i = 0; i < maxBalanceNumber; i++)
            {
                balanceList[i].ForeColor = Color.White;
            }
            //恢复
            for (int i = 0; i < vList.Count; i++) vList[i].Text = "-";
            // Only labels are reset; the shared Process arrays keep their values.
            for (int i = 0; i < tList.Count; i++)tList[i].Text = "-";
            for (int i = 0; i < timeList.Count; i++) timeList[i].Text = "-";
            
        }
        //数据刷新
        private void UpdateDisplay()
        {
            
            // A countdown per unit: count 2 gives two ticks of data, and the third tick clears the
            // display.
            if (Process.count[number-1] > 0) {--Process.count[number-1];}
            else {ClearDisplay();return;}
            //状态
            ulong balance = ulong.Parse(Process.cluster_data[number-1][50]);
            // Bit i lights balance label i+1 green; a value of 5 (binary 101) turns labels 1 and 3
            // green. Parsing a non-numeric string throws.
            for (int i = 0; i < maxBalanceNumber; i++)
            {
                if ((balance & (ulong)1 << i) != 0)
                    balanceList[i].ForeColor = Color.Green;
                else
                    balanceList[i].ForeColor = Color.White;
            }
            // Only the low three bits are read, and they map to TimeList entries 14, 15 and 16. A
            // value of 2 gives entry 15 "fault" and the other two "normal".
            ushort warState = ushort.Parse(Process.cluster_data[number - 1][51]);
            for(int i = 0; i < 3; i++)
            {
                if((warState & (ushort)(1 << i)) != 0)
                {
                    switch(i)
                    {
                        case 0:
                            Process.TimeList[number - 1][14] = "fault";
                            break;
                        case 1:
                            Process.TimeList[number - 1][15] = "fault";
                            break;
                        case 2:
                            Process.TimeList[number - 1][16] = "fault";
                            break;
                        default:
                            break;
                    }
                }
                else
                {
                    switch (i)
                    {
                        case 0:
                            Process.TimeList[number - 1][14] = "normal";
                            break;
                        case 1:
                            Process.TimeList[number - 1][15] = "normal";
                            break;
                        case 2:
                            Process.TimeList[number - 1][16] = "normal";
                            break;
                        default:
                            break;
                    }
                }
            }
            // Copied as text into entry 17, which the last loop shows in WorkTime18.
            Process.TimeList[number - 1][17] = Process.cluster_data[number - 1][54];
            //子板状态更新
            ushort stateL = ushort.Parse(Process.cluster_data[number - 1][8]);
            ushort stateAl = ushort.Parse(Process.cluster_data[number - 1][45]);
            ushort stateWw = ushort.Parse(Process.cluster_data[number - 1][46]);
            // Colours follow a priority: red for stateL, else yellow for stateAl, else green for
            // stateWw, else white. A bit set in both stateAl and stateWw shows yellow.
            for (int i = 0; i < maxINumber; i++)
            {
                if ((stateL & (1 << i)) != 0)
                    iList[i].ForeColor = Color.Red;
                else
                {
                    if ((stateAl & (1 << i)) != 0)
                        iList[i].ForeColor = Color.Yellow;
                    else
                    {
                        if ((stateWw & (1 << i)) != 0)
                            iList[i].ForeColor = Color.Green;
                        else
                            iList[i].ForeColor = Color.White;
                    }
                }
            }

            // Vol needs at least 20 entries, Temp 8 and the TimeList row 18, or indexing throws.
            for (int i = 0; i < vList.Count; i++) vList[i].Text = Process.detail_data[number-1].Vol[i].ToString();
            for (int i = 0; i < tList.Count; i++) tList[i].Text = Process.detail_data[number-1].Temp[i].ToString();
            // Runs after the TimeList writes above, so the status strings show on this same tick.
            for (int i = 0; i < timeList.Count; i++) timeList[i].Text = Process.TimeList[number-1][i].ToString();
        }
    }
    
}
