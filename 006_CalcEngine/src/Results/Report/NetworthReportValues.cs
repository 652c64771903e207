/*
 * Builds every balance group a net-worth report needs for one what-if scenario, and does all of it
 * in the constructor. Each list holds NetworthGroupInfo objects. A group is made from the
 * scenario, and for liabilities the PreCalculation too, plus a predicate that picks matching
 * records and a display label; some groups get their balance only from a chained Add or Set call.
 * Several separate views are built: bank-style lists, advisor lists, category lists and per-type
 * liability detail. Only the six category lists gathered in AllAssets and the Liabilities list
 * feed the totals, net worth and percentages, which are worked out last.
 */
using DataModels;
using System;
using System.Collections.Generic;
using System.Linq;
using static DataModels.UtilityClasses.ReferenceData;

namespace CalcEngine.Results.Report
{
    /// <summary>
    /// The only methods are the setters the constructor calls, so all work happens at creation. The
    /// totals are get-only and set once, so changing the scenario afterwards does not change them.
    /// </summary>
    public class NetworthReportValues
    {
        /// <summary>
        /// Protected so a derived class that overrides SetSavingsAssets can build its groups from
        /// the same scenario.
        /// </summary>
        protected WhatIfScenario _scenario;
        /// <summary>
        /// Passed to liability groups and to the chained calls for inherited IRAs and rental real
        /// estate values. Those draw on it rather than on the scenario alone.
        /// </summary>
        private CalcEngine.PreCalculations.PreCalculation _preCalc;

        /// <summary>
        /// Bank-style view of assets and liabilities, for display only. None of these groups is
        /// added to AllAssets or Liabilities, so their balances never reach the totals.
        /// </summary>
        public List<NetworthGroupInfo> BankStyleCash;
        public List<NetworthGroupInfo> BankStyleSavings;
        public List<NetworthGroupInfo> BankStyleRealEstate;
        public List<NetworthGroupInfo> BankStylePersonalAssets;
        public List<NetworthGroupInfo> BankStyleCurrentLiabilities;
        public List<NetworthGroupInfo> BankStyleLoans;
        public List<NetworthGroupInfo> BankStyleMortgages;
        /// <summary>
        /// Advisor-style view of assets. Like the bank-style lists, it is not part of AllAssets. A
        /// subgroup code can appear here and in a category list without being counted twice.
        /// </summary>
        public List<NetworthGroupInfo> AdviseSavingsAndInvestments;
        public List<NetworthGroupInfo> AdviseRetirementAccounts;
        public List<NetworthGroupInfo> AdviseOtherAssets;

        /// <summary>
        /// Category lists. Each of these six is appended to AllAssets as it is built, so together
        /// they decide what AllAssetTotal counts.
        /// </summary>
        public List<NetworthGroupInfo> SavingsAssets;
        public List<NetworthGroupInfo> InvestmentAssets;
        public List<NetworthGroupInfo> RetirementAssets;
        public List<NetworthGroupInfo> PersonalAssets;
        public List<NetworthGroupInfo> RealEstateAssets;
        public List<NetworthGroupInfo> InsuranceAssets;
        /// <summary>
        /// Holds the six category lists in build order: savings, investment, retirement, personal,
        /// real estate, insurance. It must exist before any of them is built, because each setter
        /// appends to it.
        /// </summary>
        public List<NetworthGroupInfo> AllAssets;

        /// <summary>
        /// The only liability list that feeds AllLiabilityTotal and Networth. Its groups also
        /// receive the asset total for their percentage.
        /// </summary>
        public List<NetworthGroupInfo> Liabilities;

        /// <summary>
        /// Per-type liability detail lists, each expanded from one filtered group. None of them is
        /// used in a total here.
        /// </summary>
        public List<NetworthGroupInfo> HomeMortgageLoans;
        public List<NetworthGroupInfo> InvestmentLoans;
        public List<NetworthGroupInfo> AutoLoans;
        public List<NetworthGroupInfo> RVBoatLoans;
        public List<NetworthGroupInfo> CreditCardLoans;
        public List<NetworthGroupInfo> LifeInsuranceLoans;
        public List<NetworthGroupInfo> PersonaLoans;
        public List<NetworthGroupInfo> StudentLoans;
        public List<NetworthGroupInfo> OtherLiabilities;
        public List<NetworthGroupInfo> InvestmentRealEstateLoans;
        public List<NetworthGroupInfo> RentalRealEstateLoans;

        /// <summary>
        /// Shared label for the residence group in the advisor, bank-style and category real estate
        /// lists, so all three show the same text.
        /// </summary>
        public const string ResidenceDisplay = "Residence";

        //common 

        public double AllAssetTotal { get; }
        /// <summary>
        /// Sum of the Liabilities group balances. It is added, not subtracted, to get Networth, so
        /// liability balances are expected to arrive with a negative sign.
        /// </summary>
        public double AllLiabilityTotal { get; }

        /// <summary>
        /// Asset total plus the signed liability total. Example: assets of 500,000 and liabilities
        /// of -200,000 give 300,000.
        /// </summary>
        public double Networth { get; }

        /// <summary>
        /// Debt measured against total assets, made positive when liabilities are negative.
        /// Example: assets 500,000 and liabilities -200,000 give -(-200,000) / 500,000 = 0.4.
        /// </summary>
        public double DebtPercentOfNetworth { get; }

        /// <summary>
        /// Starting net cash value of insurance, taken from the shared net-worth calculations. It
        /// is kept separate and is not added to AllAssetTotal here.
        /// </summary>
        public double StartingInsuranceNetCashValue { get; }

