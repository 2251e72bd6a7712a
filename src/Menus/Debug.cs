/*
 * The debug screen for the hero named cheat: sets the hero's level from the Level table.
 * Back returns to Explore.
 */
using System;
using System.Windows.Forms;
using Legend_of_the_Secret_Remastered.Heros;

namespace Legend_of_the_Secret_Remastered.Menus
{
    public partial class Debug : Form
    {
        Hero hero;

        public Debug(Hero hero)
        {
            InitializeComponent();
            this.hero = hero;
            levelChooser.Maximum = hero.getNumberOfLevels();
            levelChooser.Value = hero.getHeroLevel();
            heroStats.Text = hero.displayHeroStats();
        }

        private void setLevel_Click(object sender, EventArgs e)
        {
            hero.setHeroLevel((int)levelChooser.Value);
            heroStats.Text = hero.displayHeroStats();
        }

        private void back_Click(object sender, EventArgs e)
        {
            Explore explore = new Explore(hero);
            explore.Show();
            this.Close();
        }
    }
}
