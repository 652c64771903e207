/*
 * Builds the before-planning and after-planning figures of a two-person estate report from the
 * summaries of the first and second to die. The constructor stores both summaries and calls
 * CreateView once. CreateView fills three sections in order: first death, second death, then a
 * summary that reads the second-death results. Each Populate method returns a pair whose first
 * item is the before column and whose second is the after column. Reductions, taxes and credits
 * are stored as negative numbers, so each total is a plain sum. Estate tax comes from the
 * EstateResults passed in, and the qualified plan tax rate only feeds the summary's retirement
 * income tax row.
 */
namespace CalcEngine.Results.Report.Estate
{
    using System;
    using System.Linq;

    public class EstatePlanningOptionsCalculations
    {
        /// <summary>
        /// Summary of the first to die; it supplies the first-death values and several
        /// after-planning inputs (CST funding, portable credit, gifts) for the later sections.
        /// </summary>
        private readonly IndividualEstateSummaryOptions _firstToDie;

        /// <summary>
        /// Summary of the second to die; it supplies property, insurance, debts, rates and the
        /// years between deaths for the second-death and summary sections.
        /// </summary>
        private readonly IndividualEstateSummaryOptions _secondToDie;

        public EstatePlanningOptionsView BeforePlanning { get; }

        public EstatePlanningOptionsView AfterPlanning { get; }

        /// <summary>
        /// All figures are computed here, once; the two properties keep returning the same view
        /// objects, whose setters stay public.
        /// </summary>
        public EstatePlanningOptionsCalculations(CalcEngine.Results.Category.EstateResults estateResults, IndividualEstateSummaryOptions firstToDie, IndividualEstateSummaryOptions secondToDie, double qualifiedPlanTaxRate)
        {
            _firstToDie = firstToDie;
            _secondToDie = secondToDie;
            // Both fields must be assigned before CreateView runs, since every Populate method
            // reads them.
            var result = CreateView(estateResults, qualifiedPlanTaxRate);

            this.BeforePlanning = result.Item1;
            this.AfterPlanning = result.Item2;
        }

        /// <summary>
        /// Returns the before view as Item1 and the after view as Item2; each section's pair is
        /// split the same way, so a view never mixes planning states.
        /// </summary>
        private Tuple<EstatePlanningOptionsView, EstatePlanningOptionsView> CreateView(CalcEngine.Results.Category.EstateResults estateResults, double qualifiedPlanTaxRate)
        {
            var result = new EstatePlanningOptionsView();
            var resultAfter = new EstatePlanningOptionsView();

            var resultsFirstDeath = this.PopulateFirstDeath();
            result.FirstDeath = resultsFirstDeath.Item1;
            resultAfter.FirstDeath = resultsFirstDeath.Item2;

            var resultsSecondDeath = this.PopulateSecondDeath(estateResults);
            result.SecondDeath = resultsSecondDeath.Item1;
            resultAfter.SecondDeath = resultsSecondDeath.Item2;

            // The summary's estate rows read NetTaxableEstate and NetEstimatedFederalEstateTax
            // from these second-death details, so this call must come after PopulateSecondDeath;
            // the first-death section feeds nothing later.
            var resultsSummary = this.PopulateSummary(result.SecondDeath, resultAfter.SecondDeath, qualifiedPlanTaxRate);
            result.Summary = resultsSummary.Item1;
            resultAfter.Summary = resultsSummary.Item2;

            return new Tuple<EstatePlanningOptionsView, EstatePlanningOptionsView>(result, resultAfter);
        }

