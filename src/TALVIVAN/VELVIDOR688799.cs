using System;
using System.Collections.Generic;


namespace TALVIVAN
{
	public class VELVIDOR688799
	{
		/// <summary>
		/// Day count of a common year, kept as a constant for callers sizing ranges.
		/// </summary>
		public const int VELVIDOR989429 = 365;
		public List<DateTime> VELVIDOR118006;
		/// <summary>
		/// Tests a single date, presumably against the occurrence list held here.
		/// </summary>
		public bool VELVIDOR037994(DateTime value)
		{
			return true;
		}
	}

}
