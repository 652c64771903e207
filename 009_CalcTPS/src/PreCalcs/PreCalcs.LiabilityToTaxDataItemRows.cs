/*
 * Holds plain data rows for the pre-calculation code: liability balances by age, other income and
 * expense items with their per-age edits, changes and summaries, real estate properties, expenses
 * and capital improvements, retirement capital inputs, distribution inputs and tax data items by
 * age. Apart from the Clone methods and the tax row's computed getters, the types are
 * auto-properties with no validation and no derivation between fields, so whoever fills them must
 * keep related values consistent. Clone mostly makes a shallow MemberwiseClone copy. Because the
 * members of those rows are doubles, ints and immutable strings, the copy can be changed without
 * touching the original. The edit row's Clone converts to the base income/expense row instead, and
 * the per-age tax row works out its increased amounts on each read as a stored amount times a
 * stored factor.
 */
using DataModels;
using TelteTec;
using System;

namespace CalcTPS.PreCalcs
{
    public partial class PreCalcs
    {
        public partial class LiabilityAgeSummaryRow
        {
            /// <summary>
            /// The Other group lists principal, payment, deductible and end balance, but no start
            /// balance or interest amount, unlike the payoff and unspecified groups below. Nothing
            /// in this class derives the end balance from the other amounts, so callers must set
            /// every field they later read.
            /// </summary>
            public double OtherPrincipalAmt { get; set; }
            public double OtherPaymentAmt { get; set; }
            public double OtherDeductableAmt { get; set; }
            public double OtherEndBalance { get; set; }

            /// <summary>
            /// Payoff-both bucket: start balance, interest, principal, payment, deductible amount
            /// and end balance for one age. None of the six is derived from another here. For
            /// example, a caller that sets Start 10,000 and Principal 1,000 must also set End 9,000
            /// itself.
            /// </summary>
            public double PayoffBothStartBalance { get; set; }
            public double PayoffBothInterestAmt { get; set; }
            public double PayoffBothPrincipalAmt { get; set; }
            public double PayoffBothPaymentAmt { get; set; }
            public double PayoffBothDeductableAmt { get; set; }
            public double PayoffBothEndBalance { get; set; }

            /// <summary>
            /// Same six-field layout as the payoff-both bucket, here for individual 1. Keep the
            /// field sets of the buckets aligned so that code can treat them the same way.
            /// </summary>
            public double PayoffIndividual1StartBalance { get; set; }
            public double PayoffIndividual1InterestAmt { get; set; }
            public double PayoffIndividual1PrincipalAmt { get; set; }
            public double PayoffIndividual1PaymentAmt { get; set; }
            public double PayoffIndividual1DeductableAmt { get; set; }
            public double PayoffIndividual1EndBalance { get; set; }

            /// <summary>
            /// Individual 2 mirrors the individual 1 bucket field for field. Adding a field to one
            /// bucket without the other breaks that symmetry.
            /// </summary>
            public double PayoffIndividual2StartBalance { get; set; }
            public double PayoffIndividual2InterestAmt { get; set; }
            public double PayoffIndividual2PrincipalAmt { get; set; }
            public double PayoffIndividual2PaymentAmt { get; set; }
            public double PayoffIndividual2DeductableAmt { get; set; }
            public double PayoffIndividual2EndBalance { get; set; }

            /// <summary>
            /// Unspecified bucket, with the same six fields as the payoff buckets.
            /// </summary>
            public double UnspecifiedStartBalance { get; set; }
            public double UnspecifiedInterestAmt { get; set; }
            public double UnspecifiedPrincipalAmt { get; set; }
            public double UnspecifiedPaymentAmt { get; set; }
            public double UnspecifiedDeductableAmt { get; set; }
            public double UnspecifiedEndBalance { get; set; }

            /// <summary>
            /// Balloon amounts carry payment, interest and principal but no balances. Their sum is
            /// not checked against the payment, so callers must keep interest plus principal equal
            /// to payment if they rely on it.
            /// </summary>
            public double BalloonPaymentAmt { get; set; }
            public double BalloonInterestAmt { get; set; }
            public double BalloonPrincipalAmt { get; set; }

            /// <summary>
            /// MemberwiseClone copies each field by value. All properties are doubles, so the clone
            /// is fully independent and changing it leaves the source row as it was. The cast is
            /// required because MemberwiseClone returns object.
            /// </summary>
            public LiabilityAgeSummaryRow Clone()
            {
                return (LiabilityAgeSummaryRow) this.MemberwiseClone();
            }
        }

        /// <summary>
        /// Base other income or expense item for one scenario, linked by scenarioRefId. The per-age
        /// edit, change and summary rows below repeat its amount, rate, survivor and
        /// taxable-percent fields.
        /// </summary>
        public class OtherIncomeExpenseRow
        {
            public string id { get; set; }
            public string scenarioRefId { get; set; }
            public string Name { get; set; }
            /// <summary>
            /// AnnualAmt and IncreaseRate are stored as given. Any growth by age is applied by code
            /// that builds the age change rows, not here.
            /// </summary>
            public double AnnualAmt { get; set; }
            public double IncreaseRate { get; set; }
            /// <summary>
            /// Separate amounts for individual 1 and individual 2 as survivor sit next to
            /// AnnualAmt. Nothing here derives them from AnnualAmt.
            /// </summary>
            public double Indiv1SurvivorReportAmt { get; set; }
            public double Indiv2SurvivorReportAmt { get; set; }
            public double TaxablePct { get; set; }

            /// <summary>
            /// Shallow copy. The strings are shared with the source, but strings are immutable, so
            /// reassigning a property on the copy leaves the source unchanged.
            /// </summary>
            public OtherIncomeExpenseRow Clone()
            {
                return (OtherIncomeExpenseRow) this.MemberwiseClone();
            }
        }

