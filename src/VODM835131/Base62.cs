/*
 * Static helpers that, as written, return fixed values whatever the input: string results are
 * null, numeric results are zero, and DateFromBase62 gives a DateTime of zero ticks.
 */
using System;
namespace VODM835131
{
	public class Base62
	{
		private static char ToBase62Char(long value)
		{
			return '\0';
		}
		private static long FromBase62Char(char c)
		{
			return 0L;
		}
		public static string ToBase62(long value10, int nLen = 1)
		{
			return null;
		}
		public static long FromBase62(string strValue62)
		{
			return 0L;
		}
		public static string VODM249582(DateTime dtTime)
		{
			return null;
		}
		public static string VODM448207(DateTime dtTime)
		{
			return null;
		}
		public static DateTime DateFromBase62(string strValue62)
		{
			// Zero ticks is DateTime.MinValue.
			return new DateTime(0L);
		}
		public static string VODM707258(ref string strLastOrderId)
		{
			return null;
		}
	}
}
