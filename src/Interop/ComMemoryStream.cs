/*
 * Exposes a MemoryStream to COM callers as an IStream, keeping its own cursor instead of using the
 * MemoryStream's Position. Read and Write first move the MemoryStream to that cursor, then
 * transfer count bytes and advance the cursor. Seek moves the cursor and Stat reports the stream's
 * length. A clone wraps the same MemoryStream with a fresh cursor.
 */
using System;
using System.IO;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace Interop
{
	internal class ComMemoryStream : IStream
	{
		private MemoryStream stream;

		/// <summary>
		/// Each wrapper keeps its own cursor, so clones that share one MemoryStream do not move
		/// each other's read or write point.
		/// </summary>
		private int position;

		public ComMemoryStream(MemoryStream source)
		{
			this.stream = source;
			this.position = 0;
		}

		public void Read(byte[] buffer, int count, IntPtr bytesRead)
		{
			this.stream.Position = this.position;
			// A short read counts as failure. Getting fewer than count bytes throws the COM error
			// for this HRESULT and leaves the cursor where it was.
			if (this.stream.Read(buffer, 0, count) != count)
			{
				throw Marshal.GetExceptionForHR(-2147287037);
			}
			this.position += count;
			if (bytesRead != IntPtr.Zero)
			{
				Marshal.WriteInt32(bytesRead, count);
			}
		}

		public void Write(byte[] buffer, int count, IntPtr bytesWritten)
		{
			this.stream.Position = this.position;
			this.stream.Write(buffer, 0, count);
			this.position += count;
			if (bytesWritten != IntPtr.Zero)
			{
				Marshal.WriteInt32(bytesWritten, count);
				return;
			}
		}

		public void Clone(out IStream clone)
		{
			clone = new ComMemoryStream(this.stream);
		}

		/// <summary>
		/// Origin 0 counts from the start, 1 from the cursor and 2 from the end. With length 100,
		/// origin 2 and offset -10 give 90, while offset 5 gives 105 and throws. Any other origin
		/// leaves the cursor unchanged.
		/// </summary>
		public void Seek(long offset, int origin, IntPtr newPosition)
		{
			long length = this.stream.Length;
			switch (origin)
			{
			case 0:
				if (offset > length)
				{
					throw Marshal.GetExceptionForHR(-2147287029);
				}
				this.position = (int)offset;
				break;
			case 1:
				if (offset + this.position > length)
				{
					throw Marshal.GetExceptionForHR(-2147287029);
				}
				this.position += (int)offset;
				break;
			case 2:
			{
				long num = length + offset;
				if (num > length)
				{
					throw Marshal.GetExceptionForHR(-2147287029);
				}
				this.position = (int)num;
				break;
			}
			}
			if (newPosition != IntPtr.Zero)
			{
				Marshal.WriteInt64(newPosition, this.position);
				return;
			}
		}

		public void Stat(out System.Runtime.InteropServices.ComTypes.STATSTG statStg, int statFlag)
		{
			statStg = default(System.Runtime.InteropServices.ComTypes.STATSTG);
			statStg.type = 2;
			statStg.cbSize = this.stream.Length;
			statStg.grfLocksSupported = 2;
		}

		/// <summary>
		/// This member and the five after it throw, so callers that need commit, revert, copy,
		/// resizing or locking get an error.
		/// </summary>
		public void Commit(int commitFlags)
		{
			throw new NotSupportedException();
		}

		public void CopyTo(IStream target, long count, IntPtr bytesRead, IntPtr bytesWritten)
		{
			throw new NotSupportedException();
		}

		public void LockRegion(long offset, long count, int lockType)
		{
			throw new NotSupportedException();
		}

		public void Revert()
		{
			throw new NotSupportedException();
		}

		public void SetSize(long newSize)
		{
			throw new NotSupportedException();
		}

		public void UnlockRegion(long offset, long count, int lockType)
		{
			throw new NotSupportedException();
		}
	}
}
