/*
 * Serves as a base report page whose header shows a scenario's cover name, first client's phone
 * and scenario name, read from a TPSDataSet. BindData must run before printing: it looks up the
 * scenario row and its client rows, and keeps the values and the calculator in fields. The
 * BeforePrint handler then turns bracketed Detail labels into data bindings, copies the stored
 * values into the header labels, and may hide the page number.
 */
using System;
using System.Linq;
using DevExpress.XtraReports.UI;
using CalcTPS.Reporting;
using DevExpress.XtraPrinting;
using DataModels;

namespace CalcTPS
{
    public partial class ExpressReportMasterPage : DevExpress.XtraReports.UI.XtraReport, IBookmarkable, IStylableReport
    {
        public TPSDataSet TPSdata;
        public string CoverName;
        public string Indiv1FirstName;
        public string Indiv2FirstName;
        public string Indiv1Phone;
        public string ScenarioID;
        public string ScenarioName;

        public ReportCalculatorBase _RCB;
        public ReportStyleSheet ReportStyleSheet { get; set; }

        public ExpressReportMasterPage()
        {
            InitializeComponent();
        }

        public void BindData(ReportCalculatorBase RCB)
        {
            TPSdata = RCB.TPSdata;
            ScenarioID = RCB.ScenarioID;
            // Single quotes in the ID are doubled so the filter expression stays valid; a null ID
            // becomes an empty-string filter, and indexing [0] throws when no scenario row
            // matches.
            TPSDataSet.ScenarioListRow sRows = (TPSDataSet.ScenarioListRow)TPSdata.ScenarioList.Select("ScenarioID='" + (ScenarioID ?? string.Empty).Replace("'", "''") + "'")[0];
            CoverName = sRows.CoverName;
            TPSDataSet.Client_IndividualRow indiv1Rows = sRows.ClientListRow.Client_IndividualRowByFK_ClientList_Client_Individual1;
            TPSDataSet.Client_IndividualRow indiv2Rows = sRows.ClientListRow.Client_IndividualRowByFK_ClientList_Client_Individual2;
            Indiv1FirstName = indiv1Rows.FirstName;
            Indiv2FirstName = indiv2Rows.FirstName;
            Indiv1Phone = indiv1Rows.Phone;
            ScenarioName = sRows.ScenarioName;
            ReportStyleSheet = RCB.ActiveReportStyleSheet;
            _RCB = RCB;
        }

        private void ExpressReportMasterPage_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            foreach (object item in Detail.Controls)
            {
                MTXRLabel thislabel = (item as MTXRLabel);
                if ((thislabel != null))
                {
                    // For example, a label reading "[Amount]" gets its Text bound to the data
                    // member "Amount", found by dropping the first and last characters.
                    if (!string.IsNullOrEmpty(thislabel.Text) && thislabel.Text.StartsWith("[") && thislabel.Text.EndsWith("]"))
                    {
                        thislabel.DataBindings.Add("Text", null, thislabel.Text.Substring(1, thislabel.Text.Length - 2));
                        // Clearing Text stops a later BeforePrint from adding the same binding
                        // again.
                        thislabel.Text = string.Empty;
                    }
                }
            }
            // replace cover fields with tpsdataset values
            lblClientName.Text = CoverName;

            lblClientPhoneNumber.Text = Indiv1Phone;
            lblScenarioName.Text = ScenarioName;

            // _RCB is set by BindData only; the contact-notes log is printed without it.
            if (_RCB != null && !_RCB.ShowPageNumbers)
            {
                lblPageCaption.Visible = false;
                xrPageInfo1.Visible = false;
            }
        }
        #region Implementation of IBookmarkable
        /// <summary>
        /// The page name goes on the title label, so the page's entry in the document map points at
        /// its title.
        /// </summary>
        public void SetBookmarks(string pageName)
        {
            lblTitle.Bookmark = pageName;
        }
        #endregion
    }
}
