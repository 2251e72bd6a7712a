namespace Legend_of_the_Secret_Remastered.Menus
{
    partial class Battle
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
            this.battleLogArea = new System.Windows.Forms.TextBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.heroStatsArea = new System.Windows.Forms.TextBox();
            this.heroHealthBar = new System.Windows.Forms.ProgressBar();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.enemyArea = new System.Windows.Forms.TextBox();
            this.enemyHealthBar = new System.Windows.Forms.ProgressBar();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.checkInventory = new System.Windows.Forms.Button();
            this.attackFists = new System.Windows.Forms.Button();
            this.attackWeapon = new System.Windows.Forms.Button();
            this.tryToEscape = new System.Windows.Forms.Button();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.weaponArea = new System.Windows.Forms.TextBox();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.battleLogArea);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(382, 266);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Battle Log";
            // 
            // battleLogArea
            // 
            this.battleLogArea.Location = new System.Drawing.Point(6, 19);
            this.battleLogArea.Multiline = true;
            this.battleLogArea.Name = "battleLogArea";
            this.battleLogArea.ReadOnly = true;
            this.battleLogArea.Size = new System.Drawing.Size(370, 241);
            this.battleLogArea.TabIndex = 2;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.heroStatsArea);
            this.groupBox2.Controls.Add(this.heroHealthBar);
            this.groupBox2.Location = new System.Drawing.Point(400, 18);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(203, 260);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Hero Stats";
            // 
            // heroStatsArea
            // 
            this.heroStatsArea.Location = new System.Drawing.Point(6, 53);
            this.heroStatsArea.Multiline = true;
            this.heroStatsArea.Name = "heroStatsArea";
            this.heroStatsArea.ReadOnly = true;
            this.heroStatsArea.Size = new System.Drawing.Size(191, 201);
            this.heroStatsArea.TabIndex = 1;
            // 
            // heroHealthBar
            // 
            this.heroHealthBar.Location = new System.Drawing.Point(6, 19);
            this.heroHealthBar.Name = "heroHealthBar";
            this.heroHealthBar.Size = new System.Drawing.Size(191, 28);
            this.heroHealthBar.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.heroHealthBar.TabIndex = 9;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.enemyArea);
            this.groupBox3.Controls.Add(this.enemyHealthBar);
            this.groupBox3.Location = new System.Drawing.Point(400, 284);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(203, 142);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Enemy Stats";
            // 
            // enemyArea
            // 
            this.enemyArea.Location = new System.Drawing.Point(6, 49);
            this.enemyArea.Multiline = true;
            this.enemyArea.Name = "enemyArea";
            this.enemyArea.ReadOnly = true;
            this.enemyArea.Size = new System.Drawing.Size(191, 87);
            this.enemyArea.TabIndex = 3;
            // 
            // enemyHealthBar
            // 
            this.enemyHealthBar.Location = new System.Drawing.Point(6, 19);
            this.enemyHealthBar.Name = "enemyHealthBar";
            this.enemyHealthBar.Size = new System.Drawing.Size(191, 23);
            this.enemyHealthBar.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.enemyHealthBar.TabIndex = 10;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.checkInventory);
            this.groupBox4.Controls.Add(this.attackFists);
            this.groupBox4.Controls.Add(this.attackWeapon);
            this.groupBox4.Controls.Add(this.tryToEscape);
            this.groupBox4.Location = new System.Drawing.Point(250, 284);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(141, 142);
            this.groupBox4.TabIndex = 0;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Actions";
            // 
            // checkInventory
            // 
            this.checkInventory.Location = new System.Drawing.Point(6, 104);
            this.checkInventory.Name = "checkInventory";
            this.checkInventory.Size = new System.Drawing.Size(123, 23);
            this.checkInventory.TabIndex = 8;
            this.checkInventory.Text = "Check Inventory";
            this.checkInventory.UseVisualStyleBackColor = true;
            this.checkInventory.Click += new System.EventHandler(this.checkInventory_Click);
            // 
            // attackFists
            // 
            this.attackFists.Location = new System.Drawing.Point(6, 17);
            this.attackFists.Name = "attackFists";
            this.attackFists.Size = new System.Drawing.Size(123, 23);
            this.attackFists.TabIndex = 5;
            this.attackFists.Text = "Attack with Fists";
            this.attackFists.UseVisualStyleBackColor = true;
            this.attackFists.Click += new System.EventHandler(this.attackFists_Click);
            // 
            // attackWeapon
            // 
            this.attackWeapon.Location = new System.Drawing.Point(6, 46);
            this.attackWeapon.Name = "attackWeapon";
            this.attackWeapon.Size = new System.Drawing.Size(123, 23);
            this.attackWeapon.TabIndex = 6;
            this.attackWeapon.Text = "Attack with Weapon";
            this.attackWeapon.UseVisualStyleBackColor = true;
            this.attackWeapon.Click += new System.EventHandler(this.attackWeapon_Click);
            // 
            // tryToEscape
            // 
            this.tryToEscape.Location = new System.Drawing.Point(6, 75);
            this.tryToEscape.Name = "tryToEscape";
            this.tryToEscape.Size = new System.Drawing.Size(123, 23);
            this.tryToEscape.TabIndex = 7;
            this.tryToEscape.Text = "Try to escape";
            this.tryToEscape.UseVisualStyleBackColor = true;
            this.tryToEscape.Click += new System.EventHandler(this.tryToEscape_Click);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.weaponArea);
            this.groupBox5.Location = new System.Drawing.Point(12, 284);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(232, 142);
            this.groupBox5.TabIndex = 0;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Weapon Stats";
            // 
            // weaponArea
            // 
            this.weaponArea.Location = new System.Drawing.Point(6, 19);
            this.weaponArea.Multiline = true;
            this.weaponArea.Name = "weaponArea";
            this.weaponArea.ReadOnly = true;
            this.weaponArea.Size = new System.Drawing.Size(218, 117);
            this.weaponArea.TabIndex = 4;
            // 
            // Battle
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(606, 428);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Battle";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Battle";
            this.MouseEnter += new System.EventHandler(this.Battle_MouseEnter);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox battleLogArea;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.TextBox heroStatsArea;
        private System.Windows.Forms.ProgressBar heroHealthBar;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.TextBox enemyArea;
        private System.Windows.Forms.ProgressBar enemyHealthBar;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Button checkInventory;
        private System.Windows.Forms.Button attackFists;
        private System.Windows.Forms.Button attackWeapon;
        private System.Windows.Forms.Button tryToEscape;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.TextBox weaponArea;
    }
}
