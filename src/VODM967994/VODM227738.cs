/*
 * Wraps the header's entry table and looks up an entry's offset or length by index, which
 * VODM059221 uses to seek to and size each entry. An out-of-range index throws
 * ArgumentOutOfRangeException.
 */
namespace VODM967994
{
    //文件头：条目数（int）和各条目的偏移、长度（int, int），条目紧随其后
    public class VODM227738
    {
        public VODM760665 VODM760665 = new VODM760665();

        //条目的偏移
        public int G2KDmsukWbJ(int nIndex)
        {
            return this.VODM760665.VODM530394(nIndex).m_nOffset;
        }

        //条目的长度
        public int LaGDmkgCe0(int nIndex)
        {
            return this.VODM760665.VODM530394(nIndex).m_nLength;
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
