/*
 * Builds before-planning and after-planning report figures for one person's estate from a single
 * IndividualEstateSummaryOptions. The constructor stores the EstateResults, the summary and the
 * qualified plan tax rate, then runs CreateView once. CreateView fills the estate values, then the
 * estate reductions, and passes both into PopulateTotalToHeirs. That method derives the taxable
 * estate, the estate tax net of credit, and the amounts reaching heirs and others. Each Populate
 * method returns a pair with the before column first and the after column second. Unlike the
 * two-person calculations, reductions here are stored as positive amounts and subtracted when the
 * net is formed.
 */
namespace CalcEngine.Results.Report.Estate
{
    using System;
    using System.Linq;

    public class EstatePlanningOptionsSingleCalculations
    {
        /// <summary>
        /// Source of CalculateEstateTax and GetTaxSavedCredit for the totals section.
        /// </summary>
        private readonly CalcEngine.Results.Category.EstateResults _estateResults;

        private readonly IndividualEstateSummaryOptions _estateFirstToDie;

        /// <summary>
        /// Rate applied to the non-Roth retirement total to estimate income tax on retirement
        /// accounts.
        /// </summary>
        private readonly double _qualifiedPlanTaxRate;

        public EstatePlanningOptionsSingleView BeforePlanning { get; }

        public EstatePlanningOptionsSingleView AfterPlanning { get; }

        public EstatePlanningOptionsSingleCalculations(CalcEngine.Results.Category.EstateResults estateResults, IndividualEstateSummaryOptions estateFirstToDie, double qualifiedPlanTaxRate)
        {
            _estateResults = estateResults;
            _estateFirstToDie = estateFirstToDie;
            _qualifiedPlanTaxRate = qualifiedPlanTaxRate;
            // The fields must be set before CreateView runs, because it reads all of them.
            var result = CreateView();
            this.BeforePlanning = result.Item1;
            this.AfterPlanning = result.Item2;
        }

        /// <summary>
        /// Being public, CreateView builds fresh view objects on each call. PopulateTotalToHeirs
        /// needs the values and reductions of both columns, so it runs last.
        /// </summary>
        public Tuple<EstatePlanningOptionsSingleView, EstatePlanningOptionsSingleView> CreateView()
        {
            var result = new EstatePlanningOptionsSingleView();
            var resultAfter = new EstatePlanningOptionsSingleView();

            var resultsEstateValues = this.PopulateEstateValues();
            result.EstateValues = resultsEstateValues.Item1;
            resultAfter.EstateValues = resultsEstateValues.Item2;

            var resultsEstateReductions = this.PopulateEstateReductions();
            result.EstateReductions = resultsEstateReductions.Item1;
            resultAfter.EstateReductions = resultsEstateReductions.Item2;

            var resultsTotalToHeirs = this.PopulateTotalToHeirs(result.EstateValues, resultAfter.EstateValues, result.EstateReductions, resultAfter.EstateReductions);
            result.Total = resultsTotalToHeirs.Item1;
            resultAfter.Total = resultsTotalToHeirs.Item2;

            return new Tuple<EstatePlanningOptionsSingleView, EstatePlanningOptionsSingleView>(result, resultAfter);
        }

        public Tuple<EstatePlanningOptionsSingleView.DetailsEstateValues, EstatePlanningOptionsSingleView.DetailsEstateValues> PopulateEstateValues()
        {
            var ev = new EstatePlanningOptionsSingleView.DetailsEstateValues();
            var ev2 = new EstatePlanningOptionsSingleView.DetailsEstateValues();
            // The before column fills IndividualsProperty. The after column leaves that row at 0
            // and fills PropertyValueAfterIndividualsGift instead: property less all gift cost,
            // floored at zero, so property of 1,000,000 with gift cost of 1,200,000 gives 0.
            ev.IndividualsProperty = this._estateFirstToDie.TotalProperty;
            ev2.PropertyValueAfterIndividualsGift = Math.Max(0, this._estateFirstToDie.TotalProperty - this._estateFirstToDie.GiftSummary.TotalAllGifts.CostToEstate);
            ev.LifeInsuranceOnIndividual = this._estateFirstToDie.LifeInsurance;
            ev2.LifeInsuranceOnIndividual = this._estateFirstToDie.LifeInsurance;
            ev.RetirementPlans = this._estateFirstToDie.RetirementPlans;
            ev2.RetirementPlans = this._estateFirstToDie.RetirementPlans;
            ev.TotalValuesIndividual = ev.IndividualsProperty + ev.LifeInsuranceOnIndividual + ev.RetirementPlans;
            // Each column sets only one of the two property rows, so adding both in the after
            // total counts the after-gift property once.
            ev2.TotalValuesIndividual = ev2.IndividualsProperty + ev2.LifeInsuranceOnIndividual + ev2.RetirementPlans + ev2.PropertyValueAfterIndividualsGift;
            return new Tuple<EstatePlanningOptionsSingleView.DetailsEstateValues, EstatePlanningOptionsSingleView.DetailsEstateValues>(ev, ev2);
        }

