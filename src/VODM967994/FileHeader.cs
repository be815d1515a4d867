/*
 * Looks up an entry's offset or length by index in the entry table. Both index the list directly,
 * so an index outside 0 to EntryCount-1 throws ArgumentOutOfRangeException.
 */
namespace VODM967994
{
    //文件头：条目数（int）和各条目的偏移、长度（int, int），条目紧随其后
    public class FileHeader
    {
        public EntryTable EntryTable = new EntryTable();

        //条目的偏移
        public int GetEntryOffset(int nIndex)
        {
            return this.EntryTable.HeaderEntry(nIndex).m_nOffset;
        }

        //条目的长度
        public int GetEntryLength(int nIndex)
        {
            return this.EntryTable.HeaderEntry(nIndex).m_nLength;
        }

        public long VODM497618(int nIndex)
        {
            return 0;
        }

        public long VODM200286(int nIndex)
        {
            return 0;
        }

        public void VODM670760(int nIndex, uint nValue)
        {
        }
    }
}
