/*
 * Lazily walks a control's whole child tree depth-first, yielding each descendant of type T.
 */
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Windows.Forms;

namespace Easy_Poster_Printer
{
    public static class FormExtensions
    {
        public static IEnumerable<T> ControlsOfType<T>(this Control control) where T : Control
        {
            foreach (Control childControl in control.Controls)
            {
                if (childControl is T)
                    yield return (T)childControl;

                // Recurses into every child, matched or not, so a match is yielded before any
                // matches nested inside it.
                foreach (T c in ControlsOfType<T>(childControl))
                    yield return c;
            }
        }
    }

}
