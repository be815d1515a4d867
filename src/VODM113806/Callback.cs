/*
 * Declares a parameterless void callback delegate type.
 */
namespace VODM113806
{
    public delegate void Callback();
}
