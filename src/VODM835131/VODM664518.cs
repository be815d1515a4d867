/*
 * Five public object fields, with constructors taking from zero to five arguments. Every
 * constructor body is empty, so the fields stay null whichever overload is called, and callers
 * must assign them directly.
 */
using System.Runtime.CompilerServices;

namespace VODM835131
{
    public class VODM664518
    {
        /// <summary>
        /// Typed object: value types stored here are boxed, and readers must cast back to the type
        /// that was stored.
        /// </summary>
        public object VODM931040;
        public object VODM884007;
        public object VODM284999;
        public object VODM858672;
        public object VODM892577;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public VODM664518()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public VODM664518(object obj1)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public VODM664518(object obj1, object obj2)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public VODM664518(object obj1, object obj2, object obj3)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public VODM664518(object obj1, object obj2, object obj3, object obj4)
        {
        }

        /// <summary>
        /// Even with all five arguments given, none is copied into the five fields.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public VODM664518(object obj1, object obj2, object obj3, object obj4, object obj5)
        {
        }
    }
}
