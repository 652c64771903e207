/*
 * Data classes that XmlSerializer fills from XML. They cover contribution limits and catch-up
 * amounts, IRA phase-out levels and brackets, early-distribution penalties, estate exemptions and
 * brackets, student loan limits, and deduction rules with sunset years and phase-outs. Each
 * XmlElement or XmlAttribute name fixes the tag the XML must use. Renaming a property therefore
 * leaves its tag alone, but changing the attribute name changes the tag. A missing tag leaves its
 * property at the default value. Apart from MarriedSingle.GetValue, these classes only hold
 * values.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using static DataModels.UtilityClasses.ReferenceData;

namespace CalcEngine.Taxes
{
	public class PlanMaximums
	{
		/// <summary>
		/// Tag names are matched exactly and case-sensitively, so each tag must appear in the XML
		/// just as written here.
		/// </summary>
		[XmlElement("EmployerSponsered")]
		public decimal EmployerSponsered { get; set; }

		[XmlElement("Simple")]
		public decimal Simple { get; set; }

		[XmlElement("IRA")]
		public decimal IRA { get; set; }

		[XmlElement("Other")]
		public decimal Other { get; set; }

		/// <summary>
		/// The HSA limit is a nested element with separate single and family amounts, unlike the
		/// plain decimal limits.
		/// </summary>
		[XmlElement("HSA")]
		public PlanMaximumHSA HSA { get; set; }

		[XmlElement("None")]
		public decimal None { get; set; }

		/// <summary>
		/// Catch-up amounts repeat the base plan keys, adding age-band amounts and Roth start-year,
		/// income and rounding fields.
		/// </summary>
		[XmlElement("CatchupProvision")]
		public CatchupProvision CatchupProvision { get; set; }

		[XmlElement("PhaseoutLevels")]
		public PlanMaximumPhaseoutLevels PhaseoutLevels { get; set; }

		[XmlElement("PhaseoutDivisor")]
		public ContributionPhaseoutDivisor PhaseoutDivisor { get; set; }

		/// <summary>
		/// An unnamed XmlArray uses the property name as the wrapper tag, and each item is read
		/// from an IraDeductionBracket element.
		/// </summary>
		[XmlArray]
		public List<IraDeductionBracket> IraPhaseoutBracketsIndiv1HasWorkplacePlan { get; set; }

		[XmlArray]
		public List<IraDeductionBracket> IraPhaseoutBracketsOnlyIndiv2HasWorkplacePlan { get; set; }
	}

	/// <summary>
	/// One bracket holds a limit per filing status. DeductionType comes from an attribute on the
	/// bracket element, not from a child element.
	/// </summary>
	public class IraDeductionBracket
	{
		[XmlElement]
		public decimal Single { get; set; }

		[XmlElement]
		public decimal Joint { get; set; }

		[XmlElement]
		public decimal HeadOfHousehold { get; set; }

		[XmlAttribute("deductionType")]
		public int DeductionType { get; set; }
	}

	public class CatchupProvision
	{
		[XmlElement("CatchupToRothStartYear")]
		public int CatchupToRothStartYear { get; set; }

		[XmlElement("CatchupToRothIncomeAmount")]
		public decimal CatchupToRothIncomeAmount { get; set; }

		[XmlElement("CatchupToRothRounding")]
		public decimal CatchupToRothRounding { get; set; }

		[XmlElement("EmployerSponsoredAgeSixtyThroughSixtyThree")]
		public decimal EmployerSponsoredAgeSixtyThroughSixtyThree { get; set; }

		[XmlElement("EmployerSponsered")]
		public decimal EmployerSponsered { get; set; }

		[XmlElement("Simple")]
		public decimal Simple { get; set; }

		[XmlElement("SimpleAgeSixtyThroughSixtyThree")]
		public decimal SimpleAgeSixtyThroughSixtyThree { get; set; }

		[XmlElement("IRA")]
		public decimal IRA { get; set; }

		[XmlElement("Other")]
		public decimal Other { get; set; }

		[XmlElement("HSA")]
		public decimal HSA { get; set; }

		[XmlElement("None")]
		public decimal None { get; set; }
	}

	public class PlanMaximumHSA
	{
		[XmlElement("Single")]
		public decimal Single { get; set; }

		[XmlElement("Family")]
		public decimal Family { get; set; }
	}

	/// <summary>
	/// Phase-out levels and the divisor below both reuse MarriedSingle, so each holds one value per
	/// filing status.
	/// </summary>
	public class PlanMaximumPhaseoutLevels
	{
		[XmlElement("IRA")]
		public MarriedSingle IRA { get; set; }
	}

	public class ContributionPhaseoutDivisor
	{
		[XmlElement("IRA")]
		public MarriedSingle IRA { get; set; }
	}

	public class MarriedSingle
	{
		[XmlElement("Married")]
		public decimal Married { get; set; }

		[XmlElement("Single")]
		public decimal Single { get; set; }

		[XmlElement("HeadofHousehold")]
		public decimal HeadofHousehold { get; set; }

		/// <summary>
		/// Joint maps to Married and HeadOfHousehold maps to HeadofHousehold. Single and every
		/// other status fall through to Single.
		/// </summary>
		public decimal GetValue(TaxFilingStatusCode taxFilingStatus)
		{
			switch (taxFilingStatus)
			{
				case TaxFilingStatusCode.Joint:
					return Married;
				case TaxFilingStatusCode.HeadOfHousehold:
					return HeadofHousehold;
				default:
					return Single;
			}
		}
	}

	/// <summary>
	/// Has no members, so the serializer skips any child elements this section has in the XML.
	/// </summary>
	public class RentalRealEstateSection
	{
	}

	public class EarlyDistributionPenaltySection
	{
		[XmlElement("PenaltyPercentage")]
		public decimal PenaltyPercentage { get; set; }

		/// <summary>
		/// Nullable, so a missing HSAPenaltyPercentage or HSAAge element stays null and can be told
		/// apart from 0.
		/// </summary>
		[XmlElement("HSAPenaltyPercentage")]
		public decimal? HSAPenaltyPercentage { get; set; }

		[XmlElement("Age")]
		public int Age { get; set; }

		[XmlElement("HSAAge")]
		public int? HSAAge { get; set; }
	}

	[Serializable]
	public partial class EstateSection
	{
		[XmlElement("GiftLimitation")]
		public decimal GiftLimitation { get; set; }

		[XmlArray]
		public List<EstateExemptionAmount> ExemptionAmounts { get; set; }

		[XmlArray]
		public List<EstateBracket> EstateBrackets { get; set; }
	}

	/// <summary>
	/// Model for the XML values to assign the ExemptionAmount in the <see cref="EstateSection"/> 
	/// </summary>
	public class EstateExemptionAmount
	{
		/// <summary>
		/// Year keys each exemption entry. The list itself enforces no order and no uniqueness.
		/// </summary>
		[XmlElement("Year")]
		public int Year { get; set; }

		[XmlElement("ExemptionAmount")]
		public decimal ExemptionAmount { get; set; }

		[XmlElement("TaxSavedCredit")]
		public decimal TaxSavedCredit { get; set; }

		[XmlElement("TopRate")]
		public decimal TopRate { get; set; }
	}

	/// <summary>
	/// Uses public fields rather than properties, which XmlSerializer handles too. Rate comes from
	/// an attribute and Breakpoint from a child element. Because Breakpoint is an int, a fractional
	/// breakpoint in the XML fails to parse.
	/// </summary>
	public class EstateBracket
	{
		[XmlElement("Breakpoint")]
		public int Breakpoint;

		[XmlAttribute("rate")]
		public decimal Rate;
	}

	public partial class StudentLoanSection
	{
		[XmlElement("Maximum")]
		public decimal Maximum { get; set; }

		[XmlElement("PhaseoutThreshold")]
		public FilingTypes PhaseoutThreshold { get; set; }

		[XmlElement("PhaseoutDivisor")]
		public FilingTypes PhaseoutDivisor { get; set; }
	}

	/// <summary>
	/// Groups four deduction rules, and each one carries its own sunset year and phase-out
	/// settings.
	/// </summary>
	public class OneBigBeautifulBillAct
	{
	    [XmlElement("AdditionalDeductionForSeniors")]
	    public AdditionalDeductionForSeniors AdditionalDeductionForSeniors { get; set; }

	    [XmlElement("MaxDeductibleTaxesPaid")]
	    public MaxDeductibleTaxesPaid MaxDeductibleTaxesPaid { get; set; }

	    [XmlElement("TipIncomeDeduction")]
	    public TipAndOvertimeIncomeDeduction TipIncomeDeduction { get; set; }

	    [XmlElement("OvertimeIncomeDeduction")]
	    public TipAndOvertimeIncomeDeduction OvertimeIncomeDeduction { get; set; }
	}

	public class AdditionalDeductionForSeniors
    {
	    [XmlElement("StartAge")]
	    public int StartAge { get; set; }

	    [XmlElement("AmountPerIndividual")]
		public decimal AmountPerIndividual { get; set; }

	    [XmlElement("SunsetYear")]
	    public int SunsetYear { get; set; }

	    /// <summary>
	    /// PhaseoutRate is a double while the amounts are decimal, so combining them needs an
	    /// explicit conversion.
	    /// </summary>
	    [XmlElement("PhaseoutRate")]
		public double PhaseoutRate { get; set; }

	    [XmlElement("PhaseoutThreshold")]
		public FilingTypes PhaseoutThreshold { get; set; }
	}

	public class MaxDeductibleTaxesPaid
    {
        [XmlElement("Maximum")]
        public decimal Maximum { get; set; }

        [XmlElement("SunsetYear")]
        public int SunsetYear { get; set; }

        /// <summary>
        /// This maximum also has yearly-increase settings, a start year and a rate. Its
        /// PhaseoutThreshold is a single decimal rather than per-filing-status values.
        /// </summary>
        [XmlElement("YearlyIncreaseStartYear")]
        public int YearlyIncreaseStartYear { get; set; }

        [XmlElement("YearlyIncreaseRate")]
        public double YearlyIncreaseRate { get; set; }

        [XmlElement("PhaseoutRate")]
        public double PhaseoutRate { get; set; }

        [XmlElement("PhaseoutThreshold")]
        public decimal PhaseoutThreshold { get; set; }
    }

	/// <summary>
	/// Serves both the tip and the overtime deductions, so both read the same element layout.
	/// </summary>
	public class TipAndOvertimeIncomeDeduction
    {
	    [XmlElement("Amount")]
	    public FilingTypes Amount { get; set; }

	    [XmlElement("SunsetYear")]
	    public int SunsetYear { get; set; }

	    [XmlElement("PhaseoutRate")]
		public double PhaseoutRate { get; set; }

	    [XmlElement("PhaseoutThreshold")]
		public FilingTypes PhaseoutThreshold { get; set; }
	}

	public partial class AboveLineCharitableDeduction
    {
	    [XmlElement]
	    public FilingTypes Amount { get; set; }

	    [XmlElement]
	    public FilingTypes AmountAfter2025 { get; set; }

	    /// <summary>
	    /// Nullable, so a missing CutoffDate element leaves null instead of a default date.
	    /// </summary>
	    [XmlElement]
	    public DateTime? CutoffDate { get; set; }
	}
}
