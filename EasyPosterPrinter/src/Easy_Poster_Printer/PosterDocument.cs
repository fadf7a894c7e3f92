using System.ComponentModel;

namespace Easy_Poster_Printer
{
    public class PosterDocument
    {
        /// <summary>
        /// The image operations a filter can apply; Description gives the name shown for each.
        /// </summary>
        public enum FilterTypes
        {
            [Description("Pixelate")]
            Pixellate,
            [Description("Threshold")]
            Threshold,
            [Description("Edge Detect (Canny)")]
            EdgeDetectCanny
        }
    }
}
