using System;
using DataModels;
using DataModels.UtilityClasses;
using Xunit;

namespace Tests.DataModels
{
    public class WhatIfScenarioTests
    {
        [Fact]
        public void CloneKeepsPeopleAndAssetAndGivesNewScenarioId()
        {
            var scenario = new WhatIfScenario();
            scenario.ScenarioData.ScenarioID = "S1";
            scenario.Individual1.FirstName = "Ann";
            scenario.Individual2.FirstName = "Bob";
            scenario.Birthdate = new DateTime(1960, 5, 1);
            scenario.Birthdate2 = new DateTime(1962, 7, 15);
            scenario.ScenarioIndividual1.RetirementAge = 66;
            scenario.ScenarioAssets.Add(new Scenario_Asset
            {
                AssetID = "A1",
                Name = "Brokerage",
                AssetTypeCode = (int)ReferenceData.AssetTypeCode.Taxable,
                OwnerTypeCode = (int)ReferenceData.OwnerTypeEnum.Joint,
                Price = 25.5,
                Quantity = 1000,
                InterestRate = 2.5
            });

            var clone = scenario.Clone();

            Assert.NotSame(scenario.ScenarioAssets[0], clone.ScenarioAssets[0]);
            Assert.NotEqual("S1", clone.ScenarioData.ScenarioID);
            Assert.Equal("Ann", clone.Individual1.FirstName);
            Assert.Equal("Bob", clone.Individual2.FirstName);
            Assert.Equal(new DateTime(1962, 7, 15), clone.Birthdate2);
            Assert.Equal(66, clone.ScenarioIndividual1.RetirementAge);
            var asset = Assert.Single(clone.ScenarioAssets);
            Assert.Equal("Brokerage", asset.Name);
            Assert.Equal(ReferenceData.OwnerTypeEnum.Joint, asset.Owner);
            Assert.Equal(25500, asset.MarketValue);
            Assert.Equal(2.5, asset.InterestRate);
            Assert.True(clone.Indiv2Exists());
        }

        [Fact]
        public void CloneCanKeepTheScenarioId()
        {
            var scenario = new WhatIfScenario();
            scenario.ScenarioData.ScenarioID = "S1";

            Assert.Equal("S1", scenario.Clone(true).ScenarioData.ScenarioID);
        }
    }

    public class LifeExpectancyCalcTests
    {
        [Fact]
        public void SingleTableGivesAgeAtDeath()
        {
            // 20.0 years left at 65 in the single table.
            Assert.Equal(85, LifeExpectancyCalc.LifeExpectancy(ReferenceData.LifeExpectancyCode.Single, 65));
        }

        [Fact]
        public void HalfYearRoundsUp()
        {
            // 12.5 years left at 75 in table V: rounded up to 13.
            Assert.Equal(88, LifeExpectancyCalc.LifeExpectancy(ReferenceData.LifeExpectancyCode.TableV, 75));
        }

        [Fact]
        public void HalfYearWithOddWholePartRoundsUpOnce()
        {
            // 9.5 years left at 80 in the single table: rounded up to 10, not 11.
            Assert.Equal(90, LifeExpectancyCalc.LifeExpectancy(ReferenceData.LifeExpectancyCode.Single, 80));
        }

        [Fact]
        public void TableVLooksUpEightYearsOlderForNonzeroGender()
        {
            // Age 65 looks up age 73 (13.9 years), rounded to 14 and added to 65.
            Assert.Equal(79, LifeExpectancyCalc.TableVLifeExpectancy(65, 1));
        }
    }
}
