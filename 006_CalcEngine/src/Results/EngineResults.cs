/*
 * Base class for a scenario's calculation results. It holds the scenario, its precalculation and
 * the result sections for assets, taxes, cash flow, estate, summary and insurance. The constructor
 * derives fixed values such as the projection length, the retirement year index and the selected
 * tax year, and only then creates EstateResults, passing it this object. Derived classes implement
 * SaveEndOfYearData to record each projection year. Most other members derive ages, names, headers
 * and indexes from the scenario each time they are read.
 */
using System;
using System.Collections.Generic;
using CalcEngine.PreCalculations;
using CalcEngine.Results.Category;
using DataModels;
using DataModels.UtilityClasses;
using static DataModels.UtilityClasses.ReferenceData;

namespace CalcEngine.Results
{
	public abstract class EngineResults
	{
		public WhatIfScenario Scenario;
		public PreCalculation PreCalc;

		public AssetResults AssetBase;
		public TaxResults TaxBase;
		public CashflowResults CashFlowBase;
		public EstateResults Estate;
		public SummaryResults Summary;
		public InsuranceResults InsuranceBase;
		public readonly bool Indiv2Exists;
		public readonly int ProjectionYearCount;
		public  readonly bool SunsetTcjaHappens;
		public readonly int SelectedTaxYear;

		protected EngineResults(WhatIfScenario scenario, PreCalculation preCalc)
		{
			Scenario = scenario;
			PreCalc = preCalc;
			Indiv2Exists = scenario.Indiv2Exists();
			// Must be set before CalculateRetirementYearIndex runs, because that method clamps
			// against it.
			ProjectionYearCount = PreCalc.Cashflow.Count;
			RetirementYearIndex = CalculateRetirementYearIndex();
			// True unless EstateSunsetCode is 100. A null code counts as 0, which gives true.
			SunsetTcjaHappens = !((Scenario.TaxData.EstateSunsetCode ?? 0) == 100);
			// int.Parse throws if TaxSettingsSelectedYear is not an integer string.
			SelectedTaxYear = int.Parse(scenario.TaxSettingsSelectedYear);
			ModifiedPersonalAdditions = new List<List<Addition>>();

			// Created after the other fields are assigned, and given this object.
			Estate = Estate = new EstateResults(this);
		}

		/// <summary>
		/// Counts the years until retirement, clamped to a valid projection index. For example,
		/// current age 60, retirement age 65 and 3 projection years give 5, which is capped to 2.
		/// With zero projection years the cap is -1, and the final Max restores 0.
		/// </summary>
		private int CalculateRetirementYearIndex()
		{
			var newRetirementYearIndex = Math.Max((Scenario.RetirementAge - Scenario.CurrentAge), 0);

			// Make sure retirement year is a valid index
			newRetirementYearIndex = newRetirementYearIndex > ProjectionYearCount - 1
				? ProjectionYearCount - 1
				: newRetirementYearIndex;

			newRetirementYearIndex = Math.Max(newRetirementYearIndex, 0);

			return newRetirementYearIndex;
		}

		/// <summary>
		/// Each derived class implements this to record one projection year's balances, flows,
		/// taxes, carried losses and retirement flag.
		/// </summary>
		public abstract void SaveEndOfYearData(
			List<Asset> endOfYearBalances,
			List<AssetGrouping<decimal>> netYearlyAdditions,
			ILoggable taxDetails,
			IProjectionYear projectionYear,
			List<TaxValue<AssetGrouping<decimal>>> rmdAmounts,
			List<AssetDraw> distributedCashFlow,
			List<AssetRate> assetGrowth,
			List<AssetRate> assetTaxes,
			List<AssetRate> cashPayouts,
			List<Addition> modifiedPersonalAdditions,
			List<AssetGrouping<decimal>> grossRmdAmounts,
			decimal carriedCapitalLoss,
			decimal carriedPassiveLoss,
			bool retired,
			StockOptionIncome stockOptionIncome);

		#region Scenario Info
		public int Indiv1Age => Scenario.CurrentAge;
		public int Indiv2Age => Scenario.CurrentAge2;
		public string Indiv1Name => Scenario.Individual1.FirstName;
		public string Indiv2Name => Scenario.Individual2.FirstName;
		public bool Married => Scenario.ClientData?.IsMarried ?? false;
		/// <summary>
		/// Returns the plural header whenever the second individual has a non-empty first name.
		/// </summary>
		public string AgesHeader => string.IsNullOrEmpty(Indiv2Name) ? "Age" : "Ages";

		public string GetIncomeHeader(WhatIfIncomeType income)
		{
			switch (income)
			{
				case WhatIfIncomeType.Indiv1SalaryAndWages:
					return $"{Indiv1Name} salary";
				case WhatIfIncomeType.Indiv1SelfEmployment:
					return $"{Indiv1Name} self employment";
				case WhatIfIncomeType.Indiv2SalaryAndWages:
					return $"{Indiv2Name} salary";
				case WhatIfIncomeType.Indiv2SelfEmployment:
					return $"{Indiv2Name} self employment";
				default:
					return "something else";
			}
		}

		public int RetirementYearIndex { get; }

		/// <summary>
		/// Unlike RetirementYearIndex, this is recomputed on every read and is not capped at the
		/// projection length.
		/// </summary>
		public int RetirementYearIndexForIndiv2 => Math.Max((Scenario.RetirementAge2 - Scenario.CurrentAge2), 0);

		/// <summary>
		/// The index is never below 0, so this is true exactly when the first individual is at or
		/// past retirement age.
		/// </summary>
		public bool IsRetired => RetirementYearIndex <= 0;
		#endregion

		public List<List<Addition>> ModifiedPersonalAdditions { get; set; }

		/// <summary>
		/// Compares remaining years, not ages. A tie makes this false.
		/// </summary>
		public bool Indiv1DiesFirst =>
			Scenario.LifeExpectancy - Scenario.CurrentAge < Scenario.LifeExpectancy2 - Scenario.CurrentAge2;

		/// <summary>
		/// Gives the index of the year the longer-lived person reaches life expectancy, clamped to
		/// 0..ProjectionYearCount-1. For example, with one person at 60 expecting 85 and the other
		/// at 58 expecting 90, 25 &lt; 32 selects 32, which is then capped at the last index.
		/// </summary>
		public int LastLifeExpectancyIndex
		{
			get
			{
				return Indiv1DiesFirst
					? Math.Min(Math.Max(0, Scenario.LifeExpectancy2 - Scenario.CurrentAge2), ProjectionYearCount - 1)
					: Math.Min(Math.Max(0, Scenario.LifeExpectancy - Scenario.CurrentAge), ProjectionYearCount - 1);
			}
		}

		/// <summary>
		/// Financial goals are included when the scenario enables them or when the configuration
		/// always includes them.
		/// </summary>
		public bool IncludeFinancialGoals => Scenario.ScenarioData.UseFinancialGoalsInRetirement || PreCalc.Configuration.AlwaysIncludeFinancialGoals;

		/// <summary>
		/// Maps a filing status to a short label. Any other status gives an empty string.
		/// </summary>
		public Func<TaxFilingStatusCode, string> FilingStatusCodeString = filingStatusCode =>
		{
			switch (filingStatusCode)
			{
				case TaxFilingStatusCode.Single:
					return "Single";
				case TaxFilingStatusCode.Joint:
					return "Joint";
				case TaxFilingStatusCode.HeadOfHousehold:
					return "Head of H.";
				default:
					return string.Empty;
			}
		};
	}
}
