/*
 * An ordered list of offset-length pairs in which list position is the entry index; an
 * out-of-range index throws.
 */
using System.Collections.Generic;

namespace VODM967994
{
    //文档头的条目表
    public class EntryTable
    {
        public List<HeaderEntry> m_lstEntry = new List<HeaderEntry>();

        //条目数
        public int EntryCount
        {
            get { return this.m_lstEntry.Count; }
        }

        public HeaderEntry HeaderEntry(int nIndex)
        {
            return this.m_lstEntry[nIndex];
        }
    }
}
