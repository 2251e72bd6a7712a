/*
 * Turns doubles into display text as currency, percent or a number with up to two decimals.
 */
using System;

namespace Legend_of_the_Secret_Remastered.Tools
{
	/// <summary>
	/// Description of DisplayFormat.
	/// </summary>
	[Serializable()]
	class DisplayFormat
	{
		public DisplayFormat()
		{
		}
		
		public string formatCurrency(double m)
		{
			return m.ToString("C");
		}
		
		public string formatPercent(double m)
		{
			// Multiplies by 100: 0.1234 becomes "12.34%", and zero gives just "%".
			return m.ToString("#.##%");
		}
		
		public string formatDoubleTwo(double m)
		{
			return m.ToString("#.##");
		}
	}
}
