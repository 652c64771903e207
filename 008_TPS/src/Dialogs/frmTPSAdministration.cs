/*
 * Administration dialog that lists the planner sign-ins from the shared TPSContext.TPSdata data
 * set, limits the editing buttons by the logged-in user's role, and saves the Private flag of
 * Company_SystemInfo. LoadAdvisorList rebuilds the grid from the Advisor_Planner rows on every
 * call and recomputes IsCurrentUserAdmin and AdministratorExists. The click, double-click and
 * focus handlers then read those flags to decide what the user may do. Each add, edit or password
 * dialog is shown modally and followed by LoadAdvisorList, so the grid and permissions pick up its
 * changes. OK writes the Private flag back through TAM's table adapter and reloads the client and
 * scenario captured when the form opened.
 */
#region

using CalcTPS;
using DevExpress.LookAndFeel;
using DevExpress.Skins;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using TPS.Properties;

#endregion

namespace TPS.Dialogs
{
    public class frmTPSAdministration : DevExpress.XtraEditors.XtraForm
    {
        #region Fields (10)

        /// <summary>
        /// Flat row model shown in gvAdvisors; the grid columns bind to these property names
        /// through FieldName. Admin, Planner and Disabled hold the text "True" when set, otherwise
        /// an empty string or null, not booleans.
        /// </summary>
        public class AdvisorSignIn
        {
            #region Public Properties

            public string Email { get; set; }
            public string Username { get; set; }
            public string Name { get; set; }
            public string Disabled { get; set; }
            public string Admin { get; set; }
            public string Planner { get; set; }
            public string Assistant { get; set; }
            public string PlannerID { get; set; }
            public string FirstName { get; set; }
            public string LastName { get; set; }

            #endregion
        }

        /// <summary>
        /// Recomputed by every LoadAdvisorList call; true only when a listed row with
        /// PlannerLevelCode 0 matches Settings.Default.Username, compared case-insensitively.
        /// </summary>
        public bool IsCurrentUserAdmin = false;
        /// <summary>
        /// True when any listed row has PlannerLevelCode 0; while it is false, every user gets the
        /// full set of editing buttons.
        /// </summary>
        public bool AdministratorExists = false;
        /// <summary>
        /// Captured once in the constructor so OK can reload the same client and scenario later; an
        /// empty ScenarioID skips the scenario reload.
        /// </summary>
        public string ClientID;
        public string ScenarioID;

        #endregion

        #region Designer Fields

        private IContainer components;
        private DefaultLookAndFeel defaultLookAndFeel1;
        private Label label1;
        private Label lblDatabaseSelected;
        private CheckEdit chkPrivateDB;
        private DevExpress.XtraGrid.GridControl gridAdvisors;
        private GridView gvAdvisors;
        private SimpleButton btnChangePassword;
        private SimpleButton btnOK;
        private SimpleButton btnCancel;
        private Label lblDatabaseSelectedBottom;
        private Label label3;
        private GridColumn gcSignIn;
        private GridColumn gcName;
        private GridColumn gcAdmin;
        private GridColumn gcPlanner;
        private GridColumn gcPlannerID;
        private GridColumn gcDisabled;
        private fcImageButton btnAddAdvisor;
        private fcImageButton btnDeleteAdvisor;
        private fcImageButton btnEditAdvisor;
        private Label lblUserName;
        private Label label2;
        private SimpleButton btnChangeDBDefaults;
        private fcHelpButton fcHelpButton1;
        private HelpProvider helpProvider1;
        private GridColumn gcFirstName;
        private GridColumn gcLastName;

        #endregion

        #region Constructors (1)

