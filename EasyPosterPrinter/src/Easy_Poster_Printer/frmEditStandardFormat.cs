using System;
using System.Drawing;
using System.Windows.Forms;

namespace Easy_Poster_Printer
{
	/// <summary>
	/// Edits the format selected in the owning frmStandardFormat; only OK writes to it.
	/// </summary>
	public partial class frmEditStandardFormat : Form
	{
		private bool _IsNew;
		private string Str(string name)
		{
			// Requires the form to be shown by a frmStandardFormat that has a frmMain owner.
			return ((frmMain)Owner.Owner).Str(name);
		}
		private PreFormattedPrint Format
		{
			get { return (PreFormattedPrint)((frmStandardFormat)Owner).lstFormats.SelectedItem; }
		}
		public frmEditStandardFormat(bool IsNew)
		{
			InitializeComponent();
			_IsNew = IsNew;
		}
		private void frmEditStandardFormat_Load(object sender, EventArgs e)
		{
			Text = Str("fmESF_ECaption");
			lbDescription.Text = Str("fmESF_EDescription");
			lbWidth.Text = Str("fmESF_EWidth");
			lbHeight.Text = Str("fmESF_EHeight");
			lbUnit.Text = Str("fmESF_EUnit");
			lbOrientation.Text = Str("fmEditStandardFormatOrientation");
			cmdOk.Text = Str("fmESF_EOk");
			cmdCancel.Text = Str("fmESF_ECancel");
			// In the order of PreFormattedPrint.UnitTypes.
			cmbUnit.Items.AddRange(new object[] { Str("mpUnitMM"), Str("mpUnitCM"), Str("mpUnitINCH"), Str("mpUnitPAGE") });
			cmbOrientation.Items.AddRange(new object[] { Str("mpPortrait"), Str("mpLandscape") });

			txtDescription.Text = Format.Display;
			numWidth.Value = (decimal)Format.Value.X;
			numHeight.Value = (decimal)Format.Value.Y;
			cmbUnit.SelectedIndex = (int)Format.Unit;
			cmbOrientation.SelectedIndex = Format.Landscape ? 1 : 0;
			// A new format's placeholder name is selected, so typing replaces it.
			if (_IsNew)
			{
				txtDescription.SelectAll();
			}
		}
		private void cmdOk_Click(object sender, EventArgs e)
		{
			Format.Display = txtDescription.Text;
			Format.Value = new PointF((float)numWidth.Value, (float)numHeight.Value);
			Format.Unit = (PreFormattedPrint.UnitTypes)cmbUnit.SelectedIndex;
			Format.Landscape = cmbOrientation.SelectedIndex == 1;
			DialogResult = DialogResult.OK;
		}
	}
}
