/*
 * Builds the Other Income and Expenses page on the shared master layout: a header with title,
 * scenario name and audit tag, a detail band with two stacked subreports, and a footer noting the
 * sign convention. The constructor runs InitializeComponent once to lay this out.
 */
using CalcEngine;
using CalcEZ;
using DevExpress.XtraReports.UI;
using System;
using System.ComponentModel;

namespace CalcEZ
{
    public class rA08_EM_OtherIncome : EasyMoneyMasterPage 
    {
        private IContainer components;
        private GroupHeaderBand GroupHeader1;
        private global::CalcTPS.MTXRLabel lblTitle;
        private global::CalcTPS.MTXRLabel lblAuditG7;
        private global::CalcTPS.MTXRLabel lblScenarioName;
        private XRSubreport xrsMultipleYear;
        private XRSubreport xrsSingleYear;
        private GroupFooterBand GroupFooter1;
        private global::CalcTPS.MTXRLabel lblFootnote;
        private rA08_EM_sr_OtherIncome rA08_EM_sr_OtherIncome1;

        public rA08_EM_OtherIncome()
        {
            InitializeComponent();
        }

        private void rA07_EM_ItemizedDeductions_BeforePrint(object sender, CancelEventArgs e)
        {

        }

        /// <summary>
        /// The components container is released only on an explicit dispose and only if it exists.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// The init brackets let this report and its nested subreport apply their settings
        /// together, and only the single-year subreport is given a ReportSource here.
        /// </summary>
        private void InitializeComponent() {
            GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            lblAuditG7 = new global::CalcTPS.MTXRLabel();
            lblScenarioName = new global::CalcTPS.MTXRLabel();
            lblTitle = new global::CalcTPS.MTXRLabel();
            xrsSingleYear = new DevExpress.XtraReports.UI.XRSubreport();
            rA08_EM_sr_OtherIncome1 = new global::CalcEZ.rA08_EM_sr_OtherIncome();
            xrsMultipleYear = new DevExpress.XtraReports.UI.XRSubreport();
            GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            lblFootnote = new global::CalcTPS.MTXRLabel();
            ((System.ComponentModel.ISupportInitialize)rA08_EM_sr_OtherIncome1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this).BeginInit();

            Detail.Controls.AddRange(new XRControl[] { xrsMultipleYear, xrsSingleYear });
            Detail.HeightF = 182;

            lblReportTitle.StylePriority.UseTextAlignment = false;

            lblPageNumber.StylePriority.UseFont = false;
            lblPageNumber.StylePriority.UseTextAlignment = false;

            GroupHeader1.Controls.AddRange(new XRControl[] { lblAuditG7, lblScenarioName, lblTitle });
            GroupHeader1.HeightF = 55;
            GroupHeader1.Name = "GroupHeader1";
            
            lblAuditG7.BackColor = System.Drawing.Color.Transparent;
            lblAuditG7.CanGrow = false;
            lblAuditG7.Font = new System.Drawing.Font("Tahoma", 7F);
            lblAuditG7.ForeColor = System.Drawing.Color.Black;
            lblAuditG7.LocationFloat = new DevExpress.Utils.PointFloat(694.75F, 12.5F);
            lblAuditG7.Name = "lblAuditG7";
            lblAuditG7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblAuditG7.SizeF = new System.Drawing.SizeF(27.08331F, 15F);
            lblAuditG7.StyleCaptionPrefix = "";
            lblAuditG7.StyleDollarSignOnce = true;
            lblAuditG7.StyleFormat = global::CalcTPS.MTXRLabel.StyleFormatCode.nfNone;
            lblAuditG7.StyleLevel = global::CalcTPS.MTXRLabel.StyleLevelCode.slNormal;
            lblAuditG7.StyleOverrideBoldItalic = global::CalcTPS.MTXRLabel.StyleOverrideCode.oNone;
            lblAuditG7.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblAuditG7.StyleOverrideFontSize = 0F;
            lblAuditG7.Text = "G7";
            lblAuditG7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;

            lblScenarioName.BackColor = System.Drawing.Color.Transparent;
            lblScenarioName.CanGrow = false;
            lblScenarioName.Font = new System.Drawing.Font("Tahoma", 9.75F);
            lblScenarioName.ForeColor = System.Drawing.Color.Black;
            lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 31.00001F);
            lblScenarioName.Name = "lblScenarioName";
            lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblScenarioName.SizeF = new System.Drawing.SizeF(625F, 19F);
            lblScenarioName.StyleCaptionPrefix = "";
            lblScenarioName.StyleDollarSignOnce = true;
            lblScenarioName.StyleFormat = global::CalcTPS.MTXRLabel.StyleFormatCode.nfNone;
            lblScenarioName.StyleLevel = global::CalcTPS.MTXRLabel.StyleLevelCode.slCompanyName;
            lblScenarioName.StyleOverrideBoldItalic = global::CalcTPS.MTXRLabel.StyleOverrideCode.oNone;
            lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblScenarioName.StyleOverrideFontSize = 0F;
            lblScenarioName.Text = "<<ScenarioName>>"; 
            
