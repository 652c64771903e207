/*
 * Builds a year-by-year cash flow table as a DevExpress report page. The BeforePrint handler sets
 * the audit and header labels, then runs the shared calculation result through a cash flow view
 * creator. It copies each projection year's series values into a CashFlowRow, appends age-only
 * rows through AddRowAfterLifeEx, sizes the detail band and binds the list. Detail labels name
 * CashFlowRow properties in brackets, including the computed TotalSources.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using CalcTPS;

namespace TalbeRel
{
    public class r026_GY_CashFlows : GoldenYearsMasterPage
    {
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private MTXRLabel lblScenarioName;
        private MTXRLabel lblTitle;
        private MTXRLabel lblHeaderTotal;
        private MTXRLabel lblHeaderAges;
        private MTXRLabel lblDetailIndiv1Age;
        private MTXRLabel lblDetailEarnedIncome;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        private MTXRLabel lblAuditB7;
        private MTXRLabel lblHeaderScheduledCash;
        private MTXRLabel lblFootnote;
        private MTXRLabel lblHeaderEarnedIncome;
        private MTXRLabel lblHeaderRetireRoth;
        private MTXRLabel lblDetailInvestment;
        private MTXRLabel lblHeaderSurplus;
        private MTXRLabel lblHeaderLessExp;
        private MTXRLabel lblDetailRoth;
        private MTXRLabel lblDetailIndiv2Age;
        private MTXRLabel lblHeaderOtherInc;
        private MTXRLabel lblHeaderPension;
        private MTXRLabel lblHeaderInvestment;
        private MTXRLabel lblDetailPension;
        private MTXRLabel lblDetailSurplus;
        private MTXRLabel lblDetailLivingExp;
        private MTXRLabel lblDetailTotal;
        private MTXRLabel lblDetailOther;
        private DevExpress.XtraReports.UI.XRLine xrLine3;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine3;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine4;
        private DevExpress.XtraReports.UI.XRLine xrLine6;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine5;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine6;
        private MTXRLabel lblHeader1;
        private MTXRLabel lblHeader8;
        private MTXRLabel lblHeader7;
        private MTXRLabel lblHeader6;
        private MTXRLabel lblHeader5;
        private MTXRLabel lblHeader4;
        private MTXRLabel lblHeader3;
        private MTXRLabel lblHeader2;
        private MTXRLabel lblAuditC10C11a;
        private MTXRLabel lblAuditB9;
        private MTXRLabel lblAuditB8;
        private MTXRLabel lblAuditOtherIncomeColumn;
        private MTXRLabel lblAuditB10;
        private MTXRLabel lblAuditC4C8;
        private DevExpress.XtraReports.UI.XRCrossBandBox xrCrossBandBox1;
        private MTXRLabel mtxrLabel1;

        public r026_GY_CashFlows()
        {
            InitializeComponent();
        }

        private void r026_GY_CashFlows_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                // The audit strings of two other report pages replace the designer text "B12,
                // B12a".
                lblAuditOtherIncomeColumn.Text = r031_GY_OtherIncome.Audit;
                lblAuditOtherIncomeColumn.Text += ", " + r032_GY_MiscCashFlow.Audit;
                lblAuditOtherIncomeColumn.Text += ", B21a";

                lblHeaderAges.Text = AgesHeader;
                // The HSA wording is used only when the client or spouse has an HSA; otherwise the
                // designer caption stays.
                lblHeaderRetireRoth.Text = EngineResults.AssetBase.ClientOrSpouseHasHSA() ? "Retire/HSA \n Accounts * " : lblHeaderRetireRoth.Text;
                // Only the label is hidden when there is no second individual; each row still gets
                // an Indiv2Age string.
                lblDetailIndiv2Age.Visible = GYC.Indiv2Exists;

                // Each series is indexed by projection year, so each needs at least
                // ProjectionYearCount entries. A shorter series throws, and the handler below
                // catches it.
                var ret = new CalcEngine.Results.Report.CashFlowViewCreator().Process(GYC.CalcResultObject);

                var rows = new List<CashFlowRow>();
                // The index offsets both current ages. For example, CurrentAge 60 at i = 5 passes
                // 65, and the retirement and life expectancy markers are added to it.
                for (int i = 0; i < EngineResults.ProjectionYearCount; i++)
                {
                    rows.Add(new CashFlowRow
                    {
                        Indiv1Age = GYC.AddRetirementAgeLifeExpectancyInfoIntoAge(GYC.CalcResultObject.Scenario.CurrentAge + i, GYC.Indiv1RetireAge, GYC.Indiv1LifeExpectancy, GYC.Indiv1AlternateLifeExpectancy),
                        Indiv2Age = GYC.AddRetirementAgeLifeExpectancyInfoIntoAge(GYC.CalcResultObject.Scenario.CurrentAge2 + i, GYC.Indiv2RetireAge, GYC.Indiv2LifeExpectancy, GYC.Indiv2AlternateLifeExpectancy),
                        EarnedIncome = (double)ret.Analysis.Income[i],
                        RetireAccounts = (double)ret.Analysis.RetirementAccounts[i],
                        InvestmentsAccounts = (double)ret.Analysis.InvestmentAccounts[i],
                        Pension = (double)ret.Analysis.PensionAndSocialSecurity[i],
                        OtherIncome = (double)ret.Analysis.OtherIncome[i],
                        LessLivingExpenses = (double)ret.Analysis.TotalExpensesAndTaxes[i],
                        Surplus = (double)ret.Analysis.SurplusOrShortage[i]
                    });
                }

                // The factory fills only the two ages from k, so every money field in these rows
                // stays at 0.
                AddRowAfterLifeEx(rows, k => new CashFlowRow
                {
                    Indiv1Age = AddIndiv1AgeInfo(k),
                    Indiv2Age = AddIndiv2AgeInfo(k)
                });

                // This runs after the extra rows are appended, so the band is sized for the final
                // row count.
                GYC.ResizeDetailBand(Detail, 48, rows.Count);
                // Bracketed label text such as [Surplus] is resolved against these row properties.
                DataSource = rows;
            }
            catch (Exception ex)
            {
                // The error is logged at Information level. If the failure came before the
                // DataSource assignment, the report prints with no rows bound.
                ErrorRecorder.LogError(ex, "4EBC99F1-3BF9-4034-A6B4-451B5A956565", System.Diagnostics.EventLogEntryType.Information);
            }
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// The cross-band box and lines start in GroupHeader1 and end in GroupFooter1. That draws
        /// the table frame and column dividers over every detail row, whatever the row count. The
        /// handler is attached at the end.
        /// </summary>
        private void InitializeComponent()
        {
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.lblHeader8 = new CalcTPS.MTXRLabel();
            this.lblHeader7 = new CalcTPS.MTXRLabel();
            this.lblHeader6 = new CalcTPS.MTXRLabel();
            this.lblHeader5 = new CalcTPS.MTXRLabel();
            this.lblHeader4 = new CalcTPS.MTXRLabel();
            this.lblHeader3 = new CalcTPS.MTXRLabel();
            this.lblHeader2 = new CalcTPS.MTXRLabel();
            this.lblHeader1 = new CalcTPS.MTXRLabel();
            this.xrLine6 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            this.lblHeaderOtherInc = new CalcTPS.MTXRLabel();
            this.lblHeaderPension = new CalcTPS.MTXRLabel();
            this.lblHeaderInvestment = new CalcTPS.MTXRLabel();
            this.lblHeaderSurplus = new CalcTPS.MTXRLabel();
            this.lblHeaderLessExp = new CalcTPS.MTXRLabel();
            this.lblHeaderEarnedIncome = new CalcTPS.MTXRLabel();
            this.lblHeaderRetireRoth = new CalcTPS.MTXRLabel();
            this.lblAuditB7 = new CalcTPS.MTXRLabel();
            this.lblHeaderScheduledCash = new CalcTPS.MTXRLabel();
            this.lblHeaderTotal = new CalcTPS.MTXRLabel();
            this.lblHeaderAges = new CalcTPS.MTXRLabel();
            this.lblScenarioName = new CalcTPS.MTXRLabel();
            this.lblTitle = new CalcTPS.MTXRLabel();
            this.lblDetailEarnedIncome = new CalcTPS.MTXRLabel();
            this.lblDetailIndiv1Age = new CalcTPS.MTXRLabel();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.mtxrLabel1 = new CalcTPS.MTXRLabel();
            this.lblAuditB8 = new CalcTPS.MTXRLabel();
            this.lblAuditOtherIncomeColumn = new CalcTPS.MTXRLabel();
            this.lblAuditB10 = new CalcTPS.MTXRLabel();
            this.lblAuditC4C8 = new CalcTPS.MTXRLabel();
            this.lblAuditC10C11a = new CalcTPS.MTXRLabel();
            this.lblAuditB9 = new CalcTPS.MTXRLabel();
            this.lblFootnote = new CalcTPS.MTXRLabel();
            this.lblDetailInvestment = new CalcTPS.MTXRLabel();
            this.lblDetailRoth = new CalcTPS.MTXRLabel();
            this.lblDetailIndiv2Age = new CalcTPS.MTXRLabel();
            this.lblDetailPension = new CalcTPS.MTXRLabel();
            this.lblDetailOther = new CalcTPS.MTXRLabel();
            this.lblDetailTotal = new CalcTPS.MTXRLabel();
            this.lblDetailLivingExp = new CalcTPS.MTXRLabel();
            this.lblDetailSurplus = new CalcTPS.MTXRLabel();
            this.xrCrossBandLine3 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine4 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine5 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine6 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandBox1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.BackColor = System.Drawing.Color.Transparent;
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblDetailSurplus,
            this.lblDetailLivingExp,
            this.lblDetailTotal,
            this.lblDetailOther,
            this.lblDetailPension,
            this.lblDetailIndiv2Age,
            this.lblDetailRoth,
            this.lblDetailInvestment,
            this.lblDetailIndiv1Age,
            this.lblDetailEarnedIncome});
            this.Detail.HeightF = 16.00006F;
            this.Detail.MultiColumn.Mode = DevExpress.XtraReports.UI.MultiColumnMode.UseColumnCount;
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
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblHeader8,
            this.lblHeader7,
            this.lblHeader6,
            this.lblHeader5,
            this.lblHeader4,
            this.lblHeader3,
            this.lblHeader2,
            this.lblHeader1,
            this.xrLine6,
            this.xrLine3,
            this.lblHeaderOtherInc,
            this.lblHeaderPension,
            this.lblHeaderInvestment,
            this.lblHeaderSurplus,
            this.lblHeaderLessExp,
            this.lblHeaderEarnedIncome,
            this.lblHeaderRetireRoth,
            this.lblAuditB7,
            this.lblHeaderScheduledCash,
            this.lblHeaderTotal,
            this.lblHeaderAges,
            this.lblScenarioName,
            this.lblTitle});
            this.GroupHeader1.Dpi = 100F;
            this.GroupHeader1.HeightF = 146.1667F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // lblHeader8
            // 
            this.lblHeader8.BackColor = System.Drawing.Color.Transparent;
            this.lblHeader8.CanGrow = false;
            this.lblHeader8.Dpi = 100F;
            this.lblHeader8.Font = new DevExpress.Drawing.DXFont("Times New Roman", 6F);
            this.lblHeader8.ForeColor = System.Drawing.Color.Black;
            this.lblHeader8.LocationFloat = new DevExpress.Utils.PointFloat(666.9998F, 131.1667F);
            this.lblHeader8.Name = "lblHeader8";
            this.lblHeader8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeader8.SizeF = new System.Drawing.SizeF(25F, 14F);
            this.lblHeader8.StyleCaptionPrefix = null;
            this.lblHeader8.StyleDollarSignOnce = true;
            this.lblHeader8.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeader8.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level8;
            this.lblHeader8.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeader8.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeader8.StyleOverrideFontSize = 6F;
            this.lblHeader8.StylePriority.UseTextAlignment = false;
            this.lblHeader8.Text = "8";
            this.lblHeader8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeader7
            // 
            this.lblHeader7.BackColor = System.Drawing.Color.Transparent;
            this.lblHeader7.CanGrow = false;
            this.lblHeader7.Dpi = 100F;
            this.lblHeader7.Font = new DevExpress.Drawing.DXFont("Times New Roman", 6F);
            this.lblHeader7.ForeColor = System.Drawing.Color.Black;
            this.lblHeader7.LocationFloat = new DevExpress.Utils.PointFloat(586F, 131.1667F);
            this.lblHeader7.Name = "lblHeader7";
            this.lblHeader7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeader7.SizeF = new System.Drawing.SizeF(25F, 14F);
            this.lblHeader7.StyleCaptionPrefix = null;
            this.lblHeader7.StyleDollarSignOnce = true;
            this.lblHeader7.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeader7.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level8;
            this.lblHeader7.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeader7.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeader7.StyleOverrideFontSize = 6F;
            this.lblHeader7.StylePriority.UseTextAlignment = false;
            this.lblHeader7.Text = "7";
            this.lblHeader7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeader6
            // 
            this.lblHeader6.BackColor = System.Drawing.Color.Transparent;
            this.lblHeader6.CanGrow = false;
            this.lblHeader6.Dpi = 100F;
            this.lblHeader6.Font = new DevExpress.Drawing.DXFont("Times New Roman", 6F);
            this.lblHeader6.ForeColor = System.Drawing.Color.Black;
            this.lblHeader6.LocationFloat = new DevExpress.Utils.PointFloat(510.4163F, 131.1667F);
            this.lblHeader6.Name = "lblHeader6";
            this.lblHeader6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeader6.SizeF = new System.Drawing.SizeF(24F, 14F);
            this.lblHeader6.StyleCaptionPrefix = null;
            this.lblHeader6.StyleDollarSignOnce = true;
            this.lblHeader6.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeader6.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level8;
            this.lblHeader6.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeader6.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeader6.StyleOverrideFontSize = 6F;
            this.lblHeader6.StylePriority.UseTextAlignment = false;
            this.lblHeader6.Text = "6";
            this.lblHeader6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeader5
            // 
            this.lblHeader5.BackColor = System.Drawing.Color.Transparent;
            this.lblHeader5.CanGrow = false;
            this.lblHeader5.Dpi = 100F;
            this.lblHeader5.Font = new DevExpress.Drawing.DXFont("Times New Roman", 6F);
            this.lblHeader5.ForeColor = System.Drawing.Color.Black;
            this.lblHeader5.LocationFloat = new DevExpress.Utils.PointFloat(433.7289F, 131.1667F);
            this.lblHeader5.Name = "lblHeader5";
            this.lblHeader5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeader5.SizeF = new System.Drawing.SizeF(24F, 14F);
            this.lblHeader5.StyleCaptionPrefix = null;
            this.lblHeader5.StyleDollarSignOnce = true;
            this.lblHeader5.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeader5.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level8;
            this.lblHeader5.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeader5.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeader5.StyleOverrideFontSize = 6F;
            this.lblHeader5.StylePriority.UseTextAlignment = false;
            this.lblHeader5.Text = "5";
            this.lblHeader5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeader4
            // 
            this.lblHeader4.BackColor = System.Drawing.Color.Transparent;
            this.lblHeader4.CanGrow = false;
            this.lblHeader4.Dpi = 100F;
            this.lblHeader4.Font = new DevExpress.Drawing.DXFont("Times New Roman", 6F);
            this.lblHeader4.ForeColor = System.Drawing.Color.Black;
            this.lblHeader4.LocationFloat = new DevExpress.Utils.PointFloat(355.229F, 131.1667F);
            this.lblHeader4.Name = "lblHeader4";
            this.lblHeader4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeader4.SizeF = new System.Drawing.SizeF(25F, 14F);
            this.lblHeader4.StyleCaptionPrefix = null;
            this.lblHeader4.StyleDollarSignOnce = true;
            this.lblHeader4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeader4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level8;
            this.lblHeader4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeader4.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeader4.StyleOverrideFontSize = 6F;
            this.lblHeader4.StylePriority.UseTextAlignment = false;
            this.lblHeader4.Text = "4";
            this.lblHeader4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeader3
            // 
            this.lblHeader3.BackColor = System.Drawing.Color.Transparent;
            this.lblHeader3.CanGrow = false;
            this.lblHeader3.Dpi = 100F;
            this.lblHeader3.Font = new DevExpress.Drawing.DXFont("Times New Roman", 6F);
            this.lblHeader3.ForeColor = System.Drawing.Color.Black;
            this.lblHeader3.LocationFloat = new DevExpress.Utils.PointFloat(279F, 131.1667F);
            this.lblHeader3.Name = "lblHeader3";
            this.lblHeader3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeader3.SizeF = new System.Drawing.SizeF(25F, 14F);
            this.lblHeader3.StyleCaptionPrefix = null;
            this.lblHeader3.StyleDollarSignOnce = true;
            this.lblHeader3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeader3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level8;
            this.lblHeader3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeader3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeader3.StyleOverrideFontSize = 6F;
            this.lblHeader3.StylePriority.UseTextAlignment = false;
            this.lblHeader3.Text = "3";
            this.lblHeader3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeader2
            // 
            this.lblHeader2.BackColor = System.Drawing.Color.Transparent;
            this.lblHeader2.CanGrow = false;
            this.lblHeader2.Dpi = 100F;
            this.lblHeader2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 6F);
            this.lblHeader2.ForeColor = System.Drawing.Color.Black;
            this.lblHeader2.LocationFloat = new DevExpress.Utils.PointFloat(201.7502F, 131.1667F);
            this.lblHeader2.Name = "lblHeader2";
            this.lblHeader2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeader2.SizeF = new System.Drawing.SizeF(23F, 14F);
            this.lblHeader2.StyleCaptionPrefix = null;
            this.lblHeader2.StyleDollarSignOnce = true;
            this.lblHeader2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeader2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level8;
            this.lblHeader2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeader2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeader2.StyleOverrideFontSize = 6F;
            this.lblHeader2.StylePriority.UseTextAlignment = false;
            this.lblHeader2.Text = "2";
            this.lblHeader2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeader1
            // 
            this.lblHeader1.BackColor = System.Drawing.Color.Transparent;
            this.lblHeader1.CanGrow = false;
            this.lblHeader1.Dpi = 100F;
            this.lblHeader1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 6F);
            this.lblHeader1.ForeColor = System.Drawing.Color.Black;
            this.lblHeader1.LocationFloat = new DevExpress.Utils.PointFloat(119.1251F, 131.1667F);
            this.lblHeader1.Name = "lblHeader1";
            this.lblHeader1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeader1.SizeF = new System.Drawing.SizeF(25F, 14F);
            this.lblHeader1.StyleCaptionPrefix = null;
            this.lblHeader1.StyleDollarSignOnce = true;
            this.lblHeader1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeader1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level8;
            this.lblHeader1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeader1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeader1.StyleOverrideFontSize = 6F;
            this.lblHeader1.StylePriority.UseTextAlignment = false;
            this.lblHeader1.Text = "1";
            this.lblHeader1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLine6
            // 
            this.xrLine6.Dpi = 100F;
            this.xrLine6.LocationFloat = new DevExpress.Utils.PointFloat(66.00002F, 82.83336F);
            this.xrLine6.Name = "xrLine6";
            this.xrLine6.SizeF = new System.Drawing.SizeF(479.58F, 2.580002F);
            // 
            // xrLine3
            // 
            this.xrLine3.Dpi = 100F;
            this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(1F, 129.1667F);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.SizeF = new System.Drawing.SizeF(699.7084F, 2F);
            // 
            // lblHeaderOtherInc
            // 
            this.lblHeaderOtherInc.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderOtherInc.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderOtherInc.CanGrow = false;
            this.lblHeaderOtherInc.Dpi = 100F;
            this.lblHeaderOtherInc.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblHeaderOtherInc.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderOtherInc.LocationFloat = new DevExpress.Utils.PointFloat(392.4791F, 88.12501F);
            this.lblHeaderOtherInc.Multiline = true;
            this.lblHeaderOtherInc.Name = "lblHeaderOtherInc";
            this.lblHeaderOtherInc.NavigateUrl = null;
            this.lblHeaderOtherInc.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderOtherInc.SizeF = new System.Drawing.SizeF(69.24988F, 38.00001F);
            this.lblHeaderOtherInc.StyleCaptionPrefix = null;
            this.lblHeaderOtherInc.StyleDollarSignOnce = true;
            this.lblHeaderOtherInc.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderOtherInc.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level22;
            this.lblHeaderOtherInc.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Override;
            this.lblHeaderOtherInc.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderOtherInc.StyleOverrideFontSize = 9F;
            this.lblHeaderOtherInc.StylePriority.UseBorders = false;
            this.lblHeaderOtherInc.StylePriority.UseFont = false;
            this.lblHeaderOtherInc.StylePriority.UseTextAlignment = false;
            this.lblHeaderOtherInc.Tag = null;
            this.lblHeaderOtherInc.Text = "Other Income";
            this.lblHeaderOtherInc.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderPension
            // 
            this.lblHeaderPension.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderPension.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderPension.CanGrow = false;
            this.lblHeaderPension.Dpi = 100F;
            this.lblHeaderPension.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblHeaderPension.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderPension.LocationFloat = new DevExpress.Utils.PointFloat(312.4373F, 88.12501F);
            this.lblHeaderPension.Multiline = true;
            this.lblHeaderPension.Name = "lblHeaderPension";
            this.lblHeaderPension.NavigateUrl = null;
            this.lblHeaderPension.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderPension.SizeF = new System.Drawing.SizeF(69.79166F, 38.00002F);
            this.lblHeaderPension.StyleCaptionPrefix = null;
            this.lblHeaderPension.StyleDollarSignOnce = true;
            this.lblHeaderPension.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderPension.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level22;
            this.lblHeaderPension.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Override;
            this.lblHeaderPension.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderPension.StyleOverrideFontSize = 9F;
            this.lblHeaderPension.StylePriority.UseBorders = false;
            this.lblHeaderPension.StylePriority.UseFont = false;
            this.lblHeaderPension.StylePriority.UseTextAlignment = false;
            this.lblHeaderPension.Tag = null;
            this.lblHeaderPension.Text = "Pension/\r\nSocSec";
            this.lblHeaderPension.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderInvestment
            // 
            this.lblHeaderInvestment.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderInvestment.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderInvestment.CanGrow = false;
            this.lblHeaderInvestment.Dpi = 100F;
            this.lblHeaderInvestment.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblHeaderInvestment.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderInvestment.LocationFloat = new DevExpress.Utils.PointFloat(234.7502F, 88.12501F);
            this.lblHeaderInvestment.Multiline = true;
            this.lblHeaderInvestment.Name = "lblHeaderInvestment";
            this.lblHeaderInvestment.NavigateUrl = null;
            this.lblHeaderInvestment.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderInvestment.SizeF = new System.Drawing.SizeF(71.24986F, 38.00001F);
            this.lblHeaderInvestment.StyleCaptionPrefix = null;
            this.lblHeaderInvestment.StyleDollarSignOnce = true;
            this.lblHeaderInvestment.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderInvestment.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level22;
            this.lblHeaderInvestment.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Override;
            this.lblHeaderInvestment.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderInvestment.StyleOverrideFontSize = 9F;
            this.lblHeaderInvestment.StylePriority.UseBorders = false;
            this.lblHeaderInvestment.StylePriority.UseFont = false;
            this.lblHeaderInvestment.StylePriority.UseTextAlignment = false;
            this.lblHeaderInvestment.Tag = null;
            this.lblHeaderInvestment.Text = "Investment\r\nAccounts *";
            this.lblHeaderInvestment.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderSurplus
            // 
            this.lblHeaderSurplus.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderSurplus.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderSurplus.CanGrow = false;
            this.lblHeaderSurplus.Dpi = 100F;
            this.lblHeaderSurplus.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblHeaderSurplus.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderSurplus.LocationFloat = new DevExpress.Utils.PointFloat(622F, 88.13F);
            this.lblHeaderSurplus.Multiline = true;
            this.lblHeaderSurplus.Name = "lblHeaderSurplus";
            this.lblHeaderSurplus.NavigateUrl = null;
            this.lblHeaderSurplus.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderSurplus.SizeF = new System.Drawing.SizeF(72.58331F, 38.00002F);
            this.lblHeaderSurplus.StyleCaptionPrefix = null;
            this.lblHeaderSurplus.StyleDollarSignOnce = true;
            this.lblHeaderSurplus.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderSurplus.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level22;
            this.lblHeaderSurplus.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Override;
            this.lblHeaderSurplus.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderSurplus.StyleOverrideFontSize = 9F;
            this.lblHeaderSurplus.StylePriority.UseBorders = false;
            this.lblHeaderSurplus.StylePriority.UseFont = false;
            this.lblHeaderSurplus.StylePriority.UseTextAlignment = false;
            this.lblHeaderSurplus.Tag = null;
            this.lblHeaderSurplus.Text = "Surplus (Shortage)";
            this.lblHeaderSurplus.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderLessExp
            // 
            this.lblHeaderLessExp.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderLessExp.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderLessExp.CanGrow = false;
            this.lblHeaderLessExp.Dpi = 100F;
            this.lblHeaderLessExp.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblHeaderLessExp.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderLessExp.LocationFloat = new DevExpress.Utils.PointFloat(547F, 75.62F);
            this.lblHeaderLessExp.Multiline = true;
            this.lblHeaderLessExp.Name = "lblHeaderLessExp";
            this.lblHeaderLessExp.NavigateUrl = null;
            this.lblHeaderLessExp.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 3, 0, 0, 100F);
            this.lblHeaderLessExp.SizeF = new System.Drawing.SizeF(70.16675F, 50.50002F);
            this.lblHeaderLessExp.StyleCaptionPrefix = null;
            this.lblHeaderLessExp.StyleDollarSignOnce = true;
            this.lblHeaderLessExp.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderLessExp.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level22;
            this.lblHeaderLessExp.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Override;
            this.lblHeaderLessExp.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderLessExp.StyleOverrideFontSize = 9F;
            this.lblHeaderLessExp.StylePriority.UseBorders = false;
            this.lblHeaderLessExp.StylePriority.UseFont = false;
            this.lblHeaderLessExp.StylePriority.UsePadding = false;
            this.lblHeaderLessExp.StylePriority.UseTextAlignment = false;
            this.lblHeaderLessExp.Tag = null;
            this.lblHeaderLessExp.Text = "Less Living Expense & Taxes";
            this.lblHeaderLessExp.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderEarnedIncome
            // 
            this.lblHeaderEarnedIncome.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderEarnedIncome.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderEarnedIncome.CanGrow = false;
            this.lblHeaderEarnedIncome.Dpi = 100F;
            this.lblHeaderEarnedIncome.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblHeaderEarnedIncome.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderEarnedIncome.LocationFloat = new DevExpress.Utils.PointFloat(73.20836F, 88.12501F);
            this.lblHeaderEarnedIncome.Multiline = true;
            this.lblHeaderEarnedIncome.Name = "lblHeaderEarnedIncome";
            this.lblHeaderEarnedIncome.NavigateUrl = null;
            this.lblHeaderEarnedIncome.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderEarnedIncome.SizeF = new System.Drawing.SizeF(72.9167F, 38.00001F);
            this.lblHeaderEarnedIncome.StyleCaptionPrefix = null;
            this.lblHeaderEarnedIncome.StyleDollarSignOnce = true;
            this.lblHeaderEarnedIncome.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderEarnedIncome.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level22;
            this.lblHeaderEarnedIncome.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Override;
            this.lblHeaderEarnedIncome.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderEarnedIncome.StyleOverrideFontSize = 9F;
            this.lblHeaderEarnedIncome.StylePriority.UseBorders = false;
            this.lblHeaderEarnedIncome.StylePriority.UseFont = false;
            this.lblHeaderEarnedIncome.StylePriority.UseTextAlignment = false;
            this.lblHeaderEarnedIncome.Tag = null;
            this.lblHeaderEarnedIncome.Text = "Earned \r\nIncome";
            this.lblHeaderEarnedIncome.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderRetireRoth
            // 
            this.lblHeaderRetireRoth.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderRetireRoth.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderRetireRoth.CanGrow = false;
            this.lblHeaderRetireRoth.Dpi = 100F;
            this.lblHeaderRetireRoth.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblHeaderRetireRoth.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderRetireRoth.LocationFloat = new DevExpress.Utils.PointFloat(152.5834F, 88.12501F);
            this.lblHeaderRetireRoth.Multiline = true;
            this.lblHeaderRetireRoth.Name = "lblHeaderRetireRoth";
            this.lblHeaderRetireRoth.NavigateUrl = null;
            this.lblHeaderRetireRoth.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderRetireRoth.SizeF = new System.Drawing.SizeF(77.16678F, 38.00001F);
            this.lblHeaderRetireRoth.StyleCaptionPrefix = null;
            this.lblHeaderRetireRoth.StyleDollarSignOnce = true;
            this.lblHeaderRetireRoth.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderRetireRoth.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level22;
            this.lblHeaderRetireRoth.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Override;
            this.lblHeaderRetireRoth.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderRetireRoth.StyleOverrideFontSize = 9F;
            this.lblHeaderRetireRoth.StylePriority.UseBorders = false;
            this.lblHeaderRetireRoth.StylePriority.UseFont = false;
            this.lblHeaderRetireRoth.StylePriority.UseTextAlignment = false;
            this.lblHeaderRetireRoth.Tag = null;
            this.lblHeaderRetireRoth.Text = "Retire/Roth\r\nAccounts *";
            this.lblHeaderRetireRoth.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblAuditB7
            // 
            this.lblAuditB7.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditB7.CanGrow = false;
            this.lblAuditB7.Dpi = 100F;
            this.lblAuditB7.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F);
            this.lblAuditB7.ForeColor = System.Drawing.Color.Black;
            this.lblAuditB7.LocationFloat = new DevExpress.Utils.PointFloat(701.9999F, 10.00001F);
            this.lblAuditB7.Name = "lblAuditB7";
            this.lblAuditB7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditB7.SizeF = new System.Drawing.SizeF(20F, 15F);
            this.lblAuditB7.StyleCaptionPrefix = "";
            this.lblAuditB7.StyleDollarSignOnce = true;
            this.lblAuditB7.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAuditB7.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level01;
            this.lblAuditB7.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAuditB7.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditB7.StyleOverrideFontSize = 0F;
            this.lblAuditB7.Text = "B7";
            this.lblAuditB7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderScheduledCash
            // 
            this.lblHeaderScheduledCash.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderScheduledCash.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderScheduledCash.CanGrow = false;
            this.lblHeaderScheduledCash.Dpi = 100F;
            this.lblHeaderScheduledCash.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10F);
            this.lblHeaderScheduledCash.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderScheduledCash.LocationFloat = new DevExpress.Utils.PointFloat(67.20837F, 64.8611F);
            this.lblHeaderScheduledCash.Multiline = true;
            this.lblHeaderScheduledCash.Name = "lblHeaderScheduledCash";
            this.lblHeaderScheduledCash.NavigateUrl = null;
            this.lblHeaderScheduledCash.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderScheduledCash.SizeF = new System.Drawing.SizeF(470.2078F, 17F);
            this.lblHeaderScheduledCash.StyleCaptionPrefix = null;
            this.lblHeaderScheduledCash.StyleDollarSignOnce = true;
            this.lblHeaderScheduledCash.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderScheduledCash.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level8;
            this.lblHeaderScheduledCash.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderScheduledCash.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderScheduledCash.StyleOverrideFontSize = 10F;
            this.lblHeaderScheduledCash.StylePriority.UseBorders = false;
            this.lblHeaderScheduledCash.StylePriority.UseFont = false;
            this.lblHeaderScheduledCash.StylePriority.UseTextAlignment = false;
            this.lblHeaderScheduledCash.Tag = null;
            this.lblHeaderScheduledCash.Text = "Scheduled Cash flow sources and Required Minimum Distributions";
            this.lblHeaderScheduledCash.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblHeaderTotal
            // 
            this.lblHeaderTotal.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderTotal.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderTotal.CanGrow = false;
            this.lblHeaderTotal.Dpi = 100F;
            this.lblHeaderTotal.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblHeaderTotal.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderTotal.LocationFloat = new DevExpress.Utils.PointFloat(468F, 88.13F);
            this.lblHeaderTotal.Multiline = true;
            this.lblHeaderTotal.Name = "lblHeaderTotal";
            this.lblHeaderTotal.NavigateUrl = null;
            this.lblHeaderTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderTotal.SizeF = new System.Drawing.SizeF(69.83319F, 38.00001F);
            this.lblHeaderTotal.StyleCaptionPrefix = null;
            this.lblHeaderTotal.StyleDollarSignOnce = true;
            this.lblHeaderTotal.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderTotal.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level22;
            this.lblHeaderTotal.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Override;
            this.lblHeaderTotal.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderTotal.StyleOverrideFontSize = 9F;
            this.lblHeaderTotal.StylePriority.UseBorders = false;
            this.lblHeaderTotal.StylePriority.UseFont = false;
            this.lblHeaderTotal.StylePriority.UseTextAlignment = false;
            this.lblHeaderTotal.Tag = null;
            this.lblHeaderTotal.Text = "Total Sources";
            this.lblHeaderTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderAges
            // 
            this.lblHeaderAges.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderAges.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderAges.CanGrow = false;
            this.lblHeaderAges.Dpi = 100F;
            this.lblHeaderAges.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblHeaderAges.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderAges.LocationFloat = new DevExpress.Utils.PointFloat(5.66667F, 91.12504F);
            this.lblHeaderAges.Multiline = true;
            this.lblHeaderAges.Name = "lblHeaderAges";
            this.lblHeaderAges.NavigateUrl = null;
            this.lblHeaderAges.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderAges.SizeF = new System.Drawing.SizeF(52.33333F, 34.29162F);
            this.lblHeaderAges.StyleCaptionPrefix = null;
            this.lblHeaderAges.StyleDollarSignOnce = true;
            this.lblHeaderAges.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderAges.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level22;
            this.lblHeaderAges.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Override;
            this.lblHeaderAges.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderAges.StyleOverrideFontSize = 9F;
            this.lblHeaderAges.StylePriority.UseBorders = false;
            this.lblHeaderAges.StylePriority.UseForeColor = false;
            this.lblHeaderAges.StylePriority.UseTextAlignment = false;
            this.lblHeaderAges.Tag = null;
            this.lblHeaderAges.Text = "Ages";
            this.lblHeaderAges.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblScenarioName
            // 
            this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.CanGrow = false;
            this.lblScenarioName.Dpi = 100F;
            this.lblScenarioName.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F);
            this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
            this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(4.000007F, 31.00001F);
            this.lblScenarioName.Multiline = true;
            this.lblScenarioName.Name = "lblScenarioName";
            this.lblScenarioName.NavigateUrl = null;
            this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblScenarioName.SizeF = new System.Drawing.SizeF(624.6667F, 19F);
            this.lblScenarioName.StyleCaptionPrefix = "";
            this.lblScenarioName.StyleDollarSignOnce = true;
            this.lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level03;
            this.lblScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.StyleOverrideFontSize = 0F;
            this.lblScenarioName.Tag = null;
            this.lblScenarioName.Text = "<<ScenarioName>>";
            this.lblScenarioName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblTitle
            // 
            this.lblTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblTitle.CanGrow = false;
            this.lblTitle.Dpi = 100F;
            this.lblTitle.Font = new DevExpress.Drawing.DXFont("Times New Roman", 18.25F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(3.999996F, 0F);
            this.lblTitle.Multiline = true;
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.NavigateUrl = null;
            this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
            this.lblTitle.StyleCaptionPrefix = "";
            this.lblTitle.StyleDollarSignOnce = true;
            this.lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level21;
            this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0F;
            this.lblTitle.StylePriority.UseForeColor = false;
            this.lblTitle.Tag = null;
            this.lblTitle.Text = "Cash Flow Illustration";
            this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblDetailEarnedIncome
            // 
            this.lblDetailEarnedIncome.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailEarnedIncome.CanGrow = false;
            this.lblDetailEarnedIncome.Dpi = 100F;
            this.lblDetailEarnedIncome.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblDetailEarnedIncome.ForeColor = System.Drawing.Color.Black;
            this.lblDetailEarnedIncome.LocationFloat = new DevExpress.Utils.PointFloat(69.12497F, 3.178914E-05F);
            this.lblDetailEarnedIncome.Multiline = true;
            this.lblDetailEarnedIncome.Name = "lblDetailEarnedIncome";
            this.lblDetailEarnedIncome.NavigateUrl = null;
            this.lblDetailEarnedIncome.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailEarnedIncome.SizeF = new System.Drawing.SizeF(77.00012F, 16.00002F);
            this.lblDetailEarnedIncome.StyleCaptionPrefix = null;
            this.lblDetailEarnedIncome.StyleDollarSignOnce = true;
            this.lblDetailEarnedIncome.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.BlankIfNoValue;
            this.lblDetailEarnedIncome.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level24;
            this.lblDetailEarnedIncome.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailEarnedIncome.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailEarnedIncome.StyleOverrideFontSize = 9F;
            this.lblDetailEarnedIncome.StylePriority.UseTextAlignment = false;
            this.lblDetailEarnedIncome.Tag = null;
            this.lblDetailEarnedIncome.Text = "[EarnedIncome]";
            this.lblDetailEarnedIncome.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailIndiv1Age
            // 
            this.lblDetailIndiv1Age.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv1Age.CanGrow = false;
            this.lblDetailIndiv1Age.Dpi = 100F;
            this.lblDetailIndiv1Age.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblDetailIndiv1Age.ForeColor = System.Drawing.Color.Black;
            this.lblDetailIndiv1Age.LocationFloat = new DevExpress.Utils.PointFloat(3F, 3.178914E-05F);
            this.lblDetailIndiv1Age.Name = "lblDetailIndiv1Age";
            this.lblDetailIndiv1Age.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailIndiv1Age.SizeF = new System.Drawing.SizeF(32F, 16F);
            this.lblDetailIndiv1Age.StyleCaptionPrefix = null;
            this.lblDetailIndiv1Age.StyleDollarSignOnce = true;
            this.lblDetailIndiv1Age.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Comma0Decimal;
            this.lblDetailIndiv1Age.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level24;
            this.lblDetailIndiv1Age.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailIndiv1Age.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv1Age.StyleOverrideFontSize = 9F;
            this.lblDetailIndiv1Age.StylePriority.UseTextAlignment = false;
            this.lblDetailIndiv1Age.Text = "[Indiv1Age]";
            this.lblDetailIndiv1Age.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.mtxrLabel1,
            this.lblAuditB8,
            this.lblAuditOtherIncomeColumn,
            this.lblAuditB10,
            this.lblAuditC4C8,
            this.lblAuditC10C11a,
            this.lblAuditB9,
            this.lblFootnote});
            this.GroupFooter1.Dpi = 100F;
            this.GroupFooter1.HeightF = 51.54167F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // mtxrLabel1
            // 
            this.mtxrLabel1.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel1.CanGrow = false;
            this.mtxrLabel1.Dpi = 100F;
            this.mtxrLabel1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.mtxrLabel1.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(2F, 35F);
            this.mtxrLabel1.Name = "mtxrLabel1";
            this.mtxrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel1.SizeF = new System.Drawing.SizeF(708.5F, 13F);
            this.mtxrLabel1.StyleCaptionPrefix = "";
            this.mtxrLabel1.StyleDollarSignOnce = true;
            this.mtxrLabel1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level15;
            this.mtxrLabel1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel1.StyleOverrideFontSize = 0F;
            this.mtxrLabel1.StylePriority.UseTextAlignment = false;
            this.mtxrLabel1.Text = "R = Retirement Age, L = Life Expectancy";
            this.mtxrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblAuditB8
            // 
            this.lblAuditB8.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditB8.CanGrow = false;
            this.lblAuditB8.Dpi = 100F;
            this.lblAuditB8.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblAuditB8.ForeColor = System.Drawing.Color.Black;
            this.lblAuditB8.LocationFloat = new DevExpress.Utils.PointFloat(594F, 0F);
            this.lblAuditB8.Name = "lblAuditB8";
            this.lblAuditB8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditB8.SizeF = new System.Drawing.SizeF(20F, 15F);
            this.lblAuditB8.StyleCaptionPrefix = "";
            this.lblAuditB8.StyleDollarSignOnce = true;
            this.lblAuditB8.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAuditB8.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level02;
            this.lblAuditB8.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAuditB8.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditB8.StyleOverrideFontSize = 0F;
            this.lblAuditB8.Text = "B8";
            this.lblAuditB8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblAuditOtherIncomeColumn
            // 
            this.lblAuditOtherIncomeColumn.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditOtherIncomeColumn.CanGrow = false;
            this.lblAuditOtherIncomeColumn.Dpi = 100F;
            this.lblAuditOtherIncomeColumn.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblAuditOtherIncomeColumn.ForeColor = System.Drawing.Color.Black;
            this.lblAuditOtherIncomeColumn.LocationFloat = new DevExpress.Utils.PointFloat(392.7289F, 0F);
            this.lblAuditOtherIncomeColumn.Name = "lblAuditOtherIncomeColumn";
            this.lblAuditOtherIncomeColumn.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditOtherIncomeColumn.SizeF = new System.Drawing.SizeF(68.00003F, 15F);
            this.lblAuditOtherIncomeColumn.StyleCaptionPrefix = "";
            this.lblAuditOtherIncomeColumn.StyleDollarSignOnce = true;
            this.lblAuditOtherIncomeColumn.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAuditOtherIncomeColumn.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level02;
            this.lblAuditOtherIncomeColumn.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAuditOtherIncomeColumn.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditOtherIncomeColumn.StyleOverrideFontSize = 0F;
            this.lblAuditOtherIncomeColumn.Text = "B12, B12a";
            this.lblAuditOtherIncomeColumn.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblAuditB10
            // 
            this.lblAuditB10.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditB10.CanGrow = false;
            this.lblAuditB10.Dpi = 100F;
            this.lblAuditB10.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblAuditB10.ForeColor = System.Drawing.Color.Black;
            this.lblAuditB10.LocationFloat = new DevExpress.Utils.PointFloat(349.2289F, 0F);
            this.lblAuditB10.Name = "lblAuditB10";
            this.lblAuditB10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditB10.SizeF = new System.Drawing.SizeF(33F, 15F);
            this.lblAuditB10.StyleCaptionPrefix = "";
            this.lblAuditB10.StyleDollarSignOnce = true;
            this.lblAuditB10.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAuditB10.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level02;
            this.lblAuditB10.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAuditB10.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditB10.StyleOverrideFontSize = 0F;
            this.lblAuditB10.Text = "B10";
            this.lblAuditB10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblAuditC4C8
            // 
            this.lblAuditC4C8.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditC4C8.CanGrow = false;
            this.lblAuditC4C8.Dpi = 100F;
            this.lblAuditC4C8.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblAuditC4C8.ForeColor = System.Drawing.Color.Black;
            this.lblAuditC4C8.LocationFloat = new DevExpress.Utils.PointFloat(259.5833F, 0F);
            this.lblAuditC4C8.Name = "lblAuditC4C8";
            this.lblAuditC4C8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditC4C8.SizeF = new System.Drawing.SizeF(44.41666F, 15F);
            this.lblAuditC4C8.StyleCaptionPrefix = "";
            this.lblAuditC4C8.StyleDollarSignOnce = true;
            this.lblAuditC4C8.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAuditC4C8.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level02;
            this.lblAuditC4C8.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAuditC4C8.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditC4C8.StyleOverrideFontSize = 0F;
            this.lblAuditC4C8.Text = "C4..C8";
            this.lblAuditC4C8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblAuditC10C11a
            // 
            this.lblAuditC10C11a.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditC10C11a.CanGrow = false;
            this.lblAuditC10C11a.Dpi = 100F;
            this.lblAuditC10C11a.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblAuditC10C11a.ForeColor = System.Drawing.Color.Black;
            this.lblAuditC10C11a.LocationFloat = new DevExpress.Utils.PointFloat(172.7501F, 0F);
            this.lblAuditC10C11a.Name = "lblAuditC10C11a";
            this.lblAuditC10C11a.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditC10C11a.SizeF = new System.Drawing.SizeF(53.99998F, 15F);
            this.lblAuditC10C11a.StyleCaptionPrefix = "";
            this.lblAuditC10C11a.StyleDollarSignOnce = true;
            this.lblAuditC10C11a.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAuditC10C11a.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level02;
            this.lblAuditC10C11a.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAuditC10C11a.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditC10C11a.StyleOverrideFontSize = 0F;
            this.lblAuditC10C11a.Text = "C10..C11a";
            this.lblAuditC10C11a.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblAuditB9
            // 
            this.lblAuditB9.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditB9.CanGrow = false;
            this.lblAuditB9.Dpi = 100F;
            this.lblAuditB9.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblAuditB9.ForeColor = System.Drawing.Color.Black;
            this.lblAuditB9.LocationFloat = new DevExpress.Utils.PointFloat(123.1251F, 0F);
            this.lblAuditB9.Name = "lblAuditB9";
            this.lblAuditB9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditB9.SizeF = new System.Drawing.SizeF(23F, 15F);
            this.lblAuditB9.StyleCaptionPrefix = "";
            this.lblAuditB9.StyleDollarSignOnce = true;
            this.lblAuditB9.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAuditB9.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level02;
            this.lblAuditB9.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAuditB9.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditB9.StyleOverrideFontSize = 0F;
            this.lblAuditB9.Text = "B9";
            this.lblAuditB9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblFootnote
            // 
            this.lblFootnote.BackColor = System.Drawing.Color.Transparent;
            this.lblFootnote.CanGrow = false;
            this.lblFootnote.Dpi = 100F;
            this.lblFootnote.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblFootnote.ForeColor = System.Drawing.Color.Black;
            this.lblFootnote.LocationFloat = new DevExpress.Utils.PointFloat(2F, 20F);
            this.lblFootnote.Name = "lblFootnote";
            this.lblFootnote.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFootnote.SizeF = new System.Drawing.SizeF(708.5F, 13F);
            this.lblFootnote.StyleCaptionPrefix = "";
            this.lblFootnote.StyleDollarSignOnce = true;
            this.lblFootnote.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblFootnote.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level15;
            this.lblFootnote.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblFootnote.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFootnote.StyleOverrideFontSize = 0F;
            this.lblFootnote.StylePriority.UseTextAlignment = false;
            this.lblFootnote.Text = "* Scheduled distributions, interest or dividends taken in cash or amounts taken t" +
    "o meet the IRS minimum distribution requirements.";
            this.lblFootnote.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblDetailInvestment
            // 
            this.lblDetailInvestment.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailInvestment.CanGrow = false;
            this.lblDetailInvestment.Dpi = 100F;
            this.lblDetailInvestment.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblDetailInvestment.ForeColor = System.Drawing.Color.Black;
            this.lblDetailInvestment.LocationFloat = new DevExpress.Utils.PointFloat(229.7502F, 3.178914E-05F);
            this.lblDetailInvestment.Multiline = true;
            this.lblDetailInvestment.Name = "lblDetailInvestment";
            this.lblDetailInvestment.NavigateUrl = null;
            this.lblDetailInvestment.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailInvestment.SizeF = new System.Drawing.SizeF(76.24988F, 16.00002F);
            this.lblDetailInvestment.StyleCaptionPrefix = null;
            this.lblDetailInvestment.StyleDollarSignOnce = true;
            this.lblDetailInvestment.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.BlankIfNoValue;
            this.lblDetailInvestment.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level24;
            this.lblDetailInvestment.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailInvestment.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailInvestment.StyleOverrideFontSize = 9F;
            this.lblDetailInvestment.StylePriority.UseTextAlignment = false;
            this.lblDetailInvestment.Tag = null;
            this.lblDetailInvestment.Text = "[InvestmentsAccounts]";
            this.lblDetailInvestment.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailRoth
            // 
            this.lblDetailRoth.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailRoth.CanGrow = false;
            this.lblDetailRoth.Dpi = 100F;
            this.lblDetailRoth.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblDetailRoth.ForeColor = System.Drawing.Color.Black;
            this.lblDetailRoth.LocationFloat = new DevExpress.Utils.PointFloat(146.1251F, 3.178914E-05F);
            this.lblDetailRoth.Name = "lblDetailRoth";
            this.lblDetailRoth.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailRoth.SizeF = new System.Drawing.SizeF(83.62508F, 16.00002F);
            this.lblDetailRoth.StyleCaptionPrefix = null;
            this.lblDetailRoth.StyleDollarSignOnce = true;
            this.lblDetailRoth.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.BlankIfNoValue;
            this.lblDetailRoth.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level24;
            this.lblDetailRoth.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailRoth.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailRoth.StyleOverrideFontSize = 9F;
            this.lblDetailRoth.StylePriority.UseTextAlignment = false;
            this.lblDetailRoth.Text = "[RetireAccounts]";
            this.lblDetailRoth.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailIndiv2Age
            // 
            this.lblDetailIndiv2Age.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv2Age.CanGrow = false;
            this.lblDetailIndiv2Age.Dpi = 100F;
            this.lblDetailIndiv2Age.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblDetailIndiv2Age.ForeColor = System.Drawing.Color.Black;
            this.lblDetailIndiv2Age.LocationFloat = new DevExpress.Utils.PointFloat(34F, 3.178914E-05F);
            this.lblDetailIndiv2Age.Name = "lblDetailIndiv2Age";
            this.lblDetailIndiv2Age.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailIndiv2Age.SizeF = new System.Drawing.SizeF(32F, 16F);
            this.lblDetailIndiv2Age.StyleCaptionPrefix = null;
            this.lblDetailIndiv2Age.StyleDollarSignOnce = true;
            this.lblDetailIndiv2Age.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Comma0Decimal;
            this.lblDetailIndiv2Age.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level24;
            this.lblDetailIndiv2Age.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailIndiv2Age.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv2Age.StyleOverrideFontSize = 9F;
            this.lblDetailIndiv2Age.StylePriority.UseTextAlignment = false;
            this.lblDetailIndiv2Age.Text = "[Indiv2Age]";
            this.lblDetailIndiv2Age.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblDetailPension
            // 
            this.lblDetailPension.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailPension.CanGrow = false;
            this.lblDetailPension.Dpi = 100F;
            this.lblDetailPension.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblDetailPension.ForeColor = System.Drawing.Color.Black;
            this.lblDetailPension.LocationFloat = new DevExpress.Utils.PointFloat(306.2289F, 0F);
            this.lblDetailPension.Multiline = true;
            this.lblDetailPension.Name = "lblDetailPension";
            this.lblDetailPension.NavigateUrl = null;
            this.lblDetailPension.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailPension.SizeF = new System.Drawing.SizeF(76F, 16.00002F);
            this.lblDetailPension.StyleCaptionPrefix = null;
            this.lblDetailPension.StyleDollarSignOnce = true;
            this.lblDetailPension.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.BlankIfNoValue;
            this.lblDetailPension.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level24;
            this.lblDetailPension.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailPension.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailPension.StyleOverrideFontSize = 9F;
            this.lblDetailPension.StylePriority.UseTextAlignment = false;
            this.lblDetailPension.Tag = null;
            this.lblDetailPension.Text = "[Pension]";
            this.lblDetailPension.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailOther
            // 
            this.lblDetailOther.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailOther.CanGrow = false;
            this.lblDetailOther.Dpi = 100F;
            this.lblDetailOther.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblDetailOther.ForeColor = System.Drawing.Color.Black;
            this.lblDetailOther.LocationFloat = new DevExpress.Utils.PointFloat(390.4791F, 3.178914E-05F);
            this.lblDetailOther.Multiline = true;
            this.lblDetailOther.Name = "lblDetailOther";
            this.lblDetailOther.NavigateUrl = null;
            this.lblDetailOther.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailOther.SizeF = new System.Drawing.SizeF(71.24982F, 16F);
            this.lblDetailOther.StyleCaptionPrefix = null;
            this.lblDetailOther.StyleDollarSignOnce = true;
            this.lblDetailOther.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.BlankIfNoValue;
            this.lblDetailOther.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level24;
            this.lblDetailOther.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailOther.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailOther.StyleOverrideFontSize = 9F;
            this.lblDetailOther.StylePriority.UseTextAlignment = false;
            this.lblDetailOther.Tag = null;
            this.lblDetailOther.Text = "[OtherIncome]";
            this.lblDetailOther.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailTotal
            // 
            this.lblDetailTotal.BackColor = System.Drawing.Color.LightYellow;
            this.lblDetailTotal.CanGrow = false;
            this.lblDetailTotal.Dpi = 100F;
            this.lblDetailTotal.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblDetailTotal.ForeColor = System.Drawing.Color.Black;
            this.lblDetailTotal.LocationFloat = new DevExpress.Utils.PointFloat(469.5831F, 3.178914E-05F);
            this.lblDetailTotal.Multiline = true;
            this.lblDetailTotal.Name = "lblDetailTotal";
            this.lblDetailTotal.NavigateUrl = null;
            this.lblDetailTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 4, 0, 0, 100F);
            this.lblDetailTotal.SizeF = new System.Drawing.SizeF(74.83316F, 16F);
            this.lblDetailTotal.StyleCaptionPrefix = null;
            this.lblDetailTotal.StyleDollarSignOnce = true;
            this.lblDetailTotal.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.BlankIfNoValue;
            this.lblDetailTotal.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level24;
            this.lblDetailTotal.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailTotal.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblDetailTotal.StyleOverrideFontSize = 9F;
            this.lblDetailTotal.StylePriority.UseBackColor = false;
            this.lblDetailTotal.StylePriority.UsePadding = false;
            this.lblDetailTotal.StylePriority.UseTextAlignment = false;
            this.lblDetailTotal.Tag = null;
            this.lblDetailTotal.Text = "[TotalSources]";
            this.lblDetailTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailLivingExp
            // 
            this.lblDetailLivingExp.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailLivingExp.CanGrow = false;
            this.lblDetailLivingExp.Dpi = 100F;
            this.lblDetailLivingExp.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblDetailLivingExp.ForeColor = System.Drawing.Color.Black;
            this.lblDetailLivingExp.LocationFloat = new DevExpress.Utils.PointFloat(546.2916F, 3.178914E-05F);
            this.lblDetailLivingExp.Multiline = true;
            this.lblDetailLivingExp.Name = "lblDetailLivingExp";
            this.lblDetailLivingExp.NavigateUrl = null;
            this.lblDetailLivingExp.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 3, 0, 0, 100F);
            this.lblDetailLivingExp.SizeF = new System.Drawing.SizeF(73.16675F, 16.00002F);
            this.lblDetailLivingExp.StyleCaptionPrefix = null;
            this.lblDetailLivingExp.StyleDollarSignOnce = true;
            this.lblDetailLivingExp.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.BlankIfNoValue;
            this.lblDetailLivingExp.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level24;
            this.lblDetailLivingExp.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailLivingExp.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailLivingExp.StyleOverrideFontSize = 9F;
            this.lblDetailLivingExp.StylePriority.UsePadding = false;
            this.lblDetailLivingExp.StylePriority.UseTextAlignment = false;
            this.lblDetailLivingExp.Tag = null;
            this.lblDetailLivingExp.Text = "[LessLivingExpenses]";
            this.lblDetailLivingExp.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailSurplus
            // 
            this.lblDetailSurplus.BackColor = System.Drawing.Color.LightYellow;
            this.lblDetailSurplus.CanGrow = false;
            this.lblDetailSurplus.Dpi = 100F;
            this.lblDetailSurplus.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblDetailSurplus.ForeColor = System.Drawing.Color.Black;
            this.lblDetailSurplus.LocationFloat = new DevExpress.Utils.PointFloat(620.4584F, 3.178914E-05F);
            this.lblDetailSurplus.Multiline = true;
            this.lblDetailSurplus.Name = "lblDetailSurplus";
            this.lblDetailSurplus.NavigateUrl = null;
            this.lblDetailSurplus.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 4, 0, 0, 100F);
            this.lblDetailSurplus.SizeF = new System.Drawing.SizeF(80.25F, 16.00002F);
            this.lblDetailSurplus.StyleCaptionPrefix = null;
            this.lblDetailSurplus.StyleDollarSignOnce = true;
            this.lblDetailSurplus.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.BlankIfNoValue;
            this.lblDetailSurplus.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level24;
            this.lblDetailSurplus.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailSurplus.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblDetailSurplus.StyleOverrideFontSize = 9F;
            this.lblDetailSurplus.StylePriority.UseBackColor = false;
            this.lblDetailSurplus.StylePriority.UsePadding = false;
            this.lblDetailSurplus.StylePriority.UseTextAlignment = false;
            this.lblDetailSurplus.Tag = null;
            this.lblDetailSurplus.Text = "[Surplus]";
            this.lblDetailSurplus.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrCrossBandLine3
            // 
            this.xrCrossBandLine3.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine3.Dpi = 100F;
            this.xrCrossBandLine3.EndBand = this.GroupFooter1;
            this.xrCrossBandLine3.EndPointFloat = new DevExpress.Utils.PointFloat(66F, 15.96F);
            this.xrCrossBandLine3.LocationFloat = new DevExpress.Utils.PointFloat(66F, 63.78205F);
            this.xrCrossBandLine3.Name = "xrCrossBandLine3";
            this.xrCrossBandLine3.StartBand = this.GroupHeader1;
            this.xrCrossBandLine3.StartPointFloat = new DevExpress.Utils.PointFloat(66F, 63.78205F);
            this.xrCrossBandLine3.WidthF = 1F;
            // 
            // xrCrossBandLine4
            // 
            this.xrCrossBandLine4.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine4.Dpi = 100F;
            this.xrCrossBandLine4.EndBand = this.GroupFooter1;
            this.xrCrossBandLine4.EndPointFloat = new DevExpress.Utils.PointFloat(544.5833F, 16.34617F);
            this.xrCrossBandLine4.LocationFloat = new DevExpress.Utils.PointFloat(544.5833F, 63.58332F);
            this.xrCrossBandLine4.Name = "xrCrossBandLine4";
            this.xrCrossBandLine4.StartBand = this.GroupHeader1;
            this.xrCrossBandLine4.StartPointFloat = new DevExpress.Utils.PointFloat(544.5833F, 63.58332F);
            this.xrCrossBandLine4.WidthF = 1F;
            // 
            // xrCrossBandLine5
            // 
            this.xrCrossBandLine5.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine5.Dpi = 100F;
            this.xrCrossBandLine5.EndBand = this.GroupFooter1;
            this.xrCrossBandLine5.EndPointFloat = new DevExpress.Utils.PointFloat(619.4584F, 15.95835F);
            this.xrCrossBandLine5.LocationFloat = new DevExpress.Utils.PointFloat(619.4584F, 63.78205F);
            this.xrCrossBandLine5.Name = "xrCrossBandLine5";
            this.xrCrossBandLine5.StartBand = this.GroupHeader1;
            this.xrCrossBandLine5.StartPointFloat = new DevExpress.Utils.PointFloat(619.4584F, 63.78205F);
            this.xrCrossBandLine5.WidthF = 1F;
            // 
            // xrCrossBandLine6
            // 
            this.xrCrossBandLine6.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine6.Dpi = 100F;
            this.xrCrossBandLine6.EndBand = this.GroupFooter1;
            this.xrCrossBandLine6.EndPointFloat = new DevExpress.Utils.PointFloat(468.4167F, 15.95833F);
            this.xrCrossBandLine6.LocationFloat = new DevExpress.Utils.PointFloat(468.4167F, 85.41666F);
            this.xrCrossBandLine6.Name = "xrCrossBandLine6";
            this.xrCrossBandLine6.StartBand = this.GroupHeader1;
            this.xrCrossBandLine6.StartPointFloat = new DevExpress.Utils.PointFloat(468.4167F, 85.41666F);
            this.xrCrossBandLine6.WidthF = 1F;
            // 
            // xrCrossBandBox1
            // 
            this.xrCrossBandBox1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandBox1.BorderWidth = 1F;
            this.xrCrossBandBox1.Dpi = 100F;
            this.xrCrossBandBox1.EndBand = this.GroupFooter1;
            this.xrCrossBandBox1.EndPointFloat = new DevExpress.Utils.PointFloat(0F, 16.74999F);
            this.xrCrossBandBox1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 62.63354F);
            this.xrCrossBandBox1.Name = "xrCrossBandBox1";
            this.xrCrossBandBox1.StartBand = this.GroupHeader1;
            this.xrCrossBandBox1.StartPointFloat = new DevExpress.Utils.PointFloat(0F, 62.63354F);
            this.xrCrossBandBox1.WidthF = 701.75F;
            // 
            // r026_GY_CashFlows
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.GroupHeader1,
            this.GroupFooter1});
            this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
            this.xrCrossBandBox1,
            this.xrCrossBandLine6,
            this.xrCrossBandLine5,
            this.xrCrossBandLine4,
            this.xrCrossBandLine3});
            this.Version = "16.2";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r026_GY_CashFlows_BeforePrint);
            this.Controls.SetChildIndex(this.GroupFooter1, 0);
            this.Controls.SetChildIndex(this.GroupHeader1, 0);
            this.Controls.SetChildIndex(this.Detail, 0);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        /// <summary>
        /// Ages are strings because they carry the retirement and life expectancy markers.
        /// </summary>
        public class CashFlowRow
        {
            public string Indiv1Age { get; set; }
            public string Indiv2Age { get; set; }
            public double EarnedIncome { get; set; }
            public double RetireAccounts { get; set; }
            public double InvestmentsAccounts { get; set; }
            public double Pension { get; set; }
            public double OtherIncome { get; set; }
            public double LessLivingExpenses { get; set; }
            public double Surplus { get; set; }
            /// <summary>
            /// Sums only the five sources and leaves out expenses and surplus. For example, 40000 +
            /// 10000 + 5000 + 20000 + 0 gives 75000.
            /// </summary>
            public double TotalSources { get { return EarnedIncome + RetireAccounts + InvestmentsAccounts + Pension + OtherIncome; } }

            public CashFlowRow()
            {
            }
        }
    }
}
