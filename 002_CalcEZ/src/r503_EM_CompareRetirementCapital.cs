/*
 * Builds a report page that compares retirement capital between the current calculation result and
 * a comparison result, both read from EMC. CanNotGenerate skips the page when no comparison result
 * exists. Before printing, the page fills a header naming both scenarios and sets an audit marker.
 * It then points each of two subreports at one scenario's results. Both subreports use the same
 * range key and differ only in their start row.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using DevExpress.Drawing;
using DevExpress.XtraReports;
using DevExpress.XtraReports.UI;
using System.Windows.Forms;
using CalcEngine;
using CalcEngine.Results;
using CalcEZ;

namespace CalcEZ
{
    public class r503_EM_CompareRetirementCapital : EasyMoneyMasterPage
    {
        private System.ComponentModel.IContainer components = null;
        private CalcTPS.MTXRLabel lblTitle;
        private CalcTPS.MTXRLabel lblCompareScenarioName;

        private CalcTPS.MTXRLabel lblAudit;
        private CalcTPS.MTXRLabel mtxrLabel2;
        private CalcTPS.MTXRLabel mtxrLabel1;
        private DevExpress.XtraReports.UI.XRLine xrLine1;
        private XRSubreport xrSubreport2;
        private XRSubreport xrSubreport1;


        #region EasyMoney Methods

        /// <summary>
        /// Sets IgnorePage to true when EMC has no comparison result, then returns that same flag.
        /// </summary>
        public override bool CanNotGenerate(string range)
        {
            this.IgnorePage = EMC.CompareResultObject == null;

            return this.IgnorePage; // returning TRUE cancels the print.
        }
        #endregion


        public r503_EM_CompareRetirementCapital()
        {
            InitializeComponent();
        }
        private void r503_EM_CompareRetirementCapital_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                string range = "compretcap";
                // When CompareResultObject is null this yields null, the scenario-name read below
                // throws, and the catch leaves every label and subreport as the designer set them.
                EZResults compareResult = (EZResults)EMC.CompareResultObject?.EngineResults;
                EZResults origResults = (EZResults)EMC.CalcResultObject.EngineResults;
                string origScenarioName = origResults.Scenario.ScenarioData.ScenarioName;
                string compareScenarioName = compareResult.Scenario.ScenarioData.ScenarioName;
                // For example, scenarios named A and B give the header "A vs. B".
                lblCompareScenarioName.Text = origScenarioName + " vs. " + compareScenarioName;

                // The audit marker shows only when the original scenario asks for audit trail
                // notes; otherwise it is blanked.
                this.lblAudit.Text = origResults.Scenario.ScenarioData.IncludeAuditTrailNotesOnReports ? "C15" : "";

                // The original scenario starts at row 7 and the comparison at row 34, and both
                // share the "compretcap" range.
                var sr1 = new r503_EM_sr_CompareRetirementCapitalScenario(origResults, EMC.CalcResultObject) { StartRow = 7, Range = range };
                this.xrSubreport1.ReportSource = sr1;

                var sr2 = new r503_EM_sr_CompareRetirementCapitalScenario(compareResult, EMC.CompareResultObject) { StartRow = 34, Range = range };
                this.xrSubreport2.ReportSource = sr2;
            }
            catch (Exception)
            {
            }
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The designer container is disposed only on an explicit dispose, not from a
            // finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblAudit = new CalcTPS.MTXRLabel();
            this.lblCompareScenarioName = new CalcTPS.MTXRLabel();
            this.lblTitle = new CalcTPS.MTXRLabel();
            this.xrSubreport1 = new DevExpress.XtraReports.UI.XRSubreport();
            this.xrSubreport2 = new DevExpress.XtraReports.UI.XRSubreport();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            this.mtxrLabel1 = new CalcTPS.MTXRLabel();
            this.mtxrLabel2 = new CalcTPS.MTXRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.mtxrLabel2,
            this.mtxrLabel1,
            this.xrLine1,
            this.xrSubreport2,
            this.xrSubreport1,
            this.lblTitle,
            this.lblCompareScenarioName,
            this.lblAudit});
            this.Detail.HeightF = 147.5F;
            this.lblReportTitle.StylePriority.UsePadding = false;
            this.lblReportTitle.StylePriority.UseTextAlignment = false;
            this.lblReportHeader.StylePriority.UsePadding = false;
            this.lblPageNumber.StylePriority.UseFont = false;
            this.lblPageNumber.StylePriority.UseTextAlignment = false;
            // 
            // lblAudit
            // 
            this.lblAudit.BackColor = System.Drawing.Color.Transparent;
            this.lblAudit.CanGrow = false;
            this.lblAudit.Font = new System.Drawing.Font("Times New Roman", 8.5F);
            this.lblAudit.ForeColor = System.Drawing.Color.Black;
            this.lblAudit.LocationFloat = new DevExpress.Utils.PointFloat(669.7784F, 12.00002F);
            this.lblAudit.Name = "lblAudit";
            this.lblAudit.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAudit.SizeF = new System.Drawing.SizeF(40.63831F, 15F);
            this.lblAudit.StyleCaptionPrefix = "";
            this.lblAudit.StyleDollarSignOnce = true;
            this.lblAudit.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number;
            this.lblAudit.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AmountPosCY;
            this.lblAudit.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.InheritParent;
            this.lblAudit.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAudit.StyleOverrideFontSize = 8.5F;
            this.lblAudit.StylePriority.UseTextAlignment = false;
            this.lblAudit.Text = "Ages";
            this.lblAudit.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblCompareScenarioName
            // 
            this.lblCompareScenarioName.BackColor = System.Drawing.Color.Transparent;
            this.lblCompareScenarioName.CanGrow = false;
            this.lblCompareScenarioName.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.lblCompareScenarioName.ForeColor = System.Drawing.Color.Black;
            this.lblCompareScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 31.00001F);
            this.lblCompareScenarioName.Name = "lblCompareScenarioName";
            this.lblCompareScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCompareScenarioName.SizeF = new System.Drawing.SizeF(721.0001F, 19F);
            this.lblCompareScenarioName.StyleCaptionPrefix = "";
            this.lblCompareScenarioName.StyleDollarSignOnce = true;
            this.lblCompareScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number;
            this.lblCompareScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.HeaderNameLL;
            this.lblCompareScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.InheritParent;
            this.lblCompareScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblCompareScenarioName.StyleOverrideFontSize = 0F;
            this.lblCompareScenarioName.Text = "<<ScenarioName>>";
            // 
            // lblTitle
            // 
            this.lblTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblTitle.CanGrow = false;
            this.lblTitle.Font = new System.Drawing.Font("Times New Roman", 18.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblTitle.Multiline = true;
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.NavigateUrl = null;
            this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
            this.lblTitle.StyleCaptionPrefix = null;
            this.lblTitle.StyleDollarSignOnce = true;
            this.lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number;
            this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TitleHeader;
            this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.InheritParent;
            this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0F;
            this.lblTitle.StylePriority.UseForeColor = false;
            this.lblTitle.Tag = null;
            this.lblTitle.Text = "Retirement Capital Comparison";
            this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrSubreport1
            // 
            this.xrSubreport1.LocationFloat = new DevExpress.Utils.PointFloat(10F, 55.00001F);
            this.xrSubreport1.Name = "xrSubreport1";
            this.xrSubreport1.SizeF = new System.Drawing.SizeF(700.4166F, 22.99999F);
            // 
            // xrSubreport2
            // 
            this.xrSubreport2.LocationFloat = new DevExpress.Utils.PointFloat(10F, 97.72913F);
            this.xrSubreport2.Name = "xrSubreport2";
            this.xrSubreport2.SizeF = new System.Drawing.SizeF(700.4166F, 22.99998F);
            // 
            // xrLine1
            // 
            this.xrLine1.LineWidth = 2F;
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(10F, 86.45836F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new System.Drawing.SizeF(700.4167F, 2.083336F);
            // 
            // mtxrLabel1
            // 
            this.mtxrLabel1.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel1.CanGrow = false;
            this.mtxrLabel1.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Italic);
            this.mtxrLabel1.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(10.00001F, 120.7917F);
            this.mtxrLabel1.Name = "mtxrLabel1";
            this.mtxrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel1.SizeF = new System.Drawing.SizeF(700.4167F, 18.99999F);
            this.mtxrLabel1.StyleCaptionPrefix = "";
            this.mtxrLabel1.StyleDollarSignOnce = true;
            this.mtxrLabel1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number;
            this.mtxrLabel1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TermsAndConditionsBold;
            this.mtxrLabel1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.InheritParent;
            this.mtxrLabel1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel1.StyleOverrideFontSize = 0F;
            this.mtxrLabel1.StylePriority.UseTextAlignment = false;
            this.mtxrLabel1.Text = "The above results are hypothetical, based on the assumptions used, and are not guaranteed. The illustration is provided";
            this.mtxrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // mtxrLabel2
            // 
            this.mtxrLabel2.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel2.CanGrow = false;
            this.mtxrLabel2.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Italic);
            this.mtxrLabel2.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(10.00001F, 132.5F);
            this.mtxrLabel2.Name = "mtxrLabel2";
            this.mtxrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel2.SizeF = new System.Drawing.SizeF(700.4168F, 14.99997F);
            this.mtxrLabel2.StyleCaptionPrefix = "";
            this.mtxrLabel2.StyleDollarSignOnce = true;
            this.mtxrLabel2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number;
            this.mtxrLabel2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TermsAndConditionsBold;
            this.mtxrLabel2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.InheritParent;
            this.mtxrLabel2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel2.StyleOverrideFontSize = 0F;
            this.mtxrLabel2.StylePriority.UseTextAlignment = false;
            this.mtxrLabel2.Text = "for educational purposes and does not represent any specific investment, class of" +
    " investments or investment style.";
            this.mtxrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // r503_EM_CompareRetirementCapital
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail});
            this.PageColor = System.Drawing.Color.Gainsboro;
            this.Version = "11.2";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r503_EM_CompareRetirementCapital_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion
    }
}