        public frmTPSAdministration()
        {
            // Must run first, because LoadControls below writes to the labels, grid and buttons
            // that InitializeComponent creates.
            InitializeComponent();

            // Turns on DevExpress skinning for form title bars before this form is shown.
            SkinManager.EnableFormSkins();
            LoadControls();
            ClientID = Client.ClientID;
            ScenarioID = Scenario.ScenarioID;

            //Set the help file namespace for the help provider
            helpProvider1.HelpNamespace = Manager.HelpFilePath;
            //Apply Help
            this.helpProvider1.SetHelpNavigator(this, HelpNavigator.Topic);
            this.helpProvider1.SetHelpKeyword(this, "HelpTopics\\MainMenu\\tools.htm");
        }

        #endregion

        #region Methods (17)

        // Public Methods (10)

        public void LoadAdvisorList()
        {
            //first reload advisors table
            AdministratorExists = false;
            IsCurrentUserAdmin = false;
            // Stays true unless some listed row has level 0 or 1. For example, if every row is
            // level 9999, it stays true and OK plus the close box are disabled at the end.
            bool sharedDB = true;
            // Detaches the old list before rebuilding; a new List is bound at the end instead of
            // changing the bound one.
            gridAdvisors.DataSource = null;
            List<AdvisorSignIn> rows = new List<AdvisorSignIn>();
            foreach (TPSDataSet.Advisor_PlannerRow plannerRow in TPSContext.TPSdata.Advisor_Planner)
            {
                //do not import admin signin row.
                if (!plannerRow.UserName.Equals("Admin") && !(plannerRow.UserName.ToLower()).Equals("k") &&
                !(plannerRow.UserName.ToLower()).Equals("l") && !(plannerRow.UserName.ToLower()).Equals("g") && !(plannerRow.UserName.ToLower()).Equals("j") && !(plannerRow.UserName.ToLower()).Equals("hj") )
                {
                    AdvisorSignIn newRow = new AdvisorSignIn();
                    // Rows with an empty user name are skipped entirely and count toward no flag.
                    if (plannerRow.UserName.Length > 0)
                    {
                        newRow.Name = plannerRow.LastName + "," + plannerRow.FirstName;
                        newRow.Email = plannerRow.Email;
                        newRow.Username = plannerRow.UserName;
                        newRow.PlannerID = plannerRow.PlannerID;
                        newRow.FirstName = plannerRow.FirstName;
                        newRow.LastName = plannerRow.LastName;
                        // Any other level code leaves Admin, Planner and Disabled unset and does
                        // not affect sharedDB.
                        if (plannerRow.PlannerLevelCode == 0)
                        {
                            newRow.Admin = "True";
                            newRow.Planner = "";
                            sharedDB = false;
                        }
                        else if (plannerRow.PlannerLevelCode == 1)
                        {
                            newRow.Planner = "True";
                            newRow.Admin = "";
                            sharedDB = false;
                        }
                        else if (plannerRow.PlannerLevelCode == 9999)
                        {
                            newRow.Planner = "";
                            newRow.Admin = "";
                            newRow.Disabled = "True";
                        }
                        // newRow.Username was copied from plannerRow.UserName, so this test
                        // matches the name exclusion applied above.
                        if (!(newRow.Username.ToLower()).Equals("k") && !(newRow.Username.ToLower()).Equals("l") && !(newRow.Username.ToLower()).Equals("g") && !(newRow.Username.ToLower()).Equals("j") && !(newRow.Username.ToLower()).Equals("hj"))
                        {
                            if (plannerRow.PlannerLevelCode == 0)         // 0 = Admin
                            {
                                AdministratorExists = true;
                            }
                            // Case-insensitive match against the saved sign-in; for example,
                            // "JSmith" in the table and "jsmith" in settings count as the same
                            // user.
                            if (plannerRow.UserName.ToLower() == Settings.Default.Username.ToLower() && plannerRow.PlannerLevelCode == 0)
                            {
                                IsCurrentUserAdmin = true;
                            }
                            rows.Add(newRow);
                        }
                    }
                }
            }
            // Buttons stay open when no admin exists or the current user is an admin. Only a
            // non-admin in a database that has an admin is locked out here, and
            // gvAdvisors_FocusedRowChanged may re-enable Edit and Change Password on that user's
            // own row.
            if (AdministratorExists)
            {
                if (IsCurrentUserAdmin)
                {
                    btnAddAdvisor.Enabled = true;
                    btnDeleteAdvisor.Enabled = true;
                    btnEditAdvisor.Enabled = true;
                    chkPrivateDB.Enabled = true;
                    btnChangePassword.Enabled = true;
                }
                else
                {
                    btnAddAdvisor.Enabled = false;
                    btnDeleteAdvisor.Enabled = false;
                    btnEditAdvisor.Enabled = false;
                    chkPrivateDB.Enabled = false;
                    btnChangePassword.Enabled = false;
                }
            }
            else
            {
                btnAddAdvisor.Enabled = true;
                btnDeleteAdvisor.Enabled = true;
                btnEditAdvisor.Enabled = true;
                chkPrivateDB.Enabled = true;
                btnChangePassword.Enabled = true;
            }
            //load CompanySystemInfo
            foreach (TPSDataSet.Company_SystemInfoRow companyRow in TPSContext.TPSdata.Company_SystemInfo)
            {
                // Each row overwrites the check box, so with several rows the last one wins; with
                // no rows the box keeps its previous state.
                chkPrivateDB.Checked = companyRow.Private;
            }

            // Binding after the loop hands the grid the complete list at once.
            gridAdvisors.DataSource = rows;
            lblUserName.Text = Settings.Default.Username;
            if (sharedDB)
            {
                btnOK.Enabled = false;
                this.ControlBox = false;
            }
            else
            {
                btnOK.Enabled = true;
                this.ControlBox = true;
            }
        }

