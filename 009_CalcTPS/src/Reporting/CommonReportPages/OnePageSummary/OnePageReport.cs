/*
 * Builds a one-page summary report laid out as a grid of six subreport slots, three rows of two.
 * BindData takes the submodule codes from the precalc results, or falls back to the company's
 * default report set, maps each code to a class name through an attribute, and passes the names to
 * FillModules. FillModules creates the matching IOnePageSubModule types found by reflection in the
 * executing assembly and places them into the slots in order. At print time Detail_BeforePrint
 * sets the logo, audit label, divider lines and title from the shared _RCB, so the slots must be
 * filled before printing for the dividers to match their contents.
 */
using System;
using System.Collections.Generic;
using CalcTPS;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;
using DataModels;
using DataModels.UtilityClasses;
using CalcEngine;
using CalcEngine.PreCalculations;
using System.Linq;
using System.Drawing;
using System.ComponentModel;
using CalcTPS.Reporting.CommonReportPages.OnePageSummary;
namespace CalcTPS.Reporting.CommonReportPages.OnePageSummary
{
    public class OnePageReport : MasterReportPage
    {
        /// <summary>
        /// Audit label text used when the engine results are EZResults; the next constant is used
        /// for GYResults.
        /// </summary>
        private const string _onePageAspireAudit = "A2b";
        private const string _onePageProsperAudit = "F1a";
        private const bool _hideDividerAboveModuleIfEmpty = true;
        /// <summary>
        /// While true, SetDividerLines hides the horizontal divider above each empty middle or
        /// bottom slot.
        /// </summary>
        private const bool _hideDividerBesideModuleIfEmpty = true;
        private System.ComponentModel.IContainer components;
        public OnePageReport()
        {
            InitializeComponent();
        }
        public void FillModules(List<string> reportSourceClassNames)
        {
            // Collects every type in this assembly assignable to IOnePageSubModule, so that names
            // can be matched against each type's simple Name.
            var availableOnePageModules = System.Reflection.Assembly.GetExecutingAssembly().GetTypes()
                .Where(t => typeof(IOnePageSubModule).IsAssignableFrom(t)).ToList();

            // List order is kept, so each name's index becomes its slot index. An unknown or null
            // name gives a null type, and the null-conditional turns that into a null entry, which
            // leaves that slot empty.
            var reportSources = reportSourceClassNames.Select(t =>
                availableOnePageModules.FirstOrDefault(z => z.Name == t)).
                Select(t => t?.GetConstructor(new Type[] { }).Invoke(new object[] { }))?.Cast<IOnePageSubModule>().ToList();
            FillModules(reportSources);
        }
        public void FillModules(List<IOnePageSubModule> reportSources)
        {
            // Slot order runs row by row, left then right, giving positions 0 to 5.
            var moduleCollection = new List<XRSubreport>() { moduleTopLeft, moduleTopRight, moduleMiddleLeft, moduleMiddleRight, moduleBottomLeft, moduleBottomRight };

            using (var subModuleEnumerator = reportSources.GetEnumerator())
            {
                foreach (var reportSubModule in moduleCollection)
                {
                    // With fewer than six sources the remaining slots keep whatever ReportSource
                    // they already had; sources beyond the sixth are ignored.
                    if (!subModuleEnumerator.MoveNext())
                        return;

                    var subModuleData = subModuleEnumerator.Current;

                    // A null entry still uses up a slot, so the modules after it stay in their
                    // intended positions.
                    if (subModuleData != null)
                    {
                        subModuleData.RCB = _RCB;
                        subModuleData.ReportPosition = moduleCollection.IndexOf(reportSubModule);
                    }
                    // Only modules that are also an XtraReport are attached to a slot; any other
                    // module gets the RCB and position but is never shown.
                    if (subModuleData is XtraReport xtraReport)
                        reportSubModule.ReportSource = xtraReport;

                }
            }

        }
        private void SetLogo()
        {
            // Looks up the planner whose ID matches the advisor ID, ignoring case; PlannerImage
            // holds the logo as a base64 string.
            var logo = _RCB.TPSdata.Advisor_Planner.AsEnumerable()
                .FirstOrDefault(t => string.Equals(t.PlannerID, _RCB.AdvisorID, StringComparison.OrdinalIgnoreCase))
                ?.PlannerImage;
            if (string.IsNullOrEmpty(logo))
            {
                xrPictureBox1.Visible = false;
                //if there is no logo image, slide label over
                ReportTitle.LeftF = xrPictureBox1.LeftF;
            }
            else
            {
                using (var stream = new System.IO.MemoryStream(Convert.FromBase64String(logo)))
                {
                    Bitmap image;
                    // GDI+ needs a Bitmap's source stream to stay open for the Bitmap's lifetime,
                    // so the image is copied into a new Bitmap before the stream is disposed.
                    using (var source = new Bitmap(stream))
                    {
                        image = new Bitmap(source);
                    }
                    var logoHeightToWidth = (float)image.Height / image.Width;
                    // A wide logo, for example 600x150 with a ratio of 0.25, is moved down 5,
                    // given a 600x20 box, and the title is moved to the box's left edge and pushed
                    // 20 lower so it sits beneath the logo.
                    if (logoHeightToWidth <= .35) //horizontal logo
                    {
                        //slide it down just a little
                        xrPictureBox1.TopF += 5f;

                        //allow it to be resized to fit, in case it's too small
                        xrPictureBox1.ImageAlignment = ImageAlignment.TopLeft;
                        xrPictureBox1.SizeF = new SizeF(600f, 20f);
                        //set top location of label
                        ReportTitle.LeftF = xrPictureBox1.LeftF;
                        ReportTitle.TopF += 20f;
                    }
                    // Sets the stored resolution to 300 DPI before the image is placed in the
                    // zoomed picture box.
                    image.SetResolution(300, 300);
                    xrPictureBox1.Image = image;
                    xrPictureBox1.Sizing = ImageSizeMode.ZoomImage;
                }
            }
        }
        private void SetAudit()
        {
            if (!_RCB.ShowAuditTrailNotesOnSummaryReport)
            {
                lblAuditOnePage.Visible = false;
            }
            else switch (_RCB.CalcResultObject.EngineResults)
                {
                    case CalcEngine.Results.EZResults _:
                        lblAuditOnePage.Text = _onePageAspireAudit;
                        break;

                    case CalcEngine.Results.GYResults _:
                        lblAuditOnePage.Text = _onePageProsperAudit;
                        break;

                    default:
                        lblAuditOnePage.Visible = false;
                        break;
                }
        }
        private void SetDividerLines()
        {
            var topLeftHasValue = moduleTopLeft.ReportSource != null;
            var topRightHasValue = moduleTopRight.ReportSource != null;
            var middleLeftHasValue = moduleMiddleLeft.ReportSource != null;
            var middleRightHasValue = moduleMiddleRight.ReportSource != null;
            var bottomLeftHasValue = moduleBottomLeft.ReportSource != null;
            var bottomRightHasValue = moduleBottomRight.ReportSource != null;

            var topHasValues = topLeftHasValue || topRightHasValue;
            var middleHasValues = middleLeftHasValue || middleRightHasValue;
            var bottomHasValues = bottomLeftHasValue || bottomRightHasValue;

            verticalDividerTop.Visible = topHasValues;
            // The middle vertical line also appears when only the top and bottom rows have
            // content, so the column split stays unbroken. For example, with the top and bottom
            // rows filled and the middle row empty, it is still visible.
            verticalDividerMiddle.Visible = middleHasValues || (topHasValues && bottomHasValues);
            verticalDividerBottom.Visible = bottomHasValues;

            if (_hideDividerBesideModuleIfEmpty)
            {
                // The horizontal dividers at y 389 and 689 sit just above the middle row (y 394)
                // and the bottom row (y 694), so each one is hidden when the slot below it is
                // empty.
                if (!bottomLeftHasValue)
                    horizontalDividerBottomLeft.Visible = false;
                if (!bottomRightHasValue)
                    horizontalDividerBottomRight.Visible = false;
                if (!middleLeftHasValue)
                    horizontalDividerTopLeft.Visible = false;
                if (!middleRightHasValue)
                    horizontalDividerTopRight.Visible = false;
            }

        }
        public override void BindData(ReportCalculatorBase rcb)
        {
            base.BindData(rcb);

            // The precalc codes are used unless they are null, empty or all zero, in which case
            // the company's default set is used instead.
            var reportRowCodes = rcb.CalcResultObject.PreCalc.OnePageSummarySubModules;
            var isAspire = rcb.CalcResultObject.EngineResults is CalcEngine.Results.EZResults;
            
            //if not set on new report, get it from fallback
            if (reportRowCodes == null ||
                reportRowCodes.Count == 0 ||
                reportRowCodes.All(x => (x.SubModuleCode == 0)))
            {
                // ReportTypeCode 0 selects the default set for EZResults and 1 for every other
                // result type. If no such set exists, the blob passed on is null.
                var blob = rcb.TPSdata.Company_OnePageReportSet?.FirstOrDefault(
                                t => t.ReportTypeCode == (isAspire ? 0 : 1) && t.IsDefault)?
                            .SummaryPageBlob;
                reportRowCodes = OnePageSummaryPreCalcs.GetModuleDataFromSummaryPageBlob(blob, isAspire);
            }
            // Applies the same emptiness test again, so an empty result from the blob still ends
            // up with the built-in default codes.
            var reportClassNames = GetClassNamesOrDefault(reportRowCodes, isAspire);
            FillModules(reportClassNames);
        }
        public static List<string> GetClassNamesOrDefault(List<SubModuleData> subModuleDataList, bool aspire)
        {
            if (subModuleDataList == null ||
                subModuleDataList.Count == 0 ||
                subModuleDataList.All(x => x.SubModuleCode == 0))
            {
                return GetClassNames(DefaultSubmodules.GetDefaultCodes(aspire));
            }
            return GetClassNames(subModuleDataList);
        }
        public static List<string> GetClassNames(List<SubModuleData> subModuleDataList)
        {
            // Casts each stored integer code to the SubModuleCode enum, keeping list order.
            return GetClassNames(
                subModuleDataList.Select(module => (SubModuleCode)module.SubModuleCode).ToList());
        }
        public static List<string> GetClassNames(List<SubModuleCode> subModuleCodes)
        {
            var output = new List<string>();
            foreach (var code in subModuleCodes)
            {
                // None yields a null name, which becomes an empty slot at that position.
                if (code == SubModuleCode.None)
                {
                    output.Add(null);
                    continue;
                }
                // A code without the attribute, or without a ClassType on it, also yields a null
                // name and an empty slot.
                var repPageAttribute = code.GetAttribute<SummarySubmoduleAttribute>((int)code);
                var className = repPageAttribute?.ClassType?.Name;
                output.Add(className);
            }
            return output;
        }

