/*
 * Checks the hero's rules without opening any form: levelling on experience, the level cap,
 * buying, inventory slots, weapon switching, number reading under a comma-decimal culture, and
 * that the map matches every place's rectangle. Only the slot test relies on Play, for the message
 * box it answers.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Threading;
using Legend_of_the_Secret_Remastered.Heros;
using Legend_of_the_Secret_Remastered.Items;
using Legend_of_the_Secret_Remastered.Places;
using Legend_of_the_Secret_Remastered.Tools;
using Legend_of_the_Secret_Remastered.Weapons;
using Xunit;

namespace Game.Tests
{
    public class RuleTests : Play
    {
        [Fact]
        public void TheHeroLevelsUpOnReachingTheThreshold()
        {
            Hero hero = new Hero();
            hero.setHeroExp(45);
            Assert.Equal(1, hero.getHeroLevel());
            Assert.Equal(45, hero.getHeroExp());

            // 45 exp kept level 1, but 46 moves to level 2, resets exp to 0 and loads level 2's
            // stats: a next threshold of 347, attack 15 and health 301.
            hero.setHeroExp(46);
            Assert.Equal(2, hero.getHeroLevel());
            Assert.Equal(0, hero.getHeroExp());
            Assert.Equal(347, hero.nextExp);
            Assert.Equal(15, hero.getHeroAttack());
            Assert.Equal(301, hero.getHeroHealth());

            // At the last level, reaching nextExp raises nothing: the level stays 50 and exp is
            // kept at the threshold instead of reset.
            hero.setHeroLevel(hero.getNumberOfLevels());
            hero.setHeroExp(hero.nextExp);
            Assert.Equal(50, hero.getHeroLevel());
            Assert.Equal(hero.nextExp, hero.getHeroExp());
        }

        [Fact]
        public void BuyingNeedsMoreMoneyThanThePriceAndAFreeSlot()
        {
            Hero hero = new Hero();
            hero.stockItemStore(1);
            Item item = hero.getStoreItem()[0];
            double price = item.getItemValue();

            // Money equal to the price is refused, so buying needs strictly more.
            hero.setHeroMoney(price);
            Assert.Equal("Cannot afford the item.", hero.buyItem(0));

            hero.setHeroMoney(price + 1);
            // With no free slot the purchase fails before any money is taken.
            hero.setItemInventorySlots(0);
            Assert.Equal("Inventory Full", hero.buyItem(0));
            Assert.Equal(price + 1, hero.getHeroMoney());

            hero.setItemInventorySlots(1);
            Assert.Equal("Item purchased", hero.buyItem(0));
            Assert.Equal(1, hero.getHeroMoney(), 6);
            Assert.Equal(0, hero.getItemInventorySlots());
            // The bought item's value drops by 10, or becomes 5 when that would be zero or less:
            // 16 becomes 6, 10.5 becomes 0.5 and 5 stays 5.
            Assert.Equal(price - 10 <= 0 ? 5 : price - 10, item.getItemValue(), 6);
        }

        [Fact]
        public void InventorySlotsAreUsedAndGivenBack()
        {
            Hero hero = new Hero();
            hero.setItemInventorySlots(1);
            hero.addItem(new Item("Random"));
            Assert.Equal("Inventory Full", hero.addItem(new Item("Random")));

            // Destroying frees the slot again. Destroying from an empty inventory returns false
            // and shows one message box.
            Assert.True(hero.destroyItem(0));
            Assert.Equal(1, hero.getItemInventorySlots());
            Assert.False(hero.destroyItem(0));
            Assert.Equal("You cannot destroy/sell an item you don't have!", Assert.Single(messages));
        }

        [Fact]
        public void SwitchingSwapsTheEquippedWeaponWithTheChosenSlot()
        {
            Hero hero = new Hero();
            hero.setStartClass("Warrior");
            hero.setStartClass("Mage");
            hero.setStartClass("Rouge");

            // Switching slot 2 swaps the equipped Longsword in slot 0 with the Dagger. Slot 3 is
            // out of range for three weapons, and slot 0 swaps with itself and changes nothing.
            Assert.Equal("Switch Successful", hero.switchWeapon(2));
            Assert.Equal(new[] { "Wooden Dagger", "Pine Staff", "Wooden Longsword" }, hero.getWeaponInventory().Select(w => w.getWeaponName()));
            Assert.Equal("There is no weapon in that slot. Please choose another number.", hero.switchWeapon(3));
            Assert.Equal("Switch Successful", hero.switchWeapon(0));
            Assert.Equal(new[] { "Wooden Dagger", "Pine Staff", "Wooden Longsword" }, hero.getWeaponInventory().Select(w => w.getWeaponName()));
        }

        [Fact]
        public void ItemsAndWeaponsReadTheirNumbersAlikeInACommaCulture()
        {
            CultureInfo culture = Thread.CurrentThread.CurrentCulture;
            // The de-DE culture uses a comma as its decimal separator. The finally block restores
            // the thread's culture so that later tests on this thread are not affected.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
            try
            {
                Item item = itemOf("Paralyze");
                Assert.InRange(item.getItemChance(), .85, 1);
                Assert.Contains(item.getItemValue(), new[] { 5, 10.5, 16, 25, 35 });
                Assert.InRange(new Weapon("Random").getWeaponValue(), 3, 17);
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = culture;
            }
        }

        [Fact]
        public void TheMapHoldsEveryPlacesGreenValueInsideItsRectangle()
        {
            int[,] map = new MapUtil().getFMap();
            foreach (LocationConverter place in new Locations().getLocationList())
            {
                Point topLeft = place.getTopLeft(), bottomRight = place.getBottomRight();
                // The map is indexed [y, x]. Each rectangle includes both of its corners, and x is
                // capped at 766.
                for (int y = topLeft.Y; y <= bottomRight.Y; y++)
                    for (int x = topLeft.X; x <= Math.Min(bottomRight.X, 766); x++)
                        Assert.Equal(place.getGreenVal(), map[y, x]);
            }
        }
    }
}
