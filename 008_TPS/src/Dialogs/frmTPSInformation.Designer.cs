namespace TPS.Dialogs
{
    partial class frmTPSInformation
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            this.grpDLLversions = new fcGroupBoxControl();
            this.pnlDLLversions = new System.Windows.Forms.Panel();
            this.lblCalcTPSversion = new System.Windows.Forms.Label();
            this.lblCalcSSversion = new System.Windows.Forms.Label();
            this.lblTalbeRelEversion = new System.Windows.Forms.Label();
            this.lblCalcEZversion = new System.Windows.Forms.Label();
            this.lblCalcGYversion = new System.Windows.Forms.Label();
            this.lblCalcTPScaption = new System.Windows.Forms.Label();
            this.lblCalcSScaption = new System.Windows.Forms.Label();
            this.lblTalbeRelEcaption = new System.Windows.Forms.Label();
            this.lblCalcEZcaption = new System.Windows.Forms.Label();
            this.lblCalcGYcaption = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.grpDLLversions)).BeginInit();
            this.grpDLLversions.SuspendLayout();
            this.pnlDLLversions.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpDLLversions
            // 
            this.grpDLLversions.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grpDLLversions.AppearanceCaption.Options.UseFont = true;
            this.grpDLLversions.Controls.Add(this.pnlDLLversions);
            this.grpDLLversions.Location = new System.Drawing.Point(12, 12);
            this.grpDLLversions.Name = "grpDLLversions";
            this.grpDLLversions.ShowCaption = false;
            this.grpDLLversions.Size = new System.Drawing.Size(174, 103);
            this.grpDLLversions.TabIndex = 19;
            this.grpDLLversions.Text = "fcGroupBoxControl1";
            // 
            // pnlDLLversions
            // 
            this.pnlDLLversions.Controls.Add(this.lblCalcTPSversion);
            this.pnlDLLversions.Controls.Add(this.lblCalcSSversion);
            this.pnlDLLversions.Controls.Add(this.lblTalbeRelEversion);
            this.pnlDLLversions.Controls.Add(this.lblCalcEZversion);
            this.pnlDLLversions.Controls.Add(this.lblCalcGYversion);
            this.pnlDLLversions.Controls.Add(this.lblCalcTPScaption);
            this.pnlDLLversions.Controls.Add(this.lblCalcSScaption);
            this.pnlDLLversions.Controls.Add(this.lblTalbeRelEcaption);
            this.pnlDLLversions.Controls.Add(this.lblCalcEZcaption);
            this.pnlDLLversions.Controls.Add(this.lblCalcGYcaption);
            this.pnlDLLversions.Location = new System.Drawing.Point(6, 5);
            this.pnlDLLversions.Name = "pnlDLLversions";
            this.pnlDLLversions.Size = new System.Drawing.Size(163, 93);
            this.pnlDLLversions.TabIndex = 19;
            // 
            // lblCalcTPSversion
            // 
            this.lblCalcTPSversion.Location = new System.Drawing.Point(65, 73);
            this.lblCalcTPSversion.Name = "lblCalcTPSversion";
            this.lblCalcTPSversion.Size = new System.Drawing.Size(92, 13);
            this.lblCalcTPSversion.TabIndex = 14;
            this.lblCalcTPSversion.Text = "NN.NNN.NNN";
            // 
            // lblCalcSSversion
            // 
            this.lblCalcSSversion.Location = new System.Drawing.Point(65, 58);
            this.lblCalcSSversion.Name = "lblCalcSSversion";
            this.lblCalcSSversion.Size = new System.Drawing.Size(92, 13);
            this.lblCalcSSversion.TabIndex = 13;
            this.lblCalcSSversion.Text = "NN.NNN.NNN";
            // 
            // lblTalbeRelEversion
            // 
            this.lblTalbeRelEversion.Location = new System.Drawing.Point(65, 42);
            this.lblTalbeRelEversion.Name = "lblTalbeRelEversion";
            this.lblTalbeRelEversion.Size = new System.Drawing.Size(92, 13);
            this.lblTalbeRelEversion.TabIndex = 12;
            this.lblTalbeRelEversion.Text = "NN.NNN.NNN";
            // 
            // lblCalcEZversion
            // 
            this.lblCalcEZversion.Location = new System.Drawing.Point(65, 8);
            this.lblCalcEZversion.Name = "lblCalcEZversion";
            this.lblCalcEZversion.Size = new System.Drawing.Size(92, 13);
            this.lblCalcEZversion.TabIndex = 10;
            this.lblCalcEZversion.Text = "NN.NNN.NNN";
            // 
            // lblCalcGYversion
            // 
            this.lblCalcGYversion.Location = new System.Drawing.Point(65, 24);
            this.lblCalcGYversion.Name = "lblCalcGYversion";
            this.lblCalcGYversion.Size = new System.Drawing.Size(92, 13);
            this.lblCalcGYversion.TabIndex = 11;
            this.lblCalcGYversion.Text = "NN.NNN.NNN";
            // 
            // lblCalcTPScaption
            // 
            this.lblCalcTPScaption.Location = new System.Drawing.Point(8, 73);
            this.lblCalcTPScaption.Name = "lblCalcTPScaption";
            this.lblCalcTPScaption.Size = new System.Drawing.Size(50, 13);
            this.lblCalcTPScaption.TabIndex = 9;
            this.lblCalcTPScaption.Text = "CalcTPS:";
            // 
            // lblCalcSScaption
            // 
            this.lblCalcSScaption.Location = new System.Drawing.Point(8, 58);
            this.lblCalcSScaption.Name = "lblCalcSScaption";
            this.lblCalcSScaption.Size = new System.Drawing.Size(50, 13);
            this.lblCalcSScaption.TabIndex = 8;
            this.lblCalcSScaption.Text = "CalcSS:";
            // 
            // lblTalbeRelEcaption
            // 
            this.lblTalbeRelEcaption.Location = new System.Drawing.Point(8, 42);
            this.lblTalbeRelEcaption.Name = "lblTalbeRelEcaption";
            this.lblTalbeRelEcaption.Size = new System.Drawing.Size(50, 13);
            this.lblTalbeRelEcaption.TabIndex = 7;
            this.lblTalbeRelEcaption.Text = "CalcGYE:";
            // 
            // lblCalcEZcaption
            // 
            this.lblCalcEZcaption.Location = new System.Drawing.Point(8, 8);
            this.lblCalcEZcaption.Name = "lblCalcEZcaption";
            this.lblCalcEZcaption.Size = new System.Drawing.Size(50, 13);
            this.lblCalcEZcaption.TabIndex = 3;
            this.lblCalcEZcaption.Text = "CalcEZ: ";
            // 
            // lblCalcGYcaption
            // 
            this.lblCalcGYcaption.Location = new System.Drawing.Point(8, 24);
            this.lblCalcGYcaption.Name = "lblCalcGYcaption";
            this.lblCalcGYcaption.Size = new System.Drawing.Size(50, 13);
            this.lblCalcGYcaption.TabIndex = 6;
            this.lblCalcGYcaption.Text = "TalbeRel:";
            // 
            // frmTPSInformation
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(195, 122);
            this.Controls.Add(this.grpDLLversions);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmTPSInformation";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "TPS System Information";
            ((System.ComponentModel.ISupportInitialize)(this.grpDLLversions)).EndInit();
            this.grpDLLversions.ResumeLayout(false);
            this.pnlDLLversions.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private fcGroupBoxControl grpDLLversions;
        private System.Windows.Forms.Panel pnlDLLversions;
        private System.Windows.Forms.Label lblCalcTPSversion;
        private System.Windows.Forms.Label lblCalcSSversion;
        private System.Windows.Forms.Label lblTalbeRelEversion;
        private System.Windows.Forms.Label lblCalcEZversion;
        private System.Windows.Forms.Label lblCalcGYversion;
        private System.Windows.Forms.Label lblCalcTPScaption;
        private System.Windows.Forms.Label lblCalcSScaption;
        private System.Windows.Forms.Label lblTalbeRelEcaption;
        private System.Windows.Forms.Label lblCalcEZcaption;
        private System.Windows.Forms.Label lblCalcGYcaption;
    }
}
