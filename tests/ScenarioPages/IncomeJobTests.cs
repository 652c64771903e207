using System;
using System.Linq;
using CalcEngine.PreCalculations;
using CalcEngine.PreCalculations.SocialSecurityCalcs;
using TPS;
using TPS.Controls.Scenario_Controls;
using Xunit;
using static Tests.MessageBoxes;
using static Tests.Private;

namespace Tests.ScenarioPages
{
    /// <summary>
    /// The income page's Social Security panel (its PIA from the engine, the advanced dialog) and
    /// the insurance page, reached from the main window by Next/Prev behind the licence check.
    /// </summary>
    [Collection("TPSContext")]
    public class IncomeJobTests : IClassFixture<MainWindowDatabase>
    {
        readonly MainWindowDatabase window;

        public IncomeJobTests(MainWindowDatabase fixture)
        {
            window = fixture;
        }

        // A column of individual 1's Social Security income row in the database.
        static object SocialSecurity1(string column, string scenarioID) =>
            TestData.Scalar("SELECT " + column + " FROM Scenario_Income WHERE IncomeTypeCode=4 AND ScenarioID=@S", "@S", scenarioID);

        // Individual 1 born 1965 with a salary of 80,000 entered on the earned income tab; the Social Security tab shown.
        ctlSocialSecurity SocialSecurityOfIndividual1(out DateTime born)
        {
            born = new DateTime(1965, 3, 10);
            TPSContext.TPSdata.Client_Individual.FindByIndividualID(TPSContext.TPSdata.ClientList[0].Individual1ID).BirthDate = born;
            var page = window.Page<ctlIncome>();
            Get<fcNumericEdit>(page, "txtPreRetiredAnnualAmt").DataValueAsDouble = 80000;
            var tabs = Get<DevExpress.XtraTab.XtraTabControl>(page, "tcIncome");
            tabs.SelectedTabPage = Get<DevExpress.XtraTab.XtraTabPage>(page, "tpSocialSecurity");
            return Get<ctlSocialSecurity>(page, "ctlSocialSecurity1");
        }

        [Fact]
        public void SocialSecurityPanelShowsAndSavesThePiaOfTheEarnings()
        {
            string scenarioID = window.OpenNewScenario();
            // Two age changes typed on the earned income grid's new-item row, as a user types them: another tab and back shows them.
            var page = window.Page<ctlIncome>();
            var earned = Get<System.Windows.Forms.DataGridView>(page, "gridEarnedIncomeAgeChange");
            TestData.Type(earned, true, "StartAge", "62");
            TestData.Type(earned, false, "AnnualAmt", "90000");
            TestData.Type(earned, true, "StartAge", "63");
            TestData.Type(earned, false, "AnnualAmt", "95000");
            var tabs = Get<DevExpress.XtraTab.XtraTabControl>(page, "tcIncome");
            tabs.SelectedTabPageIndex = 1;
            tabs.SelectedTabPageIndex = 0;
            Assert.Equal(new object[] { 62, 63 }, earned.Rows.Cast<System.Windows.Forms.DataGridViewRow>().Where(r => !r.IsNewRow).Select(r => r.Cells["colEarnedIncome1_Age"].Value));
            var panel = SocialSecurityOfIndividual1(out DateTime born);
            decimal pia = SocialSecurityHelpers.CalculatePIA(80000m, born, SocialSecurityHelpers.CalculateAIME);
            Assert.Equal($"Estimated PIA: {pia:C0}", Get<System.Windows.Forms.Label>(panel, "lblEstimatedPia").Text);

            // Manual claiming with no claiming age picked: refused with the page's own message.
            Assert.Equal(new[] { "Enter an age in order to compute PIA" }, Closed(() => panel.btnEstimate_Click(null, EventArgs.Empty)));

            // The optimal strategy's Estimate puts the PIA in the full retirement age benefit and saves it.
            Get<System.Windows.Forms.ComboBox>(panel, "cbClaimingStrategy").SelectedValue = global::DataModels.UtilityClasses.ReferenceData.SocialSecurityClaimOptions.Optimal;
            panel.btnEstimate_Click(null, EventArgs.Empty);
            Assert.Equal((double)pia, Convert.ToDouble(SocialSecurity1("FullRetirementAgeSSBenefit", scenarioID)), 2);
            Assert.Equal(1L, Convert.ToInt64(TestData.Scalar("SELECT SocialSecurityClaimOption1 FROM Scenario_TaxData WHERE ScenarioID=@S", "@S", scenarioID)));
            window.Leave();
            Assert.Equal(95000.0, Convert.ToDouble(TestData.Scalar("SELECT A.AnnualAmt FROM Scenario_IncomeAgeChange A JOIN Scenario_Income I ON A.IncomeID = I.IncomeID WHERE I.IncomeTypeCode=0 AND A.StartAge=63 AND A.ScenarioID=@S", "@S", scenarioID)));
        }

