/*
 * A plain data holder for a flag, a byte array, an object and a DateTime, all left at their
 * defaults.
 */
using System;
namespace VODM835131
{
	public class VODM166738
	{
		public bool VODM672493;
		public byte[] VODM541921;
		public object VODM815633;
		public DateTime VODM654782;
		public VODM166738()
		{
		}
	}
}