        /// <summary>
        /// Per-age override of an income or expense item. It points to its parent through
        /// otherIncomeExpenseRefId and is keyed by Indiv1Age. It carries the same amount, rate,
        /// survivor and taxable fields as the parent row.
        /// </summary>
        public class OtherIncomeExpenseAgeEditRow
        {
            public string id { get; set; }
            public string otherIncomeExpenseRefId { get; set; }
            public string Name { get; set; }
            public int Indiv1Age { get; set; }
            public double AnnualAmt { get; set; }
            public double IncreaseRate { get; set; }
            public double Indiv1SurvivorReportAmt { get; set; }
            public double Indiv2SurvivorReportAmt { get; set; }
            public double TaxablePct { get; set; }

            /// <summary>
            /// Returns a base OtherIncomeExpenseRow, not an edit row. It copies id, Name, the
            /// amounts, the rate and the taxable percent. scenarioRefId stays null, and
            /// otherIncomeExpenseRefId and Indiv1Age are not carried over, so a caller that needs
            /// them must set them on the result.
            /// </summary>
            public OtherIncomeExpenseRow Clone()
            {
                return new OtherIncomeExpenseRow
                {
                    id = this.id,
                    Name = this.Name,
                    AnnualAmt = this.AnnualAmt,
                    IncreaseRate = this.IncreaseRate,
                    Indiv1SurvivorReportAmt = this.Indiv1SurvivorReportAmt,
                    Indiv2SurvivorReportAmt = this.Indiv2SurvivorReportAmt,
                    TaxablePct = this.TaxablePct
                };
            }
        }

        /// <summary>
        /// Per-age result row for one income or expense item, keyed by otherIncomeExpenseRefId and
        /// Indiv1Age. It splits values into income and expense sides, each with individual 1 and
        /// individual 2 survivor variants.
        /// </summary>
        public class OtherIncomeExpenseAgeChangeRow
        {
            public string id { get; set; }
            public string otherIncomeExpenseRefId { get; set; }
            public int Indiv1Age { get; set; }
            public double AnnualAmt { get; set; }
            public double IncreaseRate { get; set; }
            /// <summary>
            /// IncreaseFactor and AnnualFactoredAmt are stored fields, not computed ones. A caller
            /// that changes AnnualAmt or IncreaseFactor must also reset AnnualFactoredAmt. For
            /// example, 5,000 with factor 1.1 should then hold 5,500.
            /// </summary>
            public double IncreaseFactor { get; set; }
            public double AnnualFactoredAmt { get; set; }
            public double TaxablePct { get; set; }
            /// <summary>
            /// Income-side amounts for the household and for each survivor case. They sit beside
            /// the expense-side set further down, so one row can carry either side.
            /// </summary>
            public double AnnualIncomeAmt { get; set; }
            public double Indiv1SurvivorIncomeAmt { get; set; }
            public double Indiv2SurvivorIncomeAmt { get; set; }

            /// <summary>
            /// Factored income amount, with taxable percents for the household and for each
            /// survivor case. As with AnnualFactoredAmt, nothing here recomputes them.
            /// </summary>
            public double AnnualIncomeFactoredAmt { get; set; }
            public double TaxableIncomePct { get; set; }
            public double Indiv1SurvivorTaxableIncomePct { get; set; }
            public double Indiv2SurvivorTaxableIncomePct { get; set; }


            /// <summary>
            /// Expense-side amounts, laid out the same way as the income side above.
            /// </summary>
            public double AnnualExpenseAmt { get; set; }
            public double Indiv1SurvivorExpenseAmt { get; set; }
            public double Indiv2SurvivorExpenseAmt { get; set; }

            /// <summary>
            /// Factored expense amount, with taxable percents for the household and for each
            /// survivor case, mirroring the income block.
            /// </summary>
            public double AnnualExpenseFactoredAmt { get; set; }
            public double TaxableExpensePct { get; set; }
            public double Indiv1SurvivorTaxableExpensePct { get; set; }
            public double Indiv2SurvivorTaxableExpensePct { get; set; }

            /// <summary>
            /// Survivor report amounts, kept apart from the income and expense survivor amounts
            /// above.
            /// </summary>
            public double Indiv1SurvivorReportAmt { get; set; }
            public double Indiv2SurvivorReportAmt { get; set; }

            /// <summary>
            /// Shallow copy. The two string ids are immutable and every other member is a number,
            /// so the copy can be changed on its own.
            /// </summary>
            public OtherIncomeExpenseAgeChangeRow Clone()
            {
                return (OtherIncomeExpenseAgeChangeRow) this.MemberwiseClone();
            }
        }

        /// <summary>
        /// Per-age summary row keyed by scenarioRefId and Indiv1Age instead of a parent item id. It
        /// holds the income and expense sides together with survivor increase rates and factors,
        /// which the age change row does not have.
        /// </summary>
        public class OtherIncomeExpenseAgeSummaryRow
        {
            public string id { get; set; }
            public string scenarioRefId { get; set; }

            public int Indiv1Age { get; set; }
            public double AnnualAmt { get; set; }
            public double IncreaseRate { get; set; }
            public double Indiv1SurvivorReportAmt { get; set; }
            public double Indiv2SurvivorReportAmt { get; set; }


            /// <summary>
            /// A single TaxablePct and IncreaseFactor sit beside the split income and expense
            /// percents below. Which one a reader uses depends on the calling code.
            /// </summary>
            public double TaxablePct { get; set; }
            public double IncreaseFactor { get; set; }

