/*
 * Dialog that lists and edits the owner frmMain's StandardFormats collection, keeping the list box
 * items in step with that collection on every add and remove. It must have a frmMain as its owner,
 * because every text lookup and every collection access casts Owner. When it is built with a
 * format, Shown adds that format and opens the editor at once; cancelling that editor removes the
 * format again and closes this dialog with Cancel.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Easy_Poster_Printer
{
	public partial class frmStandardFormat : Form
	{
		/// <summary>
		/// Set only by the second constructor; a non-null value means the dialog was opened to add
		/// this one format.
		/// </summary>
		PreFormattedPrint _NewFormat = null;
		/// <summary>
		/// Resolves localized text through the owner, so this throws if Owner is unset or is not a
		/// frmMain.
		/// </summary>
		private string Str(string name)
		{
			return ((frmMain)Owner).Str(name);
		}
		public frmStandardFormat()
		{
			InitializeComponent();
		}
		public frmStandardFormat(PreFormattedPrint newFormat)
		{
			InitializeComponent();
			_NewFormat = newFormat;
		}
		private void frmStandardFormat_Load(object sender, System.EventArgs e)
		{
			Text = Str("fmESFCaption");
			cmdNew.Text = Str("fmESFAddNew");
			cmdEdit.Text = Str("fmESFEdit");
			cmdRemove.Text = Str("fmESFRemove");
			cmdClose.Text = Str("fmESFClose");
			cmdRebuildStandards.Text = Str("fmESFRebuildStandards");

			lstFormats.DisplayMember = "Display";

			// Adds the collection's own objects, so later removals by reference affect the same
			// instance in both places.
			foreach (PreFormattedPrint pfp in ((frmMain)Owner).StandardFormats)
			{
				lstFormats.Items.Add(pfp);
			}
		}
		private void cmdEdit_Click(object sender, EventArgs e)
		{
			EditItem(false);
		}
		/// <summary>
		/// When IsNew is true, a cancelled editor discards the selected item. The editor receives
		/// only this flag, not the item.
		/// </summary>
		private void EditItem(bool IsNew)
		{
			if(lstFormats.SelectedItem == null)
			{
				MessageBox.Show(Str("fmESFDialog1"), Str("fmESFDialog1_1"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}
			frmEditStandardFormat f = new frmEditStandardFormat(IsNew);
			if (f.ShowDialog(this) == DialogResult.OK)
			{
				// Clearing and resetting DisplayMember makes the list box reread Display, so
				// edited names show.
				lstFormats.DisplayMember = "";
				lstFormats.DisplayMember = "Display";
			}
			else if(IsNew)
			{
				((frmMain)Owner).StandardFormats.Remove((PreFormattedPrint)lstFormats.SelectedItem);
				lstFormats.Items.Remove(lstFormats.SelectedItem);
				if(_NewFormat != null)
				{
					DialogResult = DialogResult.Cancel;
					this.Close();
				}
			}
		}
		private void cmdNew_Click(object sender, EventArgs e)
		{
			// A non-null format is passed, so a cancelled edit drops this entry again.
			AddNew(new PreFormattedPrint(Str("fmESFDefaultFormatName"), new PointF(0, 0), PreFormattedPrint.UnitTypes.Millimeter, false));
		}
		private void AddNew()
		{
			AddNew(null);
		}
		/// <summary>
		/// With null, a placeholder is added and edited with IsNew false, so it stays even if the
		/// edit is cancelled.
		/// </summary>
		private void AddNew(PreFormattedPrint New)
		{
			if (New != null)
			{
				((frmMain)Owner).StandardFormats.Add(New);
			}
			else
			{
				((frmMain)Owner).StandardFormats.Add(new PreFormattedPrint(Str("fmESFNewUnknown"), new PointF(0, 0), PreFormattedPrint.UnitTypes.Millimeter, false));
			}
			// Both branches append, so the last element is the one just added.
			lstFormats.Items.Add(((frmMain)Owner).StandardFormats[((frmMain)Owner).StandardFormats.Count - 1]);
			lstFormats.SelectedIndex = lstFormats.Items.Count - 1;
			EditItem(New != null);
		}
		private void lstFormats_DoubleClick(object sender, EventArgs e)
		{
			if (lstFormats.SelectedIndex > -1)
			{
				cmdEdit_Click(null, null);
			}
		}
		private void cmdRemove_Click(object sender, EventArgs e)
		{
			if (lstFormats.SelectedItem == null)
			{
				MessageBox.Show(Str("fmESFDialog1"), Str("fmESFDialog1_1"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}
			if (MessageBox.Show(Str("fmESFDialog2").Replace("%element", ((PreFormattedPrint)lstFormats.SelectedItem).Display), Str("fmESFDialog2_1"), MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) != DialogResult.OK)
			{
				return;
			}
			((frmMain)Owner).StandardFormats.Remove((PreFormattedPrint)lstFormats.SelectedItem);
			lstFormats.Items.Remove(lstFormats.SelectedItem);
		}
		private void cmdClose_Click(object sender, EventArgs e)
		{
			DialogResult = DialogResult.OK;
			Close();
		}
		private void frmStandardFormat_Shown(object sender, EventArgs e)
		{
			// Runs in Shown rather than Load, so the editor opens over this form once it is
			// visible.
			if (_NewFormat != null)
			{
				AddNew(_NewFormat);
			}
		}
		private void cmdRebuildStandards_Click(object sender, EventArgs e)
		{
			if (MessageBox.Show(Str("fmESFRebuildStandardsDialog"), Str("fmESFRebuildStandardsDialogTitle"), MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) != DialogResult.OK)
			{
				return;
			}

			((frmMain)Owner).GenerateStandardFormats();

			Close();
		}
	}
}
