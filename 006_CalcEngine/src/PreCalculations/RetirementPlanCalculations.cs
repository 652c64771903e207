/*
 * Sums retirement-plan balances for Individual1 and Individual2, valuing each asset at price times
 * quantity. The constructor keeps the non-Roth retirement plans owned by either person. It then
 * fills IRATotal with IRA-type plans only and RetirementPlanTotal with all kept plans, leaving out
 * assets marked ReportSeparately from both. RothRatio gives, for each owner, the share of
 * Roth-type value held in Roth IRAs. Each dictionary ends up with exactly those two owner keys.
 */
using DataModels;
using static DataModels.UtilityClasses.ReferenceData;
using System.Collections.Generic;
using System.Linq;

namespace CalcEngine.PreCalculations
{
    public class RetirementPlanCalculations
    {
        private readonly List<Scenario_Asset> _rmdAssets;
        private static readonly List<OwnerTypeEnum> RetirementPlanOwners = new List<OwnerTypeEnum> { OwnerTypeEnum.Individual1, OwnerTypeEnum.Individual2 };
        public readonly Dictionary<OwnerTypeEnum, decimal> IRATotal;
        public readonly Dictionary<OwnerTypeEnum, decimal> RetirementPlanTotal;
        public readonly Dictionary<OwnerTypeEnum, decimal> RothRatio;

        public RetirementPlanCalculations(List<Scenario_Asset> assets)
        {
            // Roth 401K, Roth account and Roth IRA plan types are left out, as are owners other
            // than Individual1 and Individual2.
            _rmdAssets = assets.FindAll(x =>
                x.AssetTypeCode == (int)AssetTypeCode.RetirementPlan &&
                x.QualifiedPlanTypeCode != (int)QualifiedPlanTypeCode.Roth401K &&
                x.QualifiedPlanTypeCode != (int)QualifiedPlanTypeCode.RothAccount &&
                x.QualifiedPlanTypeCode != (int)QualifiedPlanTypeCode.RothIRA &&
                (x.OwnerTypeCode == (int)OwnerTypeEnum.Individual1 || x.OwnerTypeCode == (int)OwnerTypeEnum.Individual2));
            IRATotal = new Dictionary<OwnerTypeEnum, decimal>();
            RetirementPlanTotal = new Dictionary<OwnerTypeEnum, decimal>();
            RothRatio = new Dictionary<OwnerTypeEnum, decimal>();
            GetTotals();
            GetRothRatio(assets);
        }

        private void GetTotals()
        {
            foreach (var owner in RetirementPlanOwners)
            {
                ProcessIraTotal(owner);
                ProcessRetirementPlanTotal(owner);
            }
        }

        private void ProcessIraTotal(OwnerTypeEnum owner)
        {
            var iraTotal = (decimal)_rmdAssets.Where(t => t.OwnerTypeCode == (int)owner
                                                          && t.QualifiedPlanTypeCode ==
                                                          (int)QualifiedPlanTypeCode.IRA &&
                                                          !t.ReportSeparately).Sum(t => t.Price * t.Quantity);
            // Dictionary.Add throws on a repeated key, so GetTotals can run only once per
            // instance.
            IRATotal.Add(owner, iraTotal);
        }

        private void ProcessRetirementPlanTotal(OwnerTypeEnum owner)
        {
            // Includes the IRA plans counted in IRATotal along with every other kept plan type.
            var retirementPlanTotal = (decimal)_rmdAssets.Where(t => t.OwnerTypeCode == (int)owner
                                                                     && !t.ReportSeparately).Sum(t => t.Price * t.Quantity);
            RetirementPlanTotal.Add(owner, retirementPlanTotal);
        }

        private void GetRothRatio(List<Scenario_Asset> assets)
        {
            // Unlike the filtered list, these come from every asset passed in, with no check on
            // asset type or ReportSeparately.
            var rothAssets = assets.Where(t => t.QualifiedPlanTypeCode == (int)QualifiedPlanTypeCode.RothIRA ||
                                               t.QualifiedPlanTypeCode == (int)QualifiedPlanTypeCode.Roth401K ||
                                               t.QualifiedPlanTypeCode == (int)QualifiedPlanTypeCode.RothAccount).ToList();
            var rothIraAssets = assets.Where(t => t.QualifiedPlanTypeCode == (int)QualifiedPlanTypeCode.RothIRA).ToList();
            var owners = new List<OwnerTypeEnum> { OwnerTypeEnum.Individual1, OwnerTypeEnum.Individual2 };
            foreach (var owner in owners)
            {
                var sum1 = rothAssets.Where(t => t.OwnerTypeCode == (int)owner).Sum(a => a.Quantity * a.Price);
                // Roth IRA 30,000 and Roth 401K 70,000 give 0.3; an owner with no positive Roth
                // value gets 1.
                var sum2 = sum1 <= 0
                    ? 1
                    : rothIraAssets.Where(t => t.OwnerTypeCode == (int)owner).Sum(a => a.Quantity * a.Price) /
                      sum1;
                RothRatio.Add(owner, (decimal)sum2);
            }
        }
    }
}