            /// <summary>
            /// The field order mixes income and expense survivor amounts, so find fields by name,
            /// not by position.
            /// </summary>
            public double AnnualIncomeAmt { get; set; }
            public double Indiv1SurvivorExpenseAmt { get; set; }
            public double Indiv1SurvivorIncomeAmt { get; set; }
            public double TaxableIncomePct { get; set; }

            public double AnnualExpenseAmt { get; set; }
            public double Indiv2SurvivorExpenseAmt { get; set; }
            public double Indiv2SurvivorIncomeAmt { get; set; }
            public double TaxableExpensePct { get; set; }

            /// <summary>
            /// The three factored amounts are stored, not derived, so they stay stale if the base
            /// amounts or factors change after they are set.
            /// </summary>
            public double AnnualFactoredAmt { get; set; }
            public double AnnualIncomeFactoredAmt { get; set; }
            public double AnnualExpenseFactoredAmt { get; set; }

            /// <summary>
            /// Each survivor case has its own rate and factor pair, so survivor amounts can grow
            /// differently from the household amounts.
            /// </summary>
            public double Indiv1SurvivorIncreaseRate { get; set; }
            public double Indiv1SurvivorIncreaseFactor { get; set; }
            public double Indiv2SurvivorIncreaseRate { get; set; }
            public double Indiv2SurvivorIncreaseFactor { get; set; }


            /// <summary>
            /// Taxable percents by survivor case and by income or expense side, four values in all.
            /// </summary>
            public double Indiv1SurvivorTaxableExpensePct { get; set; }
            public double Indiv1SurvivorTaxableIncomePct { get; set; }
            public double Indiv2SurvivorTaxableExpensePct { get; set; }
            public double Indiv2SurvivorTaxableIncomePct { get; set; }

            /// <summary>
            /// Shallow copy. The members are numbers and immutable strings, so the copy is
            /// independent.
            /// </summary>
            public OtherIncomeExpenseAgeSummaryRow Clone()
            {
                return (OtherIncomeExpenseAgeSummaryRow) this.MemberwiseClone();
            }
        }

        /// <summary>
        /// Per-age edit of one property's operating expenses, keyed by Age and PropertyNumber. It
        /// pairs an amount with an increase rate for each of five categories: management,
        /// maintenance, insurance, property tax and other. It has no id and no Clone.
        /// </summary>
        public class RealEstateExpensesAgeChangeEdit
        {
            public int Age { get; set; }
            public int PropertyNumber { get; set; }
            public string PropertyName { get; set; }
            public double ManagementAmt { get; set; }
            public double ManagementIncreaseRate { get; set; }
            public double MaintAmt { get; set; }
            public double MaintIncreaseRate { get; set; }
            public double InsuranceAmt { get; set; }
            public double InsuranceIncreaseRate { get; set; }
            public double PropertyTaxAmt { get; set; }
            public double PropertyTaxIncreaseRate { get; set; }
            public double OtherAmt { get; set; }
            public double OtherIncreaseRate { get; set; }
        }

        /// <summary>
        /// One expense line of one property at one age. ExpenseType is an int code and ListOrder
        /// gives the display order. AnnualAmount and MonthlyAmount are both stored, and nothing
        /// here keeps annual equal to twelve times monthly.
        /// </summary>
        public class RealEstateExpensesAgeSummaryRow
        {
            public double AnnualAmount { get; set; }
            public string ExpenseName { get; set; }
            public int ExpenseType { get; set; }
            public string id { get; set; }
            public double IncreaseRate { get; set; }
            public int Indiv1Age { get; set; }
            public int ListOrder { get; set; }
            public double MonthlyAmount { get; set; }
            /// <summary>
            /// PropertyNumber and realEstateId are both present, so rows can be matched to a
            /// property by either one. Keep them in step when copying.
            /// </summary>
            public int PropertyNumber { get; set; }
            public string realEstateId { get; set; }
        }

        /// <summary>
        /// Per-age edit of a capital improvement for one property. It gives the amount, its
        /// increase rate and a depreciation amount for that age.
        /// </summary>
        public class RealEstateCapitalImprovementAgeChangeEditRow
        {
            public string id { get; set; }
            public string realEstateId { get; set; }
            public int Age { get; set; }
            public int PropertyNumber { get; set; }
            public double AnnualAmount { get; set; }
            public double IncreaseRate { get; set; }
            public double DepreciationAmt { get; set; }
        }

        /// <summary>
        /// Master row for one property. Its mortgage open dates are strings, not DateTime, so
        /// callers must parse them. YearPurchased, DepreciationMethod, DepreciationYearsRemaining
        /// and ClientAgeAtSale are doubles here, while RealEstateCapitalImprovementRow holds
        /// DepreciationMethod and DepreciationYearsRemaining as ints, so copying between the two
        /// needs explicit conversion.
        /// </summary>
        public class RealEstateRow
        {
            /// <summary>
            /// The identifier
            /// </summary>
            public string id { get; set; }

            /// <summary>
            /// The property number
            /// </summary>
            public int PropertyNumber { get; set; }

            /// <summary>
            /// Name of the property
            /// </summary>
            public string PropertyName { get; set; }

            /// <summary>
            /// Purchase price of the real estate
            /// </summary>
            public double PurchasePrice { get; set; }

            /// <summary>
            /// The down payment
            /// </summary>
            public double DownPayment { get; set; }

            /// <summary>
            /// The year purchased
            /// </summary>
            public double YearPurchased { get; set; }

            /// <summary>
            /// The current MKT value
            /// </summary>
            public double CurrentMktValue { get; set; }

            /// <summary>
            /// The appreciation rate
            /// </summary>
            public double AppreciationRate { get; set; }

