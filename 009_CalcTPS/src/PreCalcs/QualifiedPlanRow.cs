/*
 * Defines the qualified plan input row and its per-age change row, whose retirement rates are
 * defaulted and changed through AssetTypeAgeChangeBase. The change row fixes its asset type to
 * RetirementPlan in the constructor, so the base logic only touches its Indiv1 and Indiv2 rate
 * sets, which are written by the eight setter overrides. Its own ProcessDefaults overload adds a
 * Roth rule: for Roth plan types, the decision to default rests on the rates of all Roth input
 * rows for each owner, not on this row's rates. Apart from this, both types hold amounts grouped
 * by holder.
 */
using System.Collections.Generic;
using System.Linq;
using static DataModels.UtilityClasses.ReferenceData;

namespace CalcTPS.PreCalcs;

public partial class PreCalcs
{
	/// <summary>
	/// Each holder group from Child through Other has an amount, a company monthly amount, a
	/// company salary percentage and its amount, a personal monthly amount, a monthly increase
	/// rate, and a personal salary percentage and its amount. The unprefixed group has a personal
	/// increase rate instead of a personal monthly amount.
	/// </summary>
	public class QualifiedPlanRow
	{
		public string id { get; set; }
		public string scenarioRefId { get; set; }
		public int code { get; set; }
		public string Name { get; set; }
		/// <summary>
		/// Each salary percentage amount is stored as a separate value beside its percentage, and
		/// nothing here derives one from the other.
		/// </summary>
		public double Amount { get; set; }
		public double CompanyMonthlyAmt { get; set; }
		public double CompanySalaryPct { get; set; }
		public double CompanySalaryPctAmt { get; set; }
		public double MonthlyAmtIncreaseRate { get; set; }
		public double PersonalIncreaseRate { get; set; }
		public double PersonalSalaryPct { get; set; }
		public double PersonalSalaryPctAmt { get; set; }

		public double ChildCompanyMonthlyAmt { get; set; }
		public double ChildAmt { get; set; }
		public double ChildCompanySalaryPct { get; set; }
		public double ChildCompanySalaryPctAmt { get; set; }
		public double ChildPersonalMonthlyAmt { get; set; }
		public double ChildMonthlyAmtIncreaseRate { get; set; }
		public double ChildPersonalSalaryPct { get; set; }
		public double ChildPersonalSalaryPctAmt { get; set; }

		public double CommunityPropertyCompanyMonthlyAmt { get; set; }
		public double CommunityPropertyAmt { get; set; }
		public double CommunityPropertyCompanySalaryPct { get; set; }
		public double CommunityPropertyCompanySalaryPctAmt { get; set; }
		public double CommunityPropertyPersonalMonthlyAmt { get; set; }
		public double CommunityPropertyMonthlyAmtIncreaseRate { get; set; }
		public double CommunityPropertyPersonalSalaryPct { get; set; }
		public double CommunityPropertyPersonalSalaryPctAmt { get; set; }

		public double Indiv1CompanyMonthlyAmt { get; set; }
		public double Indiv1Amt { get; set; }
		public double Indiv1CompanySalaryPct { get; set; }
		public double Indiv1CompanySalaryPctAmt { get; set; }
		public double Indiv1PersonalMonthlyAmt { get; set; }
		public double Indiv1MonthlyAmtIncreaseRate { get; set; }
		public double Indiv1PersonalSalaryPct { get; set; }
		public double Indiv1PersonalSalaryPctAmt { get; set; }

