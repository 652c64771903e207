using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using DevExpress.XtraReports.UI;
using CalcEngine;
using CalcEngine.Results;
using CalcEngine.Results.Category;
using CalcEngine.Results.Report;
using CalcTPS;
using CalcTPS.Reporting.CommonReportPages;
using CalcTPS.Reporting.CommonReportPages.IncomeTax;
using static DataModels.UtilityClasses.ReferenceData;


namespace CalcEZ {
  public class r023_EM_IncomeManagement : EasyMoneyMasterPage {

    public r023_EM_IncomeManagement() {
      InitializeComponent();
    }

    private void r023_EM_IncomeManagement_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) {
      try {

        // cash flow results
        r021_EM_CashFlowGraph.ItemGrabber grabber = new r021_EM_CashFlowGraph.ItemGrabber(
            ((CashflowResults)((EZResults)(object)EMC.CalcResultObject.EngineResults).Cashflow).ReportInformation.IncomeYears[0]);
        double  itemTotal = grabber.Grab(new[] { CashFlowInfoCode.SalaryWages, CashFlowInfoCode.SelfEmployment });

        double grossPerMonth = itemTotal / 12d ;

        lblGrossIncome.ValueAsDouble = grossPerMonth;

        // taxes
        IncomeTaxCurrentYear taxSum = new IncomeTaxCurrentYear(GetAudits(), this.EngineResults);
        List<IncomeTaxCurrentYear.TaxSummaryRow> taxRows = taxSum.GetTaxSummaryRows();

        var incomeTax = taxRows.FindAll(x => x.TaxType == IncomeTaxCurrentYear.TaxSummaryType.Fed).Sum(y => y.Allowed);
        var socialTax = taxRows.FindAll(x => x.TaxType == IncomeTaxCurrentYear.TaxSummaryType.Fica).Sum(y => y.Allowed);
        var medTax = taxRows.FindAll(x => x.TaxType == IncomeTaxCurrentYear.TaxSummaryType.Amt).Sum(y => y.Allowed);
        var combinedTax = taxRows.FindAll(x => x.TaxType == IncomeTaxCurrentYear.TaxSummaryType.State).Sum(y => y.Allowed);

        lblLessTax.ValueAsDouble = - Convert.ToDouble(incomeTax + combinedTax + socialTax + medTax) / 12d;

        // charity 
        decimal grossTodayIncome = EzResults.Appendix.GrossIncomeMagicTodaysDollars(0);
        WhatifItemizedDeduction charity = ((TaxResults)EzResults.Taxes).DeductionForYear(ItemizedDeductionTypeCode.CharitableContributions, year: 0);

        decimal charityFromGross = charity.GetPercentValue() * grossTodayIncome;
        decimal charityHardAmt = charity.HardAmountTodaysDollars;
        decimal totalCharity = charityHardAmt + charityFromGross;

        lblLessCharity.ValueAsDouble = - Convert.ToDouble(totalCharity) / 12d ;

        // End results
        lblAmountLeft.ValueAsDouble = lblGrossIncome.ValueAsDouble + (lblLessTax.ValueAsDouble + lblLessCharity.ValueAsDouble);

        lblPutAndKeep.ValueAsDouble = lblAmountLeft.ValueAsDouble > 0 ? lblAmountLeft.ValueAsDouble * 0.10 : 0.0;
        lblPutAndTake.ValueAsDouble = lblAmountLeft.ValueAsDouble > 0 ? lblAmountLeft.ValueAsDouble * 0.20 : 0.0;
        lblSpend.ValueAsDouble =      lblAmountLeft.ValueAsDouble > 0 ? lblAmountLeft.ValueAsDouble * 0.70 : 0.0;

      }
      catch (Exception x) {
        ErrorRecorder.LogError(x, "BC5FEFBB-AE06-4B8A-A38B-AE48A591C08A", EventLogEntryType.Information);
      }

    }

    protected virtual IIncomeTaxAuditFinder GetAudits() {
      return new r061_EM_IncomeTaxes.IncomeTaxAuditFinderEz();

    }

