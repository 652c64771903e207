/*
 * Lets the user view and edit the default scenario's rate and trust settings, backed by two
 * in-memory tables held on TPSContext.TPSdefault. BindData copies values from the default
 * scenario's ScenarioList row and Scenario_TaxData row into six numeric editors and four check
 * boxes. UpdateData copies them back into the same rows, then writes each table through its
 * adapter only when that table has pending changes. InitializeComponent must run first, from the
 * constructor, so the editors exist before either method touches them.
 */
using System;
using System.Data;
using System.Diagnostics;

using DevExpress.XtraEditors;

using CalcTPS;

namespace TPS
{
    /// <summary>
    /// Hosts its layout inside xscMainContainer, which the base class supplies; BindData and
    /// UpdateData override the base class's load and save hooks.
    /// </summary>
    public class ctlSettings_Scenario : ctlBaseSettingsControl
    {
        private System.ComponentModel.IContainer components;
        private fcGroupBoxControl grpRates;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label17;
        /// <summary>
        /// Each numeric editor maps to one row column; the Social Security editor is the only one
        /// backed by the tax data row rather than the scenario list row.
        /// </summary>
        private fcNumericEdit txtIncreaseRateForNeededAdditions;
        private fcNumericEdit txtIncreaseRateForPersonalAdditions;
        private fcNumericEdit txtNetPresentValueDiscountRate;
        private fcNumericEdit txtSocialSecurityIncreaseRate;
        private fcNumericEdit txtPostRetiredInflationRate;
        private fcNumericEdit txtPreRetiredInflationRate;
        private fcCheckBox chkUnifiedCreditTrustIllustratesJointProperty;
        private fcCheckBox chkIncludeRetirementOnMixPyramidLiquidityReports;
        private fcCheckBox chkUnifiedCreditTrustFundedByRetirementAccts;
        private fcCheckBox chkUnifiedCreditTrustFundedByLifeInsurance;

        public ctlSettings_Scenario()
        {
            InitializeComponent();
        }

        public override void BindData()
        {
            try
            {
                // Select with a filter string returns every matching row, and [0] takes the first;
                // if no row matches, the index throws and the catch below logs it, leaving the
                // controls unchanged.
                TPSDataSet.ScenarioListRow oScenarioListRow = (TPSDataSet.ScenarioListRow)TPSContext.TPSdefault.ScenarioList.Select("ScenarioID='" + Scenario.DefaultScenarioID + "'")[0];
                TPSDataSet.Scenario_TaxDataRow oScenarioTaxDataRow = (TPSDataSet.Scenario_TaxDataRow)TPSContext.TPSdefault.Scenario_TaxData.Select("ScenarioID='" + Scenario.DefaultScenarioID + "'")[0];
                txtIncreaseRateForNeededAdditions.DataValueAsDouble = oScenarioListRow.IncreaseRateForNeededAdditions;
                txtIncreaseRateForPersonalAdditions.DataValueAsDouble = oScenarioListRow.IncreaseRateForPersonalAdditions;
                txtNetPresentValueDiscountRate.DataValueAsDouble = oScenarioListRow.NetPresentValueDiscountRate;
                txtPostRetiredInflationRate.DataValueAsDouble = oScenarioListRow.RetiredInflationRate;
                txtPreRetiredInflationRate.DataValueAsDouble = oScenarioListRow.PreRetiredInflationRate;
                // Shows the tax row's cost of living adjustment rate in the Social Security
                // increase editor.
                txtSocialSecurityIncreaseRate.DataValueAsDouble = oScenarioTaxDataRow.CostOfLivingAdjustmentRate;
                chkUnifiedCreditTrustIllustratesJointProperty.Checked = oScenarioListRow.UnifiedCreditTrustIllustratesJointProperty;
                chkIncludeRetirementOnMixPyramidLiquidityReports.Checked = oScenarioListRow.IncludeRetirementOnMixPyramidLiquidityReports;
                chkUnifiedCreditTrustFundedByLifeInsurance.Checked = oScenarioListRow.UnifiedCreditTrustFundedByLifeInsurance;
                chkUnifiedCreditTrustFundedByRetirementAccts.Checked = oScenarioListRow.UnifiedCreditTrustFundedByRetirementAccts;
            }
            catch (Exception ex)
            {
                // Errors are logged rather than rethrown, so a failed bind leaves the control
                // showing whatever values it held before.
                ErrorRecorder.LogError(ex, "D229C94A-7C20-4AF1-C1BD-175A550D62E5", EventLogEntryType.Error);
            }
        }

