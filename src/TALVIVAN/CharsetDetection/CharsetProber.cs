/*
 * Abstract contract for charset probers: feed bytes to HandleData, read the name and confidence,
 * and call Reset to probe again, while state keeps the last result.
 */
using Ude.Core;

namespace TALVIVAN.CharsetDetection
{
	public abstract class CharsetProber
	{
		protected ProbingState state;

		public int CharsetsFound;

		public abstract ProbingState HandleData(byte[] buf, int offset, int len);

		public abstract void Reset();

		public abstract string GetCharsetName();

		public abstract float GetConfidence();

		public virtual void DumpStatus()
		{
		}
	}
}