        /// <summary>
        /// Populates the details from first individual death
        /// </summary>
        private Tuple<EstatePlanningOptionsView.DetailsFirstDeath, EstatePlanningOptionsView.DetailsFirstDeath> PopulateFirstDeath()
        {
            var first = new EstatePlanningOptionsView.DetailsFirstDeath();
            var after = new EstatePlanningOptionsView.DetailsFirstDeath();

            var firstPropertyTotal = this._firstToDie.TotalProperty;
            // Example: life insurance 500,000, retirement plans 300,000 and property 1,200,000
            // give a before estimate of 2,000,000.
            first.TotalEstateEstimate = this._firstToDie.LifeInsurance + this._firstToDie.RetirementPlans + firstPropertyTotal;

            // after = total property works differently b/c gifts exclude giftable property from property total. Gives for total added value
            after.TotalEstateEstimate = this._firstToDie.LifeInsurance + this._firstToDie.RetirementPlans + this._firstToDie.AfterPlanning.PropertyValueAfterGifts;

            // Debts and final expenses are the same in both columns and are stored negated, so
            // they subtract when summed.
            first.Debt = -this._firstToDie.Debts;
            after.Debt = -this._firstToDie.Debts;
            first.FinalExpenses = -this._firstToDie.FinalExpense;
            after.FinalExpenses = -this._firstToDie.FinalExpense;
            // The before column shows ToCst, while the after column shows the after-planning
            // CstFunded amount.
            first.CreditShelterTrust = this._firstToDie.ToCst;
            after.CreditShelterTrust = this._firstToDie.AfterPlanning.CstFunded;
            // Before-planning reductions subtract debts, final expense, CstFunded, administration
            // costs and only the insurance outside the estate; every term enters negated.
            first.TotalReductions = -this._firstToDie.Debts + -this._firstToDie.FinalExpense + -this._firstToDie.CstFunded + -this._firstToDie.AdministrationCosts + -this._firstToDie.InsuranceOutsideEstate;
            // After-planning reductions use the after-planning CST and administration figures and
            // remove the whole life insurance amount, so no insurance counts toward the after net
            // estate.
            after.TotalReductions = -this._firstToDie.Debts + -this._firstToDie.FinalExpense + -this._firstToDie.AfterPlanning.CstFunded + -this._firstToDie.AfterPlanning.AdministrationCosts + -this._firstToDie.LifeInsurance;
            // Net estate is floored at zero: an estimate of 2,000,000 with reductions of
            // -2,300,000 gives 0, not -300,000.
            first.NetEstate = Math.Max(first.TotalEstateEstimate + first.TotalReductions, 0d);
            after.NetEstate = Math.Max(after.TotalEstateEstimate + after.TotalReductions, 0d);

            return new Tuple<EstatePlanningOptionsView.DetailsFirstDeath, EstatePlanningOptionsView.DetailsFirstDeath>(first, after);
        }

