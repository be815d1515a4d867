/*
 * Groups two nested classes. One is an entry with full-name, email and one more public string
 * field. The other wraps a list of those entries in m_lstItems. Both share the same set of
 * constructors, Reset, Deserialize and Serialize. None of the constructors, Reset or Deserialize
 * sets a field, and Serialize returns null.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace VODM835131
{
    public class VODM423397
    {
        public class VODM988244
        {
            private string m_strValue;

            public string m_strFullName;

            public string m_strEmail;

            public string VODM448502;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public VODM988244()
            {
            }

            /// <summary>
            /// All fields are still null after this constructor, whatever the three arguments are.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public VODM988244(string strName, string strEmail, string strPhone)
            {
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public VODM988244(string strValue)
            {
            }

            /// <summary>
            /// 生成配置文件
            /// </summary>		
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void Reset()
            {
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public void Deserialize(string strValue)
            {
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public string Serialize()
            {
                return null;
            }
        }

        public class VODM087962
        {
            private string m_strValue;

            /// <summary>
            /// Null after either constructor. No shown member creates the list, so a new List must
            /// be assigned before Add.
            /// </summary>
            public List<VODM423397.VODM988244> m_lstItems;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public VODM087962()
            {
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public VODM087962(string strValue)
            {
            }

            /// <summary>
            /// 生成配置文件
            /// </summary>		
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void Reset()
            {
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public void Deserialize(string strValue)
            {
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public string Serialize()
            {
                return null;
            }
        }
    }
}
