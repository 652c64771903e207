using System;
using System.Reflection;
using System.IO;
using System.Linq;
using CalcEngine;
using CalcEngine.Results;
using CalcTPS;
using CalcTPS.UtilityClasses;
using TPS;
using Xunit;
using static Tests.Private;

namespace Tests.Settings
{
    /// <summary>
    /// One new database from the template for all the pages (as the first-run wizard makes it),
    /// made the current database before TPSContext is touched, and the planner's defaults loaded.
    /// </summary>
    public class SettingsDatabase : IDisposable
    {
        readonly string file = Path.Combine(Path.GetTempPath(), "tps-settings-" + Guid.NewGuid().ToString("N") + ".vdb4");

        public SettingsDatabase()
        {
            TestData.TemplateDatabase(file);
            TPSContext.LoadBELLENOContext();
        }

        public void Dispose() => File.Delete(file);
    }

    /// <summary>
    /// Each settings page of frmSettings, behind the licence check: the page bound to the
    /// defaults, one edit taken and saved through the page, the defaults reloaded from the
    /// database and the edit seen on a new page. TPSContext and TAM are static: classes that load
    /// a database share the "TPSContext" collection, so they do not run at the same time.
    /// </summary>
    [Collection("TPSContext")]
    public class SettingsPageTests : IClassFixture<SettingsDatabase>
    {
        const string AdvisorID = "DEFAULTO-84B4-4D04-B874-0B6542E94D9F";
        const string ScenarioID = "DEFAULTO-A2FF-4EB8-8F08-1492523235EA";
        const string ClientID = "DEFAULTO-709A-4068-A60B-F138315E335D";

        public SettingsPageTests(SettingsDatabase database) => Reload();

        static void Reload() => Assert.True(Advisor.LoadAdvisorDefaults(AdvisorID, ScenarioID, ClientID));

        /// <summary>Binds a new page, lets edit change it, saves, reloads the defaults and binds a new page.</summary>
        static P EditSaveReload<P>(Action<P> edit) where P : ctlBaseSettingsControl, new()
        {
            using (P page = new P())
            {
                page.BindData();
                edit(page);
                page.UpdateData();
            }
            Reload();
            P again = new P();
            again.BindData();
            return again;
        }

        [Fact]
        public void CompanyInfo()
        {
            var page = EditSaveReload<ctlSettings_CompanyInfo>(p => Get<fcTextEdit>(p, "txtName").Text = "Harbor Planning LLC");
            Assert.Equal("Harbor Planning LLC", Get<fcTextEdit>(page, "txtName").Text);
        }

        [Fact]
        public void EasyMoneyRates()
        {
            var page = EditSaveReload<ctlSettings_EasyMoneyRates>(p => Get<fcNumericEdit>(p, "txtMonthlyAccumulationHighRate").DataValueAsDouble = 9.25);
            Assert.Equal(9.25, Get<fcNumericEdit>(page, "txtMonthlyAccumulationHighRate").DataValueAsDouble, 6);
        }

        [Fact]
        public void RiskLevelNames()
        {
            var page = EditSaveReload<ctlSettings_RiskLevelNames>(p => Get<fcTextEdit>(p, "txtRiskName3").Text = "Balanced");
            Assert.Equal("Balanced", Get<fcTextEdit>(page, "txtRiskName3").Text);
        }

        [Fact]
        public void CityState()
        {
            var page = EditSaveReload<ctlSettings_CityState>(p => Get<fcTextEdit>(p, "txtCity").Text = "Bend");
            Assert.Equal("Bend", Get<fcTextEdit>(page, "txtCity").Text);
        }

        [Fact]
        public void Dependents()
        {
            var page = EditSaveReload<ctlSettings_Dependents>(p => Get<fcNumericEdit>(p, "txtAnnualPrivateEducationCost").DataValueAsDouble = 41000);
            Assert.Equal(41000, Get<fcNumericEdit>(page, "txtAnnualPrivateEducationCost").DataValueAsDouble);
        }

