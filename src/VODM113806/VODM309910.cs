using System.Runtime.CompilerServices;
using BaseClasses;

namespace VODM113806
{
    /// <summary>
    /// Derives from ModelBase and adds two methods with no parameters.
    /// </summary>
    public class VODM309910 : ModelBase
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void VODM025422()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void VODM214322()
        {
        }
    }
}
