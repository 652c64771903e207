using System;
using System.Collections.Generic;
using System.Linq;
using DataModels;
using DataModels.UtilityClasses;
using static DataModels.UtilityClasses.ReferenceData;
using CalcEngine;
using CalcEngine.Taxes;

namespace CalcEngine.PreCalculations
{
	public class PersonalAdditions : ContributionCalculations
	{
		/// <summary>
		/// Employer additions per year, indexed by year. They count toward the shared family HSA
		/// limit, so the list must cover every year processed.
		/// </summary>
		private readonly List<List<Addition>> _companyAdditions;

		public PersonalAdditions(DataModels.WhatIfScenario scenario, List<Dictionary<WhatIfIncomeType, IncomeItem>> incomes, int numYears, List<decimal> taxTableInflationFactors, LifeTerm isDead, List<TaxConstants> taxSettings, List<List<Addition>> companyAdditions)
			: base(scenario, incomes, numYears, taxTableInflationFactors, isDead, taxSettings)
		{
			IsPersonalAddition = true;
			_companyAdditions = companyAdditions;
		}

		/// <summary>
		/// Process plans that the client wants to be maximized.
		/// </summary>
		/// <param name="year">The year.</param>
		/// <param name="additions">The additions.</param>
		public override void ProcessMaxedRetirementPlansOld(int year, List<List<Addition>> additions)
		{
			//V4 list of plans that are set to be maximized, change to be applied to other plans
			int? indiv1MaxPlan = Scenario.AccountList.Indiv1MaximizeQualifiedPlanTypeCode;
			int? indiv2MaxPlan = Scenario.AccountList.Indiv2MaximizeQualifiedPlanTypeCode;
			bool indiv1ContributesInYear =
				Scenario.CurrentAge + year < Scenario.RetirementAge && !IsDead.IsClientDeadYear(year);
			bool indiv2ContributesInYear =
				Scenario.CurrentAge2 + year < Scenario.RetirementAge2 && !IsDead.IsSpouseDeadYear(year);

			List<Addition> currentYearAdditions = additions.Last();

			// ProfitSharing is left to CompanyAdditions.
			if (indiv1MaxPlan.HasValue &&
				indiv1ContributesInYear && indiv1MaxPlan.GetValueOrDefault() != (int) RetirementPlanTypeCode.ProfitSharing)
			{
				currentYearAdditions.AddRange(CreateRetirementPlanMaxAdditions(year, (RetirementPlanTypeCode) indiv1MaxPlan,
					OwnerTypeEnum.Individual1, TaxTableInflationFactors, TaxSettings,
					Scenario.AccountList.Indiv1MaximizeRothIRAs));
			}

			if (indiv2MaxPlan.HasValue &&
				indiv2ContributesInYear && indiv2MaxPlan.GetValueOrDefault() != (int) RetirementPlanTypeCode.ProfitSharing)
			{
				currentYearAdditions.AddRange(CreateRetirementPlanMaxAdditions(year, (RetirementPlanTypeCode) indiv2MaxPlan,
					OwnerTypeEnum.Individual2, TaxTableInflationFactors, TaxSettings,
					Scenario.AccountList.Indiv2MaximizeRothIRAs));
			}

			//V4 legacy update [prior to Maximize Qualified Retirement Plans]
			if (Scenario.AccountList.Indiv1MaximizeRothIRAs && indiv1ContributesInYear)
			{
				currentYearAdditions.AddRange(CreateRetirementPlanMaxAdditions(year,
					RetirementPlanTypeCode.RothIra, OwnerTypeEnum.Individual1, TaxTableInflationFactors, TaxSettings,
					Scenario.AccountList.Indiv1MaximizeRothIRAs));
			}

			if (Scenario.AccountList.Indiv2MaximizeRothIRAs && indiv2ContributesInYear)
			{
				currentYearAdditions.AddRange(CreateRetirementPlanMaxAdditions(year,
					RetirementPlanTypeCode.RothIra, OwnerTypeEnum.Individual2, TaxTableInflationFactors, TaxSettings,
					Scenario.AccountList.Indiv2MaximizeRothIRAs));
			}
		}

