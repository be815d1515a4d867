/*
 * Model class derived from BaseClasses.ModelBase with two parameterless void methods whose bodies
 * are empty, so calling either one, in any order, has no effect here.
 */
namespace VODM113806
{
    /// <summary>
    /// marketplace choice
    /// combines review with marketplace choice
    /// </summary>
    public class VODM950799 : BaseClasses.ModelBase
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void VODM025422()
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void VODM214322()
        {
        }
    }
}
