/*
 * Defines nine fixed enemy kinds and an Enemy object that copies the stats of one of them, chosen
 * by name. An abstract base fills two string tables of name, attack and health rows in its
 * constructor. Each concrete kind reads one row by a fixed index and parses the numbers into its
 * own fields. Enemy builds one instance of every kind and copies the stats of the one whose name
 * matches, or of one at a random list position when asked for "Random". After that it works only
 * with its own three values, which callers can read, overwrite and format as text.
 */
using Legend_of_the_Secret_Remastered.Tools;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Legend_of_the_Secret_Remastered.Enemies
{
    /// <summary>
    /// Base for the enemy kinds. Its constructor runs before each subclass constructor, so the
    /// tables are already filled when a subclass reads its row. The tables are instance fields, so
    /// every object builds and holds its own copy, and serializing any enemy also writes both
    /// tables.
    /// </summary>
    [Serializable]
    public abstract class EnemyConverter
    {
        /// <summary>
        /// Set to "Enemy" for every instance; nothing in this file reads it afterwards.
        /// </summary>
        public string itemType;
        /// <summary>
        /// Rows of { name, attack, health } stored as strings. Subclasses take column 0 as the name
        /// and parse columns 1 and 2 with int.Parse, so any new value must stay a plain integer
        /// string or construction throws FormatException. Each subclass hard-codes its row index,
        /// so reordering or inserting rows changes which stats a kind gets.
        /// </summary>
        public string[,] normalEnemies;
        /// <summary>
        /// Same column layout as normalEnemies; Dragon, Evil Bunny and Demon read rows 0, 1 and 2.
        /// </summary>
        public string[,] bossEnemies;

        protected EnemyConverter()
        {
            itemType = "Enemy";

            normalEnemies = new string[,] {
                { "Zombie", "13", "50" },
                { "Skeleton", "12", "50" },
                { "Spider", "11", "50" },
                { "Creeper", "11", "50" },
                { "Wolf", "9", "50" },
                { "Ogre", "15", "100" }
            };

            // The second name contains a space, "Evil Bunny", and Enemy matches on this exact
            // text, so asking for "EvilBunny" finds nothing.
            bossEnemies = new string[,] {
                { "Dragon", "26", "100" },
                { "Evil Bunny", "22", "100"},
                { "Demon", "40", "100"}
            };
        }
        /// <summary>
        /// Enemy calls only the getters. The setters change the object's own field, never the table
        /// row it was read from.
        /// </summary>
        public abstract String getEnemyName();
        public abstract int getEnemyAttack();
        public abstract void setEnemyAttack(int enemyAttack);
        public abstract int getEnemyHealth();
        public abstract void setEnemyHealth(int enemyHealth);
        /// <summary>
        /// Returns three lines (name, attack, health) joined with Environment.NewLine, the same
        /// layout Enemy.displayEnemy produces.
        /// </summary>
        public abstract String getEnemyStats();
    }
    /// <summary>
    /// Boss kind built from bossEnemies row 1: name "Evil Bunny", attack 22, health 100.
    /// </summary>
    [Serializable]
    public class EvilBunny:EnemyConverter
    {
        private string enemyName;
        private int enemyAttack;
        private int enemyHealth;

        public EvilBunny()
        {
            enemyName = bossEnemies[1, 0];
            enemyAttack = int.Parse(bossEnemies[1, 1]);
            enemyHealth = int.Parse(bossEnemies[1, 2]);
        }

        public override string getEnemyStats()
        {
            return "Enemy Name: " + getEnemyName() + Environment.NewLine +
                                   "Enemy Attack: " + getEnemyAttack() + Environment.NewLine +
                                   "Enemy Health: " + getEnemyHealth();
        }

        public override string getEnemyName()
        {
            return this.enemyName;
        }

        public override int getEnemyAttack()
        {
            return this.enemyAttack;
        }

        /// <summary>
        /// Accepts any int, including zero or negative, without checks; later calls to
        /// getEnemyAttack and getEnemyStats return the new value.
        /// </summary>
        public override void setEnemyAttack(int enemyAttack)
        {
            this.enemyAttack = enemyAttack;
        }

        public override int getEnemyHealth()
        {
            return this.enemyHealth;
        }

        public override void setEnemyHealth(int enemyHealth)
        {
            this.enemyHealth = enemyHealth;
        }
    }
    /// <summary>
    /// Normal kind from normalEnemies row 1: "Skeleton", attack 12, health 50.
    /// </summary>
    [Serializable]
    public class Skeleton : EnemyConverter
    {
        private string enemyName;
        private int enemyAttack;
        private int enemyHealth;

        public Skeleton()
        {
            enemyName = normalEnemies[1, 0];
            enemyAttack = int.Parse(normalEnemies[1, 1]);
            enemyHealth = int.Parse(normalEnemies[1, 2]);
        }

        public override string getEnemyStats()
        {
            // For a fresh Skeleton this yields "Enemy Name: Skeleton", "Enemy Attack: 12" and
            // "Enemy Health: 50" on separate lines.
            return "Enemy Name: " + getEnemyName() + Environment.NewLine +
                                   "Enemy Attack: " + getEnemyAttack() + Environment.NewLine +
                                   "Enemy Health: " + getEnemyHealth();
        }

        public override string getEnemyName()
        {
            return this.enemyName;
        }

        public override int getEnemyAttack()
        {
            return this.enemyAttack;
        }

        public override void setEnemyAttack(int enemyAttack)
        {
            this.enemyAttack = enemyAttack;
        }

        public override int getEnemyHealth()
        {
            return this.enemyHealth;
        }

        public override void setEnemyHealth(int enemyHealth)
        {
            this.enemyHealth = enemyHealth;
        }
    }
    /// <summary>
    /// Normal kind from normalEnemies row 2: "Spider", attack 11, health 50, the same numbers as
    /// Creeper.
    /// </summary>
    [Serializable]
    public class Spider : EnemyConverter
    {
        private string enemyName;
        private int enemyAttack;
        private int enemyHealth;

        public Spider()
        {
            enemyName = normalEnemies[2, 0];
            enemyAttack = int.Parse(normalEnemies[2, 1]);
            enemyHealth = int.Parse(normalEnemies[2, 2]);
        }

        public override string getEnemyStats()
        {
            return "Enemy Name: " + getEnemyName() + Environment.NewLine +
                                   "Enemy Attack: " + getEnemyAttack() + Environment.NewLine +
                                   "Enemy Health: " + getEnemyHealth();
        }

        public override string getEnemyName()
        {
            return this.enemyName;
        }

        public override int getEnemyAttack()
        {
            return this.enemyAttack;
        }

        public override void setEnemyAttack(int enemyAttack)
        {
            this.enemyAttack = enemyAttack;
        }

        public override int getEnemyHealth()
        {
            return this.enemyHealth;
        }

        public override void setEnemyHealth(int enemyHealth)
        {
            this.enemyHealth = enemyHealth;
        }
    }
    /// <summary>
    /// Boss kind from bossEnemies row 2: "Demon", attack 40, health 100, the highest attack in
    /// either table.
    /// </summary>
    [Serializable]
    public class Demon : EnemyConverter
    {
        private string enemyName;
        private int enemyAttack;
        private int enemyHealth;

        public Demon()
        {
            enemyName = bossEnemies[2, 0];
            enemyAttack = int.Parse(bossEnemies[2, 1]);
            enemyHealth = int.Parse(bossEnemies[2, 2]);
        }

        public override string getEnemyStats()
        {
            return "Enemy Name: " + getEnemyName() + Environment.NewLine +
                                   "Enemy Attack: " + getEnemyAttack() + Environment.NewLine +
                                   "Enemy Health: " + getEnemyHealth();
        }

        public override string getEnemyName()
        {
            return this.enemyName;
        }

        public override int getEnemyAttack()
        {
            return this.enemyAttack;
        }

        public override void setEnemyAttack(int enemyAttack)
        {
            this.enemyAttack = enemyAttack;
        }

        public override int getEnemyHealth()
        {
            return this.enemyHealth;
        }

        public override void setEnemyHealth(int enemyHealth)
        {
            this.enemyHealth = enemyHealth;
        }
    }
    /// <summary>
    /// Boss kind from bossEnemies row 0: "Dragon", attack 26, health 100.
    /// </summary>
    [Serializable]
    public class Dragon : EnemyConverter
    {
        private string enemyName;
        private int enemyAttack;
        private int enemyHealth;

        public Dragon()
        {
            enemyName = bossEnemies[0, 0];
            enemyAttack = int.Parse(bossEnemies[0, 1]);
            enemyHealth = int.Parse(bossEnemies[0, 2]);
        }

        public override string getEnemyStats()
        {
            return "Enemy Name: " + getEnemyName() + Environment.NewLine +
                                   "Enemy Attack: " + getEnemyAttack() + Environment.NewLine +
                                   "Enemy Health: " + getEnemyHealth();
        }

        public override string getEnemyName()
        {
            return this.enemyName;
        }

        public override int getEnemyAttack()
        {
            return this.enemyAttack;
        }

        public override void setEnemyAttack(int enemyAttack)
        {
            this.enemyAttack = enemyAttack;
        }

        public override int getEnemyHealth()
        {
            return this.enemyHealth;
        }

        public override void setEnemyHealth(int enemyHealth)
        {
            this.enemyHealth = enemyHealth;
        }
    }
    /// <summary>
    /// Normal kind from normalEnemies row 0: "Zombie", attack 13, health 50.
    /// </summary>
    [Serializable]
    public class Zombie : EnemyConverter
    {
        private string enemyName;
        private int enemyAttack;
        private int enemyHealth;

        public Zombie()
        {
            enemyName = normalEnemies[0, 0];
            enemyAttack = int.Parse(normalEnemies[0, 1]);
            enemyHealth = int.Parse(normalEnemies[0, 2]);
        }

        public override string getEnemyStats()
        {
            return "Enemy Name: " + getEnemyName() + Environment.NewLine +
                                   "Enemy Attack: " + getEnemyAttack() + Environment.NewLine +
                                   "Enemy Health: " + getEnemyHealth();
        }

        public override string getEnemyName()
        {
            return this.enemyName;
        }

        public override int getEnemyAttack()
        {
            return this.enemyAttack;
        }

        public override void setEnemyAttack(int enemyAttack)
        {
            this.enemyAttack = enemyAttack;
        }

        public override int getEnemyHealth()
        {
            return this.enemyHealth;
        }

        public override void setEnemyHealth(int enemyHealth)
        {
            this.enemyHealth = enemyHealth;
        }
    }
    /// <summary>
    /// Normal kind from normalEnemies row 4: "Wolf", attack 9, health 50, the lowest attack in
    /// either table.
    /// </summary>
    [Serializable]
    public class Wolf : EnemyConverter
    {
        private string enemyName;
        private int enemyAttack;
        private int enemyHealth;

        public Wolf()
        {
            enemyName = normalEnemies[4, 0];
            enemyAttack = int.Parse(normalEnemies[4, 1]);
            enemyHealth = int.Parse(normalEnemies[4, 2]);
        }

        public override string getEnemyStats()
        {
            return "Enemy Name: " + getEnemyName() + Environment.NewLine +
                                   "Enemy Attack: " + getEnemyAttack() + Environment.NewLine +
                                   "Enemy Health: " + getEnemyHealth();
        }

        public override string getEnemyName()
        {
            return this.enemyName;
        }

        public override int getEnemyAttack()
        {
            return this.enemyAttack;
        }

        public override void setEnemyAttack(int enemyAttack)
        {
            this.enemyAttack = enemyAttack;
        }

        public override int getEnemyHealth()
        {
            return this.enemyHealth;
        }

        public override void setEnemyHealth(int enemyHealth)
        {
            this.enemyHealth = enemyHealth;
        }
    }
    /// <summary>
    /// Normal kind from normalEnemies row 5: "Ogre", attack 15, health 100, the only normal kind
    /// with 100 health.
    /// </summary>
    [Serializable]
    public class Ogre : EnemyConverter
    {
        private string enemyName;
        private int enemyAttack;
        private int enemyHealth;

        public Ogre()
        {
            enemyName = normalEnemies[5, 0];
            enemyAttack = int.Parse(normalEnemies[5, 1]);
            enemyHealth = int.Parse(normalEnemies[5, 2]);
        }

        public override string getEnemyStats()
        {
            return "Enemy Name: " + getEnemyName() + Environment.NewLine +
                                   "Enemy Attack: " + getEnemyAttack() + Environment.NewLine +
                                   "Enemy Health: " + getEnemyHealth();
        }

        public override string getEnemyName()
        {
            return this.enemyName;
        }

        public override int getEnemyAttack()
        {
            return this.enemyAttack;
        }

        public override void setEnemyAttack(int enemyAttack)
        {
            this.enemyAttack = enemyAttack;
        }

        public override int getEnemyHealth()
        {
            return this.enemyHealth;
        }

        public override void setEnemyHealth(int enemyHealth)
        {
            this.enemyHealth = enemyHealth;
        }
    }

    /// <summary>
    /// Normal kind from normalEnemies row 3: "Creeper", attack 11, health 50.
    /// </summary>
    [Serializable]
    public class Creeper : EnemyConverter
    {
        private string enemyName;
        private int enemyAttack;
        private int enemyHealth;

        public Creeper()
        {
            enemyName = normalEnemies[3, 0];
            enemyAttack = int.Parse(normalEnemies[3, 1]);
            enemyHealth = int.Parse(normalEnemies[3, 2]);
        }

        public override string getEnemyStats()
        {
            return "Enemy Name: " + getEnemyName() + Environment.NewLine +
                                   "Enemy Attack: " + getEnemyAttack() + Environment.NewLine +
                                   "Enemy Health: " + getEnemyHealth();
        }

        public override string getEnemyName()
        {
            return this.enemyName;
        }

        public override int getEnemyAttack()
        {
            return this.enemyAttack;
        }

        public override void setEnemyAttack(int enemyAttack)
        {
            this.enemyAttack = enemyAttack;
        }

        public override int getEnemyHealth()
        {
            return this.enemyHealth;
        }

        public override void setEnemyHealth(int enemyHealth)
        {
            this.enemyHealth = enemyHealth;
        }
    }

    /// <summary>
    /// Enemy is a serializable class that creates an enemy using the EnemyConverter class.
    /// </summary>
    [Serializable]
    public class Enemy
    {
        /// <summary>
        /// These are the only stats kept after construction. They stay null, 0 and 0 when the name
        /// matches no kind and is not "Random".
        /// </summary>
        private string enemyName;
        private int enemyAttack;
        private int enemyHealth;

        /// <summary>
        /// Filled by the constructor with one instance of each of the nine kinds. It stays on the
        /// object, so serializing an Enemy also writes those nine objects and their tables.
        /// </summary>
        private List<EnemyConverter> enemies = new List<EnemyConverter>();

        /// <summary>
        /// Chooses stats by exact, case-sensitive name. Example: new Enemy("Ogre") walks the list,
        /// matches the Ogre instance and copies attack 15 and health 100. A null name matches
        /// nothing in the loop, then throws NullReferenceException at name.Equals("Random").
        /// </summary>
        public Enemy(String name)
        {
            Creeper creeper = new Creeper();
            Demon demon = new Demon();
            Dragon dragon = new Dragon();
            EvilBunny evilBunny = new EvilBunny();
            Ogre ogre = new Ogre();
            Skeleton skeleton = new Skeleton();
            Spider spider = new Spider();
            Wolf wolf = new Wolf();
            Zombie zombie = new Zombie();

            // The order of these adds fixes each kind's list position from 0 to 8, with Creeper
            // first and Zombie last; the random branch indexes into these positions.
            enemies.Add(creeper);
            enemies.Add(demon);
            enemies.Add(dragon);
            enemies.Add(evilBunny);
            enemies.Add(ogre);
            enemies.Add(skeleton);
            enemies.Add(spider);
            enemies.Add(wolf);
            enemies.Add(zombie);

            EnemyConverter chosenEnemy;
            // The loop does not stop at a match. Because all nine names differ, at most one
            // instance matches and sets the fields.
            foreach(EnemyConverter enemy in enemies)
            {
                if (enemy.getEnemyName().Equals(name))
                {
                    enemyName = enemy.getEnemyName();
                    enemyAttack = enemy.getEnemyAttack();
                    enemyHealth = enemy.getEnemyHealth();
                }
            }
            // No kind is named "Random", so the loop above left the fields at their defaults and
            // this branch fills them.
            if (name.Equals("Random"))
            {
                // RDN is given the list count, 9. The value from RN is used directly as a list
                // position, and ElementAt throws ArgumentOutOfRangeException for anything outside
                // 0 to 8.
                RDN rdn = new RDN(enemies.Count);
                int pos = rdn.RN();
                chosenEnemy = enemies.ElementAt(pos);
                // The stats are copied as values, so later setter calls on this Enemy do not
                // change the chosen instance in the list, and changes to that instance do not
                // reach this Enemy.
                enemyName = chosenEnemy.getEnemyName();
                enemyAttack = chosenEnemy.getEnemyAttack();
                enemyHealth = chosenEnemy.getEnemyHealth();
            }
        }

        public String getEnemyName() { return enemyName; }
        /// <summary>
        /// The setters store any value without checks, including a null name or negative attack and
        /// health.
        /// </summary>
        public void setEnemyName(String enemyName)
        {
            this.enemyName = enemyName;
        }
        public int getEnemyAttack() { return enemyAttack; }
        public void setEnemyAttack(int enemyAttack)
        {
            this.enemyAttack = enemyAttack;
        }
        public int getEnemyHealth() { return enemyHealth; }
        public void setEnemyHealth(int enemyHealth)
        {
            this.enemyHealth = enemyHealth;
        }

        /// <summary>
        /// Uses the same three-line layout as getEnemyStats, but reads this object's current
        /// fields, so it shows any setter calls made after construction.
        /// </summary>
        public String displayEnemy()
        {
            return "Enemy Name: " + getEnemyName() + Environment.NewLine +
                "Enemy Attack: " + getEnemyAttack() + Environment.NewLine +
                "Enemy Health: " + getEnemyHealth();
        }
    }
}
