/*
 * Partial class of the client control covering the client-type checklist, the client's advisors
 * (sub-contacts), client notes, the contact-notes report and the planner list. All edits go into
 * the shared typed dataset TPSContext.TPSdata, and the TAM table adapters write a table's pending
 * rows to the database, followed by AcceptChanges so the same rows are not sent again. The advisor
 * grid is fed from a SQL query, but its details panel reads and writes the dataset rows, found by
 * the SubContactID of the focused grid row. Callers rebind the grid with BindAdvisorGrid, which
 * then calls LoadAdvisorDetails, and adding an advisor first copies pending edits with
 * UpdateAdvisorDetails.
 */
using System;
using System.Diagnostics;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraReports.UI;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using CalcTPS;
using DevExpress.XtraNavBar;
using System.Data.Common;
using static DataModels.UtilityClasses.ReferenceData;




namespace TPS
{
    public partial class ctlClient : TPS.ctlBaseControl
    {
        #region Private Methods
        /// <summary>
        /// Brings Client_ClientTypeMap in line with the checked items of lstClientTypes. A checked
        /// type with no mapping row for this client gets one, and an unchecked type that has one
        /// loses it. Each insert or delete is saved at once, so a failure part way keeps the
        /// changes already made and reports the rest through the message box and log.
        /// </summary>
        public void UpdateClientType()
        {
            try
            {
                // Iterate and create advisor_clienttypemp rows for each selected client type
                foreach (CheckedListBoxItem CLBI in lstClientTypes.Items)
                {
                    // Each list item's Value holds a ClientTypeID used as the key into
                    // Advisor_ClientType.
                    TPSDataSet.Advisor_ClientTypeRow ACTR = TPSContext.TPSdata.Advisor_ClientType.FindByClientTypeID(CLBI.Value.ToString());
                    if (CLBI.CheckState == System.Windows.Forms.CheckState.Checked)
                    {
                        bool exists = false;
                        // Scans the whole mapping table without stopping early, so the cost grows
                        // with every mapping row of every client.
                        foreach (TPSDataSet.Client_ClientTypeMapRow CCTMR in TPSContext.TPSdata.Client_ClientTypeMap)
                        {
                            if (CCTMR.ClientID == Client.ClientID && CCTMR.ClientTypeID == ACTR.ClientTypeID)
                            {
                                exists = true;
                            }
                        }
                        TPSDataSet.Client_ClientTypeMapRow row = null;
                        if (!exists)
                        {
                            //create mapping record
                            row = TPSContext.TPSdata.Client_ClientTypeMap.NewClient_ClientTypeMapRow();
                            row.ClientID = Client.ClientID;
                            // New mapping keys are upper-case GUID strings.
                            row.ClientTypeMapID = Guid.NewGuid().ToString().ToUpper();
                            row.ClientTypeID = ACTR.ClientTypeID;
                            TPSContext.TPSdata.Client_ClientTypeMap.AddClient_ClientTypeMapRow(row);
                            // Update sends every pending change in the table, not just this row.
                            // AcceptChanges then marks the rows unchanged so the final Update
                            // below does not resend them.
                            TAM.Client_ClientTypeMapTableAdapter.Update(TPSContext.TPSdata.Client_ClientTypeMap);
                            TPSContext.TPSdata.Client_ClientTypeMap.AcceptChanges();
                        }
                    }
                    else
                    {
                        //delete mapping record if exists
                        bool exists = false;
                        foreach (TPSDataSet.Client_ClientTypeMapRow CCTMR in TPSContext.TPSdata.Client_ClientTypeMap)
                        {
                            if (CCTMR.ClientID == Client.ClientID && CCTMR.ClientTypeID == ACTR.ClientTypeID)
                            {
                                exists = true;
                            }
                        }
                        if (exists)
                        {
                            // The scan above found at least one match, so index 0 exists. Only the
                            // first matching row is removed when duplicates exist.
                            TPSDataSet.Client_ClientTypeMapRow row = (TPSDataSet.Client_ClientTypeMapRow)TPSContext.TPSdata.Client_ClientTypeMap.Select("ClientID='" + Client.ClientID + "' AND ClientTypeID='" + CLBI.Value.ToString() + "'", "")[0];
                            row.Delete();
                            TAM.Client_ClientTypeMapTableAdapter.Update(TPSContext.TPSdata.Client_ClientTypeMap);
                            TPSContext.TPSdata.Client_ClientTypeMap.AcceptChanges();
                        }
                    }
                }
                // Update the reponsitory for those calls that don't use the SP process.
                TAM.Client_ClientTypeMapTableAdapter.Update(TPSContext.TPSdata.Client_ClientTypeMap);
                // Runs after the loop to push any mapping changes still pending from outside this
                // method.
                TPSContext.TPSdata.Client_ClientTypeMap.AcceptChanges();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Cannot Update Client Type", ex.Message, MessageBoxButtons.OK, MessageBoxIcon.Error);
                String msg = ex.Message;
                // Each catch in this file logs under its own fixed identifier string so that
                // entries can be told apart.
                ErrorRecorder.LogError(ex, "3B7E536D-7777-4AD0-8F23-983A5B9D8428", EventLogEntryType.Error);
            }
        }
        /// <summary>
        /// Nav bar click handler. The clicked item's Tag must hold the scenario ID as a string, and
        /// any other Tag type makes the cast throw into the catch.
        /// </summary>
        private void OpenScenario(object sender, NavBarLinkEventArgs e)
        {
            try
            {
                BaseControlEventArgs args = new BaseControlEventArgs(BaseControlEventArgs.BaseControlStatusType.ScenarioSelected);
                args.ClientID = Client.ClientID;
                args.ScenarioID = (String)((NavBarItem)sender).Tag;
                // Raises ScenarioSelected with the client and scenario IDs. Opening the scenario
                // is left to whoever handles BaseControlEvent.
                this.BaseControlEvent(this, args);
            }
            catch (Exception ex)
            {
                MessageBox.Show("Cannot Open Scenario: Client Control...", ex.Message, MessageBoxButtons.OK, MessageBoxIcon.Error);
                ErrorRecorder.LogError(ex, "615835C2-7BF0-41FC-B630-040B27DA32F0", EventLogEntryType.Error);
            }
        }
        /// <summary>
        /// Hides the scenario nav bar and reduces the layout to one column so the remaining content
        /// takes the freed width.
        /// </summary>
        public void SetSideBarVisibility()
        {           
            nbcScenarios.Visible = false;
            nbcScenarios.Width = 0;
            this.tableLayoutPanel2.ColumnCount = 1;
        }
        #endregion
        #region Public Methods
        /// <summary>
        /// Same event as the nav bar handler, but for a scenario ID given by the caller. There is
        /// no try/catch, so exceptions reach the caller.
        /// </summary>
        public void OpenScenario(string ScenarioID)
        {
            BaseControlEventArgs args = new BaseControlEventArgs(BaseControlEventArgs.BaseControlStatusType.ScenarioSelected);
            args.ClientID = Client.ClientID;
            args.ScenarioID = ScenarioID;
            this.BaseControlEvent(this, args);
        }