        /// <summary>
        /// Called from the constructor; fills both database labels from settings, then builds the
        /// advisor list.
        /// </summary>
        public void LoadControls()
        {
            lblDatabaseSelected.Text = Settings.Default.CurrentDatabase.ToString();
            lblDatabaseSelectedBottom.Text = Settings.Default.CurrentDatabase.ToString();
            LoadAdvisorList();
        }

        // Private Methods (7)
        private void btnOK_Click(object sender, EventArgs e)
        {
            // Writes the check box into the first Company_SystemInfo row; indexing [0] throws if
            // the table has no rows.
            TPSContext.TPSdata.Company_SystemInfo[0].Private = chkPrivateDB.Checked;
            // GetChanges returns null when nothing changed, so the database is only written when
            // the flag actually differs. AcceptChanges then clears the Modified state, so a later
            // check sees no pending change.
            if (TPSContext.TPSdata.Company_SystemInfo.GetChanges() != null)
            {
                TAM.Company_SystemInfoTableAdapter.Update(TPSContext.TPSdata.Company_SystemInfo);
                TPSContext.TPSdata.Company_SystemInfo.AcceptChanges();
            }
            // Reloads the client captured in the constructor, and the scenario only when one was
            // open at that time.
            Client.LoadClient(ClientID);
            if (ScenarioID != "") { Scenario.LoadScenario(ScenarioID); }
            Close();
        }

        /// <summary>
        /// Opens the create dialog modally and rebuilds the list afterwards, whether or not a
        /// sign-in was created.
        /// </summary>
        private void btnAddAdvisor_Click(object sender, EventArgs e)
        {
            string currentClientID = Client.ClientID;
            string currentScenarioID = Scenario.ScenarioID;

            frmCreateNewAdvisorSignin frmAdvisorSignIn = new frmCreateNewAdvisorSignin();
            frmAdvisorSignIn.ShowDialog();
            LoadAdvisorList();
        }

        private void btnEditAdvisor_Click(object sender, EventArgs e)
        {
            // An empty ID means no row is focused, so no dialog opens.
            if (GetGridSelectedAdvisorID().Length > 0)
            {
                if (!IsCurrentUserAdmin && AdministratorExists)
                {
                    frmEditAdvisorSignin frmAdvisorSignin =
                        new frmEditAdvisorSignin(GetGridSelectedAdvisorID());
                    frmAdvisorSignin.ShowDialog();
                }
                else
                {
                    frmEditAdvisorSignin frmAdvisorSignin =
                        new frmEditAdvisorSignin(GetGridSelectedAdvisorID());
                    frmAdvisorSignin.ShowDialog();
                }
                LoadAdvisorList();
            }
        }

