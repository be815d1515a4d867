/*
 * Tracks menu usage as a list of MenuUsageRecord entries, together with a counter, a state taken
 * from the nested enum and a last-activity time. As written, every method body is empty or returns
 * a constant. Serialize and the other string methods give null, the double and int queries give
 * zero, the bool checks give true, and the list and copy methods give null. Because nothing
 * assigns _state, it stays at the enum's first member.
 */
using System;
using System.Collections.Generic;
namespace VODM835131
{
	public class MenuUsage
	{
		public enum VODM591234
		{
			VODM650650,
			VODM241925,
			VODM922307,
			VODM134783
		}
		private const int ShortInterval = 60;
		private const int LongInterval = 180;
		private int _counter;
		private MenuUsage.VODM591234 _state;
		private DateTime _lastTime;
		public bool VODM992363;
		public List<MenuUsageRecord> m_lstRecords;
		public MenuUsage.VODM591234 VODM667869
		{
			get
			{
				return this._state;
			}
		}
		public MenuUsage()
		{
		}
		public void Reset()
		{
		}
		public MenuUsage VODM145187()
		{
			return null;
		}
		public void Deserialize(string value64)
		{
		}
		public void VODM489445(string value)
		{
		}
		/// <summary>
		/// Has the same signature and result as Serialize.
		/// </summary>
		public string VODM524153(int nProcessId = 0, string strVoleProfileGush = "")
		{
			return null;
		}
		public string Serialize(int nProcessId = 0, string strVoleProfileGush = "")
		{
			return null;
		}
		private void AddUsage(int processId, int menuId, double usingSeconds, string profile)
		{
		}
		public void VODM688395()
		{
		}
		public void VODM050009()
		{
		}
		public void VODM930754(int nMenuId, int nProcessId, string strVoleProfileGash)
		{
		}
		public bool VODM232174(MenuUsage isdFilter)
		{
			return true;
		}
		public MenuUsage VODM974972(DateTime dtStart)
		{
			return null;
		}
		public int VODM926271(DateTime dtStart)
		{
			return 0;
		}
		public List<MenuUsageRecord> VODM392777(DateTime dtStart, MenuUsage isdAdd)
		{
			return null;
		}
		public static string VODM787652(List<MenuUsageRecord> lst, bool bBalance)
		{
			return null;
		}
		public double VODM502815(int nProcessId = 0)
		{
			return 0;
		}
		public static double VODM502815(List<MenuUsageRecord> lst)
		{
			return 0;
		}
		public List<MenuUsageRecord> VODM408911(int nProcessId)
		{
			return null;
		}
		public string VODM780706()
		{
			return null;
		}
		public bool VODM739985()
		{
			return true;
		}
		/// <summary>
		/// Returns zero for every pair, so it ranks all records as equal.
		/// </summary>
		private static int CompareItems(MenuUsageRecord x, MenuUsageRecord y)
		{
			return 0;
		}
	}
}
