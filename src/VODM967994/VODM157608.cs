namespace VODM967994
{
    //文件类型信息
    public class VODM157608
    {
    }
}