        public override void UpdateData()
        {
            try
            {
                TPSDataSet.ScenarioListRow oScenarioListRow = (TPSDataSet.ScenarioListRow)TPSContext.TPSdefault.ScenarioList.Select("ScenarioID='" + Scenario.DefaultScenarioID + "'")[0];
                TPSDataSet.Scenario_TaxDataRow oScenarioTaxDataRow = (TPSDataSet.Scenario_TaxDataRow)TPSContext.TPSdefault.Scenario_TaxData.Select("ScenarioID='" + Scenario.DefaultScenarioID + "'")[0];
                // BeginEdit and EndEdit bracket the assignments so each row gets its column
                // changes as one edit.
                oScenarioListRow.BeginEdit();
                oScenarioTaxDataRow.BeginEdit();
                oScenarioListRow.IncreaseRateForNeededAdditions = txtIncreaseRateForNeededAdditions.DataValueAsDouble;
                oScenarioListRow.IncreaseRateForPersonalAdditions = txtIncreaseRateForPersonalAdditions.DataValueAsDouble;
                oScenarioListRow.NetPresentValueDiscountRate = txtNetPresentValueDiscountRate.DataValueAsDouble;
                // The post-retirement editor writes to the RetiredInflationRate column.
                oScenarioListRow.RetiredInflationRate = txtPostRetiredInflationRate.DataValueAsDouble;
                oScenarioListRow.PreRetiredInflationRate = txtPreRetiredInflationRate.DataValueAsDouble;
                oScenarioTaxDataRow.CostOfLivingAdjustmentRate = txtSocialSecurityIncreaseRate.DataValueAsDouble;
                oScenarioListRow.UnifiedCreditTrustIllustratesJointProperty = chkUnifiedCreditTrustIllustratesJointProperty.Checked;
                oScenarioListRow.IncludeRetirementOnMixPyramidLiquidityReports = chkIncludeRetirementOnMixPyramidLiquidityReports.Checked;
                oScenarioListRow.UnifiedCreditTrustFundedByLifeInsurance = chkUnifiedCreditTrustFundedByLifeInsurance.Checked;
                oScenarioListRow.UnifiedCreditTrustFundedByRetirementAccts = chkUnifiedCreditTrustFundedByRetirementAccts.Checked;
                oScenarioListRow.EndEdit();
                oScenarioTaxDataRow.EndEdit();
                // GetChanges returns null when the table has no added, modified or deleted rows,
                // so unchanged tables are never sent to the database.
                if (TPSContext.TPSdefault.ScenarioList.GetChanges() != null)
                {
                    TAM.ScenarioListTableAdapter.Update(TPSContext.TPSdefault.ScenarioList);
                    // AcceptChanges runs only after Update returns; if Update throws, the rows
                    // stay marked as changed and the tax data table is not saved on this call.
                    TPSContext.TPSdefault.ScenarioList.AcceptChanges();
                }
                if (TPSContext.TPSdefault.Scenario_TaxData.GetChanges() != null)
                {
                    TAM.Scenario_TaxDataTableAdapter.Update(TPSContext.TPSdefault.Scenario_TaxData);
                    TPSContext.TPSdefault.Scenario_TaxData.AcceptChanges();
                }

            }
            catch (Exception ex)
            {
                ErrorRecorder.LogError(ex, "D229C94A-7C20-4AF1-C1BD-175A440D62E5", EventLogEntryType.Error);
            }
        }

        #region Component Designer generated code

