/*
 * Reads map.bmp from the application folder into a grid of pixel green values indexed [row,
 * column], and can print such a grid to the console.
 */
using System;
using System.Drawing;

namespace Legend_of_the_Secret_Remastered.Tools
{
	/// <summary>
	/// Description of MapUtil.
	/// </summary>
	[Serializable()]
	class MapUtil
	{
		int[,]fMap;
		
		public MapUtil()
		{
			string source = AppDomain.CurrentDomain.BaseDirectory + "map.bmp";
			
			Bitmap s = new Bitmap(source);
			
			fMap = new int[s.Height , s.Width];
			
			// Fills rows 0–573 and columns 0–766 only, whatever size the bitmap has.
			for(int i = 0; i < 574; i++)
			{
				for(int j = 0; j < 767; j++)
				{
					fMap[i , j] = s.GetPixel(j , i).G;
				}
			}
			s.Dispose();
		}
		
		public int[,] getFMap()
		{
			return fMap;
		}
		
		/// <summary>
		/// Used to simplyfy map, that is already created
		/// </summary>
		public void doArray(int[,] f)
		{		
			Bitmap b = new Bitmap(AppDomain.CurrentDomain.BaseDirectory + "map.bmp");
			// Replaces fMap with a grid of zeros the bitmap's size, which getFMap then returns.
			fMap = new int[b.Height , b.Width];
			b.Dispose();
			
			for(int i = 0; i < 574; i++)
			{
				for(int j = 0; j < 767; j++)
				{
					int colorHolder = (f[i , j]);
					
					// Pads each value to three characters before its comma: 7 prints as "  7,", 42
					// as " 42," and 130 as "130,".
					if(colorHolder <= 9)
					{
						Console.Write("  " + colorHolder + ",");
					}
					
					if(colorHolder <= 99 && colorHolder > 9)
					{
						Console.Write(" " + colorHolder + ",");
					}
					
					if(colorHolder > 99)
						Console.Write(colorHolder + ",");
				}
				Console.Write(Environment.NewLine);
			}
		}
	}
}
