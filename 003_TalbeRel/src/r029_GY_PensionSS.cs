/*
 * Fills a printed page listing, year by year, pension and Social Security income for up to two
 * individuals. When the page prints, the BeforePrint handler writes header captions and base
 * amounts from GyResults.PreCalc. It then builds one PensionSSRow per pension detail entry, adds
 * each year's Social Security amounts from the matching Income entry, and appends any extra rows.
 * It binds the list as the data source and sizes the detail band to the row count.
 * InitializeComponent lays out the bands; the detail labels name PensionSSRow properties in
 * brackets.
 */
#nullable disable
using CalcEngine;
using CalcEngine.PreCalculations;
using CalcEngine.Results;
using CalcTPS;
using DevExpress.Drawing;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Linq;


namespace TalbeRel
{
  public class r029_GY_PensionSS : GoldenYearsMasterPage
  {
    private IContainer components;
    private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
    private MTXRLabel lblScenarioName;
    private MTXRLabel lblTitle;
    private MTXRLabel lblHeaderSP1Caption;
    private MTXRLabel lblHeaderAge1;
    private MTXRLabel lblDetailAge1;
    private MTXRLabel lblDetailCP1;
    private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
    private MTXRLabel lblAuditB10;
    private MTXRLabel lblFootnote;
    private MTXRLabel lblHeaderCP1Caption;
    private MTXRLabel lblDetailCP2;
    private MTXRLabel lblHeaderTotalPensionSS;
    private MTXRLabel lblHeaderSP2Caption;
    private MTXRLabel lblHeaderAge2;
    private MTXRLabel lblHeaderSS1Caption;
    private MTXRLabel lblHeaderCP2Caption;
    private MTXRLabel lblDetailSS1;
    private MTXRLabel lblDetailTotalPensionSS;
    private MTXRLabel lblDetailSP2;
    private MTXRLabel lblDetailSP1;
    private DevExpress.XtraReports.UI.XRLine xrLine3;
    private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine3;
    private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine5;
    private MTXRLabel lbl1;
    private MTXRLabel lbl7;
    private MTXRLabel lbl6;
    private MTXRLabel lbl5;
    private MTXRLabel lbl4;
    private MTXRLabel lbl3;
    private MTXRLabel lbl2;
    private MTXRLabel lblDetailSS2;
    private MTXRLabel lblHeaderSS2Caption;
    private MTXRLabel lbl8;
    private MTXRLabel lblDetailAge2;
    private MTXRLabel lblHeaderIndiv1;
    private DevExpress.XtraReports.UI.XRLine xrLine6;
    private MTXRLabel lblHeaderSS2;
    private MTXRLabel lblHeaderSP2;
    private MTXRLabel lblHeaderSP1;
    private MTXRLabel lblHeaderSS1;
    private MTXRLabel lblHeaderCP2;
    private MTXRLabel lblHeaderCP1;
    private MTXRLabel lblHeaderIndiv2;
    private DevExpress.XtraReports.UI.XRCrossBandBox xrCrossBandBox1;

    public r029_GY_PensionSS() => this.InitializeComponent();

    /// <summary>
    /// Errors do not propagate: any exception is logged and the page prints with whatever had been
    /// set before the failure.
    /// </summary>
    private void r029_GY_PensionSS_BeforePrint(object sender, CancelEventArgs e)
    {
      try
      {
        // Only the header age, the detail age and the second-individual pension and Social
        // Security header labels are hidden; the detail amount columns stay visible.
        if (!this.GyResults.Indiv2Exists)
        {
          this.lblHeaderAge2.Visible = false;
          this.lblDetailAge2.Visible = false;
          this.lblHeaderSP1Caption.Visible = false;
          this.lblHeaderSP1.Visible = false;
          this.lblHeaderSP2Caption.Visible = false;
          this.lblHeaderSP2.Visible = false;
          this.lblHeaderSS2Caption.Visible = false;
          this.lblHeaderSS2.Visible = false;
        }
        this.lblHeaderIndiv1.Text = this.GyResults.Scenario.Individual1.FirstName;
        this.lblHeaderIndiv2.Text = this.GyResults.Scenario.Individual2.FirstName;
        // Pension arrays are read by position: indices 0 and 1 feed the CP columns, and indices 2
        // and 3 feed the SP columns. SocialSecurityBase 0 and 1 feed SS1 and SS2, so each array
        // needs at least that many entries.
        this.lblHeaderCP1Caption.Text = this.GyResults.PreCalc.Pensions.Name[0];
        this.lblHeaderCP2Caption.Text = this.GyResults.PreCalc.Pensions.Name[1];
        this.lblHeaderSP1Caption.Text = this.GyResults.PreCalc.Pensions.Name[2];
        this.lblHeaderSP2Caption.Text = this.GyResults.PreCalc.Pensions.Name[3];
        this.lblHeaderCP1.ValueAsDouble = (double)this.GyResults.PreCalc.Pensions.AnnualPensionAmt[0];
        this.lblHeaderCP2.ValueAsDouble = (double)this.GyResults.PreCalc.Pensions.AnnualPensionAmt[1];
        this.lblHeaderSS1.ValueAsDouble = (double)this.GyResults.PreCalc.SocialSecurityBase[0];
        this.lblHeaderSP1.ValueAsDouble = (double)this.GyResults.PreCalc.Pensions.AnnualPensionAmt[2];
        this.lblHeaderSP2.ValueAsDouble = (double)this.GyResults.PreCalc.Pensions.AnnualPensionAmt[3];
        this.lblHeaderSS2.ValueAsDouble = (double)this.GyResults.PreCalc.SocialSecurityBase[1];
        List<r029_GY_PensionSS.PensionSSRow> PensionSSRows = new List<r029_GY_PensionSS.PensionSSRow>();
        // Captured by the lambda as the year offset. For example, with Indiv1Age 62, the third
        // detail entry (i = 2) shows age 64.
        int i = 0;
        this.GyResults.PreCalc.Pensions.Details.ToList<PensionDetails>().ForEach(x =>
        {
          r029_GY_PensionSS.PensionSSRow pensionSsRow = new r029_GY_PensionSS.PensionSSRow();
          pensionSsRow.Indiv1Age = (double) (this.GyResults.Indiv1Age + i);
          pensionSsRow.Indiv2Age = (double) (this.GyResults.Indiv2Age + i);
          pensionSsRow.CP1_A = (double)x.Pensions[0];
          pensionSsRow.CP2_A = (double)x.Pensions[1];
          pensionSsRow.SP1_B = (double)x.Pensions[2];
          pensionSsRow.SP2_B = (double)x.Pensions[3];
          // The total starts from the detail's pension sum, and both Social Security amounts are
          // added below. For example, 30,000 + 20,000 + 15,000 gives 65,000.
          pensionSsRow.TotalPension = (double)x.Pension;
          // When i is past the end of Income, neither lookup runs, and this fresh item supplies
          // CashflowAmount for both SS_A and SS_B.
          IncomeItem ii = new IncomeItem();
          if (i < this.GyResults.PreCalc.Income.Count)
            this.GyResults.PreCalc.Income[i].TryGetValue(WhatIfIncomeType.Indiv1SocialSecurity, out ii);
          pensionSsRow.SS_A = (double)ii.CashflowAmount;
          pensionSsRow.TotalPension += (double)ii.CashflowAmount;
          if (i < this.GyResults.PreCalc.Income.Count)
            this.GyResults.PreCalc.Income[i].TryGetValue(WhatIfIncomeType.Indiv2SocialSecurity, out ii);
          pensionSsRow.SS_B = (double)ii.CashflowAmount;
          pensionSsRow.TotalPension += (double)ii.CashflowAmount;
          // Incremented only after the row is filled, so the first row uses offset 0.
          i++;
          PensionSSRows.Add(pensionSsRow);
        });
        // Rows made by this factory set only the two ages from the year offset, so every money
        // column in them stays at zero.
        this.AddRowAfterLifeEx<r029_GY_PensionSS.PensionSSRow>(PensionSSRows, year => new r029_GY_PensionSS.PensionSSRow()
        {
          Indiv1Age = (double) (this.GyResults.Indiv1Age + year),
          Indiv2Age = (double) (this.GyResults.Indiv2Age + year)
        });
        this.DataSource = PensionSSRows;
        // Runs after AddRowAfterLifeEx, so the band height is computed from the final row count.
        this.GYC.ResizeDetailBand(this.Detail, 50, PensionSSRows.Count);
      }
      catch (Exception ex)
      {
        ErrorRecorder.LogError(ex, "920AC480-03B0-4704-B0A0-9B71C3419186", EventLogEntryType.Information);
      }
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing && this.components != null)
        this.components.Dispose();
      base.Dispose(disposing);
    }

