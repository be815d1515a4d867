using System.Collections.Generic;
using Ude.Core;

namespace TALVIVAN.CharsetDetection
{
	public class MBCSGroupProber : CharsetProber
	{
		const int NUM_OF_PROBERS = 7;

		private int _activeNum;
		private int _bestGuess;
		private bool[] _isActive;

		private static readonly string[] _charsetNames =
		{
			"GB18030",
			"Shift_JIS",
			"CP949",
			"Big5",
			"EUC-TW",
			"EUC-JP",
			"x-euc-jp-linux"
		};

		private CharsetProber[] _probers;

		public MBCSGroupProber()
		{
			_probers = new CharsetProber[NUM_OF_PROBERS];

			_probers[0] = new GB18030Prober();
			_probers[1] = new SJISProber();
			_probers[2] = new EUCKRProber();
			_probers[3] = new Big5Prober();
			_probers[4] = new EUCTWProber();
			_probers[5] = new EUCJPProber();
			_probers[6] = new EUCJPProber(false);

			_isActive = new bool[NUM_OF_PROBERS];

			Reset();
		}

		public override void DumpStatus()
		{
			for (var i = 0; i < NUM_OF_PROBERS; i++)
			{
				if (!_isActive[i])
					continue;

				Logger.Instance.WriteLine("MBCS group prober {0} count = {1} confidence = {2}",
				                          _probers[i].GetCharsetName(),
				                          _probers[i].CharsetsFound,
				                          _probers[i].GetConfidence());
			}
		}

		public override string GetCharsetName()
		{
			if (_bestGuess == -1)
			{
				// Confidence is computed here only to set _bestGuess; if no active prober scores
				// above zero it stays -1 and index 0 is reported.
				GetConfidence();

				if (_bestGuess == -1)
					_bestGuess = 0;
			}

			return _charsetNames[_bestGuess];
		}

		public override float GetConfidence()
		{
			float bestConf = 0.0F, cf;

			switch (state)
			{
				case ProbingState.FoundIt:
					return 0.99F;
				case ProbingState.NotMe:
					return 0.01F;
				default:
					// Scanning forwards with a strict comparison means that on a tie the lower
					// index wins, so GB18030 beats Shift_JIS at equal confidence.
					for (var i = 0; i < NUM_OF_PROBERS; i++)
					{
						if (!_isActive[i])
							continue;
						cf = _probers[i].GetConfidence();
						if (bestConf >= cf)
							continue;
						bestConf = cf;
						_bestGuess = i;
					}
					break;
			}

			return bestConf;
		}

		public override ProbingState HandleData(byte[] buf, int offset, int len)
		{
			ProbingState st;

			// do filtering to reduce load to probers
			List<byte> highbyteBuf = new List<byte>(len);

			int end = offset + len;
			int prev = offset;

			for (int i = offset; i < end; i++)
			{
				// Bytes with the high bit set are kept, and so is the one ASCII byte after each
				// (a Big5 or Shift_JIS trail byte), so 0xB0 0x41 0x42 0xB1 reaches the probers
				// as 0xB0 0x41 0xB1.
				if ((buf[i] & 0x80) != 0)
				{
					highbyteBuf.Add(buf[i]);
					prev = i + 1;
				}
				else
				{
					// if previous byte is high byte, keep it
					if (prev == i)
					{
						highbyteBuf.Add(buf[i]);
					}
				}
			}

			for (var i = 0; i < NUM_OF_PROBERS; i++)
			{
				if (!_isActive[i])
					continue;
				st = _probers[i].HandleData(highbyteBuf.ToArray(), 0, highbyteBuf.Count);
				if (st == ProbingState.FoundIt)
				{
					// CharsetsFound is bumped only when the winner changes, so repeated FoundIt
					// from one prober counts once.
					if (_bestGuess != i)
						CharsetsFound++;

					_bestGuess = i;
					state = ProbingState.FoundIt;
					break;
				}

				if (st != ProbingState.NotMe)
					continue;
				_isActive[i] = false;
				_activeNum--;
				// The group gives up only after all seven probers have ruled themselves out.
				if (_activeNum <= 0)
				{
					state = ProbingState.NotMe;
					break;
				}
			}

			return state;
		}

		public override void Reset()
		{
			_activeNum = 0;
			for (var i = 0; i < NUM_OF_PROBERS; i++)
			{
				if (_probers[i] != null)
				{
					_probers[i].Reset();
				}
				_isActive[i] = true;
				++_activeNum;
			}
			_bestGuess = -1;
			state = ProbingState.Detecting;
		}
	}
}
