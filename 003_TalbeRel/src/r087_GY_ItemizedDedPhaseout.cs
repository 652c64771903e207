/*
 * Builds the data behind a per-projection-year table of the itemized deduction reduction and binds
 * it to the report. When the report is about to print, the handler sets the ages header and hides
 * the second age column if there is no second individual. It then builds one row per projection
 * year from that year's federal tax results, sizes the detail band to the row count, and assigns
 * the rows as the data source.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;
using DevExpress.Drawing;
using CalcTPS;
using System.Diagnostics;
using CalcEngine;
using CalcEngine.Taxes;
using CalcEngine.Results;
using CalcEngine.Results.Category;
using TalbeRel;

namespace TalbeRel
{
    public partial class r087_GY_ItemizedDedPhaseout : GoldenYearsMasterPage
    {
        public r087_GY_ItemizedDedPhaseout()
        {
            InitializeComponent();
        }
        // ***   RECORD LAYOUT

        protected class ItemizedDeductionPhaseoutRow
        {
            /// <summary>
            /// Property names must match the bracketed field names in the designer labels' Text,
            /// such as [GrossIDAmt], so renaming one means changing both.
            /// </summary>
            public decimal Indiv1Age { get; set; }
            public decimal Indiv2Age { get; set; } // may not exist, but easiest to leave in always
            public decimal IndexedStandardDeduction { get; set; }
            public decimal GrossIDAmt { get; set; }
            public decimal NetIDAmt { get; set; }
            public decimal AGIAmt { get; set; }
            public decimal ReductionThresholdAmt { get; set; }
            public decimal AGILessFloorAmt { get; set; }
            public decimal IncomeIDAmt { get; set; }
            public decimal DisallowedAmt { get; set; }
            public decimal AdjustedIDAmt { get; set; }
        }
        #region Methods

        protected List<ItemizedDeductionPhaseoutRow> GetItemizedDeductionPhaseoutRows()
        {
            var rows = new List<ItemizedDeductionPhaseoutRow>();

            // Ages are offsets from the starting ages, so a starting age of 65 gives 68 in the row
            // where i is 3.
            for (int i = 0; i < GyResults.ProjectionYearCount; i++)
            {
                var facts = GyResults.Taxes.TaxYears[i].FedTax;

                var factsIC = facts.ItemizedDeductions.ExcessCalcs;

                var row = new ItemizedDeductionPhaseoutRow
                {
                    Indiv1Age = GyResults.Indiv1Age + i,
                    Indiv2Age = GyResults.Indiv2Age + i, // may not apply

                    IndexedStandardDeduction = facts.IndexedStandardDeduction,
                    GrossIDAmt = facts.ItemizedDeductions.UnlimitedDeduction,

                    NetIDAmt = factsIC.TwoThirtySeventhsOfGrossItemizedDeductions,
                    AGIAmt = factsIC.TaxablePlusItemizedDeductions,
                    ReductionThresholdAmt = factsIC.ReductionThreshold,

                    AGILessFloorAmt = factsIC.ExcessOverThreshold,
                    IncomeIDAmt = factsIC.TwoThirtySeventhsExcessIncome,
                    DisallowedAmt = factsIC.Disallowed,

                    AdjustedIDAmt = facts.ItemizedDeductions.TotalItemizedDeductions
                };

                // With the provision inactive, every reduction column is zeroed, including the
                // adjusted total. Only the ages, indexed standard deduction and gross amount stay,
                // and the zeroed cells print blank because the labels show zero as blank.
                if (!factsIC.ProvisionActive)
                {
                    row.AGIAmt = 0.0M;
                    row.ReductionThresholdAmt = 0.0M;
                    row.IncomeIDAmt = 0.0M;

                    row.NetIDAmt = 0.0M;
                    row.AGILessFloorAmt = 0.0M;
                    row.DisallowedAmt = 0.0M;
                    row.AdjustedIDAmt = 0.0M;


                }

                rows.Add(row);
            }

            // The appended row sets only the two ages from offset x, so its amounts stay at their
            // decimal default of zero.
            AddRowAfterLifeEx(rows, x => new ItemizedDeductionPhaseoutRow
            {
                Indiv1Age = GyResults.Indiv1Age + x,
                Indiv2Age = GyResults.Indiv2Age + x // may not apply
            });

            return rows;
        }

        #endregion

        private void r087_GY_ItemizedDedPhaseout_BeforePrint(object sender, CancelEventArgs e)
        {
            try
            {
                lblHeaderAges.Text = AgesHeader;

                lblDetailIndiv2Age.Visible = GyResults.Indiv2Exists;

                var resolvedRows = GetItemizedDeductionPhaseoutRows();

                // The band is resized before binding, using the final row count including the
                // appended row.
                GYC.ResizeDetailBand(Detail, 47, resolvedRows.Count);

                DataSource = resolvedRows;
            }
            catch (Exception exc)
            {
                // The exception is logged and swallowed, and e.Cancel is not set, so printing goes
                // on with whatever was assigned before the failure.
                ErrorRecorder.LogError(exc, "28680D7A-2C4D-46F4-A3F6-1314ECC9949C", EventLogEntryType.Information);
            }

        }
    }
}
