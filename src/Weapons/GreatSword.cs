/*
 * Creates a great sword whose material, attack, health and value are copied from one row of
 * WeaponConverter's heavyMetalModifier table, then exposes them through the base class's abstract
 * getters and setters. The material and the weapon word are joined into the name only in the
 * constructor. Each setter afterwards changes its own field only, and getWeaponStats formats the
 * current field values.
 */
using System;
using System.Globalization;
using Legend_of_the_Secret_Remastered.Tools;

namespace Legend_of_the_Secret_Remastered.Weapons
{
        [Serializable]
        public class GreatSword : WeaponConverter
        {
                string weaponName;
                string weaponModifier;
                int weaponAttack;
                int weaponHealth;
                Double weaponValue;

                /// <summary>
                /// Because the base constructor runs first, heavyMetalModifier is filled before it
                /// is indexed. The row from RN() must be 0 to 4, since the table has five rows; any
                /// other value throws IndexOutOfRangeException.
                /// </summary>
                public GreatSword()
                {
                        RDN r = new RDN(5);
                        int number = r.RN();
                        // The row is copied in column order: material, attack, health, value.
                        string[] modifierStats = new string[] { heavyMetalModifier[number, 0], heavyMetalModifier[number, 1], heavyMetalModifier[number, 2], heavyMetalModifier[number, 3] };
                        weaponModifier = modifierStats[0];
                        weaponAttack = Int32.Parse(modifierStats[1]);
                        weaponHealth = Int32.Parse(modifierStats[2]);
                        // Invariant culture parsing reads the table's whole-number values, such as
                        // "17", the same way on every machine.
                        weaponValue = Double.Parse(modifierStats[3], CultureInfo.InvariantCulture);
                        // Row 3, for example, gives "Gold Great Sword" with attack 18, health 100
                        // and value 17.
                        weaponName = weaponModifier + " Great Sword";
                }

                public override string getWeaponStats() //for player's weapon
                {
                        string weaponDisplay;

                        // The lines are joined with CRLF. The double uses current-culture
                        // formatting, so 17.0 prints as "17". itemType comes from the base class
                        // and is "Weapon" unless reassigned.
                        weaponDisplay = "Weapon Name: " + getWeaponName() + "\r\n"
                        + "Weapon Attack: " + getWeaponAttack() + "\r\n"
                        + "Weapon Health: " + getWeaponHealth() + "\r\n"
                        + "Value: " + getWeaponValue() + "\r\n"
                        + "Item Type: " + itemType;

                        return weaponDisplay;
                }

                public override string getWeaponName()
                {
                        return weaponName;
                }

                public override void setWeaponName(string weaponName)
                {
                        // Only the name changes; weaponModifier keeps its earlier value.
                        this.weaponName = weaponName;
                }

                public string getWeaponModifier()
                {
                        return weaponModifier;
                }

                public void setWeaponModifier(string weaponModifier)
                {
                        // Only the modifier changes; the name set by the constructor still shows
                        // the original material.
                        this.weaponModifier = weaponModifier;
                }

                public override int getWeaponAttack()
                {
                        return weaponAttack;
                }

                public override void setWeaponAttack(int weaponAttack)
                {
                        this.weaponAttack = weaponAttack;
                }

                public override int getWeaponHealth()
                {
                        return weaponHealth;
                }

                public override void setWeaponHealth(int weaponHealth)
                {
                        this.weaponHealth = weaponHealth;
                }

                public override Double getWeaponValue()
                {
                        return weaponValue;
                }

                public override void setWeaponValue(Double weaponValue)
                {
                        this.weaponValue = weaponValue;
                }

        }
}