    /// <summary> 
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary> 
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing) {
      if ( disposing && components != null ) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Designer generated code

    /// <summary> 
    /// Required method for Designer support - do not modify 
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent() {
      DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle1 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
      DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle2 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
      DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle3 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(r023_EM_IncomeManagement));
      this.lblPara2 = new CalcTPS.MTXRLabel();
      this.lblPara1 = new CalcTPS.MTXRLabel();
      this.lblTitle = new CalcTPS.MTXRLabel();
      this.lblAuditA16 = new CalcTPS.MTXRLabel();
      this.lblGrossIncome = new CalcTPS.MTXRLabel();
      this.lblLessTax = new CalcTPS.MTXRLabel();
      this.lblLessCharity = new CalcTPS.MTXRLabel();
      this.lblGrossIncomeTxt = new CalcTPS.MTXRLabel();
      this.lblLessTaxText = new CalcTPS.MTXRLabel();
      this.lblAmountLeft = new CalcTPS.MTXRLabel();
      this.lblLessCharityText = new CalcTPS.MTXRLabel();
      this.lblAmountLeftText = new CalcTPS.MTXRLabel();
      this.lblAuditD3 = new CalcTPS.MTXRLabel();
      this.lblPara3 = new CalcTPS.MTXRLabel();
      this.lblPara4 = new CalcTPS.MTXRLabel();
      this.lblPara5 = new CalcTPS.MTXRLabel();
      this.LnBottomChart = new DevExpress.XtraReports.UI.XRLine();
      this.lblChartTitle = new CalcTPS.MTXRLabel();
      this.shpPut_Keep = new DevExpress.XtraReports.UI.XRShape();
      this.shpPut_Take = new DevExpress.XtraReports.UI.XRShape();
      this.shpSpend = new DevExpress.XtraReports.UI.XRShape();
      this.lblTenPercent = new CalcTPS.MTXRLabel();
      this.lblTwentyPercent = new CalcTPS.MTXRLabel();
      this.lblSeventyPercent = new CalcTPS.MTXRLabel();
      this.lblPut_Keep = new CalcTPS.MTXRLabel();
      this.lblPut_Take = new CalcTPS.MTXRLabel();
      this.lblSpendCaption = new CalcTPS.MTXRLabel();
      this.lnPut_Keep = new DevExpress.XtraReports.UI.XRLine();
      this.lnPut_Take = new DevExpress.XtraReports.UI.XRLine();
      this.lnSpend = new DevExpress.XtraReports.UI.XRLine();
      this.lblPut_Keep_a = new CalcTPS.MTXRLabel();
      this.lblPut_Take_a = new CalcTPS.MTXRLabel();
      this.lblSpenda = new CalcTPS.MTXRLabel();
      this.lblPutAndKeep = new CalcTPS.MTXRLabel();
      this.lblSpend = new CalcTPS.MTXRLabel();
      this.lblPutAndTake = new CalcTPS.MTXRLabel();
      this.lblScenarioName = new CalcTPS.MTXRLabel();
      this.mtxrLabel1 = new CalcTPS.MTXRLabel();
      ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
      // 
      // Detail
      // 
      this.Detail.BackColor = System.Drawing.Color.Transparent;
      this.Detail.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.Detail.BorderWidth = 2F;
      this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.mtxrLabel1,
            this.lblScenarioName,
            this.lblSpend,
            this.lblPutAndKeep,
            this.lblAuditA16,
            this.lblPara2,
            this.lblPara1,
            this.lblTitle,
            this.lblGrossIncome,
            this.lblLessTax,
            this.lblLessCharity,
            this.lblGrossIncomeTxt,
            this.lblLessTaxText,
            this.lblAmountLeft,
            this.lblLessCharityText,
            this.lblAmountLeftText,
            this.lblAuditD3,
            this.lblPara3,
            this.lblPara4,
            this.lblPara5,
            this.LnBottomChart,
            this.lblChartTitle,
            this.shpPut_Keep,
            this.shpSpend,
            this.lblTenPercent,
            this.lblTwentyPercent,
            this.lblSeventyPercent,
            this.lblPut_Keep,
            this.lblPut_Take,
            this.lblSpendCaption,
            this.lnPut_Keep,
            this.lnPut_Take,
            this.lnSpend,
            this.lblPut_Keep_a,
            this.lblPut_Take_a,
            this.lblSpenda,
            this.lblPutAndTake,
            this.shpPut_Take});
      this.Detail.HeightF = 881F;
      this.Detail.MultiColumn.Mode = DevExpress.XtraReports.UI.MultiColumnMode.UseColumnCount;
      this.Detail.StylePriority.UseBorders = false;
      this.Detail.StylePriority.UseBorderWidth = false;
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
      // lblPara2
      // 
      this.lblPara2.BackColor = System.Drawing.Color.Transparent;
      this.lblPara2.CanGrow = false;
      this.lblPara2.Font = new System.Drawing.Font("Segoe UI", 10.12F);
      this.lblPara2.ForeColor = System.Drawing.Color.Black;
      this.lblPara2.LocationFloat = new DevExpress.Utils.PointFloat(1F, 642F);
      this.lblPara2.Multiline = true;
      this.lblPara2.Name = "lblPara2";
      this.lblPara2.NavigateUrl = null;
      this.lblPara2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
      this.lblPara2.SizeF = new System.Drawing.SizeF(645F, 38F);
      this.lblPara2.StyleCaptionPrefix = null;
      this.lblPara2.StyleDollarSignOnce = true;
      this.lblPara2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal;
      this.lblPara2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.parag2;
      this.lblPara2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.none;
      this.lblPara2.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblPara2.StyleOverrideFontSize = 0F;
      this.lblPara2.StyleShowZeroAsBlank = true;
      this.lblPara2.Tag = null;
      this.lblPara2.Text = "The effectiveness of this plan can be enhanced by using automatic checking deposit" +
    " and withdrawal programs where possible.";
      this.lblPara2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
      // 
      // lblPara1
      // 
      this.lblPara1.BackColor = System.Drawing.Color.Transparent;
      this.lblPara1.CanGrow = false;
      this.lblPara1.Font = new System.Drawing.Font("Segoe UI", 10.12F);
      this.lblPara1.ForeColor = System.Drawing.Color.Black;
      this.lblPara1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 66F);
      this.lblPara1.Multiline = true;
      this.lblPara1.Name = "lblPara1";
      this.lblPara1.NavigateUrl = null;
      this.lblPara1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
      this.lblPara1.SizeF = new System.Drawing.SizeF(644F, 38F);
      this.lblPara1.StyleCaptionPrefix = null;
      this.lblPara1.StyleDollarSignOnce = true;
      this.lblPara1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal;
      this.lblPara1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.parag2;
      this.lblPara1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.none;
      this.lblPara1.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblPara1.StyleOverrideFontSize = 0F;
      this.lblPara1.StyleShowZeroAsBlank = true;
      this.lblPara1.Tag = null;
      this.lblPara1.Text = "The 10/20/70 Income Management Plan explained below will help you establish a sys" +
    "tem for current income management and for accumulation of capital for future fin" +
    "ancial independence.";
      this.lblPara1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
      this.lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal;
      this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.h2;
      this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.none;
      this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblTitle.StyleOverrideFontSize = 0F;
      this.lblTitle.StylePriority.UseFont = false;
      this.lblTitle.StylePriority.UseForeColor = false;
      this.lblTitle.StyleShowZeroAsBlank = true;
      this.lblTitle.Tag = null;
      this.lblTitle.Text = "Income Management";
      this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
      // 
      // lblAuditA16
      // 
      this.lblAuditA16.BackColor = System.Drawing.Color.Transparent;
      this.lblAuditA16.CanGrow = false;
      this.lblAuditA16.Font = new System.Drawing.Font("Segoe UI", 6.44F);
      this.lblAuditA16.ForeColor = System.Drawing.Color.Black;
      this.lblAuditA16.LocationFloat = new DevExpress.Utils.PointFloat(696F, 8F);
      this.lblAuditA16.Name = "lblAuditA16";
      this.lblAuditA16.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblAuditA16.SizeF = new System.Drawing.SizeF(25F, 15F);
      this.lblAuditA16.StyleCaptionPrefix = null;
      this.lblAuditA16.StyleDollarSignOnce = true;
      this.lblAuditA16.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal;
      this.lblAuditA16.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.base10;
      this.lblAuditA16.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.none;
      this.lblAuditA16.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblAuditA16.StyleOverrideFontSize = 0F;
      this.lblAuditA16.StyleShowZeroAsBlank = true;
      this.lblAuditA16.Text = "A17";
      this.lblAuditA16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      // 
      // lblGrossIncome
      // 
      this.lblGrossIncome.BackColor = System.Drawing.Color.Transparent;
      this.lblGrossIncome.CanGrow = false;
      this.lblGrossIncome.Font = new System.Drawing.Font("Segoe UI", 9.89F);
      this.lblGrossIncome.ForeColor = System.Drawing.Color.Black;
      this.lblGrossIncome.LocationFloat = new DevExpress.Utils.PointFloat(119F, 116F);
      this.lblGrossIncome.Name = "lblGrossIncome";
      this.lblGrossIncome.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblGrossIncome.SizeF = new System.Drawing.SizeF(106F, 19F);
      this.lblGrossIncome.StyleCaptionPrefix = "";
      this.lblGrossIncome.StyleDollarSignOnce = true;
      this.lblGrossIncome.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
      this.lblGrossIncome.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.bodyEnhanced;
      this.lblGrossIncome.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.none;
      this.lblGrossIncome.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblGrossIncome.StyleOverrideFontSize = 0F;
      this.lblGrossIncome.StylePriority.UseTextAlignment = false;
      this.lblGrossIncome.StyleShowZeroAsBlank = true;
      this.lblGrossIncome.Text = " ";
      this.lblGrossIncome.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
      // 
      // lblLessTax
      // 
      this.lblLessTax.BackColor = System.Drawing.Color.Transparent;
      this.lblLessTax.CanGrow = false;
      this.lblLessTax.Font = new System.Drawing.Font("Segoe UI", 9.89F);
      this.lblLessTax.ForeColor = System.Drawing.Color.Black;
      this.lblLessTax.LocationFloat = new DevExpress.Utils.PointFloat(119F, 135F);
      this.lblLessTax.Name = "lblLessTax";
      this.lblLessTax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblLessTax.SizeF = new System.Drawing.SizeF(106F, 19F);
      this.lblLessTax.StyleCaptionPrefix = "";
      this.lblLessTax.StyleDollarSignOnce = true;
      this.lblLessTax.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.CurrencyNeg;
      this.lblLessTax.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.bodyEnhanced;
      this.lblLessTax.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.none;
      this.lblLessTax.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblLessTax.StyleOverrideFontSize = 0F;
      this.lblLessTax.StylePriority.UseForeColor = false;
      this.lblLessTax.StylePriority.UseTextAlignment = false;
      this.lblLessTax.StyleShowZeroAsBlank = true;
      this.lblLessTax.Text = " ";
      this.lblLessTax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
      // 
      // lblLessCharity
      // 
      this.lblLessCharity.BackColor = System.Drawing.Color.Transparent;
      this.lblLessCharity.CanGrow = false;
      this.lblLessCharity.Font = new System.Drawing.Font("Segoe UI", 9.89F);
      this.lblLessCharity.ForeColor = System.Drawing.Color.Black;
      this.lblLessCharity.LocationFloat = new DevExpress.Utils.PointFloat(119F, 154F);
      this.lblLessCharity.Name = "lblLessCharity";
      this.lblLessCharity.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblLessCharity.SizeF = new System.Drawing.SizeF(106F, 19F);
      this.lblLessCharity.StyleCaptionPrefix = "";
      this.lblLessCharity.StyleDollarSignOnce = true;
      this.lblLessCharity.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.CurrencyNeg;
      this.lblLessCharity.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.bodyEnhanced;
      this.lblLessCharity.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.none;
      this.lblLessCharity.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblLessCharity.StyleOverrideFontSize = 0F;
      this.lblLessCharity.StylePriority.UseForeColor = false;
      this.lblLessCharity.StylePriority.UseTextAlignment = false;
      this.lblLessCharity.StyleShowZeroAsBlank = true;
      this.lblLessCharity.Text = " ";
      this.lblLessCharity.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
      // 
      // lblGrossIncomeTxt
      // 
      this.lblGrossIncomeTxt.BackColor = System.Drawing.Color.Transparent;
      this.lblGrossIncomeTxt.CanGrow = false;
      this.lblGrossIncomeTxt.Font = new System.Drawing.Font("Segoe UI", 10.12F);
      this.lblGrossIncomeTxt.ForeColor = System.Drawing.Color.Black;
      this.lblGrossIncomeTxt.LocationFloat = new DevExpress.Utils.PointFloat(238F, 116F);
      this.lblGrossIncomeTxt.Name = "lblGrossIncomeTxt";
      this.lblGrossIncomeTxt.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblGrossIncomeTxt.SizeF = new System.Drawing.SizeF(228F, 19F);
      this.lblGrossIncomeTxt.StyleCaptionPrefix = "";
      this.lblGrossIncomeTxt.StyleDollarSignOnce = true;
      this.lblGrossIncomeTxt.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal;
      this.lblGrossIncomeTxt.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.body;
      this.lblGrossIncomeTxt.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.none;
      this.lblGrossIncomeTxt.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblGrossIncomeTxt.StyleOverrideFontSize = 0F;
      this.lblGrossIncomeTxt.StylePriority.UseTextAlignment = false;
      this.lblGrossIncomeTxt.StyleShowZeroAsBlank = true;
      this.lblGrossIncomeTxt.Text = "Gross income available per month.";
      this.lblGrossIncomeTxt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
      // 
      // lblLessTaxText
      // 
      this.lblLessTaxText.BackColor = System.Drawing.Color.Transparent;
      this.lblLessTaxText.CanGrow = false;
      this.lblLessTaxText.Font = new System.Drawing.Font("Segoe UI", 10.12F);
      this.lblLessTaxText.ForeColor = System.Drawing.Color.Black;
      this.lblLessTaxText.LocationFloat = new DevExpress.Utils.PointFloat(238F, 135F);
      this.lblLessTaxText.Name = "lblLessTaxText";
      this.lblLessTaxText.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblLessTaxText.SizeF = new System.Drawing.SizeF(228F, 19F);
      this.lblLessTaxText.StyleCaptionPrefix = "";
      this.lblLessTaxText.StyleDollarSignOnce = true;
      this.lblLessTaxText.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal;
      this.lblLessTaxText.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.body;
      this.lblLessTaxText.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.none;
      this.lblLessTaxText.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblLessTaxText.StyleOverrideFontSize = 0F;
      this.lblLessTaxText.StylePriority.UseTextAlignment = false;
      this.lblLessTaxText.StyleShowZeroAsBlank = true;
      this.lblLessTaxText.Text = "Less Income Tax and FICA.";
      this.lblLessTaxText.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
      // 
      // lblAmountLeft
      // 
      this.lblAmountLeft.BackColor = System.Drawing.Color.Transparent;
      this.lblAmountLeft.Borders = DevExpress.XtraPrinting.BorderSide.Top;
      this.lblAmountLeft.BorderWidth = 1F;
      this.lblAmountLeft.CanGrow = false;
      this.lblAmountLeft.Font = new System.Drawing.Font("Segoe UI", 9.89F, System.Drawing.FontStyle.Bold);
      this.lblAmountLeft.ForeColor = System.Drawing.Color.Black;
      this.lblAmountLeft.LocationFloat = new DevExpress.Utils.PointFloat(119F, 176F);
      this.lblAmountLeft.Name = "lblAmountLeft";
      this.lblAmountLeft.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblAmountLeft.SizeF = new System.Drawing.SizeF(106F, 19F);
      this.lblAmountLeft.StyleCaptionPrefix = "";
      this.lblAmountLeft.StyleDollarSignOnce = true;
      this.lblAmountLeft.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
      this.lblAmountLeft.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.bodyStrong;
      this.lblAmountLeft.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.none;
      this.lblAmountLeft.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblAmountLeft.StyleOverrideFontSize = 0F;
      this.lblAmountLeft.StylePriority.UseTextAlignment = false;
      this.lblAmountLeft.StyleShowZeroAsBlank = true;
      this.lblAmountLeft.Text = " ";
      this.lblAmountLeft.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
      // 
      // lblLessCharityText
      // 
      this.lblLessCharityText.BackColor = System.Drawing.Color.Transparent;
      this.lblLessCharityText.CanGrow = false;
      this.lblLessCharityText.Font = new System.Drawing.Font("Segoe UI", 10.12F);
      this.lblLessCharityText.ForeColor = System.Drawing.Color.Black;
      this.lblLessCharityText.LocationFloat = new DevExpress.Utils.PointFloat(238F, 154F);
      this.lblLessCharityText.Name = "lblLessCharityText";
      this.lblLessCharityText.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblLessCharityText.SizeF = new System.Drawing.SizeF(228F, 19F);
      this.lblLessCharityText.StyleCaptionPrefix = "";
      this.lblLessCharityText.StyleDollarSignOnce = true;
      this.lblLessCharityText.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal;
      this.lblLessCharityText.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.body;
      this.lblLessCharityText.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.none;
      this.lblLessCharityText.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblLessCharityText.StyleOverrideFontSize = 0F;
      this.lblLessCharityText.StylePriority.UseTextAlignment = false;
      this.lblLessCharityText.StyleShowZeroAsBlank = true;
      this.lblLessCharityText.Text = "Less charitable contributions.";
      this.lblLessCharityText.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
      // 
      // lblAmountLeftText
      // 
      this.lblAmountLeftText.BackColor = System.Drawing.Color.Transparent;
      this.lblAmountLeftText.CanGrow = false;
      this.lblAmountLeftText.Font = new System.Drawing.Font("Segoe UI", 10.12F);
      this.lblAmountLeftText.ForeColor = System.Drawing.Color.Black;
      this.lblAmountLeftText.LocationFloat = new DevExpress.Utils.PointFloat(238F, 176F);
      this.lblAmountLeftText.Name = "lblAmountLeftText";
      this.lblAmountLeftText.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblAmountLeftText.SizeF = new System.Drawing.SizeF(228F, 19F);
      this.lblAmountLeftText.StyleCaptionPrefix = "";
      this.lblAmountLeftText.StyleDollarSignOnce = true;
      this.lblAmountLeftText.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal;
      this.lblAmountLeftText.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.body;
      this.lblAmountLeftText.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.none;
      this.lblAmountLeftText.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblAmountLeftText.StyleOverrideFontSize = 0F;
      this.lblAmountLeftText.StylePriority.UseTextAlignment = false;
      this.lblAmountLeftText.StyleShowZeroAsBlank = true;
      this.lblAmountLeftText.Text = "Amount left for the 10/20/70 plan.";
      this.lblAmountLeftText.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
      // 
      // lblAuditD3
      // 
      this.lblAuditD3.BackColor = System.Drawing.Color.Transparent;
      this.lblAuditD3.CanGrow = false;
      this.lblAuditD3.Font = new System.Drawing.Font("Segoe UI", 6.44F, System.Drawing.FontStyle.Italic);
      this.lblAuditD3.ForeColor = System.Drawing.Color.Black;
      this.lblAuditD3.LocationFloat = new DevExpress.Utils.PointFloat(695F, 131F);
      this.lblAuditD3.Name = "lblAuditD3";
      this.lblAuditD3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblAuditD3.SizeF = new System.Drawing.SizeF(25F, 15F);
      this.lblAuditD3.StyleCaptionPrefix = null;
      this.lblAuditD3.StyleDollarSignOnce = true;
      this.lblAuditD3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal;
      this.lblAuditD3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.base9;
      this.lblAuditD3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.none;
      this.lblAuditD3.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblAuditD3.StyleOverrideFontSize = 0F;
      this.lblAuditD3.StyleShowZeroAsBlank = true;
      this.lblAuditD3.Text = "D3";
      this.lblAuditD3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      // 
      // lblPara3
      // 
      this.lblPara3.BackColor = System.Drawing.Color.Transparent;
      this.lblPara3.CanGrow = false;
      this.lblPara3.Font = new System.Drawing.Font("Segoe UI", 10.12F);
      this.lblPara3.ForeColor = System.Drawing.Color.Black;
      this.lblPara3.LocationFloat = new DevExpress.Utils.PointFloat(2F, 689F);
      this.lblPara3.Multiline = true;
      this.lblPara3.Name = "lblPara3";
      this.lblPara3.NavigateUrl = null;
      this.lblPara3.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
      this.lblPara3.SizeF = new System.Drawing.SizeF(644F, 38F);
      this.lblPara3.StyleCaptionPrefix = null;
      this.lblPara3.StyleDollarSignOnce = true;
      this.lblPara3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal;
      this.lblPara3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.parag2;
      this.lblPara3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.none;
      this.lblPara3.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblPara3.StyleOverrideFontSize = 0F;
      this.lblPara3.StyleShowZeroAsBlank = true;
      this.lblPara3.Tag = null;
      this.lblPara3.Text = "Check at your place of employment to see if you can have your paycheck automatica" +
    "lly deposited to your checking account.";
      this.lblPara3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
      // 
      // lblPara4
      // 
      this.lblPara4.BackColor = System.Drawing.Color.Transparent;
      this.lblPara4.CanGrow = false;
      this.lblPara4.Font = new System.Drawing.Font("Segoe UI", 10.12F);
      this.lblPara4.ForeColor = System.Drawing.Color.Black;
      this.lblPara4.LocationFloat = new DevExpress.Utils.PointFloat(2F, 786F);
      this.lblPara4.Multiline = true;
      this.lblPara4.Name = "lblPara4";
      this.lblPara4.NavigateUrl = null;
      this.lblPara4.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
      this.lblPara4.SizeF = new System.Drawing.SizeF(644F, 38F);
      this.lblPara4.StyleCaptionPrefix = null;
      this.lblPara4.StyleDollarSignOnce = true;
      this.lblPara4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal;
      this.lblPara4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.parag2;
      this.lblPara4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.none;
      this.lblPara4.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblPara4.StyleOverrideFontSize = 0F;
      this.lblPara4.StyleShowZeroAsBlank = true;
      this.lblPara4.Tag = null;
      this.lblPara4.Text = "Consider investment programs like mutual funds or annuities which have automatic " +
    "bank-draft plans for the 10% investment program each month.";
      this.lblPara4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
      // 
      // lblPara5
      // 
      this.lblPara5.BackColor = System.Drawing.Color.Transparent;
      this.lblPara5.CanGrow = false;
      this.lblPara5.Font = new System.Drawing.Font("Segoe UI", 10.12F);
      this.lblPara5.ForeColor = System.Drawing.Color.Black;
      this.lblPara5.LocationFloat = new DevExpress.Utils.PointFloat(2F, 828F);
      this.lblPara5.Multiline = true;
      this.lblPara5.Name = "lblPara5";
      this.lblPara5.NavigateUrl = null;
      this.lblPara5.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
      this.lblPara5.SizeF = new System.Drawing.SizeF(644F, 38F);
      this.lblPara5.StyleCaptionPrefix = null;
      this.lblPara5.StyleDollarSignOnce = true;
      this.lblPara5.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal;
      this.lblPara5.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.parag2;
      this.lblPara5.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.none;
      this.lblPara5.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblPara5.StyleOverrideFontSize = 0F;
      this.lblPara5.StyleShowZeroAsBlank = true;
      this.lblPara5.Tag = null;
      this.lblPara5.Text = "This plan and the percents indicated above are general guidelines and may need to" +
    " be adjusted to fit your particular situation.";
      this.lblPara5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
      // 
      // LnBottomChart
      // 
      this.LnBottomChart.BorderWidth = 1F;
      this.LnBottomChart.LocationFloat = new DevExpress.Utils.PointFloat(4F, 619F);
      this.LnBottomChart.Name = "LnBottomChart";
      this.LnBottomChart.SizeF = new System.Drawing.SizeF(708F, 3F);
      this.LnBottomChart.StylePriority.UseBorderWidth = false;
      // 
      // lblChartTitle
      // 
      this.lblChartTitle.BackColor = System.Drawing.Color.Transparent;
      this.lblChartTitle.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.lblChartTitle.CanGrow = false;
      this.lblChartTitle.Font = new System.Drawing.Font("Segoe UI", 10.12F, System.Drawing.FontStyle.Bold);
      this.lblChartTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
      this.lblChartTitle.LocationFloat = new DevExpress.Utils.PointFloat(53.00001F, 238F);
      this.lblChartTitle.Name = "lblChartTitle";
      this.lblChartTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblChartTitle.SizeF = new System.Drawing.SizeF(399.2083F, 19F);
      this.lblChartTitle.StyleCaptionPrefix = "";
      this.lblChartTitle.StyleDollarSignOnce = true;
      this.lblChartTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal;
      this.lblChartTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.chartTitle;
      this.lblChartTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.none;
      this.lblChartTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblChartTitle.StyleOverrideFontSize = 0F;
      this.lblChartTitle.StylePriority.UseBorders = false;
      this.lblChartTitle.StylePriority.UseFont = false;
      this.lblChartTitle.StylePriority.UseTextAlignment = false;
      this.lblChartTitle.StyleShowZeroAsBlank = true;
      this.lblChartTitle.Text = "DISTRIBUTION OF FUNDS FOR 10/20/70 PROGRAM";
      this.lblChartTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
      // 
      // shpPut_Keep
      // 
      this.shpPut_Keep.BackColor = System.Drawing.Color.Transparent;
      this.shpPut_Keep.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.shpPut_Keep.BorderWidth = 1F;
      this.shpPut_Keep.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(230)))), ((int)(((byte)(255)))));
      this.shpPut_Keep.LocationFloat = new DevExpress.Utils.PointFloat(170F, 287F);
      this.shpPut_Keep.Name = "shpPut_Keep";
      this.shpPut_Keep.Shape = shapeRectangle1;
      this.shpPut_Keep.SizeF = new System.Drawing.SizeF(102F, 41F);
      this.shpPut_Keep.StylePriority.UseBackColor = false;
      this.shpPut_Keep.StylePriority.UseBorders = false;
      this.shpPut_Keep.StylePriority.UseBorderWidth = false;
      // 
      // shpPut_Take
      // 
      this.shpPut_Take.BackColor = System.Drawing.Color.Transparent;
      this.shpPut_Take.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.shpPut_Take.BorderWidth = 1F;
      this.shpPut_Take.FillColor = System.Drawing.Color.LightYellow;
      this.shpPut_Take.LocationFloat = new DevExpress.Utils.PointFloat(170F, 326F);
      this.shpPut_Take.Name = "shpPut_Take";
      this.shpPut_Take.Shape = shapeRectangle2;
      this.shpPut_Take.SizeF = new System.Drawing.SizeF(102F, 69F);
      this.shpPut_Take.StylePriority.UseBackColor = false;
      this.shpPut_Take.StylePriority.UseBorders = false;
      this.shpPut_Take.StylePriority.UseBorderWidth = false;
      // 
      // shpSpend
      // 
      this.shpSpend.BackColor = System.Drawing.Color.Transparent;
      this.shpSpend.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.shpSpend.BorderWidth = 1F;
      this.shpSpend.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
      this.shpSpend.LocationFloat = new DevExpress.Utils.PointFloat(170F, 392F);
      this.shpSpend.Name = "shpSpend";
      this.shpSpend.Shape = shapeRectangle3;
      this.shpSpend.SizeF = new System.Drawing.SizeF(102F, 219.9999F);
      this.shpSpend.StylePriority.UseBackColor = false;
      this.shpSpend.StylePriority.UseBorders = false;
      this.shpSpend.StylePriority.UseBorderWidth = false;
      // 
      // lblTenPercent
      // 
      this.lblTenPercent.BackColor = System.Drawing.Color.Transparent;
      this.lblTenPercent.CanGrow = false;
      this.lblTenPercent.Font = new System.Drawing.Font("Segoe UI", 9.89F);
      this.lblTenPercent.ForeColor = System.Drawing.Color.Black;
      this.lblTenPercent.LocationFloat = new DevExpress.Utils.PointFloat(113.5417F, 297F);
      this.lblTenPercent.Name = "lblTenPercent";
      this.lblTenPercent.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblTenPercent.SizeF = new System.Drawing.SizeF(50.45834F, 18.99997F);
      this.lblTenPercent.StyleCaptionPrefix = "";
      this.lblTenPercent.StyleDollarSignOnce = true;
      this.lblTenPercent.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal;
      this.lblTenPercent.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.bodyEnhanced;
      this.lblTenPercent.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.none;
      this.lblTenPercent.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblTenPercent.StyleOverrideFontSize = 0F;
      this.lblTenPercent.StylePriority.UseTextAlignment = false;
      this.lblTenPercent.StyleShowZeroAsBlank = true;
      this.lblTenPercent.Text = "10%";
      this.lblTenPercent.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      // 
      // lblTwentyPercent
      // 
      this.lblTwentyPercent.BackColor = System.Drawing.Color.Transparent;
      this.lblTwentyPercent.CanGrow = false;
      this.lblTwentyPercent.Font = new System.Drawing.Font("Segoe UI", 9.89F);
      this.lblTwentyPercent.ForeColor = System.Drawing.Color.Black;
      this.lblTwentyPercent.LocationFloat = new DevExpress.Utils.PointFloat(113.5417F, 352F);
      this.lblTwentyPercent.Name = "lblTwentyPercent";
      this.lblTwentyPercent.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblTwentyPercent.SizeF = new System.Drawing.SizeF(50.45834F, 19F);
      this.lblTwentyPercent.StyleCaptionPrefix = "";
      this.lblTwentyPercent.StyleDollarSignOnce = true;
      this.lblTwentyPercent.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal;
      this.lblTwentyPercent.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.bodyEnhanced;
      this.lblTwentyPercent.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.none;
      this.lblTwentyPercent.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblTwentyPercent.StyleOverrideFontSize = 0F;
      this.lblTwentyPercent.StylePriority.UseTextAlignment = false;
      this.lblTwentyPercent.StyleShowZeroAsBlank = true;
      this.lblTwentyPercent.Text = "20%";
      this.lblTwentyPercent.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      // 
      // lblSeventyPercent
      // 
      this.lblSeventyPercent.BackColor = System.Drawing.Color.Transparent;
      this.lblSeventyPercent.CanGrow = false;
      this.lblSeventyPercent.Font = new System.Drawing.Font("Segoe UI", 9.89F);
      this.lblSeventyPercent.ForeColor = System.Drawing.Color.Black;
      this.lblSeventyPercent.LocationFloat = new DevExpress.Utils.PointFloat(113.5417F, 493F);
      this.lblSeventyPercent.Name = "lblSeventyPercent";
      this.lblSeventyPercent.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblSeventyPercent.SizeF = new System.Drawing.SizeF(50.45834F, 19F);
      this.lblSeventyPercent.StyleCaptionPrefix = "";
      this.lblSeventyPercent.StyleDollarSignOnce = true;
      this.lblSeventyPercent.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal;
      this.lblSeventyPercent.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.bodyEnhanced;
      this.lblSeventyPercent.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.none;
      this.lblSeventyPercent.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblSeventyPercent.StyleOverrideFontSize = 0F;
      this.lblSeventyPercent.StylePriority.UseTextAlignment = false;
      this.lblSeventyPercent.StyleShowZeroAsBlank = true;
      this.lblSeventyPercent.Text = "70%";
      this.lblSeventyPercent.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      // 
      // lblPut_Keep
      // 
      this.lblPut_Keep.BackColor = System.Drawing.Color.Transparent;
      this.lblPut_Keep.CanGrow = false;
      this.lblPut_Keep.Font = new System.Drawing.Font("Segoe UI", 10.12F, System.Drawing.FontStyle.Bold);
      this.lblPut_Keep.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
      this.lblPut_Keep.LocationFloat = new DevExpress.Utils.PointFloat(319F, 294F);
      this.lblPut_Keep.Multiline = true;
      this.lblPut_Keep.Name = "lblPut_Keep";
      this.lblPut_Keep.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblPut_Keep.SizeF = new System.Drawing.SizeF(164.25F, 19F);
      this.lblPut_Keep.StyleCaptionPrefix = "";
      this.lblPut_Keep.StyleDollarSignOnce = true;
      this.lblPut_Keep.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal;
      this.lblPut_Keep.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.chartTitle;
      this.lblPut_Keep.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.none;
      this.lblPut_Keep.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblPut_Keep.StyleOverrideFontSize = 0F;
      this.lblPut_Keep.StylePriority.UseFont = false;
      this.lblPut_Keep.StyleShowZeroAsBlank = true;
      this.lblPut_Keep.Text = "PUT and KEEP\r\n";
      // 
      // lblPut_Take
      // 
      this.lblPut_Take.BackColor = System.Drawing.Color.Transparent;
      this.lblPut_Take.CanGrow = false;
      this.lblPut_Take.Font = new System.Drawing.Font("Segoe UI", 10.12F, System.Drawing.FontStyle.Bold);
      this.lblPut_Take.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
      this.lblPut_Take.LocationFloat = new DevExpress.Utils.PointFloat(318F, 359F);
      this.lblPut_Take.Multiline = true;
      this.lblPut_Take.Name = "lblPut_Take";
      this.lblPut_Take.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblPut_Take.SizeF = new System.Drawing.SizeF(165.2499F, 19F);
      this.lblPut_Take.StyleCaptionPrefix = "";
      this.lblPut_Take.StyleDollarSignOnce = true;
      this.lblPut_Take.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal;
      this.lblPut_Take.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.chartTitle;
      this.lblPut_Take.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.none;
      this.lblPut_Take.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblPut_Take.StyleOverrideFontSize = 0F;
      this.lblPut_Take.StylePriority.UseFont = false;
      this.lblPut_Take.StyleShowZeroAsBlank = true;
      this.lblPut_Take.Text = "PUT and TAKE\r\n";
      // 
      // lblSpendCaption
      // 
      this.lblSpendCaption.BackColor = System.Drawing.Color.Transparent;
      this.lblSpendCaption.CanGrow = false;
      this.lblSpendCaption.Font = new System.Drawing.Font("Segoe UI", 10.12F, System.Drawing.FontStyle.Bold);
      this.lblSpendCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
      this.lblSpendCaption.LocationFloat = new DevExpress.Utils.PointFloat(318F, 459.5F);
      this.lblSpendCaption.Multiline = true;
      this.lblSpendCaption.Name = "lblSpendCaption";
      this.lblSpendCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblSpendCaption.SizeF = new System.Drawing.SizeF(101.9583F, 19F);
      this.lblSpendCaption.StyleCaptionPrefix = "";
      this.lblSpendCaption.StyleDollarSignOnce = true;
      this.lblSpendCaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal;
      this.lblSpendCaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.chartTitle;
      this.lblSpendCaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.none;
      this.lblSpendCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblSpendCaption.StyleOverrideFontSize = 0F;
      this.lblSpendCaption.StylePriority.UseFont = false;
      this.lblSpendCaption.StyleShowZeroAsBlank = true;
      this.lblSpendCaption.Text = "SPEND";
      // 
      // lnPut_Keep
      // 
      this.lnPut_Keep.LineStyle = DevExpress.Drawing.DXDashStyle.Dash;
      this.lnPut_Keep.LocationFloat = new DevExpress.Utils.PointFloat(281F, 304F);
      this.lnPut_Keep.Name = "lnPut_Keep";
      this.lnPut_Keep.SizeF = new System.Drawing.SizeF(36F, 2F);
      // 
      // lnPut_Take
      // 
      this.lnPut_Take.LineStyle = DevExpress.Drawing.DXDashStyle.Dash;
      this.lnPut_Take.LocationFloat = new DevExpress.Utils.PointFloat(281F, 367.5F);
      this.lnPut_Take.Name = "lnPut_Take";
      this.lnPut_Take.SizeF = new System.Drawing.SizeF(36F, 2F);
      // 
      // lnSpend
      // 
      this.lnSpend.LineStyle = DevExpress.Drawing.DXDashStyle.Dash;
      this.lnSpend.LocationFloat = new DevExpress.Utils.PointFloat(284F, 468F);
      this.lnSpend.Name = "lnSpend";
      this.lnSpend.SizeF = new System.Drawing.SizeF(33F, 2F);
      // 
      // lblPut_Keep_a
      // 
      this.lblPut_Keep_a.BackColor = System.Drawing.Color.Transparent;
      this.lblPut_Keep_a.CanGrow = false;
      this.lblPut_Keep_a.Font = new System.Drawing.Font("Segoe UI", 10.12F);
      this.lblPut_Keep_a.ForeColor = System.Drawing.Color.Black;
      this.lblPut_Keep_a.LocationFloat = new DevExpress.Utils.PointFloat(319F, 313F);
      this.lblPut_Keep_a.Name = "lblPut_Keep_a";
      this.lblPut_Keep_a.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblPut_Keep_a.SizeF = new System.Drawing.SizeF(282.0001F, 46.00003F);
      this.lblPut_Keep_a.StyleCaptionPrefix = "";
      this.lblPut_Keep_a.StyleDollarSignOnce = true;
      this.lblPut_Keep_a.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal;
      this.lblPut_Keep_a.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.parag2;
      this.lblPut_Keep_a.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.none;
      this.lblPut_Keep_a.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblPut_Keep_a.StyleOverrideFontSize = 0F;
      this.lblPut_Keep_a.StylePriority.UseTextAlignment = false;
      this.lblPut_Keep_a.StyleShowZeroAsBlank = true;
      this.lblPut_Keep_a.Text = "This amount is used for investment to create capital for future use.";
      this.lblPut_Keep_a.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
      // 
      // lblPut_Take_a
      // 
      this.lblPut_Take_a.BackColor = System.Drawing.Color.Transparent;
      this.lblPut_Take_a.CanGrow = false;
      this.lblPut_Take_a.Font = new System.Drawing.Font("Segoe UI", 10.12F);
      this.lblPut_Take_a.ForeColor = System.Drawing.Color.Black;
      this.lblPut_Take_a.LocationFloat = new DevExpress.Utils.PointFloat(319F, 380F);
      this.lblPut_Take_a.Name = "lblPut_Take_a";
      this.lblPut_Take_a.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblPut_Take_a.SizeF = new System.Drawing.SizeF(282F, 79.5F);
      this.lblPut_Take_a.StyleCaptionPrefix = "";
      this.lblPut_Take_a.StyleDollarSignOnce = true;
      this.lblPut_Take_a.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal;
      this.lblPut_Take_a.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.parag2;
      this.lblPut_Take_a.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.none;
      this.lblPut_Take_a.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblPut_Take_a.StyleOverrideFontSize = 0F;
      this.lblPut_Take_a.StylePriority.UseTextAlignment = false;
      this.lblPut_Take_a.StyleShowZeroAsBlank = true;
      this.lblPut_Take_a.Text = "Use these amounts for cash reserves or for reducing debt.  Keep these funds in a " +
    "money market or savings account.";
      this.lblPut_Take_a.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
      // 
      // lblSpenda
      // 
      this.lblSpenda.BackColor = System.Drawing.Color.Transparent;
      this.lblSpenda.CanGrow = false;
      this.lblSpenda.Font = new System.Drawing.Font("Segoe UI", 10.12F);
      this.lblSpenda.ForeColor = System.Drawing.Color.Black;
      this.lblSpenda.LocationFloat = new DevExpress.Utils.PointFloat(319F, 482F);
      this.lblSpenda.Name = "lblSpenda";
      this.lblSpenda.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblSpenda.SizeF = new System.Drawing.SizeF(282F, 115F);
      this.lblSpenda.StyleCaptionPrefix = "";
      this.lblSpenda.StyleDollarSignOnce = true;
      this.lblSpenda.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal;
      this.lblSpenda.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.parag2;
      this.lblSpenda.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.none;
      this.lblSpenda.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblSpenda.StyleOverrideFontSize = 0F;
      this.lblSpenda.StylePriority.UseTextAlignment = false;
      this.lblSpenda.StyleShowZeroAsBlank = true;
      this.lblSpenda.Text = resources.GetString("lblSpenda.Text");
      this.lblSpenda.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
      // 
      // lblPutAndKeep
      // 
      this.lblPutAndKeep.BackColor = System.Drawing.Color.Transparent;
      this.lblPutAndKeep.CanGrow = false;
      this.lblPutAndKeep.Font = new System.Drawing.Font("Segoe UI", 9.89F, System.Drawing.FontStyle.Bold);
      this.lblPutAndKeep.ForeColor = System.Drawing.Color.Black;
      this.lblPutAndKeep.LocationFloat = new DevExpress.Utils.PointFloat(189F, 297F);
      this.lblPutAndKeep.Name = "lblPutAndKeep";
      this.lblPutAndKeep.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblPutAndKeep.SizeF = new System.Drawing.SizeF(60F, 19F);
      this.lblPutAndKeep.StyleCaptionPrefix = "";
      this.lblPutAndKeep.StyleDollarSignOnce = true;
      this.lblPutAndKeep.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
      this.lblPutAndKeep.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.bodyEnhanced;
      this.lblPutAndKeep.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.bold;
      this.lblPutAndKeep.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblPutAndKeep.StyleOverrideFontSize = 0F;
      this.lblPutAndKeep.StylePriority.UseFont = false;
      this.lblPutAndKeep.StylePriority.UseTextAlignment = false;
      this.lblPutAndKeep.StyleShowZeroAsBlank = true;
      this.lblPutAndKeep.Text = " ";
      this.lblPutAndKeep.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
      // 
      // lblSpend
      // 
      this.lblSpend.BackColor = System.Drawing.Color.Transparent;
      this.lblSpend.CanGrow = false;
      this.lblSpend.Font = new System.Drawing.Font("Segoe UI", 9.89F, System.Drawing.FontStyle.Bold);
      this.lblSpend.ForeColor = System.Drawing.Color.Black;
      this.lblSpend.LocationFloat = new DevExpress.Utils.PointFloat(189F, 494F);
      this.lblSpend.Name = "lblSpend";
      this.lblSpend.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblSpend.SizeF = new System.Drawing.SizeF(60F, 19F);
      this.lblSpend.StyleCaptionPrefix = "";
      this.lblSpend.StyleDollarSignOnce = true;
      this.lblSpend.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
      this.lblSpend.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.bodyEnhanced;
      this.lblSpend.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.bold;
      this.lblSpend.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblSpend.StyleOverrideFontSize = 0F;
      this.lblSpend.StylePriority.UseFont = false;
      this.lblSpend.StylePriority.UseTextAlignment = false;
      this.lblSpend.StyleShowZeroAsBlank = true;
      this.lblSpend.Text = " ";
      this.lblSpend.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
      // 
      // lblPutAndTake
      // 
      this.lblPutAndTake.BackColor = System.Drawing.Color.Transparent;
      this.lblPutAndTake.CanGrow = false;
      this.lblPutAndTake.Font = new System.Drawing.Font("Segoe UI", 9.89F, System.Drawing.FontStyle.Bold);
      this.lblPutAndTake.ForeColor = System.Drawing.Color.Black;
      this.lblPutAndTake.LocationFloat = new DevExpress.Utils.PointFloat(189F, 352F);
      this.lblPutAndTake.Name = "lblPutAndTake";
      this.lblPutAndTake.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblPutAndTake.SizeF = new System.Drawing.SizeF(60F, 19F);
      this.lblPutAndTake.StyleCaptionPrefix = "";
      this.lblPutAndTake.StyleDollarSignOnce = true;
      this.lblPutAndTake.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
      this.lblPutAndTake.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.bodyEnhanced;
      this.lblPutAndTake.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.bold;
      this.lblPutAndTake.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblPutAndTake.StyleOverrideFontSize = 0F;
      this.lblPutAndTake.StylePriority.UseFont = false;
      this.lblPutAndTake.StylePriority.UseTextAlignment = false;
      this.lblPutAndTake.StyleShowZeroAsBlank = true;
      this.lblPutAndTake.Text = " ";
      this.lblPutAndTake.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
      // 
      // lblScenarioName
      // 
      this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
      this.lblScenarioName.CanGrow = false;
      this.lblScenarioName.Font = new System.Drawing.Font("Segoe UI", 10.12F);
      this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
      this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(1.041667F, 32.29167F);
      this.lblScenarioName.Name = "lblScenarioName";
      this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblScenarioName.SizeF = new System.Drawing.SizeF(645.9583F, 19F);
      this.lblScenarioName.StyleCaptionPrefix = "";
      this.lblScenarioName.StyleDollarSignOnce = true;
      this.lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal;
      this.lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.body;
      this.lblScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.none;
      this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblScenarioName.StyleOverrideFontSize = 0F;
      this.lblScenarioName.StyleShowZeroAsBlank = true;
      this.lblScenarioName.Text = "<<ScenarioName>>";
      // 
      // mtxrLabel1
      // 
      this.mtxrLabel1.BackColor = System.Drawing.Color.Transparent;
      this.mtxrLabel1.CanGrow = false;
      this.mtxrLabel1.Font = new System.Drawing.Font("Segoe UI", 10.12F);
      this.mtxrLabel1.ForeColor = System.Drawing.Color.Black;
      this.mtxrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(1.99999F, 737F);
      this.mtxrLabel1.Multiline = true;
      this.mtxrLabel1.Name = "mtxrLabel1";
      this.mtxrLabel1.NavigateUrl = null;
      this.mtxrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
      this.mtxrLabel1.SizeF = new System.Drawing.SizeF(644F, 38F);
      this.mtxrLabel1.StyleCaptionPrefix = null;
      this.mtxrLabel1.StyleDollarSignOnce = true;
      this.mtxrLabel1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal;
      this.mtxrLabel1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.parag2;
      this.mtxrLabel1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.none;
      this.mtxrLabel1.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.mtxrLabel1.StyleOverrideFontSize = 0F;
      this.mtxrLabel1.StyleShowZeroAsBlank = true;
      this.mtxrLabel1.Tag = null;
      this.mtxrLabel1.Text = "See if your bank will automatically transfer the 20% PUT and TAKE amount into a s" +
    "avings or money market account.";
      this.mtxrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
      // 
      // r023_EM_IncomeManagement
      // 
      this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail});
      this.Margins = new System.Drawing.Printing.Margins(100, 26, 50, 50);
      this.Version = "18.2";
      this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r023_EM_IncomeManagement_BeforePrint);
      ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

    }

    #endregion

    private MTXRLabel lblPara2;
    private MTXRLabel lblPara1;
    private MTXRLabel lblTitle;
    private MTXRLabel lblAuditA16;
    private MTXRLabel lblGrossIncome;
    private MTXRLabel lblLessTax;
    private MTXRLabel lblLessCharity;
    private MTXRLabel lblGrossIncomeTxt;
    private MTXRLabel lblLessTaxText;
    private MTXRLabel lblAmountLeft;
    private MTXRLabel lblLessCharityText;
    private MTXRLabel lblAmountLeftText;
    private MTXRLabel lblAuditD3;
    private MTXRLabel lblPara3;
    private MTXRLabel lblPara4;
    private MTXRLabel lblPara5;
    private DevExpress.XtraReports.UI.XRLine LnBottomChart;
    private MTXRLabel lblChartTitle;
    private DevExpress.XtraReports.UI.XRShape shpPut_Keep;
    private DevExpress.XtraReports.UI.XRShape shpPut_Take;
    private DevExpress.XtraReports.UI.XRShape shpSpend;
    private MTXRLabel lblTenPercent;
    private MTXRLabel lblTwentyPercent;
    private MTXRLabel lblSeventyPercent;
    private MTXRLabel lblPut_Keep;
    private MTXRLabel lblPut_Take;
    private MTXRLabel lblSpendCaption;
    private DevExpress.XtraReports.UI.XRLine lnPut_Keep;
    private DevExpress.XtraReports.UI.XRLine lnPut_Take;
    private DevExpress.XtraReports.UI.XRLine lnSpend;
    private MTXRLabel lblPut_Keep_a;
    private MTXRLabel lblPut_Take_a;
    private MTXRLabel lblSpenda;
    private MTXRLabel lblPutAndKeep;
    private MTXRLabel lblSpend;
    private MTXRLabel lblPutAndTake;
    private MTXRLabel lblScenarioName;
    private MTXRLabel mtxrLabel1;
  }
}
