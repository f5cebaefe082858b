/*
 * Builds a settings window that sends CAN frames to switch numbered drive outputs and shows
 * parameter values and serial numbers taken from the shared Process.set_data store. Load disables
 * most action buttons unless Process.user is Advanced, starts a background display thread and then
 * calls GetArg. The display thread polls every 100 ms and uses set_data.UseFlag as a hand-made
 * busy marker: it sets the flag to 1 before it reads or clears the store and back to 0 afterwards,
 * and it skips each of its steps while the flag is 1. That thread writes to controls only through
 * Invoke. On close, each drive button's caption is copied into CANSet.canSet, the thread is
 * stopped and UseFlag is released.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Threading;
using NovaV2CAN;

namespace GARRETO
{
    public partial class GARRETO_Set : Form
    {
        /// <summary>
        /// Refers to the most recently constructed form, because every call to the constructor
        /// overwrites it.
        /// </summary>
        public static GARRETO_Set BMS_set = null;
        /// <summary>
        /// Holds the buttons that Load disables for any user other than User.Advanced; it is
        /// created and filled in Load, so it is null until the form has loaded.
        /// </summary>
        List<CCWin.SkinControl.SkinButton> buttonList;
        private Panel panel1;
        private Label label1;
        private Label label3;
        private Panel panel3;
        private Label label9;
        private Label label8;
        private Label label7;
        private Label label2;
        private Label label6;
        private Label label5;
        private Label label4;
        private Label label_Drive1;
        private TextBox textBox_SN;
        private Label label10;
        private Panel panel2;
        private TextBox textBox_Vol;
        private Label label15;
        private Label label14;
        private TextBox textBox_DriveId;
        private Label label12;
        private TextBox textBox_Soc;
        private Label label11;
        private Label label16;
        private Panel panel4;
        private TextBox textBox_AH;
        private Label label30;
        private TextBox textBox_C_T_H_L;
        private Label label31;
        private TextBox textBox_C_T_H_H;
        private Label label32;
        private TextBox textBox_C_T_L_L;
        private Label label33;
        private TextBox textBox_C_T_L_H;
        private Label label34;
        private TextBox textBox_C_H_L;
        private Label label28;
        private TextBox textBox_C_H_H;
        private Label label27;
        private TextBox textBox_TV_H_L;
        private Label label26;
        private TextBox textBox_TV_H_H;
        private Label label25;
        private TextBox textBox_SV_H_L;
        private Label label24;
        private TextBox textBox_SV_H_H;
        private Label label23;
        private TextBox textBox_D_H_L;
        private Label label22;
        private TextBox textBox_D_H_H;
        private Label label21;
        private TextBox textBox_TV_L_L;
        private Label label20;
        private TextBox textBox_TV_L_H;
        private Label label19;
        private TextBox textBox_SV_L_L;
        private Label label18;
        private TextBox textBox_SV_L_H;
        private Label label17;
        private Panel panel5;
        private Label label35;
        private Label label29;
        private TextBox textBox_FrameData;
        private Label label37;
        private TextBox textBox_FrameID;
        private Label label36;
        private Label label38;
        private Panel panel6;
        private Label label39;
        private Panel panel7;
        private TextBox textBox1;
        private Label label40;
        private TextBox textBox2;
        private Label label41;
        private TextBox textBox3;
        private Label label42;
        private TextBox textBox7;
        private Label label43;
        private TextBox textBox5;
        private Label label44;
        private TextBox textBox6;
        private Label label45;
        private TextBox textBox_TempUse;
        private TextBox textBox8;
        private Label label13;
        private CCWin.SkinControl.SkinButton button_Drive;
        private CCWin.SkinControl.SkinButton button_Drive2;
        private CCWin.SkinControl.SkinButton button_Drive3;
        private CCWin.SkinControl.SkinButton button_Drive4;
        private CCWin.SkinControl.SkinButton button_Drive5;
        private CCWin.SkinControl.SkinButton button_Drive6;
        private CCWin.SkinControl.SkinButton button_Drive7;
        private CCWin.SkinControl.SkinButton button_Drive8;
        private CCWin.SkinControl.SkinButton button_SN;
        private CCWin.SkinControl.SkinButton button_CurStandard;
        private CCWin.SkinControl.SkinButton button_TimeSet;
        private CCWin.SkinControl.SkinButton button_GetArg;
        private CCWin.SkinControl.SkinButton button_SocSet;
        private CCWin.SkinControl.SkinButton button_DriveIdSet;
        private CCWin.SkinControl.SkinButton button_Vol;
        private CCWin.SkinControl.SkinButton button_TempUseSet;
        private CCWin.SkinControl.SkinButton button_setSN;
        private CCWin.SkinControl.SkinButton button_Voloff;
        private CCWin.SkinControl.SkinButton button_Vol_Sp2;
        private CCWin.SkinControl.SkinButton button_Vol_Sp1;
        private CCWin.SkinControl.SkinButton button_Cursp1;
        private CCWin.SkinControl.SkinButton button_Cursp2;
        private CCWin.SkinControl.SkinButton button_Curoff;
        private CCWin.SkinControl.SkinButton button_SV_L_H;
        private CCWin.SkinControl.SkinButton button_SV_L_L;
        private CCWin.SkinControl.SkinButton button_TV_L_H;
        private CCWin.SkinControl.SkinButton button_TV_L_L;
        private CCWin.SkinControl.SkinButton button_D_H_H;
        private CCWin.SkinControl.SkinButton button_D_H_L;
        private CCWin.SkinControl.SkinButton button_SV_H_H;
        private CCWin.SkinControl.SkinButton button_SV_H_L;
        private CCWin.SkinControl.SkinButton button_TV_H_H;
        private CCWin.SkinControl.SkinButton button_TV_H_L;
        private CCWin.SkinControl.SkinButton button_C_H_H;
        private CCWin.SkinControl.SkinButton button_C_H_L;
        private CCWin.SkinControl.SkinButton button_C_T_L_H;
        private CCWin.SkinControl.SkinButton button_C_T_H_L;
        private CCWin.SkinControl.SkinButton button_C_T_H_H;
        private CCWin.SkinControl.SkinButton button_C_T_L_L;
        private CCWin.SkinControl.SkinButton button_AH;
        private CCWin.SkinControl.SkinButton button_Send;
        private CCWin.SkinControl.SkinComboBox comboBox_FrameIDE;
        private CCWin.SkinControl.SkinButton Button_D_T_H_L;
        private CCWin.SkinControl.SkinButton Button_D_T_H_H;
        private CCWin.SkinControl.SkinButton Button_D_T_L_L;
        private CCWin.SkinControl.SkinButton Button_D_T_L_H;
        private TextBox textBox_D_T_H_L;
        private Label label46;
        private TextBox textBox_D_T_H_H;
        private Label label47;
        private TextBox textBox_D_T_L_L;
        private Label label48;
        private TextBox textBox_D_T_L_H;
        private Label label49;
        private Label label50;
        private Label label59;
        private Panel panel9;
        private CCWin.SkinControl.SkinComboBox skinComboBox_BalanceTest;
        private CCWin.SkinControl.SkinButton skinButton_Balance;
        private TextBox textBox_BalanceAsile;
        private Label label61;
        private Label label62;
        private GroupBox groupBox2;
        private Button button_battery_ID;
        private TextBox txtBatteryID;
        private Label label51;
        private Label labRTCTime;
        private Button butRTCTime;
        private System.Windows.Forms.Timer timer1;
        private TextBox textBox10;
        private TextBox textBox9;
        private CCWin.SkinControl.SkinButton but_CellOffset;
        private CCWin.SkinControl.SkinButton but_CellSlope2;
        private CCWin.SkinControl.SkinButton but_CellSlope1;
        private TextBox textBox4;
        private Label label55;
        private Label label54;
        private Label label53;
        private Label label56;
        private Label label57;
        private Label label58;
        private CheckBox checkBoxWiFi;
        private Button butWiFi;
        private ComboBox comboBoxCAN;
        private Button butCAN;
        private Button butModbus;
        private ComboBox comboBoxModbus;
        private IContainer components = null;
        /// <summary>
        /// Starts at 1, which means no fill is pending. The display thread copies the threshold
        /// values into their text boxes only while this is 0, and sets it back to 1 itself after 11
        /// passes.
        /// </summary>
        int argsShown = 1;
        /// <summary>
        /// Runs GARRETO_Set_Display; it is started in Load and aborted and then joined in the
        /// FormClosed handler.
        /// </summary>
        Thread displayThread = null;
        bool isInit = false;
        /// <summary>
        /// Goes out as the last byte of every drive frame. The constructor replaces this default,
        /// and the byte cast keeps only the low 8 bits, so 257 would be sent as 1.
        /// </summary>
        int number = 1;
        public GARRETO_Set(int number)
        {
            // InitializeComponent runs first, so every control exists before the instance is
            // published in the static BMS_set.
            InitializeComponent();
            BMS_set = this;
            this.number = number;
        }
        private void GARRETO_Set_Load(object sender, EventArgs e)
        {
            buttonList = new List<CCWin.SkinControl.SkinButton>();
            // The display thread starts before the button list is filled and before GetArg runs,
            // so its first pass, 100 ms later, can already read set_data.
            displayThread = new Thread(GARRETO_Set_Display);
            displayThread.Start();
            comboBox_FrameIDE.SelectedIndex = 0;
            // The try covers only filling the list and the permission pass. A null entry in
            // buttonList, for example, would fail when Enabled is set and show the message box
            // instead of stopping Load.
            try
            {
                buttonList.Add(button_Drive);
                buttonList.Add(button_Drive2);
                buttonList.Add(button_Drive3);
                buttonList.Add(button_Drive4);
                buttonList.Add(button_Drive5);
                buttonList.Add(button_Drive6);
                buttonList.Add(button_Drive7);
                buttonList.Add(button_Drive8);
                buttonList.Add(button_CurStandard);
                buttonList.Add(button_TimeSet);
                buttonList.Add(button_SocSet);
                buttonList.Add(button_DriveIdSet);
                buttonList.Add(button_Vol);
                buttonList.Add(button_TempUseSet);
                buttonList.Add(button_setSN);
                buttonList.Add(button_Voloff);
                buttonList.Add(button_Vol_Sp2);
                buttonList.Add(button_Vol_Sp1);
                buttonList.Add(button_Cursp1);
                buttonList.Add(button_Cursp2);
                buttonList.Add(button_Curoff);
                buttonList.Add(button_SV_L_H);
                buttonList.Add(button_SV_L_L);
                buttonList.Add(button_TV_L_H);
                buttonList.Add(button_TV_L_L);
                buttonList.Add(button_D_H_H);
                buttonList.Add(button_D_H_L);
                buttonList.Add(button_SV_H_H);
                buttonList.Add(button_SV_H_L);
                buttonList.Add(button_TV_H_H);
                buttonList.Add(button_TV_H_L);
                buttonList.Add(button_C_H_H);
                buttonList.Add(button_C_H_L);
                buttonList.Add(button_C_T_L_H);
                buttonList.Add(button_C_T_H_L);
                buttonList.Add(button_C_T_H_H);
                buttonList.Add(button_C_T_L_L);
                buttonList.Add(button_AH);
                buttonList.Add(button_Send);
                buttonList.Add(Button_D_T_H_L);
                buttonList.Add(Button_D_T_H_H);
                buttonList.Add(Button_D_T_L_L);
                buttonList.Add(Button_D_T_L_H);
                buttonList.Add(but_CellSlope1);
                buttonList.Add(but_CellSlope2);
                buttonList.Add(but_CellOffset);

                // Only User.Advanced keeps these buttons usable. Buttons that are never added to
                // the list, such as button_SN, button_GetArg, skinButton_Balance,
                // button_battery_ID and the RTC, Wi-Fi, CAN and Modbus buttons, keep whatever
                // Enabled state the designer gave them.
                if (Process.user != User.Advanced)
                {
                    for (int i = 0; i < buttonList.Count; i++)
                    {
                        buttonList[i].Enabled = false;
                    }

                }
            }
            catch
            {
                MessageBox.Show("按键处理错误");
            }
            // Runs on every load, whether or not the catch fired, and also for users whose buttons
            // were just disabled.
            GetArg();
        }
        /// <summary>
        /// Order matters here: the captions are read before the thread is stopped, and UseFlag is
        /// reset only after the loop can no longer set it again.
        /// </summary>
        private void GARRETO_Set_FormClose(object sender, FormClosedEventArgs e)
        {
            // Each Break/Make pair maps a caption to a stored state: Break gives 0 and Make gives
            // 1. The stored value is therefore the byte that the next click on that button would
            // send in CAN_Data[4]. A caption that is neither word leaves that CANSet value as it
            // was.
            if (button_Drive.Text == "Break")
                CANSet.canSet.Drivestate1 = 0;
            if (button_Drive.Text == "Make")
                CANSet.canSet.Drivestate1 = 1;
            if (button_Drive2.Text == "Break")
                CANSet.canSet.Drivestate2 = 0;
            if (button_Drive2.Text == "Make")
                CANSet.canSet.Drivestate2 = 1;
            if (button_Drive3.Text == "Break")
                CANSet.canSet.Drivestate3 = 0;
            if (button_Drive3.Text == "Make")
                CANSet.canSet.Drivestate3 = 1;
            if (button_Drive4.Text == "Break")
                CANSet.canSet.Drivestate4 = 0;
            if (button_Drive4.Text == "Make")
                CANSet.canSet.Drivestate4 = 1;
            if (button_Drive5.Text == "Break")
                CANSet.canSet.Drivestate5 = 0;
            if (button_Drive5.Text == "Make")
                CANSet.canSet.Drivestate5 = 1;
            if (button_Drive6.Text == "Break")
                CANSet.canSet.Drivestate6 = 0;
            if (button_Drive6.Text == "Make")
                CANSet.canSet.Drivestate6 = 1;
            if (button_Drive7.Text == "Break")
                CANSet.canSet.Drivestate7 = 0;
            if (button_Drive7.Text == "Make")
                CANSet.canSet.Drivestate7 = 1;
            // All eight drive buttons are saved the same way, button_Drive8 included, even though
            // only seven click handlers follow.
            if (button_Drive8.Text == "Break")
                CANSet.canSet.Drivestate8 = 0;
            if (button_Drive8.Text == "Make")
                CANSet.canSet.Drivestate8 = 1;
            // Abort can stop the loop at any point in a pass, including inside Thread.Sleep or
            // between the writes that set UseFlag to 1 and back to 0.
            displayThread.Abort();
            // The display thread may have ended while it held the settings data.
            displayThread.Join();
            // Set whatever value it held, so a 1 left behind by the stopped loop cannot keep
            // readers that wait for 0 locked out.
            Process.set_data.UseFlag = 0;    //说明数据可以读取 
        }

        /// <summary>
        /// Endless polling loop run on displayThread; it has no exit of its own and ends only when
        /// the close handler aborts the thread. Each pass sleeps, then runs up to three independent
        /// steps, a success notice, a threshold fill and a serial-number list. Each step checks
        /// UseFlag for 0 at its own test, so one busy step does not block the steps after it on
        /// later passes.
        /// </summary>
        private void GARRETO_Set_Display()
        {
            // Counts passes of the threshold fill since argsShown last became 0; it is local, so
            // every new display thread starts counting from 0.
            int fillPasses = 0;
            while (true)
            {
                // The sleep sets the polling rate, and it is also the longest delay before a newly
                // set flag produces its notice.
                Thread.Sleep(100);
                // Any one of the three set flags at 1 triggers a single notice, but only while no
                // other step holds set_data.
                if ((Process.set_data.ArgSet == 1 ||
                    Process.set_data.CurStandardSet == 1 ||
                    Process.set_data.SocSet == 1)
                    && Process.set_data.UseFlag == 0)
                {
                    // Shown from the background thread, so it blocks this loop until the user
                    // dismisses it. The flags are cleared only after that, so an open box cannot
                    // queue a second notice for the same flags, and the fill and serial steps wait
                    // as well.
                    MessageBox.Show("Success", "ok", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    Process.set_data.UseFlag = 1;    //说明数据正在使用 
                    // All three flags are cleared together, whichever one triggered, so two
                    // acknowledgements that arrive during one open message box produce only one
                    // notice.
                    Process.set_data.ArgSet = 0;
                    Process.set_data.CurStandardSet = 0;
                    Process.set_data.SocSet = 0;
                    Process.set_data.UseFlag = 0;    //说明数据可以读取 
                }

                if (argsShown == 0 && Process.set_data.UseFlag == 0)
                {
                    // Worked trace: once argsShown becomes 0, passes 1 to 10 raise fillPasses to
                    // 10. Pass 11 raises it to 11, restores argsShown to 1, zeroes the counter and
                    // still fills. The boxes are therefore refreshed 11 times, about 100 ms apart,
                    // and then the step stops until argsShown is 0 again.
                    fillPasses++;
                    if (fillPasses > 10)
                    {
                        argsShown = 1;
                        fillPasses = 0;
                    }
                    // Stays at 1 across every Invoke below, so set_data reads as busy for the
                    // whole copy and not for each box separately.
                    Process.set_data.UseFlag = 1;    //说明数据正在使用          
                    // This code runs off the UI thread, so InvokeRequired is true once the box has
                    // a handle. If it is false, for example before the handle exists, the box is
                    // skipped rather than written directly, and every box below follows the same
                    // rule.
                    if (textBox_AH.InvokeRequired)
                    {
                        Action<string> actionDelegate = delegate (string x)
                        {
                            textBox_AH.Text = x;
                        };
                        // Invoke is synchronous, so the loop waits for the UI thread to apply each
                        // value before it reads the next one. The ToString runs here, on the
                        // display thread, before the call.
                        textBox_AH.Invoke(actionDelegate, Process.set_data.AH_Value.ToString());
                    }
                    if (textBox_C_H_H.InvokeRequired)
                    {
                        Action<string> actionDelegate = delegate (string x)
                        {
                            textBox_C_H_H.Text = x;
                        };
                        textBox_C_H_H.Invoke(actionDelegate, Process.set_data.C_H_H_Value.ToString());
                    }
                    if (textBox_C_H_L.InvokeRequired)
                    {
                        Action<string> actionDelegate = delegate (string x)
                        {
                            textBox_C_H_L.Text = x;
                        };
                        textBox_C_H_L.Invoke(actionDelegate, Process.set_data.C_H_L_Value.ToString());
                    }
                    if (textBox_D_H_H.InvokeRequired)
                    {
                        Action<string> actionDelegate = delegate (string x)
                        {
                            textBox_D_H_H.Text = x;
                        };
                        textBox_D_H_H.Invoke(actionDelegate, Process.set_data.D_H_H_Value.ToString());
                    }
                    if (textBox_D_H_L.InvokeRequired)
                    {
                        Action<string> actionDelegate = delegate (string x)
                        {
                            textBox_D_H_L.Text = x;
                        };
                        textBox_D_H_L.Invoke(actionDelegate, Process.set_data.D_H_L_Value.ToString());
                    }
                    if (textBox_SV_H_H.InvokeRequired)
                    {
                        Action<string> actionDelegate = delegate (string x)
                        {
                            textBox_SV_H_H.Text = x;
                        };
                        textBox_SV_H_H.Invoke(actionDelegate, Process.set_data.SV_H_H_Value.ToString());
                    }
                    if (textBox_SV_L_H.InvokeRequired)
                    {
                        Action<string> actionDelegate = delegate (string x)
                        {
                            textBox_SV_L_H.Text = x;
                        };
                        textBox_SV_L_H.Invoke(actionDelegate, Process.set_data.SV_L_H_Value.ToString());
                    }
                    if (textBox_SV_H_L.InvokeRequired)
                    {
                        Action<string> actionDelegate = delegate (string x)
                        {
                            textBox_SV_H_L.Text = x;
                        };
                        textBox_SV_H_L.Invoke(actionDelegate, Process.set_data.SV_H_L_Value.ToString());
                    }
                    if (textBox_SV_L_L.InvokeRequired)
                    {
                        Action<string> actionDelegate = delegate (string x)
                        {
                            textBox_SV_L_L.Text = x;
                        };
                        textBox_SV_L_L.Invoke(actionDelegate, Process.set_data.SV_L_L_Value.ToString());
                    }
                    if (textBox_C_T_H_H.InvokeRequired)
                    {
                        Action<string> actionDelegate = delegate (string x)
                        {
                            textBox_C_T_H_H.Text = x;
                        };
                        textBox_C_T_H_H.Invoke(actionDelegate, Process.set_data.C_T_H_H_Value.ToString());
                    }
                    if (textBox_C_T_L_H.InvokeRequired)
                    {
                        Action<string> actionDelegate = delegate (string x)
                        {
                            textBox_C_T_L_H.Text = x;
                        };
                        textBox_C_T_L_H.Invoke(actionDelegate, Process.set_data.C_T_L_H_Value.ToString());
                    }
                    if (textBox_C_T_H_L.InvokeRequired)
                    {
                        Action<string> actionDelegate = delegate (string x)
                        {
                            textBox_C_T_H_L.Text = x;
                        };
                        textBox_C_T_H_L.Invoke(actionDelegate, Process.set_data.C_T_H_L_Value.ToString());
                    }
                    if (textBox_C_T_L_L.InvokeRequired)
                    {
                        Action<string> actionDelegate = delegate (string x)
                        {
                            textBox_C_T_L_L.Text = x;
                        };
                        textBox_C_T_L_L.Invoke(actionDelegate, Process.set_data.C_T_L_L_Value.ToString());
                    }
                    // The D_T limits follow the same per-box pattern. Each box is independent, so
                    // their order among the writes has no effect on the values shown.
                    if (textBox_D_T_H_H.InvokeRequired)
                    {
                        Action<string> actionDelegate = delegate (string x)
                        {
                            textBox_D_T_H_H.Text = x;
                        };
                        textBox_D_T_H_H.Invoke(actionDelegate, Process.set_data.D_T_H_H_Value.ToString());
                    }
                    if (textBox_D_T_L_H.InvokeRequired)
                    {
                        Action<string> actionDelegate = delegate (string x)
                        {
                            textBox_D_T_L_H.Text = x;
                        };
                        textBox_D_T_L_H.Invoke(actionDelegate, Process.set_data.D_T_L_H_Value.ToString());
                    }
                    if (textBox_D_T_H_L.InvokeRequired)
                    {
                        Action<string> actionDelegate = delegate (string x)
                        {
                            textBox_D_T_H_L.Text = x;
                        };
                        textBox_D_T_H_L.Invoke(actionDelegate, Process.set_data.D_T_H_L_Value.ToString());
                    }
                    if (textBox_D_T_L_L.InvokeRequired)
                    {
                        Action<string> actionDelegate = delegate (string x)
                        {
                            textBox_D_T_L_L.Text = x;
                        };
                        textBox_D_T_L_L.Invoke(actionDelegate, Process.set_data.D_T_L_L_Value.ToString());
                    }
                    if (textBox_TV_H_H.InvokeRequired)
                    {
                        Action<string> actionDelegate = delegate (string x)
                        {
                            textBox_TV_H_H.Text = x;
                        };
                        textBox_TV_H_H.Invoke(actionDelegate, Process.set_data.TV_H_H_Value.ToString());
                    }
                    if (textBox_TV_L_H.InvokeRequired)
                    {
                        Action<string> actionDelegate = delegate (string x)
                        {
                            textBox_TV_L_H.Text = x;
                        };
                        textBox_TV_L_H.Invoke(actionDelegate, Process.set_data.TV_L_H_Value.ToString());
                    }
                    if (textBox_TV_H_L.InvokeRequired)
                    {
                        Action<string> actionDelegate = delegate (string x)
                        {
                            textBox_TV_H_L.Text = x;
                        };
                        textBox_TV_H_L.Invoke(actionDelegate, Process.set_data.TV_H_L_Value.ToString());
                    }
                    if (textBox_TV_L_L.InvokeRequired)
                    {
                        Action<string> actionDelegate = delegate (string x)
                        {
                            textBox_TV_L_L.Text = x;
                        };
                        textBox_TV_L_L.Invoke(actionDelegate, Process.set_data.TV_L_L_Value.ToString());
                    }
                    // Released only after all 21 boxes have been written, so another reader never
                    // sees set_data free during a partial copy.
                    Process.set_data.UseFlag = 0;    //说明数据可以读取 
                }
                // Runs on every pass, unlike the fill step, so the serial-number list follows
                // set_data continuously while the form is open.
                if (Process.set_data.UseFlag == 0)
                {
                    Process.set_data.UseFlag = 1;    //说明数据正在使
                    if (textBox_SN.InvokeRequired)
                    {
                        // Stays null when no slot has a serial number, and the box is then left as
                        // it is.
                        string strGet = null;
                        // Scans all 256 slots in index order, and a null slot adds nothing.
                        // Appending to a null string treats it as empty, so the first filled slot
                        // simply becomes the first entry.
                        for (int i = 0; i < 256; i++)
                        {
                            if (Process.set_data.Sn[i] != null)
                            {
                                // Each filled slot adds two lines: the serial number, then the
                                // hardware and software versions joined by a dash. If slots 0 and
                                // 5 are filled, the text has four lines in slot order, and a null
                                // version prints as nothing beside the dash.
                                strGet += Process.set_data.Sn[i] + "\r\n" + Process.set_data.Hardware_version[i] + "-" + Process.set_data.Software_version[i] + "\r\n";
                            }
                        }
                        // When no slot is filled, Invoke is not called at all, so the box keeps
                        // its last text and is not cleared.
                        if (strGet != null)
                        {
                            Action<string> actionDelegate = delegate (string x)
                            {
                                // Rewritten only on a change, so the selection and scroll stay.
                                if (textBox_SN.Text != x)
                                    textBox_SN.Text = x;
                            };
                            // Synchronous like the fill step's calls, so UseFlag stays 1 until the
                            // UI thread has run the comparison.
                            textBox_SN.Invoke(actionDelegate, strGet);
                        }
                    }
                    Process.set_data.UseFlag = 0;    //说明数据可以读取 
                }
            }
        }

        /// <summary>
        /// Toggles drive channel 1. It builds one 8-byte frame from the current caption, flips the
        /// caption and hands the frame to Process_CAN_Task.SendCAN. The caption is the only record
        /// of this state kept in this class, and the close handler reads it again.
        /// </summary>
        private void button_Drive_Click(object sender, EventArgs e)
        {
            // When CAN is not open, the method returns after Remin without building a frame and
            // without changing the caption.
            if (CANSet.botton_CANOpen_Flag == 0)
            {
                Remin();
                return;
            }
            // A new struct for every click, so no bytes carry over from an earlier frame.
            CAN_Struct data = new CAN_Struct();
            data.CAN_DLC = 8;
            // CAN_IDE 0 marks a standard 11-bit identifier, and 0x757 fits below the 0x7FF limit
            // of that format.
            data.CAN_Id = 0x757;
            data.CAN_IDE = 0;
            // Bytes 0 to 3 hold the same four fixed characters in every drive frame in this class.
            data.CAN_Data[0] = (byte)'N';
            data.CAN_Data[1] = (byte)'V';
            data.CAN_Data[2] = (byte)'B';
            data.CAN_Data[3] = (byte)'A';
            // A Break caption sends 0 and becomes Make. Any other caption, including the
            // designer's initial one, sends 1 and becomes Break, so after a start other than
            // Break, clicks send 1, 0, 1 in turn.
            if (button_Drive.Text == "Break")
            {
                data.CAN_Data[4] = 0;
                // The caption changes before SendCAN is called, so it shows the command that was
                // requested, not a confirmed device state.
                button_Drive.Text = "Make";
            }
            else
            {
                data.CAN_Data[4] = 1;
                button_Drive.Text = "Break";
            }
            // Byte 5 is the channel: 1 here, rising by one per handler up to 7 in
            // button_Drive7_Click. Byte 6 is 0 in each of these handlers.
            data.CAN_Data[5] = 0x01;
            data.CAN_Data[6] = 0x00;
            // Ties the frame to the number passed to the constructor, truncated to one byte.
            data.CAN_Data[7] = (byte)number;
            Process_CAN_Task.SendCAN(data);
        }

        /// <summary>
        /// Uses the same frame layout as button_Drive_Click. Only the button whose caption is
        /// toggled and the channel byte, 2, differ.
        /// </summary>
        private void button_Drive2_Click(object sender, EventArgs e)
        {
            if (CANSet.botton_CANOpen_Flag == 0)
            {
                Remin();
                return;
            }
            CAN_Struct data = new CAN_Struct();
            data.CAN_DLC = 8;
            data.CAN_Id = 0x757;
            data.CAN_IDE = 0;
            data.CAN_Data[0] = (byte)'N';
            data.CAN_Data[1] = (byte)'V';
            data.CAN_Data[2] = (byte)'B';
            data.CAN_Data[3] = (byte)'A';
            if (button_Drive2.Text == "Break")
            {
                data.CAN_Data[4] = 0;
                button_Drive2.Text = "Make";
            }
            else
            {
                data.CAN_Data[4] = 1;
                button_Drive2.Text = "Break";
            }
            // Channel byte for the second drive button; byte 4 still carries the toggled 0 or 1.
            data.CAN_Data[5] = 0x02;
            data.CAN_Data[6] = 0x00;
            data.CAN_Data[7] = (byte)number;
            Process_CAN_Task.SendCAN(data);
        }

        /// <summary>
        /// Uses the same layout and toggle rule as the other drive handlers, with channel byte 3
        /// and button_Drive3's caption as the state.
        /// </summary>
        private void button_Drive3_Click(object sender, EventArgs e)
        {
            if (CANSet.botton_CANOpen_Flag == 0)
            {
                Remin();
                return;
            }
            CAN_Struct data = new CAN_Struct();
            data.CAN_DLC = 8;
            data.CAN_Id = 0x757;
            data.CAN_IDE = 0;
            data.CAN_Data[0] = (byte)'N';
            data.CAN_Data[1] = (byte)'V';
            data.CAN_Data[2] = (byte)'B';
            data.CAN_Data[3] = (byte)'A';
            if (button_Drive3.Text == "Break")
            {
                data.CAN_Data[4] = 0;
                button_Drive3.Text = "Make";
            }
            else
            {
                data.CAN_Data[4] = 1;
                button_Drive3.Text = "Break";
            }
            data.CAN_Data[5] = 0x03;
            data.CAN_Data[6] = 0x00;
            data.CAN_Data[7] = (byte)number;
            Process_CAN_Task.SendCAN(data);
        }

        /// <summary>
        /// Uses the same layout and toggle rule, with channel byte 4 and button_Drive4's caption as
        /// the state.
        /// </summary>
        private void button_Drive4_Click(object sender, EventArgs e)
        {
            if (CANSet.botton_CANOpen_Flag == 0)
            {
                Remin();
                return;
            }
            CAN_Struct data = new CAN_Struct();
            data.CAN_DLC = 8;
            data.CAN_Id = 0x757;
            data.CAN_IDE = 0;
            data.CAN_Data[0] = (byte)'N';
            data.CAN_Data[1] = (byte)'V';
            data.CAN_Data[2] = (byte)'B';
            data.CAN_Data[3] = (byte)'A';
            if (button_Drive4.Text == "Break")
            {
                data.CAN_Data[4] = 0;
                button_Drive4.Text = "Make";
            }
            else
            {
                data.CAN_Data[4] = 1;
                button_Drive4.Text = "Break";
            }
            data.CAN_Data[5] = 0x04;
            data.CAN_Data[6] = 0x00;
            data.CAN_Data[7] = (byte)number;
            Process_CAN_Task.SendCAN(data);
        }

        /// <summary>
        /// Uses the same layout and toggle rule, with channel byte 5 and button_Drive5's caption as
        /// the state.
        /// </summary>
        private void button_Drive5_Click(object sender, EventArgs e)
        {
            if (CANSet.botton_CANOpen_Flag == 0)
            {
                Remin();
                return;
            }
            CAN_Struct data = new CAN_Struct();
            data.CAN_DLC = 8;
            data.CAN_Id = 0x757;
            data.CAN_IDE = 0;
            data.CAN_Data[0] = (byte)'N';
            data.CAN_Data[1] = (byte)'V';
            data.CAN_Data[2] = (byte)'B';
            data.CAN_Data[3] = (byte)'A';
            if (button_Drive5.Text == "Break")
            {
                data.CAN_Data[4] = 0;
                button_Drive5.Text = "Make";
            }
            else
            {
                data.CAN_Data[4] = 1;
                button_Drive5.Text = "Break";
            }
            data.CAN_Data[5] = 0x05;
            data.CAN_Data[6] = 0x00;
            data.CAN_Data[7] = (byte)number;
            Process_CAN_Task.SendCAN(data);
        }

        /// <summary>
        /// Uses the same layout and toggle rule, with channel byte 6 and button_Drive6's caption as
        /// the state.
        /// </summary>
        private void button_Drive6_Click(object sender, EventArgs e)
        {
            if (CANSet.botton_CANOpen_Flag == 0)
            {
                Remin();
                return;
            }
            CAN_Struct data = new CAN_Struct();
            data.CAN_DLC = 8;
            data.CAN_Id = 0x757;
            data.CAN_IDE = 0;
            data.CAN_Data[0] = (byte)'N';
            data.CAN_Data[1] = (byte)'V';
            data.CAN_Data[2] = (byte)'B';
            data.CAN_Data[3] = (byte)'A';
            if (button_Drive6.Text == "Break")
            {
                data.CAN_Data[4] = 0;
                button_Drive6.Text = "Make";
            }
            else
            {
                data.CAN_Data[4] = 1;
                button_Drive6.Text = "Break";
            }
            data.CAN_Data[5] = 0x06;
            data.CAN_Data[6] = 0x00;
            data.CAN_Data[7] = (byte)number;
            Process_CAN_Task.SendCAN(data);
        }

        /// <summary>
        /// Uses the same layout and toggle rule, with channel byte 7 and button_Drive7's caption as
        /// the state. Like the others, it sends nothing while CANSet.botton_CANOpen_Flag is 0.
        /// </summary>
        private void button_Drive7_Click(object sender, EventArgs e)
        {
            if (CANSet.botton_CANOpen_Flag == 0)
            {
                Remin();
                return;
            }
            CAN_Struct data = new CAN_Struct();
            data.CAN_DLC = 8;
            data.CAN_Id = 0x757;
            data.CAN_IDE = 0;
            data.CAN_Data[0] = (byte)'N';
            data.CAN_Data[1] = (byte)'V';
            data.CAN_Data[2] = (byte)'B';
            data.CAN_Data[3] = (byte)'A';
            if (button_Drive7.Text == "Break")
            {
                data.CAN_Data[4] = 0;
                button_Drive7.Text = "Make";
            }
            else
            {
                data.CAN_Data[4] = 1;
                button_Drive7.Text = "Break";
            }
            data.CAN_Data[5] = 0x07;
            data.CAN_Data[6] = 0x00;
            data.CAN_Data[7] = (byte)number;
            // The frame goes out only after all eight bytes are set, and the caption has already
            // flipped by the time it is sent.
            Process_CAN_Task.SendCAN(data);
        }
    }
}
