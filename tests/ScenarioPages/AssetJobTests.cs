using System;
using System.Linq;
using TPS;
using Xunit;
using static Tests.MessageBoxes;
using static Tests.Private;

namespace Tests.ScenarioPages
{
    /// <summary>
    /// The asset, personal expense and Monte Carlo pages of a scenario opened from the main window's
    /// scenario menu, reached with Next/Prev, and the dialogs their buttons open.
    /// </summary>
    [Collection("TPSContext")]
    public class AssetJobTests : IClassFixture<MainWindowDatabase>
    {
        readonly MainWindowDatabase window;
        readonly string scenarioID;

        public AssetJobTests(MainWindowDatabase fixture)
        {
            window = fixture;
            scenarioID = fixture.OpenNewScenario();
        }

        object Scalar(string sql) => TestData.Scalar(sql, "@S", scenarioID);
        int Count(string sql) => TestData.Count(sql, "@S", scenarioID);

        [Fact]
        public void NewAccountFromTheAssetPageIsSavedAndTakenByTheAsset()
        {
            var page = window.Page<ctlAssetDetails>();
            Click(page, "btnAddAsset_Click");
            // The grid shows the new asset's value (quantity 1 at price 0) as its cell paints it.
            var grid = Get<DevExpress.XtraGrid.GridControl>(page, "gridAssets");
            var value = grid.Columns.Cast<System.Windows.Forms.DataGridViewColumn>().First(c => c.Tag == Get(page, "colAssets7_Value"));
            Assert.Equal("$0", grid.CurrentRow.Cells[value.Index].FormattedValue);
            var account = Get<DevExpress.XtraEditors.LookUpEdit>(page, "lkpAssetAccount");
            Assert.Empty(Answering(() => account.EditValue = account.Properties.GetKeyValueByDisplayText("(Create New Account)"),
                ("frmCreateNewAccount", f => { Set(f, "txtAccountName", " Brokerage "); Click(f, "btnCreateNewAccount_Click"); })));
            window.Leave();

            string accountID = (string)Scalar("SELECT AssetAccountID FROM Scenario_AssetAccount WHERE Name='Brokerage' AND ScenarioID=@S");
            Assert.NotNull(accountID);
            Assert.Equal(accountID, Scalar("SELECT AssetAccountID FROM Scenario_Asset WHERE ScenarioID=@S AND Name='<New Asset>'"));
        }

        /// <summary>The symbol search lists the symbols the program knows by their start; the one chosen is linked to the asset, and so is a new one typed into the box.</summary>
        [Fact]
        public void SymbolFoundInTheSearchOrTypedIsLinkedToTheAsset()
        {
            TestData.Add(TPSContext.TPSdata.Ref_StockSymbol, ("StockSymbolCode", "VXUS"), ("Name", "Total International"), ("CurrentPrice", 60.0));
            var page = window.Page<ctlAssetDetails>();
            Click(page, "btnAddAsset_Click");
            Answering(() => Call(page, "btnSymbolSearch_Click", Get(page, "btnSymbolSearch"), EventArgs.Empty), ("frmFindStockSymbol", f =>
            {
                Set(f, "txtStockSymbolName", "VX");
                Click(f, "btnSearch_Click");
                var found = Get<System.Windows.Forms.ListView>(f, "lvStockLookup");
                Assert.Equal(new[] { "VXUS" }, found.Items.Cast<System.Windows.Forms.ListViewItem>().Select(i => i.Text));
                found.Items[0].Selected = true;
                Click(f, "btnOK_Click");
            }));
            window.Leave();
            Assert.Equal("VXUS", Scalar("SELECT StockSymbolCode FROM Scenario_Asset WHERE ScenarioID=@S AND Name='<New Asset>'"));

            // A symbol the program does not know yet, typed into the symbol box of a stock, is kept, added and linked once the page is left.
            var group = Get<fcReferenceDataCombo>(page, "lstAssetSubGroup");
            group.SelectedIndex = group.Properties.Items.Cast<object>().ToList().FindIndex(i => i.ToString() == "Stocks (Common)");
            Get<DevExpress.XtraTab.XtraTabControl>(page, "tcAssetDetails").SelectedTabPage = Get<DevExpress.XtraTab.XtraTabPage>(page, "tpStockInfo");
            var symbol = Get<DevExpress.XtraEditors.LookUpEdit>(page, "comboStockSymbol");
            window.Main.Activate();
            symbol.Focus();
            symbol.Text = "";
            foreach (char c in "newco") symbol.Text += c;
            window.Leave();
            Assert.Equal("NEWCO", symbol.Text);
            Assert.Equal("NEWCO", Scalar("SELECT StockSymbolCode FROM Scenario_Asset WHERE ScenarioID=@S AND Name='<New Asset>'"));
            Assert.Equal(1, Count("SELECT COUNT(*) FROM Ref_StockSymbol WHERE StockSymbolCode='NEWCO'"));
        }

