/*
 * Starts a new hero: the name and class chosen here go through FileManagement.createFile and
 * Hero.setStartClass, the hero is given the map data, and Explore opens with it.
 */
using System;
using System.Windows.Forms;

using Legend_of_the_Secret_Remastered.Heros;
using Legend_of_the_Secret_Remastered.Menus;
using Legend_of_the_Secret_Remastered.Tools;

namespace Legend_of_the_Secret_Remastered.StartUp
{
    public partial class NewGame : Form
    {
        public NewGame()
        {
            InitializeComponent();
        }

        private void startButton_Click(object sender, EventArgs e)
        {
            if (nameBox.Text.Equals(""))
            {
                MessageBox.Show("Please enter a name for your hero.");
                return;
            }

            string heroClass = warriorButton.Checked ? warriorButton.Text : mageButton.Checked ? mageButton.Text : rougeButton.Text;

            Hero hero = new FileManagement().createFile(nameBox.Text);
            hero.setStartClass(heroClass);
            hero.setMapData(new MapUtil().getFMap());

            Explore explore = new Explore(hero);
            explore.Show();
            this.Close();
        }
    }
}
