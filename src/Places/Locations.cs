/*
 * Holds the game's places in one list; the constructor fills it with three cities, four towns and
 * four villages, each given a name, store item count, map corners and green value.
 */
using System;
using System.Collections.Generic;
using System.Drawing;

namespace Legend_of_the_Secret_Remastered.Places
{
	/// <summary>
	/// Locations Class
	/// </summary>
	[Serializable()]
	public class Locations
	{
		/// <summary>
		/// The order follows createList: indexes 0–2 are cities, 3–6 towns and 7–10 villages.
		/// </summary>
		private List<LocationConverter> locationList = new List<LocationConverter>();
		
		public Locations()
		{
			createList();
		}
		
		/// <summary>
		/// Only appends, so calling it again after the constructor adds a second copy of every
		/// place.
		/// </summary>
		public void createList()
		{
			createCityList();
			createTownList();
			createVillageList();
		}
		
		public void createCityList()
		{
			// Each pair holds a top-left and a bottom-right corner; for Falconlake City the middle
			// point is ((652+667)/2, (389+404)/2) = (659, 396) after integer division.
			Point p1 = new Point(652 , 389);
			Point p2 = new Point(667, 404);
			
			Point p3 = new Point(74 , 5);
			Point p4 = new Point(89 , 20);
			
			Point p5 = new Point(304,197);
			Point p6 = new Point(319,212);
			
			// The last arguments, 120 to 130 across all eleven places, are all different, so a
			// green value matches at most one place.
			City falconlake = new City("Falconlake City",21, p1 , p2, 130);
			City snowwind = new City("Snowwind City",19, p3, p4, 125);
			City valdell = new City("Valdell City",17, p5, p6, 122);
			
			locationList.Add(falconlake);
			locationList.Add(snowwind);
			locationList.Add(valdell);
		}
		
		public void createTownList()
		{
			Point p1 = new Point(582,60);
			Point p2 = new Point(597,75);
			
			Point p3 = new Point(111, 386);
			Point p4 = new Point(126, 401);
			
			Point p5 = new Point(92, 179);
			Point p6 = new Point(107, 194);
			
			Point p7 = new Point(496,195);
			Point p8 = new Point(511,210);
			
			Town aldpine = new Town("Aldpine", 12, p1, p2, 126);
			Town brightbarrow = new Town("Brightbarrow", 10, p3, p4, 121);
			Town deepmount = new Town("Deepmount", 14, p5, p6, 123);
			Town greenhaven = new Town("Greenhaven", 9, p7, p8, 129);
			
			locationList.Add(aldpine);
			locationList.Add(brightbarrow);
			locationList.Add(deepmount);
			locationList.Add(greenhaven);
		}
		
		public void createVillageList()
		{
			Point p1 = new Point(299, 482);
			Point p2 = new Point(315, 498);
			
			Point p3 = new Point(695, 230);
			Point p4 = new Point(715, 245);
			
			Point p5 = new Point(79, 524);
			Point p6 = new Point(94, 539);
			
			Point p7 = new Point(752 , 18);
			Point p8 = new Point(767, 33);
			
			Village bluespring = new Village("Bluespring Village", 4, p1, p2, 120);
			Village courtshore = new Village("Courtshore Village", 5, p3, p4, 128);
			Village lordell = new Village("Lordell Village", 3, p5, p6, 124);
			Village woodmead = new Village("Woodmead Village", 6, p7, p8, 127);

			locationList.Add(bluespring);
			locationList.Add(courtshore);
			locationList.Add(lordell);
			locationList.Add(woodmead);
		}
		
		/// <summary>
		/// Returns the list itself, so setVisited calls on its entries change the places held here.
		/// </summary>
		public List<LocationConverter> getLocationList()          	{ return  locationList; }
	}
}
