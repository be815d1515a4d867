/*
 * Returns the current local time from the system clock whenever it is called.
 */
using System;

namespace VODM967994
{
    public static class Clock
    {
        //当前时间
        public static DateTime CurrentTime()
        {
            return DateTime.Now;
        }
    }
}
