/*
 * Shows and edits the education-funding settings held in the default scenario's row of the
 * Scenario_DependentList table in the shared TPSdefault dataset. BindData finds that row by
 * ScenarioID and copies its six fields into five numeric editors and a check box. UpdateData does
 * the reverse, then saves the table through a table adapter. Both methods need at least one row
 * for the default scenario, because they take the first match.
 */
using System;
using System.Data;
using CalcTPS;

namespace TPS
{
    public class ctlSettings_Dependents : ctlBaseSettingsControl
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Group box that holds every editor and caption; InitializeComponent adds it to the
        /// xscMainContainer inherited from the base control.
        /// </summary>
        private fcGroupBoxControl grpEducationFunding;
        private System.Windows.Forms.Label lblPrivateCostCaption;
        private System.Windows.Forms.Label lblPublicCostCaption;
        private System.Windows.Forms.Label lblInflationRateCaption;
        private System.Windows.Forms.Label lblEarningRateCaption;
        private System.Windows.Forms.Label lblParentsPercentCaption;
        /// <summary>
        /// The three percentage editors accept 0 to 100, while the two currency editors accept 0 up
        /// to double.MaxValue.
        /// </summary>
        private fcNumericEdit txtEducationCostParentPct;
        private fcNumericEdit txtAnnualPrivateEducationCost;
        private fcNumericEdit txtAnnualPublicEducationCost;
        private fcNumericEdit txtEducationExpenseInflationRate;
        private fcNumericEdit txtEducationAfterTaxEarningRate;
        private fcCheckBox chkEducationDeductedFromRetirement;

        /// <summary>
        /// Constructor
        /// </summary>
        public ctlSettings_Dependents()
        {
            // Required for Windows.Forms Class Composition Designer support
            InitializeComponent();
        }

        /// <summary>
        /// Populate the controls with data from the database
        /// </summary>
        public override void BindData()
        {
            // Get the current row
            CalcTPS.TPSDataSet.Scenario_DependentListRow currentRow;
            // The filter quotes DefaultScenarioID as a string; if no row matches, indexing [0]
            // throws, and nothing here catches it.
            currentRow = (CalcTPS.TPSDataSet.Scenario_DependentListRow)(TPSContext.TPSdefault.Scenario_DependentList.Select("ScenarioID='" + Scenario.DefaultScenarioID + "'")[0]);
            // Populate the controls from the current row
            txtAnnualPrivateEducationCost.DataValueAsDouble = currentRow.AnnualPrivateEducationCost;
            txtAnnualPublicEducationCost.DataValueAsDouble = currentRow.AnnualPublicEducationCost;
            txtEducationAfterTaxEarningRate.DataValueAsDouble = currentRow.EducationAfterTaxEarningRate;
            txtEducationCostParentPct.DataValueAsDouble = currentRow.EducationCostParentPct;
            txtEducationExpenseInflationRate.DataValueAsDouble = currentRow.EducationExpenseInflationRate;
            chkEducationDeductedFromRetirement.Checked = currentRow.EducationDeductedFromRetirement;
        }

