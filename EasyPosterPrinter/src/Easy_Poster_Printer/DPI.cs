namespace Easy_Poster_Printer
{
    /// <summary>
    /// Pairs a resolution value with its display name for a selection list.
    /// </summary>
    public class DPI
    {
        private float _dpi = 0;
        private string _name = "";
        public DPI()
        {
        }

        public DPI(string name, float dpi)
        {
            _name = name;
            _dpi = dpi;
        }
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        public float Value
        {
            get { return _dpi; }
            set { _dpi = value; }
        }
    }
}
