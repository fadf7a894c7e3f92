using System;
using System.Drawing;

namespace Easy_Poster_Printer
{
    /// <summary>
    /// An offset in pixels together with the image resolution, so it can also be read in
    /// millimetres.
    /// </summary>
    public class OffsetF
    {
        public const float MPI = 25.4f; // Millimetres per inch

        public OffsetF()
        {
        }

        /// <summary>
        /// Takes the DPI from the bitmap's own metadata.
        /// </summary>
        public OffsetF(Bitmap image, float x, float y)
        {
            if (image == null)
                throw new Exception("Image cannot be null.");

            _XResolution = image.HorizontalResolution;
            _YResolution = image.VerticalResolution;
            _X = x;
            _Y = y;
        }

        public OffsetF(float xResolution, float yResolution, float x, float y)
        {
            _XResolution = xResolution;
            _YResolution = yResolution;
            _X = x;
            _Y = y;
        }

        /// <summary>
        /// Both arguments are ignored, so every value stays at zero and Xmm and Ymm return 0.
        /// </summary>
        public OffsetF(float xResolution, float yResolution)
        {
        }

        float _X;
        float _Y;
        float _XResolution;
        float _YResolution;

        public float X
        {
            get { return _X; }
            set { _X = value; }
        }
        public float Y
        {
            get { return _Y; }
            set { _Y = value; }
        }

        public float Xmm
        {
            get { return PixelToMillimeter(_XResolution, _X); }
        }

        public float Ymm
        {
            get { return PixelToMillimeter(_YResolution, _Y); }
        }

        /// <summary>
        /// A zero resolution returns 0 instead of dividing by zero. For example, 300 px at 300 DPI
        /// gives 300 / (300 / 25.4) = 25.4 mm.
        /// </summary>
        public float PixelToMillimeter(float Resolution, float Pixels)
        {
            if (Resolution == 0 || Pixels == 0)
            {
                return 0;
            }
            return Pixels / (Resolution / MPI);
        }

        /// <summary>
        /// For example, 25.4 mm at 300 DPI gives 25.4 / 25.4 * 300 = 300 px. A zero input returns
        /// 0.
        /// </summary>
        public float MillimeterToPixels(float Resolution, float Millimeter)
        {
            if (Resolution == 0 || Millimeter == 0)
            {
                return 0;
            }
            return Millimeter / MPI * Resolution;
        }


    }
}