        public Tuple<EstatePlanningOptionsSingleView.DetailsEstateReductions, EstatePlanningOptionsSingleView.DetailsEstateReductions> PopulateEstateReductions()
        {
            var er = new EstatePlanningOptionsSingleView.DetailsEstateReductions();
            var er2 = new EstatePlanningOptionsSingleView.DetailsEstateReductions();
            // Reductions here are positive amounts; debts, final expense and asset discount are
            // identical in both columns.
            er.Debts = this._estateFirstToDie.Debts;
            er2.Debts = this._estateFirstToDie.Debts;
            er.FinalExpenses = this._estateFirstToDie.FinalExpense;
            er2.FinalExpenses = this._estateFirstToDie.FinalExpense;
            er.AdministrationAndProbate = this._estateFirstToDie.AdministrationCosts;
            // The after column takes its administration costs from the after-planning figures.
            er2.AdministrationAndProbate = this._estateFirstToDie.AfterPlanning.AdministrationCosts;

            // Insurance held in an ILIT or not owned, to heirs and non-heirs together, counts as a
            // reduction.
            er.LifeInsuranceInIlitOrOtherwise = this._estateFirstToDie.FutureInsurance.BeforePlanning.IlitOrNonOwnedToHeirs + this._estateFirstToDie.FutureInsurance.BeforePlanning.IlitOrNonOwnedToNonHeirs;
            er2.LifeInsuranceInIlitOrOtherwise = this._estateFirstToDie.FutureInsurance.AfterPlanning.IlitOrNonOwnedToHeirs + this._estateFirstToDie.FutureInsurance.AfterPlanning.IlitOrNonOwnedToNonHeirs;
            er.OtherReductionsAndDiscounts = this._estateFirstToDie.EstateOwnership.AssetDiscountAmount;
            er2.OtherReductionsAndDiscounts = this._estateFirstToDie.EstateOwnership.AssetDiscountAmount;
            er.TotalReductions = er.Debts + er.FinalExpenses + er.AdministrationAndProbate + er.LifeInsuranceInIlitOrOtherwise + er.OtherReductionsAndDiscounts;
            er2.TotalReductions = er2.Debts + er2.FinalExpenses + er2.AdministrationAndProbate + er2.LifeInsuranceInIlitOrOtherwise + er2.OtherReductionsAndDiscounts;
            return new Tuple<EstatePlanningOptionsSingleView.DetailsEstateReductions, EstatePlanningOptionsSingleView.DetailsEstateReductions>(er, er2);
        }

