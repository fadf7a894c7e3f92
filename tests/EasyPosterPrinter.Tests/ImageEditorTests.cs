using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;
using CALVOBEX.EvdaVan.Controls;
using Easy_Poster_Printer;
using Xunit;

namespace EasyPosterPrinter.Tests
{
    public class ImageEditorTests
    {
        static int Count(frmImageEditor editor, Func<Color, bool> match)
        {
            using (Bitmap drawn = new Bitmap(editor.picImage.Width, editor.picImage.Height))
            {
                editor.picImage.DrawToBitmap(drawn, new Rectangle(Point.Empty, drawn.Size));
                return Count(drawn, match);
            }
        }

        static int Count(Bitmap bitmap, Func<Color, bool> match)
        {
            int count = 0;
            for (int x = 0; x < bitmap.Width; x++)
                for (int y = 0; y < bitmap.Height; y++)
                    if (match(bitmap.GetPixel(x, y)))
                        count++;
            return count;
        }

        static void Click(frmImageEditor editor, string handler, int x, int y)
        {
            Ui.Call(editor, handler, editor.picImage, new MouseEventArgs(MouseButtons.Left, 1, x, y, 0));
        }

        [Fact]
        public void EditsInTheTextPropertiesChangeTheEditorsDrawing()
        {
            frmMain main = new frmMain(Ui.Picture(400, 400, Color.Gray), null);
            frmImageEditor editor = new frmImageEditor(main);
            editor.Show(main);
            Click(editor, "picImage_MouseDoubleClick", editor.picImage.Width / 2, editor.picImage.Height / 2);
            Assert.Same(editor.SelObj, Assert.Single(editor.Texts));
            frmTextProp properties = new frmTextProp(editor);
            properties.Show(editor);

            Func<Color, bool> blue = c => c.B > 200 && c.R < 60 && c.G < 60;
            Func<Color, bool> yellow = c => c.R > 200 && c.G > 200 && c.B < 60;
            Func<Color, bool> green = c => c.G > 200 && c.R < 60 && c.B < 60;
            Func<Color, bool> black = c => c.R < 30 && c.G < 30 && c.B < 30;
            Ui.Get<TextBox>(properties, "txtText").Text = "HHH";
            Ui.Get<ColorPicker>(properties, "cpFontColor").Color = Color.Blue;
            Ui.Call(properties, "cpFontColor_ColorChanged");
            Assert.Equal("HHH", editor.SelObj.Text);
            Assert.True(Count(editor, blue) > 100);

            Assert.Equal(0, Count(editor, yellow));
            Ui.Get<NumericUpDown>(properties, "numOutlineSize").Value = 6;
            Ui.Get<CheckBox>(properties, "chkGradient").Checked = true;
            Ui.Get<ColorPicker>(properties, "cpOutlineGradientA").Color = Color.Yellow;
            Ui.Call(properties, "cpOutlineGradientA_ColorChanged");
            Assert.True(Count(editor, yellow) > 20);

            Bitmap texture = new Bitmap(4, 4);
            using (Graphics g = Graphics.FromImage(texture))
                g.Clear(Color.Lime);
            editor.SelObj.Texture = texture;
            Ui.Get<CheckBox>(properties, "chkTexture").Checked = true;
            Assert.Equal(PosterText.OutlineModes.Texture, editor.SelObj.OutlineMode);
            Assert.Equal(0, Count(editor, yellow));
            Assert.True(Count(editor, green) > 20);
            Assert.NotNull(editor.SelObj.TextureCache);

            Assert.Equal(0, Count(editor, black));
            Ui.Get<NumericUpDown>(properties, "numShadowDistance").Value = 12;
            Assert.True(Count(editor, black) > 100);

            Assert.True(Count(frmImageEditor.Render(main.Picture, editor.Texts), blue) > 100);
        }

        [Fact]
        public void AColorPickersCaptionHidesItsOuterBorder()
        {
            Form form = new Form { BackColor = Color.Red };
            ColorPicker picker = new ColorPicker { Text = "Color" };
            form.Controls.Add(picker);
            form.Show();
            using (Bitmap drawn = new Bitmap(picker.Width, picker.Height))
            {
                picker.DrawToBitmap(drawn, new Rectangle(Point.Empty, drawn.Size));
                // The strip left of the caption, from x = 5 to the text at x = 10.
                for (int x = 5; x < 10; x++)
                    for (int y = 0; y < 12; y++)
                        Assert.Equal(Color.Red.ToArgb(), drawn.GetPixel(x, y).ToArgb());
            }
            form.Close();
        }

