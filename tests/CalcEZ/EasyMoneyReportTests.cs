using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using CalcEngine.Results;
using CalcEZ;
using CalcTPS;
using CalcTPS.DataSets;
using CalcTPS.Reporting;
using DataModels.UtilityClasses;
using DevExpress.XtraReports.UI;
using Xunit;
using static Tests.TestData;

namespace Tests.CalcEZ
{
    public class EasyMoneyReportTests
    {
        private const string EasyMoneyExampleReport = "AA9D083E-FE7F-4B07-8819-21E0C24054B5";
        private const string Advisor = "DEFAULTO-84B4-4D04-B874-0B6542E94D9F";

        [Fact]
        public void SpreadsheetCalculationsWriteTheScenarioIntoTheDatasheet()
        {
            TPSDataSet data = NewScenario();
            var defaults = new TPSDataSet();
            var emc = new EasyMoneyCalc(ref data, "S1", Advisor, ref defaults, null);

            emc.DoSpreadsheetCalculations();

            var input = emc.calc_book.Datasheet.Worksheets["ScenarioInput"];
            Assert.Equal("Ann", input.Cells["A8"].Text);
        }

        [Fact]
        public void AssetTypeSummaryCountsAJointAccountNotUsedInRetirementForItsOwner()
        {
            TPSDataSet data = NewScenario();
            // A joint taxable account, not used in retirement (the asset page's default).
            AddAsset(data, "S1", "Brokerage fund", 100, 50.0);
            var defaults = new TPSDataSet();
            var emc = new EasyMoneyCalc(ref data, "S1", Advisor, ref defaults, null);

            emc.DoSpreadsheetCalculations();

            // Row 4 is the Taxable type's summary (code in C4), column BM its JointAmt.
            var types = emc.calc_book.Datasheet.Worksheets["AssetTypeInput"];
            Assert.Equal(1.0, Convert.ToDouble(types.Cells["C4"].Value));
            Assert.Equal(5000.0, Convert.ToDouble(types.Cells["BM4"].Value));
        }

        [Fact]
        public void AssetSubGroupAgeRowsHoldTheirOwnAgesAmount()
        {
            TPSDataSet data = NewScenario();
            AddAsset(data, "S1", "Brokerage fund", 100, 50.0);
            var defaults = new TPSDataSet();
            var emc = new EasyMoneyCalc(ref data, "S1", Advisor, ref defaults, null);

            emc.DoSpreadsheetCalculations();

            // Row 2 names the columns; the fund's subgroup (16) has a row for each of Ann's ages,
            // each with the fund's 5,000 of that age.
            var ages = emc.calc_book.Datasheet.Worksheets["AssetSubGroupAgeChangeInput"];
            var rows = Enumerable.Range(2, ages.UsedRange.RowCount).Where(r => ages.Cells[r, Column(ages, "code")].Text == "16").ToList();
            Assert.True(rows.Count > 1);
            Assert.All(rows, r => Assert.Equal(5000.0, Convert.ToDouble(ages.Cells[r, Column(ages, "Amount")].Value)));
        }

        [Fact]
        public void TaxableRateChangeFromAnEarlierAgeSetsTheAccountsRate()
        {
            TPSDataSet data = NewScenario();
            AddAsset(data, "S1", "Brokerage fund", 100, 50.0);
            // Since Ann's 50, taxable accounts appreciate 7% a year.
            Add(data.Scenario_AssetTypeAgeChange, ("AssetTypeAgeChangeID", "RC1"), ("ScenarioID", "S1"), ("AssetTypeCode", 1), ("StartAge", 50), ("AppreciationRate", 7.0));
            var defaults = new TPSDataSet();
            var emc = new EasyMoneyCalc(ref data, "S1", Advisor, ref defaults, null);

            emc.DoSpreadsheetCalculations();

            var assets = emc.calc_book.Datasheet.Worksheets["AssetInput"];
            int fund = Enumerable.Range(2, assets.UsedRange.RowCount).First(r => assets.Cells[r, Column(assets, "Name")].Text == "Brokerage fund");
            Assert.Equal(7.0, Convert.ToDouble(assets.Cells[fund, Column(assets, "AppreciationRate")].Value));
        }

