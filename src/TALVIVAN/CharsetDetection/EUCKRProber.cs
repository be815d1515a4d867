/*
 * EUC-KR prober that hands all of its work to the matching Ude.Core prober.
 */
namespace TALVIVAN.CharsetDetection
{
	public class EUCKRProber : UdeProber
	{
		public EUCKRProber() : base(new Ude.Core.EUCKRProber())
		{
		}
	}
}
