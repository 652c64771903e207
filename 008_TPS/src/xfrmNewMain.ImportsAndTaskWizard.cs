/*
 * Imports a 3.x planning database into a newly created 5.x database file and adds several File and
 * Tools menu handlers. The import handler picks the source file and a target path, copying the
 * work to the application folder when a path's drive cannot be resolved. It creates an empty
 * target database on one thread, then runs the conversion through a BackgroundWorker that starts a
 * second thread, while a modal cancel dialog blocks the handler. The conversion thread copies its
 * counts and datasets into form fields, which the conversion report reads later. Afterwards the
 * handler either connects to the new database, possibly with a fresh login, or reconnects to the
 * previous one and deletes or queues the partial file. The other handlers set help topics, launch
 * an external wizard found through the registry, and store imported RTF text as Base64 company
 * settings.
 */
using System;
using System.Windows.Forms;
using TPS.Dialogs;
using TPS.Conversion;
using System.IO;
using TPS.Properties;
using System.Security.Cryptography;
using DevExpress.XtraBars;
using Microsoft.Win32;
using System.Threading;
using System.Security.Principal;
using System.Security.Permissions;
using System.Diagnostics;
using System.Data;
using System.Linq;
using System.Text;
using System.Web;
using DevExpress.XtraEditors;
using DataModels.UtilityClasses;
using CalcEngine;
using System.ComponentModel;
using System.Xml.Linq;
using DevExpress.XtraReports.Expressions;
namespace TPS
{
	public partial class xfrmNewMain : DevExpress.XtraEditors.XtraForm
	{
        /// <summary>
        /// Handles the 3.x import menu item. Every exit path before the worker starts leaves the
        /// current connection untouched. A user Cancel, a failed file check, a missing write
        /// permission or declining the timing notice each end the handler with no further action.
        /// </summary>
        private void bbiImport3xDB_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Calls UpdateClient on the active control before any database switch, because the
            // handler may reload the connection further down.
            this.CurrentControl.UpdateClient();
            bool testDirectories = true;
            string conversionPath = string.Empty;
            string original3xLocation = string.Empty;
            string target5_0Location = string.Empty;
            string temp3xLocation = string.Empty;
            string temp5_0Location = string.Empty;
            string local5_0Copy = string.Empty;
            // Takes the current database and the stored credentials now, so that a cancelled login
            // or a failed import can restore them and reconnect to this database.
            string currentDB = TPS.Properties.Settings.Default.CurrentDatabase;
            string username = TPS.Properties.Settings.Default.Username;
            string pass = TPS.Properties.Settings.Default.UserPassword;