        /// <summary>
        /// The order of steps matters. AllAssets must exist before the category setters append to
        /// it. The asset total can be summed only after all six have run. Both percentage loops
        /// need that total, so they come after it. The bank-style, detail and advisor setters write
        /// nothing that the totals read.
        /// </summary>
        public NetworthReportValues(WhatIfScenario scenario, CalcEngine.PreCalculations.PreCalculation preCalc )
        {
            // Both fields must be set before any setter runs, since every group is built from
            // them.
            _scenario = scenario;
            // Needed by the groups that use precomputed values; the totals never read it directly.
            _preCalc = preCalc;

            // Bank-style lists are built first. They read only the two fields and do not touch
            // AllAssets.
            SetBankStyleCash();
            SetBankStyleSavings(); 
            SetBankStyleRealEstate();
            SetBankStylePersonalAssets();
            SetBankStyleCurrentLiabilities();
            SetBankStyleLoans();
            SetBankStyleMortgages();

            // Created here, ahead of the setters that call AllAssets.AddRange. Moving it below
            // them would make the first AddRange throw a null reference exception.
            AllAssets = new List<NetworthGroupInfo>();
            // The call order fixes the order of groups inside AllAssets, but not the sum.
            SetSavingsAssets();
            SetInvestmentAssets();
            SetRetirementAssets();
            SetPersonalAssets();
            SetRealEstateAssets();
            SetInsuranceAssets();

            // Builds the list that AllLiabilityTotal sums further down.
            SetLiabilities();

            // Detail lists per liability type; these do not affect any total.
            SetDetailedLiabilities();

            // Advisor lists; they depend only on the scenario and the pre-calculation.
            SetSavingsAndInvestments();
            SetRetirementAccounts();
            SetOtherAssets();

            //common
            AllAssetTotal = AllAssets.Sum(t => t.TotalBalance);

            // Each asset group is given the combined asset total. This must follow the sum, since
            // the total is the base each share is measured against.
            foreach(NetworthGroupInfo group in AllAssets)
            {
                group.CalculatePercentOfAssets(AllAssetTotal);
            }
            // Liability groups are passed the asset total too, not a liability total, so their
            // percentages are relative to assets.
            foreach(NetworthGroupInfo group in Liabilities)
            {
                group.CalculatePercentOfAssets(AllAssetTotal);
            }

            // The percentage loops above do not depend on this sum, so it can come after them.
            AllLiabilityTotal = Liabilities.Sum(t => t.TotalBalance);

            // This gives net worth only because liability balances carry a negative sign. The
            // negation in the next step relies on the same convention.
            Networth = AllAssetTotal + AllLiabilityTotal;

            // The 0.01 guard keeps a zero or near-zero asset total from producing a huge or
            // infinite ratio. Example: assets 0.005 and liabilities -1,000 fail the guard and give
            // 0 instead of 200,000.
            DebtPercentOfNetworth = (Math.Abs(AllAssetTotal) > .01)
                    ? -AllLiabilityTotal / AllAssetTotal
                    : 0;

            // The filter passed in accepts everything, so nothing is excluded from the starting
            // value.
            StartingInsuranceNetCashValue = PreCalculations.NetWorthCalcs.StartingInsuranceNetCashValue(_scenario, t => true);
        }

        /// <summary>
        /// Advisor savings-and-investments view, with one group per label, each selecting assets by
        /// subgroup code. Cash and CheckingAccountOther share a group. Several codes are pooled
        /// into the bond, government, notes, real estate and other-interests groups. Because the
        /// list is not in AllAssets, this pooling does not affect any total.
        /// </summary>
        private void SetSavingsAndInvestments()
        {
            // Group order in the initializer is the display order; the list is not sorted
            // afterwards.
            AdviseSavingsAndInvestments = new List<NetworthGroupInfo>()
            {
                new NetworthGroupInfo(_scenario, s => s.AssetSubGroupCode == (int)AssetSubGroupEnum.Cash ||
                                                                s.AssetSubGroupCode == (int)AssetSubGroupEnum.CheckingAccountOther,
                                                            "Checking Accounts"),

                new NetworthGroupInfo(_scenario, s => s.AssetSubGroupCode == (int)AssetSubGroupEnum.MoneyFund,
                                                            "Money Market Accounts/Funds"),


                new NetworthGroupInfo(_scenario, s => s.AssetSubGroupCode == (int)AssetSubGroupEnum.Savings,
                                                            "Bank & Credit Union Savings"),
                new NetworthGroupInfo(_scenario, s => s.AssetSubGroupCode == (int)AssetSubGroupEnum.CertificateOfDeposit,
                                                            "Certificate of Deposit"),
                new NetworthGroupInfo(_scenario, s =>
                                                s.AssetSubGroupCode == (int)AssetSubGroupEnum.AnnuityVariable ||
                                                s.AssetSubGroupCode == (int)AssetSubGroupEnum.MaturedAnnuity,
                                                            "Annuities"),
                new NetworthGroupInfo(_scenario, s => s.AssetSubGroupCode == (int)AssetSubGroupEnum.Convertible ||
                                                                s.AssetSubGroupCode == (int)AssetSubGroupEnum.Preferred ||
                                                                s.AssetSubGroupCode == (int)AssetSubGroupEnum.BondCorporate ||
                                                                s.AssetSubGroupCode == (int)AssetSubGroupEnum.Bond ||
                                                                s.AssetSubGroupCode == (int)AssetSubGroupEnum.ExchangeTradedFundBond,
                                                            "Bonds, Preferred Stock"),

                new NetworthGroupInfo(_scenario, s => s.AssetSubGroupCode == (int)AssetSubGroupEnum.MutualFundBond,
                                                            "Bond Mutual Fund"),
                new NetworthGroupInfo(_scenario, s => s.AssetSubGroupCode == (int)AssetSubGroupEnum.TreasuryBond ||
                                                                s.AssetSubGroupCode == (int)AssetSubGroupEnum.US_Savings,
                                                            "Government Bonds, T-Bills"),
                new NetworthGroupInfo(_scenario, s => s.AssetSubGroupCode == (int)AssetSubGroupEnum.MuniFund,
                                                            "Municipal Bonds and Funds"),
                new NetworthGroupInfo(_scenario, s => s.AssetSubGroupCode == (int)AssetSubGroupEnum.NoteMortgage ||
                                                                s.AssetSubGroupCode == (int)AssetSubGroupEnum.NoteOrLoan,
                                                            "Notes and Mortgages"),

                new NetworthGroupInfo(_scenario, s => s.AssetSubGroupCode == (int)AssetSubGroupEnum.Stock ||
                                                                s.AssetSubGroupCode == (int)AssetSubGroupEnum.StockOptions,
                                                            "Common Stock"),
                new NetworthGroupInfo(_scenario, s => s.AssetSubGroupCode == (int)AssetSubGroupEnum.StockMutualFund,
                                                            "Stock Mutual Fund / ETF"),

                new NetworthGroupInfo(_scenario, s => s.AssetSubGroupCode == (int)AssetSubGroupEnum.RealEstate ||
                                                                s.AssetSubGroupCode == (int)AssetSubGroupEnum.RealEstateInvestmentTrust ||
                                                                s.AssetSubGroupCode == (int)AssetSubGroupEnum.OtherPartnership, 
                                                            "Real Estate"),

                new NetworthGroupInfo(_scenario, s => s.AssetSubGroupCode == (int)AssetSubGroupEnum.Annuity ||
                                                                s.AssetSubGroupCode == (int)AssetSubGroupEnum.OtherPrivateBusiness ||
                                                                s.AssetSubGroupCode == (int)AssetSubGroupEnum.LimitedPartnership ||
                                                                s.AssetSubGroupCode == (int)AssetSubGroupEnum.OtherInvestmentAsset,
                                                            "Other Investment Interests"),

                new NetworthGroupInfo(_scenario, s => s.AssetSubGroupCode == (int)AssetSubGroupEnum.AssetsGeneral,
                                                            "Assets (General)"),

                new NetworthGroupInfo(_scenario, s => s.AssetSubGroupCode == (int)AssetSubGroupEnum.PreciousMetalOrGem,
                                                            "Tangibles (gold, silver, coins, etc.)")

            };
        }

