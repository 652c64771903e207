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

namespace Tests.TalbeRel
{
    public class GoldenYearsReportTests
    {
        private const string GoldenYearsExampleReport = "BBF84340-A14F-4B2C-8FFF-5E5CFC8FA9E6";
        private const string Advisor = "DEFAULTO-84B4-4D04-B874-0B6542E94D9F";

        [Fact]
        public void ExampleReportShowsClientNamesAndTheComputedIncomeTax()
        {
            TPSDataSet data = NewScenario();
            var defaults = new TPSDataSet();
            var gyc = new GoldenYearsCalc(ref data, "S1", Advisor, ref defaults);

            gyc.DoCalculations(false, false);
            var catalogue = new SSReportDataSet();
            using (var reader = ReportData.GetReportXml())
                catalogue.ReadXml(reader, XmlReadMode.IgnoreSchema);
            ReportSpec spec = gyc.BuildReportSpec(catalogue, GoldenYearsExampleReport, new List<string>(), "Personal Retirement Analysis", "HelpKeyword", false);
            gyc.ShowTableOfContents = false;
            XtraReport report = spec.GenerateDocument(gyc, false);

            var pages = report.Pages.Select(p => p.Text).ToList();
            string cover = pages.First(p => p.Contains("Personal Retirement Analysis"));
            Assert.Contains("Ann and Bob Smith", cover);
            // This year's federal income tax, as the engine worked it out on the couple's
            // retirement income, on the current-year income tax page.
            var firstYear = gyc.CalcResultObject.EngineResults.TaxBase.TaxYears[0];
            decimal federalTax = (firstYear.FirstYearOverrideTaxYear ?? firstYear).FedTax.IncomeAndCapitalGainsTax;
            Assert.True(federalTax > 0m);
            string taxPage = pages.First(p => p.Contains("Income Tax - Current Year")).Replace(",", "").Replace("$", "");
            Assert.Contains(Math.Round(federalTax).ToString("0", CultureInfo.InvariantCulture), taxPage);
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

        private static TPSDataSet NewScenario()
        {
            var data = new TPSDataSet();
            Add(data.Client_Individual, ("IndividualID", "I1"), ("ClientID", "C1"), ("FirstName", "Ann"), ("LastName", "Smith"), ("BirthDate", new DateTime(1958, 5, 1)));
            Add(data.Client_Individual, ("IndividualID", "I2"), ("ClientID", "C1"), ("FirstName", "Bob"), ("LastName", "Smith"), ("BirthDate", new DateTime(1957, 9, 1)));
            Add(data.ClientList, ("ClientID", "C1"), ("Individual1ID", "I1"), ("Individual2ID", "I2"));
            Add(data.Scenario_ScenarioIndiv, ("ScenarioIndivID", "SI1"), ("ScenarioID", "S1"), ("RetirementAge", 65));
            Add(data.Scenario_ScenarioIndiv, ("ScenarioIndivID", "SI2"), ("ScenarioID", "S1"), ("RetirementAge", 65));
            Add(data.ScenarioList, ("ScenarioID", "S1"), ("ClientID", "C1"), ("ScenarioName", "Base plan"), ("CoverName", "Ann and Bob Smith"),
                ("Indiv1ScenarioIndivID", "SI1"), ("Indiv2ScenarioIndivID", "SI2"), ("ReportHighlightColor", "#000080"),
                ("GoldenYearsReportTitle", "Personal Retirement Analysis"));
            Add(data.Scenario_TaxData, ("TaxDataID", "T1"), ("ScenarioID", "S1"));
            Add(data.Scenario_AccountList, ("AccountListID", "AL1"), ("ScenarioID", "S1"));
            Add(data.Scenario_CashFlowList, ("CashFlowListID", "CF1"), ("ScenarioID", "S1"));
            Add(data.Scenario_DependentList, ("DependentListID", "DL1"), ("ScenarioID", "S1"));
            Add(data.Scenario_Insurance, ("InsuranceID", "IN1"), ("ScenarioID", "S1"));
            Add(data.Scenario_RiskList, ("RiskListID", "R1"), ("ScenarioID", "S1"));
            Add(data.Scenario_EmployeeStockOptionList, ("ScenarioID", "S1"));
            // Salaries of both until retirement (both are past 65 already), a 401(k) of Ann's, and
            // the household's living expenses.
            Add(data.Scenario_Income, ("IncomeID", "INC1"), ("ScenarioID", "S1"), ("IncomeTypeCode", 0), ("PreRetiredAnnualAmt", 90000.0), ("PreRetiredCashFlowAmt", 90000.0));
            Add(data.Scenario_Income, ("IncomeID", "INC2"), ("ScenarioID", "S1"), ("IncomeTypeCode", 2), ("PreRetiredAnnualAmt", 30000.0), ("PreRetiredCashFlowAmt", 30000.0));
            Add(data.Scenario_Asset, ("AssetID", "A1"), ("ScenarioID", "S1"), ("Name", "Ann 401(k)"), ("Quantity", 1.0), ("Price", 250000.0),
                ("OwnerTypeCode", 1), ("AssetTypeCode", 6), ("QualifiedPlanTypeCode", 1));
            Add(data.Scenario_CashFlowItem, ("CashFlowItemID", "E1"), ("ScenarioID", "S1"), ("Name", "Living expenses"),
                ("PreRetiredAnnualAmt", 60000.0), ("RetiredAnnualAmt", 50000.0), ("SurvivorPct", 75.0), ("DisabilityPct", 100.0));
            // The scenario editor keeps two pension slots per individual and one itemized
            // deduction row of each kind.
            for (int slot = 0; slot < 4; slot++)
                Add(data.Scenario_DefinedBenefitPlan, ("DefinedBenefitPlanID", "P" + slot), ("ScenarioID", "S1"), ("OwnerTypeCode", slot < 2 ? 1 : 2));
            for (int type = 0; type <= 5; type++)
                Add(data.Scenario_ItemizedDeduction, ("ItemizedDeductionID", type + 1), ("ScenarioID", "S1"), ("ItemizedDeductionTypeCode", type));
            return data;
        }

        /// <summary>
        /// Adds a row with the given values; every other column gets its type's empty value, as the
        /// program's editors store them.
        /// </summary>
        private static void Add(DataTable table, params (string Column, object Value)[] values)
        {
            DataRow row = table.NewRow();
            foreach (DataColumn column in table.Columns)
            {
                if (row[column] != DBNull.Value) continue;
                Type type = column.DataType;
                row[column] = type == typeof(string) ? "" : type == typeof(DateTime) ? (object)DateTime.Today
                    : type == typeof(bool) ? (object)false : type == typeof(Guid) ? (object)Guid.Empty : Convert.ChangeType(0, type);
            }
            foreach (var (column, value) in values)
            {
                row[column] = value;
            }
            table.Rows.Add(row);
        }
    }
}
