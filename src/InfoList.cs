/*
 * Shows up to 40 cluster tiles (Info controls) and refreshes them once a second from shared state
 * in Process. The constructor can switch the thread culture before the designer code runs, then
 * looks up the tiles by name into infoList and shares that list as Process.info. Load registers
 * the form in Process.infoListStatic, sizes and places the window, draws once and starts the
 * timer. Each tick first reports a pending set result, then copies Process.cluster_data rows into
 * the tiles, using Process.count as a per-cluster countdown that blanks a tile when it runs out.
 * Tile buttons pass the tile's fixed number to per-cluster dialogs, and the menu toggles saving,
 * opens the CAN and Wi-Fi settings and sends start and stop test frames over CAN.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Battray;
using System.Diagnostics;
using System.Globalization;
using System.Threading;
using System.Drawing.Printing;

namespace GARRETO
{
    public partial class InfoList : Form
    {
        /// <summary>
        /// Number of tiles the constructor looks up by name, from info1 to info40. It must not
        /// exceed the number of infoN controls that InitializeComponent creates, or Controls.Find
        /// returns an empty array and cons[0] throws inside the try.
        /// </summary>
        private const int maxInfoNumber = 40;
        /// <summary>
        /// InitializeComponent creates and assigns these tile fields. Their order here has no
        /// effect, because infoList is ordered by the name lookup in the constructor.
        /// </summary>
        public Info info1;
        public Info info40;
        public Info info39;
        public Info info38;
        public Info info37;
        public Info info36;
        public Info info35;
        public Info info34;
        public Info info33;
        public Info info32;
        public Info info31;
        public Info info30;
        public Info info29;
        public Info info28;
        public Info info27;
        public Info info26;
        public Info info25;
        public Info info24;
        public Info info23;
        public Info info22;
        public Info info21;
        public Info info20;
        public Info info19;
        public Info info18;
        public Info info17;
        public Info info16;
        public Info info15;
        public Info info14;
        public Info info13;
        public Info info12;
        public Info info11;
        public Info info10;
        public Info info9;
        public Info info8;
        public Info info7;
        public Info info6;
        public Info info5;
        public Info info4;
        public Info info3;
        public Info info2;
        /// <summary>
        /// A Windows Forms timer raises Tick on the UI thread, so the handler can write to the
        /// tiles directly. Load starts it and FormClosed stops it.
        /// </summary>
        private System.Windows.Forms.Timer myTimer = new System.Windows.Forms.Timer();
        /// <summary>
        /// Index i holds the tile for cluster i+1. UpdateDisplay indexes this list with the same i
        /// as Process.cluster_data and Process.count.
        /// </summary>
        public List<Info> infoList = new List<Info>();

        /// <summary>
        /// culture is a culture name such as "en-US". An empty or null value keeps the thread's
        /// current culture.
        /// </summary>
        public InfoList(String culture)
        {
            if (!String.IsNullOrEmpty(culture))
            {
                // An unknown culture name makes this constructor throw before the form is built.
                // This line is outside the try below, so the exception reaches the caller.
                CultureInfo ci = new CultureInfo(culture);
                // Both cultures must be set before InitializeComponent. ApplyResources picks
                // localized text and layout from CurrentUICulture, and CurrentCulture governs
                // formatting such as the ToString("D2") labels.
                Thread.CurrentThread.CurrentCulture = ci;
                Thread.CurrentThread.CurrentUICulture = ci;
            }
            // Must run before the lookup below, because the tiles exist only after this call.
            InitializeComponent();

            // Load later sets Location explicitly, which replaces this centring once the form is
            // shown.
            this.StartPosition = FormStartPosition.CenterScreen;

            // If any lookup or cast fails, the user sees a message and construction goes on with
            // the tiles added so far. The labelling loop below then covers only those tiles.
            try
            {
                // The control name is built from i: i = 0 gives "info1" and i = 39 gives "info40".
                // So infoList[i] is the tile numbered i+1.
                for (int i = 0; i < maxInfoNumber; i++)
                {
                    // searchAllChildren is true because the tiles sit in flowLayoutPanel1 inside
                    // tableLayoutPanel2, not directly on the form.
                    Control[] cons = Controls.Find("info" + (i + 1), true);
                    infoList.Add((Info)cons[0]);
                }
                // This assigns the same List object, not a copy, so any code that later adds to or
                // changes Process.info changes infoList too.
                Process.info = infoList;
                // Every tile starts blank with dashes, and DisplayE(false) is called on each,
                // before any data arrives.
                for (int i = 0; i < Process.info.Count; i++)
                {
                    ClearDisplay(i);
                    Process.info[i].DisplayE(false);
                }
                // The user level starts at User.Lower each time this form is constructed.
                Process.user = User.Lower;
            }
            catch
            {
                MessageBox.Show("Program initialization error，Quit");
            }
            
            // This loop runs even after a failure in the try, so the tiles that were found still
            // get their numbers.
            for (int i = 0; i < infoList.Count; i++)
            {
                // "D2" pads to two digits: 1 becomes "01" and 40 stays "40". UpdateDisplay writes
                // the same label again on every refresh.
                infoList[i].txt编号 = (i + 1).ToString("D2");
                // Resets each tile's own count field. This is separate from Process.count, which
                // drives the refresh in UpdateDisplay.
                infoList[i].count = 0;
            }

            // Add eventhandler TimerEventProcessor for Tick event
            myTimer.Tick += new EventHandler(TimerEventProcessor);
            // Sets the timer interval to 1 second.
            myTimer.Interval = 1000;
        }
        /// <summary>
        /// Runs once before the form is first shown. Anything that reads Process.infoListStatic
        /// gets this form only after this point.
        /// </summary>
        private void InfoList_Load(Object sender, EventArgs e)
        {
            // 系统初始化
            Process.infoListStatic = this;

            // Rounds the form width up to the next whole number of tile widths using integer
            // division. For example, width 1000 and tile width 230 give 1000/230 = 4, then 4+1 =
            // 5, so w = 1150. An exact multiple still gains one more tile: 920 gives w = 1150.
            // info1 must have a nonzero size here.
            int w = ((this.Size.Width / info1.Size.Width) + 1) * info1.Size.Width;
            // The height is rounded the same way and 120 is added. For example, height 600 and
            // tile height 180 give 600/180 = 3, then 4 × 180 = 720, plus 120 = 840.
            int h = ((this.Size.Height / info1.Size.Height) + 1) * info1.Size.Height + 120;
            // The working area is the primary screen without the taskbar. Only its width and
            // height are used below.
            Rectangle ca = Screen.PrimaryScreen.WorkingArea;
            // The window is made 63 wider and 50 taller than w and h.
            this.Size = new Size(w + 63, h + 50);
            // Centres a w×h box, not the final window size. For example, a working width of 1920
            // and w = 1150 give X = 385. If w is larger than the working width, X becomes
            // negative.
            this.Location = new Point((ca.Width - w) / 2, (ca.Height - h) / 2);

            // Fills the tiles at once, so data shows before the first tick one second later.
            UpdateDisplay();
            myTimer.Start();

            // 保存选项打开
            保存ToolStripMenuItem.Checked = true;
            // Keeps the save flag matched to the menu tick set just above. The 保存 handler flips
            // both together.
            Process_Save_file_Task.SaveUseing = 1;
            // Clears any leftover set flag so the first tick does not show a "Success" box.
            Process.set_data.AddSet = 0;
        }

        /// <summary>
        /// Stopping the timer here means no tick tries to refresh tiles after the form has closed.
        /// </summary>
        private void InfoList_FormClosed(object sender, FormClosedEventArgs e)
        {
            myTimer.Stop();
        }

        // This is the method to run when the timer is raised.
        private void TimerEventProcessor(Object myObject, EventArgs myEventArgs)
        {
            // The set result is checked before the refresh. While its message box is open, this
            // call waits and the tiles are not refreshed by it.
            DisplaySetState();
            UpdateDisplay();
        }
        private void DisplaySetState()
        {
            // AddSet is a shared flag. A value of 1 means a set operation has finished and the
            // user has not yet been told.
            if (Process.set_data.AddSet == 1)
            {
                // The flag is cleared before the box is shown. The box's message loop keeps
                // dispatching timer ticks, and a tick that arrives meanwhile sees 0, so it shows
                // no second box.
                Process.set_data.AddSet = 0;
                MessageBox.Show("Success", "ok", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        /// <summary>
        /// Also called directly from Load. Each call uses up one count unit for every cluster that
        /// has data.
        /// </summary>
        private void UpdateDisplay()
        {
            // The loop is bounded by Process.cluster_data, not by infoList. Process.cluster_data
            // must never hold more rows than there are tiles (40) or than Process.count has
            // entries, or the indexing below throws inside the timer tick.
            for (int i = 0; i < Process.cluster_data.Count; i++)
            {
                // Process.count[i] works as a lifetime in ticks. A count of 3 refreshes the tile
                // on three ticks (3→2, 2→1, 1→0), and on the fourth tick the tile is disabled and
                // blanked. A cluster stays on screen only while its count keeps being raised above
                // 0.
                if (Process.count[i] > 0)
                {
                    Process.count[i]--;
                    // Re-enables a tile that an earlier tick disabled once its count was used up.
                    infoList[i].Enabled = true;
                }
                else
                {
                    // Disables the tile and blanks it, then skips the copy below. This keeps stale
                    // values from staying on a cluster that has stopped reporting.
                    infoList[i].Enabled = false;
                    ClearDisplay(i);
                    continue;
                }
                // Fields are picked by fixed position in the row, not in order. The highest index
                // read is 53, so every row in Process.cluster_data needs at least 54 entries.
                infoList[i].txtPACKID = Process.cluster_data[i][49];
                // Entries 1 to 7 feed the tile fields in row order. Later fields jump around, as
                // the index pairs below show.
                infoList[i].txt并机个数 = Process.cluster_data[i][1];
                infoList[i].txt当前簇总电压 = Process.cluster_data[i][2];
                infoList[i].txt当前簇总电流 = Process.cluster_data[i][3];
                infoList[i].txtSOC = Process.cluster_data[i][4];
                infoList[i].txt充电继电器状态 = Process.cluster_data[i][5];
                infoList[i].txt放电继电器状态 = Process.cluster_data[i][6];
                infoList[i].txt预充继电器状态 = Process.cluster_data[i][7];
                infoList[i].txt当前可并机电压 = Process.cluster_data[i][24];
                infoList[i].txt初始可并机个数 = Process.cluster_data[i][25];
                infoList[i].txt并机状态 = Process.cluster_data[i][26];
                infoList[i].txt绝缘阻值 = Process.cluster_data[i][43];
                // Pre-charge voltage is read from 42 and insulation resistance from 43. The two
                // lines above take them in reverse order, so the indices matter, not the line
                // order.
                infoList[i].txt预充电压 = Process.cluster_data[i][42];
                infoList[i].txt最大单体电压 = Process.cluster_data[i][32];
                infoList[i].txt最大单体电压位置 = Process.cluster_data[i][33];
                infoList[i].txt最小单体电压 = Process.cluster_data[i][34];
                infoList[i].txt最小单体电压位置 = Process.cluster_data[i][35];
                infoList[i].txt最大单体温度 = Process.cluster_data[i][37];
                infoList[i].txt最大温度位置 = Process.cluster_data[i][39];
                // Minimum temperature comes from 38, between maximum temperature (37) and its
                // position (39). The minimum temperature position is at 40.
                infoList[i].txt最小单体温度 = Process.cluster_data[i][38];
                infoList[i].txt最小温度位置 = Process.cluster_data[i][40];
                infoList[i].txt软件版本号 = Process.cluster_data[i][47];
                infoList[i].txt硬件版本号 = Process.cluster_data[i][48];
                // Alarm flags are checked in a fixed order: entry 8 wins over 45, and 45 wins over
                // 46. For example, [8]="0", [45]="3" and [46]="1" give "2". The test is an exact
                // string match with "0", so "00", an empty string or null all count as an alarm.
                if (Process.cluster_data[i][8] != "0")
                    infoList[i].txt报警状态 = "1";
                else
                    if (Process.cluster_data[i][45] != "0")
                        infoList[i].txt报警状态 = "2";
                    else
                        if (Process.cluster_data[i][46] != "0")
                            infoList[i].txt报警状态 = "3";
                        else
                            infoList[i].txt报警状态 = "Normal";
                // Cycle count (29), balance voltage (44) and accumulated discharge (41) are copied
                // as the text they hold, unchanged.
                infoList[i].txt循环次数 = Process.cluster_data[i][29];
                infoList[i].txt均衡电压 = Process.cluster_data[i][44];
                infoList[i].txt累积放电容量 = Process.cluster_data[i][41];
                // Three entries are joined into one label. For example, [30]="2", [52]="1" and
                // [53]="0" give "C=2 M=1 W=0". A null entry appears as empty text after its "=".
                infoList[i].txtUPS厂家 = "C=" + Process.cluster_data[i][30] + " M=" + Process.cluster_data[i][52] + " W=" + Process.cluster_data[i][53];
                // Rewrites the same two-digit number the constructor set, so this label always
                // matches the tile's position.
                infoList[i].txt编号 = (i + 1).ToString("D2");
                // Only the exact string "1" in entry 31 turns the 基础信息 area green, and any other
                // value makes it white. ClearDisplay does not reset this colour, so a blanked tile
                // keeps the last colour set here.
                if (Process.cluster_data[i][31] == "1")
                    infoList[i].基础信息.BackColor = Color.Green;
                else
                    infoList[i].基础信息.BackColor = Color.White;
            }
        }
        /// <summary>
        /// Sets the same 28 text fields that UpdateDisplay fills, each to "-". It leaves txt编号,
        /// Enabled and the 基础信息 colour unchanged, so the tile number stays visible. Called from the
        /// constructor and whenever a cluster's count runs out.
        /// </summary>
        private void ClearDisplay(int i)
        {
            infoList[i].txtPACKID = "-";
            infoList[i].txt并机个数 = "-";
            infoList[i].txt当前簇总电压 = "-";
            infoList[i].txt当前簇总电流 = "-";
            infoList[i].txtSOC = "-";
            infoList[i].txt充电继电器状态 = "-";
            infoList[i].txt放电继电器状态 = "-";
            infoList[i].txt预充继电器状态 = "-";
            infoList[i].txt当前可并机电压 = "-";
            infoList[i].txt初始可并机个数 = "-";
            infoList[i].txt并机状态 = "-";
            infoList[i].txt绝缘阻值 = "-";
            infoList[i].txt预充电压 = "-";
            infoList[i].txt最大单体电压 = "-";
            infoList[i].txt最大单体电压位置 = "-";
            infoList[i].txt最小单体电压 = "-";
            infoList[i].txt最小单体电压位置 = "-";
            infoList[i].txt最大单体温度 = "-";
            infoList[i].txt最大温度位置 = "-";
            infoList[i].txt最小单体温度 = "-";
            infoList[i].txt最小温度位置 = "-";
            infoList[i].txt软件版本号 = "-";
            infoList[i].txt硬件版本号 = "-";
            infoList[i].txt报警状态 = "-";
            infoList[i].txt循环次数 = "-";
            infoList[i].txt均衡电压 = "-";
            infoList[i].txt累积放电容量 = "-";
            infoList[i].txtUPS厂家 = "-";
        }

        /// <summary>
        /// number is the 1-based tile number, so it is infoList index number-1. ShowDialog blocks
        /// this handler until the Detail window closes. Its message loop still dispatches this
        /// form's timer ticks, so the tiles keep refreshing underneath.
        /// </summary>
        private void WinDetail(int number) // 电池簇的直接显示
        {
            Detail Child = new Detail(number);
            Child.StartPosition = FormStartPosition.CenterScreen;
            Child.ShowDialog();
        }

        /// <summary>
        /// Each infoN handler passes its own fixed N, the same number the tile shows in txt编号.
        /// InitializeComponent wires ButNumClick for info1 to info40.
        /// </summary>
        private void info1_ButNumClick(object sender, EventArgs e)
        {
            WinDetail(1);
        }

        private void info2_ButNumClick(object sender, EventArgs e)
        {
            WinDetail(2);
        }

        private void info3_ButNumClick(object sender, EventArgs e)
        {
            WinDetail(3);
        }

        private void info4_ButNumClick(object sender, EventArgs e)
        {
            WinDetail(4);
        }

        private void info5_ButNumClick(object sender, EventArgs e)
        {
            WinDetail(5);
        }

        private void info6_ButNumClick(object sender, EventArgs e)
        {
            WinDetail(6);
        }

        private void info7_ButNumClick(object sender, EventArgs e)
        {
            WinDetail(7);
        }

        private void info8_ButNumClick(object sender, EventArgs e)
        {
            WinDetail(8);
        }

        private void info9_ButNumClick(object sender, EventArgs e)
        {
            WinDetail(9);
        }

        private void info10_ButNumClick(object sender, EventArgs e)
        {
            WinDetail(10);
        }

        private void info11_ButNumClick(object sender, EventArgs e)
        {
            WinDetail(11);
        }

        private void info12_ButNumClick(object sender, EventArgs e)
        {
            WinDetail(12);
        }

        private void info13_ButNumClick(object sender, EventArgs e)
        {
            WinDetail(13);
        }

        private void info14_ButNumClick(object sender, EventArgs e)
        {
            WinDetail(14);
        }

        private void info15_ButNumClick(object sender, EventArgs e)
        {
            WinDetail(15);
        }

        private void info16_ButNumClick(object sender, EventArgs e)
        {
            WinDetail(16);
        }

        private void info17_ButNumClick(object sender, EventArgs e)
        {
            WinDetail(17);
        }

        private void info18_ButNumClick(object sender, EventArgs e)
        {
            WinDetail(18);
        }

        private void info19_ButNumClick(object sender, EventArgs e)
        {
            WinDetail(19);
        }

        private void info20_ButNumClick(object sender, EventArgs e)
        {
            WinDetail(20);
        }

        private void info21_ButNumClick(object sender, EventArgs e)
        {
            WinDetail(21);
        }

        private void info22_ButNumClick(object sender, EventArgs e)
        {
            WinDetail(22);
        }

        private void info23_ButNumClick(object sender, EventArgs e)
        {
            WinDetail(23);
        }

        private void info24_ButNumClick(object sender, EventArgs e)
        {
            WinDetail(24);
        }

        private void info25_ButNumClick(object sender, EventArgs e)
        {
            WinDetail(25);
        }

        private void info26_ButNumClick(object sender, EventArgs e)
        {
            WinDetail(26);
        }

        private void info27_ButNumClick(object sender, EventArgs e)
        {
            WinDetail(27);
        }

        private void info28_ButNumClick(object sender, EventArgs e)
        {
            WinDetail(28);
        }

        private void info29_ButNumClick(object sender, EventArgs e)
        {
            WinDetail(29);
        }

        private void info30_ButNumClick(object sender, EventArgs e)
        {
            WinDetail(30);
        }

        private void info31_ButNumClick(object sender, EventArgs e)
        {
            WinDetail(31);
        }

        private void info32_ButNumClick(object sender, EventArgs e)
        {
            WinDetail(32);
        }

        private void info33_ButNumClick(object sender, EventArgs e)
        {
            WinDetail(33);
        }

        private void info34_ButNumClick(object sender, EventArgs e)
        {
            WinDetail(34);
        }

        private void info35_ButNumClick(object sender, EventArgs e)
        {
            WinDetail(35);
        }

        private void info36_ButNumClick(object sender, EventArgs e)
        {
            WinDetail(36);
        }

        private void info37_ButNumClick(object sender, EventArgs e)
        {
            WinDetail(37);
        }

        private void info38_ButNumClick(object sender, EventArgs e)
        {
            WinDetail(38);
        }

        private void info39_ButNumClick(object sender, EventArgs e)
        {
            WinDetail(39);
        }

        private void info40_ButNumClick(object sender, EventArgs e)
        {
            // Tile 40 is the last tile the designer creates, and it matches maxInfoNumber.
            WinDetail(40);
        }

        private void info41_ButNumClick(object sender, EventArgs e)
        {
            WinDetail(41);
        }

        private void info42_ButNumClick(object sender, EventArgs e)
        {
            WinDetail(42);
        }

        private void info43_ButNumClick(object sender, EventArgs e)
        {
            WinDetail(43);
        }

        private void info44_ButNumClick(object sender, EventArgs e)
        {
            WinDetail(44);
        }

        private void info45_ButNumClick(object sender, EventArgs e)
        {
            WinDetail(45);
        }

        private void info46_ButNumClick(object sender, EventArgs e)
        {
            WinDetail(46);
        }

        private void info47_ButNumClick(object sender, EventArgs e)
        {
            WinDetail(47);
        }

        private void info48_ButNumClick(object sender, EventArgs e)
        {
            WinDetail(48);
        }

        private void info49_ButNumClick(object sender, EventArgs e)
        {
            WinDetail(49);
        }

        private void info50_ButNumClick(object sender, EventArgs e)
        {
            WinDetail(50);
        }

        private void info51_ButNumClick(object sender, EventArgs e)
        {
            WinDetail(51);
        }

        private void info52_ButNumClick(object sender, EventArgs e)
        {
            WinDetail(52);
        }

        private void info53_ButNumClick(object sender, EventArgs e)
        {
            WinDetail(53);
        }

        private void info54_ButNumClick(object sender, EventArgs e)
        {
            WinDetail(54);
        }

        private void info55_ButNumClick(object sender, EventArgs e)
        {
            WinDetail(55);
        }

        private void info56_ButNumClick(object sender, EventArgs e)
        {
            WinDetail(56);
        }

        private void info57_ButNumClick(object sender, EventArgs e)
        {
            WinDetail(57);
        }

        private void info58_ButNumClick(object sender, EventArgs e)
        {
            WinDetail(58);
        }

        private void info59_ButNumClick(object sender, EventArgs e)
        {
            WinDetail(59);
        }

        private void info60_ButNumClick(object sender, EventArgs e)
        {
            WinDetail(60);
        }

        protected override void OnClosing(System.ComponentModel.CancelEventArgs e)
        {
            // The base call raises the Closing event first, so its subscribers run before the
            // application-wide exit begins.
            base.OnClosing(e);
            // Closing this form ends the whole application, including modeless windows such as the
            // language and Wi-Fi dialogs opened with Show. Passing e lets another open form cancel
            // the exit. Mono's Application.Exit closes this form once more, so the flag keeps that
            // inner close from starting another exit.
            if (exiting)
                return;
            exiting = true;
            Application.Exit(e);
            exiting = false;
        }
        /// <summary>
        /// True only while Application.Exit(e) is running inside OnClosing, and false at all other
        /// times.
        /// </summary>
        private bool exiting = false;

        private void info29_Load(object sender, EventArgs e)
        {

        }
        // 用CAN通信
        private void 打开CANToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void 参数设置ToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }


        /// <summary>
        /// Opens the password dialog modally with argument 2. 系统权限 opens the same dialog with
        /// argument 1.
        /// </summary>
        private void 系统升级ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // 密码管理
            GARRETO_PassWord Child = new GARRETO_PassWord(2);
            Child.StartPosition = FormStartPosition.CenterScreen;
            Child.ShowDialog();
        }

        /// <summary>
        /// Checked and Process_Save_file_Task.SaveUseing always change together, so the menu tick
        /// matches the save flag (ticked means 1). Load turns both on at startup.
        /// </summary>
        private void 保存ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (保存ToolStripMenuItem.Checked)
            {
                保存ToolStripMenuItem.Checked = false;
                Process_Save_file_Task.SaveUseing = 0;
            }
            else
            {
                保存ToolStripMenuItem.Checked = true;
                Process_Save_file_Task.SaveUseing = 1;
            }
        }

  

   
        private void info1_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Opens the GARRETO_Set dialog modally for the 1-based cluster number. This is the target
        /// of every PropertyClick handler below.
        /// </summary>
        private void Set(int number)
        {
            GARRETO_Set Child = new GARRETO_Set(number);
            Child.StartPosition = FormStartPosition.CenterScreen;
            Child.ShowDialog();
        }

        /// <summary>
        /// The PropertyClick handlers follow the same pattern as ButNumClick: infoN passes N, and
        /// only info1 to info40 are wired in InitializeComponent.
        /// </summary>
        private void info1_PropertyClick(object sender, EventArgs e)
        {
            Set(1);
        }

        private void info2_PropertyClick(object sender, EventArgs e)
        {
            Set(2);
        }

        private void info3_PropertyClick(object sender, EventArgs e)
        {
            Set(3);
        }

        private void info4_PropertyClick(object sender, EventArgs e)
        {
            Set(4);
        }

        private void info5_PropertyClick(object sender, EventArgs e)
        {
            Set(5);
        }

        private void info6_PropertyClick(object sender, EventArgs e)
        {
            Set(6);
        }

        private void info7_PropertyClick(object sender, EventArgs e)
        {
            Set(7);
        }

        private void info8_PropertyClick(object sender, EventArgs e)
        {
            Set(8);
        }

        private void info9_PropertyClick(object sender, EventArgs e)
        {
            Set(9);
        }

        private void info10_PropertyClick(object sender, EventArgs e)
        {
            Set(10);
        }

        private void info11_PropertyClick(object sender, EventArgs e)
        {
            Set(11);
        }

        private void info12_PropertyClick(object sender, EventArgs e)
        {
            Set(12);
        }

        private void info13_PropertyClick(object sender, EventArgs e)
        {
            Set(13);
        }

        private void info14_PropertyClick(object sender, EventArgs e)
        {
            Set(14);
        }

        private void info15_PropertyClick(object sender, EventArgs e)
        {
            Set(15);
        }

        private void info16_PropertyClick(object sender, EventArgs e)
        {
            Set(16);
        }

        private void info17_PropertyClick(object sender, EventArgs e)
        {
            Set(17);
        }

        private void info18_PropertyClick(object sender, EventArgs e)
        {
            Set(18);
        }

        private void info19_PropertyClick(object sender, EventArgs e)
        {
            Set(19);
        }

        private void info20_PropertyClick(object sender, EventArgs e)
        {
            Set(20);
        }

        private void info21_PropertyClick(object sender, EventArgs e)
        {
            Set(21);
        }

        private void info22_PropertyClick(object sender, EventArgs e)
        {
            Set(22);
        }

        private void info23_PropertyClick(object sender, EventArgs e)
        {
            Set(23);
        }

        private void info24_PropertyClick(object sender, EventArgs e)
        {
            Set(24);
        }

        private void info25_PropertyClick(object sender, EventArgs e)
        {
            Set(25);
        }

        private void info26_PropertyClick(object sender, EventArgs e)
        {
            Set(26);
        }

        private void info27_PropertyClick(object sender, EventArgs e)
        {
            Set(27);
        }

        private void info28_PropertyClick(object sender, EventArgs e)
        {
            Set(28);
        }

        private void info29_PropertyClick(object sender, EventArgs e)
        {
            Set(29);
        }

        private void info30_PropertyClick(object sender, EventArgs e)
        {
            Set(30);
        }

        private void info31_PropertyClick(object sender, EventArgs e)
        {
            Set(31);
        }

        private void info32_PropertyClick(object sender, EventArgs e)
        {
            Set(32);
        }

        private void info33_PropertyClick(object sender, EventArgs e)
        {
            Set(33);
        }

        private void info34_PropertyClick(object sender, EventArgs e)
        {
            Set(34);
        }

        private void info35_PropertyClick(object sender, EventArgs e)
        {
            Set(35);
        }

        private void info36_PropertyClick(object sender, EventArgs e)
        {
            Set(36);
        }

        private void info37_PropertyClick(object sender, EventArgs e)
        {
            Set(37);
        }

        private void info38_PropertyClick(object sender, EventArgs e)
        {
            Set(38);
        }

        private void info39_PropertyClick(object sender, EventArgs e)
        {
            Set(39);
        }

        /// <summary>
        /// Tile 40's settings button opens the dialog for cluster 40.
        /// </summary>
        private void info40_PropertyClick(object sender, EventArgs e)
        {
            Set(40);
        }

        private void info41_PropertyClick(object sender, EventArgs e)
        {
            Set(41);
        }

        private void info42_PropertyClick(object sender, EventArgs e)
        {
            Set(42);
        }

        private void info43_PropertyClick(object sender, EventArgs e)
        {
            Set(43);
        }

        private void info44_PropertyClick(object sender, EventArgs e)
        {
            Set(44);
        }

        private void info45_PropertyClick(object sender, EventArgs e)
        {
            Set(45);
        }

        private void info46_PropertyClick(object sender, EventArgs e)
        {
            Set(46);
        }

        private void info47_PropertyClick(object sender, EventArgs e)
        {
            Set(47);
        }

        private void info48_PropertyClick(object sender, EventArgs e)
        {
            Set(48);
        }

        private void info49_PropertyClick(object sender, EventArgs e)
        {
            Set(49);
        }

        private void info50_PropertyClick(object sender, EventArgs e)
        {
            Set(50);
        }

        private void info51_PropertyClick(object sender, EventArgs e)
        {
            Set(51);
        }

        private void info52_PropertyClick(object sender, EventArgs e)
        {
            Set(52);
        }

        private void info53_PropertyClick(object sender, EventArgs e)
        {
            Set(53);
        }

        private void info54_PropertyClick(object sender, EventArgs e)
        {
            Set(54);
        }

        private void info55_PropertyClick(object sender, EventArgs e)
        {
            Set(55);
        }

        private void info56_PropertyClick(object sender, EventArgs e)
        {
            Set(56);
        }

        private void info57_PropertyClick(object sender, EventArgs e)
        {
            Set(57);
        }

        private void info58_PropertyClick(object sender, EventArgs e)
        {
            Set(58);
        }

        private void info59_PropertyClick(object sender, EventArgs e)
        {
            Set(59);
        }

        private void info60_PropertyClick(object sender, EventArgs e)
        {
            Set(60);
        }

        private void info35_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// This overloads Control.Update(), which takes no arguments. Calls such as Update(3) reach
        /// this method and open the GARRETO_Updata dialog modally, not a repaint.
        /// </summary>
        private void Update(int number)
        {
            GARRETO_Updata Child = new GARRETO_Updata(number);
            Child.StartPosition = FormStartPosition.CenterScreen;
            Child.ShowDialog();
        }

        /// <summary>
        /// The UpdateClick handlers each pass their tile's number to the Update(int) dialog method
        /// above.
        /// </summary>
        private void info1_UpdateClick(object sender, EventArgs e)
        {
            Update(1);
        }

        private void info2_UpdateClick(object sender, EventArgs e)
        {
            Update(2);
        }

        private void info3_UpdateClick(object sender, EventArgs e)
        {
            Update(3);
        }

        private void info4_UpdateClick(object sender, EventArgs e)
        {
            Update(4);
        }

        private void info5_UpdateClick(object sender, EventArgs e)
        {
            Update(5);
        }

        private void info6_UpdateClick(object sender, EventArgs e)
        {
            Update(6);
        }

        private void info7_UpdateClick(object sender, EventArgs e)
        {
            Update(7);
        }

        private void info8_UpdateClick(object sender, EventArgs e)
        {
            Update(8);
        }

        private void info9_UpdateClick(object sender, EventArgs e)
        {
            Update(9);
        }

        private void info10_UpdateClick(object sender, EventArgs e)
        {
            Update(10);
        }

        private void info11_UpdateClick(object sender, EventArgs e)
        {
            Update(11);
        }

        private void info12_UpdateClick(object sender, EventArgs e)
        {
            Update(12);
        }

        private void info13_UpdateClick(object sender, EventArgs e)
        {
            Update(13);
        }

        private void info14_UpdateClick(object sender, EventArgs e)
        {
            Update(14);
        }

        private void info15_UpdateClick(object sender, EventArgs e)
        {
            Update(15);
        }

        private void info16_UpdateClick(object sender, EventArgs e)
        {
            Update(16);
        }

        private void info17_UpdateClick(object sender, EventArgs e)
        {
            Update(17);
        }

        private void info18_UpdateClick(object sender, EventArgs e)
        {
            Update(18);
        }

        private void info19_UpdateClick(object sender, EventArgs e)
        {
            Update(19);
        }

        private void info20_UpdateClick(object sender, EventArgs e)
        {
            Update(20);
        }

        private void info21_UpdateClick(object sender, EventArgs e)
        {
            Update(21);
        }

        private void info22_UpdateClick(object sender, EventArgs e)
        {
            Update(22);
        }

        private void info23_UpdateClick(object sender, EventArgs e)
        {
            Update(23);
        }

        private void info24_UpdateClick(object sender, EventArgs e)
        {
            Update(24);
        }

        private void info25_UpdateClick(object sender, EventArgs e)
        {
            Update(25);
        }

        private void info26_UpdateClick(object sender, EventArgs e)
        {
            Update(26);
        }

        private void info27_UpdateClick(object sender, EventArgs e)
        {
            Update(27);
        }

        private void info28_UpdateClick(object sender, EventArgs e)
        {
            Update(28);
        }

        private void info29_UpdateClick(object sender, EventArgs e)
        {
            Update(29);
        }

        private void info30_UpdateClick(object sender, EventArgs e)
        {
            Update(30);
        }

        private void info31_UpdateClick(object sender, EventArgs e)
        {
            Update(31);
        }

        private void info32_UpdateClick(object sender, EventArgs e)
        {
            Update(32);
        }

        private void info33_UpdateClick(object sender, EventArgs e)
        {
            Update(33);
        }

        private void info34_UpdateClick(object sender, EventArgs e)
        {
            Update(34);
        }

        private void info35_UpdateClick(object sender, EventArgs e)
        {
            Update(35);
        }

        private void info36_UpdateClick(object sender, EventArgs e)
        {
            Update(36);
        }

        private void info37_UpdateClick(object sender, EventArgs e)
        {
            Update(37);
        }

        private void info38_UpdateClick(object sender, EventArgs e)
        {
            Update(38);
        }

        private void info39_UpdateClick(object sender, EventArgs e)
        {
            Update(39);
        }

        /// <summary>
        /// The last wired UpdateClick handler, for tile 40.
        /// </summary>
        private void info40_UpdateClick(object sender, EventArgs e)
        {
            Update(40);
        }

        private void info41_UpdateClick(object sender, EventArgs e)
        {
            Update(41);
        }

        private void info42_UpdateClick(object sender, EventArgs e)
        {
            Update(42);
        }

        private void info43_UpdateClick(object sender, EventArgs e)
        {
            Update(43);
        }

        private void info44_UpdateClick(object sender, EventArgs e)
        {
            Update(44);
        }

        private void info45_UpdateClick(object sender, EventArgs e)
        {
            Update(45);
        }

        private void info46_UpdateClick(object sender, EventArgs e)
        {
            Update(46);
        }

        private void info47_UpdateClick(object sender, EventArgs e)
        {
            Update(47);
        }

        private void info48_UpdateClick(object sender, EventArgs e)
        {
            Update(48);
        }

        private void info49_UpdateClick(object sender, EventArgs e)
        {
            Update(49);
        }

        private void info50_UpdateClick(object sender, EventArgs e)
        {
            Update(50);
        }

        private void info51_UpdateClick(object sender, EventArgs e)
        {
            Update(51);
        }

        private void info52_UpdateClick(object sender, EventArgs e)
        {
            Update(52);
        }

        private void info53_UpdateClick(object sender, EventArgs e)
        {
            Update(53);
        }

        private void info54_UpdateClick(object sender, EventArgs e)
        {
            Update(54);
        }

        private void info55_UpdateClick(object sender, EventArgs e)
        {
            Update(55);
        }

        private void info56_UpdateClick(object sender, EventArgs e)
        {
            Update(56);
        }

        private void info57_UpdateClick(object sender, EventArgs e)
        {
            Update(57);
        }

        private void info58_UpdateClick(object sender, EventArgs e)
        {
            Update(58);
        }

        private void info59_UpdateClick(object sender, EventArgs e)
        {
            Update(59);
        }

        private void info60_UpdateClick(object sender, EventArgs e)
        {
            Update(60);
        }

        private void menuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {

        }

        private void 导出数据ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Export data complete");
        }

        /// <summary>
        /// The language window opens with Show, so it is modeless: this form keeps running and
        /// another click opens a second window. The chosen culture reaches this form only through
        /// the constructor's culture argument.
        /// </summary>
        private void 语言ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Selecte Child = new Selecte();
            Child.StartPosition = FormStartPosition.CenterScreen;
            Child.Show();
        }

        private void InfoList_ResizeEnd(object sender, EventArgs e)
        {
        }

        private void InfoList_SizeChanged(object sender, EventArgs e)
        {
        }

        private void InfoList_MaximizedBoundsChanged(object sender, EventArgs e)
        {
            MessageBox.Show("o");
        }

        private void InfoList_MaximumSizeChanged(object sender, EventArgs e)
        {
            MessageBox.Show("o");
        }

        private void InfoList_AutoSizeChanged(object sender, EventArgs e)
        {
            MessageBox.Show("o");
        }

        private void InfoList_Resize(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Opens the CAN settings modally. The test handlers below read CANSet.botton_CANOpen_Flag,
        /// a static flag, to decide whether a frame may be sent.
        /// </summary>
        private void cAN连接ToolStripMenuItem_Click(object sender, EventArgs e)
        {
                CANSet Child = new CANSet();
                Child.StartPosition = FormStartPosition.CenterScreen;
                Child.ShowDialog();
            
        }

        /// <summary>
        /// Opens the Wi-Fi settings modally. This click handler waits until that window closes.
        /// </summary>
        private void wIFI连接ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        //wifi连接
            SetWIFI Child = new SetWIFI();
            Child.StartPosition = FormStartPosition.CenterScreen;
            Child.ShowDialog();
        }

        /// <summary>
        /// Sends nothing and warns when CANSet.botton_CANOpen_Flag is 0. Otherwise it sends one
        /// 8-byte frame. The start and stop frames are the same except byte 4, which is 1 here and
        /// 0 in 停止测试.
        /// </summary>
        private void 系统测试ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (0 == CANSet.botton_CANOpen_Flag)
            {
                MessageBox.Show("Connection", "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                
                
            }
            else
            {

                // Relies on CAN_Struct to provide a CAN_Data array of at least 8 bytes, because
                // all eight indices are written directly.
                CAN_Struct CAN_Buff = new CAN_Struct();
                CAN_Buff.CAN_Data[0] = 78;
                CAN_Buff.CAN_Data[1] = 86;
                CAN_Buff.CAN_Data[2] = 66;
                CAN_Buff.CAN_Data[3] = 65;
                CAN_Buff.CAN_Data[4] = 1;
                CAN_Buff.CAN_Data[5] = 0;
                CAN_Buff.CAN_Data[6] = 0;
                CAN_Buff.CAN_Data[7] = 0;
                // CAN_DLC 8 matches the eight data bytes filled above.
                CAN_Buff.CAN_DLC = 8;
                // Identifier 1880 with CAN_IDE 0. The value fits in the 11 bits of a standard CAN
                // identifier, whose largest value is 2047.
                CAN_Buff.CAN_Id = 1880;
                CAN_Buff.CAN_IDE = 0;
                // Every test frame goes out through this one static send call. Nothing here waits
                // for or checks a reply.
                Process_CAN_Task.SendCAN(CAN_Buff);
            }
            
        }

        /// <summary>
        /// Same password dialog as 系统升级, opened modally but with argument 1.
        /// </summary>
        private void 系统权限ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            GARRETO_PassWord Child = new GARRETO_PassWord(1);
            Child.StartPosition = FormStartPosition.CenterScreen;
            Child.ShowDialog();
        }

        /// <summary>
        /// Uses the same connection check and frame layout as 系统测试, but with byte 4 set to 0.
        /// </summary>
        private void 停止测试ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (0 == CANSet.botton_CANOpen_Flag)
            {
                MessageBox.Show("Connection", "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);


            }
            else
            {

                CAN_Struct CAN_Buff = new CAN_Struct();
                CAN_Buff.CAN_Data[0] = 78;
                CAN_Buff.CAN_Data[1] = 86;
                CAN_Buff.CAN_Data[2] = 66;
                CAN_Buff.CAN_Data[3] = 65;
                CAN_Buff.CAN_Data[4] = 0;
                CAN_Buff.CAN_Data[5] = 0;
                CAN_Buff.CAN_Data[6] = 0;
                CAN_Buff.CAN_Data[7] = 0;
                CAN_Buff.CAN_DLC = 8;
                CAN_Buff.CAN_Id = 1880;
                CAN_Buff.CAN_IDE = 0;
                Process_CAN_Task.SendCAN(CAN_Buff);
            }
        }
        /// <summary>
        /// Opens GetDataProcess modally for the 1-based cluster number and always returns true
        /// after it closes. The handlers below ignore the result.
        /// </summary>
        private bool GetData(int number)
        {
            GetDataProcess Child = new GetDataProcess(number);
            Child.StartPosition = FormStartPosition.CenterScreen;
            Child.ShowDialog();
            return true;
        }
        /// <summary>
        /// The GetDataClick handlers each pass their tile's number N. They are wired for info1 to
        /// info40 only.
        /// </summary>
        private void info1_GetDataClick(object sender, EventArgs e)
        {
            GetData(1);
        }

        private void info2_GetDataClick(object sender, EventArgs e)
        {
            GetData(2);
        }

        private void info3_GetDataClick(object sender, EventArgs e)
        {
            GetData(3);
        }

        private void info4_GetDataClick(object sender, EventArgs e)
        {
            GetData(4);
        }

        private void info5_GetDataClick(object sender, EventArgs e)
        {
            GetData(5);
        }

        private void info6_GetDataClick(object sender, EventArgs e)
        {
            GetData(6);
        }

        private void info7_GetDataClick(object sender, EventArgs e)
        {
            GetData(7);
        }

        private void info8_GetDataClick(object sender, EventArgs e)
        {
            GetData(8);
        }

        private void info9_GetDataClick(object sender, EventArgs e)
        {
            GetData(9);
        }

        private void info10_GetDataClick(object sender, EventArgs e)
        {
            GetData(10);
        }

        private void info11_GetDataClick(object sender, EventArgs e)
        {
            GetData(11);
        }

        private void info12_GetDataClick(object sender, EventArgs e)
        {
            GetData(12);
        }

        private void info13_GetDataClick(object sender, EventArgs e)
        {
            GetData(13);
        }

        private void info14_GetDataClick(object sender, EventArgs e)
        {
            GetData(14);
        }

        private void info15_GetDataClick(object sender, EventArgs e)
        {
            GetData(15);
        }

        private void info16_GetDataClick(object sender, EventArgs e)
        {
            GetData(16);
        }

        private void info17_GetDataClick(object sender, EventArgs e)
        {
            GetData(17);
        }

        private void info18_GetDataClick(object sender, EventArgs e)
        {
            GetData(18);
        }

        private void info19_GetDataClick(object sender, EventArgs e)
        {
            GetData(19);
        }

        private void info20_GetDataClick(object sender, EventArgs e)
        {
            GetData(20);
        }

        private void info21_GetDataClick(object sender, EventArgs e)
        {
            GetData(21);
        }

        private void info22_GetDataClick(object sender, EventArgs e)
        {
            GetData(22);
        }

        private void info23_GetDataClick(object sender, EventArgs e)
        {
            GetData(23);
        }

        private void info24_GetDataClick(object sender, EventArgs e)
        {
            GetData(24);
        }

        private void info25_GetDataClick(object sender, EventArgs e)
        {
            GetData(25);
        }

        private void info26_GetDataClick(object sender, EventArgs e)
        {
            GetData(26);
        }

        private void info27_GetDataClick(object sender, EventArgs e)
        {
            GetData(27);
        }

        private void info28_GetDataClick(object sender, EventArgs e)
        {
            GetData(28);
        }

        private void info29_GetDataClick(object sender, EventArgs e)
        {
            GetData(29);
        }

        private void info30_GetDataClick(object sender, EventArgs e)
        {
            GetData(30);
        }

        private void info31_GetDataClick(object sender, EventArgs e)
        {
            GetData(31);
        }

        private void info32_GetDataClick(object sender, EventArgs e)
        {
            GetData(32);
        }

        private void info33_GetDataClick(object sender, EventArgs e)
        {
            GetData(33);
        }

        private void info34_GetDataClick(object sender, EventArgs e)
        {
            GetData(34);
        }

        private void info35_GetDataClick(object sender, EventArgs e)
        {
            GetData(35);
        }

        private void info36_GetDataClick(object sender, EventArgs e)
        {
            GetData(36);
        }

        private void info37_GetDataClick(object sender, EventArgs e)
        {
            GetData(37);
        }

        private void info38_GetDataClick(object sender, EventArgs e)
        {
            GetData(38);
        }

        private void info39_GetDataClick(object sender, EventArgs e)
        {
            GetData(39);
        }

        /// <summary>
        /// Tile 40's data button opens GetDataProcess for cluster 40.
        /// </summary>
        private void info40_GetDataClick(object sender, EventArgs e)
        {
            GetData(40);
        }

        /// <summary>
        /// Always opens the update dialog for cluster 1, whichever tile is selected.
        /// </summary>
        private void 固件升级ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Update(1);
        }
        /// <summary>
        /// Here Set is a type, not the Set(int) method above. After new and in a variable
        /// declaration the compiler looks for a type name. Show makes the window modeless, so
        /// several can be open at once, and they stay open until the main form's OnClosing exits
        /// the application.
        /// </summary>
        private void SetUPSWiFi(int number)
        {
            Set Child = new Set(number);
            Child.StartPosition = FormStartPosition.CenterScreen;
            Child.Show();
        }
        /// <summary>
        /// The UPSWiFiClick handlers pass their tile's number to SetUPSWiFi. This is the one
        /// per-tile action whose window is not modal.
        /// </summary>
        private void info1_UPSWiFiClick(object sender, EventArgs e)
        {
            SetUPSWiFi(1);
        }

        private void info2_UPSWiFiClick(object sender, EventArgs e)
        {
            SetUPSWiFi(2);
        }

        private void info3_UPSWiFiClick(object sender, EventArgs e)
        {
            SetUPSWiFi(3);
        }

        private void info4_UPSWiFiClick(object sender, EventArgs e)
        {
            SetUPSWiFi(4);
        }

        private void info5_UPSWiFiClick(object sender, EventArgs e)
        {
            SetUPSWiFi(5);
        }

        private void info6_UPSWiFiClick(object sender, EventArgs e)
        {
            SetUPSWiFi(6);
        }

        private void info7_UPSWiFiClick(object sender, EventArgs e)
        {
            SetUPSWiFi(7);
        }

        private void info8_UPSWiFiClick(object sender, EventArgs e)
        {
            SetUPSWiFi(8);
        }

        private void info9_UPSWiFiClick(object sender, EventArgs e)
        {
            SetUPSWiFi(9);
        }

        private void info10_UPSWiFiClick(object sender, EventArgs e)
        {
            SetUPSWiFi(10);
        }
        private void info11_UPSWiFiClick(object sender, EventArgs e)
        {
            SetUPSWiFi(11);
        }

        private void info12_UPSWiFiClick(object sender, EventArgs e)
        {
            SetUPSWiFi(12);
        }

        private void info13_UPSWiFiClick(object sender, EventArgs e)
        {
            SetUPSWiFi(13);
        }

        private void info14_UPSWiFiClick(object sender, EventArgs e)
        {
            SetUPSWiFi(14);
        }

        private void info15_UPSWiFiClick(object sender, EventArgs e)
        {
            SetUPSWiFi(15);
        }

        private void info16_UPSWiFiClick(object sender, EventArgs e)
        {
            SetUPSWiFi(16);
        }

        private void info17_UPSWiFiClick(object sender, EventArgs e)
        {
            SetUPSWiFi(17);
        }

        private void info18_UPSWiFiClick(object sender, EventArgs e)
        {
            SetUPSWiFi(18);
        }

        private void info19_UPSWiFiClick(object sender, EventArgs e)
        {
            SetUPSWiFi(19);
        }

        private void info20_UPSWiFiClick(object sender, EventArgs e)
        {
            SetUPSWiFi(20);
        }

        private void info21_UPSWiFiClick(object sender, EventArgs e)
        {
            SetUPSWiFi(21);
        }

        private void info22_UPSWiFiClick(object sender, EventArgs e)
        {
            SetUPSWiFi(22);
        }

        private void info23_UPSWiFiClick(object sender, EventArgs e)
        {
            SetUPSWiFi(23);
        }

        private void info24_UPSWiFiClick(object sender, EventArgs e)
        {
            SetUPSWiFi(24);
        }

        private void info25_UPSWiFiClick(object sender, EventArgs e)
        {
            SetUPSWiFi(25);
        }

        private void info26_UPSWiFiClick(object sender, EventArgs e)
        {
            SetUPSWiFi(26);
        }

        private void info27_UPSWiFiClick(object sender, EventArgs e)
        {
            SetUPSWiFi(27);
        }

        private void info28_UPSWiFiClick(object sender, EventArgs e)
        {
            SetUPSWiFi(28);
        }

        private void info29_UPSWiFiClick(object sender, EventArgs e)
        {
            SetUPSWiFi(29);
        }

        private void info30_UPSWiFiClick(object sender, EventArgs e)
        {
            SetUPSWiFi(30);
        }

        private void info31_UPSWiFiClick(object sender, EventArgs e)
        {
            SetUPSWiFi(31);
        }

        private void info32_UPSWiFiClick(object sender, EventArgs e)
        {
            SetUPSWiFi(32);
        }

        private void info33_UPSWiFiClick(object sender, EventArgs e)
        {
            SetUPSWiFi(33);
        }

        private void info34_UPSWiFiClick(object sender, EventArgs e)
        {
            SetUPSWiFi(34);
        }

        private void info35_UPSWiFiClick(object sender, EventArgs e)
        {
            SetUPSWiFi(35);
        }

        private void info36_UPSWiFiClick(object sender, EventArgs e)
        {
            SetUPSWiFi(36);
        }

        private void info37_UPSWiFiClick(object sender, EventArgs e)
        {
            SetUPSWiFi(37);
        }

        private void info38_UPSWiFiClick(object sender, EventArgs e)
        {
            SetUPSWiFi(38);
        }

        private void info39_UPSWiFiClick(object sender, EventArgs e)
        {
            SetUPSWiFi(39);
        }

        /// <summary>
        /// The last wired UPSWiFiClick handler, for tile 40. It opens a modeless Set window for
        /// cluster 40.
        /// </summary>
        private void info40_UPSWiFiClick(object sender, EventArgs e)
        {
            SetUPSWiFi(40);
        }
        
    }
}
