/*
 * Opens the inventory from the map and uses, switches, tosses and repairs through its buttons,
 * checking each effect on the hero. The act helper selects a row in the named list and clicks a
 * button. Items are drawn by category through Play.itemOf.
 */
using System.Windows.Forms;
using Legend_of_the_Secret_Remastered.Heros;
using Legend_of_the_Secret_Remastered.Items;
using Legend_of_the_Secret_Remastered.Menus;
using Legend_of_the_Secret_Remastered.Weapons;
using Xunit;

namespace Game.Tests
{
    public class InventoryTests : Play
    {
        static Inventory openFromMap(Hero hero)
        {
            Explore explore = new Explore(hero);
            explore.Show();
            click(explore, "showInventory");
            return open<Inventory>();
        }

        static void act(Inventory inventory, string list, int index, string button)
        {
            control<ListBox>(inventory, list).SelectedIndex = index;
            click(inventory, button);
        }

        [Fact]
        public void UsingItemsCuresRaisesHealthAndExpAndUsesThemUp()
        {
            Hero hero = newHero();
            Item health = itemOf("Health");
            hero.addItem(itemOf("Poison"));
            hero.addItem(health);
            hero.addItem(itemOf("Cure All"));
            Item exp = itemOf("Experence Increase");
            hero.addItem(exp);
            hero.setHeroLevel(2);
            hero.setHeroStatus("Poison");
            Inventory inventory = openFromMap(hero);
            control<TabControl>(inventory, "tabControl1").SelectedIndex = 1;

            // Items were added in the order Poison, Health, Cure All, Experence Increase. Each use
            // at index 0 consumes the first, so the next one moves up to index 0.
            act(inventory, "inventoryItemList", 0, "useItem");
            Assert.Equal("Normal", hero.getHeroStatus());

            int before = hero.getHeroHealth();
            act(inventory, "inventoryItemList", 0, "useItem");
            // A health item adds its chance, cut to int, to the current health.
            Assert.Equal(before + (int)health.getItemChance(), hero.getHeroHealth());

            hero.setHeroStatus("Burn");
            act(inventory, "inventoryItemList", 0, "useItem");
            Assert.Equal("Normal", hero.getHeroStatus());

            act(inventory, "inventoryItemList", 0, "useItem");
            // After the exp item the hero's exp equals that item's chance exactly and the last
            // message reports it. All four items are now used up.
            Assert.Equal((int)exp.getItemChance(), hero.getHeroExp());
            Assert.Equal("Your exp is now at " + hero.getHeroExp(), messages[messages.Count - 1]);
            Assert.Empty(hero.getItemInventory());
        }

        [Fact]
        public void WeaponsSwitchTossAndRepair()
        {
            Hero hero = newHero();
            // Warrior from newHero, then Mage and Rouge, give the weapons Wooden Longsword, Pine
            // Staff and Wooden Dagger in slots 0 to 2.
            hero.setStartClass("Mage");
            hero.setStartClass("Rouge");
            Inventory inventory = openFromMap(hero);

            // Switching slot 1 puts the staff into slot 0, the slot the later repair acts on.
            act(inventory, "inventoryWeaponList", 1, "switchWeapon");
            Weapon staff = hero.getWeaponInventory()[0];
            Assert.Equal("Pine Staff", staff.getWeaponName());

            act(inventory, "inventoryWeaponList", 2, "tossWeapon");
            Assert.Equal(2, hero.getWeaponInventory().Count);
            Assert.DoesNotContain(hero.getWeaponInventory(), w => w.getWeaponName() == "Wooden Dagger");

            click(inventory, "repairWeapon");
            Assert.Same(staff, hero.getWeaponInventory()[0]);
            Assert.NotEqual(100, staff.getWeaponHealth());
            Assert.Contains("Weapon Health now at: " + staff.getWeaponHealth(), messages[messages.Count - 1]);
        }
    }
}
