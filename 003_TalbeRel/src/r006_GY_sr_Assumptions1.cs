/*
 * Builds a subreport table that shows, for four asset account types, the opening balance, monthly
 * additions and four rates of return. Before printing, the handler reads engine results through
 * the master report, turns each account type into a flat row, and binds the list as the data
 * source. Detail labels then pull each column by its bracketed field name. Failures inside the try
 * block are logged, not thrown.
 */
#region

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using CalcEngine;
using CalcEngine.Results;
using CalcEngine.Results.Category;
using CalcEngine.Results.Report.AssetInformation;
using CalcTPS;
using DevExpress.Drawing;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

#endregion

namespace TalbeRel
{
	public class r006_GY_sr_Assumptions1 : XtraReport
	{
		private IContainer components;

		private DetailBand Detail;

		private TopMarginBand TopMargin;

		private BottomMarginBand BottomMargin;

		private MTXRLabel lblDetailDividendRate;

		private MTXRLabel lblDetailCapGainRate;

		private MTXRLabel lblDetailApprRate;

		private MTXRLabel lblDetailInterestRate;

		private MTXRLabel lblDetailAdditions;

		private MTXRLabel lblDetailAmount;

		private MTXRLabel lblDetailName;

		private GroupHeaderBand GroupHeader1;

		private MTXRLabel lblHeaderAssetAccounts;

		private MTXRLabel lblHeaderInterestRate;

		private MTXRLabel lblHeaderAdditions;

		private MTXRLabel lblHeaderAmount;

		private MTXRLabel mtxrLabel8;

		private MTXRLabel mtxrLabel7;

		private MTXRLabel mtxrLabel6;

		private MTXRLabel mtxrLabel5;

		private MTXRLabel mtxrLabel4;

		private MTXRLabel mtxrLabel3;

		private MTXRLabel mtxrLabel2;

		private MTXRLabel mtxrLabel1;

		public r006_GY_sr_Assumptions1()
		{
			InitializeComponent();
		}

		private void r006_GY_sr_Assumptions1_BeforePrint(object sender, CancelEventArgs e)
		{
			// These casts require a GoldenYearsMasterPage host and sit outside the try, so a wrong
			// master or missing results throws to the caller instead of being logged.
			var calc = ((GoldenYearsMasterPage)MasterReport).GYC;
			var annualAssetInfo = ((AssetResults)((GYResults)calc.CalcResultObject.EngineResults).Assets).AnnualAssetInfo;
			// Every engine lookup below uses index 0, so all figures come from the first year of
			// results.
			var year = 0;
			// The order of this array fixes the row order in the printed table.
			var accounts = new (AnnualInformationByAssetType details, string description)[]
			{
				(annualAssetInfo.Taxable, "Taxable (at ordinary rates)"),
				(annualAssetInfo.EquityOther, "Equity & other"),
				(annualAssetInfo.TaxDeferred, "Tax-deferred"),
				(annualAssetInfo.TaxFree, "Tax-free")
			};

			try
			{
				calc.BindSubReportStyleSheetToLabels(this);

				var rows = new List<AccountRow>();
				foreach (var account in accounts)
				{
					// Rates are scaled from fractions to percent, e.g. 0.045 becomes 4.5. The
					// annual contribution is divided by 12, so 6000 shows as 500.
					var row = new AccountRow
					{
						AccountName = account.description,
						Amount = (double)account.details.BeginningYearTotalValue(year),
						MonthlyAdditions = (double)account.details.PersonalContribution(year) / 12.0,
						InterestRate = (double)account.details.EffectiveRatesOfReturn(year).Interest * 100.0,
						DividendRate = (double)account.details.EffectiveRatesOfReturn(year).Dividends * 100.0,
						CapGainRate = (double)account.details.EffectiveRatesOfReturn(year).CapitalGains * 100.0,
						ApprRate = (double)account.details.EffectiveRatesOfReturn(year).Appreciation * 100.0
					};
					rows.Add(row);
				}

				// Binding only after the loop means a failure on any account binds no new rows,
				// rather than a partial table.
				this.DataSource = rows;
			}
			catch (Exception exception)
			{
				ErrorRecorder.LogError(exception, "2CF3C06F-A3A6-4C60-8853-0FF9A519CC59", EventLogEntryType.Information);
			}
		}

