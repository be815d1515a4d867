/*
 * Holds a public date list and a check that accepts every date.
 */
using System;
using System.Collections.Generic;


namespace TALVIVAN
{
	public class VODM688799
	{
		public const int DaysPerYear = 365;
		public List<DateTime> m_lstDates;
		public bool VODM037994(DateTime value)
		{
			return true;
		}
	}

}
