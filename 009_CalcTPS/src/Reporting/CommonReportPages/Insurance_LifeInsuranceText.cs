/*
 * Fills in this page's wording when the report prints. The constructor builds the layout, and the
 * BeforePrint handler then sets the audit marker and writes the present-value paragraph, using the
 * scenario's discount rate and each individual's capital-to-retain amount.
 */
using System;
using System.ComponentModel;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using DevExpress.XtraReports.UI;
namespace CalcTPS.Reporting.CommonReportPages
{
    /// <summary>
    /// Life insurance explanation page.
    /// </summary>
    public partial class Insurance_LifeInsuranceText : MasterReportPage
    {
        public const string Range = "Litext";
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public Insurance_LifeInsuranceText()
        {
            InitializeComponent();
        }

        private void Insurance_LifeInsuranceText_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            #region Report Audit
            SetAudit();
            #endregion
            // Assigning the base sentence resets the text before anything is appended, so each
            // print starts from the same wording.
            lblPara5_Values.Text = "In preparing the following Survivor Capital reports, all income needed and available has been converted to an equivalent \"Present Value Capital\" amount. In other words, we show the amount of capital that would be needed today to provide the future stream of income assuming that the capital will earn interest";
            // The rate is stored as a percentage, and {0:P2} multiplies by 100, so 5.5 becomes
            // 0.055 and prints as 5.50 %.
            double rate = EngineResults.Scenario.ScenarioData.NetPresentValueDiscountRate / 100.0;
            double indiv1LifeInsNeeded = EngineResults.Scenario.ScenarioIndividual1.CapitalToRetainAtLifeExpectancyAmt;
            double indiv2LifeInsNeeded = EngineResults.Scenario.ScenarioIndividual2.CapitalToRetainAtLifeExpectancyAmt;
            // When both amounts are zero, the paragraph switches to the wording about capital
            // being fully consumed.
            if (indiv1LifeInsNeeded + indiv2LifeInsNeeded != 0)
            {
                lblPara5_Values.Text += string.Format(" at {0:P2} and that you wish to leave to your heirs capital in the amount of {1:C0} when {2} dies", rate, indiv1LifeInsNeeded, EngineResults.Indiv1Name);
                // The second amount is added only when a second individual exists, though it still
                // counts in the sum above.
                if (EngineResults.Indiv2Exists == true)
                {
                    lblPara5_Values.Text += string.Format(", and {0:C0} when {1} dies", indiv2LifeInsNeeded, EngineResults.Indiv2Name);
                }
            }
            else
            {
                lblPara5_Values.Text += string.Format(" at {0:P2} and be fully consumed at the end of the period shown or life expectancy", rate);
            }
            lblPara5_Values.Text += ".";
        }

        private void SetAudit()
        {
            // The marker text depends only on the UseEasyMoneyAudits flag.
            lblAudit.Text = UseEasyMoneyAudits ? "F1" : "H5";
        }

    }
}
