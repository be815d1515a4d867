namespace VODM113806
{
    //优惠券
    public class CouponData
    {
    }
}
