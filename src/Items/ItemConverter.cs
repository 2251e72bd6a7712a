/*
 * Defines what every concrete item provides: paired getters and setters for name, chance,
 * description, price and tier prefix, plus a type string. Item keeps a list of these and copies
 * one chosen entry's values.
 */
using System;

namespace Legend_of_the_Secret_Remastered.Items
{
    [Serializable]
    abstract public class ItemConverter
    {
        /// <summary>
        /// The getItemType overrides return these names through ToString, and Item.getEffectPassed
        /// matches the same spellings, so renaming a member changes that match.
        /// </summary>
        public enum ItemType
        {
            ANTISTATUS,
            POINTENHANCERS,
            RARE
        }

        public abstract string getItemName();

        public abstract void setItemName(string itemName);

        public abstract double getItemChance();

        public abstract void setItemChance(double itemChance);

        public abstract string getItemDescription();

        public abstract void setItemDescription(string itemDescription);

        public abstract double getItemValue();

        public abstract void setItemValue(double itemValue);

        public abstract string getItemMod();

        public abstract void setItemMod(string itemMod);

        public abstract string getItemType();
    }
}