		public double Indiv2CompanyMonthlyAmt { get; set; }
		public double Indiv2Amt { get; set; }
		public double Indiv2CompanySalaryPct { get; set; }
		public double Indiv2CompanySalaryPctAmt { get; set; }
		public double Indiv2PersonalMonthlyAmt { get; set; }
		public double Indiv2MonthlyAmtIncreaseRate { get; set; }
		public double Indiv2PersonalSalaryPct { get; set; }
		public double Indiv2PersonalSalaryPctAmt { get; set; }
		public double IrrevocableTrustCompanyMonthlyAmt { get; set; }
		public double IrrevocableTrustAmt { get; set; }
		public double IrrevocableTrustCompanySalaryPct { get; set; }
		public double IrrevocableTrustCompanySalaryPctAmt { get; set; }
		public double IrrevocableTrustPersonalMonthlyAmt { get; set; }
		public double IrrevocableTrustMonthlyAmtIncreaseRate { get; set; }
		public double IrrevocableTrustPersonalSalaryPct { get; set; }
		public double IrrevocableTrustPersonalSalaryPctAmt { get; set; }

		public double JointCompanyMonthlyAmt { get; set; }
		public double JointAmt { get; set; }
		public double JointCompanySalaryPct { get; set; }
		public double JointCompanySalaryPctAmt { get; set; }
		public double JointPersonalMonthlyAmt { get; set; }
		public double JointMonthlyAmtIncreaseRate { get; set; }
		public double JointPersonalSalaryPct { get; set; }
		public double JointPersonalSalaryPctAmt { get; set; }

		public double OtherCompanyMonthlyAmt { get; set; }
		public double OtherAmt { get; set; }
		public double OtherCompanySalaryPct { get; set; }
		public double OtherCompanySalaryPctAmt { get; set; }
		public double OtherPersonalMonthlyAmt { get; set; }
		public double OtherMonthlyAmtIncreaseRate { get; set; }
		public double OtherPersonalSalaryPct { get; set; }
		public double OtherPersonalSalaryPctAmt { get; set; }

		public double UnspecifiedCompanyMonthlyAmt { get; set; }
		public double UnspecifiedAmt { get; set; }
		public double UnspecifiedCompanySalaryPct { get; set; }
		public double UnspecifiedPersonalMonthlyAmt { get; set; }
		public double UnspecifiedMonthlyAmtIncreaseRate { get; set; }
		public double UnspecifiedPersonalSalaryPct { get; set; }

		/// <summary>
		/// Three rate sets follow: the unprefixed set, then one for Indiv1 and one for Indiv2, each
		/// with interest, dividend, capital gain and appreciation rates.
		/// </summary>
		public double InterestRate { get; set; }
		public double DividendRate { get; set; }
		public double CapitalGainRate { get; set; }
		public double AppreciationRate { get; set; }

		public double Indiv1InterestRate { get; set; }
		public double Indiv1DividendRate { get; set; }
		public double Indiv1CapitalGainRate { get; set; }
		public double Indiv1AppreciationRate { get; set; }

		public double Indiv2InterestRate { get; set; }
		public double Indiv2DividendRate { get; set; }
		public double Indiv2CapitalGainRate { get; set; }
		public double Indiv2AppreciationRate { get; set; }
	}

	/// <summary>
	/// This is the per-age change row for a plan at a given Indiv1Age; the base class reads and
	/// writes its rate sets through the overrides below.
	/// </summary>
	public class QualifiedPlanAgeChangeRow : AssetTypeAgeChangeBase
	{
		public string id { get; set; }
		public string scenarioRefId { get; set; }
		public int qualifiedPlanTypeCode { get; set; }
		public int Indiv1Age { get; set; }
		public string Name { get; set; }
		public double CompanyMonthlyAmt { get; set; }
		public double CompanySalaryPct { get; set; }
		public double CompanySalaryPctAmt { get; set; }
		public double MonthlyAmtIncreaseRate { get; set; }
		/// <summary>
		/// Increase factors exist only for the unprefixed, Indiv1 and Indiv2 groups; the other
		/// holder groups carry an increase rate alone.
		/// </summary>
		public double MonthlyAmtIncreaseFactor { get; set; }
		public double PersonalSalaryPct { get; set; }
		public double PersonalSalaryPctAmt { get; set; }

