using System;
using System.Linq;
using TPS;
using TPS.Controls.Scenario_Controls;
using Xunit;
using static Tests.MessageBoxes;
using static Tests.Private;

namespace Tests.ScenarioPages
{
    /// <summary>
    /// The income-tax and personal-expense pages of a new scenario, reached from the main window by
    /// Next/Prev behind the licence check.
    /// </summary>
    [Collection("TPSContext")]
    public class TaxAndExpenseJobTests : IClassFixture<MainWindowDatabase>
    {
        readonly MainWindowDatabase window;

        public TaxAndExpenseJobTests(MainWindowDatabase fixture) => window = fixture;

        /// <summary>
        /// The first tax-data type gets an amount and a note; choosing the second shows that item's
        /// own (empty) values, and its edit is saved when the page is left.
        /// </summary>
        [Fact]
        public void IncomeTaxPageLoadsAndSavesTheChosenTaxDataItem()
        {
            string scenarioID = window.OpenNewScenario();
            var page = window.Page<ctlIncomeTaxData>();
            var types = Get<fcReferenceDataListBox>(page, "lstTaxDataType");
            var amount = Get<fcNumericEdit>(page, "txtCurrentAnnualAmt");
            var note = Get<DevExpress.XtraEditors.MemoEdit>(page, "txtNote1");
            types.SelectedIndex = 0;
            int firstCode = types.TaxDataType.Code;
            amount.DataValueAsDouble = 1200;
            note.Text = "First item";

            types.SelectedIndex = 1;
            Assert.Equal(0.0, amount.DataValueAsDouble);
            Assert.Equal("", note.Text);
            amount.DataValueAsDouble = 3400;
            note.Text = "Second item";
            int code = types.TaxDataType.Code;
            window.Leave();

            string where = " FROM Scenario_TaxDataItem WHERE ScenarioID=@S AND TaxDataItemTypeCode=@T";
            Assert.Equal(3400.0, Convert.ToDouble(TestData.Scalar("SELECT CurrentAnnualAmt" + where, "@S", scenarioID, "@T", code)));
            Assert.Equal("Second item", TestData.Scalar("SELECT Note" + where, "@S", scenarioID, "@T", code));
            Assert.Equal(1200.0, Convert.ToDouble(TestData.Scalar("SELECT CurrentAnnualAmt" + where, "@S", scenarioID, "@T", firstCode)));
        }

        /// <summary>
        /// The deductions grid is left once; back in it, an age change is typed on its new-item row
        /// and the page is left from the menu, the grid not left again: the age change is saved.
        /// </summary>
        [Fact]
        public void DeductionAgeChangeTypedAfterLeavingTheGridOnceIsSaved()
        {
            string scenarioID = window.OpenNewScenario();
            var page = window.Page<ctlIncomeTaxData>();
            var grid = Get<System.Windows.Forms.DataGridView>(page, "gridDeductions");
            Click(page, "gridDeductions_Leave");
            TestData.Type(grid, true, "StartAge", "65");
            TestData.Type(grid, false, "AnnualAmt", "500");
            window.Leave();
            Assert.Equal(500.0, Convert.ToDouble(TestData.Scalar("SELECT AnnualAmt FROM Scenario_ItemizedDeductionAgeChange WHERE ScenarioID=@S AND StartAge=65", "@S", scenarioID)));
        }

        /// <summary>
        /// The first expense gets a monthly amount, an expense is added, and selecting the first again
        /// loads its details and the page's yearly total.
        /// </summary>
        [Fact]
        public void SelectingAnExpenseLoadsItsDetailsAndTotal()
        {
            window.OpenNewScenario();
            var page = window.Page<ctlPersonalExpenses>();
            var name = Get<fcTextEdit>(page, "txtDescription");
            var monthly = Get<fcNumericEdit>(page, "txtCurrentMonthly");
            string first = name.Text;
            Assert.NotEqual("", first);
            monthly.DataValueAsDouble = 100;
            Click(page, "btnAddExpense_Click");
            Assert.Equal(("<New Expense>", 0.0), (name.Text, monthly.DataValueAsDouble));

            Get<DevExpress.XtraGrid.Views.BandedGrid.BandedGridView>(page, "gvExpenses").FocusedRowHandle = 0;
            Assert.Equal((first, 100.0), (name.Text, monthly.DataValueAsDouble));
            Assert.Equal(1200.0, Get<fcBoxedInfoLabel>(page, "lblCurrentExpenseTotal").DataValueAsDouble);
            window.Leave();
        }
    }
}
