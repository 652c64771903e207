/*
 * Builds a report page that shows, year by year, the account balances of a hypothetical portfolio
 * holding the minimum capital needed at retirement. Before printing, it reruns the calculation
 * engine on the stored scenario with the solved additional lump sum applied. It then fills the
 * header labels with starting balances, rates and cost bases from that rerun, and builds one
 * AccountSummary row per year from the retirement year through the last life-expectancy year.
 * CanNotGenerate decides whether the page is skipped at all. The detail labels carry bracketed
 * AccountSummary property names as their text, so renaming a property also means changing the
 * matching label.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using CalcEngine;
using CalcEngine.Results;
using DevExpress.XtraReports.UI;

namespace CalcTPS.Reporting.CommonReportPages
{
	public class RetirementCapitalSolution : MasterReportPage
	{
		/// <summary>
		/// Audit-trail code shown when the stored engine results are EZResults; ProsperAudit is
		/// shown otherwise.
		/// </summary>
		private const string AspireAudit = "C4b";
		private const string ProsperAudit = "F13";

		public const string Range = "retcapsol";

		#region "Page Elements"

		private System.ComponentModel.IContainer components;

		private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
		private MTXRLabel lblDetailAcctTotals;
		private MTXRLabel lblDetailRoth2;
		private MTXRLabel lblDetailRoth1;
		private MTXRLabel lblDetailRetirement2;
		private MTXRLabel lblDetailRetirement1;
		private MTXRLabel lblDetailTaxDeferred;
		private MTXRLabel lblDetailTaxFree;
		private MTXRLabel lblDetailEquity;
		private MTXRLabel lblDetailTaxable;
		private MTXRLabel lblDetailIndiv2Age;
		private MTXRLabel lblDetailIndiv1Age;
		private MTXRLabel mtxrLabel1;
		private MTXRLabel lblTaxableHeader;
		private MTXRLabel lblTaxableHeaderRate;
		private MTXRLabel lblEquityHeader;
		private MTXRLabel lblEquityHeaderCostBasis;
		private MTXRLabel mtxrLabel3;
		private MTXRLabel mtxrLabel2;
		private MTXRLabel lblTaxDeferredHeaderCostBasis;
		private MTXRLabel mtxrLabel4;
		private MTXRLabel mtxrLabel5;
		private MTXRLabel mtxrLabel11;
		private MTXRLabel mtxrLabel10;
		private MTXRLabel lblHeaderRothIndiv2;
		private MTXRLabel lblHeaderRothIndiv1;
		private MTXRLabel lblHeaderRetirementIndiv2;
		private MTXRLabel lblHeaderRetirementIndiv1;
		private MTXRLabel lblHeaderRothIndiv2Rate;
		private MTXRLabel lblHeaderRothIndiv1Rate;
		private MTXRLabel lblHeaderRetirementIndiv2Rate;
		private MTXRLabel lblHeaderRetirementIndiv1Rate;
		private MTXRLabel lblTaxDeferredHeaderRate;
		private MTXRLabel lblTaxFreeHeaderRate;
		private MTXRLabel lblEquityHeaderRate;
		private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine1;
		private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine2;
		private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine3;
		private DevExpress.XtraReports.UI.XRLine xrLine2;
		private DevExpress.XtraReports.UI.XRLine xrLine1;
		private DevExpress.XtraReports.UI.XRCrossBandBox xrCrossBandBox1;
		private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
		private MTXRLabel mtxrLabel6;
		private MTXRLabel lblHeaderTaxableStart;
		private MTXRLabel lblHeaderRothIndiv1Start;
		private MTXRLabel lblHeaderRetirementIndiv2Start;
		private MTXRLabel lblHeaderRetirementIndiv1Start;
		private MTXRLabel lblHeaderTaxDeferredStart;
		private MTXRLabel lblHeaderTaxFreeStart;
		private MTXRLabel lblHeaderOtherStart;
		private MTXRLabel lblHeaderRothIndiv2Start;
		private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader2;
		private MTXRLabel lblTitle;
		private MTXRLabel lblScenarioName;
		private MTXRLabel lblAudit;
		private MTXRLabel lblParagraphSolution;
		private MTXRLabel lblParagraphComposition;
		#endregion

		public RetirementCapitalSolution()
		{
			InitializeComponent();
		}

		private void RetirementCapitalSolution_BeforePrint(object sender, CancelEventArgs e)
		{
			// The result type of the stored run picks both the engine configuration for the rerun
			// and the audit code shown on the page.
			bool isAspire = _RCB.CalcResultObject.EngineResults is EZResults;
			
			// The solution carries only the additional lump sum at retirement. CanNotGenerate
			// marks the page as ignored when that value is missing or unsolved.
			var solution = new CalcEngine.PreCalculations.ShortfallSolution()
			{
				AdditionalRetirementPortfolio = _RCB.CalcResultObject.ShortageSolutionObject.AdditionalLumpSumAtRetirement
			};

			// Every figure in the table and the headers comes from this revised RequiredCapital
			// run, not from the stored results.
			var revised = new Calculator(
				_RCB.CalcResultObject.Scenario
                , 
                CalculatorConfiguration.CreateConfig(isAspire, CalcEngine.CalculationType.RequiredCapital)
                ).Calculate(solution);
			
			var revisedResults = revised.EngineResults;
			var revisedBalances = revisedResults.AssetBase.BeginningYearValues(revisedResults.RetirementYearIndex);
			// Receives the scenario, the solution and the retirement-year beginning balances of
			// the revised run. It is called before the asset information below is read.
			LumpSum.ApplyLumpSumAdjustment(_RCB.CalcResultObject.Scenario, solution, revisedBalances, revisedResults.RetirementYearIndex);

			var revisedAssetInfo = revisedResults.AssetBase.AnnualAssetInfo;

			FormatHeaders(revisedAssetInfo, revisedResults);
			HideIndiv2IfNotExist();
			// The retired or not-retired choice comes from the stored results, not from the
			// revised run.
			FormatParagraphs(_RCB.CalcResultObject.EngineResults.IsRetired);

			lblAudit.Text = isAspire ? AspireAudit : ProsperAudit;

			//Build the Data Source
			var accountSummaries = new List<AccountSummary>();

			// Both bounds are included: with RetirementYearIndex 10 and LastLifeExpectancyIndex
			// 40, the loop adds 31 rows.
			for (var year = revisedResults.RetirementYearIndex; year <= revisedResults.LastLifeExpectancyIndex; year++)
			{
				decimal surplus;
				// GY surplus is the year's cashflow surplus minus the total assets' cashflow
				// impact excluding surplus and shortage.
				if (revisedResults is GYResults gyResults)
				{
					surplus = gyResults.Cashflow.Surplus[year].Surplus -
					(revisedAssetInfo.AllAssetsTotal.CashflowImpactExcludingSurplusShortage(year));
				}
				else if (revisedResults is EZResults ezResults)
				{
					// EZ surplus adds back taxes from shortage, taxes from scheduled withdrawals,
					// personal withdrawals and contribution expense, and subtracts pre-tax RMD
					// income. For example, 5,000 + 800 + 200 + 1,000 - 3,000 + 500 gives 4,500.
					surplus = ezResults.Cashflow.EzSurplus[year].Surplus +
					(revisedAssetInfo.AllAssetsTotal.TaxesFromShortage(year)) +
					(revisedAssetInfo.AllAssetsTotal.TaxesFromScheduledWithdrawals(year)) +
					(revisedAssetInfo.AllAssetsTotal.PersonalWithdrawal(year)) -
					ezResults.Cashflow.EzSurplus[year].SurplusPieces.RmdIncome.PreTax +
					ezResults.Cashflow.EzSurplus[year].SurplusPieces.ContributionExpense;
				}
				else
				{
					// Any other result type reports zero surplus, which the detail label shows as
					// blank.
					surplus = 0;
				}

				// Here year is an absolute index, so Indiv1Age is the age at index 0. For example,
				// 55 + 10 gives 65 in the first row.
				accountSummaries.Add(new AccountSummary()
				{
					Indiv1Age = revisedResults.Indiv1Age + year,
					Indiv2Age = revisedResults.Indiv2Age + year,
					TaxableAmt = revisedAssetInfo.Taxable.BeginningYearTotalValue(year),
					EquityAmt = revisedAssetInfo.EquityOther.BeginningYearTotalValue(year),
					TaxFreeAmt = revisedAssetInfo.TaxFree.BeginningYearTotalValue(year),
					TaxDeferredAmt = revisedAssetInfo.TaxDeferred.BeginningYearTotalValue(year),
					RetirementAcctsIndiv1 = revisedAssetInfo.Indiv1ExRothTotal.BeginningYearTotalValue(year),
					RetirementAcctsIndiv2 = revisedAssetInfo.Indiv2ExRothTotal.BeginningYearTotalValue(year),
					RothIRAIndiv1 = revisedAssetInfo.Indiv1RothHSATotal.BeginningYearTotalValue(year),
					RothIRAIndiv2 = revisedAssetInfo.Indiv2RothHSATotal.BeginningYearTotalValue(year),
					Surplus = surplus
				});
			}

			// The extra row sets only ages, so its balances stay zero and print blank. The lambda
			// adds RetirementYearIndex to the year it receives, treating that year as counted from
			// the first row rather than from index 0.
			AddRowAfterLifeEx(
				accountSummaries
				,
				year => new AccountSummary {
					Indiv1Age = revisedResults.Indiv1Age + year + revisedResults.RetirementYearIndex,
					Indiv2Age = revisedResults.Indiv2Age + year + revisedResults.RetirementYearIndex
				});

			// Sized with the final row count, which includes the extra row, before the list
			// becomes the data source.
			_RCB.ResizeDetailBand(Detail, 50, accountSummaries.Count);
			DataSource = accountSummaries;
		}

		/// <summary>
		/// Formats the headings of the report.
		/// </summary>
		/// <param name="revisedAssetInfo">The revised asset information.</param>
		/// <param name="revisedResults">The revised results.</param>
		private void FormatHeaders(CalcEngine.Results.Report.AssetInformation.AnnualAssetInformation revisedAssetInfo, CalcEngine.Results.EngineResults revisedResults)
		{
			//format the account information headers and formats
			lblHeaderTaxableStart.ValueAsDouble = (double)revisedAssetInfo.Taxable.BeginningYearTotalValue(revisedResults.RetirementYearIndex);
			// Every header value is taken at the retirement-year index of the revised run, so it
			// matches the first detail row.
			lblHeaderOtherStart.ValueAsDouble = (double)revisedAssetInfo.EquityOther.BeginningYearTotalValue(revisedResults.RetirementYearIndex);
			lblHeaderTaxFreeStart.ValueAsDouble = (double)revisedAssetInfo.TaxFree.BeginningYearTotalValue(revisedResults.RetirementYearIndex);
			lblHeaderTaxDeferredStart.ValueAsDouble = (double)revisedAssetInfo.TaxDeferred.BeginningYearTotalValue(revisedResults.RetirementYearIndex);
			lblHeaderRetirementIndiv1Start.ValueAsDouble = (double)revisedAssetInfo.Indiv1ExRothTotal.BeginningYearTotalValue(revisedResults.RetirementYearIndex);
			lblHeaderRetirementIndiv2Start.ValueAsDouble = (double)revisedAssetInfo.Indiv2ExRothTotal.BeginningYearTotalValue(revisedResults.RetirementYearIndex);
			lblHeaderRothIndiv1Start.ValueAsDouble = (double)revisedAssetInfo.Indiv1RothHSATotal.BeginningYearTotalValue(revisedResults.RetirementYearIndex);
			lblHeaderRothIndiv2Start.ValueAsDouble = (double)revisedAssetInfo.Indiv2RothHSATotal.BeginningYearTotalValue(revisedResults.RetirementYearIndex);

			// Component rates are summed and scaled to percent: 0.04 and 0.015 give 5.5 for the
			// Percentage2 label.
			lblTaxableHeaderRate.ValueAsDouble = (double)revisedAssetInfo.Taxable.RawRatesOfReturn(revisedResults.RetirementYearIndex).Sum() * 100;
			lblEquityHeaderRate.ValueAsDouble = (double)revisedAssetInfo.EquityOther.RawRatesOfReturn(revisedResults.RetirementYearIndex).Sum() * 100;
			lblTaxFreeHeaderRate.ValueAsDouble = (double)revisedAssetInfo.TaxFree.RawRatesOfReturn(revisedResults.RetirementYearIndex).Sum() * 100;
			lblTaxDeferredHeaderRate.ValueAsDouble = (double)revisedAssetInfo.TaxDeferred.RawRatesOfReturn(revisedResults.RetirementYearIndex).Sum() * 100;
			lblHeaderRetirementIndiv1Rate.ValueAsDouble = (double)revisedAssetInfo.Indiv1ExRothTotal.RawRatesOfReturn(revisedResults.RetirementYearIndex).Sum() * 100;
			lblHeaderRetirementIndiv2Rate.ValueAsDouble = (double)revisedAssetInfo.Indiv2ExRothTotal.RawRatesOfReturn(revisedResults.RetirementYearIndex).Sum() * 100;
			lblHeaderRothIndiv1Rate.ValueAsDouble = (double)revisedAssetInfo.Indiv1RothHSATotal.RawRatesOfReturn(revisedResults.RetirementYearIndex).Sum() * 100;
			lblHeaderRothIndiv2Rate.ValueAsDouble = (double)revisedAssetInfo.Indiv2RothHSATotal.RawRatesOfReturn(revisedResults.RetirementYearIndex).Sum() * 100;

			// Column captions replace the bracketed placeholders from the designer with each
			// individual's first name.
			lblHeaderRetirementIndiv1.Text = "Retirement " + _RCB.Indiv1FirstName;
			lblHeaderRetirementIndiv2.Text = "Retirement " + _RCB.Indiv2FirstName;
			lblHeaderRothIndiv1.Text = "Roth " + _RCB.Indiv1FirstName;
			lblHeaderRothIndiv2.Text = "Roth " + _RCB.Indiv2FirstName;

			lblEquityHeaderCostBasis.ValueAsDouble = (double)revisedAssetInfo.EquityOther.CostBasis(revisedResults.RetirementYearIndex);
			// Tax-deferred cost basis is the beginning value minus the interest accrued at the
			// start of the year: 100,000 - 12,000 gives 88,000.
			lblTaxDeferredHeaderCostBasis.ValueAsDouble = (double)revisedAssetInfo.TaxDeferred.BeginningYearTotalValue(revisedResults.RetirementYearIndex) - (double)revisedAssetInfo.TaxDeferred.AccruedInterestStartOfYear(revisedResults.RetirementYearIndex);
		}

		/// <summary>
		/// Uses the stored run's net worth at retirement plus the additional lump sum, counting a
		/// missing sum as 0: 800,000 + 150,000 gives 950,000. The net-worth sequence is turned into
		/// a list on each call.
		/// </summary>
		private double RequiredCapital()
		{
			return (double)_RCB.CalcResultObject.NetWorth.ToList()[_RCB.CalcResultObject.EngineResults.RetirementYearIndex] + (double)(_RCB.CalcResultObject.ShortageSolutionObject.AdditionalLumpSumAtRetirement ?? 0);
		}


		private void HideIndiv2IfNotExist()
		{
			// Only hides labels; nothing here makes them visible again, so a single-individual
			// layout relies on this page instance being built once.
			if (!_RCB.Indiv2Exists)
			{
				lblDetailIndiv2Age.Visible = false;
				lblHeaderRetirementIndiv2.Visible = false;
				lblHeaderRothIndiv2.Visible = false;
				lblHeaderRetirementIndiv2Rate.Visible = false;
				lblHeaderRothIndiv2Rate.Visible = false;
			}
		}

		private void FormatParagraphs(bool isAlreadyRetired)
		{
			// The already-retired case also replaces the title and the composition paragraph.
			// Otherwise those keep their designer text, and only the solution paragraph is
			// rewritten.
			if (isAlreadyRetired)
			{
				lblParagraphSolution.Text =
					"The following illustration provides the minimum capital needed in order to fully fund expenses. This hypothetical portfolio begins with capital of  " +
					_RCB.ToCurrencyFormat(RequiredCapital()) + ".";
				lblParagraphComposition.Text =
					"Assumptions for rates of return and tax treatment of assets are based on the original estimated retirement capital composition.";
				lblTitle.Text = "Estimated Capital Required";
			}
			else
			{
				lblParagraphSolution.Text =
				"The following illustration provides the minimum capital needed at retirement in order to fully fund retirement expenses. This hypothetical portfolio begins retirement with capital of  " +
					_RCB.ToCurrencyFormat(RequiredCapital()) + ".";
			}
		}

		/// <summary>
		/// The page is skipped when the lump sum has no value or was not marked solved. The result
		/// is also stored in IgnorePage.
		/// </summary>
		public override bool CanNotGenerate(string range)
		{
			IgnorePage = !_RCB.CalcResultObject.ShortageSolutionObject.AdditionalLumpSumAtRetirement.HasValue
				|| !_RCB.CalcResultObject.ShortageSolutionObject.AdditionalLumpSumAtRetirementSolved;
			return IgnorePage;
		}

		protected override void Dispose(bool disposing)
		{
			// components is only disposed when it was created and disposal comes from Dispose().
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.lblHeaderRothIndiv2Start = new CalcTPS.MTXRLabel();
            this.lblHeaderRothIndiv1Start = new CalcTPS.MTXRLabel();
            this.lblHeaderRetirementIndiv2Start = new CalcTPS.MTXRLabel();
            this.lblHeaderRetirementIndiv1Start = new CalcTPS.MTXRLabel();
            this.lblHeaderTaxDeferredStart = new CalcTPS.MTXRLabel();
            this.lblHeaderTaxFreeStart = new CalcTPS.MTXRLabel();
            this.lblHeaderOtherStart = new CalcTPS.MTXRLabel();
            this.lblHeaderTaxableStart = new CalcTPS.MTXRLabel();
            this.mtxrLabel6 = new CalcTPS.MTXRLabel();
            this.xrLine2 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            this.lblHeaderRothIndiv2Rate = new CalcTPS.MTXRLabel();
            this.lblHeaderRothIndiv1Rate = new CalcTPS.MTXRLabel();
            this.lblHeaderRetirementIndiv2Rate = new CalcTPS.MTXRLabel();
            this.lblHeaderRetirementIndiv1Rate = new CalcTPS.MTXRLabel();
            this.lblTaxDeferredHeaderRate = new CalcTPS.MTXRLabel();
            this.lblTaxFreeHeaderRate = new CalcTPS.MTXRLabel();
            this.lblEquityHeaderRate = new CalcTPS.MTXRLabel();
            this.mtxrLabel11 = new CalcTPS.MTXRLabel();
            this.mtxrLabel10 = new CalcTPS.MTXRLabel();
            this.lblHeaderRothIndiv2 = new CalcTPS.MTXRLabel();
            this.lblHeaderRothIndiv1 = new CalcTPS.MTXRLabel();
            this.lblHeaderRetirementIndiv2 = new CalcTPS.MTXRLabel();
            this.lblHeaderRetirementIndiv1 = new CalcTPS.MTXRLabel();
            this.mtxrLabel5 = new CalcTPS.MTXRLabel();
            this.lblTaxDeferredHeaderCostBasis = new CalcTPS.MTXRLabel();
            this.mtxrLabel4 = new CalcTPS.MTXRLabel();
            this.mtxrLabel3 = new CalcTPS.MTXRLabel();
            this.mtxrLabel2 = new CalcTPS.MTXRLabel();
            this.lblEquityHeader = new CalcTPS.MTXRLabel();
            this.lblEquityHeaderCostBasis = new CalcTPS.MTXRLabel();
            this.lblTaxableHeader = new CalcTPS.MTXRLabel();
            this.lblTaxableHeaderRate = new CalcTPS.MTXRLabel();
            this.lblDetailAcctTotals = new CalcTPS.MTXRLabel();
            this.lblDetailRoth2 = new CalcTPS.MTXRLabel();
            this.lblDetailRoth1 = new CalcTPS.MTXRLabel();
            this.lblDetailRetirement2 = new CalcTPS.MTXRLabel();
            this.lblDetailRetirement1 = new CalcTPS.MTXRLabel();
            this.lblDetailTaxDeferred = new CalcTPS.MTXRLabel();
            this.lblDetailTaxFree = new CalcTPS.MTXRLabel();
            this.lblDetailEquity = new CalcTPS.MTXRLabel();
            this.lblDetailTaxable = new CalcTPS.MTXRLabel();
            this.lblDetailIndiv2Age = new CalcTPS.MTXRLabel();
            this.lblDetailIndiv1Age = new CalcTPS.MTXRLabel();
            this.mtxrLabel1 = new CalcTPS.MTXRLabel();
            this.xrCrossBandLine1 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrCrossBandLine2 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine3 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandBox1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.GroupHeader2 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.lblParagraphComposition = new CalcTPS.MTXRLabel();
            this.lblParagraphSolution = new CalcTPS.MTXRLabel();
            this.lblTitle = new CalcTPS.MTXRLabel();
            this.lblScenarioName = new CalcTPS.MTXRLabel();
            this.lblAudit = new CalcTPS.MTXRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.mtxrLabel1,
            this.lblDetailAcctTotals,
            this.lblDetailRoth2,
            this.lblDetailRoth1,
            this.lblDetailRetirement2,
            this.lblDetailRetirement1,
            this.lblDetailTaxDeferred,
            this.lblDetailTaxFree,
            this.lblDetailEquity,
            this.lblDetailTaxable,
            this.lblDetailIndiv2Age,
            this.lblDetailIndiv1Age});
            this.Detail.HeightF = 16.52083F;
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
            this.lblHeaderRothIndiv2Start,
            this.lblHeaderRothIndiv1Start,
            this.lblHeaderRetirementIndiv2Start,
            this.lblHeaderRetirementIndiv1Start,
            this.lblHeaderTaxDeferredStart,
            this.lblHeaderTaxFreeStart,
            this.lblHeaderOtherStart,
            this.lblHeaderTaxableStart,
            this.mtxrLabel6,
            this.xrLine2,
            this.xrLine1,
            this.lblHeaderRothIndiv2Rate,
            this.lblHeaderRothIndiv1Rate,
            this.lblHeaderRetirementIndiv2Rate,
            this.lblHeaderRetirementIndiv1Rate,
            this.lblTaxDeferredHeaderRate,
            this.lblTaxFreeHeaderRate,
            this.lblEquityHeaderRate,
            this.mtxrLabel11,
            this.mtxrLabel10,
            this.lblHeaderRothIndiv2,
            this.lblHeaderRothIndiv1,
            this.lblHeaderRetirementIndiv2,
            this.lblHeaderRetirementIndiv1,
            this.mtxrLabel5,
            this.lblTaxDeferredHeaderCostBasis,
            this.mtxrLabel4,
            this.mtxrLabel3,
            this.mtxrLabel2,
            this.lblEquityHeader,
            this.lblEquityHeaderCostBasis,
            this.lblTaxableHeader,
            this.lblTaxableHeaderRate});
            this.GroupHeader1.HeightF = 120.9048F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // lblHeaderRothIndiv2Start
            // 
            this.lblHeaderRothIndiv2Start.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderRothIndiv2Start.CanGrow = false;
            this.lblHeaderRothIndiv2Start.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblHeaderRothIndiv2Start.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderRothIndiv2Start.LocationFloat = new DevExpress.Utils.PointFloat(514.8432F, 75.90482F);
            this.lblHeaderRothIndiv2Start.Name = "lblHeaderRothIndiv2Start";
            this.lblHeaderRothIndiv2Start.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderRothIndiv2Start.SizeF = new System.Drawing.SizeF(60F, 14F);
            this.lblHeaderRothIndiv2Start.StyleCaptionPrefix = null;
            this.lblHeaderRothIndiv2Start.StyleDollarSignOnce = true;
            this.lblHeaderRothIndiv2Start.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency2;
            this.lblHeaderRothIndiv2Start.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.lblHeaderRothIndiv2Start.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderRothIndiv2Start.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderRothIndiv2Start.StyleOverrideFontSize = 8F;
            this.lblHeaderRothIndiv2Start.StyleOverrideForeColor = null;
            this.lblHeaderRothIndiv2Start.StylePriority.UseFont = false;
            this.lblHeaderRothIndiv2Start.StylePriority.UseTextAlignment = false;
            this.lblHeaderRothIndiv2Start.StyleShowZeroAsBlank = true;
            this.lblHeaderRothIndiv2Start.Text = "99.99%";
            this.lblHeaderRothIndiv2Start.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderRothIndiv1Start
            // 
            this.lblHeaderRothIndiv1Start.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderRothIndiv1Start.CanGrow = false;
            this.lblHeaderRothIndiv1Start.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblHeaderRothIndiv1Start.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderRothIndiv1Start.LocationFloat = new DevExpress.Utils.PointFloat(450.8432F, 75.90482F);
            this.lblHeaderRothIndiv1Start.Name = "lblHeaderRothIndiv1Start";
            this.lblHeaderRothIndiv1Start.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderRothIndiv1Start.SizeF = new System.Drawing.SizeF(60F, 14F);
            this.lblHeaderRothIndiv1Start.StyleCaptionPrefix = null;
            this.lblHeaderRothIndiv1Start.StyleDollarSignOnce = true;
            this.lblHeaderRothIndiv1Start.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency2;
            this.lblHeaderRothIndiv1Start.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.lblHeaderRothIndiv1Start.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderRothIndiv1Start.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderRothIndiv1Start.StyleOverrideFontSize = 8F;
            this.lblHeaderRothIndiv1Start.StyleOverrideForeColor = null;
            this.lblHeaderRothIndiv1Start.StylePriority.UseFont = false;
            this.lblHeaderRothIndiv1Start.StylePriority.UseTextAlignment = false;
            this.lblHeaderRothIndiv1Start.StyleShowZeroAsBlank = true;
            this.lblHeaderRothIndiv1Start.Text = "99.99%";
            this.lblHeaderRothIndiv1Start.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderRetirementIndiv2Start
            // 
            this.lblHeaderRetirementIndiv2Start.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderRetirementIndiv2Start.CanGrow = false;
            this.lblHeaderRetirementIndiv2Start.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblHeaderRetirementIndiv2Start.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderRetirementIndiv2Start.LocationFloat = new DevExpress.Utils.PointFloat(381.8432F, 75.90482F);
            this.lblHeaderRetirementIndiv2Start.Name = "lblHeaderRetirementIndiv2Start";
            this.lblHeaderRetirementIndiv2Start.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderRetirementIndiv2Start.SizeF = new System.Drawing.SizeF(60F, 14F);
            this.lblHeaderRetirementIndiv2Start.StyleCaptionPrefix = null;
            this.lblHeaderRetirementIndiv2Start.StyleDollarSignOnce = true;
            this.lblHeaderRetirementIndiv2Start.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency2;
            this.lblHeaderRetirementIndiv2Start.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.lblHeaderRetirementIndiv2Start.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderRetirementIndiv2Start.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderRetirementIndiv2Start.StyleOverrideFontSize = 8F;
            this.lblHeaderRetirementIndiv2Start.StyleOverrideForeColor = null;
            this.lblHeaderRetirementIndiv2Start.StylePriority.UseFont = false;
            this.lblHeaderRetirementIndiv2Start.StylePriority.UseTextAlignment = false;
            this.lblHeaderRetirementIndiv2Start.StyleShowZeroAsBlank = true;
            this.lblHeaderRetirementIndiv2Start.Text = "99.99%";
            this.lblHeaderRetirementIndiv2Start.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderRetirementIndiv1Start
            // 
            this.lblHeaderRetirementIndiv1Start.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderRetirementIndiv1Start.CanGrow = false;
            this.lblHeaderRetirementIndiv1Start.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblHeaderRetirementIndiv1Start.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderRetirementIndiv1Start.LocationFloat = new DevExpress.Utils.PointFloat(318.8432F, 75.90482F);
            this.lblHeaderRetirementIndiv1Start.Name = "lblHeaderRetirementIndiv1Start";
            this.lblHeaderRetirementIndiv1Start.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderRetirementIndiv1Start.SizeF = new System.Drawing.SizeF(60F, 14F);
            this.lblHeaderRetirementIndiv1Start.StyleCaptionPrefix = null;
            this.lblHeaderRetirementIndiv1Start.StyleDollarSignOnce = true;
            this.lblHeaderRetirementIndiv1Start.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency2;
            this.lblHeaderRetirementIndiv1Start.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.lblHeaderRetirementIndiv1Start.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderRetirementIndiv1Start.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderRetirementIndiv1Start.StyleOverrideFontSize = 8F;
            this.lblHeaderRetirementIndiv1Start.StyleOverrideForeColor = null;
            this.lblHeaderRetirementIndiv1Start.StylePriority.UseFont = false;
            this.lblHeaderRetirementIndiv1Start.StylePriority.UseTextAlignment = false;
            this.lblHeaderRetirementIndiv1Start.StyleShowZeroAsBlank = true;
            this.lblHeaderRetirementIndiv1Start.Text = "99.99%";
            this.lblHeaderRetirementIndiv1Start.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderTaxDeferredStart
            // 
            this.lblHeaderTaxDeferredStart.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderTaxDeferredStart.CanGrow = false;
            this.lblHeaderTaxDeferredStart.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblHeaderTaxDeferredStart.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderTaxDeferredStart.LocationFloat = new DevExpress.Utils.PointFloat(251.8432F, 75.90482F);
            this.lblHeaderTaxDeferredStart.Name = "lblHeaderTaxDeferredStart";
            this.lblHeaderTaxDeferredStart.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderTaxDeferredStart.SizeF = new System.Drawing.SizeF(60F, 14F);
            this.lblHeaderTaxDeferredStart.StyleCaptionPrefix = null;
            this.lblHeaderTaxDeferredStart.StyleDollarSignOnce = true;
            this.lblHeaderTaxDeferredStart.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency2;
            this.lblHeaderTaxDeferredStart.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.lblHeaderTaxDeferredStart.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderTaxDeferredStart.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderTaxDeferredStart.StyleOverrideFontSize = 8F;
            this.lblHeaderTaxDeferredStart.StyleOverrideForeColor = null;
            this.lblHeaderTaxDeferredStart.StylePriority.UseFont = false;
            this.lblHeaderTaxDeferredStart.StylePriority.UseTextAlignment = false;
            this.lblHeaderTaxDeferredStart.StyleShowZeroAsBlank = true;
            this.lblHeaderTaxDeferredStart.Text = "99.99%";
            this.lblHeaderTaxDeferredStart.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderTaxFreeStart
            // 
            this.lblHeaderTaxFreeStart.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderTaxFreeStart.CanGrow = false;
            this.lblHeaderTaxFreeStart.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblHeaderTaxFreeStart.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderTaxFreeStart.LocationFloat = new DevExpress.Utils.PointFloat(188.8432F, 75.90482F);
            this.lblHeaderTaxFreeStart.Name = "lblHeaderTaxFreeStart";
            this.lblHeaderTaxFreeStart.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderTaxFreeStart.SizeF = new System.Drawing.SizeF(60F, 14F);
            this.lblHeaderTaxFreeStart.StyleCaptionPrefix = null;
            this.lblHeaderTaxFreeStart.StyleDollarSignOnce = true;
            this.lblHeaderTaxFreeStart.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency2;
            this.lblHeaderTaxFreeStart.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.lblHeaderTaxFreeStart.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderTaxFreeStart.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderTaxFreeStart.StyleOverrideFontSize = 8F;
            this.lblHeaderTaxFreeStart.StyleOverrideForeColor = null;
            this.lblHeaderTaxFreeStart.StylePriority.UseFont = false;
            this.lblHeaderTaxFreeStart.StylePriority.UseTextAlignment = false;
            this.lblHeaderTaxFreeStart.StyleShowZeroAsBlank = true;
            this.lblHeaderTaxFreeStart.Text = "99.99%";
            this.lblHeaderTaxFreeStart.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderOtherStart
            // 
            this.lblHeaderOtherStart.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderOtherStart.CanGrow = false;
            this.lblHeaderOtherStart.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblHeaderOtherStart.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderOtherStart.LocationFloat = new DevExpress.Utils.PointFloat(126.9266F, 76.48815F);
            this.lblHeaderOtherStart.Name = "lblHeaderOtherStart";
            this.lblHeaderOtherStart.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderOtherStart.SizeF = new System.Drawing.SizeF(60F, 14F);
            this.lblHeaderOtherStart.StyleCaptionPrefix = null;
            this.lblHeaderOtherStart.StyleDollarSignOnce = true;
            this.lblHeaderOtherStart.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency2;
            this.lblHeaderOtherStart.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.lblHeaderOtherStart.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderOtherStart.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderOtherStart.StyleOverrideFontSize = 8F;
            this.lblHeaderOtherStart.StyleOverrideForeColor = null;
            this.lblHeaderOtherStart.StylePriority.UseFont = false;
            this.lblHeaderOtherStart.StylePriority.UseTextAlignment = false;
            this.lblHeaderOtherStart.StyleShowZeroAsBlank = true;
            this.lblHeaderOtherStart.Text = "99.99%";
            this.lblHeaderOtherStart.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderTaxableStart
            // 
            this.lblHeaderTaxableStart.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderTaxableStart.CanGrow = false;
            this.lblHeaderTaxableStart.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblHeaderTaxableStart.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderTaxableStart.LocationFloat = new DevExpress.Utils.PointFloat(61.8432F, 75.90482F);
            this.lblHeaderTaxableStart.Name = "lblHeaderTaxableStart";
            this.lblHeaderTaxableStart.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderTaxableStart.SizeF = new System.Drawing.SizeF(60F, 14F);
            this.lblHeaderTaxableStart.StyleCaptionPrefix = null;
            this.lblHeaderTaxableStart.StyleDollarSignOnce = true;
            this.lblHeaderTaxableStart.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency2;
            this.lblHeaderTaxableStart.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.lblHeaderTaxableStart.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderTaxableStart.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderTaxableStart.StyleOverrideFontSize = 8F;
            this.lblHeaderTaxableStart.StyleOverrideForeColor = null;
            this.lblHeaderTaxableStart.StylePriority.UseFont = false;
            this.lblHeaderTaxableStart.StylePriority.UseTextAlignment = false;
            this.lblHeaderTaxableStart.StyleShowZeroAsBlank = true;
            this.lblHeaderTaxableStart.Text = "99.99%";
            this.lblHeaderTaxableStart.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // mtxrLabel6
            // 
            this.mtxrLabel6.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel6.CanGrow = false;
            this.mtxrLabel6.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.mtxrLabel6.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(0F, 75.82146F);
            this.mtxrLabel6.Name = "mtxrLabel6";
            this.mtxrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel6.SizeF = new System.Drawing.SizeF(62.21696F, 14F);
            this.mtxrLabel6.StyleCaptionPrefix = null;
            this.mtxrLabel6.StyleDollarSignOnce = true;
            this.mtxrLabel6.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percentage2;
            this.mtxrLabel6.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.mtxrLabel6.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel6.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel6.StyleOverrideFontSize = 9F;
            this.mtxrLabel6.StyleOverrideForeColor = null;
            this.mtxrLabel6.StylePriority.UseTextAlignment = false;
            this.mtxrLabel6.StyleShowZeroAsBlank = true;
            this.mtxrLabel6.Text = "Balance";
            this.mtxrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLine2
            // 
            this.xrLine2.LocationFloat = new DevExpress.Utils.PointFloat(0.02369736F, 118.9048F);
            this.xrLine2.Name = "xrLine2";
            this.xrLine2.SizeF = new System.Drawing.SizeF(723.7807F, 2F);
            // 
            // xrLine1
            // 
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(55.05952F, 57.68747F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new System.Drawing.SizeF(522.5447F, 23F);
            // 
            // lblHeaderRothIndiv2Rate
            // 
            this.lblHeaderRothIndiv2Rate.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderRothIndiv2Rate.CanGrow = false;
            this.lblHeaderRothIndiv2Rate.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblHeaderRothIndiv2Rate.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderRothIndiv2Rate.LocationFloat = new DevExpress.Utils.PointFloat(515.1667F, 90F);
            this.lblHeaderRothIndiv2Rate.Name = "lblHeaderRothIndiv2Rate";
            this.lblHeaderRothIndiv2Rate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderRothIndiv2Rate.SizeF = new System.Drawing.SizeF(60F, 14F);
            this.lblHeaderRothIndiv2Rate.StyleCaptionPrefix = null;
            this.lblHeaderRothIndiv2Rate.StyleDollarSignOnce = true;
            this.lblHeaderRothIndiv2Rate.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percentage2;
            this.lblHeaderRothIndiv2Rate.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.lblHeaderRothIndiv2Rate.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderRothIndiv2Rate.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderRothIndiv2Rate.StyleOverrideFontSize = 8F;
            this.lblHeaderRothIndiv2Rate.StyleOverrideForeColor = null;
            this.lblHeaderRothIndiv2Rate.StylePriority.UseTextAlignment = false;
            this.lblHeaderRothIndiv2Rate.StyleShowZeroAsBlank = true;
            this.lblHeaderRothIndiv2Rate.Text = "99.99%";
            this.lblHeaderRothIndiv2Rate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderRothIndiv1Rate
            // 
            this.lblHeaderRothIndiv1Rate.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderRothIndiv1Rate.CanGrow = false;
            this.lblHeaderRothIndiv1Rate.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblHeaderRothIndiv1Rate.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderRothIndiv1Rate.LocationFloat = new DevExpress.Utils.PointFloat(450.1667F, 90F);
            this.lblHeaderRothIndiv1Rate.Name = "lblHeaderRothIndiv1Rate";
            this.lblHeaderRothIndiv1Rate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderRothIndiv1Rate.SizeF = new System.Drawing.SizeF(60F, 14F);
            this.lblHeaderRothIndiv1Rate.StyleCaptionPrefix = null;
            this.lblHeaderRothIndiv1Rate.StyleDollarSignOnce = true;
            this.lblHeaderRothIndiv1Rate.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percentage2;
            this.lblHeaderRothIndiv1Rate.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.lblHeaderRothIndiv1Rate.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderRothIndiv1Rate.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderRothIndiv1Rate.StyleOverrideFontSize = 8F;
            this.lblHeaderRothIndiv1Rate.StyleOverrideForeColor = null;
            this.lblHeaderRothIndiv1Rate.StylePriority.UseTextAlignment = false;
            this.lblHeaderRothIndiv1Rate.StyleShowZeroAsBlank = true;
            this.lblHeaderRothIndiv1Rate.Text = "99.99%";
            this.lblHeaderRothIndiv1Rate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderRetirementIndiv2Rate
            // 
            this.lblHeaderRetirementIndiv2Rate.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderRetirementIndiv2Rate.CanGrow = false;
            this.lblHeaderRetirementIndiv2Rate.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblHeaderRetirementIndiv2Rate.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderRetirementIndiv2Rate.LocationFloat = new DevExpress.Utils.PointFloat(382.1667F, 90F);
            this.lblHeaderRetirementIndiv2Rate.Name = "lblHeaderRetirementIndiv2Rate";
            this.lblHeaderRetirementIndiv2Rate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderRetirementIndiv2Rate.SizeF = new System.Drawing.SizeF(60F, 14F);
            this.lblHeaderRetirementIndiv2Rate.StyleCaptionPrefix = null;
            this.lblHeaderRetirementIndiv2Rate.StyleDollarSignOnce = true;
            this.lblHeaderRetirementIndiv2Rate.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percentage2;
            this.lblHeaderRetirementIndiv2Rate.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.lblHeaderRetirementIndiv2Rate.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderRetirementIndiv2Rate.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderRetirementIndiv2Rate.StyleOverrideFontSize = 8F;
            this.lblHeaderRetirementIndiv2Rate.StyleOverrideForeColor = null;
            this.lblHeaderRetirementIndiv2Rate.StylePriority.UseTextAlignment = false;
            this.lblHeaderRetirementIndiv2Rate.StyleShowZeroAsBlank = true;
            this.lblHeaderRetirementIndiv2Rate.Text = "99.99%";
            this.lblHeaderRetirementIndiv2Rate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderRetirementIndiv1Rate
            // 
            this.lblHeaderRetirementIndiv1Rate.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderRetirementIndiv1Rate.CanGrow = false;
            this.lblHeaderRetirementIndiv1Rate.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblHeaderRetirementIndiv1Rate.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderRetirementIndiv1Rate.LocationFloat = new DevExpress.Utils.PointFloat(319.1667F, 90F);
            this.lblHeaderRetirementIndiv1Rate.Name = "lblHeaderRetirementIndiv1Rate";
            this.lblHeaderRetirementIndiv1Rate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderRetirementIndiv1Rate.SizeF = new System.Drawing.SizeF(60F, 14F);
            this.lblHeaderRetirementIndiv1Rate.StyleCaptionPrefix = null;
            this.lblHeaderRetirementIndiv1Rate.StyleDollarSignOnce = true;
            this.lblHeaderRetirementIndiv1Rate.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percentage2;
            this.lblHeaderRetirementIndiv1Rate.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.lblHeaderRetirementIndiv1Rate.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderRetirementIndiv1Rate.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderRetirementIndiv1Rate.StyleOverrideFontSize = 8F;
            this.lblHeaderRetirementIndiv1Rate.StyleOverrideForeColor = null;
            this.lblHeaderRetirementIndiv1Rate.StylePriority.UseTextAlignment = false;
            this.lblHeaderRetirementIndiv1Rate.StyleShowZeroAsBlank = true;
            this.lblHeaderRetirementIndiv1Rate.Text = "99.99%";
            this.lblHeaderRetirementIndiv1Rate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblTaxDeferredHeaderRate
            // 
            this.lblTaxDeferredHeaderRate.BackColor = System.Drawing.Color.Transparent;
            this.lblTaxDeferredHeaderRate.CanGrow = false;
            this.lblTaxDeferredHeaderRate.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblTaxDeferredHeaderRate.ForeColor = System.Drawing.Color.Black;
            this.lblTaxDeferredHeaderRate.LocationFloat = new DevExpress.Utils.PointFloat(252.1667F, 90F);
            this.lblTaxDeferredHeaderRate.Name = "lblTaxDeferredHeaderRate";
            this.lblTaxDeferredHeaderRate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTaxDeferredHeaderRate.SizeF = new System.Drawing.SizeF(60F, 14F);
            this.lblTaxDeferredHeaderRate.StyleCaptionPrefix = null;
            this.lblTaxDeferredHeaderRate.StyleDollarSignOnce = true;
            this.lblTaxDeferredHeaderRate.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percentage2;
            this.lblTaxDeferredHeaderRate.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.lblTaxDeferredHeaderRate.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblTaxDeferredHeaderRate.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTaxDeferredHeaderRate.StyleOverrideFontSize = 8F;
            this.lblTaxDeferredHeaderRate.StyleOverrideForeColor = null;
            this.lblTaxDeferredHeaderRate.StylePriority.UseTextAlignment = false;
            this.lblTaxDeferredHeaderRate.StyleShowZeroAsBlank = true;
            this.lblTaxDeferredHeaderRate.Text = "99.99%";
            this.lblTaxDeferredHeaderRate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblTaxFreeHeaderRate
            // 
            this.lblTaxFreeHeaderRate.BackColor = System.Drawing.Color.Transparent;
            this.lblTaxFreeHeaderRate.CanGrow = false;
            this.lblTaxFreeHeaderRate.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblTaxFreeHeaderRate.ForeColor = System.Drawing.Color.Black;
            this.lblTaxFreeHeaderRate.LocationFloat = new DevExpress.Utils.PointFloat(189.3825F, 90.05682F);
            this.lblTaxFreeHeaderRate.Name = "lblTaxFreeHeaderRate";
            this.lblTaxFreeHeaderRate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTaxFreeHeaderRate.SizeF = new System.Drawing.SizeF(60F, 14F);
            this.lblTaxFreeHeaderRate.StyleCaptionPrefix = null;
            this.lblTaxFreeHeaderRate.StyleDollarSignOnce = true;
            this.lblTaxFreeHeaderRate.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percentage2;
            this.lblTaxFreeHeaderRate.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.lblTaxFreeHeaderRate.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblTaxFreeHeaderRate.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTaxFreeHeaderRate.StyleOverrideFontSize = 8F;
            this.lblTaxFreeHeaderRate.StyleOverrideForeColor = null;
            this.lblTaxFreeHeaderRate.StylePriority.UseTextAlignment = false;
            this.lblTaxFreeHeaderRate.StyleShowZeroAsBlank = true;
            this.lblTaxFreeHeaderRate.Text = "99.99%";
            this.lblTaxFreeHeaderRate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblEquityHeaderRate
            // 
            this.lblEquityHeaderRate.BackColor = System.Drawing.Color.Transparent;
            this.lblEquityHeaderRate.CanGrow = false;
            this.lblEquityHeaderRate.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblEquityHeaderRate.ForeColor = System.Drawing.Color.Black;
            this.lblEquityHeaderRate.LocationFloat = new DevExpress.Utils.PointFloat(126.1667F, 90F);
            this.lblEquityHeaderRate.Name = "lblEquityHeaderRate";
            this.lblEquityHeaderRate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblEquityHeaderRate.SizeF = new System.Drawing.SizeF(60F, 14F);
            this.lblEquityHeaderRate.StyleCaptionPrefix = null;
            this.lblEquityHeaderRate.StyleDollarSignOnce = true;
            this.lblEquityHeaderRate.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percentage2;
            this.lblEquityHeaderRate.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.lblEquityHeaderRate.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblEquityHeaderRate.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblEquityHeaderRate.StyleOverrideFontSize = 8F;
            this.lblEquityHeaderRate.StyleOverrideForeColor = null;
            this.lblEquityHeaderRate.StylePriority.UseTextAlignment = false;
            this.lblEquityHeaderRate.StyleShowZeroAsBlank = true;
            this.lblEquityHeaderRate.Text = "99.99%";
            this.lblEquityHeaderRate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // mtxrLabel11
            // 
            this.mtxrLabel11.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel11.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.mtxrLabel11.CanGrow = false;
            this.mtxrLabel11.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.mtxrLabel11.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(660.4609F, 77.82112F);
            this.mtxrLabel11.Multiline = true;
            this.mtxrLabel11.Name = "mtxrLabel11";
            this.mtxrLabel11.NavigateUrl = null;
            this.mtxrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.mtxrLabel11.SizeF = new System.Drawing.SizeF(60.00001F, 39.37498F);
            this.mtxrLabel11.StyleCaptionPrefix = null;
            this.mtxrLabel11.StyleDollarSignOnce = true;
            this.mtxrLabel11.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel11.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.mtxrLabel11.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel11.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel11.StyleOverrideFontSize = 9F;
            this.mtxrLabel11.StyleOverrideForeColor = null;
            this.mtxrLabel11.StylePriority.UseBorders = false;
            this.mtxrLabel11.StylePriority.UseFont = false;
            this.mtxrLabel11.StylePriority.UseTextAlignment = false;
            this.mtxrLabel11.StyleShowZeroAsBlank = true;
            this.mtxrLabel11.Tag = null;
            this.mtxrLabel11.Text = "Surplus (Excl. Distr.)";
            this.mtxrLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // mtxrLabel10
            // 
            this.mtxrLabel10.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel10.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.mtxrLabel10.CanGrow = false;
            this.mtxrLabel10.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.mtxrLabel10.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(578.4609F, 77.82112F);
            this.mtxrLabel10.Multiline = true;
            this.mtxrLabel10.Name = "mtxrLabel10";
            this.mtxrLabel10.NavigateUrl = null;
            this.mtxrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.mtxrLabel10.SizeF = new System.Drawing.SizeF(78.19F, 39.37F);
            this.mtxrLabel10.StyleCaptionPrefix = null;
            this.mtxrLabel10.StyleDollarSignOnce = true;
            this.mtxrLabel10.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel10.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.mtxrLabel10.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel10.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel10.StyleOverrideFontSize = 9F;
            this.mtxrLabel10.StyleOverrideForeColor = null;
            this.mtxrLabel10.StylePriority.UseBorders = false;
            this.mtxrLabel10.StylePriority.UseFont = false;
            this.mtxrLabel10.StylePriority.UseTextAlignment = false;
            this.mtxrLabel10.StyleShowZeroAsBlank = true;
            this.mtxrLabel10.Tag = null;
            this.mtxrLabel10.Text = "Begin. Year Acc. Totals";
            this.mtxrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderRothIndiv2
            // 
            this.lblHeaderRothIndiv2.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderRothIndiv2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderRothIndiv2.CanGrow = false;
            this.lblHeaderRothIndiv2.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblHeaderRothIndiv2.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderRothIndiv2.LocationFloat = new DevExpress.Utils.PointFloat(513.4609F, 25.82112F);
            this.lblHeaderRothIndiv2.Multiline = true;
            this.lblHeaderRothIndiv2.Name = "lblHeaderRothIndiv2";
            this.lblHeaderRothIndiv2.NavigateUrl = null;
            this.lblHeaderRothIndiv2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderRothIndiv2.SizeF = new System.Drawing.SizeF(60.00001F, 39.37498F);
            this.lblHeaderRothIndiv2.StyleCaptionPrefix = null;
            this.lblHeaderRothIndiv2.StyleDollarSignOnce = true;
            this.lblHeaderRothIndiv2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderRothIndiv2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderRothIndiv2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderRothIndiv2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderRothIndiv2.StyleOverrideFontSize = 9F;
            this.lblHeaderRothIndiv2.StyleOverrideForeColor = null;
            this.lblHeaderRothIndiv2.StylePriority.UseBorders = false;
            this.lblHeaderRothIndiv2.StylePriority.UseFont = false;
            this.lblHeaderRothIndiv2.StylePriority.UseTextAlignment = false;
            this.lblHeaderRothIndiv2.StyleShowZeroAsBlank = true;
            this.lblHeaderRothIndiv2.Tag = null;
            this.lblHeaderRothIndiv2.Text = "Roth [Indiv2]";
            this.lblHeaderRothIndiv2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderRothIndiv1
            // 
            this.lblHeaderRothIndiv1.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderRothIndiv1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderRothIndiv1.CanGrow = false;
            this.lblHeaderRothIndiv1.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblHeaderRothIndiv1.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderRothIndiv1.LocationFloat = new DevExpress.Utils.PointFloat(450.4609F, 25.82112F);
            this.lblHeaderRothIndiv1.Multiline = true;
            this.lblHeaderRothIndiv1.Name = "lblHeaderRothIndiv1";
            this.lblHeaderRothIndiv1.NavigateUrl = null;
            this.lblHeaderRothIndiv1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderRothIndiv1.SizeF = new System.Drawing.SizeF(60.00001F, 39.37498F);
            this.lblHeaderRothIndiv1.StyleCaptionPrefix = null;
            this.lblHeaderRothIndiv1.StyleDollarSignOnce = true;
            this.lblHeaderRothIndiv1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderRothIndiv1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderRothIndiv1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderRothIndiv1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderRothIndiv1.StyleOverrideFontSize = 9F;
            this.lblHeaderRothIndiv1.StyleOverrideForeColor = null;
            this.lblHeaderRothIndiv1.StylePriority.UseBorders = false;
            this.lblHeaderRothIndiv1.StylePriority.UseFont = false;
            this.lblHeaderRothIndiv1.StylePriority.UseTextAlignment = false;
            this.lblHeaderRothIndiv1.StyleShowZeroAsBlank = true;
            this.lblHeaderRothIndiv1.Tag = null;
            this.lblHeaderRothIndiv1.Text = "Roth [Indiv1]";
            this.lblHeaderRothIndiv1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderRetirementIndiv2
            // 
            this.lblHeaderRetirementIndiv2.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderRetirementIndiv2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderRetirementIndiv2.CanGrow = false;
            this.lblHeaderRetirementIndiv2.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblHeaderRetirementIndiv2.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderRetirementIndiv2.LocationFloat = new DevExpress.Utils.PointFloat(382.4609F, 25.82112F);
            this.lblHeaderRetirementIndiv2.Multiline = true;
            this.lblHeaderRetirementIndiv2.Name = "lblHeaderRetirementIndiv2";
            this.lblHeaderRetirementIndiv2.NavigateUrl = null;
            this.lblHeaderRetirementIndiv2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderRetirementIndiv2.SizeF = new System.Drawing.SizeF(60.00001F, 39.37498F);
            this.lblHeaderRetirementIndiv2.StyleCaptionPrefix = null;
            this.lblHeaderRetirementIndiv2.StyleDollarSignOnce = true;
            this.lblHeaderRetirementIndiv2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderRetirementIndiv2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderRetirementIndiv2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderRetirementIndiv2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderRetirementIndiv2.StyleOverrideFontSize = 9F;
            this.lblHeaderRetirementIndiv2.StyleOverrideForeColor = null;
            this.lblHeaderRetirementIndiv2.StylePriority.UseBorders = false;
            this.lblHeaderRetirementIndiv2.StylePriority.UseFont = false;
            this.lblHeaderRetirementIndiv2.StylePriority.UseTextAlignment = false;
            this.lblHeaderRetirementIndiv2.StyleShowZeroAsBlank = true;
            this.lblHeaderRetirementIndiv2.Tag = null;
            this.lblHeaderRetirementIndiv2.Text = "Retirement [Indiv2]";
            this.lblHeaderRetirementIndiv2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderRetirementIndiv1
            // 
            this.lblHeaderRetirementIndiv1.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderRetirementIndiv1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderRetirementIndiv1.CanGrow = false;
            this.lblHeaderRetirementIndiv1.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblHeaderRetirementIndiv1.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderRetirementIndiv1.LocationFloat = new DevExpress.Utils.PointFloat(317.4609F, 25.82112F);
            this.lblHeaderRetirementIndiv1.Multiline = true;
            this.lblHeaderRetirementIndiv1.Name = "lblHeaderRetirementIndiv1";
            this.lblHeaderRetirementIndiv1.NavigateUrl = null;
            this.lblHeaderRetirementIndiv1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderRetirementIndiv1.SizeF = new System.Drawing.SizeF(60.00001F, 39.37498F);
            this.lblHeaderRetirementIndiv1.StyleCaptionPrefix = null;
            this.lblHeaderRetirementIndiv1.StyleDollarSignOnce = true;
            this.lblHeaderRetirementIndiv1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderRetirementIndiv1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderRetirementIndiv1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderRetirementIndiv1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderRetirementIndiv1.StyleOverrideFontSize = 9F;
            this.lblHeaderRetirementIndiv1.StyleOverrideForeColor = null;
            this.lblHeaderRetirementIndiv1.StylePriority.UseBorders = false;
            this.lblHeaderRetirementIndiv1.StylePriority.UseFont = false;
            this.lblHeaderRetirementIndiv1.StylePriority.UseTextAlignment = false;
            this.lblHeaderRetirementIndiv1.StyleShowZeroAsBlank = true;
            this.lblHeaderRetirementIndiv1.Tag = null;
            this.lblHeaderRetirementIndiv1.Text = "Retirement [Indiv1]";
            this.lblHeaderRetirementIndiv1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // mtxrLabel5
            // 
            this.mtxrLabel5.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel5.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.mtxrLabel5.CanGrow = false;
            this.mtxrLabel5.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.mtxrLabel5.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(189.4609F, 25.82112F);
            this.mtxrLabel5.Multiline = true;
            this.mtxrLabel5.Name = "mtxrLabel5";
            this.mtxrLabel5.NavigateUrl = null;
            this.mtxrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.mtxrLabel5.SizeF = new System.Drawing.SizeF(60.00001F, 39.37498F);
            this.mtxrLabel5.StyleCaptionPrefix = null;
            this.mtxrLabel5.StyleDollarSignOnce = true;
            this.mtxrLabel5.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel5.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.mtxrLabel5.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel5.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel5.StyleOverrideFontSize = 9F;
            this.mtxrLabel5.StyleOverrideForeColor = null;
            this.mtxrLabel5.StylePriority.UseBorders = false;
            this.mtxrLabel5.StylePriority.UseFont = false;
            this.mtxrLabel5.StylePriority.UseTextAlignment = false;
            this.mtxrLabel5.StyleShowZeroAsBlank = true;
            this.mtxrLabel5.Tag = null;
            this.mtxrLabel5.Text = "Tax Free";
            this.mtxrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblTaxDeferredHeaderCostBasis
            // 
            this.lblTaxDeferredHeaderCostBasis.BackColor = System.Drawing.Color.Transparent;
            this.lblTaxDeferredHeaderCostBasis.CanGrow = false;
            this.lblTaxDeferredHeaderCostBasis.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblTaxDeferredHeaderCostBasis.ForeColor = System.Drawing.Color.Black;
            this.lblTaxDeferredHeaderCostBasis.LocationFloat = new DevExpress.Utils.PointFloat(252.103F, 104F);
            this.lblTaxDeferredHeaderCostBasis.Name = "lblTaxDeferredHeaderCostBasis";
            this.lblTaxDeferredHeaderCostBasis.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTaxDeferredHeaderCostBasis.SizeF = new System.Drawing.SizeF(60F, 14F);
            this.lblTaxDeferredHeaderCostBasis.StyleCaptionPrefix = null;
            this.lblTaxDeferredHeaderCostBasis.StyleDollarSignOnce = true;
            this.lblTaxDeferredHeaderCostBasis.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency2;
            this.lblTaxDeferredHeaderCostBasis.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.lblTaxDeferredHeaderCostBasis.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblTaxDeferredHeaderCostBasis.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTaxDeferredHeaderCostBasis.StyleOverrideFontSize = 8F;
            this.lblTaxDeferredHeaderCostBasis.StyleOverrideForeColor = null;
            this.lblTaxDeferredHeaderCostBasis.StylePriority.UseTextAlignment = false;
            this.lblTaxDeferredHeaderCostBasis.StyleShowZeroAsBlank = true;
            this.lblTaxDeferredHeaderCostBasis.Text = "99.99%";
            this.lblTaxDeferredHeaderCostBasis.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // mtxrLabel4
            // 
            this.mtxrLabel4.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.mtxrLabel4.CanGrow = false;
            this.mtxrLabel4.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.mtxrLabel4.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(252.4609F, 25.82112F);
            this.mtxrLabel4.Multiline = true;
            this.mtxrLabel4.Name = "mtxrLabel4";
            this.mtxrLabel4.NavigateUrl = null;
            this.mtxrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.mtxrLabel4.SizeF = new System.Drawing.SizeF(60.00001F, 39.37498F);
            this.mtxrLabel4.StyleCaptionPrefix = null;
            this.mtxrLabel4.StyleDollarSignOnce = true;
            this.mtxrLabel4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.mtxrLabel4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel4.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel4.StyleOverrideFontSize = 9F;
            this.mtxrLabel4.StyleOverrideForeColor = null;
            this.mtxrLabel4.StylePriority.UseBorders = false;
            this.mtxrLabel4.StylePriority.UseFont = false;
            this.mtxrLabel4.StylePriority.UseTextAlignment = false;
            this.mtxrLabel4.StyleShowZeroAsBlank = true;
            this.mtxrLabel4.Tag = null;
            this.mtxrLabel4.Text = "Tax Deferred";
            this.mtxrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // mtxrLabel3
            // 
            this.mtxrLabel3.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel3.CanGrow = false;
            this.mtxrLabel3.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.mtxrLabel3.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(0.1961203F, 90.7451F);
            this.mtxrLabel3.Name = "mtxrLabel3";
            this.mtxrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel3.SizeF = new System.Drawing.SizeF(61.83818F, 14F);
            this.mtxrLabel3.StyleCaptionPrefix = null;
            this.mtxrLabel3.StyleDollarSignOnce = true;
            this.mtxrLabel3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percentage2;
            this.mtxrLabel3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.mtxrLabel3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel3.StyleOverrideFontSize = 9F;
            this.mtxrLabel3.StyleOverrideForeColor = null;
            this.mtxrLabel3.StylePriority.UseTextAlignment = false;
            this.mtxrLabel3.StyleShowZeroAsBlank = true;
            this.mtxrLabel3.Text = "Return %";
            this.mtxrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // mtxrLabel2
            // 
            this.mtxrLabel2.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel2.CanGrow = false;
            this.mtxrLabel2.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.mtxrLabel2.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 104.2255F);
            this.mtxrLabel2.Name = "mtxrLabel2";
            this.mtxrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel2.SizeF = new System.Drawing.SizeF(61.83818F, 14F);
            this.mtxrLabel2.StyleCaptionPrefix = null;
            this.mtxrLabel2.StyleDollarSignOnce = true;
            this.mtxrLabel2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percentage2;
            this.mtxrLabel2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.mtxrLabel2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel2.StyleOverrideFontSize = 9F;
            this.mtxrLabel2.StyleOverrideForeColor = null;
            this.mtxrLabel2.StylePriority.UseTextAlignment = false;
            this.mtxrLabel2.StyleShowZeroAsBlank = true;
            this.mtxrLabel2.Text = "Cost Basis";
            this.mtxrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblEquityHeader
            // 
            this.lblEquityHeader.BackColor = System.Drawing.Color.Transparent;
            this.lblEquityHeader.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblEquityHeader.CanGrow = false;
            this.lblEquityHeader.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblEquityHeader.ForeColor = System.Drawing.Color.Black;
            this.lblEquityHeader.LocationFloat = new DevExpress.Utils.PointFloat(125.7502F, 26.62504F);
            this.lblEquityHeader.Multiline = true;
            this.lblEquityHeader.Name = "lblEquityHeader";
            this.lblEquityHeader.NavigateUrl = null;
            this.lblEquityHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblEquityHeader.SizeF = new System.Drawing.SizeF(60.00001F, 39.37498F);
            this.lblEquityHeader.StyleCaptionPrefix = null;
            this.lblEquityHeader.StyleDollarSignOnce = true;
            this.lblEquityHeader.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblEquityHeader.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblEquityHeader.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblEquityHeader.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblEquityHeader.StyleOverrideFontSize = 9F;
            this.lblEquityHeader.StyleOverrideForeColor = null;
            this.lblEquityHeader.StylePriority.UseBorders = false;
            this.lblEquityHeader.StylePriority.UseFont = false;
            this.lblEquityHeader.StylePriority.UseTextAlignment = false;
            this.lblEquityHeader.StyleShowZeroAsBlank = true;
            this.lblEquityHeader.Tag = null;
            this.lblEquityHeader.Text = "Equity & Other";
            this.lblEquityHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblEquityHeaderCostBasis
            // 
            this.lblEquityHeaderCostBasis.BackColor = System.Drawing.Color.Transparent;
            this.lblEquityHeaderCostBasis.CanGrow = false;
            this.lblEquityHeaderCostBasis.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblEquityHeaderCostBasis.ForeColor = System.Drawing.Color.Black;
            this.lblEquityHeaderCostBasis.LocationFloat = new DevExpress.Utils.PointFloat(126.8432F, 104F);
            this.lblEquityHeaderCostBasis.Name = "lblEquityHeaderCostBasis";
            this.lblEquityHeaderCostBasis.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblEquityHeaderCostBasis.SizeF = new System.Drawing.SizeF(60F, 14F);
            this.lblEquityHeaderCostBasis.StyleCaptionPrefix = null;
            this.lblEquityHeaderCostBasis.StyleDollarSignOnce = true;
            this.lblEquityHeaderCostBasis.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency2;
            this.lblEquityHeaderCostBasis.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.lblEquityHeaderCostBasis.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblEquityHeaderCostBasis.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblEquityHeaderCostBasis.StyleOverrideFontSize = 8F;
            this.lblEquityHeaderCostBasis.StyleOverrideForeColor = null;
            this.lblEquityHeaderCostBasis.StylePriority.UseFont = false;
            this.lblEquityHeaderCostBasis.StylePriority.UseTextAlignment = false;
            this.lblEquityHeaderCostBasis.StyleShowZeroAsBlank = true;
            this.lblEquityHeaderCostBasis.Text = "99.99%";
            this.lblEquityHeaderCostBasis.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblTaxableHeader
            // 
            this.lblTaxableHeader.BackColor = System.Drawing.Color.Transparent;
            this.lblTaxableHeader.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblTaxableHeader.CanGrow = false;
            this.lblTaxableHeader.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblTaxableHeader.ForeColor = System.Drawing.Color.Black;
            this.lblTaxableHeader.LocationFloat = new DevExpress.Utils.PointFloat(62.75008F, 27.48289F);
            this.lblTaxableHeader.Multiline = true;
            this.lblTaxableHeader.Name = "lblTaxableHeader";
            this.lblTaxableHeader.NavigateUrl = null;
            this.lblTaxableHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTaxableHeader.SizeF = new System.Drawing.SizeF(59.99999F, 38.51714F);
            this.lblTaxableHeader.StyleCaptionPrefix = null;
            this.lblTaxableHeader.StyleDollarSignOnce = true;
            this.lblTaxableHeader.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblTaxableHeader.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblTaxableHeader.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblTaxableHeader.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTaxableHeader.StyleOverrideFontSize = 9F;
            this.lblTaxableHeader.StyleOverrideForeColor = null;
            this.lblTaxableHeader.StylePriority.UseBorders = false;
            this.lblTaxableHeader.StylePriority.UseFont = false;
            this.lblTaxableHeader.StylePriority.UseTextAlignment = false;
            this.lblTaxableHeader.StyleShowZeroAsBlank = true;
            this.lblTaxableHeader.Tag = null;
            this.lblTaxableHeader.Text = "Taxable\r\nAccount";
            this.lblTaxableHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblTaxableHeaderRate
            // 
            this.lblTaxableHeaderRate.BackColor = System.Drawing.Color.Transparent;
            this.lblTaxableHeaderRate.CanGrow = false;
            this.lblTaxableHeaderRate.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblTaxableHeaderRate.ForeColor = System.Drawing.Color.Black;
            this.lblTaxableHeaderRate.LocationFloat = new DevExpress.Utils.PointFloat(62.16667F, 90F);
            this.lblTaxableHeaderRate.Name = "lblTaxableHeaderRate";
            this.lblTaxableHeaderRate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTaxableHeaderRate.SizeF = new System.Drawing.SizeF(60F, 14F);
            this.lblTaxableHeaderRate.StyleCaptionPrefix = null;
            this.lblTaxableHeaderRate.StyleDollarSignOnce = true;
            this.lblTaxableHeaderRate.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percentage2;
            this.lblTaxableHeaderRate.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.lblTaxableHeaderRate.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblTaxableHeaderRate.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTaxableHeaderRate.StyleOverrideFontSize = 8F;
            this.lblTaxableHeaderRate.StyleOverrideForeColor = null;
            this.lblTaxableHeaderRate.StylePriority.UseTextAlignment = false;
            this.lblTaxableHeaderRate.StyleShowZeroAsBlank = true;
            this.lblTaxableHeaderRate.Text = "99.99%";
            this.lblTaxableHeaderRate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailAcctTotals
            // 
            this.lblDetailAcctTotals.BackColor = System.Drawing.Color.LightYellow;
            this.lblDetailAcctTotals.CanGrow = false;
            this.lblDetailAcctTotals.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblDetailAcctTotals.ForeColor = System.Drawing.Color.Black;
            this.lblDetailAcctTotals.LocationFloat = new DevExpress.Utils.PointFloat(579.7953F, 0F);
            this.lblDetailAcctTotals.Name = "lblDetailAcctTotals";
            this.lblDetailAcctTotals.NavigateUrl = null;
            this.lblDetailAcctTotals.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 6, 0, 0, 100F);
            this.lblDetailAcctTotals.SizeF = new System.Drawing.SizeF(78.18762F, 16.52083F);
            this.lblDetailAcctTotals.StyleCaptionPrefix = null;
            this.lblDetailAcctTotals.StyleDollarSignOnce = true;
            this.lblDetailAcctTotals.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.lblDetailAcctTotals.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.lblDetailAcctTotals.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailAcctTotals.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblDetailAcctTotals.StyleOverrideFontSize = 8F;
            this.lblDetailAcctTotals.StyleOverrideForeColor = null;
            this.lblDetailAcctTotals.StylePriority.UseBackColor = false;
            this.lblDetailAcctTotals.StylePriority.UsePadding = false;
            this.lblDetailAcctTotals.StylePriority.UseTextAlignment = false;
            this.lblDetailAcctTotals.StyleShowZeroAsBlank = true;
            this.lblDetailAcctTotals.Tag = null;
            this.lblDetailAcctTotals.Text = "[AccountTotals]";
            this.lblDetailAcctTotals.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblDetailAcctTotals.TextFitMode = DevExpress.XtraReports.UI.TextFitMode.GrowOnly;
            // 
            // lblDetailRoth2
            // 
            this.lblDetailRoth2.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailRoth2.CanGrow = false;
            this.lblDetailRoth2.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblDetailRoth2.ForeColor = System.Drawing.Color.Black;
            this.lblDetailRoth2.LocationFloat = new DevExpress.Utils.PointFloat(515.0001F, 0F);
            this.lblDetailRoth2.Name = "lblDetailRoth2";
            this.lblDetailRoth2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailRoth2.SizeF = new System.Drawing.SizeF(60F, 16F);
            this.lblDetailRoth2.StyleCaptionPrefix = null;
            this.lblDetailRoth2.StyleDollarSignOnce = true;
            this.lblDetailRoth2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.lblDetailRoth2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.lblDetailRoth2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailRoth2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailRoth2.StyleOverrideFontSize = 8F;
            this.lblDetailRoth2.StyleOverrideForeColor = null;
            this.lblDetailRoth2.StylePriority.UseTextAlignment = false;
            this.lblDetailRoth2.StyleShowZeroAsBlank = true;
            this.lblDetailRoth2.Text = "[RothIRAIndiv2]";
            this.lblDetailRoth2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailRoth1
            // 
            this.lblDetailRoth1.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailRoth1.CanGrow = false;
            this.lblDetailRoth1.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblDetailRoth1.ForeColor = System.Drawing.Color.Black;
            this.lblDetailRoth1.LocationFloat = new DevExpress.Utils.PointFloat(449.2714F, 0F);
            this.lblDetailRoth1.Name = "lblDetailRoth1";
            this.lblDetailRoth1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailRoth1.SizeF = new System.Drawing.SizeF(60F, 16F);
            this.lblDetailRoth1.StyleCaptionPrefix = null;
            this.lblDetailRoth1.StyleDollarSignOnce = true;
            this.lblDetailRoth1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.lblDetailRoth1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.lblDetailRoth1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailRoth1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailRoth1.StyleOverrideFontSize = 8F;
            this.lblDetailRoth1.StyleOverrideForeColor = null;
            this.lblDetailRoth1.StylePriority.UseTextAlignment = false;
            this.lblDetailRoth1.StyleShowZeroAsBlank = true;
            this.lblDetailRoth1.Text = "[RothIRAIndiv1]";
            this.lblDetailRoth1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailRetirement2
            // 
            this.lblDetailRetirement2.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailRetirement2.CanGrow = false;
            this.lblDetailRetirement2.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblDetailRetirement2.ForeColor = System.Drawing.Color.Black;
            this.lblDetailRetirement2.LocationFloat = new DevExpress.Utils.PointFloat(381.666F, 0F);
            this.lblDetailRetirement2.Name = "lblDetailRetirement2";
            this.lblDetailRetirement2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailRetirement2.SizeF = new System.Drawing.SizeF(60F, 16F);
            this.lblDetailRetirement2.StyleCaptionPrefix = null;
            this.lblDetailRetirement2.StyleDollarSignOnce = true;
            this.lblDetailRetirement2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.lblDetailRetirement2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.lblDetailRetirement2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailRetirement2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailRetirement2.StyleOverrideFontSize = 8F;
            this.lblDetailRetirement2.StyleOverrideForeColor = null;
            this.lblDetailRetirement2.StylePriority.UseTextAlignment = false;
            this.lblDetailRetirement2.StyleShowZeroAsBlank = true;
            this.lblDetailRetirement2.Text = "[RetirementAcctsIndiv2]";
            this.lblDetailRetirement2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailRetirement1
            // 
            this.lblDetailRetirement1.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailRetirement1.CanGrow = false;
            this.lblDetailRetirement1.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblDetailRetirement1.ForeColor = System.Drawing.Color.Black;
            this.lblDetailRetirement1.LocationFloat = new DevExpress.Utils.PointFloat(318.9581F, 0F);
            this.lblDetailRetirement1.Name = "lblDetailRetirement1";
            this.lblDetailRetirement1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailRetirement1.SizeF = new System.Drawing.SizeF(60F, 16F);
            this.lblDetailRetirement1.StyleCaptionPrefix = null;
            this.lblDetailRetirement1.StyleDollarSignOnce = true;
            this.lblDetailRetirement1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.lblDetailRetirement1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.lblDetailRetirement1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailRetirement1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailRetirement1.StyleOverrideFontSize = 8F;
            this.lblDetailRetirement1.StyleOverrideForeColor = null;
            this.lblDetailRetirement1.StylePriority.UseTextAlignment = false;
            this.lblDetailRetirement1.StyleShowZeroAsBlank = true;
            this.lblDetailRetirement1.Text = "[RetirementAcctsIndiv1]";
            this.lblDetailRetirement1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailTaxDeferred
            // 
            this.lblDetailTaxDeferred.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailTaxDeferred.CanGrow = false;
            this.lblDetailTaxDeferred.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblDetailTaxDeferred.ForeColor = System.Drawing.Color.Black;
            this.lblDetailTaxDeferred.LocationFloat = new DevExpress.Utils.PointFloat(253.7915F, 0F);
            this.lblDetailTaxDeferred.Multiline = true;
            this.lblDetailTaxDeferred.Name = "lblDetailTaxDeferred";
            this.lblDetailTaxDeferred.NavigateUrl = null;
            this.lblDetailTaxDeferred.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailTaxDeferred.SizeF = new System.Drawing.SizeF(60F, 16F);
            this.lblDetailTaxDeferred.StyleCaptionPrefix = null;
            this.lblDetailTaxDeferred.StyleDollarSignOnce = true;
            this.lblDetailTaxDeferred.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.lblDetailTaxDeferred.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.lblDetailTaxDeferred.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailTaxDeferred.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailTaxDeferred.StyleOverrideFontSize = 8F;
            this.lblDetailTaxDeferred.StyleOverrideForeColor = null;
            this.lblDetailTaxDeferred.StylePriority.UseTextAlignment = false;
            this.lblDetailTaxDeferred.StyleShowZeroAsBlank = true;
            this.lblDetailTaxDeferred.Tag = null;
            this.lblDetailTaxDeferred.Text = "[TaxDeferredAmt]";
            this.lblDetailTaxDeferred.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailTaxFree
            // 
            this.lblDetailTaxFree.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailTaxFree.CanGrow = false;
            this.lblDetailTaxFree.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblDetailTaxFree.ForeColor = System.Drawing.Color.Black;
            this.lblDetailTaxFree.LocationFloat = new DevExpress.Utils.PointFloat(188.7498F, 0F);
            this.lblDetailTaxFree.Name = "lblDetailTaxFree";
            this.lblDetailTaxFree.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailTaxFree.SizeF = new System.Drawing.SizeF(60F, 16F);
            this.lblDetailTaxFree.StyleCaptionPrefix = null;
            this.lblDetailTaxFree.StyleDollarSignOnce = true;
            this.lblDetailTaxFree.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.lblDetailTaxFree.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.lblDetailTaxFree.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailTaxFree.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailTaxFree.StyleOverrideFontSize = 8F;
            this.lblDetailTaxFree.StyleOverrideForeColor = null;
            this.lblDetailTaxFree.StylePriority.UseTextAlignment = false;
            this.lblDetailTaxFree.StyleShowZeroAsBlank = true;
            this.lblDetailTaxFree.Text = "[TaxFreeAmt]";
            this.lblDetailTaxFree.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailEquity
            // 
            this.lblDetailEquity.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailEquity.CanGrow = false;
            this.lblDetailEquity.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblDetailEquity.ForeColor = System.Drawing.Color.Black;
            this.lblDetailEquity.LocationFloat = new DevExpress.Utils.PointFloat(125.0834F, 0F);
            this.lblDetailEquity.Name = "lblDetailEquity";
            this.lblDetailEquity.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailEquity.SizeF = new System.Drawing.SizeF(60F, 16F);
            this.lblDetailEquity.StyleCaptionPrefix = null;
            this.lblDetailEquity.StyleDollarSignOnce = true;
            this.lblDetailEquity.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.lblDetailEquity.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.lblDetailEquity.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailEquity.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailEquity.StyleOverrideFontSize = 8F;
            this.lblDetailEquity.StyleOverrideForeColor = null;
            this.lblDetailEquity.StylePriority.UseTextAlignment = false;
            this.lblDetailEquity.StyleShowZeroAsBlank = true;
            this.lblDetailEquity.Text = "[EquityAmt]";
            this.lblDetailEquity.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailTaxable
            // 
            this.lblDetailTaxable.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailTaxable.CanGrow = false;
            this.lblDetailTaxable.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblDetailTaxable.ForeColor = System.Drawing.Color.Black;
            this.lblDetailTaxable.LocationFloat = new DevExpress.Utils.PointFloat(59.00001F, 0F);
            this.lblDetailTaxable.Multiline = true;
            this.lblDetailTaxable.Name = "lblDetailTaxable";
            this.lblDetailTaxable.NavigateUrl = null;
            this.lblDetailTaxable.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailTaxable.SizeF = new System.Drawing.SizeF(60.08339F, 16F);
            this.lblDetailTaxable.StyleCaptionPrefix = null;
            this.lblDetailTaxable.StyleDollarSignOnce = true;
            this.lblDetailTaxable.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.lblDetailTaxable.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.lblDetailTaxable.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailTaxable.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailTaxable.StyleOverrideFontSize = 8F;
            this.lblDetailTaxable.StyleOverrideForeColor = null;
            this.lblDetailTaxable.StylePriority.UseTextAlignment = false;
            this.lblDetailTaxable.StyleShowZeroAsBlank = true;
            this.lblDetailTaxable.Tag = null;
            this.lblDetailTaxable.Text = "[TaxableAmt]";
            this.lblDetailTaxable.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailIndiv2Age
            // 
            this.lblDetailIndiv2Age.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv2Age.CanGrow = false;
            this.lblDetailIndiv2Age.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblDetailIndiv2Age.ForeColor = System.Drawing.Color.Black;
            this.lblDetailIndiv2Age.LocationFloat = new DevExpress.Utils.PointFloat(24.99999F, 0F);
            this.lblDetailIndiv2Age.Name = "lblDetailIndiv2Age";
            this.lblDetailIndiv2Age.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailIndiv2Age.SizeF = new System.Drawing.SizeF(25F, 16F);
            this.lblDetailIndiv2Age.StyleCaptionPrefix = null;
            this.lblDetailIndiv2Age.StyleDollarSignOnce = true;
            this.lblDetailIndiv2Age.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblDetailIndiv2Age.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.lblDetailIndiv2Age.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailIndiv2Age.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv2Age.StyleOverrideFontSize = 8F;
            this.lblDetailIndiv2Age.StyleOverrideForeColor = null;
            this.lblDetailIndiv2Age.StylePriority.UseTextAlignment = false;
            this.lblDetailIndiv2Age.StyleShowZeroAsBlank = true;
            this.lblDetailIndiv2Age.Text = "[Indiv2Age]";
            this.lblDetailIndiv2Age.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailIndiv1Age
            // 
            this.lblDetailIndiv1Age.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv1Age.CanGrow = false;
            this.lblDetailIndiv1Age.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblDetailIndiv1Age.ForeColor = System.Drawing.Color.Black;
            this.lblDetailIndiv1Age.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblDetailIndiv1Age.Name = "lblDetailIndiv1Age";
            this.lblDetailIndiv1Age.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailIndiv1Age.SizeF = new System.Drawing.SizeF(25F, 16F);
            this.lblDetailIndiv1Age.StyleCaptionPrefix = null;
            this.lblDetailIndiv1Age.StyleDollarSignOnce = true;
            this.lblDetailIndiv1Age.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblDetailIndiv1Age.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.lblDetailIndiv1Age.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailIndiv1Age.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv1Age.StyleOverrideFontSize = 8F;
            this.lblDetailIndiv1Age.StyleOverrideForeColor = null;
            this.lblDetailIndiv1Age.StylePriority.UseTextAlignment = false;
            this.lblDetailIndiv1Age.StyleShowZeroAsBlank = true;
            this.lblDetailIndiv1Age.Text = "[Indiv1Age]";
            this.lblDetailIndiv1Age.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // mtxrLabel1
            // 
            this.mtxrLabel1.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel1.CanGrow = false;
            this.mtxrLabel1.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.mtxrLabel1.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(662.0416F, 0F);
            this.mtxrLabel1.Multiline = true;
            this.mtxrLabel1.Name = "mtxrLabel1";
            this.mtxrLabel1.NavigateUrl = null;
            this.mtxrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.mtxrLabel1.SizeF = new System.Drawing.SizeF(60F, 16F);
            this.mtxrLabel1.StyleCaptionPrefix = null;
            this.mtxrLabel1.StyleDollarSignOnce = true;
            this.mtxrLabel1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.mtxrLabel1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.mtxrLabel1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel1.StyleOverrideFontSize = 8F;
            this.mtxrLabel1.StyleOverrideForeColor = null;
            this.mtxrLabel1.StylePriority.UseTextAlignment = false;
            this.mtxrLabel1.StyleShowZeroAsBlank = true;
            this.mtxrLabel1.Tag = null;
            this.mtxrLabel1.Text = "[Surplus]";
            this.mtxrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrCrossBandLine1
            // 
            this.xrCrossBandLine1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.xrCrossBandLine1.EndBand = this.GroupFooter1;
            this.xrCrossBandLine1.EndPointFloat = new DevExpress.Utils.PointFloat(576.3019F, 2.000046F);
            this.xrCrossBandLine1.Name = "xrCrossBandLine1";
            this.xrCrossBandLine1.StartBand = this.GroupHeader1;
            this.xrCrossBandLine1.StartPointFloat = new DevExpress.Utils.PointFloat(576.3019F, 23.82813F);
            this.xrCrossBandLine1.WidthF = 1.041687F;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.HeightF = 14.13686F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // xrCrossBandLine2
            // 
            this.xrCrossBandLine2.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.xrCrossBandLine2.EndBand = this.GroupFooter1;
            this.xrCrossBandLine2.EndPointFloat = new DevExpress.Utils.PointFloat(54.91125F, 1.999985F);
            this.xrCrossBandLine2.Name = "xrCrossBandLine2";
            this.xrCrossBandLine2.StartBand = this.GroupHeader1;
            this.xrCrossBandLine2.StartPointFloat = new DevExpress.Utils.PointFloat(54.91125F, 24.16894F);
            this.xrCrossBandLine2.WidthF = 1F;
            // 
            // xrCrossBandLine3
            // 
            this.xrCrossBandLine3.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.xrCrossBandLine3.EndBand = this.GroupFooter1;
            this.xrCrossBandLine3.EndPointFloat = new DevExpress.Utils.PointFloat(659.6352F, 2F);
            this.xrCrossBandLine3.Name = "xrCrossBandLine3";
            this.xrCrossBandLine3.StartBand = this.GroupHeader1;
            this.xrCrossBandLine3.StartPointFloat = new DevExpress.Utils.PointFloat(659.6352F, 23.95833F);
            this.xrCrossBandLine3.WidthF = 1F;
            // 
            // xrCrossBandBox1
            // 
            this.xrCrossBandBox1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.xrCrossBandBox1.BorderWidth = 1F;
            this.xrCrossBandBox1.EndBand = this.GroupFooter1;
            this.xrCrossBandBox1.EndPointFloat = new DevExpress.Utils.PointFloat(0F, 2F);
            this.xrCrossBandBox1.Name = "xrCrossBandBox1";
            this.xrCrossBandBox1.StartBand = this.GroupHeader1;
            this.xrCrossBandBox1.StartPointFloat = new DevExpress.Utils.PointFloat(0F, 23.30729F);
            this.xrCrossBandBox1.WidthF = 723.8281F;
            // 
            // GroupHeader2
            // 
            this.GroupHeader2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblParagraphComposition,
            this.lblParagraphSolution,
            this.lblTitle,
            this.lblScenarioName,
            this.lblAudit});
            this.GroupHeader2.HeightF = 153.125F;
            this.GroupHeader2.Level = 1;
            this.GroupHeader2.Name = "GroupHeader2";
            // 
            // lblParagraphComposition
            // 
            this.lblParagraphComposition.BackColor = System.Drawing.Color.Transparent;
            this.lblParagraphComposition.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblParagraphComposition.CanGrow = false;
            this.lblParagraphComposition.Font = new System.Drawing.Font("Segoe UI", 10.12F);
            this.lblParagraphComposition.ForeColor = System.Drawing.Color.Black;
            this.lblParagraphComposition.LocationFloat = new DevExpress.Utils.PointFloat(3.25009F, 115.9412F);
            this.lblParagraphComposition.Multiline = true;
            this.lblParagraphComposition.Name = "lblParagraphComposition";
            this.lblParagraphComposition.NavigateUrl = null;
            this.lblParagraphComposition.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblParagraphComposition.SizeF = new System.Drawing.SizeF(672.5002F, 36.70832F);
            this.lblParagraphComposition.StyleCaptionPrefix = null;
            this.lblParagraphComposition.StyleDollarSignOnce = true;
            this.lblParagraphComposition.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblParagraphComposition.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyMultiLine;
            this.lblParagraphComposition.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblParagraphComposition.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblParagraphComposition.StyleOverrideFontSize = 10.12F;
            this.lblParagraphComposition.StyleOverrideForeColor = null;
            this.lblParagraphComposition.StylePriority.UseBorders = false;
            this.lblParagraphComposition.StylePriority.UseFont = false;
            this.lblParagraphComposition.StylePriority.UseTextAlignment = false;
            this.lblParagraphComposition.StyleShowZeroAsBlank = true;
            this.lblParagraphComposition.Tag = null;
            this.lblParagraphComposition.Text = "Assumptions for rates of return and tax treatment of assets are based on the orig" +
    "inal estimated retirement capital composition at the beginning of retirement.";
            this.lblParagraphComposition.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblParagraphSolution
            // 
            this.lblParagraphSolution.BackColor = System.Drawing.Color.Transparent;
            this.lblParagraphSolution.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblParagraphSolution.CanGrow = false;
            this.lblParagraphSolution.Font = new System.Drawing.Font("Segoe UI", 10.12F);
            this.lblParagraphSolution.ForeColor = System.Drawing.Color.Black;
            this.lblParagraphSolution.LocationFloat = new DevExpress.Utils.PointFloat(2.625084F, 60.44124F);
            this.lblParagraphSolution.Multiline = true;
            this.lblParagraphSolution.Name = "lblParagraphSolution";
            this.lblParagraphSolution.NavigateUrl = null;
            this.lblParagraphSolution.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblParagraphSolution.SizeF = new System.Drawing.SizeF(671.4583F, 47.12499F);
            this.lblParagraphSolution.StyleCaptionPrefix = null;
            this.lblParagraphSolution.StyleDollarSignOnce = true;
            this.lblParagraphSolution.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblParagraphSolution.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyMultiLine;
            this.lblParagraphSolution.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblParagraphSolution.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblParagraphSolution.StyleOverrideFontSize = 10.12F;
            this.lblParagraphSolution.StyleOverrideForeColor = null;
            this.lblParagraphSolution.StylePriority.UseBorders = false;
            this.lblParagraphSolution.StylePriority.UseFont = false;
            this.lblParagraphSolution.StylePriority.UseTextAlignment = false;
            this.lblParagraphSolution.StyleShowZeroAsBlank = true;
            this.lblParagraphSolution.Tag = null;
            this.lblParagraphSolution.Text = "The following illustration illustrates the minimum capital needed at retirement " +
    "in order to fully fund projected retirement expenses. This hypothetical portfoli" +
    "o begins retirement with capital of $X.";
            this.lblParagraphSolution.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopJustify;
            // 
            // lblTitle
            // 
            this.lblTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblTitle.CanGrow = false;
            this.lblTitle.Font = new System.Drawing.Font("Segoe UI", 16.79F, System.Drawing.FontStyle.Bold);
            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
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
            this.lblTitle.StyleOverrideForeColor = null;
            this.lblTitle.StylePriority.UseForeColor = false;
            this.lblTitle.StyleShowZeroAsBlank = true;
            this.lblTitle.Tag = null;
            this.lblTitle.Text = "Estimated Capital Required at Retirement";
            this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblScenarioName
            // 
            this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.CanGrow = false;
            this.lblScenarioName.Font = new System.Drawing.Font("Segoe UI", 10.12F);
            this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
            this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(3.999964F, 31.00001F);
            this.lblScenarioName.Multiline = true;
            this.lblScenarioName.Name = "lblScenarioName";
            this.lblScenarioName.NavigateUrl = null;
            this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblScenarioName.SizeF = new System.Drawing.SizeF(625F, 19F);
            this.lblScenarioName.StyleCaptionPrefix = "";
            this.lblScenarioName.StyleDollarSignOnce = true;
            this.lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodySingleLine;
            this.lblScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.StyleOverrideFontSize = 0F;
            this.lblScenarioName.StyleOverrideForeColor = null;
            this.lblScenarioName.StyleShowZeroAsBlank = true;
            this.lblScenarioName.Tag = null;
            this.lblScenarioName.Text = "<<ScenarioName>>";
            this.lblScenarioName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblAudit
            // 
            this.lblAudit.BackColor = System.Drawing.Color.Transparent;
            this.lblAudit.CanGrow = false;
            this.lblAudit.Font = new System.Drawing.Font("Segoe UI", 6.44F);
            this.lblAudit.ForeColor = System.Drawing.Color.Black;
            this.lblAudit.LocationFloat = new DevExpress.Utils.PointFloat(701.9999F, 9.00001F);
            this.lblAudit.Name = "lblAudit";
            this.lblAudit.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAudit.SizeF = new System.Drawing.SizeF(20F, 15F);
            this.lblAudit.StyleCaptionPrefix = "";
            this.lblAudit.StyleDollarSignOnce = true;
            this.lblAudit.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAudit.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AuditTrailAnchor;
            this.lblAudit.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAudit.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAudit.StyleOverrideFontSize = 0F;
            this.lblAudit.StyleOverrideForeColor = null;
            this.lblAudit.StyleShowZeroAsBlank = true;
            this.lblAudit.Text = "C3";
            this.lblAudit.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // RetirementCapitalSolution
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.GroupHeader1,
            this.GroupFooter1,
            this.GroupHeader2});
            this.CanGrowToMultiplePages = true;
            this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
            this.xrCrossBandBox1,
            this.xrCrossBandLine3,
            this.xrCrossBandLine2,
            this.xrCrossBandLine1});
            this.Version = "22.1";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.RetirementCapitalSolution_BeforePrint);
            this.Controls.SetChildIndex(this.GroupHeader2, 0);
            this.Controls.SetChildIndex(this.GroupFooter1, 0);
            this.Controls.SetChildIndex(this.GroupHeader1, 0);
            this.Controls.SetChildIndex(this.Detail, 0);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}

		/// <summary>
		/// One table row; its property names must match the bracketed texts of the detail labels.
		/// </summary>
		public class AccountSummary
		{
			public decimal Indiv1Age { get; set; }
			public decimal Indiv2Age { get; set; }
			public decimal TaxableAmt { get; set; }
			public decimal EquityAmt { get; set; }
			public decimal TaxFreeAmt { get; set; }
			public decimal TaxDeferredAmt { get; set; }
			public decimal RetirementAcctsIndiv1 { get; set; }
			public decimal RetirementAcctsIndiv2 { get; set; }
			public decimal RothIRAIndiv1 { get; set; }
			public decimal RothIRAIndiv2 { get; set; }
			/// <summary>
			/// Computed rather than stored. It sums the eight balance columns and leaves out ages
			/// and Surplus, so 100 + 50 + 25 + 25 + 0 + 0 + 0 + 0 gives 200.
			/// </summary>
			public decimal AccountTotals { get { return (TaxableAmt + EquityAmt + TaxFreeAmt + TaxDeferredAmt + RetirementAcctsIndiv1 + RetirementAcctsIndiv2 + RothIRAIndiv1 + RothIRAIndiv2); } }
			public decimal Surplus { get; set; }
		}
	}
}