        private void Detail_BeforePrint(object sender, CancelEventArgs e)
        {
            SetLogo();

            SetAudit();//populates all label texts, but hides them if not applicable
            SetDividerLines(); //rid of dividers if empty modules
            // Without a cover name, two people give "Summary for Ann & Ben", and one gives
            // "Summary for Ann".
            if(!string.IsNullOrWhiteSpace(_RCB.CoverName))
            {
                ReportTitle.Text = $"Summary for {_RCB.CoverName}";
            }
            else
            {
                ReportTitle.Text = $"Summary for {_RCB.Indiv1FirstName}{(_RCB.Indiv2Exists ? " & " + _RCB.Indiv2FirstName : "")}";
            }
        }
        /// <summary>
        /// Disposes the designer components container, if one exists, before the base report.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Designer layout: slots are 350 wide at x 0 and 357, with rows at y 94, 394 and 694, each
        /// 300 high, so the 994-high Detail band ends at the bottom row's edge. Vertical lines sit
        /// in the gap at x 350.
        /// </summary>
        private void InitializeComponent()
        {
            moduleTopLeft = new DevExpress.XtraReports.UI.XRSubreport();
            moduleTopRight = new DevExpress.XtraReports.UI.XRSubreport();
            moduleMiddleLeft = new DevExpress.XtraReports.UI.XRSubreport();
            moduleMiddleRight = new DevExpress.XtraReports.UI.XRSubreport();
            moduleBottomLeft = new DevExpress.XtraReports.UI.XRSubreport();
            moduleBottomRight = new DevExpress.XtraReports.UI.XRSubreport();
            xrPictureBox1 = new DevExpress.XtraReports.UI.XRPictureBox();
            ReportTitle = new CalcTPS.MTXRLabel();
            horizontalDividerTopLeft = new DevExpress.XtraReports.UI.XRLine();
            horizontalDividerTopRight = new DevExpress.XtraReports.UI.XRLine();
            horizontalDividerBottomLeft = new DevExpress.XtraReports.UI.XRLine();
            horizontalDividerBottomRight = new DevExpress.XtraReports.UI.XRLine();
            verticalDividerTop = new DevExpress.XtraReports.UI.XRLine();
            verticalDividerMiddle = new DevExpress.XtraReports.UI.XRLine();
            verticalDividerBottom = new DevExpress.XtraReports.UI.XRLine();
            lblAuditOnePage = new CalcTPS.MTXRLabel();
            ((System.ComponentModel.ISupportInitialize)this).BeginInit();
            Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { verticalDividerBottom, verticalDividerMiddle, verticalDividerTop, lblAuditOnePage, horizontalDividerBottomRight, horizontalDividerBottomLeft, horizontalDividerTopRight, horizontalDividerTopLeft, ReportTitle, xrPictureBox1, moduleBottomRight, moduleBottomLeft, moduleMiddleRight, moduleMiddleLeft, moduleTopRight, moduleTopLeft });
            Detail.HeightF = 994F;
            Detail.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.Detail_BeforePrint);
            lblReportTitle.StylePriority.UsePadding = false;
            lblReportTitle.StylePriority.UseTextAlignment = false;
            lblReportHeader.StylePriority.UsePadding = false;
            lblPageNumber.StylePriority.UseFont = false;
            lblPageNumber.StylePriority.UseTextAlignment = false;
            // 
            // moduleTopLeft
            // 
            moduleTopLeft.LocationFloat = new DevExpress.Utils.PointFloat(0F, 94F);
            moduleTopLeft.Name = "moduleTopLeft";
            moduleTopLeft.SizeF = new System.Drawing.SizeF(350F, 300F);
            // 
            // moduleTopRight
            // 
            moduleTopRight.LocationFloat = new DevExpress.Utils.PointFloat(357F, 94F);
            moduleTopRight.Name = "moduleTopRight";
            moduleTopRight.SizeF = new System.Drawing.SizeF(350F, 300F);
            // 
            // moduleMiddleLeft
            // 
            moduleMiddleLeft.LocationFloat = new DevExpress.Utils.PointFloat(0F, 394F);
            moduleMiddleLeft.Name = "moduleMiddleLeft";
            moduleMiddleLeft.SizeF = new System.Drawing.SizeF(350F, 300F);
            // 
            // moduleMiddleRight
            // 
            moduleMiddleRight.LocationFloat = new DevExpress.Utils.PointFloat(357F, 394F);
            moduleMiddleRight.Name = "moduleMiddleRight";
            moduleMiddleRight.SizeF = new System.Drawing.SizeF(350F, 300F);
            // 
            // moduleBottomLeft
            // 
            moduleBottomLeft.LocationFloat = new DevExpress.Utils.PointFloat(0F, 694F);
            moduleBottomLeft.Name = "moduleBottomLeft";
            moduleBottomLeft.SizeF = new System.Drawing.SizeF(350F, 300F);
            // 
            // moduleBottomRight
            // 
            moduleBottomRight.LocationFloat = new DevExpress.Utils.PointFloat(357F, 694F);
            moduleBottomRight.Name = "moduleBottomRight";
            moduleBottomRight.SizeF = new System.Drawing.SizeF(350F, 300F);
            // 
            // xrPictureBox1
            // 
            xrPictureBox1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrPictureBox1.Name = "xrPictureBox1";
            xrPictureBox1.SizeF = new System.Drawing.SizeF(90F, 90F);
            xrPictureBox1.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            // 
            // ReportTitle
            // 
            ReportTitle.BackColor = System.Drawing.Color.Transparent;
            ReportTitle.Bookmark = "One Page Summary";
            ReportTitle.CanGrow = false;
            ReportTitle.Font = new System.Drawing.Font("Segoe UI", 16.79F, System.Drawing.FontStyle.Bold);
            ReportTitle.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            ReportTitle.LocationFloat = new DevExpress.Utils.PointFloat(95.99999F, 19.99999F);
            ReportTitle.Multiline = true;
            ReportTitle.Name = "ReportTitle";
            ReportTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ReportTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
            ReportTitle.StyleCaptionPrefix = "";
            ReportTitle.StyleDollarSignOnce = true;
            ReportTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            ReportTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.PageTitle;
            ReportTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            ReportTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            ReportTitle.StyleOverrideFontSize = 0F;
            ReportTitle.StylePriority.UseFont = false;
            ReportTitle.StylePriority.UseForeColor = false;
            ReportTitle.StylePriority.UseTextAlignment = false;
            ReportTitle.StyleShowZeroAsBlank = true;
            ReportTitle.Text = "Summary Page";
            ReportTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // horizontalDividerTopLeft
            // 
            horizontalDividerTopLeft.LocationFloat = new DevExpress.Utils.PointFloat(0F, 389F);
            horizontalDividerTopLeft.Name = "horizontalDividerTopLeft";
            horizontalDividerTopLeft.SizeF = new System.Drawing.SizeF(352.5F, 5F);
            // 
            // horizontalDividerTopRight
            // 
            horizontalDividerTopRight.LocationFloat = new DevExpress.Utils.PointFloat(352.5F, 389F);
            horizontalDividerTopRight.Name = "horizontalDividerTopRight";
            horizontalDividerTopRight.SizeF = new System.Drawing.SizeF(354.5F, 5F);
            // 
            // horizontalDividerBottomLeft
            // 
            horizontalDividerBottomLeft.LocationFloat = new DevExpress.Utils.PointFloat(0F, 689F);
            horizontalDividerBottomLeft.Name = "horizontalDividerBottomLeft";
            horizontalDividerBottomLeft.SizeF = new System.Drawing.SizeF(352.5F, 5F);
            // 
            // horizontalDividerBottomRight
            // 
            horizontalDividerBottomRight.LocationFloat = new DevExpress.Utils.PointFloat(352.5F, 689F);
            horizontalDividerBottomRight.Name = "horizontalDividerBottomRight";
            horizontalDividerBottomRight.SizeF = new System.Drawing.SizeF(354.5F, 5F);
            // 
            // verticalDividerTop
            // 
            verticalDividerTop.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            verticalDividerTop.LocationFloat = new DevExpress.Utils.PointFloat(350F, 94F);
            verticalDividerTop.Name = "verticalDividerTop";
            verticalDividerTop.SizeF = new System.Drawing.SizeF(5F, 298F);
            // 
            // verticalDividerMiddle
            // 
            verticalDividerMiddle.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            verticalDividerMiddle.LocationFloat = new DevExpress.Utils.PointFloat(350F, 391F);
            verticalDividerMiddle.Name = "verticalDividerMiddle";
            verticalDividerMiddle.SizeF = new System.Drawing.SizeF(5F, 301F);
            // 
            // verticalDividerBottom
            // 
            verticalDividerBottom.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            verticalDividerBottom.LocationFloat = new DevExpress.Utils.PointFloat(350F, 691F);
            verticalDividerBottom.Name = "verticalDividerBottom";
            verticalDividerBottom.SizeF = new System.Drawing.SizeF(5F, 303F);
            // 
            // lblAuditOnePage
            // 
            lblAuditOnePage.BackColor = System.Drawing.Color.Transparent;
            lblAuditOnePage.CanGrow = false;
            lblAuditOnePage.Font = new System.Drawing.Font("Segoe UI", 6.44F);
            lblAuditOnePage.ForeColor = System.Drawing.Color.Black;
            lblAuditOnePage.LocationFloat = new DevExpress.Utils.PointFloat(700F, 14F);
            lblAuditOnePage.Name = "lblAuditOnePage";
            lblAuditOnePage.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblAuditOnePage.SizeF = new System.Drawing.SizeF(22F, 15F);
            lblAuditOnePage.StyleCaptionPrefix = null;
            lblAuditOnePage.StyleDollarSignOnce = true;
            lblAuditOnePage.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblAuditOnePage.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AuditTrailAnchor;
            lblAuditOnePage.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblAuditOnePage.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblAuditOnePage.StyleOverrideFontSize = 0F;
            lblAuditOnePage.StylePriority.UseTextAlignment = false;
            lblAuditOnePage.StyleShowZeroAsBlank = true;
            lblAuditOnePage.Text = "lblAuditOnePage";
            lblAuditOnePage.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // OnePageReport
            // 
            Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { Detail });
            Margins = new System.Drawing.Printing.Margins(17, 81, 50, 50);
            Version = "21.1";
            ((System.ComponentModel.ISupportInitialize)this).EndInit();
        }
        /// <summary>
        /// FillModules fills these slots in the order TopLeft, TopRight, MiddleLeft, MiddleRight,
        /// BottomLeft, BottomRight, not in the order declared here.
        /// </summary>
        private DevExpress.XtraReports.UI.XRSubreport moduleTopLeft;
        private DevExpress.XtraReports.UI.XRSubreport moduleBottomRight;
        private DevExpress.XtraReports.UI.XRSubreport moduleBottomLeft;
        private DevExpress.XtraReports.UI.XRSubreport moduleMiddleRight;
        private DevExpress.XtraReports.UI.XRSubreport moduleMiddleLeft;
        private DevExpress.XtraReports.UI.XRSubreport moduleTopRight;
        private CalcTPS.MTXRLabel ReportTitle;
        private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox1;
        /// <summary>
        /// The "Top" horizontal dividers sit above the middle row and the "Bottom" ones above the
        /// bottom row.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLine horizontalDividerBottomRight;
        private DevExpress.XtraReports.UI.XRLine horizontalDividerBottomLeft;
        private DevExpress.XtraReports.UI.XRLine horizontalDividerTopRight;
        private DevExpress.XtraReports.UI.XRLine horizontalDividerTopLeft;
        private DevExpress.XtraReports.UI.XRLine verticalDividerBottom;
        private DevExpress.XtraReports.UI.XRLine verticalDividerMiddle;
        private DevExpress.XtraReports.UI.XRLine verticalDividerTop;
        private CalcTPS.MTXRLabel lblAuditOnePage;
    }
}
