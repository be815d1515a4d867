/*
 * Holds a public string list created empty. The key lookup and the copy method return null, and
 * Reset, Deserialize and Serialize keep or produce no state.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace VODM113806
{
    public class VODM625328
    {
        public List<string> VODM580868 = new List<string>();

        /// <summary>
        /// Returns null for any key, including null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public VODM778474 VODM833866(string strKey)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public VODM625328()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public VODM625328(string value)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public VODM625328 VODM764490()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Reset() { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Deserialize(string value)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public string Serialize()
        {
            return null;
        }
    }
}
