/*
 * Fills in a report cover page at print time, with its layout built once in the designer method.
 * The constructor runs InitializeComponent, which places title, cover-text, planner and logo
 * controls on the Detail band and attaches the BeforePrint handler. Before the band prints, that
 * handler reads the calc object from the parent report and the scenario row for its ScenarioID. It
 * applies one horizontal alignment to most labels and fills in their texts. When an advisor row
 * matches, it also shows the planner's name and image.
 */
namespace TalbeRel
{
    using CalcTPS;
    using DevExpress.XtraPrinting;
    using DevExpress.XtraPrinting.Shape;
    using DevExpress.XtraReports.UI;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.IO;
    using System.Resources;

    /// <summary>
    /// Members used below but not declared here, such as TPSdata, _RCB, Detail and
    /// HideTopBottomMargins, come from the GoldenYearsMasterPage base.
    /// </summary>
    public class GoldenYearsMasterCover : GoldenYearsMasterPage
    {
        private IContainer components;
        private CalcTPS.MTXRLabel lblCoverText1;
        private CalcTPS.MTXRLabel lblCoverText2;
        private CalcTPS.MTXRLabel lblCoverText3;
        private CalcTPS.MTXRLabel lblCoverText4;
        private CalcTPS.MTXRLabel lblCoverText5;
        private CalcTPS.MTXRLabel lblCoverText6;
        private CalcTPS.MTXRLabel lblDisclaimer;
        private CalcTPS.MTXRLabel lblFor;
        private CalcTPS.MTXRLabel lblPlannerName;
        private CalcTPS.MTXRLabel lblPreparedBy;
        private CalcTPS.MTXRLabel lblReportCoverName;
        private CalcTPS.MTXRLabel lblScenarioName;
        protected CalcTPS.MTXRLabel lblTitle1;
        protected CalcTPS.MTXRLabel lblTitle2;
        protected CalcTPS.MTXRLabel lblTitle3;
        private XRPictureBox Logo;
        private XRShape xrShape1;

        public GoldenYearsMasterCover()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// The cast requires the hosting report to be a GoldenYearsMasterPage; any other report
        /// type throws InvalidCastException here.
        /// </summary>
        private void EasyMoneyMasterCover_BeforePrint(object sender, CancelEventArgs e)
        {
            GoldenYearsCalc gYC = ((GoldenYearsMasterPage)this.Report).GYC;
            this.lblReportCoverName.Text = gYC.CoverName;
            base.HideTopBottomMargins();
            // This scenario row supplies both the alignment code and the six cover lines read
            // below.
            TPSDataSet.ScenarioListRow sl = gYC.TPSdata.ScenarioList.FindByScenarioID(gYC.ScenarioID);
            TextAlignment align = TextAlignment.MiddleLeft;
            // Code 1 centers the cover and code 2 right-aligns it; code 0 and any other value
            // leave the text left-aligned.
            switch (sl.ReportCoverHAlignStyleCode)
            {
                case 0:
                    align = TextAlignment.MiddleLeft;
                    break;

                case 1:
                    align = TextAlignment.MiddleCenter;
                    break;

                case 2:
                    align = TextAlignment.MiddleRight;
                    break;
            }
            // The prepared-by, planner-name and disclaimer labels are not given this alignment, so
            // they keep the alignment set in InitializeComponent.
            this.lblTitle1.TextAlignment = align;
            this.lblTitle2.TextAlignment = align;
            this.lblTitle3.TextAlignment = align;
            this.lblFor.TextAlignment = align;
            this.lblReportCoverName.Text = gYC.CoverName;
            this.lblReportCoverName.TextAlignment = align;
            this.lblScenarioName.TextAlignment = align;
            this.lblScenarioName.Text = gYC.ScenarioName;
            this.lblCoverText1.TextAlignment = align;
            this.lblCoverText2.TextAlignment = align;
            this.lblCoverText3.TextAlignment = align;
            this.lblCoverText4.TextAlignment = align;
            this.lblCoverText5.TextAlignment = align;
            this.lblCoverText6.TextAlignment = align;
            this.lblCoverText1.Text = sl.ReportCoverLine1;
            this.lblCoverText2.Text = sl.ReportCoverLine2;
            this.lblCoverText3.Text = sl.ReportCoverLine3;
            this.lblCoverText4.Text = sl.ReportCoverLine4;
            this.lblCoverText5.Text = sl.ReportCoverLine5;
            this.lblCoverText6.Text = sl.ReportCoverLine6;
            // Only the first matching planner is used. With no match, the prepared-by and planner
            // labels stay hidden as InitializeComponent left them, and Logo stays empty.
            TPSDataSet.Advisor_PlannerRow[] rows = (TPSDataSet.Advisor_PlannerRow[]) base.TPSdata.Advisor_Planner.Select("PlannerID='" + this._RCB.AdvisorID + "'");
            if (rows.Length > 0)
            {
                TPSDataSet.Advisor_PlannerRow row = rows[0];
                this.lblPreparedBy.Visible = true;
                this.lblPlannerName.Text = row.FirstName + " " + row.LastName;
                this.lblPlannerName.Visible = true;
                // PlannerImage holds base64 text; a null or empty value skips the logo entirely.
                if ((row.PlannerImage != null) && (row.PlannerImage.Length > 0))
                {
                    byte[] buffer = Convert.FromBase64String(row.PlannerImage);
                    using (MemoryStream stream = new MemoryStream(buffer))
                    using (Bitmap source = new Bitmap(stream))
                    {
                        // A Bitmap built from a stream needs that stream open for its whole life,
                        // so copying into a new Bitmap lets both usings dispose safely.
                        this.Logo.Image = new Bitmap(source);
                        this.Logo.Sizing = ImageSizeMode.ZoomImage;
                    }
                }
            }
        }

