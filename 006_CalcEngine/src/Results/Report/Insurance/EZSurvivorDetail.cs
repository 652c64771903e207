/*
 * Builds, for each projection year, a survivor's view of finances after one spouse dies: yearly
 * income and expense lines, immediate cash needs at death, and the insurance need derived from
 * both. Subclasses supply the survivor-specific pieces, such as who survives, which income types
 * count, tax-rate inputs and age checks, through the abstract members. The three lazily built
 * per-year lists share the injected results, surplus pieces, additions, tax rates and Schedule E
 * data by year index. Insurance-need views read the income/expense and cash-needs lists, so
 * touching InsuranceNeedViews.Value builds the other two first.
 */
using CalcEngine.EasyMoney;
using CalcEngine.PreCalculations;
using CalcEngine.Results.Category;
using static CalcEngine.Results.Category.EZInsuranceResults;
using static CalcEngine.Results.Category.InsuranceResults;
using CalcEngine.Results.Report.AssetInformation;
using CalcEngine.Results.Report.Estate;
using CalcEngine.Taxes;
using CalcEngine.UtilityClasses;
using DataModels.UtilityClasses;
using static DataModels.UtilityClasses.ReferenceData;
using System;
using System.Collections.Generic;
using System.Linq;

namespace CalcEngine.Results.Report.Insurance
{
    public abstract class EZSurvivorDetail : ISurvivorDetail
    {
        /// <summary>
        /// Engine results that every calculation reads; passed back into the abstract hooks so
        /// subclasses can pick survivor-specific data.
        /// </summary>
        private readonly EZResults _ezResults;
        /// <summary>
        /// Per-year lists of scheduled asset additions, indexed by projection year, used only by
        /// AdditionsExpense.
        /// </summary>
        private readonly List<List<Addition>> _scheduledAdditions;
        private readonly List<EZScheduleE> _scheduleEs;
        /// <summary>
        /// Per-year surplus components indexed by projection year; expenses, college costs, rental
        /// and sale income are read from here.
        /// </summary>
        private readonly List<EzSurplusPieces> _surplusPieces;
        /// <summary>
        /// Per-year marginal tax rates; element 0 also serves as the fallback survivor rate.
        /// </summary>
        private readonly List<MarginalTaxRate> _taxRates;

        /// <summary>
        /// Survivor tax rate entered as a percentage; zero means none was entered, and
        /// SurvivorTaxRate then falls back to the first marginal rate.
        /// </summary>
        protected abstract double DataInputSurvivorTaxRate(EngineResults results);
        public abstract SurvivorOtherIncomeExpense SurvivorOtherIncome(EngineResults results, int year);
        public abstract SurvivorOtherIncomeExpense SurvivorOtherExpense(EngineResults results, int year);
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

        protected EZSurvivorDetail(EZResults ezResults, List<EzSurplusPieces> surplusPieces, List<List<Addition>> scheduledAdditions, List<MarginalTaxRate> taxRates, List<EZScheduleE> scheduleEs)
        {
            _ezResults = ezResults;
            _surplusPieces = surplusPieces;
            _scheduledAdditions = scheduledAdditions;
            _taxRates = taxRates;
            _scheduleEs = scheduleEs;

            // new Array[count] yields count null slots whose values are ignored; only the index i
            // is used, giving one entry per projection year with list index equal to year. Lazy
            // defers the work, so the abstract members are not invoked while the base constructor
            // runs, and the whole list is built on first access.
            IncomeExpenseViews = new Lazy<List<EZSurvivorIncomeExpenseDetail>>(() => new Array[_ezResults.ProjectionYearCount].ToList().Select((t, i) => IncomeExpenseView(i)).ToList());
            CashNeedsViews = new Lazy<List<SurvivorImmediateCashNeedsDetails>>(() => new Array[_ezResults.ProjectionYearCount].ToList().Select((t, i) => CashNeedsView(i)).ToList());
            // Each insurance-need entry reads IncomeExpenseViews and CashNeedsViews, so forcing
            // this list also forces the other two.
            InsuranceNeedViews = new Lazy<List<SurvivorInsuranceNeedDetails>>(() => new Array[_ezResults.ProjectionYearCount].ToList().Select((t, i) => InsuranceNeedView(i)).ToList());
        }

