namespace Legend_of_the_Secret_Remastered.StartUp
{
    partial class NewGame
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
            this.nameBox = new System.Windows.Forms.TextBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.warriorButton = new System.Windows.Forms.RadioButton();
            this.mageButton = new System.Windows.Forms.RadioButton();
            this.rougeButton = new System.Windows.Forms.RadioButton();
            this.startButton = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.nameBox);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(200, 50);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Hero Name";
            // 
            // nameBox
            // 
            this.nameBox.Location = new System.Drawing.Point(6, 19);
            this.nameBox.Name = "nameBox";
            this.nameBox.Size = new System.Drawing.Size(188, 20);
            this.nameBox.TabIndex = 0;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.warriorButton);
            this.groupBox2.Controls.Add(this.mageButton);
            this.groupBox2.Controls.Add(this.rougeButton);
            this.groupBox2.Location = new System.Drawing.Point(12, 68);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(200, 95);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Class";
            // 
            // warriorButton
            // 
            this.warriorButton.Checked = true;
            this.warriorButton.Location = new System.Drawing.Point(6, 19);
            this.warriorButton.Name = "warriorButton";
            this.warriorButton.Size = new System.Drawing.Size(188, 20);
            this.warriorButton.TabIndex = 0;
            this.warriorButton.TabStop = true;
            this.warriorButton.Text = "Warrior";
            this.warriorButton.UseVisualStyleBackColor = true;
            // 
            // mageButton
            // 
            this.mageButton.Location = new System.Drawing.Point(6, 43);
            this.mageButton.Name = "mageButton";
            this.mageButton.Size = new System.Drawing.Size(188, 20);
            this.mageButton.TabIndex = 1;
            this.mageButton.Text = "Mage";
            this.mageButton.UseVisualStyleBackColor = true;
            // 
            // rougeButton
            // 
            this.rougeButton.Location = new System.Drawing.Point(6, 67);
            this.rougeButton.Name = "rougeButton";
            this.rougeButton.Size = new System.Drawing.Size(188, 20);
            this.rougeButton.TabIndex = 2;
            this.rougeButton.Text = "Rouge";
            this.rougeButton.UseVisualStyleBackColor = true;
            // 
            // startButton
            // 
            this.startButton.Location = new System.Drawing.Point(12, 169);
            this.startButton.Name = "startButton";
            this.startButton.Size = new System.Drawing.Size(200, 23);
            this.startButton.TabIndex = 2;
            this.startButton.Text = "Start";
            this.startButton.UseVisualStyleBackColor = true;
            this.startButton.Click += new System.EventHandler(this.startButton_Click);
            // 
            // NewGame
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(224, 204);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.startButton);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "NewGame";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "New Game";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox nameBox;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.RadioButton warriorButton;
        private System.Windows.Forms.RadioButton mageButton;
        private System.Windows.Forms.RadioButton rougeButton;
        private System.Windows.Forms.Button startButton;
    }
}
