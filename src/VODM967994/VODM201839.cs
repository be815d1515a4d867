/*
 * Its single method returns null whatever bCreate is.
 */
namespace VODM967994
{
    public class VODM201839
    {
        public string VODM561102(bool bCreate)
        {
            return null;
        }
    }
}
