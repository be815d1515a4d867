/*
 * CouponUsageRecord pairs an order id with a usage time as public fields. No constructor, Clear or
 * Load assigns them, so OrderId stays 0 and UsedAt stays DateTime.MinValue unless set directly;
 * ToDisplayString returns null.
 */
using System;
using System.Runtime.CompilerServices;

namespace Coupons
{
    public class CouponUsageRecord
    {
        public Int32 OrderId;
        public DateTime UsedAt;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public CouponUsageRecord()
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CouponUsageRecord(String value)
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CouponUsageRecord(Int32 nOrderId)
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public String ToDisplayString()
        {
            return (null);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Clear()
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Load(String value)
        {


        }
    }
}