        /// <summary>
        /// Advisor retirement view. It builds one set of seven groups for Individual1, a second set
        /// only when the scenario has a second person, then sorts all groups together.
        /// </summary>
        private void SetRetirementAccounts()
        {
            //first individual1

            AdviseRetirementAccounts = new List<NetworthGroupInfo>();

            // Added without a check, so the scenario's Individual1 must be present for its first
            // name to be read.
            AdviseRetirementAccounts.AddRange(GetRetirementAccountsForIndividual(OwnerTypeEnum.Individual1));


            // Individual2's first name is read only when Indiv2Exists returns true.
            if (_scenario.Indiv2Exists())
            {
                AdviseRetirementAccounts.AddRange(GetRetirementAccountsForIndividual(OwnerTypeEnum.Individual2));
            }


            // The sort produces a new list that replaces the old one. OrderBy is stable, so groups
            // with equal SubGroupDisplay keep their Individual1-then-Individual2 order.
            AdviseRetirementAccounts = AdviseRetirementAccounts.OrderBy(x => x.SubGroupDisplay).ToList();
        }

        /// <summary>
        /// Returns seven groups for one owner. Each group's asset filter accepts everything; a
        /// second filter matches the owner code together with a set of plan type codes, so that
        /// filter alone decides membership. Each label ends with the owner's first name, for
        /// example "IRA Assets - " followed by the name.
        /// </summary>
        private List<NetworthGroupInfo> GetRetirementAccountsForIndividual(OwnerTypeEnum ownerType)
        {
            // Stays empty for any owner type other than the two handled below, which gives labels
            // ending in "- ".
            string ownerName = "";

            // Only the two individual owner types set a name; any other value keeps the empty
            // default.
            switch (ownerType)
            {
                case OwnerTypeEnum.Individual1:
                    ownerName = _scenario.Individual1.FirstName;
                    break;
                case OwnerTypeEnum.Individual2:
                    ownerName = _scenario.Individual2.FirstName;
                    break;
            }

            // 401k, 403b, SEP and Simple share the qualified-plans group, while Roth and Roth
            // 401k/403b are split into two groups. The last group's second filter matches nothing,
            // so its balance comes only from SetExistingInheritedIraBalances for this owner. That
            // call returns the group, which lets it sit in the initializer.
            return new List<NetworthGroupInfo>
            {
                new NetworthGroupInfo(_scenario, s => true, "Qualified Plans - " + ownerName,
                                                            t => t.OwnerTypeCode == (int)ownerType &&
                                                            (t.QualifiedPlanTypeCode == (int)QualifiedPlanTypeEnum.Plan401K
                                                        || t.QualifiedPlanTypeCode == (int)QualifiedPlanTypeEnum.Plan403b
                                                        || t.QualifiedPlanTypeCode == (int)QualifiedPlanTypeEnum.Sep
                                                        || t.QualifiedPlanTypeCode == (int)QualifiedPlanTypeEnum.Simple)),
                new NetworthGroupInfo(_scenario, s => true, "IRA Assets - " + ownerName,
                            t => t.OwnerTypeCode == (int)ownerType && t.QualifiedPlanTypeCode == (int)QualifiedPlanTypeEnum.Ira),


                new NetworthGroupInfo(_scenario, s => true, "Profit Share, Keogh, 457, other - " + ownerName,
                                            t => t.OwnerTypeCode == (int)ownerType &&
                                                (t.QualifiedPlanTypeCode == (int)QualifiedPlanTypeEnum.Keogh
                                                    || t.QualifiedPlanTypeCode == (int)QualifiedPlanTypeEnum.MoneyPurchase
                                                    || t.QualifiedPlanTypeCode == (int)QualifiedPlanTypeEnum.SmallBusiness
                                                    || t.QualifiedPlanTypeCode == (int)QualifiedPlanTypeEnum.Other)),


                new NetworthGroupInfo(_scenario, s => true, "Roth Assets - " + ownerName,
                                        t => t.OwnerTypeCode == (int)ownerType && t.QualifiedPlanTypeCode == (int)QualifiedPlanTypeEnum.Roth),

                new NetworthGroupInfo(_scenario, s => true, "Roth 401(k)/457 - " + ownerName,
                                            t => t.OwnerTypeCode == (int)ownerType &&
                                            (t.QualifiedPlanTypeCode == (int)QualifiedPlanTypeEnum.Roth401K
                                                    || t.QualifiedPlanTypeCode == (int)QualifiedPlanTypeEnum.Roth403b)),

                new NetworthGroupInfo(_scenario, s => true, "Health Savings Accounts - " + ownerName,
                        t => t.OwnerTypeCode == (int)ownerType &&
                        t.QualifiedPlanTypeCode == (int)QualifiedPlanTypeEnum.HealthSavingsAccount),

                new NetworthGroupInfo(_scenario, s => true, "Inherited IRAs - " + ownerName,
                            t => false)
                            .SetExistingInheritedIraBalances(_preCalc, ownerType)


            };
        }

        /// <summary>
        /// Advisor list of other assets. It starts with fixed groups chosen by subgroup code; the
        /// life insurance cash value group also gets AddInsuranceCashValues chained on.
        /// OtherPersonalAsset records are then split into groups: the largest few are kept
        /// individually and the rest are merged into one "Other" group.
        /// </summary>
        private void SetOtherAssets()
        {
            AdviseOtherAssets = new List<NetworthGroupInfo>()
            {

                new NetworthGroupInfo(_scenario, s => s.AssetSubGroupCode == (int)AssetSubGroupEnum.PersonalPropertyTotals,
                                                            "Personal Property"),

                new NetworthGroupInfo(_scenario, s => s.AssetSubGroupCode == (int)AssetSubGroupEnum.Residence,
                                                            ResidenceDisplay),

                new NetworthGroupInfo(_scenario, s => s.AssetSubGroupCode == (int)AssetSubGroupEnum.Antique ||
                                                                s.AssetSubGroupCode == (int)AssetSubGroupEnum.Art,
                                                            "Art and Antiques"),
                new NetworthGroupInfo(_scenario, s => s.AssetSubGroupCode == (int)AssetSubGroupEnum.PersonalAuto,
                                                            "Auto"),
                new NetworthGroupInfo(_scenario, s => s.AssetSubGroupCode == (int)AssetSubGroupEnum.RV,
                                                            "RV"),

                new NetworthGroupInfo(_scenario, s => s.AssetSubGroupCode == (int)AssetSubGroupEnum.Fur ||
                                                                s.AssetSubGroupCode == (int)AssetSubGroupEnum.Jewelry ||
                                                                s.AssetSubGroupCode == (int)AssetSubGroupEnum.Diamond,
                                                            "Jewelry and Fur"),
                new NetworthGroupInfo(_scenario, s => s.AssetSubGroupCode == (int)AssetSubGroupEnum.CollectibleAssets,
                                                            "Collectibles"),

                new NetworthGroupInfo(_scenario, s => s.AssetSubGroupCode == (int)AssetSubGroupEnum.LifeInsuranceCashValue,
                                                            "Life Insurance Cash Values").AddInsuranceCashValues(),
            };


            // The largest number of split groups listed one by one; any groups beyond this count
            // are merged.
            var ideal = 7;
            // Used both for the split and for the merged "Other" group, so both select the same
            // OtherPersonalAsset records.
            Predicate<Scenario_Asset> rentalPredicate = b => b.AssetSubGroupCode == (int)AssetSubGroupEnum.OtherPersonalAsset;

            // Splits the matching assets into groups and orders them largest balance first, so the
            // groups kept individually are the biggest. The result is a deferred query, so Take,
            // Count and Skip below each enumerate it again.
            var others = new NetworthGroupInfo(_scenario, rentalPredicate).GetAllOtherAssetsByGroup().OrderByDescending(t => t.TotalBalance);

            // Example: with 10 groups, the 7 largest are added here.
            AdviseOtherAssets.AddRange(others.Take(ideal));

            // With 7 or fewer groups nothing more is added and no "Other" line appears.
            if (others.Count() > ideal)
            {
                // Continuing the example, this holds the 3 smallest groups.
                var bullsApoo = others.Skip(ideal).ToList();
                // Folds the leftover groups into one group labelled "Other", built from the same
                // predicate and the leftover list. This split therefore adds at most eight lines
                // to the list.
                AdviseOtherAssets.Add(new NetworthGroupInfo(_scenario, rentalPredicate, bullsApoo, "Other"));
            }
        }