		public double ChildCompanyMonthlyAmt { get; set; }
		public double ChildCompanySalaryPct { get; set; }
		public double ChildCompanySalaryPctAmt { get; set; }
		public double ChildPersonalMonthlyAmt { get; set; }
		public double ChildMonthlyAmtIncreaseRate { get; set; }
		public double ChildPersonalSalaryPct { get; set; }
		public double ChildPersonalSalaryPctAmt { get; set; }

		public double CommunityPropertyCompanyMonthlyAmt { get; set; }
		public double CommunityPropertyCompanySalaryPct { get; set; }
		public double CommunityPropertyCompanySalaryPctAmt { get; set; }
		public double CommunityPropertyPersonalMonthlyAmt { get; set; }
		public double CommunityPropertyMonthlyAmtIncreaseRate { get; set; }
		public double CommunityPropertyPersonalSalaryPct { get; set; }
		public double CommunityPropertyPersonalSalaryPctAmt { get; set; }

		public double Indiv1CompanyMonthlyAmt { get; set; }
		public double Indiv1MonthlyAmtIncreaseFactor { get; set; }
		public double Indiv1CompanySalaryPct { get; set; }
		public double Indiv1CompanySalaryPctAmt { get; set; }
		public double Indiv1PersonalMonthlyAmt { get; set; }
		public double Indiv1MonthlyAmtIncreaseRate { get; set; }
		public double Indiv1PersonalSalaryPct { get; set; }
		public double Indiv1PersonalSalaryPctAmt { get; set; }

		public double Indiv2CompanyMonthlyAmt { get; set; }
		public double Indiv2MonthlyAmtIncreaseFactor { get; set; }
		public double Indiv2CompanySalaryPct { get; set; }
		public double Indiv2CompanySalaryPctAmt { get; set; }
		public double Indiv2PersonalMonthlyAmt { get; set; }
		public double Indiv2MonthlyAmtIncreaseRate { get; set; }
		public double Indiv2PersonalSalaryPct { get; set; }
		public double Indiv2PersonalSalaryPctAmt { get; set; }
		public double IrrevocableTrustCompanyMonthlyAmt { get; set; }
		public double IrrevocableTrustCompanySalaryPct { get; set; }
		public double IrrevocableTrustCompanySalaryPctAmt { get; set; }
		public double IrrevocableTrustPersonalMonthlyAmt { get; set; }
		public double IrrevocableTrustMonthlyAmtIncreaseRate { get; set; }
		public double IrrevocableTrustPersonalSalaryPct { get; set; }
		public double IrrevocableTrustPersonalSalaryPctAmt { get; set; }

		public double JointCompanyMonthlyAmt { get; set; }
		public double JointCompanySalaryPct { get; set; }
		public double JointCompanySalaryPctAmt { get; set; }
		public double JointPersonalMonthlyAmt { get; set; }
		public double JointMonthlyAmtIncreaseRate { get; set; }
		public double JointPersonalSalaryPct { get; set; }
		public double JointPersonalSalaryPctAmt { get; set; }

		public double OtherCompanyMonthlyAmt { get; set; }
		public double OtherCompanySalaryPct { get; set; }
		public double OtherCompanySalaryPctAmt { get; set; }
		public double OtherPersonalMonthlyAmt { get; set; }
		public double OtherMonthlyAmtIncreaseRate { get; set; }
		public double OtherPersonalSalaryPct { get; set; }
		public double OtherPersonalSalaryPctAmt { get; set; }

		/// <summary>
		/// Unspecified has no salary percentage amount fields, unlike the other holder groups.
		/// </summary>
		public double UnspecifiedCompanyMonthlyAmt { get; set; }
		public double UnspecifiedCompanySalaryPct { get; set; }
		public double UnspecifiedPersonalMonthlyAmt { get; set; }
		public double UnspecifiedMonthlyAmtIncreaseRate { get; set; }
		public double UnspecifiedPersonalSalaryPct { get; set; }

