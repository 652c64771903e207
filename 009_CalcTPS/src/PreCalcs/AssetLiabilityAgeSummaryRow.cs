/*
 * Defines a flat data row of liability amounts, tagged with a scenario, a liability type code and
 * name, and an Indiv1 age; it holds only auto-properties and no logic. The amounts come in blocks
 * of six doubles: start balance, interest, principal, payment, deductible amount and end balance.
 * There is one unprefixed block, then one block for each holder and payoff category, and a final
 * set of three balloon amounts. Code that fills or reads one block has to be kept in step with the
 * others by hand, since nothing here ties them together.
 */
namespace CalcTPS.PreCalcs;

public partial class PreCalcs
{
	public class AssetLiabilityAgeSummaryRow
	{
		public string id { get; set; }
		public string scenarioRefId { get; set; }
		/// <summary>
		/// LiabilityTypeCode and LiabilityTypeName are stored side by side, and nothing here keeps
		/// them consistent.
		/// </summary>
		public int LiabilityTypeCode { get; set; }
		public int Indiv1Age { get; set; }
		public string LiabilityTypeName { get; set; }
		/// <summary>
		/// This is the unprefixed block; each category block below repeats the same six suffixes,
		/// so a field added here needs a counterpart in every block to keep the layout uniform.
		/// </summary>
		public double StartBalance { get; set; }
		public double InterestAmt { get; set; }
		public double PrincipalAmt { get; set; }
		public double PaymentAmt { get; set; }
		public double DeductableAmt { get; set; }
		public double EndBalance { get; set; }
		public double CommunityPropertyStartBalance { get; set; }
		public double CommunityPropertyInterestAmt { get; set; }
		public double CommunityPropertyPrincipalAmt { get; set; }
		public double CommunityPropertyPaymentAmt { get; set; }
		public double CommunityPropertyDeductableAmt { get; set; }
		public double CommunityPropertyEndBalance { get; set; }
		public double Individual1StartBalance { get; set; }
		public double Individual1InterestAmt { get; set; }
		public double Individual1PrincipalAmt { get; set; }
		public double Individual1PaymentAmt { get; set; }
		public double Individual1DeductableAmt { get; set; }
		public double Individual1EndBalance { get; set; }
		public double Individual2StartBalance { get; set; }
		public double Individual2InterestAmt { get; set; }
		public double Individual2PrincipalAmt { get; set; }
		public double Individual2PaymentAmt { get; set; }
		public double Individual2DeductableAmt { get; set; }
		public double Individual2EndBalance { get; set; }
		public double IrrevocableTrustStartBalance { get; set; }
		public double IrrevocableTrustInterestAmt { get; set; }
		public double IrrevocableTrustPrincipalAmt { get; set; }
		public double IrrevocableTrustPaymentAmt { get; set; }
		public double IrrevocableTrustDeductableAmt { get; set; }
		public double IrrevocableTrustEndBalance { get; set; }
		public double JointStartBalance { get; set; }
		public double JointInterestAmt { get; set; }
		public double JointPrincipalAmt { get; set; }
		public double JointPaymentAmt { get; set; }
		public double JointDeductableAmt { get; set; }
		public double JointEndBalance { get; set; }
		public double OtherStartBalance { get; set; }
		public double OtherInterestAmt { get; set; }
		public double OtherPrincipalAmt { get; set; }
		public double OtherPaymentAmt { get; set; }
		public double OtherDeductableAmt { get; set; }
		public double OtherEndBalance { get; set; }
		/// <summary>
		/// The three Payoff blocks are kept apart from the holder blocks above and use the same
		/// six-amount layout.
		/// </summary>
		public double PayoffBothStartBalance { get; set; }
		public double PayoffBothInterestAmt { get; set; }
		public double PayoffBothPrincipalAmt { get; set; }
		public double PayoffBothPaymentAmt { get; set; }
		public double PayoffBothDeductableAmt { get; set; }
		public double PayoffBothEndBalance { get; set; }
		public double PayoffIndividual1StartBalance { get; set; }
		public double PayoffIndividual1InterestAmt { get; set; }
		public double PayoffIndividual1PrincipalAmt { get; set; }
		public double PayoffIndividual1PaymentAmt { get; set; }
		public double PayoffIndividual1DeductableAmt { get; set; }
		public double PayoffIndividual1EndBalance { get; set; }
		public double PayoffIndividual2StartBalance { get; set; }
		public double PayoffIndividual2InterestAmt { get; set; }
		public double PayoffIndividual2PrincipalAmt { get; set; }
		public double PayoffIndividual2PaymentAmt { get; set; }
		public double PayoffIndividual2DeductableAmt { get; set; }
		public double PayoffIndividual2EndBalance { get; set; }
		public double UnspecifiedStartBalance { get; set; }
		public double UnspecifiedInterestAmt { get; set; }
		public double UnspecifiedPrincipalAmt { get; set; }
		public double UnspecifiedPaymentAmt { get; set; }
		public double UnspecifiedDeductableAmt { get; set; }
		public double UnspecifiedEndBalance { get; set; }
		/// <summary>
		/// Unlike every block above, the balloon set has no start or end balance; it holds only the
		/// balloon payment and its interest and principal split.
		/// </summary>
		public double BalloonPaymentAmt { get; set; }
		public double BalloonInterestAmt { get; set; }
		public double BalloonPrincipalAmt { get; set; }
	}
}