		/// <summary>
		/// Property names must match bracketed label texts such as [DividendRate]; renaming one
		/// silently breaks that column.
		/// </summary>
		private class AccountRow
		{
			public string AccountName { get; set; }

			public double Amount { get; set; }

			public double MonthlyAdditions { get; set; }

			public double InterestRate { get; set; }

			public double DividendRate { get; set; }

			public double CapGainRate { get; set; }

			public double ApprRate { get; set; }
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// The detail labels share x positions with the header labels above them, and the last
		/// statements hook up BeforePrint.
		/// </summary>
		private void InitializeComponent()
		{
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.lblDetailDividendRate = new MTXRLabel();
            this.lblDetailCapGainRate = new MTXRLabel();
            this.lblDetailApprRate = new MTXRLabel();
            this.lblDetailInterestRate = new MTXRLabel();
            this.lblDetailAdditions = new MTXRLabel();
            this.lblDetailAmount = new MTXRLabel();
            this.lblDetailName = new MTXRLabel();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.mtxrLabel8 = new MTXRLabel();
            this.mtxrLabel7 = new MTXRLabel();
            this.mtxrLabel6 = new MTXRLabel();
            this.mtxrLabel5 = new MTXRLabel();
            this.mtxrLabel4 = new MTXRLabel();
            this.mtxrLabel3 = new MTXRLabel();
            this.mtxrLabel2 = new MTXRLabel();
            this.mtxrLabel1 = new MTXRLabel();
            this.lblHeaderAssetAccounts = new MTXRLabel();
            this.lblHeaderInterestRate = new MTXRLabel();
            this.lblHeaderAdditions = new MTXRLabel();
            this.lblHeaderAmount = new MTXRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblDetailDividendRate,
            this.lblDetailCapGainRate,
            this.lblDetailApprRate,
            this.lblDetailInterestRate,
            this.lblDetailAdditions,
            this.lblDetailAmount,
            this.lblDetailName});
            this.Detail.HeightF = 19F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblDetailDividendRate
            // 
            this.lblDetailDividendRate.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailDividendRate.CanGrow = false;
            this.lblDetailDividendRate.Font = new DXFont("Times New Roman", 10.25F);
            this.lblDetailDividendRate.ForeColor = System.Drawing.Color.Black;
            this.lblDetailDividendRate.LocationFloat = new DevExpress.Utils.PointFloat(443.5F, 0F);
            this.lblDetailDividendRate.Multiline = true;
            this.lblDetailDividendRate.Name = "lblDetailDividendRate";
            this.lblDetailDividendRate.NavigateUrl = null;
            this.lblDetailDividendRate.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailDividendRate.SizeF = new System.Drawing.SizeF(66.62494F, 19F);
            this.lblDetailDividendRate.StyleCaptionPrefix = null;
            this.lblDetailDividendRate.StyleDollarSignOnce = true;
            this.lblDetailDividendRate.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Rate1;
            this.lblDetailDividendRate.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Data;
            this.lblDetailDividendRate.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailDividendRate.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailDividendRate.StyleOverrideFontSize = 0F;
            this.lblDetailDividendRate.StylePriority.UseTextAlignment = false;
            this.lblDetailDividendRate.StyleShowZeroAsBlank = true;
            this.lblDetailDividendRate.Tag = null;
            this.lblDetailDividendRate.Text = "[DividendRate]";
            this.lblDetailDividendRate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailCapGainRate
            // 
            this.lblDetailCapGainRate.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailCapGainRate.CanGrow = false;
            this.lblDetailCapGainRate.Font = new DXFont("Times New Roman", 10.25F);
            this.lblDetailCapGainRate.ForeColor = System.Drawing.Color.Black;
            this.lblDetailCapGainRate.LocationFloat = new DevExpress.Utils.PointFloat(518.5F, 0F);
            this.lblDetailCapGainRate.Multiline = true;
            this.lblDetailCapGainRate.Name = "lblDetailCapGainRate";
            this.lblDetailCapGainRate.NavigateUrl = null;
            this.lblDetailCapGainRate.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailCapGainRate.SizeF = new System.Drawing.SizeF(66.62494F, 19F);
            this.lblDetailCapGainRate.StyleCaptionPrefix = null;
            this.lblDetailCapGainRate.StyleDollarSignOnce = true;
            this.lblDetailCapGainRate.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Rate1;
            this.lblDetailCapGainRate.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Data;
            this.lblDetailCapGainRate.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailCapGainRate.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailCapGainRate.StyleOverrideFontSize = 0F;
            this.lblDetailCapGainRate.StylePriority.UseTextAlignment = false;
            this.lblDetailCapGainRate.StyleShowZeroAsBlank = true;
            this.lblDetailCapGainRate.Tag = null;
            this.lblDetailCapGainRate.Text = "[CapGainRate]";
            this.lblDetailCapGainRate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailApprRate
            // 
            this.lblDetailApprRate.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailApprRate.CanGrow = false;
            this.lblDetailApprRate.Font = new DXFont("Times New Roman", 10.25F);
            this.lblDetailApprRate.ForeColor = System.Drawing.Color.Black;
            this.lblDetailApprRate.LocationFloat = new DevExpress.Utils.PointFloat(593.5F, 0F);
            this.lblDetailApprRate.Multiline = true;
            this.lblDetailApprRate.Name = "lblDetailApprRate";
            this.lblDetailApprRate.NavigateUrl = null;
            this.lblDetailApprRate.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailApprRate.SizeF = new System.Drawing.SizeF(66.62494F, 19F);
            this.lblDetailApprRate.StyleCaptionPrefix = null;
            this.lblDetailApprRate.StyleDollarSignOnce = true;
            this.lblDetailApprRate.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Rate1;
            this.lblDetailApprRate.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Data;
            this.lblDetailApprRate.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailApprRate.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailApprRate.StyleOverrideFontSize = 0F;
            this.lblDetailApprRate.StylePriority.UseTextAlignment = false;
            this.lblDetailApprRate.StyleShowZeroAsBlank = true;
            this.lblDetailApprRate.Tag = null;
            this.lblDetailApprRate.Text = "[ApprRate]";
            this.lblDetailApprRate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailInterestRate
            // 
            this.lblDetailInterestRate.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailInterestRate.CanGrow = false;
            this.lblDetailInterestRate.Font = new DXFont("Times New Roman", 10.25F);
            this.lblDetailInterestRate.ForeColor = System.Drawing.Color.Black;
            this.lblDetailInterestRate.LocationFloat = new DevExpress.Utils.PointFloat(368.5F, 0F);
            this.lblDetailInterestRate.Multiline = true;
            this.lblDetailInterestRate.Name = "lblDetailInterestRate";
            this.lblDetailInterestRate.NavigateUrl = null;
            this.lblDetailInterestRate.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailInterestRate.SizeF = new System.Drawing.SizeF(66.62494F, 19F);
            this.lblDetailInterestRate.StyleCaptionPrefix = null;
            this.lblDetailInterestRate.StyleDollarSignOnce = true;
            this.lblDetailInterestRate.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Rate1;
            this.lblDetailInterestRate.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Data;
            this.lblDetailInterestRate.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailInterestRate.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailInterestRate.StyleOverrideFontSize = 0F;
            this.lblDetailInterestRate.StylePriority.UseTextAlignment = false;
            this.lblDetailInterestRate.StyleShowZeroAsBlank = true;
            this.lblDetailInterestRate.Tag = null;
            this.lblDetailInterestRate.Text = "[InterestRate]";
            this.lblDetailInterestRate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailAdditions
            // 
            this.lblDetailAdditions.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailAdditions.CanGrow = false;
            this.lblDetailAdditions.Font = new DXFont("Times New Roman", 10.25F);
            this.lblDetailAdditions.ForeColor = System.Drawing.Color.Black;
            this.lblDetailAdditions.LocationFloat = new DevExpress.Utils.PointFloat(287.5F, 0F);
            this.lblDetailAdditions.Multiline = true;
            this.lblDetailAdditions.Name = "lblDetailAdditions";
            this.lblDetailAdditions.NavigateUrl = null;
            this.lblDetailAdditions.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailAdditions.SizeF = new System.Drawing.SizeF(75.33344F, 19F);
            this.lblDetailAdditions.StyleCaptionPrefix = null;
            this.lblDetailAdditions.StyleDollarSignOnce = true;
            this.lblDetailAdditions.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblDetailAdditions.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Data;
            this.lblDetailAdditions.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailAdditions.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailAdditions.StyleOverrideFontSize = 0F;
            this.lblDetailAdditions.StylePriority.UseTextAlignment = false;
            this.lblDetailAdditions.StyleShowZeroAsBlank = true;
            this.lblDetailAdditions.Tag = null;
            this.lblDetailAdditions.Text = "[MonthlyAdditions]";
            this.lblDetailAdditions.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblDetailAmount
            // 
            this.lblDetailAmount.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailAmount.CanGrow = false;
            this.lblDetailAmount.Font = new DXFont("Times New Roman", 10.25F);
            this.lblDetailAmount.ForeColor = System.Drawing.Color.Black;
            this.lblDetailAmount.LocationFloat = new DevExpress.Utils.PointFloat(212.5F, 0F);
            this.lblDetailAmount.Multiline = true;
            this.lblDetailAmount.Name = "lblDetailAmount";
            this.lblDetailAmount.NavigateUrl = null;
            this.lblDetailAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailAmount.SizeF = new System.Drawing.SizeF(71.62497F, 19F);
            this.lblDetailAmount.StyleCaptionPrefix = null;
            this.lblDetailAmount.StyleDollarSignOnce = true;
            this.lblDetailAmount.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblDetailAmount.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Data;
            this.lblDetailAmount.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailAmount.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailAmount.StyleOverrideFontSize = 0F;
            this.lblDetailAmount.StylePriority.UseTextAlignment = false;
            this.lblDetailAmount.StyleShowZeroAsBlank = true;
            this.lblDetailAmount.Tag = null;
            this.lblDetailAmount.Text = "[Amount]";
            this.lblDetailAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailName
            // 
            this.lblDetailName.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailName.CanGrow = false;
            this.lblDetailName.Font = new DXFont("Times New Roman", 10.25F);
            this.lblDetailName.ForeColor = System.Drawing.Color.Black;
            this.lblDetailName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblDetailName.Multiline = true;
            this.lblDetailName.Name = "lblDetailName";
            this.lblDetailName.NavigateUrl = null;
            this.lblDetailName.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailName.SizeF = new System.Drawing.SizeF(201.9583F, 19F);
            this.lblDetailName.StyleCaptionPrefix = null;
            this.lblDetailName.StyleDollarSignOnce = true;
            this.lblDetailName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Standard;
            this.lblDetailName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Data;
            this.lblDetailName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailName.StyleOverrideFontSize = 0F;
            this.lblDetailName.StyleShowZeroAsBlank = true;
            this.lblDetailName.Tag = null;
            this.lblDetailName.Text = "[AccountName]";
            this.lblDetailName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // TopMargin
            // 
            this.TopMargin.HeightF = 0F;
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // BottomMargin
            // 
            this.BottomMargin.HeightF = 0F;
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.mtxrLabel8,
            this.mtxrLabel7,
            this.mtxrLabel6,
            this.mtxrLabel5,
            this.mtxrLabel4,
            this.mtxrLabel3,
            this.mtxrLabel2,
            this.mtxrLabel1,
            this.lblHeaderAssetAccounts,
            this.lblHeaderInterestRate,
            this.lblHeaderAdditions,
            this.lblHeaderAmount});
            this.GroupHeader1.HeightF = 37.5F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // mtxrLabel8
            // 
            this.mtxrLabel8.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel8.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.mtxrLabel8.CanGrow = false;
            this.mtxrLabel8.Font = new DXFont("Times New Roman", 10.25F, DXFontStyle.Bold);
            this.mtxrLabel8.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(593.5F, 7.629395E-06F);
            this.mtxrLabel8.Multiline = true;
            this.mtxrLabel8.Name = "mtxrLabel8";
            this.mtxrLabel8.NavigateUrl = null;
            this.mtxrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.mtxrLabel8.SizeF = new System.Drawing.SizeF(66.62497F, 19.00001F);
            this.mtxrLabel8.StyleCaptionPrefix = null;
            this.mtxrLabel8.StyleDollarSignOnce = true;
            this.mtxrLabel8.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Standard;
            this.mtxrLabel8.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header;
            this.mtxrLabel8.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Italic;
            this.mtxrLabel8.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel8.StyleOverrideFontSize = 0F;
            this.mtxrLabel8.StylePriority.UseBorders = false;
            this.mtxrLabel8.StylePriority.UseFont = false;
            this.mtxrLabel8.StylePriority.UseForeColor = false;
            this.mtxrLabel8.StylePriority.UseTextAlignment = false;
            this.mtxrLabel8.StyleShowZeroAsBlank = true;
            this.mtxrLabel8.Tag = null;
            this.mtxrLabel8.Text = "Appr.";
            this.mtxrLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // mtxrLabel7
            // 
            this.mtxrLabel7.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel7.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.mtxrLabel7.CanGrow = false;
            this.mtxrLabel7.Font = new DXFont("Times New Roman", 10.25F, DXFontStyle.Bold | DXFontStyle.Underline);
            this.mtxrLabel7.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(593.5F, 19.00002F);
            this.mtxrLabel7.Multiline = true;
            this.mtxrLabel7.Name = "mtxrLabel7";
            this.mtxrLabel7.NavigateUrl = null;
            this.mtxrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.mtxrLabel7.SizeF = new System.Drawing.SizeF(66.625F, 17F);
            this.mtxrLabel7.StyleCaptionPrefix = null;
            this.mtxrLabel7.StyleDollarSignOnce = true;
            this.mtxrLabel7.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Standard;
            this.mtxrLabel7.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header;
            this.mtxrLabel7.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.ItalicSpecial;
            this.mtxrLabel7.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel7.StyleOverrideFontSize = 0F;
            this.mtxrLabel7.StylePriority.UseBorders = false;
            this.mtxrLabel7.StylePriority.UseFont = false;
            this.mtxrLabel7.StylePriority.UseForeColor = false;
            this.mtxrLabel7.StylePriority.UseTextAlignment = false;
            this.mtxrLabel7.StyleShowZeroAsBlank = true;
            this.mtxrLabel7.Tag = null;
            this.mtxrLabel7.Text = "Rate";
            this.mtxrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // mtxrLabel6
            // 
            this.mtxrLabel6.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel6.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.mtxrLabel6.CanGrow = false;
            this.mtxrLabel6.Font = new DXFont("Times New Roman", 10.25F, DXFontStyle.Bold);
            this.mtxrLabel6.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(518.5F, 0F);
            this.mtxrLabel6.Multiline = true;
            this.mtxrLabel6.Name = "mtxrLabel6";
            this.mtxrLabel6.NavigateUrl = null;
            this.mtxrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.mtxrLabel6.SizeF = new System.Drawing.SizeF(66.62497F, 19.00001F);
            this.mtxrLabel6.StyleCaptionPrefix = null;
            this.mtxrLabel6.StyleDollarSignOnce = true;
            this.mtxrLabel6.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Standard;
            this.mtxrLabel6.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header;
            this.mtxrLabel6.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Italic;
            this.mtxrLabel6.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel6.StyleOverrideFontSize = 0F;
            this.mtxrLabel6.StylePriority.UseBorders = false;
            this.mtxrLabel6.StylePriority.UseFont = false;
            this.mtxrLabel6.StylePriority.UseForeColor = false;
            this.mtxrLabel6.StylePriority.UseTextAlignment = false;
            this.mtxrLabel6.StyleShowZeroAsBlank = true;
            this.mtxrLabel6.Tag = null;
            this.mtxrLabel6.Text = "Cap Gain";
            this.mtxrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // mtxrLabel5
            // 
            this.mtxrLabel5.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel5.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.mtxrLabel5.CanGrow = false;
            this.mtxrLabel5.Font = new DXFont("Times New Roman", 10.25F, DXFontStyle.Bold | DXFontStyle.Underline);
            this.mtxrLabel5.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(518.5F, 19.00002F);
            this.mtxrLabel5.Multiline = true;
            this.mtxrLabel5.Name = "mtxrLabel5";
            this.mtxrLabel5.NavigateUrl = null;
            this.mtxrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.mtxrLabel5.SizeF = new System.Drawing.SizeF(66.625F, 17F);
            this.mtxrLabel5.StyleCaptionPrefix = null;
            this.mtxrLabel5.StyleDollarSignOnce = true;
            this.mtxrLabel5.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Standard;
            this.mtxrLabel5.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header;
            this.mtxrLabel5.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.ItalicSpecial;
            this.mtxrLabel5.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel5.StyleOverrideFontSize = 0F;
            this.mtxrLabel5.StylePriority.UseBorders = false;
            this.mtxrLabel5.StylePriority.UseFont = false;
            this.mtxrLabel5.StylePriority.UseForeColor = false;
            this.mtxrLabel5.StylePriority.UseTextAlignment = false;
            this.mtxrLabel5.StyleShowZeroAsBlank = true;
            this.mtxrLabel5.Tag = null;
            this.mtxrLabel5.Text = "Rate";
            this.mtxrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // mtxrLabel4
            // 
            this.mtxrLabel4.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.mtxrLabel4.CanGrow = false;
            this.mtxrLabel4.Font = new DXFont("Times New Roman", 10.25F, DXFontStyle.Bold);
            this.mtxrLabel4.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(443.4999F, 0F);
            this.mtxrLabel4.Multiline = true;
            this.mtxrLabel4.Name = "mtxrLabel4";
            this.mtxrLabel4.NavigateUrl = null;
            this.mtxrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.mtxrLabel4.SizeF = new System.Drawing.SizeF(66.62497F, 19.00001F);
            this.mtxrLabel4.StyleCaptionPrefix = null;
            this.mtxrLabel4.StyleDollarSignOnce = true;
            this.mtxrLabel4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Standard;
            this.mtxrLabel4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header;
            this.mtxrLabel4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Italic;
            this.mtxrLabel4.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel4.StyleOverrideFontSize = 0F;
            this.mtxrLabel4.StylePriority.UseBorders = false;
            this.mtxrLabel4.StylePriority.UseFont = false;
            this.mtxrLabel4.StylePriority.UseForeColor = false;
            this.mtxrLabel4.StylePriority.UseTextAlignment = false;
            this.mtxrLabel4.StyleShowZeroAsBlank = true;
            this.mtxrLabel4.Tag = null;
            this.mtxrLabel4.Text = "Dividend";
            this.mtxrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // mtxrLabel3
            // 
            this.mtxrLabel3.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.mtxrLabel3.CanGrow = false;
            this.mtxrLabel3.Font = new DXFont("Times New Roman", 10.25F, DXFontStyle.Bold | DXFontStyle.Underline);
            this.mtxrLabel3.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(443.4999F, 19.00002F);
            this.mtxrLabel3.Multiline = true;
            this.mtxrLabel3.Name = "mtxrLabel3";
            this.mtxrLabel3.NavigateUrl = null;
            this.mtxrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.mtxrLabel3.SizeF = new System.Drawing.SizeF(66.62497F, 17F);
            this.mtxrLabel3.StyleCaptionPrefix = null;
            this.mtxrLabel3.StyleDollarSignOnce = true;
            this.mtxrLabel3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Standard;
            this.mtxrLabel3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header;
            this.mtxrLabel3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.ItalicSpecial;
            this.mtxrLabel3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel3.StyleOverrideFontSize = 0F;
            this.mtxrLabel3.StylePriority.UseBorders = false;
            this.mtxrLabel3.StylePriority.UseFont = false;
            this.mtxrLabel3.StylePriority.UseForeColor = false;
            this.mtxrLabel3.StylePriority.UseTextAlignment = false;
            this.mtxrLabel3.StyleShowZeroAsBlank = true;
            this.mtxrLabel3.Tag = null;
            this.mtxrLabel3.Text = "Rate";
            this.mtxrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // mtxrLabel2
            // 
            this.mtxrLabel2.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.mtxrLabel2.CanGrow = false;
            this.mtxrLabel2.Font = new DXFont("Times New Roman", 10.25F, DXFontStyle.Bold);
            this.mtxrLabel2.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(368.4999F, 0F);
            this.mtxrLabel2.Multiline = true;
            this.mtxrLabel2.Name = "mtxrLabel2";
            this.mtxrLabel2.NavigateUrl = null;
            this.mtxrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.mtxrLabel2.SizeF = new System.Drawing.SizeF(66.62497F, 19.00001F);
            this.mtxrLabel2.StyleCaptionPrefix = null;
            this.mtxrLabel2.StyleDollarSignOnce = true;
            this.mtxrLabel2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Standard;
            this.mtxrLabel2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header;
            this.mtxrLabel2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Italic;
            this.mtxrLabel2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel2.StyleOverrideFontSize = 0F;
            this.mtxrLabel2.StylePriority.UseBorders = false;
            this.mtxrLabel2.StylePriority.UseFont = false;
            this.mtxrLabel2.StylePriority.UseForeColor = false;
            this.mtxrLabel2.StylePriority.UseTextAlignment = false;
            this.mtxrLabel2.StyleShowZeroAsBlank = true;
            this.mtxrLabel2.Tag = null;
            this.mtxrLabel2.Text = "Interest";
            this.mtxrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // mtxrLabel1
            // 
            this.mtxrLabel1.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.mtxrLabel1.CanGrow = false;
            this.mtxrLabel1.Font = new DXFont("Times New Roman", 10.25F, DXFontStyle.Bold);
            this.mtxrLabel1.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(287.5001F, 0F);
            this.mtxrLabel1.Multiline = true;
            this.mtxrLabel1.Name = "mtxrLabel1";
            this.mtxrLabel1.NavigateUrl = null;
            this.mtxrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.mtxrLabel1.SizeF = new System.Drawing.SizeF(75.33337F, 19.00002F);
            this.mtxrLabel1.StyleCaptionPrefix = null;
            this.mtxrLabel1.StyleDollarSignOnce = true;
            this.mtxrLabel1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Standard;
            this.mtxrLabel1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header;
            this.mtxrLabel1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Italic;
            this.mtxrLabel1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel1.StyleOverrideFontSize = 0F;
            this.mtxrLabel1.StylePriority.UseBorders = false;
            this.mtxrLabel1.StylePriority.UseFont = false;
            this.mtxrLabel1.StylePriority.UseForeColor = false;
            this.mtxrLabel1.StylePriority.UseTextAlignment = false;
            this.mtxrLabel1.StyleShowZeroAsBlank = true;
            this.mtxrLabel1.Tag = null;
            this.mtxrLabel1.Text = "Monthly";
            this.mtxrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblHeaderAssetAccounts
            // 
            this.lblHeaderAssetAccounts.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderAssetAccounts.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderAssetAccounts.CanGrow = false;
            this.lblHeaderAssetAccounts.Font = new DXFont("Times New Roman", 10.25F, DXFontStyle.Bold | DXFontStyle.Underline);
            this.lblHeaderAssetAccounts.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderAssetAccounts.LocationFloat = new DevExpress.Utils.PointFloat(0F, 17F);
            this.lblHeaderAssetAccounts.Multiline = true;
            this.lblHeaderAssetAccounts.Name = "lblHeaderAssetAccounts";
            this.lblHeaderAssetAccounts.NavigateUrl = null;
            this.lblHeaderAssetAccounts.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderAssetAccounts.SizeF = new System.Drawing.SizeF(201.9583F, 19.00001F);
            this.lblHeaderAssetAccounts.StyleCaptionPrefix = null;
            this.lblHeaderAssetAccounts.StyleDollarSignOnce = true;
            this.lblHeaderAssetAccounts.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Standard;
            this.lblHeaderAssetAccounts.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header;
            this.lblHeaderAssetAccounts.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.ItalicSpecial;
            this.lblHeaderAssetAccounts.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderAssetAccounts.StyleOverrideFontSize = 0F;
            this.lblHeaderAssetAccounts.StylePriority.UseBorders = false;
            this.lblHeaderAssetAccounts.StylePriority.UseFont = false;
            this.lblHeaderAssetAccounts.StylePriority.UseForeColor = false;
            this.lblHeaderAssetAccounts.StylePriority.UseTextAlignment = false;
            this.lblHeaderAssetAccounts.StyleShowZeroAsBlank = true;
            this.lblHeaderAssetAccounts.Tag = null;
            this.lblHeaderAssetAccounts.Text = "Asset Accounts";
            this.lblHeaderAssetAccounts.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblHeaderInterestRate
            // 
            this.lblHeaderInterestRate.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderInterestRate.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderInterestRate.CanGrow = false;
            this.lblHeaderInterestRate.Font = new DXFont("Times New Roman", 10.25F, DXFontStyle.Bold | DXFontStyle.Underline);
            this.lblHeaderInterestRate.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderInterestRate.LocationFloat = new DevExpress.Utils.PointFloat(368.4999F, 19.00001F);
            this.lblHeaderInterestRate.Multiline = true;
            this.lblHeaderInterestRate.Name = "lblHeaderInterestRate";
            this.lblHeaderInterestRate.NavigateUrl = null;
            this.lblHeaderInterestRate.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderInterestRate.SizeF = new System.Drawing.SizeF(66.62497F, 17F);
            this.lblHeaderInterestRate.StyleCaptionPrefix = null;
            this.lblHeaderInterestRate.StyleDollarSignOnce = true;
            this.lblHeaderInterestRate.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Standard;
            this.lblHeaderInterestRate.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header;
            this.lblHeaderInterestRate.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.ItalicSpecial;
            this.lblHeaderInterestRate.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderInterestRate.StyleOverrideFontSize = 0F;
            this.lblHeaderInterestRate.StylePriority.UseBorders = false;
            this.lblHeaderInterestRate.StylePriority.UseFont = false;
            this.lblHeaderInterestRate.StylePriority.UseForeColor = false;
            this.lblHeaderInterestRate.StylePriority.UseTextAlignment = false;
            this.lblHeaderInterestRate.StyleShowZeroAsBlank = true;
            this.lblHeaderInterestRate.Tag = null;
            this.lblHeaderInterestRate.Text = "Rate";
            this.lblHeaderInterestRate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderAdditions
            // 
            this.lblHeaderAdditions.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderAdditions.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderAdditions.CanGrow = false;
            this.lblHeaderAdditions.Font = new DXFont("Times New Roman", 10.25F, DXFontStyle.Bold | DXFontStyle.Underline);
            this.lblHeaderAdditions.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderAdditions.LocationFloat = new DevExpress.Utils.PointFloat(287.4999F, 19.00001F);
            this.lblHeaderAdditions.Multiline = true;
            this.lblHeaderAdditions.Name = "lblHeaderAdditions";
            this.lblHeaderAdditions.NavigateUrl = null;
            this.lblHeaderAdditions.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderAdditions.SizeF = new System.Drawing.SizeF(75.33337F, 17.00002F);
            this.lblHeaderAdditions.StyleCaptionPrefix = null;
            this.lblHeaderAdditions.StyleDollarSignOnce = true;
            this.lblHeaderAdditions.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Standard;
            this.lblHeaderAdditions.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header;
            this.lblHeaderAdditions.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.ItalicSpecial;
            this.lblHeaderAdditions.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderAdditions.StyleOverrideFontSize = 0F;
            this.lblHeaderAdditions.StylePriority.UseBorders = false;
            this.lblHeaderAdditions.StylePriority.UseFont = false;
            this.lblHeaderAdditions.StylePriority.UseForeColor = false;
            this.lblHeaderAdditions.StylePriority.UseTextAlignment = false;
            this.lblHeaderAdditions.StyleShowZeroAsBlank = true;
            this.lblHeaderAdditions.Tag = null;
            this.lblHeaderAdditions.Text = "Additions";
            this.lblHeaderAdditions.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblHeaderAmount
            // 
            this.lblHeaderAmount.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderAmount.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderAmount.CanGrow = false;
            this.lblHeaderAmount.Font = new DXFont("Times New Roman", 10.25F, DXFontStyle.Bold | DXFontStyle.Underline);
            this.lblHeaderAmount.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderAmount.LocationFloat = new DevExpress.Utils.PointFloat(212.4999F, 17F);
            this.lblHeaderAmount.Multiline = true;
            this.lblHeaderAmount.Name = "lblHeaderAmount";
            this.lblHeaderAmount.NavigateUrl = null;
            this.lblHeaderAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderAmount.SizeF = new System.Drawing.SizeF(71.62497F, 19F);
            this.lblHeaderAmount.StyleCaptionPrefix = null;
            this.lblHeaderAmount.StyleDollarSignOnce = true;
            this.lblHeaderAmount.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Standard;
            this.lblHeaderAmount.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header;
            this.lblHeaderAmount.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.ItalicSpecial;
            this.lblHeaderAmount.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderAmount.StyleOverrideFontSize = 0F;
            this.lblHeaderAmount.StylePriority.UseBorders = false;
            this.lblHeaderAmount.StylePriority.UseFont = false;
            this.lblHeaderAmount.StylePriority.UseForeColor = false;
            this.lblHeaderAmount.StylePriority.UseTextAlignment = false;
            this.lblHeaderAmount.StyleShowZeroAsBlank = true;
            this.lblHeaderAmount.Tag = null;
            this.lblHeaderAmount.Text = "Amount";
            this.lblHeaderAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // r006_GY_sr_Assumptions1
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin,
            this.GroupHeader1});
            this.Margins = new DXMargins(100, 26, 0, 0);
            this.Version = "17.2";
			this.BeforePrint += this.r006_GY_sr_Assumptions1_BeforePrint;
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}
	}
}
