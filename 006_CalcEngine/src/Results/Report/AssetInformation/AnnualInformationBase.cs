/*
 * Turns a finished projection result into yearly report figures for one set of asset groupings.
 * The abstract base takes the assets, pre-calculation and scenario from an EngineResults in its
 * constructor. Only EZResults also supplies tax-detail lists. Each public figure then filters one
 * per-year collection through the abstract GroupingPredicate and sums a field.
 * AnnualInformationByAssetType supplies that predicate by matching a single AssetGrouping, and its
 * subclasses add figures for deductible, HSA, inherited IRA, Roth and tax-deferred holdings,
 * several overriding DepositOrDraw. Year arguments index lists directly, so they must lie within
 * the projection.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using static DataModels.UtilityClasses.ReferenceData;
using DataModels;
using CalcEngine.EasyMoney;
using CalcEngine.Results;
using CalcEngine.PreCalculations;
using CalcEngine.Results.Category;
using CalcEngine.Taxes;

namespace CalcEngine.Results.Report.AssetInformation {
	public abstract class AnnualInformationBase {
		protected AssetResults Assets;
		protected PreCalculation PreCalc;
		protected WhatIfScenario Scenario;
		protected EngineResults CommonResults;
		/// <summary>
		/// Decides which groupings belong to this report; every aggregate below filters through it,
		/// so changing it changes every figure at once.
		/// </summary>
		protected abstract bool GroupingPredicate<T>(T assetGrouping) where T : AssetGrouping;

		/// <summary>
		/// These three lists are assigned only for EZResults and stay null for GYResults, which is
		/// why the methods reading them use ?. and fall back to 0.
		/// </summary>
		protected List<AssetTaxDetails> AssetTaxDetails { get; }
		protected List<AssetTaxDetails> TaxFromShortage { get; }
		protected List<AssetTaxDetails> TaxFromScheduledWithdrawals { get; }

		protected AnnualInformationBase(EngineResults commonResults)
		{
			this.PreCalc = commonResults.PreCalc;
			this.Scenario = commonResults.Scenario;
			this.CommonResults = commonResults;
			// GYResults supplies only Assets; any other result type is cast to EZResults, so an
			// EngineResults of some third type throws InvalidCastException here.
			switch (commonResults)
			{
				case GYResults gyResult:
					this.Assets = gyResult.Assets;
					break;
				default:
					var ezResult = (EZResults)commonResults;
					this.Assets = ezResult.Assets;
					this.AssetTaxDetails = ezResult.Taxes.AssetTaxDetails;
					this.TaxFromShortage = ezResult.Taxes.TaxFromShortage;
					this.TaxFromScheduledWithdrawals = ezResult.Taxes.TaxFromScheduledWithdrawals;
					break;
			}
		}

		/// <summary>
		/// Keeps only negative values through Math.Min with 0, so entries of -300 and 50 give -300.
		/// </summary>
		public decimal AssetTaxes(int year) => AssetTaxDetails?[year].Groupings.Where(this.GroupingPredicate).Sum(z => Math.Min(z.Value, 0)) ?? 0;
		/// <summary>
		/// Each matching tax detail contributes its own Sum(), and both signs count.
		/// </summary>
		public decimal TotalTaxOnAssetReturn(int year) => Assets.TaxDetails[year].Where(this.GroupingPredicate).Sum(t => t.Sum());

		public decimal TaxesFromShortage(int year) => TaxFromShortage?[year].Groupings.Where(this.GroupingPredicate).Sum(z => Math.Min(z.Value, 0)) ?? 0;
		/// <summary>
		/// Unlike the two neighbouring tax figures, positive and negative values both count here.
		/// </summary>
		public decimal TaxesFromScheduledWithdrawals(int year) => TaxFromScheduledWithdrawals?[year].Groupings.Where(this.GroupingPredicate).Sum(t => t.Value) ?? 0;
		/// <summary>
		/// Shortage taxes are zero or negative, so subtracting them moves a shortage back toward
		/// zero: -1000 with -200 of tax gives -800.
		/// </summary>
		public decimal PreTaxCashFlowSurplusOrShortage(int year) => CashFlowSurplusOrShortage(year) - TaxesFromShortage(year);
		/// <summary>
		/// RMD entries are matched through their Cashflow grouping rather than the entry itself,
		/// and the cash-flow value is what is summed.
		/// </summary>
		public decimal RmdCashflowAmount(int year) => Assets.YearlyRmds[year].Where(t => this.GroupingPredicate(t.Cashflow)).Sum(u => u.Cashflow.Value);
		public decimal GrossMinimumDistribution(int year) => Assets.GrossYearlyRmds[year].Where(this.GroupingPredicate).Sum(u => u.Value);

		/// <summary>
		/// Basis is value minus appreciation at the start of the year; beginning values come from a
		/// method call rather than an indexed list.
		/// </summary>
		public decimal CostBasis(int year) => Assets.BeginningYearValues(year).Where(this.GroupingPredicate).Sum(t => t.Value - t.Details.Appreciation);
		/// <summary>
		/// End-of-year basis minus the start-of-year basis from CostBasis.
		/// </summary>
		public decimal ChangeInBasis(int year) => Assets.EndYearValues[year].Where(this.GroupingPredicate).Sum(t => t.Value - t.Details.Appreciation) - this.CostBasis(year);
		/// <summary>
		/// Positive scheduled additions are contributions; negative ones are counted by
		/// PersonalWithdrawal instead.
		/// </summary>
		public decimal PersonalContribution(int year) => Assets.ScheduledAdditions[year].Where(t => this.GroupingPredicate(t) && t.Value > 0).Sum(t => t.Value);
		public decimal PersonalContributionTodaysDollars(int year) => Assets.ScheduledAdditions[year].Where(t => this.GroupingPredicate(t) && t.TodaysDollars > 0).Sum(t => t.TodaysDollars);
		/// <summary>
		/// The caller's predicate narrows contributions further, on top of the grouping match and
		/// the positive-value test.
		/// </summary>
		public decimal PersonalContributionIndivForInsurance(int year, Func<Addition, bool> IndivPredicate) => Assets.ScheduledAdditions[year].Where(t => this.GroupingPredicate(t) && t.Value > 0 && IndivPredicate(t) ).Sum(t => t.Value);
		/// <summary>
		/// Company additions are read from the pre-calculation, not from the asset results.
		/// </summary>
		public decimal CompanyContribution(int year) => PreCalc.CompanyAdditions[year].Where(t => this.GroupingPredicate(t) && t.Value > 0).Sum(t => t.Value);

		public decimal PersonalContribution(RetirementPlanTypeCode qualifiedPlanTypeCode, int year) => Assets.ScheduledAdditions[year].Where(t => this.GroupingPredicate(t) && t.Value > 0 && t.QualifiedPlanTypeCode == (int)qualifiedPlanTypeCode).Sum(t => t.Value);
		public decimal CompanyContribution(RetirementPlanTypeCode qualifiedPlanTypeCode, int year) => PreCalc.CompanyAdditions[year].Where(t => this.GroupingPredicate(t) && t.Value > 0 && t.QualifiedPlanTypeCode == (int)qualifiedPlanTypeCode).Sum(t => t.Value);
		/// <summary>
		/// True if any projection year holds a positive personal addition of that plan type.
		/// </summary>
		public bool QualifiedPlanHasPersonalContributions(RetirementPlanTypeCode qualifiedPlanTypeCode) => Assets.ScheduledAdditions.Exists(u => u.Any(t => this.GroupingPredicate(t) && t.Value > 0 && t.QualifiedPlanTypeCode == (int)qualifiedPlanTypeCode));

		public decimal PersonalWithdrawal(int year) => Assets.ScheduledAdditions[year].Where(t => this.GroupingPredicate(t) && t.Value < 0).Sum(t => t.Value);
		public decimal CashflowImpactExcludingSurplusShortage(int year) => -PersonalContribution(year) - PersonalWithdrawal(year) - CashPayout(year) + RmdCashflowAmount(year);
		public decimal CashPayout(int year) => Assets.CashPayouts[year].Where(this.GroupingPredicate).Sum(t => t.Sum());
		public decimal CashWithdrawal(int year) {
			var personalWithdrawal = PersonalWithdrawal(year);
			var cashPayout = CashPayout(year);
			var beginningYearTotalValue = BeginningYearTotalValue(year);
			var contributions = CompanyContribution(year) + PersonalContribution(year);
			// Withdrawal minus payout, floored so no more than the beginning value plus this
			// year's contributions can leave: beginning 1000, contributions 200, withdrawal -1500,
			// payout 0 gives max(-1200, -1500) = -1200.
			return Math.Max(-beginningYearTotalValue - contributions, personalWithdrawal - cashPayout);
		}
		/// <summary>
		/// Reported as a positive amount: cash withdrawal -1200, RMD 300 and shortage -100 give
		/// 1200 + 300 + 100 = 1600.
		/// </summary>
		public decimal TotalDistribution(int year) => -CashWithdrawal(year) + RmdCashflowAmount(year) - Math.Min(CashFlowSurplusOrShortage(year), 0);

		public decimal BeginningYearTotalValue(int year) => Assets.BeginningYearValues(year).Where(this.GroupingPredicate).Sum(t => t.Value);
		public decimal EndYearTotalValue(int year) => Assets.EndYearValues[year].Where(this.GroupingPredicate).Sum(t => t.Value);

		/// <summary>
		/// First throws when no rate in that year matches the grouping.
		/// </summary>
		public AssetRate RawRatesOfReturn(int year) => PreCalc.Ror[year].First(this.GroupingPredicate);

		public AssetRate EffectiveRatesOfReturn(int year)
		{
			var ror = this.RawRatesOfReturn(year);
			// The percentage becomes a multiplier: 25 gives 0.75.
			var noPreCashFlowRateEffect = (1m - (decimal)this.Scenario.CashflowList.IgnorePreRetirementCashFlowRate / 100m);
			// Scaling applies only before the retirement year index, with the ignore flag set and
			// a taxable type; appreciation is always copied unscaled.
			if (year < this.CommonResults.RetirementYearIndex &&
				this.Scenario.CashflowList.IgnorePreRetirementCashFlow.GetValueOrDefault() &&
				(ror.Type == AssetTypeCode.Taxable || ror.Type == AssetTypeCode.Taxable))
			{
				return new AssetRate(ror)
				{
					Appreciation = ror.Appreciation,
					CapitalGains = ror.CapitalGains * noPreCashFlowRateEffect,
					Dividends = ror.Dividends * noPreCashFlowRateEffect,
					Interest = ror.Interest * noPreCashFlowRateEffect
				};
			}
			return ror;
		}

		public AssetRate AfterTaxRateOfReturn(int year)
		{
			var ror = this.RawRatesOfReturn(year);
			// Groupings of other types, and any result that is not EZResults, get the raw rate
			// unchanged.
			if (!(ror.Type == AssetTypeCode.Taxable || ror.Type == AssetTypeCode.Taxable) ||
			!(this.CommonResults is EZResults ezResult))
			{
				return ror;
			}

			var agi = ezResult.Taxes.MarginalRates;
			// A capital-gains marginal rate of 0.15 leaves 0.85 of capital gains and dividends;
			// interest is reduced by the ordinary rate instead.
			var capitalGainsRateEffect = 1m - agi[year].GetCapGain;
			var ordinaryGainsRateEffect = 1m - agi[year].GetOrdinary;
			return new AssetRate(ror)
			{
				Appreciation = ror.Appreciation,
				CapitalGains = ror.CapitalGains * capitalGainsRateEffect,
				Dividends = ror.Dividends * capitalGainsRateEffect,
				Interest = ror.Interest * ordinaryGainsRateEffect
			};
		}

		/// <summary>
		/// Uses the first matching distribution's GroupingInflow, or 0 when none matches;
		/// subclasses may override it.
		/// </summary>
		public virtual decimal CashFlowSurplusOrShortage(int year) => Assets.CashFlowDistributions[year].FirstOrDefault(this.GroupingPredicate)?.GroupingInflow ?? 0;

		/// <summary>
		/// The 0.1 threshold treats tiny residual balances as empty, both at the start and in any
		/// year-end value.
		/// </summary>
		public bool HasValuesInProjection() =>
				PreCalc.StartingBalances.Where(this.GroupingPredicate).Any(t => t.Value > 0.1m) ||
				Assets.EndYearValues.SelectMany(t => t.Where(this.GroupingPredicate)).Any(t => t.Value > 0.1m);
		/// <summary>
		/// A grouping counts as funded when any year schedules an addition above 0.01.
		/// </summary>
		public bool HasDepositsInProjection() =>
			Assets.ScheduledAdditions.SelectMany(t => t.Where(this.GroupingPredicate)).Any(t => t.Value > 0.01m);
		public bool Reportable() => this.HasValuesInProjection() || this.HasDepositsInProjection();
	}

	public class AnnualInformationByAssetType : AnnualInformationBase {
		/// <summary>
		/// The grouping this report row describes; GroupingPredicate matches against it.
		/// </summary>
		public AssetGrouping AssetGrouping;

		public AnnualInformationByAssetType(EngineResults commonResults, AssetGrouping assetGrouping) : base(commonResults)
		{
			this.AssetGrouping = assetGrouping;
		}

		public virtual decimal DepositOrDraw(int year) {
			// Combines the outside surplus or shortage with the grouping's own contributions,
			// withdrawals, payouts and RMDs.
			var cashFlowFromOutsideIsZero = this.CashFlowSurplusOrShortage(year);
			decimal assetTaxes = 0;
			if (ReportAssetType.AssetGroupingBelongs(this.AssetGrouping, ReportAssetTypeCode.Indiv1NonRothRetirement) || ReportAssetType.AssetGroupingBelongs(this.AssetGrouping, ReportAssetTypeCode.Indiv2NonRothRetirement))
			{
				// Only non-Roth retirement groupings of either individual add in-asset taxes net
				// of shortage taxes, capped at zero: -500 and -200 give min(-300, 0) = -300.
				assetTaxes = Math.Min(this.AssetTaxes(year) - this.TaxesFromShortage(year), 0);
			}
			var retirementTaxable = this.PersonalContribution(year) + this.PersonalWithdrawal(year) + this.CompanyContribution(year) + this.CashPayout(year) + assetTaxes - this.RmdCashflowAmount(year);
			return cashFlowFromOutsideIsZero + retirementTaxable;
		}

		/// <summary>
		/// Sums quantity times price, as a double, over scenario assets whose type code equals the
		/// grouping's Type.
		/// </summary>
		public double RawAssetValue() => Scenario.ScenarioAssets.Where(t => t.AssetTypeCode == (int)this.AssetGrouping.Type).Sum(t => t.Quantity * t.Price);

		public AssetRate GrowthDetail(int year) => this.Assets.GrowthDetails[year].First(this.GroupingPredicate);
		/// <summary>
		/// A grouping belongs to this row when it matches the stored AssetGrouping.
		/// </summary>
		protected override bool GroupingPredicate<T>(T assetGrouping) => assetGrouping.Match(this.AssetGrouping);
	}

	public class AnnualInformationDeductible : AnnualInformationByAssetType {

		public AnnualInformationDeductible(EngineResults commonResults, AssetGrouping assetGrouping) : base(commonResults, assetGrouping)
		{
		}

		/// <summary>
		/// Excludes Roth 457, Roth 401k and Roth IRA plan types; the personal and withdrawal
		/// variants below apply the same exclusion.
		/// </summary>
		public decimal NonRothCompanyContributions(int year) => 
			PreCalc.CompanyAdditions[year].Where(t => this.GroupingPredicate(t) && t.Value > 0 && t.QualifiedPlanTypeCode != (int)RetirementPlanTypeCode.Roth457 && t.QualifiedPlanTypeCode != (int)RetirementPlanTypeCode.Roth401k && t.QualifiedPlanTypeCode != (int)RetirementPlanTypeCode.RothIra).Sum(t => t.Value);
		public decimal NonRothPersonalContributions(int year) =>
			Assets.ScheduledAdditions[year].Where(t => this.GroupingPredicate(t) && t.Value > 0 && t.QualifiedPlanTypeCode != (int)RetirementPlanTypeCode.Roth457 && t.QualifiedPlanTypeCode != (int)RetirementPlanTypeCode.Roth401k && t.QualifiedPlanTypeCode != (int)RetirementPlanTypeCode.RothIra).Sum(t => t.Value);
		public decimal NonRothWithdrawals(int year) => Assets.ScheduledAdditions[year].Where(t => this.GroupingPredicate(t) && t.Value < 0 && t.QualifiedPlanTypeCode != (int)RetirementPlanTypeCode.Roth457 && t.QualifiedPlanTypeCode != (int)RetirementPlanTypeCode.Roth401k && t.QualifiedPlanTypeCode != (int)RetirementPlanTypeCode.RothIra).Sum(t => t.Value);
	}

	public class AnnualInformationHSA : AnnualInformationDeductible {

		public AnnualInformationHSA(EngineResults commonResults, AssetGrouping assetGrouping) : base(commonResults, assetGrouping)
		{
		}
		/// <summary>
		/// HSA taxable income is taken from the federal tax impacts of that tax year, not from the
		/// asset results.
		/// </summary>
		public decimal TaxableIncome(int year) =>
			this.CommonResults.TaxBase.TaxYears[year].TaxImpacts.FederalTaxImpacts.HsaTaxableIncome.Where(this.GroupingPredicate).Sum(z => z.Value);
	}

	public class AnnualInformationInheritedIra : AnnualInformationByAssetType {
		public AnnualInformationInheritedIra(EngineResults commonResults, AssetGrouping assetGrouping) : base(commonResults, assetGrouping)
		{
		}
		/// <summary>
		/// Finds the first year whose end values contain a matching grouping, then returns that
		/// entry as InheritedIra, or null when no year matches or the entry is another type.
		/// </summary>
		public InheritedIra AssociatedInheritedIraAsset() => this.Assets.EndYearValues.FirstOrDefault(y => y.Exists(this.GroupingPredicate))?
			.FirstOrDefault(t => t.Match(this.AssetGrouping)) as InheritedIra;
		/// <summary>
		/// Adds the full in-asset taxes with no shortage-tax adjustment or cap, and for every
		/// inherited IRA grouping.
		/// </summary>
		public override decimal DepositOrDraw(int year) {
			var cashFlowFromOutside = this.CashFlowSurplusOrShortage(year);
			var intraAssetTaxes = this.AssetTaxes(year);
			var retirementTaxable = this.PersonalContribution(year) + this.PersonalWithdrawal(year) + this.CompanyContribution(year) + this.CashPayout(year) - this.RmdCashflowAmount(year);
			return cashFlowFromOutside + retirementTaxable + intraAssetTaxes;
		}
	}

	public class AnnualInformationRoth : AnnualInformationByAssetType {

		public AnnualInformationRoth(EngineResults commonResults, AssetGrouping assetGrouping) : base(commonResults, assetGrouping)
		{
		}

		/// <summary>
		/// Roth 401k and Roth 457 contributions together; the next two methods split them.
		/// </summary>
		public decimal Roth401KOr457PersonalContributions(int year) => Assets.ScheduledAdditions[year].Where(t => this.GroupingPredicate(t) && t.Value > 0 && (t.QualifiedPlanTypeCode == (int)RetirementPlanTypeCode.Roth401k || t.QualifiedPlanTypeCode == (int)RetirementPlanTypeCode.Roth457)).Sum(t => t.Value);
		public decimal Roth401KPersonalContribution(int year) => Assets.ScheduledAdditions[year].Where(t => this.GroupingPredicate(t) && t.Value > 0 && t.QualifiedPlanTypeCode == (int)RetirementPlanTypeCode.Roth401k).Sum(t => t.Value);
		public decimal Roth457PersonalContribution(int year) => Assets.ScheduledAdditions[year].Where(t => this.GroupingPredicate(t) && t.Value > 0 && t.QualifiedPlanTypeCode == (int)RetirementPlanTypeCode.Roth457).Sum(t => t.Value);
		public decimal RothIRAPersonalContributions(int year) => Assets.ScheduledAdditions[year].Where(t => this.GroupingPredicate(t) && t.Value > 0 && t.QualifiedPlanTypeCode == (int)RetirementPlanTypeCode.RothIra).Sum(t => t.Value);

	}

	public class AnnualInformationTaxDeferred : AnnualInformationByAssetType {

		public AnnualInformationTaxDeferred(EngineResults commonResults, AssetGrouping assetGrouping) : base(commonResults, assetGrouping)
		{
		}
		/// <summary>
		/// Interest carried in the grouping's end-of-year values.
		/// </summary>
		public decimal AccruedInterest(int year) => Assets.EndYearValues[year].Where(this.GroupingPredicate).Sum(u => u.Interest);
		public decimal StartingAccruedInterest() => PreCalc.StartingBalances.Where(this.GroupingPredicate).Sum(u => u.Interest);

		/// <summary>
		/// Year 0 reads starting balances; any later year uses the previous year's closing
		/// interest, and a negative year throws.
		/// </summary>
		public decimal AccruedInterestStartOfYear(int year) {
			if (year > Assets.EndYearValues.Count || year < 0)
			{
				throw new ArgumentException("Supplied year is out of the range of the projection.");
			}
			if (year == 0)
			{
				return StartingAccruedInterest();
			}
			return this.AccruedInterest(year - 1);
		}

		public override decimal DepositOrDraw(int year)
		{
			var cashFlowFromOutside = this.CashFlowSurplusOrShortage(year);
			var taxesCausedByShortage = this.TaxesFromShortage(year);
			// For a shortage, the shortage taxes are backed out: -1000 with -200 gives max(-800,
			// -1000) = -800; surpluses and zero pass through unchanged.
			cashFlowFromOutside = cashFlowFromOutside < 0 ? Math.Max(cashFlowFromOutside - taxesCausedByShortage, cashFlowFromOutside)  : cashFlowFromOutside;
			var thisAssetRetirementTaxable = this.PersonalContribution(year) + this.PersonalWithdrawal(year) + this.CompanyContribution(year) + this.CashPayout(year) - this.RmdCashflowAmount(year);
			return cashFlowFromOutside + thisAssetRetirementTaxable;
		}
		public decimal ExtraWithdrawalForTax(int year, MarginalTaxRate marginalRate) {
			var yearEnd = this.Assets.EndYearValues[year].FirstOrDefault(this.GroupingPredicate);
			// Takes any shortage out of the cash withdrawal: -1200 with a -100 shortage gives
			// -1100.
			var withdrawalAmount = this.CashWithdrawal(year) - Math.Min(this.CashFlowSurplusOrShortage(year), 0);
			// Expects a matching end-of-year value, since a null yearEnd from FirstOrDefault would
			// throw when CostBasisPercentage is read.
			return EZProjectionYear.CalculateExtraWithdrawalForTax(yearEnd, this.AccruedInterestStartOfYear(year), withdrawalAmount, marginalRate, yearEnd.CostBasisPercentage);
		}
	}

}
