/*
 * Holds parallel per-year lists for the cash-flow report; the view creator appends one entry to
 * every list per year, so a given index refers to the same year in each list.
 */
using System.Collections.Generic;
namespace CalcEngine.Results.Report
{
    public class CashFlowAnalysis
    {
        public List<decimal> Income { get; set; }
        public List<decimal> RetirementAccounts { get; set; }

        public List<decimal> InvestmentAccounts { get; set; }

        public List<decimal> PensionAndSocialSecurity { get; set; }
        public List<decimal> OtherIncome { get; set; }
        public List<decimal> TotalExpensesAndTaxes { get; set; }
        public List<decimal> SurplusOrShortage { get; set; }

        public CashFlowAnalysis()
        {
            Income = new List<decimal>();
            RetirementAccounts = new List<decimal>();
            InvestmentAccounts = new List<decimal>();
            PensionAndSocialSecurity = new List<decimal>();
            OtherIncome = new List<decimal>();
            TotalExpensesAndTaxes = new List<decimal>();
            SurplusOrShortage = new List<decimal>();
        }
    }
}
