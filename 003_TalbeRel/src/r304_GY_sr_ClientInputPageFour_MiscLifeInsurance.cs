/*
 * Fills a subreport that lists miscellaneous insurance policies. Before printing, it takes the
 * style sheet and results from the master report. It then turns each scenario policy into a flat
 * row, sorted by insured and then by description, and binds the list of rows as the data source.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using DataModels.UtilityClasses;
using DevExpress.XtraReports.UI;
using DataModels;
using CalcEngine.Results;


namespace TalbeRel
{
    public partial class r304_GY_sr_ClientInputPageFour_MiscLifeInsurance : XtraReport
    {
        public r304_GY_sr_ClientInputPageFour_MiscLifeInsurance()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs as the BeforePrint handler. The cast throws if the master report is some other type
        /// than GoldenYearsMasterPage.
        /// </summary>
        private void r303_GY_sr_ClientInputPageFour_MiscLifeInsurance_BeforePrint(object sender, CancelEventArgs e)
        {
            var master = (GoldenYearsMasterPage) MasterReport;
            master.GYC.BindSubReportStyleSheetToLabels(this);

            List<LifeInsuranceRow> rows = new List<LifeInsuranceRow>();
            GYResults res = master.GyResults;

            foreach (Scenario_InsurancePolicy t in res.Scenario.MiscInsurances.OrderBy(t => t.Insured).ThenBy(z => z.Description))
            {
                LifeInsuranceRow row = new LifeInsuranceRow();
                row.CompanyName = t.CompanyName;
                // A null policy type code is replaced by its default value before the lookup.
                row.Type = ReferenceData.Instance.InsurancePolicyTypeLookup(t.InsurancePolicyTypeCode.GetValueOrDefault()).Name;
                row.Description = t.Description;
                // A RetirementYearIndex of zero or more picks the pre-retirement premium. A
                // negative index picks the retired premium.
                row.Premium = res.RetirementYearIndex >= 0 ? t.PreRetiredAnnualPremium : t.RetiredAnnualPremium;
                string strInsured = String.Empty;
                if (t.Insured == ReferenceData.InsuredTypeCode.Individual1)
                {
                    strInsured = res.Indiv1Name;
                }
                else if (t.Insured == ReferenceData.InsuredTypeCode.Individual2)
                {
                    strInsured = res.Indiv2Name;
                }
                else
                {
                    // Any insured code other than the two individuals is shown as Joint.
                    strInsured = "Joint";
                }

                row.Insured = strInsured;

                rows.Add(row);
            }

            // With no policies the list is empty, so no detail rows print.
            DataSource = rows;
        }

        /// <summary>
        /// The property names match the bracketed field names in the detail labels, such as
        /// [Premium].
        /// </summary>
        public class LifeInsuranceRow
        {
            public string CompanyName { get; set; }
            public string Type { get; set; }
            public string Insured { get; set; }
            public string Description { get; set; }
            public double Premium { get; set; }
        }
    }
}
