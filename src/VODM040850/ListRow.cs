/*
 * Holds a row text string; the two-argument method has an empty body.
 */
namespace VODM040850
{
    //行
    public class ListRow
    {
        public string m_strRowText;

        public void VODM134618(int n, string str)
        {
        }
    }
}
