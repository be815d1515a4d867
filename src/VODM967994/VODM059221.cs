using System.Collections.Generic;
using System.IO;
using VODM835131;

namespace VODM967994
{
    //文档的存储：条目、文件头和读写
    public class VODM059221
    {
        private VODM440896 m_vmc;
        //读到的文件头
        private VODM227738 m_vhc = new VODM227738();
        //最后写的文档
        private byte[] m_dbsVmc = new byte[0];

        //条目
        public Dictionary<int, VODM029593> VODM031356 = new Dictionary<int, VODM029593>();
        public VODM982868 VODM982868 = new VODM982868();
        public VODM642076 VODM642076 = new VODM642076();
        public VODM609974 VODM609974 = new VODM609974();
        //条目读到第 256 字节起（条目最多 2048 字节）
        public byte[][] VODM725307 = new byte[][] { new byte[256 + 2048] };

        public VODM059221(VODM440896 vmc)
        {
            this.m_vmc = vmc;
        }

        public bool VODM036014(string strFirst, string strSecond)
        {
            return false;
        }

        public void VODM310674(string strVmcFullPathName, bool bFastLoad)
        {
            this.m_vmc.VODM552500(strVmcFullPathName);
        }

        public void VODM251119()
        {
        }

        public VODM029593 VODM365606()
        {
            return new VODM029593();
        }

        //清空条目和文件头
        public void VODM652677()
        {
            this.VODM031356.Clear();
            this.m_vhc = new VODM227738();
        }

        public bool VODM651345(Stream stream)
        {
            long lFileSize;
            return this.VODM651345(stream, out lFileSize);
        }

        //读文件头的条目表，再把每个条目读到 VODM725307[0] 的第 256 字节起
        public bool VODM651345(Stream stream, out long lFileSize)
        {
            lFileSize = stream.Length;
            BinaryReader reader = new BinaryReader(stream);
            int nCount = reader.ReadInt32();
            if (nCount < 0)
                return false;
            for (int i = 0; i < nCount; i++)
            {
                this.m_vhc.VODM760665.m_lstEntry.Add(new VODM530394(reader.ReadInt32(), reader.ReadInt32()));
            }
            for (int i = 0; i < nCount; i++)
            {
                stream.Seek(this.m_vhc.G2KDmsukWbJ(i), SeekOrigin.Begin);
                stream.Read(this.VODM725307[0], 256, this.m_vhc.LaGDmkgCe0(i));
                this.VODM031356.Add(i, new VODM029593(this.VODM725307[0], 256, this.m_vhc.LaGDmkgCe0(i)));
            }
            return true;
        }

        //写一个条目的文档：条目数 1，偏移 12（4 + 8 字节的文件头），长度，条目
        public void VODM431014(byte[] dbs, int nLength, string strFullPathName)
        {
            MemoryStream stream = new MemoryStream();
            BinaryWriter writer = new BinaryWriter(stream);
            writer.Write(1);
            writer.Write(4 + 8);
            writer.Write(nLength);
            writer.Write(dbs, 0, nLength);
            this.m_dbsVmc = stream.ToArray();
            File.WriteAllBytes(strFullPathName, this.m_dbsVmc);
        }

        public byte[] VODM894634()
        {
            return this.m_dbsVmc;
        }

        public bool VODM247213(DocumentType eVmcType, byte[] dbs, out long lVmcSize)
        {
            lVmcSize = dbs.Length;
            return lVmcSize > 0;
        }

        public VODM227738 VODM730608()
        {
            return this.m_vhc;
        }

        public Dictionary<int, VODM029593> VODM234399()
        {
            return this.VODM031356;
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

        public void VODM056723(List<VODM647616> lst, bool bRepeat, bool bAutoplay, bool bAutoScroll)
        {
        }

        public bool VODM251371(VODM029593 vmhItem)
        {
            return false;
        }

        public bool VODM251371(VODM029593 vmhItem, string strTargetFullPathName)
        {
            return false;
        }

        public bool VODM936040(VODM029593 vmhItem)
        {
            return false;
        }

        public bool VODM324334(VODM029593 vmhItem)
        {
            return false;
        }

        public string VODM230891(VODM029593 vmhItem, string strPath)
        {
            return null;
        }

        public List<string> VODM166644(List<VODM647616> lstCai)
        {
            return null;
        }

        public bool VODM310345(string strTargetFullPathName, string strHash)
        {
            return false;
        }
    }
}