            /// <summary>
            /// The adjusted cost basis
            /// </summary>
            public double AdjustedCostBasis { get; set; }

            /// <summary>
            /// The mortgage1 amount
            /// </summary>
            public double Mortgage1Amount { get; set; }

            /// <summary>
            /// The mortgage1 balance
            /// </summary>
            public double Mortgage1Balance { get; set; }

            /// <summary>
            /// The mortgage1 interest rate
            /// </summary>
            public double Mortgage1InterestRate { get; set; }

            /// <summary>
            /// The mortgage1 monthly payment
            /// </summary>
            public double Mortgage1MonthlyPayment { get; set; }

            /// <summary>
            /// The mortgage1 date opened
            /// </summary>
            public string Mortgage1DateOpened { get; set; }

            /// <summary>
            /// The mortgage2 amount
            /// </summary>
            public double Mortgage2Amount { get; set; }

            /// <summary>
            /// The mortgage2 balance
            /// </summary>
            public double Mortgage2Balance { get; set; }

            /// <summary>
            /// The mortgage2 interest rate
            /// </summary>
            public double Mortgage2InterestRate { get; set; }

            /// <summary>
            /// The mortgage2 monthly payment
            /// </summary>
            public double Mortgage2MonthlyPayment { get; set; }

            /// <summary>
            /// The mortgage2 date opened
            /// </summary>
            public string Mortgage2DateOpened { get; set; }

            /// <summary>
            /// The RENT yr
            /// </summary>
            public double RentYr { get; set; }

            /// <summary>
            /// The rent inc rate
            /// </summary>
            public double RentIncRate { get; set; }

            /// <summary>
            /// The vacancy rate
            /// </summary>
            public double VacancyRate { get; set; }

            /// <summary>
            /// The other income yr
            /// </summary>
            public double OtherIncYr { get; set; }

            /// <summary>
            /// The other income inc rate
            /// </summary>
            public double OtherIncomeIncRate { get; set; }

            /// <summary>
            /// The depreciation method
            /// </summary>
            public double DepreciationMethod { get; set; }

            /// <summary>
            /// The depreciation per yr
            /// </summary>
            public double DepreciationPerYear { get; set; }

            /// <summary>
            /// The depreciation years remaining
            /// </summary>
            public double DepreciationYearsRemaining { get; set; }

            /// <summary>
            /// The client age at sale
            /// </summary>
            public double ClientAgeAtSale { get; set; }

            /// <summary>
            /// The sales cost
            /// </summary>
            public double SalesCost { get; set; }

            /// <summary>
            /// Gets or sets the city.
            /// </summary>
            /// <value>
            /// The city.
            /// </value>
            public string City { get; set; }

            /// <summary>
            /// Gets or sets the state.
            /// </summary>
            /// <value>
            /// The state.
            /// </value>
            public string State { get; set; }

            /// <summary>
            /// Gets or sets the country.
            /// </summary>
            /// <value>
            /// The country.
            /// </value>
            public string Country { get; set; }

            /// <summary>
            /// Gets or sets the owner type code.
            /// </summary>
            /// <value>
            /// The owner type code.
            /// </value>
            public int OwnerTypeCode { get; set; }

            /// <summary>
            /// Stored as a double with no conversion or check, like the other numeric fields of
            /// this row.
            /// </summary>
            public double ReInvestPreRetRentIncome { get; set; }

            /// <summary>
            /// Gets or sets the value of the land.
            /// </summary>
            /// <value>
            /// The value of the land.
            /// </value>
            public double LandValue { get; set; }
        }

        /// <summary>
        /// One capital improvement on a property, linked by realEstateId and PropertyNumber and
        /// placed by ListOrder. Indiv1Age gives the age at which it applies. Its depreciation
        /// method and years are ints, unlike the matching double fields on RealEstateRow.
        /// </summary>
        public class RealEstateCapitalImprovementRow
        {
            /// <summary>
            /// The identifier
            /// </summary>
            public string id { get; set; }

            /// <summary>
            /// The real estate identifier
            /// </summary>
            public string realEstateId { get; set; }

            /// <summary>
            /// The property number
            /// </summary>
            public int PropertyNumber { get; set; }

            /// <summary>
            /// The list order
            /// </summary>
            public int ListOrder { get; set; }

            /// <summary>
            /// The age
            /// </summary>
            public int Indiv1Age { get; set; }

            /// <summary>
            /// Name of the improvement
            /// </summary>
            public string ImprovementName { get; set; }

            /// <summary>
            /// The annual amount
            /// </summary>
            public double AnnualAmount { get; set; }

            /// <summary>
            /// The increase rate
            /// </summary>
            public double IncreaseRate { get; set; }

            /// <summary>
            /// The depreciation method
            /// </summary>
            /// <value>
            /// The depreciation method
            /// </value>
            public int DepreciationMethod { get; set; }

            /// <summary>
            /// The depreciation per year
            /// </summary>
            public double DepreciationPerYear { get; set; }

            /// <summary>
            /// The depreciation years remaining
            /// </summary>
            public int DepreciationYearsRemaining { get; set; }

            /// <summary>
            /// The depreciation years calculated
            /// </summary>
            public int DepreciationYearsCalc { get; set; }
        }

        /// <summary>
        /// Inputs for one scenario's retirement capital calculation: income needed, inflation and
        /// social security growth rates, defined benefit and social security settings for each
        /// individual, current and revised capital assumptions, and Monte Carlo parameters.
        /// </summary>
        public class RetCapCalcRow
        {
            public string scenarioRefId { get; set; }
            public double MonthlyIncomeNeededAmt { get; set; }
            public double PreRetireInflationRate { get; set; }
            public double RetireInflationRate { get; set; }
            public double PreRetireSocialSecurityIncreaseRate { get; set; }
            public double RetireSocialSecurityIncreaseRate { get; set; }