        /// <summary>
        /// Two claiming ages: the Estimate button of the row at 62 gives it the PIA at the engine's percentage
        /// for 62; the advanced dialog, told to use the entries, saves the benefit at full retirement age
        /// worked back from the entry at 70 (3,000 entered).
        /// </summary>
        [Fact]
        public void ClaimingAgeEstimateAndAdvancedDialogSaveTheBenefits()
        {
            string scenarioID = window.OpenNewScenario();
            var panel = SocialSecurityOfIndividual1(out DateTime born);
            // The claiming ages typed on the grid's new-item row, then the first row chosen, as a user clicks them.
            var grid = Get<System.Windows.Forms.DataGridView>(panel, "gridAgeChange");
            // An age begun there and dropped with Escape leaves no row; with an age entered the page still changes tabs.
            TestData.Type(grid, true, "StartAge", "65");
            Call(grid, "ProcessDialogKey", System.Windows.Forms.Keys.Escape);
            Assert.Equal(1, grid.Rows.Count);
            TestData.Type(grid, true, "StartAge", "62");
            var tabs = Get<DevExpress.XtraTab.XtraTabControl>(window.Page<ctlIncome>(), "tcIncome");
            tabs.SelectedTabPageIndex = 2;
            tabs.SelectedTabPageIndex = 1;
            TestData.Type(grid, true, "StartAge", "70");
            TestData.Type(grid, false, "AnnualAmt", "3000");
            grid.CurrentCell = grid.Rows[0].Cells[grid.CurrentCell.ColumnIndex];
            string AgeChangeID(int age) => TPSContext.TPSdata.Scenario_IncomeAgeChange.Single(r => r.RowState != System.Data.DataRowState.Deleted && r.ScenarioID == scenarioID && r.StartAge == age).IncomeAgeChangeID;
            string at62ID = AgeChangeID(62), at70ID = AgeChangeID(70);
            panel.btnEstimate_Click(null, EventArgs.Empty);
            Call(panel, "gridAgeChange_Leave", Get(panel, "gridAgeChange"), EventArgs.Empty);

            decimal pia = SocialSecurityHelpers.CalculatePIA(80000m, born, SocialSecurityHelpers.CalculateAIME);
            decimal at62 = pia * SocialSecurityHelpers.CalculateFilingAgesOwnPercentage(SocialSecurityHelpers.CalculateFullRetirementAge(born))[62];
            Assert.Equal((double)at62, Convert.ToDouble(TestData.Scalar("SELECT AnnualAmt FROM Scenario_IncomeAgeChange WHERE IncomeAgeChangeID=@I", "@I", at62ID)), 2);

            Answering(() => Click(panel, "btnAdvanced_Click"), ("frmSocialSecurityAdvanced", f =>
            {
                Get<System.Windows.Forms.RadioButton>(f, "rbEstimateFromAgeChanges").Checked = true;
                Click(f, "btnOK_Click");
            }));
            window.Leave();

            Assert.Equal(0L, Convert.ToInt64(SocialSecurity1("AdvancedEstimationChoice", scenarioID)));
            Assert.Equal(at70ID, SocialSecurity1("AdvancedEstimationAgeChangeID", scenarioID));
            Assert.Equal((double)new PIACalcs(80000m, born).CalculatePIAFromAgeChange(70, 3000m), Convert.ToDouble(SocialSecurity1("FullRetirementAgeSSBenefit", scenarioID)), 2);
        }

        [Fact]
        public void PensionTabSavesTheChosenPlansName()
        {
            window.OpenNewScenario();
            var page = window.Page<ctlIncome>();
            Get<DevExpress.XtraTab.XtraTabControl>(page, "tcIncome").SelectedTabPage = Get<DevExpress.XtraTab.XtraTabPage>(page, "tpPensions");
            var plans = Get<DevExpress.XtraEditors.ListBoxControl>(page, "lstPensions");
            plans.SelectedIndex = 1;
            string planID = plans.SelectedValue.ToString();
            Set(page, "txtName", "County pension");
            // A benefit entered on the age-change grid's new-item row, as a user types it.
            var grid = Get<DevExpress.XtraGrid.GridControl>(page, "gridPensionsAgeChange");
            TestData.Type(grid, true, "StartAge", "65");
            TestData.Type(grid, false, "MonthlyAmt", "1500");
            window.Leave();

            Assert.Equal("County pension", TestData.Scalar("SELECT Name FROM Scenario_DefinedBenefitPlan WHERE DefinedBenefitPlanID=@P", "@P", planID));
            Assert.Equal(1500.0, Convert.ToDouble(TestData.Scalar("SELECT MonthlyAmt FROM Scenario_DefinedBenefitPlanAgeChange WHERE StartAge=65 AND DefinedBenefitPlanID=@P", "@P", planID)));
        }