        [Fact]
        public void Survivor()
        {
            var page = EditSaveReload<ctlSettings_Survivor>(p => Get<fcNumericEdit>(p, "txtFinalExpenses").DataValueAsDouble = 18000);
            Assert.Equal(18000, Get<fcNumericEdit>(page, "txtFinalExpenses").DataValueAsDouble);
        }

        [Fact]
        public void ReportSettings()
        {
            var page = EditSaveReload<ctlSettings_ReportDefaults>(p =>
            {
                Get<fcTextEdit>(p, "txtPageHeader").Text = "Prepared for planning purposes";
                Get<fcCheckBox>(p, "chkShowNameOnReports").Checked = true;
            });
            Assert.Equal("Prepared for planning purposes", Get<fcTextEdit>(page, "txtPageHeader").Text);
            Assert.True(Get<fcCheckBox>(page, "chkShowNameOnReports").Checked);
        }

        [Fact]
        public void StateTax()
        {
            using (var form = new System.Windows.Forms.Form())
            {
                var page = new ctlSettings_StateTax();
                form.Controls.Add(page);
                form.Show();
                page.BindData();
                Get<fcReferenceDataCombo>(page, "cboState").SelectTaxState("MS");
                // The state's brackets are shown; brackets entered on the new-item row (Individual until Married Jointly is chosen), a rate then typed into the first row, and the last bracket's type and floor changed with Tab are saved with the page.
                var grid = Get<System.Windows.Forms.DataGridView>(page, "gridBrackets");
                Assert.Equal(2, grid.Rows.Cast<System.Windows.Forms.DataGridViewRow>().Count(r => !r.IsNewRow));
                TestData.Type(grid, true, "IncomeFloorAmt", "30000");
                Assert.Equal("Individual", grid.CurrentRow.Cells["colType"].FormattedValue);
                TestData.Type(grid, false, "TaxRate", "5");
                TestData.Type(grid, true, "IncomeFloorAmt", "4000");
                TestData.Type(grid, false, "TaxRate", "6");
                grid.CurrentCell = grid.Rows[0].Cells["colTaxRate"];
                TestData.Type(grid, false, "TaxRate", "4.4");
                grid.CurrentCell = grid.Rows.Cast<System.Windows.Forms.DataGridViewRow>().Single(r => Equals(r.Cells["colIncomeFloor"].Value, 4000.0)).Cells["colType"];
                TestData.Type(grid, false, "StateTaxTableTypeCode", "Married Jointly", true);
                TestData.Type(grid, false, "IncomeFloorAmt", "40000", true);
                Assert.Equal("Married Jointly", grid.CurrentRow.Cells["colType"].FormattedValue);
                // A bracket begun with a type the look-up does not list keeps Individual without a message, and starts at 0 for floor and rate.
                Assert.Empty(MessageBoxes.Closed(() => TestData.Type(grid, true, "StateTaxTableTypeCode", "Widowed", true)));
                Assert.Equal("Individual", grid.Rows[4].Cells["colType"].FormattedValue);
                page.UpdateData();
            }
            Reload();
            var again = new ctlSettings_StateTax();
            again.BindData();
            Get<fcReferenceDataCombo>(again, "cboState").SelectTaxState("MS");
            var brackets = Get<System.Data.DataView>(again, "m_Brackets");
            Assert.Equal(new[] { "MS:0:10000:4.4", "MS:1:10000:4", "MS:0:30000:5", "MS:1:40000:6", "MS:0:0:0" }, brackets.Cast<System.Data.DataRowView>().Select(r => $"{r["StateCode"]}:{r["StateTaxTableTypeCode"]}:{r["IncomeFloorAmt"]}:{r["TaxRate"]}"));

            // The engine taxes a couple in the state on the saved brackets: single filers on the Individual ones, married on the Married Jointly ones.
            var data = TestData.TwoEarnerScenario(new DateTime(1970, 5, 1), new DateTime(1968, 9, 1), "EasyMoneyReportTitle", "Plan");
            data.Scenario_TaxData[0]["StateTaxStateCode"] = "MS";
            data.Merge(TPSContext.TPSdefault.Ref_StateTaxData);
            data.Merge(TPSContext.TPSdefault.Ref_StateTaxTable);
            foreach (var (married, floor, rate, below) in new[] { (false, 30000m, 0.05m, 0.044m), (true, 40000m, 0.06m, 0.04m) })
            {
                data.ClientList[0]["IsMarried"] = married;
                var result = new Calculator(new ConvertToWhatIf().Convert(data, "C1", "S1"), CalculatorConfiguration.CreateConfig(false, CalculationType.NoExtraCalculations)).Calculate();
                var state = ((GYResults)result.EngineResults).Taxes.TaxYears[0].StateTaxYear;
                Assert.Equal(rate, state.TopStateTaxBracket);
                Assert.Equal((state.StateTaxableIncome - floor) * rate + (floor - 10000) * below, state.EstimatedStateTaxBeforeCredits);
            }
        }

