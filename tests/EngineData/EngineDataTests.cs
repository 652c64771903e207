using System;
using System.Linq;
using CalcEngine;
using CalcEngine.PreCalculations;
using CalcEngine.Results;
using CalcEngine.Results.Category;
using CalcEngine.Results.Report;
using CalcEngine.Taxes;
using DataModels;
using Xunit;
using static DataModels.UtilityClasses.ReferenceData;

namespace Tests.EngineData
{
    public class EngineDataTests
    {
        [Fact]
        public void FederalTaxOnJointTaxableIncomeFollows2026Brackets()
        {
            var settings = TaxConfiguration.GetTaxSettings(2026);
#pragma warning disable 618
            var impacts = new FederalTaxImpacts { CalendarYear = 2026 };
#pragma warning restore 618

            var tax = FederalTaxYear.IncomeTaxCalculation(settings, 250000m, TaxFilingStatusCode.Joint, impacts);

            // 10% of 24,800 + 12% of 76,000 + 22% of 110,600 + 24% of 38,600
            Assert.Equal(45196m, tax);
        }

        [Fact]
        public void UniformLifetimeDivisorAtSeventyFive()
        {
            Assert.Equal(24.6m, IRS590BTable.GetTableDivisor(IRS590BTable.Pub590BTables.Uniform, 75, 0));
        }

