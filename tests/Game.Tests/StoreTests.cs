/*
 * Exercises the Store form: buying and selling with enough money, refusals when the hero cannot
 * pay or has only one weapon, and an empty stock away from the towns. Each refusal or success
 * shows a message box, and Play collects its text in order.
 */
using System.Windows.Forms;
using Legend_of_the_Secret_Remastered.Heros;
using Legend_of_the_Secret_Remastered.Items;
using Legend_of_the_Secret_Remastered.Menus;
using Legend_of_the_Secret_Remastered.Weapons;
using Xunit;

namespace Game.Tests
{
    public class StoreTests : Play
    {
        [Fact]
        public void TheVillageStoreSellsToTheHeroAndBuysFromIt()
        {
            Hero hero = newHero();
            hero.setStartClass("Mage");
            hero.setHeroMoney(1000);
            Explore explore = new Explore(hero);
            explore.Show();
            // From the new hero's place, button7 opens a store titled Test that is stocked with
            // four weapons and four items.
            click(explore, "button7");
            Store store = open<Store>();
            Assert.Equal("Test", store.Text);
            Assert.Equal(4, hero.getStoreWeapons().Count);
            Assert.Equal(4, hero.getStoreItem().Count);

            Item item = hero.getStoreItem()[1];
            double price = item.getItemValue();
            control<ListBox>(store, "storeItemList").SelectedIndex = 1;
            click(store, "buyItem");
            Assert.Equal("Item purchased", messages[0]);
            // Buying takes exactly the listed price and moves the item from the store's list into
            // the hero's.
            Assert.Equal(1000 - price, hero.getHeroMoney(), 6);
            Assert.Contains(item, hero.getItemInventory());
            Assert.DoesNotContain(item, hero.getStoreItem());

            Weapon staff = hero.getWeaponInventory()[1];
            double money = hero.getHeroMoney();
            // Slot 1 holds the Pine Staff added by the Mage start class, and selling it adds its
            // full value to the hero's money.
            control<ListBox>(store, "heroWeaponList").SelectedIndex = 1;
            click(store, "sellWeapon");
            Assert.Equal(money + staff.getWeaponValue(), hero.getHeroMoney(), 6);
            Assert.DoesNotContain(staff, hero.getWeaponInventory());

            click(store, "back");
            Assert.True(store.IsDisposed);
            Assert.NotNull(open<Explore>());
        }

        [Fact]
        public void TheStoreRefusesWhatTheHeroCannotPayForOrSell()
        {
            Hero hero = newHero();
            hero.setHeroMoney(1);
            Store store = new Store(hero, "Test");
            store.Show();

            // Both buttons are clicked with no row chosen, and the test expects the money and the
            // single weapon to stay unchanged.
            click(store, "buyWeapon");
            click(store, "sellWeapon");

            Assert.Equal(new[] { "Cannot afford the weapon.", "You cannot destroy/sell your only weapon!" }, messages);
            Assert.Equal(1, hero.getHeroMoney());
            Assert.Single(hero.getWeaponInventory());
        }

        [Fact]
        public void AStoreAwayFromTheTownsIsEmpty()
        {
            Hero hero = newHero();
            // At this place color the store stocks nothing, so its weapon list is empty as well.
            hero.setPlaceWithColor(230);
            Store store = new Store(hero, "Test");

            Assert.Empty(hero.getStoreWeapons());
            Assert.Empty(hero.getStoreItem());
            Assert.Equal(0, control<ListBox>(store, "storeWeaponList").Items.Count);
        }
    }
}
