namespace Battray
{
    partial class Info
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.基础信息 = new System.Windows.Forms.Panel();
            this.butNum = new System.Windows.Forms.Button();
            this.butSet = new System.Windows.Forms.Button();
            this.butUPS = new System.Windows.Forms.Button();
            this.butData = new System.Windows.Forms.Button();
            this.butUpdate = new System.Windows.Forms.Button();
            this.labE = new System.Windows.Forms.Label();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.label1 = new System.Windows.Forms.Label();
            this.lab当前簇总电压 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lab当前簇总电流 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.labSOC = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lab循环次数 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lab充电继电器状态 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.lab放电继电器状态 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.lab预充继电器状态 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.lab预充电压 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.lab并机个数 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.lab并机状态 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.lab当前可并机电压 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.lab初始可并机个数 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.lab最大单体电压 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.lab最大单体电压位置 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.lab最小单体电压 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.lab最小单体电压位置 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.lab最大单体温度 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.lab最大温度位置 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.lab最小单体温度 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.lab最小温度位置 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.lab绝缘阻值 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.lab均衡电压 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.lab报警状态 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.lab累积放电容量 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.lab软件版本号 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.lab硬件版本号 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.labPACKID = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.labUPS厂家 = new System.Windows.Forms.Label();
            this.基础信息.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // 基础信息
            // 
            this.基础信息.BackColor = System.Drawing.Color.White;
            this.基础信息.Controls.Add(this.butNum);
            this.基础信息.Controls.Add(this.butSet);
            this.基础信息.Controls.Add(this.butUPS);
            this.基础信息.Controls.Add(this.butData);
            this.基础信息.Controls.Add(this.butUpdate);
            this.基础信息.Controls.Add(this.labE);
            this.基础信息.Dock = System.Windows.Forms.DockStyle.Top;
            this.基础信息.Name = "基础信息";
            this.基础信息.Size = new System.Drawing.Size(260, 26);
            // 
            // butNum
            // 
            this.butNum.BackColor = System.Drawing.SystemColors.Control;
            this.butNum.Location = new System.Drawing.Point(2, 2);
            this.butNum.Name = "butNum";
            this.butNum.Size = new System.Drawing.Size(30, 22);
            this.butNum.Text = "01";
            this.butNum.UseVisualStyleBackColor = true;
            this.butNum.Click += new System.EventHandler(this.butNum_Click);
            // 
            // butSet
            // 
            this.butSet.BackColor = System.Drawing.SystemColors.Control;
            this.butSet.Location = new System.Drawing.Point(34, 2);
            this.butSet.Name = "butSet";
            this.butSet.Size = new System.Drawing.Size(34, 22);
            this.butSet.Text = "Set";
            this.butSet.UseVisualStyleBackColor = true;
            this.butSet.Click += new System.EventHandler(this.butSet_Click);
            // 
            // butUPS
            // 
            this.butUPS.BackColor = System.Drawing.SystemColors.Control;
            this.butUPS.Location = new System.Drawing.Point(70, 2);
            this.butUPS.Name = "butUPS";
            this.butUPS.Size = new System.Drawing.Size(38, 22);
            this.butUPS.Text = "UPS";
            this.butUPS.UseVisualStyleBackColor = true;
            this.butUPS.Click += new System.EventHandler(this.butUPS_Click);
            // 
            // butData
            // 
            this.butData.BackColor = System.Drawing.SystemColors.Control;
            this.butData.Location = new System.Drawing.Point(110, 2);
            this.butData.Name = "butData";
            this.butData.Size = new System.Drawing.Size(40, 22);
            this.butData.Text = "Data";
            this.butData.UseVisualStyleBackColor = true;
            this.butData.Click += new System.EventHandler(this.butData_Click);
            // 
            // butUpdate
            // 
            this.butUpdate.BackColor = System.Drawing.SystemColors.Control;
            this.butUpdate.Location = new System.Drawing.Point(152, 2);
            this.butUpdate.Name = "butUpdate";
            this.butUpdate.Size = new System.Drawing.Size(52, 22);
            this.butUpdate.Text = "Update";
            this.butUpdate.UseVisualStyleBackColor = true;
            this.butUpdate.Click += new System.EventHandler(this.butUpdate_Click);
            // 
            // labE
            // 
            this.labE.AutoSize = true;
            this.labE.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.labE.ForeColor = System.Drawing.Color.Red;
            this.labE.Location = new System.Drawing.Point(240, 6);
            this.labE.Name = "labE";
            this.labE.Text = "E";
            this.labE.Visible = false;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 4;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 18F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 28.5F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 28.5F));
            this.tableLayoutPanel1.Controls.Add(this.label1, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.lab当前簇总电压, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.label2, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.lab当前簇总电流, 3, 0);
            this.tableLayoutPanel1.Controls.Add(this.label3, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.labSOC, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.label4, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.lab循环次数, 3, 1);
            this.tableLayoutPanel1.Controls.Add(this.label5, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.lab充电继电器状态, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.label6, 2, 2);
            this.tableLayoutPanel1.Controls.Add(this.lab放电继电器状态, 3, 2);
            this.tableLayoutPanel1.Controls.Add(this.label7, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.lab预充继电器状态, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.label8, 2, 3);
            this.tableLayoutPanel1.Controls.Add(this.lab预充电压, 3, 3);
            this.tableLayoutPanel1.Controls.Add(this.label9, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.lab并机个数, 1, 4);
            this.tableLayoutPanel1.Controls.Add(this.label10, 2, 4);
            this.tableLayoutPanel1.Controls.Add(this.lab并机状态, 3, 4);
            this.tableLayoutPanel1.Controls.Add(this.label11, 0, 5);
            this.tableLayoutPanel1.Controls.Add(this.lab当前可并机电压, 1, 5);
            this.tableLayoutPanel1.Controls.Add(this.label12, 2, 5);
            this.tableLayoutPanel1.Controls.Add(this.lab初始可并机个数, 3, 5);
            this.tableLayoutPanel1.Controls.Add(this.label13, 0, 6);
            this.tableLayoutPanel1.Controls.Add(this.lab最大单体电压, 1, 6);
            this.tableLayoutPanel1.Controls.Add(this.label14, 2, 6);
            this.tableLayoutPanel1.Controls.Add(this.lab最大单体电压位置, 3, 6);
            this.tableLayoutPanel1.Controls.Add(this.label15, 0, 7);
            this.tableLayoutPanel1.Controls.Add(this.lab最小单体电压, 1, 7);
            this.tableLayoutPanel1.Controls.Add(this.label16, 2, 7);
            this.tableLayoutPanel1.Controls.Add(this.lab最小单体电压位置, 3, 7);
            this.tableLayoutPanel1.Controls.Add(this.label17, 0, 8);
            this.tableLayoutPanel1.Controls.Add(this.lab最大单体温度, 1, 8);
            this.tableLayoutPanel1.Controls.Add(this.label18, 2, 8);
            this.tableLayoutPanel1.Controls.Add(this.lab最大温度位置, 3, 8);
            this.tableLayoutPanel1.Controls.Add(this.label19, 0, 9);
            this.tableLayoutPanel1.Controls.Add(this.lab最小单体温度, 1, 9);
            this.tableLayoutPanel1.Controls.Add(this.label20, 2, 9);
            this.tableLayoutPanel1.Controls.Add(this.lab最小温度位置, 3, 9);
            this.tableLayoutPanel1.Controls.Add(this.label21, 0, 10);
            this.tableLayoutPanel1.Controls.Add(this.lab绝缘阻值, 1, 10);
            this.tableLayoutPanel1.Controls.Add(this.label22, 2, 10);
            this.tableLayoutPanel1.Controls.Add(this.lab均衡电压, 3, 10);
            this.tableLayoutPanel1.Controls.Add(this.label23, 0, 11);
            this.tableLayoutPanel1.Controls.Add(this.lab报警状态, 1, 11);
            this.tableLayoutPanel1.Controls.Add(this.label24, 2, 11);
            this.tableLayoutPanel1.Controls.Add(this.lab累积放电容量, 3, 11);
            this.tableLayoutPanel1.Controls.Add(this.label25, 0, 12);
            this.tableLayoutPanel1.Controls.Add(this.lab软件版本号, 1, 12);
            this.tableLayoutPanel1.Controls.Add(this.label26, 2, 12);
            this.tableLayoutPanel1.Controls.Add(this.lab硬件版本号, 3, 12);
            this.tableLayoutPanel1.Controls.Add(this.label27, 0, 13);
            this.tableLayoutPanel1.Controls.Add(this.labPACKID, 1, 13);
            this.tableLayoutPanel1.Controls.Add(this.label28, 0, 14);
            this.tableLayoutPanel1.Controls.Add(this.labUPS厂家, 1, 14);
            this.tableLayoutPanel1.SetColumnSpan(this.labPACKID, 3);
            this.tableLayoutPanel1.SetColumnSpan(this.labUPS厂家, 3);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 15;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Name = "label1";
            this.label1.Text = "Voltage";
            // 
            // lab当前簇总电压
            // 
            this.lab当前簇总电压.AutoSize = true;
            this.lab当前簇总电压.ForeColor = System.Drawing.Color.Navy;
            this.lab当前簇总电压.Name = "lab当前簇总电压";
            this.lab当前簇总电压.Text = "-";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Name = "label2";
            this.label2.Text = "Current";
            // 
            // lab当前簇总电流
            // 
            this.lab当前簇总电流.AutoSize = true;
            this.lab当前簇总电流.ForeColor = System.Drawing.Color.Navy;
            this.lab当前簇总电流.Name = "lab当前簇总电流";
            this.lab当前簇总电流.Text = "-";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Name = "label3";
            this.label3.Text = "SOC";
            // 
            // labSOC
            // 
            this.labSOC.AutoSize = true;
            this.labSOC.ForeColor = System.Drawing.Color.Navy;
            this.labSOC.Name = "labSOC";
            this.labSOC.Text = "-";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Name = "label4";
            this.label4.Text = "Cycles";
            // 
            // lab循环次数
            // 
            this.lab循环次数.AutoSize = true;
            this.lab循环次数.ForeColor = System.Drawing.Color.Navy;
            this.lab循环次数.Name = "lab循环次数";
            this.lab循环次数.Text = "-";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Name = "label5";
            this.label5.Text = "Chg relay";
            // 
            // lab充电继电器状态
            // 
            this.lab充电继电器状态.AutoSize = true;
            this.lab充电继电器状态.ForeColor = System.Drawing.Color.Navy;
            this.lab充电继电器状态.Name = "lab充电继电器状态";
            this.lab充电继电器状态.Text = "-";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Name = "label6";
            this.label6.Text = "Dchg relay";
            // 
            // lab放电继电器状态
            // 
            this.lab放电继电器状态.AutoSize = true;
            this.lab放电继电器状态.ForeColor = System.Drawing.Color.Navy;
            this.lab放电继电器状态.Name = "lab放电继电器状态";
            this.lab放电继电器状态.Text = "-";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Name = "label7";
            this.label7.Text = "Pre relay";
            // 
            // lab预充继电器状态
            // 
            this.lab预充继电器状态.AutoSize = true;
            this.lab预充继电器状态.ForeColor = System.Drawing.Color.Navy;
            this.lab预充继电器状态.Name = "lab预充继电器状态";
            this.lab预充继电器状态.Text = "-";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Name = "label8";
            this.label8.Text = "Pre volt";
            // 
            // lab预充电压
            // 
            this.lab预充电压.AutoSize = true;
            this.lab预充电压.ForeColor = System.Drawing.Color.Navy;
            this.lab预充电压.Name = "lab预充电压";
            this.lab预充电压.Text = "-";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Name = "label9";
            this.label9.Text = "Parallel";
            // 
            // lab并机个数
            // 
            this.lab并机个数.AutoSize = true;
            this.lab并机个数.ForeColor = System.Drawing.Color.Navy;
            this.lab并机个数.Name = "lab并机个数";
            this.lab并机个数.Text = "-";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Name = "label10";
            this.label10.Text = "Par. state";
            // 
            // lab并机状态
            // 
            this.lab并机状态.AutoSize = true;
            this.lab并机状态.ForeColor = System.Drawing.Color.Navy;
            this.lab并机状态.Name = "lab并机状态";
            this.lab并机状态.Text = "-";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Name = "label11";
            this.label11.Text = "Par. volt";
            // 
            // lab当前可并机电压
            // 
            this.lab当前可并机电压.AutoSize = true;
            this.lab当前可并机电压.ForeColor = System.Drawing.Color.Navy;
            this.lab当前可并机电压.Name = "lab当前可并机电压";
            this.lab当前可并机电压.Text = "-";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Name = "label12";
            this.label12.Text = "Init. par.";
            // 
            // lab初始可并机个数
            // 
            this.lab初始可并机个数.AutoSize = true;
            this.lab初始可并机个数.ForeColor = System.Drawing.Color.Navy;
            this.lab初始可并机个数.Name = "lab初始可并机个数";
            this.lab初始可并机个数.Text = "-";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Name = "label13";
            this.label13.Text = "Max V";
            // 
            // lab最大单体电压
            // 
            this.lab最大单体电压.AutoSize = true;
            this.lab最大单体电压.ForeColor = System.Drawing.Color.Navy;
            this.lab最大单体电压.Name = "lab最大单体电压";
            this.lab最大单体电压.Text = "-";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Name = "label14";
            this.label14.Text = "Max V at";
            // 
            // lab最大单体电压位置
            // 
            this.lab最大单体电压位置.AutoSize = true;
            this.lab最大单体电压位置.ForeColor = System.Drawing.Color.Navy;
            this.lab最大单体电压位置.Name = "lab最大单体电压位置";
            this.lab最大单体电压位置.Text = "-";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Name = "label15";
            this.label15.Text = "Min V";
            // 
            // lab最小单体电压
            // 
            this.lab最小单体电压.AutoSize = true;
            this.lab最小单体电压.ForeColor = System.Drawing.Color.Navy;
            this.lab最小单体电压.Name = "lab最小单体电压";
            this.lab最小单体电压.Text = "-";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Name = "label16";
            this.label16.Text = "Min V at";
            // 
            // lab最小单体电压位置
            // 
            this.lab最小单体电压位置.AutoSize = true;
            this.lab最小单体电压位置.ForeColor = System.Drawing.Color.Navy;
            this.lab最小单体电压位置.Name = "lab最小单体电压位置";
            this.lab最小单体电压位置.Text = "-";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Name = "label17";
            this.label17.Text = "Max T";
            // 
            // lab最大单体温度
            // 
            this.lab最大单体温度.AutoSize = true;
            this.lab最大单体温度.ForeColor = System.Drawing.Color.Navy;
            this.lab最大单体温度.Name = "lab最大单体温度";
            this.lab最大单体温度.Text = "-";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Name = "label18";
            this.label18.Text = "Max T at";
            // 
            // lab最大温度位置
            // 
            this.lab最大温度位置.AutoSize = true;
            this.lab最大温度位置.ForeColor = System.Drawing.Color.Navy;
            this.lab最大温度位置.Name = "lab最大温度位置";
            this.lab最大温度位置.Text = "-";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Name = "label19";
            this.label19.Text = "Min T";
            // 
            // lab最小单体温度
            // 
            this.lab最小单体温度.AutoSize = true;
            this.lab最小单体温度.ForeColor = System.Drawing.Color.Navy;
            this.lab最小单体温度.Name = "lab最小单体温度";
            this.lab最小单体温度.Text = "-";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Name = "label20";
            this.label20.Text = "Min T at";
            // 
            // lab最小温度位置
            // 
            this.lab最小温度位置.AutoSize = true;
            this.lab最小温度位置.ForeColor = System.Drawing.Color.Navy;
            this.lab最小温度位置.Name = "lab最小温度位置";
            this.lab最小温度位置.Text = "-";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Name = "label21";
            this.label21.Text = "Insulation";
            // 
            // lab绝缘阻值
            // 
            this.lab绝缘阻值.AutoSize = true;
            this.lab绝缘阻值.ForeColor = System.Drawing.Color.Navy;
            this.lab绝缘阻值.Name = "lab绝缘阻值";
            this.lab绝缘阻值.Text = "-";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Name = "label22";
            this.label22.Text = "Balance V";
            // 
            // lab均衡电压
            // 
            this.lab均衡电压.AutoSize = true;
            this.lab均衡电压.ForeColor = System.Drawing.Color.Navy;
            this.lab均衡电压.Name = "lab均衡电压";
            this.lab均衡电压.Text = "-";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Name = "label23";
            this.label23.Text = "Alarm";
            // 
            // lab报警状态
            // 
            this.lab报警状态.AutoSize = true;
            this.lab报警状态.ForeColor = System.Drawing.Color.Navy;
            this.lab报警状态.Name = "lab报警状态";
            this.lab报警状态.Text = "-";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Name = "label24";
            this.label24.Text = "Discharged";
            // 
            // lab累积放电容量
            // 
            this.lab累积放电容量.AutoSize = true;
            this.lab累积放电容量.ForeColor = System.Drawing.Color.Navy;
            this.lab累积放电容量.Name = "lab累积放电容量";
            this.lab累积放电容量.Text = "-";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Name = "label25";
            this.label25.Text = "SW ver";
            // 
            // lab软件版本号
            // 
            this.lab软件版本号.AutoSize = true;
            this.lab软件版本号.ForeColor = System.Drawing.Color.Navy;
            this.lab软件版本号.Name = "lab软件版本号";
            this.lab软件版本号.Text = "-";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Name = "label26";
            this.label26.Text = "HW ver";
            // 
            // lab硬件版本号
            // 
            this.lab硬件版本号.AutoSize = true;
            this.lab硬件版本号.ForeColor = System.Drawing.Color.Navy;
            this.lab硬件版本号.Name = "lab硬件版本号";
            this.lab硬件版本号.Text = "-";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Name = "label27";
            this.label27.Text = "PACK ID";
            // 
            // labPACKID
            // 
            this.labPACKID.AutoSize = true;
            this.labPACKID.ForeColor = System.Drawing.Color.Navy;
            this.labPACKID.Name = "labPACKID";
            this.labPACKID.Text = "-";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Name = "label28";
            this.label28.Text = "UPS";
            // 
            // labUPS厂家
            // 
            this.labUPS厂家.AutoSize = true;
            this.labUPS厂家.ForeColor = System.Drawing.Color.Navy;
            this.labUPS厂家.Name = "labUPS厂家";
            this.labUPS厂家.Text = "-";
            // 
            // Info
            // 
            this.Controls.Add(this.tableLayoutPanel1);
            this.Controls.Add(this.基础信息);
            this.Name = "Info";
            this.Size = new System.Drawing.Size(260, 240);
            this.基础信息.ResumeLayout(false);
            this.基础信息.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);
        }

        public System.Windows.Forms.Panel 基础信息;
        private System.Windows.Forms.Button butNum;
        private System.Windows.Forms.Button butSet;
        private System.Windows.Forms.Button butUPS;
        private System.Windows.Forms.Button butData;
        private System.Windows.Forms.Button butUpdate;
        private System.Windows.Forms.Label labE;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lab当前簇总电压;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lab当前簇总电流;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label labSOC;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lab循环次数;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lab充电继电器状态;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lab放电继电器状态;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lab预充继电器状态;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label lab预充电压;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lab并机个数;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lab并机状态;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label lab当前可并机电压;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label lab初始可并机个数;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label lab最大单体电压;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label lab最大单体电压位置;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label lab最小单体电压;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label lab最小单体电压位置;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label lab最大单体温度;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label lab最大温度位置;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label lab最小单体温度;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label lab最小温度位置;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label lab绝缘阻值;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label lab均衡电压;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label lab报警状态;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label lab累积放电容量;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label lab软件版本号;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label lab硬件版本号;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label labPACKID;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label labUPS厂家;
    }
}
