/*
 * CouponUsageHistory holds a public list of CouponUsageRecord entries and names the usage events.
 * Neither constructor nor Load assigns Records, so it stays null. ToDisplayString returns null,
 * and CountByEvent returns 0 for any event.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Coupons
{
    public class CouponUsageHistory
    {
        public List<CouponUsageRecord> Records;
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CouponUsageHistory()
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CouponUsageHistory(String value)
        {

        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public String ToDisplayString()
        {
            return (null);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Load(String value)
        {
        }

        /// <summary>
        /// Created is 0 and the rest follow in order, up to Failed at 6.
        /// </summary>
        public enum UsageEvent
        {
            Created = 0, Used, Cancelled, Refunded, Expired, Reversed, Failed
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void GetEventRange(CouponUsageHistory.UsageEvent usageEvent, ref DateTime from, ref DateTime to)
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Int32 CountByEvent(CouponUsageHistory.UsageEvent eset)
        {
            return (0);
        }
    }
}