            if (MessageBox.Show("This is an import process and will NOT change any data in your " +
                "TPS 3.x database.",
            "Import Notice", MessageBoxButtons.OKCancel, MessageBoxIcon.Information,
            MessageBoxDefaultButton.Button1) == DialogResult.OK)
            {
                OpenFileDialog openDBFile = new OpenFileDialog();
                openDBFile.Title = "Import TPS 3.0 Database";
                openDBFile.Filter = "TOTAL Planning Suite 3.0 Database File (*.tpsdb;)|*.tpsdb";
                openDBFile.SupportMultiDottedExtensions = false;

                if (openDBFile.ShowDialog() == DialogResult.OK)
                {
                    if (EnsureTPS3XDataBase(openDBFile.FileName))
                    {
                        // Proposes a target path beside the source by swapping the extension, for
                        // example C:\Plans\firm.tpsdb becomes C:\Plans\firm.vdb4. The value
                        // returned by CheckForOverwrite is then compared with that proposal.
                        conversionPath = CheckForOverwrite(openDBFile.FileName.Replace(".tpsdb", ".vdb4"));
                        // The import continues only when CheckForOverwrite returns an empty string
                        // or a path that differs from the proposal. When it returns exactly the
                        // proposal, the overwrite error in the final else is shown.
                        if (conversionPath == string.Empty || conversionPath != openDBFile.FileName.Replace(".tpsdb", ".vdb4"))
                        {
                            // When the write-permission check fails, the handler ends here with no
                            // message of its own.
                            if (CheckForWritePermission(openDBFile.FileName))
                            {
                                // An empty result from CheckForOverwrite means the proposed path
                                // beside the source is used as the target.
                                if (conversionPath == string.Empty)
                                {
                                    conversionPath = openDBFile.FileName.Replace(".tpsdb", ".vdb4");
                                }

                                // Takes the first Advisor_Planner row whose PlannerID equals the
                                // default advisor ID from the data loaded for the current
                                // database. That row must exist, because element zero is read
                                // without a check.
                                CalcTPS.TPSDataSet.Advisor_PlannerRow drPlanner = (CalcTPS.TPSDataSet.Advisor_PlannerRow)TPSContext.TPSdata.Advisor_Planner.Select("PlannerID='" + TPS.Advisor.DefaultAdvisorID + "'")[0];
                                // Cuts the first eight characters off the generated ID string and
                                // prepends the eight-character DEFAULTO prefix, so the new planner
                                // ID keeps the original string length.
                                string planningID = TPS.UI_Utilities.NewGUID.ToString().Substring(8);
                                planningID = "DEFAULTO" + planningID;

                                // Builds the insert from the current database's default advisor
                                // now, while that data is still loaded. It is executed later
                                // against the new database file, and only when the import is not
                                // private. The fifteen values are positional, so the column order
                                // of Advisor_Planner must match.
                                string insert = "INSERT INTO Advisor_Planner VALUES ('" + EscapeSqlText(planningID) + "', '" + EscapeSqlText(drPlanner.FirstName) + "','" + EscapeSqlText(drPlanner.LastName) + "','0','','','" + EscapeSqlText(drPlanner.Email) + "','','','','" + EscapeSqlText(drPlanner.UserName) + "','" + EscapeSqlText(drPlanner.Pass) + "','','" + EscapeSqlText(drPlanner.SecurityQuestion) + "','" + EscapeSqlText(drPlanner.SecurityAnswer) + "')";
                                if (MessageBox.Show("The import process can take a number of minutes depending on the speed of your computer." + Environment.NewLine + Environment.NewLine + "As a general rule, allow 5 minutes for every 30 scenarios in your database.",
                       "Import Notice", MessageBoxButtons.OKCancel, MessageBoxIcon.Information,
                       MessageBoxDefaultButton.Button1) == DialogResult.OK)
                                {
                                    // The temp variables keep the paths the user chose.
                                    // original3xLocation and conversionPath may be redirected
                                    // below to copies in the application folder.
                                    original3xLocation = openDBFile.FileName;
                                    target5_0Location = conversionPath;
                                    temp3xLocation = openDBFile.FileName;
                                    temp5_0Location = conversionPath;
                                    string dbString = string.Empty;
                                    FileInfo info3x = new FileInfo(original3xLocation);
                                    try
                                    {
                                        // Only tests whether a DriveInfo can be built for the
                                        // source's root directory; the object itself is not used.
                                        // A root that DriveInfo rejects, such as a UNC share root,
                                        // lands in the catch.
                                        DriveInfo drive = new DriveInfo(Directory.GetDirectoryRoot(info3x.FullName));
                                    }
                                    catch (Exception)
                                    {
                                        testDirectories = false; //if the drive cannot be determined, we will work in the local directory
                                        // Takes the text after the last backslash as the file
                                        // name, for example \\srv\share\firm.tpsdb gives
                                        // firm.tpsdb.
                                        string fileName = original3xLocation.Substring(original3xLocation.LastIndexOf("\\"));
                                        fileName = fileName.Replace("\\", "");
                                        string local3xCopy = Application.StartupPath + Path.DirectorySeparatorChar + fileName;
                                        local3xCopy = local3xCopy.Replace(".tpsdb", "");
                                        // The suffix is month_day_year_hour_minute_second with no
                                        // zero padding. It is inserted before the extension, so
                                        // firm.tpsdb becomes firm plus the suffix plus .tpsdb in
                                        // the startup folder.
                                        dbString = DateTime.Now.Month.ToString() + "_" + DateTime.Now.Day.ToString() + "_" + DateTime.Now.Year.ToString() + "_" + DateTime.Now.Hour.ToString() + "_" + DateTime.Now.Minute.ToString() + "_" + DateTime.Now.Second.ToString();
                                        local3xCopy += dbString;
                                        local3xCopy += ".tpsdb";
                                        // The copy is made with overwrite set to false, so an
                                        // existing file with the same stamped name makes File.Copy
                                        // throw.
                                        File.Copy(original3xLocation, local3xCopy, false);
                                        // From here on the conversion reads the local copy, while
                                        // temp3xLocation still names the user's file.
                                        original3xLocation = local3xCopy;
                                    }

                                    FileInfo info5_0 = new FileInfo(target5_0Location);
                                    try
                                    {
                                        DriveInfo drive = new DriveInfo(Directory.GetDirectoryRoot(info5_0.FullName));
                                    }
                                    catch (Exception)
                                    {
                                        testDirectories = false; //if the drive cannot be determined, we will work in the local directory
                                        // Builds the local target name the same way as the source
                                        // copy. dbString is only filled when the source copy was
                                        // made; otherwise the local target is the plain file name
                                        // in the startup folder.
                                        string fileName = conversionPath.Substring(conversionPath.LastIndexOf("\\"));
                                        fileName = fileName.Replace("\\", "");
                                        local5_0Copy = Application.StartupPath + Path.DirectorySeparatorChar + fileName;
                                        local5_0Copy = local5_0Copy.Replace(".vdb4", "");
                                        local5_0Copy += dbString;
                                        local5_0Copy += ".vdb4";
                                        // conversionPath now names the local working file, and
                                        // temp5_0Location still holds the target the user chose.
                                        conversionPath = local5_0Copy;
                                    }
                                    // Creates the empty target database at conversionPath on its
                                    // own thread. The FileLocation property is set before CreateDB
                                    // is bound as the thread's start method.
                                    Thread thread = new Thread(new ThreadStart(new ApplicationFirstRun() { FileLocation = conversionPath }.CreateDB));
                                    try
                                    {
                                        Cursor.Current = Cursors.WaitCursor;
                                        thread.Name = "Create Database For Import Thread";
                                        thread.Start();
                                        // Pumps Windows messages while the creation thread runs,
                                        // so the form keeps repainting during the wait.
                                        while (thread.ThreadState == System.Threading.ThreadState.Running)
                                        {
                                            Application.DoEvents();
                                        }
                                    }
                                    catch (Exception ex)
                                    {
                                        MessageBox.Show("Error creating TOTAL Planning Suite 5.0 database. Please contact support with the following error:" + Environment.NewLine + Environment.NewLine + ex.Message, "TOTAL Planning Suite 5.0 Database Creation Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                        // createDBError and importDBError are form fields that are
                                        // read further down. This method only ever sets
                                        // createDBError.
                                        createDBError = true;
                                    }
                                    finally
                                    {
                                        // Join makes sure the creation thread has ended before the
                                        // handler reloads the connection or starts the import.
                                        thread.Join();
                                        Cursor.Current = Cursors.Default;
                                    }

                                    if (!createDBError)
                                    {
                                        // Runs only once the target file has been created, and
                                        // before the worker starts the conversion.
                                        ReloadApp.ReloadNewConnection();
                                        BackgroundWorker bw = new BackgroundWorker();
                                        bw.DoWork += new DoWorkEventHandler(import3xDB_DoWork);
                                        bw.ProgressChanged += new ProgressChangedEventHandler(import3xDB_ProgressChanged);
                                        bw.RunWorkerCompleted += new RunWorkerCompletedEventHandler(import3xDB_RunWorkerCompleted);
                                        bw.WorkerSupportsCancellation = true;
                                        // The cancel dialog receives the paths the user chose, not
                                        // the local working copies.
                                        frmCancelImport = new frmCancelDatabaseImport(temp3xLocation, temp5_0Location);
                                        // Both paths travel to import3xDB_DoWork as one string
                                        // joined by a backtick, which DoWork splits apart again. A
                                        // path that contains a backtick would therefore split into
                                        // the wrong parts.
                                        bw.RunWorkerAsync(original3xLocation + "`" + conversionPath);
                                        // ShowDialog blocks this handler until the dialog closes.
                                        // import3xDB_RunWorkerCompleted enables the dialog's Close
                                        // button once the worker finishes.
                                        frmCancelImport.ShowDialog();
                                    }

                                    // The work ran on local copies, so the report fields are
                                    // pointed at the user's paths and the converted file is moved
                                    // back to the chosen target.
                                    if (!testDirectories)
                                    {
                                        sourceDataBase = temp3xLocation;
                                        targetDataBase = temp5_0Location;
                                        if (!frmCancelImport.CancelImport)
                                        {
                                            if (conversionPath != temp5_0Location)
                                            {
                                                // Copies without overwrite to the target the user
                                                // chose. A failure to delete the local copy
                                                // afterwards is ignored.
                                                File.Copy(conversionPath, temp5_0Location);
                                                try
                                                {
                                                    File.Delete(conversionPath);
                                                }
                                                catch (Exception)
                                                {
                                                }
                                            }
                                            // After the move, every later step, including the
                                            // settings list and connecting, uses the user's chosen
                                            // target.
                                            conversionPath = temp5_0Location;
                                        }
                                    }

                                    Cursor.Current = Cursors.WaitCursor;

                                    // On cancel, the new path is removed from the saved database
                                    // list, the previous database is reconnected, and the partial
                                    // file is deleted or queued for later deletion.
                                    if (frmCancelImport != null && frmCancelImport.CancelImport)
                                    {
                                        frmCancelImport = null;
                                        if (TPS.Properties.Settings.Default.DatabaseLocationList.Contains(conversionPath))
                                        {
                                            TPS.Properties.Settings.Default.DatabaseLocationList.Remove(conversionPath);
                                            TPS.Properties.Settings.Default.Save();
                                        }
                                        ConnectToOriginalDB(currentDB, sender, e);
                                        DeleteFailedDatabase(conversionPath);
                                        Cursor.Current = Cursors.Default;
                                        return;
                                    }

                                    // Both error flags are clear, so the new file is inspected to
                                    // decide how to connect to it.
                                    if (!createDBError && !importDBError)
                                    {
                                        bool conversionIsPrivate = false;
                                        using (VistaDB.Provider.VistaDBCommand aCommand = new VistaDB.Provider.VistaDBCommand())
                                        {
                                            VistaDB.Provider.VistaDBConnection con = new VistaDB.Provider.VistaDBConnection("Data Source = " + conversionPath.ToString());
                                            aCommand.Connection = con;
                                            con.Open();
                                            // Reads the first row of Company_SystemInfo. If the
                                            // table has no rows, the database is treated as not
                                            // private.
                                            aCommand.CommandText = "SELECT * FROM Company_SystemInfo";
                                            // The first row is read, and the value read is
                                            // column index 1 of Company_SystemInfo.
                                            // A true value marks the converted database as
                                            // private.
                                            using (VistaDB.Provider.VistaDBDataReader privateReader = aCommand.ExecuteReader())
                                            {
                                                if (privateReader.Read())
                                                {
                                                    conversionIsPrivate = privateReader.GetBoolean(1);
                                                }
                                            }
                                            con.Close();

                                        }
                                        //no private settings exist
                                        if (!conversionIsPrivate)
                                        {
                                            // A database that is not private is added to the list
                                            // once and made current. It then receives the default
                                            // advisor insert and a default client under
                                            // planningID.
                                            if (!Properties.Settings.Default.DatabaseLocationList.Contains(conversionPath))
                                            {
                                                Properties.Settings.Default.DatabaseLocationList.Add(conversionPath);
                                            }
                                            Properties.Settings.Default.CurrentDatabase = conversionPath; //new value for current database
                                            // Runs the insert built earlier against the new file.
                                            // This happens only in this branch, so private imports
                                            // do not get the copied default advisor.
                                            UI_Utilities.NonQuery(insert, conversionPath);
                                            Advisor.CreateAdvisorDefaultClient(planningID);
                                            ReloadApp.ReloadNewConnection();
                                            // Because the working copy's path was replaced by the
                                            // user's target, the local copy's path is also removed
                                            // from the saved list.
                                            if (!testDirectories)
                                            {
                                                //removing temp databases from database list
                                                Properties.Settings.Default.DatabaseLocationList.Remove(local5_0Copy);
                                            }
                                            Cursor.Current = Cursors.Default;
                                            ReloadApp.ReloadDatabase();
                                            ShowClientList();
                                            ShowErrorReportForConversion();
                                        }
                                        //we need to check to see if username and password are in this new database file
                                        else
                                        {
                                            // For a private database, the new file is searched for
                                            // a planner whose user name and password match the
                                            // stored credentials.
                                            string user = Properties.Settings.Default.Username.ToString();
                                            bool credentialsMatch = false;
                                            using (VistaDB.Provider.VistaDBCommand aCommand = new VistaDB.Provider.VistaDBCommand())
                                            {

                                                VistaDB.Provider.VistaDBConnection con = new VistaDB.Provider.VistaDBConnection("Data Source = " + conversionPath.ToString());
                                                con.Open();
                                                aCommand.Connection = con;
                                                // The values are passed as parameters to LIKE, so
                                                // any wildcard characters inside the stored values
                                                // act as patterns. Any returned row counts as a
                                                // match.
                                                aCommand.CommandText = "SELECT * FROM Advisor_Planner WHERE UserName LIKE @UserName AND Pass LIKE @Pass";
                                                aCommand.Parameters.AddWithValue("@UserName", user);
                                                aCommand.Parameters.AddWithValue("@Pass", Properties.Settings.Default.UserPassword.ToString());
                                                VistaDB.Provider.VistaDBDataReader reader = aCommand.ExecuteReader();
                                                while (reader.Read())
                                                {
                                                    credentialsMatch = true;
                                                }
                                            }

                                            //credentials match an existing, so we will connect to this database
                                            if (credentialsMatch)
                                            {
                                                // With matching credentials, the handler switches to
                                                // the new database exactly as for a non-private one,
                                                // but saves the settings and skips the default
                                                // advisor insert.
                                                if (!Properties.Settings.Default.DatabaseLocationList.Contains(conversionPath))
                                                {
                                                    Properties.Settings.Default.DatabaseLocationList.Add(conversionPath);
                                                }
                                                Properties.Settings.Default.CurrentDatabase = conversionPath; //new value for current database
                                                Properties.Settings.Default.Save();
                                                ReloadApp.ReloadNewConnection();
                                                if (!testDirectories)
                                                {
                                                    //removing temp databases from database list
                                                    Properties.Settings.Default.DatabaseLocationList.Remove(local5_0Copy);
                                                }
                                                Cursor.Current = Cursors.Default;
                                                ReloadApp.ReloadDatabase();
                                                ShowClientList();
                                                ShowErrorReportForConversion();
                                            }
                                            //credentials do not match any existing users, check to see if they would like to connect to the database	
                                            else
                                            {
                                                Cursor.Current = Cursors.Default;
                                                // Without matching credentials, the user decides
                                                // whether to switch anyway, which requires logging
                                                // in to the new database.
                                                DialogResult dr = MessageBox.Show("You are trying to connect to a Private Database in which you do not have proper credentials. Do you wish to connect to the newly imported database?",
                                                    "Connect to New Database", MessageBoxButtons.YesNo, MessageBoxIcon.Information);
                                                if (dr == DialogResult.Yes)
                                                {
                                                    Cursor.Current = Cursors.WaitCursor;
                                                    Cursor.Current = Cursors.WaitCursor;
                                                    if (!Properties.Settings.Default.DatabaseLocationList.Contains(conversionPath))
                                                    {
                                                        Properties.Settings.Default.DatabaseLocationList.Add(conversionPath);
                                                    }
                                                    Properties.Settings.Default.CurrentDatabase = conversionPath; //new value for current database
                                                    Properties.Settings.Default.Save();
                                                    ReloadApp.ReloadNewConnection();
                                                    if (!testDirectories)
                                                    {
                                                        //removing temp databases from database list
                                                        Properties.Settings.Default.DatabaseLocationList.Remove(local5_0Copy);
                                                    }
                                                    // Clears the stored credentials and forces the login
                                                    // screen, so the login dialog authenticates against
                                                    // the new database.
                                                    Properties.Settings.Default.ShowLoginScreen = true;
                                                    Properties.Settings.Default.UserPassword = "";
                                                    Properties.Settings.Default.Username = "";
                                                    Properties.Settings.Default.Save();
                                                    Properties.Settings.Default.CurrentDatabase = conversionPath;
                                                    // The client list control stays disabled until a
                                                    // successful login, and a security answer when one
                                                    // is requested, turns it back on.
                                                    CurrentControl = ClientListControl;
                                                    CurrentControl.Enabled = false; //disabling main UI in event that authentication fails
                                                    Cursor.Current = Cursors.Default;
                                                    frmApplicationLogin frm = new frmApplicationLogin();
                                                    frm.RestartTAM = true;
                                                    Cursor.Current = Cursors.Default;
                                                    // Cancelling the login restores the credentials
                                                    // captured at the start and reconnects to the
                                                    // previous database. OK may first ask for a security
                                                    // question answer.
                                                    DialogResult returnResult = frm.ShowDialog();
                                                    if (DialogResult.Cancel == returnResult)
                                                    {
                                                        TPS.Properties.Settings.Default.Username = username;
                                                        TPS.Properties.Settings.Default.UserPassword = pass;
                                                        TPS.Properties.Settings.Default.Save();
                                                        CurrentControl.Enabled = true; //enabling main UI
                                                        ConnectToOriginalDB(currentDB, sender, e);
                                                        ShowErrorReportForConversion();
                                                    }
                                                    else if (DialogResult.OK == returnResult)
                                                    {
                                                        // When the login reports no security answer, the UI
                                                        // is enabled only if that dialog returns OK;
                                                        // otherwise it stays disabled.
                                                        if (!frm.SecurityAnswerExists)
                                                        {
                                                            frmEnterSecurityQuestionAnswer qfrm = new frmEnterSecurityQuestionAnswer();
                                                            if (DialogResult.OK == qfrm.ShowDialog())
                                                            {
                                                                ShowClientList(); //conversion is complete
                                                                CurrentControl.Enabled = true; //enabling main UI
                                                            }
                                                        }
                                                        else
                                                        {
                                                            ShowClientList();
                                                            CurrentControl.Enabled = true; //enabling main UI
                                                        }
                                                    }
                                                }
                                                else if (dr == DialogResult.No)
                                                {
                                                    // Declining keeps the new file in the saved list for
                                                    // later use, but reconnects to the previous
                                                    // database.
                                                    if (!Properties.Settings.Default.DatabaseLocationList.Contains(conversionPath))
                                                    {
                                                        Properties.Settings.Default.DatabaseLocationList.Add(conversionPath);
                                                    }
                                                    if (!testDirectories)
                                                    {
                                                        //removing temp databases from database list
                                                        Properties.Settings.Default.DatabaseLocationList.Remove(local5_0Copy);
                                                    }
                                                    //disconnecting from new database as it still not connected 
                                                    ConnectToOriginalDB(currentDB, sender, e);
                                                    ShowErrorReportForConversion();
                                                }

                                            }
                                        }
                                    }
                                    else
                                    {
                                        // A creation or import error sends the user back to the
                                        // previous database and removes the partial target file.
                                        Cursor.Current = Cursors.Default;
                                        ConnectToOriginalDB(currentDB, sender, e);
                                        DeleteFailedDatabase(conversionPath);
                                    }
                                }
                            }
                        }
                        else
                        {
                            Cursor.Current = Cursors.Default;
                            MessageBox.Show("The selected filename is already in use. TOTAL Planning Suite " +
                                "5.0 will NOT overwrite existing database files.",
                                "Overwrite Error", MessageBoxButtons.OK, MessageBoxIcon.Error,
                                MessageBoxDefaultButton.Button1);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL literal, for example
        /// O'Neil becomes O''Neil. A null value stays null.
        /// </summary>
        private static string EscapeSqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Builds the conversion report from the counts, paths and datasets that RunConversion
        /// stored in form fields, and shows it in a viewer that does not block. Any failure is
        /// reported in a message box instead of being thrown.
        /// </summary>
        void ShowErrorReportForConversion()
        {
            try
            {
                Application.DoEvents();
                RptConversionErrors rptReport = new RptConversionErrors(scenarioCount, clientCount, sourceDataBase, targetDataBase, errorDataSet, oldDataSet);
                // The report document must exist before LoadReport hands it to the viewer.
                rptReport.CreateDocument(); //create report with all parameters, prior to supplying to viewer
                TPS.Dialogs.frmReportViewer reportViewer = new TPS.Dialogs.frmReportViewer();
                reportViewer.LoadReport(rptReport, "Conversion Report");
                reportViewer.Show();
            }
            catch (Exception ex)
            {
               MessageBox.Show("Error generating import report: " + ex.Message);
            }
        }

        /// <summary>
        /// Progress events only pump Windows messages; the import does not report a percentage.
        /// </summary>
        private void import3xDB_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            Application.DoEvents();
        }

        /// <summary>
        /// Runs after DoWork returns, whether the import completed or was cancelled. It lets the
        /// user close the blocking cancel dialog, which resumes the import handler.
        /// </summary>
        private void import3xDB_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (frmCancelImport != null)
            {
                frmCancelImport.DisplayCloseButton = true;
                frmCancelImport.ConversionCompleteMessage = "Import process complete. Please click the Close button";
            }
        }

        /// <summary>
        /// Runs on the thread started by import3xDB_DoWork. It expects an object array holding the
        /// source path and then the target path.
        /// </summary>
        void RunConversion(object Parameters)
        {
            object[] newParameters = (object[])Parameters;
            TPS3xImporter importer = new TPS3xImporter();
            importer.SourceDatabase = (string)newParameters[0];
            importer.TargetDatabase = (string)newParameters[1];
            // Show runs the importer. Once it returns, the counts, paths and datasets are copied
            // into form fields for ShowErrorReportForConversion.
            importer.Show();
            this.scenarioCount = importer.ScenarioCount;
            this.clientCount = importer.ClientCount;
            this.sourceDataBase = importer.SourceDatabase;
            this.targetDataBase = importer.TargetDatabase;
            this.errorDataSet = importer.ImportErrorsDataSet;
            this.oldDataSet = importer.TPS3DataSet;
        }

        /// <summary>
        /// Worker body: splits the argument back into the source and target paths and runs
        /// RunConversion on a separate thread. It then polls that thread until it stops or the
        /// cancel dialog reports a cancel.
        /// </summary>
        private void import3xDB_DoWork(object sender, DoWorkEventArgs e)
        {
            // The argument is exactly source and target joined by one backtick, so index 0 is the
            // source and index 1 is the target.
            string[] paramaters = e.Argument.ToString().Split('`');
            Thread thread = new Thread(new ParameterizedThreadStart(RunConversion));
            Application.DoEvents();
            string firstLocation = paramaters[0];
            string secondLocation = paramaters[1];
            object[] newParameters = new object[2] { firstLocation, secondLocation };
            thread.Start(newParameters);
            try
            {
                // Each pass checks CancelImport on the dialog created before RunWorkerAsync, so
                // that dialog must exist before the worker starts.
                while(thread.ThreadState != System.Threading.ThreadState.Stopped)
                {
                    Application.DoEvents();

                    if(frmCancelImport.CancelImport)
                    {
                        // On cancel the conversion thread is aborted, e.Cancel marks the worker as
                        // cancelled, and the loop ends.
                        thread.Abort();
                        e.Cancel = true;
                        break;
                    }

                }
            }
            catch (Exception ex)
            {
                // Exceptions raised inside this polling loop are shown to the user rather than
                // passed to the worker's completed event.
                MessageBox.Show("Error setting import report parameters: " + ex.Message);
            }
        }

        /// <summary>
        /// Deletes a partial target file if it exists. If the permission demand or the delete
        /// fails, the path is added to DBDeleteList in the saved settings instead.
        /// </summary>
        void DeleteFailedDatabase(string fileToDelete)
        {
            if (File.Exists(fileToDelete))
            {
                // Demands full file access to this path before deleting. A SecurityException and
                // any other failure are handled the same way, by queueing the path.
                FileIOPermission permission = new FileIOPermission(FileIOPermissionAccess.AllAccess, fileToDelete);
                try
                {
                    permission.Demand();
                    File.Delete(fileToDelete);
                }
                catch (System.Security.SecurityException)
                {
                    Properties.Settings.Default.DBDeleteList.Add(fileToDelete);
                    Properties.Settings.Default.Save();
                }
                catch (Exception)
                {
                    Properties.Settings.Default.DBDeleteList.Add(fileToDelete);
                    Properties.Settings.Default.Save();
                }
            }
        }

        /// <summary>
        /// Restores the database that was current before the import. If that file no longer exists,
        /// the handler for opening or changing a database is run with the same sender and event
        /// arguments.
        /// </summary>
        void ConnectToOriginalDB(string originalDataBase, object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (File.Exists(originalDataBase))
            {
                // The previous path is saved to the settings before reloading, so the reload and
                // the restart both use it.
                Properties.Settings.Default.CurrentDatabase = originalDataBase;
                Properties.Settings.Default.Save();
                ReloadApp.ReloadNewConnection();
                ReloadApp.ReloadDatabase();
                ShowClientList();
            }
            else
            {
                this.bbiOpenChangeDatabase_ItemClick(sender, e);
            }
        }

        /// <summary>
        /// Sets the form's help topic so that F1 opens the File menu page. The other three menu
        /// handlers below do the same for their menus.
        /// </summary>
        private void barSubItemFile_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this._formHelp.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this._formHelp.SetHelpKeyword(this, @"HelpTopics\MainMenu\file.htm");
        }

        private void barSubItemTools_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this._formHelp.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this._formHelp.SetHelpKeyword(this, @"HelpTopics\MainMenu\tools.htm");
        }

        private void barSubItemReportSelection_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this._formHelp.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this._formHelp.SetHelpKeyword(this, @"HelpTopics\MainMenu\reportSelection.htm");
        }