		public override void ProcessMaxedRetirementPlans(int year, List<List<Addition>> additions)
		{
			List<Addition> currentYearAdditions = additions.Last();

			bool indiv1ContributesInYear = Scenario.CurrentAge + year < Scenario.RetirementAge && !IsDead.IsClientDeadYear(year);
			bool indiv2ContributesInYear = Scenario.CurrentAge2 + year < Scenario.RetirementAge2 && !IsDead.IsSpouseDeadYear(year);
			// A dependent counts while their projected age is below DependantTillAge. A missing
			// birth date makes the comparison false, and a null Dependents list gives false.
			bool hasChildrenDependents = Scenario.Dependents?.Any((d) => (d.Client_Individual.BirthDate?.Age() + year) < d.DependantTillAge) ?? false;
			// && binds tighter than ||: this is married with a second individual, or any
			// qualifying dependent.
			bool isFamilyPlanEligible = Scenario.ClientData.IsMarried && Scenario.Indiv2Exists() || hasChildrenDependents;

			// The family HSA limit is shared, so it is applied once per year even if several HSA
			// entries exist. It stays false when neither individual contributes, letting a later
			// HSA entry retry.
			bool processedFamilyHSAAdditions = false;
			foreach (Scenario_MaximizeQualifiedPlanAdditions maximizeAdditions in Scenario.MaximizeQualifiedPlanAdditions)
			{
				RetirementPlanTypeCode planType = (RetirementPlanTypeCode)maximizeAdditions.QualifiedPlanTypeCode;
				if (planType == RetirementPlanTypeCode.ProfitSharing) continue;
				if (planType == RetirementPlanTypeCode.HSA && isFamilyPlanEligible)
				{
					if (processedFamilyHSAAdditions) continue;
					processedFamilyHSAAdditions = ProcessFamilyHSAAdditions(year, currentYearAdditions, maximizeAdditions.MaximizeIndividual1, maximizeAdditions.MaximizeIndividual2, indiv1ContributesInYear, indiv2ContributesInYear);
					continue;
				}
				if (maximizeAdditions.MaximizeIndividual1 && indiv1ContributesInYear)
				{
					ProcessAdditionForPlanType(year, currentYearAdditions, OwnerTypeEnum.Individual1, planType);
				}
				if (maximizeAdditions.MaximizeIndividual2 && indiv2ContributesInYear)
				{
					ProcessAdditionForPlanType(year, currentYearAdditions, OwnerTypeEnum.Individual2, planType);
				}
			}
		}
		
		private void ProcessAdditionForPlanType(int year, List<Addition> currentYearAdditions,
			OwnerTypeEnum ownerType, RetirementPlanTypeCode qualifiedPlanType)
		{
			//Roth election for Roth IRA additions
			bool electRothForCatchup = qualifiedPlanType == RetirementPlanTypeCode.RothIra;
			// Roth IRA additions are marked Roth, and that flag also decides whether catch-up is
			// Roth.
			List<Addition> maxAdditions = CreateRetirementPlanMaxAdditions(year, qualifiedPlanType, ownerType,
				TaxTableInflationFactors, TaxSettings, electRothForCatchup);

			//Index 0 of maxAdditions is always the main plan addition, 1 if present is always catch-up
			Addition maximumAddition = maxAdditions[0];

			//Get all accumulation plan additions of a given plan type and are owned by a given owner type
			List<Addition> applicableAdditions = currentYearAdditions
				.Where(x => x.QualifiedPlanTypeCode == (int)qualifiedPlanType && x.OwnerType == ownerType)
				.ToList();

			//If no additions are found, there's nothing to do.  Add calculated maximum.
			if (applicableAdditions.Count == 0)
			{
				currentYearAdditions.AddRange(maxAdditions);
				return;
			}

			//For each application addition
			foreach (Addition accumulationPlanAddition in applicableAdditions
				.GroupBy(x => new {x.QualifiedPlanTypeCode, x.OwnerType})
				.Select(x => x.FirstOrDefault())
				.ToList())
			{
				//If our calculated maximum is greater, overwrite
				if (accumulationPlanAddition.Value < maximumAddition.Value)
				{
					currentYearAdditions[currentYearAdditions.IndexOf(accumulationPlanAddition)] = maximumAddition;
				}
			}

			//When the catch-up is deferred to a Roth plan, add that separate catch-up addition
			if (maxAdditions.Count > 1)
			{
				currentYearAdditions.Add(maxAdditions[1]);
			}
		}

