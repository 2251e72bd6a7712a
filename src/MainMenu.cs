/*
 * Runs the start screen: New Game hands over to the NewGame form, and Load Game reads a Hero from
 * a chosen save file through FileManagement and opens Explore with it. About shows a credits box,
 * and Exit closes this form. When control passes to another form, the menu is hidden rather than
 * closed. On load the clickable labels are moved onto the background picture so that their
 * transparent backgrounds show the image.
 */
using System;
using System.Windows.Forms;

using Legend_of_the_Secret_Remastered.Menus;
using Legend_of_the_Secret_Remastered.Heros;
using Legend_of_the_Secret_Remastered.StartUp;

namespace Legend_of_the_Secret_Remastered
{
    public partial class MainMenu : Form
    {
        public MainMenu()
        {
            InitializeComponent();
        }

        private void newGameButton_Click_1(object sender, EventArgs e)
        {
            // The new form is shown modelessly, and this menu is only hidden, so the menu still
            // exists while NewGame runs.
            NewGame pform = new NewGame();
            pform.StartPosition = FormStartPosition.CenterScreen;
            pform.Show();
            this.Hide();

        }

        private void loadGameButton_Click(object sender, EventArgs e)
        {
            System.IO.Stream myStream = null;
            OpenFileDialog fileToOpen = new OpenFileDialog();

            // The dialog opens at the root of the current drive. FilterIndex 1 preselects the .ser
            // save filter, and RestoreDirectory puts the working directory back after the dialog
            // closes.
            fileToOpen.InitialDirectory = "\\";
            fileToOpen.Filter = "Save Files (*.ser)|*.ser|All files (*.*)|*.*";
            fileToOpen.FilterIndex = 1;
            fileToOpen.RestoreDirectory = true;



            if (fileToOpen.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    
                    if ((myStream = fileToOpen.OpenFile()) != null)
                    {
                        // The using block disposes the stream once loadFileStream returns, so the
                        // loaded Hero must not depend on the stream staying open.
                        using (myStream)
                        {
                            FileManagement fm = new FileManagement();

                            Hero hero = fm.loadFileStream(myStream);

                            // A null hero leaves the menu showing with no message. A thrown
                            // exception goes to the catch below instead, and its full text is
                            // shown.
                            if (hero != null)
                            {
                                this.Hide();

                                Explore eform = new Explore(hero);
                                eform.Show();
                            }
                        }
                    } 
                }
                catch(Exception ex)
                {
                    MessageBox.Show(ex.ToString());
                }

            }
        }
        public string CurrentVersion
        {
            get
            {
                // A ClickOnce network deployment reports its published version; otherwise the
                // assembly's own version number is used.
                return System.Deployment.Application.ApplicationDeployment.IsNetworkDeployed
                           ? System.Deployment.Application.ApplicationDeployment.CurrentDeployment.CurrentVersion.ToString()
                           : System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.ToString();
            }
        }

        private void aboutButton_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Thanks for trying my game. " +
                            "\nIf you have any comments, suggestions, or questions email me at rpgdev@mail.example." +
                            "\nAlpha Version " + this.CurrentVersion +
                            "\nHero Character Graphics By: Sam Sketcher " +
                            "\nSite: http://sketcher.example/");
        }

        
        private void exitButton_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void MainMenu_Load(object sender, EventArgs e)
        {
            // In Windows Forms a Transparent back colour paints the parent's background, so each
            // label becomes a child of pictureBox1 first. As children of the form, the labels
            // would show the form's colour instead of the image. These lines also replace the
            // Black backgrounds set in the designer.
            newGameButton.Parent = pictureBox1;
            loadGameButton.Parent = pictureBox1;
            aboutButton.Parent = pictureBox1;
            exitButton.Parent = pictureBox1;
            label1.Parent = pictureBox1;

            newGameButton.BackColor = System.Drawing.Color.Transparent;
            loadGameButton.BackColor = System.Drawing.Color.Transparent;
            aboutButton.BackColor = System.Drawing.Color.Transparent;
            exitButton.BackColor = System.Drawing.Color.Transparent;

            
            label1.BackColor = System.Drawing.Color.Transparent;
            
        }
    }
}
