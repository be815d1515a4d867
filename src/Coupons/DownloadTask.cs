/*
 * DownloadTask is a TransferBase subclass that describes a file transfer through a URL, save path,
 * file name, size, progress and a byte buffer, with methods to set task info and to pass one chunk
 * of file data. Every method body is empty or returns a constant. Int32 and Int64 getters return
 * 0, String and Byte[] getters return null, and setters do not change those reads.
 */
using System;
using System.Runtime.CompilerServices;

namespace Coupons
{
    public class DownloadTask : TransferBase
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetInfo(string strFileName, string strForcePathName, int nPriority, int nStatus)
        {
        }
        /// <summary>
        /// Takes the chunk's total size, start position, length and data but does not read or copy
        /// bFileData, so DownloadedBytes and Progress stay 0 after any number of calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void WriteChunk(string strUrl, string strFileName, string strForcePathName, int nPriority, int nStatus, long lSize, long lStartPos, int nThisLen, byte[] bFileData)
        {
        }
        /// <summary>
        /// Returns true even before SetInfo or any WriteChunk call.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool IsRunning()
        {
            return (true);
        }


        public Int32 Priority { [MethodImpl(MethodImplOptions.NoInlining)] get { return (0); } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public Int32 Status { [MethodImpl(MethodImplOptions.NoInlining)] get { return (0); } [MethodImpl(MethodImplOptions.NoInlining)] set { } }

        public Int32 RetryCount { [MethodImpl(MethodImplOptions.NoInlining)] get { return (0); } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public Int32 ThreadCount { [MethodImpl(MethodImplOptions.NoInlining)] get { return (0); } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public Int32 Progress { [MethodImpl(MethodImplOptions.NoInlining)] get { return (0); } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public String Url { [MethodImpl(MethodImplOptions.NoInlining)] get { return (null); } [MethodImpl(MethodImplOptions.NoInlining)] set { } }

        public String SavePath { [MethodImpl(MethodImplOptions.NoInlining)] get { return (null); } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public String FileName { [MethodImpl(MethodImplOptions.NoInlining)] get { return (null); } [MethodImpl(MethodImplOptions.NoInlining)] set { } }

        public Int64 FileSize { [MethodImpl(MethodImplOptions.NoInlining)] get { return (0); } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public Int64 DownloadedBytes { [MethodImpl(MethodImplOptions.NoInlining)] get { return (0); } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public Byte[] Buffer { [MethodImpl(MethodImplOptions.NoInlining)] get { return (null); } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
    }
}
