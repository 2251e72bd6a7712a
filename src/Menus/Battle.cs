using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Legend_of_the_Secret_Remastered.Heros;
using Legend_of_the_Secret_Remastered.Weapons;
using Legend_of_the_Secret_Remastered.Enemies;
using Legend_of_the_Secret_Remastered.Tools;
using Legend_of_the_Secret_Remastered.Items;

namespace Legend_of_the_Secret_Remastered.Menus
{
    public partial class Battle : Form
    {
        public bool getExp;
        public Hero h;
        public Enemy e;
        public int enemyStartHealth;

        public Battle(Hero h1)
        {
            InitializeComponent();

            Enemy ne = new Enemy("Random");
            this.e = ne;
            this.h = h1;
            this.enemyStartHealth = ne.getEnemyHealth();
            ne.setEnemyAttack(ne.getEnemyAttack() + (h1.getHeroLevel() * 2)); //Adding more damage to enemies that have been (supposedly) harder.

            this.heroHealthBar.Maximum = Math.Max(h.heroDefaultHealth, h.getHeroHealth()); //Had to set these values here so it would not overide the first initialization of their health.
            this.enemyHealthBar.Maximum = e.getEnemyHealth();

            this.heroHealthBar.Value = h.getHeroHealth(); //Set current health to starting health. (Both Hero and Enemy)
            this.enemyHealthBar.Value = e.getEnemyHealth();

            updateDisplay();
        }

        public void updateDisplay()
        {
            try
            {
                heroStatsArea.Text = h.displayHeroStats();
                weaponArea.Text = h.displayCurrentWeapon();
                enemyArea.Text = e.displayEnemy();

                heroHealthBar.Value = h.getHeroHealth();
                enemyHealthBar.Value = e.getEnemyHealth();
            }
            catch(Exception ex)
            {
                //Do nothing.
            }

        }

