/*
 * Declares what every entry in the location list supplies: a name, store item count, visited flag,
 * map corner points, middle point and green value.
 */
using System;
using System.Drawing;

namespace Legend_of_the_Secret_Remastered.Places
{
	/// <summary>
	/// A location converter.
	/// </summary>
	[Serializable()]
	public abstract class LocationConverter
	{
		public abstract string getName();
		
		public abstract int getNumberOfStoreItems();
		
		public abstract void setVisited(bool visit);
		
		public abstract void setTopLeft(Point p1);
		
		public abstract void setBottomRight(Point p1);
		
		public abstract bool getVisited();
		
		public abstract Point getTopLeft();
		
		public abstract Point getBottomRight();
		
		/// <summary>
		/// City and Town return the integer midpoint of the two corners.
		/// </summary>
		public abstract Point getMiddlePoint();
		
		public abstract int getGreenVal();
	}
}
