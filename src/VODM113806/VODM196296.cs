/*
 * Generic callback delegate that takes one value of type T and returns nothing.
 */
namespace VODM113806
{
    public delegate void VODM196296<T>(T t);
}
