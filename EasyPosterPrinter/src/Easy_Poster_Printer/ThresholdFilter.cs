using System;
using Easy_Poster_Printer.EnumExtensions;

namespace Easy_Poster_Printer
{
    /// <summary>
    /// Two-level threshold filter; the description shows the cut value in brackets.
    /// </summary>
    [Serializable()]
    public sealed class ThresholdFilter : FilterBase
    {
        public ThresholdFilter()
        {
            Filter = PosterDocument.FilterTypes.Threshold;
        }

        public ThresholdFilter(int threshold)
        {
            Threshold = threshold;
            Filter = PosterDocument.FilterTypes.Threshold;
        }
        public int Threshold { get; set; }
        public override string Description
        {
            get { return Filter.Description() + " (" + Threshold.ToString() + ")"; }
        }

    }
}
