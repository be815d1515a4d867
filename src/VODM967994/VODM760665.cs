/*
 * Entry pairs in table order. VODM530394(int) indexes the list and throws outside 0 to VODM313242
 * minus 1.
 */
using System.Collections.Generic;

namespace VODM967994
{
    //文档头的条目表
    public class VODM760665
    {
        public List<VODM530394> m_lstEntry = new List<VODM530394>();

        //条目数
        public int VODM313242
        {
            get { return this.m_lstEntry.Count; }
        }

        public VODM530394 VODM530394(int nIndex)
        {
            return this.m_lstEntry[nIndex];
        }
    }
}
