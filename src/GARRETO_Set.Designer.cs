namespace GARRETO
{
    partial class GARRETO_Set
    {
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label_Drive1 = new System.Windows.Forms.Label();
            this.textBox_SN = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.textBox_Vol = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.textBox_DriveId = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.textBox_Soc = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.panel4 = new System.Windows.Forms.Panel();
            this.textBox_AH = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.textBox_C_T_H_L = new System.Windows.Forms.TextBox();
            this.label31 = new System.Windows.Forms.Label();
            this.textBox_C_T_H_H = new System.Windows.Forms.TextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.textBox_C_T_L_L = new System.Windows.Forms.TextBox();
            this.label33 = new System.Windows.Forms.Label();
            this.textBox_C_T_L_H = new System.Windows.Forms.TextBox();
            this.label34 = new System.Windows.Forms.Label();
            this.textBox_C_H_L = new System.Windows.Forms.TextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.textBox_C_H_H = new System.Windows.Forms.TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.textBox_TV_H_L = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.textBox_TV_H_H = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.textBox_SV_H_L = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.textBox_SV_H_H = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.textBox_D_H_L = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.textBox_D_H_H = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.textBox_TV_L_L = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.textBox_TV_L_H = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.textBox_SV_L_L = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.textBox_SV_L_H = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.panel5 = new System.Windows.Forms.Panel();
            this.label35 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.textBox_FrameData = new System.Windows.Forms.TextBox();
            this.label37 = new System.Windows.Forms.Label();
            this.textBox_FrameID = new System.Windows.Forms.TextBox();
            this.label36 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.panel6 = new System.Windows.Forms.Panel();
            this.label39 = new System.Windows.Forms.Label();
            this.panel7 = new System.Windows.Forms.Panel();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.label40 = new System.Windows.Forms.Label();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.label41 = new System.Windows.Forms.Label();
            this.textBox3 = new System.Windows.Forms.TextBox();
            this.label42 = new System.Windows.Forms.Label();
            this.textBox7 = new System.Windows.Forms.TextBox();
            this.label43 = new System.Windows.Forms.Label();
            this.textBox5 = new System.Windows.Forms.TextBox();
            this.label44 = new System.Windows.Forms.Label();
            this.textBox6 = new System.Windows.Forms.TextBox();
            this.label45 = new System.Windows.Forms.Label();
            this.textBox_TempUse = new System.Windows.Forms.TextBox();
            this.textBox8 = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.button_Drive = new CCWin.SkinControl.SkinButton();
            this.button_Drive2 = new CCWin.SkinControl.SkinButton();
            this.button_Drive3 = new CCWin.SkinControl.SkinButton();
            this.button_Drive4 = new CCWin.SkinControl.SkinButton();
            this.button_Drive5 = new CCWin.SkinControl.SkinButton();
            this.button_Drive6 = new CCWin.SkinControl.SkinButton();
            this.button_Drive7 = new CCWin.SkinControl.SkinButton();
            this.button_Drive8 = new CCWin.SkinControl.SkinButton();
            this.button_SN = new CCWin.SkinControl.SkinButton();
            this.button_CurStandard = new CCWin.SkinControl.SkinButton();
            this.button_TimeSet = new CCWin.SkinControl.SkinButton();
            this.button_GetArg = new CCWin.SkinControl.SkinButton();
            this.button_SocSet = new CCWin.SkinControl.SkinButton();
            this.button_DriveIdSet = new CCWin.SkinControl.SkinButton();
            this.button_Vol = new CCWin.SkinControl.SkinButton();
            this.button_TempUseSet = new CCWin.SkinControl.SkinButton();
            this.button_setSN = new CCWin.SkinControl.SkinButton();
            this.button_Voloff = new CCWin.SkinControl.SkinButton();
            this.button_Vol_Sp2 = new CCWin.SkinControl.SkinButton();
            this.button_Vol_Sp1 = new CCWin.SkinControl.SkinButton();
            this.button_Cursp1 = new CCWin.SkinControl.SkinButton();
            this.button_Cursp2 = new CCWin.SkinControl.SkinButton();
            this.button_Curoff = new CCWin.SkinControl.SkinButton();
            this.button_SV_L_H = new CCWin.SkinControl.SkinButton();
            this.button_SV_L_L = new CCWin.SkinControl.SkinButton();
            this.button_TV_L_H = new CCWin.SkinControl.SkinButton();
            this.button_TV_L_L = new CCWin.SkinControl.SkinButton();
            this.button_D_H_H = new CCWin.SkinControl.SkinButton();
            this.button_D_H_L = new CCWin.SkinControl.SkinButton();
            this.button_SV_H_H = new CCWin.SkinControl.SkinButton();
            this.button_SV_H_L = new CCWin.SkinControl.SkinButton();
            this.button_TV_H_H = new CCWin.SkinControl.SkinButton();
            this.button_TV_H_L = new CCWin.SkinControl.SkinButton();
            this.button_C_H_H = new CCWin.SkinControl.SkinButton();
            this.button_C_H_L = new CCWin.SkinControl.SkinButton();
            this.button_C_T_L_H = new CCWin.SkinControl.SkinButton();
            this.button_C_T_H_L = new CCWin.SkinControl.SkinButton();
            this.button_C_T_H_H = new CCWin.SkinControl.SkinButton();
            this.button_C_T_L_L = new CCWin.SkinControl.SkinButton();
            this.button_AH = new CCWin.SkinControl.SkinButton();
            this.button_Send = new CCWin.SkinControl.SkinButton();
            this.comboBox_FrameIDE = new CCWin.SkinControl.SkinComboBox();
            this.Button_D_T_H_L = new CCWin.SkinControl.SkinButton();
            this.Button_D_T_H_H = new CCWin.SkinControl.SkinButton();
            this.Button_D_T_L_L = new CCWin.SkinControl.SkinButton();
            this.Button_D_T_L_H = new CCWin.SkinControl.SkinButton();
            this.textBox_D_T_H_L = new System.Windows.Forms.TextBox();
            this.label46 = new System.Windows.Forms.Label();
            this.textBox_D_T_H_H = new System.Windows.Forms.TextBox();
            this.label47 = new System.Windows.Forms.Label();
            this.textBox_D_T_L_L = new System.Windows.Forms.TextBox();
            this.label48 = new System.Windows.Forms.Label();
            this.textBox_D_T_L_H = new System.Windows.Forms.TextBox();
            this.label49 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.panel9 = new System.Windows.Forms.Panel();
            this.skinComboBox_BalanceTest = new CCWin.SkinControl.SkinComboBox();
            this.skinButton_Balance = new CCWin.SkinControl.SkinButton();
            this.textBox_BalanceAsile = new System.Windows.Forms.TextBox();
            this.label61 = new System.Windows.Forms.Label();
            this.label62 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.button_battery_ID = new System.Windows.Forms.Button();
            this.txtBatteryID = new System.Windows.Forms.TextBox();
            this.label51 = new System.Windows.Forms.Label();
            this.labRTCTime = new System.Windows.Forms.Label();
            this.butRTCTime = new System.Windows.Forms.Button();
            this.textBox10 = new System.Windows.Forms.TextBox();
            this.textBox9 = new System.Windows.Forms.TextBox();
            this.but_CellOffset = new CCWin.SkinControl.SkinButton();
            this.but_CellSlope2 = new CCWin.SkinControl.SkinButton();
            this.but_CellSlope1 = new CCWin.SkinControl.SkinButton();
            this.textBox4 = new System.Windows.Forms.TextBox();
            this.label55 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.checkBoxWiFi = new System.Windows.Forms.CheckBox();
            this.butWiFi = new System.Windows.Forms.Button();
            this.comboBoxCAN = new System.Windows.Forms.ComboBox();
            this.butCAN = new System.Windows.Forms.Button();
            this.butModbus = new System.Windows.Forms.Button();
            this.comboBoxModbus = new System.Windows.Forms.ComboBox();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.panel1.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panel9.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.textBox_SN);
            this.panel1.Controls.Add(this.label10);
            this.panel1.Controls.Add(this.button_SN);
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Location = new System.Drawing.Point(8, 296);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(300, 270);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(8, 8);
            this.label1.Name = "label1";
            this.label1.Text = "Serial number and version";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(8, 8);
            this.label3.Name = "label3";
            this.label3.Text = "Drive outputs";
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.label3);
            this.panel3.Controls.Add(this.label9);
            this.panel3.Controls.Add(this.label8);
            this.panel3.Controls.Add(this.label7);
            this.panel3.Controls.Add(this.label2);
            this.panel3.Controls.Add(this.label6);
            this.panel3.Controls.Add(this.label5);
            this.panel3.Controls.Add(this.label4);
            this.panel3.Controls.Add(this.label_Drive1);
            this.panel3.Controls.Add(this.button_Drive);
            this.panel3.Controls.Add(this.button_Drive2);
            this.panel3.Controls.Add(this.button_Drive3);
            this.panel3.Controls.Add(this.button_Drive4);
            this.panel3.Controls.Add(this.button_Drive5);
            this.panel3.Controls.Add(this.button_Drive6);
            this.panel3.Controls.Add(this.button_Drive7);
            this.panel3.Controls.Add(this.button_Drive8);
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel3.Location = new System.Drawing.Point(8, 8);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(300, 280);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(20, 249);
            this.label9.Name = "label9";
            this.label9.Text = "Drive 8";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(20, 219);
            this.label8.Name = "label8";
            this.label8.Text = "Drive 7";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(20, 189);
            this.label7.Name = "label7";
            this.label7.Text = "Drive 6";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(20, 69);
            this.label2.Name = "label2";
            this.label2.Text = "Drive 2";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(20, 159);
            this.label6.Name = "label6";
            this.label6.Text = "Drive 5";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(20, 129);
            this.label5.Name = "label5";
            this.label5.Text = "Drive 4";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(20, 99);
            this.label4.Name = "label4";
            this.label4.Text = "Drive 3";
            // 
            // label_Drive1
            // 
            this.label_Drive1.AutoSize = true;
            this.label_Drive1.Location = new System.Drawing.Point(20, 39);
            this.label_Drive1.Name = "label_Drive1";
            this.label_Drive1.Text = "Drive 1";
            // 
            // textBox_SN
            // 
            this.textBox_SN.Location = new System.Drawing.Point(8, 56);
            this.textBox_SN.Multiline = true;
            this.textBox_SN.Name = "textBox_SN";
            this.textBox_SN.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBox_SN.Size = new System.Drawing.Size(282, 204);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(8, 36);
            this.label10.Name = "label10";
            this.label10.Text = "SN, hardware-software version:";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.textBox_Vol);
            this.panel2.Controls.Add(this.label15);
            this.panel2.Controls.Add(this.label14);
            this.panel2.Controls.Add(this.textBox_DriveId);
            this.panel2.Controls.Add(this.label12);
            this.panel2.Controls.Add(this.textBox_Soc);
            this.panel2.Controls.Add(this.label11);
            this.panel2.Controls.Add(this.label16);
            this.panel2.Controls.Add(this.textBox_TempUse);
            this.panel2.Controls.Add(this.textBox8);
            this.panel2.Controls.Add(this.label13);
            this.panel2.Controls.Add(this.button_CurStandard);
            this.panel2.Controls.Add(this.button_TimeSet);
            this.panel2.Controls.Add(this.button_GetArg);
            this.panel2.Controls.Add(this.button_SocSet);
            this.panel2.Controls.Add(this.button_DriveIdSet);
            this.panel2.Controls.Add(this.button_Vol);
            this.panel2.Controls.Add(this.button_TempUseSet);
            this.panel2.Controls.Add(this.button_setSN);
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Location = new System.Drawing.Point(316, 414);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(640, 200);
            // 
            // textBox_Vol
            // 
            this.textBox_Vol.Location = new System.Drawing.Point(150, 100);
            this.textBox_Vol.Name = "textBox_Vol";
            this.textBox_Vol.Size = new System.Drawing.Size(140, 21);
            this.textBox_Vol.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_Vol_KeyPress);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(8, 137);
            this.label15.Name = "label15";
            this.label15.Text = "Use count";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(8, 104);
            this.label14.Name = "label14";
            this.label14.Text = "Voltage";
            // 
            // textBox_DriveId
            // 
            this.textBox_DriveId.Location = new System.Drawing.Point(150, 67);
            this.textBox_DriveId.Name = "textBox_DriveId";
            this.textBox_DriveId.Size = new System.Drawing.Size(70, 21);
            this.textBox_DriveId.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_DriveId_KeyPress);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(8, 71);
            this.label12.Name = "label12";
            this.label12.Text = "Drive ID";
            // 
            // textBox_Soc
            // 
            this.textBox_Soc.Location = new System.Drawing.Point(150, 34);
            this.textBox_Soc.Name = "textBox_Soc";
            this.textBox_Soc.Size = new System.Drawing.Size(70, 21);
            this.textBox_Soc.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_Soc_KeyPress);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(8, 38);
            this.label11.Name = "label11";
            this.label11.Text = "SOC (%)";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(8, 8);
            this.label16.Name = "label16";
            this.label16.Text = "Cluster settings";
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.textBox_AH);
            this.panel4.Controls.Add(this.label30);
            this.panel4.Controls.Add(this.textBox_C_T_H_L);
            this.panel4.Controls.Add(this.label31);
            this.panel4.Controls.Add(this.textBox_C_T_H_H);
            this.panel4.Controls.Add(this.label32);
            this.panel4.Controls.Add(this.textBox_C_T_L_L);
            this.panel4.Controls.Add(this.label33);
            this.panel4.Controls.Add(this.textBox_C_T_L_H);
            this.panel4.Controls.Add(this.label34);
            this.panel4.Controls.Add(this.textBox_C_H_L);
            this.panel4.Controls.Add(this.label28);
            this.panel4.Controls.Add(this.textBox_C_H_H);
            this.panel4.Controls.Add(this.label27);
            this.panel4.Controls.Add(this.textBox_TV_H_L);
            this.panel4.Controls.Add(this.label26);
            this.panel4.Controls.Add(this.textBox_TV_H_H);
            this.panel4.Controls.Add(this.label25);
            this.panel4.Controls.Add(this.textBox_SV_H_L);
            this.panel4.Controls.Add(this.label24);
            this.panel4.Controls.Add(this.textBox_SV_H_H);
            this.panel4.Controls.Add(this.label23);
            this.panel4.Controls.Add(this.textBox_D_H_L);
            this.panel4.Controls.Add(this.label22);
            this.panel4.Controls.Add(this.textBox_D_H_H);
            this.panel4.Controls.Add(this.label21);
            this.panel4.Controls.Add(this.textBox_TV_L_L);
            this.panel4.Controls.Add(this.label20);
            this.panel4.Controls.Add(this.textBox_TV_L_H);
            this.panel4.Controls.Add(this.label19);
            this.panel4.Controls.Add(this.textBox_SV_L_L);
            this.panel4.Controls.Add(this.label18);
            this.panel4.Controls.Add(this.textBox_SV_L_H);
            this.panel4.Controls.Add(this.label17);
            this.panel4.Controls.Add(this.button_SV_L_H);
            this.panel4.Controls.Add(this.button_SV_L_L);
            this.panel4.Controls.Add(this.button_TV_L_H);
            this.panel4.Controls.Add(this.button_TV_L_L);
            this.panel4.Controls.Add(this.button_D_H_H);
            this.panel4.Controls.Add(this.button_D_H_L);
            this.panel4.Controls.Add(this.button_SV_H_H);
            this.panel4.Controls.Add(this.button_SV_H_L);
            this.panel4.Controls.Add(this.button_TV_H_H);
            this.panel4.Controls.Add(this.button_TV_H_L);
            this.panel4.Controls.Add(this.button_C_H_H);
            this.panel4.Controls.Add(this.button_C_H_L);
            this.panel4.Controls.Add(this.button_C_T_L_H);
            this.panel4.Controls.Add(this.button_C_T_H_L);
            this.panel4.Controls.Add(this.button_C_T_H_H);
            this.panel4.Controls.Add(this.button_C_T_L_L);
            this.panel4.Controls.Add(this.button_AH);
            this.panel4.Controls.Add(this.Button_D_T_H_L);
            this.panel4.Controls.Add(this.Button_D_T_H_H);
            this.panel4.Controls.Add(this.Button_D_T_L_L);
            this.panel4.Controls.Add(this.Button_D_T_L_H);
            this.panel4.Controls.Add(this.textBox_D_T_H_L);
            this.panel4.Controls.Add(this.label46);
            this.panel4.Controls.Add(this.textBox_D_T_H_H);
            this.panel4.Controls.Add(this.label47);
            this.panel4.Controls.Add(this.textBox_D_T_L_L);
            this.panel4.Controls.Add(this.label48);
            this.panel4.Controls.Add(this.textBox_D_T_L_H);
            this.panel4.Controls.Add(this.label49);
            this.panel4.Controls.Add(this.label50);
            this.panel4.Controls.Add(this.label59);
            this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel4.Location = new System.Drawing.Point(316, 8);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(640, 398);
            // 
            // textBox_AH
            // 
            this.textBox_AH.Location = new System.Drawing.Point(492, 364);
            this.textBox_AH.Name = "textBox_AH";
            this.textBox_AH.Size = new System.Drawing.Size(70, 21);
            this.textBox_AH.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_AH_KeyPress);
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(322, 368);
            this.label30.Name = "label30";
            this.label30.Text = "Capacity (AH)";
            // 
            // textBox_C_T_H_L
            // 
            this.textBox_C_T_H_L.Location = new System.Drawing.Point(492, 199);
            this.textBox_C_T_H_L.Name = "textBox_C_T_H_L";
            this.textBox_C_T_H_L.Size = new System.Drawing.Size(70, 21);
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(322, 203);
            this.label31.Name = "label31";
            this.label31.Text = "Charge temperature high-low";
            // 
            // textBox_C_T_H_H
            // 
            this.textBox_C_T_H_H.Location = new System.Drawing.Point(492, 166);
            this.textBox_C_T_H_H.Name = "textBox_C_T_H_H";
            this.textBox_C_T_H_H.Size = new System.Drawing.Size(70, 21);
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(322, 170);
            this.label32.Name = "label32";
            this.label32.Text = "Charge temperature high-high";
            // 
            // textBox_C_T_L_L
            // 
            this.textBox_C_T_L_L.Location = new System.Drawing.Point(492, 133);
            this.textBox_C_T_L_L.Name = "textBox_C_T_L_L";
            this.textBox_C_T_L_L.Size = new System.Drawing.Size(70, 21);
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(322, 137);
            this.label33.Name = "label33";
            this.label33.Text = "Charge temperature low-low";
            // 
            // textBox_C_T_L_H
            // 
            this.textBox_C_T_L_H.Location = new System.Drawing.Point(492, 100);
            this.textBox_C_T_L_H.Name = "textBox_C_T_L_H";
            this.textBox_C_T_L_H.Size = new System.Drawing.Size(70, 21);
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(322, 104);
            this.label34.Name = "label34";
            this.label34.Text = "Charge temperature low-high";
            // 
            // textBox_C_H_L
            // 
            this.textBox_C_H_L.Location = new System.Drawing.Point(178, 331);
            this.textBox_C_H_L.Name = "textBox_C_H_L";
            this.textBox_C_H_L.Size = new System.Drawing.Size(70, 21);
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(8, 335);
            this.label28.Name = "label28";
            this.label28.Text = "Charge high-low";
            // 
            // textBox_C_H_H
            // 
            this.textBox_C_H_H.Location = new System.Drawing.Point(178, 298);
            this.textBox_C_H_H.Name = "textBox_C_H_H";
            this.textBox_C_H_H.Size = new System.Drawing.Size(70, 21);
            this.textBox_C_H_H.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_C_H_H_KeyPress);
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(8, 302);
            this.label27.Name = "label27";
            this.label27.Text = "Charge high-high";
            // 
            // textBox_TV_H_L
            // 
            this.textBox_TV_H_L.Location = new System.Drawing.Point(178, 265);
            this.textBox_TV_H_L.Name = "textBox_TV_H_L";
            this.textBox_TV_H_L.Size = new System.Drawing.Size(70, 21);
            this.textBox_TV_H_L.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_TV_H_L_KeyPress);
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(8, 269);
            this.label26.Name = "label26";
            this.label26.Text = "Total voltage high-low";
            // 
            // textBox_TV_H_H
            // 
            this.textBox_TV_H_H.Location = new System.Drawing.Point(178, 232);
            this.textBox_TV_H_H.Name = "textBox_TV_H_H";
            this.textBox_TV_H_H.Size = new System.Drawing.Size(70, 21);
            this.textBox_TV_H_H.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_TV_H_H_KeyPress);
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(8, 236);
            this.label25.Name = "label25";
            this.label25.Text = "Total voltage high-high";
            // 
            // textBox_SV_H_L
            // 
            this.textBox_SV_H_L.Location = new System.Drawing.Point(178, 133);
            this.textBox_SV_H_L.Name = "textBox_SV_H_L";
            this.textBox_SV_H_L.Size = new System.Drawing.Size(70, 21);
            this.textBox_SV_H_L.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_SV_H_L_KeyPress);
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(8, 137);
            this.label24.Name = "label24";
            this.label24.Text = "Cell voltage high-low";
            // 
            // textBox_SV_H_H
            // 
            this.textBox_SV_H_H.Location = new System.Drawing.Point(178, 100);
            this.textBox_SV_H_H.Name = "textBox_SV_H_H";
            this.textBox_SV_H_H.Size = new System.Drawing.Size(70, 21);
            this.textBox_SV_H_H.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_SV_H_H_KeyPress);
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(8, 104);
            this.label23.Name = "label23";
            this.label23.Text = "Cell voltage high-high";
            // 
            // textBox_D_H_L
            // 
            this.textBox_D_H_L.Location = new System.Drawing.Point(492, 34);
            this.textBox_D_H_L.Name = "textBox_D_H_L";
            this.textBox_D_H_L.Size = new System.Drawing.Size(70, 21);
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(322, 38);
            this.label22.Name = "label22";
            this.label22.Text = "Discharge high-low";
            // 
            // textBox_D_H_H
            // 
            this.textBox_D_H_H.Location = new System.Drawing.Point(178, 364);
            this.textBox_D_H_H.Name = "textBox_D_H_H";
            this.textBox_D_H_H.Size = new System.Drawing.Size(70, 21);
            this.textBox_D_H_H.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_D_H_H_KeyPress);
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(8, 368);
            this.label21.Name = "label21";
            this.label21.Text = "Discharge high-high";
            // 
            // textBox_TV_L_L
            // 
            this.textBox_TV_L_L.Location = new System.Drawing.Point(178, 199);
            this.textBox_TV_L_L.Name = "textBox_TV_L_L";
            this.textBox_TV_L_L.Size = new System.Drawing.Size(70, 21);
            this.textBox_TV_L_L.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_TV_L_L_KeyPress);
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(8, 203);
            this.label20.Name = "label20";
            this.label20.Text = "Total voltage low-low";
            // 
            // textBox_TV_L_H
            // 
            this.textBox_TV_L_H.Location = new System.Drawing.Point(178, 166);
            this.textBox_TV_L_H.Name = "textBox_TV_L_H";
            this.textBox_TV_L_H.Size = new System.Drawing.Size(70, 21);
            this.textBox_TV_L_H.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_TV_L_H_KeyPress);
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(8, 170);
            this.label19.Name = "label19";
            this.label19.Text = "Total voltage low-high";
            // 
            // textBox_SV_L_L
            // 
            this.textBox_SV_L_L.Location = new System.Drawing.Point(178, 67);
            this.textBox_SV_L_L.Name = "textBox_SV_L_L";
            this.textBox_SV_L_L.Size = new System.Drawing.Size(70, 21);
            this.textBox_SV_L_L.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_SV_L_L_KeyPress);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(8, 71);
            this.label18.Name = "label18";
            this.label18.Text = "Cell voltage low-low";
            // 
            // textBox_SV_L_H
            // 
            this.textBox_SV_L_H.Location = new System.Drawing.Point(178, 34);
            this.textBox_SV_L_H.Name = "textBox_SV_L_H";
            this.textBox_SV_L_H.Size = new System.Drawing.Size(70, 21);
            this.textBox_SV_L_H.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_SV_L_H_KeyPress);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(8, 38);
            this.label17.Name = "label17";
            this.label17.Text = "Cell voltage low-high";
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.label35);
            this.panel5.Controls.Add(this.label29);
            this.panel5.Controls.Add(this.textBox_FrameData);
            this.panel5.Controls.Add(this.label37);
            this.panel5.Controls.Add(this.textBox_FrameID);
            this.panel5.Controls.Add(this.label36);
            this.panel5.Controls.Add(this.label38);
            this.panel5.Controls.Add(this.button_Send);
            this.panel5.Controls.Add(this.comboBox_FrameIDE);
            this.panel5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel5.Location = new System.Drawing.Point(8, 574);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(300, 186);
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(8, 8);
            this.label35.Name = "label35";
            this.label35.Text = "Custom frame";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(110, 90);
            this.label29.Name = "label29";
            this.label29.Text = "Bytes separated by one space";
            // 
            // textBox_FrameData
            // 
            this.textBox_FrameData.Location = new System.Drawing.Point(110, 64);
            this.textBox_FrameData.Name = "textBox_FrameData";
            this.textBox_FrameData.Size = new System.Drawing.Size(180, 21);
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(8, 68);
            this.label37.Name = "label37";
            this.label37.Text = "Data (hex)";
            // 
            // textBox_FrameID
            // 
            this.textBox_FrameID.Location = new System.Drawing.Point(110, 34);
            this.textBox_FrameID.Name = "textBox_FrameID";
            this.textBox_FrameID.Size = new System.Drawing.Size(100, 21);
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(8, 38);
            this.label36.Name = "label36";
            this.label36.Text = "Frame ID (hex)";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(8, 118);
            this.label38.Name = "label38";
            this.label38.Text = "Frame type";
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.label39);
            this.panel6.Controls.Add(this.panel7);
            this.panel6.Controls.Add(this.textBox7);
            this.panel6.Controls.Add(this.textBox10);
            this.panel6.Controls.Add(this.textBox9);
            this.panel6.Controls.Add(this.but_CellOffset);
            this.panel6.Controls.Add(this.but_CellSlope2);
            this.panel6.Controls.Add(this.but_CellSlope1);
            this.panel6.Controls.Add(this.label55);
            this.panel6.Controls.Add(this.label54);
            this.panel6.Controls.Add(this.label53);
            this.panel6.Controls.Add(this.label56);
            this.panel6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel6.Location = new System.Drawing.Point(964, 8);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(300, 398);
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(8, 8);
            this.label39.Name = "label39";
            this.label39.Text = "Calibration";
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.textBox1);
            this.panel7.Controls.Add(this.label40);
            this.panel7.Controls.Add(this.textBox2);
            this.panel7.Controls.Add(this.label41);
            this.panel7.Controls.Add(this.textBox3);
            this.panel7.Controls.Add(this.label42);
            this.panel7.Controls.Add(this.label43);
            this.panel7.Controls.Add(this.textBox5);
            this.panel7.Controls.Add(this.label44);
            this.panel7.Controls.Add(this.textBox6);
            this.panel7.Controls.Add(this.label45);
            this.panel7.Controls.Add(this.button_Voloff);
            this.panel7.Controls.Add(this.button_Vol_Sp2);
            this.panel7.Controls.Add(this.button_Vol_Sp1);
            this.panel7.Controls.Add(this.button_Cursp1);
            this.panel7.Controls.Add(this.button_Cursp2);
            this.panel7.Controls.Add(this.button_Curoff);
            this.panel7.Controls.Add(this.textBox4);
            this.panel7.Location = new System.Drawing.Point(0, 28);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(298, 204);
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(140, 72);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(70, 21);
            this.textBox1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox1_KeyPress);
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(8, 10);
            this.label40.Name = "label40";
            this.label40.Text = "Voltage span 1";
            // 
            // textBox2
            // 
            this.textBox2.Location = new System.Drawing.Point(140, 39);
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new System.Drawing.Size(70, 21);
            this.textBox2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox2_KeyPress);
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(8, 43);
            this.label41.Name = "label41";
            this.label41.Text = "Voltage span 2";
            // 
            // textBox3
            // 
            this.textBox3.Location = new System.Drawing.Point(140, 6);
            this.textBox3.Name = "textBox3";
            this.textBox3.Size = new System.Drawing.Size(70, 21);
            this.textBox3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox3_KeyPress);
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(8, 76);
            this.label42.Name = "label42";
            this.label42.Text = "Voltage offset";
            // 
            // textBox7
            // 
            this.textBox7.Location = new System.Drawing.Point(140, 362);
            this.textBox7.Name = "textBox7";
            this.textBox7.Size = new System.Drawing.Size(70, 21);
            this.textBox7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox7_TempUse_KeyPress);
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(8, 109);
            this.label43.Name = "label43";
            this.label43.Text = "Current span 1";
            // 
            // textBox5
            // 
            this.textBox5.Location = new System.Drawing.Point(140, 138);
            this.textBox5.Name = "textBox5";
            this.textBox5.Size = new System.Drawing.Size(70, 21);
            this.textBox5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox5_KeyPress);
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(8, 142);
            this.label44.Name = "label44";
            this.label44.Text = "Current span 2";
            // 
            // textBox6
            // 
            this.textBox6.Location = new System.Drawing.Point(140, 105);
            this.textBox6.Name = "textBox6";
            this.textBox6.Size = new System.Drawing.Size(70, 21);
            this.textBox6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox6_KeyPress);
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(8, 175);
            this.label45.Name = "label45";
            this.label45.Text = "Current offset";
            // 
            // textBox_TempUse
            // 
            this.textBox_TempUse.Location = new System.Drawing.Point(150, 133);
            this.textBox_TempUse.Name = "textBox_TempUse";
            this.textBox_TempUse.Size = new System.Drawing.Size(140, 21);
            this.textBox_TempUse.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_TempUse_KeyPress);
            // 
            // textBox8
            // 
            this.textBox8.Location = new System.Drawing.Point(150, 166);
            this.textBox8.Name = "textBox8";
            this.textBox8.Size = new System.Drawing.Size(140, 21);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(8, 170);
            this.label13.Name = "label13";
            this.label13.Text = "Serial number (SN)";
            // 
            // button_Drive
            // 
            this.button_Drive.Location = new System.Drawing.Point(120, 34);
            this.button_Drive.Name = "button_Drive";
            this.button_Drive.Size = new System.Drawing.Size(90, 23);
            this.button_Drive.Text = "Break";
            this.button_Drive.Click += new System.EventHandler(this.button_Drive_Click);
            // 
            // button_Drive2
            // 
            this.button_Drive2.Location = new System.Drawing.Point(120, 64);
            this.button_Drive2.Name = "button_Drive2";
            this.button_Drive2.Size = new System.Drawing.Size(90, 23);
            this.button_Drive2.Text = "Break";
            this.button_Drive2.Click += new System.EventHandler(this.button_Drive2_Click);
            // 
            // button_Drive3
            // 
            this.button_Drive3.Location = new System.Drawing.Point(120, 94);
            this.button_Drive3.Name = "button_Drive3";
            this.button_Drive3.Size = new System.Drawing.Size(90, 23);
            this.button_Drive3.Text = "Break";
            this.button_Drive3.Click += new System.EventHandler(this.button_Drive3_Click);
            // 
            // button_Drive4
            // 
            this.button_Drive4.Location = new System.Drawing.Point(120, 124);
            this.button_Drive4.Name = "button_Drive4";
            this.button_Drive4.Size = new System.Drawing.Size(90, 23);
            this.button_Drive4.Text = "Break";
            this.button_Drive4.Click += new System.EventHandler(this.button_Drive4_Click);
            // 
            // button_Drive5
            // 
            this.button_Drive5.Location = new System.Drawing.Point(120, 154);
            this.button_Drive5.Name = "button_Drive5";
            this.button_Drive5.Size = new System.Drawing.Size(90, 23);
            this.button_Drive5.Text = "Break";
            this.button_Drive5.Click += new System.EventHandler(this.button_Drive5_Click);
            // 
            // button_Drive6
            // 
            this.button_Drive6.Location = new System.Drawing.Point(120, 184);
            this.button_Drive6.Name = "button_Drive6";
            this.button_Drive6.Size = new System.Drawing.Size(90, 23);
            this.button_Drive6.Text = "Break";
            this.button_Drive6.Click += new System.EventHandler(this.button_Drive6_Click);
            // 
            // button_Drive7
            // 
            this.button_Drive7.Location = new System.Drawing.Point(120, 214);
            this.button_Drive7.Name = "button_Drive7";
            this.button_Drive7.Size = new System.Drawing.Size(90, 23);
            this.button_Drive7.Text = "Break";
            this.button_Drive7.Click += new System.EventHandler(this.button_Drive7_Click);
            // 
            // button_Drive8
            // 
            this.button_Drive8.Location = new System.Drawing.Point(120, 244);
            this.button_Drive8.Name = "button_Drive8";
            this.button_Drive8.Size = new System.Drawing.Size(90, 23);
            this.button_Drive8.Text = "Break";
            this.button_Drive8.Click += new System.EventHandler(this.button_Drive8_Click);
            // 
            // button_SN
            // 
            this.button_SN.Location = new System.Drawing.Point(210, 4);
            this.button_SN.Name = "button_SN";
            this.button_SN.Size = new System.Drawing.Size(80, 23);
            this.button_SN.Text = "SN";
            this.button_SN.Click += new System.EventHandler(this.button_SN_Click);
            // 
            // button_CurStandard
            // 
            this.button_CurStandard.Location = new System.Drawing.Point(400, 66);
            this.button_CurStandard.Name = "button_CurStandard";
            this.button_CurStandard.Size = new System.Drawing.Size(150, 23);
            this.button_CurStandard.Text = "Current standard";
            this.button_CurStandard.Click += new System.EventHandler(this.button_CurStandard_Click);
            // 
            // button_TimeSet
            // 
            this.button_TimeSet.Location = new System.Drawing.Point(400, 99);
            this.button_TimeSet.Name = "button_TimeSet";
            this.button_TimeSet.Size = new System.Drawing.Size(150, 23);
            this.button_TimeSet.Text = "Set time";
            this.button_TimeSet.Click += new System.EventHandler(this.button_TimeSet_Click);
            // 
            // button_GetArg
            // 
            this.button_GetArg.Location = new System.Drawing.Point(400, 33);
            this.button_GetArg.Name = "button_GetArg";
            this.button_GetArg.Size = new System.Drawing.Size(150, 23);
            this.button_GetArg.Text = "Read parameters";
            this.button_GetArg.Click += new System.EventHandler(this.button_GetArg_Click);
            // 
            // button_SocSet
            // 
            this.button_SocSet.Location = new System.Drawing.Point(310, 33);
            this.button_SocSet.Name = "button_SocSet";
            this.button_SocSet.Size = new System.Drawing.Size(50, 23);
            this.button_SocSet.Text = "Set";
            this.button_SocSet.Click += new System.EventHandler(this.button_SocSet_Click);
            // 
            // button_DriveIdSet
            // 
            this.button_DriveIdSet.Location = new System.Drawing.Point(310, 66);
            this.button_DriveIdSet.Name = "button_DriveIdSet";
            this.button_DriveIdSet.Size = new System.Drawing.Size(50, 23);
            this.button_DriveIdSet.Text = "Set";
            this.button_DriveIdSet.Click += new System.EventHandler(this.button_DriveIdSet_Click);
            // 
            // button_Vol
            // 
            this.button_Vol.Location = new System.Drawing.Point(310, 99);
            this.button_Vol.Name = "button_Vol";
            this.button_Vol.Size = new System.Drawing.Size(50, 23);
            this.button_Vol.Text = "Set";
            this.button_Vol.Click += new System.EventHandler(this.button_Vol_Click);
            // 
            // button_TempUseSet
            // 
            this.button_TempUseSet.Location = new System.Drawing.Point(310, 132);
            this.button_TempUseSet.Name = "button_TempUseSet";
            this.button_TempUseSet.Size = new System.Drawing.Size(50, 23);
            this.button_TempUseSet.Text = "Set";
            this.button_TempUseSet.Click += new System.EventHandler(this.button_TempUseSet_Click);
            // 
            // button_setSN
            // 
            this.button_setSN.Location = new System.Drawing.Point(310, 165);
            this.button_setSN.Name = "button_setSN";
            this.button_setSN.Size = new System.Drawing.Size(50, 23);
            this.button_setSN.Text = "Set";
            this.button_setSN.Click += new System.EventHandler(this.button_setSN_Click);
            // 
            // button_Voloff
            // 
            this.button_Voloff.Location = new System.Drawing.Point(220, 71);
            this.button_Voloff.Name = "button_Voloff";
            this.button_Voloff.Size = new System.Drawing.Size(50, 23);
            this.button_Voloff.Text = "Set";
            this.button_Voloff.Click += new System.EventHandler(this.button_Voloff_Click);
            // 
            // button_Vol_Sp2
            // 
            this.button_Vol_Sp2.Location = new System.Drawing.Point(220, 38);
            this.button_Vol_Sp2.Name = "button_Vol_Sp2";
            this.button_Vol_Sp2.Size = new System.Drawing.Size(50, 23);
            this.button_Vol_Sp2.Text = "Set";
            this.button_Vol_Sp2.Click += new System.EventHandler(this.button_Vol_Sp2_Click);
            // 
            // button_Vol_Sp1
            // 
            this.button_Vol_Sp1.Location = new System.Drawing.Point(220, 5);
            this.button_Vol_Sp1.Name = "button_Vol_Sp1";
            this.button_Vol_Sp1.Size = new System.Drawing.Size(50, 23);
            this.button_Vol_Sp1.Text = "Set";
            this.button_Vol_Sp1.Click += new System.EventHandler(this.button_Vol_Sp1_Click);
            // 
            // button_Cursp1
            // 
            this.button_Cursp1.Location = new System.Drawing.Point(220, 104);
            this.button_Cursp1.Name = "button_Cursp1";
            this.button_Cursp1.Size = new System.Drawing.Size(50, 23);
            this.button_Cursp1.Text = "Set";
            this.button_Cursp1.Click += new System.EventHandler(this.button_Cursp1_Click);
            // 
            // button_Cursp2
            // 
            this.button_Cursp2.Location = new System.Drawing.Point(220, 137);
            this.button_Cursp2.Name = "button_Cursp2";
            this.button_Cursp2.Size = new System.Drawing.Size(50, 23);
            this.button_Cursp2.Text = "Set";
            this.button_Cursp2.Click += new System.EventHandler(this.button_Cursp2_Click);
            // 
            // button_Curoff
            // 
            this.button_Curoff.Location = new System.Drawing.Point(220, 170);
            this.button_Curoff.Name = "button_Curoff";
            this.button_Curoff.Size = new System.Drawing.Size(50, 23);
            this.button_Curoff.Text = "Set";
            this.button_Curoff.Click += new System.EventHandler(this.button_Curoff_Click);
            // 
            // button_SV_L_H
            // 
            this.button_SV_L_H.Location = new System.Drawing.Point(258, 33);
            this.button_SV_L_H.Name = "button_SV_L_H";
            this.button_SV_L_H.Size = new System.Drawing.Size(50, 23);
            this.button_SV_L_H.Text = "Set";
            this.button_SV_L_H.Click += new System.EventHandler(this.button_SV_L_H_Click);
            // 
            // button_SV_L_L
            // 
            this.button_SV_L_L.Location = new System.Drawing.Point(258, 66);
            this.button_SV_L_L.Name = "button_SV_L_L";
            this.button_SV_L_L.Size = new System.Drawing.Size(50, 23);
            this.button_SV_L_L.Text = "Set";
            this.button_SV_L_L.Click += new System.EventHandler(this.button_SV_L_L_Click);
            // 
            // button_TV_L_H
            // 
            this.button_TV_L_H.Location = new System.Drawing.Point(258, 165);
            this.button_TV_L_H.Name = "button_TV_L_H";
            this.button_TV_L_H.Size = new System.Drawing.Size(50, 23);
            this.button_TV_L_H.Text = "Set";
            this.button_TV_L_H.Click += new System.EventHandler(this.button_TV_L_H_Click);
            // 
            // button_TV_L_L
            // 
            this.button_TV_L_L.Location = new System.Drawing.Point(258, 198);
            this.button_TV_L_L.Name = "button_TV_L_L";
            this.button_TV_L_L.Size = new System.Drawing.Size(50, 23);
            this.button_TV_L_L.Text = "Set";
            this.button_TV_L_L.Click += new System.EventHandler(this.button_TV_L_L_Click);
            // 
            // button_D_H_H
            // 
            this.button_D_H_H.Location = new System.Drawing.Point(258, 363);
            this.button_D_H_H.Name = "button_D_H_H";
            this.button_D_H_H.Size = new System.Drawing.Size(50, 23);
            this.button_D_H_H.Text = "Set";
            this.button_D_H_H.Click += new System.EventHandler(this.button_D_H_H_Click);
            // 
            // button_D_H_L
            // 
            this.button_D_H_L.Location = new System.Drawing.Point(572, 33);
            this.button_D_H_L.Name = "button_D_H_L";
            this.button_D_H_L.Size = new System.Drawing.Size(50, 23);
            this.button_D_H_L.Text = "Set";
            this.button_D_H_L.Click += new System.EventHandler(this.button_D_H_L_Click);
            // 
            // button_SV_H_H
            // 
            this.button_SV_H_H.Location = new System.Drawing.Point(258, 99);
            this.button_SV_H_H.Name = "button_SV_H_H";
            this.button_SV_H_H.Size = new System.Drawing.Size(50, 23);
            this.button_SV_H_H.Text = "Set";
            this.button_SV_H_H.Click += new System.EventHandler(this.button_SV_H_H_Click);
            // 
            // button_SV_H_L
            // 
            this.button_SV_H_L.Location = new System.Drawing.Point(258, 132);
            this.button_SV_H_L.Name = "button_SV_H_L";
            this.button_SV_H_L.Size = new System.Drawing.Size(50, 23);
            this.button_SV_H_L.Text = "Set";
            this.button_SV_H_L.Click += new System.EventHandler(this.button_SV_H_L_Click);
            // 
            // button_TV_H_H
            // 
            this.button_TV_H_H.Location = new System.Drawing.Point(258, 231);
            this.button_TV_H_H.Name = "button_TV_H_H";
            this.button_TV_H_H.Size = new System.Drawing.Size(50, 23);
            this.button_TV_H_H.Text = "Set";
            this.button_TV_H_H.Click += new System.EventHandler(this.button_TV_H_H_Click);
            // 
            // button_TV_H_L
            // 
            this.button_TV_H_L.Location = new System.Drawing.Point(258, 264);
            this.button_TV_H_L.Name = "button_TV_H_L";
            this.button_TV_H_L.Size = new System.Drawing.Size(50, 23);
            this.button_TV_H_L.Text = "Set";
            this.button_TV_H_L.Click += new System.EventHandler(this.button_TV_H_L_Click);
            // 
            // button_C_H_H
            // 
            this.button_C_H_H.Location = new System.Drawing.Point(258, 297);
            this.button_C_H_H.Name = "button_C_H_H";
            this.button_C_H_H.Size = new System.Drawing.Size(50, 23);
            this.button_C_H_H.Text = "Set";
            this.button_C_H_H.Click += new System.EventHandler(this.button_C_H_H_Click);
            // 
            // button_C_H_L
            // 
            this.button_C_H_L.Location = new System.Drawing.Point(258, 330);
            this.button_C_H_L.Name = "button_C_H_L";
            this.button_C_H_L.Size = new System.Drawing.Size(50, 23);
            this.button_C_H_L.Text = "Set";
            this.button_C_H_L.Click += new System.EventHandler(this.button_C_H_L_Click);
            // 
            // button_C_T_L_H
            // 
            this.button_C_T_L_H.Location = new System.Drawing.Point(572, 99);
            this.button_C_T_L_H.Name = "button_C_T_L_H";
            this.button_C_T_L_H.Size = new System.Drawing.Size(50, 23);
            this.button_C_T_L_H.Text = "Set";
            this.button_C_T_L_H.Click += new System.EventHandler(this.button_C_T_L_H_Click);
            // 
            // button_C_T_H_L
            // 
            this.button_C_T_H_L.Location = new System.Drawing.Point(572, 198);
            this.button_C_T_H_L.Name = "button_C_T_H_L";
            this.button_C_T_H_L.Size = new System.Drawing.Size(50, 23);
            this.button_C_T_H_L.Text = "Set";
            this.button_C_T_H_L.Click += new System.EventHandler(this.button_C_T_H_L_Click);
            // 
            // button_C_T_H_H
            // 
            this.button_C_T_H_H.Location = new System.Drawing.Point(572, 165);
            this.button_C_T_H_H.Name = "button_C_T_H_H";
            this.button_C_T_H_H.Size = new System.Drawing.Size(50, 23);
            this.button_C_T_H_H.Text = "Set";
            this.button_C_T_H_H.Click += new System.EventHandler(this.button_C_T_H_H_Click);
            // 
            // button_C_T_L_L
            // 
            this.button_C_T_L_L.Location = new System.Drawing.Point(572, 132);
            this.button_C_T_L_L.Name = "button_C_T_L_L";
            this.button_C_T_L_L.Size = new System.Drawing.Size(50, 23);
            this.button_C_T_L_L.Text = "Set";
            this.button_C_T_L_L.Click += new System.EventHandler(this.button_C_T_L_L_Click);
            // 
            // button_AH
            // 
            this.button_AH.Location = new System.Drawing.Point(572, 363);
            this.button_AH.Name = "button_AH";
            this.button_AH.Size = new System.Drawing.Size(50, 23);
            this.button_AH.Text = "Set";
            this.button_AH.Click += new System.EventHandler(this.button_AH_Click);
            // 
            // button_Send
            // 
            this.button_Send.Location = new System.Drawing.Point(110, 148);
            this.button_Send.Name = "button_Send";
            this.button_Send.Size = new System.Drawing.Size(100, 23);
            this.button_Send.Text = "Send";
            this.button_Send.Click += new System.EventHandler(this.button_Send_Click);
            // 
            // comboBox_FrameIDE
            // 
            this.comboBox_FrameIDE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_FrameIDE.Items.AddRange(new object[] {
            "Standard",
            "Extended"});
            this.comboBox_FrameIDE.Location = new System.Drawing.Point(110, 114);
            this.comboBox_FrameIDE.Name = "comboBox_FrameIDE";
            this.comboBox_FrameIDE.Size = new System.Drawing.Size(100, 21);
            // 
            // Button_D_T_H_L
            // 
            this.Button_D_T_H_L.Location = new System.Drawing.Point(572, 330);
            this.Button_D_T_H_L.Name = "Button_D_T_H_L";
            this.Button_D_T_H_L.Size = new System.Drawing.Size(50, 23);
            this.Button_D_T_H_L.Text = "Set";
            this.Button_D_T_H_L.Click += new System.EventHandler(this.Button_D_T_H_L_Click);
            // 
            // Button_D_T_H_H
            // 
            this.Button_D_T_H_H.Location = new System.Drawing.Point(572, 297);
            this.Button_D_T_H_H.Name = "Button_D_T_H_H";
            this.Button_D_T_H_H.Size = new System.Drawing.Size(50, 23);
            this.Button_D_T_H_H.Text = "Set";
            this.Button_D_T_H_H.Click += new System.EventHandler(this.Button_D_T_H_H_Click);
            // 
            // Button_D_T_L_L
            // 
            this.Button_D_T_L_L.Location = new System.Drawing.Point(572, 264);
            this.Button_D_T_L_L.Name = "Button_D_T_L_L";
            this.Button_D_T_L_L.Size = new System.Drawing.Size(50, 23);
            this.Button_D_T_L_L.Text = "Set";
            this.Button_D_T_L_L.Click += new System.EventHandler(this.Button_D_T_L_L_Click);
            // 
            // Button_D_T_L_H
            // 
            this.Button_D_T_L_H.Location = new System.Drawing.Point(572, 231);
            this.Button_D_T_L_H.Name = "Button_D_T_L_H";
            this.Button_D_T_L_H.Size = new System.Drawing.Size(50, 23);
            this.Button_D_T_L_H.Text = "Set";
            this.Button_D_T_L_H.Click += new System.EventHandler(this.Button_D_T_L_H_Click);
            // 
            // textBox_D_T_H_L
            // 
            this.textBox_D_T_H_L.Location = new System.Drawing.Point(492, 331);
            this.textBox_D_T_H_L.Name = "textBox_D_T_H_L";
            this.textBox_D_T_H_L.Size = new System.Drawing.Size(70, 21);
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(322, 335);
            this.label46.Name = "label46";
            this.label46.Text = "Discharge temperature high-low";
            // 
            // textBox_D_T_H_H
            // 
            this.textBox_D_T_H_H.Location = new System.Drawing.Point(492, 298);
            this.textBox_D_T_H_H.Name = "textBox_D_T_H_H";
            this.textBox_D_T_H_H.Size = new System.Drawing.Size(70, 21);
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(322, 302);
            this.label47.Name = "label47";
            this.label47.Text = "Discharge temperature high-high";
            // 
            // textBox_D_T_L_L
            // 
            this.textBox_D_T_L_L.Location = new System.Drawing.Point(492, 265);
            this.textBox_D_T_L_L.Name = "textBox_D_T_L_L";
            this.textBox_D_T_L_L.Size = new System.Drawing.Size(70, 21);
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(322, 269);
            this.label48.Name = "label48";
            this.label48.Text = "Discharge temperature low-low";
            // 
            // textBox_D_T_L_H
            // 
            this.textBox_D_T_L_H.Location = new System.Drawing.Point(492, 232);
            this.textBox_D_T_L_H.Name = "textBox_D_T_L_H";
            this.textBox_D_T_L_H.Size = new System.Drawing.Size(70, 21);
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(322, 236);
            this.label49.Name = "label49";
            this.label49.Text = "Discharge temperature low-high";
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(8, 8);
            this.label50.Name = "label50";
            this.label50.Text = "Alarm thresholds";
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(322, 71);
            this.label59.Name = "label59";
            this.label59.Text = "Temperature alarms";
            // 
            // panel9
            // 
            this.panel9.Controls.Add(this.skinComboBox_BalanceTest);
            this.panel9.Controls.Add(this.skinButton_Balance);
            this.panel9.Controls.Add(this.textBox_BalanceAsile);
            this.panel9.Controls.Add(this.label61);
            this.panel9.Controls.Add(this.label62);
            this.panel9.Controls.Add(this.label57);
            this.panel9.Controls.Add(this.label58);
            this.panel9.Controls.Add(this.checkBoxWiFi);
            this.panel9.Controls.Add(this.butWiFi);
            this.panel9.Controls.Add(this.comboBoxCAN);
            this.panel9.Controls.Add(this.butCAN);
            this.panel9.Controls.Add(this.butModbus);
            this.panel9.Controls.Add(this.comboBoxModbus);
            this.panel9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel9.Location = new System.Drawing.Point(964, 414);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(300, 190);
            // 
            // skinComboBox_BalanceTest
            // 
            this.skinComboBox_BalanceTest.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.skinComboBox_BalanceTest.Location = new System.Drawing.Point(140, 43);
            this.skinComboBox_BalanceTest.Name = "skinComboBox_BalanceTest";
            this.skinComboBox_BalanceTest.Size = new System.Drawing.Size(70, 21);
            // 
            // skinButton_Balance
            // 
            this.skinButton_Balance.Location = new System.Drawing.Point(220, 42);
            this.skinButton_Balance.Name = "skinButton_Balance";
            this.skinButton_Balance.Size = new System.Drawing.Size(70, 23);
            this.skinButton_Balance.Text = "Balance";
            // 
            // textBox_BalanceAsile
            // 
            this.textBox_BalanceAsile.Location = new System.Drawing.Point(140, 10);
            this.textBox_BalanceAsile.Name = "textBox_BalanceAsile";
            this.textBox_BalanceAsile.Size = new System.Drawing.Size(70, 21);
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(8, 14);
            this.label61.Name = "label61";
            this.label61.Text = "Balance channel";
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(8, 47);
            this.label62.Name = "label62";
            this.label62.Text = "Balance test";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.button_battery_ID);
            this.groupBox2.Controls.Add(this.txtBatteryID);
            this.groupBox2.Controls.Add(this.label51);
            this.groupBox2.Controls.Add(this.labRTCTime);
            this.groupBox2.Controls.Add(this.butRTCTime);
            this.groupBox2.Location = new System.Drawing.Point(964, 612);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(300, 110);
            this.groupBox2.Text = "Battery ID and RTC";
            this.groupBox2.Paint += new System.Windows.Forms.PaintEventHandler(this.groupBox2_Paint);
            // 
            // button_battery_ID
            // 
            this.button_battery_ID.Location = new System.Drawing.Point(220, 29);
            this.button_battery_ID.Name = "button_battery_ID";
            this.button_battery_ID.Size = new System.Drawing.Size(50, 23);
            this.button_battery_ID.Text = "Set";
            // 
            // txtBatteryID
            // 
            this.txtBatteryID.Location = new System.Drawing.Point(140, 30);
            this.txtBatteryID.Name = "txtBatteryID";
            this.txtBatteryID.Size = new System.Drawing.Size(70, 21);
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(8, 34);
            this.label51.Name = "label51";
            this.label51.Text = "Battery ID";
            // 
            // labRTCTime
            // 
            this.labRTCTime.AutoSize = true;
            this.labRTCTime.Location = new System.Drawing.Point(8, 72);
            this.labRTCTime.Name = "labRTCTime";
            this.labRTCTime.Text = "RTC time";
            // 
            // butRTCTime
            // 
            this.butRTCTime.Location = new System.Drawing.Point(200, 67);
            this.butRTCTime.Name = "butRTCTime";
            this.butRTCTime.Size = new System.Drawing.Size(90, 23);
            this.butRTCTime.Text = "Read RTC";
            // 
            // textBox10
            // 
            this.textBox10.Location = new System.Drawing.Point(140, 329);
            this.textBox10.Name = "textBox10";
            this.textBox10.Size = new System.Drawing.Size(70, 21);
            // 
            // textBox9
            // 
            this.textBox9.Location = new System.Drawing.Point(140, 296);
            this.textBox9.Name = "textBox9";
            this.textBox9.Size = new System.Drawing.Size(70, 21);
            // 
            // but_CellOffset
            // 
            this.but_CellOffset.Location = new System.Drawing.Point(220, 361);
            this.but_CellOffset.Name = "but_CellOffset";
            this.but_CellOffset.Size = new System.Drawing.Size(50, 23);
            this.but_CellOffset.Text = "Set";
            // 
            // but_CellSlope2
            // 
            this.but_CellSlope2.Location = new System.Drawing.Point(220, 328);
            this.but_CellSlope2.Name = "but_CellSlope2";
            this.but_CellSlope2.Size = new System.Drawing.Size(50, 23);
            this.but_CellSlope2.Text = "Set";
            // 
            // but_CellSlope1
            // 
            this.but_CellSlope1.Location = new System.Drawing.Point(220, 295);
            this.but_CellSlope1.Name = "but_CellSlope1";
            this.but_CellSlope1.Size = new System.Drawing.Size(50, 23);
            this.but_CellSlope1.Text = "Set";
            // 
            // textBox4
            // 
            this.textBox4.Location = new System.Drawing.Point(140, 171);
            this.textBox4.Name = "textBox4";
            this.textBox4.Size = new System.Drawing.Size(70, 21);
            this.textBox4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox4_KeyPress);
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(8, 366);
            this.label55.Name = "label55";
            this.label55.Text = "Cell offset";
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(8, 333);
            this.label54.Name = "label54";
            this.label54.Text = "Cell slope 2";
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(8, 300);
            this.label53.Name = "label53";
            this.label53.Text = "Cell slope 1";
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(8, 270);
            this.label56.Name = "label56";
            this.label56.Text = "Cell calibration";
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(8, 123);
            this.label57.Name = "label57";
            this.label57.Text = "UPS-CAN";
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(8, 156);
            this.label58.Name = "label58";
            this.label58.Text = "UPS-Modbus";
            // 
            // checkBoxWiFi
            // 
            this.checkBoxWiFi.AutoSize = true;
            this.checkBoxWiFi.Location = new System.Drawing.Point(8, 88);
            this.checkBoxWiFi.Name = "checkBoxWiFi";
            this.checkBoxWiFi.Text = "WiFi";
            // 
            // butWiFi
            // 
            this.butWiFi.Location = new System.Drawing.Point(220, 85);
            this.butWiFi.Name = "butWiFi";
            this.butWiFi.Size = new System.Drawing.Size(50, 23);
            this.butWiFi.Text = "Set";
            // 
            // comboBoxCAN
            // 
            this.comboBoxCAN.Location = new System.Drawing.Point(140, 119);
            this.comboBoxCAN.Name = "comboBoxCAN";
            this.comboBoxCAN.Size = new System.Drawing.Size(70, 21);
            // 
            // butCAN
            // 
            this.butCAN.Location = new System.Drawing.Point(220, 118);
            this.butCAN.Name = "butCAN";
            this.butCAN.Size = new System.Drawing.Size(50, 23);
            this.butCAN.Text = "Set";
            // 
            // butModbus
            // 
            this.butModbus.Location = new System.Drawing.Point(220, 151);
            this.butModbus.Name = "butModbus";
            this.butModbus.Size = new System.Drawing.Size(50, 23);
            this.butModbus.Text = "Set";
            // 
            // comboBoxModbus
            // 
            this.comboBoxModbus.Location = new System.Drawing.Point(140, 152);
            this.comboBoxModbus.Name = "comboBoxModbus";
            this.comboBoxModbus.Size = new System.Drawing.Size(70, 21);
            // 
            // GARRETO_Set
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1272, 768);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel4);
            this.Controls.Add(this.panel5);
            this.Controls.Add(this.panel6);
            this.Controls.Add(this.panel9);
            this.Controls.Add(this.groupBox2);
            this.MaximizeBox = false;
            this.Name = "GARRETO_Set";
            this.Text = "Set";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.GARRETO_Set_FormClosing_1);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.GARRETO_Set_FormClose);
            this.Load += new System.EventHandler(this.GARRETO_Set_Load);
            this.Shown += new System.EventHandler(this.GARRETO_Set_Shown);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            this.panel9.ResumeLayout(false);
            this.panel9.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
