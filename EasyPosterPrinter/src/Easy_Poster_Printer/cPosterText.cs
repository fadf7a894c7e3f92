using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Runtime.Serialization.Formatters.Binary;
using System.ComponentModel;
using System.IO;

namespace Easy_Poster_Printer
{
    /// <summary>
    /// Legacy overlay type kept so older saved data can still be read; PosterText converts from it
    /// through an implicit cast that copies same-named properties.
    /// </summary>
    [Serializable()]
    public class cPosterText : ICloneable
    {
        private StringAlignment _vAlign = StringAlignment.Center;
        private StringAlignment _hAlign = StringAlignment.Center;
        private Font _Font = new Font("Arial", 8);
        private Color _Color = Color.White;
        private Color _OutlineColor = Color.Black;
        private float _OutlineSize;
        private int _Opacity = 100;
        private Color _ShadowColor = Color.Black;
        private int _ShadowOpacity = 100;
        private int _OutlineOpacity = 100;
        private Color _GradientA = Color.Red;
        private Color _GradientB = Color.Yellow;
        private float _GradientAngle = 90;
        private int _GradientOpacity = 100;
        private int _TextureOpacity = 100;
        /// <summary>
        /// Percent scale; 100 means the texture is drawn at its natural size.
        /// </summary>
        public double TextureScale { get; set; } = 100;
        private float _Angle;
        private float _ShadowDistance;
        private float _ShadowAngle;
        private bool _ShadowOutlined;
        private Bitmap _Texture;
        private bool _TextureAutoScale;
        private WrapMode _TextureWrapMode = WrapMode.TileFlipXY;
        private bool _TextureStretch = true;
        private bool _TextureScaleFit;
        private OutlineModes _OutlineMode = OutlineModes.Normal;
        public bool TextureStretch
        {
            get { return _TextureStretch; }
            set { _TextureStretch = value; }
        }
        public bool TextureScaleFit
        {
            get { return _TextureScaleFit; }
            set { _TextureScaleFit = value; }
        }
        public Bitmap Texture
        {
            get { return _Texture; }
            set { _Texture = value; }
        }
        public Color GradientA
        {
            get { return _GradientA; }
            set { _GradientA = value; }
        }
        public Color GradientB
        {
            get { return _GradientB; }
            set { _GradientB = value; }
        }
        public float GradientAngle
        {
            get { return _GradientAngle; }
            set { _GradientAngle = value; }
        }
        public int GradientOpacity
        {
            get { return _GradientOpacity; }
            set { _GradientOpacity = value; }
        }
        public int TextureOpacity
        {
            get { return _TextureOpacity; }
            set { _TextureOpacity = value; }
        }
        public WrapMode TextureWrapMode
        {
            get { return _TextureWrapMode; }
            set { _TextureWrapMode = value; }
        }
        public bool TextureAutoScale
        {
            get { return _TextureAutoScale; }
            set { _TextureAutoScale = value; }
        }
        /// <summary>
        /// Opacity is a 0-100 percent mapped to alpha 0-255. For example, 50 gives 255 - 2.55 * 50
        /// = 127.5, which truncates to 127.
        /// </summary>
        public Color GradientAAlpha
        {
            // An opacity outside 0-100 gives an alpha outside 0-255, and Color.FromArgb then
            // throws.
            get { return Color.FromArgb((int)(255 - 2.55f * (100 - _GradientOpacity)), _GradientA); }
        }
        public Color GradientBAlpha
        {
            get { return Color.FromArgb((int)(255 - 2.55f * (100 - _GradientOpacity)), _GradientB); }
        }
        /// <summary>
        /// Returned unrounded as a float so the caller decides how to scale or round it. For
        /// example, 40 gives 255 - 153 = 102.
        /// </summary>
        public float TextureAlpha
        {
            get { return 255 - 2.55f * (100 - _TextureOpacity); }
        }
        public OutlineModes OutlineMode
        {
            get { return _OutlineMode; }
            set { _OutlineMode = value; }
        }
    
        public float ShadowDistance
        {
            get { return _ShadowDistance; }
            set { _ShadowDistance = value; }
        }


        public float ShadowAngle
        {
            get { return _ShadowAngle; }
            set { _ShadowAngle = value; }
        }
        public Color ShadowColor
        {
            get { return _ShadowColor; }
            set { _ShadowColor = value; }
        }

        public Color ShadowColorAlpha
        {
            get { return Color.FromArgb((int)(255 - 2.55f * (100 - _ShadowOpacity)), _ShadowColor); }
        }


        public Color OutlineColorAlpha
        {
            get { return Color.FromArgb((int)(255 - 2.55f * (100 - _OutlineOpacity)), _OutlineColor); }
        }

        public int ShadowOpacity
        {
            get { return _ShadowOpacity; }
            set { _ShadowOpacity = value; }
        }
        public bool ShadowOutlined
        {
            get { return _ShadowOutlined; }
            set { _ShadowOutlined = value; }
        }
        public float Angle
        {
            get { return _Angle; }
            set { _Angle = value; }
        }
        public Font Font
        {
            get { return _Font; }
            set { _Font = value; }
        }

