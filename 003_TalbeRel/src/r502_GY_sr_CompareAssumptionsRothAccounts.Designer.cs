using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
 using System.ComponentModel;
using System.Linq;
using CalcEngine;
using DataModels;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;
using CalcTPS;

namespace TalbeRel 
{
	public class r502_GY_sr_CompareAssumptionsRothAccounts : DevExpress.XtraReports.UI.XtraReport
	{
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private CalcTPS.MTXRLabel mtxrLabel4;
        private CalcTPS.MTXRLabel mtxrLabel6;
        private CalcTPS.MTXRLabel mtxrLabel5;
        private CalcTPS.MTXRLabel lblDetailDividendRate;
        private CalcTPS.MTXRLabel lblDetailName;
        private CalcTPS.MTXRLabel lblDetailAmount;
        private CalcTPS.MTXRLabel lblDetailAdditions;

        public r502_GY_sr_CompareAssumptionsRothAccounts()
        {
            InitializeComponent();
        }
        private void r502_GY_sr_CompareAssumptionsRothAccounts_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            GoldenYearsCalc gyc = ((GoldenYearsMasterPage)this.MasterReport).GYC;
            CalcEngine.Results.GYResults results = (CalcEngine.Results.GYResults)gyc.CalcResultObject.EngineResults;
            CalcEngine.Results.GYResults compareResults = (CalcEngine.Results.GYResults)gyc.CompareResultObject?.EngineResults;
            if (compareResults == null)
            {
                e.Cancel = true;
                return;
            }
            gyc.BindSubReportStyleSheetToLabels(this);
            var roths = new[]
                        {
                            new { owner = results.Indiv1Name, detail = results.Assets.AnnualAssetInfo.Indiv1Roth, comparisonDetail = compareResults.Assets.AnnualAssetInfo.Indiv1Roth },
                            new { owner = results.Indiv2Name, detail = results.Assets.AnnualAssetInfo.Indiv2Roth, comparisonDetail = compareResults.Assets.AnnualAssetInfo.Indiv2Roth }
                        };
            const int year = 0;
            var accounts = roths.Select(roth => new AccountRow
            {
                AccountName = roth.owner,
                S1Amount = (double)roth.detail.BeginningYearTotalValue(year),
                S1MonthlyAdditions = (double)roth.detail.PersonalContribution(year) / 12.0,
                S1RateOfReturn = (double)roth.detail.RawRatesOfReturn(year).Sum() * 100.0,
                S2Amount = (double)roth.comparisonDetail.BeginningYearTotalValue(year),
                S2MonthlyAdditions = (double)roth.comparisonDetail.PersonalContribution(year) / 12.0,
                S2RateOfReturn = (double)roth.comparisonDetail.RawRatesOfReturn(year).Sum() * 100.0
            }).ToList();
            DataSource = accounts;
        }
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        private void InitializeComponent()
        {
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.mtxrLabel4 = new CalcTPS.MTXRLabel();
            this.mtxrLabel6 = new CalcTPS.MTXRLabel();
            this.mtxrLabel5 = new CalcTPS.MTXRLabel();
            this.lblDetailDividendRate = new CalcTPS.MTXRLabel();
            this.lblDetailName = new CalcTPS.MTXRLabel();
            this.lblDetailAmount = new CalcTPS.MTXRLabel();
            this.lblDetailAdditions = new CalcTPS.MTXRLabel();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.mtxrLabel4,
            this.mtxrLabel6,
            this.mtxrLabel5,
            this.lblDetailDividendRate,
            this.lblDetailName,
            this.lblDetailAmount,
            this.lblDetailAdditions});
            this.Detail.HeightF = 21.875F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // mtxrLabel4
            // 
            this.mtxrLabel4.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel4.CanGrow = false;
            this.mtxrLabel4.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F);
            this.mtxrLabel4.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(413.0832F, 0F);
            this.mtxrLabel4.Multiline = true;
            this.mtxrLabel4.Name = "mtxrLabel4";
            this.mtxrLabel4.NavigateUrl = null;
            this.mtxrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.mtxrLabel4.SizeF = new System.Drawing.SizeF(71.62495F, 19F);
            this.mtxrLabel4.StyleCaptionPrefix = null;
            this.mtxrLabel4.StyleDollarSignOnce = true;
            this.mtxrLabel4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.mtxrLabel4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.mtxrLabel4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel4.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel4.StyleOverrideFontSize = 0F;
            this.mtxrLabel4.StylePriority.UseTextAlignment = false;
            this.mtxrLabel4.Tag = null;
            this.mtxrLabel4.Text = "[S2Amount]";
            this.mtxrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // mtxrLabel6
            // 
            this.mtxrLabel6.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel6.CanGrow = false;
            this.mtxrLabel6.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F);
            this.mtxrLabel6.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(484.7081F, 0F);
            this.mtxrLabel6.Multiline = true;
            this.mtxrLabel6.Name = "mtxrLabel6";
            this.mtxrLabel6.NavigateUrl = null;
            this.mtxrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.mtxrLabel6.SizeF = new System.Drawing.SizeF(90.79175F, 19F);
            this.mtxrLabel6.StyleCaptionPrefix = null;
            this.mtxrLabel6.StyleDollarSignOnce = true;
            this.mtxrLabel6.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.mtxrLabel6.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.mtxrLabel6.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel6.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel6.StyleOverrideFontSize = 0F;
            this.mtxrLabel6.StylePriority.UseTextAlignment = false;
            this.mtxrLabel6.Tag = null;
            this.mtxrLabel6.Text = "[S2MonthlyAdditions]";
            this.mtxrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // mtxrLabel5
            // 
            this.mtxrLabel5.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel5.CanGrow = false;
            this.mtxrLabel5.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F);
            this.mtxrLabel5.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(575.4999F, 0F);
            this.mtxrLabel5.Multiline = true;
            this.mtxrLabel5.Name = "mtxrLabel5";
            this.mtxrLabel5.NavigateUrl = null;
            this.mtxrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.mtxrLabel5.SizeF = new System.Drawing.SizeF(88.49991F, 19F);
            this.mtxrLabel5.StyleCaptionPrefix = null;
            this.mtxrLabel5.StyleDollarSignOnce = true;
            this.mtxrLabel5.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
            this.mtxrLabel5.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.mtxrLabel5.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel5.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel5.StyleOverrideFontSize = 0F;
            this.mtxrLabel5.StylePriority.UseTextAlignment = false;
            this.mtxrLabel5.Tag = null;
            this.mtxrLabel5.Text = "[S2RateOfReturn]";
            this.mtxrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailDividendRate
            // 
            this.lblDetailDividendRate.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailDividendRate.CanGrow = false;
            this.lblDetailDividendRate.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F);
            this.lblDetailDividendRate.ForeColor = System.Drawing.Color.Black;
            this.lblDetailDividendRate.LocationFloat = new DevExpress.Utils.PointFloat(313.6667F, 0F);
            this.lblDetailDividendRate.Multiline = true;
            this.lblDetailDividendRate.Name = "lblDetailDividendRate";
            this.lblDetailDividendRate.NavigateUrl = null;
            this.lblDetailDividendRate.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailDividendRate.SizeF = new System.Drawing.SizeF(88.49991F, 19F);
            this.lblDetailDividendRate.StyleCaptionPrefix = null;
            this.lblDetailDividendRate.StyleDollarSignOnce = true;
            this.lblDetailDividendRate.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
            this.lblDetailDividendRate.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lblDetailDividendRate.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailDividendRate.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailDividendRate.StyleOverrideFontSize = 0F;
            this.lblDetailDividendRate.StylePriority.UseTextAlignment = false;
            this.lblDetailDividendRate.Tag = null;
            this.lblDetailDividendRate.Text = "[S1RateOfReturn]";
            this.lblDetailDividendRate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailName
            // 
            this.lblDetailName.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailName.CanGrow = false;
            this.lblDetailName.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F);
            this.lblDetailName.ForeColor = System.Drawing.Color.Black;
            this.lblDetailName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblDetailName.Multiline = true;
            this.lblDetailName.Name = "lblDetailName";
            this.lblDetailName.NavigateUrl = null;
            this.lblDetailName.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailName.SizeF = new System.Drawing.SizeF(151.25F, 19F);
            this.lblDetailName.StyleCaptionPrefix = null;
            this.lblDetailName.StyleDollarSignOnce = true;
            this.lblDetailName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblDetailName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lblDetailName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailName.StyleOverrideFontSize = 0F;
            this.lblDetailName.Tag = null;
            this.lblDetailName.Text = "[AccountName]";
            this.lblDetailName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblDetailAmount
            // 
            this.lblDetailAmount.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailAmount.CanGrow = false;
            this.lblDetailAmount.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F);
            this.lblDetailAmount.ForeColor = System.Drawing.Color.Black;
            this.lblDetailAmount.LocationFloat = new DevExpress.Utils.PointFloat(151.25F, 0F);
            this.lblDetailAmount.Multiline = true;
            this.lblDetailAmount.Name = "lblDetailAmount";
            this.lblDetailAmount.NavigateUrl = null;
            this.lblDetailAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailAmount.SizeF = new System.Drawing.SizeF(71.62495F, 19F);
            this.lblDetailAmount.StyleCaptionPrefix = null;
            this.lblDetailAmount.StyleDollarSignOnce = true;
            this.lblDetailAmount.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblDetailAmount.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lblDetailAmount.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailAmount.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailAmount.StyleOverrideFontSize = 0F;
            this.lblDetailAmount.StylePriority.UseTextAlignment = false;
            this.lblDetailAmount.Tag = null;
            this.lblDetailAmount.Text = "[S1Amount]";
            this.lblDetailAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailAdditions
            // 
            this.lblDetailAdditions.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailAdditions.CanGrow = false;
            this.lblDetailAdditions.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F);
            this.lblDetailAdditions.ForeColor = System.Drawing.Color.Black;
            this.lblDetailAdditions.LocationFloat = new DevExpress.Utils.PointFloat(222.8749F, 0F);
            this.lblDetailAdditions.Multiline = true;
            this.lblDetailAdditions.Name = "lblDetailAdditions";
            this.lblDetailAdditions.NavigateUrl = null;
            this.lblDetailAdditions.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailAdditions.SizeF = new System.Drawing.SizeF(90.79175F, 19F);
            this.lblDetailAdditions.StyleCaptionPrefix = null;
            this.lblDetailAdditions.StyleDollarSignOnce = true;
            this.lblDetailAdditions.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblDetailAdditions.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lblDetailAdditions.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailAdditions.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailAdditions.StyleOverrideFontSize = 0F;
            this.lblDetailAdditions.StylePriority.UseTextAlignment = false;
            this.lblDetailAdditions.Tag = null;
            this.lblDetailAdditions.Text = "[S1MonthlyAdditions]";
            this.lblDetailAdditions.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // TopMargin
            // 
            this.TopMargin.HeightF = 1.958338F;
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // BottomMargin
            // 
            this.BottomMargin.HeightF = 5F;
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // r502_GY_sr_CompareAssumptionsRothAccounts
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin});
            this.Margins = new DevExpress.Drawing.DXMargins(0, 27, 2, 5);
            this.Version = "11.2";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r502_GY_sr_CompareAssumptionsRothAccounts_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
        #endregion

        private class AccountRow
        {
            public string AccountName { get; set; }
            public double S1Amount { get; set; }
            public double S1MonthlyAdditions { get; set; }
            public double S1RateOfReturn { get; set; }
            public double S2Amount { get; set; }
            public double S2MonthlyAdditions { get; set; }
            public double S2RateOfReturn { get; set; }
        }
	}
}
