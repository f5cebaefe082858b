namespace GARRETO
{
    partial class SetWIFI
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SetWIFI));
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.butWriteWIFI = new System.Windows.Forms.Button();
            this.butReadWIFI = new System.Windows.Forms.Button();
            this.txtPort = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtWIFI密码 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtWIFI名称 = new System.Windows.Forms.TextBox();
            this.WIFI名称 = new System.Windows.Forms.Label();
            this.ipAddress = new IPAddressControlLib.IPAddressControl();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.tableLayoutPanel1.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            resources.ApplyResources(this.tableLayoutPanel1, "tableLayoutPanel1");
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel2, 0, 1);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.tableLayoutPanel2, "tableLayoutPanel2");
            this.tableLayoutPanel2.Controls.Add(this.butWriteWIFI, 2, 5);
            this.tableLayoutPanel2.Controls.Add(this.butReadWIFI, 1, 5);
            this.tableLayoutPanel2.Controls.Add(this.txtPort, 2, 3);
            this.tableLayoutPanel2.Controls.Add(this.label4, 1, 3);
            this.tableLayoutPanel2.Controls.Add(this.label3, 1, 2);
            this.tableLayoutPanel2.Controls.Add(this.txtWIFI密码, 2, 1);
            this.tableLayoutPanel2.Controls.Add(this.label2, 1, 1);
            this.tableLayoutPanel2.Controls.Add(this.txtWIFI名称, 2, 0);
            this.tableLayoutPanel2.Controls.Add(this.WIFI名称, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.ipAddress, 2, 2);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            // 
            // butWriteWIFI
            // 
            resources.ApplyResources(this.butWriteWIFI, "butWriteWIFI");
            this.butWriteWIFI.Name = "butWriteWIFI";
            this.butWriteWIFI.UseVisualStyleBackColor = true;
            this.butWriteWIFI.Click += new System.EventHandler(this.butWriteWIFI_Click);
            // 
            // butReadWIFI
            // 
            resources.ApplyResources(this.butReadWIFI, "butReadWIFI");
            this.butReadWIFI.Name = "butReadWIFI";
            this.butReadWIFI.UseVisualStyleBackColor = true;
            this.butReadWIFI.Click += new System.EventHandler(this.butReadWIFI_Click);
            // 
            // txtPort
            // 
            resources.ApplyResources(this.txtPort, "txtPort");
            this.txtPort.Name = "txtPort";
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // txtWIFI密码
            // 
            resources.ApplyResources(this.txtWIFI密码, "txtWIFI密码");
            this.txtWIFI密码.Name = "txtWIFI密码";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // txtWIFI名称
            // 
            resources.ApplyResources(this.txtWIFI名称, "txtWIFI名称");
            this.txtWIFI名称.Name = "txtWIFI名称";
            // 
            // WIFI名称
            // 
            resources.ApplyResources(this.WIFI名称, "WIFI名称");
            this.WIFI名称.Name = "WIFI名称";
            // 
            // ipAddress
            // 
            this.ipAddress.AllowInternalTab = false;
            this.ipAddress.AutoHeight = true;
            this.ipAddress.BackColor = System.Drawing.SystemColors.Window;
            this.ipAddress.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.ipAddress.Cursor = System.Windows.Forms.Cursors.IBeam;
            resources.ApplyResources(this.ipAddress, "ipAddress");
            this.ipAddress.Name = "ipAddress";
            this.ipAddress.ReadOnly = false;
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 1000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // SetWIFI
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanel1);
            this.MaximizeBox = false;
            this.Name = "SetWIFI";
            this.Load += new System.EventHandler(this.SetWIFI_Load);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.Label WIFI名称;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txtWIFI名称;
        private System.Windows.Forms.TextBox txtWIFI密码;
        private System.Windows.Forms.TextBox txtPort;
        private System.Windows.Forms.Button butReadWIFI;
        private System.Windows.Forms.Button butWriteWIFI;
        private IPAddressControlLib.IPAddressControl ipAddress;
        private System.Windows.Forms.Timer timer1;
    }
}