    /// <summary>
    /// Builds the Detail, GroupHeader1 and GroupFooter1 bands. The cross-band box and lines run
    /// from the header into the footer. The BeforePrint handler is attached here, so the header
    /// texts set in this method are replaced at print time.
    /// </summary>
    private void InitializeComponent()
    {
      this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
      this.lblHeaderIndiv2 = new MTXRLabel();
      this.lblHeaderIndiv1 = new MTXRLabel();
      this.xrLine6 = new DevExpress.XtraReports.UI.XRLine();
      this.lblHeaderSS2 = new MTXRLabel();
      this.lblHeaderSP2 = new MTXRLabel();
      this.lblHeaderSP1 = new MTXRLabel();
      this.lblHeaderSS1 = new MTXRLabel();
      this.lblHeaderCP2 = new MTXRLabel();
      this.lblHeaderCP1 = new MTXRLabel();
      this.lblHeaderSS2Caption = new MTXRLabel();
      this.lbl8 = new MTXRLabel();
      this.lbl7 = new MTXRLabel();
      this.lbl6 = new MTXRLabel();
      this.lbl5 = new MTXRLabel();
      this.lbl4 = new MTXRLabel();
      this.lbl3 = new MTXRLabel();
      this.lbl2 = new MTXRLabel();
      this.lbl1 = new MTXRLabel();
      this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
      this.lblHeaderAge2 = new MTXRLabel();
      this.lblHeaderSS1Caption = new MTXRLabel();
      this.lblHeaderCP2Caption = new MTXRLabel();
      this.lblHeaderTotalPensionSS = new MTXRLabel();
      this.lblHeaderSP2Caption = new MTXRLabel();
      this.lblHeaderCP1Caption = new MTXRLabel();
      this.lblAuditB10 = new MTXRLabel();
      this.lblHeaderSP1Caption = new MTXRLabel();
      this.lblHeaderAge1 = new MTXRLabel();
      this.lblScenarioName = new MTXRLabel();
      this.lblTitle = new MTXRLabel();
      this.lblDetailCP1 = new MTXRLabel();
      this.lblDetailAge1 = new MTXRLabel();
      this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
      this.lblFootnote = new MTXRLabel();
      this.lblDetailCP2 = new MTXRLabel();
      this.lblDetailSS1 = new MTXRLabel();
      this.lblDetailSP1 = new MTXRLabel();
      this.lblDetailSP2 = new MTXRLabel();
      this.lblDetailTotalPensionSS = new MTXRLabel();
      this.xrCrossBandLine3 = new DevExpress.XtraReports.UI.XRCrossBandLine();
      this.xrCrossBandLine5 = new DevExpress.XtraReports.UI.XRCrossBandLine();
      this.lblDetailSS2 = new MTXRLabel();
      this.lblDetailAge2 = new MTXRLabel();
      this.xrCrossBandBox1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
      ((ISupportInitialize) this).BeginInit();
      this.Detail.BackColor = System.Drawing.Color.Transparent;
      this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[9]
      {
        (DevExpress.XtraReports.UI.XRControl) this.lblDetailAge2,
        (DevExpress.XtraReports.UI.XRControl) this.lblDetailTotalPensionSS,
        (DevExpress.XtraReports.UI.XRControl) this.lblDetailSP2,
        (DevExpress.XtraReports.UI.XRControl) this.lblDetailSP1,
        (DevExpress.XtraReports.UI.XRControl) this.lblDetailSS1,
        (DevExpress.XtraReports.UI.XRControl) this.lblDetailCP2,
        (DevExpress.XtraReports.UI.XRControl) this.lblDetailAge1,
        (DevExpress.XtraReports.UI.XRControl) this.lblDetailCP1,
        (DevExpress.XtraReports.UI.XRControl) this.lblDetailSS2
      });
      this.Detail.HeightF = 16f;
      this.Detail.MultiColumn.Mode = DevExpress.XtraReports.UI.MultiColumnMode.UseColumnCount;
      this.lblReportTitle.StylePriority.UsePadding = false;
      this.lblReportTitle.StylePriority.UseTextAlignment = false;
      this.lblReportHeader.StylePriority.UsePadding = false;
      this.lblPageNumber.StylePriority.UseFont = false;
      this.lblPageNumber.StylePriority.UseTextAlignment = false;
      this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[30]
      {
        (DevExpress.XtraReports.UI.XRControl) this.lblHeaderIndiv2,
        (DevExpress.XtraReports.UI.XRControl) this.lblHeaderIndiv1,
        (DevExpress.XtraReports.UI.XRControl) this.xrLine6,
        (DevExpress.XtraReports.UI.XRControl) this.lblHeaderSS2,
        (DevExpress.XtraReports.UI.XRControl) this.lblHeaderSP2,
        (DevExpress.XtraReports.UI.XRControl) this.lblHeaderSP1,
        (DevExpress.XtraReports.UI.XRControl) this.lblHeaderSS1,
        (DevExpress.XtraReports.UI.XRControl) this.lblHeaderCP2,
        (DevExpress.XtraReports.UI.XRControl) this.lblHeaderCP1,
        (DevExpress.XtraReports.UI.XRControl) this.lblHeaderSS2Caption,
        (DevExpress.XtraReports.UI.XRControl) this.lbl8,
        (DevExpress.XtraReports.UI.XRControl) this.lbl7,
        (DevExpress.XtraReports.UI.XRControl) this.lbl6,
        (DevExpress.XtraReports.UI.XRControl) this.lbl5,
        (DevExpress.XtraReports.UI.XRControl) this.lbl4,
        (DevExpress.XtraReports.UI.XRControl) this.lbl3,
        (DevExpress.XtraReports.UI.XRControl) this.lbl2,
        (DevExpress.XtraReports.UI.XRControl) this.lbl1,
        (DevExpress.XtraReports.UI.XRControl) this.xrLine3,
        (DevExpress.XtraReports.UI.XRControl) this.lblHeaderAge2,
        (DevExpress.XtraReports.UI.XRControl) this.lblHeaderSS1Caption,
        (DevExpress.XtraReports.UI.XRControl) this.lblHeaderCP2Caption,
        (DevExpress.XtraReports.UI.XRControl) this.lblHeaderTotalPensionSS,
        (DevExpress.XtraReports.UI.XRControl) this.lblHeaderSP2Caption,
        (DevExpress.XtraReports.UI.XRControl) this.lblHeaderCP1Caption,
        (DevExpress.XtraReports.UI.XRControl) this.lblAuditB10,
        (DevExpress.XtraReports.UI.XRControl) this.lblHeaderSP1Caption,
        (DevExpress.XtraReports.UI.XRControl) this.lblHeaderAge1,
        (DevExpress.XtraReports.UI.XRControl) this.lblScenarioName,
        (DevExpress.XtraReports.UI.XRControl) this.lblTitle
      });
      this.GroupHeader1.HeightF = 135f;
      this.GroupHeader1.Name = "GroupHeader1";
      this.lblHeaderIndiv2.BackColor = System.Drawing.Color.Transparent;
      this.lblHeaderIndiv2.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.lblHeaderIndiv2.CanGrow = false;
      this.lblHeaderIndiv2.Font = new DXFont("Segoe UI", 10.12f, DXFontStyle.Bold);
      this.lblHeaderIndiv2.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192 /*0xC0*/);
      this.lblHeaderIndiv2.LocationFloat = new DevExpress.Utils.PointFloat(314.3123f, 57.54168f);
      this.lblHeaderIndiv2.Multiline = true;
      this.lblHeaderIndiv2.Name = "lblHeaderIndiv2";
      this.lblHeaderIndiv2.NavigateUrl = null;
      this.lblHeaderIndiv2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100f);
      this.lblHeaderIndiv2.SizeF = new System.Drawing.SizeF(316.6877f, 19.16668f);
      this.lblHeaderIndiv2.StyleCaptionPrefix = null;
      this.lblHeaderIndiv2.StyleDollarSignOnce = true;
      this.lblHeaderIndiv2.StyleFormat = MTXRLabel.StyleFormatCode.SameAsDetail;
      this.lblHeaderIndiv2.StyleLevel = MTXRLabel.StyleLevelCode.Header1;
      this.lblHeaderIndiv2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.BoldItalic;
      this.lblHeaderIndiv2.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblHeaderIndiv2.StyleOverrideFontSize = 0.0f;
      this.lblHeaderIndiv2.StylePriority.UseBorders = false;
      this.lblHeaderIndiv2.StylePriority.UseForeColor = false;
      this.lblHeaderIndiv2.StylePriority.UseTextAlignment = false;
      this.lblHeaderIndiv2.StyleShowZeroAsBlank = true;
      this.lblHeaderIndiv2.Tag = null;
      this.lblHeaderIndiv2.Text = "Indiv2";
      this.lblHeaderIndiv2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
      this.lblHeaderIndiv1.BackColor = System.Drawing.Color.Transparent;
      this.lblHeaderIndiv1.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.lblHeaderIndiv1.CanGrow = false;
      this.lblHeaderIndiv1.Font = new DXFont("Segoe UI", 10.12f, DXFontStyle.Bold);
      this.lblHeaderIndiv1.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192 /*0xC0*/);
      this.lblHeaderIndiv1.LocationFloat = new DevExpress.Utils.PointFloat(2.145845f, 57.54166f);
      this.lblHeaderIndiv1.Multiline = true;
      this.lblHeaderIndiv1.Name = "lblHeaderIndiv1";
      this.lblHeaderIndiv1.NavigateUrl = null;
      this.lblHeaderIndiv1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100f);
      this.lblHeaderIndiv1.SizeF = new System.Drawing.SizeF(308.17f, 19.17f);
      this.lblHeaderIndiv1.StyleCaptionPrefix = null;
      this.lblHeaderIndiv1.StyleDollarSignOnce = true;
      this.lblHeaderIndiv1.StyleFormat = MTXRLabel.StyleFormatCode.SameAsDetail;
      this.lblHeaderIndiv1.StyleLevel = MTXRLabel.StyleLevelCode.Header1;
      this.lblHeaderIndiv1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.BoldItalic;
      this.lblHeaderIndiv1.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblHeaderIndiv1.StyleOverrideFontSize = 0.0f;
      this.lblHeaderIndiv1.StylePriority.UseBorders = false;
      this.lblHeaderIndiv1.StylePriority.UseForeColor = false;
      this.lblHeaderIndiv1.StylePriority.UseTextAlignment = false;
      this.lblHeaderIndiv1.StyleShowZeroAsBlank = true;
      this.lblHeaderIndiv1.Tag = null;
      this.lblHeaderIndiv1.Text = "Indiv1";
      this.lblHeaderIndiv1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
      this.xrLine6.LocationFloat = new DevExpress.Utils.PointFloat(0.145844f, 79f);
      this.xrLine6.Name = "xrLine6";
      this.xrLine6.SizeF = new System.Drawing.SizeF(631.8958f, 2f);
      this.lblHeaderSS2.BackColor = System.Drawing.Color.Transparent;
      this.lblHeaderSS2.CanGrow = false;
      this.lblHeaderSS2.Font = new DXFont("Segoe UI", 9f);
      this.lblHeaderSS2.ForeColor = System.Drawing.Color.Black;
      this.lblHeaderSS2.LocationFloat = new DevExpress.Utils.PointFloat(562.6249f, 100f);
      this.lblHeaderSS2.Multiline = true;
      this.lblHeaderSS2.Name = "lblHeaderSS2";
      this.lblHeaderSS2.NavigateUrl = null;
      this.lblHeaderSS2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100f);
      this.lblHeaderSS2.SizeF = new System.Drawing.SizeF(64.50012f, 18f);
      this.lblHeaderSS2.StyleCaptionPrefix = null;
      this.lblHeaderSS2.StyleDollarSignOnce = true;
      this.lblHeaderSS2.StyleFormat = MTXRLabel.StyleFormatCode.CurrencyRounded;
      this.lblHeaderSS2.StyleLevel = MTXRLabel.StyleLevelCode.Footer1;
      this.lblHeaderSS2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
      this.lblHeaderSS2.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblHeaderSS2.StyleOverrideFontSize = 9f;
      this.lblHeaderSS2.StylePriority.UseTextAlignment = false;
      this.lblHeaderSS2.StyleShowZeroAsBlank = true;
      this.lblHeaderSS2.Tag = null;
      this.lblHeaderSS2.Text = "$99,999,999";
      this.lblHeaderSS2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      this.lblHeaderSP2.BackColor = System.Drawing.Color.Transparent;
      this.lblHeaderSP2.CanGrow = false;
      this.lblHeaderSP2.Font = new DXFont("Segoe UI", 9f);
      this.lblHeaderSP2.ForeColor = System.Drawing.Color.Black;
      this.lblHeaderSP2.LocationFloat = new DevExpress.Utils.PointFloat(493.1665f, 100f);
      this.lblHeaderSP2.Multiline = true;
      this.lblHeaderSP2.Name = "lblHeaderSP2";
      this.lblHeaderSP2.NavigateUrl = null;
      this.lblHeaderSP2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100f);
      this.lblHeaderSP2.SizeF = new System.Drawing.SizeF(62.50006f, 18f);
      this.lblHeaderSP2.StyleCaptionPrefix = null;
      this.lblHeaderSP2.StyleDollarSignOnce = true;
      this.lblHeaderSP2.StyleFormat = MTXRLabel.StyleFormatCode.CurrencyRounded;
      this.lblHeaderSP2.StyleLevel = MTXRLabel.StyleLevelCode.Footer1;
      this.lblHeaderSP2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
      this.lblHeaderSP2.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblHeaderSP2.StyleOverrideFontSize = 9f;
      this.lblHeaderSP2.StylePriority.UseTextAlignment = false;
      this.lblHeaderSP2.StyleShowZeroAsBlank = true;
      this.lblHeaderSP2.Tag = null;
      this.lblHeaderSP2.Text = "$99,999,999";
      this.lblHeaderSP2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      this.lblHeaderSP1.BackColor = System.Drawing.Color.Transparent;
      this.lblHeaderSP1.CanGrow = false;
      this.lblHeaderSP1.Font = new DXFont("Segoe UI", 9f);
      this.lblHeaderSP1.ForeColor = System.Drawing.Color.Black;
      this.lblHeaderSP1.LocationFloat = new DevExpress.Utils.PointFloat(386.4162f, 100f);
      this.lblHeaderSP1.Multiline = true;
      this.lblHeaderSP1.Name = "lblHeaderSP1";
      this.lblHeaderSP1.NavigateUrl = null;
      this.lblHeaderSP1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100f);
      this.lblHeaderSP1.SizeF = new System.Drawing.SizeF(62.50006f, 18f);
      this.lblHeaderSP1.StyleCaptionPrefix = null;
      this.lblHeaderSP1.StyleDollarSignOnce = true;
      this.lblHeaderSP1.StyleFormat = MTXRLabel.StyleFormatCode.CurrencyRounded;
      this.lblHeaderSP1.StyleLevel = MTXRLabel.StyleLevelCode.Footer1;
      this.lblHeaderSP1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
      this.lblHeaderSP1.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblHeaderSP1.StyleOverrideFontSize = 9f;
      this.lblHeaderSP1.StylePriority.UseTextAlignment = false;
      this.lblHeaderSP1.StyleShowZeroAsBlank = true;
      this.lblHeaderSP1.Tag = null;
      this.lblHeaderSP1.Text = "$99,999,999";
      this.lblHeaderSP1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      this.lblHeaderSS1.BackColor = System.Drawing.Color.Transparent;
      this.lblHeaderSS1.CanGrow = false;
      this.lblHeaderSS1.Font = new DXFont("Segoe UI", 9f);
      this.lblHeaderSS1.ForeColor = System.Drawing.Color.Black;
      this.lblHeaderSS1.LocationFloat = new DevExpress.Utils.PointFloat(243.6873f, 100f);
      this.lblHeaderSS1.Multiline = true;
      this.lblHeaderSS1.Name = "lblHeaderSS1";
      this.lblHeaderSS1.NavigateUrl = null;
      this.lblHeaderSS1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100f);
      this.lblHeaderSS1.SizeF = new System.Drawing.SizeF(67.62508f, 18f);
      this.lblHeaderSS1.StyleCaptionPrefix = null;
      this.lblHeaderSS1.StyleDollarSignOnce = true;
      this.lblHeaderSS1.StyleFormat = MTXRLabel.StyleFormatCode.CurrencyRounded;
      this.lblHeaderSS1.StyleLevel = MTXRLabel.StyleLevelCode.Footer1;
      this.lblHeaderSS1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
      this.lblHeaderSS1.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblHeaderSS1.StyleOverrideFontSize = 9f;
      this.lblHeaderSS1.StylePriority.UseTextAlignment = false;
      this.lblHeaderSS1.StyleShowZeroAsBlank = true;
      this.lblHeaderSS1.Tag = null;
      this.lblHeaderSS1.Text = "$99,999,999";
      this.lblHeaderSS1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      this.lblHeaderCP2.BackColor = System.Drawing.Color.Transparent;
      this.lblHeaderCP2.CanGrow = false;
      this.lblHeaderCP2.Font = new DXFont("Segoe UI", 9f);
      this.lblHeaderCP2.ForeColor = System.Drawing.Color.Black;
      this.lblHeaderCP2.LocationFloat = new DevExpress.Utils.PointFloat(171.5832f, 100f);
      this.lblHeaderCP2.Multiline = true;
      this.lblHeaderCP2.Name = "lblHeaderCP2";
      this.lblHeaderCP2.NavigateUrl = null;
      this.lblHeaderCP2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100f);
      this.lblHeaderCP2.SizeF = new System.Drawing.SizeF(62.50006f, 18f);
      this.lblHeaderCP2.StyleCaptionPrefix = null;
      this.lblHeaderCP2.StyleDollarSignOnce = true;
      this.lblHeaderCP2.StyleFormat = MTXRLabel.StyleFormatCode.CurrencyRounded;
      this.lblHeaderCP2.StyleLevel = MTXRLabel.StyleLevelCode.Footer1;
      this.lblHeaderCP2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
      this.lblHeaderCP2.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblHeaderCP2.StyleOverrideFontSize = 9f;
      this.lblHeaderCP2.StylePriority.UseTextAlignment = false;
      this.lblHeaderCP2.StyleShowZeroAsBlank = true;
      this.lblHeaderCP2.Tag = null;
      this.lblHeaderCP2.Text = "$99,999,999";
      this.lblHeaderCP2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      this.lblHeaderCP1.BackColor = System.Drawing.Color.Transparent;
      this.lblHeaderCP1.CanGrow = false;
      this.lblHeaderCP1.Font = new DXFont("Segoe UI", 9f);
      this.lblHeaderCP1.ForeColor = System.Drawing.Color.Black;
      this.lblHeaderCP1.LocationFloat = new DevExpress.Utils.PointFloat(80.20833f, 100f);
      this.lblHeaderCP1.Multiline = true;
      this.lblHeaderCP1.Name = "lblHeaderCP1";
      this.lblHeaderCP1.NavigateUrl = null;
      this.lblHeaderCP1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100f);
      this.lblHeaderCP1.SizeF = new System.Drawing.SizeF(62.50006f, 18f);
      this.lblHeaderCP1.StyleCaptionPrefix = null;
      this.lblHeaderCP1.StyleDollarSignOnce = true;
      this.lblHeaderCP1.StyleFormat = MTXRLabel.StyleFormatCode.CurrencyRounded;
      this.lblHeaderCP1.StyleLevel = MTXRLabel.StyleLevelCode.Footer1;
      this.lblHeaderCP1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
      this.lblHeaderCP1.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblHeaderCP1.StyleOverrideFontSize = 9f;
      this.lblHeaderCP1.StylePriority.UseTextAlignment = false;
      this.lblHeaderCP1.StyleShowZeroAsBlank = true;
      this.lblHeaderCP1.Tag = null;
      this.lblHeaderCP1.Text = "$99,999,999";
      this.lblHeaderCP1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      this.lblHeaderSS2Caption.BackColor = System.Drawing.Color.Transparent;
      this.lblHeaderSS2Caption.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.lblHeaderSS2Caption.CanGrow = false;
      this.lblHeaderSS2Caption.Font = new DXFont("Segoe UI", 9f);
      this.lblHeaderSS2Caption.ForeColor = System.Drawing.Color.Black;
      this.lblHeaderSS2Caption.LocationFloat = new DevExpress.Utils.PointFloat(562.62f, 81.37f);
      this.lblHeaderSS2Caption.Multiline = true;
      this.lblHeaderSS2Caption.Name = "lblHeaderSS2Caption";
      this.lblHeaderSS2Caption.NavigateUrl = null;
      this.lblHeaderSS2Caption.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100f);
      this.lblHeaderSS2Caption.SizeF = new System.Drawing.SizeF(64.38f, 18.37f);
      this.lblHeaderSS2Caption.StyleCaptionPrefix = null;
      this.lblHeaderSS2Caption.StyleDollarSignOnce = true;
      this.lblHeaderSS2Caption.StyleFormat = MTXRLabel.StyleFormatCode.SameAsDetail;
      this.lblHeaderSS2Caption.StyleLevel = MTXRLabel.StyleLevelCode.Header2;
      this.lblHeaderSS2Caption.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
      this.lblHeaderSS2Caption.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblHeaderSS2Caption.StyleOverrideFontSize = 9f;
      this.lblHeaderSS2Caption.StylePriority.UseBorders = false;
      this.lblHeaderSS2Caption.StylePriority.UseFont = false;
      this.lblHeaderSS2Caption.StylePriority.UseTextAlignment = false;
      this.lblHeaderSS2Caption.StyleShowZeroAsBlank = true;
      this.lblHeaderSS2Caption.Tag = null;
      this.lblHeaderSS2Caption.Text = "SocSec *";
      this.lblHeaderSS2Caption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
      this.lbl8.BackColor = System.Drawing.Color.Transparent;
      this.lbl8.CanGrow = false;
      this.lbl8.Font = new DXFont("Segoe UI", 7f);
      this.lbl8.ForeColor = System.Drawing.Color.Black;
      this.lbl8.LocationFloat = new DevExpress.Utils.PointFloat(675.0001f, 121f);
      this.lbl8.Name = "lbl8";
      this.lbl8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
      this.lbl8.SizeF = new System.Drawing.SizeF(25f, 14f);
      this.lbl8.StyleCaptionPrefix = null;
      this.lbl8.StyleDollarSignOnce = true;
      this.lbl8.StyleFormat = MTXRLabel.StyleFormatCode.SameAsDetail;
      this.lbl8.StyleLevel = MTXRLabel.StyleLevelCode.Footer1;
      this.lbl8.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
      this.lbl8.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lbl8.StyleOverrideFontSize = 7f;
      this.lbl8.StylePriority.UseTextAlignment = false;
      this.lbl8.StyleShowZeroAsBlank = true;
      this.lbl8.Text = "8";
      this.lbl8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      this.lbl7.BackColor = System.Drawing.Color.Transparent;
      this.lbl7.CanGrow = false;
      this.lbl7.Font = new DXFont("Segoe UI", 7f);
      this.lbl7.ForeColor = System.Drawing.Color.Black;
      this.lbl7.LocationFloat = new DevExpress.Utils.PointFloat(601f, 121f);
      this.lbl7.Name = "lbl7";
      this.lbl7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
      this.lbl7.SizeF = new System.Drawing.SizeF(25f, 14f);
      this.lbl7.StyleCaptionPrefix = null;
      this.lbl7.StyleDollarSignOnce = true;
      this.lbl7.StyleFormat = MTXRLabel.StyleFormatCode.SameAsDetail;
      this.lbl7.StyleLevel = MTXRLabel.StyleLevelCode.Footer1;
      this.lbl7.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
      this.lbl7.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lbl7.StyleOverrideFontSize = 7f;
      this.lbl7.StylePriority.UseTextAlignment = false;
      this.lbl7.StyleShowZeroAsBlank = true;
      this.lbl7.Text = "7";
      this.lbl7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      this.lbl6.BackColor = System.Drawing.Color.Transparent;
      this.lbl6.CanGrow = false;
      this.lbl6.Font = new DXFont("Segoe UI", 7f);
      this.lbl6.ForeColor = System.Drawing.Color.Black;
      this.lbl6.LocationFloat = new DevExpress.Utils.PointFloat(523.6666f, 121f);
      this.lbl6.Name = "lbl6";
      this.lbl6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
      this.lbl6.SizeF = new System.Drawing.SizeF(25f, 14f);
      this.lbl6.StyleCaptionPrefix = null;
      this.lbl6.StyleDollarSignOnce = true;
      this.lbl6.StyleFormat = MTXRLabel.StyleFormatCode.SameAsDetail;
      this.lbl6.StyleLevel = MTXRLabel.StyleLevelCode.Footer1;
      this.lbl6.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
      this.lbl6.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lbl6.StyleOverrideFontSize = 7f;
      this.lbl6.StylePriority.UseTextAlignment = false;
      this.lbl6.StyleShowZeroAsBlank = true;
      this.lbl6.Text = "6";
      this.lbl6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      this.lbl5.BackColor = System.Drawing.Color.Transparent;
      this.lbl5.CanGrow = false;
      this.lbl5.Font = new DXFont("Segoe UI", 7f);
      this.lbl5.ForeColor = System.Drawing.Color.Black;
      this.lbl5.LocationFloat = new DevExpress.Utils.PointFloat(422.9163f, 121f);
      this.lbl5.Name = "lbl5";
      this.lbl5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
      this.lbl5.SizeF = new System.Drawing.SizeF(25f, 14f);
      this.lbl5.StyleCaptionPrefix = null;
      this.lbl5.StyleDollarSignOnce = true;
      this.lbl5.StyleFormat = MTXRLabel.StyleFormatCode.SameAsDetail;
      this.lbl5.StyleLevel = MTXRLabel.StyleLevelCode.Footer1;
      this.lbl5.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
      this.lbl5.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lbl5.StyleOverrideFontSize = 7f;
      this.lbl5.StylePriority.UseTextAlignment = false;
      this.lbl5.StyleShowZeroAsBlank = true;
      this.lbl5.Text = "5";
      this.lbl5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      this.lbl4.BackColor = System.Drawing.Color.Transparent;
      this.lbl4.CanGrow = false;
      this.lbl4.Font = new DXFont("Segoe UI", 7f);
      this.lbl4.ForeColor = System.Drawing.Color.Black;
      this.lbl4.LocationFloat = new DevExpress.Utils.PointFloat(333.9373f, 121f);
      this.lbl4.Name = "lbl4";
      this.lbl4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
      this.lbl4.SizeF = new System.Drawing.SizeF(25f, 14f);
      this.lbl4.StyleCaptionPrefix = null;
      this.lbl4.StyleDollarSignOnce = true;
      this.lbl4.StyleFormat = MTXRLabel.StyleFormatCode.SameAsDetail;
      this.lbl4.StyleLevel = MTXRLabel.StyleLevelCode.Footer1;
      this.lbl4.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
      this.lbl4.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lbl4.StyleOverrideFontSize = 7f;
      this.lbl4.StylePriority.UseTextAlignment = false;
      this.lbl4.StyleShowZeroAsBlank = true;
      this.lbl4.Text = "4";
      this.lbl4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      this.lbl3.BackColor = System.Drawing.Color.Transparent;
      this.lbl3.CanGrow = false;
      this.lbl3.Font = new DXFont("Segoe UI", 7f);
      this.lbl3.ForeColor = System.Drawing.Color.Black;
      this.lbl3.LocationFloat = new DevExpress.Utils.PointFloat(285.3123f, 121f);
      this.lbl3.Name = "lbl3";
      this.lbl3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
      this.lbl3.SizeF = new System.Drawing.SizeF(25f, 14f);
      this.lbl3.StyleCaptionPrefix = null;
      this.lbl3.StyleDollarSignOnce = true;
      this.lbl3.StyleFormat = MTXRLabel.StyleFormatCode.SameAsDetail;
      this.lbl3.StyleLevel = MTXRLabel.StyleLevelCode.Footer1;
      this.lbl3.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
      this.lbl3.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lbl3.StyleOverrideFontSize = 7f;
      this.lbl3.StylePriority.UseTextAlignment = false;
      this.lbl3.StyleShowZeroAsBlank = true;
      this.lbl3.Text = "3";
      this.lbl3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      this.lbl2.BackColor = System.Drawing.Color.Transparent;
      this.lbl2.CanGrow = false;
      this.lbl2.Font = new DXFont("Segoe UI", 7f);
      this.lbl2.ForeColor = System.Drawing.Color.Black;
      this.lbl2.LocationFloat = new DevExpress.Utils.PointFloat(208.0833f, 121f);
      this.lbl2.Name = "lbl2";
      this.lbl2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
      this.lbl2.SizeF = new System.Drawing.SizeF(25f, 14f);
      this.lbl2.StyleCaptionPrefix = null;
      this.lbl2.StyleDollarSignOnce = true;
      this.lbl2.StyleFormat = MTXRLabel.StyleFormatCode.SameAsDetail;
      this.lbl2.StyleLevel = MTXRLabel.StyleLevelCode.Footer1;
      this.lbl2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
      this.lbl2.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lbl2.StyleOverrideFontSize = 7f;
      this.lbl2.StylePriority.UseTextAlignment = false;
      this.lbl2.StyleShowZeroAsBlank = true;
      this.lbl2.Text = "2";
      this.lbl2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      this.lbl1.BackColor = System.Drawing.Color.Transparent;
      this.lbl1.CanGrow = false;
      this.lbl1.Font = new DXFont("Segoe UI", 7f);
      this.lbl1.ForeColor = System.Drawing.Color.Black;
      this.lbl1.LocationFloat = new DevExpress.Utils.PointFloat(116.7084f, 121f);
      this.lbl1.Name = "lbl1";
      this.lbl1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
      this.lbl1.SizeF = new System.Drawing.SizeF(25f, 14f);
      this.lbl1.StyleCaptionPrefix = null;
      this.lbl1.StyleDollarSignOnce = true;
      this.lbl1.StyleFormat = MTXRLabel.StyleFormatCode.SameAsDetail;
      this.lbl1.StyleLevel = MTXRLabel.StyleLevelCode.Footer1;
      this.lbl1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
      this.lbl1.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lbl1.StyleOverrideFontSize = 7f;
      this.lbl1.StylePriority.UseTextAlignment = false;
      this.lbl1.StyleShowZeroAsBlank = true;
      this.lbl1.Text = "1";
      this.lbl1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(0.9999938f, 118f);
      this.xrLine3.Name = "xrLine3";
      this.xrLine3.SizeF = new System.Drawing.SizeF(701.7083f, 2f);
      this.lblHeaderAge2.BackColor = System.Drawing.Color.Transparent;
      this.lblHeaderAge2.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.lblHeaderAge2.CanGrow = false;
      this.lblHeaderAge2.Font = new DXFont("Segoe UI", 9f);
      this.lblHeaderAge2.ForeColor = System.Drawing.Color.Black;
      this.lblHeaderAge2.LocationFloat = new DevExpress.Utils.PointFloat(316.7291f, 100f);
      this.lblHeaderAge2.Multiline = true;
      this.lblHeaderAge2.Name = "lblHeaderAge2";
      this.lblHeaderAge2.NavigateUrl = null;
      this.lblHeaderAge2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100f);
      this.lblHeaderAge2.SizeF = new System.Drawing.SizeF(43.20825f, 18f);
      this.lblHeaderAge2.StyleCaptionPrefix = null;
      this.lblHeaderAge2.StyleDollarSignOnce = true;
      this.lblHeaderAge2.StyleFormat = MTXRLabel.StyleFormatCode.SameAsDetail;
      this.lblHeaderAge2.StyleLevel = MTXRLabel.StyleLevelCode.Header2;
      this.lblHeaderAge2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
      this.lblHeaderAge2.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblHeaderAge2.StyleOverrideFontSize = 9f;
      this.lblHeaderAge2.StylePriority.UseBorders = false;
      this.lblHeaderAge2.StylePriority.UseFont = false;
      this.lblHeaderAge2.StylePriority.UseTextAlignment = false;
      this.lblHeaderAge2.StyleShowZeroAsBlank = true;
      this.lblHeaderAge2.Tag = null;
      this.lblHeaderAge2.Text = "Age";
      this.lblHeaderAge2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
      this.lblHeaderSS1Caption.BackColor = System.Drawing.Color.Transparent;
      this.lblHeaderSS1Caption.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.lblHeaderSS1Caption.CanGrow = false;
      this.lblHeaderSS1Caption.Font = new DXFont("Segoe UI", 9f);
      this.lblHeaderSS1Caption.ForeColor = System.Drawing.Color.Black;
      this.lblHeaderSS1Caption.LocationFloat = new DevExpress.Utils.PointFloat(243.6873f, 81.37501f);
      this.lblHeaderSS1Caption.Multiline = true;
      this.lblHeaderSS1Caption.Name = "lblHeaderSS1Caption";
      this.lblHeaderSS1Caption.NavigateUrl = null;
      this.lblHeaderSS1Caption.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100f);
      this.lblHeaderSS1Caption.SizeF = new System.Drawing.SizeF(67.62502f, 18.37499f);
      this.lblHeaderSS1Caption.StyleCaptionPrefix = null;
      this.lblHeaderSS1Caption.StyleDollarSignOnce = true;
      this.lblHeaderSS1Caption.StyleFormat = MTXRLabel.StyleFormatCode.SameAsDetail;
      this.lblHeaderSS1Caption.StyleLevel = MTXRLabel.StyleLevelCode.Header2;
      this.lblHeaderSS1Caption.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
      this.lblHeaderSS1Caption.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblHeaderSS1Caption.StyleOverrideFontSize = 9f;
      this.lblHeaderSS1Caption.StylePriority.UseBorders = false;
      this.lblHeaderSS1Caption.StylePriority.UseFont = false;
      this.lblHeaderSS1Caption.StylePriority.UseTextAlignment = false;
      this.lblHeaderSS1Caption.StyleShowZeroAsBlank = true;
      this.lblHeaderSS1Caption.Tag = null;
      this.lblHeaderSS1Caption.Text = "SocSec*";
      this.lblHeaderSS1Caption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
      this.lblHeaderCP2Caption.BackColor = System.Drawing.Color.Transparent;
      this.lblHeaderCP2Caption.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.lblHeaderCP2Caption.CanGrow = false;
      this.lblHeaderCP2Caption.Font = new DXFont("Segoe UI", 9f);
      this.lblHeaderCP2Caption.ForeColor = System.Drawing.Color.Black;
      this.lblHeaderCP2Caption.LocationFloat = new DevExpress.Utils.PointFloat(140.6251f, 81.37499f);
      this.lblHeaderCP2Caption.Multiline = true;
      this.lblHeaderCP2Caption.Name = "lblHeaderCP2Caption";
      this.lblHeaderCP2Caption.NavigateUrl = null;
      this.lblHeaderCP2Caption.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100f);
      this.lblHeaderCP2Caption.SizeF = new System.Drawing.SizeF(100.745f, 18.37f);
      this.lblHeaderCP2Caption.StyleCaptionPrefix = null;
      this.lblHeaderCP2Caption.StyleDollarSignOnce = true;
      this.lblHeaderCP2Caption.StyleFormat = MTXRLabel.StyleFormatCode.SameAsDetail;
      this.lblHeaderCP2Caption.StyleLevel = MTXRLabel.StyleLevelCode.Header2;
      this.lblHeaderCP2Caption.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
      this.lblHeaderCP2Caption.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblHeaderCP2Caption.StyleOverrideFontSize = 9f;
      this.lblHeaderCP2Caption.StylePriority.UseBorders = false;
      this.lblHeaderCP2Caption.StylePriority.UseFont = false;
      this.lblHeaderCP2Caption.StylePriority.UseTextAlignment = false;
      this.lblHeaderCP2Caption.StyleShowZeroAsBlank = true;
      this.lblHeaderCP2Caption.Tag = null;
      this.lblHeaderCP2Caption.Text = "Client 1 Pension 2";
      this.lblHeaderCP2Caption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
      this.lblHeaderCP2Caption.TextFitMode = DevExpress.XtraReports.UI.TextFitMode.ShrinkOnly;
      this.lblHeaderTotalPensionSS.BackColor = System.Drawing.Color.Transparent;
      this.lblHeaderTotalPensionSS.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.lblHeaderTotalPensionSS.CanGrow = false;
      this.lblHeaderTotalPensionSS.Font = new DXFont("Segoe UI", 9f);
      this.lblHeaderTotalPensionSS.ForeColor = System.Drawing.Color.Black;
      this.lblHeaderTotalPensionSS.LocationFloat = new DevExpress.Utils.PointFloat(635.4583f, 55.54166f);
      this.lblHeaderTotalPensionSS.Multiline = true;
      this.lblHeaderTotalPensionSS.Name = "lblHeaderTotalPensionSS";
      this.lblHeaderTotalPensionSS.NavigateUrl = null;
      this.lblHeaderTotalPensionSS.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100f);
      this.lblHeaderTotalPensionSS.SizeF = new System.Drawing.SizeF(66.54175f, 60.45834f);
      this.lblHeaderTotalPensionSS.StyleCaptionPrefix = null;
      this.lblHeaderTotalPensionSS.StyleDollarSignOnce = true;
      this.lblHeaderTotalPensionSS.StyleFormat = MTXRLabel.StyleFormatCode.SameAsDetail;
      this.lblHeaderTotalPensionSS.StyleLevel = MTXRLabel.StyleLevelCode.Header2;
      this.lblHeaderTotalPensionSS.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
      this.lblHeaderTotalPensionSS.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblHeaderTotalPensionSS.StyleOverrideFontSize = 9f;
      this.lblHeaderTotalPensionSS.StylePriority.UseBorders = false;
      this.lblHeaderTotalPensionSS.StylePriority.UseFont = false;
      this.lblHeaderTotalPensionSS.StylePriority.UseTextAlignment = false;
      this.lblHeaderTotalPensionSS.StyleShowZeroAsBlank = true;
      this.lblHeaderTotalPensionSS.Tag = null;
      this.lblHeaderTotalPensionSS.Text = "Total\r\nPension &\r\nSocial\r\nSecurity";
      this.lblHeaderTotalPensionSS.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
      this.lblHeaderSP2Caption.BackColor = System.Drawing.Color.Transparent;
      this.lblHeaderSP2Caption.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.lblHeaderSP2Caption.CanGrow = false;
      this.lblHeaderSP2Caption.Font = new DXFont("Segoe UI", 9f);
      this.lblHeaderSP2Caption.ForeColor = System.Drawing.Color.Black;
      this.lblHeaderSP2Caption.LocationFloat = new DevExpress.Utils.PointFloat(450.6284f, 81.37f);
      this.lblHeaderSP2Caption.Multiline = true;
      this.lblHeaderSP2Caption.Name = "lblHeaderSP2Caption";
      this.lblHeaderSP2Caption.NavigateUrl = null;
      this.lblHeaderSP2Caption.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100f);
      this.lblHeaderSP2Caption.SizeF = new System.Drawing.SizeF(105.0417f, 18.37f);
      this.lblHeaderSP2Caption.StyleCaptionPrefix = null;
      this.lblHeaderSP2Caption.StyleDollarSignOnce = true;
      this.lblHeaderSP2Caption.StyleFormat = MTXRLabel.StyleFormatCode.SameAsDetail;
      this.lblHeaderSP2Caption.StyleLevel = MTXRLabel.StyleLevelCode.Header2;
      this.lblHeaderSP2Caption.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
      this.lblHeaderSP2Caption.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblHeaderSP2Caption.StyleOverrideFontSize = 9f;
      this.lblHeaderSP2Caption.StylePriority.UseBorders = false;
      this.lblHeaderSP2Caption.StylePriority.UseFont = false;
      this.lblHeaderSP2Caption.StylePriority.UseTextAlignment = false;
      this.lblHeaderSP2Caption.StyleShowZeroAsBlank = true;
      this.lblHeaderSP2Caption.Tag = null;
      this.lblHeaderSP2Caption.Text = "Client 2 Pension 2";
      this.lblHeaderSP2Caption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
      this.lblHeaderSP2Caption.TextFitMode = DevExpress.XtraReports.UI.TextFitMode.ShrinkOnly;
      this.lblHeaderCP1Caption.BackColor = System.Drawing.Color.Transparent;
      this.lblHeaderCP1Caption.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.lblHeaderCP1Caption.CanGrow = false;
      this.lblHeaderCP1Caption.Font = new DXFont("Segoe UI", 9f);
      this.lblHeaderCP1Caption.ForeColor = System.Drawing.Color.Black;
      this.lblHeaderCP1Caption.LocationFloat = new DevExpress.Utils.PointFloat(30.04169f, 81.37499f);
      this.lblHeaderCP1Caption.Multiline = true;
      this.lblHeaderCP1Caption.Name = "lblHeaderCP1Caption";
      this.lblHeaderCP1Caption.NavigateUrl = null;
      this.lblHeaderCP1Caption.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100f);
      this.lblHeaderCP1Caption.SizeF = new System.Drawing.SizeF(109.5416f, 18.37499f);
      this.lblHeaderCP1Caption.StyleCaptionPrefix = null;
      this.lblHeaderCP1Caption.StyleDollarSignOnce = true;
      this.lblHeaderCP1Caption.StyleFormat = MTXRLabel.StyleFormatCode.SameAsDetail;
      this.lblHeaderCP1Caption.StyleLevel = MTXRLabel.StyleLevelCode.Header2;
      this.lblHeaderCP1Caption.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
      this.lblHeaderCP1Caption.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblHeaderCP1Caption.StyleOverrideFontSize = 9f;
      this.lblHeaderCP1Caption.StylePriority.UseBorders = false;
      this.lblHeaderCP1Caption.StylePriority.UseFont = false;
      this.lblHeaderCP1Caption.StylePriority.UseTextAlignment = false;
      this.lblHeaderCP1Caption.StyleShowZeroAsBlank = true;
      this.lblHeaderCP1Caption.Tag = null;
      this.lblHeaderCP1Caption.Text = "Client 1 Pension 1";
      this.lblHeaderCP1Caption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
      this.lblHeaderCP1Caption.TextFitMode = DevExpress.XtraReports.UI.TextFitMode.ShrinkOnly;
      this.lblAuditB10.BackColor = System.Drawing.Color.Transparent;
      this.lblAuditB10.CanGrow = false;
      this.lblAuditB10.Font = new DXFont("Segoe UI", 6.44f);
      this.lblAuditB10.ForeColor = System.Drawing.Color.Black;
      this.lblAuditB10.LocationFloat = new DevExpress.Utils.PointFloat(698.9999f, 8.00001f);
      this.lblAuditB10.Name = "lblAuditB10";
      this.lblAuditB10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
      this.lblAuditB10.SizeF = new System.Drawing.SizeF(24f, 15f);
      this.lblAuditB10.StyleCaptionPrefix = "";
      this.lblAuditB10.StyleDollarSignOnce = true;
      this.lblAuditB10.StyleFormat = MTXRLabel.StyleFormatCode.SameAsDetail;
      this.lblAuditB10.StyleLevel = MTXRLabel.StyleLevelCode.Normal;
      this.lblAuditB10.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
      this.lblAuditB10.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblAuditB10.StyleOverrideFontSize = 0.0f;
      this.lblAuditB10.StyleShowZeroAsBlank = true;
      this.lblAuditB10.Text = "B10";
      this.lblAuditB10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      this.lblHeaderSP1Caption.BackColor = System.Drawing.Color.Transparent;
      this.lblHeaderSP1Caption.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.lblHeaderSP1Caption.CanGrow = false;
      this.lblHeaderSP1Caption.Font = new DXFont("Segoe UI", 9f);
      this.lblHeaderSP1Caption.ForeColor = System.Drawing.Color.Black;
      this.lblHeaderSP1Caption.LocationFloat = new DevExpress.Utils.PointFloat(346.4581f, 81.37499f);
      this.lblHeaderSP1Caption.Multiline = true;
      this.lblHeaderSP1Caption.Name = "lblHeaderSP1Caption";
      this.lblHeaderSP1Caption.NavigateUrl = null;
      this.lblHeaderSP1Caption.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100f);
      this.lblHeaderSP1Caption.SizeF = new System.Drawing.SizeF(100.2498f, 18.37499f);
      this.lblHeaderSP1Caption.StyleCaptionPrefix = null;
      this.lblHeaderSP1Caption.StyleDollarSignOnce = true;
      this.lblHeaderSP1Caption.StyleFormat = MTXRLabel.StyleFormatCode.SameAsDetail;
      this.lblHeaderSP1Caption.StyleLevel = MTXRLabel.StyleLevelCode.Header2;
      this.lblHeaderSP1Caption.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
      this.lblHeaderSP1Caption.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblHeaderSP1Caption.StyleOverrideFontSize = 9f;
      this.lblHeaderSP1Caption.StylePriority.UseBorders = false;
      this.lblHeaderSP1Caption.StylePriority.UseFont = false;
      this.lblHeaderSP1Caption.StylePriority.UseTextAlignment = false;
      this.lblHeaderSP1Caption.StyleShowZeroAsBlank = true;
      this.lblHeaderSP1Caption.Tag = null;
      this.lblHeaderSP1Caption.Text = "Client 2 Pension 1";
      this.lblHeaderSP1Caption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
      this.lblHeaderSP1Caption.TextFitMode = DevExpress.XtraReports.UI.TextFitMode.ShrinkOnly;
      this.lblHeaderAge1.BackColor = System.Drawing.Color.Transparent;
      this.lblHeaderAge1.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.lblHeaderAge1.CanGrow = false;
      this.lblHeaderAge1.Font = new DXFont("Segoe UI", 9f);
      this.lblHeaderAge1.ForeColor = System.Drawing.Color.Black;
      this.lblHeaderAge1.LocationFloat = new DevExpress.Utils.PointFloat(1.999994f, 100f);
      this.lblHeaderAge1.Multiline = true;
      this.lblHeaderAge1.Name = "lblHeaderAge1";
      this.lblHeaderAge1.NavigateUrl = null;
      this.lblHeaderAge1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100f);
      this.lblHeaderAge1.SizeF = new System.Drawing.SizeF(37.5f, 18f);
      this.lblHeaderAge1.StyleCaptionPrefix = null;
      this.lblHeaderAge1.StyleDollarSignOnce = true;
      this.lblHeaderAge1.StyleFormat = MTXRLabel.StyleFormatCode.SameAsDetail;
      this.lblHeaderAge1.StyleLevel = MTXRLabel.StyleLevelCode.Header2;
      this.lblHeaderAge1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
      this.lblHeaderAge1.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblHeaderAge1.StyleOverrideFontSize = 9f;
      this.lblHeaderAge1.StylePriority.UseBorders = false;
      this.lblHeaderAge1.StylePriority.UseForeColor = false;
      this.lblHeaderAge1.StylePriority.UseTextAlignment = false;
      this.lblHeaderAge1.StyleShowZeroAsBlank = true;
      this.lblHeaderAge1.Tag = null;
      this.lblHeaderAge1.Text = "Age";
      this.lblHeaderAge1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
      this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
      this.lblScenarioName.CanGrow = false;
      this.lblScenarioName.Font = new DXFont("Segoe UI", 10.12f);
      this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
      this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(3.999964f, 31.00001f);
      this.lblScenarioName.Multiline = true;
      this.lblScenarioName.Name = "lblScenarioName";
      this.lblScenarioName.NavigateUrl = null;
      this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100f);
      this.lblScenarioName.SizeF = new System.Drawing.SizeF(625.0001f, 19f);
      this.lblScenarioName.StyleCaptionPrefix = "";
      this.lblScenarioName.StyleDollarSignOnce = true;
      this.lblScenarioName.StyleFormat = MTXRLabel.StyleFormatCode.SameAsDetail;
      this.lblScenarioName.StyleLevel = MTXRLabel.StyleLevelCode.Heading2;
      this.lblScenarioName.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
      this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblScenarioName.StyleOverrideFontSize = 0.0f;
      this.lblScenarioName.StyleShowZeroAsBlank = true;
      this.lblScenarioName.Tag = null;
      this.lblScenarioName.Text = "<<ScenarioName>>";
      this.lblScenarioName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
      this.lblTitle.BackColor = System.Drawing.Color.Transparent;
      this.lblTitle.CanGrow = false;
      this.lblTitle.Font = new DXFont("Segoe UI", 16.79f, DXFontStyle.Bold);
      this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192 /*0xC0*/);
      this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(3.999996f, 0.0f);
      this.lblTitle.Multiline = true;
      this.lblTitle.Name = "lblTitle";
      this.lblTitle.NavigateUrl = null;
      this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100f);
      this.lblTitle.SizeF = new System.Drawing.SizeF(625f, 31f);
      this.lblTitle.StyleCaptionPrefix = "";
      this.lblTitle.StyleDollarSignOnce = true;
      this.lblTitle.StyleFormat = MTXRLabel.StyleFormatCode.SameAsDetail;
      this.lblTitle.StyleLevel = MTXRLabel.StyleLevelCode.Title;
      this.lblTitle.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
      this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblTitle.StyleOverrideFontSize = 0.0f;
      this.lblTitle.StylePriority.UseForeColor = false;
      this.lblTitle.StyleShowZeroAsBlank = true;
      this.lblTitle.Tag = null;
      this.lblTitle.Text = "Pension and Social Security";
      this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
      this.lblDetailCP1.BackColor = System.Drawing.Color.Transparent;
      this.lblDetailCP1.CanGrow = false;
      this.lblDetailCP1.Font = new DXFont("Segoe UI", 10f);
      this.lblDetailCP1.ForeColor = System.Drawing.Color.Black;
      this.lblDetailCP1.LocationFloat = new DevExpress.Utils.PointFloat(53.99999f, 0.0f);
      this.lblDetailCP1.Multiline = true;
      this.lblDetailCP1.Name = "lblDetailCP1";
      this.lblDetailCP1.NavigateUrl = null;
      this.lblDetailCP1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100f);
      this.lblDetailCP1.SizeF = new System.Drawing.SizeF(88.70841f, 15.99998f);
      this.lblDetailCP1.StyleCaptionPrefix = null;
      this.lblDetailCP1.StyleDollarSignOnce = true;
      this.lblDetailCP1.StyleFormat = MTXRLabel.StyleFormatCode.CurrencyRounded;
      this.lblDetailCP1.StyleLevel = MTXRLabel.StyleLevelCode.Footer1;
      this.lblDetailCP1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
      this.lblDetailCP1.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblDetailCP1.StyleOverrideFontSize = 10f;
      this.lblDetailCP1.StylePriority.UseTextAlignment = false;
      this.lblDetailCP1.StyleShowZeroAsBlank = true;
      this.lblDetailCP1.Tag = null;
      this.lblDetailCP1.Text = "[CP1_A]";
      this.lblDetailCP1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      this.lblDetailAge1.BackColor = System.Drawing.Color.Transparent;
      this.lblDetailAge1.CanGrow = false;
      this.lblDetailAge1.Font = new DXFont("Segoe UI", 10f);
      this.lblDetailAge1.ForeColor = System.Drawing.Color.Black;
      this.lblDetailAge1.LocationFloat = new DevExpress.Utils.PointFloat(1.999994f, 0.0f);
      this.lblDetailAge1.Name = "lblDetailAge1";
      this.lblDetailAge1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
      this.lblDetailAge1.SizeF = new System.Drawing.SizeF(37.5f, 16f);
      this.lblDetailAge1.StyleCaptionPrefix = null;
      this.lblDetailAge1.StyleDollarSignOnce = true;
      this.lblDetailAge1.StyleFormat = MTXRLabel.StyleFormatCode.SameAsDetail;
      this.lblDetailAge1.StyleLevel = MTXRLabel.StyleLevelCode.Footer1;
      this.lblDetailAge1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
      this.lblDetailAge1.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblDetailAge1.StyleOverrideFontSize = 10f;
      this.lblDetailAge1.StylePriority.UseTextAlignment = false;
      this.lblDetailAge1.StyleShowZeroAsBlank = true;
      this.lblDetailAge1.Text = "[Indiv1Age]";
      this.lblDetailAge1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[1]
      {
        (DevExpress.XtraReports.UI.XRControl) this.lblFootnote
      });
      this.GroupFooter1.HeightF = 42f;
      this.GroupFooter1.Name = "GroupFooter1";
      this.lblFootnote.BackColor = System.Drawing.Color.Transparent;
      this.lblFootnote.CanGrow = false;
      this.lblFootnote.Font = new DXFont("Segoe UI", 7.36f, DXFontStyle.Italic);
      this.lblFootnote.ForeColor = System.Drawing.Color.Black;
      this.lblFootnote.LocationFloat = new DevExpress.Utils.PointFloat(3.999996f, 19.99997f);
      this.lblFootnote.Multiline = true;
      this.lblFootnote.Name = "lblFootnote";
      this.lblFootnote.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
      this.lblFootnote.SizeF = new System.Drawing.SizeF(703.7083f, 18.37495f);
      this.lblFootnote.StyleCaptionPrefix = "";
      this.lblFootnote.StyleDollarSignOnce = true;
      this.lblFootnote.StyleFormat = MTXRLabel.StyleFormatCode.SameAsDetail;
      this.lblFootnote.StyleLevel = MTXRLabel.StyleLevelCode.DetailHeader1;
      this.lblFootnote.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
      this.lblFootnote.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblFootnote.StyleOverrideFontSize = 0.0f;
      this.lblFootnote.StylePriority.UseTextAlignment = false;
      this.lblFootnote.StyleShowZeroAsBlank = true;
      this.lblFootnote.Text = "* Less earned income reduction if applicable";
      this.lblFootnote.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
      this.lblDetailCP2.BackColor = System.Drawing.Color.Transparent;
      this.lblDetailCP2.CanGrow = false;
      this.lblDetailCP2.Font = new DXFont("Segoe UI", 10f);
      this.lblDetailCP2.ForeColor = System.Drawing.Color.Black;
      this.lblDetailCP2.LocationFloat = new DevExpress.Utils.PointFloat(142.7084f, 0.0f);
      this.lblDetailCP2.Multiline = true;
      this.lblDetailCP2.Name = "lblDetailCP2";
      this.lblDetailCP2.NavigateUrl = null;
      this.lblDetailCP2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100f);
      this.lblDetailCP2.SizeF = new System.Drawing.SizeF(91.37494f, 15.99998f);
      this.lblDetailCP2.StyleCaptionPrefix = null;
      this.lblDetailCP2.StyleDollarSignOnce = true;
      this.lblDetailCP2.StyleFormat = MTXRLabel.StyleFormatCode.CurrencyRounded;
      this.lblDetailCP2.StyleLevel = MTXRLabel.StyleLevelCode.Footer1;
      this.lblDetailCP2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
      this.lblDetailCP2.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblDetailCP2.StyleOverrideFontSize = 10f;
      this.lblDetailCP2.StylePriority.UseTextAlignment = false;
      this.lblDetailCP2.StyleShowZeroAsBlank = true;
      this.lblDetailCP2.Tag = null;
      this.lblDetailCP2.Text = "[CP2_A]";
      this.lblDetailCP2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      this.lblDetailSS1.BackColor = System.Drawing.Color.Transparent;
      this.lblDetailSS1.CanGrow = false;
      this.lblDetailSS1.Font = new DXFont("Segoe UI", 10f);
      this.lblDetailSS1.ForeColor = System.Drawing.Color.Black;
      this.lblDetailSS1.LocationFloat = new DevExpress.Utils.PointFloat(234.0834f, 0.0f);
      this.lblDetailSS1.Multiline = true;
      this.lblDetailSS1.Name = "lblDetailSS1";
      this.lblDetailSS1.NavigateUrl = null;
      this.lblDetailSS1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100f);
      this.lblDetailSS1.SizeF = new System.Drawing.SizeF(77.2289f, 15.99998f);
      this.lblDetailSS1.StyleCaptionPrefix = null;
      this.lblDetailSS1.StyleDollarSignOnce = true;
      this.lblDetailSS1.StyleFormat = MTXRLabel.StyleFormatCode.CurrencyRounded;
      this.lblDetailSS1.StyleLevel = MTXRLabel.StyleLevelCode.Footer1;
      this.lblDetailSS1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
      this.lblDetailSS1.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblDetailSS1.StyleOverrideFontSize = 10f;
      this.lblDetailSS1.StylePriority.UseTextAlignment = false;
      this.lblDetailSS1.StyleShowZeroAsBlank = true;
      this.lblDetailSS1.Tag = null;
      this.lblDetailSS1.Text = "[SS_A]";
      this.lblDetailSS1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      this.lblDetailSP1.BackColor = System.Drawing.Color.Transparent;
      this.lblDetailSP1.CanGrow = false;
      this.lblDetailSP1.Font = new DXFont("Segoe UI", 10f);
      this.lblDetailSP1.ForeColor = System.Drawing.Color.Black;
      this.lblDetailSP1.LocationFloat = new DevExpress.Utils.PointFloat(372f, 0.0f);
      this.lblDetailSP1.Multiline = true;
      this.lblDetailSP1.Name = "lblDetailSP1";
      this.lblDetailSP1.NavigateUrl = null;
      this.lblDetailSP1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100f);
      this.lblDetailSP1.SizeF = new System.Drawing.SizeF(76.91623f, 15.99998f);
      this.lblDetailSP1.StyleCaptionPrefix = null;
      this.lblDetailSP1.StyleDollarSignOnce = true;
      this.lblDetailSP1.StyleFormat = MTXRLabel.StyleFormatCode.CurrencyRounded;
      this.lblDetailSP1.StyleLevel = MTXRLabel.StyleLevelCode.Footer1;
      this.lblDetailSP1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
      this.lblDetailSP1.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblDetailSP1.StyleOverrideFontSize = 10f;
      this.lblDetailSP1.StylePriority.UseBackColor = false;
      this.lblDetailSP1.StylePriority.UseTextAlignment = false;
      this.lblDetailSP1.StyleShowZeroAsBlank = true;
      this.lblDetailSP1.Tag = null;
      this.lblDetailSP1.Text = "[SP1_B]";
      this.lblDetailSP1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      this.lblDetailSP2.BackColor = System.Drawing.Color.Transparent;
      this.lblDetailSP2.CanGrow = false;
      this.lblDetailSP2.Font = new DXFont("Segoe UI", 10f);
      this.lblDetailSP2.ForeColor = System.Drawing.Color.Black;
      this.lblDetailSP2.LocationFloat = new DevExpress.Utils.PointFloat(461.125f, 0.0f);
      this.lblDetailSP2.Multiline = true;
      this.lblDetailSP2.Name = "lblDetailSP2";
      this.lblDetailSP2.NavigateUrl = null;
      this.lblDetailSP2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100f);
      this.lblDetailSP2.SizeF = new System.Drawing.SizeF(94.54153f, 15.99998f);
      this.lblDetailSP2.StyleCaptionPrefix = null;
      this.lblDetailSP2.StyleDollarSignOnce = true;
      this.lblDetailSP2.StyleFormat = MTXRLabel.StyleFormatCode.CurrencyRounded;
      this.lblDetailSP2.StyleLevel = MTXRLabel.StyleLevelCode.Footer1;
      this.lblDetailSP2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
      this.lblDetailSP2.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblDetailSP2.StyleOverrideFontSize = 10f;
      this.lblDetailSP2.StylePriority.UseTextAlignment = false;
      this.lblDetailSP2.StyleShowZeroAsBlank = true;
      this.lblDetailSP2.Tag = null;
      this.lblDetailSP2.Text = "[SP2_B]";
      this.lblDetailSP2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      this.lblDetailTotalPensionSS.BackColor = System.Drawing.Color.LightYellow;
      this.lblDetailTotalPensionSS.CanGrow = false;
      this.lblDetailTotalPensionSS.Font = new DXFont("Segoe UI", 10f);
      this.lblDetailTotalPensionSS.ForeColor = System.Drawing.Color.Black;
      this.lblDetailTotalPensionSS.LocationFloat = new DevExpress.Utils.PointFloat(632f, 0.0f);
      this.lblDetailTotalPensionSS.Multiline = true;
      this.lblDetailTotalPensionSS.Name = "lblDetailTotalPensionSS";
      this.lblDetailTotalPensionSS.NavigateUrl = null;
      this.lblDetailTotalPensionSS.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 5, 0, 0, 100f);
      this.lblDetailTotalPensionSS.SizeF = new System.Drawing.SizeF(70.33337f, 15.99998f);
      this.lblDetailTotalPensionSS.StyleCaptionPrefix = null;
      this.lblDetailTotalPensionSS.StyleDollarSignOnce = true;
      this.lblDetailTotalPensionSS.StyleFormat = MTXRLabel.StyleFormatCode.CurrencyRounded;
      this.lblDetailTotalPensionSS.StyleLevel = MTXRLabel.StyleLevelCode.Footer1;
      this.lblDetailTotalPensionSS.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
      this.lblDetailTotalPensionSS.StyleOverrideColor = System.Drawing.Color.LightYellow;
      this.lblDetailTotalPensionSS.StyleOverrideFontSize = 10f;
      this.lblDetailTotalPensionSS.StylePriority.UseBackColor = false;
      this.lblDetailTotalPensionSS.StylePriority.UsePadding = false;
      this.lblDetailTotalPensionSS.StylePriority.UseTextAlignment = false;
      this.lblDetailTotalPensionSS.StyleShowZeroAsBlank = true;
      this.lblDetailTotalPensionSS.Tag = null;
      this.lblDetailTotalPensionSS.Text = "[TotalPension]";
      this.lblDetailTotalPensionSS.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      this.xrCrossBandLine3.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
      this.xrCrossBandLine3.EndBand = (DevExpress.XtraReports.UI.Band) this.GroupFooter1;
      this.xrCrossBandLine3.EndPointFloat = new DevExpress.Utils.PointFloat(311.3123f, 17f);
      this.xrCrossBandLine3.Name = "xrCrossBandLine3";
      this.xrCrossBandLine3.StartBand = (DevExpress.XtraReports.UI.Band) this.GroupHeader1;
      this.xrCrossBandLine3.StartPointFloat = new DevExpress.Utils.PointFloat(311.3123f, 54.54168f);
      this.xrCrossBandLine3.WidthF = 1f;
      this.xrCrossBandLine5.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
      this.xrCrossBandLine5.EndBand = (DevExpress.XtraReports.UI.Band) this.GroupFooter1;
      this.xrCrossBandLine5.EndPointFloat = new DevExpress.Utils.PointFloat(631f, 17f);
      this.xrCrossBandLine5.Name = "xrCrossBandLine5";
      this.xrCrossBandLine5.StartBand = (DevExpress.XtraReports.UI.Band) this.GroupHeader1;
      this.xrCrossBandLine5.StartPointFloat = new DevExpress.Utils.PointFloat(631f, 54.62501f);
      this.xrCrossBandLine5.WidthF = 1f;
      this.lblDetailSS2.BackColor = System.Drawing.Color.Transparent;
      this.lblDetailSS2.CanGrow = false;
      this.lblDetailSS2.Font = new DXFont("Segoe UI", 10f);
      this.lblDetailSS2.ForeColor = System.Drawing.Color.Black;
      this.lblDetailSS2.LocationFloat = new DevExpress.Utils.PointFloat(555.6666f, 0.0f);
      this.lblDetailSS2.Multiline = true;
      this.lblDetailSS2.Name = "lblDetailSS2";
      this.lblDetailSS2.NavigateUrl = null;
      this.lblDetailSS2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100f);
      this.lblDetailSS2.SizeF = new System.Drawing.SizeF(71.33344f, 15.99998f);
      this.lblDetailSS2.StyleCaptionPrefix = null;
      this.lblDetailSS2.StyleDollarSignOnce = true;
      this.lblDetailSS2.StyleFormat = MTXRLabel.StyleFormatCode.CurrencyRounded;
      this.lblDetailSS2.StyleLevel = MTXRLabel.StyleLevelCode.Footer1;
      this.lblDetailSS2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
      this.lblDetailSS2.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblDetailSS2.StyleOverrideFontSize = 10f;
      this.lblDetailSS2.StylePriority.UseTextAlignment = false;
      this.lblDetailSS2.StyleShowZeroAsBlank = true;
      this.lblDetailSS2.Tag = null;
      this.lblDetailSS2.Text = "[SS_B]";
      this.lblDetailSS2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      this.lblDetailAge2.BackColor = System.Drawing.Color.Transparent;
      this.lblDetailAge2.CanGrow = false;
      this.lblDetailAge2.Font = new DXFont("Segoe UI", 10f);
      this.lblDetailAge2.ForeColor = System.Drawing.Color.Black;
      this.lblDetailAge2.LocationFloat = new DevExpress.Utils.PointFloat(322.4373f, 0.0f);
      this.lblDetailAge2.Name = "lblDetailAge2";
      this.lblDetailAge2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
      this.lblDetailAge2.SizeF = new System.Drawing.SizeF(37.5f, 16f);
      this.lblDetailAge2.StyleCaptionPrefix = null;
      this.lblDetailAge2.StyleDollarSignOnce = true;
      this.lblDetailAge2.StyleFormat = MTXRLabel.StyleFormatCode.SameAsDetail;
      this.lblDetailAge2.StyleLevel = MTXRLabel.StyleLevelCode.Footer1;
      this.lblDetailAge2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
      this.lblDetailAge2.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblDetailAge2.StyleOverrideFontSize = 10f;
      this.lblDetailAge2.StylePriority.UseTextAlignment = false;
      this.lblDetailAge2.StyleShowZeroAsBlank = true;
      this.lblDetailAge2.Text = "[Indiv2Age]";
      this.lblDetailAge2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      this.xrCrossBandBox1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
      this.xrCrossBandBox1.BorderWidth = 1f;
      this.xrCrossBandBox1.EndBand = (DevExpress.XtraReports.UI.Band) this.GroupFooter1;
      this.xrCrossBandBox1.EndPointFloat = new DevExpress.Utils.PointFloat(0.0f, 17.58333f);
      this.xrCrossBandBox1.Name = "xrCrossBandBox1";
      this.xrCrossBandBox1.StartBand = (DevExpress.XtraReports.UI.Band) this.GroupHeader1;
      this.xrCrossBandBox1.StartPointFloat = new DevExpress.Utils.PointFloat(0.0f, 54.16667f);
      this.xrCrossBandBox1.WidthF = 704.2083f;
      this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[3]
      {
        (DevExpress.XtraReports.UI.Band) this.Detail,
        (DevExpress.XtraReports.UI.Band) this.GroupHeader1,
        (DevExpress.XtraReports.UI.Band) this.GroupFooter1
      });
      this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[3]
      {
        (DevExpress.XtraReports.UI.XRCrossBandControl) this.xrCrossBandBox1,
        (DevExpress.XtraReports.UI.XRCrossBandControl) this.xrCrossBandLine5,
        (DevExpress.XtraReports.UI.XRCrossBandControl) this.xrCrossBandLine3
      });
      this.Version = "18.2";
      this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r029_GY_PensionSS_BeforePrint);
      this.Controls.SetChildIndex((DevExpress.XtraReports.UI.XRControl) this.GroupFooter1, 0);
      this.Controls.SetChildIndex((DevExpress.XtraReports.UI.XRControl) this.GroupHeader1, 0);
      this.Controls.SetChildIndex((DevExpress.XtraReports.UI.XRControl) this.Detail, 0);
      ((ISupportInitialize) this).EndInit();
    }

    /// <summary>
    /// One printed year. Property names must match the bracketed names in the detail labels' text,
    /// or the columns stop filling.
    /// </summary>
    public class PensionSSRow
    {
      public double Indiv1Age { get; set; }

      public double CP1_A { get; set; }

      public double CP2_A { get; set; }

      public double SS_A { get; set; }

      public double Indiv2Age { get; set; }

      public double SP1_B { get; set; }

      public double SP2_B { get; set; }

      public double SS_B { get; set; }

      /// <summary>
      /// Holds pensions plus both Social Security amounts, not pensions alone.
      /// </summary>
      public double TotalPension { get; set; }
    }
  }
}
