/*
 * A plain data holder for twelve flags, an int total price and a string, all left at their
 * defaults by the empty constructor.
 */
namespace VODM835131
{
	public class VODM590249
	{
		public bool VODM040895;
		public bool VODM068630;
		public bool VODM528471;
		public bool VODM551713;
		public bool VODM377051;
		public bool VODM404647;
		public bool VODM455320;
		public bool VODM370613;
		public bool VODM107721;
		public bool VODM092931;
		public bool VODM865352;
		public bool VODM402410;
		public int m_nTotalPrice;
		public string VODM984493;
		public VODM590249()
		{
		}
	}
}
