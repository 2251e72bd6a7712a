namespace Legend_of_the_Secret_Remastered.Menus
{
    partial class Store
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
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.storeWeaponList = new System.Windows.Forms.ListBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.heroWeaponList = new System.Windows.Forms.ListBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.weaponInfo = new System.Windows.Forms.TextBox();
            this.buyWeapon = new System.Windows.Forms.Button();
            this.sellWeapon = new System.Windows.Forms.Button();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.storeItemList = new System.Windows.Forms.ListBox();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.heroItemList = new System.Windows.Forms.ListBox();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.itemInfo = new System.Windows.Forms.TextBox();
            this.buyItem = new System.Windows.Forms.Button();
            this.sellItem = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.heroStats = new System.Windows.Forms.TextBox();
            this.back = new System.Windows.Forms.Button();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Location = new System.Drawing.Point(6, 19);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(528, 270);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.groupBox2);
            this.tabPage1.Controls.Add(this.groupBox3);
            this.tabPage1.Controls.Add(this.groupBox4);
            this.tabPage1.Controls.Add(this.buyWeapon);
            this.tabPage1.Controls.Add(this.sellWeapon);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(520, 244);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Weapons";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.storeWeaponList);
            this.groupBox2.Location = new System.Drawing.Point(6, 6);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(160, 200);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Weapons for Sale";
            // 
            // storeWeaponList
            // 
            this.storeWeaponList.FormattingEnabled = true;
            this.storeWeaponList.Location = new System.Drawing.Point(6, 19);
            this.storeWeaponList.Name = "storeWeaponList";
            this.storeWeaponList.Size = new System.Drawing.Size(148, 173);
            this.storeWeaponList.TabIndex = 0;
            this.storeWeaponList.SelectedIndexChanged += new System.EventHandler(this.weaponList_SelectedIndexChanged);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.heroWeaponList);
            this.groupBox3.Location = new System.Drawing.Point(172, 6);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(160, 200);
            this.groupBox3.TabIndex = 1;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Weapons in your Inventory";
            // 
            // heroWeaponList
            // 
            this.heroWeaponList.FormattingEnabled = true;
            this.heroWeaponList.Location = new System.Drawing.Point(6, 19);
            this.heroWeaponList.Name = "heroWeaponList";
            this.heroWeaponList.Size = new System.Drawing.Size(148, 173);
            this.heroWeaponList.TabIndex = 0;
            this.heroWeaponList.SelectedIndexChanged += new System.EventHandler(this.weaponList_SelectedIndexChanged);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.weaponInfo);
            this.groupBox4.Location = new System.Drawing.Point(338, 6);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(176, 200);
            this.groupBox4.TabIndex = 2;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Information for Selected Weapon";
            // 
            // weaponInfo
            // 
            this.weaponInfo.Location = new System.Drawing.Point(6, 19);
            this.weaponInfo.Multiline = true;
            this.weaponInfo.Name = "weaponInfo";
            this.weaponInfo.ReadOnly = true;
            this.weaponInfo.Size = new System.Drawing.Size(164, 173);
            this.weaponInfo.TabIndex = 0;
            // 
            // buyWeapon
            // 
            this.buyWeapon.Location = new System.Drawing.Point(6, 212);
            this.buyWeapon.Name = "buyWeapon";
            this.buyWeapon.Size = new System.Drawing.Size(160, 23);
            this.buyWeapon.TabIndex = 3;
            this.buyWeapon.Text = "Buy selected weapon";
            this.buyWeapon.UseVisualStyleBackColor = true;
            this.buyWeapon.Click += new System.EventHandler(this.buyWeapon_Click);
            // 
            // sellWeapon
            // 
            this.sellWeapon.Location = new System.Drawing.Point(172, 212);
            this.sellWeapon.Name = "sellWeapon";
            this.sellWeapon.Size = new System.Drawing.Size(160, 23);
            this.sellWeapon.TabIndex = 4;
            this.sellWeapon.Text = "Sell selected weapon";
            this.sellWeapon.UseVisualStyleBackColor = true;
            this.sellWeapon.Click += new System.EventHandler(this.sellWeapon_Click);
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.groupBox5);
            this.tabPage2.Controls.Add(this.groupBox6);
            this.tabPage2.Controls.Add(this.groupBox7);
            this.tabPage2.Controls.Add(this.buyItem);
            this.tabPage2.Controls.Add(this.sellItem);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(520, 244);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Items";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.storeItemList);
            this.groupBox5.Location = new System.Drawing.Point(6, 6);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(160, 200);
            this.groupBox5.TabIndex = 0;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Items for Sale";
            // 
            // storeItemList
            // 
            this.storeItemList.FormattingEnabled = true;
            this.storeItemList.Location = new System.Drawing.Point(6, 19);
            this.storeItemList.Name = "storeItemList";
            this.storeItemList.Size = new System.Drawing.Size(148, 173);
            this.storeItemList.TabIndex = 0;
            this.storeItemList.SelectedIndexChanged += new System.EventHandler(this.itemList_SelectedIndexChanged);
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.heroItemList);
            this.groupBox6.Location = new System.Drawing.Point(172, 6);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(160, 200);
            this.groupBox6.TabIndex = 1;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Items in your Inventory";
            // 
            // heroItemList
            // 
            this.heroItemList.FormattingEnabled = true;
            this.heroItemList.Location = new System.Drawing.Point(6, 19);
            this.heroItemList.Name = "heroItemList";
            this.heroItemList.Size = new System.Drawing.Size(148, 173);
            this.heroItemList.TabIndex = 0;
            this.heroItemList.SelectedIndexChanged += new System.EventHandler(this.itemList_SelectedIndexChanged);
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.itemInfo);
            this.groupBox7.Location = new System.Drawing.Point(338, 6);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(176, 200);
            this.groupBox7.TabIndex = 2;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Information for Selected Item";
            // 
            // itemInfo
            // 
            this.itemInfo.Location = new System.Drawing.Point(6, 19);
            this.itemInfo.Multiline = true;
            this.itemInfo.Name = "itemInfo";
            this.itemInfo.ReadOnly = true;
            this.itemInfo.Size = new System.Drawing.Size(164, 173);
            this.itemInfo.TabIndex = 0;
            // 
            // buyItem
            // 
            this.buyItem.Location = new System.Drawing.Point(6, 212);
            this.buyItem.Name = "buyItem";
            this.buyItem.Size = new System.Drawing.Size(160, 23);
            this.buyItem.TabIndex = 3;
            this.buyItem.Text = "Buy selected item";
            this.buyItem.UseVisualStyleBackColor = true;
            this.buyItem.Click += new System.EventHandler(this.buyItem_Click);
            // 
            // sellItem
            // 
            this.sellItem.Location = new System.Drawing.Point(172, 212);
            this.sellItem.Name = "sellItem";
            this.sellItem.Size = new System.Drawing.Size(160, 23);
            this.sellItem.TabIndex = 4;
            this.sellItem.Text = "Sell selected item";
            this.sellItem.UseVisualStyleBackColor = true;
            this.sellItem.Click += new System.EventHandler(this.sellItem_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.tabControl1);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(540, 295);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Store";
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.heroStats);
            this.groupBox8.Location = new System.Drawing.Point(558, 12);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(180, 239);
            this.groupBox8.TabIndex = 1;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "Hero Stats";
            // 
            // heroStats
            // 
            this.heroStats.Location = new System.Drawing.Point(6, 19);
            this.heroStats.Multiline = true;
            this.heroStats.Name = "heroStats";
            this.heroStats.ReadOnly = true;
            this.heroStats.Size = new System.Drawing.Size(168, 214);
            this.heroStats.TabIndex = 0;
            // 
            // back
            // 
            this.back.Location = new System.Drawing.Point(558, 257);
            this.back.Name = "back";
            this.back.Size = new System.Drawing.Size(180, 23);
            this.back.TabIndex = 2;
            this.back.Text = "Back";
            this.back.UseVisualStyleBackColor = true;
            this.back.Click += new System.EventHandler(this.back_Click);
            // 
            // Store
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(750, 319);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox8);
            this.Controls.Add(this.back);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Store";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Store";
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.groupBox6.ResumeLayout(false);
            this.groupBox7.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox8.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.ListBox storeWeaponList;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.ListBox heroWeaponList;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.TextBox weaponInfo;
        private System.Windows.Forms.Button buyWeapon;
        private System.Windows.Forms.Button sellWeapon;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.ListBox storeItemList;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.ListBox heroItemList;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.TextBox itemInfo;
        private System.Windows.Forms.Button buyItem;
        private System.Windows.Forms.Button sellItem;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.TextBox heroStats;
        private System.Windows.Forms.Button back;
    }
}
