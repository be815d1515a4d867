using System.IO;

namespace VODM967994
{
    /// <summary>
    /// Constructor takes a source name, a stream and a block size; every body is empty and
    /// VODM997429 returns null.
    /// </summary>
    public class VODM190014
    {
        public VODM190014(string strSource, Stream stream, int nBlockSize)
        {
        }

        public void VODM639398()
        {
        }

        public string VODM997429()
        {
            return null;
        }

        public void Close()
        {
        }

        public void Dispose()
        {
        }
    }
}
