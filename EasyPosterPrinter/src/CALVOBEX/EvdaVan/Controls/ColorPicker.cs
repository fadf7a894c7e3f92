/*
 * Draws a captioned, group-box-like frame whose inner rounded box shows a color, and lets the user
 * pick that color with a standard ColorDialog on click. Each paint builds the whole picture in an
 * offscreen bitmap and then copies it to the screen in one step: background, caption, outer
 * border, inner fill (flat or a two-half glass gradient), then inner border. The layout properties
 * only store a value and call Refresh, so every change goes through the same paint path. A pick
 * flows from the click handler through the BeforeColorChange veto loop into _Color and the
 * custom-color store, then raises ColorChanged and the static AnyControlColorChanged.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using CALVOBEX.Graphic;
using System.Drawing.Imaging;

namespace CALVOBEX.EvdaVan.Controls
{
    /// <summary>
    /// ParentControlDesigner lets other controls be dropped inside at design time, so the control
    /// also serves as a plain framed container when IsColorPicker is false.
    /// </summary>
    [DefaultProperty("Text")]
    [DefaultEvent("ColorChanged")]
    [ToolboxItem(true)]
    [Designer("System.Windows.Forms.Design.ParentControlDesigner, System.Design", typeof(System.ComponentModel.Design.IDesigner))]
    [Description("CALVOBEX Color Picker && Container")]
    [ToolboxBitmap(typeof(ColorPicker),"Icons.ColorPicker_Toolbox.ico")]
    public class ColorPicker : UserControl
    {
        #region Global Variables

        /// <summary>
        /// Raised after the user confirms a color but before it is applied, with the current and
        /// chosen colors; setting Cancel to true reopens the dialog instead of applying.
        /// </summary>
        public event ColorChangedDelegate BeforeColorChange;
        /// <summary>
        /// Raised on each click that opens the dialog, before it is shown, so handlers can prepare
        /// state such as CustomColors.
        /// </summary>
        public event BeforeColorDialogDelegate BeforeColorDialog;
        /// <summary>
        /// Raised only after a pick from the dialog is applied; assigning the Color property
        /// directly raises neither this nor AnyControlColorChanged.
        /// </summary>
        public event AfterColorChangedDelegate ColorChanged;
        /// <summary>
        /// Static, so one subscription hears completed picks from every ColorPicker instance,
        /// raised right after that instance's ColorChanged.
        /// </summary>
        public static event AfterColorChangedDelegate AnyControlColorChanged;
        /// <summary>
        /// Where the caption sits on the top edge; Left and Right keep 10 pixels from the side when
        /// the outer border is drawn, while Center ignores the border.
        /// </summary>
        public enum TextAlignments
        {
            Left,
            Right,
            Center
        }

        #endregion

        #region Public Vars

        #region Color Dialog

        // Global Colors
        private bool _GlobalCustomColors = true;
        /// <summary>
        /// Shared custom-color slots, read into the dialog and written back from it when an
        /// instance has GlobalCustomColors true; otherwise the instance's own _CustomColors is
        /// used.
        /// </summary>
        [Description("Global Colors - Used cross all instances of ColorPicker. Use GlobalCustomColors property to use private mode.")]
        public static int[] CustomColors
        {
            get;
            set;
        }

        // Others
        private int[] _CustomColors = null;
        /// <summary>
        /// Copied into the matching ColorDialog options on each click; their setters do not repaint
        /// because they only affect the dialog.
        /// </summary>
        private bool _FullOpen = true;
        private bool _AnyColor = true;
        private bool _SolidColors = false;
        private bool _AllowFullOpen = true;

        #endregion

        #endregion

        #region Public Properties

        private ColorPicker.TextAlignments _textAlignment = TextAlignments.Left;

        /// <summary>
        /// When true the inner shadow rectangle is shrunk by 3 instead of 4 pixels in height, so
        /// its bottom edge lines up with the inner border's bottom edge instead of one pixel above
        /// it.
        /// </summary>
        private bool _InnerBorder3D = false;

        /// <summary>
        /// Which corners of the inner box are rounded, combined into RectangleEdgeFilter flags at
        /// paint time; these two start square while TopRight and BottomLeft start rounded.
        /// </summary>
        bool _InnerRoundTopLeft = false;
        bool _InnerRoundBottomRight = false;

        /// <summary>
        /// High-quality smoothing is switched on only just before the inner border is drawn, so the
        /// fills and the outer border are drawn without it.
        /// </summary>
        bool _Smooth = false;

        [Category("Layout")]
        public bool Smooth
        {
            get { return _Smooth; }
            set { _Smooth = value; Refresh(); }
        }
        [Category("Layout")]
        public bool RoundTopLeft
        {
            get { return _InnerRoundTopLeft; }
            set { _InnerRoundTopLeft = value; Refresh(); }
        }
        [Category("Layout")]
        public bool RoundTopRight
        {
            get { return _InnerRoundTopRight; }
            set { _InnerRoundTopRight = value; Refresh(); }
        }
        [Category("Layout")]
        public bool RoundBottomLeft
        {
            get { return _InnerRoundBottomLeft; }
            set { _InnerRoundBottomLeft = value; Refresh(); }
        }
        [Category("Layout")]
        public bool RoundBottomRight
        {
            get { return _InnerRoundBottomRight; }
            set { _InnerRoundBottomRight = value; Refresh(); }
        }
        /// <summary>
        /// Switches the inner fill between a flat _Color fill and the two-half gradient over a
        /// black base.
        /// </summary>
        [Category("Layout")]
        public bool GlassEffect
        {
            get { return _GlassEffect; }
            set { _GlassEffect = value; Refresh(); }
        }
        [Category("Layout")]
        public bool InnerBorder3D
        {
            get { return _InnerBorder3D; }
            set { _InnerBorder3D = value; Refresh(); }
        }
        [Category("Layout")]
        public Color InnerBoderShadowColor
        {
            get { return _InnerBoderShadowColor; }
            set { _InnerBoderShadowColor = value; Refresh(); }
        }
        [Category("Layout")]
        public Color OuterBorderShadowColor
        {
            get { return _OuterBorderShadowColor; }
            set { _OuterBorderShadowColor = value; Refresh(); }
        }
        [Category("Color Dialog")]
        public bool ColodDialogFullOpen
        {
            get { return _FullOpen; }
            set { _FullOpen = value; }
        }
        [Category("Color Dialog")]
        public bool ColodDialogSolidColors
        {
            get { return _SolidColors; }
            set { _SolidColors = value; }
        }
        [Category("Color Dialog")]
        public bool ColodDialogAnyColor
        {
            get { return _AnyColor; }
            set { _AnyColor = value; }
        }
        [Category("Color Dialog")]
        public bool ColodDialogAllowFullOpen
        {
            get { return _AllowFullOpen; }
            set { _AllowFullOpen = value; }
        }
        [Category("Color Dialog")]
        public bool GlobalCustomColors
        {
            get { return _GlobalCustomColors; }
            set { _GlobalCustomColors = value; }
        }

        /// <summary>
        /// Passed straight to the outer border drawing; unlike the inner radius it is not capped by
        /// the rectangle height.
        /// </summary>
        [Category("Layout")]
        public int OuterBorderRounding
        {
            get { return _OuterBorderRounding; }
            set { _OuterBorderRounding = value; Refresh(); }
        }
        /// <summary>
        /// Requested inner radius; GetInnerRadius caps it at half of the inner box height.
        /// </summary>
        [Category("Layout")]
        public int InnerBorderRounding
        {
            get { return _InnerBorderRounding; }
            set { _InnerBorderRounding = value; Refresh(); }
        }
        /// <summary>
        /// Inset of the inner box from the sides and below the caption; setting it also recomputes
        /// Padding through CalcPadding, which reads the window handle.
        /// </summary>
        [Category("Layout")]
        public int InnerBoderGab
        {
            get { return _InnerBorderGab; }
            set { _InnerBorderGab = value; CalcPadding(); Refresh(); }
        }
        [Category("Layout")]
        public bool DrawInnerBorder
        {
            get { return _DrawInnerBorder; }
            set { _DrawInnerBorder = value; Refresh(); }
        }
        [Category("Layout")]
        public bool DrawOuterBorder
        {
            get { return _DrawOuterBorder; }
            set { _DrawOuterBorder = value; Refresh(); }
        }
        /// <summary>
        /// When false a click does nothing at all.
        /// </summary>
        [Category("Function")]
        public bool IsColorPicker
        {
            get { return _IsColorPicker; }
            set { _IsColorPicker = value; Refresh(); }
        }
        /// <summary>
        /// Setting it only stores and repaints; no change events fire.
        /// </summary>
        [Category("Function")]
        public Color Color
        {
            get { return _Color; }
            set { _Color = value; Refresh(); }
        }
        [Category("Layout")]
        public Color InnerBorderColor
        {
            get { return _InnerBorderColor; }
            set { _InnerBorderColor = value; Refresh(); }
        }
        [Category("Layout")]
        public Color OuterBorderColor
        {
            get { return _OuterBorderColor; }
            set { _OuterBorderColor = value; Refresh(); }
        }
        [Category("Layout")]
        [EditorBrowsable(EditorBrowsableState.Always)]
        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [Bindable(true)]
        public TextAlignments TextAlignment
        {
            get { return _textAlignment; }
            set { _textAlignment = value; Refresh(); }
        }
        /// <summary>
        /// Kept in _text rather than in the base Text and drawn as the caption; an empty value
        /// gives a zero text size, so the caption box is 2 pixels high and the outer frame starts 1
        /// pixel from the top.
        /// </summary>
        [Category("Layout")]
        [EditorBrowsable(EditorBrowsableState.Always)]
        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [Bindable(true)]
        public override string Text
        {
            get { return _text; }
            set { _text = value; Refresh(); }
        }

        #endregion

        private System.ComponentModel.IContainer components = null;

        private Color _OuterBorderColor = Color.LightGray;

        private Color _InnerBorderColor = Color.LightGray;

        private Color _Color = System.Drawing.SystemColors.Control;
        private string _text = "";

        private bool _IsColorPicker = true;

        private bool _DrawOuterBorder = true;

        private bool _DrawInnerBorder = true;

        /// <summary>
        /// Defaults: inner box 5 pixels in from the sides, requested inner radius 30 (capped by
        /// height at paint time), outer radius 5.
        /// </summary>
        private int _InnerBorderGab = 5;
        private int _InnerBorderRounding = 30;
        private int _OuterBorderRounding = 5;

        private Color _OuterBorderShadowColor = Color.White;
        private Color _InnerBoderShadowColor = Color.White;

        private bool _GlassEffect = true;

        private bool _InnerRoundTopRight = true;

        private bool _InnerRoundBottomLeft = true;

        /// <summary>
        /// Cancel is passed by reference so a handler can veto the chosen color; the loop in
        /// ColorPicker_Click reads it back.
        /// </summary>
        public delegate void ColorChangedDelegate(Color OldColor, Color NewColor, ref bool Cancel);
        public delegate void BeforeColorDialogDelegate();
        public delegate void AfterColorChangedDelegate();

        public ColorPicker()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs the pick: notify, configure a fresh ColorDialog from the stored options, show it
        /// until accepted without veto, then apply, save custom colors, repaint and notify.
        /// </summary>
        private void ColorPicker_Click(object sender, EventArgs e)
        {
            if (!_IsColorPicker)
                return;

            if (BeforeColorDialog != null)
                BeforeColorDialog();

            ColorDialog cd = new ColorDialog();
            
            // Seeds the dialog's custom slots from the shared or the per-instance store, the same
            // one they are saved back to below.
            if (_GlobalCustomColors)
                cd.CustomColors = CustomColors;
            else
                cd.CustomColors = _CustomColors;

            cd.FullOpen = _FullOpen;

            // Preselects the current color so the dialog opens on it.
            cd.Color = _Color;

            cd.AllowFullOpen = _AllowFullOpen;
            cd.AnyColor = _AnyColor;
            cd.SolidColorOnly = _SolidColors;

            bool _cancel;
            // Any result other than OK ends the pick with nothing changed and no events. With no
            // BeforeColorChange handler the first OK is final; with one, each OK is offered to it,
            // and a true Cancel shows the dialog again.
            do
            {
                if (cd.ShowDialog() != DialogResult.OK)
                {
                    cd.Dispose();
                    return;
                }

                if (BeforeColorChange == null)
                    break;

                // Reset before each call so a veto from an earlier round does not carry over.
                _cancel = false;
                BeforeColorChange(_Color, cd.Color, ref _cancel);
            }
            while (_cancel);

            // Reached only after an OK that no handler vetoed.
            _Color = cd.Color;

            if (_GlobalCustomColors)
                CustomColors = cd.CustomColors;
            else
                _CustomColors = cd.CustomColors;
            cd.Dispose();

            // Refresh repaints synchronously, so the new color is on screen before the events are
            // raised.
            Refresh();

            if (ColorChanged != null)
                ColorChanged();

            if (AnyControlColorChanged != null)
                AnyControlColorChanged();
        }

        /// <summary>
        /// Renders the whole control into an offscreen bitmap and copies it to the screen; any
        /// exception instead writes its message at the top-left of the control.
        /// </summary>
        private void ColorPicker_Paint(object sender, PaintEventArgs e)
        {
            Rectangle rc = ClientRectangle;
            // The top half of the glass fill is rounded only on the chosen top corners and the
            // bottom half only on the chosen bottom corners; the flat fill and the borders use all
            // chosen corners.
            RectangleEdgeFilter _InnerBorderRoundingEdge =
                (_InnerRoundTopLeft ? RectangleEdgeFilter.TopLeft : RectangleEdgeFilter.None) |
                (_InnerRoundTopRight ? RectangleEdgeFilter.TopRight : RectangleEdgeFilter.None);
            RectangleEdgeFilter _InnerBorderRoundingEdgeBottom =
                (_InnerRoundBottomLeft ? RectangleEdgeFilter.BottomLeft : RectangleEdgeFilter.None) |
                (_InnerRoundBottomRight ? RectangleEdgeFilter.BottomRight : RectangleEdgeFilter.None);
            RectangleEdgeFilter _InnerBorderRoundingEdgeAll = _InnerBorderRoundingEdge | _InnerBorderRoundingEdgeBottom;
           // A zero-sized client area cannot back a Bitmap, so nothing is drawn.
           if(rc.Width < 1 || rc.Height < 1)
                return;
            
           try
           {
               Bitmap _output_img = new Bitmap(rc.Width, rc.Height);
               using (Graphics gp = Graphics.FromImage(_output_img))
               {
                   
                   // With a transparent BackColor the background painting is run into the
                   // offscreen graphics so what lies behind the control ends up in the bitmap;
                   // otherwise the bitmap is just cleared to the back color.
                   if(this.BackColor == Color.Transparent)
                   {
                       PaintEventArgs pe = new PaintEventArgs(gp, rc);
                       InvokePaintBackground(this, pe);
                   }
                   else
                   {
                       gp.Clear(this.BackColor);
                   }

                   SizeF _txtSize = new SizeF();
                   if (!string.IsNullOrEmpty(_text))
                       _txtSize = gp.MeasureString(Text, Font);

                   StringFormat _sf_text = new StringFormat();
                   _sf_text.Alignment = StringAlignment.Near;
                   _sf_text.LineAlignment = StringAlignment.Center;
                   RectangleF r_txt = Rectangle.Empty;

                   // The caption box is the measured text size plus 2 pixels of height, at the top
                   // edge; for example, 126 wide with text 40x15 and Center gives x = 63 - 20 =
                   // 43.
                   switch (_textAlignment)
                   {
                       case TextAlignments.Left:
                           r_txt = new RectangleF(_DrawOuterBorder ? 10 : 0, 0, _txtSize.Width, _txtSize.Height + 2);
                           break;

                       case TextAlignments.Right:
                           r_txt = new RectangleF(rc.Width - (_DrawOuterBorder ? 10 : 0) - _txtSize.Width, 0, _txtSize.Width, _txtSize.Height + 2);
                           break;

                       case TextAlignments.Center:
                           r_txt = new RectangleF((rc.Width / 2) - (_txtSize.Width / 2), 0, _txtSize.Width, _txtSize.Height + 2);
                           break;
                   }

                   // Caption area widened 5 pixels to the left and 1 to the right of the text,
                   // used both for the background snapshot and for masking the border behind the
                   // caption.
                   RectangleF r_txt_clipped = new RectangleF(r_txt.Left - 5, r_txt.Top, r_txt.Width + 6, r_txt.Height);

                   // The outer border starts at half the caption height, so its top line runs
                   // through the middle of the caption.
                   RectangleF r_outter = new RectangleF(0, r_txt.Height / 2, rc.Width - 2, rc.Height - r_txt.Height / 2 - 2);

                   RectangleF r_outter_shadow = (new RectangleF(1, (r_txt.Height / 2) + 1, rc.Width - 4, rc.Height - r_txt.Height / 2 - 2));

                   // The inner box sits below the caption by the gap; for example, a 126x58
                   // control with caption height 17 and gap 5 gives x 5, y 22, width 114, height
                   // 29.
                   RectangleF r_inner = new RectangleF(_InnerBorderGab, r_txt.Top + r_txt.Height + _InnerBorderGab, rc.Width - (_InnerBorderGab * 2) - 2, rc.Height - (r_txt.Top + r_txt.Height + _InnerBorderGab * 2) - 2);
                   RectangleF r_inner_shadow = new RectangleF(_InnerBorderGab + 1, r_txt.Top + r_txt.Height + _InnerBorderGab + 1, rc.Width - (_InnerBorderGab * 2) - 4, rc.Height - (r_txt.Top + r_txt.Height + _InnerBorderGab * 2) - (_InnerBorder3D ? 3 : 4));

                   Bitmap ctl_pic = null;

                   // Snapshots the background under the caption before the outer border is drawn;
                   // a failure just leaves no snapshot.
                   try
                   {
                       if (!string.IsNullOrEmpty(_text) && r_txt_clipped.Width > 0 && r_txt_clipped.Height > 0)
                       {

                           ctl_pic = new Bitmap((int)r_txt_clipped.Width, (int)r_txt_clipped.Height);
                           using (Graphics g = Graphics.FromImage(ctl_pic))
                               g.DrawImage(_output_img, 0, 0, rcToN(r_txt_clipped), GraphicsUnit.Pixel);
                       }
                   }
                   catch { }

                   if (_DrawOuterBorder)
                   {
                       using (Pen p = new Pen(_OuterBorderShadowColor))
                           gp.DrawRoundedRectangle(p, r_outter_shadow, _OuterBorderRounding);
                       using (Pen p = new Pen(_OuterBorderColor))
                           gp.DrawRoundedRectangle(p, r_outter, _OuterBorderRounding);
                   }

                   // Pasting the snapshot back erases the border line behind the caption while
                   // keeping what was behind the control; with an opaque back color a plain fill
                   // does the same job.
                   if (this.BackColor == Color.Transparent && _DrawOuterBorder)
                   {
                       try
                       {
                           if(ctl_pic != null)
                                gp.DrawImageUnscaledAndClipped(ctl_pic, rcToN(r_txt_clipped));
                       }
                       catch { }
                   }
                   else
                   {
                       using (SolidBrush b = new SolidBrush(this.BackColor))
                           gp.FillRectangle(b, r_txt);
                   }
                   if (ctl_pic != null)
                       ctl_pic.Dispose();

                   using (SolidBrush b = new SolidBrush(ForeColor))
                       gp.DrawString(Text, Font, b, r_txt, _sf_text);
                   _sf_text.Dispose();
                   
                   // Flat mode fills the shadow rectangle with _Color using all chosen corners.
                   if (!_GlassEffect)
                   {
                       using (SolidBrush b = new SolidBrush(_Color))
                           gp.FillRoundedRectangle(b, r_inner_shadow, GetInnerRadius(r_inner.Height), _InnerBorderRoundingEdgeAll);
                   }
                   else
                   {
                      // Glass mode puts a black base under two gradient halves; alpha runs from
                      // _Color's own alpha to 240 on top and from 230 to 200 below, so more black
                      // shows through toward the bottom and darkens it.
                      using (SolidBrush black = new SolidBrush(System.Drawing.Color.Black))
                      gp.FillRoundedRectangle(
                          black
                          ,r_inner_shadow
                          ,GetInnerRadius(r_inner.Height)
                          ,_InnerBorderRoundingEdgeAll);

                        RectangleF top2bottom = new RectangleF(r_inner_shadow.Left, r_inner_shadow.Top, r_inner_shadow.Width, r_inner_shadow.Height / 2);
                        RectangleF bottom2top = new RectangleF(r_inner_shadow.Left, r_inner_shadow.Top + (r_inner_shadow.Height / 2), r_inner_shadow.Width, r_inner_shadow.Height / 2);

                        // Angle 90 makes each gradient run vertically across its own half.
                        LinearGradientBrush LGB1 = new LinearGradientBrush(top2bottom,
                            _Color,
                            System.Drawing.Color.FromArgb(240, _Color),
                            90);
                        LGB1.WrapMode = WrapMode.TileFlipXY;

                        LinearGradientBrush LGB2 = new LinearGradientBrush(bottom2top,
                            System.Drawing.Color.FromArgb(230, _Color),
                            System.Drawing.Color.FromArgb(200, _Color),
                            90);
                        LGB2.WrapMode = WrapMode.TileFlipXY;

                        gp.FillRoundedRectangle(LGB1, 
                            top2bottom, 
                            GetInnerRadius(r_inner.Height), 
                            _InnerBorderRoundingEdge);

                        gp.FillRoundedRectangle(
                            LGB2,
                            bottom2top,
                            GetInnerRadius(r_inner.Height),
                            _InnerBorderRoundingEdgeBottom);
                        LGB1.Dispose();
                        LGB2.Dispose();
                   }

                   // The shadow outline goes first, then the inner border over it, both with the
                   // capped radius.
                   if (_DrawInnerBorder)
                   {
                       if (_Smooth)
                           gp.SmoothingMode = SmoothingMode.HighQuality;
                       
                       using (Pen p = new Pen(_InnerBoderShadowColor))
                           gp.DrawRoundedRectangle(p, r_inner_shadow, GetInnerRadius(r_inner.Height), _InnerBorderRoundingEdgeAll);
                       using (Pen p = new Pen(_InnerBorderColor))
                           gp.DrawRoundedRectangle(p, r_inner, GetInnerRadius(r_inner.Height), _InnerBorderRoundingEdgeAll);
                   }
               }

               e.Graphics.DrawImageUnscaledAndClipped(_output_img, rc);
               _output_img.Dispose();

           }
           catch(Exception ee)
           {
               using (SolidBrush b = new SolidBrush(this.ForeColor))
                   e.Graphics.DrawString(ee.Message, this.Font, b, new PointF(1, 1));
           }
        }

        /// <summary>
        /// Forwards to the float overload.
        /// </summary>
        private int GetInnerRadius(int rectHeight)
        {
            return GetInnerRadius((float)rectHeight);
        }

        /// <summary>
        /// Caps the requested inner radius at half the box height, truncating the height before
        /// halving; for example, rounding 30 with height 29 gives (int)29 / 2 = 14.
        /// </summary>
        private int GetInnerRadius(float rectHeight)
        {
            if (_InnerBorderRounding > rectHeight/2)
                return (int)rectHeight/2;
            else
                return _InnerBorderRounding;
        }

        /// <summary>
        /// Sets Padding from the caption height and the gap. For example, height 58, caption 15
        /// high and gap 5 give t = 20, while b starts as (int)(58 - 25 - 1) = 32 and becomes 58 -
        /// 32 = 26, for Padding(5, 20, 5, 26). Reading Handle creates the window handle if it does
        /// not exist yet.
        /// </summary>
        private void CalcPadding()
        {
            using (Graphics gp = Graphics.FromHwnd(Handle))
            {
                SizeF _txtSize = gp.MeasureString(Text, Font);
                int l = _InnerBorderGab;
                int r = _InnerBorderGab;
                int t = (int)(_txtSize.Height + _InnerBorderGab);
                int b = (int)(ClientRectangle.Height - (_txtSize.Height + (_InnerBorderGab*2)) - 1);
                    b = ClientRectangle.Height - b;

                Padding = new Padding(l, t, r, b);
            }
        }

        private RectangleF rcToF(Rectangle rc)
        {
            return new RectangleF(rc.X, rc.Y, rc.Width, rc.Height);
        }
        
        /// <summary>
        /// Converts by truncating each component toward zero, so 10.7 becomes 10.
        /// </summary>
        private Rectangle rcToN(RectangleF rc)
        {
            return new Rectangle((int)rc.X, (int)rc.Y, (int)rc.Width, (int)rc.Height);
        }

        /// <summary>
        /// Paints straight onto a new window Graphics through the paint handler, so the new size
        /// shows at once.
        /// </summary>
        private void ColorPicker_SizeChanged(object sender, EventArgs e)
        {
            using (Graphics g = CreateGraphics())
                ColorPicker_Paint(this, new PaintEventArgs(g, ClientRectangle));
        }

        private void ColorPicker_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Disposes the designer container when present, then the base control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();

            base.Dispose(disposing);
        }

        /// <summary>
        /// Starts the control transparent and double buffered at 126x58, and wires Load,
        /// SizeChanged, Click and Paint to the handlers above.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.Transparent;
            this.DoubleBuffered = true;
            this.Name = "ColorPicker";
            this.Size = new System.Drawing.Size(126, 58);
            this.Load += new System.EventHandler(this.ColorPicker_Load);
            this.SizeChanged += new System.EventHandler(this.ColorPicker_SizeChanged);
            this.Click += new System.EventHandler(this.ColorPicker_Click);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.ColorPicker_Paint);
            this.ResumeLayout(false);
        }
    }
}