        [Fact]
        public void ScenarioDefaults()
        {
            var page = EditSaveReload<ctlSettings_Scenario>(p => Get<fcNumericEdit>(p, "txtNetPresentValueDiscountRate").DataValueAsDouble = 4.75);
            Assert.Equal(4.75, Get<fcNumericEdit>(page, "txtNetPresentValueDiscountRate").DataValueAsDouble);
        }

        [Fact]
        public void CoverPageTitle()
        {
            var page = EditSaveReload<ctlSettings_CoverPage>(p => Get<fcTextEdit>(p, "txtEasyMoneyReportTitle").Text = "Your Financial Picture");
            Assert.Equal("Your Financial Picture", Get<fcTextEdit>(page, "txtEasyMoneyReportTitle").Text);
        }

        [Fact]
        public void DialogOptionsAreKeptInTheProgramSettings()
        {
            bool before = TPS.Properties.Settings.Default.CloseTPSWarning;
            try
            {
                var page = EditSaveReload<ctlSettings_Dialogs>(p => Get<fcCheckBox>(p, "chkShowCloseDialog").Checked = !before);
                TPS.Properties.Settings.Default.Reload();
                Assert.Equal(!before, TPS.Properties.Settings.Default.CloseTPSWarning);
                page.BindData();
                Assert.Equal(!before, Get<fcCheckBox>(page, "chkShowCloseDialog").Checked);
            }
            finally
            {
                TPS.Properties.Settings.Default.CloseTPSWarning = before;
                TPS.Properties.Settings.Default.Save();
            }
        }

        [Fact]
        public void AccountTypes()
        {
            // The account types are the planner's whole Advisor_ClientType table in TPSdata, as
            // loading a client reads it.
            TPSContext.TPSdata = new TPSDataSet();
            TPSContext.TPSdata.Advisor_ClientType.FillTable();
            var names = TPSContext.TPSdata.Advisor_ClientType.Select(t => t.TypeName).ToList();
            using (var form = new System.Windows.Forms.Form())
            {
                var page = new ctlSettings_AccountTypes();
                form.Controls.Add(page);
                form.Show();
                page.BindData();
                Click(page, "btnAddAccountType_Click");
                // Typed key by key: each keystroke renames the focused row, which the grid's sort by name moves.
                var name = Get<fcTextEdit>(page, "txtDescription");
                name.Text = "";
                foreach (char c in "Trust Accounts") name.Text += c;
                page.UpdateData();
            }
            TPSContext.TPSdata.Advisor_ClientType.FillTable();
            names.Add("Trust Accounts");
            Assert.Equal(names.OrderBy(n => n), TPSContext.TPSdata.Advisor_ClientType.Select(t => t.TypeName).OrderBy(n => n));
        }

