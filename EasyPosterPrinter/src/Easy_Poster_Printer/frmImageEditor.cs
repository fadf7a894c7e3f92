using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Linq;
using System.Windows.Forms;

namespace Easy_Poster_Printer
{
	/// <summary>
	/// Places text objects on the main window's picture. It edits copies of the main window's texts,
	/// which the main window takes over only when the editor closes with OK.
	/// </summary>
	public partial class frmImageEditor : Form
	{
		public frmMain main;
		/// <summary>
		/// The selected text, which frmTextProp edits; null when nothing is selected.
		/// </summary>
		public PosterText SelObj;
		public List<PosterText> Texts;

		public frmImageEditor(frmMain Main)
		{
			InitializeComponent();
			main = Main;
			Text = main.Str("fmEditTexts");
			cmdOK.Text = main.Str("tpOK");
			cmdCancel.Text = main.Str("tpCancel");
			Texts = main.Texts.Select(t => (PosterText)t.Clone()).ToList();
		}

		/// <summary>
		/// Redraws the editor with the selected object's new values.
		/// </summary>
		public void UpdateSelObject()
		{
			picImage.Refresh();
		}

		public void ChangeFont()
		{
			FontDialog dialog = new FontDialog();
			dialog.Font = SelObj.Font;
			if (dialog.ShowDialog(this) == DialogResult.OK)
			{
				SelObj.Font = dialog.Font;
				UpdateSelObject();
			}
		}

		/// <summary>
		/// A copy of the picture with the texts drawn on it.
		/// </summary>
		public static Bitmap Render(Bitmap picture, List<PosterText> texts)
		{
			Bitmap image = new Bitmap(picture.Width, picture.Height);
			image.SetResolution(picture.HorizontalResolution, picture.VerticalResolution);
			using (Graphics g = Graphics.FromImage(image))
			{
				Draw(g, picture, texts);
			}
			return image;
		}

		private static void Draw(Graphics g, Bitmap picture, List<PosterText> texts)
		{
			g.SmoothingMode = SmoothingMode.AntiAlias;
			g.DrawImage(picture, 0, 0, picture.Width, picture.Height);
			foreach (PosterText text in texts.OrderBy(t => t.zIndex))
			{
				DrawText(g, text, picture.VerticalResolution);
			}
		}

		/// <summary>
		/// Draws one text in picture pixels: its shadow, its outline, then its fill. The font size
		/// is in points at the picture's resolution.
		/// </summary>
		private static void DrawText(Graphics g, PosterText text, float dpi)
		{
			using (GraphicsPath path = new GraphicsPath())
			using (StringFormat format = new StringFormat())
			{
				format.Alignment = text.hAlign;
				format.LineAlignment = text.vAlign;
				path.AddString(text.Text, text.Font.FontFamily, (int)text.Font.Style, text.Font.SizeInPoints * dpi / 72f, text.Location, format);
				if (path.PointCount == 0)
				{
					return;
				}
				// The text turns about the centre of its box.
				using (Matrix turn = new Matrix())
				{
					turn.RotateAt(text.Angle, new PointF(text.Location.X + text.Location.Width / 2, text.Location.Y + text.Location.Height / 2));
					path.Transform(turn);
				}
				if (text.ShadowDistance > 0)
				{
					double angle = text.ShadowAngle * Math.PI / 180;
					using (GraphicsPath shadow = (GraphicsPath)path.Clone())
					using (Matrix move = new Matrix())
					using (Brush brush = new SolidBrush(text.ShadowColorAlpha))
					{
						move.Translate((float)(Math.Cos(angle) * text.ShadowDistance), (float)(Math.Sin(angle) * text.ShadowDistance));
						shadow.Transform(move);
						g.FillPath(brush, shadow);
						if (text.ShadowOutlined && text.OutlineSize > 0)
						{
							using (Pen pen = new Pen(brush, text.OutlineSize) { LineJoin = LineJoin.Round })
								g.DrawPath(pen, shadow);
						}
					}
				}
				if (text.OutlineSize > 0)
				{
					using (Brush brush = OutlineBrush(text, path.GetBounds()))
					using (Pen pen = new Pen(brush, text.OutlineSize) { LineJoin = LineJoin.Round })
						g.DrawPath(pen, path);
				}
				using (Brush brush = new SolidBrush(text.ColorAlpha))
					g.FillPath(brush, path);
			}
		}