        [Fact]
        public void APictureWithNoResolutionTakesATextFromTheEditor()
        {
            // Mono saves a JPEG with no resolution, and reads it back as 0 dpi.
            string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".jpg");
            using (Bitmap bitmap = new Bitmap(300, 200))
            {
                using (Graphics g = Graphics.FromImage(bitmap))
                    g.Clear(Color.Green);
                bitmap.Save(file, ImageFormat.Jpeg);
            }
            frmMain main = new frmMain(file, null);
            main.Show();
            Ui.Answer("frmImageEditor", f =>
            {
                frmImageEditor editor = (frmImageEditor)f;
                Click(editor, "picImage_MouseDoubleClick", editor.picImage.Width / 2, editor.picImage.Height / 2);
                editor.DialogResult = DialogResult.OK;
            });
            Ui.Call(main, "fmEditTexts_Click", null, EventArgs.Empty);
            Assert.Single(main.Texts);
            Assert.True(Count((Bitmap)main.picMain.Image, c => c.R > 200 && c.G > 200 && c.B > 200) > 100);
            main.Close();
        }

        [Fact]
        public void AClickSelectsTheTopmostText()
        {
            frmMain main = new frmMain(Ui.Picture(400, 400, Color.Gray), null);
            RectangleF all = new RectangleF(0, 0, 400, 400);
            main.Texts.Add(new PosterText("low", all, 5));
            main.Texts.Add(new PosterText("high", all, 9));
            main.Texts.Add(new PosterText("middle", all, 7));
            frmImageEditor editor = new frmImageEditor(main);
            editor.Show(main);

            Click(editor, "picImage_MouseClick", editor.picImage.Width / 2, editor.picImage.Height / 2);
            Assert.Equal("high", editor.SelObj.Text);
            Assert.NotSame(main.Texts[1], editor.SelObj);
            Click(editor, "picImage_MouseClick", 1, 1);
            Assert.Null(editor.SelObj);
        }

        [Fact]
        public void OldTextsConvertWithTheirValues()
        {
            Font font = new Font("Arial", 20, FontStyle.Italic);
            cPosterText old = new cPosterText("old", new RectangleF(1, 2, 3, 4), 6) { Font = font, Color = Color.Red, OutlineSize = 3, Angle = 45, ShadowDistance = 5, OutlineMode = cPosterText.OutlineModes.Texture, TextureWrapMode = WrapMode.TileFlipXY };
            PosterText text = old;
            Assert.Equal("old", text.Text);
            Assert.Equal(new RectangleF(1, 2, 3, 4), text.Location);
            Assert.Equal(6, text.zIndex);
            Assert.Equal(font, text.Font);
            Assert.Equal(Color.Red, text.Color);
            Assert.Equal(3, text.OutlineSize);
            Assert.Equal(45, text.Angle);
            Assert.Equal(5, text.ShadowDistance);
            Assert.Equal(PosterText.OutlineModes.Texture, text.OutlineMode);
            Assert.Equal(WrapMode.TileFlipXY, text.TextureWrapMode);
        }

        [Fact]
        public void FontStylesToggleAloneAndTextureChangesClearTheCache()
        {
            PosterText text = new PosterText();
            text.FontItalic = true;
            text.FontBold = true;
            text.FontBold = false;
            Assert.True(text.FontItalic);
            Assert.False(text.FontBold);

            text.TextureCache = new Bitmap(1, 1);
            text.GradientA = Color.Blue;
            text.TextureWrapMode = WrapMode.Tile;
            Assert.NotNull(text.TextureCache);
            text.TextureScale = 50;
            Assert.Null(text.TextureCache);
            text.TextureCache = new Bitmap(1, 1);
            text.TextureOpacity = 50;
            Assert.Null(text.TextureCache);
            text.TextureCache = new Bitmap(1, 1);
            text.OutlineMode = PosterText.OutlineModes.Gradient;
            Assert.Null(text.TextureCache);
            text.TextureCache = new Bitmap(1, 1);
            Assert.Null(((PosterText)text.Clone()).TextureCache);
        }
    }
}