        /// <summary>
        /// Only the designer container is disposed here; the base class disposes the child
        /// controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds one caption-less group box holding four check boxes, six labels and six numeric
        /// editors. The editors allow values from -100 to 100, display them with two decimals and a
        /// percent sign, and never open their drop-down. Layout stays suspended until every control
        /// is configured.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            this.grpRates = new fcGroupBoxControl();
            this.chkIncludeRetirementOnMixPyramidLiquidityReports = new fcCheckBox();
            this.chkUnifiedCreditTrustFundedByRetirementAccts = new fcCheckBox();
            this.chkUnifiedCreditTrustFundedByLifeInsurance = new fcCheckBox();
            this.chkUnifiedCreditTrustIllustratesJointProperty = new fcCheckBox();
            this.txtSocialSecurityIncreaseRate = new fcNumericEdit();
            this.txtPostRetiredInflationRate = new fcNumericEdit();
            this.txtPreRetiredInflationRate = new fcNumericEdit();
            this.txtIncreaseRateForNeededAdditions = new fcNumericEdit();
            this.txtIncreaseRateForPersonalAdditions = new fcNumericEdit();
            this.txtNetPresentValueDiscountRate = new fcNumericEdit();
            this.label10 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.xscMainContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(grpRates)).BeginInit();
            grpRates.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkIncludeRetirementOnMixPyramidLiquidityReports.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkUnifiedCreditTrustFundedByRetirementAccts.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkUnifiedCreditTrustFundedByLifeInsurance.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkUnifiedCreditTrustIllustratesJointProperty.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSocialSecurityIncreaseRate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPostRetiredInflationRate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPreRetiredInflationRate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIncreaseRateForNeededAdditions.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIncreaseRateForPersonalAdditions.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNetPresentValueDiscountRate.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // xscMainContainer
            // 
            this.xscMainContainer.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.xscMainContainer.Appearance.Options.UseBackColor = true;
            this.xscMainContainer.Controls.Add(grpRates);
            // 
            // grpRates
            // 
            grpRates.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            grpRates.AppearanceCaption.Options.UseFont = true;
            grpRates.Controls.Add(this.chkIncludeRetirementOnMixPyramidLiquidityReports);
            grpRates.Controls.Add(this.txtSocialSecurityIncreaseRate);
            grpRates.Controls.Add(this.label10);
            grpRates.Controls.Add(this.txtIncreaseRateForPersonalAdditions);
            grpRates.Controls.Add(this.label2);
            grpRates.Controls.Add(this.chkUnifiedCreditTrustFundedByRetirementAccts);
            grpRates.Controls.Add(this.chkUnifiedCreditTrustFundedByLifeInsurance);
            grpRates.Controls.Add(this.chkUnifiedCreditTrustIllustratesJointProperty);
            grpRates.Controls.Add(this.txtPostRetiredInflationRate);
            grpRates.Controls.Add(this.txtPreRetiredInflationRate);
            grpRates.Controls.Add(this.txtIncreaseRateForNeededAdditions);
            grpRates.Controls.Add(this.txtNetPresentValueDiscountRate);
            grpRates.Controls.Add(this.label3);
            grpRates.Controls.Add(this.label4);
            grpRates.Controls.Add(this.label1);
            grpRates.Controls.Add(this.label17);
            grpRates.Location = new System.Drawing.Point(10, 10);
            grpRates.Name = "grpRates";
            grpRates.ShowCaption = false;
            grpRates.Size = new System.Drawing.Size(545, 209);
            grpRates.TabIndex = 0;
            grpRates.Text = "fcGroupBoxControl1";
            // 
            // chkIncludeRetirementOnMixPyramidLiquidityReports
            // 
            this.chkIncludeRetirementOnMixPyramidLiquidityReports.Location = new System.Drawing.Point(5, 176);
            this.chkIncludeRetirementOnMixPyramidLiquidityReports.Name = "chkIncludeRetirementOnMixPyramidLiquidityReports";
            this.chkIncludeRetirementOnMixPyramidLiquidityReports.Properties.Caption = "Include Retirement Plan Assets in Asset Allocation Mix, Asset Pyramid, and Liqui" +
    "dity Reports";
            this.chkIncludeRetirementOnMixPyramidLiquidityReports.Size = new System.Drawing.Size(481, 19);
            this.chkIncludeRetirementOnMixPyramidLiquidityReports.TabIndex = 9;
            // 
            // chkUnifiedCreditTrustFundedByRetirementAccts
            // 
            this.chkUnifiedCreditTrustFundedByRetirementAccts.Location = new System.Drawing.Point(5, 150);
            this.chkUnifiedCreditTrustFundedByRetirementAccts.Name = "chkUnifiedCreditTrustFundedByRetirementAccts";
            this.chkUnifiedCreditTrustFundedByRetirementAccts.Properties.Caption = "Use Qualified Plans, IRA or Roth IRA to fund Unified Credit Trust";
            this.chkUnifiedCreditTrustFundedByRetirementAccts.Size = new System.Drawing.Size(436, 19);
            this.chkUnifiedCreditTrustFundedByRetirementAccts.TabIndex = 8;
            // 
            // chkUnifiedCreditTrustFundedByLifeInsurance
            // 
            this.chkUnifiedCreditTrustFundedByLifeInsurance.Location = new System.Drawing.Point(5, 124);
            this.chkUnifiedCreditTrustFundedByLifeInsurance.Name = "chkUnifiedCreditTrustFundedByLifeInsurance";
            this.chkUnifiedCreditTrustFundedByLifeInsurance.Properties.Caption = "Use Life Insurance to Fund Unified Credit Trust";
            this.chkUnifiedCreditTrustFundedByLifeInsurance.Size = new System.Drawing.Size(436, 19);
            this.chkUnifiedCreditTrustFundedByLifeInsurance.TabIndex = 7;
            // 
            // chkUnifiedCreditTrustIllustratesJointProperty
            // 
            this.chkUnifiedCreditTrustIllustratesJointProperty.Location = new System.Drawing.Point(5, 98);
            this.chkUnifiedCreditTrustIllustratesJointProperty.Name = "chkUnifiedCreditTrustIllustratesJointProperty";
            this.chkUnifiedCreditTrustIllustratesJointProperty.Properties.Caption = "Illustrate Joint Property for Unified Credit Trust (Required retitiling asset own" +
    "ership)";
            this.chkUnifiedCreditTrustIllustratesJointProperty.Size = new System.Drawing.Size(436, 19);
            this.chkUnifiedCreditTrustIllustratesJointProperty.TabIndex = 6;
            // 
            // txtSocialSecurityIncreaseRate
            // 
            this.txtSocialSecurityIncreaseRate.DataCalcButtonVisible = false;
            this.txtSocialSecurityIncreaseRate.DataValueAsDouble = 0D;
            this.txtSocialSecurityIncreaseRate.DataValueAsInt = 0;
            this.txtSocialSecurityIncreaseRate.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Percentage2;
            this.txtSocialSecurityIncreaseRate.DataValueMaxInclusive = 100D;
            this.txtSocialSecurityIncreaseRate.DataValueMinInclusive = -100D;
            this.txtSocialSecurityIncreaseRate.EditValue = 0;
            this.txtSocialSecurityIncreaseRate.EnterMoveNextControl = true;
            this.txtSocialSecurityIncreaseRate.Location = new System.Drawing.Point(476, 17);
            this.txtSocialSecurityIncreaseRate.Name = "txtSocialSecurityIncreaseRate";
            this.txtSocialSecurityIncreaseRate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtSocialSecurityIncreaseRate.Properties.Appearance.Options.UseForeColor = true;
            this.txtSocialSecurityIncreaseRate.Properties.Appearance.Options.UseTextOptions = true;
            this.txtSocialSecurityIncreaseRate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtSocialSecurityIncreaseRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.txtSocialSecurityIncreaseRate.Properties.DisplayFormat.FormatString = "{0:0.00}%";
            this.txtSocialSecurityIncreaseRate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtSocialSecurityIncreaseRate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtSocialSecurityIncreaseRate.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.txtSocialSecurityIncreaseRate.Size = new System.Drawing.Size(57, 20);
            this.txtSocialSecurityIncreaseRate.TabIndex = 5;
            // 
            // txtPostRetiredInflationRate
            // 
            this.txtPostRetiredInflationRate.DataCalcButtonVisible = false;
            this.txtPostRetiredInflationRate.DataValueAsDouble = 0D;
            this.txtPostRetiredInflationRate.DataValueAsInt = 0;
            this.txtPostRetiredInflationRate.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Percentage2;
            this.txtPostRetiredInflationRate.DataValueMaxInclusive = 100D;
            this.txtPostRetiredInflationRate.DataValueMinInclusive = -100D;
            this.txtPostRetiredInflationRate.EditValue = 0;
            this.txtPostRetiredInflationRate.EnterMoveNextControl = true;
            this.txtPostRetiredInflationRate.Location = new System.Drawing.Point(476, 61);
            this.txtPostRetiredInflationRate.Name = "txtPostRetiredInflationRate";
            this.txtPostRetiredInflationRate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtPostRetiredInflationRate.Properties.Appearance.Options.UseForeColor = true;
            this.txtPostRetiredInflationRate.Properties.Appearance.Options.UseTextOptions = true;
            this.txtPostRetiredInflationRate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtPostRetiredInflationRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
            this.txtPostRetiredInflationRate.Properties.DisplayFormat.FormatString = "{0:0.00}%";
            this.txtPostRetiredInflationRate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtPostRetiredInflationRate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtPostRetiredInflationRate.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.txtPostRetiredInflationRate.Size = new System.Drawing.Size(57, 20);
            this.txtPostRetiredInflationRate.TabIndex = 4;
            // 
            // txtPreRetiredInflationRate
            // 
            this.txtPreRetiredInflationRate.DataCalcButtonVisible = false;
            this.txtPreRetiredInflationRate.DataValueAsDouble = 0D;
            this.txtPreRetiredInflationRate.DataValueAsInt = 0;
            this.txtPreRetiredInflationRate.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Percentage2;
            this.txtPreRetiredInflationRate.DataValueMaxInclusive = 100D;
            this.txtPreRetiredInflationRate.DataValueMinInclusive = -100D;
            this.txtPreRetiredInflationRate.EditValue = 0;
            this.txtPreRetiredInflationRate.EnterMoveNextControl = true;
            this.txtPreRetiredInflationRate.Location = new System.Drawing.Point(476, 39);
            this.txtPreRetiredInflationRate.Name = "txtPreRetiredInflationRate";
            this.txtPreRetiredInflationRate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtPreRetiredInflationRate.Properties.Appearance.Options.UseForeColor = true;
            this.txtPreRetiredInflationRate.Properties.Appearance.Options.UseTextOptions = true;
            this.txtPreRetiredInflationRate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtPreRetiredInflationRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, "", null, null, true)});
            this.txtPreRetiredInflationRate.Properties.DisplayFormat.FormatString = "{0:0.00}%";
            this.txtPreRetiredInflationRate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtPreRetiredInflationRate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtPreRetiredInflationRate.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.txtPreRetiredInflationRate.Size = new System.Drawing.Size(57, 20);
            this.txtPreRetiredInflationRate.TabIndex = 3;
            // 
            // txtIncreaseRateForNeededAdditions
            // 
            this.txtIncreaseRateForNeededAdditions.DataCalcButtonVisible = false;
            this.txtIncreaseRateForNeededAdditions.DataValueAsDouble = 0D;
            this.txtIncreaseRateForNeededAdditions.DataValueAsInt = 0;
            this.txtIncreaseRateForNeededAdditions.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Percentage2;
            this.txtIncreaseRateForNeededAdditions.DataValueMaxInclusive = 100D;
            this.txtIncreaseRateForNeededAdditions.DataValueMinInclusive = -100D;
            this.txtIncreaseRateForNeededAdditions.EditValue = 0;
            this.txtIncreaseRateForNeededAdditions.EnterMoveNextControl = true;
            this.txtIncreaseRateForNeededAdditions.Location = new System.Drawing.Point(195, 39);
            this.txtIncreaseRateForNeededAdditions.Name = "txtIncreaseRateForNeededAdditions";
            this.txtIncreaseRateForNeededAdditions.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtIncreaseRateForNeededAdditions.Properties.Appearance.Options.UseForeColor = true;
            this.txtIncreaseRateForNeededAdditions.Properties.Appearance.Options.UseTextOptions = true;
            this.txtIncreaseRateForNeededAdditions.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtIncreaseRateForNeededAdditions.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject4, "", null, null, true)});
            this.txtIncreaseRateForNeededAdditions.Properties.DisplayFormat.FormatString = "{0:0.00}%";
            this.txtIncreaseRateForNeededAdditions.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtIncreaseRateForNeededAdditions.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtIncreaseRateForNeededAdditions.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.txtIncreaseRateForNeededAdditions.Size = new System.Drawing.Size(57, 20);
            this.txtIncreaseRateForNeededAdditions.TabIndex = 2;
            // 
            // txtIncreaseRateForPersonalAdditions
            // 
            this.txtIncreaseRateForPersonalAdditions.DataCalcButtonVisible = false;
            this.txtIncreaseRateForPersonalAdditions.DataValueAsDouble = 0D;
            this.txtIncreaseRateForPersonalAdditions.DataValueAsInt = 0;
            this.txtIncreaseRateForPersonalAdditions.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Percentage2;
            this.txtIncreaseRateForPersonalAdditions.DataValueMaxInclusive = 100D;
            this.txtIncreaseRateForPersonalAdditions.DataValueMinInclusive = -100D;
            this.txtIncreaseRateForPersonalAdditions.EditValue = 0;
            this.txtIncreaseRateForPersonalAdditions.EnterMoveNextControl = true;
            this.txtIncreaseRateForPersonalAdditions.Location = new System.Drawing.Point(195, 61);
            this.txtIncreaseRateForPersonalAdditions.Name = "txtIncreaseRateForPersonalAdditions";
            this.txtIncreaseRateForPersonalAdditions.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtIncreaseRateForPersonalAdditions.Properties.Appearance.Options.UseForeColor = true;
            this.txtIncreaseRateForPersonalAdditions.Properties.Appearance.Options.UseTextOptions = true;
            this.txtIncreaseRateForPersonalAdditions.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtIncreaseRateForPersonalAdditions.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, "", null, null, true)});
            this.txtIncreaseRateForPersonalAdditions.Properties.DisplayFormat.FormatString = "{0:0.00}%";
            this.txtIncreaseRateForPersonalAdditions.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtIncreaseRateForPersonalAdditions.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtIncreaseRateForPersonalAdditions.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.txtIncreaseRateForPersonalAdditions.Size = new System.Drawing.Size(57, 20);
            this.txtIncreaseRateForPersonalAdditions.TabIndex = 1;
            // 
            // txtNetPresentValueDiscountRate
            // 
            this.txtNetPresentValueDiscountRate.DataCalcButtonVisible = false;
            this.txtNetPresentValueDiscountRate.DataValueAsDouble = 0D;
            this.txtNetPresentValueDiscountRate.DataValueAsInt = 0;
            this.txtNetPresentValueDiscountRate.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Percentage2;
            this.txtNetPresentValueDiscountRate.DataValueMaxInclusive = 100D;
            this.txtNetPresentValueDiscountRate.DataValueMinInclusive = -100D;
            this.txtNetPresentValueDiscountRate.EditValue = 0;
            this.txtNetPresentValueDiscountRate.EnterMoveNextControl = true;
            this.txtNetPresentValueDiscountRate.Location = new System.Drawing.Point(195, 17);
            this.txtNetPresentValueDiscountRate.Name = "txtNetPresentValueDiscountRate";
            this.txtNetPresentValueDiscountRate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtNetPresentValueDiscountRate.Properties.Appearance.Options.UseForeColor = true;
            this.txtNetPresentValueDiscountRate.Properties.Appearance.Options.UseTextOptions = true;
            this.txtNetPresentValueDiscountRate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtNetPresentValueDiscountRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject6, "", null, null, true)});
            this.txtNetPresentValueDiscountRate.Properties.DisplayFormat.FormatString = "{0:0.00}%";
            this.txtNetPresentValueDiscountRate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtNetPresentValueDiscountRate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtNetPresentValueDiscountRate.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.txtNetPresentValueDiscountRate.Size = new System.Drawing.Size(57, 20);
            this.txtNetPresentValueDiscountRate.TabIndex = 0;
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(287, 16);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(185, 20);
            this.label10.TabIndex = 160;
            this.label10.Text = "Social Security Benefit Increase Rate";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(287, 60);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(160, 20);
            this.label3.TabIndex = 159;
            this.label3.Text = "Post-Retirement inflation rate";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(287, 38);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(160, 20);
            this.label4.TabIndex = 158;
            this.label4.Text = "Pre-Retirement inflation rate";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(5, 60);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(185, 20);
            this.label2.TabIndex = 157;
            this.label2.Text = "Increase Rate on Personal Additions";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(5, 37);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(185, 20);
            this.label1.TabIndex = 156;
            this.label1.Text = "Increase Rate on Needed Additions";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.Location = new System.Drawing.Point(5, 16);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(185, 20);
            this.label17.TabIndex = 155;
            this.label17.Text = "Discount Rate for NPV Calculations";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ctlSettings_Scenario
            // 
            this.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "ctlSettings_Scenario";
            this.xscMainContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(grpRates)).EndInit();
            grpRates.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkIncludeRetirementOnMixPyramidLiquidityReports.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkUnifiedCreditTrustFundedByRetirementAccts.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkUnifiedCreditTrustFundedByLifeInsurance.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkUnifiedCreditTrustIllustratesJointProperty.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSocialSecurityIncreaseRate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPostRetiredInflationRate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPreRetiredInflationRate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIncreaseRateForNeededAdditions.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIncreaseRateForPersonalAdditions.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNetPresentValueDiscountRate.Properties)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
