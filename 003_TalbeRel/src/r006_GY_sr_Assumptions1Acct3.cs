/*
 * Builds the rows of a DevExpress subreport listing inherited IRA holdings whose first-year
 * beginning total is nonzero. Each row shows the owner's name, the dollar amount and a summed rate
 * of return. The BeforePrint handler, wired up in InitializeComponent, reads engine results
 * through the master report and sets the list as DataSource. The detail labels bind to the row
 * properties by name. If an exception is thrown, it is logged, and DataSource is not set.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using CalcEngine.Results;
using CalcEngine.Results.Category;
using CalcEngine.Results.Report.AssetInformation;
using TalbeRel.Annotations;
using CalcTPS;
using static DataModels.UtilityClasses.ReferenceData;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using System.Linq;

namespace TalbeRel
{
	public class r006_GY_sr_Assumptions1Acct3 : XtraReport
	{
		/// <summary>
		/// The property names must match the bracketed label texts, such as [Amount]; renaming one
		/// breaks that column's binding.
		/// </summary>
		private class AccountRow
		{
			public string AccountName { [UsedImplicitly] get; set; }

			public double Amount { [UsedImplicitly] get; set; }

			public double RateOfReturn { [UsedImplicitly] get; set; }
		}

		private IContainer components;
		private DetailBand Detail;
		private TopMarginBand topMarginBand1;
		private BottomMarginBand bottomMarginBand1;

		private MTXRLabel lblDetailDividendRate;

		private MTXRLabel lblDetailAmount;

		private MTXRLabel lblDetailName;

		public r006_GY_sr_Assumptions1Acct3()
		{
			InitializeComponent();
		}

		private void r006_GY_sr_Assumptions1Acct3_BeforePrint(object sender, CancelEventArgs e)
		{
			GoldenYearsCalc p;

			try
			{
				// This cast works only when the report runs as a subreport of a
				// GoldenYearsMasterPage; otherwise it throws into the catch below.
				p = ((GoldenYearsMasterPage)MasterReport).GYC;
				
				AnnualAssetInformation myAccounts = ((AssetResults)((GYResults)p.CalcResultObject.EngineResults).Assets).AnnualAssetInfo;

				// Index 0 selects the first result year for both the total and the rates.
				var resultIndex = 0;

				var inheritedIraGroups = myAccounts.InheritedIras.Select(t => new
				{
																			name = GetOwnerName(t.AssetGrouping.OwnerType, p),
																			details = t
				}).ToArray();

				p.BindSubReportStyleSheetToLabels(this);

				var result = new List<AccountRow>();

				foreach (var ownerDetail in inheritedIraGroups)
				{
					var s = ownerDetail.details.BeginningYearTotalValue(resultIndex);
					// Holdings with a zero beginning total produce no row.
					if (s != decimal.Zero)
					{
						// The rate is the sum of the raw rates times 100, so 0.03 and 0.02 give
						// 5.0.
						var accountRow = new AccountRow
						{
							AccountName = ownerDetail.name,
							Amount = (double)s,
							RateOfReturn = ((double)ownerDetail.details.RawRatesOfReturn(resultIndex).Sum()) * 100.0
						};

						result.Add(accountRow);
					}
				}

				DataSource = result;
			}
			catch (Exception x)
			{
				ErrorRecorder.LogError(x, "916907B4-CD0E-4F13-97AF-290F3928AFF7", EventLogEntryType.Information);
			}
		}

		private string GetOwnerName(OwnerTypeEnum ownerTypeCode, GoldenYearsCalc gyc)
		{
			// Any owner type other than Individual1 falls through to the second individual's name.
			if(ownerTypeCode == OwnerTypeEnum.Individual1) return gyc.CalcResultObject.EngineResults.Indiv1Name;

			return gyc.CalcResultObject.EngineResults.Indiv2Name;
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.Detail = new DevExpress.XtraReports.UI.DetailBand();
			this.lblDetailDividendRate = new CalcTPS.MTXRLabel();
			this.lblDetailAmount = new CalcTPS.MTXRLabel();
			this.lblDetailName = new CalcTPS.MTXRLabel();
			this.topMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
			this.bottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[]
			{
				lblDetailDividendRate,
				lblDetailAmount,
				lblDetailName
			});
			this.Detail.HeightF = 19f;
			this.Detail.Name = "Detail";
			this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100f);
			this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			this.lblDetailDividendRate.BackColor = System.Drawing.Color.Transparent;
			this.lblDetailDividendRate.CanGrow = false;
			this.lblDetailDividendRate.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F);
			this.lblDetailDividendRate.ForeColor = System.Drawing.Color.Black;
			this.lblDetailDividendRate.LocationFloat = new DevExpress.Utils.PointFloat(432.29F, 0F);
			this.lblDetailDividendRate.Multiline = true;
			this.lblDetailDividendRate.Name = "lblDetailDividendRate";
			this.lblDetailDividendRate.NavigateUrl = null;
			this.lblDetailDividendRate.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100f);
			this.lblDetailDividendRate.SizeF = new System.Drawing.SizeF(69.75F, 19f);
			this.lblDetailDividendRate.StyleCaptionPrefix = null;
			this.lblDetailDividendRate.StyleDollarSignOnce = true;
			this.lblDetailDividendRate.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
			this.lblDetailDividendRate.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
			this.lblDetailDividendRate.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
			this.lblDetailDividendRate.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblDetailDividendRate.StyleOverrideFontSize = 0F;
			this.lblDetailDividendRate.StylePriority.UseTextAlignment = false;
			this.lblDetailDividendRate.StyleShowZeroAsBlank = true;
			this.lblDetailDividendRate.Tag = null;
			this.lblDetailDividendRate.Text = "[RateOfReturn]";
			this.lblDetailDividendRate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.lblDetailAmount.BackColor = System.Drawing.Color.Transparent;
			this.lblDetailAmount.CanGrow = false;
			this.lblDetailAmount.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F);
			this.lblDetailAmount.ForeColor = System.Drawing.Color.Black;
			this.lblDetailAmount.LocationFloat = new DevExpress.Utils.PointFloat(207.29F, 0F);
			this.lblDetailAmount.Multiline = true;
			this.lblDetailAmount.Name = "lblDetailAmount";
			this.lblDetailAmount.NavigateUrl = null;
			this.lblDetailAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100f);
			this.lblDetailAmount.SizeF = new System.Drawing.SizeF(71.62497F, 19f);
			this.lblDetailAmount.StyleCaptionPrefix = null;
			this.lblDetailAmount.StyleDollarSignOnce = true;
			this.lblDetailAmount.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollar;
			this.lblDetailAmount.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
			this.lblDetailAmount.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
			this.lblDetailAmount.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblDetailAmount.StyleOverrideFontSize = 0F;
			this.lblDetailAmount.StylePriority.UseTextAlignment = false;
			this.lblDetailAmount.StyleShowZeroAsBlank = true;
			this.lblDetailAmount.Tag = null;
			this.lblDetailAmount.Text = "[Amount]";
			this.lblDetailAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.lblDetailName.BackColor = System.Drawing.Color.Transparent;
			this.lblDetailName.CanGrow = false;
			this.lblDetailName.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F);
			this.lblDetailName.ForeColor = System.Drawing.Color.Black;
			this.lblDetailName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.lblDetailName.Multiline = true;
			this.lblDetailName.Name = "lblDetailName";
			this.lblDetailName.NavigateUrl = null;
			this.lblDetailName.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100f);
			this.lblDetailName.SizeF = new System.Drawing.SizeF(201.9583F, 19f);
			this.lblDetailName.StyleCaptionPrefix = null;
			this.lblDetailName.StyleDollarSignOnce = true;
			this.lblDetailName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
			this.lblDetailName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
			this.lblDetailName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
			this.lblDetailName.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblDetailName.StyleOverrideFontSize = 0F;
			this.lblDetailName.StyleShowZeroAsBlank = true;
			this.lblDetailName.Tag = null;
			this.lblDetailName.Text = "[AccountName]";
			this.lblDetailName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			this.topMarginBand1.HeightF = 0F;
			this.topMarginBand1.Name = "topMarginBand1";
			this.bottomMarginBand1.HeightF = 0F;
			this.bottomMarginBand1.Name = "bottomMarginBand1";
			base.Bands.AddRange(new DevExpress.XtraReports.UI.Band[]
			{
				this.Detail,
				this.topMarginBand1,
				this.bottomMarginBand1
			});
			base.Margins = new System.Drawing.Printing.Margins(100, 152, 0, 0);
			base.SnapGridSize = 6.25F;
			base.Version = "17.2";
			this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r006_GY_sr_Assumptions1Acct3_BeforePrint);
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}
	}
}
