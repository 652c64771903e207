/*
 * Builds a report page that lays out one retirement account's projection year by year.
 * CanNotGenerate finds the asset for a range key by the key's position in _audits, and it marks
 * the page ignored when no asset exists or the asset has no projected values. Before printing, the
 * handler sets the audit code, title and bookmark. It then builds one AccountRow per projection
 * year, adds the rows after life, and binds the list as DataSource. Detail labels read AccountRow
 * properties by name.
 */
using CalcEngine.Results.Category;
using CalcEngine.Results.Report.AssetInformation;
using static DataModels.UtilityClasses.ReferenceData;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using CalcTPS;
using DevExpress.XtraReports.UI;

namespace TalbeRel
{
	public class r059_GY_sr_Indiv12Qplan : GoldenYearsMasterPage
	{
		private IPageIdentity _pageIdnetIdentity;
		private readonly AnnualInformationByAssetType _assetOverride;
		private readonly Action<String> _createNode;

		/// <summary>
		/// Designer labels bind to these property names through texts such as "[Balance]", so
		/// renaming a property breaks its column.
		/// </summary>
		private class AccountRow
		{
			public double Age { get; set; }
			public double Balance { get; set; }
			public double ByParticipant { get; set; }
			public double ByCompany { get; set; }
			public double Scheduled { get; set; }
			public double RequiredMinDistr { get; set; }
			public double ForSpendShortage { get; set; }
			public double Rate { get; set; }
			public double AnnualInterest { get; set; }
			public double GrossMinimumDistribution { get; set; }
		}

		/// <summary>
		/// The key order gives each range's position, which selects the asset and numbers the
		/// bookmark.
		/// </summary>
		private readonly Dictionary<string, string> _audits =
			new Dictionary<string, string> { { "qplan3", "C10b" }, { "qplan4", "C10c" }, { "qplan5", "C10d" }, { "qplan6", "C10e" } };
		private IContainer components = null;
		private GroupHeaderBand GroupHeader1;
		private MTXRLabel lblScenarioName;
		private MTXRLabel lblTitle;
		private MTXRLabel lblHeaderAge;
		private MTXRLabel lblDetailAge;
		private MTXRLabel lblDetailBalance;
		private GroupFooterBand GroupFooter1;
		private MTXRLabel lblAudit;
		private MTXRLabel lblHeaderBalance;
		private MTXRLabel lblDetailParticipant;
		private MTXRLabel lblHeaderCompany;
		private MTXRLabel lblHeaderParticipant;
		private XRLine xrLine3;
		private XRCrossBandLine xrCrossBandLine3;
		private MTXRLabel lblHeader1;
		private MTXRLabel lblHeader7;
		private MTXRLabel lblHeader6;
		private MTXRLabel lblHeader5;
		private MTXRLabel lblHeader4;
		private MTXRLabel lblHeader3;
		private MTXRLabel lblHeader2;
		private MTXRLabel lblDetailGross;
		private MTXRLabel lblHeader8;
		private MTXRLabel lblDetailScheduled;
		private MTXRLabel lblDetailRMD;
		private MTXRLabel lblDetaiLRate;
		private MTXRLabel lblDetailSpend;
		private MTXRLabel lblDetailCompany;
		private MTXRLabel lblDetailInterest;
		private MTXRLabel lblHeaderContributions;
		private MTXRLabel lblHeaderRate;
		private MTXRLabel lblHeaderInterest;
		private MTXRLabel lblHeaderGross;
		private MTXRLabel lblHeaderScheduled;
		private MTXRLabel lblHeaderRMD;
		private MTXRLabel lblHeaderSpend;
		private XRCrossBandLine xrCrossBandLine4;
		private XRLine xrLine6;
		private XRCrossBandLine xrCrossBandLine6;
		private MTXRLabel lblHeaderRateOfReturn;
		private MTXRLabel lblHeaderWithdrawals;
		private XRCrossBandLine xrCrossBandLine5;
		private MTXRLabel lblFootnote;
		private XRCrossBandBox xrCrossBandBox1;
		private MTXRLabel lblHeader9;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// The asset may be null; BeforePrint then looks one up by range. InitializeComponent also
		/// wires the BeforePrint handler.
		/// </summary>
		public r059_GY_sr_Indiv12Qplan(IPageIdentity pageIdentity, AnnualInformationByAssetType asset, Action<string> createNode)
		{
			_pageIdnetIdentity = pageIdentity;
			_assetOverride = asset;
			_createNode = createNode;

			InitializeComponent();
		}

		public override Boolean CanNotGenerate(string range)
		{
			var asset = GetAssetInformation(range);
			// Ignored when the lookup yields null or the asset has no projection values.
			IgnorePage = asset?.HasValuesInProjection() != true;
			return IgnorePage;
		}


		private void r059_GY_Indiv1PS_BeforePrint(object sender, CancelEventArgs e)
		{
			List<AccountRow> accountRows = new List<AccountRow>();
			try
			{
				// A range missing from _audits throws here; the catch logs it and no DataSource is
				// set.
				var spreadsheetrange = _audits[_pageIdnetIdentity.SpreadsheetRange];
				lblAudit.Text = spreadsheetrange;

				// A constructor-supplied asset wins; the lookup uses the base SpreadsheetRange,
				// not the page identity's.
				var asset = _assetOverride ?? GetAssetInformation();
				if (asset == null)
				{
					e.Cancel = true;
					return;
				}

				var index = _audits.Select(t => t.Key).ToList().IndexOf(_pageIdnetIdentity.SpreadsheetRange);
				var title = GyResults.Assets.GetDescription(asset.AssetGrouping);
				lblTitle.Text = title;
				// With the keys enumerated in the order listed, "qplan3" gives index 0 and the
				// bookmark "Retirement Account 3 - C10b".
				var bookmarkName = $"Retirement Account {index + 3} - {spreadsheetrange}";
				lblTitle.Bookmark = bookmarkName;
				_createNode(bookmarkName);

				// Any owner type other than Individual1 takes the second individual's age.
				int ownerAge = asset.AssetGrouping.OwnerType == OwnerTypeEnum.Individual1 ? GyResults.Indiv1Age : GyResults.Indiv2Age;

				for (var t = 0; t < GyResults.ProjectionYearCount; t++)
				{
					var detRow = new AccountRow
					{
						Age = ownerAge + t,
						Balance = (double)asset.BeginningYearTotalValue(t),
						ByParticipant = (double)asset.PersonalContribution(t),
						ByCompany = (double)asset.CompanyContribution(t),
						Scheduled = (double)asset.CashWithdrawal(t),
						RequiredMinDistr = (double)-asset.RmdCashflowAmount(t),
						ForSpendShortage = (double)asset.CashFlowSurplusOrShortage(t),
						Rate = (double)asset.EffectiveRatesOfReturn(t).Sum() * 100,
						AnnualInterest = (double)asset.GrowthDetail(t).Sum(),
						GrossMinimumDistribution = (double)asset.GrossMinimumDistribution(t)
					};
					accountRows.Add(detRow);
				}

				// These rows fill only Age and Balance; their other columns stay 0.
				AddRowAfterLifeEx(accountRows, year => new AccountRow
				{
					Age = ownerAge + year,
					Balance = (double)asset.BeginningYearTotalValue(year)
				});

				// Bound only after every row is built, so a failure midway leaves no partial
				// table.
				this.DataSource = accountRows;
			}
			catch (Exception x)
			{
				// The error is logged at Information level and swallowed, so printing continues.
				ErrorRecorder.LogError(x, "C0D71A21-AB74-4B15-BEE1-AF5847DB61D9:", EventLogEntryType.Information);
			}
		}

		private AnnualInformationByAssetType GetAssetInformation()
		{
			return GetAssetInformation(this.SpreadsheetRange);
		}

