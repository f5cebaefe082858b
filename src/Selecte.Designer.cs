namespace GARRETO
{
    partial class Selecte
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Selecte));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.english = new System.Windows.Forms.RadioButton();
            this.chinese = new System.Windows.Forms.RadioButton();
            this.Select = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.english);
            this.groupBox1.Controls.Add(this.chinese);
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // english
            // 
            resources.ApplyResources(this.english, "english");
            this.english.Name = "english";
            this.english.TabStop = true;
            this.english.UseVisualStyleBackColor = true;
            // 
            // chinese
            // 
            resources.ApplyResources(this.chinese, "chinese");
            this.chinese.Name = "chinese";
            this.chinese.TabStop = true;
            this.chinese.UseVisualStyleBackColor = true;
            // 
            // Select
            // 
            resources.ApplyResources(this.Select, "Select");
            this.Select.Name = "Select";
            this.Select.UseVisualStyleBackColor = true;
            this.Select.Click += new System.EventHandler(this.Select_Click);
            // 
            // Selecte
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.Select);
            this.Controls.Add(this.groupBox1);
            this.Name = "Selecte";
            this.Load += new System.EventHandler(this.Selecte_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button Select;
        private System.Windows.Forms.RadioButton english;
        private System.Windows.Forms.RadioButton chinese;
    }
}
