/*
 * Shift_JIS prober that hands all of its work to the matching Ude.Core prober.
 */
namespace TALVIVAN.CharsetDetection
{
	public class SJISProber : UdeProber
	{
		public SJISProber() : base(new Ude.Core.SJISProber())
		{
		}
	}
}