        /// <summary>
        /// Fill the current row from the control values
        /// </summary>
        public override void UpdateData()
        {
            // Any failure, including a missing row or a database error, is logged under a fixed
            // identifier and not rethrown, so the caller is not told the save failed.
            try
            {

                // Get the current row from the database
                CalcTPS.TPSDataSet.Scenario_DependentListRow currentRow = (CalcTPS.TPSDataSet.Scenario_DependentListRow)(TPSContext.TPSdefault.Scenario_DependentList.Select("ScenarioID='" + Scenario.DefaultScenarioID + "'")[0]);

                // Update the row with control values using typed properties
                currentRow.BeginEdit();
                currentRow.AnnualPrivateEducationCost = txtAnnualPrivateEducationCost.DataValueAsDouble;
                currentRow.AnnualPublicEducationCost = txtAnnualPublicEducationCost.DataValueAsDouble;
                currentRow.EducationAfterTaxEarningRate = txtEducationAfterTaxEarningRate.DataValueAsDouble;
                currentRow.EducationCostParentPct = txtEducationCostParentPct.DataValueAsDouble;
                currentRow.EducationExpenseInflationRate = txtEducationExpenseInflationRate.DataValueAsDouble;
                currentRow.EducationDeductedFromRetirement = chkEducationDeductedFromRetirement.Checked;
                // EndEdit commits the proposed values into the row, which marks it modified so
                // GetChanges below can see it.
                currentRow.EndEdit();

                // Write the updated row and commit changes
                if (TPSContext.TPSdefault.Scenario_DependentList.GetChanges() != null)
                {
                    // GetChanges returns null when no row is added, modified or deleted, so the
                    // database is written only when something changed.
                    TAM.Scenario_DependentListTableAdapter.Update(TPSContext.TPSdefault.Scenario_DependentList);
                    // Marks the rows unchanged after the save, so the next call finds no pending
                    // changes for them.
                    TPSContext.TPSdefault.Scenario_DependentList.AcceptChanges();
                }
            }
            catch (Exception ex)
            {
                // Log error
                ErrorRecorder.LogError(ex, "D229C94A-3C20-4DF2-C1BD-175A440D62E5", System.Diagnostics.EventLogEntryType.Error);
            }
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // When disposing is false, managed objects are left alone and only the base class
            // runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base class still disposes the control itself and its child controls.
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.grpEducationFunding = new fcGroupBoxControl();
            this.chkEducationDeductedFromRetirement = new fcCheckBox();
            this.txtAnnualPrivateEducationCost = new fcNumericEdit();
            this.txtAnnualPublicEducationCost = new fcNumericEdit();
            this.txtEducationExpenseInflationRate = new fcNumericEdit();
            this.txtEducationAfterTaxEarningRate = new fcNumericEdit();
            this.txtEducationCostParentPct = new fcNumericEdit();
            this.lblPrivateCostCaption = new System.Windows.Forms.Label();
            this.lblPublicCostCaption = new System.Windows.Forms.Label();
            this.lblInflationRateCaption = new System.Windows.Forms.Label();
            this.lblEarningRateCaption = new System.Windows.Forms.Label();
            this.lblParentsPercentCaption = new System.Windows.Forms.Label();
            this.xscMainContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpEducationFunding)).BeginInit();
            this.grpEducationFunding.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkEducationDeductedFromRetirement.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAnnualPrivateEducationCost.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAnnualPublicEducationCost.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEducationExpenseInflationRate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEducationAfterTaxEarningRate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEducationCostParentPct.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // xscMainContainer
            // 
            this.xscMainContainer.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.xscMainContainer.Appearance.Options.UseBackColor = true;
            this.xscMainContainer.Controls.Add(this.grpEducationFunding);
            // 
            // grpEducationFunding
            // 
            this.grpEducationFunding.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.grpEducationFunding.AppearanceCaption.Options.UseFont = true;
            this.grpEducationFunding.Controls.Add(this.chkEducationDeductedFromRetirement);
            this.grpEducationFunding.Controls.Add(this.txtAnnualPrivateEducationCost);
            this.grpEducationFunding.Controls.Add(this.txtAnnualPublicEducationCost);
            this.grpEducationFunding.Controls.Add(this.txtEducationExpenseInflationRate);
            this.grpEducationFunding.Controls.Add(this.txtEducationAfterTaxEarningRate);
            this.grpEducationFunding.Controls.Add(this.txtEducationCostParentPct);
            this.grpEducationFunding.Controls.Add(this.lblPrivateCostCaption);
            this.grpEducationFunding.Controls.Add(this.lblPublicCostCaption);
            this.grpEducationFunding.Controls.Add(this.lblInflationRateCaption);
            this.grpEducationFunding.Controls.Add(this.lblEarningRateCaption);
            this.grpEducationFunding.Controls.Add(this.lblParentsPercentCaption);
            this.grpEducationFunding.Location = new System.Drawing.Point(10, 10);
            this.grpEducationFunding.Name = "grpEducationFunding";
            this.grpEducationFunding.Size = new System.Drawing.Size(320, 181);
            this.grpEducationFunding.TabIndex = 0;
            this.grpEducationFunding.Text = "Education Funding";
            // 
            // chkEducationDeductedFromRetirement
            //
            this.chkEducationDeductedFromRetirement.Location = new System.Drawing.Point(9, 151);
            this.chkEducationDeductedFromRetirement.Name = "chkEducationDeductedFromRetirement";
            this.chkEducationDeductedFromRetirement.Properties.Caption = "Deduct education from retirement funds";
            this.chkEducationDeductedFromRetirement.Size = new System.Drawing.Size(238, 19);
            this.chkEducationDeductedFromRetirement.TabIndex = 5;
            // 
            // txtAnnualPrivateEducationCost
            //
            this.txtAnnualPrivateEducationCost.DataCalcButtonVisible = false;
            this.txtAnnualPrivateEducationCost.DataValueAsDouble = 0D;
            this.txtAnnualPrivateEducationCost.DataValueAsInt = 0;
            this.txtAnnualPrivateEducationCost.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Currency0;
            this.txtAnnualPrivateEducationCost.DataValueMaxInclusive = 1.7976931348623157E+308D;
            this.txtAnnualPrivateEducationCost.DataValueMinInclusive = 0D;
            this.txtAnnualPrivateEducationCost.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtAnnualPrivateEducationCost.EnterMoveNextControl = true;
            this.txtAnnualPrivateEducationCost.Location = new System.Drawing.Point(230, 81);
            this.txtAnnualPrivateEducationCost.Name = "txtAnnualPrivateEducationCost";
            this.txtAnnualPrivateEducationCost.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtAnnualPrivateEducationCost.Properties.Appearance.Options.UseForeColor = true;
            this.txtAnnualPrivateEducationCost.Properties.Appearance.Options.UseTextOptions = true;
            this.txtAnnualPrivateEducationCost.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtAnnualPrivateEducationCost.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, true)});
            this.txtAnnualPrivateEducationCost.Properties.DisplayFormat.FormatString = "C0";
            this.txtAnnualPrivateEducationCost.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtAnnualPrivateEducationCost.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtAnnualPrivateEducationCost.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.txtAnnualPrivateEducationCost.Size = new System.Drawing.Size(80, 20);
            this.txtAnnualPrivateEducationCost.TabIndex = 2;
            // 
            // txtAnnualPublicEducationCost
            //
            this.txtAnnualPublicEducationCost.DataCalcButtonVisible = false;
            this.txtAnnualPublicEducationCost.DataValueAsDouble = 0D;
            this.txtAnnualPublicEducationCost.DataValueAsInt = 0;
            this.txtAnnualPublicEducationCost.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Currency0;
            this.txtAnnualPublicEducationCost.DataValueMaxInclusive = 1.7976931348623157E+308D;
            this.txtAnnualPublicEducationCost.DataValueMinInclusive = 0D;
            this.txtAnnualPublicEducationCost.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtAnnualPublicEducationCost.EnterMoveNextControl = true;
            this.txtAnnualPublicEducationCost.Location = new System.Drawing.Point(230, 58);
            this.txtAnnualPublicEducationCost.Name = "txtAnnualPublicEducationCost";
            this.txtAnnualPublicEducationCost.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtAnnualPublicEducationCost.Properties.Appearance.Options.UseForeColor = true;
            this.txtAnnualPublicEducationCost.Properties.Appearance.Options.UseTextOptions = true;
            this.txtAnnualPublicEducationCost.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtAnnualPublicEducationCost.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, true)});
            this.txtAnnualPublicEducationCost.Properties.DisplayFormat.FormatString = "C0";
            this.txtAnnualPublicEducationCost.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtAnnualPublicEducationCost.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtAnnualPublicEducationCost.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.txtAnnualPublicEducationCost.Size = new System.Drawing.Size(80, 20);
            this.txtAnnualPublicEducationCost.TabIndex = 1;
            // 
            // txtEducationExpenseInflationRate
            //
            this.txtEducationExpenseInflationRate.DataCalcButtonVisible = false;
            this.txtEducationExpenseInflationRate.DataValueAsDouble = 0D;
            this.txtEducationExpenseInflationRate.DataValueAsInt = 0;
            this.txtEducationExpenseInflationRate.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Percentage2;
            this.txtEducationExpenseInflationRate.DataValueMaxInclusive = 100D;
            this.txtEducationExpenseInflationRate.DataValueMinInclusive = 0D;
            this.txtEducationExpenseInflationRate.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtEducationExpenseInflationRate.EnterMoveNextControl = true;
            this.txtEducationExpenseInflationRate.Location = new System.Drawing.Point(230, 127);
            this.txtEducationExpenseInflationRate.Name = "txtEducationExpenseInflationRate";
            this.txtEducationExpenseInflationRate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtEducationExpenseInflationRate.Properties.Appearance.Options.UseForeColor = true;
            this.txtEducationExpenseInflationRate.Properties.Appearance.Options.UseTextOptions = true;
            this.txtEducationExpenseInflationRate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtEducationExpenseInflationRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, true)});
            this.txtEducationExpenseInflationRate.Properties.DisplayFormat.FormatString = "{0:0.00}%";
            this.txtEducationExpenseInflationRate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtEducationExpenseInflationRate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtEducationExpenseInflationRate.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.txtEducationExpenseInflationRate.Size = new System.Drawing.Size(80, 20);
            this.txtEducationExpenseInflationRate.TabIndex = 4;
            // 
            // txtEducationAfterTaxEarningRate
            //
            this.txtEducationAfterTaxEarningRate.DataCalcButtonVisible = false;
            this.txtEducationAfterTaxEarningRate.DataValueAsDouble = 0D;
            this.txtEducationAfterTaxEarningRate.DataValueAsInt = 0;
            this.txtEducationAfterTaxEarningRate.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Percentage2;
            this.txtEducationAfterTaxEarningRate.DataValueMaxInclusive = 100D;
            this.txtEducationAfterTaxEarningRate.DataValueMinInclusive = 0D;
            this.txtEducationAfterTaxEarningRate.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtEducationAfterTaxEarningRate.EnterMoveNextControl = true;
            this.txtEducationAfterTaxEarningRate.Location = new System.Drawing.Point(230, 104);
            this.txtEducationAfterTaxEarningRate.Name = "txtEducationAfterTaxEarningRate";
            this.txtEducationAfterTaxEarningRate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtEducationAfterTaxEarningRate.Properties.Appearance.Options.UseForeColor = true;
            this.txtEducationAfterTaxEarningRate.Properties.Appearance.Options.UseTextOptions = true;
            this.txtEducationAfterTaxEarningRate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtEducationAfterTaxEarningRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, true)});
            this.txtEducationAfterTaxEarningRate.Properties.DisplayFormat.FormatString = "{0:0.00}%";
            this.txtEducationAfterTaxEarningRate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtEducationAfterTaxEarningRate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtEducationAfterTaxEarningRate.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.txtEducationAfterTaxEarningRate.Size = new System.Drawing.Size(80, 20);
            this.txtEducationAfterTaxEarningRate.TabIndex = 3;
            // 
            // txtEducationCostParentPct
            //
            this.txtEducationCostParentPct.DataCalcButtonVisible = false;
            this.txtEducationCostParentPct.DataValueAsDouble = 0D;
            this.txtEducationCostParentPct.DataValueAsInt = 0;
            this.txtEducationCostParentPct.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Percentage2;
            this.txtEducationCostParentPct.DataValueMaxInclusive = 100D;
            this.txtEducationCostParentPct.DataValueMinInclusive = 0D;
            this.txtEducationCostParentPct.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtEducationCostParentPct.EnterMoveNextControl = true;
            this.txtEducationCostParentPct.Location = new System.Drawing.Point(230, 35);
            this.txtEducationCostParentPct.Name = "txtEducationCostParentPct";
            this.txtEducationCostParentPct.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtEducationCostParentPct.Properties.Appearance.Options.UseForeColor = true;
            this.txtEducationCostParentPct.Properties.Appearance.Options.UseTextOptions = true;
            this.txtEducationCostParentPct.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtEducationCostParentPct.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, true)});
            this.txtEducationCostParentPct.Properties.DisplayFormat.FormatString = "{0:0.00}%";
            this.txtEducationCostParentPct.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtEducationCostParentPct.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtEducationCostParentPct.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.txtEducationCostParentPct.Size = new System.Drawing.Size(80, 20);
            this.txtEducationCostParentPct.TabIndex = 0;
            // 
            // lblPrivateCostCaption
            // 
            this.lblPrivateCostCaption.Location = new System.Drawing.Point(12, 80);
            this.lblPrivateCostCaption.Name = "lblPrivateCostCaption";
            this.lblPrivateCostCaption.Size = new System.Drawing.Size(218, 20);
            this.lblPrivateCostCaption.TabIndex = 146;
            this.lblPrivateCostCaption.Text = "Private school cost / year";
            this.lblPrivateCostCaption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPublicCostCaption
            // 
            this.lblPublicCostCaption.Location = new System.Drawing.Point(12, 57);
            this.lblPublicCostCaption.Name = "lblPublicCostCaption";
            this.lblPublicCostCaption.Size = new System.Drawing.Size(218, 20);
            this.lblPublicCostCaption.TabIndex = 145;
            this.lblPublicCostCaption.Text = "Public school cost / year";
            this.lblPublicCostCaption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInflationRateCaption
            // 
            this.lblInflationRateCaption.Location = new System.Drawing.Point(12, 126);
            this.lblInflationRateCaption.Name = "lblInflationRateCaption";
            this.lblInflationRateCaption.Size = new System.Drawing.Size(218, 20);
            this.lblInflationRateCaption.TabIndex = 144;
            this.lblInflationRateCaption.Text = "Inflation rate for education expenses";
            this.lblInflationRateCaption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEarningRateCaption
            // 
            this.lblEarningRateCaption.Location = new System.Drawing.Point(12, 103);
            this.lblEarningRateCaption.Name = "lblEarningRateCaption";
            this.lblEarningRateCaption.Size = new System.Drawing.Size(218, 20);
            this.lblEarningRateCaption.TabIndex = 143;
            this.lblEarningRateCaption.Text = "Earning rate (after tax) on education funds";
            this.lblEarningRateCaption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblParentsPercentCaption
            // 
            this.lblParentsPercentCaption.Location = new System.Drawing.Point(12, 34);
            this.lblParentsPercentCaption.Name = "lblParentsPercentCaption";
            this.lblParentsPercentCaption.Size = new System.Drawing.Size(218, 20);
            this.lblParentsPercentCaption.TabIndex = 142;
            this.lblParentsPercentCaption.Text = "Percent of college costs parents will pay";
            this.lblParentsPercentCaption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ctlSettings_Dependents
            //
            this.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "ctlSettings_Dependents";
            this.xscMainContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpEducationFunding)).EndInit();
            this.grpEducationFunding.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkEducationDeductedFromRetirement.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAnnualPrivateEducationCost.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAnnualPublicEducationCost.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEducationExpenseInflationRate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEducationAfterTaxEarningRate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEducationCostParentPct.Properties)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