            /// <summary>
            /// The individual 1 and individual 2 blocks carry the same fields, with start ages as
            /// ints and amounts and rates as doubles. Keep the blocks in step when one is extended.
            /// </summary>
            public double Indiv1MonthlyDefinedBenefitAmt { get; set; }
            public int Indiv1DefinedBenefitStartAge { get; set; }
            public double Indiv1PreRetireBenefitInflationRate { get; set; }
            public double Indiv1RetireBenefitInflationRate { get; set; }

            public int Indiv1SocialSecurityStartAge { get; set; }
            public double Indiv1MaxSocialSecurityCoveragePct { get; set; }
            /// <summary>
            /// An override amount for social security sits beside the coverage percent. Which one
            /// wins is decided by the calling code, not here.
            /// </summary>
            public double Indiv1SocialSecurityBenefitOverrideAmt { get; set; }
            public double Indiv2MonthlyDefinedBenefitAmt { get; set; }
            public int Indiv2DefinedBenefitStartAge { get; set; }
            public double Indiv2PreRetireBenefitInflationRate { get; set; }
            public double Indiv2RetireBenefitInflationRate { get; set; }
            public int Indiv2SocialSecurityStartAge { get; set; }
            public double Indiv2MaxSocialSecurityCoveragePct { get; set; }
            public double Indiv2SocialSecurityBenefitOverrideAmt { get; set; }

            /// <summary>
            /// The current and revised capital blocks have matching fields: amount, return rate,
            /// monthly additions and their increase rate. This lets the two assumptions be run side
            /// by side.
            /// </summary>
            public double CurrentCapitalAvailableAmt { get; set; }
            public double CurrentCapitalReturnRate { get; set; }
            public double CurrentCapitalMonthlyAdditionsAmt { get; set; }
            public double CurrentCapitalMonthlyAdditionsIncreaseRate { get; set; }

            public double RevisedCapitalAvailableAmt { get; set; }
            public double RevisedCapitalReturnRate { get; set; }
            public double RevisedCapitalMonthlyAdditionsAmt { get; set; }
            public double RevisedCapitalMonthlyAdditionsIncreaseRate { get; set; }

            /// <summary>
            /// MonteCarloUseRateCode is a double despite naming a code. Compare it with care,
            /// because a fractional value would not match an integer code.
            /// </summary>
            public double MonteCarloUseRateCode { get; set; }
            /// <summary>
            /// The portfolio and pre-retirement sets each have a rate, a standard deviation and a
            /// low and high range. The retirement set stores only a low and high range.
            /// </summary>
            public double MonteCarloPortfolioRate { get; set; }
            public double MonteCarloPortfolioStdDeviation { get; set; }
            public double MonteCarloPortfolioLowRange { get; set; }
            public double MonteCarloPortfolioHighRange { get; set; }
            public double MonteCarloPreRetireRate { get; set; }
            public double MonteCarloPreRetireStdDeviation { get; set; }
            public double MonteCarloPreRetireLowRange { get; set; }
            public double MonteCarloPreRetireHighRange { get; set; }
            public double MonteCarloRetireLowRange { get; set; }
            public double MonteCarloRetireHighRange { get; set; }
        }

        /// <summary>
        /// One asset group with matching current and revised value and rate pairs, for the current
        /// and revised capital scenarios.
        /// </summary>
        public class RetCapCalcAssetGroupRow
        {
            public string Name { get; set; }
            public double CurrentValue { get; set; }
            public double CurrentRate { get; set; }
            public double RevisedValue { get; set; }
            public double RevisedRate { get; set; }
        }

        /// <summary>
        /// One other income or expense line for the retirement capital calculation: a name, an
        /// amount and an increase rate, with no start age.
        /// </summary>
        public class RetCapCalcOtherIncExpRow
        {
            public string id { get; set; }
            public string Name { get; set; }
            public double Amount { get; set; }
            public double IncreaseRate { get; set; }
        }

        /// <summary>
        /// Per-start-age change to such a line. It is linked by RetCapCalcOtherIncExpAgeId and
        /// carries a stored IncreaseFactor next to the rate, and nothing here derives one from the
        /// other.
        /// </summary>
        public class RetCapCalcOtherIncExpAgeChangeRow
        {
            public string id { get; set; }
            public string RetCapCalcOtherIncExpAgeId { get; set; }
            public int StartAge { get; set; }
            public double Amount { get; set; }
            public double IncreaseRate { get; set; }
            public double IncreaseFactor { get; set; }

            /// <summary>
            /// Shallow copy. The members are numbers and immutable strings, so the clone can be
            /// edited without affecting the source.
            /// </summary>
            public RetCapCalcOtherIncExpAgeChangeRow Clone()
            {
                return (RetCapCalcOtherIncExpAgeChangeRow) this.MemberwiseClone();
            }
        }

        /// <summary>
        /// Per-scenario summary with the same age, amount, rate and factor fields as the change
        /// row, keyed by scenarioRefId. It has no Clone.
        /// </summary>
        public class RetCapCalcOtherIncExpAgeSummaryRow
        {
            public string id { get; set; }
            public string scenarioRefId { get; set; }
            public int StartAge { get; set; }
            public double Amount { get; set; }
            public double IncreaseRate { get; set; }
            public double IncreaseFactor { get; set; }
        }