        [Fact]
        public void DatasheetBargainElementOfAnInTheMoneyGrantIsPositive()
        {
            TPSDataSet data = NewScenario();
            // Ann's 100 shares granted at 20, quoted at 30.
            Add(data.Scenario_EmployeeStockOption, ("EmployeeStockOptionID", "SO1"), ("ScenarioID", "S1"), ("CompanyName", "Acme"), ("QuotePrice", 30.0), ("OwnerTypeCode", 1));
            Add(data.Scenario_EmployeeStockOptionGrant, ("EmployeeStockOptionGrantID", "G1"), ("EmployeeStockOptionID", "SO1"), ("ScenarioID", "S1"),
                ("EmployeeStockOptionGrantTypeCode", 1), ("GrantQuantity", 100), ("GrantPrice", 20.0));
            var defaults = new TPSDataSet();
            var emc = new EasyMoneyCalc(ref data, "S1", Advisor, ref defaults, null);

            emc.DoSpreadsheetCalculations();

            // The value sits under its name on the sheet's row 12.
            var input = emc.calc_book.Datasheet.Worksheets["ScenarioInput"];
            int column = Enumerable.Range(0, input.UsedRange.ColumnCount).First(c => input.Cells[11, c].Text == "Indiv1BargainElement");
            Assert.Equal(1000.0, Convert.ToDouble(input.Cells[12, column].Value));
        }

        [Fact]
        public void ExampleReportShowsCoverNamesAndTheComputedCashFlow()
        {
            TPSDataSet data = NewScenario();
            Add(data.Scenario_Liability, ("LiabilityID", "L1"), ("ScenarioID", "S1"), ("Name", "Car loan"), ("LiabilityTypeCode", 1), ("CurrentBalance", 10000.0));
            data.Scenario_Asset[0]["AppreciationRate"] = 5.0;
            // From Ann's 65 on, 1,000 a month comes out of her 401(k).
            data.Scenario_Asset[0]["UseInRetirement"] = true;
            Add(data.Scenario_AssetAgeChange, ("AssetAgeChangeID", "AC1"), ("AssetID", "A1"), ("ScenarioID", "S1"), ("StartAge", 65), ("PersonalMonthlyAmt", -1000.0));
            Add(data.Scenario_AssetClass, ("AssetClassID", "AC1"), ("ScenarioID", "S1"), ("Name", "Large Cap Stocks"), ("ListOrder", 1));
            data.Scenario_Asset[0]["AssetClassID"] = "AC1";
            data.Scenario_DependentList[0]["EducationExpenseInflationRate"] = 5.5;
            var defaults = new TPSDataSet();
            var emc = new EasyMoneyCalc(ref data, "S1", Advisor, ref defaults, null);

            emc.DoCalculations(false, false);
            var catalogue = new SSReportDataSet();
            using (var reader = ReportData.GetReportXml())
                catalogue.ReadXml(reader, XmlReadMode.IgnoreSchema);
            ReportSpec spec = emc.BuildReportSpec(catalogue, EasyMoneyExampleReport, new List<string>(), "Personal Financial Analysis", "HelpKeyword", false);
            emc.ShowTableOfContents = false;
            XtraReport report = spec.GenerateDocument(emc, false);

            var pages = report.Pages.Select(p => p.Text).ToList();
            string cover = pages.First(p => p.Contains("Personal Financial Analysis"));
            Assert.Contains("Ann and Bob Smith", cover);
            // This year's spending on the cash-flow page: living expenses plus the income tax the
            // engine worked out on the two salaries.
            var cashflow = ((EZResults)emc.CalcResultObject.EngineResults).Cashflow.ReportInformation;
            decimal spending = cashflow.ExpenseYears[0].Sum(x => x.AnnualAmount);
            Assert.True(spending > 60000m);
            string cashflowPage = pages.First(p => p.Contains("Total spending and savings")).Replace(",", "").Replace("$", "");
            Assert.Contains(Math.Round(spending).ToString("0", CultureInfo.InvariantCulture), cashflowPage);
            // The retired living expenses at Ann's 65, monthly and annual, in whole dollars (their format is named "Both").
            Assert.Contains("Living expenses\n$4,167\n$50,000\n", pages.First(p => p.StartsWith("Future Cash Flow at Ann's Age 65")));
            // That withdrawal in the first row of the withdrawal rates, after the balance, return and funds available.
            Assert.Matches(@"\n65\n67(\n\$[\d,]+){3}\n\(\$12,000\)\n", pages.First(p => p.StartsWith("Withdrawal Rates\n")));
            // The Income Taxes Paid rows read their taxable column from the rows' Taxable (the designer names it "taxable").
            Assert.DoesNotContain("[taxable]", pages.First(p => p.StartsWith("Income Taxes Paid\n")));
            // Each year's balances of the 401(k) print in dollars on the Total Asset Accounts page.
            string assetAccounts = pages.First(p => p.StartsWith("Total Asset Accounts"));
            Assert.Contains("$250,000", assetAccounts);
            Assert.DoesNotContain("250,000.00%", assetAccounts);
            // The appendix's present mix of asset classes, in whole dollars (its format is named "_0_00").
            Assert.Contains("\nLarge Cap Stocks\n$250,000\n", pages.First(p => p.StartsWith("Page 5")));
            // The 401(k) at the 5% entered for it.
            Assert.Matches(@"Ann 401\(k\)\n.*\n.*\n\$250,000\n5\.00%", pages.First(p => p.StartsWith("Asset Detail")));
            // The Net Worth page's one asset and one liability are each all of their group's total.
            string netWorth = pages.First(p => p.Contains("Net Worth Statement") && p.Contains("% of Total"));
            Assert.Equal(4, System.Text.RegularExpressions.Regex.Matches(netWorth, @"(?<![\d,])100\.00%").Count);
            // The appendix's education inflation rate, to the one decimal its format names.
            Assert.Contains("Inflation rate for educational expenses\n5.5\n", pages.First(p => p.StartsWith("Page 1\n")));
        }

