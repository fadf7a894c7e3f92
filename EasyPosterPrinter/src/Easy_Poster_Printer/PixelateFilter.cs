using System;
using Easy_Poster_Printer.EnumExtensions;

namespace Easy_Poster_Printer
{
    /// <summary>
    /// The pixel size is the edge length of each block, and the Description shows it in brackets
    /// after the filter name.
    /// </summary>
    [Serializable()]
    public sealed class PixelateFilter : FilterBase
    {
        public PixelateFilter()
        {
            Filter = PosterDocument.FilterTypes.Pixellate;
        }

        public PixelateFilter(int pixelSize)
        {
            PixelSize = pixelSize;
            Filter = PosterDocument.FilterTypes.Pixellate;
        }
        public int PixelSize { get; set; }
        public override string Description
        {
            get { return Filter.Description() + " (" + PixelSize.ToString() + ")"; }
        }
    }
}