            lblTitle.BackColor = System.Drawing.Color.Transparent;
            lblTitle.CanGrow = false;
            lblTitle.Font = new System.Drawing.Font("Times New Roman", 15.75F, System.Drawing.FontStyle.Bold);
            lblTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            lblTitle.Name = "lblTitle";
            lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
            lblTitle.StyleCaptionPrefix = "";
            lblTitle.StyleDollarSignOnce = true;
            lblTitle.StyleFormat = global::CalcTPS.MTXRLabel.StyleFormatCode.nfNone;
            lblTitle.StyleLevel = global::CalcTPS.MTXRLabel.StyleLevelCode.slReportTitle;
            lblTitle.StyleOverrideBoldItalic = global::CalcTPS.MTXRLabel.StyleOverrideCode.oNone;
            lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblTitle.StyleOverrideFontSize = 0F;
            lblTitle.Text = "Other Income and Expenses";
            
            xrsSingleYear.LocationFloat = new DevExpress.Utils.PointFloat(0f, 7.291667f);
            xrsSingleYear.Name = "xrsSingleYear";
            xrsSingleYear.ReportSource = rA08_EM_sr_OtherIncome1;
            xrsSingleYear.SizeF = new System.Drawing.SizeF(721f, 76.04167f);
            
            xrsMultipleYear.LocationFloat = new DevExpress.Utils.PointFloat(0f, 101.3333f);
            xrsMultipleYear.Name = "xrsMultipleYear";
            xrsMultipleYear.SizeF = new System.Drawing.SizeF(721f, 76.04167f);
            
            GroupFooter1.Controls.AddRange(new XRControl[] { lblFootnote });
            GroupFooter1.HeightF = 19;
            GroupFooter1.Name = "GroupFooter1";
            
            lblFootnote.BackColor = System.Drawing.Color.Transparent;
            lblFootnote.CanGrow = false;
            lblFootnote.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Italic);
            lblFootnote.ForeColor = System.Drawing.Color.Black;
            lblFootnote.LocationFloat = new DevExpress.Utils.PointFloat(2.083333F, 2.125F);
            lblFootnote.Name = "lblFootnote";
            lblFootnote.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblFootnote.SizeF = new System.Drawing.SizeF(696.875F, 15.58333F);
            lblFootnote.StyleCaptionPrefix = "";
            lblFootnote.StyleDollarSignOnce = true;
            lblFootnote.StyleFormat = global::CalcTPS.MTXRLabel.StyleFormatCode.nfNone;
            lblFootnote.StyleLevel = global::CalcTPS.MTXRLabel.StyleLevelCode.slTableTotalLabel;
            lblFootnote.StyleOverrideBoldItalic = global::CalcTPS.MTXRLabel.StyleOverrideCode.oNone;
            lblFootnote.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblFootnote.StyleOverrideFontSize = 0F;
            lblFootnote.StylePriority.UseTextAlignment = false;
            lblFootnote.Text = "*Negative numbers indicate cash outflow, positive numbers represent income.";
            lblFootnote.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            
            Bands.AddRange(new Band[] { Detail, GroupHeader1, GroupFooter1 });
            Margins = new System.Drawing.Printing.Margins(100, 26, 50, 50);
            Version = "9.3";
            BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(rA07_EM_ItemizedDeductions_BeforePrint);
            Controls.SetChildIndex(GroupFooter1, 0);
            Controls.SetChildIndex(GroupHeader1, 0);
            Controls.SetChildIndex(Detail, 0);
  
            ((System.ComponentModel.ISupportInitialize)rA08_EM_sr_OtherIncome1).EndInit();
            ((System.ComponentModel.ISupportInitialize)this).EndInit();
        }
    }
}