        /// <summary>
        /// Opening a row is allowed for the user's own sign-in, for any row when the current user
        /// is an admin, or when no admin exists. For example, a non-admin double-clicking another
        /// planner's row gets nothing.
        /// </summary>
        private void gvAdvisors_DoubleClick(object sender, EventArgs e)
        {
            bool goodToClick = false;
            if (GetGridSelectedAdvisorID().Length > 0)
            {
                if (GetGridSelectedAdvisorUsername().ToLower() == Settings.Default.Username.ToLower())
                {
                    goodToClick = true;
                }
                else
                {
                    if (IsCurrentUserAdmin || !AdministratorExists)
                    {
                        goodToClick = true;
                    }
                    else
                    {
                        goodToClick = false;
                    }
                }

                if (goodToClick)
                {
                    frmEditAdvisorSignin frmAdvisorSignin =
                        new frmEditAdvisorSignin(GetGridSelectedAdvisorID());
                    frmAdvisorSignin.ShowDialog();
                    LoadAdvisorList();
                }
            }
        }

        /// <summary>
        /// Reads PlannerID from the focused AdvisorSignIn. With no focused row the cast yields null
        /// and the member access throws; the catch turns that into an empty string, which callers
        /// treat as no selection.
        /// </summary>
        public string GetGridSelectedAdvisorID()
        {
            try
            {
                return
                    ((AdvisorSignIn)gvAdvisors.GetFocusedRow())
                     .PlannerID.ToString();
            }
            catch (Exception)
            {
                return "";
            }
        }

        /// <summary>
        /// Same pattern as GetGridSelectedAdvisorID, returning the Username or an empty string.
        /// </summary>
        public string GetGridSelectedAdvisorUsername()
        {
            try
            {
                return
                    ((AdvisorSignIn)gvAdvisors.GetFocusedRow())
                     .Username.ToString();
            }
            catch (Exception)
            {
                return "";
            }
        }

        /// <summary>
        /// Only the focused row's PlannerID is passed to the dialog; the list is rebuilt after the
        /// dialog closes.
        /// </summary>
        private void btnChangePassword_Click(object sender, EventArgs e)
        {
            if (GetGridSelectedAdvisorID().Length > 0)
            {
                frmChangeAdvisorPassword frmAdvisorPassword =
                    new frmChangeAdvisorPassword(GetGridSelectedAdvisorID());
                frmAdvisorPassword.ShowDialog();
                LoadAdvisorList();
            }
        }

        private void btnDeleteAdvisor_Click(object sender, EventArgs e)
        {
            // Blocks deleting the sign-in currently in use, with names compared
            // case-insensitively.
            if (Settings.Default.Username.ToLower().Equals(GetGridSelectedAdvisorUsername().ToLower()))
            {
                MessageBox.Show("You cannot delete yourself while you are logged in.", "Cannot Delete", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }
            string currentClientID = Client.ClientID;
            string currentScenarioID = Scenario.ScenarioID;
            if (DialogResult.OK == MessageBox.Show("Deleting a planner will remove ALL references to this planner from the database. Do you wish to continue?", "Delete", MessageBoxButtons.OKCancel))
            {
                // Removes the planner through Advisor.DeleteAdvisor, then drops the matching row
                // from the in-memory table.
                Advisor.DeleteAdvisor(GetGridSelectedAdvisorID());

                ((TPSDataSet.Advisor_PlannerRow)TPSContext.TPSdata.Advisor_Planner.Select("PlannerID='" + GetGridSelectedAdvisorID().Replace("'", "''") + "'")[0]).Delete();
                // AcceptChanges after Delete removes the row from the local table without leaving
                // a pending deletion, so no adapter update acts on it again. The filter above
                // doubles single quotes so that an ID containing ' still forms a valid Select
                // expression.
                TPSContext.TPSdata.Advisor_Planner.AcceptChanges();
                LoadAdvisorList();
            }
        }

        /// <summary>
        /// Performs the same save and reload as btnOK_Click, with a message box shown before the
        /// reload; InitializeComponent keeps this button hidden.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            TPSContext.TPSdata.Company_SystemInfo[0].Private = chkPrivateDB.Checked;
            if (TPSContext.TPSdata.Company_SystemInfo.GetChanges() != null)
            {
                TAM.Company_SystemInfoTableAdapter.Update(TPSContext.TPSdata.Company_SystemInfo);
                TPSContext.TPSdata.Company_SystemInfo.AcceptChanges();
            }
            MessageBox.Show("This is same as OK Button");
            Client.LoadClient(ClientID);
            if (ScenarioID != "") { Scenario.LoadScenario(ScenarioID); }
            Close();
        }
        #endregion

