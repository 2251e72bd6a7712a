using System;
using System.Drawing;

namespace Legend_of_the_Secret_Remastered.Places
{
	/// <summary>
	/// The City class
	/// </summary>
	[Serializable()]
	public class City : LocationConverter
	{
		string name;
		int numberOfStoreItems = 0;
		bool visited = false;
		Point topLeft = new Point();
		Point bottomRight = new Point();
		int greenval;
		
		/// <summary>
		/// The Constructor for the City Class, if an Empty constructor.
		/// </summary>
		public City()
		{
			
		}
		
		/// <summary>
		/// The Constructor for the City class, if provided with the statistics
		/// </summary>
		/// <param name="n">The Name of the City</param>
		/// <param name="si">The number of store items</param>
		/// <param name="p1">The Top Left Point on the map</param>
		/// <param name="p2">The Bottom Right Point on the map</param>
		/// <param name="gv">The green value on the map.</param>
		public City(string n, int si, Point p1 , Point p2, int gv)
		{
			name = n;
			numberOfStoreItems = si;
			visited = false;
			topLeft = p1;
			bottomRight = p2;
			greenval = gv;
		}
		
		public override string getName()           	       { return  name; }

		public override int getNumberOfStoreItems()          { return numberOfStoreItems; }
		
		public override void setVisited(bool v)          { visited = v; }
		
		public override void setTopLeft(Point p1)          { topLeft = p1; }
			
		public override void setBottomRight(Point p1)          { bottomRight = p1; }
		
		public override bool getVisited()          	{ return visited; }
		
		public override Point getTopLeft()          	{ return topLeft; }
		
		public override Point getBottomRight()          	{ return bottomRight; }
		
		public override Point getMiddlePoint()
		{
			double Xvalue = topLeft.X;
			double Yvalue = topLeft.Y;
			int xtrans = (int) (Xvalue + bottomRight.X) / 2;
			int ytrans = (int)(Yvalue + bottomRight.Y) / 2;
			Point p = new Point(xtrans, ytrans);
			return p;
		}
		
		public override int getGreenVal()          	{ return greenval; }
	}
}