		/// <param name="year"></param>
		/// <param name="currentYearAdditions"></param>
		/// <param name="maximizeIndividual1">Whether to maximize HSA for individual 1</param>
		/// <param name="maximizeIndividual2">Whether to maximize HSA for individual 2</param>
		/// <param name="indiv1ContributesInYear">Whether individual 1 is contributing HSA during this year (ex. not retired)</param>
		/// <param name="indiv2ContributesInYear">Whether individual 2 is contributing HSA during this year (ex. not retired)</param>
		private bool ProcessFamilyHSAAdditions(int year, List<Addition> currentYearAdditions, 
			bool maximizeIndividual1, bool maximizeIndividual2,
			bool indiv1ContributesInYear, bool indiv2ContributesInYear)
		{
			// No contribution for either individual means nothing is written, and false lets the
			// caller try again.
			if (!(indiv1ContributesInYear || indiv2ContributesInYear)) return false;

			IEnumerable<Addition> personalAdditionsHSACatchups = currentYearAdditions.Where(x => x.QualifiedPlanTypeCode == (int)RetirementPlanTypeCode.HSA);
			// Indexed by year, while the personal list is additions.Last(), so both must refer to
			// the same projection year.
			IEnumerable<Addition> companyAdditionsHSACatchups = _companyAdditions[year].Where(x => x.QualifiedPlanTypeCode == (int)RetirementPlanTypeCode.HSA);
			//Total invested amount has to be compared here as we don't have a better way to compare company vs individual additions currently
			decimal indiv1Invested =
				personalAdditionsHSACatchups.Where(x => x.OwnerType == OwnerTypeEnum.Individual1).Sum(x => x.Value) +
				companyAdditionsHSACatchups.Where(x => x.OwnerType == OwnerTypeEnum.Individual1).Sum(x => x.Value);
			decimal indiv2Invested =
				personalAdditionsHSACatchups.Where(x => x.OwnerType == OwnerTypeEnum.Individual2).Sum(x => x.Value) +
				companyAdditionsHSACatchups.Where(x => x.OwnerType == OwnerTypeEnum.Individual2).Sum(x => x.Value);

			decimal indiv1CatchupContribution = GetInflatedRoundedCatchUpAmount(RetirementPlanTypeCode.HSA,
				Scenario.CurrentAge + year, TaxSettings[year], OwnerTypeEnum.Individual1, TaxTableInflationFactors[year]);
			decimal indiv2CatchupContribution = GetInflatedRoundedCatchUpAmount(RetirementPlanTypeCode.HSA,
				Scenario.CurrentAge2 + year, TaxSettings[year], OwnerTypeEnum.Individual2, TaxTableInflationFactors[year]);

			// Raw limits from this year's tax settings; the inflation factor is passed on
			// separately below.
			decimal single = TaxSettings[year].PlanMaximums.HSA.Single;
			decimal family = TaxSettings[year].PlanMaximums.HSA.Family;
			decimal indiv1MaxContribution = 0;
			decimal indiv2MaxContribution = 0;
			// Unless both maximize and both contribute, each gets the family limit minus the
			// other's invested, floored at 0. For example, family 8300 with 3000 invested by
			// individual 2 gives individual 1 5300.
			if (!(maximizeIndividual1 && maximizeIndividual2 && indiv1ContributesInYear && indiv2ContributesInYear))
			{
				indiv1MaxContribution =
					Math.Max((maximizeIndividual1 && indiv1ContributesInYear) ? (family - indiv2Invested) : 0, 0);
				indiv2MaxContribution =
					Math.Max((maximizeIndividual2 && indiv2ContributesInYear) ? (family - indiv1Invested) : 0, 0);
			}
			else
			{
				decimal totalInvested = indiv1Invested + indiv2Invested + indiv1CatchupContribution + indiv2CatchupContribution;
				decimal allIndividualLimit = family + indiv1CatchupContribution + indiv2CatchupContribution;
				// Already at or above family plus catch-ups: keep the invested amounts and drop
				// both catch-ups.
				if (indiv1Invested + indiv2Invested >= allIndividualLimit)
				{
					indiv1CatchupContribution = indiv2CatchupContribution = 0;
					indiv1MaxContribution = indiv1Invested;
					indiv2MaxContribution = indiv2Invested;
				}
				else if (indiv1Invested > single && indiv2Invested > single)
				{
					//Remove half of the excess value from catch-ups until either the excess is resolved or our catch ups reach 0
					decimal excess = Math.Max(((totalInvested - allIndividualLimit) / 2), 0);
					indiv1CatchupContribution -= Math.Min(excess, indiv1CatchupContribution);
					indiv2CatchupContribution -= Math.Min(excess, indiv2CatchupContribution);
					indiv1MaxContribution = indiv1Invested;
					indiv2MaxContribution = indiv2Invested;
				}
				else if (indiv1Invested <= single && indiv2Invested <= single)
				{
					indiv1MaxContribution = single;
					indiv2MaxContribution = single;
				}
				else if (indiv1Invested >= indiv2Invested)
				{
					indiv1MaxContribution = indiv1Invested;
					indiv2MaxContribution = Math.Max(family - indiv1MaxContribution, 0);
				}
				else if (indiv1Invested < indiv2Invested)
				{
					indiv2MaxContribution = indiv2Invested;
					indiv1MaxContribution = Math.Max(family - indiv2MaxContribution, 0);
				}
			}

			decimal inflationFactor = TaxTableInflationFactors[year];
			if (maximizeIndividual1 && indiv1ContributesInYear)
			{
				// Math.Round uses banker's rounding to whole units, and the catch-up is not
				// rounded. Age here comes from BirthDate rather than CurrentAge.
				AddOrModifyMaxHSAAddition(OwnerTypeEnum.Individual1, currentYearAdditions, Math.Round(indiv1MaxContribution), indiv1CatchupContribution, inflationFactor, Scenario.Individual1.BirthDate.CalculateAge() + year);
			}
			if (maximizeIndividual2 && indiv2ContributesInYear)
			{
				AddOrModifyMaxHSAAddition(OwnerTypeEnum.Individual2, currentYearAdditions, Math.Round(indiv2MaxContribution), indiv2CatchupContribution, inflationFactor, Scenario.Individual2.BirthDate.CalculateAge() + year);
			}
			return true;
		}

