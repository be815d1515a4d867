/*
 * The constructor keeps none of its four arguments, and VODM595837 returns false.
 */
namespace VODM967994
{
    //条目检测（规则不明）
    public class VODM537065
    {
        public VODM537065(int nOffset, int nLength, int nBlock, int nKey)
        {
        }

        public static bool VODM595837(object owner, byte[] dbs, VODM537065 vpd)
        {
            return false;
        }
    }
}
