using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.Data;
using DevExpress.XtraTab;
using DevExpress.Utils;

namespace TPS
{
	public partial class ctlRealEstate : TPS.ctlBaseControl
	{

		/// <summary>
		/// Property editors report to PropertyDetailsValueChanged; mortgage editors report to
		/// MortgageValueChanged.
		/// </summary>
		private void InitializeComponentPart2()
		{

			this.txtOtherIncYr.Properties.Mask.MaskType = new DevExpress.XtraEditors.Mask.MaskType();
			this.txtOtherIncYr.Properties.ShowDropDown = (DevExpress.XtraEditors.Controls.ShowDropDown)(DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick);
			this.txtOtherIncYr.Size = new System.Drawing.Size(74, 20);
			this.txtOtherIncYr.TabIndex = 15;
			this.txtOtherIncYr.EditValueChanged += new System.EventHandler(this.PropertyDetailsValueChanged);
			// 
			// lblOtherIncomeCaption
			// 
			this.lblOtherIncomeCaption.AutoSize = true;
			this.lblOtherIncomeCaption.Location = new System.Drawing.Point(5, 27);
			this.lblOtherIncomeCaption.Name = "lblOtherIncomeCaption";
			this.lblOtherIncomeCaption.Size = new System.Drawing.Size(73, 13);
			this.lblOtherIncomeCaption.TabIndex = 6;
			this.lblOtherIncomeCaption.Text = "Other Income";
			// 
			// grpRent
			// 
			this.grpRent.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.grpRent.AppearanceCaption.Options.UseFont = true;
			this.grpRent.Controls.Add(this.txtVacancyRate);
			this.grpRent.Controls.Add(this.lblVacancyRateCaption);
			this.grpRent.Controls.Add(this.txtRentIncRate);
			this.grpRent.Controls.Add(this.lblRentIncreaseRateCaption);
			this.grpRent.Controls.Add(this.txtRentYr);
			this.grpRent.Controls.Add(this.lblRentPerYearCaption);
			this._controlHelp.SetHelpKeyword(this.grpRent, "HelpTopics\\RealEstate\\propertyDetails.htm");
			this._controlHelp.SetHelpNavigator(this.grpRent, System.Windows.Forms.HelpNavigator.Topic);
			this.grpRent.Location = new System.Drawing.Point(222, 80);
			this.grpRent.Name = "grpRent";
			this._controlHelp.SetShowHelp(this.grpRent, true);
			this.grpRent.Size = new System.Drawing.Size(205, 95);
			this.grpRent.TabIndex = 3;
			this.grpRent.Text = "Rent";
			// 
			// txtVacancyRate
			// 
			this.txtVacancyRate.DataCalcButtonVisible = false;
			this.txtVacancyRate.DataValueAsDouble = 0;
			this.txtVacancyRate.DataValueAsInt = 0;
			this.txtVacancyRate.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Percentage2;
			this.txtVacancyRate.DataValueMaxInclusive = 100;
			this.txtVacancyRate.DataValueMinInclusive = ((byte)(0));
			this.txtVacancyRate.EditValue = 0;
			this.txtVacancyRate.EnterMoveNextControl = true;
			this.txtVacancyRate.Location = new System.Drawing.Point(123, 69);
			this.txtVacancyRate.Name = "txtVacancyRate";
			this.txtVacancyRate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtVacancyRate.Properties.Appearance.Options.UseForeColor = true;
			this.txtVacancyRate.Properties.Appearance.Options.UseTextOptions = true;
			this.txtVacancyRate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtVacancyRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																												   new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), ((DevExpress.Utils.AppearanceObject)(new DevExpress.Utils.SerializableAppearanceObject())), "", null, null, true)});
			this.txtVacancyRate.Properties.DisplayFormat.FormatString = "{0:0.00}%";
			this.txtVacancyRate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.txtVacancyRate.Properties.EditFormat.FormatString = "{0:0.00}";
			this.txtVacancyRate.Properties.Mask.MaskType = new DevExpress.XtraEditors.Mask.MaskType();
			this.txtVacancyRate.Properties.ShowDropDown = (DevExpress.XtraEditors.Controls.ShowDropDown)(DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick);
			this.txtVacancyRate.Size = new System.Drawing.Size(74, 20);
			this.txtVacancyRate.TabIndex = 14;
			this.txtVacancyRate.EditValueChanged += new System.EventHandler(this.PropertyDetailsValueChanged);
			// 
			// lblVacancyRateCaption
			// 
			this.lblVacancyRateCaption.AutoSize = true;
			this.lblVacancyRateCaption.Location = new System.Drawing.Point(5, 72);
			this.lblVacancyRateCaption.Name = "lblVacancyRateCaption";
			this.lblVacancyRateCaption.Size = new System.Drawing.Size(73, 13);
			this.lblVacancyRateCaption.TabIndex = 10;
			this.lblVacancyRateCaption.Text = "Vacancy Rate";
			// 
			// txtRentIncRate
			// 
			this.txtRentIncRate.DataCalcButtonVisible = false;
			this.txtRentIncRate.DataValueAsDouble = 0;
			this.txtRentIncRate.DataValueAsInt = 0;
			this.txtRentIncRate.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Percentage2;
			this.txtRentIncRate.DataValueMaxInclusive = 100;
			this.txtRentIncRate.DataValueMinInclusive = ((byte)(0));
			this.txtRentIncRate.EditValue = 0;
			this.txtRentIncRate.EnterMoveNextControl = true;
			this.txtRentIncRate.Location = new System.Drawing.Point(123, 47);
			this.txtRentIncRate.Name = "txtRentIncRate";
			this.txtRentIncRate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtRentIncRate.Properties.Appearance.Options.UseForeColor = true;
			this.txtRentIncRate.Properties.Appearance.Options.UseTextOptions = true;
			this.txtRentIncRate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtRentIncRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																												   new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), ((DevExpress.Utils.AppearanceObject)(new DevExpress.Utils.SerializableAppearanceObject())), "", null, null, true)});
			this.txtRentIncRate.Properties.DisplayFormat.FormatString = "{0:0.00}%";
			this.txtRentIncRate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.txtRentIncRate.Properties.EditFormat.FormatString = "{0:0.00}";
			this.txtRentIncRate.Properties.Mask.MaskType = new DevExpress.XtraEditors.Mask.MaskType();
			this.txtRentIncRate.Properties.ShowDropDown = (DevExpress.XtraEditors.Controls.ShowDropDown)(DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick);
			this.txtRentIncRate.Size = new System.Drawing.Size(74, 20);
			this.txtRentIncRate.TabIndex = 13;
			this.txtRentIncRate.EditValueChanged += new System.EventHandler(this.PropertyDetailsValueChanged);
			// 
			// lblRentIncreaseRateCaption
			// 
			this.lblRentIncreaseRateCaption.AutoSize = true;
			this.lblRentIncreaseRateCaption.Location = new System.Drawing.Point(5, 50);
			this.lblRentIncreaseRateCaption.Name = "lblRentIncreaseRateCaption";
			this.lblRentIncreaseRateCaption.Size = new System.Drawing.Size(101, 13);
			this.lblRentIncreaseRateCaption.TabIndex = 8;
			this.lblRentIncreaseRateCaption.Text = "Rent Increase Rate";
			// 
			// txtRentYr
			// 
			this.txtRentYr.DataCalcButtonVisible = false;
			this.txtRentYr.DataValueAsDouble = 0;
			this.txtRentYr.DataValueAsInt = 0;
			this.txtRentYr.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Currency0;
			this.txtRentYr.DataValueMaxInclusive = double.MaxValue;
			this.txtRentYr.DataValueMinInclusive = double.MinValue;
			this.txtRentYr.EditValue = 0;
			this.txtRentYr.EnterMoveNextControl = true;
			this.txtRentYr.Location = new System.Drawing.Point(123, 25);
			this.txtRentYr.Name = "txtRentYr";
			this.txtRentYr.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtRentYr.Properties.Appearance.Options.UseForeColor = true;
			this.txtRentYr.Properties.Appearance.Options.UseTextOptions = true;
			this.txtRentYr.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtRentYr.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																											  new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), ((DevExpress.Utils.AppearanceObject)(new DevExpress.Utils.SerializableAppearanceObject())), "", null, null, true)});
			this.txtRentYr.Properties.DisplayFormat.FormatString = "C0";
			this.txtRentYr.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.txtRentYr.Properties.Mask.MaskType = new DevExpress.XtraEditors.Mask.MaskType();
			this.txtRentYr.Properties.ShowDropDown = (DevExpress.XtraEditors.Controls.ShowDropDown)(DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick);
			this.txtRentYr.Size = new System.Drawing.Size(74, 20);
			this.txtRentYr.TabIndex = 12;
			this.txtRentYr.EditValueChanged += new System.EventHandler(this.PropertyDetailsValueChanged);
			// 
			// lblRentPerYearCaption
			// 
			this.lblRentPerYearCaption.AutoSize = true;
			this.lblRentPerYearCaption.Location = new System.Drawing.Point(5, 28);
			this.lblRentPerYearCaption.Name = "lblRentPerYearCaption";
			this.lblRentPerYearCaption.Size = new System.Drawing.Size(66, 13);
			this.lblRentPerYearCaption.TabIndex = 6;
			this.lblRentPerYearCaption.Text = "Annual Rent";
			// 
			// grpCost
			// 
			this.grpCost.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.grpCost.AppearanceCaption.Options.UseFont = true;
			this.grpCost.Controls.Add(this.txtRemainingYears);
			this.grpCost.Controls.Add(this.lblRemainingYearsCaption);
			this.grpCost.Controls.Add(this.txtAdjustedCostBasis);
			this.grpCost.Controls.Add(this.lblAdjustedCostCaption);
			this._controlHelp.SetHelpKeyword(this.grpCost, "HelpTopics\\RealEstate\\propertyDetails.htm");
			this._controlHelp.SetHelpNavigator(this.grpCost, System.Windows.Forms.HelpNavigator.Topic);
			this.grpCost.Location = new System.Drawing.Point(433, 80);
			this.grpCost.Name = "grpCost";
			this._controlHelp.SetShowHelp(this.grpCost, true);
			this.grpCost.Size = new System.Drawing.Size(205, 95);
			this.grpCost.TabIndex = 5;
			this.grpCost.Text = "Cost Basis of Building(s)";
			// 
			// txtRemainingYears
			// 
			this.txtRemainingYears.DataCalcButtonVisible = false;
			this.txtRemainingYears.DataValueAsDouble = 0;
			this.txtRemainingYears.DataValueAsInt = 0;
			this.txtRemainingYears.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Count;
			this.txtRemainingYears.DataValueMaxInclusive = 100;
			this.txtRemainingYears.DataValueMinInclusive = ((byte)(0));
			this.txtRemainingYears.EditValue = new decimal(new int[] {
																		 0,
																		 0,
																		 0,
																		 0});
			this.txtRemainingYears.EnterMoveNextControl = true;
			this.txtRemainingYears.Location = new System.Drawing.Point(123, 48);
			this.txtRemainingYears.Name = "txtRemainingYears";
			this.txtRemainingYears.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtRemainingYears.Properties.Appearance.Options.UseForeColor = true;
			this.txtRemainingYears.Properties.Appearance.Options.UseTextOptions = true;
			this.txtRemainingYears.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtRemainingYears.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																												   new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), ((DevExpress.Utils.AppearanceObject)(new DevExpress.Utils.SerializableAppearanceObject())), "", null, null, true)});
			this.txtRemainingYears.Properties.DisplayFormat.FormatString = "0";
			this.txtRemainingYears.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.txtRemainingYears.Properties.Mask.MaskType = new DevExpress.XtraEditors.Mask.MaskType();
			this.txtRemainingYears.Properties.ShowDropDown = (DevExpress.XtraEditors.Controls.ShowDropDown)(DevExpress.XtraEditors.Controls.ShowDropDown.Never);
			this.txtRemainingYears.Size = new System.Drawing.Size(74, 20);
			this.txtRemainingYears.TabIndex = 11;
			this.txtRemainingYears.EditValueChanged += new System.EventHandler(this.PropertyDetailsValueChanged);
			// 
			// lblRemainingYearsCaption
			// 
			this.lblRemainingYearsCaption.AutoSize = true;
			this.lblRemainingYearsCaption.Location = new System.Drawing.Point(5, 51);
			this.lblRemainingYearsCaption.MaximumSize = new System.Drawing.Size(120, 0);
			this.lblRemainingYearsCaption.Name = "lblRemainingYearsCaption";
			this.lblRemainingYearsCaption.Size = new System.Drawing.Size(106, 26);
			this.lblRemainingYearsCaption.TabIndex = 8;
			this.lblRemainingYearsCaption.Text = "Years Remaining for depreciation";
			// 
			// txtAdjustedCostBasis
			// 
			this.txtAdjustedCostBasis.DataCalcButtonVisible = false;
			this.txtAdjustedCostBasis.DataValueAsDouble = 0;
			this.txtAdjustedCostBasis.DataValueAsInt = 0;
			this.txtAdjustedCostBasis.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Currency0;
			this.txtAdjustedCostBasis.DataValueMaxInclusive = double.MaxValue;
			this.txtAdjustedCostBasis.DataValueMinInclusive = ((byte)(0));
			this.txtAdjustedCostBasis.EditValue = 0;
			this.txtAdjustedCostBasis.EnterMoveNextControl = true;
			this.txtAdjustedCostBasis.Location = new System.Drawing.Point(123, 25);
			this.txtAdjustedCostBasis.Name = "txtAdjustedCostBasis";
			this.txtAdjustedCostBasis.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtAdjustedCostBasis.Properties.Appearance.Options.UseForeColor = true;
			this.txtAdjustedCostBasis.Properties.Appearance.Options.UseTextOptions = true;
			this.txtAdjustedCostBasis.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtAdjustedCostBasis.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																													  new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), ((DevExpress.Utils.AppearanceObject)(new DevExpress.Utils.SerializableAppearanceObject())), "", null, null, true)});
			this.txtAdjustedCostBasis.Properties.DisplayFormat.FormatString = "C0";
			this.txtAdjustedCostBasis.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.txtAdjustedCostBasis.Properties.Mask.MaskType = new DevExpress.XtraEditors.Mask.MaskType();
			this.txtAdjustedCostBasis.Properties.ShowDropDown = (DevExpress.XtraEditors.Controls.ShowDropDown)(DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick);
			this.txtAdjustedCostBasis.Size = new System.Drawing.Size(74, 20);
			this.txtAdjustedCostBasis.TabIndex = 10;
			this.txtAdjustedCostBasis.EditValueChanged += new System.EventHandler(this.PropertyDetailsValueChanged);
			// 
			// lblAdjustedCostCaption
			// 
			this.lblAdjustedCostCaption.AutoSize = true;
			this.lblAdjustedCostCaption.Location = new System.Drawing.Point(5, 28);
			this.lblAdjustedCostCaption.Name = "lblAdjustedCostCaption";
			this.lblAdjustedCostCaption.Size = new System.Drawing.Size(100, 13);
			this.lblAdjustedCostCaption.TabIndex = 6;
			this.lblAdjustedCostCaption.Text = "Adjusted cost basis";
			// 
			// grpPurchase
			// 
			this.grpPurchase.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.grpPurchase.AppearanceCaption.Options.UseFont = true;
			this.grpPurchase.Controls.Add(this.txtLandValue);
			this.grpPurchase.Controls.Add(this.txtCurrentMktValue);
			this.grpPurchase.Controls.Add(this.label1);
			this.grpPurchase.Controls.Add(this.lblMarketValueCaption);
			this.grpPurchase.Controls.Add(this.txtDownPayment);
			this.grpPurchase.Controls.Add(this.lblDownPaymentCaption);
			this.grpPurchase.Controls.Add(this.txtPurchasePrice);
			this.grpPurchase.Controls.Add(this.lblPurchasePriceCaption);
			this.grpPurchase.Controls.Add(this.txtYearPurchased);
			this.grpPurchase.Controls.Add(this.lblYearPurchasedCaption);
			this._controlHelp.SetHelpKeyword(this.grpPurchase, "HelpTopics\\RealEstate\\propertyDetails.htm");
			this._controlHelp.SetHelpNavigator(this.grpPurchase, System.Windows.Forms.HelpNavigator.Topic);
			this.grpPurchase.Location = new System.Drawing.Point(7, 80);
			this.grpPurchase.Name = "grpPurchase";
			this._controlHelp.SetShowHelp(this.grpPurchase, true);
			this.grpPurchase.Size = new System.Drawing.Size(205, 139);
			this.grpPurchase.TabIndex = 1;
			this.grpPurchase.Text = "Purchase";
			// 
			// txtLandValue
			// 
			this.txtLandValue.DataCalcButtonVisible = false;
			this.txtLandValue.DataValueAsDouble = 0;
			this.txtLandValue.DataValueAsInt = 0;
			this.txtLandValue.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Currency0;
			this.txtLandValue.DataValueMaxInclusive = double.MaxValue;
			this.txtLandValue.DataValueMinInclusive = double.MinValue;
			this.txtLandValue.EditValue = 0;
			this.txtLandValue.EnterMoveNextControl = true;
			this.txtLandValue.Location = new System.Drawing.Point(123, 113);
			this.txtLandValue.Name = "txtLandValue";
			this.txtLandValue.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtLandValue.Properties.Appearance.Options.UseForeColor = true;
			this.txtLandValue.Properties.Appearance.Options.UseTextOptions = true;
			this.txtLandValue.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtLandValue.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																												 new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), ((DevExpress.Utils.AppearanceObject)(new DevExpress.Utils.SerializableAppearanceObject())), "", null, null, true)});
			this.txtLandValue.Properties.DisplayFormat.FormatString = "C0";
			this.txtLandValue.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.txtLandValue.Properties.Mask.MaskType = new DevExpress.XtraEditors.Mask.MaskType();
			this.txtLandValue.Properties.ShowDropDown = (DevExpress.XtraEditors.Controls.ShowDropDown)(DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick);
			this.txtLandValue.Size = new System.Drawing.Size(74, 20);
			this.txtLandValue.TabIndex = 104;
			this.txtLandValue.EditValueChanged += new System.EventHandler(this.PropertyDetailsValueChanged);
			// 
			// txtCurrentMktValue
			// 
			this.txtCurrentMktValue.DataCalcButtonVisible = false;
			this.txtCurrentMktValue.DataValueAsDouble = 0;
			this.txtCurrentMktValue.DataValueAsInt = 0;
			this.txtCurrentMktValue.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Currency0;
			this.txtCurrentMktValue.DataValueMaxInclusive = double.MaxValue;
			this.txtCurrentMktValue.DataValueMinInclusive = ((byte)(0));
			this.txtCurrentMktValue.EditValue = 0;
			this.txtCurrentMktValue.EnterMoveNextControl = true;
			this.txtCurrentMktValue.Location = new System.Drawing.Point(123, 91);
			this.txtCurrentMktValue.Name = "txtCurrentMktValue";
			this.txtCurrentMktValue.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtCurrentMktValue.Properties.Appearance.Options.UseForeColor = true;
			this.txtCurrentMktValue.Properties.Appearance.Options.UseTextOptions = true;
			this.txtCurrentMktValue.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtCurrentMktValue.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																												   new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), ((DevExpress.Utils.AppearanceObject)(new DevExpress.Utils.SerializableAppearanceObject())), "", null, null, true)});
			this.txtCurrentMktValue.Properties.DisplayFormat.FormatString = "C0";
			this.txtCurrentMktValue.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.txtCurrentMktValue.Properties.Mask.MaskType = new DevExpress.XtraEditors.Mask.MaskType();
			this.txtCurrentMktValue.Properties.ShowDropDown = (DevExpress.XtraEditors.Controls.ShowDropDown)(DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick);
			this.txtCurrentMktValue.Size = new System.Drawing.Size(74, 20);
			this.txtCurrentMktValue.TabIndex = 9;
			this.txtCurrentMktValue.EditValueChanged += new System.EventHandler(this.PropertyDetailsValueChanged);
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(5, 116);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(119, 13);
			this.label1.TabIndex = 103;
			this.label1.Text = "Land Value at Purchase";
			// 
			// lblMarketValueCaption
			// 
			this.lblMarketValueCaption.AutoSize = true;
			this.lblMarketValueCaption.Location = new System.Drawing.Point(5, 94);
			this.lblMarketValueCaption.Name = "lblMarketValueCaption";
			this.lblMarketValueCaption.Size = new System.Drawing.Size(109, 13);
			this.lblMarketValueCaption.TabIndex = 12;
			this.lblMarketValueCaption.Text = "Current Market Value";
			// 
			// txtDownPayment
			// 
			this.txtDownPayment.DataCalcButtonVisible = false;
			this.txtDownPayment.DataValueAsDouble = 0;
			this.txtDownPayment.DataValueAsInt = 0;
			this.txtDownPayment.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Currency0;
			this.txtDownPayment.DataValueMaxInclusive = double.MaxValue;
			this.txtDownPayment.DataValueMinInclusive = ((byte)(0));
			this.txtDownPayment.EditValue = 0;
			this.txtDownPayment.EnterMoveNextControl = true;
			this.txtDownPayment.Location = new System.Drawing.Point(123, 69);
			this.txtDownPayment.Name = "txtDownPayment";
			this.txtDownPayment.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtDownPayment.Properties.Appearance.Options.UseForeColor = true;
			this.txtDownPayment.Properties.Appearance.Options.UseTextOptions = true;
			this.txtDownPayment.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtDownPayment.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																												   new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), ((DevExpress.Utils.AppearanceObject)(new DevExpress.Utils.SerializableAppearanceObject())), "", null, null, true)});
			this.txtDownPayment.Properties.DisplayFormat.FormatString = "C0";
			this.txtDownPayment.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.txtDownPayment.Properties.Mask.MaskType = new DevExpress.XtraEditors.Mask.MaskType();
			this.txtDownPayment.Properties.ShowDropDown = (DevExpress.XtraEditors.Controls.ShowDropDown)(DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick);
			this.txtDownPayment.Size = new System.Drawing.Size(74, 20);
			this.txtDownPayment.TabIndex = 8;
			this.txtDownPayment.EditValueChanged += new System.EventHandler(this.PropertyDetailsValueChanged);
			// 
			// lblDownPaymentCaption
			// 
			this.lblDownPaymentCaption.AutoSize = true;
			this.lblDownPaymentCaption.Location = new System.Drawing.Point(5, 72);
			this.lblDownPaymentCaption.Name = "lblDownPaymentCaption";
			this.lblDownPaymentCaption.Size = new System.Drawing.Size(79, 13);
			this.lblDownPaymentCaption.TabIndex = 10;
			this.lblDownPaymentCaption.Text = "Down Payment";
			// 
			// txtPurchasePrice
			// 
			this.txtPurchasePrice.DataCalcButtonVisible = false;
			this.txtPurchasePrice.DataValueAsDouble = 0;
			this.txtPurchasePrice.DataValueAsInt = 0;
			this.txtPurchasePrice.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Currency0;
			this.txtPurchasePrice.DataValueMaxInclusive = double.MaxValue;
			this.txtPurchasePrice.DataValueMinInclusive = ((byte)(0));
			this.txtPurchasePrice.EditValue = new decimal(new int[] {
																		0,
																		0,
																		0,
																		0});
			this.txtPurchasePrice.EnterMoveNextControl = true;
			this.txtPurchasePrice.Location = new System.Drawing.Point(123, 47);
			this.txtPurchasePrice.Name = "txtPurchasePrice";
			this.txtPurchasePrice.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtPurchasePrice.Properties.Appearance.Options.UseForeColor = true;
			this.txtPurchasePrice.Properties.Appearance.Options.UseTextOptions = true;
			this.txtPurchasePrice.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtPurchasePrice.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																													new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), ((DevExpress.Utils.AppearanceObject)(new DevExpress.Utils.SerializableAppearanceObject())), "", null, null, true)});
			this.txtPurchasePrice.Properties.DisplayFormat.FormatString = "C0";
			this.txtPurchasePrice.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.txtPurchasePrice.Properties.Mask.MaskType = new DevExpress.XtraEditors.Mask.MaskType();
			this.txtPurchasePrice.Properties.ShowDropDown = (DevExpress.XtraEditors.Controls.ShowDropDown)(DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick);
			this.txtPurchasePrice.Size = new System.Drawing.Size(74, 20);
			this.txtPurchasePrice.TabIndex = 7;
			this.txtPurchasePrice.EditValueChanged += new System.EventHandler(this.PropertyDetailsValueChanged);
			// 
			// lblPurchasePriceCaption
			// 
			this.lblPurchasePriceCaption.AutoSize = true;
			this.lblPurchasePriceCaption.Location = new System.Drawing.Point(5, 50);
			this.lblPurchasePriceCaption.Name = "lblPurchasePriceCaption";
			this.lblPurchasePriceCaption.Size = new System.Drawing.Size(77, 13);
			this.lblPurchasePriceCaption.TabIndex = 8;
			this.lblPurchasePriceCaption.Text = "Purchase Price";
			// 
			// txtYearPurchased
			// 
			this.txtYearPurchased.DataCalcButtonVisible = false;
			this.txtYearPurchased.DataValueAsDouble = 0;
			this.txtYearPurchased.DataValueAsInt = 0;
			this.txtYearPurchased.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Year;
			this.txtYearPurchased.DataValueMaxInclusive = 9999;
			this.txtYearPurchased.DataValueMinInclusive = ((byte)(0));
			this.txtYearPurchased.EditValue = new decimal(new int[] {
																		0,
																		0,
																		0,
																		0});
			this.txtYearPurchased.EnterMoveNextControl = true;
			this.txtYearPurchased.Location = new System.Drawing.Point(123, 25);
			this.txtYearPurchased.Name = "txtYearPurchased";
			this.txtYearPurchased.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtYearPurchased.Properties.Appearance.Options.UseForeColor = true;
			this.txtYearPurchased.Properties.Appearance.Options.UseTextOptions = true;
			this.txtYearPurchased.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtYearPurchased.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																													 new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), ((DevExpress.Utils.AppearanceObject)(new DevExpress.Utils.SerializableAppearanceObject())), "", null, null, true)});
			this.txtYearPurchased.Properties.DisplayFormat.FormatString = "0";
			this.txtYearPurchased.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.txtYearPurchased.Properties.Mask.MaskType = new DevExpress.XtraEditors.Mask.MaskType();
			this.txtYearPurchased.Properties.ShowDropDown = (DevExpress.XtraEditors.Controls.ShowDropDown)(DevExpress.XtraEditors.Controls.ShowDropDown.Never);
			this.txtYearPurchased.Size = new System.Drawing.Size(74, 20);
			this.txtYearPurchased.TabIndex = 6;
			this.txtYearPurchased.EditValueChanged += new System.EventHandler(this.PropertyDetailsValueChanged);
			// 
			// lblYearPurchasedCaption
			// 
			this.lblYearPurchasedCaption.AutoSize = true;
			this.lblYearPurchasedCaption.BackColor = System.Drawing.Color.Transparent;
			this.lblYearPurchasedCaption.Location = new System.Drawing.Point(5, 28);
			this.lblYearPurchasedCaption.Name = "lblYearPurchasedCaption";
			this.lblYearPurchasedCaption.Size = new System.Drawing.Size(82, 13);
			this.lblYearPurchasedCaption.TabIndex = 6;
			this.lblYearPurchasedCaption.Text = "Year Purchased";
			// 
			// grpDescription
			// 
			this.grpDescription.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.grpDescription.AppearanceCaption.Options.UseFont = true;
			this.grpDescription.Controls.Add(this.label14);
			this.grpDescription.Controls.Add(this.txtPropertyName);
			this.grpDescription.Controls.Add(this.fcOwner);
			this.grpDescription.Controls.Add(this.txtCity);
			this.grpDescription.Controls.Add(this.cboState);
			this.grpDescription.Controls.Add(this.lblCityStateCaption);
			this.grpDescription.Controls.Add(this.lblDescriptionCaption);
			this._controlHelp.SetHelpKeyword(this.grpDescription, "HelpTopics\\RealEstate\\propertyDetails.htm");
			this._controlHelp.SetHelpNavigator(this.grpDescription, System.Windows.Forms.HelpNavigator.Topic);
			this.grpDescription.Location = new System.Drawing.Point(7, 6);
			this.grpDescription.Name = "grpDescription";
			this._controlHelp.SetShowHelp(this.grpDescription, true);
			this.grpDescription.Size = new System.Drawing.Size(631, 72);
			this.grpDescription.TabIndex = 0;
			this.grpDescription.Text = "Property";
			// 
			// label14
			// 
			this.label14.AutoSize = true;
			this.label14.Location = new System.Drawing.Point(381, 52);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(84, 13);
			this.label14.TabIndex = 105;
			this.label14.Text = "Property Owner";
			// 
			// txtPropertyName
			// 
			this.txtPropertyName.DataValueDisplayFormat = TPS.fcTextEdit.DataValueDisplayType.Text;
			this.txtPropertyName.EnterMoveNextControl = true;
			this.txtPropertyName.Location = new System.Drawing.Point(73, 26);
			this.txtPropertyName.Name = "txtPropertyName";
			this.txtPropertyName.Size = new System.Drawing.Size(542, 20);
			this.txtPropertyName.TabIndex = 3;
			this.txtPropertyName.EditValueChanged += new System.EventHandler(this.PropertyDetailsValueChanged);
			// 
			// fcOwner
			// 
			this.fcOwner.DataValueAllRows = false;
			this.fcOwner.DataValueDisplayCodes = null;
			this.fcOwner.DataValueOption = TPS.fcReferenceDataCombo.DataValueDisplayType.OwnerType;
			this.fcOwner.Location = new System.Drawing.Point(471, 49);
			this.fcOwner.Name = "fcOwner";
			this.fcOwner.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																											new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.fcOwner.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.fcOwner.Size = new System.Drawing.Size(142, 20);
			this.fcOwner.TabIndex = 104;
			this.fcOwner.SelectedIndexChanged += new System.EventHandler(this.PropertyDetailsValueChanged);
			// 
			// txtCity
			// 
			this.txtCity.DataValueDisplayFormat = TPS.fcTextEdit.DataValueDisplayType.Text;
			this.txtCity.EnterMoveNextControl = true;
			this.txtCity.Location = new System.Drawing.Point(73, 49);
			this.txtCity.Name = "txtCity";
			this.txtCity.Size = new System.Drawing.Size(162, 20);
			this.txtCity.TabIndex = 4;
			this.txtCity.EditValueChanged += new System.EventHandler(this.PropertyDetailsValueChanged);
			// 
			// cboState
			// 
			this.cboState.DataValueAllRows = false;
			this.cboState.DataValueDisplayCodes = null;
			this.cboState.DataValueOption = TPS.fcReferenceDataCombo.DataValueDisplayType.StateR;
			this.cboState.Location = new System.Drawing.Point(239, 49);
			this.cboState.Name = "cboState";
			this.cboState.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																											  new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cboState.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.cboState.Size = new System.Drawing.Size(113, 20);
			this.cboState.TabIndex = 5;
			this.cboState.EditValueChanged += new System.EventHandler(this.PropertyDetailsValueChanged);
			// 
			// lblCityStateCaption
			// 
			this.lblCityStateCaption.AutoSize = true;
			this.lblCityStateCaption.Location = new System.Drawing.Point(9, 52);
			this.lblCityStateCaption.Name = "lblCityStateCaption";
			this.lblCityStateCaption.Size = new System.Drawing.Size(59, 13);
			this.lblCityStateCaption.TabIndex = 1;
			this.lblCityStateCaption.Text = "City, State";
			// 
			// lblDescriptionCaption
			// 
			this.lblDescriptionCaption.AutoSize = true;
			this.lblDescriptionCaption.Location = new System.Drawing.Point(9, 29);
			this.lblDescriptionCaption.Name = "lblDescriptionCaption";
			this.lblDescriptionCaption.Size = new System.Drawing.Size(60, 13);
			this.lblDescriptionCaption.TabIndex = 0;
			this.lblDescriptionCaption.Text = "Description";
			// 
			// tpMortgages
			// 
			this.tpMortgages.Controls.Add(this.grpMortgage1);
			this.tpMortgages.Controls.Add(this.grpMortgage2);
			this._controlHelp.SetHelpNavigator(this.tpMortgages, System.Windows.Forms.HelpNavigator.Topic);
			this.tpMortgages.Name = "tpMortgages";
			this._controlHelp.SetShowHelp(this.tpMortgages, true);
			this.tpMortgages.Size = new System.Drawing.Size(646, 372);
			this.tpMortgages.Text = "Mortgages";
			// 
			// grpMortgage1
			// 
			this.grpMortgage1.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.grpMortgage1.AppearanceCaption.Options.UseFont = true;
			this.grpMortgage1.Controls.Add(this.dtMort1DateOpened);
			this.grpMortgage1.Controls.Add(this.lblDateStartedCaption1);
			this.grpMortgage1.Controls.Add(this.txtMort1MonthlyPayment);
			this.grpMortgage1.Controls.Add(this.lblMonthlyPaymentCaption1);
			this.grpMortgage1.Controls.Add(this.txtMort1InterestRate);
			this.grpMortgage1.Controls.Add(this.lblInterestRateCaption1);
			this.grpMortgage1.Controls.Add(this.txtMort1Balance);
			this.grpMortgage1.Controls.Add(this.lblBalanceCaption1);
			this.grpMortgage1.Controls.Add(this.txtMort1Amount);
			this.grpMortgage1.Controls.Add(this.lblAmountCaption1);
			this._controlHelp.SetHelpKeyword(this.grpMortgage1, "HelpTopics\\RealEstate\\mortgages.htm");
			this._controlHelp.SetHelpNavigator(this.grpMortgage1, System.Windows.Forms.HelpNavigator.Topic);
			this.grpMortgage1.Location = new System.Drawing.Point(7, 6);
			this.grpMortgage1.Name = "grpMortgage1";
			this._controlHelp.SetShowHelp(this.grpMortgage1, true);
			this.grpMortgage1.Size = new System.Drawing.Size(205, 148);
			this.grpMortgage1.TabIndex = 2;
			this.grpMortgage1.Text = "Primary Mortgage";
			// 
			// dtMort1DateOpened
			// 
			this.dtMort1DateOpened.EditValue = null;
			this.dtMort1DateOpened.Location = new System.Drawing.Point(114, 119);
			this.dtMort1DateOpened.Name = "dtMort1DateOpened";
			this.dtMort1DateOpened.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																													   new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.dtMort1DateOpened.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																																		 new DevExpress.XtraEditors.Controls.EditorButton()});
			this.dtMort1DateOpened.Size = new System.Drawing.Size(82, 20);
			this.dtMort1DateOpened.TabIndex = 4;
			this.dtMort1DateOpened.EditValueChanged += new System.EventHandler(this.dtMort1DateOpened_EditValueChanged);
			// 
			// lblDateStartedCaption1
			// 
			this.lblDateStartedCaption1.AutoSize = true;
			this.lblDateStartedCaption1.Location = new System.Drawing.Point(5, 122);
			this.lblDateStartedCaption1.Name = "lblDateStartedCaption1";
			this.lblDateStartedCaption1.Size = new System.Drawing.Size(69, 13);
			this.lblDateStartedCaption1.TabIndex = 14;
			this.lblDateStartedCaption1.Text = "Date Started";
			// 
			// txtMort1MonthlyPayment
			// 
			this.txtMort1MonthlyPayment.DataCalcButtonVisible = false;
			this.txtMort1MonthlyPayment.DataValueAsDouble = 0;
			this.txtMort1MonthlyPayment.DataValueAsInt = 0;
			this.txtMort1MonthlyPayment.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Currency0;
			this.txtMort1MonthlyPayment.DataValueMaxInclusive = double.MaxValue;
			this.txtMort1MonthlyPayment.DataValueMinInclusive = ((byte)(0));
			this.txtMort1MonthlyPayment.EditValue = 0;
			this.txtMort1MonthlyPayment.EnterMoveNextControl = true;
			this.txtMort1MonthlyPayment.Location = new System.Drawing.Point(114, 96);
			this.txtMort1MonthlyPayment.Name = "txtMort1MonthlyPayment";
			this.txtMort1MonthlyPayment.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtMort1MonthlyPayment.Properties.Appearance.Options.UseForeColor = true;
			this.txtMort1MonthlyPayment.Properties.Appearance.Options.UseTextOptions = true;
			this.txtMort1MonthlyPayment.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtMort1MonthlyPayment.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																													   new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), ((DevExpress.Utils.AppearanceObject)(new DevExpress.Utils.SerializableAppearanceObject())), "", null, null, true)});
			this.txtMort1MonthlyPayment.Properties.DisplayFormat.FormatString = "C0";
			this.txtMort1MonthlyPayment.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.txtMort1MonthlyPayment.Properties.Mask.MaskType = new DevExpress.XtraEditors.Mask.MaskType();
			this.txtMort1MonthlyPayment.Properties.ShowDropDown = (DevExpress.XtraEditors.Controls.ShowDropDown)(DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick);
			this.txtMort1MonthlyPayment.Size = new System.Drawing.Size(82, 20);
			this.txtMort1MonthlyPayment.TabIndex = 3;
			this.txtMort1MonthlyPayment.EditValueChanged += new System.EventHandler(this.MortgageValueChanged);
			// 
			// lblMonthlyPaymentCaption1
			// 
			this.lblMonthlyPaymentCaption1.AutoSize = true;
			this.lblMonthlyPaymentCaption1.Location = new System.Drawing.Point(5, 99);
			this.lblMonthlyPaymentCaption1.Name = "lblMonthlyPaymentCaption1";
			this.lblMonthlyPaymentCaption1.Size = new System.Drawing.Size(90, 13);
			this.lblMonthlyPaymentCaption1.TabIndex = 12;
			this.lblMonthlyPaymentCaption1.Text = "Monthly Payment";
			// 
			// txtMort1InterestRate
			// 
			this.txtMort1InterestRate.DataCalcButtonVisible = false;
			this.txtMort1InterestRate.DataValueAsDouble = 0;
			this.txtMort1InterestRate.DataValueAsInt = 0;
			this.txtMort1InterestRate.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Percentage2;
			this.txtMort1InterestRate.DataValueMaxInclusive = 100;
			this.txtMort1InterestRate.DataValueMinInclusive = ((byte)(0));
			this.txtMort1InterestRate.EditValue = 0;
			this.txtMort1InterestRate.EnterMoveNextControl = true;
			this.txtMort1InterestRate.Location = new System.Drawing.Point(114, 73);
			this.txtMort1InterestRate.Name = "txtMort1InterestRate";
			this.txtMort1InterestRate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtMort1InterestRate.Properties.Appearance.Options.UseForeColor = true;
			this.txtMort1InterestRate.Properties.Appearance.Options.UseTextOptions = true;
			this.txtMort1InterestRate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtMort1InterestRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																													new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), ((DevExpress.Utils.AppearanceObject)(new DevExpress.Utils.SerializableAppearanceObject())), "", null, null, true)});
			this.txtMort1InterestRate.Properties.DisplayFormat.FormatString = "{0:0.00}%";
			this.txtMort1InterestRate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.txtMort1InterestRate.Properties.EditFormat.FormatString = "{0:0.00}";
			this.txtMort1InterestRate.Properties.Mask.MaskType = new DevExpress.XtraEditors.Mask.MaskType();
			this.txtMort1InterestRate.Properties.ShowDropDown = (DevExpress.XtraEditors.Controls.ShowDropDown)(DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick);
			this.txtMort1InterestRate.Size = new System.Drawing.Size(82, 20);
			this.txtMort1InterestRate.TabIndex = 2;
			this.txtMort1InterestRate.EditValueChanged += new System.EventHandler(this.MortgageValueChanged);
			// 
			// lblInterestRateCaption1
			// 
			this.lblInterestRateCaption1.AutoSize = true;
			this.lblInterestRateCaption1.Location = new System.Drawing.Point(5, 76);
			this.lblInterestRateCaption1.Name = "lblInterestRateCaption1";
			this.lblInterestRateCaption1.Size = new System.Drawing.Size(72, 13);
			this.lblInterestRateCaption1.TabIndex = 10;
			this.lblInterestRateCaption1.Text = "Interest Rate";
			// 
			// txtMort1Balance
			// 
			this.txtMort1Balance.DataCalcButtonVisible = false;
			this.txtMort1Balance.DataValueAsDouble = 9999999;
			this.txtMort1Balance.DataValueAsInt = 9999999;
			this.txtMort1Balance.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Currency0;
			this.txtMort1Balance.DataValueMaxInclusive = double.MaxValue;
			this.txtMort1Balance.DataValueMinInclusive = ((byte)(0));
			this.txtMort1Balance.EditValue = 9999999;
			this.txtMort1Balance.EnterMoveNextControl = true;
			this.txtMort1Balance.Location = new System.Drawing.Point(114, 50);
			this.txtMort1Balance.Name = "txtMort1Balance";
			this.txtMort1Balance.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtMort1Balance.Properties.Appearance.Options.UseForeColor = true;
			this.txtMort1Balance.Properties.Appearance.Options.UseTextOptions = true;
			this.txtMort1Balance.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtMort1Balance.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																													new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), ((DevExpress.Utils.AppearanceObject)(new DevExpress.Utils.SerializableAppearanceObject())), "", null, null, true)});
			this.txtMort1Balance.Properties.DisplayFormat.FormatString = "C0";
			this.txtMort1Balance.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.txtMort1Balance.Properties.Mask.MaskType = new DevExpress.XtraEditors.Mask.MaskType();
			this.txtMort1Balance.Properties.ShowDropDown = (DevExpress.XtraEditors.Controls.ShowDropDown)(DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick);
			this.txtMort1Balance.Size = new System.Drawing.Size(82, 20);
			this.txtMort1Balance.TabIndex = 1;
		}
	}
}
