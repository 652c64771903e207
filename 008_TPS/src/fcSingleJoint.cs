/*
 * Shows a Single/Joint radio pair and exposes the choice as TaxFilingStatus. Joint is selected at
 * construction.
 */
using System;
using DevExpress.XtraEditors;

namespace TPS
{
    public class fcSingleJoint : DevExpress.XtraEditors.XtraUserControl
    {
        public fcSingleJoint()
        {
            // This call is required by the Windows.Forms Designer.
            InitializeComponent();
            // Selects Joint by default, so TaxFilingStatus reads Joint until it is changed.
            rbJoint.Checked = true;   
        
        }
        public DataModels.UtilityClasses.ReferenceData.TaxFilingStatusCode TaxFilingStatus
        {
            // Any state other than Joint checked, including neither button checked, reads as
            // Single.
            get
            {
                if (rbJoint.Checked) return DataModels.UtilityClasses.ReferenceData.TaxFilingStatusCode.Joint;
                return DataModels.UtilityClasses.ReferenceData.TaxFilingStatusCode.Single;
            }
            set
            {
                // Throws a plain Exception. A value that is neither Joint nor Single would uncheck
                // both buttons, and the getter would then report Single.
                if (value == DataModels.UtilityClasses.ReferenceData.TaxFilingStatusCode.HeadOfHousehold)
                    throw new Exception("fcSingleJoint Does Not Support HeadOfHousehold");

                rbJoint.Checked = value == DataModels.UtilityClasses.ReferenceData.TaxFilingStatusCode.Joint;
                rbSingle.Checked = value == DataModels.UtilityClasses.ReferenceData.TaxFilingStatusCode.Single;
            }
        }

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.RadioButton rbSingle;
        private System.Windows.Forms.RadioButton rbJoint;

 
        #region Windows Forms Designer generated code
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
            this.rbSingle = new System.Windows.Forms.RadioButton();
            this.rbJoint = new System.Windows.Forms.RadioButton();
            this.SuspendLayout();
            // 
            // rbSingle
            // 
            this.rbSingle.AutoSize = true;
            this.rbSingle.Location = new System.Drawing.Point(1, 1);
            this.rbSingle.Name = "rbSingle";
            this.rbSingle.Size = new System.Drawing.Size(53, 17);
            this.rbSingle.TabIndex = 0;
            this.rbSingle.TabStop = true;
            this.rbSingle.Text = "Single";
            this.rbSingle.UseVisualStyleBackColor = true;
            // 
            // rbJoint
            // 
            this.rbJoint.AutoSize = true;
            this.rbJoint.Location = new System.Drawing.Point(57, 1);
            this.rbJoint.Name = "rbJoint";
            this.rbJoint.Size = new System.Drawing.Size(48, 17);
            this.rbJoint.TabIndex = 1;
            this.rbJoint.TabStop = true;
            this.rbJoint.Text = "Joint";
            this.rbJoint.UseVisualStyleBackColor = true;
            // 
            // ctlSingleJoint
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.rbJoint);
            this.Controls.Add(this.rbSingle);
            this.Name = "ctlSingleJoint";
            this.Size = new System.Drawing.Size(107, 19);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
