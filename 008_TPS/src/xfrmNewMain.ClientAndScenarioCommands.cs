/*
 * Handles the main form's client and scenario commands, switching `CurrentControl` between the
 * client list (`ClientListControl`), the client detail view (`ClientControl`) and scenario input
 * (`ScenarioInput`). `TPSBaseControlEventHandler` is the central router: child controls raise
 * `BaseControlEventArgs`, and the copy and create handlers here build those arguments and call it
 * directly. The handler loads data into the shared `Client` and `Scenario` objects, swaps the
 * visible control, then sets bar item visibility and enablement to match the control now current.
 * Most command handlers first call `CurrentControl.UpdateClient()` so pending edits are pushed
 * before another control or dialog takes over. They then reload the `Client` and `Scenario` IDs
 * they saved or resolved and rebind.
 */
using System;
using System.Windows.Forms;

using SC = SpreadsheetGear;
using D = System.Diagnostics;
using DevExpress.XtraPrinting;

using CalcTPS;
using DataModels;
using DE = DevExpress.Skins;
using DevExpress.LookAndFeel;
using VistaDB.Provider;

using B = DevExpress.XtraBars;
using DevExpress.UserSkins;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using TPS.Dialogs;
using UsageStatisticsTopic = DataModels.UtilityClasses.ReferenceData.UsageStatisticsTopic;

