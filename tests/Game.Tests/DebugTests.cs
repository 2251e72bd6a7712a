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

            control<NumericUpDown>(debug, "levelChooser").Value = 5;
            click(debug, "setLevel");
            string stats = control<TextBox>(debug, "heroStats").Text;
            Assert.Contains("Level: 5", stats);
            Assert.Contains("Attack: " + new Level().getCurrentLevelArray(5)[0], stats);

            click(debug, "back");
            Assert.NotNull(open<Explore>());
        }
    }
}