        [Fact]
        public void AssetClassAllocationWarnsUntilEachRiskLevelAddsTo100()
        {
            using (var form = new System.Windows.Forms.Form())
            {
                var page = new ctlSettings_AssetAllocation();
                form.Controls.Add(page);
                form.Show();
                page.BindData();
                var view = Get<DevExpress.XtraGrid.Views.Grid.GridView>(page, "gvAllocation");
                var warning = Get<System.Windows.Forms.Control>(page, "lblAllocationWarning");
                // Row by row, as the user edits the cells and moves on (which posts the row).
                for (int row = 0; row < view.RowCount; row++)
                {
                    view.FocusedRowHandle = row;
                    for (int level = 1; level <= 5; level++)
                        view.SetRowCellValue(row, "Risk" + level + "Pct", row == 0 ? 100.0 : 0.0);
                    view.UpdateCurrentRow();
                }
                Assert.False(warning.Visible);
                view.FocusedRowHandle = 0;
                view.SetRowCellValue(0, "Risk1Pct", 90.0);
                view.UpdateCurrentRow();
                Assert.True(warning.Visible);
                page.UpdateData();
            }
            Reload();
            var again = new ctlSettings_AssetAllocation();
            again.BindData();
            Assert.Equal(90.0, Convert.ToDouble(Get<DevExpress.XtraGrid.Views.Grid.GridView>(again, "gvAllocation").GetRowCellValue(0, "Risk1Pct")));
        }

        [Fact]
        public void AssetRates()
        {
            var page = EditSaveReload<ctlSettings_Assets>(p => Get<fcNumericEdit>(p, "txtPreRetirementTaxableRate").DataValueAsDouble = 6.5);
            Assert.Equal(6.5, Get<fcNumericEdit>(page, "txtPreRetirementTaxableRate").DataValueAsDouble);
        }

        [Fact]
        public void PersonalExpenses()
        {
            var page = EditSaveReload<ctlSettings_PersonalExpenses>(p => Get<fcNumericEdit>(p, "txtGlobalSurv").DataValueAsDouble = 70);
            Assert.Equal(70, Get<fcNumericEdit>(page, "txtGlobalSurv").DataValueAsDouble);
        }

        [Fact]
        public void AssetClassAddedAndNamed()
        {
            int before = TPSContext.TPSdefault.Scenario_AssetClass.Count;
            var page = EditSaveReload<ctlSettings_AssetClasses>(p =>
            {
                Click(p, "btnAdd_Click");
                Get<fcTextEdit>(p, "txtName").Text = "Emerging Markets";
            });
            Assert.Equal(before + 1, TPSContext.TPSdefault.Scenario_AssetClass.Count);
            var added = (TPSDataSet.Scenario_AssetClassRow)Assert.Single(TPSContext.TPSdefault.Scenario_AssetClass.Select("Name='Emerging Markets'"));
            Assert.Equal(before + 1, added.ListOrder);
        }

        [Fact]
        public void BuiltInAccountTypesCannotBeRenamedOrDeleted()
        {
            TPSContext.TPSdata = new TPSDataSet();
            TPSContext.TPSdata.Advisor_ClientType.FillTable();
            using (var form = new System.Windows.Forms.Form())
            {
                var page = new ctlSettings_AccountTypes();
                form.Controls.Add(page);
                form.Show();
                page.BindData();
                var view = Get<DevExpress.XtraGrid.Views.Grid.GridView>(page, "gvAccountTypes");
                foreach (string id in new[] { "5248E9AE-9374-4D9B-BBA0-5AE62F930675", "DB268058-3CCC-4CF7-A3C2-F343F3E75416" })
                {
                    view.FocusedRowHandle = view.LocateByValue(0, view.Columns.ColumnByFieldName("ClientTypeID"), id);
                    Assert.Equal(id, page.GetGridSelectedClientTypeID());
                    Assert.False(Get<fcTextEdit>(page, "txtDescription").Enabled);
                    Assert.False(Get<System.Windows.Forms.Control>(page, "btnDeleteAccountType").Visible);
                }
                Click(page, "btnAddAccountType_Click");
                Assert.True(Get<fcTextEdit>(page, "txtDescription").Enabled);
                Assert.True(Get<System.Windows.Forms.Control>(page, "btnDeleteAccountType").Visible);
            }
        }
    }
}