        [Fact]
        public void EachRentalPropertyGetsItsOwnRealEstatePages()
        {
            TPSDataSet data = NewScenario();
            Add(data.Scenario_RealEstate, ("RealEstateID", "RE1"), ("ScenarioID", "S1"), ("PropertyName", "Lake house"));
            Add(data.Scenario_RealEstate, ("RealEstateID", "RE2"), ("ScenarioID", "S1"), ("PropertyName", "Duplex"));
            var defaults = new TPSDataSet();

            var emc = new EasyMoneyCalc(ref data, "S1", Advisor, ref defaults, null);

            Assert.Equal(typeof(rA53_EM_RealEstateAssumption).ToString(), emc.ReportAssemblyMap["REassum2"]);
            // Page codes are looked up without regard to case.
            Assert.Equal(typeof(rA56_EM_RealEstateIncomeAndExpense).ToString(), emc.ReportAssemblyMap["reincexp1"]);
            Assert.False(emc.ReportAssemblyMap.ContainsKey("REassum3"));
        }

        [Fact]
        public void RealEstateAssumptionsOfAPropertyWithNoMortgageShowItsEquity()
        {
            TPSDataSet data = NewScenario();
            // A rental bought outright: no mortgage row.
            Add(data.Scenario_RealEstate, ("RealEstateID", "RE1"), ("ScenarioID", "S1"), ("PropertyName", "Duplex"), ("CurrentMktValue", 300000.0),
                ("AdjustedCostBasis", 200000.0), ("YearsRemainingForDepreciation", 20));
            var defaults = new TPSDataSet();
            var emc = new EasyMoneyCalc(ref data, "S1", Advisor, ref defaults, null);
            emc.DoCalculations(false, false);
            var spec = new ReportSpec("HelpKeyword");
            spec.ReportSpecPages.Add(new ReportSpecPage("", emc.ReportAssemblyMap["REassum1"], "Assumptions", "REassum1", ""));
            emc.ShowTableOfContents = false;

            XtraReport report = spec.GenerateDocument(emc, false);

            // With nothing owed the equity is the market value, and the basis over 20 years is 10,000 a year.
            var bricks = Assert.Single(report.Pages).Bricks;
            Assert.Equal("$300,000", bricks.Single(b => b.Name == "txtCE").Text);
            Assert.Equal("$10,000", bricks.Single(b => b.Name == "txtAD").Text);
        }

        [Fact]
        public void PageTheSetDoesNotHoldIsLeftOutOfTheDocument()
        {
            TPSDataSet data = NewScenario();
            var defaults = new TPSDataSet();
            var emc = new EasyMoneyCalc(ref data, "S1", Advisor, ref defaults, null);
            emc.DoCalculations(false, false);
            var spec = new ReportSpec("HelpKeyword");
            // "Arisk" names a risk page that no file of the set holds.
            spec.ReportSpecPages.Add(new ReportSpecPage("", emc.ReportAssemblyMap["Arisk"], "Risk", "Arisk", ""));
            spec.ReportSpecPages.Add(new ReportSpecPage("", emc.ReportAssemblyMap["Cover"], "Cover", "Cover", ""));
            emc.ShowTableOfContents = false;

            XtraReport report = spec.GenerateDocument(emc, false);

            Assert.Contains("Ann and Bob Smith", Assert.Single(report.Pages).Text);
        }

