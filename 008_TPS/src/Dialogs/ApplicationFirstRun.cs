/*
 * Runs a first-run setup wizard in three steps, each in its own group box. Step one gets a
 * database: it creates a new .vdb4 file from a template embedded in CalcSS.dll, connects to an
 * existing .vdb4 file, or imports an older .tpsdb file into a new .vdb4 file. Step two sets up a
 * login, and step three closes the form with OK. Creating and connecting run on worker threads.
 * Those threads share the FileLocation and createDBFailed fields with the click handlers, which
 * pump Application.DoEvents until the thread is no longer Running. Each path records its outcome
 * in Properties.Settings.Default and saves it, and groupBox2 and groupBox3 are shown only after
 * the step before them succeeds.
 */
using CalcTPS;
using CentricServices;
using TPS.Conversion;
using DevExpress.LookAndFeel;
using DevExpress.Skins;
using DevExpress.UserSkins;
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Security;
using System.Security.Permissions;
using System.Threading;
using System.Windows.Forms;
using System.Web;
using System.Xml.Serialization;
using VistaDB.Provider;

namespace TPS.Dialogs
{
    /// <summary>
    /// The form returns DialogResult.OK only through simpleButton3_Click or btnLogin_Click. Closing
    /// it any other way leaves the default result for the caller.
    /// </summary>
    public class ApplicationFirstRun : XtraForm
    {
       /// <summary>
       /// Carries the target database path from the UI thread to CreateDB and ConnectDB. Those
       /// thread entry points take no arguments, so this field must be assigned before each thread
       /// starts.
       /// </summary>
       public string FileLocation;
        /// <summary>
        /// CreateDB sets this to true when it starts and to false only after its last step. An
        /// early return or a caught exception therefore leaves it true, and the click handlers read
        /// it only after the thread has ended.
        /// </summary>
        private bool createDBFailed;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private DevExpress.XtraEditors.SimpleButton btnCreateNewDB;
        private System.Windows.Forms.GroupBox groupBox2;
        private DevExpress.XtraEditors.SimpleButton btnCreatePlanner;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.GroupBox groupBox3;
        private DevExpress.XtraEditors.SimpleButton simpleButton3;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.PictureBox pictureBox4;
        private System.Windows.Forms.PictureBox pictureBox5;
        private DevExpress.XtraEditors.SimpleButton btnConvertOldDB;
        private DevExpress.XtraEditors.SimpleButton btnConnectDB;
        private DevExpress.XtraEditors.SimpleButton btnLogin;
        private System.Windows.Forms.LinkLabel llHelpSetup;
        /// <summary>
        /// A marquee bar that is made visible only while a create, connect or import thread is
        /// running. Each handler hides it again once the thread is done.
        /// </summary>
        private DevExpress.XtraEditors.MarqueeProgressBarControl progressBarControl1;

        public ApplicationFirstRun()
        {
            InitializeComponent();

            // Make sure the skins are added prior to setting the look and feel
            DevExpress.Skins.SkinManager.EnableFormSkins();
            // Registering both skin sets before the SkinName assignment below lets that setting
            // name any bonus or office skin.
            BonusSkins.Register();                                      // This line for Bonus Skins
            OfficeSkins.Register();

            // Only step one is visible at start. The click handlers reveal groupBox2 and then
            // groupBox3 as each earlier step succeeds.
            groupBox2.Visible = false;
            groupBox3.Visible = false;

            this.LookAndFeel.SkinName = StaticGlobals.UICustomization.UIstyleChoice;
            // Legacy preferences are read last, after the form and skin are set up. The values it
            // finds are written straight into the shared application settings.
            LoadOldTPSSettings();
        }

        /// <summary>
        /// Reads a legacy config file kept under common application data in a folder named for the
        /// running assembly's major.minor version. For each line that contains one of six keys, it
        /// drops a fixed number of leading characters, keeps the text up to the next double quote
        /// and converts that to a bool. For example, a remainder of True" /&gt; becomes "True". A
        /// line that matches an earlier key is never tested against the later ones.
        /// </summary>
        private void LoadOldTPSSettings()
        {
            try
            {
                //First load old settings files
                string file_location = System.Environment.GetFolderPath(System.Environment.SpecialFolder.CommonApplicationData);
                string version_dir = Assembly.GetExecutingAssembly().GetName().Version.Major.ToString() + "." + Assembly.GetExecutingAssembly().GetName().Version.Minor.ToString();
                file_location += "\\Harbor Ledger Labs\\TOTAL Planning System " + version_dir + "\\tpsx.mtconfig";
                string str = "";

                // When the file exists its values are copied and saved. When it is missing, four
                // dialog and wizard flags are cleared in memory instead, and they persist only
                // through a later Save call, such as the one in CreateDB or
                // btnCreatePlanner_Click.
                if (File.Exists(file_location))
                {
                    FileInfo fi = new FileInfo(file_location);
                    StreamReader sr = new StreamReader(fi.FullName);
                    while ((str = sr.ReadLine()) != null)
                    {
                        if (str.Contains("AutoCheckForUpdatesAtStartup"))
                        {
                            // The offset of 74 fits only this key's line layout. If no quote
                            // follows, IndexOf returns -1 and Substring throws, and the outer
                            // catch then ends the whole read, skipping the Save below.
                            str = str.Remove(0, 74);
                            int letterIndex = str.IndexOf('\"');
                            str = str.Substring(0, letterIndex);
                            Properties.Settings.Default.AutoCheckForUpdatesAtStartup = Convert.ToBoolean(str);
                        }
                        else if (str.Contains("ShowCreateContactDialog"))
                        {
                            // The same parse as above, with an offset of 69 for this key's line.
                            // Every branch uses its own offset.
                            str = str.Remove(0, 69);
                            int letterIndex = str.IndexOf('\"');
                            str = str.Substring(0, letterIndex);
                            Properties.Settings.Default.Client_ShowCreateContactDialog = Convert.ToBoolean(str);
                        }
                        else if (str.Contains("UseWizardToCreateContact"))
                        {
                            str = str.Remove(0, 70);
                            int letterIndex = str.IndexOf('\"');
                            str = str.Substring(0, letterIndex);
                            Properties.Settings.Default.Client_UseWizardToCreateContact = Convert.ToBoolean(str);
                        }
                        else if (str.Contains("ShowCreateScenarioDialog"))
                        {
                            str = str.Remove(0, 85);
                            int letterIndex = str.IndexOf('\"');
                            str = str.Substring(0, letterIndex);
                            Properties.Settings.Default.Scenario_ShowCreateScenarioDialog = Convert.ToBoolean(str);
                        }
                        else if (str.Contains("UseWizardToCreateScenario"))
                        {
                            str = str.Remove(0, 71);
                            int letterIndex = str.IndexOf('\"');
                            str = str.Substring(0, letterIndex);
                            Properties.Settings.Default.Scenario_UseWizardToCreateScenario = Convert.ToBoolean(str);
                        }
                        else if (str.Contains("ShowUnlicencedProducts"))
                        {
                            str = str.Remove(0, 70);
                            int letterIndex = str.IndexOf('\"');
                            str = str.Substring(0, letterIndex);
                            // The value read under the ShowUnlicencedProducts key is stored in the
                            // ShowReportSelections setting.
                            Properties.Settings.Default.ShowReportSelections = Convert.ToBoolean(str);
                        }
                    }
                    // Reached only when every line parsed without an exception, so a failed read
                    // saves nothing.
                    Properties.Settings.Default.Save();
                }
                else
                {
                    Properties.Settings.Default.Scenario_ShowCreateScenarioDialog = false;
                    Properties.Settings.Default.Scenario_UseWizardToCreateScenario = false;
                    Properties.Settings.Default.Client_ShowCreateContactDialog = false;
                    Properties.Settings.Default.Client_UseWizardToCreateContact = false;
                }
            }
            catch (Exception)
            {
            }

        }


