/*
 * Builds the yearly tax-free accounts table. Before printing, it reads the tax-free asset
 * projection from EzResults and turns each projection year into a row of ages, deposits,
 * withdrawals, cash-flow surplus, interest rate, interest earned and balance. It then appends
 * age-only rows through AddRowAfterLifeEx, binds the list as the report's data source and sizes
 * the detail band. CanNotGenerate skips the page when the projection holds no tax-free values.
 */
using CalcEngine;
using CalcEngine.Results.Report.AssetInformation;
using CalcTPS;
using DataModels;
using DevExpress.Drawing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;

namespace CalcEZ
{
    public partial class r121_EM_TaxFreeAccounts : CalcEZ.EasyMoneyMasterPage
    {
        /// <summary>
        /// The asterisk matches the "Interest Rate*" column header.
        /// </summary>
        readonly string FOOTNOTE = "* Interest rate is the weighted average rate for tax free assets as indicated on the Asset Summary report.";

        public r121_EM_TaxFreeAccounts()
        {
            InitializeComponent();
        }

        private void r121_EM_TaxFreeAccounts_BeforePrint(object sender, CancelEventArgs e)
        {
            try
            {
                lblHeaderAges.Text = AgesHeader;
                // The header shows the beginning value of year 0, the opening balance before the
                // first detail row.
                lblHeaderAccountBalance.ValueAsDouble = (double)EzResults.Assets.AnnualAssetInfo.TaxFree.BeginningYearTotalValue(0);
                // Only the label is hidden; each row still carries Indiv2Age.
                lblDetailIndiv2Age.Visible = EzResults.Indiv2Exists;

                lblFootnote.Text = FOOTNOTE;

                var data = new List<TaxFreeAccountRow>();

                var source = EzResults.Assets.AnnualAssetInfo.TaxFree;

                for (int loop = 0; loop < EzResults.ProjectionYearCount; loop++)
                {
                    var taxFreeGrowth = source.GrowthDetail(loop);
                    var effectiveRates = source.EffectiveRatesOfReturn(loop);

                    // Ages advance one per year, so a starting Indiv1Age of 60 gives 60, 61, 62.
                    // The rate is scaled by 100, so 0.045 becomes 4.5.
                    var row = new TaxFreeAccountRow()
                    {
                        Indiv1Age = EzResults.Indiv1Age + loop,
                        Indiv2Age = EzResults.Indiv2Age + loop,
                        Deposits = source.PersonalContribution(loop),
                        Withdrawals = source.CashWithdrawal(loop),
                        CashFlowSurplus = source.CashFlowSurplusOrShortage(loop),
                        InterestRate = effectiveRates.Interest * 100m,
                        InterestEarned = taxFreeGrowth.Interest,
                        AccountBalance = source.EndYearTotalValue(loop)
                    };

                    data.Add(row);
                }

                // These rows fill only ages. Their money fields stay 0, which the labels'
                // StyleShowZeroAsBlank setting leaves blank.
                AddRowAfterLifeEx(data, k => new TaxFreeAccountRow()
                {
                    Indiv1Age = EzResults.Indiv1Age + k,
                    Indiv2Age = EzResults.Indiv2Age + k
                });

                DataSource = data;

                // This runs after the appended rows so the count covers every row.
                EMC.ResizeDetailBand(Detail, 50, data.Count);
            }
            catch (Exception ex)
            {
                // The exception is logged and swallowed, so the page prints with whatever was set
                // before the failure.
                ErrorRecorder.LogError(ex, "B241DAA1-8AD9-4A18-BAD6-E4DA25A2F9BA", EventLogEntryType.Information);
            }
        }

        public override bool CanNotGenerate(String range)
        {
            AnnualInformationByAssetType taxFree = EzResults.Assets.AnnualAssetInfo.TaxFree;
            // IgnorePage is stored as well as returned.
            IgnorePage = !taxFree.HasValuesInProjection();
            return IgnorePage;
        }

        /// <summary>
        /// Property names match the bracketed fields such as [Deposits] in the designer labels.
        /// </summary>
        private class TaxFreeAccountRow
        {
            public decimal Indiv1Age { get; set; }
            public decimal Indiv2Age { get; set; }
            public decimal Deposits { get; set; }
            public decimal Withdrawals { get; set; }
            public decimal CashFlowSurplus { get; set; }
            public decimal InterestRate { get; set; }
            public decimal InterestEarned { get; set; }
            public decimal AccountBalance { get; set; }
        }
    }
}
