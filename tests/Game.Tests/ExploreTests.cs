/*
 * Exercises the map form: walking with arrow keys into and out of a town and into water, where
 * focus goes when it opens, clicking towns, and saving a hero that loads back. Key presses go to
 * textBox1 through Play.raise. Saves land in the fresh folder each test gets from Play.
 */
using System.Collections;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Windows.Forms;
using Legend_of_the_Secret_Remastered.Heros;
using Legend_of_the_Secret_Remastered.Items;
using Legend_of_the_Secret_Remastered.Menus;
using Xunit;

namespace Game.Tests
{
    public class ExploreTests : Play
    {
        static Explore show(Hero hero)
        {
            Explore explore = new Explore(hero);
            explore.Show();
            return explore;
        }

        static void press(Explore explore, Keys key, int times)
        {
            // Each press calls the box's OnKeyDown and then pumps pending events, so each step
            // completes before the next.
            for (int i = 0; i < times; i++)
                raise(control<TextBox>(explore, "textBox1"), "OnKeyDown", new KeyEventArgs(key));
        }

        [Fact]
        public void ArrowKeysWalkIntoATownOutOfItAndBackFromWater()
        {
            Hero hero = newHero();
            hero.setHeroLocation(new Point(652, 389));
            Explore explore = show(hero);

            // One step right from 652 lands on 653, inside Falconlake City, and the test expects
            // that place to be marked visited in the hero's list.
            press(explore, Keys.Right, 1);
            Assert.Equal(new Point(653, 389), control<Label>(explore, "player").Location);
            Assert.Equal("Falconlake City", hero.getHeroCityName());
            Assert.True(hero.getLocationList().Single(l => l.getName() == "Falconlake City").getVisited());

            // Three steps left reach 650 and leave the town, so the city name goes back to
            // "Exploring...".
            press(explore, Keys.Left, 3);
            Assert.Equal("Exploring...", hero.getHeroCityName());

            // The lake begins at x 380: the third step reaches it and sends the hero back to 376.
            hero.setHeroLocation(new Point(377, 300));
            explore = show(hero);
            // Steps go to 378, 379, back to 376 at the lake, then to 377, which is the location
            // checked below.
            press(explore, Keys.Right, 4);
            Assert.Equal(new Point(377, 300), control<Label>(explore, "player").Location);
        }

        [Fact]
        public void TheMapHasTheArrowKeysWhenItOpens()
        {
            Explore explore = show(newHero());
            // Lets the form finish showing so that focus has settled before ActiveControl is read.
            Application.DoEvents();
            Assert.Same(control<TextBox>(explore, "textBox1"), explore.ActiveControl);
        }

        [Fact]
        public void ClickingATownSaysWhetherItWasVisited()
        {
            PictureBox map = control<PictureBox>(show(newHero()), "pictureBox1");
            // Point (310, 205) is a town this new hero has not visited, while the test expects
            // (305, 490) to count as visited.
            raise(map, "OnMouseClick", new MouseEventArgs(MouseButtons.Left, 1, 310, 205, 0));
            Assert.StartsWith("You have not been here yet,", messages.Single());
            raise(map, "OnMouseClick", new MouseEventArgs(MouseButtons.Left, 1, 305, 490, 0));
            Assert.Equal("You have been here but the travel feature does not work yet.", messages.Last());
        }

        [Fact]
        public void SaveProgressWritesTheHeroThatLoadGameOpens()
        {
            Hero hero = newHero();
            hero.setHeroMoney(42.5);
            hero.addItem(new Item("Random"));
            hero.stockWeaponStore(3);
            hero.stockItemStore(3);
            click(show(hero), "save");

            Hero loaded;
            using (Stream stream = File.OpenRead("Ann.ser"))
                loaded = new FileManagement().loadFileStream(stream);
            Assert.Equal("Ann", loaded.getHeroName());
            Assert.Equal("Wooden Longsword", loaded.getWeaponInventory()[0].getWeaponName());
            Assert.Equal(42.5, loaded.getHeroMoney());
            // The map array is indexed [y, x] and must survive the save along with the hero's
            // name, weapons and money.
            Assert.Equal(120, loaded.getMapData()[482, 299]);

            Assert.Contains("Name: Ann", control<TextBox>(show(loaded), "heroStatsArea").Text);

            // A file that holds anything but the game's own data is refused before it is built.
            using (Stream stream = File.Create("list.ser"))
                new BinaryFormatter().Serialize(stream, new ArrayList());
            Assert.Throws<SerializationException>(() => new FileManagement().loadFile("list.ser"));
        }
    }
}
