/*
 * Defines the row types the pre-calculation step works with: plain property holders for asset
 * classes, liabilities and their per-age figures, transfers, asset sub-groups and asset types,
 * plus two age-change rows that inherit from an abstract base. The base keeps the asset type code
 * in a protected enum field. It also offers virtual hooks for writing interest, dividend, capital
 * gain and appreciation rates and for asking whether a group of rates is zero. Its update hooks
 * have empty bodies, and its OrdinaryRatesZero and ClientRetirementRatesZero answer false unless a
 * row overrides them. AssetTypeAgeChangeRow sends the ordinary, first-individual and
 * second-individual hooks to three separate groups of use-in-retirement rates, while
 * AssetAgeChangeRow sends both individuals' hooks to one shared set of four rates. Both age-change
 * rows expose the enum code as an int and can copy themselves with Clone.
 */
using DataModels.UtilityClasses;
using static DataModels.UtilityClasses.ReferenceData;
using TelteTec;
using System;
using System.Collections.Generic;
using System.Linq;

namespace CalcTPS.PreCalcs
{
    public partial class PreCalcs
    {
        public partial class AssetAgeChangeRow : AssetTypeAgeChangeBase
        {
            #region Personal Monthly Amount

            /// <summary>
            /// Monthly contribution figures for this row: one personal set and one company set,
            /// where AssetTypeAgeChangeRow keeps a set per owner group. No method in this class
            /// computes any of them.
            /// </summary>
            public double PersonalMonthlyAmt { get; set; }

            /// <summary>
            /// Addition and withdrawal amounts are held apart from PersonalMonthlyAmt rather than
            /// netted into it, and nothing in this class combines the three.
            /// </summary>
            public double PersonalMonthlyAdditionAmt { get; set; }

            public double PersonalMonthlyWithdrawalAmt { get; set; }

            /// <summary>
            /// The percentage and its amount sit side by side, and no code here derives one from
            /// the other. A caller that changes PersonalSalaryPct has to update
            /// PersonalSalaryPctAmt itself.
            /// </summary>
            public double PersonalSalaryPct { get; set; }

            public double PersonalSalaryPctAmt { get; set; }

            #endregion

            #region Company Monthly Amount

            /// <summary>
            /// The company block mirrors the personal one but has no addition or withdrawal
            /// amounts.
            /// </summary>
            public double CompanyMonthlyAmt { get; set; }

            public double CompanySalaryPct { get; set; }

            public double CompanySalaryPctAmt { get; set; }

            #endregion

            #region Read/Write Properties
            /// <summary>
            /// Gives an int view of the base class's protected enum field. The getter casts the
            /// enum to its underlying number. The setter casts the int back without checking that
            /// it is a defined member, so an out-of-range value is stored as-is and the getter
            /// returns it unchanged instead of throwing.
            /// </summary>
            public int AssetTypeCode
            {
                get { return (int)FieldAssetTypeCode; }
                set { FieldAssetTypeCode = (DataModels.UtilityClasses.ReferenceData.AssetTypeCode)value; }
            }

            #endregion

            #region Members

            /// <summary>
            /// Returns a shallow copy made by MemberwiseClone. Numbers, bools and the enum field
            /// are duplicated, while any reference-type field still points at the same object as
            /// the original's. Strings are immutable, so sharing them does no harm.
            /// </summary>
            public AssetAgeChangeRow Clone()
            {
                return (AssetAgeChangeRow)MemberwiseClone();
            }

            /// <summary>
            /// On this row type the Indiv1 and Indiv2 overrides write the same InterestRate,
            /// DividendRate, CapitalGainRate and AppreciationRate properties, so the two
            /// individuals have no separate rates here. Whichever update runs last decides the
            /// stored value: setting Indiv1 interest to 0.04 and then Indiv2 interest to 0.03
            /// leaves InterestRate at 0.03.
            /// </summary>
            protected override void UpdateIndiv1RetireInterest(double interest)
            {
                this.InterestRate = interest;
            }

            protected override void UpdateIndiv1RetireDividends(double dividends)
            {
                this.DividendRate = dividends;
            }

            protected override void UpdateIndiv1RetireCapGain(double capGain)
            {
                this.CapitalGainRate = capGain;
            }

            protected override void UpdateIndiv1RetireAppreciation(double appreciation)
            {
                this.AppreciationRate = appreciation;
            }

            /// <summary>
            /// Writes the same InterestRate that UpdateIndiv1RetireInterest writes, so it
            /// overwrites any value the first individual's hook stored.
            /// </summary>
            protected override void UpdateIndiv2RetireInterest(double interest)
            {
                this.InterestRate = interest;
            }

            protected override void UpdateIndiv2RetireDividends(double dividend)
            {
                this.DividendRate = dividend;
            }

            protected override void UpdateIndiv2RetireCapGain(double capGain)
            {
                this.CapitalGainRate = capGain;
            }

            protected override void UpdateIndiv2RetireAppreciation(double appreciation)
            {
                this.AppreciationRate = appreciation;
            }

