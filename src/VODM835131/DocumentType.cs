namespace VODM835131
{
    //文档类型
    public enum DocumentType
    {
    }
}
