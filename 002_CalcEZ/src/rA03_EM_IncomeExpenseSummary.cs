/*
 * Builds a yearly income and expense table for a DevExpress report from the projection results in
 * EzResults. Before printing, GetIncomeExpenseRows turns each projection year into one
 * IncomeExpenseRow with ages, after-tax income categories, surplus or shortage, and the surplus
 * allocated to each asset type. The rows become the report's data source. They also feed the
 * header totals, while the allocation percentages come straight from the scenario's account list.
 * InitializeComponent lays out the bands and binds the detail labels to the row properties by
 * name.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Diagnostics;

using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

using CalcEngine;
using CalcEngine.Results;

using CalcTPS;
using DataModels.UtilityClasses;
using static DataModels.UtilityClasses.ReferenceData;
using CalcEngine.Results.Category;

namespace CalcEZ {
  /// <summary>
  /// Report page that shows the income and expense summary, relying on the base page for EzResults,
  /// AgesHeader, EMC and AddRowAfterLifeEx.
  /// </summary>
  public class rA03_EM_IncomeExpenseSummary : EasyMoneyMasterPage {

    /// <summary>
    /// One printed detail line; the detail labels bind to these property names through their
    /// bracketed Text, so renaming a property breaks that column.
    /// </summary>
    protected class IncomeExpenseRow {
      public double Indiv1Age { get; set; }
      public double Indiv2Age { get; set; }
      public double PersonalExpenses { get; set; }
      public double OtherIncome { get; set; }
      public double SocialSecurity { get; set; }
      public double Pension { get; set; }
      public double ScheduledDistributions { get; set; }
      public double Surplus { get; set; }
      public double Shortage { get; set; }
      public double AllocationTaxable { get; set; }
      public double AllocationEquity { get; set; }
      public double AllocationTaxFree { get; set; }
      public double AllocationTaxDeferred { get; set; } 
    }

    public rA03_EM_IncomeExpenseSummary() {
      InitializeComponent();
    }

    /// <summary>
    /// Runs once before printing; a failure anywhere in the body is logged and swallowed, and the
    /// page still prints with whatever was set before the exception.
    /// </summary>
    private void rA03_EM_IncomeExpenseSummary_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) {
      try { 
        List<IncomeExpenseRow> reportRows = GetIncomeExpenseRows();
        this.DataSource = reportRows;
        // Called after the data source is set, using the final row count so the appended rows are
        // counted.
        EMC.ResizeDetailBand(Detail, 53, reportRows.Count);
        lblHeaderAges.Text = AgesHeader;

        // Hides the second age column when the scenario has no second individual; the first age
        // column always shows.
        lblDetailIndiv2Age.Visible = EzResults.Indiv2Exists;

        // Header totals are summed over every row, but rows built by the AddRowAfterLifeEx factory
        // carry only ages, so their zero amounts leave the totals unchanged.
        lblHeaderPersonalExpenses.ValueAsDouble = reportRows.Sum(row => row.PersonalExpenses); 
        lblHeaderOtherIncome.ValueAsDouble = reportRows.Sum(row => row.OtherIncome);  
        lblHeaderSocialSecurity.ValueAsDouble = reportRows.Sum(row => row.SocialSecurity); 
        lblHeaderPension.ValueAsDouble = reportRows.Sum(row => row.Pension); 
        lblHeaderScheduled.ValueAsDouble = reportRows.Sum(row => row.ScheduledDistributions);

        // Pre-retirement labels show the reinvest percentages and post-retirement labels the
        // reallocate percentages, one pair for each of the four asset types.
        var accounts = EzResults.Scenario.AccountList;
        lblPreRetirementTaxable.ValueAsDouble = accounts.ReinvestTaxableSurplusPct;
        lblPostRetirementTaxable.ValueAsDouble = accounts.ReallocateReinvestmentTaxableSurplusPct;

        lblPreRetirementEquity.ValueAsDouble = accounts.ReinvestOtherSurplusPct;
        lblPostRetirementEquity.ValueAsDouble = accounts.ReallocateReinvestmentOtherSurplusPct;

        lblPreRetirementTaxFree.ValueAsDouble = accounts.ReinvestTaxFreeSurplusPct;
        lblPostRetirementTaxFree.ValueAsDouble = accounts.ReallocateReinvestmentTaxFreeSurplusPct;

        lblPreRetirementTaxDeferred.ValueAsDouble = accounts.ReinvestTaxDeferredSurplusPct;
        lblPostRetirementTaxDeferred.ValueAsDouble = accounts.ReallocateReinvestmentTaxDeferredSurplusPct; 
      }
      catch (Exception ex) {
        ErrorRecorder.LogError(ex, "D92255F2-5BB6-4F96-93B8-1015FCC515DE", System.Diagnostics.EventLogEntryType.Information);
      }
    }
    /// <summary>
    /// Produces rows for years 0 to ProjectionYearCount minus 1, then hands AddRowAfterLifeEx a
    /// factory for extra age-only rows; an empty projection yields only those extra rows.
    /// </summary>
    protected List<IncomeExpenseRow> GetIncomeExpenseRows() {
      
      List<IncomeExpenseRow> rrWorkingList = new List<IncomeExpenseRow>();

      // Year index i selects the same year in the surplus list, the categorized appendix and the
      // allocation lookup, so these collections must all be at least ProjectionYearCount long.
      for (int i = 0; i < EzResults.ProjectionYearCount; i++) {
        double surplus = (double)EzResults.Cashflow.EzSurplus[i].Surplus;
        EZAppendixResult.EZSurplusCategorized surplusCategory = EzResults.Appendix.EzSurplusCategorized[i];

        // A surplus between -0.001 and 0.001 counts as zero in both columns, e.g. 0.0005 gives
        // Surplus 0 and Shortage 0. A value of 250 gives Surplus 250, and -40 gives Shortage -40,
        // which stays negative.
        IncomeExpenseRow row = new IncomeExpenseRow() {
            Indiv1Age = EzResults.Indiv1Age + i,
            Indiv2Age = EzResults.Indiv2Age + i,
            PersonalExpenses = (double)surplusCategory.Expense,
            OtherIncome = (double)surplusCategory.OtherIncomeExpense.AfterTax,
            SocialSecurity = (double)surplusCategory.SocialSecurityIncome.AfterTax ,
            Pension = (double)surplusCategory.PensionMinDist.AfterTax,
            ScheduledDistributions = (double)surplusCategory.ScheduledDistributionIncome,
            Surplus = surplus > 0.001 ? surplus : 0,
            Shortage = surplus < -0.001 ? surplus : 0,
            AllocationTaxable = EzResults.Cashflow.AllocatedSurplusByType(AssetTypeCode.Taxable, i),
            AllocationEquity = EzResults.Cashflow.AllocatedSurplusByType(AssetTypeCode.Other, i),
            AllocationTaxFree = EzResults.Cashflow.AllocatedSurplusByType(AssetTypeCode.TaxFree, i),
            AllocationTaxDeferred = EzResults.Cashflow.AllocatedSurplusByType(AssetTypeCode.TaxDeferred, i) 
        };

        rrWorkingList.Add(row);
      }

      // The factory gets an offset k and adds it to both starting ages, as the main loop does with
      // i.
      AddRowAfterLifeEx(rrWorkingList, (int k) => new IncomeExpenseRow() {
          Indiv1Age = EzResults.Indiv1Age + k,
          Indiv2Age = EzResults.Indiv2Age + k
      });

      return rrWorkingList;
    }
    /// <summary>
    /// Each time the label prints on a page, its colour is reset to the active style sheet's
    /// subheading colour, replacing the Black set in InitializeComponent.
    /// </summary>
    protected void lblHeaderCashFlowSurplusAllocation_PrintOnPage(object sender, PrintOnPageEventArgs e) {
      lblHeaderCashFlowSurplusAllocation.ForeColor = EMC.ActiveReportStyleSheet.SubheadingStyle.ForegroundColor;
    } 
    /// <summary>
    /// Disposes the designer container when one exists, then lets the base report release its own
    /// resources.
    /// </summary>
    protected override void Dispose(bool disposing) {
      if (disposing && (components != null)) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// The detail band repeats once per row. GroupHeader1 holds the titles, captions, totals and
    /// allocation percentages, and GroupFooter1 holds the small reference labels. The cross-band
    /// box and lines run from the header down into the footer, so moving either band shifts them.
    /// BeforePrint and PrintOnPage are hooked near the end.
    /// </summary>
    private void InitializeComponent() {
      this.lblTitle = new CalcTPS.MTXRLabel();
      this.lblAuditG3 = new CalcTPS.MTXRLabel();
      this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
      this.lblHeaderTaxFreeCaption = new CalcTPS.MTXRLabel();
      this.lblHeaderTaxDeferredCaption = new CalcTPS.MTXRLabel();
      this.lblHeaderTaxableCaption = new CalcTPS.MTXRLabel();
      this.lblHeaderEquityCaption = new CalcTPS.MTXRLabel();
      this.lblHeaderCashFlowSurplusAllocation = new CalcTPS.MTXRLabel();
      this.lblPreRetirementTaxDeferred = new CalcTPS.MTXRLabel();
      this.lblPreRetirementEquity = new CalcTPS.MTXRLabel();
      this.lblPreRetirementTaxable = new CalcTPS.MTXRLabel();
      this.lblPreRetirementTaxFree = new CalcTPS.MTXRLabel();
      this.lblPostRetirementTaxFree = new CalcTPS.MTXRLabel();
      this.lblPostRetirementTaxDeferred = new CalcTPS.MTXRLabel();
      this.lblPostRetirementTaxable = new CalcTPS.MTXRLabel();
      this.lblPostRetirementEquity = new CalcTPS.MTXRLabel();
      this.lblHeaderShortage = new CalcTPS.MTXRLabel();
      this.lblHeaderScheduled = new CalcTPS.MTXRLabel();
      this.lblHeaderPension = new CalcTPS.MTXRLabel();
      this.lblHeaderSocialSecurity = new CalcTPS.MTXRLabel();
      this.lblHeaderOtherIncome = new CalcTPS.MTXRLabel();
      this.lblHeaderPersonalExpenses = new CalcTPS.MTXRLabel();
      this.lblScenarioName = new CalcTPS.MTXRLabel();
      this.lblHeaderPersonalExpensesCaption = new CalcTPS.MTXRLabel();
      this.lblHeaderAges = new CalcTPS.MTXRLabel();
      this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
      this.lblHeaderOtherIncomeCaption = new CalcTPS.MTXRLabel();
      this.lblHeaderScheduledCaption = new CalcTPS.MTXRLabel();
      this.lblHeaderSocialSecurityCaption = new CalcTPS.MTXRLabel();
      this.lblHeaderPensionCaption = new CalcTPS.MTXRLabel();
      this.lblHeaderSurplus = new CalcTPS.MTXRLabel();
      this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
      this.lblAuditB15G8 = new CalcTPS.MTXRLabel();
      this.lblAuditH1H8 = new CalcTPS.MTXRLabel();
      this.lblAuditG9G11 = new CalcTPS.MTXRLabel();
      this.lblAuditG11 = new CalcTPS.MTXRLabel();
      this.lblAuditG4 = new CalcTPS.MTXRLabel();
      this.xrCrossBandLine3 = new DevExpress.XtraReports.UI.XRCrossBandLine();
      this.lblDetailTaxDeferred = new CalcTPS.MTXRLabel();
      this.lblDetailIndiv2Age = new CalcTPS.MTXRLabel();
      this.lblDetailPersonalExpenses = new CalcTPS.MTXRLabel();
      this.lblDetailOtherIncome = new CalcTPS.MTXRLabel();
      this.xrCrossBandLine8 = new DevExpress.XtraReports.UI.XRCrossBandLine();
      this.lblDetailSocialSecurity = new CalcTPS.MTXRLabel();
      this.lblDetailPension = new CalcTPS.MTXRLabel();
      this.lblDetailSurplus = new CalcTPS.MTXRLabel();
      this.lblDetailAllocationTaxFree = new CalcTPS.MTXRLabel();
      this.lblDetailShortage = new CalcTPS.MTXRLabel();
      this.lblDetailAllocationEquity = new CalcTPS.MTXRLabel();
      this.xrCrossBandLine6 = new DevExpress.XtraReports.UI.XRCrossBandLine();
      this.lblDetailIndiv1Age = new CalcTPS.MTXRLabel();
      this.lblDetailedScheduled = new CalcTPS.MTXRLabel();
      this.lblDetailAllocationTaxable = new CalcTPS.MTXRLabel();
      this.xrCrossBandBox1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
      ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
      // 
      // Detail
      // 
      this.Detail.BackColor = System.Drawing.Color.Transparent;
      this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblDetailAllocationTaxable,
            this.lblDetailedScheduled,
            this.lblDetailIndiv1Age,
            this.lblDetailIndiv2Age,
            this.lblDetailPersonalExpenses,
            this.lblDetailOtherIncome,
            this.lblDetailTaxDeferred,
            this.lblDetailShortage,
            this.lblDetailAllocationEquity,
            this.lblDetailSocialSecurity,
            this.lblDetailPension,
            this.lblDetailSurplus,
            this.lblDetailAllocationTaxFree});
      this.Detail.HeightF = 15.50002F;
      this.Detail.MultiColumn.Mode = DevExpress.XtraReports.UI.MultiColumnMode.UseColumnCount;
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
      this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(0.9999593F, 0F);
      this.lblTitle.Multiline = true;
      this.lblTitle.Name = "lblTitle";
      this.lblTitle.NavigateUrl = null;
      this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
      this.lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
      this.lblTitle.StyleCaptionPrefix = "";
      this.lblTitle.StyleDollarSignOnce = true;
      this.lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
      this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ReportTitle;
      this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.ParentStyle;
      this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblTitle.StyleOverrideFontSize = 0F;
      this.lblTitle.StylePriority.UseFont = false;
      this.lblTitle.StylePriority.UseForeColor = false;
      this.lblTitle.StyleShowZeroAsBlank = false;
      this.lblTitle.Tag = null;
      this.lblTitle.Text = "Income / Expense Summary";
      this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
      // 
      // lblAuditG3
      // 
      this.lblAuditG3.BackColor = System.Drawing.Color.Transparent;
      this.lblAuditG3.CanGrow = false;
      this.lblAuditG3.Font = new System.Drawing.Font("Segoe UI", 6.44F);
      this.lblAuditG3.ForeColor = System.Drawing.Color.Black;
      this.lblAuditG3.LocationFloat = new DevExpress.Utils.PointFloat(702F, 8F);
      this.lblAuditG3.Name = "lblAuditG3";
      this.lblAuditG3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblAuditG3.SizeF = new System.Drawing.SizeF(20F, 15F);
      this.lblAuditG3.StyleCaptionPrefix = "";
      this.lblAuditG3.StyleDollarSignOnce = true;
      this.lblAuditG3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
      this.lblAuditG3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Note;
      this.lblAuditG3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.ParentStyle;
      this.lblAuditG3.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblAuditG3.StyleOverrideFontSize = 0F;
      this.lblAuditG3.StyleShowZeroAsBlank = false;
      this.lblAuditG3.Text = "G3";
      this.lblAuditG3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      // 
      // GroupHeader1
      // 
      this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblHeaderTaxFreeCaption,
            this.lblHeaderTaxDeferredCaption,
            this.lblHeaderTaxableCaption,
            this.lblHeaderEquityCaption,
            this.lblHeaderCashFlowSurplusAllocation,
            this.lblPreRetirementTaxDeferred,
            this.lblPreRetirementEquity,
            this.lblPreRetirementTaxable,
            this.lblPreRetirementTaxFree,
            this.lblPostRetirementTaxFree,
            this.lblPostRetirementTaxDeferred,
            this.lblPostRetirementTaxable,
            this.lblPostRetirementEquity,
            this.lblHeaderShortage,
            this.lblHeaderScheduled,
            this.lblHeaderPension,
            this.lblHeaderSocialSecurity,
            this.lblHeaderOtherIncome,
            this.lblHeaderPersonalExpenses,
            this.lblScenarioName,
            this.lblTitle,
            this.lblAuditG3,
            this.lblHeaderPersonalExpensesCaption,
            this.lblHeaderAges,
            this.xrLine3,
            this.lblHeaderOtherIncomeCaption,
            this.lblHeaderScheduledCaption,
            this.lblHeaderSocialSecurityCaption,
            this.lblHeaderPensionCaption,
            this.lblHeaderSurplus});
      this.GroupHeader1.HeightF = 129F;
      this.GroupHeader1.Name = "GroupHeader1";
      // 
      // lblHeaderTaxFreeCaption
      // 
      this.lblHeaderTaxFreeCaption.BackColor = System.Drawing.Color.Transparent;
      this.lblHeaderTaxFreeCaption.CanGrow = false;
      this.lblHeaderTaxFreeCaption.Font = new System.Drawing.Font("Segoe UI", 8F);
      this.lblHeaderTaxFreeCaption.ForeColor = System.Drawing.Color.Black;
      this.lblHeaderTaxFreeCaption.LocationFloat = new DevExpress.Utils.PointFloat(584.3334F, 79.99998F);
      this.lblHeaderTaxFreeCaption.Name = "lblHeaderTaxFreeCaption";
      this.lblHeaderTaxFreeCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblHeaderTaxFreeCaption.SizeF = new System.Drawing.SizeF(61.02777F, 13F);
      this.lblHeaderTaxFreeCaption.StyleCaptionPrefix = "";
      this.lblHeaderTaxFreeCaption.StyleDollarSignOnce = true;
      this.lblHeaderTaxFreeCaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
      this.lblHeaderTaxFreeCaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DataColumnCaption;
      this.lblHeaderTaxFreeCaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.ParentStyle;
      this.lblHeaderTaxFreeCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblHeaderTaxFreeCaption.StyleOverrideFontSize = 8F;
      this.lblHeaderTaxFreeCaption.StylePriority.UseBackColor = false;
      this.lblHeaderTaxFreeCaption.StylePriority.UseFont = false;
      this.lblHeaderTaxFreeCaption.StylePriority.UseTextAlignment = false;
      this.lblHeaderTaxFreeCaption.StyleShowZeroAsBlank = false;
      this.lblHeaderTaxFreeCaption.Text = "Tax-Free";
      this.lblHeaderTaxFreeCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      // 
      // lblHeaderTaxDeferredCaption
      // 
      this.lblHeaderTaxDeferredCaption.BackColor = System.Drawing.Color.Transparent;
      this.lblHeaderTaxDeferredCaption.CanGrow = false;
      this.lblHeaderTaxDeferredCaption.Font = new System.Drawing.Font("Segoe UI", 8F);
      this.lblHeaderTaxDeferredCaption.ForeColor = System.Drawing.Color.Black;
      this.lblHeaderTaxDeferredCaption.LocationFloat = new DevExpress.Utils.PointFloat(647.9999F, 79.99998F);
      this.lblHeaderTaxDeferredCaption.Name = "lblHeaderTaxDeferredCaption";
      this.lblHeaderTaxDeferredCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblHeaderTaxDeferredCaption.SizeF = new System.Drawing.SizeF(61.02783F, 13F);
      this.lblHeaderTaxDeferredCaption.StyleCaptionPrefix = "";
      this.lblHeaderTaxDeferredCaption.StyleDollarSignOnce = true;
      this.lblHeaderTaxDeferredCaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
      this.lblHeaderTaxDeferredCaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DataColumnCaption;
      this.lblHeaderTaxDeferredCaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.ParentStyle;
      this.lblHeaderTaxDeferredCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblHeaderTaxDeferredCaption.StyleOverrideFontSize = 8F;
      this.lblHeaderTaxDeferredCaption.StylePriority.UseBackColor = false;
      this.lblHeaderTaxDeferredCaption.StylePriority.UseFont = false;
      this.lblHeaderTaxDeferredCaption.StylePriority.UseTextAlignment = false;
      this.lblHeaderTaxDeferredCaption.StyleShowZeroAsBlank = false;
      this.lblHeaderTaxDeferredCaption.Text = "Tax-Defer.";
      this.lblHeaderTaxDeferredCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      // 
      // lblHeaderTaxableCaption
      // 
      this.lblHeaderTaxableCaption.BackColor = System.Drawing.Color.Transparent;
      this.lblHeaderTaxableCaption.CanGrow = false;
      this.lblHeaderTaxableCaption.Font = new System.Drawing.Font("Segoe UI", 8F);
      this.lblHeaderTaxableCaption.ForeColor = System.Drawing.Color.Black;
      this.lblHeaderTaxableCaption.LocationFloat = new DevExpress.Utils.PointFloat(461.6527F, 79.99998F);
      this.lblHeaderTaxableCaption.Name = "lblHeaderTaxableCaption";
      this.lblHeaderTaxableCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblHeaderTaxableCaption.SizeF = new System.Drawing.SizeF(55.02783F, 13F);
      this.lblHeaderTaxableCaption.StyleCaptionPrefix = "";
      this.lblHeaderTaxableCaption.StyleDollarSignOnce = true;
      this.lblHeaderTaxableCaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
      this.lblHeaderTaxableCaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DataColumnCaption;
      this.lblHeaderTaxableCaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.ParentStyle;
      this.lblHeaderTaxableCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblHeaderTaxableCaption.StyleOverrideFontSize = 8F;
      this.lblHeaderTaxableCaption.StylePriority.UseBackColor = false;
      this.lblHeaderTaxableCaption.StylePriority.UseFont = false;
      this.lblHeaderTaxableCaption.StylePriority.UseTextAlignment = false;
      this.lblHeaderTaxableCaption.StyleShowZeroAsBlank = false;
      this.lblHeaderTaxableCaption.Text = "Taxable";
      this.lblHeaderTaxableCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      // 
      // lblHeaderEquityCaption
      // 
      this.lblHeaderEquityCaption.BackColor = System.Drawing.Color.Transparent;
      this.lblHeaderEquityCaption.CanGrow = false;
      this.lblHeaderEquityCaption.Font = new System.Drawing.Font("Segoe UI", 8F);
      this.lblHeaderEquityCaption.ForeColor = System.Drawing.Color.Black;
      this.lblHeaderEquityCaption.LocationFloat = new DevExpress.Utils.PointFloat(521.0001F, 80.00002F);
      this.lblHeaderEquityCaption.Name = "lblHeaderEquityCaption";
      this.lblHeaderEquityCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblHeaderEquityCaption.SizeF = new System.Drawing.SizeF(61.02777F, 13F);
      this.lblHeaderEquityCaption.StyleCaptionPrefix = "";
      this.lblHeaderEquityCaption.StyleDollarSignOnce = true;
      this.lblHeaderEquityCaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
      this.lblHeaderEquityCaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DataColumnCaption;
      this.lblHeaderEquityCaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.ParentStyle;
      this.lblHeaderEquityCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblHeaderEquityCaption.StyleOverrideFontSize = 8F;
      this.lblHeaderEquityCaption.StylePriority.UseBackColor = false;
      this.lblHeaderEquityCaption.StylePriority.UseFont = false;
      this.lblHeaderEquityCaption.StylePriority.UseTextAlignment = false;
      this.lblHeaderEquityCaption.StyleShowZeroAsBlank = false;
      this.lblHeaderEquityCaption.Text = "Equity";
      this.lblHeaderEquityCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      // 
      // lblHeaderCashFlowSurplusAllocation
      // 
      this.lblHeaderCashFlowSurplusAllocation.BackColor = System.Drawing.Color.Transparent;
      this.lblHeaderCashFlowSurplusAllocation.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
      this.lblHeaderCashFlowSurplusAllocation.CanGrow = false;
      this.lblHeaderCashFlowSurplusAllocation.Font = new System.Drawing.Font("Segoe UI", 8F, System.Drawing.FontStyle.Bold);
      this.lblHeaderCashFlowSurplusAllocation.ForeColor = System.Drawing.Color.Black;
      this.lblHeaderCashFlowSurplusAllocation.LocationFloat = new DevExpress.Utils.PointFloat(461.6527F, 62.99999F);
      this.lblHeaderCashFlowSurplusAllocation.Multiline = true;
      this.lblHeaderCashFlowSurplusAllocation.Name = "lblHeaderCashFlowSurplusAllocation";
      this.lblHeaderCashFlowSurplusAllocation.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblHeaderCashFlowSurplusAllocation.SizeF = new System.Drawing.SizeF(251.3474F, 15.99998F);
      this.lblHeaderCashFlowSurplusAllocation.StyleCaptionPrefix = "";
      this.lblHeaderCashFlowSurplusAllocation.StyleDollarSignOnce = true;
      this.lblHeaderCashFlowSurplusAllocation.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
      this.lblHeaderCashFlowSurplusAllocation.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DataColumnCaption;
      this.lblHeaderCashFlowSurplusAllocation.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.ForeceOn;
      this.lblHeaderCashFlowSurplusAllocation.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblHeaderCashFlowSurplusAllocation.StyleOverrideFontSize = 8F;
      this.lblHeaderCashFlowSurplusAllocation.StylePriority.UseBorders = false;
      this.lblHeaderCashFlowSurplusAllocation.StylePriority.UseFont = false;
      this.lblHeaderCashFlowSurplusAllocation.StylePriority.UseTextAlignment = false;
      this.lblHeaderCashFlowSurplusAllocation.StyleShowZeroAsBlank = false;
      this.lblHeaderCashFlowSurplusAllocation.Text = "Cash Flow Surplus Allocation";
      this.lblHeaderCashFlowSurplusAllocation.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
      this.lblHeaderCashFlowSurplusAllocation.PrintOnPage += new DevExpress.XtraReports.UI.PrintOnPageEventHandler(this.lblHeaderCashFlowSurplusAllocation_PrintOnPage);
      // 
      // lblPreRetirementTaxDeferred
      // 
      this.lblPreRetirementTaxDeferred.BackColor = System.Drawing.Color.Transparent;
      this.lblPreRetirementTaxDeferred.CanGrow = false;
      this.lblPreRetirementTaxDeferred.Font = new System.Drawing.Font("Segoe UI", 8F);
      this.lblPreRetirementTaxDeferred.ForeColor = System.Drawing.Color.Black;
      this.lblPreRetirementTaxDeferred.LocationFloat = new DevExpress.Utils.PointFloat(652.9999F, 93.00002F);
      this.lblPreRetirementTaxDeferred.Name = "lblPreRetirementTaxDeferred";
      this.lblPreRetirementTaxDeferred.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblPreRetirementTaxDeferred.SizeF = new System.Drawing.SizeF(56.02783F, 17F);
      this.lblPreRetirementTaxDeferred.StyleCaptionPrefix = "";
      this.lblPreRetirementTaxDeferred.StyleDollarSignOnce = true;
      this.lblPreRetirementTaxDeferred.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Pct;
      this.lblPreRetirementTaxDeferred.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DataColumn;
      this.lblPreRetirementTaxDeferred.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.ParentStyle;
      this.lblPreRetirementTaxDeferred.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblPreRetirementTaxDeferred.StyleOverrideFontSize = 8F;
      this.lblPreRetirementTaxDeferred.StylePriority.UseBackColor = false;
      this.lblPreRetirementTaxDeferred.StylePriority.UseFont = false;
      this.lblPreRetirementTaxDeferred.StylePriority.UseTextAlignment = false;
      this.lblPreRetirementTaxDeferred.StyleShowZeroAsBlank = true;
      this.lblPreRetirementTaxDeferred.Text = "55%";
      this.lblPreRetirementTaxDeferred.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      // 
      // lblPreRetirementEquity
      // 
      this.lblPreRetirementEquity.BackColor = System.Drawing.Color.Transparent;
      this.lblPreRetirementEquity.CanGrow = false;
      this.lblPreRetirementEquity.Font = new System.Drawing.Font("Segoe UI", 8F);
      this.lblPreRetirementEquity.ForeColor = System.Drawing.Color.Black;
      this.lblPreRetirementEquity.LocationFloat = new DevExpress.Utils.PointFloat(526F, 93.00004F);
      this.lblPreRetirementEquity.Name = "lblPreRetirementEquity";
      this.lblPreRetirementEquity.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblPreRetirementEquity.SizeF = new System.Drawing.SizeF(56.02783F, 17F);
      this.lblPreRetirementEquity.StyleCaptionPrefix = "";
      this.lblPreRetirementEquity.StyleDollarSignOnce = true;
      this.lblPreRetirementEquity.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Pct;
      this.lblPreRetirementEquity.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DataColumn;
      this.lblPreRetirementEquity.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.ParentStyle;
      this.lblPreRetirementEquity.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblPreRetirementEquity.StyleOverrideFontSize = 8F;
      this.lblPreRetirementEquity.StylePriority.UseBackColor = false;
      this.lblPreRetirementEquity.StylePriority.UseFont = false;
      this.lblPreRetirementEquity.StylePriority.UseTextAlignment = false;
      this.lblPreRetirementEquity.StyleShowZeroAsBlank = true;
      this.lblPreRetirementEquity.Text = "55%";
      this.lblPreRetirementEquity.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      // 
      // lblPreRetirementTaxable
      // 
      this.lblPreRetirementTaxable.BackColor = System.Drawing.Color.Transparent;
      this.lblPreRetirementTaxable.CanGrow = false;
      this.lblPreRetirementTaxable.Font = new System.Drawing.Font("Segoe UI", 8F);
      this.lblPreRetirementTaxable.ForeColor = System.Drawing.Color.Black;
      this.lblPreRetirementTaxable.LocationFloat = new DevExpress.Utils.PointFloat(460.6527F, 93.00002F);
      this.lblPreRetirementTaxable.Name = "lblPreRetirementTaxable";
      this.lblPreRetirementTaxable.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblPreRetirementTaxable.SizeF = new System.Drawing.SizeF(56.02783F, 17F);
      this.lblPreRetirementTaxable.StyleCaptionPrefix = "";
      this.lblPreRetirementTaxable.StyleDollarSignOnce = true;
      this.lblPreRetirementTaxable.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Pct;
      this.lblPreRetirementTaxable.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DataColumn;
      this.lblPreRetirementTaxable.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.ParentStyle;
      this.lblPreRetirementTaxable.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblPreRetirementTaxable.StyleOverrideFontSize = 8F;
      this.lblPreRetirementTaxable.StylePriority.UseBackColor = false;
      this.lblPreRetirementTaxable.StylePriority.UseFont = false;
      this.lblPreRetirementTaxable.StylePriority.UseTextAlignment = false;
      this.lblPreRetirementTaxable.StyleShowZeroAsBlank = true;
      this.lblPreRetirementTaxable.Text = "55%";
      this.lblPreRetirementTaxable.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      // 
      // lblPreRetirementTaxFree
      // 
      this.lblPreRetirementTaxFree.BackColor = System.Drawing.Color.Transparent;
      this.lblPreRetirementTaxFree.CanGrow = false;
      this.lblPreRetirementTaxFree.Font = new System.Drawing.Font("Segoe UI", 8F);
      this.lblPreRetirementTaxFree.ForeColor = System.Drawing.Color.Black;
      this.lblPreRetirementTaxFree.LocationFloat = new DevExpress.Utils.PointFloat(589.3334F, 93.00002F);
      this.lblPreRetirementTaxFree.Name = "lblPreRetirementTaxFree";
      this.lblPreRetirementTaxFree.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblPreRetirementTaxFree.SizeF = new System.Drawing.SizeF(56.02783F, 17F);
      this.lblPreRetirementTaxFree.StyleCaptionPrefix = "";
      this.lblPreRetirementTaxFree.StyleDollarSignOnce = true;
      this.lblPreRetirementTaxFree.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Pct;
      this.lblPreRetirementTaxFree.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DataColumn;
      this.lblPreRetirementTaxFree.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.ParentStyle;
      this.lblPreRetirementTaxFree.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblPreRetirementTaxFree.StyleOverrideFontSize = 8F;
      this.lblPreRetirementTaxFree.StylePriority.UseBackColor = false;
      this.lblPreRetirementTaxFree.StylePriority.UseFont = false;
      this.lblPreRetirementTaxFree.StylePriority.UseTextAlignment = false;
      this.lblPreRetirementTaxFree.StyleShowZeroAsBlank = true;
      this.lblPreRetirementTaxFree.Text = "55%";
      this.lblPreRetirementTaxFree.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      // 
      // lblPostRetirementTaxFree
      // 
      this.lblPostRetirementTaxFree.BackColor = System.Drawing.Color.Transparent;
      this.lblPostRetirementTaxFree.CanGrow = false;
      this.lblPostRetirementTaxFree.Font = new System.Drawing.Font("Segoe UI", 8F);
      this.lblPostRetirementTaxFree.ForeColor = System.Drawing.Color.Black;
      this.lblPostRetirementTaxFree.LocationFloat = new DevExpress.Utils.PointFloat(589.3334F, 110F);
      this.lblPostRetirementTaxFree.Name = "lblPostRetirementTaxFree";
      this.lblPostRetirementTaxFree.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblPostRetirementTaxFree.SizeF = new System.Drawing.SizeF(56.02783F, 17F);
      this.lblPostRetirementTaxFree.StyleCaptionPrefix = "";
      this.lblPostRetirementTaxFree.StyleDollarSignOnce = true;
      this.lblPostRetirementTaxFree.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Pct;
      this.lblPostRetirementTaxFree.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DataColumn;
      this.lblPostRetirementTaxFree.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.ParentStyle;
      this.lblPostRetirementTaxFree.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblPostRetirementTaxFree.StyleOverrideFontSize = 8F;
      this.lblPostRetirementTaxFree.StylePriority.UseBackColor = false;
      this.lblPostRetirementTaxFree.StylePriority.UseFont = false;
      this.lblPostRetirementTaxFree.StylePriority.UseTextAlignment = false;
      this.lblPostRetirementTaxFree.StyleShowZeroAsBlank = true;
      this.lblPostRetirementTaxFree.Text = "55%";
      this.lblPostRetirementTaxFree.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      // 
      // lblPostRetirementTaxDeferred
      // 
      this.lblPostRetirementTaxDeferred.BackColor = System.Drawing.Color.Transparent;
      this.lblPostRetirementTaxDeferred.CanGrow = false;
      this.lblPostRetirementTaxDeferred.Font = new System.Drawing.Font("Segoe UI", 8F);
      this.lblPostRetirementTaxDeferred.ForeColor = System.Drawing.Color.Black;
      this.lblPostRetirementTaxDeferred.LocationFloat = new DevExpress.Utils.PointFloat(652.9999F, 110F);
      this.lblPostRetirementTaxDeferred.Name = "lblPostRetirementTaxDeferred";
      this.lblPostRetirementTaxDeferred.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblPostRetirementTaxDeferred.SizeF = new System.Drawing.SizeF(56.02783F, 17F);
      this.lblPostRetirementTaxDeferred.StyleCaptionPrefix = "";
      this.lblPostRetirementTaxDeferred.StyleDollarSignOnce = true;
      this.lblPostRetirementTaxDeferred.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Pct;
      this.lblPostRetirementTaxDeferred.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DataColumn;
      this.lblPostRetirementTaxDeferred.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.ParentStyle;
      this.lblPostRetirementTaxDeferred.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblPostRetirementTaxDeferred.StyleOverrideFontSize = 8F;
      this.lblPostRetirementTaxDeferred.StylePriority.UseBackColor = false;
      this.lblPostRetirementTaxDeferred.StylePriority.UseFont = false;
      this.lblPostRetirementTaxDeferred.StylePriority.UseTextAlignment = false;
      this.lblPostRetirementTaxDeferred.StyleShowZeroAsBlank = true;
      this.lblPostRetirementTaxDeferred.Text = "55%";
      this.lblPostRetirementTaxDeferred.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      // 
      // lblPostRetirementTaxable
      // 
      this.lblPostRetirementTaxable.BackColor = System.Drawing.Color.Transparent;
      this.lblPostRetirementTaxable.CanGrow = false;
      this.lblPostRetirementTaxable.Font = new System.Drawing.Font("Segoe UI", 8F);
      this.lblPostRetirementTaxable.ForeColor = System.Drawing.Color.Black;
      this.lblPostRetirementTaxable.LocationFloat = new DevExpress.Utils.PointFloat(460.6527F, 110F);
      this.lblPostRetirementTaxable.Name = "lblPostRetirementTaxable";
      this.lblPostRetirementTaxable.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblPostRetirementTaxable.SizeF = new System.Drawing.SizeF(56.02783F, 17F);
      this.lblPostRetirementTaxable.StyleCaptionPrefix = "";
      this.lblPostRetirementTaxable.StyleDollarSignOnce = true;
      this.lblPostRetirementTaxable.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Pct;
      this.lblPostRetirementTaxable.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DataColumn;
      this.lblPostRetirementTaxable.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.ParentStyle;
      this.lblPostRetirementTaxable.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblPostRetirementTaxable.StyleOverrideFontSize = 8F;
      this.lblPostRetirementTaxable.StylePriority.UseBackColor = false;
      this.lblPostRetirementTaxable.StylePriority.UseFont = false;
      this.lblPostRetirementTaxable.StylePriority.UseTextAlignment = false;
      this.lblPostRetirementTaxable.StyleShowZeroAsBlank = true;
      this.lblPostRetirementTaxable.Text = "55%";
      this.lblPostRetirementTaxable.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      // 
      // lblPostRetirementEquity
      // 
      this.lblPostRetirementEquity.BackColor = System.Drawing.Color.Transparent;
      this.lblPostRetirementEquity.CanGrow = false;
      this.lblPostRetirementEquity.Font = new System.Drawing.Font("Segoe UI", 8F);
      this.lblPostRetirementEquity.ForeColor = System.Drawing.Color.Black;
      this.lblPostRetirementEquity.LocationFloat = new DevExpress.Utils.PointFloat(526F, 110F);
      this.lblPostRetirementEquity.Name = "lblPostRetirementEquity";
      this.lblPostRetirementEquity.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblPostRetirementEquity.SizeF = new System.Drawing.SizeF(56.02783F, 17F);
      this.lblPostRetirementEquity.StyleCaptionPrefix = "";
      this.lblPostRetirementEquity.StyleDollarSignOnce = true;
      this.lblPostRetirementEquity.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Pct;
      this.lblPostRetirementEquity.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DataColumn;
      this.lblPostRetirementEquity.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.ParentStyle;
      this.lblPostRetirementEquity.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblPostRetirementEquity.StyleOverrideFontSize = 8F;
      this.lblPostRetirementEquity.StylePriority.UseBackColor = false;
      this.lblPostRetirementEquity.StylePriority.UseFont = false;
      this.lblPostRetirementEquity.StylePriority.UseTextAlignment = false;
      this.lblPostRetirementEquity.StyleShowZeroAsBlank = true;
      this.lblPostRetirementEquity.Text = "55%";
      this.lblPostRetirementEquity.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      // 
      // lblHeaderShortage
      // 
      this.lblHeaderShortage.BackColor = System.Drawing.Color.Transparent;
      this.lblHeaderShortage.CanGrow = false;
      this.lblHeaderShortage.Font = new System.Drawing.Font("Segoe UI", 8F);
      this.lblHeaderShortage.ForeColor = System.Drawing.Color.Black;
      this.lblHeaderShortage.LocationFloat = new DevExpress.Utils.PointFloat(394.9999F, 62.99998F);
      this.lblHeaderShortage.Multiline = true;
      this.lblHeaderShortage.Name = "lblHeaderShortage";
      this.lblHeaderShortage.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblHeaderShortage.SizeF = new System.Drawing.SizeF(62.02789F, 15.99998F);
      this.lblHeaderShortage.StyleCaptionPrefix = "";
      this.lblHeaderShortage.StyleDollarSignOnce = true;
      this.lblHeaderShortage.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
      this.lblHeaderShortage.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DataColumnCaption;
      this.lblHeaderShortage.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.ParentStyle;
      this.lblHeaderShortage.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblHeaderShortage.StyleOverrideFontSize = 8F;
      this.lblHeaderShortage.StylePriority.UseFont = false;
      this.lblHeaderShortage.StylePriority.UseTextAlignment = false;
      this.lblHeaderShortage.StyleShowZeroAsBlank = false;
      this.lblHeaderShortage.Text = "Shortage";
      this.lblHeaderShortage.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      // 
      // lblHeaderScheduled
      // 
      this.lblHeaderScheduled.BackColor = System.Drawing.Color.Transparent;
      this.lblHeaderScheduled.CanGrow = false;
      this.lblHeaderScheduled.Font = new System.Drawing.Font("Segoe UI", 6F);
      this.lblHeaderScheduled.ForeColor = System.Drawing.Color.Black;
      this.lblHeaderScheduled.LocationFloat = new DevExpress.Utils.PointFloat(273.264F, 107F);
      this.lblHeaderScheduled.Name = "lblHeaderScheduled";
      this.lblHeaderScheduled.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblHeaderScheduled.SizeF = new System.Drawing.SizeF(56.0694F, 19F);
      this.lblHeaderScheduled.StyleCaptionPrefix = "";
      this.lblHeaderScheduled.StyleDollarSignOnce = true;
      this.lblHeaderScheduled.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.AcctK;
      this.lblHeaderScheduled.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DataColumn;
      this.lblHeaderScheduled.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.ParentStyle;
      this.lblHeaderScheduled.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblHeaderScheduled.StyleOverrideFontSize = 6F;
      this.lblHeaderScheduled.StylePriority.UseFont = false;
      this.lblHeaderScheduled.StylePriority.UseTextAlignment = false;
      this.lblHeaderScheduled.StyleShowZeroAsBlank = true;
      this.lblHeaderScheduled.Text = "$1,666,666";
      this.lblHeaderScheduled.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      // 
      // lblHeaderPension
      // 
      this.lblHeaderPension.BackColor = System.Drawing.Color.Transparent;
      this.lblHeaderPension.CanGrow = false;
      this.lblHeaderPension.Font = new System.Drawing.Font("Segoe UI", 6F);
      this.lblHeaderPension.ForeColor = System.Drawing.Color.Black;
      this.lblHeaderPension.LocationFloat = new DevExpress.Utils.PointFloat(214.9306F, 107F);
      this.lblHeaderPension.Name = "lblHeaderPension";
      this.lblHeaderPension.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblHeaderPension.SizeF = new System.Drawing.SizeF(55.06934F, 18.99999F);
      this.lblHeaderPension.StyleCaptionPrefix = "";
      this.lblHeaderPension.StyleDollarSignOnce = true;
      this.lblHeaderPension.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.AcctK;
      this.lblHeaderPension.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DataColumn;
      this.lblHeaderPension.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.ParentStyle;
      this.lblHeaderPension.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblHeaderPension.StyleOverrideFontSize = 6F;
      this.lblHeaderPension.StylePriority.UseFont = false;
      this.lblHeaderPension.StylePriority.UseTextAlignment = false;
      this.lblHeaderPension.StyleShowZeroAsBlank = true;
      this.lblHeaderPension.Text = "$1,666,666";
      this.lblHeaderPension.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      // 
      // lblHeaderSocialSecurity
      // 
      this.lblHeaderSocialSecurity.BackColor = System.Drawing.Color.Transparent;
      this.lblHeaderSocialSecurity.CanGrow = false;
      this.lblHeaderSocialSecurity.Font = new System.Drawing.Font("Segoe UI", 6F);
      this.lblHeaderSocialSecurity.ForeColor = System.Drawing.Color.Black;
      this.lblHeaderSocialSecurity.LocationFloat = new DevExpress.Utils.PointFloat(161.9305F, 107F);
      this.lblHeaderSocialSecurity.Name = "lblHeaderSocialSecurity";
      this.lblHeaderSocialSecurity.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblHeaderSocialSecurity.SizeF = new System.Drawing.SizeF(50.06943F, 18.99999F);
      this.lblHeaderSocialSecurity.StyleCaptionPrefix = "";
      this.lblHeaderSocialSecurity.StyleDollarSignOnce = true;
      this.lblHeaderSocialSecurity.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.AcctK;
      this.lblHeaderSocialSecurity.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DataColumn;
      this.lblHeaderSocialSecurity.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.ParentStyle;
      this.lblHeaderSocialSecurity.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblHeaderSocialSecurity.StyleOverrideFontSize = 6F;
      this.lblHeaderSocialSecurity.StylePriority.UseFont = false;
      this.lblHeaderSocialSecurity.StylePriority.UseTextAlignment = false;
      this.lblHeaderSocialSecurity.StyleShowZeroAsBlank = true;
      this.lblHeaderSocialSecurity.Text = "$1,666,666";
      this.lblHeaderSocialSecurity.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      // 
      // lblHeaderOtherIncome
      // 
      this.lblHeaderOtherIncome.BackColor = System.Drawing.Color.Transparent;
      this.lblHeaderOtherIncome.CanGrow = false;
      this.lblHeaderOtherIncome.Font = new System.Drawing.Font("Segoe UI", 6F);
      this.lblHeaderOtherIncome.ForeColor = System.Drawing.Color.Black;
      this.lblHeaderOtherIncome.LocationFloat = new DevExpress.Utils.PointFloat(101.1598F, 107F);
      this.lblHeaderOtherIncome.Name = "lblHeaderOtherIncome";
      this.lblHeaderOtherIncome.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblHeaderOtherIncome.SizeF = new System.Drawing.SizeF(57.06927F, 18.99999F);
      this.lblHeaderOtherIncome.StyleCaptionPrefix = "";
      this.lblHeaderOtherIncome.StyleDollarSignOnce = true;
      this.lblHeaderOtherIncome.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.AcctK;
      this.lblHeaderOtherIncome.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DataColumn;
      this.lblHeaderOtherIncome.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.ParentStyle;
      this.lblHeaderOtherIncome.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblHeaderOtherIncome.StyleOverrideFontSize = 6F;
      this.lblHeaderOtherIncome.StylePriority.UseFont = false;
      this.lblHeaderOtherIncome.StylePriority.UseTextAlignment = false;
      this.lblHeaderOtherIncome.StyleShowZeroAsBlank = true;
      this.lblHeaderOtherIncome.Text = "($666,666)";
      this.lblHeaderOtherIncome.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      // 
      // lblHeaderPersonalExpenses
      // 
      this.lblHeaderPersonalExpenses.BackColor = System.Drawing.Color.Transparent;
      this.lblHeaderPersonalExpenses.CanGrow = false;
      this.lblHeaderPersonalExpenses.Font = new System.Drawing.Font("Segoe UI", 6F);
      this.lblHeaderPersonalExpenses.ForeColor = System.Drawing.Color.Black;
      this.lblHeaderPersonalExpenses.LocationFloat = new DevExpress.Utils.PointFloat(47.80555F, 107F);
      this.lblHeaderPersonalExpenses.Name = "lblHeaderPersonalExpenses";
      this.lblHeaderPersonalExpenses.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
      this.lblHeaderPersonalExpenses.SizeF = new System.Drawing.SizeF(50.06938F, 18.99999F);
      this.lblHeaderPersonalExpenses.StyleCaptionPrefix = "";
      this.lblHeaderPersonalExpenses.StyleDollarSignOnce = true;
      this.lblHeaderPersonalExpenses.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.AcctK;
      this.lblHeaderPersonalExpenses.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DataColumn;
      this.lblHeaderPersonalExpenses.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.ParentStyle;
      this.lblHeaderPersonalExpenses.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblHeaderPersonalExpenses.StyleOverrideFontSize = 6F;
      this.lblHeaderPersonalExpenses.StylePriority.UseFont = false;
      this.lblHeaderPersonalExpenses.StylePriority.UsePadding = false;
      this.lblHeaderPersonalExpenses.StylePriority.UseTextAlignment = false;
      this.lblHeaderPersonalExpenses.StyleShowZeroAsBlank = true;
      this.lblHeaderPersonalExpenses.Text = "($6,666,666)";
      this.lblHeaderPersonalExpenses.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      // 
      // lblScenarioName
      // 
      this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
      this.lblScenarioName.CanGrow = false;
      this.lblScenarioName.Font = new System.Drawing.Font("Segoe UI", 10.12F);
      this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
      this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(1.124954F, 31.29168F);
      this.lblScenarioName.Name = "lblScenarioName";
      this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblScenarioName.SizeF = new System.Drawing.SizeF(624.8749F, 19F);
      this.lblScenarioName.StyleCaptionPrefix = "";
      this.lblScenarioName.StyleDollarSignOnce = true;
      this.lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
      this.lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ScenarioName;
      this.lblScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.ParentStyle;
      this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblScenarioName.StyleOverrideFontSize = 0F;
      this.lblScenarioName.StyleShowZeroAsBlank = false;
      this.lblScenarioName.Text = "<<ScenarioName>>";
      // 
      // lblHeaderPersonalExpensesCaption
      // 
      this.lblHeaderPersonalExpensesCaption.BackColor = System.Drawing.Color.Transparent;
      this.lblHeaderPersonalExpensesCaption.CanGrow = false;
      this.lblHeaderPersonalExpensesCaption.Font = new System.Drawing.Font("Segoe UI", 8F);
      this.lblHeaderPersonalExpensesCaption.ForeColor = System.Drawing.Color.Black;
      this.lblHeaderPersonalExpensesCaption.LocationFloat = new DevExpress.Utils.PointFloat(47.80555F, 62.99999F);
      this.lblHeaderPersonalExpensesCaption.Multiline = true;
      this.lblHeaderPersonalExpensesCaption.Name = "lblHeaderPersonalExpensesCaption";
      this.lblHeaderPersonalExpensesCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblHeaderPersonalExpensesCaption.SizeF = new System.Drawing.SizeF(50.06939F, 42.00003F);
      this.lblHeaderPersonalExpensesCaption.StyleCaptionPrefix = "";
      this.lblHeaderPersonalExpensesCaption.StyleDollarSignOnce = true;
      this.lblHeaderPersonalExpensesCaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
      this.lblHeaderPersonalExpensesCaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DataColumnCaption;
      this.lblHeaderPersonalExpensesCaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.ParentStyle;
      this.lblHeaderPersonalExpensesCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblHeaderPersonalExpensesCaption.StyleOverrideFontSize = 8F;
      this.lblHeaderPersonalExpensesCaption.StylePriority.UseFont = false;
      this.lblHeaderPersonalExpensesCaption.StylePriority.UseTextAlignment = false;
      this.lblHeaderPersonalExpensesCaption.StyleShowZeroAsBlank = false;
      this.lblHeaderPersonalExpensesCaption.Text = "Annual Personal Expenses";
      this.lblHeaderPersonalExpensesCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      // 
      // lblHeaderAges
      // 
      this.lblHeaderAges.BackColor = System.Drawing.Color.Transparent;
      this.lblHeaderAges.CanGrow = false;
      this.lblHeaderAges.Font = new System.Drawing.Font("Segoe UI", 8F);
      this.lblHeaderAges.ForeColor = System.Drawing.Color.Black;
      this.lblHeaderAges.LocationFloat = new DevExpress.Utils.PointFloat(2.000038F, 108F);
      this.lblHeaderAges.Name = "lblHeaderAges";
      this.lblHeaderAges.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblHeaderAges.SizeF = new System.Drawing.SizeF(41.99982F, 17.00002F);
      this.lblHeaderAges.StyleCaptionPrefix = "";
      this.lblHeaderAges.StyleDollarSignOnce = true;
      this.lblHeaderAges.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
      this.lblHeaderAges.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DataColumnCaption;
      this.lblHeaderAges.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.ParentStyle;
      this.lblHeaderAges.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblHeaderAges.StyleOverrideFontSize = 8F;
      this.lblHeaderAges.StylePriority.UseFont = false;
      this.lblHeaderAges.StylePriority.UseTextAlignment = false;
      this.lblHeaderAges.StyleShowZeroAsBlank = false;
      this.lblHeaderAges.Text = "Ages";
      this.lblHeaderAges.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
      // 
      // xrLine3
      // 
      this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(1F, 127F);
      this.xrLine3.Name = "xrLine3";
      this.xrLine3.SizeF = new System.Drawing.SizeF(714F, 2F);
      // 
      // lblHeaderOtherIncomeCaption
      // 
      this.lblHeaderOtherIncomeCaption.BackColor = System.Drawing.Color.Transparent;
      this.lblHeaderOtherIncomeCaption.CanGrow = false;
      this.lblHeaderOtherIncomeCaption.Font = new System.Drawing.Font("Segoe UI", 8F);
      this.lblHeaderOtherIncomeCaption.ForeColor = System.Drawing.Color.Black;
      this.lblHeaderOtherIncomeCaption.LocationFloat = new DevExpress.Utils.PointFloat(99.2916F, 62.99999F);
      this.lblHeaderOtherIncomeCaption.Multiline = true;
      this.lblHeaderOtherIncomeCaption.Name = "lblHeaderOtherIncomeCaption";
      this.lblHeaderOtherIncomeCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblHeaderOtherIncomeCaption.SizeF = new System.Drawing.SizeF(58.93748F, 43.00002F);
      this.lblHeaderOtherIncomeCaption.StyleCaptionPrefix = "";
      this.lblHeaderOtherIncomeCaption.StyleDollarSignOnce = true;
      this.lblHeaderOtherIncomeCaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
      this.lblHeaderOtherIncomeCaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DataColumnCaption;
      this.lblHeaderOtherIncomeCaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.ParentStyle;
      this.lblHeaderOtherIncomeCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblHeaderOtherIncomeCaption.StyleOverrideFontSize = 8F;
      this.lblHeaderOtherIncomeCaption.StylePriority.UseFont = false;
      this.lblHeaderOtherIncomeCaption.StylePriority.UseTextAlignment = false;
      this.lblHeaderOtherIncomeCaption.StyleShowZeroAsBlank = false;
      this.lblHeaderOtherIncomeCaption.Text = "Other\r\nIncome or\r\nExpenses";
      this.lblHeaderOtherIncomeCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      // 
      // lblHeaderScheduledCaption
      // 
      this.lblHeaderScheduledCaption.BackColor = System.Drawing.Color.Transparent;
      this.lblHeaderScheduledCaption.CanGrow = false;
      this.lblHeaderScheduledCaption.Font = new System.Drawing.Font("Segoe UI", 8F);
      this.lblHeaderScheduledCaption.ForeColor = System.Drawing.Color.Black;
      this.lblHeaderScheduledCaption.LocationFloat = new DevExpress.Utils.PointFloat(274F, 62.99999F);
      this.lblHeaderScheduledCaption.Multiline = true;
      this.lblHeaderScheduledCaption.Name = "lblHeaderScheduledCaption";
      this.lblHeaderScheduledCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblHeaderScheduledCaption.SizeF = new System.Drawing.SizeF(56.33334F, 29.00003F);
      this.lblHeaderScheduledCaption.StyleCaptionPrefix = "";
      this.lblHeaderScheduledCaption.StyleDollarSignOnce = true;
      this.lblHeaderScheduledCaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
      this.lblHeaderScheduledCaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DataColumnCaption;
      this.lblHeaderScheduledCaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.ParentStyle;
      this.lblHeaderScheduledCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblHeaderScheduledCaption.StyleOverrideFontSize = 8F;
      this.lblHeaderScheduledCaption.StylePriority.UseFont = false;
      this.lblHeaderScheduledCaption.StylePriority.UseTextAlignment = false;
      this.lblHeaderScheduledCaption.StyleShowZeroAsBlank = false;
      this.lblHeaderScheduledCaption.Text = "Scheduled Distrib.";
      this.lblHeaderScheduledCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      // 
      // lblHeaderSocialSecurityCaption
      // 
      this.lblHeaderSocialSecurityCaption.BackColor = System.Drawing.Color.Transparent;
      this.lblHeaderSocialSecurityCaption.CanGrow = false;
      this.lblHeaderSocialSecurityCaption.Font = new System.Drawing.Font("Segoe UI", 8F);
      this.lblHeaderSocialSecurityCaption.ForeColor = System.Drawing.Color.Black;
      this.lblHeaderSocialSecurityCaption.LocationFloat = new DevExpress.Utils.PointFloat(163.229F, 62.99999F);
      this.lblHeaderSocialSecurityCaption.Multiline = true;
      this.lblHeaderSocialSecurityCaption.Name = "lblHeaderSocialSecurityCaption";
      this.lblHeaderSocialSecurityCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblHeaderSocialSecurityCaption.SizeF = new System.Drawing.SizeF(48.77092F, 32F);
      this.lblHeaderSocialSecurityCaption.StyleCaptionPrefix = "";
      this.lblHeaderSocialSecurityCaption.StyleDollarSignOnce = true;
      this.lblHeaderSocialSecurityCaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
      this.lblHeaderSocialSecurityCaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DataColumnCaption;
      this.lblHeaderSocialSecurityCaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.ParentStyle;
      this.lblHeaderSocialSecurityCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblHeaderSocialSecurityCaption.StyleOverrideFontSize = 8F;
      this.lblHeaderSocialSecurityCaption.StylePriority.UseFont = false;
      this.lblHeaderSocialSecurityCaption.StylePriority.UseTextAlignment = false;
      this.lblHeaderSocialSecurityCaption.StyleShowZeroAsBlank = false;
      this.lblHeaderSocialSecurityCaption.Text = "Social Security";
      this.lblHeaderSocialSecurityCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      // 
      // lblHeaderPensionCaption
      // 
      this.lblHeaderPensionCaption.BackColor = System.Drawing.Color.Transparent;
      this.lblHeaderPensionCaption.CanGrow = false;
      this.lblHeaderPensionCaption.Font = new System.Drawing.Font("Segoe UI", 8F);
      this.lblHeaderPensionCaption.ForeColor = System.Drawing.Color.Black;
      this.lblHeaderPensionCaption.LocationFloat = new DevExpress.Utils.PointFloat(212F, 62.99999F);
      this.lblHeaderPensionCaption.Multiline = true;
      this.lblHeaderPensionCaption.Name = "lblHeaderPensionCaption";
      this.lblHeaderPensionCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblHeaderPensionCaption.SizeF = new System.Drawing.SizeF(58F, 42.00002F);
      this.lblHeaderPensionCaption.StyleCaptionPrefix = "";
      this.lblHeaderPensionCaption.StyleDollarSignOnce = true;
      this.lblHeaderPensionCaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
      this.lblHeaderPensionCaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DataColumnCaption;
      this.lblHeaderPensionCaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.ParentStyle;
      this.lblHeaderPensionCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblHeaderPensionCaption.StyleOverrideFontSize = 8F;
      this.lblHeaderPensionCaption.StylePriority.UseFont = false;
      this.lblHeaderPensionCaption.StylePriority.UseTextAlignment = false;
      this.lblHeaderPensionCaption.StyleShowZeroAsBlank = false;
      this.lblHeaderPensionCaption.Text = "Pension & Minimum Distrib.";
      this.lblHeaderPensionCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      // 
      // lblHeaderSurplus
      // 
      this.lblHeaderSurplus.BackColor = System.Drawing.Color.Transparent;
      this.lblHeaderSurplus.CanGrow = false;
      this.lblHeaderSurplus.Font = new System.Drawing.Font("Segoe UI", 8F);
      this.lblHeaderSurplus.ForeColor = System.Drawing.Color.Black;
      this.lblHeaderSurplus.LocationFloat = new DevExpress.Utils.PointFloat(338.9722F, 62.99999F);
      this.lblHeaderSurplus.Multiline = true;
      this.lblHeaderSurplus.Name = "lblHeaderSurplus";
      this.lblHeaderSurplus.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblHeaderSurplus.SizeF = new System.Drawing.SizeF(56.0278F, 15.99997F);
      this.lblHeaderSurplus.StyleCaptionPrefix = "";
      this.lblHeaderSurplus.StyleDollarSignOnce = true;
      this.lblHeaderSurplus.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
      this.lblHeaderSurplus.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DataColumnCaption;
      this.lblHeaderSurplus.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.ParentStyle;
      this.lblHeaderSurplus.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblHeaderSurplus.StyleOverrideFontSize = 8F;
      this.lblHeaderSurplus.StylePriority.UseFont = false;
      this.lblHeaderSurplus.StylePriority.UseTextAlignment = false;
      this.lblHeaderSurplus.StyleShowZeroAsBlank = false;
      this.lblHeaderSurplus.Text = "Surplus";
      this.lblHeaderSurplus.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      // 
      // GroupFooter1
      // 
      this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblAuditB15G8,
            this.lblAuditH1H8,
            this.lblAuditG9G11,
            this.lblAuditG11,
            this.lblAuditG4});
      this.GroupFooter1.HeightF = 23F;
      this.GroupFooter1.Name = "GroupFooter1";
      // 
      // lblAuditB15G8
      // 
      this.lblAuditB15G8.BackColor = System.Drawing.Color.Transparent;
      this.lblAuditB15G8.CanGrow = false;
      this.lblAuditB15G8.Font = new System.Drawing.Font("Segoe UI", 6.44F, System.Drawing.FontStyle.Italic);
      this.lblAuditB15G8.ForeColor = System.Drawing.Color.Black;
      this.lblAuditB15G8.LocationFloat = new DevExpress.Utils.PointFloat(102.005F, 0F);
      this.lblAuditB15G8.Name = "lblAuditB15G8";
      this.lblAuditB15G8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblAuditB15G8.SizeF = new System.Drawing.SizeF(58.22499F, 15.5F);
      this.lblAuditB15G8.StyleCaptionPrefix = "";
      this.lblAuditB15G8.StyleDollarSignOnce = true;
      this.lblAuditB15G8.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
      this.lblAuditB15G8.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Comment;
      this.lblAuditB15G8.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.ParentStyle;
      this.lblAuditB15G8.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblAuditB15G8.StyleOverrideFontSize = 0F;
      this.lblAuditB15G8.StyleShowZeroAsBlank = false;
      this.lblAuditB15G8.Text = "B15,G8,G24a";
      this.lblAuditB15G8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      // 
      // lblAuditH1H8
      // 
      this.lblAuditH1H8.BackColor = System.Drawing.Color.Transparent;
      this.lblAuditH1H8.CanGrow = false;
      this.lblAuditH1H8.Font = new System.Drawing.Font("Segoe UI", 6.44F, System.Drawing.FontStyle.Italic);
      this.lblAuditH1H8.ForeColor = System.Drawing.Color.Black;
      this.lblAuditH1H8.LocationFloat = new DevExpress.Utils.PointFloat(284.3333F, 2.002716E-05F);
      this.lblAuditH1H8.Name = "lblAuditH1H8";
      this.lblAuditH1H8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblAuditH1H8.SizeF = new System.Drawing.SizeF(47F, 15F);
      this.lblAuditH1H8.StyleCaptionPrefix = "";
      this.lblAuditH1H8.StyleDollarSignOnce = true;
      this.lblAuditH1H8.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
      this.lblAuditH1H8.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Comment;
      this.lblAuditH1H8.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.ParentStyle;
      this.lblAuditH1H8.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblAuditH1H8.StyleOverrideFontSize = 0F;
      this.lblAuditH1H8.StyleShowZeroAsBlank = false;
      this.lblAuditH1H8.Text = "H1...H10";
      this.lblAuditH1H8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      // 
      // lblAuditG9G11
      // 
      this.lblAuditG9G11.BackColor = System.Drawing.Color.Transparent;
      this.lblAuditG9G11.CanGrow = false;
      this.lblAuditG9G11.Font = new System.Drawing.Font("Segoe UI", 6.44F, System.Drawing.FontStyle.Italic);
      this.lblAuditG9G11.ForeColor = System.Drawing.Color.Black;
      this.lblAuditG9G11.LocationFloat = new DevExpress.Utils.PointFloat(221.1945F, 4.398823E-05F);
      this.lblAuditG9G11.Name = "lblAuditG9G11";
      this.lblAuditG9G11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblAuditG9G11.SizeF = new System.Drawing.SizeF(49.80553F, 15F);
      this.lblAuditG9G11.StyleCaptionPrefix = "";
      this.lblAuditG9G11.StyleDollarSignOnce = true;
      this.lblAuditG9G11.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
      this.lblAuditG9G11.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Comment;
      this.lblAuditG9G11.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.ParentStyle;
      this.lblAuditG9G11.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblAuditG9G11.StyleOverrideFontSize = 0F;
      this.lblAuditG9G11.StyleShowZeroAsBlank = false;
      this.lblAuditG9G11.Text = "G9, G11";
      this.lblAuditG9G11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      // 
      // lblAuditG11
      // 
      this.lblAuditG11.BackColor = System.Drawing.Color.Transparent;
      this.lblAuditG11.CanGrow = false;
      this.lblAuditG11.Font = new System.Drawing.Font("Segoe UI", 6.44F, System.Drawing.FontStyle.Italic);
      this.lblAuditG11.ForeColor = System.Drawing.Color.Black;
      this.lblAuditG11.LocationFloat = new DevExpress.Utils.PointFloat(181F, 0F);
      this.lblAuditG11.Name = "lblAuditG11";
      this.lblAuditG11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblAuditG11.SizeF = new System.Drawing.SizeF(24F, 15F);
      this.lblAuditG11.StyleCaptionPrefix = "";
      this.lblAuditG11.StyleDollarSignOnce = true;
      this.lblAuditG11.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
      this.lblAuditG11.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Comment;
      this.lblAuditG11.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.ParentStyle;
      this.lblAuditG11.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblAuditG11.StyleOverrideFontSize = 0F;
      this.lblAuditG11.StyleShowZeroAsBlank = false;
      this.lblAuditG11.Text = "G11";
      this.lblAuditG11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      // 
      // lblAuditG4
      // 
      this.lblAuditG4.BackColor = System.Drawing.Color.Transparent;
      this.lblAuditG4.CanGrow = false;
      this.lblAuditG4.Font = new System.Drawing.Font("Segoe UI", 6.44F, System.Drawing.FontStyle.Italic);
      this.lblAuditG4.ForeColor = System.Drawing.Color.Black;
      this.lblAuditG4.LocationFloat = new DevExpress.Utils.PointFloat(75.87494F, 4.398823E-05F);
      this.lblAuditG4.Name = "lblAuditG4";
      this.lblAuditG4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblAuditG4.SizeF = new System.Drawing.SizeF(24F, 15F);
      this.lblAuditG4.StyleCaptionPrefix = "";
      this.lblAuditG4.StyleDollarSignOnce = true;
      this.lblAuditG4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
      this.lblAuditG4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Comment;
      this.lblAuditG4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.ParentStyle;
      this.lblAuditG4.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblAuditG4.StyleOverrideFontSize = 0F;
      this.lblAuditG4.StyleShowZeroAsBlank = false;
      this.lblAuditG4.Text = "G4";
      this.lblAuditG4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      // 
      // xrCrossBandLine3
      // 
      this.xrCrossBandLine3.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
      this.xrCrossBandLine3.EndBand = this.GroupFooter1;
      this.xrCrossBandLine3.EndPointFloat = new DevExpress.Utils.PointFloat(332F, 16F);
      this.xrCrossBandLine3.Name = "xrCrossBandLine3";
      this.xrCrossBandLine3.StartBand = this.GroupHeader1;
      this.xrCrossBandLine3.StartPointFloat = new DevExpress.Utils.PointFloat(332F, 62F);
      this.xrCrossBandLine3.WidthF = 1F;
      // 
      // lblDetailTaxDeferred
      // 
      this.lblDetailTaxDeferred.BackColor = System.Drawing.Color.Transparent;
      this.lblDetailTaxDeferred.CanGrow = false;
      this.lblDetailTaxDeferred.Font = new System.Drawing.Font("Segoe UI", 8F);
      this.lblDetailTaxDeferred.ForeColor = System.Drawing.Color.Black;
      this.lblDetailTaxDeferred.LocationFloat = new DevExpress.Utils.PointFloat(645.3612F, 0F);
      this.lblDetailTaxDeferred.Name = "lblDetailTaxDeferred";
      this.lblDetailTaxDeferred.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblDetailTaxDeferred.SizeF = new System.Drawing.SizeF(63.6665F, 15.50001F);
      this.lblDetailTaxDeferred.StyleCaptionPrefix = "";
      this.lblDetailTaxDeferred.StyleDollarSignOnce = true;
      this.lblDetailTaxDeferred.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.AcctK;
      this.lblDetailTaxDeferred.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DataColumn;
      this.lblDetailTaxDeferred.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.ParentStyle;
      this.lblDetailTaxDeferred.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblDetailTaxDeferred.StyleOverrideFontSize = 8F;
      this.lblDetailTaxDeferred.StylePriority.UseBackColor = false;
      this.lblDetailTaxDeferred.StylePriority.UseFont = false;
      this.lblDetailTaxDeferred.StylePriority.UseTextAlignment = false;
      this.lblDetailTaxDeferred.StyleShowZeroAsBlank = true;
      this.lblDetailTaxDeferred.Text = "[AllocationTaxDeferred]";
      this.lblDetailTaxDeferred.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      // 
      // lblDetailIndiv2Age
      // 
      this.lblDetailIndiv2Age.BackColor = System.Drawing.Color.Transparent;
      this.lblDetailIndiv2Age.CanGrow = false;
      this.lblDetailIndiv2Age.Font = new System.Drawing.Font("Segoe UI", 8F);
      this.lblDetailIndiv2Age.ForeColor = System.Drawing.Color.Black;
      this.lblDetailIndiv2Age.LocationFloat = new DevExpress.Utils.PointFloat(23F, 0F);
      this.lblDetailIndiv2Age.Name = "lblDetailIndiv2Age";
      this.lblDetailIndiv2Age.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblDetailIndiv2Age.SizeF = new System.Drawing.SizeF(21F, 15.5F);
      this.lblDetailIndiv2Age.StyleCaptionPrefix = "";
      this.lblDetailIndiv2Age.StyleDollarSignOnce = true;
      this.lblDetailIndiv2Age.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
      this.lblDetailIndiv2Age.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DataColumn;
      this.lblDetailIndiv2Age.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.ParentStyle;
      this.lblDetailIndiv2Age.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblDetailIndiv2Age.StyleOverrideFontSize = 8F;
      this.lblDetailIndiv2Age.StylePriority.UseFont = false;
      this.lblDetailIndiv2Age.StylePriority.UseTextAlignment = false;
      this.lblDetailIndiv2Age.StyleShowZeroAsBlank = false;
      this.lblDetailIndiv2Age.Text = "[Indiv2Age]";
      this.lblDetailIndiv2Age.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      // 
      // lblDetailPersonalExpenses
      // 
      this.lblDetailPersonalExpenses.BackColor = System.Drawing.Color.Transparent;
      this.lblDetailPersonalExpenses.CanGrow = false;
      this.lblDetailPersonalExpenses.Font = new System.Drawing.Font("Segoe UI", 8F);
      this.lblDetailPersonalExpenses.ForeColor = System.Drawing.Color.Black;
      this.lblDetailPersonalExpenses.LocationFloat = new DevExpress.Utils.PointFloat(45.80552F, 0F);
      this.lblDetailPersonalExpenses.Name = "lblDetailPersonalExpenses";
      this.lblDetailPersonalExpenses.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblDetailPersonalExpenses.SizeF = new System.Drawing.SizeF(51.06955F, 15.5F);
      this.lblDetailPersonalExpenses.StyleCaptionPrefix = "";
      this.lblDetailPersonalExpenses.StyleDollarSignOnce = true;
      this.lblDetailPersonalExpenses.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.AcctK;
      this.lblDetailPersonalExpenses.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DataColumn;
      this.lblDetailPersonalExpenses.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.ParentStyle;
      this.lblDetailPersonalExpenses.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblDetailPersonalExpenses.StyleOverrideFontSize = 8F;
      this.lblDetailPersonalExpenses.StylePriority.UseFont = false;
      this.lblDetailPersonalExpenses.StylePriority.UseTextAlignment = false;
      this.lblDetailPersonalExpenses.StyleShowZeroAsBlank = true;
      this.lblDetailPersonalExpenses.Text = "[PersonalExpenses]";
      this.lblDetailPersonalExpenses.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      // 
      // lblDetailOtherIncome
      // 
      this.lblDetailOtherIncome.BackColor = System.Drawing.Color.Transparent;
      this.lblDetailOtherIncome.CanGrow = false;
      this.lblDetailOtherIncome.Font = new System.Drawing.Font("Segoe UI", 8F);
      this.lblDetailOtherIncome.ForeColor = System.Drawing.Color.Black;
      this.lblDetailOtherIncome.LocationFloat = new DevExpress.Utils.PointFloat(96.8751F, 0F);
      this.lblDetailOtherIncome.Name = "lblDetailOtherIncome";
      this.lblDetailOtherIncome.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblDetailOtherIncome.SizeF = new System.Drawing.SizeF(61.354F, 15.5F);
      this.lblDetailOtherIncome.StyleCaptionPrefix = "";
      this.lblDetailOtherIncome.StyleDollarSignOnce = true;
      this.lblDetailOtherIncome.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.AcctK;
      this.lblDetailOtherIncome.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DataColumn;
      this.lblDetailOtherIncome.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.ParentStyle;
      this.lblDetailOtherIncome.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblDetailOtherIncome.StyleOverrideFontSize = 8F;
      this.lblDetailOtherIncome.StylePriority.UseBackColor = false;
      this.lblDetailOtherIncome.StylePriority.UseFont = false;
      this.lblDetailOtherIncome.StylePriority.UseTextAlignment = false;
      this.lblDetailOtherIncome.StyleShowZeroAsBlank = true;
      this.lblDetailOtherIncome.Text = "[OtherIncome]";
      this.lblDetailOtherIncome.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      // 
      // xrCrossBandLine8
      // 
      this.xrCrossBandLine8.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
      this.xrCrossBandLine8.EndBand = this.GroupFooter1;
      this.xrCrossBandLine8.EndPointFloat = new DevExpress.Utils.PointFloat(459F, 16F);
      this.xrCrossBandLine8.Name = "xrCrossBandLine8";
      this.xrCrossBandLine8.StartBand = this.GroupHeader1;
      this.xrCrossBandLine8.StartPointFloat = new DevExpress.Utils.PointFloat(459F, 61.99999F);
      this.xrCrossBandLine8.WidthF = 1F;
      // 
      // lblDetailSocialSecurity
      // 
      this.lblDetailSocialSecurity.BackColor = System.Drawing.Color.Transparent;
      this.lblDetailSocialSecurity.CanGrow = false;
      this.lblDetailSocialSecurity.Font = new System.Drawing.Font("Segoe UI", 8F);
      this.lblDetailSocialSecurity.ForeColor = System.Drawing.Color.Black;
      this.lblDetailSocialSecurity.LocationFloat = new DevExpress.Utils.PointFloat(158.229F, 0F);
      this.lblDetailSocialSecurity.Name = "lblDetailSocialSecurity";
      this.lblDetailSocialSecurity.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblDetailSocialSecurity.SizeF = new System.Drawing.SizeF(53.77086F, 15.5F);
      this.lblDetailSocialSecurity.StyleCaptionPrefix = "";
      this.lblDetailSocialSecurity.StyleDollarSignOnce = true;
      this.lblDetailSocialSecurity.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.AcctK;
      this.lblDetailSocialSecurity.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DataColumn;
      this.lblDetailSocialSecurity.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.ParentStyle;
      this.lblDetailSocialSecurity.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblDetailSocialSecurity.StyleOverrideFontSize = 8F;
      this.lblDetailSocialSecurity.StylePriority.UseBackColor = false;
      this.lblDetailSocialSecurity.StylePriority.UseFont = false;
      this.lblDetailSocialSecurity.StylePriority.UseTextAlignment = false;
      this.lblDetailSocialSecurity.StyleShowZeroAsBlank = true;
      this.lblDetailSocialSecurity.Text = "[SocialSecurity]";
      this.lblDetailSocialSecurity.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      // 
      // lblDetailPension
      // 
      this.lblDetailPension.BackColor = System.Drawing.Color.Transparent;
      this.lblDetailPension.CanGrow = false;
      this.lblDetailPension.Font = new System.Drawing.Font("Segoe UI", 8F);
      this.lblDetailPension.ForeColor = System.Drawing.Color.Black;
      this.lblDetailPension.LocationFloat = new DevExpress.Utils.PointFloat(211.9999F, 0F);
      this.lblDetailPension.Name = "lblDetailPension";
      this.lblDetailPension.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblDetailPension.SizeF = new System.Drawing.SizeF(58.00011F, 15.5F);
      this.lblDetailPension.StyleCaptionPrefix = "";
      this.lblDetailPension.StyleDollarSignOnce = true;
      this.lblDetailPension.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.AcctK;
      this.lblDetailPension.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DataColumn;
      this.lblDetailPension.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.ParentStyle;
      this.lblDetailPension.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblDetailPension.StyleOverrideFontSize = 8F;
      this.lblDetailPension.StylePriority.UseBackColor = false;
      this.lblDetailPension.StylePriority.UseFont = false;
      this.lblDetailPension.StylePriority.UseTextAlignment = false;
      this.lblDetailPension.StyleShowZeroAsBlank = true;
      this.lblDetailPension.Text = "[Pension]";
      this.lblDetailPension.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      // 
      // lblDetailSurplus
      // 
      this.lblDetailSurplus.BackColor = System.Drawing.Color.LightYellow;
      this.lblDetailSurplus.CanGrow = false;
      this.lblDetailSurplus.Font = new System.Drawing.Font("Segoe UI", 8F);
      this.lblDetailSurplus.ForeColor = System.Drawing.Color.Black;
      this.lblDetailSurplus.LocationFloat = new DevExpress.Utils.PointFloat(333.9722F, 0F);
      this.lblDetailSurplus.Name = "lblDetailSurplus";
      this.lblDetailSurplus.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
      this.lblDetailSurplus.SizeF = new System.Drawing.SizeF(61.0278F, 15.5F);
      this.lblDetailSurplus.StyleCaptionPrefix = "";
      this.lblDetailSurplus.StyleDollarSignOnce = true;
      this.lblDetailSurplus.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.AcctK;
      this.lblDetailSurplus.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DataColumn;
      this.lblDetailSurplus.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.ParentStyle;
      this.lblDetailSurplus.StyleOverrideColor = System.Drawing.Color.LightYellow;
      this.lblDetailSurplus.StyleOverrideFontSize = 8F;
      this.lblDetailSurplus.StylePriority.UseBackColor = false;
      this.lblDetailSurplus.StylePriority.UseFont = false;
      this.lblDetailSurplus.StylePriority.UsePadding = false;
      this.lblDetailSurplus.StylePriority.UseTextAlignment = false;
      this.lblDetailSurplus.StyleShowZeroAsBlank = true;
      this.lblDetailSurplus.Text = "[Surplus]";
      this.lblDetailSurplus.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      // 
      // lblDetailAllocationTaxFree
      // 
      this.lblDetailAllocationTaxFree.BackColor = System.Drawing.Color.Transparent;
      this.lblDetailAllocationTaxFree.CanGrow = false;
      this.lblDetailAllocationTaxFree.Font = new System.Drawing.Font("Segoe UI", 8F);
      this.lblDetailAllocationTaxFree.ForeColor = System.Drawing.Color.Black;
      this.lblDetailAllocationTaxFree.LocationFloat = new DevExpress.Utils.PointFloat(582.0279F, 0F);
      this.lblDetailAllocationTaxFree.Name = "lblDetailAllocationTaxFree";
      this.lblDetailAllocationTaxFree.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblDetailAllocationTaxFree.SizeF = new System.Drawing.SizeF(63.33331F, 15.50001F);
      this.lblDetailAllocationTaxFree.StyleCaptionPrefix = "";
      this.lblDetailAllocationTaxFree.StyleDollarSignOnce = true;
      this.lblDetailAllocationTaxFree.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.AcctK;
      this.lblDetailAllocationTaxFree.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DataColumn;
      this.lblDetailAllocationTaxFree.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.ParentStyle;
      this.lblDetailAllocationTaxFree.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblDetailAllocationTaxFree.StyleOverrideFontSize = 8F;
      this.lblDetailAllocationTaxFree.StylePriority.UseBackColor = false;
      this.lblDetailAllocationTaxFree.StylePriority.UseFont = false;
      this.lblDetailAllocationTaxFree.StylePriority.UseTextAlignment = false;
      this.lblDetailAllocationTaxFree.StyleShowZeroAsBlank = true;
      this.lblDetailAllocationTaxFree.Text = "[AllocationTaxFree]";
      this.lblDetailAllocationTaxFree.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      // 
      // lblDetailShortage
      // 
      this.lblDetailShortage.BackColor = System.Drawing.Color.LightYellow;
      this.lblDetailShortage.CanGrow = false;
      this.lblDetailShortage.Font = new System.Drawing.Font("Segoe UI", 8F);
      this.lblDetailShortage.ForeColor = System.Drawing.Color.Black;
      this.lblDetailShortage.LocationFloat = new DevExpress.Utils.PointFloat(395F, 0F);
      this.lblDetailShortage.Name = "lblDetailShortage";
      this.lblDetailShortage.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblDetailShortage.SizeF = new System.Drawing.SizeF(63.02783F, 15.50001F);
      this.lblDetailShortage.StyleCaptionPrefix = "";
      this.lblDetailShortage.StyleDollarSignOnce = true;
      this.lblDetailShortage.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.AcctK;
      this.lblDetailShortage.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DataColumn;
      this.lblDetailShortage.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.ParentStyle;
      this.lblDetailShortage.StyleOverrideColor = System.Drawing.Color.LightYellow;
      this.lblDetailShortage.StyleOverrideFontSize = 8F;
      this.lblDetailShortage.StylePriority.UseBackColor = false;
      this.lblDetailShortage.StylePriority.UseFont = false;
      this.lblDetailShortage.StylePriority.UseTextAlignment = false;
      this.lblDetailShortage.StyleShowZeroAsBlank = true;
      this.lblDetailShortage.Text = "[Shortage]";
      this.lblDetailShortage.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      // 
      // lblDetailAllocationEquity
      // 
      this.lblDetailAllocationEquity.BackColor = System.Drawing.Color.Transparent;
      this.lblDetailAllocationEquity.CanGrow = false;
      this.lblDetailAllocationEquity.Font = new System.Drawing.Font("Segoe UI", 8F);
      this.lblDetailAllocationEquity.ForeColor = System.Drawing.Color.Black;
      this.lblDetailAllocationEquity.LocationFloat = new DevExpress.Utils.PointFloat(516.6805F, 0F);
      this.lblDetailAllocationEquity.Name = "lblDetailAllocationEquity";
      this.lblDetailAllocationEquity.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblDetailAllocationEquity.SizeF = new System.Drawing.SizeF(65.34735F, 15.50001F);
      this.lblDetailAllocationEquity.StyleCaptionPrefix = "";
      this.lblDetailAllocationEquity.StyleDollarSignOnce = true;
      this.lblDetailAllocationEquity.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.AcctK;
      this.lblDetailAllocationEquity.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DataColumn;
      this.lblDetailAllocationEquity.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.ParentStyle;
      this.lblDetailAllocationEquity.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblDetailAllocationEquity.StyleOverrideFontSize = 8F;
      this.lblDetailAllocationEquity.StylePriority.UseBackColor = false;
      this.lblDetailAllocationEquity.StylePriority.UseFont = false;
      this.lblDetailAllocationEquity.StylePriority.UseTextAlignment = false;
      this.lblDetailAllocationEquity.StyleShowZeroAsBlank = true;
      this.lblDetailAllocationEquity.Text = "[AllocationEquity]";
      this.lblDetailAllocationEquity.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      // 
      // xrCrossBandLine6
      // 
      this.xrCrossBandLine6.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
      this.xrCrossBandLine6.EndBand = this.GroupFooter1;
      this.xrCrossBandLine6.EndPointFloat = new DevExpress.Utils.PointFloat(43.99988F, 16F);
      this.xrCrossBandLine6.Name = "xrCrossBandLine6";
      this.xrCrossBandLine6.StartBand = this.GroupHeader1;
      this.xrCrossBandLine6.StartPointFloat = new DevExpress.Utils.PointFloat(43.99988F, 61.99999F);
      this.xrCrossBandLine6.WidthF = 1F;
      // 
      // lblDetailIndiv1Age
      // 
      this.lblDetailIndiv1Age.BackColor = System.Drawing.Color.Transparent;
      this.lblDetailIndiv1Age.CanGrow = false;
      this.lblDetailIndiv1Age.Font = new System.Drawing.Font("Segoe UI", 8F);
      this.lblDetailIndiv1Age.ForeColor = System.Drawing.Color.Black;
      this.lblDetailIndiv1Age.LocationFloat = new DevExpress.Utils.PointFloat(2.000011F, 0F);
      this.lblDetailIndiv1Age.Name = "lblDetailIndiv1Age";
      this.lblDetailIndiv1Age.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblDetailIndiv1Age.SizeF = new System.Drawing.SizeF(21F, 15.5F);
      this.lblDetailIndiv1Age.StyleCaptionPrefix = "";
      this.lblDetailIndiv1Age.StyleDollarSignOnce = true;
      this.lblDetailIndiv1Age.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
      this.lblDetailIndiv1Age.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DataColumn;
      this.lblDetailIndiv1Age.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.ParentStyle;
      this.lblDetailIndiv1Age.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblDetailIndiv1Age.StyleOverrideFontSize = 8F;
      this.lblDetailIndiv1Age.StylePriority.UseFont = false;
      this.lblDetailIndiv1Age.StylePriority.UseTextAlignment = false;
      this.lblDetailIndiv1Age.StyleShowZeroAsBlank = false;
      this.lblDetailIndiv1Age.Text = "[Indiv1Age]";
      this.lblDetailIndiv1Age.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      // 
      // lblDetailedScheduled
      // 
      this.lblDetailedScheduled.BackColor = System.Drawing.Color.Transparent;
      this.lblDetailedScheduled.CanGrow = false;
      this.lblDetailedScheduled.Font = new System.Drawing.Font("Segoe UI", 8F);
      this.lblDetailedScheduled.ForeColor = System.Drawing.Color.Black;
      this.lblDetailedScheduled.LocationFloat = new DevExpress.Utils.PointFloat(270F, 0F);
      this.lblDetailedScheduled.Name = "lblDetailedScheduled";
      this.lblDetailedScheduled.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblDetailedScheduled.SizeF = new System.Drawing.SizeF(61.33331F, 15.5F);
      this.lblDetailedScheduled.StyleCaptionPrefix = "";
      this.lblDetailedScheduled.StyleDollarSignOnce = true;
      this.lblDetailedScheduled.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.AcctK;
      this.lblDetailedScheduled.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DataColumn;
      this.lblDetailedScheduled.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.ParentStyle;
      this.lblDetailedScheduled.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblDetailedScheduled.StyleOverrideFontSize = 8F;
      this.lblDetailedScheduled.StylePriority.UseBackColor = false;
      this.lblDetailedScheduled.StylePriority.UseFont = false;
      this.lblDetailedScheduled.StylePriority.UseTextAlignment = false;
      this.lblDetailedScheduled.StyleShowZeroAsBlank = true;
      this.lblDetailedScheduled.Text = "[ScheduledDistributions]";
      this.lblDetailedScheduled.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      // 
      // lblDetailAllocationTaxable
      // 
      this.lblDetailAllocationTaxable.BackColor = System.Drawing.Color.Transparent;
      this.lblDetailAllocationTaxable.CanGrow = false;
      this.lblDetailAllocationTaxable.Font = new System.Drawing.Font("Segoe UI", 8F);
      this.lblDetailAllocationTaxable.ForeColor = System.Drawing.Color.Black;
      this.lblDetailAllocationTaxable.LocationFloat = new DevExpress.Utils.PointFloat(460.6527F, 0F);
      this.lblDetailAllocationTaxable.Name = "lblDetailAllocationTaxable";
      this.lblDetailAllocationTaxable.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblDetailAllocationTaxable.SizeF = new System.Drawing.SizeF(55.02783F, 15.5F);
      this.lblDetailAllocationTaxable.StyleCaptionPrefix = "";
      this.lblDetailAllocationTaxable.StyleDollarSignOnce = true;
      this.lblDetailAllocationTaxable.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.AcctK;
      this.lblDetailAllocationTaxable.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DataColumn;
      this.lblDetailAllocationTaxable.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.ParentStyle;
      this.lblDetailAllocationTaxable.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblDetailAllocationTaxable.StyleOverrideFontSize = 8F;
      this.lblDetailAllocationTaxable.StylePriority.UseBackColor = false;
      this.lblDetailAllocationTaxable.StylePriority.UseFont = false;
      this.lblDetailAllocationTaxable.StylePriority.UseTextAlignment = false;
      this.lblDetailAllocationTaxable.StyleShowZeroAsBlank = true;
      this.lblDetailAllocationTaxable.Text = "[AllocationTaxable]";
      this.lblDetailAllocationTaxable.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      // 
      // xrCrossBandBox1
      // 
      this.xrCrossBandBox1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
      this.xrCrossBandBox1.BorderWidth = 1F;
      this.xrCrossBandBox1.EndBand = this.GroupFooter1;
      this.xrCrossBandBox1.EndPointFloat = new DevExpress.Utils.PointFloat(6.198883E-06F, 17.36111F);
      this.xrCrossBandBox1.Name = "xrCrossBandBox1";
      this.xrCrossBandBox1.StartBand = this.GroupHeader1;
      this.xrCrossBandBox1.StartPointFloat = new DevExpress.Utils.PointFloat(6.198883E-06F, 60.76388F);
      this.xrCrossBandBox1.WidthF = 714.9583F;
      // 
      // rA03_EM_IncomeExpenseSummary
      // 
      this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.GroupHeader1,
            this.GroupFooter1});
      this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
            this.xrCrossBandBox1,
            this.xrCrossBandLine3,
            this.xrCrossBandLine8,
            this.xrCrossBandLine6});
      this.Margins = new System.Drawing.Printing.Margins(100, 26, 50, 50);
      this.Version = "21.1";
      this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.rA03_EM_IncomeExpenseSummary_BeforePrint);
      this.Controls.SetChildIndex(this.GroupFooter1, 0);
      this.Controls.SetChildIndex(this.GroupHeader1, 0);
      this.Controls.SetChildIndex(this.Detail, 0);
      ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

    }

    /// <summary>
    /// Control fields created and positioned in InitializeComponent; the handlers above write to
    /// the header, percentage and second-age labels.
    /// </summary>
    private System.ComponentModel.IContainer components;
    private CalcTPS.MTXRLabel lblAuditG3;
    private CalcTPS.MTXRLabel lblTitle;
    private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
    private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
    private CalcTPS.MTXRLabel lblHeaderPersonalExpensesCaption;
    private CalcTPS.MTXRLabel lblHeaderAges;
    private DevExpress.XtraReports.UI.XRLine xrLine3;
    private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine3;
    private CalcTPS.MTXRLabel lblDetailTaxDeferred;
    private CalcTPS.MTXRLabel lblDetailIndiv2Age;
    private CalcTPS.MTXRLabel lblDetailPersonalExpenses;
    private CalcTPS.MTXRLabel lblDetailOtherIncome;
    private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine8;
    private CalcTPS.MTXRLabel lblHeaderOtherIncomeCaption;
    private CalcTPS.MTXRLabel lblDetailSocialSecurity;
    private CalcTPS.MTXRLabel lblDetailPension;
    private CalcTPS.MTXRLabel lblHeaderScheduledCaption;
    private CalcTPS.MTXRLabel lblHeaderSocialSecurityCaption;
    private CalcTPS.MTXRLabel lblHeaderPensionCaption;
    private CalcTPS.MTXRLabel lblDetailSurplus;
    private CalcTPS.MTXRLabel lblDetailAllocationTaxFree;
    private CalcTPS.MTXRLabel lblDetailShortage;
    private CalcTPS.MTXRLabel lblDetailAllocationEquity;
    private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine6;
    private CalcTPS.MTXRLabel lblHeaderSurplus;
    private CalcTPS.MTXRLabel lblAuditH1H8;
    private CalcTPS.MTXRLabel lblAuditG9G11;
    private CalcTPS.MTXRLabel lblAuditG11;
    private CalcTPS.MTXRLabel lblAuditG4;
    private CalcTPS.MTXRLabel lblScenarioName;
    private CalcTPS.MTXRLabel lblDetailIndiv1Age;
    private CalcTPS.MTXRLabel lblHeaderOtherIncome;
    private CalcTPS.MTXRLabel lblHeaderPersonalExpenses;
    private CalcTPS.MTXRLabel lblHeaderSocialSecurity;
    private CalcTPS.MTXRLabel lblAuditB15G8;
    private CalcTPS.MTXRLabel lblHeaderPension;
    private CalcTPS.MTXRLabel lblHeaderScheduled;
    private CalcTPS.MTXRLabel lblDetailedScheduled;
    private CalcTPS.MTXRLabel lblHeaderShortage;
    private CalcTPS.MTXRLabel lblDetailAllocationTaxable;
    private CalcTPS.MTXRLabel lblPostRetirementTaxFree;
    private CalcTPS.MTXRLabel lblPostRetirementTaxDeferred;
    private CalcTPS.MTXRLabel lblPostRetirementTaxable;
    private CalcTPS.MTXRLabel lblPostRetirementEquity;
    private CalcTPS.MTXRLabel lblHeaderCashFlowSurplusAllocation;
    private CalcTPS.MTXRLabel lblPreRetirementTaxDeferred;
    private CalcTPS.MTXRLabel lblPreRetirementEquity;
    private CalcTPS.MTXRLabel lblPreRetirementTaxable;
    private CalcTPS.MTXRLabel lblPreRetirementTaxFree;
    private CalcTPS.MTXRLabel lblHeaderTaxFreeCaption;
    private CalcTPS.MTXRLabel lblHeaderTaxDeferredCaption;
    private CalcTPS.MTXRLabel lblHeaderTaxableCaption;
    private CalcTPS.MTXRLabel lblHeaderEquityCaption;
    private DevExpress.XtraReports.UI.XRCrossBandBox xrCrossBandBox1;
  }
}
