/*
 * Shows the saved list of database file paths, marks the one in use, and lets the user add
 * existing files, create new ones, remove entries, then switch databases on OK. The settings
 * values CurrentDatabase and DatabaseLocationList are the shared state. The constructors fill the
 * list view from them. Add, create and remove change only the list view. The OK branches that
 * accept a choice write the whole list back and save it. On a switch, btnOK_Click checks the
 * current username in the target file and either blocks the login, reuses that account, or inserts
 * a copy of the default advisor before the application reloads.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;
using System.Security.Permissions;
using System.Diagnostics;
using System.Data;
using System.Data.Common;
using System.Reflection;
using DataModels.UtilityClasses;
using static DataModels.UtilityClasses.ReferenceData;
using CalcTPS; 
using DevExpress.LookAndFeel;
using DevExpress.Skins; 
using DevExpress.XtraEditors;

namespace TPS.Dialogs
{
    /// <summary>
    /// A DevExpress XtraForm whose skin comes from the global UI setting. Callers read DialogResult
    /// and DBChanged after the dialog closes to learn whether a different database is now current.
    /// </summary>
    public class frmOpenChangeDatabase : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Set true only when btnOK_Click switches to a different file. It is set false on Cancel
        /// and when the chosen entry equals the current database.
        /// </summary>
        public bool DBChanged { get; set; }

        /// <summary>
        /// Paths of files created by btnCreateDatabase_Click during this dialog's lifetime.
        /// btnOK_Click checks membership to decide whether the inserted planner row gets level '0'
        /// or the default advisor's level.
        /// </summary>
        private List<string> DBCreatedList;

        /// <summary>
        /// Set only by the two-argument constructor. While true, LoadDBLocation and btnOK_Click
        /// leave lblErrorMessage visible, so the message passed in stays on screen.
        /// </summary>
        private bool openFormFromDatabaseUpgradeError;
        private string databaseWithUpdateError = string.Empty;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components;  
        /// <summary>
        /// Working copy of the location list. The designer sets MultiSelect false, so SelectedItems
        /// holds at most one item and the handlers read SelectedItems[0].
        /// </summary>
        private System.Windows.Forms.ListView lstViewDBLocation;
        private System.Windows.Forms.ColumnHeader dbLocation;
        private System.Windows.Forms.GroupBox groupBox1;
        private SimpleButton btnAddCreateDatabase;
        private SimpleButton btnEditLocation;
        private System.Windows.Forms.Label lblFileName;
        private SimpleButton btnDeleteDatabase;
        private SimpleButton btnCancel;
        private SimpleButton btnOK;
        private System.Windows.Forms.Label lblErrorMessage;
        private DevExpress.LookAndFeel.DefaultLookAndFeel defaultLookAndFeel1;
        private SimpleButton btnCreateDatabase;
        private fcHelpButton fcHelpButton1;
        private HelpProvider helpProvider1;
        #region Constructors
        /// <summary>
        /// InitializeComponent must run first because CheckCurrentDBExistInList fills
        /// lstViewDBLocation and writes to the labels it creates.
        /// </summary>
        public frmOpenChangeDatabase()
        {

            InitializeComponent();
            DBCreatedList = new List<string>();
            DevExpress.Skins.SkinManager.EnableFormSkins();
            // Adds the current database to the saved list if it is missing, then builds the list
            // view with that entry selected.
            CheckCurrentDBExistInList();

            LookAndFeel.SkinName = StaticGlobals.UICustomization.UIstyleChoice;
            Application.Idle += new EventHandler(Application_Idle);

            // Wires F1 help on this form to a fixed topic inside the application help file. Only
            // this constructor sets it up.
            this.helpProvider1.HelpNamespace = Manager.HelpFilePath;
            this.helpProvider1.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider1.SetHelpKeyword(this, "HelpTopics\\MainMenu\\file.htm");
        }

        void Application_Idle(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Used when the dialog opens because of a database upgrade error. The flag and message are
        /// set before CheckCurrentDBExistInList runs, so LoadDBLocation sees the flag and does not
        /// hide the label. This constructor sets no help topic and attaches no Idle handler.
        /// </summary>
        public frmOpenChangeDatabase(string databaseLocation, string errorMessage)
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            DBCreatedList = new List<string>();
            DevExpress.Skins.SkinManager.EnableFormSkins();
            this.openFormFromDatabaseUpgradeError = true;
            this.databaseWithUpdateError = databaseLocation;
            this.lblErrorMessage.Text = errorMessage;
            CheckCurrentDBExistInList();

            LookAndFeel.SkinName = StaticGlobals.UICustomization.UIstyleChoice;
        }
        #endregion

        #region Private Methods
        /// <summary>
        /// Rebuilds the list view from the saved locations and skips entries that are empty or
        /// whitespace. Entries that match the current database ignoring case are selected, and
        /// sItem ends on the last such match so it can be scrolled to the top. Any exception is
        /// logged, and the list may then be only partly filled.
        /// </summary>
        private void LoadDBLocation()
        {
            this.lstViewDBLocation.Items.Clear();
            try
            {
                string currentdb = TPS.Properties.Settings.Default.CurrentDatabase;
                ListViewItem addItem;
                ListViewItem sItem=new ListViewItem();
                //load the list
                foreach (string o in TPS.Properties.Settings.Default.DatabaseLocationList)
                {
                    if (!o.Trim().Equals(""))
                    {
                        addItem = this.lstViewDBLocation.Items.Add(o);
                        // The match ignores case: a saved "C:\Data\A.vdb4" is selected when the
                        // current setting is "c:\data\a.vdb4".
                        if (o.ToLower().Equals(currentdb.ToLower()))
                        {
                            addItem.Selected = true;
                            sItem = addItem;
                        }
                    }
                }
                // Focusing the list keeps the selected row highlighted instead of greyed.
                lstViewDBLocation.Select();
                this.lstViewDBLocation.TopItem = sItem;
                lblFileName.Text = "Currently Selected Database: " + currentdb;
                this.Text = "Open Change Database " + currentdb;
                if (!this.openFormFromDatabaseUpgradeError)
                {
                    this.lblErrorMessage.Visible = false;
                }
            }
            catch (Exception ex)
            {
                string errMessage = ex.Message;
                ErrorRecorder.LogError(ex, "503DB5CC-0C95-48ED-AF88-07898D80E197", EventLogEntryType.Error);  
            }
        }

        /// <summary>
        /// Same as the parameterless overload, except it highlights NewDB instead of the saved
        /// current database and does not scroll to it. In this file its only caller is
        /// CheckCurrentDBExistInList(string).
        /// </summary>
        private void LoadDBLocation( string NewDB )
        {
            this.lstViewDBLocation.Items.Clear();
            try
            {
                string currentdb = NewDB;
                //load the list
                foreach (string o in TPS.Properties.Settings.Default.DatabaseLocationList)
                {
                    if (!o.Trim().Equals(""))
                    {
                        ListViewItem addItem = this.lstViewDBLocation.Items.Add(o);
                        if (o.ToLower().Equals(currentdb.ToLower()))
                        {
                            addItem.Selected = true;
                        }
                    }
                }
                lstViewDBLocation.Select();
                lblFileName.Text = "Currently Selected Database: " + currentdb;
                this.Text = "Open Change Database " + currentdb;
                if (!this.openFormFromDatabaseUpgradeError)
                {
                    this.lblErrorMessage.Visible = false;
                }
            }
            catch (Exception ex)
            {
                string errMessage = ex.Message;
                ErrorRecorder.LogError(ex, "503DB5CC-0C95-48ED-AF88-07898D80E197", EventLogEntryType.Error);  
            }
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a '...' SQL literal. For example,
        /// O'Brien becomes O''Brien. A null input gives null, which string concatenation treats as
        /// empty.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }
        #endregion

        #region Public Methods

        /// <summary>
        /// Makes sure the saved current database is in the saved list, then loads the list view.
        /// The lookup here is an exact, case-sensitive comparison, unlike the case-ignoring match
        /// in LoadDBLocation. So "C:\a.vdb4" against a stored "c:\a.vdb4" adds a second entry. An
        /// empty current setting is appended too, but LoadDBLocation then skips it as blank.
        /// Exceptions are caught and not logged.
        /// </summary>
        public void CheckCurrentDBExistInList()
        {
            try
            {
                string currentdb = TPS.Properties.Settings.Default.CurrentDatabase;
                bool found = false;
                //make sure the current database is in the Location list 
                foreach (string o in TPS.Properties.Settings.Default.DatabaseLocationList)
                {
                    if (!o.Trim().Equals(""))
                    {
                        if (currentdb == o)
                        {
                            found = true;
                            break;
                        }
                    }
                }
                if (!found)
                {
                    // Saving here persists the addition even if the user later cancels the dialog.
                    TPS.Properties.Settings.Default.DatabaseLocationList.Add(currentdb);
                    TPS.Properties.Settings.Default.Save();
                }
                LoadDBLocation();
            }
            catch (Exception ex)
            {
                string errMessage = ex.Message;
            }
        }

        /// <summary>
        /// Runs the same membership check against the saved current database, but passes NewDB on
        /// so that entry is highlighted instead.
        /// </summary>
        public void CheckCurrentDBExistInList(string NewDB)
        {
            try
            {
                string currentdb = TPS.Properties.Settings.Default.CurrentDatabase;
                bool found = false;
                //make sure the current database is in the Location list 
                foreach (string o in TPS.Properties.Settings.Default.DatabaseLocationList)
                {
                    if (!o.Trim().Equals(""))
                    {
                        if (currentdb == o)
                        {
                            found = true;
                            break;
                        }
                    }
                }
                if (!found)
                {
                    TPS.Properties.Settings.Default.DatabaseLocationList.Add(currentdb);
                    TPS.Properties.Settings.Default.Save();
                }
                LoadDBLocation(NewDB );
            }
            catch (Exception ex)
            {
                string errMessage = ex.Message;
            }
        }
        #endregion

        #region Private Button Events

        /// <summary>
        /// Has three outcomes. If the chosen path is already current, the list is saved and the
        /// dialog closes unchanged. If the current username exists in the chosen file, that login
        /// is used unless it is disabled. Otherwise, if the file is not marked private, the default
        /// advisor is copied into it as a new planner. Every failure is caught and logged, and the
        /// dialog stays open.
        /// </summary>
        private void btnOK_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Nothing selected, so the user gets an inline message and the dialog stays open.
                if (this.lstViewDBLocation.SelectedItems.Count <= 0)
                {
                    this.lblErrorMessage.Visible = true;
                    this.lblErrorMessage.Text = "Please select a database.";
                    return;
                }
                string currentdb = TPS.Properties.Settings.Default.CurrentDatabase;
                string dblocation = this.lstViewDBLocation.SelectedItems[0].Text.ToString();
                // Only paths that exist as local files pass this check.
                if (!File.Exists(dblocation))
                {
                    this.lblErrorMessage.Visible = true;
                    this.lblErrorMessage.Text = "Selected database does not exist.";
                    return;
                }
                // This is an exact, case-sensitive comparison, so a path differing only in case
                // takes the switch path below.
                if (currentdb.Equals(dblocation))
                {
                    if (!this.openFormFromDatabaseUpgradeError)
                    {
                        this.lblErrorMessage.Visible = false;
                    }
                    // The saved list is replaced by the list view's items, which is how this
                    // dialog's adds and removes become permanent.
                    TPS.Properties.Settings.Default.DatabaseLocationList.Clear();
                    foreach (ListViewItem o in lstViewDBLocation.Items)
                    {
                        TPS.Properties.Settings.Default.DatabaseLocationList.Add(o.Text);
                    }
                    TPS.Properties.Settings.Default.CurrentDatabase = this.lstViewDBLocation.SelectedItems[0].Text.ToString();
                    TPS.Properties.Settings.Default.Save();
                    DBChanged = false;
                    this.DialogResult = DialogResult.OK;
                }
                else
                {
                    string SQLString;
                    // Looks up the saved username in the chosen file. The value is escaped because
                    // it is placed inside a quoted literal.
                    SQLString = "SELECT * FROM Advisor_Planner WHERE UserName ='" + EscapeSql(TPS.Properties.Settings.Default.Username) + "'";
                    string conn = "Data Source = " + dblocation;
                    // 
                    // Database Compare
                    //
                    DbConnection cnn = DBManagerFactory.GetConnection(Manager.CustomType, conn);
                    cnn.Open();

                    DbCommand cmd = DBManagerFactory.GetCommand(Manager.CustomType, SQLString, cnn);

                    cmd.CommandText = SQLString;
                    int? level;
                    level = null;
                    // CommandBehavior.CloseConnection closes cnn when the reader is disposed. Only
                    // the first row is read, and level stays null when the user has no row. A
                    // non-numeric PlannerLevelCode makes Convert.ToInt32 throw, and the outer
                    // catch logs it.
                    using (DbDataReader rst = cmd.ExecuteReader(CommandBehavior.CloseConnection))
                    {
                        rst.Read();
                        if (rst.HasRows)
                        {
                            level = Convert.ToInt32(rst["PlannerLevelCode"].ToString());
                        }
                    }

                    // Check Login User for disabled
                    if (level != null)
                    {
                        // A level code of 9999 is reported as a disabled login. Nothing is saved,
                        // and the dialog stays open.
                        if (level == 9999)
                        {
                            MessageBox.Show("Login disabled. Contact your TPS administrator.", "Login Disabled", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                        }
                        else
                        {
                            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
                            // The context is pointed at the new file before the settings are
                            // saved. The application reload happens after the save, and the dialog
                            // result is set last.
                            TPSContext.UpdateDatabase(this.lstViewDBLocation.SelectedItems[0].Text.ToString());
                            TPS.Properties.Settings.Default.DatabaseLocationList.Clear();
                            foreach (ListViewItem o in lstViewDBLocation.Items)
                            {
                                TPS.Properties.Settings.Default.DatabaseLocationList.Add(o.Text);
                            }
                            TPS.Properties.Settings.Default.CurrentDatabase = this.lstViewDBLocation.SelectedItems[0].Text.ToString();
                            TPS.Properties.Settings.Default.Save();
                            DBChanged = true;
                            UsageStatistics.EnterLogEntry(UsageStatisticsTopic.ConnectToDifferentDatabase);
                            ReloadApp.ReLoadApplication();//ReLoad
                            this.DialogResult = DialogResult.OK;
                            Cursor.Current = System.Windows.Forms.Cursors.Default;
                        }
                    }
                    else
                    {
                        // The user is not in the target file, so the code first checks whether
                        // that file is private before it adds an account.
                        cnn.Close();

                        // Verify database is not private before connecting
                        bool IsPrivateDatabase = false;
                        string strPrivateSQL = "Select Private from Company_SystemInfo";

                        DbConnection cnnPrivate;
                        string connPrivate = "Data Source = " + dblocation;

                        cnnPrivate = DBManagerFactory.GetConnection(Manager.CustomType, connPrivate);
                        cnnPrivate.Open();

                        DbCommand cmdPrivate = DBManagerFactory.GetCommand(Manager.CustomType, strPrivateSQL, cnnPrivate);

                        cmdPrivate.CommandText = strPrivateSQL;

                        // The Private flag is read from the first row of Company_SystemInfo. If
                        // that table has no rows, the column access throws. If the text is not
                        // "True" or "False" in any case, Convert.ToBoolean throws. Either way the
                        // outer catch logs it.
                        using (DbDataReader rstPrivate = cmdPrivate.ExecuteReader(CommandBehavior.CloseConnection))
                        {
                            rstPrivate.Read();
                            
                            IsPrivateDatabase = Convert.ToBoolean(rstPrivate["Private"].ToString());
                        }

                        if (IsPrivateDatabase)
                        {
                            MessageBox.Show("You are trying to connect to a private database. Please contact the administrator of the database to obtain login privileges.", "Cannot Connect", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                        }
                        else
                        {
                            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
                            TPSContext.UpdateDatabase(this.lstViewDBLocation.SelectedItems[0].Text.ToString());
                            // Picks the default advisor's row from TPSContext.TPSdata after
                            // UpdateDatabase. If no row has that PlannerID, indexing [0] throws
                            // and the error is logged.
                            CalcTPS.TPSDataSet.Advisor_PlannerRow row = (CalcTPS.TPSDataSet.Advisor_PlannerRow)TPSContext.TPSdata.Advisor_Planner.Select("PlannerID='" + Advisor.DefaultAdvisorID + "'")[0];
                            // The new planner ID keeps everything after the first eight characters
                            // of a fresh GUID string and adds the fixed eight-character prefix in
                            // front.
                            string newplannerid = UI_Utilities.NewGUID.ToString().Substring(8);
                            newplannerid = "DEFAULTO" + newplannerid;
                            string oldpass = TPS.Properties.Settings.Default.UserPassword;
                            string sql = "";
                            // A file created in this dialog gets level '0'; any other file gets
                            // the default advisor's level. Both statements use a positional VALUES
                            // list of fifteen values with no column list. They therefore depend on
                            // Advisor_Planner having exactly that column count and order. The
                            // blank values fill the columns that are not copied.
                            if (DBCreatedList.Contains(this.lstViewDBLocation.SelectedItems[0].Text.ToString()))
                            {
                                sql = "INSERT INTO Advisor_Planner VALUES ('" + newplannerid + "', '" + EscapeSql(row.FirstName) + "','" + EscapeSql(row.LastName) + "','0','','','" + EscapeSql(row.Email) + "','','','','" + EscapeSql(row.UserName) + "','" + EscapeSql(row.Pass) + "','','" + EscapeSql(row.SecurityQuestion) + "','" + EscapeSql(row.SecurityAnswer) + "')";
                            }
                            else
                            {
                                sql = "INSERT INTO Advisor_Planner VALUES ('" + newplannerid + "', '" + EscapeSql(row.FirstName) + "','" + EscapeSql(row.LastName) + "'," + row.PlannerLevelCode.ToString() + ",'','','" + EscapeSql(row.Email) + "','','','','" + EscapeSql(row.UserName) + "','" + EscapeSql(row.Pass) + "','','" + EscapeSql(row.SecurityQuestion) + "','" + EscapeSql(row.SecurityAnswer) + "')";
                            }
                            // The settings are saved before the insert runs. If the insert or
                            // client creation then fails, the saved current database already
                            // points at the new file.
                            TPS.Properties.Settings.Default.DatabaseLocationList.Clear();
                            foreach (ListViewItem o in lstViewDBLocation.Items)
                            {
                                TPS.Properties.Settings.Default.DatabaseLocationList.Add(o.Text);
                            }
                            TPS.Properties.Settings.Default.CurrentDatabase = this.lstViewDBLocation.SelectedItems[0].Text.ToString();
                            TPS.Properties.Settings.Default.Save();
                            UsageStatistics.EnterLogEntry(UsageStatisticsTopic.ConnectToDifferentDatabase);
                            DBChanged = true;
                            // The order matters: reconnect, insert the planner row, create its
                            // default client, then do the full reload.
                            ReloadApp.ReloadNewConnection();//Reload( );
                            UI_Utilities.NonQuery(sql, dblocation);//execute the insert statement
                            Advisor.CreateAdvisorDefaultClient(newplannerid);//create new advisor
                            ReloadApp.ReLoadApplication();//Reload( );
                            this.DialogResult = DialogResult.OK;
                            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
                        }
                    }
                }
            }
            catch (System.Exception ex)
            {
              // Logs every failure in the switch. No DialogResult is set, so the form stays open.
              CalcTPS.ErrorRecorder.LogError(ex, "01608407-2CD1-4761-B1A1-9BDF6BB00F0C", EventLogEntryType.Error);  
            }
        }

        /// <summary>
        /// Does not write the list view back, so adds and removes made in this session are dropped.
        /// Any entry added by CheckCurrentDBExistInList was already saved.
        /// </summary>
        private void btnCancel_Click(object sender, System.EventArgs e)
        {
            DBChanged = false;
            this.DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        ///   Loads the first recent data source from the old user.config file.
        /// </summary>
        /// <returns></returns>
        private string LoadOldTPSDefaultDatabaseLocation()
        {
            // Opens user.config under fixed folder names in the local application data folder. It
            // finds the first line containing "MRUDataSources" and drops the first 49 characters
            // of that line. It then removes "/>" and every double quote and splits the rest on
            // '|'. The first piece is returned; if the file is missing or no line matches, "" is
            // returned. A matching line shorter than 49 characters makes Remove throw, and that
            // exception reaches the calling button handler's catch.
            string defaultLocation = "";
            string configFileLocation = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData);
            configFileLocation = configFileLocation + "\\Example Vendor Company\\TOTAL Planning System\\user.config";

            string defaultLocationsRecord =  "";
            if(File.Exists(configFileLocation))
            {
                FileInfo ufile = new FileInfo(configFileLocation);
                StreamReader fsr  = new StreamReader(configFileLocation);

                while((defaultLocationsRecord = fsr.ReadLine()) != null)
                {
                    if(defaultLocationsRecord.Contains("MRUDataSources"))
                    {
                        defaultLocationsRecord =defaultLocationsRecord.Remove(0,49);
                        defaultLocationsRecord =defaultLocationsRecord.Replace("/>","");
                        defaultLocationsRecord =defaultLocationsRecord.Replace("\"","");
                        String[] locations = defaultLocationsRecord.Split('|');
                        // Split returns at least one element, so this loop runs once and takes
                        // locations[0].
                        for(int i = 0; i < locations.Length; i++)
                        {
                            defaultLocation = locations[i];
                            break;
                        }
                        break;
                    }
                }
            }
            else
            {
                defaultLocation = "";
            }
            return defaultLocation;
        }

        /// <summary>
        /// Builds a folder path from the user's Documents folder, adding a separator if it is
        /// missing, followed by two fixed subfolder names and a trailing separator. If reading the
        /// special folder throws, the error is logged and a fixed folder on drive C is used
        /// instead.
        /// </summary>
        private string BuildSpecialFolderPath()
        {
            string SlashChar,
                   RetValue;
            char c = System.IO.Path.DirectorySeparatorChar;
            SlashChar = c.ToString();
            RetValue = string.Empty;
            try
            {
                RetValue = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
                if (RetValue.EndsWith(SlashChar) == false) RetValue += SlashChar;
                RetValue = RetValue + @"Example Vendor Company" + SlashChar + "TOTAL Planning System" + SlashChar;
            }
            catch (Exception e)
            {
                Manager.LogError(e, "9BCA69C9-B76D-4F86-B833-DE70562A68BA", EventLogEntryType.Error);                
                RetValue = @"C:\TPStemp\";
            }
            
            return RetValue;
        }

        /// <summary>
        /// Returns the folder part of a file path and creates that folder if it does not exist. For
        /// example, "D:\db\plan.vdb4" gives "D:\db". An empty input falls back to
        /// BuildSpecialFolderPath, and that folder is created as well. A non-empty path with no
        /// separator makes LastIndexOf return -1, so Substring throws. That error is logged and the
        /// method returns "".
        /// </summary>
        private string EnsureFolderPath(string path)
        {
            string ReturnValue = string.Empty;
            bool bBuildPath = false;
			try
            {
                if (path != string.Empty)
                {
                    path = path.Substring(0, path.LastIndexOf(System.IO.Path.DirectorySeparatorChar));// eliminate the filename
					ReturnValue = path;
                    if (System.IO.Directory.Exists(path) == false) 
					{
						bBuildPath = true;
					}
                }
                else
				{
                    ReturnValue = BuildSpecialFolderPath();
					bBuildPath = true;
				}
				if (bBuildPath == true && System.IO.Directory.Exists(ReturnValue) == false) System.IO.Directory.CreateDirectory(ReturnValue);
			}
            catch (Exception e)
            {
                Manager.LogError(e, new Guid("B190A873-DA0E-435B-912F-5CDD7D980FDD"));
                ReturnValue = string.Empty;
            }
            return ReturnValue;
        }
            
        /// <summary>
        /// Lets the user pick an existing database file. If the file is already listed, its row is
        /// selected, comparing without case. Otherwise every row is deselected and the path is
        /// appended and selected. The settings are not touched; the change is saved only on OK.
        /// </summary>
        private void btnAddCreateDatabase_Click(object sender, System.EventArgs e)
        {
            try
            {
                System.Windows.Forms.OpenFileDialog fdialog = new System.Windows.Forms.OpenFileDialog();

                string temp = "";
                // With no current database, the dialog starts in the folder of the old config's
                // first recent source. Otherwise the current database's full file path is given as
                // the initial directory.
                if (TPS.Properties.Settings.Default.CurrentDatabase == "")
                {
                    temp = EnsureFolderPath(LoadOldTPSDefaultDatabaseLocation());
                }
                else
                {
                    temp = TPS.Properties.Settings.Default.CurrentDatabase;
                }

                fdialog.InitialDirectory = temp; 
                fdialog.Title = "Open/Create Local Database";
                fdialog.Filter = "TOTAL Planning Suite Database File (*.vdb4;)|*.vdb4";

                if (System.Windows.Forms.DialogResult.OK == fdialog.ShowDialog())
                {
                    int selected = -1;
                    //find current
                    foreach( ListViewItem li in this.lstViewDBLocation.Items )
                    {
                        if (fdialog.FileName.ToLower() == li.Text.ToLower())
                        {
                            selected = li.Index;
                            li.Selected = true;
                        }
                    }
                    // selected stays -1 only when no listed path matched the chosen file.
                    if (0 > selected)
                    {
                        //unselect rest
                        foreach( ListViewItem li in this.lstViewDBLocation.Items )
                        {
                            if (li.Selected)
                            {
                                li.Selected = false;
                            }
                        }
                        //add it to the location list
                        ListViewItem sitem;
                        {
                            sitem = lstViewDBLocation.Items.Add(fdialog.FileName);
                            this.lstViewDBLocation.TopItem = sitem; 
                            sitem.Selected = true;
                        }
                    }
                }
                lstViewDBLocation.Select();
            }
            catch (Exception ex)
            {
                string errMessage = ex.Message;
                ErrorRecorder.LogError(ex, "E0A4B294-94D5-47B2-A840-5661311F96DA", EventLogEntryType.Error);  
            }
        }

        /// <summary>
        /// Double-clicking a row does exactly what OK does, including all its checks.
        /// </summary>
        private void lstViewDBLocation_DoubleClick(object sender, System.EventArgs e)
        {
            this.btnOK_Click(sender, e);
        }

        /// <summary>
        /// Removes the selected row from the list view only. The file itself is untouched, and the
        /// settings change only on OK. The last remaining row cannot be removed. With nothing
        /// selected, SelectedItems[0] throws and the error is logged.
        /// </summary>
        private void btnDeleteDatabase_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (lstViewDBLocation.Items.Count == 1)
                {
                    MessageBox.Show("You need to have at least one database. You must add another database to the list before you may remove this one.");
                    lstViewDBLocation.Select();
                    return;
                }

                if (System.Windows.Forms.DialogResult.OK == MessageBox.Show(this, "Are you sure you wish to remove the selected location(s)?", "Remove", MessageBoxButtons.OKCancel))
                {
                    string temp = this.lstViewDBLocation.SelectedItems[0].Text.ToString();
                    if( temp.Length > 0 )
                    {
                        this.lstViewDBLocation.SelectedItems[0].Remove();
                        if (temp.ToLower().Equals(TPS.Properties.Settings.Default.CurrentDatabase.ToLower()))
                        {
                            // The list had at least two rows before the removal, so Items[0]
                            // exists here. After the current database is removed, the first
                            // remaining row becomes the selection.
                            if (this.lstViewDBLocation.Items.Count >= 0)
                            {
                                ListViewItem litem = this.lstViewDBLocation.Items[0];
                                litem.Selected = true;
                                this.lstViewDBLocation.TopItem = litem;
                                lstViewDBLocation.Select();
                            }
                        }
                        else
                        {
                            // Puts the selection back on the current database's row after another
                            // row is removed.
                            foreach (ListViewItem litem in this.lstViewDBLocation.Items)
                            {
                                if (litem.Text.ToLower().Equals(TPS.Properties.Settings.Default.CurrentDatabase.ToLower()) && !litem.Selected)
                                {
                                    this.lstViewDBLocation.TopItem = litem;
                                    litem.Selected = true;
                                }
                            }
                        }
                    }
                }
                lstViewDBLocation.Select();
            }
            catch (Exception ex)
            {
                string errMessage = ex.Message;
                ErrorRecorder.LogError(ex, "FBBDFF80-CC4E-4978-8B55-9EAEB2E01B86", EventLogEntryType.Error);  
            }
        }

        /// <summary>
        /// Acts only when exactly one row is selected. Text that parses as a file URI is changed
        /// through a file dialog; any other URI is changed through frmRemoteDatabaseURI. Text that
        /// Uri cannot parse, such as a relative path, throws and is logged. The designer hides this
        /// button.
        /// </summary>
        private void btnEditLocation_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (1 == this.lstViewDBLocation.SelectedItems.Count)
                {
                    ListViewItem item = this.lstViewDBLocation.SelectedItems[0];
                    System.Uri uri = new Uri(item.Text);
                    if (uri.IsFile)
                    {
                        System.Windows.Forms.OpenFileDialog fdialog = new System.Windows.Forms.OpenFileDialog();
                        string temp = Path.GetDirectoryName(item.Text);
                        if (!String.IsNullOrEmpty(temp))
                        {
                            fdialog.InitialDirectory = temp;
                        }
                        fdialog.FileName = item.Text;
                        if (System.Windows.Forms.DialogResult.OK == fdialog.ShowDialog())
                        {
                            item.Text = fdialog.FileName;
                        }
                    }
                    else
                    {
                        frmRemoteDatabaseURI rdURI = new frmRemoteDatabaseURI();                        
                        rdURI.WebAddress = item.Text;
                        if (System.Windows.Forms.DialogResult.OK == rdURI.ShowDialog())
                        {
                            item.Text = rdURI.WebAddress;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                string errMessage = ex.Message;
                ErrorRecorder.LogError(ex, "A3A89728-3889-4415-85B5-E224D0FA9D1D", EventLogEntryType.Error);  
            }
        }

        //code for creating database at the specified location
        private void btnCreateDatabase_Click(object sender, EventArgs e)
        {
            try
            {
                // The save dialog is shown again each time the user picks a file that already
                // exists. After the second such pick the loop ends without creating anything. For
                // example, pick 1 exists (noOfAttemps = 1) and the dialog reopens; pick 2 exists
                // (noOfAttemps = 2) and the loop exits. Cancelling ends the loop at any point.
                bool again = true;
                int noOfAttemps = 0;


                System.Windows.Forms.SaveFileDialog fdialog = new System.Windows.Forms.SaveFileDialog();

                fdialog.Title = "Create Local Database";
                fdialog.Filter = "TOTAL Planning Suite Database File (*.vdb4;)|*.vdb4";
                // The overwrite prompt is off because existing files are rejected below instead of
                // overwritten.
                fdialog.OverwritePrompt = false;
                fdialog.SupportMultiDottedExtensions = false;
                fdialog.AutoUpgradeEnabled = true;
                fdialog.AddExtension = true;
                fdialog.DefaultExt = "vdb4";
                string temp = "";
                if (TPS.Properties.Settings.Default.CurrentDatabase == "")
                {
                    temp = EnsureFolderPath(LoadOldTPSDefaultDatabaseLocation());
                }
                else
                {
                    temp = TPS.Properties.Settings.Default.CurrentDatabase;
                }

                fdialog.InitialDirectory = temp; 
                while (again)
                {
                    if (DialogResult.OK == fdialog.ShowDialog())
                    {
                        string dbFile = fdialog.FileName;
                        if (File.Exists(dbFile))
                        {
                            again = true;
                            noOfAttemps = noOfAttemps + 1;
                            MessageBox.Show("The selected filename is already in use. TOTAL Planning Suite 5.0 will NOT overwrite existing database files. Enter a different filename", "Overwrite Error", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                            if (noOfAttemps >= 2)
                            {
                                break;
                            }
                        }
                        else
                        {
                            again = false;
                            // If the write permission demand fails, the user sees a message and
                            // the method returns before any file is written.
                            FileIOPermission fp = new FileIOPermission(FileIOPermissionAccess.Write, dbFile);
                            try
                            {
                                fp.Demand();
                            }
                            catch
                            {
                                MessageBox.Show("You do not have privilages to access this folder", "Error Creating Database", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                                return;
                            }
                            
                            // The new file is a byte copy of the template database embedded in
                            // another assembly. An empty result aborts with a message.
                            byte[] fileContent = LoadFileFromAssembly();

                            if (fileContent.Length == 0)
                            {
                                MessageBox.Show("Cannot load default database", "Loading Database Failed");
                                return;
                            }
                            FileStream fs = new FileStream(dbFile, FileMode.Create);
                            fs.Write(fileContent, 0, fileContent.Length);
                            MessageBox.Show("Database created successfully.", "Database Created", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            fs.Close();

                            UsageStatistics.EnterLogEntry(UsageStatisticsTopic.CreateDatabase);
                            
                            // The new file is added to the list view and selected, but not saved
                            // to the settings. It is recorded in DBCreatedList so OK inserts its
                            // planner with level '0'.
                            ListViewItem item = lstViewDBLocation.Items.Add(dbFile);
                            item.Selected = true;

                            this.DBCreatedList.Add(dbFile);
                            this.lstViewDBLocation.TopItem = item;
                        }
                    }
                    else
                    {
                        again = false;
                    }
                }
                lstViewDBLocation.Select();
            }
            catch (Exception ex)
            {
                // The exception text is shown as the message box caption, and the error is also
                // logged.
                MessageBox.Show("Cannot create database. Please contact support.",ex.Message,MessageBoxButtons.OK,MessageBoxIcon.Stop);
                ErrorRecorder.LogError(ex, "3BD43480-8A61-48D6-8DA1-5F1F14F70102", EventLogEntryType.Error);
            
            }
        }

        /// <summary>
        /// Loads CalcSS.dll from the application base directory and copies a named manifest
        /// resource into an array sized to the stream length. If the resource is not found,
        /// GetManifestResourceStream returns null and the Length access throws, which the caller's
        /// catch handles.
        /// </summary>
        private static byte[] LoadFileFromAssembly()
        {
            Assembly assemblyExe = Assembly.LoadFrom(System.IO.Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "CalcSS.dll"));

            byte[] fileBytes = null;
            using (Stream bufferStream = assemblyExe.GetManifestResourceStream("CalcSS.SupportFiles.TPS.vdb4"))
            {
                fileBytes = new byte[bufferStream.Length];
                bufferStream.Read(fileBytes, 0, (int)bufferStream.Length);
            }

            return fileBytes; 
        }
        #endregion

        #region Windows Generated code 
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // Disposes the designer's component container, which owns defaultLookAndFeel1, when
            // the form is disposed explicitly.
            if( disposing )
            {
                if(components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }


        /// <summary>
        /// Builds the controls and their layout. The list uses details view with full-row, single
        /// selection. Double-click is wired to the OK handler, and the Edit Location button is
        /// created hidden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmOpenChangeDatabase));
            this.lstViewDBLocation = new System.Windows.Forms.ListView();
            this.dbLocation = new System.Windows.Forms.ColumnHeader();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btnCreateDatabase = new DevExpress.XtraEditors.SimpleButton();
            this.btnDeleteDatabase = new DevExpress.XtraEditors.SimpleButton();
            this.btnEditLocation = new DevExpress.XtraEditors.SimpleButton();
            this.btnAddCreateDatabase = new DevExpress.XtraEditors.SimpleButton();
            this.lblFileName = new System.Windows.Forms.Label();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.lblErrorMessage = new System.Windows.Forms.Label();
            this.defaultLookAndFeel1 = new DevExpress.LookAndFeel.DefaultLookAndFeel(this.components);
            this.helpProvider1 = new System.Windows.Forms.HelpProvider();
            this.fcHelpButton1 = new global::TPS.fcHelpButton();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lstViewDBLocation
            // 
            this.lstViewDBLocation.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.dbLocation});
            this.lstViewDBLocation.FullRowSelect = true;
            this.lstViewDBLocation.Location = new System.Drawing.Point(10, 43);
            this.lstViewDBLocation.MultiSelect = false;
            this.lstViewDBLocation.Name = "lstViewDBLocation";
            this.lstViewDBLocation.Size = new System.Drawing.Size(547, 139);
            this.lstViewDBLocation.TabIndex = 1;
            this.lstViewDBLocation.UseCompatibleStateImageBehavior = false;
            this.lstViewDBLocation.View = System.Windows.Forms.View.Details;
            this.lstViewDBLocation.DoubleClick += new System.EventHandler(this.lstViewDBLocation_DoubleClick);
            // 
            // dbLocation
            // 
            this.dbLocation.Text = "Database Location";
            this.dbLocation.Width = 540;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.btnCreateDatabase);
            this.groupBox1.Controls.Add(this.btnDeleteDatabase);
            this.groupBox1.Controls.Add(this.btnEditLocation);
            this.groupBox1.Controls.Add(this.btnAddCreateDatabase);
            this.groupBox1.Controls.Add(this.lblFileName);
            this.groupBox1.Controls.Add(this.lstViewDBLocation);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(571, 226);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Select Database";
            // 
            // btnCreateDatabase
            // 
            this.btnCreateDatabase.Location = new System.Drawing.Point(338, 188);
            this.btnCreateDatabase.Name = "btnCreateDatabase";
            this.btnCreateDatabase.Size = new System.Drawing.Size(154, 29);
            this.btnCreateDatabase.TabIndex = 7;
            this.btnCreateDatabase.Text = "Create Database";
            this.btnCreateDatabase.ToolTip = "This Button Creates Database at the Specified Location";
            this.btnCreateDatabase.ToolTipTitle = "Create Database";
            this.btnCreateDatabase.Click += new System.EventHandler(this.btnCreateDatabase_Click);
            // 
            // btnDeleteDatabase
            // 
            this.btnDeleteDatabase.Location = new System.Drawing.Point(174, 188);
            this.btnDeleteDatabase.Name = "btnDeleteDatabase";
            this.btnDeleteDatabase.Size = new System.Drawing.Size(154, 29);
            this.btnDeleteDatabase.TabIndex = 6;
            this.btnDeleteDatabase.Text = "Remove Database Location";
            this.btnDeleteDatabase.ToolTip = "This Button Deletes a Database Location to the Application. IT DOES NOT DELETE TH" +
    "E DATABASE.";
            this.btnDeleteDatabase.ToolTipTitle = "Delete Database Location";
            this.btnDeleteDatabase.Click += new System.EventHandler(this.btnDeleteDatabase_Click);
            // 
            // btnEditLocation
            // 
            this.btnEditLocation.Location = new System.Drawing.Point(531, 188);
            this.btnEditLocation.Name = "btnEditLocation";
            this.btnEditLocation.Size = new System.Drawing.Size(26, 29);
            this.btnEditLocation.TabIndex = 3;
            this.btnEditLocation.Text = "Edit Location";
            this.btnEditLocation.Visible = false;
            this.btnEditLocation.Click += new System.EventHandler(this.btnEditLocation_Click);
            // 
            // btnAddCreateDatabase
            // 
            this.btnAddCreateDatabase.Location = new System.Drawing.Point(10, 188);
            this.btnAddCreateDatabase.Name = "btnAddCreateDatabase";
            this.btnAddCreateDatabase.Size = new System.Drawing.Size(154, 29);
            this.btnAddCreateDatabase.TabIndex = 4;
            this.btnAddCreateDatabase.Text = "Add Database Location";
            this.btnAddCreateDatabase.ToolTip = "This Button Adds a Database Location to the Application.";
            this.btnAddCreateDatabase.ToolTipTitle = "Add Database Location";
            this.btnAddCreateDatabase.Click += new System.EventHandler(this.btnAddCreateDatabase_Click);
            // 
            // lblFileName
            // 
            this.lblFileName.AutoSize = true;
            this.lblFileName.Location = new System.Drawing.Point(10, 22);
            this.lblFileName.Name = "lblFileName";
            this.lblFileName.Size = new System.Drawing.Size(149, 13);
            this.lblFileName.TabIndex = 2;
            this.lblFileName.Text = "Currently Selected Database:";
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(517, 244);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(66, 23);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(436, 244);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(66, 23);
            this.btnOK.TabIndex = 4;
            this.btnOK.Text = "OK";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // lblErrorMessage
            // 
            this.lblErrorMessage.AutoSize = true;
            this.lblErrorMessage.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblErrorMessage.ForeColor = System.Drawing.Color.Red;
            this.lblErrorMessage.Location = new System.Drawing.Point(19, 253);
            this.lblErrorMessage.Name = "lblErrorMessage";
            this.lblErrorMessage.Size = new System.Drawing.Size(103, 14);
            this.lblErrorMessage.TabIndex = 5;
            this.lblErrorMessage.Text = "lblErrorMessage";
            // 
            // fcHelpButton1
            // 
            this.fcHelpButton1.BackColor = System.Drawing.Color.Transparent;
            this.fcHelpButton1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("fcHelpButton1.BackgroundImage")));
            this.fcHelpButton1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.fcHelpButton1.Location = new System.Drawing.Point(583, 2);
            this.fcHelpButton1.Name = "fcHelpButton1";
            this.fcHelpButton1.Size = new System.Drawing.Size(18, 18);
            this.fcHelpButton1.TabIndex = 33;
            // 
            // frmOpenChangeDatabase
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(608, 279);
            this.Controls.Add(this.fcHelpButton1);
            this.Controls.Add(this.lblErrorMessage);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.groupBox1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmOpenChangeDatabase";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Open Change Database";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
