/*
 * A report divider page holding a title, three paragraph labels and a line, laid out in
 * InitializeComponent, where the second and third paragraphs start hidden. BindData takes the data
 * and style sheet from the calculator, looks up the current scenario and applies its divider
 * alignment code to all four labels. It then marks the page for highlighting in the table of
 * contents. TitleText returns the title label's text.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;
using DataModels;
using CalcTPS.Reporting;
using HAlign = CalcTPS.MTXRLabel.HorizontalAlignmentStyleCode;

namespace CalcTPS
{
    public class MasterReportDivider : MasterReportPage
    {
        private IContainer components = null;
        protected MTXRLabel lblTitle;
        public MTXRLabel lblPara1;
        public MTXRLabel lblPara3;
        public MTXRLabel lblPara2;
        private XRLine xrLine1;

        public MasterReportDivider()
        {
            InitializeComponent();
        }

        public override void BindData(ReportCalculatorBase rcb)
        {            
            this.TPSdata = rcb.TPSdata;
            this.ReportStyleSheet = rcb.ActiveReportStyleSheet;
            this._RCB = rcb;

            // The row's field is read directly, so the calculator's ScenarioID is expected to
            // exist in ScenarioList.
            var _scenarioRow = this._RCB.TPSdata.ScenarioList.FindByScenarioID(this._RCB.ScenarioID);

            var hAlign = TextAlignment.MiddleLeft;

            // Codes other than Right, Center and Left keep the MiddleLeft default, and this choice
            // replaces the TopLeft alignment the designer set on the paragraphs.
            switch (_scenarioRow.ReportDividerHAlignStyleCode)
            {
                case (int)HAlign.Right:
                    hAlign = TextAlignment.MiddleRight;
                    break;
                case (int)HAlign.Center:
                    hAlign = TextAlignment.MiddleCenter;
                    break;
                case (int)HAlign.Left:
                    hAlign = TextAlignment.MiddleLeft;
                    break;

            }
            this.lblTitle.TextAlignment = hAlign;
            this.lblPara1.TextAlignment = hAlign;
            this.lblPara2.TextAlignment = hAlign;
            this.lblPara3.TextAlignment = hAlign;

            this.HighlightInTOC = true;
        }

        public string TitleText()
        {
            return this.lblTitle.Text;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.lblTitle = new CalcTPS.MTXRLabel();
            this.lblPara1 = new CalcTPS.MTXRLabel();
            this.lblPara2 = new CalcTPS.MTXRLabel();
            this.lblPara3 = new CalcTPS.MTXRLabel();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine1,
            this.lblPara3,
            this.lblPara2,
            this.lblPara1,
            this.lblTitle});
            this.Detail.HeightF = 950F;
            // 
            // lblReportTitle
            // 
            this.lblReportTitle.StylePriority.UsePadding = false;
            this.lblReportTitle.StylePriority.UseTextAlignment = false;
            // 
            // lblReportHeader
            // 
            this.lblReportHeader.StylePriority.UsePadding = false;
            // 
            // lblPageNumber
            // 
            this.lblPageNumber.StylePriority.UseFont = false;
            this.lblPageNumber.StylePriority.UseTextAlignment = false;
            // 
            // lblTitle
            // 
            this.lblTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblTitle.CanGrow = false;
            this.lblTitle.Dpi = 100F;
            this.lblTitle.Font = new DevExpress.Drawing.DXFont("Times New Roman", 24F, ((DevExpress.Drawing.DXFontStyle)(((DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Italic)))));
            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 157F);
            this.lblTitle.LockedInUserDesigner = true;
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTitle.SizeF = new System.Drawing.SizeF(723.9999F, 42F);
            this.lblTitle.StyleCaptionPrefix = "";
            this.lblTitle.StyleDollarSignOnce = true;
            this.lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.CoverTitle;
            this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0F;
            this.lblTitle.Text = "Divider Title";
            // 
            // lblPara1
            // 
            this.lblPara1.BackColor = System.Drawing.Color.Transparent;
            this.lblPara1.CanGrow = false;
            this.lblPara1.Dpi = 100F;
            this.lblPara1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F);
            this.lblPara1.ForeColor = System.Drawing.Color.Black;
            this.lblPara1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 224.6666F);
            this.lblPara1.Name = "lblPara1";
            this.lblPara1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblPara1.SizeF = new System.Drawing.SizeF(724F, 73.00002F);
            this.lblPara1.StyleCaptionPrefix = "";
            this.lblPara1.StyleDollarSignOnce = true;
            this.lblPara1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblPara1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyMultiLine;
            this.lblPara1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblPara1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara1.StyleOverrideFontSize = 0F;
            this.lblPara1.Text = "lblPara1";
            this.lblPara1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblPara2
            // 
            this.lblPara2.BackColor = System.Drawing.Color.Transparent;
            this.lblPara2.CanGrow = false;
            this.lblPara2.Dpi = 100F;
            this.lblPara2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F);
            this.lblPara2.ForeColor = System.Drawing.Color.Black;
            this.lblPara2.LocationFloat = new DevExpress.Utils.PointFloat(1.999919F, 308.8333F);
            this.lblPara2.Name = "lblPara2";
            this.lblPara2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblPara2.SizeF = new System.Drawing.SizeF(721.9999F, 73F);
            this.lblPara2.StyleCaptionPrefix = "";
            this.lblPara2.StyleDollarSignOnce = true;
            this.lblPara2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblPara2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyMultiLine;
            this.lblPara2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblPara2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara2.StyleOverrideFontSize = 0F;
            this.lblPara2.Text = "lblPara2 (Visible = False) [Do not delete]";
            this.lblPara2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.lblPara2.Visible = false;
            // 
            // lblPara3
            // 
            this.lblPara3.BackColor = System.Drawing.Color.Transparent;
            this.lblPara3.CanGrow = false;
            this.lblPara3.Dpi = 100F;
            this.lblPara3.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F);
            this.lblPara3.ForeColor = System.Drawing.Color.Black;
            this.lblPara3.LocationFloat = new DevExpress.Utils.PointFloat(1.999919F, 392.1667F);
            this.lblPara3.Name = "lblPara3";
            this.lblPara3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblPara3.SizeF = new System.Drawing.SizeF(721.9999F, 73F);
            this.lblPara3.StyleCaptionPrefix = "";
            this.lblPara3.StyleDollarSignOnce = true;
            this.lblPara3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblPara3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyMultiLine;
            this.lblPara3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblPara3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara3.StyleOverrideFontSize = 0F;
            this.lblPara3.Text = "lblPara3 (Visible=False) [Do not delete]";
            this.lblPara3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.lblPara3.Visible = false;
            // 
            // xrLine1
            // 
            this.xrLine1.Dpi = 100F;
            this.xrLine1.LineWidth = 2F;
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 199F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new System.Drawing.SizeF(724F, 25.66658F);
            // 
            // MasterReportDivider
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail});
            this.Version = "15.2";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
    }
}
