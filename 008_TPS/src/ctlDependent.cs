/*
 * Lets a user view and edit one dependent made of a Scenario_Dependent row and its
 * Client_Individual row. BindDependent copies both rows into the editors and gives seven editors
 * UpdateData delegates that write single values back. UpdateDependent writes every field back at
 * once, looking the rows up again by the stored ids. Most edits pass through DependentDataChanged
 * to ScenarioDataChanged. BindDependent must run before the user edits, because several handlers
 * use the tab page it stores.
 */
using System;
using System.Windows.Forms;
using CalcTPS;
using DataModels.UtilityClasses;
using ErrorRecorder = CalcTPS.ErrorRecorder;
using TPS.Dialogs;
using DevExpress.Skins;

namespace TPS
{
    public partial class ctlDependent : ctlBaseControl
    {
        #region Data Members

        /// <summary>
        /// Ids of the two rows, stored by BindDependent; UpdateDependent and the delete handler
        /// find the rows in TPSContext.TPSdata by these ids each time.
        /// </summary>
        string _individualId;
        string _dependentId;
        /// <summary>
        /// Null until BindDependent runs; the first-name and dependent-until-age handlers change
        /// this page's caption and image.
        /// </summary>
        DevExpress.XtraTab.XtraTabPage _myTabPage;

        /// <summary>
        /// True only while BindDependent fills the editors. Only the school-type handler checks it,
        /// so the stored annual cost is not replaced by a default cost during loading; the other
        /// change handlers still fire.
        /// </summary>
        bool _loadingDepDetails = false;
        #endregion

        #region Constructors
        public ctlDependent()
        {
            InitializeComponent();

            // Maps each column of the age-change grid to the field of that name in whatever data
            // source the grid is given.
            colCollegeCostAge.FieldName = "Age";
            colCollegeType.FieldName = "SchoolType";
            colCollegeYears.FieldName = "NumberOfYears";
            colCollegeAnnualCost.FieldName = "AnnualCost";
        }

 
        #endregion
        #region Public Methods

        /// <summary>
        /// Bind the dependent and individual data from the data models to the controls.  Necessary to
        /// know which tab page is associated with control in order to change image indicator on control.
        /// </summary>
        public void BindDependent(TPSDataSet.Scenario_DependentRow rowDep, TPSDataSet.Client_IndividualRow rowCi, ref DevExpress.XtraTab.XtraTabPage tabPage)
        {
            try
            {
                
                // The delegates capture the rows found at this moment, not the ids, so later edits
                // write to these row objects.
                BuildOnChangeDatasetUpdaters(rowDep.DependentID,rowCi.IndividualID);

                // Set before SelectSchoolType below, whose selection change would otherwise
                // overwrite AnnualCollegeCost.
                _loadingDepDetails = true;

                // Stored before any editor is set, because setting txtFirstName and
                // txtDependentTillAge raises handlers that use _myTabPage.
                _myTabPage = tabPage;
                _individualId = rowCi.IndividualID;
                _dependentId = rowDep.DependentID;

                dtBirthDate.DateTime = rowCi.BirthDate;
                txtAnnualCollegeCost.DataValueAsDouble = rowDep.AnnualCollegeCost;
                txtDependentTillAge.DataValueAsInt = rowDep.DependantTillAge;
                txtFirstName.Text = rowCi.FirstName;
                txtFirstYearOfCollege.DataValueAsInt = rowDep.FirstYearOfCollege;
                txtFundsAvailable.DataValueAsDouble = rowDep.AvailableFunds;
                txtLastName.Text = rowCi.LastName;
                txtMiddleName.Text = rowCi.MiddleName;
                txtMonthlySavings.DataValueAsDouble = rowDep.MonthlyAdditions;
                txtNumberOfCollegeYears.DataValueAsInt = rowDep.NumberOfCollegeYears;
                txtNote.Text = rowDep.Note;
                cboSchoolType.SelectSchoolType(rowDep.CollegeTypeCode);


                _loadingDepDetails = false;
            }

            catch (Exception ex)
            {
                // The exception is logged and not rethrown, so the control can be left partly
                // filled.
                ErrorRecorder.LogError(ex, "335BB741-E43E-46DB-A787-738A34231B1D", System.Diagnostics.EventLogEntryType.Error);
            }
        }

