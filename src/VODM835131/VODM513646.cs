/*
 * Wraps a list of VODM980872 entries, with the same constructors, Reset, Deserialize and Serialize
 * as the list class nested in VODM423397. m_lstItems stays null until assigned, and Serialize
 * returns null.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace VODM835131
{
    public class VODM513646
    {
        private string m_strValue;

        public List<VODM980872> m_lstItems;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public VODM513646()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public VODM513646(string strValue)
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
