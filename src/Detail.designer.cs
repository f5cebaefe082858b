namespace GARRETO{
    partial class Detail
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Detail));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.labInfo1 = new System.Windows.Forms.Label();
            this.labInfo2 = new System.Windows.Forms.Label();
            this.labInfo3 = new System.Windows.Forms.Label();
            this.labInfo4 = new System.Windows.Forms.Label();
            this.labInfo5 = new System.Windows.Forms.Label();
            this.labInfo6 = new System.Windows.Forms.Label();
            this.labInfo7 = new System.Windows.Forms.Label();
            this.labInfo8 = new System.Windows.Forms.Label();
            this.labInfo9 = new System.Windows.Forms.Label();
            this.labInfo10 = new System.Windows.Forms.Label();
            this.labInfo11 = new System.Windows.Forms.Label();
            this.labInfo12 = new System.Windows.Forms.Label();
            this.labInfo13 = new System.Windows.Forms.Label();
            this.labInfo14 = new System.Windows.Forms.Label();
            this.labInfo15 = new System.Windows.Forms.Label();
            this.labInfo16 = new System.Windows.Forms.Label();
            this.tableLayoutPanel7 = new System.Windows.Forms.TableLayoutPanel();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.labV10 = new System.Windows.Forms.Label();
            this.labV9 = new System.Windows.Forms.Label();
            this.labV8 = new System.Windows.Forms.Label();
            this.labV7 = new System.Windows.Forms.Label();
            this.labV6 = new System.Windows.Forms.Label();
            this.labV5 = new System.Windows.Forms.Label();
            this.labV4 = new System.Windows.Forms.Label();
            this.labV1 = new System.Windows.Forms.Label();
            this.labBalance1 = new System.Windows.Forms.Label();
            this.labBalance2 = new System.Windows.Forms.Label();
            this.labBalance3 = new System.Windows.Forms.Label();
            this.labBalance4 = new System.Windows.Forms.Label();
            this.labBalance5 = new System.Windows.Forms.Label();
            this.labBalance6 = new System.Windows.Forms.Label();
            this.labBalance7 = new System.Windows.Forms.Label();
            this.labBalance8 = new System.Windows.Forms.Label();
            this.labBalance9 = new System.Windows.Forms.Label();
            this.labBalance10 = new System.Windows.Forms.Label();
            this.labV2 = new System.Windows.Forms.Label();
            this.labV3 = new System.Windows.Forms.Label();
            this.labBalance11 = new System.Windows.Forms.Label();
            this.labV11 = new System.Windows.Forms.Label();
            this.labBalance12 = new System.Windows.Forms.Label();
            this.labV12 = new System.Windows.Forms.Label();
            this.labBalance13 = new System.Windows.Forms.Label();
            this.labV13 = new System.Windows.Forms.Label();
            this.labBalance14 = new System.Windows.Forms.Label();
            this.labV14 = new System.Windows.Forms.Label();
            this.labBalance15 = new System.Windows.Forms.Label();
            this.labV15 = new System.Windows.Forms.Label();
            this.labBalance16 = new System.Windows.Forms.Label();
            this.labV16 = new System.Windows.Forms.Label();
            this.labBalance17 = new System.Windows.Forms.Label();
            this.labV17 = new System.Windows.Forms.Label();
            this.labBalance18 = new System.Windows.Forms.Label();
            this.labV18 = new System.Windows.Forms.Label();
            this.labBalance19 = new System.Windows.Forms.Label();
            this.labV19 = new System.Windows.Forms.Label();
            this.labBalance20 = new System.Windows.Forms.Label();
            this.labV20 = new System.Windows.Forms.Label();
            this.labBalance21 = new System.Windows.Forms.Label();
            this.labBalance22 = new System.Windows.Forms.Label();
            this.labV21 = new System.Windows.Forms.Label();
            this.labV22 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.label74 = new System.Windows.Forms.Label();
            this.label73 = new System.Windows.Forms.Label();
            this.labT4 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.labT1 = new System.Windows.Forms.Label();
            this.labT2 = new System.Windows.Forms.Label();
            this.labT3 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.label67 = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.labT5 = new System.Windows.Forms.Label();
            this.labT6 = new System.Windows.Forms.Label();
            this.labT7 = new System.Windows.Forms.Label();
            this.labT8 = new System.Windows.Forms.Label();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel6 = new System.Windows.Forms.TableLayoutPanel();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel8 = new System.Windows.Forms.TableLayoutPanel();
            this.label2 = new System.Windows.Forms.Label();
            this.WorkTime18 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.WorkTime17 = new System.Windows.Forms.Label();
            this.WorkTime7 = new System.Windows.Forms.Label();
            this.WorkTime6 = new System.Windows.Forms.Label();
            this.WorkTime5 = new System.Windows.Forms.Label();
            this.WorkTime4 = new System.Windows.Forms.Label();
            this.WorkTime3 = new System.Windows.Forms.Label();
            this.WorkTime2 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.WorkTime1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.WorkTime8 = new System.Windows.Forms.Label();
            this.WorkTime9 = new System.Windows.Forms.Label();
            this.WorkTime10 = new System.Windows.Forms.Label();
            this.WorkTime11 = new System.Windows.Forms.Label();
            this.WorkTime12 = new System.Windows.Forms.Label();
            this.WorkTime13 = new System.Windows.Forms.Label();
            this.WorkTime14 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.WorkTime15 = new System.Windows.Forms.Label();
            this.WorkTime16 = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.tableLayoutPanel7.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.tableLayoutPanel4.SuspendLayout();
            this.tableLayoutPanel5.SuspendLayout();
            this.tableLayoutPanel6.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.tableLayoutPanel8.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.groupBox1.Controls.Add(this.tableLayoutPanel1);
            this.groupBox1.ForeColor = System.Drawing.Color.White;
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // tableLayoutPanel1
            // 
            resources.ApplyResources(this.tableLayoutPanel1, "tableLayoutPanel1");
            this.tableLayoutPanel1.Controls.Add(this.labInfo1, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.labInfo2, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.labInfo3, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.labInfo4, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.labInfo5, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.labInfo6, 0, 5);
            this.tableLayoutPanel1.Controls.Add(this.labInfo7, 0, 6);
            this.tableLayoutPanel1.Controls.Add(this.labInfo8, 0, 7);
            this.tableLayoutPanel1.Controls.Add(this.labInfo9, 0, 8);
            this.tableLayoutPanel1.Controls.Add(this.labInfo10, 0, 9);
            this.tableLayoutPanel1.Controls.Add(this.labInfo11, 0, 10);
            this.tableLayoutPanel1.Controls.Add(this.labInfo12, 0, 11);
            this.tableLayoutPanel1.Controls.Add(this.labInfo13, 0, 12);
            this.tableLayoutPanel1.Controls.Add(this.labInfo14, 0, 13);
            this.tableLayoutPanel1.Controls.Add(this.labInfo15, 0, 14);
            this.tableLayoutPanel1.Controls.Add(this.labInfo16, 0, 15);
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel7, 0, 16);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            // 
            // labInfo1
            // 
            resources.ApplyResources(this.labInfo1, "labInfo1");
            this.labInfo1.Name = "labInfo1";
            // 
            // labInfo2
            // 
            resources.ApplyResources(this.labInfo2, "labInfo2");
            this.labInfo2.Name = "labInfo2";
            // 
            // labInfo3
            // 
            resources.ApplyResources(this.labInfo3, "labInfo3");
            this.labInfo3.Name = "labInfo3";
            // 
            // labInfo4
            // 
            resources.ApplyResources(this.labInfo4, "labInfo4");
            this.labInfo4.Name = "labInfo4";
            // 
            // labInfo5
            // 
            resources.ApplyResources(this.labInfo5, "labInfo5");
            this.labInfo5.Name = "labInfo5";
            // 
            // labInfo6
            // 
            resources.ApplyResources(this.labInfo6, "labInfo6");
            this.labInfo6.Name = "labInfo6";
            // 
            // labInfo7
            // 
            resources.ApplyResources(this.labInfo7, "labInfo7");
            this.labInfo7.Name = "labInfo7";
            // 
            // labInfo8
            // 
            resources.ApplyResources(this.labInfo8, "labInfo8");
            this.labInfo8.Name = "labInfo8";
            // 
            // labInfo9
            // 
            resources.ApplyResources(this.labInfo9, "labInfo9");
            this.labInfo9.Name = "labInfo9";
            // 
            // labInfo10
            // 
            resources.ApplyResources(this.labInfo10, "labInfo10");
            this.labInfo10.Name = "labInfo10";
            // 
            // labInfo11
            // 
            resources.ApplyResources(this.labInfo11, "labInfo11");
            this.labInfo11.Name = "labInfo11";
            // 
            // labInfo12
            // 
            resources.ApplyResources(this.labInfo12, "labInfo12");
            this.labInfo12.Name = "labInfo12";
            // 
            // labInfo13
            // 
            resources.ApplyResources(this.labInfo13, "labInfo13");
            this.labInfo13.Name = "labInfo13";
            // 
            // labInfo14
            // 
            resources.ApplyResources(this.labInfo14, "labInfo14");
            this.labInfo14.Name = "labInfo14";
            // 
            // labInfo15
            // 
            resources.ApplyResources(this.labInfo15, "labInfo15");
            this.labInfo15.Name = "labInfo15";
            // 
            // labInfo16
            // 
            resources.ApplyResources(this.labInfo16, "labInfo16");
            this.labInfo16.Name = "labInfo16";
            // 
            // tableLayoutPanel7
            // 
            resources.ApplyResources(this.tableLayoutPanel7, "tableLayoutPanel7");
            this.tableLayoutPanel7.Controls.Add(this.label9, 0, 0);
            this.tableLayoutPanel7.Controls.Add(this.label10, 1, 0);
            this.tableLayoutPanel7.Controls.Add(this.label11, 2, 0);
            this.tableLayoutPanel7.Name = "tableLayoutPanel7";
            // 
            // label9
            // 
            resources.ApplyResources(this.label9, "label9");
            this.label9.ForeColor = System.Drawing.Color.Red;
            this.label9.Name = "label9";
            // 
            // label10
            // 
            resources.ApplyResources(this.label10, "label10");
            this.label10.ForeColor = System.Drawing.Color.Yellow;
            this.label10.Name = "label10";
            // 
            // label11
            // 
            resources.ApplyResources(this.label11, "label11");
            this.label11.ForeColor = System.Drawing.Color.Lime;
            this.label11.Name = "label11";
            // 
            // groupBox2
            // 
            resources.ApplyResources(this.groupBox2, "groupBox2");
            this.groupBox2.BackColor = System.Drawing.Color.Black;
            this.groupBox2.Controls.Add(this.tableLayoutPanel2);
            this.groupBox2.ForeColor = System.Drawing.Color.White;
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.TabStop = false;
            // 
            // tableLayoutPanel2
            // 
            resources.ApplyResources(this.tableLayoutPanel2, "tableLayoutPanel2");
            this.tableLayoutPanel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.tableLayoutPanel2.Controls.Add(this.labV10, 1, 9);
            this.tableLayoutPanel2.Controls.Add(this.labV9, 1, 8);
            this.tableLayoutPanel2.Controls.Add(this.labV8, 1, 7);
            this.tableLayoutPanel2.Controls.Add(this.labV7, 1, 6);
            this.tableLayoutPanel2.Controls.Add(this.labV6, 1, 5);
            this.tableLayoutPanel2.Controls.Add(this.labV5, 1, 4);
            this.tableLayoutPanel2.Controls.Add(this.labV4, 1, 3);
            this.tableLayoutPanel2.Controls.Add(this.labV1, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.labBalance1, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.labBalance2, 0, 1);
            this.tableLayoutPanel2.Controls.Add(this.labBalance3, 0, 2);
            this.tableLayoutPanel2.Controls.Add(this.labBalance4, 0, 3);
            this.tableLayoutPanel2.Controls.Add(this.labBalance5, 0, 4);
            this.tableLayoutPanel2.Controls.Add(this.labBalance6, 0, 5);
            this.tableLayoutPanel2.Controls.Add(this.labBalance7, 0, 6);
            this.tableLayoutPanel2.Controls.Add(this.labBalance8, 0, 7);
            this.tableLayoutPanel2.Controls.Add(this.labBalance9, 0, 8);
            this.tableLayoutPanel2.Controls.Add(this.labBalance10, 0, 9);
            this.tableLayoutPanel2.Controls.Add(this.labV2, 1, 1);
            this.tableLayoutPanel2.Controls.Add(this.labV3, 1, 2);
            this.tableLayoutPanel2.Controls.Add(this.labBalance11, 0, 10);
            this.tableLayoutPanel2.Controls.Add(this.labV11, 1, 10);
            this.tableLayoutPanel2.Controls.Add(this.labBalance12, 2, 0);
            this.tableLayoutPanel2.Controls.Add(this.labV12, 3, 0);
            this.tableLayoutPanel2.Controls.Add(this.labBalance13, 2, 1);
            this.tableLayoutPanel2.Controls.Add(this.labV13, 3, 1);
            this.tableLayoutPanel2.Controls.Add(this.labBalance14, 2, 2);
            this.tableLayoutPanel2.Controls.Add(this.labV14, 3, 2);
            this.tableLayoutPanel2.Controls.Add(this.labBalance15, 2, 3);
            this.tableLayoutPanel2.Controls.Add(this.labV15, 3, 3);
            this.tableLayoutPanel2.Controls.Add(this.labBalance16, 2, 4);
            this.tableLayoutPanel2.Controls.Add(this.labV16, 3, 4);
            this.tableLayoutPanel2.Controls.Add(this.labBalance17, 2, 5);
            this.tableLayoutPanel2.Controls.Add(this.labV17, 3, 5);
            this.tableLayoutPanel2.Controls.Add(this.labBalance18, 2, 6);
            this.tableLayoutPanel2.Controls.Add(this.labV18, 3, 6);
            this.tableLayoutPanel2.Controls.Add(this.labBalance19, 2, 7);
            this.tableLayoutPanel2.Controls.Add(this.labV19, 3, 7);
            this.tableLayoutPanel2.Controls.Add(this.labBalance20, 2, 8);
            this.tableLayoutPanel2.Controls.Add(this.labV20, 3, 8);
            this.tableLayoutPanel2.Controls.Add(this.labBalance21, 2, 9);
            this.tableLayoutPanel2.Controls.Add(this.labBalance22, 2, 10);
            this.tableLayoutPanel2.Controls.Add(this.labV21, 3, 9);
            this.tableLayoutPanel2.Controls.Add(this.labV22, 3, 10);
            this.tableLayoutPanel2.Controls.Add(this.label53, 1, 11);
            this.tableLayoutPanel2.Controls.Add(this.label52, 0, 11);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            // 
            // labV10
            // 
            resources.ApplyResources(this.labV10, "labV10");
            this.labV10.Name = "labV10";
            // 
            // labV9
            // 
            resources.ApplyResources(this.labV9, "labV9");
            this.labV9.Name = "labV9";
            // 
            // labV8
            // 
            resources.ApplyResources(this.labV8, "labV8");
            this.labV8.Name = "labV8";
            // 
            // labV7
            // 
            resources.ApplyResources(this.labV7, "labV7");
            this.labV7.Name = "labV7";
            // 
            // labV6
            // 
            resources.ApplyResources(this.labV6, "labV6");
            this.labV6.Name = "labV6";
            // 
            // labV5
            // 
            resources.ApplyResources(this.labV5, "labV5");
            this.labV5.Name = "labV5";
            // 
            // labV4
            // 
            resources.ApplyResources(this.labV4, "labV4");
            this.labV4.Name = "labV4";
            // 
            // labV1
            // 
            resources.ApplyResources(this.labV1, "labV1");
            this.labV1.Name = "labV1";
            // 
            // labBalance1
            // 
            resources.ApplyResources(this.labBalance1, "labBalance1");
            this.labBalance1.Name = "labBalance1";
            // 
            // labBalance2
            // 
            resources.ApplyResources(this.labBalance2, "labBalance2");
            this.labBalance2.Name = "labBalance2";
            // 
            // labBalance3
            // 
            resources.ApplyResources(this.labBalance3, "labBalance3");
            this.labBalance3.Name = "labBalance3";
            // 
            // labBalance4
            // 
            resources.ApplyResources(this.labBalance4, "labBalance4");
            this.labBalance4.Name = "labBalance4";
            // 
            // labBalance5
            // 
            resources.ApplyResources(this.labBalance5, "labBalance5");
            this.labBalance5.Name = "labBalance5";
            // 
            // labBalance6
            // 
            resources.ApplyResources(this.labBalance6, "labBalance6");
            this.labBalance6.Name = "labBalance6";
            // 
            // labBalance7
            // 
            resources.ApplyResources(this.labBalance7, "labBalance7");
            this.labBalance7.Name = "labBalance7";
            // 
            // labBalance8
            // 
            resources.ApplyResources(this.labBalance8, "labBalance8");
            this.labBalance8.Name = "labBalance8";
            // 
            // labBalance9
            // 
            resources.ApplyResources(this.labBalance9, "labBalance9");
            this.labBalance9.Name = "labBalance9";
            // 
            // labBalance10
            // 
            resources.ApplyResources(this.labBalance10, "labBalance10");
            this.labBalance10.Name = "labBalance10";
            // 
            // labV2
            // 
            resources.ApplyResources(this.labV2, "labV2");
            this.labV2.Name = "labV2";
            // 
            // labV3
            // 
            resources.ApplyResources(this.labV3, "labV3");
            this.labV3.Name = "labV3";
            // 
            // labBalance11
            // 
            resources.ApplyResources(this.labBalance11, "labBalance11");
            this.labBalance11.Name = "labBalance11";
            // 
            // labV11
            // 
            resources.ApplyResources(this.labV11, "labV11");
            this.labV11.Name = "labV11";
            // 
            // labBalance12
            // 
            resources.ApplyResources(this.labBalance12, "labBalance12");
            this.labBalance12.Name = "labBalance12";
            // 
            // labV12
            // 
            resources.ApplyResources(this.labV12, "labV12");
            this.labV12.Name = "labV12";
            // 
            // labBalance13
            // 
            resources.ApplyResources(this.labBalance13, "labBalance13");
            this.labBalance13.Name = "labBalance13";
            // 
            // labV13
            // 
            resources.ApplyResources(this.labV13, "labV13");
            this.labV13.Name = "labV13";
            // 
            // labBalance14
            // 
            resources.ApplyResources(this.labBalance14, "labBalance14");
            this.labBalance14.Name = "labBalance14";
            // 
            // labV14
            // 
            resources.ApplyResources(this.labV14, "labV14");
            this.labV14.Name = "labV14";
            // 
            // labBalance15
            // 
            resources.ApplyResources(this.labBalance15, "labBalance15");
            this.labBalance15.Name = "labBalance15";
            // 
            // labV15
            // 
            resources.ApplyResources(this.labV15, "labV15");
            this.labV15.Name = "labV15";
            // 
            // labBalance16
            // 
            resources.ApplyResources(this.labBalance16, "labBalance16");
            this.labBalance16.Name = "labBalance16";
            // 
            // labV16
            // 
            resources.ApplyResources(this.labV16, "labV16");
            this.labV16.Name = "labV16";
            // 
            // labBalance17
            // 
            resources.ApplyResources(this.labBalance17, "labBalance17");
            this.labBalance17.Name = "labBalance17";
            // 
            // labV17
            // 
            resources.ApplyResources(this.labV17, "labV17");
            this.labV17.Name = "labV17";
            // 
            // labBalance18
            // 
            resources.ApplyResources(this.labBalance18, "labBalance18");
            this.labBalance18.Name = "labBalance18";
            // 
            // labV18
            // 
            resources.ApplyResources(this.labV18, "labV18");
            this.labV18.Name = "labV18";
            // 
            // labBalance19
            // 
            resources.ApplyResources(this.labBalance19, "labBalance19");
            this.labBalance19.Name = "labBalance19";
            // 
            // labV19
            // 
            resources.ApplyResources(this.labV19, "labV19");
            this.labV19.Name = "labV19";
            // 
            // labBalance20
            // 
            resources.ApplyResources(this.labBalance20, "labBalance20");
            this.labBalance20.Name = "labBalance20";
            // 
            // labV20
            // 
            resources.ApplyResources(this.labV20, "labV20");
            this.labV20.Name = "labV20";
            // 
            // labBalance21
            // 
            resources.ApplyResources(this.labBalance21, "labBalance21");
            this.labBalance21.Name = "labBalance21";
            // 
            // labBalance22
            // 
            resources.ApplyResources(this.labBalance22, "labBalance22");
            this.labBalance22.Name = "labBalance22";
            // 
            // labV21
            // 
            resources.ApplyResources(this.labV21, "labV21");
            this.labV21.Name = "labV21";
            // 
            // labV22
            // 
            resources.ApplyResources(this.labV22, "labV22");
            this.labV22.Name = "labV22";
            // 
            // label53
            // 
            resources.ApplyResources(this.label53, "label53");
            this.label53.Name = "label53";
            // 
            // label52
            // 
            resources.ApplyResources(this.label52, "label52");
            this.label52.ForeColor = System.Drawing.Color.Lime;
            this.label52.Name = "label52";
            // 
            // groupBox3
            // 
            resources.ApplyResources(this.groupBox3, "groupBox3");
            this.groupBox3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.groupBox3.Controls.Add(this.tableLayoutPanel3);
            this.groupBox3.ForeColor = System.Drawing.Color.White;
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.TabStop = false;
            // 
            // tableLayoutPanel3
            // 
            resources.ApplyResources(this.tableLayoutPanel3, "tableLayoutPanel3");
            this.tableLayoutPanel3.Controls.Add(this.label74, 0, 3);
            this.tableLayoutPanel3.Controls.Add(this.label73, 2, 3);
            this.tableLayoutPanel3.Controls.Add(this.labT4, 1, 3);
            this.tableLayoutPanel3.Controls.Add(this.label59, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.label60, 0, 1);
            this.tableLayoutPanel3.Controls.Add(this.label61, 0, 2);
            this.tableLayoutPanel3.Controls.Add(this.labT1, 1, 0);
            this.tableLayoutPanel3.Controls.Add(this.labT2, 1, 1);
            this.tableLayoutPanel3.Controls.Add(this.labT3, 1, 2);
            this.tableLayoutPanel3.Controls.Add(this.label65, 2, 0);
            this.tableLayoutPanel3.Controls.Add(this.label67, 2, 1);
            this.tableLayoutPanel3.Controls.Add(this.label66, 2, 2);
            this.tableLayoutPanel3.Controls.Add(this.labT5, 3, 0);
            this.tableLayoutPanel3.Controls.Add(this.labT6, 3, 1);
            this.tableLayoutPanel3.Controls.Add(this.labT7, 3, 2);
            this.tableLayoutPanel3.Controls.Add(this.labT8, 3, 3);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            // 
            // label74
            // 
            resources.ApplyResources(this.label74, "label74");
            this.label74.Name = "label74";
            // 
            // label73
            // 
            resources.ApplyResources(this.label73, "label73");
            this.label73.Name = "label73";
            // 
            // labT4
            // 
            resources.ApplyResources(this.labT4, "labT4");
            this.labT4.Name = "labT4";
            // 
            // label59
            // 
            resources.ApplyResources(this.label59, "label59");
            this.label59.Name = "label59";
            // 
            // label60
            // 
            resources.ApplyResources(this.label60, "label60");
            this.label60.Name = "label60";
            // 
            // label61
            // 
            resources.ApplyResources(this.label61, "label61");
            this.label61.Name = "label61";
            // 
            // labT1
            // 
            resources.ApplyResources(this.labT1, "labT1");
            this.labT1.Name = "labT1";
            // 
            // labT2
            // 
            resources.ApplyResources(this.labT2, "labT2");
            this.labT2.Name = "labT2";
            // 
            // labT3
            // 
            resources.ApplyResources(this.labT3, "labT3");
            this.labT3.Name = "labT3";
            // 
            // label65
            // 
            resources.ApplyResources(this.label65, "label65");
            this.label65.Name = "label65";
            // 
            // label67
            // 
            resources.ApplyResources(this.label67, "label67");
            this.label67.Name = "label67";
            // 
            // label66
            // 
            resources.ApplyResources(this.label66, "label66");
            this.label66.Name = "label66";
            // 
            // labT5
            // 
            resources.ApplyResources(this.labT5, "labT5");
            this.labT5.Name = "labT5";
            // 
            // labT6
            // 
            resources.ApplyResources(this.labT6, "labT6");
            this.labT6.Name = "labT6";
            // 
            // labT7
            // 
            resources.ApplyResources(this.labT7, "labT7");
            this.labT7.Name = "labT7";
            // 
            // labT8
            // 
            resources.ApplyResources(this.labT8, "labT8");
            this.labT8.Name = "labT8";
            // 
            // tableLayoutPanel4
            // 
            resources.ApplyResources(this.tableLayoutPanel4, "tableLayoutPanel4");
            this.tableLayoutPanel4.Controls.Add(this.tableLayoutPanel5, 0, 1);
            this.tableLayoutPanel4.Controls.Add(this.groupBox4, 1, 1);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            // 
            // tableLayoutPanel5
            // 
            resources.ApplyResources(this.tableLayoutPanel5, "tableLayoutPanel5");
            this.tableLayoutPanel5.Controls.Add(this.tableLayoutPanel6, 1, 0);
            this.tableLayoutPanel5.Controls.Add(this.groupBox1, 0, 0);
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            // 
            // tableLayoutPanel6
            // 
            resources.ApplyResources(this.tableLayoutPanel6, "tableLayoutPanel6");
            this.tableLayoutPanel6.Controls.Add(this.groupBox2, 0, 0);
            this.tableLayoutPanel6.Controls.Add(this.groupBox3, 0, 1);
            this.tableLayoutPanel6.Name = "tableLayoutPanel6";
            // 
            // groupBox4
            // 
            resources.ApplyResources(this.groupBox4, "groupBox4");
            this.groupBox4.Controls.Add(this.tableLayoutPanel8);
            this.groupBox4.ForeColor = System.Drawing.Color.White;
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.TabStop = false;
            // 
            // tableLayoutPanel8
            // 
            resources.ApplyResources(this.tableLayoutPanel8, "tableLayoutPanel8");
            this.tableLayoutPanel8.Controls.Add(this.label2, 0, 17);
            this.tableLayoutPanel8.Controls.Add(this.WorkTime18, 0, 17);
            this.tableLayoutPanel8.Controls.Add(this.label51, 0, 16);
            this.tableLayoutPanel8.Controls.Add(this.WorkTime17, 0, 16);
            this.tableLayoutPanel8.Controls.Add(this.WorkTime7, 1, 6);
            this.tableLayoutPanel8.Controls.Add(this.WorkTime6, 1, 5);
            this.tableLayoutPanel8.Controls.Add(this.WorkTime5, 1, 4);
            this.tableLayoutPanel8.Controls.Add(this.WorkTime4, 1, 3);
            this.tableLayoutPanel8.Controls.Add(this.WorkTime3, 1, 2);
            this.tableLayoutPanel8.Controls.Add(this.WorkTime2, 1, 1);
            this.tableLayoutPanel8.Controls.Add(this.label12, 0, 0);
            this.tableLayoutPanel8.Controls.Add(this.label13, 0, 1);
            this.tableLayoutPanel8.Controls.Add(this.label14, 0, 2);
            this.tableLayoutPanel8.Controls.Add(this.label15, 0, 3);
            this.tableLayoutPanel8.Controls.Add(this.label16, 0, 4);
            this.tableLayoutPanel8.Controls.Add(this.label17, 0, 5);
            this.tableLayoutPanel8.Controls.Add(this.label18, 0, 6);
            this.tableLayoutPanel8.Controls.Add(this.WorkTime1, 1, 0);
            this.tableLayoutPanel8.Controls.Add(this.label3, 0, 7);
            this.tableLayoutPanel8.Controls.Add(this.label4, 0, 8);
            this.tableLayoutPanel8.Controls.Add(this.label5, 0, 9);
            this.tableLayoutPanel8.Controls.Add(this.label6, 0, 10);
            this.tableLayoutPanel8.Controls.Add(this.label7, 0, 11);
            this.tableLayoutPanel8.Controls.Add(this.label8, 0, 12);
            this.tableLayoutPanel8.Controls.Add(this.label19, 0, 13);
            this.tableLayoutPanel8.Controls.Add(this.WorkTime8, 1, 7);
            this.tableLayoutPanel8.Controls.Add(this.WorkTime9, 1, 8);
            this.tableLayoutPanel8.Controls.Add(this.WorkTime10, 1, 9);
            this.tableLayoutPanel8.Controls.Add(this.WorkTime11, 1, 10);
            this.tableLayoutPanel8.Controls.Add(this.WorkTime12, 1, 11);
            this.tableLayoutPanel8.Controls.Add(this.WorkTime13, 1, 12);
            this.tableLayoutPanel8.Controls.Add(this.WorkTime14, 1, 13);
            this.tableLayoutPanel8.Controls.Add(this.label46, 0, 14);
            this.tableLayoutPanel8.Controls.Add(this.label47, 0, 15);
            this.tableLayoutPanel8.Controls.Add(this.WorkTime15, 1, 14);
            this.tableLayoutPanel8.Controls.Add(this.WorkTime16, 1, 15);
            this.tableLayoutPanel8.Name = "tableLayoutPanel8";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // WorkTime18
            // 
            resources.ApplyResources(this.WorkTime18, "WorkTime18");
            this.WorkTime18.Name = "WorkTime18";
            // 
            // label51
            // 
            resources.ApplyResources(this.label51, "label51");
            this.label51.Name = "label51";
            // 
            // WorkTime17
            // 
            resources.ApplyResources(this.WorkTime17, "WorkTime17");
            this.WorkTime17.Name = "WorkTime17";
            // 
            // WorkTime7
            // 
            resources.ApplyResources(this.WorkTime7, "WorkTime7");
            this.WorkTime7.Name = "WorkTime7";
            // 
            // WorkTime6
            // 
            resources.ApplyResources(this.WorkTime6, "WorkTime6");
            this.WorkTime6.Name = "WorkTime6";
            // 
            // WorkTime5
            // 
            resources.ApplyResources(this.WorkTime5, "WorkTime5");
            this.WorkTime5.Name = "WorkTime5";
            // 
            // WorkTime4
            // 
            resources.ApplyResources(this.WorkTime4, "WorkTime4");
            this.WorkTime4.Name = "WorkTime4";
            // 
            // WorkTime3
            // 
            resources.ApplyResources(this.WorkTime3, "WorkTime3");
            this.WorkTime3.Name = "WorkTime3";
            // 
            // WorkTime2
            // 
            resources.ApplyResources(this.WorkTime2, "WorkTime2");
            this.WorkTime2.Name = "WorkTime2";
            // 
            // label12
            // 
            resources.ApplyResources(this.label12, "label12");
            this.label12.Name = "label12";
            // 
            // label13
            // 
            resources.ApplyResources(this.label13, "label13");
            this.label13.Name = "label13";
            // 
            // label14
            // 
            resources.ApplyResources(this.label14, "label14");
            this.label14.Name = "label14";
            // 
            // label15
            // 
            resources.ApplyResources(this.label15, "label15");
            this.label15.Name = "label15";
            // 
            // label16
            // 
            resources.ApplyResources(this.label16, "label16");
            this.label16.Name = "label16";
            // 
            // label17
            // 
            resources.ApplyResources(this.label17, "label17");
            this.label17.Name = "label17";
            // 
            // label18
            // 
            resources.ApplyResources(this.label18, "label18");
            this.label18.Name = "label18";
            // 
            // WorkTime1
            // 
            resources.ApplyResources(this.WorkTime1, "WorkTime1");
            this.WorkTime1.Name = "WorkTime1";
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.Name = "label7";
            // 
            // label8
            // 
            resources.ApplyResources(this.label8, "label8");
            this.label8.Name = "label8";
            // 
            // label19
            // 
            resources.ApplyResources(this.label19, "label19");
            this.label19.Name = "label19";
            // 
            // WorkTime8
            // 
            resources.ApplyResources(this.WorkTime8, "WorkTime8");
            this.WorkTime8.Name = "WorkTime8";
            // 
            // WorkTime9
            // 
            resources.ApplyResources(this.WorkTime9, "WorkTime9");
            this.WorkTime9.Name = "WorkTime9";
            // 
            // WorkTime10
            // 
            resources.ApplyResources(this.WorkTime10, "WorkTime10");
            this.WorkTime10.Name = "WorkTime10";
            // 
            // WorkTime11
            // 
            resources.ApplyResources(this.WorkTime11, "WorkTime11");
            this.WorkTime11.Name = "WorkTime11";
            // 
            // WorkTime12
            // 
            resources.ApplyResources(this.WorkTime12, "WorkTime12");
            this.WorkTime12.Name = "WorkTime12";
            // 
            // WorkTime13
            // 
            resources.ApplyResources(this.WorkTime13, "WorkTime13");
            this.WorkTime13.Name = "WorkTime13";
            // 
            // WorkTime14
            // 
            resources.ApplyResources(this.WorkTime14, "WorkTime14");
            this.WorkTime14.Name = "WorkTime14";
            // 
            // label46
            // 
            resources.ApplyResources(this.label46, "label46");
            this.label46.Name = "label46";
            // 
            // label47
            // 
            resources.ApplyResources(this.label47, "label47");
            this.label47.Name = "label47";
            // 
            // WorkTime15
            // 
            resources.ApplyResources(this.WorkTime15, "WorkTime15");
            this.WorkTime15.Name = "WorkTime15";
            // 
            // WorkTime16
            // 
            resources.ApplyResources(this.WorkTime16, "WorkTime16");
            this.WorkTime16.Name = "WorkTime16";
            // 
            // Detail
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.Controls.Add(this.tableLayoutPanel4);
            this.MaximizeBox = false;
            this.Name = "Detail";
            this.Load += new System.EventHandler(this.Detail_Load);
            this.groupBox1.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.tableLayoutPanel7.ResumeLayout(false);
            this.tableLayoutPanel7.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel3.PerformLayout();
            this.tableLayoutPanel4.ResumeLayout(false);
            this.tableLayoutPanel5.ResumeLayout(false);
            this.tableLayoutPanel6.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.tableLayoutPanel8.ResumeLayout(false);
            this.tableLayoutPanel8.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Label labInfo16;
        private System.Windows.Forms.Label labInfo15;
        private System.Windows.Forms.Label labInfo14;
        private System.Windows.Forms.Label labInfo13;
        private System.Windows.Forms.Label labInfo12;
        private System.Windows.Forms.Label labInfo11;
        private System.Windows.Forms.Label labInfo10;
        private System.Windows.Forms.Label labInfo9;
        private System.Windows.Forms.Label labInfo8;
        private System.Windows.Forms.Label labInfo7;
        private System.Windows.Forms.Label labInfo6;
        private System.Windows.Forms.Label labInfo1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.Label labV20;
        private System.Windows.Forms.Label labV10;
        private System.Windows.Forms.Label labV19;
        private System.Windows.Forms.Label labV9;
        private System.Windows.Forms.Label labV18;
        private System.Windows.Forms.Label labV8;
        private System.Windows.Forms.Label labV17;
        private System.Windows.Forms.Label labV7;
        private System.Windows.Forms.Label labV16;
        private System.Windows.Forms.Label labV6;
        private System.Windows.Forms.Label labV15;
        private System.Windows.Forms.Label labV5;
        private System.Windows.Forms.Label labV14;
        private System.Windows.Forms.Label labV4;
        private System.Windows.Forms.Label labV13;
        private System.Windows.Forms.Label labV12;
        private System.Windows.Forms.Label labV11;
        private System.Windows.Forms.Label labV1;
        private System.Windows.Forms.Label labBalance1;
        private System.Windows.Forms.Label labBalance2;
        private System.Windows.Forms.Label labBalance3;
        private System.Windows.Forms.Label labBalance4;
        private System.Windows.Forms.Label labBalance5;
        private System.Windows.Forms.Label labBalance6;
        private System.Windows.Forms.Label labBalance7;
        private System.Windows.Forms.Label labBalance8;
        private System.Windows.Forms.Label labBalance9;
        private System.Windows.Forms.Label labBalance10;
        private System.Windows.Forms.Label labBalance11;
        private System.Windows.Forms.Label labBalance12;
        private System.Windows.Forms.Label labBalance13;
        private System.Windows.Forms.Label labBalance14;
        private System.Windows.Forms.Label labBalance15;
        private System.Windows.Forms.Label labBalance16;
        private System.Windows.Forms.Label labBalance17;
        private System.Windows.Forms.Label labBalance18;
        private System.Windows.Forms.Label labBalance19;
        private System.Windows.Forms.Label labBalance20;
        private System.Windows.Forms.Label labV2;
        private System.Windows.Forms.Label labV3;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.Label labT4;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label labT1;
        private System.Windows.Forms.Label labT2;
        private System.Windows.Forms.Label labT3;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label labT5;
        private System.Windows.Forms.Label labT6;
        private System.Windows.Forms.Label labT7;
        private System.Windows.Forms.Label labT8;
        private System.Windows.Forms.Label labInfo5;
        private System.Windows.Forms.Label labInfo4;
        private System.Windows.Forms.Label labInfo3;
        private System.Windows.Forms.Label labInfo2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel5;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel6;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel7;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel8;
        private System.Windows.Forms.Label WorkTime7;
        private System.Windows.Forms.Label WorkTime6;
        private System.Windows.Forms.Label WorkTime5;
        private System.Windows.Forms.Label WorkTime4;
        private System.Windows.Forms.Label WorkTime3;
        private System.Windows.Forms.Label WorkTime2;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label WorkTime1;
        private System.Windows.Forms.Label labBalance21;
        private System.Windows.Forms.Label labBalance22;
        private System.Windows.Forms.Label labV21;
        private System.Windows.Forms.Label labV22;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label WorkTime17;
        private System.Windows.Forms.Label WorkTime8;
        private System.Windows.Forms.Label WorkTime9;
        private System.Windows.Forms.Label WorkTime10;
        private System.Windows.Forms.Label WorkTime11;
        private System.Windows.Forms.Label WorkTime12;
        private System.Windows.Forms.Label WorkTime13;
        private System.Windows.Forms.Label WorkTime14;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label WorkTime15;
        private System.Windows.Forms.Label WorkTime16;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label WorkTime18;
    }
}
