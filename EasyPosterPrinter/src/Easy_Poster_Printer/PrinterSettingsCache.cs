using System.Drawing.Printing;
using System.Drawing;

namespace Easy_Poster_Printer
{
    /// <summary>
    /// Holds the printer values captured once, so layout code can read them without querying the
    /// printer again.
    /// </summary>
    public class PrinterSettingsCache
    {
        public RectangleF PrintableArea = new RectangleF();
        public PaperSize PaperSize = new PaperSize();
        public bool Landscape = new bool();
    }
}
