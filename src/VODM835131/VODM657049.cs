/*
 * Holds a flag, an object, three strings and an integer property, together with three checks that
 * return true and a void method with an empty body.
 */
using System.Runtime.CompilerServices;

namespace VODM835131
{
    public class VODM657049
    {
        private int m_nValue;
        public bool VODM041608;
        public object VODM008844;
        public string VODM101429;
        public string VODM984493;
        public string VODM939933;
        public int VODM896565
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        /// <summary>
        /// bMsg is false when omitted, and the result is true either way.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool VODM764220(bool bMsg = false)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void VODM345266()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool VODM512863()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool VODM782492()
        {
            return true;
        }
    }
}