        private void heroAttacks(int attack)
        {

            RDN r40 = new RDN(40);

            int roll = r40.RN();
            int rolledAttack = attack + roll;

            //Calculate attack after adding roll.
            //First grab currently equipped weapon and get its damage. Bare fists count as 1.
            Weapon weapon = h.getWeaponInventory().FirstOrDefault();
            int weaponAttack = weapon == null ? 1 : weapon.getWeaponAttack();

            //Attack formula to figure out how much damage to do.
            double damage = ((rolledAttack + 32) * weaponAttack) / 16;

            //Attack overrides go here.
            //For Poison, Burn, Paralyze, Sleep, and Confusion status'.
            //Poison will cost character additional health when attacking.
            //Burn will cost character additional health when attacking.
            //Paralyze gives hero a chance to do nothing when attacking.
            //Sleep gives hero a chance to do nothing when attacking.
            //Confusion gives hero a chance to attack themself.

            RDN erd = new RDN(15);
            RDN r15 = new RDN(15);

            int statusDamage = erd.RN() + (2 * h.getHeroLevel()); //Adds an additional amount of damage based off of the hero level that is currently at.

            e.setEnemyAttack(e.getEnemyAttack() + r15.RN() + (h.getHeroLevel() * 2)); //Add damage to the enemy and scale it a bit.

            int statusRoll = erd.sRN(); //Used to see if varies effects happen.
            
            //Store the hero status before performing the attack.
            string currentStatus = h.getHeroStatus();

            switch (currentStatus)
            {
                case "Normal":
                    battleLogArea.AppendText(Environment.NewLine + h.getHeroName() + " attacks the " + e.getEnemyName() + " and does " + (int)damage + " damage.");

                    e.setEnemyHealth(e.getEnemyHealth() - (int)damage); //subtract damage after calc.

                    battleLogArea.AppendText(Environment.NewLine + "The " + e.getEnemyName() + " now has " + e.getEnemyHealth() + " health left.");
                    battleLogArea.AppendText(Environment.NewLine);
                    break;
                case "Poison":
                    battleLogArea.AppendText(Environment.NewLine + h.getHeroName() + " attacks the " + e.getEnemyName() + " and does " + (int)damage + " damage.");

                    e.setEnemyHealth(e.getEnemyHealth() - (int)damage); //subtract damage after calc.
                    
                    battleLogArea.AppendText(Environment.NewLine + "The " + e.getEnemyName() + " now has " + e.getEnemyHealth() + " health left.");
                    battleLogArea.AppendText(Environment.NewLine);

                    battleLogArea.AppendText(Environment.NewLine + "You are poisoned. You lose an additonal " + statusDamage + " points of health.");
                    h.setHeroHealth(h.getHeroHealth() - statusDamage);
                    battleLogArea.AppendText(Environment.NewLine);

                    break;
                case "Burn":
                    battleLogArea.AppendText(Environment.NewLine + h.getHeroName() + " attacks the " + e.getEnemyName() + " and does " + (int)damage + " damage.");
                    
                    e.setEnemyHealth(e.getEnemyHealth() - (int)damage); //subtract damage after calc.

                    battleLogArea.AppendText(Environment.NewLine + "The " + e.getEnemyName() + " now has " + e.getEnemyHealth() + " health left.");
                    battleLogArea.AppendText(Environment.NewLine);

                    battleLogArea.AppendText(Environment.NewLine+"You are burned. You lose an additonal " + statusDamage + " points of health.");
                    h.setHeroHealth(h.getHeroHealth() - statusDamage);
                    battleLogArea.AppendText(Environment.NewLine);

                    break;
                case "Paralyze":
                    if (!((statusRoll == 1) || (statusRoll == 2) || (statusRoll == 4) || (statusRoll == 7) || (statusRoll == 9) || (statusRoll == 12))) //If, else statement instead of a switch this time
                    {
                        battleLogArea.AppendText(Environment.NewLine + h.getHeroName() + " attacks the " + e.getEnemyName() + " and does " + (int)damage + " damage.");

                        e.setEnemyHealth(e.getEnemyHealth() - (int)damage); //subtract damage after calc.

                        battleLogArea.AppendText(Environment.NewLine + "The " + e.getEnemyName() + " now has " + e.getEnemyHealth() + " health left.");
                        battleLogArea.AppendText(Environment.NewLine);
                    }
                    else//Either 1, 2, 4, 7, 9, or 12 as the number.
                    {
                        battleLogArea.AppendText(Environment.NewLine + "You are paralyzed. You cannot attack.");
                    }
                    break;
                case "Sleep":
                    if (!((statusRoll == 1) || (statusRoll == 2) || (statusRoll == 4) || (statusRoll == 7) || (statusRoll == 9) || (statusRoll == 12)))
                    {
                        battleLogArea.AppendText(Environment.NewLine + h.getHeroName() + " attacks the " + e.getEnemyName() + " and does " + (int)damage + " damage.");

                        e.setEnemyHealth(e.getEnemyHealth() - (int)damage); //subtract damage after calc.

                        battleLogArea.AppendText(Environment.NewLine + "The " + e.getEnemyName() + " now has " + e.getEnemyHealth() + " health left.");
                        battleLogArea.AppendText(Environment.NewLine);

                    }
                    else
                    {
                        battleLogArea.AppendText(Environment.NewLine + "You are asleep. You cannot attack.");
                    }
                    break;
                case "Confusion":
                    if (((statusRoll == 1) || (statusRoll == 2) || (statusRoll == 4) || (statusRoll == 7) || (statusRoll == 9) || (statusRoll == 12)))
                    {
                        battleLogArea.AppendText(Environment.NewLine + "You are confused. You have hurt yourself in confusion. You loose an additional " + statusDamage + " points of health.");
                        h.setHeroHealth(h.getHeroHealth() - statusDamage);
                    }
                    else
                    {
                        battleLogArea.AppendText(Environment.NewLine + h.getHeroName() + " attacks the " + e.getEnemyName() + " and does " + (int)damage + " damage.");

                        e.setEnemyHealth(e.getEnemyHealth() - (int)damage); //subtract damage after calc.

                        battleLogArea.AppendText(Environment.NewLine + "The " + e.getEnemyName() + " now has " + e.getEnemyHealth() + " health left.");
                    battleLogArea.AppendText(Environment.NewLine);

                    }
                    break;
                default:
                    break;
            }
        }

        private void enemyAttacks()
        {
            RDN r20 = new RDN(20);
            int roll = r20.RN();
            updateDisplay(); //Update the display twice to ensure it is updated correctly after it is hit.

            int attack = e.getEnemyAttack() + roll;
            int hitRoll = r20.RN();

            //Attack formula to figure out how much damage the hero is hit for.
            double damage = ((attack + 32) * hitRoll) / 16;

            battleLogArea.AppendText(Environment.NewLine + "The " + e.getEnemyName() + " attacks " + h.getHeroName() + " and does " + (int)damage + " damage.");

            h.setHeroHealth(h.getHeroHealth() - (int)damage);

            battleLogArea.AppendText(Environment.NewLine + h.getHeroName()+" now has " + h.getHeroHealth() + " health left.");
            battleLogArea.AppendText(Environment.NewLine);


            //After normal damage is calucated, check to see if hero was afflicted with poison, burn, paralyze, sleep, or confusion status'.
            if (h.getHeroStatus().Equals("Normal")) //If hero is in the base status of normal, check stuff.
            {
                RDN r6 = new RDN(6); //base 6

                String[] statuses = { "Poison", "Burn", "Paralyze", "Sleep", "Confusion", "Normal"};
                
                int statusIndex = r6.RN();
                String chosenStatus = statuses[statusIndex];

                RDN r50 = new RDN(50);
                int statusChance = r50.RN();

                if (statusChance > 35)
                {
                    h.setHeroStatus(chosenStatus);
                    if (!chosenStatus.Equals("Normal"))
                    {
                        String message = "You have been hurt by the enemy." + "\n Your status is: " + Environment.NewLine + h.getHeroStatus();
                        MessageBox.Show(message);
                    }
                }

            }

        }
        