		/// <summary>
		/// Only the first HSA addition for the owner is replaced. Any others stay as they are.
		/// </summary>
		private void AddOrModifyMaxHSAAddition(OwnerTypeEnum ownerType, List<Addition> currentYearAdditions, decimal maxContribution,
			decimal catchupAmount, decimal inflationFactor, int age)
		{
			Addition maximumAddition = CreateRetirementPlanMaxAddition(RetirementPlanTypeCode.HSA, ownerType, maxContribution, catchupAmount, inflationFactor, false, age);
			Addition existingAddition = currentYearAdditions.FirstOrDefault(x => x.IsHSA() && (x.OwnerType == ownerType));
			if (existingAddition != null)
			{
				currentYearAdditions[currentYearAdditions.IndexOf(existingAddition)] = maximumAddition;
			} else
			{
				currentYearAdditions.Add(maximumAddition);
			}
		}

		/// <summary>
		/// Selects the age change amt (override).
		/// </summary>
		/// <param name="asset">The asset.</param>
		/// <param name="salary">The salary.</param>
		/// <param name="year">The year.</param>
		/// <returns>System.Double.</returns>
		public override double SelectAgeChangeAmt(Scenario_Asset asset, Scenario_AssetAgeChange ageChange, double salary,
			int year)
		{
			// Personal counterpart of the employer formula; monthly, not multiplied by 12.
			return (ageChange.PersonalMonthlyAmt*Math.Pow((1 + (asset.MonthlyAmtIncreaseRate/100)), year))
				+ (ageChange.PersonalSalaryPct/100*salary);
		}

