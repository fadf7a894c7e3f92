using System;
using System.Linq;

namespace EPP.Framework
{
    /// <summary>
    /// The file formats the program opens: the image formats that System.Drawing reads.
    /// </summary>
    public static class Support
    {
        private static readonly string[] ImageExtensions = { ".bmp", ".gif", ".jpg", ".jpeg", ".png", ".tif", ".tiff" };

        /// <summary>
        /// Expects the extension lowered and with its dot, as Main passes it.
        /// </summary>
        public static bool SupportedFile(string ext)
        {
            return ImageExtensions.Contains(ext);
        }

        public static bool SupportedImageFormat(string ext)
        {
            return ImageExtensions.Contains(ext, StringComparer.OrdinalIgnoreCase);
        }

        /// <summary>
        /// An OpenFileDialog filter, for example "Images|*.bmp;*.gif;...".
        /// </summary>
        public static string ImageFilter(string label)
        {
            return label + "|" + string.Join(";", ImageExtensions.Select(e => "*" + e));
        }
    }
}
