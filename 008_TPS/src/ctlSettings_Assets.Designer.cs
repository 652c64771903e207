namespace TPS
{
    partial class ctlSettings_Assets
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
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject24 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject25 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject26 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject27 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject28 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject29 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject30 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject31 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject32 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject33 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject34 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject35 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject36 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject37 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject38 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject39 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject40 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject41 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject42 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject43 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject44 = new DevExpress.Utils.SerializableAppearanceObject();
            this.grpPreRetirement = new TPS.fcGroupBoxControl();
            this.txtPreRetirementAcctsRate = new TPS.fcNumericEdit();
            this.txtPreRetirementEquityRate = new TPS.fcNumericEdit();
            this.txtPreRetirementTaxFreeRate = new TPS.fcNumericEdit();
            this.txtPreRetirementTaxDeferredRate = new TPS.fcNumericEdit();
            this.txtPreRetirementTaxableRate = new TPS.fcNumericEdit();
            this.lblRetirementAcctsPre = new System.Windows.Forms.Label();
            this.lblEquityCaptionPre = new System.Windows.Forms.Label();
            this.lblTaxFreeCaptionPre = new System.Windows.Forms.Label();
            this.lblTaxDeferredCaptionPre = new System.Windows.Forms.Label();
            this.lblTaxableCaptionPre = new System.Windows.Forms.Label();
            this.grpPostRetirementRates = new TPS.fcGroupBoxControl();
            this.chkUseAssetTypeRatesWhenRetired = new TPS.fcCheckBox();
            this.txtPostRetirementAcctsRate = new TPS.fcNumericEdit();
            this.txtPostRetirementEquityRate = new TPS.fcNumericEdit();
            this.txtPostRetirementTaxFreeRate = new TPS.fcNumericEdit();
            this.txtPostRetirementTaxDeferredRate = new TPS.fcNumericEdit();
            this.txtPostRetirementTaxableRate = new TPS.fcNumericEdit();
            this.lblRetirementAcctsPost = new System.Windows.Forms.Label();
            this.lblEquityCaptionPost = new System.Windows.Forms.Label();
            this.lblTaxFreeCaptionPost = new System.Windows.Forms.Label();
            this.lblTaxDeferredCaptionPost = new System.Windows.Forms.Label();
            this.lblTaxableCaptionPost = new System.Windows.Forms.Label();
            this.lblDefaultEquityRatesNote = new System.Windows.Forms.Label();
            this.grpCashFlow = new TPS.fcGroupBoxControl();
            this.lblReallocateReinvestmentTaxableSurplusPct = new TPS.fcBoxedInfoLabel();
            this.btnEditAllocation = new DevExpress.XtraEditors.SimpleButton();
            this.txtReallocateReinvestmentAge = new TPS.fcNumericEdit();
            this.lblReinvestTaxableSurplusPct = new TPS.fcBoxedInfoLabel();
            this.lblChangeToCaption = new System.Windows.Forms.Label();
            this.lblAfterAgeCaption = new System.Windows.Forms.Label();
            this.lblReallocateReinvestmentTaxDeferredSurplusPct = new TPS.fcBoxedInfoLabel();
            this.lblReinvestCaption = new System.Windows.Forms.Label();
            this.lblTotalCaption = new System.Windows.Forms.Label();
            this.lblReinvestTaxDeferredSurplusPct = new TPS.fcBoxedInfoLabel();
            this.lblEquityCaption = new System.Windows.Forms.Label();
            this.lblTaxFreeCaption = new System.Windows.Forms.Label();
            this.lblReallocateReinvestmentTaxFreeSurplusPct = new TPS.fcBoxedInfoLabel();
            this.lblTaxDeferredCaption = new System.Windows.Forms.Label();
            this.lblReinvestTotal = new TPS.fcBoxedInfoLabel();
            this.lblReinvestTaxFreeSurplusPct = new TPS.fcBoxedInfoLabel();
            this.lblTaxableCaption = new System.Windows.Forms.Label();
            this.lblSurplusTotal = new TPS.fcBoxedInfoLabel();
            this.lblReinvestOtherSurplusPct = new TPS.fcBoxedInfoLabel();
            this.lblReallocateReinvestmentOtherSurplusPct = new TPS.fcBoxedInfoLabel();
            this.xscMainContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpPreRetirement)).BeginInit();
            this.grpPreRetirement.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPreRetirementAcctsRate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPreRetirementEquityRate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPreRetirementTaxFreeRate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPreRetirementTaxDeferredRate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPreRetirementTaxableRate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpPostRetirementRates)).BeginInit();
            this.grpPostRetirementRates.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkUseAssetTypeRatesWhenRetired.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPostRetirementAcctsRate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPostRetirementEquityRate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPostRetirementTaxFreeRate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPostRetirementTaxDeferredRate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPostRetirementTaxableRate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpCashFlow)).BeginInit();
            this.grpCashFlow.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblReallocateReinvestmentTaxableSurplusPct.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReallocateReinvestmentAge.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReinvestTaxableSurplusPct.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReallocateReinvestmentTaxDeferredSurplusPct.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReinvestTaxDeferredSurplusPct.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReallocateReinvestmentTaxFreeSurplusPct.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReinvestTotal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReinvestTaxFreeSurplusPct.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSurplusTotal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReinvestOtherSurplusPct.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReallocateReinvestmentOtherSurplusPct.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // xscMainContainer
            // 
            this.xscMainContainer.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.xscMainContainer.Appearance.Options.UseBackColor = true;
            this.xscMainContainer.Controls.Add(this.grpCashFlow);
            this.xscMainContainer.Controls.Add(this.lblDefaultEquityRatesNote);
            this.xscMainContainer.Controls.Add(this.grpPostRetirementRates);
            this.xscMainContainer.Controls.Add(this.grpPreRetirement);
            // 
            // lblNavHint
            // 
            this.lblNavHint.Size = new System.Drawing.Size(609, 20);
            // 
            // lblHeader
            // 
            this.lblHeader.Size = new System.Drawing.Size(609, 20);
            // 
            // grpPreRetirement
            // 
            this.grpPreRetirement.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grpPreRetirement.AppearanceCaption.Options.UseFont = true;
            this.grpPreRetirement.Controls.Add(this.txtPreRetirementAcctsRate);
            this.grpPreRetirement.Controls.Add(this.txtPreRetirementEquityRate);
            this.grpPreRetirement.Controls.Add(this.txtPreRetirementTaxFreeRate);
            this.grpPreRetirement.Controls.Add(this.txtPreRetirementTaxDeferredRate);
            this.grpPreRetirement.Controls.Add(this.txtPreRetirementTaxableRate);
            this.grpPreRetirement.Controls.Add(this.lblRetirementAcctsPre);
            this.grpPreRetirement.Controls.Add(this.lblEquityCaptionPre);
            this.grpPreRetirement.Controls.Add(this.lblTaxFreeCaptionPre);
            this.grpPreRetirement.Controls.Add(this.lblTaxDeferredCaptionPre);
            this.grpPreRetirement.Controls.Add(this.lblTaxableCaptionPre);
            this.grpPreRetirement.Location = new System.Drawing.Point(10, 10);
            this.grpPreRetirement.Name = "grpPreRetirement";
            this.grpPreRetirement.Size = new System.Drawing.Size(235, 195);
            this.grpPreRetirement.TabIndex = 0;
            this.grpPreRetirement.Text = "Pre-Retirement Rates";
            // 
            // txtPreRetirementAcctsRate
            // 
            this.txtPreRetirementAcctsRate.DataCalcButtonVisible = false;
            this.txtPreRetirementAcctsRate.DataValueAsDouble = 0D;
            this.txtPreRetirementAcctsRate.DataValueAsInt = 0;
            this.txtPreRetirementAcctsRate.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Percentage2;
            this.txtPreRetirementAcctsRate.DataValueMaxInclusive = 100D;
            this.txtPreRetirementAcctsRate.DataValueMinInclusive = 0D;
            this.txtPreRetirementAcctsRate.EditValue = 0;
            this.txtPreRetirementAcctsRate.EnterMoveNextControl = true;
            this.txtPreRetirementAcctsRate.Location = new System.Drawing.Point(131, 132);
            this.txtPreRetirementAcctsRate.Name = "txtPreRetirementAcctsRate";
            this.txtPreRetirementAcctsRate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtPreRetirementAcctsRate.Properties.Appearance.Options.UseForeColor = true;
            this.txtPreRetirementAcctsRate.Properties.Appearance.Options.UseTextOptions = true;
            this.txtPreRetirementAcctsRate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtPreRetirementAcctsRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, true)});
            this.txtPreRetirementAcctsRate.Properties.DisplayFormat.FormatString = "{0:0.00}%";
            this.txtPreRetirementAcctsRate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtPreRetirementAcctsRate.Properties.EditFormat.FormatString = "{0:0.00}";
            this.txtPreRetirementAcctsRate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtPreRetirementAcctsRate.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.txtPreRetirementAcctsRate.Size = new System.Drawing.Size(69, 20);
            this.txtPreRetirementAcctsRate.TabIndex = 4;
            this.txtPreRetirementAcctsRate.EditValueChanged += new System.EventHandler(this.txtPreRetirementTaxableRate_EditValueChanged);
            // 
            // txtPreRetirementEquityRate
            // 
            this.txtPreRetirementEquityRate.DataCalcButtonVisible = false;
            this.txtPreRetirementEquityRate.DataValueAsDouble = 0D;
            this.txtPreRetirementEquityRate.DataValueAsInt = 0;
            this.txtPreRetirementEquityRate.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Percentage2;
            this.txtPreRetirementEquityRate.DataValueMaxInclusive = 100D;
            this.txtPreRetirementEquityRate.DataValueMinInclusive = 0D;
            this.txtPreRetirementEquityRate.EditValue = 0;
            this.txtPreRetirementEquityRate.EnterMoveNextControl = true;
            this.txtPreRetirementEquityRate.Location = new System.Drawing.Point(131, 106);
            this.txtPreRetirementEquityRate.Name = "txtPreRetirementEquityRate";
            this.txtPreRetirementEquityRate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtPreRetirementEquityRate.Properties.Appearance.Options.UseForeColor = true;
            this.txtPreRetirementEquityRate.Properties.Appearance.Options.UseTextOptions = true;
            this.txtPreRetirementEquityRate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtPreRetirementEquityRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, null, true)});
            this.txtPreRetirementEquityRate.Properties.DisplayFormat.FormatString = "{0:0.00}%";
            this.txtPreRetirementEquityRate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtPreRetirementEquityRate.Properties.EditFormat.FormatString = "{0:0.00}";
            this.txtPreRetirementEquityRate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtPreRetirementEquityRate.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.txtPreRetirementEquityRate.Size = new System.Drawing.Size(69, 20);
            this.txtPreRetirementEquityRate.TabIndex = 3;
            this.txtPreRetirementEquityRate.EditValueChanged += new System.EventHandler(this.txtPreRetirementTaxableRate_EditValueChanged);
            // 
            // txtPreRetirementTaxFreeRate
            // 
            this.txtPreRetirementTaxFreeRate.DataCalcButtonVisible = false;
            this.txtPreRetirementTaxFreeRate.DataValueAsDouble = 0D;
            this.txtPreRetirementTaxFreeRate.DataValueAsInt = 0;
            this.txtPreRetirementTaxFreeRate.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Percentage2;
            this.txtPreRetirementTaxFreeRate.DataValueMaxInclusive = 100D;
            this.txtPreRetirementTaxFreeRate.DataValueMinInclusive = 0D;
            this.txtPreRetirementTaxFreeRate.EditValue = 0;
            this.txtPreRetirementTaxFreeRate.EnterMoveNextControl = true;
            this.txtPreRetirementTaxFreeRate.Location = new System.Drawing.Point(131, 78);
            this.txtPreRetirementTaxFreeRate.Name = "txtPreRetirementTaxFreeRate";
            this.txtPreRetirementTaxFreeRate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtPreRetirementTaxFreeRate.Properties.Appearance.Options.UseForeColor = true;
            this.txtPreRetirementTaxFreeRate.Properties.Appearance.Options.UseTextOptions = true;
            this.txtPreRetirementTaxFreeRate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtPreRetirementTaxFreeRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", null, null, true)});
            this.txtPreRetirementTaxFreeRate.Properties.DisplayFormat.FormatString = "{0:0.00}%";
            this.txtPreRetirementTaxFreeRate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtPreRetirementTaxFreeRate.Properties.EditFormat.FormatString = "{0:0.00}";
            this.txtPreRetirementTaxFreeRate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtPreRetirementTaxFreeRate.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.txtPreRetirementTaxFreeRate.Size = new System.Drawing.Size(69, 20);
            this.txtPreRetirementTaxFreeRate.TabIndex = 2;
            this.txtPreRetirementTaxFreeRate.EditValueChanged += new System.EventHandler(this.txtPreRetirementTaxableRate_EditValueChanged);
            // 
            // txtPreRetirementTaxDeferredRate
            // 
            this.txtPreRetirementTaxDeferredRate.DataCalcButtonVisible = false;
            this.txtPreRetirementTaxDeferredRate.DataValueAsDouble = 0D;
            this.txtPreRetirementTaxDeferredRate.DataValueAsInt = 0;
            this.txtPreRetirementTaxDeferredRate.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Percentage2;
            this.txtPreRetirementTaxDeferredRate.DataValueMaxInclusive = 100D;
            this.txtPreRetirementTaxDeferredRate.DataValueMinInclusive = 0D;
            this.txtPreRetirementTaxDeferredRate.EditValue = 0;
            this.txtPreRetirementTaxDeferredRate.EnterMoveNextControl = true;
            this.txtPreRetirementTaxDeferredRate.Location = new System.Drawing.Point(131, 52);
            this.txtPreRetirementTaxDeferredRate.Name = "txtPreRetirementTaxDeferredRate";
            this.txtPreRetirementTaxDeferredRate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtPreRetirementTaxDeferredRate.Properties.Appearance.Options.UseForeColor = true;
            this.txtPreRetirementTaxDeferredRate.Properties.Appearance.Options.UseTextOptions = true;
            this.txtPreRetirementTaxDeferredRate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtPreRetirementTaxDeferredRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "", null, null, true)});
            this.txtPreRetirementTaxDeferredRate.Properties.DisplayFormat.FormatString = "{0:0.00}%";
            this.txtPreRetirementTaxDeferredRate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtPreRetirementTaxDeferredRate.Properties.EditFormat.FormatString = "{0:0.00}";
            this.txtPreRetirementTaxDeferredRate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtPreRetirementTaxDeferredRate.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.txtPreRetirementTaxDeferredRate.Size = new System.Drawing.Size(69, 20);
            this.txtPreRetirementTaxDeferredRate.TabIndex = 1;
            this.txtPreRetirementTaxDeferredRate.EditValueChanged += new System.EventHandler(this.txtPreRetirementTaxableRate_EditValueChanged);
            // 
            // txtPreRetirementTaxableRate
            // 
            this.txtPreRetirementTaxableRate.DataCalcButtonVisible = false;
            this.txtPreRetirementTaxableRate.DataValueAsDouble = 0D;
            this.txtPreRetirementTaxableRate.DataValueAsInt = 0;
            this.txtPreRetirementTaxableRate.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Percentage2;
            this.txtPreRetirementTaxableRate.DataValueMaxInclusive = 100D;
            this.txtPreRetirementTaxableRate.DataValueMinInclusive = 0D;
            this.txtPreRetirementTaxableRate.EditValue = 0;
            this.txtPreRetirementTaxableRate.EnterMoveNextControl = true;
            this.txtPreRetirementTaxableRate.Location = new System.Drawing.Point(131, 26);
            this.txtPreRetirementTaxableRate.Name = "txtPreRetirementTaxableRate";
            this.txtPreRetirementTaxableRate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtPreRetirementTaxableRate.Properties.Appearance.Options.UseForeColor = true;
            this.txtPreRetirementTaxableRate.Properties.Appearance.Options.UseTextOptions = true;
            this.txtPreRetirementTaxableRate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtPreRetirementTaxableRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, "", null, null, true)});
            this.txtPreRetirementTaxableRate.Properties.DisplayFormat.FormatString = "{0:0.00}%";
            this.txtPreRetirementTaxableRate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtPreRetirementTaxableRate.Properties.EditFormat.FormatString = "{0:0.00}";
            this.txtPreRetirementTaxableRate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtPreRetirementTaxableRate.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.txtPreRetirementTaxableRate.Size = new System.Drawing.Size(69, 20);
            this.txtPreRetirementTaxableRate.TabIndex = 0;
            this.txtPreRetirementTaxableRate.EditValueChanged += new System.EventHandler(this.txtPreRetirementTaxableRate_EditValueChanged);
            // 
            // lblRetirementAcctsPre
            // 
            this.lblRetirementAcctsPre.Location = new System.Drawing.Point(13, 131);
            this.lblRetirementAcctsPre.Name = "lblRetirementAcctsPre";
            this.lblRetirementAcctsPre.Size = new System.Drawing.Size(120, 20);
            this.lblRetirementAcctsPre.TabIndex = 14;
            this.lblRetirementAcctsPre.Text = "Retirement Accounts";
            this.lblRetirementAcctsPre.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEquityCaptionPre
            // 
            this.lblEquityCaptionPre.Location = new System.Drawing.Point(13, 105);
            this.lblEquityCaptionPre.Name = "lblEquityCaptionPre";
            this.lblEquityCaptionPre.Size = new System.Drawing.Size(120, 20);
            this.lblEquityCaptionPre.TabIndex = 13;
            this.lblEquityCaptionPre.Text = "*Equity / Other";
            this.lblEquityCaptionPre.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxFreeCaptionPre
            // 
            this.lblTaxFreeCaptionPre.Location = new System.Drawing.Point(13, 77);
            this.lblTaxFreeCaptionPre.Name = "lblTaxFreeCaptionPre";
            this.lblTaxFreeCaptionPre.Size = new System.Drawing.Size(120, 20);
            this.lblTaxFreeCaptionPre.TabIndex = 12;
            this.lblTaxFreeCaptionPre.Text = "Tax-Free";
            this.lblTaxFreeCaptionPre.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxDeferredCaptionPre
            // 
            this.lblTaxDeferredCaptionPre.Location = new System.Drawing.Point(13, 51);
            this.lblTaxDeferredCaptionPre.Name = "lblTaxDeferredCaptionPre";
            this.lblTaxDeferredCaptionPre.Size = new System.Drawing.Size(120, 20);
            this.lblTaxDeferredCaptionPre.TabIndex = 11;
            this.lblTaxDeferredCaptionPre.Text = "Tax-Deferred";
            this.lblTaxDeferredCaptionPre.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxableCaptionPre
            // 
            this.lblTaxableCaptionPre.Location = new System.Drawing.Point(13, 25);
            this.lblTaxableCaptionPre.Name = "lblTaxableCaptionPre";
            this.lblTaxableCaptionPre.Size = new System.Drawing.Size(120, 20);
            this.lblTaxableCaptionPre.TabIndex = 10;
            this.lblTaxableCaptionPre.Text = "Taxable";
            this.lblTaxableCaptionPre.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // grpPostRetirementRates
            // 
            this.grpPostRetirementRates.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grpPostRetirementRates.AppearanceCaption.Options.UseFont = true;
            this.grpPostRetirementRates.Controls.Add(this.chkUseAssetTypeRatesWhenRetired);
            this.grpPostRetirementRates.Controls.Add(this.txtPostRetirementAcctsRate);
            this.grpPostRetirementRates.Controls.Add(this.txtPostRetirementEquityRate);
            this.grpPostRetirementRates.Controls.Add(this.txtPostRetirementTaxFreeRate);
            this.grpPostRetirementRates.Controls.Add(this.txtPostRetirementTaxDeferredRate);
            this.grpPostRetirementRates.Controls.Add(this.txtPostRetirementTaxableRate);
            this.grpPostRetirementRates.Controls.Add(this.lblRetirementAcctsPost);
            this.grpPostRetirementRates.Controls.Add(this.lblEquityCaptionPost);
            this.grpPostRetirementRates.Controls.Add(this.lblTaxFreeCaptionPost);
            this.grpPostRetirementRates.Controls.Add(this.lblTaxDeferredCaptionPost);
            this.grpPostRetirementRates.Controls.Add(this.lblTaxableCaptionPost);
            this.grpPostRetirementRates.Location = new System.Drawing.Point(261, 10);
            this.grpPostRetirementRates.Name = "grpPostRetirementRates";
            this.grpPostRetirementRates.Size = new System.Drawing.Size(235, 195);
            this.grpPostRetirementRates.TabIndex = 1;
            this.grpPostRetirementRates.Text = "Post-Retirement Rates";
            // 
            // chkUseAssetTypeRatesWhenRetired
            // 
            this.chkUseAssetTypeRatesWhenRetired.Location = new System.Drawing.Point(20, 167);
            this.chkUseAssetTypeRatesWhenRetired.Name = "chkUseAssetTypeRatesWhenRetired";
            this.chkUseAssetTypeRatesWhenRetired.Properties.Caption = "Use this rate after retirement";
            this.chkUseAssetTypeRatesWhenRetired.Size = new System.Drawing.Size(171, 19);
            this.chkUseAssetTypeRatesWhenRetired.TabIndex = 5;
            // 
            // txtPostRetirementAcctsRate
            // 
            this.txtPostRetirementAcctsRate.DataCalcButtonVisible = false;
            this.txtPostRetirementAcctsRate.DataValueAsDouble = 0D;
            this.txtPostRetirementAcctsRate.DataValueAsInt = 0;
            this.txtPostRetirementAcctsRate.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Percentage2;
            this.txtPostRetirementAcctsRate.DataValueMaxInclusive = 100D;
            this.txtPostRetirementAcctsRate.DataValueMinInclusive = 0D;
            this.txtPostRetirementAcctsRate.EditValue = 0;
            this.txtPostRetirementAcctsRate.EnterMoveNextControl = true;
            this.txtPostRetirementAcctsRate.Location = new System.Drawing.Point(131, 132);
            this.txtPostRetirementAcctsRate.Name = "txtPostRetirementAcctsRate";
            this.txtPostRetirementAcctsRate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtPostRetirementAcctsRate.Properties.Appearance.Options.UseForeColor = true;
            this.txtPostRetirementAcctsRate.Properties.Appearance.Options.UseTextOptions = true;
            this.txtPostRetirementAcctsRate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtPostRetirementAcctsRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, "", null, null, true)});
            this.txtPostRetirementAcctsRate.Properties.DisplayFormat.FormatString = "{0:0.00}%";
            this.txtPostRetirementAcctsRate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtPostRetirementAcctsRate.Properties.EditFormat.FormatString = "{0:0.00}";
            this.txtPostRetirementAcctsRate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtPostRetirementAcctsRate.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.txtPostRetirementAcctsRate.Size = new System.Drawing.Size(69, 20);
            this.txtPostRetirementAcctsRate.TabIndex = 4;
            this.txtPostRetirementAcctsRate.EditValueChanged += new System.EventHandler(this.txtPreRetirementTaxableRate_EditValueChanged);
            // 
            // txtPostRetirementEquityRate
            // 
            this.txtPostRetirementEquityRate.DataCalcButtonVisible = false;
            this.txtPostRetirementEquityRate.DataValueAsDouble = 0D;
            this.txtPostRetirementEquityRate.DataValueAsInt = 0;
            this.txtPostRetirementEquityRate.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Percentage2;
            this.txtPostRetirementEquityRate.DataValueMaxInclusive = 100D;
            this.txtPostRetirementEquityRate.DataValueMinInclusive = 0D;
            this.txtPostRetirementEquityRate.EditValue = 0;
            this.txtPostRetirementEquityRate.EnterMoveNextControl = true;
            this.txtPostRetirementEquityRate.Location = new System.Drawing.Point(131, 106);
            this.txtPostRetirementEquityRate.Name = "txtPostRetirementEquityRate";
            this.txtPostRetirementEquityRate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtPostRetirementEquityRate.Properties.Appearance.Options.UseForeColor = true;
            this.txtPostRetirementEquityRate.Properties.Appearance.Options.UseTextOptions = true;
            this.txtPostRetirementEquityRate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtPostRetirementEquityRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, "", null, null, true)});
            this.txtPostRetirementEquityRate.Properties.DisplayFormat.FormatString = "{0:0.00}%";
            this.txtPostRetirementEquityRate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtPostRetirementEquityRate.Properties.EditFormat.FormatString = "{0:0.00}";
            this.txtPostRetirementEquityRate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtPostRetirementEquityRate.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.txtPostRetirementEquityRate.Size = new System.Drawing.Size(69, 20);
            this.txtPostRetirementEquityRate.TabIndex = 3;
            this.txtPostRetirementEquityRate.EditValueChanged += new System.EventHandler(this.txtPreRetirementTaxableRate_EditValueChanged);
            // 
            // txtPostRetirementTaxFreeRate
            // 
            this.txtPostRetirementTaxFreeRate.DataCalcButtonVisible = false;
            this.txtPostRetirementTaxFreeRate.DataValueAsDouble = 0D;
            this.txtPostRetirementTaxFreeRate.DataValueAsInt = 0;
            this.txtPostRetirementTaxFreeRate.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Percentage2;
            this.txtPostRetirementTaxFreeRate.DataValueMaxInclusive = 100D;
            this.txtPostRetirementTaxFreeRate.DataValueMinInclusive = 0D;
            this.txtPostRetirementTaxFreeRate.EditValue = 0;
            this.txtPostRetirementTaxFreeRate.EnterMoveNextControl = true;
            this.txtPostRetirementTaxFreeRate.Location = new System.Drawing.Point(131, 78);
            this.txtPostRetirementTaxFreeRate.Name = "txtPostRetirementTaxFreeRate";
            this.txtPostRetirementTaxFreeRate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtPostRetirementTaxFreeRate.Properties.Appearance.Options.UseForeColor = true;
            this.txtPostRetirementTaxFreeRate.Properties.Appearance.Options.UseTextOptions = true;
            this.txtPostRetirementTaxFreeRate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtPostRetirementTaxFreeRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject29, serializableAppearanceObject30, serializableAppearanceObject31, serializableAppearanceObject32, "", null, null, true)});
            this.txtPostRetirementTaxFreeRate.Properties.DisplayFormat.FormatString = "{0:0.00}%";
            this.txtPostRetirementTaxFreeRate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtPostRetirementTaxFreeRate.Properties.EditFormat.FormatString = "{0:0.00}";
            this.txtPostRetirementTaxFreeRate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtPostRetirementTaxFreeRate.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.txtPostRetirementTaxFreeRate.Size = new System.Drawing.Size(69, 20);
            this.txtPostRetirementTaxFreeRate.TabIndex = 2;
            this.txtPostRetirementTaxFreeRate.EditValueChanged += new System.EventHandler(this.txtPreRetirementTaxableRate_EditValueChanged);
            // 
            // txtPostRetirementTaxDeferredRate
            // 
            this.txtPostRetirementTaxDeferredRate.DataCalcButtonVisible = false;
            this.txtPostRetirementTaxDeferredRate.DataValueAsDouble = 0D;
            this.txtPostRetirementTaxDeferredRate.DataValueAsInt = 0;
            this.txtPostRetirementTaxDeferredRate.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Percentage2;
            this.txtPostRetirementTaxDeferredRate.DataValueMaxInclusive = 100D;
            this.txtPostRetirementTaxDeferredRate.DataValueMinInclusive = 0D;
            this.txtPostRetirementTaxDeferredRate.EditValue = 0;
            this.txtPostRetirementTaxDeferredRate.EnterMoveNextControl = true;
            this.txtPostRetirementTaxDeferredRate.Location = new System.Drawing.Point(131, 52);
            this.txtPostRetirementTaxDeferredRate.Name = "txtPostRetirementTaxDeferredRate";
            this.txtPostRetirementTaxDeferredRate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtPostRetirementTaxDeferredRate.Properties.Appearance.Options.UseForeColor = true;
            this.txtPostRetirementTaxDeferredRate.Properties.Appearance.Options.UseTextOptions = true;
            this.txtPostRetirementTaxDeferredRate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtPostRetirementTaxDeferredRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject33, serializableAppearanceObject34, serializableAppearanceObject35, serializableAppearanceObject36, "", null, null, true)});
            this.txtPostRetirementTaxDeferredRate.Properties.DisplayFormat.FormatString = "{0:0.00}%";
            this.txtPostRetirementTaxDeferredRate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtPostRetirementTaxDeferredRate.Properties.EditFormat.FormatString = "{0:0.00}";
            this.txtPostRetirementTaxDeferredRate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtPostRetirementTaxDeferredRate.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.txtPostRetirementTaxDeferredRate.Size = new System.Drawing.Size(69, 20);
            this.txtPostRetirementTaxDeferredRate.TabIndex = 1;
            this.txtPostRetirementTaxDeferredRate.EditValueChanged += new System.EventHandler(this.txtPreRetirementTaxableRate_EditValueChanged);
            // 
            // txtPostRetirementTaxableRate
            // 
            this.txtPostRetirementTaxableRate.DataCalcButtonVisible = false;
            this.txtPostRetirementTaxableRate.DataValueAsDouble = 0D;
            this.txtPostRetirementTaxableRate.DataValueAsInt = 0;
            this.txtPostRetirementTaxableRate.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Percentage2;
            this.txtPostRetirementTaxableRate.DataValueMaxInclusive = 100D;
            this.txtPostRetirementTaxableRate.DataValueMinInclusive = 0D;
            this.txtPostRetirementTaxableRate.EditValue = 0;
            this.txtPostRetirementTaxableRate.EnterMoveNextControl = true;
            this.txtPostRetirementTaxableRate.Location = new System.Drawing.Point(131, 26);
            this.txtPostRetirementTaxableRate.Name = "txtPostRetirementTaxableRate";
            this.txtPostRetirementTaxableRate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtPostRetirementTaxableRate.Properties.Appearance.Options.UseForeColor = true;
            this.txtPostRetirementTaxableRate.Properties.Appearance.Options.UseTextOptions = true;
            this.txtPostRetirementTaxableRate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtPostRetirementTaxableRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject37, serializableAppearanceObject38, serializableAppearanceObject39, serializableAppearanceObject40, "", null, null, true)});
            this.txtPostRetirementTaxableRate.Properties.DisplayFormat.FormatString = "{0:0.00}%";
            this.txtPostRetirementTaxableRate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtPostRetirementTaxableRate.Properties.EditFormat.FormatString = "{0:0.00}";
            this.txtPostRetirementTaxableRate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtPostRetirementTaxableRate.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.txtPostRetirementTaxableRate.Size = new System.Drawing.Size(69, 20);
            this.txtPostRetirementTaxableRate.TabIndex = 0;
            this.txtPostRetirementTaxableRate.EditValueChanged += new System.EventHandler(this.txtPreRetirementTaxableRate_EditValueChanged);
            // 
            // lblRetirementAcctsPost
            // 
            this.lblRetirementAcctsPost.Location = new System.Drawing.Point(13, 131);
            this.lblRetirementAcctsPost.Name = "lblRetirementAcctsPost";
            this.lblRetirementAcctsPost.Size = new System.Drawing.Size(120, 20);
            this.lblRetirementAcctsPost.TabIndex = 14;
            this.lblRetirementAcctsPost.Text = "Retirement Accounts";
            this.lblRetirementAcctsPost.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEquityCaptionPost
            // 
            this.lblEquityCaptionPost.Location = new System.Drawing.Point(13, 105);
            this.lblEquityCaptionPost.Name = "lblEquityCaptionPost";
            this.lblEquityCaptionPost.Size = new System.Drawing.Size(120, 20);
            this.lblEquityCaptionPost.TabIndex = 13;
            this.lblEquityCaptionPost.Text = "*Equity / Other";
            this.lblEquityCaptionPost.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxFreeCaptionPost
            // 
            this.lblTaxFreeCaptionPost.Location = new System.Drawing.Point(13, 77);
            this.lblTaxFreeCaptionPost.Name = "lblTaxFreeCaptionPost";
            this.lblTaxFreeCaptionPost.Size = new System.Drawing.Size(120, 20);
            this.lblTaxFreeCaptionPost.TabIndex = 12;
            this.lblTaxFreeCaptionPost.Text = "Tax-Free";
            this.lblTaxFreeCaptionPost.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxDeferredCaptionPost
            // 
            this.lblTaxDeferredCaptionPost.Location = new System.Drawing.Point(13, 51);
            this.lblTaxDeferredCaptionPost.Name = "lblTaxDeferredCaptionPost";
            this.lblTaxDeferredCaptionPost.Size = new System.Drawing.Size(120, 20);
            this.lblTaxDeferredCaptionPost.TabIndex = 11;
            this.lblTaxDeferredCaptionPost.Text = "Tax-Deferred";
            this.lblTaxDeferredCaptionPost.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxableCaptionPost
            // 
            this.lblTaxableCaptionPost.Location = new System.Drawing.Point(13, 25);
            this.lblTaxableCaptionPost.Name = "lblTaxableCaptionPost";
            this.lblTaxableCaptionPost.Size = new System.Drawing.Size(120, 20);
            this.lblTaxableCaptionPost.TabIndex = 10;
            this.lblTaxableCaptionPost.Text = "Taxable";
            this.lblTaxableCaptionPost.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDefaultEquityRatesNote
            // 
            this.lblDefaultEquityRatesNote.Location = new System.Drawing.Point(11, 208);
            this.lblDefaultEquityRatesNote.Name = "lblDefaultEquityRatesNote";
            this.lblDefaultEquityRatesNote.Size = new System.Drawing.Size(456, 32);
            this.lblDefaultEquityRatesNote.TabIndex = 10;
            this.lblDefaultEquityRatesNote.Text = "*The default Equity rates (if used) will be divided equally between Interest, Dividend, Capital Gain and Appreciation";
            this.lblDefaultEquityRatesNote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // grpCashFlow
            // 
            this.grpCashFlow.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grpCashFlow.AppearanceCaption.Options.UseFont = true;
            this.grpCashFlow.Controls.Add(this.lblReallocateReinvestmentTaxableSurplusPct);
            this.grpCashFlow.Controls.Add(this.btnEditAllocation);
            this.grpCashFlow.Controls.Add(this.txtReallocateReinvestmentAge);
            this.grpCashFlow.Controls.Add(this.lblReinvestTaxableSurplusPct);
            this.grpCashFlow.Controls.Add(this.lblChangeToCaption);
            this.grpCashFlow.Controls.Add(this.lblAfterAgeCaption);
            this.grpCashFlow.Controls.Add(this.lblReallocateReinvestmentTaxDeferredSurplusPct);
            this.grpCashFlow.Controls.Add(this.lblReinvestCaption);
            this.grpCashFlow.Controls.Add(this.lblTotalCaption);
            this.grpCashFlow.Controls.Add(this.lblReinvestTaxDeferredSurplusPct);
            this.grpCashFlow.Controls.Add(this.lblEquityCaption);
            this.grpCashFlow.Controls.Add(this.lblTaxFreeCaption);
            this.grpCashFlow.Controls.Add(this.lblReallocateReinvestmentTaxFreeSurplusPct);
            this.grpCashFlow.Controls.Add(this.lblTaxDeferredCaption);
            this.grpCashFlow.Controls.Add(this.lblReinvestTotal);
            this.grpCashFlow.Controls.Add(this.lblReinvestTaxFreeSurplusPct);
            this.grpCashFlow.Controls.Add(this.lblTaxableCaption);
            this.grpCashFlow.Controls.Add(this.lblSurplusTotal);
            this.grpCashFlow.Controls.Add(this.lblReinvestOtherSurplusPct);
            this.grpCashFlow.Controls.Add(this.lblReallocateReinvestmentOtherSurplusPct);
            this.grpCashFlow.Location = new System.Drawing.Point(10, 242);
            this.grpCashFlow.Name = "grpCashFlow";
            this.grpCashFlow.Size = new System.Drawing.Size(486, 137);
            this.grpCashFlow.TabIndex = 11;
            this.grpCashFlow.Text = "Cash Flow";
            // 
            // lblReallocateReinvestmentTaxableSurplusPct
            // 
            this.lblReallocateReinvestmentTaxableSurplusPct.DataValueAsDouble = 0D;
            this.lblReallocateReinvestmentTaxableSurplusPct.DataValueDisplayFormat = TPS.fcBoxedInfoLabel.DataValueDisplayType.Percentage0;
            this.lblReallocateReinvestmentTaxableSurplusPct.Enabled = false;
            this.lblReallocateReinvestmentTaxableSurplusPct.Location = new System.Drawing.Point(152, 79);
            this.lblReallocateReinvestmentTaxableSurplusPct.Name = "lblReallocateReinvestmentTaxableSurplusPct";
            this.lblReallocateReinvestmentTaxableSurplusPct.Properties.Appearance.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblReallocateReinvestmentTaxableSurplusPct.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblReallocateReinvestmentTaxableSurplusPct.Properties.Appearance.Options.UseBackColor = true;
            this.lblReallocateReinvestmentTaxableSurplusPct.Properties.Appearance.Options.UseForeColor = true;
            this.lblReallocateReinvestmentTaxableSurplusPct.Properties.Appearance.Options.UseTextOptions = true;
            this.lblReallocateReinvestmentTaxableSurplusPct.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblReallocateReinvestmentTaxableSurplusPct.Size = new System.Drawing.Size(54, 20);
            this.lblReallocateReinvestmentTaxableSurplusPct.TabIndex = 55;
            this.lblReallocateReinvestmentTaxableSurplusPct.WarningState = false;
            // 
            // btnEditAllocation
            // 
            this.btnEditAllocation.Location = new System.Drawing.Point(363, 105);
            this.btnEditAllocation.Name = "btnEditAllocation";
            this.btnEditAllocation.Size = new System.Drawing.Size(112, 22);
            this.btnEditAllocation.TabIndex = 0;
            this.btnEditAllocation.Text = "Edit Allocation";
            this.btnEditAllocation.Click += new System.EventHandler(this.btnEditAllocation_Click);
            // 
            // txtReallocateReinvestmentAge
            // 
            this.txtReallocateReinvestmentAge.DataCalcButtonVisible = false;
            this.txtReallocateReinvestmentAge.DataValueAsDouble = 0D;
            this.txtReallocateReinvestmentAge.DataValueAsInt = 0;
            this.txtReallocateReinvestmentAge.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Age;
            this.txtReallocateReinvestmentAge.DataValueMaxInclusive = 120D;
            this.txtReallocateReinvestmentAge.DataValueMinInclusive = 0D;
            this.txtReallocateReinvestmentAge.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtReallocateReinvestmentAge.EnterMoveNextControl = true;
            this.txtReallocateReinvestmentAge.Location = new System.Drawing.Point(58, 79);
            this.txtReallocateReinvestmentAge.Name = "txtReallocateReinvestmentAge";
            this.txtReallocateReinvestmentAge.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtReallocateReinvestmentAge.Properties.Appearance.Options.UseForeColor = true;
            this.txtReallocateReinvestmentAge.Properties.Appearance.Options.UseTextOptions = true;
            this.txtReallocateReinvestmentAge.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtReallocateReinvestmentAge.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject41, serializableAppearanceObject42, serializableAppearanceObject43, serializableAppearanceObject44, "", null, null, true)});
            this.txtReallocateReinvestmentAge.Properties.DisplayFormat.FormatString = "0";
            this.txtReallocateReinvestmentAge.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtReallocateReinvestmentAge.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtReallocateReinvestmentAge.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.txtReallocateReinvestmentAge.Size = new System.Drawing.Size(34, 20);
            this.txtReallocateReinvestmentAge.TabIndex = 44;
            // 
            // lblReinvestTaxableSurplusPct
            // 
            this.lblReinvestTaxableSurplusPct.DataValueAsDouble = 0D;
            this.lblReinvestTaxableSurplusPct.DataValueDisplayFormat = TPS.fcBoxedInfoLabel.DataValueDisplayType.Percentage0;
            this.lblReinvestTaxableSurplusPct.Enabled = false;
            this.lblReinvestTaxableSurplusPct.Location = new System.Drawing.Point(152, 53);
            this.lblReinvestTaxableSurplusPct.Name = "lblReinvestTaxableSurplusPct";
            this.lblReinvestTaxableSurplusPct.Properties.Appearance.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblReinvestTaxableSurplusPct.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblReinvestTaxableSurplusPct.Properties.Appearance.Options.UseBackColor = true;
            this.lblReinvestTaxableSurplusPct.Properties.Appearance.Options.UseForeColor = true;
            this.lblReinvestTaxableSurplusPct.Properties.Appearance.Options.UseTextOptions = true;
            this.lblReinvestTaxableSurplusPct.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblReinvestTaxableSurplusPct.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblReinvestTaxableSurplusPct.Size = new System.Drawing.Size(54, 20);
            this.lblReinvestTaxableSurplusPct.TabIndex = 54;
            this.lblReinvestTaxableSurplusPct.WarningState = false;
            // 
            // lblChangeToCaption
            // 
            this.lblChangeToCaption.Location = new System.Drawing.Point(95, 82);
            this.lblChangeToCaption.Name = "lblChangeToCaption";
            this.lblChangeToCaption.Size = new System.Drawing.Size(56, 16);
            this.lblChangeToCaption.TabIndex = 38;
            this.lblChangeToCaption.Text = "change to";
            // 
            // lblAfterAgeCaption
            // 
            this.lblAfterAgeCaption.Location = new System.Drawing.Point(5, 82);
            this.lblAfterAgeCaption.Name = "lblAfterAgeCaption";
            this.lblAfterAgeCaption.Size = new System.Drawing.Size(56, 16);
            this.lblAfterAgeCaption.TabIndex = 37;
            this.lblAfterAgeCaption.Text = "After age";
            // 
            // lblReallocateReinvestmentTaxDeferredSurplusPct
            // 
            this.lblReallocateReinvestmentTaxDeferredSurplusPct.DataValueAsDouble = 0D;
            this.lblReallocateReinvestmentTaxDeferredSurplusPct.DataValueDisplayFormat = TPS.fcBoxedInfoLabel.DataValueDisplayType.Percentage0;
            this.lblReallocateReinvestmentTaxDeferredSurplusPct.Enabled = false;
            this.lblReallocateReinvestmentTaxDeferredSurplusPct.Location = new System.Drawing.Point(219, 79);
            this.lblReallocateReinvestmentTaxDeferredSurplusPct.Name = "lblReallocateReinvestmentTaxDeferredSurplusPct";
            this.lblReallocateReinvestmentTaxDeferredSurplusPct.Properties.Appearance.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblReallocateReinvestmentTaxDeferredSurplusPct.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblReallocateReinvestmentTaxDeferredSurplusPct.Properties.Appearance.Options.UseBackColor = true;
            this.lblReallocateReinvestmentTaxDeferredSurplusPct.Properties.Appearance.Options.UseForeColor = true;
            this.lblReallocateReinvestmentTaxDeferredSurplusPct.Properties.Appearance.Options.UseTextOptions = true;
            this.lblReallocateReinvestmentTaxDeferredSurplusPct.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblReallocateReinvestmentTaxDeferredSurplusPct.Size = new System.Drawing.Size(54, 20);
            this.lblReallocateReinvestmentTaxDeferredSurplusPct.TabIndex = 53;
            this.lblReallocateReinvestmentTaxDeferredSurplusPct.WarningState = false;
            // 
            // lblReinvestCaption
            // 
            this.lblReinvestCaption.Location = new System.Drawing.Point(5, 52);
            this.lblReinvestCaption.Name = "lblReinvestCaption";
            this.lblReinvestCaption.Size = new System.Drawing.Size(88, 20);
            this.lblReinvestCaption.TabIndex = 25;
            this.lblReinvestCaption.Text = "Reinvest surplus";
            this.lblReinvestCaption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotalCaption
            // 
            this.lblTotalCaption.Location = new System.Drawing.Point(421, 22);
            this.lblTotalCaption.Name = "lblTotalCaption";
            this.lblTotalCaption.Size = new System.Drawing.Size(60, 28);
            this.lblTotalCaption.TabIndex = 23;
            this.lblTotalCaption.Text = "Total";
            this.lblTotalCaption.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // lblReinvestTaxDeferredSurplusPct
            // 
            this.lblReinvestTaxDeferredSurplusPct.DataValueAsDouble = 0D;
            this.lblReinvestTaxDeferredSurplusPct.DataValueDisplayFormat = TPS.fcBoxedInfoLabel.DataValueDisplayType.Percentage0;
            this.lblReinvestTaxDeferredSurplusPct.Enabled = false;
            this.lblReinvestTaxDeferredSurplusPct.Location = new System.Drawing.Point(219, 53);
            this.lblReinvestTaxDeferredSurplusPct.Name = "lblReinvestTaxDeferredSurplusPct";
            this.lblReinvestTaxDeferredSurplusPct.Properties.Appearance.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblReinvestTaxDeferredSurplusPct.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblReinvestTaxDeferredSurplusPct.Properties.Appearance.Options.UseBackColor = true;
            this.lblReinvestTaxDeferredSurplusPct.Properties.Appearance.Options.UseForeColor = true;
            this.lblReinvestTaxDeferredSurplusPct.Properties.Appearance.Options.UseTextOptions = true;
            this.lblReinvestTaxDeferredSurplusPct.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblReinvestTaxDeferredSurplusPct.Size = new System.Drawing.Size(54, 20);
            this.lblReinvestTaxDeferredSurplusPct.TabIndex = 52;
            this.lblReinvestTaxDeferredSurplusPct.WarningState = false;
            // 
            // lblEquityCaption
            // 
            this.lblEquityCaption.Location = new System.Drawing.Point(359, 22);
            this.lblEquityCaption.Name = "lblEquityCaption";
            this.lblEquityCaption.Size = new System.Drawing.Size(55, 28);
            this.lblEquityCaption.TabIndex = 21;
            this.lblEquityCaption.Text = "Equity / Other";
            this.lblEquityCaption.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // lblTaxFreeCaption
            // 
            this.lblTaxFreeCaption.Location = new System.Drawing.Point(297, 22);
            this.lblTaxFreeCaption.Name = "lblTaxFreeCaption";
            this.lblTaxFreeCaption.Size = new System.Drawing.Size(40, 28);
            this.lblTaxFreeCaption.TabIndex = 19;
            this.lblTaxFreeCaption.Text = "Tax- Free";
            this.lblTaxFreeCaption.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // lblReallocateReinvestmentTaxFreeSurplusPct
            // 
            this.lblReallocateReinvestmentTaxFreeSurplusPct.DataValueAsDouble = 0D;
            this.lblReallocateReinvestmentTaxFreeSurplusPct.DataValueDisplayFormat = TPS.fcBoxedInfoLabel.DataValueDisplayType.Percentage0;
            this.lblReallocateReinvestmentTaxFreeSurplusPct.Enabled = false;
            this.lblReallocateReinvestmentTaxFreeSurplusPct.Location = new System.Drawing.Point(286, 79);
            this.lblReallocateReinvestmentTaxFreeSurplusPct.Name = "lblReallocateReinvestmentTaxFreeSurplusPct";
            this.lblReallocateReinvestmentTaxFreeSurplusPct.Properties.Appearance.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblReallocateReinvestmentTaxFreeSurplusPct.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblReallocateReinvestmentTaxFreeSurplusPct.Properties.Appearance.Options.UseBackColor = true;
            this.lblReallocateReinvestmentTaxFreeSurplusPct.Properties.Appearance.Options.UseForeColor = true;
            this.lblReallocateReinvestmentTaxFreeSurplusPct.Properties.Appearance.Options.UseTextOptions = true;
            this.lblReallocateReinvestmentTaxFreeSurplusPct.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblReallocateReinvestmentTaxFreeSurplusPct.Size = new System.Drawing.Size(54, 20);
            this.lblReallocateReinvestmentTaxFreeSurplusPct.TabIndex = 51;
            this.lblReallocateReinvestmentTaxFreeSurplusPct.WarningState = false;
            // 
            // lblTaxDeferredCaption
            // 
            this.lblTaxDeferredCaption.Location = new System.Drawing.Point(223, 22);
            this.lblTaxDeferredCaption.Name = "lblTaxDeferredCaption";
            this.lblTaxDeferredCaption.Size = new System.Drawing.Size(52, 28);
            this.lblTaxDeferredCaption.TabIndex = 17;
            this.lblTaxDeferredCaption.Text = "Tax- Deferred";
            this.lblTaxDeferredCaption.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // lblReinvestTotal
            // 
            this.lblReinvestTotal.DataValueAsDouble = 0D;
            this.lblReinvestTotal.DataValueDisplayFormat = TPS.fcBoxedInfoLabel.DataValueDisplayType.Percentage0;
            this.lblReinvestTotal.Enabled = false;
            this.lblReinvestTotal.Location = new System.Drawing.Point(420, 53);
            this.lblReinvestTotal.Name = "lblReinvestTotal";
            this.lblReinvestTotal.Properties.Appearance.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblReinvestTotal.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblReinvestTotal.Properties.Appearance.Options.UseBackColor = true;
            this.lblReinvestTotal.Properties.Appearance.Options.UseForeColor = true;
            this.lblReinvestTotal.Properties.Appearance.Options.UseTextOptions = true;
            this.lblReinvestTotal.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblReinvestTotal.Size = new System.Drawing.Size(60, 20);
            this.lblReinvestTotal.TabIndex = 46;
            this.lblReinvestTotal.WarningState = false;
            // 
            // lblReinvestTaxFreeSurplusPct
            // 
            this.lblReinvestTaxFreeSurplusPct.DataValueAsDouble = 0D;
            this.lblReinvestTaxFreeSurplusPct.DataValueDisplayFormat = TPS.fcBoxedInfoLabel.DataValueDisplayType.Percentage0;
            this.lblReinvestTaxFreeSurplusPct.Enabled = false;
            this.lblReinvestTaxFreeSurplusPct.Location = new System.Drawing.Point(286, 53);
            this.lblReinvestTaxFreeSurplusPct.Name = "lblReinvestTaxFreeSurplusPct";
            this.lblReinvestTaxFreeSurplusPct.Properties.Appearance.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblReinvestTaxFreeSurplusPct.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblReinvestTaxFreeSurplusPct.Properties.Appearance.Options.UseBackColor = true;
            this.lblReinvestTaxFreeSurplusPct.Properties.Appearance.Options.UseForeColor = true;
            this.lblReinvestTaxFreeSurplusPct.Properties.Appearance.Options.UseTextOptions = true;
            this.lblReinvestTaxFreeSurplusPct.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblReinvestTaxFreeSurplusPct.Size = new System.Drawing.Size(54, 20);
            this.lblReinvestTaxFreeSurplusPct.TabIndex = 50;
            this.lblReinvestTaxFreeSurplusPct.WarningState = false;
            // 
            // lblTaxableCaption
            // 
            this.lblTaxableCaption.Location = new System.Drawing.Point(155, 22);
            this.lblTaxableCaption.Name = "lblTaxableCaption";
            this.lblTaxableCaption.Size = new System.Drawing.Size(49, 28);
            this.lblTaxableCaption.TabIndex = 15;
            this.lblTaxableCaption.Text = "Taxable";
            this.lblTaxableCaption.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // lblSurplusTotal
            // 
            this.lblSurplusTotal.DataValueAsDouble = 0D;
            this.lblSurplusTotal.DataValueDisplayFormat = TPS.fcBoxedInfoLabel.DataValueDisplayType.Percentage0;
            this.lblSurplusTotal.Enabled = false;
            this.lblSurplusTotal.Location = new System.Drawing.Point(420, 79);
            this.lblSurplusTotal.Name = "lblSurplusTotal";
            this.lblSurplusTotal.Properties.Appearance.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSurplusTotal.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblSurplusTotal.Properties.Appearance.Options.UseBackColor = true;
            this.lblSurplusTotal.Properties.Appearance.Options.UseForeColor = true;
            this.lblSurplusTotal.Properties.Appearance.Options.UseTextOptions = true;
            this.lblSurplusTotal.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblSurplusTotal.Size = new System.Drawing.Size(60, 20);
            this.lblSurplusTotal.TabIndex = 47;
            this.lblSurplusTotal.WarningState = false;
            // 
            // lblReinvestOtherSurplusPct
            // 
            this.lblReinvestOtherSurplusPct.DataValueAsDouble = 0D;
            this.lblReinvestOtherSurplusPct.DataValueDisplayFormat = TPS.fcBoxedInfoLabel.DataValueDisplayType.Percentage0;
            this.lblReinvestOtherSurplusPct.Enabled = false;
            this.lblReinvestOtherSurplusPct.Location = new System.Drawing.Point(353, 53);
            this.lblReinvestOtherSurplusPct.Name = "lblReinvestOtherSurplusPct";
            this.lblReinvestOtherSurplusPct.Properties.Appearance.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblReinvestOtherSurplusPct.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblReinvestOtherSurplusPct.Properties.Appearance.Options.UseBackColor = true;
            this.lblReinvestOtherSurplusPct.Properties.Appearance.Options.UseForeColor = true;
            this.lblReinvestOtherSurplusPct.Properties.Appearance.Options.UseTextOptions = true;
            this.lblReinvestOtherSurplusPct.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblReinvestOtherSurplusPct.Size = new System.Drawing.Size(54, 20);
            this.lblReinvestOtherSurplusPct.TabIndex = 48;
            this.lblReinvestOtherSurplusPct.WarningState = false;
            // 
            // lblReallocateReinvestmentOtherSurplusPct
            // 
            this.lblReallocateReinvestmentOtherSurplusPct.DataValueAsDouble = 0D;
            this.lblReallocateReinvestmentOtherSurplusPct.DataValueDisplayFormat = TPS.fcBoxedInfoLabel.DataValueDisplayType.Percentage0;
            this.lblReallocateReinvestmentOtherSurplusPct.Enabled = false;
            this.lblReallocateReinvestmentOtherSurplusPct.Location = new System.Drawing.Point(353, 79);
            this.lblReallocateReinvestmentOtherSurplusPct.Name = "lblReallocateReinvestmentOtherSurplusPct";
            this.lblReallocateReinvestmentOtherSurplusPct.Properties.Appearance.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblReallocateReinvestmentOtherSurplusPct.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblReallocateReinvestmentOtherSurplusPct.Properties.Appearance.Options.UseBackColor = true;
            this.lblReallocateReinvestmentOtherSurplusPct.Properties.Appearance.Options.UseForeColor = true;
            this.lblReallocateReinvestmentOtherSurplusPct.Properties.Appearance.Options.UseTextOptions = true;
            this.lblReallocateReinvestmentOtherSurplusPct.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblReallocateReinvestmentOtherSurplusPct.Size = new System.Drawing.Size(54, 20);
            this.lblReallocateReinvestmentOtherSurplusPct.TabIndex = 49;
            this.lblReallocateReinvestmentOtherSurplusPct.WarningState = false;
            // 
            // ctlSettings_Assets
            // 
            this.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "ctlSettings_Assets";
            this.xscMainContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpPreRetirement)).EndInit();
            this.grpPreRetirement.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtPreRetirementAcctsRate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPreRetirementEquityRate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPreRetirementTaxFreeRate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPreRetirementTaxDeferredRate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPreRetirementTaxableRate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpPostRetirementRates)).EndInit();
            this.grpPostRetirementRates.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkUseAssetTypeRatesWhenRetired.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPostRetirementAcctsRate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPostRetirementEquityRate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPostRetirementTaxFreeRate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPostRetirementTaxDeferredRate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPostRetirementTaxableRate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpCashFlow)).EndInit();
            this.grpCashFlow.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lblReallocateReinvestmentTaxableSurplusPct.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReallocateReinvestmentAge.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReinvestTaxableSurplusPct.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReallocateReinvestmentTaxDeferredSurplusPct.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReinvestTaxDeferredSurplusPct.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReallocateReinvestmentTaxFreeSurplusPct.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReinvestTotal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReinvestTaxFreeSurplusPct.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSurplusTotal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReinvestOtherSurplusPct.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReallocateReinvestmentOtherSurplusPct.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        private TPS.fcGroupBoxControl grpPreRetirement;
        private System.Windows.Forms.Label lblRetirementAcctsPre;
        private System.Windows.Forms.Label lblEquityCaptionPre;
        private System.Windows.Forms.Label lblTaxFreeCaptionPre;
        private System.Windows.Forms.Label lblTaxDeferredCaptionPre;
        private System.Windows.Forms.Label lblTaxableCaptionPre;
        private TPS.fcNumericEdit txtPreRetirementTaxFreeRate;
        private TPS.fcNumericEdit txtPreRetirementTaxDeferredRate;
        private TPS.fcNumericEdit txtPreRetirementTaxableRate;
        private TPS.fcGroupBoxControl grpCashFlow;
        private System.Windows.Forms.Label lblDefaultEquityRatesNote;
        private TPS.fcGroupBoxControl grpPostRetirementRates;
        private TPS.fcCheckBox chkUseAssetTypeRatesWhenRetired;
        private TPS.fcNumericEdit txtPostRetirementAcctsRate;
        private TPS.fcNumericEdit txtPostRetirementEquityRate;
        private TPS.fcNumericEdit txtPostRetirementTaxFreeRate;
        private TPS.fcNumericEdit txtPostRetirementTaxDeferredRate;
        private TPS.fcNumericEdit txtPostRetirementTaxableRate;
        private System.Windows.Forms.Label lblRetirementAcctsPost;
        private System.Windows.Forms.Label lblEquityCaptionPost;
        private System.Windows.Forms.Label lblTaxFreeCaptionPost;
        private System.Windows.Forms.Label lblTaxDeferredCaptionPost;
        private System.Windows.Forms.Label lblTaxableCaptionPost;
        private TPS.fcNumericEdit txtPreRetirementAcctsRate;
        private TPS.fcNumericEdit txtPreRetirementEquityRate;
        private System.Windows.Forms.Label lblReinvestCaption;
        private System.Windows.Forms.Label lblTotalCaption;
        private System.Windows.Forms.Label lblEquityCaption;
        private System.Windows.Forms.Label lblTaxFreeCaption;
        private System.Windows.Forms.Label lblTaxDeferredCaption;
        private System.Windows.Forms.Label lblTaxableCaption;
        private DevExpress.XtraEditors.SimpleButton btnEditAllocation;
        private TPS.fcNumericEdit txtReallocateReinvestmentAge;
        private System.Windows.Forms.Label lblChangeToCaption;
        private System.Windows.Forms.Label lblAfterAgeCaption;
        private TPS.fcBoxedInfoLabel lblSurplusTotal;
        private TPS.fcBoxedInfoLabel lblReinvestTotal;
        private TPS.fcBoxedInfoLabel lblReallocateReinvestmentTaxableSurplusPct;
        private TPS.fcBoxedInfoLabel lblReinvestTaxableSurplusPct;
        private TPS.fcBoxedInfoLabel lblReallocateReinvestmentTaxDeferredSurplusPct;
        private TPS.fcBoxedInfoLabel lblReinvestTaxDeferredSurplusPct;
        private TPS.fcBoxedInfoLabel lblReallocateReinvestmentTaxFreeSurplusPct;
        private TPS.fcBoxedInfoLabel lblReinvestTaxFreeSurplusPct;
        private TPS.fcBoxedInfoLabel lblReallocateReinvestmentOtherSurplusPct;
        private TPS.fcBoxedInfoLabel lblReinvestOtherSurplusPct;
    }
}