            /// <summary>
            /// Builds a new four-element list of the shared rates, in the order interest, dividend,
            /// capital gain, appreciation, and returns whatever RateListAllZero reports for it. A
            /// fresh list is allocated on every call.
            /// </summary>
            protected override bool ClientRetirementRatesZero()
            {
                var rateList = new List<double>() { this.InterestRate, this.DividendRate, this.CapitalGainRate, this.AppreciationRate };
                return RateListAllZero(rateList);
            }

            /// <summary>
            /// Answers exactly as ClientRetirementRatesZero does, because both individuals share
            /// the same four rates on this row type. A spouse query therefore can never differ from
            /// a client query here.
            /// </summary>
            protected override bool SpouseRetirementRatesZero()
            {
                return ClientRetirementRatesZero();
            }

            #endregion
        }

        /// <summary>
        /// Rates, a proposed allocation percentage and five risk percentages for one asset class,
        /// with retirement and non-retirement values next to a separate Amount. The class has no
        /// logic, so no relation between Amount, RetirementValue and NonRetirementValue is
        /// enforced, and Risk1Pct through Risk5Pct are not range-checked.
        /// </summary>
        public class AssetClassRow
        {
            /// <summary>
            /// The lowercase id and scenarioRefId are plain strings, and nothing in this class
            /// checks them for null or empty values.
            /// </summary>
            public string id { get; set; }
            public string scenarioRefId { get; set; }
            public string Name { get; set; }
            public string Abbreviation { get; set; }
            /// <summary>
            /// ListOrder defaults to 0, so rows that never set it all tie at 0 in any ordering on
            /// this field.
            /// </summary>
            public int ListOrder { get; set; }
            public double InterestRate { get; set; }
            public double DividendRate { get; set; }
            public double CapitalGainRate { get; set; }
            public double AppreciationRate { get; set; }
            public double ProposedAllocationPct { get; set; }
            public double Risk1Pct { get; set; }
            public double Risk2Pct { get; set; }
            public double Risk3Pct { get; set; }
            public double Risk4Pct { get; set; }
            public double Risk5Pct { get; set; }
            public double RetirementValue { get; set; }
            public double NonRetirementValue { get; set; }
            public double Amount { get; set; }

        }

        /// <summary>
        /// Each liability carries three codes, each paired with a name: liability type, owner type
        /// and payoff type. The class does not keep a code and its name consistent, so changing one
        /// leaves the other as it was.
        /// </summary>
        public class AssetLiabilityRow
        {
            public string id { get; set; }
            public string assetRefId { get; set; }
            public string Name { get; set; }
            public int LiabilityTypeCode { get; set; }
            public string LiabilityTypeName { get; set; }
            public string CreditorName { get; set; }
            public int OwnerTypeCode { get; set; }
            public string OwnerTypeName { get; set; }
            /// <summary>
            /// OpenBalanceDate is a non-nullable DateTime, so a row built without it holds
            /// DateTime.MinValue rather than null, and any test for a missing date has to compare
            /// against that value.
            /// </summary>
            public DateTime OpenBalanceDate { get; set; }
            public double OpenBalance { get; set; }
            public double CurrentBalance { get; set; }
            public double MonthlyPayment { get; set; }
            public double InterestRate { get; set; }
            /// <summary>
            /// A new row starts with InterestTaxDeductable false.
            /// </summary>
            public bool InterestTaxDeductable { get; set; }
            public string Purpose { get; set; }
            public string Note { get; set; }
            public int LiabilityPayoffTypeCode { get; set; }
            public string LiabilityPayoffTypeName { get; set; }
            /// <summary>
            /// An unset payoff age reads as 0. Only a first-individual payoff age is held.
            /// </summary>
            public int Indiv1PayoffAge { get; set; }

        }

        /// <summary>
        /// Holds a liability's figures at one Indiv1Age: start and end balances, a regular
        /// interest, principal and payment split, a separate balloon split, and a deductible
        /// amount. With no arithmetic here, no relation among these figures is checked.
        /// </summary>
        public class AssetLiabilityAgeChangeRow
        {
            public string id { get; set; }
            public string assetLiabilityRefId { get; set; }
            public int Indiv1Age { get; set; }
            public double StartBalance { get; set; }
            public double InterestAmt { get; set; }
            public double PrincipalAmt { get; set; }
            public double PaymentAmt { get; set; }
            /// <summary>
            /// The three balloon fields default to 0 on a row where they are not set.
            /// </summary>
            public double BalloonInterestAmt { get; set; }
            public double BalloonPrincipalAmt { get; set; }
            public double BalloonPaymentAmt { get; set; }
            public double DeductableAmt { get; set; }
            public double EndBalance { get; set; }
            /// <summary>
            /// The row carries its own liability type, owner type and payoff type codes, separate
            /// from those on AssetLiabilityRow. Nothing here keeps the two in step.
            /// </summary>
            public int LiabilityTypeCode { get; set; }
            public int OwnerTypeCode { get; set; }
            public int LiabilityPayoffTypeCode { get; set; }

        }

