namespace BaseClasses
{
    //模型基类
    public class ModelBase
    {
    }
}
