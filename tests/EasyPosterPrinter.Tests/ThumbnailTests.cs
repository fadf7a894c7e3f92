using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using Easy_Poster_Printer;
using ThumbnailExample;
using Xunit;

namespace EasyPosterPrinter.Tests
{
    public class ThumbnailTests
    {
        static Bitmap Thumbnail(byte[] file, uint size)
        {
            ThumbnailProvider provider = new ThumbnailProvider();
            provider.Initialize(new ComStream(new MemoryStream(file)), 0);
            IntPtr hBitmap;
            uint bitmapType;
            provider.GetThumbnail(size, out hBitmap, out bitmapType);
            return Image.FromHbitmap(hBitmap);
        }

        static byte[] Poster(int width, int height)
        {
            MemoryStream picture = new MemoryStream();
            using (Bitmap bitmap = new Bitmap(width, height))
            {
                using (Graphics g = Graphics.FromImage(bitmap))
                    g.Clear(Color.Red);
                bitmap.Save(picture, ImageFormat.Png);
            }
            MemoryStream file = new MemoryStream();
            BinaryWriter writer = new BinaryWriter(file);
            writer.Write("poster.png");
            writer.Write(1);
            writer.Write("Preview");
            writer.Write(4);
            writer.Write(100);
            writer.Write(210);
            writer.Write(297);
            writer.Write((int)picture.Length);
            writer.Write(picture.ToArray());
            return file.ToArray();
        }

        [Theory]
        [InlineData(200, 100, 50, 10)]
        [InlineData(100, 200, 10, 50)]
        public void ThePreviewIsFittedAndCentred(int width, int height, int bandX, int bandY)
        {
            Bitmap thumbnail = Thumbnail(Poster(width, height), 100);
            Assert.Equal(new Size(100, 100), thumbnail.Size);
            Assert.Equal(Color.Red.ToArgb(), thumbnail.GetPixel(50, 50).ToArgb());
            Assert.Equal(Color.Red.ToArgb(), thumbnail.GetPixel(100 - bandY, 100 - bandX).ToArgb());
            Assert.NotEqual(Color.Red.ToArgb(), thumbnail.GetPixel(bandX, bandY).ToArgb());
            Assert.NotEqual(Color.Red.ToArgb(), thumbnail.GetPixel(100 - bandX, 100 - bandY).ToArgb());
        }

        [Fact]
        public void ABrokenStreamGivesTheErrorSquare()
        {
            Bitmap thumbnail = Thumbnail(new byte[] { 1, 2, 3 }, 100);
            Assert.Equal(Color.White.ToArgb(), thumbnail.GetPixel(0, 0).ToArgb());
            bool text = false;
            for (int x = 0; x < 100; x++)
                for (int y = 0; y < 100; y++)
                    text |= thumbnail.GetPixel(x, y).R < 100;
            Assert.True(text);
        }
    }
}