        private Tuple<EstatePlanningOptionsView.DetailsSecondDeath, EstatePlanningOptionsView.DetailsSecondDeath> PopulateSecondDeath(CalcEngine.Results.Category.EstateResults estateResults)
        {
            var first = new EstatePlanningOptionsView.DetailsSecondDeath();
            var after = new EstatePlanningOptionsView.DetailsSecondDeath();

            // Combined cost to the estate of all gifts made by both people.
            var giftCost = this._firstToDie.GiftSummary.TotalAllGifts.CostToEstate + this._secondToDie.GiftSummary.TotalAllGifts.CostToEstate;
            // FutureValueOfStuff is given the first person's after-planning CST funding, the years
            // between deaths and the first person's effective taxable growth rate; PopulateSummary
            // repeats the same call.
            var futureValueOfCstGrowth = IndividualEstateSummaryOptions.FutureValueOfStuff(
                this._firstToDie.AfterPlanning.CstFunded,
                this._secondToDie.YearsBetweenDeaths,
                this._firstToDie.EffectiveTaxableGrowthRate);

            var firstInsuranceTotalOwnedByFirstAndPayableToHeirs = this._firstToDie.FutureInsurance.BeforePlanning.SelfOwnedPayableToHeirs;

            // Amount taken out of the second person's property in the after column: all gift cost
            // plus the first person's self-owned insurance payable to heirs before planning.
            var assetsOnlyAfterGiftO1 = giftCost + firstInsuranceTotalOwnedByFirstAndPayableToHeirs;

            // The before column puts the second person's whole property in
            // NetEstateFromFirstPlusSecondProperty and zero here; the after column puts the
            // reduced property here instead.
            first.AssetsAfterGiftsAndFirstsIlit = 0d;
            // After planning, this is the second person's property minus the amount above, minus
            // the CST value, plus both people's CstFunded, floored at zero. Example: 3,000,000 -
            // 400,000 - 600,000 + 500,000 + 0 = 2,500,000.
            after.AssetsAfterGiftsAndFirstsIlit = Math.Max(this._secondToDie.TotalProperty - assetsOnlyAfterGiftO1 - futureValueOfCstGrowth + this._firstToDie.CstFunded + this._secondToDie.CstFunded, 0d);
            first.NetEstateFromFirstPlusSecondProperty = Math.Max(0d, this._secondToDie.TotalProperty);
            // In the after column this row holds the second person's after-planning GroupToHeirs
            // insurance rather than property.
            after.NetEstateFromFirstPlusSecondProperty = this._secondToDie.FutureInsurance.AfterPlanning.GroupToHeirs;
            // The two insurance rows split the second person's policies: group and self-owned
            // proceeds payable to heirs in one, and ILIT or non-owned proceeds (heirs and
            // non-heirs together) in the other.
            first.SecondInsurancePayableToBeneficiaries = this._secondToDie.FutureInsurance.BeforePlanning.GroupToHeirs + this._secondToDie.FutureInsurance.BeforePlanning.SelfOwnedPayableToHeirs;
            after.SecondInsurancePayableToBeneficiaries = this._secondToDie.FutureInsurance.AfterPlanning.GroupToHeirs + this._secondToDie.FutureInsurance.AfterPlanning.SelfOwnedPayableToHeirs;
            first.SecondInsuranceOwnedByIlitOrOther = this._secondToDie.FutureInsurance.BeforePlanning.IlitOrNonOwnedToHeirs + this._secondToDie.FutureInsurance.BeforePlanning.IlitOrNonOwnedToNonHeirs;
            after.SecondInsuranceOwnedByIlitOrOther = this._secondToDie.FutureInsurance.AfterPlanning.IlitOrNonOwnedToHeirs + this._secondToDie.FutureInsurance.AfterPlanning.IlitOrNonOwnedToNonHeirs;

            // The estimate is the sum of the four rows, so it still includes the ILIT and
            // non-owned insurance that the reductions later take back out.
            var beforeTotalEstate = first.AssetsAfterGiftsAndFirstsIlit + first.NetEstateFromFirstPlusSecondProperty + first.SecondInsurancePayableToBeneficiaries + first.SecondInsuranceOwnedByIlitOrOther;
            var afterTotalEstate = after.AssetsAfterGiftsAndFirstsIlit + after.NetEstateFromFirstPlusSecondProperty + after.SecondInsurancePayableToBeneficiaries + after.SecondInsuranceOwnedByIlitOrOther;

            first.TotalEstateEstimate = beforeTotalEstate;
            after.TotalEstateEstimate = afterTotalEstate;

            // Administration cost is the rate applied to the total, less both insurance rows,
            // debts and final expense, then negated. Example: rate 0.05, total 3,000,000,
            // insurance 500,000, debts 100,000 and final expense 50,000 give 0.05 × 2,350,000 =
            // 117,500, stored as -117,500.
            var administrationCosts = -this._secondToDie.AdministrationRate * (beforeTotalEstate - first.SecondInsurancePayableToBeneficiaries - first.SecondInsuranceOwnedByIlitOrOther - this._secondToDie.Debts - this._secondToDie.FinalExpense);
            // The after figure is capped at zero, so a negative base cannot turn it into an
            // addition; the before figure has no cap.
            var afterAdministrationCosts = Math.Min(0, -this._secondToDie.AdministrationRate * (afterTotalEstate - after.SecondInsurancePayableToBeneficiaries - after.SecondInsuranceOwnedByIlitOrOther - this._secondToDie.Debts - this._secondToDie.FinalExpense));

            first.AdministrationAndProbate = administrationCosts;
            after.AdministrationAndProbate = afterAdministrationCosts;

            // Both the heirs and the non-heirs portions are subtracted, so the two insurance
            // parts enter with the same negative sign.
            first.SecondsInsuranceInIlitOrOtherwiseNotTaxable = -this._secondToDie.FutureInsurance.BeforePlanning.IlitOrNonOwnedToHeirs - this._secondToDie.FutureInsurance.BeforePlanning.IlitOrNonOwnedToNonHeirs;
            after.SecondsInsuranceInIlitOrOtherwiseNotTaxable = -this._secondToDie.FutureInsurance.AfterPlanning.IlitOrNonOwnedToHeirs - this._secondToDie.FutureInsurance.AfterPlanning.IlitOrNonOwnedToNonHeirs;
            // All reduction terms are negative: debts, final expense, administration, the
            // non-taxable insurance and the asset discount. The asset discount is the same in both
            // columns.
            first.TotalReductions = -this._secondToDie.Debts - this._secondToDie.FinalExpense + administrationCosts +
                                    first.SecondsInsuranceInIlitOrOtherwiseNotTaxable - this._secondToDie.EstateOwnership.AssetDiscountAmount;
            after.TotalReductions = -this._secondToDie.Debts - this._secondToDie.FinalExpense + afterAdministrationCosts +
                                    after.SecondsInsuranceInIlitOrOtherwiseNotTaxable - this._secondToDie.EstateOwnership.AssetDiscountAmount;

            // The net taxable estate is floored at zero before it is passed to CalculateEstateTax.
            var netTaxableEstateBefore = Math.Max(0, beforeTotalEstate + first.TotalReductions);

            var netTaxableEstateAfter = Math.Max(0, afterTotalEstate + after.TotalReductions);

            first.NetTaxableEstate = netTaxableEstateBefore;
            after.NetTaxableEstate = netTaxableEstateAfter;

            // Both columns get their tax from the same EstateResults and differ only in the net
            // taxable estate passed in.
            var estimatedEstateTax = estateResults.CalculateEstateTax(netTaxableEstateBefore);
            var estimatedAfterEstateTax = estateResults.CalculateEstateTax(netTaxableEstateAfter);

            first.EstimatedEstateTax = estimatedEstateTax;
            after.EstimatedEstateTax = estimatedAfterEstateTax;

            // The credit is limited to the estimated tax and stored negated. With a tax of 500,000
            // and a remaining credit of 300,000, this row is -300,000 and the net tax is 200,000.
            // A tax of 100,000 gives -100,000 and a net tax of 0.
            first.LessApplicableEstateTaxCredit = -Math.Min(estimatedEstateTax, this._secondToDie.PortableCreditRemaining);
            // The after credit is the first person's after-planning portable credit plus what
            // GetTaxSavedCreditDifferentDeathYears returns for the two illustration death years,
            // rather than the second person's remaining credit.
            after.LessApplicableEstateTaxCredit = -Math.Min(estimatedAfterEstateTax, this._firstToDie.AfterPlanning.PortableCreditRemaining + (double)estateResults.GetTaxSavedCreditDifferentDeathYears(this._firstToDie.IllustrationDeathYear, this._secondToDie.IllustrationDeathYear, false));

            first.NetEstimatedFederalEstateTax = first.EstimatedEstateTax + first.LessApplicableEstateTaxCredit;
            after.NetEstimatedFederalEstateTax = after.EstimatedEstateTax + after.LessApplicableEstateTaxCredit;

            return new Tuple<EstatePlanningOptionsView.DetailsSecondDeath, EstatePlanningOptionsView.DetailsSecondDeath>(first, after);
        }