        [Fact]
        public void EarnedIncomeRefusesASecondAgeChangeAtTheSameAgeSayingWhy()
        {
            window.OpenNewScenario();
            var page = window.Page<ctlIncome>();
            var grid = Get<DevExpress.XtraGrid.GridControl>(page, "gridEarnedIncomeAgeChange");
            TestData.Type(grid, true, "StartAge", "62");
            TestData.Type(grid, true, "StartAge", "63");
            // The double is of an age below the highest, so the sorted list would move it.
            TestData.Type(grid, true, "StartAge", "62");
            Assert.Equal(new[] { "Start Age already exists." }, Closed(() => grid.CurrentCell = grid.Rows[0].Cells[grid.CurrentCell.ColumnIndex]));
            // A click on another tab leaves the grid: the page binds it again, the box shows again and the row stays to correct.
            Assert.Equal(new[] { "Start Age already exists." }, Closed(() => Get<DevExpress.XtraTab.XtraTabControl>(page, "tcIncome").Select()));
            // The age corrected, the row is taken.
            TestData.Type(grid, false, "StartAge", "64");
            window.Leave();
        }

        [Fact]
        public void EarnedIncomeAgeChangeLeftWithoutAnAgeIsSweptAndTheNextOneSaved()
        {
            string scenarioID = window.OpenNewScenario();
            var grid = Get<DevExpress.XtraGrid.GridControl>(window.Page<ctlIncome>(), "gridEarnedIncomeAgeChange");
            TestData.Type(grid, true, "StartAge", "62");
            TestData.Type(grid, true, "AnnualAmt", "500");
            // Return on the row left without an age: the page's own handler sweeps it as the cell moves on.
            Call(grid, "ProcessDialogKey", System.Windows.Forms.Keys.Enter);
            TestData.Type(grid, true, "StartAge", "64");
            window.Leave();

            var age = TestData.Column(grid, "StartAge");
            Assert.Equal(new object[] { 62, 64 }, grid.Rows.Cast<System.Windows.Forms.DataGridViewRow>().Where(r => !r.IsNewRow).Select(r => r.Cells[age.Index].Value));
            Assert.Equal(2, TestData.Count("SELECT COUNT(*) FROM Scenario_IncomeAgeChange WHERE ScenarioID=@S", "@S", scenarioID));
        }

        [Fact]
        public void OtherIncomeAgeChangesTypedInAreSaved()
        {
            string scenarioID = window.OpenNewScenario();
            var page = window.Page<ctlIncome>();
            Get<DevExpress.XtraTab.XtraTabControl>(page, "tcIncome").SelectedTabPage = Get<DevExpress.XtraTab.XtraTabPage>(page, "tpOtherIncome");
            Click(page, "btnAddOtherIncomeExpense_Click");
            var grid = Get<DevExpress.XtraGrid.GridControl>(page, "gridOtherIncomeExpensesAgeChange");
            TestData.Type(grid, true, "StartAge", "66");
            TestData.Type(grid, false, "AnnualAmt", "15000");
            TestData.Type(grid, true, "StartAge", "70");
            // Its amount's editor opened on $0 and closed unchanged.
            var amount = TestData.Column(grid, "AnnualAmt");
            Assert.Empty(Closed(() => { grid.CurrentCell = grid.CurrentRow.Cells[amount.Index]; grid.BeginEdit(true); grid.EndEdit(); }));
            window.Leave();

            Assert.Equal(15000.0, Convert.ToDouble(TestData.Scalar("SELECT AnnualAmt FROM Scenario_OtherIncomeExpenseAgeChange WHERE StartAge=66 AND ScenarioID=@S", "@S", scenarioID)));
            Assert.Equal(2, TestData.Count("SELECT COUNT(*) FROM Scenario_OtherIncomeExpenseAgeChange WHERE ScenarioID=@S", "@S", scenarioID));
        }

        [Fact]
        public void InsurancePageSavesAPolicyAndADisabilityBenefit()
        {
            string scenarioID = window.OpenNewScenario();
            var page = window.Page<ctlInsurance>();
            Click(page, "btnAddPolicy_Click");
            Set(page, "txtDescription", "Term life");
            Get<fcNumericEdit>(page, "txtPreRetiredFaceValue").DataValueAsDouble = 500000;
            Get<fcNumericEdit>(page, "txtIndiv1LongTermDisabilityMonthlyBenefit").DataValueAsDouble = 3000;
            window.Leave();

            Assert.Equal(500000.0, Convert.ToDouble(TestData.Scalar("SELECT PreRetiredFaceValue FROM Scenario_InsurancePolicy WHERE Description='Term life' AND ScenarioID=@S", "@S", scenarioID)));
            Assert.Equal(3000.0, Convert.ToDouble(TestData.Scalar("SELECT I.LongTermDisabilityMonthlyBenefitAmt FROM Scenario_InsuranceIndiv I JOIN Scenario_Insurance S ON I.InsuranceIndivID = S.Indiv1InsuranceIndivID WHERE S.ScenarioID=@S", "@S", scenarioID)));
            // The page loads them again.
            Assert.Equal("Term life", Get<fcTextEdit>(page, "txtDescription").Text);
            Assert.Equal(3000.0, Get<fcNumericEdit>(page, "txtIndiv1LongTermDisabilityMonthlyBenefit").DataValueAsDouble);
        }
    }
}
