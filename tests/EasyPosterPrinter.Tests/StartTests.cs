using System.Drawing;
using System.Globalization;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using CALVOBEX.Graphic;
using EPP.Framework;
using EPP.UWP.Framework;
using Easy_Poster_Printer;
using Xunit;

namespace EasyPosterPrinter.Tests
{
    public class StartTests
    {
        [Fact]
        public void StartShowsThePictureAndClosesTheSplash()
        {
            string file = Ui.Picture(40, 30, Color.Green);
            string error;
            Assert.True(LicenseManager.UpdateLicenseInformation(out error));
            Assert.NotNull(LicenseManager.License);
            Assert.True(Support.SupportedFile(Path.GetExtension(file).ToLower()));

            frmSplash splash = new frmSplash();
            splash.Show();
            frmMain main = new frmMain(file, splash);
            main.Show();
            Application.DoEvents();

            Assert.True(splash.IsDisposed);
            Assert.Equal(new Size(40, 30), main.picMain.Image.Size);
            Assert.Equal(5, main.cmbStandardFormats.Items.Count);
            main.Close();
        }

        [Fact]
        public void OpenLoadsPicturesAndRefusesOtherFiles()
        {
            frmMain main = new frmMain(null, null);
            Assert.Null(main.picMain.Image);
            Assert.True(main.OpenPicture(Ui.Picture(20, 10, Color.Red)));
            Assert.Equal(new Size(20, 10), main.picMain.Image.Size);

            string text = Path.Combine(Path.GetTempPath(), "notes.txt");
            File.WriteAllText(text, "notes");
            Ui.Press("MessageBox", DialogResult.OK);
            Assert.False(main.OpenPicture(text));
            string broken = Path.Combine(Path.GetTempPath(), "broken.png");
            File.WriteAllText(broken, "not a picture");
            Ui.Press("MessageBox", DialogResult.OK);
            Assert.False(main.OpenPicture(broken));
            Assert.Equal(new Size(20, 10), main.picMain.Image.Size);
        }

        [Fact]
        public void SupportKnowsTheImageFormats()
        {
            Assert.True(Support.SupportedFile(".jpeg"));
            Assert.False(Support.SupportedFile(".txt"));
            Assert.True(Support.SupportedImageFormat(".TIFF"));
            Assert.False(Support.SupportedImageFormat(".pdf"));
            Assert.Equal("Images|*.bmp;*.gif;*.jpg;*.jpeg;*.png;*.tif;*.tiff", Support.ImageFilter("Images"));
        }

        [Theory]
        [InlineData("da-DK", "Afslut")]
        [InlineData("it-IT", "Esci")]
        [InlineData("pt-BR", "Sair")]
        [InlineData("en-US", "Exit")]
        [InlineData("fr-FR", "Exit")]
        public void StrReadsTheTextsOfTheUiLanguage(string culture, string exit)
        {
            frmMain main = new frmMain(null, null);
            CultureInfo before = Thread.CurrentThread.CurrentUICulture;
            Thread.CurrentThread.CurrentUICulture = new CultureInfo(culture);
            try
            {
                Assert.Equal(exit, main.Str("fmExit"));
            }
            finally
            {
                Thread.CurrentThread.CurrentUICulture = before;
            }
        }

        [Fact]
        public void RoundedRectanglesRoundTheCornersNamed()
        {
            using (Bitmap bitmap = new Bitmap(40, 40))
            using (Graphics g = Graphics.FromImage(bitmap))
            {
                g.FillRoundedRectangle(Brushes.Black, new RectangleF(0, 0, 20, 20), 8, RectangleEdgeFilter.TopLeft | RectangleEdgeFilter.BottomRight);
                g.FillRoundedRectangle(Brushes.Black, new RectangleF(20, 20, 20, 20), 8);
                Assert.Equal(0, bitmap.GetPixel(0, 0).A);
                Assert.Equal(255, bitmap.GetPixel(19, 0).A);
                Assert.Equal(255, bitmap.GetPixel(0, 19).A);
                Assert.Equal(0, bitmap.GetPixel(19, 19).A);
                Assert.Equal(0, bitmap.GetPixel(20, 20).A);
                Assert.Equal(0, bitmap.GetPixel(39, 20).A);
                Assert.Equal(255, bitmap.GetPixel(30, 30).A);
            }
        }

        [Fact]
        public void FiltersDescribeThemselvesAndCloneDeep()
        {
            Assert.Equal("Pixelate (8)", new PixelateFilter(8).Description);
            Assert.Equal("Threshold (120)", new ThresholdFilter(120).Description);
            Assert.Equal("Edge Detect (Canny) (" + 1.5.ToString("0.0") + ",20,100)", new EdgeDetectFilter(1.5, 20, 100).Description);
            Assert.Equal("Threshold", new ParameterLessFilter(PosterDocument.FilterTypes.Threshold).Description);

            ThresholdFilter filter = new ThresholdFilter(120);
            ThresholdFilter clone = (ThresholdFilter)filter.Clone();
            Assert.NotSame(filter, clone);
            Assert.Equal(120, clone.Threshold);
            Assert.Equal(PosterDocument.FilterTypes.Threshold, clone.Filter);
        }
    }
}
