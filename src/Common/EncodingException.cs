/*
 * Defines an internal exception type built from an Encoding; the constructor stores nothing, and
 * the Encoding property getter returns null.
 */
using System;
using System.Runtime.CompilerServices;
using System.Text;

namespace Common
{
    internal class EncodingException : Exception
    {
        private Encoding encoding;

        /// <summary>
        /// NoInlining stops the JIT from inlining this constructor into its callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal EncodingException(Encoding encoding)
        {
        }

        internal Encoding Encoding
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
        }
    }

}
