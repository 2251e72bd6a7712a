/*
 * Drives the start-up forms: the main menu's picture, about box and exit button, NewGame making a
 * hero from the typed name and chosen class, and NewGame refusing an empty name. Files are checked
 * in the fresh working folder that Play gives each test.
 */
using System.IO;
using System.Windows.Forms;
using Legend_of_the_Secret_Remastered.Menus;
using Legend_of_the_Secret_Remastered.StartUp;
using Xunit;
using MainMenu = Legend_of_the_Secret_Remastered.MainMenu;

namespace Game.Tests
{
    public class StartTests : Play
    {
        [Fact]
        public void MainMenuShowsItsPictureAboutAndExit()
        {
            MainMenu menu = new MainMenu();
            menu.Show();

            PictureBox picture = control<PictureBox>(menu, "pictureBox1");
            Assert.Equal(561, picture.Image.Width);
            Assert.Same(picture, control<Label>(menu, "newGameButton").Parent);

            click(menu, "aboutButton");
            // The about text is expected to carry the assembly's own version.
            Assert.Contains("Alpha Version " + typeof(MainMenu).Assembly.GetName().Version, Assert.Single(messages));

            click(menu, "exitButton");
            Assert.True(menu.IsDisposed);
        }

        [Fact]
        public void NewGameCreatesTheHeroOfTheChosenClassAndOpensTheMap()
        {
            MainMenu menu = new MainMenu();
            menu.Show();
            click(menu, "newGameButton");
            Assert.False(menu.Visible);

            NewGame form = open<NewGame>();
            control<TextBox>(form, "nameBox").Text = "Ann";
            control<RadioButton>(form, "mageButton").Checked = true;
            click(form, "startButton");

            // The save file is named after the hero, so typing Ann writes Ann.ser.
            Assert.True(File.Exists("Ann.ser"));
            Assert.True(form.IsDisposed);
            Explore explore = open<Explore>();
            // Choosing Mage puts Pine Staff in slot 0.
            Assert.Equal("Pine Staff", explore.hero.getWeaponInventory()[0].getWeaponName());
            Assert.Equal(120, explore.hero.getMapData()[482, 299]);
        }

        [Fact]
        public void NewGameRefusesAnEmptyName()
        {
            NewGame form = new NewGame();
            form.Show();
            click(form, "startButton");

            Assert.Equal("Please enter a name for your hero.", Assert.Single(messages));
            // An empty folder shows that no save file was written when the name was refused.
            Assert.Empty(Directory.GetFiles("."));
            Assert.Null(open<Explore>());
            Assert.False(form.IsDisposed);
        }
    }
}
