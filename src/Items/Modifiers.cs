/*
 * Holds five strength-and-price tiers and builds three item tables from one tier row chosen when
 * the object is made. Each row of the anti-status, point-enhancer and rare tables has five
 * columns: name, strength, strength label, price and tier prefix. Item classes each create their
 * own instance and copy one row out through a getter. So the tier is fixed per instance and shared
 * by all three tables.
 */
using System;
using Legend_of_the_Secret_Remastered.Tools;

namespace Legend_of_the_Secret_Remastered.Items
{
    [Serializable]
    class Modifiers
    {
        string[,] mod, antiStatus, pointEnhancers, rare;
        public Modifiers()
        {
            // Columns read below: 0 tier prefix, 3 chance fraction and 4 its percent text for
            // cures, 5 point amount and 6 its label for boosts, 7 price.
            mod = new string[,]{{   "Basic ",       "20",  "20",  ".85", "85%",  "10",    " points", "5.0"},
                                {   "Super ",       "40",  "40",  ".89", "89%",  "20",    " points", "10.5"},
                                {   "Mega ",        "80",  "80",  ".93", "93%",  "40",    " points", "16.0"},
                                {   "Ultra ",       "160", "160", ".95", "95%",  "60",    " points", "25.0"},
                                {   "Hyper ",       "320", "320", "1.0", "100%", "80",    " points", "35.0"}};

            // r must fall within 0..4 to index the five tiers, or the table builds below throw
            // IndexOutOfRangeException; every non-fixed cell in all three tables uses this same r.
            int r = (new RDN(5)).RN();

            // Row order is Poison 0, Burn 1, Paralyze 2, Sleep 3, Confusion 4, matching the
            // indexes the item classes pass to getAntiStatus.
            antiStatus = new string[,]{ {   "Poison",       mod[r, 3],      mod[r, 4],      mod[r, 7],      mod[r, 0]},
                                        {   "Burn",         mod[r, 3],      mod[r, 4],      mod[r, 7],      mod[r, 0]},
                                        {   "Paralyze",     mod[r, 3],      mod[r, 4],      mod[r, 7],      mod[r, 0]},
                                        {   "Sleep",        mod[r, 3],      mod[r, 4],      mod[r, 7],      mod[r, 0]},
                                        {   "Confusion",    mod[r, 3],      mod[r, 4],      mod[r, 7],      mod[r, 0]}};
            
            // Row order is Health 0, Attack 1, Weapon Health 2, Weapon Attack 3; each uses the
            // tier's point amount, e.g. 40 for Mega.
            pointEnhancers = new string[,]{{	"Health",		                mod[r,5],		mod[r,6],		mod[r,7],	mod[r,0]},
                                    {	"Attack",		                mod[r,5],		mod[r,6],		mod[r,7],	mod[r,0]},
                                    {	"Weapon Health",                mod[r,5],		mod[r,6],		mod[r,7],	mod[r,0]},
                                    {	"Weapon Attack",                mod[r,5],		mod[r,6],		mod[r,7],	mod[r,0]}};

            // Cure All takes cure-style chance columns and Experence Increase takes point columns,
            // while the two inventory rows ignore r and always give 1 slot, the Hyper price 35.0
            // and an empty prefix.
            rare = new string[,]{       {	"Cure All",		                mod[r,3],		mod[r,4],		mod[r,7],	mod[r,0]},
                                    {	"Experence Increase",           mod[r,5],		mod[r,6],		mod[r,7],	mod[r,0]},
                                    {	"Weapon Inventory Increase",	"1",            " slot",		mod[4,7],	""},
                                    {	"Item Inventory Increase",      "1",		    " slot",		mod[4,7],	""}};
        }

        /// <summary>
        /// Returns a new five-element copy of row r, so changing the returned array leaves the
        /// table intact; r outside the table's rows throws IndexOutOfRangeException, as it does for
        /// the other two getters.
        /// </summary>
        public string[] getAntiStatus(int r)
        {
            string[] antiStatus = { this.antiStatus[r, 0], this.antiStatus[r, 1], this.antiStatus[r, 2], this.antiStatus[r, 3], this.antiStatus[r, 4] };
            return antiStatus;
        }

        public string[] getPointEnhancers(int r)
        {
            string[] pointEnhancers = { this.pointEnhancers[r, 0], this.pointEnhancers[r, 1], this.pointEnhancers[r, 2], this.pointEnhancers[r, 3], this.pointEnhancers[r, 4] };
            return pointEnhancers;
        }

        public string[] getRare(int r)
        {
            string[] rare = { this.rare[r, 0], this.rare[r, 1], this.rare[r, 2], this.rare[r, 3], this.rare[r, 4] };
            return rare;
        }
    }
}
