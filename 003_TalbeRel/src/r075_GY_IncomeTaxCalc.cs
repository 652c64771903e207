/*
 * Fills in and styles one income tax report page made of DevExpress report controls, which are
 * declared here as fields. Before printing, the difference label has its two placeholders replaced
 * with fixed text. Any failure in that step is logged instead of stopping the print. Each time
 * that label is placed on a page, it takes the negative color from the active report style sheet.
 * Disposal releases the component container and then hands off to the base page.
 */
using System;

namespace TalbeRel
{
    public partial class r075_GY_IncomeTaxCalc : GoldenYearsMasterPage
    {
        /// <summary>
        /// Container for non-visual components. It stays null unless something assigns it, and
        /// Dispose releases it only when it is set.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Of these controls, only lblDifference is read or changed by the methods below.
        /// </summary>
        private CalcTPS.MTXRLabel lblScenarioName;
        private CalcTPS.MTXRLabel lblPara1;
        private CalcTPS.MTXRLabel lblTitle;
        private CalcTPS.MTXRLabel lblJGTRRA2003;
        private CalcTPS.MTXRLabel lblLPara3;
        private CalcTPS.MTXRLabel lblTRS;
        private CalcTPS.MTXRLabel mtxrLabel3;
        private CalcTPS.MTXRLabel mtxrLabel4;
        private CalcTPS.MTXRLabel lblOC;
        private CalcTPS.MTXRLabel lblPara7;
        private CalcTPS.MTXRLabel lblComparisonOfEstimated;
        private CalcTPS.MTXRLabel txtEstimatedRate;
        private CalcTPS.MTXRLabel txtIncome_1;
        private DevExpress.XtraReports.UI.XRShape xrShape1;
        private CalcTPS.MTXRLabel lblTaxable;
        private CalcTPS.MTXRLabel lblExemptedAmount;
        private CalcTPS.MTXRLabel lblTaxDueAmount_2;
        private CalcTPS.MTXRLabel lblTaxDueAmount_1;
        private CalcTPS.MTXRLabel txtIncome_2;
        private CalcTPS.MTXRLabel lblTaxDue_1;
        private CalcTPS.MTXRLabel lblTaxDue_2;
        private CalcTPS.MTXRLabel lblUsing2009;
        private CalcTPS.MTXRLabel lblIncomeLevel;
        private CalcTPS.MTXRLabel lblDifference;
        private CalcTPS.MTXRLabel lblExemption;
        private CalcTPS.MTXRLabel lblAuditD1;
        private CalcTPS.MTXRLabel mtxrLabel1;
        private CalcTPS.MTXRLabel mtxrLabel8;
        private CalcTPS.MTXRLabel mtxrLabel7;
        private CalcTPS.MTXRLabel mtxrLabel6;
        private CalcTPS.MTXRLabel mtxrLabel5;
        private CalcTPS.MTXRLabel mtxrLabel11;
        private CalcTPS.MTXRLabel mtxrLabel10;
        private CalcTPS.MTXRLabel mtxrLabel9;
        private CalcTPS.MTXRLabel mtxrLabel2;
        private CalcTPS.MTXRLabel mtxrLabel17;
        private CalcTPS.MTXRLabel mtxrLabel18;
        private CalcTPS.MTXRLabel mtxrLabel19;
        private CalcTPS.MTXRLabel mtxrLabel14;
        private CalcTPS.MTXRLabel mtxrLabel15;
        private CalcTPS.MTXRLabel mtxrLabel16;
        private CalcTPS.MTXRLabel mtxrLabel13;
        private CalcTPS.MTXRLabel mtxrLabel12;
        private CalcTPS.MTXRLabel mtxrLabel35;
        private CalcTPS.MTXRLabel mtxrLabel36;
        private CalcTPS.MTXRLabel mtxrLabel37;
        private CalcTPS.MTXRLabel mtxrLabel32;
        private CalcTPS.MTXRLabel mtxrLabel33;
        private CalcTPS.MTXRLabel mtxrLabel34;
        private CalcTPS.MTXRLabel mtxrLabel29;
        private CalcTPS.MTXRLabel mtxrLabel30;
        private CalcTPS.MTXRLabel mtxrLabel31;
        private CalcTPS.MTXRLabel mtxrLabel26;
        private CalcTPS.MTXRLabel mtxrLabel27;
        private CalcTPS.MTXRLabel mtxrLabel28;
        private CalcTPS.MTXRLabel mtxrLabel23;
        private CalcTPS.MTXRLabel mtxrLabel24;
        private CalcTPS.MTXRLabel mtxrLabel25;
        private CalcTPS.MTXRLabel mtxrLabel20;
        private CalcTPS.MTXRLabel mtxrLabel21;
        private CalcTPS.MTXRLabel mtxrLabel22;
        private CalcTPS.MTXRLabel lblPara2;
        private CalcTPS.MTXRLabel lblITB;
        private CalcTPS.MTXRLabel lblBracket7;
        private CalcTPS.MTXRLabel lblBracket4;
        private CalcTPS.MTXRLabel lblBracket5;
        private CalcTPS.MTXRLabel lblBracket6;
        private CalcTPS.MTXRLabel lblBracket3;
        private CalcTPS.MTXRLabel lblYear;
        private CalcTPS.MTXRLabel lblBracket1;
        private CalcTPS.MTXRLabel lblBracket2;
        private CalcTPS.MTXRLabel lblPara6;
        private CalcTPS.MTXRLabel mtxrLabel39;
        private CalcTPS.MTXRLabel mtxrLabel40;
        private CalcTPS.MTXRLabel mtxrLabel41;
        private CalcTPS.MTXRLabel mtxrLabel42;
        private CalcTPS.MTXRLabel mtxrLabel43;

        /// <summary>
        /// All setup is delegated to InitializeComponent, and construction does nothing else.
        /// </summary>
        public r075_GY_IncomeTaxCalc()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Replaces the two placeholders in lblDifference with fixed values, for example "saves
        /// &lt;&lt;VALUE1&gt;&gt; (&lt;&lt;VALUE2&gt;&gt;)" becomes "saves $3,261 (54%)". Replace
        /// returns the text unchanged when a placeholder is missing, so running this again on
        /// filled-in text changes nothing.
        /// </summary>
        private void r075_GY_IncomeTaxCalc_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                // The two replacements are independent, so their order does not matter. If only
                // one placeholder is present, only that one is filled.
                lblDifference.Text = lblDifference.Text.Replace("<<VALUE1>>", "$3,261");
                lblDifference.Text = lblDifference.Text.Replace("<<VALUE2>>", "54%");
            }
            catch (Exception ex)
            {
                // Any exception, such as one from a null Text, is recorded with a fixed identifier
                // at Information level and swallowed. The report then prints with whatever text
                // the label held at that point.
                ErrorRecorder.LogError(ex, "4CE142AF-A047-4FB4-87DB-E92F1E6ADEC8", System.Diagnostics.EventLogEntryType.Information);
            }
        }

        private void lblDifference_PrintOnPage(object sender, DevExpress.XtraReports.UI.PrintOnPageEventArgs e)
        {
            // Runs on every page placement and overwrites any earlier ForeColor, so the style
            // sheet's negative color always applies to this label.
            lblDifference.ForeColor = GYC.ActiveReportStyleSheet.NegativeColor;
        }

        protected override void Dispose(bool disposing)
        {
            // The container is released only during a managed dispose and only when it exists. The
            // base call runs in every case.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
