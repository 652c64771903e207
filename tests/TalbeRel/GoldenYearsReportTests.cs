using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using CalcEngine.Results;
using CalcTPS;
using CalcTPS.DataSets;
using CalcTPS.Reporting;
using DevExpress.XtraReports.UI;
using TalbeRel;
using Xunit;
using static Tests.TestData;

namespace Tests.TalbeRel
{
    public class GoldenYearsReportTests
    {
        private const string GoldenYearsExampleReport = "BBF84340-A14F-4B2C-8FFF-5E5CFC8FA9E6";
        private const string Advisor = "DEFAULTO-84B4-4D04-B874-0B6542E94D9F";

        [Fact]
        public void SpreadsheetCalculationsWriteTheScenarioIntoTheDatasheet()
        {
            TPSDataSet data = NewScenario();
            var defaults = new TPSDataSet();
            var gyc = new GoldenYearsCalc(ref data, "S1", Advisor, ref defaults);

            CalcBook book = gyc.DoSpreadsheetCalculations();

            // Ann's birth date, as a spreadsheet date number.
            var input = book.Datasheet.Worksheets["ScenarioInput"];
            Assert.Equal(new DateTime(1958, 5, 1), DateTime.FromOADate((double)input.Cells["D8"].Value));
        }

        /// <summary>
        /// As the program runs the set (shortfall solutions and Monte Carlo on) for a couple still
        /// working, short of money in retirement, Bob with a Roth IRA at 5%.
        /// </summary>
        [Fact]
        public void ExampleReportShowsClientNamesAndTheComputedIncomeTax()
        {
            TPSDataSet data = TestData.TwoEarnerScenario(new DateTime(1970, 5, 1), new DateTime(1968, 9, 1), "GoldenYearsReportTitle", "Personal Retirement Analysis");
            Add(data.Scenario_Asset, ("AssetID", "A2"), ("ScenarioID", "S1"), ("Name", "Bob Roth IRA"), ("Quantity", 1.0), ("Price", 37500.0),
                ("OwnerTypeCode", 2), ("AssetTypeCode", 6), ("QualifiedPlanTypeCode", 8), ("UseInRetirement", true), ("AppreciationRate", 5.0));
            var defaults = new TPSDataSet();
            var gyc = new GoldenYearsCalc(ref data, "S1", Advisor, ref defaults);

            gyc.DoCalculations(true, true);
            Assert.True(gyc.CalcResultObject.HasShortfall);
            var catalogue = new SSReportDataSet();
            using (var reader = ReportData.GetReportXml())
                catalogue.ReadXml(reader, XmlReadMode.IgnoreSchema);
            ReportSpec spec = gyc.BuildReportSpec(catalogue, GoldenYearsExampleReport, new List<string>(), "Personal Retirement Analysis", "HelpKeyword", false);
            gyc.ShowTableOfContents = false;
            // Compared with itself: a comparison run attaches the other scenario's results before
            // the document is made.
            gyc.CompareResultObject = gyc.CalcResultObject;
            XtraReport report = spec.GenerateDocument(gyc, false);

            var pages = report.Pages.Select(p => p.Text).ToList();
            string cover = pages.First(p => p.Contains("Personal Retirement Analysis"));
            Assert.Contains("Ann and Bob Smith", cover);
            // The Roth IRA among the assumptions' accounts.
            Assert.Contains("$37,500", pages.First(p => p.Contains("Roth IRA and Roth 401(k) Accounts")));
            // This year's federal income tax, as the engine worked it out on the couple's
            // salaries, on the current-year income tax page.
            var firstYear = gyc.CalcResultObject.EngineResults.TaxBase.TaxYears[0];
            decimal federalTax = (firstYear.FirstYearOverrideTaxYear ?? firstYear).FedTax.IncomeAndCapitalGainsTax;
            Assert.True(federalTax > 0m);
            string taxPage = pages.First(p => p.Contains("Income Tax - Current Year")).Replace(",", "").Replace("$", "");
            Assert.Contains(Math.Round(federalTax).ToString("0", CultureInfo.InvariantCulture), taxPage);
            // The living expenses' share of the salaries (60,000 of 120,000), to the one decimal its format names.
            Assert.Matches(@"Living expenses(\n\$[\d,.]+){2}\n50\.0%", pages.First(p => p.StartsWith("Current Year Cash Flow")));
            // The retirement capital estimate starts from both accounts, in whole dollars (its format is named "C").
            Assert.Contains("\n$287,500\n", pages.First(p => p.StartsWith("Retirement Capital Estimate\n")));
            // The retirement summary's rows, each goal for both of them.
            Assert.Contains("\nRetirement Age\n65\n65\n", pages.First(p => p.StartsWith("Retirement Summary")));
            // Bob's Roth IRA at the 5% entered for it.
            Assert.Matches(@"Bob Roth IRA\nBob\n.*\n\$37,500\n5\.00%", pages.First(p => p.StartsWith("Asset Detail")));
            // The one-page summary's return that would close the shortfall is a rate.
            Assert.Matches(@"Achieve Rate of Return of\n-?[\d.]+%", pages.First(p => p.Contains("Achieve Rate of Return of")));
            // Life expectancies are ages.
            var scenario = ((GYResults)gyc.CalcResultObject.EngineResults).Scenario;
            Assert.Contains($"\n{scenario.LifeExpectancy}\n{scenario.LifeExpectancy}\n", pages.First(p => p.StartsWith("Assumptions Comparison Continued")));
            // The blank rows that pad the other income and expense detail print blank.
            Assert.DoesNotContain("NaN", pages.First(p => p.StartsWith("Other Income/Expense Detail")));
        }

