namespace CalcEngine.Results.Report
{
    using DataModels;
    using static DataModels.UtilityClasses.ReferenceData;
    using System.Collections.Generic;

    /// <summary>
    /// Variant whose savings groups are limited to the report lines below; each group selects
    /// holdings by asset subgroup code.
    /// </summary>
    public class NetworthReportValuesWithoutLifeInsurance : NetworthReportValues
    {
        public NetworthReportValuesWithoutLifeInsurance(WhatIfScenario scenario, CalcEngine.PreCalculations.PreCalculation preCalc) : base(scenario, preCalc)
        {
        }

        protected override void SetSavingsAssets()
        {
            // List order sets the order of the savings lines; a subgroup code matched by two
            // groups would be counted on both lines.
            SavingsAssets = new List<NetworthGroupInfo>() {
                new NetworthGroupInfo(this._scenario, s => s.AssetSubGroupCode == 39 || s.AssetSubGroupCode == 5,
                        "Checking accounts, cash"),
                new NetworthGroupInfo(this._scenario, s => s.AssetSubGroupCode == 32, "Savings accounts"),
                new NetworthGroupInfo(this._scenario, s => s.AssetSubGroupCode == 17, "Money Market accounts" ),
                new NetworthGroupInfo(this._scenario, s => s.AssetSubGroupCode == 4, "Certificate of Deposit"),
                new NetworthGroupInfo(this._scenario, s => s.AssetSubGroupCode == 7 || s.AssetSubGroupCode == 7, "Gov't bonds, T Bills, Funds"),
                new NetworthGroupInfo(this._scenario, s => s.AssetSubGroupCode == 6 || s.AssetSubGroupCode == 9
                                || s.AssetSubGroupCode == 13 || s.AssetSubGroupCode == 44, "Bonds, Corp bond funds"),
                new NetworthGroupInfo(this._scenario, s => s.AssetSubGroupCode == 18, "Muni bonds, funds"),
                new NetworthGroupInfo(this._scenario, s => s.AssetSubGroupCode == 0 || s.AssetSubGroupCode == 38, "Annuities (fixed, variable)"),
                new NetworthGroupInfo(this._scenario, s => s.AssetSubGroupCode == 35, "Insurance Cash Value, Dividends"),
                new NetworthGroupInfo(this._scenario, s => s.AssetSubGroupCode == 19 || s.AssetSubGroupCode == 19, "Mortgages, notes")
            };
            // Appended after SavingsAssets is built so AllAssets holds the same group objects.
            AllAssets.AddRange(SavingsAssets);
        }
    }
}
