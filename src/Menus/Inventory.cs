/*
 * Shows the hero's weapons and items on two tabs and lets the player equip, repair, toss or use
 * them. Each action calls into the Hero and then calls showInvWep, which rebuilds both list boxes
 * and the stat and slot boxes from the hero's current inventories. Because the lists are rebuilt
 * in inventory order, a list box's SelectedIndex is used directly as an index into the matching
 * hero inventory. The close buttons either show the form passed to the constructor again or open a
 * new Explore form for the hero, and then close this form.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Legend_of_the_Secret_Remastered.Tools;
using Legend_of_the_Secret_Remastered.Heros;
using Legend_of_the_Secret_Remastered.Weapons;
using Legend_of_the_Secret_Remastered.Items;

namespace Legend_of_the_Secret_Remastered.Menus
{
    public partial class Inventory : Form
    {
        /// <summary>
        /// Hero whose inventories are shown and changed; every handler reads it.
        /// </summary>
        Hero h;
        /// <summary>
        /// Form that the weapons tab's close button shows again.
        /// </summary>
        Form sourceform;
        /// <summary>
        /// Weapon names in inventory order, bound as the weapon list's DataSource so a list index
        /// equals an inventory index.
        /// </summary>
        public List<string> weaponList = new List<string>();
        /// <summary>
        /// Item names in inventory order; entries for ANTISTATUS items get a " Heal" suffix.
        /// </summary>
        public List<string> itemList = new List<string>();
        DisplayFormat df = new DisplayFormat();
        public double total, totalItem;

        /// <summary>
        /// Fills every control before the form is first shown. The two add-random buttons stay
        /// hidden unless the hero name equals "cheat" exactly, with case counted.
        /// </summary>
        public Inventory(Form f, Hero hero)
        {
            InitializeComponent();
            this.h = hero;
            this.sourceform = f;
            showInvWep();
            button1.Visible = false;
            button2.Visible = false;
            if (hero.getHeroName().Equals("cheat"))
            {
                button1.Visible = true;
                button2.Visible = true;
            }
        }

        /// <summary>
        /// Returns true only when int.Parse succeeds. Only FormatException is caught, so
        /// out-of-range text such as "99999999999" throws OverflowException and null throws
        /// ArgumentNullException instead of returning false.
        /// </summary>
        public static bool isInt(string s)
        {
            try
            {
                int.Parse(s);
                return true;
            }
            catch (System.FormatException)
            {
                return false;
            }
        }

        /// <summary>
        /// Rebuilds both tabs from the hero. Every handler calls it after changing the hero, so
        /// lists, slots, stats and equipped-weapon text never lag behind the inventories.
        /// </summary>
        public void showInvWep()
        {
            weaponSlots.Text = h.getWeaponInventorySlots() + "";
            itemSlot.Text = h.getItemInventorySlots() + "";
            // Clears the selections before the lists are rebound, so no old index points at a
            // changed inventory.
            inventoryWeaponList.ClearSelected();
            inventoryItemList.ClearSelected();
            currentWeapon.Text = h.displayCurrentWeapon();
            currentWeapon1.Text = h.displayCurrentWeapon();
            heroStats.Text = h.displayHeroStats();
            heroStats1.Text = h.displayHeroStats();
            weaponList.Clear();
            // A new list each time: Mono's ListBox, bound again to the same list once it is empty,
            // keeps the old position and throws.
            itemList = new List<string>();
            for (int i = 0; i < h.getWeaponInventory().Count(); i++)
            {
                weaponList.Add(h.getWeaponInventory().ElementAt(i).getWeaponName());
            }

            for (int i = 0; i < h.getItemInventory().Count(); i++)
            {
                itemList.Add(h.getItemInventory().ElementAt(i).getItemName());
                // itemList grows in step with i, so index i is the entry just added; replacing it
                // turns a name X into "X Heal".
                if (h.getItemInventory().ElementAt(i).getItemType().Equals("ANTISTATUS"))
                {
                    string temp = itemList.ElementAt(i);
                    itemList.RemoveAt(i);
                    itemList.Insert(i, temp + " Heal");
                }
            }


            // Setting DataSource to null first makes each ListBox rebind even when it gets the
            // same weaponList object back.
            inventoryWeaponList.DataSource = null;
            inventoryItemList.DataSource = null;
            inventoryWeaponList.DataSource = weaponList;
            inventoryItemList.DataSource = itemList;
        }

        /// <summary>
        /// SelectedIndex is -1 while a list is cleared or rebound, so ElementAt throws; the
        /// exception is swallowed and the details box keeps its old text.
        /// </summary>
        private void inventoryWeaponList_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                selectedWeapon.Text = h.getWeaponInventory().ElementAt(inventoryWeaponList.SelectedIndex).toString();
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Same index lookup as the weapon list, but shows the item's displayStoreItems text.
        /// </summary>
        private void inventoryItemList_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                selectedItem.Text = h.getItemInventory().ElementAt(inventoryItemList.SelectedIndex).displayStoreItems();
            }
            catch (Exception) { }
        }

        private void closeInventory1_Click(object sender, EventArgs e)
        {
            Explore x = new Explore(h);
            x.Show();

            Close();
        }

        /// <summary>
        /// Asks for confirmation, then destroys the weapon at the selected index only on Yes. The
        /// list is refreshed either way. With nothing selected, the -1 index throws before the
        /// dialog appears and nothing happens.
        /// </summary>
        private void tossWeapon_Click(object sender, EventArgs e)
        {
            try
            {
                String message = "Are you sure you want to toss your " + h.getWeaponInventory().ElementAt(inventoryWeaponList.SelectedIndex).getWeaponName() + ".";
                DialogResult result = MessageBox.Show(message, "Toss weapon?", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (result == DialogResult.Yes)
                {
                    h.destroyWeapon(inventoryWeaponList.SelectedIndex);
                }
                showInvWep();
            }
            catch (Exception) { }
        }

        /// <summary>
        /// The source form is shown before Close so the player is left with a visible window.
        /// </summary>
        private void closeInventory_Click(object sender, EventArgs e)
        {
            sourceform.Show();

            Close();
        }

        /// <summary>
        /// Index 0 is skipped and only triggers a refresh; the weapon-upgrade items in useItem also
        /// treat element 0 as the weapon they act on. The message shown is the string that
        /// h.switchWeapon returns.
        /// </summary>
        private void switchWeapon_Click(object sender, EventArgs e)
        {
            if (inventoryWeaponList.SelectedIndex != 0)
            {
                MessageBox.Show(h.switchWeapon(inventoryWeaponList.SelectedIndex));
            }
            showInvWep();
        }

        /// <summary>
        /// Chooses an effect by item type, then by category. Each matched case applies its effect
        /// and destroys the item at the selected index. A type or category with no case leaves the
        /// hero and the item unchanged. Any exception, such as no selection or effect text that
        /// will not parse, shows "FAIL!!!".
        /// </summary>
        private void useItem_Click(object sender, EventArgs e)
        {
            try
            {
                int selectedItem = inventoryItemList.SelectedIndex;
                Item x = h.getItemInventory().ElementAt(selectedItem);
                String effectPassed = x.getEffectPassed();
                String type = x.getItemType();
                String name = x.getName();
                String cat = x.getItemCat();
                switch (type)
                {
                    case "ANTISTATUS":
                        Console.WriteLine(h.getHeroStatus());
                        Console.WriteLine(name);
                        Console.WriteLine(h.getHeroStatus().Length + " " + name.Length);
                        // The item's name must equal the hero status exactly. On a match the
                        // status becomes "Normal". The item is consumed whether or not it matched.
                        if (name.Equals(h.getHeroStatus()))
                        {
                            h.setHeroStatus("Normal");
                            h.destroyItem(selectedItem);
                        }
                        else
                        {
                            MessageBox.Show("You are not effected by this effect.");
                            h.destroyItem(selectedItem);
                        }
                        break;
                    case "POINTENHANCERS":
                        switch (cat)
                        {
                            case "Health":
                                int tempHealth = h.getHeroHealth();
                                // Health is parsed as a double and truncated, so "12.9" adds 12
                                // (30 becomes 42). The other cases use int.Parse, so "12.9" throws
                                // there and ends in the catch.
                                int upgradeHealth = (int)double.Parse(effectPassed);
                                int newHealth = upgradeHealth + tempHealth;
                                h.setHeroHealth(newHealth);
                                String mes = "Your health is now at " + h.getHeroHealth();
                                MessageBox.Show(mes);
                                h.destroyItem(selectedItem);
                                break;
                            case "Attack":
                                int tempAttackBonus = h.getHeroAttack();
                                int upgradeAttack = int.Parse(effectPassed);
                                int newAttack = tempAttackBonus + upgradeAttack;
                                h.setHeroAttackBonus(newAttack);
                                String mes2 = "Your attack is now at " + newAttack;
                                MessageBox.Show(mes2);
                                h.destroyItem(selectedItem);
                                break;
                            case "Weapon Health":
                                // Element 0 is read only to build the message, which adds the
                                // upgrade to the value read before it. For example, health 20 plus
                                // 5 shows "25"; the change itself is made through
                                // h.upgradeWeaponHealth.
                                Weapon w1 = h.getWeaponInventory().ElementAt(0);
                                int tempWHealth = w1.getWeaponHealth();
                                int upgradeWHealth = int.Parse(effectPassed);
                                int newWHealth = tempWHealth + upgradeWHealth;
                                h.upgradeWeaponHealth(upgradeWHealth);
                                String mes3 = "Your weapon health is now at " + newWHealth;
                                MessageBox.Show(mes3);
                                h.destroyItem(selectedItem);
                                break;
                            case "Weapon Attack":
                                Weapon w2 = h.getWeaponInventory().ElementAt(0);
                                int tempWAttack = w2.getWeaponAttack();
                                int upgradeWAttack = int.Parse(effectPassed);
                                int newWAttack = tempWAttack + upgradeWAttack;
                                h.upgradeWeaponAttack(upgradeWAttack);
                                String mes4 = "Your weapon attack is now at " + newWAttack;
                                MessageBox.Show(mes4);
                                h.destroyItem(selectedItem);
                                break;
                        }
                        break;
                    case "RARE":
                        switch (cat)
                        {
                            case "Cure All":
                                h.setHeroStatus("Normal");
                                h.destroyItem(selectedItem);
                                break;
                            // The category must match this spelling exactly, or no case runs and
                            // the item is kept.
                            case "Experence Increase":
                                int temp = h.getHeroExp();
                                int up = int.Parse(effectPassed);
                                int newExp = temp + up;
                                h.setHeroExp(newExp);
                                String mes = "Your exp is now at " + newExp;
                                MessageBox.Show(mes);
                                h.destroyItem(selectedItem);
                                break;
                            // Adds one weapon slot and consumes the item; the refresh then shows
                            // the new free-slot count.
                            case "Weapon Inventory Increase":
                                h.setWeaponInventorySlots(h.getWeaponInventorySlots() + 1);
                                MessageBox.Show("Your weapon inventory space has increased.");
                                h.destroyItem(selectedItem);
                                break;
                            case "Item Inventory Increase":
                                h.setItemInventorySlots(h.getItemInventorySlots() + 1);
                                MessageBox.Show("Your item inventory space has increased.");
                                h.destroyItem(selectedItem);
                                break;
                        }
                        break;
                }
            }
            catch (Exception) { MessageBox.Show("FAIL!!!"); }
            // Runs after success and after the catch, so the lists always reflect whatever changed
            // before a failure.
            showInvWep();
        }

        /// <summary>
        /// Same flow as tossing a weapon, applied to the item inventory.
        /// </summary>
        private void tossItem_Click(object sender, EventArgs e)
        {
            try
            {
                String message = "Are you sure you want to toss your " + h.getItemInventory().ElementAt(inventoryItemList.SelectedIndex).getItemName() + ".";
                DialogResult result = MessageBox.Show(message, "Toss item?", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (result == DialogResult.Yes)
                {
                    h.destroyItem(inventoryItemList.SelectedIndex);
                }
                showInvWep();
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Wired to the items tab close button. Unlike the weapons tab, it opens a new Explore form
        /// for the hero instead of showing sourceform again.
        /// </summary>
        private void closeInventory1_Click_1(object sender, EventArgs e)
        {
            Explore x = new Explore(h);
            x.Show();

            Close();
        }

        /// <summary>
        /// The repair runs only after Yes; whether it succeeds is decided inside h.repairWeapon.
        /// The refresh runs either way.
        /// </summary>
        private void repairWeapon_Click(object sender, EventArgs e)
        {
            DialogResult result = MessageBox.Show("Repairing your current weapon has a random chance of failing causing your weapon to lose health. Do you want to continue?", "Repair Weapon?", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (result == DialogResult.Yes)
            {
                h.repairWeapon();
            }
            showInvWep();
        }

        /// <summary>
        /// Visible only for the "cheat" hero. Builds an item from "Random", hands it to the hero
        /// and refreshes; any limit on slots is left to h.addItem.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            Item x = new Item("Random");
            h.addItem(x);
            showInvWep();
        }

        /// <summary>
        /// Weapon version of the cheat button, using h.addWeapon.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            Weapon x = new Weapon("Random");
            h.addWeapon(x);
            showInvWep();
        }
    }
}
