/*
 * Runs the RMD calculations for every retirement-plan account in one projection year and derives
 * QCD additions from them. CalculateRmds sends inherited IRAs through InheritedRMDCalculation and
 * the remaining non-inherited retirement plans through RMDCalculation. Both paths append gross
 * amounts to one shared list, which CalculateQcds later reads from the returned results.
 */
using System.Collections.Generic;
using System.Linq;
using CalcEngine.PreCalculations;
using DataModels;
using DataModels.UtilityClasses;
using static DataModels.UtilityClasses.ReferenceData;

namespace CalcEngine
{
    public class RmdCalculator
    {
        private readonly WhatIfScenario _scenario;
        private readonly PreCalculation _preCalculation;

        public RmdCalculator(WhatIfScenario scenario, PreCalculation preCalculation)
        {
            _scenario = scenario;
            _preCalculation = preCalculation;
        }

        public RmdCalculationResults CalculateRmds(List<Asset> currentAssetTypeBalances, List<Addition> modifiedPersonalAddition, int year)
        {
            // Calculate RMDs
            var inherited = currentAssetTypeBalances.Where(asset => asset is InheritedIra); // Avoid double counting inheritedIRAs
            const AssetTypeCode inheritedIraAssetType = AssetTypeCode.RetirementPlan;
            var rmdAccounts = currentAssetTypeBalances.Where(t => t.Type == inheritedIraAssetType && t.RetirementPlanArchaetype != RetirementPlanArchaetypes.Inherited);
            var grossMinimumDistributions = new List<AssetGrouping<decimal>>();
            // ToList forces the inherited calculations to run here. Their gross amounts are
            // therefore in the shared list before the other accounts add theirs, and their results
            // come first in RmdAmounts.
            var rmds = inherited
                .Select(rmdAccount => InheritedRMDCalculation.Calc(rmdAccount, modifiedPersonalAddition.Where(t => t.Match(rmdAccount)).Sum(b => b.GrossValue()), _scenario, grossMinimumDistributions, _preCalculation.TaxSetting[year], year))
                .ToList();

            foreach (var rmd in rmdAccounts)
            {
                var calc = new RMDCalculation(_scenario, _preCalculation, modifiedPersonalAddition, rmd, year);
                rmds.Add(calc.CalcRMDs(grossMinimumDistributions));
            }

            return new RmdCalculationResults{GrossMinimumDistributions = grossMinimumDistributions, RmdAmounts= rmds};
        }

        public List<Addition> CalculateQcds(List<QCDDetails> qCDDetails, RmdCalculationResults rmds)
        {
            var qcds = new List<Addition>();
            foreach (var qcdAccount in qCDDetails)
            {
                var accountRmds = rmds.GrossMinimumDistributions?.Where(t => t.Match(qcdAccount));
                // A percentage of the account's gross RMDs plus a fixed annual amount: 0.5 × 4,000
                // + 1,000 gives 3,000, stored as a negative addition. No matching RMDs or a null
                // list contribute 0, leaving just the annual amount.
                var qcdAmount = qcdAccount.QcdPercentageOfRmd * (accountRmds?.Sum(z => z.Value) ?? decimal.Zero) + qcdAccount.QcdAnnualAmount;
                qcds.Add(new Addition(qcdAccount, -qcdAmount, null, false, decimal.Zero, true));
            }

            return qcds;
        }
    }
}