        /// <summary>
        /// Bank-style cash. Checking, cash and savings are pooled into one group and money markets
        /// get their own. Savings is pooled here, whereas the category savings list gives it a
        /// separate group.
        /// </summary>
        private void SetBankStyleCash()
        {
            // Initializer order is the display order.
            BankStyleCash = new List<NetworthGroupInfo>
            {
                new NetworthGroupInfo(_scenario, s => s.AssetSubGroupCode == (int)AssetSubGroupEnum.CheckingAccountOther ||
                                                                s.AssetSubGroupCode == (int)AssetSubGroupEnum.Cash ||
                                                                s.AssetSubGroupCode == (int)AssetSubGroupEnum.Savings,
                                                            "Checking & Savings accounts"),

                new NetworthGroupInfo(_scenario, s => s.AssetSubGroupCode == (int)AssetSubGroupEnum.MoneyFund,
                                                            "Money Markets")
            };
        }

        /// <summary>
        /// Bank-style savings and investments. It mixes groups chosen by subgroup code with
        /// retirement groups chosen by plan type through the second filter, with no owner
        /// restriction. Roth 401k and Roth 403b are pooled with Roth here. The insurance cash value
        /// and inherited IRA groups get their balances from chained calls, and the inherited IRA
        /// call is made without an owner type, unlike the advisor view.
        /// </summary>
        private void SetBankStyleSavings()
        {
            BankStyleSavings = new List<NetworthGroupInfo>
            {
                new NetworthGroupInfo(_scenario, s => s.AssetSubGroupCode == (int)AssetSubGroupEnum.CertificateOfDeposit,
                                                            "Certificates of Deposit"),
                new NetworthGroupInfo(_scenario, s => s.AssetSubGroupCode == (int)AssetSubGroupEnum.LifeInsuranceCashValue,
                                                        "Life Insurance Cash Value").AddInsuranceCashValues(),
                new NetworthGroupInfo(_scenario, s => s.AssetSubGroupCode == (int)AssetSubGroupEnum.MuniFund,
                                                            "Tax Free bonds, funds"),
                new NetworthGroupInfo(_scenario, s => s.AssetSubGroupCode == (int)AssetSubGroupEnum.TreasuryBond ||
                                                                s.AssetSubGroupCode == (int)AssetSubGroupEnum.US_Savings,
                                                            "Gov't bonds, T Bills"),

                new NetworthGroupInfo(_scenario, s => s.AssetSubGroupCode == (int)AssetSubGroupEnum.BondCorporate ||
                                                                s.AssetSubGroupCode == (int)AssetSubGroupEnum.Bond ||
                                                                s.AssetSubGroupCode == (int)AssetSubGroupEnum.MutualFundBond ||
                                                                s.AssetSubGroupCode == (int)AssetSubGroupEnum.ExchangeTradedFundBond,
                                                            "Corporate bonds or funds"),
                new NetworthGroupInfo(_scenario, s => s.AssetSubGroupCode == (int)AssetSubGroupEnum.Stock ||
                                                                s.AssetSubGroupCode == (int)AssetSubGroupEnum.Preferred ||
                                                                s.AssetSubGroupCode == (int)AssetSubGroupEnum.StockOptions ||
                                                                s.AssetSubGroupCode == (int)AssetSubGroupEnum.Convertible,
                                                            "Stocks"),

                new NetworthGroupInfo(_scenario, s => s.AssetSubGroupCode == (int)AssetSubGroupEnum.StockMutualFund ||
                                                                s.AssetSubGroupCode == (int)AssetSubGroupEnum.MutualFund ||
                                                                s.AssetSubGroupCode == (int)AssetSubGroupEnum.TickerSymbolList ||
                                                                s.AssetSubGroupCode == (int)AssetSubGroupEnum.RealEstateInvestmentTrust,
                                                            "Mutual Funds"),
                new NetworthGroupInfo(_scenario, s => s.AssetSubGroupCode == (int)AssetSubGroupEnum.MutualFundUnitTrustCommodity ||
                                                                s.AssetSubGroupCode == (int)AssetSubGroupEnum.OptionAssetOther,
                                                            "Commodities, Options"),


                new NetworthGroupInfo(_scenario, s => true, "Retirement Accounts",
                        s => (s.QualifiedPlanTypeCode == (int)QualifiedPlanTypeEnum.Plan401K ||
                            s.QualifiedPlanTypeCode == (int)QualifiedPlanTypeEnum.Plan403b ||
                            s.QualifiedPlanTypeCode == (int)QualifiedPlanTypeEnum.Sep ||
                            s.QualifiedPlanTypeCode == (int)QualifiedPlanTypeEnum.Simple ||

                            s.QualifiedPlanTypeCode == (int)QualifiedPlanTypeEnum.Ira ||

                            s.QualifiedPlanTypeCode == (int)QualifiedPlanTypeEnum.Keogh ||
                            s.QualifiedPlanTypeCode == (int)QualifiedPlanTypeEnum.MoneyPurchase ||
                            s.QualifiedPlanTypeCode == (int)QualifiedPlanTypeEnum.SmallBusiness ||
                            s.QualifiedPlanTypeCode == (int)QualifiedPlanTypeEnum.Other

                            )),


                new NetworthGroupInfo(_scenario, s => true, "Roth accounts",
                        s => s.QualifiedPlanTypeCode == (int)QualifiedPlanTypeEnum.Roth ||
                            s.QualifiedPlanTypeCode == (int)QualifiedPlanTypeEnum.Roth401K ||
                            s.QualifiedPlanTypeCode == (int)QualifiedPlanTypeEnum.Roth403b),


                new NetworthGroupInfo(_scenario, s => true, "Health Savings Accounts",
                        s =>  s.QualifiedPlanTypeCode == (int)QualifiedPlanTypeEnum.HealthSavingsAccount),

                new NetworthGroupInfo(_scenario, s => true, "Inherited IRAs", s => false)
                            .SetExistingInheritedIraBalances(_preCalc),


                new NetworthGroupInfo(_scenario, s => s.AssetSubGroupCode == (int)AssetSubGroupEnum.Annuity ||
                                                                s.AssetSubGroupCode == (int)AssetSubGroupEnum.AssetsGeneral ||
                                                                s.AssetSubGroupCode == (int)AssetSubGroupEnum.OtherPrivateBusiness ||
                                                                s.AssetSubGroupCode == (int)AssetSubGroupEnum.LimitedPartnership ||
                                                                s.AssetSubGroupCode == (int)AssetSubGroupEnum.OtherInvestmentAsset,
                                                            "Businesses/other assets"),
                new NetworthGroupInfo(_scenario, s => s.AssetSubGroupCode == (int)AssetSubGroupEnum.AnnuityVariable ||
                                                                s.AssetSubGroupCode == (int)AssetSubGroupEnum.MaturedAnnuity,
                                                            "Annuities (fixed, variable)"),
                new NetworthGroupInfo(_scenario, s => s.AssetSubGroupCode == (int)AssetSubGroupEnum.WholeRealEstatePartnership ||
                                                            	s.AssetSubGroupCode == (int)AssetSubGroupEnum.CattleFarmPartnership ||
                                                            	s.AssetSubGroupCode == (int)AssetSubGroupEnum.OilGasPartnership ||
                                                            	s.AssetSubGroupCode == (int)AssetSubGroupEnum.EquipmentLeasePartnership ||
                                                            	s.AssetSubGroupCode == (int)AssetSubGroupEnum.CommodityPartnership ||
                                                            	s.AssetSubGroupCode == (int)AssetSubGroupEnum.OtherPartnership, 
                                                        "Limited partnerships"),

                new NetworthGroupInfo(_scenario, s => s.AssetSubGroupCode == (int)AssetSubGroupEnum.UnitInvestmentTrust,
                                                            "Unit Investment Trust"),
                new NetworthGroupInfo(_scenario, s => s.AssetSubGroupCode == (int)AssetSubGroupEnum.ExchangeTradedFund,
                                                            "Exchange Traded Fund")
            };
        }

