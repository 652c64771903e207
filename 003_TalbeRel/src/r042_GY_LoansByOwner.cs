/*
 * Builds the per-year data for the loans-by-owner report just before it prints. The BeforePrint
 * handler sets the header captions from the scenario's individuals. It then creates one
 * LoanByOwner row for each index of the precalculated liabilities list, with balances and payments
 * per owner type from the inherited GetOwnerBalance and GetOwnerPayment helpers. The list becomes
 * the report's DataSource, and each detail label binds to a row property through its bracketed
 * text, such as [LB_A]. The constructor must run InitializeComponent before it touches any label.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using CalcEngine;
using CalcTPS;
using static DataModels.UtilityClasses.ReferenceData;

namespace TalbeRel
{
    public partial class r042_GY_LoansByOwner : CalcTPS.Reporting.CommonReportPages.LoansBase
    {
        public static string Audit = @"B24c";

        public r042_GY_LoansByOwner()
        {
            InitializeComponent();

            // Overwrites the audit code that the designer put on this label, so the static Audit
            // value is what prints.
            this.lblPageAudit.Text = Audit;
        }

        /// <summary>
        /// One detail row; its property names match the bracketed label texts the detail band binds
        /// to, so renaming one means renaming the other.
        /// </summary>
        private class LoanByOwner
        {
            public double Indiv1Age { get; set; }
            public double Indiv2Age { get; set; }

            public double LB_TB { get; set; }
            public double LB_A { get; set; }
            public double LB_B { get; set; }
            public double LB_J { get; set; }
            public double LB_CP { get; set; }
            public double LB_T { get; set; }

            public double LP_TB { get; set; }
            public double LP_A { get; set; }
            public double LP_B { get; set; }
            public double LP_J { get; set; }
            public double LP_CP { get; set; }
            public double LP_T { get; set; }
        }

        private void r042_GY_LoansByOwner_BeforePrint(object sender, CancelEventArgs e)
        {
            try
            {
                // update the headers
                this.lblHeaderAges.Text = AgesHeader;
                this.lblHeaderIndiv1Balance.Text = this.EngineResults.Scenario.Individual1.FirstName;
                this.lblHeaderIndiv2Balance.Text = this.EngineResults.Scenario.Individual2.FirstName;
                this.lblHeaderIndiv1Payment.Text = this.EngineResults.Scenario.Individual1.FirstName;
                this.lblHeaderIndiv2Payment.Text = this.EngineResults.Scenario.Individual2.FirstName;
                // Hides the second age column when there is no second individual; rows then carry
                // 0 in that field.
                this.lblDetailIndiv2Age.Visible = this.EngineResults.Indiv2Exists;

                // create the detail datasource
                List<LoanByOwner> ds = new List<LoanByOwner>();

                // Row i stands for year offset i: with Indiv1Age 60, row 3 shows age 63.
                for (int i = 0; i < EngineResults.PreCalc.Liabilities.Count; i++)
                {
                    // A null owner fills the total columns; the trust column adds IrrevocableTrust
                    // and Other, so balances of 100 and 50 show 150.
                    LoanByOwner item = new LoanByOwner
                    {
                        Indiv1Age = this.EngineResults.Indiv1Age + i,
                        Indiv2Age = this.EngineResults.Indiv2Exists ? this.EngineResults.Indiv2Age + i : 0,

                        LB_TB = this.GetOwnerBalance(null, i),
                        LB_A  = this.GetOwnerBalance(OwnerTypeEnum.Individual1, i),
                        LB_B  = this.GetOwnerBalance(OwnerTypeEnum.Individual2, i),
                        LB_J  = this.GetOwnerBalance(OwnerTypeEnum.Joint, i),
                        LB_CP = this.GetOwnerBalance(OwnerTypeEnum.CommunityProperty, i),
                        LB_T  = this.GetOwnerBalance(OwnerTypeEnum.IrrevocableTrust, i) + this.GetOwnerBalance(OwnerTypeEnum.Other, i),

                        LP_TB = this.GetOwnerPayment(null, i),
                        LP_A  = this.GetOwnerPayment(OwnerTypeEnum.Individual1, i),
                        LP_B  = this.GetOwnerPayment(OwnerTypeEnum.Individual2, i),
                        LP_J  = this.GetOwnerPayment(OwnerTypeEnum.Joint, i),
                        LP_CP = this.GetOwnerPayment(OwnerTypeEnum.CommunityProperty, i),
                        LP_T  = this.GetOwnerPayment(OwnerTypeEnum.IrrevocableTrust, i) + this.GetOwnerPayment(OwnerTypeEnum.Other, i),
                    };

                    ds.Add(item);
                }

                // set the datasource
                this.DataSource = ds;
            }
            catch (Exception ex)
            {
                // The exception is logged and swallowed, so printing goes on; if it is thrown
                // before the assignment, this handler leaves DataSource unset.
                ErrorRecorder.LogError(ex, @"97B151C8-F2B6-4617-B619-97ABD66ACAFE", EventLogEntryType.Information);
            }
        }
    }
}
