/*
 * Fills the retirement-capital subreport at print time. BeforePrint reads index-0 values from the
 * master report's annual asset info and turns them into rows of caption, formatted value and audit
 * code. It then hands that list to the report as its data source. The two contribution rows appear
 * only when their totals are positive, and any failure is logged rather than rethrown.
 */
namespace CalcEZ
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;

    using CalcEngine.Results.Category;
    using CalcEngine.Results.Report.AssetInformation;

    using CalcTPS;

    public partial class r045_EM_sr_RetirementSummaryA2a_RC : DevExpress.XtraReports.UI.XtraReport
    {
        public r045_EM_sr_RetirementSummaryA2a_RC()
        {
            this.InitializeComponent();
        }

        private void r045_EM_sr_RetirementSummaryA2a_RC_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                var items = new List<ExpenseItem>();
                // The direct cast throws if the master report is of another type, and a null
                // MasterReport fails on EMC; either way control reaches the catch below and no
                // data source is set.
                var emc = ((EasyMoneyMasterPage)this.MasterReport).EMC;
                var assetInfo = emc.CalcResultObject.EngineResults.AssetBase.AnnualAssetInfo;
                emc.BindSubReportStyleSheetToLabels(this);
                
                items.Add(new ExpenseItem
                {
                    Name = "Current Rate of Return",
                    ValueText = emc.ToPercentFormat(assetInfo.AllAssetsTotal.WeightedAverageRor(0) / 100, false),
                    Audit = "C4",
                });

                items.Add(new ExpenseItem
                {
                    Name = "Total Assets Available for Retirement",
                    ValueText = assetInfo.AllAssetsTotal.BeginningYearTotalValue(0).ToString("C0"),
                    Audit = "C4",
                });

                var curAnnualAdditions = assetInfo.RetirementTotal.PersonalContribution(0) + assetInfo.RetirementTotal.CompanyContribution(0);
                // Only a positive sum adds the row; a zero or negative total leaves it out instead
                // of printing $0.
                if (curAnnualAdditions > 0M)
                {
                    items.Add(new ExpenseItem
                    {
                        Name = "Annual Additions to Retirement Accounts",
                        ValueText = curAnnualAdditions.ToString("C0"),
                        Audit = "H5...H8",
                    });
                }

                var curOtherAdditions = assetInfo.NonQualifiedTotal.PersonalContribution(0);
                if (curOtherAdditions > 0M)
                {
                    items.Add(new ExpenseItem
                    {
                        Name = "Annual Additions to Other Accounts",
                        ValueText = curOtherAdditions.ToString("C0"),
                        Audit = "H1...H4",
                    });
                }

                this.DataSource = items;
            }
            catch (Exception exc)
            {
                ErrorRecorder.LogError(exc, "04573F4E-BAC5-4C2D-9DE5-15D300D06963", EventLogEntryType.Information);
            }
        }

        private class ExpenseItem
        {
            public string Name { get; set; }

            public string ValueText { get; set; }

            public string Audit { get; set; }

            // Used for the multi-col options

            public string indiv1 { get; set; }

            public string indiv2 { get; set; }
        }
    }
}
