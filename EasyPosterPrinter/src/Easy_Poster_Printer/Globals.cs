/*
 * Holds the program's entry point and small shared types. Main shows a splash form and first
 * requires the Store licence to load. It then takes a file to open from the command line only when
 * exactly one argument is given, checking that the file exists and has a supported extension.
 * Finally it runs frmMain with that file name and the splash form. Any exception ends in a
 * fatal-error box that also closes the splash. Alongside sit plain data carriers for pages and
 * print tiles, offset helpers, an enum-description lookup and a comparer that orders selections by
 * zIndex.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Collections;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using System.Drawing.Printing;
using Easy_Poster_Printer.EnumExtensions;
using CALVOBEX.Graphic;

namespace Easy_Poster_Printer
{
    /// <summary>
    /// Pairs a display text with an index. A default-constructed item has empty text and index -1.
    /// </summary>
    class objCombo
    {
        #region Private Members
        private string _text = "";
        private int _index = -1;
        #endregion

        #region Public Properties
        public string Text
        {
            get { return _text; }
            set { _text = value; }
        }
        public int Index
        {
            get { return _index; }
            set { _index = value; }
        }
        #endregion

        #region Public Functions
        public objCombo()
        {
        }
        public objCombo(int index, string text)
        {
            _text = text;
            _index = index;
        }
        #endregion
    }

    public struct PageInfo
    {
        public Bitmap Image;
        public RectangleF Rect;
        public SizeF RenderDimentions;
        public int PageNumber;
    }

    public struct Offset
    {
        public float left;
        public float right;
        public float top;
        public float bottom;
    }

    public enum ImageZoomModes
    {
        Aspected,
        Stretched,
        AspectedFit
    }

    public enum PrintScaleMode : int
    {
        Actual,
        FullPageFitInsideArea,
        FullAuto
    }

    public struct PagePrintInfo
    {
        public RectangleF PrintRect;
        public RectangleF DrawRect;
        public Bitmap Image;
        public int PageNumber;
        public Boolean IsLeftBorder;
        public Boolean IsRightBorder;
        public Boolean IsTopBorder;
        public Boolean IsBottomBorder;
        public Boolean HasError;
        public string ErrorDescription;
    }

    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            frmSplash frmSplash = null;
            try
            {
                string sLoadFile = null;

                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);

                frmSplash = new frmSplash();
                if (frmSplash != null) {
                    frmSplash.Show();
                    // Pumps messages so the splash form can paint before the licence call blocks
                    // the thread.
                    Application.DoEvents();
                }

                string ErrorMessage;
                if (!EPP.UWP.Framework.LicenseManager.UpdateLicenseInformation(out ErrorMessage))
                {
                    throw new Exception("Unable to validate license:\n" + ErrorMessage);
                }

                // UpdateLicenseInformation reports success whenever no exception was thrown, so a
                // null License is checked on its own.
                if (EPP.UWP.Framework.LicenseManager.License == null)
                {
                    throw new Exception("Invalid License Token");
                }

                // With no arguments or with several, none is used and frmMain receives a null file
                // name.
                if (args.Length == 1)
                {
                    if (System.IO.File.Exists(args[0]))
                    {
                        // The extension includes its dot and is lower-cased before the lookup, so
                        // 'Poster.PNG' is checked as '.png'.
                        if (!EPP.Framework.Support.SupportedFile(Path.GetExtension(args[0]).ToLower()))
                        {
                            MessageBox.Show("Unsupported file-format '" + args[0] + "'", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }

                        sLoadFile = args[0];
                    }
                    else
                    {
                        MessageBox.Show("File '" + args[0] + "' does not exist.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                }

                // Blocks until the main form's message loop ends.
                System.Windows.Forms.Application.Run(new frmMain(sLoadFile, frmSplash));
            }
            catch (Exception ex)
            {
                // ToString includes the exception type and stack trace, not just the message.
                MessageBox.Show(ex.ToString(), "Fatal error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                if (frmSplash != null) frmSplash.Close();
            }
        }
    }

    class selObject {
        public int zIndex;
        public int Index;
        public selObject(int zindex, int index) {
            zIndex = zindex;
            Index = index;
        }
    }

    /// <summary>
    /// Sorts selections from highest to lowest zIndex, so zIndex values 5, 2 and 9 come out as 9,
    /// 5, 2. Equal zIndex values compare as 0, which means a sort that is not stable may reorder
    /// them.
    /// </summary>
    class SortIntDescending : IComparer<selObject>
    {
        int IComparer<selObject>.Compare(selObject a, selObject b)
        {
            if (a.zIndex > b.zIndex)
                return -1;
            else if (a.zIndex < b.zIndex)
                return 1;
            else
                return 0;
        }
    }
}
namespace Easy_Poster_Printer.PDF
{
    public class PDFPage
    {

        public Image Image
        {
            get;
            set;
        }

        public int Page
        {
            get;
            set;
        }
    }
}

namespace Easy_Poster_Printer.Extensions
{
    public static class GlobalExtensions
    {
        /// <summary>
        /// RectangleF is a struct, so the copy is offset and returned while the caller's rectangle
        /// stays unchanged.
        /// </summary>
        public static RectangleF SetOffset(this RectangleF rect, float x, float y)
        {
            var r = rect;
            r.Offset(x, y);
            return r;
        }

        public static Rectangle SetOffset(this Rectangle rect, int x, int y)
        {
            var r = rect;
            r.Offset(x, y);
            return r;
        }

        /// <summary>
        /// Adds the offset component by component, so (3,4) with (1,-2) gives (4,2).
        /// </summary>
        public static PointF SetOffset(this PointF point, PointF offset)
        {
            return new PointF(point.X + offset.X, point.Y + offset.Y);
        }

        public static Point SetOffset(this Point point, Point offset)
        {
            return new Point(point.X + offset.X, point.Y + offset.Y);
        }
    }
}

namespace Easy_Poster_Printer.EnumExtensions
{
    public static class EnumExtensions
    {
        /// <summary>
        /// Finds the enum field named by the value and returns the text of its first
        /// DescriptionAttribute. It falls back to the field name when there is none, so a member
        /// marked [Description("Fit page")] yields "Fit page".
        /// </summary>
        public static string Description(this System.Enum value)
        {
            var attributes = value.GetType().GetField(value.ToString()).GetCustomAttributes(typeof(DescriptionAttribute), false);
            return attributes.Length > 0 ? ((DescriptionAttribute)(attributes[0])).Description : value.ToString();
        }
    }
}

namespace CALVOBEX.Graphic
{
    /// <summary>
    /// Each corner is a single bit, so corners combine with bitwise OR. All is 15, the OR of all
    /// four corners.
    /// </summary>
    public enum RectangleEdgeFilter : int
    {
        None = 0,
        TopLeft = 1,
        TopRight = 2,
        BottomLeft = 4,
        BottomRight = 8,
        All = 15
    }
}
