/*
 * Holds the whole state of one hero together with the rules that change it. Stats come from a
 * Level table, experience drives level-ups, weapon and item inventories are limited by a free-slot
 * counter, the map position is resolved against the town list from Locations, and each hero keeps
 * its own store stock. Level-ups go through setHeroLevel, which reloads base stats from
 * levelSystem and then calls setExpRequirement to set the threshold that setHeroExp tests next.
 * Index 0 of weaponInventory is treated as the equipped weapon, so switching, repairing and
 * upgrading all work on that slot. A purchase moves an object from storeWeapons or storeItems into
 * the inventory via addWeapon or addItem, each of which uses up a free slot.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;

using Legend_of_the_Secret_Remastered.Weapons;
using Legend_of_the_Secret_Remastered.Items;
using Legend_of_the_Secret_Remastered.Places;
using Legend_of_the_Secret_Remastered.Tools;


namespace Legend_of_the_Secret_Remastered.Heros
{
    /// <summary>
    /// The class is marked Serializable, and so is Level held in levelSystem, so a saved hero
    /// carries its private fields as well as its public ones.
    /// </summary>
    [Serializable()]
    public class Hero
    {
        public string heroName;
        public double heroMoney;
        public int heroExp;
        public int heroLevel;
        public string filelocation;
        public string heroStatus;

        //Stats
        public int heroAttack;
        /// <summary>
        /// Bonuses are kept apart from base stats. getHeroAttack and getHeroHealth return base plus
        /// bonus, and setHeroLevel also starts the new base values from these bonuses.
        /// </summary>
        public int heroAttackBonus;
        public int heroHealth;
        public int heroHealthBonus;
        /// <summary>
        /// heroDefaultHealth is the full health for the current level and is reset by setHeroLevel.
        /// heroHealth holds the same figure after a level-up, but setHeroHealth can change it.
        /// </summary>
        public int heroDefaultHealth;

        //Levels
        public int nextExp;
        /// <summary>
        /// nextExp is the experience total that triggers a level-up, and nextLevel is the level it
        /// leads to; setExpRequirement copies both from Level. currentLevel and expRequirement keep
        /// the last rows fetched.
        /// </summary>
        public int nextLevel;
        public int[] currentLevel;
        public int[] expRequirement;
        private Level levelSystem = new Level();

        //Inventories
        public int weaponInventorySlots = 0;
        /// <summary>
        /// weaponInventorySlots and itemInventorySlots count free slots, not capacity. An add takes
        /// one slot, a destroy gives one back, and each setHeroLevel call adds that level's bonus
        /// on top of whatever is left.
        /// </summary>
        public List<Weapon> weaponInventory = new List<Weapon>();
        public int itemInventorySlots = 0;
        public List<Item> itemInventory = new List<Item>();

        //Location
        public Locations loc = new Locations();
        /// <summary>
        /// The list is filled once in the constructor from loc. Every setPlaceWith method searches
        /// it and marks the matched entry as visited.
        /// </summary>
        private List<LocationConverter> locationList;
        public int[,] mapData;
        public Point heroLocation;
        public string heroCityName;

        //Store
        public int storestock;
        public List<Weapon> storeWeapons = new List<Weapon>();
        public List<Item> storeItems = new List<Item>();


        /// <summary>
        /// The order of calls matters here. During setHeroExp(1), nextExp is still 0, so it calls
        /// setHeroLevel(0), whose Level row is all zeros. setHeroLevel(1) then gives attack 12,
        /// health 250, 7 weapon slots, 8 item slots, nextExp 46 and nextLevel 2, and heroExp stays
        /// 0.
        /// </summary>
        public Hero()
        {
            setHeroName("");
            setHeroMoney(25);
            setHeroExp(1);
            setHeroLevel(1);
            setHeroStatus("Normal");
            
            // The list must be loaded before setPlaceWithName, which iterates it. The hero starts
            // at the top-left corner of that town, and the town is marked visited.
            locationList = loc.getLocationList();
            setPlaceWithName("Bluespring Village");
            // While the stock is 3 or less, stockItemStore clears and refills the item store
            // instead of appending to it.
            storestock = 3;
        }

        public void setHeroName(string name)
        {
            heroName = name;
            // The exact name cheat replaces the money with 99999.99; any other name leaves the
            // money as it is.
            if (name.Equals("cheat"))
            {
                this.setHeroMoney(99999.99);
            }
        }
        public string getHeroName()
        {
            return heroName;
        }

        public void setHeroMoney(double money){heroMoney = money;}
        public double getHeroMoney(){return heroMoney;}

        public int getHeroHealth(){return heroHealth + heroHealthBonus;}
        public void setHeroHealth(int health){heroHealth = health;}

        public string getHeroStatus(){return heroStatus;}
        public void setHeroStatus(string stats){heroStatus = stats;}

        public int getHeroAttack(){return heroAttack + heroAttackBonus;}
        public void setHeroAttackBonus(int bonus) { heroAttackBonus = bonus; }
        public void setHeroHealthBonus(int bonus) { heroHealthBonus = bonus; }

        public void setHeroAttack(int attack){heroAttack = attack;}

        /**Inventory Slots*/
        //Weapons
        public int getWeaponInventorySlots() { return weaponInventorySlots; }
        public void setWeaponInventorySlots(int invslot) { weaponInventorySlots = invslot; }

        public void setStartClass(string hClass) {
            // The starting weapon goes straight into the list without using a free slot. The match
            // is exact and case-sensitive, so any string other than these three, including another
            // spelling of Rouge, adds nothing.
            switch (hClass)
            {
                case "Warrior":
                    Weapon WarriorStartWeapon = new Weapon("Wooden Longsword", 12, 100, 10);
                    this.getWeaponInventory().Add(WarriorStartWeapon);
                    break;
                case "Mage":
                    Weapon MageStartWeapon = new Weapon("Pine Staff", 12, 100, 10);
                    this.getWeaponInventory().Add(MageStartWeapon);
                    break;
                case "Rouge":
                    Weapon RougeStartWeapon = new Weapon("Wooden Dagger", 12, 100, 10);
                    this.getWeaponInventory().Add(RougeStartWeapon);
                    break;
            }
        } 
        //Items
        public int getItemInventorySlots() { return itemInventorySlots; }
        public void setItemInventorySlots(int invslot) { itemInventorySlots = invslot; }

        //Saving
        public void setFileLocation(string fl) { filelocation = fl; }
        public string getFileLocation() { return filelocation; }

        //Level/Exp
        public void setHeroExp(int exp){
            // A level-up happens when the new total reaches nextExp; any excess is dropped and
            // heroExp restarts at 0. For example, at level 1 setHeroExp(50) reaches 46, moves the
            // hero to level 2 and sets the next threshold to 347. At most one level is gained per
            // call. At the top level the Exp keeps growing, as there is no next level.
            if (exp >= nextExp && nextLevel <= getNumberOfLevels()) {
                setHeroLevel(nextLevel);
                heroExp = 0;
            }
            else
                heroExp = exp;
        }
        public int getHeroExp(){return heroExp;}

        /// <summary>
        /// Base attack and health are overwritten from the Level row, so level 2 gives 15 and 301,
        /// and earlier changes made through setHeroAttack or setHeroHealth are lost. Slot counts,
        /// by contrast, accumulate across calls. A level outside 0 to 50 makes the Level lookup
        /// throw IndexOutOfRangeException.
        /// </summary>
        public void setHeroLevel(int level)
        {
            heroLevel = level;
            currentLevel = levelSystem.getCurrentLevelArray(heroLevel);
            heroAttack = heroAttackBonus + currentLevel[0];
            heroHealth = heroHealthBonus + currentLevel[1];
            heroDefaultHealth = heroHealthBonus + currentLevel[1];
            weaponInventorySlots += currentLevel[2];
            itemInventorySlots += currentLevel[3];
            setExpRequirement(level);

            

        }
        public void setExpRequirement(int level)
        {
            // This reads heroLevel rather than the level argument. The two match when setHeroLevel
            // is the caller, because it assigns heroLevel first.
            expRequirement = levelSystem.getExpRequirement(heroLevel);
            nextExp = expRequirement[0];
            nextLevel = expRequirement[1];
        }
        public int getNumberOfLevels()
        {
            return levelSystem.getNumberOfLevels();
        }
        public int getHeroLevel(){return heroLevel;}

        //Return full header
        public int getHeroDefaultHealth() { return heroDefaultHealth; }
        /// <summary>
        /// Shows the raw heroHealth and heroAttack, without the bonuses that getHeroHealth and
        /// getHeroAttack add.
        /// </summary>
        public string displayHeroStats()
        {
            DisplayFormat DF = new DisplayFormat();
            return "Name: "     + heroName + Environment.NewLine +
                    "Health: "   + heroHealth + Environment.NewLine +
                    "Attack: "   + heroAttack + Environment.NewLine +
                    "Status: "   + heroStatus + Environment.NewLine +
                    "Exp: "      + heroExp + Environment.NewLine +
                    "Level: "    + heroLevel + Environment.NewLine +
                    "Money: "    + DF.formatCurrency(this.heroMoney);
        }

        /**Inventory */
        //Weapons
        public string displayCurrentWeapon()//Only the first one is used in combat
        {
            string returnMessage;
            try
            {
                // On an empty list ElementAt throws ArgumentOutOfRangeException, which becomes the
                // no-weapons message.
                Weapon currentWeapon = this.getWeaponInventory().ElementAt(0);
                returnMessage = currentWeapon.toString();
            }
            catch (ArgumentOutOfRangeException)
            {
                returnMessage = "You have no weapons. \nPurchase a new one \nfrom the store.";
            }
            return returnMessage;
        }

        public string addWeapon(Weapon w)
        {
            String returnMessage;
            // Both sides contain the same Count, so this reduces to weaponInventorySlots <= 0: the
            // add is refused only when no free slot is left.
            if(weaponInventory.Count() >= weaponInventory.Count() + weaponInventorySlots)
                return "Inventory Full";
            else
            {
                weaponInventory.Add(w);
                returnMessage = "A weapon with the stats:\n" + w.toString()
                               + "\nHas been added to your inventory.";
                this.weaponInventorySlots--;
            }

            if(!returnMessage.Equals("Inventory Full"))
                returnMessage += "\n You now have " + this.weaponInventorySlots + " slots left.";

            return returnMessage;
        }

        public Boolean destroyWeapon(int i)
        {
            // This method never removes the last remaining weapon. The index i itself is not
            // checked, and RemoveAt throws ArgumentOutOfRangeException for an invalid index.
            if (this.getWeaponInventory().Count > 1)
            {
                this.getWeaponInventory().RemoveAt(i);
                this.weaponInventorySlots++;
                return true;
            } else {
               System.Windows.Forms.MessageBox.Show("You cannot destroy/sell your only weapon!");
               return false;
            }           
        }
        /**
         * First Weapon is always the primary!
         * The inventory is limited to the first weapon
         * */
        public void repairWeapon()
        {
            
            try
            {
                Weapon targetWeapon = getWeaponInventory().ElementAt(0);

                // Weapon.repairWeapon receives the hero level and returns the message shown. A
                // weapon whose health ends at 0 or below is then passed to destroyWeapon, which
                // still refuses if it is the only weapon.
                string returnMessage = targetWeapon.repairWeapon(heroLevel);

                System.Windows.Forms.MessageBox.Show(returnMessage);
                if (targetWeapon.getWeaponHealth() <= 0)
                {
                    MessageBox.Show("The weapon will now be removed from your inventory.");
                    this.destroyWeapon(0);
                }
                else
                {
                    // Removing and reinserting the same object puts it back at index 0, so it
                    // stays the equipped weapon.
                    getWeaponInventory().Remove(targetWeapon);
                    getWeaponInventory().Insert(0, targetWeapon);
                }
            }
            catch (ArgumentOutOfRangeException e) {
                MessageBox.Show("You have no weapons to repair.");
            } 
        }
        /** 
         * I'll put this in here.
         * Hero saying the correct method to call is a little weird, but who cares? LOL
         */
        public string switchWeapon(int i)
        {
            string returnMessage;
            try
            {
                // Swaps slot 0 with slot i: for [A, B, C] and i = 2 this gives [C, B, A], and i = 0
                // leaves the list as it is. An i past the end throws in ElementAt before anything
                // is changed.
                Weapon currentWeapon = getWeaponInventory().ElementAt(0);
                Weapon toSwitchWeapon = getWeaponInventory().ElementAt(i);
                
                getWeaponInventory()[0] = toSwitchWeapon;
                getWeaponInventory()[i] = currentWeapon;
                returnMessage = "Switch Successful";
            }
            catch (ArgumentOutOfRangeException tooBig)
            {
                returnMessage = "There is no weapon in that slot. Please choose another number.";
            }

            return returnMessage;
        }
        public List<Weapon> getWeaponInventory() { return weaponInventory; }
        public List<Weapon> getStoreWeapons() {return this.storeWeapons; }

        //Items
        public string addItem(Item i)
        {
            String returnMessage;

            // The same free-slot rule as addWeapon applies: this reduces to itemInventorySlots <=
            // 0.
            if (itemInventory.Count() >= itemInventory.Count() + itemInventorySlots)
                return "Inventory Full";
            else
            {
                itemInventory.Add(i);
                returnMessage = "An item with the stats:\n" + i.toString()
                               + "\nHas been added to your inventory.";
                this.itemInventorySlots--;
            }

            if (!returnMessage.Equals("Inventory Full"))
                returnMessage += "\n You now have " + this.itemInventorySlots + " slots left.";

            return returnMessage;
            
        }

        public Boolean destroyItem(int i)
        {
            // Unlike destroyWeapon, this can remove the last item, since it only needs the list to
            // be non-empty. An invalid i makes RemoveAt throw.
            if (this.getItemInventory().Count > 0)
            {
                this.getItemInventory().RemoveAt(i);
                this.setItemInventorySlots(this.getItemInventorySlots() + 1);
                return true;
            }
            else
            {
                System.Windows.Forms.MessageBox.Show("You cannot destroy/sell an item you don't have!");
                return false;
            }
        }

        public void upgradeWeaponHealth(int wh)
        {
            String returnMessage;
            try
            {
                Weapon currentWeapon = weaponInventory.ElementAt(0);

                // Adds wh to the equipped weapon's health; removing and reinserting the weapon
                // keeps the same object at index 0.
                currentWeapon.setWeaponHealth((currentWeapon.getWeaponHealth()) + wh);

                weaponInventory.RemoveAt(0);
                weaponInventory.Insert(0, currentWeapon);
                returnMessage = "Health increase successful";
            }
            catch(ArgumentOutOfRangeException OOR)
            {
                returnMessage = "There is no weapon equipped. Please purchase a weapon.";
            }
            MessageBox.Show(returnMessage);
        }

        public void upgradeWeaponAttack(int wa)
        {
            String returnMessage;
            try
            {
                Weapon currentWeapon = weaponInventory.ElementAt(0);

                // Follows the same pattern as upgradeWeaponHealth, applied to attack.
                currentWeapon.setWeaponAttack((currentWeapon.getWeaponAttack()) + wa);

                weaponInventory.RemoveAt(0);
                weaponInventory.Insert(0, currentWeapon);
                returnMessage = "Attack increase successful";
            }
            catch (ArgumentOutOfRangeException OOR)
            {
                returnMessage = "There is no weapon equipped. Please purchase a weapon.";
            }
            MessageBox.Show(returnMessage);
        }

        public List<Item> getItemInventory() { return itemInventory; }
        public List<Item> getStoreItem() { return this.storeItems; }
        /**Heros location*/
        public void setMapData(int[,] md) { mapData = md; }
        public int[,] getMapData() { return mapData; }

        public List<LocationConverter> getLocationList() { return locationList; }

        //Set the correct position and name using the town/city name
        private void setPlaceWithName(string placename)
        {
            // Every entry whose name matches is marked visited, and the last match decides the
            // position. With no match, the location and city name are left unchanged.
            foreach (LocationConverter lc in locationList)
            {
                if (lc.getName().Equals(placename))
                {
                    lc.setVisited(true);
                    this.setHeroLocation(lc.getTopLeft());
                    this.heroCityName = placename;
                }
            }
        }
        //Set Hero Position with Point
        public void setPlaceWithPoint(Point p) {
            foreach (LocationConverter lc in locationList)
            {
                Point topleft = lc.getTopLeft();
                Point botright = lc.getBottomRight();

                int x1 = topleft.X;
                int y1 = topleft.Y;
                int x2 = botright.X;
                int y2 = botright.Y;
                int MVX = p.X;
                int MVY = p.Y;
                // The bounds are strict, so a point on a town's edge does not count. A match snaps
                // the hero to that town's top-left corner; with no match, the position and city
                // name keep their old values.
                if ((MVX > x1 && MVX < x2) && (MVY > y1 && MVY < y2))
                {
                    lc.setVisited(true);
                    this.setHeroLocation(lc.getTopLeft());
                    this.heroCityName = lc.getName();
                    Console.WriteLine("CITY");
                }
            }
        }
        //Set city name with color
        public void setPlaceWithColor(int green)
        {
            // The loop stops at the first town with this green value, and every non-matching town
            // checked before it sets Exploring... along the way. The name therefore ends as the
            // matched town's name, or as Exploring... if none matches. An empty list leaves the
            // name untouched.
            foreach (LocationConverter lc in locationList)
            {
                int v = lc.getGreenVal();
                if (v == green)
                {
                    lc.setVisited(true);
                    this.heroCityName = lc.getName();
                    break;
                }
                else
                {
                    this.heroCityName = "Exploring...";
                }
            }
        }

        public void setHeroLocation(Point p) {heroLocation = p;}
        public Point getHeroLocation() {return heroLocation;}

        public string getHeroCityName() {return this.heroCityName;}

        /**Store Stuff*/
        public void stockWeaponStore(int n)
        {
            // The old stock is discarded on every call.
            this.storeWeapons.Clear();
            for (int i = 0; i < n; i++)
            {
                Weapon randomWeap = new Weapon("Random");
                // The price grows with level: a base value v becomes v + 5 + v*0.85*1.98*level.
                // For v = 20 at level 1 that is 20 + 5 + 33.66 = 58.66. Attack gains 4 per level.
                randomWeap.setWeaponValue(randomWeap.getWeaponValue() + 5 + randomWeap.getWeaponValue()*.85 * (2 * heroLevel * .99));
                randomWeap.setWeaponAttack(randomWeap.getWeaponAttack() + (heroLevel * 4));
                this.storeWeapons.Insert(i, randomWeap);
                // Each pass sleeps 30 ms, so stocking n weapons blocks the calling thread for
                // about 30n ms.
                System.Threading.Thread.Sleep(30);
            }
        }

        public void stockItemStore(int n)
        {
            // With storestock at 3 or less, the store is cleared and refilled with n items priced
            // v + 5 + 1.98*level. Otherwise a single item is appended and nothing is removed.
            if (storestock <= 3)
            {
                this.storeItems.Clear();
                for (int i = 0; i < n; i++)
                {
                    Item randomItem = new Item("Random");
                    randomItem.setItemValue(randomItem.getItemValue() + 5 + 2 * heroLevel * .99);
                    this.storeItems.Insert(i, randomItem);
                    System.Threading.Thread.Sleep(30);
                }
            }
            else
            {
                Item randomItem = new Item("Random");
                this.storeItems.Add(randomItem);
            }
        }

        //returns-string
        public string buyWeapon(int a){
            string result;
            try {
                Weapon selectedWeapon = storeWeapons.ElementAt(a);
                // The check is strict, so money equal to the price is not enough: 25 money cannot
                // buy a weapon worth 25.
                if ((this.getHeroMoney() - selectedWeapon.getWeaponValue()) > 0)
                {
                    // addWeapon runs before any money is taken, so a full inventory leaves both
                    // the money and the store unchanged.
                    if (!this.addWeapon(selectedWeapon).Equals("Inventory Full"))
                    {
                        this.setHeroMoney(this.getHeroMoney() - selectedWeapon.getWeaponValue());
                        // Once bought, the weapon's value drops by 10 plus 0.75 per level; at
                        // level 2 that is 11.5.
                        selectedWeapon.setWeaponValue(selectedWeapon.getWeaponValue() - 10 - (heroLevel * 0.75));
                        this.storeWeapons.RemoveAt(a);
                        result = "Weapon purchased";
                    }
                    else
                        result = "Inventory Full";
                }
                else
                {
                    result = "Cannot afford the weapon.";
                }
            } catch (NullReferenceException NRE) {
                result = "Please select a different weapon.";
            } catch (IndexOutOfRangeException OOR) {
                result = "Please select an item.";
            } catch (System.ArgumentOutOfRangeException ARE) {
                result = "AOORE";
            }

            return result;
         }

        public string buyItem(int a) {
            string result;
            try
            {
                Item selectedItem = this.storeItems.ElementAt(a);
                // Uses the same strict affordability test and the same add-before-pay order as
                // buyWeapon.
                if ((this.getHeroMoney() - selectedItem.getItemValue()) > 0)
                {
                    if (!this.addItem(selectedItem).Equals("Inventory Full"))
                    {
                        this.setHeroMoney(this.getHeroMoney() - selectedItem.getItemValue());
                        // The bought item's value drops by 10, and any result of 0 or less becomes
                        // 5: a value of 12 becomes 2, while 10 or 8 becomes 5.
                        double tempvalue = selectedItem.getItemValue() - 10;
                        if (tempvalue <= 0)
                        {
                            tempvalue = 5;
                        }
                        selectedItem.setItemValue(tempvalue);
                        this.storeItems.RemoveAt(a);
                        result = "Item purchased";
                    }
                    else
                        result = "Inventory Full";
                }
                else
                {
                    result = "Cannot afford the item.";
                }
            }
            catch(NullReferenceException NRE)
            {
                result = "Please select a different weapon.";
            }
            catch (ArgumentOutOfRangeException OOR)
            {
                result = "Please select an item.";
            }

            return result;
        }

        public void setStoreStock(int s)
        {
            this.storestock = s;
        }
        public int getStoreStock()
        {
            return this.storestock;
        }   
    }
}
