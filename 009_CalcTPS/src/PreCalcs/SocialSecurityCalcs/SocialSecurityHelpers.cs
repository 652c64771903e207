/*
 * Turns a report calculator's household data into Social Security chart settings and a
 * claiming-strategy narrative. The age helpers branch on whether the household is single, and
 * place both people on a timeline where the older one reaches 62. BuildStrategyExplanation walks
 * story points in age order and emits, for each point, a heading, detail bullets and a blank
 * spacer, then closes with a Monthly Expenses bullet.
 */
using CalcEngine.PreCalculations;
using CalcEngine.PreCalculations.SocialSecurityCalcs;
using CalcTPS;
using CalcTPS.Reporting;
using DataModels.UtilityClasses;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using static CalcEngine.PreCalculations.SocialSecurityCalcs.SocialSecurityHelpers;
using static CalcEngine.PreCalculations.SocialSecurityCalcs.SocialSecurityLogic;
using static CalcEngine.PreCalculations.SocialSecurityCalcs.SocialSecurityStrategy;

namespace CalcTPS.PreCalcs.SocialSecurityCalcs
{
	public static class SocialSecurityHelpers
	{
		/// <summary>
		/// A null, empty or whitespace second first name means single.
		/// </summary>
		static bool IsSingle(ReportCalculatorBase rcb) => string.IsNullOrWhiteSpace(rcb.Indiv2FirstName);
		/// <summary>
		/// A couple qualifies only when both people are 71 or older.
		/// </summary>
		public static bool AllIndividualsOverMaxSSAge(ReportCalculatorBase rcb)
		{
			if (!IsSingle(rcb))
				return rcb.Indiv1BirthDate.Age() >= 71 && rcb.Indiv2BirthDate.Age() >= 71;
			else
				return rcb.Indiv1BirthDate.Age() >= 71;
		}
		/// <summary>
		/// The span runs from 62 for a single, or from the lower start age for a couple, up to
		/// maxAge, and is split by the label count. Example: start ages 62 and 59, maxAge 71 and 5
		/// labels give 12 / 5 = 2.4, which rounds up to 3.
		/// </summary>
		public static int ComputeYearIntervals(ReportCalculatorBase rcb, int maxNumAxisLabels, int maxAge = 71)
		{
			var diff = maxAge - (IsSingle(rcb) ? 62 : Math.Min(StartAge1(rcb), StartAge2(rcb)));
			return (int)(Math.Ceiling((double)diff / maxNumAxisLabels));
		}
		/// <summary>
		/// A positive ageDiff means individual 1 is older and starts at 62. Otherwise the start is
		/// 62 plus the negative gap, so ages 60 and 63 give 59, individual 1's age when individual
		/// 2 was 62.
		/// </summary>
		public static int StartAge1(ReportCalculatorBase rcb)
		{
			if (IsSingle(rcb))
				return 62;

			int ageDiff = rcb.Indiv1BirthDate.Age() - rcb.Indiv2BirthDate.Age();
			return ageDiff > 0 ? 62 : 62 + ageDiff;
		}
		/// <summary>
		/// Mirror of StartAge1: ages 65 and 61 give 58. A single gets 0, which ComputeYearIntervals
		/// never reads because it uses 62 in that case.
		/// </summary>
		public static int StartAge2(ReportCalculatorBase rcb)
		{
			if (IsSingle(rcb))
				return 0;

			int ageDiff = rcb.Indiv1BirthDate.Age() - rcb.Indiv2BirthDate.Age();
			return ageDiff > 0 ? 62 - ageDiff : 62;
		}
		public static SocialSecurityLogic.SocialSecurityAgeChange Create(TPSDataSet.Scenario_IncomeAgeChangeRow ageChange, PIACalcs piaCalcs) =>
			new SocialSecurityLogic.SocialSecurityAgeChange(
				ageChange.StartAge,
				(decimal)ageChange.AnnualAmt,
				(decimal)ageChange.DisabilityAmt,
				(decimal)ageChange.SurvivorAmt,
				ageChange.EstimateFromIncomeOnZero,
				piaCalcs);
		public static ComparisonSuperData BuildStrategyExplanation(
			IEnumerable<SocialSecurityStoryPoint> storyPoints,
			List<decimal> clientBenefits,
			List<decimal> spouseBenefits,
			string strategyTitle,
			string clientName,
			string spouseName,
			Tuple<int, int> ages,
			SocialSecurityData socialSecurityData,
			ReferenceData.SocialSecurityClaimOptions clientClaimOption,
			ReferenceData.SocialSecurityClaimOptions spouseClaimOption)
		{
			ComparisonSuperData csd = new ComparisonSuperData()
			{
				ClientBenefits = clientBenefits,
				SpouseBenefits = spouseBenefits,
				Ages = ages
			};
			// Points are sorted by age, and second-individual points are dropped when spouseName
			// is blank.
			foreach (var point in storyPoints.OrderBy(t => t.Age))
			{
				if (!point.IsIndividual1 && string.IsNullOrWhiteSpace(spouseName))
					continue;

				string name = point.IsIndividual1 ? clientName : spouseName;
				var fra = point.IsIndividual1 ? socialSecurityData.Indiv1FRA : socialSecurityData.Indiv2FRA;
				var fraColor = point.IsIndividual1 ? ReportDataWinChart.ColorPalette.BlueColor : ReportDataWinChart.ColorPalette.GreenColor;

				bool isManual = point.IsManual;
				// Survivor and widow points keep the generated wording even when they are manual.
				bool isMaximize = point.BenefitStyle == BenefitStyle.Widow || point.BenefitStyle == BenefitStyle.Survivor;

				List<ComparisonData> cdlist = new List<ComparisonData>();
				string early;
				// Age is compared with the whole-year part of FRA. With FRA 66.5, age 66 is
				// "full", 65 is "early", and 67 is "delayed", or blank for the Spouse and
				// OwnAndSpouse styles.
				if (point.Age < (int)Math.Floor(fra))
					early = "early";
				else if (point.Age == (int)Math.Floor(fra))
					early = "full";
				else if (IsSpousalBenefit(point.BenefitStyle))
					early = "";
				else
					early = "delayed";

				cdlist.Add(ComparisonData.CreateBulletPoint(point.Amount.ToString("C0") + " per month", fraColor, false));

				string word1 = "files for";
				string word3 = "retirement benefits";
				// Restricted, Spouse and OwnAndSpouse append " spousal" to the timing word, while
				// the survivor styles replace it. Any other style keeps "files for ... retirement
				// benefits".
				switch (point.BenefitStyle)
				{
					case BenefitStyle.Restricted:
						word1 = "files restricted for";
						early += " spousal";
						word3 = "benefits";
						cdlist.Add(ComparisonData.CreateBulletPoint($"Filing Restricted allows {name}’s own retirement benefit to grow at 8% per year while providing some income", fraColor, false));
						break;

					case BenefitStyle.Spouse:
						word1 = "files for";
						early += " spousal";
						word3 = "benefits";
						break;

					case BenefitStyle.OwnAndSpouse:
						word1 = "claims";
						early += " spousal";
						word3 = "benefits";
						cdlist.Add(ComparisonData.CreateBulletPoint($"Spousal benefit is greater than own", fraColor, false));
						break;

					case BenefitStyle.Survivor:
					case BenefitStyle.Widow:
						word1 = "claims";
						early = "survivor";
						word3 = "benefits";
						break;
				}

				if (point.IncomeOffset > 0)
				{
					cdlist.Add(ComparisonData.CreateBulletPoint($"Benefit has been reduced by {point.IncomeOffset.ToString("C0")} due to earned income", fraColor, false));
				}

				string description;
				// The generated form reads like "<name> files for early retirement benefits at
				// 62"; a manual non-survivor point gives "<name>'s benefit at age 62".
				if (!isManual || isMaximize)
					description = $"{ name } { word1 } { early } { word3 } at { point.Age }";
				else
					description = name + "'s benefit at age " + point.Age;

				ComparisonData cdl = ComparisonData.CreatePoint(description);
				cdl.ClaimAge = point.Age;
				csd.StrategyPoints.Add(cdl);
				csd.StrategyPoints.AddRange(cdlist);
				csd.StrategyPoints.Add(new ComparisonData());
			}

			csd.StrategyTitle = strategyTitle;
			// The closing bullet has a transparent color and its flag set to true, unlike the
			// per-point bullets.
			csd.StrategyPoints.Add(ComparisonData.CreateBulletPoint("Monthly Expenses", Color.Transparent, true));

			return csd;
		}

		private static bool IsSpousalBenefit(BenefitStyle benefitStyle)
		{
			return (benefitStyle == BenefitStyle.Spouse || benefitStyle == BenefitStyle.OwnAndSpouse);
		}
	}
}
