/*
 * Derives survivor and insurance figures from one shared EngineResults: which survivor case
 * applies, how much insurance is needed, and how many projection years the survivor tables cover.
 * GetSurvivorSituationType picks a case. SurvivorProjectionLength turns that case into a year
 * count capped by the engine's projection, and CalculateYearsShown turns that count into four year
 * offsets for display. Concrete subclasses supply the disability and survivor detail sections. The
 * two disability detail classes declared here have the same fields and differ only in whether
 * Taxes counts toward expenses or toward income.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CalcEngine.Results.Report.Insurance;
using DataModels;
using DataModels.UtilityClasses;

namespace CalcEngine.Results.Category
{
	public abstract class InsuranceResults
	{
		/// <summary>
		/// Set once by the constructor; every calculation below reads the scenario, projection
		/// length and household flags from it.
		/// </summary>
		private EngineResults _commonResults { get; }

		public InsuranceResults(EngineResults engineResults)
		{
			_commonResults = engineResults;
		}

		/// <summary>
		/// Checks run in priority order and the first match wins: a surviving first individual,
		/// then an existing second individual, then any dependent already born. With none of these
		/// the case stays Estate, and dependents with a future birth date do not count.
		/// </summary>
		public SurvivorSituationType GetSurvivorSituationType(bool isIndiv1Survivor)
		{
			SurvivorSituationType situation = SurvivorSituationType.Estate;

			if(isIndiv1Survivor)
			{
				situation = SurvivorSituationType.ClientSurvives;
			}
			else if(_commonResults.Indiv2Exists)
			{
				situation = SurvivorSituationType.SpouseSurvives;
			}
			else if(_commonResults.Scenario.Dependents.Any(t => t.Client_Individual.BirthDate <= DateTime.Now))
			{
				situation = SurvivorSituationType.ChildrenSurvive;
			}

			return situation;
		}

		/// <summary>
		/// Example: capitalNeededForCashFlow -500000, immediateCashNeed 20000 and netAssets 100000
		/// give 500000 - 20000 - 100000 = 380000; a negative sum is clamped to the floor computed
		/// below.
		/// </summary>
		public double CalculateInsuranceNeed(double capitalNeededForCashFlow, double immediateCashNeed, double netAssets)
		{
			// When the scenario flag is set, the floor becomes the negative of the immediate cash
			// need instead of zero, so the result may fall below zero by up to that amount; a null
			// flag counts as false.
			double lowerLimit = _commonResults.Scenario.Insurance.MakeLowerLimitEqualToImmediateCashNeed.GetValueOrDefault() ? -immediateCashNeed : 0;

			// Note: UI notes label this as "-(Capital Needed) - Immediate Cash Need - Net Assets Available) ",
			return Math.Max(-capitalNeededForCashFlow - immediateCashNeed - netAssets, lowerLimit);
		}

		/// <summary>
		/// Returns the number of years to show after a death, clamped in every branch to between 0
		/// and ProjectionYearCount - 1.
		/// </summary>
		public int SurvivorProjectionLength(SurvivorSituationType survivorSituation)
		{
			WhatIfScenario scenario = _commonResults.Scenario;

			switch(survivorSituation)
			{
				case SurvivorSituationType.ClientSurvives:
					return SurvivorProjectionLength(scenario.CurrentAge, scenario.LifeExpectancy);
				case SurvivorSituationType.SpouseSurvives:
					return SurvivorProjectionLength(scenario.CurrentAge2, scenario.LifeExpectancy2);
				case SurvivorSituationType.ChildrenSurvive:
					// Youngest Child's Age to Age 17
					int youngestChildAge = PreCalculations.BasicPreCalculations.YoungestChild(_commonResults.Scenario);
					// Counts years until the youngest child reaches 17; a child already 17 or
					// older yields 0.
					return SurvivorProjectionLength(youngestChildAge, 17);
				case SurvivorSituationType.Estate:
				default:
					// Estate and any unlisted case use the full projection less one year, never
					// below zero.
					return Math.Max(0, _commonResults.ProjectionYearCount - 1);
			}
		}

		/// <summary>
		/// Example: age 45, life expectancy 90 and 40 projection years give min(45, 39) = 39; a
		/// life expectancy below the current age gives 0.
		/// </summary>
		private int SurvivorProjectionLength(int currentAge, int lifeExpectancy)
		{
			int maximumYears = Math.Max(0, _commonResults.ProjectionYearCount - 1);
			return Math.Min(Math.Max(0, lifeExpectancy - currentAge), maximumYears);
		}

		public int[] CalculateYearsShown(SurvivorSituationType survivorSituation)
		{
			return YearsShown(SurvivorProjectionLength(survivorSituation));
		}

		/// <summary>
		/// Always returns four offsets starting at 0, and positions lost to duplicates are padded
		/// with trailing zeros.
		/// </summary>
		private int[] YearsShown(int lastYear)
		{
			List<int> possibleYears = new List<int>();

			// Note: This behavior was derived by examining the values in the final PDF of 
			// the scenario plus some guess work.
			double intervalYear = lastYear / 4;
			// The lastYear / 4 above is integer division done before widening, and the step
			// spreads three intervals across lastYear minus at most 10 years. Example: lastYear 60
			// gives 15, capped to 10, a step of 50/3 ≈ 16.67 and offsets 0, 17, 33, 50; lastYear
			// 39 gives 9, a step of 10 and offsets 0, 10, 20, 30.
			double intervalYearDiff = (lastYear - Math.Min(10, intervalYear)) / 3;
			for(int i = 0; i < 4; i++)
			{
				// Math.Round rounds midpoints to the nearest even number by default.
				possibleYears.Add((int)Math.Round(i * intervalYearDiff));
			}
			// Short horizons collapse offsets: lastYear 2 gives a step of 2/3 and offsets 0, 1, 1,
			// 2, which become 0, 1, 2 and are then padded to 0, 1, 2, 0. lastYear 0 yields four
			// zeros.
			possibleYears = possibleYears.Distinct().ToList();
			// Any offset past lastYear is replaced by 0, and Repeat pads the result back to
			// exactly four entries.
			return possibleYears.Select(t => t <= lastYear ? t : 0)
				.Concat(Enumerable.Repeat(0, Math.Max(4 - possibleYears.Count(), 0))).ToArray();
		}

		/// <summary>
		/// Plain holders for survivor cash-need figures; no logic runs here.
		/// </summary>
		public class SurvivorImmediateCashNeedsDetails
		{
			public double FinalExpenses { get; set; }
			public double CashReserves { get; set; }
			public double MortgageAndDebts { get; set; }
			public double EstateSettlement { get; set; }
			public double OtherSurvivorCash { get; set; }
		}

		/// <summary>
		/// Plain holder for the survivor insurance-need figures.
		/// </summary>
		public class SurvivorInsuranceNeedDetails
		{
			public double CapitalNeeded { get; set; }
			public double CapitalAvailable { get; set; }
			public double CurrentInsurance { get; set; }
		}

		/// <summary>
		/// Subclasses provide four disability cases: client and spouse, each over a short and a
		/// long term.
		/// </summary>
		public abstract IDisabilityDetail ClientDisabledShortTerm { get; }
		public abstract IDisabilityDetail ClientDisabledLongTerm { get; }
		public abstract IDisabilityDetail SpouseDisabledShortTerm { get; }
		public abstract IDisabilityDetail SpouseDisabledLongTerm { get; }
		/// <summary>
		/// Taxes is summed with the incomes here, so UncoveredExpense subtracts it from
		/// TotalExpense.
		/// </summary>
		public class EZDisabilityDetail : IDisabilityDetail
		{
			public double PersonalLivingExpenses { get; set; }
			public double ItemizedDeductions { get; set; }
			public double HomeMortgage { get; set; }
			public double LoanPayments { get; set; }
			public double InsurancePremiumPayments { get; set; }
			public double WagesAndSelfEmployment { get; set; }
			public double Taxes { get; set; }
			public double InterestIncome { get; set; }
			public double DividendIncome { get; set; }
			public double CapitalGainIncome { get; set; }
			public double ScheduleE { get; set; }
			public double OtherNetIncomeExpense { get; set; }
			public double OtherTaxableIncomeLoss { get; set; }
			public double OtherNonTaxableIncome { get; set; }
			public double PensionIncome { get; set; }
			public double PersonalDisabilityIncome { get; set; }
			public double CompanyDisabilityIncome { get; set; }
			public double SocialSecurityDisability { get; set; }

			public double TotalExpense { get { return PersonalLivingExpenses + ItemizedDeductions + HomeMortgage + LoanPayments + InsurancePremiumPayments; } }
			public double TotalIncomesAndMisc { get { return WagesAndSelfEmployment + Taxes + InterestIncome + DividendIncome + CapitalGainIncome + ScheduleE + OtherNetIncomeExpense + OtherTaxableIncomeLoss + OtherNonTaxableIncome + PensionIncome + PersonalDisabilityIncome + CompanyDisabilityIncome + SocialSecurityDisability; } }
			public double UncoveredExpense { get { return TotalExpense - TotalIncomesAndMisc; } }
		}
		/// <summary>
		/// Same fields as EZDisabilityDetail, but Taxes is summed with the expenses instead; for
		/// the same inputs the two UncoveredExpense values differ by twice Taxes.
		/// </summary>
		public class GYDisabilityDetail : IDisabilityDetail
		{
			public double PersonalLivingExpenses { get; set; }
			public double ItemizedDeductions { get; set; }
			public double HomeMortgage { get; set; }
			public double LoanPayments { get; set; }
			public double InsurancePremiumPayments { get; set; }
			public double WagesAndSelfEmployment { get; set; }
			public double Taxes { get; set; }
			public double InterestIncome { get; set; }
			public double DividendIncome { get; set; }
			public double CapitalGainIncome { get; set; }
			public double ScheduleE { get; set; }
			public double OtherNetIncomeExpense { get; set; }
			public double OtherTaxableIncomeLoss { get; set; }
			public double OtherNonTaxableIncome { get; set; }
			public double PensionIncome { get; set; }
			public double PersonalDisabilityIncome { get; set; }
			public double CompanyDisabilityIncome { get; set; }
			public double SocialSecurityDisability { get; set; }

			public double TotalExpense { get { return PersonalLivingExpenses + ItemizedDeductions + HomeMortgage + LoanPayments + InsurancePremiumPayments + Taxes; } }
			public double TotalIncomesAndMisc { get { return WagesAndSelfEmployment + InterestIncome + DividendIncome + CapitalGainIncome + ScheduleE + OtherNetIncomeExpense + OtherTaxableIncomeLoss + OtherNonTaxableIncome + PensionIncome + PersonalDisabilityIncome + CompanyDisabilityIncome + SocialSecurityDisability; } }
			public double UncoveredExpense { get { return TotalExpense - TotalIncomesAndMisc; } }
		}

		/// <summary>
		/// Lets the abstract disability properties return either detail class; the three totals are
		/// read-only and computed by each implementation.
		/// </summary>
		public interface IDisabilityDetail
		{
			double PersonalLivingExpenses { get; set; }
			double ItemizedDeductions { get; set; }
			double HomeMortgage { get; set; }
			double LoanPayments { get; set; }
			double InsurancePremiumPayments { get; set; }
			double WagesAndSelfEmployment { get; set; }
			double Taxes { get; set; }
			double InterestIncome { get; set; }
			double DividendIncome { get; set; }
			double CapitalGainIncome { get; set; }
			double ScheduleE { get; set; }
			double OtherNetIncomeExpense { get; set; }
			double OtherTaxableIncomeLoss { get; set; }
			double OtherNonTaxableIncome { get; set; }
			double PensionIncome { get; set; }
			double PersonalDisabilityIncome { get; set; }
			double CompanyDisabilityIncome { get; set; }
			double SocialSecurityDisability { get; set; }

			double TotalExpense { get; }
			double TotalIncomesAndMisc { get; }
			double UncoveredExpense { get; }
		}

		/// <summary>
		/// Subclasses supply the two survivor report sections.
		/// </summary>
		public abstract ISurvivorDetail FirstSurvivorSection { get; }
		public abstract ISurvivorDetail SecondSurvivorSection { get; }
	}
}
