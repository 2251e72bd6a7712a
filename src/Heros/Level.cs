/*
 * Builds fixed per-level tables in the constructor: levelArr holds each level's stat bonuses, and
 * exp holds each level's experience threshold and the level that follows. Hero keeps one instance
 * and reads rows by level number. Both getters return newly built arrays, so callers cannot alter
 * the tables.
 */
using System;

namespace Legend_of_the_Secret_Remastered.Heros
{
    /**
     * This lists all the levels available in the game. The row represents the
     * level
     * 
     * 0 = Attack bonus
     * 1 = Hero Health
     * 2 = Bonus weapon inventory slots
     * 3 = Item inventory slots
     * 
     * When the hero levels up, they will be recieving these bonuses.
     *
     * */
    [Serializable()]
    public class Level
    {
        /// <summary>
        /// Rows run from 0 to 50, a row per level number; the loop fills rows 1 to 50, so row 0
        /// stays all zeros.
        /// </summary>
        private int numberOfLevels = 50; 
        private int[,] levelArr = new int[51,4];
        //Exp Required for [0]lvl's and [1]lvlup
        private int[,] exp = new int[51,2];
        public Level()
        {
            for (int i = 1; i <= numberOfLevels; i++)
            {
                levelArr[i, 0] = (int)(2.5 * i) + 10;
                levelArr[i, 1] = (int)(50.75 * i) + 200;
                levelArr[i, 2] = 6 + i;
                levelArr[i, 3] = 6 + (2 * i);
                if (i > 1 && i < levelArr.GetLength(0)/2)
                {
                    // The bound is half of the 51 rows, 25, so every i from 2 to 24 takes this
                    // branch. Each threshold adds (int)(1000*log10 i) to the previous one, giving
                    // 347 at level 2 and 824 at level 3.
                    exp[i, 0] = exp[i - 1, 0] + (int)(1000 * (Math.Log10(i)));
                }
                if (i >= levelArr.GetLength(0)/2)
                {
                    exp[i, 0] = exp[i - 1, 0] + (int)(1000 * Math.Log10(i + 5));
                }
                if (i == 0)
                {
                    exp[i, 0] = (int)(100 * Math.Log10(i + 1.5));
                }
                if (i == 1)
                {
                    // Level 1's threshold is (int)(100*log10 2.9), which is 46.
                    exp[i, 0] = (int)(100 * Math.Log10(i + 1.9));
                }
                exp[i, 1] = i + 1; //Level up is dependant on the current level + 1
            }
        }
        /// <summary>
        /// level must be between 0 and 50; otherwise the array access throws
        /// IndexOutOfRangeException.
        /// </summary>
        public int[] getCurrentLevelArray(int level) {
            int[] returnArr = {
                                levelArr[level, 0],
                                levelArr[level, 1],
                                levelArr[level, 2],
                                levelArr[level, 3]
                              };
            return returnArr;
        }
        public int[] getExpRequirement(int level) {
            int[] returnArr = {
                                  exp[level, 0],
                                  exp[level, 1]
                              };
            return returnArr;
        }
        public int getNumberOfLevels()
        {
            return numberOfLevels;
        }
    }
}