        /// <summary>
        /// Amounts at one Indiv1Age split into taxable, tax-deferred, tax-free, other, qualified
        /// plan and Roth IRA buckets. Each is a double that defaults to 0, and no total is stored
        /// or checked.
        /// </summary>
        public class AssetTypeAgeTransferRow
        {
            public string id { get; set; }
            public string scenarioRefId { get; set; }
            public int Indiv1Age { get; set; }
            public double TaxableAmount { get; set; }
            public double TaxDeferredAmount { get; set; }
            public double TaxFreeAmount { get; set; }
            public double OtherAmount { get; set; }
            public double QualifiedPlanAmount { get; set; }
            public double RothIraAmount { get; set; }

        }

        /// <summary>
        /// A sub-group's total Amount split across eight owner fields (child, community property,
        /// the two individuals, irrevocable trust, joint, other, unspecified). It also has a
        /// parallel qualified-plan split under QPlanAmount with the same eight owners. The int code
        /// and the string id are separate members.
        /// </summary>
        public class AssetSubGroupRow
        {
            public int code { get; set; }
            public string id { get; set; }
            public string scenarioRefId { get; set; }
            /// <summary>
            /// assetGroupCode and AssetGroupName are held separately, and the name is not derived
            /// from the code in this class.
            /// </summary>
            public int assetGroupCode { get; set; }
            public double MonthlyAmtIncreaseRate { get; set; }
            public string Name { get; set; }
            public string Abbreviation { get; set; }
            public double Amount { get; set; }
            public double ChildAmt { get; set; }
            public double CommunityPropertyAmt { get; set; }
            public double Indiv1Amt { get; set; }
            public double Indiv2Amt { get; set; }
            public double IrrevocableTrustAmt { get; set; }
            public double JointAmt { get; set; }
            public double OtherAmt { get; set; }
            public double UnspecifiedAmt { get; set; }
            public string AssetGroupName { get; set; }
            /// <summary>
            /// QPlanAmount and its eight owner fields form a second split next to Amount and its
            /// owner fields. No sum is checked for either.
            /// </summary>
            public double QPlanAmount { get; set; }
            public double ChildQPlanAmt { get; set; }
            public double CommunityPropertyQPlanAmt { get; set; }
            public double Indiv1QPlanAmt { get; set; }
            public double Indiv2QPlanAmt { get; set; }
            public double IrrevocableTrustQPlanAmt { get; set; }
            public double JointQPlanAmt { get; set; }
            public double OtherQPlanAmt { get; set; }
            public double UnspecifiedQPlanAmt { get; set; }
            public double AppreciationRate { get; set; }
            public double SubjectToAmtAmt { get; set; }
        }

        /// <summary>
        /// A sub-group's values at one Indiv1Age, identified by the int code. AppreciationFactor is
        /// stored beside AppreciationRate rather than computed from it.
        /// </summary>
        public class AssetSubGroupAgeChangeRow
        {
            public string id { get; set; }
            public int code { get; set; }
            public int Indiv1Age { get; set; }
            public string Name { get; set; }
            public string Abbreviation { get; set; }
            public double Amount { get; set; }
            public double AppreciationRate { get; set; }
            public double AppreciationFactor { get; set; }
            public double CostBasis { get; set; }
            public double CostOfSalePct { get; set; }
            /// <summary>
            /// The capital gain figures keep the gain, sale value, cost of sale and cost basis in
            /// separate fields. They are not recomputed when CostBasis or CostOfSalePct changes.
            /// </summary>
            public double CapitalGainAmt { get; set; }
            public double CapitalGainValueAmt { get; set; }
            public double CapitalGainCostOfSaleAmt { get; set; }
            public double CapitalGainCostBasis { get; set; }

        }