        [Fact]
        public void RmdStartAgeFollowsBirthYear()
        {
            var settings = TaxConfiguration.GetTaxSettings(2026);

            Assert.Equal(73d, RMDCalculation.GetRmdStartAge(new DateTime(1955, 5, 1), settings));
            Assert.Equal(75d, RMDCalculation.GetRmdStartAge(new DateTime(1962, 5, 1), settings));
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void NetWorthMovesByGrowthAdditionsAndWithdrawals(bool easyMoney)
        {
            var result = new Calculator(TwoEarnerScenario(), CalculatorConfiguration.CreateConfig(easyMoney, CalculationType.NoExtraCalculations)).Calculate();

            var assets = easyMoney ? (AssetResults)((EZResults)result.EngineResults).Assets : ((GYResults)result.EngineResults).Assets;
            var netWorth = result.NetWorth.ToList();
            Assert.Equal(400000m, netWorth[0]);
            for (var year = 0; year < 15; year++)
            {
                var additions = assets.NetAdditions[year].Sum(t => t.Value);
                var growth = assets.GrowthDetails[year].Sum(t => t.Sum());
                Assert.True(growth > 0);
                // Contributions while both work, withdrawals once the first retires at 65.
                Assert.True(year < 10 ? additions > 0 : additions < 0);
                Assert.Equal(netWorth[year] + additions + growth, netWorth[year + 1], 2);
            }
        }

        /// <summary>
        /// Pat's second salary row of 30,000 grows at 3% from its own start, as the first row
        /// does, whatever the order of the rows.
        /// </summary>
        [Fact]
        public void TwoSalaryRowsOfOnePersonEachGrowByTheirOwnRate()
        {
            var scenario = TwoEarnerScenario();
            scenario.Income.Add(new Scenario_Income { IncomeTypeCode = (int)IncomeTypeCode.Indiv1SalaryAndWages, PreRetiredAnnualAmt = 30000, PreRetiredCashFlowAmt = 30000, PreRetiredIncreaseRate = 3 });

            var income = new Calculator(scenario, CalculatorConfiguration.CreateConfig(false, CalculationType.NoExtraCalculations)).PreCalculationResults.Income;

            Assert.Equal(150000m, income[0][WhatIfIncomeType.Indiv1SalaryAndWages].CashflowAmount, 2);
            Assert.Equal(154500m, income[1][WhatIfIncomeType.Indiv1SalaryAndWages].CashflowAmount, 2);
        }

        /// <summary>
        /// Pat and Sam retire at 65 and run short; the delay the solver reports is the smallest
        /// one that keeps net worth positive in every year.
        /// </summary>
        [Fact]
        public void RetirementDelaySolutionIsTheSmallestDelayThatWorks()
        {
            var scenario = TwoEarnerScenario();
            Func<int, decimal> lowestNetWorth = delay => new Calculator(scenario,
                    new CalculatorConfiguration(ReportModuleCode.GoldenYears, CalculationType.ShortageSolution) { SolutionAttempt = new ShortfallSolution { DelayRetirementBy = delay } })
                .Calculate().NetWorth.Min();

            Assert.True(new ShortageSolutionCalculators(scenario, ReportModuleCode.GoldenYears).SolveAge(out int years));

            Assert.True(lowestNetWorth(years) > 0);
            Assert.True(lowestNetWorth(years - 1) <= 0);
        }

        /// <summary>
        /// Neither Pat nor Sam adds to a workplace plan, so Pat's 6,000 traditional IRA addition
        /// is deductible in full, whatever their income.
        /// </summary>
        [Fact]
        public void IraAdditionIsFullyDeductibleWithoutAWorkplacePlan()
        {
            var scenario = TwoEarnerScenario();
            scenario.ScenarioAssets[0].PersonalMonthlyAmt = 0;
            scenario.ScenarioAssets.Add(new Scenario_Asset
            {
                AssetID = "ira", Name = "IRA", AssetTypeCode = (int)AssetTypeCode.RetirementPlan,
                QualifiedPlanTypeCode = (int)RetirementPlanTypeCode.Ira, OwnerTypeCode = (int)OwnerTypeEnum.Individual1,
                Price = 50000, Quantity = 1, AppreciationRate = 6, PersonalMonthlyAmt = 500, UseInRetirement = true
            });

            var result = new Calculator(scenario, CalculatorConfiguration.CreateConfig(false, CalculationType.NoExtraCalculations)).Calculate();

            Assert.Equal(6000m, result.EngineResults.TaxBase.TaxYears[0].FedTax.ClientAllowedQualifiedPlanContribution);
        }

        /// <summary>
        /// Ann's 401(k) with a personal addition of 1,000 a month is one row of this year's
        /// GoldenYears cash flow, and the rows come to the surplus the calculation gives.
        /// </summary>
        [Fact]
        public void CashFlowReportCountsThe401kAdditionOnceAndAgreesWithTheSurplus()
        {
            var results = GoldenYearsWith401kAddition(data => { });

            var report = results.Cashflow.ReportInformation;
            var expenses = report.ExpenseYears[0];
            Assert.Equal(12000m, expenses.Single(t => t.CashFlowCode == CashFlowInfoCode.RetirementAdditions).AnnualAmount);
            Assert.DoesNotContain(expenses, t => t.CashFlowCode == CashFlowInfoCode.SavingAndInvestmentAdditions);
            Assert.Equal(results.Cashflow.Surplus[0].Surplus, report.IncomeYears[0].Sum(t => t.AnnualAmount) - expenses.Sum(t => t.AnnualAmount), 0);
        }

        /// <summary>
        /// The GoldenYears assumptions pages print the 401(k) addition of 1,000 a month as a
        /// retirement account deposit only; Bob's tax-free account's 200 a month and Ann's
        /// savings account's 300 a month are asset account deposits, as on the cash-flow page.
        /// </summary>
        [Fact]
        public void AssumptionsPagesDepositRowsTakeTheCashFlowPagesAdditions()
        {
            var results = GoldenYearsWith401kAddition(data =>
            {
                TestData.Add(data.Scenario_Asset, ("AssetID", "A2"), ("ScenarioID", "S1"), ("Name", "Bob tax-free"),
                    ("Quantity", 1.0), ("Price", 40000.0), ("OwnerTypeCode", 2), ("AssetTypeCode", 3), ("UseInRetirement", true), ("PersonalMonthlyAmt", 200.0));
                TestData.Add(data.Scenario_Asset, ("AssetID", "A3"), ("ScenarioID", "S1"), ("Name", "Ann savings"),
                    ("Quantity", 1.0), ("Price", 40000.0), ("OwnerTypeCode", 1), ("AssetTypeCode", 1), ("UseInRetirement", true), ("PersonalMonthlyAmt", 300.0));
            });
            var introduction = results.Introduction;

            Assert.Equal(12000, introduction.GetRetirementAccountContributions());
            Assert.Equal(6000, introduction.GetInvestmentAccountContributions());
            Assert.Equal((double)results.Cashflow.ReportInformation.ExpenseYears[0].Single(t => t.CashFlowCode == CashFlowInfoCode.SavingAndInvestmentAdditions).AnnualAmount,
                introduction.GetInvestmentAccountContributions(), 2);
        }

        /// <summary>GoldenYears results of the two earners, Ann adding 1,000 a month to her 401(k), with what <paramref name="more"/> adds.</summary>
        private static GYResults GoldenYearsWith401kAddition(Action<global::CalcTPS.TPSDataSet> more)
        {
            var data = TestData.TwoEarnerScenario(new DateTime(1970, 5, 1), new DateTime(1968, 9, 1), "GoldenYearsReportTitle", "Plan");
            data.Scenario_Asset[0]["PersonalMonthlyAmt"] = 1000.0;
            data.Scenario_Asset[0]["UseInRetirement"] = true;
            more(data);
            var scenario = new global::CalcTPS.UtilityClasses.ConvertToWhatIf().Convert(data, "C1", "S1", null);
            return (GYResults)new Calculator(scenario, CalculatorConfiguration.CreateConfig(false, CalculationType.NoExtraCalculations)).Calculate().EngineResults;
        }

        private static WhatIfScenario TwoEarnerScenario()
        {
            var scenario = new WhatIfScenario();
            scenario.Individual1.FirstName = "Pat";
            scenario.Individual2.FirstName = "Sam";
            scenario.Birthdate = new DateTime(DateTime.Now.Year - 55, 3, 1);
            scenario.Birthdate2 = new DateTime(DateTime.Now.Year - 53, 6, 1);
            scenario.ClientData.IsMarried = true;
            scenario.RetirementAge = 65;
            scenario.RetirementAge2 = 65;
            scenario.LifeExpectancy = 90;
            scenario.LifeExpectancy2 = 92;
            scenario.TaxData.TaxFilingStatusCode = (int)TaxFilingStatusCode.Joint;
            scenario.TaxData.FederalTaxIndexRate = 2.5;
            scenario.TaxData.SocialSecurityClaimOption1 = (int)SocialSecurityClaimOptions.FullRetirementAge;
            scenario.TaxData.SocialSecurityClaimOption2 = (int)SocialSecurityClaimOptions.FullRetirementAge;
            scenario.Income.Add(new Scenario_Income { IncomeTypeCode = (int)IncomeTypeCode.Indiv1SalaryAndWages, PreRetiredAnnualAmt = 120000, PreRetiredCashFlowAmt = 120000, PreRetiredIncreaseRate = 3 });
            scenario.Income.Add(new Scenario_Income { IncomeTypeCode = (int)IncomeTypeCode.Indiv2SalaryAndWages, PreRetiredAnnualAmt = 60000, PreRetiredCashFlowAmt = 60000, PreRetiredIncreaseRate = 3 });
            scenario.ScenarioAssets.Add(new Scenario_Asset
            {
                AssetID = "401k", Name = "401(k)", AssetTypeCode = (int)AssetTypeCode.RetirementPlan,
                QualifiedPlanTypeCode = (int)RetirementPlanTypeCode.Plan401K, OwnerTypeCode = (int)OwnerTypeEnum.Individual1,
                Price = 400000, Quantity = 1, AppreciationRate = 6, PersonalMonthlyAmt = 1000, UseInRetirement = true
            });
            scenario.ScenarioExpenses.Add(new Scenario_CashFlowItem { Name = "Living", PreRetiredAnnualAmt = 90000, PreRetiredIncreaseRate = 3, RetiredAnnualAmt = 80000, RetiredIncreaseRate = 3 });
            return scenario;
        }
    }
}