        /// <summary>
        /// Bank-style real estate: residence and investment real estate are chosen by subgroup
        /// code. The rental group's filter matches nothing, so its value comes only from
        /// AddRentalRealEstateMarketValues with the pre-calculation.
        /// </summary>
        private void SetBankStyleRealEstate()
        {
            BankStyleRealEstate = new List<NetworthGroupInfo>
            {
                new NetworthGroupInfo(_scenario, s => s.AssetSubGroupCode == (int)AssetSubGroupEnum.Residence,
                                                            ResidenceDisplay),
                new NetworthGroupInfo(_scenario, s => s.AssetSubGroupCode == (int)AssetSubGroupEnum.RealEstate,
                                                            "Investment real estate"),
                new NetworthGroupInfo(_scenario, s => false,
                                                            "Rental real estate")
                                .AddRentalRealEstateMarketValues(_preCalc)
            };
        }

        /// <summary>
        /// Bank-style personal assets. Personal property pools several subgroup codes that the
        /// category list keeps apart, and collectibles includes precious metals. The stock options
        /// group's filter matches nothing; its balance comes from AddStockOptionNetWorth. Its label
        /// shows the bargain element only when IncludeBargainElementOnNetWorth equals true.
        /// </summary>
        private void SetBankStylePersonalAssets()
        {
            BankStylePersonalAssets = new List<NetworthGroupInfo>
            {
                new NetworthGroupInfo(_scenario, s => s.AssetSubGroupCode == (int)AssetSubGroupEnum.PersonalAuto,
                                                            "Automobiles"),
                new NetworthGroupInfo(_scenario, s => s.AssetSubGroupCode == (int)AssetSubGroupEnum.PersonalPropertyTotals ||
                                                                s.AssetSubGroupCode == (int)AssetSubGroupEnum.Jewelry ||
                                                                s.AssetSubGroupCode == (int)AssetSubGroupEnum.Fur ||
                                                                s.AssetSubGroupCode == (int)AssetSubGroupEnum.Antique ||
                                                                s.AssetSubGroupCode == (int)AssetSubGroupEnum.Art ||
                                                                s.AssetSubGroupCode == (int)AssetSubGroupEnum.OtherPersonalAsset,
                                                            "Personal property"),
                new NetworthGroupInfo(_scenario, s => s.AssetSubGroupCode == (int)AssetSubGroupEnum.RV,
                                                            "RV's, boats"),
                new NetworthGroupInfo(_scenario, s => false, _scenario.StockOptionList.IncludeBargainElementOnNetWorth == true
                                                            ? "Stock options (Bargain element)" : "Exercised stock options")
                            .AddStockOptionNetWorth(),
                new NetworthGroupInfo(_scenario, s => s.AssetSubGroupCode == (int)AssetSubGroupEnum.CollectibleAssets ||
                                                                s.AssetSubGroupCode == (int)AssetSubGroupEnum.PreciousMetalOrGem,
                                                            "Collectibles"),

                new NetworthGroupInfo(_scenario, s => s.AssetSubGroupCode == (int)AssetSubGroupEnum.Note ||
                                                                s.AssetSubGroupCode == (int)AssetSubGroupEnum.NoteMortgage,
                                                            "Mortgages and notes"),
            };
        }

        /// <summary>
        /// Credit cards only. This constructor overload takes the pre-calculation and filters
        /// liabilities by type.
        /// </summary>
        private void SetBankStyleCurrentLiabilities()
        {
            BankStyleCurrentLiabilities = new List<NetworthGroupInfo>
            {
                new NetworthGroupInfo(_scenario, _preCalc, l => l.LiabilityType == LiabilityTypeCode.CreditCard,
                                                            "Credit Cards")
            };
        }