        /// <summary>
        /// This method will create the default folder for the vistadb database location.
        /// </summary>
        /// <returns>String specifying the default folder path or tempfolder if exception is thrown</returns>
        private string BuildSpecialFolderPath()
        {
            // Builds the default database folder under the user's Personal (Documents) folder and
            // returns it with a trailing separator. If anything throws, it returns a fixed
            // fallback folder on C:.
            string folderSep;
            char sep = Path.DirectorySeparatorChar;

            //Constant for production users
            folderSep = sep.ToString();

            //Initialize the return options
            string path = string.Empty;

            try
            {
                //Initialize the path
                path = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal);
                // Adds a separator only when one is missing, so both "...\Documents" and
                // "...\Documents\" give a single separator before the subfolders.
                if (!path.EndsWith(folderSep))
                {
                    path += folderSep;
                }
                // The result always ends with a separator. EnsureFolderPath depends on that when
                // it creates this folder.
                path = path + @"Harbor Ledger Labs" + folderSep + "TOTAL Planning System" + folderSep;

            }
            catch (Exception exc)
            {
                Manager.LogError(exc, "14350FAE-BD3B-42A9-B667-671BB9552D9B", System.Diagnostics.EventLogEntryType.Error);
                // The fallback folder is returned but not created here. EnsureFolderPath creates
                // it if it is missing.
                path = @"C:\TPStemp\";
            }

            return path;
        }

        /// <summary>
        /// Extracts the folder path from the TPSDB full path name and validates that the folder exists
        /// </summary>
        /// <param name="path">TPSDB file path to validate</param>
        /// <returns>String containing the path - Either the TPSDB folder or the TPS default folder</returns>
        private string EnsureFolderPath(string path)
        {
            // Returns the folder that should hold a database file, creating it if needed. A
            // non-empty path is cut back to its parent folder, an empty path falls back to
            // BuildSpecialFolderPath, and any failure yields an empty string.
            string tempFolder = string.Empty;
            bool createFolder = false;
            try
            {
                if (path != string.Empty)
                {
                    //Remove the *.tpsdb and get to the folder path
                    path = path.Substring(0, path.LastIndexOf(Path.DirectorySeparatorChar));
                    tempFolder = path;

                    //Now we MUST ensure the folder already exists
                    if (!Directory.Exists(path))
                    {
                        createFolder = true;
                    }

                }
                else
                {
                    // No remembered database exists, so the default folder is used. It is always
                    // flagged for creation, and the Exists check below skips it if it is already
                    // there.
                    tempFolder = BuildSpecialFolderPath();
                    createFolder = true;
                }

                if (createFolder && !Directory.Exists(tempFolder))
                {
                    Directory.CreateDirectory(tempFolder);
                }
            }
            catch (Exception ex)
            {
                Manager.LogError(ex, "9D17578B-8351-488B-905C-D490A5D0C0B5", System.Diagnostics.EventLogEntryType.Error);
                // An empty result goes straight into InitialDirectory, so the file dialog starts
                // in whatever folder it would choose by default.
                tempFolder = string.Empty;
            }

            return tempFolder;
        }

        /// <summary>
        /// Loads CalcSS.dll from the application's base directory and copies its embedded TPS.vdb4
        /// resource into a byte array. This array is the template for every new database. It
        /// returns null if loading or reading throws.
        /// </summary>
        private static byte[] LoadFileFromAssembly()
        {
            byte[] fileBytes = null;
            try
            {
                using (Stream resource = Assembly.LoadFrom(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "CalcSS.dll")).GetManifestResourceStream("CalcSS.SupportFiles.TPS.vdb4"))
                {
                    fileBytes = new Byte[resource.Length];
                    // The resource length is cast to int, so the whole template must fit in one
                    // array.
                    resource.Read(fileBytes, 0, (int)resource.Length);
                }
            }
            catch (Exception ex)
            {
                Manager.LogError(ex, "B0896193-5482-4D57-9853-F680D8ADDF3C", System.Diagnostics.EventLogEntryType.Error);
            }

