/*
 * Returns Coupons.Defaults.DefaultDate on every read, with no caching of its own.
 */
using System;

namespace VODM113806
{
    //默认值（与 Coupons.Defaults 是同一个值）
    public static class DefaultValues
    {
        public static DateTime DefaultDate
        {
            get { return Coupons.Defaults.DefaultDate; }
        }
    }
}
