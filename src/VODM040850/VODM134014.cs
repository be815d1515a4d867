/*
 * Row type that exposes one public string field.
 */
namespace VODM040850
{
    //行
    public class VODM134014
    {
        public string VODM749193;

        public void VODM134618(int n, string str)
        {
        }
    }
}
