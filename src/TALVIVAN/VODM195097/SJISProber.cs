/*
 * Shift_JIS prober that passes all detection to the Ude library's SJIS prober.
 */
namespace TALVIVAN.VODM195097
{
	public class SJISProber : UdeProber
	{
		public SJISProber() : base(new Ude.Core.SJISProber())
		{
		}
	}
}
