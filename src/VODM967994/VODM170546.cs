/*
 * Gives the current local time through DateTime.Now.
 */
using System;

namespace VODM967994
{
    public static class VODM170546
    {
        //当前时间
        public static DateTime VODM977545()
        {
            return DateTime.Now;
        }
    }
}
