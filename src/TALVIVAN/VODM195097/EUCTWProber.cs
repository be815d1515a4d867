/*
 * EUC-TW prober that passes all detection to the Ude library's EUC-TW prober.
 */
namespace TALVIVAN.VODM195097
{
	public class EUCTWProber : UdeProber
	{
		public EUCTWProber() : base(new Ude.Core.EUCTWProber())
		{
		}
	}
}