        /// <summary>
        /// Inputs for one scenario's distribution calculation: account value and additions, payout
        /// and increase rates across two periods with their start ages, tax settings, and life
        /// expectancy and age data for individual 1 and up to two beneficiaries.
        /// </summary>
        public class Rmd72tCalcRow
        {

            public string scenarioRefId { get; set; }

            public int Indiv1AltLifeExpectancy { get; set; }
            public int BeneficiaryAltLifeExpectancy { get; set; }

            public string BeneficiaryName { get; set; }
            /// <summary>
            /// Birthdates are DateTime values, not strings, so an unset birthdate reads as
            /// DateTime.MinValue rather than null.
            /// </summary>
            public DateTime BeneficiaryBirthdate { get; set; }
            public double RetirementAcctsValue { get; set; }
            public double RetirementAcctsAdditionsAmt { get; set; }
            public double RetirementAcctsAdditionsRate { get; set; }
            public int Indiv1RetireAcctAdditionsStopAge { get; set; }
            public double AmoritizedPayoutRate { get; set; }
            public double AnnuityPayoutRate { get; set; }
            /// <summary>
            /// The two-period fields split growth and taxable income at a start age. Period 1
            /// applies before the period 2 start age is reached, as used by the calling code.
            /// </summary>
            public double Period1IncreaseRate { get; set; }
            public double Period2IncreaseRate { get; set; }
            public int Period2IncreaseRateStartAge { get; set; }
            public int Indiv1DistributionStartAge { get; set; }
            public double Period1TaxableIncomeAmt { get; set; }
            public double Period2TaxableIncomeAmt { get; set; }
            public int Period2TaxableIncomeStartAge { get; set; }
            public int TaxFilingStatusCode { get; set; }
            public double StateMarginalIncomeTaxRate { get; set; }
            /// <summary>
            /// LifeExpectancyCode, TaxFilingStatusCode and the beneficiary type codes are ints
            /// whose meanings are set by the code that reads them.
            /// </summary>
            public int LifeExpectancyCode { get; set; }
            public int MinDistributionStartAge { get; set; }
            public double PayoutOptionIncreaseRate { get; set; }
            public double TaxBreakpointIndexRate { get; set; }

            /// <summary>
            /// Computed life expectancies are stored next to the alternate values above. Both are
            /// ints, so any fractional expectancy is cut off before it gets here.
            /// </summary>
            public int Indiv1LifeExpectancy { get; set; }
            public int BeneficiaryLifeExpectancy { get; set; }

            public int Indiv1RmdAge { get; set; }
            public int BeneficiaryTypeCode { get; set; }
            public int BeneficiaryAge { get; set; }
            public int BeneficiaryRmdAge { get; set; }

            /// <summary>
            /// The second beneficiary block mirrors the first beneficiary's name, birthdate, age,
            /// distribution age, type and both life expectancies.
            /// </summary>
            public string Beneficiary2Name { get; set; }
            public DateTime Beneficiary2Birthdate { get; set; }
            public int Beneficiary2Age { get; set; }
            public int Beneficiary2RmdAge { get; set; }
            public int Beneficiary2TypeCode { get; set; }
            public int Beneficiary2LifeExpectancy { get; set; }
            public int Beneficiary2AltLifeExpectancy { get; set; }

        }

        /// <summary>
        /// Change of payout option from a start age onward, with an option code and an amount for
        /// each scenario.
        /// </summary>
        public class Rmd72tCalcPayoutAgeChangeRow
        {
            public string id { get; set; }
            public string scenarioRefId { get; set; }
            public int StartAge { get; set; }
            public int Rmd72tPayoutOptionCode { get; set; }
            public double Amount { get; set; }
        }

        /// <summary>
        /// One tax data item with its type code and name, a RowOffset position, annual, cash flow
        /// and disability amounts, and an increase rate.
        /// </summary>
        public class TaxDataItemRow
        {
            public string id { get; set; }
            public int RowOffset { get; set; }
            public int TaxDataItemTypeCode { get; set; }
            public string TaxDataItemTypeName { get; set; }
            public double AnnualAmt { get; set; }
            public double CashFlowAmt { get; set; }
            public double DisabilityAmt { get; set; }
            public double IncreaseRate { get; set; }
        }

        public partial class TaxDataItemAgeChangeRow
        {
            /// <summary>
            /// Age key for one row of per-age tax data. Each category below repeats the same shape:
            /// annual, cash flow and disability amounts, a rate, a factor and three computed
            /// "Increased" getters.
            /// </summary>
            public int Indiv1Age { get; set; }

            /// <summary>
            /// Base AMT preference amounts before growth. The Increased getters below scale these
            /// by the factor.
            /// </summary>
            public double AMTPreferenceIncomeItemsAnnualAmt { get; set; }
            public double AMTPreferenceIncomeItemsCashFlowAmt { get; set; }

            /// <summary>
            /// Computed on every read and never cached: base amount times IncreaseFactor. For
            /// example, 10,000 with factor 1.05 gives 10,500. The factor defaults to 0, so a row
            /// whose factor was never set returns 0 here.
            /// </summary>
            public double AMTPreferenceIncomeItemsAnnualAmtIncreased { get { return AMTPreferenceIncomeItemsAnnualAmt * this.AMTPreferenceIncomeItemsIncreaseFactor; } }
            public double AMTPreferenceIncomeItemsCashFlowAmtIncreased { get { return AMTPreferenceIncomeItemsCashFlowAmt * this.AMTPreferenceIncomeItemsIncreaseFactor; } }
            public double AMTPreferenceIncomeItemsDisabilityAmtIncreased { get { return AMTPreferenceIncomeItemsDisabilityAmt * this.AMTPreferenceIncomeItemsIncreaseFactor; } }
            public double AMTPreferenceIncomeItemsDisabilityAmt { get; set; }
            /// <summary>
            /// The rate is stored but not used by these getters. Only the factor affects the
            /// Increased values, so setting the rate alone changes nothing they return.
            /// </summary>
            public double AMTPreferenceIncomeItemsIncreaseRate { get; set; }
            public double AMTPreferenceIncomeItemsIncreaseFactor { get; set; }