        /// <summary>
        /// A nonzero input of 25 becomes 0.25; with no input the first marginal ordinary rate is
        /// used, and 0 if the rate list is empty.
        /// </summary>
        public double SurvivorTaxRate => !DataInputSurvivorTaxRate(_ezResults).IsZero() ? DataInputSurvivorTaxRate(_ezResults) / 100 : (double)(_taxRates.FirstOrDefault()?.GetOrdinary ?? 0m);
        public Lazy<List<EZSurvivorIncomeExpenseDetail>> IncomeExpenseViews { get; set; }
        public Lazy<List<SurvivorImmediateCashNeedsDetails>> CashNeedsViews { get; set; }
        public Lazy<List<SurvivorInsuranceNeedDetails>> InsuranceNeedViews { get; set; }

        public double NetInsuranceDeathBenefit(EngineResults engineResults, int year)
        {
            // Counts only policies whose insured type is not the survivor's, so the benefit comes
            // from coverage on the deceased; each policy contributes face amount minus outstanding
            // loan.
            var total = (double)engineResults.PreCalc.ExpenseDetails[year].LifeInsuranceDetails.Where(t => !SurvivorInsuredType().Contains(t.InsuredTypeCode)).Sum(z => z.FaceAmount - z.LoanAmount);

            // Loans larger than face amounts could make the total negative, so it is floored at
            // zero.
            return Math.Max(0, total);
        }

        public SurvivorInsuranceNeedDetails InsuranceNeedView(int year)
        {
            var totalImmediateCashNeed = TotalImmediateCashNeed(year);
            var assetsAvailable = CalculateAssetsForSurvivor(year);
            // NPV of the survivor's yearly net cash flow from this year to the end of the
            // projection, discounted at the scenario rate in percent.
            var capitalNeededNpv = CalcCapitalNeededNpv(year, _ezResults.Scenario.ScenarioData.NetPresentValueDiscountRate);

            return new SurvivorInsuranceNeedDetails
            {
                CapitalAvailable = assetsAvailable,
                CapitalNeeded = _ezResults.Insurance.CalculateInsuranceNeed(capitalNeededNpv, totalImmediateCashNeed, 0),
                CurrentInsurance = NetInsuranceDeathBenefit(_ezResults, year)
            };
        }

        public SurvivorImmediateCashNeedsDetails CashNeedsView(int year)
        {
            // Inflation multiplier for the year; only final expenses and cash reserves are scaled
            // by it, the other cash needs come already valued for the year.
            var growthFactorOneTime = (double)_ezResults.PreCalc.ExpenseDetails[year].IncreaseFactors;
            var liabilityCategorizor = new LiabilityCategorizor(_ezResults);

            var detail = new SurvivorImmediateCashNeedsDetails();
            // Past the survivor's life expectancy there is no need to fund, so every field keeps
            // its default.
            if (SurvivorIsOlderThanLifeExpectancy(_ezResults, year)) return detail;

            detail.FinalExpenses = FinalExpenses(_ezResults) * growthFactorOneTime;
            detail.CashReserves = CashReserves(_ezResults) * growthFactorOneTime;
            // Debts paid off at the deceased's death plus those flagged to be paid off at either
            // death; TotalLiabilityPayments excludes these same two groups from ongoing payments.
            detail.MortgageAndDebts = liabilityCategorizor.GetSurvivorPayoffBalance(DeceasedLiabilityPayoffType(), year) + liabilityCategorizor.GetSurvivorPayoffBalance(LiabilityPayoffTypeCode.Both, year);
            // Estate administration costs are floored at zero so a negative figure never reduces
            // the cash need.
            detail.EstateSettlement = Math.Max(GetEstateAdminCosts(FirstToPass(_ezResults), SecondToPass(_ezResults), year), 0);
            detail.OtherSurvivorCash = OtherSurvivorCash(_ezResults);

            return detail;
        }