        /// <summary>
        /// The widest row type. Each of eight owner groups (Child, CommunityProperty, Indiv1,
        /// Indiv2, IrrevocableTrust, Joint, Other, Unspecified) repeats the same members: an
        /// amount, a monthly-amount increase rate, personal monthly, addition and withdrawal
        /// amounts, a personal salary percentage, and a company monthly amount and salary
        /// percentage. An unprefixed set of the same members also appears. UseInRetirement and
        /// NotUseInRetirement members are interleaved among these groups in declaration order.
        /// </summary>
        public class AssetTypeRow
        {
            public string id { get; set; }
            public string scenarioRefId { get; set; }
            public int code { get; set; }
            public int ListOrder { get; set; }
            public string Name { get; set; }
            public string Abbreviation { get; set; }
            public double Amount { get; set; }
            public double InterestRate { get; set; }
            public double DividendRate { get; set; }
            public double CapitalGainRate { get; set; }
            public double AppreciationRate { get; set; }
            public double MonthlyAmtIncreaseRate { get; set; }
            public double NotUseInRetirementCostBasis { get; set; }
            public double PersonalMonthlyAmt { get; set; }
            public double PersonalMonthlyAdditionAmt { get; set; }
            public double PersonalMonthlyWithdrawalAmt { get; set; }
            public double PersonalSalaryPct { get; set; }
            public double CompanyMonthlyAmt { get; set; }
            public double CompanySalaryPct { get; set; }
            public double ChildAmt { get; set; }
            public double ChildMonthlyAmtIncreaseRate { get; set; }
            public double UseInRetirementCostBasis { get; set; }
            public double ChildPersonalMonthlyAmt { get; set; }
            public double ChildPersonalMonthlyAdditionAmt { get; set; }
            public double ChildPersonalMonthlyWithdrawalAmt { get; set; }
            public double ChildPersonalSalaryPct { get; set; }
            public double ChildCompanyMonthlyAmt { get; set; }
            public double ChildCompanySalaryPct { get; set; }
            public double CommunityPropertyAmt { get; set; }
            public double CommunityPropertyMonthlyAmtIncreaseRate { get; set; }
            public double NotUseInRetirementMonthlyAmtIncreaseRate { get; set; }
            public double CommunityPropertyPersonalMonthlyAmt { get; set; }
            public double CommunityPropertyPersonalMonthlyAdditionAmt { get; set; }
            public double CommunityPropertyPersonalMonthlyWithdrawalAmt { get; set; }
            public double CommunityPropertyPersonalSalaryPct { get; set; }
            public double CommunityPropertyCompanyMonthlyAmt { get; set; }
            public double CommunityPropertyCompanySalaryPct { get; set; }
            public double Indiv1Amt { get; set; }
            public double Indiv1MonthlyAmtIncreaseRate { get; set; }
            public double NotUseInRetirementCompanyMonthlyAmt { get; set; }
            public double Indiv1PersonalMonthlyAmt { get; set; }
            public double Indiv1PersonalMonthlyAdditionAmt { get; set; }
            public double Indiv1PersonalMonthlyWithdrawalAmt { get; set; }
            public double Indiv1PersonalSalaryPct { get; set; }
            public double Indiv1CompanyMonthlyAmt { get; set; }
            public double Indiv1CompanySalaryPct { get; set; }
            public double Indiv2Amt { get; set; }
            public double Indiv2MonthlyAmtIncreaseRate { get; set; }
            public double NotUseInRetirementPersonalMonthlyAmt { get; set; }
            public double Indiv2PersonalMonthlyAmt { get; set; }
            public double Indiv2PersonalMonthlyAdditionAmt { get; set; }
            public double Indiv2PersonalMonthlyWithdrawalAmt { get; set; }
            public double Indiv2PersonalSalaryPct { get; set; }
            public double Indiv2CompanyMonthlyAmt { get; set; }
            public double Indiv2CompanySalaryPct { get; set; }
            public double IrrevocableTrustAmt { get; set; }
            public double IrrevocableTrustMonthlyAmtIncreaseRate { get; set; }
            public double UseInRetirementMonthlyAmtIncreaseRate { get; set; }
            public double IrrevocableTrustPersonalMonthlyAmt { get; set; }
            public double IrrevocableTrustPersonalMonthlyAdditionAmt { get; set; }
            public double IrrevocableTrustPersonalMonthlyWithdrawalAmt { get; set; }
            public double IrrevocableTrustPersonalSalaryPct { get; set; }
            public double IrrevocableTrustCompanyMonthlyAmt { get; set; }
            public double IrrevocableTrustCompanySalaryPct { get; set; }
            public double JointAmt { get; set; }
            public double JointMonthlyAmtIncreaseRate { get; set; }
            public double UseInRetirementCompanyMonthlyAmt { get; set; }
            public double JointPersonalMonthlyAmt { get; set; }
            public double JointPersonalMonthlyAdditionAmt { get; set; }
            public double JointPersonalMonthlyWithdrawalAmt { get; set; }
            public double JointPersonalSalaryPct { get; set; }
            public double JointCompanyMonthlyAmt { get; set; }
            public double JointCompanySalaryPct { get; set; }
            public double OtherAmt { get; set; }
            public double OtherMonthlyAmtIncreaseRate { get; set; }
            public double UseInRetirementPersonalMonthlyAmt { get; set; }
            public double OtherPersonalMonthlyAmt { get; set; }
            public double OtherPersonalMonthlyAdditionAmt { get; set; }
            public double OtherPersonalMonthlyWithdrawalAmt { get; set; }
            public double OtherPersonalSalaryPct { get; set; }
            public double OtherCompanyMonthlyAmt { get; set; }
            public double OtherCompanySalaryPct { get; set; }
            public double UnspecifiedAmt { get; set; }
            public double UnspecifiedMonthlyAmtIncreaseRate { get; set; }
            public double UnspecifiedPersonalMonthlyAmt { get; set; }
            public double UnspecifiedPersonalMonthlyAdditionAmt { get; set; }
            public double UnspecifiedPersonalMonthlyWithdrawalAmt { get; set; }
            public double UnspecifiedPersonalSalaryPct { get; set; }
            public double UnspecifiedCompanyMonthlyAmt { get; set; }
            public double UnspecifiedCompanySalaryPct { get; set; }
            /// <summary>
            /// Salary-percentage amounts exist only for Indiv1 and Indiv2, not for the other owner
            /// groups, and they are not computed from the matching Pct fields here.
            /// </summary>
            public double Indiv1PersonalSalaryPctAmt { get; set; }
            public double Indiv1CompanySalaryPctAmt { get; set; }
            public double Indiv2PersonalSalaryPctAmt { get; set; }
            public double Indiv2CompanySalaryPctAmt { get; set; }