        /// <summary>
        /// Bank-style loans. The life insurance loan group's filter matches nothing; its balance
        /// comes only from AddInsuranceLoanBalances.
        /// </summary>
        private void SetBankStyleLoans()
        {
            BankStyleLoans = new List<NetworthGroupInfo>
            {
                new NetworthGroupInfo(_scenario, _preCalc, l => l.LiabilityType == LiabilityTypeCode.AutoLoan,
                                                            "Automobile loans"),
                new NetworthGroupInfo(_scenario, _preCalc, l => l.LiabilityType == LiabilityTypeCode.PersonalLoan,
                                                            "Personal loans"),
                new NetworthGroupInfo(_scenario, _preCalc, l => l.LiabilityType == LiabilityTypeCode.InvestmentLoan,
                                                            "Investment loans"),
                new NetworthGroupInfo(_scenario, _preCalc, l => false, "Life insurance loans")
                                .AddInsuranceLoanBalances(),
                new NetworthGroupInfo(_scenario, _preCalc, l => l.LiabilityType == LiabilityTypeCode.RVLoan,
                                                            "RV and Boat loans"),
                new NetworthGroupInfo(_scenario, _preCalc, l => l.LiabilityType == LiabilityTypeCode.StudentLoan,
                                                            "Student loans"),

                new NetworthGroupInfo(_scenario, _preCalc, l => l.LiabilityType == LiabilityTypeCode.OtherLiability,
                                                            "Other liabilities")
            };
        }

        /// <summary>
        /// Bank-style mortgages. Residence and investment real estate loans are chosen by liability
        /// type. Rental real estate loans come only from AddRentalRealEstateLoanAmounts, because
        /// that group's own filter matches nothing.
        /// </summary>
        private void SetBankStyleMortgages()
        {
            BankStyleMortgages = new List<NetworthGroupInfo>
            {
                new NetworthGroupInfo(_scenario, _preCalc, l => l.LiabilityType == LiabilityTypeCode.HomeMortgage,
                                                            "Residence Mortgage"),

                new NetworthGroupInfo(_scenario, _preCalc, l => false, "Rental real estate")
                                .AddRentalRealEstateLoanAmounts(),

                new NetworthGroupInfo(_scenario, _preCalc, l => l.LiabilityType == LiabilityTypeCode.RealEstateInvestment,
                                                            "Investment real estate")
            };
        }


        /// <summary>
        /// Virtual, so a derived class can change the savings groups. An override must also append
        /// its groups to AllAssets, or they drop out of AllAssetTotal. It is called from the base
        /// constructor, so an override runs before the derived class's constructor body.
        /// </summary>
        protected virtual void SetSavingsAssets()
        {
            SavingsAssets = new List<NetworthGroupInfo>
            {
                new NetworthGroupInfo(_scenario, s => s.AssetSubGroupCode == (int)AssetSubGroupEnum.Cash ||
                                                                s.AssetSubGroupCode == (int)AssetSubGroupEnum.CheckingAccountOther,
                                                            "Checking accounts, cash"),
                new NetworthGroupInfo(_scenario, s => s.AssetSubGroupCode == (int)AssetSubGroupEnum.Savings,
                                                            "Savings accounts"),
                new NetworthGroupInfo(_scenario, s => s.AssetSubGroupCode == (int)AssetSubGroupEnum.MoneyFund,
                                                            "Money Market accounts"),
                new NetworthGroupInfo(_scenario, s => s.AssetSubGroupCode == (int)AssetSubGroupEnum.CertificateOfDeposit,
                                                            "Certificate of Deposit"),
            };

            // This append is what makes the savings groups count toward AllAssetTotal.
            AllAssets.AddRange(SavingsAssets);
        }

        /// <summary>
        /// Builds one group for life insurance: the filter picks LifeInsuranceCashValue assets and
        /// AddInsuranceCashValues is chained onto the same group. Only this copy of the life
        /// insurance cash value group is counted; the bank-style and advisor copies are
        /// display-only.
        /// </summary>
        protected void SetInsuranceAssets()
        {
            InsuranceAssets = new List<NetworthGroupInfo>
            {
                new NetworthGroupInfo(_scenario, s => s.AssetSubGroupCode == (int)AssetSubGroupEnum.LifeInsuranceCashValue,
                                                            "Insurance Cash Value, Dividends").AddInsuranceCashValues()
            };

            // Appended last, making insurance the final category in AllAssets.
            AllAssets.AddRange(InsuranceAssets);
        }