        [Fact]
        public void OvertimeOfASalaryWithNoTipsReachesTheTaxes()
        {
            TPSDataSet data = TestData.TwoEarnerScenario(new DateTime(1970, 5, 1), new DateTime(1968, 9, 1), "GoldenYearsReportTitle", "Personal Retirement Analysis");
            // Ann's salary has overtime; its tip columns were never filled.
            data.Scenario_Income[0]["OvertimeCashFlowDollar"] = 10000.0;
            data.Scenario_Income[0]["OvertimeTaxDollar"] = 10000.0;
            data.Scenario_Income[0]["TipsCashFlowDollar"] = data.Scenario_Income[0]["TipsTaxDollar"] = DBNull.Value;
            var defaults = new TPSDataSet();
            var gyc = new GoldenYearsCalc(ref data, "S1", Advisor, ref defaults);

            gyc.DoCalculations(false, false);

            var federal = gyc.CalcResultObject.EngineResults.TaxBase.TaxYears[0].TaxImpacts.FederalTaxImpacts;
            Assert.Equal(10000m, federal.OvertimeIncomeIndiv1 + federal.OvertimeIncomeIndiv2);
        }

        [Fact]
        public void LifePolicyWithEmptyMedicareColumnsIsCalculated()
        {
            TPSDataSet data = NewScenario();
            // A life policy on Ann, as the insurance page adds it: its Medicare columns are empty.
            Add(data.Scenario_InsurancePolicy, ("InsurancePolicyID", "L1"), ("ScenarioID", "S1"), ("InsurancePolicyTypeCode", 1), ("InsuredTypeCode", 1),
                ("PreRetiredFaceValue", 100000.0), ("MedicareCalculatePartB", DBNull.Value), ("MedicareCalculatePartDIRMAA", DBNull.Value),
                ("MedicareOtherPremiums", DBNull.Value), ("StartAgeMediCarePartB", DBNull.Value));
            // Its age change at 70, from the policy's age change grid, likewise.
            Add(data.Scenario_InsurancePolicyAgeChange, ("InsurancePolicyAgeChangeID", "LA1"), ("InsurancePolicyID", "L1"), ("ScenarioID", "S1"), ("StartAge", 70),
                ("FaceValue", 50000.0), ("CalculateMedicarePartB", DBNull.Value), ("CalculateMedicarePartD", DBNull.Value), ("MedicareOtherAnnualPremium", DBNull.Value));
            var defaults = new TPSDataSet();
            var gyc = new GoldenYearsCalc(ref data, "S1", Advisor, ref defaults);

            gyc.DoCalculations(false, false);

            var policy = gyc.CalcResultObject.Scenario.LifeInsurances.Single(p => p.InsurancePolicyID == "L1");
            Assert.Equal(65, policy.StartAgeMediCarePartB);
            Assert.True(gyc.CalcResultObject.Scenario.LifeInsuranceAgeChanges.Single().CalculateMedicarePartB);
        }