            /// <summary>
            /// CostBasis is a single figure for the whole row. The UseInRetirement amounts that
            /// follow are split by owner group. Three revocable-trust amounts (Indiv1, Indiv2,
            /// Joint) are declared at the end of the class and have no counterpart among the Amt
            /// groups.
            /// </summary>
            public double CostBasis { get; set; }
            public double UseInRetirementAmount { get; set; }
            public double ChildUseInRetirementAmt { get; set; }
            public double CommunityPropertyUseInRetirementAmt { get; set; }
            public double Indiv1UseInRetirementAmt { get; set; }
            public double Indiv2UseInRetirementAmt { get; set; }
            public double IrrevocableTrustUseInRetirementAmt { get; set; }
            public double JointUseInRetirementAmt { get; set; }
            public double OtherUseInRetirementAmt { get; set; }
            public double UnspecifiedUseInRetirementAmt { get; set; }

            /// <summary>
            /// Interest rates exist for each owner group, but dividend, capital gain and
            /// appreciation rates appear only at row level and in the use-in-retirement groups.
            /// There are no per-owner versions of those three.
            /// </summary>
            public double ChildInterestRate { get; set; }
            public double CommunityPropertyInterestRate { get; set; }
            public double Indiv1InterestRate { get; set; }
            public double Indiv2InterestRate { get; set; }
            public double IrrevocableTrustInterestRate { get; set; }
            public double JointInterestRate { get; set; }
            public double OtherInterestRate { get; set; }
            public double UnspecifiedInterestRate { get; set; }

            /// <summary>
            /// Three groups of four use-in-retirement rates: row level, Indiv1 and Indiv2.
            /// AssetTypeAgeChangeRow has the same twelve names, and its update hooks write into
            /// them.
            /// </summary>
            public double UseInRetirementInterestRate { get; set; }
            public double UseInRetirementDividendRate { get; set; }
            public double UseInRetirementCapitalGainRate { get; set; }
            public double UseInRetirementAppreciationRate { get; set; }

            public double Indiv1UseInRetirementInterestRate { get; set; }
            public double Indiv1UseInRetirementDividendRate { get; set; }
            public double Indiv1UseInRetirementCapitalGainRate { get; set; }
            public double Indiv1UseInRetirementAppreciationRate { get; set; }

            public double Indiv2UseInRetirementInterestRate { get; set; }
            public double Indiv2UseInRetirementDividendRate { get; set; }
            public double Indiv2UseInRetirementCapitalGainRate { get; set; }
            public double Indiv2UseInRetirementAppreciationRate { get; set; }
            public double Indiv1RevocableTrustUseInRetirementAmt { get; set; }
            public double Indiv2RevocableTrustUseInRetirementAmt { get; set; }
            public double JointRevocableTrustUseInRetirementAmt { get; set; }

        }

        /// <summary>
        /// An asset type's figures at one Indiv1Age. It mirrors most of AssetTypeRow's per-owner
        /// members and adds a CashOut flag plus, for each owner group, a MonthlyAmtIncreaseFactor
        /// next to the rate. Unlike AssetAgeChangeRow, each group of rates the base hooks touch has
        /// its own storage, so first- and second-individual rates stay apart.
        /// </summary>
        public class AssetTypeAgeChangeRow : AssetTypeAgeChangeBase
        {
            public string id { get; set; }
            public string scenarioRefId { get; set; }

            #region Field Value Properties

            // from AssetTypeAgeChangeBase

            #endregion

            #region Read/Write Properties
            public int AssetTypeCode
            {
                // The same int view of the base enum field as on AssetAgeChangeRow, with no range
                // check when set.
                get { return (int)FieldAssetTypeCode; }
                set { FieldAssetTypeCode = (DataModels.UtilityClasses.ReferenceData.AssetTypeCode)value; }
            }

            #endregion

            /// <summary>
            /// Indiv1Age defaults to 0 when not set.
            /// </summary>
            public int Indiv1Age { get; set; }
            public string Name { get; set; }
            public string Abbreviation { get; set; }
            /// <summary>
            /// CashOut is false on a new row, and Clone keeps whatever value the source row has.
            /// </summary>
            public bool CashOut { get; set; }
            public double InterestRate { get; set; }
            public double DividendRate { get; set; }
            public double CapitalGainRate { get; set; }
            public double AppreciationRate { get; set; }
            public double MonthlyAmtIncreaseRate { get; set; }

            /// <summary>
            /// The factor is stored next to MonthlyAmtIncreaseRate, not computed from it. After a
            /// rate changes, the matching factor keeps its old value until something sets it. Each
            /// owner group below repeats this rate-and-factor pair.
            /// </summary>
            public double MonthlyAmtIncreaseFactor { get; set; }

            #region Personal Monthly Amount

            public double PersonalMonthlyAmt { get; set; }

            public double PersonalMonthlyAdditionAmt { get; set; }

            public double PersonalMonthlyWithdrawalAmt { get; set; }

            public double PersonalSalaryPct { get; set; }
            #endregion

            #region Company Monthly Amount

