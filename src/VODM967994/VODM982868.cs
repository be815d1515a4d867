/*
 * VODM586398 returns an empty string for any header, and VODM086897 returns null.
 */
namespace VODM967994
{
    public class VODM982868
    {
        public string VODM586398(DocumentHeader vmh)
        {
            return "";
        }

        public VODM556566 VODM086897()
        {
            return null;
        }
    }
}
