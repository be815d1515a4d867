/*
 * Describes a coupon as a RuleBase-derived object with amount, limit, identity, time and text
 * properties plus eligibility checks. Every getter here returns a fixed value (0, null, true or
 * Defaults.DefaultDate), and every setter discards its input, so a property read after a write
 * never returns the written value. The checks ignore their arguments and give fixed answers, and
 * no member depends on another, so calls need no particular order and share no state. Each method
 * and accessor is marked NoInlining, so the JIT keeps it as a separate call.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Coupons
{
    /// <summary>
    /// Inherits Start and Stop from RuleBase, which derives from BaseClasses.HandlerBase; Coupon
    /// does not redeclare either method.
    /// </summary>
    public class Coupon : RuleBase
    {
        /// <summary>
        /// Implicit numbering gives None 0, Pending 1, Active 2, Expired 3 and Other 4. Status
        /// below is a plain Int32, not this enum.
        /// </summary>
        public enum CouponState
        {
            None = 0, Pending, Active, Expired, Other
        }
        /// <summary>
        /// Returns null for any type number, known or not, so callers that format or compare the
        /// result must handle null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static String GetCouponTypeName(Int32 nCouponType)
        {
            return (null);
        }
        /// <summary>
        /// Public field with no initializer that the class never assigns, so it stays null until a
        /// caller sets a list.
        /// </summary>
        public List<String> Tags;
        private CouponUsageHistory usageHistory;
        /// <summary>
        /// Returns null rather than an empty list, so a foreach over the result throws
        /// NullReferenceException unless the caller checks for null first.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static List<String> GetSupportedCodes()
        {
            return (null);
        }

        /// <summary>
        /// Like each Int32 property below, the setter drops the value and the getter returns 0. For
        /// example, setting Amount to 50 and reading it back gives 0.
        /// </summary>
        public Int32 Amount { [MethodImpl(MethodImplOptions.NoInlining)] get { return (0); } [MethodImpl(MethodImplOptions.NoInlining)] set { } }

        public Int32 MinimumSpend { [MethodImpl(MethodImplOptions.NoInlining)] get { return (0); } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public Int32 MaxDiscount { [MethodImpl(MethodImplOptions.NoInlining)] get { return (0); } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public Int32 Quantity { [MethodImpl(MethodImplOptions.NoInlining)] get { return (0); } [MethodImpl(MethodImplOptions.NoInlining)] set { } }

        public Int32 UsageLimit { [MethodImpl(MethodImplOptions.NoInlining)] get { return (0); } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public Int32 PerUserLimit { [MethodImpl(MethodImplOptions.NoInlining)] get { return (0); } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public Int32 SellerId { [MethodImpl(MethodImplOptions.NoInlining)] get { return (0); } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public Int32 ProductId { [MethodImpl(MethodImplOptions.NoInlining)] get { return (0); } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public Int32 CategoryId { [MethodImpl(MethodImplOptions.NoInlining)] get { return (0); } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public Int32 Priority { [MethodImpl(MethodImplOptions.NoInlining)] get { return (0); } [MethodImpl(MethodImplOptions.NoInlining)] set { } }

        public Int32 Rank { [MethodImpl(MethodImplOptions.NoInlining)] get { return (0); } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public Int32 Sequence { [MethodImpl(MethodImplOptions.NoInlining)] get { return (0); } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public Int32 Stock { [MethodImpl(MethodImplOptions.NoInlining)] get { return (0); } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public Int32 Level { [MethodImpl(MethodImplOptions.NoInlining)] get { return (0); } [MethodImpl(MethodImplOptions.NoInlining)] set { } }

        public Int32 Threshold { [MethodImpl(MethodImplOptions.NoInlining)] get { return (0); } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public Int32 Score { [MethodImpl(MethodImplOptions.NoInlining)] get { return (0); } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public Int32 Tier { [MethodImpl(MethodImplOptions.NoInlining)] get { return (0); } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public Int32 Flags { [MethodImpl(MethodImplOptions.NoInlining)] get { return (0); } [MethodImpl(MethodImplOptions.NoInlining)] set { } }

        public Int32 Version { [MethodImpl(MethodImplOptions.NoInlining)] get { return (0); } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public Int32 Serial { [MethodImpl(MethodImplOptions.NoInlining)] get { return (0); } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public Int32 Offset { [MethodImpl(MethodImplOptions.NoInlining)] get { return (0); } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public Int32 Bucket { [MethodImpl(MethodImplOptions.NoInlining)] get { return (0); } [MethodImpl(MethodImplOptions.NoInlining)] set { } }

        /// <summary>
        /// StartTime, EndTime and CreatedAt each return Defaults.DefaultDate whatever was set, so
        /// StartTime and EndTime always compare equal.
        /// </summary>
        public DateTime StartTime { [MethodImpl(MethodImplOptions.NoInlining)] get { return (Defaults.DefaultDate); } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public DateTime EndTime { [MethodImpl(MethodImplOptions.NoInlining)] get { return (Defaults.DefaultDate); } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public DateTime CreatedAt { [MethodImpl(MethodImplOptions.NoInlining)] get { return (Defaults.DefaultDate); } [MethodImpl(MethodImplOptions.NoInlining)] set { } }

        public Int32 Status { [MethodImpl(MethodImplOptions.NoInlining)] get { return (0); } [MethodImpl(MethodImplOptions.NoInlining)] set { } }

        /// <summary>
        /// Code, Title and Description return null after any set, so string operations on them need
        /// a null check.
        /// </summary>
        public String Code { [MethodImpl(MethodImplOptions.NoInlining)] get { return (null); } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public String Title { [MethodImpl(MethodImplOptions.NoInlining)] get { return (null); } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public String Description { [MethodImpl(MethodImplOptions.NoInlining)] get { return (null); } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        /// <summary>
        /// Reset and Refresh have empty bodies, so calling them leaves every property reading the
        /// same fixed value.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Reset()
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Refresh()
        {
        }

        public String Remark { [MethodImpl(MethodImplOptions.NoInlining)] get { return (null); } [MethodImpl(MethodImplOptions.NoInlining)] set { } }

        /// <summary>
        /// Returns true for every order id, including 0 and negative ids; the id is never looked
        /// up.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Boolean CanApplyToOrder(Int32 nOrderId)
        {
            return (true);
        }

        /// <summary>
        /// Returns true whatever the count. For example, a count of 1000 still gives true even
        /// though UsageLimit reads 0, because neither value is compared.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Boolean HasRemainingUses(Int32 nCouponUsedCount)
        {

            return(true);
        }
        /// <summary>
        /// IsActive and IsValid are always true and Label is always null; none of them consults
        /// StartTime, EndTime or Status.
        /// </summary>
        public Boolean IsActive { [MethodImpl(MethodImplOptions.NoInlining)] get { return (true); } }
        public Boolean IsValid { [MethodImpl(MethodImplOptions.NoInlining)] get { return (true); } }
        public String Label { [MethodImpl(MethodImplOptions.NoInlining)] get { return (null); } }

        /// <summary>
        /// Returns 0 for any store id and any list, null or empty included; the list is never
        /// enumerated.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static Int32 CountForStore(Int32 nSellerStoreId, List<Object> lst)
        {
            return (0);
        }
        /// <summary>
        /// Returns null, the no-value state of Nullable&lt;Boolean&gt;, for any argument including
        /// null. Reading .Value on the result throws InvalidOperationException, so callers need
        /// HasValue or GetValueOrDefault.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Nullable<Boolean> CheckEligibility(Coupon coupon)
        {
            return (null);
        }

        /// <summary>
        /// The body is empty, so the target reads the same fixed values before and after the call,
        /// and a null argument is never dereferenced.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void CopyFrom(Coupon coupon)
        {
        }

        /// <summary>
        /// IsStackable and IsExclusive both return true for every coupon, so code that branches on
        /// both flags sees them set together.
        /// </summary>
        public Boolean IsStackable { [MethodImpl(MethodImplOptions.NoInlining)] get { return (true); } }
        public Boolean IsExclusive { [MethodImpl(MethodImplOptions.NoInlining)] get { return (true); } }

    }
}
