/*
 * Builds a fixed one-page report that illustrates the concept as a top-to-bottom diagram: title,
 * scenario name, subtitle, an opening paragraph, three boxes with text blocks between them, and a
 * closing paragraph. Thin vertical lines join the stacked blocks. Text alignment is adjusted only
 * at print time.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.ComponentModel;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;
using CalcTPS;

namespace TalbeRel {
    public class r115_GY_QPRT_Illustration : GoldenYearsMasterPage {

        private System.ComponentModel.IContainer components;
        private MTXRLabel lblPara1;
        private MTXRLabel lblTitle;
        private MTXRLabel lblSubTitle;
        private MTXRLabel lblPara2;
        private MTXRLabel lblPersonalResidence;
        private MTXRLabel lblQPRT_Trust;
        private MTXRLabel lblResidenceIsGifted;
        private XRLine xrLine9;
        private MTXRLabel lblGrantorMayCont;
        private MTXRLabel lblWhenTrustTerminates;
        private MTXRLabel lblAuditE17;
        private MTXRLabel lblScenarioName;
        private XRLine xrLine5;
        private XRLine xrLine4;
        private XRLine xrLine3;

        public r115_GY_QPRT_Illustration() {
            InitializeComponent();
        }



        /// <summary>
        /// Runs before printing. The subtitle's alignment is set from GYC first, so that the base
        /// class's alignment step works from that value.
        /// </summary>
        private void r115_GY_QPRT_Illustration_BeforePrint(object sender, CancelEventArgs e) {
            lblSubTitle.TextAlignment = GYC.ReportPageTitleTextAlignment;
            base.AlignLabelWithTitle(lblSubTitle);
        }

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Each connector line sits at x=362 and spans one vertical gap. For example, xrLine9 runs
        /// from 329 (the residence box's top of 219 plus its height of 110) to 351, where the
        /// gifted-residence text begins.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(r115_GY_QPRT_Illustration));
            lblPara1 = new MTXRLabel();
            lblTitle = new MTXRLabel();
            lblSubTitle = new MTXRLabel();
            lblPara2 = new MTXRLabel();
            lblPersonalResidence = new MTXRLabel();
            lblQPRT_Trust = new MTXRLabel();
            xrLine9 = new XRLine();
            lblResidenceIsGifted = new MTXRLabel();
            lblGrantorMayCont = new MTXRLabel();
            lblWhenTrustTerminates = new MTXRLabel();
            lblAuditE17 = new MTXRLabel();
            xrLine3 = new XRLine();
            xrLine4 = new XRLine();
            xrLine5 = new XRLine();
            lblScenarioName = new MTXRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            Detail.BackColor = System.Drawing.Color.Transparent;
            Detail.Borders = BorderSide.None;
            Detail.BorderWidth = 2F;
            Detail.Controls.AddRange(new XRControl[] {
            lblScenarioName,
            xrLine5,
            xrLine4,
            xrLine3,
            lblGrantorMayCont,
            lblWhenTrustTerminates,
            lblPara1,
            lblTitle,
            lblSubTitle,
            lblPara2,
            lblPersonalResidence,
            lblQPRT_Trust,
            lblResidenceIsGifted,
            xrLine9,
            lblAuditE17});
            Detail.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Detail.HeightF = 943F;
            Detail.MultiColumn.Mode = MultiColumnMode.UseColumnCount;
            Detail.StylePriority.UseBorders = false;
            Detail.StylePriority.UseBorderWidth = false;
            Detail.StylePriority.UseFont = false;
            // 
            // lblReportTitle
            // 
            lblReportTitle.StylePriority.UsePadding = false;
            lblReportTitle.StylePriority.UseTextAlignment = false;
            // 
            // lblReportHeader
            // 
            lblReportHeader.StylePriority.UsePadding = false;
            // 
            // lblPageNumber
            // 
            lblPageNumber.StylePriority.UseFont = false;
            lblPageNumber.StylePriority.UseTextAlignment = false;
            // 
            // lblPara1
            // 
            lblPara1.BackColor = System.Drawing.Color.Transparent;
            lblPara1.CanGrow = false;
            lblPara1.Dpi = 100F;
            lblPara1.Font = new System.Drawing.Font("Times New Roman", 11F);
            lblPara1.ForeColor = System.Drawing.Color.Black;
            lblPara1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 99F);
            lblPara1.Multiline = true;
            lblPara1.Name = "lblPara1";
            lblPara1.NavigateUrl = null;
            lblPara1.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            lblPara1.SizeF = new System.Drawing.SizeF(673.9999F, 77.97916F);
            lblPara1.StyleCaptionPrefix = null;
            lblPara1.StyleDollarSignOnce = true;
            lblPara1.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblPara1.StyleLevel = MTXRLabel.StyleLevelCode.Body;
            lblPara1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblPara1.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblPara1.StyleOverrideFontSize = 0F;
            lblPara1.Tag = null;
            lblPara1.Text = resources.GetString("lblPara1.Text");
            lblPara1.TextAlignment = TextAlignment.TopLeft;
            // 
            // lblTitle
            // 
            lblTitle.BackColor = System.Drawing.Color.Transparent;
            lblTitle.CanGrow = false;
            lblTitle.Dpi = 100F;
            lblTitle.Font = new System.Drawing.Font("Times New Roman", 18.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
            lblTitle.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            lblTitle.Multiline = true;
            lblTitle.Name = "lblTitle";
            lblTitle.NavigateUrl = null;
            lblTitle.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
            lblTitle.StyleCaptionPrefix = null;
            lblTitle.StyleDollarSignOnce = true;
            lblTitle.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblTitle.StyleLevel = MTXRLabel.StyleLevelCode.PageTitle;
            lblTitle.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblTitle.StyleOverrideFontSize = 0F;
            lblTitle.StylePriority.UseFont = false;
            lblTitle.StylePriority.UseForeColor = false;
            lblTitle.Tag = null;
            lblTitle.Text = "Qualified Personal Residence Trust (QPRT)";
            lblTitle.TextAlignment = TextAlignment.TopLeft;
            // 
            // lblSubTitle
            // 
            lblSubTitle.BackColor = System.Drawing.Color.Transparent;
            lblSubTitle.CanGrow = false;
            lblSubTitle.Dpi = 100F;
            lblSubTitle.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            lblSubTitle.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            lblSubTitle.LocationFloat = new DevExpress.Utils.PointFloat(0.9999593F, 50.99999F);
            lblSubTitle.Name = "lblSubTitle";
            lblSubTitle.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblSubTitle.SizeF = new System.Drawing.SizeF(649F, 19F);
            lblSubTitle.StyleCaptionPrefix = "";
            lblSubTitle.StyleDollarSignOnce = true;
            lblSubTitle.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblSubTitle.StyleLevel = MTXRLabel.StyleLevelCode.PageSubTitle;
            lblSubTitle.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblSubTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblSubTitle.StyleOverrideFontSize = 0F;
            lblSubTitle.StylePriority.UseTextAlignment = false;
            lblSubTitle.Text = "(Concept illustration)";
            lblSubTitle.TextAlignment = TextAlignment.TopLeft;
            // 
            // lblPara2
            // 
            lblPara2.BackColor = System.Drawing.Color.Transparent;
            lblPara2.CanGrow = false;
            lblPara2.Dpi = 100F;
            lblPara2.Font = new System.Drawing.Font("Times New Roman", 11F);
            lblPara2.ForeColor = System.Drawing.Color.Black;
            lblPara2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 823F);
            lblPara2.Multiline = true;
            lblPara2.Name = "lblPara2";
            lblPara2.NavigateUrl = null;
            lblPara2.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            lblPara2.SizeF = new System.Drawing.SizeF(674.9999F, 115.2501F);
            lblPara2.StyleCaptionPrefix = null;
            lblPara2.StyleDollarSignOnce = true;
            lblPara2.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblPara2.StyleLevel = MTXRLabel.StyleLevelCode.Body;
            lblPara2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblPara2.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblPara2.StyleOverrideFontSize = 0F;
            lblPara2.Tag = null;
            lblPara2.Text = resources.GetString("lblPara2.Text");
            lblPara2.TextAlignment = TextAlignment.TopLeft;
            // 
            // lblPersonalResidence
            // 
            lblPersonalResidence.BackColor = System.Drawing.Color.FromArgb(221, 221, 221);
            lblPersonalResidence.Borders = BorderSide.All;
            lblPersonalResidence.BorderWidth = 1F;
            lblPersonalResidence.CanGrow = false;
            lblPersonalResidence.Dpi = 100F;
            lblPersonalResidence.Font = new System.Drawing.Font("Times New Roman", 10.75F, System.Drawing.FontStyle.Bold);
            lblPersonalResidence.ForeColor = System.Drawing.Color.Black;
            lblPersonalResidence.LocationFloat = new DevExpress.Utils.PointFloat(198F, 219F);
            lblPersonalResidence.Name = "lblPersonalResidence";
            lblPersonalResidence.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblPersonalResidence.SizeF = new System.Drawing.SizeF(341F, 110F);
            lblPersonalResidence.StyleCaptionPrefix = "";
            lblPersonalResidence.StyleDollarSignOnce = true;
            lblPersonalResidence.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblPersonalResidence.StyleLevel = MTXRLabel.StyleLevelCode.Diagram;
            lblPersonalResidence.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            lblPersonalResidence.StyleOverrideColor = System.Drawing.Color.FromArgb(221, 221, 221);
            lblPersonalResidence.StyleOverrideFontSize = 0F;
            lblPersonalResidence.StylePriority.UseBackColor = false;
            lblPersonalResidence.StylePriority.UseBorders = false;
            lblPersonalResidence.StylePriority.UseBorderWidth = false;
            lblPersonalResidence.StylePriority.UseFont = false;
            lblPersonalResidence.StylePriority.UseTextAlignment = false;
            lblPersonalResidence.Text = "Personal Residence";
            lblPersonalResidence.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // lblQPRT_Trust
            // 
            lblQPRT_Trust.BackColor = System.Drawing.Color.FromArgb(225, 255, 225);
            lblQPRT_Trust.Borders = BorderSide.All;
            lblQPRT_Trust.BorderWidth = 1F;
            lblQPRT_Trust.CanGrow = false;
            lblQPRT_Trust.Dpi = 100F;
            lblQPRT_Trust.Font = new System.Drawing.Font("Times New Roman", 10.75F, System.Drawing.FontStyle.Bold);
            lblQPRT_Trust.ForeColor = System.Drawing.Color.Black;
            lblQPRT_Trust.LocationFloat = new DevExpress.Utils.PointFloat(261F, 484F);
            lblQPRT_Trust.Multiline = true;
            lblQPRT_Trust.Name = "lblQPRT_Trust";
            lblQPRT_Trust.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblQPRT_Trust.SizeF = new System.Drawing.SizeF(214F, 70F);
            lblQPRT_Trust.StyleCaptionPrefix = "";
            lblQPRT_Trust.StyleDollarSignOnce = true;
            lblQPRT_Trust.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblQPRT_Trust.StyleLevel = MTXRLabel.StyleLevelCode.Diagram;
            lblQPRT_Trust.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            lblQPRT_Trust.StyleOverrideColor = System.Drawing.Color.FromArgb(225, 255, 225);
            lblQPRT_Trust.StyleOverrideFontSize = 0F;
            lblQPRT_Trust.StylePriority.UseBackColor = false;
            lblQPRT_Trust.StylePriority.UseBorders = false;
            lblQPRT_Trust.StylePriority.UseBorderWidth = false;
            lblQPRT_Trust.StylePriority.UseFont = false;
            lblQPRT_Trust.StylePriority.UseTextAlignment = false;
            lblQPRT_Trust.Text = "QPRT trust";
            lblQPRT_Trust.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrLine9
            // 
            xrLine9.Dpi = 100F;
            xrLine9.LineDirection = LineDirection.Vertical;
            xrLine9.LocationFloat = new DevExpress.Utils.PointFloat(362F, 329F);
            xrLine9.Name = "xrLine9";
            xrLine9.SizeF = new System.Drawing.SizeF(2.083313F, 22F);
            // 
            // lblResidenceIsGifted
            // 
            lblResidenceIsGifted.BackColor = System.Drawing.Color.Transparent;
            lblResidenceIsGifted.CanGrow = false;
            lblResidenceIsGifted.Dpi = 100F;
            lblResidenceIsGifted.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            lblResidenceIsGifted.ForeColor = System.Drawing.Color.Black;
            lblResidenceIsGifted.LocationFloat = new DevExpress.Utils.PointFloat(110F, 351F);
            lblResidenceIsGifted.Multiline = true;
            lblResidenceIsGifted.Name = "lblResidenceIsGifted";
            lblResidenceIsGifted.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblResidenceIsGifted.SizeF = new System.Drawing.SizeF(518F, 83.49304F);
            lblResidenceIsGifted.StyleCaptionPrefix = "";
            lblResidenceIsGifted.StyleDollarSignOnce = true;
            lblResidenceIsGifted.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblResidenceIsGifted.StyleLevel = MTXRLabel.StyleLevelCode.Diagram;
            lblResidenceIsGifted.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblResidenceIsGifted.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblResidenceIsGifted.StyleOverrideFontSize = 0F;
            lblResidenceIsGifted.StylePriority.UseBackColor = false;
            lblResidenceIsGifted.StylePriority.UseFont = false;
            lblResidenceIsGifted.StylePriority.UseForeColor = false;
            lblResidenceIsGifted.StylePriority.UseTextAlignment = false;
            lblResidenceIsGifted.Text = "Residence is gifted to the trust.\r\nThe value of the gift is discounted using actuarial tables.\r\nLimited additional cash may be included for debt service and maintenance.\r\nGrantor may serve as trustee.";
            lblResidenceIsGifted.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // lblGrantorMayCont
            // 
            lblGrantorMayCont.BackColor = System.Drawing.Color.Transparent;
            lblGrantorMayCont.CanGrow = false;
            lblGrantorMayCont.Dpi = 100F;
            lblGrantorMayCont.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            lblGrantorMayCont.ForeColor = System.Drawing.Color.Black;
            lblGrantorMayCont.LocationFloat = new DevExpress.Utils.PointFloat(109F, 587F);
            lblGrantorMayCont.Multiline = true;
            lblGrantorMayCont.Name = "lblGrantorMayCont";
            lblGrantorMayCont.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblGrantorMayCont.SizeF = new System.Drawing.SizeF(518F, 56F);
            lblGrantorMayCont.StyleCaptionPrefix = "";
            lblGrantorMayCont.StyleDollarSignOnce = true;
            lblGrantorMayCont.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblGrantorMayCont.StyleLevel = MTXRLabel.StyleLevelCode.Diagram;
            lblGrantorMayCont.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblGrantorMayCont.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblGrantorMayCont.StyleOverrideFontSize = 0F;
            lblGrantorMayCont.StylePriority.UseBackColor = false;
            lblGrantorMayCont.StylePriority.UseFont = false;
            lblGrantorMayCont.StylePriority.UseForeColor = false;
            lblGrantorMayCont.StylePriority.UseTextAlignment = false;
            lblGrantorMayCont.Text = resources.GetString("lblGrantorMayCont.Text");
            lblGrantorMayCont.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // lblWhenTrustTerminates
            // 
            lblWhenTrustTerminates.BackColor = System.Drawing.Color.FromArgb(221, 221, 221);
            lblWhenTrustTerminates.Borders = BorderSide.All;
            lblWhenTrustTerminates.BorderWidth = 1F;
            lblWhenTrustTerminates.CanGrow = false;
            lblWhenTrustTerminates.Dpi = 100F;
            lblWhenTrustTerminates.Font = new System.Drawing.Font("Times New Roman", 10.75F, System.Drawing.FontStyle.Bold);
            lblWhenTrustTerminates.ForeColor = System.Drawing.Color.Black;
            lblWhenTrustTerminates.LocationFloat = new DevExpress.Utils.PointFloat(198F, 679F);
            lblWhenTrustTerminates.Multiline = true;
            lblWhenTrustTerminates.Name = "lblWhenTrustTerminates";
            lblWhenTrustTerminates.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblWhenTrustTerminates.SizeF = new System.Drawing.SizeF(341F, 110F);
            lblWhenTrustTerminates.StyleCaptionPrefix = "";
            lblWhenTrustTerminates.StyleDollarSignOnce = true;
            lblWhenTrustTerminates.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblWhenTrustTerminates.StyleLevel = MTXRLabel.StyleLevelCode.Diagram;
            lblWhenTrustTerminates.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            lblWhenTrustTerminates.StyleOverrideColor = System.Drawing.Color.FromArgb(221, 221, 221);
            lblWhenTrustTerminates.StyleOverrideFontSize = 0F;
            lblWhenTrustTerminates.StylePriority.UseBackColor = false;
            lblWhenTrustTerminates.StylePriority.UseBorders = false;
            lblWhenTrustTerminates.StylePriority.UseBorderWidth = false;
            lblWhenTrustTerminates.StylePriority.UseFont = false;
            lblWhenTrustTerminates.StylePriority.UseTextAlignment = false;
            lblWhenTrustTerminates.Text = "When Trust terminates, property is\r\ntransferred to the beneficiary / heirs.\r\n\r\nAt this time the grantor may rent or purchase\r\nthe residence and continue occupancy.";
            lblWhenTrustTerminates.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // lblAuditE17
            // 
            lblAuditE17.BackColor = System.Drawing.Color.Transparent;
            lblAuditE17.CanGrow = false;
            lblAuditE17.Dpi = 100F;
            lblAuditE17.Font = new System.Drawing.Font("Times New Roman", 7F);
            lblAuditE17.ForeColor = System.Drawing.Color.Black;
            lblAuditE17.LocationFloat = new DevExpress.Utils.PointFloat(698F, 8F);
            lblAuditE17.Name = "lblAuditE17";
            lblAuditE17.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblAuditE17.SizeF = new System.Drawing.SizeF(23F, 15F);
            lblAuditE17.StyleCaptionPrefix = "";
            lblAuditE17.StyleDollarSignOnce = true;
            lblAuditE17.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblAuditE17.StyleLevel = MTXRLabel.StyleLevelCode.AuditCode;
            lblAuditE17.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblAuditE17.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblAuditE17.StyleOverrideFontSize = 0F;
            lblAuditE17.Text = "E17";
            lblAuditE17.TextAlignment = TextAlignment.MiddleRight;
            // 
            // xrLine3
            // 
            xrLine3.Dpi = 100F;
            xrLine3.LineDirection = LineDirection.Vertical;
            xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(362F, 435F);
            xrLine3.Name = "xrLine3";
            xrLine3.SizeF = new System.Drawing.SizeF(2.083313F, 49.00003F);
            // 
            // xrLine4
            // 
            xrLine4.Dpi = 100F;
            xrLine4.LineDirection = LineDirection.Vertical;
            xrLine4.LocationFloat = new DevExpress.Utils.PointFloat(362F, 553.9999F);
            xrLine4.Name = "xrLine4";
            xrLine4.SizeF = new System.Drawing.SizeF(2.083313F, 33.00006F);
            // 
            // xrLine5
            // 
            xrLine5.Dpi = 100F;
            xrLine5.LineDirection = LineDirection.Vertical;
            xrLine5.LocationFloat = new DevExpress.Utils.PointFloat(362F, 643.4167F);
            xrLine5.Name = "xrLine5";
            xrLine5.SizeF = new System.Drawing.SizeF(2.083313F, 35.58331F);
            // 
            // lblScenarioName
            // 
            lblScenarioName.BackColor = System.Drawing.Color.Transparent;
            lblScenarioName.CanGrow = false;
            lblScenarioName.Dpi = 100F;
            lblScenarioName.Font = new System.Drawing.Font("Times New Roman", 11F);
            lblScenarioName.ForeColor = System.Drawing.Color.Black;
            lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 31.00001F);
            lblScenarioName.Name = "lblScenarioName";
            lblScenarioName.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblScenarioName.SizeF = new System.Drawing.SizeF(650F, 19F);
            lblScenarioName.StyleCaptionPrefix = "";
            lblScenarioName.StyleDollarSignOnce = true;
            lblScenarioName.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblScenarioName.StyleLevel = MTXRLabel.StyleLevelCode.ScenarioName;
            lblScenarioName.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblScenarioName.StyleOverrideFontSize = 0F;
            lblScenarioName.StylePriority.UseTextAlignment = false;
            lblScenarioName.Text = "<<ScenarioName>>";
            lblScenarioName.TextAlignment = TextAlignment.TopLeft;
            // 
            // r115_GY_QPRT_Illustration
            // 
            Bands.AddRange(new Band[] {
            Detail});
            Version = "15.2";
            BeforePrint += new BeforePrintEventHandler(r115_GY_QPRT_Illustration_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
