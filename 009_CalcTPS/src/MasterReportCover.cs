/*
 * Fills a DevExpress cover page from a ReportCalculatorBase and its data set. BindData must run
 * before printing, because the BeforePrint handler reads _RCB and TPSdata, which only BindData
 * sets. The handler hands the report's margins to the calculator and picks one text alignment from
 * the scenario row. It then fills the name, date, scenario and cover-line labels, and looks up
 * advisor and client rows for the planner name and logo. Any exception in the handler is logged
 * and not rethrown, so labels not yet reached keep their designer text.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using DevExpress.XtraReports.UI;
using System.IO;
using System.Linq;

namespace CalcTPS
{
    public class MasterReportCover : XtraReport, IMasterReportCover, CalcTPS.Reporting.IBookmarkable, CalcTPS.Reporting.IStylableReport
    {
        /// <summary>
        /// Set by BindData to the calculator's data set, so after binding it is the same object as
        /// _RCB.TPSdata.
        /// </summary>
        public TPSDataSet TPSdata;
        protected CalcTPS.Reporting.ReportCalculatorBase _RCB;
        private System.ComponentModel.IContainer components;
        public ReportStyleSheet ReportStyleSheet { get; set; }

        public MasterReportCover()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Stores the calculator, its data and its style sheet; this has to happen before
        /// BeforePrint fires.
        /// </summary>
        public virtual void BindData(CalcTPS.Reporting.ReportCalculatorBase rcb)
        {
            _RCB = rcb;
            TPSdata = rcb.TPSdata;
            this.ReportStyleSheet = rcb.ActiveReportStyleSheet;
        }

        private void MasterReportCover_BeforePrint(object sender, CancelEventArgs e)
        {
            try
            {
                // get the margin reference from the report control and put them back into rcb so the rest of the pages can use them
                _RCB.SetMargins(this.Margins);

                lblReportCoverName.Text = _RCB.CoverName;
                // A missing scenario row makes the next line throw, and the outer catch logs it.
                var sRow = _RCB.TPSdata.ScenarioList.FindByScenarioID(_RCB.ScenarioID);
                // Starts as MiddleLeft, so any style code other than the three handled cases keeps
                // left alignment; a Center code gives MiddleCenter.
                DevExpress.XtraPrinting.TextAlignment ta = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
                switch (sRow.ReportCoverHAlignStyleCode)
                {
                    case (int)MTXRLabel.HorizontalAlignmentStyleCode.Left:
                        ta = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
                        break;
                    case (int)MTXRLabel.HorizontalAlignmentStyleCode.Center:
                        ta = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
                        break;
                    case (int)MTXRLabel.HorizontalAlignmentStyleCode.Right:
                        ta = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
                        break;
                }
                lblTitle.TextAlignment = ta;
                // A non-empty CoverName wins; an empty one falls back to the first individual's
                // first and last name joined by one space.
                if (_RCB.CoverName.Length > 0)
                {
                    lblReportCoverName.Text = _RCB.CoverName;
                }
                else
                {
                    lblReportCoverName.Text = _RCB.Indiv1FirstName + " " + _RCB.Indiv1LastName;
                }
                lblReportCoverName.TextAlignment = ta;
                lblScenarioName.TextAlignment = ta;
                lblScenarioName.Text = _RCB.ShowScenarioName ? _RCB.ScenarioName : "";
                // The date is blanked only when UseAlternateReportDate is true and the CoverDate
                // string contains 0001. Otherwise it prints in the form "May 2, 2016".
                lblTopDate.Text = !sRow.UseAlternateReportDate || !_RCB.CoverDate.ToString().Contains("0001") ? _RCB.CoverDate.ToString("MMM d, yyyy") : "";
                lblTopDate.TextAlignment = ta;
                lblPlannerName.TextAlignment = ta;

                lblCoverText1.TextAlignment = ta;
                lblCoverText2.TextAlignment = ta;
                lblCoverText3.TextAlignment = ta;
                lblCoverText4.TextAlignment = ta;
                lblCoverText5.TextAlignment = ta;
                lblCoverText6.TextAlignment = ta;

                lblCoverText1.Text = sRow.ReportCoverLine1;
                lblCoverText2.Text = sRow.ReportCoverLine2;
                lblCoverText3.Text = sRow.ReportCoverLine3;
                lblCoverText4.Text = sRow.ReportCoverLine4;
                lblCoverText5.Text = sRow.ReportCoverLine5;
                lblCoverText6.Text = sRow.ReportCoverLine6;

                var myAdvisorID = _RCB.AdvisorID;
                // Get the Planner name and image
                var foundRows = TPSdata.Advisor_Planner.Select("PlannerID='" + myAdvisorID + "'");

                // With no matching advisor row, the planner label stays hidden as set in the
                // designer, and the logo is left empty.
                if (foundRows.Count() > 0)
                {
                    var myAdvisorRow = (TPSDataSet.Advisor_PlannerRow)foundRows[0];
                    // get the client row record to check for overridden planner

                    var cRow = (TPSDataSet.ClientListRow)TPSdata.ClientList.Select("ClientID='" + _RCB.ClientID + "'")[0];
                    // A PlannerID on the client row replaces the advisor's ID for the name lookup
                    // only; the logo below still comes from the advisor row.
                    var myPlannerID = !cRow.IsPlannerIDNull() ? cRow.PlannerID : myAdvisorID;
                    var foundPlannerRows = TPSdata.Advisor_Planner.Select("PlannerID='" + myPlannerID + "'");

                    if (foundPlannerRows.Count() > 0)
                    {
                        var thisAdvisorRow = (TPSDataSet.Advisor_PlannerRow)foundPlannerRows[0];
                        // A row named "Default Advisor" is never shown. Otherwise the label
                        // appears only when at least one name part is non-empty.
                        if (!(thisAdvisorRow.FirstName == "Default" && thisAdvisorRow.LastName == "Advisor"))
                        {
                            if (thisAdvisorRow.FirstName.Length > 0 || thisAdvisorRow.LastName.Length > 0)
                            {
                                lblPlannerName.Text = thisAdvisorRow.FirstName + " " + thisAdvisorRow.LastName;
                                lblPlannerName.Visible = true;
                            }
                        }
                    }

                    if (!string.IsNullOrEmpty(myAdvisorRow.PlannerImage))
                    {
                        // Invalid base64 throws here, outside the inner try, so the outer catch
                        // logs it instead of silently dropping it.
                        using (var plannerImageStream = new MemoryStream(Convert.FromBase64String(myAdvisorRow.PlannerImage)))
                        {
                            try
                            {
                                // Copies the decoded bitmap so Logo's image no longer depends on
                                // the stream, which is disposed at the end of the using block.
                                using (var source = new Bitmap(plannerImageStream))
                                {
                                    Logo.Image = new Bitmap(source);
                                }
                                (Logo.Image as Bitmap).SetResolution(300, 300);
                                // Zoom scales the logo to fit the picture box while keeping its
                                // aspect ratio.
                                Logo.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
                            }
                            catch (Exception)
                            {
                                // eat the exception
                            }
                        }
                    }
                }
            }
            catch (Exception exc)
            {
                // Logs under a fixed identifier with Error severity, then returns; printing
                // continues with whatever was filled in.
                ErrorRecorder.LogError(exc, "4539D6A1-49FF-4D46-90D4-DE86300FD27C",
                    System.Diagnostics.EventLogEntryType.Error);
            }
        }

        /// <summary>
        /// Uses the title label as the document-map entry for this page.
        /// </summary>
        public virtual void SetBookmarks(string pageName)
        {
            lblTitle.Bookmark = pageName;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code
        /// <summary>
        /// Lays out the detail band with every control at full width and stacked by fixed Y
        /// positions: title, client name, rule, scenario, logo, planner, six cover lines, then the
        /// disclaimer. It also sets the margins that BeforePrint passes on to the calculator.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MasterReportCover));
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            this.lblTopDate = new CalcTPS.MTXRLabel();
            this.lblPlannerName = new CalcTPS.MTXRLabel();
            this.Logo = new DevExpress.XtraReports.UI.XRPictureBox();
            this.lblCoverText1 = new CalcTPS.MTXRLabel();
            this.lblCoverText5 = new CalcTPS.MTXRLabel();
            this.lblCoverText6 = new CalcTPS.MTXRLabel();
            this.lblCoverText4 = new CalcTPS.MTXRLabel();
            this.lblCoverText3 = new CalcTPS.MTXRLabel();
            this.lblCoverText2 = new CalcTPS.MTXRLabel();
            this.lblReportCoverName = new CalcTPS.MTXRLabel();
            this.lblTitle = new CalcTPS.MTXRLabel();
            this.lblScenarioName = new CalcTPS.MTXRLabel();
            this.lblDisclaimer = new CalcTPS.MTXRLabel();
            this.topMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
            this.bottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine1,
            this.lblTopDate,
            this.lblPlannerName,
            this.Logo,
            this.lblCoverText1,
            this.lblCoverText5,
            this.lblCoverText6,
            this.lblCoverText4,
            this.lblCoverText3,
            this.lblCoverText2,
            this.lblReportCoverName,
            this.lblTitle,
            this.lblScenarioName,
            this.lblDisclaimer});
            this.Detail.HeightF = 971F;
            this.Detail.Name = "Detail";
            // 
            // xrLine1
            // 
            this.xrLine1.LineWidth = 2F;
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 235.8333F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new System.Drawing.SizeF(724.0001F, 25.00014F);
            // 
            // lblTopDate
            // 
            this.lblTopDate.BackColor = System.Drawing.Color.Transparent;
            this.lblTopDate.CanGrow = false;
            this.lblTopDate.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.lblTopDate.ForeColor = System.Drawing.Color.Black;
            this.lblTopDate.LocationFloat = new DevExpress.Utils.PointFloat(0F, 34.375F);
            this.lblTopDate.Name = "lblTopDate";
            this.lblTopDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTopDate.SizeF = new System.Drawing.SizeF(724F, 19F);
            this.lblTopDate.StyleCaptionPrefix = "";
            this.lblTopDate.StyleDollarSignOnce = true;
            this.lblTopDate.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblTopDate.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.CoverText;
            this.lblTopDate.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblTopDate.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTopDate.StyleOverrideFontSize = 12F;
            this.lblTopDate.StyleOverrideForeColor = null;
            this.lblTopDate.StylePriority.UseForeColor = false;
            this.lblTopDate.StyleShowZeroAsBlank = true;
            this.lblTopDate.Text = "May 2, 2016";
            // 
            // lblPlannerName
            // 
            this.lblPlannerName.BackColor = System.Drawing.Color.Transparent;
            this.lblPlannerName.CanGrow = false;
            this.lblPlannerName.Font = new System.Drawing.Font("Segoe UI", 11.04F, System.Drawing.FontStyle.Bold);
            this.lblPlannerName.ForeColor = System.Drawing.Color.Black;
            this.lblPlannerName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 661.5831F);
            this.lblPlannerName.Multiline = true;
            this.lblPlannerName.Name = "lblPlannerName";
            this.lblPlannerName.NavigateUrl = null;
            this.lblPlannerName.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPlannerName.SizeF = new System.Drawing.SizeF(724.0001F, 19F);
            this.lblPlannerName.StyleCaptionPrefix = "";
            this.lblPlannerName.StyleDollarSignOnce = true;
            this.lblPlannerName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblPlannerName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.CoverText;
            this.lblPlannerName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblPlannerName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPlannerName.StyleOverrideFontSize = 0F;
            this.lblPlannerName.StyleOverrideForeColor = null;
            this.lblPlannerName.StylePriority.UseForeColor = false;
            this.lblPlannerName.StylePriority.UseTextAlignment = false;
            this.lblPlannerName.StyleShowZeroAsBlank = true;
            this.lblPlannerName.Tag = null;
            this.lblPlannerName.Text = "Planner Name";
            this.lblPlannerName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblPlannerName.Visible = false;
            // 
            // Logo
            // 
            this.Logo.BackColor = System.Drawing.Color.Transparent;
            this.Logo.LocationFloat = new DevExpress.Utils.PointFloat(0F, 358.6666F);
            this.Logo.Name = "Logo";
            this.Logo.SizeF = new System.Drawing.SizeF(724F, 260.7917F);
            this.Logo.Tag = null;
            // 
            // lblCoverText1
            // 
            this.lblCoverText1.BackColor = System.Drawing.Color.Transparent;
            this.lblCoverText1.CanGrow = false;
            this.lblCoverText1.Font = new System.Drawing.Font("Segoe UI", 11.04F);
            this.lblCoverText1.ForeColor = System.Drawing.Color.Black;
            this.lblCoverText1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 680.5831F);
            this.lblCoverText1.Multiline = true;
            this.lblCoverText1.Name = "lblCoverText1";
            this.lblCoverText1.NavigateUrl = null;
            this.lblCoverText1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblCoverText1.SizeF = new System.Drawing.SizeF(724.0001F, 19F);
            this.lblCoverText1.StyleCaptionPrefix = "";
            this.lblCoverText1.StyleDollarSignOnce = true;
            this.lblCoverText1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblCoverText1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.CoverText;
            this.lblCoverText1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblCoverText1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblCoverText1.StyleOverrideFontSize = 0F;
            this.lblCoverText1.StyleOverrideForeColor = null;
            this.lblCoverText1.StylePriority.UseForeColor = false;
            this.lblCoverText1.StylePriority.UseTextAlignment = false;
            this.lblCoverText1.StyleShowZeroAsBlank = true;
            this.lblCoverText1.Tag = null;
            this.lblCoverText1.Text = "Line 1 ";
            this.lblCoverText1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblCoverText5
            // 
            this.lblCoverText5.BackColor = System.Drawing.Color.Transparent;
            this.lblCoverText5.CanGrow = false;
            this.lblCoverText5.Font = new System.Drawing.Font("Segoe UI", 11.04F);
            this.lblCoverText5.ForeColor = System.Drawing.Color.Black;
            this.lblCoverText5.LocationFloat = new DevExpress.Utils.PointFloat(0F, 756.5831F);
            this.lblCoverText5.Multiline = true;
            this.lblCoverText5.Name = "lblCoverText5";
            this.lblCoverText5.NavigateUrl = null;
            this.lblCoverText5.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblCoverText5.SizeF = new System.Drawing.SizeF(724.0001F, 19F);
            this.lblCoverText5.StyleCaptionPrefix = "";
            this.lblCoverText5.StyleDollarSignOnce = true;
            this.lblCoverText5.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblCoverText5.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.CoverText;
            this.lblCoverText5.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblCoverText5.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblCoverText5.StyleOverrideFontSize = 0F;
            this.lblCoverText5.StyleOverrideForeColor = null;
            this.lblCoverText5.StylePriority.UseForeColor = false;
            this.lblCoverText5.StylePriority.UseTextAlignment = false;
            this.lblCoverText5.StyleShowZeroAsBlank = true;
            this.lblCoverText5.Tag = null;
            this.lblCoverText5.Text = "Line 5";
            this.lblCoverText5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblCoverText6
            // 
            this.lblCoverText6.BackColor = System.Drawing.Color.Transparent;
            this.lblCoverText6.CanGrow = false;
            this.lblCoverText6.Font = new System.Drawing.Font("Segoe UI", 11.04F);
            this.lblCoverText6.ForeColor = System.Drawing.Color.Black;
            this.lblCoverText6.LocationFloat = new DevExpress.Utils.PointFloat(0F, 775.5831F);
            this.lblCoverText6.Multiline = true;
            this.lblCoverText6.Name = "lblCoverText6";
            this.lblCoverText6.NavigateUrl = null;
            this.lblCoverText6.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblCoverText6.SizeF = new System.Drawing.SizeF(724F, 19F);
            this.lblCoverText6.StyleCaptionPrefix = "";
            this.lblCoverText6.StyleDollarSignOnce = true;
            this.lblCoverText6.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblCoverText6.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.CoverText;
            this.lblCoverText6.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblCoverText6.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblCoverText6.StyleOverrideFontSize = 0F;
            this.lblCoverText6.StyleOverrideForeColor = null;
            this.lblCoverText6.StylePriority.UseForeColor = false;
            this.lblCoverText6.StylePriority.UseTextAlignment = false;
            this.lblCoverText6.StyleShowZeroAsBlank = true;
            this.lblCoverText6.Tag = null;
            this.lblCoverText6.Text = "Line 6";
            this.lblCoverText6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblCoverText4
            // 
            this.lblCoverText4.BackColor = System.Drawing.Color.Transparent;
            this.lblCoverText4.CanGrow = false;
            this.lblCoverText4.Font = new System.Drawing.Font("Segoe UI", 11.04F);
            this.lblCoverText4.ForeColor = System.Drawing.Color.Black;
            this.lblCoverText4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 737.5831F);
            this.lblCoverText4.Multiline = true;
            this.lblCoverText4.Name = "lblCoverText4";
            this.lblCoverText4.NavigateUrl = null;
            this.lblCoverText4.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblCoverText4.SizeF = new System.Drawing.SizeF(724.0001F, 19F);
            this.lblCoverText4.StyleCaptionPrefix = "";
            this.lblCoverText4.StyleDollarSignOnce = true;
            this.lblCoverText4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblCoverText4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.CoverText;
            this.lblCoverText4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblCoverText4.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblCoverText4.StyleOverrideFontSize = 0F;
            this.lblCoverText4.StyleOverrideForeColor = null;
            this.lblCoverText4.StylePriority.UseForeColor = false;
            this.lblCoverText4.StylePriority.UseTextAlignment = false;
            this.lblCoverText4.StyleShowZeroAsBlank = true;
            this.lblCoverText4.Tag = null;
            this.lblCoverText4.Text = "Line 4";
            this.lblCoverText4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblCoverText3
            // 
            this.lblCoverText3.BackColor = System.Drawing.Color.Transparent;
            this.lblCoverText3.CanGrow = false;
            this.lblCoverText3.Font = new System.Drawing.Font("Segoe UI", 11.04F);
            this.lblCoverText3.ForeColor = System.Drawing.Color.Black;
            this.lblCoverText3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 718.5831F);
            this.lblCoverText3.Multiline = true;
            this.lblCoverText3.Name = "lblCoverText3";
            this.lblCoverText3.NavigateUrl = null;
            this.lblCoverText3.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblCoverText3.SizeF = new System.Drawing.SizeF(724.0001F, 19F);
            this.lblCoverText3.StyleCaptionPrefix = "";
            this.lblCoverText3.StyleDollarSignOnce = true;
            this.lblCoverText3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblCoverText3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.CoverText;
            this.lblCoverText3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblCoverText3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblCoverText3.StyleOverrideFontSize = 0F;
            this.lblCoverText3.StyleOverrideForeColor = null;
            this.lblCoverText3.StylePriority.UseForeColor = false;
            this.lblCoverText3.StylePriority.UseTextAlignment = false;
            this.lblCoverText3.StyleShowZeroAsBlank = true;
            this.lblCoverText3.Tag = null;
            this.lblCoverText3.Text = "Line 3";
            this.lblCoverText3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblCoverText2
            // 
            this.lblCoverText2.BackColor = System.Drawing.Color.Transparent;
            this.lblCoverText2.CanGrow = false;
            this.lblCoverText2.Font = new System.Drawing.Font("Segoe UI", 11.04F);
            this.lblCoverText2.ForeColor = System.Drawing.Color.Black;
            this.lblCoverText2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 699.5831F);
            this.lblCoverText2.Multiline = true;
            this.lblCoverText2.Name = "lblCoverText2";
            this.lblCoverText2.NavigateUrl = null;
            this.lblCoverText2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblCoverText2.SizeF = new System.Drawing.SizeF(724.0001F, 19F);
            this.lblCoverText2.StyleCaptionPrefix = "";
            this.lblCoverText2.StyleDollarSignOnce = true;
            this.lblCoverText2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblCoverText2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.CoverText;
            this.lblCoverText2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblCoverText2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblCoverText2.StyleOverrideFontSize = 0F;
            this.lblCoverText2.StyleOverrideForeColor = null;
            this.lblCoverText2.StylePriority.UseForeColor = false;
            this.lblCoverText2.StylePriority.UseTextAlignment = false;
            this.lblCoverText2.StyleShowZeroAsBlank = true;
            this.lblCoverText2.Tag = null;
            this.lblCoverText2.Text = "Line 2";
            this.lblCoverText2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblReportCoverName
            // 
            this.lblReportCoverName.BackColor = System.Drawing.Color.Transparent;
            this.lblReportCoverName.CanGrow = false;
            this.lblReportCoverName.Font = new System.Drawing.Font("Segoe UI", 22.08F);
            this.lblReportCoverName.ForeColor = System.Drawing.Color.Black;
            this.lblReportCoverName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 193.8333F);
            this.lblReportCoverName.Name = "lblReportCoverName";
            this.lblReportCoverName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblReportCoverName.SizeF = new System.Drawing.SizeF(724.0001F, 42F);
            this.lblReportCoverName.StyleCaptionPrefix = "";
            this.lblReportCoverName.StyleDollarSignOnce = true;
            this.lblReportCoverName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblReportCoverName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.CoverClientName;
            this.lblReportCoverName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblReportCoverName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblReportCoverName.StyleOverrideFontSize = 0F;
            this.lblReportCoverName.StyleOverrideForeColor = null;
            this.lblReportCoverName.StylePriority.UseFont = false;
            this.lblReportCoverName.StylePriority.UseForeColor = false;
            this.lblReportCoverName.StyleShowZeroAsBlank = true;
            this.lblReportCoverName.Text = "<<ReportCoverName>>";
            // 
            // lblTitle
            // 
            this.lblTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblTitle.CanGrow = false;
            this.lblTitle.Font = new System.Drawing.Font("Segoe UI", 20.24F, System.Drawing.FontStyle.Bold);
            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 151.8333F);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTitle.SizeF = new System.Drawing.SizeF(724.0001F, 42F);
            this.lblTitle.StyleCaptionPrefix = "";
            this.lblTitle.StyleDollarSignOnce = true;
            this.lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.CoverTitle;
            this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0F;
            this.lblTitle.StyleOverrideForeColor = null;
            this.lblTitle.StylePriority.UseFont = false;
            this.lblTitle.StyleShowZeroAsBlank = true;
            this.lblTitle.Text = "Title Line 3";
            // 
            // lblScenarioName
            // 
            this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.CanGrow = false;
            this.lblScenarioName.Font = new System.Drawing.Font("Segoe UI", 11.04F);
            this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
            this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 260.8334F);
            this.lblScenarioName.Multiline = true;
            this.lblScenarioName.Name = "lblScenarioName";
            this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblScenarioName.SizeF = new System.Drawing.SizeF(724.0001F, 19F);
            this.lblScenarioName.StyleCaptionPrefix = "";
            this.lblScenarioName.StyleDollarSignOnce = true;
            this.lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.CoverText;
            this.lblScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.StyleOverrideFontSize = 0F;
            this.lblScenarioName.StyleOverrideForeColor = null;
            this.lblScenarioName.StylePriority.UseForeColor = false;
            this.lblScenarioName.StyleShowZeroAsBlank = true;
            this.lblScenarioName.Text = "<<ScenarioName>>";
            // 
            // lblDisclaimer
            // 
            this.lblDisclaimer.BackColor = System.Drawing.Color.Transparent;
            this.lblDisclaimer.CanGrow = false;
            this.lblDisclaimer.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.lblDisclaimer.ForeColor = System.Drawing.Color.Black;
            this.lblDisclaimer.LocationFloat = new DevExpress.Utils.PointFloat(0F, 912.5F);
            this.lblDisclaimer.Multiline = true;
            this.lblDisclaimer.Name = "lblDisclaimer";
            this.lblDisclaimer.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDisclaimer.SizeF = new System.Drawing.SizeF(724F, 58.5F);
            this.lblDisclaimer.StyleCaptionPrefix = "";
            this.lblDisclaimer.StyleDollarSignOnce = true;
            this.lblDisclaimer.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblDisclaimer.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.CoverDisclaimer;
            this.lblDisclaimer.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblDisclaimer.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDisclaimer.StyleOverrideFontSize = 8F;
            this.lblDisclaimer.StyleOverrideForeColor = null;
            this.lblDisclaimer.StylePriority.UseTextAlignment = false;
            this.lblDisclaimer.StyleShowZeroAsBlank = true;
            this.lblDisclaimer.Text = resources.GetString("lblDisclaimer.Text");
            this.lblDisclaimer.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // topMarginBand1
            // 
            this.topMarginBand1.HeightF = 50F;
            this.topMarginBand1.Name = "topMarginBand1";
            // 
            // bottomMarginBand1
            // 
            this.bottomMarginBand1.HeightF = 50F;
            this.bottomMarginBand1.Name = "bottomMarginBand1";
            // 
            // MasterReportCover
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.topMarginBand1,
            this.bottomMarginBand1});
            this.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Margins = new System.Drawing.Printing.Margins(100, 26, 50, 50);
            this.Version = "22.1";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.MasterReportCover_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        /// <summary>
        /// These controls are protected, so derived covers can reposition or restyle them.
        /// </summary>
        protected DevExpress.XtraReports.UI.DetailBand Detail;
        protected DevExpress.XtraReports.UI.TopMarginBand topMarginBand1;
        protected DevExpress.XtraReports.UI.BottomMarginBand bottomMarginBand1;
        protected CalcTPS.MTXRLabel lblScenarioName;
        protected CalcTPS.MTXRLabel lblDisclaimer;
        protected CalcTPS.MTXRLabel lblReportCoverName;
        protected CalcTPS.MTXRLabel lblCoverText1;
        protected CalcTPS.MTXRLabel lblCoverText5;
        protected CalcTPS.MTXRLabel lblCoverText6;
        protected CalcTPS.MTXRLabel lblCoverText4;
        protected CalcTPS.MTXRLabel lblCoverText3;
        protected CalcTPS.MTXRLabel lblCoverText2;
        protected DevExpress.XtraReports.UI.XRPictureBox Logo;
        protected CalcTPS.MTXRLabel lblTitle;
        protected CalcTPS.MTXRLabel lblPlannerName;
        protected CalcTPS.MTXRLabel lblTopDate;
        protected DevExpress.XtraReports.UI.XRLine xrLine1;
        #endregion
    }
}
