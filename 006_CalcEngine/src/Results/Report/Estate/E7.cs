/*
 * Holds the figures for one estate report section: E7View keeps estate totals as public fields,
 * and its constructor starts it with a fresh E30View that separates debts and final expenses from
 * administration costs.
 */
using DataModels.UtilityClasses;

namespace CalcEngine.Results.Report.Estate
{
    public class E7View
    {
        public double AssetsAndInsurance;
        public double DebtsAndExpenses;
        public double NetEstate;
        public double EstateTax;
        public double ToHeirs;
        public double InsuranceOutsideEstate;
        public double ToHeirsTrustOther;
        public E30View E30View { get; set; }
        public double OtherAssets;
        public double RetirementCapital;

        public E7View()
        {
            // Created here so that code filling or reading the view can reach E30View without a
            // null check, unless something later replaces it through the setter.
            E30View = new E30View();
        }
    }

    public class E30View
    {
        public double DebtsFinalExpenses { get; set; }
        public double AdminCosts { get; set; }
    }
}
