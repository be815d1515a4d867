/*
 * Reads and writes a simple container format. It starts with a 4-byte entry count, then one pair
 * of 4-byte integers per entry giving offset and length, then the entry bytes, each as
 * DocumentItem.ToBytes produced them. ReadDocument first fills the file header's entry table. It
 * then seeks to each entry, copies it into the shared buffer at byte 256 and decodes it into the
 * item dictionary, keyed by position. WriteDocument produces the one-entry form of this layout and
 * keeps the written bytes for GetDocumentBytes. OpenFile hands loading to the media document
 * passed to the constructor.
 */
using System.Collections.Generic;
using System.IO;
using VODM835131;

namespace VODM967994
{
    //文档的存储：条目、文件头和读写
    public class DocumentStore
    {
        private MediaDocument m_vmc;
        //读到的文件头
        private FileHeader m_vhc = new FileHeader();
        //最后写的文档
        private byte[] m_dbsVmc = new byte[0];

        //条目
        public Dictionary<int, DocumentItem> m_dicItems = new Dictionary<int, DocumentItem>();
        public VODM982868 VODM982868 = new VODM982868();
        public VODM642076 VODM642076 = new VODM642076();
        public LayoutSettings LayoutSettings = new LayoutSettings();
        //条目读到第 256 字节起（条目最多 2048 字节）
        public byte[][] m_dbsBuffers = new byte[][] { new byte[256 + 2048] };

        public DocumentStore(MediaDocument vmc)
        {
            this.m_vmc = vmc;
        }

        public bool VODM036014(string strFirst, string strSecond)
        {
            return false;
        }

        public void OpenFile(string strVmcFullPathName, bool bFastLoad)
        {
            this.m_vmc.LoadDocument(strVmcFullPathName);
        }

        public void VODM251119()
        {
        }

        public DocumentItem NewItem()
        {
            return new DocumentItem();
        }

        //清空条目和文件头
        public void ClearDocument()
        {
            this.m_dicItems.Clear();
            this.m_vhc = new FileHeader();
        }

        public bool ReadDocument(Stream stream)
        {
            long lFileSize;
            return this.ReadDocument(stream, out lFileSize);
        }

        //读文件头的条目表，再把每个条目读到 m_dbsBuffers[0] 的第 256 字节起
        public bool ReadDocument(Stream stream, out long lFileSize)
        {
            lFileSize = stream.Length;
            BinaryReader reader = new BinaryReader(stream);
            int nCount = reader.ReadInt32();
            // A negative count rejects the stream before anything is added, while a count of zero
            // succeeds with no items.
            if (nCount < 0)
                return false;
            for (int i = 0; i < nCount; i++)
            {
                // All pairs are read before any seek, because seeking away would lose the reader's
                // place in the table.
                this.m_vhc.EntryTable.m_lstEntry.Add(new HeaderEntry(reader.ReadInt32(), reader.ReadInt32()));
            }
            // Entries and items are appended, not replaced, so ClearDocument must run before
            // another stream is read. Otherwise index 0 still points at the earlier entry, and
            // adding key 0 again throws.
            for (int i = 0; i < nCount; i++)
            {
                // Offsets count from the start of the stream, which matches the 12 that
                // WriteDocument stores for its single entry.
                stream.Seek(this.m_vhc.GetEntryOffset(i), SeekOrigin.Begin);
                stream.Read(this.m_dbsBuffers[0], 256, this.m_vhc.GetEntryLength(i));
                this.m_dicItems.Add(i, new DocumentItem(this.m_dbsBuffers[0], 256, this.m_vhc.GetEntryLength(i)));
            }
            return true;
        }

        //写一个条目的文档：条目数 1，偏移 12（4 + 8 字节的文件头），长度，条目
        public void WriteDocument(byte[] dbs, int nLength, string strFullPathName)
        {
            MemoryStream stream = new MemoryStream();
            BinaryWriter writer = new BinaryWriter(stream);
            // Example: a 30-byte entry gives 1, 12 and 30 as little-endian ints, then the 30
            // bytes, 42 bytes in all; reading it back seeks to byte 12 and reads 30 bytes.
            writer.Write(1);
            writer.Write(4 + 8);
            writer.Write(nLength);
            writer.Write(dbs, 0, nLength);
            // The written bytes stay in memory for GetDocumentBytes, which returns an empty array
            // until the first write.
            this.m_dbsVmc = stream.ToArray();
            File.WriteAllBytes(strFullPathName, this.m_dbsVmc);
        }

        public byte[] GetDocumentBytes()
        {
            return this.m_dbsVmc;
        }

        public bool VODM247213(DocumentType eVmcType, byte[] dbs, out long lVmcSize)
        {
            lVmcSize = dbs.Length;
            return lVmcSize > 0;
        }

        public FileHeader GetFileHeader()
        {
            return this.m_vhc;
        }

        public Dictionary<int, DocumentItem> GetItems()
        {
            return this.m_dicItems;
        }

        public byte[] VODM113218()
        {
            return null;
        }

        public byte[] VODM564261()
        {
            return null;
        }

        public bool VODM442762()
        {
            return false;
        }

        public bool VODM860486()
        {
            return false;
        }

        public bool VODM786086()
        {
            return false;
        }

        public bool VODM441174()
        {
            return false;
        }

        public bool VODM157508(DocumentType eVmcType)
        {
            return false;
        }

        public void VODM822344()
        {
        }

        public bool VODM224472()
        {
            return false;
        }

        public bool VODM112574(byte[] dbsVmcHead)
        {
            return false;
        }

        public void VODM056723(List<Cai> lst, bool bRepeat, bool bAutoplay, bool bAutoScroll)
        {
        }

        public bool VODM251371(DocumentItem vmhItem)
        {
            return false;
        }

        public bool VODM251371(DocumentItem vmhItem, string strTargetFullPathName)
        {
            return false;
        }

        public bool VODM936040(DocumentItem vmhItem)
        {
            return false;
        }

        public bool VODM324334(DocumentItem vmhItem)
        {
            return false;
        }

        public string VODM230891(DocumentItem vmhItem, string strPath)
        {
            return null;
        }

        public List<string> VODM166644(List<Cai> lstCai)
        {
            return null;
        }

        public bool VODM310345(string strTargetFullPathName, string strHash)
        {
            return false;
        }
    }
}