            public double CompanyMonthlyAmt { get; set; }

            public double CompanySalaryPct { get; set; }

            #endregion

            /// <summary>
            /// The Child group holds an interest rate, an increase rate and factor, then personal
            /// and company monthly figures. The CommunityProperty, Indiv1, Indiv2,
            /// IrrevocableTrust, Joint, Other and Unspecified groups below repeat the same members
            /// one for one.
            /// </summary>
            public double ChildInterestRate { get; set; }
            public double ChildMonthlyAmtIncreaseRate { get; set; }

            public double ChildMonthlyAmtIncreaseFactor { get; set; }

            #region Child Personal Monthly Amount

            public double ChildPersonalMonthlyAmt { get; set; }

            public double ChildPersonalMonthlyAdditionAmt { get; set; }

            public double ChildPersonalMonthlyWithdrawalAmt { get; set; }

            public double ChildPersonalSalaryPct { get; set; }
            #endregion

            #region Child Company Monthly Amount

            public double ChildCompanyMonthlyAmt { get; set; }

            public double ChildCompanySalaryPct { get; set; }
            #endregion

            public double CommunityPropertyInterestRate { get; set; }
            public double CommunityPropertyMonthlyAmtIncreaseRate { get; set; }

            public double CommunityPropertyMonthlyAmtIncreaseFactor { get; set; }

            #region CommunityProperty Personal Monthly Amount

            public double CommunityPropertyPersonalMonthlyAmt { get; set; }

            public double CommunityPropertyPersonalMonthlyAdditionAmt { get; set; }

            public double CommunityPropertyPersonalMonthlyWithdrawalAmt { get; set; }

            public double CommunityPropertyPersonalSalaryPct { get; set; }
            #endregion

            #region CommunityProperty Company Monthly Amount

            public double CommunityPropertyCompanyMonthlyAmt { get; set; }

            public double CommunityPropertyCompanySalaryPct { get; set; }
            #endregion

            public double Indiv1InterestRate { get; set; }
            public double Indiv1MonthlyAmtIncreaseRate { get; set; }

            public double Indiv1MonthlyAmtIncreaseFactor { get; set; }

            #region Indiv1 Personal Monthly Amount

            public double Indiv1PersonalMonthlyAmt { get; set; }

            public double Indiv1PersonalMonthlyAdditionAmt { get; set; }

            public double Indiv1PersonalMonthlyWithdrawalAmt { get; set; }

            public double Indiv1PersonalSalaryPct { get; set; }
            #endregion

            #region Indiv1 Company Monthly Amount

            public double Indiv1CompanyMonthlyAmt { get; set; }

            public double Indiv1CompanySalaryPct { get; set; }
            #endregion

            public double Indiv2InterestRate { get; set; }
            public double Indiv2MonthlyAmtIncreaseRate { get; set; }

            public double Indiv2MonthlyAmtIncreaseFactor { get; set; }

            #region Indiv2 Personal Monthly Amount

            public double Indiv2PersonalMonthlyAmt { get; set; }

            public double Indiv2PersonalMonthlyAdditionAmt { get; set; }

            public double Indiv2PersonalMonthlyWithdrawalAmt { get; set; }

            public double Indiv2PersonalSalaryPct { get; set; }
            #endregion

            #region Indiv2 Company Monthly Amount

            public double Indiv2CompanyMonthlyAmt { get; set; }

            public double Indiv2CompanySalaryPct { get; set; }
            #endregion

            public double IrrevocableTrustInterestRate { get; set; }
            public double IrrevocableTrustMonthlyAmtIncreaseRate { get; set; }

            public double IrrevocableTrustMonthlyAmtIncreaseFactor { get; set; }

            #region IrrevocableTrust Personal Monthly Amount

            public double IrrevocableTrustPersonalMonthlyAmt { get; set; }

            public double IrrevocableTrustPersonalMonthlyAdditionAmt { get; set; }

            public double IrrevocableTrustPersonalMonthlyWithdrawalAmt { get; set; }

            public double IrrevocableTrustPersonalSalaryPct { get; set; }
            #endregion

            #region IrrevocableTrust Company Monthly Amount

            public double IrrevocableTrustCompanyMonthlyAmt { get; set; }

            public double IrrevocableTrustCompanySalaryPct { get; set; }
            #endregion

            public double JointInterestRate { get; set; }
            public double JointMonthlyAmtIncreaseRate { get; set; }

            public double JointMonthlyAmtIncreaseFactor { get; set; }

            #region Joint Personal Monthly Amount

            public double JointPersonalMonthlyAmt { get; set; }

            public double JointPersonalMonthlyAdditionAmt { get; set; }

            public double JointPersonalMonthlyWithdrawalAmt { get; set; }

            public double JointPersonalSalaryPct { get; set; }
            #endregion

            #region Joint Company Monthly Amount

            public double JointCompanyMonthlyAmt { get; set; }

            public double JointCompanySalaryPct { get; set; }
            #endregion

            public double OtherInterestRate { get; set; }
            public double OtherMonthlyAmtIncreaseRate { get; set; }

            public double OtherMonthlyAmtIncreaseFactor { get; set; }

