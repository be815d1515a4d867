namespace VODM967994
{
    //文件类型信息
    public class FileTypeInfo
    {
    }
}
