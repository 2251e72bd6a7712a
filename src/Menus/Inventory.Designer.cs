namespace Legend_of_the_Secret_Remastered.Menus
{
    partial class Inventory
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
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.instrucWepLbl = new System.Windows.Forms.Label();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.currentWeapon = new System.Windows.Forms.TextBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.weaponSlots = new System.Windows.Forms.TextBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.selectedWeapon = new System.Windows.Forms.TextBox();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.heroStats = new System.Windows.Forms.TextBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.inventoryWeaponList = new System.Windows.Forms.ListBox();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.closeInventory = new System.Windows.Forms.Button();
            this.tossWeapon = new System.Windows.Forms.Button();
            this.switchWeapon = new System.Windows.Forms.Button();
            this.repairWeapon = new System.Windows.Forms.Button();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.closeInventory1 = new System.Windows.Forms.Button();
            this.tossItem = new System.Windows.Forms.Button();
            this.useItem = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.currentWeapon1 = new System.Windows.Forms.TextBox();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.itemSlot = new System.Windows.Forms.TextBox();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.selectedItem = new System.Windows.Forms.TextBox();
            this.groupBox14 = new System.Windows.Forms.GroupBox();
            this.heroStats1 = new System.Windows.Forms.TextBox();
            this.groupBox15 = new System.Windows.Forms.GroupBox();
            this.inventoryItemList = new System.Windows.Forms.ListBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.button1 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.groupBox12.SuspendLayout();
            this.groupBox14.SuspendLayout();
            this.groupBox15.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Location = new System.Drawing.Point(15, 19);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(642, 470);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.button1);
            this.tabPage1.Controls.Add(this.instrucWepLbl);
            this.tabPage1.Controls.Add(this.groupBox9);
            this.tabPage1.Controls.Add(this.groupBox5);
            this.tabPage1.Controls.Add(this.groupBox3);
            this.tabPage1.Controls.Add(this.groupBox10);
            this.tabPage1.Controls.Add(this.groupBox2);
            this.tabPage1.Controls.Add(this.groupBox8);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(634, 444);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Weapons";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // instrucWepLbl
            // 
            this.instrucWepLbl.Location = new System.Drawing.Point(478, 369);
            this.instrucWepLbl.Name = "instrucWepLbl";
            this.instrucWepLbl.Size = new System.Drawing.Size(136, 47);
            this.instrucWepLbl.TabIndex = 9;
            this.instrucWepLbl.Text = "Please select a weapon in the list and then select an action to perform.";
            this.instrucWepLbl.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.currentWeapon);
            this.groupBox9.Location = new System.Drawing.Point(237, 269);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(225, 163);
            this.groupBox9.TabIndex = 4;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "Equipped Weapon";
            // 
            // currentWeapon
            // 
            this.currentWeapon.Location = new System.Drawing.Point(6, 19);
            this.currentWeapon.Multiline = true;
            this.currentWeapon.Name = "currentWeapon";
            this.currentWeapon.ReadOnly = true;
            this.currentWeapon.Size = new System.Drawing.Size(206, 128);
            this.currentWeapon.TabIndex = 2;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.weaponSlots);
            this.groupBox5.Location = new System.Drawing.Point(475, 288);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(139, 51);
            this.groupBox5.TabIndex = 0;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Weapon Slots Free";
            // 
            // weaponSlots
            // 
            this.weaponSlots.Location = new System.Drawing.Point(6, 19);
            this.weaponSlots.Name = "weaponSlots";
            this.weaponSlots.ReadOnly = true;
            this.weaponSlots.Size = new System.Drawing.Size(122, 20);
            this.weaponSlots.TabIndex = 7;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.selectedWeapon);
            this.groupBox3.Location = new System.Drawing.Point(6, 269);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(225, 163);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Information for Selected Weapon";
            // 
            // selectedWeapon
            // 
            this.selectedWeapon.Location = new System.Drawing.Point(6, 19);
            this.selectedWeapon.Multiline = true;
            this.selectedWeapon.Name = "selectedWeapon";
            this.selectedWeapon.ReadOnly = true;
            this.selectedWeapon.Size = new System.Drawing.Size(206, 128);
            this.selectedWeapon.TabIndex = 2;
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.heroStats);
            this.groupBox10.Location = new System.Drawing.Point(237, 6);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(177, 257);
            this.groupBox10.TabIndex = 5;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "Hero Stats";
            // 
            // heroStats
            // 
            this.heroStats.Location = new System.Drawing.Point(6, 19);
            this.heroStats.Multiline = true;
            this.heroStats.Name = "heroStats";
            this.heroStats.ReadOnly = true;
            this.heroStats.Size = new System.Drawing.Size(165, 225);
            this.heroStats.TabIndex = 0;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.inventoryWeaponList);
            this.groupBox2.Location = new System.Drawing.Point(6, 6);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(225, 257);
            this.groupBox2.TabIndex = 3;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Weapons in your Inventory";
            // 
            // inventoryWeaponList
            // 
            this.inventoryWeaponList.FormattingEnabled = true;
            this.inventoryWeaponList.Location = new System.Drawing.Point(6, 19);
            this.inventoryWeaponList.Name = "inventoryWeaponList";
            this.inventoryWeaponList.Size = new System.Drawing.Size(206, 225);
            this.inventoryWeaponList.TabIndex = 0;
            this.inventoryWeaponList.SelectedIndexChanged += new System.EventHandler(this.inventoryWeaponList_SelectedIndexChanged);
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.closeInventory);
            this.groupBox8.Controls.Add(this.tossWeapon);
            this.groupBox8.Controls.Add(this.switchWeapon);
            this.groupBox8.Controls.Add(this.repairWeapon);
            this.groupBox8.Location = new System.Drawing.Point(420, 51);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(193, 139);
            this.groupBox8.TabIndex = 0;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "Actions";
            // 
            // closeInventory
            // 
            this.closeInventory.Location = new System.Drawing.Point(6, 106);
            this.closeInventory.Name = "closeInventory";
            this.closeInventory.Size = new System.Drawing.Size(177, 23);
            this.closeInventory.TabIndex = 7;
            this.closeInventory.Text = "Close Inventory";
            this.closeInventory.UseVisualStyleBackColor = true;
            this.closeInventory.Click += new System.EventHandler(this.closeInventory_Click);
            // 
            // tossWeapon
            // 
            this.tossWeapon.Location = new System.Drawing.Point(6, 77);
            this.tossWeapon.Name = "tossWeapon";
            this.tossWeapon.Size = new System.Drawing.Size(177, 23);
            this.tossWeapon.TabIndex = 6;
            this.tossWeapon.Text = "Toss selected weapon";
            this.tossWeapon.UseVisualStyleBackColor = true;
            this.tossWeapon.Click += new System.EventHandler(this.tossWeapon_Click);
            // 
            // switchWeapon
            // 
            this.switchWeapon.Location = new System.Drawing.Point(6, 19);
            this.switchWeapon.Name = "switchWeapon";
            this.switchWeapon.Size = new System.Drawing.Size(177, 23);
            this.switchWeapon.TabIndex = 2;
            this.switchWeapon.Text = "Switch your current weapon";
            this.switchWeapon.UseVisualStyleBackColor = true;
            this.switchWeapon.Click += new System.EventHandler(this.switchWeapon_Click);
            // 
            // repairWeapon
            // 
            this.repairWeapon.Location = new System.Drawing.Point(6, 48);
            this.repairWeapon.Name = "repairWeapon";
            this.repairWeapon.Size = new System.Drawing.Size(177, 23);
            this.repairWeapon.TabIndex = 5;
            this.repairWeapon.Text = "Repair equipped weapon";
            this.repairWeapon.UseVisualStyleBackColor = true;
            this.repairWeapon.Click += new System.EventHandler(this.repairWeapon_Click);
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.button2);
            this.tabPage2.Controls.Add(this.groupBox4);
            this.tabPage2.Controls.Add(this.label1);
            this.tabPage2.Controls.Add(this.groupBox6);
            this.tabPage2.Controls.Add(this.groupBox11);
            this.tabPage2.Controls.Add(this.groupBox12);
            this.tabPage2.Controls.Add(this.groupBox14);
            this.tabPage2.Controls.Add(this.groupBox15);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(634, 444);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Items";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.closeInventory1);
            this.groupBox4.Controls.Add(this.tossItem);
            this.groupBox4.Controls.Add(this.useItem);
            this.groupBox4.Location = new System.Drawing.Point(425, 76);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(193, 111);
            this.groupBox4.TabIndex = 19;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Actions";
            // 
            // closeInventory1
            // 
            this.closeInventory1.Location = new System.Drawing.Point(6, 77);
            this.closeInventory1.Name = "closeInventory1";
            this.closeInventory1.Size = new System.Drawing.Size(177, 23);
            this.closeInventory1.TabIndex = 7;
            this.closeInventory1.Text = "Close Inventory";
            this.closeInventory1.UseVisualStyleBackColor = true;
            this.closeInventory1.Click += new System.EventHandler(this.closeInventory1_Click_1);
            // 
            // tossItem
            // 
            this.tossItem.Location = new System.Drawing.Point(6, 48);
            this.tossItem.Name = "tossItem";
            this.tossItem.Size = new System.Drawing.Size(177, 23);
            this.tossItem.TabIndex = 6;
            this.tossItem.Text = "Toss selected item";
            this.tossItem.UseVisualStyleBackColor = true;
            this.tossItem.Click += new System.EventHandler(this.tossItem_Click);
            // 
            // useItem
            // 
            this.useItem.Location = new System.Drawing.Point(6, 19);
            this.useItem.Name = "useItem";
            this.useItem.Size = new System.Drawing.Size(177, 23);
            this.useItem.TabIndex = 2;
            this.useItem.Text = "Use selected item";
            this.useItem.UseVisualStyleBackColor = true;
            this.useItem.Click += new System.EventHandler(this.useItem_Click);
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(478, 345);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(136, 47);
            this.label1.TabIndex = 18;
            this.label1.Text = "Please select a item in the list and then select an action to perform.";
            this.label1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.currentWeapon1);
            this.groupBox6.Location = new System.Drawing.Point(237, 269);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(225, 163);
            this.groupBox6.TabIndex = 16;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Equipped Weapon";
            // 
            // currentWeapon1
            // 
            this.currentWeapon1.Location = new System.Drawing.Point(6, 19);
            this.currentWeapon1.Multiline = true;
            this.currentWeapon1.Name = "currentWeapon1";
            this.currentWeapon1.ReadOnly = true;
            this.currentWeapon1.Size = new System.Drawing.Size(206, 128);
            this.currentWeapon1.TabIndex = 2;
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.itemSlot);
            this.groupBox11.Location = new System.Drawing.Point(475, 269);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(139, 51);
            this.groupBox11.TabIndex = 10;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "Item Slots Free";
            // 
            // itemSlot
            // 
            this.itemSlot.Location = new System.Drawing.Point(6, 19);
            this.itemSlot.Name = "itemSlot";
            this.itemSlot.ReadOnly = true;
            this.itemSlot.Size = new System.Drawing.Size(122, 20);
            this.itemSlot.TabIndex = 7;
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.selectedItem);
            this.groupBox12.Location = new System.Drawing.Point(6, 269);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(225, 163);
            this.groupBox12.TabIndex = 11;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "Information for Selected Item";
            // 
            // selectedItem
            // 
            this.selectedItem.Location = new System.Drawing.Point(6, 19);
            this.selectedItem.Multiline = true;
            this.selectedItem.Name = "selectedItem";
            this.selectedItem.ReadOnly = true;
            this.selectedItem.Size = new System.Drawing.Size(206, 128);
            this.selectedItem.TabIndex = 2;
            // 
            // groupBox14
            // 
            this.groupBox14.Controls.Add(this.heroStats1);
            this.groupBox14.Location = new System.Drawing.Point(237, 6);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Size = new System.Drawing.Size(182, 257);
            this.groupBox14.TabIndex = 17;
            this.groupBox14.TabStop = false;
            this.groupBox14.Text = "Hero Stats";
            // 
            // heroStats1
            // 
            this.heroStats1.Location = new System.Drawing.Point(6, 19);
            this.heroStats1.Multiline = true;
            this.heroStats1.Name = "heroStats1";
            this.heroStats1.ReadOnly = true;
            this.heroStats1.Size = new System.Drawing.Size(165, 225);
            this.heroStats1.TabIndex = 1;
            // 
            // groupBox15
            // 
            this.groupBox15.Controls.Add(this.inventoryItemList);
            this.groupBox15.Location = new System.Drawing.Point(6, 6);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.Size = new System.Drawing.Size(225, 257);
            this.groupBox15.TabIndex = 15;
            this.groupBox15.TabStop = false;
            this.groupBox15.Text = "Items in your Inventory";
            // 
            // inventoryItemList
            // 
            this.inventoryItemList.FormattingEnabled = true;
            this.inventoryItemList.Location = new System.Drawing.Point(6, 19);
            this.inventoryItemList.Name = "inventoryItemList";
            this.inventoryItemList.Size = new System.Drawing.Size(206, 225);
            this.inventoryItemList.TabIndex = 0;
            this.inventoryItemList.SelectedIndexChanged += new System.EventHandler(this.inventoryItemList_SelectedIndexChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.tabControl1);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(675, 501);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Inventory";
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(465, 213);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(125, 23);
            this.button1.TabIndex = 10;
            this.button1.Text = "Add Random Weapon";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(475, 210);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(111, 23);
            this.button2.TabIndex = 20;
            this.button2.Text = "Add Random Item";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // Inventory
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(705, 521);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Inventory";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Inventory";
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox8.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            this.groupBox12.ResumeLayout(false);
            this.groupBox12.PerformLayout();
            this.groupBox14.ResumeLayout(false);
            this.groupBox14.PerformLayout();
            this.groupBox15.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.ListBox inventoryWeaponList;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox selectedWeapon;
        private System.Windows.Forms.Label instrucWepLbl;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.TextBox currentWeapon;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.TextBox weaponSlots;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.GroupBox groupBox10;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.Button switchWeapon;
        private System.Windows.Forms.Button repairWeapon;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.TextBox currentWeapon1;
        private System.Windows.Forms.GroupBox groupBox11;
        private System.Windows.Forms.TextBox itemSlot;
        private System.Windows.Forms.GroupBox groupBox12;
        private System.Windows.Forms.TextBox selectedItem;
        private System.Windows.Forms.GroupBox groupBox14;
        private System.Windows.Forms.GroupBox groupBox15;
        private System.Windows.Forms.ListBox inventoryItemList;
        private System.Windows.Forms.TextBox heroStats;
        private System.Windows.Forms.Button closeInventory;
        private System.Windows.Forms.Button tossWeapon;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Button closeInventory1;
        private System.Windows.Forms.Button tossItem;
        private System.Windows.Forms.Button useItem;
        private System.Windows.Forms.TextBox heroStats1;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button2;
    }
}
