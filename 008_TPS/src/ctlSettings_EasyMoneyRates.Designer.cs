namespace TPS
{
    partial class ctlSettings_EasyMoneyRates
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private fcGroupBoxControl grpMonthlyAccumulationRates;
        private fcNumericEdit txtMonthlyAccumulationHighRate;
        private fcNumericEdit txtMonthlyAccumulationMediumRate;
        private fcNumericEdit txtMonthlyAccumulationLowRate;
        private System.Windows.Forms.Label lblRateInstructionsCaption;
        private System.Windows.Forms.Label lblMediumCaption;
        private System.Windows.Forms.Label lblLowCaption;
        private System.Windows.Forms.Label lblHighCaption;
        private fcGroupBoxControl grpTaxFavoredInvesting;
        private fcNumericEdit txtTaxFavoredCapitalGainRate;
        private fcNumericEdit txtTaxFavoredTaxDeductableRate;
        private fcNumericEdit txtTaxFavoredTaxFreeRate;
        private fcNumericEdit txtTaxFavoredTaxDeferredRate;
        private fcNumericEdit txtTaxFavoredTaxableRate;
        private fcNumericEdit txtTaxFavoredAnnualAdditionAmt;
        private fcNumericEdit txtTaxFavoredInitialInvestmentAmt;
        private System.Windows.Forms.Label lblTaxableCaption;
        private System.Windows.Forms.Label lblTaxDeferredCaption;
        private System.Windows.Forms.Label lblTaxFreeCaption;
        private System.Windows.Forms.Label lblTaxDeductableCaption;
        private System.Windows.Forms.Label lblCapitalGainsCaption;
        private System.Windows.Forms.Label lblConceptualNote;
        private System.Windows.Forms.Label lblAdditionsCaption;
        private System.Windows.Forms.Label lblInitialCaption;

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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.grpMonthlyAccumulationRates = new TPS.fcGroupBoxControl();
            this.txtMonthlyAccumulationHighRate = new TPS.fcNumericEdit();
            this.txtMonthlyAccumulationMediumRate = new TPS.fcNumericEdit();
            this.txtMonthlyAccumulationLowRate = new TPS.fcNumericEdit();
            this.lblRateInstructionsCaption = new System.Windows.Forms.Label();
            this.lblMediumCaption = new System.Windows.Forms.Label();
            this.lblLowCaption = new System.Windows.Forms.Label();
            this.lblHighCaption = new System.Windows.Forms.Label();
            this.grpTaxFavoredInvesting = new TPS.fcGroupBoxControl();
            this.txtTaxFavoredCapitalGainRate = new TPS.fcNumericEdit();
            this.txtTaxFavoredTaxDeductableRate = new TPS.fcNumericEdit();
            this.txtTaxFavoredTaxFreeRate = new TPS.fcNumericEdit();
            this.txtTaxFavoredTaxDeferredRate = new TPS.fcNumericEdit();
            this.txtTaxFavoredTaxableRate = new TPS.fcNumericEdit();
            this.txtTaxFavoredAnnualAdditionAmt = new TPS.fcNumericEdit();
            this.txtTaxFavoredInitialInvestmentAmt = new TPS.fcNumericEdit();
            this.lblTaxableCaption = new System.Windows.Forms.Label();
            this.lblTaxDeferredCaption = new System.Windows.Forms.Label();
            this.lblTaxFreeCaption = new System.Windows.Forms.Label();
            this.lblTaxDeductableCaption = new System.Windows.Forms.Label();
            this.lblCapitalGainsCaption = new System.Windows.Forms.Label();
            this.lblConceptualNote = new System.Windows.Forms.Label();
            this.lblAdditionsCaption = new System.Windows.Forms.Label();
            this.lblInitialCaption = new System.Windows.Forms.Label();
            this.xscMainContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpMonthlyAccumulationRates)).BeginInit();
            this.grpMonthlyAccumulationRates.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMonthlyAccumulationHighRate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMonthlyAccumulationMediumRate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMonthlyAccumulationLowRate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpTaxFavoredInvesting)).BeginInit();
            this.grpTaxFavoredInvesting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxFavoredCapitalGainRate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxFavoredTaxDeductableRate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxFavoredTaxFreeRate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxFavoredTaxDeferredRate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxFavoredTaxableRate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxFavoredAnnualAdditionAmt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxFavoredInitialInvestmentAmt.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHeader
            // 
            this.lblHeader.Size = new System.Drawing.Size(765, 20);
            // 
            // xscMainContainer
            // 
            this.xscMainContainer.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.xscMainContainer.Appearance.Options.UseBackColor = true;
            this.xscMainContainer.Controls.Add(this.grpMonthlyAccumulationRates);
            this.xscMainContainer.Controls.Add(this.grpTaxFavoredInvesting);
            this.xscMainContainer.Size = new System.Drawing.Size(790, 540);
            // 
            // lblNavHint
            // 
            this.lblNavHint.Size = new System.Drawing.Size(765, 20);
            // 
            // grpMonthlyAccumulationRates
            // 
            this.grpMonthlyAccumulationRates.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grpMonthlyAccumulationRates.AppearanceCaption.Options.UseFont = true;
            this.grpMonthlyAccumulationRates.Controls.Add(this.txtMonthlyAccumulationHighRate);
            this.grpMonthlyAccumulationRates.Controls.Add(this.txtMonthlyAccumulationMediumRate);
            this.grpMonthlyAccumulationRates.Controls.Add(this.txtMonthlyAccumulationLowRate);
            this.grpMonthlyAccumulationRates.Controls.Add(this.lblRateInstructionsCaption);
            this.grpMonthlyAccumulationRates.Controls.Add(this.lblMediumCaption);
            this.grpMonthlyAccumulationRates.Controls.Add(this.lblLowCaption);
            this.grpMonthlyAccumulationRates.Controls.Add(this.lblHighCaption);
            this.grpMonthlyAccumulationRates.Location = new System.Drawing.Point(10, 10);
            this.grpMonthlyAccumulationRates.Name = "grpMonthlyAccumulationRates";
            this.grpMonthlyAccumulationRates.Size = new System.Drawing.Size(378, 98);
            this.grpMonthlyAccumulationRates.TabIndex = 0;
            this.grpMonthlyAccumulationRates.Text = "Monthly Accumulation Rates (Aspire)";
            // 
            // txtMonthlyAccumulationHighRate
            // 
            this.txtMonthlyAccumulationHighRate.DataCalcButtonVisible = false;
            this.txtMonthlyAccumulationHighRate.DataValueAsDouble = 0.0D;
            this.txtMonthlyAccumulationHighRate.DataValueAsInt = 0;
            this.txtMonthlyAccumulationHighRate.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Percentage2;
            this.txtMonthlyAccumulationHighRate.DataValueMaxInclusive = 100D;
            this.txtMonthlyAccumulationHighRate.DataValueMinInclusive = -100D;
            this.txtMonthlyAccumulationHighRate.EditValue = 0;
            this.txtMonthlyAccumulationHighRate.EnterMoveNextControl = true;
            this.txtMonthlyAccumulationHighRate.Location = new System.Drawing.Point(186, 73);
            this.txtMonthlyAccumulationHighRate.Name = "txtMonthlyAccumulationHighRate";
            this.txtMonthlyAccumulationHighRate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtMonthlyAccumulationHighRate.Properties.Appearance.Options.UseForeColor = true;
            this.txtMonthlyAccumulationHighRate.Properties.Appearance.Options.UseTextOptions = true;
            this.txtMonthlyAccumulationHighRate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtMonthlyAccumulationHighRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, true)});
            this.txtMonthlyAccumulationHighRate.Properties.DisplayFormat.FormatString = "{0:0.00}%";
            this.txtMonthlyAccumulationHighRate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtMonthlyAccumulationHighRate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtMonthlyAccumulationHighRate.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.txtMonthlyAccumulationHighRate.Size = new System.Drawing.Size(65, 20);
            this.txtMonthlyAccumulationHighRate.TabIndex = 2;
            // 
            // txtMonthlyAccumulationMediumRate
            // 
            this.txtMonthlyAccumulationMediumRate.DataCalcButtonVisible = false;
            this.txtMonthlyAccumulationMediumRate.DataValueAsDouble = 0.0D;
            this.txtMonthlyAccumulationMediumRate.DataValueAsInt = 0;
            this.txtMonthlyAccumulationMediumRate.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Percentage2;
            this.txtMonthlyAccumulationMediumRate.DataValueMaxInclusive = 100D;
            this.txtMonthlyAccumulationMediumRate.DataValueMinInclusive = -100D;
            this.txtMonthlyAccumulationMediumRate.EditValue = 0;
            this.txtMonthlyAccumulationMediumRate.EnterMoveNextControl = true;
            this.txtMonthlyAccumulationMediumRate.Location = new System.Drawing.Point(104, 73);
            this.txtMonthlyAccumulationMediumRate.Name = "txtMonthlyAccumulationMediumRate";
            this.txtMonthlyAccumulationMediumRate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtMonthlyAccumulationMediumRate.Properties.Appearance.Options.UseForeColor = true;
            this.txtMonthlyAccumulationMediumRate.Properties.Appearance.Options.UseTextOptions = true;
            this.txtMonthlyAccumulationMediumRate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtMonthlyAccumulationMediumRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, true)});
            this.txtMonthlyAccumulationMediumRate.Properties.DisplayFormat.FormatString = "{0:0.00}%";
            this.txtMonthlyAccumulationMediumRate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtMonthlyAccumulationMediumRate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtMonthlyAccumulationMediumRate.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.txtMonthlyAccumulationMediumRate.Size = new System.Drawing.Size(65, 20);
            this.txtMonthlyAccumulationMediumRate.TabIndex = 1;
            // 
            // txtMonthlyAccumulationLowRate
            // 
            this.txtMonthlyAccumulationLowRate.DataCalcButtonVisible = false;
            this.txtMonthlyAccumulationLowRate.DataValueAsDouble = 0.0D;
            this.txtMonthlyAccumulationLowRate.DataValueAsInt = 0;
            this.txtMonthlyAccumulationLowRate.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Percentage2;
            this.txtMonthlyAccumulationLowRate.DataValueMaxInclusive = 100D;
            this.txtMonthlyAccumulationLowRate.DataValueMinInclusive = -100D;
            this.txtMonthlyAccumulationLowRate.EditValue = 0;
            this.txtMonthlyAccumulationLowRate.EnterMoveNextControl = true;
            this.txtMonthlyAccumulationLowRate.Location = new System.Drawing.Point(24, 73);
            this.txtMonthlyAccumulationLowRate.Name = "txtMonthlyAccumulationLowRate";
            this.txtMonthlyAccumulationLowRate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtMonthlyAccumulationLowRate.Properties.Appearance.Options.UseForeColor = true;
            this.txtMonthlyAccumulationLowRate.Properties.Appearance.Options.UseTextOptions = true;
            this.txtMonthlyAccumulationLowRate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtMonthlyAccumulationLowRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, true)});
            this.txtMonthlyAccumulationLowRate.Properties.DisplayFormat.FormatString = "{0:0.00}%";
            this.txtMonthlyAccumulationLowRate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtMonthlyAccumulationLowRate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtMonthlyAccumulationLowRate.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.txtMonthlyAccumulationLowRate.Size = new System.Drawing.Size(65, 20);
            this.txtMonthlyAccumulationLowRate.TabIndex = 0;
            // 
            // lblRateInstructionsCaption
            // 
            this.lblRateInstructionsCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRateInstructionsCaption.Location = new System.Drawing.Point(7, 24);
            this.lblRateInstructionsCaption.Name = "lblRateInstructionsCaption";
            this.lblRateInstructionsCaption.Size = new System.Drawing.Size(351, 29);
            this.lblRateInstructionsCaption.TabIndex = 173;
            this.lblRateInstructionsCaption.Text = "If the client needs to invest additional amounts to make up a shortfall, indicate" +
    " the three rates of return to be assumed on the additions.";
            // 
            // lblMediumCaption
            // 
            this.lblMediumCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMediumCaption.Location = new System.Drawing.Point(114, 56);
            this.lblMediumCaption.Name = "lblMediumCaption";
            this.lblMediumCaption.Size = new System.Drawing.Size(48, 16);
            this.lblMediumCaption.TabIndex = 171;
            this.lblMediumCaption.Text = "Medium";
            this.lblMediumCaption.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // lblLowCaption
            // 
            this.lblLowCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLowCaption.Location = new System.Drawing.Point(35, 56);
            this.lblLowCaption.Name = "lblLowCaption";
            this.lblLowCaption.Size = new System.Drawing.Size(48, 16);
            this.lblLowCaption.TabIndex = 170;
            this.lblLowCaption.Text = "Low";
            this.lblLowCaption.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // lblHighCaption
            // 
            this.lblHighCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHighCaption.Location = new System.Drawing.Point(197, 56);
            this.lblHighCaption.Name = "lblHighCaption";
            this.lblHighCaption.Size = new System.Drawing.Size(48, 16);
            this.lblHighCaption.TabIndex = 172;
            this.lblHighCaption.Text = "High";
            this.lblHighCaption.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // grpTaxFavoredInvesting
            // 
            this.grpTaxFavoredInvesting.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grpTaxFavoredInvesting.AppearanceCaption.Options.UseFont = true;
            this.grpTaxFavoredInvesting.Controls.Add(this.txtTaxFavoredCapitalGainRate);
            this.grpTaxFavoredInvesting.Controls.Add(this.txtTaxFavoredTaxDeductableRate);
            this.grpTaxFavoredInvesting.Controls.Add(this.txtTaxFavoredTaxFreeRate);
            this.grpTaxFavoredInvesting.Controls.Add(this.txtTaxFavoredTaxDeferredRate);
            this.grpTaxFavoredInvesting.Controls.Add(this.txtTaxFavoredTaxableRate);
            this.grpTaxFavoredInvesting.Controls.Add(this.txtTaxFavoredAnnualAdditionAmt);
            this.grpTaxFavoredInvesting.Controls.Add(this.txtTaxFavoredInitialInvestmentAmt);
            this.grpTaxFavoredInvesting.Controls.Add(this.lblTaxableCaption);
            this.grpTaxFavoredInvesting.Controls.Add(this.lblTaxDeferredCaption);
            this.grpTaxFavoredInvesting.Controls.Add(this.lblTaxFreeCaption);
            this.grpTaxFavoredInvesting.Controls.Add(this.lblTaxDeductableCaption);
            this.grpTaxFavoredInvesting.Controls.Add(this.lblCapitalGainsCaption);
            this.grpTaxFavoredInvesting.Controls.Add(this.lblConceptualNote);
            this.grpTaxFavoredInvesting.Controls.Add(this.lblAdditionsCaption);
            this.grpTaxFavoredInvesting.Controls.Add(this.lblInitialCaption);
            this.grpTaxFavoredInvesting.Location = new System.Drawing.Point(10, 111);
            this.grpTaxFavoredInvesting.Name = "grpTaxFavoredInvesting";
            this.grpTaxFavoredInvesting.Size = new System.Drawing.Size(378, 236);
            this.grpTaxFavoredInvesting.TabIndex = 1;
            this.grpTaxFavoredInvesting.Text = "Tax Favored Investing (Aspire)";
            // 
            // txtTaxFavoredCapitalGainRate
            // 
            this.txtTaxFavoredCapitalGainRate.DataCalcButtonVisible = false;
            this.txtTaxFavoredCapitalGainRate.DataValueAsDouble = 0.0D;
            this.txtTaxFavoredCapitalGainRate.DataValueAsInt = 0;
            this.txtTaxFavoredCapitalGainRate.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Percentage2;
            this.txtTaxFavoredCapitalGainRate.DataValueMaxInclusive = 100D;
            this.txtTaxFavoredCapitalGainRate.DataValueMinInclusive = 0D;
            this.txtTaxFavoredCapitalGainRate.EditValue = 0;
            this.txtTaxFavoredCapitalGainRate.EnterMoveNextControl = true;
            this.txtTaxFavoredCapitalGainRate.Location = new System.Drawing.Point(181, 210);
            this.txtTaxFavoredCapitalGainRate.Name = "txtTaxFavoredCapitalGainRate";
            this.txtTaxFavoredCapitalGainRate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtTaxFavoredCapitalGainRate.Properties.Appearance.Options.UseForeColor = true;
            this.txtTaxFavoredCapitalGainRate.Properties.Appearance.Options.UseTextOptions = true;
            this.txtTaxFavoredCapitalGainRate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtTaxFavoredCapitalGainRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, true)});
            this.txtTaxFavoredCapitalGainRate.Properties.DisplayFormat.FormatString = "{0:0.00}%";
            this.txtTaxFavoredCapitalGainRate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtTaxFavoredCapitalGainRate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtTaxFavoredCapitalGainRate.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.txtTaxFavoredCapitalGainRate.Size = new System.Drawing.Size(73, 20);
            this.txtTaxFavoredCapitalGainRate.TabIndex = 6;
            // 
            // txtTaxFavoredTaxDeductableRate
            // 
            this.txtTaxFavoredTaxDeductableRate.DataCalcButtonVisible = false;
            this.txtTaxFavoredTaxDeductableRate.DataValueAsDouble = 0.0D;
            this.txtTaxFavoredTaxDeductableRate.DataValueAsInt = 0;
            this.txtTaxFavoredTaxDeductableRate.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Percentage2;
            this.txtTaxFavoredTaxDeductableRate.DataValueMaxInclusive = 100D;
            this.txtTaxFavoredTaxDeductableRate.DataValueMinInclusive = 0D;
            this.txtTaxFavoredTaxDeductableRate.EditValue = 0;
            this.txtTaxFavoredTaxDeductableRate.EnterMoveNextControl = true;
            this.txtTaxFavoredTaxDeductableRate.Location = new System.Drawing.Point(181, 188);
            this.txtTaxFavoredTaxDeductableRate.Name = "txtTaxFavoredTaxDeductableRate";
            this.txtTaxFavoredTaxDeductableRate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtTaxFavoredTaxDeductableRate.Properties.Appearance.Options.UseForeColor = true;
            this.txtTaxFavoredTaxDeductableRate.Properties.Appearance.Options.UseTextOptions = true;
            this.txtTaxFavoredTaxDeductableRate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtTaxFavoredTaxDeductableRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, true)});
            this.txtTaxFavoredTaxDeductableRate.Properties.DisplayFormat.FormatString = "{0:0.00}%";
            this.txtTaxFavoredTaxDeductableRate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtTaxFavoredTaxDeductableRate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtTaxFavoredTaxDeductableRate.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.txtTaxFavoredTaxDeductableRate.Size = new System.Drawing.Size(73, 20);
            this.txtTaxFavoredTaxDeductableRate.TabIndex = 5;
            // 
            // txtTaxFavoredTaxFreeRate
            // 
            this.txtTaxFavoredTaxFreeRate.DataCalcButtonVisible = false;
            this.txtTaxFavoredTaxFreeRate.DataValueAsDouble = 0.0D;
            this.txtTaxFavoredTaxFreeRate.DataValueAsInt = 0;
            this.txtTaxFavoredTaxFreeRate.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Percentage2;
            this.txtTaxFavoredTaxFreeRate.DataValueMaxInclusive = 100D;
            this.txtTaxFavoredTaxFreeRate.DataValueMinInclusive = 0D;
            this.txtTaxFavoredTaxFreeRate.EditValue = 0;
            this.txtTaxFavoredTaxFreeRate.EnterMoveNextControl = true;
            this.txtTaxFavoredTaxFreeRate.Location = new System.Drawing.Point(181, 166);
            this.txtTaxFavoredTaxFreeRate.Name = "txtTaxFavoredTaxFreeRate";
            this.txtTaxFavoredTaxFreeRate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtTaxFavoredTaxFreeRate.Properties.Appearance.Options.UseForeColor = true;
            this.txtTaxFavoredTaxFreeRate.Properties.Appearance.Options.UseTextOptions = true;
            this.txtTaxFavoredTaxFreeRate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtTaxFavoredTaxFreeRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, true)});
            this.txtTaxFavoredTaxFreeRate.Properties.DisplayFormat.FormatString = "{0:0.00}%";
            this.txtTaxFavoredTaxFreeRate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtTaxFavoredTaxFreeRate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtTaxFavoredTaxFreeRate.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.txtTaxFavoredTaxFreeRate.Size = new System.Drawing.Size(73, 20);
            this.txtTaxFavoredTaxFreeRate.TabIndex = 4;
            // 
            // txtTaxFavoredTaxDeferredRate
            // 
            this.txtTaxFavoredTaxDeferredRate.DataCalcButtonVisible = false;
            this.txtTaxFavoredTaxDeferredRate.DataValueAsDouble = 0.0D;
            this.txtTaxFavoredTaxDeferredRate.DataValueAsInt = 0;
            this.txtTaxFavoredTaxDeferredRate.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Percentage2;
            this.txtTaxFavoredTaxDeferredRate.DataValueMaxInclusive = 100D;
            this.txtTaxFavoredTaxDeferredRate.DataValueMinInclusive = 0D;
            this.txtTaxFavoredTaxDeferredRate.EditValue = 0;
            this.txtTaxFavoredTaxDeferredRate.EnterMoveNextControl = true;
            this.txtTaxFavoredTaxDeferredRate.Location = new System.Drawing.Point(181, 144);
            this.txtTaxFavoredTaxDeferredRate.Name = "txtTaxFavoredTaxDeferredRate";
            this.txtTaxFavoredTaxDeferredRate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtTaxFavoredTaxDeferredRate.Properties.Appearance.Options.UseForeColor = true;
            this.txtTaxFavoredTaxDeferredRate.Properties.Appearance.Options.UseTextOptions = true;
            this.txtTaxFavoredTaxDeferredRate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtTaxFavoredTaxDeferredRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, true)});
            this.txtTaxFavoredTaxDeferredRate.Properties.DisplayFormat.FormatString = "{0:0.00}%";
            this.txtTaxFavoredTaxDeferredRate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtTaxFavoredTaxDeferredRate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtTaxFavoredTaxDeferredRate.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.txtTaxFavoredTaxDeferredRate.Size = new System.Drawing.Size(73, 20);
            this.txtTaxFavoredTaxDeferredRate.TabIndex = 3;
            // 
            // txtTaxFavoredTaxableRate
            // 
            this.txtTaxFavoredTaxableRate.DataCalcButtonVisible = false;
            this.txtTaxFavoredTaxableRate.DataValueAsDouble = 0.0D;
            this.txtTaxFavoredTaxableRate.DataValueAsInt = 0;
            this.txtTaxFavoredTaxableRate.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Percentage2;
            this.txtTaxFavoredTaxableRate.DataValueMaxInclusive = 100D;
            this.txtTaxFavoredTaxableRate.DataValueMinInclusive = 0D;
            this.txtTaxFavoredTaxableRate.EditValue = 0;
            this.txtTaxFavoredTaxableRate.EnterMoveNextControl = true;
            this.txtTaxFavoredTaxableRate.Location = new System.Drawing.Point(181, 122);
            this.txtTaxFavoredTaxableRate.Name = "txtTaxFavoredTaxableRate";
            this.txtTaxFavoredTaxableRate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtTaxFavoredTaxableRate.Properties.Appearance.Options.UseForeColor = true;
            this.txtTaxFavoredTaxableRate.Properties.Appearance.Options.UseTextOptions = true;
            this.txtTaxFavoredTaxableRate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtTaxFavoredTaxableRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, true)});
            this.txtTaxFavoredTaxableRate.Properties.DisplayFormat.FormatString = "{0:0.00}%";
            this.txtTaxFavoredTaxableRate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtTaxFavoredTaxableRate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtTaxFavoredTaxableRate.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.txtTaxFavoredTaxableRate.Size = new System.Drawing.Size(73, 20);
            this.txtTaxFavoredTaxableRate.TabIndex = 2;
            // 
            // txtTaxFavoredAnnualAdditionAmt
            // 
            this.txtTaxFavoredAnnualAdditionAmt.DataCalcButtonVisible = false;
            this.txtTaxFavoredAnnualAdditionAmt.DataValueAsDouble = 0.0D;
            this.txtTaxFavoredAnnualAdditionAmt.DataValueAsInt = 0;
            this.txtTaxFavoredAnnualAdditionAmt.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Currency0;
            this.txtTaxFavoredAnnualAdditionAmt.DataValueMaxInclusive = 1.7976931348623157E+308D;
            this.txtTaxFavoredAnnualAdditionAmt.DataValueMinInclusive = -1.7976931348623157E+308D;
            this.txtTaxFavoredAnnualAdditionAmt.EditValue = 0;
            this.txtTaxFavoredAnnualAdditionAmt.EnterMoveNextControl = true;
            this.txtTaxFavoredAnnualAdditionAmt.Location = new System.Drawing.Point(181, 100);
            this.txtTaxFavoredAnnualAdditionAmt.Name = "txtTaxFavoredAnnualAdditionAmt";
            this.txtTaxFavoredAnnualAdditionAmt.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtTaxFavoredAnnualAdditionAmt.Properties.Appearance.Options.UseForeColor = true;
            this.txtTaxFavoredAnnualAdditionAmt.Properties.Appearance.Options.UseTextOptions = true;
            this.txtTaxFavoredAnnualAdditionAmt.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtTaxFavoredAnnualAdditionAmt.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, true)});
            this.txtTaxFavoredAnnualAdditionAmt.Properties.DisplayFormat.FormatString = "C0";
            this.txtTaxFavoredAnnualAdditionAmt.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtTaxFavoredAnnualAdditionAmt.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtTaxFavoredAnnualAdditionAmt.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.txtTaxFavoredAnnualAdditionAmt.Size = new System.Drawing.Size(73, 20);
            this.txtTaxFavoredAnnualAdditionAmt.TabIndex = 1;
            // 
            // txtTaxFavoredInitialInvestmentAmt
            // 
            this.txtTaxFavoredInitialInvestmentAmt.DataCalcButtonVisible = false;
            this.txtTaxFavoredInitialInvestmentAmt.DataValueAsDouble = 0.0D;
            this.txtTaxFavoredInitialInvestmentAmt.DataValueAsInt = 0;
            this.txtTaxFavoredInitialInvestmentAmt.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Currency0;
            this.txtTaxFavoredInitialInvestmentAmt.DataValueMaxInclusive = 1.7976931348623157E+308D;
            this.txtTaxFavoredInitialInvestmentAmt.DataValueMinInclusive = -1.7976931348623157E+308D;
            this.txtTaxFavoredInitialInvestmentAmt.EditValue = 0;
            this.txtTaxFavoredInitialInvestmentAmt.EnterMoveNextControl = true;
            this.txtTaxFavoredInitialInvestmentAmt.Location = new System.Drawing.Point(181, 78);
            this.txtTaxFavoredInitialInvestmentAmt.Name = "txtTaxFavoredInitialInvestmentAmt";
            this.txtTaxFavoredInitialInvestmentAmt.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtTaxFavoredInitialInvestmentAmt.Properties.Appearance.Options.UseForeColor = true;
            this.txtTaxFavoredInitialInvestmentAmt.Properties.Appearance.Options.UseTextOptions = true;
            this.txtTaxFavoredInitialInvestmentAmt.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtTaxFavoredInitialInvestmentAmt.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, true)});
            this.txtTaxFavoredInitialInvestmentAmt.Properties.DisplayFormat.FormatString = "C0";
            this.txtTaxFavoredInitialInvestmentAmt.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtTaxFavoredInitialInvestmentAmt.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtTaxFavoredInitialInvestmentAmt.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.txtTaxFavoredInitialInvestmentAmt.Size = new System.Drawing.Size(73, 20);
            this.txtTaxFavoredInitialInvestmentAmt.TabIndex = 0;
            // 
            // lblTaxableCaption
            // 
            this.lblTaxableCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxableCaption.Location = new System.Drawing.Point(6, 123);
            this.lblTaxableCaption.Name = "lblTaxableCaption";
            this.lblTaxableCaption.Size = new System.Drawing.Size(131, 16);
            this.lblTaxableCaption.TabIndex = 169;
            this.lblTaxableCaption.Text = "Taxable";
            this.lblTaxableCaption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxDeferredCaption
            // 
            this.lblTaxDeferredCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxDeferredCaption.Location = new System.Drawing.Point(6, 145);
            this.lblTaxDeferredCaption.Name = "lblTaxDeferredCaption";
            this.lblTaxDeferredCaption.Size = new System.Drawing.Size(131, 16);
            this.lblTaxDeferredCaption.TabIndex = 170;
            this.lblTaxDeferredCaption.Text = "Tax-Deferred";
            this.lblTaxDeferredCaption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxFreeCaption
            // 
            this.lblTaxFreeCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxFreeCaption.Location = new System.Drawing.Point(6, 167);
            this.lblTaxFreeCaption.Name = "lblTaxFreeCaption";
            this.lblTaxFreeCaption.Size = new System.Drawing.Size(131, 16);
            this.lblTaxFreeCaption.TabIndex = 171;
            this.lblTaxFreeCaption.Text = "Tax-Free";
            this.lblTaxFreeCaption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxDeductableCaption
            // 
            this.lblTaxDeductableCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxDeductableCaption.Location = new System.Drawing.Point(6, 189);
            this.lblTaxDeductableCaption.Name = "lblTaxDeductableCaption";
            this.lblTaxDeductableCaption.Size = new System.Drawing.Size(131, 16);
            this.lblTaxDeductableCaption.TabIndex = 172;
            this.lblTaxDeductableCaption.Text = "Tax Deductible";
            this.lblTaxDeductableCaption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCapitalGainsCaption
            // 
            this.lblCapitalGainsCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCapitalGainsCaption.Location = new System.Drawing.Point(6, 211);
            this.lblCapitalGainsCaption.Name = "lblCapitalGainsCaption";
            this.lblCapitalGainsCaption.Size = new System.Drawing.Size(131, 16);
            this.lblCapitalGainsCaption.TabIndex = 173;
            this.lblCapitalGainsCaption.Text = "Capital Gains";
            this.lblCapitalGainsCaption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblConceptualNote
            // 
            this.lblConceptualNote.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblConceptualNote.Location = new System.Drawing.Point(6, 26);
            this.lblConceptualNote.Name = "lblConceptualNote";
            this.lblConceptualNote.Size = new System.Drawing.Size(352, 49);
            this.lblConceptualNote.TabIndex = 176;
            this.lblConceptualNote.Text = "This is for a conceptual illustration of the result of using investments with dif" +
    "ferent type of tax treatment. Indicate the dollar amounts and annual rate of ret" +
    "urn to use as defaults in the report.";
            // 
            // lblAdditionsCaption
            // 
            this.lblAdditionsCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAdditionsCaption.Location = new System.Drawing.Point(6, 101);
            this.lblAdditionsCaption.Name = "lblAdditionsCaption";
            this.lblAdditionsCaption.Size = new System.Drawing.Size(131, 16);
            this.lblAdditionsCaption.TabIndex = 175;
            this.lblAdditionsCaption.Text = "Amount Additions (annual)";
            this.lblAdditionsCaption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInitialCaption
            // 
            this.lblInitialCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInitialCaption.Location = new System.Drawing.Point(6, 79);
            this.lblInitialCaption.Name = "lblInitialCaption";
            this.lblInitialCaption.Size = new System.Drawing.Size(131, 16);
            this.lblInitialCaption.TabIndex = 174;
            this.lblInitialCaption.Text = "Initial Investment Amount";
            this.lblInitialCaption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ctlSettings_EasyMoneyRates
            // 
            this.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "ctlSettings_EasyMoneyRates";
            this.Size = new System.Drawing.Size(796, 589);
            this.xscMainContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpMonthlyAccumulationRates)).EndInit();
            this.grpMonthlyAccumulationRates.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtMonthlyAccumulationHighRate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMonthlyAccumulationMediumRate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMonthlyAccumulationLowRate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpTaxFavoredInvesting)).EndInit();
            this.grpTaxFavoredInvesting.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxFavoredCapitalGainRate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxFavoredTaxDeductableRate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxFavoredTaxFreeRate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxFavoredTaxDeferredRate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxFavoredTaxableRate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxFavoredAnnualAdditionAmt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxFavoredInitialInvestmentAmt.Properties)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
