#nullable disable
namespace TPS
{
    public partial class ctlRealEstate : ctlBaseControl
    {
		#region "Component Designer generated code"

		private void InitializeComponentPart3()
		{
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition2 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition3 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition4 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition5 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition6 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
			this.txtMort1Balance.EditValueChanged += new System.EventHandler(this.MortgageValueChanged);
			this.lblBalanceCaption1.AutoSize = true;
			this.lblBalanceCaption1.Location = new System.Drawing.Point(5, 53);
			this.lblBalanceCaption1.Name = "lblBalanceCaption1";
			this.lblBalanceCaption1.Size = new System.Drawing.Size(84, 13);
			this.lblBalanceCaption1.TabIndex = 8;
			this.lblBalanceCaption1.Text = "Current Balance";
			this.txtMort1Amount.DataCalcButtonVisible = false;
			this.txtMort1Amount.DataValueAsDouble = 0.00000;
			this.txtMort1Amount.DataValueAsInt = 0;
			this.txtMort1Amount.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Currency0;
			this.txtMort1Amount.DataValueMaxInclusive = double.MaxValue;
			this.txtMort1Amount.DataValueMinInclusive = 0.00000;
			this.txtMort1Amount.EditValue = 0;
			this.txtMort1Amount.EnterMoveNextControl = true;
			this.txtMort1Amount.Location = new System.Drawing.Point(114, 27);
			this.txtMort1Amount.Name = "txtMort1Amount";
			this.txtMort1Amount.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtMort1Amount.Properties.Appearance.Options.UseForeColor = true;
			this.txtMort1Amount.Properties.Appearance.Options.UseTextOptions = true;
			this.txtMort1Amount.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtMort1Amount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, "", null, null, true)});
			this.txtMort1Amount.Properties.DisplayFormat.FormatString = "C0";
			this.txtMort1Amount.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.txtMort1Amount.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			this.txtMort1Amount.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
			this.txtMort1Amount.Size = new System.Drawing.Size(82, 20);
			this.txtMort1Amount.TabIndex = 0;
			this.txtMort1Amount.EditValueChanged += new System.EventHandler(this.MortgageValueChanged);
			this.lblAmountCaption1.AutoSize = true;
			this.lblAmountCaption1.Location = new System.Drawing.Point(5, 30);
			this.lblAmountCaption1.Name = "lblAmountCaption1";
			this.lblAmountCaption1.Size = new System.Drawing.Size(83, 13);
			this.lblAmountCaption1.TabIndex = 6;
			this.lblAmountCaption1.Text = "Original Amount";
			this.grpMortgage2.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.grpMortgage2.AppearanceCaption.Options.UseFont = true;
			this.grpMortgage2.Controls.Add(this.dtMort2DateOpened);
			this.grpMortgage2.Controls.Add(this.lblDateStartedCaption2);
			this.grpMortgage2.Controls.Add(this.txtMort2MonthlyPayment);
			this.grpMortgage2.Controls.Add(this.lblMonthlyPaymentCaption2);
			this.grpMortgage2.Controls.Add(this.txtMort2InterestRate);
			this.grpMortgage2.Controls.Add(this.lblInterestRateCaption2);
			this.grpMortgage2.Controls.Add(this.txtMort2Balance);
			this.grpMortgage2.Controls.Add(this.lblBalanceCaption2);
			this.grpMortgage2.Controls.Add(this.txtMort2Amount);
			this.grpMortgage2.Controls.Add(this.lblAmountCaption2);
			this._controlHelp.SetHelpKeyword(this.grpMortgage2, "HelpTopics\\RealEstate\\mortgages.htm");
			this._controlHelp.SetHelpNavigator(this.grpMortgage2, System.Windows.Forms.HelpNavigator.Topic);
			this.grpMortgage2.Location = new System.Drawing.Point(218, 6);
			this.grpMortgage2.Name = "grpMortgage2";
			this._controlHelp.SetShowHelp(this.grpMortgage2, true);
			this.grpMortgage2.Size = new System.Drawing.Size(205, 148);
			this.grpMortgage2.TabIndex = 3;
			this.grpMortgage2.Text = "Secondary Mortgage";
			this.dtMort2DateOpened.EditValue = null;
			this.dtMort2DateOpened.Location = new System.Drawing.Point(114, 119);
			this.dtMort2DateOpened.Name = "dtMort2DateOpened";
			this.dtMort2DateOpened.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.dtMort2DateOpened.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.dtMort2DateOpened.Size = new System.Drawing.Size(82, 20);
			this.dtMort2DateOpened.TabIndex = 9;
			this.dtMort2DateOpened.EditValueChanged += new System.EventHandler(this.dtMort2DateOpened_EditValueChanged);
			this.lblDateStartedCaption2.AutoSize = true;
			this.lblDateStartedCaption2.Location = new System.Drawing.Point(5, 122);
			this.lblDateStartedCaption2.Name = "lblDateStartedCaption2";
			this.lblDateStartedCaption2.Size = new System.Drawing.Size(69, 13);
			this.lblDateStartedCaption2.TabIndex = 14;
			this.lblDateStartedCaption2.Text = "Date Started";
			this.txtMort2MonthlyPayment.DataCalcButtonVisible = false;
			this.txtMort2MonthlyPayment.DataValueAsDouble = 0.00000;
			this.txtMort2MonthlyPayment.DataValueAsInt = 0;
			this.txtMort2MonthlyPayment.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Currency0;
			this.txtMort2MonthlyPayment.DataValueMaxInclusive = double.MaxValue;
			this.txtMort2MonthlyPayment.DataValueMinInclusive = 0.00000;
			this.txtMort2MonthlyPayment.EditValue = 0;
			this.txtMort2MonthlyPayment.EnterMoveNextControl = true;
			this.txtMort2MonthlyPayment.Location = new System.Drawing.Point(114, 96);
			this.txtMort2MonthlyPayment.Name = "txtMort2MonthlyPayment";
			this.txtMort2MonthlyPayment.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtMort2MonthlyPayment.Properties.Appearance.Options.UseForeColor = true;
			this.txtMort2MonthlyPayment.Properties.Appearance.Options.UseTextOptions = true;
			this.txtMort2MonthlyPayment.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtMort2MonthlyPayment.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject6, "", null, null, true)});
			this.txtMort2MonthlyPayment.Properties.DisplayFormat.FormatString = "C0";
			this.txtMort2MonthlyPayment.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.txtMort2MonthlyPayment.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			this.txtMort2MonthlyPayment.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
			this.txtMort2MonthlyPayment.Size = new System.Drawing.Size(82, 20);
			this.txtMort2MonthlyPayment.TabIndex = 8;
			this.txtMort2MonthlyPayment.EditValueChanged += new System.EventHandler(this.MortgageValueChanged);
			this.lblMonthlyPaymentCaption2.AutoSize = true;
			this.lblMonthlyPaymentCaption2.Location = new System.Drawing.Point(5, 99);
			this.lblMonthlyPaymentCaption2.Name = "lblMonthlyPaymentCaption2";
			this.lblMonthlyPaymentCaption2.Size = new System.Drawing.Size(90, 13);
			this.lblMonthlyPaymentCaption2.TabIndex = 12;
			this.lblMonthlyPaymentCaption2.Text = "Monthly Payment";
			this.txtMort2InterestRate.DataCalcButtonVisible = false;
			this.txtMort2InterestRate.DataValueAsDouble = 0.00000;
			this.txtMort2InterestRate.DataValueAsInt = 0;
			this.txtMort2InterestRate.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Percentage2;
			this.txtMort2InterestRate.DataValueMaxInclusive = 100.00000;
			this.txtMort2InterestRate.DataValueMinInclusive = 0.00000;
			this.txtMort2InterestRate.EditValue = 0;
			this.txtMort2InterestRate.EnterMoveNextControl = true;
			this.txtMort2InterestRate.Location = new System.Drawing.Point(114, 73);
			this.txtMort2InterestRate.Name = "txtMort2InterestRate";
			this.txtMort2InterestRate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtMort2InterestRate.Properties.Appearance.Options.UseForeColor = true;
			this.txtMort2InterestRate.Properties.Appearance.Options.UseTextOptions = true;
			this.txtMort2InterestRate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtMort2InterestRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject7, "", null, null, true)});
			this.txtMort2InterestRate.Properties.DisplayFormat.FormatString = "{0:0.00}%";
			this.txtMort2InterestRate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.txtMort2InterestRate.Properties.EditFormat.FormatString = "{0:0.00}";
			this.txtMort2InterestRate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			this.txtMort2InterestRate.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
			this.txtMort2InterestRate.Size = new System.Drawing.Size(82, 20);
			this.txtMort2InterestRate.TabIndex = 7;
			this.txtMort2InterestRate.EditValueChanged += new System.EventHandler(this.MortgageValueChanged);
			this.lblInterestRateCaption2.AutoSize = true;
			this.lblInterestRateCaption2.Location = new System.Drawing.Point(5, 76);
			this.lblInterestRateCaption2.Name = "lblInterestRateCaption2";
			this.lblInterestRateCaption2.Size = new System.Drawing.Size(72, 13);
			this.lblInterestRateCaption2.TabIndex = 10;
			this.lblInterestRateCaption2.Text = "Interest Rate";
			this.txtMort2Balance.DataCalcButtonVisible = false;
			this.txtMort2Balance.DataValueAsDouble = 9999999.00000;
			this.txtMort2Balance.DataValueAsInt = 9999999;
			this.txtMort2Balance.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Currency0;
			this.txtMort2Balance.DataValueMaxInclusive = double.MaxValue;
			this.txtMort2Balance.DataValueMinInclusive = 0.00000;
			this.txtMort2Balance.EditValue = 9999999;
			this.txtMort2Balance.EnterMoveNextControl = true;
			this.txtMort2Balance.Location = new System.Drawing.Point(114, 50);
			this.txtMort2Balance.Name = "txtMort2Balance";
			this.txtMort2Balance.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtMort2Balance.Properties.Appearance.Options.UseForeColor = true;
			this.txtMort2Balance.Properties.Appearance.Options.UseTextOptions = true;
			this.txtMort2Balance.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtMort2Balance.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject8, "", null, null, true)});
			this.txtMort2Balance.Properties.DisplayFormat.FormatString = "C0";
			this.txtMort2Balance.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.txtMort2Balance.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			this.txtMort2Balance.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
			this.txtMort2Balance.Size = new System.Drawing.Size(82, 20);
			this.txtMort2Balance.TabIndex = 6;
			this.txtMort2Balance.EditValueChanged += new System.EventHandler(this.MortgageValueChanged);
			this.lblBalanceCaption2.AutoSize = true;
			this.lblBalanceCaption2.Location = new System.Drawing.Point(5, 53);
			this.lblBalanceCaption2.Name = "lblBalanceCaption2";
			this.lblBalanceCaption2.Size = new System.Drawing.Size(84, 13);
			this.lblBalanceCaption2.TabIndex = 8;
			this.lblBalanceCaption2.Text = "Current Balance";
			this.txtMort2Amount.DataCalcButtonVisible = false;
			this.txtMort2Amount.DataValueAsDouble = 0.00000;
			this.txtMort2Amount.DataValueAsInt = 0;
			this.txtMort2Amount.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Currency0;
			this.txtMort2Amount.DataValueMaxInclusive = double.MaxValue;
			this.txtMort2Amount.DataValueMinInclusive = 0.00000;
			this.txtMort2Amount.EditValue = 0;
			this.txtMort2Amount.EnterMoveNextControl = true;
			this.txtMort2Amount.Location = new System.Drawing.Point(114, 27);
			this.txtMort2Amount.Name = "txtMort2Amount";
			this.txtMort2Amount.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtMort2Amount.Properties.Appearance.Options.UseForeColor = true;
			this.txtMort2Amount.Properties.Appearance.Options.UseTextOptions = true;
			this.txtMort2Amount.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtMort2Amount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, "", null, null, true)});
			this.txtMort2Amount.Properties.DisplayFormat.FormatString = "C0";
			this.txtMort2Amount.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.txtMort2Amount.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			this.txtMort2Amount.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
			this.txtMort2Amount.Size = new System.Drawing.Size(82, 20);
			this.txtMort2Amount.TabIndex = 5;
			this.txtMort2Amount.EditValueChanged += new System.EventHandler(this.MortgageValueChanged);
			this.lblAmountCaption2.AutoSize = true;
			this.lblAmountCaption2.Location = new System.Drawing.Point(5, 30);
			this.lblAmountCaption2.Name = "lblAmountCaption2";
			this.lblAmountCaption2.Size = new System.Drawing.Size(83, 13);
			this.lblAmountCaption2.TabIndex = 6;
			this.lblAmountCaption2.Text = "Original Amount";
			this.tpExpenses.Controls.Add(this.label13);
			this.tpExpenses.Controls.Add(this.txtExpIncreaseRate);
			this.tpExpenses.Controls.Add(this.label4);
			this.tpExpenses.Controls.Add(this.txtExpAnnualAmt);
			this.tpExpenses.Controls.Add(this.label3);
			this.tpExpenses.Controls.Add(this.txtExpMonthlyAmt);
			this.tpExpenses.Controls.Add(this.label2);
			this.tpExpenses.Controls.Add(this.lblExpenseAgeChangeNote);
			this.tpExpenses.Controls.Add(this.gridExpenseAgeChange);
			this.tpExpenses.Controls.Add(this.fcNameAgeLabel1);
			this.tpExpenses.Controls.Add(this.gridExpenses);
			this._controlHelp.SetHelpNavigator(this.tpExpenses, System.Windows.Forms.HelpNavigator.Topic);
			this.tpExpenses.Name = "tpExpenses";
			this._controlHelp.SetShowHelp(this.tpExpenses, true);
			this.tpExpenses.Size = new System.Drawing.Size(646, 372);
			this.tpExpenses.Text = "Expenses";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this._controlHelp.SetHelpKeyword(this.label13, "HelpTopics\\RealEstate\\expenses.htm");
            this._controlHelp.SetHelpNavigator(this.label13, System.Windows.Forms.HelpNavigator.Topic);
            this.label13.Location = new System.Drawing.Point(52, 192);
            this.label13.Name = "label13";
            this._controlHelp.SetShowHelp(this.label13, true);
            this.label13.Size = new System.Drawing.Size(66, 13);
            this.label13.TabIndex = 21;
            this.label13.Text = "Current Age";
            // 
            // txtExpIncreaseRate
            // 
            this.txtExpIncreaseRate.DataCalcButtonVisible = false;
            this.txtExpIncreaseRate.DataValueAsDouble = 0.00000;
            this.txtExpIncreaseRate.DataValueAsInt = 0;
            this.txtExpIncreaseRate.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Percentage2;
            this.txtExpIncreaseRate.DataValueMaxInclusive = 100.00000;
            this.txtExpIncreaseRate.DataValueMinInclusive = -100.00000;
            this.txtExpIncreaseRate.EditValue = 0;
            this.txtExpIncreaseRate.EnterMoveNextControl = true;
            this._controlHelp.SetHelpKeyword(this.txtExpIncreaseRate, "HelpTopics\\RealEstate\\expenses.htm");
            this._controlHelp.SetHelpNavigator(this.txtExpIncreaseRate, System.Windows.Forms.HelpNavigator.Topic);
            this.txtExpIncreaseRate.Location = new System.Drawing.Point(326, 189);
            this.txtExpIncreaseRate.Name = "txtExpIncreaseRate";
            this.txtExpIncreaseRate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtExpIncreaseRate.Properties.Appearance.Options.UseForeColor = true;
            this.txtExpIncreaseRate.Properties.Appearance.Options.UseTextOptions = true;
            this.txtExpIncreaseRate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtExpIncreaseRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject10, "", null, null, true)});
            this.txtExpIncreaseRate.Properties.DisplayFormat.FormatString = "{0:0.00}%";
            this.txtExpIncreaseRate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtExpIncreaseRate.Properties.EditFormat.FormatString = "{0:0.00}";
            this.txtExpIncreaseRate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtExpIncreaseRate.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this._controlHelp.SetShowHelp(this.txtExpIncreaseRate, true);
            this.txtExpIncreaseRate.Size = new System.Drawing.Size(90, 20);
            this.txtExpIncreaseRate.TabIndex = 19;
            this.txtExpIncreaseRate.EditValueChanged += new System.EventHandler(this.ExpenseDetailsValueChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this._controlHelp.SetHelpKeyword(this.label4, "HelpTopics\\RealEstate\\expenses.htm");
            this._controlHelp.SetHelpNavigator(this.label4, System.Windows.Forms.HelpNavigator.Topic);
            this.label4.Location = new System.Drawing.Point(332, 173);
            this.label4.Name = "label4";
            this._controlHelp.SetShowHelp(this.label4, true);
            this.label4.Size = new System.Drawing.Size(75, 13);
            this.label4.TabIndex = 20;
            this.label4.Text = "Increase Rate";
            // 
            // txtExpAnnualAmt
            // 
            this.txtExpAnnualAmt.DataCalcButtonVisible = false;
            this.txtExpAnnualAmt.DataValueAsDouble = 0.00000;
            this.txtExpAnnualAmt.DataValueAsInt = 0;
            this.txtExpAnnualAmt.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Currency0;
            this.txtExpAnnualAmt.DataValueMaxInclusive = double.MaxValue;
            this.txtExpAnnualAmt.DataValueMinInclusive = 0.00000;
            this.txtExpAnnualAmt.EditValue = 0;
            this.txtExpAnnualAmt.EnterMoveNextControl = true;
            this._controlHelp.SetHelpKeyword(this.txtExpAnnualAmt, "HelpTopics\\RealEstate\\expenses.htm");
            this._controlHelp.SetHelpNavigator(this.txtExpAnnualAmt, System.Windows.Forms.HelpNavigator.Topic);
            this.txtExpAnnualAmt.Location = new System.Drawing.Point(226, 189);
            this.txtExpAnnualAmt.Name = "txtExpAnnualAmt";
            this.txtExpAnnualAmt.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtExpAnnualAmt.Properties.Appearance.Options.UseForeColor = true;
            this.txtExpAnnualAmt.Properties.Appearance.Options.UseTextOptions = true;
            this.txtExpAnnualAmt.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtExpAnnualAmt.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject11, "", null, null, true)});
            this.txtExpAnnualAmt.Properties.DisplayFormat.FormatString = "C0";
            this.txtExpAnnualAmt.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtExpAnnualAmt.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtExpAnnualAmt.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this._controlHelp.SetShowHelp(this.txtExpAnnualAmt, true);
            this.txtExpAnnualAmt.Size = new System.Drawing.Size(90, 20);
            this.txtExpAnnualAmt.TabIndex = 17;
            this.txtExpAnnualAmt.EditValueChanged += new System.EventHandler(this.ExpenseDetailsValueChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this._controlHelp.SetHelpKeyword(this.label3, "HelpTopics\\RealEstate\\expenses.htm");
            this._controlHelp.SetHelpNavigator(this.label3, System.Windows.Forms.HelpNavigator.Topic);
            this.label3.Location = new System.Drawing.Point(230, 173);
            this.label3.Name = "label3";
            this._controlHelp.SetShowHelp(this.label3, true);
            this.label3.Size = new System.Drawing.Size(80, 13);
            this.label3.TabIndex = 18;
            this.label3.Text = "Annual Amount";
            // 
            // txtExpMonthlyAmt
            // 
            this.txtExpMonthlyAmt.DataCalcButtonVisible = false;
            this.txtExpMonthlyAmt.DataValueAsDouble = 0.00000;
            this.txtExpMonthlyAmt.DataValueAsInt = 0;
            this.txtExpMonthlyAmt.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Currency0;
            this.txtExpMonthlyAmt.DataValueMaxInclusive = double.MaxValue;
            this.txtExpMonthlyAmt.DataValueMinInclusive = 0.00000;
            this.txtExpMonthlyAmt.EditValue = 0;
            this.txtExpMonthlyAmt.EnterMoveNextControl = true;
            this._controlHelp.SetHelpKeyword(this.txtExpMonthlyAmt, "HelpTopics\\RealEstate\\expenses.htm");
            this._controlHelp.SetHelpNavigator(this.txtExpMonthlyAmt, System.Windows.Forms.HelpNavigator.Topic);
            this.txtExpMonthlyAmt.Location = new System.Drawing.Point(126, 189);
            this.txtExpMonthlyAmt.Name = "txtExpMonthlyAmt";
            this.txtExpMonthlyAmt.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtExpMonthlyAmt.Properties.Appearance.Options.UseForeColor = true;
            this.txtExpMonthlyAmt.Properties.Appearance.Options.UseTextOptions = true;
            this.txtExpMonthlyAmt.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtExpMonthlyAmt.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject12, "", null, null, true)});
            this.txtExpMonthlyAmt.Properties.DisplayFormat.FormatString = "C0";
            this.txtExpMonthlyAmt.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtExpMonthlyAmt.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtExpMonthlyAmt.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this._controlHelp.SetShowHelp(this.txtExpMonthlyAmt, true);
            this.txtExpMonthlyAmt.Size = new System.Drawing.Size(90, 20);
            this.txtExpMonthlyAmt.TabIndex = 15;
            this.txtExpMonthlyAmt.EditValueChanged += new System.EventHandler(this.ExpenseDetailsValueChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this._controlHelp.SetHelpKeyword(this.label2, "HelpTopics\\RealEstate\\expenses.htm");
            this._controlHelp.SetHelpNavigator(this.label2, System.Windows.Forms.HelpNavigator.Topic);
            this.label2.Location = new System.Drawing.Point(127, 173);
            this.label2.Name = "label2";
            this._controlHelp.SetShowHelp(this.label2, true);
            this.label2.Size = new System.Drawing.Size(85, 13);
            this.label2.TabIndex = 16;
            this.label2.Text = "Monthly Amount";
            // 
            // lblExpenseAgeChangeNote
            // 
            this.lblExpenseAgeChangeNote.AutoSize = true;
            this.lblExpenseAgeChangeNote.Location = new System.Drawing.Point(10, 356);
            this.lblExpenseAgeChangeNote.Name = "lblExpenseAgeChangeNote";
            this.lblExpenseAgeChangeNote.Size = new System.Drawing.Size(495, 13);
            this.lblExpenseAgeChangeNote.TabIndex = 3;
            this.lblExpenseAgeChangeNote.Text = "* Note: Entries made in the Age Change table are for the specific Expense selected" +
    " in the grid above.";
            // 
            // gridExpenseAgeChange
            // 
            this._controlHelp.SetHelpKeyword(this.gridExpenseAgeChange, "HelpTopics\\RealEstate\\expenses.htm");
            this._controlHelp.SetHelpNavigator(this.gridExpenseAgeChange, System.Windows.Forms.HelpNavigator.Topic);
            this.gridExpenseAgeChange.Location = new System.Drawing.Point(7, 239);
            this.gridExpenseAgeChange.MainView = this.gvExpenseAgeChange;
            this.gridExpenseAgeChange.Name = "gridExpenseAgeChange";
            this.gridExpenseAgeChange.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.btnDeleteExpenseAgeChangeRow});
            this._controlHelp.SetShowHelp(this.gridExpenseAgeChange, true);
            this.gridExpenseAgeChange.Size = new System.Drawing.Size(419, 114);
            this.gridExpenseAgeChange.TabIndex = 14;
            this.gridExpenseAgeChange.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvExpenseAgeChange});
            this.gridExpenseAgeChange.EditorKeyPress += new System.Windows.Forms.KeyPressEventHandler(this.gridExpenseAgeChange_EditorKeyPress);
            this.gridExpenseAgeChange.Leave += new System.EventHandler(this.gridExpenseAgeChange_Leave);
            // 
            // gvExpenseAgeChange
            // 
            this.gvExpenseAgeChange.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colExpenseAge0_ID,
            this.colExpenseAge1_Age,
            this.colExpenseAge2_MonthlyAmount,
            this.colExpenseAge3_AnnualAmount,
            this.colExpenseAge4_IncreaseRate,
            this.colExpenseAge5_Delete});
            styleFormatCondition1.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            styleFormatCondition1.Appearance.Options.UseForeColor = true;
            styleFormatCondition1.Column = this.colExpenseAge2_MonthlyAmount;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Less;
            styleFormatCondition1.Value1 = "0";
            styleFormatCondition2.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            styleFormatCondition2.Appearance.Options.UseForeColor = true;
            styleFormatCondition2.Column = this.colExpenseAge3_AnnualAmount;
            styleFormatCondition2.Condition = DevExpress.XtraGrid.FormatConditionEnum.Less;
            styleFormatCondition2.Value1 = "0";
            styleFormatCondition3.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            styleFormatCondition3.Appearance.Options.UseForeColor = true;
            styleFormatCondition3.Column = this.colExpenseAge4_IncreaseRate;
            styleFormatCondition3.Condition = DevExpress.XtraGrid.FormatConditionEnum.Less;
            styleFormatCondition3.Value1 = "0";
            this.gvExpenseAgeChange.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1,
            styleFormatCondition2,
            styleFormatCondition3});
            this.gvExpenseAgeChange.GridControl = this.gridExpenseAgeChange;
            this.gvExpenseAgeChange.Name = "gvExpenseAgeChange";
            this.gvExpenseAgeChange.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            this.gvExpenseAgeChange.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseUp;
            this.gvExpenseAgeChange.OptionsCustomization.AllowColumnMoving = false;
            this.gvExpenseAgeChange.OptionsCustomization.AllowColumnResizing = false;
            this.gvExpenseAgeChange.OptionsCustomization.AllowFilter = false;
            this.gvExpenseAgeChange.OptionsCustomization.AllowGroup = false;
            this.gvExpenseAgeChange.OptionsMenu.EnableColumnMenu = false;
            this.gvExpenseAgeChange.OptionsMenu.EnableFooterMenu = false;
            this.gvExpenseAgeChange.OptionsView.EnableAppearanceEvenRow = true;
            this.gvExpenseAgeChange.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gvExpenseAgeChange.OptionsView.ShowGroupPanel = false;
            this.gvExpenseAgeChange.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colExpenseAge1_Age, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gvExpenseAgeChange.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gvExpenseAgeChange_InitNewRow);
            this.gvExpenseAgeChange.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvExpenseAgeChange_FocusedRowChanged);
            this.gvExpenseAgeChange.CellValueChanging += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gvExpenseAgeChange_CellValueChanging);
            this.gvExpenseAgeChange.InvalidRowException += new DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventHandler(this.gvExpenseAgeChange_InvalidRowException);
            this.gvExpenseAgeChange.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gvExpenseAgeChange_ValidateRow);
            this.gvExpenseAgeChange.InvalidValueException += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.AgeChange_InvalidValueException);
            // 
            // colExpenseAge0_ID
            // 
            this.colExpenseAge0_ID.FieldName = "RealEstateExpenseAgeChangeID";
            this.colExpenseAge0_ID.Name = "colExpenseAge0_ID";
            // 
            // colExpenseAge1_Age
            // 
            this.colExpenseAge1_Age.AppearanceCell.Options.UseTextOptions = true;
            this.colExpenseAge1_Age.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colExpenseAge1_Age.AppearanceHeader.Options.UseTextOptions = true;
            this.colExpenseAge1_Age.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colExpenseAge1_Age.Caption = "Age";
            this.colExpenseAge1_Age.FieldName = "Age";
            this.colExpenseAge1_Age.Name = "colExpenseAge1_Age";
            this.colExpenseAge1_Age.Visible = true;
            this.colExpenseAge1_Age.VisibleIndex = 0;
            this.colExpenseAge1_Age.Width = 132;
            // 
            // colExpenseAge5_Delete
            // 
            this.colExpenseAge5_Delete.ColumnEdit = this.btnDeleteExpenseAgeChangeRow;
            this.colExpenseAge5_Delete.Name = "colExpenseAge5_Delete";
            this.colExpenseAge5_Delete.OptionsColumn.FixedWidth = true;
            this.colExpenseAge5_Delete.Visible = true;
            this.colExpenseAge5_Delete.VisibleIndex = 4;
            this.colExpenseAge5_Delete.Width = 35;
            // 
            // btnDeleteExpenseAgeChangeRow
            // 
            this.btnDeleteExpenseAgeChangeRow.AutoHeight = false;
            serializableAppearanceObject13.ForeColor = System.Drawing.Color.Maroon;
            serializableAppearanceObject13.Options.UseForeColor = true;
            this.btnDeleteExpenseAgeChangeRow.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject13, "", null, null, true)});
            this.btnDeleteExpenseAgeChangeRow.Name = "btnDeleteExpenseAgeChangeRow";
            this.btnDeleteExpenseAgeChangeRow.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.btnDeleteExpenseAgeChangeRow.Click += new System.EventHandler(this.btnDeleteExpenseAgeChangeRow_Click);
            // 
            // fcNameAgeLabel1
            // 
            this.fcNameAgeLabel1.ForeColor = System.Drawing.Color.Maroon;
            this._controlHelp.SetHelpKeyword(this.fcNameAgeLabel1, "HelpTopics\\RealEstate\\expenses.htm");
            this._controlHelp.SetHelpNavigator(this.fcNameAgeLabel1, System.Windows.Forms.HelpNavigator.Topic);
            this.fcNameAgeLabel1.Location = new System.Drawing.Point(7, 219);
            this.fcNameAgeLabel1.Name = "fcNameAgeLabel1";
            this._controlHelp.SetShowHelp(this.fcNameAgeLabel1, true);
            this.fcNameAgeLabel1.Size = new System.Drawing.Size(551, 17);
            this.fcNameAgeLabel1.TabIndex = 1;
            this.fcNameAgeLabel1.Text = "Use table below for future changes given TAYLOR\'s Current Age of 57 and Retire Age" +
    " of 65";
            // 
            // gridExpenses
            // 
            this._controlHelp.SetHelpKeyword(this.gridExpenses, "HelpTopics\\RealEstate\\expenses.htm");
            this._controlHelp.SetHelpNavigator(this.gridExpenses, System.Windows.Forms.HelpNavigator.Topic);
            this.gridExpenses.Location = new System.Drawing.Point(7, 6);
            this.gridExpenses.MainView = this.gvExpenses;
            this.gridExpenses.Name = "gridExpenses";
            this.gridExpenses.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.btnDeleteExpense});
            this._controlHelp.SetShowHelp(this.gridExpenses, true);
            this.gridExpenses.Size = new System.Drawing.Size(419, 160);
            this.gridExpenses.TabIndex = 13;
            this.gridExpenses.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvExpenses});
            // 
            // gvExpenses
            // 
            this.gvExpenses.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colExpenses1_Description,
            this.colExpenses2_MonthlyAmount,
            this.colExpenses3_AnnualAmount,
            this.colExpenses4_IncreaseRate,
            this.colExpenses_Delete});
            styleFormatCondition4.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            styleFormatCondition4.Appearance.Options.UseForeColor = true;
            styleFormatCondition4.Column = this.colExpenses2_MonthlyAmount;
            styleFormatCondition4.Condition = DevExpress.XtraGrid.FormatConditionEnum.Less;
            styleFormatCondition4.Value1 = "0";
            styleFormatCondition5.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            styleFormatCondition5.Appearance.Options.UseForeColor = true;
            styleFormatCondition5.Column = this.colExpenses3_AnnualAmount;
            styleFormatCondition5.Condition = DevExpress.XtraGrid.FormatConditionEnum.Less;
            styleFormatCondition5.Value1 = "0";
            styleFormatCondition6.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            styleFormatCondition6.Appearance.Options.UseForeColor = true;
            styleFormatCondition6.Column = this.colExpenses4_IncreaseRate;
            styleFormatCondition6.Condition = DevExpress.XtraGrid.FormatConditionEnum.Less;
            styleFormatCondition6.Value1 = "0";
            this.gvExpenses.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition4,
            styleFormatCondition5,
            styleFormatCondition6});
            this.gvExpenses.GridControl = this.gridExpenses;
            this.gvExpenses.Name = "gvExpenses";
            this.gvExpenses.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvExpenses.OptionsBehavior.Editable = false;
            this.gvExpenses.OptionsCustomization.AllowColumnMoving = false;
            this.gvExpenses.OptionsCustomization.AllowColumnResizing = false;
            this.gvExpenses.OptionsCustomization.AllowFilter = false;
            this.gvExpenses.OptionsCustomization.AllowGroup = false;
            this.gvExpenses.OptionsDetail.AllowZoomDetail = false;
            this.gvExpenses.OptionsDetail.EnableMasterViewMode = false;
            this.gvExpenses.OptionsDetail.ShowDetailTabs = false;
            this.gvExpenses.OptionsMenu.EnableColumnMenu = false;
            this.gvExpenses.OptionsMenu.EnableFooterMenu = false;
            this.gvExpenses.OptionsView.EnableAppearanceEvenRow = true;
            this.gvExpenses.OptionsView.ShowDetailButtons = false;
            this.gvExpenses.OptionsView.ShowFooter = true;
            this.gvExpenses.OptionsView.ShowGroupPanel = false;
            this.gvExpenses.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvExpenses_FocusedRowChanged);
            // 
            // colExpenses1_Description
            // 
            this.colExpenses1_Description.AppearanceCell.Options.UseTextOptions = true;
            this.colExpenses1_Description.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colExpenses1_Description.Caption = "Description";
            this.colExpenses1_Description.FieldName = "ExpenseName";
            this.colExpenses1_Description.Name = "colExpenses1_Description";
            this.colExpenses1_Description.OptionsColumn.AllowEdit = false;
            this.colExpenses1_Description.Visible = true;
            this.colExpenses1_Description.VisibleIndex = 0;
            this.colExpenses1_Description.Width = 79;
            // 
            // colExpenses_Delete
            // 
            this.colExpenses_Delete.ColumnEdit = this.btnDeleteExpense;
            this.colExpenses_Delete.Name = "colExpenses_Delete";
            this.colExpenses_Delete.Width = 35;
            // 
            // btnDeleteExpense
            // 
            this.btnDeleteExpense.AutoHeight = false;
            serializableAppearanceObject14.ForeColor = System.Drawing.Color.Maroon;
            serializableAppearanceObject14.Options.UseForeColor = true;
            this.btnDeleteExpense.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject14, "", null, null, false)});
            this.btnDeleteExpense.Name = "btnDeleteExpense";
            this.btnDeleteExpense.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.btnDeleteExpense.Click += new System.EventHandler(this.btnDeleteExpense_Click);
            // 
            // tpImprovements
            // 
            this.tpImprovements.Controls.Add(this.btnDeleteImp);
            this.tpImprovements.Controls.Add(this.btnAddImp);
            this.tpImprovements.Controls.Add(this.label11);
            this.tpImprovements.Controls.Add(this.label10);
            this.tpImprovements.Controls.Add(this.txtImpYears);
            this.tpImprovements.Controls.Add(this.label9);
            this.tpImprovements.Controls.Add(this.txtImpIncreaseRate);
            this.tpImprovements.Controls.Add(this.label8);
            this.tpImprovements.Controls.Add(this.txtImpStartAge);
            this.tpImprovements.Controls.Add(this.txtImpAmount);
            this.tpImprovements.Controls.Add(this.label7);
            this.tpImprovements.Controls.Add(this.label6);
            this.tpImprovements.Controls.Add(this.txtImpDesc);
            this.tpImprovements.Controls.Add(this.label5);
            this.tpImprovements.Controls.Add(this.gridImprovements);
            this._controlHelp.SetHelpNavigator(this.tpImprovements, System.Windows.Forms.HelpNavigator.Topic);
            this.tpImprovements.Name = "tpImprovements";
            this._controlHelp.SetShowHelp(this.tpImprovements, true);
            this.tpImprovements.Size = new System.Drawing.Size(646, 372);
            this.tpImprovements.Text = "Improvements";
            // 
            // btnDeleteImp
            // 
            this.btnDeleteImp.ButtonFont = new System.Drawing.Font("Tahoma", 8.25F);
            this.btnDeleteImp.ButtonImage = fcImageButton.ImageType.Delete;
            this.btnDeleteImp.ButtonImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnDeleteImp.ButtonText = "Delete Improvement";
            this._controlHelp.SetHelpKeyword(this.btnDeleteImp, "HelpTopics\\RealEstate\\improvements.htm");
            this._controlHelp.SetHelpNavigator(this.btnDeleteImp, System.Windows.Forms.HelpNavigator.Topic);
            this.btnDeleteImp.Location = new System.Drawing.Point(150, 3);
            this.btnDeleteImp.MinimumSize = new System.Drawing.Size(25, 25);
            this.btnDeleteImp.Name = "btnDeleteImp";
            this._controlHelp.SetShowHelp(this.btnDeleteImp, true);
            this.btnDeleteImp.Size = new System.Drawing.Size(137, 25);
            this.btnDeleteImp.TabIndex = 19;
            this.btnDeleteImp.ToolTip = "";
            this.btnDeleteImp.Click += new System.EventHandler(this.btnDeleteImp_Click);
            // 
            // btnAddImp
            // 
            this.btnAddImp.ButtonFont = new System.Drawing.Font("Tahoma", 8.25F);
            this.btnAddImp.ButtonImage = fcImageButton.ImageType.AddItem;
            this.btnAddImp.ButtonImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnAddImp.ButtonText = "Add Improvement";
            this._controlHelp.SetHelpKeyword(this.btnAddImp, "HelpTopics\\RealEstate\\improvements.htm");
            this._controlHelp.SetHelpNavigator(this.btnAddImp, System.Windows.Forms.HelpNavigator.Topic);
            this.btnAddImp.Location = new System.Drawing.Point(7, 3);
            this.btnAddImp.MinimumSize = new System.Drawing.Size(25, 25);
            this.btnAddImp.Name = "btnAddImp";
            this._controlHelp.SetShowHelp(this.btnAddImp, true);
            this.btnAddImp.Size = new System.Drawing.Size(137, 25);
            this.btnAddImp.TabIndex = 18;
            this.btnAddImp.ToolTip = "";
            this.btnAddImp.Click += new System.EventHandler(this.btnAddImp_Click);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this._controlHelp.SetHelpKeyword(this.label11, "HelpTopics\\RealEstate\\improvements.htm");
            this._controlHelp.SetHelpNavigator(this.label11, System.Windows.Forms.HelpNavigator.Topic);
            this.label11.Location = new System.Drawing.Point(7, 271);
            this.label11.Name = "label11";
            this._controlHelp.SetShowHelp(this.label11, true);
            this.label11.Size = new System.Drawing.Size(159, 13);
            this.label11.TabIndex = 15;
            this.label11.Text = "*Enter zero to use current age.";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this._controlHelp.SetHelpKeyword(this.label10, "HelpTopics\\RealEstate\\improvements.htm");
            this._controlHelp.SetHelpNavigator(this.label10, System.Windows.Forms.HelpNavigator.Topic);
            this.label10.Location = new System.Drawing.Point(250, 263);
            this.label10.Name = "label10";
            this._controlHelp.SetShowHelp(this.label10, true);
            this.label10.Size = new System.Drawing.Size(70, 13);
            this.label10.TabIndex = 14;
            this.label10.Text = "depreciation:";
            // 
            // txtImpYears
            // 
            this.txtImpYears.DataCalcButtonVisible = false;
            this.txtImpYears.DataValueAsDouble = 1.00000;
            this.txtImpYears.DataValueAsInt = 1;
            this.txtImpYears.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Year;
            this.txtImpYears.DataValueMaxInclusive = 100.00000;
            this.txtImpYears.DataValueMinInclusive = 1.00000;
            this.txtImpYears.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.txtImpYears.EnterMoveNextControl = true;
            this._controlHelp.SetHelpKeyword(this.txtImpYears, "HelpTopics\\RealEstate\\improvements.htm");
            this._controlHelp.SetHelpNavigator(this.txtImpYears, System.Windows.Forms.HelpNavigator.Topic);
            this.txtImpYears.Location = new System.Drawing.Point(358, 246);
            this.txtImpYears.Name = "txtImpYears";
            this.txtImpYears.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtImpYears.Properties.Appearance.Options.UseForeColor = true;
            this.txtImpYears.Properties.Appearance.Options.UseTextOptions = true;
        }

        #endregion

    }
}
