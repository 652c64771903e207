using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using CalcEngine.UtilityClasses;
using TalbeRel.Annotations;
using CalcTPS;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace TalbeRel
{
  public class r006_GY_sr_Assumptions1Acct2 : DevExpress.XtraReports.UI.XtraReport 
  {
    private System.ComponentModel.IContainer components;
    private DevExpress.XtraReports.UI.DetailBand Detail;
    private DevExpress.XtraReports.UI.TopMarginBand topMarginBand1;
    private DevExpress.XtraReports.UI.BottomMarginBand bottomMarginBand1;
    private CalcTPS.MTXRLabel lblDetailDividendRate;
    private CalcTPS.MTXRLabel lblDetailAdditions;
    private CalcTPS.MTXRLabel lblDetailAmount;
    private CalcTPS.MTXRLabel lblDetailName;

    public r006_GY_sr_Assumptions1Acct2()
    {
      this.InitializeComponent();
    }

    private void r006_GY_sr_Assumptions1Acct2_BeforePrint(object sender, CancelEventArgs e)
    {
      try
      {
        GoldenYearsCalc gyc = ((GoldenYearsMasterPage) this.MasterReport).GYC;
        CalcEngine.Results.Report.AssetInformation.AnnualAssetInformation annualAssetInfo = ((CalcEngine.Results.Category.AssetResults) ((CalcEngine.Results.GYResults) gyc.CalcResultObject.EngineResults).Assets).AnnualAssetInfo;
        (string name, CalcEngine.Results.Report.AssetInformation.AnnualInformationByAssetType details)[] valueTupleArray = new (string name, CalcEngine.Results.Report.AssetInformation.AnnualInformationByAssetType details)[4]
        {
          (gyc.Indiv1FirstName, (CalcEngine.Results.Report.AssetInformation.AnnualInformationByAssetType) annualAssetInfo.Indiv1Roth),
          (gyc.Indiv2FirstName, (CalcEngine.Results.Report.AssetInformation.AnnualInformationByAssetType) annualAssetInfo.Indiv2Roth),
          (gyc.Indiv1FirstName + " - HSA", (CalcEngine.Results.Report.AssetInformation.AnnualInformationByAssetType) annualAssetInfo.Indiv1HSA),
          (gyc.Indiv2FirstName + " - HSA", (CalcEngine.Results.Report.AssetInformation.AnnualInformationByAssetType) annualAssetInfo.Indiv2HSA)
        };
        gyc.BindSubReportStyleSheetToLabels((DevExpress.XtraReports.UI.XtraReport) this);
        List<r006_GY_sr_Assumptions1Acct2.AccountRow> accountRowList = new List<r006_GY_sr_Assumptions1Acct2.AccountRow>();
        foreach ((string name, CalcEngine.Results.Report.AssetInformation.AnnualInformationByAssetType details) valueTuple in valueTupleArray)
        {
          r006_GY_sr_Assumptions1Acct2.AccountRow accountRow = new r006_GY_sr_Assumptions1Acct2.AccountRow()
          {
            AccountName = valueTuple.name,
            Amount = (double) valueTuple.details.BeginningYearTotalValue(0),
            MonthlyAdditions = (double) Math.Round(valueTuple.details.PersonalContribution(0) / 12M)
          };
          // Only an account the scenario holds has a rate of return (none for an HSA it lacks).
          if (!accountRow.Amount.IsZero() || !accountRow.MonthlyAdditions.IsZero())
          {
            accountRow.RateOfReturn = (double) valueTuple.details.RawRatesOfReturn(0).Sum() * 100.0;
            accountRowList.Add(accountRow);
          }
        }
        this.DataSource = accountRowList;
      }
      catch (Exception ex)
      {
        ErrorRecorder.LogError(ex, "916907B4-CD0E-4F13-97AF-290F3928AFF7", EventLogEntryType.Information);
      }
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing && this.components != null)
        this.components.Dispose();
      base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
      this.Detail = new DevExpress.XtraReports.UI.DetailBand();
      this.lblDetailDividendRate = new CalcTPS.MTXRLabel();
      this.lblDetailAdditions = new CalcTPS.MTXRLabel();
      this.lblDetailAmount = new CalcTPS.MTXRLabel();
      this.lblDetailName = new CalcTPS.MTXRLabel();
      this.topMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
      this.bottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
      ((ISupportInitialize) this).BeginInit();
      this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[4]
      {
        (DevExpress.XtraReports.UI.XRControl) this.lblDetailDividendRate,
        (DevExpress.XtraReports.UI.XRControl) this.lblDetailAdditions,
        (DevExpress.XtraReports.UI.XRControl) this.lblDetailAmount,
        (DevExpress.XtraReports.UI.XRControl) this.lblDetailName
      });
      this.Detail.HeightF = 19f;
      this.Detail.Name = "Detail";
      this.Detail.Padding = new PaddingInfo(0, 0, 0, 0, 100.0f);
      this.Detail.TextAlignment = TextAlignment.TopLeft;
      this.lblDetailDividendRate.BackColor = Color.Transparent;
      this.lblDetailDividendRate.CanGrow = false;
      this.lblDetailDividendRate.Font = new Font("Times New Roman", 10.25f);
      this.lblDetailDividendRate.ForeColor = Color.Black;
      this.lblDetailDividendRate.LocationFloat = new PointFloat(432.29f, 0.0f);
      this.lblDetailDividendRate.Multiline = true;
      this.lblDetailDividendRate.Name = "lblDetailDividendRate";
      this.lblDetailDividendRate.NavigateUrl = null;
      this.lblDetailDividendRate.Padding = new PaddingInfo(1, 0, 0, 0, 100.0f);
      this.lblDetailDividendRate.SizeF = new SizeF(69.75f, 19f);
      this.lblDetailDividendRate.StyleCaptionPrefix = null;
      this.lblDetailDividendRate.StyleDollarSignOnce = true;
      this.lblDetailDividendRate.StyleFormat = MTXRLabel.StyleFormatCode.Percent;
      this.lblDetailDividendRate.StyleLevel = MTXRLabel.StyleLevelCode.Level4;
      this.lblDetailDividendRate.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
      this.lblDetailDividendRate.StyleOverrideColor = Color.Transparent;
      this.lblDetailDividendRate.StyleOverrideFontSize = 0.0f;
      this.lblDetailDividendRate.StylePriority.UseTextAlignment = false;
      this.lblDetailDividendRate.StyleShowZeroAsBlank = true;
      this.lblDetailDividendRate.Tag = null;
      this.lblDetailDividendRate.Text = "[RateOfReturn]";
      this.lblDetailDividendRate.TextAlignment = TextAlignment.MiddleRight;
      this.lblDetailAdditions.BackColor = Color.Transparent;
      this.lblDetailAdditions.CanGrow = false;
      this.lblDetailAdditions.Font = new Font("Times New Roman", 10.25f);
      this.lblDetailAdditions.ForeColor = Color.Black;
      this.lblDetailAdditions.LocationFloat = new PointFloat(278.915f, 0.0f);
      this.lblDetailAdditions.Multiline = true;
      this.lblDetailAdditions.Name = "lblDetailAdditions";
      this.lblDetailAdditions.NavigateUrl = null;
      this.lblDetailAdditions.Padding = new PaddingInfo(1, 0, 0, 0, 100.0f);
      this.lblDetailAdditions.SizeF = new SizeF(77.79001f, 19f);
      this.lblDetailAdditions.StyleCaptionPrefix = null;
      this.lblDetailAdditions.StyleDollarSignOnce = true;
      this.lblDetailAdditions.StyleFormat = MTXRLabel.StyleFormatCode.Dollar;
      this.lblDetailAdditions.StyleLevel = MTXRLabel.StyleLevelCode.Level4;
      this.lblDetailAdditions.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
      this.lblDetailAdditions.StyleOverrideColor = Color.Transparent;
      this.lblDetailAdditions.StyleOverrideFontSize = 0.0f;
      this.lblDetailAdditions.StylePriority.UseTextAlignment = false;
      this.lblDetailAdditions.StyleShowZeroAsBlank = true;
      this.lblDetailAdditions.Tag = null;
      this.lblDetailAdditions.Text = "[MonthlyAdditions]";
      this.lblDetailAdditions.TextAlignment = TextAlignment.MiddleRight;
      this.lblDetailAmount.BackColor = Color.Transparent;
      this.lblDetailAmount.CanGrow = false;
      this.lblDetailAmount.Font = new Font("Times New Roman", 10.25f);
      this.lblDetailAmount.ForeColor = Color.Black;
      this.lblDetailAmount.LocationFloat = new PointFloat(207.29f, 0.0f);
      this.lblDetailAmount.Multiline = true;
      this.lblDetailAmount.Name = "lblDetailAmount";
      this.lblDetailAmount.NavigateUrl = null;
      this.lblDetailAmount.Padding = new PaddingInfo(1, 0, 0, 0, 100.0f);
      this.lblDetailAmount.SizeF = new SizeF(71.62497f, 19f);
      this.lblDetailAmount.StyleCaptionPrefix = null;
      this.lblDetailAmount.StyleDollarSignOnce = true;
      this.lblDetailAmount.StyleFormat = MTXRLabel.StyleFormatCode.Dollar;
      this.lblDetailAmount.StyleLevel = MTXRLabel.StyleLevelCode.Level4;
      this.lblDetailAmount.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
      this.lblDetailAmount.StyleOverrideColor = Color.Transparent;
      this.lblDetailAmount.StyleOverrideFontSize = 0.0f;
      this.lblDetailAmount.StylePriority.UseTextAlignment = false;
      this.lblDetailAmount.StyleShowZeroAsBlank = true;
      this.lblDetailAmount.Tag = null;
      this.lblDetailAmount.Text = "[Amount]";
      this.lblDetailAmount.TextAlignment = TextAlignment.MiddleRight;
      this.lblDetailName.BackColor = Color.Transparent;
      this.lblDetailName.CanGrow = false;
      this.lblDetailName.Font = new Font("Times New Roman", 10.25f);
      this.lblDetailName.ForeColor = Color.Black;
      this.lblDetailName.LocationFloat = new PointFloat(0.0f, 0.0f);
      this.lblDetailName.Multiline = true;
      this.lblDetailName.Name = "lblDetailName";
      this.lblDetailName.NavigateUrl = null;
      this.lblDetailName.Padding = new PaddingInfo(1, 0, 0, 0, 100.0f);
      this.lblDetailName.SizeF = new SizeF(201.9583f, 19f);
      this.lblDetailName.StyleCaptionPrefix = null;
      this.lblDetailName.StyleDollarSignOnce = true;
      this.lblDetailName.StyleFormat = MTXRLabel.StyleFormatCode.NoFormat;
      this.lblDetailName.StyleLevel = MTXRLabel.StyleLevelCode.Level4;
      this.lblDetailName.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
      this.lblDetailName.StyleOverrideColor = Color.Transparent;
      this.lblDetailName.StyleOverrideFontSize = 0.0f;
      this.lblDetailName.StyleShowZeroAsBlank = true;
      this.lblDetailName.Tag = null;
      this.lblDetailName.Text = "[AccountName]";
      this.lblDetailName.TextAlignment = TextAlignment.TopLeft;
      this.topMarginBand1.HeightF = 0.0f;
      this.topMarginBand1.Name = "topMarginBand1";
      this.bottomMarginBand1.HeightF = 0.0f;
      this.bottomMarginBand1.Name = "bottomMarginBand1";
      this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[3]
      {
        (DevExpress.XtraReports.UI.Band) this.Detail,
        (DevExpress.XtraReports.UI.Band) this.topMarginBand1,
        (DevExpress.XtraReports.UI.Band) this.bottomMarginBand1
      });
      this.Margins = new Margins(100, 152, 0, 0);
      this.SnapGridSize = 6.25f;
      this.Version = "17.2";
      this.BeforePrint += new BeforePrintEventHandler(this.r006_GY_sr_Assumptions1Acct2_BeforePrint);
      ((ISupportInitialize) this).EndInit();
    }

    private class AccountRow
    {
      [UsedImplicitly]
      public string AccountName { get; set; }

      [UsedImplicitly]
      public double Amount { get; set; }

      [UsedImplicitly]
      public double MonthlyAdditions { get; set; }

      [UsedImplicitly]
      public double RateOfReturn { get; set; }
    }
  }
}