        private Tuple<EstatePlanningOptionsView.DetailsSummary, EstatePlanningOptionsView.DetailsSummary> PopulateSummary(EstatePlanningOptionsView.DetailsSecondDeath secondDeathBeforePlanning, EstatePlanningOptionsView.DetailsSecondDeath secondDeathAfterPlanning, double qualifiedPlanTaxRate)
        {
            var before = new EstatePlanningOptionsView.DetailsSummary();
            var after = new EstatePlanningOptionsView.DetailsSummary();

            // Each summary column fills one row of each pair (AssetsAndInsurance or
            // AssetsAfterPlanning, SecondInsuranceIlitPlusFirstIlit or
            // InsuranceInIlitAfterPlanning) and sets the other to zero, so TotalToHeirs can add
            // every row in both columns.
            before.AssetsAndInsurance = secondDeathBeforePlanning.NetTaxableEstate;
            after.AssetsAndInsurance = 0;

            before.AssetsAfterPlanning = 0;
            after.AssetsAfterPlanning = secondDeathAfterPlanning.NetTaxableEstate;

            var cstInsurance = IndividualEstateSummaryOptions.FutureValueOfStuff(this._firstToDie.AfterPlanning.CstFunded, this._secondToDie.YearsBetweenDeaths, this._firstToDie.EffectiveTaxableGrowthRate);

            // Before planning, the CST row is both people's CstFunded; after planning, it is the
            // FutureValueOfStuff result for the first person's CST plus the second person's
            // ToHeirsFromCst.
            before.CreditShelterTrustAssetsToHeirs = this._firstToDie.CstFunded + this._secondToDie.CstFunded;
            after.CreditShelterTrustAssetsToHeirs = cstInsurance + this._secondToDie.ToHeirsFromCst;
            before.LivingGiftsToHeirs = 0d;
            // After-planning gifts to heirs add the scheduled and maximum allowed gifts of both
            // people; before planning there are none.
            after.LivingGiftsToHeirs = this._firstToDie.GiftSummary.TotalScheduledGiftsToHeirs.Amount + this._secondToDie.GiftSummary.TotalScheduledGiftsToHeirs.Amount +
                                       this._firstToDie.GiftSummary.MaxAllowedGiftsToHeirs.Amount + this._secondToDie.GiftSummary.MaxAllowedGiftsToHeirs.Amount;
            before.SecondInsuranceIlitPlusFirstIlit = this._firstToDie.FutureInsurance.BeforePlanning.IlitOrNonOwnedToHeirs + this._secondToDie.FutureInsurance.BeforePlanning.IlitOrNonOwnedToHeirs;
            after.SecondInsuranceIlitPlusFirstIlit = 0d;
            before.InsuranceInIlitAfterPlanning = 0d;
            after.InsuranceInIlitAfterPlanning = this._firstToDie.FutureInsurance.AfterPlanning.IlitOrNonOwnedToHeirs + this._secondToDie.FutureInsurance.AfterPlanning.IlitOrNonOwnedToHeirs;
            // The estate tax rows negate the net federal tax from the matching second-death
            // column.
            before.LessEstateTaxes = -secondDeathBeforePlanning.NetEstimatedFederalEstateTax;
            after.LessEstateTaxes = -secondDeathAfterPlanning.NetEstimatedFederalEstateTax;

            // Both people's non-Roth retirement totals are read for the second person's
            // illustration death year. Example: a rate of 0.25 on 400,000 and 200,000 gives
            // -150,000, the same in both columns.
            var deathYear = this._secondToDie.IllustrationDeathYear;
            var firstNonRothPlan = this._firstToDie.EstateOwnership.NonRothRetirementTotalPerYear.Invoke(deathYear);
            var secondNonRothPlan = this._secondToDie.EstateOwnership.NonRothRetirementTotalPerYear.Invoke(deathYear);
            var lastIrdTaxes = -(qualifiedPlanTaxRate) * (firstNonRothPlan + secondNonRothPlan);
            before.LessEstimatedIncomeTaxOnRetirementAccounts = lastIrdTaxes;
            after.LessEstimatedIncomeTaxOnRetirementAccounts = lastIrdTaxes;

            before.LivingGiftsMadeToOtherBeneficiaries = 0;
            var firstGiftSummary = this._firstToDie.GiftSummary;
            var secondGiftSummary = this._secondToDie.GiftSummary;
            // Gifts to other beneficiaries and to charity add each person's totals plus the second
            // person's last-to-die totals; the before column has none.
            after.LivingGiftsMadeToOtherBeneficiaries = firstGiftSummary.TotalBequests.Amount + secondGiftSummary.TotalBequests.Amount + secondGiftSummary.LastToDieTotalBequests.Amount;
            before.LivingGiftsMadeToCharity = 0;
            after.LivingGiftsMadeToCharity = firstGiftSummary.TotalCharity.Amount + secondGiftSummary.TotalCharity.Amount + secondGiftSummary.LastToDieTotalCharity.Amount;
            // Insurance to others adds the ILIT or non-owned and the self-owned proceeds going to
            // non-heirs, for both people, in each column's planning state.
            before.LifeInsuranceProceedsPaidToOtherBeneficiaries = this._firstToDie.FutureInsurance.BeforePlanning.IlitOrNonOwnedToNonHeirs + this._firstToDie.FutureInsurance.BeforePlanning.SelfOwnedToNonHeirs +
                                                                   this._secondToDie.FutureInsurance.BeforePlanning.IlitOrNonOwnedToNonHeirs + this._secondToDie.FutureInsurance.BeforePlanning.SelfOwnedToNonHeirs;
            after.LifeInsuranceProceedsPaidToOtherBeneficiaries = this._firstToDie.FutureInsurance.AfterPlanning.IlitOrNonOwnedToNonHeirs + this._firstToDie.FutureInsurance.AfterPlanning.SelfOwnedToNonHeirs +
                                                                  this._secondToDie.FutureInsurance.AfterPlanning.IlitOrNonOwnedToNonHeirs + this._secondToDie.FutureInsurance.AfterPlanning.SelfOwnedToNonHeirs;
            // TotalToHeirs is a plain sum because the tax rows are already negative.
            before.TotalToHeirs = before.AssetsAndInsurance +
                                  before.AssetsAfterPlanning +
                                  before.CreditShelterTrustAssetsToHeirs +
                                  before.LivingGiftsToHeirs +
                                  before.SecondInsuranceIlitPlusFirstIlit +
                                  before.InsuranceInIlitAfterPlanning +
                                  before.LessEstateTaxes +
                                  before.LessEstimatedIncomeTaxOnRetirementAccounts;
            after.TotalToHeirs = after.AssetsAndInsurance +
                                 after.AssetsAfterPlanning +
                                 after.CreditShelterTrustAssetsToHeirs +
                                 after.LivingGiftsToHeirs +
                                 after.SecondInsuranceIlitPlusFirstIlit +
                                 after.InsuranceInIlitAfterPlanning +
                                 after.LessEstateTaxes +
                                 after.LessEstimatedIncomeTaxOnRetirementAccounts;
            before.TotalToOtherBeneficiaries = before.LivingGiftsMadeToOtherBeneficiaries +
                                               before.LivingGiftsMadeToCharity +
                                               before.LifeInsuranceProceedsPaidToOtherBeneficiaries;
            after.TotalToOtherBeneficiaries = after.LivingGiftsMadeToOtherBeneficiaries +
                                              after.LivingGiftsMadeToCharity +
                                              after.LifeInsuranceProceedsPaidToOtherBeneficiaries;
            // The grand total adds what heirs receive to what other beneficiaries and charity
            // receive.
            before.TotalToAllBeneficiaries = before.TotalToHeirs + before.TotalToOtherBeneficiaries;
            after.TotalToAllBeneficiaries = after.TotalToHeirs + after.TotalToOtherBeneficiaries;

            return new Tuple<EstatePlanningOptionsView.DetailsSummary, EstatePlanningOptionsView.DetailsSummary>(before, after);
        }
    }
}