        #endregion
        #region Event Handlers
        /// <summary>
        /// Opens the settings dialog modally on its account types page. The client types are
        /// rebound after it closes so changes made there show in the checklist.
        /// </summary>
        private void btnEditAccountTypes_Click(object sender, EventArgs e)
        {
            TPS.Dialogs.frmSettings Settings = new TPS.Dialogs.frmSettings(false);
            Settings.SetInitialDialog(TPS.Dialogs.frmSettings.SettingsDialogType.AccountTypes);
            Settings.ShowDialog(this);
            BindClientTypes();
        }
        /// <summary>
        /// This handler and the three below mirror each individual's work phone between its A and B
        /// editors, so editing either one updates the other.
        /// </summary>
        private void txtIndiv1WorkPhone_A_EditValueChanged(object sender, EventArgs e)
        {
            txtIndiv1WorkPhone_B.EditValue = txtIndiv1WorkPhone_A.EditValue;
        }

        private void txtIndiv2WorkPhone_A_EditValueChanged(object sender, EventArgs e)
        {
            txtIndiv2WorkPhone_B.EditValue = txtIndiv2WorkPhone_A.EditValue;
        }

        private void txtIndiv1WorkPhone_B_EditValueChanged(object sender, EventArgs e)
        {
            txtIndiv1WorkPhone_A.EditValue = txtIndiv1WorkPhone_B.EditValue;
        }