        [Fact]
        public void MedicarePartBPageShowsThePremiumsTheEngineCharged()
        {
            TPSDataSet data = NewScenario();
            // Both are past 65 and have Part B figured for them.
            for (int insured = 1; insured <= 2; insured++)
                Add(data.Scenario_InsurancePolicy, ("InsurancePolicyID", "M" + insured), ("ScenarioID", "S1"), ("InsurancePolicyTypeCode", 8),
                    ("InsuredTypeCode", insured), ("MedicareCalculatePartB", true), ("StartAgeMediCarePartB", 65));
            var defaults = new TPSDataSet();
            var gyc = new GoldenYearsCalc(ref data, "S1", Advisor, ref defaults);
            gyc.DoCalculations(false, false);
            var spec = new ReportSpec("HelpKeyword");
            spec.ReportSpecPages.Add(new ReportSpecPage("", gyc.ReportAssemblyMap[MedicarePartB.Range], "Medicare Part B", MedicarePartB.Range, ""));
            gyc.ShowTableOfContents = false;

            XtraReport report = spec.GenerateDocument(gyc, false);

            // This year's Part B premiums come out of the cash flow, and the page prints them beside
            // the standard premium of the lowest income bracket.
            var results = (GYResults)gyc.CalcResultObject.EngineResults;
            decimal premium = -results.Cashflow.Surplus[0].InsuranceComponentMedicarePartB.Sum(z => z.Amount);
            Assert.True(premium > 0m);
            string page = Assert.Single(report.Pages).Text.Replace(",", "").Replace("$", "");
            Assert.Contains(Math.Round(premium).ToString("0", CultureInfo.InvariantCulture), page);
            Assert.Contains(Math.Round(results.PreCalc.TaxSetting[0].MedicarePartB[0].Premium * 12).ToString("0", CultureInfo.InvariantCulture), page);
        }

        [Fact]
        public void EachRentalPropertyGetsItsOwnRealEstatePages()
        {
            TPSDataSet data = NewScenario();
            Add(data.Scenario_RealEstate, ("RealEstateID", "RE1"), ("ScenarioID", "S1"), ("PropertyName", "Lake house"));
            Add(data.Scenario_RealEstate, ("RealEstateID", "RE2"), ("ScenarioID", "S1"), ("PropertyName", "Duplex"));
            var defaults = new TPSDataSet();

            var gyc = new GoldenYearsCalc(ref data, "S1", Advisor, ref defaults);

            Assert.Equal(typeof(r204_GY_RealEstateAssumption).ToString(), gyc.ReportAssemblyMap["REassum2"]);
            // Page codes are looked up without regard to case.
            Assert.Equal(typeof(r207_GY_RealEstateIncomeAndExpense).ToString(), gyc.ReportAssemblyMap["reincexp1"]);
            Assert.False(gyc.ReportAssemblyMap.ContainsKey("REassum3"));
        }

