namespace Legend_of_the_Secret_Remastered.Menus
{
    partial class Debug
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
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.heroStats = new System.Windows.Forms.TextBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.levelChooser = new System.Windows.Forms.NumericUpDown();
            this.setLevel = new System.Windows.Forms.Button();
            this.back = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.levelChooser)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.heroStats);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(200, 239);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Hero Stats";
            // 
            // heroStats
            // 
            this.heroStats.Location = new System.Drawing.Point(6, 19);
            this.heroStats.Multiline = true;
            this.heroStats.Name = "heroStats";
            this.heroStats.ReadOnly = true;
            this.heroStats.Size = new System.Drawing.Size(188, 214);
            this.heroStats.TabIndex = 0;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.levelChooser);
            this.groupBox2.Controls.Add(this.setLevel);
            this.groupBox2.Controls.Add(this.back);
            this.groupBox2.Location = new System.Drawing.Point(218, 12);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(109, 106);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Level";
            // 
            // levelChooser
            // 
            this.levelChooser.Location = new System.Drawing.Point(6, 19);
            this.levelChooser.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.levelChooser.Name = "levelChooser";
            this.levelChooser.Size = new System.Drawing.Size(91, 20);
            this.levelChooser.TabIndex = 0;
            // 
            // setLevel
            // 
            this.setLevel.Location = new System.Drawing.Point(6, 45);
            this.setLevel.Name = "setLevel";
            this.setLevel.Size = new System.Drawing.Size(91, 23);
            this.setLevel.TabIndex = 1;
            this.setLevel.Text = "Set Level";
            this.setLevel.UseVisualStyleBackColor = true;
            this.setLevel.Click += new System.EventHandler(this.setLevel_Click);
            // 
            // back
            // 
            this.back.Location = new System.Drawing.Point(6, 74);
            this.back.Name = "back";
            this.back.Size = new System.Drawing.Size(91, 23);
            this.back.TabIndex = 2;
            this.back.Text = "Back";
            this.back.UseVisualStyleBackColor = true;
            this.back.Click += new System.EventHandler(this.back_Click);
            // 
            // Debug
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(339, 263);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Debug";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Debug";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.levelChooser)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox heroStats;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.NumericUpDown levelChooser;
        private System.Windows.Forms.Button setLevel;
        private System.Windows.Forms.Button back;
    }
}
