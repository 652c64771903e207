using System.Drawing;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraSplashScreen;
using DevExpress.XtraTab;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraBars.Ribbon.Gallery;
using DevExpress.XtraGrid.Columns.ExtensionMethods;
using DevExpress.Utils.Svg;

namespace TPS
{
    public partial class ctlScenario
    {
        private void InitializeComponentPart4()
        {
            this.lblTaxFreeHeading.Location = new System.Drawing.Point(315, 24);
            this.lblTaxFreeHeading.Name = "lblTaxFreeHeading";
            this.lblTaxFreeHeading.Size = new System.Drawing.Size(51, 16);
            this.lblTaxFreeHeading.TabIndex = 121;
            this.lblTaxFreeHeading.Text = "Tax-Free";
            this.lblTaxFreeHeading.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            //
            // lblTaxDeferredHeading
            //
            this.lblTaxDeferredHeading.Location = new System.Drawing.Point(236, 24);
            this.lblTaxDeferredHeading.Name = "lblTaxDeferredHeading";
            this.lblTaxDeferredHeading.Size = new System.Drawing.Size(74, 16);
            this.lblTaxDeferredHeading.TabIndex = 120;
            this.lblTaxDeferredHeading.Text = "Tax-Deferred";
            this.lblTaxDeferredHeading.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            //
            // lblTaxableHeading
            //
            this.lblTaxableHeading.Location = new System.Drawing.Point(181, 24);
            this.lblTaxableHeading.Name = "lblTaxableHeading";
            this.lblTaxableHeading.Size = new System.Drawing.Size(45, 16);
            this.lblTaxableHeading.TabIndex = 119;
            this.lblTaxableHeading.Text = "Taxable";
            this.lblTaxableHeading.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            //
            // tpOtherRates1
            //
            this.tpOtherRates1.Controls.Add(this.grpTaxFavoredInvesting);
            this.tpOtherRates1.Controls.Add(this.grpMonthlyAccumulationRates);
            this.tpOtherRates1.Controls.Add(this.grpOtherRates);
            this.tpOtherRates1.Name = "tpOtherRates1";
            this.tpOtherRates1.Size = new System.Drawing.Size(720, 474);
            this.tpOtherRates1.Text = "Other Assumptions";
            //
            // grpTaxFavoredInvesting
            //
            this.grpTaxFavoredInvesting.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grpTaxFavoredInvesting.AppearanceCaption.Options.UseFont = true;
            this.grpTaxFavoredInvesting.Controls.Add(this.lblAmountAdditionsCaption);
            this.grpTaxFavoredInvesting.Controls.Add(this.lblInitialInvestmentCaption);
            this.grpTaxFavoredInvesting.Controls.Add(this.txtAnnualAmountAdditions);
            this.grpTaxFavoredInvesting.Controls.Add(this.txtInitialInvestmentAmount);
            this.grpTaxFavoredInvesting.Controls.Add(this.txtTF_CapitalGains);
            this.grpTaxFavoredInvesting.Controls.Add(this.txtTF_TaxDeductable);
            this.grpTaxFavoredInvesting.Controls.Add(this.txtTF_TaxFree);
            this.grpTaxFavoredInvesting.Controls.Add(this.txtTF_TaxDeferred);
            this.grpTaxFavoredInvesting.Controls.Add(this.txtTF_Taxable);
            this.grpTaxFavoredInvesting.Controls.Add(this.lblCapitalGainsCaption);
            this.grpTaxFavoredInvesting.Controls.Add(this.lblTaxFreeCaption);
            this.grpTaxFavoredInvesting.Controls.Add(this.lblTaxDeferredCaption);
            this.grpTaxFavoredInvesting.Controls.Add(this.lblTaxDeductableCaption);
            this.grpTaxFavoredInvesting.Controls.Add(this.lblTaxableCaption);
            this.grpTaxFavoredInvesting.Controls.Add(this.lblConceptualCaption);
            this._controlHelp.SetHelpKeyword(this.grpTaxFavoredInvesting, "HelpTopics\\Assumptions\\otherAssumptions.htm");
            this._controlHelp.SetHelpNavigator(this.grpTaxFavoredInvesting, System.Windows.Forms.HelpNavigator.Topic);
            this.grpTaxFavoredInvesting.Location = new System.Drawing.Point(335, 10);
            this.grpTaxFavoredInvesting.Name = "grpTaxFavoredInvesting";
            this._controlHelp.SetShowHelp(this.grpTaxFavoredInvesting, true);
            this.grpTaxFavoredInvesting.Size = new System.Drawing.Size(319, 282);
            this.grpTaxFavoredInvesting.TabIndex = 160;
            this.grpTaxFavoredInvesting.Text = "Tax Favored Investing (Aspire Only)";
            //
            // lblAmountAdditionsCaption
            //
            this.lblAmountAdditionsCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblAmountAdditionsCaption.Location = new System.Drawing.Point(11, 107);
            this.lblAmountAdditionsCaption.Name = "lblAmountAdditionsCaption";
            this.lblAmountAdditionsCaption.Size = new System.Drawing.Size(173, 20);
            this.lblAmountAdditionsCaption.TabIndex = 237;
            this.lblAmountAdditionsCaption.Text = "Amount Additions (annual)";
            this.lblAmountAdditionsCaption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblInitialInvestmentCaption
            //
            this.lblInitialInvestmentCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblInitialInvestmentCaption.Location = new System.Drawing.Point(11, 86);
            this.lblInitialInvestmentCaption.Name = "lblInitialInvestmentCaption";
            this.lblInitialInvestmentCaption.Size = new System.Drawing.Size(173, 20);
            this.lblInitialInvestmentCaption.TabIndex = 236;
            this.lblInitialInvestmentCaption.Text = "Initial Investment Amount";
            this.lblInitialInvestmentCaption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtAnnualAmountAdditions
            //
            this.txtAnnualAmountAdditions.DataCalcButtonVisible = false;
            this.txtAnnualAmountAdditions.DataValueAsDouble = 0;
            this.txtAnnualAmountAdditions.DataValueAsInt = 0;
            this.txtAnnualAmountAdditions.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Currency0;
            this.txtAnnualAmountAdditions.DataValueMaxInclusive = 100000000D;
            this.txtAnnualAmountAdditions.DataValueMinInclusive = 0D;
            this.txtAnnualAmountAdditions.EditValue = 0;
            this.txtAnnualAmountAdditions.EnterMoveNextControl = true;
            this.txtAnnualAmountAdditions.Location = new System.Drawing.Point(216, 108);
            this.txtAnnualAmountAdditions.Name = "txtAnnualAmountAdditions";
            this.txtAnnualAmountAdditions.Properties.Appearance.ForeColor = Color.Black;
            this.txtAnnualAmountAdditions.Properties.Appearance.Options.UseForeColor = true;
            this.txtAnnualAmountAdditions.Properties.Appearance.Options.UseTextOptions = true;
            this.txtAnnualAmountAdditions.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtAnnualAmountAdditions.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions() { EnableTransparency = false}, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, DevExpress.Utils.ToolTipAnchor.Default)}
                        );
            this.txtAnnualAmountAdditions.Properties.DisplayFormat.FormatString = "C0";
            this.txtAnnualAmountAdditions.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtAnnualAmountAdditions.Properties.Mask.EditMask = "(999) 000-0000";
            this.txtAnnualAmountAdditions.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtAnnualAmountAdditions.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.txtAnnualAmountAdditions.Size = new System.Drawing.Size(93, 20);
            this.txtAnnualAmountAdditions.TabIndex = 1;
            //
            // txtInitialInvestmentAmount
            //
            this.txtInitialInvestmentAmount.DataCalcButtonVisible = false;
            this.txtInitialInvestmentAmount.DataValueAsDouble = 0;
            this.txtInitialInvestmentAmount.DataValueAsInt = 0;
            this.txtInitialInvestmentAmount.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Currency0;
            this.txtInitialInvestmentAmount.DataValueMaxInclusive = 100000000D;
            this.txtInitialInvestmentAmount.DataValueMinInclusive = 0D;
            this.txtInitialInvestmentAmount.EditValue = 0;
            this.txtInitialInvestmentAmount.EnterMoveNextControl = true;
            this.txtInitialInvestmentAmount.Location = new System.Drawing.Point(216, 87);
            this.txtInitialInvestmentAmount.Name = "txtInitialInvestmentAmount";
            this.txtInitialInvestmentAmount.Properties.Appearance.ForeColor = Color.Black;
            this.txtInitialInvestmentAmount.Properties.Appearance.Options.UseForeColor = true;
            this.txtInitialInvestmentAmount.Properties.Appearance.Options.UseTextOptions = true;
            this.txtInitialInvestmentAmount.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtInitialInvestmentAmount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions() { EnableTransparency = false}, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, DevExpress.Utils.ToolTipAnchor.Default)}
            );
            this.txtInitialInvestmentAmount.Properties.DisplayFormat.FormatString = "C0";
            this.txtInitialInvestmentAmount.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtInitialInvestmentAmount.Properties.Mask.EditMask = "(999) 000-0000";
            this.txtInitialInvestmentAmount.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtInitialInvestmentAmount.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.txtInitialInvestmentAmount.Size = new System.Drawing.Size(93, 20);
            this.txtInitialInvestmentAmount.TabIndex = 0;
            //
            // txtTF_CapitalGains
            //
            this.txtTF_CapitalGains.DataCalcButtonVisible = false;
            this.txtTF_CapitalGains.DataValueAsDouble = 0;
            this.txtTF_CapitalGains.DataValueAsInt = 0;
            this.txtTF_CapitalGains.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Percentage2;
            this.txtTF_CapitalGains.DataValueMaxInclusive = 100D;
            this.txtTF_CapitalGains.DataValueMinInclusive = 0D;
            this.txtTF_CapitalGains.EditValue = 0;
            this.txtTF_CapitalGains.EnterMoveNextControl = true;
            this.txtTF_CapitalGains.Location = new System.Drawing.Point(216, 213);
            this.txtTF_CapitalGains.Name = "txtTF_CapitalGains";
            this.txtTF_CapitalGains.Properties.Appearance.ForeColor = Color.Black;
            this.txtTF_CapitalGains.Properties.Appearance.Options.UseForeColor = true;
            this.txtTF_CapitalGains.Properties.Appearance.Options.UseTextOptions = true;
            this.txtTF_CapitalGains.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtTF_CapitalGains.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions() { EnableTransparency = false}, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, DevExpress.Utils.ToolTipAnchor.Default)}
            );
            this.txtTF_CapitalGains.Properties.DisplayFormat.FormatString = "{0:0.00}%";
            this.txtTF_CapitalGains.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtTF_CapitalGains.Properties.EditFormat.FormatString = "{0:0.00}";
            this.txtTF_CapitalGains.Properties.Mask.EditMask = "(999) 000-0000";
            this.txtTF_CapitalGains.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtTF_CapitalGains.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.txtTF_CapitalGains.Size = new System.Drawing.Size(93, 20);
            this.txtTF_CapitalGains.TabIndex = 6;
            //
            // txtTF_TaxDeductable
            //
            this.txtTF_TaxDeductable.DataCalcButtonVisible = false;
            this.txtTF_TaxDeductable.DataValueAsDouble = 0;
            this.txtTF_TaxDeductable.DataValueAsInt = 0;
            this.txtTF_TaxDeductable.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Percentage2;
            this.txtTF_TaxDeductable.DataValueMaxInclusive = 100D;
            this.txtTF_TaxDeductable.DataValueMinInclusive = 0D;
            this.txtTF_TaxDeductable.EditValue = 0;
            this.txtTF_TaxDeductable.EnterMoveNextControl = true;
            this.txtTF_TaxDeductable.Location = new System.Drawing.Point(216, 192);
            this.txtTF_TaxDeductable.Name = "txtTF_TaxDeductable";
            this.txtTF_TaxDeductable.Properties.Appearance.ForeColor = Color.Black;
            this.txtTF_TaxDeductable.Properties.Appearance.Options.UseForeColor = true;
            this.txtTF_TaxDeductable.Properties.Appearance.Options.UseTextOptions = true;
            this.txtTF_TaxDeductable.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtTF_TaxDeductable.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions() { EnableTransparency = false}, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, DevExpress.Utils.ToolTipAnchor.Default)}
            );
            this.txtTF_TaxDeductable.Properties.DisplayFormat.FormatString = "{0:0.00}%";
            this.txtTF_TaxDeductable.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtTF_TaxDeductable.Properties.EditFormat.FormatString = "{0:0.00}";
            this.txtTF_TaxDeductable.Properties.Mask.EditMask = "(999) 000-0000";
            this.txtTF_TaxDeductable.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtTF_TaxDeductable.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.txtTF_TaxDeductable.Size = new System.Drawing.Size(93, 20);
            this.txtTF_TaxDeductable.TabIndex = 5;
            //
            // txtTF_TaxFree
            //
            this.txtTF_TaxFree.DataCalcButtonVisible = false;
            this.txtTF_TaxFree.DataValueAsDouble = 0;
            this.txtTF_TaxFree.DataValueAsInt = 0;
            this.txtTF_TaxFree.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Percentage2;
            this.txtTF_TaxFree.DataValueMaxInclusive = 100D;
            this.txtTF_TaxFree.DataValueMinInclusive = 0D;
            this.txtTF_TaxFree.EditValue = 0;
            this.txtTF_TaxFree.EnterMoveNextControl = true;
            this.txtTF_TaxFree.Location = new System.Drawing.Point(216, 171);
            this.txtTF_TaxFree.Name = "txtTF_TaxFree";
            this.txtTF_TaxFree.Properties.Appearance.ForeColor = Color.Black;
            this.txtTF_TaxFree.Properties.Appearance.Options.UseForeColor = true;
            this.txtTF_TaxFree.Properties.Appearance.Options.UseTextOptions = true;
            this.txtTF_TaxFree.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtTF_TaxFree.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions() { EnableTransparency = false}, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, DevExpress.Utils.ToolTipAnchor.Default)}
            );
            this.txtTF_TaxFree.Properties.DisplayFormat.FormatString = "{0:0.00}%";
            this.txtTF_TaxFree.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtTF_TaxFree.Properties.EditFormat.FormatString = "{0:0.00}";
            this.txtTF_TaxFree.Properties.Mask.EditMask = "(999) 000-0000";
            this.txtTF_TaxFree.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtTF_TaxFree.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.txtTF_TaxFree.Size = new System.Drawing.Size(93, 20);
            this.txtTF_TaxFree.TabIndex = 4;
            //
            // txtTF_TaxDeferred
            //
            this.txtTF_TaxDeferred.DataCalcButtonVisible = false;
            this.txtTF_TaxDeferred.DataValueAsDouble = 0;
            this.txtTF_TaxDeferred.DataValueAsInt = 0;
            this.txtTF_TaxDeferred.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Percentage2;
            this.txtTF_TaxDeferred.DataValueMaxInclusive = 100D;
            this.txtTF_TaxDeferred.DataValueMinInclusive = 0D;
            this.txtTF_TaxDeferred.EditValue = 0;
            this.txtTF_TaxDeferred.EnterMoveNextControl = true;
            this.txtTF_TaxDeferred.Location = new System.Drawing.Point(216, 150);
            this.txtTF_TaxDeferred.Name = "txtTF_TaxDeferred";
            this.txtTF_TaxDeferred.Properties.Appearance.ForeColor = Color.Black;
            this.txtTF_TaxDeferred.Properties.Appearance.Options.UseForeColor = true;
            this.txtTF_TaxDeferred.Properties.Appearance.Options.UseTextOptions = true;
            this.txtTF_TaxDeferred.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtTF_TaxDeferred.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions() { EnableTransparency = false}, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, DevExpress.Utils.ToolTipAnchor.Default)}
            );
            this.txtTF_TaxDeferred.Properties.DisplayFormat.FormatString = "{0:0.00}%";
            this.txtTF_TaxDeferred.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtTF_TaxDeferred.Properties.EditFormat.FormatString = "{0:0.00}";
            this.txtTF_TaxDeferred.Properties.Mask.EditMask = "(999) 000-0000";
            this.txtTF_TaxDeferred.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtTF_TaxDeferred.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.txtTF_TaxDeferred.Size = new System.Drawing.Size(93, 20);
            this.txtTF_TaxDeferred.TabIndex = 3;
            //
            // txtTF_Taxable
            //
            this.txtTF_Taxable.DataCalcButtonVisible = false;
            this.txtTF_Taxable.DataValueAsDouble = 0;
            this.txtTF_Taxable.DataValueAsInt = 0;
            this.txtTF_Taxable.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Percentage2;
            this.txtTF_Taxable.DataValueMaxInclusive = 100D;
            this.txtTF_Taxable.DataValueMinInclusive = 0D;
            this.txtTF_Taxable.EditValue = 0;
            this.txtTF_Taxable.EnterMoveNextControl = true;
            this.txtTF_Taxable.Location = new System.Drawing.Point(216, 129);
            this.txtTF_Taxable.Name = "txtTF_Taxable";
            this.txtTF_Taxable.Properties.Appearance.ForeColor = Color.Black;
            this.txtTF_Taxable.Properties.Appearance.Options.UseForeColor = true;
            this.txtTF_Taxable.Properties.Appearance.Options.UseTextOptions = true;
            this.txtTF_Taxable.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtTF_Taxable.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions() { EnableTransparency = false}, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, DevExpress.Utils.ToolTipAnchor.Default)}
            );
            this.txtTF_Taxable.Properties.DisplayFormat.FormatString = "{0:0.00}%";
            this.txtTF_Taxable.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtTF_Taxable.Properties.EditFormat.FormatString = "{0:0.00}";
            this.txtTF_Taxable.Properties.Mask.EditMask = "(999) 000-0000";
            this.txtTF_Taxable.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtTF_Taxable.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.txtTF_Taxable.Size = new System.Drawing.Size(93, 20);
            this.txtTF_Taxable.TabIndex = 2;
            //
            // lblCapitalGainsCaption
            //
            this.lblCapitalGainsCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblCapitalGainsCaption.Location = new System.Drawing.Point(11, 212);
            this.lblCapitalGainsCaption.Name = "lblCapitalGainsCaption";
            this.lblCapitalGainsCaption.Size = new System.Drawing.Size(173, 20);
            this.lblCapitalGainsCaption.TabIndex = 228;
            this.lblCapitalGainsCaption.Text = "Capital Gains";
            this.lblCapitalGainsCaption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblTaxFreeCaption
            //
            this.lblTaxFreeCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblTaxFreeCaption.Location = new System.Drawing.Point(11, 170);
            this.lblTaxFreeCaption.Name = "lblTaxFreeCaption";
            this.lblTaxFreeCaption.Size = new System.Drawing.Size(173, 20);
            this.lblTaxFreeCaption.TabIndex = 226;
            this.lblTaxFreeCaption.Text = "Tax-Free";
            this.lblTaxFreeCaption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblTaxDeferredCaption
            //
            this.lblTaxDeferredCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblTaxDeferredCaption.Location = new System.Drawing.Point(11, 149);
            this.lblTaxDeferredCaption.Name = "lblTaxDeferredCaption";
            this.lblTaxDeferredCaption.Size = new System.Drawing.Size(173, 20);
            this.lblTaxDeferredCaption.TabIndex = 225;
            this.lblTaxDeferredCaption.Text = "Tax-Deferred";
            this.lblTaxDeferredCaption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblTaxDeductableCaption
            //
            this.lblTaxDeductableCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblTaxDeductableCaption.Location = new System.Drawing.Point(11, 191);
            this.lblTaxDeductableCaption.Name = "lblTaxDeductableCaption";
            this.lblTaxDeductableCaption.Size = new System.Drawing.Size(173, 20);
            this.lblTaxDeductableCaption.TabIndex = 227;
            this.lblTaxDeductableCaption.Text = "Tax Deductable";
            this.lblTaxDeductableCaption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblTaxableCaption
            //
            this.lblTaxableCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblTaxableCaption.Location = new System.Drawing.Point(11, 128);
            this.lblTaxableCaption.Name = "lblTaxableCaption";
            this.lblTaxableCaption.Size = new System.Drawing.Size(173, 20);
            this.lblTaxableCaption.TabIndex = 224;
            this.lblTaxableCaption.Text = "Taxable";
            this.lblTaxableCaption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblConceptualCaption
            //
            this.lblConceptualCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblConceptualCaption.Location = new System.Drawing.Point(11, 24);
            this.lblConceptualCaption.Name = "lblConceptualCaption";
            this.lblConceptualCaption.Size = new System.Drawing.Size(300, 58);
            this.lblConceptualCaption.TabIndex = 169;
            this.lblConceptualCaption.Text = "This is for a conceptual illustration of the result of using investments with dif" +
    "ferent type of tax treatment. Indicate the dollar amounts and annual rate of re" +
    "turn to use as defaults in the report.";
            //
            // grpMonthlyAccumulationRates
            //
            this.grpMonthlyAccumulationRates.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grpMonthlyAccumulationRates.AppearanceCaption.Options.UseFont = true;
            this.grpMonthlyAccumulationRates.Controls.Add(this.txtMonthlyHighRate);
            this.grpMonthlyAccumulationRates.Controls.Add(this.txtMonthlyMediumRate);
            this.grpMonthlyAccumulationRates.Controls.Add(this.txtMonthlyLowRate);
            this.grpMonthlyAccumulationRates.Controls.Add(this.lblMediumHeader);
            this.grpMonthlyAccumulationRates.Controls.Add(this.lblLowHeader);
            this.grpMonthlyAccumulationRates.Controls.Add(this.lblHighHeader);
            this.grpMonthlyAccumulationRates.Controls.Add(this.lblMonthlyAccumulationCaption);
            this._controlHelp.SetHelpKeyword(this.grpMonthlyAccumulationRates, "HelpTopics\\Assumptions\\otherAssumptions.htm");
            this._controlHelp.SetHelpNavigator(this.grpMonthlyAccumulationRates, System.Windows.Forms.HelpNavigator.Topic);
            this.grpMonthlyAccumulationRates.Location = new System.Drawing.Point(10, 174);
            this.grpMonthlyAccumulationRates.Name = "grpMonthlyAccumulationRates";
            this._controlHelp.SetShowHelp(this.grpMonthlyAccumulationRates, true);
            this.grpMonthlyAccumulationRates.Size = new System.Drawing.Size(319, 118);
            this.grpMonthlyAccumulationRates.TabIndex = 159;
            this.grpMonthlyAccumulationRates.Text = "Monthly Accumulation Rates (Aspire Only)";
            //
            // txtMonthlyHighRate
            //
            this.txtMonthlyHighRate.DataCalcButtonVisible = false;
            this.txtMonthlyHighRate.DataValueAsDouble = 0;
            this.txtMonthlyHighRate.DataValueAsInt = 0;
            this.txtMonthlyHighRate.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Percentage2;
            this.txtMonthlyHighRate.DataValueMaxInclusive = 100D;
            this.txtMonthlyHighRate.DataValueMinInclusive = 0D;
            this.txtMonthlyHighRate.EditValue = 0;
            this.txtMonthlyHighRate.EnterMoveNextControl = true;
            this.txtMonthlyHighRate.Location = new System.Drawing.Point(185, 90);
            this.txtMonthlyHighRate.Name = "txtMonthlyHighRate";
            this.txtMonthlyHighRate.Properties.Appearance.ForeColor = Color.Black;
            this.txtMonthlyHighRate.Properties.Appearance.Options.UseForeColor = true;
            this.txtMonthlyHighRate.Properties.Appearance.Options.UseTextOptions = true;
            this.txtMonthlyHighRate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtMonthlyHighRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions() { EnableTransparency = false}, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, DevExpress.Utils.ToolTipAnchor.Default)}
            );
            this.txtMonthlyHighRate.Properties.DisplayFormat.FormatString = "{0:0.00}%";
            this.txtMonthlyHighRate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtMonthlyHighRate.Properties.EditFormat.FormatString = "{0:0.00}";
            this.txtMonthlyHighRate.Properties.Mask.EditMask = "(999) 000-0000";
            this.txtMonthlyHighRate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtMonthlyHighRate.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.txtMonthlyHighRate.Size = new System.Drawing.Size(58, 20);
            this.txtMonthlyHighRate.TabIndex = 2;
            //
            // txtMonthlyMediumRate
            //
            this.txtMonthlyMediumRate.DataCalcButtonVisible = false;
            this.txtMonthlyMediumRate.DataValueAsDouble = 0;
            this.txtMonthlyMediumRate.DataValueAsInt = 0;
            this.txtMonthlyMediumRate.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Percentage2;
            this.txtMonthlyMediumRate.DataValueMaxInclusive = 100D;
            this.txtMonthlyMediumRate.DataValueMinInclusive = 0D;
            this.txtMonthlyMediumRate.EditValue = 0;
            this.txtMonthlyMediumRate.EnterMoveNextControl = true;
            this.txtMonthlyMediumRate.Location = new System.Drawing.Point(112, 90);
            this.txtMonthlyMediumRate.Name = "txtMonthlyMediumRate";
            this.txtMonthlyMediumRate.Properties.Appearance.ForeColor = Color.Black;
            this.txtMonthlyMediumRate.Properties.Appearance.Options.UseForeColor = true;
            this.txtMonthlyMediumRate.Properties.Appearance.Options.UseTextOptions = true;
            this.txtMonthlyMediumRate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtMonthlyMediumRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions() { EnableTransparency = false}, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, DevExpress.Utils.ToolTipAnchor.Default)}
            );
            this.txtMonthlyMediumRate.Properties.DisplayFormat.FormatString = "{0:0.00}%";
            this.txtMonthlyMediumRate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtMonthlyMediumRate.Properties.EditFormat.FormatString = "{0:0.00}";
            this.txtMonthlyMediumRate.Properties.Mask.EditMask = "(999) 000-0000";
            this.txtMonthlyMediumRate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtMonthlyMediumRate.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.txtMonthlyMediumRate.Size = new System.Drawing.Size(58, 20);
            this.txtMonthlyMediumRate.TabIndex = 1;
            //
            // txtMonthlyLowRate
            //
            this.txtMonthlyLowRate.DataCalcButtonVisible = false;
            this.txtMonthlyLowRate.DataValueAsDouble = 0;
            this.txtMonthlyLowRate.DataValueAsInt = 0;
            this.txtMonthlyLowRate.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Percentage2;
            this.txtMonthlyLowRate.DataValueMaxInclusive = 100D;
            this.txtMonthlyLowRate.DataValueMinInclusive = 0D;
            this.txtMonthlyLowRate.EditValue = 0;
            this.txtMonthlyLowRate.EnterMoveNextControl = true;
            this.txtMonthlyLowRate.Location = new System.Drawing.Point(39, 90);
            this.txtMonthlyLowRate.Name = "txtMonthlyLowRate";
            this.txtMonthlyLowRate.Properties.Appearance.ForeColor = Color.Black;
            this.txtMonthlyLowRate.Properties.Appearance.Options.UseForeColor = true;
            this.txtMonthlyLowRate.Properties.Appearance.Options.UseTextOptions = true;
            this.txtMonthlyLowRate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtMonthlyLowRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions() { EnableTransparency = false}, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, DevExpress.Utils.ToolTipAnchor.Default)}
            );
            this.txtMonthlyLowRate.Properties.DisplayFormat.FormatString = "{0:0.00}%";
            this.txtMonthlyLowRate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtMonthlyLowRate.Properties.EditFormat.FormatString = "{0:0.00}";
            this.txtMonthlyLowRate.Properties.Mask.EditMask = "(999) 000-0000";
            this.txtMonthlyLowRate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtMonthlyLowRate.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.txtMonthlyLowRate.Size = new System.Drawing.Size(58, 20);
            this.txtMonthlyLowRate.TabIndex = 0;
            //
            // lblMediumHeader
            //
            this.lblMediumHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMediumHeader.Location = new System.Drawing.Point(115, 71);
            this.lblMediumHeader.Name = "lblMediumHeader";
            this.lblMediumHeader.Size = new System.Drawing.Size(56, 16);
            this.lblMediumHeader.TabIndex = 172;
            this.lblMediumHeader.Text = "Medium";
            this.lblMediumHeader.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            //
            // lblLowHeader
            //
            this.lblLowHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLowHeader.Location = new System.Drawing.Point(45, 71);
            this.lblLowHeader.Name = "lblLowHeader";
            this.lblLowHeader.Size = new System.Drawing.Size(56, 16);
            this.lblLowHeader.TabIndex = 171;
            this.lblLowHeader.Text = "Low";
            this.lblLowHeader.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            //
            // lblHighHeader
            //
            this.lblHighHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHighHeader.Location = new System.Drawing.Point(198, 71);
            this.lblHighHeader.Name = "lblHighHeader";
            this.lblHighHeader.Size = new System.Drawing.Size(38, 16);
            this.lblHighHeader.TabIndex = 173;
            this.lblHighHeader.Text = "High";
            this.lblHighHeader.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            //
            // lblMonthlyAccumulationCaption
            //
            this.lblMonthlyAccumulationCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMonthlyAccumulationCaption.Location = new System.Drawing.Point(7, 27);
            this.lblMonthlyAccumulationCaption.Name = "lblMonthlyAccumulationCaption";
            this.lblMonthlyAccumulationCaption.Size = new System.Drawing.Size(267, 47);
            this.lblMonthlyAccumulationCaption.TabIndex = 170;
            this.lblMonthlyAccumulationCaption.Text = "If the client needs to invest additional amounts to make up a shortfall, indicate" +
    " the three rates of return to be assumed on the additions.";
            //
            // grpOtherRates
            //
            this.grpOtherRates.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grpOtherRates.AppearanceCaption.Options.UseFont = true;
            this.grpOtherRates.Controls.Add(this.txtPostRetInflRate);
            this.grpOtherRates.Controls.Add(this.label3);
            this.grpOtherRates.Controls.Add(this.txtPreRetInflRate);
            this.grpOtherRates.Controls.Add(this.label2);
            this.grpOtherRates.Controls.Add(this.txtSSIncreaseRate);
            this.grpOtherRates.Controls.Add(this.lblSSIncreaseCaption);
            this.grpOtherRates.Controls.Add(this.txtNewNeededIncreaseRate);
            this.grpOtherRates.Controls.Add(this.txtPersonalAdditionsIncreaseRate);
            this.grpOtherRates.Controls.Add(this.lblPersonalAdditionsCaption);
            this.grpOtherRates.Controls.Add(this.txtNPVDiscountRate);
            this.grpOtherRates.Controls.Add(this.lblIncreaseNewCaption);
            this.grpOtherRates.Controls.Add(this.lblNPVDiscountCaption);
            this._controlHelp.SetHelpKeyword(this.grpOtherRates, "HelpTopics\\Assumptions\\otherAssumptions.htm");
            this._controlHelp.SetHelpNavigator(this.grpOtherRates, System.Windows.Forms.HelpNavigator.Topic);
            this.grpOtherRates.Location = new System.Drawing.Point(10, 10);
            this.grpOtherRates.Name = "grpOtherRates";
            this._controlHelp.SetShowHelp(this.grpOtherRates, true);
            this.grpOtherRates.Size = new System.Drawing.Size(319, 158);
            this.grpOtherRates.TabIndex = 158;
            this.grpOtherRates.Text = "Rates";
            //
            // txtPostRetInflRate
            //
            this.txtPostRetInflRate.DataCalcButtonVisible = false;
            this.txtPostRetInflRate.DataValueAsDouble = 0;
            this.txtPostRetInflRate.DataValueAsInt = 0;
            this.txtPostRetInflRate.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Percentage2;
            this.txtPostRetInflRate.DataValueMaxInclusive = 100D;
            this.txtPostRetInflRate.DataValueMinInclusive = 0D;
            this.txtPostRetInflRate.EditValue = 0;
            this.txtPostRetInflRate.EnterMoveNextControl = true;
            this.txtPostRetInflRate.Location = new System.Drawing.Point(253, 134);
            this.txtPostRetInflRate.Name = "txtPostRetInflRate";
            this.txtPostRetInflRate.Properties.Appearance.ForeColor = Color.Black;
            this.txtPostRetInflRate.Properties.Appearance.Options.UseForeColor = true;
            this.txtPostRetInflRate.Properties.Appearance.Options.UseTextOptions = true;
            this.txtPostRetInflRate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtPostRetInflRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions() { EnableTransparency = false}, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, DevExpress.Utils.ToolTipAnchor.Default)}
            );
            this.txtPostRetInflRate.Properties.DisplayFormat.FormatString = "{0:0.00}%";
            this.txtPostRetInflRate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtPostRetInflRate.Properties.EditFormat.FormatString = "{0:0.00}";
            this.txtPostRetInflRate.Properties.Mask.EditMask = "(999) 000-0000";
            this.txtPostRetInflRate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtPostRetInflRate.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.txtPostRetInflRate.Size = new System.Drawing.Size(59, 20);
            this.txtPostRetInflRate.TabIndex = 249;
            //
            // label3
            //
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Location = new System.Drawing.Point(10, 132);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(241, 20);
            this.label3.TabIndex = 250;
            this.label3.Text = "Post-Retirement Inflation Rate";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtPreRetInflRate
            //
            this.txtPreRetInflRate.DataCalcButtonVisible = false;
            this.txtPreRetInflRate.DataValueAsDouble = 0;
            this.txtPreRetInflRate.DataValueAsInt = 0;
            this.txtPreRetInflRate.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Percentage2;
            this.txtPreRetInflRate.DataValueMaxInclusive = 100D;
            this.txtPreRetInflRate.DataValueMinInclusive = 0D;
            this.txtPreRetInflRate.EditValue = 0;
            this.txtPreRetInflRate.EnterMoveNextControl = true;
            this.txtPreRetInflRate.Location = new System.Drawing.Point(253, 113);
            this.txtPreRetInflRate.Name = "txtPreRetInflRate";
            this.txtPreRetInflRate.Properties.Appearance.ForeColor = Color.Black;
            this.txtPreRetInflRate.Properties.Appearance.Options.UseForeColor = true;
            this.txtPreRetInflRate.Properties.Appearance.Options.UseTextOptions = true;
            this.txtPreRetInflRate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtPreRetInflRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions() { EnableTransparency = false}, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, DevExpress.Utils.ToolTipAnchor.Default)}
            );
        }
    }
}
