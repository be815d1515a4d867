/*
 * EUC-JP prober built on Ude.Core's. With jisX0212 false, any buffer containing a 0x8F byte
 * rejects it, and once rejected it returns NotMe without asking the inner prober until Reset.
 */
using System;
using Ude.Core;

namespace TALVIVAN.CharsetDetection
{
	public class EUCJPProber : UdeProber
	{
		// false 为 x-euc-jp-linux：没有 JIS X 0212，遇到其 0x8F 引导字节即不是本编码
		private readonly bool _jisX0212;

		public EUCJPProber(bool jisX0212 = true) : base(new Ude.Core.EUCJPProber())
		{
			_jisX0212 = jisX0212;
		}

		public override ProbingState HandleData(byte[] buf, int offset, int len)
		{
			if (!_jisX0212 && Array.IndexOf(buf, (byte)0x8F, offset, len) >= 0)
				state = ProbingState.NotMe;
			if (state == ProbingState.NotMe)
				return state;
			return base.HandleData(buf, offset, len);
		}
	}
}