		/// <summary>
		/// The unprefixed set and each holder have a monthly addition amount and a monthly
		/// withdrawal amount.
		/// </summary>
		public double PersonalMonthlyAdditionAmt { get; set; }
		public double PersonalMonthlyWithdrawalAmt { get; set; }
		public double ChildPersonalMonthlyAdditionAmt { get; set; }
		public double ChildPersonalMonthlyWithdrawalAmt { get; set; }
		public double CommunityPropertyPersonalMonthlyAdditionAmt { get; set; }
		public double CommunityPropertyPersonalMonthlyWithdrawalAmt { get; set; }
		public double Indiv1PersonalMonthlyAdditionAmt { get; set; }
		public double Indiv1PersonalMonthlyWithdrawalAmt { get; set; }
		public double Indiv2PersonalMonthlyAdditionAmt { get; set; }
		public double Indiv2PersonalMonthlyWithdrawalAmt { get; set; }
		public double IrrevocableTrustPersonalMonthlyAdditionAmt { get; set; }
		public double IrrevocableTrustPersonalMonthlyWithdrawalAmt { get; set; }
		public double JointPersonalMonthlyAdditionAmt { get; set; }
		public double JointPersonalMonthlyWithdrawalAmt { get; set; }
		public double OtherPersonalMonthlyAdditionAmt { get; set; }
		public double OtherPersonalMonthlyWithdrawalAmt { get; set; }
		public double UnspecifiedPersonalMonthlyAdditionAmt { get; set; }
		public double UnspecifiedPersonalMonthlyWithdrawalAmt { get; set; }

		/// <summary>
		/// These two rate sets are the only ones the overrides below write, and ProcessRateChanges
		/// fills both with the same four values.
		/// </summary>
		public double Indiv1InterestRate { get; set; }
		public double Indiv1DividendRate { get; set; }
		public double Indiv1CapitalGainRate { get; set; }
		public double Indiv1AppreciationRate { get; set; }

		public double Indiv2InterestRate { get; set; }
		public double Indiv2DividendRate { get; set; }
		public double Indiv2CapitalGainRate { get; set; }
		public double Indiv2AppreciationRate { get; set; }


		// ReSharper disable once RedundantBaseConstructorCall
		public QualifiedPlanAgeChangeRow() : base()
		{
			// With RetirementPlan fixed here, the base ProcessDefaults skips both ordinary-rate
			// branches and ProcessRateChanges always takes the retirement path, so only the Indiv1
			// and Indiv2 rates change.
			FieldAssetTypeCode = AssetTypeCode.RetirementPlan;
		}