        public virtual EZSurvivorIncomeExpenseDetail IncomeExpenseView(int year)
        {
            // Years past the survivor's life expectancy yield an empty detail, which makes their
            // surplus and shortfall contributions to the NPV sums zero.
            if (SurvivorIsOlderThanLifeExpectancy(_ezResults, year)) return new EZSurvivorIncomeExpenseDetail();

            return new EZSurvivorIncomeExpenseDetail
            {
                PersonalExpenseItemDed = -PersonalExpenseItemizedDeductions(year),
                PersonalExpenseItemDedTodaysDollars = -PersonalExpenseItemizedDeductionsTodaysDollars(year),
                PersonalExpenseWitoutItemDed = -PersonalExpenseWithoutItemizedDeductions(year),
                PersonalExpenseWithoutItemDedTodaysDollars = -PersonalExpenseWithoutItemizedDeductionsTodaysDollars(year),
                InsurancePremiums = -(LifeInsurancePremiums(_ezResults, year) + MiscInsuranceExpense(year, SurvivorInsuredType())),
                DebtPayment = TotalLiabilityPayments(year, DeceasedLiabilityPayoffType()),
                SocialSecurity = GetSocialSecurityIncome(year, SurvivorTaxRate),
                OwnPension = OwnPensions(_ezResults.PreCalc.Pensions, Survivor(), year, SurvivorTaxRate, (t, k) => t.Pensions[k]),
                SurvivorPension = OwnPensions(_ezResults.PreCalc.Pensions, Deceased(), year, SurvivorTaxRate, (t, k) => t.PensionToSpouseOnDeath[k]),
                EarnedIncome = GetSurvivorEmploymentIncome(EarnedIncomeTypes(), year, SurvivorTaxRate),
                EducationExpense = -_surplusPieces[year].CollegeCostExpense,
                MiscIncomeOrExpense = MiscIncomeOrExpense(year, SurvivorTaxRate)
            };
        }

        /// <summary>
        /// Today's-dollars variant; it sets fewer fields than IncomeExpenseView and is not used to
        /// build the lazy lists.
        /// </summary>
        public virtual EZSurvivorIncomeExpenseDetail IncomeExpenseViewTodaysDollars(int year)
        {
            if (SurvivorIsOlderThanLifeExpectancy(_ezResults, year)) return new EZSurvivorIncomeExpenseDetail();

            return new EZSurvivorIncomeExpenseDetail
            {
                PersonalExpenseItemDed = -PersonalExpenseItemizedDeductions(year),
                InsurancePremiums = -(LifeInsurancePremiums(_ezResults, year) + MiscInsuranceExpense(year, SurvivorInsuredType())),
                DebtPayment = TotalLiabilityPayments(year, DeceasedLiabilityPayoffType()),
                SocialSecurity = GetSocialSecurityIncome(year, SurvivorTaxRate),
                OwnPension = OwnPensions(_ezResults.PreCalc.Pensions, Survivor(), year, SurvivorTaxRate, (t, k) => t.Pensions[k]),
                SurvivorPension = OwnPensions(_ezResults.PreCalc.Pensions, Deceased(), year, SurvivorTaxRate, (t, k) => t.PensionToSpouseOnDeath[k]),
                EarnedIncome = GetSurvivorEmploymentIncome(EarnedIncomeTypes(), year, SurvivorTaxRate),
                EducationExpense = -_surplusPieces[year].CollegeCostExpense,
                MiscIncomeOrExpense = MiscIncomeOrExpense(year, SurvivorTaxRate)
            };
        }

        public double CalcCapitalNeededNpv(int year, double npvRate)
        {
            return CalcCapitalNeededNpvExpense(year, npvRate) + CalcCapitalNeededNpvIncome(year, npvRate);
        }

        public double CalcCapitalNeededNpvIncome(int year, double npvRate)
        {
            // Skip(year) leaves the entries from year to the end; entry i is discounted by (1 +
            // rate/100)^(i+1), so even the first year is discounted one full period. With rate 5
            // and year 3, year 3's after-tax income is divided by 1.05 and year 4's by 1.1025.
            return IncomeExpenseViews.Value.Skip(year).Select((t, i) => ((double)CalcIncomeSurplusShort(year + i)) / Math.Pow(1 + npvRate / 100, i + 1)).Sum();
        }

        public double CalcCapitalNeededNpvExpense(int year, double npvRate)
        {
            // Same discounting as the income side, applied to the signed expense total, which is
            // usually negative and so offsets discounted income.
            return IncomeExpenseViews.Value.Skip(year).Select((t, i) => ((double)CalcExpenseSurplusShort(year + i)) / Math.Pow(1 + npvRate / 100, i + 1)).Sum();
        }

        public decimal CalcIncomeSurplusShort(int year)
        {
            var income = IncomeExpenseViews.Value[year];
            // Adds the after-tax parts of earned income, both pension lines and Social Security.
            return income.EarnedIncome.AfterTax + income.OwnPension.AfterTax + income.SurvivorPension.AfterTax + income.SocialSecurity.AfterTax;
        }

