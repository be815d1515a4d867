/*
 * A pair of ints: an entry's byte offset from the stream start and its length in bytes.
 */
namespace VODM967994
{
    //文档头的条目：偏移和长度
    public class HeaderEntry
    {
        public int m_nOffset;
        public int m_nLength;

        public HeaderEntry(int nOffset, int nLength)
        {
            this.m_nOffset = nOffset;
            this.m_nLength = nLength;
        }

        public void VODM795850(uint nValue)
        {
        }
    }
}