        /// <summary>
        /// Only the first title line carries the bookmark, so the document map links to the top of
        /// the cover.
        /// </summary>
        public override void SetBookmarks(string pageName)
        {
            this.lblTitle1.Bookmark = pageName;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// All labels share an x of about 72 and a width of 625 inside a 971-high band. The six
        /// cover lines stack every 20 units from 784 to 884, below the prepared-by label at 740 and
        /// the planner name at 765.
        /// </summary>
        private void InitializeComponent()
        {
            ShapeRectangle rectangle = new ShapeRectangle();
            ComponentResourceManager manager = new ComponentResourceManager(typeof(TalbeRel.GoldenYearsMasterCover));
            this.lblTitle1 = new CalcTPS.MTXRLabel();
            this.xrShape1 = new XRShape();
            this.lblScenarioName = new CalcTPS.MTXRLabel();
            this.lblDisclaimer = new CalcTPS.MTXRLabel();
            this.lblTitle2 = new CalcTPS.MTXRLabel();
            this.lblTitle3 = new CalcTPS.MTXRLabel();
            this.lblReportCoverName = new CalcTPS.MTXRLabel();
            this.lblFor = new CalcTPS.MTXRLabel();
            this.lblCoverText4 = new CalcTPS.MTXRLabel();
            this.lblCoverText3 = new CalcTPS.MTXRLabel();
            this.lblCoverText2 = new CalcTPS.MTXRLabel();
            this.lblCoverText1 = new CalcTPS.MTXRLabel();
            this.lblCoverText5 = new CalcTPS.MTXRLabel();
            this.lblCoverText6 = new CalcTPS.MTXRLabel();
            this.Logo = new XRPictureBox();
            this.lblPlannerName = new CalcTPS.MTXRLabel();
            this.lblPreparedBy = new CalcTPS.MTXRLabel();
            ((ISupportInitialize) this).BeginInit();
            this.Detail.Controls.AddRange(new XRControl[] { this.lblPreparedBy, this.lblPlannerName, this.Logo, this.lblCoverText1, this.lblCoverText5, this.lblCoverText6, this.lblCoverText4, this.lblCoverText3, this.lblCoverText2, this.lblFor, this.lblReportCoverName, 
                this.lblTitle3, this.lblTitle2, this.lblTitle1, this.xrShape1, this.lblScenarioName, this.lblDisclaimer });
            this.Detail.HeightF = 971f;
            this.lblReportTitle.StylePriority.UsePadding = false;
            this.lblReportTitle.StylePriority.UseTextAlignment = false;
            this.lblReportHeader.StylePriority.UsePadding = false;
            this.lblPageNumber.StylePriority.UseFont = false;
            this.lblPageNumber.StylePriority.UseTextAlignment = false;
            this.lblTitle1.BackColor = Color.Transparent;
            this.lblTitle1.CanGrow = false;
            this.lblTitle1.Font = new Font("Times New Roman", 24f, FontStyle.Italic | FontStyle.Bold);
            this.lblTitle1.ForeColor = Color.FromArgb(0, 0, 0xc0);
            this.lblTitle1.LocationFloat = new DevExpress.Utils.PointFloat(71.99999f, 217.8333f);
            this.lblTitle1.Name = "lblTitle1";
            this.lblTitle1.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.lblTitle1.SizeF = new SizeF(625f, 42f);
            this.lblTitle1.StyleCaptionPrefix = "";
            this.lblTitle1.StyleDollarSignOnce = true;
            this.lblTitle1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Inherited;
            this.lblTitle1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Title1;
            this.lblTitle1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Inherited;
            this.lblTitle1.StyleOverrideColor = Color.Transparent;
            this.lblTitle1.StyleOverrideFontSize = 0f;
            this.lblTitle1.StylePriority.UseFont = false;
            this.lblTitle1.Text = "Title Line 1";
            this.xrShape1.BorderColor = Color.Silver;
            this.xrShape1.FillColor = Color.LightSteelBlue;
            this.xrShape1.LocationFloat = new DevExpress.Utils.PointFloat(21.99999f, 86.83331f);
            this.xrShape1.Name = "xrShape1";
            this.xrShape1.Shape = rectangle;
            this.xrShape1.SizeF = new SizeF(36f, 817.9999f);
            this.xrShape1.StylePriority.UseBorderColor = false;
            this.lblScenarioName.BackColor = Color.Transparent;
            this.lblScenarioName.CanGrow = false;
            this.lblScenarioName.Font = new Font("Times New Roman", 12f, FontStyle.Italic | FontStyle.Bold);
            this.lblScenarioName.ForeColor = Color.FromArgb(0, 0, 0xc0);
            this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(71.99999f, 455.8333f);
            this.lblScenarioName.Multiline = true;
            this.lblScenarioName.Name = "lblScenarioName";
            this.lblScenarioName.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.lblScenarioName.SizeF = new SizeF(625f, 19f);
            this.lblScenarioName.StyleCaptionPrefix = "";
            this.lblScenarioName.StyleDollarSignOnce = true;
            this.lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Inherited;
            this.lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Title2;
            this.lblScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Inherited;
            this.lblScenarioName.StyleOverrideColor = Color.Transparent;
            this.lblScenarioName.StyleOverrideFontSize = 0f;
            this.lblScenarioName.Text = "<<ScenarioName>>";
            this.lblDisclaimer.BackColor = Color.Transparent;
            this.lblDisclaimer.CanGrow = false;
            this.lblDisclaimer.Font = new Font("Times New Roman", 8f);
            this.lblDisclaimer.ForeColor = Color.Black;
            this.lblDisclaimer.LocationFloat = new DevExpress.Utils.PointFloat(71.99999f, 903f);
            this.lblDisclaimer.Multiline = true;
            this.lblDisclaimer.Name = "lblDisclaimer";
            this.lblDisclaimer.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.lblDisclaimer.SizeF = new SizeF(625f, 50f);
            this.lblDisclaimer.StyleCaptionPrefix = "";
            this.lblDisclaimer.StyleDollarSignOnce = true;
            this.lblDisclaimer.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Inherited;
            this.lblDisclaimer.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
            this.lblDisclaimer.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Inherited;
            this.lblDisclaimer.StyleOverrideColor = Color.Transparent;
            this.lblDisclaimer.StyleOverrideFontSize = 8f;
            this.lblDisclaimer.StylePriority.UseTextAlignment = false;
            this.lblDisclaimer.Text = manager.GetString("lblDisclaimer.Text");
            this.lblDisclaimer.TextAlignment = TextAlignment.MiddleCenter;
            this.lblTitle2.BackColor = Color.Transparent;
            this.lblTitle2.CanGrow = false;
            this.lblTitle2.Font = new Font("Times New Roman", 24f, FontStyle.Italic | FontStyle.Bold);
            this.lblTitle2.ForeColor = Color.FromArgb(0, 0, 0xc0);
            this.lblTitle2.LocationFloat = new DevExpress.Utils.PointFloat(71.99999f, 259.8333f);
            this.lblTitle2.Name = "lblTitle2";
            this.lblTitle2.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.lblTitle2.SizeF = new SizeF(625f, 42f);
            this.lblTitle2.StyleCaptionPrefix = "";
            this.lblTitle2.StyleDollarSignOnce = true;
            this.lblTitle2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Inherited;
            this.lblTitle2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Title1;
            this.lblTitle2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Inherited;
            this.lblTitle2.StyleOverrideColor = Color.Transparent;
            this.lblTitle2.StyleOverrideFontSize = 0f;
            this.lblTitle2.StylePriority.UseFont = false;
            this.lblTitle2.Text = "Title Line 2";
            this.lblTitle3.BackColor = Color.Transparent;
            this.lblTitle3.CanGrow = false;
            this.lblTitle3.Font = new Font("Times New Roman", 24f, FontStyle.Italic | FontStyle.Bold);
            this.lblTitle3.ForeColor = Color.FromArgb(0, 0, 0xc0);
            this.lblTitle3.LocationFloat = new DevExpress.Utils.PointFloat(71.99999f, 301.8333f);
            this.lblTitle3.Name = "lblTitle3";
            this.lblTitle3.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.lblTitle3.SizeF = new SizeF(625f, 42f);
            this.lblTitle3.StyleCaptionPrefix = "";
            this.lblTitle3.StyleDollarSignOnce = true;
            this.lblTitle3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Inherited;
            this.lblTitle3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Title1;
            this.lblTitle3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Inherited;
            this.lblTitle3.StyleOverrideColor = Color.Transparent;
            this.lblTitle3.StyleOverrideFontSize = 0f;
            this.lblTitle3.StylePriority.UseFont = false;
            this.lblTitle3.Text = "Title Line 3";
            this.lblReportCoverName.BackColor = Color.Transparent;
            this.lblReportCoverName.CanGrow = false;
            this.lblReportCoverName.Font = new Font("Times New Roman", 24f, FontStyle.Italic | FontStyle.Bold);
            this.lblReportCoverName.ForeColor = Color.FromArgb(0, 0, 0xc0);
            this.lblReportCoverName.LocationFloat = new DevExpress.Utils.PointFloat(71.99999f, 373.8333f);
            this.lblReportCoverName.Name = "lblReportCoverName";
            this.lblReportCoverName.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.lblReportCoverName.SizeF = new SizeF(625f, 42f);
            this.lblReportCoverName.StyleCaptionPrefix = "";
            this.lblReportCoverName.StyleDollarSignOnce = true;
            this.lblReportCoverName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Inherited;
            this.lblReportCoverName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Title1;
            this.lblReportCoverName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Inherited;
            this.lblReportCoverName.StyleOverrideColor = Color.Transparent;
            this.lblReportCoverName.StyleOverrideFontSize = 0f;
            this.lblReportCoverName.StylePriority.UseFont = false;
            this.lblReportCoverName.Text = "<<ReportCoverName>>";
            this.lblFor.BackColor = Color.Transparent;
            this.lblFor.CanGrow = false;
            this.lblFor.Font = new Font("Times New Roman", 16f, FontStyle.Italic | FontStyle.Bold);
            this.lblFor.ForeColor = Color.FromArgb(0, 0, 0xc0);
            this.lblFor.LocationFloat = new DevExpress.Utils.PointFloat(71.99999f, 343.8333f);
            this.lblFor.Name = "lblFor";
            this.lblFor.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.lblFor.SizeF = new SizeF(625f, 30f);
            this.lblFor.StyleCaptionPrefix = "";
            this.lblFor.StyleDollarSignOnce = true;
            this.lblFor.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Inherited;
            this.lblFor.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Heading2;
            this.lblFor.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblFor.StyleOverrideColor = Color.Transparent;
            this.lblFor.StyleOverrideFontSize = 16f;
            this.lblFor.StylePriority.UseTextAlignment = false;
            this.lblFor.Text = "for";
            this.lblFor.TextAlignment = TextAlignment.MiddleLeft;
            this.lblCoverText4.BackColor = Color.Transparent;
            this.lblCoverText4.CanGrow = false;
            this.lblCoverText4.Font = new Font("Times New Roman", 12f, FontStyle.Italic | FontStyle.Bold);
            this.lblCoverText4.ForeColor = Color.FromArgb(0, 0, 0xc0);
            this.lblCoverText4.LocationFloat = new DevExpress.Utils.PointFloat(71.99999f, 844f);
            this.lblCoverText4.Multiline = true;
            this.lblCoverText4.Name = "lblCoverText4";
            this.lblCoverText4.NavigateUrl = null;
            this.lblCoverText4.Padding = new PaddingInfo(1, 0, 0, 0, 100f);
            this.lblCoverText4.SizeF = new SizeF(625f, 19f);
            this.lblCoverText4.StyleCaptionPrefix = "";
            this.lblCoverText4.StyleDollarSignOnce = true;
            this.lblCoverText4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Inherited;
            this.lblCoverText4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Title2;
            this.lblCoverText4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Inherited;
            this.lblCoverText4.StyleOverrideColor = Color.Transparent;
            this.lblCoverText4.StyleOverrideFontSize = 0f;
            this.lblCoverText4.StylePriority.UseForeColor = false;
            this.lblCoverText4.StylePriority.UseTextAlignment = false;
            this.lblCoverText4.Tag = null;
            this.lblCoverText4.Text = "Line 4";
            this.lblCoverText4.TextAlignment = TextAlignment.MiddleLeft;
            this.lblCoverText3.BackColor = Color.Transparent;
            this.lblCoverText3.CanGrow = false;
            this.lblCoverText3.Font = new Font("Times New Roman", 12f, FontStyle.Italic | FontStyle.Bold);
            this.lblCoverText3.ForeColor = Color.FromArgb(0, 0, 0xc0);
            this.lblCoverText3.LocationFloat = new DevExpress.Utils.PointFloat(71.99999f, 824f);
            this.lblCoverText3.Multiline = true;
            this.lblCoverText3.Name = "lblCoverText3";
            this.lblCoverText3.NavigateUrl = null;
            this.lblCoverText3.Padding = new PaddingInfo(1, 0, 0, 0, 100f);
            this.lblCoverText3.SizeF = new SizeF(625f, 19f);
            this.lblCoverText3.StyleCaptionPrefix = "";
            this.lblCoverText3.StyleDollarSignOnce = true;
            this.lblCoverText3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Inherited;
            this.lblCoverText3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Title2;
            this.lblCoverText3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Inherited;
            this.lblCoverText3.StyleOverrideColor = Color.Transparent;
            this.lblCoverText3.StyleOverrideFontSize = 0f;
            this.lblCoverText3.StylePriority.UseForeColor = false;
            this.lblCoverText3.StylePriority.UseTextAlignment = false;
            this.lblCoverText3.Tag = null;
            this.lblCoverText3.Text = "Line 3";
            this.lblCoverText3.TextAlignment = TextAlignment.MiddleLeft;
            this.lblCoverText2.BackColor = Color.Transparent;
            this.lblCoverText2.CanGrow = false;
            this.lblCoverText2.Font = new Font("Times New Roman", 12f, FontStyle.Italic | FontStyle.Bold);
            this.lblCoverText2.ForeColor = Color.FromArgb(0, 0, 0xc0);
            this.lblCoverText2.LocationFloat = new DevExpress.Utils.PointFloat(71.99999f, 804f);
            this.lblCoverText2.Multiline = true;
            this.lblCoverText2.Name = "lblCoverText2";
            this.lblCoverText2.NavigateUrl = null;
            this.lblCoverText2.Padding = new PaddingInfo(1, 0, 0, 0, 100f);
            this.lblCoverText2.SizeF = new SizeF(625f, 19f);
            this.lblCoverText2.StyleCaptionPrefix = "";
            this.lblCoverText2.StyleDollarSignOnce = true;
            this.lblCoverText2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Inherited;
            this.lblCoverText2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Title2;
            this.lblCoverText2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Inherited;
            this.lblCoverText2.StyleOverrideColor = Color.Transparent;
            this.lblCoverText2.StyleOverrideFontSize = 0f;
            this.lblCoverText2.StylePriority.UseForeColor = false;
            this.lblCoverText2.StylePriority.UseTextAlignment = false;
            this.lblCoverText2.Tag = null;
            this.lblCoverText2.Text = "Line 2";
            this.lblCoverText2.TextAlignment = TextAlignment.MiddleLeft;
            this.lblCoverText1.BackColor = Color.Transparent;
            this.lblCoverText1.CanGrow = false;
            this.lblCoverText1.Font = new Font("Times New Roman", 12f, FontStyle.Italic | FontStyle.Bold);
            this.lblCoverText1.ForeColor = Color.FromArgb(0, 0, 0xc0);
            this.lblCoverText1.LocationFloat = new DevExpress.Utils.PointFloat(71.99999f, 784f);
            this.lblCoverText1.Multiline = true;
            this.lblCoverText1.Name = "lblCoverText1";
            this.lblCoverText1.NavigateUrl = null;
            this.lblCoverText1.Padding = new PaddingInfo(1, 0, 0, 0, 100f);
            this.lblCoverText1.SizeF = new SizeF(625f, 19f);
            this.lblCoverText1.StyleCaptionPrefix = "";
            this.lblCoverText1.StyleDollarSignOnce = true;
            this.lblCoverText1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Inherited;
            this.lblCoverText1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Title2;
            this.lblCoverText1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Inherited;
            this.lblCoverText1.StyleOverrideColor = Color.Transparent;
            this.lblCoverText1.StyleOverrideFontSize = 0f;
            this.lblCoverText1.StylePriority.UseForeColor = false;
            this.lblCoverText1.StylePriority.UseTextAlignment = false;
            this.lblCoverText1.Tag = null;
            this.lblCoverText1.Text = "Line 1";
            this.lblCoverText1.TextAlignment = TextAlignment.MiddleLeft;
            this.lblCoverText5.BackColor = Color.Transparent;
            this.lblCoverText5.CanGrow = false;
            this.lblCoverText5.Font = new Font("Times New Roman", 12f, FontStyle.Italic | FontStyle.Bold);
            this.lblCoverText5.ForeColor = Color.FromArgb(0, 0, 0xc0);
            this.lblCoverText5.LocationFloat = new DevExpress.Utils.PointFloat(71.99999f, 864f);
            this.lblCoverText5.Multiline = true;
            this.lblCoverText5.Name = "lblCoverText5";
            this.lblCoverText5.NavigateUrl = null;
            this.lblCoverText5.Padding = new PaddingInfo(1, 0, 0, 0, 100f);
            this.lblCoverText5.SizeF = new SizeF(625f, 19f);
            this.lblCoverText5.StyleCaptionPrefix = "";
            this.lblCoverText5.StyleDollarSignOnce = true;
            this.lblCoverText5.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Inherited;
            this.lblCoverText5.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Title2;
            this.lblCoverText5.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Inherited;
            this.lblCoverText5.StyleOverrideColor = Color.Transparent;
            this.lblCoverText5.StyleOverrideFontSize = 0f;
            this.lblCoverText5.StylePriority.UseForeColor = false;
            this.lblCoverText5.StylePriority.UseTextAlignment = false;
            this.lblCoverText5.Tag = null;
            this.lblCoverText5.Text = "Line 5";
            this.lblCoverText5.TextAlignment = TextAlignment.MiddleLeft;
            this.lblCoverText6.BackColor = Color.Transparent;
            this.lblCoverText6.CanGrow = false;
            this.lblCoverText6.Font = new Font("Times New Roman", 12f, FontStyle.Italic | FontStyle.Bold);
            this.lblCoverText6.ForeColor = Color.FromArgb(0, 0, 0xc0);
            this.lblCoverText6.LocationFloat = new DevExpress.Utils.PointFloat(71.99999f, 884f);
            this.lblCoverText6.Multiline = true;
            this.lblCoverText6.Name = "lblCoverText6";
            this.lblCoverText6.NavigateUrl = null;
            this.lblCoverText6.Padding = new PaddingInfo(1, 0, 0, 0, 100f);
            this.lblCoverText6.SizeF = new SizeF(625f, 19f);
            this.lblCoverText6.StyleCaptionPrefix = "";
            this.lblCoverText6.StyleDollarSignOnce = true;
            this.lblCoverText6.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Inherited;
            this.lblCoverText6.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Title2;
            this.lblCoverText6.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Inherited;
            this.lblCoverText6.StyleOverrideColor = Color.Transparent;
            this.lblCoverText6.StyleOverrideFontSize = 0f;
            this.lblCoverText6.StylePriority.UseForeColor = false;
            this.lblCoverText6.StylePriority.UseTextAlignment = false;
            this.lblCoverText6.Tag = null;
            this.lblCoverText6.Text = "Line 6";
            this.lblCoverText6.TextAlignment = TextAlignment.MiddleLeft;
            this.Logo.BackColor = Color.Transparent;
            this.Logo.LocationFloat = new DevExpress.Utils.PointFloat(72.00012f, 487.8333f);
            this.Logo.Name = "Logo";
            this.Logo.SizeF = new SizeF(624.9999f, 241f);
            this.Logo.Tag = null;
            this.lblPlannerName.BackColor = Color.Transparent;
            this.lblPlannerName.CanGrow = false;
            this.lblPlannerName.Font = new Font("Times New Roman", 12f, FontStyle.Italic | FontStyle.Bold);
            this.lblPlannerName.ForeColor = Color.FromArgb(0, 0, 0xc0);
            this.lblPlannerName.LocationFloat = new DevExpress.Utils.PointFloat(71.99999f, 765f);
            this.lblPlannerName.Multiline = true;
            this.lblPlannerName.Name = "lblPlannerName";
            this.lblPlannerName.NavigateUrl = null;
            this.lblPlannerName.Padding = new PaddingInfo(1, 0, 0, 0, 100f);
            this.lblPlannerName.SizeF = new SizeF(625f, 19f);
            this.lblPlannerName.StyleCaptionPrefix = "";
            this.lblPlannerName.StyleDollarSignOnce = true;
            this.lblPlannerName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Inherited;
            this.lblPlannerName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Title2;
            this.lblPlannerName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Inherited;
            this.lblPlannerName.StyleOverrideColor = Color.Transparent;
            this.lblPlannerName.StyleOverrideFontSize = 0f;
            this.lblPlannerName.StylePriority.UseForeColor = false;
            this.lblPlannerName.StylePriority.UseTextAlignment = false;
            this.lblPlannerName.Tag = null;
            this.lblPlannerName.Text = "Planner Name";
            this.lblPlannerName.TextAlignment = TextAlignment.MiddleLeft;
            this.lblPlannerName.Visible = false;
            this.lblPreparedBy.BackColor = Color.Transparent;
            this.lblPreparedBy.CanGrow = false;
            this.lblPreparedBy.Font = new Font("Times New Roman", 12f, FontStyle.Italic | FontStyle.Bold);
            this.lblPreparedBy.ForeColor = Color.FromArgb(0, 0, 0xc0);
            this.lblPreparedBy.LocationFloat = new DevExpress.Utils.PointFloat(71.99999f, 740f);
            this.lblPreparedBy.Multiline = true;
            this.lblPreparedBy.Name = "lblPreparedBy";
            this.lblPreparedBy.NavigateUrl = null;
            this.lblPreparedBy.Padding = new PaddingInfo(1, 0, 0, 0, 100f);
            this.lblPreparedBy.SizeF = new SizeF(625f, 19f);
            this.lblPreparedBy.StyleCaptionPrefix = "";
            this.lblPreparedBy.StyleDollarSignOnce = true;
            this.lblPreparedBy.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Inherited;
            this.lblPreparedBy.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Title2;
            this.lblPreparedBy.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Inherited;
            this.lblPreparedBy.StyleOverrideColor = Color.Transparent;
            this.lblPreparedBy.StyleOverrideFontSize = 0f;
            this.lblPreparedBy.StylePriority.UseForeColor = false;
            this.lblPreparedBy.StylePriority.UseTextAlignment = false;
            this.lblPreparedBy.Tag = null;
            this.lblPreparedBy.Text = "Prepared By";
            this.lblPreparedBy.TextAlignment = TextAlignment.MiddleLeft;
            this.lblPreparedBy.Visible = false;
            this.Bands.AddRange(new Band[] { this.Detail });
            this.Version = "10.1";
            this.BeforePrint += new BeforePrintEventHandler(this.EasyMoneyMasterCover_BeforePrint);
            ((ISupportInitialize) this).EndInit();
        }
    }
}
