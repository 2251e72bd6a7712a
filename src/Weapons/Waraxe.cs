/*
 * Builds a waraxe whose modifier, attack, health and value come from one randomly chosen row of
 * the inherited lightMetalModifier table, all fixed in the constructor. The getters and setters
 * override the WeaponConverter members, so a Weapon can read these stats through the base type
 * without knowing the concrete class.
 */
using System;
using System.Globalization;

namespace Legend_of_the_Secret_Remastered.Weapons
{
    [Serializable]
    public class Waraxe : WeaponConverter
    {
        string weaponName;
        string weaponModifier;
        int weaponAttack;
        int weaponHealth;
        double weaponValue;

        /// <summary>
        /// The number from r.RN() picks a row of lightMetalModifier, and columns 0 to 3 of that row
        /// hold the modifier, attack, health and value as strings.
        /// </summary>
        public Waraxe()
        {
            Legend_of_the_Secret_Remastered.Tools.RDN r = new Legend_of_the_Secret_Remastered.Tools.RDN(5);
            int rand = r.RN();
            string[] weapon = { lightMetalModifier[rand, 0], lightMetalModifier[rand, 1], lightMetalModifier[rand, 2], lightMetalModifier[rand, 3] };
            weaponModifier = weapon[0];
            // Int32.Parse throws a FormatException if the table cell is not a whole number.
            weaponAttack = Int32.Parse(weapon[1]);
            weaponHealth = Int32.Parse(weapon[2]);
            // The invariant culture makes a cell like "12.5" parse the same way whatever the
            // machine's locale is.
            weaponValue = Double.Parse(weapon[3], CultureInfo.InvariantCulture);
            // The name is fixed here and is not rebuilt when setWeaponModifier is called later.
            weaponName = weaponModifier + " Waraxe";
        }

        public override string getWeaponStats()
        {
            // The value is concatenated as a raw double with no currency formatting, unlike
            // Weapon.toString.
            return "Weapon Name: " + getWeaponName() + Environment.NewLine + "Weapon Attack: " + getWeaponAttack()
                + Environment.NewLine + "Weapon Health: "
                + getWeaponHealth() + Environment.NewLine + "Value: " + getWeaponValue() + Environment.NewLine
                + "Item Type: " + itemType;
        }

        public override string getWeaponName()
        {
            return weaponName;
        }

        public override void setWeaponName(string weaponName)
        {
            this.weaponName = weaponName;
        }
        public string getWeaponModifier()
        {
            return weaponModifier;
        }

        public void setWeaponModifier(string weaponModifier)
        {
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

        public override double getWeaponValue()
        {
            return weaponValue;
        }

        public override void setWeaponValue(double weaponValue)
        {
            this.weaponValue = weaponValue;
        }
    }
}
