using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Windows.Forms;
using EPP.Framework;

namespace Easy_Poster_Printer
{
	public partial class frmMain : Form
	{
		private frmSplash _splash;
		/// <summary>
		/// The picture as loaded; the window shows it with Texts drawn over it.
		/// </summary>
		public Bitmap Picture;
		public List<PosterText> Texts = new List<PosterText>();
		public List<PreFormattedPrint> StandardFormats = new List<PreFormattedPrint>();
		public string LastTextureLoadPath;

		public frmMain(string loadFile, frmSplash splash)
		{
			InitializeComponent();
			_splash = splash;
			Text = Application.ProductName;
			fmFile.Text = Str("fmFile");
			fmOpen.Text = Str("fmOpen");
			fmEditTexts.Text = Str("fmEditTexts");
			fmExit.Text = Str("fmExit");
			omOptions.Text = Str("omOptions");
			omStandardFormats.Text = Str("omStandardFormats");
			omManageStandards.Text = Str("omManageStandards");
			omAddCurrentToStandards.Text = Str("omAddCurrentToStandards");
			grpDimensions.Text = Str("mpDimensions");
			lbWidth.Text = Str("mpWidth");
			lbHeight.Text = Str("mpHeight");
			lbUnit.Text = Str("mpUnit");
			lbOrientation.Text = Str("mpPaperOrientation");
			lbStandardFormats.Text = Str("mpStandardFormats");
			grpCutLines.Text = Str("mpCutLines");
			// In the order of PreFormattedPrint.UnitTypes.
			cmbUnit.Items.AddRange(new object[] { Str("mpUnitMM"), Str("mpUnitCM"), Str("mpUnitINCH"), Str("mpUnitPAGE") });
			cmbOrientation.Items.AddRange(new object[] { Str("mpPortrait"), Str("mpLandscape") });
			cmbStandardFormats.DisplayMember = "Display";
			GenerateStandardFormats();
			FillStandardFormats();
			cmbStandardFormats.SelectedIndex = 0;
			if (loadFile != null)
			{
				OpenPicture(loadFile);
			}
		}

		/// <summary>
		/// The text of a key in the resources of the current UI language; English for any language
		/// without its own.
		/// </summary>
		public string Str(string name)
		{
			switch (CultureInfo.CurrentUICulture.TwoLetterISOLanguageName)
			{
				case "da": return res_da_DK.ResourceManager.GetString(name);
				case "it": return res_it_IT.ResourceManager.GetString(name);
				case "pt": return res_pt_BR.ResourceManager.GetString(name);
				default: return res_en_US.ResourceManager.GetString(name);
			}
		}

		public void GenerateStandardFormats()
		{
			StandardFormats.Clear();
			StandardFormats.Add(new PreFormattedPrint("A0", new PointF(841, 1189), PreFormattedPrint.UnitTypes.Millimeter, false));
			StandardFormats.Add(new PreFormattedPrint("A1", new PointF(594, 841), PreFormattedPrint.UnitTypes.Millimeter, false));
			StandardFormats.Add(new PreFormattedPrint("A2", new PointF(420, 594), PreFormattedPrint.UnitTypes.Millimeter, false));
			StandardFormats.Add(new PreFormattedPrint("A3", new PointF(297, 420), PreFormattedPrint.UnitTypes.Millimeter, false));
			StandardFormats.Add(new PreFormattedPrint("A4", new PointF(210, 297), PreFormattedPrint.UnitTypes.Millimeter, false));
		}

		private void FillStandardFormats()
		{
			cmbStandardFormats.Items.Clear();
			cmbStandardFormats.Items.AddRange(StandardFormats.ToArray());
		}

		/// <summary>
		/// Loads a picture and shows it; an unsupported or unreadable file is refused with a message.
		/// </summary>
		public bool OpenPicture(string file)
		{
			if (!Support.SupportedImageFormat(Path.GetExtension(file)))
			{
				MessageBox.Show(Str("fmOpenImageDialogFileError"), Str("fmOpenImageDialogFileErrorTitle"), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				return false;
			}
			try
			{
				Picture = (Bitmap)Image.FromFile(file);
				// A file that carries no resolution is taken at the 96 dpi of a picture made in code.
				if (Picture.HorizontalResolution == 0 || Picture.VerticalResolution == 0)
				{
					Picture.SetResolution(96, 96);
				}
			}
			catch (Exception ex)
			{
				MessageBox.Show(Str("fmOpenImageDialogFileDataError").Replace("%1", "\"" + file + "\"") + ex.Message, Str("fmOpenImageDialogFileDataErrorTitle"), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				return false;
			}
			Texts.Clear();
			ShowPicture();
			return true;
		}

		private void ShowPicture()
		{
			picMain.Image = frmImageEditor.Render(Picture, Texts);
			fmEditTexts.Enabled = true;
		}

		private void frmMain_Shown(object sender, EventArgs e)
		{
			if (_splash != null)
			{
				_splash.Close();
			}
		}

		private void fmOpen_Click(object sender, EventArgs e)
		{
			OpenFileDialog dialog = new OpenFileDialog();
			dialog.Filter = Support.ImageFilter(Str("dlgFilterSupportedFiles"));
			// The dialog reopens until a picture loads or it is cancelled.
			while (dialog.ShowDialog(this) == DialogResult.OK && !OpenPicture(dialog.FileName))
			{
			}
		}

		private void fmEditTexts_Click(object sender, EventArgs e)
		{
			frmImageEditor editor = new frmImageEditor(this);
			if (editor.ShowDialog(this) == DialogResult.OK)
			{
				Texts = editor.Texts;
				ShowPicture();
			}
		}

		private void fmExit_Click(object sender, EventArgs e)
		{
			Close();
		}

		private void omManageStandards_Click(object sender, EventArgs e)
		{
			ShowStandardFormats(new frmStandardFormat());
		}

		private void omAddCurrentToStandards_Click(object sender, EventArgs e)
		{
			ShowStandardFormats(new frmStandardFormat(new PreFormattedPrint(Str("fmESFDefaultFormatName"), new PointF((float)numWidth.Value, (float)numHeight.Value), (PreFormattedPrint.UnitTypes)cmbUnit.SelectedIndex, cmbOrientation.SelectedIndex == 1)));
		}

		private void ShowStandardFormats(frmStandardFormat dialog)
		{
			dialog.ShowDialog(this);
			FillStandardFormats();
		}

		private void cmbStandardFormats_SelectedIndexChanged(object sender, EventArgs e)
		{
			PreFormattedPrint format = cmbStandardFormats.SelectedItem as PreFormattedPrint;
			if (format != null)
			{
				numWidth.Value = (decimal)format.Value.X;
				numHeight.Value = (decimal)format.Value.Y;
				cmbUnit.SelectedIndex = (int)format.Unit;
				cmbOrientation.SelectedIndex = format.Landscape ? 1 : 0;
			}
		}
	}
}
