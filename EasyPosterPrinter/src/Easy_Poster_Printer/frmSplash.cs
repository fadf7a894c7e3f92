using System.Drawing;
using System.Windows.Forms;

namespace Easy_Poster_Printer
{
    /// <summary>
    /// Shown while the licence is read; frmMain closes it once the main window is shown.
    /// </summary>
    public class frmSplash : Form
    {
        public frmSplash()
        {
            FormBorderStyle = FormBorderStyle.None;
            StartPosition = FormStartPosition.CenterScreen;
            ShowInTaskbar = false;
            BackColor = Color.White;
            ClientSize = new Size(360, 120);
            Controls.Add(new Label { Text = Application.ProductName, Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter, Font = new Font("Tahoma", 18F) });
        }
    }
}