		private AnnualInformationByAssetType GetAssetInformation(string range)
		{
			var index = _audits.Select(t => t.Key).ToList().IndexOf(range);
			// IndexOf returns -1 for an unknown range, and ElementAtOrDefault then returns null.
			return GyResults.Assets.AnnualAssetInfo.ProjectedSeparately.ElementAtOrDefault(index);
		}

		/// <summary>
		/// Header columns are numbered 1 to 9, and cross-band lines run from the group header to
		/// the footer.
		/// </summary>
		private void InitializeComponent()
		{
			this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
			this.lblHeader9 = new CalcTPS.MTXRLabel();
			this.lblHeaderRateOfReturn = new CalcTPS.MTXRLabel();
			this.lblHeaderWithdrawals = new CalcTPS.MTXRLabel();
			this.xrLine6 = new DevExpress.XtraReports.UI.XRLine();
			this.lblHeaderRate = new CalcTPS.MTXRLabel();
			this.lblHeaderInterest = new CalcTPS.MTXRLabel();
			this.lblHeaderGross = new CalcTPS.MTXRLabel();
			this.lblHeaderScheduled = new CalcTPS.MTXRLabel();
			this.lblHeaderRMD = new CalcTPS.MTXRLabel();
			this.lblHeaderSpend = new CalcTPS.MTXRLabel();
			this.lblHeaderContributions = new CalcTPS.MTXRLabel();
			this.lblHeader8 = new CalcTPS.MTXRLabel();
			this.lblHeader7 = new CalcTPS.MTXRLabel();
			this.lblHeader6 = new CalcTPS.MTXRLabel();
			this.lblHeader5 = new CalcTPS.MTXRLabel();
			this.lblHeader4 = new CalcTPS.MTXRLabel();
			this.lblHeader3 = new CalcTPS.MTXRLabel();
			this.lblHeader2 = new CalcTPS.MTXRLabel();
			this.lblHeader1 = new CalcTPS.MTXRLabel();
			this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
			this.lblHeaderCompany = new CalcTPS.MTXRLabel();
			this.lblHeaderParticipant = new CalcTPS.MTXRLabel();
			this.lblHeaderBalance = new CalcTPS.MTXRLabel();
			this.lblAudit = new CalcTPS.MTXRLabel();
			this.lblHeaderAge = new CalcTPS.MTXRLabel();
			this.lblScenarioName = new CalcTPS.MTXRLabel();
			this.lblTitle = new CalcTPS.MTXRLabel();
			this.lblDetailBalance = new CalcTPS.MTXRLabel();
			this.lblDetailAge = new CalcTPS.MTXRLabel();
			this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
			this.lblFootnote = new CalcTPS.MTXRLabel();
			this.lblDetailParticipant = new CalcTPS.MTXRLabel();
			this.xrCrossBandLine3 = new DevExpress.XtraReports.UI.XRCrossBandLine();
			this.lblDetailGross = new CalcTPS.MTXRLabel();
			this.lblDetailCompany = new CalcTPS.MTXRLabel();
			this.lblDetailInterest = new CalcTPS.MTXRLabel();
			this.lblDetaiLRate = new CalcTPS.MTXRLabel();
			this.lblDetailSpend = new CalcTPS.MTXRLabel();
			this.lblDetailScheduled = new CalcTPS.MTXRLabel();
			this.lblDetailRMD = new CalcTPS.MTXRLabel();
			this.xrCrossBandLine4 = new DevExpress.XtraReports.UI.XRCrossBandLine();
			this.xrCrossBandLine6 = new DevExpress.XtraReports.UI.XRCrossBandLine();
			this.xrCrossBandLine5 = new DevExpress.XtraReports.UI.XRCrossBandLine();
			this.xrCrossBandBox1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// Detail
			// 
			this.Detail.BackColor = System.Drawing.Color.Transparent;
			this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.lblDetailScheduled,
			this.lblDetaiLRate,
			this.lblDetailSpend,
			this.lblDetailParticipant,
			this.lblDetailAge,
			this.lblDetailBalance,
			this.lblDetailGross,
			this.lblDetailCompany,
			this.lblDetailInterest,
			this.lblDetailRMD});
			this.Detail.HeightF = 15F;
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
			// GroupHeader1
			// 
			this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.lblHeader9,
			this.lblHeaderRateOfReturn,
			this.lblHeaderWithdrawals,
			this.xrLine6,
			this.lblHeaderRate,
			this.lblHeaderInterest,
			this.lblHeaderGross,
			this.lblHeaderScheduled,
			this.lblHeaderRMD,
			this.lblHeaderSpend,
			this.lblHeaderContributions,
			this.lblHeader8,
			this.lblHeader7,
			this.lblHeader6,
			this.lblHeader5,
			this.lblHeader4,
			this.lblHeader3,
			this.lblHeader2,
			this.lblHeader1,
			this.xrLine3,
			this.lblHeaderCompany,
			this.lblHeaderParticipant,
			this.lblHeaderBalance,
			this.lblAudit,
			this.lblHeaderAge,
			this.lblScenarioName,
			this.lblTitle});
			this.GroupHeader1.HeightF = 125.4167F;
			this.GroupHeader1.Name = "GroupHeader1";
			// 
			// lblHeader9
			// 
			this.lblHeader9.BackColor = System.Drawing.Color.Transparent;
			this.lblHeader9.CanGrow = false;
			this.lblHeader9.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
			this.lblHeader9.ForeColor = System.Drawing.Color.Black;
			this.lblHeader9.LocationFloat = new DevExpress.Utils.PointFloat(683.7498F, 112.4167F);
			this.lblHeader9.Name = "lblHeader9";
			this.lblHeader9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblHeader9.SizeF = new System.Drawing.SizeF(31.95819F, 13F);
			this.lblHeader9.StyleCaptionPrefix = null;
			this.lblHeader9.StyleDollarSignOnce = true;
			this.lblHeader9.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblHeader9.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
			this.lblHeader9.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblHeader9.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblHeader9.StyleOverrideFontSize = 8F;
			this.lblHeader9.StylePriority.UseTextAlignment = false;
			this.lblHeader9.Text = "9";
			this.lblHeader9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblHeaderRateOfReturn
			// 
			this.lblHeaderRateOfReturn.BackColor = System.Drawing.Color.Transparent;
			this.lblHeaderRateOfReturn.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.lblHeaderRateOfReturn.CanGrow = false;
			this.lblHeaderRateOfReturn.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8.5F);
			this.lblHeaderRateOfReturn.ForeColor = System.Drawing.Color.Black;
			this.lblHeaderRateOfReturn.LocationFloat = new DevExpress.Utils.PointFloat(493.6667F, 57.5417F);
			this.lblHeaderRateOfReturn.Multiline = true;
			this.lblHeaderRateOfReturn.Name = "lblHeaderRateOfReturn";
			this.lblHeaderRateOfReturn.NavigateUrl = null;
			this.lblHeaderRateOfReturn.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblHeaderRateOfReturn.SizeF = new System.Drawing.SizeF(142.7916F, 17.33332F);
			this.lblHeaderRateOfReturn.StyleCaptionPrefix = null;
			this.lblHeaderRateOfReturn.StyleDollarSignOnce = true;
			this.lblHeaderRateOfReturn.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblHeaderRateOfReturn.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
			this.lblHeaderRateOfReturn.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblHeaderRateOfReturn.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblHeaderRateOfReturn.StyleOverrideFontSize = 8.5F;
			this.lblHeaderRateOfReturn.StylePriority.UseBorders = false;
			this.lblHeaderRateOfReturn.StylePriority.UseFont = false;
			this.lblHeaderRateOfReturn.StylePriority.UseTextAlignment = false;
			this.lblHeaderRateOfReturn.Tag = null;
			this.lblHeaderRateOfReturn.Text = "Rate of Return";
			this.lblHeaderRateOfReturn.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
			// 
			// lblHeaderWithdrawals
			// 
			this.lblHeaderWithdrawals.BackColor = System.Drawing.Color.Transparent;
			this.lblHeaderWithdrawals.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.lblHeaderWithdrawals.CanGrow = false;
			this.lblHeaderWithdrawals.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8.5F);
			this.lblHeaderWithdrawals.ForeColor = System.Drawing.Color.Black;
			this.lblHeaderWithdrawals.LocationFloat = new DevExpress.Utils.PointFloat(286.1248F, 57.5417F);
			this.lblHeaderWithdrawals.Multiline = true;
			this.lblHeaderWithdrawals.Name = "lblHeaderWithdrawals";
			this.lblHeaderWithdrawals.NavigateUrl = null;
			this.lblHeaderWithdrawals.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblHeaderWithdrawals.SizeF = new System.Drawing.SizeF(204.5418F, 17.33332F);
			this.lblHeaderWithdrawals.StyleCaptionPrefix = null;
			this.lblHeaderWithdrawals.StyleDollarSignOnce = true;
			this.lblHeaderWithdrawals.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblHeaderWithdrawals.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
			this.lblHeaderWithdrawals.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblHeaderWithdrawals.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblHeaderWithdrawals.StyleOverrideFontSize = 8.5F;
			this.lblHeaderWithdrawals.StylePriority.UseBorders = false;
			this.lblHeaderWithdrawals.StylePriority.UseFont = false;
			this.lblHeaderWithdrawals.StylePriority.UseTextAlignment = false;
			this.lblHeaderWithdrawals.Tag = null;
			this.lblHeaderWithdrawals.Text = "Withdrawals";
			this.lblHeaderWithdrawals.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
			// 
			// xrLine6
			// 
			this.xrLine6.LocationFloat = new DevExpress.Utils.PointFloat(119.0835F, 75.37502F);
			this.xrLine6.Name = "xrLine6";
			this.xrLine6.SizeF = new System.Drawing.SizeF(517.3748F, 2.499992F);
			// 
			// lblHeaderRate
			// 
			this.lblHeaderRate.BackColor = System.Drawing.Color.Transparent;
			this.lblHeaderRate.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.lblHeaderRate.CanGrow = false;
			this.lblHeaderRate.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8.5F);
			this.lblHeaderRate.ForeColor = System.Drawing.Color.Black;
			this.lblHeaderRate.LocationFloat = new DevExpress.Utils.PointFloat(493.6667F, 77.87501F);
			this.lblHeaderRate.Multiline = true;
			this.lblHeaderRate.Name = "lblHeaderRate";
			this.lblHeaderRate.NavigateUrl = null;
			this.lblHeaderRate.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblHeaderRate.SizeF = new System.Drawing.SizeF(66.33316F, 32.49997F);
			this.lblHeaderRate.StyleCaptionPrefix = null;
			this.lblHeaderRate.StyleDollarSignOnce = true;
			this.lblHeaderRate.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblHeaderRate.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
			this.lblHeaderRate.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblHeaderRate.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblHeaderRate.StyleOverrideFontSize = 8.5F;
			this.lblHeaderRate.StylePriority.UseBorders = false;
			this.lblHeaderRate.StylePriority.UseFont = false;
			this.lblHeaderRate.StylePriority.UseTextAlignment = false;
			this.lblHeaderRate.Tag = null;
			this.lblHeaderRate.Text = "%\r\nrate";
			this.lblHeaderRate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
			// 
			// lblHeaderInterest
			// 
			this.lblHeaderInterest.BackColor = System.Drawing.Color.Transparent;
			this.lblHeaderInterest.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.lblHeaderInterest.CanGrow = false;
			this.lblHeaderInterest.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8.5F);
			this.lblHeaderInterest.ForeColor = System.Drawing.Color.Black;
			this.lblHeaderInterest.LocationFloat = new DevExpress.Utils.PointFloat(559.9999F, 77.87501F);
			this.lblHeaderInterest.Multiline = true;
			this.lblHeaderInterest.Name = "lblHeaderInterest";
			this.lblHeaderInterest.NavigateUrl = null;
			this.lblHeaderInterest.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblHeaderInterest.SizeF = new System.Drawing.SizeF(76.45844F, 32.54169F);
			this.lblHeaderInterest.StyleCaptionPrefix = null;
			this.lblHeaderInterest.StyleDollarSignOnce = true;
			this.lblHeaderInterest.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblHeaderInterest.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
			this.lblHeaderInterest.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblHeaderInterest.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblHeaderInterest.StyleOverrideFontSize = 8.5F;
			this.lblHeaderInterest.StylePriority.UseBorders = false;
			this.lblHeaderInterest.StylePriority.UseFont = false;
			this.lblHeaderInterest.StylePriority.UseTextAlignment = false;
			this.lblHeaderInterest.Tag = null;
			this.lblHeaderInterest.Text = "Annual\r\ninterest";
			this.lblHeaderInterest.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
			// 
			// lblHeaderGross
			// 
			this.lblHeaderGross.BackColor = System.Drawing.Color.Transparent;
			this.lblHeaderGross.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.lblHeaderGross.CanGrow = false;
			this.lblHeaderGross.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8.5F);
			this.lblHeaderGross.ForeColor = System.Drawing.Color.Black;
			this.lblHeaderGross.LocationFloat = new DevExpress.Utils.PointFloat(637.4999F, 58.54169F);
			this.lblHeaderGross.Multiline = true;
			this.lblHeaderGross.Name = "lblHeaderGross";
			this.lblHeaderGross.NavigateUrl = null;
			this.lblHeaderGross.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblHeaderGross.SizeF = new System.Drawing.SizeF(81.16675F, 51.87499F);
			this.lblHeaderGross.StyleCaptionPrefix = null;
			this.lblHeaderGross.StyleDollarSignOnce = true;
			this.lblHeaderGross.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblHeaderGross.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
			this.lblHeaderGross.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblHeaderGross.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblHeaderGross.StyleOverrideFontSize = 8.5F;
			this.lblHeaderGross.StylePriority.UseBorders = false;
			this.lblHeaderGross.StylePriority.UseFont = false;
			this.lblHeaderGross.StylePriority.UseTextAlignment = false;
			this.lblHeaderGross.Tag = null;
			this.lblHeaderGross.Text = "Gross **\r\nMinimum\r\ndistribution";
			this.lblHeaderGross.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
			// 
			// lblHeaderScheduled
			// 
			this.lblHeaderScheduled.BackColor = System.Drawing.Color.Transparent;
			this.lblHeaderScheduled.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.lblHeaderScheduled.CanGrow = false;
			this.lblHeaderScheduled.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8.5F);
			this.lblHeaderScheduled.ForeColor = System.Drawing.Color.Black;
			this.lblHeaderScheduled.LocationFloat = new DevExpress.Utils.PointFloat(287.3747F, 77.87501F);
			this.lblHeaderScheduled.Multiline = true;
			this.lblHeaderScheduled.Name = "lblHeaderScheduled";
			this.lblHeaderScheduled.NavigateUrl = null;
			this.lblHeaderScheduled.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblHeaderScheduled.SizeF = new System.Drawing.SizeF(66.33331F, 32.5F);
			this.lblHeaderScheduled.StyleCaptionPrefix = null;
			this.lblHeaderScheduled.StyleDollarSignOnce = true;
			this.lblHeaderScheduled.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblHeaderScheduled.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
			this.lblHeaderScheduled.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblHeaderScheduled.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblHeaderScheduled.StyleOverrideFontSize = 8.5F;
			this.lblHeaderScheduled.StylePriority.UseBorders = false;
			this.lblHeaderScheduled.StylePriority.UseFont = false;
			this.lblHeaderScheduled.StylePriority.UseTextAlignment = false;
			this.lblHeaderScheduled.Tag = null;
			this.lblHeaderScheduled.Text = "Scheduled";
			this.lblHeaderScheduled.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
			// 
			// lblHeaderRMD
			// 
			this.lblHeaderRMD.BackColor = System.Drawing.Color.Transparent;
			this.lblHeaderRMD.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.lblHeaderRMD.CanGrow = false;
			this.lblHeaderRMD.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8.5F);
			this.lblHeaderRMD.ForeColor = System.Drawing.Color.Black;
			this.lblHeaderRMD.LocationFloat = new DevExpress.Utils.PointFloat(353.7081F, 77.87501F);
			this.lblHeaderRMD.Multiline = true;
			this.lblHeaderRMD.Name = "lblHeaderRMD";
			this.lblHeaderRMD.NavigateUrl = null;
			this.lblHeaderRMD.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblHeaderRMD.SizeF = new System.Drawing.SizeF(68.95804F, 32.49998F);
			this.lblHeaderRMD.StyleCaptionPrefix = null;
			this.lblHeaderRMD.StyleDollarSignOnce = true;
			this.lblHeaderRMD.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblHeaderRMD.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
			this.lblHeaderRMD.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblHeaderRMD.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblHeaderRMD.StyleOverrideFontSize = 8.5F;
			this.lblHeaderRMD.StylePriority.UseBorders = false;
			this.lblHeaderRMD.StylePriority.UseFont = false;
			this.lblHeaderRMD.StylePriority.UseTextAlignment = false;
			this.lblHeaderRMD.Tag = null;
			this.lblHeaderRMD.Text = "Required\r\nMin. Distr*";
			this.lblHeaderRMD.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
			// 
			// lblHeaderSpend
			// 
			this.lblHeaderSpend.BackColor = System.Drawing.Color.Transparent;
			this.lblHeaderSpend.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.lblHeaderSpend.CanGrow = false;
			this.lblHeaderSpend.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8.5F);
			this.lblHeaderSpend.ForeColor = System.Drawing.Color.Black;
			this.lblHeaderSpend.LocationFloat = new DevExpress.Utils.PointFloat(422.6661F, 77.87501F);
			this.lblHeaderSpend.Multiline = true;
			this.lblHeaderSpend.Name = "lblHeaderSpend";
			this.lblHeaderSpend.NavigateUrl = null;
			this.lblHeaderSpend.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblHeaderSpend.SizeF = new System.Drawing.SizeF(70.00064F, 32.54171F);
			this.lblHeaderSpend.StyleCaptionPrefix = null;
			this.lblHeaderSpend.StyleDollarSignOnce = true;
			this.lblHeaderSpend.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblHeaderSpend.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
			this.lblHeaderSpend.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblHeaderSpend.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblHeaderSpend.StyleOverrideFontSize = 8.5F;
			this.lblHeaderSpend.StylePriority.UseBorders = false;
			this.lblHeaderSpend.StylePriority.UseFont = false;
			this.lblHeaderSpend.StylePriority.UseTextAlignment = false;
			this.lblHeaderSpend.Tag = null;
			this.lblHeaderSpend.Text = "For spend\r\nshortage";
			this.lblHeaderSpend.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
			// 
			// lblHeaderContributions
			// 
			this.lblHeaderContributions.BackColor = System.Drawing.Color.Transparent;
			this.lblHeaderContributions.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.lblHeaderContributions.CanGrow = false;
			this.lblHeaderContributions.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8.5F);
			this.lblHeaderContributions.ForeColor = System.Drawing.Color.Black;
			this.lblHeaderContributions.LocationFloat = new DevExpress.Utils.PointFloat(120.3335F, 57.5417F);
			this.lblHeaderContributions.Multiline = true;
			this.lblHeaderContributions.Name = "lblHeaderContributions";
			this.lblHeaderContributions.NavigateUrl = null;
			this.lblHeaderContributions.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblHeaderContributions.SizeF = new System.Drawing.SizeF(162.7912F, 17.33332F);
			this.lblHeaderContributions.StyleCaptionPrefix = null;
			this.lblHeaderContributions.StyleDollarSignOnce = true;
			this.lblHeaderContributions.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblHeaderContributions.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
			this.lblHeaderContributions.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblHeaderContributions.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblHeaderContributions.StyleOverrideFontSize = 8.5F;
			this.lblHeaderContributions.StylePriority.UseBorders = false;
			this.lblHeaderContributions.StylePriority.UseFont = false;
			this.lblHeaderContributions.StylePriority.UseTextAlignment = false;
			this.lblHeaderContributions.Tag = null;
			this.lblHeaderContributions.Text = "Contributions";
			this.lblHeaderContributions.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
			// 
			// lblHeader8
			// 
			this.lblHeader8.BackColor = System.Drawing.Color.Transparent;
			this.lblHeader8.CanGrow = false;
			this.lblHeader8.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
			this.lblHeader8.ForeColor = System.Drawing.Color.Black;
			this.lblHeader8.LocationFloat = new DevExpress.Utils.PointFloat(605.7084F, 112.4167F);
			this.lblHeader8.Name = "lblHeader8";
			this.lblHeader8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblHeader8.SizeF = new System.Drawing.SizeF(30.75006F, 13F);
			this.lblHeader8.StyleCaptionPrefix = null;
			this.lblHeader8.StyleDollarSignOnce = true;
			this.lblHeader8.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblHeader8.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
			this.lblHeader8.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblHeader8.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblHeader8.StyleOverrideFontSize = 8F;
			this.lblHeader8.StylePriority.UseTextAlignment = false;
			this.lblHeader8.Text = "8";
			this.lblHeader8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblHeader7
			// 
			this.lblHeader7.BackColor = System.Drawing.Color.Transparent;
			this.lblHeader7.CanGrow = false;
			this.lblHeader7.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
			this.lblHeader7.ForeColor = System.Drawing.Color.Black;
			this.lblHeader7.LocationFloat = new DevExpress.Utils.PointFloat(535F, 112.4167F);
			this.lblHeader7.Name = "lblHeader7";
			this.lblHeader7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblHeader7.SizeF = new System.Drawing.SizeF(25F, 13F);
			this.lblHeader7.StyleCaptionPrefix = null;
			this.lblHeader7.StyleDollarSignOnce = true;
			this.lblHeader7.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblHeader7.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
			this.lblHeader7.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblHeader7.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblHeader7.StyleOverrideFontSize = 8F;
			this.lblHeader7.StylePriority.UseTextAlignment = false;
			this.lblHeader7.Text = "7";
			this.lblHeader7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblHeader6
			// 
			this.lblHeader6.BackColor = System.Drawing.Color.Transparent;
			this.lblHeader6.CanGrow = false;
			this.lblHeader6.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
			this.lblHeader6.ForeColor = System.Drawing.Color.Black;
			this.lblHeader6.LocationFloat = new DevExpress.Utils.PointFloat(463.2493F, 112.4167F);
			this.lblHeader6.Name = "lblHeader6";
			this.lblHeader6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblHeader6.SizeF = new System.Drawing.SizeF(29.41739F, 13F);
			this.lblHeader6.StyleCaptionPrefix = null;
			this.lblHeader6.StyleDollarSignOnce = true;
			this.lblHeader6.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblHeader6.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
			this.lblHeader6.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblHeader6.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblHeader6.StyleOverrideFontSize = 8F;
			this.lblHeader6.StylePriority.UseTextAlignment = false;
			this.lblHeader6.Text = "6";
			this.lblHeader6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblHeader5
			// 
			this.lblHeader5.BackColor = System.Drawing.Color.Transparent;
			this.lblHeader5.CanGrow = false;
			this.lblHeader5.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
			this.lblHeader5.ForeColor = System.Drawing.Color.Black;
			this.lblHeader5.LocationFloat = new DevExpress.Utils.PointFloat(391.666F, 112.4167F);
			this.lblHeader5.Name = "lblHeader5";
			this.lblHeader5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblHeader5.SizeF = new System.Drawing.SizeF(31.00009F, 13F);
			this.lblHeader5.StyleCaptionPrefix = null;
			this.lblHeader5.StyleDollarSignOnce = true;
			this.lblHeader5.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblHeader5.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
			this.lblHeader5.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblHeader5.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblHeader5.StyleOverrideFontSize = 8F;
			this.lblHeader5.StylePriority.UseTextAlignment = false;
			this.lblHeader5.Text = "5";
			this.lblHeader5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblHeader4
			// 
			this.lblHeader4.BackColor = System.Drawing.Color.Transparent;
			this.lblHeader4.CanGrow = false;
			this.lblHeader4.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
			this.lblHeader4.ForeColor = System.Drawing.Color.Black;
			this.lblHeader4.LocationFloat = new DevExpress.Utils.PointFloat(327.9003F, 112.4167F);
			this.lblHeader4.Name = "lblHeader4";
			this.lblHeader4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblHeader4.SizeF = new System.Drawing.SizeF(25.80768F, 13F);
			this.lblHeader4.StyleCaptionPrefix = null;
			this.lblHeader4.StyleDollarSignOnce = true;
			this.lblHeader4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblHeader4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
			this.lblHeader4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblHeader4.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblHeader4.StyleOverrideFontSize = 8F;
			this.lblHeader4.StylePriority.UseTextAlignment = false;
			this.lblHeader4.Text = "4";
			this.lblHeader4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblHeader3
			// 
			this.lblHeader3.BackColor = System.Drawing.Color.Transparent;
			this.lblHeader3.CanGrow = false;
			this.lblHeader3.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
			this.lblHeader3.ForeColor = System.Drawing.Color.Black;
			this.lblHeader3.LocationFloat = new DevExpress.Utils.PointFloat(251.6247F, 112.4167F);
			this.lblHeader3.Name = "lblHeader3";
			this.lblHeader3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblHeader3.SizeF = new System.Drawing.SizeF(25F, 13F);
			this.lblHeader3.StyleCaptionPrefix = null;
			this.lblHeader3.StyleDollarSignOnce = true;
			this.lblHeader3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblHeader3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
			this.lblHeader3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblHeader3.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblHeader3.StyleOverrideFontSize = 8F;
			this.lblHeader3.StylePriority.UseTextAlignment = false;
			this.lblHeader3.Text = "3";
			this.lblHeader3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblHeader2
			// 
			this.lblHeader2.BackColor = System.Drawing.Color.Transparent;
			this.lblHeader2.CanGrow = false;
			this.lblHeader2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
			this.lblHeader2.ForeColor = System.Drawing.Color.Black;
			this.lblHeader2.LocationFloat = new DevExpress.Utils.PointFloat(172.1874F, 112.4167F);
			this.lblHeader2.Name = "lblHeader2";
			this.lblHeader2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblHeader2.SizeF = new System.Drawing.SizeF(27.14612F, 13F);
			this.lblHeader2.StyleCaptionPrefix = null;
			this.lblHeader2.StyleDollarSignOnce = true;
			this.lblHeader2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblHeader2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
			this.lblHeader2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblHeader2.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblHeader2.StyleOverrideFontSize = 8F;
			this.lblHeader2.StylePriority.UseTextAlignment = false;
			this.lblHeader2.Text = "2";
			this.lblHeader2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblHeader1
			// 
			this.lblHeader1.BackColor = System.Drawing.Color.Transparent;
			this.lblHeader1.CanGrow = false;
			this.lblHeader1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
			this.lblHeader1.ForeColor = System.Drawing.Color.Black;
			this.lblHeader1.LocationFloat = new DevExpress.Utils.PointFloat(92.0835F, 112.4167F);
			this.lblHeader1.Name = "lblHeader1";
			this.lblHeader1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblHeader1.SizeF = new System.Drawing.SizeF(25F, 13F);
			this.lblHeader1.StyleCaptionPrefix = null;
			this.lblHeader1.StyleDollarSignOnce = true;
			this.lblHeader1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblHeader1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
			this.lblHeader1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblHeader1.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblHeader1.StyleOverrideFontSize = 8F;
			this.lblHeader1.StylePriority.UseTextAlignment = false;
			this.lblHeader1.Text = "1";
			this.lblHeader1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrLine3
			// 
			this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(3.999996F, 110.4167F);
			this.xrLine3.Name = "xrLine3";
			this.xrLine3.SizeF = new System.Drawing.SizeF(715.7084F, 2F);
			// 
			// lblHeaderCompany
			// 
			this.lblHeaderCompany.BackColor = System.Drawing.Color.Transparent;
			this.lblHeaderCompany.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.lblHeaderCompany.CanGrow = false;
			this.lblHeaderCompany.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8.5F);
			this.lblHeaderCompany.ForeColor = System.Drawing.Color.Black;
			this.lblHeaderCompany.LocationFloat = new DevExpress.Utils.PointFloat(201.1874F, 77.87501F);
			this.lblHeaderCompany.Multiline = true;
			this.lblHeaderCompany.Name = "lblHeaderCompany";
			this.lblHeaderCompany.NavigateUrl = null;
			this.lblHeaderCompany.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblHeaderCompany.SizeF = new System.Drawing.SizeF(81.9373F, 32.49995F);
			this.lblHeaderCompany.StyleCaptionPrefix = null;
			this.lblHeaderCompany.StyleDollarSignOnce = true;
			this.lblHeaderCompany.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblHeaderCompany.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
			this.lblHeaderCompany.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblHeaderCompany.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblHeaderCompany.StyleOverrideFontSize = 8.5F;
			this.lblHeaderCompany.StylePriority.UseBorders = false;
			this.lblHeaderCompany.StylePriority.UseFont = false;
			this.lblHeaderCompany.StylePriority.UseTextAlignment = false;
			this.lblHeaderCompany.Tag = null;
			this.lblHeaderCompany.Text = "By\r\ncompany";
			this.lblHeaderCompany.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
			// 
			// lblHeaderParticipant
			// 
			this.lblHeaderParticipant.BackColor = System.Drawing.Color.Transparent;
			this.lblHeaderParticipant.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.lblHeaderParticipant.CanGrow = false;
			this.lblHeaderParticipant.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8.5F);
			this.lblHeaderParticipant.ForeColor = System.Drawing.Color.Black;
			this.lblHeaderParticipant.LocationFloat = new DevExpress.Utils.PointFloat(121.3335F, 77.87501F);
			this.lblHeaderParticipant.Multiline = true;
			this.lblHeaderParticipant.Name = "lblHeaderParticipant";
			this.lblHeaderParticipant.NavigateUrl = null;
			this.lblHeaderParticipant.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblHeaderParticipant.SizeF = new System.Drawing.SizeF(78.00001F, 32.49995F);
			this.lblHeaderParticipant.StyleCaptionPrefix = null;
			this.lblHeaderParticipant.StyleDollarSignOnce = true;
			this.lblHeaderParticipant.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblHeaderParticipant.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
			this.lblHeaderParticipant.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblHeaderParticipant.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblHeaderParticipant.StyleOverrideFontSize = 8.5F;
			this.lblHeaderParticipant.StylePriority.UseBorders = false;
			this.lblHeaderParticipant.StylePriority.UseFont = false;
			this.lblHeaderParticipant.StylePriority.UseTextAlignment = false;
			this.lblHeaderParticipant.Tag = null;
			this.lblHeaderParticipant.Text = "By\r\nparticipant";
			this.lblHeaderParticipant.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
			// 
			// lblHeaderBalance
			// 
			this.lblHeaderBalance.BackColor = System.Drawing.Color.Transparent;
			this.lblHeaderBalance.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.lblHeaderBalance.CanGrow = false;
			this.lblHeaderBalance.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8.5F);
			this.lblHeaderBalance.ForeColor = System.Drawing.Color.Black;
			this.lblHeaderBalance.LocationFloat = new DevExpress.Utils.PointFloat(37.99996F, 80.37498F);
			this.lblHeaderBalance.Multiline = true;
			this.lblHeaderBalance.Name = "lblHeaderBalance";
			this.lblHeaderBalance.NavigateUrl = null;
			this.lblHeaderBalance.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblHeaderBalance.SizeF = new System.Drawing.SizeF(79.08348F, 30F);
			this.lblHeaderBalance.StyleCaptionPrefix = null;
			this.lblHeaderBalance.StyleDollarSignOnce = true;
			this.lblHeaderBalance.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblHeaderBalance.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
			this.lblHeaderBalance.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblHeaderBalance.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblHeaderBalance.StyleOverrideFontSize = 8.5F;
			this.lblHeaderBalance.StylePriority.UseBorders = false;
			this.lblHeaderBalance.StylePriority.UseFont = false;
			this.lblHeaderBalance.StylePriority.UseTextAlignment = false;
			this.lblHeaderBalance.Tag = null;
			this.lblHeaderBalance.Text = "Balance";
			this.lblHeaderBalance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
			// 
			// lblAudit
			// 
			this.lblAudit.BackColor = System.Drawing.Color.Transparent;
			this.lblAudit.CanGrow = false;
			this.lblAudit.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F);
			this.lblAudit.ForeColor = System.Drawing.Color.Black;
			this.lblAudit.LocationFloat = new DevExpress.Utils.PointFloat(683.7499F, 10.00001F);
			this.lblAudit.Name = "lblAudit";
			this.lblAudit.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblAudit.SizeF = new System.Drawing.SizeF(26.25F, 15F);
			this.lblAudit.StyleCaptionPrefix = "";
			this.lblAudit.StyleDollarSignOnce = true;
			this.lblAudit.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblAudit.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AuditCode;
			this.lblAudit.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblAudit.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblAudit.StyleOverrideFontSize = 0F;
			this.lblAudit.Text = "C10";
			this.lblAudit.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblHeaderAge
			// 
			this.lblHeaderAge.BackColor = System.Drawing.Color.Transparent;
			this.lblHeaderAge.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.lblHeaderAge.CanGrow = false;
			this.lblHeaderAge.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8.5F);
			this.lblHeaderAge.ForeColor = System.Drawing.Color.Black;
			this.lblHeaderAge.LocationFloat = new DevExpress.Utils.PointFloat(4.416661F, 82.20834F);
			this.lblHeaderAge.Multiline = true;
			this.lblHeaderAge.Name = "lblHeaderAge";
			this.lblHeaderAge.NavigateUrl = null;
			this.lblHeaderAge.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblHeaderAge.SizeF = new System.Drawing.SizeF(33.58331F, 27.16666F);
			this.lblHeaderAge.StyleCaptionPrefix = null;
			this.lblHeaderAge.StyleDollarSignOnce = true;
			this.lblHeaderAge.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblHeaderAge.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
			this.lblHeaderAge.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblHeaderAge.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblHeaderAge.StyleOverrideFontSize = 8.5F;
			this.lblHeaderAge.StylePriority.UseBorders = false;
			this.lblHeaderAge.StylePriority.UseForeColor = false;
			this.lblHeaderAge.StylePriority.UseTextAlignment = false;
			this.lblHeaderAge.Tag = null;
			this.lblHeaderAge.Text = "Age";
			this.lblHeaderAge.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
			// 
			// lblScenarioName
			// 
			this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
			this.lblScenarioName.CanGrow = false;
			this.lblScenarioName.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F);
			this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
			this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(3.999964F, 31.00001F);
			this.lblScenarioName.Multiline = true;
			this.lblScenarioName.Name = "lblScenarioName";
			this.lblScenarioName.NavigateUrl = null;
			this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblScenarioName.SizeF = new System.Drawing.SizeF(625.0001F, 19F);
			this.lblScenarioName.StyleCaptionPrefix = "";
			this.lblScenarioName.StyleDollarSignOnce = true;
			this.lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ScenarioName;
			this.lblScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblScenarioName.StyleOverrideFontSize = 0F;
			this.lblScenarioName.Tag = null;
			this.lblScenarioName.Text = "<<ScenarioName>>";
			this.lblScenarioName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// lblTitle
			// 
			this.lblTitle.BackColor = System.Drawing.Color.Transparent;
			this.lblTitle.CanGrow = false;
			this.lblTitle.Font = new DevExpress.Drawing.DXFont("Times New Roman", 18.25F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Italic);
			this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
			this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(3.999996F, 0F);
			this.lblTitle.Multiline = true;
			this.lblTitle.Name = "lblTitle";
			this.lblTitle.NavigateUrl = null;
			this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
			this.lblTitle.StyleCaptionPrefix = "";
			this.lblTitle.StyleDollarSignOnce = true;
			this.lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.PageTitle;
			this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblTitle.StyleOverrideFontSize = 0F;
			this.lblTitle.StylePriority.UseForeColor = false;
			this.lblTitle.Tag = null;
			this.lblTitle.Text = "Indiv1 PS";
			this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// lblDetailBalance
			// 
			this.lblDetailBalance.BackColor = System.Drawing.Color.LightYellow;
			this.lblDetailBalance.CanGrow = false;
			this.lblDetailBalance.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
			this.lblDetailBalance.ForeColor = System.Drawing.Color.Black;
			this.lblDetailBalance.LocationFloat = new DevExpress.Utils.PointFloat(38.00001F, 0F);
			this.lblDetailBalance.Multiline = true;
			this.lblDetailBalance.Name = "lblDetailBalance";
			this.lblDetailBalance.NavigateUrl = null;
			this.lblDetailBalance.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 6, 0, 0, 100F);
			this.lblDetailBalance.SizeF = new System.Drawing.SizeF(79.08351F, 15F);
			this.lblDetailBalance.StyleCaptionPrefix = null;
			this.lblDetailBalance.StyleDollarSignOnce = true;
			this.lblDetailBalance.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollars;
			this.lblDetailBalance.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
			this.lblDetailBalance.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblDetailBalance.StyleOverrideColor = System.Drawing.Color.LightYellow;
			this.lblDetailBalance.StyleOverrideFontSize = 9F;
			this.lblDetailBalance.StylePriority.UseBackColor = false;
			this.lblDetailBalance.StylePriority.UsePadding = false;
			this.lblDetailBalance.StylePriority.UseTextAlignment = false;
			this.lblDetailBalance.Tag = null;
			this.lblDetailBalance.Text = "[Balance]";
			this.lblDetailBalance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblDetailAge
			// 
			this.lblDetailAge.BackColor = System.Drawing.Color.Transparent;
			this.lblDetailAge.CanGrow = false;
			this.lblDetailAge.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
			this.lblDetailAge.ForeColor = System.Drawing.Color.Black;
			this.lblDetailAge.LocationFloat = new DevExpress.Utils.PointFloat(4.416661F, 0F);
			this.lblDetailAge.Name = "lblDetailAge";
			this.lblDetailAge.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblDetailAge.SizeF = new System.Drawing.SizeF(33.58332F, 15F);
			this.lblDetailAge.StyleCaptionPrefix = null;
			this.lblDetailAge.StyleDollarSignOnce = true;
			this.lblDetailAge.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Age;
			this.lblDetailAge.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
			this.lblDetailAge.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblDetailAge.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblDetailAge.StyleOverrideFontSize = 9F;
			this.lblDetailAge.StylePriority.UseTextAlignment = false;
			this.lblDetailAge.Text = "[Age]";
			this.lblDetailAge.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// GroupFooter1
			// 
			this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.lblFootnote});
			this.GroupFooter1.HeightF = 52.00002F;
			this.GroupFooter1.Name = "GroupFooter1";
			// 
			// lblFootnote
			// 
			this.lblFootnote.BackColor = System.Drawing.Color.Transparent;
			this.lblFootnote.CanGrow = false;
			this.lblFootnote.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F, DevExpress.Drawing.DXFontStyle.Italic);
			this.lblFootnote.ForeColor = System.Drawing.Color.Black;
			this.lblFootnote.LocationFloat = new DevExpress.Utils.PointFloat(3.999996F, 18.875F);
			this.lblFootnote.Multiline = true;
			this.lblFootnote.Name = "lblFootnote";
			this.lblFootnote.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblFootnote.SizeF = new System.Drawing.SizeF(715.9999F, 30.12502F);
			this.lblFootnote.StyleCaptionPrefix = "";
			this.lblFootnote.StyleDollarSignOnce = true;
			this.lblFootnote.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblFootnote.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Footnote;
			this.lblFootnote.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblFootnote.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblFootnote.StyleOverrideFontSize = 0F;
			this.lblFootnote.StylePriority.UseTextAlignment = false;
			this.lblFootnote.Text = "* Remaining Required Minimum Distribution after adjustments for scheduled withdrawls (column 4)\r\n** Gross Required Minimum Distributions - using either IRS Uniform Life Table, or Joint Life Table.";
			this.lblFootnote.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
			// 
			// lblDetailParticipant
			// 
			this.lblDetailParticipant.BackColor = System.Drawing.Color.Transparent;
			this.lblDetailParticipant.CanGrow = false;
			this.lblDetailParticipant.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
			this.lblDetailParticipant.ForeColor = System.Drawing.Color.Black;
			this.lblDetailParticipant.LocationFloat = new DevExpress.Utils.PointFloat(121.3335F, 0F);
			this.lblDetailParticipant.Name = "lblDetailParticipant";
			this.lblDetailParticipant.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblDetailParticipant.SizeF = new System.Drawing.SizeF(78.00002F, 15F);
			this.lblDetailParticipant.StyleCaptionPrefix = null;
			this.lblDetailParticipant.StyleDollarSignOnce = true;
			this.lblDetailParticipant.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollars;
			this.lblDetailParticipant.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
			this.lblDetailParticipant.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblDetailParticipant.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblDetailParticipant.StyleOverrideFontSize = 9F;
			this.lblDetailParticipant.StylePriority.UseTextAlignment = false;
			this.lblDetailParticipant.Text = "[ByParticipant]";
			this.lblDetailParticipant.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrCrossBandLine3
			// 
			this.xrCrossBandLine3.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			this.xrCrossBandLine3.EndBand = this.GroupFooter1;
			this.xrCrossBandLine3.EndPointFloat = new DevExpress.Utils.PointFloat(284.0831F, 15.50003F);
			this.xrCrossBandLine3.LocationFloat = new DevExpress.Utils.PointFloat(284.0831F, 57.50001F);
			this.xrCrossBandLine3.Name = "xrCrossBandLine3";
			this.xrCrossBandLine3.StartBand = this.GroupHeader1;
			this.xrCrossBandLine3.StartPointFloat = new DevExpress.Utils.PointFloat(284.0831F, 57.50001F);
			this.xrCrossBandLine3.WidthF = 1.041656F;
			// 
			// lblDetailGross
			// 
			this.lblDetailGross.BackColor = System.Drawing.Color.Transparent;
			this.lblDetailGross.CanGrow = false;
			this.lblDetailGross.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
			this.lblDetailGross.ForeColor = System.Drawing.Color.Black;
			this.lblDetailGross.LocationFloat = new DevExpress.Utils.PointFloat(637.4999F, 0F);
			this.lblDetailGross.Multiline = true;
			this.lblDetailGross.Name = "lblDetailGross";
			this.lblDetailGross.NavigateUrl = null;
			this.lblDetailGross.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblDetailGross.SizeF = new System.Drawing.SizeF(81.16675F, 15F);
			this.lblDetailGross.StyleCaptionPrefix = null;
			this.lblDetailGross.StyleDollarSignOnce = true;
			this.lblDetailGross.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollars;
			this.lblDetailGross.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
			this.lblDetailGross.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblDetailGross.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblDetailGross.StyleOverrideFontSize = 9F;
			this.lblDetailGross.StylePriority.UseBackColor = false;
			this.lblDetailGross.StylePriority.UseTextAlignment = false;
			this.lblDetailGross.Tag = null;
			this.lblDetailGross.Text = "[GrossMinimumDistribution]";
			this.lblDetailGross.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblDetailCompany
			// 
			this.lblDetailCompany.BackColor = System.Drawing.Color.Transparent;
			this.lblDetailCompany.CanGrow = false;
			this.lblDetailCompany.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
			this.lblDetailCompany.ForeColor = System.Drawing.Color.Black;
			this.lblDetailCompany.LocationFloat = new DevExpress.Utils.PointFloat(201.1874F, 0F);
			this.lblDetailCompany.Name = "lblDetailCompany";
			this.lblDetailCompany.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblDetailCompany.SizeF = new System.Drawing.SizeF(81.93744F, 15F);
			this.lblDetailCompany.StyleCaptionPrefix = null;
			this.lblDetailCompany.StyleDollarSignOnce = true;
			this.lblDetailCompany.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollars;
			this.lblDetailCompany.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
			this.lblDetailCompany.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblDetailCompany.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblDetailCompany.StyleOverrideFontSize = 9F;
			this.lblDetailCompany.StylePriority.UseTextAlignment = false;
			this.lblDetailCompany.Text = "[ByCompany]";
			this.lblDetailCompany.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblDetailInterest
			// 
			this.lblDetailInterest.BackColor = System.Drawing.Color.Transparent;
			this.lblDetailInterest.CanGrow = false;
			this.lblDetailInterest.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
			this.lblDetailInterest.ForeColor = System.Drawing.Color.Black;
			this.lblDetailInterest.LocationFloat = new DevExpress.Utils.PointFloat(559.9999F, 0F);
			this.lblDetailInterest.Name = "lblDetailInterest";
			this.lblDetailInterest.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblDetailInterest.SizeF = new System.Drawing.SizeF(76.45837F, 15F);
			this.lblDetailInterest.StyleCaptionPrefix = null;
			this.lblDetailInterest.StyleDollarSignOnce = true;
			this.lblDetailInterest.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollars;
			this.lblDetailInterest.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
			this.lblDetailInterest.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblDetailInterest.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblDetailInterest.StyleOverrideFontSize = 9F;
			this.lblDetailInterest.StylePriority.UseTextAlignment = false;
			this.lblDetailInterest.Text = "[AnnualInterest]";
			this.lblDetailInterest.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblDetaiLRate
			// 
			this.lblDetaiLRate.BackColor = System.Drawing.Color.Transparent;
			this.lblDetaiLRate.CanGrow = false;
			this.lblDetaiLRate.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
			this.lblDetaiLRate.ForeColor = System.Drawing.Color.Black;
			this.lblDetaiLRate.LocationFloat = new DevExpress.Utils.PointFloat(493.6667F, 0F);
			this.lblDetaiLRate.Name = "lblDetaiLRate";
			this.lblDetaiLRate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblDetaiLRate.SizeF = new System.Drawing.SizeF(66.33322F, 15F);
			this.lblDetaiLRate.StyleCaptionPrefix = null;
			this.lblDetaiLRate.StyleDollarSignOnce = true;
			this.lblDetaiLRate.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
			this.lblDetaiLRate.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
			this.lblDetaiLRate.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblDetaiLRate.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblDetaiLRate.StyleOverrideFontSize = 9F;
			this.lblDetaiLRate.StylePriority.UseTextAlignment = false;
			this.lblDetaiLRate.Text = "[Rate]";
			this.lblDetaiLRate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblDetailSpend
			// 
			this.lblDetailSpend.BackColor = System.Drawing.Color.Transparent;
			this.lblDetailSpend.CanGrow = false;
			this.lblDetailSpend.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
			this.lblDetailSpend.ForeColor = System.Drawing.Color.Black;
			this.lblDetailSpend.LocationFloat = new DevExpress.Utils.PointFloat(422.6661F, 0F);
			this.lblDetailSpend.Name = "lblDetailSpend";
			this.lblDetailSpend.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblDetailSpend.SizeF = new System.Drawing.SizeF(70.00058F, 15F);
			this.lblDetailSpend.StyleCaptionPrefix = null;
			this.lblDetailSpend.StyleDollarSignOnce = true;
			this.lblDetailSpend.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollars;
			this.lblDetailSpend.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
			this.lblDetailSpend.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblDetailSpend.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblDetailSpend.StyleOverrideFontSize = 9F;
			this.lblDetailSpend.StylePriority.UseBackColor = false;
			this.lblDetailSpend.StylePriority.UseTextAlignment = false;
			this.lblDetailSpend.Text = "[ForSpendShortage]";
			this.lblDetailSpend.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblDetailScheduled
			// 
			this.lblDetailScheduled.BackColor = System.Drawing.Color.Transparent;
			this.lblDetailScheduled.CanGrow = false;
			this.lblDetailScheduled.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
			this.lblDetailScheduled.ForeColor = System.Drawing.Color.Black;
			this.lblDetailScheduled.LocationFloat = new DevExpress.Utils.PointFloat(287.3747F, 0F);
			this.lblDetailScheduled.Multiline = true;
			this.lblDetailScheduled.Name = "lblDetailScheduled";
			this.lblDetailScheduled.NavigateUrl = null;
			this.lblDetailScheduled.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblDetailScheduled.SizeF = new System.Drawing.SizeF(66.33337F, 15F);
			this.lblDetailScheduled.StyleCaptionPrefix = null;
			this.lblDetailScheduled.StyleDollarSignOnce = true;
			this.lblDetailScheduled.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollars;
			this.lblDetailScheduled.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
			this.lblDetailScheduled.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblDetailScheduled.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblDetailScheduled.StyleOverrideFontSize = 9F;
			this.lblDetailScheduled.StylePriority.UseTextAlignment = false;
			this.lblDetailScheduled.Tag = null;
			this.lblDetailScheduled.Text = "[Scheduled]";
			this.lblDetailScheduled.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblDetailRMD
			// 
			this.lblDetailRMD.BackColor = System.Drawing.Color.Transparent;
			this.lblDetailRMD.CanGrow = false;
			this.lblDetailRMD.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
			this.lblDetailRMD.ForeColor = System.Drawing.Color.Black;
			this.lblDetailRMD.LocationFloat = new DevExpress.Utils.PointFloat(353.7081F, 0F);
			this.lblDetailRMD.Name = "lblDetailRMD";
			this.lblDetailRMD.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblDetailRMD.SizeF = new System.Drawing.SizeF(68.95804F, 15F);
			this.lblDetailRMD.StyleCaptionPrefix = null;
			this.lblDetailRMD.StyleDollarSignOnce = true;
			this.lblDetailRMD.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollars;
			this.lblDetailRMD.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
			this.lblDetailRMD.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblDetailRMD.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblDetailRMD.StyleOverrideFontSize = 9F;
			this.lblDetailRMD.StylePriority.UseTextAlignment = false;
			this.lblDetailRMD.Text = "[RequiredMinDistr]";
			this.lblDetailRMD.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrCrossBandLine4
			// 
			this.xrCrossBandLine4.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			this.xrCrossBandLine4.EndBand = this.GroupFooter1;
			this.xrCrossBandLine4.EndPointFloat = new DevExpress.Utils.PointFloat(118.0835F, 15.62502F);
			this.xrCrossBandLine4.LocationFloat = new DevExpress.Utils.PointFloat(118.0835F, 57.29167F);
			this.xrCrossBandLine4.Name = "xrCrossBandLine4";
			this.xrCrossBandLine4.StartBand = this.GroupHeader1;
			this.xrCrossBandLine4.StartPointFloat = new DevExpress.Utils.PointFloat(118.0835F, 57.29167F);
			this.xrCrossBandLine4.WidthF = 1.000031F;
			// 
			// xrCrossBandLine6
			// 
			this.xrCrossBandLine6.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			this.xrCrossBandLine6.EndBand = this.GroupFooter1;
			this.xrCrossBandLine6.EndPointFloat = new DevExpress.Utils.PointFloat(492.6667F, 14.65626F);
			this.xrCrossBandLine6.LocationFloat = new DevExpress.Utils.PointFloat(492.6667F, 56.32293F);
			this.xrCrossBandLine6.Name = "xrCrossBandLine6";
			this.xrCrossBandLine6.StartBand = this.GroupHeader1;
			this.xrCrossBandLine6.StartPointFloat = new DevExpress.Utils.PointFloat(492.6667F, 56.32293F);
			this.xrCrossBandLine6.WidthF = 1F;
			// 
			// xrCrossBandLine5
			// 
			this.xrCrossBandLine5.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			this.xrCrossBandLine5.EndBand = this.GroupFooter1;
			this.xrCrossBandLine5.EndPointFloat = new DevExpress.Utils.PointFloat(636.4583F, 15.62502F);
			this.xrCrossBandLine5.LocationFloat = new DevExpress.Utils.PointFloat(636.4583F, 57.29167F);
			this.xrCrossBandLine5.Name = "xrCrossBandLine5";
			this.xrCrossBandLine5.StartBand = this.GroupHeader1;
			this.xrCrossBandLine5.StartPointFloat = new DevExpress.Utils.PointFloat(636.4583F, 57.29167F);
			this.xrCrossBandLine5.WidthF = 1F;
			// 
			// xrCrossBandBox1
			// 
			this.xrCrossBandBox1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			this.xrCrossBandBox1.BorderWidth = 1F;
			this.xrCrossBandBox1.EndBand = this.GroupFooter1;
			this.xrCrossBandBox1.EndPointFloat = new DevExpress.Utils.PointFloat(3.375F, 15.75F);
			this.xrCrossBandBox1.LocationFloat = new DevExpress.Utils.PointFloat(3.375F, 56.375F);
			this.xrCrossBandBox1.Name = "xrCrossBandBox1";
			this.xrCrossBandBox1.StartBand = this.GroupHeader1;
			this.xrCrossBandBox1.StartPointFloat = new DevExpress.Utils.PointFloat(3.375F, 56.375F);
			this.xrCrossBandBox1.WidthF = 716.3333F;
			// 
			// r059_GY_sr_Indiv12Qplan
			// 
			this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
			this.Detail,
			this.GroupHeader1,
			this.GroupFooter1});
			this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
			this.xrCrossBandBox1,
			this.xrCrossBandLine5,
			this.xrCrossBandLine6,
			this.xrCrossBandLine4,
			this.xrCrossBandLine3});
			this.Version = "10.2";
			this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r059_GY_Indiv1PS_BeforePrint);
			this.Controls.SetChildIndex(this.GroupFooter1, 0);
			this.Controls.SetChildIndex(this.GroupHeader1, 0);
			this.Controls.SetChildIndex(this.Detail, 0);
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}
	}
}
