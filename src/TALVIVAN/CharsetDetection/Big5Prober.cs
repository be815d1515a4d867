/*
 * Big5 prober that hands all of its work to the matching Ude.Core prober.
 */
namespace TALVIVAN.CharsetDetection
{
	public class Big5Prober : UdeProber
	{
		public Big5Prober() : base(new Ude.Core.Big5Prober())
		{
		}
	}
}
