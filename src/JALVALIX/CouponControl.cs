/*
 * Declares an empty public coupon class in the JALVALIX namespace.
 */
namespace JALVALIX
{
    public class CouponControl
    {
    }
}
