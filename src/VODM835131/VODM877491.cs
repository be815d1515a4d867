namespace VODM835131
{
	/// <summary>
	/// One usage record: three integers, a usage time in seconds, and a profile string.
	/// </summary>
	public class VODM877491
	{
		public int VODM372530;
		public int VODM625040;
		public int VODM760530;
		public double VODM009140;
		public string VODM808811;
		public VODM877491()
		{
		}
		public void Reset()
		{
		}
		public VODM877491(string value)
		{
		}
		public VODM877491(int nProcessId, int nMenuId, int nIntDateTime, double dUsingSeconds, string strVoleProfileGash)
		{
		}
		public VODM877491 VODM145187()
		{
			return null;
		}
		public void Deserialize(string value)
		{
		}
		/// <summary>
		/// Both arguments are optional, with defaults of 0 and an empty string.
		/// </summary>
		public string Serialize(int nProcessId = 0, string strVoleProfileGash = "")
		{
			return null;
		}
	}
}
