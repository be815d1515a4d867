/*
 * Declares a partial scheduled-task type with private flag, date and long fields beside public
 * properties and methods. In this part, each bool property reads true, each DateTime property
 * reads default(DateTime) and each long property reads 0, and their setters discard the value, so
 * nothing written through them comes back. Serialize, the conversion helpers and GetDates return
 * default values, the four rule checks return true, and Deserialize and VODM326415 do nothing.
 */
using System;
using System.Collections.Generic;


namespace TALVIVAN
{
	public partial class ScheduledTask
	{
		private long[] values;

		private bool boolValue1;
		private bool boolValue2;
		private bool boolValue3;
		private bool boolValue4;
		private bool boolValue5;
		private bool boolValue6;
		private DateTime dateValue1;
		private DateTime dateValue2;
		private DateTime dateValue3;
		private DateTime dateValue4;
		private DateTime dateValue5;
		private DateTime dateValue6;
		private DateTime dateValue7;

		private long longValue1;
		private long longValue2;
		private long longValue3;
		private long longValue4;
		private long longValue5;
		private long longValue6;
	    public int VODM811134;
		/// <summary>
		/// Reads true whatever was last assigned, because the setter drops its value; the five bool
		/// properties below behave the same.
		/// </summary>
		public bool VODM732607
		{
			get
			{
				return true;
			}
			set
			{
					;
			}
		}

		public bool VODM689440
		{
			get
			{
				return true;
			}
			set
			{
					;
			}
		}

		public bool VODM877090
		{
			get
			{
				return true;
			}
			set
			{
					;
			}
		}

		public bool VODM300226
		{
			get
			{
				return true;
			}
			set
			{
					;
			}
		}

		public bool VODM776360
		{
			get
			{
				return true;
			}
			set
			{
					;
			}
		}

		public bool VODM972149
		{
			get
			{
				return true;
			}
			set
			{
					;
			}
		}

		public bool VODM695482;
		public string VODM939547;
		public string VODM665731;
		/// <summary>
		/// Always reads DateTime.MinValue, the default, so a comparison against any real date finds
		/// this one earlier; the six DateTime properties after it behave the same.
		/// </summary>
		public DateTime VODM085926
		{
			get
			{
				return default(DateTime);
			}
			set
			{
					;
			}
		}

		public DateTime VODM795984
		{
			get
			{
				return default(DateTime);
			}
			set
			{
					;
			}
		}

		public DateTime VODM900107
		{
			get
			{
				return default(DateTime);
			}
			set
			{
					;
			}
		}

		public DateTime VODM818909
		{
			get
			{
				return default(DateTime);
			}
			set
			{
					;
			}
		}

		public DateTime VODM789255
		{
			get
			{
				return default(DateTime);
			}
			set
			{
					;
			}
		}

		public DateTime VODM374256
		{
			get
			{
				return default(DateTime);
			}
			set
			{
					;
			}
		}

		public DateTime VODM329038
		{
			get
			{
				return default(DateTime);
			}
			set
			{
					;
			}
		}

		/// <summary>
		/// Reads 0 regardless of assignment; the five long properties after it do likewise.
		/// </summary>
		public long VODM484750
		{
			get
			{
				return default(long);
			}
			set
			{
					;
			}
		}

		public long VODM928979
		{
			get
			{
				return default(long);
			}
			set
			{
					;
			}
		}

		public long VODM136668
		{
			get
			{
				return default(long);
			}
			set
			{
					;
			}
		}

		public long VODM426619
		{
			get
			{
				return default(long);
			}
			set
			{
					;
			}
		}

		public long VODM118397
		{
			get
			{
				return default(long);
			}
			set
			{
					;
			}
		}

		public long VODM203728
		{
			get
			{
				return default(long);
			}
			set
			{
					;
			}
		}

		public VODM688799 VODM570076;
		/// <summary>
		/// Takes the task settings as a single string; Serialize produces a string in the other
		/// direction, so a change to one format should be matched in the other.
		/// </summary>
		public void Deserialize(string strTaskString)
		{
			;
		}

		/// <summary>
		/// Returns null, the default for string, so a caller must check for null before using the
		/// result.
		/// </summary>
		public string Serialize()
		{
			return default(string);
		}

		/// <summary>
		/// Returns DateTime.MinValue and leaves isSet untouched, so the caller's flag keeps the
		/// value it passed in.
		/// </summary>
		private DateTime ToDateTime(long value, ref bool isSet)
		{
			return default(DateTime);
		}

		private long ToLong(DateTime value, bool isSet)
		{
			return default(long);
		}

		/// <summary>
		/// Returns null rather than a list, so callers need a null check before iterating.
		/// </summary>
		private List<DateTime> GetDates(DateTime reference, DateTime start, DateTime end, int interval, DateRepeatMode mode)
		{
			return default(List<DateTime>);
		}

		/// <summary>
		/// Gives true for any date, start and interval, as do the three rule checks after it.
		/// </summary>
		private bool CheckFirstRule(DateTime date, DateTime start, int interval)
		{
			return true;
		}

		private bool CheckSecondRule(DateTime date, DateTime start, int interval)
		{
			return true;
		}

		private bool CheckThirdRule(DateTime date, DateTime start, int interval)
		{
			return true;
		}

		private bool CheckFourthRule(DateTime date, DateTime start, int interval)
		{
			return true;
		}

		public void VODM326415()
		{
				;
		}
	}

}