        /// <summary>
        /// Investment category list, chosen by subgroup code. RealEstate assets are counted here as
        /// "Real Estate, REIT" and not in the real estate category. The last group's filter matches
        /// nothing; its balance comes from AddStockOptionNetWorth. A group built the same way sits
        /// in the bank-style personal assets, but only this one is counted.
        /// </summary>
        private void SetInvestmentAssets()
        {
            InvestmentAssets = new List<NetworthGroupInfo>
            {
                new NetworthGroupInfo(_scenario, s => s.AssetSubGroupCode == (int)AssetSubGroupEnum.Stock ||
                                                                s.AssetSubGroupCode == (int)AssetSubGroupEnum.Preferred ||
                                                                s.AssetSubGroupCode == (int)AssetSubGroupEnum.StockOptions ||
                                                                s.AssetSubGroupCode == (int)AssetSubGroupEnum.Convertible,
                                                            "Stocks"),
                new NetworthGroupInfo(_scenario, s => s.AssetSubGroupCode == (int)AssetSubGroupEnum.StockMutualFund ||
                                                                s.AssetSubGroupCode == (int)AssetSubGroupEnum.MutualFund ||
                                                                s.AssetSubGroupCode == (int)AssetSubGroupEnum.TickerSymbolList ||
                                                                s.AssetSubGroupCode == (int)AssetSubGroupEnum.RealEstateInvestmentTrust,
                                                            "Mutual Funds"),
                new NetworthGroupInfo(_scenario, s => s.AssetSubGroupCode == (int)AssetSubGroupEnum.MutualFundUnitTrustCommodity ||
                                                                s.AssetSubGroupCode == (int)AssetSubGroupEnum.OptionAssetOther,
                                                            "Commodities, Options"),
                new NetworthGroupInfo(_scenario, s => s.AssetSubGroupCode == (int)AssetSubGroupEnum.WholeRealEstatePartnership ||
                                                            	s.AssetSubGroupCode == (int)AssetSubGroupEnum.CattleFarmPartnership ||
                                                            	s.AssetSubGroupCode == (int)AssetSubGroupEnum.OilGasPartnership ||
                                                            	s.AssetSubGroupCode == (int)AssetSubGroupEnum.EquipmentLeasePartnership ||
                                                            	s.AssetSubGroupCode == (int)AssetSubGroupEnum.CommodityPartnership ||
                                                            	s.AssetSubGroupCode == (int)AssetSubGroupEnum.OtherPartnership,
                                                            "Limited partnerships"),

                new NetworthGroupInfo(_scenario, s => s.AssetSubGroupCode == (int)AssetSubGroupEnum.Annuity ||
                                                                s.AssetSubGroupCode == (int)AssetSubGroupEnum.OtherPrivateBusiness ||
                                                                s.AssetSubGroupCode == (int)AssetSubGroupEnum.LimitedPartnership,
                                                            "Other ventures, businesses"),

                new NetworthGroupInfo(_scenario, s => s.AssetSubGroupCode == (int)AssetSubGroupEnum.Cryptocurrency,
                                                            "Cryptocurrency"),

                new NetworthGroupInfo(_scenario, s => s.AssetSubGroupCode == (int)AssetSubGroupEnum.UnitInvestmentTrust,
                                                            "Unit Investment Trust"),

                new NetworthGroupInfo(_scenario, s => s.AssetSubGroupCode == (int)AssetSubGroupEnum.PreciousMetalOrGem,
                                                            "Precious Metals"),
                new NetworthGroupInfo(_scenario, s => s.AssetSubGroupCode == (int)AssetSubGroupEnum.ExchangeTradedFund,
                                                            "Exchange Traded Fund"),

                new NetworthGroupInfo(_scenario, s => s.AssetSubGroupCode == (int)AssetSubGroupEnum.AssetsGeneral,
                                                            "Assets (General)"),
                new NetworthGroupInfo(_scenario, s => s.AssetSubGroupCode == (int)AssetSubGroupEnum.AnnuityVariable ||
                                                                s.AssetSubGroupCode == (int)AssetSubGroupEnum.MaturedAnnuity,
                                                            "Annuities (fixed, variable)"),
                new NetworthGroupInfo(_scenario, s => s.AssetSubGroupCode == (int)AssetSubGroupEnum.TreasuryBond ||
                                                                s.AssetSubGroupCode == (int)AssetSubGroupEnum.US_Savings,
                                                            "Gov't bonds, T Bills, Funds"),
                new NetworthGroupInfo(_scenario, s => s.AssetSubGroupCode == (int)AssetSubGroupEnum.BondCorporate ||
                                                                s.AssetSubGroupCode == (int)AssetSubGroupEnum.Bond ||
                                                                s.AssetSubGroupCode == (int)AssetSubGroupEnum.MutualFundBond ||
                                                                s.AssetSubGroupCode == (int)AssetSubGroupEnum.ExchangeTradedFundBond,
                                                            "Bonds, Corp bond funds"),
                new NetworthGroupInfo(_scenario, s => s.AssetSubGroupCode == (int)AssetSubGroupEnum.MuniFund,
                                                            "Muni bonds, funds"),
                new NetworthGroupInfo(_scenario, s => s.AssetSubGroupCode == (int)AssetSubGroupEnum.RealEstate,
                                                            "Real Estate, REIT"),

                new NetworthGroupInfo(_scenario, s => false, _scenario.StockOptionList.IncludeBargainElementOnNetWorth == true
                                                            ? "Stock options (Bargain element)" : "Exercised stock options")
                                .AddStockOptionNetWorth()
            };

            // Makes the investment groups count toward AllAssetTotal.
            AllAssets.AddRange(InvestmentAssets);
        }

        /// <summary>
        /// Retirement category list, chosen by plan type through the second filter; the asset
        /// filter accepts everything and no owner is checked. The inherited IRA group matches
        /// nothing by filter and takes its balance from the pre-calculation.
        /// </summary>
        private void SetRetirementAssets()
        {
            RetirementAssets = new List<NetworthGroupInfo>
            {
                new NetworthGroupInfo(_scenario, s => true, "401(k) accounts",
                                        s => s.QualifiedPlanTypeCode == (int)QualifiedPlanTypeEnum.Plan401K),
                new NetworthGroupInfo(_scenario, s => true, "IRA accounts",
                                        s => s.QualifiedPlanTypeCode == (int)QualifiedPlanTypeEnum.Ira),
                new NetworthGroupInfo(_scenario, s => true, "403(b), SEP, Simple",
                                        s => s.QualifiedPlanTypeCode == (int)QualifiedPlanTypeEnum.Plan403b ||
                                            s.QualifiedPlanTypeCode == (int)QualifiedPlanTypeEnum.Sep ||
                                            s.QualifiedPlanTypeCode == (int)QualifiedPlanTypeEnum.Simple),
                new NetworthGroupInfo(_scenario, s => true, "Profit Share, Keogh, 457, other",
                                        s => s.QualifiedPlanTypeCode == (int)QualifiedPlanTypeEnum.Keogh ||
                                            s.QualifiedPlanTypeCode == (int)QualifiedPlanTypeEnum.MoneyPurchase ||
                                            s.QualifiedPlanTypeCode == (int)QualifiedPlanTypeEnum.SmallBusiness ||
                                            s.QualifiedPlanTypeCode == (int)QualifiedPlanTypeEnum.Other),
                new NetworthGroupInfo(_scenario, s => true, "Roth accounts",
                                        s => s.QualifiedPlanTypeCode == (int)QualifiedPlanTypeEnum.Roth ||
                                            s.QualifiedPlanTypeCode == (int)QualifiedPlanTypeEnum.Roth401K ||
                                            s.QualifiedPlanTypeCode == (int)QualifiedPlanTypeEnum.Roth403b),

                new NetworthGroupInfo(_scenario, s => true, "Health Savings Accounts",
                                        t => t.QualifiedPlanTypeCode== (int)QualifiedPlanTypeEnum.HealthSavingsAccount),

                new NetworthGroupInfo(_scenario, s => true, "Inherited IRAs", s => false)
                            .SetExistingInheritedIraBalances(_preCalc),
            };

            // Makes the retirement groups count toward AllAssetTotal.
            AllAssets.AddRange(RetirementAssets);
        }

        /// <summary>
        /// Personal asset category list chosen by subgroup code; OtherPersonalAsset gets a single
        /// group here rather than the split used in the advisor view.
        /// </summary>
        private void SetPersonalAssets()
        {
            PersonalAssets = new List<NetworthGroupInfo>
            {
                new NetworthGroupInfo(_scenario, s => s.AssetSubGroupCode == (int)AssetSubGroupEnum.PersonalPropertyTotals,
                                                            "Personal property"),
                new NetworthGroupInfo(_scenario, s => s.AssetSubGroupCode == (int)AssetSubGroupEnum.Jewelry ||
                                                                s.AssetSubGroupCode == (int)AssetSubGroupEnum.Fur,
                                                            "Jewelry"),
                new NetworthGroupInfo(_scenario, s => s.AssetSubGroupCode == (int)AssetSubGroupEnum.Art ||
                                                                s.AssetSubGroupCode == (int)AssetSubGroupEnum.Antique,
                                                            "Art, antiques"),
                new NetworthGroupInfo(_scenario, s => s.AssetSubGroupCode == (int)AssetSubGroupEnum.PersonalAuto,
                                                            "Autos"),
                new NetworthGroupInfo(_scenario, s => s.AssetSubGroupCode == (int)AssetSubGroupEnum.RV,
                                                            "RV's, boats"),
                new NetworthGroupInfo(_scenario, s => s.AssetSubGroupCode == (int)AssetSubGroupEnum.OtherPersonalAsset,
                                                            "Other personal assets"),
                new NetworthGroupInfo(_scenario, s => s.AssetSubGroupCode == (int)AssetSubGroupEnum.CollectibleAssets,
                                                            "Collectibles"),
                new NetworthGroupInfo(_scenario, s => s.AssetSubGroupCode == (int)AssetSubGroupEnum.Note ||
                                                                s.AssetSubGroupCode == (int)AssetSubGroupEnum.NoteMortgage,
                                                            "Mortgages, notes")
            };

            // Makes the personal groups count toward AllAssetTotal.
            AllAssets.AddRange(PersonalAssets);
        }