namespace TPS
{
    public partial class xfrmNewMain : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Routes every status event from the child controls. The assumption-change,
        /// client-info-change and matched scenario-rename cases return early, so they skip the
        /// usage log, the bar refresh and `ShowNavHint`. Every other path, including the failure
        /// fallbacks, reaches the shared tail after the switch.
        /// </summary>
        private void TPSBaseControlEventHandler(object sender, BaseControlEventArgs e)
        {
            switch (e.ModalDialogStatus)
            {
                // `ClientModified` and `NavigationEvent` only rebind the status panel when it is
                // visible, then fall to the common tail.
                case BaseControlEventArgs.BaseControlStatusType.ClientModified:
                case BaseControlEventArgs.BaseControlStatusType.NavigationEvent:
                    if (ClientStatus.Visible)
                    {
                        ClientStatus.BindData();
                    }
                    break;
                case BaseControlEventArgs.BaseControlStatusType.ClientListSelected:
                    try
                    {
                        // The outgoing control's edits are pushed before it is hidden, so nothing
                        // typed there is lost when the client list replaces it.
                        CurrentControl.UpdateClient();
                        CurrentControl.Visible = false;

                        ShowClientList();
                        CurrentControl.Visible = true;
                    }
                    catch (Exception objException)
                    {
                        // On any failure the form falls back to the client list, so a control is
                        // always shown and the tail configures the bar for list mode.
                        CurrentControl = ClientListControl;
                        CurrentControl.BindData();
                        CurrentControl.Visible = true;
                        MessageBox.Show("There was a problem loading the Client Information."
                     , "Problem Loading Client", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    break;

                // Opens one client in `ClientControl`, using `e.ClientID`.
                case BaseControlEventArgs.BaseControlStatusType.ClientSelected:
                    try
                    {
                        CurrentControl.UpdateClient();
                        CurrentControl.Visible = false;

                        Client.LoadClient(e.ClientID);
                        // A missing second birth date is given the current date-time before
                        // `ClientControl` binds.
                        if (!Client.Indiv2BirthDate.HasValue) { Client.Indiv2BirthDate = DateTime.Now; }
                        CurrentControl = ClientControl;
                        CurrentControl.BindData();
                        CurrentControl.Visible = true;
                        // The status panel is hidden while the client detail view is shown; the
                        // tail also hides it for `ClientControl`.
                        ClientStatus.Visible = false;
                    }
                    catch (Exception objException)
                    {
                        CurrentControl = ClientListControl;
                        CurrentControl.BindData();
                        CurrentControl.Visible = true;
                        MessageBox.Show("There was a problem loading the Client."
                     , "Problem Loading Client", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    finally
                    {
                        // The scenario list is reloaded whether the client loaded or the fallback
                        // ran.
                        LoadScenarioList();
                    }
                    break;
                // The order is scenario first, then the asset fix-up on the loaded asset rows,
                // then the client. `ScenarioInput` is only swapped in after all three loads
                // succeed.
                case BaseControlEventArgs.BaseControlStatusType.ScenarioSelected:
                    try
                    {
                        CurrentControl.UpdateClient();
                        Scenario.LoadScenario(e.ScenarioID);
                        // This writes asset changes to the database and flags both client and
                        // scenario as modified whenever the asset table has rows.
                        UpdateAssetDataForCurrentScenario();
                        Client.LoadClient(e.ClientID);
                        CurrentControl.Visible = false;
                        ClientStatus.Visible = true;
                        CurrentControl = ScenarioInput;
                        CurrentControl.BindData();
                        CurrentControl.Visible = true;
                    }
                    catch (Exception objException)
                    {
                        CurrentControl = ClientListControl;
                        CurrentControl.BindData();
                        CurrentControl.Visible = true;
                        MessageBox.Show("There was a problem loading the Scenario."
                     , "Problem Loading Scenario", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    break;
                // Only the status panel labels change; the early return keeps the current bar
                // configuration and skips usage logging.
                case BaseControlEventArgs.BaseControlStatusType.ScenarioAssumptionChange:
                    ClientStatus.UpdateLabels(e.ScenarioAssumptionFields);
                    return;
                case BaseControlEventArgs.BaseControlStatusType.ScenarioNameChange:
                    // Renames the open-scenario menu entry whose `Tag` equals the current
                    // `ScenarioID`. On a match it returns at once; with no match it breaks to the
                    // common tail.
                    foreach (B.BarButtonItemLink itmLink in ((DevExpress.XtraBars.BarCustomContainerItem)bOpenScenario).ItemLinks)
                    {
                        if ((string)((B.BarButtonItem)itmLink.Item).Tag == Scenario.ScenarioID)
                        {
                            ((B.BarButtonItem)itmLink.Item).Caption = e.ScenarioName;
                            return;
                        }
                    }
                    break;
                // Same pattern as the assumption case: labels only, then return.
                case BaseControlEventArgs.BaseControlStatusType.ClientInfoChange:
                    ClientStatus.UpdateLabels(e.ClientInfoFields);
                    return;
            }
            // The usage topic logged is that of whichever control ended up current, including the
            // client list after a failed load.
            UsageStatistics.EnterLogEntry(CurrentControl.UsageTopic);
            // Client list mode: every scenario and report item is hidden, and only the new-client
            // and open-client items are shown.
            if (CurrentControl == ClientListControl)
            {
                ClientStatus.Visible = false;
                bbiOpenClient.Enabled = true;
                bbiOpenClientList.Visibility = B.BarItemVisibility.Never;
                bbiNewScenario1.Visibility = B.BarItemVisibility.Never;
                bOpenScenario.Visibility = B.BarItemVisibility.Never;
                bsiScenarioTasks.Visibility = B.BarItemVisibility.Never;
                bsiEM.Visibility = B.BarItemVisibility.Never;
                bsiGY1.Visibility = B.BarItemVisibility.Never;
                bbiGYR.Visibility = B.BarItemVisibility.Never;
                bsiER.Visibility = B.BarItemVisibility.Never;
                munExpressReports.Enabled = false;
                bbiNewClient1.Visibility = B.BarItemVisibility.Always;
                bbiOpenClient1.Visibility = B.BarItemVisibility.Always;
                barSubItem2.Visibility = B.BarItemVisibility.Always;
                bbiNavNext.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                bbiNavPrev.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                btnCopyScenario2.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            }
            else
            {
                // Any non-list control shows the scenario items. `ClientControl` keeps the status
                // panel hidden, and other controls rebind it.
                if (CurrentControl == ClientControl)
                ClientStatus.Visible = false;
                else
                ClientStatus.BindData();
                bbiOpenClientList.Visibility = B.BarItemVisibility.Always;
                bbiNewScenario1.Visibility = B.BarItemVisibility.Always;
                bOpenScenario.Visibility = B.BarItemVisibility.Always;
                bbiOpenClient.Enabled = false;
                // EM and GY report items appear only when their license flags are active; the ER
                // item is always shown outside list mode.
                bsiEM.Visibility = LicenseInformation.IsEMActive ? B.BarItemVisibility.Always : B.BarItemVisibility.Never;
                bbiGYR.Visibility = LicenseInformation.IsGYActive ? B.BarItemVisibility.Always : B.BarItemVisibility.Never;
                bsiER.Visibility = B.BarItemVisibility.Always;
                bsiScenarioTasks.Visibility = B.BarItemVisibility.Always;
                bbiNewClient1.Visibility = B.BarItemVisibility.Never;
                bbiOpenClient1.Visibility = B.BarItemVisibility.Never;
                barSubItem2.Visibility = B.BarItemVisibility.Never;
                // Refreshed on every non-list pass so the menu tracks the client's current
                // scenarios.
                LoadScenarioList();
                // With a scenario open in `ScenarioInput`, navigation, copy, delete and every
                // report menu are enabled.
                if (CurrentControl == ScenarioInput)
                {
                    bbiNavNext.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                    bbiNavPrev.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                    bsiScenarioTasks.Enabled = true;
                    btnDeleteScenario.Enabled = true;
                    bbiCreateScenario.Enabled = true;
                    bbiCopyScenario.Enabled = true;
                    bsiScenarioTasks.Enabled = true;
                    bbiCopyScenario.Enabled = true;
                    btnDeleteScenario.Enabled = true;
                    bbiOpenScenario.Enabled = true;
                    bbiNewScenario.Enabled = true;
                    mnuEasyMoney.Enabled = true;
                    mnuGoldenYears.Enabled = true;
                    munExpressReports.Enabled = true;
                    bsiEM.Enabled = true;
                    bsiGY1.Enabled = true;
                    bbiGYR.Enabled = true;
                    bsiER.Enabled = true;
                    btnCopyScenario2.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                }
                else
                {
                    // Outside `ScenarioInput` (for example `ClientControl`), scenarios can still
                    // be created or opened. Copy, delete, scenario tasks and the reports stay
                    // disabled.
                    bbiNavNext.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                    bbiNavPrev.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                    btnDeleteScenario.Enabled = false;
                    bbiCreateScenario.Enabled = true;
                    bbiCopyScenario.Enabled = false;
                    bsiScenarioTasks.Enabled = false;
                    bbiNewScenario.Enabled = true;
                    bbiOpenScenario.Enabled = true;
                    munExpressReports.Enabled = false;
                    bsiEM.Enabled = false;
                    bsiGY1.Enabled = false;
                    bbiGYR.Enabled = false;
                    bsiER.Enabled = false;
                }
            }

            // Runs on every path that reaches the tail, after the bar items are final.
            ShowNavHint();
        }

        /// <summary>
        /// Resets `QualifiedPlanTypeCode` to -1 on every loaded asset row whose `AssetTypeCode` is
        /// not 6, then saves. With rows of codes 6, 2 and 6, only the middle row becomes -1, yet
        /// all rows are passed to the adapter. An empty table does nothing and leaves both modified
        /// flags untouched.
        /// </summary>
        private void UpdateAssetDataForCurrentScenario()
        {
            if (TPSContext.TPSdata.Scenario_Asset.Rows.Count > 0)
            {
                foreach (CalcTPS.TPSDataSet.Scenario_AssetRow row in TPSContext.TPSdata.Scenario_Asset.Rows)
                {
                    if (row.AssetTypeCode != 6)
                    {
                        row.QualifiedPlanTypeCode = -1;
                    }
                }
                // The adapter writes the changed rows to the database; `AcceptChanges` then marks
                // every row unchanged so the DataSet no longer reports them as pending.
                TAM.Scenario_AssetTableAdapter.Update(TPSContext.TPSdata.Scenario_Asset);
                TPSContext.TPSdata.Scenario_Asset.AcceptChanges();
                // The flags are set even if no row actually changed, as long as the table had
                // rows.
                Client.ClientModified = true;
                Scenario.ScenarioModified = true;
            }
        }
        /// <summary>
        /// Pushes edits, then shows the settings dialog modally. Afterwards it refreshes the EM and
        /// GY report lists and reapplies the saved skin. The current control is rebound only
        /// outside list mode and only when a scenario was open beforehand. `Application.DoEvents`
        /// lets the form repaint between steps.
        /// </summary>
        private void bbiSettings_ItemClick(object sender, B.ItemClickEventArgs e)
        {
            this.CurrentControl.UpdateClient();
            Application.DoEvents();
            string o_ClientIDForSave = Client.ClientID;
            string o_ScenarioIDForSave = Scenario.ScenarioID;
            frmSettings objFrmSettings = new frmSettings(false);
         
            objFrmSettings.ShowDialog(this);
            Application.DoEvents();
            this.RefreshEMReportList();
            this.RefreshGYReportList();
            SetStyle(TPS.Properties.Settings.Default.ApplicationSkin);
            Application.DoEvents();
            // An empty captured `ScenarioID` means no scenario was open before the dialog, so
            // nothing is rebound.
            if (CurrentControl != ClientListControl && o_ScenarioIDForSave.Length > 0)
            {
                this.CurrentControl.BindData();
            }
            Application.DoEvents();
        }
        /// <summary>
        /// Shows the open/change database dialog. When a client was open and the dialog was not
        /// cancelled, it reloads advisor defaults and rewrites the configuration file. If the
        /// dialog reports a database change, the form returns to the client list.
        /// </summary>
        private void bbiOpenChangeDatabase_ItemClick(object sender, B.ItemClickEventArgs e)
        {
            CurrentControl.UpdateClient();

            string o_RestoreClient = Client.ClientID;
            string o_RestoreScenario = Scenario.ScenarioID;
            frmOpenChangeDatabase objFrmOpenDB = null;
            // Starts as `None`, so if the dialog throws, the finally check (`None` is not
            // `Cancel`) still reloads advisor defaults when a client was open.
            DialogResult drFrmResults = DialogResult.None;
            try
            {
                objFrmOpenDB = new frmOpenChangeDatabase();
                drFrmResults = objFrmOpenDB.ShowDialog(this);
            }
            catch (Exception err)
            {
                // Errors from creating or showing the dialog are logged and not rethrown, so the
                // finally block and the database check still run.
                Manager.LogError(err, "41D4A9C4-CCD6-46CC-AF96-8A4EFCDBB321", D.EventLogEntryType.Error);
            }
            finally
            {
                if (o_RestoreClient.Length > 0 && drFrmResults != DialogResult.Cancel)
                {
                    // The defaults are loaded from the default advisor, scenario and client IDs,
                    // not from the IDs saved before the dialog.
                    Advisor.LoadAdvisorDefaults(Advisor.DefaultAdvisorID, Scenario.DefaultScenarioID, Client.DefaultClientID);
                    try
                    {
                        Manager.WriteConfigurationFile();
                    }
                    catch (Exception err)
                    {
                        // A failure writing the configuration file is only logged; the database
                        // change check below still runs.
                        Manager.LogError(err, "41D4A9C4-CCD6-46CC-AF96-8A4EFCDBB121", D.EventLogEntryType.Error);
                    }
                }
            }
            // objFrmOpenDB stays null if its constructor threw, so the database change check is
            // skipped in that case.
            if (objFrmOpenDB != null && objFrmOpenDB.DBChanged)
            {
                ((ctlClientList)ClientListControl).GetFirstClientID();
                // The previous control reference is dropped before the client list is shown for
                // the changed database.
                CurrentControl = null;
                ShowClientList();
            }
        }
        /// <summary>
        /// Shows the backup dialog modally. The current control is rebound only outside list mode
        /// and only when a scenario was open.
        /// </summary>
        private void bbiBackupDatabase_ItemClick(object sender, B.ItemClickEventArgs e)
        {

            CurrentControl.UpdateClient();
            string o_RestoreScenario = Scenario.ScenarioID;
            frmBackupDatabase objFrmBackupDB = new frmBackupDatabase();
            objFrmBackupDB.ShowDialog();
            if (CurrentControl != ClientListControl && o_RestoreScenario.Length > 0)
            {
                this.CurrentControl.BindData();
            }
   

        }

        /// <summary>
        /// Shows the stocks and mutual funds form. The usage entry is logged only if the form
        /// closes without throwing.
        /// </summary>
        private void bbiStocksMutualFunds_ItemClick(object sender, B.ItemClickEventArgs e)
        {
            CurrentControl.UpdateClient();
            string o_RestoreClient = Client.ClientID;
            string o_RestoreScenario = Scenario.ScenarioID;
            try
            {
                frmStocksAndMutualFunds objFrmGYCustomBenefitItems = new frmStocksAndMutualFunds();
                objFrmGYCustomBenefitItems.ShowDialog();
                UsageStatistics.EnterLogEntry(UsageStatisticsTopic.LaunchStockForm);
            }
            catch (Exception err)
            {
                Manager.LogError(err, "41D4A9C4-CCD6-46CC-AF96-8A4EFCDBBC42", D.EventLogEntryType.Error);
            }
            finally
            {
                // Runs even when the form threw. With a client open, the saved scenario is
                // reloaded when one was open, and the current control rebinds in either case.
                if (o_RestoreClient.Length > 0)
                {
                    if (o_RestoreScenario.Length > 0)
                    {
                        Scenario.LoadScenario(o_RestoreScenario);
                    }
                    this.CurrentControl.BindData();
                }

            }
   

        }

        /// <summary>
        /// Client creation is delegated to the client list control's own create handler.
        /// </summary>
        private void bbiNewClient_ItemClick(object sender, B.ItemClickEventArgs e)
        {
            CreateClient(sender, e);

        }
        private void CreateClient(object sender, B.ItemClickEventArgs e)
        {
            ((ctlClientList)ClientListControl).ClientCreate(sender, e);
        }
        /// <summary>
        /// The grid's selected client is loaded into `Client` before the list control's open
        /// handler runs.
        /// </summary>
        private void bbiOpenClient_ItemClick(object sender, B.ItemClickEventArgs e)
        {

            Client.LoadClient(((ctlClientList)this.ClientListControl).GetGridSelectedClientID());
            ((ctlClientList)ClientListControl).ClientOpen(sender, e);

        }
        /// <summary>
        /// Copies the client selected in the grid, then opens the copy through the `ClientSelected`
        /// route. Any failure shows a message, logs the error and returns to the client list.
        /// </summary>
        private void bbiCopyClient_ItemClick(object sender, B.ItemClickEventArgs e)
        {
            try
            {
                // Errors reading the grid selection are swallowed, leaving `Client.ClientID` at
                // its previous value.
                try
                {
                    Application.DoEvents();
                    Client.ClientID = ((ctlClientList)ClientListControl).GetGridSelectedClientID();
                    Application.DoEvents();
                }
                catch (Exception)
                {
                }
                // With no client ID the method returns without copying or logging.
                if (Client.ClientID.Length == 0)
                {
                    return;
                }
                Application.DoEvents();
                this.CurrentControl.UpdateData();
                string o_sNewClientID;
                // The scenario ID is cleared so no scenario is treated as open for the copied
                // client.
                Scenario.ScenarioID = "";
                // Setting the list as current first means the handler's opening `UpdateClient` and
                // hide act on the client list.
                CurrentControl = ClientListControl;
                o_sNewClientID = Client.CopyClient(Client.ClientID);
                BaseControlEventArgs bcea = new BaseControlEventArgs(BaseControlEventArgs.BaseControlStatusType.ClientSelected);
                bcea.ClientID = o_sNewClientID;
                // Loads the new client into `ClientControl` and reloads the scenario list via the
                // `ClientSelected` case.
                this.TPSBaseControlEventHandler(this, bcea);
                Application.DoEvents();
                MessageBox.Show("Client Copied Successfully", "Client Copied", MessageBoxButtons.OK, MessageBoxIcon.Information);
                UsageStatistics.EnterLogEntry(UsageStatisticsTopic.CopyClient);
            }
            catch (Exception err)
            {
                MessageBox.Show(this, "Error encountered while copying client.", "Copy Client Error", MessageBoxButtons.OK);
                CalcTPS.ErrorRecorder.LogError(err, "CC80A0C3-EA86-4C46-9305-ED7D49F42E31", D.EventLogEntryType.Error);
                ShowClientList();
            }
        }
        /// <summary>
        /// Makes sure a client is loaded (the grid selection when `ClientID` is empty, otherwise
        /// the current one), then delegates the delete to the list control. The client list is
        /// shown afterwards whether the delete succeeded or failed.
        /// </summary>
        private void bbiDeleteClient_ItemClick(object sender, B.ItemClickEventArgs e)
        {
            try
            {
                if (Client.ClientID == "")
                {
                    Client.LoadClient(((ctlClientList)ClientListControl).GetGridSelectedClientID());
                }
                else
                {
                    Client.LoadClient(Client.ClientID);
                }
                ((ctlClientList)ClientListControl).bbiClientDelete_ItemClick(sender, e);
            }
            catch (Exception err)
            {
                MessageBox.Show(this, "Error encountered while deleting client.", "Delete Client Error", MessageBoxButtons.OK);
                CalcTPS.ErrorRecorder.LogError(err, "DC91A0C3-EA86-4C46-9305-ED7D49F42E31", D.EventLogEntryType.Error);
            }
            ShowClientList();
        }
        /// <summary>
        /// Copies the current or grid-selected scenario for the current or grid-selected client,
        /// showing a wait cursor throughout. On success it opens the copy through the
        /// `ScenarioSelected` route; on failure it logs and returns to the client list.
        /// </summary>
        private void bbiCopyScenario_ItemClick(object sender, B.ItemClickEventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;

            try
            {
                Application.DoEvents();
                CurrentControl.UpdateClient();
                Application.DoEvents();
                // An empty ID means nothing is loaded yet, so the grid selection supplies the
                // client; otherwise the current client is reloaded.
                if (Client.ClientID == "")
                {
                    string GetGridID = ((ctlClientList)ClientListControl).GetGridSelectedClientID();
                    Application.DoEvents();
                    Client.LoadClient(GetGridID);
                    Application.DoEvents();
                }
                else
                {
                    Client.LoadClient(Client.ClientID);
                }
                if (Scenario.ScenarioID == "")
                {
                    Scenario.LoadScenario(((ctlClientList)this.ClientListControl).GetSelectedScenarioID());
                }
                else
                {
                    Scenario.LoadScenario(Scenario.ScenarioID);
                }
                Application.DoEvents();
                // These early returns still pass through the finally block, which restores the
                // default cursor.
                if (Client.ClientID.Length == 0)
                {
                    return;
                }
                if (Scenario.ScenarioID.Length == 0)
                {
                    return;
                }
                string sNewScenarioID = Scenario.CopyScenario(Scenario.ScenarioID, Client.ClientID);
                // An empty returned ID signals a failed copy: the error is logged and the client
                // list is shown.
                if (sNewScenarioID == "")
                {
                    Manager.LogError(new Exception("There was Error in Scenario Copy"), "0583E5A9-3569-4CED-B400-944BD853F9B7", D.EventLogEntryType.Error);
                    Application.DoEvents();
                    CurrentControl = ClientListControl;
                    CurrentControl.BindData();
                    Application.DoEvents();
                    CurrentControl.Visible = true;
                    MessageBox.Show("There was a problem copying the Scenario."
                                    , "Problem Copying Scenario", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    BaseControlEventArgs bcea = new BaseControlEventArgs(BaseControlEventArgs.BaseControlStatusType.ScenarioSelected);
                    bcea.ClientID = Client.ClientID;
                    bcea.ScenarioID = sNewScenarioID;
                    Application.DoEvents();
                    Scenario.LoadScenario(sNewScenarioID);
                    Application.DoEvents();
                    // The current control rebinds to the new scenario before the handler saves its
                    // edits and swaps in `ScenarioInput`.
                    this.CurrentControl.BindData();
                    this.TPSBaseControlEventHandler(this, bcea);
                    MessageBox.Show("Scenario Copied Successfully.", "Scenario Copied", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    UsageStatistics.EnterLogEntry(UsageStatisticsTopic.CopyScenario);
                }
            }
            catch (Exception loadErr)
            {
                // Any exception during loading or copying lands here, is logged and sends the user
                // back to the client list.
                Manager.LogError(loadErr, "9CD5A2D9-7EA9-45A1-82D7-1EFBF8634619", D.EventLogEntryType.Error);
                CurrentControl = ClientListControl;
                CurrentControl.BindData();
                CurrentControl.Visible = true;
                MessageBox.Show("There was a problem loading the Scenario."
             , "Problem Loading Scenario", MessageBoxButtons.OK, MessageBoxIcon.Error);
                string sValue = loadErr.Message;
            }
            finally
            {
                // Restores the cursor on every exit, including the early returns.
                this.Cursor = Cursors.Default;
            }
        }
        /// <summary>
        /// Creates a scenario for the client selected in the grid. An optional confirmation dialog
        /// comes first, and cancelling it aborts. Depending on settings, the quick-entry wizard
        /// creates the scenario, or an empty one is made from `DefaultScenarioID`. Both paths open
        /// the result via `ScenarioSelected`.
        /// </summary>
        private void bbiNewScenario_ItemClick(object sender, B.ItemClickEventArgs e)
        {
            try
            {
                // Failures pushing the current control's edits are ignored so creation can still
                // proceed.
                CurrentControl.UpdateClient();
            }
            catch (Exception)
            {
            }
            // The client is always taken from the grid selection here, whichever control is
            // current.
            Client.LoadClient(((ctlClientList)ClientListControl).GetGridSelectedClientID());
            try
            {
                if (TPS.Properties.Settings.Default.Scenario_ShowCreateScenarioDialog)
                {
                    frmNewClientScenarioDialog objNewClientScenarioDialog = new frmNewClientScenarioDialog();
                    objNewClientScenarioDialog.StartType = frmNewClientScenarioDialog.StartTypeOption.Scenario;
                    // Cancelling the dialog returns before any scenario is created.
                    if (objNewClientScenarioDialog.ShowDialog(this) == DialogResult.Cancel)
                    {
                        return;
                    }
                }

                if (TPS.Properties.Settings.Default.Scenario_UseWizardToCreateScenario)
                {
                    frmQuickEntryWizard objNewScenarioWizard = new frmQuickEntryWizard();
                    objNewScenarioWizard.StartTopic = frmQuickEntryWizard.QEWStartTopic.PersonalAssets;
                    // Cancelling the wizard likewise returns with nothing opened.
                    if (objNewScenarioWizard.ShowDialog(this) == DialogResult.Cancel)
                    {
                        return;
                    }
                    // Only when the create dialog setting is on does `ClientID` take the wizard's
                    // `NewClientID`; otherwise the grid-loaded client remains.
                    if (TPS.Properties.Settings.Default.Scenario_ShowCreateScenarioDialog)
                    {
                        Client.ClientID = objNewScenarioWizard.NewClientID;
                    }
                    Scenario.ScenarioID = objNewScenarioWizard.NewScenarioID;
                    BaseControlEventArgs bcea = new BaseControlEventArgs(BaseControlEventArgs.BaseControlStatusType.ScenarioSelected);
                    bcea.ClientID = Client.ClientID;
                    bcea.ScenarioID = objNewScenarioWizard.NewScenarioID;
                    Scenario.LoadScenario(objNewScenarioWizard.NewScenarioID);
                    this.CurrentControl.BindData();
                    this.TPSBaseControlEventHandler(this, bcea);
                    MessageBox.Show("Scenario Created Successfully.", "Scenario Created", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    UsageStatistics.EnterLogEntry(UsageStatisticsTopic.CreateScenarioQuickEntry);
                }
                else
                {
                    // `ScenarioID` is cleared, then replaced with the ID `CreateScenario` returns
                    // when given `DefaultScenarioID`.
                    Scenario.ScenarioID = "";
                    Scenario.ScenarioID = Scenario.CreateScenario(Scenario.DefaultScenarioID);
                    BaseControlEventArgs bcea = new BaseControlEventArgs(BaseControlEventArgs.BaseControlStatusType.ScenarioSelected);
                    bcea.ClientID = Client.ClientID;
                    bcea.ScenarioID = Scenario.ScenarioID;
                    Scenario.LoadScenario(bcea.ScenarioID);
                    this.CurrentControl.BindData();
                    this.TPSBaseControlEventHandler(this, bcea);
                    MessageBox.Show("Scenario Created Successfully.", "Scenario Created", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    UsageStatistics.EnterLogEntry(UsageStatisticsTopic.CreateScenarioEmpty);
                }
            }
            catch (Exception loadErr)
            {
                // Any exception's message is shown to the user directly; nothing is logged here.
                string sValue = loadErr.Message;
                MessageBox.Show(sValue, "Scenario Creation Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Resolves the client and scenario the same way copy does, then asks for confirmation
        /// before deleting. It then clears `ScenarioID`, sets the bar items itself and shows
        /// `ClientControl` without going through the router, so no usage entry for that control is
        /// logged.
        /// </summary>
        private void btnDeleteScenario_ItemClick(object sender, B.ItemClickEventArgs e)
        {
            try
            {
                if (Client.ClientID == "")
                {
                    Client.LoadClient(((ctlClientList)ClientListControl).GetGridSelectedClientID());
                }
                else
                {
                    Client.LoadClient(Client.ClientID);
                }

                if (Scenario.ScenarioID == "")
                {
                    Scenario.LoadScenario(((ctlClientList)ClientListControl).GetSelectedScenarioID());
                }
                else
                {
                    Scenario.LoadScenario(Scenario.ScenarioID);
                }
                Application.DoEvents();
                if (Client.ClientID.Length == 0)
                {
                    return;
                }
                if (Scenario.ScenarioID.Length == 0)
                {
                    return;
                }
                // Cancel aborts before the wait cursor is set or anything is deleted.
                if (MessageBox.Show("Confirm: Delete scenario?", "Delete Scenario", MessageBoxButtons.OKCancel) == DialogResult.Cancel)
                {
                    return;
                }
                this.Cursor = Cursors.WaitCursor;
                Application.DoEvents();
                // The usage entry is logged before the delete, so it is recorded even if
                // `DeleteScenario` throws.
                UsageStatistics.EnterLogEntry(UsageStatisticsTopic.ScenarioDelete);
                Scenario.DeleteScenario(Scenario.ScenarioID, false);
                Application.DoEvents();
                Scenario.ScenarioID = "";
                this.Cursor = Cursors.Default;
                Application.DoEvents();

                string sClientID = Client.ClientID;
                // `ClientID` was already checked above, so this return only triggers if the delete
                // cleared it.
                if (sClientID.Length == 0)
                {
                    return;
                }
                Client.LoadClient(sClientID);

                Scenario.ScenarioID = "";
                // These states mirror the router's non-`ScenarioInput` branch, since no scenario
                // remains open.
                bbiNavNext.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                bbiNavPrev.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                btnDeleteScenario.Enabled = false;
                bbiCreateScenario.Enabled = true;
                bbiCopyScenario.Enabled = false;
                bsiScenarioTasks.Enabled = false;
                bbiNewScenario.Enabled = true;
                bbiOpenScenario.Enabled = true;
                munExpressReports.Enabled = false;
                bsiEM.Enabled = false;
                bsiGY1.Enabled = false;
                bbiGYR.Enabled = false;
                bsiER.Enabled = false;
                // The current control is hidden before `ClientControl` takes over; the client is
                // reloaded so its scenario data reflects the deletion.
                this.CurrentControl.Visible = false;
                Client.LoadClient(sClientID);

                CurrentControl = ClientControl;
                CurrentControl.BindData();
                CurrentControl.Visible = true;
                LoadScenarioList();
            }
            catch (Exception deleteErr)
            {
                // The wait cursor may still be set if the delete threw, so it is reset before the
                // error message.
                this.Cursor = Cursors.Default;
                MessageBox.Show(this, "Error encountered while deleting scenario.", "Delete Scenario Error", MessageBoxButtons.OK);
                string sValue = deleteErr.Message;
            }
        }
        /// <summary>
        /// Shows the computer information dialog modally, then logs its usage after it closes.
        /// </summary>
        private void bbiSystemInfo_ItemClick(object sender, B.ItemClickEventArgs e)
        {
            frmComputerInformation objcomputerInformation = new frmComputerInformation();
            objcomputerInformation.ShowDialog();
            UsageStatistics.EnterLogEntry(UsageStatisticsTopic.LaunchSystemInfo);
        }
    }
}
