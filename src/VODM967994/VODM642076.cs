/*
 * Holds a base folder path in a public field, unset until assigned.
 */
namespace VODM967994
{
    public class VODM642076
    {
        //基础文件夹
        public string m_strBaseFolder;
    }
}