            // A null return makes CreateDB fail on databaseBytes.Length. That exception is caught
            // there and leaves createDBFailed true.
            return fileBytes;

        }

        #region Method to load up a new vistaDB database
        /// <summary>
        /// Asks for a new .vdb4 file name, runs CreateDB on a worker thread while pumping UI
        /// messages, and then either reports failure or reveals step two. The dialog is reshown
        /// when the chosen file already exists.
        /// </summary>
        private void btnCreateNewDB_Click(object sender, EventArgs e)
        {
            try
            {
                bool repeatFlag = true;
                int repeatCount = 0;
                // Create a sample database
                SaveFileDialog sf = new SaveFileDialog();

                sf.Title = "Create Local Database";
                sf.Filter = "TOTAL Planning Suite Database File (*.vdb4;)|*.vdb4";
                // No overwrite prompt is shown, because the loop below rejects existing files
                // outright instead of asking the user.
                sf.OverwritePrompt = false;
                sf.SupportMultiDottedExtensions = false;
                sf.AutoUpgradeEnabled = true;
                sf.AddExtension = true;
                sf.DefaultExt = "vdb4";
                string setSaveFolder = "";
                // The dialog opens in the folder of the first database listed in the legacy
                // user.config file, or in the default folder when none is listed.
                setSaveFolder = this.EnsureFolderPath(LoadOldTPSDefaultDatabaseLocation());
                sf.InitialDirectory = setSaveFolder;
                // Picking an existing file shows an error and reshows the dialog, up to two times.
                // On the first pick repeatCount becomes 1 and the loop repeats. On the second it
                // becomes 2, the loop breaks and no database is created.
                while (repeatFlag)
                {

                    if (DialogResult.OK == sf.ShowDialog())
                    {
                        if (File.Exists(sf.FileName))
                        {
                            repeatFlag = true;
                            repeatCount = repeatCount + 1;
                            MessageBox.Show("The selected filename is already in use. TOTAL Planning Suite 5.0 will NOT overwrite existing database files. Enter a different filename", "Overwrite Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            if (repeatCount >= 2)
                            {
                                break;
                            }
                        }
                        else
                        {
                            // The three step-one buttons are disabled so no other create, connect
                            // or import can start and overwrite FileLocation while the worker
                            // thread is using it.
                            repeatFlag = false;
                            btnConnectDB.Enabled = false;
                            btnConvertOldDB.Enabled = false;
                            btnCreateNewDB.Enabled = false;
                            FileLocation = sf.FileName;

                            // do DB create thread
                            Thread tCreateDB = new Thread(new ThreadStart(this.CreateDB));
                            tCreateDB.Start();
                            this.progressBarControl1.Visible = true;

                            // The loop keeps the form painting and the marquee moving, but it
                            // stops as soon as the thread's state is anything other than Running,
                            // such as WaitSleepJoin.
                            System.Windows.Forms.Application.DoEvents();
                            while (tCreateDB.ThreadState == ThreadState.Running)
                            {
                                System.Windows.Forms.Application.DoEvents();
                            }
                            System.Windows.Forms.Application.DoEvents();
                            System.Windows.Forms.Application.DoEvents();

                            btnConnectDB.Enabled = true;
                            btnConvertOldDB.Enabled = true;
                            btnCreateNewDB.Enabled = true;
                            this.progressBarControl1.Visible = false;

                            // Because the polling loop can end while the thread is still alive,
                            // Join waits for CreateDB to actually finish before createDBFailed is
                            // read.
                            tCreateDB.Join();
                            if (createDBFailed)
                            {
                                MessageBox.Show("Error creating TOTAL Planning Suite 5.0 database.", "TOTAL Planning Suite 5.0 Database Creation Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                return;
                            }

                            // On success, step one is marked with its icon and locked, and step
                            // two is revealed. Only Create Planner is offered, because btnLogin is
                            // hidden here.
                            pictureBox1.Visible = true;
                            groupBox1.Enabled = false;
                            groupBox2.Visible = true;
                            btnLogin.Visible = false;
                            label5.Text = "Next TOTAL Planning Suite needs a login for the database. Please click Create Planner to create your login. ";
                        }
                    }
                    else
                    {

                        // Cancelling the dialog ends the loop without creating anything.
                        repeatFlag = false;
                    }
                }
            }
            catch (Exception ex)
            {
                Manager.LogError(ex, "FBCEA9B1-35BD-417C-8D3D-D2A699EB07B6", System.Diagnostics.EventLogEntryType.Error);
            }
        }

        /// <summary>
        /// The worker-thread body shared by new-database creation and import. It writes the
        /// embedded template to FileLocation, makes that file the current database, adds it once to
        /// the saved list, clears AppFirstRun, saves the settings and replaces the shared
        /// TPSContext dataset.
        /// </summary>
        public void CreateDB()
        {

            try
            {
                // The flag is set to failed first, so the caller reads failure after every early
                // return or caught exception.
                createDBFailed = true;
                string fileName = FileLocation;

                byte[] databaseBytes = LoadFileFromAssembly();
                // An empty template returns here with the flag still true. A null template throws
                // on Length and reaches the catch.
                if (databaseBytes.Length == 0)
                    return;
                //  after its all extracted, we save it
                FileStream fs = new FileStream(fileName, FileMode.Create);
                fs.Write(databaseBytes, 0, databaseBytes.Length);
                //  make sure the connection is closed
                fs.Close();

                //and select the database for use
                Properties.Settings.Default.CurrentDatabase = fileName;

                //Now add the database to the database list
                if (!Properties.Settings.Default.DatabaseLocationList.Contains(fileName))
                {
                    Properties.Settings.Default.DatabaseLocationList.Add(FileLocation);
                }

                // Clearing and saving this flag here means a later run is no longer treated as a
                // first run, even if step two is never finished.
                Properties.Settings.Default.AppFirstRun = false;
                Properties.Settings.Default.Save();

                TPSContext.TPSdata = new TPSDataSet();
                // Reached only after the file write, the settings save and the dataset replacement
                // have all succeeded.
                createDBFailed = false;
            }
            catch (Exception ex)
            {
                Manager.LogError(ex, "3F65B23D-055E-4586-9143-50CBB665A019", System.Diagnostics.EventLogEntryType.Error);
            }
        }
        #endregion


        /// <summary>
        /// Reads the legacy user.config file under local application data and returns the first
        /// database path from the first line that contains MRUDataSources. It returns an empty
        /// string when the file or key is missing, or when reading fails.
        /// </summary>
        private string LoadOldTPSDefaultDatabaseLocation()
        {
            string path = "";
            try
            {
                //First load old settings files
                string file_location = System.Environment.GetFolderPath(System.Environment.SpecialFolder.LocalApplicationData);
                file_location += "\\Harbor Ledger Labs\\TOTAL Planning System\\user.config";
                string str = "";

                if (File.Exists(file_location))
                {
                    FileInfo fi = new FileInfo(file_location);
                    StreamReader sr = new StreamReader(fi.FullName);
                    while ((str = sr.ReadLine()) != null)
                    {
                        if (str.Contains("MRUDataSources"))
                        {
                            // A fixed 49 leading characters are dropped. Then "/>" and every
                            // double quote are removed, and the rest is split on '|'. For example,
                            // C:\a.tpsdb|D:\b.tpsdb"/> becomes "C:\a.tpsdb|D:\b.tpsdb", which
                            // gives two entries.
                            str = str.Remove(0, 49);
                            str = str.Replace("/>", "");
                            str = str.Replace("\"", "");
                            string[] databases = str.Split('|');

                            // The loop breaks on its first pass, so only the first entry is used.
                            // Split always returns at least one element, so path is always set on
                            // this branch.
                            for (int i = 0; i < databases.Length; i++)
                            {
                                path = databases[i];
                                break;
                            }
                            // Only the first matching line is read. Later MRUDataSources lines are
                            // ignored.
                            break;
                        }
                    }
                }
                else
                {
                    // An empty path makes EnsureFolderPath fall back to the default folder under
                    // Documents.
                    path = "";
                }

            }
            catch (Exception ex)
            {
                Manager.LogError(ex, "61781228-A3A7-4C5D-AAEF-86B8BCD07A9F", System.Diagnostics.EventLogEntryType.Error);
            }

            return path;
        }

        /// <summary>
        /// Opens the planner-creation dialog. Only an OK result with a non-empty PlannerUsername
        /// stores the login settings and moves the wizard to step three.
        /// </summary>
        private void btnCreatePlanner_Click(object sender, EventArgs e)
        {
            try
            {
                frmCreatePlanner createnewuser = new frmCreatePlanner();
                if ((createnewuser.ShowDialog() == DialogResult.OK) && (!createnewuser.PlannerUsername.Equals("")))
                {
                    // The new username is saved and remembered, while the stored password is
                    // blanked and not remembered.
                    Properties.Settings.Default.Username = createnewuser.PlannerUsername;
                    Properties.Settings.Default.ShowLoginScreen = true;
                    Properties.Settings.Default.RememberUsername = true;
                    Properties.Settings.Default.RememberPassword = false;
                    Properties.Settings.Default.UserPassword = "";
                    Properties.Settings.Default.AppFirstRun = false;
                    Properties.Settings.Default.Save();

                    // Marks step two as done, locks it and reveals step three, whose button closes
                    // the wizard.
                    pictureBox2.Visible = true;
                    groupBox2.Enabled = false;
                    groupBox3.Visible = true;
                }

            }
            catch (Exception ex)
            {
                Manager.LogError(ex, "0EF82E1A-1E87-48C9-A97E-888A0DF91CD0", System.Diagnostics.EventLogEntryType.Error);
            }
        }

        /// <summary>
        /// Final step: clears and saves AppFirstRun, then closes the form with OK for the caller.
        /// </summary>
        private void simpleButton3_Click(object sender, EventArgs e)
        {
            Properties.Settings.Default.AppFirstRun = false;
            Properties.Settings.Default.Save();
            this.DialogResult = DialogResult.OK;
            this.Close();

        }

        /// <summary>
        /// Lets the user choose an existing .vdb4 file and runs ConnectDB on a worker thread. It
        /// then queries the database's Private flag to decide whether step two offers Create
        /// Planner or only Login.
        /// </summary>
        private void btnConnectDB_Click(object sender, EventArgs e)
        {

            OpenFileDialog of = new OpenFileDialog();

            of.Title = "Create Local Database";
            of.Filter = "TOTAL Planning Suite Database File (*.vdb4;)|*.vdb4";
            of.SupportMultiDottedExtensions = false;
            of.AutoUpgradeEnabled = true;
            of.AddExtension = true;
            of.DefaultExt = "vdb4";
            string setSaveFolder = "";
            setSaveFolder = this.EnsureFolderPath(LoadOldTPSDefaultDatabaseLocation());
            of.InitialDirectory = setSaveFolder;
            if (DialogResult.OK == of.ShowDialog())
            {
                string extension = Path.GetExtension(of.FileName);

                // The extension comparison is case-sensitive. A .tpsdb file gets a message
                // pointing to the import button. Any other extension, including ".VDB4", falls
                // through and nothing happens.
                if (!extension.Equals(".vdb4"))
                {
                    if (extension.Equals(".tpsdb"))
                    {
                        MessageBox.Show("You are trying to connect to TOTAL Planning Suite 3.0 database." + Environment.NewLine + Environment.NewLine + "Click the Import 3.0 Database button to import a 3.0 Database.", "Cannot Connect", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                }
                else
                {
                    // The same button lock and thread pattern as creation. FileLocation is
                    // assigned before the thread starts because ConnectDB reads it.
                    btnConnectDB.Enabled = false;
                    btnConvertOldDB.Enabled = false;
                    btnCreateNewDB.Enabled = false;
                    FileLocation = of.FileName;
                    //do DB connect thread
                    Thread tConnectDB = new Thread(new ThreadStart(this.ConnectDB));
                    tConnectDB.Start();
                    this.progressBarControl1.Visible = true;

                    System.Windows.Forms.Application.DoEvents();
                    // Unlike the creation path, no Join follows this loop. The steps below run
                    // once the thread is no longer in the Running state.
                    while (tConnectDB.ThreadState == ThreadState.Running)
                    {
                        System.Windows.Forms.Application.DoEvents();
                    }
                    System.Windows.Forms.Application.DoEvents();

                    btnConnectDB.Enabled = true;
                    btnConvertOldDB.Enabled = true;
                    btnCreateNewDB.Enabled = true;
                    this.progressBarControl1.Visible = false;

                    // Step two is revealed without any success check, because ConnectDB reports no
                    // failure back to this handler.
                    pictureBox1.Visible = true;
                    groupBox1.Enabled = false;
                    groupBox2.Visible = true;

                    System.Windows.Forms.Application.DoEvents();

                    // Reads the first row's Private column from the connected database.
                    // UI_Utilities.Reader is given this query text directly.
                    string sqlQuery = "SELECT TOP 1 Private FROM Company_SystemInfo ";
                    bool setPrivate = false;
                    try
                    {
                        using (DbDataReader r = UI_Utilities.Reader(sqlQuery))
                        {
                            // Without a readable row and flag, the database is treated as private.
                            r.Read();
                            // The value goes through ToString, so Convert.ToBoolean accepts only
                            // "True" or "False" text. Any other text throws and is handled by the
                            // catch below.
                            setPrivate = Convert.ToBoolean(r["Private"].ToString());
                        }
                    }
                    catch (Exception)
                    {
                        setPrivate = true;
                    }
                    // A private database hides Create Planner and changes the instructions to
                    // point at Login. Otherwise Create Planner is shown and Login stays as it was.
                    if (setPrivate)
                    {
                        label5.Text = "Next, TOTAL Planning Suite requires you to login to the database. Please click the Login button below to enter your login information. If you do not have a login, you will need to contact the database administrator to obtain one.";
                        btnCreatePlanner.Visible = false;
                        return;
                    }
                    else
                    {
                        btnCreatePlanner.Visible = true;
                    }
                }
            }
        }

        /// <summary>
        /// The worker-thread body for connecting to an existing file. It records FileLocation as
        /// the current database, adds it to the list if absent, clears AppFirstRun, saves the
        /// settings, replaces the shared dataset and then asks TPSContext to update the file.
        /// </summary>
        private void ConnectDB()
        {
            //and select the database for use
            Properties.Settings.Default.CurrentDatabase = FileLocation;

            //Now add the database to the database list
            if (!Properties.Settings.Default.DatabaseLocationList.Contains(FileLocation))
            {
                Properties.Settings.Default.DatabaseLocationList.Add(FileLocation);
            }
            Properties.Settings.Default.AppFirstRun = false;
            Properties.Settings.Default.Save();

            // The dataset is replaced before the update is attempted, so the context is swapped
            // even if UpdateDatabase throws.
            TPSContext.TPSdata = new TPSDataSet();
            // Any exception from UpdateDatabase is discarded, and no flag records it. The caller
            // carries on as if the connection succeeded.
            try
            {
                TPSContext.UpdateDatabase(FileLocation);
            }
            catch (Exception)
            {
            }

        }

        /// <summary>
        /// Used when an existing login will be entered later. It clears any stored username and
        /// password, turns off both remember options, enables the login screen, saves, and closes
        /// the form with OK.
        /// </summary>
        private void btnLogin_Click(object sender, EventArgs e)
        {
            Properties.Settings.Default.Username = "";
            Properties.Settings.Default.UserPassword = "";
            Properties.Settings.Default.RememberPassword = false;
            Properties.Settings.Default.RememberUsername = false;
            Properties.Settings.Default.ShowLoginScreen = true;
            Properties.Settings.Default.AppFirstRun = false;
            Properties.Settings.Default.Save();

            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        /// <summary>
        /// Checks if passed file has a user write permission.  Used to validate both the TPS3.x database
        /// and the TOTAL Planning Suite 5.0 database during import / export options
        /// </summary>
        /// <param name="filePath">Fully qualified path filename</param>
        /// <returns>true if passed filename/path can be written, false if not.</returns>
        private bool CheckForWritePermission(string filePath)
        {
            //Initialize
            bool havePermission = false;

            // An empty path returns false without building a permission.
            if (filePath != string.Empty)
            {
                //Create a file object and get the security of the file
                FileIOPermission fPerm = new FileIOPermission(FileIOPermissionAccess.Write, filePath);

                try
                {
                    // Demand throws when the write permission is not granted. Any exception from
                    // it leaves the result false.
                    fPerm.Demand();
                    havePermission = true;
                }
                catch (Exception)
                {
                    havePermission = false;
                }
            }

            return havePermission;

        }
        /// <summary>
        /// Method to validate that the passed fileName has an extension of .tpsdb
        /// </summary>
        /// <param name="fileName">String containing fully qualified path to the .tpsdb file</param>
        /// <returns>Boolean True if passed filename ends with .tpsdb - False if not</returns>
        private bool EnsureTPS3XDataBase(string fileName)
        {
            //Initialize
            Boolean ret = false;

            // The check is case-insensitive through ToUpper, so "Old.TpsDb" passes. A failing name
            // shows a message here and returns false, so the caller only has to stop.
            if (fileName.ToUpper().EndsWith(".TPSDB"))
            {
                ret = true;
                return ret;
            }
            else
            {
                MessageBox.Show("This importer can only open TOTAL Planning Suite 3.x databases that end with .tpsdb."
                , "Cannot open selected file", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return ret;
            }

        }

         /// <summary>
        /// Sees if the target TPSX database already exists, forces user to change the filename if it does
        /// </summary>
        /// <param name="vistaDBFileName">Fully qualified path to the vistaDB file</param>
        /// <returns>String containing the new filename to use if overwrite exists</returns>
        private string CheckForOverwrite(string vistaDBFileName)
        {
            //Initialize
            string retStr = vistaDBFileName;


            // Returns an empty string when the proposed target does not exist. When it does exist,
            // the user is prompted for another name, and the original name is returned if the user
            // cancels or picks another existing file. The caller treats that original name as a
            // signal to stop.
            if (File.Exists(vistaDBFileName))
            {
                MessageBox.Show("TOTAL Planning Suite 5.0 database with the name: " + Path.GetFileName(vistaDBFileName) +
                                " already exists." + Environment.NewLine + Environment.NewLine + "Please enter a new filename.",
                                "File already exists", MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);

                SaveFileDialog sf = new SaveFileDialog();

                sf.Title = "Save TOTAL Planning Suite 5.0 Database As:";
                sf.Filter = "TOTAL Planning Suite Database File (*.vdb4;)|*.vdb4";
                sf.OverwritePrompt = false;
                sf.SupportMultiDottedExtensions = false;
                sf.AutoUpgradeEnabled = true;
                sf.AddExtension = true;
                sf.DefaultExt = "vdb4";

                if (sf.ShowDialog() == DialogResult.OK)
                {
                    //Now be sure we have a new filename
                    if (File.Exists(sf.FileName))
                    {
                        // Picking a second name that also exists returns the original name, which
                        // ends the import without creating anything.
                        retStr = vistaDBFileName;
                    }
                    else
                    {
                        // The newly chosen, non-existing file name is returned. The caller sees
                        // that it differs from the default and carries on.
                        retStr = sf.FileName;
                    }
                }
                else
                {
                    retStr = vistaDBFileName;
                }

            }
            else
            {
                // An empty result means the default target name is free. The caller then fills it
                // in itself.
                retStr = string.Empty;
            }

            return retStr;

        }

        /// <summary>
        /// Deletes the passed database file if it exists, reporting any error to the user
        /// </summary>
        /// <param name="fileToDelete">Fully qualified path to the database file to remove</param>
        private void DeleteFailedDatabase(string fileToDelete)
        {
            // Deletes the file only when it exists. Permission and I/O errors are shown to the
            // user rather than rethrown, so the import handler continues after this call.
            if (File.Exists(fileToDelete))
            {
                //Create a file object and get the security of the file
                FileIOPermission fPerm = new FileIOPermission(FileIOPermissionAccess.AllAccess, fileToDelete);

                try
                {
                    fPerm.Demand();
                    File.Delete(fileToDelete);
                    return;
                }
                catch (System.Security.SecurityException se)
                {
                    MessageBox.Show("Insufficient permissions to remove invalid TOTAL Planning Suite 5.0 database: " + fileToDelete +
                                    Environment.NewLine + Environment.NewLine + "The specific security error is: " + se.Message,
                                   "Insufficient Permissions", MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
                }
                catch (Exception Ex)
                {
                    MessageBox.Show("Error attempting to remove invalid TOTAL Planning Suite 5.0 database: " + fileToDelete +
                                    Environment.NewLine + Environment.NewLine + "The error is: " + Ex.Message,
                                   "Insufficient Permissions", MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
                }
            }
        }

        /// <summary>
        /// Imports an older .tpsdb database into a new .vdb4 file. After two confirmations and
        /// several file checks, it runs CreateDB to lay down the template, then runs the importer
        /// form's Show on a second thread. It always shows a conversion report and reads the new
        /// file's system info, and it either reveals step two or deletes the target file after
        /// errors.
        /// </summary>
        private void btnConvertOldDB_Click(object sender, EventArgs e)
        {
            string tps51FileName = string.Empty;

            //Initialize variables
            Boolean IMPORT_ERRORS = false;
            // CREATE_ERRORS and IMPORT_ERRORS are set only inside this handler. Either one sends
            // the import to the delete-and-reset branch below.
            Boolean CREATE_ERRORS = false;
            // Filled from the new database's system info after the import. It decides which
            // step-two buttons are shown.
            Boolean CreateAdmin = false;

            //Initialize form
            try
            {
                // Cancelling this notice ends the handler before any dialog or file work.
                if (MessageBox.Show("This is an import process and will NOT change any data in your TOTAL Planning Suite 3.x database.", "Import Notice",
                                     MessageBoxButtons.OKCancel, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1) == DialogResult.OK)
                {
                    System.Windows.Forms.OpenFileDialog of = new System.Windows.Forms.OpenFileDialog();

                    of.Title = "Import TPS 3.0 Database";
                    of.Filter = "TOTAL Planning Suite 3.0 Database File (*.tpsdb;)|*.tpsdb";
                    of.SupportMultiDottedExtensions = false;

                    string setOpenFolder = this.EnsureFolderPath(LoadOldTPSDefaultDatabaseLocation());
                    of.InitialDirectory = setOpenFolder;

                    if (DialogResult.OK == of.ShowDialog())
                    {
                        if (this.EnsureTPS3XDataBase(of.FileName))
                        {


                            // The default target name swaps ".tpsdb" for ".vdb4", so
                            // "C:\x\plan.tpsdb" becomes "C:\x\plan.vdb4". Replace is
                            // case-sensitive, so "PLAN.TPSDB" is unchanged and equals the source
                            // path. That path exists, so the user is prompted for a new name.
                            tps51FileName = this.CheckForOverwrite(of.FileName.Replace(".tpsdb", ".vdb4"));
                            // The import goes ahead when the default target is free (empty string)
                            // or when the user picked a different, new name.
                            if ((tps51FileName == string.Empty) || (tps51FileName != of.FileName.Replace(".tpsdb", ".vdb4")))

                            {
                                // The write permission is checked on the source .tpsdb file, not
                                // on the target.
                                if (this.CheckForWritePermission(of.FileName))
                                {
                                    if (tps51FileName == string.Empty)
                                    {
                                        tps51FileName = of.FileName.Replace(".tpsdb", ".vdb4");
                                    }

                                    // Cancelling here returns before the buttons are disabled, so
                                    // the form stays fully usable.
                                    if (MessageBox.Show("The import process can take a number of minutes depending on the speed of your computer and you cannot cancel out of the process." + Environment.NewLine + Environment.NewLine + "As a general rule, allow 5 minutes for every 30 scenarios in your database.", "Import Notice",
                                                          MessageBoxButtons.OKCancel, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1) == DialogResult.Cancel)
                                        return;

                                    btnConnectDB.Enabled = false;
                                    btnConvertOldDB.Enabled = false;
                                    btnCreateNewDB.Enabled = false;
                                    string sourceDatabase = of.FileName;
                                    FileLocation = tps51FileName;
                                    Thread tCreateDB = new Thread(new ThreadStart(this.CreateDB));

                                    try
                                    {
                                        Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
                                        tCreateDB.Name = "Create Database For Import Thread";
                                        tCreateDB.Start();
                                        this.progressBarControl1.Visible = true;

                                        // The poll runs until the thread leaves the Running state.
                                        // The finally block's Join then waits for CreateDB to end
                                        // completely.
                                        while (tCreateDB.ThreadState == ThreadState.Running)
                                            Application.DoEvents();

                                    }
                                    catch (Exception Exc)
                                    {
                                        MessageBox.Show("Error creating TOTAL Planning Suite 5.0 database. Please contact support with the following error:" + Environment.NewLine +
                                                        Environment.NewLine + Exc.Message, "TOTAL Planning Suite 5.0 Database Creation Error", MessageBoxButtons.OK,
                                                        MessageBoxIcon.Error);
                                        CREATE_ERRORS = true;
                                    }
                                    finally
                                    {
                                        tCreateDB.Join();
                                        Cursor.Current = System.Windows.Forms.Cursors.Default;
                                    }

                                    // Checked only after Join, so this reads the final value
                                    // CreateDB wrote.
                                    if (createDBFailed)
                                    {
                                        MessageBox.Show("Error creating TOTAL Planning Suite 5.0 database.", "TOTAL Planning Suite 5.0 Database Creation Error", MessageBoxButtons.OK,
                                                        MessageBoxIcon.Error);
                                        CREATE_ERRORS = true;
                                    }

                                    if (!CREATE_ERRORS)
                                    {
                                        TPS3xImporter frm = new TPS3xImporter();

                                        frm.SourceDatabase = sourceDatabase;
                                        frm.TargetDatabase = tps51FileName;

                                        // The importer form's Show runs on its own thread. The
                                        // importer receives its source and target paths through
                                        // the two properties set above.
                                        Thread tImportDB = new Thread(new ThreadStart(frm.Show));
                                        try
                                        {
                                            Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
                                            tImportDB.Name = "Import TPS 3.x database into 5.0 thread";
                                            tImportDB.Start();

                                            Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;

                                            // Unlike the other waits, this loop continues until
                                            // the thread is Stopped, so it keeps pumping messages
                                            // even while the import thread is blocked or sleeping.
                                            while (tImportDB.ThreadState != ThreadState.Stopped)
                                            {
                                                // Cursor.Current falls back to the default once
                                                // messages are processed, so the wait cursor is set
                                                // again on each pass.
                                                Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
                                                Application.DoEvents();
                                            }

                                        }
                                        catch (Exception Exc)
                                        {
                                            MessageBox.Show("Error importing TOTAL Planning Suite 3.0 database. Please contact support with the following error:" + Environment.NewLine + Environment.NewLine +
                                                            Exc.Message, "TPS 3.0 Database Import Error", MessageBoxButtons.OK, MessageBoxIcon.Error);

                                            IMPORT_ERRORS = true;
                                        }
                                        finally
                                        {
                                            // The finally block runs even when starting or waiting
                                            // on the import threw. A conversion report is
                                            // therefore always built from the importer's counts
                                            // and datasets and shown, without blocking, before the
                                            // new file is read.
                                            tImportDB.Join();
                                            Cursor.Current = System.Windows.Forms.Cursors.Default;

                                            // Create new report
                                            RptConversionErrors report = new RptConversionErrors(frm.ScenarioCount, frm.ClientCount, frm.SourceDatabase, frm.TargetDatabase, frm.ErrorDataSet, frm.TPS3DataSet);
                                            report.CreateDocument();

                                            // Open in new report viewer
                                            frmReportViewer viewer = new frmReportViewer();
                                            viewer.LoadReport(report, "Conversion Report");

                                            viewer.Show();

                                            using (VistaDBCommand cmd = new VistaDBCommand())
                                            {
                                                // The connection opens the target .vdb4 file
                                                // directly by path, without going through the shared
                                                // TPSContext.
                                                VistaDBConnection con = new VistaDBConnection(@"Data Source = '" + tps51FileName + "'");
                                                con.Open();
                                                cmd.Connection = con;

                                                cmd.CommandText = "SELECT * FROM Company_SystemInfo";
                                                VistaDBDataReader dr = cmd.ExecuteReader();

                                                if (dr.Read())
                                                {
                                                    // Reads column index 1 of the first
                                                    // Company_SystemInfo row returned by SELECT *. The
                                                    // value depends on the table's column order, and a
                                                    // missing row leaves CreateAdmin false.
                                                    CreateAdmin = dr.GetBoolean(1);
                                                }

                                                con.Close();
                                            }

                                        }

                                    }
                                    // On success, step one is locked and step two is revealed. The
                                    // btnLogin.Visible = false set here is overridden by the
                                    // CreateAdmin block below, which makes Login visible in both
                                    // cases.
                                    if ((IMPORT_ERRORS == false) && (CREATE_ERRORS == false))
                                    {
                                        btnConnectDB.Enabled = true;
                                        btnConvertOldDB.Enabled = true;
                                        btnCreateNewDB.Enabled = true;
                                        this.progressBarControl1.Visible = false;

                                        pictureBox1.Visible = true;
                                        groupBox1.Enabled = false;
                                        groupBox2.Visible = true;
                                        btnLogin.Visible = false;
                                        label5.Text = "Next, TOTAL Planning Suite needs a login for the database. Please click Create Planner to create your login. ";
                                    }
                                    else
                                    {
                                        // After a create or import error, the partly written
                                        // target file is removed and step one is unlocked for
                                        // another try. groupBox2 stays hidden.
                                        DeleteFailedDatabase(tps51FileName);
                                        btnConnectDB.Enabled = true;
                                        btnConvertOldDB.Enabled = true;
                                        btnCreateNewDB.Enabled = true;
                                        this.progressBarControl1.Visible = false;
                                    }

                                    // This block runs whether or not the import failed. After a
                                    // failure it only changes controls inside the still-hidden
                                    // groupBox2. When CreateAdmin is true, only Login is offered;
                                    // when it is false, both Create Planner and Login are offered.
                                    if (CreateAdmin)
                                    {
                                        label5.Text = "Next, TOTAL Planning Suite needs a login for the database.";
                                        btnCreatePlanner.Visible = false;
                                        btnCreatePlanner.Enabled = false;
                                        btnLogin.Visible = true;
                                        btnLogin.Enabled = true;

                                    }
                                    else
                                    {
                                        label5.Text = "Next, TOTAL Planning Suite needs a login for the database. Please click Create Planner to create your login. ";
                                        btnCreatePlanner.Visible = true;
                                        btnCreatePlanner.Enabled = true;
                                        btnLogin.Visible = true;
                                        btnLogin.Enabled = true;
                                    }
                                }
                                else
                                {
                                    //Report do not have permissions
                                    MessageBox.Show("You do not have permissions to the selected file or folder. Please select a different file to convert.",
                                                    "Insufficient Permissions", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                                }
                            }
                        }
                    }
                }


            }
            catch (Exception ex)
            {
                // Any other exception, such as one thrown by the report or the direct database
                // read, is logged. The step-one buttons may then stay disabled.
                Manager.LogError(ex, "4AE32980-8B55-40E2-886C-7FD72EA19BAA", System.Diagnostics.EventLogEntryType.Error);
            }
        }

        private void llHelpSetup_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Opens the embedded WhatsNew.rtf help document.
            LaunchQuestionairre("WhatsNew.rtf");
        }

        #region Questionairre

        /// <summary>
        /// Copies the named rtf resource from CalcSS.dll to a temporary file and opens it with the
        /// shell's handler for .rtf files. For example, "WhatsNew.rtf" is loaded from
        /// "CalcSS.SupportFiles.WhatsNew.rtf".
        /// </summary>
        private void LaunchQuestionairre(string rtf_name)
        {
            try
            {

                byte[] fileBytes = null;
                // extract special support file from assembly
                using (Stream resource = Assembly.LoadFrom(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "CalcSS.dll")).GetManifestResourceStream("CalcSS.SupportFiles." + rtf_name))
                {
                    // A missing resource makes GetManifestResourceStream return null. Length then
                    // throws, and the general catch shows the temporary-file message.
                    fileBytes = new Byte[resource.Length];
                    resource.Read(fileBytes, 0, (int)resource.Length);
                }

                // GetTempFileName creates a zero-byte .tmp file and returns its path. Adding
                // ".rtf" gives a separate path, such as ...\tmp1A2B.tmp.rtf, and that path is
                // written and opened.
                string fileName = Path.GetTempFileName() + ".rtf";
                // write it to a temporary directory
                using (BinaryWriter b = new BinaryWriter(File.Open(fileName, FileMode.OpenOrCreate)))
                {
                    b.Write(fileBytes);
                }
                //launch it, usually word, wordpad, or some rtf capable editor
                System.Diagnostics.Process.Start(fileName);
            }
            catch (System.Runtime.InteropServices.ExternalException Ex)
            {
                // Process.Start throws a Win32Exception, which derives from ExternalException,
                // when no program is registered for .rtf files. That case lands in this handler.
                MessageBox.Show("No word processor on this computer can open a RTF formatted document.",
                    "System Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Manager.LogError(Ex, "41D4A9C4-CCD6-46CC-AF96-8A4EFCDBBC39", System.Diagnostics.EventLogEntryType.Error);
            }
            catch (Exception Exc)
            {
                MessageBox.Show("Unable to create temporary file for questionnaire",
                    "System Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Manager.LogError(Exc, "41D4A9C4-CCD6-46CC-AF96-8A4EFCDBBC98", System.Diagnostics.EventLogEntryType.Error);
            }
        }
        #endregion
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // The designer components are released only on an explicit Dispose, not during
            // finalization.
            if( disposing )
            {
                if (components != null) 
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ApplicationFirstRun));
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.progressBarControl1 = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            this.btnConnectDB = new DevExpress.XtraEditors.SimpleButton();
            this.btnConvertOldDB = new DevExpress.XtraEditors.SimpleButton();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.btnCreateNewDB = new DevExpress.XtraEditors.SimpleButton();
            this.label4 = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.label3 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.btnLogin = new DevExpress.XtraEditors.SimpleButton();
            this.btnCreatePlanner = new DevExpress.XtraEditors.SimpleButton();
            this.label5 = new System.Windows.Forms.Label();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.label6 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.simpleButton3 = new DevExpress.XtraEditors.SimpleButton();
            this.label7 = new System.Windows.Forms.Label();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.label8 = new System.Windows.Forms.Label();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.llHelpSetup = new System.Windows.Forms.LinkLabel();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.progressBarControl1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(8, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(304, 23);
            this.label1.TabIndex = 0;
            this.label1.Text = "Welcome to TOTAL Planning Suite 5.0";
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(9, 44);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(418, 35);
            this.label2.TabIndex = 1;
            this.label2.Text = "Now that you have installed the new TOTAL Planning Suite 5.0, this screen will walk you through the initial setup process.";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.progressBarControl1);
            this.groupBox1.Controls.Add(this.btnConnectDB);
            this.groupBox1.Controls.Add(this.btnConvertOldDB);
            this.groupBox1.Controls.Add(this.pictureBox4);
            this.groupBox1.Controls.Add(this.btnCreateNewDB);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.pictureBox1);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Location = new System.Drawing.Point(12, 73);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(510, 136);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            // 
            // progressBarControl1
            // 
            this.progressBarControl1.EditValue = 0;
            this.progressBarControl1.Location = new System.Drawing.Point(108, 68);
            this.progressBarControl1.Name = "progressBarControl1";
            this.progressBarControl1.Size = new System.Drawing.Size(396, 18);
            this.progressBarControl1.TabIndex = 5;
            this.progressBarControl1.Visible = false;
            // 
            // btnConnectDB
            // 
            this.btnConnectDB.Location = new System.Drawing.Point(242, 101);
            this.btnConnectDB.Name = "btnConnectDB";
            this.btnConnectDB.Size = new System.Drawing.Size(128, 29);
            this.btnConnectDB.TabIndex = 2;
            this.btnConnectDB.Text = "Connect to Database";
            this.btnConnectDB.Click += new System.EventHandler(this.btnConnectDB_Click);
            // 
            // btnConvertOldDB
            // 
            this.btnConvertOldDB.Location = new System.Drawing.Point(376, 101);
            this.btnConvertOldDB.Name = "btnConvertOldDB";
            this.btnConvertOldDB.Size = new System.Drawing.Size(128, 29);
            this.btnConvertOldDB.TabIndex = 3;
            this.btnConvertOldDB.Text = "Convert 3.0 Database";
            this.btnConvertOldDB.Click += new System.EventHandler(this.btnConvertOldDB_Click);
            // 
            // pictureBox4
            // 
            this.pictureBox4.Image = global::TPS.Properties.Resources.loading7;
            this.pictureBox4.Location = new System.Drawing.Point(6, 48);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(127, 29);
            this.pictureBox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBox4.TabIndex = 4;
            this.pictureBox4.TabStop = false;
            this.pictureBox4.Visible = false;
            // 
            // btnCreateNewDB
            // 
            this.btnCreateNewDB.Location = new System.Drawing.Point(108, 101);
            this.btnCreateNewDB.Name = "btnCreateNewDB";
            this.btnCreateNewDB.Size = new System.Drawing.Size(128, 29);
            this.btnCreateNewDB.TabIndex = 4;
            this.btnCreateNewDB.Text = "Create New Database";
            this.btnCreateNewDB.Click += new System.EventHandler(this.btnCreateNewDB_Click);
            // 
            // label4
            // 
            this.label4.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(108, 13);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(368, 64);
            this.label4.TabIndex = 2;
            this.label4.Text = "First TOTAL Planning Suite needs to be connected to a database. Please choose to create a new database, connect to an existing database, or convert a TOTAL Planning Suite 3.0 database.";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::TPS.Properties.Resources.ieframe_3_18211;
            this.pictureBox1.Location = new System.Drawing.Point(6, 13);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(32, 31);
            this.pictureBox1.TabIndex = 1;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Visible = false;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(39, 13);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(57, 19);
            this.label3.TabIndex = 0;
            this.label3.Text = "Step 1)";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.btnLogin);
            this.groupBox2.Controls.Add(this.btnCreatePlanner);
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Controls.Add(this.pictureBox2);
            this.groupBox2.Controls.Add(this.label6);
            this.groupBox2.Location = new System.Drawing.Point(12, 212);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(510, 110);
            this.groupBox2.TabIndex = 3;
            this.groupBox2.TabStop = false;
            // 
            // btnLogin
            // 
            this.btnLogin.Location = new System.Drawing.Point(435, 70);
            this.btnLogin.Name = "btnLogin";
            this.btnLogin.Size = new System.Drawing.Size(69, 29);
            this.btnLogin.TabIndex = 4;
            this.btnLogin.Text = "Login";
            this.btnLogin.Click += new System.EventHandler(this.btnLogin_Click);
            // 
            // btnCreatePlanner
            // 
            this.btnCreatePlanner.Location = new System.Drawing.Point(301, 70);
            this.btnCreatePlanner.Name = "btnCreatePlanner";
            this.btnCreatePlanner.Size = new System.Drawing.Size(128, 29);
            this.btnCreatePlanner.TabIndex = 3;
            this.btnCreatePlanner.Text = "Create Planner";
            this.btnCreatePlanner.Click += new System.EventHandler(this.btnCreatePlanner_Click);
            // 
            // label5
            // 
            this.label5.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(108, 13);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(368, 86);
            this.label5.TabIndex = 2;
            this.label5.Text = "Next TOTAL Planning Suite needs a login for the database. Please choose to create a new login or use a login that already exists.";
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = global::TPS.Properties.Resources.ieframe_3_18211;
            this.pictureBox2.Location = new System.Drawing.Point(6, 13);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(32, 31);
            this.pictureBox2.TabIndex = 1;
            this.pictureBox2.TabStop = false;
            this.pictureBox2.Visible = false;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(39, 13);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(57, 19);
            this.label6.TabIndex = 0;
            this.label6.Text = "Step 2)";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.simpleButton3);
            this.groupBox3.Controls.Add(this.label7);
            this.groupBox3.Controls.Add(this.pictureBox3);
            this.groupBox3.Controls.Add(this.label8);
            this.groupBox3.Location = new System.Drawing.Point(12, 326);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(510, 110);
            this.groupBox3.TabIndex = 4;
            this.groupBox3.TabStop = false;
            // 
            // simpleButton3
            // 
            this.simpleButton3.Location = new System.Drawing.Point(333, 70);
            this.simpleButton3.Name = "simpleButton3";
            this.simpleButton3.Size = new System.Drawing.Size(171, 29);
            this.simpleButton3.TabIndex = 3;
            this.simpleButton3.Text = "Open TOTAL Planning Suite 5.0";
            this.simpleButton3.Click += new System.EventHandler(this.simpleButton3_Click);
            // 
            // label7
            // 
            this.label7.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(108, 13);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(368, 54);
            this.label7.TabIndex = 2;
            this.label7.Text = "Congratulations! You are ready to begin using TOTAL Planning Suite 5.0. Click Open TOTAL Planning Suite 5.0 to begin.";
            // 
            // pictureBox3
            // 
            this.pictureBox3.Image = global::TPS.Properties.Resources.ieframe_3_18211;
            this.pictureBox3.Location = new System.Drawing.Point(6, 13);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(32, 31);
            this.pictureBox3.TabIndex = 1;
            this.pictureBox3.TabStop = false;
            this.pictureBox3.Visible = false;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(39, 13);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(57, 19);
            this.label8.TabIndex = 0;
            this.label8.Text = "Step 3)";
            // 
            // pictureBox5
            // 
            this.pictureBox5.Image = global::TPS.Properties.Resources.new_logo;
            this.pictureBox5.Location = new System.Drawing.Point(418, 2);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new System.Drawing.Size(104, 75);
            this.pictureBox5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBox5.TabIndex = 5;
            this.pictureBox5.TabStop = false;
            // 
            // llHelpSetup
            // 
            this.llHelpSetup.AutoSize = true;
            this.llHelpSetup.Location = new System.Drawing.Point(447, 440);
            this.llHelpSetup.Name = "llHelpSetup";
            this.llHelpSetup.Size = new System.Drawing.Size(74, 13);
            this.llHelpSetup.TabIndex = 6;
            this.llHelpSetup.TabStop = true;
            this.llHelpSetup.Text = "Help on Setup";
            this.llHelpSetup.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llHelpSetup_LinkClicked);
            // 
            // ApplicationFirstRun
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(534, 461);
            this.Controls.Add(this.llHelpSetup);
            this.Controls.Add(this.pictureBox5);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ApplicationFirstRun";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Welcome to TOTAL Planning Suite 5.0";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.progressBarControl1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        
    }
}
