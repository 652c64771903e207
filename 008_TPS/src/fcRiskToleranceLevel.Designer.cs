namespace TPS {
    partial class fcRiskToleranceLevel {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
			this.lblName = new System.Windows.Forms.Label();
			this.rgButtonGroup = new DevExpress.XtraEditors.RadioGroup();
			((System.ComponentModel.ISupportInitialize)(this.rgButtonGroup.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// lblName
			// 
			this.lblName.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left));
			this.lblName.AutoSize = true;
			this.lblName.Location = new System.Drawing.Point(1, 5);
			this.lblName.Name = "lblName";
			this.lblName.Size = new System.Drawing.Size(191, 13);
			this.lblName.TabIndex = 0;
			this.lblName.Text = "Current spendable income from assets";
			this.lblName.AutoSizeChanged += new System.EventHandler(this.lblName_AutoSizeChanged);
			// 
			// rgButtonGroup
			// 
			this.rgButtonGroup.Dock = System.Windows.Forms.DockStyle.Right;
			this.rgButtonGroup.Location = new System.Drawing.Point(194, 0);
			this.rgButtonGroup.Name = "rgButtonGroup";
			this.rgButtonGroup.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.rgButtonGroup.Properties.Appearance.Options.UseBackColor = true;
			this.rgButtonGroup.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.rgButtonGroup.Size = new System.Drawing.Size(79, 24);
			this.rgButtonGroup.TabIndex = 1;
			this.rgButtonGroup.EditValueChanged += new System.EventHandler(this.rgButtonGroup_EditValueChanged);
			// 
			// fcRiskToleranceLevel
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.rgButtonGroup);
			this.Controls.Add(this.lblName);
			this.Name = "fcRiskToleranceLevel";
			this.Size = new System.Drawing.Size(273, 24);
			((System.ComponentModel.ISupportInitialize)(this.rgButtonGroup.Properties)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.Label lblName;
        private DevExpress.XtraEditors.RadioGroup rgButtonGroup;
    }
}