        public int OutlineOpacity
        {
            get { return _OutlineOpacity; }
            set { _OutlineOpacity = value; }
        }
        public Color Color
        {
            get { return _Color; }
            set { _Color = value; }
        }


        public Color ColorAlpha
        {
            get { return Color.FromArgb((int)(255 - 2.55f * (100 - _Opacity)), _Color); }
        }
        public Color OutlineColor
        {
            get { return _OutlineColor; }
            set { _OutlineColor = value; }
        }
        public float OutlineSize
        {
            get { return _OutlineSize; }
            set { _OutlineSize = value; }
        }

        public StringAlignment vAlign
        {
            get { return _vAlign; }
            set { _vAlign = value; }
        }
        public StringAlignment hAlign
        {
            get { return _hAlign; }
            set { _hAlign = value; }
        }
        private int _zIndex;
        private string _Text = "";
        private RectangleF _Location = new RectangleF(0, 0, 100, 100);

  
        [Browsable(false)]
        public int zIndex
        {
            get { return _zIndex; }
            set { _zIndex = value; }
        }
        [Browsable(false)]
        public RectangleF Location
        {
            get { return _Location; }
            set { _Location = value; }
        }
        /// <summary>
        /// Location is a struct field, so Size and Position edit the field in place and leave the
        /// other half of the rectangle unchanged.
        /// </summary>
        public SizeF Size
        {
            get { return new SizeF(_Location.Width, _Location.Height); }
            set { _Location.Width = value.Width; _Location.Height = value.Height; }
        }
        [Browsable(false)]
        public PointF Position
        {
            get { return new PointF(_Location.X, _Location.Y); }
            set { _Location.X = value.X; _Location.Y = value.Y; }
        }
        public string Text
        {
            get { return _Text; }
            set { _Text = value; }
        }
        public cPosterText()
        {
        }
        /// <summary>
        /// The width and height start at zero, so the box has no size until Size or Width and
        /// Height are set.
        /// </summary>
        public cPosterText(string text, PointF position, int zindex = 0)
        {
            _Text = text;
            _zIndex = zindex;
            _Location = new RectangleF(position.X, position.Y, 0, 0);
        }
        public cPosterText(string text, RectangleF location, int zindex = 0)
        {
            _Text = text;
            _zIndex = zindex;
            _Location = location;
        }
        /// <summary>
        /// The textAlign argument is accepted but never stored, and the alignment stays centred.
        /// </summary>
        public cPosterText(string text, PointF position, Font font, Color color, Color outlineColor, float outlineSize = 1, ContentAlignment textAlign = ContentAlignment.MiddleCenter, int zindex = 0)
        {
            _Text = text;
            _zIndex = zindex;
            _Location = new RectangleF(position.X, position.Y, 0, 0);
            _Font = font;
            _Color = color;
            _OutlineColor = outlineColor;
            _OutlineSize = outlineSize;
        }
        public int Opacity
        {
            get { return _Opacity; }
            set { _Opacity = value; }
        }
        /// <summary>
        /// Font is immutable, so each style toggle builds a new Font from the old one with only
        /// that one flag added or cleared.
        /// </summary>
        public bool FontBold
        {
            get { return _Font.Bold; }
            set { if (value) { _Font = new Font(_Font, _Font.Style | FontStyle.Bold); } else { _Font = new Font(_Font, _Font.Style & ~FontStyle.Bold); } }
        }
        public bool FontItalic
        {
            get { return _Font.Italic; }
            set { if (value) { _Font = new Font(_Font, _Font.Style | FontStyle.Italic); } else { _Font = new Font(_Font, _Font.Style & ~FontStyle.Italic); } }
        }
        public bool FontStrikeout
        {
            get { return _Font.Strikeout; }
            set { if (value) { _Font = new Font(_Font, _Font.Style | FontStyle.Strikeout); } else { _Font = new Font(_Font, _Font.Style & ~FontStyle.Strikeout); } }
        }

        public bool FontUnderline
        {
            get { return _Font.Underline; }
            set { if (value) { _Font = new Font(_Font, _Font.Style | FontStyle.Underline); } else { _Font = new Font(_Font, _Font.Style & ~FontStyle.Underline); } }
        }
        public float Width
        {
            get { return _Location.Width; }
            set { _Location.Width = value; }
        }
        public float Height
        {
            get { return _Location.Height; }
            set { _Location.Height = value; }
        }

        public enum OutlineModes
        {
            Normal = 0,
            Gradient = 1,
            Texture = 2
        }

        /// <summary>
        /// Deep copy made by a binary round trip, so every field, including the Font and the
        /// Bitmap, must stay serializable.
        /// </summary>
        public object Clone()
        {
            MemoryStream MStream = new MemoryStream();
            BinaryFormatter BFormatter = new BinaryFormatter();
            BFormatter.Serialize(MStream, this);
            MStream.Position = 0;
            object obje = BFormatter.Deserialize(MStream);
            MStream.Close();
            return obje;
        }

        public int OldIndex { get; set; }
        public bool Locked { get; set; }
    }
}
