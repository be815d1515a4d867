/*
 * User account record. The read-only VODM435094 property returns m_strLoginName, and the string
 * fields start empty rather than null.
 */
namespace VODM113806
{
    //用户信息
    public class VODM862475
    {
        //普通用户类型
        public static int VODM615883 = 1;

        public string m_strLoginName = "";
        public short m_nTag = 0;
        public int m_nUserType = 0;
        public string m_strProductName = "";
        public string m_strReference = "";

        //已购买的点数（演示账号没有）
        public int VODM377385 = 0;

        //账号
        public string VODM435094
        {
            get { return m_strLoginName; }
        }
    }
}