        private void BuildOnChangeDatasetUpdaters(string dependentId, string individualId)
        {
            var dependent = TPSContext.TPSdata.Scenario_Dependent.FindByDependentID(dependentId);
            var dependentIndividual = TPSContext.TPSdata.Client_Individual.FindByIndividualID(individualId);

            // Only these seven editors get delegates; names, note and school type reach the rows
            // only through UpdateDependent.
            txtFirstYearOfCollege.UpdateData = () => dependent.FirstYearOfCollege = txtFirstYearOfCollege.DataValueAsInt;
            txtNumberOfCollegeYears.UpdateData = () => dependent.NumberOfCollegeYears = txtNumberOfCollegeYears.DataValueAsInt;
            txtFundsAvailable.UpdateData = () => dependent.AvailableFunds = txtFundsAvailable.DataValueAsDouble;
            txtAnnualCollegeCost.UpdateData = () => dependent.AnnualCollegeCost = txtAnnualCollegeCost.DataValueAsDouble;
            txtMonthlySavings.UpdateData = () => dependent.MonthlyAdditions = txtMonthlySavings.DataValueAsDouble;
            txtDependentTillAge.UpdateData = () => dependent.DependantTillAge = txtDependentTillAge.DataValueAsInt;
            dtBirthDate.UpdateData = () => dependentIndividual.BirthDate = dtBirthDate.DateTime; 

        }


        public void UpdateDependent()
        {
            try
            {
                TPSDataSet.Client_IndividualRow individualRow = TPSContext.TPSdata.Client_Individual.FindByIndividualID(_individualId);
                TPSDataSet.Scenario_DependentRow dependentRow = TPSContext.TPSdata.Scenario_Dependent.FindByDependentID(_dependentId);

                // Only the dependent row is checked; if it is missing, nothing is written.
                if (dependentRow == null) return;
                
                individualRow.BirthDate = dtBirthDate.DateTime;
                dependentRow.AnnualCollegeCost = txtAnnualCollegeCost.DataValueAsDouble;
                dependentRow.DependantTillAge = txtDependentTillAge.DataValueAsInt;
                individualRow.FirstName = txtFirstName.Text;
                dependentRow.FirstYearOfCollege = txtFirstYearOfCollege.DataValueAsInt;
                dependentRow.AvailableFunds = txtFundsAvailable.DataValueAsDouble;
                individualRow.LastName = txtLastName.Text;
                individualRow.MiddleName = txtMiddleName.Text;
                dependentRow.MonthlyAdditions = txtMonthlySavings.DataValueAsDouble;
                dependentRow.NumberOfCollegeYears = txtNumberOfCollegeYears.DataValueAsInt;
                dependentRow.Note = txtNote.Text;
                // The school type is stored by its code, the same value BindDependent passes to
                // SelectSchoolType.
                dependentRow.CollegeTypeCode = cboSchoolType.SchoolType.Code;
            }

            catch (Exception ex)
            {
                ErrorRecorder.LogError(ex, "BD5A3CF0-5F21-4F1A-9743-BD731B7C6101", System.Diagnostics.EventLogEntryType.Error);
            }
        }

        #endregion

        #region Event Handlers

        private void dtBirthDate_DateTimeChanged(object sender, System.EventArgs e)
        {

            // The age label is refreshed from the new birth date before the change is reported to
            // the scenario.
            lblDependentAge.DataValueAsDouble = dtBirthDate.DateTime.Age();
            DependentDataChanged(sender, e);

        }

        private void btnDeleteCollegeAgeChange_Click(object sender, EventArgs e)
        {
            MessageBox.Show("I can't do that, Jim");
        }
        private void txtFirstName_EditValueChanged(object sender, EventArgs e)
        {
            // Keeps the tab caption equal to the first name as it is typed.
            _myTabPage.Text = txtFirstName.Text;
        }
 
