namespace VODM912353
{
    //处理基类
    public class HandlerBase
    {
    }
}
