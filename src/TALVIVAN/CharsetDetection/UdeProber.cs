/*
 * HandleData stores the inner prober's result in state, so subclasses can check it before
 * delegating. Reset returns both the inner prober and state to Detecting. The name and confidence
 * come straight from the inner prober.
 */
using Ude.Core;

namespace TALVIVAN.CharsetDetection
{
	/// <summary>
	/// 子探测器的共同部分：检测交给 Ude.NetStandard (Ude.Core) 的同名探测器
	/// </summary>
	public abstract class UdeProber : CharsetProber
	{
		private readonly Ude.Core.CharsetProber _prober;

		protected UdeProber(Ude.Core.CharsetProber prober)
		{
			_prober = prober;
			state = ProbingState.Detecting;
		}

		public override ProbingState HandleData(byte[] buf, int offset, int len)
		{
			state = _prober.HandleData(buf, offset, len);
			return state;
		}

		public override void Reset()
		{
			_prober.Reset();
			state = ProbingState.Detecting;
		}

		public override string GetCharsetName()
		{
			return _prober.GetCharsetName();
		}

		public override float GetConfidence()
		{
			return _prober.GetConfidence();
		}
	}
}
