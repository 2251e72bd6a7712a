/*
 * Drives whole battles through the Battle form's buttons and checks what each ending does to the
 * hero: the rewards of a win, the cost of a loss, fighting with fists, escaping, the opening
 * health bar and whether an enemy can be binary-serialized. The fight helper clicks one button
 * until the form closes. The Play base collects each message box's text in messages, and the tests
 * read their results from there.
 */
using System.IO;
using System.Linq;
using System.Runtime.Serialization.Formatters.Binary;
using System.Windows.Forms;
using Legend_of_the_Secret_Remastered.Enemies;
using Legend_of_the_Secret_Remastered.Heros;
using Legend_of_the_Secret_Remastered.Menus;
using Xunit;

namespace Game.Tests
{
    public class BattleTests : Play
    {
        static Battle fight(Hero hero, string button)
        {
            Battle battle = new Battle(hero);
            battle.Show();
            // Clicks at most 200 times, so a fight that never ends fails the assertion below
            // instead of hanging. Play.raise pumps events after each click.
            for (int i = 0; i < 200 && !battle.IsDisposed; i++)
                click(battle, button);
            Assert.True(battle.IsDisposed);
            Assert.NotNull(open<Explore>());
            return battle;
        }

        [Fact]
        public void WinningAddsExperienceAnItemAndMoney()
        {
            Hero hero = newHero();
            hero.setHeroLevel(40);
            hero.setHeroExp(10);
            double money = hero.getHeroMoney();

            Battle battle = fight(hero, "attackWeapon");

            string won = messages.Single(m => m.StartsWith("The enemy is dead."));
            Assert.Contains("Your current exp is now at: " + hero.getHeroExp() + "\n", won);
            Assert.True(hero.getHeroExp() > 10);
            Assert.Single(hero.getItemInventory());
            // At level 40 the reward is 40 × .7 = 28 plus half the enemy's starting health, so an
            // enemy starting at 60 gives 28 + 30 = 58. The last argument compares to 6 decimal
            // places.
            Assert.Equal(money + 40 * .7 + battle.enemyStartHealth * .5, hero.getHeroMoney(), 6);
        }

        [Fact]
        public void LosingCostsAQuarterOfTheMoneyAndRestoresHealth()
        {
            Hero hero = newHero();
            hero.setHeroMoney(100);
            hero.setHeroHealth(1);
            // With attack 0 and 1 health the fight is expected to end in a loss, so 100 money
            // drops by a quarter to 75.
            hero.getWeaponInventory()[0].setWeaponAttack(0);

            fight(hero, "attackWeapon");

            Assert.Contains("You are dead", messages);
            Assert.Equal(75, hero.getHeroMoney());
            Assert.Equal(hero.getHeroDefaultHealth(), hero.getHeroHealth());
        }

        [Fact]
        public void FistsFightWithoutAWeaponAndADeadEnemyStrikesNoMore()
        {
            Hero hero = newHero();
            hero.getWeaponInventory().Clear();
            fight(hero, "attackFists");

            Battle battle = new Battle(newHero());
            battle.Show();
            battle.e.setEnemyHealth(1);
            // With setEnemyHealth(1) done, one weapon click must end the fight before the enemy's
            // turn, so the log holds no line of it attacking Ann.
            click(battle, "attackWeapon");
            Assert.StartsWith("The enemy is dead.", messages.Last());
            Assert.DoesNotContain(" attacks Ann", control<TextBox>(battle, "battleLogArea").Text);
        }

        [Fact]
        public void EscapingReturnsToTheMap()
        {
            fight(newHero(), "tryToEscape");
            Assert.Contains("You have successfully escaped...", messages);
        }

        [Fact]
        public void ABattleOpensWithHealthRaisedAboveTheLevels()
        {
            Hero hero = newHero();
            hero.setHeroHealth(hero.getHeroHealth() + 20);
            Assert.Equal(270, control<ProgressBar>(new Battle(hero), "heroHealthBar").Value);
        }

        [Fact]
        public void AnEnemyCanBeSerialized()
        {
            new BinaryFormatter().Serialize(Stream.Null, new Enemy("Random"));
        }
    }
}
