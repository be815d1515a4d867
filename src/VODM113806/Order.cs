namespace VODM113806
{
    //订单
    public class Order
    {
    }
}
