namespace VODM967994
{
    //节点
    public class TextNode
    {
        //字型名称
        public string m_strFontName = "";
        //行名称
        public string m_strLineName = "";
    }
}
