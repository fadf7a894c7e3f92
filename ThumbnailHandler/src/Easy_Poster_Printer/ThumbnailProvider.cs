using System;
using System.IO;
using System.Drawing;
using System.ComponentModel;
using System.Runtime.InteropServices;


namespace Easy_Poster_Printer
{
    /// <summary>
    /// Implementation of IThumbnailProvider: Creates a thumbnail 
    /// for use with Windows Explorer.
    /// 
    /// These thumbnail providers are used to get a thumbnail image used
    /// in windows explorer views that support them (large icon, details
    /// view, and thumbnail strip). A thumbnail handler must ignore the
    /// size given when returning an image - it must return a bitmap 
    /// 256 pixels in size at most.
    /// </summary>
    /// <remarks>
    /// https://msdn.microsoft.com/library/windows/desktop/cc144118.aspx
    /// </remarks>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("EasyPosterPrinter.ThumbnailProvider")]
    [Guid("EAC179B1-B2AD-4695-902B-43D77A3D8D11")]
    public class ThumbnailProvider : IThumbnailProvider, IInitializeWithStream
    {
        /// <summary>
        /// Set only by Initialize; GetThumbnail reads it, so the shell must call Initialize first.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IStream stream;

        /// <summary>
        /// Gets a thumbnail image. Called by the shell to get the thumbnail.
        /// For more details see 
        /// http://msdn.microsoft.com/en-us/library/windows/desktop/cc144118.aspx
        /// </summary>
        /// <param name="squareLength">The length of a side of the square of which the area shell wants an image.</param>
        /// <param name="hBitmap">Bitmap (thumbnail generated from file), return 0 if not generated.</param>
        /// <param name="bitmapType">Alpha transparency of the generated bitmap</param>
        public void GetThumbnail(uint squareLength, out IntPtr hBitmap, out uint bitmapType)
        {
            // Out parameters must be assigned before any early exit, so both start at a known
            // value.
            hBitmap = IntPtr.Zero;
            bitmapType = 0; // Unknown

            // Created before the try blocks so that both error paths can draw on it. A
            // squareLength above int.MaxValue wraps negative and makes this constructor throw
            // outside any catch.
            Bitmap thumbnail = new Bitmap((int)squareLength, (int)squareLength);

            try
            {
                MemoryStream ms = null;
                BinaryReader br = null;

                try
                {
                    // Get the file bytes from the stream
                    ms = new MemoryStream(this.GetStreamContents());
                    br = new BinaryReader(ms);

                    // The header fields are read in file order only to move the reader forward.
                    // Only the length and the bytes after it are used.
                    string currLoc = br.ReadString();
                    int mark = br.ReadInt32(); 
                    string section = br.ReadString();
                    int pageCount = br.ReadInt32();
                    int scaleFactor = br.ReadInt32();
                    int pageWidth = br.ReadInt32();
                    int pageHeight = br.ReadInt32();

                    // A negative length makes ReadBytes throw. A length past the end returns fewer
                    // bytes, which the Bitmap constructor may then reject.
                    int imageHeaderLength = br.ReadInt32();

                    var imgData = br.ReadBytes(imageHeaderLength);
                    using (Bitmap bitmap = this.ByteArrayToImage(imgData))
                  using (Graphics g = Graphics.FromImage(thumbnail))
                  {
                    int wPoint = 0, hPoint = 0;
                    // Fits the preview inside the square. For example, 400x200 into 96x96 gives
                    // 96x48.
                    this.CalculateAspectRatio(bitmap.Width, bitmap.Height, thumbnail.Width, thumbnail.Height, ref wPoint, ref hPoint);
                    // Centers the scaled image. With 96x48 in 96x96 the destination is (0, 24, 96,
                    // 48), so the bands above and below stay the bitmap's default transparent
                    // fill.
                    g.DrawImage(bitmap,
                                new Rectangle(thumbnail.Width / 2 - wPoint / 2, thumbnail.Height / 2 - hPoint / 2, wPoint, hPoint),
                                new Rectangle(0, 0, bitmap.Width, bitmap.Height),
                                GraphicsUnit.Pixel);
                  }

                } catch (Exception ex){
                  // Unable to generate thumbnail. Draw error message
                  using (Graphics g = Graphics.FromImage(thumbnail))
                  {
                    // Clears any partly drawn preview so the message sits on plain white.
                    g.Clear(Color.White);
                    StringFormat drawFormat = new StringFormat();
                    drawFormat.Alignment = StringAlignment.Center;
                    drawFormat.LineAlignment = StringAlignment.Center;
                    Rectangle sizeF = new Rectangle(0, 0, thumbnail.Width, thumbnail.Height);
                    g.DrawString("" + ex.Message,
                                  new Font("Tahoma", 9),
                                  Brushes.Black, sizeF, drawFormat);
                  }
                } finally
                {
                    // Clean up
                    if (br != null)
                        br.Close();
                    // Closing br already closes ms, and a second Close on a MemoryStream has no
                    // effect.
                    if (ms != null)
                        ms.Close();
                }
            }
            catch (Exception ex)
            {
              // Unable to generate thumbnail. Draw error message
              using (Graphics g = Graphics.FromImage(thumbnail))
              {
                // Reached when the inner catch or finally throws, for example on a font or drawing
                // error. The same white message square is drawn.
                g.Clear(Color.White);
                StringFormat drawFormat = new StringFormat();
                drawFormat.Alignment = StringAlignment.Center;
                drawFormat.LineAlignment = StringAlignment.Center;
                Rectangle sizeF = new Rectangle(0, 0, thumbnail.Width, thumbnail.Height);
                g.DrawString("" + ex.Message,
                              new Font("Tahoma", 9),
                              Brushes.Black, sizeF, drawFormat);
              }
            }

            // Return the bitmap
            hBitmap = thumbnail.GetHbitmap();
            thumbnail.Dispose();
        }

