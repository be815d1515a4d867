/*
 * A shared instance formats each message with its arguments and writes it to the trace listeners.
 */
using System.Diagnostics;

namespace TALVIVAN.CharsetDetection
{
	public class Logger
	{
		public static readonly Logger Instance = new Logger();

		public void WriteLine(string format, params object[] args)
		{
			Trace.WriteLine(string.Format(format, args));
		}
	}
}
