/*
 * Checks the Debug form: a hero named "cheat" reaches it from the map through button1. Setting the
 * top level fills the stats from that level's row, and back returns to Explore.
 */
using System;
using System.Windows.Forms;
using Legend_of_the_Secret_Remastered.Heros;
using Legend_of_the_Secret_Remastered.Menus;
using Xunit;

namespace Game.Tests
{
    public class DebugTests : Play
    {
        [Fact]
        public void CheatSetsTheHerosLevel()
        {
            Hero hero = newHero();
            hero.setHeroName("cheat");
            Explore explore = new Explore(hero);
            explore.Show();
            click(explore, "button1");
            Debug debug = open<Debug>();

            int top = hero.getNumberOfLevels();
            control<NumericUpDown>(debug, "levelChooser").Value = top;
            click(debug, "setLevel");
            string stats = control<TextBox>(debug, "heroStats").Text;
            int[] row = new Level().getCurrentLevelArray(top);
            Assert.True(row[0] > 0 && row[1] > 0);
            Assert.Contains("Level: " + top, stats);
            // These asserts read the row from getCurrentLevelArray with attack at index 0 and
            // health at index 1.
            Assert.Contains("Health: " + row[1] + Environment.NewLine, stats);
            Assert.Contains("Attack: " + row[0] + Environment.NewLine, stats);

            click(debug, "back");
            Assert.NotNull(open<Explore>());
        }
    }
}
