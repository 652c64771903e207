/*
 * Fills this sub-report with one row per retirement account just before it prints. The BeforePrint
 * handler gets the asset results from the master page's calculation object. It gathers both
 * individuals' deductible retirement accounts plus every separately projected asset group, and
 * turns each into an AccountRow. It drops rows with no amount and no additions text, then binds
 * the rest as the data source. Any exception is logged, and the data source is left unset.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;

using DevExpress.XtraReports.UI;

using CalcEngine;
using CalcEngine.Results.Category;
using CalcEngine.UtilityClasses;
using CalcTPS;

using AnnualInformationByAssetType = CalcEngine.Results.Report.AssetInformation.AnnualInformationByAssetType;
using AnnualAssetInformation = CalcEngine.Results.Report.AssetInformation.AnnualAssetInformation;

namespace TalbeRel
{
    public class r006_GY_sr_Assumptions1Acct1 : XtraReport
	{
        private IContainer components;
		
		#region Report Data Elements

        private DetailBand Detail;
        private GroupHeaderBand GroupHeader1;
        private GroupFooterBand GroupFooter1;
		private MTXRLabel lblDetailAdditions;
        private TopMarginBand topMarginBand1;
        private BottomMarginBand bottomMarginBand1;
        private MTXRLabel lblHeaderDividendRate;
        private MTXRLabel lblHeaderAmount;
        private MTXRLabel lblHeaderAdditions;
        private MTXRLabel lblDetailDividendRate;
        private MTXRLabel lblDetailName;
        private MTXRLabel lblDetailAmount;

		#endregion
		
		public r006_GY_sr_Assumptions1Acct1()
		{
			InitializeComponent();
		}

		private void r006_GY_sr_Assumptions1Acct1_BeforePrint(object sender, CancelEventArgs e)
		{
			try
			{
				// Get report object
				var GYC = ((GoldenYearsMasterPage)this.MasterReport).GYC;
				// The cast requires the engine results to be GYResults; any other type throws and
				// lands in the catch below.
				var assetResults = ((CalcEngine.Results.GYResults)GYC.CalcResultObject.EngineResults).Assets;
				var assetInfo = assetResults.AnnualAssetInfo;

				// Get list of automatically included deductible retirement accounts
				var detailList = new List<(string owner, AnnualInformationByAssetType details)>();
				// Both individuals are added unconditionally; accounts with nothing to show are
				// dropped by the filter further down.
				detailList.Add((GYC.Indiv1FirstName, assetInfo.Indiv1DeductibleRetirement));
				detailList.Add((GYC.Indiv2FirstName, assetInfo.Indiv2DeductibleRetirement));

				// Add all asset types projected separately
				foreach (var details in assetInfo.ProjectedSeparately)
				{
					// Separately projected groups are labelled by their grouping description
					// instead of an owner's first name.
					detailList.Add((assetResults.GetDescription(details.AssetGrouping), details));
				}


				// Get sub-report
				var report = this;
				GYC.BindSubReportStyleSheetToLabels(report);

				// Build a row for each account
				var dataList = new List<AccountRow>();
				foreach (var details in detailList)
				{
					var row = new AccountRow()
					{
						AccountName = details.owner,
						Amount = (double)details.details.BeginningYearTotalValue(0),
						MonthlyAdditions = assetResults.GetContributionsText(details.details, 0),
						RateOfReturn = (double)details.details.RawRatesOfReturn(0).Sum() * 100
					};

					// A row is kept if either value is present, so a zero balance with
					// contributions still prints.
					if (!row.Amount.IsZero() || !string.IsNullOrEmpty(row.MonthlyAdditions))
					{
						// Filter out empty rows
						dataList.Add(row);
					}
				}

				// Set the data source
				report.DataSource = dataList;
			}
			catch (Exception ex)
			{
				ErrorRecorder.LogError(ex, "9D7185F1-092C-4618-8925-2D55910864C6", EventLogEntryType.Information);
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Designer generated code
		
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            Detail = new DevExpress.XtraReports.UI.DetailBand();
            lblDetailAdditions = new CalcTPS.MTXRLabel();
            lblDetailDividendRate = new CalcTPS.MTXRLabel();
            lblDetailName = new CalcTPS.MTXRLabel();
            lblDetailAmount = new CalcTPS.MTXRLabel();
            GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            lblHeaderDividendRate = new CalcTPS.MTXRLabel();
            lblHeaderAmount = new CalcTPS.MTXRLabel();
            lblHeaderAdditions = new CalcTPS.MTXRLabel();
            GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            topMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
            bottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
            ((System.ComponentModel.ISupportInitialize)this).BeginInit();
            // 
            // Detail
            // 
            Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { lblDetailAdditions, lblDetailDividendRate, lblDetailName, lblDetailAmount });
            Detail.HeightF = 19F;
            Detail.Name = "Detail";
            Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblDetailAdditions
            // 
            lblDetailAdditions.BackColor = System.Drawing.Color.Transparent;
            lblDetailAdditions.CanGrow = false;
            lblDetailAdditions.Font = (DevExpress.Drawing.DXFont)new System.Drawing.Font("Times New Roman", 10.25F);
            lblDetailAdditions.ForeColor = System.Drawing.Color.Black;
            lblDetailAdditions.LocationFloat = new DevExpress.Utils.PointFloat(293.9167F, 0F);
            lblDetailAdditions.Multiline = true;
            lblDetailAdditions.Name = "lblDetailAdditions";
            lblDetailAdditions.NavigateUrl = null;
            lblDetailAdditions.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblDetailAdditions.SizeF = new System.Drawing.SizeF(90.79172F, 19F);
            lblDetailAdditions.StyleCaptionPrefix = null;
            lblDetailAdditions.StyleDollarSignOnce = true;
            lblDetailAdditions.StyleFormat = MTXRLabel.StyleFormatCode.Text;
            lblDetailAdditions.StyleLevel = MTXRLabel.StyleLevelCode.Regular;
            lblDetailAdditions.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblDetailAdditions.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblDetailAdditions.StyleOverrideFontSize = 0F;
            lblDetailAdditions.StylePriority.UseTextAlignment = false;
            lblDetailAdditions.StyleShowZeroAsBlank = true;
            lblDetailAdditions.Tag = null;
            lblDetailAdditions.Text = "[MonthlyAdditions]";
            lblDetailAdditions.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblDetailDividendRate
            // 
            lblDetailDividendRate.BackColor = System.Drawing.Color.Transparent;
            lblDetailDividendRate.CanGrow = false;
            lblDetailDividendRate.Font = (DevExpress.Drawing.DXFont)new System.Drawing.Font("Times New Roman", 10.25F);
            lblDetailDividendRate.ForeColor = System.Drawing.Color.Black;
            lblDetailDividendRate.LocationFloat = new DevExpress.Utils.PointFloat(432.2917F, 0F);
            lblDetailDividendRate.Multiline = true;
            lblDetailDividendRate.Name = "lblDetailDividendRate";
            lblDetailDividendRate.NavigateUrl = null;
            lblDetailDividendRate.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblDetailDividendRate.SizeF = new System.Drawing.SizeF(69.74997F, 19F);
            lblDetailDividendRate.StyleCaptionPrefix = null;
            lblDetailDividendRate.StyleDollarSignOnce = true;
            lblDetailDividendRate.StyleFormat = MTXRLabel.StyleFormatCode.PERCENT_2_DEC;
            lblDetailDividendRate.StyleLevel = MTXRLabel.StyleLevelCode.Regular;
            lblDetailDividendRate.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblDetailDividendRate.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblDetailDividendRate.StyleOverrideFontSize = 0F;
            lblDetailDividendRate.StylePriority.UseTextAlignment = false;
            lblDetailDividendRate.StyleShowZeroAsBlank = true;
            lblDetailDividendRate.Tag = null;
            lblDetailDividendRate.Text = "[RateOfReturn]";
            lblDetailDividendRate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailName
            // 
            lblDetailName.BackColor = System.Drawing.Color.Transparent;
            lblDetailName.CanGrow = false;
            lblDetailName.Font = (DevExpress.Drawing.DXFont)new System.Drawing.Font("Times New Roman", 10.25F);
            lblDetailName.ForeColor = System.Drawing.Color.Black;
            lblDetailName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            lblDetailName.Multiline = true;
            lblDetailName.Name = "lblDetailName";
            lblDetailName.NavigateUrl = null;
            lblDetailName.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblDetailName.SizeF = new System.Drawing.SizeF(201.9583F, 19F);
            lblDetailName.StyleCaptionPrefix = null;
            lblDetailName.StyleDollarSignOnce = true;
            lblDetailName.StyleFormat = MTXRLabel.StyleFormatCode.Text;
            lblDetailName.StyleLevel = MTXRLabel.StyleLevelCode.Regular;
            lblDetailName.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblDetailName.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblDetailName.StyleOverrideFontSize = 0F;
            lblDetailName.StyleShowZeroAsBlank = true;
            lblDetailName.Tag = null;
            lblDetailName.Text = "[AccountName]";
            lblDetailName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblDetailAmount
            // 
            lblDetailAmount.BackColor = System.Drawing.Color.Transparent;
            lblDetailAmount.CanGrow = false;
            lblDetailAmount.Font = (DevExpress.Drawing.DXFont)new System.Drawing.Font("Times New Roman", 10.25F);
            lblDetailAmount.ForeColor = System.Drawing.Color.Black;
            lblDetailAmount.LocationFloat = new DevExpress.Utils.PointFloat(207.2917F, 0F);
            lblDetailAmount.Multiline = true;
            lblDetailAmount.Name = "lblDetailAmount";
            lblDetailAmount.NavigateUrl = null;
            lblDetailAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblDetailAmount.SizeF = new System.Drawing.SizeF(71.62497F, 19F);
            lblDetailAmount.StyleCaptionPrefix = null;
            lblDetailAmount.StyleDollarSignOnce = true;
            lblDetailAmount.StyleFormat = MTXRLabel.StyleFormatCode.INYZERO;
            lblDetailAmount.StyleLevel = MTXRLabel.StyleLevelCode.Regular;
            lblDetailAmount.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblDetailAmount.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblDetailAmount.StyleOverrideFontSize = 0F;
            lblDetailAmount.StylePriority.UseTextAlignment = false;
            lblDetailAmount.StyleShowZeroAsBlank = true;
            lblDetailAmount.Tag = null;
            lblDetailAmount.Text = "[Amount]";
            lblDetailAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // GroupHeader1
            // 
            GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { lblHeaderDividendRate, lblHeaderAmount, lblHeaderAdditions });
            GroupHeader1.HeightF = 37.75001F;
            GroupHeader1.Name = "GroupHeader1";
            // 
            // lblHeaderDividendRate
            // 
            lblHeaderDividendRate.BackColor = System.Drawing.Color.Transparent;
            lblHeaderDividendRate.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblHeaderDividendRate.CanGrow = false;
            lblHeaderDividendRate.Font = (DevExpress.Drawing.DXFont)new System.Drawing.Font("Times New Roman", 10.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
            lblHeaderDividendRate.ForeColor = System.Drawing.Color.Black;
            lblHeaderDividendRate.LocationFloat = new DevExpress.Utils.PointFloat(432.2917F, 18.75F);
            lblHeaderDividendRate.Multiline = true;
            lblHeaderDividendRate.Name = "lblHeaderDividendRate";
            lblHeaderDividendRate.NavigateUrl = null;
            lblHeaderDividendRate.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblHeaderDividendRate.SizeF = new System.Drawing.SizeF(88.49997F, 17.25002F);
            lblHeaderDividendRate.StyleCaptionPrefix = null;
            lblHeaderDividendRate.StyleDollarSignOnce = true;
            lblHeaderDividendRate.StyleFormat = MTXRLabel.StyleFormatCode.Text;
            lblHeaderDividendRate.StyleLevel = MTXRLabel.StyleLevelCode.Heavy;
            lblHeaderDividendRate.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.BoldUnderline;
            lblHeaderDividendRate.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblHeaderDividendRate.StyleOverrideFontSize = 0F;
            lblHeaderDividendRate.StylePriority.UseBorders = false;
            lblHeaderDividendRate.StylePriority.UseFont = false;
            lblHeaderDividendRate.StylePriority.UseForeColor = false;
            lblHeaderDividendRate.StylePriority.UseTextAlignment = false;
            lblHeaderDividendRate.StyleShowZeroAsBlank = true;
            lblHeaderDividendRate.Tag = null;
            lblHeaderDividendRate.Text = "Rate of Ret.";
            lblHeaderDividendRate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblHeaderAmount
            // 
            lblHeaderAmount.BackColor = System.Drawing.Color.Transparent;
            lblHeaderAmount.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            lblHeaderAmount.CanGrow = false;
            lblHeaderAmount.Font = (DevExpress.Drawing.DXFont)new System.Drawing.Font("Times New Roman", 10.25F, System.Drawing.FontStyle.Bold);
            lblHeaderAmount.ForeColor = System.Drawing.Color.Black;
            lblHeaderAmount.LocationFloat = new DevExpress.Utils.PointFloat(207.2917F, 18.75F);
            lblHeaderAmount.Multiline = true;
            lblHeaderAmount.Name = "lblHeaderAmount";
            lblHeaderAmount.NavigateUrl = null;
            lblHeaderAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblHeaderAmount.SizeF = new System.Drawing.SizeF(71.62497F, 19F);
            lblHeaderAmount.StyleCaptionPrefix = null;
            lblHeaderAmount.StyleDollarSignOnce = true;
            lblHeaderAmount.StyleFormat = MTXRLabel.StyleFormatCode.Text;
            lblHeaderAmount.StyleLevel = MTXRLabel.StyleLevelCode.Heavy;
            lblHeaderAmount.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            lblHeaderAmount.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblHeaderAmount.StyleOverrideFontSize = 0F;
            lblHeaderAmount.StylePriority.UseBorders = false;
            lblHeaderAmount.StylePriority.UseFont = false;
            lblHeaderAmount.StylePriority.UseForeColor = false;
            lblHeaderAmount.StylePriority.UseTextAlignment = false;
            lblHeaderAmount.StyleShowZeroAsBlank = true;
            lblHeaderAmount.Tag = null;
            lblHeaderAmount.Text = "Amount";
            lblHeaderAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblHeaderAdditions
            // 
            lblHeaderAdditions.BackColor = System.Drawing.Color.Transparent;
            lblHeaderAdditions.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            lblHeaderAdditions.CanGrow = false;
            lblHeaderAdditions.Font = (DevExpress.Drawing.DXFont)new System.Drawing.Font("Times New Roman", 10.25F, System.Drawing.FontStyle.Bold);
            lblHeaderAdditions.ForeColor = System.Drawing.Color.Black;
            lblHeaderAdditions.LocationFloat = new DevExpress.Utils.PointFloat(293.9167F, 0F);
            lblHeaderAdditions.Multiline = true;
            lblHeaderAdditions.Name = "lblHeaderAdditions";
            lblHeaderAdditions.NavigateUrl = null;
            lblHeaderAdditions.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblHeaderAdditions.SizeF = new System.Drawing.SizeF(90.79172F, 36.00002F);
            lblHeaderAdditions.StyleCaptionPrefix = null;
            lblHeaderAdditions.StyleDollarSignOnce = true;
            lblHeaderAdditions.StyleFormat = MTXRLabel.StyleFormatCode.Text;
            lblHeaderAdditions.StyleLevel = MTXRLabel.StyleLevelCode.Heavy;
            lblHeaderAdditions.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            lblHeaderAdditions.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblHeaderAdditions.StyleOverrideFontSize = 0F;
            lblHeaderAdditions.StylePriority.UseBorders = false;
            lblHeaderAdditions.StylePriority.UseFont = false;
            lblHeaderAdditions.StylePriority.UseForeColor = false;
            lblHeaderAdditions.StylePriority.UseTextAlignment = false;
            lblHeaderAdditions.StyleShowZeroAsBlank = true;
            lblHeaderAdditions.Tag = null;
            lblHeaderAdditions.Text = "Additions\r\nPers./Comp.";
            lblHeaderAdditions.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // GroupFooter1
            // 
            GroupFooter1.HeightF = 20F;
            GroupFooter1.Name = "GroupFooter1";
            // 
            // topMarginBand1
            // 
            topMarginBand1.HeightF = 0F;
            topMarginBand1.Name = "topMarginBand1";
            // 
            // bottomMarginBand1
            // 
            bottomMarginBand1.HeightF = 0F;
            bottomMarginBand1.Name = "bottomMarginBand1";
            // 
            // r006_GY_sr_Assumptions1Acct1
            // 
            Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { Detail, GroupHeader1, GroupFooter1, topMarginBand1, bottomMarginBand1 });
            Margins = (DevExpress.Drawing.DXMargins)new System.Drawing.Printing.Margins(100, 26, 0, 0);
            SnapGridSize = 6.25F;
            Version = "17.2";
            BeforePrint += r006_GY_sr_Assumptions1Acct1_BeforePrint;
            ((System.ComponentModel.ISupportInitialize)this).EndInit();

		}
		#endregion

        /// <summary>
        /// Property names must match the bracketed label texts such as [Amount], or binding fails.
        /// </summary>
        private class AccountRow
        {
            public string AccountName { get; set; }
            public double Amount { get; set; }
            public string MonthlyAdditions { get; set; }
            public double RateOfReturn { get; set; }
        }
 	}
}
