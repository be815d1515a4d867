namespace Coupons
{
    //传输基类
    public class TransferBase
    {
    }
}
