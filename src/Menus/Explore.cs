/*
 * Runs the overworld screen: a borderless form that shows a map image with a label sprite moved
 * one pixel per arrow-key press. Each move shifts a three-step position history, saves the new
 * point on the hero, and reads a terrain code from the hero's map data at that pixel. Water sends
 * the sprite back through the history, and grass codes roll a random encounter that disposes this
 * form and opens a battle form. Mouse movement and clicks over the map are tested against the
 * hero's location rectangles to show names or travel messages. Buttons save the hero, open other
 * forms, or quit, and a hero named "cheat" gets the battle and debug buttons and skips terrain
 * effects.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Legend_of_the_Secret_Remastered.Enemies;
using Legend_of_the_Secret_Remastered.Heros;
using Legend_of_the_Secret_Remastered.Places;
using Legend_of_the_Secret_Remastered.Weapons;

namespace Legend_of_the_Secret_Remastered.Menus
{
    public class Explore : Form
    {
        /// <summary>
        /// Direction sprites taken from resources in the constructor; moveCharacter swaps the
        /// player's image among these four according to the key pressed.
        /// </summary>
        private Bitmap rmLeft;

        private Bitmap rmRight;

        private Bitmap rmUp;

        private Bitmap rmDown;

        /// <summary>
        /// Position history: back is where the sprite stood before the latest move, oneback the
        /// position before that, and twoback the one before that. moveCharacter shifts all three on
        /// every call, and doOpposite jumps to twoback.
        /// </summary>
        private Point oneback = new Point();

        private Point back = new Point();

        public Heros.Hero hero;

        public int tempexp = 0;

        /// <summary>
        /// Clickable areas taken from the hero; both mouse handlers hit-test the cursor against
        /// each entry's corners.
        /// </summary>
        private List<LocationConverter> locationList;

        private Point twoback;

        private PictureBox pictureBox1;

        private TextBox heroStatsArea;

        private Button save;

        private Button saveQuit;

        private TextBox weaponStatsArea;

        private Button showInventory;

        private Button button2;

        private Button button3;

        private Label label1;

        private Button button7;

        private GroupBox groupBox1;

        private GroupBox groupBox2;

        private GroupBox groupBox3;

        private Label player;

        /// <summary>
        /// A tiny box that receives focus at load so its KeyDown handler can feed arrow keys to
        /// moveCharacter.
        /// </summary>
        private TextBox textBox1;

        private Button button1;

        private IContainer components = null;

        /// <summary>
        /// Created here rather than through components, so Dispose releases it separately.
        /// </summary>
        private ToolTip toolTip1 = new ToolTip();
        /// <summary>
        /// Creates and reloads the page to show the new input.
        /// This is the overworld.
        /// </summary>
        public Explore(Hero h)
        {
            // Must run first, because every later line touches controls that it creates.
            this.InitializeComponent();

            this.rmLeft = global::Legend_of_the_Secret_Remastered.Properties.Resources.hLeft;
            this.rmRight = global::Legend_of_the_Secret_Remastered.Properties.Resources.hRight;
            this.rmUp = global::Legend_of_the_Secret_Remastered.Properties.Resources.hUp;
            this.rmDown = global::Legend_of_the_Secret_Remastered.Properties.Resources.hDown;

            this.hero = h;

            // Fills both stat boxes from the hero before the form is first shown.
            this.updateDisplay();

            this.locationList = h.getLocationList();

            // Restores the sprite to the position last stored on the hero.
            this.player.Location = h.getHeroLocation();

            // Reparenting onto the map makes the transparent background show map pixels, and makes
            // player coordinates relative to pictureBox1, which sits at the form's origin.
            this.player.Parent = pictureBox1;

            this.player.BackColor = Color.Transparent;

            // The battle and debug buttons start hidden and are turned back on only for the cheat
            // name below.
            button2.Visible = false;

            button1.Visible = false;

            if (h.heroName.Equals("cheat"))
            {
                button2.Visible = true;
                button7.Visible = true;
                button1.Visible = true;
            }
        }
        /// <summary>
        /// Updates the work display
        /// </summary>
        public void updateDisplay() {
            heroStatsArea.Text = this.hero.displayHeroStats();
            weaponStatsArea.Text = this.hero.displayCurrentWeapon();
        }
        /// <summary>
        /// Updates whenever you click back into the form
        /// </summary>
        private void Explore_Enter(object sender, EventArgs e)
        {
            this.updateDisplay();
        }
        private void Explore_FormClosing(object sender, FormClosingEventArgs e) {}
        private void button7_Click(object sender, EventArgs e)
        {
            // The hero object carries all state into the store, so this form can be closed instead
            // of hidden.
            Store store = new Store(hero, "Test");
            store.Show();
            this.Close();
        }
        /// <summary>
        /// Saves the progress and exits/quits the game
        /// </summary>
        private void saveQuit_Click(object sender, EventArgs e)
        {
            // Writes the hero to file before ending the whole application, so progress is kept on
            // quit.
            FileManagement fileManagement = new FileManagement();
            fileManagement.saveFile(this.hero);
            Application.Exit();
        }
        private void button2_Click(object sender, EventArgs e)
        {
            Battle battle = new Battle(hero);
            battle.Show();
            this.Close();
        }
        private void showInventory_Click(object sender, EventArgs e)
        {
            // The inventory receives this form, and this form is hidden rather than closed so it
            // stays alive while the inventory is open.
            Inventory inventory = new Inventory(this, this.hero);
            inventory.Show();
            this.Hide();
            this.updateDisplay();
        }
        private void save_Click(object sender, EventArgs e)
        {
            FileManagement fileManagement = new FileManagement();
            fileManagement.saveFile(this.hero);
        }
        /// <summary>
        /// Gives textBox1 focus so arrow keys raise its KeyDown instead of being used for control
        /// navigation.
        /// </summary>
        private void Explore_Load(object sender, EventArgs e) { this.ActiveControl = textBox1; }
        private void Explore_KeyPress(object sender, KeyPressEventArgs e) {}
        private void focusGetter_KeyPress(object sender, KeyPressEventArgs e) { }
        private void weaponStatsArea_KeyPress(object sender, KeyPressEventArgs e) { }
        private void textBox1_KeyPress(object sender, KeyPressEventArgs e) { }
        /// <summary>
        /// Both key paths end in moveCharacter, whichever control holds focus.
        /// </summary>
        private void textBox1_KeyDown(object sender, KeyEventArgs e) {
            moveCharacter(e);
        }
        private void Explore_KeyDown(object sender, KeyEventArgs e)
        {
            moveCharacter(e);
        }
        /// <summary>
        /// Fixes some movement issues that happen with water
        /// 
        /// If you hit a wall, it treats it like the "opposite" so 
        /// the up key would act the opposite of how it should
        /// </summary>
        private void doOpposite(KeyEventArgs evt)
        {
            // Jumps to twoback and then replays one move the other way. For example, after presses
            // take the sprite from y=12 to 11 to 10, an Up press onto water at y=9 sets it to
            // y=12, and the Down move puts it at y=13. The replayed move shifts the history and
            // checks terrain again, so landing on water again repeats this step.
            switch (evt.KeyCode)
            {
                case Keys.Up:
                    player.Location = twoback;
                    this.moveCharacter(new KeyEventArgs(Keys.Down));
                    break;

                case Keys.Down:
                    player.Location = twoback;
                    this.moveCharacter(new KeyEventArgs(Keys.Up));
                    break;

                case Keys.Left:
                    player.Location = twoback;
                    this.moveCharacter(new KeyEventArgs(Keys.Right));
                    break;

                case Keys.Right:
                    player.Location = twoback;
                    this.moveCharacter(new KeyEventArgs(Keys.Left));
                    break;

            }
        }
        /// <summary>
        /// Midpoint using integer division; a rectangle at (10,20) sized 5 by 7 gives (12,23).
        /// </summary>
        public static Point Center(Rectangle rect) { return new Point(rect.Left + rect.Width / 2, rect.Top + rect.Height / 2); }
        /// <summary>
        /// This is by far my favorite method.
        /// 
        /// Controls the movement and does a bunch of other code in the process.
        /// </summary>
        private void moveCharacter(KeyEventArgs evt)
        {
            // Snapshot of the starting point; playerX and playerY keep the pre-move values used by
            // the border checks and the log lines.
            Point location = new Point(this.player.Location.X, this.player.Location.Y);
            int playerX = location.X;
            int playerY = location.Y;

            // Right and bottom limits at which a move is turned back.
            int playerRightBorder = 755;
            int playerBottomBorder = 565;

            // Shifted before moving, so back always holds the position this call started from.
            this.twoback = this.oneback;
            this.oneback = this.back;
            this.back = location;

            // Each branch first moves one pixel. If the start was already at or past the border,
            // it instead lands two pixels back from the start, so pressing Up at y=0 leaves the
            // sprite at y=2.
            if (evt.KeyCode == Keys.Up)
            {
                player.Location = new Point(playerX, playerY - 1);
                player.Image = this.rmUp;
                if (playerY <= 0)
                {
                    player.Location = new Point(playerX, playerY + 2);
                }
            }
            if (evt.KeyCode == Keys.Down)
            {
                player.Location = new Point(playerX, playerY + 1);
                player.Image = this.rmDown;
                if (playerY >= playerBottomBorder)
                {
                    player.Location = new Point(playerX, playerY - 2);
                }
            }
            if (evt.KeyCode == Keys.Left)
            {
                player.Location = new Point(playerX - 1, playerY);
                player.Image = this.rmLeft;
                if (playerX <= 0)
                {
                    player.Location = new Point(playerX + 2, playerY);
                }
            }
            if (evt.KeyCode == Keys.Right)
            {
                player.Location = new Point(playerX + 1, playerY);
                player.Image = this.rmRight;
                if (playerX >= playerRightBorder)
                {
                    player.Location = new Point(playerX-2, playerY);
                }
            }

            // Stored before the terrain lookup, so a battle opened below starts from the new
            // position.
            hero.setHeroLocation(player.Location);

            int[,] mapData = hero.getMapData();

            // The map is indexed row first ([Y, X]); the code read here is both handed to the hero
            // and used by the switch below.
            hero.setPlaceWithColor(mapData[player.Location.Y, player.Location.X]);

            int currentMap = mapData[player.Location.Y, player.Location.X];

            // For the cheat name, no terrain code has any effect, so water is walkable and no
            // encounters happen.
            if (!hero.getHeroName().Equals("cheat"))
            {
                switch (currentMap)
                {
                    #region

                    // Water cancels the step through doOpposite instead of being blocked by a wall
                    // check.
                    case 72:
                        Console.WriteLine("Water");
                        this.doOpposite(evt);
                        break;
                    case 177:
                        break;
                    // NextDouble returns a value in [0, 1), so the test passes about one time in
                    // four. Dispose tears this form down before the battle opens, and only the
                    // hero object is passed on.
                    case 190:
                        Console.WriteLine("Heavy Grass");
                        Random heavyRand = new Random();
                        double heavyChance = heavyRand.NextDouble();
                        if (heavyChance <= .25)
                        {
                            Console.WriteLine(heavyChance);
                            Dispose();
                            Battle battlestart = new Battle(this.hero);
                            battlestart.Show();
                        }
                        else
                        {
                            Console.WriteLine(heavyChance);
                        }
                        break;
                    
                    case 191:
                        break;

                    case 194:
                        break;
                    case 195:
                        break;
                    case 196:
                        break;
                    case 197:
                        break;
                    case 206:
                        break;
                    // Same encounter flow as heavy grass at roughly a 15 percent chance.
                    case 210:
                        Console.WriteLine("Med Grass");
                        Random medRand = new Random();
                        double medChance = medRand.NextDouble();
                        if (medChance <= .15)
                        {
                            Console.WriteLine(medChance);
                            Dispose();
                            Battle battlestart = new Battle(this.hero);
                            battlestart.Show();
                        }
                        else
                        {
                            Console.WriteLine(medChance);
                        }
                        break;
                    case 219:
                        break;
                    case 230:
                        Console.WriteLine("No Grass");
                        break;
                    case 223:
                        break;

                    // Same encounter flow at roughly a 5 percent chance.
                    case 231:
                        Console.WriteLine("Light Grass");
                        Random lightRand = new Random();
                        double lightChance = lightRand.NextDouble();
                        if (lightChance <= .05)
                        {
                            Console.WriteLine(lightChance);
                            Dispose();
                            Battle battlestart = new Battle(this.hero);
                            battlestart.Show();
                        }
                        else
                        {
                            Console.WriteLine(lightChance);
                        }
                        break;
                    // Any code not listed above only logs a message, and the sprite stays where it
                    // moved.
                    default:
                        Console.WriteLine("NOT WORKING");
                        break;

                    #endregion
                }
            } 
            // These log lines run after any battle launch and print the terrain code and the
            // pre-move coordinates, not the new position.
            Console.WriteLine(currentMap);
            Console.WriteLine("X: " + playerX + " Y: " + playerY);
            Console.WriteLine("Location: " + hero.getHeroCityName());
        }
        
        /// <summary>
        /// When the player clicks on the map
        /// If the location has not been visited then the quick travel should not work.
        /// </summary>
        private void pictureBox1_MouseClick(object sender, MouseEventArgs e)
        {
            // Coordinates are relative to pictureBox1, the same space as the location rectangles.
            int x = e.X;
            int y = e.Y;

            foreach(LocationConverter temp in locationList) {
                
                Point topLeft = temp.getTopLeft();
                Point bottomRight = temp.getBottomRight();
                int tempX1 = topLeft.X;
                int tempY1 = topLeft.Y;
                
                int tempX2 = bottomRight.X;
                int tempY2 = bottomRight.Y;

                // Inclusive on the right edge and exclusive on the bottom: for corners (100,50)
                // and (120,70), x=120 hits but y=70 misses. If rectangles overlap, each match
                // shows its own message box.
                if (x >= tempX1 && x <= tempX2 && y >= tempY1 && y < tempY2)
                {
                    // Only the visited flag decides which message appears; no movement happens
                    // either way.
                    if (temp.getVisited())
                    {
                        MessageBox.Show("You have been here but the travel feature does not work yet.");
                    }
                    else
                    {
                        MessageBox.Show("You have not been here yet, please visit this town before you can quick travel to here.");
                    }
                }
            }
        }
        /// <summary>
        /// This displays a location on the map when you hover it around a location
        /// </summary>
        private void pictureBox1_MouseMove(object sender, MouseEventArgs e)
        {
            // Refreshes both stat boxes on every mouse move over the map, which also catches
            // changes made while other forms were open.
            updateDisplay();
            
            int x = e.X;
            int y = e.Y;

            foreach (LocationConverter temp in locationList)
            {
                
                Point topLeft = temp.getTopLeft();
                Point bottomRight = temp.getBottomRight();
                int tempX1 = topLeft.X;
                int tempY1 = topLeft.Y;

                int tempX2 = bottomRight.X;
                int tempY2 = bottomRight.Y;

                if (x >= tempX1 && x <= tempX2 && y >= tempY1 && y < tempY2)
                {
                    // Shown at the rectangle's lower-left corner for 500 ms and repeated on every
                    // move inside it; coordinates are given relative to this form.
                    toolTip1.Show(temp.getName(), this, topLeft.X, bottomRight.Y, duration: 500);
                }
            }
        }

        /// <summary>
        /// Opens the debug menu
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            // The debug form takes the hero and replaces this one, which is closed.
            Debug debug = new Debug(this.hero);
            debug.Show();
            this.Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // toolTip1 is not owned by components, so it is disposed here only on the managed
            // path.
            if (disposing)
                toolTip1.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout: the map fills the left 767 by 576 pixels, and the buttons and grouped
        /// stat boxes sit to its right. textBox1 is placed 10 pixels wide in the map's lower-right
        /// corner to hold focus, and the pictureBox1 and form event handlers are wired here.
        /// </summary>
        private void InitializeComponent()
        {
            this.heroStatsArea = new TextBox();
            this.save = new Button();
            this.saveQuit = new Button();
            this.weaponStatsArea = new TextBox();
            this.showInventory = new Button();
            this.button2 = new Button();
            this.button3 = new Button();
            this.label1 = new Label();
            this.button7 = new Button();
            this.groupBox1 = new GroupBox();
            this.groupBox2 = new GroupBox();
            this.groupBox3 = new GroupBox();
            this.pictureBox1 = new PictureBox();
            this.player = new Label();
            this.textBox1 = new TextBox();
            this.button1 = new Button();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // heroStatsArea
            // 
            this.heroStatsArea.Enabled = false;
            this.heroStatsArea.Location = new Point(6, 19);
            this.heroStatsArea.Multiline = true;
            this.heroStatsArea.Name = "heroStatsArea";
            this.heroStatsArea.ReadOnly = true;
            this.heroStatsArea.Size = new Size(188, 214);
            this.heroStatsArea.TabIndex = 1;
            // 
            // save
            // 
            this.save.Location = new Point(6, 19);
            this.save.Name = "save";
            this.save.Size = new Size(91, 23);
            this.save.TabIndex = 2;
            this.save.Text = "Save Progress";
            this.save.UseVisualStyleBackColor = true;
            this.save.Click += new EventHandler(this.save_Click);
            // 
            // saveQuit
            // 
            this.saveQuit.Location = new Point(6, 48);
            this.saveQuit.Name = "saveQuit";
            this.saveQuit.Size = new Size(91, 23);
            this.saveQuit.TabIndex = 3;
            this.saveQuit.Text = "Save and Quit";
            this.saveQuit.UseVisualStyleBackColor = true;
            this.saveQuit.Click += new EventHandler(this.saveQuit_Click);
            // 
            // weaponStatsArea
            // 
            this.weaponStatsArea.Enabled = false;
            this.weaponStatsArea.Location = new Point(6, 19);
            this.weaponStatsArea.Multiline = true;
            this.weaponStatsArea.Name = "weaponStatsArea";
            this.weaponStatsArea.ReadOnly = true;
            this.weaponStatsArea.Size = new Size(182, 122);
            this.weaponStatsArea.TabIndex = 4;
            this.weaponStatsArea.KeyPress += new KeyPressEventHandler(this.weaponStatsArea_KeyPress);
            // 
            // showInventory
            // 
            this.showInventory.Location = new Point(907, 87);
            this.showInventory.Name = "showInventory";
            this.showInventory.Size = new Size(75, 23);
            this.showInventory.TabIndex = 6;
            this.showInventory.Text = "Inventory";
            this.showInventory.UseVisualStyleBackColor = true;
            this.showInventory.Click += new EventHandler(this.showInventory_Click);
            // 
            // button2
            // 
            this.button2.Location = new Point(907, 145);
            this.button2.Name = "button2";
            this.button2.Size = new Size(75, 23);
            this.button2.TabIndex = 7;
            this.button2.Text = "Battle";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new EventHandler(this.button2_Click);
            // 
            // button3
            // 
            this.button3.Location = new Point(907, 58);
            this.button3.Name = "button3";
            this.button3.Size = new Size(75, 23);
            this.button3.TabIndex = 8;
            this.button3.Text = "Map Legend";
            this.button3.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.Location = new Point(774, 9);
            this.label1.Name = "label1";
            this.label1.Size = new Size(168, 46);
            this.label1.TabIndex = 9;
            this.label1.Text = "Use the arrow keys to move around. Click on a city to travel there.";
            this.label1.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // button7
            // 
            this.button7.Location = new Point(907, 122);
            this.button7.Name = "button7";
            this.button7.Size = new Size(75, 23);
            this.button7.TabIndex = 10;
            this.button7.Text = "Store";
            this.button7.UseVisualStyleBackColor = true;
            this.button7.Click += new EventHandler(this.button7_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.save);
            this.groupBox1.Controls.Add(this.saveQuit);
            this.groupBox1.Location = new Point(782, 58);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(109, 87);
            this.groupBox1.TabIndex = 11;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Save/Quit";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.weaponStatsArea);
            this.groupBox2.Location = new Point(788, 184);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new Size(194, 147);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Weapon Stats";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.heroStatsArea);
            this.groupBox3.Location = new Point(782, 337);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new Size(200, 239);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Hero Stats";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::Legend_of_the_Secret_Remastered.Properties.Resources.map;
            this.pictureBox1.Location = new Point(0, 0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new Size(767, 576);
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.MouseClick += new MouseEventHandler(this.pictureBox1_MouseClick);
            this.pictureBox1.MouseMove += new MouseEventHandler(this.pictureBox1_MouseMove);
            // 
            // player
            // 
            this.player.Image = global::Legend_of_the_Secret_Remastered.Properties.Resources.hUp;
            this.player.Location = new Point(299, 475);
            this.player.Name = "player";
            this.player.Size = new Size(19, 28);
            this.player.TabIndex = 12;
            // 
            // textBox1
            // 
            this.textBox1.Location = new Point(757, 556);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new Size(10, 20);
            this.textBox1.TabIndex = 13;
            this.textBox1.KeyDown += new KeyEventHandler(this.textBox1_KeyDown);
            this.textBox1.KeyPress += new KeyPressEventHandler(this.textBox1_KeyPress);
            // 
            // button1
            // 
            this.button1.Location = new Point(794, 151);
            this.button1.Name = "button1";
            this.button1.Size = new Size(75, 23);
            this.button1.TabIndex = 14;
            this.button1.Text = "Debug";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new EventHandler(this.button1_Click);
            // 
            // Explore
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(1010, 578);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.player);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.button7);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.button3);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.showInventory);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.textBox1);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Name = "Explore";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Explore";
            this.FormClosing += new FormClosingEventHandler(this.Explore_FormClosing);
            this.Load += new EventHandler(this.Explore_Load);
            this.Enter += new EventHandler(this.Explore_Enter);
            this.KeyDown += new KeyEventHandler(this.Explore_KeyDown);
            this.KeyPress += new KeyPressEventHandler(this.Explore_KeyPress);
            this.groupBox1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