        public decimal CalcExpenseSurplusShort(int year)
        {
            var income = IncomeExpenseViews.Value[year];
            // Sums the signed expense lines plus misc income or expense; insurance premiums and
            // education are negative here, misc may be either sign.
            return income.MiscIncomeOrExpense + income.PersonalExpenseItemDed + income.InsurancePremiums + income.DebtPayment + income.EducationExpense;
        }

        public double CalculateAssetsForSurvivor(int year)
        {
            var annualAssetInformation = _ezResults.Assets.AnnualAssetInfo;

            // Beginning-of-year pre-tax balances of both individuals; these are the only balances
            // reduced for tax below.
            var exRothTotal = annualAssetInformation.Indiv1ExRothTotal.BeginningYearTotalValue(year) + annualAssetInformation.Indiv2ExRothTotal.BeginningYearTotalValue(year);
            // Tax is taken as balance times survivor rate: 100000 at 0.25 carries 25000 of tax.
            var taxableExRoth = new AfterTaxNumber(exRothTotal, exRothTotal * (decimal)SurvivorTaxRate);

            // Nonqualified and Roth/HSA balances count at full beginning value, alongside the
            // after-tax pre-tax balances and any lump-sum pension the survivor can take.
            return (double)(double)(annualAssetInformation.NonQualifiedTotal.BeginningYearTotalValue(year) +
                                    annualAssetInformation.Indiv1RothHSATotal.BeginningYearTotalValue(year) +
                                    annualAssetInformation.Indiv2RothHSATotal.BeginningYearTotalValue(year) +
                                    taxableExRoth.AfterTax +
                                    SurvivorLumpSumPensionAvailable(_ezResults, year));
        }

        public double TotalImmediateCashNeed(int year)
        {
            var cashNeedsView = CashNeedsViews.Value[year];
            // The sum of needs is negated to match the sign of expenses, so reserves 10000 plus
            // final expenses 5000 give -15000.
            return -(cashNeedsView.CashReserves + cashNeedsView.OtherSurvivorCash + cashNeedsView.EstateSettlement + cashNeedsView.FinalExpenses + cashNeedsView.MortgageAndDebts);
        }

        public double RemainingInsuranceNeed(int year)
        {
            var capitalNeededNpv = CalcCapitalNeededNpv(year, _ezResults.Scenario.ScenarioData.NetPresentValueDiscountRate);
            var assetsAvailable = CalculateAssetsForSurvivor(year);
            var totalImmediateCashNeed = TotalImmediateCashNeed(year);

            // Unlike InsuranceNeedView, the survivor's available assets are passed, so the result
            // reflects need left after existing capital.
            return _ezResults.Insurance.CalculateInsuranceNeed(capitalNeededNpv, totalImmediateCashNeed, assetsAvailable);
        }

        private decimal PersonalExpenseItemizedDeductions(int year)
        {
            var expenseDetails = _ezResults.PreCalc.ExpenseDetails[year];
            // Base personal expenses are inflated item by item, scaled by the survivor's share of
            // household spending, then additions and itemized-deduction expense are added.
            return expenseDetails.PersonalExpenseDetails.Sum(t => t.AnnualAmoutTodaysDollars * t.InflationFactor) * expenseDetails.InsuranceSurvivorPercent + AdditionsExpense(year) + _surplusPieces[year].ItemizedDeductionExpense;
        }

        private decimal PersonalExpenseWithoutItemizedDeductions(int year)
        {
            var expenseDetails = _ezResults.PreCalc.ExpenseDetails[year];
            return expenseDetails.PersonalExpenseDetails.Sum(t => t.AnnualAmoutTodaysDollars * t.InflationFactor) * expenseDetails.InsuranceSurvivorPercent + AdditionsExpense(year);
        }

        private decimal PersonalExpenseItemizedDeductionsTodaysDollars(int year)
        {
            var expenseDetails = _ezResults.PreCalc.ExpenseDetails[year];
            // Same as the itemized version but without the per-item inflation factor, and with the
            // today's-dollars itemized-deduction expense.
            return expenseDetails.PersonalExpenseDetails.Sum(t => t.AnnualAmoutTodaysDollars) * expenseDetails.InsuranceSurvivorPercent + AdditionsExpense(year) + _surplusPieces[year].ItemizedDeductionExpenseTodaysDollars;
        }