        /// <summary>
        /// Affects only non-admin users: their Edit and Change Password buttons are enabled on
        /// their own row and disabled on any other row. Admins keep whatever LoadAdvisorList set.
        /// </summary>
        private void gvAdvisors_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            if (GetGridSelectedAdvisorID() != "")
            {
                if (GetGridSelectedAdvisorUsername().ToLower() == Settings.Default.Username.ToLower())
                {
                    if (!IsCurrentUserAdmin)
                    {
                        btnEditAdvisor.Enabled = true;
                        btnChangePassword.Enabled = true;
                    }
                }
                else
                {
                    if (!IsCurrentUserAdmin)
                    {
                        btnEditAdvisor.Enabled = false;
                        btnChangePassword.Enabled = false;
                    }
                }
            }
        }

        /// <summary>
        /// Opens frmSettings modally, owned by this form; InitializeComponent keeps this button
        /// hidden.
        /// </summary>
        private void btnChangeDBDefaults_Click(object sender, EventArgs e)
        {
            frmSettings settingsScreen = new frmSettings(true);
            settingsScreen.ShowDialog(this);
        }

        #region Designer

        /// <summary>
        /// Disposes the designer container, which holds defaultLookAndFeel1, before the base form's
        /// own cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. Grid columns bind by FieldName to AdvisorSignIn properties; gcName and
        /// gcPlannerID are never made visible, and btnCancel and btnChangeDBDefaults start hidden.
        /// The BeginInit/EndInit pairs bracket property setup of the check box and the grid.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmTPSAdministration));
            this.defaultLookAndFeel1 = new DefaultLookAndFeel(this.components);
            this.label1 = new Label();
            this.lblDatabaseSelected = new Label();
            this.chkPrivateDB = new CheckEdit();
            this.gridAdvisors = new DevExpress.XtraGrid.GridControl();
            this.gvAdvisors = new GridView();
            this.gcSignIn = new GridColumn();
            this.gcName = new GridColumn();
            this.gcAdmin = new GridColumn();
            this.gcFirstName = new GridColumn();
            this.gcLastName = new GridColumn();
            this.gcPlanner = new GridColumn();
            this.gcPlannerID = new GridColumn();
            this.gcDisabled = new GridColumn();
            this.btnChangePassword = new SimpleButton();
            this.btnOK = new SimpleButton();
            this.btnCancel = new SimpleButton();
            this.lblDatabaseSelectedBottom = new Label();
            this.label3 = new Label();
            this.btnAddAdvisor = new fcImageButton();
            this.btnDeleteAdvisor = new fcImageButton();
            this.btnEditAdvisor = new fcImageButton();
            this.lblUserName = new Label();
            this.label2 = new Label();
            this.btnChangeDBDefaults = new SimpleButton();
            this.fcHelpButton1 = new fcHelpButton();
            this.helpProvider1 = new HelpProvider();
            ((ISupportInitialize)(this.chkPrivateDB.Properties)).BeginInit();
            ((ISupportInitialize)(this.gridAdvisors)).BeginInit();
            ((ISupportInitialize)(this.gvAdvisors)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(12, 9);
            this.label1.Name = "label1";
            this.label1.Size = new Size(149, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Currently Selected Database:";
            // 
            // lblDatabaseSelected
            // 
            this.lblDatabaseSelected.AutoSize = true;
            this.lblDatabaseSelected.Location = new Point(157, 9);
            this.lblDatabaseSelected.Name = "lblDatabaseSelected";
            this.lblDatabaseSelected.Size = new Size(35, 13);
            this.lblDatabaseSelected.TabIndex = 1;
            this.lblDatabaseSelected.Text = "label2";
            // 
            // chkPrivateDB
            // 
            this.chkPrivateDB.Location = new Point(13, 34);
            this.chkPrivateDB.Name = "chkPrivateDB";
            this.chkPrivateDB.Properties.Caption = "Private Database";
            this.chkPrivateDB.Size = new Size(143, 19);
            this.chkPrivateDB.TabIndex = 3;
            // 
            // gridAdvisors
            // 
            this.gridAdvisors.Location = new Point(12, 61);
            this.gridAdvisors.MainView = this.gvAdvisors;
            this.gridAdvisors.Name = "gridAdvisors";
            this.gridAdvisors.Size = new Size(618, 227);
            this.gridAdvisors.TabIndex = 4;
            this.gridAdvisors.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvAdvisors});
            // 
            // gvAdvisors
            // 
            this.gvAdvisors.Columns.AddRange(new GridColumn[] {
            this.gcSignIn,
            this.gcName,
            this.gcAdmin,
            this.gcFirstName,
            this.gcLastName,
            this.gcPlanner,
            this.gcPlannerID,
            this.gcDisabled});
            this.gvAdvisors.GridControl = this.gridAdvisors;
            this.gvAdvisors.Name = "gvAdvisors";
            this.gvAdvisors.OptionsBehavior.Editable = false;
            this.gvAdvisors.OptionsCustomization.AllowFilter = false;
            this.gvAdvisors.OptionsCustomization.AllowGroup = false;
            this.gvAdvisors.OptionsView.ShowGroupPanel = false;
            this.gvAdvisors.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvAdvisors_FocusedRowChanged);
            this.gvAdvisors.DoubleClick += new EventHandler(this.gvAdvisors_DoubleClick);
            // 
            // gcSignIn
            // 
            this.gcSignIn.Caption = "Signin";
            this.gcSignIn.FieldName = "Username";
            this.gcSignIn.Name = "gcSignIn";
            this.gcSignIn.Visible = true;
            this.gcSignIn.VisibleIndex = 0;
            this.gcSignIn.Width = 120;
            // 
            // gcName
            // 
            this.gcName.Caption = "Name";
            this.gcName.FieldName = "Name";
            this.gcName.Name = "gcName";
            this.gcName.Width = 124;
            // 
            // gcAdmin
            // 
            this.gcAdmin.Caption = "Admin";
            this.gcAdmin.FieldName = "Admin";
            this.gcAdmin.Name = "gcAdmin";
            this.gcAdmin.Visible = true;
            this.gcAdmin.VisibleIndex = 1;
            this.gcAdmin.Width = 98;
            // 
            // gcFirstName
            // 
            this.gcFirstName.Caption = "First Name";
            this.gcFirstName.FieldName = "FirstName";
            this.gcFirstName.Name = "gcFirstName";
            this.gcFirstName.Visible = true;
            this.gcFirstName.VisibleIndex = 2;
            this.gcFirstName.Width = 91;
            // 
            // gcLastName
            // 
            this.gcLastName.Caption = "Last Name";
            this.gcLastName.FieldName = "LastName";
            this.gcLastName.Name = "gcLastName";
            this.gcLastName.Visible = true;
            this.gcLastName.VisibleIndex = 3;
            this.gcLastName.Width = 91;
            // 
            // gcPlanner
            // 
            this.gcPlanner.Caption = "Planner";
            this.gcPlanner.FieldName = "Planner";
            this.gcPlanner.Name = "gcPlanner";
            this.gcPlanner.Visible = true;
            this.gcPlanner.VisibleIndex = 4;
            this.gcPlanner.Width = 93;
            // 
            // gcPlannerID
            // 
            this.gcPlannerID.Caption = "PlannerID";
            this.gcPlannerID.FieldName = "PlannerID";
            this.gcPlannerID.Name = "gcPlannerID";
            // 
            // gcDisabled
            // 
            this.gcDisabled.Caption = "Disabled";
            this.gcDisabled.FieldName = "Disabled";
            this.gcDisabled.Name = "gcDisabled";
            this.gcDisabled.Visible = true;
            this.gcDisabled.VisibleIndex = 5;
            this.gcDisabled.Width = 107;
            // 
            // btnChangePassword
            // 
            this.btnChangePassword.Location = new Point(636, 157);
            this.btnChangePassword.Name = "btnChangePassword";
            this.btnChangePassword.Size = new Size(118, 26);
            this.btnChangePassword.TabIndex = 8;
            this.btnChangePassword.Text = "Change Password...";
            this.btnChangePassword.Click += new EventHandler(this.btnChangePassword_Click);
            // 
            // btnOK
            // 
            this.btnOK.Location = new Point(670, 307);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new Size(84, 23);
            this.btnOK.TabIndex = 10;
            this.btnOK.Text = "OK";
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new Point(670, 271);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(84, 23);
            this.btnCancel.TabIndex = 11;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Visible = false;
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            // 
            // lblDatabaseSelectedBottom
            // 
            this.lblDatabaseSelectedBottom.AutoSize = true;
            this.lblDatabaseSelectedBottom.Location = new Point(157, 301);
            this.lblDatabaseSelectedBottom.Name = "lblDatabaseSelectedBottom";
            this.lblDatabaseSelectedBottom.Size = new Size(35, 13);
            this.lblDatabaseSelectedBottom.TabIndex = 13;
            this.lblDatabaseSelectedBottom.Text = "label2";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new Point(12, 301);
            this.label3.Name = "label3";
            this.label3.Size = new Size(149, 13);
            this.label3.TabIndex = 12;
            this.label3.Text = "Currently Selected Database:";
            // 
            // btnAddAdvisor
            // 
            this.btnAddAdvisor.ButtonFont = new Font("Tahoma", 8.25F);
            this.btnAddAdvisor.ButtonImage = fcImageButton.ImageType.AddItem;
            this.btnAddAdvisor.ButtonImageLocation = ImageLocation.Default;
            this.btnAddAdvisor.ButtonText = "Add Planner";
            this.btnAddAdvisor.Location = new Point(636, 61);
            this.btnAddAdvisor.MinimumSize = new Size(25, 25);
            this.btnAddAdvisor.Name = "btnAddAdvisor";
            this.btnAddAdvisor.Size = new Size(118, 26);
            this.btnAddAdvisor.TabIndex = 14;
            this.btnAddAdvisor.ToolTip = "";
            this.btnAddAdvisor.Click += new EventHandler(this.btnAddAdvisor_Click);
            // 
            // btnDeleteAdvisor
            // 
            this.btnDeleteAdvisor.ButtonFont = new Font("Tahoma", 8.25F);
            this.btnDeleteAdvisor.ButtonImage = fcImageButton.ImageType.Delete;
            this.btnDeleteAdvisor.ButtonImageLocation = ImageLocation.Default;
            this.btnDeleteAdvisor.ButtonText = "Delete Planner";
            this.btnDeleteAdvisor.Location = new Point(636, 125);
            this.btnDeleteAdvisor.MinimumSize = new Size(25, 25);
            this.btnDeleteAdvisor.Name = "btnDeleteAdvisor";
            this.btnDeleteAdvisor.Size = new Size(118, 26);
            this.btnDeleteAdvisor.TabIndex = 15;
            this.btnDeleteAdvisor.ToolTip = "";
            this.btnDeleteAdvisor.Click += new EventHandler(this.btnDeleteAdvisor_Click);
            // 
            // btnEditAdvisor
            // 
            this.btnEditAdvisor.ButtonFont = new Font("Tahoma", 8.25F);
            this.btnEditAdvisor.ButtonImage = fcImageButton.ImageType.EditOptions;
            this.btnEditAdvisor.ButtonImageLocation = ImageLocation.Default;
            this.btnEditAdvisor.ButtonText = "Edit Planner";
            this.btnEditAdvisor.Location = new Point(636, 93);
            this.btnEditAdvisor.MinimumSize = new Size(25, 25);
            this.btnEditAdvisor.Name = "btnEditAdvisor";
            this.btnEditAdvisor.Size = new Size(118, 26);
            this.btnEditAdvisor.TabIndex = 16;
            this.btnEditAdvisor.ToolTip = "";
            this.btnEditAdvisor.Click += new EventHandler(this.btnEditAdvisor_Click);
            // 
            // lblUserName
            // 
            this.lblUserName.AutoSize = true;
            this.lblUserName.Location = new Point(130, 324);
            this.lblUserName.Name = "lblUserName";
            this.lblUserName.Size = new Size(35, 13);
            this.lblUserName.TabIndex = 17;
            this.lblUserName.Text = "label2";
            this.lblUserName.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new Point(12, 324);
            this.label2.Name = "label2";
            this.label2.Size = new Size(121, 13);
            this.label2.TabIndex = 18;
            this.label2.Text = "Currently Logged In as:";
            // 
            // btnChangeDBDefaults
            // 
            this.btnChangeDBDefaults.Location = new Point(636, 189);
            this.btnChangeDBDefaults.Name = "btnChangeDBDefaults";
            this.btnChangeDBDefaults.Size = new Size(118, 29);
            this.btnChangeDBDefaults.TabIndex = 19;
            this.btnChangeDBDefaults.Text = "Change DB Defaults";
            this.btnChangeDBDefaults.Visible = false;
            this.btnChangeDBDefaults.Click += new EventHandler(this.btnChangeDBDefaults_Click);
            // 
            // fcHelpButton1
            // 
            this.fcHelpButton1.BackColor = Color.Transparent;
            this.fcHelpButton1.BackgroundImage = ((Image)(resources.GetObject("fcHelpButton1.BackgroundImage")));
            this.fcHelpButton1.BackgroundImageLayout = ImageLayout.Center;
            this.fcHelpButton1.Location = new Point(745, 4);
            this.fcHelpButton1.Name = "fcHelpButton1";
            this.fcHelpButton1.Size = new Size(18, 18);
            this.fcHelpButton1.TabIndex = 34;
            // 
            // frmTPSAdministration
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(770, 346);
            this.Controls.Add(this.fcHelpButton1);
            this.Controls.Add(this.btnChangeDBDefaults);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblUserName);
            this.Controls.Add(this.btnEditAdvisor);
            this.Controls.Add(this.btnDeleteAdvisor);
            this.Controls.Add(this.btnAddAdvisor);
            this.Controls.Add(this.lblDatabaseSelectedBottom);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnChangePassword);
            this.Controls.Add(this.gridAdvisors);
            this.Controls.Add(this.chkPrivateDB);
            this.Controls.Add(this.lblDatabaseSelected);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmTPSAdministration";
            this.SizeGripStyle = SizeGripStyle.Hide;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "TOTAL Planning Suite Administration";
            ((ISupportInitialize)(this.chkPrivateDB.Properties)).EndInit();
            ((ISupportInitialize)(this.gridAdvisors)).EndInit();
            ((ISupportInitialize)(this.gvAdvisors)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
