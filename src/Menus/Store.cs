/*
 * The store: stocks weapons and items for the place where the hero stands and buys and sells them
 * through Hero. A sold piece's value is added to the hero's money. Back returns to Explore.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Legend_of_the_Secret_Remastered.Heros;
using Legend_of_the_Secret_Remastered.Items;
using Legend_of_the_Secret_Remastered.Places;
using Legend_of_the_Secret_Remastered.Weapons;

namespace Legend_of_the_Secret_Remastered.Menus
{
    public partial class Store : Form
    {
        /// <summary>
        /// The shared game state: every stock, inventory and money change goes through this one
        /// object, which is also handed on to Explore.
        /// </summary>
        Hero hero;

        /// <summary>
        /// Finds the hero's current place in the location list, stocks both store lists with that
        /// place's count, then fills the screen; the form text is the name passed in.
        /// </summary>
        public Store(Hero hero, string name)
        {
            InitializeComponent();
            this.hero = hero;
            this.Text = name;

            // Out on the map no place matches, and the store stays empty.
            int storeItems = 0;
            foreach (LocationConverter lc in hero.getLocationList())
            {
                // The loop never breaks, so if two entries share the city name, the last one's
                // count wins.
                if (lc.getName().Equals(hero.getHeroCityName()))
                {
                    storeItems = lc.getNumberOfStoreItems();
                }
            }
            hero.stockWeaponStore(storeItems);
            hero.stockItemStore(storeItems);
            showStore();
        }

        public void showStore()
        {
            heroStats.Text = hero.displayHeroStats();
            // Names are projected in list order, so index i in each list box is index i of the
            // matching hero list, which the handlers below rely on.
            storeWeaponList.DataSource = hero.getStoreWeapons().Select(w => w.getWeaponName()).ToList();
            heroWeaponList.DataSource = hero.getWeaponInventory().Select(w => w.getWeaponName()).ToList();
            storeItemList.DataSource = hero.getStoreItem().Select(i => i.getItemName()).ToList();
            heroItemList.DataSource = hero.getItemInventory().Select(i => i.getItemName()).ToList();
        }

        private void weaponList_SelectedIndexChanged(object sender, EventArgs e)
        {
            // One handler serves both weapon lists; the sender decides whether the store stock or
            // the hero's inventory is read.
            ListBox list = (ListBox)sender;
            List<Weapon> weapons = list == storeWeaponList ? hero.getStoreWeapons() : hero.getWeaponInventory();
            try
            {
                // With no selection SelectedIndex is -1 and ElementAt throws; the catch keeps the
                // previous text in place.
                weaponInfo.Text = weapons.ElementAt(list.SelectedIndex).toString();
            }
            catch (Exception) { }
        }

        private void itemList_SelectedIndexChanged(object sender, EventArgs e)
        {
            ListBox list = (ListBox)sender;
            List<Item> items = list == storeItemList ? hero.getStoreItem() : hero.getItemInventory();
            try
            {
                // Same lookup as for weapons, but the text comes from displayStoreItems.
                itemInfo.Text = items.ElementAt(list.SelectedIndex).displayStoreItems();
            }
            catch (Exception) { }
        }

        private void buyWeapon_Click(object sender, EventArgs e)
        {
            // The selected index, -1 if none, goes straight to Hero; its returned text is shown
            // before the lists are rebuilt.
            MessageBox.Show(hero.buyWeapon(storeWeaponList.SelectedIndex));
            showStore();
        }

        private void buyItem_Click(object sender, EventArgs e)
        {
            MessageBox.Show(hero.buyItem(storeItemList.SelectedIndex));
            showStore();
        }

        private void sellWeapon_Click(object sender, EventArgs e)
        {
            int selected = heroWeaponList.SelectedIndex;
            // The weapon is read before destroyWeapon removes it, so its value is still known;
            // ElementAtOrDefault gives null rather than throwing for -1.
            Weapon weapon = hero.getWeaponInventory().ElementAtOrDefault(selected);
            if (hero.destroyWeapon(selected))
            {
                // Money is paid only when destroyWeapon reports success; for example, 50 money
                // plus a weapon worth 20 leaves 70.
                hero.setHeroMoney(hero.getHeroMoney() + weapon.getWeaponValue());
            }
            showStore();
        }

        private void sellItem_Click(object sender, EventArgs e)
        {
            int selected = heroItemList.SelectedIndex;
            Item item = hero.getItemInventory().ElementAtOrDefault(selected);
            if (hero.destroyItem(selected))
            {
                hero.setHeroMoney(hero.getHeroMoney() + item.getItemValue());
            }
            showStore();
        }

        private void back_Click(object sender, EventArgs e)
        {
            Explore explore = new Explore(hero);
            explore.Show();
            this.Close();
        }
    }
}