		private static Brush OutlineBrush(PosterText text, RectangleF bounds)
		{
			if (text.OutlineMode == PosterText.OutlineModes.Gradient)
			{
				return new LinearGradientBrush(bounds, text.GradientAAlpha, text.GradientBAlpha, text.GradientAngle);
			}
			if (text.OutlineMode == PosterText.OutlineModes.Texture && text.Texture != null)
			{
				if (text.TextureCache == null)
				{
					text.TextureCache = BuildTexture(text);
				}
				TextureBrush brush = new TextureBrush(text.TextureCache, text.TextureWrapMode);
				brush.TranslateTransform(text.TextureOffset.X, text.TextureOffset.Y);
				return brush;
			}
			return new SolidBrush(text.OutlineColorAlpha);
		}

		/// <summary>
		/// The texture scaled by TextureScale percent, at TextureAlpha.
		/// </summary>
		private static Bitmap BuildTexture(PosterText text)
		{
			int width = Math.Max(1, (int)(text.Texture.Width * text.TextureScale / 100));
			int height = Math.Max(1, (int)(text.Texture.Height * text.TextureScale / 100));
			Bitmap texture = new Bitmap(width, height);
			using (Graphics g = Graphics.FromImage(texture))
			using (ImageAttributes alpha = new ImageAttributes())
			{
				alpha.SetColorMatrix(new ColorMatrix { Matrix33 = text.TextureAlpha / 255f });
				g.DrawImage(text.Texture, new Rectangle(0, 0, width, height), 0, 0, text.Texture.Width, text.Texture.Height, GraphicsUnit.Pixel, alpha);
			}
			return texture;
		}

		/// <summary>
		/// Maps the picture's pixels onto the view, scaled to fit and centred.
		/// </summary>
		private Matrix ViewTransform()
		{
			float scale = Math.Min((float)picImage.Width / main.Picture.Width, (float)picImage.Height / main.Picture.Height);
			Matrix view = new Matrix();
			view.Translate((picImage.Width - main.Picture.Width * scale) / 2, (picImage.Height - main.Picture.Height * scale) / 2);
			view.Scale(scale, scale);
			return view;
		}

		private PointF ToPicture(Point point)
		{
			PointF[] points = { point };
			using (Matrix view = ViewTransform())
			{
				view.Invert();
				view.TransformPoints(points);
			}
			return points[0];
		}

		/// <summary>
		/// The topmost text whose box holds the point, or null.
		/// </summary>
		private PosterText TextAt(PointF point)
		{
			List<selObject> hits = new List<selObject>();
			for (int i = 0; i < Texts.Count; i++)
			{
				if (Texts[i].Location.Contains(point))
				{
					hits.Add(new selObject(Texts[i].zIndex, i));
				}
			}
			if (hits.Count == 0)
			{
				return null;
			}
			hits.Sort(new SortIntDescending());
			return Texts[hits[0].Index];
		}

		private void picImage_Paint(object sender, PaintEventArgs e)
		{
			using (Matrix view = ViewTransform())
			{
				e.Graphics.Transform = view;
				Draw(e.Graphics, main.Picture, Texts);
				if (SelObj != null)
				{
					using (Pen pen = new Pen(Color.Red, 1 / view.Elements[0]) { DashStyle = DashStyle.Dash })
						e.Graphics.DrawRectangle(pen, SelObj.Location.X, SelObj.Location.Y, SelObj.Location.Width, SelObj.Location.Height);
				}
			}
		}

		private void picImage_MouseClick(object sender, MouseEventArgs e)
		{
			SelObj = TextAt(ToPicture(e.Location));
			UpdateSelObject();
		}

		/// <summary>
		/// On an empty spot a new text is added there, above the others; on a text its properties
		/// open.
		/// </summary>
		private void picImage_MouseDoubleClick(object sender, MouseEventArgs e)
		{
			PointF point = ToPicture(e.Location);
			SelObj = TextAt(point);
			if (SelObj != null)
			{
				new frmTextProp(this).ShowDialog(this);
			}
			else
			{
				SizeF size = new SizeF(main.Picture.Width / 3f, main.Picture.Height / 6f);
				SelObj = new PosterText(main.Str("ieNewText"), new RectangleF(point.X - size.Width / 2, point.Y - size.Height / 2, size.Width, size.Height), Texts.Count == 0 ? 0 : Texts.Max(t => t.zIndex) + 1);
				// Half the box high, in points at the picture's resolution.
				SelObj.Font = new Font("Arial", size.Height / 2 * 72 / main.Picture.VerticalResolution);
				Texts.Add(SelObj);
			}
			UpdateSelObject();
		}
	}
}
