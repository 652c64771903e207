/*
 * Builds a report page that shows yearly Medicare premiums for one or two individuals. Before
 * printing, the page reads projection results from GyResults and fills the name and age headers.
 * It hides the columns of an absent second individual, and the Other columns when that category is
 * zero in every year. It then turns each projection year's cashflow entries into a
 * MedicareTotalRow and binds the rows as the data source, which detail labels read through
 * bracketed field names such as [PartB1].
 */
using CalcEngine;
using CalcEngine.MelroLor;
using CalcTPS;
using DevExpress.XtraReports.UI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace TalbeRel
{
    /// <summary>
    /// Built on GoldenYearsMasterPage, whose GyResults, AgesHeader and AddRowAfterLifeEx supply the
    /// data and helpers used here.
    /// </summary>
    public class MedicareTotalPremiums : GoldenYearsMasterPage
    {
        public static string Audit => "D21";
        public static string Range => "medicareTotal";

        /// <summary>
        /// InitializeComponent must run first because it sets lblAudit.Text to the designer value.
        /// Assigning Audit afterwards makes the static property the text that shows.
        /// </summary>
        public MedicareTotalPremiums()
        {
            InitializeComponent();
            lblAudit.Text = Audit;
        }

        /// <summary>
        /// Runs on the BeforePrint event wired in InitializeComponent, so every data lookup happens
        /// just before the page renders.
        /// </summary>
        private void MedicareTotalPremiums_BeforePrint(object sender, CancelEventArgs e)
        {

            lblHeaderAges.Text = this.AgesHeader;
            lblIndiv1Name.Text = this.GyResults.Indiv1Name;
            lblIndiv2Name.Text = this.GyResults.Indiv2Name;

            // With no second individual, that side's name, headers, age, data and audit labels are
            // hidden, but its row values are still computed below.
            if(!this.GyResults.Indiv2Exists)
            {
                lblIndiv2Name.Visible = false;
                lblPartBHeader2.Visible = false;
                lblPartDHeader2.Visible = false;
                lblOtherHeader2.Visible = false;
                lblAge2.Visible = false;
                lblPartB2.Visible = false;
                lblPartD2.Visible = false;
                lblOther2.Visible = false;
                lblAuditPartB2.Visible = false;
                lblAuditPartD2.Visible = false;
            }

            // Scans every projection year. Both Other columns are hidden only when no Other entry
            // in any year is nonzero, so one nonzero year keeps them for all years.
            if (!GyResults.Cashflow.Surplus.Any(x => x.InsuranceComponentMedicareOther.Any(a => a.Amount != 0)))
            {
                lblOtherHeader1.Visible = false;
                lblOtherHeader2.Visible = false;
                lblOther1.Visible = false;
                lblOther2.Visible = false;
            }

            var payload = new List<MedicareTotalRow>();

            // Surplus is indexed by year, so it must hold at least ProjectionYearCount entries.
            // Each amount is negated, so entries of -1200 and -300 owned by Individual1 show as
            // PartB1 = 1500. Total sums the Total component over all owners instead of adding the
            // six columns.
            for (int i = 0; i < this.GyResults.ProjectionYearCount; i++)
            {
                payload.Add(new MedicareTotalRow
                {
                    Age1 = this.GyResults.Indiv1Age + i,
                    Age2 = this.GyResults.Indiv2Age + i,
                    PartB1 = GyResults.Cashflow.Surplus[i].InsuranceComponentMedicarePartB.Where(x => x.Owner == DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.Individual1).Sum(x => (double)-x.Amount),
                    PartD1 = GyResults.Cashflow.Surplus[i].InsuranceComponentMedicarePartD.Where(x => x.Owner == DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.Individual1).Sum(x => (double)-x.Amount),
                    Other1 = GyResults.Cashflow.Surplus[i].InsuranceComponentMedicareOther.Where(x => x.Owner == DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.Individual1).Sum(x => (double)-x.Amount),
                    PartB2 = GyResults.Cashflow.Surplus[i].InsuranceComponentMedicarePartB.Where(x => x.Owner == DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.Individual2).Sum(x => (double)-x.Amount),
                    PartD2 = GyResults.Cashflow.Surplus[i].InsuranceComponentMedicarePartD.Where(x => x.Owner == DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.Individual2).Sum(x => (double)-x.Amount),
                    Other2 = GyResults.Cashflow.Surplus[i].InsuranceComponentMedicareOther.Where(x => x.Owner == DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.Individual2).Sum(x => (double)-x.Amount),
                    Total = GyResults.Cashflow.Surplus[i].InsuranceComponentMedicareTotal.Sum(x => (double)-x.Amount)
                });
            }

            // The factory passed here fills only the two ages, so the premium fields of these
            // extra rows stay at zero.
            this.AddRowAfterLifeEx(payload,x => new MedicareTotalRow
                                  {
                                      Age1 = this.GyResults.Indiv1Age + x,
                                      Age2 = this.GyResults.Indiv2Age + x
                                   });

            // Assigned last, once the list is complete, so the bands bind to every row, including
            // the ones added just above.
            this.DataSource = payload;

        }

        /// <summary>
        /// Disposes the designer container only on an explicit Dispose, then lets the base report
        /// release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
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
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            this.lblTotalHeader = new CalcTPS.MTXRLabel();
            this.lblPartDHeader1 = new CalcTPS.MTXRLabel();
            this.lblOtherHeader1 = new CalcTPS.MTXRLabel();
            this.lblPartBHeader2 = new CalcTPS.MTXRLabel();
            this.lblPartDHeader2 = new CalcTPS.MTXRLabel();
            this.lblOtherHeader2 = new CalcTPS.MTXRLabel();
            this.lblHeaderAges = new CalcTPS.MTXRLabel();
            this.lblPartBHeader1 = new CalcTPS.MTXRLabel();
            this.lblIndiv2Name = new CalcTPS.MTXRLabel();
            this.lblIndiv1Name = new CalcTPS.MTXRLabel();
            this.lblTitle = new CalcTPS.MTXRLabel();
            this.lblScenarioName = new CalcTPS.MTXRLabel();
            this.lblAudit = new CalcTPS.MTXRLabel();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.lblAuditPartD2 = new CalcTPS.MTXRLabel();
            this.lblAuditPartD1 = new CalcTPS.MTXRLabel();
            this.lblAuditPartB2 = new CalcTPS.MTXRLabel();
            this.lblAuditPartB1 = new CalcTPS.MTXRLabel();
            this.xrCrossBandBox1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.lblTotal = new CalcTPS.MTXRLabel();
            this.lblPartB1 = new CalcTPS.MTXRLabel();
            this.lblPartD1 = new CalcTPS.MTXRLabel();
            this.lblOther1 = new CalcTPS.MTXRLabel();
            this.lblPartB2 = new CalcTPS.MTXRLabel();
            this.lblPartD2 = new CalcTPS.MTXRLabel();
            this.lblOther2 = new CalcTPS.MTXRLabel();
            this.lblAge1 = new CalcTPS.MTXRLabel();
            this.lblAge2 = new CalcTPS.MTXRLabel();
            this.xrCrossBandLine1 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine2 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine3 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblAge2,
            this.lblTotal,
            this.lblPartB1,
            this.lblPartD1,
            this.lblOther1,
            this.lblPartB2,
            this.lblPartD2,
            this.lblOther2,
            this.lblAge1});
            this.Detail.HeightF = 15F;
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
            // lblReportDate
            // 
            this.lblReportDate.StylePriority.UsePadding = false;
            // 
            // TopMargin
            // 
            this.TopMargin.HeightF = 50F;
            this.TopMargin.Name = "TopMargin";
            // 
            // BottomMargin
            // 
            this.BottomMargin.HeightF = 50F;
            this.BottomMargin.Name = "BottomMargin";
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine1,
            this.lblTotalHeader,
            this.lblPartDHeader1,
            this.lblOtherHeader1,
            this.lblPartBHeader2,
            this.lblPartDHeader2,
            this.lblOtherHeader2,
            this.lblHeaderAges,
            this.lblPartBHeader1,
            this.lblIndiv2Name,
            this.lblIndiv1Name,
            this.lblTitle,
            this.lblScenarioName,
            this.lblAudit});
            this.GroupHeader1.HeightF = 105F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // xrLine1
            // 
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(3.000005F, 103F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new System.Drawing.SizeF(718.1199F, 2F);
            // 
            // lblTotalHeader
            // 
            this.lblTotalHeader.BackColor = System.Drawing.Color.Transparent;
            this.lblTotalHeader.CanGrow = false;
            this.lblTotalHeader.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
            this.lblTotalHeader.ForeColor = System.Drawing.Color.Black;
            this.lblTotalHeader.LocationFloat = new DevExpress.Utils.PointFloat(627F, 79.04166F);
            this.lblTotalHeader.Multiline = true;
            this.lblTotalHeader.Name = "lblTotalHeader";
            this.lblTotalHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTotalHeader.SizeF = new System.Drawing.SizeF(93F, 23F);
            this.lblTotalHeader.StyleCaptionPrefix = "";
            this.lblTotalHeader.StyleDollarSignOnce = true;
            this.lblTotalHeader.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblTotalHeader.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.GridCell;
            this.lblTotalHeader.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblTotalHeader.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTotalHeader.StyleOverrideFontSize = 0F;
            this.lblTotalHeader.StyleOverrideForeColor = null;
            this.lblTotalHeader.StylePriority.UseTextAlignment = false;
            this.lblTotalHeader.StyleShowZeroAsBlank = true;
            this.lblTotalHeader.Text = "Total";
            this.lblTotalHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblPartDHeader1
            // 
            this.lblPartDHeader1.BackColor = System.Drawing.Color.Transparent;
            this.lblPartDHeader1.CanGrow = false;
            this.lblPartDHeader1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
            this.lblPartDHeader1.ForeColor = System.Drawing.Color.Black;
            this.lblPartDHeader1.LocationFloat = new DevExpress.Utils.PointFloat(160F, 79.04166F);
            this.lblPartDHeader1.Multiline = true;
            this.lblPartDHeader1.Name = "lblPartDHeader1";
            this.lblPartDHeader1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblPartDHeader1.SizeF = new System.Drawing.SizeF(93F, 23F);
            this.lblPartDHeader1.StyleCaptionPrefix = "";
            this.lblPartDHeader1.StyleDollarSignOnce = true;
            this.lblPartDHeader1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblPartDHeader1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.GridCell;
            this.lblPartDHeader1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblPartDHeader1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPartDHeader1.StyleOverrideFontSize = 0F;
            this.lblPartDHeader1.StyleOverrideForeColor = null;
            this.lblPartDHeader1.StylePriority.UseTextAlignment = false;
            this.lblPartDHeader1.StyleShowZeroAsBlank = true;
            this.lblPartDHeader1.Text = "Part D";
            this.lblPartDHeader1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblOtherHeader1
            // 
            this.lblOtherHeader1.BackColor = System.Drawing.Color.Transparent;
            this.lblOtherHeader1.CanGrow = false;
            this.lblOtherHeader1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
            this.lblOtherHeader1.ForeColor = System.Drawing.Color.Black;
            this.lblOtherHeader1.LocationFloat = new DevExpress.Utils.PointFloat(253F, 79.04166F);
            this.lblOtherHeader1.Multiline = true;
            this.lblOtherHeader1.Name = "lblOtherHeader1";
            this.lblOtherHeader1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblOtherHeader1.SizeF = new System.Drawing.SizeF(93F, 23F);
            this.lblOtherHeader1.StyleCaptionPrefix = "";
            this.lblOtherHeader1.StyleDollarSignOnce = true;
            this.lblOtherHeader1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblOtherHeader1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.GridCell;
            this.lblOtherHeader1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblOtherHeader1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblOtherHeader1.StyleOverrideFontSize = 0F;
            this.lblOtherHeader1.StyleOverrideForeColor = null;
            this.lblOtherHeader1.StylePriority.UseTextAlignment = false;
            this.lblOtherHeader1.StyleShowZeroAsBlank = true;
            this.lblOtherHeader1.Text = "Other";
            this.lblOtherHeader1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblPartBHeader2
            // 
            this.lblPartBHeader2.BackColor = System.Drawing.Color.Transparent;
            this.lblPartBHeader2.CanGrow = false;
            this.lblPartBHeader2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
            this.lblPartBHeader2.ForeColor = System.Drawing.Color.Black;
            this.lblPartBHeader2.LocationFloat = new DevExpress.Utils.PointFloat(347F, 79.04166F);
            this.lblPartBHeader2.Multiline = true;
            this.lblPartBHeader2.Name = "lblPartBHeader2";
            this.lblPartBHeader2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblPartBHeader2.SizeF = new System.Drawing.SizeF(93F, 23F);
            this.lblPartBHeader2.StyleCaptionPrefix = "";
            this.lblPartBHeader2.StyleDollarSignOnce = true;
            this.lblPartBHeader2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblPartBHeader2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.GridCell;
            this.lblPartBHeader2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblPartBHeader2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPartBHeader2.StyleOverrideFontSize = 0F;
            this.lblPartBHeader2.StyleOverrideForeColor = null;
            this.lblPartBHeader2.StylePriority.UseTextAlignment = false;
            this.lblPartBHeader2.StyleShowZeroAsBlank = true;
            this.lblPartBHeader2.Text = "Part B";
            this.lblPartBHeader2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblPartDHeader2
            // 
            this.lblPartDHeader2.BackColor = System.Drawing.Color.Transparent;
            this.lblPartDHeader2.CanGrow = false;
            this.lblPartDHeader2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
            this.lblPartDHeader2.ForeColor = System.Drawing.Color.Black;
            this.lblPartDHeader2.LocationFloat = new DevExpress.Utils.PointFloat(440F, 79.04166F);
            this.lblPartDHeader2.Multiline = true;
            this.lblPartDHeader2.Name = "lblPartDHeader2";
            this.lblPartDHeader2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblPartDHeader2.SizeF = new System.Drawing.SizeF(93F, 23F);
            this.lblPartDHeader2.StyleCaptionPrefix = "";
            this.lblPartDHeader2.StyleDollarSignOnce = true;
            this.lblPartDHeader2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblPartDHeader2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.GridCell;
            this.lblPartDHeader2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblPartDHeader2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPartDHeader2.StyleOverrideFontSize = 0F;
            this.lblPartDHeader2.StyleOverrideForeColor = null;
            this.lblPartDHeader2.StylePriority.UseTextAlignment = false;
            this.lblPartDHeader2.StyleShowZeroAsBlank = true;
            this.lblPartDHeader2.Text = "Part D";
            this.lblPartDHeader2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblOtherHeader2
            // 
            this.lblOtherHeader2.BackColor = System.Drawing.Color.Transparent;
            this.lblOtherHeader2.CanGrow = false;
            this.lblOtherHeader2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
            this.lblOtherHeader2.ForeColor = System.Drawing.Color.Black;
            this.lblOtherHeader2.LocationFloat = new DevExpress.Utils.PointFloat(533F, 79.04166F);
            this.lblOtherHeader2.Multiline = true;
            this.lblOtherHeader2.Name = "lblOtherHeader2";
            this.lblOtherHeader2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblOtherHeader2.SizeF = new System.Drawing.SizeF(93F, 23F);
            this.lblOtherHeader2.StyleCaptionPrefix = "";
            this.lblOtherHeader2.StyleDollarSignOnce = true;
            this.lblOtherHeader2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblOtherHeader2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.GridCell;
            this.lblOtherHeader2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblOtherHeader2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblOtherHeader2.StyleOverrideFontSize = 0F;
            this.lblOtherHeader2.StyleOverrideForeColor = null;
            this.lblOtherHeader2.StylePriority.UseTextAlignment = false;
            this.lblOtherHeader2.StyleShowZeroAsBlank = true;
            this.lblOtherHeader2.Text = "Other";
            this.lblOtherHeader2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblHeaderAges
            // 
            this.lblHeaderAges.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderAges.CanGrow = false;
            this.lblHeaderAges.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
            this.lblHeaderAges.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderAges.LocationFloat = new DevExpress.Utils.PointFloat(4F, 79.04166F);
            this.lblHeaderAges.Multiline = true;
            this.lblHeaderAges.Name = "lblHeaderAges";
            this.lblHeaderAges.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderAges.SizeF = new System.Drawing.SizeF(62F, 23F);
            this.lblHeaderAges.StyleCaptionPrefix = "";
            this.lblHeaderAges.StyleDollarSignOnce = true;
            this.lblHeaderAges.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblHeaderAges.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.GridCell;
            this.lblHeaderAges.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderAges.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderAges.StyleOverrideFontSize = 0F;
            this.lblHeaderAges.StyleOverrideForeColor = null;
            this.lblHeaderAges.StylePriority.UseTextAlignment = false;
            this.lblHeaderAges.StyleShowZeroAsBlank = true;
            this.lblHeaderAges.Text = "Ages";
            this.lblHeaderAges.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblPartBHeader1
            // 
            this.lblPartBHeader1.BackColor = System.Drawing.Color.Transparent;
            this.lblPartBHeader1.CanGrow = false;
            this.lblPartBHeader1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
            this.lblPartBHeader1.ForeColor = System.Drawing.Color.Black;
            this.lblPartBHeader1.LocationFloat = new DevExpress.Utils.PointFloat(67F, 79.04166F);
            this.lblPartBHeader1.Multiline = true;
            this.lblPartBHeader1.Name = "lblPartBHeader1";
            this.lblPartBHeader1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblPartBHeader1.SizeF = new System.Drawing.SizeF(93F, 23F);
            this.lblPartBHeader1.StyleCaptionPrefix = "";
            this.lblPartBHeader1.StyleDollarSignOnce = true;
            this.lblPartBHeader1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblPartBHeader1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.GridCell;
            this.lblPartBHeader1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblPartBHeader1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPartBHeader1.StyleOverrideFontSize = 0F;
            this.lblPartBHeader1.StyleOverrideForeColor = null;
            this.lblPartBHeader1.StylePriority.UseTextAlignment = false;
            this.lblPartBHeader1.StyleShowZeroAsBlank = true;
            this.lblPartBHeader1.Text = "Part B";
            this.lblPartBHeader1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblIndiv2Name
            // 
            this.lblIndiv2Name.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv2Name.CanGrow = false;
            this.lblIndiv2Name.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
            this.lblIndiv2Name.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv2Name.LocationFloat = new DevExpress.Utils.PointFloat(347F, 56.04166F);
            this.lblIndiv2Name.Multiline = true;
            this.lblIndiv2Name.Name = "lblIndiv2Name";
            this.lblIndiv2Name.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv2Name.SizeF = new System.Drawing.SizeF(278.9999F, 23F);
            this.lblIndiv2Name.StyleCaptionPrefix = "";
            this.lblIndiv2Name.StyleDollarSignOnce = true;
            this.lblIndiv2Name.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblIndiv2Name.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.GridCell;
            this.lblIndiv2Name.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv2Name.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv2Name.StyleOverrideFontSize = 0F;
            this.lblIndiv2Name.StyleOverrideForeColor = null;
            this.lblIndiv2Name.StylePriority.UseTextAlignment = false;
            this.lblIndiv2Name.StyleShowZeroAsBlank = true;
            this.lblIndiv2Name.Text = "Indiv2";
            this.lblIndiv2Name.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblIndiv1Name
            // 
            this.lblIndiv1Name.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv1Name.CanGrow = false;
            this.lblIndiv1Name.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
            this.lblIndiv1Name.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv1Name.LocationFloat = new DevExpress.Utils.PointFloat(67.00001F, 56.04165F);
            this.lblIndiv1Name.Multiline = true;
            this.lblIndiv1Name.Name = "lblIndiv1Name";
            this.lblIndiv1Name.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv1Name.SizeF = new System.Drawing.SizeF(279F, 23F);
            this.lblIndiv1Name.StyleCaptionPrefix = "";
            this.lblIndiv1Name.StyleDollarSignOnce = true;
            this.lblIndiv1Name.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblIndiv1Name.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.GridCell;
            this.lblIndiv1Name.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv1Name.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv1Name.StyleOverrideFontSize = 0F;
            this.lblIndiv1Name.StyleOverrideForeColor = null;
            this.lblIndiv1Name.StylePriority.UseTextAlignment = false;
            this.lblIndiv1Name.StyleShowZeroAsBlank = true;
            this.lblIndiv1Name.Text = "Indiv1";
            this.lblIndiv1Name.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblTitle
            // 
            this.lblTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblTitle.CanGrow = false;
            this.lblTitle.Font = new DevExpress.Drawing.DXFont("Segoe UI", 16.79F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblTitle.Multiline = true;
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.NavigateUrl = null;
            this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
            this.lblTitle.StyleCaptionPrefix = "";
            this.lblTitle.StyleDollarSignOnce = true;
            this.lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ReportTitle;
            this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0F;
            this.lblTitle.StyleOverrideForeColor = null;
            this.lblTitle.StylePriority.UseForeColor = false;
            this.lblTitle.StyleShowZeroAsBlank = true;
            this.lblTitle.Tag = null;
            this.lblTitle.Text = "Total Medicare Premiums";
            this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblScenarioName
            // 
            this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.CanGrow = false;
            this.lblScenarioName.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
            this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 31.00001F);
            this.lblScenarioName.Multiline = true;
            this.lblScenarioName.Name = "lblScenarioName";
            this.lblScenarioName.NavigateUrl = null;
            this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblScenarioName.SizeF = new System.Drawing.SizeF(625F, 19F);
            this.lblScenarioName.StyleCaptionPrefix = "";
            this.lblScenarioName.StyleDollarSignOnce = true;
            this.lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ReportScenarioHeader;
            this.lblScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.StyleOverrideFontSize = 0F;
            this.lblScenarioName.StyleOverrideForeColor = null;
            this.lblScenarioName.StyleShowZeroAsBlank = true;
            this.lblScenarioName.Tag = null;
            this.lblScenarioName.Text = "<<ScenarioName>>";
            this.lblScenarioName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblAudit
            // 
            this.lblAudit.BackColor = System.Drawing.Color.Transparent;
            this.lblAudit.CanGrow = false;
            this.lblAudit.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6.44F);
            this.lblAudit.ForeColor = System.Drawing.Color.Black;
            this.lblAudit.LocationFloat = new DevExpress.Utils.PointFloat(698F, 9F);
            this.lblAudit.Multiline = true;
            this.lblAudit.Name = "lblAudit";
            this.lblAudit.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAudit.SizeF = new System.Drawing.SizeF(23.12F, 15F);
            this.lblAudit.StyleCaptionPrefix = "";
            this.lblAudit.StyleDollarSignOnce = true;
            this.lblAudit.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblAudit.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ReportAudit;
            this.lblAudit.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAudit.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAudit.StyleOverrideFontSize = 0F;
            this.lblAudit.StyleOverrideForeColor = null;
            this.lblAudit.StyleShowZeroAsBlank = true;
            this.lblAudit.Text = "D21";
            this.lblAudit.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblAuditPartD2,
            this.lblAuditPartD1,
            this.lblAuditPartB2,
            this.lblAuditPartB1});
            this.GroupFooter1.HeightF = 19F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // lblAuditPartD2
            // 
            this.lblAuditPartD2.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditPartD2.CanGrow = false;
            this.lblAuditPartD2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6.44F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblAuditPartD2.ForeColor = System.Drawing.Color.Black;
            this.lblAuditPartD2.LocationFloat = new DevExpress.Utils.PointFloat(503F, 0F);
            this.lblAuditPartD2.Multiline = true;
            this.lblAuditPartD2.Name = "lblAuditPartD2";
            this.lblAuditPartD2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditPartD2.SizeF = new System.Drawing.SizeF(30F, 15F);
            this.lblAuditPartD2.StyleCaptionPrefix = "";
            this.lblAuditPartD2.StyleDollarSignOnce = true;
            this.lblAuditPartD2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblAuditPartD2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.GridCellAudit;
            this.lblAuditPartD2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAuditPartD2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditPartD2.StyleOverrideFontSize = 0F;
            this.lblAuditPartD2.StyleOverrideForeColor = null;
            this.lblAuditPartD2.StyleShowZeroAsBlank = true;
            this.lblAuditPartD2.Text = "D20";
            this.lblAuditPartD2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblAuditPartD1
            // 
            this.lblAuditPartD1.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditPartD1.CanGrow = false;
            this.lblAuditPartD1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6.44F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblAuditPartD1.ForeColor = System.Drawing.Color.Black;
            this.lblAuditPartD1.LocationFloat = new DevExpress.Utils.PointFloat(223F, 0F);
            this.lblAuditPartD1.Multiline = true;
            this.lblAuditPartD1.Name = "lblAuditPartD1";
            this.lblAuditPartD1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditPartD1.SizeF = new System.Drawing.SizeF(30F, 15F);
            this.lblAuditPartD1.StyleCaptionPrefix = "";
            this.lblAuditPartD1.StyleDollarSignOnce = true;
            this.lblAuditPartD1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblAuditPartD1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.GridCellAudit;
            this.lblAuditPartD1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAuditPartD1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditPartD1.StyleOverrideFontSize = 0F;
            this.lblAuditPartD1.StyleOverrideForeColor = null;
            this.lblAuditPartD1.StyleShowZeroAsBlank = true;
            this.lblAuditPartD1.Text = "D20";
            this.lblAuditPartD1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblAuditPartB2
            // 
            this.lblAuditPartB2.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditPartB2.CanGrow = false;
            this.lblAuditPartB2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6.44F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblAuditPartB2.ForeColor = System.Drawing.Color.Black;
            this.lblAuditPartB2.LocationFloat = new DevExpress.Utils.PointFloat(410F, 0F);
            this.lblAuditPartB2.Multiline = true;
            this.lblAuditPartB2.Name = "lblAuditPartB2";
            this.lblAuditPartB2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditPartB2.SizeF = new System.Drawing.SizeF(30F, 15F);
            this.lblAuditPartB2.StyleCaptionPrefix = "";
            this.lblAuditPartB2.StyleDollarSignOnce = true;
            this.lblAuditPartB2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblAuditPartB2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.GridCellAudit;
            this.lblAuditPartB2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAuditPartB2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditPartB2.StyleOverrideFontSize = 0F;
            this.lblAuditPartB2.StyleOverrideForeColor = null;
            this.lblAuditPartB2.StyleShowZeroAsBlank = true;
            this.lblAuditPartB2.Text = "D19";
            this.lblAuditPartB2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblAuditPartB1
            // 
            this.lblAuditPartB1.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditPartB1.CanGrow = false;
            this.lblAuditPartB1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6.44F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblAuditPartB1.ForeColor = System.Drawing.Color.Black;
            this.lblAuditPartB1.LocationFloat = new DevExpress.Utils.PointFloat(130F, 0F);
            this.lblAuditPartB1.Multiline = true;
            this.lblAuditPartB1.Name = "lblAuditPartB1";
            this.lblAuditPartB1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditPartB1.SizeF = new System.Drawing.SizeF(30F, 15F);
            this.lblAuditPartB1.StyleCaptionPrefix = "";
            this.lblAuditPartB1.StyleDollarSignOnce = true;
            this.lblAuditPartB1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblAuditPartB1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.GridCellAudit;
            this.lblAuditPartB1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAuditPartB1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditPartB1.StyleOverrideFontSize = 0F;
            this.lblAuditPartB1.StyleOverrideForeColor = null;
            this.lblAuditPartB1.StyleShowZeroAsBlank = true;
            this.lblAuditPartB1.Text = "D19";
            this.lblAuditPartB1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrCrossBandBox1
            // 
            this.xrCrossBandBox1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.xrCrossBandBox1.BorderWidth = 1F;
            this.xrCrossBandBox1.EndBand = this.GroupFooter1;
            this.xrCrossBandBox1.EndPointFloat = new DevExpress.Utils.PointFloat(2F, 16F);
            this.xrCrossBandBox1.Name = "xrCrossBandBox1";
            this.xrCrossBandBox1.StartBand = this.GroupHeader1;
            this.xrCrossBandBox1.StartPointFloat = new DevExpress.Utils.PointFloat(2F, 55F);
            this.xrCrossBandBox1.WidthF = 720F;
            // 
            // lblTotal
            // 
            this.lblTotal.BackColor = System.Drawing.Color.LightYellow;
            this.lblTotal.CanGrow = false;
            this.lblTotal.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8.4F);
            this.lblTotal.ForeColor = System.Drawing.Color.Black;
            this.lblTotal.LocationFloat = new DevExpress.Utils.PointFloat(627F, 0F);
            this.lblTotal.Multiline = true;
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTotal.SizeF = new System.Drawing.SizeF(93F, 15F);
            this.lblTotal.StyleCaptionPrefix = "";
            this.lblTotal.StyleDollarSignOnce = true;
            this.lblTotal.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.DollarRoundTry;
            this.lblTotal.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.GridCellTotal;
            this.lblTotal.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblTotal.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblTotal.StyleOverrideFontSize = 8.4F;
            this.lblTotal.StyleOverrideForeColor = null;
            this.lblTotal.StylePriority.UseTextAlignment = false;
            this.lblTotal.StyleShowZeroAsBlank = true;
            this.lblTotal.Text = "[Total]";
            this.lblTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblPartB1
            // 
            this.lblPartB1.BackColor = System.Drawing.Color.Transparent;
            this.lblPartB1.CanGrow = false;
            this.lblPartB1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8.4F);
            this.lblPartB1.ForeColor = System.Drawing.Color.Black;
            this.lblPartB1.LocationFloat = new DevExpress.Utils.PointFloat(67F, 0F);
            this.lblPartB1.Multiline = true;
            this.lblPartB1.Name = "lblPartB1";
            this.lblPartB1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblPartB1.SizeF = new System.Drawing.SizeF(93F, 15F);
            this.lblPartB1.StyleCaptionPrefix = "";
            this.lblPartB1.StyleDollarSignOnce = true;
            this.lblPartB1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.DollarRoundTry;
            this.lblPartB1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.GridCellTotal;
            this.lblPartB1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblPartB1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPartB1.StyleOverrideFontSize = 8.4F;
            this.lblPartB1.StyleOverrideForeColor = null;
            this.lblPartB1.StylePriority.UseTextAlignment = false;
            this.lblPartB1.StyleShowZeroAsBlank = true;
            this.lblPartB1.Text = "[PartB1]";
            this.lblPartB1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblPartD1
            // 
            this.lblPartD1.BackColor = System.Drawing.Color.Transparent;
            this.lblPartD1.CanGrow = false;
            this.lblPartD1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8.4F);
            this.lblPartD1.ForeColor = System.Drawing.Color.Black;
            this.lblPartD1.LocationFloat = new DevExpress.Utils.PointFloat(160F, 0F);
            this.lblPartD1.Multiline = true;
            this.lblPartD1.Name = "lblPartD1";
            this.lblPartD1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblPartD1.SizeF = new System.Drawing.SizeF(93F, 15F);
            this.lblPartD1.StyleCaptionPrefix = "";
            this.lblPartD1.StyleDollarSignOnce = true;
            this.lblPartD1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.DollarRoundTry;
            this.lblPartD1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.GridCellTotal;
            this.lblPartD1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblPartD1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPartD1.StyleOverrideFontSize = 8.4F;
            this.lblPartD1.StyleOverrideForeColor = null;
            this.lblPartD1.StylePriority.UseTextAlignment = false;
            this.lblPartD1.StyleShowZeroAsBlank = true;
            this.lblPartD1.Text = "[PartD1]";
            this.lblPartD1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblOther1
            // 
            this.lblOther1.BackColor = System.Drawing.Color.Transparent;
            this.lblOther1.CanGrow = false;
            this.lblOther1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8.4F);
            this.lblOther1.ForeColor = System.Drawing.Color.Black;
            this.lblOther1.LocationFloat = new DevExpress.Utils.PointFloat(253F, 0F);
            this.lblOther1.Multiline = true;
            this.lblOther1.Name = "lblOther1";
            this.lblOther1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblOther1.SizeF = new System.Drawing.SizeF(93F, 15F);
            this.lblOther1.StyleCaptionPrefix = "";
            this.lblOther1.StyleDollarSignOnce = true;
            this.lblOther1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.DollarRoundTry;
            this.lblOther1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.GridCellTotal;
            this.lblOther1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblOther1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblOther1.StyleOverrideFontSize = 8.4F;
            this.lblOther1.StyleOverrideForeColor = null;
            this.lblOther1.StylePriority.UseTextAlignment = false;
            this.lblOther1.StyleShowZeroAsBlank = true;
            this.lblOther1.Text = "[Other1]";
            this.lblOther1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblPartB2
            // 
            this.lblPartB2.BackColor = System.Drawing.Color.Transparent;
            this.lblPartB2.CanGrow = false;
            this.lblPartB2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8.4F);
            this.lblPartB2.ForeColor = System.Drawing.Color.Black;
            this.lblPartB2.LocationFloat = new DevExpress.Utils.PointFloat(347F, 0F);
            this.lblPartB2.Multiline = true;
            this.lblPartB2.Name = "lblPartB2";
            this.lblPartB2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblPartB2.SizeF = new System.Drawing.SizeF(93F, 15F);
            this.lblPartB2.StyleCaptionPrefix = "";
            this.lblPartB2.StyleDollarSignOnce = true;
            this.lblPartB2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.DollarRoundTry;
            this.lblPartB2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.GridCellTotal;
            this.lblPartB2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblPartB2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPartB2.StyleOverrideFontSize = 8.4F;
            this.lblPartB2.StyleOverrideForeColor = null;
            this.lblPartB2.StylePriority.UseTextAlignment = false;
            this.lblPartB2.StyleShowZeroAsBlank = true;
            this.lblPartB2.Text = "[PartB2]";
            this.lblPartB2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblPartD2
            // 
            this.lblPartD2.BackColor = System.Drawing.Color.Transparent;
            this.lblPartD2.CanGrow = false;
            this.lblPartD2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8.4F);
            this.lblPartD2.ForeColor = System.Drawing.Color.Black;
            this.lblPartD2.LocationFloat = new DevExpress.Utils.PointFloat(440F, 0F);
            this.lblPartD2.Multiline = true;
            this.lblPartD2.Name = "lblPartD2";
            this.lblPartD2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblPartD2.SizeF = new System.Drawing.SizeF(93F, 15F);
            this.lblPartD2.StyleCaptionPrefix = "";
            this.lblPartD2.StyleDollarSignOnce = true;
            this.lblPartD2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.DollarRoundTry;
            this.lblPartD2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.GridCellTotal;
            this.lblPartD2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblPartD2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPartD2.StyleOverrideFontSize = 8.4F;
            this.lblPartD2.StyleOverrideForeColor = null;
            this.lblPartD2.StylePriority.UseTextAlignment = false;
            this.lblPartD2.StyleShowZeroAsBlank = true;
            this.lblPartD2.Text = "[PartD2]";
            this.lblPartD2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblOther2
            // 
            this.lblOther2.BackColor = System.Drawing.Color.Transparent;
            this.lblOther2.CanGrow = false;
            this.lblOther2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8.4F);
            this.lblOther2.ForeColor = System.Drawing.Color.Black;
            this.lblOther2.LocationFloat = new DevExpress.Utils.PointFloat(533F, 0F);
            this.lblOther2.Multiline = true;
            this.lblOther2.Name = "lblOther2";
            this.lblOther2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblOther2.SizeF = new System.Drawing.SizeF(93F, 15F);
            this.lblOther2.StyleCaptionPrefix = "";
            this.lblOther2.StyleDollarSignOnce = true;
            this.lblOther2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.DollarRoundTry;
            this.lblOther2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.GridCellTotal;
            this.lblOther2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblOther2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblOther2.StyleOverrideFontSize = 8.4F;
            this.lblOther2.StyleOverrideForeColor = null;
            this.lblOther2.StylePriority.UseTextAlignment = false;
            this.lblOther2.StyleShowZeroAsBlank = true;
            this.lblOther2.Text = "[Other2]";
            this.lblOther2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblAge1
            // 
            this.lblAge1.BackColor = System.Drawing.Color.Transparent;
            this.lblAge1.CanGrow = false;
            this.lblAge1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8.4F);
            this.lblAge1.ForeColor = System.Drawing.Color.Black;
            this.lblAge1.LocationFloat = new DevExpress.Utils.PointFloat(4F, 0F);
            this.lblAge1.Multiline = true;
            this.lblAge1.Name = "lblAge1";
            this.lblAge1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAge1.SizeF = new System.Drawing.SizeF(31F, 15F);
            this.lblAge1.StyleCaptionPrefix = "";
            this.lblAge1.StyleDollarSignOnce = true;
            this.lblAge1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblAge1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.GridCell;
            this.lblAge1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAge1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAge1.StyleOverrideFontSize = 8.4F;
            this.lblAge1.StyleOverrideForeColor = null;
            this.lblAge1.StylePriority.UseTextAlignment = false;
            this.lblAge1.StyleShowZeroAsBlank = true;
            this.lblAge1.Text = "[Age1]";
            this.lblAge1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblAge2
            // 
            this.lblAge2.BackColor = System.Drawing.Color.Transparent;
            this.lblAge2.CanGrow = false;
            this.lblAge2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8.4F);
            this.lblAge2.ForeColor = System.Drawing.Color.Black;
            this.lblAge2.LocationFloat = new DevExpress.Utils.PointFloat(35F, 0F);
            this.lblAge2.Multiline = true;
            this.lblAge2.Name = "lblAge2";
            this.lblAge2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAge2.SizeF = new System.Drawing.SizeF(31F, 15F);
            this.lblAge2.StyleCaptionPrefix = "";
            this.lblAge2.StyleDollarSignOnce = true;
            this.lblAge2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblAge2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.GridCell;
            this.lblAge2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAge2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAge2.StyleOverrideFontSize = 8.4F;
            this.lblAge2.StyleOverrideForeColor = null;
            this.lblAge2.StylePriority.UseTextAlignment = false;
            this.lblAge2.StyleShowZeroAsBlank = true;
            this.lblAge2.Text = "[Age2]";
            this.lblAge2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrCrossBandLine1
            // 
            this.xrCrossBandLine1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.xrCrossBandLine1.EndBand = this.GroupFooter1;
            this.xrCrossBandLine1.EndPointFloat = new DevExpress.Utils.PointFloat(346F, 15F);
            this.xrCrossBandLine1.Name = "xrCrossBandLine1";
            this.xrCrossBandLine1.StartBand = this.GroupHeader1;
            this.xrCrossBandLine1.StartPointFloat = new DevExpress.Utils.PointFloat(346F, 56F);
            this.xrCrossBandLine1.WidthF = 1F;
            // 
            // xrCrossBandLine2
            // 
            this.xrCrossBandLine2.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.xrCrossBandLine2.EndBand = this.GroupFooter1;
            this.xrCrossBandLine2.EndPointFloat = new DevExpress.Utils.PointFloat(66F, 15F);
            this.xrCrossBandLine2.Name = "xrCrossBandLine2";
            this.xrCrossBandLine2.StartBand = this.GroupHeader1;
            this.xrCrossBandLine2.StartPointFloat = new DevExpress.Utils.PointFloat(66F, 56F);
            this.xrCrossBandLine2.WidthF = 1.000008F;
            // 
            // xrCrossBandLine3
            // 
            this.xrCrossBandLine3.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.xrCrossBandLine3.EndBand = this.GroupFooter1;
            this.xrCrossBandLine3.EndPointFloat = new DevExpress.Utils.PointFloat(626F, 15F);
            this.xrCrossBandLine3.Name = "xrCrossBandLine3";
            this.xrCrossBandLine3.StartBand = this.GroupHeader1;
            this.xrCrossBandLine3.StartPointFloat = new DevExpress.Utils.PointFloat(626F, 56F);
            this.xrCrossBandLine3.WidthF = 1F;
            // 
            // MedicareTotalPremiums
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.GroupHeader1,
            this.GroupFooter1});
            this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
            this.xrCrossBandLine3,
            this.xrCrossBandLine2,
            this.xrCrossBandLine1,
            this.xrCrossBandBox1});
            this.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.Version = "24.1";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.MedicareTotalPremiums_BeforePrint);
            this.Controls.SetChildIndex(this.GroupFooter1, 0);
            this.Controls.SetChildIndex(this.GroupHeader1, 0);
            this.Controls.SetChildIndex(this.Detail, 0);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        #region Variables

        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        private MTXRLabel lblAudit;
        private MTXRLabel lblTitle;
        private MTXRLabel lblScenarioName;
        private MTXRLabel lblIndiv2Name;
        private MTXRLabel lblIndiv1Name;
        private DevExpress.XtraReports.UI.XRCrossBandBox xrCrossBandBox1;
        private MTXRLabel lblTotalHeader;
        private MTXRLabel lblPartDHeader1;
        private MTXRLabel lblOtherHeader1;
        private MTXRLabel lblPartBHeader2;
        private MTXRLabel lblPartDHeader2;
        private MTXRLabel lblOtherHeader2;
        private MTXRLabel lblHeaderAges;
        private MTXRLabel lblPartBHeader1;
        private DevExpress.XtraReports.UI.XRLine xrLine1;
        private MTXRLabel lblAuditPartB1;
        private MTXRLabel lblTotal;
        private MTXRLabel lblPartB1;
        private MTXRLabel lblPartD1;
        private MTXRLabel lblOther1;
        private MTXRLabel lblPartB2;
        private MTXRLabel lblPartD2;
        private MTXRLabel lblOther2;
        private MTXRLabel lblAge1;
        private MTXRLabel lblAge2;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine1;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine2;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine3;
        /// <summary>
        /// These two audit labels sit in the group footer under the second individual's columns and
        /// are hidden together with them in BeforePrint.
        /// </summary>
        private MTXRLabel lblAuditPartB2;
        private MTXRLabel lblAuditPartD2;
        private MTXRLabel lblAuditPartD1;

        #endregion
    }
}