        /// <summary>
        /// Real estate category: the residence is chosen by subgroup code and rental real estate
        /// comes from pre-calculated market values. There is no investment real estate group here,
        /// so RealEstate assets are counted once, through the investment list.
        /// </summary>
        private void SetRealEstateAssets()
        {
            RealEstateAssets = new List<NetworthGroupInfo>
            {
                new NetworthGroupInfo(_scenario, s => s.AssetSubGroupCode == (int)AssetSubGroupEnum.Residence,
                                                            ResidenceDisplay),
                new NetworthGroupInfo(_scenario, s => false,
                                                        "Rental real estate")
                                .AddRentalRealEstateMarketValues(_preCalc)
            };

            // Makes the real estate groups count toward AllAssetTotal.
            AllAssets.AddRange(RealEstateAssets);
        }

        /// <summary>
        /// Liability list that feeds AllLiabilityTotal. Each liability type used appears in exactly
        /// one group, so no type is summed twice. Life insurance loans and rental real estate loans
        /// match nothing by filter and take their amounts from chained calls.
        /// </summary>
        private void SetLiabilities()
        {
            Liabilities = new List<NetworthGroupInfo>
            {
                new NetworthGroupInfo(_scenario, _preCalc, l => l.LiabilityType == LiabilityTypeCode.HomeMortgage,
                                                            "Residence Mortgage"),
                new NetworthGroupInfo(_scenario, _preCalc, l => l.LiabilityType == LiabilityTypeCode.InvestmentLoan,
                                                            "Investment loans"),
                new NetworthGroupInfo(_scenario, _preCalc, l => l.LiabilityType == LiabilityTypeCode.AutoLoan,
                                                            "Auto loans"),
                new NetworthGroupInfo(_scenario, _preCalc, l => l.LiabilityType == LiabilityTypeCode.RVLoan,
                                                            "RV and Boat loans"),
                new NetworthGroupInfo(_scenario, _preCalc, l => l.LiabilityType == LiabilityTypeCode.CreditCard,
                                                            "Credit Cards"),
                new NetworthGroupInfo(_scenario, _preCalc, l => false, "Life insurance loans")
                                .AddInsuranceLoanBalances(),
                new NetworthGroupInfo(_scenario, _preCalc, l => l.LiabilityType == LiabilityTypeCode.PersonalLoan,
                                                            "Personal loans"),
                new NetworthGroupInfo(_scenario, _preCalc, l => l.LiabilityType == LiabilityTypeCode.StudentLoan,
                                                            "Student loans"),
                new NetworthGroupInfo(_scenario, _preCalc, l => l.LiabilityType == LiabilityTypeCode.OtherLiability,
                                                            "Other liabilities"),
                new NetworthGroupInfo(_scenario, _preCalc, l => l.LiabilityType == LiabilityTypeCode.RealEstateInvestment,
                                                            "Investment real estate"),

                new NetworthGroupInfo(_scenario, _preCalc, l => false, "Rental real estate")
                                .AddRentalRealEstateLoanAmounts()

            };
        }

        private void SetDetailedLiabilities()
        {
            // Each detail list is made by building a temporary group filtered by one liability
            // type and asking it to split its liabilities into a list of groups. The same pattern
            // repeats for each type below.
            HomeMortgageLoans = new NetworthGroupInfo(_scenario, _preCalc, (Scenario_Liability l) => l.LiabilityType == LiabilityTypeCode.HomeMortgage).GetAllLiabilitiesByGroup();
            InvestmentLoans = new NetworthGroupInfo(_scenario, _preCalc, (Scenario_Liability l) => l.LiabilityType == LiabilityTypeCode.InvestmentLoan).GetAllLiabilitiesByGroup();
            AutoLoans = new NetworthGroupInfo(_scenario, _preCalc, (Scenario_Liability l) => l.LiabilityType == LiabilityTypeCode.AutoLoan).GetAllLiabilitiesByGroup();
            RVBoatLoans = new NetworthGroupInfo(_scenario, _preCalc, (Scenario_Liability l) => l.LiabilityType == LiabilityTypeCode.RVLoan).GetAllLiabilitiesByGroup();
            CreditCardLoans = new NetworthGroupInfo(_scenario, _preCalc, (Scenario_Liability l) => l.LiabilityType == LiabilityTypeCode.CreditCard).GetAllLiabilitiesByGroup();
            // PersonaLoans holds the personal loan detail.
            PersonaLoans = new NetworthGroupInfo(_scenario, _preCalc, (Scenario_Liability l) => l.LiabilityType == LiabilityTypeCode.PersonalLoan).GetAllLiabilitiesByGroup();
            StudentLoans = new NetworthGroupInfo(_scenario, _preCalc, (Scenario_Liability l) => l.LiabilityType == LiabilityTypeCode.StudentLoan).GetAllLiabilitiesByGroup();
            OtherLiabilities = new NetworthGroupInfo(_scenario, _preCalc, (Scenario_Liability l) => l.LiabilityType == LiabilityTypeCode.OtherLiability).GetAllLiabilitiesByGroup();
            InvestmentRealEstateLoans = new NetworthGroupInfo(_scenario, _preCalc, (Scenario_Liability l) => l.LiabilityType == LiabilityTypeCode.RealEstateInvestment).GetAllLiabilitiesByGroup();
            // The filter matches nothing; the rental loans come only from
            // GetAllRentalRealEstateLoans.
            RentalRealEstateLoans = new NetworthGroupInfo(_scenario, _preCalc, (Scenario_Liability l) => false).GetAllRentalRealEstateLoans();

            // Built with the two-argument constructor and a filter on the permanent life policy
            // type, then expanded by GetAllLifeInsuranceLoans. No pre-calculation is passed here,
            // unlike the other detail lists.
            LifeInsuranceLoans = new NetworthGroupInfo(_scenario, l => l.InsurancePolicyTypeCode==(int)InsurancePolicyTypeCode.PermanentLife ).GetAllLifeInsuranceLoans();
        }
    }
}
