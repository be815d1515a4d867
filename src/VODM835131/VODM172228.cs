/*
 * Keeps a timestamp, two strings, an int and a VODM770609 reference in public fields. Both
 * constructors have empty bodies, so every field keeps its default (null, DateTime.MinValue, 0)
 * until a caller assigns it.
 */
using System;
using System.Runtime.CompilerServices;

namespace VODM835131
{
    public class VODM172228
    {
        public VODM770609 VODM622278;

        public DateTime VODM003458;

        public string VODM908851;

        public string VODM076483;

        public int VODM117908;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public VODM172228()
        {
        }

        /// <summary>
        /// nExceptionStep defaults to 0 when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public VODM172228(string strCategory, string strConent, VODM770609 mt, int nExceptionStep = 0)
        {
        }
    }
}
