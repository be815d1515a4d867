/*
 * Static method taking a byte array; its body is empty.
 */
namespace VODM967994
{
    public static class VODM298293
    {
        public static void VODM915183(byte[] dbs)
        {
        }
    }
}
