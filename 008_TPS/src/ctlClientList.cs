/*
 * Shows the client list grid beside the focused client's scenario list, and routes the client and
 * scenario tasks started from buttons, drop-down menus, context menus and keys. GetGridData
 * queries the client list from the current database into a new table and binds it to the grid.
 * Each change of focused row calls UpdateScenarioList, which rebuilds the scenario list box and
 * the right-click menus for that client. Task methods read the focused client through
 * GetGridSelectedClientID and the selected scenario through GetSelectedScenarioID, change the
 * shared Client and Scenario state, reload the grid, refocus the affected row by ClientID, and
 * raise BaseControlEvent so the host can switch to that client or scenario. The grid's sort column
 * and order are stored in application settings: the constructor restores them and StartSorting
 * saves them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Data;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;

using CalcTPS;
using CentricServices;
using DataModels;
using static DataModels.UtilityClasses.ReferenceData;
using DevExpress;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraBars;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

using System.Data.OleDb;
using CalcTPS.UtilityClasses;
using TPS.Dialogs;

namespace TPS {
	/// <summary>
	/// User control built on ctlBaseControl. InitializeComponent splits it into a client panel
	/// (label, button row, grid) and a scenario panel of fixed width (label, button row, image list
	/// box).
	/// </summary>
	public class ctlClientList : ctlBaseControl {
		/// <summary>
		/// Holds the popup menus, the bar manager and the image collection created with it, so
		/// Dispose releases them together.
		/// </summary>
		private System.ComponentModel.IContainer components;
        private SplitContainerControl splitControl;
        private TableLayoutPanel tlpClients;
        private LabelControl lblClients;
        private TableLayoutPanel tlpScenarios;
        private LabelControl lblScenarios;
        /// <summary>
        /// Its DataSource is replaced by a new table on every GetGridData call; callers usually set
        /// it to null first so a failed load leaves the grid empty.
        /// </summary>
        private GridControl gridClients;
        /// <summary>
        /// The grid's only view. Its FocusedRowChanged, RowClick, KeyDown, StartSorting and
        /// CustomColumnDisplayText handlers drive most of the control.
        /// </summary>
        private GridView gvClientList;
        private GridColumn colID;
        private GridColumn colIndiv1FirstName;
        private GridColumn colIndiv1LastName;
        private GridColumn colIndiv1Email;
		private GridColumn colIndiv1Phone;
		private GridColumn colIndiv1MobilePhone;
		private GridColumn colIndiv1CompanyPhone;
		/// <summary>
		/// Checked by reference in gvClientList_CustomColumnDisplayText to find the Last Updated
		/// cells.
		/// </summary>
		private GridColumn colLastUpdated;
		private PanelControl pnlScenarioButtonPanel;
        private PanelControl pnlContactButtonPanel;
        private fcImageButton btnOpenClient;
        private fcImageButton btnNewClient;
        private fcImageButton btnOpenScenario;
        private fcImageButton btnRefreshClientList;
        /// <summary>
        /// Enabled only while a client row is focused; UpdateScenarioList toggles it.
        /// </summary>
        private DropDownButton ddbClientTasks;
        private PopupMenu pmClientTasks;
        private DevExpress.Utils.ImageCollection buttonImages;
        private BarButtonItem btnClientExport;
		private BarButtonItem bbiClientImport;
		private BarButtonItem bbiCopyScenario;
		private DropDownButton ddbScenarioTasks;
		private BarButtonItem bbiCreateScenario;
		private GridColumn colIndiv1City;
		private GridColumn colState;
		private GridColumn colZip;
		private GridColumn colScenarioID;
		private GridColumn colScenarioName;
		private GridColumn colDateLastModified;
		private GridColumn colClientID;
		/// <summary>
		/// Holds ScenarioDescription items that UpdateScenarioList adds for the focused client;
		/// index -1 means no scenario is selected.
		/// </summary>
		private ImageListBoxControl lstScenarios;
		private BarButtonItem bbiClientCreate;
		private BarButtonItem bbiClientCopy;
		private BarButtonItem bbiClientDelete;
		private BarButtonItem bbiScenarioCreate;
		private BarButtonItem bbiScenarioCopy;
		private BarButtonItem bbiScenarioDelete;
		private PopupMenu pmScenarioTasks;
        /// <summary>
        /// Bar manager that owns every bar item and popup menu in this control and supplies the
        /// shared button images.
        /// </summary>
        private BarManager BM;
        private BarDockControl barDockControlTop;
        private BarDockControl barDockControlBottom;
        private BarDockControl barDockControlLeft;
        private BarDockControl barDockControlRight;
		private BarButtonItem bbiOpenClient;
		/// <summary>
		/// Grid right-click menu. UpdateScenarioList rebuilds it with the six client tasks, then a
		/// disabled header, then one entry per scenario.
		/// </summary>
		private PopupMenu pmClientScenarioTasks;
        /// <summary>
        /// Button editor in the email column; its Click runs hlEmailLink_OpenLink.
        /// </summary>
        private RepositoryItemButtonEdit btnEmailLink;
		/// <summary>
		/// Only its links are touched here: UpdateScenarioList clears them on each rebuild.
		/// </summary>
		private BarSubItem bsiScenarios;
		/// <summary>
		/// Filled by UpdateScenarioList with one item per scenario of the focused client.
		/// </summary>
		private PopupMenu pmScenarioList;
		private BarLinkContainerItem blcScenarios;
        #region Constructor
        /// <summary>
        /// Restores the saved sort after the designer has created the columns, so ColumnByName can
        /// find the column.
        /// </summary>
        public ctlClientList() {
			InitializeComponent();
			// ColumnByName matches the column's Name (for example "colIndiv1LastName"), which is
			// the value gvClientList_StartSorting stores, not the field name.
			GridColumn col = gvClientList.Columns.ColumnByName(TPS.Properties.Settings.Default.ClientListSortColumn);
			gvClientList.SortInfo.Add(col, TPS.Properties.Settings.Default.ClientListSortOrder);
		}
		#endregion
		#region Base Control Overrides
		/// <summary>
		/// Raised with ClientSelected or ScenarioSelected arguments. Every raise uses ?.Invoke, so
		/// nothing happens when no one has subscribed.
		/// </summary>
		public override event BaseControlEvent BaseControlEvent;

        /// <summary>
        /// Reloads the grid and then tries to refocus the client held in Client.ClientID. With no
        /// current client it focuses the first row. In both cases it then rebuilds the scenario
        /// panel.
        /// </summary>
        public override void BindData() {
            // Unbinds the old table before GetGridData binds the new one, so the grid stays empty
            // if the load fails.
            gridClients.DataSource = null;
            GetGridData();           
            if(Client.ClientID.Length > 0) {
                GridColumn col = gvClientList.Columns.ColumnByFieldName("ClientID");
                // Searches from row 0 in the ClientID column. int.MinValue means no row matched,
                // for example when the client was deleted or is not in the query result; focus is
                // then left unchanged.
                int clientFocus = gvClientList.LocateByValue(0, col, Client.ClientID);
                if(clientFocus != int.MinValue) {
                    // Selection is cleared and the row scrolled into view before it takes focus,
                    // so only the current client looks selected.
                    gvClientList.ClearSelection();
                    gvClientList.MakeRowVisible(clientFocus, false);
                    gvClientList.FocusedRowHandle = clientFocus;
                }
            } else {
                // Handle 0 is the first row in the current sort order.
                gvClientList.FocusedRowHandle = 0;
            }

            // Called directly because FocusedRowChanged fires only when the focused handle
            // changes, and after a rebind the same handle can stay focused.
            UpdateScenarioList();
        }
        #endregion

		/// <summary>
		/// For license keys starting with "TDEMO", fills an empty first name in the assembly
		/// context with fixed guest values and writes the context back. Any exception is swallowed,
		/// so the caller never sees a failure.
		/// </summary>
		private void UpdateLicenseInfo() {
			try {
				if (LicenseInformation.LicenseKey.StartsWith("TDEMO")) {
					// Only the exact empty string counts as unset; a name that is already filled
					// is kept.
					if (LicensingManager.AssemblyContext.FirstName == "") {
						LicensingManager.AssemblyContext.FirstName = "Guest";
						LicensingManager.AssemblyContext.LastName = "User";
						LicensingManager.AssemblyContext.Email = "guestuser@mail.example";
						LicensingManager.AssemblyContext.WriteContext();
					}
				}
			} catch (Exception) {
			}
			return;
		}

		/// <summary>
		/// Builds a new vw_client_list table on each call and fills it with an ad hoc query through
		/// the provider that DBManagerFactory returns for Manager.CustomType. The database path
		/// comes from the CurrentDatabase setting.
		/// </summary>
		private void GetGridData() {
            try {
                TPSDataSet.vw_client_listDataTable clientListTable = new TPSDataSet.vw_client_listDataTable();
                //fill the table

                string query = "SELECT CL.ClientID, CL.Individual1ID, CL.Individual2ID, CL.ActiveScenarioID, Indiv1.Address AS Indiv1Address, " +
                    "Indiv1.City AS Indiv1City, Indiv1.Email AS Indiv1Email,Indiv1.Fax AS Indiv1Fax, Indiv1.FirstName AS Indiv1FirstName, Indiv1.GenderCode AS Indiv1GenderCode, " +
                    "Indiv1.LastName AS Indiv1LastName, Indiv1.MobilePhone AS Indiv1MobilePhone, Indiv1.Phone AS Indiv1Phone, Indiv1.StateCode AS Indiv1State, Indiv1.Zip AS Indiv1Zip, CL.DateLastModified AS LastUpdated, Comp1.Phone1 AS Indiv1CompanyPhone FROM ClientList AS CL " +
                    "INNER JOIN Client_Individual AS Indiv1 ON Indiv1.IndividualID = CL.Individual1ID INNER JOIN Client_Company AS Comp1 ON Indiv1.CompanyID = Comp1.CompanyID WHERE (CL.ClientID NOT LIKE 'DEFAULTO%')";

                // The connection is not opened here; DbDataAdapter.Fill opens a closed connection
                // and closes it again when it finishes.
                System.Data.Common.DbConnection conn = DBManagerFactory.GetConnection(Manager.CustomType, "Data Source = " + Properties.Settings.Default.CurrentDatabase);
                System.Data.Common.DbDataAdapter adapt = DBManagerFactory.GetDataAdapter(Manager.CustomType);
                adapt.SelectCommand = DBManagerFactory.GetCommand(Manager.CustomType,query,conn);
                        
                adapt.Fill(clientListTable);

                // The grid is bound before the Update below runs, so if Update throws, the rows
                // are already visible and the catch only reports the error.
                gridClients.DataSource = clientListTable;
                TAM.vw_client_listTableAdapter.Update(clientListTable);
            } catch (Exception e) {
                // On any failure a message box is shown and the error is logged. The grid keeps
                // whatever DataSource it had, which is null for callers that cleared it first.
                string errorMessage = e.Message;
                MessageBox.Show("Cannot Load Client List", errorMessage);
                ErrorRecorder.LogError(e, "19EB2692-8ED0-4DA7-AFD3-E1FE37100731", EventLogEntryType.Error);
            }
            
		}

        /// <summary>
        /// Refresh button handler. It reloads the grid without first clearing DataSource, then
        /// rebuilds the scenario panel. Failures are logged and no message is shown.
        /// </summary>
        public void RefreshClientScenario(object sender, EventArgs e) {
            try {
				GetGridData();
                UpdateScenarioList();
            } catch (Exception ex) {
                ErrorRecorder.LogError(ex, "F865E0C8-0314-44F3-8361-A8DE0C318D02", EventLogEntryType.Error);
            }
        }


        #region Event Handlers
        /// <summary>
        /// Blanks Last Updated cells whose formatted text is exactly "1/1/4242". The test compares
        /// the display text, not the date value, so it matches only when the value formats to that
        /// string.
        /// </summary>
        private void gvClientList_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e) {
			if(e.Column == colLastUpdated && e.DisplayText == "1/1/4242") {
				e.DisplayText = "";
			}
		}

		/// <summary>
		/// Every change of focused client rebuilds the scenario list and the right-click menus.
		/// </summary>
		private void gvClientList_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e) {
			UpdateScenarioList();
		}
		#endregion

		#region Scenario List and Grid Selection
		/// <summary>
		/// Rebuilds the scenario panel for the focused client. It loads that client's scenarios,
		/// clears the list box and menus, and enables or disables the task controls. With a client,
		/// it refills the right-click menu with the client tasks and then adds one item per
		/// scenario to the list box and both menus.
		/// </summary>
		public void UpdateScenarioList() {
			// Returns "" when no data row is focused, for example on the auto-filter row or in an
			// empty grid.
			string clientID = GetGridSelectedClientID();
			TPSDataSet.ScenarioListDataTable scenarioTable = new TPSDataSet.ScenarioListDataTable();
			TPSContext.FillScenarioTableByClientId(scenarioTable, clientID);
			lstScenarios.Items.Clear();
			pmScenarioList.ItemLinks.Clear();
			bsiScenarios.ItemLinks.Clear();

			// The client tasks and the host form's client and scenario commands are enabled from
			// this one flag.
			bool hasClient = clientID.Length > 0;
			ddbClientTasks.Enabled = hasClient;
			btnOpenClient.Enabled = hasClient;
			ddbScenarioTasks.Enabled = hasClient;
			btnOpenScenario.Enabled = hasClient;
			// ParentForm is cast to xfrmNewMain. If the control sits on another form or has no
			// parent yet, the cast fails and the exception is swallowed, so only the host toggle
			// is skipped.
			try {
				if (hasClient) {
					((xfrmNewMain)ParentForm).EnableClientScenario();
				} else {
					((xfrmNewMain)ParentForm).DisableClientScenario();
				}
			} catch (Exception) {
			}
			// With no client the method stops here, leaving the list box and the scenario menus
			// empty and the buttons disabled.
			if (!hasClient) {
				return;
			}

			// Cleared before refilling; without it each focus change would append another full set
			// of items.
			pmClientScenarioTasks.ItemLinks.Clear();
			// Each row pairs a caption with the Tag string that RightClickClientScenarioTasks
			// compares against. GetLength(0) below is 6.
			string[,] clientTasks = {
				{ "Open Client", "Open" },
				{ "Create New Client", "Create" },
				{ "Copy Client", "Copy" },
				{ "Export Client", "Export" },
				{ "Import Client", "Import" },
				{ "Delete Client", "Delete" }
			};
			for (int index = 0; index < clientTasks.GetLength(0); index++) {
				// New items are created on every rebuild and linked only to this menu; they are
				// not registered in BM's Items.
				BarButtonItem taskItem = new BarButtonItem();
				taskItem.Caption = clientTasks[index, 0];
				taskItem.Tag = clientTasks[index, 1];
				taskItem.ItemClick += RightClickClientScenarioTasks;
				pmClientScenarioTasks.ItemLinks.Add(taskItem);
			}

			// Header separating the tasks from the scenario entries. Its Tag "Scenario" matches no
			// task word and would reach the open-scenario branch, but Enabled = false keeps it
			// from being clicked.
			BarButtonItem scenarioHeader = new BarButtonItem();
			scenarioHeader.Appearance.BackColor = Color.Silver;
			// The trailing spaces widen the header item.
			scenarioHeader.Caption = "Scenarios                                    ";
			// Keeps the item's own font name and size and only adds bold and underline.
			scenarioHeader.Appearance.Font = new Font(scenarioHeader.Font.Name, scenarioHeader.Font.SizeInPoints, FontStyle.Bold | FontStyle.Underline);
			scenarioHeader.Tag = "Scenario";
			scenarioHeader.Enabled = false;
			pmClientScenarioTasks.ItemLinks.Add(scenarioHeader);

			// Filters the loaded table again by the same ClientID. The ID is inserted between
			// single quotes in a DataTable filter expression.
			foreach (TPSDataSet.ScenarioListRow scenarioRow in scenarioTable.Select("ClientID='" + clientID + "'")) {
				ScenarioDescription description = new ScenarioDescription(scenarioRow.ScenarioID, scenarioRow.ScenarioName);
				// Index 0 of buttonImages, which is the list box's ImageList.
				description.ImageIndex = 0;
				lstScenarios.Items.Add(description);

				BarButtonItem scenarioItem = new BarButtonItem();
				scenarioItem.Caption = scenarioRow.ScenarioName;
				// The Tag carries the ScenarioID that RightClickOpenScenarioFromClientList sends
				// in the event.
				scenarioItem.Tag = scenarioRow.ScenarioID;
				scenarioItem.ItemClick += RightClickOpenScenarioFromClientList;
				pmScenarioList.ItemLinks.Add(scenarioItem);
				// The same item object is linked into both menus, so one click handler serves the
				// scenario list menu and the grid right-click menu.
				pmClientScenarioTasks.ItemLinks.Add(scenarioItem);
			}
			lstScenarios.Refresh();
		}

		/// <summary>
		/// Returns the ClientID of the focused data row as text, or "" when the focused row is not
		/// a data row.
		/// </summary>
		public string GetGridSelectedClientID() {
			string result = "";
			GridView view = (GridView)gridClients.FocusedView;
			try {
				if (view.IsDataRow(view.FocusedRowHandle)) {
					result = view.GetFocusedDataRow()["ClientID"].ToString();
				}
			} catch (Exception) {
				// If reading the focused row throws, focus is forced to the first row and read
				// again. An exception from this retry goes to the caller.
				gvClientList.FocusedRowHandle = 0;
				result = view.GetFocusedDataRow()["ClientID"].ToString();
			}
			return result;
		}

		/// <summary>
		/// Clears every column filter and focuses the first row, then returns its ClientID.
		/// Changing focus fires FocusedRowChanged, so the scenario panel is rebuilt as a side
		/// effect. Any failure returns "".
		/// </summary>
		public string GetFirstClientID() {
			string result = "";
			GridView view = (GridView)gridClients.FocusedView;
			try {
				gvClientList.ClearColumnsFilter();
				gvClientList.FocusedRowHandle = 0;
				result = view.GetFocusedDataRow()["ClientID"].ToString();
			} catch (Exception) {
			}
			return result;
		}

		/// <summary>
		/// Returns first and last name joined by one space, for example "Ann" and "Lee" give "Ann
		/// Lee". It returns "" when no data row is focused or on any exception. The delete
		/// confirmations use it.
		/// </summary>
		public string GetGridSelectedClientName() {
			string result = "";
			try {
				GridView view = (GridView)gridClients.FocusedView;
				if (view.IsDataRow(view.FocusedRowHandle)) {
					DataRow row = view.GetFocusedDataRow();
					result = row["Indiv1FirstName"].ToString() + " " + row["Indiv1LastName"].ToString();
				}
			} catch {
			}
			return result;
		}

		/// <summary>
		/// Reads ActiveScenarioID from the focused row; a DBNull value becomes "" through ToString,
		/// and exceptions also give "".
		/// </summary>
		public string GetGridSelectedClientActiveScenarioID() {
			string result = "";
			try {
				GridView view = (GridView)gridClients.FocusedView;
				if (view.IsDataRow(view.FocusedRowHandle)) {
					result = view.GetFocusedDataRow()["ActiveScenarioID"].ToString();
				}
			} catch {
			}
			return result;
		}
		#endregion

		#region Methods used by both Context Menu and Buttons
		/// <summary>
		/// Two settings choose the path. With the dialog setting on, the user first confirms the
		/// start dialog, and Cancel ends the method. Then, in either case, the wizard setting picks
		/// between the quick entry wizard, which supplies both the new client and scenario IDs, and
		/// Client.CreateClient, which supplies only the client ID.
		/// </summary>
		public void ClientCreate(object sender, EventArgs e) {
			// Remembered so the previously loaded client can be reloaded after creation changes
			// the shared Client state.
			string oldClientID = Client.ClientID;
			string newScenarioID = "";
			string newClientID = "";

			try
			{
                // True only on the wizard paths, where the wizard has already created the first
                // scenario.
                bool IsClientCreated;
                IsClientCreated = false;
                if (Properties.Settings.Default.Client_ShowCreateContactDialog) {
						frmNewClientScenarioDialog dlg = new frmNewClientScenarioDialog();
					dlg.StartType = frmNewClientScenarioDialog.StartTypeOption.Client;
						if(DialogResult.Cancel == dlg.ShowDialog(this)) { return; }
						if(Properties.Settings.Default.Client_UseWizardToCreateContact) {
							frmQuickEntryWizard wizard = new frmQuickEntryWizard(true);
							wizard.StartTopic = frmQuickEntryWizard.QEWStartTopic.PersonalInfo;
							if(wizard.ShowDialog(this) == DialogResult.Cancel) {
							return;
							}
							newClientID = wizard.NewClientID;
							newScenarioID = wizard.NewScenarioID;
                        IsClientCreated = true;
					} else {
						newClientID = Client.CreateClient();
					}
				} else if(Properties.Settings.Default.Client_UseWizardToCreateContact) {
						frmQuickEntryWizard wizard = new frmQuickEntryWizard(true);
						wizard.StartTopic = frmQuickEntryWizard.QEWStartTopic.PersonalInfo;
						if(wizard.ShowDialog(this) == DialogResult.Cancel) {
						return;
						}
						newClientID = wizard.NewClientID;
						newScenarioID =  wizard.NewScenarioID;
                    IsClientCreated = true;
                } else {
					newClientID = Client.CreateClient();
				}

                    // The non-wizard paths need a scenario, so one is created from
                    // Scenario.DefaultScenarioID and its ID is sent with the event.
                    if (!IsClientCreated) {
						newScenarioID = Scenario.CreateScenario(Scenario.DefaultScenarioID);
				}

				// Reloads the client that was open before; this is skipped when none was loaded.
				if(oldClientID != "") { Client.LoadClient(oldClientID); }

					var args = new BaseControlEventArgs(BaseControlEventArgs.BaseControlStatusType.ClientSelected);
				args.ClientID = newClientID;
				args.ScenarioID = newScenarioID;
				// The grid is reloaded and the new client's row is focused before the event is
				// raised, so handlers see the new client as the grid selection.
				gridClients.DataSource = null;
				GetGridData();
				GridColumn col = gvClientList.Columns.ColumnByFieldName("ClientID");
				int row = gvClientList.LocateByValue(0, col, newClientID);
				gvClientList.FocusedRowHandle = row;
				BaseControlEvent?.Invoke(this,args);
				MessageBox.Show("Client created successfully.", "Client Created", MessageBoxButtons.OK, MessageBoxIcon.Information);
			}
			catch (Exception ex)
			{
				string errorMessage = ex.Message;
				ErrorRecorder.LogError(ex, "341BC82F-BFB5-48CC-A456-4C0981262388", EventLogEntryType.Error);
			}
		}

		/// <summary>
		/// Loads the focused client into the shared Client state and clears Scenario.ScenarioID, so
		/// no scenario remains selected. It then raises ClientSelected with only the ClientID. With
		/// no focused client it does nothing.
		/// </summary>
		public void ClientOpen(object sender, EventArgs e)
		{
			try
			{
				var clientID = GetGridSelectedClientID();
				if(clientID.Length == 0)
				{
					return;
				}
				Client.LoadClient(clientID);
				Scenario.ScenarioID = "";
				var args = new BaseControlEventArgs(BaseControlEventArgs.BaseControlStatusType.ClientSelected);
				args.ClientID = clientID;
				BaseControlEvent?.Invoke(this,args);
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.Message, "ctlClientList::ClientOpen");
				ErrorRecorder.LogError(ex, "04850866-A015-4C59-823A-0A9A33734CC1", EventLogEntryType.Error);
			}
		}

		/// <summary>
		/// Copies the focused client through Client.CopyClient, reloads the grid, focuses the
		/// copy's row and raises ClientSelected for it. The wait cursor is restored in finally on
		/// every path.
		/// </summary>
		private void ClientCopy(object sender, ItemClickEventArgs e) {
			try {
				this.Cursor = Cursors.WaitCursor;
				string newClientID = "";
				string selectedClientID = GetGridSelectedClientID();
				newClientID = Client.CopyClient(GetGridSelectedClientID());
				// DoEvents lets pending window messages run between steps, so the form repaints
				// and shows the wait cursor during the copy.
				Application.DoEvents();
				var args = new BaseControlEventArgs(BaseControlEventArgs.BaseControlStatusType.ClientSelected);
				args.ClientID = newClientID;
				Application.DoEvents();
				gridClients.DataSource = null;
				GetGridData();
				Application.DoEvents();

				TPSDataSet.vw_client_listRow rowClient = TPSContext.TPSdata.vw_client_list.FindByClientID(newClientID);
				int pos = TPSContext.TPSdata. vw_client_list.Rows.IndexOf(rowClient);
				Application.DoEvents();

				// The copy is found by its new ClientID. If the query above does not list it,
				// LocateByValue returns an invalid handle.
				GridColumn col = gvClientList.Columns.ColumnByFieldName("ClientID");
				int row = gvClientList.LocateByValue(0, col, newClientID);
				gvClientList.FocusedRowHandle = row;
				Application.DoEvents();
				BaseControlEvent?.Invoke(this,args);
				Application.DoEvents();
				return;
			} catch (Exception ex) {
				string errorMessage = ex.Message;
				ErrorRecorder.LogError(ex, "D69D464D-A9FD-4FA3-9D9F-B57DAC37B6A5", EventLogEntryType.Error);
			} finally {
				this.Cursor = Cursors.Default;
			}
		}

		/// <summary>
		/// Click handler of the email column button. It builds a mailto: URI from the focused
		/// client's email and passes it to the shell. Any missing piece (no client, no row, empty
		/// address) ends it silently.
		/// </summary>
		private void hlEmailLink_OpenLink(object sender, EventArgs e) {
			try {
				if (GetGridSelectedClientID().Length == 0) {
					return;
				}
				// The grid is bound to a vw_client_list table, so the focused DataRow can be cast
				// to its typed row.
				TPSDataSet.vw_client_listRow rowClient = (TPSDataSet.vw_client_listRow)gvClientList.GetFocusedDataRow();
				if (rowClient == null) {
					return;
				}
				// A typed row throws when the column holds DBNull, so a client with no email ends
				// in the catch and is logged.
				string url = rowClient.Indiv1Email;
				if (url.Length == 0) {
					return;
				}
				// The check ignores case. A bare address gets "mailto:" in front, and an address
				// that already starts with "MAILTO:" is left as it is.
				if (!url.ToLower().StartsWith("mailto:")) {
					url = "mailto:" + url.ToString();
				}
				// Process.Start hands the URI to the program the shell has registered for mailto
				// links.
				Process.Start(url);
				// Gives focus back to the grid after the mail program starts.
				gvClientList.Focus();
			} catch (Exception ex) {
				ErrorRecorder.LogError(ex, "03B3DB79-6891-4BEB-9993-51BD3EE57F32", EventLogEntryType.Error);
			}
		}
		#endregion

		#region Context Menu Event Handlers
		/// <summary>
		/// Clicking the button itself opens the same drop-down that its arrow opens.
		/// </summary>
		private void ddbClientTasks_Click(object sender, EventArgs e) {
			ddbClientTasks.ShowDropDown();
		}

		/// <summary>
		/// Adapts the bar item click to ClientCreate's EventArgs signature.
		/// </summary>
		private void bbiClientCreate_ItemClick(object sender, ItemClickEventArgs e) {
			ClientCreate(sender, EventArgs.Empty);
		}

		/// <summary>
		/// A double left click on a row opens that client. A right click shows the rebuilt client
		/// and scenario menu at the mouse position.
		/// </summary>
		private void viewClientList_RowClick(object sender, RowClickEventArgs e) {
			if (e.Button == MouseButtons.Left && e.Clicks == 2) {
				ClientOpen(sender, EventArgs.Empty);
			}
			else if (e.Button == MouseButtons.Right) {
				pmClientScenarioTasks.ShowPopup(Control.MousePosition);
			}
		}
		#endregion

		#region Methods used by Scenario Menu and Buttons
		/// <summary>
		/// Clicking the Scenario Tasks button itself opens its drop-down menu.
		/// </summary>
		private void ScenarioShowTasks(object sender, EventArgs e)
		{
			ddbScenarioTasks.ShowDropDown();
		}

		/// <summary>
		/// Returns "" when nothing is selected in the list box; otherwise it reads ScenarioID from
		/// the selected ScenarioDescription.
		/// </summary>
		public string GetSelectedScenarioID() {
			string result = "";
			if (lstScenarios.SelectedIndex > -1) {
				result = ((ScenarioDescription)lstScenarios.SelectedValue).ScenarioID;
			}
			return result;
		}

		/// <summary>
		/// Same lookup as GetSelectedScenarioID, returning the name shown in the list.
		/// </summary>
		public string GetSelectedScenarioName() {
			string result = "";
			if (lstScenarios.SelectedIndex > -1) {
				result = ((ScenarioDescription)lstScenarios.SelectedValue).ScenarioName;
			}
			return result;
		}

		/// <summary>
		/// Click handler of the scenario items built in UpdateScenarioList. The item's Tag holds
		/// the ScenarioID, and the client is the one focused in the grid.
		/// </summary>
		private void RightClickOpenScenarioFromClientList(object sender, ItemClickEventArgs e) {
			var args = new BaseControlEventArgs(BaseControlEventArgs.BaseControlStatusType.ScenarioSelected);
			args.ClientID = GetGridSelectedClientID();
			args.ScenarioID = e.Item.Tag.ToString();
			BaseControlEvent?.Invoke(this, args);
		}

		/// <summary>
		/// Dispatches grid right-click menu items by their Tag. The comparisons are exact and
		/// case-sensitive, against the task words set in UpdateScenarioList.
		/// </summary>
		private void RightClickClientScenarioTasks(object sender, ItemClickEventArgs e) {
			if (e.Item.Tag.ToString().Equals("Open")) {
				ClientOpen(sender, EventArgs.Empty);
			}
			else if (e.Item.Tag.ToString().Equals("Create")) {
				ClientCreate(sender, EventArgs.Empty);
			}
			else if (e.Item.Tag.ToString().Equals("Copy")) {
				ClientCopy(sender, e);
			}
			else if (e.Item.Tag.ToString().Equals("Export")) {
				btnClientExport_ItemClick(sender, e);
			}
			else if (e.Item.Tag.ToString().Equals("Import")) {
				bbiClientImport_ItemClick(sender, e);
			}
			else if (e.Item.Tag.ToString().Equals("Delete")) {
				bbiClientDelete_ItemClick(sender, e);
			}
			else { //Open Scenario ID
				var args = new BaseControlEventArgs(BaseControlEventArgs.BaseControlStatusType.ScenarioSelected);
				args.ClientID = GetGridSelectedClientID();
				args.ScenarioID = e.Item.Tag.ToString();
				BaseControlEvent?.Invoke(this,args);
			}
		}

		/// <summary>
		/// Shared by the Open Scenario button, a double-click on the list and the Enter key. It
		/// needs both a selected scenario and a focused client, and does nothing if either is
		/// missing.
		/// </summary>
		public void ScenarioOpen(object sender, EventArgs e)
		{
			try
			{
				if (lstScenarios.SelectedIndex < 0)
				{
					return;
				}
				var args = new BaseControlEventArgs(BaseControlEventArgs.BaseControlStatusType.ScenarioSelected);
				args.ClientID = GetGridSelectedClientID();
				if(args.ClientID.Length == 0) {
					return;
				}
				args.ScenarioID = GetSelectedScenarioID();
				BaseControlEvent?.Invoke(this,args);
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.Message, "Error - Scenario Open()", MessageBoxButtons.OK, MessageBoxIcon.Error);
				ErrorRecorder.LogError(ex, "28D8662B-2B24-48AA-9D16-F02C11246E5B", EventLogEntryType.Error);
			}
		}

		/// <summary>
		/// Same two-setting scheme as ClientCreate. With the dialog setting on, the user confirms
		/// the dialog first. Then the wizard setting picks the wizard, which starts at the personal
		/// assets topic, or Scenario.CreateScenario from the default scenario.
		/// </summary>
		private void ScenarioCreate(object sender, ItemClickEventArgs e)
		{
			try
			{
				BaseControlEventArgs args;
				if (Properties.Settings.Default.Scenario_ShowCreateScenarioDialog) {
						frmNewClientScenarioDialog dlg = new frmNewClientScenarioDialog();
						dlg.StartType = frmNewClientScenarioDialog.StartTypeOption.Scenario;
						if(dlg.ShowDialog(this) == DialogResult.Cancel) { return; }
						if(Properties.Settings.Default.Scenario_UseWizardToCreateScenario) {
							// Each path sets Client.ClientID to the focused client before the
							// wizard or CreateScenario runs.
							Client.ClientID = GetGridSelectedClientID();
							frmQuickEntryWizard wizard = new frmQuickEntryWizard(false);
							wizard.StartTopic = frmQuickEntryWizard.QEWStartTopic.PersonalAssets;
							if(wizard.ShowDialog(this) == DialogResult.Cancel) {
							return;
							}
							Scenario.ScenarioID = wizard.NewScenarioID;
						} else {
							Client.ClientID = GetGridSelectedClientID();
							Scenario.ScenarioID = Scenario.CreateScenario(Scenario.DefaultScenarioID);
						}

				} else if(Properties.Settings.Default.Scenario_UseWizardToCreateScenario) {
						Client.ClientID = GetGridSelectedClientID();
						frmQuickEntryWizard wizard = new frmQuickEntryWizard(false);
						wizard.StartTopic = frmQuickEntryWizard.QEWStartTopic.PersonalAssets;
						if(wizard.ShowDialog(this) == DialogResult.Cancel) {
							return;
					}
						Scenario.ScenarioID = wizard.NewScenarioID;
				} else {
						Client.ClientID = GetGridSelectedClientID();
						Scenario.ScenarioID = Scenario.CreateScenario(Scenario.DefaultScenarioID);
				}

				// The new scenario is loaded into the shared Scenario state before the event is
				// raised. The client ID is taken from Client.ClientID as set above.
				args = new BaseControlEventArgs(BaseControlEventArgs.BaseControlStatusType.ScenarioSelected);
				args.ClientID = Client.ClientID;
				args.ScenarioID = Scenario.ScenarioID;
				Scenario.LoadScenario(args.ScenarioID);
				BaseControlEvent?.Invoke(this,args);
				MessageBox.Show("Scenario created successfully.", "Scenario Created", MessageBoxButtons.OK, MessageBoxIcon.Information);
			}
			catch(Exception ex)
			{
				string errorMessage = ex.Message;
				ErrorRecorder.LogError(ex, "26D89BBD-67EF-4D01-BF4F-A5233326CD54", EventLogEntryType.Error);
				MessageBox.Show(ex.Message, "Error: Scenario Create()", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		/// <summary>
		/// Copies the selected scenario of the focused client and raises ScenarioSelected for the
		/// copy. The empty second argument is passed to CopyScenario as given.
		/// </summary>
		private void ScenarioCopy(object sender, ItemClickEventArgs e)
		{
			try
			{
				this.Cursor = Cursors.WaitCursor;
				// The wait cursor is already set before these early returns, and finally restores
				// it.
				if (lstScenarios.SelectedIndex < 0)
				{
					return;
				}

				var args = new BaseControlEventArgs(BaseControlEventArgs.BaseControlStatusType.ScenarioSelected);
				args.ClientID = GetGridSelectedClientID();
				if(args.ClientID.Length == 0) {
					return;
				}

				args.ScenarioID = Scenario.CopyScenario(GetSelectedScenarioID(), "");
				BaseControlEvent?.Invoke(this,args);
				return;
			}
			catch(Exception ex)
			{
				// On failure, the grid and scenario list are reloaded from the database before the
				// error is shown, so the display matches what was actually stored.
				gridClients.DataSource = null;
				GetGridData();
				UpdateScenarioList();
				MessageBox.Show(ex.Message, "Error - Scenario Copy()", MessageBoxButtons.OK, MessageBoxIcon.Error);
				ErrorRecorder.LogError(ex, "C5FB44BE-9137-4F36-8E7C-82A93E73D6D1", EventLogEntryType.Error);
			} finally {
				this.Cursor = Cursors.Default;
			}
		}

		/// <summary>
		/// Asks for confirmation using the scenario and client names, for example "... the scenario
		/// Base for the client Ann Lee?", then deletes the scenario and rebuilds the list.
		/// </summary>
		private void bbiScenarioDelete_ItemClick(object sender, ItemClickEventArgs e)
		{
			try
			{
				this.Cursor = Cursors.WaitCursor;
				if (lstScenarios.SelectedIndex < 0)
				{
					return;
				}

				if(MessageBox.Show("Are you sure you want to delete the scenario "+GetSelectedScenarioName() + " for the client "+GetGridSelectedClientName()+"?", "Delete Scenario", MessageBoxButtons.OKCancel) == System.Windows.Forms.DialogResult.Cancel) {
					return;
				}


				// The ID is read again after the dialog, while the list selection is unchanged.
				// The second argument is passed as false, as given.
				Scenario.DeleteScenario(GetSelectedScenarioID(), false);
				UpdateScenarioList();
				return;
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.Message, "Error - Scenario Delete() -- Client List", MessageBoxButtons.OK, MessageBoxIcon.Error);
				ErrorRecorder.LogError(ex, "C5FB44BE-9137-4F36-8E7C-82A93E73D6D1", EventLogEntryType.Error);
				return;
			} finally {
				this.Cursor = Cursors.Default;
			}
		}

		/// <summary>
		/// Deletes the focused client and its scenarios after confirmation, then updates the shared
		/// client state, reloads the grid and rebuilds the scenario panel.
		/// </summary>
		public void bbiClientDelete_ItemClick(object sender, ItemClickEventArgs e) {
			try {
				this.Cursor = Cursors.WaitCursor;
				// RowCount counts the rows the view currently shows, so the guard also stops the
				// delete when a filter leaves only one row visible.
				if(((GridView)gridClients.FocusedView).RowCount == 1) {
					MessageBox.Show("You cannot delete this client. There should be atleast one client in the database.", "Cannot Delete Client", MessageBoxButtons.OK, MessageBoxIcon.Information);
					return;
				}
				if(MessageBox.Show("Are you sure you want to delete the client " + GetGridSelectedClientName() + " and all their scenarios?", "Delete Client", MessageBoxButtons.OKCancel) == System.Windows.Forms.DialogResult.Cancel) {
					return;
				}
				this.Cursor = Cursors.WaitCursor;
				// The order matters: the delete runs while the row is still focused, and the grid
				// is reloaded only afterwards.
				Client.DeleteClient(GetGridSelectedClientID());
				UpdateClient();
				gridClients.DataSource = null;
				GetGridData();
				UpdateScenarioList();
				this.Cursor = Cursors.Default;
				return;
			} catch(Exception ex) {
				MessageBox.Show(ex.Message, "Error - Client Delete() -- Client List...", MessageBoxButtons.OK, MessageBoxIcon.Error);
				ErrorRecorder.LogError(ex, "56194ACE-2BE9-40A2-BB3F-732100192265", EventLogEntryType.Error);
				return;
			} finally {
				this.Cursor = Cursors.Default;
			}
		}

		/// <summary>
		/// Forwards the Open Client menu item to ClientOpen.
		/// </summary>
		private void bbiOpenClient_ItemClick(object sender, ItemClickEventArgs e) {
			ClientOpen(sender, e);
		}

		/// <summary>
		/// Exports the focused client to a file. Steps: suggest a file name, fix its extension, ask
		/// for a password, choose scenarios, ask whether to mask personal data, then write through
		/// Client.SaveClientToFile. Cancel at any dialog stops without writing.
		/// </summary>
		public void btnClientExport_ItemClick(object sender, ItemClickEventArgs e) {
			try {
				bool isPrivacyOn = false;
				var saveFileDialog = new SaveFileDialog {
					Title = "Export Contacts to A TOTAL Planning Suite Data File",
					Filter = "TOTAL Data File (*.mttps;)|*.mttps"
				};

				string clientId = GetGridSelectedClientID();
				// The export reads the shared Client data, so the focused client is loaded first
				// when another one is current.
				if (Client.ClientID != clientId) {
					Client.LoadClient(clientId);
				}

				// Select(...)[0] throws when the client or its first individual is missing; the
				// outer catch logs it.
				TPSDataSet.ClientListRow currentSelectedClientListRow = (TPSDataSet.ClientListRow)TPSContext.TPSdata.ClientList.Select($"ClientID='{clientId}'")[0];
				TPSDataSet.Client_IndividualRow currentSelectedClientIndivRow = (TPSDataSet.Client_IndividualRow)TPSContext.TPSdata.Client_Individual.Select($"IndividualID='{currentSelectedClientListRow.Individual1ID}'")[0];

				// The characters <, > and . are removed from both names, for example "J.R."
				// becomes "JR".
				string replacedCharsLastName = currentSelectedClientIndivRow.LastName.Replace("<", "");
				replacedCharsLastName = replacedCharsLastName.Replace(">", "");
				replacedCharsLastName = replacedCharsLastName.Replace(".", "");

				string replacedCharsFirstName = currentSelectedClientIndivRow.FirstName.Replace("<", "");
				replacedCharsFirstName = replacedCharsFirstName.Replace(">", "");
				replacedCharsFirstName = replacedCharsFirstName.Replace(".", "");

				// The suggested name is last name, a space, then first name, for example "Lee
				// Ann".
				saveFileDialog.FileName = replacedCharsLastName + " " + replacedCharsFirstName;

				if (DialogResult.OK == saveFileDialog.ShowDialog(this))
				{
					var fileName = saveFileDialog.FileName;
					// With no extension, .mttps is set ("Lee Ann" becomes "Lee Ann.mttps"). With
					// another extension it is appended ("Lee.txt" becomes "Lee.txt.mttps").
					// ".MTTPS" in any case is kept.
					if (Path.GetExtension(fileName).Length == 0) {
						fileName = Path.ChangeExtension(fileName, ".mttps");
					}
					else if (Path.GetExtension(fileName).ToLower() != ".mttps")
					{
						fileName = fileName + ".mttps";
					}

					string password = "";
					frmPasswordProtectFile frmPassword = new frmPasswordProtectFile();
					// OK with an empty password gives an unprotected file; Cancel ends the export.
					if (DialogResult.OK == frmPassword.ShowDialog()) {
						password = frmPassword.Password;
					} else {
						return;
					}

					string scenarioIdToExport = "";
					frmExportContact frmExportCnt = new frmExportContact(clientId);
					// OK gives the chosen scenario list; Cancel ends the export. Any other result
					// continues with an empty list.
					if (DialogResult.OK == frmExportCnt.ShowDialog()) {
						scenarioIdToExport = frmExportCnt.ScenarioIDList;
					} else if (DialogResult.Cancel == frmExportCnt.DialogResult) {
						return;
					}

					// Yes masks personal data, No exports it as is, and Cancel or closing the box
					// ends the export.
					DialogResult dlgRslt = MessageBox.Show("Would you like to mask/hide the contact's personal information?", "Export Contacts To A TOTAL Planning Suite Data File", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
					if (DialogResult.Yes == dlgRslt) {
						isPrivacyOn = true;
                    }else if (DialogResult.No == dlgRslt) {
						isPrivacyOn = false;
					} else {
						return;
					}

					// SaveClientToFile reports success as a bool. Both outcomes get a message box.
					if(!(Client.SaveClientToFile(fileName, clientId, scenarioIdToExport, isPrivacyOn, password)))  {
						MessageBox.Show("There was an error during export.");
                    } else {
						MessageBox.Show("Client exported successfully.");
					}

					// The usage entry is written after a write attempt, whether it succeeded or
					// failed.
					UsageStatistics.EnterLogEntry(UsageStatisticsTopic.ClientExport);
				}
				}
			catch (Exception ex)
			{
				string errorMessage = ex.Message;
				ErrorRecorder.LogError(ex, "0F08968A-E55D-4EF9-9417-5C9DA92F0D11", EventLogEntryType.Error);
			}
		}

		/// <summary>
		/// Imports one client from a chosen file. The lower-case extension selects one of four
		/// formats: .sfp, .sops or .ops, the 3.x extensions, and .mttps. Each branch checks the
		/// password, looks for an identical existing client, asks before overwriting, saves,
		/// reloads the grid, focuses the imported client and raises ClientSelected. Other
		/// extensions do nothing.
		/// </summary>
		public void bbiClientImport_ItemClick(object sender, ItemClickEventArgs e) {
			try {
				// Usage is logged when the import starts, before the user picks a file.
				UsageStatistics.EnterLogEntry(UsageStatisticsTopic.ClientImport);
				Client.LoadClient(GetGridSelectedClientID());

				var openFileDialog = new OpenFileDialog {
                    Title = "Import File to TOTAL Planning Suite Database",
					Filter = "All ObreNo Software Files|*.mttps;*.sfp;*.sops;*.tps;*.tpsx;*.tpss2|TOTAL Planning Suite 5.0|*.mttps|TOTAL Planning Suite 3.0|*.tps;*.tpsx;*.tpss2|Silver Financial Planner|*.sfp|Secure Online Planning Survey|*.sops"
				};

				if (DialogResult.OK != openFileDialog.ShowDialog(this)) {
					return;
				}
				var fileName = openFileDialog.FileName;

				#region Silver
				// Created for every branch but filled only in the .sfp branch.
				Conversion.Silver4XDataset silverDS = new Conversion.Silver4XDataset();
				string ext = Path.GetExtension(fileName).ToLower();

                if (ext == ".sfp") {
                    #region Open SFP file
                    if (!File.Exists(fileName)) {
                        return;
                    }
                    // The file text is decrypted to a Base64 string. Its bytes are gzip-compressed
                    // XML, which is read into the dataset with an inferred schema.
                    SilverCipher decrypt = new SilverCipher("SILVER_FILE_KEY_PLACEHOLDER");

                    StreamReader sr = new StreamReader(fileName);
                    byte[] decryptedFile = Convert.FromBase64String(decrypt.Decrypt(sr.ReadToEnd()));

                    using(MemoryStream ms = new MemoryStream(decryptedFile, 0, decryptedFile.Length)) {
                        System.IO.Compression.GZipStream gz = new System.IO.Compression.GZipStream(ms, System.IO.Compression.CompressionMode.Decompress);
                        silverDS.ReadXml(new StreamReader(gz), XmlReadMode.InferSchema);
                    }

                    var sysInfo = silverDS.SystemInfo[0];
                    // A password is required only when the stored value is neither null nor empty.
                    if (!sysInfo.IsPasswordNull() && !(sysInfo.Password.Equals(""))) {
                        bool accessGranted = false;
                        // Get the password until they get it right or cancel
                        while (!accessGranted) {
                            frmPasswordProtectFile frmPass1 = new frmPasswordProtectFile(true, "Password");
                            frmPass1.Text = "Enter Password";
                            if (DialogResult.OK == frmPass1.ShowDialog()) {
                                string tempPassword = frmPass1.Password.ToString();
                                bool passwordMatches;
                                try {
                                    passwordMatches = sysInfo.Password == null || sysInfo.Password == tempPassword;
                                } catch (Exception) {
                                    passwordMatches = false;
                                }
                                if (passwordMatches) {
                                    accessGranted = true;
                                } else if (DialogResult.Cancel == MessageBox.Show("Access denied. Would you like to try again?", "Import Data File", MessageBoxButtons.OKCancel, MessageBoxIcon.Error)) {
                                    return;
                                }
                            } else {
                                return;
                            }

                        }
                    }


                                    string currentClient = "";
                    bool identicalClient = false;
                    bool fullOverwrite = true; //Indicates whether or not to overwrite all that we currently have in the database.
                    #region check for identical clients here
                    // Only the file's first contact is compared and imported.
                    var silverRow = silverDS.Contact[0];
                    var newClient_IndividualRow = TPSContext.TPSdata.Client_Individual.NewClient_IndividualRow();
                    // A row matches when first name, last name, city and state are equal ignoring
                    // case and the zip is equal exactly. The loop does not stop, so the last
                    // matching row supplies the ClientID.
                    foreach (var clientIndividualRow in TPSContext.TPSdata.Client_Individual) {
                        if(clientIndividualRow.FirstName.ToLower() != silverRow.Indiv1FirstName.ToLower()) {
                            continue;
                        }
                        if(clientIndividualRow.LastName.ToLower() != silverRow.Indiv1LastName.ToLower()) {
                            continue;
                        }
                        if(clientIndividualRow.City.ToLower() != silverRow.Indiv1City.ToLower()) {
                            continue;
                        }
                        if (clientIndividualRow.StateCode.ToLower() != silverRow.Indiv1State.ToLower()) {
                            continue;
                        }
                        //Since Silver doesn't have email addresses, we don't check for them.
                        if(clientIndividualRow.Zip != silverRow.Indiv1PostalCode) {
                            continue;
                        }
                        identicalClient = true;
                        currentClient = clientIndividualRow.ClientID;
                        // The detached copy is used only to show the existing client's name in the
                        // question below.
                        newClient_IndividualRow.ItemArray = (object[])clientIndividualRow.ItemArray.Clone();
                    }

                    // Yes and then OK switch to overwriting the matched client, so fullOverwrite
                    // becomes false. Every other answer ends the import with nothing saved.
                    if(identicalClient) {
                        if(DialogResult.Yes == MessageBox.Show(this, "The contact that you are trying to import is identical to an existing client: " + newClient_IndividualRow.FirstName + " " + newClient_IndividualRow.LastName + ". Do you wish to overwrite the existing client?", "Identical Client", MessageBoxButtons.YesNo, MessageBoxIcon.Question)) {
                            if(DialogResult.OK == MessageBox.Show(this, "When you choose to overwrite, the old values for the scenarios over-written will be replaced. Do you wish to proceed?", "Overwrite Permission", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning)) {
                                fullOverwrite = false;
                            } else {
                                MessageBox.Show("NO Clients have been imported", "Import Data File", MessageBoxButtons.OK, MessageBoxIcon.Information);
                                return;
                            }
                        } else {
                            MessageBox.Show("NO Clients have been imported", "Import Data File", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            return;
                        }
                    }
                    #endregion

                    this.Cursor = Cursors.WaitCursor;

                    // With no match, SaveNewClientToDatabase adds a new client. After an approved
                    // overwrite, SaveClientToDatabase receives the matched ClientID.
                    if(fullOverwrite) {
                        currentClient = Client.SaveNewClientToDatabase(fileName, fullOverwrite, currentClient);
                    } else {
                        currentClient = Client.SaveClientToDatabase(fileName, fullOverwrite, currentClient);
                    }
    
                    // Both save methods return the resulting ClientID; "" signals failure.
                    if(currentClient == "") {
                        MessageBox.Show("There was an error during the import process.", "Import Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    } else {
                        MessageBox.Show("Import successful.", "Import Success", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }

                    var controlArgs = new BaseControlEventArgs(BaseControlEventArgs.BaseControlStatusType.ClientSelected);
                    controlArgs.ClientID = currentClient;
                    // As in the other branches, the grid is reloaded and the imported client's row
                    // focused before the event carries its ID.
                    gridClients.DataSource = null;
                    GetGridData();
                    TPSDataSet.vw_client_listRow convertedRowClient = TPSContext.TPSdata.vw_client_list.FindByClientID(currentClient);
                    int pos = TPSContext.TPSdata.vw_client_list.Rows.IndexOf(convertedRowClient);

                    GridColumn col = gvClientList.Columns.ColumnByFieldName("ClientID");
                    int row = gvClientList.LocateByValue(0, col, currentClient);
                    gvClientList.FocusedRowHandle = row;

                    BaseControlEvent?.Invoke(this, controlArgs);
                    this.Cursor = Cursors.Default;
                    #endregion
                }
                #region Securecobra
                else if (ext == ".sops"  || ext == ".ops") {
                    #region Open SOPS file

                    if (!File.Exists(fileName)) {
                        return;
                    }

                    DataSet responseDataSet = new DataSet();
                    bool accessGranted = false;
                    // Each attempt reads and decrypts the whole file again. The root's first child
                    // carries a Data64 attribute (Base64 XML loaded into responseDataSet) and a
                    // Password attribute. The typed password is accepted when it equals that value
                    // or when IsHashFromPassword accepts it.
                    while (!accessGranted) {
                        frmPasswordProtectFile frmPass1 = new frmPasswordProtectFile(true, "Password");
                        frmPass1.Text = "Enter Password";
                        if (DialogResult.OK == frmPass1.ShowDialog()) {
                            string tempPassword = frmPass1.Password.ToString();
                            string filePassword = "";

                            SopsCipher cipher = new SopsCipher();

                            StreamReader sr = new StreamReader(fileName);
                            string xmlString = cipher.Decrypt(sr.ReadToEnd());

                            System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
                            // With XmlResolver set to null, the parser does not load external
                            // resources named in the document.
                            doc.XmlResolver = null;
                            doc.LoadXml(xmlString);

                            System.Xml.XmlNode node = doc.FirstChild;
                            xmlString = node.FirstChild.Attributes["Data64"].Value;
                            filePassword = node.FirstChild.Attributes["Password"].Value;

                            StringReader stringReader = new StringReader(CentricServices.Base64.FromBase64String(xmlString));
                            System.Xml.XmlDocument doc2 = new System.Xml.XmlDocument();
                            doc2.XmlResolver = null;
                            doc2.LoadXml(stringReader.ReadToEnd());

                            responseDataSet.ReadXml(new System.Xml.XmlNodeReader(doc2));

                            bool passwordMatches;
                            try {
                                passwordMatches = filePassword == tempPassword || SupportCode.DALSAFENSopsSecurity.IsHashFromPassword(filePassword, tempPassword);
                            } catch (Exception) {
                                passwordMatches = false;
                            }
                            if (passwordMatches) {
                                accessGranted = true;
                            } else if (DialogResult.Cancel == MessageBox.Show("Access denied. Would you like to try again?", "Import Data File", MessageBoxButtons.OKCancel, MessageBoxIcon.Error)) {
                                return;
                            }
                        } else {
                            // Cancel on the prompt ends the import with a message; Cancel on the
                            // retry question ends it silently.
                            MessageBox.Show("NO contacts have been imported", "Import Client File", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            return;
                        }

                    }

                    string currentClient = "";
                    bool identicalClient = false;
                    bool fullOverwrite = true; //Indicates whether or not to overwrite all that we currently have in the database.
                    #region check for identical clients here

                    string firstName = "";
                    string lastName = "";
                    string city = "";
                    string postalCode = "";
                    string email = "";

                    // Each field is read in its own try, so a missing table, row or column leaves
                    // "" for that field only. All values are lower-cased for the comparison below.
                    try {
                        firstName = responseDataSet.Tables["Response"].Rows[0]["Indiv1FirstName"].ToString().ToLower();
                    } catch (Exception) {
                    }
                    try {
                        lastName = responseDataSet.Tables["Response"].Rows[0]["Indiv1LastName"].ToString().ToLower();
                    } catch (Exception) {
                    }
                    try {
                        city = responseDataSet.Tables["Response"].Rows[0]["Indiv1City"].ToString().ToLower();
                    } catch (Exception) {
                    }
                    try {
                        postalCode = responseDataSet.Tables["Response"].Rows[0]["Indiv1PostalCode"].ToString().ToLower();
                    } catch (Exception) {
                    }
                    try {
                        email = responseDataSet.Tables["Response"].Rows[0]["Indiv1Email"].ToString().ToLower();
                    } catch (Exception) {
                    }

                    TPSDataSet.Client_IndividualRow newClient_IndividualRow = TPSContext.TPSdata.Client_Individual.NewClient_IndividualRow();
                    // The match uses first name, last name, city, zip and email, all compared in
                    // lower case; state is not compared. The last matching row wins.
                    foreach (var clientIndividualRow in TPSContext.TPSdata.Client_Individual) {
                        if (clientIndividualRow.FirstName.ToLower() != firstName) {
                            continue;
                        }
                        if (clientIndividualRow.LastName.ToLower() != lastName) {
                            continue;
                        }
                        if (clientIndividualRow.City.ToLower() != city) {
                            continue;
                        }
                        if (clientIndividualRow.Zip.ToLower() != postalCode) {
                            continue;
                        }
                        if (clientIndividualRow.Email.ToLower() != email) {
                            continue;
                        }
                        identicalClient = true;
                        currentClient = clientIndividualRow.ClientID;
                        newClient_IndividualRow.ItemArray = (object[])clientIndividualRow.ItemArray.Clone();
                    }

                    if (identicalClient) {
                        if (DialogResult.Yes == MessageBox.Show(this, "The contact that you are trying to import is identical to an existing client: " + newClient_IndividualRow.FirstName + " " + newClient_IndividualRow.LastName + ". Do you wish to overwrite the existing client?", "Identical Client", MessageBoxButtons.YesNo, MessageBoxIcon.Question)) {
                            if (DialogResult.OK == MessageBox.Show(this, "When you choose to overwrite, the old values for the scenarios over-written will be replaced. Do you wish to proceed?", "Overwrite Permission", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning)) {
                                fullOverwrite = false;
                            } else {
                                MessageBox.Show("NO Clients have been imported", "Import Data File", MessageBoxButtons.OK, MessageBoxIcon.Information);
                                return;
                            }
                        } else {
                            MessageBox.Show("NO Clients have been imported", "Import Data File", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            return;
                        }
                    }
                    #endregion

                    this.Cursor = Cursors.WaitCursor;

                    // This branch always calls SaveClientToDatabase, passing fullOverwrite true
                    // for a new client and false together with the matched ID for an overwrite.
                    currentClient = Client.SaveClientToDatabase(fileName, fullOverwrite, currentClient);
                    if (currentClient == "") {
                        MessageBox.Show("There was an error during the import process.", "Import Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    } else {
                        MessageBox.Show("Import successful.", "Import Success", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }

                    var controlArgs = new BaseControlEventArgs(BaseControlEventArgs.BaseControlStatusType.ClientSelected);
                    controlArgs.ClientID = currentClient;
                    gridClients.DataSource = null;
                    GetGridData();
                    TPSDataSet.vw_client_listRow convertedRowClient = TPSContext.TPSdata.vw_client_list.FindByClientID(currentClient);
                    int pos = TPSContext.TPSdata.vw_client_list.Rows.IndexOf(convertedRowClient);

                    GridColumn col = gvClientList.Columns.ColumnByFieldName("ClientID");
                    int row = gvClientList.LocateByValue(0, col, currentClient);
                    gvClientList.FocusedRowHandle = row;

                    BaseControlEvent?.Invoke(this, controlArgs);
                    this.Cursor = Cursors.Default;
                    #endregion
                }else if (ext == ".tpss" || ext == ".tpss2" || ext == ".tpsx" || ext == ".tps") {
                    bool identicalClient = false;
                    bool fullOverwrite = true;
                    TPS3xImporter _ocImporter = new TPS3xImporter();
                    Conversion.Total3XDataset totalDS = new Conversion.Total3XDataset();
                    // The fixed GUID and the file name are handed to GZipConnection, which reads
                    // the file into the 3.x dataset.
                    System.Guid guid = new System.Guid("763C2820-1790-46D3-80B9-AC4C568C37E5");
                    try {
                        IFileStorage fileStorage = new GZipConnection(fileName, guid);
                        totalDS = fileStorage.ReadXml(fileName);
                    } catch (Exception ex) {
                        ex.Message.ToString();
                    }
                    string password = totalDS.ExtendedProperties["Password"].ToString();

                    if (password != "") {
                        bool accessGranted = false;
                        // Get the password until they get it right or cancel
                        while (!accessGranted) {
                            frmPasswordProtectFile frmPass1 = new frmPasswordProtectFile(true, "Password");
                            frmPass1.Text = "Enter Password";
                            if (DialogResult.OK == frmPass1.ShowDialog()) {
                                string tempPassword = frmPass1.Password;
                                if (password == tempPassword) {
                                    accessGranted = true;
                                    continue;
                                }
                                if (DialogResult.Cancel != MessageBox.Show("Access denied. Would you like to try again?", "Import Data File", MessageBoxButtons.OKCancel, MessageBoxIcon.Error)) {
                                    continue;
                                }
                            }
                            MessageBox.Show("NO contacts have been imported", "Import Client File", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            return;
                        }
                    }

                    Conversion.Total3XDataset.ContactRow silverRow = totalDS.Contact[0];
                    TPSDataSet.Client_IndividualRow newClient_IndividualRow = TPSContext.TPSdata.Client_Individual.NewClient_IndividualRow();
                    // Here an existing client is matched by ClientID, ignoring case, against the
                    // contact's id, not by name. The first match ends the search.
                    foreach (TPSDataSet.ClientListRow clientListRow in TPSContext.TPSdata.ClientList) {
                        if (string.Equals(clientListRow.ClientID, silverRow.id, StringComparison.CurrentCultureIgnoreCase)) {
                            identicalClient = true;
                            string id = clientListRow.Individual1ID;
                            try {
                                if (clientListRow.Individual1ID != null) {
                                    // The matched individual row is copied only to show its name.
                                    // If the lookup throws, the match still counts and the loop
                                    // stops.
                                    TPSDataSet.Client_IndividualRow varRow = (TPSDataSet.Client_IndividualRow)TPSContext.TPSdata.Client_Individual.Select("IndividualID='" + id + "'")[0];
                                    newClient_IndividualRow.ItemArray = (object[])varRow.ItemArray.Clone();
                                }
                                break;
                            } catch (Exception) {
                                break;
                            }
                        }
                    }

                    if (identicalClient) {
                        if (DialogResult.Yes == MessageBox.Show(this, "The contact that you are trying to import is identical to an existing client: " + newClient_IndividualRow.FirstName + " " + newClient_IndividualRow.LastName + ". Do you wish to overwrite the existing client?", "Identical Client", MessageBoxButtons.YesNo, MessageBoxIcon.Question)) {
                            if (DialogResult.OK == MessageBox.Show(this, "When you choose to overwrite, the old values for the scenarios over-written will be replaced. Do you wish to proceed?", "Overwrite Permission", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning)) {
                                fullOverwrite = false;
                            } else {
                                MessageBox.Show("NO Clients have been imported", "Import Data File", MessageBoxButtons.OK, MessageBoxIcon.Information);
                                return;
                            }
                        } else {
                            MessageBox.Show("NO Clients have been imported", "Import Data File", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            return;
                        }
                    }

                    string overwriteResult = "";
                    this.Cursor = Cursors.WaitCursor;
                    TimeSpan elapsedTime;
                    int afterSave, beforeSave;
                    // ConvertDatabase writes the dataset to the database and returns the resulting
                    // ClientID in overwriteResult; "" means failure.
                    _ocImporter.ConvertDatabase(totalDS, fullOverwrite, out elapsedTime, out beforeSave, out afterSave, out overwriteResult);
                    if (overwriteResult == "") {
                        MessageBox.Show("There was an error during the import process.", "Import Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    } else {
                        MessageBox.Show("Import successful.", "Import Success", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }

                    var controlArgs = new BaseControlEventArgs(BaseControlEventArgs.BaseControlStatusType.ClientSelected);
                    controlArgs.ClientID = overwriteResult;
                    gridClients.DataSource = null;
                    GetGridData();
                    TPSDataSet.vw_client_listRow convertedRowClient = TPSContext.TPSdata.vw_client_list.FindByClientID(overwriteResult);
                    int pos = TPSContext.TPSdata.vw_client_list.Rows.IndexOf(convertedRowClient);

                    GridColumn col = gvClientList.Columns.ColumnByFieldName("ClientID");
                    int row = gvClientList.LocateByValue(0, col, overwriteResult);
                    gvClientList.FocusedRowHandle = row;

                    BaseControlEvent?.Invoke(this, controlArgs);
                    this.Cursor = Cursors.Default;
                }
				#endregion

				#region Total Planning Suite 5
				else if (ext == ".mttps") {
					#region Get Password
					// Same extension rule as export. In this branch the extension is already
					// .mttps, so the expression yields fileName unchanged.
					string mttpsFileName = Path.GetExtension(fileName).Length == 0
						? Path.ChangeExtension(fileName, ".mttps")
						: Path.GetExtension(fileName).ToLower() != ".mttps"
						? fileName + ".mttps"
						: fileName;
					CalcTPS.TPSDataSet mttpsDataset = MttpsUtility.LoadMttpsFile(mttpsFileName);
					// An empty Password property means no prompt.
					if (mttpsDataset.ExtendedProperties["Password"].ToString() != "") {
						bool accessGranted = false;
						// OK with the right password grants access. Cancel on the prompt leaves
						// without access. A wrong password asks whether to retry, and Cancel there
						// also leaves without access, which ends the import.
						do {
							frmPasswordProtectFile frmPass1 = new frmPasswordProtectFile(true);
							if (DialogResult.OK != frmPass1.ShowDialog()) {
								break;
							}
							if (frmPass1.Password == mttpsDataset.ExtendedProperties["Password"].ToString()) {
								accessGranted = true;
								break;
							}
						} while (DialogResult.Cancel != MessageBox.Show("Access denied. Would you like to try again?", "Import Data File", MessageBoxButtons.OKCancel, MessageBoxIcon.Error));
						if (!accessGranted) {
							return;
						}
                    }
					#endregion

					#region Import
					// Only the file's first ClientList row is imported. A file with no client rows
					// ends without any message.
					if (0 < mttpsDataset.ClientList.Rows.Count) {
						CalcTPS.TPSDataSet.ClientListRow rowCL = mttpsDataset.ClientList[0];
						string clientID = rowCL.ClientID;
						CalcTPS.TPSDataSet.Client_IndividualRow rowCI = 
                            mttpsDataset.Client_Individual.FirstOrDefault(t => t.IndividualID == rowCL.Individual1ID);
						CalcTPS.TPSDataSet.Client_IndividualRow rowNewCI = TPSContext.TPSdata.Client_Individual.NewClient_IndividualRow();
						bool bFullOverwrite = true;

						// check for identical clients here

						string msgNoClientsImported = $"NO Clients have been imported";
						// Looks the file's ClientID up in the table currently bound to the grid,
						// which is the one GetGridData filled.
						CalcTPS.TPSDataSet.vw_client_listRow rowVCL = ((TPSDataSet.vw_client_listDataTable)gridClients.DataSource).
                            FindByClientID(rowCL.ClientID.ToLower());
						if (rowVCL != null) {
							// On a match the existing row's ClientID is used for the save.
							clientID = rowVCL.ClientID;
							if (rowVCL.Individual1ID != null) {
								// Copies the file's individual row only so its name can appear in
								// the question below.
								rowNewCI = (TPSDataSet.Client_IndividualRow)rowCI.Clone(TPSContext.TPSdata.Client_Individual.NewClient_IndividualRow);
							}
							if (DialogResult.Yes == MessageBox.Show(this, $"The contact that you are trying to import is identical to an existing client: {rowNewCI.FirstName} {rowNewCI.LastName}. Do you wish to overwrite the existing client?", "Identical Client",
								MessageBoxButtons.YesNo, MessageBoxIcon.Question)) {
								if (DialogResult.OK == MessageBox.Show(this, $"When you choose to overwrite, the old values for the scenarios over-written will be replaced. Do you wish to proceed?", "Overwrite Permission",MessageBoxButtons.OKCancel, MessageBoxIcon.Warning)) {
									bFullOverwrite = false;
								}
								else {
									MessageBox.Show(msgNoClientsImported, "Import Data File", MessageBoxButtons.OK, MessageBoxIcon.Information);
									return;
								}
							}
							else {
								MessageBox.Show(msgNoClientsImported, "Import Data File", MessageBoxButtons.OK, MessageBoxIcon.Information);
								return;
							}
						}

						this.Cursor = Cursors.WaitCursor;

						string overwriteResult = "";
						// A new client goes through SaveNewClientToDatabase. An approved overwrite
						// goes through OverwriteClientToDatabase with the existing ClientID.
						if(bFullOverwrite) {
							overwriteResult = Client.SaveNewClientToDatabase(fileName, bFullOverwrite, clientID);
						} else {
							overwriteResult = Client.OverwriteClientToDatabase(fileName, bFullOverwrite, clientID);
						}

                        if (overwriteResult == "") {
							MessageBox.Show("There was an error during the import process.", "Import Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
						}
						else {
							MessageBox.Show("Import successful.", "Import Success", MessageBoxButtons.OK, MessageBoxIcon.Information);
						}

						var controlArgs = new BaseControlEventArgs(BaseControlEventArgs.BaseControlStatusType.ClientSelected);
						controlArgs.ClientID = overwriteResult;
						gridClients.DataSource = null;
						GetGridData();
						TPSDataSet.vw_client_listRow convertedRowClient = TPSContext.TPSdata.vw_client_list.FindByClientID(overwriteResult);
						int pos = TPSContext.TPSdata.vw_client_list.Rows.IndexOf(convertedRowClient);

						GridColumn col = gvClientList.Columns.ColumnByFieldName("ClientID");
						int row = gvClientList.LocateByValue(0, col, overwriteResult);
						gvClientList.FocusedRowHandle = row;

						BaseControlEvent?.Invoke(this, controlArgs);
						this.Cursor = Cursors.Default;
                    }
					#endregion
				}
                #endregion
				#endregion

			} catch (Exception ex) {
				this.Cursor = Cursors.Default;
				string errorMessage = ex.Message;
				ErrorRecorder.LogError(ex, "C65E3995-27E2-4046-BDA3-55F99C669C0E", EventLogEntryType.Error);
			}
		}

		/// <summary>
		/// Character 13 is the Enter key, which opens the selected scenario like a double-click.
		/// </summary>
		private void lstScenarios_KeyPress(object sender, KeyPressEventArgs e) {
			if(e.KeyChar == (Char)13) {
				ScenarioOpen(sender, e);
			}
		}

		/// <summary>
		/// Delete runs the same guarded delete as the Delete Client menu item, and Return opens the
		/// focused client. The two key checks are independent.
		/// </summary>
		private void gvClientList_KeyDown(object sender, KeyEventArgs e) {
			if(e.KeyCode == Keys.Delete) {
				try {
					if(((GridView)gridClients.FocusedView).RowCount == 1) {
						MessageBox.Show("You cannot delete this client. There should be atleast one client in the database.", "Cannot Delete Client", MessageBoxButtons.OK, MessageBoxIcon.Information);
						return;
					}
					// The wait cursor is shown while the confirmation is open, and finally
					// restores the default cursor on every path.
					this.Cursor = Cursors.WaitCursor;
					if(MessageBox.Show("Are you sure you want to delete the client " + GetGridSelectedClientName() + " and all their scenarios?", "Delete Client", MessageBoxButtons.OKCancel) == System.Windows.Forms.DialogResult.Cancel) {
						return;
					}
					this.Cursor = Cursors.WaitCursor;
					Client.DeleteClient(GetGridSelectedClientID());
					UpdateClient();
					gridClients.DataSource = null;
					GetGridData();
					UpdateScenarioList();
					this.Cursor = Cursors.Default;
				} catch(Exception ex) {
					MessageBox.Show(ex.Message, "Error - Client Delete() -- Client List...", MessageBoxButtons.OK, MessageBoxIcon.Error);
					ErrorRecorder.LogError(ex, "26294ACC-1BA4-41A1-BA3D-732100192266", EventLogEntryType.Error);
				} finally {
					this.Cursor = Cursors.Default;
				}
			}
			if(e.KeyCode == Keys.Return) {
				ClientOpen(sender, e);
			}
		}

		/// <summary>
		/// Saves the last sort column's Name and its order and writes the settings at once. The
		/// constructor reads them back with ColumnByName. With no sort info nothing is saved.
		/// </summary>
		private void gvClientList_StartSorting(object sender, EventArgs e) {
			var sortInfo = gvClientList.SortInfo.LastOrDefault();
			if (sortInfo == null) { return; }
			TPS.Properties.Settings.Default.ClientListSortColumn = sortInfo.Column.Name;
			TPS.Properties.Settings.Default.ClientListSortOrder = sortInfo.SortOrder;
			TPS.Properties.Settings.Default.Save();
		}
		#endregion

		/// <summary>
		/// Disposing components also releases the popup menus, BM and the image collection
		/// registered with it, before the base control is disposed.
		/// </summary>
		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>

		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ctlClientList));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            this.colClientID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colScenarioID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colScenarioName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDateLastModified = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridClients = new DevExpress.XtraGrid.GridControl();
            this.gvClientList = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIndiv1LastName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIndiv1FirstName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIndiv1Phone = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIndiv1MobilePhone = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIndiv1CompanyPhone = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLastUpdated = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIndiv1City = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colState = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIndiv1Email = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnEmailLink = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colZip = new DevExpress.XtraGrid.Columns.GridColumn();
            this.splitControl = new DevExpress.XtraEditors.SplitContainerControl();
            this.tlpClients = new System.Windows.Forms.TableLayoutPanel();
            this.lblClients = new DevExpress.XtraEditors.LabelControl();
            this.pnlContactButtonPanel = new DevExpress.XtraEditors.PanelControl();
            this.btnRefreshClientList = new TPS.fcImageButton();
            this.ddbClientTasks = new DevExpress.XtraEditors.DropDownButton();
            this.pmClientTasks = new DevExpress.XtraBars.PopupMenu(this.components);
            this.bbiOpenClient = new DevExpress.XtraBars.BarButtonItem();
            this.bbiClientCreate = new DevExpress.XtraBars.BarButtonItem();
            this.bbiClientCopy = new DevExpress.XtraBars.BarButtonItem();
            this.btnClientExport = new DevExpress.XtraBars.BarButtonItem();
            this.bbiClientImport = new DevExpress.XtraBars.BarButtonItem();
            this.bbiClientDelete = new DevExpress.XtraBars.BarButtonItem();
            this.BM = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.buttonImages = new DevExpress.Utils.ImageCollection(this.components);
            this.bbiCopyScenario = new DevExpress.XtraBars.BarButtonItem();
            this.bbiCreateScenario = new DevExpress.XtraBars.BarButtonItem();
            this.blcScenarios = new DevExpress.XtraBars.BarLinkContainerItem();
            this.bsiScenarios = new DevExpress.XtraBars.BarSubItem();
            this.bbiScenarioCreate = new DevExpress.XtraBars.BarButtonItem();
            this.bbiScenarioCopy = new DevExpress.XtraBars.BarButtonItem();
            this.bbiScenarioDelete = new DevExpress.XtraBars.BarButtonItem();
            this.lstScenarios = new DevExpress.XtraEditors.ImageListBoxControl();
            this.pmScenarioTasks = new DevExpress.XtraBars.PopupMenu(this.components);
            this.btnOpenClient = new TPS.fcImageButton();
            this.btnNewClient = new TPS.fcImageButton();
            this.tlpScenarios = new System.Windows.Forms.TableLayoutPanel();
            this.lblScenarios = new DevExpress.XtraEditors.LabelControl();
            this.pnlScenarioButtonPanel = new DevExpress.XtraEditors.PanelControl();
            this.ddbScenarioTasks = new DevExpress.XtraEditors.DropDownButton();
            this.btnOpenScenario = new TPS.fcImageButton();
            this.pmScenarioList = new DevExpress.XtraBars.PopupMenu(this.components);
            this.pmClientScenarioTasks = new DevExpress.XtraBars.PopupMenu(this.components);
            ((System.ComponentModel.ISupportInitialize)(this._errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._infoProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridClients)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvClientList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnEmailLink)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitControl)).BeginInit();
            this.splitControl.SuspendLayout();
            this.tlpClients.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlContactButtonPanel)).BeginInit();
            this.pnlContactButtonPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pmClientTasks)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonImages)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstScenarios)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pmScenarioTasks)).BeginInit();
            this.tlpScenarios.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlScenarioButtonPanel)).BeginInit();
            this.pnlScenarioButtonPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pmScenarioList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pmClientScenarioTasks)).BeginInit();
            this.SuspendLayout();
            // 
            // colClientID
            // 
            this.colClientID.Name = "colClientID";
            // 
            // colScenarioID
            // 
            this.colScenarioID.Name = "colScenarioID";
            // 
            // colScenarioName
            // 
            this.colScenarioName.Name = "colScenarioName";
            // 
            // colDateLastModified
            // 
            this.colDateLastModified.Name = "colDateLastModified";
            // 
            // gridClients
            // 
            this.gridClients.Dock = System.Windows.Forms.DockStyle.Fill;
            this._controlHelp.SetHelpKeyword(this.gridClients, "HelpTopics\\Contacts\\contacts.htm");
            this._controlHelp.SetHelpNavigator(this.gridClients, System.Windows.Forms.HelpNavigator.Topic);
            this.gridClients.Location = new System.Drawing.Point(3, 62);
            this.gridClients.MainView = this.gvClientList;
            this.gridClients.Name = "gridClients";
            this.gridClients.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.btnEmailLink});
            this._controlHelp.SetShowHelp(this.gridClients, true);
            this.gridClients.Size = new System.Drawing.Size(469, 281);
            this.gridClients.TabIndex = 4;
            this.gridClients.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvClientList});
            // 
            // gvClientList
            // 
            this.gvClientList.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID,
            this.colIndiv1LastName,
            this.colIndiv1FirstName,
            this.colIndiv1Phone,
            this.colIndiv1MobilePhone,
            this.colIndiv1CompanyPhone,
            this.colLastUpdated,
            this.colIndiv1City,
            this.colState,
            this.colIndiv1Email,
            this.colZip});
            this.gvClientList.CustomizationFormBounds = new System.Drawing.Rectangle(0, 536, 208, 170);
            this.gvClientList.GridControl = this.gridClients;
            this.gvClientList.Name = "gvClientList";
            this.gvClientList.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvClientList.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvClientList.OptionsCustomization.AllowFilter = false;
            this.gvClientList.OptionsCustomization.AllowGroup = false;
            this.gvClientList.OptionsDetail.AllowExpandEmptyDetails = true;
            this.gvClientList.OptionsFilter.AllowMRUFilterList = false;
            this.gvClientList.OptionsFilter.ShowAllTableValuesInFilterPopup = true;
            this.gvClientList.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvClientList.OptionsView.EnableAppearanceEvenRow = true;
            this.gvClientList.OptionsView.ShowAutoFilterRow = true;
            this.gvClientList.OptionsView.ShowChildrenInGroupPanel = true;
            this.gvClientList.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvClientList.OptionsView.ShowFooter = true;
            this.gvClientList.OptionsView.ShowGroupPanel = false;
            this.gvClientList.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(this.viewClientList_RowClick);
            this.gvClientList.StartSorting += new System.EventHandler(this.gvClientList_StartSorting);
            this.gvClientList.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvClientList_FocusedRowChanged);
            this.gvClientList.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.gvClientList_CustomColumnDisplayText);
            this.gvClientList.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gvClientList_KeyDown);
            // 
            // colID
            // 
            this.colID.Caption = "ID";
            this.colID.FieldName = "ClientID";
            this.colID.Name = "colID";
            this.colID.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colIndiv1LastName
            // 
            this.colIndiv1LastName.Caption = "Last Name";
            this.colIndiv1LastName.FieldName = "Indiv1LastName";
            this.colIndiv1LastName.Name = "colIndiv1LastName";
            this.colIndiv1LastName.OptionsColumn.AllowFocus = false;
            this.colIndiv1LastName.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "Indiv1LastName", "{0:0} Clients")});
            this.colIndiv1LastName.Visible = true;
            this.colIndiv1LastName.VisibleIndex = 0;
            this.colIndiv1LastName.Width = 68;
            // 
            // colIndiv1FirstName
            // 
            this.colIndiv1FirstName.Caption = "First Name";
            this.colIndiv1FirstName.FieldName = "Indiv1FirstName";
            this.colIndiv1FirstName.Name = "colIndiv1FirstName";
            this.colIndiv1FirstName.OptionsColumn.AllowFocus = false;
            this.colIndiv1FirstName.Visible = true;
            this.colIndiv1FirstName.VisibleIndex = 1;
            this.colIndiv1FirstName.Width = 68;
            // 
            // colIndiv1Phone
            // 
            this.colIndiv1Phone.Caption = "Home Phone";
            this.colIndiv1Phone.FieldName = "Indiv1Phone";
            this.colIndiv1Phone.Name = "colIndiv1Phone";
            this.colIndiv1Phone.OptionsColumn.AllowFocus = false;
            this.colIndiv1Phone.Visible = true;
            this.colIndiv1Phone.VisibleIndex = 2;
            this.colIndiv1Phone.Width = 68;
            // 
            // colIndiv1MobilePhone
            // 
            this.colIndiv1MobilePhone.Caption = "Cell Phone";
            this.colIndiv1MobilePhone.FieldName = "Indiv1MobilePhone";
            this.colIndiv1MobilePhone.Name = "colIndiv1MobilePhone";
            this.colIndiv1MobilePhone.OptionsColumn.AllowFocus = false;
            this.colIndiv1MobilePhone.Visible = true;
            this.colIndiv1MobilePhone.VisibleIndex = 3;
            this.colIndiv1MobilePhone.Width = 68;
            // 
            // colIndiv1CompanyPhone
            // 
            this.colIndiv1CompanyPhone.Caption = "Work Phone";
            this.colIndiv1CompanyPhone.FieldName = "Indiv1CompanyPhone";
            this.colIndiv1CompanyPhone.Name = "colIndiv1CompanyPhone";
            this.colIndiv1CompanyPhone.OptionsColumn.AllowFocus = false;
            this.colIndiv1CompanyPhone.Visible = true;
            this.colIndiv1CompanyPhone.VisibleIndex = 4;
            this.colIndiv1CompanyPhone.Width = 73;
            // 
            // colLastUpdated
            // 
            this.colLastUpdated.Caption = "Last Updated";
            this.colLastUpdated.FieldName = "LastUpdated";
            this.colLastUpdated.Name = "colLastUpdated";
            this.colLastUpdated.OptionsColumn.AllowFocus = false;
            this.colLastUpdated.UnboundType = DevExpress.Data.UnboundColumnType.DateTime;
            this.colLastUpdated.Visible = true;
            this.colLastUpdated.VisibleIndex = 5;
            this.colLastUpdated.Width = 70;
            // 
            // colIndiv1City
            // 
            this.colIndiv1City.Caption = "City";
            this.colIndiv1City.FieldName = "Indiv1City";
            this.colIndiv1City.Name = "colIndiv1City";
            // 
            // colState
            // 
            this.colState.Caption = "State";
            this.colState.FieldName = "Indiv1State";
            this.colState.Name = "colState";
            // 
            // colIndiv1Email
            // 
            this.colIndiv1Email.Caption = "Email Address";
            this.colIndiv1Email.ColumnEdit = this.btnEmailLink;
            this.colIndiv1Email.FieldName = "Indiv1Email";
            this.colIndiv1Email.Name = "colIndiv1Email";
            this.colIndiv1Email.ToolTip = "Click to send email to client.";
            this.colIndiv1Email.Visible = true;
            this.colIndiv1Email.VisibleIndex = 6;
            this.colIndiv1Email.Width = 78;
            // 
            // btnEmailLink
            // 
            this.btnEmailLink.AutoHeight = false;
            editorButtonImageOptions1.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions1.Image")));
            this.btnEmailLink.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close, "", -1, true, false, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.btnEmailLink.Name = "btnEmailLink";
            this.btnEmailLink.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.btnEmailLink.Click += new System.EventHandler(this.hlEmailLink_OpenLink);
            // 
            // colZip
            // 
            this.colZip.Caption = "Zip Code";
            this.colZip.FieldName = "Indiv1PostalCode";
            this.colZip.Name = "colZip";
            // 
            // splitControl
            // 
            this.splitControl.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.splitControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitControl.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.Panel2;
            this.splitControl.Location = new System.Drawing.Point(0, 0);
            this.splitControl.Name = "splitControl";
            this.splitControl.Panel1.Controls.Add(this.tlpClients);
            this.splitControl.Panel1.Text = "Panel1";
            this.splitControl.Panel2.Controls.Add(this.tlpScenarios);
            this.splitControl.Panel2.Text = "Panel2";
            this.splitControl.Size = new System.Drawing.Size(740, 350);
            this.splitControl.SplitterPosition = 256;
            this.splitControl.TabIndex = 0;
            this.splitControl.Text = "splitContainerControl1";
            // 
            // tlpClients
            // 
            this.tlpClients.ColumnCount = 1;
            this.tlpClients.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpClients.Controls.Add(this.lblClients, 0, 0);
            this.tlpClients.Controls.Add(this.gridClients, 0, 2);
            this.tlpClients.Controls.Add(this.pnlContactButtonPanel, 0, 1);
            this.tlpClients.Dock = System.Windows.Forms.DockStyle.Fill;
            this._controlHelp.SetHelpKeyword(this.tlpClients, "HelpTopics\\Contacts\\contacts.htm");
            this._controlHelp.SetHelpNavigator(this.tlpClients, System.Windows.Forms.HelpNavigator.Topic);
            this.tlpClients.Location = new System.Drawing.Point(0, 0);
            this.tlpClients.Name = "tlpClients";
            this.tlpClients.RowCount = 3;
            this.tlpClients.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tlpClients.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.tlpClients.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this._controlHelp.SetShowHelp(this.tlpClients, true);
            this.tlpClients.Size = new System.Drawing.Size(475, 346);
            this.tlpClients.TabIndex = 0;
            // 
            // lblClients
            // 
            this.lblClients.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblClients.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClients.Appearance.Options.UseFont = true;
            this.lblClients.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblClients.Location = new System.Drawing.Point(3, 4);
            this.lblClients.Name = "lblClients";
            this.lblClients.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.lblClients.Size = new System.Drawing.Size(55, 18);
            this.lblClients.TabIndex = 3;
            this.lblClients.Text = "Clients";
            // 
            // pnlContactButtonPanel
            // 
            this.pnlContactButtonPanel.Controls.Add(this.btnRefreshClientList);
            this.pnlContactButtonPanel.Controls.Add(this.ddbClientTasks);
            this.pnlContactButtonPanel.Controls.Add(this.btnOpenClient);
            this.pnlContactButtonPanel.Controls.Add(this.btnNewClient);
            this.pnlContactButtonPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlContactButtonPanel.Location = new System.Drawing.Point(3, 28);
            this.pnlContactButtonPanel.Name = "pnlContactButtonPanel";
            this.pnlContactButtonPanel.Size = new System.Drawing.Size(469, 28);
            this.pnlContactButtonPanel.TabIndex = 5;
            // 
            // btnRefreshClientList
            // 
            this.btnRefreshClientList.Appearance.Options.UseTextOptions = true;
            this.btnRefreshClientList.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.btnRefreshClientList.ButtonFont = new System.Drawing.Font("Tahoma", 8.25F);
            this.btnRefreshClientList.ButtonImage = TPS.fcImageButton.ImageType.SyncList;
            this.btnRefreshClientList.ButtonImageLocation = DevExpress.XtraEditors.ImageLocation.Default;
            this.btnRefreshClientList.ButtonText = "Refresh Clients";
            this.btnRefreshClientList.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnRefreshClientList.Location = new System.Drawing.Point(220, 2);
            this.btnRefreshClientList.MinimumSize = new System.Drawing.Size(60, 25);
            this.btnRefreshClientList.Name = "btnRefreshClientList";
            this.btnRefreshClientList.Size = new System.Drawing.Size(109, 25);
            this.btnRefreshClientList.TabIndex = 10;
            this.btnRefreshClientList.ToolTip = "";
            this.btnRefreshClientList.Click += new System.EventHandler(this.RefreshClientScenario);
            // 
            // ddbClientTasks
            // 
            this.ddbClientTasks.Dock = System.Windows.Forms.DockStyle.Right;
            this.ddbClientTasks.DropDownControl = this.pmClientTasks;
            this.ddbClientTasks.ImageOptions.ImageIndex = 11;
            this.ddbClientTasks.ImageOptions.ImageList = this.buttonImages;
            this.ddbClientTasks.Location = new System.Drawing.Point(346, 2);
            this.ddbClientTasks.Name = "ddbClientTasks";
            this.BM.SetPopupContextMenu(this.ddbClientTasks, this.pmClientTasks);
            this.ddbClientTasks.Size = new System.Drawing.Size(121, 24);
            this.ddbClientTasks.TabIndex = 9;
            this.ddbClientTasks.TabStop = false;
            this.ddbClientTasks.Text = "Client Tasks";
            this.ddbClientTasks.Click += new System.EventHandler(this.ddbClientTasks_Click);
            // 
            // pmClientTasks
            // 
            this.pmClientTasks.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiOpenClient),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiClientCreate),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiClientCopy),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnClientExport),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiClientImport),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiClientDelete)});
            this.pmClientTasks.Manager = this.BM;
            this.pmClientTasks.MenuDrawMode = DevExpress.XtraBars.MenuDrawMode.SmallImagesText;
            this.pmClientTasks.Name = "pmClientTasks";
            // 
            // bbiOpenClient
            // 
            this.bbiOpenClient.Caption = "Open Client";
            this.bbiOpenClient.Id = 13;
            this.bbiOpenClient.Name = "bbiOpenClient";
            this.bbiOpenClient.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiOpenClient_ItemClick);
            // 
            // bbiClientCreate
            // 
            this.bbiClientCreate.Caption = "Create New Client";
            this.bbiClientCreate.Id = 9;
            this.bbiClientCreate.Name = "bbiClientCreate";
            this.bbiClientCreate.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiClientCreate_ItemClick);
            // 
            // bbiClientCopy
            // 
            this.bbiClientCopy.Caption = "Copy Client";
            this.bbiClientCopy.Id = 7;
            this.bbiClientCopy.Name = "bbiClientCopy";
            this.bbiClientCopy.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ClientCopy);
            // 
            // btnClientExport
            // 
            this.btnClientExport.Caption = "Export Client";
            this.btnClientExport.Id = 0;
            this.btnClientExport.Name = "btnClientExport";
            this.btnClientExport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnClientExport_ItemClick);
            // 
            // bbiClientImport
            // 
            this.bbiClientImport.Caption = "Import Client";
            this.bbiClientImport.Id = 1;
            this.bbiClientImport.Name = "bbiClientImport";
            this.bbiClientImport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiClientImport_ItemClick);
            // 
            // bbiClientDelete
            // 
            this.bbiClientDelete.Caption = "Delete Client";
            this.bbiClientDelete.Id = 8;
            this.bbiClientDelete.Name = "bbiClientDelete";
            this.bbiClientDelete.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiClientDelete_ItemClick);
            // 
            // BM
            // 
            this.BM.DockControls.Add(this.barDockControlTop);
            this.BM.DockControls.Add(this.barDockControlBottom);
            this.BM.DockControls.Add(this.barDockControlLeft);
            this.BM.DockControls.Add(this.barDockControlRight);
            this.BM.Form = this;
            this.BM.Images = this.buttonImages;
            this.BM.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.btnClientExport,
            this.bbiClientImport,
            this.bbiCopyScenario,
            this.bbiCreateScenario,
            this.blcScenarios,
            this.bsiScenarios,
            this.bbiClientCopy,
            this.bbiClientDelete,
            this.bbiClientCreate,
            this.bbiScenarioCreate,
            this.bbiScenarioCopy,
            this.bbiScenarioDelete,
            this.bbiOpenClient});
            this.BM.MaxItemId = 14;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.BM;
            this.barDockControlTop.Size = new System.Drawing.Size(740, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 350);
            this.barDockControlBottom.Manager = this.BM;
            this.barDockControlBottom.Size = new System.Drawing.Size(740, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Manager = this.BM;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 350);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(740, 0);
            this.barDockControlRight.Manager = this.BM;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 350);
            // 
            // buttonImages
            // 
            this.buttonImages.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("buttonImages.ImageStream")));
            this.buttonImages.Images.SetKeyName(0, "RunTask.ico");
            this.buttonImages.Images.SetKeyName(1, "DocumentHS.png");
            this.buttonImages.Images.SetKeyName(2, "copy.ico");
            this.buttonImages.Images.SetKeyName(3, "saveHS.png");
            this.buttonImages.Images.SetKeyName(4, "DatabaseExport.ico");
            this.buttonImages.Images.SetKeyName(5, "DatabaseImport.ico");
            this.buttonImages.Images.SetKeyName(6, "OPENFOLD.ICO");
            this.buttonImages.Images.SetKeyName(7, "DeleteScenario.ico");
            this.buttonImages.Images.SetKeyName(8, "user.ico");
            this.buttonImages.Images.SetKeyName(9, "ScenarioUnChecked.ico");
            this.buttonImages.Images.SetKeyName(10, "ScenarioChecked.ico");
            this.buttonImages.Images.SetKeyName(11, "shell32_210.ico");
            // 
            // bbiCopyScenario
            // 
            this.bbiCopyScenario.Caption = "Copy Scenario";
            this.bbiCopyScenario.Id = 2;
            this.bbiCopyScenario.ImageOptions.ImageIndex = 2;
            this.bbiCopyScenario.Name = "bbiCopyScenario";
            this.bbiCopyScenario.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ScenarioCopy);
            // 
            // bbiCreateScenario
            // 
            this.bbiCreateScenario.Caption = "Create Scenario";
            this.bbiCreateScenario.Id = 4;
            this.bbiCreateScenario.ImageOptions.ImageIndex = 1;
            this.bbiCreateScenario.Name = "bbiCreateScenario";
            this.bbiCreateScenario.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ScenarioCreate);
            // 
            // blcScenarios
            // 
            this.blcScenarios.Caption = "Scenarios";
            this.blcScenarios.Id = 5;
            this.blcScenarios.Name = "blcScenarios";
            // 
            // bsiScenarios
            // 
            this.bsiScenarios.Caption = "Scenarios";
            this.bsiScenarios.Id = 6;
            this.bsiScenarios.Name = "bsiScenarios";
            // 
            // bbiScenarioCreate
            // 
            this.bbiScenarioCreate.Caption = "Create Scenario";
            this.bbiScenarioCreate.Id = 10;
            this.bbiScenarioCreate.Name = "bbiScenarioCreate";
            this.bbiScenarioCreate.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ScenarioCreate);
            // 
            // bbiScenarioCopy
            // 
            this.bbiScenarioCopy.Caption = "Copy Scenario";
            this.bbiScenarioCopy.Id = 11;
            this.bbiScenarioCopy.Name = "bbiScenarioCopy";
            this.bbiScenarioCopy.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ScenarioCopy);
            // 
            // bbiScenarioDelete
            // 
            this.bbiScenarioDelete.Caption = "Delete Scenario";
            this.bbiScenarioDelete.Id = 12;
            this.bbiScenarioDelete.Name = "bbiScenarioDelete";
            this.bbiScenarioDelete.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiScenarioDelete_ItemClick);
            // 
            // lstScenarios
            // 
            this.lstScenarios.DisplayMember = "ScenarioName";
            this.lstScenarios.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lstScenarios.ImageIndexMember = "ImageIndex";
            this.lstScenarios.ImageList = this.buttonImages;
            this.lstScenarios.Location = new System.Drawing.Point(3, 62);
            this.lstScenarios.Name = "lstScenarios";
            this.BM.SetPopupContextMenu(this.lstScenarios, this.pmScenarioTasks);
            this.lstScenarios.Size = new System.Drawing.Size(250, 281);
            this.lstScenarios.TabIndex = 6;
            this.lstScenarios.ValueMember = "ScenarioID";
            this.lstScenarios.DoubleClick += new System.EventHandler(this.ScenarioOpen);
            this.lstScenarios.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.lstScenarios_KeyPress);
            // 
            // pmScenarioTasks
            // 
            this.pmScenarioTasks.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiScenarioCreate),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiScenarioCopy),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiScenarioDelete)});
            this.pmScenarioTasks.Manager = this.BM;
            this.pmScenarioTasks.Name = "pmScenarioTasks";
            // 
            // btnOpenClient
            // 
            this.btnOpenClient.Appearance.Options.UseTextOptions = true;
            this.btnOpenClient.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.btnOpenClient.ButtonFont = new System.Drawing.Font("Tahoma", 8.25F);
            this.btnOpenClient.ButtonImage = TPS.fcImageButton.ImageType.OpenClient;
            this.btnOpenClient.ButtonImageLocation = DevExpress.XtraEditors.ImageLocation.Default;
            this.btnOpenClient.ButtonText = "Open Client";
            this.btnOpenClient.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnOpenClient.Location = new System.Drawing.Point(111, 2);
            this.btnOpenClient.MinimumSize = new System.Drawing.Size(60, 25);
            this.btnOpenClient.Name = "btnOpenClient";
            this.btnOpenClient.Size = new System.Drawing.Size(109, 25);
            this.btnOpenClient.TabIndex = 6;
            this.btnOpenClient.ToolTip = "";
            this.btnOpenClient.Click += new System.EventHandler(this.ClientOpen);
            // 
            // btnNewClient
            // 
            this.btnNewClient.Appearance.Options.UseTextOptions = true;
            this.btnNewClient.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.btnNewClient.ButtonFont = new System.Drawing.Font("Tahoma", 8.25F);
            this.btnNewClient.ButtonImage = TPS.fcImageButton.ImageType.Person;
            this.btnNewClient.ButtonImageLocation = DevExpress.XtraEditors.ImageLocation.Default;
            this.btnNewClient.ButtonText = "New Client";
            this.btnNewClient.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnNewClient.Location = new System.Drawing.Point(2, 2);
            this.btnNewClient.MinimumSize = new System.Drawing.Size(60, 25);
            this.btnNewClient.Name = "btnNewClient";
            this.btnNewClient.Size = new System.Drawing.Size(109, 25);
            this.btnNewClient.TabIndex = 3;
            this.btnNewClient.ToolTip = "";
            this.btnNewClient.Click += new System.EventHandler(this.ClientCreate);
            // 
            // tlpScenarios
            // 
            this.tlpScenarios.ColumnCount = 1;
            this.tlpScenarios.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpScenarios.Controls.Add(this.lblScenarios, 0, 0);
            this.tlpScenarios.Controls.Add(this.pnlScenarioButtonPanel, 0, 1);
            this.tlpScenarios.Controls.Add(this.lstScenarios, 0, 2);
            this.tlpScenarios.Dock = System.Windows.Forms.DockStyle.Fill;
            this._controlHelp.SetHelpKeyword(this.tlpScenarios, "HelpTopics\\Contacts\\contacts.htm");
            this._controlHelp.SetHelpNavigator(this.tlpScenarios, System.Windows.Forms.HelpNavigator.Topic);
            this.tlpScenarios.Location = new System.Drawing.Point(0, 0);
            this.tlpScenarios.Name = "tlpScenarios";
            this.tlpScenarios.RowCount = 3;
            this.tlpScenarios.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tlpScenarios.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.tlpScenarios.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this._controlHelp.SetShowHelp(this.tlpScenarios, true);
            this.tlpScenarios.Size = new System.Drawing.Size(256, 346);
            this.tlpScenarios.TabIndex = 1;
            // 
            // lblScenarios
            // 
            this.lblScenarios.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblScenarios.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScenarios.Appearance.Options.UseFont = true;
            this.lblScenarios.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblScenarios.Location = new System.Drawing.Point(3, 4);
            this.lblScenarios.Name = "lblScenarios";
            this.lblScenarios.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.lblScenarios.Size = new System.Drawing.Size(77, 18);
            this.lblScenarios.TabIndex = 3;
            this.lblScenarios.Text = "Scenarios";
            // 
            // pnlScenarioButtonPanel
            // 
            this.pnlScenarioButtonPanel.Controls.Add(this.ddbScenarioTasks);
            this.pnlScenarioButtonPanel.Controls.Add(this.btnOpenScenario);
            this.pnlScenarioButtonPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlScenarioButtonPanel.Location = new System.Drawing.Point(3, 28);
            this.pnlScenarioButtonPanel.Name = "pnlScenarioButtonPanel";
            this.pnlScenarioButtonPanel.Size = new System.Drawing.Size(250, 28);
            this.pnlScenarioButtonPanel.TabIndex = 5;
            // 
            // ddbScenarioTasks
            // 
            this.ddbScenarioTasks.Dock = System.Windows.Forms.DockStyle.Right;
            this.ddbScenarioTasks.DropDownControl = this.pmScenarioTasks;
            this.ddbScenarioTasks.ImageOptions.ImageIndex = 11;
            this.ddbScenarioTasks.ImageOptions.ImageList = this.buttonImages;
            this.ddbScenarioTasks.Location = new System.Drawing.Point(127, 2);
            this.ddbScenarioTasks.Name = "ddbScenarioTasks";
            this.ddbScenarioTasks.Size = new System.Drawing.Size(121, 24);
            this.ddbScenarioTasks.TabIndex = 10;
            this.ddbScenarioTasks.TabStop = false;
            this.ddbScenarioTasks.Text = "Scenario Tasks";
            this.ddbScenarioTasks.Click += new System.EventHandler(this.ScenarioShowTasks);
            // 
            // btnOpenScenario
            // 
            this.btnOpenScenario.Appearance.Options.UseTextOptions = true;
            this.btnOpenScenario.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.btnOpenScenario.ButtonFont = new System.Drawing.Font("Tahoma", 8.25F);
            this.btnOpenScenario.ButtonImage = TPS.fcImageButton.ImageType.OpenClient;
            this.btnOpenScenario.ButtonImageLocation = DevExpress.XtraEditors.ImageLocation.Default;
            this.btnOpenScenario.ButtonText = "Open Scenario";
            this.btnOpenScenario.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnOpenScenario.Location = new System.Drawing.Point(2, 2);
            this.btnOpenScenario.MinimumSize = new System.Drawing.Size(60, 25);
            this.btnOpenScenario.Name = "btnOpenScenario";
            this.btnOpenScenario.Size = new System.Drawing.Size(107, 25);
            this.btnOpenScenario.TabIndex = 9;
            this.btnOpenScenario.ToolTip = "";
            this.btnOpenScenario.Click += new System.EventHandler(this.ScenarioOpen);
            // 
            // pmScenarioList
            // 
            this.pmScenarioList.Manager = this.BM;
            this.pmScenarioList.MenuCaption = "Scenarios";
            this.pmScenarioList.Name = "pmScenarioList";
            this.pmScenarioList.ShowCaption = true;
            // 
            // pmClientScenarioTasks
            // 
            this.pmClientScenarioTasks.Manager = this.BM;
            this.pmClientScenarioTasks.Name = "pmClientScenarioTasks";
            // 
            // ctlClientList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.splitControl);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this._controlHelp.SetHelpKeyword(this, "HelpTopics\\Contacts\\contacts.htm");
            this._controlHelp.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this.Name = "ctlClientList";
            this._controlHelp.SetShowHelp(this, true);
            this.Size = new System.Drawing.Size(740, 350);
            ((System.ComponentModel.ISupportInitialize)(this._errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._infoProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridClients)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvClientList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnEmailLink)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitControl)).EndInit();
            this.splitControl.ResumeLayout(false);
            this.tlpClients.ResumeLayout(false);
            this.tlpClients.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlContactButtonPanel)).EndInit();
            this.pnlContactButtonPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pmClientTasks)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonImages)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstScenarios)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pmScenarioTasks)).EndInit();
            this.tlpScenarios.ResumeLayout(false);
            this.tlpScenarios.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlScenarioButtonPanel)).EndInit();
            this.pnlScenarioButtonPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pmScenarioList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pmClientScenarioTasks)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}

        #endregion
    }
}
