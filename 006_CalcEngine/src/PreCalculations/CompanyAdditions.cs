/*
 * Builds the employer's contribution additions for each projection year, and the constructor marks
 * them as not personal. For each person still working and alive that year, a profit-sharing plan
 * flagged for maximizing gets an addition equal to the inflated, rounded limit. That addition is
 * either appended to the last year's list or replaces smaller existing profit-sharing entries. The
 * amount selectors turn company monthly amounts and salary percentages into yearly values, and the
 * today's-dollars and inherited IRA selectors return zero.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DataModels;
using static DataModels.UtilityClasses.ReferenceData;
using CalcEngine;
using CalcEngine.Taxes;

namespace CalcEngine.PreCalculations
{
	/// <summary>
	/// Class CompanyAdditions.
	/// </summary>
	/// <seealso cref="CalcEngine.ContributionCalculations" />
	public class CompanyAdditions : ContributionCalculations
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="CompanyAdditions"/> class.
		/// </summary>
		/// <param name="scenario">The scenario.</param>
		/// <param name="incomes">The incomes.</param>
		/// <param name="numYears">The num years.</param>
		public CompanyAdditions(DataModels.WhatIfScenario scenario, List<Dictionary<WhatIfIncomeType, IncomeItem>> incomes,
			int numYears, List<decimal> taxTableInflationFactors, LifeTerm isDead, List<TaxConstants> taxSettings)
			: base(scenario, incomes, numYears, taxTableInflationFactors, isDead, taxSettings)
		{
			IsPersonalAddition = false;
		}

		public override void ProcessMaxedRetirementPlans(int year, List<List<Addition>> additions)
		{
			// A person contributes only while current age plus the year offset is below retirement
			// age and they are not dead that year; age 60 with retirement age 65 gives years 0
			// through 4.
			bool indiv1ContributesInYear = Scenario.CurrentAge + year < Scenario.RetirementAge && !IsDead.IsClientDeadYear(year);
			bool indiv2ContributesInYear = Scenario.CurrentAge2 + year < Scenario.RetirementAge2 && !IsDead.IsSpouseDeadYear(year);
			// Additions go into the last inner list, so the caller must append the current year's
			// list before calling.
			List<Addition> currentYearAdditions = additions.Last();
			foreach (Scenario_MaximizeQualifiedPlanAdditions maximizeAdditions in Scenario.MaximizeQualifiedPlanAdditions)
			{
				// Only profit-sharing entries are handled; other plan types in the maximize list
				// are skipped.
				bool isProfitSharing = maximizeAdditions.QualifiedPlanTypeCode == (int) RetirementPlanTypeCode.ProfitSharing;
				if (isProfitSharing && indiv1ContributesInYear && maximizeAdditions.MaximizeIndividual1)
				{
					ProcessProfitSharingAdditions(year, currentYearAdditions, OwnerTypeEnum.Individual1);
				}
				if (isProfitSharing && indiv2ContributesInYear && maximizeAdditions.MaximizeIndividual2)
				{
					ProcessProfitSharingAdditions(year, currentYearAdditions, OwnerTypeEnum.Individual2);
				}
			}
		}

		public override void ProcessMaxedRetirementPlansOld(int year, List<List<Addition>> additions)
		{
			// Reads a single plan code per person from the account list and appends the
			// profit-sharing maximum without looking for existing additions.
			int? indiv1MaxPlan = Scenario.AccountList.Indiv1MaximizeQualifiedPlanTypeCode;
			int? indiv2MaxPlan = Scenario.AccountList.Indiv2MaximizeQualifiedPlanTypeCode;
			bool indiv1ContributesInYear = Scenario.CurrentAge + year < Scenario.RetirementAge && !IsDead.IsClientDeadYear(year);
			bool indiv2ContributesInYear = Scenario.CurrentAge2 + year < Scenario.RetirementAge2 && !IsDead.IsSpouseDeadYear(year);
			List<Addition> currentYearAdditions = additions.Last();

			if (indiv1MaxPlan == (int)RetirementPlanTypeCode.ProfitSharing && indiv1ContributesInYear)
			{
				Addition additionProfitShare = CreateRetirementProfitSharingAddition(TaxSettings[year],
					TaxTableInflationFactors, OwnerTypeEnum.Individual1, year);
				currentYearAdditions.Add(additionProfitShare);
			}

			if (indiv2MaxPlan == (int) RetirementPlanTypeCode.ProfitSharing && indiv2ContributesInYear)
			{
				Addition additionProfitShare = CreateRetirementProfitSharingAddition(TaxSettings[year],
					TaxTableInflationFactors, OwnerTypeEnum.Individual2, year);
				currentYearAdditions.Add(additionProfitShare);
			}
		}

		private void ProcessProfitSharingAdditions(int year, List<Addition> currentYearAdditions, OwnerTypeEnum ownerType) 
		{
			Addition ownerAddition = CreateRetirementProfitSharingAddition(TaxSettings[year], TaxTableInflationFactors, ownerType, year);
			List<Addition> applicableAdditions = currentYearAdditions
				.Where(x => 
					x.QualifiedPlanTypeCode.GetValueOrDefault() == (int)RetirementPlanTypeCode.ProfitSharing &&
					x.OwnerType == ownerType)
				.ToList();
			// With no existing profit-sharing addition for this owner, the maximum is appended.
			if (applicableAdditions.Count == 0)
			{
				currentYearAdditions.Add(ownerAddition);
				return;
			}
			foreach (Addition existingAddition in applicableAdditions)
			{
				// An existing entry below the maximum is overwritten in place; entries at or above
				// it are kept, so a larger entered amount is never lowered.
				if (existingAddition.Value < ownerAddition.Value)
				{
					currentYearAdditions[currentYearAdditions.IndexOf(existingAddition)] = ownerAddition;
				}
			}
		}

		private Addition CreateRetirementProfitSharingAddition(TaxConstants taxSettings,
			List<decimal> taxTableInflationFactors, OwnerTypeEnum ownerType, int year)
		{
			// The limit is PlanMaximums.Other times the year's inflation factor, then rounded by
			// the profit-sharing helper; year indexes both lists.
			decimal contributionLimit =
				(Helpers.RoundRetirementPlanContributionLimit(taxSettings.PlanMaximums.Other *
				                                                            taxTableInflationFactors[year],
						RetirementPlanTypeCode.ProfitSharing));

			return new Addition(AssetTypeCode.RetirementPlan, ownerType, null, contributionLimit, (int)RetirementPlanTypeCode.ProfitSharing, false, 0m, false);
		}

		public override double SelectAgeChangeAmt(Scenario_Asset asset, Scenario_AssetAgeChange ageChange, double salary,
			int year)
		{
			// Same growth as SelectAmt but without the factor of 12, using the age-change row's
			// company amounts.
			return (ageChange.CompanyMonthlyAmt*Math.Pow((1 + (asset.MonthlyAmtIncreaseRate/100)), year))
				+  (ageChange.CompanySalaryPct/100*salary);
		}

		public override double SelectAmt(Scenario_Asset asset, double salary, int year)
		{
			// The monthly amount is compounded by (1 + MonthlyAmtIncreaseRate/100) per year, times
			// 12, plus the salary percentage over 100 times salary times 12; at year 0, 100 a
			// month and no salary percentage give 1200.
			return (asset.CompanyMonthlyAmt * Math.Pow((1 + (asset.MonthlyAmtIncreaseRate / 100)), year) * 12)
				+ (asset.CompanySalaryPct/100* salary*12);

		}

		public override double SelectAmtTodaysDollars(Scenario_Asset asset, double salaryTodaysDollars, int year)
		{
			return 0;
		}

		public override double SelectAgeChangeAmtTodaysDollars(Scenario_Asset asset, Scenario_AssetAgeChange ageChange, double salaryTodaysdollars,
			int year)
		{
			return 0;
		}

		public override double SelectBeneIRAAgeChangeAmt(Scenario_Asset asset, Scenario_InheritedIRAAgeChange inheritedAgeChange, int year)
		{
			return 0;
		}
	}
}
