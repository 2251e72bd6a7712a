/*
 * Represents one place on a map as a rectangle between two corner points, with a name, a store
 * item count, a visited flag and an integer kept as greenval. It implements the getters and
 * setters that LocationConverter declares. Apart from getMiddlePoint, which derives the
 * rectangle's centre from the two corners, every member only stores or returns a field set by the
 * constructor or a setter.
 */
using System;
using Legend_of_the_Secret_Remastered.Tools;
using System.Windows.Forms;
using System.Drawing;

namespace Legend_of_the_Secret_Remastered.Places
{
        [Serializable]
        public class Village : LocationConverter
        {
                /// <summary>
                /// With the parameterless constructor, name stays null, the two counts stay 0 and
                /// visited stays false.
                /// </summary>
                string name;
                int numberOfStoreItems;
                bool visited;
                /// <summary>
                /// Point is a struct, so both corners start at (0, 0), and each assignment stores a
                /// copy of the caller's point rather than sharing it.
                /// </summary>
                Point topLeft = new System.Drawing.Point();
                Point bottomRight = new System.Drawing.Point();
                int greenval;
               
                public Village()
                {

                }

                public Village(String n, int si, Point p1, Point p2, int gv)
                {
                        name = n;
                        numberOfStoreItems = si;
                        // The flag starts false for every new place and only changes through
                        // setVisited.
                        visited = false;
                        topLeft = p1;
                        bottomRight = p2;
                        greenval = gv;
                }
       
                public override string getName()
                {
                       
                        return name;
                }

                public override int getNumberOfStoreItems()
                {
                        return numberOfStoreItems;
                }

                public override void setTopLeft(Point p1)
                {
                        topLeft = p1;
                }

                public override void setBottomRight(Point p1)
                {
                        bottomRight = p1;
                }

                public override void setVisited(bool v)
                {
                        visited = v;
                }

                public override bool getVisited()
                {
                        return visited;
                }

                public override Point getTopLeft()
                {
                        return topLeft;
                }

                public override Point getBottomRight()
                {
                        return bottomRight;
                }

        public override Point getMiddlePoint()
        {
                
                double dtopx = (double)topLeft.X;
                double dtopy = (double)topLeft.Y;
                double dbotx = (double)bottomRight.X;
                double dboty = (double)bottomRight.Y;
                // The cast applies to the sum before the division, so halving is integer division
                // that truncates toward zero. For example, corners (10, 20) and (15, 31) give sums
                // 25 and 51, so the middle point is (12, 25).
                int midx = (int) (dtopx + dbotx) / 2;
                int midy = (int) (dtopy + dboty) / 2;
                Point p = new Point(midx, midy);
                return p;

        }

        public override int getGreenVal()
        {
                return greenval;
        }
        }
}
