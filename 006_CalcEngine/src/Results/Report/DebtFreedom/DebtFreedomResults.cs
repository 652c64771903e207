/*
 * Holds the output of the debt-freedom projection: total interest, starting liabilities, and a
 * per-liability row of monthly beginning balances and payments. TotalMonths and GetTotalBalance
 * are computed from those rows.
 */
using System.Collections.Generic;
using System.Linq;
using DataModels;
using static DataModels.UtilityClasses.ReferenceData;

namespace CalcEngine.Results.Report.DebtFreedom
{
    public class DebtFreedomResults
    {
        public decimal TotalInterest { get; set; }

        public List<Scenario_Liability> InitialStructure { get; set; }

        public List<DebtPaymentItem> MonthlyPaymentSchedule { get; set; }

        public int TotalMonths
        {
            // Takes the first month in each row whose beginning balance is exactly 0 and returns
            // the latest such month across rows. IndexOf gives -1 for a row that never reaches 0.
            get { return MonthlyPaymentSchedule.Select(t => t.BalanceBeginningOfMonth.IndexOf(0)).Max(); }
        }

        /// <summary>
        /// Sums the beginning balances for one month across all rows, counting 0 for rows that have
        /// no entry for that month. With excludedType left null, no row matches the filter, so
        /// every row is summed.
        /// </summary>
        public double GetTotalBalance(int month, LiabilityTypeCode? excludedType = null)
        {
            var receptacle = MonthlyPaymentSchedule.Where(t => t.LiabilityTypeCode == excludedType);
            return MonthlyPaymentSchedule.Except(receptacle).Sum(t => t.BalanceBeginningOfMonth.Count > month ? t.BalanceBeginningOfMonth[month] : 0);
        }

        public DebtFreedomResults()
        {
            TotalInterest = 0;
            InitialStructure = new List<Scenario_Liability>();
            MonthlyPaymentSchedule = new List<DebtPaymentItem>();
        }
    }

    /// <summary>
    /// One row per liability. Payment and BalanceBeginningOfMonth each receive one entry per
    /// projected month, in the same order.
    /// </summary>
    public class DebtPaymentItem
    {
        public DebtPaymentItem(Scenario_Liability liability)
        {
            LiabilityId = liability.LiabilityID;
            LiabilityTypeCode = (LiabilityTypeCode) liability.LiabilityTypeCode;
            Payment = new List<double>();
            BalanceBeginningOfMonth = new List<double>();
        }
        public string LiabilityId { get; }
        public LiabilityTypeCode LiabilityTypeCode { get; }
        public List<double> Payment { get; set; }
        public List<double> BalanceBeginningOfMonth { get; set; }
    }


    /// <summary>
    /// Plain holder for one debt's name, amount, minimum payment, interest and current payment.
    /// </summary>
    public class DebtFreedomDebtRow
    {
        public string DebtName { get; set; }
        public double DebtAmt { get; set; }
        public double MinPayment { get; set; }
        public double Interest { get; set; }
        public double CurrentPayment { get; set; }
    }
}