        /// <summary>
        /// The asset class dialog keeps its Close refused while a risk level's split does not add up to
        /// 100%; a full split is saved with the scenario's classes.
        /// </summary>
        [Fact]
        public void CustomAssetClassSplitIsSavedAndAnIncompleteSplitIsRefused()
        {
            var page = window.Page<ctlAssetDetails>();
            string warning = null;
            var refused = System.Windows.Forms.DialogResult.Cancel;
            Assert.Empty(Answering(() => Click(page, "btnCustomizeAssetClasses_Click"), ("frmAssetClassConfiguration2", f =>
            {
                try
                {
                    // The planner edits the allocation grid row by row; the grid posts a row as focus leaves it.
                    var grid = Get<DevExpress.XtraGrid.Views.Grid.GridView>(f, "gvAllocation");
                    void Split(int row, params double[] pcts) { grid.FocusedRowHandle = row; for (int i = 0; i < 5; i++) grid.SetRowCellValue(row, "Risk" + (i + 1) + "Pct", pcts[i]); grid.UpdateCurrentRow(); }
                    // The first class alone: each risk level short of 100%.
                    Split(0, 40, 40, 40, 40, 10);
                    Click(f, "btnOK_Click");
                    var label = Get<System.Windows.Forms.Control>(f, "lblAllocationWarning");
                    warning = label.Visible ? label.Text : null;
                    refused = f.DialogResult;
                    Split(1, 60, 60, 60, 60, 90);
                    Click(f, "btnOK_Click");
                }
                // Should Close be refused, the dialog is let go (as its unused cancel path would) so the run does not wait on it.
                finally { if (f.DialogResult != System.Windows.Forms.DialogResult.OK) f.GetType().GetField("m_ClosingFromCancelButton", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).SetValue(f, true); }
            })));

            Assert.Equal(System.Windows.Forms.DialogResult.None, refused);
            Assert.Equal("All allocations must add up to 100% for each risk level.", warning);
            using (var saved = TPS.UI_Utilities.Reader("SELECT Risk1Pct, Risk5Pct FROM Scenario_AssetClass WHERE ScenarioID=@S ORDER BY ListOrder", "@S", scenarioID))
            {
                Assert.True(saved.Read()); Assert.Equal((40.0, 10.0), (saved.GetDouble(0), saved.GetDouble(1)));
                Assert.True(saved.Read()); Assert.Equal((60.0, 90.0), (saved.GetDouble(0), saved.GetDouble(1)));
            }
        }

        [Fact]
        public void AutoFillGivesEveryExpenseTheChosenRates()
        {
            var page = window.Page<ctlPersonalExpenses>();
            Click(page, "btnAddExpense_Click");
            Click(page, "btnAddExpense_Click");
            Assert.Empty(Answering(() => Click(page, "btnAutoFillRates_Click"), ("frmAutoFillPersonalExpenseRates", f =>
            {
                Get<fcCheckBox>(f, "chkCurrentRateEnabled").Checked = true;
                Get<fcNumericEdit>(f, "txtCurrentExpensesRate").DataValueAsDouble = 3.5;
                Get<fcCheckBox>(f, "chkSurvivorRateEnabled").Checked = true;
                Get<fcNumericEdit>(f, "txtSurvivorRate").DataValueAsDouble = 75;
                Get<fcCheckBox>(f, "chkDisabilityRateEnabled").Checked = true;
                Get<fcNumericEdit>(f, "txtDisabilityRate").DataValueAsDouble = 60;
                f.DialogResult = System.Windows.Forms.DialogResult.OK;
            })));
            window.Leave();

            int expenses = Count("SELECT COUNT(*) FROM Scenario_CashFlowItem WHERE ScenarioID=@S");
            Assert.True(expenses >= 2);
            Assert.Equal(expenses, Count("SELECT COUNT(*) FROM Scenario_CashFlowItem WHERE ScenarioID=@S AND PreRetiredIncreaseRate=3.5 AND SurvivorPct=75 AND DisabilityPct=60"));
        }

        /// <summary>
        /// The page shows the value-weighted rate of the assets used in retirement, and its Calculate
        /// button saves the deviation the engine gives for that rate.
        /// </summary>
        [Fact]
        public void MonteCarloPageShowsTheAssetsWeightedRateAndSavesItsDeviation()
        {
            // Two taxable assets used in retirement with their own rates, and one kept out of it.
            var assets = new[] { (Value: 100000.0, Interest: 2.0, Growth: 4.0), (Value: 300000.0, Interest: 1.0, Growth: 9.0) };
            foreach (var a in assets)
                TestData.Add(TPSContext.TPSdata.Scenario_Asset, ("AssetID", Guid.NewGuid().ToString()), ("ScenarioID", scenarioID), ("AssetTypeCode", 1),
                    ("AssetSubGroupCode", 5), ("OwnerTypeCode", 1), ("UseInRetirement", true), ("Quantity", 1.0), ("Price", a.Value), ("InterestRate", a.Interest), ("AppreciationRate", a.Growth));
            TestData.Add(TPSContext.TPSdata.Scenario_Asset, ("AssetID", Guid.NewGuid().ToString()), ("ScenarioID", scenarioID), ("AssetTypeCode", 1),
                ("AssetSubGroupCode", 5), ("OwnerTypeCode", 1), ("UseInRetirement", false), ("Quantity", 1.0), ("Price", 1e6), ("InterestRate", 20.0));
            double expected = assets.Sum(a => a.Value * (a.Interest + a.Growth)) / assets.Sum(a => a.Value);

            var page = window.Page<ctlMonteCarlo>();
            Assert.Equal(expected, Get<fcBoxedInfoLabel>(page, "txtMonteCarloRate").DataValueAsDouble, 6);
            Click(page, "btnCalculate_Click");
            window.Leave();

            Assert.Equal(CalcEngine.UtilityClasses.DoubleCalc.MonteCarloStandardDeviation(expected),
                Convert.ToDouble(Scalar("SELECT StandardDeviationOfPortfolioRate FROM ScenarioList WHERE ScenarioID=@S")), 6);
        }
    }
}
