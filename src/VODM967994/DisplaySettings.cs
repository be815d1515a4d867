/*
 * Display settings: a category string that starts empty, and a flag.
 */
namespace VODM967994
{
    //文档头的显示设置
    public class DisplaySettings
    {
        //类别
        public string m_strCategory = "";
        public bool VODM876573;
    }
}