		/// <summary>
		/// Non-Roth plans fall back to the base rule, which checks this row's own Indiv1 and Indiv2
		/// rates. Roth plans instead look at every Roth input row of any of the three Roth types,
		/// and default an owner's interest rate when all of that owner's Roth input rates are zero.
		/// Only interest is set; dividend, capital gain and appreciation rates stay as they are. On
		/// the Roth path, an existing Indiv1 or Indiv2 rate on this row is overwritten whenever the
		/// test passes.
		/// </summary>
		public void ProcessDefaults(double defaultRate, Dictionary<int, AssetInputRow> assetInputRows)
		{
			// Membership in this list decides both whether the Roth rule applies and which input
			// rows it reads.
			var rothTypes = new List<int> {(int)RetirementPlanTypeCode.RothIra, (int)RetirementPlanTypeCode.Roth401k, (int)RetirementPlanTypeCode.Roth457};
			if (!rothTypes.Contains(qualifiedPlanTypeCode))
			{
				ProcessDefaults(defaultRate);
				return;
			}
			// The dictionary keys play no part; only each value's plan type and owner type are
			// read. A null assetInputRows is reached only on the Roth path, where Where throws
			// ArgumentNullException.
			var rothRows = assetInputRows.Where(t => rothTypes.Contains(t.Value.qualifiedPlanTypeCode)).ToList();
			// Only process clientOwnerTypeCode == 1 (Individual) to set the Indiv1 retirement rates.
			var clientRothRows = rothRows.Where(k => k.Value.ownerTypeCode == (int)OwnerTypeEnum.Individual1).SelectMany(z => new List<double> { z.Value.InterestRate, z.Value.DividendRate, z.Value.CapitalGainRate, z.Value.AppreciationRate}).ToList();
			// An owner with no Roth input rows gives an empty list, which counts as all zero, so
			// that owner's interest is still defaulted. For example, with defaultRate 0.05, one
			// Indiv1 Roth IRA row with all four rates at 0 and no Indiv2 Roth rows, both
			// Indiv1InterestRate and Indiv2InterestRate become 0.05.
			var clientRatesZero = RateListAllZero(clientRothRows);
			// Only process spouseOwnerTypeCode == 2 (Spouse) to set the Indiv2 retirement rates.
			var spouseRthRows = rothRows.Where(k => k.Value.ownerTypeCode == (int)OwnerTypeEnum.Individual2).SelectMany(z => new List<double> { z.Value.InterestRate, z.Value.DividendRate, z.Value.CapitalGainRate, z.Value.AppreciationRate }).ToList();
			var spouseRatesZero = RateListAllZero(spouseRthRows);
			// The two owners are tested separately, so one can be defaulted while the other is
			// left untouched.
			if (clientRatesZero)
			{
				UpdateIndiv1RetireInterest(defaultRate);
			}
			if (spouseRatesZero)
			{
				UpdateIndiv2RetireInterest(defaultRate);
			}
		}

		/// <summary>
		/// Each of the eight setters writes one Indiv1 or Indiv2 rate property, which gives the
		/// base class its retirement-rate slots.
		/// </summary>
		protected override void UpdateIndiv1RetireInterest(double interest)
		{
			Indiv1InterestRate = interest;
		}

		protected override void UpdateIndiv1RetireDividends(double dividends)
		{
			Indiv1DividendRate = dividends;
		}

		protected override void UpdateIndiv1RetireCapGain(double capGain)
		{
			Indiv1CapitalGainRate = capGain;
		}

		protected override void UpdateIndiv1RetireAppreciation(double appreciation)
		{
			Indiv1AppreciationRate = appreciation;
		}

		protected override void UpdateIndiv2RetireInterest(double interest)
		{
			Indiv2InterestRate = interest;
		}

		protected override void UpdateIndiv2RetireDividends(double dividend)
		{
			Indiv2DividendRate = dividend;
		}

		protected override void UpdateIndiv2RetireCapGain(double capGain)
		{
			Indiv2CapitalGainRate = capGain;
		}

		protected override void UpdateIndiv2RetireAppreciation(double appreciation)
		{
			Indiv2AppreciationRate = appreciation;
		}

		/// <summary>
		/// This is true when all four Indiv1 rates are within 0.00001 of zero, and the base
		/// ProcessDefaults then sets Indiv1InterestRate.
		/// </summary>
		protected override bool ClientRetirementRatesZero()
		{
			var rateList = new List<double>
			{
				Indiv1InterestRate,
				Indiv1DividendRate,
				Indiv1CapitalGainRate,
				Indiv1AppreciationRate
			};
			return RateListAllZero(rateList);
		}

		/// <summary>
		/// Overriding the base answer of false is what lets the base ProcessDefaults default
		/// Indiv2InterestRate for non-Roth plans when all four Indiv2 rates are zero.
		/// </summary>
		protected override bool SpouseRetirementRatesZero()
		{
			var rateList = new List<double>
			{
				Indiv2InterestRate,
				Indiv2DividendRate,
				Indiv2CapitalGainRate,
				Indiv2AppreciationRate
			};
			return RateListAllZero(rateList);
		}
	}
}
