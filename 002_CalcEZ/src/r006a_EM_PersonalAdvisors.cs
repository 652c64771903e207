/*
 * Builds the personal advisors report page for the current client. CanNotGenerate marks the page
 * as ignorable when the client has no Client_SubContact rows. The BeforePrint handler, wired up in
 * the designer, flattens each such row, together with its linked individual and sub-contact type,
 * into a PersonalAdvisorRow, and uses the resulting list as the report's data source. The detail
 * band's bracketed labels bind to those property names.
 */
using System.Data;
using System.Collections.Generic;
using System.ComponentModel;
using CalcEngine;
using DataModels;
using CalcTPS;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;

namespace CalcEZ
{
    public partial class r006a_EM_PersonalAdvisors : EasyMoneyMasterPage
    {

        public override bool CanNotGenerate(string range)
        {
            // The filter is built by quoting EMC.ClientID. BeforePrint repeats the same query, so
            // the two must change together.
            DataRow[] dr = EMC.TPSdata.Client_SubContact.Select("ClientID='" + EMC.ClientID + "'");
            IgnorePage = dr.Length < 1;

            return IgnorePage;
        }

        public r006a_EM_PersonalAdvisors()
        {
            InitializeComponent();
        }

        private void r006a_EM_PersonalAdvisors_BeforePrint(object sender, CancelEventArgs e)
        {
            var rows = new List<PersonalAdvisorRow>();

            DataRow[] advisours = EMC.TPSdata.Client_SubContact.Select("ClientID='" + EMC.ClientID + "'");
            foreach (DataRow drRow in advisours)
            {
                TPSDataSet.Client_SubContactRow subRow = (TPSDataSet.Client_SubContactRow)drRow;
                TPSDataSet.Client_IndividualRow indRow = subRow.Client_IndividualRow;

                var row = new PersonalAdvisorRow();
                // Parts are joined with a single space, so an empty first name or city leaves a
                // stray leading space.
                row.AdvisorName = indRow.FirstName + " " + indRow.LastName;
                row.Company = subRow.CompanyName;
                row.AdvisorType = subRow.Advisor_SubContactTypeRow.Name;
                row.Address = indRow.Address;
                row.CityState = indRow.City + " " + indRow.StateCode;
                row.Phone = indRow.Phone;
                row.Mobile = indRow.MobilePhone;
                row.Email = indRow.Email;
                row.Web = indRow.WebPage;

                rows.Add(row);
            }

            // A fresh list is assigned on every print, replacing any earlier source; an empty list
            // prints no detail rows.
            this.DataSource = rows;
        }

        public class PersonalAdvisorRow
        {
            public string AdvisorName { get; set; }
            public string Company { get; set; }
            public string AdvisorType { get; set; }
            public string Address { get; set; }
            public string CityState { get; set; }
            public string Phone { get; set; }
            public string Mobile { get; set; }
            public string Email { get; set; }
            public string Web { get; set; }
        }
    }
}
