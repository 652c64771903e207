/*
 * Builds year-by-year reports for an insurance-needs analysis in which one individual has died and
 * the other survives. The reports are survivor income and expense lines, immediate cash needs, and
 * insurance need. Subclasses decide who survives and who died, and supply the scenario inputs
 * through the abstract hooks. The constructor sets up three lazy per-year lists. Building an
 * insurance-need view reads the cash-needs list and discounts the whole income/expense list, so
 * its first use forces the other two to be built. All views read the same projection results,
 * per-year surplus rows and scheduled additions passed to the constructor.
 */
namespace CalcEngine.Results.Report.Insurance
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using CalcEngine.Results.Category;
	using static CalcEngine.Results.Category.InsuranceResults;
	using CalcEngine.Results.Report;
	using CalcEngine.Results.Report.AssetInformation;
	using CalcEngine.Results.Report.Estate;
	using CalcEngine.Taxes;
	using static DataModels.UtilityClasses.ReferenceData;
	using PreCalculations;
	using CalcEngine.MelroLor;
	/// <summary>
	/// Every abstract member must be supplied by a subclass; the public methods below only combine
	/// what those hooks return with the shared projection data.
	/// </summary>
	public abstract class GYSurvivorDetail : ISurvivorDetail
	{
		#region Private Variables
		private GYResults _gyResults;
		/// <summary>
		/// Indexed by projection year; each inner list holds that year's scheduled additions,
		/// filtered in AdditionsExpense.
		/// </summary>
		private List<List<Addition>> _scheduledAdditions;
		/// <summary>
		/// Indexed by projection year; only ItemizedDeductions is read from each row.
		/// </summary>
		private List<GySurplus> _cashflow;
		#endregion
		#region Public Properties
		public double SurvivorTaxRate
		{
			get
			{
				// A negative input rate is clamped to zero.
				return Math.Max(0, DataInputSurvivorTaxRate(_gyResults));
			}
		}
		public Lazy<List<GYSurvivorIncomeExpenseDetails>> IncomeExpenseViews { get; set; }
		public Lazy<List<SurvivorImmediateCashNeedsDetails>> CashNeedsViews { get; set; }
		public Lazy<List<SurvivorInsuranceNeedDetails>> InsuranceNeedViews { get; set; }
		#endregion
		#region Constructor
		protected GYSurvivorDetail(GYResults gyResults, List<GySurplus> gySurplus, List<List<Addition>> scheduledAdditions)
		{
			_gyResults = gyResults;
			_scheduledAdditions = scheduledAdditions;
			_cashflow = gySurplus;
			// The Array elements are only placeholders, so index i yields the view for year i.
			// Each list is built the first time Value is read and then cached, and holds exactly
			// ProjectionYearCount entries, so any year used against these lists must be below that
			// count.
			IncomeExpenseViews = new Lazy<List<GYSurvivorIncomeExpenseDetails>>(() => new Array[_gyResults.ProjectionYearCount].ToList().Select((t, i) => IncomeExpenseView(i)).ToList());
			CashNeedsViews = new Lazy<List<SurvivorImmediateCashNeedsDetails>>(() => new Array[_gyResults.ProjectionYearCount].ToList().Select((t, i) => CashNeedsView(i)).ToList());
			InsuranceNeedViews = new Lazy<List<SurvivorInsuranceNeedDetails>>(() => new Array[_gyResults.ProjectionYearCount].ToList().Select((t, i) => InsuranceNeedView(i)).ToList());
		}
		#endregion
		#region Overridden Methods and Properties
		protected abstract double DataInputSurvivorTaxRate(EngineResults results);
		protected abstract SurvivorOtherIncomeExpense SurvivorOtherIncome(EngineResults results, int year);
		protected abstract SurvivorOtherIncomeExpense SurvivorOtherExpense(EngineResults results, int year);
		protected abstract WhatIfIncomeType SurvivorSocialSecurityType();
		protected abstract WhatIfIncomeType[] EarnedIncomeTypes();
		protected abstract InsuredTypeCode[] SurvivorInsuredType();
		protected abstract OwnerTypeEnum Survivor();
		public abstract bool SurvivorIsOlderThanLifeExpectancy(EngineResults results, int year);
		protected abstract OwnerTypeEnum Deceased();
		protected abstract LiabilityPayoffTypeCode DeceasedLiabilityPayoffType();
		protected abstract decimal RetirementContributions(AnnualAssetInformation annualAssetInfo, int year);
		protected abstract decimal LifeInsurancePremiums(EngineResults results, int year);
		protected abstract double OtherSurvivorCash(EngineResults results);
		protected abstract double FinalExpenses(EngineResults results);
		protected abstract double CashReserves(EngineResults results);
		protected abstract EstateOwnershipIndividual FirstToPass(EngineResults results);
		protected abstract EstateOwnershipIndividual SecondToPass(EngineResults results);
		public abstract decimal SurvivorLumpSumPensionAvailable(EngineResults results, int year);
		public abstract int Age(EngineResults results, int year);
		#endregion
		#region Public Methods and Operators
		/// <summary>
		/// Adds face amount minus loan for policies whose insured type is not one of the
		/// survivor's, meaning cover payable on the other life. Only the total is floored at zero,
		/// not each policy. Example: face 500,000 with loan 50,000 plus face 100,000 gives 550,000.
		/// </summary>
		public double NetInsuranceDeathBenefit(EngineResults engineResults, int year)
		{
			var value = (double)engineResults.PreCalc.ExpenseDetails[year]
				.LifeInsuranceDetails.Where(t => !SurvivorInsuredType().Contains(t.InsuredTypeCode))
				.Sum(z => z.FaceAmount - z.LoanAmount);
			return Math.Max(0, value);
		}
		public double CalculateInsuranceNeed(double capitalNeededForCashFlow, double immediateCashNeed, double netAssets)
		{
			// The floor is -immediateCashNeed only when the flag is exactly true; otherwise it is
			// zero. Because cash need is negative, a cash need of -50,000 gives a floor of 50,000.
			var minValue = _gyResults.Scenario.Insurance.MakeLowerLimitEqualToImmediateCashNeed == true ? -immediateCashNeed : 0;
			// Needs arrive negative, so they are summed and negated. Example: capital -300,000,
			// cash need -50,000 and assets 100,000 give 300,000 + 50,000 - 100,000 = 250,000.
			return Math.Max(-capitalNeededForCashFlow - immediateCashNeed - netAssets, minValue);
		}
		public SurvivorInsuranceNeedDetails InsuranceNeedView(int year)
		{
			var immediateCashNeed = TotalImmediateCashNeed(year);
			var assetsAvailable = CalculateAssetsForSurvivor(year);
			var capitalNeededNpv = CalcCapitalNeededNpv(year, _gyResults.Scenario.ScenarioData.NetPresentValueDiscountRate);
			var view = new SurvivorInsuranceNeedDetails();
			view.CapitalAvailable = assetsAvailable;
			// Passing zero for assets keeps the need gross; the assets are reported separately in
			// CapitalAvailable, unlike RemainingInsuranceNeed.
			view.CapitalNeeded = CalculateInsuranceNeed(capitalNeededNpv, immediateCashNeed, 0);
			view.CurrentInsurance = NetInsuranceDeathBenefit(_gyResults, year);
			return view;
		}
		public SurvivorImmediateCashNeedsDetails CashNeedsView(int year)
		{
			var inflationFactor = (double)_gyResults.PreCalc.ExpenseDetails[year].IncreaseFactors;
			var liabilityCategorizor = new LiabilityCategorizor(_gyResults);
			var view = new SurvivorImmediateCashNeedsDetails();
			// Once the survivor is past life expectancy, the view stays at its default values, so
			// that year adds no cash need.
			if (SurvivorIsOlderThanLifeExpectancy(_gyResults, year))
			{
				return view;
			}
			// Final expenses and cash reserves are grown by the year's increase factor; other
			// survivor cash is not.
			view.FinalExpenses = FinalExpenses(_gyResults) * inflationFactor;
			view.CashReserves = CashReserves(_gyResults) * inflationFactor;
			// Counts balances of liabilities set to be paid off at the deceased's death or at
			// either death; TotalLiabilityPayments leaves these out of the yearly debt payments.
			view.MortgageAndDebts =
				liabilityCategorizor.GetSurvivorPayoffBalance(DeceasedLiabilityPayoffType(), year)
				+ liabilityCategorizor.GetSurvivorPayoffBalance(LiabilityPayoffTypeCode.Both, year);
			// Negative estate administration costs are treated as zero.
			view.EstateSettlement = Math.Max(GetEstateAdminCosts(FirstToPass(_gyResults), SecondToPass(_gyResults), year), 0);
			view.OtherSurvivorCash = OtherSurvivorCash(_gyResults);
			return view;
		}
		public virtual GYSurvivorIncomeExpenseDetails IncomeExpenseView(int year)
		{
			// Years past the survivor's life expectancy give an all-default view, which adds
			// nothing to the NPV sums.
			if (SurvivorIsOlderThanLifeExpectancy(_gyResults, year))
			{
				return new GYSurvivorIncomeExpenseDetails();
			}
			var view = new GYSurvivorIncomeExpenseDetails
			{
				 Details = PersonalExpenseItemizedDeductions(year),
				 InsurancePremiums = -(LifeInsurancePremiums(_gyResults, year) + MiscInsuranceExpense(year, SurvivorInsuredType())),
				 DebtPayment = TotalLiabilityPayments(year, DeceasedLiabilityPayoffType()),
				 SocialSecurity = _gyResults.PreCalc.Income[year][SurvivorSocialSecurityType()].SurvivorAmount,
				 OwnPension = OwnPensions(_gyResults.PreCalc.Pensions, Survivor(), year, (t, k) => t.Pensions[k]),
				 SurvivorPension = OwnPensions(_gyResults.PreCalc.Pensions, Deceased(), year, (t, k) => t.PensionToSpouseOnDeath[k]),
				 EarnedIncome = GetSurvivorEmploymentIncome(EarnedIncomeTypes(), year),
				 EducationExpense = -_gyResults.PreCalc.ExpenseDetails[year].EducationExpenses.CollegeCost,
				 MiscIncomeOrExpense = MiscIncomeOrExpense(year)
			};
			return view;
		}
		private decimal SurvivorTax(int year)
		{
			// Year 0 starts with no carried capital or passive loss. The locals are passed by ref,
			// so the build and tax steps update these copies, not the stored Taxes arrays.
			decimal previousYearCarriedCapitalLoss = (year > 0) ? _gyResults.Taxes.CarriedCapitalLoss[year - 1] : 0;
			decimal previousYearCarriedPassiveLoss = (year > 0) ? _gyResults.Taxes.CarriedPassiveLoss[year - 1] : 0;
			TaxImpacts taxImpact = _gyResults.Taxes.TaxImpactsBuilders[year]
				.Build(ref previousYearCarriedCapitalLoss, ref previousYearCarriedPassiveLoss, new GYScheduleE(_gyResults.PreCalc.RentalRealEstate[year], false));
			// The deceased's wage and self-employment income is removed so that only the
			// survivor's earnings are taxed.
			if (Deceased() == OwnerTypeEnum.Individual1)
			{
				taxImpact.FederalTaxImpacts.SalaryAndWagesIncomeIndiv1 = 0;
				taxImpact.FederalTaxImpacts.SelfEmploymentIncomeIndiv1 = 0;
			}
			if (Deceased() == OwnerTypeEnum.Individual2)
			{
				taxImpact.FederalTaxImpacts.SalaryAndWagesIncomeIndiv2 = 0;
				taxImpact.FederalTaxImpacts.SelfEmploymentIncomeIndiv2 = 0;
			}
			// Social Security income is replaced by the taxable amount of the survivor's Social
			// Security type alone.
			taxImpact.FederalTaxImpacts.SocialSecurityIncome = _gyResults.PreCalc.Income[year].Where(t => t.Key == SurvivorSocialSecurityType()).Sum(t => t.Value.TaxableAmount);
			// The age passed is the current age plus the year offset, for example year 3 at age 60
			// gives 63.
			StateTaxImpacts noIowaBenefit = new StateTaxImpacts(_gyResults.Scenario, taxImpact.ClientTaxImpacts.FilingStatus, taxImpact.FederalTaxImpacts.TaxTableInflationFactor, year + _gyResults.Scenario.CurrentAge);
			TaxYear taxYear = new TaxYear(year, _gyResults.PreCalc);
			return taxYear.TaxesForYear(taxImpact, noIowaBenefit, new GYFederalTaxYearExt(), ref previousYearCarriedCapitalLoss);
		}
		public double CalcCapitalNeededNpv(int year, double npvRate)
		{
			return CalcCapitalNeededNpvExpense(year, npvRate) + CalcCapitalNeededNpvIncome(year, npvRate);
		}
		public double CalcCapitalNeededNpvIncome(int year, double npvRate)
		{
			// From the given year onward, each year's income is divided by (1 + rate/100)^(i+1),
			// so even the first year is discounted one period. Example at 5: 10,000 in the first
			// year counts as 9,523.81 and in the next year as 9,070.29.
			return IncomeExpenseViews.Value
				.Skip(year)
				.Select((t, i) => (double)CalcIncomeSurplusShort(year + i) / Math.Pow(1 + npvRate / 100, i + 1))
				.Sum();
		}
		public double CalcCapitalNeededNpvExpense(int year, double npvRate)
		{
			// Uses the same discounting as the income NPV, applied to the expense total of each
			// year.
			return IncomeExpenseViews.Value
				.Skip(year)
				.Select((t, i) => (double)CalcExpenseSurplusShort(year + i) / Math.Pow(1 + npvRate / 100, i + 1))
				.Sum();
		}
		public decimal CalcIncomeSurplusShort(int year)
		{
		   var view = IncomeExpenseViews.Value[year];
		   // Only income lines are summed; expense lines are summed in CalcExpenseSurplusShort.
		   return view.EarnedIncome + view.OwnPension + view.SurvivorPension + view.SocialSecurity;
		}
		public decimal CalcExpenseSurplusShort(int year)
		{
			var view = IncomeExpenseViews.Value[year];
			return view.MiscIncomeOrExpense + view.PersonalExpenseItemDed + view.InsurancePremiums + view.DebtPayment + view.EducationExpense;
		}
		public double CalculateAssetsForSurvivor(int year)
		{
			// Beginning-of-year values are used, so assets are measured at the start of the year
			// of death.
			var detErtm = _gyResults.Assets.AnnualAssetInfo;
			var qualifiedExRoth = detErtm.Indiv1ExRothTotal.BeginningYearTotalValue(year) + detErtm.Indiv2ExRothTotal.BeginningYearTotalValue(year);
			// Accounts of both individuals are counted, together with any lump-sum pension the
			// survivor can take.
			var assetsAvailableForSurvivor = detErtm.NonQualifiedTotal.BeginningYearTotalValue(year) + detErtm.Indiv1RothHSATotal.BeginningYearTotalValue(year) +
					detErtm.Indiv2RothHSATotal.BeginningYearTotalValue(year) + qualifiedExRoth + SurvivorLumpSumPensionAvailable(_gyResults, year);
			return (double)assetsAvailableForSurvivor;
		}
		public double TotalImmediateCashNeed(int year)
		{
			var view = CashNeedsViews.Value[year];
			// Negating the sum makes the cash need negative, matching the sign
			// CalculateInsuranceNeed expects.
			return -(view.CashReserves + view.OtherSurvivorCash + view.EstateSettlement + view.FinalExpenses + view.MortgageAndDebts);
		}
		public double RemainingInsuranceNeed(int year)
		{
			var capitalNeededNpv = CalcCapitalNeededNpv(year, _gyResults.Scenario.ScenarioData.NetPresentValueDiscountRate);
			var assets = CalculateAssetsForSurvivor(year);
			var cashNeed = TotalImmediateCashNeed(year);
			// Unlike InsuranceNeedView, this nets the survivor's assets against the need.
			return CalculateInsuranceNeed(capitalNeededNpv, cashNeed, assets);
		}
		#endregion
		#region Non-Public Methods
		private GYSurvivorExpenseDetails PersonalExpenseItemizedDeductions(int year)
		{
			var detailsList = _gyResults.PreCalc.ExpenseDetails[year];
			return new GYSurvivorExpenseDetails
			{
				 PersonalExpense = detailsList.PersonalExpenseDetails.Sum(t => (t.AnnualAmoutTodaysDollars * t.InflationFactor)) * detailsList.InsuranceSurvivorPercent + AdditionsExpense(year),
				 ItemizedExpense = -_cashflow[year].ItemizedDeductions,
				 Tax = SurvivorTax(year)
			};
		}
		private decimal GetSurvivorEmploymentIncome(WhatIfIncomeType[] incomeTypes, int year)
		{
			// Uses only SurvivorAmount for the listed income types.
			return _gyResults.PreCalc.Income[year].Where(t => incomeTypes.Contains(t.Key)).Sum(z => z.Value.SurvivorAmount);
		}
		protected virtual decimal MiscIncomeOrExpense(int year)
		{
			// Combines other income and expense hooks, rental cash flow, stock option, residence
			// replacement and asset sale cash flows, and financial goals for the year.
			var cashflow = _gyResults.Cashflow.Surplus[year];
			return CalculateSurvivorOtherIncomeExpense(year)
				+ CalculateRentalIncome(year)
				+ cashflow.StockOptionCashFlow
				+ cashflow.ResidenceReplacementCashFlow
				+ _gyResults.PreCalc.FinancialGoals[year]
				+ cashflow.AssetSaleIncome;
		}
		private decimal CalculateSurvivorOtherIncomeExpense(int year)
		{
			var income = SurvivorOtherIncome(_gyResults, year);
			var expense = SurvivorOtherExpense(_gyResults, year);
			return income.CashFlow + expense.CashFlow;
		}
		private double GetEstateAdminCosts(EstateOwnershipIndividual firstToPass, EstateOwnershipIndividual secondToPass, int year)
		{
			// Builds the estate for the given order of death and reads first-to-die administration
			// costs at that year.
			var estateId = EstateSet.CreateEstateSet(EstateSet.GetEstateType(_gyResults), firstToPass, secondToPass, _gyResults);
			estateId.SetYear(year);
			return estateId.FirstToDieAdminCosts;
		}
		private decimal OwnPensions(PensionItem pension, OwnerTypeEnum owner, int year, Func<PensionDetails, int, decimal> amountGetter)
		{
			var pensions = default(decimal);
			// The loop runs over the slot count of the projection's pension data rather than the
			// pension argument; both calls pass that same object.
			for (int i = 0; i < _gyResults.PreCalc.Pensions.AnnualPensionAmt.Length; i++)
			{
				if (pension.Owner[i] == owner)
				{
					var pensionAmount = amountGetter(pension.Details[year], i);
					pensions += pensionAmount;
				}
			}
			return pensions;
		}
		private decimal TotalLiabilityPayments(int year, LiabilityPayoffTypeCode liabilityPayoffType)
		{
			return _gyResults.PreCalc.Liabilities[year]
				.Where(t => t.PayOffAtDeath != LiabilityPayoffTypeCode.Both && t.PayOffAtDeath != liabilityPayoffType)
				.Sum(z => z.TotalPayment);
		}
		private decimal MiscInsuranceExpense(int year, InsuredTypeCode[] insuredTypes)
		{
			var inflationAdjustedExpense = _gyResults.PreCalc.ExpenseDetails[year].MiscInsuranceDetails
				.Where(t => insuredTypes.Contains(t.InsuredTypeCode))
				.Sum(z => z.AnnualPremium);
			var relevantOwnerTypes = new List<OwnerTypeEnum>();
			if (insuredTypes.Contains(InsuredTypeCode.Individual1))
			{
				relevantOwnerTypes.Add(OwnerTypeEnum.Individual1);
			}
			if (insuredTypes.Contains(InsuredTypeCode.Individual2))
			{
				relevantOwnerTypes.Add(OwnerTypeEnum.Individual2);
			}
			// Medicare amounts are negated before summing, and only owners matching the given
			// insured types count.
			var medicarePremium = _gyResults.Cashflow.Surplus[year].InsuranceComponentMedicareTotal
				.Where(t => relevantOwnerTypes.Contains(t.Owner))
				.Sum(z => -z.Amount);
			return inflationAdjustedExpense + medicarePremium;
		}
		private decimal CalculateRentalIncome(int year)
		{
			// Rental cash flow for the year, less the purchase cost of any rental property bought
			// that year.
			return _gyResults.PreCalc.Income[year][WhatIfIncomeType.RentalRealEstate].CashflowAmount -
					_gyResults.PreCalc.RentalRealEstate[year].Sum(t => t.PurchaseCost);
		}
		protected virtual decimal AdditionsExpense(int year)
		{
			var detErtm = _gyResults.Assets.AnnualAssetInfo;
			// Adds the education account contribution, the positive scheduled additions of a
			// specified type not owned by the deceased, and the retirement contributions supplied
			// by the subclass.
			return _gyResults.PreCalc.Cashflow[year].ExpenseItems.EducationExpenses.EducationAccountContribution +
					_scheduledAdditions[year].Where(t => t.Type != AssetTypeCode.Unspecified &&
							t.OwnerType != Deceased() && t.Value > 0).Sum(z => z.Value) +
					RetirementContributions(detErtm, year);
		}
		#endregion
	}
}
