namespace Easy_Poster_Printer
{
    partial class frmMain
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.MenuStrip mnuMain;
        private System.Windows.Forms.ToolStripMenuItem fmFile;
        private System.Windows.Forms.ToolStripMenuItem fmOpen;
        private System.Windows.Forms.ToolStripMenuItem fmEditTexts;
        private System.Windows.Forms.ToolStripMenuItem fmExit;
        private System.Windows.Forms.ToolStripMenuItem omOptions;
        private System.Windows.Forms.ToolStripMenuItem omStandardFormats;
        private System.Windows.Forms.ToolStripMenuItem omManageStandards;
        private System.Windows.Forms.ToolStripMenuItem omAddCurrentToStandards;
        public System.Windows.Forms.PictureBox picMain;
        private System.Windows.Forms.Panel pnlOptions;
        private System.Windows.Forms.GroupBox grpDimensions;
        private System.Windows.Forms.Label lbWidth;
        private System.Windows.Forms.Label lbHeight;
        private System.Windows.Forms.Label lbUnit;
        private System.Windows.Forms.Label lbOrientation;
        private System.Windows.Forms.Label lbStandardFormats;
        public System.Windows.Forms.NumericUpDown numWidth;
        public System.Windows.Forms.NumericUpDown numHeight;
        public System.Windows.Forms.ComboBox cmbUnit;
        public System.Windows.Forms.ComboBox cmbOrientation;
        public System.Windows.Forms.ComboBox cmbStandardFormats;
        private System.Windows.Forms.GroupBox grpCutLines;
        private CutLineSelector cutLineSelector;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.mnuMain = new System.Windows.Forms.MenuStrip();
            this.fmFile = new System.Windows.Forms.ToolStripMenuItem();
            this.fmOpen = new System.Windows.Forms.ToolStripMenuItem();
            this.fmEditTexts = new System.Windows.Forms.ToolStripMenuItem();
            this.fmExit = new System.Windows.Forms.ToolStripMenuItem();
            this.omOptions = new System.Windows.Forms.ToolStripMenuItem();
            this.omStandardFormats = new System.Windows.Forms.ToolStripMenuItem();
            this.omManageStandards = new System.Windows.Forms.ToolStripMenuItem();
            this.omAddCurrentToStandards = new System.Windows.Forms.ToolStripMenuItem();
            this.picMain = new System.Windows.Forms.PictureBox();
            this.pnlOptions = new System.Windows.Forms.Panel();
            this.grpDimensions = new System.Windows.Forms.GroupBox();
            this.lbWidth = new System.Windows.Forms.Label();
            this.lbHeight = new System.Windows.Forms.Label();
            this.lbUnit = new System.Windows.Forms.Label();
            this.lbOrientation = new System.Windows.Forms.Label();
            this.lbStandardFormats = new System.Windows.Forms.Label();
            this.numWidth = new System.Windows.Forms.NumericUpDown();
            this.numHeight = new System.Windows.Forms.NumericUpDown();
            this.cmbUnit = new System.Windows.Forms.ComboBox();
            this.cmbOrientation = new System.Windows.Forms.ComboBox();
            this.cmbStandardFormats = new System.Windows.Forms.ComboBox();
            this.grpCutLines = new System.Windows.Forms.GroupBox();
            this.cutLineSelector = new Easy_Poster_Printer.CutLineSelector();
            this.mnuMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picMain)).BeginInit();
            this.pnlOptions.SuspendLayout();
            this.grpDimensions.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numWidth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numHeight)).BeginInit();
            this.grpCutLines.SuspendLayout();
            this.SuspendLayout();
            // 
            // mnuMain
            // 
            this.mnuMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fmFile,
            this.omOptions});
            this.mnuMain.Name = "mnuMain";
            // 
            // fmFile
            // 
            this.fmFile.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fmOpen,
            this.fmEditTexts,
            this.fmExit});
            this.fmFile.Name = "fmFile";
            // 
            // fmOpen
            // 
            this.fmOpen.Name = "fmOpen";
            this.fmOpen.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.O)));
            this.fmOpen.Click += new System.EventHandler(this.fmOpen_Click);
            // 
            // fmEditTexts
            // 
            this.fmEditTexts.Enabled = false;
            this.fmEditTexts.Name = "fmEditTexts";
            this.fmEditTexts.Click += new System.EventHandler(this.fmEditTexts_Click);
            // 
            // fmExit
            // 
            this.fmExit.Name = "fmExit";
            this.fmExit.Click += new System.EventHandler(this.fmExit_Click);
            // 
            // omOptions
            // 
            this.omOptions.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.omStandardFormats});
            this.omOptions.Name = "omOptions";
            // 
            // omStandardFormats
            // 
            this.omStandardFormats.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.omManageStandards,
            this.omAddCurrentToStandards});
            this.omStandardFormats.Name = "omStandardFormats";
            // 
            // omManageStandards
            // 
            this.omManageStandards.Name = "omManageStandards";
            this.omManageStandards.Click += new System.EventHandler(this.omManageStandards_Click);
            // 
            // omAddCurrentToStandards
            // 
            this.omAddCurrentToStandards.Name = "omAddCurrentToStandards";
            this.omAddCurrentToStandards.Click += new System.EventHandler(this.omAddCurrentToStandards_Click);
            // 
            // picMain
            // 
            this.picMain.BackColor = System.Drawing.Color.Gray;
            this.picMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.picMain.Name = "picMain";
            this.picMain.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // 
            // pnlOptions
            // 
            this.pnlOptions.Controls.Add(this.grpCutLines);
            this.pnlOptions.Controls.Add(this.grpDimensions);
            this.pnlOptions.Dock = System.Windows.Forms.DockStyle.Right;
            this.pnlOptions.Name = "pnlOptions";
            this.pnlOptions.Size = new System.Drawing.Size(230, 576);
            // 
            // grpDimensions
            // 
            this.grpDimensions.Controls.Add(this.lbWidth);
            this.grpDimensions.Controls.Add(this.numWidth);
            this.grpDimensions.Controls.Add(this.lbHeight);
            this.grpDimensions.Controls.Add(this.numHeight);
            this.grpDimensions.Controls.Add(this.lbUnit);
            this.grpDimensions.Controls.Add(this.cmbUnit);
            this.grpDimensions.Controls.Add(this.lbOrientation);
            this.grpDimensions.Controls.Add(this.cmbOrientation);
            this.grpDimensions.Controls.Add(this.lbStandardFormats);
            this.grpDimensions.Controls.Add(this.cmbStandardFormats);
            this.grpDimensions.Location = new System.Drawing.Point(6, 6);
            this.grpDimensions.Name = "grpDimensions";
            this.grpDimensions.Size = new System.Drawing.Size(218, 186);
            // 
            // lbWidth
            // 
            this.lbWidth.AutoSize = true;
            this.lbWidth.Location = new System.Drawing.Point(8, 24);
            this.lbWidth.Name = "lbWidth";
            // 
            // numWidth
            // 
            this.numWidth.DecimalPlaces = 1;
            this.numWidth.Location = new System.Drawing.Point(100, 20);
            this.numWidth.Maximum = new decimal(new int[] { 100000, 0, 0, 0 });
            this.numWidth.Name = "numWidth";
            this.numWidth.Size = new System.Drawing.Size(110, 21);
            // 
            // lbHeight
            // 
            this.lbHeight.AutoSize = true;
            this.lbHeight.Location = new System.Drawing.Point(8, 52);
            this.lbHeight.Name = "lbHeight";
            // 
            // numHeight
            // 
            this.numHeight.DecimalPlaces = 1;
            this.numHeight.Location = new System.Drawing.Point(100, 48);
            this.numHeight.Maximum = new decimal(new int[] { 100000, 0, 0, 0 });
            this.numHeight.Name = "numHeight";
            this.numHeight.Size = new System.Drawing.Size(110, 21);
            // 
            // lbUnit
            // 
            this.lbUnit.AutoSize = true;
            this.lbUnit.Location = new System.Drawing.Point(8, 80);
            this.lbUnit.Name = "lbUnit";
            // 
            // cmbUnit
            // 
            this.cmbUnit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbUnit.Location = new System.Drawing.Point(100, 76);
            this.cmbUnit.Name = "cmbUnit";
            this.cmbUnit.Size = new System.Drawing.Size(110, 21);
            // 
            // lbOrientation
            // 
            this.lbOrientation.AutoSize = true;
            this.lbOrientation.Location = new System.Drawing.Point(8, 108);
            this.lbOrientation.Name = "lbOrientation";
            // 
            // cmbOrientation
            // 
            this.cmbOrientation.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbOrientation.Location = new System.Drawing.Point(100, 104);
            this.cmbOrientation.Name = "cmbOrientation";
            this.cmbOrientation.Size = new System.Drawing.Size(110, 21);
            // 
            // lbStandardFormats
            // 
            this.lbStandardFormats.AutoSize = true;
            this.lbStandardFormats.Location = new System.Drawing.Point(8, 136);
            this.lbStandardFormats.Name = "lbStandardFormats";
            // 
            // cmbStandardFormats
            // 
            this.cmbStandardFormats.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbStandardFormats.Location = new System.Drawing.Point(8, 154);
            this.cmbStandardFormats.Name = "cmbStandardFormats";
            this.cmbStandardFormats.Size = new System.Drawing.Size(202, 21);
            this.cmbStandardFormats.SelectedIndexChanged += new System.EventHandler(this.cmbStandardFormats_SelectedIndexChanged);
            // 
            // grpCutLines
            // 
            this.grpCutLines.Controls.Add(this.cutLineSelector);
            this.grpCutLines.Location = new System.Drawing.Point(6, 198);
            this.grpCutLines.Name = "grpCutLines";
            this.grpCutLines.Padding = new System.Windows.Forms.Padding(8);
            this.grpCutLines.Size = new System.Drawing.Size(218, 200);
            // 
            // cutLineSelector
            // 
            this.cutLineSelector.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cutLineSelector.Name = "cutLineSelector";
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 600);
            this.Controls.Add(this.picMain);
            this.Controls.Add(this.pnlOptions);
            this.Controls.Add(this.mnuMain);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MainMenuStrip = this.mnuMain;
            this.Name = "frmMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Shown += new System.EventHandler(this.frmMain_Shown);
            this.mnuMain.ResumeLayout(false);
            this.mnuMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picMain)).EndInit();
            this.pnlOptions.ResumeLayout(false);
            this.grpDimensions.ResumeLayout(false);
            this.grpDimensions.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numWidth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numHeight)).EndInit();
            this.grpCutLines.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