        private decimal PersonalExpenseWithoutItemizedDeductionsTodaysDollars(int year)
        {
            var expenseDetails = _ezResults.PreCalc.ExpenseDetails[year];
            // Only the survivor share of uninflated base expenses; no additions or
            // itemized-deduction expense are included.
            return expenseDetails.PersonalExpenseDetails.Sum(t => t.AnnualAmoutTodaysDollars) * expenseDetails.InsuranceSurvivorPercent;
        }

        private AfterTaxNumber GetSocialSecurityIncome(int year, double survivorTaxRate)
        {
            var amount = _ezResults.PreCalc.Income[year][SurvivorSocialSecurityType()].SurvivorAmount;
            // The taxable share is stored as a percent, so 85 becomes 0.85.
            var taxableSocialSecurity = _ezResults.Scenario.TaxData.SocSecEZTaxableAmt / 100;

            // Tax is amount times taxable share times rate: 20000 at 0.85 and 0.20 gives 3400.
            return new AfterTaxNumber(amount, amount * (decimal)taxableSocialSecurity * (decimal)survivorTaxRate);
        }

        private AfterTaxNumber GetSurvivorEmploymentIncome(WhatIfIncomeType[] incomeTypes, int year, double survivorTaxRate)
        {
            // Sums the survivor amounts of every income type listed by the subclass; all of it is
            // taxed at the survivor rate.
            var total = _ezResults.PreCalc.Income[year].Where(t => incomeTypes.Contains(t.Key)).Sum(z => z.Value.SurvivorAmount);
            return new AfterTaxNumber(total, total * (decimal)survivorTaxRate);
        }

        protected virtual decimal MiscIncomeOrExpense(int year, double survivorTaxRate)
        {
            var surplusPieces = _surplusPieces[year];
            // Combines after-tax survivor other income, rental, stock-option, residence-sale and
            // personal-property-sale income with financial-goal expense, and subtracts the
            // qualified charitable distribution amount.
            return CalculateSurvivorOtherIncomeExpense(year, survivorTaxRate).AfterTax +
                   CalculateRentalIncome(_ezResults, surplusPieces, year, _scheduleEs[year], _taxRates[year]).AfterTax +
                   surplusPieces.StockOptIncome.AfterTax +
                   surplusPieces.ResidenceSaleIncome.AfterTax +
                   surplusPieces.FinancialGoalExpense - surplusPieces.QCD +
                   surplusPieces.PersonalPropertyAssetSaleIncome.AfterTax;
        }

        private AfterTaxNumber CalculateSurvivorOtherIncomeExpense(int year, double survivorTaxRate)
        {
            var otherIncome = SurvivorOtherIncome(_ezResults, year);
            var otherExpense = SurvivorOtherExpense(_ezResults, year);
            // Cash flows and taxable parts are summed separately, so only the taxable portions of
            // income and expense drive the tax.
            return new AfterTaxNumber(otherIncome.CashFlow + otherExpense.CashFlow, (otherIncome.Taxable + otherExpense.Taxable) * (decimal)survivorTaxRate);
        }

        private double GetEstateAdminCosts(EstateOwnershipIndividual firstToPass, EstateOwnershipIndividual secondToPass, int year)
        {
            // The estate set is built for the subclass's order of passing and positioned on the
            // year before the first-death admin cost is read.
            var estateSet = EstateSet.CreateEstateSet(EstateSet.GetEstateType(_ezResults), firstToPass, secondToPass, _ezResults);
            estateSet.SetYear(year);

            return estateSet.FirstToDieAdminCosts;
        }

        private AfterTaxNumber OwnPensions(PensionItem pension, OwnerTypeEnum owner, int year, double survivorTaxRate, Func<PensionDetails, int, decimal> amountGetter)
        {
            decimal tax = 0;
            decimal amount = 0;
            for (var i = 0; i < _ezResults.PreCalc.Pensions.AnnualPensionAmt.Length; ++i)
            {
                // Only pension slots owned by the given owner count; each slot is taxed by its own
                // federal and state exemption flags.
                if (pension.Owner[i] != owner) continue;

                // The getter chooses which per-slot amount array is read, such as regular pension
                // or the amount paid to the spouse on death.
                var annualPensionAmount = amountGetter.Invoke(pension.Details[year], i);
                var federallyTaxable = !pension.FederallyExempt[i];
                var stateTaxable = !pension.StateExempt[i];
                amount += annualPensionAmount;
                tax += PensionTax(federallyTaxable, stateTaxable, annualPensionAmount, _taxRates[year], survivorTaxRate);
            }

            return new AfterTaxNumber(amount, tax);
        }

