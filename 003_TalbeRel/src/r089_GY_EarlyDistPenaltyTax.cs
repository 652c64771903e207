/*
 * Builds a report page that shows, for each projection year, each individual's pension income,
 * account distributions and their total, a tax-deferred withdrawal figure and the federal early
 * distribution penalty. CanNotGenerate hides the page when no year carries a penalty of at least
 * one cent. At print time the BeforePrint handler reads the shared results objects and builds one
 * EarlyDistributionRow per year. It then pads the list with age-only rows after life, sizes the
 * detail band to the row count and assigns the list as DataSource.
 */
using CalcEngine.Results;
using CalcEngine.Results.Category;
using CalcEngine.Results.Report.AssetInformation;
using CalcTPS;
using DataModels.UtilityClasses;
using DevExpress.Drawing;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.Utils;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Linq;

namespace TalbeRel
{
    public class r089_GY_EarlyDistPenaltyTax : GoldenYearsMasterPage
    {
        /// <summary>
        /// Detail labels name these properties in brackets, for example [Indiv1PensinIncomeAmt], so
        /// renaming a property means changing the matching label text too.
        /// </summary>
        private class EarlyDistributionRow
        {
            public double Indiv1Age { get; set; }
            public double Indiv2Age { get; set; }
            public double Indiv1PensinIncomeAmt { get; set; }
            public double Indiv1AccountDistributionAmt { get; set; }
            public double Indiv1TotalQualPlanIncomeAmt { get; set; }
            public double Indiv2PensinIncomeAmt { get; set; }
            public double Indiv2AccountDistributionAmt { get; set; }
            public double Indiv2TotalQualPlanIncomeAmt { get; set; }
            public double TaxDeferredAccountsAmt { get; set; }
            public double EarlyDistributionAmt { get; set; }
        }

        /// <summary>
        /// Reassigned twice in each loop pass, first to Indiv1's info and then to Indiv2's, and
        /// read by TotalWithdrawal right after each assignment.
        /// </summary>
        private AnnualInformationDeductible RetirementInfo;
        private IContainer components;
        private GroupHeaderBand GroupHeader1;
        private MTXRLabel lblScenarioName;
        private MTXRLabel lblTitle;
        private MTXRLabel lblHeaderAges;
        private MTXRLabel lblDetailIndiv1Age;
        private GroupFooterBand GroupFooter1;
        private MTXRLabel lblAuditD13;
        private MTXRLabel lblA_PI;
        private MTXRLabel lblA_TQPI;
        private MTXRLabel lblA_AD;
        private MTXRLabel lblDetailTaxDeferred;
        private MTXRLabel lblDetailPensionIncomeIndiv1;
        private XRLine xrLine3;
        private MTXRLabel lbl1;
        private MTXRLabel lbl7;
        private MTXRLabel lbl6;
        private MTXRLabel lbl5;
        private MTXRLabel lbl4;
        private MTXRLabel lbl3;
        private MTXRLabel lbl2;
        private MTXRLabel lblDetailEarlyDistPenalty;
        private MTXRLabel lblDetailIndiv2Age;
        private MTXRLabel lblIndv1;
        private XRLine xrLine6;
        private MTXRLabel lblIndv2;
        private MTXRLabel lblDetailPensionIncomeIndiv2;
        private MTXRLabel lblTDA;
        private MTXRLabel lblB_TQPI;
        private MTXRLabel lblEDP;
        private MTXRLabel lblB_AD;
        private MTXRLabel lblB_PI;
        private MTXRLabel lblDetailAcctDistIndiv2;
        private MTXRLabel lblDetailTotalIncomeIndiv1;
        private MTXRLabel lblDetailAcctDistIndiv1;
        private XRCrossBandLine xrCrossBandLine3;
        private XRCrossBandLine xrCrossBandLine5;
        private MTXRLabel lblDetailTotalIncomeIndiv2;
        private XRCrossBandLine xrCrossBandLine6;
        private MTXRLabel txtAuditB10_1;
        private XRCrossBandLine xrCrossBandLine7;
        private MTXRLabel lblAuditC10C10a_2;
        private MTXRLabel txtAuditB10_2;
        private MTXRLabel lblAuditC10C10a_1;
        private XRCrossBandBox xrCrossBandBox1;

        public r089_GY_EarlyDistPenaltyTax()
        {
            InitializeComponent();
        }

        public override bool CanNotGenerate(string range)
        {
            // Also stores the result in IgnorePage. All is true for an empty TaxYears list, so a
            // projection with no tax years is skipped. Penalties of 0 and 0.004 skip the page,
            // while any single 12.50 keeps it.
            IgnorePage = GyResults.Taxes.TaxYears.All(t => t.TaxImpacts.FederalTaxImpacts.EarlyDistributionPenaltyTax < 0.01M);
            return IgnorePage;
        }

        private void r089_GY_EarlyDistPenaltyTax_BeforePrint(object sender, CancelEventArgs e)
        {
            try
            {
                lblIndv1.Text = GyResults.Indiv1Name;
                lblIndv2.Text = GyResults.Indiv2Name;
                // With no second individual the header reads "Age" and the Indiv2 age column is
                // hidden, but the Indiv2 name label is still filled.
                lblHeaderAges.Text = GyResults.Indiv2Exists ? "Ages" : "Age";
                lblDetailIndiv2Age.Visible = GyResults.Indiv2Exists;

                var reportData = new List<EarlyDistributionRow>();
                // Despite its name, age is a zero-based year offset. It indexes TaxYears and
                // Pensions.Details, so both need ProjectionYearCount entries. A shorter list
                // throws inside the try and is logged.
                for (int age = 0; age < GyResults.ProjectionYearCount; age++)
                {
                    var dataRecord = new EarlyDistributionRow();
                    decimal indiv1AccountDistributionAmt = 0.0M;
                    decimal indiv2AccountDistributionAmt = 0.0M;

                    // Account distributions
                    RetirementInfo = GyResults.Assets.AnnualAssetInfo.Indiv1DeductibleRetirement;

                    // Only an Individual2 owner goes to the second person; any other owner type
                    // counts for Indiv1. Each account adds its RMD cash flow minus its cash
                    // withdrawal for the year.
                    foreach (var accountType in GyResults.Assets.AnnualAssetInfo.ProjectedSeparately)
                    {
                        if (accountType.AssetGrouping.OwnerType == ReferenceData.OwnerTypeEnum.Individual2)
                        {
                            indiv2AccountDistributionAmt += accountType.RmdCashflowAmount(age) - accountType.CashWithdrawal(age);
                        }
                        else
                        {
                            indiv1AccountDistributionAmt += accountType.RmdCashflowAmount(age) - accountType.CashWithdrawal(age);
                        }
                    }

                    dataRecord.Indiv1Age = GyResults.Indiv1Age + age;

                    // Indiv1's total adds the deductible retirement withdrawal, HSA taxable income
                    // and the separately projected sum, for example 5,000 + 200 + 1,000 = 6,200.
                    decimal indiv1AccountDistributionAmtTotal = TotalWithdrawal(RetirementInfo, age) +
                        EngineResults.AssetBase.AnnualAssetInfo.Indiv1HSA.TaxableIncome(age) +
                        indiv1AccountDistributionAmt;

                    dataRecord.Indiv2Age = GyResults.Indiv2Age + age;

                    dataRecord.EarlyDistributionAmt = (double)GyResults.Taxes.TaxYears[age].TaxImpacts.FederalTaxImpacts.EarlyDistributionPenaltyTax;
                    dataRecord.Indiv1AccountDistributionAmt = (double)indiv1AccountDistributionAmtTotal;

                    // Must come before the Indiv2 total is computed, or Indiv2 would reuse
                    // Indiv1's retirement info.
                    RetirementInfo = GyResults.Assets.AnnualAssetInfo.Indiv2DeductibleRetirement;
                    decimal indiv2AccountDistributionAmtTotal = TotalWithdrawal(RetirementInfo, age) +
                        EngineResults.AssetBase.AnnualAssetInfo.Indiv2HSA.TaxableIncome(age) +
                        indiv2AccountDistributionAmt;
                    dataRecord.Indiv2AccountDistributionAmt = (double)indiv2AccountDistributionAmtTotal;
                    // Pension slots 0 and 1 count for Indiv1 and slots 2 and 3 for Indiv2, so each
                    // Pensions array needs at least four entries.
                    dataRecord.Indiv1PensinIncomeAmt = (double)(GyResults.PreCalc.Pensions.Details[age].Pensions[0] +
                        GyResults.PreCalc.Pensions.Details[age].Pensions[1]);
                    dataRecord.Indiv2PensinIncomeAmt = (double)(GyResults.PreCalc.Pensions.Details[age].Pensions[2] +
                        GyResults.PreCalc.Pensions.Details[age].Pensions[3]);
                    dataRecord.Indiv1TotalQualPlanIncomeAmt = dataRecord.Indiv1AccountDistributionAmt + dataRecord.Indiv1PensinIncomeAmt;
                    dataRecord.Indiv2TotalQualPlanIncomeAmt = dataRecord.Indiv2AccountDistributionAmt + dataRecord.Indiv2PensinIncomeAmt;

                    var retirementInfo = GyResults.Assets.AnnualAssetInfo.TaxDeferred;

                    decimal cashFlowSurplusOrShortage = retirementInfo.CashFlowSurplusOrShortage(age);
                    decimal cashWithdrawalAmt = retirementInfo.CashWithdrawal(age);

                    // A negative surplus becomes a positive withdrawal and a positive surplus
                    // counts as zero, then the cash withdrawal is subtracted. A surplus of -8,000
                    // with 1,500 cash gives 6,500, and a surplus of 3,000 with 500 cash gives
                    // -500.
                    decimal taxDeferredWithdrawals = (cashFlowSurplusOrShortage < 0.0M ? -cashFlowSurplusOrShortage : 0.0M)
                        - cashWithdrawalAmt;
                    dataRecord.TaxDeferredAccountsAmt = (double)taxDeferredWithdrawals;

                    reportData.Add(dataRecord);
                }

                // i is the year offset for each padding row; the amounts keep their default of
                // zero, and the labels show zero as blank.
                AddRowAfterLifeEx(reportData, i => new EarlyDistributionRow
                {
                    Indiv1Age = GyResults.Indiv1Age + i,
                    Indiv2Age = GyResults.Indiv2Age + i
                });

                // Uses the count after padding, so the band height covers the added rows.
                GYC.ResizeDetailBand(Detail, 47, reportData.Count);
                this.DataSource = reportData;
            }
            catch (Exception exception)
            {
                // The error is logged at Information level and not rethrown; DataSource stays
                // unassigned because it is set last.
                ErrorRecorder.LogError(exception, "D1302072-2C8B-4D13-A4CF-BDAF1DA1A50E", EventLogEntryType.Information);
            }
        }