        [Fact]
        public void GoalDueAtTheClientsPresentAgeIsListedOnTheGoalsPage()
        {
            TPSDataSet data = NewScenario();
            // A goal that falls due this year leaves no months to save for it.
            Add(data.Scenario_FinancialGoal, ("FinancialGoalID", "G1"), ("ScenarioID", "S1"), ("Name", "New roof"),
                ("Indiv1Age", new DateTime(1970, 5, 1).Age()), ("Amount", 20000.0), ("InflationRate", 3.0));
            var defaults = new TPSDataSet();
            var emc = new EasyMoneyCalc(ref data, "S1", Advisor, ref defaults, null);
            emc.DoCalculations(false, false);
            var spec = new ReportSpec("HelpKeyword");
            spec.ReportSpecPages.Add(new ReportSpecPage("", emc.ReportAssemblyMap["Goals"], "Goals", "Goals", ""));
            emc.ShowTableOfContents = false;

            XtraReport report = spec.GenerateDocument(emc, false);

            // The goal's row, with the 3% entered for it.
            Assert.Matches(@"\nNew roof\n(.*\n)*3\.00%\n", Assert.Single(report.Pages).Text);
        }

        [Fact]
        public void SocialSecurityBeforeRetirementIsNotCountedAgainstRetirementExpenses()
        {
            TPSDataSet data = NewScenario();
            // Ann works to 72, so her benefits (claimed at 70 at the latest) start before she retires.
            data.Scenario_ScenarioIndiv[0]["RetirementAge"] = 72;
            data.Scenario_Income.Select("IncomeTypeCode = 4")[0]["FullRetirementAgeSSBenefit"] = 2500.0;
            data.Scenario_TaxData[0]["Indiv1SocialSecurityToShowOnReportPct"] = 100.0;
            var defaults = new TPSDataSet();
            var emc = new EasyMoneyCalc(ref data, "S1", Advisor, ref defaults, null);
            emc.DoCalculations(false, false);
            var results = (EZResults)emc.CalcResultObject.EngineResults;
            decimal[] annual = results.Appendix.EzSurplusPieces.Select(t => t.SocialSecurityIndiv1Income.AfterTax).ToArray();
            Assert.True(annual.Take(results.RetirementYearIndex).Sum() > 0m);

            var annRow = RetirementNeedsReportHelper.GetSourceOfIncomeRows(results).First(r => r.SourceOfIncome.StartsWith("Social Security - Ann"));

            Assert.Equal(Math.Round(annual.Skip(results.RetirementYearIndex).Sum()), Math.Round(annRow.CumulativeIncExp));
        }

        [Fact]
        public void LoansPageThreeOtherColumnHoldsTheCategoryNoColumnShows()
        {
            TPSDataSet data = NewScenario();
            // Eight kinds of loan, the largest first: pages 1 and 2 show six, page 3 the student
            // loan, and its Other column takes the investment real estate loan.
            int[] types = { 1, 3, 4, 5, 6, 9, 10, 8 };
            for (int i = 0; i < types.Length; i++)
                Add(data.Scenario_Liability, ("LiabilityID", "L" + i), ("ScenarioID", "S1"), ("Name", "Loan " + i), ("LiabilityTypeCode", types[i]),
                    ("CurrentBalance", 80000.0 - 10000 * i));
            var defaults = new TPSDataSet();
            var emc = new EasyMoneyCalc(ref data, "S1", Advisor, ref defaults, null);
            emc.DoCalculations(false, false);
            var spec = new ReportSpec("HelpKeyword");
            spec.ReportSpecPages.Add(new ReportSpecPage("", emc.ReportAssemblyMap["loan3"], "Loans", "loan3", ""));
            emc.ShowTableOfContents = false;

            XtraReport report = spec.GenerateDocument(emc, false);

            // This year's row: ages, the student loan, Other and the total of all eight.
            var results = emc.CalcResultObject.EngineResults;
            Assert.Contains($"\n{results.Indiv1Age}\n{results.Indiv2Age}\n$20,000\n$10,000\n$360,000\n", Assert.Single(report.Pages).Text);
        }

