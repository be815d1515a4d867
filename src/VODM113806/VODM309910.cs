using System.Runtime.CompilerServices;
using VODM912353;

namespace VODM113806
{
    /// <summary>
    /// Derives from VODM181525 and adds two methods with no parameters.
    /// </summary>
    public class VODM309910 : VODM181525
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