        /// <summary>
        /// Subtracting the surplus means a shortage adds to the result: an RMD of 4,000, a surplus
        /// of -2,000 and a cash withdrawal of 500 give 4,000 + 2,000 - 500 = 5,500.
        /// </summary>
        private decimal TotalWithdrawal(AnnualInformationDeductible assetInfo, int year)
        {
            return assetInfo.RmdCashflowAmount(year) - assetInfo.CashFlowSurplusOrShortage(year) - assetInfo.CashWithdrawal(year);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the header with one column group per individual, the bracket-bound detail
        /// labels, the footer audit labels and cross-band lines running from header to footer. It
        /// also hooks up BeforePrint, so the rows are built only when the report prints.
        /// </summary>
        private void InitializeComponent()
        {
            GroupHeader1 = new GroupHeaderBand();
            lblTDA = new MTXRLabel();
            lblB_TQPI = new MTXRLabel();
            lblEDP = new MTXRLabel();
            lblB_AD = new MTXRLabel();
            lblB_PI = new MTXRLabel();
            lblIndv2 = new MTXRLabel();
            lblIndv1 = new MTXRLabel();
            xrLine6 = new XRLine();
            lbl7 = new MTXRLabel();
            lbl6 = new MTXRLabel();
            lbl5 = new MTXRLabel();
            lbl4 = new MTXRLabel();
            lbl3 = new MTXRLabel();
            lbl2 = new MTXRLabel();
            lbl1 = new MTXRLabel();
            xrLine3 = new XRLine();
            lblA_TQPI = new MTXRLabel();
            lblA_AD = new MTXRLabel();
            lblA_PI = new MTXRLabel();
            lblAuditD13 = new MTXRLabel();
            lblHeaderAges = new MTXRLabel();
            lblScenarioName = new MTXRLabel();
            lblTitle = new MTXRLabel();
            lblDetailIndiv1Age = new MTXRLabel();
            GroupFooter1 = new GroupFooterBand();
            lblAuditC10C10a_2 = new MTXRLabel();
            txtAuditB10_2 = new MTXRLabel();
            lblAuditC10C10a_1 = new MTXRLabel();
            txtAuditB10_1 = new MTXRLabel();
            lblDetailPensionIncomeIndiv1 = new MTXRLabel();
            lblDetailTaxDeferred = new MTXRLabel();
            lblDetailEarlyDistPenalty = new MTXRLabel();
            lblDetailIndiv2Age = new MTXRLabel();
            lblDetailPensionIncomeIndiv2 = new MTXRLabel();
            lblDetailAcctDistIndiv1 = new MTXRLabel();
            lblDetailTotalIncomeIndiv1 = new MTXRLabel();
            lblDetailAcctDistIndiv2 = new MTXRLabel();
            xrCrossBandLine3 = new XRCrossBandLine();
            xrCrossBandLine5 = new XRCrossBandLine();
            xrCrossBandLine6 = new XRCrossBandLine();
            lblDetailTotalIncomeIndiv2 = new MTXRLabel();
            xrCrossBandLine7 = new XRCrossBandLine();
            xrCrossBandBox1 = new XRCrossBandBox();
            ((ISupportInitialize)this).BeginInit();
            // 
            // Detail
            // 
            Detail.BackColor = Color.Transparent;
            Detail.Controls.AddRange(new XRControl[] {
                lblDetailTotalIncomeIndiv2,
                lblDetailAcctDistIndiv2,
                lblDetailTotalIncomeIndiv1,
                lblDetailAcctDistIndiv1,
                lblDetailPensionIncomeIndiv2,
                lblDetailIndiv2Age,
                lblDetailTaxDeferred,
                lblDetailPensionIncomeIndiv1,
                lblDetailIndiv1Age,
                lblDetailEarlyDistPenalty});
            Detail.HeightF = 15.33601F;
            Detail.MultiColumn.Mode = MultiColumnMode.UseColumnCount;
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
            GroupHeader1.Controls.AddRange(new XRControl[] {
                lblTDA,
                lblB_TQPI,
                lblEDP,
                lblB_AD,
                lblB_PI,
                lblIndv2,
                lblIndv1,
                xrLine6,
                lbl7,
                lbl6,
                lbl5,
                lbl4,
                lbl3,
                lbl2,
                lbl1,
                xrLine3,
                lblA_TQPI,
                lblA_AD,
                lblA_PI,
                lblAuditD13,
                lblHeaderAges,
                lblScenarioName,
                lblTitle});
            GroupHeader1.HeightF = 125F;
            GroupHeader1.Name = "GroupHeader1";
            // 
            // lblTDA
            // 
            lblTDA.BackColor = Color.Transparent;
            lblTDA.Borders = BorderSide.None;
            lblTDA.CanGrow = false;
            lblTDA.Font = new DXFont("Times New Roman", 8.25F);
            lblTDA.ForeColor = Color.Black;
            lblTDA.LocationFloat = new PointFloat(536.8332F, 80.29161F);
            lblTDA.Multiline = true;
            lblTDA.Name = "lblTDA";
            lblTDA.NavigateUrl = null;
            lblTDA.Padding = new PaddingInfo(1, 2, 0, 0, 100F);
            lblTDA.SizeF = new SizeF(85.6665F, 28.70833F);
            lblTDA.StyleCaptionPrefix = null;
            lblTDA.StyleDollarSignOnce = true;
            lblTDA.StyleFormat = (MTXRLabel.StyleFormatCode)0;
            lblTDA.StyleLevel = (MTXRLabel.StyleLevelCode)22;
            lblTDA.StyleOverrideBoldItalic = (MTXRLabel.StyleOverrideCode)0;
            lblTDA.StyleOverrideColor = Color.Transparent;
            lblTDA.StyleOverrideFontSize = 8.25F;
            lblTDA.StylePriority.UseBorders = false;
            lblTDA.StylePriority.UseFont = false;
            lblTDA.StylePriority.UsePadding = false;
            lblTDA.StylePriority.UseTextAlignment = false;
            lblTDA.StyleShowZeroAsBlank = true;
            lblTDA.Tag = null;
            lblTDA.Text = "Tax Deferred\r\nAccounts";
            lblTDA.TextAlignment = TextAlignment.BottomRight;
            // 
            // lblB_TQPI
            // 
            lblB_TQPI.BackColor = Color.Transparent;
            lblB_TQPI.Borders = BorderSide.None;
            lblB_TQPI.CanGrow = false;
            lblB_TQPI.Font = new DXFont("Times New Roman", 8.25F);
            lblB_TQPI.ForeColor = Color.Black;
            lblB_TQPI.LocationFloat = new PointFloat(450.3125F, 80.29161F);
            lblB_TQPI.Multiline = true;
            lblB_TQPI.Name = "lblB_TQPI";
            lblB_TQPI.NavigateUrl = null;
            lblB_TQPI.Padding = new PaddingInfo(1, 2, 0, 0, 100F);
            lblB_TQPI.SizeF = new SizeF(80.93735F, 28.70833F);
            lblB_TQPI.StyleCaptionPrefix = null;
            lblB_TQPI.StyleDollarSignOnce = true;
            lblB_TQPI.StyleFormat = (MTXRLabel.StyleFormatCode)0;
            lblB_TQPI.StyleLevel = (MTXRLabel.StyleLevelCode)22;
            lblB_TQPI.StyleOverrideBoldItalic = (MTXRLabel.StyleOverrideCode)0;
            lblB_TQPI.StyleOverrideColor = Color.Transparent;
            lblB_TQPI.StyleOverrideFontSize = 8.25F;
            lblB_TQPI.StylePriority.UseBorders = false;
            lblB_TQPI.StylePriority.UseFont = false;
            lblB_TQPI.StylePriority.UsePadding = false;
            lblB_TQPI.StylePriority.UseTextAlignment = false;
            lblB_TQPI.StyleShowZeroAsBlank = true;
            lblB_TQPI.Tag = null;
            lblB_TQPI.Text = "Total Qualified\r\nPlan Income";
            lblB_TQPI.TextAlignment = TextAlignment.BottomRight;
            // 
            // lblEDP
            // 
            lblEDP.BackColor = Color.Transparent;
            lblEDP.Borders = BorderSide.None;
            lblEDP.CanGrow = false;
            lblEDP.Font = new DXFont("Times New Roman", 8.25F);
            lblEDP.ForeColor = Color.Black;
            lblEDP.LocationFloat = new PointFloat(624.4996F, 67.2916F);
            lblEDP.Multiline = true;
            lblEDP.Name = "lblEDP";
            lblEDP.NavigateUrl = null;
            lblEDP.Padding = new PaddingInfo(1, 2, 0, 0, 100F);
            lblEDP.SizeF = new SizeF(71.50012F, 41.70834F);
            lblEDP.StyleCaptionPrefix = null;
            lblEDP.StyleDollarSignOnce = true;
            lblEDP.StyleFormat = (MTXRLabel.StyleFormatCode)0;
            lblEDP.StyleLevel = (MTXRLabel.StyleLevelCode)22;
            lblEDP.StyleOverrideBoldItalic = (MTXRLabel.StyleOverrideCode)0;
            lblEDP.StyleOverrideColor = Color.Transparent;
            lblEDP.StyleOverrideFontSize = 8.25F;
            lblEDP.StylePriority.UseBorders = false;
            lblEDP.StylePriority.UseFont = false;
            lblEDP.StylePriority.UsePadding = false;
            lblEDP.StylePriority.UseTextAlignment = false;
            lblEDP.StyleShowZeroAsBlank = true;
            lblEDP.Tag = null;
            lblEDP.Text = "Early\r\nDistribution\r\nPenalty";
            lblEDP.TextAlignment = TextAlignment.BottomRight;
            // 
            // lblB_AD
            // 
            lblB_AD.BackColor = Color.Transparent;
            lblB_AD.Borders = BorderSide.None;
            lblB_AD.CanGrow = false;
            lblB_AD.Font = new DXFont("Times New Roman", 8.25F);
            lblB_AD.ForeColor = Color.Black;
            lblB_AD.LocationFloat = new PointFloat(376.4373F, 80.2916F);
            lblB_AD.Multiline = true;
            lblB_AD.Name = "lblB_AD";
            lblB_AD.NavigateUrl = null;
            lblB_AD.Padding = new PaddingInfo(1, 2, 0, 0, 100F);
            lblB_AD.SizeF = new SizeF(73.87518F, 28.70834F);
            lblB_AD.StyleCaptionPrefix = null;
            lblB_AD.StyleDollarSignOnce = true;
            lblB_AD.StyleFormat = (MTXRLabel.StyleFormatCode)0;
            lblB_AD.StyleLevel = (MTXRLabel.StyleLevelCode)22;
            lblB_AD.StyleOverrideBoldItalic = (MTXRLabel.StyleOverrideCode)0;
            lblB_AD.StyleOverrideColor = Color.Transparent;
            lblB_AD.StyleOverrideFontSize = 8.25F;
            lblB_AD.StylePriority.UseBorders = false;
            lblB_AD.StylePriority.UseFont = false;
            lblB_AD.StylePriority.UsePadding = false;
            lblB_AD.StylePriority.UseTextAlignment = false;
            lblB_AD.StyleShowZeroAsBlank = true;
            lblB_AD.Tag = null;
            lblB_AD.Text = "Account\r\nDistributions";
            lblB_AD.TextAlignment = TextAlignment.BottomRight;
            // 
            // lblB_PI
            // 
            lblB_PI.BackColor = Color.Transparent;
            lblB_PI.Borders = BorderSide.None;
            lblB_PI.CanGrow = false;
            lblB_PI.Font = new DXFont("Times New Roman", 8.25F);
            lblB_PI.ForeColor = Color.Black;
            lblB_PI.LocationFloat = new PointFloat(296.2291F, 80.2916F);
            lblB_PI.Multiline = true;
            lblB_PI.Name = "lblB_PI";
            lblB_PI.NavigateUrl = null;
            lblB_PI.Padding = new PaddingInfo(1, 2, 0, 0, 100F);
            lblB_PI.SizeF = new SizeF(74.20822F, 28.70834F);
            lblB_PI.StyleCaptionPrefix = null;
            lblB_PI.StyleDollarSignOnce = true;
            lblB_PI.StyleFormat = (MTXRLabel.StyleFormatCode)0;
            lblB_PI.StyleLevel = (MTXRLabel.StyleLevelCode)22;
            lblB_PI.StyleOverrideBoldItalic = (MTXRLabel.StyleOverrideCode)0;
            lblB_PI.StyleOverrideColor = Color.Transparent;
            lblB_PI.StyleOverrideFontSize = 8.25F;
            lblB_PI.StylePriority.UseBorders = false;
            lblB_PI.StylePriority.UseFont = false;
            lblB_PI.StylePriority.UsePadding = false;
            lblB_PI.StylePriority.UseTextAlignment = false;
            lblB_PI.StyleShowZeroAsBlank = true;
            lblB_PI.Tag = null;
            lblB_PI.Text = "Pension\r\nIncome";
            lblB_PI.TextAlignment = TextAlignment.BottomRight;
            // 
            // lblIndv2
            // 
            lblIndv2.BackColor = Color.Transparent;
            lblIndv2.Borders = BorderSide.None;
            lblIndv2.CanGrow = false;
            lblIndv2.Font = new DXFont("Times New Roman", 9F, DXFontStyle.Bold);
            lblIndv2.ForeColor = Color.FromArgb(0, 0, 192);
            lblIndv2.LocationFloat = new PointFloat(296.229F, 58.62501F);
            lblIndv2.Multiline = true;
            lblIndv2.Name = "lblIndv2";
            lblIndv2.NavigateUrl = null;
            lblIndv2.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            lblIndv2.SizeF = new SizeF(235.0208F, 16.58331F);
            lblIndv2.StyleCaptionPrefix = null;
            lblIndv2.StyleDollarSignOnce = true;
            lblIndv2.StyleFormat = (MTXRLabel.StyleFormatCode)0;
            lblIndv2.StyleLevel = (MTXRLabel.StyleLevelCode)18;
            lblIndv2.StyleOverrideBoldItalic = (MTXRLabel.StyleOverrideCode)1;
            lblIndv2.StyleOverrideColor = Color.Transparent;
            lblIndv2.StyleOverrideFontSize = 9F;
            lblIndv2.StylePriority.UseBorders = false;
            lblIndv2.StylePriority.UseForeColor = false;
            lblIndv2.StylePriority.UseTextAlignment = false;
            lblIndv2.StyleShowZeroAsBlank = true;
            lblIndv2.Tag = null;
            lblIndv2.Text = "Indiv2";
            lblIndv2.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // lblIndv1
            // 
            lblIndv1.BackColor = Color.Transparent;
            lblIndv1.Borders = BorderSide.None;
            lblIndv1.CanGrow = false;
            lblIndv1.Font = new DXFont("Times New Roman", 9F, DXFontStyle.Bold);
            lblIndv1.ForeColor = Color.FromArgb(0, 0, 192);
            lblIndv1.LocationFloat = new PointFloat(67.62525F, 58.62501F);
            lblIndv1.Multiline = true;
            lblIndv1.Name = "lblIndv1";
            lblIndv1.NavigateUrl = null;
            lblIndv1.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            lblIndv1.SizeF = new SizeF(217.6038F, 16.58331F);
            lblIndv1.StyleCaptionPrefix = null;
            lblIndv1.StyleDollarSignOnce = true;
            lblIndv1.StyleFormat = (MTXRLabel.StyleFormatCode)0;
            lblIndv1.StyleLevel = (MTXRLabel.StyleLevelCode)18;
            lblIndv1.StyleOverrideBoldItalic = (MTXRLabel.StyleOverrideCode)1;
            lblIndv1.StyleOverrideColor = Color.Transparent;
            lblIndv1.StyleOverrideFontSize = 9F;
            lblIndv1.StylePriority.UseBorders = false;
            lblIndv1.StylePriority.UseForeColor = false;
            lblIndv1.StylePriority.UseTextAlignment = false;
            lblIndv1.StyleShowZeroAsBlank = true;
            lblIndv1.Tag = null;
            lblIndv1.Text = "Indiv1";
            lblIndv1.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrLine6
            // 
            xrLine6.LocationFloat = new PointFloat(64.62526F, 76.99994F);
            xrLine6.Name = "xrLine6";
            xrLine6.SizeF = new SizeF(557.8744F, 2F);
            // 
            // lbl7
            // 
            lbl7.BackColor = Color.Transparent;
            lbl7.CanGrow = false;
            lbl7.Font = new DXFont("Times New Roman", 6F);
            lbl7.ForeColor = Color.Black;
            lbl7.LocationFloat = new PointFloat(667.9998F, 112.7917F);
            lbl7.Name = "lbl7";
            lbl7.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lbl7.SizeF = new SizeF(25F, 12F);
            lbl7.StyleCaptionPrefix = null;
            lbl7.StyleDollarSignOnce = true;
            lbl7.StyleFormat = (MTXRLabel.StyleFormatCode)0;
            lbl7.StyleLevel = (MTXRLabel.StyleLevelCode)24;
            lbl7.StyleOverrideBoldItalic = (MTXRLabel.StyleOverrideCode)0;
            lbl7.StyleOverrideColor = Color.Transparent;
            lbl7.StyleOverrideFontSize = 6F;
            lbl7.StylePriority.UseTextAlignment = false;
            lbl7.StyleShowZeroAsBlank = true;
            lbl7.Text = "7";
            lbl7.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lbl6
            // 
            lbl6.BackColor = Color.Transparent;
            lbl6.CanGrow = false;
            lbl6.Font = new DXFont("Times New Roman", 6F);
            lbl6.ForeColor = Color.Black;
            lbl6.LocationFloat = new PointFloat(500.4373F, 113F);
            lbl6.Name = "lbl6";
            lbl6.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lbl6.SizeF = new SizeF(25F, 12F);
            lbl6.StyleCaptionPrefix = null;
            lbl6.StyleDollarSignOnce = true;
            lbl6.StyleFormat = (MTXRLabel.StyleFormatCode)0;
            lbl6.StyleLevel = (MTXRLabel.StyleLevelCode)24;
            lbl6.StyleOverrideBoldItalic = (MTXRLabel.StyleOverrideCode)0;
            lbl6.StyleOverrideColor = Color.Transparent;
            lbl6.StyleOverrideFontSize = 6F;
            lbl6.StylePriority.UseTextAlignment = false;
            lbl6.StyleShowZeroAsBlank = true;
            lbl6.Text = "6";
            lbl6.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lbl5
            // 
            lbl5.BackColor = Color.Transparent;
            lbl5.CanGrow = false;
            lbl5.Font = new DXFont("Times New Roman", 6F);
            lbl5.ForeColor = Color.Black;
            lbl5.LocationFloat = new PointFloat(425.3125F, 113F);
            lbl5.Name = "lbl5";
            lbl5.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lbl5.SizeF = new SizeF(25F, 12F);
            lbl5.StyleCaptionPrefix = null;
            lbl5.StyleDollarSignOnce = true;
            lbl5.StyleFormat = (MTXRLabel.StyleFormatCode)0;
            lbl5.StyleLevel = (MTXRLabel.StyleLevelCode)24;
            lbl5.StyleOverrideBoldItalic = (MTXRLabel.StyleOverrideCode)0;
            lbl5.StyleOverrideColor = Color.Transparent;
            lbl5.StyleOverrideFontSize = 6F;
            lbl5.StylePriority.UseTextAlignment = false;
            lbl5.StyleShowZeroAsBlank = true;
            lbl5.Text = "5";
            lbl5.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lbl4
            // 
            lbl4.BackColor = Color.Transparent;
            lbl4.CanGrow = false;
            lbl4.Font = new DXFont("Times New Roman", 6F);
            lbl4.ForeColor = Color.Black;
            lbl4.LocationFloat = new PointFloat(345.4373F, 113F);
            lbl4.Name = "lbl4";
            lbl4.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lbl4.SizeF = new SizeF(25F, 12F);
            lbl4.StyleCaptionPrefix = null;
            lbl4.StyleDollarSignOnce = true;
            lbl4.StyleFormat = (MTXRLabel.StyleFormatCode)0;
            lbl4.StyleLevel = (MTXRLabel.StyleLevelCode)24;
            lbl4.StyleOverrideBoldItalic = (MTXRLabel.StyleOverrideCode)0;
            lbl4.StyleOverrideColor = Color.Transparent;
            lbl4.StyleOverrideFontSize = 6F;
            lbl4.StylePriority.UseTextAlignment = false;
            lbl4.StyleShowZeroAsBlank = true;
            lbl4.Text = "4";
            lbl4.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lbl3
            // 
            lbl3.BackColor = Color.Transparent;
            lbl3.CanGrow = false;
            lbl3.Font = new DXFont("Times New Roman", 6F);
            lbl3.ForeColor = Color.Black;
            lbl3.LocationFloat = new PointFloat(260.229F, 113F);
            lbl3.Name = "lbl3";
            lbl3.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lbl3.SizeF = new SizeF(25F, 12F);
            lbl3.StyleCaptionPrefix = null;
            lbl3.StyleDollarSignOnce = true;
            lbl3.StyleFormat = (MTXRLabel.StyleFormatCode)0;
            lbl3.StyleLevel = (MTXRLabel.StyleLevelCode)24;
            lbl3.StyleOverrideBoldItalic = (MTXRLabel.StyleOverrideCode)0;
            lbl3.StyleOverrideColor = Color.Transparent;
            lbl3.StyleOverrideFontSize = 6F;
            lbl3.StylePriority.UseTextAlignment = false;
            lbl3.StyleShowZeroAsBlank = true;
            lbl3.Text = "3";
            lbl3.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lbl2
            // 
            lbl2.BackColor = Color.Transparent;
            lbl2.CanGrow = false;
            lbl2.Font = new DXFont("Times New Roman", 6F);
            lbl2.ForeColor = Color.Black;
            lbl2.LocationFloat = new PointFloat(184.5833F, 113F);
            lbl2.Name = "lbl2";
            lbl2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lbl2.SizeF = new SizeF(25F, 12F);
            lbl2.StyleCaptionPrefix = null;
            lbl2.StyleDollarSignOnce = true;
            lbl2.StyleFormat = (MTXRLabel.StyleFormatCode)0;
            lbl2.StyleLevel = (MTXRLabel.StyleLevelCode)24;
            lbl2.StyleOverrideBoldItalic = (MTXRLabel.StyleOverrideCode)0;
            lbl2.StyleOverrideColor = Color.Transparent;
            lbl2.StyleOverrideFontSize = 6F;
            lbl2.StylePriority.UseTextAlignment = false;
            lbl2.StyleShowZeroAsBlank = true;
            lbl2.Text = "2";
            lbl2.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lbl1
            // 
            lbl1.BackColor = Color.Transparent;
            lbl1.CanGrow = false;
            lbl1.Font = new DXFont("Times New Roman", 6F);
            lbl1.ForeColor = Color.Black;
            lbl1.LocationFloat = new PointFloat(105.4584F, 112.7917F);
            lbl1.Name = "lbl1";
            lbl1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lbl1.SizeF = new SizeF(25F, 12F);
            lbl1.StyleCaptionPrefix = null;
            lbl1.StyleDollarSignOnce = true;
            lbl1.StyleFormat = (MTXRLabel.StyleFormatCode)0;
            lbl1.StyleLevel = (MTXRLabel.StyleLevelCode)24;
            lbl1.StyleOverrideBoldItalic = (MTXRLabel.StyleOverrideCode)0;
            lbl1.StyleOverrideColor = Color.Transparent;
            lbl1.StyleOverrideFontSize = 6F;
            lbl1.StylePriority.UseTextAlignment = false;
            lbl1.StyleShowZeroAsBlank = true;
            lbl1.Text = "1";
            lbl1.TextAlignment = TextAlignment.MiddleRight;
            // 
            // xrLine3
            // 
            xrLine3.LocationFloat = new PointFloat(3.999998F, 110.2083F);
            xrLine3.Name = "xrLine3";
            xrLine3.SizeF = new SizeF(692.875F, 2F);
            // 
            // lblA_TQPI
            // 
            lblA_TQPI.BackColor = Color.Transparent;
            lblA_TQPI.Borders = BorderSide.None;
            lblA_TQPI.CanGrow = false;
            lblA_TQPI.Font = new DXFont("Times New Roman", 8.25F);
            lblA_TQPI.ForeColor = Color.Black;
            lblA_TQPI.LocationFloat = new PointFloat(213.8333F, 80.2916F);
            lblA_TQPI.Multiline = true;
            lblA_TQPI.Name = "lblA_TQPI";
            lblA_TQPI.NavigateUrl = null;
            lblA_TQPI.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            lblA_TQPI.SizeF = new SizeF(74.39569F, 28.70834F);
            lblA_TQPI.StyleCaptionPrefix = null;
            lblA_TQPI.StyleDollarSignOnce = true;
            lblA_TQPI.StyleFormat = (MTXRLabel.StyleFormatCode)0;
            lblA_TQPI.StyleLevel = (MTXRLabel.StyleLevelCode)22;
            lblA_TQPI.StyleOverrideBoldItalic = (MTXRLabel.StyleOverrideCode)0;
            lblA_TQPI.StyleOverrideColor = Color.Transparent;
            lblA_TQPI.StyleOverrideFontSize = 8.25F;
            lblA_TQPI.StylePriority.UseBorders = false;
            lblA_TQPI.StylePriority.UseFont = false;
            lblA_TQPI.StylePriority.UseTextAlignment = false;
            lblA_TQPI.StyleShowZeroAsBlank = true;
            lblA_TQPI.Tag = null;
            lblA_TQPI.Text = "Total Qualified\r\nPlan Income";
            lblA_TQPI.TextAlignment = TextAlignment.BottomRight;
            // 
            // lblA_AD
            // 
            lblA_AD.BackColor = Color.Transparent;
            lblA_AD.Borders = BorderSide.None;
            lblA_AD.CanGrow = false;
            lblA_AD.Font = new DXFont("Times New Roman", 8.25F);
            lblA_AD.ForeColor = Color.Black;
            lblA_AD.LocationFloat = new PointFloat(137.4584F, 80.2916F);
            lblA_AD.Multiline = true;
            lblA_AD.Name = "lblA_AD";
            lblA_AD.NavigateUrl = null;
            lblA_AD.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            lblA_AD.SizeF = new SizeF(72.12486F, 28.70834F);
            lblA_AD.StyleCaptionPrefix = null;
            lblA_AD.StyleDollarSignOnce = true;
            lblA_AD.StyleFormat = (MTXRLabel.StyleFormatCode)0;
            lblA_AD.StyleLevel = (MTXRLabel.StyleLevelCode)22;
            lblA_AD.StyleOverrideBoldItalic = (MTXRLabel.StyleOverrideCode)0;
            lblA_AD.StyleOverrideColor = Color.Transparent;
            lblA_AD.StyleOverrideFontSize = 8.25F;
            lblA_AD.StylePriority.UseBorders = false;
            lblA_AD.StylePriority.UseFont = false;
            lblA_AD.StylePriority.UseTextAlignment = false;
            lblA_AD.StyleShowZeroAsBlank = true;
            lblA_AD.Tag = null;
            lblA_AD.Text = "Account\r\nDistributions";
            lblA_AD.TextAlignment = TextAlignment.BottomRight;
            // 
            // lblA_PI
            // 
            lblA_PI.BackColor = Color.Transparent;
            lblA_PI.Borders = BorderSide.None;
            lblA_PI.CanGrow = false;
            lblA_PI.Font = new DXFont("Times New Roman", 8.25F);
            lblA_PI.ForeColor = Color.Black;
            lblA_PI.LocationFloat = new PointFloat(67.62527F, 80.2916F);
            lblA_PI.Multiline = true;
            lblA_PI.Name = "lblA_PI";
            lblA_PI.NavigateUrl = null;
            lblA_PI.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            lblA_PI.SizeF = new SizeF(62.83312F, 28.70834F);
            lblA_PI.StyleCaptionPrefix = null;
            lblA_PI.StyleDollarSignOnce = true;
            lblA_PI.StyleFormat = (MTXRLabel.StyleFormatCode)0;
            lblA_PI.StyleLevel = (MTXRLabel.StyleLevelCode)22;
            lblA_PI.StyleOverrideBoldItalic = (MTXRLabel.StyleOverrideCode)0;
            lblA_PI.StyleOverrideColor = Color.Transparent;
            lblA_PI.StyleOverrideFontSize = 8.25F;
            lblA_PI.StylePriority.UseBorders = false;
            lblA_PI.StylePriority.UseFont = false;
            lblA_PI.StylePriority.UseTextAlignment = false;
            lblA_PI.StyleShowZeroAsBlank = true;
            lblA_PI.Tag = null;
            lblA_PI.Text = "Pension\r\nIncome";
            lblA_PI.TextAlignment = TextAlignment.BottomRight;
            // 
            // lblAuditD13
            // 
            lblAuditD13.BackColor = Color.Transparent;
            lblAuditD13.CanGrow = false;
            lblAuditD13.Font = new DXFont("Times New Roman", 7F);
            lblAuditD13.ForeColor = Color.Black;
            lblAuditD13.LocationFloat = new PointFloat(667.9999F, 7.999992F);
            lblAuditD13.Name = "lblAuditD13";
            lblAuditD13.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblAuditD13.SizeF = new SizeF(53.00012F, 15F);
            lblAuditD13.StyleCaptionPrefix = "";
            lblAuditD13.StyleDollarSignOnce = true;
            lblAuditD13.StyleFormat = (MTXRLabel.StyleFormatCode)0;
            lblAuditD13.StyleLevel = (MTXRLabel.StyleLevelCode)1;
            lblAuditD13.StyleOverrideBoldItalic = (MTXRLabel.StyleOverrideCode)0;
            lblAuditD13.StyleOverrideColor = Color.Transparent;
            lblAuditD13.StyleOverrideFontSize = 0F;
            lblAuditD13.StyleShowZeroAsBlank = true;
            lblAuditD13.Text = "D13";
            lblAuditD13.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblHeaderAges
            // 
            lblHeaderAges.BackColor = Color.Transparent;
            lblHeaderAges.Borders = BorderSide.None;
            lblHeaderAges.CanGrow = false;
            lblHeaderAges.Font = new DXFont("Times New Roman", 8.25F);
            lblHeaderAges.ForeColor = Color.Black;
            lblHeaderAges.LocationFloat = new PointFloat(13.99999F, 82.2916F);
            lblHeaderAges.Multiline = true;
            lblHeaderAges.Name = "lblHeaderAges";
            lblHeaderAges.NavigateUrl = null;
            lblHeaderAges.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            lblHeaderAges.SizeF = new SizeF(33F, 26.70834F);
            lblHeaderAges.StyleCaptionPrefix = null;
            lblHeaderAges.StyleDollarSignOnce = true;
            lblHeaderAges.StyleFormat = (MTXRLabel.StyleFormatCode)0;
            lblHeaderAges.StyleLevel = (MTXRLabel.StyleLevelCode)22;
            lblHeaderAges.StyleOverrideBoldItalic = (MTXRLabel.StyleOverrideCode)0;
            lblHeaderAges.StyleOverrideColor = Color.Transparent;
            lblHeaderAges.StyleOverrideFontSize = 8.25F;
            lblHeaderAges.StylePriority.UseBorders = false;
            lblHeaderAges.StylePriority.UseForeColor = false;
            lblHeaderAges.StylePriority.UseTextAlignment = false;
            lblHeaderAges.StyleShowZeroAsBlank = true;
            lblHeaderAges.Tag = null;
            lblHeaderAges.Text = "Ages";
            lblHeaderAges.TextAlignment = TextAlignment.BottomRight;
            // 
            // lblScenarioName
            // 
            lblScenarioName.BackColor = Color.Transparent;
            lblScenarioName.CanGrow = false;
            lblScenarioName.Font = new DXFont("Times New Roman", 11F);
            lblScenarioName.ForeColor = Color.Black;
            lblScenarioName.LocationFloat = new PointFloat(3.999964F, 31.00001F);
            lblScenarioName.Multiline = true;
            lblScenarioName.Name = "lblScenarioName";
            lblScenarioName.NavigateUrl = null;
            lblScenarioName.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            lblScenarioName.SizeF = new SizeF(625F, 19F);
            lblScenarioName.StyleCaptionPrefix = "";
            lblScenarioName.StyleDollarSignOnce = true;
            lblScenarioName.StyleFormat = (MTXRLabel.StyleFormatCode)0;
            lblScenarioName.StyleLevel = (MTXRLabel.StyleLevelCode)3;
            lblScenarioName.StyleOverrideBoldItalic = (MTXRLabel.StyleOverrideCode)0;
            lblScenarioName.StyleOverrideColor = Color.Transparent;
            lblScenarioName.StyleOverrideFontSize = 0F;
            lblScenarioName.StyleShowZeroAsBlank = true;
            lblScenarioName.Tag = null;
            lblScenarioName.Text = "<<ScenarioName>>";
            lblScenarioName.TextAlignment = TextAlignment.TopLeft;
            // 
            // lblTitle
            // 
            lblTitle.BackColor = Color.Transparent;
            lblTitle.CanGrow = false;
            lblTitle.Font = new DXFont("Times New Roman", 18.25F, DXFontStyle.Bold);
            lblTitle.ForeColor = Color.FromArgb(0, 0, 192);
            lblTitle.LocationFloat = new PointFloat(3.999996F, 0F);
            lblTitle.Multiline = true;
            lblTitle.Name = "lblTitle";
            lblTitle.NavigateUrl = null;
            lblTitle.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            lblTitle.SizeF = new SizeF(625F, 31F);
            lblTitle.StyleCaptionPrefix = "";
            lblTitle.StyleDollarSignOnce = true;
            lblTitle.StyleFormat = (MTXRLabel.StyleFormatCode)0;
            lblTitle.StyleLevel = (MTXRLabel.StyleLevelCode)21;
            lblTitle.StyleOverrideBoldItalic = (MTXRLabel.StyleOverrideCode)0;
            lblTitle.StyleOverrideColor = Color.Transparent;
            lblTitle.StyleOverrideFontSize = 0F;
            lblTitle.StylePriority.UseForeColor = false;
            lblTitle.StyleShowZeroAsBlank = true;
            lblTitle.Tag = null;
            lblTitle.Text = "Early Distribution Penalty Tax";
            lblTitle.TextAlignment = TextAlignment.TopLeft;
            // 
            // lblDetailIndiv1Age
            // 
            lblDetailIndiv1Age.BackColor = Color.Transparent;
            lblDetailIndiv1Age.CanGrow = false;
            lblDetailIndiv1Age.Font = new DXFont("Times New Roman", 8.5F);
            lblDetailIndiv1Age.ForeColor = Color.Black;
            lblDetailIndiv1Age.LocationFloat = new PointFloat(5.999994F, 0F);
            lblDetailIndiv1Age.Name = "lblDetailIndiv1Age";
            lblDetailIndiv1Age.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblDetailIndiv1Age.SizeF = new SizeF(25F, 15F);
            lblDetailIndiv1Age.StyleCaptionPrefix = null;
            lblDetailIndiv1Age.StyleDollarSignOnce = true;
            lblDetailIndiv1Age.StyleFormat = (MTXRLabel.StyleFormatCode)0;
            lblDetailIndiv1Age.StyleLevel = (MTXRLabel.StyleLevelCode)24;
            lblDetailIndiv1Age.StyleOverrideBoldItalic = (MTXRLabel.StyleOverrideCode)0;
            lblDetailIndiv1Age.StyleOverrideColor = Color.Transparent;
            lblDetailIndiv1Age.StyleOverrideFontSize = 8.5F;
            lblDetailIndiv1Age.StylePriority.UseTextAlignment = false;
            lblDetailIndiv1Age.StyleShowZeroAsBlank = true;
            lblDetailIndiv1Age.Text = "[Indiv1Age]";
            lblDetailIndiv1Age.TextAlignment = TextAlignment.BottomRight;
            // 
            // GroupFooter1
            // 
            GroupFooter1.Controls.AddRange(new XRControl[] {
                lblAuditC10C10a_2,
                txtAuditB10_2,
                lblAuditC10C10a_1,
                txtAuditB10_1});
            GroupFooter1.HeightF = 22.00002F;
            GroupFooter1.Name = "GroupFooter1";
            // 
            // lblAuditC10C10a_2
            // 
            lblAuditC10C10a_2.BackColor = Color.Transparent;
            lblAuditC10C10a_2.CanGrow = false;
            lblAuditC10C10a_2.Font = new DXFont("Times New Roman", 7F, DXFontStyle.Italic);
            lblAuditC10C10a_2.ForeColor = Color.Black;
            lblAuditC10C10a_2.LocationFloat = new PointFloat(358.4372F, 0F);
            lblAuditC10C10a_2.Name = "lblAuditC10C10a_2";
            lblAuditC10C10a_2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblAuditC10C10a_2.SizeF = new SizeF(90.87534F, 15F);
            lblAuditC10C10a_2.StyleCaptionPrefix = "";
            lblAuditC10C10a_2.StyleDollarSignOnce = true;
            lblAuditC10C10a_2.StyleFormat = (MTXRLabel.StyleFormatCode)0;
            lblAuditC10C10a_2.StyleLevel = (MTXRLabel.StyleLevelCode)2;
            lblAuditC10C10a_2.StyleOverrideBoldItalic = (MTXRLabel.StyleOverrideCode)0;
            lblAuditC10C10a_2.StyleOverrideColor = Color.Transparent;
            lblAuditC10C10a_2.StyleOverrideFontSize = 0F;
            lblAuditC10C10a_2.StyleShowZeroAsBlank = true;
            lblAuditC10C10a_2.Text = "C10,C10a...C10e";
            lblAuditC10C10a_2.TextAlignment = TextAlignment.MiddleRight;
            // 
            // txtAuditB10_2
            // 
            txtAuditB10_2.BackColor = Color.Transparent;
            txtAuditB10_2.CanGrow = false;
            txtAuditB10_2.Font = new DXFont("Times New Roman", 7F, DXFontStyle.Italic);
            txtAuditB10_2.ForeColor = Color.Black;
            txtAuditB10_2.LocationFloat = new PointFloat(317.8123F, 0F);
            txtAuditB10_2.Name = "txtAuditB10_2";
            txtAuditB10_2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            txtAuditB10_2.SizeF = new SizeF(40.625F, 15F);
            txtAuditB10_2.StyleCaptionPrefix = "";
            txtAuditB10_2.StyleDollarSignOnce = true;
            txtAuditB10_2.StyleFormat = (MTXRLabel.StyleFormatCode)0;
            txtAuditB10_2.StyleLevel = (MTXRLabel.StyleLevelCode)2;
            txtAuditB10_2.StyleOverrideBoldItalic = (MTXRLabel.StyleOverrideCode)0;
            txtAuditB10_2.StyleOverrideColor = Color.Transparent;
            txtAuditB10_2.StyleOverrideFontSize = 0F;
            txtAuditB10_2.StyleShowZeroAsBlank = true;
            txtAuditB10_2.Text = "B10";
            txtAuditB10_2.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblAuditC10C10a_1
            // 
            lblAuditC10C10a_1.BackColor = Color.Transparent;
            lblAuditC10C10a_1.CanGrow = false;
            lblAuditC10C10a_1.Font = new DXFont("Times New Roman", 7F, DXFontStyle.Italic);
            lblAuditC10C10a_1.ForeColor = Color.Black;
            lblAuditC10C10a_1.LocationFloat = new PointFloat(134.4584F, 0F);
            lblAuditC10C10a_1.Name = "lblAuditC10C10a_1";
            lblAuditC10C10a_1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblAuditC10C10a_1.SizeF = new SizeF(75.12488F, 15F);
            lblAuditC10C10a_1.StyleCaptionPrefix = "";
            lblAuditC10C10a_1.StyleDollarSignOnce = true;
            lblAuditC10C10a_1.StyleFormat = (MTXRLabel.StyleFormatCode)0;
            lblAuditC10C10a_1.StyleLevel = (MTXRLabel.StyleLevelCode)2;
            lblAuditC10C10a_1.StyleOverrideBoldItalic = (MTXRLabel.StyleOverrideCode)0;
            lblAuditC10C10a_1.StyleOverrideColor = Color.Transparent;
            lblAuditC10C10a_1.StyleOverrideFontSize = 0F;
            lblAuditC10C10a_1.StyleShowZeroAsBlank = true;
            lblAuditC10C10a_1.Text = "C10,C10a...C10e";
            lblAuditC10C10a_1.TextAlignment = TextAlignment.MiddleRight;
            // 
            // txtAuditB10_1
            // 
            txtAuditB10_1.BackColor = Color.Transparent;
            txtAuditB10_1.CanGrow = false;
            txtAuditB10_1.Font = new DXFont("Times New Roman", 7F, DXFontStyle.Italic);
            txtAuditB10_1.ForeColor = Color.Black;
            txtAuditB10_1.LocationFloat = new PointFloat(106.4584F, 0F);
            txtAuditB10_1.Name = "txtAuditB10_1";
            txtAuditB10_1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            txtAuditB10_1.SizeF = new SizeF(24.00001F, 15F);
            txtAuditB10_1.StyleCaptionPrefix = "";
            txtAuditB10_1.StyleDollarSignOnce = true;
            txtAuditB10_1.StyleFormat = (MTXRLabel.StyleFormatCode)0;
            txtAuditB10_1.StyleLevel = (MTXRLabel.StyleLevelCode)2;
            txtAuditB10_1.StyleOverrideBoldItalic = (MTXRLabel.StyleOverrideCode)0;
            txtAuditB10_1.StyleOverrideColor = Color.Transparent;
            txtAuditB10_1.StyleOverrideFontSize = 0F;
            txtAuditB10_1.StyleShowZeroAsBlank = true;
            txtAuditB10_1.Text = "B10";
            txtAuditB10_1.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblDetailPensionIncomeIndiv1
            // 
            lblDetailPensionIncomeIndiv1.BackColor = Color.Transparent;
            lblDetailPensionIncomeIndiv1.CanGrow = false;
            lblDetailPensionIncomeIndiv1.Font = new DXFont("Times New Roman", 8.5F);
            lblDetailPensionIncomeIndiv1.ForeColor = Color.Black;
            lblDetailPensionIncomeIndiv1.LocationFloat = new PointFloat(67.62527F, 0F);
            lblDetailPensionIncomeIndiv1.Multiline = true;
            lblDetailPensionIncomeIndiv1.Name = "lblDetailPensionIncomeIndiv1";
            lblDetailPensionIncomeIndiv1.NavigateUrl = null;
            lblDetailPensionIncomeIndiv1.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            lblDetailPensionIncomeIndiv1.SizeF = new SizeF(62.83313F, 15F);
            lblDetailPensionIncomeIndiv1.StyleCaptionPrefix = null;
            lblDetailPensionIncomeIndiv1.StyleDollarSignOnce = true;
            lblDetailPensionIncomeIndiv1.StyleFormat = (MTXRLabel.StyleFormatCode)3;
            lblDetailPensionIncomeIndiv1.StyleLevel = (MTXRLabel.StyleLevelCode)24;
            lblDetailPensionIncomeIndiv1.StyleOverrideBoldItalic = (MTXRLabel.StyleOverrideCode)0;
            lblDetailPensionIncomeIndiv1.StyleOverrideColor = Color.Transparent;
            lblDetailPensionIncomeIndiv1.StyleOverrideFontSize = 8.5F;
            lblDetailPensionIncomeIndiv1.StylePriority.UseBackColor = false;
            lblDetailPensionIncomeIndiv1.StylePriority.UseTextAlignment = false;
            lblDetailPensionIncomeIndiv1.StyleShowZeroAsBlank = true;
            lblDetailPensionIncomeIndiv1.Tag = null;
            lblDetailPensionIncomeIndiv1.Text = "[Indiv1PensinIncomeAmt]";
            lblDetailPensionIncomeIndiv1.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblDetailTaxDeferred
            // 
            lblDetailTaxDeferred.BackColor = Color.Transparent;
            lblDetailTaxDeferred.CanGrow = false;
            lblDetailTaxDeferred.Font = new DXFont("Times New Roman", 8.5F);
            lblDetailTaxDeferred.ForeColor = Color.Black;
            lblDetailTaxDeferred.LocationFloat = new PointFloat(536.8332F, 0F);
            lblDetailTaxDeferred.Multiline = true;
            lblDetailTaxDeferred.Name = "lblDetailTaxDeferred";
            lblDetailTaxDeferred.NavigateUrl = null;
            lblDetailTaxDeferred.Padding = new PaddingInfo(1, 2, 0, 0, 100F);
            lblDetailTaxDeferred.SizeF = new SizeF(85.79187F, 15.00001F);
            lblDetailTaxDeferred.StyleCaptionPrefix = null;
            lblDetailTaxDeferred.StyleDollarSignOnce = true;
            lblDetailTaxDeferred.StyleFormat = (MTXRLabel.StyleFormatCode)3;
            lblDetailTaxDeferred.StyleLevel = (MTXRLabel.StyleLevelCode)24;
            lblDetailTaxDeferred.StyleOverrideBoldItalic = (MTXRLabel.StyleOverrideCode)0;
            lblDetailTaxDeferred.StyleOverrideColor = Color.Transparent;
            lblDetailTaxDeferred.StyleOverrideFontSize = 8.5F;
            lblDetailTaxDeferred.StylePriority.UsePadding = false;
            lblDetailTaxDeferred.StylePriority.UseTextAlignment = false;
            lblDetailTaxDeferred.StyleShowZeroAsBlank = true;
            lblDetailTaxDeferred.Tag = null;
            lblDetailTaxDeferred.Text = "[TaxDeferredAccountsAmt]";
            lblDetailTaxDeferred.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblDetailEarlyDistPenalty
            // 
            lblDetailEarlyDistPenalty.BackColor = Color.LightYellow;
            lblDetailEarlyDistPenalty.CanGrow = false;
            lblDetailEarlyDistPenalty.Font = new DXFont("Times New Roman", 8.5F);
            lblDetailEarlyDistPenalty.ForeColor = Color.Black;
            lblDetailEarlyDistPenalty.LocationFloat = new PointFloat(624.4996F, 0F);
            lblDetailEarlyDistPenalty.Multiline = true;
            lblDetailEarlyDistPenalty.Name = "lblDetailEarlyDistPenalty";
            lblDetailEarlyDistPenalty.NavigateUrl = null;
            lblDetailEarlyDistPenalty.Padding = new PaddingInfo(1, 2, 0, 0, 100F);
            lblDetailEarlyDistPenalty.SizeF = new SizeF(71.50012F, 14.99999F);
            lblDetailEarlyDistPenalty.StyleCaptionPrefix = null;
            lblDetailEarlyDistPenalty.StyleDollarSignOnce = true;
            lblDetailEarlyDistPenalty.StyleFormat = (MTXRLabel.StyleFormatCode)3;
            lblDetailEarlyDistPenalty.StyleLevel = (MTXRLabel.StyleLevelCode)24;
            lblDetailEarlyDistPenalty.StyleOverrideBoldItalic = (MTXRLabel.StyleOverrideCode)0;
            lblDetailEarlyDistPenalty.StyleOverrideColor = Color.LightYellow;
            lblDetailEarlyDistPenalty.StyleOverrideFontSize = 8.5F;
            lblDetailEarlyDistPenalty.StylePriority.UseBackColor = false;
            lblDetailEarlyDistPenalty.StylePriority.UsePadding = false;
            lblDetailEarlyDistPenalty.StylePriority.UseTextAlignment = false;
            lblDetailEarlyDistPenalty.StyleShowZeroAsBlank = true;
            lblDetailEarlyDistPenalty.Tag = null;
            lblDetailEarlyDistPenalty.Text = "[EarlyDistributionAmt]";
            lblDetailEarlyDistPenalty.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblDetailIndiv2Age
            // 
            lblDetailIndiv2Age.BackColor = Color.Transparent;
            lblDetailIndiv2Age.CanGrow = false;
            lblDetailIndiv2Age.Font = new DXFont("Times New Roman", 8.5F);
            lblDetailIndiv2Age.ForeColor = Color.Black;
            lblDetailIndiv2Age.LocationFloat = new PointFloat(34.99999F, 0F);
            lblDetailIndiv2Age.Name = "lblDetailIndiv2Age";
            lblDetailIndiv2Age.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblDetailIndiv2Age.SizeF = new SizeF(25F, 15F);
            lblDetailIndiv2Age.StyleCaptionPrefix = null;
            lblDetailIndiv2Age.StyleDollarSignOnce = true;
            lblDetailIndiv2Age.StyleFormat = (MTXRLabel.StyleFormatCode)0;
            lblDetailIndiv2Age.StyleLevel = (MTXRLabel.StyleLevelCode)24;
            lblDetailIndiv2Age.StyleOverrideBoldItalic = (MTXRLabel.StyleOverrideCode)0;
            lblDetailIndiv2Age.StyleOverrideColor = Color.Transparent;
            lblDetailIndiv2Age.StyleOverrideFontSize = 8.5F;
            lblDetailIndiv2Age.StylePriority.UseTextAlignment = false;
            lblDetailIndiv2Age.StyleShowZeroAsBlank = true;
            lblDetailIndiv2Age.Text = "[Indiv2Age]";
            lblDetailIndiv2Age.TextAlignment = TextAlignment.BottomRight;
            // 
            // lblDetailPensionIncomeIndiv2
            // 
            lblDetailPensionIncomeIndiv2.BackColor = Color.Transparent;
            lblDetailPensionIncomeIndiv2.CanGrow = false;
            lblDetailPensionIncomeIndiv2.Font = new DXFont("Times New Roman", 8.5F);
            lblDetailPensionIncomeIndiv2.ForeColor = Color.Black;
            lblDetailPensionIncomeIndiv2.LocationFloat = new PointFloat(292.5F, 3.532127E-05F);
            lblDetailPensionIncomeIndiv2.Multiline = true;
            lblDetailPensionIncomeIndiv2.Name = "lblDetailPensionIncomeIndiv2";
            lblDetailPensionIncomeIndiv2.NavigateUrl = null;
            lblDetailPensionIncomeIndiv2.Padding = new PaddingInfo(1, 2, 0, 0, 100F);
            lblDetailPensionIncomeIndiv2.SizeF = new SizeF(77.93732F, 14.99999F);
            lblDetailPensionIncomeIndiv2.StyleCaptionPrefix = null;
            lblDetailPensionIncomeIndiv2.StyleDollarSignOnce = true;
            lblDetailPensionIncomeIndiv2.StyleFormat = (MTXRLabel.StyleFormatCode)3;
            lblDetailPensionIncomeIndiv2.StyleLevel = (MTXRLabel.StyleLevelCode)24;
            lblDetailPensionIncomeIndiv2.StyleOverrideBoldItalic = (MTXRLabel.StyleOverrideCode)0;
            lblDetailPensionIncomeIndiv2.StyleOverrideColor = Color.Transparent;
            lblDetailPensionIncomeIndiv2.StyleOverrideFontSize = 8.5F;
            lblDetailPensionIncomeIndiv2.StylePriority.UsePadding = false;
            lblDetailPensionIncomeIndiv2.StylePriority.UseTextAlignment = false;
            lblDetailPensionIncomeIndiv2.StyleShowZeroAsBlank = true;
            lblDetailPensionIncomeIndiv2.Tag = null;
            lblDetailPensionIncomeIndiv2.Text = "[Indiv2PensinIncomeAmt]";
            lblDetailPensionIncomeIndiv2.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblDetailAcctDistIndiv1
            // 
            lblDetailAcctDistIndiv1.BackColor = Color.Transparent;
            lblDetailAcctDistIndiv1.CanGrow = false;
            lblDetailAcctDistIndiv1.Font = new DXFont("Times New Roman", 8.5F);
            lblDetailAcctDistIndiv1.ForeColor = Color.Black;
            lblDetailAcctDistIndiv1.LocationFloat = new PointFloat(130.4584F, 0F);
            lblDetailAcctDistIndiv1.Multiline = true;
            lblDetailAcctDistIndiv1.Name = "lblDetailAcctDistIndiv1";
            lblDetailAcctDistIndiv1.NavigateUrl = null;
            lblDetailAcctDistIndiv1.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            lblDetailAcctDistIndiv1.SizeF = new SizeF(79.12489F, 14.99999F);
            lblDetailAcctDistIndiv1.StyleCaptionPrefix = null;
            lblDetailAcctDistIndiv1.StyleDollarSignOnce = true;
            lblDetailAcctDistIndiv1.StyleFormat = (MTXRLabel.StyleFormatCode)3;
            lblDetailAcctDistIndiv1.StyleLevel = (MTXRLabel.StyleLevelCode)24;
            lblDetailAcctDistIndiv1.StyleOverrideBoldItalic = (MTXRLabel.StyleOverrideCode)0;
            lblDetailAcctDistIndiv1.StyleOverrideColor = Color.Transparent;
            lblDetailAcctDistIndiv1.StyleOverrideFontSize = 8.5F;
            lblDetailAcctDistIndiv1.StylePriority.UseTextAlignment = false;
            lblDetailAcctDistIndiv1.StyleShowZeroAsBlank = true;
            lblDetailAcctDistIndiv1.Tag = null;
            lblDetailAcctDistIndiv1.Text = "[Indiv1AccountDistributionAmt]";
            lblDetailAcctDistIndiv1.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblDetailTotalIncomeIndiv1
            // 
            lblDetailTotalIncomeIndiv1.BackColor = Color.LightYellow;
            lblDetailTotalIncomeIndiv1.CanGrow = false;
            lblDetailTotalIncomeIndiv1.Font = new DXFont("Times New Roman", 8.5F);
            lblDetailTotalIncomeIndiv1.ForeColor = Color.Black;
            lblDetailTotalIncomeIndiv1.LocationFloat = new PointFloat(209.5833F, 0F);
            lblDetailTotalIncomeIndiv1.Multiline = true;
            lblDetailTotalIncomeIndiv1.Name = "lblDetailTotalIncomeIndiv1";
            lblDetailTotalIncomeIndiv1.NavigateUrl = null;
            lblDetailTotalIncomeIndiv1.Padding = new PaddingInfo(1, 4, 0, 0, 100F);
            lblDetailTotalIncomeIndiv1.SizeF = new SizeF(81.64571F, 15.33601F);
            lblDetailTotalIncomeIndiv1.StyleCaptionPrefix = null;
            lblDetailTotalIncomeIndiv1.StyleDollarSignOnce = true;
            lblDetailTotalIncomeIndiv1.StyleFormat = (MTXRLabel.StyleFormatCode)3;
            lblDetailTotalIncomeIndiv1.StyleLevel = (MTXRLabel.StyleLevelCode)24;
            lblDetailTotalIncomeIndiv1.StyleOverrideBoldItalic = (MTXRLabel.StyleOverrideCode)0;
            lblDetailTotalIncomeIndiv1.StyleOverrideColor = Color.LightYellow;
            lblDetailTotalIncomeIndiv1.StyleOverrideFontSize = 8.5F;
            lblDetailTotalIncomeIndiv1.StylePriority.UseBackColor = false;
            lblDetailTotalIncomeIndiv1.StylePriority.UsePadding = false;
            lblDetailTotalIncomeIndiv1.StylePriority.UseTextAlignment = false;
            lblDetailTotalIncomeIndiv1.StyleShowZeroAsBlank = true;
            lblDetailTotalIncomeIndiv1.Tag = null;
            lblDetailTotalIncomeIndiv1.Text = "[Indiv1TotalQualPlanIncomeAmt]";
            lblDetailTotalIncomeIndiv1.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblDetailAcctDistIndiv2
            // 
            lblDetailAcctDistIndiv2.BackColor = Color.Transparent;
            lblDetailAcctDistIndiv2.CanGrow = false;
            lblDetailAcctDistIndiv2.Font = new DXFont("Times New Roman", 8.5F);
            lblDetailAcctDistIndiv2.ForeColor = Color.Black;
            lblDetailAcctDistIndiv2.LocationFloat = new PointFloat(375F, 3.532127E-05F);
            lblDetailAcctDistIndiv2.Multiline = true;
            lblDetailAcctDistIndiv2.Name = "lblDetailAcctDistIndiv2";
            lblDetailAcctDistIndiv2.NavigateUrl = null;
            lblDetailAcctDistIndiv2.Padding = new PaddingInfo(1, 2, 0, 0, 100F);
            lblDetailAcctDistIndiv2.SizeF = new SizeF(74.31253F, 14.99999F);
            lblDetailAcctDistIndiv2.StyleCaptionPrefix = null;
            lblDetailAcctDistIndiv2.StyleDollarSignOnce = true;
            lblDetailAcctDistIndiv2.StyleFormat = (MTXRLabel.StyleFormatCode)3;
            lblDetailAcctDistIndiv2.StyleLevel = (MTXRLabel.StyleLevelCode)24;
            lblDetailAcctDistIndiv2.StyleOverrideBoldItalic = (MTXRLabel.StyleOverrideCode)0;
            lblDetailAcctDistIndiv2.StyleOverrideColor = Color.Transparent;
            lblDetailAcctDistIndiv2.StyleOverrideFontSize = 8.5F;
            lblDetailAcctDistIndiv2.StylePriority.UsePadding = false;
            lblDetailAcctDistIndiv2.StylePriority.UseTextAlignment = false;
            lblDetailAcctDistIndiv2.StyleShowZeroAsBlank = true;
            lblDetailAcctDistIndiv2.Tag = null;
            lblDetailAcctDistIndiv2.Text = "[Indiv2AccountDistributionAmt]";
            lblDetailAcctDistIndiv2.TextAlignment = TextAlignment.MiddleRight;
            // 
            // xrCrossBandLine3
            // 
            xrCrossBandLine3.AnchorVertical = VerticalAnchorStyles.Top;
            xrCrossBandLine3.EndBand = GroupFooter1;
            xrCrossBandLine3.EndPointFloat = new PointFloat(64.20833F, 17.54173F);
            xrCrossBandLine3.LocationFloat = new PointFloat(64.20833F, 56.07526F);
            xrCrossBandLine3.Name = "xrCrossBandLine3";
            xrCrossBandLine3.StartBand = GroupHeader1;
            xrCrossBandLine3.StartPointFloat = new PointFloat(64.20833F, 56.07526F);
            xrCrossBandLine3.WidthF = 1F;
            // 
            // xrCrossBandLine5
            // 
            xrCrossBandLine5.AnchorVertical = VerticalAnchorStyles.Top;
            xrCrossBandLine5.EndBand = GroupFooter1;
            xrCrossBandLine5.EndPointFloat = new PointFloat(291.5F, 17.70834F);
            xrCrossBandLine5.LocationFloat = new PointFloat(291.5F, 56.28361F);
            xrCrossBandLine5.Name = "xrCrossBandLine5";
            xrCrossBandLine5.StartBand = GroupHeader1;
            xrCrossBandLine5.StartPointFloat = new PointFloat(291.5F, 56.28361F);
            xrCrossBandLine5.WidthF = 1F;
            // 
            // xrCrossBandLine6
            // 
            xrCrossBandLine6.AnchorVertical = VerticalAnchorStyles.Top;
            xrCrossBandLine6.EndBand = GroupFooter1;
            xrCrossBandLine6.EndPointFloat = new PointFloat(622.625F, 18.16669F);
            xrCrossBandLine6.LocationFloat = new PointFloat(622.625F, 56.70836F);
            xrCrossBandLine6.Name = "xrCrossBandLine6";
            xrCrossBandLine6.StartBand = GroupHeader1;
            xrCrossBandLine6.StartPointFloat = new PointFloat(622.625F, 56.70836F);
            xrCrossBandLine6.WidthF = 1F;
            // 
            // lblDetailTotalIncomeIndiv2
            // 
            lblDetailTotalIncomeIndiv2.BackColor = Color.LightYellow;
            lblDetailTotalIncomeIndiv2.CanGrow = false;
            lblDetailTotalIncomeIndiv2.Font = new DXFont("Times New Roman", 8.5F);
            lblDetailTotalIncomeIndiv2.ForeColor = Color.Black;
            lblDetailTotalIncomeIndiv2.LocationFloat = new PointFloat(450.3125F, 0F);
            lblDetailTotalIncomeIndiv2.Multiline = true;
            lblDetailTotalIncomeIndiv2.Name = "lblDetailTotalIncomeIndiv2";
            lblDetailTotalIncomeIndiv2.NavigateUrl = null;
            lblDetailTotalIncomeIndiv2.Padding = new PaddingInfo(1, 2, 0, 0, 100F);
            lblDetailTotalIncomeIndiv2.SizeF = new SizeF(80.81238F, 15.33601F);
            lblDetailTotalIncomeIndiv2.StyleCaptionPrefix = null;
            lblDetailTotalIncomeIndiv2.StyleDollarSignOnce = true;
            lblDetailTotalIncomeIndiv2.StyleFormat = (MTXRLabel.StyleFormatCode)3;
            lblDetailTotalIncomeIndiv2.StyleLevel = (MTXRLabel.StyleLevelCode)24;
            lblDetailTotalIncomeIndiv2.StyleOverrideBoldItalic = (MTXRLabel.StyleOverrideCode)0;
            lblDetailTotalIncomeIndiv2.StyleOverrideColor = Color.LightYellow;
            lblDetailTotalIncomeIndiv2.StyleOverrideFontSize = 8.5F;
            lblDetailTotalIncomeIndiv2.StylePriority.UseBackColor = false;
            lblDetailTotalIncomeIndiv2.StylePriority.UsePadding = false;
            lblDetailTotalIncomeIndiv2.StylePriority.UseTextAlignment = false;
            lblDetailTotalIncomeIndiv2.StyleShowZeroAsBlank = true;
            lblDetailTotalIncomeIndiv2.Tag = null;
            lblDetailTotalIncomeIndiv2.Text = "[Indiv2TotalQualPlanIncomeAmt]";
            lblDetailTotalIncomeIndiv2.TextAlignment = TextAlignment.MiddleRight;
            // 
            // xrCrossBandLine7
            // 
            xrCrossBandLine7.AnchorVertical = VerticalAnchorStyles.Top;
            xrCrossBandLine7.EndBand = GroupFooter1;
            xrCrossBandLine7.EndPointFloat = new PointFloat(532.0833F, 17.66667F);
            xrCrossBandLine7.LocationFloat = new PointFloat(532.0833F, 56.25F);
            xrCrossBandLine7.Name = "xrCrossBandLine7";
            xrCrossBandLine7.StartBand = GroupHeader1;
            xrCrossBandLine7.StartPointFloat = new PointFloat(532.0833F, 56.25F);
            xrCrossBandLine7.WidthF = 1F;
            // 
            // xrCrossBandBox1
            // 
            xrCrossBandBox1.AnchorVertical = VerticalAnchorStyles.Top;
            xrCrossBandBox1.BorderWidth = 1F;
            xrCrossBandBox1.EndBand = GroupFooter1;
            xrCrossBandBox1.EndPointFloat = new PointFloat(3.166667F, 18.45833F);
            xrCrossBandBox1.LocationFloat = new PointFloat(3.166667F, 55.45833F);
            xrCrossBandBox1.Name = "xrCrossBandBox1";
            xrCrossBandBox1.StartBand = GroupHeader1;
            xrCrossBandBox1.StartPointFloat = new PointFloat(3.166667F, 55.45833F);
            xrCrossBandBox1.WidthF = 694.75F;
            // 
            // r089_GY_EarlyDistPenaltyTax
            // 
            Bands.AddRange(new Band[] {
                Detail,
                GroupHeader1,
                GroupFooter1});
            CrossBandControls.AddRange(new XRCrossBandControl[] {
                xrCrossBandBox1,
                xrCrossBandLine7,
                xrCrossBandLine6,
                xrCrossBandLine5,
                xrCrossBandLine3});
            Version = "17.2";
            BeforePrint += new BeforePrintEventHandler(r089_GY_EarlyDistPenaltyTax_BeforePrint);
            Controls.SetChildIndex(GroupFooter1, 0);
            Controls.SetChildIndex(GroupHeader1, 0);
            Controls.SetChildIndex(Detail, 0);
            ((ISupportInitialize)this).EndInit();
        }
    }
}
