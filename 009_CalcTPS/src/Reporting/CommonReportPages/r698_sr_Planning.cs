/*
 * Fills an estate-planning subreport just before it prints, with one yes/no cell per document type
 * for each of two individuals. The BeforePrint handler gets the calculator from the owning master
 * report, binds its styles to the labels, reads the engine results and writes each label's text.
 * When the results report no second individual, the second column, its heading and the joint-trust
 * cell are hidden. Any failure is logged, and the page prints with whatever text was set before
 * it.
 */
using System;
using DataModels.UtilityClasses;


namespace CalcTPS.Reporting.CommonReportPages
{

    public partial class r698_sr_Planning : DevExpress.XtraReports.UI.XtraReport
    {
         

        public r698_sr_Planning()
            : base()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Wired to BeforePrint in InitializeComponent. MasterReport must be a MasterReportPage, or
        /// the cast throws and the catch below logs it.
        /// </summary>
        private void r698_sr_Planning_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                ReportCalculatorBase oRCB = ((MasterReportPage)MasterReport)._RCB;
                
                oRCB.BindSubReportStyleSheetToLabels(this);
                var results = oRCB.CalcResultObject.EngineResults;

                //-----------------------------------------------------
                // Individual 1
                //-----------------------------------------------------                
                var indiv1 = results.Estate.Individual1;

                this.txtName1.Text = results.Indiv1Name;
                this.txtName1_Will.Text = indiv1.HasWill().YesNo();
                this.txtName1_RLT.Text = indiv1.RevocableLivingTrust().YesNo();
                // The joint revocable trust has a single cell centred between the two name columns
                // and is read from individual 1 only, so individual 2 has no matching line.
                this.txtName_JRT.Text = indiv1.JointRevocableTrust().YesNo();
                this.txtName1_MTP.Text = indiv1.MaritalTrustProvisions().YesNo();
                this.txtName1_CSTP.Text = indiv1.HasCreditShelterTrust().YesNo();
                this.txtName1_QTIP.Text = indiv1.QtipTrustProvisions().YesNo();
                this.txtName1_TTP.Text = indiv1.TestamentaryTrustProvisions().YesNo();
                this.txtName1_GSTP.Text = indiv1.GenerationSkippingTrustProvisions().YesNo();
                this.txtName1_ILIT.Text = indiv1.IrrevocableLifeInsuranceTrust().YesNo();
                this.txtName1_DGPA.Text = indiv1.DurableGeneralPowerOfAttorney().YesNo();
                this.txtName1_DHCPA.Text = indiv1.HealthCarePowerOfAttorney().YesNo();
                this.txtName1_LW.Text = indiv1.HasLivingWill().YesNo();

                //-----------------------------------------------------
                // Individual 2
                //-----------------------------------------------------
                var indiv2 = results.Estate.Individual2;

                this.txtName2.Text = results.Indiv2Name;
                this.txtName2_Will.Text = indiv2.HasWill().YesNo();
                this.txtName2_RLT.Text = indiv2.RevocableLivingTrust().YesNo();
                this.txtName2_MTP.Text = indiv2.MaritalTrustProvisions().YesNo();
                this.txtName2_CSTP.Text = indiv2.HasCreditShelterTrust().YesNo();
                this.txtName2_QTIP.Text = indiv2.QtipTrustProvisions().YesNo();
                this.txtName2_TTP.Text = indiv2.TestamentaryTrustProvisions().YesNo();
                this.txtName2_GSTP.Text = indiv2.GenerationSkippingTrustProvisions().YesNo();
                this.txtName2_ILIT.Text = indiv2.IrrevocableLifeInsuranceTrust().YesNo();
                this.txtName2_DGPA.Text = indiv2.DurableGeneralPowerOfAttorney().YesNo();
                this.txtName2_DHCPA.Text = indiv2.HealthCarePowerOfAttorney().YesNo();
                this.txtName2_LW.Text = indiv2.HasLivingWill().YesNo();
                             
                // txtName_JRT is included because the joint trust cell is shown only when a second
                // individual exists.
                var controlList = new[]
                {
                    txtName_JRT, txtName2, txtName2_Will, txtName2_RLT, txtName2_MTP, txtName2_CSTP,
                    txtName2_QTIP, txtName2_TTP, txtName2_GSTP, txtName2_ILIT, txtName2_DGPA,
                    txtName2_DHCPA, txtName2_LW
                };
                                
                // Visible is assigned on every pass, true or false, so a run with both individuals
                // shows these cells again rather than keeping an earlier hidden state.
                Array.ForEach(controlList,
                    control => control.Visible = results.Indiv2Exists
                    );
            }
            catch (Exception ex)
            {
                // The exception is only logged, so printing goes on, and labels not yet reached
                // keep their designer text such as "<<VALUE>>".
                ErrorRecorder.LogError(ex, "41F365BC-8C23-4613-8DCC-65C22AABDF12", System.Diagnostics.EventLogEntryType.Error);
            }
        }
    }
}
