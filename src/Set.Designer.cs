namespace GARRETO
{
    partial class Set
    {
        /// <summary>
        /// 需要设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Button buttonModbus;
        private System.Windows.Forms.Button buttonCAN;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox comboBoxCAN;
        private System.Windows.Forms.ComboBox comboBoxModbus;
        private System.Windows.Forms.Button buttonWiFi;
        private System.Windows.Forms.Button buttonQuit;
        private System.Windows.Forms.CheckBox checkBoxWiFi;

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
            this.panel1 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.buttonModbus = new System.Windows.Forms.Button();
            this.buttonCAN = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.comboBoxCAN = new System.Windows.Forms.ComboBox();
            this.comboBoxModbus = new System.Windows.Forms.ComboBox();
            this.buttonWiFi = new System.Windows.Forms.Button();
            this.buttonQuit = new System.Windows.Forms.Button();
            this.checkBoxWiFi = new System.Windows.Forms.CheckBox();
            this.panel1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.tableLayoutPanel1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(247, 148);
            this.panel1.TabIndex = 0;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 3;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 44.93927F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 19.02834F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 35.62753F));
            this.tableLayoutPanel1.Controls.Add(this.buttonModbus, 2, 2);
            this.tableLayoutPanel1.Controls.Add(this.buttonCAN, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.label2, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.label3, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.comboBoxCAN, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.comboBoxModbus, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.buttonWiFi, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.buttonQuit, 2, 3);
            this.tableLayoutPanel1.Controls.Add(this.checkBoxWiFi, 0, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 4;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(247, 148);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // buttonModbus
            // 
            this.buttonModbus.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.buttonModbus.Location = new System.Drawing.Point(165, 81);
            this.buttonModbus.Name = "buttonModbus";
            this.buttonModbus.Size = new System.Drawing.Size(75, 23);
            this.buttonModbus.TabIndex = 8;
            this.buttonModbus.Text = "Set";
            this.buttonModbus.UseVisualStyleBackColor = true;
            this.buttonModbus.Click += new System.EventHandler(this.buttonModbus_Click);
            // 
            // buttonCAN
            // 
            this.buttonCAN.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.buttonCAN.Location = new System.Drawing.Point(165, 44);
            this.buttonCAN.Name = "buttonCAN";
            this.buttonCAN.Size = new System.Drawing.Size(75, 23);
            this.buttonCAN.TabIndex = 7;
            this.buttonCAN.Text = "Set";
            this.buttonCAN.UseVisualStyleBackColor = true;
            this.buttonCAN.Click += new System.EventHandler(this.buttonCAN_Click);
            // 
            // label2
            // 
            this.label2.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(35, 47);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(73, 17);
            this.label2.TabIndex = 1;
            this.label2.Text = "UPS-CAN:";
            // 
            // label3
            // 
            this.label3.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(13, 84);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(95, 17);
            this.label3.TabIndex = 2;
            this.label3.Text = "UPS-Modbus:";
            // 
            // comboBoxCAN
            // 
            this.comboBoxCAN.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.comboBoxCAN.FormattingEnabled = true;
            this.comboBoxCAN.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7"});
            this.comboBoxCAN.Location = new System.Drawing.Point(114, 45);
            this.comboBoxCAN.Name = "comboBoxCAN";
            this.comboBoxCAN.Size = new System.Drawing.Size(41, 20);
            this.comboBoxCAN.TabIndex = 4;
            // 
            // comboBoxModbus
            // 
            this.comboBoxModbus.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.comboBoxModbus.FormattingEnabled = true;
            this.comboBoxModbus.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7"});
            this.comboBoxModbus.Location = new System.Drawing.Point(114, 82);
            this.comboBoxModbus.Name = "comboBoxModbus";
            this.comboBoxModbus.Size = new System.Drawing.Size(41, 20);
            this.comboBoxModbus.TabIndex = 5;
            // 
            // buttonWiFi
            // 
            this.buttonWiFi.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.buttonWiFi.Location = new System.Drawing.Point(165, 7);
            this.buttonWiFi.Name = "buttonWiFi";
            this.buttonWiFi.Size = new System.Drawing.Size(75, 23);
            this.buttonWiFi.TabIndex = 6;
            this.buttonWiFi.Text = "Set";
            this.buttonWiFi.UseVisualStyleBackColor = true;
            this.buttonWiFi.Click += new System.EventHandler(this.buttonWiFi_Click);
            // 
            // buttonQuit
            // 
            this.buttonQuit.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.buttonQuit.Location = new System.Drawing.Point(165, 118);
            this.buttonQuit.Name = "buttonQuit";
            this.buttonQuit.Size = new System.Drawing.Size(75, 23);
            this.buttonQuit.TabIndex = 9;
            this.buttonQuit.Text = "Quit";
            this.buttonQuit.UseVisualStyleBackColor = true;
            this.buttonQuit.Click += new System.EventHandler(this.buttonQuit_Click);
            // 
            // checkBoxWiFi
            // 
            this.checkBoxWiFi.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.checkBoxWiFi.AutoSize = true;
            this.checkBoxWiFi.Location = new System.Drawing.Point(60, 10);
            this.checkBoxWiFi.Name = "checkBoxWiFi";
            this.checkBoxWiFi.Size = new System.Drawing.Size(48, 16);
            this.checkBoxWiFi.TabIndex = 10;
            this.checkBoxWiFi.Text = "WiFi";
            this.checkBoxWiFi.UseVisualStyleBackColor = true;
            // 
            // Set
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(247, 148);
            this.Controls.Add(this.panel1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Set";
            this.Text = "Set";
            this.Load += new System.EventHandler(this.Set_Load);
            this.panel1.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