		public override double SelectAgeChangeAmtTodaysDollars(Scenario_Asset asset, Scenario_AssetAgeChange ageChange, double salaryTodaysdollars,
			int year)
		{
			// Today's dollars: no growth applied.
			return ageChange.PersonalMonthlyAmt + (ageChange.PersonalSalaryPct / 100 * salaryTodaysdollars);
		}

		/// <summary>
		/// Selects the amt (override).
		/// </summary>
		/// <param name="asset">The asset.</param>
		/// <param name="salary">The salary.</param>
		/// <param name="year">The year.</param>
		/// <returns>System.Double.</returns>
		public override double SelectAmt(Scenario_Asset asset, double salary, int year)
		{
			// Same shape as the employer annual figure: monthly × 12 × growth, plus the salary
			// percentage × 12.
			return (asset.PersonalMonthlyAmt *12 * Math.Pow((1 + (asset.MonthlyAmtIncreaseRate / 100)), year))
				+ (asset.PersonalSalaryPct / 100 * salary*12);
		}

		public override double SelectAmtTodaysDollars(Scenario_Asset asset, double salaryTodaysDollars, int year)
		{
			return (asset.PersonalMonthlyAmt * 12)
				+ (asset.PersonalSalaryPct / 100 * salaryTodaysDollars * 12);
		}

		/// <summary>
		/// Selects the bene IRA age change amt (override).
		/// </summary>
		/// <param name="asset">The asset.</param>
		/// <param name="inheritedAgeChange">The inherited age change.</param>
		/// <param name="year">The year.</param>
		/// <returns>System.Double.</returns>
		public override double SelectBeneIRAAgeChangeAmt(Scenario_Asset asset, Scenario_InheritedIRAAgeChange inheritedAgeChange, int year)
		{
			// A missing withdrawal value gives 0. Otherwise it compounds at MonthlyAmtIncreaseRate
			// percent per year.
			return (inheritedAgeChange.WithdrawalValue.GetValueOrDefault())*
						Math.Pow((1 + (asset.MonthlyAmtIncreaseRate / 100)), year);
		}
		#region Shared Functions

