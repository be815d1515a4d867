/*
 * EUC-KR prober that passes all detection to the Ude library's EUC-KR prober.
 */
namespace TALVIVAN.VODM195097
{
	public class EUCKRProber : UdeProber
	{
		public EUCKRProber() : base(new Ude.Core.EUCKRProber())
		{
		}
	}
}
