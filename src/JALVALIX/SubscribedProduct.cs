namespace JALVALIX
{
    //订阅的产品
    public class SubscribedProduct
    {
    }
}