            #region Other Personal Monthly Amount

            public double OtherPersonalMonthlyAmt { get; set; }

            public double OtherPersonalMonthlyAdditionAmt { get; set; }

            public double OtherPersonalMonthlyWithdrawalAmt { get; set; }

            public double OtherPersonalSalaryPct { get; set; }
            #endregion

            #region Other Company Monthly Amount

            public double OtherCompanyMonthlyAmt { get; set; }

            public double OtherCompanySalaryPct { get; set; }
            #endregion

            public double UnspecifiedInterestRate { get; set; }
            public double UnspecifiedMonthlyAmtIncreaseRate { get; set; }

            public double UnspecifiedMonthlyAmtIncreaseFactor { get; set; }

            #region Unspecified Personal Monthly Amount

            public double UnspecifiedPersonalMonthlyAmt { get; set; }

            public double UnspecifiedPersonalMonthlyAdditionAmt { get; set; }

            public double UnspecifiedPersonalMonthlyWithdrawalAmt { get; set; }

            public double UnspecifiedPersonalSalaryPct { get; set; }
            #endregion

            #region Unspecified Company Monthly Amount

            public double UnspecifiedCompanyMonthlyAmt { get; set; }

            public double UnspecifiedCompanySalaryPct { get; set; }
            #endregion

            /// <summary>
            /// As on AssetTypeRow, salary-percentage amounts are held only for the two individuals.
            /// </summary>
            public double Indiv1PersonalSalaryPctAmt { get; set; }

            public double Indiv1CompanySalaryPctAmt { get; set; }

            public double Indiv2PersonalSalaryPctAmt { get; set; }

            public double Indiv2CompanySalaryPctAmt { get; set; }

            /// <summary>
            /// Targets of the base hooks: the UpdateOrdinary overrides write this first group, the
            /// UpdateIndiv1Retire overrides the Indiv1 group, and the UpdateIndiv2Retire overrides
            /// the Indiv2 group. The three zero checks read the same groups.
            /// </summary>
            public double UseInRetirementInterestRate { get; set; }
            public double UseInRetirementDividendRate { get; set; }
            public double UseInRetirementCapitalGainRate { get; set; }
            public double UseInRetirementAppreciationRate { get; set; }

            public double Indiv1UseInRetirementInterestRate { get; set; }
            public double Indiv1UseInRetirementDividendRate { get; set; }
            public double Indiv1UseInRetirementCapitalGainRate { get; set; }
            public double Indiv1UseInRetirementAppreciationRate { get; set; }

            public double Indiv2UseInRetirementInterestRate { get; set; }
            public double Indiv2UseInRetirementDividendRate { get; set; }
            public double Indiv2UseInRetirementCapitalGainRate { get; set; }
            public double Indiv2UseInRetirementAppreciationRate { get; set; }

            /// <summary>
            /// Unlike AssetTypeRow, this row keeps a factor for the NotUseInRetirement and
            /// UseInRetirement groups but no rate. It also adds addition and withdrawal amounts for
            /// both groups, which AssetTypeRow lacks.
            /// </summary>
            public double NotUseInRetirementMonthlyAmtIncreaseFactor { get; set; }

            public double NotUseInRetirementCompanyMonthlyAmt { get; set; }

            public double NotUseInRetirementPersonalMonthlyAmt { get; set; }

            public double UseInRetirementMonthlyAmtIncreaseFactor { get; set; }

            public double UseInRetirementCompanyMonthlyAmt { get; set; }

            public double UseInRetirementPersonalMonthlyAmt { get; set; }

            public double NotUseInRetirementPersonalMonthlyAdditionAmt { get; set; }

            public double NotUseInRetirementPersonalMonthlyWithdrawalAmt { get; set; }

            public double UseInRetirementPersonalMonthlyAdditionAmt { get; set; }

            public double UseInRetirementPersonalMonthlyWithdrawalAmt { get; set; }
            #region Members

            /// <summary>
            /// Shallow copy via MemberwiseClone. Every member declared in this class is a number,
            /// bool or string, so changing those members on the clone leaves the original
            /// unchanged.
            /// </summary>
            public AssetTypeAgeChangeRow Clone()
            {
                return (AssetTypeAgeChangeRow)MemberwiseClone();
            }

            /// <summary>
            /// The ordinary hooks write the row-level use-in-retirement rates. Each hook sets
            /// exactly one property and nothing else, so setting a rate does not refresh any factor
            /// or amount.
            /// </summary>
            protected override void UpdateOrdinaryInterest(double interest)
            {
                this.UseInRetirementInterestRate = interest;
            }

            protected override void UpdateOrdinaryDividends(double dividends)
            {
                this.UseInRetirementDividendRate = dividends;
            }

            protected override void UpdateOrdinaryCapGain(double capGain)
            {
                this.UseInRetirementCapitalGainRate = capGain;
            }

            protected override void UpdateOrdinaryAppreciation(double appreciation)
            {
                this.UseInRetirementAppreciationRate = appreciation;
            }