        private void attackFists_Click(object sender, EventArgs f)
        {
            updateDisplay();
            heroAttacks(h.getHeroAttack());
            if (e.getEnemyHealth() > 0)
                enemyAttacks();

            getExp = true;

            bool lose = false;
            if((e.getEnemyHealth() <= 0 ) || (h.getHeroHealth() <= 0))
            {
                if(h.getHeroHealth() <= 0)
                {
                    lose = true;
                }

                battleEnd(lose);

            }
            updateDisplay();
        }

        private void attackWeapon_Click(object sender, EventArgs f)
        {
            if (h.getWeaponInventory().Count > 0)
            {
                //Grabbing the first weapon held in the inventory for now. Back end will automatically equip it.
                Weapon weapon = h.getWeaponInventory().ElementAt(0);
                RDN r6 = new RDN(6);
                int wear = r6.sRN();

                heroAttacks(h.getHeroAttack() + weapon.getWeaponAttack());
                if (e.getEnemyHealth() > 0)
                    enemyAttacks();

                weapon.setWeaponHealth(weapon.getWeaponHealth() - wear); //Lose some points of the weapon's health after attacking.

                //Switch the equipped weapon out based off of the new value.
                h.getWeaponInventory().Remove(weapon);
                h.getWeaponInventory().Insert(0, weapon); //Adds the weapon to the front of the queue so it is equipped.

                getExp = true;

                bool lose = false;
                if ((e.getEnemyHealth() <= 0) || (h.getHeroHealth() <= 0))
                {
                    //LoseCondition
                    if (h.getHeroHealth() <= 0)
                    {
                        lose = true;
                    }

                    battleEnd(lose);

                }
                updateDisplay();
            }
            else
            {
                MessageBox.Show("You do not have a weapon. Either attack with your fists or try to escape.");
            }
        }

        private void tryToEscape_Click(object sender, EventArgs f)
        {
            getExp = false;

            RDN r11 = new RDN(11);
            int r = r11.RN();
            int raisedHealth = (e.getEnemyHealth() + r);

            

            if (r % 2 == 0)
            {
                e.setEnemyHealth(-5);
                MessageBox.Show("You have successfully escaped...");
                enemyStartHealth = 0; //So they cant get exp after this one gets updated in the ening.

                //Open Up Explore
                this.Dispose();
                Explore ex = new Explore(h);
                ex.Show();
            }
            else
            {
                MessageBox.Show("Escape attempt failed...");
                e.setEnemyHealth(raisedHealth);
            }
        }

        private void Battle_MouseEnter(object sender, EventArgs e)
        {
            updateDisplay();
        }

        public void battleEnd(bool lose)
        {
            //Adding in formatting.
            DisplayFormat df = new DisplayFormat();

            if (e.getEnemyHealth() <= 0 && getExp && lose == false)
            {
                //Random exp generation
                int hexp = h.getHeroExp();
                RDN exprdn = new RDN(3);
                int rexp = exprdn.RN();
                int totalexp = enemyStartHealth * (rexp + 1);
                int expp = totalexp + hexp;

                //Setting the hero exp.
                h.setHeroExp(expp);

                //Writing out messages to the user.
                String message = "The enemy is dead." + "\n\nYou have gained " + totalexp + " points of experience." + "\nYour current exp is now at: " + expp;

                //setting item and message.

                Item i = new Item("Random");
                message = message + "\n\nThe enemy dropped an item.";
                message = message + "\n" + h.addItem(i);

                //Gives the user some bonus money. Shows the amount its given too.
                double cash = (h.getHeroLevel() * .7) + (enemyStartHealth * .5);

                message = message + "\n\nYou have also recieved " + df.formatCurrency(Math.Abs(cash)); //Formatting to USD.
                MessageBox.Show(message);
                h.setHeroMoney(h.getHeroMoney() + (h.getHeroLevel() * .7) + (enemyStartHealth * .5));

                this.Dispose(); //Close Battle
                Explore e = new Explore(h); //Open Up Explore
                e.Show();
            }
            else if (h.getHeroHealth() <= 0 && lose)
            {
                MessageBox.Show("You are dead");

                //When you die, you lose some money. 
                double money = h.getHeroMoney();
                double lostMoney = money * .25;
                money = money - lostMoney;

                if (money <= 0)
                {
                    money = 0;
                }

                h.setHeroMoney(money);

                //Reset Hero to the default health.
                h.setHeroHealth(h.getHeroDefaultHealth());

                String message = "You have lost " + df.formatCurrency(lostMoney) + "\nYour health has been reset to " + h.getHeroHealth() + ".";

                MessageBox.Show(message);
                this.Dispose();
                Explore e = new Explore(h); 
                e.Show();

            }
        }

        private void checkInventory_Click(object sender, EventArgs e)
        {
            Menus.Inventory inventory = new Menus.Inventory(this, h);
            inventory.Show();
            this.Hide();
        }
    }
}
