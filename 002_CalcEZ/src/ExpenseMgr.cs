/*
 * Two plain row types for per-year expense report tables. The first holds decimal amounts in
 * today's dollars, broken out by category, with a total the caller stores. The second holds double
 * amounts and works out its total from five categories. The only derived value is that sum, and
 * callers fill every other property.
 */
using CalcEngine.Results;

namespace CalcEZ
{
    #region Today's Dollars Report
    public class AnnualExpenseRowTodaysDollars
    {
        public decimal Indiv1Age { get; set; }
        public decimal Indiv2Age { get; set; }

        public decimal PersonalExpenses { get; set; }
        public decimal ItemizedDeductions { get; set; }
        public decimal Savings { get; set; }
        public decimal Auto { get; set; }
        public decimal Disability { get; set; }
        public decimal Medical { get; set; }
        public decimal HomeOwnerPC { get; set; }
        public decimal LifeInsurance { get; set; }
        public decimal Mortgages { get; set; }
        public decimal OtherDebts { get; set; }
        public decimal TotalAnnualExpenses { get; set; }
    }
    #endregion

    public class AnnualExpenseRow
    {
        public double Indiv1Age { get; set; }
        public double Indiv2Age { get; set; }
        public double PersonalExpenses { get; set; }
        public double ItemizedDeductions { get; set; }
        public double Savings { get; set; }
        public double Insurance { get; set; }
        public double LoanPayments { get; set; }
        /// <summary>
        /// This is recomputed on each read from the five category properties. AnnualExpenses and
        /// AnnualInflation are not part of it, so a row that sets only those two fields reports a
        /// total of zero.
        /// </summary>
        public double TotalExpenses { get { return PersonalExpenses + ItemizedDeductions + Savings + Insurance + LoanPayments; } }
        public double AnnualExpenses { get; set; }
        public double AnnualInflation { get; set; }
    }
}
