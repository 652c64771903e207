/*
 * Edits a scenario's dependents. The first tab holds list-wide education settings and a read-only
 * summary grid, and each further tab hosts a ctlDependent bound to one Scenario_Dependent row and
 * its Client_Individual row. BindData copies the single Scenario_DependentList row into the
 * editors, rebuilds one tab per dependent and fills the grid. UpdateClient reverses that: it has
 * every dependent tab write back, then saves each of the three tables that has pending changes
 * through the TAM adapters. Adding a dependent saves new rows at once, and it needs BindData to
 * have run first, because the new row takes the list ID that BindData stores.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.Windows.Forms;
using CalcTPS;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraTab;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using System.IO;
using System.Collections.Generic;
using DevExpress.XtraReports.UI;
using DataModels.UtilityClasses;

namespace TPS
{
    public class ctlDependents : ctlBaseControl
    {
        // Required designer variable

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Set from the Scenario_DependentList row in BindData and stamped onto every dependent
        /// created by btnAddDependent_Click, so adding before binding leaves the new row without a
        /// list ID.
        /// </summary>
        private string ScenarioDependentListID;

        //---------------------------------------

        // SUMMARY: Construction / Destruction / Initialization

        //---------------------------------------
        public ctlDependents()
        {
            InitializeComponent();
            // Points context help at the All Dependents topic, matching tab 0, which
            // InitializeComponent selects first; tcDependents_SelectedPageChanged switches it when
            // tabs change.
            _controlHelp.SetHelpKeyword(tcDependents, System.IO.Path.Combine("HelpTopics", "Dependents", "allDependents.htm"));
        }

        //--------------------------------------

        //SUMMARY:  DataBinding

        //--------------------------------------
        private void RegisterDataSetUpdaters()
        {
            // Takes the first list row, so an empty Scenario_DependentList throws here; when
            // called from BindData, that lands in its catch and the control is disabled.
            TPSDataSet.Scenario_DependentListRow dependentsList = (TPSDataSet.Scenario_DependentListRow)TPSContext.TPSdata.Scenario_DependentList.Rows[0];

            // Each delegate captures this row object, so it keeps writing to the row that existed
            // at registration even if the table is later refilled; BindData re-registers on every
            // bind to pick up the current row.
            txtEducationCostsParentPercent.UpdateData = () =>
            {
                dependentsList.EducationCostParentPct = txtEducationCostsParentPercent.DataValueAsDouble;
            };

            txtEducationExpenseInflationRate.UpdateData = () =>
            {
                dependentsList.EducationExpenseInflationRate = txtEducationExpenseInflationRate.DataValueAsDouble;
            };

            txtEducationAfterTaxEarningsRate.UpdateData = () =>
            {
                dependentsList.EducationAfterTaxEarningRate = txtEducationAfterTaxEarningsRate.DataValueAsDouble;
            };

            chkEducationDeductedFromRetirement.UpdateData = () =>
            {
                dependentsList.EducationDeductedFromRetirement = chkEducationDeductedFromRetirement.Checked;
            };
        }

        public override void BindData()
        {
            try
            {
                RegisterDataSetUpdaters();

                TPSDataSet.Scenario_DependentListRow dependentsList = (TPSDataSet.Scenario_DependentListRow)TPSContext.TPSdata.Scenario_DependentList.Rows[0];
                ScenarioDependentListID = dependentsList.DependentListID;

                // The explicit double casts feed each row value to the editor's double-typed
                // property; UpdateClient writes the same four values back in the opposite
                // direction.
                txtEducationAfterTaxEarningsRate.DataValueAsDouble = (double)dependentsList.EducationAfterTaxEarningRate;
                txtEducationCostsParentPercent.DataValueAsDouble = (double)dependentsList.EducationCostParentPct;
                txtEducationExpenseInflationRate.DataValueAsDouble = (double)dependentsList.EducationExpenseInflationRate;
                chkEducationDeductedFromRetirement.Checked = dependentsList.EducationDeductedFromRetirement;

                // The age-change grid columns get their data field names here rather than in the
                // designer code.
                colChangeAge.FieldName = "Age";
                colChangeInflation.FieldName = "Inflation";
                colChangePercent.FieldName = "PercentPay";
                colChangeReturnRate.FieldName = "RateOfReturn";

                // Removes every page except index 0 (All Dependents), so rebinding does not stack
                // a second set of dependent tabs on the old ones.
                while (tcDependents.TabPages.Count > 1)
                    tcDependents.TabPages.RemoveAt(1);

                // Tabs are created in the table's row order, so tab i (from 1) corresponds to the
                // i-th dependent row at bind time.
                foreach (TPSDataSet.Scenario_DependentRow dependent in TPSContext.TPSdata.Scenario_Dependent.Rows)
                {
                    this.BindDependentRowToTab(dependent);
                }

                this.UpdateDependentsGrid();

                // Re-enables the control in case an earlier failed bind had disabled it.
                this.Enabled = true;

            }
            catch (Exception ex)
            {
                string e_MODULE = ex.Message;
                // Logged with a fixed id string so this failure point can be told apart from the
                // save and add handlers, which use their own ids.
                ErrorRecorder.LogError(ex, "9008C9F1-C48C-4C75-8A89-E3F7EB3FB65B", EventLogEntryType.Error);
                // Disabling the whole control stops edits against a partly bound screen.
                this.Enabled = false;
            }
        }

        //---------------------
        //SUMMARY:  Update Client from UI Controls
        //---------------------
        public override void UpdateClient()
        {
            try
            {
                //assign 'All Dependents' controls to dependents_liststable
                TPSDataSet.Scenario_DependentListRow dependentsList = (TPSDataSet.Scenario_DependentListRow)TPSContext.TPSdata.Scenario_DependentList.Rows[0];
                // Copies the list-wide editors straight into the row, so their values are saved
                // even if no UpdateData delegate has fired.
                dependentsList.EducationAfterTaxEarningRate = txtEducationAfterTaxEarningsRate.DataValueAsDouble;
                dependentsList.EducationCostParentPct = txtEducationCostsParentPercent.DataValueAsDouble;
                dependentsList.EducationExpenseInflationRate = txtEducationExpenseInflationRate.DataValueAsDouble;
                dependentsList.EducationDeductedFromRetirement = chkEducationDeductedFromRetirement.Checked;

                // Dependent tabs must push their edits into the dataset before the GetChanges
                // checks below, or those edits would not be saved.
                UpdateDependentControls();

                // Individuals are saved before the list and dependent tables, the same order
                // btnAddDependent_Click uses when it inserts an individual before the dependent
                // that points to it.
                if (TPSContext.TPSdata.Client_Individual.GetChanges() != null)
                {
                    TAM.Client_IndividualTableAdapter.Update(TPSContext.TPSdata.Client_Individual);
                    // AcceptChanges after Update resets row states, so a later call finds no
                    // changes and does not write again; the modified flags are set only when
                    // something was actually saved.
                    TPSContext.TPSdata.Client_Individual.AcceptChanges();
                    Client.ClientModified = true;
                    Scenario.ScenarioModified = true;
                }

                if (TPSContext.TPSdata.Scenario_DependentList.GetChanges() != null)
                {
                    TAM.Scenario_DependentListTableAdapter.Update(TPSContext.TPSdata.Scenario_DependentList);
                    TPSContext.TPSdata.Scenario_DependentList.AcceptChanges();
                    Client.ClientModified = true;
                    Scenario.ScenarioModified = true;
                }

                if (TPSContext.TPSdata.Scenario_Dependent.GetChanges() != null)
                {
                    TAM.Scenario_DependentTableAdapter.Update(TPSContext.TPSdata.Scenario_Dependent);
                    TPSContext.TPSdata.Scenario_Dependent.AcceptChanges();
                    Client.ClientModified = true;
                    Scenario.ScenarioModified = true;
                }
            }
            catch (Exception ex)
            {
                string e_MODULE = ex.Message;
                ErrorRecorder.LogError(ex, "8552D83E-BCEF-41C0-8F08-7F700D2CEA5E", EventLogEntryType.Error);
                // The user sees only this generic message; the exception detail goes to the log.
                // Rows in tables not yet saved keep their pending changes.
                MessageBox.Show("The dependent changes could not be saved.", "Save Failed", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            // Runs after both success and failure, returning the user to the All Dependents tab.
            tcDependents.SelectedTabPageIndex = 0;
        }

        //-------------------------------------------

        // SUMMARY:  DataBinding Handlers

        //-------------------------------------------
        private void UpdateDependentControls()
        {
            // Relies on every page after index 0 having a ctlDependent as its first child, which
            // BindDependentRowToTab guarantees by adding it before anything else.
            if (tcDependents.TabPages.Count > 1)
            {
                for (var i = 1; i < tcDependents.TabPages.Count; i++)
                {
                    ((ctlDependent)tcDependents.TabPages[i].Controls[0]).UpdateDependent();
                }
            }
        }

        //-------------------------------------------

        //      SUMMARY:  UI event Handlers

        //-------------------------------------------
        private void BindDependentRowToTab(TPSDataSet.Scenario_DependentRow rowDep)
        {
            // The individual row is reached through the dataset relation, so the dependent's
            // IndividualID must match a loaded Client_Individual row.
            TPSDataSet.Client_IndividualRow rowInd = rowDep.Client_IndividualRow;

            XtraTabPage tabPage = new XtraTabPage();
            ctlDependent dependent = new ctlDependent();
            tabPage.Controls.Add(dependent);
            dependent.Location = new System.Drawing.Point(10, 10);
            dependent.Visible = true;
            // The tab caption is the individual's first name, so a new dependent first shows the
            // "<First Name>" placeholder.
            tabPage.Text = rowInd.FirstName;

            // A positive DependantTillAge shows image 0 of DependentImages on the tab. A value of
            // 0 or less shows no image, plus a tooltip explaining that 0 marks a grandchild.
            if (rowDep.DependantTillAge > 0)
            {
                tabPage.ImageIndex = 0;
            }
            else
            {
                tabPage.Tooltip = "Grandchildren can be identified by setting \"Dependent Until Age\" to 0";
                tabPage.ImageIndex = -1;
            }

            // The page joins the tab control before BindDependent runs, and it is passed by ref so
            // the dependent control can work with its own tab.
            tcDependents.TabPages.Add(tabPage);
            dependent.BindDependent(rowDep, rowInd, ref tabPage);

        }

        private void btnAddDependent_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Page 0 is the All Dependents tab, so the count includes it. With 8 pages (7
                // dependents) adding still proceeds; with 9 pages (8 dependents) the message shows
                // and nothing is added.
                if (tcDependents.TabPages.Count > 8)
                {
                    MessageBox.Show("TPS is limited to 8 dependents.", "Maximum 8 Dependents", MessageBoxButtons.OK);
                    return;
                }


                // Reads the default scenario's list row from TPSdefault only to seed the college
                // cost. It is looked up before anything is created, so a missing default row fails
                // before any row is added.
                TPSDataSet.Scenario_DependentListRow dependentsDef = (TPSDataSet.Scenario_DependentListRow)TPSContext.TPSdefault.Scenario_DependentList.Select(("ScenarioID='" + Scenario.DefaultScenarioID + "'"))[0];

                // dependent row in TPSData
                TPSDataSet.Client_IndividualRow newIndividual = TPSContext.TPSdata.Client_Individual.NewClient_IndividualRow();
                newIndividual.IndividualID = UI_Utilities.NewGUID;
                newIndividual.ClientID = Client.ClientID;
                newIndividual.Imported = false;
                // A birth date of today gives a new dependent an age of 0 in the summary grid
                // until it is edited.
                newIndividual.BirthDate = DateTime.Now;
                newIndividual.Email = "";
                newIndividual.GenderCode = -1;
                newIndividual.FirstName = "<First Name>";
                newIndividual.LastName = "";
                newIndividual.MiddleName = "";
                newIndividual.MobilePhone = "";
                newIndividual.Phone = "";
                newIndividual.Fax = "";
                newIndividual.CompanyJobTitle = "";
                newIndividual.WebPage = "";
                newIndividual.Address = "";
                newIndividual.City = "";
                newIndividual.StateCode = "";
                newIndividual.Zip = "";

                TPSContext.TPSdata.Client_Individual.AddClient_IndividualRow(newIndividual);

                //Save the new individual to the db first
                TAM.Client_IndividualTableAdapter.Update(TPSContext.TPSdata.Client_Individual);
                // The individual is inserted and accepted before the dependent row is built, so
                // the dependent's IndividualID refers to an individual already in the database.
                TPSContext.TPSdata.Client_Individual.AcceptChanges();



                // ScenDependent Row:
                TPSDataSet.Scenario_DependentRow newDependent = TPSContext.TPSdata.Scenario_Dependent.NewScenario_DependentRow();
                newDependent.DependentID = UI_Utilities.NewGUID;
                newDependent.ScenarioID = Scenario.ScenarioID;
                newDependent.IndividualID = newIndividual.IndividualID;
                // Links the new dependent to the list row bound in BindData.
                newDependent.DependentListID = ScenarioDependentListID;
                newDependent.AnnualCollegeCost = dependentsDef.AnnualPublicEducationCost;
                newDependent.AvailableFunds = 0;
                //'TIA is the 19y/o by default to discourage 21y/o grandchildren
                newDependent.DependantTillAge = 19;
                newDependent.EducationCostParentPct = 0;
                newDependent.FirstYearOfCollege = 0;
                newDependent.MonthlyAdditions = 0;
                newDependent.NumberOfCollegeYears = 0;
                newDependent.CollegeTypeCode = 0;


                TPSContext.TPSdata.Scenario_Dependent.AddScenario_DependentRow(newDependent);

                //Save the new dependent to the db
                TAM.Scenario_DependentTableAdapter.Update(TPSContext.TPSdata.Scenario_Dependent);
                // Saving right away means the later UpdateClient sees no pending insert for this
                // row; the dependent's later edits are saved as ordinary changes.
                TPSContext.TPSdata.Scenario_Dependent.AcceptChanges();

                //Create a tab for the new dependent
                BindDependentRowToTab(newDependent);

                //Set tab focus to the new dependent
                tcDependents.SelectedTabPageIndex = tcDependents.TabPages.Count - 1;

                Client.ClientModified = true;
                Scenario.ScenarioModified = true;
            }
            catch (Exception ex)
            {
                // A failure is only logged, with no message to the user and no tab opened for the
                // dependent.
                ErrorRecorder.LogError(ex, "37CA45CC-FC07-4FF9-95CB-6CC484D9251C", EventLogEntryType.Error);
            }

        }
        private void tcDependents_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            // Returning to tab 0 makes each dependent tab write its edits into the rows, then
            // rebuilds the summary grid, so renamed or re-dated dependents appear there.
            if (tcDependents.SelectedTabPageIndex == 0)
            {
                this.UpdateDependentControls();
                this.UpdateDependentsGrid();
                _controlHelp.SetHelpKeyword(tcDependents, System.IO.Path.Combine("HelpTopics", "Dependents", "allDependents.htm"));

            }
            else
            {
                _controlHelp.SetHelpKeyword(tcDependents, System.IO.Path.Combine("HelpTopics", "Dependents", "dependentTab.htm"));
            }
        }

        /// <summary>
        /// Rebuilds the summary from the current dataset rows each time rather than binding the
        /// grid to the table, which keeps it read-only and derived.
        /// </summary>
        private void UpdateDependentsGrid()
        {
            // Detaching the old list first makes the grid take the new list as a fresh source.
            gridDependents.DataSource = null;
            List<DependentGridRow> GridList = new List<DependentGridRow>();
            foreach (TPSDataSet.Scenario_DependentRow rowDep in TPSContext.TPSdata.Scenario_Dependent)
            {
                DependentGridRow row = new DependentGridRow();
                // Age is computed from BirthDate by the Age extension each time the grid is
                // rebuilt, so it is never stored.
                row.Age = rowDep.Client_IndividualRow.BirthDate.Age();
                row.FirstYearOfSchool = rowDep.FirstYearOfCollege;
                row.Name = rowDep.Client_IndividualRow.FirstName;
                GridList.Add(row);
            }
            gridDependents.DataSource = GridList;
        }

        /// <summary>
        /// A plain row object for the summary grid; its property names match the FieldName values
        /// of col1_Name, col2_Age and col3_FirstYearOfSchool.
        /// </summary>
        private class DependentGridRow
        {
            public string Name { get; set; }
            public int Age { get; set; }
            public int FirstYearOfSchool { get; set; }
        }


        /// <summary>
        /// Wired to EditValueChanged of the three education editors and the checkbox in
        /// InitializeComponent, and passes the change on to the base class's ScenarioDataChanged.
        /// </summary>
        private void DependentsChanged(System.Object sender, System.EventArgs e)
        {
            this.ScenarioDataChanged(sender, e);
        }

        //-------------------------------------

        // SUMMARY: Designer Structures

        //-------------------------------------

        /// <summary>

        /// Clean up any resources being used.

        /// </summary>

        protected override void Dispose(bool disposing)
        {
            // Component resources are released only on an explicit Dispose, not from a finalizer.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        private DevExpress.XtraTab.XtraTabControl tcDependents;
        private DevExpress.XtraTab.XtraTabPage tpAllDependents;
        private ImageList DependentImages;
        private fcImageButton btnAddDependent;
        private fcGroupBoxControl grpAllDependents;
        private fcNumericEdit txtEducationAfterTaxEarningsRate;
        private fcNumericEdit txtEducationExpenseInflationRate;
        private fcNumericEdit txtEducationCostsParentPercent;
        private fcCheckBox chkEducationDeductedFromRetirement;
        private System.Windows.Forms.Label lblCollegeCostPercentCaption;
        private System.Windows.Forms.Label lblInflationRateCaption;
        private System.Windows.Forms.Label lblRateOfReturnCaption;
        /// <summary>
        /// This group and its editors are created hidden in InitializeComponent.
        /// </summary>
        private fcGroupBoxControl grpCashFlowAgeChangeValues;
        private fcImageButton btnSaveAssumption;
        private fcNumericEdit fcNumericEdit60;
        private System.Windows.Forms.Label lblChangeToCaption;
        private System.Windows.Forms.Label lblAfterAgeCaption;
        private fcNumericEdit fcNumericEdit56;
        private fcNumericEdit fcNumericEdit54;
        private fcNumericEdit fcNumericEdit52;
        /// <summary>
        /// Hidden in InitializeComponent; its columns receive field names in BindData, but no data
        /// source is assigned in this class.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridAgeChange;
        private DevExpress.XtraGrid.Views.Grid.GridView gvAgeChange;
        private DevExpress.XtraGrid.Columns.GridColumn colChangeAge;
        private DevExpress.XtraGrid.Columns.GridColumn colChangePercent;
        private DevExpress.XtraGrid.Columns.GridColumn colChangeInflation;
        private DevExpress.XtraGrid.Columns.GridColumn colChangeReturnRate;
        private DevExpress.XtraGrid.Columns.GridColumn colChangeDelete;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnDeleteChangeRow;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        /// <summary>
        /// A hidden red label placed on the All Dependents tab.
        /// </summary>
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraGrid.GridControl gridDependents;
        private DevExpress.XtraGrid.Views.Grid.GridView gvDependents;
        private DevExpress.XtraGrid.Columns.GridColumn col1_Name;
        private DevExpress.XtraGrid.Columns.GridColumn col2_Age;
        private DevExpress.XtraGrid.Columns.GridColumn col3_FirstYearOfSchool;

        /// <summary>
        /// Builds the layout inside BeginInit/SuspendLayout and EndInit/ResumeLayout pairs, so
        /// property changes settle once at the end. It limits the two rate editors to -100..100 and
        /// the parent percent to 0..100, shows all three with two decimals and a percent sign, and
        /// hooks tab changes and the add button to their handlers.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ctlDependents));
            EditorButtonImageOptions editorButtonImageOptions2 = new EditorButtonImageOptions();
            SerializableAppearanceObject serializableAppearanceObject1 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject2 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject3 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject4 = new SerializableAppearanceObject();
            EditorButtonImageOptions editorButtonImageOptions3 = new EditorButtonImageOptions();
            SerializableAppearanceObject serializableAppearanceObject5 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject6 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject7 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject8 = new SerializableAppearanceObject();
            EditorButtonImageOptions editorButtonImageOptions4 = new EditorButtonImageOptions();
            SerializableAppearanceObject serializableAppearanceObject9 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject10 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject11 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject12 = new SerializableAppearanceObject();
            EditorButtonImageOptions editorButtonImageOptions5 = new EditorButtonImageOptions();
            SerializableAppearanceObject serializableAppearanceObject13 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject14 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject15 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject16 = new SerializableAppearanceObject();
            EditorButtonImageOptions editorButtonImageOptions6 = new EditorButtonImageOptions();
            SerializableAppearanceObject serializableAppearanceObject17 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject18 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject19 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject20 = new SerializableAppearanceObject();
            EditorButtonImageOptions editorButtonImageOptions7 = new EditorButtonImageOptions();
            SerializableAppearanceObject serializableAppearanceObject21 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject22 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject23 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject24 = new SerializableAppearanceObject();
            EditorButtonImageOptions editorButtonImageOptions8 = new EditorButtonImageOptions();
            SerializableAppearanceObject serializableAppearanceObject25 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject26 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject27 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject28 = new SerializableAppearanceObject();
            EditorButtonImageOptions editorButtonImageOptions1 = new EditorButtonImageOptions();
            SerializableAppearanceObject serializableAppearanceObject29 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject30 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject31 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject32 = new SerializableAppearanceObject();
            tcDependents = new XtraTabControl();
            DependentImages = new ImageList(this.components);
            tpAllDependents = new XtraTabPage();
            gridDependents = new DevExpress.XtraGrid.GridControl();
            gvDependents = new DevExpress.XtraGrid.Views.Grid.GridView();
            col1_Name = new DevExpress.XtraGrid.Columns.GridColumn();
            col2_Age = new DevExpress.XtraGrid.Columns.GridColumn();
            col3_FirstYearOfSchool = new DevExpress.XtraGrid.Columns.GridColumn();
            label1 = new Label();
            btnAddDependent = new fcImageButton();
            grpAllDependents = new fcGroupBoxControl();
            txtEducationAfterTaxEarningsRate = new fcNumericEdit();
            txtEducationExpenseInflationRate = new fcNumericEdit();
            txtEducationCostsParentPercent = new fcNumericEdit();
            chkEducationDeductedFromRetirement = new fcCheckBox();
            lblCollegeCostPercentCaption = new System.Windows.Forms.Label();
            lblInflationRateCaption = new System.Windows.Forms.Label();
            lblRateOfReturnCaption = new System.Windows.Forms.Label();
            grpCashFlowAgeChangeValues = new fcGroupBoxControl();
            btnSaveAssumption = new fcImageButton();
            fcNumericEdit60 = new fcNumericEdit();
            lblChangeToCaption = new System.Windows.Forms.Label();
            lblAfterAgeCaption = new System.Windows.Forms.Label();
            fcNumericEdit56 = new fcNumericEdit();
            fcNumericEdit54 = new fcNumericEdit();
            fcNumericEdit52 = new fcNumericEdit();
            gridAgeChange = new DevExpress.XtraGrid.GridControl();
            gvAgeChange = new DevExpress.XtraGrid.Views.Grid.GridView();
            colChangeAge = new DevExpress.XtraGrid.Columns.GridColumn();
            colChangePercent = new DevExpress.XtraGrid.Columns.GridColumn();
            colChangeInflation = new DevExpress.XtraGrid.Columns.GridColumn();
            colChangeReturnRate = new DevExpress.XtraGrid.Columns.GridColumn();
            colChangeDelete = new DevExpress.XtraGrid.Columns.GridColumn();
            btnDeleteChangeRow = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            ((System.ComponentModel.ISupportInitialize)(_errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(_infoProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(tcDependents)).BeginInit();
            tcDependents.SuspendLayout();
            tpAllDependents.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(gridDependents)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gvDependents)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(grpAllDependents)).BeginInit();
            grpAllDependents.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(txtEducationAfterTaxEarningsRate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtEducationExpenseInflationRate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtEducationCostsParentPercent.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(chkEducationDeductedFromRetirement.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(grpCashFlowAgeChangeValues)).BeginInit();
            grpCashFlowAgeChangeValues.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(fcNumericEdit60.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fcNumericEdit56.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fcNumericEdit54.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fcNumericEdit52.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridAgeChange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gvAgeChange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(btnDeleteChangeRow)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // tcDependents
            // 
            this.tcDependents.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcDependents.HeaderAutoFill = DevExpress.Utils.DefaultBoolean.False;
            _controlHelp.SetHelpKeyword(tcDependents, System.IO.Path.Combine("HelpTopics", "Dependents", "allDependents.htm"));
            _controlHelp.SetHelpNavigator(tcDependents, System.Windows.Forms.HelpNavigator.Topic);
            this.tcDependents.Images = this.DependentImages;
            this.tcDependents.Location = new System.Drawing.Point(0, 0);
            this.tcDependents.MultiLine = DevExpress.Utils.DefaultBoolean.True;
            this.tcDependents.Name = "tcDependents";
            this.tcDependents.SelectedTabPage = this.tpAllDependents;
            _controlHelp.SetShowHelp(tcDependents, true);
            this.tcDependents.Size = new System.Drawing.Size(679, 431);
            this.tcDependents.TabIndex = 5;
            this.tcDependents.TabPages.AddRange(new XtraTabPage[] {
            this.tpAllDependents});
            this.tcDependents.SelectedPageChanged += new TabPageChangedEventHandler(tcDependents_SelectedPageChanged);
            // 
            // DependentImages
            // 
            this.DependentImages.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("DependentImages.ImageStream")));
            this.DependentImages.TransparentColor = System.Drawing.Color.Transparent;
            this.DependentImages.Images.SetKeyName(0, "Dependent.ico");
            // 
            // tpAllDependents
            // 
            this.tpAllDependents.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.tpAllDependents.Appearance.Header.Options.UseFont = true;
            this.tpAllDependents.Controls.Add(this.gridDependents);
            this.tpAllDependents.Controls.Add(this.label1);
            this.tpAllDependents.Controls.Add(this.btnAddDependent);
            this.tpAllDependents.Controls.Add(this.grpAllDependents);
            this.tpAllDependents.Controls.Add(this.gridAgeChange);
            _controlHelp.SetHelpKeyword(tpAllDependents, System.IO.Path.Combine("HelpTopics", "Dependents", "allDependents.htm"));
            _controlHelp.SetHelpNavigator(tpAllDependents, System.Windows.Forms.HelpNavigator.Topic);
            this.tpAllDependents.Name = "tpAllDependents";
            _controlHelp.SetShowHelp(tpAllDependents, true);
            this.tpAllDependents.Size = new System.Drawing.Size(673, 403);
            this.tpAllDependents.Text = "All Dependents";
            // 
            // gridDependents
            // 
            _controlHelp.SetHelpKeyword(gridDependents, System.IO.Path.Combine("HelpTopics", "Dependents", "allDependents.htm"));
            _controlHelp.SetHelpNavigator(gridDependents, System.Windows.Forms.HelpNavigator.Topic);
            this.gridDependents.Location = new System.Drawing.Point(10, 163);
            this.gridDependents.MainView = this.gvDependents;
            this.gridDependents.Name = "gridDependents";
            _controlHelp.SetShowHelp(gridDependents, true);
            this.gridDependents.Size = new System.Drawing.Size(387, 195);
            this.gridDependents.TabIndex = 137;
            this.gridDependents.ViewCollection.AddRange(new BaseView[] {
            this.gvDependents});
            // 
            // gvDependents
            // 
            this.gvDependents.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.col1_Name,
            this.col2_Age,
            this.col3_FirstYearOfSchool});
            this.gvDependents.GridControl = this.gridDependents;
            this.gvDependents.Name = "gvDependents";
            this.gvDependents.OptionsBehavior.AutoUpdateTotalSummary = false;
            this.gvDependents.OptionsBehavior.Editable = false;
            this.gvDependents.OptionsBehavior.KeepGroupExpandedOnSorting = false;
            this.gvDependents.OptionsCustomization.AllowColumnMoving = false;
            this.gvDependents.OptionsCustomization.AllowColumnResizing = false;
            this.gvDependents.OptionsCustomization.AllowFilter = false;
            this.gvDependents.OptionsCustomization.AllowGroup = false;
            this.gvDependents.OptionsDetail.AllowZoomDetail = false;
            this.gvDependents.OptionsDetail.SmartDetailExpand = false;
            this.gvDependents.OptionsMenu.EnableFooterMenu = false;
            this.gvDependents.OptionsView.ShowGroupPanel = false;
            // 
            // col1_Name
            // 
            this.col1_Name.Caption = "Name";
            this.col1_Name.FieldName = "Name";
            this.col1_Name.Name = "col1_Name";
            this.col1_Name.OptionsColumn.AllowEdit = false;
            this.col1_Name.Visible = true;
            this.col1_Name.VisibleIndex = 0;
            this.col1_Name.Width = 235;
            // 
            // col2_Age
            // 
            this.col2_Age.Caption = "Age";
            this.col2_Age.FieldName = "Age";
            this.col2_Age.Name = "col2_Age";
            this.col2_Age.OptionsColumn.AllowEdit = false;
            this.col2_Age.OptionsColumn.FixedWidth = true;
            this.col2_Age.Visible = true;
            this.col2_Age.VisibleIndex = 1;
            this.col2_Age.Width = 35;
            // 
            // col3_FirstYearOfSchool
            // 
            this.col3_FirstYearOfSchool.Caption = "First Year of School";
            this.col3_FirstYearOfSchool.FieldName = "FirstYearOfSchool";
            this.col3_FirstYearOfSchool.Name = "col3_FirstYearOfSchool";
            this.col3_FirstYearOfSchool.OptionsColumn.AllowEdit = false;
            this.col3_FirstYearOfSchool.OptionsColumn.FixedWidth = true;
            this.col3_FirstYearOfSchool.Visible = true;
            this.col3_FirstYearOfSchool.VisibleIndex = 2;
            this.col3_FirstYearOfSchool.Width = 110;
            //
            // label1
            //
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.label1.ForeColor = System.Drawing.Color.Red;
            _controlHelp.SetHelpKeyword(label1, System.IO.Path.Combine("HelpTopics", "Dependents", "allDependents.htm"));
            _controlHelp.SetHelpNavigator(label1, System.Windows.Forms.HelpNavigator.Topic);
            this.label1.Location = new System.Drawing.Point(484, 150);
            this.label1.Name = "label1";
            _controlHelp.SetShowHelp(label1, true);
            this.label1.Size = new System.Drawing.Size(176, 13);
            this.label1.TabIndex = 7;
            this.label1.Text = "Implement Age Change Here?";
            this.label1.Visible = false;
            // 
            // btnAddDependent
            // 
            this.btnAddDependent.ButtonFont = new System.Drawing.Font("Tahoma", 8.25F);
            this.btnAddDependent.ButtonImage = fcImageButton.ImageType.AddItem;
            this.btnAddDependent.ButtonImageLocation = DevExpress.XtraEditors.ImageLocation.Default;
            this.btnAddDependent.ButtonText = "Add Dependent";
            _controlHelp.SetHelpKeyword(btnAddDependent, System.IO.Path.Combine("HelpTopics", "Dependents", "allDependents.htm"));
            _controlHelp.SetHelpNavigator(btnAddDependent, System.Windows.Forms.HelpNavigator.Topic);
            this.btnAddDependent.Location = new System.Drawing.Point(406, 163);
            this.btnAddDependent.MinimumSize = new System.Drawing.Size(25, 25);
            this.btnAddDependent.Name = "btnAddDependent";
            _controlHelp.SetShowHelp(btnAddDependent, true);
            this.btnAddDependent.Size = new System.Drawing.Size(118, 26);
            this.btnAddDependent.TabIndex = 136;
            this.btnAddDependent.ToolTip = "";
            this.btnAddDependent.Click += new System.EventHandler(this.btnAddDependent_Click);
            // 
            // grpAllDependents
            // 
            this.grpAllDependents.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grpAllDependents.AppearanceCaption.Options.UseFont = true;
            this.grpAllDependents.Controls.Add(this.txtEducationAfterTaxEarningsRate);
            this.grpAllDependents.Controls.Add(this.txtEducationExpenseInflationRate);
            this.grpAllDependents.Controls.Add(this.txtEducationCostsParentPercent);
            this.grpAllDependents.Controls.Add(this.chkEducationDeductedFromRetirement);
            this.grpAllDependents.Controls.Add(this.lblCollegeCostPercentCaption);
            this.grpAllDependents.Controls.Add(this.lblInflationRateCaption);
            this.grpAllDependents.Controls.Add(this.lblRateOfReturnCaption);
            this.grpAllDependents.Controls.Add(this.grpCashFlowAgeChangeValues);
            _controlHelp.SetHelpKeyword(grpAllDependents, System.IO.Path.Combine("HelpTopics", "Dependents", "allDependents.htm"));
            _controlHelp.SetHelpNavigator(grpAllDependents, System.Windows.Forms.HelpNavigator.Topic);
            this.grpAllDependents.Location = new System.Drawing.Point(10, 10);
            this.grpAllDependents.Name = "grpAllDependents";
            _controlHelp.SetShowHelp(grpAllDependents, true);
            this.grpAllDependents.Size = new System.Drawing.Size(622, 136);
            this.grpAllDependents.TabIndex = 5;
            this.grpAllDependents.Text = "All Dependents";
            // 
            // txtEducationAfterTaxEarningsRate
            // 
            this.txtEducationAfterTaxEarningsRate.DataCalcButtonVisible = false;
            this.txtEducationAfterTaxEarningsRate.DataValueAsDouble = 0;
            this.txtEducationAfterTaxEarningsRate.DataValueAsInt = 0;
            this.txtEducationAfterTaxEarningsRate.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Percentage2;
            this.txtEducationAfterTaxEarningsRate.DataValueMaxInclusive = 100;
            this.txtEducationAfterTaxEarningsRate.DataValueMinInclusive = -100;
            this.txtEducationAfterTaxEarningsRate.EditValue = 0;
            this.txtEducationAfterTaxEarningsRate.EnterMoveNextControl = true;
            this.txtEducationAfterTaxEarningsRate.Location = new System.Drawing.Point(261, 77);
            this.txtEducationAfterTaxEarningsRate.Name = "txtEducationAfterTaxEarningsRate";
            this.txtEducationAfterTaxEarningsRate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtEducationAfterTaxEarningsRate.Properties.Appearance.Options.UseForeColor = true;
            this.txtEducationAfterTaxEarningsRate.Properties.Appearance.Options.UseTextOptions = true;
            this.txtEducationAfterTaxEarningsRate.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            editorButtonImageOptions2.EnableTransparency = false;
            this.txtEducationAfterTaxEarningsRate.Properties.Buttons.AddRange(new EditorButton[] {
    new EditorButton(ButtonPredefines.DropDown, "", -1, true, false, false, editorButtonImageOptions2, new KeyShortcut(Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.txtEducationAfterTaxEarningsRate.Properties.DisplayFormat.FormatString = "{0:0.00}%";
            this.txtEducationAfterTaxEarningsRate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtEducationAfterTaxEarningsRate.Properties.EditFormat.FormatString = "{0:0.00}";
            this.txtEducationAfterTaxEarningsRate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtEducationAfterTaxEarningsRate.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.txtEducationAfterTaxEarningsRate.Size = new System.Drawing.Size(66, 20);
            this.txtEducationAfterTaxEarningsRate.TabIndex = 133;
            this.txtEducationAfterTaxEarningsRate.EditValueChanged += DependentsChanged;

            // 
            // txtEducationExpenseInflationRate
            // 
            this.txtEducationExpenseInflationRate.DataCalcButtonVisible = false;
            this.txtEducationExpenseInflationRate.DataValueAsDouble = 0;
            this.txtEducationExpenseInflationRate.DataValueAsInt = 0;
            this.txtEducationExpenseInflationRate.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Percentage2;
            this.txtEducationExpenseInflationRate.DataValueMaxInclusive = 100;
            this.txtEducationExpenseInflationRate.DataValueMinInclusive = -100;
            this.txtEducationExpenseInflationRate.EditValue = 0;
            this.txtEducationExpenseInflationRate.EnterMoveNextControl = true;
            this.txtEducationExpenseInflationRate.Location = new System.Drawing.Point(261, 56);
            this.txtEducationExpenseInflationRate.Name = "txtEducationExpenseInflationRate";
            this.txtEducationExpenseInflationRate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtEducationExpenseInflationRate.Properties.Appearance.Options.UseForeColor = true;
            this.txtEducationExpenseInflationRate.Properties.Appearance.Options.UseTextOptions = true;
            this.txtEducationExpenseInflationRate.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            editorButtonImageOptions3.EnableTransparency = false;
            this.txtEducationExpenseInflationRate.Properties.Buttons.AddRange(new EditorButton[] {
    new EditorButton(ButtonPredefines.DropDown, "", -1, true, false, false, editorButtonImageOptions3, new KeyShortcut(Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.txtEducationExpenseInflationRate.Properties.DisplayFormat.FormatString = "{0:0.00}%";
            this.txtEducationExpenseInflationRate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtEducationExpenseInflationRate.Properties.EditFormat.FormatString = "{0:0.00}";
            this.txtEducationExpenseInflationRate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtEducationExpenseInflationRate.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.txtEducationExpenseInflationRate.Size = new System.Drawing.Size(66, 20);
            this.txtEducationExpenseInflationRate.TabIndex = 132;
            this.txtEducationExpenseInflationRate.EditValueChanged += DependentsChanged;

            // 
            // txtEducationCostsParentPercent
            // 
            this.txtEducationCostsParentPercent.DataCalcButtonVisible = false;
            this.txtEducationCostsParentPercent.DataValueAsDouble = 0;
            this.txtEducationCostsParentPercent.DataValueAsInt = 0;
            this.txtEducationCostsParentPercent.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Percentage2;
            this.txtEducationCostsParentPercent.DataValueMaxInclusive = 100;
            this.txtEducationCostsParentPercent.DataValueMinInclusive = 0;
            this.txtEducationCostsParentPercent.EditValue = 0;
            this.txtEducationCostsParentPercent.EnterMoveNextControl = true;
            this.txtEducationCostsParentPercent.Location = new System.Drawing.Point(261, 35);
            this.txtEducationCostsParentPercent.Name = "txtEducationCostsParentPercent";
            this.txtEducationCostsParentPercent.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtEducationCostsParentPercent.Properties.Appearance.Options.UseForeColor = true;
            this.txtEducationCostsParentPercent.Properties.Appearance.Options.UseTextOptions = true;
            this.txtEducationCostsParentPercent.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            editorButtonImageOptions4.EnableTransparency = false;
            this.txtEducationCostsParentPercent.Properties.Buttons.AddRange(new EditorButton[] {
    new EditorButton(ButtonPredefines.DropDown, "", -1, true, false, false, editorButtonImageOptions4, new KeyShortcut(Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.txtEducationCostsParentPercent.Properties.DisplayFormat.FormatString = "{0:0.00}%";
            this.txtEducationCostsParentPercent.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtEducationCostsParentPercent.Properties.EditFormat.FormatString = "{0:0.00}";
            this.txtEducationCostsParentPercent.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtEducationCostsParentPercent.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.txtEducationCostsParentPercent.Size = new System.Drawing.Size(66, 20);
            this.txtEducationCostsParentPercent.TabIndex = 131;
            this.txtEducationCostsParentPercent.EditValueChanged += DependentsChanged;

            // 
            // chkEducationDeductedFromRetirement
            // 
            this.chkEducationDeductedFromRetirement.Location = new System.Drawing.Point(16, 102);
            this.chkEducationDeductedFromRetirement.Name = "chkEducationDeductedFromRetirement";
            this.chkEducationDeductedFromRetirement.Properties.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkEducationDeductedFromRetirement.Properties.Appearance.Options.UseFont = true;
            this.chkEducationDeductedFromRetirement.Properties.Caption = "Deduct education expenses from savings/investment assets";
            this.chkEducationDeductedFromRetirement.Size = new System.Drawing.Size(315, 19);
            this.chkEducationDeductedFromRetirement.TabIndex = 134;
            this.chkEducationDeductedFromRetirement.EditValueChanged += DependentsChanged;

            // 
            // lblCollegeCostPercentCaption
            // 
            this.lblCollegeCostPercentCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblCollegeCostPercentCaption.Location = new System.Drawing.Point(14, 35);
            this.lblCollegeCostPercentCaption.Name = "lblCollegeCostPercentCaption";
            this.lblCollegeCostPercentCaption.Size = new System.Drawing.Size(224, 20);
            this.lblCollegeCostPercentCaption.TabIndex = 129;
            this.lblCollegeCostPercentCaption.Text = "Percent of college costs parents plan to pay";
            this.lblCollegeCostPercentCaption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInflationRateCaption
            // 
            this.lblInflationRateCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblInflationRateCaption.Location = new System.Drawing.Point(14, 55);
            this.lblInflationRateCaption.Name = "lblInflationRateCaption";
            this.lblInflationRateCaption.Size = new System.Drawing.Size(224, 20);
            this.lblInflationRateCaption.TabIndex = 128;
            this.lblInflationRateCaption.Text = "Inflation rate for education expenses";
            this.lblInflationRateCaption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRateOfReturnCaption
            // 
            this.lblRateOfReturnCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblRateOfReturnCaption.Location = new System.Drawing.Point(14, 75);
            this.lblRateOfReturnCaption.Name = "lblRateOfReturnCaption";
            this.lblRateOfReturnCaption.Size = new System.Drawing.Size(216, 20);
            this.lblRateOfReturnCaption.TabIndex = 130;
            this.lblRateOfReturnCaption.Text = "Rate of return after tax of education funds";
            this.lblRateOfReturnCaption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // grpCashFlowAgeChangeValues
            // 
            this.grpCashFlowAgeChangeValues.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grpCashFlowAgeChangeValues.AppearanceCaption.Options.UseFont = true;
            this.grpCashFlowAgeChangeValues.Controls.Add(this.btnSaveAssumption);
            this.grpCashFlowAgeChangeValues.Controls.Add(this.fcNumericEdit60);
            this.grpCashFlowAgeChangeValues.Controls.Add(this.lblChangeToCaption);
            this.grpCashFlowAgeChangeValues.Controls.Add(this.lblAfterAgeCaption);
            this.grpCashFlowAgeChangeValues.Controls.Add(this.fcNumericEdit56);
            this.grpCashFlowAgeChangeValues.Controls.Add(this.fcNumericEdit54);
            this.grpCashFlowAgeChangeValues.Controls.Add(this.fcNumericEdit52);
            this.grpCashFlowAgeChangeValues.Location = new System.Drawing.Point(347, 26);
            this.grpCashFlowAgeChangeValues.Name = "grpCashFlowAgeChangeValues";
            this.grpCashFlowAgeChangeValues.ShowCaption = false;
            this.grpCashFlowAgeChangeValues.Size = new System.Drawing.Size(230, 103);
            this.grpCashFlowAgeChangeValues.TabIndex = 125;
            this.grpCashFlowAgeChangeValues.Text = "Edit Age Change Values";
            this.grpCashFlowAgeChangeValues.Visible = false;
            // 
            // btnSaveAssumption
            // 
            this.btnSaveAssumption.ButtonFont = new System.Drawing.Font("Tahoma", 8.25F);
            this.btnSaveAssumption.ButtonImage = fcImageButton.ImageType.SaveDoc;
            this.btnSaveAssumption.ButtonImageLocation = DevExpress.XtraEditors.ImageLocation.Default;
            this.btnSaveAssumption.ButtonText = "Save";
            this.btnSaveAssumption.Location = new System.Drawing.Point(164, 75);
            this.btnSaveAssumption.MinimumSize = new System.Drawing.Size(25, 25);
            this.btnSaveAssumption.Name = "btnSaveAssumption";
            this.btnSaveAssumption.Size = new System.Drawing.Size(59, 25);
            this.btnSaveAssumption.TabIndex = 136;
            this.btnSaveAssumption.ToolTip = "";
            // 
            // fcNumericEdit60
            // 
            this.fcNumericEdit60.DataCalcButtonVisible = false;
            this.fcNumericEdit60.DataValueAsDouble = 0;
            this.fcNumericEdit60.DataValueAsInt = 0;
            this.fcNumericEdit60.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Age;
            this.fcNumericEdit60.DataValueMaxInclusive = 120;
            this.fcNumericEdit60.DataValueMinInclusive = 0;
            this.fcNumericEdit60.EditValue = 0m;
            this.fcNumericEdit60.EnterMoveNextControl = true;
            this.fcNumericEdit60.Location = new System.Drawing.Point(66, 10);
            this.fcNumericEdit60.Name = "fcNumericEdit60";
            this.fcNumericEdit60.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.fcNumericEdit60.Properties.Appearance.Options.UseForeColor = true;
            this.fcNumericEdit60.Properties.Appearance.Options.UseTextOptions = true;
            this.fcNumericEdit60.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            editorButtonImageOptions5.EnableTransparency = false;
            this.fcNumericEdit60.Properties.Buttons.AddRange(new EditorButton[] {
    new EditorButton(ButtonPredefines.DropDown, "", -1, true, false, false, editorButtonImageOptions5, new KeyShortcut(Keys.None), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.fcNumericEdit60.Properties.DisplayFormat.FormatString = "0";
            this.fcNumericEdit60.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.fcNumericEdit60.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.fcNumericEdit60.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.fcNumericEdit60.Size = new System.Drawing.Size(36, 20);
            this.fcNumericEdit60.TabIndex = 127;
            // 
            // lblChangeToCaption
            // 
            this.lblChangeToCaption.Location = new System.Drawing.Point(108, 13);
            this.lblChangeToCaption.Name = "lblChangeToCaption";
            this.lblChangeToCaption.Size = new System.Drawing.Size(55, 16);
            this.lblChangeToCaption.TabIndex = 134;
            this.lblChangeToCaption.Text = "change to";
            // 
            // lblAfterAgeCaption
            // 
            this.lblAfterAgeCaption.Location = new System.Drawing.Point(10, 11);
            this.lblAfterAgeCaption.Name = "lblAfterAgeCaption";
            this.lblAfterAgeCaption.Size = new System.Drawing.Size(54, 16);
            this.lblAfterAgeCaption.TabIndex = 133;
            this.lblAfterAgeCaption.Text = "After age";
            this.lblAfterAgeCaption.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fcNumericEdit56
            // 
            this.fcNumericEdit56.DataCalcButtonVisible = false;
            this.fcNumericEdit56.DataValueAsDouble = 0;
            this.fcNumericEdit56.DataValueAsInt = 0;
            this.fcNumericEdit56.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Percentage2;
            this.fcNumericEdit56.DataValueMaxInclusive = 120;
            this.fcNumericEdit56.DataValueMinInclusive = 0;
            this.fcNumericEdit56.EditValue = 0;
            this.fcNumericEdit56.EnterMoveNextControl = true;
            this.fcNumericEdit56.Location = new System.Drawing.Point(164, 10);
            this.fcNumericEdit56.Name = "fcNumericEdit56";
            this.fcNumericEdit56.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.fcNumericEdit56.Properties.Appearance.Options.UseForeColor = true;
            this.fcNumericEdit56.Properties.Appearance.Options.UseTextOptions = true;
            this.fcNumericEdit56.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            editorButtonImageOptions6.EnableTransparency = false;
            this.fcNumericEdit56.Properties.Buttons.AddRange(new EditorButton[] {
    new EditorButton(ButtonPredefines.DropDown, "", -1, true, false, false, editorButtonImageOptions6, new KeyShortcut(Keys.None), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.fcNumericEdit56.Properties.DisplayFormat.FormatString = "{0:0.00}%";
            this.fcNumericEdit56.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.fcNumericEdit56.Properties.EditFormat.FormatString = "{0:0.00}";
            this.fcNumericEdit56.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.fcNumericEdit56.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.fcNumericEdit56.Size = new System.Drawing.Size(59, 20);
            this.fcNumericEdit56.TabIndex = 128;
            // 
            // fcNumericEdit54
            // 
            this.fcNumericEdit54.DataCalcButtonVisible = false;
            this.fcNumericEdit54.DataValueAsDouble = 0;
            this.fcNumericEdit54.DataValueAsInt = 0;
            this.fcNumericEdit54.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Percentage2;
            this.fcNumericEdit54.DataValueMaxInclusive = 120;
            this.fcNumericEdit54.DataValueMinInclusive = 0;
            this.fcNumericEdit54.EditValue = 0;
            this.fcNumericEdit54.EnterMoveNextControl = true;
            this.fcNumericEdit54.Location = new System.Drawing.Point(164, 31);
            this.fcNumericEdit54.Name = "fcNumericEdit54";
            this.fcNumericEdit54.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.fcNumericEdit54.Properties.Appearance.Options.UseForeColor = true;
            this.fcNumericEdit54.Properties.Appearance.Options.UseTextOptions = true;
            this.fcNumericEdit54.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            editorButtonImageOptions7.EnableTransparency = false;
            this.fcNumericEdit54.Properties.Buttons.AddRange(new EditorButton[] {
    new EditorButton(ButtonPredefines.DropDown, "", -1, true, false, false, editorButtonImageOptions7, new KeyShortcut(Keys.None), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.fcNumericEdit54.Properties.DisplayFormat.FormatString = "{0:0.00}%";
            this.fcNumericEdit54.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.fcNumericEdit54.Properties.EditFormat.FormatString = "{0:0.00}";
            this.fcNumericEdit54.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.fcNumericEdit54.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.fcNumericEdit54.Size = new System.Drawing.Size(59, 20);
            this.fcNumericEdit54.TabIndex = 129;
            // 
            // fcNumericEdit52
            // 
            this.fcNumericEdit52.DataCalcButtonVisible = false;
            this.fcNumericEdit52.DataValueAsDouble = 0;
            this.fcNumericEdit52.DataValueAsInt = 0;
            this.fcNumericEdit52.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Percentage2;
            this.fcNumericEdit52.DataValueMaxInclusive = 120;
            this.fcNumericEdit52.DataValueMinInclusive = 0;
            this.fcNumericEdit52.EditValue = 0;
            this.fcNumericEdit52.EnterMoveNextControl = true;
            this.fcNumericEdit52.Location = new System.Drawing.Point(164, 52);
            this.fcNumericEdit52.Name = "fcNumericEdit52";
            this.fcNumericEdit52.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.fcNumericEdit52.Properties.Appearance.Options.UseForeColor = true;
            this.fcNumericEdit52.Properties.Appearance.Options.UseTextOptions = true;
            this.fcNumericEdit52.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            editorButtonImageOptions8.EnableTransparency = false;
            this.fcNumericEdit52.Properties.Buttons.AddRange(new EditorButton[] {
    new EditorButton(ButtonPredefines.DropDown, "", -1, true, false, false, editorButtonImageOptions8, new KeyShortcut(Keys.None), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.fcNumericEdit52.Properties.DisplayFormat.FormatString = "{0:0.00}%";
            this.fcNumericEdit52.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.fcNumericEdit52.Properties.EditFormat.FormatString = "{0:0.00}";
            this.fcNumericEdit52.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.fcNumericEdit52.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.fcNumericEdit52.Size = new System.Drawing.Size(59, 20);
            this.fcNumericEdit52.TabIndex = 130;
            //
            // gridAgeChange
            //
            _controlHelp.SetHelpKeyword(gridAgeChange, System.IO.Path.Combine("HelpTopics", "Dependents", "allDependents.htm"));
            _controlHelp.SetHelpNavigator(gridAgeChange, System.Windows.Forms.HelpNavigator.Topic);
            this.gridAgeChange.Location = new System.Drawing.Point(401, 105);
            this.gridAgeChange.MainView = gvAgeChange;
            this.gridAgeChange.Name = "gridAgeChange";
            this.gridAgeChange.RepositoryItems.AddRange(new RepositoryItem[] {
            this.btnDeleteChangeRow});
            _controlHelp.SetShowHelp(gridAgeChange, true);
            this.gridAgeChange.Size = new System.Drawing.Size(257, 30);
            this.gridAgeChange.TabIndex = 135;
            this.gridAgeChange.ViewCollection.AddRange(new BaseView[] {
            this.gvAgeChange,
            this.gridView1});
            this.gridAgeChange.Visible = false;
            //
            // gvAgeChange
            //
            this.gvAgeChange.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colChangeAge,
            this.colChangePercent,
            this.colChangeInflation,
            this.colChangeReturnRate,
            this.colChangeDelete});
            this.gvAgeChange.GridControl = this.gridAgeChange;
            this.gvAgeChange.Name = "gvAgeChange";
            this.gvAgeChange.OptionsCustomization.AllowFilter = false;
            this.gvAgeChange.OptionsCustomization.AllowGroup = false;
            this.gvAgeChange.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gvAgeChange.OptionsView.ShowGroupPanel = false;
            //
            // colChangeAge
            //
            this.colChangeAge.AppearanceHeader.Options.UseTextOptions = true;
            this.colChangeAge.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.colChangeAge.Caption = "Age";
            this.colChangeAge.Name = "colChangeAge";
            this.colChangeAge.OptionsColumn.AllowEdit = false;
            this.colChangeAge.OptionsColumn.AllowFocus = false;
            this.colChangeAge.OptionsColumn.FixedWidth = true;
            this.colChangeAge.Visible = true;
            this.colChangeAge.VisibleIndex = 0;
            this.colChangeAge.Width = 40;
            //
            // colChangePercent
            //
            this.colChangePercent.AppearanceHeader.Options.UseTextOptions = true;
            this.colChangePercent.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.colChangePercent.Caption = "Percent Parents Plan to Pay";
            this.colChangePercent.DisplayFormat.FormatString = "{0:0.00}%";
            this.colChangePercent.Name = "colChangePercent";
            this.colChangePercent.OptionsColumn.AllowEdit = false;
            this.colChangePercent.OptionsColumn.AllowFocus = false;
            this.colChangePercent.Visible = true;
            this.colChangePercent.VisibleIndex = 1;
            this.colChangePercent.Width = 153;
            //
            // colChangeInflation
            //
            this.colChangeInflation.AppearanceHeader.Options.UseTextOptions = true;
            this.colChangeInflation.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.colChangeInflation.Caption = "Inflation Rate";
            this.colChangeInflation.Name = "colChangeInflation";
            this.colChangeInflation.OptionsColumn.AllowEdit = false;
            this.colChangeInflation.OptionsColumn.AllowFocus = false;
            this.colChangeInflation.Visible = true;
            this.colChangeInflation.VisibleIndex = 2;
            this.colChangeInflation.Width = 153;
            //
            // colChangeReturnRate
            //
            this.colChangeReturnRate.AppearanceHeader.Options.UseTextOptions = true;
            this.colChangeReturnRate.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.colChangeReturnRate.Caption = "Funds Rate of Return";
            this.colChangeReturnRate.Name = "colChangeReturnRate";
            this.colChangeReturnRate.OptionsColumn.AllowEdit = false;
            this.colChangeReturnRate.OptionsColumn.AllowFocus = false;
            this.colChangeReturnRate.Visible = true;
            this.colChangeReturnRate.VisibleIndex = 3;
            this.colChangeReturnRate.Width = 153;
            //
            // colChangeDelete
            //
            this.colChangeDelete.ColumnEdit = this.btnDeleteChangeRow;
            this.colChangeDelete.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Right;
            this.colChangeDelete.Name = "colChangeDelete";
            this.colChangeDelete.OptionsColumn.FixedWidth = true;
            this.colChangeDelete.Visible = true;
            this.colChangeDelete.VisibleIndex = 4;
            this.colChangeDelete.Width = 35;
            // 
            // btnDeleteChangeRow
            // 
            this.btnDeleteChangeRow.AutoHeight = false;
            editorButtonImageOptions1.EnableTransparency = false;
            serializableAppearanceObject29.ForeColor = System.Drawing.Color.Maroon;
            serializableAppearanceObject29.Options.UseForeColor = true;
            serializableAppearanceObject30.ForeColor = System.Drawing.Color.Maroon;
            serializableAppearanceObject30.Options.UseForeColor = true;
            serializableAppearanceObject31.ForeColor = System.Drawing.Color.Maroon;
            serializableAppearanceObject31.Options.UseForeColor = true;
            serializableAppearanceObject32.ForeColor = System.Drawing.Color.Maroon;
            serializableAppearanceObject32.Options.UseForeColor = true;
            this.btnDeleteChangeRow.Buttons.AddRange(new EditorButton[] {
            new EditorButton((ButtonPredefines)2, "", -1, true, true, false, editorButtonImageOptions1, new KeyShortcut(Keys.None), serializableAppearanceObject29, serializableAppearanceObject30, serializableAppearanceObject31, serializableAppearanceObject32, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.btnDeleteChangeRow.Name = "btnDeleteChangeRow";
            this.btnDeleteChangeRow.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            // 
            // gridView1
            // 
            this.gridView1.GridControl = this.gridAgeChange;
            this.gridView1.Name = "gridView1";
            // 
            // ctlDependents
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6, 13);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tcDependents);
            _controlHelp.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this.Name = "ctlDependents";
            _controlHelp.SetShowHelp(this, true);
            this.Size = new System.Drawing.Size(679, 431);
            ((System.ComponentModel.ISupportInitialize)(_errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(_infoProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(tcDependents)).EndInit();
            tcDependents.ResumeLayout(false);
            tpAllDependents.ResumeLayout(false);
            tpAllDependents.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(gridDependents)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gvDependents)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(grpAllDependents)).EndInit();
            grpAllDependents.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(txtEducationAfterTaxEarningsRate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtEducationExpenseInflationRate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtEducationCostsParentPercent.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(chkEducationDeductedFromRetirement.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(grpCashFlowAgeChangeValues)).EndInit();
            grpCashFlowAgeChangeValues.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(fcNumericEdit60.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fcNumericEdit56.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fcNumericEdit54.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fcNumericEdit52.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridAgeChange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gvAgeChange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(btnDeleteChangeRow)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridView1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
