/*
 * CouponPolicy is a PolicyBase subclass that describes a discount policy through a kind and
 * sub-kind code, amount and limit values, timing values and text fields, with static lookups from
 * type codes to names. Each Int32 getter returns 0 and each String getter returns null, and
 * setters do not change those results. Two nested enums name the policy kinds and scopes. Kind and
 * SubKind are plain Int32 properties, so converting them to or from the enums is left to the
 * caller. Start and Stop come from PolicyBase.
 */
using System;
using System.Runtime.CompilerServices;

namespace Coupons
{



    public class CouponPolicy : PolicyBase
    {
        /// <summary>
        /// Values are implicit after None = 0, so Percent is 1, Fixed 2, FreeShipping 3, Bundle 4,
        /// Category 5, Seller 6, Member 7, Product 8 and Other 9; for example, (PolicyKind)3 is
        /// FreeShipping.
        /// </summary>
        public enum PolicyKind
        {
            None = 0, Percent, Fixed, FreeShipping, Bundle, Category, Seller, Member, Product, Other
        }
        /// <summary>
        /// Store is 1, Region 2, Channel 3 and Other 4, following None = 0.
        /// </summary>
        public enum PolicyScope
        {
            None = 0, Store, Region, Channel, Other
        }
        /// <summary>
        /// Returns null for any code, so even (int)PolicyKind.Fixed, which is 2, maps to no name.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static String GetTypeName(Int32 nType)
        {
            return (null);
        }
        /// <summary>
        /// Returns null for every sub-type code as well, so a display built from both lookups has
        /// no text.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static String GetSubTypeName(Int32 nSubType)
        {
            return (null);
        }

        /// <summary>
        /// Always reads 0, which casts to PolicyKind.None, whatever kind was assigned.
        /// </summary>
        public Int32 Kind { [MethodImpl(MethodImplOptions.NoInlining)] get { return (0); } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public Int32 SubKind { [MethodImpl(MethodImplOptions.NoInlining)] get { return (0); } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public Int32 MinAmount { [MethodImpl(MethodImplOptions.NoInlining)] get { return (0); } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public Int32 MaxAmount { [MethodImpl(MethodImplOptions.NoInlining)] get { return (0); } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        /// <summary>
        /// Reads 0 like every Int32 property here, so a discount computed from it comes out as
        /// zero.
        /// </summary>
        public Int32 DiscountRate { [MethodImpl(MethodImplOptions.NoInlining)] get { return (0); } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public Int32 Fee { [MethodImpl(MethodImplOptions.NoInlining)] get { return (0); } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public Int32 Limit { [MethodImpl(MethodImplOptions.NoInlining)] get { return (0); } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public Int32 Interval { [MethodImpl(MethodImplOptions.NoInlining)] get { return (0); } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public Int32 Weight { [MethodImpl(MethodImplOptions.NoInlining)] get { return (0); } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public Int32 Period { [MethodImpl(MethodImplOptions.NoInlining)] get { return (0); } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public Int32 Quota { [MethodImpl(MethodImplOptions.NoInlining)] get { return (0); } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public Int32 Window { [MethodImpl(MethodImplOptions.NoInlining)] get { return (0); } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public Int32 Delay { [MethodImpl(MethodImplOptions.NoInlining)] get { return (0); } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public Int32 Retries { [MethodImpl(MethodImplOptions.NoInlining)] get { return (0); } [MethodImpl(MethodImplOptions.NoInlining)] set { } }

        /// <summary>
        /// Name, Note, Region, Channel, Currency and Reference all read null, even right after a
        /// non-null assignment.
        /// </summary>
        public String Name { [MethodImpl(MethodImplOptions.NoInlining)] get { return (null); } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public String Note { [MethodImpl(MethodImplOptions.NoInlining)] get { return (null); } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public String Region { [MethodImpl(MethodImplOptions.NoInlining)] get { return (null); } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public String Channel { [MethodImpl(MethodImplOptions.NoInlining)] get { return (null); } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public String Currency { [MethodImpl(MethodImplOptions.NoInlining)] get { return (null); } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public String Reference { [MethodImpl(MethodImplOptions.NoInlining)] get { return (null); } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
    }
}
