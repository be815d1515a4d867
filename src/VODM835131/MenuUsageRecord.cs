/*
 * Holds one usage entry: process and menu ids, an int time field, seconds of use as a double, and
 * a profile string. As written, the constructors and Deserialize leave these fields at their
 * defaults, and Serialize and VODM145187 return null.
 */
namespace VODM835131
{
	public class MenuUsageRecord
	{
		public int m_nProcessId;
		public int m_nMenuId;
		public int m_nIntDateTime;
		public double m_dUsingSeconds;
		public string m_strProfile;
		public MenuUsageRecord()
		{
		}
		public void Reset()
		{
		}
		public MenuUsageRecord(string value)
		{
		}
		public MenuUsageRecord(int nProcessId, int nMenuId, int nIntDateTime, double dUsingSeconds, string strVoleProfileGash)
		{
		}
		public MenuUsageRecord VODM145187()
		{
			return null;
		}
		public void Deserialize(string value)
		{
		}
		public string Serialize(int nProcessId = 0, string strVoleProfileGash = "")
		{
			return null;
		}
	}
}
