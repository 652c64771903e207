/*
 * Holds the payment, interest, balloon and balance figures for one liability, together with its
 * asset ID, owner, liability type and payoff-at-death code.
 */
using DataModels;
using DataModels.UtilityClasses;

namespace CalcEngine.PreCalculations
{
    public class LiabilityParts
    {
        public decimal TotalPayment;
        public decimal BalloonAmount;
        public decimal BalloonFromReplacement;
        public decimal HomeMortgageDeductableInterest;
        public decimal HomeMortgageGrossInterest;
        public decimal OtherDeductableInterest;
        public decimal StudentLoanInterest;
        public decimal TotalInterest;
        public decimal CombinedMortgageBalance;
        /// <summary>
        /// Adds the combined mortgage and non-mortgage balances; PreCutOffMortgageBalance is not
        /// part of this total.
        /// </summary>
        public decimal TotalBalance => CombinedMortgageBalance + NonMortgageBalance;
        public decimal PreCutOffMortgageBalance;
        public decimal NonMortgageBalance;
        public string AssetID { get; set; }
        public ReferenceData.LiabilityPayoffTypeCode PayOffAtDeath;
        public ReferenceData.OwnerTypeEnum Owner;
        public ReferenceData.LiabilityTypeCode LiabilityType;
    }
}
