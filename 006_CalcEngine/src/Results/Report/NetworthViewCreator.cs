/*
 * Turns engine results into per-year net worth series. Process walks each projection year and
 * appends one value to each of six parallel lists in a NetworthResultAnalysis, mostly by reading
 * the engine summary for that year. NetworthResultModel wraps that analysis, and its Data part is
 * never filled here.
 */
namespace CalcEngine.Results.Report
{
    using System.Collections.Generic;

    public class NetworthViewCreator : IViewCreator<NetworthResultModel>
    {
        public NetworthResultModel Process(CalcResultObject results)
        {
            var r = results.EngineResults.Summary;
            var vm = new NetworthResultModel();

            // The bound is inclusive: a ProjectionYearCount of 30 yields 31 entries per list,
            // indices 0 through 30, and every list grows by one per pass, so index i lines up
            // across all six.
            for (int i = 0; i <= results.EngineResults.ProjectionYearCount; i++)
            {
                // Savings add bargain elements to the savings account balance; the other/personal
                // property line likewise sums two net worth item types.
                vm.Analysis.SavingsAndInvestments.Add(r.GetSavingsAccount(i) + r.GetBargainElements(i));
                vm.Analysis.RetirementAccounts.Add(r.GetRetirementAccounts(i));
                vm.Analysis.RealEstate.Add(r.GetRealEstateMarketValue(i));
                vm.Analysis.OtherAndPersonalProperty.Add(r.GetNetWorthItemsValue(CalcEngine.PreCalculations.NetWorthType.PersonalProperty, i)
                                                            + r.GetNetWorthItemsValue(CalcEngine.PreCalculations.NetWorthType.NonProjectionAsset, i));
                vm.Analysis.LifeInsuranceCashValues.Add(r.GetNetWorthItemsValue(CalcEngine.PreCalculations.NetWorthType.LifeInsuranceCashValue, i));


                // The starting insurance loan balance covers every scenario item, since the
                // predicate accepts all, and does not depend on i, so the same amount comes off
                // each year's liability balance.
                vm.Analysis.Liabilities.Add(r.GetLiabilityBalance(i) - CalcEngine.PreCalculations.NetWorthCalcs.StartingInsuranceLoanBalance
                                                                            (results.Scenario, t => true));
            }
            return vm;
        }

    }

    public class NetworthResultModel
    {
        public NetworthResultModel()
        {
            this.Analysis = new NetworthResultAnalysis();
        }

        /// <summary>
        /// Not set by the constructor, so it stays null unless a caller assigns it.
        /// </summary>
        public NetworthResultData Data { get; set; }

        public NetworthResultAnalysis Analysis { get; set; }
    }

    public class NetworthResultData
    {
        public NetworthResultData()
        {
        }
    }

    public class NetworthResultAnalysis
    {
        public NetworthResultAnalysis()
        {
            this.SavingsAndInvestments = new List<double>();
            this.RetirementAccounts = new List<double>();
            this.RealEstate = new List<double>();
            this.OtherAndPersonalProperty = new List<double>();
            this.LifeInsuranceCashValues = new List<double>();
            this.Liabilities = new List<double>();
        }

        public List<double> SavingsAndInvestments { get; set; }

        public List<double> RetirementAccounts { get; set; }

        public List<double> RealEstate { get; set; }

        public List<double> OtherAndPersonalProperty { get; set; }

        public List<double> LifeInsuranceCashValues { get; set; }

        public List<double> Liabilities { get; set; }
    }
}
