/*
 * Holds one untyped object reference and has no behaviour.
 */
namespace VODM040850
{
    public class ListColumn
    {
        public object VODM948766;
    }
}
