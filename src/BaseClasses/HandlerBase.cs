namespace BaseClasses
{
    //处理基类
    public class HandlerBase
    {
    }
}
