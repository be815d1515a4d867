/*
 * EUC-TW prober that hands all of its work to the matching Ude.Core prober.
 */
namespace TALVIVAN.CharsetDetection
{
	public class EUCTWProber : UdeProber
	{
		public EUCTWProber() : base(new Ude.Core.EUCTWProber())
		{
		}
	}
}
