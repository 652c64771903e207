/*
 * Builds a table and a column chart of projected estate values and taxes, covering up to ten
 * years, for one of two orders of death. BeforePrint reads SpreadsheetRange to pick which
 * individual dies first. It creates a plain and a trust EstateSet for that order, steps both
 * through the projection years, and binds the resulting FutureEstateCostReport rows to the Detail
 * band. It then draws three column series into the picture box. CanNotGenerate decides beforehand
 * whether the page is skipped. Any exception in BeforePrint is logged and swallowed, leaving
 * whatever was already filled in.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using CalcEngine.Results.Report.Estate;
using CalcEngine.Taxes;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using CalcEngine.Results.Report;

namespace CalcTPS.Reporting.CommonReportPages
{
	/// <summary>
	/// The high-level summary for expected future estate tax payments.
	/// </summary>
	public class r604_FutureEstateGraphInd12 : MasterReportPage
	{
		// private members
		private const string _deathInSameYear = "Death in same year - ";
		private const string _whoDiesFirst = "{0} dies first.";
		/// <summary>
		/// Placeholder {0} takes the formatted per-person exclusion amount and {1} the current
		/// calendar year; both are filled in BeforePrint.
		/// </summary>
		private const string _estimatedEstateTaxParagraph = "We have taken information provided about your current estate net worth to estimate your estate tax exposure under the new law over the next several years.  We make some general assumptions regarding the growth of assets.  Also, as previously suggested in this analysis, we assume that each individual has funded a credit shelter trust utilizing the applicable exclusion amounts available to them (currently {0} per person in {1}).  We also assume that any life insurance benefits are kept out of the taxable estate.  The graph below shows your estimated estate tax exposure (red) and your estate remainder after taxes (green) at each year end.";

		private IContainer components;
		private GroupHeaderBand GroupHeader1;
		private MTXRLabel lblAnEstimateOfYour;
		private MTXRLabel lblAudit;
		private MTXRLabel lblPara2;
		private MTXRLabel lblTitle;
		private MTXRLabel lblAge;
		private MTXRLabel blbRetirementCapital;
		private MTXRLabel txtNetTaxableEstate;
		private MTXRLabel txtExclusionAmounts;
		private MTXRLabel txtEstimatedEstateTax;
		private MTXRLabel txtAge;
		private MTXRLabel txtRetirementCapital;
		private MTXRLabel txtDebtsExpenses;
		private MTXRLabel lblDeathsInSameYear;
		private MTXRLabel lblScenarioName;
		private MTXRLabel mtxrLabel1;
		private MTXRLabel mtxrLabel9;
		private MTXRLabel mtxrLabel8;
		private MTXRLabel mtxrLabel7;
		private MTXRLabel mtxrLabel6;
		private MTXRLabel mtxrLabel5;
		private MTXRLabel mtxrLabel4;
		private MTXRLabel mtxrLabel3;
		private MTXRLabel mtxrLabel2;
		private GroupFooterBand GroupFooter1;
		private MTXRLabel lblFootnote;
		/// <summary>
		/// Receives the rendered chart image; its SizeF is also passed to Create2DChart to size the
		/// chart.
		/// </summary>
		private DevExpress.XtraReports.UI.XRPictureBox XRPB;

		public r604_FutureEstateGraphInd12()
		{

			InitializeComponent();
		}

		/// <summary>
		/// r604_FutureEstateGraph_BeforePrint.
		/// </summary>
		/// <param name="sender">sender.</param>
		/// <param name="e">e.</param>
		private void r604_FutureEstateGraph_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
		{
			try
			{
				string spreadsheetSettings = this.SpreadsheetRange;
				// An empty range falls back to the first death order, so the page behaves exactly
				// as the "estfutg" variant.
				if (spreadsheetSettings == "")
				{
					spreadsheetSettings = "estfutg";
				}

				// Only the exact value "estfutg" names individual 1; any other range names
				// individual 2 in the heading and chart title.
				var isFirstFutureCost = spreadsheetSettings.Equals("estfutg");
				lblDeathsInSameYear.Text = _deathInSameYear + String.Format(_whoDiesFirst, isFirstFutureCost ? this.EngineResults.Indiv1Name : this.EngineResults.Indiv2Name);
				lblDeathsInSameYear.TextAlignment = this._RCB.ReportPageTitleTextAlignment;
				this.AlignLabelWithTitle(lblDeathsInSameYear);
				var taxYear = this.EngineResults.PreCalc.TaxSetting.First().TaxSettingsSelectedYear;
				EstateSection viewOfTaxYear = this.EngineResults.PreCalc.TaxSetting.First().Estate;

				var indiv2Married = EngineResults.Indiv2Exists && EngineResults.Married;


				var indiv1 = this.EngineResults.Estate.Individual1;
				var indiv2 = this.EngineResults.Estate.Individual2;

				// Married with a second individual gives Couple, an unmarried second individual
				// gives NonMarriedCouple, and otherwise Single; the trust type below follows the
				// same choice.
				var estateType = indiv2Married
					? E7EstateTypes.Couple
					: (this._RCB.Indiv2Exists
						? E7EstateTypes.NonMarriedCouple
						: E7EstateTypes.Single);

				var estateTypeT = indiv2Married
					? E7EstateTypes.CoupleTrust
					: (this._RCB.Indiv2Exists
						? E7EstateTypes.NonMarriedCoupleTrust
						: E7EstateTypes.SingleTrust);

				var titleMore = "Future Estate Taxes - " +
							 (isFirstFutureCost ? _RCB.Indiv1FirstName : _RCB.Indiv2FirstName) + " Dies First";

				// Both candidates are built, and "estfutg2" passes the individuals in swapped
				// order. A range matching neither entry makes First throw, which the catch below
				// logs.
				var estateSettings = (new[]
				{
					new { range = "estfutg", audit = "E7a", estateSet = EstateSet.CreateEstateSet( estateType, indiv1, indiv2, this.EngineResults), estateTrustSet = EstateSet.CreateEstateSet( estateTypeT, indiv1, indiv2, this.EngineResults) },
					new { range = "estfutg2",  audit = "E8a", estateSet = EstateSet.CreateEstateSet(estateType, indiv2, indiv1, this.EngineResults), estateTrustSet = EstateSet.CreateEstateSet( estateTypeT, indiv2, indiv1, this.EngineResults) }
				}).First(t => t.range == spreadsheetSettings);

				lblAudit.Text = string.Equals(spreadsheetSettings,  "estfutg") ? "E7a" : "E8a";

				List<FutureEstateCostReport> list = new List<FutureEstateCostReport>();
				var inf = this.EngineResults.Scenario.TaxData.FederalTaxIndexRate;
				var estateSet = estateSettings.estateSet;
				var estateTrustSet = estateSettings.estateTrustSet;

				// Caps the table and chart at ten years; a projection count of zero or less leaves
				// the list empty and the chart without points.
				var yearCounter = Math.Min(10, this.EngineResults.ProjectionYearCount);
				for (int year = 0; year < yearCounter; year++)
				{
					// Each year is selected on both sets before any of their amounts are read.
					estateSettings.estateSet.SetYear(year);
					estateSettings.estateTrustSet.SetYear(year);


					// Takes the latest exemption entry whose year is no later than today's year
					// plus the offset. TaxSetting is indexed by the offset, so it needs one entry
					// per year shown, and First throws when no entry qualifies.
					var exemption = this.EngineResults.PreCalc.TaxSetting[year].Estate.ExemptionAmounts.OrderByDescending(z => z.Year)
						.First(t => t.Year <= DateTime.Today.Year + year).ExemptionAmount;

					#region Rx Estate

					FutureEstateCostReport report = new FutureEstateCostReport();
					report.Age = this.EngineResults.Indiv1Age + year;
					report.RetCap = estateSet.AssetsAndInsurance;
					// Debts and tax are negated so they print as deductions in the table.
					report.DebtExp = -estateSet.DebtsAndExpenses;
					report.NetTaxEst = estateSet.NetEstate;
					// Doubles the exemption for a married couple and compounds inflation year+1
					// times. For example, 10,000,000 married at 2% gives 20,400,000 in year 0 and
					// 20,808,000 in year 1.
					report.ExclAmt = (double)exemption * (this.EngineResults.Married ? 2D : 1D) * Math.Pow(1 + inf / 100D, year + 1);
					report.EstdEstTax = -estateSet.Tax;

					#endregion

					list.Add(report);
				}

				// The heading amount is a single person's exemption for the selected tax year, not
				// grown by inflation.
				var exclAmt = viewOfTaxYear.ExemptionAmounts.OrderByDescending(z => z.Year)
					.First(x => x.Year <= taxYear).ExemptionAmount;

				var formattedExclusionAmount = _RCB.ToCurrencyFormat((double)exclAmt, false);

				lblAnEstimateOfYour.Text = "An Estimate of Your Estate Tax Exposure Using Suggested Planning";
				lblPara2.Text = string.Format(_estimatedEstateTaxParagraph, formattedExclusionAmount, DateTime.Today.Year);

				// The Detail labels bind to the row properties by name ([Age], [RetCap], and so
				// on).
				this.DataSource=(list);

				System.Windows.Forms.DataVisualization.Charting.Chart chart = this._RCB.Create2DChart(XRPB.SizeF, ReportCalculatorBase.CreateChartLegendOption.Bottom);
				System.Windows.Forms.DataVisualization.Charting.Title title = new System.Windows.Forms.DataVisualization.Charting.Title(titleMore, System.Windows.Forms.DataVisualization.Charting.Docking.Top);
				title.Font = _RCB.GraphTitleFont;
				chart.Titles.Add(title);

				System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea = chart.ChartAreas[0];
				chartArea.AxisX.MajorGrid.Enabled = false;
				chartArea.AxisX.LabelStyle.IsEndLabelVisible = false;

				#region Def Estate
				System.Windows.Forms.DataVisualization.Charting.Series estateSeriesD = this._RCB.CreateColumnSeries("Net Taxable Estate", GraphColorPalette.PositiveColor); chart.Series.Add(estateSeriesD);
				System.Windows.Forms.DataVisualization.Charting.Series estateTaxSeriesD = this._RCB.CreateColumnSeries("Estate Tax Current Situation", GraphColorPalette.NegativeColor); chart.Series.Add(estateTaxSeriesD);
				System.Windows.Forms.DataVisualization.Charting.Series estateTrustTaxSeriesD = this._RCB.CreateColumnSeries("Estate Tax with Trusts", GraphColorPalette.WarningColor); chart.Series.Add(estateTrustTaxSeriesD);

				// Order of addition here fixes the legend order, since Auto keeps series order.
				chart.Legends[0].LegendItemOrder = System.Windows.Forms.DataVisualization.Charting.LegendItemOrder.Auto;

				// Re-selects each year on both sets because the table loop left them on the last
				// year. Unlike the table, the chart plots tax as a positive value, with individual
				// 1's age on the X axis in both variants.
				for (int year = 0; year < yearCounter; year++)
				{
					estateSettings.estateSet.SetYear(year);
					estateSettings.estateTrustSet.SetYear(year);

					double age = this.EngineResults.Indiv1Age + year;

					estateTrustTaxSeriesD.Points.AddXY(age, estateTrustSet.Tax);
					estateTaxSeriesD.Points.AddXY(age, estateSet.Tax);
					estateSeriesD.Points.AddXY(age, estateSet.NetEstate);
				}
				#endregion

				this._RCB.LoadChartToPictureBox(chart, XRPB, ReportCalculatorBase.GraphFinalProcessing.CalcYIntervals, null);
				lblFootnote.Text = "*Assets & Insurance = residence, personal prop., savings, investments, retirement accounts and life insurance.  Net of bequests.";
				// Shrinks the paragraph font by 2% from its current size each time this handler
				// runs.
				this.lblPara2.StyleOverrideFontSize = this.lblPara2.Font.Size * 0.98F;
			}
			catch (Exception generalError)
			{
				// Logged at Information level and not rethrown, so printing continues with a
				// partly filled page.
				ErrorRecorder.LogError(generalError, "6B7D7563-817A-480F-B946-1A8FC5B19BB7", System.Diagnostics.EventLogEntryType.Information);
			}
		}

		/// <summary>
		/// "estfutg" is always generated, and "estfutg2" is skipped when there is no second
		/// individual. Any other range leaves IgnorePage as it was.
		/// </summary>
		public override bool CanNotGenerate(string range)
		{
			if (range.Equals("estfutg"))
			{
				this.IgnorePage = false;
			}
			else if (range.Equals("estfutg2"))
			{
				this.IgnorePage = !(this.EngineResults.Indiv2Exists);
			}

			return this.IgnorePage;
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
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
			this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
			this.XRPB = new DevExpress.XtraReports.UI.XRPictureBox();
			this.mtxrLabel9 = new CalcTPS.MTXRLabel();
			this.mtxrLabel8 = new CalcTPS.MTXRLabel();
			this.mtxrLabel7 = new CalcTPS.MTXRLabel();
			this.mtxrLabel6 = new CalcTPS.MTXRLabel();
			this.mtxrLabel5 = new CalcTPS.MTXRLabel();
			this.mtxrLabel4 = new CalcTPS.MTXRLabel();
			this.mtxrLabel3 = new CalcTPS.MTXRLabel();
			this.mtxrLabel2 = new CalcTPS.MTXRLabel();
			this.mtxrLabel1 = new CalcTPS.MTXRLabel();
			this.lblScenarioName = new CalcTPS.MTXRLabel();
			this.lblDeathsInSameYear = new CalcTPS.MTXRLabel();
			this.lblAge = new CalcTPS.MTXRLabel();
			this.blbRetirementCapital = new CalcTPS.MTXRLabel();
			this.lblAnEstimateOfYour = new CalcTPS.MTXRLabel();
			this.lblAudit = new CalcTPS.MTXRLabel();
			this.lblPara2 = new CalcTPS.MTXRLabel();
			this.lblTitle = new CalcTPS.MTXRLabel();
			this.txtAge = new CalcTPS.MTXRLabel();
			this.txtRetirementCapital = new CalcTPS.MTXRLabel();
			this.txtDebtsExpenses = new CalcTPS.MTXRLabel();
			this.txtNetTaxableEstate = new CalcTPS.MTXRLabel();
			this.txtExclusionAmounts = new CalcTPS.MTXRLabel();
			this.txtEstimatedEstateTax = new CalcTPS.MTXRLabel();
			this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
			this.lblFootnote = new CalcTPS.MTXRLabel();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// Detail
			// 
			this.Detail.BackColor = System.Drawing.Color.Transparent;
			this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.txtNetTaxableEstate,
            this.txtExclusionAmounts,
            this.txtEstimatedEstateTax,
            this.txtAge,
            this.txtRetirementCapital,
            this.txtDebtsExpenses});
			this.Detail.HeightF = 18F;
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
			// lblReportDate
			// 
			this.lblReportDate.StylePriority.UsePadding = false;
			// 
			// GroupHeader1
			// 
			this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.XRPB,
            this.mtxrLabel9,
            this.mtxrLabel8,
            this.mtxrLabel7,
            this.mtxrLabel6,
            this.mtxrLabel5,
            this.mtxrLabel4,
            this.mtxrLabel3,
            this.mtxrLabel2,
            this.mtxrLabel1,
            this.lblScenarioName,
            this.lblDeathsInSameYear,
            this.lblAge,
            this.blbRetirementCapital,
            this.lblAnEstimateOfYour,
            this.lblAudit,
            this.lblPara2,
            this.lblTitle});
			this.GroupHeader1.HeightF = 612F;
			this.GroupHeader1.Name = "GroupHeader1";
			// 
			// XRPB
			// 
			this.XRPB.LocationFloat = new DevExpress.Utils.PointFloat(0F, 225.875F);
			this.XRPB.Name = "XRPB";
			this.XRPB.SizeF = new System.Drawing.SizeF(672.29F, 354F);
			this.XRPB.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
			// 
			// mtxrLabel9
			// 
			this.mtxrLabel9.BackColor = System.Drawing.Color.Transparent;
			this.mtxrLabel9.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.mtxrLabel9.CanGrow = false;
			this.mtxrLabel9.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.5F);
			this.mtxrLabel9.ForeColor = System.Drawing.Color.Black;
			this.mtxrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(571.2917F, 596F);
			this.mtxrLabel9.Multiline = true;
			this.mtxrLabel9.Name = "mtxrLabel9";
			this.mtxrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.mtxrLabel9.SizeF = new System.Drawing.SizeF(82.99998F, 16F);
			this.mtxrLabel9.StyleCaptionPrefix = "";
			this.mtxrLabel9.StyleDollarSignOnce = true;
			this.mtxrLabel9.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.mtxrLabel9.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
			this.mtxrLabel9.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.mtxrLabel9.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.mtxrLabel9.StyleOverrideFontSize = 9.5F;
			this.mtxrLabel9.StyleOverrideForeColor = null;
			this.mtxrLabel9.StylePriority.UseBorders = false;
			this.mtxrLabel9.StylePriority.UseTextAlignment = false;
			this.mtxrLabel9.StyleShowZeroAsBlank = false;
			this.mtxrLabel9.Text = "Estate Tax";
			this.mtxrLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// mtxrLabel8
			// 
			this.mtxrLabel8.BackColor = System.Drawing.Color.Transparent;
			this.mtxrLabel8.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.mtxrLabel8.CanGrow = false;
			this.mtxrLabel8.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.5F);
			this.mtxrLabel8.ForeColor = System.Drawing.Color.Black;
			this.mtxrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(571.2917F, 580F);
			this.mtxrLabel8.Multiline = true;
			this.mtxrLabel8.Name = "mtxrLabel8";
			this.mtxrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.mtxrLabel8.SizeF = new System.Drawing.SizeF(82.99998F, 16F);
			this.mtxrLabel8.StyleCaptionPrefix = "";
			this.mtxrLabel8.StyleDollarSignOnce = true;
			this.mtxrLabel8.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.mtxrLabel8.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
			this.mtxrLabel8.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.mtxrLabel8.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.mtxrLabel8.StyleOverrideFontSize = 9.5F;
			this.mtxrLabel8.StyleOverrideForeColor = null;
			this.mtxrLabel8.StylePriority.UseBorders = false;
			this.mtxrLabel8.StylePriority.UseTextAlignment = false;
			this.mtxrLabel8.StyleShowZeroAsBlank = false;
			this.mtxrLabel8.Text = "Estimated";
			this.mtxrLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			// 
			// mtxrLabel7
			// 
			this.mtxrLabel7.BackColor = System.Drawing.Color.Transparent;
			this.mtxrLabel7.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.mtxrLabel7.CanGrow = false;
			this.mtxrLabel7.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.5F);
			this.mtxrLabel7.ForeColor = System.Drawing.Color.Black;
			this.mtxrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(451.2917F, 596F);
			this.mtxrLabel7.Multiline = true;
			this.mtxrLabel7.Name = "mtxrLabel7";
			this.mtxrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.mtxrLabel7.SizeF = new System.Drawing.SizeF(82.99998F, 16F);
			this.mtxrLabel7.StyleCaptionPrefix = "";
			this.mtxrLabel7.StyleDollarSignOnce = true;
			this.mtxrLabel7.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.mtxrLabel7.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
			this.mtxrLabel7.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.mtxrLabel7.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.mtxrLabel7.StyleOverrideFontSize = 9.5F;
			this.mtxrLabel7.StyleOverrideForeColor = null;
			this.mtxrLabel7.StylePriority.UseBorders = false;
			this.mtxrLabel7.StylePriority.UseTextAlignment = false;
			this.mtxrLabel7.StyleShowZeroAsBlank = false;
			this.mtxrLabel7.Text = "Amount";
			this.mtxrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// mtxrLabel6
			// 
			this.mtxrLabel6.BackColor = System.Drawing.Color.Transparent;
			this.mtxrLabel6.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.mtxrLabel6.CanGrow = false;
			this.mtxrLabel6.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.5F);
			this.mtxrLabel6.ForeColor = System.Drawing.Color.Black;
			this.mtxrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(451.2917F, 580F);
			this.mtxrLabel6.Multiline = true;
			this.mtxrLabel6.Name = "mtxrLabel6";
			this.mtxrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.mtxrLabel6.SizeF = new System.Drawing.SizeF(82.99998F, 16F);
			this.mtxrLabel6.StyleCaptionPrefix = "";
			this.mtxrLabel6.StyleDollarSignOnce = true;
			this.mtxrLabel6.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.mtxrLabel6.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
			this.mtxrLabel6.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.mtxrLabel6.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.mtxrLabel6.StyleOverrideFontSize = 9.5F;
			this.mtxrLabel6.StyleOverrideForeColor = null;
			this.mtxrLabel6.StylePriority.UseBorders = false;
			this.mtxrLabel6.StylePriority.UseTextAlignment = false;
			this.mtxrLabel6.StyleShowZeroAsBlank = false;
			this.mtxrLabel6.Text = "Exclusion";
			this.mtxrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			// 
			// mtxrLabel5
			// 
			this.mtxrLabel5.BackColor = System.Drawing.Color.Transparent;
			this.mtxrLabel5.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.mtxrLabel5.CanGrow = false;
			this.mtxrLabel5.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.5F);
			this.mtxrLabel5.ForeColor = System.Drawing.Color.Black;
			this.mtxrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(336.2917F, 596F);
			this.mtxrLabel5.Multiline = true;
			this.mtxrLabel5.Name = "mtxrLabel5";
			this.mtxrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.mtxrLabel5.SizeF = new System.Drawing.SizeF(82.99998F, 16F);
			this.mtxrLabel5.StyleCaptionPrefix = "";
			this.mtxrLabel5.StyleDollarSignOnce = true;
			this.mtxrLabel5.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.mtxrLabel5.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
			this.mtxrLabel5.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.mtxrLabel5.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.mtxrLabel5.StyleOverrideFontSize = 9.5F;
			this.mtxrLabel5.StyleOverrideForeColor = null;
			this.mtxrLabel5.StylePriority.UseBorders = false;
			this.mtxrLabel5.StylePriority.UseTextAlignment = false;
			this.mtxrLabel5.StyleShowZeroAsBlank = false;
			this.mtxrLabel5.Text = "Estate";
			this.mtxrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// mtxrLabel4
			// 
			this.mtxrLabel4.BackColor = System.Drawing.Color.Transparent;
			this.mtxrLabel4.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.mtxrLabel4.CanGrow = false;
			this.mtxrLabel4.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.5F);
			this.mtxrLabel4.ForeColor = System.Drawing.Color.Black;
			this.mtxrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(336.2917F, 580F);
			this.mtxrLabel4.Multiline = true;
			this.mtxrLabel4.Name = "mtxrLabel4";
			this.mtxrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.mtxrLabel4.SizeF = new System.Drawing.SizeF(82.99998F, 16F);
			this.mtxrLabel4.StyleCaptionPrefix = "";
			this.mtxrLabel4.StyleDollarSignOnce = true;
			this.mtxrLabel4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.mtxrLabel4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
			this.mtxrLabel4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.mtxrLabel4.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.mtxrLabel4.StyleOverrideFontSize = 9.5F;
			this.mtxrLabel4.StyleOverrideForeColor = null;
			this.mtxrLabel4.StylePriority.UseBorders = false;
			this.mtxrLabel4.StylePriority.UseTextAlignment = false;
			this.mtxrLabel4.StyleShowZeroAsBlank = false;
			this.mtxrLabel4.Text = "Net Taxable";
			this.mtxrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			// 
			// mtxrLabel3
			// 
			this.mtxrLabel3.BackColor = System.Drawing.Color.Transparent;
			this.mtxrLabel3.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.mtxrLabel3.CanGrow = false;
			this.mtxrLabel3.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.5F);
			this.mtxrLabel3.ForeColor = System.Drawing.Color.Black;
			this.mtxrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(209.2917F, 596F);
			this.mtxrLabel3.Multiline = true;
			this.mtxrLabel3.Name = "mtxrLabel3";
			this.mtxrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.mtxrLabel3.SizeF = new System.Drawing.SizeF(82.99998F, 16F);
			this.mtxrLabel3.StyleCaptionPrefix = "";
			this.mtxrLabel3.StyleDollarSignOnce = true;
			this.mtxrLabel3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.mtxrLabel3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
			this.mtxrLabel3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.mtxrLabel3.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.mtxrLabel3.StyleOverrideFontSize = 9.5F;
			this.mtxrLabel3.StyleOverrideForeColor = null;
			this.mtxrLabel3.StylePriority.UseBorders = false;
			this.mtxrLabel3.StylePriority.UseTextAlignment = false;
			this.mtxrLabel3.StyleShowZeroAsBlank = false;
			this.mtxrLabel3.Text = "Expenses";
			this.mtxrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// mtxrLabel2
			// 
			this.mtxrLabel2.BackColor = System.Drawing.Color.Transparent;
			this.mtxrLabel2.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.mtxrLabel2.CanGrow = false;
			this.mtxrLabel2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.5F);
			this.mtxrLabel2.ForeColor = System.Drawing.Color.Black;
			this.mtxrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(209.2917F, 580F);
			this.mtxrLabel2.Multiline = true;
			this.mtxrLabel2.Name = "mtxrLabel2";
			this.mtxrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.mtxrLabel2.SizeF = new System.Drawing.SizeF(82.99998F, 16F);
			this.mtxrLabel2.StyleCaptionPrefix = "";
			this.mtxrLabel2.StyleDollarSignOnce = true;
			this.mtxrLabel2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.mtxrLabel2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
			this.mtxrLabel2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.mtxrLabel2.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.mtxrLabel2.StyleOverrideFontSize = 9.5F;
			this.mtxrLabel2.StyleOverrideForeColor = null;
			this.mtxrLabel2.StylePriority.UseBorders = false;
			this.mtxrLabel2.StylePriority.UseTextAlignment = false;
			this.mtxrLabel2.StyleShowZeroAsBlank = false;
			this.mtxrLabel2.Text = "Debts &";
			this.mtxrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			// 
			// mtxrLabel1
			// 
			this.mtxrLabel1.BackColor = System.Drawing.Color.Transparent;
			this.mtxrLabel1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.mtxrLabel1.CanGrow = false;
			this.mtxrLabel1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.5F);
			this.mtxrLabel1.ForeColor = System.Drawing.Color.Black;
			this.mtxrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(107.2917F, 580F);
			this.mtxrLabel1.Multiline = true;
			this.mtxrLabel1.Name = "mtxrLabel1";
			this.mtxrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.mtxrLabel1.SizeF = new System.Drawing.SizeF(82.99998F, 16F);
			this.mtxrLabel1.StyleCaptionPrefix = "";
			this.mtxrLabel1.StyleDollarSignOnce = true;
			this.mtxrLabel1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.mtxrLabel1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
			this.mtxrLabel1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.mtxrLabel1.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.mtxrLabel1.StyleOverrideFontSize = 9.5F;
			this.mtxrLabel1.StyleOverrideForeColor = null;
			this.mtxrLabel1.StylePriority.UseBorders = false;
			this.mtxrLabel1.StylePriority.UseTextAlignment = false;
			this.mtxrLabel1.StyleShowZeroAsBlank = false;
			this.mtxrLabel1.Text = "Retirement\r\n";
			this.mtxrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			// 
			// lblScenarioName
			// 
			this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
			this.lblScenarioName.CanGrow = false;
			this.lblScenarioName.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
			this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
			this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 31.00002F);
			this.lblScenarioName.Name = "lblScenarioName";
			this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblScenarioName.SizeF = new System.Drawing.SizeF(624.9999F, 19F);
			this.lblScenarioName.StyleCaptionPrefix = "";
			this.lblScenarioName.StyleDollarSignOnce = true;
			this.lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodySingleLine;
			this.lblScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblScenarioName.StyleOverrideFontSize = 0F;
			this.lblScenarioName.StyleOverrideForeColor = null;
			this.lblScenarioName.StylePriority.UseFont = false;
			this.lblScenarioName.StylePriority.UseTextAlignment = false;
			this.lblScenarioName.StyleShowZeroAsBlank = false;
			this.lblScenarioName.Text = "<<ScenarioName>>";
			this.lblScenarioName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblDeathsInSameYear
			// 
			this.lblDeathsInSameYear.BackColor = System.Drawing.Color.Transparent;
			this.lblDeathsInSameYear.CanGrow = false;
			this.lblDeathsInSameYear.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F, DevExpress.Drawing.DXFontStyle.Bold);
			this.lblDeathsInSameYear.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
			this.lblDeathsInSameYear.LocationFloat = new DevExpress.Utils.PointFloat(0F, 51F);
			this.lblDeathsInSameYear.Name = "lblDeathsInSameYear";
			this.lblDeathsInSameYear.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblDeathsInSameYear.SizeF = new System.Drawing.SizeF(625F, 19F);
			this.lblDeathsInSameYear.StyleCaptionPrefix = "";
			this.lblDeathsInSameYear.StyleDollarSignOnce = true;
			this.lblDeathsInSameYear.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblDeathsInSameYear.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Subheading;
			this.lblDeathsInSameYear.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblDeathsInSameYear.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblDeathsInSameYear.StyleOverrideFontSize = 0F;
			this.lblDeathsInSameYear.StyleOverrideForeColor = null;
			this.lblDeathsInSameYear.StylePriority.UseFont = false;
			this.lblDeathsInSameYear.StylePriority.UseForeColor = false;
			this.lblDeathsInSameYear.StylePriority.UseTextAlignment = false;
			this.lblDeathsInSameYear.StyleShowZeroAsBlank = false;
			this.lblDeathsInSameYear.Text = "Deaths in same year - Indiv1 dies first.";
			this.lblDeathsInSameYear.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblAge
			// 
			this.lblAge.BackColor = System.Drawing.Color.Transparent;
			this.lblAge.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.lblAge.CanGrow = false;
			this.lblAge.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.5F);
			this.lblAge.ForeColor = System.Drawing.Color.Black;
			this.lblAge.LocationFloat = new DevExpress.Utils.PointFloat(29.29171F, 591F);
			this.lblAge.Multiline = true;
			this.lblAge.Name = "lblAge";
			this.lblAge.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblAge.SizeF = new System.Drawing.SizeF(44F, 21F);
			this.lblAge.StyleCaptionPrefix = "";
			this.lblAge.StyleDollarSignOnce = true;
			this.lblAge.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percentage2;
			this.lblAge.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
			this.lblAge.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblAge.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblAge.StyleOverrideFontSize = 9.5F;
			this.lblAge.StyleOverrideForeColor = null;
			this.lblAge.StylePriority.UseBorders = false;
			this.lblAge.StylePriority.UseTextAlignment = false;
			this.lblAge.StyleShowZeroAsBlank = false;
			this.lblAge.Text = "Age";
			this.lblAge.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			// 
			// blbRetirementCapital
			// 
			this.blbRetirementCapital.BackColor = System.Drawing.Color.Transparent;
			this.blbRetirementCapital.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.blbRetirementCapital.CanGrow = false;
			this.blbRetirementCapital.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.5F);
			this.blbRetirementCapital.ForeColor = System.Drawing.Color.Black;
			this.blbRetirementCapital.LocationFloat = new DevExpress.Utils.PointFloat(107.2917F, 596F);
			this.blbRetirementCapital.Multiline = true;
			this.blbRetirementCapital.Name = "blbRetirementCapital";
			this.blbRetirementCapital.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.blbRetirementCapital.SizeF = new System.Drawing.SizeF(82.99998F, 16F);
			this.blbRetirementCapital.StyleCaptionPrefix = "";
			this.blbRetirementCapital.StyleDollarSignOnce = true;
			this.blbRetirementCapital.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.blbRetirementCapital.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
			this.blbRetirementCapital.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.blbRetirementCapital.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.blbRetirementCapital.StyleOverrideFontSize = 9.5F;
			this.blbRetirementCapital.StyleOverrideForeColor = null;
			this.blbRetirementCapital.StylePriority.UseBorders = false;
			this.blbRetirementCapital.StylePriority.UseTextAlignment = false;
			this.blbRetirementCapital.StyleShowZeroAsBlank = false;
			this.blbRetirementCapital.Text = "Capital*";
			this.blbRetirementCapital.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// lblAnEstimateOfYour
			// 
			this.lblAnEstimateOfYour.BackColor = System.Drawing.Color.Transparent;
			this.lblAnEstimateOfYour.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.lblAnEstimateOfYour.CanGrow = false;
			this.lblAnEstimateOfYour.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Underline);
			this.lblAnEstimateOfYour.ForeColor = System.Drawing.Color.Black;
			this.lblAnEstimateOfYour.LocationFloat = new DevExpress.Utils.PointFloat(0F, 75F);
			this.lblAnEstimateOfYour.Name = "lblAnEstimateOfYour";
			this.lblAnEstimateOfYour.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblAnEstimateOfYour.SizeF = new System.Drawing.SizeF(505F, 19F);
			this.lblAnEstimateOfYour.StyleCaptionPrefix = "";
			this.lblAnEstimateOfYour.StyleDollarSignOnce = true;
			this.lblAnEstimateOfYour.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblAnEstimateOfYour.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodySingleLine;
			this.lblAnEstimateOfYour.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.BoldUnderline;
			this.lblAnEstimateOfYour.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblAnEstimateOfYour.StyleOverrideFontSize = 0F;
			this.lblAnEstimateOfYour.StyleOverrideForeColor = null;
			this.lblAnEstimateOfYour.StylePriority.UseBorders = false;
			this.lblAnEstimateOfYour.StyleShowZeroAsBlank = false;
			this.lblAnEstimateOfYour.Text = "An Estimate of Your Estate Tax Exposure Using Suggested Planning";
			// 
			// lblAudit
			// 
			this.lblAudit.BackColor = System.Drawing.Color.Transparent;
			this.lblAudit.CanGrow = false;
			this.lblAudit.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6.44F);
			this.lblAudit.ForeColor = System.Drawing.Color.Black;
			this.lblAudit.LocationFloat = new DevExpress.Utils.PointFloat(672.9166F, 9.000015F);
			this.lblAudit.Name = "lblAudit";
			this.lblAudit.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblAudit.SizeF = new System.Drawing.SizeF(48.08331F, 15F);
			this.lblAudit.StyleCaptionPrefix = null;
			this.lblAudit.StyleDollarSignOnce = true;
			this.lblAudit.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblAudit.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AuditTrailAnchor;
			this.lblAudit.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblAudit.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblAudit.StyleOverrideFontSize = 0F;
			this.lblAudit.StyleOverrideForeColor = null;
			this.lblAudit.StyleShowZeroAsBlank = false;
			this.lblAudit.Text = "E9";
			this.lblAudit.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblPara2
			// 
			this.lblPara2.BackColor = System.Drawing.Color.Transparent;
			this.lblPara2.CanGrow = false;
			this.lblPara2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
			this.lblPara2.ForeColor = System.Drawing.Color.Black;
			this.lblPara2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 94F);
			this.lblPara2.Multiline = true;
			this.lblPara2.Name = "lblPara2";
			this.lblPara2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblPara2.SizeF = new System.Drawing.SizeF(672.2918F, 130.2917F);
			this.lblPara2.StyleCaptionPrefix = "";
			this.lblPara2.StyleDollarSignOnce = true;
			this.lblPara2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblPara2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyMultiLine;
			this.lblPara2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblPara2.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblPara2.StyleOverrideFontSize = 0F;
			this.lblPara2.StyleOverrideForeColor = null;
			this.lblPara2.StyleShowZeroAsBlank = false;
			this.lblPara2.Text = "<<Calculated>>";
			this.lblPara2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// lblTitle
			// 
			this.lblTitle.BackColor = System.Drawing.Color.Transparent;
			this.lblTitle.CanGrow = false;
			this.lblTitle.Font = new DevExpress.Drawing.DXFont("Segoe UI", 16.79F, DevExpress.Drawing.DXFontStyle.Bold);
			this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
			this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.lblTitle.Multiline = true;
			this.lblTitle.Name = "lblTitle";
			this.lblTitle.NavigateUrl = null;
			this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
			this.lblTitle.StyleCaptionPrefix = null;
			this.lblTitle.StyleDollarSignOnce = true;
			this.lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.PageTitle;
			this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblTitle.StyleOverrideFontSize = 0F;
			this.lblTitle.StyleOverrideForeColor = null;
			this.lblTitle.StylePriority.UseForeColor = false;
			this.lblTitle.StyleShowZeroAsBlank = false;
			this.lblTitle.Tag = null;
			this.lblTitle.Text = "Future Estate Costs Graph";
			this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// txtAge
			// 
			this.txtAge.BackColor = System.Drawing.Color.Transparent;
			this.txtAge.CanGrow = false;
			this.txtAge.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.5F);
			this.txtAge.ForeColor = System.Drawing.Color.Black;
			this.txtAge.LocationFloat = new DevExpress.Utils.PointFloat(35.29174F, 0F);
			this.txtAge.Multiline = true;
			this.txtAge.Name = "txtAge";
			this.txtAge.NavigateUrl = null;
			this.txtAge.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.txtAge.SizeF = new System.Drawing.SizeF(36F, 18F);
			this.txtAge.StyleCaptionPrefix = null;
			this.txtAge.StyleDollarSignOnce = true;
			this.txtAge.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.txtAge.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
			this.txtAge.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.txtAge.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.txtAge.StyleOverrideFontSize = 9.5F;
			this.txtAge.StyleOverrideForeColor = null;
			this.txtAge.StylePriority.UseFont = false;
			this.txtAge.StylePriority.UseTextAlignment = false;
			this.txtAge.StyleShowZeroAsBlank = false;
			this.txtAge.Tag = null;
			this.txtAge.Text = "[Age]";
			this.txtAge.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// txtRetirementCapital
			// 
			this.txtRetirementCapital.BackColor = System.Drawing.Color.Transparent;
			this.txtRetirementCapital.CanGrow = false;
			this.txtRetirementCapital.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.5F);
			this.txtRetirementCapital.ForeColor = System.Drawing.Color.Black;
			this.txtRetirementCapital.LocationFloat = new DevExpress.Utils.PointFloat(95.2917F, 0F);
			this.txtRetirementCapital.Multiline = true;
			this.txtRetirementCapital.Name = "txtRetirementCapital";
			this.txtRetirementCapital.NavigateUrl = null;
			this.txtRetirementCapital.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.txtRetirementCapital.SizeF = new System.Drawing.SizeF(97F, 18F);
			this.txtRetirementCapital.StyleCaptionPrefix = null;
			this.txtRetirementCapital.StyleDollarSignOnce = true;
			this.txtRetirementCapital.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
			this.txtRetirementCapital.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
			this.txtRetirementCapital.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.txtRetirementCapital.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.txtRetirementCapital.StyleOverrideFontSize = 9.5F;
			this.txtRetirementCapital.StyleOverrideForeColor = null;
			this.txtRetirementCapital.StylePriority.UseFont = false;
			this.txtRetirementCapital.StylePriority.UseTextAlignment = false;
			this.txtRetirementCapital.StyleShowZeroAsBlank = false;
			this.txtRetirementCapital.Tag = null;
			this.txtRetirementCapital.Text = "[RetCap]";
			this.txtRetirementCapital.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// txtDebtsExpenses
			// 
			this.txtDebtsExpenses.BackColor = System.Drawing.Color.Transparent;
			this.txtDebtsExpenses.CanGrow = false;
			this.txtDebtsExpenses.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.5F);
			this.txtDebtsExpenses.ForeColor = System.Drawing.Color.Black;
			this.txtDebtsExpenses.LocationFloat = new DevExpress.Utils.PointFloat(209.2917F, 0F);
			this.txtDebtsExpenses.Multiline = true;
			this.txtDebtsExpenses.Name = "txtDebtsExpenses";
			this.txtDebtsExpenses.NavigateUrl = null;
			this.txtDebtsExpenses.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.txtDebtsExpenses.SizeF = new System.Drawing.SizeF(82.99997F, 17.99999F);
			this.txtDebtsExpenses.StyleCaptionPrefix = null;
			this.txtDebtsExpenses.StyleDollarSignOnce = true;
			this.txtDebtsExpenses.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
			this.txtDebtsExpenses.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
			this.txtDebtsExpenses.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.txtDebtsExpenses.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.txtDebtsExpenses.StyleOverrideFontSize = 9.5F;
			this.txtDebtsExpenses.StyleOverrideForeColor = null;
			this.txtDebtsExpenses.StylePriority.UseFont = false;
			this.txtDebtsExpenses.StylePriority.UseTextAlignment = false;
			this.txtDebtsExpenses.StyleShowZeroAsBlank = false;
			this.txtDebtsExpenses.Tag = null;
			this.txtDebtsExpenses.Text = "[DebtExp]";
			this.txtDebtsExpenses.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// txtNetTaxableEstate
			// 
			this.txtNetTaxableEstate.BackColor = System.Drawing.Color.Transparent;
			this.txtNetTaxableEstate.CanGrow = false;
			this.txtNetTaxableEstate.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.5F);
			this.txtNetTaxableEstate.ForeColor = System.Drawing.Color.Black;
			this.txtNetTaxableEstate.LocationFloat = new DevExpress.Utils.PointFloat(331.2916F, 0F);
			this.txtNetTaxableEstate.Multiline = true;
			this.txtNetTaxableEstate.Name = "txtNetTaxableEstate";
			this.txtNetTaxableEstate.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.txtNetTaxableEstate.SizeF = new System.Drawing.SizeF(91.00003F, 17.99999F);
			this.txtNetTaxableEstate.StyleCaptionPrefix = null;
			this.txtNetTaxableEstate.StyleDollarSignOnce = true;
			this.txtNetTaxableEstate.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
			this.txtNetTaxableEstate.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
			this.txtNetTaxableEstate.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.txtNetTaxableEstate.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.txtNetTaxableEstate.StyleOverrideFontSize = 9.5F;
			this.txtNetTaxableEstate.StyleOverrideForeColor = null;
			this.txtNetTaxableEstate.StylePriority.UseFont = false;
			this.txtNetTaxableEstate.StylePriority.UseTextAlignment = false;
			this.txtNetTaxableEstate.StyleShowZeroAsBlank = false;
			this.txtNetTaxableEstate.Tag = null;
			this.txtNetTaxableEstate.Text = "[NetTaxEst]";
			this.txtNetTaxableEstate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// txtExclusionAmounts
			// 
			this.txtExclusionAmounts.BackColor = System.Drawing.Color.Transparent;
			this.txtExclusionAmounts.CanGrow = false;
			this.txtExclusionAmounts.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.5F);
			this.txtExclusionAmounts.ForeColor = System.Drawing.Color.Black;
			this.txtExclusionAmounts.LocationFloat = new DevExpress.Utils.PointFloat(451.2917F, 0F);
			this.txtExclusionAmounts.Multiline = true;
			this.txtExclusionAmounts.Name = "txtExclusionAmounts";
			this.txtExclusionAmounts.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.txtExclusionAmounts.SizeF = new System.Drawing.SizeF(87.00006F, 17.99999F);
			this.txtExclusionAmounts.StyleCaptionPrefix = null;
			this.txtExclusionAmounts.StyleDollarSignOnce = true;
			this.txtExclusionAmounts.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
			this.txtExclusionAmounts.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
			this.txtExclusionAmounts.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.txtExclusionAmounts.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.txtExclusionAmounts.StyleOverrideFontSize = 9.5F;
			this.txtExclusionAmounts.StyleOverrideForeColor = null;
			this.txtExclusionAmounts.StylePriority.UseFont = false;
			this.txtExclusionAmounts.StylePriority.UseTextAlignment = false;
			this.txtExclusionAmounts.StyleShowZeroAsBlank = false;
			this.txtExclusionAmounts.Tag = null;
			this.txtExclusionAmounts.Text = "[ExclAmt]";
			this.txtExclusionAmounts.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// txtEstimatedEstateTax
			// 
			this.txtEstimatedEstateTax.BackColor = System.Drawing.Color.Transparent;
			this.txtEstimatedEstateTax.CanGrow = false;
			this.txtEstimatedEstateTax.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.5F);
			this.txtEstimatedEstateTax.ForeColor = System.Drawing.Color.Black;
			this.txtEstimatedEstateTax.LocationFloat = new DevExpress.Utils.PointFloat(571.2917F, 0F);
			this.txtEstimatedEstateTax.Multiline = true;
			this.txtEstimatedEstateTax.Name = "txtEstimatedEstateTax";
			this.txtEstimatedEstateTax.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.txtEstimatedEstateTax.SizeF = new System.Drawing.SizeF(82.99994F, 17.99999F);
			this.txtEstimatedEstateTax.StyleCaptionPrefix = null;
			this.txtEstimatedEstateTax.StyleDollarSignOnce = true;
			this.txtEstimatedEstateTax.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
			this.txtEstimatedEstateTax.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
			this.txtEstimatedEstateTax.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.txtEstimatedEstateTax.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.txtEstimatedEstateTax.StyleOverrideFontSize = 9.5F;
			this.txtEstimatedEstateTax.StyleOverrideForeColor = null;
			this.txtEstimatedEstateTax.StylePriority.UseBackColor = false;
			this.txtEstimatedEstateTax.StylePriority.UseFont = false;
			this.txtEstimatedEstateTax.StylePriority.UseTextAlignment = false;
			this.txtEstimatedEstateTax.StyleShowZeroAsBlank = true;
			this.txtEstimatedEstateTax.Tag = null;
			this.txtEstimatedEstateTax.Text = "[EstdEstTax]";
			this.txtEstimatedEstateTax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// GroupFooter1
			// 
			this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblFootnote});
			this.GroupFooter1.HeightF = 21.5F;
			this.GroupFooter1.Name = "GroupFooter1";
			// 
			// lblFootnote
			// 
			this.lblFootnote.BackColor = System.Drawing.Color.Transparent;
			this.lblFootnote.CanGrow = false;
			this.lblFootnote.Font = new DevExpress.Drawing.DXFont("Segoe UI", 7.36F, DevExpress.Drawing.DXFontStyle.Italic);
			this.lblFootnote.ForeColor = System.Drawing.Color.Black;
			this.lblFootnote.LocationFloat = new DevExpress.Utils.PointFloat(13F, 1.5F);
			this.lblFootnote.Multiline = true;
			this.lblFootnote.Name = "lblFootnote";
			this.lblFootnote.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblFootnote.SizeF = new System.Drawing.SizeF(698F, 20F);
			this.lblFootnote.StyleCaptionPrefix = "";
			this.lblFootnote.StyleDollarSignOnce = true;
			this.lblFootnote.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblFootnote.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Footnote;
			this.lblFootnote.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblFootnote.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblFootnote.StyleOverrideFontSize = 0F;
			this.lblFootnote.StyleOverrideForeColor = null;
			this.lblFootnote.StylePriority.UseFont = false;
			this.lblFootnote.StylePriority.UseTextAlignment = false;
			this.lblFootnote.StyleShowZeroAsBlank = false;
			this.lblFootnote.Text = "*Assets & Insurance = residence, personal prop., savings, investments, retirement" +
				" accounts and life insurance. Net of bequests.";
			this.lblFootnote.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// r604_FutureEstateGraphInd12
			// 
			this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.GroupHeader1,
            this.GroupFooter1});
			this.Version = "24.1";
			this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r604_FutureEstateGraph_BeforePrint);
			this.Controls.SetChildIndex(this.GroupFooter1, 0);
			this.Controls.SetChildIndex(this.GroupHeader1, 0);
			this.Controls.SetChildIndex(this.Detail, 0);
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}
		#endregion

		/// <summary>
		/// One table row per projection year; property names must match the bracketed field names
		/// on the Detail labels or the cells print empty.
		/// </summary>
		private class FutureEstateCostReport
		{
			public double Age { get; set; }
			public double RetCap { get; set; }
			public double DebtExp { get; set; }
			public double NetTaxEst { get; set; }
			public double ExclAmt { get; set; }
			public double EstdEstTax { get; set; }
		}
	}
}
