namespace JALVALIX
{
    //订单视图
    public class OrderView
    {
    }
}