        private void CalculateAspectRatio(int srcWidth, int srcHeight, int destWidth, int destHeight, ref int retWidth, ref int retHeight)
        {
            // Precondition: neither height may be zero. Integer-to-float division then gives
            // Infinity or NaN instead of throwing.
            float destRatio = (float)destWidth / (float)destHeight;
            float srcRatio = (float)srcWidth / (float)srcHeight;

            // A wider source is bounded by the destination width, otherwise by the destination
            // height. Casting to int truncates, so the result never exceeds the destination.
            if (destRatio < srcRatio)
            {
                retHeight = (int)((destWidth / (float)srcWidth) * srcHeight);
                retWidth = destWidth;
            }
            else
            {
                retWidth = (int)((destHeight / (float)srcHeight) * srcWidth);
                retHeight = destHeight;
            }
        }

        private byte[] BitmapToByteArray(Bitmap bmp)
        {
            return (byte[])TypeDescriptor.GetConverter(bmp).ConvertTo(bmp, typeof(byte[]));
        }

        private Bitmap ByteArrayToImage(byte[] bmpBytes)
        {
            // GDI+ may read the stream whenever the bitmap is drawn, so the bitmap is copied while
            // the stream is still open, and the copy no longer needs it.
            MemoryStream ms = new MemoryStream(bmpBytes, false);
            Bitmap tmpBmp;
            using (Bitmap loaded = new Bitmap(ms))
                tmpBmp = new Bitmap(loaded);
            ms.Close();
            return tmpBmp;
        }

        /// <summary>
        /// Called by shell, hands over the stream of the file to create the thumbnail for
        /// </summary>
        /// <param name="stream"></param>
        /// <param name="grfMode"></param>
        public void Initialize(System.Runtime.InteropServices.ComTypes.IStream stream, uint grfMode)
        {
            this.stream = stream;
        }

        protected System.Runtime.InteropServices.ComTypes.IStream Stream
        {
            get { return this.stream; }
            set { this.stream = value; }
        }

        /// <summary>
        /// Gets the file bytes
        /// </summary>
        /// <returns></returns>
        protected byte[] GetStreamContents()
        {
            IntPtr bytesRead = IntPtr.Zero;
            try
            {
                System.Runtime.InteropServices.ComTypes.STATSTG stat;
                // Flag 0x1 asks Stat to leave out the stream name, so no name string is allocated.
                this.stream.Stat(out stat, 0x1);
                // This assumes the stream is positioned at its start and that the whole size fits
                // in one array.
                byte[] buffer = new byte[stat.cbSize];
                byte[] part = new byte[buffer.Length];
                bytesRead = Marshal.AllocCoTaskMem(Marshal.SizeOf(typeof(IntPtr)));
                // The count of bytes read is written to bytesRead. A stream may return fewer bytes
                // than asked for, so reading goes on until the buffer is full or nothing more comes.
                for (int done = 0, read; done < buffer.Length; done += read)
                {
                    this.stream.Read(part, buffer.Length - done, bytesRead);
                    read = Marshal.ReadInt32(bytesRead);
                    if (read <= 0)
                        break;
                    Array.Copy(part, 0, buffer, done, read);
                }
                return buffer;
            }
            catch
            {
                // An empty buffer makes the first ReadString in GetThumbnail throw, so the failure
                // appears as a message thumbnail.
                return new byte[0];
            }
            finally
            {
                Marshal.FreeCoTaskMem(bytesRead);
            }
        }
    }
}
