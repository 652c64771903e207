/*
 * Builds the savings part of a net worth report as ten labelled NetworthGroupInfo groups, each
 * pairing the scenario with a predicate on an asset's AssetSubGroupCode, and appends them to the
 * combined AllAssets list. Everything else, including when SetSavingsAssets runs and how a group
 * totals its assets, sits in the base class and NetworthGroupInfo.
 */
namespace CalcEngine.Results.Report
{
    using DataModels;
    using static DataModels.UtilityClasses.ReferenceData;
    using System.Collections.Generic;

    public class NetworthReportValuesWithoutLifeInsurance : NetworthReportValues
    {
        /// <summary>
        /// Only forwards the scenario and precalculation to the base constructor and adds no state
        /// of its own.
        /// </summary>
        public NetworthReportValuesWithoutLifeInsurance(WhatIfScenario scenario, CalcEngine.PreCalculations.PreCalculation preCalc) : base(scenario, preCalc)
        {
        }

        /// <summary>
        /// Replaces SavingsAssets with a new list instead of adding to it, so savings groups set
        /// earlier are dropped, while AllAssets is only ever appended to.
        /// </summary>
        protected override void SetSavingsAssets()
        {
            // No subgroup code is named in two predicates here, so an asset matches at most one of
            // these groups, and codes named nowhere fall outside the savings section; several
            // groups merge codes, e.g. checking accounts with cash-or-equivalent.
            SavingsAssets = new List<NetworthGroupInfo>() {
                new NetworthGroupInfo(this._scenario, s => s.AssetSubGroupCode == (int)AssetSubGroupCode.CashOrEquivalent || s.AssetSubGroupCode == (int)AssetSubGroupCode.CheckingAccount,
                        "Checking accounts, cash"),
                new NetworthGroupInfo(this._scenario, s => s.AssetSubGroupCode == (int)AssetSubGroupCode.SavingsAccount, "Savings accounts"),
                new NetworthGroupInfo(this._scenario, s => s.AssetSubGroupCode == (int)AssetSubGroupCode.MoneyMarket, "Money Market accounts" ),
                new NetworthGroupInfo(this._scenario, s => s.AssetSubGroupCode == (int)AssetSubGroupCode.CertificateOfDeposit, "Certificate of Deposit"),
                new NetworthGroupInfo(this._scenario, s => s.AssetSubGroupCode == (int)AssetSubGroupCode.GovernmentBond || s.AssetSubGroupCode == (int)AssetSubGroupCode.GovernmentTBill, "Gov't bonds, T Bills, Funds"),
                new NetworthGroupInfo(this._scenario, s => s.AssetSubGroupCode == (int)AssetSubGroupCode.CorporateBond || s.AssetSubGroupCode == (int)AssetSubGroupCode.InternationalBond
                                || s.AssetSubGroupCode == (int)AssetSubGroupCode.BondMutualFund || s.AssetSubGroupCode == (int)AssetSubGroupCode.ZeroCouponBond, "Bonds, Corp bond funds"),
                new NetworthGroupInfo(this._scenario, s => s.AssetSubGroupCode == (int)AssetSubGroupCode.MunicipalBond, "Muni bonds, funds"),
                new NetworthGroupInfo(this._scenario, s => s.AssetSubGroupCode == (int)AssetSubGroupCode.FixedAnnuity || s.AssetSubGroupCode == (int)AssetSubGroupCode.VariableAnnuity, "Annuities (fixed, variable)"),
                new NetworthGroupInfo(this._scenario, s => s.AssetSubGroupCode == (int)AssetSubGroupCode.Insurance, "Insurance Cash Value, Dividends"),
                new NetworthGroupInfo(this._scenario, s => s.AssetSubGroupCode == (int)AssetSubGroupCode.Mortgage || s.AssetSubGroupCode == (int)AssetSubGroupCode.Note, "Mortgages, notes")
            };
            // AllAssets must already exist when this runs; the groups go in after what it already
            // holds, in the order listed above.
            AllAssets.AddRange(SavingsAssets);
        }
    }
}
