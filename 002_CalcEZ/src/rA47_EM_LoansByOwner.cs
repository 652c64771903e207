/*
 * Builds a report page that shows loan balances and loan payments split by owner, with one row per
 * entry in the scenario's liabilities list and the ages of one or two individuals. CanNotGenerate
 * and the BeforePrint handler each rebuild the same rows through GetLoansByOwnerRows. The first
 * decides whether the page is skipped, and the second binds the rows and sizes the detail band.
 * Detail labels bind by the bracketed property names in their Text, so those names must stay in
 * step with LoansByOwnerRow.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using DataModels.UtilityClasses;
using CalcTPS;
using CalcTPS.Reporting.CommonReportPages;

using static DataModels.UtilityClasses.ReferenceData;
using DevExpress.XtraReports.UI;
using SpreadsheetGear;     // SpreadsheetGear.dll
using SpreadsheetGear.Advanced.Cells;

namespace CalcEZ
{
    public class rA47_EM_LoansByOwner : CalcTPS.Reporting.CommonReportPages.LoansBase
    {
        /// <summary>
        /// Returns IgnorePage, where true means the page is skipped. The range argument is not
        /// read. With an empty liabilities list the loop never runs, so the page stays ignored.
        /// </summary>
        public override bool CanNotGenerate(string range)
        {
            // Note: Sets to TRUE by default
            this.IgnorePage = true;

            // Part 2 - Loop thru all values
            foreach (LoansByOwnerRow tRow in GetLoansByOwnerRows())
            {
                // Only strictly positive values keep the page, so rows that are all zero or
                // negative leave it ignored. For example, if every row is zero except one LB_Joint
                // of 500, the method returns false at that row without checking the rest.
                if (tRow.LP_TotalBalances > 0.0
                 || tRow.LP_Indiv1 > 0.0
                 || tRow.LP_Indiv2 > 0.0
                 || tRow.LP_Joint > 0.0
                 || tRow.LP_CProp > 0.0
                 || tRow.LP_Trust > 0.0
                 || tRow.LB_TotalBalances > 0.0
                 || tRow.LB_Indiv1 > 0.0
                 || tRow.LB_Indiv2 > 0.0
                 || tRow.LB_Joint > 0.0
                 || tRow.LB_CProp > 0.0
                 || tRow.LB_Trust > 0.0
                 )
                {
                    // This begins the test of whether values exist to
                    // loop through.  We can exit as soon as one set of
                    // values exists.
                    this.IgnorePage = false;
                    return IgnorePage;
                }
            }

            return IgnorePage;
        }

        public rA47_EM_LoansByOwner()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs before printing and sets the headers before binding the data. Any exception is
        /// logged and not rethrown, so the page still prints with whatever was set before the
        /// failure.
        /// </summary>
        private void rA47_EM_LoansByOwner_BeforePrint(object sender, CancelEventArgs e)
        {
            try
            {
                // Part 3a - Titles
                this.lblAges.Text = this._RCB.Indiv2Exists ? "Ages" : "Age";
                this.lblIndiv1Name_LB.Text = this._RCB.Indiv1FirstName;
                this.lblIndiv2Name_LB.Text = this._RCB.Indiv2FirstName;
                this.lblIndiv1Name_LP.Text = this._RCB.Indiv1FirstName;
                this.lblIndiv2Name_LP.Text = this._RCB.Indiv2FirstName;


                // Part 1:  Make sure we know WHAT to loop through FIRST
                this.lblDetailIndiv2Age.Visible = this._RCB.Indiv2Exists;
                // The rows are rebuilt here rather than reused from CanNotGenerate.
                List<LoansByOwnerRow> mLoansByOwnerRows = GetLoansByOwnerRows();

                base.DataSource = mLoansByOwnerRows;

                // Part 3 - Resize Data Rows to FIT
                _RCB.ResizeDetailBand(this.Detail, 52, mLoansByOwnerRows.Count);
            }
            catch (Exception ex)
            {
                ErrorRecorder.LogError(ex, "8DC2FFEB-D57F-4337-ABCD-9C5124F331E9", EventLogEntryType.Information);
            }
        }

        /// <summary>
        /// Index i serves both as the year offset added to each current age and as the position
        /// passed to the balance and payment lookups. For example, with CurrentAge 60, CurrentAge2
        /// 58 and i = 3, the ages shown are 63 and 61. A null owner type gives the total column.
        /// </summary>
        private List<LoansByOwnerRow> GetLoansByOwnerRows()
        {
            List<LoansByOwnerRow> theRows = new List<LoansByOwnerRow>();

            // The Liabilities count alone sets the number of rows.
            for (int i = 0; i < _RCB.CalcResultObject.PreCalc.Liabilities.Count; i++)
            {
                LoansByOwnerRow aRow = new LoansByOwnerRow()
                {
                    Indiv1Age = _RCB.CalcResultObject.Scenario.CurrentAge + i,
                    Indiv2Age = this._RCB.Indiv2Exists ? _RCB.CalcResultObject.Scenario.CurrentAge2 + i : 0,
                    //
                    LB_TotalBalances = this.GetOwnerBalance(null, i),
                    LB_Indiv1 = this.GetOwnerBalance(OwnerTypeEnum.Individual1, i),
                    LB_Indiv2 = this.GetOwnerBalance(OwnerTypeEnum.Individual2, i),
                    LB_Joint = this.GetOwnerBalance(OwnerTypeEnum.Joint, i),
                    LB_CProp = this.GetOwnerBalance(OwnerTypeEnum.CommunityProperty, i),
                    LB_Trust = this.GetOwnerBalance(OwnerTypeEnum.IrrevocableTrust, i) + this.GetOwnerBalance(OwnerTypeEnum.Other, i),
                    //
                    LP_TotalBalances = this.GetOwnerPayment(null, i),
                    LP_Indiv1 = this.GetOwnerPayment(OwnerTypeEnum.Individual1, i),
                    LP_Indiv2 = this.GetOwnerPayment(OwnerTypeEnum.Individual2, i),
                    LP_Joint = this.GetOwnerPayment(OwnerTypeEnum.Joint, i),
                    LP_CProp = this.GetOwnerPayment(OwnerTypeEnum.CommunityProperty, i),
                    LP_Trust = this.GetOwnerPayment(OwnerTypeEnum.IrrevocableTrust, i) + this.GetOwnerPayment(OwnerTypeEnum.Other, i),
                };

                theRows.Add(aRow);
            }

            return theRows;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Web Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.xrLine4 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            this.MTXRLabel22 = new CalcTPS.MTXRLabel();
            this.MTXRLabel19 = new CalcTPS.MTXRLabel();
            this.MTXRLabel20 = new CalcTPS.MTXRLabel();
            this.MTXRLabel21 = new CalcTPS.MTXRLabel();
            this.lblIndiv2Name_LP = new CalcTPS.MTXRLabel();
            this.MTXRLabel15 = new CalcTPS.MTXRLabel();
            this.MTXRLabel16 = new CalcTPS.MTXRLabel();
            this.lblIndiv1Name_LP = new CalcTPS.MTXRLabel();
            this.MTXRLabel9 = new CalcTPS.MTXRLabel();
            this.MTXRLabel8 = new CalcTPS.MTXRLabel();
            this.MTXRLabel7 = new CalcTPS.MTXRLabel();
            this.lblIndiv2Name_LB = new CalcTPS.MTXRLabel();
            this.lblIndiv1Name_LB = new CalcTPS.MTXRLabel();
            this.MTXRLabel4 = new CalcTPS.MTXRLabel();
            this.MTXRLabel3 = new CalcTPS.MTXRLabel();
            this.lblHeaderTotalBalances = new CalcTPS.MTXRLabel();
            this.lblAges = new CalcTPS.MTXRLabel();
            this.lblAuditG9 = new CalcTPS.MTXRLabel();
            this.lblTitle = new CalcTPS.MTXRLabel();
            this.lblScenarioName = new CalcTPS.MTXRLabel();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.lblDetailIndiv1Age = new CalcTPS.MTXRLabel();
            this.lblDetailIndiv2Age = new CalcTPS.MTXRLabel();
            this.xrCrossBandBox1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.xrCrossBandLine1 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.MTXRLabel2 = new CalcTPS.MTXRLabel();
            this.xrCrossBandLine2 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.MTXRLabel10 = new CalcTPS.MTXRLabel();
            this.MTXRLabel11 = new CalcTPS.MTXRLabel();
            this.MTXRLabel12 = new CalcTPS.MTXRLabel();
            this.MTXRLabel13 = new CalcTPS.MTXRLabel();
            this.MTXRLabel14 = new CalcTPS.MTXRLabel();
            this.xrCrossBandBox2 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.xrCrossBandLine3 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.MTXRLabel23 = new CalcTPS.MTXRLabel();
            this.MTXRLabel24 = new CalcTPS.MTXRLabel();
            this.MTXRLabel25 = new CalcTPS.MTXRLabel();
            this.MTXRLabel26 = new CalcTPS.MTXRLabel();
            this.MTXRLabel27 = new CalcTPS.MTXRLabel();
            this.MTXRLabel28 = new CalcTPS.MTXRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.MTXRLabel28,
            this.MTXRLabel27,
            this.MTXRLabel26,
            this.MTXRLabel25,
            this.MTXRLabel24,
            this.MTXRLabel23,
            this.MTXRLabel14,
            this.MTXRLabel13,
            this.MTXRLabel12,
            this.MTXRLabel11,
            this.MTXRLabel10,
            this.MTXRLabel2,
            this.lblDetailIndiv2Age,
            this.lblDetailIndiv1Age});
            this.Detail.HeightF = 16.00003F;
            // 
            // lblReportTitle
            // 
            this.lblReportTitle.LocationFloat = new DevExpress.Utils.PointFloat(380.4583F, 26.5F);
            this.lblReportTitle.SizeF = new System.Drawing.SizeF(334.5417F, 19F);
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
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine4,
            this.xrLine3,
            this.MTXRLabel22,
            this.MTXRLabel19,
            this.MTXRLabel20,
            this.MTXRLabel21,
            this.lblIndiv2Name_LP,
            this.MTXRLabel15,
            this.MTXRLabel16,
            this.lblIndiv1Name_LP,
            this.MTXRLabel9,
            this.MTXRLabel8,
            this.MTXRLabel7,
            this.lblIndiv2Name_LB,
            this.lblIndiv1Name_LB,
            this.MTXRLabel4,
            this.MTXRLabel3,
            this.lblHeaderTotalBalances,
            this.lblAges,
            this.lblAuditG9,
            this.lblTitle,
            this.lblScenarioName});
            this.GroupHeader1.HeightF = 144F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // xrLine4
            // 
            this.xrLine4.LocationFloat = new DevExpress.Utils.PointFloat(386.4583F, 139.6667F);
            this.xrLine4.Name = "xrLine4";
            this.xrLine4.SizeF = new System.Drawing.SizeF(331F, 2F);
            // 
            // xrLine3
            // 
            this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(0.5F, 139.5417F);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.SizeF = new System.Drawing.SizeF(384.71F, 2F);
            // 
            // MTXRLabel22
            // 
            this.MTXRLabel22.BackColor = System.Drawing.Color.Transparent;
            this.MTXRLabel22.CanGrow = false;
            this.MTXRLabel22.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.MTXRLabel22.ForeColor = System.Drawing.Color.Black;
            this.MTXRLabel22.LocationFloat = new DevExpress.Utils.PointFloat(387.847F, 90.54165F);
            this.MTXRLabel22.Name = "MTXRLabel22";
            this.MTXRLabel22.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.MTXRLabel22.SizeF = new System.Drawing.SizeF(52F, 45.95832F);
            this.MTXRLabel22.StyleCaptionPrefix = "";
            this.MTXRLabel22.StyleDollarSignOnce = true;
            this.MTXRLabel22.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.STANDARDTEXT;
            this.MTXRLabel22.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.StyleTextDollar8;
            this.MTXRLabel22.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.OverrideNone;
            this.MTXRLabel22.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.MTXRLabel22.StyleOverrideFontSize = 8F;
            this.MTXRLabel22.StylePriority.UseTextAlignment = false;
            this.MTXRLabel22.StyleShowZeroAsBlank = false;
            this.MTXRLabel22.Text = "Total Payments";
            this.MTXRLabel22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // MTXRLabel19
            // 
            this.MTXRLabel19.BackColor = System.Drawing.Color.Transparent;
            this.MTXRLabel19.CanGrow = false;
            this.MTXRLabel19.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.MTXRLabel19.ForeColor = System.Drawing.Color.Black;
            this.MTXRLabel19.LocationFloat = new DevExpress.Utils.PointFloat(549.972F, 106.5F);
            this.MTXRLabel19.Name = "MTXRLabel19";
            this.MTXRLabel19.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.MTXRLabel19.SizeF = new System.Drawing.SizeF(52.99998F, 15.99998F);
            this.MTXRLabel19.StyleCaptionPrefix = "";
            this.MTXRLabel19.StyleDollarSignOnce = true;
            this.MTXRLabel19.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.STANDARDTEXT;
            this.MTXRLabel19.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.StyleTextDollar8;
            this.MTXRLabel19.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.OverrideNone;
            this.MTXRLabel19.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.MTXRLabel19.StyleOverrideFontSize = 8F;
            this.MTXRLabel19.StylePriority.UseTextAlignment = false;
            this.MTXRLabel19.StyleShowZeroAsBlank = false;
            this.MTXRLabel19.Text = "Joint";
            this.MTXRLabel19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // MTXRLabel20
            // 
            this.MTXRLabel20.BackColor = System.Drawing.Color.Transparent;
            this.MTXRLabel20.CanGrow = false;
            this.MTXRLabel20.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.MTXRLabel20.ForeColor = System.Drawing.Color.Black;
            this.MTXRLabel20.LocationFloat = new DevExpress.Utils.PointFloat(602.972F, 90.54163F);
            this.MTXRLabel20.Name = "MTXRLabel20";
            this.MTXRLabel20.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.MTXRLabel20.SizeF = new System.Drawing.SizeF(58F, 31.95834F);
            this.MTXRLabel20.StyleCaptionPrefix = "";
            this.MTXRLabel20.StyleDollarSignOnce = true;
            this.MTXRLabel20.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.STANDARDTEXT;
            this.MTXRLabel20.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.StyleTextDollar8;
            this.MTXRLabel20.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.OverrideNone;
            this.MTXRLabel20.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.MTXRLabel20.StyleOverrideFontSize = 8F;
            this.MTXRLabel20.StylePriority.UseTextAlignment = false;
            this.MTXRLabel20.StyleShowZeroAsBlank = false;
            this.MTXRLabel20.Text = "Community Property";
            this.MTXRLabel20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // MTXRLabel21
            // 
            this.MTXRLabel21.BackColor = System.Drawing.Color.Transparent;
            this.MTXRLabel21.CanGrow = false;
            this.MTXRLabel21.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.MTXRLabel21.ForeColor = System.Drawing.Color.Black;
            this.MTXRLabel21.LocationFloat = new DevExpress.Utils.PointFloat(670.8035F, 90.54163F);
            this.MTXRLabel21.Name = "MTXRLabel21";
            this.MTXRLabel21.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.MTXRLabel21.SizeF = new System.Drawing.SizeF(43.93225F, 31.95834F);
            this.MTXRLabel21.StyleCaptionPrefix = "";
            this.MTXRLabel21.StyleDollarSignOnce = true;
            this.MTXRLabel21.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.STANDARDTEXT;
            this.MTXRLabel21.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.StyleTextDollar8;
            this.MTXRLabel21.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.OverrideNone;
            this.MTXRLabel21.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.MTXRLabel21.StyleOverrideFontSize = 8F;
            this.MTXRLabel21.StylePriority.UseTextAlignment = false;
            this.MTXRLabel21.StyleShowZeroAsBlank = false;
            this.MTXRLabel21.Text = "Trust & Other";
            this.MTXRLabel21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblIndiv2Name_LP
            // 
            this.lblIndiv2Name_LP.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv2Name_LP.CanGrow = false;
            this.lblIndiv2Name_LP.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblIndiv2Name_LP.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblIndiv2Name_LP.LocationFloat = new DevExpress.Utils.PointFloat(495.5971F, 106.5F);
            this.lblIndiv2Name_LP.Name = "lblIndiv2Name_LP";
            this.lblIndiv2Name_LP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv2Name_LP.SizeF = new System.Drawing.SizeF(53F, 17F);
            this.lblIndiv2Name_LP.StyleCaptionPrefix = "";
            this.lblIndiv2Name_LP.StyleDollarSignOnce = true;
            this.lblIndiv2Name_LP.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.STANDARDTEXT;
            this.lblIndiv2Name_LP.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.StyleValue;
            this.lblIndiv2Name_LP.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.OverrideNone;
            this.lblIndiv2Name_LP.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv2Name_LP.StyleOverrideFontSize = 8F;
            this.lblIndiv2Name_LP.StylePriority.UseTextAlignment = false;
            this.lblIndiv2Name_LP.StyleShowZeroAsBlank = false;
            this.lblIndiv2Name_LP.Text = "Indiv2";
            this.lblIndiv2Name_LP.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // MTXRLabel15
            // 
            this.MTXRLabel15.BackColor = System.Drawing.Color.Transparent;
            this.MTXRLabel15.CanGrow = false;
            this.MTXRLabel15.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.MTXRLabel15.ForeColor = System.Drawing.Color.Black;
            this.MTXRLabel15.LocationFloat = new DevExpress.Utils.PointFloat(447.8887F, 69.54166F);
            this.MTXRLabel15.Name = "MTXRLabel15";
            this.MTXRLabel15.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.MTXRLabel15.SizeF = new System.Drawing.SizeF(267.8471F, 19F);
            this.MTXRLabel15.StyleCaptionPrefix = "";
            this.MTXRLabel15.StyleDollarSignOnce = true;
            this.MTXRLabel15.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.STANDARDTEXT;
            this.MTXRLabel15.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.StyleTextDollar8BoldUnderline;
            this.MTXRLabel15.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.OverrideNone;
            this.MTXRLabel15.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.MTXRLabel15.StyleOverrideFontSize = 8F;
            this.MTXRLabel15.StylePriority.UseTextAlignment = false;
            this.MTXRLabel15.StyleShowZeroAsBlank = false;
            this.MTXRLabel15.Text = "Loan Payments";
            this.MTXRLabel15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // MTXRLabel16
            // 
            this.MTXRLabel16.BackColor = System.Drawing.Color.Transparent;
            this.MTXRLabel16.CanGrow = false;
            this.MTXRLabel16.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.MTXRLabel16.ForeColor = System.Drawing.Color.Black;
            this.MTXRLabel16.LocationFloat = new DevExpress.Utils.PointFloat(542.972F, 90.54166F);
            this.MTXRLabel16.Name = "MTXRLabel16";
            this.MTXRLabel16.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.MTXRLabel16.SizeF = new System.Drawing.SizeF(60.00024F, 15.00001F);
            this.MTXRLabel16.StyleCaptionPrefix = "";
            this.MTXRLabel16.StyleDollarSignOnce = true;
            this.MTXRLabel16.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.STANDARDTEXT;
            this.MTXRLabel16.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.StyleTextDollar8;
            this.MTXRLabel16.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.OverrideNone;
            this.MTXRLabel16.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.MTXRLabel16.StyleOverrideFontSize = 8F;
            this.MTXRLabel16.StylePriority.UseTextAlignment = false;
            this.MTXRLabel16.StyleShowZeroAsBlank = false;
            this.MTXRLabel16.Text = "(by owner)";
            this.MTXRLabel16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblIndiv1Name_LP
            // 
            this.lblIndiv1Name_LP.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv1Name_LP.CanGrow = false;
            this.lblIndiv1Name_LP.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblIndiv1Name_LP.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblIndiv1Name_LP.LocationFloat = new DevExpress.Utils.PointFloat(442.597F, 106.5F);
            this.lblIndiv1Name_LP.Name = "lblIndiv1Name_LP";
            this.lblIndiv1Name_LP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv1Name_LP.SizeF = new System.Drawing.SizeF(53F, 17F);
            this.lblIndiv1Name_LP.StyleCaptionPrefix = "";
            this.lblIndiv1Name_LP.StyleDollarSignOnce = true;
            this.lblIndiv1Name_LP.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.STANDARDTEXT;
            this.lblIndiv1Name_LP.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.StyleValue;
            this.lblIndiv1Name_LP.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.OverrideNone;
            this.lblIndiv1Name_LP.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv1Name_LP.StyleOverrideFontSize = 8F;
            this.lblIndiv1Name_LP.StylePriority.UseTextAlignment = false;
            this.lblIndiv1Name_LP.StyleShowZeroAsBlank = false;
            this.lblIndiv1Name_LP.Text = "Indiv1";
            this.lblIndiv1Name_LP.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // MTXRLabel9
            // 
            this.MTXRLabel9.BackColor = System.Drawing.Color.Transparent;
            this.MTXRLabel9.CanGrow = false;
            this.MTXRLabel9.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.MTXRLabel9.ForeColor = System.Drawing.Color.Black;
            this.MTXRLabel9.LocationFloat = new DevExpress.Utils.PointFloat(334.2064F, 90.54163F);
            this.MTXRLabel9.Name = "MTXRLabel9";
            this.MTXRLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.MTXRLabel9.SizeF = new System.Drawing.SizeF(43.93228F, 31.95834F);
            this.MTXRLabel9.StyleCaptionPrefix = "";
            this.MTXRLabel9.StyleDollarSignOnce = true;
            this.MTXRLabel9.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.STANDARDTEXT;
            this.MTXRLabel9.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.StyleTextDollar8;
            this.MTXRLabel9.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.OverrideNone;
            this.MTXRLabel9.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.MTXRLabel9.StyleOverrideFontSize = 8F;
            this.MTXRLabel9.StylePriority.UseTextAlignment = false;
            this.MTXRLabel9.StyleShowZeroAsBlank = false;
            this.MTXRLabel9.Text = "Trust & Other";
            this.MTXRLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // MTXRLabel8
            // 
            this.MTXRLabel8.BackColor = System.Drawing.Color.Transparent;
            this.MTXRLabel8.CanGrow = false;
            this.MTXRLabel8.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.MTXRLabel8.ForeColor = System.Drawing.Color.Black;
            this.MTXRLabel8.LocationFloat = new DevExpress.Utils.PointFloat(264.1387F, 90.54166F);
            this.MTXRLabel8.Name = "MTXRLabel8";
            this.MTXRLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.MTXRLabel8.SizeF = new System.Drawing.SizeF(60.99997F, 32.95831F);
            this.MTXRLabel8.StyleCaptionPrefix = "";
            this.MTXRLabel8.StyleDollarSignOnce = true;
            this.MTXRLabel8.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.STANDARDTEXT;
            this.MTXRLabel8.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.StyleTextDollar8;
            this.MTXRLabel8.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.OverrideNone;
            this.MTXRLabel8.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.MTXRLabel8.StyleOverrideFontSize = 8F;
            this.MTXRLabel8.StylePriority.UseTextAlignment = false;
            this.MTXRLabel8.StyleShowZeroAsBlank = false;
            this.MTXRLabel8.Text = "Community Property";
            this.MTXRLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // MTXRLabel7
            // 
            this.MTXRLabel7.BackColor = System.Drawing.Color.Transparent;
            this.MTXRLabel7.CanGrow = false;
            this.MTXRLabel7.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.MTXRLabel7.ForeColor = System.Drawing.Color.Black;
            this.MTXRLabel7.LocationFloat = new DevExpress.Utils.PointFloat(210.375F, 107.5F);
            this.MTXRLabel7.Name = "MTXRLabel7";
            this.MTXRLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.MTXRLabel7.SizeF = new System.Drawing.SizeF(52.99998F, 15.99998F);
            this.MTXRLabel7.StyleCaptionPrefix = "";
            this.MTXRLabel7.StyleDollarSignOnce = true;
            this.MTXRLabel7.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.STANDARDTEXT;
            this.MTXRLabel7.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.StyleTextDollar8;
            this.MTXRLabel7.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.OverrideNone;
            this.MTXRLabel7.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.MTXRLabel7.StyleOverrideFontSize = 8F;
            this.MTXRLabel7.StylePriority.UseTextAlignment = false;
            this.MTXRLabel7.StyleShowZeroAsBlank = false;
            this.MTXRLabel7.Text = "Joint";
            this.MTXRLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblIndiv2Name_LB
            // 
            this.lblIndiv2Name_LB.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv2Name_LB.CanGrow = false;
            this.lblIndiv2Name_LB.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblIndiv2Name_LB.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblIndiv2Name_LB.LocationFloat = new DevExpress.Utils.PointFloat(156F, 106.5F);
            this.lblIndiv2Name_LB.Name = "lblIndiv2Name_LB";
            this.lblIndiv2Name_LB.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv2Name_LB.SizeF = new System.Drawing.SizeF(53F, 17F);
            this.lblIndiv2Name_LB.StyleCaptionPrefix = "";
            this.lblIndiv2Name_LB.StyleDollarSignOnce = true;
            this.lblIndiv2Name_LB.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.STANDARDTEXT;
            this.lblIndiv2Name_LB.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.StyleValue;
            this.lblIndiv2Name_LB.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.OverrideNone;
            this.lblIndiv2Name_LB.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv2Name_LB.StyleOverrideFontSize = 8F;
            this.lblIndiv2Name_LB.StylePriority.UseTextAlignment = false;
            this.lblIndiv2Name_LB.StyleShowZeroAsBlank = false;
            this.lblIndiv2Name_LB.Text = "Indiv2";
            this.lblIndiv2Name_LB.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblIndiv1Name_LB
            // 
            this.lblIndiv1Name_LB.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv1Name_LB.CanGrow = false;
            this.lblIndiv1Name_LB.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblIndiv1Name_LB.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblIndiv1Name_LB.LocationFloat = new DevExpress.Utils.PointFloat(103F, 106.5F);
            this.lblIndiv1Name_LB.Name = "lblIndiv1Name_LB";
            this.lblIndiv1Name_LB.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv1Name_LB.SizeF = new System.Drawing.SizeF(53F, 17F);
            this.lblIndiv1Name_LB.StyleCaptionPrefix = "";
            this.lblIndiv1Name_LB.StyleDollarSignOnce = true;
            this.lblIndiv1Name_LB.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.STANDARDTEXT;
            this.lblIndiv1Name_LB.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.StyleValue;
            this.lblIndiv1Name_LB.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.OverrideNone;
            this.lblIndiv1Name_LB.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv1Name_LB.StyleOverrideFontSize = 8F;
            this.lblIndiv1Name_LB.StylePriority.UseTextAlignment = false;
            this.lblIndiv1Name_LB.StyleShowZeroAsBlank = false;
            this.lblIndiv1Name_LB.Text = "Indiv1";
            this.lblIndiv1Name_LB.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // MTXRLabel4
            // 
            this.MTXRLabel4.BackColor = System.Drawing.Color.Transparent;
            this.MTXRLabel4.CanGrow = false;
            this.MTXRLabel4.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.MTXRLabel4.ForeColor = System.Drawing.Color.Black;
            this.MTXRLabel4.LocationFloat = new DevExpress.Utils.PointFloat(203.375F, 90.54163F);
            this.MTXRLabel4.Name = "MTXRLabel4";
            this.MTXRLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.MTXRLabel4.SizeF = new System.Drawing.SizeF(59.99991F, 15.00001F);
            this.MTXRLabel4.StyleCaptionPrefix = "";
            this.MTXRLabel4.StyleDollarSignOnce = true;
            this.MTXRLabel4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.STANDARDTEXT;
            this.MTXRLabel4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.StyleTextDollar8;
            this.MTXRLabel4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.OverrideNone;
            this.MTXRLabel4.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.MTXRLabel4.StyleOverrideFontSize = 8F;
            this.MTXRLabel4.StylePriority.UseTextAlignment = false;
            this.MTXRLabel4.StyleShowZeroAsBlank = false;
            this.MTXRLabel4.Text = "(by owner)";
            this.MTXRLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // MTXRLabel3
            // 
            this.MTXRLabel3.BackColor = System.Drawing.Color.Transparent;
            this.MTXRLabel3.CanGrow = false;
            this.MTXRLabel3.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.MTXRLabel3.ForeColor = System.Drawing.Color.Black;
            this.MTXRLabel3.LocationFloat = new DevExpress.Utils.PointFloat(108.2916F, 69.54166F);
            this.MTXRLabel3.Name = "MTXRLabel3";
            this.MTXRLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.MTXRLabel3.SizeF = new System.Drawing.SizeF(271.9167F, 19F);
            this.MTXRLabel3.StyleCaptionPrefix = "";
            this.MTXRLabel3.StyleDollarSignOnce = true;
            this.MTXRLabel3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.STANDARDTEXT;
            this.MTXRLabel3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.StyleTextDollar8BoldUnderline;
            this.MTXRLabel3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.OverrideNone;
            this.MTXRLabel3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.MTXRLabel3.StyleOverrideFontSize = 8F;
            this.MTXRLabel3.StylePriority.UseTextAlignment = false;
            this.MTXRLabel3.StyleShowZeroAsBlank = false;
            this.MTXRLabel3.Text = "Loan Balances";
            this.MTXRLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblHeaderTotalBalances
            // 
            this.lblHeaderTotalBalances.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderTotalBalances.CanGrow = false;
            this.lblHeaderTotalBalances.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.lblHeaderTotalBalances.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderTotalBalances.LocationFloat = new DevExpress.Utils.PointFloat(40.99998F, 90.54165F);
            this.lblHeaderTotalBalances.Name = "lblHeaderTotalBalances";
            this.lblHeaderTotalBalances.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderTotalBalances.SizeF = new System.Drawing.SizeF(58.00001F, 45.95832F);
            this.lblHeaderTotalBalances.StyleCaptionPrefix = "";
            this.lblHeaderTotalBalances.StyleDollarSignOnce = true;
            this.lblHeaderTotalBalances.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.STANDARDTEXT;
            this.lblHeaderTotalBalances.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.StyleTextDollar8;
            this.lblHeaderTotalBalances.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.OverrideNone;
            this.lblHeaderTotalBalances.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderTotalBalances.StyleOverrideFontSize = 8F;
            this.lblHeaderTotalBalances.StylePriority.UseTextAlignment = false;
            this.lblHeaderTotalBalances.StyleShowZeroAsBlank = false;
            this.lblHeaderTotalBalances.Text = "Total Balances";
            this.lblHeaderTotalBalances.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblAges
            // 
            this.lblAges.BackColor = System.Drawing.Color.Transparent;
            this.lblAges.CanGrow = false;
            this.lblAges.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.lblAges.ForeColor = System.Drawing.Color.Black;
            this.lblAges.LocationFloat = new DevExpress.Utils.PointFloat(3.000005F, 113.5F);
            this.lblAges.Name = "lblAges";
            this.lblAges.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAges.SizeF = new System.Drawing.SizeF(36F, 23.00001F);
            this.lblAges.StyleCaptionPrefix = "";
            this.lblAges.StyleDollarSignOnce = true;
            this.lblAges.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.STANDARDTEXT;
            this.lblAges.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.StyleTextDollar8;
            this.lblAges.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.OverrideNone;
            this.lblAges.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAges.StyleOverrideFontSize = 8F;
            this.lblAges.StylePriority.UseTextAlignment = false;
            this.lblAges.StyleShowZeroAsBlank = false;
            this.lblAges.Text = "Ages";
            this.lblAges.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblAuditG9
            // 
            this.lblAuditG9.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditG9.CanGrow = false;
            this.lblAuditG9.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F);
            this.lblAuditG9.ForeColor = System.Drawing.Color.Black;
            this.lblAuditG9.LocationFloat = new DevExpress.Utils.PointFloat(699F, 7.00001F);
            this.lblAuditG9.Name = "lblAuditG9";
            this.lblAuditG9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditG9.SizeF = new System.Drawing.SizeF(22F, 15F);
            this.lblAuditG9.StyleCaptionPrefix = "";
            this.lblAuditG9.StyleDollarSignOnce = true;
            this.lblAuditG9.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.STANDARDTEXT;
            this.lblAuditG9.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.StyleTextHidden;
            this.lblAuditG9.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.OverrideNone;
            this.lblAuditG9.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditG9.StyleOverrideFontSize = 0F;
            this.lblAuditG9.StyleShowZeroAsBlank = false;
            this.lblAuditG9.Text = "K4";
            this.lblAuditG9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblTitle
            // 
            this.lblTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblTitle.CanGrow = false;
            this.lblTitle.Font = new DevExpress.Drawing.DXFont("Times New Roman", 18.25F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblTitle.Multiline = true;
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.NavigateUrl = null;
            this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
            this.lblTitle.StyleCaptionPrefix = "";
            this.lblTitle.StyleDollarSignOnce = true;
            this.lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.STANDARDTEXT;
            this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.StyleMajorTitleInvisible;
            this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.OverrideNone;
            this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0F;
            this.lblTitle.StylePriority.UseForeColor = false;
            this.lblTitle.StyleShowZeroAsBlank = false;
            this.lblTitle.Tag = null;
            this.lblTitle.Text = "Loans By Owner";
            this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblScenarioName
            // 
            this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.CanGrow = false;
            this.lblScenarioName.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F);
            this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
            this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 31.00001F);
            this.lblScenarioName.Multiline = true;
            this.lblScenarioName.Name = "lblScenarioName";
            this.lblScenarioName.NavigateUrl = null;
            this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblScenarioName.SizeF = new System.Drawing.SizeF(625F, 19F);
            this.lblScenarioName.StyleCaptionPrefix = "";
            this.lblScenarioName.StyleDollarSignOnce = true;
            this.lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.STANDARDTEXT;
            this.lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.StyleTitleInvisible;
            this.lblScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.OverrideNone;
            this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.StyleOverrideFontSize = 0F;
            this.lblScenarioName.StyleShowZeroAsBlank = false;
            this.lblScenarioName.Tag = null;
            this.lblScenarioName.Text = "<<ScenarioName>>";
            this.lblScenarioName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.HeightF = 23F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // lblDetailIndiv1Age
            // 
            this.lblDetailIndiv1Age.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv1Age.CanGrow = false;
            this.lblDetailIndiv1Age.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.lblDetailIndiv1Age.ForeColor = System.Drawing.Color.Black;
            this.lblDetailIndiv1Age.LocationFloat = new DevExpress.Utils.PointFloat(2.000005F, 0F);
            this.lblDetailIndiv1Age.Name = "lblDetailIndiv1Age";
            this.lblDetailIndiv1Age.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailIndiv1Age.SizeF = new System.Drawing.SizeF(18F, 15.99998F);
            this.lblDetailIndiv1Age.StyleCaptionPrefix = null;
            this.lblDetailIndiv1Age.StyleDollarSignOnce = true;
            this.lblDetailIndiv1Age.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.INTEGER_;
            this.lblDetailIndiv1Age.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.StyleValueDollar8;
            this.lblDetailIndiv1Age.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.OverrideNone;
            this.lblDetailIndiv1Age.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv1Age.StyleOverrideFontSize = 8F;
            this.lblDetailIndiv1Age.StylePriority.UsePadding = false;
            this.lblDetailIndiv1Age.StylePriority.UseTextAlignment = false;
            this.lblDetailIndiv1Age.StyleShowZeroAsBlank = false;
            this.lblDetailIndiv1Age.Text = "[Indiv1Age]";
            this.lblDetailIndiv1Age.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailIndiv2Age
            // 
            this.lblDetailIndiv2Age.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv2Age.CanGrow = false;
            this.lblDetailIndiv2Age.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.lblDetailIndiv2Age.ForeColor = System.Drawing.Color.Black;
            this.lblDetailIndiv2Age.LocationFloat = new DevExpress.Utils.PointFloat(20F, 0F);
            this.lblDetailIndiv2Age.Name = "lblDetailIndiv2Age";
            this.lblDetailIndiv2Age.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailIndiv2Age.SizeF = new System.Drawing.SizeF(18F, 15.99998F);
            this.lblDetailIndiv2Age.StyleCaptionPrefix = null;
            this.lblDetailIndiv2Age.StyleDollarSignOnce = true;
            this.lblDetailIndiv2Age.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.INTEGER_;
            this.lblDetailIndiv2Age.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.StyleValueDollar8;
            this.lblDetailIndiv2Age.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.OverrideNone;
            this.lblDetailIndiv2Age.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv2Age.StyleOverrideFontSize = 8F;
            this.lblDetailIndiv2Age.StylePriority.UsePadding = false;
            this.lblDetailIndiv2Age.StylePriority.UseTextAlignment = false;
            this.lblDetailIndiv2Age.StyleShowZeroAsBlank = false;
            this.lblDetailIndiv2Age.Text = "[Indiv2Age]";
            this.lblDetailIndiv2Age.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrCrossBandBox1
            // 
            this.xrCrossBandBox1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandBox1.BorderWidth = 1F;
            this.xrCrossBandBox1.EndBand = this.GroupFooter1;
            this.xrCrossBandBox1.EndPointFloat = new DevExpress.Utils.PointFloat(0.2082825F, 19.09723F);
            this.xrCrossBandBox1.LocationFloat = new DevExpress.Utils.PointFloat(0.2082825F, 67.66666F);
            this.xrCrossBandBox1.Name = "xrCrossBandBox1";
            this.xrCrossBandBox1.StartBand = this.GroupHeader1;
            this.xrCrossBandBox1.StartPointFloat = new DevExpress.Utils.PointFloat(0.2082825F, 67.66666F);
            this.xrCrossBandBox1.WidthF = 386.2501F;
            // 
            // xrCrossBandLine1
            // 
            this.xrCrossBandLine1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine1.EndBand = this.GroupFooter1;
            this.xrCrossBandLine1.EndPointFloat = new DevExpress.Utils.PointFloat(39.54167F, 18F);
            this.xrCrossBandLine1.LocationFloat = new DevExpress.Utils.PointFloat(39.54167F, 67.79166F);
            this.xrCrossBandLine1.Name = "xrCrossBandLine1";
            this.xrCrossBandLine1.StartBand = this.GroupHeader1;
            this.xrCrossBandLine1.StartPointFloat = new DevExpress.Utils.PointFloat(39.54167F, 67.79166F);
            this.xrCrossBandLine1.WidthF = 1F;
            // 
            // MTXRLabel2
            // 
            this.MTXRLabel2.BackColor = System.Drawing.Color.LightYellow;
            this.MTXRLabel2.CanGrow = false;
            this.MTXRLabel2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.MTXRLabel2.ForeColor = System.Drawing.Color.Black;
            this.MTXRLabel2.LocationFloat = new DevExpress.Utils.PointFloat(40.99998F, 0F);
            this.MTXRLabel2.Name = "MTXRLabel2";
            this.MTXRLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.MTXRLabel2.SizeF = new System.Drawing.SizeF(60.00001F, 15.99998F);
            this.MTXRLabel2.StyleCaptionPrefix = "";
            this.MTXRLabel2.StyleDollarSignOnce = true;
            this.MTXRLabel2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.WHOLE_DOLLAR;
            this.MTXRLabel2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.StyleValueDollar8;
            this.MTXRLabel2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.OverrideNone;
            this.MTXRLabel2.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.MTXRLabel2.StyleOverrideFontSize = 8F;
            this.MTXRLabel2.StylePriority.UseTextAlignment = false;
            this.MTXRLabel2.StyleShowZeroAsBlank = true;
            this.MTXRLabel2.Text = "[LB_TotalBalances]";
            this.MTXRLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrCrossBandLine2
            // 
            this.xrCrossBandLine2.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine2.EndBand = this.GroupFooter1;
            this.xrCrossBandLine2.EndPointFloat = new DevExpress.Utils.PointFloat(101.0417F, 18.16667F);
            this.xrCrossBandLine2.LocationFloat = new DevExpress.Utils.PointFloat(101.0417F, 67.83334F);
            this.xrCrossBandLine2.Name = "xrCrossBandLine2";
            this.xrCrossBandLine2.StartBand = this.GroupHeader1;
            this.xrCrossBandLine2.StartPointFloat = new DevExpress.Utils.PointFloat(101.0417F, 67.83334F);
            this.xrCrossBandLine2.WidthF = 1F;
            // 
            // MTXRLabel10
            // 
            this.MTXRLabel10.BackColor = System.Drawing.Color.Transparent;
            this.MTXRLabel10.CanGrow = false;
            this.MTXRLabel10.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.MTXRLabel10.ForeColor = System.Drawing.Color.Black;
            this.MTXRLabel10.LocationFloat = new DevExpress.Utils.PointFloat(103F, 0F);
            this.MTXRLabel10.Name = "MTXRLabel10";
            this.MTXRLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.MTXRLabel10.SizeF = new System.Drawing.SizeF(53.00001F, 15.99998F);
            this.MTXRLabel10.StyleCaptionPrefix = "";
            this.MTXRLabel10.StyleDollarSignOnce = true;
            this.MTXRLabel10.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.WHOLE_DOLLAR;
            this.MTXRLabel10.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.StyleValueDollar8;
            this.MTXRLabel10.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.OverrideNone;
            this.MTXRLabel10.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.MTXRLabel10.StyleOverrideFontSize = 8F;
            this.MTXRLabel10.StylePriority.UseTextAlignment = false;
            this.MTXRLabel10.StyleShowZeroAsBlank = true;
            this.MTXRLabel10.Text = "[LB_Indiv1]";
            this.MTXRLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // MTXRLabel11
            // 
            this.MTXRLabel11.BackColor = System.Drawing.Color.Transparent;
            this.MTXRLabel11.CanGrow = false;
            this.MTXRLabel11.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.MTXRLabel11.ForeColor = System.Drawing.Color.Black;
            this.MTXRLabel11.LocationFloat = new DevExpress.Utils.PointFloat(156F, 0F);
            this.MTXRLabel11.Name = "MTXRLabel11";
            this.MTXRLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.MTXRLabel11.SizeF = new System.Drawing.SizeF(53F, 15.99998F);
            this.MTXRLabel11.StyleCaptionPrefix = "";
            this.MTXRLabel11.StyleDollarSignOnce = true;
            this.MTXRLabel11.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.WHOLE_DOLLAR;
            this.MTXRLabel11.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.StyleValueDollar8;
            this.MTXRLabel11.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.OverrideNone;
            this.MTXRLabel11.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.MTXRLabel11.StyleOverrideFontSize = 8F;
            this.MTXRLabel11.StylePriority.UseTextAlignment = false;
            this.MTXRLabel11.StyleShowZeroAsBlank = true;
            this.MTXRLabel11.Text = "[LB_Indiv2]";
            this.MTXRLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // MTXRLabel12
            // 
            this.MTXRLabel12.BackColor = System.Drawing.Color.Transparent;
            this.MTXRLabel12.CanGrow = false;
            this.MTXRLabel12.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.MTXRLabel12.ForeColor = System.Drawing.Color.Black;
            this.MTXRLabel12.LocationFloat = new DevExpress.Utils.PointFloat(210.375F, 0F);
            this.MTXRLabel12.Name = "MTXRLabel12";
            this.MTXRLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.MTXRLabel12.SizeF = new System.Drawing.SizeF(53F, 15.99998F);
            this.MTXRLabel12.StyleCaptionPrefix = "";
            this.MTXRLabel12.StyleDollarSignOnce = true;
            this.MTXRLabel12.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.WHOLE_DOLLAR;
            this.MTXRLabel12.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.StyleValueDollar8;
            this.MTXRLabel12.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.OverrideNone;
            this.MTXRLabel12.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.MTXRLabel12.StyleOverrideFontSize = 8F;
            this.MTXRLabel12.StylePriority.UseTextAlignment = false;
            this.MTXRLabel12.StyleShowZeroAsBlank = true;
            this.MTXRLabel12.Text = "[LB_Joint]";
            this.MTXRLabel12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // MTXRLabel13
            // 
            this.MTXRLabel13.BackColor = System.Drawing.Color.Transparent;
            this.MTXRLabel13.CanGrow = false;
            this.MTXRLabel13.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.MTXRLabel13.ForeColor = System.Drawing.Color.Black;
            this.MTXRLabel13.LocationFloat = new DevExpress.Utils.PointFloat(264.1387F, 0F);
            this.MTXRLabel13.Name = "MTXRLabel13";
            this.MTXRLabel13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.MTXRLabel13.SizeF = new System.Drawing.SizeF(60.99991F, 15.99997F);
            this.MTXRLabel13.StyleCaptionPrefix = "";
            this.MTXRLabel13.StyleDollarSignOnce = true;
            this.MTXRLabel13.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.WHOLE_DOLLAR;
            this.MTXRLabel13.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.StyleValueDollar8;
            this.MTXRLabel13.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.OverrideNone;
            this.MTXRLabel13.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.MTXRLabel13.StyleOverrideFontSize = 8F;
            this.MTXRLabel13.StylePriority.UseTextAlignment = false;
            this.MTXRLabel13.StyleShowZeroAsBlank = true;
            this.MTXRLabel13.Text = "[LB_CProp]";
            this.MTXRLabel13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // MTXRLabel14
            // 
            this.MTXRLabel14.BackColor = System.Drawing.Color.Transparent;
            this.MTXRLabel14.CanGrow = false;
            this.MTXRLabel14.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.MTXRLabel14.ForeColor = System.Drawing.Color.Black;
            this.MTXRLabel14.LocationFloat = new DevExpress.Utils.PointFloat(325.1387F, 3.973643E-05F);
            this.MTXRLabel14.Name = "MTXRLabel14";
            this.MTXRLabel14.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.MTXRLabel14.SizeF = new System.Drawing.SizeF(52.99997F, 15.99999F);
            this.MTXRLabel14.StyleCaptionPrefix = "";
            this.MTXRLabel14.StyleDollarSignOnce = true;
            this.MTXRLabel14.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.WHOLE_DOLLAR;
            this.MTXRLabel14.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.StyleValueDollar8;
            this.MTXRLabel14.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.OverrideNone;
            this.MTXRLabel14.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.MTXRLabel14.StyleOverrideFontSize = 8F;
            this.MTXRLabel14.StylePriority.UseTextAlignment = false;
            this.MTXRLabel14.StyleShowZeroAsBlank = true;
            this.MTXRLabel14.Text = "[LB_Trust]";
            this.MTXRLabel14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrCrossBandBox2
            // 
            this.xrCrossBandBox2.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandBox2.BorderWidth = 1F;
            this.xrCrossBandBox2.EndBand = this.GroupFooter1;
            this.xrCrossBandBox2.EndPointFloat = new DevExpress.Utils.PointFloat(385.4167F, 18.91667F);
            this.xrCrossBandBox2.LocationFloat = new DevExpress.Utils.PointFloat(385.4167F, 67.48609F);
            this.xrCrossBandBox2.Name = "xrCrossBandBox2";
            this.xrCrossBandBox2.StartBand = this.GroupHeader1;
            this.xrCrossBandBox2.StartPointFloat = new DevExpress.Utils.PointFloat(385.4167F, 67.48609F);
            this.xrCrossBandBox2.WidthF = 333.0833F;
            // 
            // xrCrossBandLine3
            // 
            this.xrCrossBandLine3.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine3.EndBand = this.GroupFooter1;
            this.xrCrossBandLine3.EndPointFloat = new DevExpress.Utils.PointFloat(441.25F, 17.70832F);
            this.xrCrossBandLine3.LocationFloat = new DevExpress.Utils.PointFloat(441.25F, 68.54166F);
            this.xrCrossBandLine3.Name = "xrCrossBandLine3";
            this.xrCrossBandLine3.StartBand = this.GroupHeader1;
            this.xrCrossBandLine3.StartPointFloat = new DevExpress.Utils.PointFloat(441.25F, 68.54166F);
            this.xrCrossBandLine3.WidthF = 1.041687F;
            // 
            // MTXRLabel23
            // 
            this.MTXRLabel23.BackColor = System.Drawing.Color.LightYellow;
            this.MTXRLabel23.CanGrow = false;
            this.MTXRLabel23.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.MTXRLabel23.ForeColor = System.Drawing.Color.Black;
            this.MTXRLabel23.LocationFloat = new DevExpress.Utils.PointFloat(387.847F, 0F);
            this.MTXRLabel23.Name = "MTXRLabel23";
            this.MTXRLabel23.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.MTXRLabel23.SizeF = new System.Drawing.SizeF(52.00006F, 15.99998F);
            this.MTXRLabel23.StyleCaptionPrefix = "";
            this.MTXRLabel23.StyleDollarSignOnce = true;
            this.MTXRLabel23.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.WHOLE_DOLLAR;
            this.MTXRLabel23.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.StyleValueDollar8;
            this.MTXRLabel23.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.OverrideNone;
            this.MTXRLabel23.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.MTXRLabel23.StyleOverrideFontSize = 8F;
            this.MTXRLabel23.StylePriority.UseTextAlignment = false;
            this.MTXRLabel23.StyleShowZeroAsBlank = true;
            this.MTXRLabel23.Text = "[LP_TotalBalances]";
            this.MTXRLabel23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // MTXRLabel24
            // 
            this.MTXRLabel24.BackColor = System.Drawing.Color.Transparent;
            this.MTXRLabel24.CanGrow = false;
            this.MTXRLabel24.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.MTXRLabel24.ForeColor = System.Drawing.Color.Black;
            this.MTXRLabel24.LocationFloat = new DevExpress.Utils.PointFloat(442.5971F, 3.178914E-05F);
            this.MTXRLabel24.Name = "MTXRLabel24";
            this.MTXRLabel24.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.MTXRLabel24.SizeF = new System.Drawing.SizeF(53F, 15.99999F);
            this.MTXRLabel24.StyleCaptionPrefix = "";
            this.MTXRLabel24.StyleDollarSignOnce = true;
            this.MTXRLabel24.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.WHOLE_DOLLAR;
            this.MTXRLabel24.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.StyleValueDollar8;
            this.MTXRLabel24.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.OverrideNone;
            this.MTXRLabel24.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.MTXRLabel24.StyleOverrideFontSize = 8F;
            this.MTXRLabel24.StylePriority.UseTextAlignment = false;
            this.MTXRLabel24.StyleShowZeroAsBlank = true;
            this.MTXRLabel24.Text = "[LP_Indiv1]";
            this.MTXRLabel24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // MTXRLabel25
            // 
            this.MTXRLabel25.BackColor = System.Drawing.Color.Transparent;
            this.MTXRLabel25.CanGrow = false;
            this.MTXRLabel25.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.MTXRLabel25.ForeColor = System.Drawing.Color.Black;
            this.MTXRLabel25.LocationFloat = new DevExpress.Utils.PointFloat(495.5971F, 0F);
            this.MTXRLabel25.Name = "MTXRLabel25";
            this.MTXRLabel25.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.MTXRLabel25.SizeF = new System.Drawing.SizeF(52.99997F, 15.99998F);
            this.MTXRLabel25.StyleCaptionPrefix = "";
            this.MTXRLabel25.StyleDollarSignOnce = true;
            this.MTXRLabel25.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.WHOLE_DOLLAR;
            this.MTXRLabel25.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.StyleValueDollar8;
            this.MTXRLabel25.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.OverrideNone;
            this.MTXRLabel25.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.MTXRLabel25.StyleOverrideFontSize = 8F;
            this.MTXRLabel25.StylePriority.UseTextAlignment = false;
            this.MTXRLabel25.StyleShowZeroAsBlank = true;
            this.MTXRLabel25.Text = "[LP_Indiv2]";
            this.MTXRLabel25.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // MTXRLabel26
            // 
            this.MTXRLabel26.BackColor = System.Drawing.Color.Transparent;
            this.MTXRLabel26.CanGrow = false;
            this.MTXRLabel26.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.MTXRLabel26.ForeColor = System.Drawing.Color.Black;
            this.MTXRLabel26.LocationFloat = new DevExpress.Utils.PointFloat(549.972F, 0F);
            this.MTXRLabel26.Name = "MTXRLabel26";
            this.MTXRLabel26.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.MTXRLabel26.SizeF = new System.Drawing.SizeF(52.99994F, 15.99998F);
            this.MTXRLabel26.StyleCaptionPrefix = "";
            this.MTXRLabel26.StyleDollarSignOnce = true;
            this.MTXRLabel26.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.WHOLE_DOLLAR;
            this.MTXRLabel26.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.StyleValueDollar8;
            this.MTXRLabel26.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.OverrideNone;
            this.MTXRLabel26.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.MTXRLabel26.StyleOverrideFontSize = 8F;
            this.MTXRLabel26.StylePriority.UseTextAlignment = false;
            this.MTXRLabel26.StyleShowZeroAsBlank = true;
            this.MTXRLabel26.Text = "[LP_Joint]";
            this.MTXRLabel26.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // MTXRLabel27
            // 
            this.MTXRLabel27.BackColor = System.Drawing.Color.Transparent;
            this.MTXRLabel27.CanGrow = false;
            this.MTXRLabel27.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.MTXRLabel27.ForeColor = System.Drawing.Color.Black;
            this.MTXRLabel27.LocationFloat = new DevExpress.Utils.PointFloat(603.7358F, 0F);
            this.MTXRLabel27.Name = "MTXRLabel27";
            this.MTXRLabel27.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.MTXRLabel27.SizeF = new System.Drawing.SizeF(57.23627F, 15.99997F);
            this.MTXRLabel27.StyleCaptionPrefix = "";
            this.MTXRLabel27.StyleDollarSignOnce = true;
            this.MTXRLabel27.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.WHOLE_DOLLAR;
            this.MTXRLabel27.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.StyleValueDollar8;
            this.MTXRLabel27.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.OverrideNone;
            this.MTXRLabel27.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.MTXRLabel27.StyleOverrideFontSize = 8F;
            this.MTXRLabel27.StylePriority.UseTextAlignment = false;
            this.MTXRLabel27.StyleShowZeroAsBlank = true;
            this.MTXRLabel27.Text = "[LP_CProp]";
            this.MTXRLabel27.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // MTXRLabel28
            // 
            this.MTXRLabel28.BackColor = System.Drawing.Color.Transparent;
            this.MTXRLabel28.CanGrow = false;
            this.MTXRLabel28.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.MTXRLabel28.ForeColor = System.Drawing.Color.Black;
            this.MTXRLabel28.LocationFloat = new DevExpress.Utils.PointFloat(662.7358F, 0F);
            this.MTXRLabel28.Name = "MTXRLabel28";
            this.MTXRLabel28.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.MTXRLabel28.SizeF = new System.Drawing.SizeF(52.99988F, 15.99997F);
            this.MTXRLabel28.StyleCaptionPrefix = "";
            this.MTXRLabel28.StyleDollarSignOnce = true;
            this.MTXRLabel28.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.WHOLE_DOLLAR;
            this.MTXRLabel28.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.StyleValueDollar8;
            this.MTXRLabel28.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.OverrideNone;
            this.MTXRLabel28.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.MTXRLabel28.StyleOverrideFontSize = 8F;
            this.MTXRLabel28.StylePriority.UseTextAlignment = false;
            this.MTXRLabel28.StyleShowZeroAsBlank = true;
            this.MTXRLabel28.Text = "[LP_Trust]";
            this.MTXRLabel28.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // rA47_EM_LoansByOwner
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.GroupHeader1,
            this.GroupFooter1});
            this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
            this.xrCrossBandLine3,
            this.xrCrossBandBox2,
            this.xrCrossBandLine2,
            this.xrCrossBandLine1,
            this.xrCrossBandBox1});
            this.Version = "17.2";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.rA47_EM_LoansByOwner_BeforePrint);
            this.Controls.SetChildIndex(this.GroupFooter1, 0);
            this.Controls.SetChildIndex(this.GroupHeader1, 0);
            this.Controls.SetChildIndex(this.Detail, 0);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion
        private System.ComponentModel.IContainer components;
        private GroupHeaderBand GroupHeader1;
        private GroupFooterBand GroupFooter1;
        private XRLine xrLine4;
        private XRLine xrLine3;
        private MTXRLabel MTXRLabel2;
        private MTXRLabel MTXRLabel3;
        private MTXRLabel lblAuditG9;
        private MTXRLabel lblTitle;
        private MTXRLabel lblScenarioName;
        /// <summary>
        /// Its visibility is switched in the BeforePrint handler according to whether a second
        /// individual exists.
        /// </summary>
        private MTXRLabel lblDetailIndiv2Age;
        private MTXRLabel lblDetailIndiv1Age;
        private MTXRLabel lblAges;
        private XRCrossBandBox xrCrossBandBox1;
        private XRCrossBandLine xrCrossBandLine1;
        private MTXRLabel lblHeaderTotalBalances;
        private XRCrossBandLine xrCrossBandLine2;
        private MTXRLabel MTXRLabel9;
        private MTXRLabel MTXRLabel8;
        private MTXRLabel MTXRLabel7;
        private MTXRLabel lblIndiv2Name_LB;
        private MTXRLabel lblIndiv1Name_LB;
        private MTXRLabel MTXRLabel4;
        private MTXRLabel MTXRLabel10;
        private MTXRLabel MTXRLabel11;
        private MTXRLabel MTXRLabel12;
        private MTXRLabel MTXRLabel13;
        private MTXRLabel MTXRLabel14;
        private MTXRLabel MTXRLabel22;
        private MTXRLabel MTXRLabel19;
        private MTXRLabel MTXRLabel20;
        private MTXRLabel MTXRLabel21;
        private MTXRLabel lblIndiv2Name_LP;
        private MTXRLabel MTXRLabel15;
        private MTXRLabel MTXRLabel16;
        private MTXRLabel lblIndiv1Name_LP;
        private XRCrossBandBox xrCrossBandBox2;
        private XRCrossBandLine xrCrossBandLine3;
        private MTXRLabel MTXRLabel28;
        private MTXRLabel MTXRLabel27;
        private MTXRLabel MTXRLabel26;
        private MTXRLabel MTXRLabel25;
        private MTXRLabel MTXRLabel24;
        private MTXRLabel MTXRLabel23;

        /// <summary>
        /// Binding source for the detail labels, where for example "[LP_Joint]" reads LP_Joint. LB_
        /// fields hold balances, and LP_ fields hold payments from GetOwnerPayment.
        /// LP_TotalBalances holds the payment total and sits under the "Total Payments" header.
        /// </summary>
        private class LoansByOwnerRow
        {
            public double Indiv1Age { get; set; }
            public double Indiv2Age { get; set; }
            public double LB_TotalBalances { get; set; }
            public double LB_Indiv1 { get; set; }
            public double LB_Indiv2 { get; set; }
            public double LB_Joint { get; set; }
            public double LB_CProp { get; set; }
            public double LB_Trust { get; set; }
            public double LP_TotalBalances { get; set; }
            public double LP_Indiv1 { get; set; }
            public double LP_Indiv2 { get; set; }
            public double LP_Joint { get; set; }
            public double LP_CProp { get; set; }
            public double LP_Trust { get; set; }
        }
    }
}
