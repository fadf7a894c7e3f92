namespace Easy_Poster_Printer
{
    partial class CutLineSelector
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.chkLeft = new System.Windows.Forms.CheckBox();
            this.chkTop = new System.Windows.Forms.CheckBox();
            this.chkRight = new System.Windows.Forms.CheckBox();
            this.chkBottom = new System.Windows.Forms.CheckBox();
            this.chkCenter = new System.Windows.Forms.CheckBox();
            this.SuspendLayout();
            // 
            // chkLeft
            // 
            this.chkLeft.AutoSize = true;
            this.chkLeft.Location = new System.Drawing.Point(3, 71);
            this.chkLeft.Name = "chkLeft";
            this.chkLeft.Size = new System.Drawing.Size(15, 14);
            this.chkLeft.TabIndex = 0;
            this.chkLeft.UseVisualStyleBackColor = true;
            this.chkLeft.CheckedChanged += new System.EventHandler(this.chkLeft_CheckedChanged);
            // 
            // chkTop
            // 
            this.chkTop.AutoSize = true;
            this.chkTop.Location = new System.Drawing.Point(62, 3);
            this.chkTop.Name = "chkTop";
            this.chkTop.Size = new System.Drawing.Size(15, 14);
            this.chkTop.TabIndex = 0;
            this.chkTop.UseVisualStyleBackColor = true;
            this.chkTop.CheckedChanged += new System.EventHandler(this.chkTop_CheckedChanged);
            // 
            // chkRight
            // 
            this.chkRight.AutoSize = true;
            this.chkRight.Location = new System.Drawing.Point(129, 71);
            this.chkRight.Name = "chkRight";
            this.chkRight.Size = new System.Drawing.Size(15, 14);
            this.chkRight.TabIndex = 0;
            this.chkRight.UseVisualStyleBackColor = true;
            this.chkRight.CheckedChanged += new System.EventHandler(this.chkRight_CheckedChanged);
            // 
            // chkBottom
            // 
            this.chkBottom.AutoSize = true;
            this.chkBottom.Location = new System.Drawing.Point(62, 149);
            this.chkBottom.Name = "chkBottom";
            this.chkBottom.Size = new System.Drawing.Size(15, 14);
            this.chkBottom.TabIndex = 0;
            this.chkBottom.UseVisualStyleBackColor = true;
            this.chkBottom.CheckedChanged += new System.EventHandler(this.chkBottom_CheckedChanged);
            // 
            // chkCenter
            // 
            this.chkCenter.AutoSize = true;
            this.chkCenter.Location = new System.Drawing.Point(62, 71);
            this.chkCenter.Name = "chkCenter";
            this.chkCenter.Size = new System.Drawing.Size(15, 14);
            this.chkCenter.TabIndex = 0;
            this.chkCenter.UseVisualStyleBackColor = true;
            this.chkCenter.CheckedChanged += new System.EventHandler(this.chkCenter_CheckedChanged);
            // 
            // CutLineSelector
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.chkBottom);
            this.Controls.Add(this.chkRight);
            this.Controls.Add(this.chkTop);
            this.Controls.Add(this.chkCenter);
            this.Controls.Add(this.chkLeft);
            this.MinimumSize = new System.Drawing.Size(46, 50);
            this.Name = "CutLineSelector";
            this.Size = new System.Drawing.Size(199, 175);
            this.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.CutLineSelector_MouseDoubleClick);
            this.Resize += new System.EventHandler(this.CutLineSelector_Resize);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.CheckBox chkLeft;
        private System.Windows.Forms.CheckBox chkTop;
        private System.Windows.Forms.CheckBox chkRight;
        private System.Windows.Forms.CheckBox chkBottom;
        private System.Windows.Forms.CheckBox chkCenter;
    }
}
