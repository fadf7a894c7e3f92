using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using Marshal = System.Runtime.InteropServices.Marshal;
using System.Runtime.InteropServices.ComTypes;
using Easy_Poster_Printer;

namespace ThumbnailExample
{
    /// <summary>
    /// Does Explorer's part for one file: hands the handler the file as a stream, asks for a
    /// thumbnail of the given size and saves it as a PNG.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length != 3)
            {
                Console.Error.WriteLine("usage: ThumbnailExample <poster file> <size> <output.png>");
                return 1;
            }
            using (FileStream file = File.OpenRead(args[0]))
            {
                ThumbnailProvider provider = new ThumbnailProvider();
                provider.Initialize(new ComStream(file), 0);
                IntPtr hBitmap;
                uint bitmapType;
                provider.GetThumbnail(uint.Parse(args[1]), out hBitmap, out bitmapType);
                Image.FromHbitmap(hBitmap).Save(args[2], ImageFormat.Png);
            }
            return 0;
        }
    }

    /// <summary>
    /// A .NET stream seen as a COM IStream, with the members the handler calls.
    /// </summary>
    public class ComStream : IStream
    {
        private readonly Stream stream;

        public ComStream(Stream stream)
        {
            this.stream = stream;
        }

        public void Read(byte[] pv, int cb, IntPtr pcbRead)
        {
            int read = stream.Read(pv, 0, cb);
            if (pcbRead != IntPtr.Zero)
                Marshal.WriteInt32(pcbRead, read);
        }

        public void Stat(out STATSTG pstatstg, int grfStatFlag)
        {
            pstatstg = new STATSTG { type = 2, cbSize = stream.Length }; // STGTY_STREAM
        }

        public void Write(byte[] pv, int cb, IntPtr pcbWritten) { throw new NotSupportedException(); }
        public void Seek(long dlibMove, int dwOrigin, IntPtr plibNewPosition) { throw new NotSupportedException(); }
        public void SetSize(long libNewSize) { throw new NotSupportedException(); }
        public void CopyTo(IStream pstm, long cb, IntPtr pcbRead, IntPtr pcbWritten) { throw new NotSupportedException(); }
        public void Commit(int grfCommitFlags) { throw new NotSupportedException(); }
        public void Revert() { throw new NotSupportedException(); }
        public void LockRegion(long libOffset, long cb, int dwLockType) { throw new NotSupportedException(); }
        public void UnlockRegion(long libOffset, long cb, int dwLockType) { throw new NotSupportedException(); }
        public void Clone(out IStream ppstm) { throw new NotSupportedException(); }
    }
}
