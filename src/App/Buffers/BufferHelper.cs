/*
 * Holds a private static size of 4194304 (4 × 1024 × 1024) and a static Transform from one byte
 * array to another.
 */
using System.Runtime.CompilerServices;
namespace App.Buffers
{
    public class BufferHelper
    {
        private static int bufferSize = 4194304;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static byte[] Transform(byte[] data) { return null; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public BufferHelper() {}
    }
}
