namespace VODM912353
{
    //模型基类
    public class VODM181525
    {
    }
}
