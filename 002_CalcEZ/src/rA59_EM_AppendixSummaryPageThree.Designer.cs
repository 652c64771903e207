namespace CalcEZ
{
    public partial class rA59_EM_AppendixSummaryPageThree : CalcEZ.EasyMoneyMasterPage
    {
        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblTitle = new CalcTPS.MTXRLabel();
            this.lblIndiv1FN1 = new CalcTPS.MTXRLabel();
            this.lblIndiv2FN1 = new CalcTPS.MTXRLabel();
            this.lblWagesExemptIndiv2 = new CalcTPS.MTXRLabel();
            this.lblWagesExemptIndiv1 = new CalcTPS.MTXRLabel();
            this.lblWagesExemptCaption = new CalcTPS.MTXRLabel();
            this.lblNotQualifiedSSCaption = new CalcTPS.MTXRLabel();
            this.lblNotQualifiedSSIndiv1 = new CalcTPS.MTXRLabel();
            this.lblNotQualifiedSSIndiv2 = new CalcTPS.MTXRLabel();
            this.lblIncomeDataCaption = new CalcTPS.MTXRLabel();
            this.lblPresentCaption = new CalcTPS.MTXRLabel();
            this.lblIncreaseRateCaption = new CalcTPS.MTXRLabel();
            this.lblClientSalaryPresent = new CalcTPS.MTXRLabel();
            this.lblClientSalaryCaption = new CalcTPS.MTXRLabel();
            this.lblClientSalaryIncreaseRate = new CalcTPS.MTXRLabel();
            this.lblClientSalaryCashFlow = new CalcTPS.MTXRLabel();
            this.lblClientSalaryDisability = new CalcTPS.MTXRLabel();
            this.lblAnnualAmountsCaption = new CalcTPS.MTXRLabel();
            this.lblAmountForCashFlow = new CalcTPS.MTXRLabel();
            this.lblIncomeTaxDataCaption = new CalcTPS.MTXRLabel();
            this.lblAmountForDisability = new CalcTPS.MTXRLabel();
            this.lblSpouseSalaryCashFlow = new CalcTPS.MTXRLabel();
            this.lblSpouseSalaryPresent = new CalcTPS.MTXRLabel();
            this.lblSpouseSalaryIncreaseRate = new CalcTPS.MTXRLabel();
            this.lblSpouseSalaryCaption = new CalcTPS.MTXRLabel();
            this.lblSpouseSalaryDisability = new CalcTPS.MTXRLabel();
            this.lblInterestPresent = new CalcTPS.MTXRLabel();
            this.lblInterestCaption = new CalcTPS.MTXRLabel();
            this.lblInterestCashFlow = new CalcTPS.MTXRLabel();
            this.lblInterestDisability = new CalcTPS.MTXRLabel();
            this.lblDividendsPresent = new CalcTPS.MTXRLabel();
            this.lblDividendsCashFlow = new CalcTPS.MTXRLabel();
            this.lblDividendsDisability = new CalcTPS.MTXRLabel();
            this.lblDividendsCaption = new CalcTPS.MTXRLabel();
            this.lblClientSEPresent = new CalcTPS.MTXRLabel();
            this.lblClientSEIncreaseRate = new CalcTPS.MTXRLabel();
            this.lblClientSECaption = new CalcTPS.MTXRLabel();
            this.lblClientSEDisability = new CalcTPS.MTXRLabel();
            this.lblClientSECashFlow = new CalcTPS.MTXRLabel();
            this.lblSpouseSEPresent = new CalcTPS.MTXRLabel();
            this.lblSpouseSECashFlow = new CalcTPS.MTXRLabel();
            this.lblSpouseSEIncreaseRate = new CalcTPS.MTXRLabel();
            this.lblSpouseSEDisability = new CalcTPS.MTXRLabel();
            this.lblSpouseSECaption = new CalcTPS.MTXRLabel();
            this.lblSchedDTax = new CalcTPS.MTXRLabel();
            this.lblSchedDCashFlow = new CalcTPS.MTXRLabel();
            this.lblSchedDDisability = new CalcTPS.MTXRLabel();
            this.lblSchedDCaption = new CalcTPS.MTXRLabel();
            this.lblSchedETax = new CalcTPS.MTXRLabel();
            this.lblSchedECaption = new CalcTPS.MTXRLabel();
            this.lblSchedEDisability = new CalcTPS.MTXRLabel();
            this.lblSchedECashFlow = new CalcTPS.MTXRLabel();
            this.lblOtherTaxableTax = new CalcTPS.MTXRLabel();
            this.lblOtherTaxableCashFlow = new CalcTPS.MTXRLabel();
            this.lblOtherTaxableDisability = new CalcTPS.MTXRLabel();
            this.lblOtherTaxableCaption = new CalcTPS.MTXRLabel();
            this.lblOtherNonTaxableTax = new CalcTPS.MTXRLabel();
            this.lblOtherNonTaxableCaption = new CalcTPS.MTXRLabel();
            this.lblOtherNonTaxableDisability = new CalcTPS.MTXRLabel();
            this.lblPensionDisability = new CalcTPS.MTXRLabel();
            this.lblPensionCaption = new CalcTPS.MTXRLabel();
            this.lblPensionTax = new CalcTPS.MTXRLabel();
            this.lblPensionCashFlow = new CalcTPS.MTXRLabel();
            this.lblSSDisability = new CalcTPS.MTXRLabel();
            this.lblSSCashFlow = new CalcTPS.MTXRLabel();
            this.lblSSCaption = new CalcTPS.MTXRLabel();
            this.lblSSTax = new CalcTPS.MTXRLabel();
            this.lblIncrFedIncomeTaxCaption = new CalcTPS.MTXRLabel();
            this.lblIncrFedIncomeTax = new CalcTPS.MTXRLabel();
            this.lblOtherFedIncomeTaxCaption = new CalcTPS.MTXRLabel();
            this.lblOtherFedIncomeTax = new CalcTPS.MTXRLabel();
            this.lblIncrStateIncomeTax = new CalcTPS.MTXRLabel();
            this.lblIncrStateIncomeTaxCaption = new CalcTPS.MTXRLabel();
            this.lblOtherStateIncomeTax = new CalcTPS.MTXRLabel();
            this.mtxrLabel62 = new CalcTPS.MTXRLabel();
            this.lblAMTCaption = new CalcTPS.MTXRLabel();
            this.lblAMT = new CalcTPS.MTXRLabel();
            this.lblStateItemDedCaption = new CalcTPS.MTXRLabel();
            this.lblStateItemDed = new CalcTPS.MTXRLabel();
            this.lblIDCharitableAnnual = new CalcTPS.MTXRLabel();
            this.lblIDAnnualAmountCaption = new CalcTPS.MTXRLabel();
            this.lblIDMiscAnnual = new CalcTPS.MTXRLabel();
            this.lblIDOtherDeductableAnnual = new CalcTPS.MTXRLabel();
            this.lblIDOtherTaxAnnual = new CalcTPS.MTXRLabel();
            this.lblIDPropertyTaxAnnual = new CalcTPS.MTXRLabel();
            this.lblIDMedicalExpenseAnnual = new CalcTPS.MTXRLabel();
            this.lblIDIncreaseRateCaption = new CalcTPS.MTXRLabel();
            this.lblIDPropertyTaxIncrease = new CalcTPS.MTXRLabel();
            this.lblIDMedicalExpenseIncrease = new CalcTPS.MTXRLabel();
            this.lblIDOtherDeductableIncrease = new CalcTPS.MTXRLabel();
            this.lblIDCharitableIncrease = new CalcTPS.MTXRLabel();
            this.lblIDOtherTaxIncrease = new CalcTPS.MTXRLabel();
            this.lblIDMiscIncrease = new CalcTPS.MTXRLabel();
            this.lblAndOrCaption = new CalcTPS.MTXRLabel();
            this.lblIDMedicalExpensePct = new CalcTPS.MTXRLabel();
            this.lblIDPropertyTaxPct = new CalcTPS.MTXRLabel();
            this.lblPctGrossIncomeCaption = new CalcTPS.MTXRLabel();
            this.lblIDOtherDeductablePct = new CalcTPS.MTXRLabel();
            this.lblIDMiscPct = new CalcTPS.MTXRLabel();
            this.lblIDOtherTaxPct = new CalcTPS.MTXRLabel();
            this.lblIDCharitablePct = new CalcTPS.MTXRLabel();
            this.lblItemizedDeductionsCaption = new CalcTPS.MTXRLabel();
            this.lblIDCharitableCaption = new CalcTPS.MTXRLabel();
            this.lblIDMiscCaption = new CalcTPS.MTXRLabel();
            this.lblIDOtherDeductableCaption = new CalcTPS.MTXRLabel();
            this.lblIDOtherTaxCaption = new CalcTPS.MTXRLabel();
            this.lblIDPropertyTaxCaption = new CalcTPS.MTXRLabel();
            this.lblIDMedicalExpenseCaption = new CalcTPS.MTXRLabel();
            this.lblNumberOfExemptions = new CalcTPS.MTXRLabel();
            this.lblNumberOver65 = new CalcTPS.MTXRLabel();
            this.lblTaxFilingStatus = new CalcTPS.MTXRLabel();
            this.lblNumberOver65Caption = new CalcTPS.MTXRLabel();
            this.lblNumberOfExemptionsCaption = new CalcTPS.MTXRLabel();
            this.lblTaxFilingStatusCaption = new CalcTPS.MTXRLabel();
            this.lblOptionalTaxRates = new CalcTPS.MTXRLabel();
            this.lblEffectiveRateBeforeCaption = new CalcTPS.MTXRLabel();
            this.lblEffectiveRateBeforeOrdinary = new CalcTPS.MTXRLabel();
            this.lblEffectiveRateBeforeEquity = new CalcTPS.MTXRLabel();
            this.lblEffectiveRateAfterEquity = new CalcTPS.MTXRLabel();
            this.lblEffectiveRateAfterOrdinary = new CalcTPS.MTXRLabel();
            this.lblEffectiveRateAfterCaption = new CalcTPS.MTXRLabel();
            this.lblOrdinary = new CalcTPS.MTXRLabel();
            this.lblEquity = new CalcTPS.MTXRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblEquity,
            this.lblOrdinary,
            this.lblEffectiveRateAfterCaption,
            this.lblEffectiveRateAfterOrdinary,
            this.lblEffectiveRateAfterEquity,
            this.lblEffectiveRateBeforeEquity,
            this.lblEffectiveRateBeforeOrdinary,
            this.lblEffectiveRateBeforeCaption,
            this.lblOptionalTaxRates,
            this.lblNumberOver65Caption,
            this.lblNumberOfExemptionsCaption,
            this.lblTaxFilingStatusCaption,
            this.lblNumberOfExemptions,
            this.lblNumberOver65,
            this.lblTaxFilingStatus,
            this.lblIDOtherTaxCaption,
            this.lblIDPropertyTaxCaption,
            this.lblIDMedicalExpenseCaption,
            this.lblIDCharitableCaption,
            this.lblIDMiscCaption,
            this.lblIDOtherDeductableCaption,
            this.lblItemizedDeductionsCaption,
            this.lblIDMiscPct,
            this.lblIDOtherTaxPct,
            this.lblIDCharitablePct,
            this.lblIDOtherDeductablePct,
            this.lblIDMedicalExpensePct,
            this.lblIDPropertyTaxPct,
            this.lblPctGrossIncomeCaption,
            this.lblAndOrCaption,
            this.lblIDCharitableIncrease,
            this.lblIDOtherTaxIncrease,
            this.lblIDMiscIncrease,
            this.lblIDOtherDeductableIncrease,
            this.lblIDIncreaseRateCaption,
            this.lblIDPropertyTaxIncrease,
            this.lblIDMedicalExpenseIncrease,
            this.lblIDOtherTaxAnnual,
            this.lblIDPropertyTaxAnnual,
            this.lblIDMedicalExpenseAnnual,
            this.lblIDOtherDeductableAnnual,
            this.lblIDCharitableAnnual,
            this.lblIDAnnualAmountCaption,
            this.lblIDMiscAnnual,
            this.lblStateItemDed,
            this.lblStateItemDedCaption,
            this.lblAMT,
            this.lblAMTCaption,
            this.lblIncrStateIncomeTax,
            this.mtxrLabel62,
            this.lblOtherStateIncomeTax,
            this.lblIncrStateIncomeTaxCaption,
            this.lblIncrFedIncomeTaxCaption,
            this.lblOtherFedIncomeTax,
            this.lblOtherFedIncomeTaxCaption,
            this.lblIncrFedIncomeTax,
            this.lblSSCashFlow,
            this.lblSSDisability,
            this.lblSSCaption,
            this.lblSSTax,
            this.lblPensionCaption,
            this.lblPensionDisability,
            this.lblPensionCashFlow,
            this.lblPensionTax,
            this.lblOtherNonTaxableTax,
            this.lblOtherNonTaxableCaption,
            this.lblOtherNonTaxableDisability,
            this.lblOtherTaxableCashFlow,
            this.lblOtherTaxableTax,
            this.lblOtherTaxableCaption,
            this.lblOtherTaxableDisability,
            this.lblSchedETax,
            this.lblSchedECaption,
            this.lblSchedECashFlow,
            this.lblSchedEDisability,
            this.lblSchedDCashFlow,
            this.lblSchedDTax,
            this.lblSchedDCaption,
            this.lblSchedDDisability,
            this.lblSpouseSECashFlow,
            this.lblSpouseSEPresent,
            this.lblSpouseSEIncreaseRate,
            this.lblSpouseSECaption,
            this.lblSpouseSEDisability,
            this.lblClientSEIncreaseRate,
            this.lblClientSEPresent,
            this.lblClientSECaption,
            this.lblClientSECashFlow,
            this.lblClientSEDisability,
            this.lblDividendsCashFlow,
            this.lblDividendsPresent,
            this.lblDividendsCaption,
            this.lblDividendsDisability,
            this.lblInterestCashFlow,
            this.lblInterestDisability,
            this.lblInterestCaption,
            this.lblInterestPresent,
            this.lblSpouseSalaryCaption,
            this.lblSpouseSalaryDisability,
            this.lblSpouseSalaryIncreaseRate,
            this.lblSpouseSalaryCashFlow,
            this.lblSpouseSalaryPresent,
            this.lblAmountForDisability,
            this.lblIncomeTaxDataCaption,
            this.lblAmountForCashFlow,
            this.lblAnnualAmountsCaption,
            this.lblClientSalaryIncreaseRate,
            this.lblClientSalaryCashFlow,
            this.lblClientSalaryDisability,
            this.lblPresentCaption,
            this.lblIncomeDataCaption,
            this.lblIncreaseRateCaption,
            this.lblClientSalaryCaption,
            this.lblClientSalaryPresent,
            this.lblNotQualifiedSSCaption,
            this.lblWagesExemptCaption,
            this.lblNotQualifiedSSIndiv2,
            this.lblNotQualifiedSSIndiv1,
            this.lblIndiv2FN1,
            this.lblIndiv1FN1,
            this.lblWagesExemptIndiv1,
            this.lblWagesExemptIndiv2,
            this.lblTitle});
            this.Detail.HeightF = 971F;
            // 
            // lblReportTitle
            // 
            this.lblReportTitle.StylePriority.UsePadding = false;
            this.lblReportTitle.StylePriority.UseTextAlignment = false;
            // 
            // lblReportHeader
            // 
            this.lblReportHeader.StylePriority.UsePadding = false;
            // 
            // lblPageNumber
            // 
            this.lblPageNumber.StylePriority.UseFont = false;
            this.lblPageNumber.StylePriority.UseTextAlignment = false;
            // 
            // lblTitle
            // 
            this.lblTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblTitle.CanGrow = false;
            this.lblTitle.Font = new System.Drawing.Font("Segoe UI", 16.79F, System.Drawing.FontStyle.Bold);
            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblTitle.Multiline = true;
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.NavigateUrl = null;
            this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
            this.lblTitle.StyleCaptionPrefix = null;
            this.lblTitle.StyleDollarSignOnce = true;
            this.lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.FORMAT_STRING;
            this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DYNAMIC_21;
            this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.AS_IS;
            this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0F;
            this.lblTitle.StylePriority.UseForeColor = false;
            this.lblTitle.StyleShowZeroAsBlank = true;
            this.lblTitle.Tag = null;
            this.lblTitle.Text = "Page 3";
            this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblIndiv1FN1
            // 
            this.lblIndiv1FN1.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv1FN1.CanGrow = false;
            this.lblIndiv1FN1.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblIndiv1FN1.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv1FN1.LocationFloat = new DevExpress.Utils.PointFloat(407.8751F, 53.62517F);
            this.lblIndiv1FN1.Name = "lblIndiv1FN1";
            this.lblIndiv1FN1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv1FN1.SizeF = new System.Drawing.SizeF(74.08331F, 14.99998F);
            this.lblIndiv1FN1.StyleCaptionPrefix = "";
            this.lblIndiv1FN1.StyleDollarSignOnce = true;
            this.lblIndiv1FN1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.FORMAT_STRING;
            this.lblIndiv1FN1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DYNAMIC_08;
            this.lblIndiv1FN1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.AS_IS;
            this.lblIndiv1FN1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv1FN1.StyleOverrideFontSize = 8F;
            this.lblIndiv1FN1.StylePriority.UseFont = false;
            this.lblIndiv1FN1.StylePriority.UseTextAlignment = false;
            this.lblIndiv1FN1.StyleShowZeroAsBlank = true;
            this.lblIndiv1FN1.Text = "Indiv1";
            this.lblIndiv1FN1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblIndiv2FN1
            // 
            this.lblIndiv2FN1.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv2FN1.CanGrow = false;
            this.lblIndiv2FN1.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblIndiv2FN1.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv2FN1.LocationFloat = new DevExpress.Utils.PointFloat(482.243F, 53.62485F);
            this.lblIndiv2FN1.Name = "lblIndiv2FN1";
            this.lblIndiv2FN1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv2FN1.SizeF = new System.Drawing.SizeF(75F, 14.99997F);
            this.lblIndiv2FN1.StyleCaptionPrefix = "";
            this.lblIndiv2FN1.StyleDollarSignOnce = true;
            this.lblIndiv2FN1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.FORMAT_STRING;
            this.lblIndiv2FN1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DYNAMIC_08;
            this.lblIndiv2FN1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.AS_IS;
            this.lblIndiv2FN1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv2FN1.StyleOverrideFontSize = 8F;
            this.lblIndiv2FN1.StylePriority.UseFont = false;
            this.lblIndiv2FN1.StylePriority.UseTextAlignment = false;
            this.lblIndiv2FN1.StyleShowZeroAsBlank = true;
            this.lblIndiv2FN1.Text = "Indiv2";
            this.lblIndiv2FN1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblWagesExemptIndiv2
            // 
            this.lblWagesExemptIndiv2.BackColor = System.Drawing.Color.Transparent;
            this.lblWagesExemptIndiv2.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblWagesExemptIndiv2.CanGrow = false;
            this.lblWagesExemptIndiv2.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblWagesExemptIndiv2.ForeColor = System.Drawing.Color.Black;
            this.lblWagesExemptIndiv2.LocationFloat = new DevExpress.Utils.PointFloat(482.2431F, 68.62501F);
            this.lblWagesExemptIndiv2.Name = "lblWagesExemptIndiv2";
            this.lblWagesExemptIndiv2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblWagesExemptIndiv2.SizeF = new System.Drawing.SizeF(74.98029F, 14.99956F);
            this.lblWagesExemptIndiv2.StyleCaptionPrefix = "";
            this.lblWagesExemptIndiv2.StyleDollarSignOnce = true;
            this.lblWagesExemptIndiv2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.FORMAT_STRING;
            this.lblWagesExemptIndiv2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DYNAMIC_08;
            this.lblWagesExemptIndiv2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.AS_IS;
            this.lblWagesExemptIndiv2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblWagesExemptIndiv2.StyleOverrideFontSize = 8F;
            this.lblWagesExemptIndiv2.StylePriority.UseBorders = false;
            this.lblWagesExemptIndiv2.StylePriority.UseFont = false;
            this.lblWagesExemptIndiv2.StylePriority.UseTextAlignment = false;
            this.lblWagesExemptIndiv2.StyleShowZeroAsBlank = true;
            this.lblWagesExemptIndiv2.Text = " ";
            this.lblWagesExemptIndiv2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblWagesExemptIndiv1
            // 
            this.lblWagesExemptIndiv1.BackColor = System.Drawing.Color.Transparent;
            this.lblWagesExemptIndiv1.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblWagesExemptIndiv1.CanGrow = false;
            this.lblWagesExemptIndiv1.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblWagesExemptIndiv1.ForeColor = System.Drawing.Color.Black;
            this.lblWagesExemptIndiv1.LocationFloat = new DevExpress.Utils.PointFloat(407.8751F, 68.62501F);
            this.lblWagesExemptIndiv1.Name = "lblWagesExemptIndiv1";
            this.lblWagesExemptIndiv1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblWagesExemptIndiv1.SizeF = new System.Drawing.SizeF(74.36801F, 14.99977F);
            this.lblWagesExemptIndiv1.StyleCaptionPrefix = "";
            this.lblWagesExemptIndiv1.StyleDollarSignOnce = true;
            this.lblWagesExemptIndiv1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.FORMAT_STRING;
            this.lblWagesExemptIndiv1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DYNAMIC_08;
            this.lblWagesExemptIndiv1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.AS_IS;
            this.lblWagesExemptIndiv1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblWagesExemptIndiv1.StyleOverrideFontSize = 8F;
            this.lblWagesExemptIndiv1.StylePriority.UseBorders = false;
            this.lblWagesExemptIndiv1.StylePriority.UseFont = false;
            this.lblWagesExemptIndiv1.StylePriority.UseTextAlignment = false;
            this.lblWagesExemptIndiv1.StyleShowZeroAsBlank = true;
            this.lblWagesExemptIndiv1.Text = " ";
            this.lblWagesExemptIndiv1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblWagesExemptCaption
            // 
            this.lblWagesExemptCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblWagesExemptCaption.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.lblWagesExemptCaption.CanGrow = false;
            this.lblWagesExemptCaption.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblWagesExemptCaption.ForeColor = System.Drawing.Color.Black;
            this.lblWagesExemptCaption.LocationFloat = new DevExpress.Utils.PointFloat(2.000046F, 68.62507F);
            this.lblWagesExemptCaption.Name = "lblWagesExemptCaption";
            this.lblWagesExemptCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblWagesExemptCaption.SizeF = new System.Drawing.SizeF(405.875F, 14.9995F);
            this.lblWagesExemptCaption.StyleCaptionPrefix = "";
            this.lblWagesExemptCaption.StyleDollarSignOnce = true;
            this.lblWagesExemptCaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.FORMAT_STRING;
            this.lblWagesExemptCaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DYNAMIC_08;
            this.lblWagesExemptCaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.AS_IS;
            this.lblWagesExemptCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblWagesExemptCaption.StyleOverrideFontSize = 8F;
            this.lblWagesExemptCaption.StylePriority.UseBorders = false;
            this.lblWagesExemptCaption.StylePriority.UseFont = false;
            this.lblWagesExemptCaption.StyleShowZeroAsBlank = true;
            this.lblWagesExemptCaption.Text = "Wages exempt from FICA tax?";
            // 
            // lblNotQualifiedSSCaption
            // 
            this.lblNotQualifiedSSCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblNotQualifiedSSCaption.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblNotQualifiedSSCaption.CanGrow = false;
            this.lblNotQualifiedSSCaption.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblNotQualifiedSSCaption.ForeColor = System.Drawing.Color.Black;
            this.lblNotQualifiedSSCaption.LocationFloat = new DevExpress.Utils.PointFloat(2.000046F, 83.62478F);
            this.lblNotQualifiedSSCaption.Name = "lblNotQualifiedSSCaption";
            this.lblNotQualifiedSSCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblNotQualifiedSSCaption.SizeF = new System.Drawing.SizeF(405.875F, 14.99999F);
            this.lblNotQualifiedSSCaption.StyleCaptionPrefix = "";
            this.lblNotQualifiedSSCaption.StyleDollarSignOnce = true;
            this.lblNotQualifiedSSCaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.FORMAT_STRING;
            this.lblNotQualifiedSSCaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DYNAMIC_08;
            this.lblNotQualifiedSSCaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.AS_IS;
            this.lblNotQualifiedSSCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblNotQualifiedSSCaption.StyleOverrideFontSize = 8F;
            this.lblNotQualifiedSSCaption.StylePriority.UseBorders = false;
            this.lblNotQualifiedSSCaption.StylePriority.UseFont = false;
            this.lblNotQualifiedSSCaption.StyleShowZeroAsBlank = true;
            this.lblNotQualifiedSSCaption.Text = "Not qualified to receive SS benefits?";
            // 
            // lblNotQualifiedSSIndiv1
            // 
            this.lblNotQualifiedSSIndiv1.BackColor = System.Drawing.Color.Transparent;
            this.lblNotQualifiedSSIndiv1.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblNotQualifiedSSIndiv1.CanGrow = false;
            this.lblNotQualifiedSSIndiv1.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblNotQualifiedSSIndiv1.ForeColor = System.Drawing.Color.Black;
            this.lblNotQualifiedSSIndiv1.LocationFloat = new DevExpress.Utils.PointFloat(407.8751F, 83.62522F);
            this.lblNotQualifiedSSIndiv1.Name = "lblNotQualifiedSSIndiv1";
            this.lblNotQualifiedSSIndiv1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblNotQualifiedSSIndiv1.SizeF = new System.Drawing.SizeF(74.3483F, 14.99955F);
            this.lblNotQualifiedSSIndiv1.StyleCaptionPrefix = "";
            this.lblNotQualifiedSSIndiv1.StyleDollarSignOnce = true;
            this.lblNotQualifiedSSIndiv1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.FORMAT_STRING;
            this.lblNotQualifiedSSIndiv1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DYNAMIC_08;
            this.lblNotQualifiedSSIndiv1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.AS_IS;
            this.lblNotQualifiedSSIndiv1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblNotQualifiedSSIndiv1.StyleOverrideFontSize = 8F;
            this.lblNotQualifiedSSIndiv1.StylePriority.UseBorders = false;
            this.lblNotQualifiedSSIndiv1.StylePriority.UseFont = false;
            this.lblNotQualifiedSSIndiv1.StylePriority.UseTextAlignment = false;
            this.lblNotQualifiedSSIndiv1.StyleShowZeroAsBlank = true;
            this.lblNotQualifiedSSIndiv1.Text = " ";
            this.lblNotQualifiedSSIndiv1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblNotQualifiedSSIndiv2
            // 
            this.lblNotQualifiedSSIndiv2.BackColor = System.Drawing.Color.Transparent;
            this.lblNotQualifiedSSIndiv2.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblNotQualifiedSSIndiv2.CanGrow = false;
            this.lblNotQualifiedSSIndiv2.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblNotQualifiedSSIndiv2.ForeColor = System.Drawing.Color.Black;
            this.lblNotQualifiedSSIndiv2.LocationFloat = new DevExpress.Utils.PointFloat(482.2234F, 83.62478F);
            this.lblNotQualifiedSSIndiv2.Name = "lblNotQualifiedSSIndiv2";
            this.lblNotQualifiedSSIndiv2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblNotQualifiedSSIndiv2.SizeF = new System.Drawing.SizeF(75F, 15F);
            this.lblNotQualifiedSSIndiv2.StyleCaptionPrefix = "";
            this.lblNotQualifiedSSIndiv2.StyleDollarSignOnce = true;
            this.lblNotQualifiedSSIndiv2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.FORMAT_STRING;
            this.lblNotQualifiedSSIndiv2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DYNAMIC_08;
            this.lblNotQualifiedSSIndiv2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.AS_IS;
            this.lblNotQualifiedSSIndiv2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblNotQualifiedSSIndiv2.StyleOverrideFontSize = 8F;
            this.lblNotQualifiedSSIndiv2.StylePriority.UseBorders = false;
            this.lblNotQualifiedSSIndiv2.StylePriority.UseFont = false;
            this.lblNotQualifiedSSIndiv2.StylePriority.UseTextAlignment = false;
            this.lblNotQualifiedSSIndiv2.StyleShowZeroAsBlank = true;
            this.lblNotQualifiedSSIndiv2.Text = " ";
            this.lblNotQualifiedSSIndiv2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblIncomeDataCaption
            // 
            this.lblIncomeDataCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblIncomeDataCaption.CanGrow = false;
            this.lblIncomeDataCaption.Font = new System.Drawing.Font("Segoe UI", 8F, System.Drawing.FontStyle.Bold);
            this.lblIncomeDataCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblIncomeDataCaption.LocationFloat = new DevExpress.Utils.PointFloat(2.000046F, 112F);
            this.lblIncomeDataCaption.Name = "lblIncomeDataCaption";
            this.lblIncomeDataCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIncomeDataCaption.SizeF = new System.Drawing.SizeF(180.9583F, 19F);
            this.lblIncomeDataCaption.StyleCaptionPrefix = "";
            this.lblIncomeDataCaption.StyleDollarSignOnce = true;
            this.lblIncomeDataCaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.FORMAT_STRING;
            this.lblIncomeDataCaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DYNAMIC_18;
            this.lblIncomeDataCaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.AS_IS;
            this.lblIncomeDataCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIncomeDataCaption.StyleOverrideFontSize = 8F;
            this.lblIncomeDataCaption.StylePriority.UseTextAlignment = false;
            this.lblIncomeDataCaption.StyleShowZeroAsBlank = true;
            this.lblIncomeDataCaption.Text = "Income Data:";
            this.lblIncomeDataCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblPresentCaption
            // 
            this.lblPresentCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblPresentCaption.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblPresentCaption.CanGrow = false;
            this.lblPresentCaption.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblPresentCaption.ForeColor = System.Drawing.Color.Black;
            this.lblPresentCaption.LocationFloat = new DevExpress.Utils.PointFloat(182.8752F, 130.9999F);
            this.lblPresentCaption.Name = "lblPresentCaption";
            this.lblPresentCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblPresentCaption.SizeF = new System.Drawing.SizeF(74.99989F, 16F);
            this.lblPresentCaption.StyleCaptionPrefix = "";
            this.lblPresentCaption.StyleDollarSignOnce = true;
            this.lblPresentCaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.FORMAT_STRING;
            this.lblPresentCaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DYNAMIC_08;
            this.lblPresentCaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.AS_IS;
            this.lblPresentCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPresentCaption.StyleOverrideFontSize = 8F;
            this.lblPresentCaption.StylePriority.UseBorders = false;
            this.lblPresentCaption.StylePriority.UseTextAlignment = false;
            this.lblPresentCaption.StyleShowZeroAsBlank = true;
            this.lblPresentCaption.Text = "Present";
            this.lblPresentCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblIncreaseRateCaption
            // 
            this.lblIncreaseRateCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblIncreaseRateCaption.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblIncreaseRateCaption.CanGrow = false;
            this.lblIncreaseRateCaption.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblIncreaseRateCaption.ForeColor = System.Drawing.Color.Black;
            this.lblIncreaseRateCaption.LocationFloat = new DevExpress.Utils.PointFloat(257.8751F, 130.9999F);
            this.lblIncreaseRateCaption.Name = "lblIncreaseRateCaption";
            this.lblIncreaseRateCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIncreaseRateCaption.SizeF = new System.Drawing.SizeF(75F, 16F);
            this.lblIncreaseRateCaption.StyleCaptionPrefix = "";
            this.lblIncreaseRateCaption.StyleDollarSignOnce = true;
            this.lblIncreaseRateCaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.FORMAT_STRING;
            this.lblIncreaseRateCaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DYNAMIC_08;
            this.lblIncreaseRateCaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.AS_IS;
            this.lblIncreaseRateCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIncreaseRateCaption.StyleOverrideFontSize = 8F;
            this.lblIncreaseRateCaption.StylePriority.UseBorders = false;
            this.lblIncreaseRateCaption.StylePriority.UseTextAlignment = false;
            this.lblIncreaseRateCaption.StyleShowZeroAsBlank = true;
            this.lblIncreaseRateCaption.Text = "Increase rate";
            this.lblIncreaseRateCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblClientSalaryPresent
            // 
            this.lblClientSalaryPresent.BackColor = System.Drawing.Color.Transparent;
            this.lblClientSalaryPresent.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblClientSalaryPresent.CanGrow = false;
            this.lblClientSalaryPresent.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblClientSalaryPresent.ForeColor = System.Drawing.Color.Black;
            this.lblClientSalaryPresent.LocationFloat = new DevExpress.Utils.PointFloat(182.8752F, 148F);
            this.lblClientSalaryPresent.Name = "lblClientSalaryPresent";
            this.lblClientSalaryPresent.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblClientSalaryPresent.SizeF = new System.Drawing.SizeF(74.99989F, 15.99989F);
            this.lblClientSalaryPresent.StyleCaptionPrefix = "";
            this.lblClientSalaryPresent.StyleDollarSignOnce = true;
            this.lblClientSalaryPresent.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.FORMAT_NUMBER;
            this.lblClientSalaryPresent.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DYNAMIC_08;
            this.lblClientSalaryPresent.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.AS_IS;
            this.lblClientSalaryPresent.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblClientSalaryPresent.StyleOverrideFontSize = 8F;
            this.lblClientSalaryPresent.StylePriority.UseBorders = false;
            this.lblClientSalaryPresent.StylePriority.UseTextAlignment = false;
            this.lblClientSalaryPresent.StyleShowZeroAsBlank = true;
            this.lblClientSalaryPresent.Text = " ";
            this.lblClientSalaryPresent.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblClientSalaryCaption
            // 
            this.lblClientSalaryCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblClientSalaryCaption.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.lblClientSalaryCaption.CanGrow = false;
            this.lblClientSalaryCaption.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblClientSalaryCaption.ForeColor = System.Drawing.Color.Black;
            this.lblClientSalaryCaption.LocationFloat = new DevExpress.Utils.PointFloat(2.000046F, 148F);
            this.lblClientSalaryCaption.Name = "lblClientSalaryCaption";
            this.lblClientSalaryCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblClientSalaryCaption.SizeF = new System.Drawing.SizeF(180.8751F, 16F);
            this.lblClientSalaryCaption.StyleCaptionPrefix = "";
            this.lblClientSalaryCaption.StyleDollarSignOnce = true;
            this.lblClientSalaryCaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.FORMAT_STRING;
            this.lblClientSalaryCaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DYNAMIC_08;
            this.lblClientSalaryCaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.AS_IS;
            this.lblClientSalaryCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblClientSalaryCaption.StyleOverrideFontSize = 8F;
            this.lblClientSalaryCaption.StylePriority.UseBorders = false;
            this.lblClientSalaryCaption.StylePriority.UseTextAlignment = false;
            this.lblClientSalaryCaption.StyleShowZeroAsBlank = true;
            this.lblClientSalaryCaption.Text = "Client salary & wages";
            this.lblClientSalaryCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblClientSalaryIncreaseRate
            // 
            this.lblClientSalaryIncreaseRate.BackColor = System.Drawing.Color.Transparent;
            this.lblClientSalaryIncreaseRate.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblClientSalaryIncreaseRate.CanGrow = false;
            this.lblClientSalaryIncreaseRate.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblClientSalaryIncreaseRate.ForeColor = System.Drawing.Color.Black;
            this.lblClientSalaryIncreaseRate.LocationFloat = new DevExpress.Utils.PointFloat(257.8751F, 148F);
            this.lblClientSalaryIncreaseRate.Name = "lblClientSalaryIncreaseRate";
            this.lblClientSalaryIncreaseRate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblClientSalaryIncreaseRate.SizeF = new System.Drawing.SizeF(75F, 16F);
            this.lblClientSalaryIncreaseRate.StyleCaptionPrefix = "";
            this.lblClientSalaryIncreaseRate.StyleDollarSignOnce = true;
            this.lblClientSalaryIncreaseRate.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.FORMAT_NUMBER_1;
            this.lblClientSalaryIncreaseRate.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DYNAMIC_08;
            this.lblClientSalaryIncreaseRate.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.AS_IS;
            this.lblClientSalaryIncreaseRate.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblClientSalaryIncreaseRate.StyleOverrideFontSize = 8F;
            this.lblClientSalaryIncreaseRate.StylePriority.UseBorders = false;
            this.lblClientSalaryIncreaseRate.StylePriority.UseTextAlignment = false;
            this.lblClientSalaryIncreaseRate.StyleShowZeroAsBlank = true;
            this.lblClientSalaryIncreaseRate.Text = " ";
            this.lblClientSalaryIncreaseRate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblClientSalaryCashFlow
            // 
            this.lblClientSalaryCashFlow.BackColor = System.Drawing.Color.Transparent;
            this.lblClientSalaryCashFlow.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblClientSalaryCashFlow.CanGrow = false;
            this.lblClientSalaryCashFlow.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblClientSalaryCashFlow.ForeColor = System.Drawing.Color.Black;
            this.lblClientSalaryCashFlow.LocationFloat = new DevExpress.Utils.PointFloat(407.8751F, 147.9999F);
            this.lblClientSalaryCashFlow.Name = "lblClientSalaryCashFlow";
            this.lblClientSalaryCashFlow.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblClientSalaryCashFlow.SizeF = new System.Drawing.SizeF(75F, 16F);
            this.lblClientSalaryCashFlow.StyleCaptionPrefix = "";
            this.lblClientSalaryCashFlow.StyleDollarSignOnce = true;
            this.lblClientSalaryCashFlow.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.FORMAT_NUMBER;
            this.lblClientSalaryCashFlow.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DYNAMIC_08;
            this.lblClientSalaryCashFlow.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.AS_IS;
            this.lblClientSalaryCashFlow.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblClientSalaryCashFlow.StyleOverrideFontSize = 8F;
            this.lblClientSalaryCashFlow.StylePriority.UseBorders = false;
            this.lblClientSalaryCashFlow.StylePriority.UseTextAlignment = false;
            this.lblClientSalaryCashFlow.StyleShowZeroAsBlank = true;
            this.lblClientSalaryCashFlow.Text = " ";
            this.lblClientSalaryCashFlow.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblClientSalaryDisability
            // 
            this.lblClientSalaryDisability.BackColor = System.Drawing.Color.Transparent;
            this.lblClientSalaryDisability.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblClientSalaryDisability.CanGrow = false;
            this.lblClientSalaryDisability.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblClientSalaryDisability.ForeColor = System.Drawing.Color.Black;
            this.lblClientSalaryDisability.LocationFloat = new DevExpress.Utils.PointFloat(557.5001F, 148F);
            this.lblClientSalaryDisability.Name = "lblClientSalaryDisability";
            this.lblClientSalaryDisability.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblClientSalaryDisability.SizeF = new System.Drawing.SizeF(75F, 16F);
            this.lblClientSalaryDisability.StyleCaptionPrefix = "";
            this.lblClientSalaryDisability.StyleDollarSignOnce = true;
            this.lblClientSalaryDisability.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.FORMAT_NUMBER;
            this.lblClientSalaryDisability.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DYNAMIC_08;
            this.lblClientSalaryDisability.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.AS_IS;
            this.lblClientSalaryDisability.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblClientSalaryDisability.StyleOverrideFontSize = 8F;
            this.lblClientSalaryDisability.StylePriority.UseBorders = false;
            this.lblClientSalaryDisability.StylePriority.UseTextAlignment = false;
            this.lblClientSalaryDisability.StyleShowZeroAsBlank = true;
            this.lblClientSalaryDisability.Text = " ";
            this.lblClientSalaryDisability.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblAnnualAmountsCaption
            // 
            this.lblAnnualAmountsCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblAnnualAmountsCaption.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblAnnualAmountsCaption.CanGrow = false;
            this.lblAnnualAmountsCaption.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblAnnualAmountsCaption.ForeColor = System.Drawing.Color.Black;
            this.lblAnnualAmountsCaption.LocationFloat = new DevExpress.Utils.PointFloat(2.063624F, 132F);
            this.lblAnnualAmountsCaption.Name = "lblAnnualAmountsCaption";
            this.lblAnnualAmountsCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAnnualAmountsCaption.SizeF = new System.Drawing.SizeF(180.8116F, 15.99989F);
            this.lblAnnualAmountsCaption.StyleCaptionPrefix = "";
            this.lblAnnualAmountsCaption.StyleDollarSignOnce = true;
            this.lblAnnualAmountsCaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.FORMAT_STRING;
            this.lblAnnualAmountsCaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DYNAMIC_08;
            this.lblAnnualAmountsCaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.AS_IS;
            this.lblAnnualAmountsCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAnnualAmountsCaption.StyleOverrideFontSize = 8F;
            this.lblAnnualAmountsCaption.StylePriority.UseBorders = false;
            this.lblAnnualAmountsCaption.StylePriority.UseTextAlignment = false;
            this.lblAnnualAmountsCaption.StyleShowZeroAsBlank = true;
            this.lblAnnualAmountsCaption.Text = "(annual amounts)";
            this.lblAnnualAmountsCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblAmountForCashFlow
            // 
            this.lblAmountForCashFlow.BackColor = System.Drawing.Color.Transparent;
            this.lblAmountForCashFlow.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblAmountForCashFlow.CanGrow = false;
            this.lblAmountForCashFlow.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblAmountForCashFlow.ForeColor = System.Drawing.Color.Black;
            this.lblAmountForCashFlow.LocationFloat = new DevExpress.Utils.PointFloat(407.8751F, 115.9999F);
            this.lblAmountForCashFlow.Name = "lblAmountForCashFlow";
            this.lblAmountForCashFlow.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAmountForCashFlow.SizeF = new System.Drawing.SizeF(75F, 31.00002F);
            this.lblAmountForCashFlow.StyleCaptionPrefix = "";
            this.lblAmountForCashFlow.StyleDollarSignOnce = true;
            this.lblAmountForCashFlow.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.FORMAT_STRING;
            this.lblAmountForCashFlow.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DYNAMIC_08;
            this.lblAmountForCashFlow.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.AS_IS;
            this.lblAmountForCashFlow.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAmountForCashFlow.StyleOverrideFontSize = 8F;
            this.lblAmountForCashFlow.StylePriority.UseBorders = false;
            this.lblAmountForCashFlow.StylePriority.UseTextAlignment = false;
            this.lblAmountForCashFlow.StyleShowZeroAsBlank = true;
            this.lblAmountForCashFlow.Text = "Amount for cash flow";
            this.lblAmountForCashFlow.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblIncomeTaxDataCaption
            // 
            this.lblIncomeTaxDataCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblIncomeTaxDataCaption.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblIncomeTaxDataCaption.CanGrow = false;
            this.lblIncomeTaxDataCaption.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblIncomeTaxDataCaption.ForeColor = System.Drawing.Color.Black;
            this.lblIncomeTaxDataCaption.LocationFloat = new DevExpress.Utils.PointFloat(183.0218F, 114.9999F);
            this.lblIncomeTaxDataCaption.Name = "lblIncomeTaxDataCaption";
            this.lblIncomeTaxDataCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIncomeTaxDataCaption.SizeF = new System.Drawing.SizeF(149.8532F, 16.00001F);
            this.lblIncomeTaxDataCaption.StyleCaptionPrefix = "";
            this.lblIncomeTaxDataCaption.StyleDollarSignOnce = true;
            this.lblIncomeTaxDataCaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.FORMAT_STRING;
            this.lblIncomeTaxDataCaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DYNAMIC_08;
            this.lblIncomeTaxDataCaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.AS_IS;
            this.lblIncomeTaxDataCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIncomeTaxDataCaption.StyleOverrideFontSize = 8F;
            this.lblIncomeTaxDataCaption.StylePriority.UseBorders = false;
            this.lblIncomeTaxDataCaption.StylePriority.UseTextAlignment = false;
            this.lblIncomeTaxDataCaption.StyleShowZeroAsBlank = true;
            this.lblIncomeTaxDataCaption.Text = "Income Tax Data";
            this.lblIncomeTaxDataCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblAmountForDisability
            // 
            this.lblAmountForDisability.BackColor = System.Drawing.Color.Transparent;
            this.lblAmountForDisability.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblAmountForDisability.CanGrow = false;
            this.lblAmountForDisability.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblAmountForDisability.ForeColor = System.Drawing.Color.Black;
            this.lblAmountForDisability.LocationFloat = new DevExpress.Utils.PointFloat(557.5004F, 115.9999F);
            this.lblAmountForDisability.Name = "lblAmountForDisability";
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
        }

        #endregion
    }
}
