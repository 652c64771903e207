using System;
using System.Linq;
using CalcEngine;
using CalcEngine.Results;
using CalcEngine.PreCalculations;
using CalcEngine.PreCalculations.SocialSecurityCalcs;
using CalcEngine.Taxes;
using CalcEngine.UtilityClasses;
using CalcEZ;
using CalcTPS;
using DataModels;
using TalbeRel;
using Xunit;
using static Tests.TestData;

namespace Tests.Engine
{
    public class SocialSecurityTests
    {
        [Fact]
        public void PiaUsesNinetyThenThirtyTwoPercentBands()
        {
            // The first bend point comes from the settings year; the band rates are the law's.
            var firstBendPoint = SSS.SocialSecuritySettings.PIA.PIABracket[1].Key;

            Assert.Equal(900.0m, SocialSecurityHelpers.CalculatePIA(0m, 1000m));
            Assert.Equal(Math.Floor((0.9m * firstBendPoint + 320m) * 10) / 10,
                SocialSecurityHelpers.CalculatePIA(0m, firstBendPoint + 1000m));
        }

        [Fact]
        public void EarningsRecordGivesPiaThroughAime()
        {
            var birth = new DateTime(1960, 3, 1);
            var piaCalcs = new PIACalcs(60000m, birth);
            var aime = SocialSecurityHelpers.CalculateAIME(60000m, birth);

            Assert.Equal(67.0, piaCalcs.Fra);
            Assert.Equal(SocialSecurityHelpers.CalculatePIA(60000m, aime),
                piaCalcs.CalculateManualPIA((int)PIACalcs.EstimationChoice.EarnedIncome, null, 0m, null));
            Assert.Equal(1234m, piaCalcs.CalculateManualPIA((int)PIACalcs.EstimationChoice.Entered, null, 1234m, null));
        }
    }

    public class DoubleCalcTests
    {
        [Fact]
        public void MonteCarloStandardDeviationSnapsToHalves()
        {
            Assert.Equal(12.0, DoubleCalc.MonteCarloStandardDeviation(10));
            Assert.Equal(6.5, DoubleCalc.MonteCarloStandardDeviation(6.3));
            Assert.Equal(3.0, DoubleCalc.MonteCarloStandardDeviation(-2));
        }

        [Fact]
        public void GrowthRateAndIncreaseFactor()
        {
            // 100 growing to 121 over 2 periods is 10% a period.
            Assert.Equal(0.10, DoubleCalc.PVR(100, 121, 2), 10);
            Assert.Equal(1.0, 0.0.IncreaseFactor(5));
            Assert.Equal(1.1025, 1.05.IncreaseFactor(5), 10);
        }
    }

    public class SurplusTests
    {
        [Fact]
        public void SplitNotTotallingAHundredReinvestsTheSurplusOnceInTaxFree()
        {
            var accounts = new Scenario_AccountList
            {
                ReinvestTaxableSurplusPct = 50, ReinvestTaxDeferredSurplusPct = 50, ReinvestOtherSurplusPct = 50, ReinvestTaxFreeSurplusPct = 50
            };

            SurplusOrShortage.SurplusAdditions(1000m, accounts, 60, out var additions);

            Assert.Equal(1000m, additions.Sum(a => a.GroupingInflow));
            Assert.Equal(1000m, additions.Single(a => a.Type == global::DataModels.UtilityClasses.ReferenceData.AssetTypeCode.TaxFree).GroupingInflow);
        }
    }

    public class InheritedIraTests
    {
        [Fact]
        public void FiveYearRuleSkipsTwentyTwentyForAnOwnerWhoDiedThen()
        {
            // The beneficiary is 60 now; the owner died in 2020.
            var ageAtDeath = 60 - (DateTime.Now.Year - 2020);

            Assert.Equal(0m, InheritedIRACalcs.CalculateFiveYearRule(1000m, ageAtDeath + 5, ageAtDeath, 60));
            Assert.Equal(1000m, InheritedIRACalcs.CalculateFiveYearRule(1000m, ageAtDeath + 6, ageAtDeath, 60));
        }

        [Fact]
        public void YoungerBeneficiaryKeepsItsOwnStartAgeInLaterYears()
        {
            // Ann, 70, alone; the beneficiary's age is 70 - (75 - 65) = 60, born after 1959, so its
            // start age is 75 and, shifted by the 10 year gap, withdrawals begin when Ann is 85.
            var scenario = new WhatIfScenario { Birthdate = new DateTime(DateTime.Now.Year - 70, 1, 1) };
            scenario.Individual1.FirstName = "Ann";
            scenario.ScenarioInheritedIras.Add(new Scenario_InheritedIRA { AssetID = "ira", DistributionType = 1, AgeAtOwnerDeath = 75, WithdrawalType = 65 });
            var ira = new Asset(100000m, 0m, global::DataModels.UtilityClasses.ReferenceData.AssetTypeCode.RetirementPlan, "ira",
                global::DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.Individual2, global::DataModels.UtilityClasses.ReferenceData.RetirementPlanTypeCode.InheritedIRA);
            Func<int, decimal> gross = year => InheritedRMDCalculation.Calc(ira, 0m, scenario, new System.Collections.Generic.List<AssetGrouping<decimal>>(),
                TaxConfiguration.GetTaxSettings(2026), year).Cashflow.Value;

            Assert.Equal(0m, gross(13));
            Assert.True(gross(15) > 0);
        }
    }

