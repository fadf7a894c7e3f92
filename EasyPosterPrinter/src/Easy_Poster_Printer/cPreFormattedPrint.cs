/*
 * Holds one named print preset made of a display text, a PointF value, a unit and a landscape
 * flag. The Display, Value and Unit setters raise PropertyChanged with the property's name, so
 * data-bound views can refresh. Landscape is a plain property with no notification.
 */
namespace Easy_Poster_Printer
{
    public class cPreFormattedPrint : System.ComponentModel.INotifyPropertyChanged
    {

        private string _Display = "";
        /// <summary>
        /// Read together with _Unit; the constructor always replaces this zero default.
        /// </summary>
        private System.Drawing.PointF _Value = new System.Drawing.PointF(0.0f, 0.0f);
        private UnitTypes _Unit = UnitTypes.Centimeter;
        private bool _landscape;
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Backed by int and numbered from 0 in declaration order, so Millimeter is 0 and Page is
        /// 3.
        /// </summary>
        public enum UnitTypes : int
        {
            Millimeter,
            Centimeter,
            Inch,
            Page
        }

        /// <summary>
        /// Assigns the fields directly, so no PropertyChanged event fires during construction.
        /// </summary>
        public cPreFormattedPrint(string display, System.Drawing.PointF value, UnitTypes unit, bool landscape)
        {
            _Display = display;
            _Value = value;
            _Unit = unit;
            _landscape = landscape;
        }

        public bool Landscape
        {
            get
            {
                return _landscape;
            }
            set
            {
                // This setter raises no PropertyChanged, so bound views are not told of
                // orientation changes.
                _landscape = value;
            }
        }

        public string Display
        {
            get
            {
                return _Display;
            }
            set
            {
                _Display = value;
                // Skips raising when nothing is subscribed; otherwise it fires on every set, even
                // when the new value equals the old one.
                if (PropertyChanged != null)
                    PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs("Display"));
            }
        }
        public System.Drawing.PointF Value
        {
            get
            {
                return _Value;
            }
            set
            {
                _Value = value;
                if (PropertyChanged != null)
                    PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs("Value"));
            }
        }
        public UnitTypes Unit
        {
            get
            {
                return _Unit;
            }
            set
            {
                _Unit = value;
                if (PropertyChanged != null)
                    PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs("Unit"));
            }
        }

    }
}
