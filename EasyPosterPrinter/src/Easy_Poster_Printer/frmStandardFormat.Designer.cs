namespace Easy_Poster_Printer
{
    partial class frmStandardFormat
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Button cmdEdit;
        private System.Windows.Forms.Button cmdRemove;
        private System.Windows.Forms.Button cmdClose;
        private System.Windows.Forms.Button cmdNew;
        public System.Windows.Forms.ListBox lstFormats;
        private System.Windows.Forms.Button cmdRebuildStandards;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmStandardFormat));
            this.lstFormats = new System.Windows.Forms.ListBox();
            this.cmdEdit = new System.Windows.Forms.Button();
            this.cmdRemove = new System.Windows.Forms.Button();
            this.cmdClose = new System.Windows.Forms.Button();
            this.cmdNew = new System.Windows.Forms.Button();
            this.cmdRebuildStandards = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lstFormats
            // 
            this.lstFormats.FormattingEnabled = true;
            this.lstFormats.Location = new System.Drawing.Point(12, 12);
            this.lstFormats.Name = "lstFormats";
            this.lstFormats.Size = new System.Drawing.Size(310, 368);
            this.lstFormats.TabIndex = 0;
            this.lstFormats.DoubleClick += new System.EventHandler(this.lstFormats_DoubleClick);
            // 
            // cmdEdit
            // 
            this.cmdEdit.Location = new System.Drawing.Point(328, 41);
            this.cmdEdit.Name = "cmdEdit";
            this.cmdEdit.Size = new System.Drawing.Size(176, 23);
            this.cmdEdit.TabIndex = 45;
            this.cmdEdit.Text = "Edit...";
            this.cmdEdit.UseVisualStyleBackColor = true;
            this.cmdEdit.Click += new System.EventHandler(this.cmdEdit_Click);
            // 
            // cmdRemove
            // 
            this.cmdRemove.Location = new System.Drawing.Point(328, 70);
            this.cmdRemove.Name = "cmdRemove";
            this.cmdRemove.Size = new System.Drawing.Size(176, 23);
            this.cmdRemove.TabIndex = 46;
            this.cmdRemove.Text = "Remove...";
            this.cmdRemove.UseVisualStyleBackColor = true;
            this.cmdRemove.Click += new System.EventHandler(this.cmdRemove_Click);
            // 
            // cmdClose
            // 
            this.cmdClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cmdClose.Location = new System.Drawing.Point(328, 358);
            this.cmdClose.Name = "cmdClose";
            this.cmdClose.Size = new System.Drawing.Size(176, 23);
            this.cmdClose.TabIndex = 48;
            this.cmdClose.Text = "Close";
            this.cmdClose.UseVisualStyleBackColor = true;
            this.cmdClose.Click += new System.EventHandler(this.cmdClose_Click);
            // 
            // cmdNew
            // 
            this.cmdNew.Location = new System.Drawing.Point(328, 12);
            this.cmdNew.Name = "cmdNew";
            this.cmdNew.Size = new System.Drawing.Size(176, 23);
            this.cmdNew.TabIndex = 45;
            this.cmdNew.Text = "Add New";
            this.cmdNew.UseVisualStyleBackColor = true;
            this.cmdNew.Click += new System.EventHandler(this.cmdNew_Click);
            // 
            // cmdRebuildStandards
            // 
            this.cmdRebuildStandards.Location = new System.Drawing.Point(328, 99);
            this.cmdRebuildStandards.Name = "cmdRebuildStandards";
            this.cmdRebuildStandards.Size = new System.Drawing.Size(176, 23);
            this.cmdRebuildStandards.TabIndex = 46;
            this.cmdRebuildStandards.Text = "Rebuild Standard...";
            this.cmdRebuildStandards.UseVisualStyleBackColor = true;
            this.cmdRebuildStandards.Click += new System.EventHandler(this.cmdRebuildStandards_Click);
            // 
            // frmStandardFormat
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.cmdClose;
            this.ClientSize = new System.Drawing.Size(511, 393);
            this.Controls.Add(this.cmdClose);
            this.Controls.Add(this.cmdRebuildStandards);
            this.Controls.Add(this.cmdRemove);
            this.Controls.Add(this.cmdNew);
            this.Controls.Add(this.cmdEdit);
            this.Controls.Add(this.lstFormats);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmStandardFormat";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Edit Standard Formats";
            this.Load += new System.EventHandler(this.frmStandardFormat_Load);
            this.Shown += new System.EventHandler(this.frmStandardFormat_Shown);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
