/*
 * Holder for a single untyped object reference that takes any value.
 */
namespace VODM040850
{
    public class VODM134030
    {
        public object VODM948766;
    }
}
