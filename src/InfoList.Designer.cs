namespace GARRETO
{
    partial class InfoList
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InfoList));
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.打开CANToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cAN连接ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.wIFI连接ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.参数设置ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.系统权限ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.系统测试ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.停止测试ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.固件升级ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.记录ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.保存ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.导出数据ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.语言ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.info1 = new Battray.Info();
            this.info2 = new Battray.Info();
            this.info3 = new Battray.Info();
            this.info4 = new Battray.Info();
            this.info5 = new Battray.Info();
            this.info6 = new Battray.Info();
            this.info7 = new Battray.Info();
            this.info8 = new Battray.Info();
            this.info9 = new Battray.Info();
            this.info10 = new Battray.Info();
            this.info11 = new Battray.Info();
            this.info12 = new Battray.Info();
            this.info13 = new Battray.Info();
            this.info14 = new Battray.Info();
            this.info15 = new Battray.Info();
            this.info16 = new Battray.Info();
            this.info17 = new Battray.Info();
            this.info18 = new Battray.Info();
            this.info19 = new Battray.Info();
            this.info20 = new Battray.Info();
            this.info21 = new Battray.Info();
            this.info22 = new Battray.Info();
            this.info23 = new Battray.Info();
            this.info24 = new Battray.Info();
            this.info25 = new Battray.Info();
            this.info26 = new Battray.Info();
            this.info27 = new Battray.Info();
            this.info28 = new Battray.Info();
            this.info29 = new Battray.Info();
            this.info30 = new Battray.Info();
            this.info31 = new Battray.Info();
            this.info32 = new Battray.Info();
            this.info33 = new Battray.Info();
            this.info34 = new Battray.Info();
            this.info35 = new Battray.Info();
            this.info36 = new Battray.Info();
            this.info37 = new Battray.Info();
            this.info38 = new Battray.Info();
            this.info39 = new Battray.Info();
            this.info40 = new Battray.Info();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolInformation = new System.Windows.Forms.ToolStripStatusLabel();
            this.menuStrip1.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.menuStrip1, "menuStrip1");
            this.menuStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Visible;
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.打开CANToolStripMenuItem,
            this.参数设置ToolStripMenuItem,
            this.记录ToolStripMenuItem,
            this.导出数据ToolStripMenuItem,
            this.语言ToolStripMenuItem});
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.menuStrip1_ItemClicked);
            // 
            // 打开CANToolStripMenuItem
            // 
            this.打开CANToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cAN连接ToolStripMenuItem,
            this.wIFI连接ToolStripMenuItem});
            this.打开CANToolStripMenuItem.Name = "打开CANToolStripMenuItem";
            resources.ApplyResources(this.打开CANToolStripMenuItem, "打开CANToolStripMenuItem");
            this.打开CANToolStripMenuItem.Click += new System.EventHandler(this.打开CANToolStripMenuItem_Click);
            // 
            // cAN连接ToolStripMenuItem
            // 
            this.cAN连接ToolStripMenuItem.Name = "cAN连接ToolStripMenuItem";
            resources.ApplyResources(this.cAN连接ToolStripMenuItem, "cAN连接ToolStripMenuItem");
            this.cAN连接ToolStripMenuItem.Click += new System.EventHandler(this.cAN连接ToolStripMenuItem_Click);
            // 
            // wIFI连接ToolStripMenuItem
            // 
            this.wIFI连接ToolStripMenuItem.Name = "wIFI连接ToolStripMenuItem";
            resources.ApplyResources(this.wIFI连接ToolStripMenuItem, "wIFI连接ToolStripMenuItem");
            this.wIFI连接ToolStripMenuItem.Click += new System.EventHandler(this.wIFI连接ToolStripMenuItem_Click);
            // 
            // 参数设置ToolStripMenuItem
            // 
            this.参数设置ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.系统权限ToolStripMenuItem,
            this.系统测试ToolStripMenuItem,
            this.停止测试ToolStripMenuItem,
            this.固件升级ToolStripMenuItem});
            this.参数设置ToolStripMenuItem.Name = "参数设置ToolStripMenuItem";
            resources.ApplyResources(this.参数设置ToolStripMenuItem, "参数设置ToolStripMenuItem");
            this.参数设置ToolStripMenuItem.Click += new System.EventHandler(this.参数设置ToolStripMenuItem_Click);
            // 
            // 系统权限ToolStripMenuItem
            // 
            this.系统权限ToolStripMenuItem.Name = "系统权限ToolStripMenuItem";
            resources.ApplyResources(this.系统权限ToolStripMenuItem, "系统权限ToolStripMenuItem");
            this.系统权限ToolStripMenuItem.Click += new System.EventHandler(this.系统权限ToolStripMenuItem_Click);
            // 
            // 系统测试ToolStripMenuItem
            // 
            this.系统测试ToolStripMenuItem.Name = "系统测试ToolStripMenuItem";
            resources.ApplyResources(this.系统测试ToolStripMenuItem, "系统测试ToolStripMenuItem");
            this.系统测试ToolStripMenuItem.Click += new System.EventHandler(this.系统测试ToolStripMenuItem_Click);
            // 
            // 停止测试ToolStripMenuItem
            // 
            this.停止测试ToolStripMenuItem.Name = "停止测试ToolStripMenuItem";
            resources.ApplyResources(this.停止测试ToolStripMenuItem, "停止测试ToolStripMenuItem");
            this.停止测试ToolStripMenuItem.Click += new System.EventHandler(this.停止测试ToolStripMenuItem_Click);
            // 
            // 固件升级ToolStripMenuItem
            // 
            this.固件升级ToolStripMenuItem.Name = "固件升级ToolStripMenuItem";
            resources.ApplyResources(this.固件升级ToolStripMenuItem, "固件升级ToolStripMenuItem");
            this.固件升级ToolStripMenuItem.Click += new System.EventHandler(this.固件升级ToolStripMenuItem_Click);
            // 
            // 记录ToolStripMenuItem
            // 
            this.记录ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.保存ToolStripMenuItem});
            this.记录ToolStripMenuItem.Name = "记录ToolStripMenuItem";
            resources.ApplyResources(this.记录ToolStripMenuItem, "记录ToolStripMenuItem");
            // 
            // 保存ToolStripMenuItem
            // 
            this.保存ToolStripMenuItem.Name = "保存ToolStripMenuItem";
            resources.ApplyResources(this.保存ToolStripMenuItem, "保存ToolStripMenuItem");
            this.保存ToolStripMenuItem.Click += new System.EventHandler(this.保存ToolStripMenuItem_Click);
            // 
            // 导出数据ToolStripMenuItem
            // 
            this.导出数据ToolStripMenuItem.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.导出数据ToolStripMenuItem, "导出数据ToolStripMenuItem");
            this.导出数据ToolStripMenuItem.Name = "导出数据ToolStripMenuItem";
            this.导出数据ToolStripMenuItem.Click += new System.EventHandler(this.导出数据ToolStripMenuItem_Click);
            // 
            // 语言ToolStripMenuItem
            // 
            this.语言ToolStripMenuItem.Name = "语言ToolStripMenuItem";
            resources.ApplyResources(this.语言ToolStripMenuItem, "语言ToolStripMenuItem");
            this.语言ToolStripMenuItem.Click += new System.EventHandler(this.语言ToolStripMenuItem_Click);
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.tableLayoutPanel2, "tableLayoutPanel2");
            this.tableLayoutPanel2.Controls.Add(this.menuStrip1, 0, 1);
            this.tableLayoutPanel2.Controls.Add(this.flowLayoutPanel1, 0, 2);
            this.tableLayoutPanel2.Controls.Add(this.tableLayoutPanel1, 0, 0);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            // 
            // flowLayoutPanel1
            // 
            resources.ApplyResources(this.flowLayoutPanel1, "flowLayoutPanel1");
            this.flowLayoutPanel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.flowLayoutPanel1.Controls.Add(this.info1);
            this.flowLayoutPanel1.Controls.Add(this.info2);
            this.flowLayoutPanel1.Controls.Add(this.info3);
            this.flowLayoutPanel1.Controls.Add(this.info4);
            this.flowLayoutPanel1.Controls.Add(this.info5);
            this.flowLayoutPanel1.Controls.Add(this.info6);
            this.flowLayoutPanel1.Controls.Add(this.info7);
            this.flowLayoutPanel1.Controls.Add(this.info8);
            this.flowLayoutPanel1.Controls.Add(this.info9);
            this.flowLayoutPanel1.Controls.Add(this.info10);
            this.flowLayoutPanel1.Controls.Add(this.info11);
            this.flowLayoutPanel1.Controls.Add(this.info12);
            this.flowLayoutPanel1.Controls.Add(this.info13);
            this.flowLayoutPanel1.Controls.Add(this.info14);
            this.flowLayoutPanel1.Controls.Add(this.info15);
            this.flowLayoutPanel1.Controls.Add(this.info16);
            this.flowLayoutPanel1.Controls.Add(this.info17);
            this.flowLayoutPanel1.Controls.Add(this.info18);
            this.flowLayoutPanel1.Controls.Add(this.info19);
            this.flowLayoutPanel1.Controls.Add(this.info20);
            this.flowLayoutPanel1.Controls.Add(this.info21);
            this.flowLayoutPanel1.Controls.Add(this.info22);
            this.flowLayoutPanel1.Controls.Add(this.info23);
            this.flowLayoutPanel1.Controls.Add(this.info24);
            this.flowLayoutPanel1.Controls.Add(this.info25);
            this.flowLayoutPanel1.Controls.Add(this.info26);
            this.flowLayoutPanel1.Controls.Add(this.info27);
            this.flowLayoutPanel1.Controls.Add(this.info28);
            this.flowLayoutPanel1.Controls.Add(this.info29);
            this.flowLayoutPanel1.Controls.Add(this.info30);
            this.flowLayoutPanel1.Controls.Add(this.info31);
            this.flowLayoutPanel1.Controls.Add(this.info32);
            this.flowLayoutPanel1.Controls.Add(this.info33);
            this.flowLayoutPanel1.Controls.Add(this.info34);
            this.flowLayoutPanel1.Controls.Add(this.info35);
            this.flowLayoutPanel1.Controls.Add(this.info36);
            this.flowLayoutPanel1.Controls.Add(this.info37);
            this.flowLayoutPanel1.Controls.Add(this.info38);
            this.flowLayoutPanel1.Controls.Add(this.info39);
            this.flowLayoutPanel1.Controls.Add(this.info40);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            // 
            // info1
            // 
            this.info1.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.info1, "info1");
            this.info1.Name = "info1";
            this.info1.Number = 0;
            this.info1.txtPACKID = "201205440001";
            this.info1.txtSOC = "5";
            this.info1.txtUPS厂家 = "A";
            this.info1.txt充电继电器状态 = "Make";
            this.info1.txt初始可并机个数 = "7";
            this.info1.txt均衡电压 = "0";
            this.info1.txt并机个数 = "2";
            this.info1.txt并机状态 = "8";
            this.info1.txt当前可并机电压 = "6";
            this.info1.txt当前簇总电压 = "3";
            this.info1.txt当前簇总电流 = "4";
            this.info1.txt循环次数 = "1";
            this.info1.txt报警状态 = "0";
            this.info1.txt放电继电器状态 = "Break";
            this.info1.txt最大单体温度 = "0";
            this.info1.txt最大单体电压 = "0";
            this.info1.txt最大单体电压位置 = "1";
            this.info1.txt最大温度位置 = "1";
            this.info1.txt最小单体温度 = "0";
            this.info1.txt最小单体电压 = "0";
            this.info1.txt最小单体电压位置 = "1";
            this.info1.txt最小温度位置 = "1";
            this.info1.txt硬件版本号 = "01";
            this.info1.txt累积放电容量 = "1";
            this.info1.txt绝缘阻值 = "10";
            this.info1.txt编号 = "编号";
            this.info1.txt软件版本号 = "01";
            this.info1.txt预充电压 = "0";
            this.info1.txt预充继电器状态 = "Break";
            this.info1.ButNumClick += new System.EventHandler(this.info1_ButNumClick);
            this.info1.UpdateClick += new System.EventHandler(this.info1_UpdateClick);
            this.info1.PropertyClick += new System.EventHandler(this.info1_PropertyClick);
            this.info1.UPSWiFiClick += new System.EventHandler(this.info1_UPSWiFiClick);
            this.info1.GetDataClick += new System.EventHandler(this.info1_GetDataClick);
            this.info1.Load += new System.EventHandler(this.info1_Load);
            // 
            // info2
            // 
            this.info2.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.info2, "info2");
            this.info2.Name = "info2";
            this.info2.Number = 0;
            this.info2.txtPACKID = "YYMM05E40001";
            this.info2.txtSOC = "5";
            this.info2.txtUPS厂家 = "A";
            this.info2.txt充电继电器状态 = "Make";
            this.info2.txt初始可并机个数 = "7";
            this.info2.txt均衡电压 = "0";
            this.info2.txt并机个数 = "2";
            this.info2.txt并机状态 = "8";
            this.info2.txt当前可并机电压 = "6";
            this.info2.txt当前簇总电压 = "3";
            this.info2.txt当前簇总电流 = "4";
            this.info2.txt循环次数 = "1";
            this.info2.txt报警状态 = "0";
            this.info2.txt放电继电器状态 = "Break";
            this.info2.txt最大单体温度 = "0";
            this.info2.txt最大单体电压 = "0";
            this.info2.txt最大单体电压位置 = "1";
            this.info2.txt最大温度位置 = "1";
            this.info2.txt最小单体温度 = "0";
            this.info2.txt最小单体电压 = "0";
            this.info2.txt最小单体电压位置 = "1";
            this.info2.txt最小温度位置 = "1";
            this.info2.txt硬件版本号 = "01";
            this.info2.txt累积放电容量 = "1";
            this.info2.txt绝缘阻值 = "10";
            this.info2.txt编号 = "编号";
            this.info2.txt软件版本号 = "01";
            this.info2.txt预充电压 = "0";
            this.info2.txt预充继电器状态 = "Break";
            this.info2.ButNumClick += new System.EventHandler(this.info2_ButNumClick);
            this.info2.UpdateClick += new System.EventHandler(this.info2_UpdateClick);
            this.info2.PropertyClick += new System.EventHandler(this.info2_PropertyClick);
            this.info2.UPSWiFiClick += new System.EventHandler(this.info2_UPSWiFiClick);
            this.info2.GetDataClick += new System.EventHandler(this.info2_GetDataClick);
            // 
            // info3
            // 
            this.info3.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.info3, "info3");
            this.info3.Name = "info3";
            this.info3.Number = 0;
            this.info3.txtPACKID = "YYMM05E40001";
            this.info3.txtSOC = "5";
            this.info3.txtUPS厂家 = "A";
            this.info3.txt充电继电器状态 = "Make";
            this.info3.txt初始可并机个数 = "7";
            this.info3.txt均衡电压 = "0";
            this.info3.txt并机个数 = "2";
            this.info3.txt并机状态 = "8";
            this.info3.txt当前可并机电压 = "6";
            this.info3.txt当前簇总电压 = "3";
            this.info3.txt当前簇总电流 = "4";
            this.info3.txt循环次数 = "1";
            this.info3.txt报警状态 = "0";
            this.info3.txt放电继电器状态 = "Break";
            this.info3.txt最大单体温度 = "0";
            this.info3.txt最大单体电压 = "0";
            this.info3.txt最大单体电压位置 = "1";
            this.info3.txt最大温度位置 = "1";
            this.info3.txt最小单体温度 = "0";
            this.info3.txt最小单体电压 = "0";
            this.info3.txt最小单体电压位置 = "1";
            this.info3.txt最小温度位置 = "1";
            this.info3.txt硬件版本号 = "01";
            this.info3.txt累积放电容量 = "1";
            this.info3.txt绝缘阻值 = "10";
            this.info3.txt编号 = "编号";
            this.info3.txt软件版本号 = "01";
            this.info3.txt预充电压 = "0";
            this.info3.txt预充继电器状态 = "Break";
            this.info3.ButNumClick += new System.EventHandler(this.info3_ButNumClick);
            this.info3.UpdateClick += new System.EventHandler(this.info3_UpdateClick);
            this.info3.PropertyClick += new System.EventHandler(this.info3_PropertyClick);
            this.info3.UPSWiFiClick += new System.EventHandler(this.info3_UPSWiFiClick);
            this.info3.GetDataClick += new System.EventHandler(this.info3_GetDataClick);
            // 
            // info4
            // 
            this.info4.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.info4, "info4");
            this.info4.Name = "info4";
            this.info4.Number = 0;
            this.info4.txtPACKID = "YYMM05E40001";
            this.info4.txtSOC = "5";
            this.info4.txtUPS厂家 = "A";
            this.info4.txt充电继电器状态 = "Make";
            this.info4.txt初始可并机个数 = "7";
            this.info4.txt均衡电压 = "0";
            this.info4.txt并机个数 = "2";
            this.info4.txt并机状态 = "8";
            this.info4.txt当前可并机电压 = "6";
            this.info4.txt当前簇总电压 = "3";
            this.info4.txt当前簇总电流 = "4";
            this.info4.txt循环次数 = "1";
            this.info4.txt报警状态 = "0";
            this.info4.txt放电继电器状态 = "Break";
            this.info4.txt最大单体温度 = "0";
            this.info4.txt最大单体电压 = "0";
            this.info4.txt最大单体电压位置 = "1";
            this.info4.txt最大温度位置 = "1";
            this.info4.txt最小单体温度 = "0";
            this.info4.txt最小单体电压 = "0";
            this.info4.txt最小单体电压位置 = "1";
            this.info4.txt最小温度位置 = "1";
            this.info4.txt硬件版本号 = "01";
            this.info4.txt累积放电容量 = "1";
            this.info4.txt绝缘阻值 = "10";
            this.info4.txt编号 = "编号";
            this.info4.txt软件版本号 = "01";
            this.info4.txt预充电压 = "0";
            this.info4.txt预充继电器状态 = "Break";
            this.info4.ButNumClick += new System.EventHandler(this.info4_ButNumClick);
            this.info4.UpdateClick += new System.EventHandler(this.info4_UpdateClick);
            this.info4.PropertyClick += new System.EventHandler(this.info4_PropertyClick);
            this.info4.UPSWiFiClick += new System.EventHandler(this.info4_UPSWiFiClick);
            this.info4.GetDataClick += new System.EventHandler(this.info4_GetDataClick);
            // 
            // info5
            // 
            this.info5.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.info5, "info5");
            this.info5.Name = "info5";
            this.info5.Number = 0;
            this.info5.txtPACKID = "YYMM05E40001";
            this.info5.txtSOC = "5";
            this.info5.txtUPS厂家 = "A";
            this.info5.txt充电继电器状态 = "Make";
            this.info5.txt初始可并机个数 = "7";
            this.info5.txt均衡电压 = "0";
            this.info5.txt并机个数 = "2";
            this.info5.txt并机状态 = "8";
            this.info5.txt当前可并机电压 = "6";
            this.info5.txt当前簇总电压 = "3";
            this.info5.txt当前簇总电流 = "4";
            this.info5.txt循环次数 = "1";
            this.info5.txt报警状态 = "0";
            this.info5.txt放电继电器状态 = "Break";
            this.info5.txt最大单体温度 = "0";
            this.info5.txt最大单体电压 = "0";
            this.info5.txt最大单体电压位置 = "1";
            this.info5.txt最大温度位置 = "1";
            this.info5.txt最小单体温度 = "0";
            this.info5.txt最小单体电压 = "0";
            this.info5.txt最小单体电压位置 = "1";
            this.info5.txt最小温度位置 = "1";
            this.info5.txt硬件版本号 = "01";
            this.info5.txt累积放电容量 = "1";
            this.info5.txt绝缘阻值 = "10";
            this.info5.txt编号 = "编号";
            this.info5.txt软件版本号 = "01";
            this.info5.txt预充电压 = "0";
            this.info5.txt预充继电器状态 = "Break";
            this.info5.ButNumClick += new System.EventHandler(this.info5_ButNumClick);
            this.info5.UpdateClick += new System.EventHandler(this.info5_UpdateClick);
            this.info5.PropertyClick += new System.EventHandler(this.info5_PropertyClick);
            this.info5.UPSWiFiClick += new System.EventHandler(this.info5_UPSWiFiClick);
            this.info5.GetDataClick += new System.EventHandler(this.info5_GetDataClick);
            // 
            // info6
            // 
            this.info6.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.info6, "info6");
            this.info6.Name = "info6";
            this.info6.Number = 0;
            this.info6.txtPACKID = "YYMM05E40001";
            this.info6.txtSOC = "5";
            this.info6.txtUPS厂家 = "A";
            this.info6.txt充电继电器状态 = "Make";
            this.info6.txt初始可并机个数 = "7";
            this.info6.txt均衡电压 = "0";
            this.info6.txt并机个数 = "2";
            this.info6.txt并机状态 = "8";
            this.info6.txt当前可并机电压 = "6";
            this.info6.txt当前簇总电压 = "3";
            this.info6.txt当前簇总电流 = "4";
            this.info6.txt循环次数 = "1";
            this.info6.txt报警状态 = "0";
            this.info6.txt放电继电器状态 = "Break";
            this.info6.txt最大单体温度 = "0";
            this.info6.txt最大单体电压 = "0";
            this.info6.txt最大单体电压位置 = "1";
            this.info6.txt最大温度位置 = "1";
            this.info6.txt最小单体温度 = "0";
            this.info6.txt最小单体电压 = "0";
            this.info6.txt最小单体电压位置 = "1";
            this.info6.txt最小温度位置 = "1";
            this.info6.txt硬件版本号 = "01";
            this.info6.txt累积放电容量 = "1";
            this.info6.txt绝缘阻值 = "10";
            this.info6.txt编号 = "编号";
            this.info6.txt软件版本号 = "01";
            this.info6.txt预充电压 = "0";
            this.info6.txt预充继电器状态 = "Break";
            this.info6.ButNumClick += new System.EventHandler(this.info6_ButNumClick);
            this.info6.UpdateClick += new System.EventHandler(this.info6_UpdateClick);
            this.info6.PropertyClick += new System.EventHandler(this.info6_PropertyClick);
            this.info6.UPSWiFiClick += new System.EventHandler(this.info6_UPSWiFiClick);
            this.info6.GetDataClick += new System.EventHandler(this.info6_GetDataClick);
            // 
            // info7
            // 
            this.info7.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.info7, "info7");
            this.info7.Name = "info7";
            this.info7.Number = 0;
            this.info7.txtPACKID = "YYMM05E40001";
            this.info7.txtSOC = "5";
            this.info7.txtUPS厂家 = "A";
            this.info7.txt充电继电器状态 = "Make";
            this.info7.txt初始可并机个数 = "7";
            this.info7.txt均衡电压 = "0";
            this.info7.txt并机个数 = "2";
            this.info7.txt并机状态 = "8";
            this.info7.txt当前可并机电压 = "6";
            this.info7.txt当前簇总电压 = "3";
            this.info7.txt当前簇总电流 = "4";
            this.info7.txt循环次数 = "1";
            this.info7.txt报警状态 = "0";
            this.info7.txt放电继电器状态 = "Break";
            this.info7.txt最大单体温度 = "0";
            this.info7.txt最大单体电压 = "0";
            this.info7.txt最大单体电压位置 = "1";
            this.info7.txt最大温度位置 = "1";
            this.info7.txt最小单体温度 = "0";
            this.info7.txt最小单体电压 = "0";
            this.info7.txt最小单体电压位置 = "1";
            this.info7.txt最小温度位置 = "1";
            this.info7.txt硬件版本号 = "01";
            this.info7.txt累积放电容量 = "1";
            this.info7.txt绝缘阻值 = "10";
            this.info7.txt编号 = "编号";
            this.info7.txt软件版本号 = "01";
            this.info7.txt预充电压 = "0";
            this.info7.txt预充继电器状态 = "Break";
            this.info7.ButNumClick += new System.EventHandler(this.info7_ButNumClick);
            this.info7.UpdateClick += new System.EventHandler(this.info7_UpdateClick);
            this.info7.PropertyClick += new System.EventHandler(this.info7_PropertyClick);
            this.info7.UPSWiFiClick += new System.EventHandler(this.info7_UPSWiFiClick);
            this.info7.GetDataClick += new System.EventHandler(this.info7_GetDataClick);
            // 
            // info8
            // 
            this.info8.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.info8, "info8");
            this.info8.Name = "info8";
            this.info8.Number = 0;
            this.info8.txtPACKID = "YYMM05E40001";
            this.info8.txtSOC = "5";
            this.info8.txtUPS厂家 = "A";
            this.info8.txt充电继电器状态 = "Make";
            this.info8.txt初始可并机个数 = "7";
            this.info8.txt均衡电压 = "0";
            this.info8.txt并机个数 = "2";
            this.info8.txt并机状态 = "8";
            this.info8.txt当前可并机电压 = "6";
            this.info8.txt当前簇总电压 = "3";
            this.info8.txt当前簇总电流 = "4";
            this.info8.txt循环次数 = "1";
            this.info8.txt报警状态 = "0";
            this.info8.txt放电继电器状态 = "Break";
            this.info8.txt最大单体温度 = "0";
            this.info8.txt最大单体电压 = "0";
            this.info8.txt最大单体电压位置 = "1";
            this.info8.txt最大温度位置 = "1";
            this.info8.txt最小单体温度 = "0";
            this.info8.txt最小单体电压 = "0";
            this.info8.txt最小单体电压位置 = "1";
            this.info8.txt最小温度位置 = "1";
            this.info8.txt硬件版本号 = "01";
            this.info8.txt累积放电容量 = "1";
            this.info8.txt绝缘阻值 = "10";
            this.info8.txt编号 = "编号";
            this.info8.txt软件版本号 = "01";
            this.info8.txt预充电压 = "0";
            this.info8.txt预充继电器状态 = "Break";
            this.info8.ButNumClick += new System.EventHandler(this.info8_ButNumClick);
            this.info8.UpdateClick += new System.EventHandler(this.info8_UpdateClick);
            this.info8.PropertyClick += new System.EventHandler(this.info8_PropertyClick);
            this.info8.UPSWiFiClick += new System.EventHandler(this.info8_UPSWiFiClick);
            this.info8.GetDataClick += new System.EventHandler(this.info8_GetDataClick);
            // 
            // info9
            // 
            this.info9.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.info9, "info9");
            this.info9.Name = "info9";
            this.info9.Number = 0;
            this.info9.txtPACKID = "YYMM05E40001";
            this.info9.txtSOC = "5";
            this.info9.txtUPS厂家 = "A";
            this.info9.txt充电继电器状态 = "Make";
            this.info9.txt初始可并机个数 = "7";
            this.info9.txt均衡电压 = "0";
            this.info9.txt并机个数 = "2";
            this.info9.txt并机状态 = "8";
            this.info9.txt当前可并机电压 = "6";
            this.info9.txt当前簇总电压 = "3";
            this.info9.txt当前簇总电流 = "4";
            this.info9.txt循环次数 = "1";
            this.info9.txt报警状态 = "0";
            this.info9.txt放电继电器状态 = "Break";
            this.info9.txt最大单体温度 = "0";
            this.info9.txt最大单体电压 = "0";
            this.info9.txt最大单体电压位置 = "1";
            this.info9.txt最大温度位置 = "1";
            this.info9.txt最小单体温度 = "0";
            this.info9.txt最小单体电压 = "0";
            this.info9.txt最小单体电压位置 = "1";
            this.info9.txt最小温度位置 = "1";
            this.info9.txt硬件版本号 = "01";
            this.info9.txt累积放电容量 = "1";
            this.info9.txt绝缘阻值 = "10";
            this.info9.txt编号 = "编号";
            this.info9.txt软件版本号 = "01";
            this.info9.txt预充电压 = "0";
            this.info9.txt预充继电器状态 = "Break";
            this.info9.ButNumClick += new System.EventHandler(this.info9_ButNumClick);
            this.info9.UpdateClick += new System.EventHandler(this.info9_UpdateClick);
            this.info9.PropertyClick += new System.EventHandler(this.info9_PropertyClick);
            this.info9.UPSWiFiClick += new System.EventHandler(this.info9_UPSWiFiClick);
            this.info9.GetDataClick += new System.EventHandler(this.info9_GetDataClick);
            // 
            // info10
            // 
            this.info10.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.info10, "info10");
            this.info10.Name = "info10";
            this.info10.Number = 0;
            this.info10.txtPACKID = "YYMM05E40001";
            this.info10.txtSOC = "5";
            this.info10.txtUPS厂家 = "A";
            this.info10.txt充电继电器状态 = "Make";
            this.info10.txt初始可并机个数 = "7";
            this.info10.txt均衡电压 = "0";
            this.info10.txt并机个数 = "2";
            this.info10.txt并机状态 = "8";
            this.info10.txt当前可并机电压 = "6";
            this.info10.txt当前簇总电压 = "3";
            this.info10.txt当前簇总电流 = "4";
            this.info10.txt循环次数 = "1";
            this.info10.txt报警状态 = "0";
            this.info10.txt放电继电器状态 = "Break";
            this.info10.txt最大单体温度 = "0";
            this.info10.txt最大单体电压 = "0";
            this.info10.txt最大单体电压位置 = "1";
            this.info10.txt最大温度位置 = "1";
            this.info10.txt最小单体温度 = "0";
            this.info10.txt最小单体电压 = "0";
            this.info10.txt最小单体电压位置 = "1";
            this.info10.txt最小温度位置 = "1";
            this.info10.txt硬件版本号 = "01";
            this.info10.txt累积放电容量 = "1";
            this.info10.txt绝缘阻值 = "10";
            this.info10.txt编号 = "编号";
            this.info10.txt软件版本号 = "01";
            this.info10.txt预充电压 = "0";
            this.info10.txt预充继电器状态 = "Break";
            this.info10.ButNumClick += new System.EventHandler(this.info10_ButNumClick);
            this.info10.UpdateClick += new System.EventHandler(this.info10_UpdateClick);
            this.info10.PropertyClick += new System.EventHandler(this.info10_PropertyClick);
            this.info10.UPSWiFiClick += new System.EventHandler(this.info10_UPSWiFiClick);
            this.info10.GetDataClick += new System.EventHandler(this.info10_GetDataClick);
            // 
            // info11
            // 
            this.info11.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.info11, "info11");
            this.info11.Name = "info11";
            this.info11.Number = 0;
            this.info11.txtPACKID = "YYMM05E40001";
            this.info11.txtSOC = "5";
            this.info11.txtUPS厂家 = "A";
            this.info11.txt充电继电器状态 = "Make";
            this.info11.txt初始可并机个数 = "7";
            this.info11.txt均衡电压 = "0";
            this.info11.txt并机个数 = "2";
            this.info11.txt并机状态 = "8";
            this.info11.txt当前可并机电压 = "6";
            this.info11.txt当前簇总电压 = "3";
            this.info11.txt当前簇总电流 = "4";
            this.info11.txt循环次数 = "1";
            this.info11.txt报警状态 = "0";
            this.info11.txt放电继电器状态 = "Break";
            this.info11.txt最大单体温度 = "0";
            this.info11.txt最大单体电压 = "0";
            this.info11.txt最大单体电压位置 = "1";
            this.info11.txt最大温度位置 = "1";
            this.info11.txt最小单体温度 = "0";
            this.info11.txt最小单体电压 = "0";
            this.info11.txt最小单体电压位置 = "1";
            this.info11.txt最小温度位置 = "1";
            this.info11.txt硬件版本号 = "01";
            this.info11.txt累积放电容量 = "1";
            this.info11.txt绝缘阻值 = "10";
            this.info11.txt编号 = "编号";
            this.info11.txt软件版本号 = "01";
            this.info11.txt预充电压 = "0";
            this.info11.txt预充继电器状态 = "Break";
            this.info11.ButNumClick += new System.EventHandler(this.info11_ButNumClick);
            this.info11.UpdateClick += new System.EventHandler(this.info11_UpdateClick);
            this.info11.PropertyClick += new System.EventHandler(this.info11_PropertyClick);
            this.info11.UPSWiFiClick += new System.EventHandler(this.info11_UPSWiFiClick);
            this.info11.GetDataClick += new System.EventHandler(this.info11_GetDataClick);
            // 
            // info12
            // 
            this.info12.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.info12, "info12");
            this.info12.Name = "info12";
            this.info12.Number = 0;
            this.info12.txtPACKID = "YYMM05E40001";
            this.info12.txtSOC = "5";
            this.info12.txtUPS厂家 = "A";
            this.info12.txt充电继电器状态 = "Make";
            this.info12.txt初始可并机个数 = "7";
            this.info12.txt均衡电压 = "0";
            this.info12.txt并机个数 = "2";
            this.info12.txt并机状态 = "8";
            this.info12.txt当前可并机电压 = "6";
            this.info12.txt当前簇总电压 = "3";
            this.info12.txt当前簇总电流 = "4";
            this.info12.txt循环次数 = "1";
            this.info12.txt报警状态 = "0";
            this.info12.txt放电继电器状态 = "Break";
            this.info12.txt最大单体温度 = "0";
            this.info12.txt最大单体电压 = "0";
            this.info12.txt最大单体电压位置 = "1";
            this.info12.txt最大温度位置 = "1";
            this.info12.txt最小单体温度 = "0";
            this.info12.txt最小单体电压 = "0";
            this.info12.txt最小单体电压位置 = "1";
            this.info12.txt最小温度位置 = "1";
            this.info12.txt硬件版本号 = "01";
            this.info12.txt累积放电容量 = "1";
            this.info12.txt绝缘阻值 = "10";
            this.info12.txt编号 = "编号";
            this.info12.txt软件版本号 = "01";
            this.info12.txt预充电压 = "0";
            this.info12.txt预充继电器状态 = "Break";
            this.info12.ButNumClick += new System.EventHandler(this.info12_ButNumClick);
            this.info12.UpdateClick += new System.EventHandler(this.info12_UpdateClick);
            this.info12.PropertyClick += new System.EventHandler(this.info12_PropertyClick);
            this.info12.UPSWiFiClick += new System.EventHandler(this.info12_UPSWiFiClick);
            this.info12.GetDataClick += new System.EventHandler(this.info12_GetDataClick);
            // 
            // info13
            // 
            this.info13.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.info13, "info13");
            this.info13.Name = "info13";
            this.info13.Number = 0;
            this.info13.txtPACKID = "YYMM05E40001";
            this.info13.txtSOC = "5";
            this.info13.txtUPS厂家 = "A";
            this.info13.txt充电继电器状态 = "Make";
            this.info13.txt初始可并机个数 = "7";
            this.info13.txt均衡电压 = "0";
            this.info13.txt并机个数 = "2";
            this.info13.txt并机状态 = "8";
            this.info13.txt当前可并机电压 = "6";
            this.info13.txt当前簇总电压 = "3";
            this.info13.txt当前簇总电流 = "4";
            this.info13.txt循环次数 = "1";
            this.info13.txt报警状态 = "0";
            this.info13.txt放电继电器状态 = "Break";
            this.info13.txt最大单体温度 = "0";
            this.info13.txt最大单体电压 = "0";
            this.info13.txt最大单体电压位置 = "1";
            this.info13.txt最大温度位置 = "1";
            this.info13.txt最小单体温度 = "0";
            this.info13.txt最小单体电压 = "0";
            this.info13.txt最小单体电压位置 = "1";
            this.info13.txt最小温度位置 = "1";
            this.info13.txt硬件版本号 = "01";
            this.info13.txt累积放电容量 = "1";
            this.info13.txt绝缘阻值 = "10";
            this.info13.txt编号 = "编号";
            this.info13.txt软件版本号 = "01";
            this.info13.txt预充电压 = "0";
            this.info13.txt预充继电器状态 = "Break";
            this.info13.ButNumClick += new System.EventHandler(this.info13_ButNumClick);
            this.info13.UpdateClick += new System.EventHandler(this.info13_UpdateClick);
            this.info13.PropertyClick += new System.EventHandler(this.info13_PropertyClick);
            this.info13.UPSWiFiClick += new System.EventHandler(this.info13_UPSWiFiClick);
            this.info13.GetDataClick += new System.EventHandler(this.info13_GetDataClick);
            // 
            // info14
            // 
            this.info14.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.info14, "info14");
            this.info14.Name = "info14";
            this.info14.Number = 0;
            this.info14.txtPACKID = "YYMM05E40001";
            this.info14.txtSOC = "5";
            this.info14.txtUPS厂家 = "A";
            this.info14.txt充电继电器状态 = "Make";
            this.info14.txt初始可并机个数 = "7";
            this.info14.txt均衡电压 = "0";
            this.info14.txt并机个数 = "2";
            this.info14.txt并机状态 = "8";
            this.info14.txt当前可并机电压 = "6";
            this.info14.txt当前簇总电压 = "3";
            this.info14.txt当前簇总电流 = "4";
            this.info14.txt循环次数 = "1";
            this.info14.txt报警状态 = "0";
            this.info14.txt放电继电器状态 = "Break";
            this.info14.txt最大单体温度 = "0";
            this.info14.txt最大单体电压 = "0";
            this.info14.txt最大单体电压位置 = "1";
            this.info14.txt最大温度位置 = "1";
            this.info14.txt最小单体温度 = "0";
            this.info14.txt最小单体电压 = "0";
            this.info14.txt最小单体电压位置 = "1";
            this.info14.txt最小温度位置 = "1";
            this.info14.txt硬件版本号 = "01";
            this.info14.txt累积放电容量 = "1";
            this.info14.txt绝缘阻值 = "10";
            this.info14.txt编号 = "编号";
            this.info14.txt软件版本号 = "01";
            this.info14.txt预充电压 = "0";
            this.info14.txt预充继电器状态 = "Break";
            this.info14.ButNumClick += new System.EventHandler(this.info14_ButNumClick);
            this.info14.UpdateClick += new System.EventHandler(this.info14_UpdateClick);
            this.info14.PropertyClick += new System.EventHandler(this.info14_PropertyClick);
            this.info14.UPSWiFiClick += new System.EventHandler(this.info14_UPSWiFiClick);
            this.info14.GetDataClick += new System.EventHandler(this.info14_GetDataClick);
            // 
            // info15
            // 
            this.info15.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.info15, "info15");
            this.info15.Name = "info15";
            this.info15.Number = 0;
            this.info15.txtPACKID = "YYMM05E40001";
            this.info15.txtSOC = "5";
            this.info15.txtUPS厂家 = "A";
            this.info15.txt充电继电器状态 = "Make";
            this.info15.txt初始可并机个数 = "7";
            this.info15.txt均衡电压 = "0";
            this.info15.txt并机个数 = "2";
            this.info15.txt并机状态 = "8";
            this.info15.txt当前可并机电压 = "6";
            this.info15.txt当前簇总电压 = "3";
            this.info15.txt当前簇总电流 = "4";
            this.info15.txt循环次数 = "1";
            this.info15.txt报警状态 = "0";
            this.info15.txt放电继电器状态 = "Break";
            this.info15.txt最大单体温度 = "0";
            this.info15.txt最大单体电压 = "0";
            this.info15.txt最大单体电压位置 = "1";
            this.info15.txt最大温度位置 = "1";
            this.info15.txt最小单体温度 = "0";
            this.info15.txt最小单体电压 = "0";
            this.info15.txt最小单体电压位置 = "1";
            this.info15.txt最小温度位置 = "1";
            this.info15.txt硬件版本号 = "01";
            this.info15.txt累积放电容量 = "1";
            this.info15.txt绝缘阻值 = "10";
            this.info15.txt编号 = "编号";
            this.info15.txt软件版本号 = "01";
            this.info15.txt预充电压 = "0";
            this.info15.txt预充继电器状态 = "Break";
            this.info15.ButNumClick += new System.EventHandler(this.info15_ButNumClick);
            this.info15.UpdateClick += new System.EventHandler(this.info15_UpdateClick);
            this.info15.PropertyClick += new System.EventHandler(this.info15_PropertyClick);
            this.info15.UPSWiFiClick += new System.EventHandler(this.info15_UPSWiFiClick);
            this.info15.GetDataClick += new System.EventHandler(this.info15_GetDataClick);
            // 
            // info16
            // 
            this.info16.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.info16, "info16");
            this.info16.Name = "info16";
            this.info16.Number = 0;
            this.info16.txtPACKID = "YYMM05E40001";
            this.info16.txtSOC = "5";
            this.info16.txtUPS厂家 = "A";
            this.info16.txt充电继电器状态 = "Make";
            this.info16.txt初始可并机个数 = "7";
            this.info16.txt均衡电压 = "0";
            this.info16.txt并机个数 = "2";
            this.info16.txt并机状态 = "8";
            this.info16.txt当前可并机电压 = "6";
            this.info16.txt当前簇总电压 = "3";
            this.info16.txt当前簇总电流 = "4";
            this.info16.txt循环次数 = "1";
            this.info16.txt报警状态 = "0";
            this.info16.txt放电继电器状态 = "Break";
            this.info16.txt最大单体温度 = "0";
            this.info16.txt最大单体电压 = "0";
            this.info16.txt最大单体电压位置 = "1";
            this.info16.txt最大温度位置 = "1";
            this.info16.txt最小单体温度 = "0";
            this.info16.txt最小单体电压 = "0";
            this.info16.txt最小单体电压位置 = "1";
            this.info16.txt最小温度位置 = "1";
            this.info16.txt硬件版本号 = "01";
            this.info16.txt累积放电容量 = "1";
            this.info16.txt绝缘阻值 = "10";
            this.info16.txt编号 = "编号";
            this.info16.txt软件版本号 = "01";
            this.info16.txt预充电压 = "0";
            this.info16.txt预充继电器状态 = "Break";
            this.info16.ButNumClick += new System.EventHandler(this.info16_ButNumClick);
            this.info16.UpdateClick += new System.EventHandler(this.info16_UpdateClick);
            this.info16.PropertyClick += new System.EventHandler(this.info16_PropertyClick);
            this.info16.UPSWiFiClick += new System.EventHandler(this.info16_UPSWiFiClick);
            this.info16.GetDataClick += new System.EventHandler(this.info16_GetDataClick);
            // 
            // info17
            // 
            this.info17.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.info17, "info17");
            this.info17.Name = "info17";
            this.info17.Number = 0;
            this.info17.txtPACKID = "YYMM05E40001";
            this.info17.txtSOC = "5";
            this.info17.txtUPS厂家 = "A";
            this.info17.txt充电继电器状态 = "Make";
            this.info17.txt初始可并机个数 = "7";
            this.info17.txt均衡电压 = "0";
            this.info17.txt并机个数 = "2";
            this.info17.txt并机状态 = "8";
            this.info17.txt当前可并机电压 = "6";
            this.info17.txt当前簇总电压 = "3";
            this.info17.txt当前簇总电流 = "4";
            this.info17.txt循环次数 = "1";
            this.info17.txt报警状态 = "0";
            this.info17.txt放电继电器状态 = "Break";
            this.info17.txt最大单体温度 = "0";
            this.info17.txt最大单体电压 = "0";
            this.info17.txt最大单体电压位置 = "1";
            this.info17.txt最大温度位置 = "1";
            this.info17.txt最小单体温度 = "0";
            this.info17.txt最小单体电压 = "0";
            this.info17.txt最小单体电压位置 = "1";
            this.info17.txt最小温度位置 = "1";
            this.info17.txt硬件版本号 = "01";
            this.info17.txt累积放电容量 = "1";
            this.info17.txt绝缘阻值 = "10";
            this.info17.txt编号 = "编号";
            this.info17.txt软件版本号 = "01";
            this.info17.txt预充电压 = "0";
            this.info17.txt预充继电器状态 = "Break";
            this.info17.ButNumClick += new System.EventHandler(this.info17_ButNumClick);
            this.info17.UpdateClick += new System.EventHandler(this.info17_UpdateClick);
            this.info17.PropertyClick += new System.EventHandler(this.info17_PropertyClick);
            this.info17.UPSWiFiClick += new System.EventHandler(this.info17_UPSWiFiClick);
            this.info17.GetDataClick += new System.EventHandler(this.info17_GetDataClick);
            // 
            // info18
            // 
            this.info18.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.info18, "info18");
            this.info18.Name = "info18";
            this.info18.Number = 0;
            this.info18.txtPACKID = "YYMM05E40001";
            this.info18.txtSOC = "5";
            this.info18.txtUPS厂家 = "A";
            this.info18.txt充电继电器状态 = "Make";
            this.info18.txt初始可并机个数 = "7";
            this.info18.txt均衡电压 = "0";
            this.info18.txt并机个数 = "2";
            this.info18.txt并机状态 = "8";
            this.info18.txt当前可并机电压 = "6";
            this.info18.txt当前簇总电压 = "3";
            this.info18.txt当前簇总电流 = "4";
            this.info18.txt循环次数 = "1";
            this.info18.txt报警状态 = "0";
            this.info18.txt放电继电器状态 = "Break";
            this.info18.txt最大单体温度 = "0";
            this.info18.txt最大单体电压 = "0";
            this.info18.txt最大单体电压位置 = "1";
            this.info18.txt最大温度位置 = "1";
            this.info18.txt最小单体温度 = "0";
            this.info18.txt最小单体电压 = "0";
            this.info18.txt最小单体电压位置 = "1";
            this.info18.txt最小温度位置 = "1";
            this.info18.txt硬件版本号 = "01";
            this.info18.txt累积放电容量 = "1";
            this.info18.txt绝缘阻值 = "10";
            this.info18.txt编号 = "编号";
            this.info18.txt软件版本号 = "01";
            this.info18.txt预充电压 = "0";
            this.info18.txt预充继电器状态 = "Break";
            this.info18.ButNumClick += new System.EventHandler(this.info18_ButNumClick);
            this.info18.UpdateClick += new System.EventHandler(this.info18_UpdateClick);
            this.info18.PropertyClick += new System.EventHandler(this.info18_PropertyClick);
            this.info18.UPSWiFiClick += new System.EventHandler(this.info18_UPSWiFiClick);
            this.info18.GetDataClick += new System.EventHandler(this.info18_GetDataClick);
            // 
            // info19
            // 
            this.info19.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.info19, "info19");
            this.info19.Name = "info19";
            this.info19.Number = 0;
            this.info19.txtPACKID = "YYMM05E40001";
            this.info19.txtSOC = "5";
            this.info19.txtUPS厂家 = "A";
            this.info19.txt充电继电器状态 = "Make";
            this.info19.txt初始可并机个数 = "7";
            this.info19.txt均衡电压 = "0";
            this.info19.txt并机个数 = "2";
            this.info19.txt并机状态 = "8";
            this.info19.txt当前可并机电压 = "6";
            this.info19.txt当前簇总电压 = "3";
            this.info19.txt当前簇总电流 = "4";
            this.info19.txt循环次数 = "1";
            this.info19.txt报警状态 = "0";
            this.info19.txt放电继电器状态 = "Break";
            this.info19.txt最大单体温度 = "0";
            this.info19.txt最大单体电压 = "0";
            this.info19.txt最大单体电压位置 = "1";
            this.info19.txt最大温度位置 = "1";
            this.info19.txt最小单体温度 = "0";
            this.info19.txt最小单体电压 = "0";
            this.info19.txt最小单体电压位置 = "1";
            this.info19.txt最小温度位置 = "1";
            this.info19.txt硬件版本号 = "01";
            this.info19.txt累积放电容量 = "1";
            this.info19.txt绝缘阻值 = "10";
            this.info19.txt编号 = "编号";
            this.info19.txt软件版本号 = "01";
            this.info19.txt预充电压 = "0";
            this.info19.txt预充继电器状态 = "Break";
            this.info19.ButNumClick += new System.EventHandler(this.info19_ButNumClick);
            this.info19.UpdateClick += new System.EventHandler(this.info19_UpdateClick);
            this.info19.PropertyClick += new System.EventHandler(this.info19_PropertyClick);
            this.info19.UPSWiFiClick += new System.EventHandler(this.info19_UPSWiFiClick);
            this.info19.GetDataClick += new System.EventHandler(this.info19_GetDataClick);
            // 
            // info20
            // 
            this.info20.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.info20, "info20");
            this.info20.Name = "info20";
            this.info20.Number = 0;
            this.info20.txtPACKID = "YYMM05E40001";
            this.info20.txtSOC = "5";
            this.info20.txtUPS厂家 = "A";
            this.info20.txt充电继电器状态 = "Make";
            this.info20.txt初始可并机个数 = "7";
            this.info20.txt均衡电压 = "0";
            this.info20.txt并机个数 = "2";
            this.info20.txt并机状态 = "8";
            this.info20.txt当前可并机电压 = "6";
            this.info20.txt当前簇总电压 = "3";
            this.info20.txt当前簇总电流 = "4";
            this.info20.txt循环次数 = "1";
            this.info20.txt报警状态 = "0";
            this.info20.txt放电继电器状态 = "Break";
            this.info20.txt最大单体温度 = "0";
            this.info20.txt最大单体电压 = "0";
            this.info20.txt最大单体电压位置 = "1";
            this.info20.txt最大温度位置 = "1";
            this.info20.txt最小单体温度 = "0";
            this.info20.txt最小单体电压 = "0";
            this.info20.txt最小单体电压位置 = "1";
            this.info20.txt最小温度位置 = "1";
            this.info20.txt硬件版本号 = "01";
            this.info20.txt累积放电容量 = "1";
            this.info20.txt绝缘阻值 = "10";
            this.info20.txt编号 = "编号";
            this.info20.txt软件版本号 = "01";
            this.info20.txt预充电压 = "0";
            this.info20.txt预充继电器状态 = "Break";
            this.info20.ButNumClick += new System.EventHandler(this.info20_ButNumClick);
            this.info20.UpdateClick += new System.EventHandler(this.info20_UpdateClick);
            this.info20.PropertyClick += new System.EventHandler(this.info20_PropertyClick);
            this.info20.UPSWiFiClick += new System.EventHandler(this.info20_UPSWiFiClick);
            this.info20.GetDataClick += new System.EventHandler(this.info20_GetDataClick);
            // 
            // info21
            // 
            this.info21.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.info21, "info21");
            this.info21.Name = "info21";
            this.info21.Number = 0;
            this.info21.txtPACKID = "YYMM05E40001";
            this.info21.txtSOC = "5";
            this.info21.txtUPS厂家 = "A";
            this.info21.txt充电继电器状态 = "Make";
            this.info21.txt初始可并机个数 = "7";
            this.info21.txt均衡电压 = "0";
            this.info21.txt并机个数 = "2";
            this.info21.txt并机状态 = "8";
            this.info21.txt当前可并机电压 = "6";
            this.info21.txt当前簇总电压 = "3";
            this.info21.txt当前簇总电流 = "4";
            this.info21.txt循环次数 = "1";
            this.info21.txt报警状态 = "0";
            this.info21.txt放电继电器状态 = "Break";
            this.info21.txt最大单体温度 = "0";
            this.info21.txt最大单体电压 = "0";
            this.info21.txt最大单体电压位置 = "1";
            this.info21.txt最大温度位置 = "1";
            this.info21.txt最小单体温度 = "0";
            this.info21.txt最小单体电压 = "0";
            this.info21.txt最小单体电压位置 = "1";
            this.info21.txt最小温度位置 = "1";
            this.info21.txt硬件版本号 = "01";
            this.info21.txt累积放电容量 = "1";
            this.info21.txt绝缘阻值 = "10";
            this.info21.txt编号 = "编号";
            this.info21.txt软件版本号 = "01";
            this.info21.txt预充电压 = "0";
            this.info21.txt预充继电器状态 = "Break";
            this.info21.ButNumClick += new System.EventHandler(this.info21_ButNumClick);
            this.info21.UpdateClick += new System.EventHandler(this.info21_UpdateClick);
            this.info21.PropertyClick += new System.EventHandler(this.info21_PropertyClick);
            this.info21.UPSWiFiClick += new System.EventHandler(this.info21_UPSWiFiClick);
            this.info21.GetDataClick += new System.EventHandler(this.info21_GetDataClick);
            // 
            // info22
            // 
            this.info22.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.info22, "info22");
            this.info22.Name = "info22";
            this.info22.Number = 0;
            this.info22.txtPACKID = "YYMM05E40001";
            this.info22.txtSOC = "5";
            this.info22.txtUPS厂家 = "A";
            this.info22.txt充电继电器状态 = "Make";
            this.info22.txt初始可并机个数 = "7";
            this.info22.txt均衡电压 = "0";
            this.info22.txt并机个数 = "2";
            this.info22.txt并机状态 = "8";
            this.info22.txt当前可并机电压 = "6";
            this.info22.txt当前簇总电压 = "3";
            this.info22.txt当前簇总电流 = "4";
            this.info22.txt循环次数 = "1";
            this.info22.txt报警状态 = "0";
            this.info22.txt放电继电器状态 = "Break";
            this.info22.txt最大单体温度 = "0";
            this.info22.txt最大单体电压 = "0";
            this.info22.txt最大单体电压位置 = "1";
            this.info22.txt最大温度位置 = "1";
            this.info22.txt最小单体温度 = "0";
            this.info22.txt最小单体电压 = "0";
            this.info22.txt最小单体电压位置 = "1";
            this.info22.txt最小温度位置 = "1";
            this.info22.txt硬件版本号 = "01";
            this.info22.txt累积放电容量 = "1";
            this.info22.txt绝缘阻值 = "10";
            this.info22.txt编号 = "编号";
            this.info22.txt软件版本号 = "01";
            this.info22.txt预充电压 = "0";
            this.info22.txt预充继电器状态 = "Break";
            this.info22.ButNumClick += new System.EventHandler(this.info22_ButNumClick);
            this.info22.UpdateClick += new System.EventHandler(this.info22_UpdateClick);
            this.info22.PropertyClick += new System.EventHandler(this.info22_PropertyClick);
            this.info22.UPSWiFiClick += new System.EventHandler(this.info22_UPSWiFiClick);
            this.info22.GetDataClick += new System.EventHandler(this.info22_GetDataClick);
            // 
            // info23
            // 
            this.info23.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.info23, "info23");
            this.info23.Name = "info23";
            this.info23.Number = 0;
            this.info23.txtPACKID = "YYMM05E40001";
            this.info23.txtSOC = "5";
            this.info23.txtUPS厂家 = "A";
            this.info23.txt充电继电器状态 = "Make";
            this.info23.txt初始可并机个数 = "7";
            this.info23.txt均衡电压 = "0";
            this.info23.txt并机个数 = "2";
            this.info23.txt并机状态 = "8";
            this.info23.txt当前可并机电压 = "6";
            this.info23.txt当前簇总电压 = "3";
            this.info23.txt当前簇总电流 = "4";
            this.info23.txt循环次数 = "1";
            this.info23.txt报警状态 = "0";
            this.info23.txt放电继电器状态 = "Break";
            this.info23.txt最大单体温度 = "0";
            this.info23.txt最大单体电压 = "0";
            this.info23.txt最大单体电压位置 = "1";
            this.info23.txt最大温度位置 = "1";
            this.info23.txt最小单体温度 = "0";
            this.info23.txt最小单体电压 = "0";
            this.info23.txt最小单体电压位置 = "1";
            this.info23.txt最小温度位置 = "1";
            this.info23.txt硬件版本号 = "01";
            this.info23.txt累积放电容量 = "1";
            this.info23.txt绝缘阻值 = "10";
            this.info23.txt编号 = "编号";
            this.info23.txt软件版本号 = "01";
            this.info23.txt预充电压 = "0";
            this.info23.txt预充继电器状态 = "Break";
            this.info23.ButNumClick += new System.EventHandler(this.info23_ButNumClick);
            this.info23.UpdateClick += new System.EventHandler(this.info23_UpdateClick);
            this.info23.PropertyClick += new System.EventHandler(this.info23_PropertyClick);
            this.info23.UPSWiFiClick += new System.EventHandler(this.info23_UPSWiFiClick);
            this.info23.GetDataClick += new System.EventHandler(this.info23_GetDataClick);
            // 
            // info24
            // 
            this.info24.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.info24, "info24");
            this.info24.Name = "info24";
            this.info24.Number = 0;
            this.info24.txtPACKID = "YYMM05E40001";
            this.info24.txtSOC = "5";
            this.info24.txtUPS厂家 = "A";
            this.info24.txt充电继电器状态 = "Make";
            this.info24.txt初始可并机个数 = "7";
            this.info24.txt均衡电压 = "0";
            this.info24.txt并机个数 = "2";
            this.info24.txt并机状态 = "8";
            this.info24.txt当前可并机电压 = "6";
            this.info24.txt当前簇总电压 = "3";
            this.info24.txt当前簇总电流 = "4";
            this.info24.txt循环次数 = "1";
            this.info24.txt报警状态 = "0";
            this.info24.txt放电继电器状态 = "Break";
            this.info24.txt最大单体温度 = "0";
            this.info24.txt最大单体电压 = "0";
            this.info24.txt最大单体电压位置 = "1";
            this.info24.txt最大温度位置 = "1";
            this.info24.txt最小单体温度 = "0";
            this.info24.txt最小单体电压 = "0";
            this.info24.txt最小单体电压位置 = "1";
            this.info24.txt最小温度位置 = "1";
            this.info24.txt硬件版本号 = "01";
            this.info24.txt累积放电容量 = "1";
            this.info24.txt绝缘阻值 = "10";
            this.info24.txt编号 = "编号";
            this.info24.txt软件版本号 = "01";
            this.info24.txt预充电压 = "0";
            this.info24.txt预充继电器状态 = "Break";
            this.info24.ButNumClick += new System.EventHandler(this.info24_ButNumClick);
            this.info24.UpdateClick += new System.EventHandler(this.info24_UpdateClick);
            this.info24.PropertyClick += new System.EventHandler(this.info24_PropertyClick);
            this.info24.UPSWiFiClick += new System.EventHandler(this.info24_UPSWiFiClick);
            this.info24.GetDataClick += new System.EventHandler(this.info24_GetDataClick);
            // 
            // info25
            // 
            this.info25.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.info25, "info25");
            this.info25.Name = "info25";
            this.info25.Number = 0;
            this.info25.txtPACKID = "YYMM05E40001";
            this.info25.txtSOC = "5";
            this.info25.txtUPS厂家 = "A";
            this.info25.txt充电继电器状态 = "Make";
            this.info25.txt初始可并机个数 = "7";
            this.info25.txt均衡电压 = "0";
            this.info25.txt并机个数 = "2";
            this.info25.txt并机状态 = "8";
            this.info25.txt当前可并机电压 = "6";
            this.info25.txt当前簇总电压 = "3";
            this.info25.txt当前簇总电流 = "4";
            this.info25.txt循环次数 = "1";
            this.info25.txt报警状态 = "0";
            this.info25.txt放电继电器状态 = "Break";
            this.info25.txt最大单体温度 = "0";
            this.info25.txt最大单体电压 = "0";
            this.info25.txt最大单体电压位置 = "1";
            this.info25.txt最大温度位置 = "1";
            this.info25.txt最小单体温度 = "0";
            this.info25.txt最小单体电压 = "0";
            this.info25.txt最小单体电压位置 = "1";
            this.info25.txt最小温度位置 = "1";
            this.info25.txt硬件版本号 = "01";
            this.info25.txt累积放电容量 = "1";
            this.info25.txt绝缘阻值 = "10";
            this.info25.txt编号 = "编号";
            this.info25.txt软件版本号 = "01";
            this.info25.txt预充电压 = "0";
            this.info25.txt预充继电器状态 = "Break";
            this.info25.ButNumClick += new System.EventHandler(this.info25_ButNumClick);
            this.info25.UpdateClick += new System.EventHandler(this.info25_UpdateClick);
            this.info25.PropertyClick += new System.EventHandler(this.info25_PropertyClick);
            this.info25.UPSWiFiClick += new System.EventHandler(this.info25_UPSWiFiClick);
            this.info25.GetDataClick += new System.EventHandler(this.info25_GetDataClick);
            // 
            // info26
            // 
            this.info26.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.info26, "info26");
            this.info26.Name = "info26";
            this.info26.Number = 0;
            this.info26.txtPACKID = "YYMM05E40001";
            this.info26.txtSOC = "5";
            this.info26.txtUPS厂家 = "A";
            this.info26.txt充电继电器状态 = "Make";
            this.info26.txt初始可并机个数 = "7";
            this.info26.txt均衡电压 = "0";
            this.info26.txt并机个数 = "2";
            this.info26.txt并机状态 = "8";
            this.info26.txt当前可并机电压 = "6";
            this.info26.txt当前簇总电压 = "3";
            this.info26.txt当前簇总电流 = "4";
            this.info26.txt循环次数 = "1";
            this.info26.txt报警状态 = "0";
            this.info26.txt放电继电器状态 = "Break";
            this.info26.txt最大单体温度 = "0";
            this.info26.txt最大单体电压 = "0";
            this.info26.txt最大单体电压位置 = "1";
            this.info26.txt最大温度位置 = "1";
            this.info26.txt最小单体温度 = "0";
            this.info26.txt最小单体电压 = "0";
            this.info26.txt最小单体电压位置 = "1";
            this.info26.txt最小温度位置 = "1";
            this.info26.txt硬件版本号 = "01";
            this.info26.txt累积放电容量 = "1";
            this.info26.txt绝缘阻值 = "10";
            this.info26.txt编号 = "编号";
            this.info26.txt软件版本号 = "01";
            this.info26.txt预充电压 = "0";
            this.info26.txt预充继电器状态 = "Break";
            this.info26.ButNumClick += new System.EventHandler(this.info26_ButNumClick);
            this.info26.UpdateClick += new System.EventHandler(this.info26_UpdateClick);
            this.info26.PropertyClick += new System.EventHandler(this.info26_PropertyClick);
            this.info26.UPSWiFiClick += new System.EventHandler(this.info26_UPSWiFiClick);
            this.info26.GetDataClick += new System.EventHandler(this.info26_GetDataClick);
            // 
            // info27
            // 
            this.info27.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.info27, "info27");
            this.info27.Name = "info27";
            this.info27.Number = 0;
            this.info27.txtPACKID = "YYMM05E40001";
            this.info27.txtSOC = "5";
            this.info27.txtUPS厂家 = "A";
            this.info27.txt充电继电器状态 = "Make";
            this.info27.txt初始可并机个数 = "7";
            this.info27.txt均衡电压 = "0";
            this.info27.txt并机个数 = "2";
            this.info27.txt并机状态 = "8";
            this.info27.txt当前可并机电压 = "6";
            this.info27.txt当前簇总电压 = "3";
            this.info27.txt当前簇总电流 = "4";
            this.info27.txt循环次数 = "1";
            this.info27.txt报警状态 = "0";
            this.info27.txt放电继电器状态 = "Break";
            this.info27.txt最大单体温度 = "0";
            this.info27.txt最大单体电压 = "0";
            this.info27.txt最大单体电压位置 = "1";
            this.info27.txt最大温度位置 = "1";
            this.info27.txt最小单体温度 = "0";
            this.info27.txt最小单体电压 = "0";
            this.info27.txt最小单体电压位置 = "1";
            this.info27.txt最小温度位置 = "1";
            this.info27.txt硬件版本号 = "01";
            this.info27.txt累积放电容量 = "1";
            this.info27.txt绝缘阻值 = "10";
            this.info27.txt编号 = "编号";
            this.info27.txt软件版本号 = "01";
            this.info27.txt预充电压 = "0";
            this.info27.txt预充继电器状态 = "Break";
            this.info27.ButNumClick += new System.EventHandler(this.info27_ButNumClick);
            this.info27.UpdateClick += new System.EventHandler(this.info27_UpdateClick);
            this.info27.PropertyClick += new System.EventHandler(this.info27_PropertyClick);
            this.info27.UPSWiFiClick += new System.EventHandler(this.info27_UPSWiFiClick);
            this.info27.GetDataClick += new System.EventHandler(this.info27_GetDataClick);
            // 
            // info28
            // 
            this.info28.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.info28, "info28");
            this.info28.Name = "info28";
            this.info28.Number = 0;
            this.info28.txtPACKID = "YYMM05E40001";
            this.info28.txtSOC = "5";
            this.info28.txtUPS厂家 = "A";
            this.info28.txt充电继电器状态 = "Make";
            this.info28.txt初始可并机个数 = "7";
            this.info28.txt均衡电压 = "0";
            this.info28.txt并机个数 = "2";
            this.info28.txt并机状态 = "8";
            this.info28.txt当前可并机电压 = "6";
            this.info28.txt当前簇总电压 = "3";
            this.info28.txt当前簇总电流 = "4";
            this.info28.txt循环次数 = "1";
            this.info28.txt报警状态 = "0";
            this.info28.txt放电继电器状态 = "Break";
            this.info28.txt最大单体温度 = "0";
            this.info28.txt最大单体电压 = "0";
            this.info28.txt最大单体电压位置 = "1";
            this.info28.txt最大温度位置 = "1";
            this.info28.txt最小单体温度 = "0";
            this.info28.txt最小单体电压 = "0";
            this.info28.txt最小单体电压位置 = "1";
            this.info28.txt最小温度位置 = "1";
            this.info28.txt硬件版本号 = "01";
            this.info28.txt累积放电容量 = "1";
            this.info28.txt绝缘阻值 = "10";
            this.info28.txt编号 = "编号";
            this.info28.txt软件版本号 = "01";
            this.info28.txt预充电压 = "0";
            this.info28.txt预充继电器状态 = "Break";
            this.info28.ButNumClick += new System.EventHandler(this.info28_ButNumClick);
            this.info28.UpdateClick += new System.EventHandler(this.info28_UpdateClick);
            this.info28.PropertyClick += new System.EventHandler(this.info28_PropertyClick);
            this.info28.UPSWiFiClick += new System.EventHandler(this.info28_UPSWiFiClick);
            this.info28.GetDataClick += new System.EventHandler(this.info28_GetDataClick);
            // 
            // info29
            // 
            this.info29.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.info29, "info29");
            this.info29.Name = "info29";
            this.info29.Number = 0;
            this.info29.txtPACKID = "YYMM05E40001";
            this.info29.txtSOC = "5";
            this.info29.txtUPS厂家 = "A";
            this.info29.txt充电继电器状态 = "Make";
            this.info29.txt初始可并机个数 = "7";
            this.info29.txt均衡电压 = "0";
            this.info29.txt并机个数 = "2";
            this.info29.txt并机状态 = "8";
            this.info29.txt当前可并机电压 = "6";
            this.info29.txt当前簇总电压 = "3";
            this.info29.txt当前簇总电流 = "4";
            this.info29.txt循环次数 = "1";
            this.info29.txt报警状态 = "0";
            this.info29.txt放电继电器状态 = "Break";
            this.info29.txt最大单体温度 = "0";
            this.info29.txt最大单体电压 = "0";
            this.info29.txt最大单体电压位置 = "1";
            this.info29.txt最大温度位置 = "1";
            this.info29.txt最小单体温度 = "0";
            this.info29.txt最小单体电压 = "0";
            this.info29.txt最小单体电压位置 = "1";
            this.info29.txt最小温度位置 = "1";
            this.info29.txt硬件版本号 = "01";
            this.info29.txt累积放电容量 = "1";
            this.info29.txt绝缘阻值 = "10";
            this.info29.txt编号 = "编号";
            this.info29.txt软件版本号 = "01";
            this.info29.txt预充电压 = "0";
            this.info29.txt预充继电器状态 = "Break";
            this.info29.ButNumClick += new System.EventHandler(this.info29_ButNumClick);
            this.info29.UpdateClick += new System.EventHandler(this.info29_UpdateClick);
            this.info29.PropertyClick += new System.EventHandler(this.info29_PropertyClick);
            this.info29.UPSWiFiClick += new System.EventHandler(this.info29_UPSWiFiClick);
            this.info29.GetDataClick += new System.EventHandler(this.info29_GetDataClick);
            this.info29.Load += new System.EventHandler(this.info29_Load);
            // 
            // info30
            // 
            this.info30.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.info30, "info30");
            this.info30.Name = "info30";
            this.info30.Number = 0;
            this.info30.txtPACKID = "YYMM05E40001";
            this.info30.txtSOC = "5";
            this.info30.txtUPS厂家 = "A";
            this.info30.txt充电继电器状态 = "Make";
            this.info30.txt初始可并机个数 = "7";
            this.info30.txt均衡电压 = "0";
            this.info30.txt并机个数 = "2";
            this.info30.txt并机状态 = "8";
            this.info30.txt当前可并机电压 = "6";
            this.info30.txt当前簇总电压 = "3";
            this.info30.txt当前簇总电流 = "4";
            this.info30.txt循环次数 = "1";
            this.info30.txt报警状态 = "0";
            this.info30.txt放电继电器状态 = "Break";
            this.info30.txt最大单体温度 = "0";
            this.info30.txt最大单体电压 = "0";
            this.info30.txt最大单体电压位置 = "1";
            this.info30.txt最大温度位置 = "1";
            this.info30.txt最小单体温度 = "0";
            this.info30.txt最小单体电压 = "0";
            this.info30.txt最小单体电压位置 = "1";
            this.info30.txt最小温度位置 = "1";
            this.info30.txt硬件版本号 = "01";
            this.info30.txt累积放电容量 = "1";
            this.info30.txt绝缘阻值 = "10";
            this.info30.txt编号 = "编号";
            this.info30.txt软件版本号 = "01";
            this.info30.txt预充电压 = "0";
            this.info30.txt预充继电器状态 = "Break";
            this.info30.ButNumClick += new System.EventHandler(this.info30_ButNumClick);
            this.info30.UpdateClick += new System.EventHandler(this.info30_UpdateClick);
            this.info30.PropertyClick += new System.EventHandler(this.info30_PropertyClick);
            this.info30.UPSWiFiClick += new System.EventHandler(this.info30_UPSWiFiClick);
            this.info30.GetDataClick += new System.EventHandler(this.info30_GetDataClick);
            // 
            // info31
            // 
            this.info31.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.info31, "info31");
            this.info31.Name = "info31";
            this.info31.Number = 0;
            this.info31.txtPACKID = "YYMM05E40001";
            this.info31.txtSOC = "5";
            this.info31.txtUPS厂家 = "A";
            this.info31.txt充电继电器状态 = "Make";
            this.info31.txt初始可并机个数 = "7";
            this.info31.txt均衡电压 = "0";
            this.info31.txt并机个数 = "2";
            this.info31.txt并机状态 = "8";
            this.info31.txt当前可并机电压 = "6";
            this.info31.txt当前簇总电压 = "3";
            this.info31.txt当前簇总电流 = "4";
            this.info31.txt循环次数 = "1";
            this.info31.txt报警状态 = "0";
            this.info31.txt放电继电器状态 = "Break";
            this.info31.txt最大单体温度 = "0";
            this.info31.txt最大单体电压 = "0";
            this.info31.txt最大单体电压位置 = "1";
            this.info31.txt最大温度位置 = "1";
            this.info31.txt最小单体温度 = "0";
            this.info31.txt最小单体电压 = "0";
            this.info31.txt最小单体电压位置 = "1";
            this.info31.txt最小温度位置 = "1";
            this.info31.txt硬件版本号 = "01";
            this.info31.txt累积放电容量 = "1";
            this.info31.txt绝缘阻值 = "10";
            this.info31.txt编号 = "编号";
            this.info31.txt软件版本号 = "01";
            this.info31.txt预充电压 = "0";
            this.info31.txt预充继电器状态 = "Break";
            this.info31.ButNumClick += new System.EventHandler(this.info31_ButNumClick);
            this.info31.UpdateClick += new System.EventHandler(this.info31_UpdateClick);
            this.info31.PropertyClick += new System.EventHandler(this.info31_PropertyClick);
            this.info31.UPSWiFiClick += new System.EventHandler(this.info31_UPSWiFiClick);
            this.info31.GetDataClick += new System.EventHandler(this.info31_GetDataClick);
            // 
            // info32
            // 
            this.info32.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.info32, "info32");
            this.info32.Name = "info32";
            this.info32.Number = 0;
            this.info32.txtPACKID = "YYMM05E40001";
            this.info32.txtSOC = "5";
            this.info32.txtUPS厂家 = "A";
            this.info32.txt充电继电器状态 = "Make";
            this.info32.txt初始可并机个数 = "7";
            this.info32.txt均衡电压 = "0";
            this.info32.txt并机个数 = "2";
            this.info32.txt并机状态 = "8";
            this.info32.txt当前可并机电压 = "6";
            this.info32.txt当前簇总电压 = "3";
            this.info32.txt当前簇总电流 = "4";
            this.info32.txt循环次数 = "1";
            this.info32.txt报警状态 = "0";
            this.info32.txt放电继电器状态 = "Break";
            this.info32.txt最大单体温度 = "0";
            this.info32.txt最大单体电压 = "0";
            this.info32.txt最大单体电压位置 = "1";
            this.info32.txt最大温度位置 = "1";
            this.info32.txt最小单体温度 = "0";
            this.info32.txt最小单体电压 = "0";
            this.info32.txt最小单体电压位置 = "1";
            this.info32.txt最小温度位置 = "1";
            this.info32.txt硬件版本号 = "01";
            this.info32.txt累积放电容量 = "1";
            this.info32.txt绝缘阻值 = "10";
            this.info32.txt编号 = "编号";
            this.info32.txt软件版本号 = "01";
            this.info32.txt预充电压 = "0";
            this.info32.txt预充继电器状态 = "Break";
            this.info32.ButNumClick += new System.EventHandler(this.info32_ButNumClick);
            this.info32.UpdateClick += new System.EventHandler(this.info32_UpdateClick);
            this.info32.PropertyClick += new System.EventHandler(this.info32_PropertyClick);
            this.info32.UPSWiFiClick += new System.EventHandler(this.info32_UPSWiFiClick);
            this.info32.GetDataClick += new System.EventHandler(this.info32_GetDataClick);
            // 
            // info33
            // 
            this.info33.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.info33, "info33");
            this.info33.Name = "info33";
            this.info33.Number = 0;
            this.info33.txtPACKID = "YYMM05E40001";
            this.info33.txtSOC = "5";
            this.info33.txtUPS厂家 = "A";
            this.info33.txt充电继电器状态 = "Make";
            this.info33.txt初始可并机个数 = "7";
            this.info33.txt均衡电压 = "0";
            this.info33.txt并机个数 = "2";
            this.info33.txt并机状态 = "8";
            this.info33.txt当前可并机电压 = "6";
            this.info33.txt当前簇总电压 = "3";
            this.info33.txt当前簇总电流 = "4";
            this.info33.txt循环次数 = "1";
            this.info33.txt报警状态 = "0";
            this.info33.txt放电继电器状态 = "Break";
            this.info33.txt最大单体温度 = "0";
            this.info33.txt最大单体电压 = "0";
            this.info33.txt最大单体电压位置 = "1";
            this.info33.txt最大温度位置 = "1";
            this.info33.txt最小单体温度 = "0";
            this.info33.txt最小单体电压 = "0";
            this.info33.txt最小单体电压位置 = "1";
            this.info33.txt最小温度位置 = "1";
            this.info33.txt硬件版本号 = "01";
            this.info33.txt累积放电容量 = "1";
            this.info33.txt绝缘阻值 = "10";
            this.info33.txt编号 = "编号";
            this.info33.txt软件版本号 = "01";
            this.info33.txt预充电压 = "0";
            this.info33.txt预充继电器状态 = "Break";
            this.info33.ButNumClick += new System.EventHandler(this.info33_ButNumClick);
            this.info33.UpdateClick += new System.EventHandler(this.info33_UpdateClick);
            this.info33.PropertyClick += new System.EventHandler(this.info33_PropertyClick);
            this.info33.UPSWiFiClick += new System.EventHandler(this.info33_UPSWiFiClick);
            this.info33.GetDataClick += new System.EventHandler(this.info33_GetDataClick);
            // 
            // info34
            // 
            this.info34.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.info34, "info34");
            this.info34.Name = "info34";
            this.info34.Number = 0;
            this.info34.txtPACKID = "YYMM05E40001";
            this.info34.txtSOC = "5";
            this.info34.txtUPS厂家 = "A";
            this.info34.txt充电继电器状态 = "Make";
            this.info34.txt初始可并机个数 = "7";
            this.info34.txt均衡电压 = "0";
            this.info34.txt并机个数 = "2";
            this.info34.txt并机状态 = "8";
            this.info34.txt当前可并机电压 = "6";
            this.info34.txt当前簇总电压 = "3";
            this.info34.txt当前簇总电流 = "4";
            this.info34.txt循环次数 = "1";
            this.info34.txt报警状态 = "0";
            this.info34.txt放电继电器状态 = "Break";
            this.info34.txt最大单体温度 = "0";
            this.info34.txt最大单体电压 = "0";
            this.info34.txt最大单体电压位置 = "1";
            this.info34.txt最大温度位置 = "1";
            this.info34.txt最小单体温度 = "0";
            this.info34.txt最小单体电压 = "0";
            this.info34.txt最小单体电压位置 = "1";
            this.info34.txt最小温度位置 = "1";
            this.info34.txt硬件版本号 = "01";
            this.info34.txt累积放电容量 = "1";
            this.info34.txt绝缘阻值 = "10";
            this.info34.txt编号 = "编号";
            this.info34.txt软件版本号 = "01";
            this.info34.txt预充电压 = "0";
            this.info34.txt预充继电器状态 = "Break";
            this.info34.ButNumClick += new System.EventHandler(this.info34_ButNumClick);
            this.info34.UpdateClick += new System.EventHandler(this.info34_UpdateClick);
            this.info34.PropertyClick += new System.EventHandler(this.info34_PropertyClick);
            this.info34.UPSWiFiClick += new System.EventHandler(this.info34_UPSWiFiClick);
            this.info34.GetDataClick += new System.EventHandler(this.info34_GetDataClick);
            // 
            // info35
            // 
            this.info35.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.info35, "info35");
            this.info35.Name = "info35";
            this.info35.Number = 0;
            this.info35.txtPACKID = "YYMM05E40001";
            this.info35.txtSOC = "5";
            this.info35.txtUPS厂家 = "A";
            this.info35.txt充电继电器状态 = "Make";
            this.info35.txt初始可并机个数 = "7";
            this.info35.txt均衡电压 = "0";
            this.info35.txt并机个数 = "2";
            this.info35.txt并机状态 = "8";
            this.info35.txt当前可并机电压 = "6";
            this.info35.txt当前簇总电压 = "3";
            this.info35.txt当前簇总电流 = "4";
            this.info35.txt循环次数 = "1";
            this.info35.txt报警状态 = "0";
            this.info35.txt放电继电器状态 = "Break";
            this.info35.txt最大单体温度 = "0";
            this.info35.txt最大单体电压 = "0";
            this.info35.txt最大单体电压位置 = "1";
            this.info35.txt最大温度位置 = "1";
            this.info35.txt最小单体温度 = "0";
            this.info35.txt最小单体电压 = "0";
            this.info35.txt最小单体电压位置 = "1";
            this.info35.txt最小温度位置 = "1";
            this.info35.txt硬件版本号 = "01";
            this.info35.txt累积放电容量 = "1";
            this.info35.txt绝缘阻值 = "10";
            this.info35.txt编号 = "编号";
            this.info35.txt软件版本号 = "01";
            this.info35.txt预充电压 = "0";
            this.info35.txt预充继电器状态 = "Break";
            this.info35.ButNumClick += new System.EventHandler(this.info35_ButNumClick);
            this.info35.UpdateClick += new System.EventHandler(this.info35_UpdateClick);
            this.info35.PropertyClick += new System.EventHandler(this.info35_PropertyClick);
            this.info35.UPSWiFiClick += new System.EventHandler(this.info35_UPSWiFiClick);
            this.info35.GetDataClick += new System.EventHandler(this.info35_GetDataClick);
            this.info35.Load += new System.EventHandler(this.info35_Load);
            // 
            // info36
            // 
            this.info36.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.info36, "info36");
            this.info36.Name = "info36";
            this.info36.Number = 0;
            this.info36.txtPACKID = "YYMM05E40001";
            this.info36.txtSOC = "5";
            this.info36.txtUPS厂家 = "A";
            this.info36.txt充电继电器状态 = "Make";
            this.info36.txt初始可并机个数 = "7";
            this.info36.txt均衡电压 = "0";
            this.info36.txt并机个数 = "2";
            this.info36.txt并机状态 = "8";
            this.info36.txt当前可并机电压 = "6";
            this.info36.txt当前簇总电压 = "3";
            this.info36.txt当前簇总电流 = "4";
            this.info36.txt循环次数 = "1";
            this.info36.txt报警状态 = "0";
            this.info36.txt放电继电器状态 = "Break";
            this.info36.txt最大单体温度 = "0";
            this.info36.txt最大单体电压 = "0";
            this.info36.txt最大单体电压位置 = "1";
            this.info36.txt最大温度位置 = "1";
            this.info36.txt最小单体温度 = "0";
            this.info36.txt最小单体电压 = "0";
            this.info36.txt最小单体电压位置 = "1";
            this.info36.txt最小温度位置 = "1";
            this.info36.txt硬件版本号 = "01";
            this.info36.txt累积放电容量 = "1";
            this.info36.txt绝缘阻值 = "10";
            this.info36.txt编号 = "编号";
            this.info36.txt软件版本号 = "01";
            this.info36.txt预充电压 = "0";
            this.info36.txt预充继电器状态 = "Break";
            this.info36.ButNumClick += new System.EventHandler(this.info36_ButNumClick);
            this.info36.UpdateClick += new System.EventHandler(this.info36_UpdateClick);
            this.info36.PropertyClick += new System.EventHandler(this.info36_PropertyClick);
            this.info36.UPSWiFiClick += new System.EventHandler(this.info36_UPSWiFiClick);
            this.info36.GetDataClick += new System.EventHandler(this.info36_GetDataClick);
            // 
            // info37
            // 
            this.info37.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.info37, "info37");
            this.info37.Name = "info37";
            this.info37.Number = 0;
            this.info37.txtPACKID = "YYMM05E40001";
            this.info37.txtSOC = "5";
            this.info37.txtUPS厂家 = "A";
            this.info37.txt充电继电器状态 = "Make";
            this.info37.txt初始可并机个数 = "7";
            this.info37.txt均衡电压 = "0";
            this.info37.txt并机个数 = "2";
            this.info37.txt并机状态 = "8";
            this.info37.txt当前可并机电压 = "6";
            this.info37.txt当前簇总电压 = "3";
            this.info37.txt当前簇总电流 = "4";
            this.info37.txt循环次数 = "1";
            this.info37.txt报警状态 = "0";
            this.info37.txt放电继电器状态 = "Break";
            this.info37.txt最大单体温度 = "0";
            this.info37.txt最大单体电压 = "0";
            this.info37.txt最大单体电压位置 = "1";
            this.info37.txt最大温度位置 = "1";
            this.info37.txt最小单体温度 = "0";
            this.info37.txt最小单体电压 = "0";
            this.info37.txt最小单体电压位置 = "1";
            this.info37.txt最小温度位置 = "1";
            this.info37.txt硬件版本号 = "01";
            this.info37.txt累积放电容量 = "1";
            this.info37.txt绝缘阻值 = "10";
            this.info37.txt编号 = "编号";
            this.info37.txt软件版本号 = "01";
            this.info37.txt预充电压 = "0";
            this.info37.txt预充继电器状态 = "Break";
            this.info37.ButNumClick += new System.EventHandler(this.info37_ButNumClick);
            this.info37.UpdateClick += new System.EventHandler(this.info37_UpdateClick);
            this.info37.PropertyClick += new System.EventHandler(this.info37_PropertyClick);
            this.info37.UPSWiFiClick += new System.EventHandler(this.info37_UPSWiFiClick);
            this.info37.GetDataClick += new System.EventHandler(this.info37_GetDataClick);
            // 
            // info38
            // 
            this.info38.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.info38, "info38");
            this.info38.Name = "info38";
            this.info38.Number = 0;
            this.info38.txtPACKID = "YYMM05E40001";
            this.info38.txtSOC = "5";
            this.info38.txtUPS厂家 = "A";
            this.info38.txt充电继电器状态 = "Make";
            this.info38.txt初始可并机个数 = "7";
            this.info38.txt均衡电压 = "0";
            this.info38.txt并机个数 = "2";
            this.info38.txt并机状态 = "8";
            this.info38.txt当前可并机电压 = "6";
            this.info38.txt当前簇总电压 = "3";
            this.info38.txt当前簇总电流 = "4";
            this.info38.txt循环次数 = "1";
            this.info38.txt报警状态 = "0";
            this.info38.txt放电继电器状态 = "Break";
            this.info38.txt最大单体温度 = "0";
            this.info38.txt最大单体电压 = "0";
            this.info38.txt最大单体电压位置 = "1";
            this.info38.txt最大温度位置 = "1";
            this.info38.txt最小单体温度 = "0";
            this.info38.txt最小单体电压 = "0";
            this.info38.txt最小单体电压位置 = "1";
            this.info38.txt最小温度位置 = "1";
            this.info38.txt硬件版本号 = "01";
            this.info38.txt累积放电容量 = "1";
            this.info38.txt绝缘阻值 = "10";
            this.info38.txt编号 = "编号";
            this.info38.txt软件版本号 = "01";
            this.info38.txt预充电压 = "0";
            this.info38.txt预充继电器状态 = "Break";
            this.info38.ButNumClick += new System.EventHandler(this.info38_ButNumClick);
            this.info38.UpdateClick += new System.EventHandler(this.info38_UpdateClick);
            this.info38.PropertyClick += new System.EventHandler(this.info38_PropertyClick);
            this.info38.UPSWiFiClick += new System.EventHandler(this.info38_UPSWiFiClick);
            this.info38.GetDataClick += new System.EventHandler(this.info38_GetDataClick);
            // 
            // info39
            // 
            this.info39.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.info39, "info39");
            this.info39.Name = "info39";
            this.info39.Number = 0;
            this.info39.txtPACKID = "YYMM05E40001";
            this.info39.txtSOC = "5";
            this.info39.txtUPS厂家 = "A";
            this.info39.txt充电继电器状态 = "Make";
            this.info39.txt初始可并机个数 = "7";
            this.info39.txt均衡电压 = "0";
            this.info39.txt并机个数 = "2";
            this.info39.txt并机状态 = "8";
            this.info39.txt当前可并机电压 = "6";
            this.info39.txt当前簇总电压 = "3";
            this.info39.txt当前簇总电流 = "4";
            this.info39.txt循环次数 = "1";
            this.info39.txt报警状态 = "0";
            this.info39.txt放电继电器状态 = "Break";
            this.info39.txt最大单体温度 = "0";
            this.info39.txt最大单体电压 = "0";
            this.info39.txt最大单体电压位置 = "1";
            this.info39.txt最大温度位置 = "1";
            this.info39.txt最小单体温度 = "0";
            this.info39.txt最小单体电压 = "0";
            this.info39.txt最小单体电压位置 = "1";
            this.info39.txt最小温度位置 = "1";
            this.info39.txt硬件版本号 = "01";
            this.info39.txt累积放电容量 = "1";
            this.info39.txt绝缘阻值 = "10";
            this.info39.txt编号 = "编号";
            this.info39.txt软件版本号 = "01";
            this.info39.txt预充电压 = "0";
            this.info39.txt预充继电器状态 = "Break";
            this.info39.ButNumClick += new System.EventHandler(this.info39_ButNumClick);
            this.info39.UpdateClick += new System.EventHandler(this.info39_UpdateClick);
            this.info39.PropertyClick += new System.EventHandler(this.info39_PropertyClick);
            this.info39.UPSWiFiClick += new System.EventHandler(this.info39_UPSWiFiClick);
            this.info39.GetDataClick += new System.EventHandler(this.info39_GetDataClick);
            // 
            // info40
            // 
            this.info40.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.info40, "info40");
            this.info40.Name = "info40";
            this.info40.Number = 0;
            this.info40.txtPACKID = "YYMM05E40001";
            this.info40.txtSOC = "5";
            this.info40.txtUPS厂家 = "A";
            this.info40.txt充电继电器状态 = "Make";
            this.info40.txt初始可并机个数 = "7";
            this.info40.txt均衡电压 = "0";
            this.info40.txt并机个数 = "2";
            this.info40.txt并机状态 = "8";
            this.info40.txt当前可并机电压 = "6";
            this.info40.txt当前簇总电压 = "3";
            this.info40.txt当前簇总电流 = "4";
            this.info40.txt循环次数 = "1";
            this.info40.txt报警状态 = "0";
            this.info40.txt放电继电器状态 = "Break";
            this.info40.txt最大单体温度 = "0";
            this.info40.txt最大单体电压 = "0";
            this.info40.txt最大单体电压位置 = "1";
            this.info40.txt最大温度位置 = "1";
            this.info40.txt最小单体温度 = "0";
            this.info40.txt最小单体电压 = "0";
            this.info40.txt最小单体电压位置 = "1";
            this.info40.txt最小温度位置 = "1";
            this.info40.txt硬件版本号 = "01";
            this.info40.txt累积放电容量 = "1";
            this.info40.txt绝缘阻值 = "10";
            this.info40.txt编号 = "编号";
            this.info40.txt软件版本号 = "01";
            this.info40.txt预充电压 = "0";
            this.info40.txt预充继电器状态 = "Break";
            this.info40.ButNumClick += new System.EventHandler(this.info40_ButNumClick);
            this.info40.UpdateClick += new System.EventHandler(this.info40_UpdateClick);
            this.info40.PropertyClick += new System.EventHandler(this.info40_PropertyClick);
            this.info40.UPSWiFiClick += new System.EventHandler(this.info40_UPSWiFiClick);
            this.info40.GetDataClick += new System.EventHandler(this.info40_GetDataClick);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.BackColor = System.Drawing.Color.Navy;
            resources.ApplyResources(this.tableLayoutPanel1, "tableLayoutPanel1");
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolInformation});
            resources.ApplyResources(this.statusStrip1, "statusStrip1");
            this.statusStrip1.Name = "statusStrip1";
            // 
            // toolInformation
            // 
            this.toolInformation.Name = "toolInformation";
            resources.ApplyResources(this.toolInformation, "toolInformation");
            // 
            // InfoList
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.tableLayoutPanel2);
            this.IsMdiContainer = true;
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "InfoList";
            this.AutoSizeChanged += new System.EventHandler(this.InfoList_AutoSizeChanged);
            this.MaximizedBoundsChanged += new System.EventHandler(this.InfoList_MaximizedBoundsChanged);
            this.MaximumSizeChanged += new System.EventHandler(this.InfoList_MaximumSizeChanged);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.InfoList_FormClosed);
            this.Load += new System.EventHandler(this.InfoList_Load);
            this.ResizeEnd += new System.EventHandler(this.InfoList_ResizeEnd);
            this.SizeChanged += new System.EventHandler(this.InfoList_SizeChanged);
            this.Resize += new System.EventHandler(this.InfoList_Resize);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            this.flowLayoutPanel1.ResumeLayout(false);
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        public System.Windows.Forms.MenuStrip menuStrip1;
        public System.Windows.Forms.ToolStripMenuItem 参数设置ToolStripMenuItem;
        public System.Windows.Forms.ToolStripMenuItem 记录ToolStripMenuItem;
        public System.Windows.Forms.ToolStripMenuItem 保存ToolStripMenuItem;
        public System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        public System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        public System.Windows.Forms.StatusStrip statusStrip1;
        public System.Windows.Forms.ToolStripStatusLabel toolInformation;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.ToolStripMenuItem 导出数据ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 语言ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 系统权限ToolStripMenuItem;
        public System.Windows.Forms.ToolStripMenuItem 系统测试ToolStripMenuItem;
        public System.Windows.Forms.ToolStripMenuItem 停止测试ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 打开CANToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem cAN连接ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem wIFI连接ToolStripMenuItem;
        public System.Windows.Forms.ToolStripMenuItem 固件升级ToolStripMenuItem;
    }
}