        private void btnDeleteDependent_Click(object sender, EventArgs e)
        {
            // get confirmation for this
            if (MessageBox.Show("Confirm: Delete dependent?", "Delete Dependent", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.Cancel)
            {
                return;
            }

            try
            {
                TPSDataSet.Scenario_DependentRow rowToDelete = TPSContext.TPSdata.Scenario_Dependent.FindByDependentID(_dependentId);
                TPSDataSet.Client_IndividualRow ciRow = TPSContext.TPSdata.Client_Individual.FindByIndividualID(_individualId);
                // Both rows are marked deleted, each table is saved through its adapter, and only
                // then are the changes accepted, so the deletions reach the database before they
                // are cleared from the tables.
                ciRow.Delete();
                rowToDelete.Delete();
                TAM.Scenario_DependentTableAdapter.Update(TPSContext.TPSdata.Scenario_Dependent);
                TAM.Client_IndividualTableAdapter.Update(TPSContext.TPSdata.Client_Individual);
                TPSContext.TPSdata.Client_Individual.AcceptChanges();
                TPSContext.TPSdata.Scenario_Dependent.AcceptChanges();
                // remove the tab from display
                DevExpress.XtraTab.XtraTabControl parent = (DevExpress.XtraTab.XtraTabControl) Parent.Parent;
                parent.TabPages.RemoveAt(parent.SelectedTabPageIndex);
            }

            catch (Exception ex)
            {
                ErrorRecorder.LogError(ex, "68E8501E-F9CE-41E4-8832-007A560ABC25", System.Diagnostics.EventLogEntryType.Error);
            }
        }
        private void btnCalcFirstYearAttendance_Click(object sender, EventArgs e)
        {
            // Sets the first college year to the birth year plus 18; a birth year of Y gives Y +
            // 18.
            if (dtBirthDate.DateTime.Year > 0)
                txtFirstYearOfCollege.DataValueAsInt = dtBirthDate.DateTime.Year + 18;
        }

        private void btnCollegeCostEstimator_Click(object sender, EventArgs e)
        {
            using (frmCollegeCostEstimator collegeCalc = new frmCollegeCostEstimator( ))
            {
                // On Cancel the cost is left as it was and no usage entry is logged; any other
                // result copies the estimate.
                if (collegeCalc.ShowDialog( this ) == DialogResult.Cancel)
                    return;
                txtAnnualCollegeCost.DataValueAsDouble = collegeCalc.AnnualCollegeCost;
            }
            UsageStatistics.EnterLogEntry(ReferenceData.UsageStatisticsTopic.LaunchCollegeCostEstimator);
        }

        private void btnCollegeCostEstimatorAgeChange_Click(object sender, EventArgs e)
        {
            // Fills the age-change cost field from the estimator and logs no usage entry.
            frmCollegeCostEstimator collegeCalc = new frmCollegeCostEstimator();

            if (collegeCalc.ShowDialog(this) != DialogResult.Cancel)
                txtAnnualCollegeCostAgeChange.DataValueAsDouble = collegeCalc.AnnualCollegeCost;
        }
        #endregion

        private void txtDependentTillAge_EditValueChanged(object sender, EventArgs e)
        {
            // A positive dependent-until age shows image 0 on the tab; zero clears the image with
            // -1.
            if (txtDependentTillAge.DataValueAsInt > 0)
                _myTabPage.ImageIndex = 0;
            else
                _myTabPage.ImageIndex = -1;

            DependentDataChanged(sender, e);
        }

        private void cboSchoolType_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_loadingDepDetails) return;

            // Takes the first dependent-list row of the default scenario and uses its public cost
            // when the school type is named "Public", or its private cost for any other name.
            TPSDataSet.Scenario_DependentListRow listRow = TPSContext.TPSdefault.Scenario_DependentList.Select("ScenarioID='" + Scenario.DefaultScenarioID + "'")[0] as TPSDataSet.Scenario_DependentListRow;

            if (listRow != null)
                txtAnnualCollegeCost.DataValueAsDouble = (cboSchoolType.SchoolType.Name.Equals("Public") ) ? listRow.AnnualPublicEducationCost : listRow.AnnualPrivateEducationCost;
        }

        private void DependentDataChanged(object sender, EventArgs e)
        {
            // Most editors route their changes here, so the scenario hears of edits through one
            // call.
            ScenarioDataChanged(sender,e);
        }
   }


}
