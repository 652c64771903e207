/*
 * Fills the tax summary report just before it prints. Tax rows built from the shared calculation
 * result become the data source, and AddRowAfterLifeEx extends them with rows that carry only
 * ages.
 */
namespace TalbeRel
{
    using CalcEngine.Results.Category;
    using CalcTPS;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Linq;

    public partial class r081_GY_TaxSummary : GoldenYearsMasterPage
    {
        public r081_GY_TaxSummary()
        {
            InitializeComponent();
        }

        private void r081_GY_TaxSummary_BeforePrint(object sender, CancelEventArgs e)
        {
            try
            {
                var assumptions = new TaxViewCreator().Process(GYC.CalcResultObject);
                List<TaxSummaryRow> r = assumptions.Data.TaxSummary;

                // Summed before AddRowAfterLifeEx runs, over the rows the tax view returned.
                lblHeaderTotalAmount.TextAsDouble = (double)r.Sum(x => x.TotalTaxes);

                DataSource = r;
                // Each added row gets both ages offset by k; its other fields keep their
                // constructor values.
                AddRowAfterLifeEx(r, k => new TaxSummaryRow()
                {
                    Indiv1Age = GyResults.Indiv1Age + k,
                    Indiv2Age = GyResults.Indiv2Age + k
                });

                lblHeaderAges.Text = AgesHeader;
                lblDetailIndiv2Age.Visible = GyResults.Indiv2Exists;
            }
            catch (Exception ex)
            {
                // The exception is logged and swallowed, so the report still prints with whatever
                // was set before the failure.
                ErrorRecorder.LogError(ex, "73D4D91D-3F47-4F79-ACFC-7269FE067747", EventLogEntryType.Information);
            }
        }
    }
}