        private void txtIndiv2WorkPhone_B_EditValueChanged(object sender, EventArgs e)
        {
            txtIndiv2WorkPhone_A.EditValue = txtIndiv2WorkPhone_B.EditValue;
        }
        /// <summary>
        /// Rebuilds the advisor grid from the database rather than from the dataset. The query uses
        /// a left join to the type table, so an advisor whose type ID has no type row still
        /// appears, with an empty AdvisorType. A null ClientID becomes an empty string, which
        /// matches no client and leaves the grid empty.
        /// </summary>
        private void BindAdvisorGrid()
        {
            List<AdvisorInfo> slist = new List<AdvisorInfo>();
            // Doubling apostrophes keeps an ID containing a quote from ending the SQL string
            // literal early.
            string safeClientID = (Client.ClientID ?? "").Replace("'", "''");
            using (DbDataReader Reader = UI_Utilities.Reader("SELECT CSC.SubContactID, CI.FirstName + ' ' + CI.LastName AS AdvisorName, CI.Phone, CI.Email, SCT.SubContactTypeID AS AdvisorType FROM vw_client_list VCL INNER JOIN dbo.Client_SubContact CSC ON CSC.ClientID = VCL.ClientID INNER JOIN dbo.Client_Individual CI ON CI.IndividualID = CSC.IndividualID LEFT OUTER JOIN dbo.Advisor_SubContactType SCT ON SCT.SubContactTypeID = CSC.SubContactTypeID WHERE VCL.ClientID='" + safeClientID + "' ORDER BY AdvisorName"))
                while (Reader.Read())
                {
                    AdvisorInfo AI = new AdvisorInfo();
                    // AdvisorName is built in SQL as FirstName + ' ' + LastName.
                    // AdvisorDetailEditValueChanged rebuilds it the same way so the grid matches
                    // after edits.
                    AI.AdvisorName = Reader["AdvisorName"].ToString();
                    AI.AdvisorType = Reader["AdvisorType"].ToString();
                    AI.Email = Reader["Email"].ToString();
                    AI.Phone = Reader["Phone"].ToString();
                    AI.SubContactID = Reader["SubContactID"].ToString();
                    slist.Add(AI);
                }
            // Clearing DataSource before assigning the new list makes the grid drop its old row
            // objects instead of keeping the previous list.
            gridAdvisors.DataSource = null;
            gridAdvisors.DataSource = slist;
            gvAdvisors.RefreshData();
            // With no focused advisor after rebinding, the first row is selected, or the details
            // are cleared and disabled when the client has no advisors.
            if (GetGridSelectedSubContactID().Length == 0)
            {
                if (gvAdvisors.RowCount > 0)
                {
                    gvAdvisors.SelectRow(0);
                    grpAdvisorDetails.Enabled = true;
                }
                else
                {
                    ClearAdvisorDetails();
                    grpAdvisorDetails.Enabled = false;
                }
            }            
            // Returns early inside LoadAdvisorDetails when nothing is focused, so this call is
            // harmless for an empty grid.
            LoadAdvisorDetails();
        }
        private void BindAdvisorTypes()
        {
            // The type combo lists the rows of Advisor_SubContactType. cboAdvisorType.EditValue
            // holds a SubContactTypeID, which is written back to the sub-contact row.
            cboAdvisorType.Properties.DataSource = TPSContext.TPSdata.Advisor_SubContactType;
        }
        /// <summary>
        /// Creates a new advisor as a Client_Individual row plus a Client_SubContact row that share
        /// one new IndividualID. It saves both, rebinds the grid and focuses the new row with its
        /// first name selected for typing.
        /// </summary>
        private void btnAddAdvisor_Click(object sender, EventArgs e)
        {
            try
            {
                // Copies the current advisor's panel edits into its dataset rows first. The
                // adapter Updates below send all pending rows of each table, so those edits are
                // saved along with the new advisor.
                UpdateAdvisorDetails();
                String IndividualID = Guid.NewGuid().ToString().ToUpper();
                String SubContactID = Guid.NewGuid().ToString().ToUpper();
                TPSDataSet.Client_SubContactRow NewAdvisorRow = TPSContext.TPSdata.Client_SubContact.NewClient_SubContactRow();
                NewAdvisorRow.SubContactID = SubContactID;
                NewAdvisorRow.ClientID = Client.ClientID;
                NewAdvisorRow.IndividualID = IndividualID;
                NewAdvisorRow.CompanyName = "";
                NewAdvisorRow.OwnerTypeCode = 1;
                // Text columns get empty strings instead of nulls, so code reading the typed
                // columns later, such as LoadAdvisorDetails, does not hit null values.
                NewAdvisorRow.SubContactTypeID = "B0A5AC9C-D502-4710-8D39-82244B2FA939"; // The sub contact type is the DEFAULT GUID for 'Unspecified'.
                TPSDataSet.Client_IndividualRow NewAdvisorIndivRow = TPSContext.TPSdata.Client_Individual.NewClient_IndividualRow();
                NewAdvisorIndivRow.Imported = false;
                NewAdvisorIndivRow.IndividualID = IndividualID;
                NewAdvisorIndivRow.ClientID = Client.ClientID;
                // The placeholder first name is what gets selected after the grid is rebound, so
                // the user's first keystroke replaces it.
                NewAdvisorIndivRow.FirstName = "<First Name>";
                NewAdvisorIndivRow.Address = "";
                // DateTime.MinValue and GenderCode -1 are placeholder values that fill non-null
                // columns until real data is entered.
                NewAdvisorIndivRow.BirthDate = DateTime.MinValue;
                NewAdvisorIndivRow.City = "";
                NewAdvisorIndivRow.CompanyID = "";
                NewAdvisorIndivRow.CompanyJobTitle = "";
                NewAdvisorIndivRow.DateLastModified = DateTime.Now;
                NewAdvisorIndivRow.Email = "";
                NewAdvisorIndivRow.Fax = "";
                NewAdvisorIndivRow.GenderCode = -1;
                NewAdvisorIndivRow.LastName = "";
                NewAdvisorIndivRow.MiddleName = "";
                NewAdvisorIndivRow.MobilePhone = "";
                NewAdvisorIndivRow.Phone = "";
                NewAdvisorIndivRow.StateCode = "";
                NewAdvisorIndivRow.WebPage = "";
                NewAdvisorIndivRow.Zip = "";
                // The individual row is added and saved before the sub-contact row, because the
                // sub-contact row points at it through IndividualID.
                TPSContext.TPSdata.Client_Individual.AddClient_IndividualRow(NewAdvisorIndivRow);
                // GetChanges is never null here because a row was just added. It also includes
                // edits pending from UpdateAdvisorDetails.
                if (TPSContext.TPSdata.Client_Individual.GetChanges() != null)
                {
                    TAM.Client_IndividualTableAdapter.Update(TPSContext.TPSdata.Client_Individual);
                    TPSContext.TPSdata.Client_Individual.AcceptChanges();
                }
                TPSContext.TPSdata.Client_SubContact.AddClient_SubContactRow(NewAdvisorRow);
                if (TPSContext.TPSdata.Client_SubContact.GetChanges() != null)
                {
                    TAM.Client_SubContactTableAdapter.Update(TPSContext.TPSdata.Client_SubContact);
                    TPSContext.TPSdata.Client_SubContact.AcceptChanges();
                }
                
                BindAdvisorGrid();
                GridColumn gc = gvAdvisors.Columns.ColumnByFieldName("SubContactID");
                // LocateByValue returns int.MinValue when the new SubContactID is not among the
                // rebound rows, for example if the query did not return it. The grid's focus is
                // then left as BindAdvisorGrid set it.
                int position = gvAdvisors.LocateByValue(0, gc, (object)SubContactID);
                if (position != int.MinValue)
                {
                    gvAdvisors.ClearSelection();
                    gvAdvisors.MakeRowVisible(position, false);
                    gvAdvisors.FocusedRowHandle = position;
                }
                // Called again because moving the focused row handle to the new advisor must
                // refresh the panel with its placeholder values.
                LoadAdvisorDetails();
                txtAdvisorFirstName.SelectAll();
                txtAdvisorFirstName.Focus();
            }
            catch (Exception ex)
            {
                // Failures are only logged, with no message to the user.
                String s = ex.Message;
                ErrorRecorder.LogError(ex, "E6245B7C-F046-428A-A94B-7FA8614C366C", EventLogEntryType.Error);
            }
        }
        /// <summary>
        /// Deletes the focused advisor after an OK confirmation, removing the sub-contact row
        /// before its individual row, the reverse of the insert order in btnAddAdvisor_Click.
        /// </summary>
        private void btnDeleteAdvisor_Click(object sender, EventArgs e)
        {
            try
            {
                String SCID = GetGridSelectedSubContactID();
                if (SCID.Length == 0) return;
                if (MessageBox.Show(this, "Delete the selected Advisor?", "Warning", MessageBoxButtons.OKCancel) != DialogResult.OK) return;
                // Select uses the dataset's copy, so the advisor must be loaded in
                // Client_SubContact as well as shown in the grid, or index 0 throws into the
                // catch.
                TPSDataSet.Client_SubContactRow row = (TPSDataSet.Client_SubContactRow)TPSContext.TPSdata.Client_SubContact.Select("SubContactID='" + SCID + "'")[0];
                // The parent individual row is fetched before Delete, because reading related data
                // through a deleted row throws.
                TPSDataSet.Client_IndividualRow IRow = row.Client_IndividualRow;
                row.Delete();
                TAM.Client_SubContactTableAdapter.Update(TPSContext.TPSdata.Client_SubContact);
                TPSContext.TPSdata.Client_SubContact.AcceptChanges();
                IRow.Delete();
                TAM.Client_IndividualTableAdapter.Update(TPSContext.TPSdata.Client_Individual);
                TPSContext.TPSdata.Client_Individual.AcceptChanges();
                // Rebinding drops the deleted row. If no row is left focused, BindAdvisorGrid
                // selects the first one or clears and disables the panel.
                BindAdvisorGrid();
            }
            catch (Exception ex)
            {
                string s = ex.Message;
                ErrorRecorder.LogError(ex, "302836FF-FEDA-491D-B9DD-92B0501FB944", EventLogEntryType.Error);
            }
        }
        /// <summary>
        /// Keeps the details panel in step with the grid's focused row, clearing it when the focus
        /// leaves every data row.
        /// </summary>
        private void gvAdvisors_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            if (GetGridSelectedSubContactID().Length > 0)
            {
                LoadAdvisorDetails();
            }
            else
            {
                ClearAdvisorDetails();
            }
        }
        /// <summary>
        /// Fills the details panel from the dataset rows of the focused advisor. CompanyName and
        /// the type come from the sub-contact row, and the other fields come from its parent
        /// individual row. The panel is enabled once filled.
        /// </summary>
        private void LoadAdvisorDetails()
        {
            String SCID = GetGridSelectedSubContactID();
            if (SCID.Length == 0) return;
            TPSDataSet.Client_SubContactRow SCRow = TPSContext.TPSdata.Client_SubContact.FindBySubContactID(SCID);
            TPSDataSet.Client_IndividualRow CIRow = SCRow.Client_IndividualRow;
            // The state combo is set from the stored state code through SelectStateR.
            // UpdateAdvisorDetails reads it back through StateR.Code.
            cboAdvisorState.SelectStateR(CIRow.StateCode);
            if (!SCRow.IsSubContactTypeIDNull())
            {
                cboAdvisorType.EditValue = SCRow.SubContactTypeID;
            }
            else
            {
                cboAdvisorType.EditValue = "B0A5AC9C-D502-4710-8D39-82244B2FA939"; // unspecified default.
            }
            txtAdvisorAddress.Text = CIRow.Address;            
            txtAdvisorCity.Text = CIRow.City;            
            txtAdvisorCompany.Text = SCRow.CompanyName;            
            txtAdvisorEmail.Text = CIRow.Email;            
            txtAdvisorFax.Text = CIRow.Fax;           
            txtAdvisorFirstName.Text = CIRow.FirstName;            
            txtAdvisorLastName.Text = CIRow.LastName;            
            txtAdvisorMI.Text = CIRow.MiddleName;            
            txtAdvisorMobile.Text = CIRow.MobilePhone;            
            txtAdvisorPhone.Text = CIRow.Phone;           
            txtAdvisorWebPage.Text = CIRow.WebPage;           
            txtAdvisorZip.Text = CIRow.Zip;
            grpAdvisorDetails.Enabled = true;
        }
        /// <summary>
        /// Resets every advisor editor to empty, with the type set to the unspecified ID and the
        /// state combo to its first entry. It does not change grpAdvisorDetails.Enabled, so callers
        /// set that themselves.
        /// </summary>
        private void ClearAdvisorDetails()
        {
            cboAdvisorState.SelectedIndex = 0;
            cboAdvisorType.EditValue = "B0A5AC9C-D502-4710-8D39-82244B2FA939";
            cboAdvisorState.SelectedIndex = 0;
            txtAdvisorAddress.Text = "";
            txtAdvisorCity.Text = "";
            txtAdvisorCompany.Text = "";
            txtAdvisorEmail.Text = "";
            txtAdvisorFax.Text = "";
            txtAdvisorFirstName.Text = "";            
            txtAdvisorLastName.Text = "";            
            txtAdvisorMI.Text = "";
            txtAdvisorMobile.Text = "";
            txtAdvisorPhone.Text = "";
            txtAdvisorWebPage.Text = "";
            txtAdvisorZip.Text = "";
        }
        /// <summary>
        /// Copies every panel field into the focused advisor's sub-contact and individual rows.
        /// Nothing is saved to the database here, and the rows stay pending until the next Update
        /// of those tables. Without a focused advisor it does nothing, and errors are logged only.
        /// </summary>
        private void UpdateAdvisorDetails()
        {
		    try
		    {
                String SCID = GetGridSelectedSubContactID();
                if (SCID.Length == 0) return;
                TPSDataSet.Client_SubContactRow SCRow = TPSContext.TPSdata.Client_SubContact.FindBySubContactID(SCID);
                TPSDataSet.Client_IndividualRow CIRow = SCRow.Client_IndividualRow;
                // EditValue.ToString throws when the type combo is empty, and the catch then skips
                // the remaining field copies.
                SCRow.SubContactTypeID = cboAdvisorType.EditValue.ToString();
                SCRow.CompanyName = txtAdvisorCompany.Text;
                CIRow.Address = txtAdvisorAddress.Text;                
                CIRow.City = txtAdvisorCity.Text;                
                CIRow.Email = txtAdvisorEmail.Text;
                CIRow.Fax = txtAdvisorFax.Text;               
                CIRow.FirstName = txtAdvisorFirstName.Text;                
                CIRow.LastName = txtAdvisorLastName.Text;                
                CIRow.MiddleName = txtAdvisorMI.Text;
                CIRow.MobilePhone = txtAdvisorMobile.Text;
                CIRow.Phone = txtAdvisorPhone.Text;               
                CIRow.StateCode = cboAdvisorState.StateR.Code;
                CIRow.WebPage = txtAdvisorWebPage.Text;
                CIRow.Zip = txtAdvisorZip.Text;               
            }
            catch (Exception ex)
            {
                string err = ex.Message;
                ErrorRecorder.LogError(ex, "C6671FAA-F274-46B6-859A-1ED0F88E5C6D", EventLogEntryType.Error);
            }
        }
        /// <summary>
        /// Returns the SubContactID of the focused grid object, or an empty string when nothing is
        /// focused or the focused row is not an AdvisorInfo. Every caller treats length zero as
        /// having no selection.
        /// </summary>
        public String GetGridSelectedSubContactID()
        {
            try
            {
                AdvisorInfo ai = (AdvisorInfo)gvAdvisors.GetFocusedRow();                
                return ai?.SubContactID ?? "";
            }
            catch
            {
                return "";
            }
        }
        /// <summary>
        /// Shared change handler for the advisor text editors. It updates the name, email and phone
        /// on the focused grid object and refreshes the grid. It then writes only the field that
        /// belongs to the sending control into its dataset row, matched by control name. Renaming a
        /// control would make its case fall through silently.
        /// </summary>
        private void AdvisorDetailEditValueChanged(object sender, EventArgs e)
        {
            // This is intended as a performance improvment. Editing the advisor grid triggers a full repaint.
            // but we can simply alter the source object, then invoke a simple data refresh, rather than destroying the entire grid.
            if (!gvAdvisors.IsDataRow(gvAdvisors.FocusedRowHandle)) return; // suppress effects of missing selection / empty grid.
            AdvisorInfo ai = (AdvisorInfo)gvAdvisors.GetFocusedRow();
            // For example, first name "Jo" and last name "Ray" give AdvisorName "Jo Ray", the same
            // form the SQL query produces.
            ai.AdvisorName = txtAdvisorFirstName.Text + " " + txtAdvisorLastName.Text;
            ai.Email = txtAdvisorEmail.Text;
            ai.Phone = txtAdvisorPhone.Text;
            gvAdvisors.RefreshData();
            String SCID = GetGridSelectedSubContactID();
            // No empty-ID check is needed here, because the IsDataRow guard above ensures a
            // focused row.
            TPSDataSet.Client_SubContactRow SCRow = TPSContext.TPSdata.Client_SubContact.FindBySubContactID(SCID);
            TPSDataSet.Client_IndividualRow CIRow = SCRow.Client_IndividualRow;
            switch (((Control)sender).Name)
            {
                case "txtAdvisorCompany":
                    SCRow.CompanyName = txtAdvisorCompany.Text;
                    break;
                case "txtAdvisorAddress":
                    CIRow.Address = txtAdvisorAddress.Text;
                    break;
                case "txtAdvisorCity":
                    CIRow.City = txtAdvisorCity.Text;
                    break;
                case "txtAdvisorEmail":
                    CIRow.Email = txtAdvisorEmail.Text;
                    break;
                case "txtAdvisorFax":
                    CIRow.Fax = txtAdvisorFax.Text;
                    break;
                case "txtAdvisorFirstName":
                    CIRow.FirstName = txtAdvisorFirstName.Text;
                    break;
                case "txtAdvisorLastName":
                    CIRow.LastName = txtAdvisorLastName.Text;
                    break;
                case "txtAdvisorMI":
                    CIRow.MiddleName = txtAdvisorMI.Text;
                    break;
                case "txtAdvisorMobile":
                    CIRow.MobilePhone = txtAdvisorMobile.Text;
                    break;
                case "txtAdvisorPhone":
                    CIRow.Phone = txtAdvisorPhone.Text;
                    break;
                case "txtAdvisorWebPage":
                    CIRow.WebPage = txtAdvisorWebPage.Text;
                    break;
                case "txtAdvisorZip":
                    CIRow.Zip = txtAdvisorZip.Text;
                    break;
            }
        }
        /// <summary>
        /// Puts the new type ID on the focused grid object and the sub-contact row. The grid shows
        /// the type's name through gvAdvisors_CustomColumnDisplayText.
        /// </summary>
        private void cboAdvisorType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // This is intended as a performance improvment. Editing the advisor grid triggers a full repaint.
            // but we can simply alter the source object, then invoke a simple data refresh, rather than destroying the entire grid.
            if (!gvAdvisors.IsDataRow(gvAdvisors.FocusedRowHandle)) return; // suppress effects of missing selection / empty grid.
            AdvisorInfo ai = (AdvisorInfo)gvAdvisors.GetFocusedRow();
            ai.AdvisorType = (String)cboAdvisorType.EditValue;
            gvAdvisors.RefreshData();            
            String SCID = GetGridSelectedSubContactID();
            if (SCID.Length == 0) return;
            TPSDataSet.Client_SubContactRow SCRow = TPSContext.TPSdata.Client_SubContact.FindBySubContactID(SCID);
            TPSDataSet.Client_IndividualRow CIRow = SCRow.Client_IndividualRow;
            SCRow.SubContactTypeID = cboAdvisorType.EditValue.ToString();
        }
        /// <summary>
        /// The AdvisorType column holds a SubContactTypeID. The grid shows the matching type's Name
        /// instead, or empty text when no type row has that ID. A null cell value throws in
        /// ToString, and the empty catch then leaves the default text.
        /// </summary>
        private void gvAdvisors_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            if (e.Column.FieldName == "AdvisorType")
            {
                try
                {
                    String typeID = e.Value.ToString();
                    TPSDataSet.Advisor_SubContactTypeRow stType =  TPSContext.TPSdata.Advisor_SubContactType.FindBySubContactTypeID(typeID);
                    e.DisplayText = stType?.Name ?? "";
                }
                catch
                {
                }
            }
        }
        /// <summary>
        /// Opens the advisor type editor modally, owned by this control.
        /// </summary>
        private void btnAddChangeAdvisorTypes_Click(object sender, EventArgs e)
        {
            TPS.Dialogs.frmAddChangeAdvisorType frmAAT = new TPS.Dialogs.frmAddChangeAdvisorType();
            frmAAT.ShowDialog(this);            
        }


        #endregion

        /// <summary>
        /// Asks for note text and stores it as a new Client_ClientNote row stamped with the current
        /// time and the default advisor ID. The row is saved immediately and the notes grid
        /// rebound. Only a Cancel result stops it, so any other dialog result adds the note.
        /// </summary>
        private void btnAddNote_Click(object sender, EventArgs e)
        {
            try
            {
                TPS.Dialogs.frmNotesInput frmNI = new TPS.Dialogs.frmNotesInput("Enter Note", "Enter new note:", "");
                if (frmNI.ShowDialog(this) == DialogResult.Cancel) return;
                TPSDataSet.Client_ClientNoteRow row = TPSContext.TPSdata.Client_ClientNote.NewClient_ClientNoteRow();
                // Note IDs use the default lower-case GUID format, unlike the upper-cased keys
                // used for advisors and mappings.
                row.ClientNoteID = Guid.NewGuid().ToString();
                row.ClientID = Client.ClientID;
                row.EnterDate = DateTime.Now;
                row.EnteredByPlannerID = Advisor.DefaultAdvisorID;
                row.Note = frmNI.TextResponse;
                TPSContext.TPSdata.Client_ClientNote.AddClient_ClientNoteRow(row);
                if (TPSContext.TPSdata.Client_ClientNote.GetChanges() != null)
                {
                    TAM.Client_ClientNoteTableAdapter.Update(TPSContext.TPSdata.Client_ClientNote);
                    TPSContext.TPSdata.Client_ClientNote.AcceptChanges();
                }
                BindNotesGrid();
            }
            catch (Exception ex)
            {
                String msg = ex.Message;
                ErrorRecorder.LogError(ex, "66E8169E-C8E9-4A76-82D6-5D9F17EB26FB", EventLogEntryType.Error);
            }
        }

        /// <summary>
        /// Shows the full text of the focused note. With no focused row the null reference throws,
        /// and the catch clears the text box.
        /// </summary>
        private void gvNotes_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            try
            {
                NoteRow NR = (NoteRow)gvNotes.GetFocusedRow();                
                txtFullNoteText.Text = NR.Note;
            }
            catch
            {
                txtFullNoteText.Text = "";                
            }
        }

        /// <summary>
        /// Builds the contact-notes report for this client and shows it in a non-modal viewer. Font
        /// and highlight colour come from the first ScenarioList row of the default data, so an
        /// empty list throws into the catch and shows the error message.
        /// </summary>
        private void btnViewLog_Load(object sender, EventArgs e)
        {
            try
            {
                r009_CN_ContactNotes R = new r009_CN_ContactNotes();
                TPSDataSet.ScenarioListRow SLR = TPSContext.TPSdefault.ScenarioList[0];
                ReportFontOption RFO = Globals.Reference.ReportFontOptionLookup(SLR.ReportFontOptionCode);
                // ReportHighlightColor is parsed as an HTML colour string, for example "#FF0000"
                // or a named colour.
                R.ReportStyleSheet = new ReportStyleSheet("custom", RFO, ColorTranslator.FromHtml(SLR.ReportHighlightColor), System.Drawing.Color.Transparent, System.Drawing.Color.Black);
                R.TPSdata = TPSContext.TPSdata; 
                R.ClientID = Client.ClientID;
                R.Indiv1FirstName = Client.Indiv1FirstName;
                R.Indiv2FirstName = Client.Indiv2FirstName;
                R.Indiv1LastName = Client.Indiv1LastName;
                R.Indiv2LastName = Client.Indiv2LastName;
                R.Indiv1Phone = Client.Indiv1Phone;
                // CreateDocument renders the pages before the viewer receives the report.
                R.CreateDocument();
                TPS.Dialogs.frmReportViewer ReportForm = new TPS.Dialogs.frmReportViewer();
                ReportForm.LoadReport((XtraReport)R, "Log");
                ReportForm.Show();

            }
            catch (Exception ex)
            {
                MessageBox.Show("Cannot print log.", "Log Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                ErrorRecorder.LogError(ex, "812092C7-B967-48B1-82CC-CA08C913240F", EventLogEntryType.Error);
            }
        }
        /// <summary>
        /// Switches the context to the default client and scenario while the administration dialog
        /// is open, then reloads the user's own client and scenario afterwards. The planner list is
        /// refreshed because planners may have changed in that dialog.
        /// </summary>
        private void btnAddEditPlanner_Click(object sender, EventArgs e)
        {
            // The IDs are captured before the switch so the finally block can restore them even if
            // loading the defaults or the dialog throws.
            String ClientID = Client.ClientID;
            String ScenarioID = Scenario.ScenarioID;
            try
            {
                // Load the default Client/Scenario while the administration dialog is open.
                Client.LoadClient(Client.DefaultClientID);
                Scenario.LoadScenario(Scenario.DefaultScenarioID);
                TPS.Dialogs.frmTPSAdministration fTPSA = new TPS.Dialogs.frmTPSAdministration();
                fTPSA.ShowDialog();
            }
            catch (Exception ex)
            {
                Manager.LogError(ex, "41D4A9C4-CCD6-46CC-AF96-8A4EFAABBC42", EventLogEntryType.Error);
            }
            finally
            {
                // Nothing is restored when no client was open, that is, when ClientID was empty.
                // The scenario is reloaded only when there was one.
                if (ClientID.Length > 0)
                {
                    Client.LoadClient(ClientID);
                    if (ScenarioID.Length > 0) Scenario.LoadScenario(ScenarioID);
                    // Reloads the advisor defaults for the restored context, using the default IDs
                    // from Advisor, Scenario and Client.
                    Advisor.LoadAdvisorDefaults(Advisor.DefaultAdvisorID, Scenario.DefaultScenarioID, Client.DefaultClientID);
                }
            }
            LoadPlannerList();
        }
        /// <summary>
        /// Rebuilds the planner combo. The first entry is the built-in default planner, which has
        /// only an ID set. After it come all planners except the one with user name "Admin", and
        /// only those with both a user name and an email. Each is shown as "FirstName LastName
        /// (Email)" with PlannerID as its value.
        /// </summary>
        public void LoadPlannerList()
        {
            string defaultPlannerID = "DEFAULTO-84B4-4D04-B874-0B6542E94D9F"; // Original/hidden default planner.
            // Initial Load
            List<AdvisorSignIn> plannerList = new List<AdvisorSignIn>();
            AdvisorSignIn certifiedDefaultOption = new AdvisorSignIn();
            certifiedDefaultOption.PlannerID = defaultPlannerID;
            plannerList.Add(certifiedDefaultOption);
            foreach (TPSDataSet.Advisor_PlannerRow APR in TPSContext.TPSdata.Advisor_Planner)
            {
                // String.Equals is case-sensitive here, so a user named "admin" or "ADMIN" is
                // still listed.
                if (!APR.UserName.Equals("Admin"))
                {
                    AdvisorSignIn ASI = new AdvisorSignIn();
                    if (APR.UserName.Length > 0 && APR.Email.Length > 0)
                    {
                        ASI.PlannerID = APR.PlannerID;
                        ASI.Name = APR.FirstName + " " + APR.LastName + " (" + APR.Email + ")";
                        plannerList.Add(ASI);
                    }
                }
            }
            cboPlanner.Properties.DisplayMember = "Name";
            cboPlanner.Properties.ValueMember = "PlannerID";
            cboPlanner.Properties.DataSource = plannerList;
        }

    }
}