            /// <summary>
            /// Indiv1 hooks write the Indiv1UseInRetirement group and Indiv2 hooks write the Indiv2
            /// group. Writing 0.04 through the first individual's interest hook and then 0.03
            /// through the second's leaves 0.04 in Indiv1UseInRetirementInterestRate and 0.03 in
            /// Indiv2UseInRetirementInterestRate.
            /// </summary>
            protected override void UpdateIndiv1RetireInterest(double interest)
            {
                this.Indiv1UseInRetirementInterestRate = interest;
            }

            protected override void UpdateIndiv1RetireDividends(double dividends)
            {
                this.Indiv1UseInRetirementDividendRate = dividends;
            }

            protected override void UpdateIndiv1RetireCapGain(double capGain)
            {
                this.Indiv1UseInRetirementCapitalGainRate = capGain;
            }

            protected override void UpdateIndiv1RetireAppreciation(double appreciation)
            {
                this.Indiv1UseInRetirementAppreciationRate = appreciation;
            }

            protected override void UpdateIndiv2RetireInterest(double interest)
            {
                this.Indiv2UseInRetirementInterestRate = interest;
            }

            protected override void UpdateIndiv2RetireDividends(double dividend)
            {
                this.Indiv2UseInRetirementDividendRate = dividend;
            }

            protected override void UpdateIndiv2RetireCapGain(double capGain)
            {
                this.Indiv2UseInRetirementCapitalGainRate = capGain;
            }

            protected override void UpdateIndiv2RetireAppreciation(double appreciation)
            {
                this.Indiv2UseInRetirementAppreciationRate = appreciation;
            }

            /// <summary>
            /// Each of the three zero checks builds a new four-element list from its own group, in
            /// the order interest, dividend, capital gain, appreciation, and returns what
            /// RateListAllZero reports for it. The answer for one group does not depend on the
            /// others' rates.
            /// </summary>
            protected override bool OrdinaryRatesZero()
            {
                var rateList = new List<double>() { this.UseInRetirementInterestRate, this.UseInRetirementDividendRate, this.UseInRetirementCapitalGainRate, this.UseInRetirementAppreciationRate };
                return RateListAllZero(rateList);
            }

            protected override bool ClientRetirementRatesZero()
            {
                var rateList = new List<double>() { this.Indiv1UseInRetirementInterestRate, this.Indiv1UseInRetirementDividendRate, this.Indiv1UseInRetirementCapitalGainRate, this.Indiv1UseInRetirementAppreciationRate };
                return RateListAllZero(rateList);
            }

            /// <summary>
            /// Reads only the Indiv2 group. On AssetAgeChangeRow, by contrast, the spouse check
            /// just repeats the client check.
            /// </summary>
            protected override bool SpouseRetirementRatesZero()
            {
                var rateList = new List<double>() { this.Indiv2UseInRetirementInterestRate, this.Indiv2UseInRetirementDividendRate, this.Indiv2UseInRetirementCapitalGainRate, this.Indiv2UseInRetirementAppreciationRate };
                return RateListAllZero(rateList);
            }

            #endregion
        }

        public abstract partial class AssetTypeAgeChangeBase
        {
            #region Field Value Properties
            /// <summary>
            /// Storage for the asset type code that both age-change rows expose as an int through
            /// their AssetTypeCode property. As an enum-typed field, it holds the enum's zero value
            /// on a new row until set.
            /// </summary>
            protected DataModels.UtilityClasses.ReferenceData.AssetTypeCode FieldAssetTypeCode;
            #endregion

            #region Members

            /// <summary>
            /// The update hooks have empty bodies. On a row type that does not override one,
            /// calling it ignores the value and has no effect rather than failing.
            /// </summary>
            protected virtual void UpdateOrdinaryInterest(double interest)
            {
            }

            protected virtual void UpdateOrdinaryDividends(double dividends)
            {
            }

            protected virtual void UpdateOrdinaryCapGain(double capGain)
            {
            }

            protected virtual void UpdateOrdinaryAppreciation(double appreciation)
            {
            }

            protected virtual void UpdateIndiv1RetireInterest(double interest)
            {
            }

            protected virtual void UpdateIndiv1RetireDividends(double dividends)
            {
            }

            protected virtual void UpdateIndiv1RetireCapGain(double capGain)
            {
            }

            protected virtual void UpdateIndiv1RetireAppreciation(double appreciation)
            {
            }

            protected virtual void UpdateIndiv2RetireInterest(double interest)
            {
            }

            protected virtual void UpdateIndiv2RetireDividends(double dividend)
            {
            }

            protected virtual void UpdateIndiv2RetireCapGain(double capGain)
            {
            }

            protected virtual void UpdateIndiv2RetireAppreciation(double appreciation)
            {
            }

            /// <summary>
            /// The default answer is false, so a row type without its own override never reports
            /// its ordinary rates as zero. AssetTypeAgeChangeRow overrides it.
            /// </summary>
            protected virtual bool OrdinaryRatesZero()
            {
                return false;
            }

            /// <summary>
            /// The client check also defaults to false. Both age-change rows override it.
            /// </summary>
            protected virtual bool ClientRetirementRatesZero()
            {
                return false;
            }

            #endregion
        }
    }
}
