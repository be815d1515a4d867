/*
 * GB18030 prober that hands all of its work to the matching Ude.Core prober.
 */
namespace TALVIVAN.CharsetDetection
{
	public class GB18030Prober : UdeProber
	{
		public GB18030Prober() : base(new Ude.Core.GB18030Prober())
		{
		}
	}
}