            /// <summary>
            /// Capital gain amounts follow the same pattern: the stored base values never change on
            /// read.
            /// </summary>
            public double CapitalGainAnnualAmt { get; set; }
            public double CapitalGainCashFlowAmt { get; set; }

            /// <summary>
            /// Each getter multiplies by CapitalGainIncreaseFactor. For example, 2,000 with factor
            /// 1.2 gives 2,400, and a factor of 0 gives 0.
            /// </summary>
            public double CapitalGainAnnualAmtIncreased { get { return CapitalGainAnnualAmt * this.CapitalGainIncreaseFactor; } }
            public double CapitalGainCashFlowAmtIncreased { get { return CapitalGainCashFlowAmt * this.CapitalGainIncreaseFactor; } }
            public double CapitalGainDisabilityAmtIncreased { get { return CapitalGainDisabilityAmt * this.CapitalGainIncreaseFactor; } }

            public double CapitalGainDisabilityAmt { get; set; }
            public double CapitalGainIncreaseRate { get; set; }
            public double CapitalGainIncreaseFactor { get; set; }


            /// <summary>
            /// Federal taxable income amounts at base value, scaled by the factor in the getters
            /// below.
            /// </summary>
            public double FederalTaxableIncomeAnnualAmt { get; set; }
            public double FederalTaxableIncomeCashFlowAmt { get; set; }

            /// <summary>
            /// Scaled on read as base times factor. Changing the factor immediately changes all
            /// three values, with no recompute step needed.
            /// </summary>
            public double FederalTaxableIncomeAnnualAmtIncreased { get { return FederalTaxableIncomeAnnualAmt * this.FederalTaxableIncomeIncreaseFactor; } }
            public double FederalTaxableIncomeCashFlowAmtIncreased { get { return FederalTaxableIncomeCashFlowAmt * this.FederalTaxableIncomeIncreaseFactor; } }
            public double FederalTaxableIncomeDisabilityAmtIncreased { get { return FederalTaxableIncomeDisabilityAmt * this.FederalTaxableIncomeIncreaseFactor; } }
            public double FederalTaxableIncomeDisabilityAmt { get; set; }
            public double FederalTaxableIncomeIncreaseRate { get; set; }
            public double FederalTaxableIncomeIncreaseFactor { get; set; }


            /// <summary>
            /// Other federal tax or credit amounts. The sign of a credit is not adjusted here, so
            /// it comes through the multiplication as stored.
            /// </summary>
            public double OtherFederalTaxOrCreditAnnualAmt { get; set; }
            public double OtherFederalTaxOrCreditCashFlowAmt { get; set; }
            /// <summary>
            /// The product keeps the sign of the base. For example, -500 with factor 1.1 gives
            /// -550.
            /// </summary>
            public double OtherFederalTaxOrCreditAnnualAmtIncreased { get { return OtherFederalTaxOrCreditAnnualAmt * this.OtherFederalTaxOrCreditIncreaseFactor; } }
            public double OtherFederalTaxOrCreditCashFlowAmtIncreased { get { return OtherFederalTaxOrCreditCashFlowAmt * this.OtherFederalTaxOrCreditIncreaseFactor; } }
            public double OtherFederalTaxOrCreditDisabilityAmtIncreased { get { return OtherFederalTaxOrCreditDisabilityAmt * this.OtherFederalTaxOrCreditIncreaseFactor; } }
            public double OtherFederalTaxOrCreditDisabilityAmt { get; set; }
            public double OtherFederalTaxOrCreditIncreaseRate { get; set; }
            public double OtherFederalTaxOrCreditIncreaseFactor { get; set; }


            /// <summary>
            /// Other state tax or credit amounts, with the same layout and scaling as the federal
            /// set above.
            /// </summary>
            public double OtherStateTaxOrCreditAnnualAmt { get; set; }
            public double OtherStateTaxOrCreditCashFlowAmt { get; set; }
            /// <summary>
            /// Product of the base and OtherStateTaxOrCreditIncreaseFactor on each read. With
            /// factor 1, this returns the base unchanged.
            /// </summary>
            public double OtherStateTaxOrCreditAnnualAmtIncreased { get { return OtherStateTaxOrCreditAnnualAmt * this.OtherStateTaxOrCreditIncreaseFactor; } }
            public double OtherStateTaxOrCreditCashFlowAmtIncreased { get { return OtherStateTaxOrCreditCashFlowAmt * this.OtherStateTaxOrCreditIncreaseFactor; } }
            public double OtherStateTaxOrCreditDisabilityAmtIncreased { get { return OtherStateTaxOrCreditDisabilityAmt * this.OtherStateTaxOrCreditIncreaseFactor; } }
            public double OtherStateTaxOrCreditDisabilityAmt { get; set; }
            public double OtherStateTaxOrCreditIncreaseRate { get; set; }
            public double OtherStateTaxOrCreditIncreaseFactor { get; set; }


