/*
 * Builds a report page listing one individual's Roth account activity, one row per projection year
 * plus any rows the base class adds. CanNotGenerate checks whether the chosen account has
 * projected values and sets IgnorePage from that. At print time, the BeforePrint handler picks the
 * owner from SpreadsheetRange, fills the title, audit label and one caption, and then binds the
 * rows from GetRothAccountRows. The detail labels bind to row properties by the bracketed names in
 * their Text, so renaming a property empties its column.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;

namespace TalbeRel
{
    public class r060_GY_Indiv12Roth : GoldenYearsMasterPage
    {
        /// <summary>
        /// One detail-band row. Each property feeds the label whose Text holds the same name in
        /// brackets.
        /// </summary>
        protected class RothAccountRow
        {
            public decimal Age { get; set; }
            public decimal BeginAccountBalance { get; set; }
            public decimal AnnualDeposit { get; set; }
            public decimal Roth401KDeposit { get; set; }
            public decimal CashWithdrawal { get; set; }
            public decimal RMD { get; set; }
            public decimal CashFlow { get; set; }
            public decimal Rate { get; set; }
            public decimal AnnualInterest { get; set; }

            /// <summary>
            /// Clears the rate when balance, both deposit columns, cash flow and withdrawal are all
            /// zero, so an empty year shows no return percentage. RMD and AnnualInterest are not
            /// tested.
            /// </summary>
            public void ZeroRatesIfBlankRow()
            {
                if ((BeginAccountBalance == decimal.Zero &&
                    AnnualDeposit == decimal.Zero &&
                    Roth401KDeposit == decimal.Zero &&
                    CashFlow == decimal.Zero &&
                    CashWithdrawal == decimal.Zero))
                {
                    Rate = decimal.Zero;
                }
            }
        }
        
        /// <summary>
        /// Set in BeforePrint and read by GetRothAccountRows, so rows can only be built after the
        /// handler has assigned it.
        /// </summary>
        protected CalcEngine.Results.Report.AssetInformation.AnnualInformationByAssetType RothInfo;
        
        protected bool OwnerIsIndiv1;
        /// <summary>
        /// Age in projection year zero. Each row's age is this value plus its year index.
        /// </summary>
        protected int OwnerCurrentAge;

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private CalcTPS.MTXRLabel lblScenarioName;
        private CalcTPS.MTXRLabel lblTitle;
        private CalcTPS.MTXRLabel lblHeaderAge;
        private CalcTPS.MTXRLabel lblDetailAge;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        private CalcTPS.MTXRLabel lblAuditC11;
        private CalcTPS.MTXRLabel lblHeaderBalance;
        private CalcTPS.MTXRLabel lblDetailBalance;
        private CalcTPS.MTXRLabel lblHeaderAnnualDeposit;
        private CalcTPS.MTXRLabel lblDetailAnnualDeposit;
        private CalcTPS.MTXRLabel lblDetailCash;
        private DevExpress.XtraReports.UI.XRLine xrLine3;
        private CalcTPS.MTXRLabel lblColNum1;
        private CalcTPS.MTXRLabel lblColNum6;
        private CalcTPS.MTXRLabel lblColNum5;
        private CalcTPS.MTXRLabel lblColNum4;
        private CalcTPS.MTXRLabel lblColNum3;
        private CalcTPS.MTXRLabel lblColNum2;
        private CalcTPS.MTXRLabel lblColNum7;
        private DevExpress.XtraReports.UI.XRLine xrLine6;
        private CalcTPS.MTXRLabel lblDetailRoth;
        private CalcTPS.MTXRLabel lblHeaderRate;
        private CalcTPS.MTXRLabel lblHeaderInterest;
        private CalcTPS.MTXRLabel lblHeaderShortage;
        private CalcTPS.MTXRLabel lblHeaderRoth;
        private CalcTPS.MTXRLabel lblHeaderCash;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine4;
        private CalcTPS.MTXRLabel lblDetailShortage;
        private CalcTPS.MTXRLabel lblDetailInterest;
        private CalcTPS.MTXRLabel lblDetailRate;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine6;
        private CalcTPS.MTXRLabel lblShortageColumn;
        private CalcTPS.MTXRLabel lblHeaderAnnualInterest;
        private CalcTPS.MTXRLabel lblHeaderAnnualAdditions;
        private DevExpress.XtraReports.UI.XRCrossBandBox xrCrossBandBox1;
        private CalcTPS.MTXRLabel mtxrLabel1;
        private CalcTPS.MTXRLabel lblRMD;
        private CalcTPS.MTXRLabel mtxrLabel2;
        private CalcTPS.MTXRLabel lblColNum8;
        private DevExpress.XtraReports.UI.XRControlStyle xrControlStyle1;

        public r060_GY_Indiv12Roth()
        {
            InitializeComponent();
            lblShortageColumn.Text = r043_GY_AllocationCFS.Audit;
        }

        /// <summary>
        /// Only an exact "roth2" selects individual 2's Roth. Any other value, null included,
        /// checks individual 1. The result is also stored in IgnorePage.
        /// </summary>
        public override bool CanNotGenerate(string range)
        {
            var info = GyResults.Assets.AnnualAssetInfo.Indiv1Roth;

            if (range == "roth2")
                info = GyResults.Assets.AnnualAssetInfo.Indiv2Roth;

            IgnorePage =  !info.HasValuesInProjection();
            return IgnorePage;
        }
        
        private void r060_GY_Indiv1Roth_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                // An empty range, or "roth1" in any letter case, selects individual 1. Any other
                // value selects individual 2 for age, account data, title name and audit label
                // alike.
                OwnerIsIndiv1 = SpreadsheetRange == "" || SpreadsheetRange.ToLower() == "roth1";
                OwnerCurrentAge = OwnerIsIndiv1 ? GyResults.Indiv1Age : GyResults.Indiv2Age;
                RothInfo = OwnerIsIndiv1 ? GyResults.Assets.AnnualAssetInfo.Indiv1Roth : GyResults.Assets.AnnualAssetInfo.Indiv2Roth;
                //--Title
                lblTitle.Text = "Roth Accounts - ";
                lblTitle.Text += OwnerIsIndiv1 ? GyResults.Scenario.Individual1.FirstName : GyResults.Scenario.Individual2.FirstName;

                lblAuditC11.Text = OwnerIsIndiv1 ? "C11" : "C11a";

                // This only changes the caption. Row values in Roth401KDeposit include 457 amounts
                // whichever caption is shown.
                lblHeaderRoth.Text = RothInfo.QualifiedPlanHasPersonalContributions(DataModels.UtilityClasses.ReferenceData.RetirementPlanTypeCode.DeferredCompansation457) ? "401(k) / 457" : "401(k)";

                var lstRothInfo = GetRothAccountRows();

                // The rows become the data source before the detail band is resized, and the
                // resize uses the same list's count.
                DataSource = lstRothInfo;
                GYC.ResizeDetailBand(Detail, 47, lstRothInfo.Count);
            }
            catch (Exception err)
            {
                // Failures are logged at Information level and not rethrown, so printing goes on
                // with whatever was assigned before the exception.
                ErrorRecorder.LogError(err, "E3D21E21-7021-4482-A88D-78E4518AE3EC",
                    EventLogEntryType.Information);
            }
        }

        protected List<RothAccountRow> GetRothAccountRows()
        {
            var result = new List<RothAccountRow>();

            // One row per projection year. A count of zero produces no yearly rows.
            var detailForOwnerNotAtLife =
                GyResults.ProjectionYearCount;

            for (var rothYear = 0;
                rothYear < detailForOwnerNotAtLife;
                rothYear++)
            {
                // AnnualDeposit adds personal and company Roth IRA contributions. Roth401KDeposit
                // adds personal and company amounts under both the Roth 401(k) and 457 codes. RMD
                // is the negated RmdCashflowAmount. Rate sums the effective rates and multiplies
                // by 100, so rates of 0.03 and 0.02 give 5.
                var newDetailRow =
                    new RothAccountRow()
                    {
                        Age = OwnerCurrentAge + rothYear,
                        BeginAccountBalance = RothInfo.BeginningYearTotalValue(rothYear),
                        AnnualDeposit = RothInfo.PersonalContribution(DataModels.UtilityClasses.ReferenceData.RetirementPlanTypeCode.RothIra, rothYear) +
                                        RothInfo.CompanyContribution(DataModels.UtilityClasses.ReferenceData.RetirementPlanTypeCode.RothIra, rothYear),
                        Roth401KDeposit = RothInfo.PersonalContribution(DataModels.UtilityClasses.ReferenceData.RetirementPlanTypeCode.Roth401k, rothYear) +
                                          RothInfo.PersonalContribution(DataModels.UtilityClasses.ReferenceData.RetirementPlanTypeCode.DeferredCompansation457, rothYear) +
                                          RothInfo.CompanyContribution(DataModels.UtilityClasses.ReferenceData.RetirementPlanTypeCode.Roth401k, rothYear) +
                                          RothInfo.CompanyContribution(DataModels.UtilityClasses.ReferenceData.RetirementPlanTypeCode.DeferredCompansation457, rothYear),
                        CashWithdrawal = RothInfo.CashWithdrawal(rothYear),
                        RMD = -RothInfo.RmdCashflowAmount(rothYear),
                        CashFlow = RothInfo.CashFlowSurplusOrShortage(rothYear),
                        Rate = RothInfo.EffectiveRatesOfReturn(rothYear).Sum() * 100,
                        AnnualInterest = RothInfo.GrowthDetail(rothYear).Sum()
                    };
                // Runs after every field is set, because it tests the finished values.
                newDetailRow.ZeroRatesIfBlankRow();
                result.Add(newDetailRow);
            }
            // The factory gives the base class rows that carry only the age and beginning balance
            // for index x. Their other columns stay zero, and ZeroRatesIfBlankRow is not applied
            // to them.
            base.AddRowAfterLifeEx(result, x => new RothAccountRow()
            {
                Age = OwnerCurrentAge + x,
                BeginAccountBalance = RothInfo.BeginningYearTotalValue(x)
            });

            return result;
        }

        /// <summary>
        /// Disposes the designer container only when called with disposing true, then lets the base
        /// class release its own resources.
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
        /// The header holds the captions and the column numbers 1 to 8. The cross-band box and
        /// lines run from the group header to the footer to frame the table and split off the first
        /// and last columns. The BeforePrint handler is attached here, so any data binding depends
        /// on this method having run.
        /// </summary>
        private void InitializeComponent()
        {
            GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            lblColNum8 = new CalcTPS.MTXRLabel();
            mtxrLabel2 = new CalcTPS.MTXRLabel();
            mtxrLabel1 = new CalcTPS.MTXRLabel();
            lblHeaderAnnualInterest = new CalcTPS.MTXRLabel();
            lblHeaderAnnualAdditions = new CalcTPS.MTXRLabel();
            lblHeaderRate = new CalcTPS.MTXRLabel();
            lblHeaderInterest = new CalcTPS.MTXRLabel();
            lblHeaderShortage = new CalcTPS.MTXRLabel();
            lblHeaderRoth = new CalcTPS.MTXRLabel();
            lblHeaderCash = new CalcTPS.MTXRLabel();
            xrLine6 = new DevExpress.XtraReports.UI.XRLine();
            lblColNum7 = new CalcTPS.MTXRLabel();
            lblColNum6 = new CalcTPS.MTXRLabel();
            lblColNum5 = new CalcTPS.MTXRLabel();
            lblColNum4 = new CalcTPS.MTXRLabel();
            lblColNum3 = new CalcTPS.MTXRLabel();
            lblColNum2 = new CalcTPS.MTXRLabel();
            lblColNum1 = new CalcTPS.MTXRLabel();
            xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            lblHeaderAnnualDeposit = new CalcTPS.MTXRLabel();
            lblHeaderBalance = new CalcTPS.MTXRLabel();
            lblAuditC11 = new CalcTPS.MTXRLabel();
            lblHeaderAge = new CalcTPS.MTXRLabel();
            lblScenarioName = new CalcTPS.MTXRLabel();
            lblTitle = new CalcTPS.MTXRLabel();
            lblDetailAge = new CalcTPS.MTXRLabel();
            GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            lblShortageColumn = new CalcTPS.MTXRLabel();
            lblDetailBalance = new CalcTPS.MTXRLabel();
            lblDetailAnnualDeposit = new CalcTPS.MTXRLabel();
            lblDetailCash = new CalcTPS.MTXRLabel();
            lblDetailRoth = new CalcTPS.MTXRLabel();
            xrCrossBandLine4 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            lblDetailShortage = new CalcTPS.MTXRLabel();
            lblDetailInterest = new CalcTPS.MTXRLabel();
            lblDetailRate = new CalcTPS.MTXRLabel();
            xrCrossBandLine6 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            xrCrossBandBox1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            lblRMD = new CalcTPS.MTXRLabel();
            xrControlStyle1 = new DevExpress.XtraReports.UI.XRControlStyle();
            ((System.ComponentModel.ISupportInitialize)this).BeginInit();
            //
            // Detail
            //
            Detail.BackColor = System.Drawing.Color.Transparent;
            Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                lblRMD,
                lblDetailRoth,
                lblDetailCash,
                lblDetailAnnualDeposit,
                lblDetailBalance,
                lblDetailAge,
                lblDetailShortage,
                lblDetailInterest,
                lblDetailRate});
            Detail.HeightF = 15F;
            Detail.MultiColumn.Mode = DevExpress.XtraReports.UI.MultiColumnMode.UseColumnCount;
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
            // GroupHeader1
            //
            GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                lblColNum8,
                mtxrLabel2,
                mtxrLabel1,
                lblHeaderAnnualInterest,
                lblHeaderAnnualAdditions,
                lblHeaderRate,
                lblHeaderInterest,
                lblHeaderShortage,
                lblHeaderRoth,
                lblHeaderCash,
                xrLine6,
                lblColNum7,
                lblColNum6,
                lblColNum5,
                lblColNum4,
                lblColNum3,
                lblColNum2,
                lblColNum1,
                xrLine3,
                lblHeaderAnnualDeposit,
                lblHeaderBalance,
                lblAuditC11,
                lblHeaderAge,
                lblScenarioName,
                lblTitle});
            GroupHeader1.HeightF = 133F;
            GroupHeader1.Name = "GroupHeader1";
            //
            // lblColNum8
            //
            lblColNum8.BackColor = System.Drawing.Color.Transparent;
            lblColNum8.CanGrow = false;
            lblColNum8.Font = new System.Drawing.Font("Times New Roman", 7F);
            lblColNum8.ForeColor = System.Drawing.Color.Black;
            lblColNum8.LocationFloat = new DevExpress.Utils.PointFloat(603.0833F, 119.0833F);
            lblColNum8.Name = "lblColNum8";
            lblColNum8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblColNum8.SizeF = new System.Drawing.SizeF(25F, 13F);
            lblColNum8.StyleCaptionPrefix = null;
            lblColNum8.StyleDollarSignOnce = true;
            lblColNum8.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblColNum8.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            lblColNum8.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblColNum8.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblColNum8.StyleOverrideFontSize = 7F;
            lblColNum8.StylePriority.UseFont = false;
            lblColNum8.StylePriority.UseTextAlignment = false;
            lblColNum8.Text = "8";
            lblColNum8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            // mtxrLabel2
            //
            mtxrLabel2.BackColor = System.Drawing.Color.Transparent;
            mtxrLabel2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            mtxrLabel2.CanGrow = false;
            mtxrLabel2.Font = new System.Drawing.Font("Times New Roman", 9.25F);
            mtxrLabel2.ForeColor = System.Drawing.Color.Black;
            mtxrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(343F, 82F);
            mtxrLabel2.Multiline = true;
            mtxrLabel2.Name = "mtxrLabel2";
            mtxrLabel2.NavigateUrl = null;
            mtxrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            mtxrLabel2.SizeF = new System.Drawing.SizeF(76F, 34.99998F);
            mtxrLabel2.StyleCaptionPrefix = null;
            mtxrLabel2.StyleDollarSignOnce = true;
            mtxrLabel2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            mtxrLabel2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            mtxrLabel2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            mtxrLabel2.StyleOverrideColor = System.Drawing.Color.Transparent;
            mtxrLabel2.StyleOverrideFontSize = 9.25F;
            mtxrLabel2.StylePriority.UseBorders = false;
            mtxrLabel2.StylePriority.UseFont = false;
            mtxrLabel2.StylePriority.UseTextAlignment = false;
            mtxrLabel2.Tag = null;
            mtxrLabel2.Text = "RMD";
            mtxrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            //
            // mtxrLabel1
            //
            mtxrLabel1.BackColor = System.Drawing.Color.Transparent;
            mtxrLabel1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            mtxrLabel1.CanGrow = false;
            mtxrLabel1.Font = new System.Drawing.Font("Times New Roman", 9.25F);
            mtxrLabel1.ForeColor = System.Drawing.Color.Black;
            mtxrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(192F, 82.99999F);
            mtxrLabel1.Multiline = true;
            mtxrLabel1.Name = "mtxrLabel1";
            mtxrLabel1.NavigateUrl = null;
            mtxrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            mtxrLabel1.SizeF = new System.Drawing.SizeF(74F, 15F);
            mtxrLabel1.StyleCaptionPrefix = null;
            mtxrLabel1.StyleDollarSignOnce = true;
            mtxrLabel1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            mtxrLabel1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            mtxrLabel1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            mtxrLabel1.StyleOverrideColor = System.Drawing.Color.Transparent;
            mtxrLabel1.StyleOverrideFontSize = 9.25F;
            mtxrLabel1.StylePriority.UseBorders = false;
            mtxrLabel1.StylePriority.UseFont = false;
            mtxrLabel1.StylePriority.UseTextAlignment = false;
            mtxrLabel1.Tag = null;
            mtxrLabel1.Text = "Roth";
            mtxrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            //
            // lblHeaderAnnualInterest
            //
            lblHeaderAnnualInterest.BackColor = System.Drawing.Color.Transparent;
            lblHeaderAnnualInterest.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblHeaderAnnualInterest.CanGrow = false;
            lblHeaderAnnualInterest.Font = new System.Drawing.Font("Times New Roman", 9.25F);
            lblHeaderAnnualInterest.ForeColor = System.Drawing.Color.Black;
            lblHeaderAnnualInterest.LocationFloat = new DevExpress.Utils.PointFloat(501.9583F, 59.83331F);
            lblHeaderAnnualInterest.Multiline = true;
            lblHeaderAnnualInterest.Name = "lblHeaderAnnualInterest";
            lblHeaderAnnualInterest.NavigateUrl = null;
            lblHeaderAnnualInterest.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblHeaderAnnualInterest.SizeF = new System.Drawing.SizeF(127.125F, 18.16666F);
            lblHeaderAnnualInterest.StyleCaptionPrefix = null;
            lblHeaderAnnualInterest.StyleDollarSignOnce = true;
            lblHeaderAnnualInterest.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblHeaderAnnualInterest.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            lblHeaderAnnualInterest.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblHeaderAnnualInterest.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblHeaderAnnualInterest.StyleOverrideFontSize = 9.25F;
            lblHeaderAnnualInterest.StylePriority.UseBorders = false;
            lblHeaderAnnualInterest.StylePriority.UseFont = false;
            lblHeaderAnnualInterest.StylePriority.UseForeColor = false;
            lblHeaderAnnualInterest.StylePriority.UseTextAlignment = false;
            lblHeaderAnnualInterest.Tag = null;
            lblHeaderAnnualInterest.Text = "Annual Interest";
            lblHeaderAnnualInterest.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            //
            // lblHeaderAnnualAdditions
            //
            lblHeaderAnnualAdditions.BackColor = System.Drawing.Color.Transparent;
            lblHeaderAnnualAdditions.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblHeaderAnnualAdditions.CanGrow = false;
            lblHeaderAnnualAdditions.Font = new System.Drawing.Font("Times New Roman", 9.25F);
            lblHeaderAnnualAdditions.ForeColor = System.Drawing.Color.Black;
            lblHeaderAnnualAdditions.LocationFloat = new DevExpress.Utils.PointFloat(127.8126F, 58.83328F);
            lblHeaderAnnualAdditions.Multiline = true;
            lblHeaderAnnualAdditions.Name = "lblHeaderAnnualAdditions";
            lblHeaderAnnualAdditions.NavigateUrl = null;
            lblHeaderAnnualAdditions.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblHeaderAnnualAdditions.SizeF = new System.Drawing.SizeF(354.1456F, 18.16667F);
            lblHeaderAnnualAdditions.StyleCaptionPrefix = null;
            lblHeaderAnnualAdditions.StyleDollarSignOnce = true;
            lblHeaderAnnualAdditions.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblHeaderAnnualAdditions.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            lblHeaderAnnualAdditions.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblHeaderAnnualAdditions.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblHeaderAnnualAdditions.StyleOverrideFontSize = 9.25F;
            lblHeaderAnnualAdditions.StylePriority.UseBorders = false;
            lblHeaderAnnualAdditions.StylePriority.UseFont = false;
            lblHeaderAnnualAdditions.StylePriority.UseForeColor = false;
            lblHeaderAnnualAdditions.StylePriority.UseTextAlignment = false;
            lblHeaderAnnualAdditions.Tag = null;
            lblHeaderAnnualAdditions.Text = "Annual Additions or Withdrawals";
            lblHeaderAnnualAdditions.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            //
            // lblHeaderRate
            //
            lblHeaderRate.BackColor = System.Drawing.Color.Transparent;
            lblHeaderRate.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblHeaderRate.CanGrow = false;
            lblHeaderRate.Font = new System.Drawing.Font("Times New Roman", 9.25F);
            lblHeaderRate.ForeColor = System.Drawing.Color.Black;
            lblHeaderRate.LocationFloat = new DevExpress.Utils.PointFloat(503.9583F, 81F);
            lblHeaderRate.Multiline = true;
            lblHeaderRate.Name = "lblHeaderRate";
            lblHeaderRate.NavigateUrl = null;
            lblHeaderRate.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblHeaderRate.SizeF = new System.Drawing.SizeF(56.77081F, 34.99999F);
            lblHeaderRate.StyleCaptionPrefix = null;
            lblHeaderRate.StyleDollarSignOnce = true;
            lblHeaderRate.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblHeaderRate.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            lblHeaderRate.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblHeaderRate.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblHeaderRate.StyleOverrideFontSize = 9.25F;
            lblHeaderRate.StylePriority.UseBorders = false;
            lblHeaderRate.StylePriority.UseFont = false;
            lblHeaderRate.StylePriority.UseTextAlignment = false;
            lblHeaderRate.Tag = null;
            lblHeaderRate.Text = "% Rate";
            lblHeaderRate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            //
            // lblHeaderInterest
            //
            lblHeaderInterest.BackColor = System.Drawing.Color.Transparent;
            lblHeaderInterest.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblHeaderInterest.CanGrow = false;
            lblHeaderInterest.Font = new System.Drawing.Font("Times New Roman", 9.25F);
            lblHeaderInterest.ForeColor = System.Drawing.Color.Black;
            lblHeaderInterest.LocationFloat = new DevExpress.Utils.PointFloat(568.75F, 80.99999F);
            lblHeaderInterest.Multiline = true;
            lblHeaderInterest.Name = "lblHeaderInterest";
            lblHeaderInterest.NavigateUrl = null;
            lblHeaderInterest.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblHeaderInterest.SizeF = new System.Drawing.SizeF(62.24988F, 34.99998F);
            lblHeaderInterest.StyleCaptionPrefix = null;
            lblHeaderInterest.StyleDollarSignOnce = true;
            lblHeaderInterest.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblHeaderInterest.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            lblHeaderInterest.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblHeaderInterest.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblHeaderInterest.StyleOverrideFontSize = 9.25F;
            lblHeaderInterest.StylePriority.UseBorders = false;
            lblHeaderInterest.StylePriority.UseFont = false;
            lblHeaderInterest.StylePriority.UseTextAlignment = false;
            lblHeaderInterest.Tag = null;
            lblHeaderInterest.Text = "Annual Interest";
            lblHeaderInterest.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            //
            // lblHeaderShortage
            //
            lblHeaderShortage.BackColor = System.Drawing.Color.Transparent;
            lblHeaderShortage.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblHeaderShortage.CanGrow = false;
            lblHeaderShortage.Font = new System.Drawing.Font("Times New Roman", 9.25F);
            lblHeaderShortage.ForeColor = System.Drawing.Color.Black;
            lblHeaderShortage.LocationFloat = new DevExpress.Utils.PointFloat(420F, 82F);
            lblHeaderShortage.Multiline = true;
            lblHeaderShortage.Name = "lblHeaderShortage";
            lblHeaderShortage.NavigateUrl = null;
            lblHeaderShortage.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 2, 0, 0, 100F);
            lblHeaderShortage.SizeF = new System.Drawing.SizeF(76F, 34.99998F);
            lblHeaderShortage.StyleCaptionPrefix = null;
            lblHeaderShortage.StyleDollarSignOnce = true;
            lblHeaderShortage.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblHeaderShortage.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            lblHeaderShortage.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblHeaderShortage.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblHeaderShortage.StyleOverrideFontSize = 9.25F;
            lblHeaderShortage.StylePriority.UseBorders = false;
            lblHeaderShortage.StylePriority.UseFont = false;
            lblHeaderShortage.StylePriority.UsePadding = false;
            lblHeaderShortage.StylePriority.UseTextAlignment = false;
            lblHeaderShortage.Tag = null;
            lblHeaderShortage.Text = "Cash Flow (shortage)";
            lblHeaderShortage.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            //
            // lblHeaderRoth
            //
            lblHeaderRoth.BackColor = System.Drawing.Color.Transparent;
            lblHeaderRoth.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblHeaderRoth.CanGrow = false;
            lblHeaderRoth.Font = new System.Drawing.Font("Times New Roman", 9.25F);
            lblHeaderRoth.ForeColor = System.Drawing.Color.Black;
            lblHeaderRoth.LocationFloat = new DevExpress.Utils.PointFloat(192F, 98.83334F);
            lblHeaderRoth.Multiline = true;
            lblHeaderRoth.Name = "lblHeaderRoth";
            lblHeaderRoth.NavigateUrl = null;
            lblHeaderRoth.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblHeaderRoth.SizeF = new System.Drawing.SizeF(75.00003F, 17F);
            lblHeaderRoth.StyleCaptionPrefix = null;
            lblHeaderRoth.StyleDollarSignOnce = true;
            lblHeaderRoth.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblHeaderRoth.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            lblHeaderRoth.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblHeaderRoth.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblHeaderRoth.StyleOverrideFontSize = 9.25F;
            lblHeaderRoth.StylePriority.UseBorders = false;
            lblHeaderRoth.StylePriority.UseFont = false;
            lblHeaderRoth.StylePriority.UseTextAlignment = false;
            lblHeaderRoth.Tag = null;
            lblHeaderRoth.Text = "401(k)";
            lblHeaderRoth.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            //
            // lblHeaderCash
            //
            lblHeaderCash.BackColor = System.Drawing.Color.Transparent;
            lblHeaderCash.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblHeaderCash.CanGrow = false;
            lblHeaderCash.Font = new System.Drawing.Font("Times New Roman", 9.25F);
            lblHeaderCash.ForeColor = System.Drawing.Color.Black;
            lblHeaderCash.LocationFloat = new DevExpress.Utils.PointFloat(267F, 81.00001F);
            lblHeaderCash.Multiline = true;
            lblHeaderCash.Name = "lblHeaderCash";
            lblHeaderCash.NavigateUrl = null;
            lblHeaderCash.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblHeaderCash.SizeF = new System.Drawing.SizeF(76F, 34.99998F);
            lblHeaderCash.StyleCaptionPrefix = null;
            lblHeaderCash.StyleDollarSignOnce = true;
            lblHeaderCash.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblHeaderCash.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            lblHeaderCash.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblHeaderCash.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblHeaderCash.StyleOverrideFontSize = 9.25F;
            lblHeaderCash.StylePriority.UseBorders = false;
            lblHeaderCash.StylePriority.UseFont = false;
            lblHeaderCash.StylePriority.UseTextAlignment = false;
            lblHeaderCash.Tag = null;
            lblHeaderCash.Text = "Cash Withdrawal";
            lblHeaderCash.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            //
            // xrLine6
            //
            xrLine6.LocationFloat = new DevExpress.Utils.PointFloat(115.229F, 79F);
            xrLine6.Name = "xrLine6";
            xrLine6.SizeF = new System.Drawing.SizeF(522.271F, 2F);
            //
            // lblColNum7
            //
            lblColNum7.BackColor = System.Drawing.Color.Transparent;
            lblColNum7.CanGrow = false;
            lblColNum7.Font = new System.Drawing.Font("Times New Roman", 7F);
            lblColNum7.ForeColor = System.Drawing.Color.Black;
            lblColNum7.LocationFloat = new DevExpress.Utils.PointFloat(529.7292F, 120F);
            lblColNum7.Name = "lblColNum7";
            lblColNum7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblColNum7.SizeF = new System.Drawing.SizeF(25F, 13F);
            lblColNum7.StyleCaptionPrefix = null;
            lblColNum7.StyleDollarSignOnce = true;
            lblColNum7.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblColNum7.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            lblColNum7.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblColNum7.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblColNum7.StyleOverrideFontSize = 7F;
            lblColNum7.StylePriority.UseFont = false;
            lblColNum7.StylePriority.UseTextAlignment = false;
            lblColNum7.Text = "7";
            lblColNum7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            // lblColNum6
            //
            lblColNum6.BackColor = System.Drawing.Color.Transparent;
            lblColNum6.CanGrow = false;
            lblColNum6.Font = new System.Drawing.Font("Times New Roman", 7F);
            lblColNum6.ForeColor = System.Drawing.Color.Black;
            lblColNum6.LocationFloat = new DevExpress.Utils.PointFloat(454.9582F, 120F);
            lblColNum6.Name = "lblColNum6";
            lblColNum6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblColNum6.SizeF = new System.Drawing.SizeF(31F, 13.00002F);
            lblColNum6.StyleCaptionPrefix = null;
            lblColNum6.StyleDollarSignOnce = true;
            lblColNum6.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblColNum6.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            lblColNum6.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblColNum6.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblColNum6.StyleOverrideFontSize = 7F;
            lblColNum6.StylePriority.UseFont = false;
            lblColNum6.StylePriority.UseTextAlignment = false;
            lblColNum6.Text = "6";
            lblColNum6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            // lblColNum5
            //
            lblColNum5.BackColor = System.Drawing.Color.Transparent;
            lblColNum5.CanGrow = false;
            lblColNum5.Font = new System.Drawing.Font("Times New Roman", 7F);
            lblColNum5.ForeColor = System.Drawing.Color.Black;
            lblColNum5.LocationFloat = new DevExpress.Utils.PointFloat(368.6248F, 120F);
            lblColNum5.Name = "lblColNum5";
            lblColNum5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblColNum5.SizeF = new System.Drawing.SizeF(43.43768F, 13.00002F);
            lblColNum5.StyleCaptionPrefix = null;
            lblColNum5.StyleDollarSignOnce = true;
            lblColNum5.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblColNum5.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            lblColNum5.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblColNum5.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblColNum5.StyleOverrideFontSize = 7F;
            lblColNum5.StylePriority.UseFont = false;
            lblColNum5.StylePriority.UseTextAlignment = false;
            lblColNum5.Text = "5";
            lblColNum5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            // lblColNum4
            //
            lblColNum4.BackColor = System.Drawing.Color.Transparent;
            lblColNum4.CanGrow = false;
            lblColNum4.Font = new System.Drawing.Font("Times New Roman", 7F);
            lblColNum4.ForeColor = System.Drawing.Color.Black;
            lblColNum4.LocationFloat = new DevExpress.Utils.PointFloat(309.6039F, 120F);
            lblColNum4.Name = "lblColNum4";
            lblColNum4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblColNum4.SizeF = new System.Drawing.SizeF(25F, 13F);
            lblColNum4.StyleCaptionPrefix = null;
            lblColNum4.StyleDollarSignOnce = true;
            lblColNum4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblColNum4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            lblColNum4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblColNum4.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblColNum4.StyleOverrideFontSize = 7F;
            lblColNum4.StylePriority.UseFont = false;
            lblColNum4.StylePriority.UseTextAlignment = false;
            lblColNum4.Text = "4";
            lblColNum4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            // lblColNum3
            //
            lblColNum3.BackColor = System.Drawing.Color.Transparent;
            lblColNum3.CanGrow = false;
            lblColNum3.Font = new System.Drawing.Font("Times New Roman", 7F);
            lblColNum3.ForeColor = System.Drawing.Color.Black;
            lblColNum3.LocationFloat = new DevExpress.Utils.PointFloat(230.0575F, 119.0833F);
            lblColNum3.Name = "lblColNum3";
            lblColNum3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblColNum3.SizeF = new System.Drawing.SizeF(30.00006F, 13.00002F);
            lblColNum3.StyleCaptionPrefix = null;
            lblColNum3.StyleDollarSignOnce = true;
            lblColNum3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblColNum3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            lblColNum3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblColNum3.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblColNum3.StyleOverrideFontSize = 7F;
            lblColNum3.StylePriority.UseFont = false;
            lblColNum3.StylePriority.UseTextAlignment = false;
            lblColNum3.Text = "3";
            lblColNum3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            // lblColNum2
            //
            lblColNum2.BackColor = System.Drawing.Color.Transparent;
            lblColNum2.CanGrow = false;
            lblColNum2.Font = new System.Drawing.Font("Times New Roman", 7F);
            lblColNum2.ForeColor = System.Drawing.Color.Black;
            lblColNum2.LocationFloat = new DevExpress.Utils.PointFloat(161.3542F, 120F);
            lblColNum2.Name = "lblColNum2";
            lblColNum2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblColNum2.SizeF = new System.Drawing.SizeF(25F, 13F);
            lblColNum2.StyleCaptionPrefix = null;
            lblColNum2.StyleDollarSignOnce = true;
            lblColNum2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblColNum2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            lblColNum2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblColNum2.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblColNum2.StyleOverrideFontSize = 7F;
            lblColNum2.StylePriority.UseTextAlignment = false;
            lblColNum2.Text = "2";
            lblColNum2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            // lblColNum1
            //
            lblColNum1.BackColor = System.Drawing.Color.Transparent;
            lblColNum1.CanGrow = false;
            lblColNum1.Font = new System.Drawing.Font("Times New Roman", 7F);
            lblColNum1.ForeColor = System.Drawing.Color.Black;
            lblColNum1.LocationFloat = new DevExpress.Utils.PointFloat(71.03127F, 120F);
            lblColNum1.Name = "lblColNum1";
            lblColNum1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblColNum1.SizeF = new System.Drawing.SizeF(37.19773F, 13.00002F);
            lblColNum1.StyleCaptionPrefix = null;
            lblColNum1.StyleDollarSignOnce = true;
            lblColNum1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblColNum1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            lblColNum1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblColNum1.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblColNum1.StyleOverrideFontSize = 7F;
            lblColNum1.StylePriority.UseFont = false;
            lblColNum1.StylePriority.UseTextAlignment = false;
            lblColNum1.Text = "1";
            lblColNum1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            // xrLine3
            //
            xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 117F);
            xrLine3.Name = "xrLine3";
            xrLine3.SizeF = new System.Drawing.SizeF(636.4584F, 2F);
            //
            // lblHeaderAnnualDeposit
            //
            lblHeaderAnnualDeposit.BackColor = System.Drawing.Color.Transparent;
            lblHeaderAnnualDeposit.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblHeaderAnnualDeposit.CanGrow = false;
            lblHeaderAnnualDeposit.Font = new System.Drawing.Font("Times New Roman", 9.25F);
            lblHeaderAnnualDeposit.ForeColor = System.Drawing.Color.Black;
            lblHeaderAnnualDeposit.LocationFloat = new DevExpress.Utils.PointFloat(116F, 81.00001F);
            lblHeaderAnnualDeposit.Multiline = true;
            lblHeaderAnnualDeposit.Name = "lblHeaderAnnualDeposit";
            lblHeaderAnnualDeposit.NavigateUrl = null;
            lblHeaderAnnualDeposit.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblHeaderAnnualDeposit.SizeF = new System.Drawing.SizeF(76F, 34.99998F);
            lblHeaderAnnualDeposit.StyleCaptionPrefix = null;
            lblHeaderAnnualDeposit.StyleDollarSignOnce = true;
            lblHeaderAnnualDeposit.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblHeaderAnnualDeposit.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            lblHeaderAnnualDeposit.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblHeaderAnnualDeposit.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblHeaderAnnualDeposit.StyleOverrideFontSize = 9.25F;
            lblHeaderAnnualDeposit.StylePriority.UseBorders = false;
            lblHeaderAnnualDeposit.StylePriority.UseFont = false;
            lblHeaderAnnualDeposit.StylePriority.UseTextAlignment = false;
            lblHeaderAnnualDeposit.Tag = null;
            lblHeaderAnnualDeposit.Text = "Annual\r Deposit ";
            lblHeaderAnnualDeposit.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            //
            // lblHeaderBalance
            //
            lblHeaderBalance.BackColor = System.Drawing.Color.Transparent;
            lblHeaderBalance.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblHeaderBalance.CanGrow = false;
            lblHeaderBalance.Font = new System.Drawing.Font("Times New Roman", 9.25F);
            lblHeaderBalance.ForeColor = System.Drawing.Color.Black;
            lblHeaderBalance.LocationFloat = new DevExpress.Utils.PointFloat(35.99996F, 58.83331F);
            lblHeaderBalance.Multiline = true;
            lblHeaderBalance.Name = "lblHeaderBalance";
            lblHeaderBalance.NavigateUrl = null;
            lblHeaderBalance.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 2, 0, 0, 100F);
            lblHeaderBalance.SizeF = new System.Drawing.SizeF(78.22905F, 57.16669F);
            lblHeaderBalance.StyleCaptionPrefix = null;
            lblHeaderBalance.StyleDollarSignOnce = true;
            lblHeaderBalance.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblHeaderBalance.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            lblHeaderBalance.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblHeaderBalance.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblHeaderBalance.StyleOverrideFontSize = 9.25F;
            lblHeaderBalance.StylePriority.UseBorders = false;
            lblHeaderBalance.StylePriority.UseFont = false;
            lblHeaderBalance.StylePriority.UsePadding = false;
            lblHeaderBalance.StylePriority.UseTextAlignment = false;
            lblHeaderBalance.Tag = null;
            lblHeaderBalance.Text = "Begin Year Account Balance";
            lblHeaderBalance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            //
            // lblAuditC11
            //
            lblAuditC11.BackColor = System.Drawing.Color.Transparent;
            lblAuditC11.CanGrow = false;
            lblAuditC11.Font = new System.Drawing.Font("Times New Roman", 7F);
            lblAuditC11.ForeColor = System.Drawing.Color.Black;
            lblAuditC11.LocationFloat = new DevExpress.Utils.PointFloat(694.9999F, 8.00001F);
            lblAuditC11.Name = "lblAuditC11";
            lblAuditC11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblAuditC11.SizeF = new System.Drawing.SizeF(28F, 15F);
            lblAuditC11.StyleCaptionPrefix = "";
            lblAuditC11.StyleDollarSignOnce = true;
            lblAuditC11.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblAuditC11.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Audit;
            lblAuditC11.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblAuditC11.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblAuditC11.StyleOverrideFontSize = 7F;
            lblAuditC11.Text = "C11";
            lblAuditC11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            // lblHeaderAge
            //
            lblHeaderAge.BackColor = System.Drawing.Color.Transparent;
            lblHeaderAge.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblHeaderAge.CanGrow = false;
            lblHeaderAge.Font = new System.Drawing.Font("Times New Roman", 9.25F);
            lblHeaderAge.ForeColor = System.Drawing.Color.Black;
            lblHeaderAge.LocationFloat = new DevExpress.Utils.PointFloat(2.00001F, 96.83333F);
            lblHeaderAge.Multiline = true;
            lblHeaderAge.Name = "lblHeaderAge";
            lblHeaderAge.NavigateUrl = null;
            lblHeaderAge.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblHeaderAge.SizeF = new System.Drawing.SizeF(33F, 19.16666F);
            lblHeaderAge.StyleCaptionPrefix = null;
            lblHeaderAge.StyleDollarSignOnce = true;
            lblHeaderAge.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblHeaderAge.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            lblHeaderAge.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblHeaderAge.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblHeaderAge.StyleOverrideFontSize = 9.25F;
            lblHeaderAge.StylePriority.UseBorders = false;
            lblHeaderAge.StylePriority.UseFont = false;
            lblHeaderAge.StylePriority.UseForeColor = false;
            lblHeaderAge.StylePriority.UseTextAlignment = false;
            lblHeaderAge.Tag = null;
            lblHeaderAge.Text = "Age";
            lblHeaderAge.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            //
            // lblScenarioName
            //
            lblScenarioName.BackColor = System.Drawing.Color.Transparent;
            lblScenarioName.CanGrow = false;
            lblScenarioName.Font = new System.Drawing.Font("Times New Roman", 9.25F);
            lblScenarioName.ForeColor = System.Drawing.Color.Black;
            lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(3.999964F, 31.00001F);
            lblScenarioName.Multiline = true;
            lblScenarioName.Name = "lblScenarioName";
            lblScenarioName.NavigateUrl = null;
            lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblScenarioName.SizeF = new System.Drawing.SizeF(625F, 19F);
            lblScenarioName.StyleCaptionPrefix = "";
            lblScenarioName.StyleDollarSignOnce = true;
            lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Subtitle;
            lblScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblScenarioName.StyleOverrideFontSize = 9.25F;
            lblScenarioName.Tag = null;
            lblScenarioName.Text = "<<ScenarioName>>";
            lblScenarioName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // lblTitle
            //
            lblTitle.BackColor = System.Drawing.Color.Transparent;
            lblTitle.CanGrow = false;
            lblTitle.Font = new System.Drawing.Font("Times New Roman", 18.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
            lblTitle.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(3.999964F, 0F);
            lblTitle.Multiline = true;
            lblTitle.Name = "lblTitle";
            lblTitle.NavigateUrl = null;
            lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
            lblTitle.StyleCaptionPrefix = "";
            lblTitle.StyleDollarSignOnce = true;
            lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ReportTitle;
            lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblTitle.StyleOverrideFontSize = 0F;
            lblTitle.StylePriority.UseForeColor = false;
            lblTitle.Tag = null;
            lblTitle.Text = "Roth Accounts - Indiv1";
            lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // lblDetailAge
            //
            lblDetailAge.BackColor = System.Drawing.Color.Transparent;
            lblDetailAge.CanGrow = false;
            lblDetailAge.Font = new System.Drawing.Font("Times New Roman", 9F);
            lblDetailAge.ForeColor = System.Drawing.Color.Black;
            lblDetailAge.LocationFloat = new DevExpress.Utils.PointFloat(2.00001F, 0F);
            lblDetailAge.Name = "lblDetailAge";
            lblDetailAge.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblDetailAge.SizeF = new System.Drawing.SizeF(33.00001F, 15F);
            lblDetailAge.StyleCaptionPrefix = null;
            lblDetailAge.StyleDollarSignOnce = true;
            lblDetailAge.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblDetailAge.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            lblDetailAge.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblDetailAge.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblDetailAge.StyleOverrideFontSize = 9F;
            lblDetailAge.StylePriority.UseFont = false;
            lblDetailAge.StylePriority.UseTextAlignment = false;
            lblDetailAge.Text = "[Age]";
            lblDetailAge.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            // GroupFooter1
            //
            GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                lblShortageColumn});
            GroupFooter1.HeightF = 18F;
            GroupFooter1.Name = "GroupFooter1";
            //
            // lblShortageColumn
            //
            lblShortageColumn.BackColor = System.Drawing.Color.Transparent;
            lblShortageColumn.CanGrow = false;
            lblShortageColumn.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Italic);
            lblShortageColumn.ForeColor = System.Drawing.Color.Black;
            lblShortageColumn.LocationFloat = new DevExpress.Utils.PointFloat(450.8122F, 0F);
            lblShortageColumn.Name = "lblShortageColumn";
            lblShortageColumn.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblShortageColumn.SizeF = new System.Drawing.SizeF(33.14603F, 15F);
            lblShortageColumn.StyleCaptionPrefix = "";
            lblShortageColumn.StyleDollarSignOnce = true;
            lblShortageColumn.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblShortageColumn.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AuditNote;
            lblShortageColumn.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblShortageColumn.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblShortageColumn.StyleOverrideFontSize = 7F;
            lblShortageColumn.StylePriority.UseFont = false;
            lblShortageColumn.Text = "B19";
            lblShortageColumn.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            // lblDetailBalance
            //
            lblDetailBalance.BackColor = System.Drawing.Color.LightYellow;
            lblDetailBalance.CanGrow = false;
            lblDetailBalance.Font = new System.Drawing.Font("Times New Roman", 9.25F);
            lblDetailBalance.ForeColor = System.Drawing.Color.Black;
            lblDetailBalance.LocationFloat = new DevExpress.Utils.PointFloat(35.99996F, 0F);
            lblDetailBalance.Multiline = true;
            lblDetailBalance.Name = "lblDetailBalance";
            lblDetailBalance.NavigateUrl = null;
            lblDetailBalance.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 6, 0, 0, 100F);
            lblDetailBalance.SizeF = new System.Drawing.SizeF(78.22905F, 15F);
            lblDetailBalance.StyleCaptionPrefix = null;
            lblDetailBalance.StyleDollarSignOnce = true;
            lblDetailBalance.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            lblDetailBalance.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            lblDetailBalance.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblDetailBalance.StyleOverrideColor = System.Drawing.Color.LightYellow;
            lblDetailBalance.StyleOverrideFontSize = 9.25F;
            lblDetailBalance.StylePriority.UseFont = false;
            lblDetailBalance.StylePriority.UsePadding = false;
            lblDetailBalance.StylePriority.UseTextAlignment = false;
            lblDetailBalance.Tag = null;
            lblDetailBalance.Text = "[BeginAccountBalance]";
            lblDetailBalance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            // lblDetailAnnualDeposit
            //
            lblDetailAnnualDeposit.BackColor = System.Drawing.Color.Transparent;
            lblDetailAnnualDeposit.CanGrow = false;
            lblDetailAnnualDeposit.Font = new System.Drawing.Font("Times New Roman", 9.25F);
            lblDetailAnnualDeposit.ForeColor = System.Drawing.Color.Black;
            lblDetailAnnualDeposit.LocationFloat = new DevExpress.Utils.PointFloat(115.229F, 0F);
            lblDetailAnnualDeposit.Multiline = true;
            lblDetailAnnualDeposit.Name = "lblDetailAnnualDeposit";
            lblDetailAnnualDeposit.NavigateUrl = null;
            lblDetailAnnualDeposit.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblDetailAnnualDeposit.SizeF = new System.Drawing.SizeF(76.546F, 15F);
            lblDetailAnnualDeposit.StyleCaptionPrefix = null;
            lblDetailAnnualDeposit.StyleDollarSignOnce = true;
            lblDetailAnnualDeposit.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            lblDetailAnnualDeposit.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            lblDetailAnnualDeposit.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblDetailAnnualDeposit.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblDetailAnnualDeposit.StyleOverrideFontSize = 9.25F;
            lblDetailAnnualDeposit.StylePriority.UseFont = false;
            lblDetailAnnualDeposit.StylePriority.UseTextAlignment = false;
            lblDetailAnnualDeposit.Tag = null;
            lblDetailAnnualDeposit.Text = "[AnnualDeposit]";
            lblDetailAnnualDeposit.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            // lblDetailCash
            //
            lblDetailCash.BackColor = System.Drawing.Color.Transparent;
            lblDetailCash.CanGrow = false;
            lblDetailCash.Font = new System.Drawing.Font("Times New Roman", 9.25F);
            lblDetailCash.ForeColor = System.Drawing.Color.Black;
            lblDetailCash.LocationFloat = new DevExpress.Utils.PointFloat(267.775F, 0F);
            lblDetailCash.Multiline = true;
            lblDetailCash.Name = "lblDetailCash";
            lblDetailCash.NavigateUrl = null;
            lblDetailCash.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblDetailCash.SizeF = new System.Drawing.SizeF(76F, 15F);
            lblDetailCash.StyleCaptionPrefix = null;
            lblDetailCash.StyleDollarSignOnce = true;
            lblDetailCash.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            lblDetailCash.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            lblDetailCash.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblDetailCash.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblDetailCash.StyleOverrideFontSize = 9.25F;
            lblDetailCash.StylePriority.UseBackColor = false;
            lblDetailCash.StylePriority.UseFont = false;
            lblDetailCash.StylePriority.UseTextAlignment = false;
            lblDetailCash.Tag = null;
            lblDetailCash.Text = "[CashWithdrawal]";
            lblDetailCash.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            // lblDetailRoth
            //
            lblDetailRoth.BackColor = System.Drawing.Color.Transparent;
            lblDetailRoth.CanGrow = false;
            lblDetailRoth.Font = new System.Drawing.Font("Times New Roman", 9.25F);
            lblDetailRoth.ForeColor = System.Drawing.Color.Black;
            lblDetailRoth.LocationFloat = new DevExpress.Utils.PointFloat(191.775F, 0F);
            lblDetailRoth.Multiline = true;
            lblDetailRoth.Name = "lblDetailRoth";
            lblDetailRoth.NavigateUrl = null;
            lblDetailRoth.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblDetailRoth.SizeF = new System.Drawing.SizeF(76F, 15F);
            lblDetailRoth.StyleCaptionPrefix = null;
            lblDetailRoth.StyleDollarSignOnce = true;
            lblDetailRoth.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            lblDetailRoth.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            lblDetailRoth.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblDetailRoth.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblDetailRoth.StyleOverrideFontSize = 9.25F;
            lblDetailRoth.StylePriority.UseFont = false;
            lblDetailRoth.StylePriority.UseTextAlignment = false;
            lblDetailRoth.Tag = null;
            lblDetailRoth.Text = "[Roth401KDeposit]";
            lblDetailRoth.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            // xrCrossBandLine4
            //
            xrCrossBandLine4.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            xrCrossBandLine4.EndBand = GroupFooter1;
            xrCrossBandLine4.EndPointFloat = new DevExpress.Utils.PointFloat(114.229F, 15.82124F);
            xrCrossBandLine4.LocationFloat = new DevExpress.Utils.PointFloat(114.229F, 56.99998F);
            xrCrossBandLine4.Name = "xrCrossBandLine4";
            xrCrossBandLine4.StartBand = GroupHeader1;
            xrCrossBandLine4.StartPointFloat = new DevExpress.Utils.PointFloat(114.229F, 56.99998F);
            xrCrossBandLine4.WidthF = 1.000023F;
            //
            // lblDetailShortage
            //
            lblDetailShortage.BackColor = System.Drawing.Color.Transparent;
            lblDetailShortage.CanGrow = false;
            lblDetailShortage.Font = new System.Drawing.Font("Times New Roman", 9.25F);
            lblDetailShortage.ForeColor = System.Drawing.Color.Black;
            lblDetailShortage.LocationFloat = new DevExpress.Utils.PointFloat(419.7749F, 0F);
            lblDetailShortage.Multiline = true;
            lblDetailShortage.Name = "lblDetailShortage";
            lblDetailShortage.NavigateUrl = null;
            lblDetailShortage.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 2, 0, 0, 100F);
            lblDetailShortage.SizeF = new System.Drawing.SizeF(76F, 15F);
            lblDetailShortage.StyleCaptionPrefix = null;
            lblDetailShortage.StyleDollarSignOnce = true;
            lblDetailShortage.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            lblDetailShortage.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            lblDetailShortage.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblDetailShortage.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblDetailShortage.StyleOverrideFontSize = 9.25F;
            lblDetailShortage.StylePriority.UseBackColor = false;
            lblDetailShortage.StylePriority.UseFont = false;
            lblDetailShortage.StylePriority.UsePadding = false;
            lblDetailShortage.StylePriority.UseTextAlignment = false;
            lblDetailShortage.Tag = null;
            lblDetailShortage.Text = "[CashFlow]";
            lblDetailShortage.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            // lblDetailInterest
            //
            lblDetailInterest.BackColor = System.Drawing.Color.Transparent;
            lblDetailInterest.CanGrow = false;
            lblDetailInterest.Font = new System.Drawing.Font("Times New Roman", 9.25F);
            lblDetailInterest.ForeColor = System.Drawing.Color.Black;
            lblDetailInterest.LocationFloat = new DevExpress.Utils.PointFloat(568.75F, 0F);
            lblDetailInterest.Multiline = true;
            lblDetailInterest.Name = "lblDetailInterest";
            lblDetailInterest.NavigateUrl = null;
            lblDetailInterest.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblDetailInterest.SizeF = new System.Drawing.SizeF(62.33325F, 15F);
            lblDetailInterest.StyleCaptionPrefix = null;
            lblDetailInterest.StyleDollarSignOnce = true;
            lblDetailInterest.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            lblDetailInterest.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            lblDetailInterest.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblDetailInterest.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblDetailInterest.StyleOverrideFontSize = 9.25F;
            lblDetailInterest.StylePriority.UseBackColor = false;
            lblDetailInterest.StylePriority.UseFont = false;
            lblDetailInterest.StylePriority.UseTextAlignment = false;
            lblDetailInterest.Tag = null;
            lblDetailInterest.Text = "[AnnualInterest]";
            lblDetailInterest.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            // lblDetailRate
            //
            lblDetailRate.BackColor = System.Drawing.Color.Transparent;
            lblDetailRate.CanGrow = false;
            lblDetailRate.Font = new System.Drawing.Font("Times New Roman", 9.25F);
            lblDetailRate.ForeColor = System.Drawing.Color.Black;
            lblDetailRate.LocationFloat = new DevExpress.Utils.PointFloat(509.8021F, 0F);
            lblDetailRate.Multiline = true;
            lblDetailRate.Name = "lblDetailRate";
            lblDetailRate.NavigateUrl = null;
            lblDetailRate.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblDetailRate.SizeF = new System.Drawing.SizeF(44.92706F, 15F);
            lblDetailRate.StyleCaptionPrefix = null;
            lblDetailRate.StyleDollarSignOnce = true;
            lblDetailRate.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
            lblDetailRate.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            lblDetailRate.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblDetailRate.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblDetailRate.StyleOverrideFontSize = 9.25F;
            lblDetailRate.StylePriority.UseFont = false;
            lblDetailRate.StylePriority.UseTextAlignment = false;
            lblDetailRate.Tag = null;
            lblDetailRate.Text = "[Rate]";
            lblDetailRate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            // xrCrossBandLine6
            //
            xrCrossBandLine6.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            xrCrossBandLine6.EndBand = GroupFooter1;
            xrCrossBandLine6.EndPointFloat = new DevExpress.Utils.PointFloat(496.9583F, 15.85215F);
            xrCrossBandLine6.LocationFloat = new DevExpress.Utils.PointFloat(496.9583F, 56.76575F);
            xrCrossBandLine6.Name = "xrCrossBandLine6";
            xrCrossBandLine6.StartBand = GroupHeader1;
            xrCrossBandLine6.StartPointFloat = new DevExpress.Utils.PointFloat(496.9583F, 56.76575F);
            xrCrossBandLine6.WidthF = 1F;
            //
            // xrCrossBandBox1
            //
            xrCrossBandBox1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            xrCrossBandBox1.BorderWidth = 1F;
            xrCrossBandBox1.EndBand = GroupFooter1;
            xrCrossBandBox1.EndPointFloat = new DevExpress.Utils.PointFloat(0.2083482F, 16.62498F);
            xrCrossBandBox1.LocationFloat = new DevExpress.Utils.PointFloat(0.2083482F, 56.33332F);
            xrCrossBandBox1.Name = "xrCrossBandBox1";
            xrCrossBandBox1.StartBand = GroupHeader1;
            xrCrossBandBox1.StartPointFloat = new DevExpress.Utils.PointFloat(0.2083482F, 56.33332F);
            xrCrossBandBox1.WidthF = 637.2916F;
            //
            // lblRMD
            //
            lblRMD.BackColor = System.Drawing.Color.Transparent;
            lblRMD.CanGrow = false;
            lblRMD.Font = new System.Drawing.Font("Times New Roman", 9.25F);
            lblRMD.ForeColor = System.Drawing.Color.Black;
            lblRMD.LocationFloat = new DevExpress.Utils.PointFloat(343.7749F, 0F);
            lblRMD.Multiline = true;
            lblRMD.Name = "lblRMD";
            lblRMD.NavigateUrl = null;
            lblRMD.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblRMD.SizeF = new System.Drawing.SizeF(76F, 15F);
            lblRMD.StyleCaptionPrefix = null;
            lblRMD.StyleDollarSignOnce = true;
            lblRMD.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            lblRMD.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            lblRMD.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblRMD.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblRMD.StyleOverrideFontSize = 9.25F;
            lblRMD.StylePriority.UseBackColor = false;
            lblRMD.StylePriority.UseFont = false;
            lblRMD.StylePriority.UseTextAlignment = false;
            lblRMD.Tag = null;
            lblRMD.Text = "[RMD]";
            lblRMD.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            // xrControlStyle1
            //
            xrControlStyle1.Font = new System.Drawing.Font("Times New Roman", 7F);
            xrControlStyle1.Name = "xrControlStyle1";
            //
            // r060_GY_Indiv12Roth
            //
            Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
                Detail,
                GroupHeader1,
                GroupFooter1});
            CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
                xrCrossBandBox1,
                xrCrossBandLine6,
                xrCrossBandLine4});
            StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] {
                xrControlStyle1});
            Version = "11.2";
            BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(r060_GY_Indiv1Roth_BeforePrint);
            Controls.SetChildIndex(GroupFooter1, 0);
            Controls.SetChildIndex(GroupHeader1, 0);
            Controls.SetChildIndex(Detail, 0);
            ((System.ComponentModel.ISupportInitialize)this).EndInit();
        }
    }
}