        [Fact]
        public void RentalTaxAnalysisCostBasisCountsAnImprovementMadeThisYearInFull()
        {
            TPSDataSet data = NewScenario();
            int age = global::DataModels.UtilityClasses.Extensions.CalculateAge(new DateTime(1958, 5, 1));
            Add(data.Scenario_RealEstate, ("RealEstateID", "RE1"), ("ScenarioID", "S1"), ("PropertyName", "Duplex"), ("AdjustedCostBasis", 200000.0));
            // A roof five years ago, depreciated over ten years, then a kitchen this year.
            Add(data.Scenario_RealEstateCapitalImprovement, ("RealEstateCaptialImprovementID", "CI1"), ("RealEstateID", "RE1"), ("ScenarioID", "S1"),
                ("ImprovementName", "Roof"), ("AnnualAmount", 10000.0), ("DepreciationYearsRemaining", 10), ("Indiv1Age", age - 5));
            Add(data.Scenario_RealEstateCapitalImprovement, ("RealEstateCaptialImprovementID", "CI2"), ("RealEstateID", "RE1"), ("ScenarioID", "S1"),
                ("ImprovementName", "Kitchen"), ("AnnualAmount", 20000.0), ("DepreciationYearsRemaining", 10), ("Indiv1Age", age));
            var defaults = new TPSDataSet();
            var gyc = new GoldenYearsCalc(ref data, "S1", Advisor, ref defaults);
            gyc.DoCalculations(false, false);
            var spec = new ReportSpec("HelpKeyword");
            spec.ReportSpecPages.Add(new ReportSpecPage("", gyc.ReportAssemblyMap["REtax1"], "Income & Tax Analysis", "REtax1", ""));
            gyc.ShowTableOfContents = false;

            XtraReport report = spec.GenerateDocument(gyc, false);

            // The header's cost basis adds the roof's remaining 5,500 (10,000 less four and a half
            // years at 1,000) and the kitchen, not yet depreciated, at its full 20,000.
            Assert.Contains("$225,500", Assert.Single(report.Pages).Text);
        }

        [Fact]
        public void StockOptionWorksheetPrintsEachGrantUnderItsOwnOptionType()
        {
            TPSDataSet data = NewScenario();
            Add(data.Scenario_EmployeeStockOption, ("EmployeeStockOptionID", "O1"), ("ScenarioID", "S1"), ("CompanyName", "Acme"),
                ("QuotePrice", 20.0), ("AnnualAppreciationRate", 5.0), ("OwnerTypeCode", 1));
            // An incentive grant of 1,000 shares and a non-qualified one of 2,500.
            Add(data.Scenario_EmployeeStockOptionGrant, ("EmployeeStockOptionGrantID", "G1"), ("EmployeeStockOptionID", "O1"), ("ScenarioID", "S1"),
                ("EmployeeStockOptionGrantTypeCode", 0), ("GrantQuantity", 1000), ("GrantPrice", 10.0));
            Add(data.Scenario_EmployeeStockOptionGrant, ("EmployeeStockOptionGrantID", "G2"), ("EmployeeStockOptionID", "O1"), ("ScenarioID", "S1"),
                ("EmployeeStockOptionGrantTypeCode", 1), ("GrantQuantity", 2500), ("GrantPrice", 10.0));
            var defaults = new TPSDataSet();
            var gyc = new GoldenYearsCalc(ref data, "S1", Advisor, ref defaults);
            gyc.DoCalculations(false, false);
            var spec = new ReportSpec("HelpKeyword");
            spec.ReportSpecPages.Add(new ReportSpecPage("", gyc.ReportAssemblyMap["gystockopt1"], "Stock Options Worksheet", "gystockopt1", ""));
            gyc.ShowTableOfContents = false;

            XtraReport report = spec.GenerateDocument(gyc, false);

            var bricks = Assert.Single(report.Pages).Bricks;
            Assert.Contains("1,000", bricks.Single(b => b.Name == "lblISO_NS_1").Text);
            Assert.Contains("2,500", bricks.Single(b => b.Name == "lblNQSO_NOS_1").Text);
            Assert.DoesNotContain(bricks, b => b.Name == "lblNQSO_NOS_2");
        }

        [Fact]
        public void SurvivorPageRowAfterLifeExpectancyContinuesTheSurvivorsAge()
        {
            TPSDataSet data = NewScenario();
            var defaults = new TPSDataSet();
            var gyc = new GoldenYearsCalc(ref data, "S1", Advisor, ref defaults);
            gyc.DoCalculations(false, false);
            var spec = new ReportSpec("HelpKeyword");
            spec.ReportSpecPages.Add(new ReportSpecPage("", gyc.ReportAssemblyMap[SurvivorIncomeExpense.ClientSurvivesRange], "Survivor Income/Expense",
                SurvivorIncomeExpense.ClientSurvivesRange, ""));
            gyc.ShowTableOfContents = false;

            XtraReport report = spec.GenerateDocument(gyc, false);

            // Ann survives: the row after the projection carries her next age, not Bob's.
            var results = (GYResults)gyc.CalcResultObject.EngineResults;
            Assert.Contains($"\n{results.Indiv1Age + results.ProjectionYearCount}\n", Assert.Single(report.Pages).Text);
        }

