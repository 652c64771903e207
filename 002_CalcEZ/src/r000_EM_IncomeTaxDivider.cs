/*
 * Builds the income tax section's divider page by giving the title and three paragraph labels
 * fixed text, showing the second and third paragraphs, and hooking a before-print handler.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

using DevExpress.XtraReports.UI;
using CalcTPS;

namespace CalcEZ
{
    #region Income Tax Report Divider
    public class r000_EM_IncomeTaxDivider : MasterReportDivider
    {
        private System.ComponentModel.IContainer components = null;

        public r000_EM_IncomeTaxDivider()
        {
            InitializeComponent();
        }

        private void r108_EM_IncomeTaxCoverPage_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
        }

        protected override void Dispose(bool disposing)
        {
            // Skips the container when finalizing or when no components were created, but always
            // lets the base class clean up.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        private void InitializeComponent()
        {
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.lblTitle.Text = "Income Tax";
            this.lblPara1.Text = "Analysis of your taxable income sources, deductions and Federal and State taxes due.";
            this.lblPara3.Text = "These reports are estimates only and should not be relied on for preparation of your income tax return.";
            this.lblPara3.Visible = true;
            this.lblPara2.Text = "The analysis includes special dividend and capital gain rates, AMT and other items affecting your income tax and financial results.";
            this.lblPara2.Visible = true;
            this.lblReportTitle.StylePriority.UsePadding = false;
            this.lblReportTitle.StylePriority.UseTextAlignment = false;
            this.lblReportHeader.StylePriority.UsePadding = false;
            this.lblPageNumber.StylePriority.UseFont = false;
            this.lblPageNumber.StylePriority.UseTextAlignment = false;
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {this.Detail});
            this.Version = "16.2";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r108_EM_IncomeTaxCoverPage_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
        #endregion

    }
    #endregion

}
