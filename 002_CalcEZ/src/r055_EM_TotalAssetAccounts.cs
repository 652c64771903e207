/*
 * Builds a yearly asset summary page: before printing, it fills the header with tax rates and
 * starting balances, then turns each projection year into a row object and binds the list as the
 * report's data source. The detail labels pull their values by property name from those row
 * objects. The header totals are read from the same asset results as the rows, at year 0. Any
 * exception in this process is logged and swallowed, so the page still prints with whatever was
 * set before the failure.
 */
using CalcEngine;
using CalcEngine.Results.Report.AssetInformation;
using DevExpress.XtraReports.UI;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace CalcEZ
{
  public class r055_EM_TotalAssetAccounts : EasyMoneyMasterPage
  {
    /// <summary>
    /// Re-reads the asset results from EzResults on every access; it holds no state of its own.
    /// </summary>
    public AnnualAssetInformation AssetInfo { get { return this.EzResults.Assets.AnnualAssetInfo; } }
    /// <summary>
    /// One printed line per year. Each property name must match a bracketed name in a detail
    /// label's Text, such as "[AccountBalance]". Renaming a property without renaming the label
    /// leaves that column empty.
    /// </summary>
    private class TotalAssetAccountRow
    {
      public decimal Indiv1Age { get; set; }
      public decimal Indiv2Age { get; set; }
      public decimal PersonalDeposits { get; set; }
      public decimal CompanyDeposits { get; set; }
      public decimal PersonalWithdrawals { get; set; }
      public decimal Cashflow { get; set; }
      public decimal TaxDueEachYear { get; set; }
      public decimal MinimumDistribution { get; set; }
      public decimal ReturnOnAssets { get; set; }
      public decimal SavingsAndInvestments { get; set; }
      public decimal RetirementAndRothAccounts { get; set; }
      public decimal AccountBalance { get; set; }
    }

    public r055_EM_TotalAssetAccounts()
    {
      // Builds the layout and wires the BeforePrint handler, so every row and header value is
      // filled only when printing starts.
      InitializeComponent();
    }

    private void r055_EM_TotalAssetAccounts_BeforePrint(object sender, CancelEventArgs e)
    {
      try
      {
        this.lblAuditC8a.Text = "C8a";
        this.lblHeaderAges.Text = AgesHeader;

        // Takes the ordinary marginal rate for the first projection year and scales it by 100 for
        // the Percent-format label, so 0.24 becomes 24.
        this.lblHeaderTaxDuePercent_1.ValueAsDouble = (double)EzResults.Taxes.MarginalRates[0].GetOrdinary * 100d;
        // Takes the same rate at the retirement year index instead, giving a second rate for
        // comparison under the first.
        this.lblHeaderTaxDuePercent_2.ValueAsDouble = (double)EzResults.Taxes.MarginalRates[EzResults.RetirementYearIndex].GetOrdinary * 100d;

        this.lblHeaderSavingsAndReturn_Balance.ValueAsDouble = (double)AssetInfo.NonQualifiedTotal.BeginningYearTotalValue(0);
        this.lblHeaderRetirementAndRoth_Balance.ValueAsDouble = (double)AssetInfo.RetirementTotal.BeginningYearTotalValue(0);
        // Adds the two label values, so both must already be set above; the result is the combined
        // year-0 starting balance.
        this.lblHeaderAccountBalance_Balance.ValueAsDouble = this.lblHeaderSavingsAndReturn_Balance.ValueAsDouble + this.lblHeaderRetirementAndRoth_Balance.ValueAsDouble;

        List<TotalAssetAccountRow> list = new List<TotalAssetAccountRow>();
        for (int i = 0; i < EzResults.ProjectionYearCount; i++)
        {
          TotalAssetAccountRow row = new TotalAssetAccountRow();
          row.Indiv1Age = (decimal)(EzResults.Indiv1Age + i);
          // Zero when there is no second individual; the age label has StyleShowZeroAsBlank set,
          // so that zero prints as a blank.
          row.Indiv2Age = EzResults.Indiv2Exists ? EzResults.Indiv2Age + i : 0;
          row.PersonalDeposits = AssetInfo.AllAssetsTotal.PersonalContribution(i);
          row.CompanyDeposits = AssetInfo.AllAssetsTotal.CompanyContribution(i);
          row.PersonalWithdrawals = AssetInfo.EasyMoneyTotalWithdrawals(i);
          row.Cashflow = AssetInfo.EasyMoneyTotalCashFlowOrShortage(i);
          row.TaxDueEachYear = AssetInfo.AllAssetsTotal.AssetTaxes(i);
          // Negates the RMD cashflow amount to flip its sign for display.
          row.MinimumDistribution = -AssetInfo.AllAssetsTotal.RmdCashflowAmount(i);
          row.ReturnOnAssets = AssetInfo.AllAssetsTotal.TotalReturn(i);
          row.SavingsAndInvestments = AssetInfo.NonQualifiedTotal.EndYearTotalValue(i);
          row.RetirementAndRothAccounts = AssetInfo.RetirementTotal.EndYearTotalValue(i);
          // Sum of the two end-of-year balances; for example, 100,000 plus 250,000 gives 350,000.
          row.AccountBalance = row.SavingsAndInvestments + row.RetirementAndRothAccounts;
          list.Add(row);
        }

        // The factory receives an offset k and builds a row with only the ages filled in; all
        // money fields stay 0, and the detail labels show them blank.
        this.AddRowAfterLifeEx(list, k => { var row = new TotalAssetAccountRow();
                                            row.Indiv1Age = (decimal)(EzResults.Indiv1Age + k);
                                            row.Indiv2Age = EzResults.Indiv2Exists ? EzResults.Indiv2Age + k : 0;
                                            return row; });

        this.DataSource = list;
        // Resizes the detail band from the final row count, so it must run after the list is
        // complete.
        this.EMC.ResizeDetailBand(this.Detail, 52, list.Count);
      }
      catch (Exception exc)
      {
        // Logs under a fixed identifier at Information level and does not rethrow.
        ErrorRecorder.LogError(exc, "B4B74EA8-81F4-4895-93AD-EBFF63C4D4CC", System.Diagnostics.EventLogEntryType.Information);
      }
    }

    #region Designer generated code
    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// Header controls sit in GroupHeader1, per-row controls in Detail, and the footnote in
    /// GroupFooter1.
    /// </summary>
    private CalcTPS.MTXRLabel lblFtNote;
    private CalcTPS.MTXRLabel lblAuditC8a;
    private CalcTPS.MTXRLabel lblTitle;
    private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
    private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
    private CalcTPS.MTXRLabel lblHeaderPersonalDeposits;
    private CalcTPS.MTXRLabel lblHeaderAges;
    private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine2;
    private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine3;
    private CalcTPS.MTXRLabel lblDetailAccountBalance_Amount;
    private CalcTPS.MTXRLabel lblDetailIndiv2Age;
    private CalcTPS.MTXRLabel lblDetailIndiv1Age;
    private CalcTPS.MTXRLabel lblDetailPersonalDeposits;
    private CalcTPS.MTXRLabel lblDetailCompanyDeposits;
    private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine8;
    private CalcTPS.MTXRLabel lblHeaderCompanyDeposits;
    private CalcTPS.MTXRLabel lblDetailPersonalWithdrawls;
    private CalcTPS.MTXRLabel lblDetailCashFlow;
    private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine4;
    private DevExpress.XtraReports.UI.XRLine xrLine4;
    private CalcTPS.MTXRLabel lblHeaderTaxDue;
    private CalcTPS.MTXRLabel lblHeaderTaxDuePercent_2;
    private CalcTPS.MTXRLabel lblHeaderTaxDuePercent_1;
    private CalcTPS.MTXRLabel lblHeaderPersonalWithdrawls;
    private CalcTPS.MTXRLabel lblHeaderCashFlow;
    private CalcTPS.MTXRLabel lblDetailTaxDue;
    private CalcTPS.MTXRLabel lblDetailSavingsAndInvestment_Amount;
    private CalcTPS.MTXRLabel lblDetailRetirement;
    private CalcTPS.MTXRLabel lblDetailMinDistn;
    private CalcTPS.MTXRLabel lblHeaderSavingsAndInvestment;
    private CalcTPS.MTXRLabel lblHeaderAccountBalance;
    private CalcTPS.MTXRLabel lblHeaderRetirementAndRoth;
    private CalcTPS.MTXRLabel lblHeaderAccountBalance_Balance;
    private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine11;
    private CalcTPS.MTXRLabel lblDetailReturnOnAssets;
    private CalcTPS.MTXRLabel lblHeaderSavingsAndReturn_Balance;
    private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine6;
    private CalcTPS.MTXRLabel lblHeaderRetirementAndRoth_Balance;
    private CalcTPS.MTXRLabel lblHeaderMinDistn;
    private CalcTPS.MTXRLabel lblHeaderReturnOnAssets;
    private DevExpress.XtraReports.UI.XRLine xrLine6;
    private CalcTPS.MTXRLabel lblScenarioName;
    private DevExpress.XtraReports.UI.XRCrossBandBox xrCrossBandBox1;

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">True if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
      // Disposes the designer container only on an explicit dispose, not from a finalizer.
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// Cross-band lines and the box run from GroupHeader1 to GroupFooter1 to draw the column rules
    /// across every detail row.
    /// </summary>
    private void InitializeComponent()
    {
      this.lblTitle = new CalcTPS.MTXRLabel();
      this.lblFtNote = new CalcTPS.MTXRLabel();
      this.lblAuditC8a = new CalcTPS.MTXRLabel();
      this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
      this.lblScenarioName = new CalcTPS.MTXRLabel();
      this.lblHeaderPersonalDeposits = new CalcTPS.MTXRLabel();
      this.lblHeaderAges = new CalcTPS.MTXRLabel();
      this.lblHeaderCompanyDeposits = new CalcTPS.MTXRLabel();
      this.xrLine4 = new DevExpress.XtraReports.UI.XRLine();
      this.lblHeaderTaxDue = new CalcTPS.MTXRLabel();
      this.lblHeaderTaxDuePercent_2 = new CalcTPS.MTXRLabel();
      this.lblHeaderTaxDuePercent_1 = new CalcTPS.MTXRLabel();
      this.lblHeaderPersonalWithdrawls = new CalcTPS.MTXRLabel();
      this.lblHeaderCashFlow = new CalcTPS.MTXRLabel();
      this.lblHeaderSavingsAndInvestment = new CalcTPS.MTXRLabel();
      this.lblHeaderAccountBalance = new CalcTPS.MTXRLabel();
      this.lblHeaderRetirementAndRoth = new CalcTPS.MTXRLabel();
      this.lblHeaderAccountBalance_Balance = new CalcTPS.MTXRLabel();
      this.lblHeaderSavingsAndReturn_Balance = new CalcTPS.MTXRLabel();
      this.lblHeaderRetirementAndRoth_Balance = new CalcTPS.MTXRLabel();
      this.lblHeaderMinDistn = new CalcTPS.MTXRLabel();
      this.lblHeaderReturnOnAssets = new CalcTPS.MTXRLabel();
      this.xrLine6 = new DevExpress.XtraReports.UI.XRLine();
      this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
      this.xrCrossBandLine2 = new DevExpress.XtraReports.UI.XRCrossBandLine();
      this.xrCrossBandLine3 = new DevExpress.XtraReports.UI.XRCrossBandLine();
      this.lblDetailAccountBalance_Amount = new CalcTPS.MTXRLabel();
      this.lblDetailIndiv2Age = new CalcTPS.MTXRLabel();
      this.lblDetailIndiv1Age = new CalcTPS.MTXRLabel();
      this.lblDetailPersonalDeposits = new CalcTPS.MTXRLabel();
      this.lblDetailCompanyDeposits = new CalcTPS.MTXRLabel();
      this.xrCrossBandLine8 = new DevExpress.XtraReports.UI.XRCrossBandLine();
      this.lblDetailPersonalWithdrawls = new CalcTPS.MTXRLabel();
      this.lblDetailCashFlow = new CalcTPS.MTXRLabel();
      this.xrCrossBandLine4 = new DevExpress.XtraReports.UI.XRCrossBandLine();
      this.lblDetailTaxDue = new CalcTPS.MTXRLabel();
      this.lblDetailSavingsAndInvestment_Amount = new CalcTPS.MTXRLabel();
      this.lblDetailMinDistn = new CalcTPS.MTXRLabel();
      this.lblDetailRetirement = new CalcTPS.MTXRLabel();
      this.xrCrossBandLine11 = new DevExpress.XtraReports.UI.XRCrossBandLine();
      this.lblDetailReturnOnAssets = new CalcTPS.MTXRLabel();
      this.xrCrossBandLine6 = new DevExpress.XtraReports.UI.XRCrossBandLine();
      this.xrCrossBandBox1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
      ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
      // 
      // Detail
      // 
      this.Detail.BackColor = System.Drawing.Color.Transparent;
      this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblDetailIndiv1Age,
            this.lblDetailPersonalDeposits,
            this.lblDetailCompanyDeposits,
            this.lblDetailIndiv2Age,
            this.lblDetailAccountBalance_Amount,
            this.lblDetailMinDistn,
            this.lblDetailReturnOnAssets,
            this.lblDetailPersonalWithdrawls,
            this.lblDetailCashFlow,
            this.lblDetailTaxDue,
            this.lblDetailRetirement,
            this.lblDetailSavingsAndInvestment_Amount});
      this.Detail.HeightF = 15F;
      this.Detail.MultiColumn.Mode = DevExpress.XtraReports.UI.MultiColumnMode.UseColumnCount;
      this.lblReportTitle.StylePriority.UsePadding = false;
      this.lblReportTitle.StylePriority.UseTextAlignment = false;
      this.lblReportHeader.StylePriority.UsePadding = false;
      this.lblPageNumber.StylePriority.UseFont = false;
      this.lblPageNumber.StylePriority.UseTextAlignment = false;
      // 
      // lblTitle
      // 
      this.lblTitle.BackColor = System.Drawing.Color.Transparent;
      this.lblTitle.CanGrow = false;
      this.lblTitle.Font = new System.Drawing.Font("Segoe UI", 16.79F, System.Drawing.FontStyle.Bold);
      this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
      this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(0.9999911F, 0F);
      this.lblTitle.Multiline = true;
      this.lblTitle.Name = "lblTitle";
      this.lblTitle.NavigateUrl = null;
      this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
      this.lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
      this.lblTitle.StyleCaptionPrefix = "";
      this.lblTitle.StyleDollarSignOnce = true;
      this.lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
      this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Title;
      this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
      this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblTitle.StyleOverrideFontSize = 0F;
      this.lblTitle.StylePriority.UseFont = false;
      this.lblTitle.StylePriority.UseForeColor = false;
      this.lblTitle.StyleShowZeroAsBlank = true;
      this.lblTitle.Tag = null;
      this.lblTitle.Text = "Total Asset Accounts";
      this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
      // 
      // lblFtNote
      // 
      this.lblFtNote.BackColor = System.Drawing.Color.Transparent;
      this.lblFtNote.CanGrow = false;
      this.lblFtNote.Font = new System.Drawing.Font("Segoe UI", 7.36F, System.Drawing.FontStyle.Italic);
      this.lblFtNote.ForeColor = System.Drawing.Color.Black;
      this.lblFtNote.LocationFloat = new DevExpress.Utils.PointFloat(6F, 17F);
      this.lblFtNote.Multiline = true;
      this.lblFtNote.Name = "lblFtNote";
      this.lblFtNote.NavigateUrl = null;
      this.lblFtNote.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
      this.lblFtNote.SizeF = new System.Drawing.SizeF(712F, 16F);
      this.lblFtNote.StyleCaptionPrefix = "";
      this.lblFtNote.StyleDollarSignOnce = true;
      this.lblFtNote.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
      this.lblFtNote.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Footnote;
      this.lblFtNote.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
      this.lblFtNote.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblFtNote.StyleOverrideFontSize = 0F;
      this.lblFtNote.StylePriority.UseFont = false;
      this.lblFtNote.StylePriority.UseTextAlignment = false;
      this.lblFtNote.StyleShowZeroAsBlank = true;
      this.lblFtNote.Tag = null;
      this.lblFtNote.Text = "Note: This report is a summary of all the asset illustration pages (H1 - H8).";
      this.lblFtNote.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
      // 
      // lblAuditC8a
      // 
      this.lblAuditC8a.BackColor = System.Drawing.Color.Transparent;
      this.lblAuditC8a.CanGrow = false;
      this.lblAuditC8a.Font = new System.Drawing.Font("Segoe UI", 6.44F);
      this.lblAuditC8a.ForeColor = System.Drawing.Color.Black;
      this.lblAuditC8a.LocationFloat = new DevExpress.Utils.PointFloat(697F, 7F);
      this.lblAuditC8a.Name = "lblAuditC8a";
      this.lblAuditC8a.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblAuditC8a.SizeF = new System.Drawing.SizeF(24F, 15F);
      this.lblAuditC8a.StyleCaptionPrefix = "";
      this.lblAuditC8a.StyleDollarSignOnce = true;
      this.lblAuditC8a.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
      this.lblAuditC8a.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Default;
      this.lblAuditC8a.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
      this.lblAuditC8a.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblAuditC8a.StyleOverrideFontSize = 0F;
      this.lblAuditC8a.StyleShowZeroAsBlank = true;
      this.lblAuditC8a.Text = "C8a";
      this.lblAuditC8a.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      // 
      // GroupHeader1
      // 
      this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblScenarioName,
            this.lblTitle,
            this.lblAuditC8a,
            this.lblHeaderPersonalDeposits,
            this.lblHeaderAges,
            this.lblHeaderCompanyDeposits,
            this.xrLine4,
            this.lblHeaderTaxDue,
            this.lblHeaderTaxDuePercent_2,
            this.lblHeaderTaxDuePercent_1,
            this.lblHeaderPersonalWithdrawls,
            this.lblHeaderCashFlow,
            this.lblHeaderSavingsAndInvestment,
            this.lblHeaderAccountBalance,
            this.lblHeaderRetirementAndRoth,
            this.lblHeaderAccountBalance_Balance,
            this.lblHeaderSavingsAndReturn_Balance,
            this.lblHeaderRetirementAndRoth_Balance,
            this.lblHeaderMinDistn,
            this.lblHeaderReturnOnAssets,
            this.xrLine6});
      this.GroupHeader1.HeightF = 113F;
      this.GroupHeader1.Name = "GroupHeader1";
      // 
      // lblScenarioName
      // 
      this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
      this.lblScenarioName.CanGrow = false;
      this.lblScenarioName.Font = new System.Drawing.Font("Segoe UI", 10.12F);
      this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
      this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 31.00001F);
      this.lblScenarioName.Name = "lblScenarioName";
      this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblScenarioName.SizeF = new System.Drawing.SizeF(626F, 19F);
      this.lblScenarioName.StyleCaptionPrefix = "";
      this.lblScenarioName.StyleDollarSignOnce = true;
      this.lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
      this.lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Heading;
      this.lblScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
      this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblScenarioName.StyleOverrideFontSize = 0F;
      this.lblScenarioName.StylePriority.UseFont = false;
      this.lblScenarioName.StylePriority.UseTextAlignment = false;
      this.lblScenarioName.StyleShowZeroAsBlank = true;
      this.lblScenarioName.Text = "<<ScenarioName>>";
      this.lblScenarioName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
      // 
      // lblHeaderPersonalDeposits
      // 
      this.lblHeaderPersonalDeposits.BackColor = System.Drawing.Color.Transparent;
      this.lblHeaderPersonalDeposits.CanGrow = false;
      this.lblHeaderPersonalDeposits.Font = new System.Drawing.Font("Segoe UI", 8F);
      this.lblHeaderPersonalDeposits.ForeColor = System.Drawing.Color.Black;
      this.lblHeaderPersonalDeposits.LocationFloat = new DevExpress.Utils.PointFloat(66F, 83F);
      this.lblHeaderPersonalDeposits.Multiline = true;
      this.lblHeaderPersonalDeposits.Name = "lblHeaderPersonalDeposits";
      this.lblHeaderPersonalDeposits.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblHeaderPersonalDeposits.SizeF = new System.Drawing.SizeF(47F, 28F);
      this.lblHeaderPersonalDeposits.StyleCaptionPrefix = "";
      this.lblHeaderPersonalDeposits.StyleDollarSignOnce = true;
      this.lblHeaderPersonalDeposits.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
      this.lblHeaderPersonalDeposits.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableHeading;
      this.lblHeaderPersonalDeposits.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
      this.lblHeaderPersonalDeposits.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblHeaderPersonalDeposits.StyleOverrideFontSize = 8F;
      this.lblHeaderPersonalDeposits.StylePriority.UseFont = false;
      this.lblHeaderPersonalDeposits.StylePriority.UseTextAlignment = false;
      this.lblHeaderPersonalDeposits.StyleShowZeroAsBlank = true;
      this.lblHeaderPersonalDeposits.Text = "Personal\r\nDeposits";
      this.lblHeaderPersonalDeposits.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
      // 
      // lblHeaderAges
      // 
      this.lblHeaderAges.BackColor = System.Drawing.Color.Transparent;
      this.lblHeaderAges.CanGrow = false;
      this.lblHeaderAges.Font = new System.Drawing.Font("Segoe UI", 8F);
      this.lblHeaderAges.ForeColor = System.Drawing.Color.Black;
      this.lblHeaderAges.LocationFloat = new DevExpress.Utils.PointFloat(14F, 93F);
      this.lblHeaderAges.Name = "lblHeaderAges";
      this.lblHeaderAges.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblHeaderAges.SizeF = new System.Drawing.SizeF(47F, 18F);
      this.lblHeaderAges.StyleCaptionPrefix = "";
      this.lblHeaderAges.StyleDollarSignOnce = true;
      this.lblHeaderAges.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
      this.lblHeaderAges.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableHeading;
      this.lblHeaderAges.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
      this.lblHeaderAges.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblHeaderAges.StyleOverrideFontSize = 8F;
      this.lblHeaderAges.StylePriority.UseFont = false;
      this.lblHeaderAges.StylePriority.UseTextAlignment = false;
      this.lblHeaderAges.StyleShowZeroAsBlank = true;
      this.lblHeaderAges.Text = "Ages";
      this.lblHeaderAges.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
      // 
      // lblHeaderCompanyDeposits
      // 
      this.lblHeaderCompanyDeposits.BackColor = System.Drawing.Color.Transparent;
      this.lblHeaderCompanyDeposits.CanGrow = false;
      this.lblHeaderCompanyDeposits.Font = new System.Drawing.Font("Segoe UI", 8F);
      this.lblHeaderCompanyDeposits.ForeColor = System.Drawing.Color.Black;
      this.lblHeaderCompanyDeposits.LocationFloat = new DevExpress.Utils.PointFloat(120F, 82F);
      this.lblHeaderCompanyDeposits.Multiline = true;
      this.lblHeaderCompanyDeposits.Name = "lblHeaderCompanyDeposits";
      this.lblHeaderCompanyDeposits.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblHeaderCompanyDeposits.SizeF = new System.Drawing.SizeF(55F, 29F);
      this.lblHeaderCompanyDeposits.StyleCaptionPrefix = "";
      this.lblHeaderCompanyDeposits.StyleDollarSignOnce = true;
      this.lblHeaderCompanyDeposits.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
      this.lblHeaderCompanyDeposits.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableHeading;
      this.lblHeaderCompanyDeposits.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
      this.lblHeaderCompanyDeposits.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblHeaderCompanyDeposits.StyleOverrideFontSize = 8F;
      this.lblHeaderCompanyDeposits.StylePriority.UseFont = false;
      this.lblHeaderCompanyDeposits.StylePriority.UseTextAlignment = false;
      this.lblHeaderCompanyDeposits.StyleShowZeroAsBlank = true;
      this.lblHeaderCompanyDeposits.Text = "Company\r\nDeposits";
      this.lblHeaderCompanyDeposits.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
      // 
      // xrLine4
      // 
      this.xrLine4.LocationFloat = new DevExpress.Utils.PointFloat(8F, 111F);
      this.xrLine4.Name = "xrLine4";
      this.xrLine4.SizeF = new System.Drawing.SizeF(706F, 2F);
      // 
      // lblHeaderTaxDue
      // 
      this.lblHeaderTaxDue.BackColor = System.Drawing.Color.Transparent;
      this.lblHeaderTaxDue.CanGrow = false;
      this.lblHeaderTaxDue.Font = new System.Drawing.Font("Segoe UI", 8F);
      this.lblHeaderTaxDue.ForeColor = System.Drawing.Color.Black;
      this.lblHeaderTaxDue.LocationFloat = new DevExpress.Utils.PointFloat(318F, 58F);
      this.lblHeaderTaxDue.Multiline = true;
      this.lblHeaderTaxDue.Name = "lblHeaderTaxDue";
      this.lblHeaderTaxDue.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblHeaderTaxDue.SizeF = new System.Drawing.SizeF(61F, 29F);
      this.lblHeaderTaxDue.StyleCaptionPrefix = "";
      this.lblHeaderTaxDue.StyleDollarSignOnce = true;
      this.lblHeaderTaxDue.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
      this.lblHeaderTaxDue.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableHeading;
      this.lblHeaderTaxDue.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
      this.lblHeaderTaxDue.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblHeaderTaxDue.StyleOverrideFontSize = 8F;
      this.lblHeaderTaxDue.StylePriority.UseFont = false;
      this.lblHeaderTaxDue.StylePriority.UseTextAlignment = false;
      this.lblHeaderTaxDue.StyleShowZeroAsBlank = true;
      this.lblHeaderTaxDue.Text = "Tax Due\r\nEach Year";
      this.lblHeaderTaxDue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
      // 
      // lblHeaderTaxDuePercent_2
      // 
      this.lblHeaderTaxDuePercent_2.BackColor = System.Drawing.Color.Transparent;
      this.lblHeaderTaxDuePercent_2.CanGrow = false;
      this.lblHeaderTaxDuePercent_2.Font = new System.Drawing.Font("Segoe UI", 8F);
      this.lblHeaderTaxDuePercent_2.ForeColor = System.Drawing.Color.Black;
      this.lblHeaderTaxDuePercent_2.LocationFloat = new DevExpress.Utils.PointFloat(319F, 99F);
      this.lblHeaderTaxDuePercent_2.Name = "lblHeaderTaxDuePercent_2";
      this.lblHeaderTaxDuePercent_2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblHeaderTaxDuePercent_2.SizeF = new System.Drawing.SizeF(58F, 12F);
      this.lblHeaderTaxDuePercent_2.StyleCaptionPrefix = "";
      this.lblHeaderTaxDuePercent_2.StyleDollarSignOnce = true;
      this.lblHeaderTaxDuePercent_2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
      this.lblHeaderTaxDuePercent_2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableHeading;
      this.lblHeaderTaxDuePercent_2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
      this.lblHeaderTaxDuePercent_2.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblHeaderTaxDuePercent_2.StyleOverrideFontSize = 8F;
      this.lblHeaderTaxDuePercent_2.StylePriority.UseFont = false;
      this.lblHeaderTaxDuePercent_2.StylePriority.UseTextAlignment = false;
      this.lblHeaderTaxDuePercent_2.StyleShowZeroAsBlank = true;
      this.lblHeaderTaxDuePercent_2.Text = "35.00%";
      this.lblHeaderTaxDuePercent_2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
      // 
      // lblHeaderTaxDuePercent_1
      // 
      this.lblHeaderTaxDuePercent_1.BackColor = System.Drawing.Color.Transparent;
      this.lblHeaderTaxDuePercent_1.CanGrow = false;
      this.lblHeaderTaxDuePercent_1.Font = new System.Drawing.Font("Segoe UI", 8F);
      this.lblHeaderTaxDuePercent_1.ForeColor = System.Drawing.Color.Black;
      this.lblHeaderTaxDuePercent_1.LocationFloat = new DevExpress.Utils.PointFloat(319F, 87F);
      this.lblHeaderTaxDuePercent_1.Name = "lblHeaderTaxDuePercent_1";
      this.lblHeaderTaxDuePercent_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblHeaderTaxDuePercent_1.SizeF = new System.Drawing.SizeF(58F, 12F);
      this.lblHeaderTaxDuePercent_1.StyleCaptionPrefix = "";
      this.lblHeaderTaxDuePercent_1.StyleDollarSignOnce = true;
      this.lblHeaderTaxDuePercent_1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
      this.lblHeaderTaxDuePercent_1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableHeading;
      this.lblHeaderTaxDuePercent_1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
      this.lblHeaderTaxDuePercent_1.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblHeaderTaxDuePercent_1.StyleOverrideFontSize = 8F;
      this.lblHeaderTaxDuePercent_1.StylePriority.UseFont = false;
      this.lblHeaderTaxDuePercent_1.StylePriority.UseTextAlignment = false;
      this.lblHeaderTaxDuePercent_1.StyleShowZeroAsBlank = true;
      this.lblHeaderTaxDuePercent_1.Text = "35.00%";
      this.lblHeaderTaxDuePercent_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
      // 
      // lblHeaderPersonalWithdrawls
      // 
      this.lblHeaderPersonalWithdrawls.BackColor = System.Drawing.Color.Transparent;
      this.lblHeaderPersonalWithdrawls.CanGrow = false;
      this.lblHeaderPersonalWithdrawls.Font = new System.Drawing.Font("Segoe UI", 8F);
      this.lblHeaderPersonalWithdrawls.ForeColor = System.Drawing.Color.Black;
      this.lblHeaderPersonalWithdrawls.LocationFloat = new DevExpress.Utils.PointFloat(181F, 66F);
      this.lblHeaderPersonalWithdrawls.Multiline = true;
      this.lblHeaderPersonalWithdrawls.Name = "lblHeaderPersonalWithdrawls";
      this.lblHeaderPersonalWithdrawls.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblHeaderPersonalWithdrawls.SizeF = new System.Drawing.SizeF(62F, 45F);
      this.lblHeaderPersonalWithdrawls.StyleCaptionPrefix = "";
      this.lblHeaderPersonalWithdrawls.StyleDollarSignOnce = true;
      this.lblHeaderPersonalWithdrawls.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
      this.lblHeaderPersonalWithdrawls.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableHeading;
      this.lblHeaderPersonalWithdrawls.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
      this.lblHeaderPersonalWithdrawls.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblHeaderPersonalWithdrawls.StyleOverrideFontSize = 8F;
      this.lblHeaderPersonalWithdrawls.StylePriority.UseFont = false;
      this.lblHeaderPersonalWithdrawls.StylePriority.UseTextAlignment = false;
      this.lblHeaderPersonalWithdrawls.StyleShowZeroAsBlank = true;
      this.lblHeaderPersonalWithdrawls.Text = "Personal\r\nWithdrawls";
      this.lblHeaderPersonalWithdrawls.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
      // 
      // lblHeaderCashFlow
      // 
      this.lblHeaderCashFlow.BackColor = System.Drawing.Color.Transparent;
      this.lblHeaderCashFlow.CanGrow = false;
      this.lblHeaderCashFlow.Font = new System.Drawing.Font("Segoe UI", 8F);
      this.lblHeaderCashFlow.ForeColor = System.Drawing.Color.Black;
      this.lblHeaderCashFlow.LocationFloat = new DevExpress.Utils.PointFloat(248F, 68F);
      this.lblHeaderCashFlow.Multiline = true;
      this.lblHeaderCashFlow.Name = "lblHeaderCashFlow";
      this.lblHeaderCashFlow.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblHeaderCashFlow.SizeF = new System.Drawing.SizeF(55F, 43F);
      this.lblHeaderCashFlow.StyleCaptionPrefix = "";
      this.lblHeaderCashFlow.StyleDollarSignOnce = true;
      this.lblHeaderCashFlow.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
      this.lblHeaderCashFlow.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableHeading;
      this.lblHeaderCashFlow.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
      this.lblHeaderCashFlow.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblHeaderCashFlow.StyleOverrideFontSize = 8F;
      this.lblHeaderCashFlow.StylePriority.UseFont = false;
      this.lblHeaderCashFlow.StylePriority.UseTextAlignment = false;
      this.lblHeaderCashFlow.StyleShowZeroAsBlank = true;
      this.lblHeaderCashFlow.Text = "Cash\r\nFlow\r\n(shortage)";
      this.lblHeaderCashFlow.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
      // 
      // lblHeaderSavingsAndInvestment
      // 
      this.lblHeaderSavingsAndInvestment.BackColor = System.Drawing.Color.Transparent;
      this.lblHeaderSavingsAndInvestment.CanGrow = false;
      this.lblHeaderSavingsAndInvestment.Font = new System.Drawing.Font("Segoe UI", 8F);
      this.lblHeaderSavingsAndInvestment.ForeColor = System.Drawing.Color.Black;
      this.lblHeaderSavingsAndInvestment.LocationFloat = new DevExpress.Utils.PointFloat(523.0001F, 53F);
      this.lblHeaderSavingsAndInvestment.Multiline = true;
      this.lblHeaderSavingsAndInvestment.Name = "lblHeaderSavingsAndInvestment";
      this.lblHeaderSavingsAndInvestment.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblHeaderSavingsAndInvestment.SizeF = new System.Drawing.SizeF(57F, 40.00002F);
      this.lblHeaderSavingsAndInvestment.StyleCaptionPrefix = "";
      this.lblHeaderSavingsAndInvestment.StyleDollarSignOnce = true;
      this.lblHeaderSavingsAndInvestment.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
      this.lblHeaderSavingsAndInvestment.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableHeading;
      this.lblHeaderSavingsAndInvestment.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
      this.lblHeaderSavingsAndInvestment.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblHeaderSavingsAndInvestment.StyleOverrideFontSize = 8F;
      this.lblHeaderSavingsAndInvestment.StylePriority.UseFont = false;
      this.lblHeaderSavingsAndInvestment.StylePriority.UseTextAlignment = false;
      this.lblHeaderSavingsAndInvestment.StyleShowZeroAsBlank = true;
      this.lblHeaderSavingsAndInvestment.Text = "Savings\r\nand\r\nInvestment";
      this.lblHeaderSavingsAndInvestment.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
      // 
      // lblHeaderAccountBalance
      // 
      this.lblHeaderAccountBalance.BackColor = System.Drawing.Color.Transparent;
      this.lblHeaderAccountBalance.CanGrow = false;
      this.lblHeaderAccountBalance.Font = new System.Drawing.Font("Segoe UI", 8F);
      this.lblHeaderAccountBalance.ForeColor = System.Drawing.Color.Black;
      this.lblHeaderAccountBalance.LocationFloat = new DevExpress.Utils.PointFloat(647F, 62F);
      this.lblHeaderAccountBalance.Multiline = true;
      this.lblHeaderAccountBalance.Name = "lblHeaderAccountBalance";
      this.lblHeaderAccountBalance.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblHeaderAccountBalance.SizeF = new System.Drawing.SizeF(65F, 29F);
      this.lblHeaderAccountBalance.StyleCaptionPrefix = "";
      this.lblHeaderAccountBalance.StyleDollarSignOnce = true;
      this.lblHeaderAccountBalance.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
      this.lblHeaderAccountBalance.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableHeading;
      this.lblHeaderAccountBalance.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
      this.lblHeaderAccountBalance.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblHeaderAccountBalance.StyleOverrideFontSize = 8F;
      this.lblHeaderAccountBalance.StylePriority.UseFont = false;
      this.lblHeaderAccountBalance.StylePriority.UseTextAlignment = false;
      this.lblHeaderAccountBalance.StyleShowZeroAsBlank = true;
      this.lblHeaderAccountBalance.Text = "Account\r\nBalance";
      this.lblHeaderAccountBalance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
      // 
      // lblHeaderRetirementAndRoth
      // 
      this.lblHeaderRetirementAndRoth.BackColor = System.Drawing.Color.Transparent;
      this.lblHeaderRetirementAndRoth.CanGrow = false;
      this.lblHeaderRetirementAndRoth.Font = new System.Drawing.Font("Segoe UI", 8F);
      this.lblHeaderRetirementAndRoth.ForeColor = System.Drawing.Color.Black;
      this.lblHeaderRetirementAndRoth.LocationFloat = new DevExpress.Utils.PointFloat(580F, 53F);
      this.lblHeaderRetirementAndRoth.Multiline = true;
      this.lblHeaderRetirementAndRoth.Name = "lblHeaderRetirementAndRoth";
      this.lblHeaderRetirementAndRoth.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblHeaderRetirementAndRoth.SizeF = new System.Drawing.SizeF(58F, 40.00002F);
      this.lblHeaderRetirementAndRoth.StyleCaptionPrefix = "";
      this.lblHeaderRetirementAndRoth.StyleDollarSignOnce = true;
      this.lblHeaderRetirementAndRoth.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
      this.lblHeaderRetirementAndRoth.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableHeading;
      this.lblHeaderRetirementAndRoth.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
      this.lblHeaderRetirementAndRoth.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblHeaderRetirementAndRoth.StyleOverrideFontSize = 8F;
      this.lblHeaderRetirementAndRoth.StylePriority.UseFont = false;
      this.lblHeaderRetirementAndRoth.StylePriority.UseTextAlignment = false;
      this.lblHeaderRetirementAndRoth.StyleShowZeroAsBlank = true;
      this.lblHeaderRetirementAndRoth.Text = "Retirement\r\n& Roth\r\nAccounts";
      this.lblHeaderRetirementAndRoth.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
      // 
      // lblHeaderAccountBalance_Balance
      // 
      this.lblHeaderAccountBalance_Balance.BackColor = System.Drawing.Color.Transparent;
      this.lblHeaderAccountBalance_Balance.CanGrow = false;
      this.lblHeaderAccountBalance_Balance.Font = new System.Drawing.Font("Segoe UI", 8F);
      this.lblHeaderAccountBalance_Balance.ForeColor = System.Drawing.Color.Black;
      this.lblHeaderAccountBalance_Balance.LocationFloat = new DevExpress.Utils.PointFloat(644F, 95F);
      this.lblHeaderAccountBalance_Balance.Name = "lblHeaderAccountBalance_Balance";
      this.lblHeaderAccountBalance_Balance.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblHeaderAccountBalance_Balance.SizeF = new System.Drawing.SizeF(65F, 15F);
      this.lblHeaderAccountBalance_Balance.StyleCaptionPrefix = "";
      this.lblHeaderAccountBalance_Balance.StyleDollarSignOnce = true;
      this.lblHeaderAccountBalance_Balance.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
      this.lblHeaderAccountBalance_Balance.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableHeading;
      this.lblHeaderAccountBalance_Balance.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
      this.lblHeaderAccountBalance_Balance.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblHeaderAccountBalance_Balance.StyleOverrideFontSize = 8F;
      this.lblHeaderAccountBalance_Balance.StylePriority.UseFont = false;
      this.lblHeaderAccountBalance_Balance.StylePriority.UseTextAlignment = false;
      this.lblHeaderAccountBalance_Balance.StyleShowZeroAsBlank = true;
      this.lblHeaderAccountBalance_Balance.Text = "<<Value>>";
      this.lblHeaderAccountBalance_Balance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
      // 
      // lblHeaderSavingsAndReturn_Balance
      // 
      this.lblHeaderSavingsAndReturn_Balance.BackColor = System.Drawing.Color.Transparent;
      this.lblHeaderSavingsAndReturn_Balance.CanGrow = false;
      this.lblHeaderSavingsAndReturn_Balance.Font = new System.Drawing.Font("Segoe UI", 8F);
      this.lblHeaderSavingsAndReturn_Balance.ForeColor = System.Drawing.Color.Black;
      this.lblHeaderSavingsAndReturn_Balance.LocationFloat = new DevExpress.Utils.PointFloat(524F, 95F);
      this.lblHeaderSavingsAndReturn_Balance.Name = "lblHeaderSavingsAndReturn_Balance";
      this.lblHeaderSavingsAndReturn_Balance.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblHeaderSavingsAndReturn_Balance.SizeF = new System.Drawing.SizeF(55F, 15F);
      this.lblHeaderSavingsAndReturn_Balance.StyleCaptionPrefix = "";
      this.lblHeaderSavingsAndReturn_Balance.StyleDollarSignOnce = true;
      this.lblHeaderSavingsAndReturn_Balance.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
      this.lblHeaderSavingsAndReturn_Balance.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableHeading;
      this.lblHeaderSavingsAndReturn_Balance.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
      this.lblHeaderSavingsAndReturn_Balance.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblHeaderSavingsAndReturn_Balance.StyleOverrideFontSize = 8F;
      this.lblHeaderSavingsAndReturn_Balance.StylePriority.UseBackColor = false;
      this.lblHeaderSavingsAndReturn_Balance.StylePriority.UseFont = false;
      this.lblHeaderSavingsAndReturn_Balance.StylePriority.UseTextAlignment = false;
      this.lblHeaderSavingsAndReturn_Balance.StyleShowZeroAsBlank = true;
      this.lblHeaderSavingsAndReturn_Balance.Text = "<<Value>>";
      this.lblHeaderSavingsAndReturn_Balance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
      // 
      // lblHeaderRetirementAndRoth_Balance
      // 
      this.lblHeaderRetirementAndRoth_Balance.BackColor = System.Drawing.Color.Transparent;
      this.lblHeaderRetirementAndRoth_Balance.CanGrow = false;
      this.lblHeaderRetirementAndRoth_Balance.Font = new System.Drawing.Font("Segoe UI", 8F);
      this.lblHeaderRetirementAndRoth_Balance.ForeColor = System.Drawing.Color.Black;
      this.lblHeaderRetirementAndRoth_Balance.LocationFloat = new DevExpress.Utils.PointFloat(580F, 95F);
      this.lblHeaderRetirementAndRoth_Balance.Name = "lblHeaderRetirementAndRoth_Balance";
      this.lblHeaderRetirementAndRoth_Balance.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblHeaderRetirementAndRoth_Balance.SizeF = new System.Drawing.SizeF(55F, 15F);
      this.lblHeaderRetirementAndRoth_Balance.StyleCaptionPrefix = "";
      this.lblHeaderRetirementAndRoth_Balance.StyleDollarSignOnce = true;
      this.lblHeaderRetirementAndRoth_Balance.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
      this.lblHeaderRetirementAndRoth_Balance.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableHeading;
      this.lblHeaderRetirementAndRoth_Balance.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
      this.lblHeaderRetirementAndRoth_Balance.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblHeaderRetirementAndRoth_Balance.StyleOverrideFontSize = 8F;
      this.lblHeaderRetirementAndRoth_Balance.StylePriority.UseBackColor = false;
      this.lblHeaderRetirementAndRoth_Balance.StylePriority.UseFont = false;
      this.lblHeaderRetirementAndRoth_Balance.StylePriority.UseTextAlignment = false;
      this.lblHeaderRetirementAndRoth_Balance.StyleShowZeroAsBlank = true;
      this.lblHeaderRetirementAndRoth_Balance.Text = "<<Value>>";
      this.lblHeaderRetirementAndRoth_Balance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
      // 
      // lblHeaderMinDistn
      // 
      this.lblHeaderMinDistn.BackColor = System.Drawing.Color.Transparent;
      this.lblHeaderMinDistn.CanGrow = false;
      this.lblHeaderMinDistn.Font = new System.Drawing.Font("Segoe UI", 8F);
      this.lblHeaderMinDistn.ForeColor = System.Drawing.Color.Black;
      this.lblHeaderMinDistn.LocationFloat = new DevExpress.Utils.PointFloat(388F, 62F);
      this.lblHeaderMinDistn.Multiline = true;
      this.lblHeaderMinDistn.Name = "lblHeaderMinDistn";
      this.lblHeaderMinDistn.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblHeaderMinDistn.SizeF = new System.Drawing.SizeF(64F, 49F);
      this.lblHeaderMinDistn.StyleCaptionPrefix = "";
      this.lblHeaderMinDistn.StyleDollarSignOnce = true;
      this.lblHeaderMinDistn.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
      this.lblHeaderMinDistn.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableHeading;
      this.lblHeaderMinDistn.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
      this.lblHeaderMinDistn.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblHeaderMinDistn.StyleOverrideFontSize = 8F;
      this.lblHeaderMinDistn.StylePriority.UseFont = false;
      this.lblHeaderMinDistn.StylePriority.UseTextAlignment = false;
      this.lblHeaderMinDistn.StyleShowZeroAsBlank = true;
      this.lblHeaderMinDistn.Text = "Minimum\r\nDistribution\r\n**";
      this.lblHeaderMinDistn.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
      // 
      // lblHeaderReturnOnAssets
      // 
      this.lblHeaderReturnOnAssets.BackColor = System.Drawing.Color.Transparent;
      this.lblHeaderReturnOnAssets.CanGrow = false;
      this.lblHeaderReturnOnAssets.Font = new System.Drawing.Font("Segoe UI", 8F);
      this.lblHeaderReturnOnAssets.ForeColor = System.Drawing.Color.Black;
      this.lblHeaderReturnOnAssets.LocationFloat = new DevExpress.Utils.PointFloat(457F, 68F);
      this.lblHeaderReturnOnAssets.Multiline = true;
      this.lblHeaderReturnOnAssets.Name = "lblHeaderReturnOnAssets";
      this.lblHeaderReturnOnAssets.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblHeaderReturnOnAssets.SizeF = new System.Drawing.SizeF(60F, 43F);
      this.lblHeaderReturnOnAssets.StyleCaptionPrefix = "";
      this.lblHeaderReturnOnAssets.StyleDollarSignOnce = true;
      this.lblHeaderReturnOnAssets.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
      this.lblHeaderReturnOnAssets.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableHeading;
      this.lblHeaderReturnOnAssets.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
      this.lblHeaderReturnOnAssets.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblHeaderReturnOnAssets.StyleOverrideFontSize = 8F;
      this.lblHeaderReturnOnAssets.StylePriority.UseFont = false;
      this.lblHeaderReturnOnAssets.StylePriority.UseTextAlignment = false;
      this.lblHeaderReturnOnAssets.StyleShowZeroAsBlank = true;
      this.lblHeaderReturnOnAssets.Text = "Return\r\non\r\nAssets";
      this.lblHeaderReturnOnAssets.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
      // 
      // xrLine6
      // 
      this.xrLine6.LocationFloat = new DevExpress.Utils.PointFloat(522F, 93F);
      this.xrLine6.Name = "xrLine6";
      this.xrLine6.SizeF = new System.Drawing.SizeF(118F, 2F);
      // 
      // GroupFooter1
      // 
      this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblFtNote});
      this.GroupFooter1.HeightF = 33F;
      this.GroupFooter1.Name = "GroupFooter1";
      // 
      // xrCrossBandLine2
      // 
      this.xrCrossBandLine2.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
      this.xrCrossBandLine2.EndBand = this.GroupFooter1;
      this.xrCrossBandLine2.EndPointFloat = new DevExpress.Utils.PointFloat(62F, 12F);
      this.xrCrossBandLine2.Name = "xrCrossBandLine2";
      this.xrCrossBandLine2.StartBand = this.GroupHeader1;
      this.xrCrossBandLine2.StartPointFloat = new DevExpress.Utils.PointFloat(62F, 52.29166F);
      this.xrCrossBandLine2.WidthF = 1.041668F;
      // 
      // xrCrossBandLine3
      // 
      this.xrCrossBandLine3.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
      this.xrCrossBandLine3.EndBand = this.GroupFooter1;
      this.xrCrossBandLine3.EndPointFloat = new DevExpress.Utils.PointFloat(177F, 13F);
      this.xrCrossBandLine3.Name = "xrCrossBandLine3";
      this.xrCrossBandLine3.StartBand = this.GroupHeader1;
      this.xrCrossBandLine3.StartPointFloat = new DevExpress.Utils.PointFloat(177F, 51.41666F);
      this.xrCrossBandLine3.WidthF = 1.041672F;
      // 
      // lblDetailAccountBalance_Amount
      // 
      this.lblDetailAccountBalance_Amount.BackColor = System.Drawing.Color.LightYellow;
      this.lblDetailAccountBalance_Amount.CanGrow = false;
      this.lblDetailAccountBalance_Amount.Font = new System.Drawing.Font("Segoe UI", 7F);
      this.lblDetailAccountBalance_Amount.ForeColor = System.Drawing.Color.Black;
      this.lblDetailAccountBalance_Amount.LocationFloat = new DevExpress.Utils.PointFloat(640.3959F, 0F);
      this.lblDetailAccountBalance_Amount.Name = "lblDetailAccountBalance_Amount";
      this.lblDetailAccountBalance_Amount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblDetailAccountBalance_Amount.SizeF = new System.Drawing.SizeF(73.52307F, 14.73611F);
      this.lblDetailAccountBalance_Amount.StyleCaptionPrefix = "";
      this.lblDetailAccountBalance_Amount.StyleDollarSignOnce = true;
      this.lblDetailAccountBalance_Amount.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
      this.lblDetailAccountBalance_Amount.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableCell;
      this.lblDetailAccountBalance_Amount.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
      this.lblDetailAccountBalance_Amount.StyleOverrideColor = System.Drawing.Color.LightYellow;
      this.lblDetailAccountBalance_Amount.StyleOverrideFontSize = 7F;
      this.lblDetailAccountBalance_Amount.StylePriority.UseBackColor = false;
      this.lblDetailAccountBalance_Amount.StylePriority.UseFont = false;
      this.lblDetailAccountBalance_Amount.StylePriority.UseTextAlignment = false;
      this.lblDetailAccountBalance_Amount.StyleShowZeroAsBlank = true;
      this.lblDetailAccountBalance_Amount.Text = "[AccountBalance]";
      this.lblDetailAccountBalance_Amount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      // 
      // lblDetailIndiv2Age
      // 
      this.lblDetailIndiv2Age.BackColor = System.Drawing.Color.Transparent;
      this.lblDetailIndiv2Age.CanGrow = false;
      this.lblDetailIndiv2Age.Font = new System.Drawing.Font("Segoe UI", 7F);
      this.lblDetailIndiv2Age.ForeColor = System.Drawing.Color.Black;
      this.lblDetailIndiv2Age.LocationFloat = new DevExpress.Utils.PointFloat(36F, 0F);
      this.lblDetailIndiv2Age.Name = "lblDetailIndiv2Age";
      this.lblDetailIndiv2Age.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblDetailIndiv2Age.SizeF = new System.Drawing.SizeF(21.99999F, 13F);
      this.lblDetailIndiv2Age.StyleCaptionPrefix = "";
      this.lblDetailIndiv2Age.StyleDollarSignOnce = true;
      this.lblDetailIndiv2Age.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Integer;
      this.lblDetailIndiv2Age.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableCell;
      this.lblDetailIndiv2Age.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
      this.lblDetailIndiv2Age.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblDetailIndiv2Age.StyleOverrideFontSize = 7F;
      this.lblDetailIndiv2Age.StylePriority.UseTextAlignment = false;
      this.lblDetailIndiv2Age.StyleShowZeroAsBlank = true;
      this.lblDetailIndiv2Age.Text = "[Indiv2Age]";
      this.lblDetailIndiv2Age.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      // 
      // lblDetailIndiv1Age
      // 
      this.lblDetailIndiv1Age.BackColor = System.Drawing.Color.Transparent;
      this.lblDetailIndiv1Age.CanGrow = false;
      this.lblDetailIndiv1Age.Font = new System.Drawing.Font("Segoe UI", 7F);
      this.lblDetailIndiv1Age.ForeColor = System.Drawing.Color.Black;
      this.lblDetailIndiv1Age.LocationFloat = new DevExpress.Utils.PointFloat(10.00002F, 0F);
      this.lblDetailIndiv1Age.Name = "lblDetailIndiv1Age";
      this.lblDetailIndiv1Age.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblDetailIndiv1Age.SizeF = new System.Drawing.SizeF(21.99999F, 13F);
      this.lblDetailIndiv1Age.StyleCaptionPrefix = "";
      this.lblDetailIndiv1Age.StyleDollarSignOnce = true;
      this.lblDetailIndiv1Age.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Integer;
      this.lblDetailIndiv1Age.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableCell;
      this.lblDetailIndiv1Age.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
      this.lblDetailIndiv1Age.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblDetailIndiv1Age.StyleOverrideFontSize = 7F;
      this.lblDetailIndiv1Age.StylePriority.UseTextAlignment = false;
      this.lblDetailIndiv1Age.StyleShowZeroAsBlank = true;
      this.lblDetailIndiv1Age.Text = "[Indiv1Age]";
      this.lblDetailIndiv1Age.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      // 
      // lblDetailPersonalDeposits
      // 
      this.lblDetailPersonalDeposits.BackColor = System.Drawing.Color.Transparent;
      this.lblDetailPersonalDeposits.CanGrow = false;
      this.lblDetailPersonalDeposits.Font = new System.Drawing.Font("Segoe UI", 7F);
      this.lblDetailPersonalDeposits.ForeColor = System.Drawing.Color.Black;
      this.lblDetailPersonalDeposits.LocationFloat = new DevExpress.Utils.PointFloat(64F, 0F);
      this.lblDetailPersonalDeposits.Name = "lblDetailPersonalDeposits";
      this.lblDetailPersonalDeposits.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblDetailPersonalDeposits.SizeF = new System.Drawing.SizeF(55F, 13F);
      this.lblDetailPersonalDeposits.StyleCaptionPrefix = "";
      this.lblDetailPersonalDeposits.StyleDollarSignOnce = true;
      this.lblDetailPersonalDeposits.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
      this.lblDetailPersonalDeposits.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableCell;
      this.lblDetailPersonalDeposits.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
      this.lblDetailPersonalDeposits.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblDetailPersonalDeposits.StyleOverrideFontSize = 7F;
      this.lblDetailPersonalDeposits.StylePriority.UseFont = false;
      this.lblDetailPersonalDeposits.StylePriority.UseTextAlignment = false;
      this.lblDetailPersonalDeposits.StyleShowZeroAsBlank = true;
      this.lblDetailPersonalDeposits.Text = "[PersonalDeposits]";
      this.lblDetailPersonalDeposits.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      // 
      // lblDetailCompanyDeposits
      // 
      this.lblDetailCompanyDeposits.BackColor = System.Drawing.Color.Transparent;
      this.lblDetailCompanyDeposits.CanGrow = false;
      this.lblDetailCompanyDeposits.Font = new System.Drawing.Font("Segoe UI", 7F);
      this.lblDetailCompanyDeposits.ForeColor = System.Drawing.Color.Black;
      this.lblDetailCompanyDeposits.LocationFloat = new DevExpress.Utils.PointFloat(119F, 0F);
      this.lblDetailCompanyDeposits.Name = "lblDetailCompanyDeposits";
      this.lblDetailCompanyDeposits.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblDetailCompanyDeposits.SizeF = new System.Drawing.SizeF(55.00002F, 13F);
      this.lblDetailCompanyDeposits.StyleCaptionPrefix = "";
      this.lblDetailCompanyDeposits.StyleDollarSignOnce = true;
      this.lblDetailCompanyDeposits.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
      this.lblDetailCompanyDeposits.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableCell;
      this.lblDetailCompanyDeposits.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
      this.lblDetailCompanyDeposits.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblDetailCompanyDeposits.StyleOverrideFontSize = 7F;
      this.lblDetailCompanyDeposits.StylePriority.UseBackColor = false;
      this.lblDetailCompanyDeposits.StylePriority.UseFont = false;
      this.lblDetailCompanyDeposits.StylePriority.UseTextAlignment = false;
      this.lblDetailCompanyDeposits.StyleShowZeroAsBlank = true;
      this.lblDetailCompanyDeposits.Text = "[CompanyDeposits]";
      this.lblDetailCompanyDeposits.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      // 
      // xrCrossBandLine8
      // 
      this.xrCrossBandLine8.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
      this.xrCrossBandLine8.EndBand = this.GroupFooter1;
      this.xrCrossBandLine8.EndPointFloat = new DevExpress.Utils.PointFloat(385F, 13F);
      this.xrCrossBandLine8.Name = "xrCrossBandLine8";
      this.xrCrossBandLine8.StartBand = this.GroupHeader1;
      this.xrCrossBandLine8.StartPointFloat = new DevExpress.Utils.PointFloat(385F, 52.375F);
      this.xrCrossBandLine8.WidthF = 1.041656F;
      // 
      // lblDetailPersonalWithdrawls
      // 
      this.lblDetailPersonalWithdrawls.BackColor = System.Drawing.Color.Transparent;
      this.lblDetailPersonalWithdrawls.CanGrow = false;
      this.lblDetailPersonalWithdrawls.Font = new System.Drawing.Font("Segoe UI", 7F);
      this.lblDetailPersonalWithdrawls.ForeColor = System.Drawing.Color.Black;
      this.lblDetailPersonalWithdrawls.LocationFloat = new DevExpress.Utils.PointFloat(182F, 0F);
      this.lblDetailPersonalWithdrawls.Name = "lblDetailPersonalWithdrawls";
      this.lblDetailPersonalWithdrawls.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblDetailPersonalWithdrawls.SizeF = new System.Drawing.SizeF(55.00002F, 13F);
      this.lblDetailPersonalWithdrawls.StyleCaptionPrefix = "";
      this.lblDetailPersonalWithdrawls.StyleDollarSignOnce = true;
      this.lblDetailPersonalWithdrawls.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
      this.lblDetailPersonalWithdrawls.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableCell;
      this.lblDetailPersonalWithdrawls.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
      this.lblDetailPersonalWithdrawls.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblDetailPersonalWithdrawls.StyleOverrideFontSize = 7F;
      this.lblDetailPersonalWithdrawls.StylePriority.UseBackColor = false;
      this.lblDetailPersonalWithdrawls.StylePriority.UseFont = false;
      this.lblDetailPersonalWithdrawls.StylePriority.UseTextAlignment = false;
      this.lblDetailPersonalWithdrawls.StyleShowZeroAsBlank = true;
      this.lblDetailPersonalWithdrawls.Text = "[PersonalWithdrawals]";
      this.lblDetailPersonalWithdrawls.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      // 
      // lblDetailCashFlow
      // 
      this.lblDetailCashFlow.BackColor = System.Drawing.Color.Transparent;
      this.lblDetailCashFlow.CanGrow = false;
      this.lblDetailCashFlow.Font = new System.Drawing.Font("Segoe UI", 7F);
      this.lblDetailCashFlow.ForeColor = System.Drawing.Color.Black;
      this.lblDetailCashFlow.LocationFloat = new DevExpress.Utils.PointFloat(247F, 0F);
      this.lblDetailCashFlow.Name = "lblDetailCashFlow";
      this.lblDetailCashFlow.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblDetailCashFlow.SizeF = new System.Drawing.SizeF(54.99998F, 13F);
      this.lblDetailCashFlow.StyleCaptionPrefix = "";
      this.lblDetailCashFlow.StyleDollarSignOnce = true;
      this.lblDetailCashFlow.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
      this.lblDetailCashFlow.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableCell;
      this.lblDetailCashFlow.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
      this.lblDetailCashFlow.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblDetailCashFlow.StyleOverrideFontSize = 7F;
      this.lblDetailCashFlow.StylePriority.UseBackColor = false;
      this.lblDetailCashFlow.StylePriority.UseFont = false;
      this.lblDetailCashFlow.StylePriority.UseTextAlignment = false;
      this.lblDetailCashFlow.StyleShowZeroAsBlank = true;
      this.lblDetailCashFlow.Text = "[Cashflow]";
      this.lblDetailCashFlow.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      // 
      // xrCrossBandLine4
      // 
      this.xrCrossBandLine4.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
      this.xrCrossBandLine4.EndBand = this.GroupFooter1;
      this.xrCrossBandLine4.EndPointFloat = new DevExpress.Utils.PointFloat(453F, 13F);
      this.xrCrossBandLine4.Name = "xrCrossBandLine4";
      this.xrCrossBandLine4.StartBand = this.GroupHeader1;
      this.xrCrossBandLine4.StartPointFloat = new DevExpress.Utils.PointFloat(453F, 51.41666F);
      this.xrCrossBandLine4.WidthF = 1.041687F;
      // 
      // lblDetailTaxDue
      // 
      this.lblDetailTaxDue.BackColor = System.Drawing.Color.Transparent;
      this.lblDetailTaxDue.CanGrow = false;
      this.lblDetailTaxDue.Font = new System.Drawing.Font("Segoe UI", 7F);
      this.lblDetailTaxDue.ForeColor = System.Drawing.Color.Black;
      this.lblDetailTaxDue.LocationFloat = new DevExpress.Utils.PointFloat(321F, 0F);
      this.lblDetailTaxDue.Name = "lblDetailTaxDue";
      this.lblDetailTaxDue.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblDetailTaxDue.SizeF = new System.Drawing.SizeF(55F, 13F);
      this.lblDetailTaxDue.StyleCaptionPrefix = "";
      this.lblDetailTaxDue.StyleDollarSignOnce = true;
      this.lblDetailTaxDue.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
      this.lblDetailTaxDue.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableCell;
      this.lblDetailTaxDue.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
      this.lblDetailTaxDue.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblDetailTaxDue.StyleOverrideFontSize = 7F;
      this.lblDetailTaxDue.StylePriority.UseBackColor = false;
      this.lblDetailTaxDue.StylePriority.UseFont = false;
      this.lblDetailTaxDue.StylePriority.UseTextAlignment = false;
      this.lblDetailTaxDue.StyleShowZeroAsBlank = true;
      this.lblDetailTaxDue.Text = "[TaxDueEachYear]";
      this.lblDetailTaxDue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      // 
      // lblDetailSavingsAndInvestment_Amount
      // 
      this.lblDetailSavingsAndInvestment_Amount.BackColor = System.Drawing.Color.Transparent;
      this.lblDetailSavingsAndInvestment_Amount.CanGrow = false;
      this.lblDetailSavingsAndInvestment_Amount.Font = new System.Drawing.Font("Segoe UI", 7F);
      this.lblDetailSavingsAndInvestment_Amount.ForeColor = System.Drawing.Color.Black;
      this.lblDetailSavingsAndInvestment_Amount.LocationFloat = new DevExpress.Utils.PointFloat(523F, 0F);
      this.lblDetailSavingsAndInvestment_Amount.Name = "lblDetailSavingsAndInvestment_Amount";
      this.lblDetailSavingsAndInvestment_Amount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 1, 0, 0, 100F);
      this.lblDetailSavingsAndInvestment_Amount.SizeF = new System.Drawing.SizeF(57F, 13F);
      this.lblDetailSavingsAndInvestment_Amount.StyleCaptionPrefix = "";
      this.lblDetailSavingsAndInvestment_Amount.StyleDollarSignOnce = true;
      this.lblDetailSavingsAndInvestment_Amount.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
      this.lblDetailSavingsAndInvestment_Amount.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableCell;
      this.lblDetailSavingsAndInvestment_Amount.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
      this.lblDetailSavingsAndInvestment_Amount.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblDetailSavingsAndInvestment_Amount.StyleOverrideFontSize = 7F;
      this.lblDetailSavingsAndInvestment_Amount.StylePriority.UseBackColor = false;
      this.lblDetailSavingsAndInvestment_Amount.StylePriority.UseFont = false;
      this.lblDetailSavingsAndInvestment_Amount.StylePriority.UsePadding = false;
      this.lblDetailSavingsAndInvestment_Amount.StylePriority.UseTextAlignment = false;
      this.lblDetailSavingsAndInvestment_Amount.StyleShowZeroAsBlank = true;
      this.lblDetailSavingsAndInvestment_Amount.Text = "[SavingsAndInvestments]";
      this.lblDetailSavingsAndInvestment_Amount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      // 
      // lblDetailMinDistn
      // 
      this.lblDetailMinDistn.BackColor = System.Drawing.Color.Transparent;
      this.lblDetailMinDistn.CanGrow = false;
      this.lblDetailMinDistn.Font = new System.Drawing.Font("Segoe UI", 7F);
      this.lblDetailMinDistn.ForeColor = System.Drawing.Color.Black;
      this.lblDetailMinDistn.LocationFloat = new DevExpress.Utils.PointFloat(393F, 0F);
      this.lblDetailMinDistn.Name = "lblDetailMinDistn";
      this.lblDetailMinDistn.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblDetailMinDistn.SizeF = new System.Drawing.SizeF(55F, 13F);
      this.lblDetailMinDistn.StyleCaptionPrefix = "";
      this.lblDetailMinDistn.StyleDollarSignOnce = true;
      this.lblDetailMinDistn.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
      this.lblDetailMinDistn.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableCell;
      this.lblDetailMinDistn.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
      this.lblDetailMinDistn.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblDetailMinDistn.StyleOverrideFontSize = 7F;
      this.lblDetailMinDistn.StylePriority.UseBackColor = false;
      this.lblDetailMinDistn.StylePriority.UseFont = false;
      this.lblDetailMinDistn.StylePriority.UseTextAlignment = false;
      this.lblDetailMinDistn.StyleShowZeroAsBlank = true;
      this.lblDetailMinDistn.Text = "[MinimumDistribution]";
      this.lblDetailMinDistn.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      // 
      // lblDetailRetirement
      // 
      this.lblDetailRetirement.BackColor = System.Drawing.Color.Transparent;
      this.lblDetailRetirement.CanGrow = false;
      this.lblDetailRetirement.Font = new System.Drawing.Font("Segoe UI", 7F);
      this.lblDetailRetirement.ForeColor = System.Drawing.Color.Black;
      this.lblDetailRetirement.LocationFloat = new DevExpress.Utils.PointFloat(580F, 0F);
      this.lblDetailRetirement.Name = "lblDetailRetirement";
      this.lblDetailRetirement.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblDetailRetirement.SizeF = new System.Drawing.SizeF(57F, 13F);
      this.lblDetailRetirement.StyleCaptionPrefix = "";
      this.lblDetailRetirement.StyleDollarSignOnce = true;
      this.lblDetailRetirement.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
      this.lblDetailRetirement.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableCell;
      this.lblDetailRetirement.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
      this.lblDetailRetirement.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblDetailRetirement.StyleOverrideFontSize = 7F;
      this.lblDetailRetirement.StylePriority.UseBackColor = false;
      this.lblDetailRetirement.StylePriority.UseFont = false;
      this.lblDetailRetirement.StylePriority.UseTextAlignment = false;
      this.lblDetailRetirement.StyleShowZeroAsBlank = true;
      this.lblDetailRetirement.Text = "[RetirementAndRothAccounts]";
      this.lblDetailRetirement.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      // 
      // xrCrossBandLine11
      // 
      this.xrCrossBandLine11.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
      this.xrCrossBandLine11.EndBand = this.GroupFooter1;
      this.xrCrossBandLine11.EndPointFloat = new DevExpress.Utils.PointFloat(521.0001F, 13F);
      this.xrCrossBandLine11.Name = "xrCrossBandLine11";
      this.xrCrossBandLine11.StartBand = this.GroupHeader1;
      this.xrCrossBandLine11.StartPointFloat = new DevExpress.Utils.PointFloat(521.0001F, 51.41668F);
      this.xrCrossBandLine11.WidthF = 1.041626F;
      // 
      // lblDetailReturnOnAssets
      // 
      this.lblDetailReturnOnAssets.BackColor = System.Drawing.Color.Transparent;
      this.lblDetailReturnOnAssets.CanGrow = false;
      this.lblDetailReturnOnAssets.Font = new System.Drawing.Font("Segoe UI", 7F);
      this.lblDetailReturnOnAssets.ForeColor = System.Drawing.Color.Black;
      this.lblDetailReturnOnAssets.LocationFloat = new DevExpress.Utils.PointFloat(463F, 0F);
      this.lblDetailReturnOnAssets.Name = "lblDetailReturnOnAssets";
      this.lblDetailReturnOnAssets.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblDetailReturnOnAssets.SizeF = new System.Drawing.SizeF(55.00003F, 13F);
      this.lblDetailReturnOnAssets.StyleCaptionPrefix = "";
      this.lblDetailReturnOnAssets.StyleDollarSignOnce = true;
      this.lblDetailReturnOnAssets.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
      this.lblDetailReturnOnAssets.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableCell;
      this.lblDetailReturnOnAssets.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
      this.lblDetailReturnOnAssets.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblDetailReturnOnAssets.StyleOverrideFontSize = 7F;
      this.lblDetailReturnOnAssets.StylePriority.UseBackColor = false;
      this.lblDetailReturnOnAssets.StylePriority.UseFont = false;
      this.lblDetailReturnOnAssets.StylePriority.UseTextAlignment = false;
      this.lblDetailReturnOnAssets.StyleShowZeroAsBlank = true;
      this.lblDetailReturnOnAssets.Text = "[ReturnOnAssets]";
      this.lblDetailReturnOnAssets.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      // 
      // xrCrossBandLine6
      // 
      this.xrCrossBandLine6.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
      this.xrCrossBandLine6.EndBand = this.GroupFooter1;
      this.xrCrossBandLine6.EndPointFloat = new DevExpress.Utils.PointFloat(639F, 13F);
      this.xrCrossBandLine6.Name = "xrCrossBandLine6";
      this.xrCrossBandLine6.StartBand = this.GroupHeader1;
      this.xrCrossBandLine6.StartPointFloat = new DevExpress.Utils.PointFloat(639F, 51.54166F);
      this.xrCrossBandLine6.WidthF = 1.041687F;
      // 
      // xrCrossBandBox1
      // 
      this.xrCrossBandBox1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
      this.xrCrossBandBox1.BorderWidth = 1F;
      this.xrCrossBandBox1.EndBand = this.GroupFooter1;
      this.xrCrossBandBox1.EndPointFloat = new DevExpress.Utils.PointFloat(7.291667F, 13.5F);
      this.xrCrossBandBox1.Name = "xrCrossBandBox1";
      this.xrCrossBandBox1.StartBand = this.GroupHeader1;
      this.xrCrossBandBox1.StartPointFloat = new DevExpress.Utils.PointFloat(7.291667F, 51.04167F);
      this.xrCrossBandBox1.WidthF = 707.7083F;
      // 
      // r055_EM_TotalAssetAccounts
      // 
      this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.GroupHeader1,
            this.GroupFooter1});
      this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
            this.xrCrossBandBox1,
            this.xrCrossBandLine2,
            this.xrCrossBandLine3,
            this.xrCrossBandLine8,
            this.xrCrossBandLine4,
            this.xrCrossBandLine11,
            this.xrCrossBandLine6});
      this.Margins = new System.Drawing.Printing.Margins(100, 26, 50, 50);
      this.Version = "18.2";
      this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r055_EM_TotalAssetAccounts_BeforePrint);
      this.Controls.SetChildIndex(this.GroupFooter1, 0);
      this.Controls.SetChildIndex(this.GroupHeader1, 0);
      this.Controls.SetChildIndex(this.Detail, 0);
      ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

    }
    #endregion
  }
}