        [Fact]
        public void LifeInsuranceSummaryShowsTheSecondPersonsCoverInTheirOwnColumn()
        {
            TPSDataSet data = NewScenario();
            // Group term cover of 100,000 on Bob, the second person.
            Add(data.Scenario_InsurancePolicy, ("InsurancePolicyID", "L1"), ("ScenarioID", "S1"), ("InsurancePolicyTypeCode", 7), ("InsuredTypeCode", 1),
                ("PreRetiredFaceValue", 100000.0), ("RetiredFaceValue", 100000.0));
            var defaults = new TPSDataSet();
            var gyc = new GoldenYearsCalc(ref data, "S1", Advisor, ref defaults);
            gyc.DoCalculations(false, false);
            var spec = new ReportSpec("HelpKeyword");
            spec.ReportSpecPages.Add(new ReportSpecPage("", gyc.ReportAssemblyMap["lifesummary"], "Life Insurance Summary", "lifesummary", ""));
            gyc.ShowTableOfContents = false;

            XtraReport report = spec.GenerateDocument(gyc, false);

            var bricks = report.Pages.First().Bricks;
            Assert.Contains("100,000", bricks.First(b => b.Name == "lblDetailGOT2").Text);
            Assert.DoesNotContain("100,000", bricks.First(b => b.Name == "lblDetailGOT1").Text);
        }

        [Fact]
        public void JointLifePolicyIsCountedOnceWhenBothReachLifeExpectancyTogether()
        {
            TPSDataSet data = NewScenario();
            // Both reach life expectancy five years on; a joint policy of 100,000 pays once.
            data.Scenario_ScenarioIndiv.Rows[0]["AltLifeExpectancy"] = global::DataModels.UtilityClasses.Extensions.CalculateAge(new DateTime(1958, 5, 1)) + 5;
            data.Scenario_ScenarioIndiv.Rows[1]["AltLifeExpectancy"] = global::DataModels.UtilityClasses.Extensions.CalculateAge(new DateTime(1957, 9, 1)) + 5;
            Add(data.Scenario_InsurancePolicy, ("InsurancePolicyID", "L1"), ("ScenarioID", "S1"), ("InsurancePolicyTypeCode", 1), ("InsuredTypeCode", 2),
                ("PreRetiredFaceValue", 100000.0), ("RetiredFaceValue", 100000.0));
            var defaults = new TPSDataSet();
            var gyc = new GoldenYearsCalc(ref data, "S1", Advisor, ref defaults);
            gyc.DoCalculations(false, false);
            var spec = new ReportSpec("HelpKeyword");
            spec.ReportSpecPages.Add(new ReportSpecPage("", gyc.ReportAssemblyMap["summarytext"], "Retirement Plan Summary", "summarytext", ""));
            spec.ReportSpecPages.Add(new ReportSpecPage("", gyc.ReportAssemblyMap["otherincome"], "Other Income", "otherincome", ""));
            gyc.ShowTableOfContents = false;

            XtraReport report = spec.GenerateDocument(gyc, false);

            Assert.Contains("\nLife Insurance\n100,000\n", report.Pages[0].Text);
            // The other income page's benefit column, in that year and in total.
            Assert.Contains("\n$100,000\n$100,000\n", report.Pages[1].Text);
        }

        // Both are past 65 already.
        private static TPSDataSet NewScenario() =>
            TestData.TwoEarnerScenario(new DateTime(1958, 5, 1), new DateTime(1957, 9, 1), "GoldenYearsReportTitle", "Personal Retirement Analysis");
    }
}
