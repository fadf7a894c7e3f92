/*
 * A Windows Forms dialog that views and edits the text object the image editor currently has
 * selected (ie.SelObj): its text, font, rotation, opacity, outline, shadow, and gradient or
 * texture fill. UpdateStatus copies the object's values into the controls while IsUpdating is set,
 * so the change handlers skip writing them back. Outside that, most handlers write one control's
 * value onto SelObj and call ie.UpdateSelObject, so edits apply live. The Load handler fills the
 * wrap-mode list before the first UpdateStatus, and a one-shot timer then moves focus to the text
 * box. The Gradient and Texture boxes are kept mutually exclusive and folded into a single
 * OutlineModes value.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;
using EPP.Framework;
using CALVOBEX.EvdaVan.Controls;

namespace Easy_Poster_Printer
{
	public class frmTextProp : Form
	{
		/// <summary>
		/// The editor whose SelObj this dialog reads and writes; its main member also supplies the
		/// localized captions and the last texture folder.
		/// </summary>
		private frmImageEditor ie;

		/// <summary>
		/// True only while UpdateStatus pushes object values into controls, so the change handlers
		/// it triggers do not write the same values back and refresh the editor once per control.
		/// </summary>
		private bool IsUpdating;

		/// <summary>
		/// True only while UpdateStatus selects the matching family in cmbFonts, so
		/// cmbFonts_SelectedIndexChanged does not rebuild the font and call UpdateStatus again from
		/// inside itself.
		/// </summary>
		private bool loading;

		private IContainer components = null;

		private ColorPicker cpFontColor;

		private Button cmdFont;

		private CheckBox chkItalic;

		private CheckBox chkStrikeout;

		private CheckBox chkUnderline;

		private CheckBox chkBold;

		private Label lbFontRotation;

		private Label lbShadowDistance;

		private Label lbOutlineOpacity;

		private Label lbOutlineSize;

		private Label lbShadowOpacity;

		private Label lnShadowDirection;

		private Label lbFont;

		private Label lbFontOpacity;

		private TextBox txtText;

		private NumericUpDown numFontOpacity;

		private NumericUpDown numOutlineOpacity;

		private NumericUpDown numOutlineSize;

		private ColorPicker cpOutlineColor;

		private NumericUpDown numShadowOpacity;

		private NumericUpDown numShadowDistance;

		private NumericUpDown numShadowDirection;

		private ColorPicker cpShadowColor;

		private Timer tmrFocus;

		private CheckBox chkShadowOutlined;

		private GroupBox groupBox2;

		private Button cmdOutlineTextureClear;

		private Button cmdOutlineLoadTexture;

		private PictureBox picOutlineTexture;

		private GroupBox groupBox1;

		private Label lbOutlineGradientAngle;

		private ColorPicker cpOutlineGradientA;

		private ColorPicker cpOutlineGradientB;

		private NumericUpDown numGradientAngle;

		private TabControl tabControl1;

		private TabPage tabText;

		private TabPage tabFont;

		private TabPage tabOutline;

		private CheckBox chkGradient;

		private CheckBox chkTexture;

		private NumericUpDown numOutlineGradientOpacity;

		private Label lbOutlineGradientAOpacity;

		private NumericUpDown numOutlineTextureOpacity;

		private Label lbOutlineTextureOpacity;

		private GroupBox grpOutline;

		private TabPage tabFill;

		private GroupBox grpShadow;

		private GroupBox groupBox3;

		private Label lbTextureScale;

		private ComboBox cmbOutlineTextureWrapModes;

		private Label lbOutlineWrapMode;

		private NumericUpDown udTextureScale;

		public NumericUpDown numFontRotation;

		private Button cmdCancel;

		private Button cmdOK;

		private ComboBox cmbFonts;

		/// <summary>
		/// Toggles every editing control together; UpdateStatus then narrows the fill controls per
		/// outline mode. The wrap-mode combo is assigned twice and the later line wins, so it
		/// follows the Texture box.
		/// </summary>
		private void SetEnabled(bool enabled)
		{
			cmdFont.Enabled = enabled;
			lbFont.Enabled = enabled;
			chkBold.Enabled = enabled;
			chkItalic.Enabled = enabled;
			chkStrikeout.Enabled = enabled;
			chkUnderline.Enabled = enabled;
			numFontRotation.Enabled = enabled;
			numFontOpacity.Enabled = enabled;
			cpFontColor.Enabled = enabled;
			numOutlineSize.Enabled = enabled;
			numOutlineOpacity.Enabled = enabled;
			cpOutlineColor.Enabled = enabled;
			chkGradient.Enabled = enabled;
			chkTexture.Enabled = enabled;
			numGradientAngle.Enabled = enabled;
			cpOutlineGradientA.Enabled = enabled;
			cpOutlineGradientB.Enabled = enabled;
			cmbOutlineTextureWrapModes.Enabled = enabled;
			numOutlineGradientOpacity.Enabled = enabled;
			cmbOutlineTextureWrapModes.Enabled = enabled && chkTexture.Checked;
			cmdOutlineLoadTexture.Enabled = enabled;
			cmdOutlineTextureClear.Enabled = enabled;
			numShadowDirection.Enabled = enabled;
			numShadowDistance.Enabled = enabled;
			numShadowOpacity.Enabled = enabled;
			cpShadowColor.Enabled = enabled;
			// When enabled is false the && short-circuits before reading SelObj, which is what
			// lets UpdateStatus call this with no object selected.
			chkShadowOutlined.Enabled = enabled && ie.SelObj.OutlineSize > 0f;
			txtText.Enabled = enabled;
			numOutlineTextureOpacity.Enabled = enabled && chkTexture.Checked;
		}

		/// <summary>
		/// Brings every control in line with SelObj, or blanks and disables them when nothing is
		/// selected. setTextFocus arms the focus timer.
		/// </summary>
		public void UpdateStatus(bool setTextFocus = false)
		{
			IsUpdating = true;
			// Needs the wrap-mode list already filled, which the Load handler does before the
			// first call; if the object's mode matches no item later on, this first item stays
			// selected.
			cmbOutlineTextureWrapModes.SelectedIndex = 0;
			if (ie.SelObj == null)
			{
				SetEnabled(enabled: false);
				lbFont.Text = "";
				chkBold.Checked = false;
				chkItalic.Checked = false;
				chkStrikeout.Checked = false;
				chkUnderline.Checked = false;
				numFontRotation.Value = 0m;
				numFontOpacity.Value = 0m;
				cpFontColor.Color = SystemColors.Control;
				numOutlineSize.Value = 0m;
				numOutlineOpacity.Value = 0m;
				cpOutlineColor.Color = SystemColors.Control;
				chkGradient.Checked = false;
				chkTexture.Checked = false;
				numGradientAngle.Value = 0m;
				cpOutlineGradientA.Color = SystemColors.Control;
				cpOutlineGradientB.Color = SystemColors.Control;
				cmbOutlineTextureWrapModes.SelectedIndex = 0;
				numOutlineGradientOpacity.Value = 0m;
				numOutlineTextureOpacity.Value = 0m;
				cmdOutlineLoadTexture.Enabled = false;
				cmdOutlineTextureClear.Enabled = false;
				numShadowDirection.Value = 0m;
				numShadowDistance.Value = 0m;
				numShadowOpacity.Value = 0m;
				cpShadowColor.Color = SystemColors.Control;
				chkShadowOutlined.Checked = false;
				udTextureScale.Value = 50m;
				udTextureScale.Enabled = false;
				cmbFonts.SelectedIndex = -1;
				txtText.Text = "";
			}
			else
			{
				SetEnabled(enabled: true);
				lbFont.Text = ie.SelObj.Font.Name + ", " + ie.SelObj.Font.Size.ToString();
				loading = true;
				// Matches by exact family name; if no installed family matches, the previous
				// selection is left as it was.
				for (int i = 0; i < cmbFonts.Items.Count; i++)
				{
					if (cmbFonts.Items[i].ToString() == ie.SelObj.Font.Name)
					{
						cmbFonts.SelectedIndex = i;
						break;
					}
				}
				loading = false;
				chkBold.Checked = ie.SelObj.FontBold;
				chkItalic.Checked = ie.SelObj.FontItalic;
				chkStrikeout.Checked = ie.SelObj.FontStrikeout;
				chkUnderline.Checked = ie.SelObj.FontUnderline;
				// Clamped to the control's 0..359 range because an out-of-range Value would throw;
				// for example an Angle of -10 shows as 0 and 400 shows as 359.
				numFontRotation.Value = (decimal)Math.Min(Math.Max(ie.SelObj.Angle, 0f), 359f);
				// The opacity controls keep the NumericUpDown default range of 0 to 100, so the
				// object's opacity values are expected to lie in it.
				numFontOpacity.Value = ie.SelObj.Opacity;
				cpFontColor.Color = ie.SelObj.Color;
				numOutlineSize.Value = (decimal)ie.SelObj.OutlineSize;
				numOutlineOpacity.Value = ie.SelObj.OutlineOpacity;
				cpOutlineColor.Color = ie.SelObj.OutlineColor;
				// The outline mode decides which fill controls stay enabled, overriding the
				// blanket enable from SetEnabled; Normal leaves both the gradient and texture
				// controls disabled.
				switch (ie.SelObj.OutlineMode)
				{
				case PosterText.OutlineModes.Normal:
					chkGradient.Checked = false;
					chkTexture.Checked = false;
					udTextureScale.Enabled = false;
					cmbOutlineTextureWrapModes.Enabled = false;
					cpOutlineGradientA.Enabled = false;
					cpOutlineGradientB.Enabled = false;
					numGradientAngle.Enabled = false;
					numOutlineGradientOpacity.Enabled = false;
					numOutlineTextureOpacity.Enabled = false;
					break;
				case PosterText.OutlineModes.Gradient:
					chkGradient.Checked = true;
					chkTexture.Checked = false;
					udTextureScale.Enabled = false;
					cmbOutlineTextureWrapModes.Enabled = false;
					cpOutlineGradientA.Enabled = true;
					cpOutlineGradientB.Enabled = true;
					numGradientAngle.Enabled = true;
					numOutlineGradientOpacity.Enabled = true;
					numOutlineTextureOpacity.Enabled = false;
					break;
				case PosterText.OutlineModes.Texture:
					chkGradient.Checked = false;
					chkTexture.Checked = true;
					cmbOutlineTextureWrapModes.Enabled = true;
					udTextureScale.Enabled = true;
					cpOutlineGradientA.Enabled = false;
					cpOutlineGradientB.Enabled = false;
					numGradientAngle.Enabled = false;
					numOutlineGradientOpacity.Enabled = false;
					numOutlineTextureOpacity.Enabled = true;
					break;
				}
				numGradientAngle.Value = (decimal)ie.SelObj.GradientAngle;
				cpOutlineGradientA.Color = ie.SelObj.GradientA;
				cpOutlineGradientB.Color = ie.SelObj.GradientB;
				numOutlineGradientOpacity.Value = ie.SelObj.GradientOpacity;
				numOutlineTextureOpacity.Value = ie.SelObj.TextureOpacity;
				// Floors the scale at the control's minimum of 1 and truncates, so a TextureScale
				// of 0 shows as 1 and 12.7 shows as 12.
				udTextureScale.Value = (int)Math.Max((int)udTextureScale.Minimum, ie.SelObj.TextureScale);
				// Matches the WrapMode name case-insensitively; Clamp is never listed, so an
				// object using Clamp shows the first item.
				for (int j = 0; j < cmbOutlineTextureWrapModes.Items.Count; j++)
				{
					if (cmbOutlineTextureWrapModes.Items[j].ToString().ToLower() == ie.SelObj.TextureWrapMode.ToString().ToLower())
					{
						cmbOutlineTextureWrapModes.SelectedIndex = j;
						break;
					}
				}
				// Refreshes the texture preview; when a texture exists this also calls
				// ie.UpdateSelObject.
				updatePicTexture();
				numShadowDirection.Value = (decimal)ie.SelObj.ShadowAngle;
				numShadowDistance.Value = (decimal)ie.SelObj.ShadowDistance;
				numShadowOpacity.Value = ie.SelObj.ShadowOpacity;
				cpShadowColor.Color = ie.SelObj.ShadowColor;
				chkShadowOutlined.Checked = ie.SelObj.ShadowOutlined;
				txtText.Text = ie.SelObj.Text;
				// Focus is deferred to the timer's tick so it happens after the Load handler has
				// returned.
				if (setTextFocus)
				{
					tmrFocus.Enabled = true;
				}
			}
			IsUpdating = false;
		}

		/// <summary>
		/// Fills the font list with the installed families, sets every caption from localized
		/// strings, and stops the Enter key inside each NumericUpDown.
		/// </summary>
		public frmTextProp(frmImageEditor iE)
		{
			ie = iE;
			InitializeComponent();
			foreach (FontFamily family in FontFamily.Families)
			{
				cmbFonts.Items.Add(family.Name);
			}
			tabFont.Text = ie.main.Str("tpFont");
			groupBox3.Text = ie.main.Str("tpFont");
			cmdFont.Text = ie.main.Str("tpChange");
			chkBold.Text = ie.main.Str("tpBold");
			chkItalic.Text = ie.main.Str("tpItalic");
			chkStrikeout.Text = ie.main.Str("tpStrikeOut");
			chkUnderline.Text = ie.main.Str("tpUnderline");
			lbFontRotation.Text = ie.main.Str("tpRotation");
			lbFontOpacity.Text = ie.main.Str("tpOpacity");
			lbOutlineOpacity.Text = ie.main.Str("tpOpacity");
			lbShadowOpacity.Text = ie.main.Str("tpOpacity");
			tabOutline.Text = ie.main.Str("tpOutlineAndShadow");
			lbOutlineSize.Text = ie.main.Str("tpSize");
			chkGradient.Text = ie.main.Str("tpGradient");
			chkTexture.Text = ie.main.Str("tpTexture");
			lbOutlineGradientAngle.Text = ie.main.Str("tpAngle");
			cpOutlineGradientA.Text = ie.main.Str("tpGradientColorA");
			cpOutlineGradientB.Text = ie.main.Str("tpGradientColorB");
			cmdOutlineLoadTexture.Text = ie.main.Str("tpChange");
			cmdOutlineTextureClear.Text = ie.main.Str("tpClear");
			lbOutlineWrapMode.Text = ie.main.Str("tpWrapMode");
			lbOutlineGradientAOpacity.Text = ie.main.Str("tpOpacity");
			lbOutlineTextureOpacity.Text = ie.main.Str("tpOpacity");
			lnShadowDirection.Text = ie.main.Str("tpDirection");
			lbShadowDistance.Text = ie.main.Str("tpDistance");
			tabText.Text = ie.main.Str("tpText");
			cpFontColor.Text = ie.main.Str("tpColor");
			cpOutlineColor.Text = ie.main.Str("tpColor");
			cpShadowColor.Text = ie.main.Str("tpColor");
			chkShadowOutlined.Text = ie.main.Str("tpOutlined");
			tabFill.Text = ie.main.Str("tpFill");
			grpOutline.Text = ie.main.Str("tpOutline");
			grpShadow.Text = ie.main.Str("tpShadow");
			cmdOK.Text = ie.main.Str("tpOK");
			cmdCancel.Text = ie.main.Str("tpCancel");
			Text = ie.main.Str("tpTextProperties");
			lbTextureScale.Text = ie.main.Str("tpTextureScale");
			// Marking Enter handled and suppressed stops the key press from being processed
			// further by the spin box.
			foreach (NumericUpDown item in this.ControlsOfType<NumericUpDown>())
			{
				item.KeyDown += delegate(object _, KeyEventArgs e)
				{
					if (e.KeyCode == Keys.Return)
					{
						e.Handled = true;
						e.SuppressKeyPress = true;
					}
				};
			}
		}

		/// <summary>
		/// Lists every WrapMode except Clamp, then loads the selected object's values. The list
		/// must exist before UpdateStatus, which sets its SelectedIndex to 0.
		/// </summary>
		private void frmTextProp_Load(object sender, EventArgs e)
		{
			foreach (WrapMode mode in Enum.GetValues(typeof(WrapMode)))
			{
				if (mode != WrapMode.Clamp)
				{
					cmbOutlineTextureWrapModes.Items.Add(mode.ToString());
				}
			}
			UpdateStatus(setTextFocus: true);
		}

		/// <summary>
		/// KeyPreview is on, so Escape reaches the form even while a child control has focus.
		/// </summary>
		private void frmTextProp_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape)
			{
				Close();
			}
		}

		/// <summary>
		/// Disables itself first so it fires once per arming; the text box is only focused and
		/// selected when it is enabled, that is, when an object is selected.
		/// </summary>
		private void tmrFocus_Tick(object sender, EventArgs e)
		{
			tmrFocus.Enabled = false;
			if (txtText.Enabled)
			{
				txtText.Focus();
				txtText.SelectAll();
			}
		}

		/// <summary>
		/// The editor changes the font itself, so every control is reloaded afterwards to show the
		/// new name and size.
		/// </summary>
		private void cmdFont_Click(object sender, EventArgs e)
		{
			ie.ChangeFont();
			UpdateStatus();
		}

		private void chkBold_CheckedChanged(object sender, EventArgs e)
		{
			if (!IsUpdating && ie.SelObj != null)
			{
				ie.SelObj.FontBold = chkBold.Checked;
				ie.UpdateSelObject();
			}
		}

		private void chkUnderline_CheckedChanged(object sender, EventArgs e)
		{
			if (!IsUpdating && ie.SelObj != null)
			{
				ie.SelObj.FontUnderline = chkUnderline.Checked;
				ie.UpdateSelObject();
			}
		}

		private void chkItalic_CheckedChanged(object sender, EventArgs e)
		{
			if (!IsUpdating && ie.SelObj != null)
			{
				ie.SelObj.FontItalic = chkItalic.Checked;
				ie.UpdateSelObject();
			}
		}

		private void chkStrikeout_CheckedChanged(object sender, EventArgs e)
		{
			if (!IsUpdating && ie.SelObj != null)
			{
				ie.SelObj.FontStrikeout = chkStrikeout.Checked;
				ie.UpdateSelObject();
			}
		}

		/// <summary>
		/// The control limits rotation to whole degrees from 0 to 359.
		/// </summary>
		private void numFontRotation_ValueChanged(object sender, EventArgs e)
		{
			if (!IsUpdating && ie.SelObj != null)
			{
				ie.SelObj.Angle = (float)numFontRotation.Value;
				ie.UpdateSelObject();
			}
		}

		private void numFontOpacity_ValueChanged(object sender, EventArgs e)
		{
			if (!IsUpdating && ie.SelObj != null)
			{
				ie.SelObj.Opacity = (int)numFontOpacity.Value;
				ie.UpdateSelObject();
			}
		}

		private void cpFontColor_ColorChanged()
		{
			if (!IsUpdating && ie.SelObj != null)
			{
				ie.SelObj.Color = cpFontColor.Color;
				ie.UpdateSelObject();
			}
		}

		/// <summary>
		/// Sits outside the guard so the Outlined shadow option is rechecked even during
		/// UpdateStatus; it is enabled only while the outline size is above zero, and the null
		/// check covers the no-selection case.
		/// </summary>
		private void numOutlineSize_ValueChanged(object sender, EventArgs e)
		{
			if (!IsUpdating && ie.SelObj != null)
			{
				ie.SelObj.OutlineSize = (float)numOutlineSize.Value;
				ie.UpdateSelObject();
			}
			chkShadowOutlined.Enabled = ie.SelObj != null && ie.SelObj.OutlineSize > 0f;
		}

		private void numOutlineOpacity_ValueChanged(object sender, EventArgs e)
		{
			if (!IsUpdating && ie.SelObj != null)
			{
				ie.SelObj.OutlineOpacity = (int)numOutlineOpacity.Value;
				ie.UpdateSelObject();
			}
		}

		private void cpOutlineColor_ColorChanged()
		{
			if (!IsUpdating && ie.SelObj != null)
			{
				ie.SelObj.OutlineColor = cpOutlineColor.Color;
				ie.UpdateSelObject();
			}
		}

		private void numShadowDirection_ValueChanged(object sender, EventArgs e)
		{
			if (!IsUpdating && ie.SelObj != null)
			{
				ie.SelObj.ShadowAngle = (float)numShadowDirection.Value;
				ie.UpdateSelObject();
			}
		}

		private void numShadowDistance_ValueChanged(object sender, EventArgs e)
		{
			if (!IsUpdating && ie.SelObj != null)
			{
				ie.SelObj.ShadowDistance = (float)numShadowDistance.Value;
				ie.UpdateSelObject();
			}
		}

		private void numShadowOpacity_ValueChanged(object sender, EventArgs e)
		{
			if (!IsUpdating && ie.SelObj != null)
			{
				ie.SelObj.ShadowOpacity = (int)numShadowOpacity.Value;
				ie.UpdateSelObject();
			}
		}

		private void cpShadowColor_ColorChanged()
		{
			if (!IsUpdating && ie.SelObj != null)
			{
				ie.SelObj.ShadowColor = cpShadowColor.Color;
				ie.UpdateSelObject();
			}
		}

		private void txtText_TextChanged(object sender, EventArgs e)
		{
			if (!IsUpdating && ie.SelObj != null)
			{
				ie.SelObj.Text = txtText.Text;
				ie.UpdateSelObject();
			}
		}

		private void chkShadowOutlined_CheckedChanged(object sender, EventArgs e)
		{
			if (!IsUpdating && ie.SelObj != null)
			{
				ie.SelObj.ShadowOutlined = chkShadowOutlined.Checked;
				ie.UpdateSelObject();
			}
		}

		/// <summary>
		/// Clearing the Texture box raises its own handler, which already sets the mode and
		/// refreshes; this handler then repeats both with the same result. For example, ticking
		/// Gradient while Texture is ticked ends in Gradient mode.
		/// </summary>
		private void chkGradient_CheckedChanged(object sender, EventArgs e)
		{
			if (!IsUpdating && ie.SelObj != null)
			{
				if (chkGradient.Checked && chkTexture.Checked)
				{
					chkTexture.Checked = false;
				}
				setOutlineMode();
				ie.UpdateSelObject();
			}
		}

		/// <summary>
		/// Mirror of the Gradient handler: ticking Texture clears Gradient, so at most one of the
		/// two stays checked.
		/// </summary>
		private void chkTexture_CheckedChanged(object sender, EventArgs e)
		{
			if (!IsUpdating && ie.SelObj != null)
			{
				if (chkGradient.Checked && chkTexture.Checked)
				{
					chkGradient.Checked = false;
				}
				setOutlineMode();
				ie.UpdateSelObject();
			}
		}

		/// <summary>
		/// Gradient takes precedence over Texture, and neither box gives Normal. UpdateStatus then
		/// re-enables the fill controls that belong to the new mode.
		/// </summary>
		private void setOutlineMode()
		{
			if (!IsUpdating && ie.SelObj != null)
			{
				if (chkGradient.Checked)
				{
					ie.SelObj.OutlineMode = PosterText.OutlineModes.Gradient;
				}
				else if (chkTexture.Checked)
				{
					ie.SelObj.OutlineMode = PosterText.OutlineModes.Texture;
				}
				else
				{
					ie.SelObj.OutlineMode = PosterText.OutlineModes.Normal;
				}
				UpdateStatus();
			}
		}

		private void numGradientAngle_ValueChanged(object sender, EventArgs e)
		{
			if (!IsUpdating && ie.SelObj != null)
			{
				ie.SelObj.GradientAngle = (float)numGradientAngle.Value;
				ie.UpdateSelObject();
			}
		}

		private void cpOutlineGradientA_ColorChanged()
		{
			if (!IsUpdating && ie.SelObj != null)
			{
				ie.SelObj.GradientA = cpOutlineGradientA.Color;
				ie.UpdateSelObject();
			}
		}

		private void cpOutlineGradientB_ColorChanged()
		{
			if (!IsUpdating && ie.SelObj != null)
			{
				ie.SelObj.GradientB = cpOutlineGradientB.Color;
				ie.UpdateSelObject();
			}
		}

		/// <summary>
		/// Loops so the file dialog reopens after an unsupported extension or an image wider or
		/// taller than 4096 pixels. Cancel, a successful load, or a load error reaches the break
		/// and ends the loop.
		/// </summary>
		private void cmdOutlineLoadTexture_Click(object sender, EventArgs e)
		{
			string text = "";
			OpenFileDialog dialog = new OpenFileDialog();
			dialog.Filter = Support.ImageFilter(ie.main.Str("dlgFilterSupportedFiles"));
			// Starts in the folder of the last loaded texture, or in the user's Pictures folder
			// when none has been recorded.
			if (!string.IsNullOrEmpty(ie.main.LastTextureLoadPath))
			{
				dialog.InitialDirectory = Path.GetDirectoryName(ie.main.LastTextureLoadPath);
			}
			else
			{
				dialog.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.MyPictures);
			}
			while (true)
			{
				if (dialog.ShowDialog(this) == DialogResult.OK)
				{
					if (!Support.SupportedImageFormat(Path.GetExtension(dialog.FileName)))
					{
						MessageBox.Show(ie.main.Str("fmOpenImageDialogFileError"), ie.main.Str("fmOpenImageDialogFileErrorTitle"), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
						continue;
					}
					text = dialog.FileName;
					try
					{
						Image image = Image.FromFile(text);
						if (image.Width > 4096 || image.Height > 4096)
						{
							image.Dispose();
							MessageBox.Show(ie.main.Str("tpTextureCannotExceed"), ie.main.Str("tpTextureCannotExceedTitle"), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
							// Reopens in the folder of the rejected file so the user can pick a
							// smaller one nearby.
							dialog.InitialDirectory = Path.GetDirectoryName(dialog.FileName);
							continue;
						}
						// An image that is not a Bitmap makes this cast throw, and the catch below
						// reports it.
						ie.SelObj.Texture = (Bitmap)image;
						updatePicTexture();
						ie.main.LastTextureLoadPath = text;
					}
					catch (Exception ex)
					{
						// The %1 placeholder in the localized message becomes the quoted path, and
						// the exception text is appended.
						MessageBox.Show(ie.main.Str("fmOpenImageDialogFileDataError").Replace("%1", "\"" + text + "\"") + ex.Message, ie.main.Str("fmOpenImageDialogFileDataErrorTitle"), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					}
				}
				break;
			}
			dialog.Dispose();
		}

		/// <summary>
		/// Disposes the previous preview, then shows a 32bpp copy of the texture. Because the
		/// preview owns that copy, disposing it later leaves SelObj.Texture intact.
		/// </summary>
		private void updatePicTexture()
		{
			if (picOutlineTexture.Image != null)
			{
				picOutlineTexture.Image.Dispose();
			}
			if (ie.SelObj != null && ie.SelObj.Texture != null)
			{
				Bitmap texture = ie.SelObj.Texture;
				Rectangle rect = new Rectangle(0, 0, ie.SelObj.Texture.Width, ie.SelObj.Texture.Height);
				picOutlineTexture.Image = texture.Clone(rect, PixelFormat.Format32bppRgb);
				ie.UpdateSelObject();
			}
			else
			{
				picOutlineTexture.Image = null;
			}
		}

		/// <summary>
		/// Drops the texture and the preview; if the object is left in Texture mode, it has no
		/// texture to draw.
		/// </summary>
		private void cmdOutlineTextureClear_Click(object sender, EventArgs e)
		{
			if (ie.SelObj != null)
			{
				ie.SelObj.Texture = null;
				updatePicTexture();
				ie.UpdateSelObject();
			}
		}

		/// <summary>
		/// Parses the item text back into a WrapMode, ignoring case; the items come from the enum's
		/// own names, so every listed entry parses.
		/// </summary>
		private void cmbOutlineTextureWrapModes_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (!IsUpdating && ie.SelObj != null)
			{
				ie.SelObj.TextureWrapMode = (WrapMode)Enum.Parse(typeof(WrapMode), cmbOutlineTextureWrapModes.Items[cmbOutlineTextureWrapModes.SelectedIndex].ToString(), ignoreCase: true);
				ie.UpdateSelObject();
			}
		}

		private void numOutlineTextureOpacity_ValueChanged(object sender, EventArgs e)
		{
			if (!IsUpdating && ie.SelObj != null)
			{
				ie.SelObj.TextureOpacity = (int)numOutlineTextureOpacity.Value;
				ie.UpdateSelObject();
			}
		}

		private void numOutlineGradientOpacity_ValueChanged(object sender, EventArgs e)
		{
			if (!IsUpdating && ie.SelObj != null)
			{
				ie.SelObj.GradientOpacity = (int)numOutlineGradientOpacity.Value;
				ie.UpdateSelObject();
			}
		}

		/// <summary>
		/// The control keeps the scale between 1 and 10000.
		/// </summary>
		private void udTextureScale_ValueChanged(object sender, EventArgs e)
		{
			if (!IsUpdating && ie.SelObj != null)
			{
				ie.SelObj.TextureScale = (float)udTextureScale.Value;
				ie.UpdateSelObject();
			}
		}

		/// <summary>
		/// Assigning DialogResult closes the modal dialog. Edits were already applied live, and
		/// neither this handler nor the Cancel handler undoes them.
		/// </summary>
		private void cmdOK_Click(object sender, EventArgs e)
		{
			DialogResult = DialogResult.OK;
		}

		private void cmdCancel_Click(object sender, EventArgs e)
		{
			DialogResult = DialogResult.Cancel;
		}

		/// <summary>
		/// Keeps the current size and style and swaps only the family. It checks loading rather
		/// than IsUpdating, because UpdateStatus selects the family while loading is set.
		/// </summary>
		private void cmbFonts_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (!loading && ie?.SelObj != null)
			{
				ie.SelObj.Font = new Font(cmbFonts.SelectedItem.ToString(), ie.SelObj.Font.Size, ie.SelObj.Font.Style);
				ie.UpdateSelObject();
				UpdateStatus();
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds and wires the controls, and its ranges bound what the handlers can write:
		/// rotation, shadow direction and gradient angle run from 0 to 359, shadow distance from 0
		/// to 500, texture scale from 1 to 10000, and the rest keep 0 to 100. The starting values
		/// here are replaced by UpdateStatus on Load.
		/// </summary>
		private void InitializeComponent()
		{
			components = new Container();
			ComponentResourceManager resources = new ComponentResourceManager(typeof(frmTextProp));
			cmdFont = new Button();
			chkBold = new CheckBox();
			chkItalic = new CheckBox();
			chkUnderline = new CheckBox();
			chkStrikeout = new CheckBox();
			lbOutlineOpacity = new Label();
			lbOutlineSize = new Label();
			lbFontRotation = new Label();
			lbShadowDistance = new Label();
			lbShadowOpacity = new Label();
			lnShadowDirection = new Label();
			numFontOpacity = new NumericUpDown();
			numFontRotation = new NumericUpDown();
			lbFontOpacity = new Label();
			lbFont = new Label();
			numOutlineOpacity = new NumericUpDown();
			numOutlineSize = new NumericUpDown();
			chkShadowOutlined = new CheckBox();
			numShadowOpacity = new NumericUpDown();
			numShadowDistance = new NumericUpDown();
			numShadowDirection = new NumericUpDown();
			txtText = new TextBox();
			tmrFocus = new Timer(components);
			picOutlineTexture = new PictureBox();
			groupBox1 = new GroupBox();
			chkGradient = new CheckBox();
			lbOutlineGradientAngle = new Label();
			numOutlineGradientOpacity = new NumericUpDown();
			lbOutlineGradientAOpacity = new Label();
			numGradientAngle = new NumericUpDown();
			groupBox2 = new GroupBox();
			cmbOutlineTextureWrapModes = new ComboBox();
			chkTexture = new CheckBox();
			cmdOutlineTextureClear = new Button();
			cmdOutlineLoadTexture = new Button();
			udTextureScale = new NumericUpDown();
			numOutlineTextureOpacity = new NumericUpDown();
			lbTextureScale = new Label();
			lbOutlineWrapMode = new Label();
			lbOutlineTextureOpacity = new Label();
			tabControl1 = new TabControl();
			tabText = new TabPage();
			tabFont = new TabPage();
			groupBox3 = new GroupBox();
			tabOutline = new TabPage();
			grpShadow = new GroupBox();
			grpOutline = new GroupBox();
			tabFill = new TabPage();
			cmdCancel = new Button();
			cmdOK = new Button();
			cmbFonts = new ComboBox();
			cpFontColor = new ColorPicker();
			cpShadowColor = new ColorPicker();
			cpOutlineColor = new ColorPicker();
			cpOutlineGradientA = new ColorPicker();
			cpOutlineGradientB = new ColorPicker();
			((ISupportInitialize)numFontOpacity).BeginInit();
			((ISupportInitialize)numFontRotation).BeginInit();
			((ISupportInitialize)numOutlineOpacity).BeginInit();
			((ISupportInitialize)numOutlineSize).BeginInit();
			((ISupportInitialize)numShadowOpacity).BeginInit();
			((ISupportInitialize)numShadowDistance).BeginInit();
			((ISupportInitialize)numShadowDirection).BeginInit();
			((ISupportInitialize)picOutlineTexture).BeginInit();
			groupBox1.SuspendLayout();
			((ISupportInitialize)numOutlineGradientOpacity).BeginInit();
			((ISupportInitialize)numGradientAngle).BeginInit();
			groupBox2.SuspendLayout();
			((ISupportInitialize)udTextureScale).BeginInit();
			((ISupportInitialize)numOutlineTextureOpacity).BeginInit();
			tabControl1.SuspendLayout();
			tabText.SuspendLayout();
			tabFont.SuspendLayout();
			groupBox3.SuspendLayout();
			tabOutline.SuspendLayout();
			grpShadow.SuspendLayout();
			grpOutline.SuspendLayout();
			tabFill.SuspendLayout();
			SuspendLayout();
			cmdFont.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			cmdFont.Location = new Point(6, 37);
			cmdFont.Name = "cmdFont";
			cmdFont.Size = new Size(111, 23);
			cmdFont.TabIndex = 0;
			cmdFont.Text = "Change...";
			cmdFont.UseVisualStyleBackColor = true;
			cmdFont.Click += new EventHandler(cmdFont_Click);
			chkBold.AutoSize = true;
			chkBold.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			chkBold.Location = new Point(6, 79);
			chkBold.Name = "chkBold";
			chkBold.Size = new Size(46, 17);
			chkBold.TabIndex = 1;
			chkBold.Text = "Bold";
			chkBold.UseVisualStyleBackColor = true;
			chkBold.CheckedChanged += new EventHandler(chkBold_CheckedChanged);
			chkItalic.AutoSize = true;
			chkItalic.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			chkItalic.Location = new Point(6, 102);
			chkItalic.Name = "chkItalic";
			chkItalic.Size = new Size(49, 17);
			chkItalic.TabIndex = 3;
			chkItalic.Text = "Italic";
			chkItalic.UseVisualStyleBackColor = true;
			chkItalic.CheckedChanged += new EventHandler(chkItalic_CheckedChanged);
			chkUnderline.AutoSize = true;
			chkUnderline.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			chkUnderline.Location = new Point(78, 79);
			chkUnderline.Name = "chkUnderline";
			chkUnderline.Size = new Size(71, 17);
			chkUnderline.TabIndex = 2;
			chkUnderline.Text = "Underline";
			chkUnderline.UseVisualStyleBackColor = true;
			chkUnderline.CheckedChanged += new EventHandler(chkUnderline_CheckedChanged);
			chkStrikeout.AutoSize = true;
			chkStrikeout.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			chkStrikeout.Location = new Point(78, 102);
			chkStrikeout.Name = "chkStrikeout";
			chkStrikeout.Size = new Size(74, 17);
			chkStrikeout.TabIndex = 4;
			chkStrikeout.Text = "Strike Out";
			chkStrikeout.UseVisualStyleBackColor = true;
			chkStrikeout.CheckedChanged += new EventHandler(chkStrikeout_CheckedChanged);
			lbOutlineOpacity.AutoSize = true;
			lbOutlineOpacity.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			lbOutlineOpacity.Location = new Point(73, 21);
			lbOutlineOpacity.Name = "lbOutlineOpacity";
			lbOutlineOpacity.Size = new Size(44, 13);
			lbOutlineOpacity.TabIndex = 6;
			lbOutlineOpacity.Text = "Opacity";
			lbOutlineSize.AutoSize = true;
			lbOutlineSize.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			lbOutlineSize.Location = new Point(6, 21);
			lbOutlineSize.Name = "lbOutlineSize";
			lbOutlineSize.Size = new Size(26, 13);
			lbOutlineSize.TabIndex = 6;
			lbOutlineSize.Text = "Size";
			lbFontRotation.AutoSize = true;
			lbFontRotation.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			lbFontRotation.Location = new Point(3, 125);
			lbFontRotation.Name = "lbFontRotation";
			lbFontRotation.Size = new Size(48, 13);
			lbFontRotation.TabIndex = 5;
			lbFontRotation.Text = "Rotation";
			lbShadowDistance.AutoSize = true;
			lbShadowDistance.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			lbShadowDistance.Location = new Point(6, 17);
			lbShadowDistance.Name = "lbShadowDistance";
			lbShadowDistance.Size = new Size(48, 13);
			lbShadowDistance.TabIndex = 5;
			lbShadowDistance.Text = "Distance";
			lbShadowOpacity.AutoSize = true;
			lbShadowOpacity.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			lbShadowOpacity.Location = new Point(140, 17);
			lbShadowOpacity.Name = "lbShadowOpacity";
			lbShadowOpacity.Size = new Size(44, 13);
			lbShadowOpacity.TabIndex = 5;
			lbShadowOpacity.Text = "Opacity";
			lnShadowDirection.AutoSize = true;
			lnShadowDirection.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			lnShadowDirection.Location = new Point(73, 17);
			lnShadowDirection.Name = "lnShadowDirection";
			lnShadowDirection.Size = new Size(49, 13);
			lnShadowDirection.TabIndex = 5;
			lnShadowDirection.Text = "Direction";
			numFontOpacity.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			numFontOpacity.Location = new Point(73, 141);
			numFontOpacity.Name = "numFontOpacity";
			numFontOpacity.Size = new Size(61, 21);
			numFontOpacity.TabIndex = 6;
			numFontOpacity.ValueChanged += new EventHandler(numFontOpacity_ValueChanged);
			numFontRotation.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			numFontRotation.Location = new Point(6, 141);
			numFontRotation.Maximum = new decimal(new int[] { 359, 0, 0, 0 });
			numFontRotation.Name = "numFontRotation";
			numFontRotation.Size = new Size(61, 21);
			numFontRotation.TabIndex = 5;
			numFontRotation.Value = new decimal(new int[] { 359, 0, 0, 0 });
			numFontRotation.ValueChanged += new EventHandler(numFontRotation_ValueChanged);
			lbFontOpacity.AutoSize = true;
			lbFontOpacity.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			lbFontOpacity.Location = new Point(70, 125);
			lbFontOpacity.Name = "lbFontOpacity";
			lbFontOpacity.Size = new Size(44, 13);
			lbFontOpacity.TabIndex = 5;
			lbFontOpacity.Text = "Opacity";
			lbFont.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			lbFont.Location = new Point(6, 17);
			lbFont.Name = "lbFont";
			lbFont.Size = new Size(233, 17);
			lbFont.TabIndex = 2;
			lbFont.Text = "Tahoma, 8.25";
			numOutlineOpacity.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			numOutlineOpacity.Location = new Point(76, 37);
			numOutlineOpacity.Name = "numOutlineOpacity";
			numOutlineOpacity.Size = new Size(61, 21);
			numOutlineOpacity.TabIndex = 1;
			numOutlineOpacity.ValueChanged += new EventHandler(numOutlineOpacity_ValueChanged);
			numOutlineSize.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			numOutlineSize.Location = new Point(9, 37);
			numOutlineSize.Name = "numOutlineSize";
			numOutlineSize.Size = new Size(61, 21);
			numOutlineSize.TabIndex = 0;
			numOutlineSize.ValueChanged += new EventHandler(numOutlineSize_ValueChanged);
			chkShadowOutlined.AutoSize = true;
			chkShadowOutlined.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			chkShadowOutlined.Location = new Point(9, 60);
			chkShadowOutlined.Name = "chkShadowOutlined";
			chkShadowOutlined.Size = new Size(66, 17);
			chkShadowOutlined.TabIndex = 6;
			chkShadowOutlined.Text = "Outlined";
			chkShadowOutlined.UseVisualStyleBackColor = true;
			chkShadowOutlined.CheckedChanged += new EventHandler(chkShadowOutlined_CheckedChanged);
			numShadowOpacity.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			numShadowOpacity.Location = new Point(143, 33);
			numShadowOpacity.Name = "numShadowOpacity";
			numShadowOpacity.Size = new Size(61, 21);
			numShadowOpacity.TabIndex = 2;
			numShadowOpacity.ValueChanged += new EventHandler(numShadowOpacity_ValueChanged);
			numShadowDistance.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			numShadowDistance.Location = new Point(9, 33);
			numShadowDistance.Maximum = new decimal(new int[] { 500, 0, 0, 0 });
			numShadowDistance.Name = "numShadowDistance";
			numShadowDistance.Size = new Size(61, 21);
			numShadowDistance.TabIndex = 1;
			numShadowDistance.ValueChanged += new EventHandler(numShadowDistance_ValueChanged);
			numShadowDirection.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			numShadowDirection.Location = new Point(76, 33);
			numShadowDirection.Maximum = new decimal(new int[] { 359, 0, 0, 0 });
			numShadowDirection.Name = "numShadowDirection";
			numShadowDirection.Size = new Size(61, 21);
			numShadowDirection.TabIndex = 0;
			numShadowDirection.ValueChanged += new EventHandler(numShadowDirection_ValueChanged);
			txtText.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			txtText.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			txtText.Location = new Point(13, 13);
			txtText.Multiline = true;
			txtText.Name = "txtText";
			txtText.ScrollBars = ScrollBars.Both;
			txtText.Size = new Size(376, 322);
			txtText.TabIndex = 0;
			txtText.TextChanged += new EventHandler(txtText_TextChanged);
			tmrFocus.Tick += new EventHandler(tmrFocus_Tick);
			picOutlineTexture.BorderStyle = BorderStyle.FixedSingle;
			picOutlineTexture.Location = new Point(6, 23);
			picOutlineTexture.Name = "picOutlineTexture";
			picOutlineTexture.Size = new Size(276, 147);
			picOutlineTexture.SizeMode = PictureBoxSizeMode.Zoom;
			picOutlineTexture.TabIndex = 8;
			picOutlineTexture.TabStop = false;
			groupBox1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			groupBox1.Controls.Add(chkGradient);
			groupBox1.Controls.Add(lbOutlineGradientAngle);
			groupBox1.Controls.Add(numOutlineGradientOpacity);
			groupBox1.Controls.Add(cpOutlineGradientA);
			groupBox1.Controls.Add(cpOutlineGradientB);
			groupBox1.Controls.Add(lbOutlineGradientAOpacity);
			groupBox1.Controls.Add(numGradientAngle);
			groupBox1.Location = new Point(13, 13);
			groupBox1.Name = "groupBox1";
			groupBox1.Size = new Size(377, 71);
			groupBox1.TabIndex = 10;
			groupBox1.TabStop = false;
			groupBox1.Text = "                        ";
			chkGradient.AutoSize = true;
			chkGradient.BackColor = Color.Transparent;
			chkGradient.Font = new Font("Tahoma", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			chkGradient.Location = new Point(6, 0);
			chkGradient.Name = "chkGradient";
			chkGradient.Size = new Size(75, 17);
			chkGradient.TabIndex = 9;
			chkGradient.Text = "Gradient";
			chkGradient.UseVisualStyleBackColor = false;
			chkGradient.CheckedChanged += new EventHandler(chkGradient_CheckedChanged);
			lbOutlineGradientAngle.AutoSize = true;
			lbOutlineGradientAngle.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			lbOutlineGradientAngle.Location = new Point(171, 17);
			lbOutlineGradientAngle.Name = "lbOutlineGradientAngle";
			lbOutlineGradientAngle.Size = new Size(34, 13);
			lbOutlineGradientAngle.TabIndex = 8;
			lbOutlineGradientAngle.Text = "Angel";
			numOutlineGradientOpacity.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			numOutlineGradientOpacity.Location = new Point(241, 33);
			numOutlineGradientOpacity.Name = "numOutlineGradientOpacity";
			numOutlineGradientOpacity.Size = new Size(61, 21);
			numOutlineGradientOpacity.TabIndex = 1;
			numOutlineGradientOpacity.ValueChanged += new EventHandler(numOutlineGradientOpacity_ValueChanged);
			lbOutlineGradientAOpacity.AutoSize = true;
			lbOutlineGradientAOpacity.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			lbOutlineGradientAOpacity.Location = new Point(238, 17);
			lbOutlineGradientAOpacity.Name = "lbOutlineGradientAOpacity";
			lbOutlineGradientAOpacity.Size = new Size(44, 13);
			lbOutlineGradientAOpacity.TabIndex = 6;
			lbOutlineGradientAOpacity.Text = "Opacity";
			numGradientAngle.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			numGradientAngle.Location = new Point(174, 33);
			numGradientAngle.Maximum = new decimal(new int[] { 359, 0, 0, 0 });
			numGradientAngle.Name = "numGradientAngle";
			numGradientAngle.Size = new Size(61, 21);
			numGradientAngle.TabIndex = 0;
			numGradientAngle.ValueChanged += new EventHandler(numGradientAngle_ValueChanged);
			groupBox2.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			groupBox2.Controls.Add(cmbOutlineTextureWrapModes);
			groupBox2.Controls.Add(chkTexture);
			groupBox2.Controls.Add(cmdOutlineTextureClear);
			groupBox2.Controls.Add(cmdOutlineLoadTexture);
			groupBox2.Controls.Add(udTextureScale);
			groupBox2.Controls.Add(numOutlineTextureOpacity);
			groupBox2.Controls.Add(lbTextureScale);
			groupBox2.Controls.Add(lbOutlineWrapMode);
			groupBox2.Controls.Add(lbOutlineTextureOpacity);
			groupBox2.Controls.Add(picOutlineTexture);
			groupBox2.Location = new Point(10, 90);
			groupBox2.Name = "groupBox2";
			groupBox2.Size = new Size(377, 226);
			groupBox2.TabIndex = 11;
			groupBox2.TabStop = false;
			groupBox2.Text = "                        ";
			cmbOutlineTextureWrapModes.DropDownStyle = ComboBoxStyle.DropDownList;
			cmbOutlineTextureWrapModes.FormattingEnabled = true;
			cmbOutlineTextureWrapModes.Location = new Point(6, 190);
			cmbOutlineTextureWrapModes.Name = "cmbOutlineTextureWrapModes";
			cmbOutlineTextureWrapModes.Size = new Size(100, 21);
			cmbOutlineTextureWrapModes.TabIndex = 17;
			cmbOutlineTextureWrapModes.SelectedIndexChanged += new EventHandler(cmbOutlineTextureWrapModes_SelectedIndexChanged);
			chkTexture.AutoSize = true;
			chkTexture.BackColor = Color.Transparent;
			chkTexture.Font = new Font("Tahoma", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			chkTexture.Location = new Point(6, 0);
			chkTexture.Name = "chkTexture";
			chkTexture.Size = new Size(71, 17);
			chkTexture.TabIndex = 12;
			chkTexture.Text = "Texture";
			chkTexture.UseVisualStyleBackColor = false;
			chkTexture.CheckedChanged += new EventHandler(chkTexture_CheckedChanged);
			cmdOutlineTextureClear.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			cmdOutlineTextureClear.Location = new Point(288, 52);
			cmdOutlineTextureClear.Name = "cmdOutlineTextureClear";
			cmdOutlineTextureClear.Size = new Size(83, 23);
			cmdOutlineTextureClear.TabIndex = 11;
			cmdOutlineTextureClear.Text = "Clear";
			cmdOutlineTextureClear.UseVisualStyleBackColor = true;
			cmdOutlineTextureClear.Click += new EventHandler(cmdOutlineTextureClear_Click);
			cmdOutlineLoadTexture.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			cmdOutlineLoadTexture.Location = new Point(288, 23);
			cmdOutlineLoadTexture.Name = "cmdOutlineLoadTexture";
			cmdOutlineLoadTexture.Size = new Size(83, 23);
			cmdOutlineLoadTexture.TabIndex = 11;
			cmdOutlineLoadTexture.Text = "Change...";
			cmdOutlineLoadTexture.UseVisualStyleBackColor = true;
			cmdOutlineLoadTexture.Click += new EventHandler(cmdOutlineLoadTexture_Click);
			udTextureScale.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			udTextureScale.Location = new Point(112, 189);
			udTextureScale.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
			udTextureScale.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
			udTextureScale.Name = "udTextureScale";
			udTextureScale.Size = new Size(77, 21);
			udTextureScale.TabIndex = 1;
			udTextureScale.Value = new decimal(new int[] { 500, 0, 0, 0 });
			udTextureScale.ValueChanged += new EventHandler(udTextureScale_ValueChanged);
			numOutlineTextureOpacity.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			numOutlineTextureOpacity.Location = new Point(195, 189);
			numOutlineTextureOpacity.Name = "numOutlineTextureOpacity";
			numOutlineTextureOpacity.Size = new Size(61, 21);
			numOutlineTextureOpacity.TabIndex = 1;
			numOutlineTextureOpacity.ValueChanged += new EventHandler(numOutlineTextureOpacity_ValueChanged);
			lbTextureScale.AutoSize = true;
			lbTextureScale.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			lbTextureScale.Location = new Point(109, 173);
			lbTextureScale.Name = "lbTextureScale";
			lbTextureScale.Size = new Size(73, 13);
			lbTextureScale.TabIndex = 6;
			lbTextureScale.Text = "Texture Scale";
			lbOutlineWrapMode.AutoSize = true;
			lbOutlineWrapMode.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			lbOutlineWrapMode.Location = new Point(3, 174);
			lbOutlineWrapMode.Name = "lbOutlineWrapMode";
			lbOutlineWrapMode.Size = new Size(103, 13);
			lbOutlineWrapMode.TabIndex = 6;
			lbOutlineWrapMode.Text = "Texture Wrap Mode";
			lbOutlineTextureOpacity.AutoSize = true;
			lbOutlineTextureOpacity.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			lbOutlineTextureOpacity.Location = new Point(194, 173);
			lbOutlineTextureOpacity.Name = "lbOutlineTextureOpacity";
			lbOutlineTextureOpacity.Size = new Size(44, 13);
			lbOutlineTextureOpacity.TabIndex = 6;
			lbOutlineTextureOpacity.Text = "Opacity";
			tabControl1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			tabControl1.Controls.Add(tabText);
			tabControl1.Controls.Add(tabFont);
			tabControl1.Controls.Add(tabOutline);
			tabControl1.Controls.Add(tabFill);
			tabControl1.Location = new Point(6, 6);
			tabControl1.Name = "tabControl1";
			tabControl1.SelectedIndex = 0;
			tabControl1.Size = new Size(410, 374);
			tabControl1.TabIndex = 10;
			tabText.Controls.Add(txtText);
			tabText.Location = new Point(4, 22);
			tabText.Name = "tabText";
			tabText.Padding = new Padding(10);
			tabText.Size = new Size(402, 348);
			tabText.TabIndex = 0;
			tabText.Text = "Text";
			tabText.UseVisualStyleBackColor = true;
			tabFont.Controls.Add(groupBox3);
			tabFont.Location = new Point(4, 22);
			tabFont.Name = "tabFont";
			tabFont.Padding = new Padding(10);
			tabFont.Size = new Size(402, 348);
			tabFont.TabIndex = 1;
			tabFont.Text = "Font";
			tabFont.UseVisualStyleBackColor = true;
			groupBox3.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			groupBox3.Controls.Add(cmbFonts);
			groupBox3.Controls.Add(numFontOpacity);
			groupBox3.Controls.Add(cmdFont);
			groupBox3.Controls.Add(chkBold);
			groupBox3.Controls.Add(lbFont);
			groupBox3.Controls.Add(lbFontRotation);
			groupBox3.Controls.Add(chkStrikeout);
			groupBox3.Controls.Add(numFontRotation);
			groupBox3.Controls.Add(lbFontOpacity);
			groupBox3.Controls.Add(cpFontColor);
			groupBox3.Controls.Add(chkItalic);
			groupBox3.Controls.Add(chkUnderline);
			groupBox3.Font = new Font("Tahoma", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			groupBox3.Location = new Point(13, 13);
			groupBox3.Name = "groupBox3";
			groupBox3.Size = new Size(377, 274);
			groupBox3.TabIndex = 11;
			groupBox3.TabStop = false;
			groupBox3.Text = "Font";
			tabOutline.Controls.Add(grpShadow);
			tabOutline.Controls.Add(grpOutline);
			tabOutline.Location = new Point(4, 22);
			tabOutline.Name = "tabOutline";
			tabOutline.Padding = new Padding(10);
			tabOutline.Size = new Size(402, 348);
			tabOutline.TabIndex = 2;
			tabOutline.Text = "Outline & Shadow";
			tabOutline.UseVisualStyleBackColor = true;
			grpShadow.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			grpShadow.Controls.Add(chkShadowOutlined);
			grpShadow.Controls.Add(lbShadowDistance);
			grpShadow.Controls.Add(cpShadowColor);
			grpShadow.Controls.Add(numShadowDistance);
			grpShadow.Controls.Add(numShadowOpacity);
			grpShadow.Controls.Add(lbShadowOpacity);
			grpShadow.Controls.Add(numShadowDirection);
			grpShadow.Controls.Add(lnShadowDirection);
			grpShadow.Font = new Font("Tahoma", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			grpShadow.Location = new Point(13, 94);
			grpShadow.Name = "grpShadow";
			grpShadow.Size = new Size(377, 193);
			grpShadow.TabIndex = 11;
			grpShadow.TabStop = false;
			grpShadow.Text = "Shadow";
			grpOutline.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			grpOutline.Controls.Add(lbOutlineSize);
			grpOutline.Controls.Add(numOutlineOpacity);
			grpOutline.Controls.Add(lbOutlineOpacity);
			grpOutline.Controls.Add(cpOutlineColor);
			grpOutline.Controls.Add(numOutlineSize);
			grpOutline.Font = new Font("Tahoma", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			grpOutline.Location = new Point(13, 13);
			grpOutline.Name = "grpOutline";
			grpOutline.Size = new Size(377, 69);
			grpOutline.TabIndex = 0;
			grpOutline.TabStop = false;
			grpOutline.Text = "Outline";
			tabFill.Controls.Add(groupBox2);
			tabFill.Controls.Add(groupBox1);
			tabFill.Location = new Point(4, 22);
			tabFill.Name = "tabFill";
			tabFill.Padding = new Padding(10);
			tabFill.Size = new Size(402, 348);
			tabFill.TabIndex = 4;
			tabFill.Text = "Fill";
			tabFill.UseVisualStyleBackColor = true;
			cmdCancel.DialogResult = DialogResult.Cancel;
			cmdCancel.Location = new Point(340, 386);
			cmdCancel.Name = "cmdCancel";
			cmdCancel.Size = new Size(75, 23);
			cmdCancel.TabIndex = 11;
			cmdCancel.Text = "Cancel";
			cmdCancel.UseVisualStyleBackColor = true;
			cmdCancel.Click += new EventHandler(cmdCancel_Click);
			cmdOK.Location = new Point(259, 386);
			cmdOK.Name = "cmdOK";
			cmdOK.Size = new Size(75, 23);
			cmdOK.TabIndex = 12;
			cmdOK.Text = "OK";
			cmdOK.UseVisualStyleBackColor = true;
			cmdOK.Click += new EventHandler(cmdOK_Click);
			cmbFonts.DisplayMember = "Name";
			cmbFonts.DropDownStyle = ComboBoxStyle.DropDownList;
			cmbFonts.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			cmbFonts.FormattingEnabled = true;
			cmbFonts.Location = new Point(123, 37);
			cmbFonts.Name = "cmbFonts";
			cmbFonts.Size = new Size(248, 21);
			cmbFonts.TabIndex = 8;
			cmbFonts.SelectedIndexChanged += new EventHandler(cmbFonts_SelectedIndexChanged);
			cpFontColor.BackColor = Color.Transparent;
			cpFontColor.ColodDialogAllowFullOpen = true;
			cpFontColor.ColodDialogAnyColor = true;
			cpFontColor.ColodDialogFullOpen = true;
			cpFontColor.ColodDialogSolidColors = false;
			cpFontColor.Color = SystemColors.Control;
			cpFontColor.DrawInnerBorder = true;
			cpFontColor.DrawOuterBorder = false;
			cpFontColor.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			cpFontColor.GlassEffect = true;
			cpFontColor.GlobalCustomColors = true;
			cpFontColor.InnerBoderGab = 0;
			cpFontColor.InnerBoderShadowColor = Color.White;
			cpFontColor.InnerBorder3D = false;
			cpFontColor.InnerBorderColor = Color.LightGray;
			cpFontColor.InnerBorderRounding = 30;
			cpFontColor.IsColorPicker = true;
			cpFontColor.Location = new Point(165, 79);
			cpFontColor.Name = "cpFontColor";
			cpFontColor.OuterBorderColor = Color.LightGray;
			cpFontColor.OuterBorderRounding = 5;
			cpFontColor.OuterBorderShadowColor = Color.White;
			cpFontColor.Padding = new Padding(0, 14, 0, 16);
			cpFontColor.RoundBottomLeft = true;
			cpFontColor.RoundBottomRight = false;
			cpFontColor.RoundTopLeft = false;
			cpFontColor.RoundTopRight = true;
			cpFontColor.Size = new Size(74, 37);
			cpFontColor.Smooth = false;
			cpFontColor.TabIndex = 7;
			cpFontColor.TabStop = false;
			cpFontColor.Text = "Color";
			cpFontColor.TextAlignment = ColorPicker.TextAlignments.Left;
			cpFontColor.ColorChanged += new ColorPicker.AfterColorChangedDelegate(cpFontColor_ColorChanged);
			cpShadowColor.BackColor = Color.Transparent;
			cpShadowColor.ColodDialogAllowFullOpen = true;
			cpShadowColor.ColodDialogAnyColor = true;
			cpShadowColor.ColodDialogFullOpen = true;
			cpShadowColor.ColodDialogSolidColors = false;
			cpShadowColor.Color = SystemColors.Control;
			cpShadowColor.DrawInnerBorder = true;
			cpShadowColor.DrawOuterBorder = false;
			cpShadowColor.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			cpShadowColor.GlassEffect = true;
			cpShadowColor.GlobalCustomColors = true;
			cpShadowColor.InnerBoderGab = 0;
			cpShadowColor.InnerBoderShadowColor = Color.White;
			cpShadowColor.InnerBorder3D = false;
			cpShadowColor.InnerBorderColor = Color.LightGray;
			cpShadowColor.InnerBorderRounding = 30;
			cpShadowColor.IsColorPicker = true;
			cpShadowColor.Location = new Point(210, 17);
			cpShadowColor.Name = "cpShadowColor";
			cpShadowColor.OuterBorderColor = Color.LightGray;
			cpShadowColor.OuterBorderRounding = 5;
			cpShadowColor.OuterBorderShadowColor = Color.White;
			cpShadowColor.Padding = new Padding(0, 14, 0, 16);
			cpShadowColor.RoundBottomLeft = true;
			cpShadowColor.RoundBottomRight = false;
			cpShadowColor.RoundTopLeft = false;
			cpShadowColor.RoundTopRight = true;
			cpShadowColor.Size = new Size(74, 37);
			cpShadowColor.Smooth = false;
			cpShadowColor.TabIndex = 3;
			cpShadowColor.TabStop = false;
			cpShadowColor.Text = "Color";
			cpShadowColor.TextAlignment = ColorPicker.TextAlignments.Left;
			cpShadowColor.ColorChanged += new ColorPicker.AfterColorChangedDelegate(cpShadowColor_ColorChanged);
			cpOutlineColor.BackColor = Color.Transparent;
			cpOutlineColor.ColodDialogAllowFullOpen = true;
			cpOutlineColor.ColodDialogAnyColor = true;
			cpOutlineColor.ColodDialogFullOpen = true;
			cpOutlineColor.ColodDialogSolidColors = false;
			cpOutlineColor.Color = SystemColors.Control;
			cpOutlineColor.DrawInnerBorder = true;
			cpOutlineColor.DrawOuterBorder = false;
			cpOutlineColor.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			cpOutlineColor.GlassEffect = true;
			cpOutlineColor.GlobalCustomColors = true;
			cpOutlineColor.InnerBoderGab = 0;
			cpOutlineColor.InnerBoderShadowColor = Color.White;
			cpOutlineColor.InnerBorder3D = false;
			cpOutlineColor.InnerBorderColor = Color.LightGray;
			cpOutlineColor.InnerBorderRounding = 30;
			cpOutlineColor.IsColorPicker = true;
			cpOutlineColor.Location = new Point(143, 20);
			cpOutlineColor.Name = "cpOutlineColor";
			cpOutlineColor.OuterBorderColor = Color.LightGray;
			cpOutlineColor.OuterBorderRounding = 5;
			cpOutlineColor.OuterBorderShadowColor = Color.White;
			cpOutlineColor.Padding = new Padding(0, 14, 0, 16);
			cpOutlineColor.RoundBottomLeft = true;
			cpOutlineColor.RoundBottomRight = false;
			cpOutlineColor.RoundTopLeft = false;
			cpOutlineColor.RoundTopRight = true;
			cpOutlineColor.Size = new Size(74, 37);
			cpOutlineColor.Smooth = false;
			cpOutlineColor.TabIndex = 2;
			cpOutlineColor.TabStop = false;
			cpOutlineColor.Text = "Color";
			cpOutlineColor.TextAlignment = ColorPicker.TextAlignments.Left;
			cpOutlineColor.ColorChanged += new ColorPicker.AfterColorChangedDelegate(cpOutlineColor_ColorChanged);
			cpOutlineGradientA.BackColor = Color.Transparent;
			cpOutlineGradientA.ColodDialogAllowFullOpen = true;
			cpOutlineGradientA.ColodDialogAnyColor = true;
			cpOutlineGradientA.ColodDialogFullOpen = true;
			cpOutlineGradientA.ColodDialogSolidColors = false;
			cpOutlineGradientA.Color = SystemColors.Control;
			cpOutlineGradientA.DrawInnerBorder = true;
			cpOutlineGradientA.DrawOuterBorder = false;
			cpOutlineGradientA.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			cpOutlineGradientA.GlassEffect = true;
			cpOutlineGradientA.GlobalCustomColors = true;
			cpOutlineGradientA.InnerBoderGab = 0;
			cpOutlineGradientA.InnerBoderShadowColor = Color.White;
			cpOutlineGradientA.InnerBorder3D = false;
			cpOutlineGradientA.InnerBorderColor = Color.LightGray;
			cpOutlineGradientA.InnerBorderRounding = 30;
			cpOutlineGradientA.IsColorPicker = true;
			cpOutlineGradientA.Location = new Point(11, 20);
			cpOutlineGradientA.Name = "cpOutlineGradientA";
			cpOutlineGradientA.OuterBorderColor = Color.LightGray;
			cpOutlineGradientA.OuterBorderRounding = 5;
			cpOutlineGradientA.OuterBorderShadowColor = Color.White;
			cpOutlineGradientA.Padding = new Padding(0, 14, 0, 16);
			cpOutlineGradientA.RoundBottomLeft = true;
			cpOutlineGradientA.RoundBottomRight = false;
			cpOutlineGradientA.RoundTopLeft = false;
			cpOutlineGradientA.RoundTopRight = true;
			cpOutlineGradientA.Size = new Size(74, 37);
			cpOutlineGradientA.Smooth = false;
			cpOutlineGradientA.TabIndex = 2;
			cpOutlineGradientA.TabStop = false;
			cpOutlineGradientA.Text = "Color A";
			cpOutlineGradientA.TextAlignment = ColorPicker.TextAlignments.Left;
			cpOutlineGradientA.ColorChanged += new ColorPicker.AfterColorChangedDelegate(cpOutlineGradientA_ColorChanged);
			cpOutlineGradientB.BackColor = Color.Transparent;
			cpOutlineGradientB.ColodDialogAllowFullOpen = true;
			cpOutlineGradientB.ColodDialogAnyColor = true;
			cpOutlineGradientB.ColodDialogFullOpen = true;
			cpOutlineGradientB.ColodDialogSolidColors = false;
			cpOutlineGradientB.Color = SystemColors.Control;
			cpOutlineGradientB.DrawInnerBorder = true;
			cpOutlineGradientB.DrawOuterBorder = false;
			cpOutlineGradientB.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			cpOutlineGradientB.GlassEffect = true;
			cpOutlineGradientB.GlobalCustomColors = true;
			cpOutlineGradientB.InnerBoderGab = 0;
			cpOutlineGradientB.InnerBoderShadowColor = Color.White;
			cpOutlineGradientB.InnerBorder3D = false;
			cpOutlineGradientB.InnerBorderColor = Color.LightGray;
			cpOutlineGradientB.InnerBorderRounding = 30;
			cpOutlineGradientB.IsColorPicker = true;
			cpOutlineGradientB.Location = new Point(91, 20);
			cpOutlineGradientB.Name = "cpOutlineGradientB";
			cpOutlineGradientB.OuterBorderColor = Color.LightGray;
			cpOutlineGradientB.OuterBorderRounding = 5;
			cpOutlineGradientB.OuterBorderShadowColor = Color.White;
			cpOutlineGradientB.Padding = new Padding(0, 14, 0, 16);
			cpOutlineGradientB.RoundBottomLeft = true;
			cpOutlineGradientB.RoundBottomRight = false;
			cpOutlineGradientB.RoundTopLeft = false;
			cpOutlineGradientB.RoundTopRight = true;
			cpOutlineGradientB.Size = new Size(74, 37);
			cpOutlineGradientB.Smooth = false;
			cpOutlineGradientB.TabIndex = 2;
			cpOutlineGradientB.TabStop = false;
			cpOutlineGradientB.Text = "Color B";
			cpOutlineGradientB.TextAlignment = ColorPicker.TextAlignments.Left;
			cpOutlineGradientB.ColorChanged += new ColorPicker.AfterColorChangedDelegate(cpOutlineGradientB_ColorChanged);
			AutoScaleDimensions = new SizeF(6f, 13f);
			AutoScaleMode = AutoScaleMode.Font;
			CancelButton = cmdCancel;
			ClientSize = new Size(421, 415);
			Controls.Add(cmdOK);
			Controls.Add(cmdCancel);
			Controls.Add(tabControl1);
			Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			FormBorderStyle = FormBorderStyle.FixedDialog;
			Icon = (Icon)resources.GetObject("$this.Icon");
			KeyPreview = true;
			MaximizeBox = false;
			MinimizeBox = false;
			Name = "frmTextProp";
			Padding = new Padding(3);
			StartPosition = FormStartPosition.CenterScreen;
			Text = "Text Properties";
			Load += new EventHandler(frmTextProp_Load);
			KeyDown += new KeyEventHandler(frmTextProp_KeyDown);
			((ISupportInitialize)numFontOpacity).EndInit();
			((ISupportInitialize)numFontRotation).EndInit();
			((ISupportInitialize)numOutlineOpacity).EndInit();
			((ISupportInitialize)numOutlineSize).EndInit();
			((ISupportInitialize)numShadowOpacity).EndInit();
			((ISupportInitialize)numShadowDistance).EndInit();
			((ISupportInitialize)numShadowDirection).EndInit();
			((ISupportInitialize)picOutlineTexture).EndInit();
			groupBox1.ResumeLayout(false);
			groupBox1.PerformLayout();
			((ISupportInitialize)numOutlineGradientOpacity).EndInit();
			((ISupportInitialize)numGradientAngle).EndInit();
			groupBox2.ResumeLayout(false);
			groupBox2.PerformLayout();
			((ISupportInitialize)udTextureScale).EndInit();
			((ISupportInitialize)numOutlineTextureOpacity).EndInit();
			tabControl1.ResumeLayout(false);
			tabText.ResumeLayout(false);
			tabText.PerformLayout();
			tabFont.ResumeLayout(false);
			groupBox3.ResumeLayout(false);
			groupBox3.PerformLayout();
			tabOutline.ResumeLayout(false);
			grpShadow.ResumeLayout(false);
			grpShadow.PerformLayout();
			grpOutline.ResumeLayout(false);
			grpOutline.PerformLayout();
			tabFill.ResumeLayout(false);
			ResumeLayout(false);
		}
	}
}
