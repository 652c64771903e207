/*
 * Builds a PreCalculation for one scenario. First any solver attempt is applied to the scenario,
 * then tax constants, rates, expenses, incomes, additions, liabilities, pensions, goals and other
 * series are derived for the projection years. Many of these are then merged into the cash-flow
 * list. The order of steps matters because later steps take earlier results as input: incomes feed
 * company additions, which feed personal additions, and cash flow feeds the unincreased expenses.
 * One LifeTerm instance is shared by every step that needs survival information.
 */
namespace CalcEngine.PreCalculations
{
	using System.Collections.Generic;
	using System.Linq;
	using DataModels;
	using DataModels.UtilityClasses;
  using Results.Report;

  public class PreCalculator
  {
    public PreCalculation PreCalculate(WhatIfScenario scenario, ProjectionYears projectionYears, CalculatorConfiguration configuration)
    {
      var p = new PreCalculation();
      // Runs before any other step, so whatever it applies from the attempt is visible to every
      // later read of the scenario.
      if (configuration.SolutionAttempt != null)
      {
        BasicPreCalculations.SetShortageSolutionGuesses(scenario, configuration.SolutionAttempt);
      }

      var projYear = projectionYears.ProjectionYear;
      // JustFirstYear limits Years to 1. Every builder below still gets projYear.
      p.Years = configuration.JustFirstYear ? 1 : projYear;
      // A missing second individual gives an empty first name rather than null.
      var allDead = new LifeTerm(
        scenario.CurrentAge,
        scenario.CurrentAge2,
        scenario.LifeExpectancy,
        scenario.LifeExpectancy2,
        scenario.Individual2?.FirstName ?? "");
      p.IsDead = allDead;
      p.Configuration = configuration;

      p.AssetDetails = ReportAssetDetail.CreateReportAssetDetails(scenario);
      p.TaxSetting = BasicPreCalculations.GetTaxConstants(scenario.TaxSettingsSelectedYear, scenario.TaxData.IncomeTaxSunsetCode, projYear);
      p.IgnorePreRetirementCashFlowReductionRates = BasicPreCalculations.GetIgnorePreRetirementCashFlowReductionRates(projYear, scenario);
            p.IgnorePreRetirementCashFlows = BasicPreCalculations.GetIgnorePreRetirementCashFlows(projYear, scenario);
      p.StartingBalances = BasicPreCalculations.GetStartingBalancesByType(scenario);
      // A null SolutionAttempt passes no rate-of-return override.
      p.Ror = BasicPreCalculations.GetRatesOfReturn(scenario, projYear, configuration.SolutionAttempt?.ROROverride);
      // Needs StartingBalances and Ror computed first, and uses only the first year's rates.
      p.PortfolioStandardDeviation = BasicPreCalculations.GetPortfolioStandardDeviation(scenario.ScenarioData, p.StartingBalances, p.Ror[0]);

      // Without a solution attempt the expense override is 0.
      p.ExpenseDetails = new ExpenseCalculations(scenario, projYear).GetBaseExpenses(configuration.SolutionAttempt?.ExpenseOverride ?? 0);
      p.RentalRealEstate = RentalRealEstateCalculations.GetRentalRealEstate(scenario, projYear);
      p.TaxTableInflationFactor = BasicPreCalculations.GetInflationFactor(scenario.CurrentAge, projYear, scenario.TaxData);
      // An empty stock-option list is passed. The tuple returns the per-year incomes and the
      // Social Security result data, while p.SocialSecurityBase is handed over as the same array
      // instance.
      var tuple = IncomeCalculations.GetAllIncomes(scenario, configuration, projectionYears, allDead, new List<StockOptionIncome>(), p.RentalRealEstate, p.SocialSecurityBase);
      p.Income = tuple.Item1;
      p.SocialSecurityResultData = tuple.Item2;
      // Must come before PersonalAdditions, which takes these company additions as input.
      p.CompanyAdditions = new CompanyAdditions(scenario, p.Income, projYear, p.TaxTableInflationFactor, allDead, p.TaxSetting).GetAdditions(p.AssetDetails);
      p.PersonalAdditions = new PersonalAdditions(scenario, p.Income, projYear, p.TaxTableInflationFactor, allDead, p.TaxSetting, p.CompanyAdditions).GetAdditions(p.AssetDetails);
      p.ResidenceFv = BasicPreCalculations.GetFutureResidenceValues(scenario.ScenarioAssets, scenario.CurrentAge, projYear);
      p.Liabilities = BasicPreCalculations.GetLiabilities(scenario.Liabilities, scenario.ScenarioAssets, scenario.ScenarioData.ProportionalizeFirstYear, scenario.CurrentAge, projYear);
      p.Pensions = BasicPreCalculations.GetPensions(scenario.BenefitPlans, scenario.BenefitPlanAgeChanges, scenario.CurrentAge, scenario.CurrentAge2, scenario.LifeExpectancy, scenario.LifeExpectancy2, projYear, scenario.ScenarioData.ProportionalizeFirstYear);
      p.LumpSumPensionIRAAdditions = BasicPreCalculations.GetLumpSumPensionIRAAdditions(projYear, scenario.CurrentAge, scenario.CurrentAge2, scenario.ScenarioAssets, scenario.BenefitPlans);
      p.OtherIncome = BasicPreCalculations.GetOtherIncome(scenario.OtherIncomesAndExpenses, scenario.OtherIncomesAndExpensesAgeChanges, scenario.CurrentAge, scenario.RetirementAge, projYear);
      p.TaxDetails = BasicPreCalculations.GetTaxDetails(scenario.TaxDataItems, scenario.TaxDataItemsAgeChanges, scenario.CurrentAge, projYear);
      p.DisabilityTaxDetails = BasicPreCalculations.GetDisabilityTaxDetails(scenario.TaxDataItems);
      p.FinancialGoals = BasicPreCalculations.GetFinancialGoals(scenario.FinancialGoals, scenario.ScenarioData, configuration, scenario.CurrentAge, projYear);

      // These two sale series are not stored on p. They feed only the cash-flow build below.
      var personalPropertySales = PersonalPropertySalePreCalcs.GetPersonalPropertySales(scenario.ScenarioAssets, scenario.CurrentAge, projYear);
      var assetSaleDetails = AssetSalePreCalcs.GetAssetSaleDetails(scenario.ScenarioAssets, scenario.ScenarioAssetAgeChanges, scenario.CurrentAge, projYear);
      // Called only after every input is ready. From the residence values, only each year's
      // CashFlow member is passed.
      p.Cashflow = CashFlowDetail.Create(
        p.Income,
        p.Pensions,
        p.Liabilities,
        p.ResidenceFv.Select(t => t.CashFlow).ToArray(),
        p.OtherIncome,
        p.TaxDetails,
        p.FinancialGoals,
        p.RentalRealEstate,
        p.ExpenseDetails,
        personalPropertySales,
        assetSaleDetails);

      p.ItemizedDeductions = BasicPreCalculations.GetItemizedDeductions(scenario.ItemizedDeductions, scenario.ItemizedDeductionAgeChanges, scenario.CurrentAge, scenario.RetirementAge, projYear);
      p.Alimony = BasicPreCalculations.GetAlimony(scenario.CurrentAge, projYear, scenario.TaxData);
      p.SelfEmployedMedical = BasicPreCalculations.GetSelfEmployedMedicalPremiums(projYear, scenario.TaxData, p.Income);
      p.IRAInheritences = BasicPreCalculations.GetIraInheritences(projYear, scenario.CurrentAge, scenario.CurrentAge2, scenario.ScenarioInheritedIras, scenario.ScenarioAssets, p.StartingBalances);
      p.TaxFreeMuniPercent = BasicPreCalculations.GetAmtMuniPercent(scenario.ScenarioAssets);
      // Starting balances that are not AssetGrouping instances become null entries through the as
      // cast.
      p.CashPayoutStatus = BasicPreCalculations.GetCashPayoutStatus(scenario.AccountList, scenario.ScenarioRateAgeChanges, p.StartingBalances.Select(t => t as AssetGrouping), scenario.CurrentAge, projYear);
      p.NetWorthItems = NetWorthCalcs.GetNetWorthItems(scenario, projYear);
      // Built once from the scenario assets. Its Roth ratio, IRA total and retirement-plan total
      // are copied to p.
      var withdraw = new RetirementPlanCalculations(scenario.ScenarioAssets);
      p.RothRatio = withdraw.RothRatio;
      p.IraTotal = withdraw.IRATotal;
      p.RetirementPlanTotal = withdraw.RetirementPlanTotal;
      p.CurrentYearOverride = new CurrentYearOverrides(scenario.TaxData);
      var inflations = p.ExpenseDetails.Select(t => t.IncreaseFactors);
      // Takes the first year's net-worth items, or null if that list is empty, along with each
      // expense's increase factors.
      p.Estate = new EstateCalcs(scenario, p.StartingBalances, p.NetWorthItems.FirstOrDefault(), inflations);

      // Depends on Cashflow, so it cannot move above the cash-flow build.
      p.UnIncreasedExpenses = BasicPreCalculations.GetUnIncreasedExpenses(p.Cashflow);
      // Uses the first tax-setting entry. First throws if GetTaxConstants returned an empty list.
      p.ClientHasMedicare = MedicarePreCalcs.GetHasMedicare(scenario, p.TaxSetting.First(), projYear, allDead, ReferenceData.InsuredTypeCode.Individual1);
      p.SpouseHasMedicare = MedicarePreCalcs.GetHasMedicare(scenario, p.TaxSetting.First(), projYear, allDead, ReferenceData.InsuredTypeCode.Individual2);
      p.QCDDetails = QCDPreCalcs.GetQCDDetails(scenario.ScenarioQcdAgeChanges, projYear, scenario.CurrentAge, scenario.CurrentAge2, scenario);

      // The flag is true only when the configured calculation set equals that one report module
      // code.
      p.OnePageSummarySubModules = OnePageSummaryPreCalcs.GetSubModuleData(scenario.OnePageModules, configuration.CalculationSet == ReferenceData.ReportModuleCode.EasyMoney);
      p.StockOptionBuilder = new StockOptionBuilder(scenario);
      p.PartnerSpecificDataBlobs = PartnerSpecificDataPreCalcs.GetPartnerSpecificData(scenario.PartnerSpecificData);
      p.RothConversion = new RothConversionCalcs(scenario, projYear).GetRothConversions();
      p.WithdrawalOrder = new WithdrawalOrderCalcs(scenario, projYear).GetWithdrawalOrder();
      return p;
    }
  }
}
