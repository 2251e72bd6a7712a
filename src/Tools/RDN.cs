using System;

namespace Legend_of_the_Secret_Remastered.Tools
{
	/// <summary>
	/// Description of RDN.
	/// </summary>
	[Serializable()]
	public class RDN
	{
		int randomNumber, rIndex = 1;
		
		// One generator for all: generators made within the same clock tick give the same numbers.
		static readonly Random random = new Random();
		
		/// <summary>
		/// Constructor for Random Number Class
		/// </summary>
		/// <param name="index">Upper bound for the Random Number Generator.</param>
		public RDN(int index)
		{
			rIndex = index;
		}
		
		/// <summary>
		/// Gets Next Random Number.
		/// </summary>
		/// <returns>Returns a Random Integer.</returns>
		
		public int RN()
		{
			randomNumber = random.Next(rIndex);
			
			return randomNumber;
		}
		
		/// <summary>
		/// Gets Next Random Number; Takes clock seed.
		/// </summary>
		/// <returns>Returns a Random Integer.</returns>
		public int sRN()
		{
			Random myRandom = new Random(Environment.TickCount);
			
			randomNumber = myRandom.Next(rIndex);
			
			return randomNumber;
		}
		
		
		/// <summary>
		/// Gets Next Double
		/// </summary>
		/// <returns>Returns Next Double.</returns>
		
		public double RC()
		{
			return random.NextDouble();
		}
	}
}
