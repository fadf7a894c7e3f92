using System;

namespace Easy_Poster_Printer
{
    /// <summary>
    /// Used for filters that need no settings; the constructor argument picks the filter type.
    /// </summary>
    [Serializable()]
    public sealed class ParameterLessFilter : FilterBase
    {
        public ParameterLessFilter()
        {
        }

        public ParameterLessFilter(PosterDocument.FilterTypes filterType)
        {
            Filter = filterType;
        }
    }
}
