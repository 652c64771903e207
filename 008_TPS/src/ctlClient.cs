/*
 * Binds one client's household record to a tabbed editor and writes the edits back. BindData
 * starts from the client's ClientList row in the shared TPSContext.TPSdata dataset. From there it
 * follows the two individual IDs and their company IDs, copies their fields into the editors, and
 * then fills the scenario nav bar, planner lookup, client-type list, advisor grid and notes grid.
 * The birth-date handlers recompute age and life expectancy into the Client object and raise
 * SignalClientInfoChanged. UpdateClient reverses the path: it writes editor values into the same
 * rows, saves each changed table through its TAM table adapter, accepts the changes and sets
 * Client.ClientModified.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Data.OracleClient;
using System.Diagnostics;
using System.Text;
using System.Windows.Forms;
using CalcTPS;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraNavBar;
using static DataModels.UtilityClasses.Extensions;
using System.Linq;
using DevExpress.Data.Filtering;
using DataModels.UtilityClasses;


namespace TPS
{
    public partial class ctlClient : ctlBaseControl
    {

        #region EVENT HANDLERS

        /// <summary>
        /// Nothing in this file raises this event; the birth-date handlers report changes through
        /// SignalClientInfoChanged instead.
        /// </summary>
        public override event BaseControlEvent BaseControlEvent;
        #endregion
        #region DESIGNER CODE
        /// <summary>
        /// Designer-created controls; they exist only after InitializeComponent has run in the
        /// constructor.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraBars.BarManager BM;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private DevExpress.XtraTab.XtraTabControl tcClient;
        private DevExpress.XtraTab.XtraTabPage tabClientInfo;
        private fcGroupBoxControl grpAddress;
        private DevExpress.XtraEditors.LabelControl lblIndividual2Header;
        private DevExpress.XtraEditors.LabelControl lblIndividual1Header;
        private System.Windows.Forms.Label lblZipCaption;
        private fcReferenceDataCombo cboState;
        private System.Windows.Forms.Label lblWebPageCaption;
        private fcTextEdit txtIndiv1WebPage;
        private fcTextEdit txtZip;
        private fcTextEdit txtIndiv2Email;
        private fcTextEdit txtIndiv2Fax;
        private fcTextEdit txtIndiv2Mobile;
        /// <summary>
        /// Client-tab work phone for the second individual. BindData fills it and its
        /// employment-tab twin _B from the same Phone1 value, but UpdateClient reads back only _B.
        /// </summary>
        private fcTextEdit txtIndiv2WorkPhone_A;
        private fcTextEdit txtIndiv2HomePhone;
        private System.Windows.Forms.Label lblEmailCaption;
        private fcTextEdit txtIndiv1Email;
        private fcTextEdit txtIndiv1Fax;
        private System.Windows.Forms.Label lblFaxCaption;
        private fcTextEdit txtIndiv1Mobile;
        private System.Windows.Forms.Label lblMobilePhoneCaption;
        /// <summary>
        /// Client-tab work phone for the first individual, loaded like its employment-tab twin _B;
        /// UpdateClient reads back only _B.
        /// </summary>
        private fcTextEdit txtIndiv1WorkPhone_A;
        private System.Windows.Forms.Label lblWorkPhoneCaption;
        private fcTextEdit txtIndiv1HomePhone;
        private System.Windows.Forms.Label lblCityStateCaption;
        private fcTextEdit txtCity;
        private System.Windows.Forms.Label lblHomePhoneCaption;
        private System.Windows.Forms.Label lblHomeAddressCaption;
        private DevExpress.XtraEditors.MemoEdit txtHomeAddress;
        private fcGroupBoxControl grpIndiv1name;
        private fcReferenceDataCombo cboIndiv1Gender;
        private fcBoxedInfoLabel lblIndiv1Age;
        private DevExpress.XtraEditors.DateEdit dtIndiv1BirthDate;
        private fcTextEdit txtIndiv1LastName;
        private fcTextEdit txtIndiv1MiddleInitial;
        private System.Windows.Forms.Label lblIndiv1MICaption;
        private System.Windows.Forms.Label lblIndiv1LastCaption;
        private System.Windows.Forms.Label lblIndiv1GenderCaption;
        private System.Windows.Forms.Label lblIndiv1BirthdateCaption;
        private System.Windows.Forms.Label lblIndiv1FirstCaption;
        private fcTextEdit txtIndiv1FirstName;
        private fcGroupBoxControl grpIndiv2name;
        private DevExpress.XtraEditors.DateEdit dtMarriageDate;
        private DevExpress.XtraEditors.CheckEdit chkMarried;
        private System.Windows.Forms.Label lblDateMarriedCaption;
        private fcReferenceDataCombo cboIndiv2Gender;
        private fcBoxedInfoLabel lblIndiv2Age;
        private DevExpress.XtraEditors.DateEdit dtIndiv2BirthDate;
        private fcTextEdit txtIndiv2LastName;
        private fcTextEdit txtIndiv2MiddleInitial;
        private fcTextEdit txtIndiv2FirstName;
        private System.Windows.Forms.Label lblIndiv2LastCaption;
        private System.Windows.Forms.Label lblIndiv2MICaption;
        private System.Windows.Forms.Label lblIndiv2FirstCaption;
        private System.Windows.Forms.Label lblIndiv2GenderCaption;
        private System.Windows.Forms.Label lblIndiv2BirthdateCaption;
        private DevExpress.XtraEditors.SimpleButton btnAddEditPlanner;
        private fcGroupBoxControl grpContactAttributes;
        /// <summary>
        /// Checked list whose item values are ClientTypeIDs and whose descriptions are type names;
        /// BindClientTypes rebuilds it on each bind.
        /// </summary>
        private DevExpress.XtraEditors.CheckedListBoxControl lstClientTypes;
        private System.Windows.Forms.Label lblPlannerCaption;
        private DevExpress.XtraTab.XtraTabPage tabEmployment;
        private fcGroupBoxControl grpIndiv2employ;
        private System.Windows.Forms.Label lblIndiv2WorkZipCaption;
        private fcReferenceDataCombo cboIndiv2WorkState;
        private fcTextEdit txtIndiv2WorkZip;
        private System.Windows.Forms.Label lblIndiv2WorkCityCaption;
        private fcTextEdit txtIndiv2WorkCity;
        private System.Windows.Forms.Label lblIndiv2WorkAddressCaption;
        private DevExpress.XtraEditors.MemoEdit txtIndiv2WorkAddress;
        private fcTextEdit txtIndiv2WorkFax;
        private System.Windows.Forms.Label lblIndiv2WorkFaxCaption;
        private fcTextEdit txtIndiv2WorkPhone_B;
        private System.Windows.Forms.Label lblIndiv2WorkPhoneCaption;
        private System.Windows.Forms.Label lblIndiv2WorkEmailCaption;
        private fcTextEdit txtIndiv2WorkEmail;
        private System.Windows.Forms.Label lblIndiv2EmployerCaption;
        private fcTextEdit txtIndiv2Employer;
        private System.Windows.Forms.Label lblIndiv2TitleCaption;
        private fcTextEdit txtIndiv2Title;
        private fcGroupBoxControl grpIndiv1employ;
        private System.Windows.Forms.Label lblIndiv1WorkZipCaption;
        private fcReferenceDataCombo cboIndiv1WorkState;
        private fcTextEdit txtIndiv1WorkZip;
        private System.Windows.Forms.Label lblIndiv1WorkCityCaption;
        private fcTextEdit txtIndiv1WorkCity;
        private System.Windows.Forms.Label lblIndiv1WorkAddressCaption;
        private DevExpress.XtraEditors.MemoEdit txtIndiv1WorkAddress;
        private fcTextEdit txtIndiv1WorkFax;
        private System.Windows.Forms.Label lblIndiv1WorkFaxCaption;
        private fcTextEdit txtIndiv1WorkPhone_B;
        private System.Windows.Forms.Label lblIndiv1WorkPhoneCaption;
        private System.Windows.Forms.Label lblIndiv1WorkEmailCaption;
        private fcTextEdit txtIndiv1WorkEmail;
        private System.Windows.Forms.Label lblIndiv1EmployerCaption;
        private fcTextEdit txtIndiv1Employer;
        private System.Windows.Forms.Label lblIndiv1TitleCaption;
        private fcTextEdit txtIndiv1Title;
        private DevExpress.XtraTab.XtraTabPage tabAdvisors;
        private DevExpress.XtraGrid.GridControl gridAdvisors;
        private DevExpress.XtraGrid.Views.Grid.GridView gvAdvisors;
        private DevExpress.XtraGrid.Columns.GridColumn colAdvisorName;
        private DevExpress.XtraGrid.Columns.GridColumn colAdvisorPhone;
        private DevExpress.XtraGrid.Columns.GridColumn colAdvisorEmail;
        private DevExpress.XtraGrid.Columns.GridColumn colAdvisorType;
        private fcGroupBoxControl grpAdvisorDetails;
        private fcTextEdit txtAdvisorLastName;
        private fcTextEdit txtAdvisorMI;
        private System.Windows.Forms.Label lblAdvisorMICaption;
        private System.Windows.Forms.Label lblAdvisorLastNameCaption;
        private System.Windows.Forms.Label lblAdvisorFirstNameCaption;
        private fcTextEdit txtAdvisorFirstName;
        private fcTextEdit txtAdvisorCompany;
        private System.Windows.Forms.Label lblAdvisorZipCaption;
        private fcReferenceDataCombo cboAdvisorState;
        private System.Windows.Forms.Label lblAdvisorWebPageCaption;
        private fcTextEdit txtAdvisorWebPage;
        private fcTextEdit txtAdvisorZip;
        private System.Windows.Forms.Label lblAdvisorEmailCaption;
        private fcTextEdit txtAdvisorEmail;
        private fcTextEdit txtAdvisorFax;
        private System.Windows.Forms.Label lblAdvisorFaxCaption;
        private fcTextEdit txtAdvisorMobile;
        private System.Windows.Forms.Label lblAdvisorMobileCaption;
        private fcTextEdit txtAdvisorPhone;
        private System.Windows.Forms.Label lblAdvisorCityStateCaption;
        private fcTextEdit txtAdvisorCity;
        private System.Windows.Forms.Label lblAdvisorPhoneCaption;
        private System.Windows.Forms.Label lblAdvisorCompanyCaption;
        private fcImageButton btnAddAdvisor;
        private DevExpress.XtraTab.XtraTabPage tabNotes;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private fcImageButton btnViewLog;
        private fcImageButton btnAddNote;
        /// <summary>
        /// Bound to a List&lt;NoteRow&gt; that BindNotesGrid builds by copying values, so edits
        /// made in the grid do not reach Client_ClientNote.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridNotes;
        private DevExpress.XtraGrid.Views.Grid.GridView gvNotes;
        private DevExpress.XtraGrid.Columns.GridColumn colWho;
        private DevExpress.XtraGrid.Columns.GridColumn colWhen;
        private DevExpress.XtraGrid.Columns.GridColumn colMemo;
        private System.Windows.Forms.Label lblCompliance;
        /// <summary>
        /// Its single group, nbgScenarios, is cleared and refilled by BindData with one link per
        /// scenario description of the client.
        /// </summary>
        private DevExpress.XtraNavBar.NavBarControl nbcScenarios;
        private DevExpress.XtraNavBar.NavBarGroup nbgScenarios;
        private DevExpress.XtraNavBar.NavBarItem navBarItem1;
        private DevExpress.XtraNavBar.NavBarItem navBarItem2;
        private System.Windows.Forms.ImageList NavImages;
        private DevExpress.XtraEditors.SimpleButton btnEditAccountTypes;
        private System.Windows.Forms.Label lblAdvisorTypeCaption;
        private DevExpress.XtraGrid.Columns.GridColumn colSubContactID;
        private DevExpress.XtraGrid.Columns.GridColumn colClientID;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnDeleteAdvisor;
        private DevExpress.XtraGrid.Columns.GridColumn colAdvisorDelete;
        private System.Windows.Forms.Label lblAdvisorAddressCaption;
        private DevExpress.XtraEditors.MemoEdit txtAdvisorAddress;
        private DevExpress.XtraEditors.LookUpEdit cboAdvisorType;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label labelState;
        private fcImageButton btnDeleteAdv;
        /// <summary>
        /// Lookup whose EditValue is a planner ID. LoadPlannerList fills it before BindData sets
        /// that ID from ClientList.PlannerID.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit cboPlanner;
        private DevExpress.XtraEditors.MemoEdit txtFullNoteText;
        private DevExpress.XtraEditors.SimpleButton btnAddChangeAdvisorTypes;

        #endregion

        #region DATABINDING METHODS

        #region BIND

        /// <summary>
        /// Builds the designer controls only; no client data is read until BindData is called.
        /// </summary>
        public ctlClient()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Fills all tabs for the current Client from TPSContext.TPSdata. It needs the ClientList
        /// row, both Client_Individual rows and both Client_Company rows to exist. If one is
        /// missing, the code throws, and the catch shows and logs the error, leaving the tabs
        /// filled only up to the failing step.
        /// </summary>
        public override void BindData()
        {
            try
            {
                // The planner list is loaded first so the later cboPlanner.EditValue assignment
                // has entries to match against.
                LoadPlannerList();
                // Each bind reopens the control on the first tab, the client information page.
                tcClient.SelectedTabPageIndex = 0;

                // Old links are cleared so that rebinding for another client does not pile up
                // scenario links from earlier clients.
                nbgScenarios.ItemLinks.Clear();

                foreach (ScenarioDescription sd in Client.ScenarioDescriptions)
                {
                    // Each scenario becomes one link. Its caption and hint show the scenario name,
                    // its Tag holds the ScenarioID, and every click goes to OpenScenario.
                    NavBarItem newNavItem = new NavBarItem();
                    newNavItem.Caption = sd.ScenarioName;
                    newNavItem.Tag = sd.ScenarioID;
                    newNavItem.Hint = sd.ScenarioName;
                    newNavItem.LinkClicked += new NavBarLinkEventHandler(OpenScenario);
                    nbgScenarios.ItemLinks.Add(newNavItem);
                }

                // A typed-dataset FindBy returns null when no row has this ClientID, so an unknown
                // client makes the next line throw into the catch.
                var clientList = TPSContext.TPSdata.ClientList.FindByClientID(Client.ClientID);

                this.chkMarried.Checked = clientList.IsMarried;

                // The marriage date is loaded only for married clients with a stored date. An
                // unmarried client's editor is disabled and keeps whatever value it already held.
                if (clientList.IsMarried)
                {
                    if (!clientList.IsMarriedDateNull())
                        dtMarriageDate.EditValue = clientList.MarriedDate;

                    dtMarriageDate.Enabled = true;
                }
                else
                {
                    dtMarriageDate.Enabled = false;
                }

                // The first individual's ID is placed in quotes inside the Select filter. Index
                // [0] takes the first match and throws if none is found.
                CalcTPS.TPSDataSet.Client_IndividualRow ind1 = TPSContext.TPSdata.Client_Individual.Select("IndividualID='" + clientList.Individual1ID + "'")[0] as CalcTPS.TPSDataSet.Client_IndividualRow;
                txtHomeAddress.Text = ind1.Address;
                txtCity.Text = ind1.City;
                cboState.SelectStateR(ind1.StateCode);
                txtZip.Text = ind1.Zip;

                // A null, 1/1/0001 or 1/1/4242 birth date is treated as "not set" and shown as
                // today. The 0001 test compares against the current culture's text of that date,
                // while the 4242 test compares against a fixed string, so it matches only where
                // DateTime.ToString() prints dates in exactly that form with no time part.
                if (ind1.IsBirthDateNull() || (ind1.BirthDate.ToString().Contains(Convert.ToDateTime("1/1/0001").ToString()))
                    || (ind1.BirthDate.ToString().Equals("1/1/4242")))
                {
                    dtIndiv1BirthDate.EditValue = DateTime.Now.Date;
                }
                else
                {
                    dtIndiv1BirthDate.EditValue = ind1.BirthDate;
                }

                // The age label uses the stored date even when that date was a placeholder the
                // editor replaced with today. With a null date, the label keeps its previous text.
                if (!ind1.IsBirthDateNull())
                    lblIndiv1Age.Text = ind1.BirthDate.Age().ToString();

                txtIndiv1Email.Text = ind1.Email;
                txtIndiv1Fax.Text = ind1.Fax;
                txtIndiv1FirstName.Text = ind1.FirstName;
                txtIndiv1HomePhone.Text = ind1.Phone;
                txtIndiv1LastName.Text = ind1.LastName;
                txtIndiv1MiddleInitial.Text = ind1.MiddleName;
                txtIndiv1Mobile.Text = ind1.MobilePhone;
                txtIndiv1Title.Text = ind1.CompanyJobTitle;
                txtIndiv1WebPage.Text = ind1.WebPage;
                cboIndiv1Gender.SelectGender(ind1.GenderCode);

                // The same lookup runs for the second individual. The code needs this row to
                // exist; with no match, [0] throws.
                CalcTPS.TPSDataSet.Client_IndividualRow ind2 = TPSContext.TPSdata.Client_Individual.Select("IndividualID='" + clientList.Individual2ID + "'")[0] as CalcTPS.TPSDataSet.Client_IndividualRow;

                // Unlike the first individual, a null date here becomes DateTime.Now with its time
                // of day. Placeholder dates become today's date at midnight.
                if (!ind2.IsBirthDateNull())
                {
                    if ((ind2.BirthDate.ToString().Contains(Convert.ToDateTime("1/1/0001").ToString()))
                        || (ind2.BirthDate.ToString().Equals("1/1/4242")))
                    {
                        dtIndiv2BirthDate.EditValue = DateTime.Now.Date;
                    }
                    else
                    {
                        dtIndiv2BirthDate.EditValue = ind2.BirthDate;
                    }
                }
                else
                {
                    dtIndiv2BirthDate.EditValue = DateTime.Now;
                }

                if (!ind2.IsBirthDateNull())
                    lblIndiv2Age.Text = ind2.BirthDate.Age().ToString();

                txtIndiv2Email.Text = ind2.Email;
                txtIndiv2Fax.Text = ind2.Fax;
                txtIndiv2FirstName.Text = ind2.FirstName;
                txtIndiv2HomePhone.Text = ind2.Phone;
                txtIndiv2LastName.Text = ind2.LastName;
                txtIndiv2MiddleInitial.Text = ind2.MiddleName;
                txtIndiv2Mobile.Text = ind2.MobilePhone;
                txtIndiv2Title.Text = ind2.CompanyJobTitle;
                cboIndiv2Gender.SelectGender(ind2.GenderCode);

                // Planner, client types, employment and advisors are bound after both individuals,
                // so a failure in an individual row leaves them unbound.
                cboPlanner.EditValue = clientList.PlannerID;

                BindClientTypes();

                // FindByCompanyID returns null for an unknown CompanyID, so a missing company row
                // throws on the next line.
                CalcTPS.TPSDataSet.Client_CompanyRow ind1Work = TPSContext.TPSdata.Client_Company.FindByCompanyID(ind1.CompanyID);
                txtIndiv1Employer.Text = ind1Work.Name;
                txtIndiv1WorkAddress.Text = ind1Work.Address;
                txtIndiv1WorkCity.Text = ind1Work.City;
                txtIndiv1WorkEmail.Text = ind1Work.Email;
                txtIndiv1WorkFax.Text = ind1Work.Fax;
                // Both work-phone editors for this individual, one on each tab, start from Phone1;
                // Phone2 is not shown.
                txtIndiv1WorkPhone_A.Text = ind1Work.Phone1;
                txtIndiv1WorkPhone_B.Text = ind1Work.Phone1;
                txtIndiv1WorkFax.Text = ind1Work.Fax;
                txtIndiv1WorkZip.Text = ind1Work.Zip;
                cboIndiv1WorkState.SelectStateR(ind1Work.StateCode);

                // Employment for the second individual is loaded the same way, from that
                // individual's CompanyID.
                CalcTPS.TPSDataSet.Client_CompanyRow ind2Work = TPSContext.TPSdata.Client_Company.FindByCompanyID(ind2.CompanyID);
                txtIndiv2Employer.Text = ind2Work.Name;
                txtIndiv2WorkAddress.Text = ind2Work.Address;
                txtIndiv2WorkCity.Text = ind2Work.City;
                txtIndiv2WorkEmail.Text = ind2Work.Email;
                txtIndiv2WorkFax.Text = ind2Work.Fax;
                txtIndiv2WorkPhone_A.Text = ind2Work.Phone1;
                txtIndiv2WorkPhone_B.Text = ind2Work.Phone1;
                txtIndiv2WorkFax.Text = ind2Work.Fax;
                txtIndiv2WorkZip.Text = ind2Work.Zip;
                cboIndiv2WorkState.SelectStateR(ind2Work.StateCode);

                BindAdvisorTypes();
                BindAdvisorGrid();
                BindNotesGrid();
                // The cursor is placed in the first name with its text selected, so typing
                // replaces it.
                txtIndiv1FirstName.Focus();
                txtIndiv1FirstName.SelectAll();
            }
            catch (Exception ex)
            {
                // Errors are shown and logged but not rethrown, so callers of BindData cannot tell
                // that binding stopped early.
                MessageBox.Show(ex.Message, "ctlClient::BindData");
                ErrorRecorder.LogError(ex, "96FE458C-A063-469F-B5CC-5A268681CE10", EventLogEntryType.Error);
            }
        }

        /// <summary>
        /// Rebuilds the client-type checklist. Each Advisor_ClientType row in the dataset becomes
        /// one item, sorted by TypeName, and an item is checked when its name appears among this
        /// client's types in the database. Matching is by name, so two types sharing a name are
        /// both checked if either one is linked.
        /// </summary>
        private void BindClientTypes()
        {
            lstClientTypes.Items.Clear();

            // Names of the types linked to this client, read from the database through
            // UI_Utilities.Reader rather than from the dataset.
            ArrayList alClientItems = new ArrayList();
            using (DbDataReader rdrClientTypes = UI_Utilities.Reader(
                        "SELECT ACT.TypeName " +
                        "FROM Client_ClientTypeMap CCTM " +
                        "INNER JOIN Advisor_ClientType ACT ON ACT.ClientTypeID = CCTM.ClientTypeID " +
                        "WHERE ClientID='" + Convert.ToString(Client.ClientID).Replace("'", "''") + "'"))
            {
                // Column 0 is ACT.TypeName. DbDataReader.GetString throws if that name is NULL in
                // the database.
                while (rdrClientTypes.Read())
                {
                    alClientItems.Add(rdrClientTypes.GetString(0));
                }
            }

            // An empty filter with a sort argument returns all rows of the table, ordered by
            // TypeName.
            foreach (CalcTPS.TPSDataSet.Advisor_ClientTypeRow acListTableRow in TPSContext.TPSdata.Advisor_ClientType.Select("", "TypeName"))
            {
                CheckState cs = (alClientItems.Contains(acListTableRow.TypeName)) ? CheckState.Checked : CheckState.Unchecked;
                // An empty type name is given a single space as its description, so the item text
                // is never empty. The ClientTypeID is kept as the item value, and the final true
                // adds the item enabled.
                if (acListTableRow.TypeName == "")
                    lstClientTypes.Items.Add(acListTableRow.ClientTypeID, " ", cs, true);
                else
                    lstClientTypes.Items.Add(acListTableRow.ClientTypeID, acListTableRow.TypeName, cs, true);
            }
        }

        /// <summary>
        /// Copies this client's notes into NoteRow objects for gridNotes. It scans the whole
        /// Client_ClientNote table, skips rows of other clients, and keeps the table's row order.
        /// </summary>
        private void BindNotesGrid()
        {
            // The grid is detached first, so it drops the old list before the new one is assigned.
            gridNotes.DataSource = null;

            List<NoteRow> notes = new List<NoteRow>();
            foreach (TPSDataSet.Client_ClientNoteRow aNote in TPSContext.TPSdata.Client_ClientNote)
            {
                if (aNote.ClientID != Client.ClientID)
                    continue;

                NoteRow noteRow = new NoteRow();
                noteRow.EnterDate = aNote.EnterDate;
                noteRow.Note = aNote.Note;

                // A note without an entering planner keeps its default PlannerName. Otherwise the
                // name is first and last name joined by a space, taken from the related
                // Advisor_PlannerRow, which must exist or the property access throws.
                if (!aNote.IsEnteredByPlannerIDNull())
                {
                    noteRow.PlannerName = aNote.Advisor_PlannerRow.FirstName + ' ' + aNote.Advisor_PlannerRow.LastName;
                }

                notes.Add(noteRow);
            }

            gridNotes.DataSource = notes;
            gridNotes.Refresh();
        }

        #endregion


        #endregion

        #region OPERATIONS METHODS
        #region EVENT HANDLERS
        /// <summary>
        /// The marriage date can be edited only while Married is checked. Unchecking keeps the date
        /// value, and UpdateClient still tries to save it.
        /// </summary>
        private void chkMarried_CheckedChanged(object sender, EventArgs e)
        {
            dtMarriageDate.Enabled = chkMarried.Checked;
        }

        /// <summary>
        /// Keeps Client.Indiv1Age and Client.Indiv1LifeExpectancy in step with the first
        /// individual's birth date, then notifies listeners.
        /// </summary>
        private void dtIndiv1BirthDate_EditValueChanged(object sender, EventArgs e)
        {
            if (dtIndiv1BirthDate.EditValue != null)
            {
                // The cast assumes a non-null EditValue is a DateTime; any other type throws
                // InvalidCastException.
                int age = ((DateTime)dtIndiv1BirthDate.EditValue).Age();
                Client.Indiv1Age = age;
                lblIndiv1Age.Text = age.ToString();

                // Life expectancy comes from the single-life table, which is the same for either
                // gender, so cboIndiv1Gender is not read.
                int expectancy = DataModels.UtilityClasses.LifeExpectancyCalc.LifeExpectancy(DataModels.UtilityClasses.ReferenceData.LifeExpectancyCode.Single, age);
                Client.Indiv1LifeExpectancy = expectancy;
            }
            else
            {
                // A cleared date resets age and life expectancy to 0 and blanks the label, so no
                // stale values remain on Client.
                Client.Indiv1Age = 0;
                Client.Indiv1LifeExpectancy = 0;
                lblIndiv1Age.Text = "";
            }

            // The signal is raised in both branches, so listeners refresh after a clear as well as
            // after a new date.
            SignalClientInfoChanged(this, e);
        }

        /// <summary>
        /// Mirror of the first handler for the second individual: it writes Indiv2Age and
        /// Indiv2LifeExpectancy and signals the same way.
        /// </summary>
        private void dtIndiv2BirthDate_EditValueChanged(object sender, EventArgs e)
        {
            if (dtIndiv2BirthDate.EditValue != null)
            {
                int age = ((DateTime)dtIndiv2BirthDate.EditValue).Age();
                Client.Indiv2Age = age;
                lblIndiv2Age.Text = age.ToString();
                // The same single-life table, independent of cboIndiv2Gender.
                int expectancy = DataModels.UtilityClasses.LifeExpectancyCalc.LifeExpectancy(DataModels.UtilityClasses.ReferenceData.LifeExpectancyCode.Single, age);
                Client.Indiv2LifeExpectancy = expectancy;
            }
            else
            {
                Client.Indiv2Age = 0;
                Client.Indiv2LifeExpectancy = 0;
                lblIndiv2Age.Text = "";
            }

            SignalClientInfoChanged(this, e);
        }

        #endregion

        #region UPDATE
        /// <summary>
        /// 寫入 Private Data 
        /// </summary>
        public override void UpdateClient()
        {
            // Writes the editors back into the dataset rows, then saves only the tables that have
            // pending changes. Apart from the inner catches, any exception stops the method at
            // that step, and the outer catch shows and logs it. Tables saved before the failure
            // stay saved.
            try
            {

                // The individual rows are reached through this row's relations below, while
                // company rows are looked up by the individuals' CompanyID.
                CalcTPS.TPSDataSet.ClientListRow clientListRow = TPSContext.TPSdata.ClientList.FindByClientID(Client.ClientID);

                clientListRow.IsMarried = this.chkMarried.Checked;
                // A marriage date that cannot be converted is skipped, and the stored date is
                // kept. Convert.ToDateTime(null) returns DateTime.MinValue, so an empty editor
                // writes 1/1/0001 instead of failing.
                try
                {
                    clientListRow.MarriedDate = Convert.ToDateTime(dtMarriageDate.EditValue);
                }
                catch (Exception)
                {
                }

                CalcTPS.TPSDataSet.Client_IndividualRow ind1 = clientListRow.Client_IndividualRowByFK_ClientList_Client_Individual1;
                ind1.Address = txtHomeAddress.Text;
                ind1.City = txtCity.Text;
                ind1.StateCode = cboState.StateR.Code;
                ind1.Zip = txtZip.Text;

                // An empty editor stores today's date. A value that fails conversion stores
                // 1/1/0001, which BindData later treats as not set and shows as today.
                try
                {
                    if ((dtIndiv1BirthDate.EditValue != null) && (dtIndiv1BirthDate.EditValue != ""))
                    {
                        ind1.BirthDate = Convert.ToDateTime(dtIndiv1BirthDate.EditValue);
                    }
                    else
                    {
                        ind1.BirthDate = DateTime.Now.Date;
                    }
                }
                catch (Exception)
                {
                    ind1.BirthDate = Convert.ToDateTime("1/1/0001");
                }


                ind1.Email = txtIndiv1Email.Text;
                ind1.Fax = txtIndiv1Fax.Text;
                ind1.FirstName = txtIndiv1FirstName.Text;
                ind1.Phone = txtIndiv1HomePhone.Text;
                ind1.LastName = txtIndiv1LastName.Text;
                ind1.MiddleName = txtIndiv1MiddleInitial.Text;
                ind1.MobilePhone = txtIndiv1Mobile.Text;
                ind1.CompanyJobTitle = txtIndiv1Title.Text;
                ind1.WebPage = txtIndiv1WebPage.Text;
                ind1.GenderCode = cboIndiv1Gender.Gender.Code;

                // The second individual's row is reached through the other ClientList relation.
                CalcTPS.TPSDataSet.Client_IndividualRow ind2 = clientListRow.Client_IndividualRowByFK_ClientList_Client_Individual2;
                // Works as for the first individual, except that a failed conversion stores
                // today's date instead of 1/1/0001.
                try
                {
                    if ((dtIndiv2BirthDate.EditValue != null) && (dtIndiv2BirthDate.EditValue != ""))
                    {
                        ind2.BirthDate = Convert.ToDateTime(dtIndiv2BirthDate.EditValue);
                    }
                    else
                    {
                        ind2.BirthDate = DateTime.Now.Date;
                    }
                }
                catch (Exception)
                {
                    ind2.BirthDate = DateTime.Now.Date;
                }

                ind2.Email = txtIndiv2Email.Text;
                ind2.Fax = txtIndiv2Fax.Text;
                ind2.FirstName = txtIndiv2FirstName.Text;
                ind2.Phone = txtIndiv2HomePhone.Text;
                ind2.LastName = txtIndiv2LastName.Text;
                ind2.MiddleName = txtIndiv2MiddleInitial.Text;
                ind2.MobilePhone = txtIndiv2Mobile.Text;
                ind2.CompanyJobTitle = txtIndiv2Title.Text;
                ind2.GenderCode = cboIndiv2Gender.Gender.Code;

                // ToString throws when no planner is selected. The rest of the method is then
                // skipped and nothing is saved.
                clientListRow.PlannerID = cboPlanner.EditValue.ToString();

                UpdateClientType();

                // The company rows must exist. A null result from FindByCompanyID throws on the
                // next assignment.
                CalcTPS.TPSDataSet.Client_CompanyRow ind1Work = TPSContext.TPSdata.Client_Company.FindByCompanyID(ind1.CompanyID);
                ind1Work.Name = txtIndiv1Employer.Text;
                ind1Work.Address = txtIndiv1WorkAddress.Text;
                ind1Work.City = txtIndiv1WorkCity.Text;
                ind1Work.StateCode = cboIndiv1WorkState.StateR.Code;
                ind1Work.Zip = txtIndiv1WorkZip.Text;
                ind1Work.Email = txtIndiv1WorkEmail.Text;
                ind1Work.Fax = txtIndiv1WorkFax.Text;
                // Only the employment-tab phone editor is read back (the client-tab editor mirrors
                // it), and only into Phone1; Phone2 is left as stored.
                ind1Work.Phone1 = txtIndiv1WorkPhone_B.Text;

                CalcTPS.TPSDataSet.Client_CompanyRow ind2Work = TPSContext.TPSdata.Client_Company.FindByCompanyID(ind2.CompanyID);
                ind2Work.Name = txtIndiv2Employer.Text;
                ind2Work.Address = txtIndiv2WorkAddress.Text;
                ind2Work.City = txtIndiv2WorkCity.Text;
                ind2Work.StateCode = cboIndiv2WorkState.StateR.Code;
                ind2Work.Zip = txtIndiv2WorkZip.Text;
                ind2Work.Email = txtIndiv2WorkEmail.Text;
                ind2Work.Fax = txtIndiv2WorkFax.Text;
                // As for the first individual, Phone2 is left as stored.
                ind2Work.Phone1 = txtIndiv2WorkPhone_B.Text;

                // Advisor edits are applied to Client_SubContact before the save block, so the
                // first GetChanges check below includes them.
                UpdateAdvisorDetails();

                // Each table is saved only when GetChanges reports pending edits. AcceptChanges
                // afterwards clears them, so a repeated call does not save again. The order is
                // subcontacts, individuals, companies, then ClientList.
                if (TPSContext.TPSdata.Client_SubContact.GetChanges() != null)
                {
                    TAM.Client_SubContactTableAdapter.Update(TPSContext.TPSdata.Client_SubContact);
                    TPSContext.TPSdata.Client_SubContact.AcceptChanges();
                    Client.ClientModified = true;
                }
                if (TPSContext.TPSdata.Client_Individual.GetChanges() != null)
                {
                    TAM.Client_IndividualTableAdapter.Update(TPSContext.TPSdata.Client_Individual);
                    TPSContext.TPSdata.Client_Individual.AcceptChanges();
                    // The cached names on Client are refreshed only when individual rows changed,
                    // so Client carries the names that were just saved.
                    Client.Indiv1FirstName = ind1.FirstName;
                    Client.Indiv1LastName = ind1.LastName;
                    Client.Indiv2FirstName = ind2.FirstName;
                    Client.Indiv2LastName = ind2.LastName;
                    Client.ClientModified = true;
                }
                if (TPSContext.TPSdata.Client_Company.GetChanges() != null)
                {
                    TAM.Client_CompanyTableAdapter.Update(TPSContext.TPSdata.Client_Company);
                    TPSContext.TPSdata.Client_Company.AcceptChanges();
                    Client.ClientModified = true;
                }

                // ClientList is saved last. It holds the marriage and planner fields set at the
                // start of this method.
                if (TPSContext.TPSdata.ClientList.GetChanges() != null)
                {
                    TAM.ClientListTableAdapter.Update(TPSContext.TPSdata.ClientList);
                    TPSContext.TPSdata.ClientList.AcceptChanges();
                    Client.ClientModified = true;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Cannot Update Client: Client Type", ex.Message,
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                // Errors here are logged through Manager, while BindData logs through
                // ErrorRecorder.
                Manager.LogError(ex, "92AA6448-B9BA-444F-8EF6-D2664CE6ED86", EventLogEntryType.Error);
            }
        }
        #endregion
        #endregion
    }
}