		/// <summary>
		/// Creates the retirement plan max additions.
		/// </summary>
		/// <param name="year">The year.</param>
		/// <param name="retirementPlanType">Type of the retirement plan.</param>
		/// <param name="ownerType">The owner type.</param>
		/// <param name="taxTableInflationFactors">The tax table inflation factors.</param>
		/// <param name="taxSettings">The tax settings.</param>
		/// <param name="maxRoth">Whether the main addition is a Roth contribution.</param>
		/// <returns>List&lt;Addition&gt;.</returns>
		protected List<Addition> CreateRetirementPlanMaxAdditions(int year, RetirementPlanTypeCode retirementPlanType,
			OwnerTypeEnum ownerType, 
			List<decimal> taxTableInflationFactors,
			List<TaxConstants> taxSettings,
			bool maxRoth)
		{
			List<Addition> additionsCollection = new List<Addition>();
			// These plan types never split catch-up into a separate Roth addition.
			List<RetirementPlanTypeCode> catchupExemptions = new List<RetirementPlanTypeCode>()
			{
				RetirementPlanTypeCode.TSA403b,
				RetirementPlanTypeCode.Plan401K,
				RetirementPlanTypeCode.RothIra,
				RetirementPlanTypeCode.SimpleIraOr401K
			};
			decimal indiv1MAGI = 0;
			decimal indiv2MAGI = 0;
			decimal catchupContributionIncomeLimit = 0;
			// The calendar year comes from the system clock plus the offset, so results can change
			// when the real year changes.
			if (DateTime.Now.AddYears(year).Year >= taxSettings[year].PlanMaximums.CatchupProvision.CatchupToRothStartYear
				&& !(catchupExemptions.Contains(retirementPlanType)))
			{
				//Get projected MAGIs
				foreach (KeyValuePair<WhatIfIncomeType, IncomeItem> incomeItem in Incomes[Math.Max(0, year - 1)])
				{
					switch (incomeItem.Key)
					{
						case WhatIfIncomeType.Indiv1SalaryAndWages:
							indiv1MAGI += incomeItem.Value.TaxableAmount;
							break;
						case WhatIfIncomeType.Indiv2SalaryAndWages:
							indiv2MAGI += incomeItem.Value.TaxableAmount;
							break;
						default:
							continue;
					}
				}

				//Get our catchup contribution threshold
				decimal catchupUnInflatedThreshold = TaxSettings[year].PlanMaximums.CatchupProvision.CatchupToRothIncomeAmount;
				// A threshold of 0 means no limit. Otherwise inflate, then round down to the
				// rounding step: 145000 × 1.06 = 153700, and with a step of 1000 that gives
				// 153000.
				catchupContributionIncomeLimit = catchupUnInflatedThreshold == 0 ?
					decimal.MaxValue
					: Math.Floor(catchupUnInflatedThreshold * taxTableInflationFactors[year] / taxSettings[year].PlanMaximums.CatchupProvision.CatchupToRothRounding) * taxSettings[year].PlanMaximums.CatchupProvision.CatchupToRothRounding;
			}


			bool maxExceedsThreshold =
				((ownerType == OwnerTypeEnum.Individual2 ? indiv2MAGI : indiv1MAGI) > catchupContributionIncomeLimit);
			
			int clientAge = ownerType == OwnerTypeEnum.Individual2 ? Scenario.CurrentAge2 : Scenario.CurrentAge;
			PlanContribution maxContribution = PlanContributionLimit(retirementPlanType, clientAge + year, taxTableInflationFactors[year], taxSettings[year], ownerType);
			
			//If income limit exceeds threshold & the account not exempt to catchup in Roth - defer all catchup expense while holding main contribution amount steady
			if (maxExceedsThreshold && !catchupExemptions.Contains(retirementPlanType))
			{
				// Index 0 is the main contribution alone and index 1 is the catch-up as a
				// non-Roth-flagged RothIra addition. ProcessAdditionForPlanType relies on this
				// order.
				additionsCollection.Add(new Addition(AssetTypeCode.RetirementPlan, ownerType, null, maxContribution.Contribution, (int)retirementPlanType, maxRoth, maxContribution.Contribution, false));
				additionsCollection.Add(new Addition(AssetTypeCode.RetirementPlan, ownerType, null, maxContribution.CatchupContribution, (int)RetirementPlanTypeCode.RothIra, false, 0m, false));
			}
			else
			{
				// Below the threshold or exempt: one addition carrying contribution plus catch-up.
				additionsCollection.Add(new Addition(AssetTypeCode.RetirementPlan, ownerType, null, maxContribution.ContributionTotal, (int)retirementPlanType, maxRoth, maxContribution.ContributionTotal, false));
			}
			return additionsCollection;
		}
		
		protected Addition CreateRetirementPlanMaxAddition(RetirementPlanTypeCode retirementPlanType,
			OwnerTypeEnum ownerType, decimal contributionMaximum, decimal catchupAmount, decimal inflationFactor, bool maxRoth, int age)
		{
			// Age is converted back to a projection-year index for the limit lookup.
			int projectionYear = GetProjectionYearIndexFromAge(age, ownerType);
			decimal value = PlanContributionLimit(retirementPlanType, contributionMaximum, catchupAmount, inflationFactor, projectionYear).ContributionTotal;
			return new Addition(AssetTypeCode.RetirementPlan, ownerType, null, value, (int)retirementPlanType, maxRoth, value, false);
		}
		#endregion
	}
}
