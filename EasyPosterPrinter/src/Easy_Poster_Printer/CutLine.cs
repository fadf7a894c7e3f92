using System.Drawing;
using System.Windows.Forms;

namespace Easy_Poster_Printer
{
    /// <summary>
    /// Pairs a cut-line size with the text shown for it in a list.
    /// </summary>
    public class CutLine
    {
        private float _size = 0;
        private string _display = "";
        public CutLine()
        {
        }

        public CutLine(float size, string display)
        {
            _size = size;
            _display = display;
        }
        public string Display
        {
            get { return _display; }
            set { _display = value; }
        }
        public float Size
        {
            get { return _size; }
            set { _size = value; }
        }
    }
}
