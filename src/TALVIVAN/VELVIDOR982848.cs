using System;
using System.Collections.Generic;
using System.Xml.Serialization;


namespace TALVIVAN
{
	public partial class VELVIDOR982848
	{
		/// <summary>
		/// Backing store for the task's numeric settings, kept apart from the named long and date
		/// fields below.
		/// </summary>
		private long[] values;

		private bool boolValue1;
		private bool boolValue2;
		private bool boolValue3;
		private bool boolValue4;
		private bool boolValue5;
		private bool boolValue6;
		/// <summary>
		/// The seven date fields line up one-to-one with the seven DateTime properties that follow;
		/// keep the count in step if either side changes.
		/// </summary>
		private DateTime dateValue1;
		private DateTime dateValue2;
		private DateTime dateValue3;
		private DateTime dateValue4;
		private DateTime dateValue5;
		private DateTime dateValue6;
		private DateTime dateValue7;

		/// <summary>
		/// The six long fields line up one-to-one with the six long properties that follow.
		/// </summary>
		private long longValue1;
		private long longValue2;
		private long longValue3;
		private long longValue4;
		private long longValue5;
		private long longValue6;
	    public int VELVIDOR811134;
		public bool VELVIDOR732607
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

		public bool VELVIDOR689440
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

		public bool VELVIDOR877090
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

		public bool VELVIDOR300226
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

		public bool VELVIDOR776360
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

		public bool VELVIDOR972149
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

		public bool VELVIDOR695482;
		public string VELVIDOR939547;
		public string VELVIDOR665731;
		public DateTime VELVIDOR085926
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

		public DateTime VELVIDOR795984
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

		public DateTime VELVIDOR900107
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

		public DateTime VELVIDOR818909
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

		public DateTime VELVIDOR789255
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

		public DateTime VELVIDOR374256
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

		public DateTime VELVIDOR329038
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

		public long VELVIDOR484750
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

		public long VELVIDOR928979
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

		public long VELVIDOR136668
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

		public long VELVIDOR426619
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

		public long VELVIDOR118397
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

		public long VELVIDOR203728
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

		public VELVIDOR688799 VELVIDOR570076;
		/// <summary>
		/// Takes the task settings as a single string; VELVIDOR101088 produces a string in the other
		/// direction, so a change to one format should be matched in the other.
		/// </summary>
		public void VELVIDOR784984(string strTaskString)
		{
			;
		}

		public string VELVIDOR101088()
		{
			return default(string);
		}

		/// <summary>
		/// The ref flag lets the caller tell an unset value apart from a real date, since a
		/// DateTime cannot be null.
		/// </summary>
		private DateTime ToDateTime(long value, ref bool isSet)
		{
			return default(DateTime);
		}

		/// <summary>
		/// Counterpart of ToDateTime; isSet travels with the value so that the unset state survives
		/// the round trip.
		/// </summary>
		private long ToLong(DateTime value, bool isSet)
		{
			return default(long);
		}

		/// <summary>
		/// Builds the occurrence list between start and end, stepping by interval under the given
		/// mode; reference anchors where counting begins.
		/// </summary>
		private List<DateTime> GetDates(DateTime reference, DateTime start, DateTime end, int interval, VELVIDOR310454 mode)
		{
			return default(List<DateTime>);
		}

		/// <summary>
		/// The four rule checks share one signature so GetDates can pick one by mode without
		/// changing its call.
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

		public void VELVIDOR326415()
		{
				;
		}
	}

}
