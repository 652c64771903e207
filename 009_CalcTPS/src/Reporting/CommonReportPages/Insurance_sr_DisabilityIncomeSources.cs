/*
 * Builds a printed sub-report of income sources available while disabled, in four money columns:
 * the first and second individual, each in a short-term and a long-term case. Before printing, the
 * handler reads four disability detail objects from the engine results, turns each income category
 * into a SourceRow through SourceGrabber, drops rows that are zero in every column, and binds the
 * rest as the report's data source. Footer totals come straight from the same detail objects. The
 * second individual's columns are hidden when there is no second individual, and an EZResults
 * result switches some audit codes and adds a taxes row.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using CalcEngine.Results;
using static CalcEngine.Results.Category.InsuranceResults;
using CalcEngine.UtilityClasses;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace CalcTPS.Reporting.CommonReportPages
{
  public class Insurance_sr_DisabilityIncomeSources : XtraReport
  {
    /// <summary>
    /// Supplies the results, first names, style sheet and percent formatting; it is set before
    /// InitializeComponent and read only in the BeforePrint handler.
    /// </summary>
    private ReportCalculatorBase _RCB;
    #region Designer Variables
    private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
    private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
    private DevExpress.XtraReports.UI.DetailBand Detail;
    private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
    private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
    private MTXRLabel lblHeaderIndiv2Disabled;
    private MTXRLabel lblHeaderIndiv1Disabled;
    private MTXRLabel lblHeaderIncomeSources;
    private MTXRLabel lblST_A;
    private MTXRLabel lblST_B;
    private MTXRLabel lblLT_A;
    private MTXRLabel lblLT_B;
    private MTXRLabel lblDetailAudit;
    private MTXRLabel lblDetailDescription;
    private MTXRLabel lblDetailIndiv1Short;
    private MTXRLabel lblDetailIndiv1Long;
    private MTXRLabel lblDetailIndiv2Short;
    private MTXRLabel lblDetailIndiv2Long;
    private MTXRLabel lblTIA_AD_ST;
    private MTXRLabel lblTIA;
    private MTXRLabel lblTIA_AD_LT;
    private MTXRLabel lblTIA_BD_LT;
    private MTXRLabel lblTIA_BD_ST;
    private IContainer components = null;
    #endregion
    #region Constructors
    public Insurance_sr_DisabilityIncomeSources(ReportCalculatorBase rcb)
    {
      _RCB = rcb;

      InitializeComponent();
    }
    #endregion

    #region Methods
    /// <summary>
    /// Wired to BeforePrint in InitializeComponent, so the data source and labels are filled just
    /// before rendering rather than at construction.
    /// </summary>
    private void Insurance_sr_DisabilityIncomeSources_BeforePrint(object sender, CancelEventArgs e)
    {
      EngineResults results = _RCB.CalcResultObject.EngineResults;
      // This one flag picks both the audit codes below and whether the taxes row is appended.
      bool showDetailedPie = results is EZResults;

      // Runs before the visibility and text changes that follow, which are then applied on top of
      // the bound styles.
      _RCB.BindSubReportStyleSheetToLabels(this);

      // Hides every header, detail and footer label for the second individual's two columns, so
      // with one individual only the first pair of columns prints.
      if (!_RCB.Indiv2Exists)
      {
        lblHeaderIndiv2Disabled.Visible = false;
        lblST_B.Visible = false;
        lblLT_B.Visible = false;
        lblDetailIndiv2Short.Visible = false;
        lblDetailIndiv2Long.Visible = false;
        lblTIA_BD_ST.Visible = false;
        lblTIA_BD_LT.Visible = false;
      }

      lblHeaderIndiv1Disabled.Text = _RCB.Indiv1FirstName;
      lblHeaderIndiv2Disabled.Text = _RCB.Indiv2Exists ? _RCB.Indiv2FirstName : string.Empty;

      var clientShort = results.InsuranceBase.ClientDisabledShortTerm;
      var clientLong = results.InsuranceBase.ClientDisabledLongTerm;
      var spouseShort = results.InsuranceBase.SpouseDisabledShortTerm;
      var spouseLong = results.InsuranceBase.SpouseDisabledLongTerm;
      // Captures the four detail objects once so each income category below needs only an accessor
      // lambda.
      var grabber = new SourceGrabber(clientShort, clientLong, spouseShort, spouseLong);

      // Several of the audit codes below are the same in both branches; only the wages, other net
      // income and pension codes differ with the result type.
      string clientSourceAudit = showDetailedPie ? "G22" : "B9";
      string spouseSourceAudit = showDetailedPie ? "G23" : "B9";
      string taxesAudit = string.Empty;
      string interestAudit = showDetailedPie ? "D3" : "D3";
      string dividendAudit = showDetailedPie ? "D3" : "D3";
      string capitalGainsAudit = showDetailedPie ? "D3" : "D3";
      string schedEAudit = showDetailedPie ? "D3" : "D3";
      string otherNetIncomeExpenseAudit = showDetailedPie ? "G8" : "B18";
      string otherTaxableAudit = showDetailedPie ? "D3" : "D3";
      string otherNonTaxableAudit = string.Empty;
      string penseionAudit = showDetailedPie ? "G9" : "B10";
      string personalDIAudit = string.Empty;
      string companyDIAudit = string.Empty;
      string socialSSDIAudit = string.Empty;

      // Audit Trail
      lblDetailAudit.Visible = _RCB.ActiveReportStyleSheet.AuditTrailVisible;

      // List order is print order. The wages rows are built by hand: each person's wages appear
      // only in the columns where the other person is disabled, with zeros where that person is
      // the disabled one.
      var sourceRows = new List<SourceRow>
      {
        new SourceRow {Audit = clientSourceAudit, Description = "Wages and self employment from " + _RCB.Indiv1FirstName, Indiv1Short = 0, Indiv1Long = 0, Indiv2Short = spouseShort.WagesAndSelfEmployment, Indiv2Long = spouseLong.WagesAndSelfEmployment},
        new SourceRow {Audit = spouseSourceAudit, Description = "Wages and self employment from " + _RCB.Indiv2FirstName, Indiv1Short = clientShort.WagesAndSelfEmployment, Indiv1Long = clientLong.WagesAndSelfEmployment, Indiv2Short = 0, Indiv2Long = 0},
        grabber.GrabRow(interestAudit, "Interest income", t => t.InterestIncome),
        grabber.GrabRow(dividendAudit, "Dividend income", t => t.DividendIncome),
        grabber.GrabRow(capitalGainsAudit, "Capital gain income", t => t.CapitalGainIncome),
        grabber.GrabRow(schedEAudit, "Schedule E rent / partnership income", t => t.ScheduleE),
        grabber.GrabRow(otherNetIncomeExpenseAudit, "Other net income / expense", t => t.OtherNetIncomeExpense),
        grabber.GrabRow(otherTaxableAudit, "Other taxable income (loss)", t => t.OtherTaxableIncomeLoss),
        grabber.GrabRow(otherNonTaxableAudit, "Other non-taxable income", t => t.OtherNonTaxableIncome),
        grabber.GrabRow(penseionAudit, "Pension income", t => t.PensionIncome),
        grabber.GrabRow(personalDIAudit, "Personal disability income policies", t => t.PersonalDisabilityIncome),
        grabber.GrabRow(companyDIAudit, "Company disability income benefits", t => t.CompanyDisabilityIncome),
        grabber.GrabRow(socialSSDIAudit, "Social Security disability income", t => t.SocialSecurityDisability)
      };

      if (showDetailedPie)
      {
        EZResults ezresults = results as EZResults;
        // EarnedIncomeTaxRate is held as a percent, so 25 becomes 0.25; a rate of zero or less
        // falls back to the ordinary tax rate from the EZ tax results.
        double clientTaxRate = results.Scenario.ScenarioIndividual1.EarnedIncomeTaxRate > 0 ? results.Scenario.ScenarioIndividual1.EarnedIncomeTaxRate / 100d : (double)ezresults.Taxes.OrdinaryTaxRate(0);
        double spouseTaxRate = results.Scenario.ScenarioIndividual2.EarnedIncomeTaxRate > 0 ? results.Scenario.ScenarioIndividual2.EarnedIncomeTaxRate / 100d : (double)ezresults.Taxes.OrdinaryTaxRate(0);
        // Equal rates print once; otherwise the spouse rate is shown first, then the client rate,
        // separated by a slash. The null fallback applies only to the equal-rate branch.
        string taxRateText = spouseTaxRate.Equals(clientTaxRate) ? _RCB.ToPercentFormat(clientTaxRate)?? "" : _RCB.ToPercentFormat(spouseTaxRate) + " / " + _RCB.ToPercentFormat(clientTaxRate);

        // Appended after all income rows, so the taxes line always prints last; it still passes
        // through the empty-row filter.
        sourceRows.Add(grabber.GrabRow(taxesAudit, "Less taxes estimated at " + taxRateText, t =>  t.Taxes));
      }

	  // Where is deferred, so the filter runs when the report enumerates its data source; rows
	  // whose four values are all zero are not printed.
	  DataSource = sourceRows.Where(t => !RowEmpty(t));

      //Totals
      lblTIA_AD_ST.ValueAsDouble = clientShort.TotalIncomesAndMisc;
      // Totals come from TotalIncomesAndMisc, not from summing sourceRows, so adding or dropping a
      // row here does not change them.
      lblTIA_AD_LT.ValueAsDouble = clientLong.TotalIncomesAndMisc;
      lblTIA_BD_ST.ValueAsDouble = spouseShort.TotalIncomesAndMisc;
      lblTIA_BD_LT.ValueAsDouble = spouseLong.TotalIncomesAndMisc;
    }

    /// <summary>
    /// Holds the client and spouse details for the short and long cases, so one accessor yields a
    /// full four-column row.
    /// </summary>
    private class SourceGrabber
    {
      private readonly IDisabilityDetail _clientShort;
      private readonly IDisabilityDetail _clientLong;
      private readonly IDisabilityDetail _spouseShort;
      private readonly IDisabilityDetail _spouseLong;

      public SourceGrabber(IDisabilityDetail clientShort, IDisabilityDetail clientLong, IDisabilityDetail spouseShort, IDisabilityDetail spouseLong)
      {
        _clientShort = clientShort;
        _clientLong = clientLong;
        _spouseShort = spouseShort;
        _spouseLong = spouseLong;
      }

      /// <summary>
      /// Applies the accessor to each detail, mapping client details to the Indiv1 columns and
      /// spouse details to the Indiv2 columns.
      /// </summary>
      public SourceRow GrabRow(string audit, string description, Func<IDisabilityDetail,double> grabFunc)
      {
        return new SourceRow
        {
          Audit = audit,
          Description = description,
          Indiv1Short = grabFunc.Invoke(_clientShort),
          Indiv1Long = grabFunc.Invoke(_clientLong),
          Indiv2Short = grabFunc.Invoke(_spouseShort),
          Indiv2Long = grabFunc.Invoke(_spouseLong)
        };
      }
    }

    /// <summary>
    /// Property names match the bracketed field names in the detail labels' Text, such as
    /// [Indiv1Short]; renaming a property breaks that binding.
    /// </summary>
    private class SourceRow
    {
      public string Description { get; set; }
      public double Indiv1Short { get; set; } 
      public double Indiv1Long { get; set; } 
      public double Indiv2Short { get; set; } 
      public double Indiv2Long { get; set; } 
      public string Audit { get; set; }
    }

    /// <summary>
    /// True only when all four values pass IsZero; a row with any nonzero value, negative included,
    /// is kept.
    /// </summary>
    private bool RowEmpty(SourceRow sourceRow)
    {
      return sourceRow.Indiv1Short.IsZero() && sourceRow.Indiv1Long.IsZero() && sourceRow.Indiv2Short.IsZero() && sourceRow.Indiv2Long.IsZero();
    }
    #endregion

    #region Designer Code
    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
      // components is null unless the designer created container-owned parts, so the check skips
      // disposal in that case.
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
      this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
      this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
      this.Detail = new DevExpress.XtraReports.UI.DetailBand();
      this.lblDetailAudit = new CalcTPS.MTXRLabel();
      this.lblDetailDescription = new CalcTPS.MTXRLabel();
      this.lblDetailIndiv1Short = new CalcTPS.MTXRLabel();
      this.lblDetailIndiv1Long = new CalcTPS.MTXRLabel();
      this.lblDetailIndiv2Short = new CalcTPS.MTXRLabel();
      this.lblDetailIndiv2Long = new CalcTPS.MTXRLabel();
      this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
      this.lblHeaderIndiv2Disabled = new CalcTPS.MTXRLabel();
      this.lblHeaderIndiv1Disabled = new CalcTPS.MTXRLabel();
      this.lblHeaderIncomeSources = new CalcTPS.MTXRLabel();
      this.lblST_A = new CalcTPS.MTXRLabel();
      this.lblST_B = new CalcTPS.MTXRLabel();
      this.lblLT_A = new CalcTPS.MTXRLabel();
      this.lblLT_B = new CalcTPS.MTXRLabel();
      this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
      this.lblTIA_AD_ST = new CalcTPS.MTXRLabel();
      this.lblTIA = new CalcTPS.MTXRLabel();
      this.lblTIA_AD_LT = new CalcTPS.MTXRLabel();
      this.lblTIA_BD_LT = new CalcTPS.MTXRLabel();
      this.lblTIA_BD_ST = new CalcTPS.MTXRLabel();
      ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
      // 
      // TopMargin
      // 
      this.TopMargin.Name = "TopMargin";
      this.TopMargin.HeightF = 0F;
      // 
      // BottomMargin
      // 
      this.BottomMargin.Name = "BottomMargin";
      this.BottomMargin.HeightF = 0F;
      // 
      // Detail
      // 
      this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblDetailAudit,
            this.lblDetailDescription,
            this.lblDetailIndiv1Short,
            this.lblDetailIndiv1Long,
            this.lblDetailIndiv2Short,
            this.lblDetailIndiv2Long});
      this.Detail.Name = "Detail";
      this.Detail.HeightF = 19F;
      // 
      // lblDetailAudit
      // 
      this.lblDetailAudit.BackColor = System.Drawing.Color.Transparent;
      this.lblDetailAudit.CanGrow = false;
      this.lblDetailAudit.Font = new System.Drawing.Font("Segoe UI", 6.44F, System.Drawing.FontStyle.Italic);
      this.lblDetailAudit.ForeColor = System.Drawing.Color.Black;
      this.lblDetailAudit.LocationFloat = new DevExpress.Utils.PointFloat(681.46F, 2F);
      this.lblDetailAudit.Name = "lblDetailAudit";
      this.lblDetailAudit.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblDetailAudit.SizeF = new System.Drawing.SizeF(38.54175F, 15F);
      this.lblDetailAudit.StyleCaptionPrefix = "";
      this.lblDetailAudit.StyleDollarSignOnce = true;
      this.lblDetailAudit.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.lblDetailAudit.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AuditTrailReference;
      this.lblDetailAudit.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.lblDetailAudit.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblDetailAudit.StyleOverrideFontSize = 0F;
      this.lblDetailAudit.StylePriority.UseTextAlignment = false;
      this.lblDetailAudit.StyleShowZeroAsBlank = true;
      this.lblDetailAudit.Text = "[Audit]";
      this.lblDetailAudit.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      // 
      // lblDetailDescription
      // 
      this.lblDetailDescription.BackColor = System.Drawing.Color.Transparent;
      this.lblDetailDescription.CanGrow = false;
      this.lblDetailDescription.Font = new System.Drawing.Font("Segoe UI", 9.89F);
      this.lblDetailDescription.ForeColor = System.Drawing.Color.Black;
      this.lblDetailDescription.LocationFloat = new DevExpress.Utils.PointFloat(10F, 0F);
      this.lblDetailDescription.Multiline = true;
      this.lblDetailDescription.Name = "lblDetailDescription";
      this.lblDetailDescription.NavigateUrl = null;
      this.lblDetailDescription.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
      this.lblDetailDescription.SizeF = new System.Drawing.SizeF(315F, 19F);
      this.lblDetailDescription.StyleCaptionPrefix = null;
      this.lblDetailDescription.StyleDollarSignOnce = true;
      this.lblDetailDescription.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.lblDetailDescription.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
      this.lblDetailDescription.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.lblDetailDescription.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblDetailDescription.StyleOverrideFontSize = 0F;
      this.lblDetailDescription.StylePriority.UseTextAlignment = false;
      this.lblDetailDescription.StyleShowZeroAsBlank = true;
      this.lblDetailDescription.Tag = null;
      this.lblDetailDescription.Text = "[Description]";
      this.lblDetailDescription.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
      // 
      // lblDetailIndiv1Short
      // 
      this.lblDetailIndiv1Short.BackColor = System.Drawing.Color.Transparent;
      this.lblDetailIndiv1Short.CanGrow = false;
      this.lblDetailIndiv1Short.Font = new System.Drawing.Font("Segoe UI", 9.89F);
      this.lblDetailIndiv1Short.ForeColor = System.Drawing.Color.Black;
      this.lblDetailIndiv1Short.LocationFloat = new DevExpress.Utils.PointFloat(330.08F, 0F);
      this.lblDetailIndiv1Short.Multiline = true;
      this.lblDetailIndiv1Short.Name = "lblDetailIndiv1Short";
      this.lblDetailIndiv1Short.NavigateUrl = null;
      this.lblDetailIndiv1Short.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
      this.lblDetailIndiv1Short.SizeF = new System.Drawing.SizeF(85.5415F, 19F);
      this.lblDetailIndiv1Short.StyleCaptionPrefix = null;
      this.lblDetailIndiv1Short.StyleDollarSignOnce = true;
      this.lblDetailIndiv1Short.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
      this.lblDetailIndiv1Short.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
      this.lblDetailIndiv1Short.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.lblDetailIndiv1Short.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblDetailIndiv1Short.StyleOverrideFontSize = 0F;
      this.lblDetailIndiv1Short.StylePriority.UseTextAlignment = false;
      this.lblDetailIndiv1Short.StyleShowZeroAsBlank = true;
      this.lblDetailIndiv1Short.Tag = null;
      this.lblDetailIndiv1Short.Text = "[Indiv1Short]";
      this.lblDetailIndiv1Short.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      // 
      // lblDetailIndiv1Long
      // 
      this.lblDetailIndiv1Long.BackColor = System.Drawing.Color.Transparent;
      this.lblDetailIndiv1Long.CanGrow = false;
      this.lblDetailIndiv1Long.Font = new System.Drawing.Font("Segoe UI", 9.89F);
      this.lblDetailIndiv1Long.ForeColor = System.Drawing.Color.Black;
      this.lblDetailIndiv1Long.LocationFloat = new DevExpress.Utils.PointFloat(423.63F, 0F);
      this.lblDetailIndiv1Long.Multiline = true;
      this.lblDetailIndiv1Long.Name = "lblDetailIndiv1Long";
      this.lblDetailIndiv1Long.NavigateUrl = null;
      this.lblDetailIndiv1Long.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
      this.lblDetailIndiv1Long.SizeF = new System.Drawing.SizeF(82.66666F, 19F);
      this.lblDetailIndiv1Long.StyleCaptionPrefix = null;
      this.lblDetailIndiv1Long.StyleDollarSignOnce = true;
      this.lblDetailIndiv1Long.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
      this.lblDetailIndiv1Long.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
      this.lblDetailIndiv1Long.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.lblDetailIndiv1Long.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblDetailIndiv1Long.StyleOverrideFontSize = 0F;
      this.lblDetailIndiv1Long.StylePriority.UseTextAlignment = false;
      this.lblDetailIndiv1Long.StyleShowZeroAsBlank = true;
      this.lblDetailIndiv1Long.Tag = null;
      this.lblDetailIndiv1Long.Text = "[Indiv1Long]";
      this.lblDetailIndiv1Long.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      // 
      // lblDetailIndiv2Short
      // 
      this.lblDetailIndiv2Short.BackColor = System.Drawing.Color.Transparent;
      this.lblDetailIndiv2Short.CanGrow = false;
      this.lblDetailIndiv2Short.Font = new System.Drawing.Font("Segoe UI", 9.89F);
      this.lblDetailIndiv2Short.ForeColor = System.Drawing.Color.Black;
      this.lblDetailIndiv2Short.LocationFloat = new DevExpress.Utils.PointFloat(507F, 0F);
      this.lblDetailIndiv2Short.Multiline = true;
      this.lblDetailIndiv2Short.Name = "lblDetailIndiv2Short";
      this.lblDetailIndiv2Short.NavigateUrl = null;
      this.lblDetailIndiv2Short.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
      this.lblDetailIndiv2Short.SizeF = new System.Drawing.SizeF(85.8334F, 19F);
      this.lblDetailIndiv2Short.StyleCaptionPrefix = null;
      this.lblDetailIndiv2Short.StyleDollarSignOnce = true;
      this.lblDetailIndiv2Short.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
      this.lblDetailIndiv2Short.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
      this.lblDetailIndiv2Short.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.lblDetailIndiv2Short.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblDetailIndiv2Short.StyleOverrideFontSize = 0F;
      this.lblDetailIndiv2Short.StylePriority.UseTextAlignment = false;
      this.lblDetailIndiv2Short.StyleShowZeroAsBlank = true;
      this.lblDetailIndiv2Short.Tag = null;
      this.lblDetailIndiv2Short.Text = "[Indiv2Short]";
      this.lblDetailIndiv2Short.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      // 
      // lblDetailIndiv2Long
      // 
      this.lblDetailIndiv2Long.BackColor = System.Drawing.Color.Transparent;
      this.lblDetailIndiv2Long.CanGrow = false;
      this.lblDetailIndiv2Long.Font = new System.Drawing.Font("Segoe UI", 9.89F);
      this.lblDetailIndiv2Long.ForeColor = System.Drawing.Color.Black;
      this.lblDetailIndiv2Long.LocationFloat = new DevExpress.Utils.PointFloat(597F, 0F);
      this.lblDetailIndiv2Long.Multiline = true;
      this.lblDetailIndiv2Long.Name = "lblDetailIndiv2Long";
      this.lblDetailIndiv2Long.NavigateUrl = null;
      this.lblDetailIndiv2Long.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
      this.lblDetailIndiv2Long.SizeF = new System.Drawing.SizeF(84F, 19F);
      this.lblDetailIndiv2Long.StyleCaptionPrefix = null;
      this.lblDetailIndiv2Long.StyleDollarSignOnce = true;
      this.lblDetailIndiv2Long.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
      this.lblDetailIndiv2Long.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
      this.lblDetailIndiv2Long.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.lblDetailIndiv2Long.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblDetailIndiv2Long.StyleOverrideFontSize = 0F;
      this.lblDetailIndiv2Long.StylePriority.UseTextAlignment = false;
      this.lblDetailIndiv2Long.StyleShowZeroAsBlank = true;
      this.lblDetailIndiv2Long.Tag = null;
      this.lblDetailIndiv2Long.Text = "[Indiv2Long]";
      this.lblDetailIndiv2Long.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      // 
      // GroupHeader1
      // 
      this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblHeaderIndiv2Disabled,
            this.lblHeaderIndiv1Disabled,
            this.lblHeaderIncomeSources,
            this.lblST_A,
            this.lblST_B,
            this.lblLT_A,
            this.lblLT_B});
      this.GroupHeader1.Name = "GroupHeader1";
      this.GroupHeader1.HeightF = 38.00002F;
      // 
      // lblHeaderIndiv2Disabled
      // 
      this.lblHeaderIndiv2Disabled.BackColor = System.Drawing.Color.Transparent;
      this.lblHeaderIndiv2Disabled.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.lblHeaderIndiv2Disabled.CanGrow = false;
      this.lblHeaderIndiv2Disabled.Font = new System.Drawing.Font("Segoe UI", 10.12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))));
      this.lblHeaderIndiv2Disabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
      this.lblHeaderIndiv2Disabled.LocationFloat = new DevExpress.Utils.PointFloat(507F, 0F);
      this.lblHeaderIndiv2Disabled.Multiline = true;
      this.lblHeaderIndiv2Disabled.Name = "lblHeaderIndiv2Disabled";
      this.lblHeaderIndiv2Disabled.NavigateUrl = null;
      this.lblHeaderIndiv2Disabled.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
      this.lblHeaderIndiv2Disabled.SizeF = new System.Drawing.SizeF(174.9583F, 19F);
      this.lblHeaderIndiv2Disabled.StyleCaptionPrefix = null;
      this.lblHeaderIndiv2Disabled.StyleDollarSignOnce = true;
      this.lblHeaderIndiv2Disabled.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.lblHeaderIndiv2Disabled.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Subheading;
      this.lblHeaderIndiv2Disabled.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.BoldUnderline;
      this.lblHeaderIndiv2Disabled.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblHeaderIndiv2Disabled.StyleOverrideFontSize = 0F;
      this.lblHeaderIndiv2Disabled.StylePriority.UseBorders = false;
      this.lblHeaderIndiv2Disabled.StylePriority.UseFont = false;
      this.lblHeaderIndiv2Disabled.StylePriority.UseTextAlignment = false;
      this.lblHeaderIndiv2Disabled.StyleShowZeroAsBlank = true;
      this.lblHeaderIndiv2Disabled.Tag = null;
      this.lblHeaderIndiv2Disabled.Text = "Indiv2 disabled";
      this.lblHeaderIndiv2Disabled.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
      // 
      // lblHeaderIndiv1Disabled
      // 
      this.lblHeaderIndiv1Disabled.BackColor = System.Drawing.Color.Transparent;
      this.lblHeaderIndiv1Disabled.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.lblHeaderIndiv1Disabled.CanGrow = false;
      this.lblHeaderIndiv1Disabled.Font = new System.Drawing.Font("Segoe UI", 10.12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))));
      this.lblHeaderIndiv1Disabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
      this.lblHeaderIndiv1Disabled.LocationFloat = new DevExpress.Utils.PointFloat(330.08F, 0F);
      this.lblHeaderIndiv1Disabled.Multiline = true;
      this.lblHeaderIndiv1Disabled.Name = "lblHeaderIndiv1Disabled";
      this.lblHeaderIndiv1Disabled.NavigateUrl = null;
      this.lblHeaderIndiv1Disabled.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
      this.lblHeaderIndiv1Disabled.SizeF = new System.Drawing.SizeF(175.9999F, 19F);
      this.lblHeaderIndiv1Disabled.StyleCaptionPrefix = null;
      this.lblHeaderIndiv1Disabled.StyleDollarSignOnce = true;
      this.lblHeaderIndiv1Disabled.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.lblHeaderIndiv1Disabled.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Subheading;
      this.lblHeaderIndiv1Disabled.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.BoldUnderline;
      this.lblHeaderIndiv1Disabled.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblHeaderIndiv1Disabled.StyleOverrideFontSize = 0F;
      this.lblHeaderIndiv1Disabled.StylePriority.UseBorders = false;
      this.lblHeaderIndiv1Disabled.StylePriority.UseFont = false;
      this.lblHeaderIndiv1Disabled.StylePriority.UseTextAlignment = false;
      this.lblHeaderIndiv1Disabled.StyleShowZeroAsBlank = true;
      this.lblHeaderIndiv1Disabled.Tag = null;
      this.lblHeaderIndiv1Disabled.Text = "Indiv1 disabled";
      this.lblHeaderIndiv1Disabled.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
      // 
      // lblHeaderIncomeSources
      // 
      this.lblHeaderIncomeSources.BackColor = System.Drawing.Color.Transparent;
      this.lblHeaderIncomeSources.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.lblHeaderIncomeSources.CanGrow = false;
      this.lblHeaderIncomeSources.Font = new System.Drawing.Font("Segoe UI", 10.12F, System.Drawing.FontStyle.Bold);
      this.lblHeaderIncomeSources.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
      this.lblHeaderIncomeSources.LocationFloat = new DevExpress.Utils.PointFloat(10F, 17F);
      this.lblHeaderIncomeSources.Multiline = true;
      this.lblHeaderIncomeSources.Name = "lblHeaderIncomeSources";
      this.lblHeaderIncomeSources.NavigateUrl = null;
      this.lblHeaderIncomeSources.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
      this.lblHeaderIncomeSources.SizeF = new System.Drawing.SizeF(233.1667F, 19F);
      this.lblHeaderIncomeSources.StyleCaptionPrefix = null;
      this.lblHeaderIncomeSources.StyleDollarSignOnce = true;
      this.lblHeaderIncomeSources.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.lblHeaderIncomeSources.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Subheading;
      this.lblHeaderIncomeSources.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.lblHeaderIncomeSources.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblHeaderIncomeSources.StyleOverrideFontSize = 0F;
      this.lblHeaderIncomeSources.StylePriority.UseBorders = false;
      this.lblHeaderIncomeSources.StylePriority.UseFont = false;
      this.lblHeaderIncomeSources.StylePriority.UseForeColor = false;
      this.lblHeaderIncomeSources.StylePriority.UseTextAlignment = false;
      this.lblHeaderIncomeSources.StyleShowZeroAsBlank = true;
      this.lblHeaderIncomeSources.Tag = null;
      this.lblHeaderIncomeSources.Text = "Income sources while disabled:";
      this.lblHeaderIncomeSources.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
      // 
      // lblST_A
      // 
      this.lblST_A.BackColor = System.Drawing.Color.Transparent;
      this.lblST_A.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.lblST_A.CanGrow = false;
      this.lblST_A.Font = new System.Drawing.Font("Segoe UI", 10.12F, System.Drawing.FontStyle.Underline);
      this.lblST_A.ForeColor = System.Drawing.Color.Black;
      this.lblST_A.LocationFloat = new DevExpress.Utils.PointFloat(330.08F, 19F);
      this.lblST_A.Name = "lblST_A";
      this.lblST_A.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblST_A.SizeF = new System.Drawing.SizeF(85.5415F, 19F);
      this.lblST_A.StyleCaptionPrefix = "";
      this.lblST_A.StyleDollarSignOnce = true;
      this.lblST_A.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.lblST_A.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodySingleLine;
      this.lblST_A.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Underline;
      this.lblST_A.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblST_A.StyleOverrideFontSize = 0F;
      this.lblST_A.StylePriority.UseBorders = false;
      this.lblST_A.StylePriority.UseTextAlignment = false;
      this.lblST_A.StyleShowZeroAsBlank = true;
      this.lblST_A.Text = "Short term";
      this.lblST_A.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
      // 
      // lblST_B
      // 
      this.lblST_B.BackColor = System.Drawing.Color.Transparent;
      this.lblST_B.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.lblST_B.CanGrow = false;
      this.lblST_B.Font = new System.Drawing.Font("Segoe UI", 10.12F, System.Drawing.FontStyle.Underline);
      this.lblST_B.ForeColor = System.Drawing.Color.Black;
      this.lblST_B.LocationFloat = new DevExpress.Utils.PointFloat(507.29F, 19F);
      this.lblST_B.Name = "lblST_B";
      this.lblST_B.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblST_B.SizeF = new System.Drawing.SizeF(85.54153F, 19F);
      this.lblST_B.StyleCaptionPrefix = "";
      this.lblST_B.StyleDollarSignOnce = true;
      this.lblST_B.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.lblST_B.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodySingleLine;
      this.lblST_B.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Underline;
      this.lblST_B.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblST_B.StyleOverrideFontSize = 0F;
      this.lblST_B.StylePriority.UseBorders = false;
      this.lblST_B.StylePriority.UseTextAlignment = false;
      this.lblST_B.StyleShowZeroAsBlank = true;
      this.lblST_B.Text = "Short term";
      this.lblST_B.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
      // 
      // lblLT_A
      // 
      this.lblLT_A.BackColor = System.Drawing.Color.Transparent;
      this.lblLT_A.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.lblLT_A.CanGrow = false;
      this.lblLT_A.Font = new System.Drawing.Font("Segoe UI", 10.12F, System.Drawing.FontStyle.Underline);
      this.lblLT_A.ForeColor = System.Drawing.Color.Black;
      this.lblLT_A.LocationFloat = new DevExpress.Utils.PointFloat(423.63F, 19F);
      this.lblLT_A.Name = "lblLT_A";
      this.lblLT_A.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblLT_A.SizeF = new System.Drawing.SizeF(82.66675F, 19F);
      this.lblLT_A.StyleCaptionPrefix = "";
      this.lblLT_A.StyleDollarSignOnce = true;
      this.lblLT_A.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.lblLT_A.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodySingleLine;
      this.lblLT_A.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Underline;
      this.lblLT_A.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblLT_A.StyleOverrideFontSize = 0F;
      this.lblLT_A.StylePriority.UseBorders = false;
      this.lblLT_A.StylePriority.UseTextAlignment = false;
      this.lblLT_A.StyleShowZeroAsBlank = true;
      this.lblLT_A.Text = "Long term";
      this.lblLT_A.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
      // 
      // lblLT_B
      // 
      this.lblLT_B.BackColor = System.Drawing.Color.Transparent;
      this.lblLT_B.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.lblLT_B.CanGrow = false;
      this.lblLT_B.Font = new System.Drawing.Font("Segoe UI", 10.12F, System.Drawing.FontStyle.Underline);
      this.lblLT_B.ForeColor = System.Drawing.Color.Black;
      this.lblLT_B.LocationFloat = new DevExpress.Utils.PointFloat(597.83F, 19F);
      this.lblLT_B.Name = "lblLT_B";
      this.lblLT_B.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblLT_B.SizeF = new System.Drawing.SizeF(84.24988F, 19F);
      this.lblLT_B.StyleCaptionPrefix = "";
      this.lblLT_B.StyleDollarSignOnce = true;
      this.lblLT_B.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.lblLT_B.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodySingleLine;
      this.lblLT_B.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Underline;
      this.lblLT_B.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblLT_B.StyleOverrideFontSize = 0F;
      this.lblLT_B.StylePriority.UseBorders = false;
      this.lblLT_B.StylePriority.UseTextAlignment = false;
      this.lblLT_B.StyleShowZeroAsBlank = true;
      this.lblLT_B.Text = "Long term";
      this.lblLT_B.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
      // 
      // GroupFooter1
      // 
      this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblTIA_AD_ST,
            this.lblTIA,
            this.lblTIA_AD_LT,
            this.lblTIA_BD_LT,
            this.lblTIA_BD_ST});
      this.GroupFooter1.Name = "GroupFooter1";
      this.GroupFooter1.HeightF = 27.00001F;
      // 
      // lblTIA_AD_ST
      // 
      this.lblTIA_AD_ST.BackColor = System.Drawing.Color.LightYellow;
      this.lblTIA_AD_ST.Borders = DevExpress.XtraPrinting.BorderSide.Top;
      this.lblTIA_AD_ST.BorderWidth = 1F;
      this.lblTIA_AD_ST.CanGrow = false;
      this.lblTIA_AD_ST.Font = new System.Drawing.Font("Segoe UI", 9.89F, System.Drawing.FontStyle.Bold);
      this.lblTIA_AD_ST.ForeColor = System.Drawing.Color.Black;
      this.lblTIA_AD_ST.LocationFloat = new DevExpress.Utils.PointFloat(330.08F, 8F);
      this.lblTIA_AD_ST.Multiline = true;
      this.lblTIA_AD_ST.Name = "lblTIA_AD_ST";
      this.lblTIA_AD_ST.NavigateUrl = null;
      this.lblTIA_AD_ST.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
      this.lblTIA_AD_ST.SizeF = new System.Drawing.SizeF(85.5415F, 19.00001F);
      this.lblTIA_AD_ST.StyleCaptionPrefix = null;
      this.lblTIA_AD_ST.StyleDollarSignOnce = true;
      this.lblTIA_AD_ST.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
      this.lblTIA_AD_ST.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyTotalValue;
      this.lblTIA_AD_ST.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.lblTIA_AD_ST.StyleOverrideColor = System.Drawing.Color.LightYellow;
      this.lblTIA_AD_ST.StyleOverrideFontSize = 0F;
      this.lblTIA_AD_ST.StylePriority.UseBackColor = false;
      this.lblTIA_AD_ST.StylePriority.UseBorders = false;
      this.lblTIA_AD_ST.StylePriority.UseTextAlignment = false;
      this.lblTIA_AD_ST.StyleShowZeroAsBlank = true;
      this.lblTIA_AD_ST.Tag = null;
      this.lblTIA_AD_ST.Text = "$9,999,999";
      this.lblTIA_AD_ST.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
      // 
      // lblTIA
      // 
      this.lblTIA.BackColor = System.Drawing.Color.Transparent;
      this.lblTIA.CanGrow = false;
      this.lblTIA.Font = new System.Drawing.Font("Segoe UI", 10.12F, System.Drawing.FontStyle.Bold);
      this.lblTIA.ForeColor = System.Drawing.Color.Black;
      this.lblTIA.LocationFloat = new DevExpress.Utils.PointFloat(10F, 8F);
      this.lblTIA.Multiline = true;
      this.lblTIA.Name = "lblTIA";
      this.lblTIA.NavigateUrl = null;
      this.lblTIA.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
      this.lblTIA.SizeF = new System.Drawing.SizeF(288F, 19F);
      this.lblTIA.StyleCaptionPrefix = null;
      this.lblTIA.StyleDollarSignOnce = true;
      this.lblTIA.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.lblTIA.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyLineHeader;
      this.lblTIA.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.lblTIA.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblTIA.StyleOverrideFontSize = 0F;
      this.lblTIA.StylePriority.UseFont = false;
      this.lblTIA.StylePriority.UseTextAlignment = false;
      this.lblTIA.StyleShowZeroAsBlank = true;
      this.lblTIA.Tag = null;
      this.lblTIA.Text = "Total income available";
      this.lblTIA.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
      // 
      // lblTIA_AD_LT
      // 
      this.lblTIA_AD_LT.BackColor = System.Drawing.Color.LightYellow;
      this.lblTIA_AD_LT.Borders = DevExpress.XtraPrinting.BorderSide.Top;
      this.lblTIA_AD_LT.BorderWidth = 1F;
      this.lblTIA_AD_LT.CanGrow = false;
      this.lblTIA_AD_LT.Font = new System.Drawing.Font("Segoe UI", 9.89F, System.Drawing.FontStyle.Bold);
      this.lblTIA_AD_LT.ForeColor = System.Drawing.Color.Black;
      this.lblTIA_AD_LT.LocationFloat = new DevExpress.Utils.PointFloat(423.63F, 8F);
      this.lblTIA_AD_LT.Multiline = true;
      this.lblTIA_AD_LT.Name = "lblTIA_AD_LT";
      this.lblTIA_AD_LT.NavigateUrl = null;
      this.lblTIA_AD_LT.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
      this.lblTIA_AD_LT.SizeF = new System.Drawing.SizeF(82.66666F, 19.00001F);
      this.lblTIA_AD_LT.StyleCaptionPrefix = null;
      this.lblTIA_AD_LT.StyleDollarSignOnce = true;
      this.lblTIA_AD_LT.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
      this.lblTIA_AD_LT.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyTotalValue;
      this.lblTIA_AD_LT.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.lblTIA_AD_LT.StyleOverrideColor = System.Drawing.Color.LightYellow;
      this.lblTIA_AD_LT.StyleOverrideFontSize = 0F;
      this.lblTIA_AD_LT.StylePriority.UseBackColor = false;
      this.lblTIA_AD_LT.StylePriority.UseBorders = false;
      this.lblTIA_AD_LT.StylePriority.UseTextAlignment = false;
      this.lblTIA_AD_LT.StyleShowZeroAsBlank = true;
      this.lblTIA_AD_LT.Tag = null;
      this.lblTIA_AD_LT.Text = "$9,999,999";
      this.lblTIA_AD_LT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
      // 
      // lblTIA_BD_LT
      // 
      this.lblTIA_BD_LT.BackColor = System.Drawing.Color.LightYellow;
      this.lblTIA_BD_LT.Borders = DevExpress.XtraPrinting.BorderSide.Top;
      this.lblTIA_BD_LT.BorderWidth = 1F;
      this.lblTIA_BD_LT.CanGrow = false;
      this.lblTIA_BD_LT.Font = new System.Drawing.Font("Segoe UI", 9.89F, System.Drawing.FontStyle.Bold);
      this.lblTIA_BD_LT.ForeColor = System.Drawing.Color.Black;
      this.lblTIA_BD_LT.LocationFloat = new DevExpress.Utils.PointFloat(597F, 8F);
      this.lblTIA_BD_LT.Multiline = true;
      this.lblTIA_BD_LT.Name = "lblTIA_BD_LT";
      this.lblTIA_BD_LT.NavigateUrl = null;
      this.lblTIA_BD_LT.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
      this.lblTIA_BD_LT.SizeF = new System.Drawing.SizeF(84F, 19.00001F);
      this.lblTIA_BD_LT.StyleCaptionPrefix = null;
      this.lblTIA_BD_LT.StyleDollarSignOnce = true;
      this.lblTIA_BD_LT.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
      this.lblTIA_BD_LT.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyTotalValue;
      this.lblTIA_BD_LT.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.lblTIA_BD_LT.StyleOverrideColor = System.Drawing.Color.LightYellow;
      this.lblTIA_BD_LT.StyleOverrideFontSize = 0F;
      this.lblTIA_BD_LT.StylePriority.UseBackColor = false;
      this.lblTIA_BD_LT.StylePriority.UseBorders = false;
      this.lblTIA_BD_LT.StylePriority.UseTextAlignment = false;
      this.lblTIA_BD_LT.StyleShowZeroAsBlank = true;
      this.lblTIA_BD_LT.Tag = null;
      this.lblTIA_BD_LT.Text = "$9,999,999";
      this.lblTIA_BD_LT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
      // 
      // lblTIA_BD_ST
      // 
      this.lblTIA_BD_ST.BackColor = System.Drawing.Color.LightYellow;
      this.lblTIA_BD_ST.Borders = DevExpress.XtraPrinting.BorderSide.Top;
      this.lblTIA_BD_ST.BorderWidth = 1F;
      this.lblTIA_BD_ST.CanGrow = false;
      this.lblTIA_BD_ST.Font = new System.Drawing.Font("Segoe UI", 9.89F, System.Drawing.FontStyle.Bold);
      this.lblTIA_BD_ST.ForeColor = System.Drawing.Color.Black;
      this.lblTIA_BD_ST.LocationFloat = new DevExpress.Utils.PointFloat(507F, 8F);
      this.lblTIA_BD_ST.Multiline = true;
      this.lblTIA_BD_ST.Name = "lblTIA_BD_ST";
      this.lblTIA_BD_ST.NavigateUrl = null;
      this.lblTIA_BD_ST.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
      this.lblTIA_BD_ST.SizeF = new System.Drawing.SizeF(85.8334F, 19.00001F);
      this.lblTIA_BD_ST.StyleCaptionPrefix = null;
      this.lblTIA_BD_ST.StyleDollarSignOnce = true;
      this.lblTIA_BD_ST.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
      this.lblTIA_BD_ST.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyTotalValue;
      this.lblTIA_BD_ST.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.lblTIA_BD_ST.StyleOverrideColor = System.Drawing.Color.LightYellow;
      this.lblTIA_BD_ST.StyleOverrideFontSize = 0F;
      this.lblTIA_BD_ST.StylePriority.UseBackColor = false;
      this.lblTIA_BD_ST.StylePriority.UseBorders = false;
      this.lblTIA_BD_ST.StylePriority.UseTextAlignment = false;
      this.lblTIA_BD_ST.StyleShowZeroAsBlank = true;
      this.lblTIA_BD_ST.Tag = null;
      this.lblTIA_BD_ST.Text = "$9,999,999";
      this.lblTIA_BD_ST.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
      // 
      // Insurance_sr_DisabilityIncomeSources
      // 
      this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.TopMargin,
            this.BottomMargin,
            this.Detail,
            this.GroupHeader1,
            this.GroupFooter1});
      this.Margins = new DevExpress.Drawing.DXMargins(100, 26, 0, 0);
      this.Font = new System.Drawing.Font("Arial", 9.75F);
      this.Version = "21.1";
      this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.Insurance_sr_DisabilityIncomeSources_BeforePrint);
      ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
    }
    #endregion

    #endregion
  }
}