        private decimal PensionTax(bool federallyTaxable, bool stateTaxable, decimal amount, MarginalTaxRate marginalTaxRate, double survivorTaxRate)
        {
            // The survivor rate is split into a state part, capped at the year's state component,
            // and a federal remainder floored at zero. At 0.30 with a 0.05 state component, a
            // fully taxable 1000 bears 250 + 50 = 300 and a federally exempt one bears 50; at 0.03
            // the whole rate is state.
            var federalTaxRate = Math.Max((decimal)survivorTaxRate - marginalTaxRate.StateTaxComponent, 0m);
            var stateTaxRate = Math.Min((decimal)survivorTaxRate, marginalTaxRate.StateTaxComponent);

            var federalTax = federallyTaxable ? amount * federalTaxRate : 0;
            var stateTax = stateTaxable ? amount * stateTaxRate : 0;

            return federalTax + stateTax;
        }

        private decimal TotalLiabilityPayments(int year, LiabilityPayoffTypeCode liabilityPayoffType)
        {
            // Liabilities paid off at death, whether at either death or at the deceased's, are
            // left out, since those balances are counted as an immediate cash need instead.
            return _ezResults.PreCalc.Liabilities[year].Where(t => t.PayOffAtDeath != LiabilityPayoffTypeCode.Both && t.PayOffAtDeath != liabilityPayoffType).Sum(z => z.TotalPayment);
        }

        private decimal MiscInsuranceExpense(int year, InsuredTypeCode[] insuredTypes)
        {
            // Sums premiums only for misc insurance covering the given insured types.
            var miscInsPreCalc = _ezResults.PreCalc.ExpenseDetails[year].MiscInsuranceDetails.Where(t => insuredTypes.Contains(t.InsuredTypeCode)).Sum(z => z.AnnualPremium);
            var expense = 0m;

            // Medicare premium amounts are stored with a sign opposite to the premium total, so
            // they are negated; null entries are skipped through the null-conditional owner check.
            if (insuredTypes.Contains(InsuredTypeCode.Individual1))
            {
                expense += _ezResults.Cashflow.EzSurplus[year].SurplusPieces.MiscInsurancePremiumExpense.MedicarePremiumsDetail.Where(t => t?.Owner == OwnerTypeEnum.Individual1).Sum(z => -z.Amount);
            }

            if (insuredTypes.Contains(InsuredTypeCode.Individual2))
            {
                expense = _ezResults.Cashflow.EzSurplus[year].SurplusPieces.MiscInsurancePremiumExpense.MedicarePremiumsDetail.Where(t => t?.Owner == OwnerTypeEnum.Individual2).Sum(z => -z.Amount);
            }

            return miscInsPreCalc + expense;
        }

        private AfterTaxNumber CalculateRentalIncome(EZResults results, EzSurplusPieces surplusPieces, int year, EZScheduleE ezScheduleE, MarginalTaxRate marginalTaxRate)
        {
            // From the retirement year on, the precomputed surplus rental figure is used as is.
            if (year >= results.RetirementYearIndex)
                return surplusPieces.RentalIncome;

            // Before retirement, cash flow is net rental cash flow minus purchase cost, and tax is
            // passive Schedule E rental income times that year's ordinary rate.
            return new AfterTaxNumber(results.PreCalc.RentalRealEstate[year].Sum(z => z.NetCashFlow - z.PurchaseCost), ezScheduleE.NonProjectionPassiveIncomeFromRentals * marginalTaxRate.GetOrdinary);
        }

        protected virtual decimal AdditionsExpense(int year)
        {
            var annualAssetInformation = _ezResults.Assets.AnnualAssetInfo;
            // Counts only positive additions of a specified asset type not owned by the deceased,
            // since the deceased makes no further contributions.
            var scheduledAdditions = _scheduledAdditions[year].Where(t => t.Type != AssetTypeCode.Unspecified && t.OwnerType != Deceased() && t.Value > 0).Sum(z => z.Value);

            // Education contributions and the subclass's retirement contributions are added to the
            // scheduled additions.
            return _surplusPieces[year].EducationContributionExpense + scheduledAdditions + RetirementContributions(annualAssetInformation, year);
        }
    }
}
