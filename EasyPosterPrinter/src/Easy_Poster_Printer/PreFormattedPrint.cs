using System.Drawing;

namespace Easy_Poster_Printer
{
    /// <summary>
    /// Holds a display label, a two-component PointF value with its unit, and an orientation flag;
    /// setting the label, value or unit raises PropertyChanged so bound listeners can refresh.
    /// </summary>
    public class PreFormattedPrint : System.ComponentModel.INotifyPropertyChanged
    {
        private bool _landscape;
        /// <summary>
        /// Unlike the other properties, setting Landscape raises no PropertyChanged, so listeners
        /// do not see this change.
        /// </summary>
        public bool Landscape { get { return _landscape; } set { _landscape = value; } }
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        private string _Display = "";
        public string Display
        {
            get { return _Display; }
            // The event carries the property name, which must match "Display" exactly for
            // listeners to react; with no subscribers the null check skips raising it.
            set { _Display = value; if (PropertyChanged != null) { PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs("Display")); } }
        }

        private PointF _Value = new PointF(0, 0);
        public PointF Value
        {
            get { return _Value; }
            set { _Value = value; if (PropertyChanged != null) { PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs("Value")); } }
        }

        public enum UnitTypes { Millimeter, Centimeter, Inch, Page }
        /// <summary>
        /// Centimeter is the unit a new instance starts with.
        /// </summary>
        private UnitTypes _Unit  = UnitTypes.Centimeter;
        public UnitTypes Unit
        {
            get { return _Unit; }
            set { _Unit = value; if (PropertyChanged != null) { PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs("Unit")); } }
        }

    /// <summary>
    /// Assigns the backing fields directly, so construction raises no PropertyChanged.
    /// </summary>
    public PreFormattedPrint(string display, PointF value, UnitTypes unit, bool landscape)
        {
            _Display = display; _Value = value; _Unit = unit; _landscape = landscape;
        }
}
}
