using System;
using Easy_Poster_Printer.EnumExtensions;

namespace Easy_Poster_Printer
{
    /// <summary>
    /// Canny edge detection with its blur sigma and its two hysteresis thresholds in the 0-255 byte
    /// range.
    /// </summary>
    [Serializable()]
    public sealed class EdgeDetectFilter : FilterBase
    {
        public EdgeDetectFilter()
        {
            Filter = PosterDocument.FilterTypes.EdgeDetectCanny;
        }
        public EdgeDetectFilter(double gaussianSigma, byte lowThreshold, byte highThreshold)
        {
            GaussianSigma = gaussianSigma;
            LowThreshold = lowThreshold;
            HighThreshold = highThreshold;

            Filter = PosterDocument.FilterTypes.EdgeDetectCanny;
        }

        public double GaussianSigma { get; set; }

        public byte LowThreshold { get; set; }
        public byte HighThreshold { get; set; }

        public override string Description
        {
            // For example, sigma 1.4 with thresholds 20 and 100 gives the filter name followed by
            // " (1.4,20,100)".
            get { return Filter.Description() + " (" + GaussianSigma.ToString("0.0") + "," + LowThreshold.ToString() + "," + HighThreshold.ToString() + ")"; }
        }

    }
}
