/*
 * Picks one store item by building one instance of each concrete item class into a list, choosing
 * an entry by the index RN returns and copying its values into public fields. The values copied
 * are display name, chance, description, price, category and type. Each instance builds its own
 * Modifiers, so tiers can differ between entries. After the copy only the fields matter.
 * getEffectPassed turns the copied type and chance into an effect string, and the display methods
 * format the copied values.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Legend_of_the_Secret_Remastered.Tools;

namespace Legend_of_the_Secret_Remastered.Items
{
    [Serializable]
    public class Item
    {
        public String itemName;
        public double itemChance;
        public String itemDescription;
        public double itemValue;
        public String itemType;
        public int randomNumber;
        /// <summary>
        /// Filled only by the string constructor; the chosen entry is read once there and its
        /// values are copied out.
        /// </summary>
        public List<ItemConverter> items = new List<ItemConverter>();
        public String itemCat;

        /// <summary>
        /// Leaves every field at its default: null strings, zero numbers and an empty list, so
        /// getEffectPassed falls to its default case and returns an empty string.
        /// </summary>
        public Item(int a)
        {
        }

        public Item(string name)
        {
            Burn b0 = new Burn();
            Confusion c0 = new Confusion();
            Paralyze p0 = new Paralyze();
            Poison po0 = new Poison();
            Sleep s0 = new Sleep();

            Attack a0 = new Attack();
            Health h0 = new Health();
            WeaponAttack wa0 = new WeaponAttack();
            WeaponHealth wh = new WeaponHealth();

            CureAll ca0 = new CureAll();
            ExperenceIncrease ei0 = new ExperenceIncrease();
            ItemInventoryIncrease ii0 = new ItemInventoryIncrease();
            WeaponInventoryIncrease wi0 = new WeaponInventoryIncrease();

            items.Add(b0);
            items.Add(c0);
            items.Add(p0);
            items.Add(po0);
            items.Add(s0);

            items.Add(a0);
            items.Add(h0);
            items.Add(wa0);
            items.Add(wa0);
            items.Add(wh);

            items.Add(ca0);
            items.Add(ei0);
            items.Add(ii0);
            items.Add(wi0);

            // The index from RN must lie between 0 and items.Count() - 1, or ElementAt throws
            // ArgumentOutOfRangeException.
            RDN r0 = new RDN(items.Count());

            int r = r0.RN();

            ItemConverter ic = items.ElementAt(r);

            // The category is the bare name such as "Health", without any tier prefix.
            itemCat = ic.getItemName();

            // Point enhancers and rare items put the tier first, e.g. "Super " + "Attack" gives
            // "Super Attack"; anti-status items carry an empty mod, so "Burn" stays "Burn".
            this.itemName = ic.getItemMod() + ic.getItemName();
            itemChance = ic.getItemChance();
            itemDescription = ic.getItemDescription();
            itemValue = ic.getItemValue();
            itemType = ic.getItemType();
        }

        public string getItemCat()
        {
            return itemCat;
        }

        public String getItemName()
        {
            return itemName;
        }

        public void setItemName(String itemName)
        {
            this.itemName = itemName;
        }

        public double getItemChance()
        {
            return itemChance;
        }

        public void setItemChance(double itemChance)
        {
            this.itemChance = itemChance;
        }

        public String getItemDescription()
        {
            return itemDescription;
        }

        public void setItemDescription(String itemDescription)
        {
            this.itemDescription = itemDescription;
        }

        public double getItemValue()
        {
            return itemValue;
        }

        public void setItemValue(double itemValue)
        {
            this.itemValue = itemValue;
        }

        public String getItemType()
        {
            return itemType;
        }

        public String getName()
        {
            return itemName;
        }

        /// <summary>
        /// Also writes the type and the result to the console. Anti-status yields "TRUE"; point
        /// enhancers and rare items yield the chance as text, e.g. 20 becomes "20"; any other type,
        /// null included, yields an empty string.
        /// </summary>
        public String getEffectPassed()
        {
            String itemEffect = "";

            Console.WriteLine(itemType);
            switch (itemType)
            {
                case "ANTISTATUS":
                    itemEffect = "TRUE";
                    break;

                case "POINTENHANCERS":
                    itemEffect = "" + itemChance;
                    break;

                case "RARE":
                    itemEffect = "" + itemChance;
                    break;

                default:
                    break;
            }
            Console.WriteLine(itemEffect);
            return itemEffect;
        }

        /// <summary>
        /// A plain method rather than an override of ToString, so it only runs when called by this
        /// name.
        /// </summary>
        public String toString()
        { 
            return "Item Name: " + getItemName() + Environment.NewLine + "Item Description: " + getItemDescription() + Environment.NewLine + "Item Value: " + getItemValue() + Environment.NewLine + "Item Category: " + getItemCat() + Environment.NewLine + "Item Type: " + getItemType();
        }

        /// <summary>
        /// Each label and value sits on its own line, and the price goes through
        /// DisplayFormat.formatCurrency instead of printing the raw double.
        /// </summary>
        public String displayStoreItems()
        {
            DisplayFormat displayFormat = new DisplayFormat();

            return "Item Name:" + Environment.NewLine + itemName + Environment.NewLine + "Item Description:" + Environment.NewLine + getItemDescription() + Environment.NewLine + "Item Price:" + Environment.NewLine + displayFormat.formatCurrency(getItemValue());
        }
    }
}