        public Tuple<EstatePlanningOptionsSingleView.DetailsTotal, EstatePlanningOptionsSingleView.DetailsTotal> PopulateTotalToHeirs(
            EstatePlanningOptionsSingleView.DetailsEstateValues beforePlanningEstateValues,
            EstatePlanningOptionsSingleView.DetailsEstateValues afterPlanningEstateValues,
            EstatePlanningOptionsSingleView.DetailsEstateReductions beforePlanningEstateReductions,
            EstatePlanningOptionsSingleView.DetailsEstateReductions afterPlanningEstateReductions)
        {
            var t = new EstatePlanningOptionsSingleView.DetailsTotal();
            var t2 = new EstatePlanningOptionsSingleView.DetailsTotal();
            // The value used for the tax is values minus reductions, floored at zero; values of
            // 2,000,000 with reductions of 2,500,000 give 0.
            t.NetValuesForEstateTaxCalculation = Math.Max(beforePlanningEstateValues.TotalValuesIndividual - beforePlanningEstateReductions.TotalReductions, 0);
            t2.NetValuesForEstateTaxCalculation = Math.Max(afterPlanningEstateValues.TotalValuesIndividual - afterPlanningEstateReductions.TotalReductions, 0);
            t.EstimatedEstateTax = this._estateResults.CalculateEstateTax(t.NetValuesForEstateTaxCalculation);
            t2.EstimatedEstateTax = this._estateResults.CalculateEstateTax(t2.NetValuesForEstateTaxCalculation);

            // A single credit amount, for the person's illustration death year, serves both
            // columns.
            var amount = (double)this._estateResults.GetTaxSavedCredit(this._estateFirstToDie.IllustrationDeathYear, true);

            // The credit is capped at the estimated tax: with a tax of 300,000 and a credit of
            // 500,000, this row is -300,000 and the federal tax is 0.
            t.LessApplicableEstateTaxCredit = -Math.Min(amount, t.EstimatedEstateTax);
            t2.LessApplicableEstateTaxCredit = -Math.Min(amount, t2.EstimatedEstateTax);
            t.FederalEstateTax = t.EstimatedEstateTax + t.LessApplicableEstateTaxCredit;
            t2.FederalEstateTax = t2.EstimatedEstateTax + t2.LessApplicableEstateTaxCredit;
            // Assets to heirs start from property plus retirement plans; after planning, all gift
            // cost is subtracted, here without a floor at zero.
            t.AssetsToHeirsLessGifts = this._estateFirstToDie.TotalProperty + this._estateFirstToDie.RetirementPlans;
            t2.AssetsToHeirsLessGifts = this._estateFirstToDie.TotalProperty + this._estateFirstToDie.RetirementPlans - this._estateFirstToDie.GiftSummary.TotalAllGifts.CostToEstate;
            // Insurance to heirs counts both the ILIT or non-owned proceeds and the self-owned
            // proceeds payable to heirs.
            t.LifeInsurancePayableDirectlyToHeirs = this._estateFirstToDie.FutureInsurance.BeforePlanning.IlitOrNonOwnedToHeirs + this._estateFirstToDie.FutureInsurance.BeforePlanning.SelfOwnedPayableToHeirs;
            t2.LifeInsurancePayableDirectlyToHeirs = this._estateFirstToDie.FutureInsurance.AfterPlanning.IlitOrNonOwnedToHeirs + this._estateFirstToDie.FutureInsurance.AfterPlanning.SelfOwnedPayableToHeirs;
            t.LessDebtsFinalExpensesAndAdministration = -this._estateFirstToDie.Debts - this._estateFirstToDie.FinalExpense - this._estateFirstToDie.AdministrationCosts;
            // After planning uses the after-planning administration costs, as the after-planning
            // reductions row does.
            t2.LessDebtsFinalExpensesAndAdministration = -this._estateFirstToDie.Debts - this._estateFirstToDie.FinalExpense - this._estateFirstToDie.AfterPlanning.AdministrationCosts;
            t.LessFederalEstateTax = -t.FederalEstateTax;
            t2.LessFederalEstateTax = -t2.FederalEstateTax;

            // The value read here is the non-Roth retirement total for the death year, not a tax;
            // the rate is applied below. Example: 400,000 at 0.3 gives -120,000 in both columns.
            var lastIrdTaxes = this._estateFirstToDie.EstateOwnership.NonRothRetirementTotalPerYear.Invoke(this._estateFirstToDie.IllustrationDeathYear);

            t.LessEstimatedPotentialIncomeTaxOnRetirementAccounts = -lastIrdTaxes * this._qualifiedPlanTaxRate;
            t2.LessEstimatedPotentialIncomeTaxOnRetirementAccounts = -lastIrdTaxes * this._qualifiedPlanTaxRate;

            // The tax, expense and retirement rows are already negative, so the total is a plain
            // sum.
            t.TotalToHeirs = t.AssetsToHeirsLessGifts +
                             t.LessFederalEstateTax +
                             t.LifeInsurancePayableDirectlyToHeirs +
                             t.LessDebtsFinalExpensesAndAdministration +
                             t.LessEstimatedPotentialIncomeTaxOnRetirementAccounts;
            t2.TotalToHeirs = t2.AssetsToHeirsLessGifts +
                              t2.LessFederalEstateTax +
                             t2.LifeInsurancePayableDirectlyToHeirs +
                           t2.LessDebtsFinalExpensesAndAdministration +
                           t2.LessEstimatedPotentialIncomeTaxOnRetirementAccounts;
            // Only the after column receives gift rows; t leaves GiftsToOthers and GiftsToCharity
            // unset, and its grand total adds only the insurance paid to others.
            t2.GiftsToOthers = this._estateFirstToDie.GiftSummary.TotalBequests.Amount;
            t2.GiftsToCharity = this._estateFirstToDie.GiftSummary.TotalCharity.Amount;
            t.LifeInsurancePaidToOthers = this._estateFirstToDie.FutureInsurance.BeforePlanning.IlitOrNonOwnedToNonHeirs + this._estateFirstToDie.FutureInsurance.BeforePlanning.SelfOwnedToNonHeirs;
            t2.LifeInsurancePaidToOthers = this._estateFirstToDie.FutureInsurance.AfterPlanning.IlitOrNonOwnedToNonHeirs + this._estateFirstToDie.FutureInsurance.AfterPlanning.SelfOwnedToNonHeirs;
            t.TotalToHeirsCharityAndOthers = t.TotalToHeirs + t.LifeInsurancePaidToOthers;
            t2.TotalToHeirsCharityAndOthers = t2.TotalToHeirs + t2.GiftsToOthers + t2.GiftsToCharity + t2.LifeInsurancePaidToOthers;
            return new Tuple<EstatePlanningOptionsSingleView.DetailsTotal, EstatePlanningOptionsSingleView.DetailsTotal>(t, t2);
        }
    }
}