        private void barSubItemHelp_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this._formHelp.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this._formHelp.SetHelpKeyword(this, @"HelpTopics\MainMenu\help.htm");
        }

        /// <summary>
        /// Starts the external task wizard and returns true, or returns false when it is not
        /// installed. It also returns true after an unexpected error, which has then already been
        /// shown, so the caller does not offer a download. A Win32 error code of 2 is rethrown as
        /// FileNotFoundException.
        /// </summary>
        private bool RunTaskWizard()
        {
            bool returnVal = false;
            try
            {
                StringBuilder process = new StringBuilder();
                //find TTW
                RegistryKey reg = Registry.LocalMachine.OpenSubKey(@"Software\ObreNo Software\TOTAL Task Wizard 5.0\");
                if (reg != null)
                {
                    // The install directory is read from a machine-wide registry key. A missing
                    // key or an empty value leaves the path empty and leads to the not-found case.
                    string path = reg.GetValue("InstallDir") as string;
                    if (!String.IsNullOrEmpty(path))
                    {
                        process.Append(path);
                        // The executable name is appended directly, so InstallDir must end with a
                        // path separator.
                        process.Append("TTW.exe");
                    }
                }
                // The full path is quoted before Process.Start, so spaces in the install directory
                // do not split it.
                if (process.Length > 0 && File.Exists(process.ToString()))
                {
                    //quote the path and open it
                    process.Insert(0, "\"");
                    process.Append("\"");
                    Process.Start(process.ToString());
                    returnVal = true;
                }
                else
                {
                    // A missing executable is raised here and caught by this method's own
                    // FileNotFoundException handler, which makes the method return false.
                    throw new FileNotFoundException("File not found.", process.ToString());
                }
            }
            catch (FileNotFoundException)
            {
            }
            catch (System.ComponentModel.Win32Exception ex)
            {
                Manager.LogError(ex, "CA5545F1-2898-AFBD-2000-CE9571D3DF5B", EventLogEntryType.Error);
                // Error code 2 is turned into a FileNotFoundException for the caller. Because it
                // is thrown from inside a catch block, the sibling catches here do not handle it.
                // Any other Win32 code is only logged, and the method returns false.
                if (ex.NativeErrorCode == 2)
                {
                    throw new FileNotFoundException("File not found.", ex);
                }
            }
            catch (Exception ex)
            {
                Manager.LogError(ex, "CF7C1F2C-2FE7-4E47-94F4-46C37B10D444", EventLogEntryType.Error);
                MessageBox.Show("Error starting Total Task Wizard: " + ex.Message, "Error Starting TTW",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning,
                    MessageBoxDefaultButton.Button1);
                // Returning true after showing this message keeps the caller from asking whether
                // to download the wizard.
                returnVal = true;
            }
            return returnVal;
        }

        /// <summary>
        /// Runs the wizard, and when it reports that it is not installed, asks whether to open the
        /// download page in the default browser.
        /// </summary>
        private void bbiLaunchTotalTaskWizard_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                if (!RunTaskWizard() && System.Windows.Forms.DialogResult.Yes ==
                   System.Windows.Forms.MessageBox.Show(this, "The TOTAL Task Wizard has not been installed. Download it now?",
                    "Download TOTAL Task Wizard", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                {
                    //send the user to our site where they can download TTW
                    Process.Start("http://www.obreno.com/tabid/397/Default.aspx");
                }
            }
            catch (FileNotFoundException)
            {
                // Reached when RunTaskWizard rethrows start error code 2 as a
                // FileNotFoundException.
                MessageBox.Show("Total Task Wizard is not installed", "Not Found", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
            }
            catch (Exception ex)
            {
                Manager.LogError(ex, "8AD39677-E888-A23A-ACE9-F4857667EDDA", EventLogEntryType.Error);
            }
        }

        /// <summary>
        /// Imports an RTF file as the company action plan setting. The text is stored as Base64 in
        /// Company_Setting under CD_ActionPlan and written to the database through the table
        /// adapter.
        /// </summary>
        private void bbiImportActionPlan_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            OpenFileDialog infile = new OpenFileDialog();
            infile.Title = "Import Action Plan";
            infile.Filter = "Rich Text Formatted Files|*.rtf";
            DialogResult result = infile.ShowDialog(this);
            if (result != DialogResult.OK)
                return;

            //need to ensure that file is not open or will throw exception
            FileStream fstream = null;
            FileInfo fileInfoObj = new FileInfo(infile.FileName);
            try
            {
                // Opening the file with FileShare.None fails with an IOException while another
                // program holds it open. The stream is closed again at once, because this open is
                // only a test.
                fstream = fileInfoObj.Open(FileMode.Open, FileAccess.Read, FileShare.None);
                if (fstream != null) fstream.Close();
            }
            catch (System.IO.IOException)
            {
                if (fstream != null) fstream.Close();
                MessageBox.Show("RTF Document must be closed in order for the Import process to work.", "Import Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            try
            {
                // The whole file is read as text with StreamReader's default encoding detection.
                StreamReader sr = new StreamReader(infile.FileName);
                string ap = sr.ReadToEnd();
                sr.Close();

                // The row is looked up by the ID CD_ActionPlan and created when missing.
                // SettingKey is assigned again in both cases.
                CalcTPS.TPSDataSet.Company_SettingRow adp = TPSContext.TPSdata.Company_Setting.FindBySettingID("CD_ActionPlan");
                if (adp == null)
                {
                    adp = TPSContext.TPSdata.Company_Setting.AddCompany_SettingRow("CD_ActionPlan", "", "CD_ActionPlan");
                }
                adp.SettingKey = "CD_ActionPlan";
                // Stores the UTF-16 little-endian bytes as Base64, for example "ab" gives the
                // bytes 61 00 62 00 and the stored value YQBiAA==.
                adp.SettingValue = Convert.ToBase64String(System.Text.Encoding.Unicode.GetBytes(ap));
                // The table adapter writes the change to the database, and AcceptChanges then
                // marks the local rows as unchanged. Any failure in this block is swallowed
                // without a message.
                TAM.Company_SettingTableAdapter.Update(TPSContext.TPSdata.Company_Setting);
                TPSContext.TPSdata.Company_Setting.AcceptChanges();

                // A usage statistics entry is recorded only after the setting has been saved.
                UsageStatistics.EnterLogEntry(DataModels.UtilityClasses.ReferenceData.UsageStatisticsTopic.ImportCompanyDocActionPlan);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Same flow as the action plan import, but the text is stored under the setting ID
        /// CD_Disclaimer.
        /// </summary>
        private void bbiImportDisclaimer_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            OpenFileDialog infile = new OpenFileDialog();
            infile.Title = "Import Disclaimer";
            infile.Filter = "Rich Text Formatted Files|*.rtf";
            DialogResult result = infile.ShowDialog(this);
            if (result != DialogResult.OK)
                return;

            //need to ensure that file is not open or will throw exception
            FileStream fstream = null;
            FileInfo fileInfoObj = new FileInfo(infile.FileName);
            try
            {
                // Exclusive test open: an IOException means the RTF file is open elsewhere, and
                // the import stops with a message.
                fstream = fileInfoObj.Open(FileMode.Open, FileAccess.Read, FileShare.None);
                if (fstream != null) fstream.Close();
            }
            catch (System.IO.IOException)
            {
                if (fstream != null) fstream.Close();
                MessageBox.Show("RTF Document must be closed in order for the Import process to work.", "Import Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            try
            {
                StreamReader sr = new StreamReader(infile.FileName);
                string disclaimer = sr.ReadToEnd();
                sr.Close();

                // Looks up or creates the CD_Disclaimer row, so repeated imports replace the
                // stored text instead of adding rows.
                CalcTPS.TPSDataSet.Company_SettingRow d = TPSContext.TPSdata.Company_Setting.FindBySettingID("CD_Disclaimer");
                if (d == null)
                {
                    d = TPSContext.TPSdata.Company_Setting.AddCompany_SettingRow("CD_Disclaimer", "", "CD_Disclaimer");
                }
                d.SettingKey = "CD_Disclaimer";
                // Uses the same Base64 of UTF-16 bytes encoding as the action plan, so both values
                // are decoded the same way when read back.
                d.SettingValue = Convert.ToBase64String(System.Text.Encoding.Unicode.GetBytes(disclaimer));
                TAM.Company_SettingTableAdapter.Update(TPSContext.TPSdata.Company_Setting);
                TPSContext.TPSdata.Company_Setting.AcceptChanges();

                UsageStatistics.EnterLogEntry(DataModels.UtilityClasses.ReferenceData.UsageStatisticsTopic.ImportCompanyDocDisclaimer);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Forwards this menu item to the report button's handler, passing this form as the sender.
        /// </summary>
        private void bbiGYR_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            btnGYReport_ItemClick(this, e);
        }

        /// <summary>
        /// Opens the database clean-up dialog modally and ignores its result.
        /// </summary>
        private void bbiCleanDb_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            TPS.Dialogs.frmCleanDatabase frm = new frmCleanDatabase();
            frm.ShowDialog();
        }

        /// <summary>
        /// Shows the projection graph window without blocking, using the instance that GetInstance
        /// returns.
        /// </summary>
        private void bbiProjectionGraph_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmWtfGraph chart = frmWtfGraph.GetInstance();
            // Making this form the owner keeps the graph window above it and has it minimize and
            // close together with the main form.
            chart.Owner = this;
            chart.Show();
        }


        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The designer components are disposed only on an explicit Dispose, not during
            // finalization. The base form is disposed in both cases.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
	}
}