    public class ShortageSolutionTests
    {
        private const string Advisor = "DEFAULTO-84B4-4D04-B874-0B6542E94D9F";

        [Fact]
        public void DelayedRetirementAgeOfASpouseWithNoRetirementAgeStartsFromTheCurrentAge()
        {
            // Short of money in retirement; Bob's retirement age is left at 0.
            TPSDataSet data = TestData.TwoEarnerScenario(new DateTime(1970, 5, 1), new DateTime(1968, 9, 1), "GoldenYearsReportTitle", "Plan");
            data.Scenario_ScenarioIndiv[1]["RetirementAge"] = 0;
            var defaults = new TPSDataSet();
            var gyc = new GoldenYearsCalc(ref data, "S1", Advisor, ref defaults);

            gyc.DoCalculations(true, false);

            var solution = gyc.CalcResultObject.ShortageSolutionObject;
            Assert.True(solution.AgeSolved);
            Assert.Equal(gyc.CalcResultObject.Scenario.CurrentAge2 + solution.Years, solution.Ages[1]);
        }
    }

    public class TaxImpactTests
    {
        [Fact]
        public void MarriedCoupleWithNoFilingStatusStoredHasTwoExemptionsThisYear()
        {
            var impacts = new ClientTaxImpacts();

            impacts.CalculateTaxImpacts(new ClientList { IsMarried = true },
                new Client_Individual { FirstName = "Ann", BirthDate = new DateTime(1970, 5, 1) },
                new Client_Individual { FirstName = "Bob", BirthDate = new DateTime(1968, 9, 1) },
                90, 90, new Scenario_TaxData { TaxFilingStatusCode = null }, null, TaxConfiguration.GetTaxSettings(2025), 0);

            // No status stored is no override: filing jointly, one exemption each.
            Assert.Equal(global::DataModels.UtilityClasses.ReferenceData.TaxFilingStatusCode.Joint, impacts.FilingStatus);
            Assert.Equal(2, impacts.Exemptions);
        }
    }

    public class SurvivorInsuranceTests
    {
        private const string Advisor = "DEFAULTO-84B4-4D04-B874-0B6542E94D9F";

        [Fact]
        public void GoldenYearsClientSurvivesCountsBobsPolicy()
        {
            TPSDataSet data = CoupleWithLifePolicies("GoldenYearsReportTitle");
            var defaults = new TPSDataSet();
            var gyc = new GoldenYearsCalc(ref data, "S1", Advisor, ref defaults);
            gyc.DoCalculations(false, false);
            var results = (GYResults)gyc.CalcResultObject.EngineResults;

            // Ann survives Bob: his policy pays, hers does not.
            Assert.Equal(200000.0, results.Insurance.ClientSurvives.NetInsuranceDeathBenefit(results, 0));
        }

        [Fact]
        public void EasyMoneySurvivorViewsCountTheDeceasedsPolicy()
        {
            TPSDataSet data = CoupleWithLifePolicies("EasyMoneyReportTitle");
            var defaults = new TPSDataSet();
            var emc = new EasyMoneyCalc(ref data, "S1", Advisor, ref defaults, null);
            emc.DoCalculations(false, false);
            var results = (EZResults)emc.CalcResultObject.EngineResults;

            // Bob survives Ann: her policy pays; Ann survives Bob: his pays.
            Assert.Equal(500000.0, results.Insurance.SpouseSurvives.NetInsuranceDeathBenefit(results, 0));
            Assert.Equal(200000.0, results.Insurance.ClientSurvives.NetInsuranceDeathBenefit(results, 0));
        }

        // Ann (Individual 1) holds a 500,000 term policy on her life, Bob (Individual 2) one of 200,000.
        private static TPSDataSet CoupleWithLifePolicies(string titleColumn)
        {
            TPSDataSet data = TestData.TwoEarnerScenario(new DateTime(1970, 5, 1), new DateTime(1968, 9, 1), titleColumn, "Plan");
            Add(data.Scenario_InsurancePolicy, ("InsurancePolicyID", "L1"), ("ScenarioID", "S1"), ("InsurancePolicyTypeCode", 1),
                ("InsuredTypeCode", 0), ("PreRetiredFaceValue", 500000.0), ("RetiredFaceValue", 500000.0));
            Add(data.Scenario_InsurancePolicy, ("InsurancePolicyID", "L2"), ("ScenarioID", "S1"), ("InsurancePolicyTypeCode", 1),
                ("InsuredTypeCode", 1), ("PreRetiredFaceValue", 200000.0), ("RetiredFaceValue", 200000.0));
            return data;
        }
    }
}