            /// <summary>
            /// Passive gain amounts before growth.
            /// </summary>
            public double PassiveGainAnnualAmt { get; set; }
            public double PassiveGainCashFlowAmt { get; set; }
            /// <summary>
            /// Base times PassiveGainIncreaseFactor. For example, 3,000 with factor 1.02 gives
            /// 3,060.
            /// </summary>
            public double PassiveGainAnnualAmtIncreased { get { return PassiveGainAnnualAmt * this.PassiveGainIncreaseFactor; } }
            public double PassiveGainCashFlowAmtIncreased { get { return PassiveGainCashFlowAmt * this.PassiveGainIncreaseFactor; } }
            public double PassiveGainDisabilityAmtIncreased { get { return PassiveGainDisabilityAmt * this.PassiveGainIncreaseFactor; } }
            public double PassiveGainDisabilityAmt { get; set; }
            public double PassiveGainIncreaseRate { get; set; }
            public double PassiveGainIncreaseFactor { get; set; }


            /// <summary>
            /// State taxable income amounts before growth.
            /// </summary>
            public double StateTaxableIncomeAnnualAmt { get; set; }
            public double StateTaxableIncomeCashFlowAmt { get; set; }
            /// <summary>
            /// Scaled by StateTaxableIncomeIncreaseFactor on each read, independently of the
            /// federal factor, so state and federal values can grow at different rates.
            /// </summary>
            public double StateTaxableIncomeAnnualAmtIncreased { get { return StateTaxableIncomeAnnualAmt * this.StateTaxableIncomeIncreaseFactor; } }
            public double StateTaxableIncomeCashFlowAmtIncreased { get { return StateTaxableIncomeCashFlowAmt * this.StateTaxableIncomeIncreaseFactor; } }
            public double StateTaxableIncomeDisabilityAmtIncreased { get { return StateTaxableIncomeDisabilityAmt * this.StateTaxableIncomeIncreaseFactor; } }
            public double StateTaxableIncomeDisabilityAmt { get; set; }
            public double StateTaxableIncomeIncreaseRate { get; set; }
            public double StateTaxableIncomeIncreaseFactor { get; set; }

            /// <summary>
            /// Other taxable income amounts, following the same base, factor and getter pattern.
            /// </summary>
            public double OtherTaxableIncomeAnnualAmt { get; set; }
            public double OtherTaxableIncomeCashFlowAmt { get; set; }
            /// <summary>
            /// Each getter returns the stored base times OtherTaxableIncomeIncreaseFactor, computed
            /// fresh on each call.
            /// </summary>
            public double OtherTaxableIncomeAnnualAmtIncreased { get { return OtherTaxableIncomeAnnualAmt * this.OtherTaxableIncomeIncreaseFactor; } }
            public double OtherTaxableIncomeCashFlowAmtIncreased { get { return OtherTaxableIncomeCashFlowAmt * this.OtherTaxableIncomeIncreaseFactor; } }
            public double OtherTaxableIncomeDisabilityAmtIncreased { get { return OtherTaxableIncomeDisabilityAmt * this.OtherTaxableIncomeIncreaseFactor; } }
            public double OtherTaxableIncomeDisabilityAmt { get; set; }
            public double OtherTaxableIncomeIncreaseRate { get; set; }
            public double OtherTaxableIncomeIncreaseFactor { get; set; }

            /// <summary>
            /// Non-taxable income amounts, stored in a category separate from taxable income.
            /// </summary>
            public double OtherNonTaxableIncomeAnnualAmt { get; set; }
            public double OtherNonTaxableIncomeCashFlowAmt { get; set; }
            /// <summary>
            /// Base times OtherNonTaxableIncomeIncreaseFactor. A factor of 0 makes these values 0
            /// whatever the base.
            /// </summary>
            public double OtherNonTaxableIncomeAnnualAmtIncreased { get { return OtherNonTaxableIncomeAnnualAmt * this.OtherNonTaxableIncomeIncreaseFactor; } }
            public double OtherNonTaxableIncomeCashFlowAmtIncreased { get { return OtherNonTaxableIncomeCashFlowAmt * this.OtherNonTaxableIncomeIncreaseFactor; } }
            public double OtherNonTaxableIncomeDisabilityAmtIncreased { get { return OtherNonTaxableIncomeDisabilityAmt * this.OtherNonTaxableIncomeIncreaseFactor; } }
            public double OtherNonTaxableIncomeDisabilityAmt { get; set; }
            public double OtherNonTaxableIncomeIncreaseRate { get; set; }
            public double OtherNonTaxableIncomeIncreaseFactor { get; set; }


            /// <summary>
            /// Qualified business income deduction amounts before growth.
            /// </summary>
            public double QualifiedBusinessIncomeDeductionAnnualAmt { get; set; }
            public double QualifiedBusinessIncomeDeductionCashFlowAmt { get; set; }
            public double QualifiedBusinessIncomeDeductionDisabilityAmt { get; set; }

            /// <summary>
            /// Multiplied by QualifiedBusinessIncomeDeductionIncreaseFactor on each read. For
            /// example, 4,000 with factor 1.03 gives 4,120.
            /// </summary>
            public double QualifiedBusinessIncomeDeductionAnnualAmtIncreased { get { return QualifiedBusinessIncomeDeductionAnnualAmt * this.QualifiedBusinessIncomeDeductionIncreaseFactor; } }
            public double QualifiedBusinessIncomeDeductionCashFlowAmtIncreased { get { return QualifiedBusinessIncomeDeductionCashFlowAmt * this.QualifiedBusinessIncomeDeductionIncreaseFactor; } }
            public double QualifiedBusinessIncomeDeductionDisabilityAmtIncreased { get { return QualifiedBusinessIncomeDeductionDisabilityAmt * this.QualifiedBusinessIncomeDeductionIncreaseFactor; } }
            /// <summary>
            /// Stored but not read by the getters above, which depend only on the factor.
            /// </summary>
            public double QualifiedBusinessIncomeDeductionIncreaseRate { get; set; }
        }
    }
}
