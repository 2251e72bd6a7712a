/*
 * Builds the Weapon Health point-enhancer item from row 2 of the point-enhancer table in a freshly
 * made Modifiers and exposes its fields through the ItemConverter getters and setters. The chance
 * is a whole point amount, and the tier prefix is kept for Item's display name. The description is
 * composed once.
 */
using System;
using System.Globalization;

namespace Legend_of_the_Secret_Remastered.Items
{
    [Serializable]
    public class WeaponHealth : ItemConverter
    {
        string itemName;
        string itemMod;
        double itemChance;
        string itemChanceText;
        double itemValue;
        string itemDescription;
        /// <summary>
        /// Each WeaponHealth makes its own Modifiers, so its tier is fixed before the constructor
        /// body reads the row.
        /// </summary>
        Modifiers m = new Modifiers();

        public WeaponHealth()
        {
            // Row 2 is Weapon Health: name, point amount, label, price and prefix; with the Basic
            // tier these are Weapon Health, 10, " points", 5.0 and "Basic ".
            string[] pointEnhancers = m.getPointEnhancers(2);
            this.itemName = pointEnhancers[0];
            // Parsing with invariant culture reads "10" and "5.0" the same way on every locale;
            // bad text throws FormatException.
            itemChance = double.Parse(pointEnhancers[1], CultureInfo.InvariantCulture);
            itemChanceText = pointEnhancers[2];
            itemValue = double.Parse(pointEnhancers[3], CultureInfo.InvariantCulture);
            // The prefix lets Item build names like "Basic Weapon Health".
            this.itemMod = pointEnhancers[4];
            // With the Basic tier: "Increase Weapon Health by 10 points"; setter calls do not
            // rebuild it.
            itemDescription = "Increase " + itemName + " by " + itemChance + itemChanceText;
        }

        public override string getItemName()
        {
            return itemName;
        }

        public override void setItemName(string itemName)
        {
            this.itemName = itemName;
        }

        public override string getItemMod()
        {
            return itemMod;
        }

        public override void setItemMod(string itemMod)
        {
            this.itemMod = itemMod;
        }

        public override double getItemChance()
        {
            return itemChance;
        }

        public override void setItemChance(double itemChance)
        {
            this.itemChance = itemChance;
        }

        public string getItemChanceText()
        {
            return itemChanceText;
        }

        public void setItemChanceText(string itemChanceText)
        {
            this.itemChanceText = itemChanceText;
        }

        public override double getItemValue()
        {
            return itemValue;
        }

        public override void setItemValue(double itemValue)
        {
            this.itemValue = itemValue;
        }

        public override string getItemDescription()
        {
            return itemDescription;
        }

        public override void setItemDescription(string itemDescription)
        {
            this.itemDescription = itemDescription;
        }

        /// <summary>
        /// Only callable on a WeaponHealth reference; values come through the getters, so later
        /// changes appear.
        /// </summary>
        public string getItemStats()
        {
            return "Item Name: " + getItemName() + Environment.NewLine + 
                "Item Description: " + getItemDescription() + Environment.NewLine + 
                "Item Value: " + getItemValue();
        }

        public override string getItemType()
        {
            // "POINTENHANCERS" sends this item to the chance-as-text case of Item.getEffectPassed.
            return (ItemType.POINTENHANCERS).ToString();
        }
    }
}