        [Fact]
        public void SurvivorLoanPayoffScheduleShowsTheBalanceOfALoanWithNoPayoffChoice()
        {
            TPSDataSet data = NewScenario();
            // A mortgage left at the page's unspecified payoff choice.
            Add(data.Scenario_Liability, ("LiabilityID", "L1"), ("ScenarioID", "S1"), ("Name", "Mortgage"), ("LiabilityTypeCode", 2),
                ("CurrentBalance", 100000.0), ("LiabilityPayoffTypeCode", -1));
            var defaults = new TPSDataSet();
            var emc = new EasyMoneyCalc(ref data, "S1", Advisor, ref defaults, null);
            emc.DoCalculations(false, false);
            var spec = new ReportSpec("HelpKeyword");
            spec.ReportSpecPages.Add(new ReportSpecPage("", emc.ReportAssemblyMap["loanpayoff"], "Loan Payoff", "loanpayoff", ""));
            emc.ShowTableOfContents = false;

            XtraReport report = spec.GenerateDocument(emc, false);

            Assert.Contains("100,000", report.Pages.First().Text);
        }

        [Fact]
        public void NonqualifiedGrantPrintsInTheNonqualifiedTableOfTheStockOptionWorksheet()
        {
            TPSDataSet data = NewScenario();
            Add(data.Scenario_EmployeeStockOption, ("EmployeeStockOptionID", "SO1"), ("ScenarioID", "S1"), ("CompanyName", "Acme"), ("QuotePrice", 50.0), ("OwnerTypeCode", 1));
            // A nonqualified grant (type code 1) of 100 shares at 20.
            Add(data.Scenario_EmployeeStockOptionGrant, ("EmployeeStockOptionGrantID", "G1"), ("EmployeeStockOptionID", "SO1"), ("ScenarioID", "S1"),
                ("EmployeeStockOptionGrantTypeCode", 1), ("GrantQuantity", 100), ("GrantPrice", 20.0), ("GrantDate", new DateTime(2020, 1, 1)), ("VestingDate", new DateTime(2022, 1, 1)));
            var defaults = new TPSDataSet();
            var emc = new EasyMoneyCalc(ref data, "S1", Advisor, ref defaults, null);
            emc.DoCalculations(false, false);
            var spec = new ReportSpec("HelpKeyword");
            spec.ReportSpecPages.Add(new ReportSpecPage("", emc.ReportAssemblyMap["SOWork1"], "Stock Options", "SOWork1", ""));
            emc.ShowTableOfContents = false;

            XtraReport report = spec.GenerateDocument(emc, false);

            // The company heads the first column of the nonqualified table, not of the incentive one.
            Assert.Equal("lblNQSO1", Assert.Single(report.Pages).Bricks.Single(b => b.Text == "Acme").Name);
        }

        [Fact]
        public void AppendixOwnershipPercentOfTrustAndOtherCountsWhatItsValueColumnCounts()
        {
            TPSDataSet data = NewScenario();
            // The only taxable account, owned by "Other" and used in retirement.
            AddAsset(data, "S1", "Family fund", 100, 50.0);
            data.Scenario_Asset[1]["OwnerTypeCode"] = 7;
            data.Scenario_Asset[1]["UseInRetirement"] = true;
            var defaults = new TPSDataSet();
            var emc = new EasyMoneyCalc(ref data, "S1", Advisor, ref defaults, null);
            emc.DoCalculations(false, false);
            var spec = new ReportSpec("HelpKeyword");
            spec.ReportSpecPages.Add(new ReportSpecPage("", emc.ReportAssemblyMap["Inputpage1"], "Appendix", "Inputpage1", ""));
            emc.ShowTableOfContents = false;

            XtraReport report = spec.GenerateDocument(emc, false);

            // The Trust/Oth column holds all of the taxable value, so all of its percent ownership.
            var bricks = Assert.Single(report.Pages).Bricks;
            Assert.Equal("5,000.00", bricks.Single(b => b.Name == "lblTax_Trust").Text);
            Assert.Equal("100", bricks.Single(b => b.Name == "lblTax_Trust_Per").Text);
        }

        /// <summary>The column a datasheet names in its second row.</summary>
        private static int Column(SpreadsheetGear.IWorksheet sheet, string name) =>
            Enumerable.Range(0, sheet.UsedRange.ColumnCount).First(c => sheet.Cells[1, c].Text == name);

        private static TPSDataSet NewScenario() =>
            TestData.TwoEarnerScenario(new DateTime(1970, 5, 1), new DateTime(1968, 9, 1), "EasyMoneyReportTitle", "Personal Financial Analysis");
    }
}
