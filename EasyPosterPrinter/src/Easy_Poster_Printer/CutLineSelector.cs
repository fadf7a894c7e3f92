/*
 * Shows a white preview square where the user picks which cut lines (left, top, right, bottom and
 * a center cross) to draw, using five checkboxes placed at its edge midpoints and center. The
 * LineShow properties read and write those checkboxes directly, so the checkboxes are the only
 * store for which lines are on, while color, width and dash style live in private fields. Every
 * change calls Refresh, and OnPaint redraws the chosen lines with a pen built from the fields.
 * Resize keeps the checkboxes in place, and a double-click switches all lines on or off together.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Easy_Poster_Printer
{
    public partial class CutLineSelector : UserControl
    {
        /// <summary>
        /// Defaults give a thin black dashed line until a caller sets LineColor, LineSize or
        /// LineType.
        /// </summary>
        private Color _LineColor = Color.Black;
        private int _LineSize = 1;
        private DashStyle _LineType = DashStyle.Dash;

        public bool LineShowCenter
        {
            get { return chkCenter.Checked; }
            // Setting Checked fires chkCenter_CheckedChanged, which refreshes only if the value
            // actually changed; this Refresh also repaints when the same value is assigned again.
            set
            {
                chkCenter.Checked = value;
                Refresh();
            }
        }

        public Color LineColor
        {
            get { return _LineColor; }
            set
            {
                _LineColor = value;
                Refresh();
            }
        }

        public int LineSize
        {
            get { return _LineSize; }
            set
            {
                _LineSize = value;
                Refresh();
            }
        }

        public bool LineShowLeft
        {
            get { return chkLeft.Checked; }
            set
            {
                chkLeft.Checked = value;
                Refresh();
            }
        }

        public bool LineShowRight
        {
            get { return chkRight.Checked; }
            set
            {
                chkRight.Checked = value;
                Refresh();
            }
        }

        public bool LineShowTop
        {
            get { return chkTop.Checked; }
            set
            {
                chkTop.Checked = value;
                Refresh();
            }
        }

        public bool LineShowBottom
        {
            get { return chkBottom.Checked; }
            set
            {
                chkBottom.Checked = value;
                Refresh();
            }
        }

        public DashStyle LineType
        {
            get { return _LineType; }
            set
            {
                _LineType = value;
                Refresh();
            }
        }

        public CutLineSelector()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Centers each box on its side with integer division, for example Height 175 and a box 14
        /// high give a left box at y = 87 - 7 = 80.
        /// </summary>
        private void CutLineSelector_Resize(object sender, EventArgs e)
        {
            chkLeft.Location = new Point(5, Height/2 - chkLeft.Height/2);
            chkTop.Location = new Point(Width/2 - chkTop.Width/2, 5);
            chkRight.Location = new Point(Width - chkRight.Width - 3, Height/2 - chkRight.Height/2);
            chkBottom.Location = new Point(Width/2 - chkBottom.Width/2, Height - chkBottom.Height - 3);

            chkCenter.Location = new Point(Width/2 - chkCenter.Width/2, Height/2 - chkCenter.Height/2);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            e.Graphics.Clear(BackColor);

            // The width comes from LineSize, and the edge lines below are shifted inward by half
            // of it so the whole stroke stays inside the control; with size 4 the left line is
            // drawn at x = 2 and covers x 0 to 4.
            Pen p = new Pen(_LineColor, _LineSize);

            p.DashStyle = _LineType;

            if (chkLeft.Checked)
            {
                e.Graphics.DrawLine(p, p.Width/2, 0, p.Width/2, Height);
            }
            if (chkRight.Checked)
            {
                e.Graphics.DrawLine(p, Width - p.Width/2, 0, Width - p.Width/2, Height);
            }
            if (chkTop.Checked)
            {
                e.Graphics.DrawLine(p, 0, p.Width/2, Width, p.Width/2);
            }
            if (chkBottom.Checked)
            {
                e.Graphics.DrawLine(p, 0, Height - p.Width/2, Width, Height - p.Width/2);
            }

            // The cross is not offset by pen width, because it is drawn through the middle, at
            // Height/2 and Width/2.
            if (chkCenter.Checked)
            {
                e.Graphics.DrawLine(p, 0, Height/2, Width, Height/2);
                e.Graphics.DrawLine(p, Width/2, 0, Width/2, Height);
            }
            p.Dispose();
        }

        private void chkRight_CheckedChanged(object sender, EventArgs e)
        {
            Refresh();
        }

        private void chkTop_CheckedChanged(object sender, EventArgs e)
        {
            Refresh();
        }

        private void chkLeft_CheckedChanged(object sender, EventArgs e)
        {
            Refresh();
        }

        private void chkBottom_CheckedChanged(object sender, EventArgs e)
        {
            Refresh();
        }

        private void CutLineSelector_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // If any line is on, all are cleared; only when none is on are all five switched on.
            bool enabled = chkBottom.Checked || chkLeft.Checked || chkRight.Checked || chkTop.Checked || chkCenter.Checked;

            // Each assignment that changes a box fires its CheckedChanged handler, so this can
            // repaint up to five times.
            chkTop.Checked = !enabled;
            chkRight.Checked = !enabled;
            chkLeft.Checked = !enabled;
            chkBottom.Checked = !enabled;
            chkCenter.Checked = !enabled;
        }

        private void chkCenter_CheckedChanged(object sender, EventArgs e)
        {
            Refresh();
        }
    }
}
