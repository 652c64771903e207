/*
 * Shows the default client's company record from the shared in-memory data set in the edit
 * controls and writes edits back. BindData copies the row into the controls; UpdateData copies
 * them into the same row and saves only when the table has pending changes.
 */
using System;
using System.Windows.Forms;
using System.Diagnostics;
using System.Data;

using CalcTPS;

namespace TPS
{
    public partial class ctlSettings_CompanyInfo : ctlBaseSettingsControl
    {
        public ctlSettings_CompanyInfo()
        {
            InitializeComponent();
        }

        public override void BindData()
        {
            // Expects at least one row for the default client; the first match is used.
            TPSDataSet.Client_CompanyRow ci = (TPSDataSet.Client_CompanyRow)(TPSContext.TPSdefault.Client_Company.Select("ClientID='" + Client.DefaultClientID + "'"))[0];
            txtAddress.Text = ci.Address;
            txtCity.Text = ci.City;
            txtEmail.Text = ci.Email;
            txtFax.Text = ci.Fax;
            txtHomePage.Text = ci.HomePage;
            txtName.Text = ci.Name;
            txtPhone1.Text = ci.Phone1;
            txtPhone2.Text = ci.Phone2;
            txtZip.Text = ci.Zip;

            // An empty stored state code selects "OR" in the combo instead of leaving it blank.
            if (ci.StateCode == "")
            {
                lstState.SelectStateR("OR");
            }
            else
            {
                lstState.SelectStateR(ci.StateCode);
            }
        }


        public override void UpdateData()
        {
            // Any failure, including a missing row or a failed save, is logged here and not
            // rethrown to the caller.
            try
            {
                TPSDataSet.Client_CompanyRow ci = (TPSDataSet.Client_CompanyRow)(TPSContext.TPSdefault.Client_Company.Select("ClientID='" + Client.DefaultClientID + "'"))[0];
                ci.BeginEdit();
                ci.Address = txtAddress.Text;
                ci.City = txtCity.Text;
                ci.Email = txtEmail.Text;
                ci.Fax = txtFax.Text;
                ci.HomePage = txtHomePage.Text;
                ci.Name = txtName.Text;
                ci.Phone1 = txtPhone1.Text;
                ci.Phone2 = txtPhone2.Text;
                ci.Zip = txtZip.Text;
                ci.StateCode = lstState.StateR.Code;
                ci.EndEdit();

                // GetChanges returns null when no row differs, so unchanged data skips the
                // database round trip.
                if (TPSContext.TPSdefault.Client_Company.GetChanges() != null)
                {
                    TAM.Client_CompanyTableAdapter.Update(TPSContext.TPSdefault.Client_Company);
                    // Marks rows as unchanged after the save, so the next call sees no pending
                    // changes.
                    TPSContext.TPSdefault.Client_Company.AcceptChanges();
                }
            }
            catch (Exception e) { ErrorRecorder.LogError(e, "D229C94A-3C20-4DF2-A1BB-075A449D62E5", EventLogEntryType.Error); }
        }
    }
}
