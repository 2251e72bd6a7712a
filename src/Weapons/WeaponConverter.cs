/*
 * Serves as the base for the weapon types here. It declares the get and set contract they
 * implement, and its constructor builds three 5-by-4 string tables of materials, from which each
 * subclass picks one row to set its stats. Each row holds, by column, a material name, an attack,
 * a health and a value, all stored as text that subclasses parse with Int32.Parse and
 * Double.Parse. C# runs this constructor before any subclass constructor body, so the tables are
 * complete before a subclass reads them.
 */
using System;

namespace Legend_of_the_Secret_Remastered.Weapons
{
        [Serializable]

        public abstract class WeaponConverter
        {

                /// <summary>
                /// Set to "Weapon" by the constructor. It is public, so anything that reassigns it
                /// changes the item type line in every getWeaponStats text.
                /// </summary>
                public string itemType;
                /// <summary>
                /// Indexed as [row, column] with rows 0 to 4. Columns 1 and 2 must stay integer
                /// text and column 3 decimal text with '.' as the separator, or the subclass Parse
                /// calls throw FormatException.
                /// </summary>
                public string[,] woodModifier;
                public string[,] lightMetalModifier;
                public string[,] heavyMetalModifier;

                public abstract string getWeaponName();
                public abstract void setWeaponName(string name);
                public abstract int getWeaponAttack();
                public abstract void setWeaponAttack(int attack);
                public abstract int getWeaponHealth();
                public abstract void setWeaponHealth(int health);
                public abstract Double getWeaponValue();
                public abstract void setWeaponValue(Double value);
                public abstract string getWeaponStats();

                protected WeaponConverter()
                {
                        itemType = "Weapon";

                        // Each constructor call allocates fresh arrays, so every weapon object
                        // carries its own copy of all three tables rather than sharing one.
                        woodModifier = new string[5, 4];

                        woodModifier[0, 0] = "Oak";
                        woodModifier[0, 1] = "13";
                        // Health is 100 in every row of all three tables, so weapons built from
                        // these rows differ only in material, attack and value.
                        woodModifier[0, 2] = "100";
                        // Values in this table and the light metal table carry a decimal place,
                        // while the heavy metal table uses whole numbers; Double.Parse accepts
                        // both forms.
                        woodModifier[0, 3] = "8.0";
                        woodModifier[1, 0] = "Elm";
                        woodModifier[1, 1] = "12";
                        woodModifier[1, 2] = "100";
                        woodModifier[1, 3] = "7.0";
                        woodModifier[2, 0] = "Ash";
                        woodModifier[2, 1] = "11";
                        woodModifier[2, 2] = "100";
                        woodModifier[2, 3] = "3.0";
                        woodModifier[3, 0] = "Redwood";
                        woodModifier[3, 1] = "11";
                        woodModifier[3, 2] = "100";
                        woodModifier[3, 3] = "6.0";
                        woodModifier[4, 0] = "Pine";
                        woodModifier[4, 1] = "9";
                        woodModifier[4, 2] = "100";
                        woodModifier[4, 3] = "4.0";

                        lightMetalModifier = new string[5, 4];

                        // This table uses the same material names as the heavy metal table but
                        // with lower numbers. Steel, for example, has attack 17 and value 9.5
                        // here, against 27 and 12 in the heavy table.
                        lightMetalModifier[0, 0] = "Iron";
                        lightMetalModifier[0, 1] = "16";
                        lightMetalModifier[0, 2] = "100";
                        lightMetalModifier[0, 3] = "8.5";
                        lightMetalModifier[1, 0] = "Steel";
                        lightMetalModifier[1, 1] = "17";
                        lightMetalModifier[1, 2] = "100";
                        lightMetalModifier[1, 3] = "9.5";
                        lightMetalModifier[2, 0] = "Diamond";
                        lightMetalModifier[2, 1] = "20";
                        lightMetalModifier[2, 2] = "100";
                        lightMetalModifier[2, 3] = "12.5";
                        lightMetalModifier[3, 0] = "Gold";
                        lightMetalModifier[3, 1] = "8";
                        lightMetalModifier[3, 2] = "100";
                        lightMetalModifier[3, 3] = "14.5";
                        lightMetalModifier[4, 0] = "Wooden";
                        lightMetalModifier[4, 1] = "13";
                        lightMetalModifier[4, 2] = "100";
                        lightMetalModifier[4, 3] = "6.5";

                        // Growing any table requires changing its new string[5, 4] size to match,
                        // and a new row can only be chosen if RN() can return its index.
                        heavyMetalModifier = new string[5, 4];

                        heavyMetalModifier[0, 0] = "Iron";
                        heavyMetalModifier[0, 1] = "26";
                        heavyMetalModifier[0, 2] = "100";
                        heavyMetalModifier[0, 3] = "11";
                        heavyMetalModifier[1, 0] = "Steel";
                        heavyMetalModifier[1, 1] = "27";
                        heavyMetalModifier[1, 2] = "100";
                        heavyMetalModifier[1, 3] = "12";
                        heavyMetalModifier[2, 0] = "Diamond";
                        heavyMetalModifier[2, 1] = "30";
                        heavyMetalModifier[2, 2] = "100";
                        heavyMetalModifier[2, 3] = "15";
                        heavyMetalModifier[3, 0] = "Gold";
                        heavyMetalModifier[3, 1] = "18";
                        heavyMetalModifier[3, 2] = "100";
                        heavyMetalModifier[3, 3] = "17";
                        heavyMetalModifier[4, 0] = "Wooden";
                        heavyMetalModifier[4, 1] = "22";
                        heavyMetalModifier[4, 2] = "100";
                        // Index 4 is the last row of each table, so it is the highest value a
                        // subclass may pass as the row index.
                        heavyMetalModifier[4, 3] = "9";
                }
        }
}
