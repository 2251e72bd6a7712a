/*
 * Holds one weapon's name, attack, health and value, set either directly or copied from a freshly
 * generated WeaponConverter. The name-based constructor builds one of each of twelve weapon types,
 * then copies either the one whose name matches or, for "Random", one picked at random.
 * repairWeapon rolls three random numbers and raises or lowers health, using the player's level to
 * scale a success and to decide whether a broken weapon is restored.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Legend_of_the_Secret_Remastered.Weapons
{
    [Serializable]
    public class Weapon
    {
        string weaponName;
        int weaponAttack;
        int weaponHealth;
        double weaponValue;
        /// <summary>
        /// This list is filled only by the name-based constructor, so it stays empty for weapons
        /// built with explicit stats.
        /// </summary>
        List<WeaponConverter> weapons = new List<WeaponConverter>();

        public Weapon(string name, int attack, int health, double value)
        {
            weaponName = name;
            weaponAttack = attack;
            weaponHealth = health;
            weaponValue = value;
        }

        /// <summary>
        /// Each concrete weapon is created here, so any random stats it rolls in its own
        /// constructor, as Waraxe does, are drawn again every time this constructor runs.
        /// </summary>
        public Weapon(string name)
        {
            Battleaxe battleaxe = new Battleaxe();
            Crossbow crossbow = new Crossbow();
            Dagger dagger = new Dagger();
            GreatSword greatSword = new GreatSword();
            LongSword longSword = new LongSword();
            Longbow longbow = new Longbow();
            Mace mace = new Mace();
            Maul maul = new Maul();
            Shortbow shortbow = new Shortbow();
            Staff staff = new Staff();
            Sword sword = new Sword();
            Waraxe waraxe = new Waraxe();
            weapons.Add(battleaxe);
            weapons.Add(crossbow);
            weapons.Add(dagger);
            weapons.Add(greatSword);
            weapons.Add(longSword);
            weapons.Add(longbow);
            weapons.Add(mace);
            weapons.Add(maul);
            weapons.Add(shortbow);
            weapons.Add(staff);
            weapons.Add(sword);
            weapons.Add(waraxe);
            // The loop has no break, so if several generated names equal the argument, the last
            // one in the list wins. If nothing matches and the name is not "Random", the fields
            // keep their defaults: a null name and zero stats.
            foreach (var weapon in weapons)
            {
                if (weapon.getWeaponName().Equals(name))
                {
                    weaponName = weapon.getWeaponName();
                    weaponAttack = weapon.getWeaponAttack();
                    weaponHealth = weapon.getWeaponHealth();
                    weaponValue = weapon.getWeaponValue();
                }
            }

            // "Random" is checked after the loop, so it overrides any match, although a generated
            // name would only ever equal "Random" by coincidence.
            if (name.Equals("Random"))
            {
                Legend_of_the_Secret_Remastered.Tools.RDN r = new Legend_of_the_Secret_Remastered.Tools.RDN(weapons.Count());
                int rand = r.RN();
                // ElementAt throws ArgumentOutOfRangeException unless rand falls between 0 and 11,
                // the indexes of the twelve list entries.
                WeaponConverter weapon = weapons.ElementAt(rand);
                weaponName = weapon.getWeaponName();
                weaponAttack = weapon.getWeaponAttack();
                weaponHealth = weapon.getWeaponHealth();
                weaponValue = weapon.getWeaponValue();
            }
        }

        public string getWeaponName()
        {
            return weaponName;
        }

        public void setWeaponName(string weaponName)
        {
            this.weaponName = weaponName;
        }

        public int getWeaponAttack()
        {
            return weaponAttack;
        }

        public void setWeaponAttack(int weaponAttack)
        {
            this.weaponAttack = weaponAttack;
        }

        public int getWeaponHealth()
        {
            return weaponHealth;
        }

        public void setWeaponHealth(int weaponHealth)
        {
            this.weaponHealth = weaponHealth;
        }

        public double getWeaponValue()
        {
            return weaponValue;
        }

        public void setWeaponValue(double weaponValue)
        {
            this.weaponValue = weaponValue;
        }

        public string toString()
        {
            // Unlike the Waraxe stats text, the value here goes through
            // DisplayFormat.formatCurrency.
            Tools.DisplayFormat df = new Tools.DisplayFormat();
            return "Weapon Name: " + getWeaponName() + Environment.NewLine
                + "Weapon Attack: " + getWeaponAttack()
                + Environment.NewLine + "Weapon Health: "
                + getWeaponHealth() + Environment.NewLine + "Value: " + df.formatCurrency(weaponValue);
        }

        /// <summary>
        /// An even roll from dmg means success; an odd roll means failure. The change in health is
        /// damageAmt times whatBonus, and on success level is added as well.
        /// </summary>
        public string repairWeapon(int level)
        {
            Legend_of_the_Secret_Remastered.Tools.RDN dmg = new Legend_of_the_Secret_Remastered.Tools.RDN(11);
            Legend_of_the_Secret_Remastered.Tools.RDN dmgAmt = new Legend_of_the_Secret_Remastered.Tools.RDN(7);
            Legend_of_the_Secret_Remastered.Tools.RDN bonus = new Legend_of_the_Secret_Remastered.Tools.RDN(5);
            int damaged = dmg.RN();
            int damageAmt = dmgAmt.RN();
            int whatBonus = bonus.RN();
            // The zero replacements keep the product from being zero. For example, rolls of 0 and
            // 0 become 1 and 2, so the change is 2.
            if (damageAmt == 0)
                damageAmt = 1;
            if (whatBonus == 0)
                whatBonus = 2;
            string repair;
            if (damaged % 2 == 0)
            {
                // Example: health 20, damageAmt 3, whatBonus 4 and level 2 give 20 + 12 + 2 = 34.
                weaponHealth = (weaponHealth + (damageAmt * whatBonus + level));
                repair = "Repair Successful, Weapon Health now at: " + weaponHealth;

            }
            else
            {
                // Example: health 5 with damageAmt 3 and whatBonus 4 gives 5 - 12 = -7, which
                // triggers the broken-weapon checks below.
                weaponHealth = (weaponHealth - (damageAmt * whatBonus));
                repair = "Repair Unsuccessful, Weapon Health now at: " + weaponHealth;
                if (weaponHealth <= 0)
                {
                    // Below level 3, health is left at zero or below and only a message is added.
                    // Levels 3 to 9 reset health to 10, and levels 10 to 16 reset it to 30. At
                    // level 17 or above none of these branches runs, so health stays at zero or
                    // below and no broken message is added.
                    if (level < 3)
                    {
                        repair = repair + Environment.NewLine + "You broke your weapon";
                    }                    
                    if (level >= 3 && level < 10)
                    {
                        weaponHealth = 10;
                        repair = repair + Environment.NewLine + "Your weapon broke, but with your advanced skills you were able to bring it back to life." + Environment.NewLine + "Weapon Health: " + weaponHealth;
                    }
                    if (level >= 10 && level < 17)
                    {
                        weaponHealth = 30;
                        repair = repair + Environment.NewLine + "Your weapon broke, but with your advanced skills you were able to bring it back to life." + Environment.NewLine + "Weapon Health: " + weaponHealth;

                    }
                }
            }
            return repair;
        }
    }
}
