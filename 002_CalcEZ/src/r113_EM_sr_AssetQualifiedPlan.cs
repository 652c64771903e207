/*
 * Builds a printed report page that tabulates one qualified-plan asset, year by year, for the
 * individual who owns it. The constructor stores the asset, an audit code and a bookmark callback,
 * and does nothing else until printing. When the report is about to print, the BeforePrint handler
 * fills the header labels from EzResults and passes the page bookmark to the callback. It then
 * builds one AssetQualifiedPlanRow per projection year, plus any rows that AddRowAfterLifeEx
 * appends, and binds that list as the DataSource. The detail labels show each row's values by
 * naming its properties in brackets.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CalcEngine;
using CalcEngine.Results;
using CalcEngine.Results.Report.AssetInformation;
using DataModels.UtilityClasses;
using DevExpress.Drawing;
using DevExpress.XtraReports.UI;

namespace CalcEZ
{
    public class r113_EM_sr_AssetQualifiedPlan : EasyMoneyMasterPage
    {
        /// <summary>
        /// Holds the per-year projection data for one asset grouping; every detail value and the
        /// opening balance are read from it.
        /// </summary>
        private readonly AnnualInformationByAssetType _asset;
        /// <summary>
        /// Shown in the audit label and appended to the bookmark text, so different audit codes
        /// yield different bookmark names.
        /// </summary>
        private readonly string _audit;
        /// <summary>
        /// Called once per BeforePrint with the same string that is assigned to lblTitle.Bookmark.
        /// </summary>
        private readonly Action<string> _createNode;
        private System.ComponentModel.IContainer components;
        private GroupHeaderBand GroupHeader1;
        private CalcTPS.MTXRLabel lblAuditH6a;
        private CalcTPS.MTXRLabel lblScenarioName;
        private CalcTPS.MTXRLabel lblTitle;
        private GroupFooterBand GroupFooter1;
        private CalcTPS.MTXRLabel lblHeaderPersonalWithdrawals;
        private CalcTPS.MTXRLabel lblTableTitle;
        private CalcTPS.MTXRLabel lblHeaderPersonalDeposits;
        private CalcTPS.MTXRLabel lblHeaderAge;
        private CalcTPS.MTXRLabel lblHeaderCompanyDeposits;
        private CalcTPS.MTXRLabel lblHeaderTaxDue;
        private CalcTPS.MTXRLabel lblHeaderTaxDue2;
        private CalcTPS.MTXRLabel lblHeaderTaxDue1;
        private CalcTPS.MTXRLabel lblHeaderCashFlow;
        private CalcTPS.MTXRLabel lblHeaderMinDistribution;
        private CalcTPS.MTXRLabel lblHeaderAccountBalance;
        private CalcTPS.MTXRLabel lblHeaderAccountBalanceCaption;
        private CalcTPS.MTXRLabel lblHeaderInterestEarned;
        private CalcTPS.MTXRLabel lblHeaderRateOfReturn;
        private CalcTPS.MTXRLabel lblFootNote3;
        private CalcTPS.MTXRLabel lblFootNote2;
        private CalcTPS.MTXRLabel lblFootNote1;
        private CalcTPS.MTXRLabel lblFootNote5;
        private CalcTPS.MTXRLabel lblFootNote4;
        private CalcTPS.MTXRLabel mtxrLabel27;
        private XRCrossBandBox xrCrossBandBox1;
        private XRCrossBandLine xrCrossBandLine1;
        private CalcTPS.MTXRLabel lblDetailRateOfReturn;
        private CalcTPS.MTXRLabel lblDetailMinDistribution;
        private CalcTPS.MTXRLabel lblDetailTaxDue;
        private CalcTPS.MTXRLabel lblDetailCashFlow;
        private CalcTPS.MTXRLabel lblDetailPersonalWithdrawals;
        private CalcTPS.MTXRLabel mtxrLabel30;
        private CalcTPS.MTXRLabel lblDetailPersonalDeposits;
        private CalcTPS.MTXRLabel lblDetailAge;
        private XRCrossBandLine xrCrossBandLine2;
        private XRCrossBandLine xrCrossBandLine3;
        private XRCrossBandLine xrCrossBandLine4;
        private CalcTPS.MTXRLabel lblDetailAnnualBalance;
        private CalcTPS.MTXRLabel lblDetailAnnualInterest;
        private XRLine xrLine3;

        public r113_EM_sr_AssetQualifiedPlan(AnnualInformationByAssetType asset, string audit, Action<string> createNode)
        {
            _asset = asset;
            _audit = audit;
            _createNode = createNode;
            InitializeComponent();
        }

        /// <summary>
        /// All data work happens here. If any step throws, the exception is logged and swallowed,
        /// so labels not yet filled keep their designer placeholder text.
        /// </summary>
        private void r113_EM_AssetQualifiedPlan1_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                lblAuditH6a.Text = _audit;
                var assetInfo = _asset;
                // Any owner type other than Individual1 is mapped to the second individual.
                var indivNum = assetInfo.AssetGrouping.OwnerType == ReferenceData.OwnerTypeEnum.Individual1 ? 1 : 2;
                var age = indivNum == 1 ? EzResults.Indiv1Age : EzResults.Indiv2Age;
                var owner = indivNum == 1 ? EzResults.Indiv1Name : EzResults.Indiv2Name;
                // First throws when no scenario asset has an AssetID equal to the grouping's
                // ProjectionID; the catch block then takes over and the page keeps its
                // placeholders.
                var assetType = EzResults.Scenario.ScenarioAssets.First(t => t.AssetID == assetInfo.AssetGrouping.ProjectionID).Name;
                lblTableTitle.Text = $"{owner} {assetType}";
                lblTitle.Text = assetType;
                var bookmarkValue = "Assets - Qualified Plans - " + _audit;
                lblTitle.Bookmark = bookmarkValue;
                _createNode(bookmarkValue);
                // The rate is scaled to percentage points for a Percent2 label, so a rate of 0.25
                // is set as 25. The first label uses the year-0 rate and the second uses the
                // retirement rate.
                lblHeaderTaxDue1.ValueAsDouble = (double)EzResults.Taxes.OrdinaryTaxRate(0) * 100.0;
                lblHeaderTaxDue2.ValueAsDouble = (double)EzResults.Taxes.RetirementOrdinaryTaxRate * 100.0;
                // Uses the opening value for year 0, shown above the balance column.
                lblHeaderAccountBalance.ValueAsDouble = (double)assetInfo.BeginningYearTotalValue(0);
                lblFootNote1.Text =
                    "* Tax due on withdrawals and shortages is increased to include the tax due on the amount withdrawn to pay the tax, ";
                lblFootNote2.Text =
                    "   plus early distribution tax if applicable. Tax rates shown are before/after retirement.";
                lblFootNote3.Text =
                    "** Potential Required Minimum Distribution withdrawals. Uses IRS 2002 Uniform Lifetime Table or Joint table for life expectancy.    ";
                lblFootNote4.Text =
                    "     Required Minimum Distributions are net of scheduled withdrawals.";
                lblFootNote5.Text =
                    " *** Rate of return is the weighted average rate on these accounts listed on the Asset Detail report page.";

                var rows = new List<AssetQualifiedPlanRow>();
                // Age advances with the year index, so with a starting age of 60 the row for year
                // 3 shows 63.
                for (var year = 0; year < EzResults.ProjectionYearCount; year++)
                {
                    var row = new AssetQualifiedPlanRow
                    {
                        Age = age + year,
                        PersonalDeposits = (double)assetInfo.PersonalContribution(year),
                        CompanyDeposits = (double)assetInfo.CompanyContribution(year),
                        PersonalWithdrawals = (double)assetInfo.PersonalWithdrawal(year),
                        CashFlow = (double)assetInfo.PreTaxCashFlowSurplusOrShortage(year),
                        TaxDue = (double)assetInfo.AssetTaxes(year),
                        MinDist = (double)-assetInfo.RmdCashflowAmount(year),
                        RateofReturn = (double)assetInfo.EffectiveRatesOfReturn(year).Sum() * 100.0,
                        AnnualInterest = (double)assetInfo.GrowthDetail(year).Sum(),
                        AnnualBalance = (double)assetInfo.EndYearTotalValue(year)
                    };
                    rows.Add(row);
                }

                // The factory sets only Age, so every money column in these appended rows stays at
                // its default of 0.
                AddRowAfterLifeEx(rows, year => new AssetQualifiedPlanRow
                {
                    Age = age + year
                });

                // Assigned only after the list is complete, so the appended rows are also bound.
                DataSource = rows;
                // Takes the final row count, including appended rows.
                EMC.ResizeDetailBand(Detail, 47, rows.Count);
            }
            catch (Exception ex)
            {
                ErrorRecorder.LogError(ex, "E1315B02-41A6-44BC-9C15-068A9DC33777", System.Diagnostics.EventLogEntryType.Information);
            }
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
        /// Defines the report layout. Column captions sit in the group header and footnotes in the
        /// group footer. The cross-band box and lines run from header to footer to draw the frame
        /// and column dividers.
        /// </summary>
        private void InitializeComponent()
        {
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            this.lblHeaderAccountBalance = new CalcTPS.MTXRLabel();
            this.lblHeaderAccountBalanceCaption = new CalcTPS.MTXRLabel();
            this.lblHeaderInterestEarned = new CalcTPS.MTXRLabel();
            this.lblHeaderRateOfReturn = new CalcTPS.MTXRLabel();
            this.lblHeaderMinDistribution = new CalcTPS.MTXRLabel();
            this.lblHeaderTaxDue = new CalcTPS.MTXRLabel();
            this.lblHeaderTaxDue2 = new CalcTPS.MTXRLabel();
            this.lblHeaderTaxDue1 = new CalcTPS.MTXRLabel();
            this.lblHeaderCashFlow = new CalcTPS.MTXRLabel();
            this.lblHeaderCompanyDeposits = new CalcTPS.MTXRLabel();
            this.lblHeaderPersonalWithdrawals = new CalcTPS.MTXRLabel();
            this.lblTableTitle = new CalcTPS.MTXRLabel();
            this.lblHeaderPersonalDeposits = new CalcTPS.MTXRLabel();
            this.lblHeaderAge = new CalcTPS.MTXRLabel();
            this.lblAuditH6a = new CalcTPS.MTXRLabel();
            this.lblScenarioName = new CalcTPS.MTXRLabel();
            this.lblTitle = new CalcTPS.MTXRLabel();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.mtxrLabel27 = new CalcTPS.MTXRLabel();
            this.lblFootNote5 = new CalcTPS.MTXRLabel();
            this.lblFootNote4 = new CalcTPS.MTXRLabel();
            this.lblFootNote3 = new CalcTPS.MTXRLabel();
            this.lblFootNote2 = new CalcTPS.MTXRLabel();
            this.lblFootNote1 = new CalcTPS.MTXRLabel();
            this.xrCrossBandBox1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.xrCrossBandLine1 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine2 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine3 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine4 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.lblDetailAge = new CalcTPS.MTXRLabel();
            this.lblDetailPersonalDeposits = new CalcTPS.MTXRLabel();
            this.mtxrLabel30 = new CalcTPS.MTXRLabel();
            this.lblDetailPersonalWithdrawals = new CalcTPS.MTXRLabel();
            this.lblDetailCashFlow = new CalcTPS.MTXRLabel();
            this.lblDetailTaxDue = new CalcTPS.MTXRLabel();
            this.lblDetailMinDistribution = new CalcTPS.MTXRLabel();
            this.lblDetailRateOfReturn = new CalcTPS.MTXRLabel();
            this.lblDetailAnnualInterest = new CalcTPS.MTXRLabel();
            this.lblDetailAnnualBalance = new CalcTPS.MTXRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblDetailAnnualBalance,
            this.lblDetailAnnualInterest,
            this.lblDetailRateOfReturn,
            this.lblDetailMinDistribution,
            this.lblDetailTaxDue,
            this.lblDetailCashFlow,
            this.lblDetailPersonalWithdrawals,
            this.mtxrLabel30,
            this.lblDetailPersonalDeposits,
            this.lblDetailAge});
            this.Detail.HeightF = 16F;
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
            this.xrLine3,
            this.lblHeaderAccountBalance,
            this.lblHeaderAccountBalanceCaption,
            this.lblHeaderInterestEarned,
            this.lblHeaderRateOfReturn,
            this.lblHeaderMinDistribution,
            this.lblHeaderTaxDue,
            this.lblHeaderTaxDue2,
            this.lblHeaderTaxDue1,
            this.lblHeaderCashFlow,
            this.lblHeaderCompanyDeposits,
            this.lblHeaderPersonalWithdrawals,
            this.lblTableTitle,
            this.lblHeaderPersonalDeposits,
            this.lblHeaderAge,
            this.lblAuditH6a,
            this.lblScenarioName,
            this.lblTitle});
            this.GroupHeader1.HeightF = 146.0833F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // xrLine3
            // 
            this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 140.7917F);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.SizeF = new System.Drawing.SizeF(662.4584F, 5.291641F);
            // 
            // lblHeaderAccountBalance
            // 
            this.lblHeaderAccountBalance.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderAccountBalance.CanGrow = false;
            this.lblHeaderAccountBalance.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F);
            this.lblHeaderAccountBalance.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderAccountBalance.LocationFloat = new DevExpress.Utils.PointFloat(597.4116F, 122.9999F);
            this.lblHeaderAccountBalance.Name = "lblHeaderAccountBalance";
            this.lblHeaderAccountBalance.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderAccountBalance.SizeF = new System.Drawing.SizeF(64.58838F, 16.75F);
            this.lblHeaderAccountBalance.StyleCaptionPrefix = "";
            this.lblHeaderAccountBalance.StyleDollarSignOnce = true;
            this.lblHeaderAccountBalance.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblHeaderAccountBalance.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Table;
            this.lblHeaderAccountBalance.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderAccountBalance.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderAccountBalance.StyleOverrideFontSize = 7F;
            this.lblHeaderAccountBalance.StylePriority.UseTextAlignment = false;
            this.lblHeaderAccountBalance.StyleShowZeroAsBlank = true;
            this.lblHeaderAccountBalance.Text = "$92,999,999";
            this.lblHeaderAccountBalance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderAccountBalanceCaption
            // 
            this.lblHeaderAccountBalanceCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderAccountBalanceCaption.CanGrow = false;
            this.lblHeaderAccountBalanceCaption.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F);
            this.lblHeaderAccountBalanceCaption.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderAccountBalanceCaption.LocationFloat = new DevExpress.Utils.PointFloat(597.4116F, 87.75005F);
            this.lblHeaderAccountBalanceCaption.Multiline = true;
            this.lblHeaderAccountBalanceCaption.Name = "lblHeaderAccountBalanceCaption";
            this.lblHeaderAccountBalanceCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderAccountBalanceCaption.SizeF = new System.Drawing.SizeF(64.58838F, 34.24985F);
            this.lblHeaderAccountBalanceCaption.StyleCaptionPrefix = "";
            this.lblHeaderAccountBalanceCaption.StyleDollarSignOnce = true;
            this.lblHeaderAccountBalanceCaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderAccountBalanceCaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Table;
            this.lblHeaderAccountBalanceCaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderAccountBalanceCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderAccountBalanceCaption.StyleOverrideFontSize = 7F;
            this.lblHeaderAccountBalanceCaption.StylePriority.UseTextAlignment = false;
            this.lblHeaderAccountBalanceCaption.StyleShowZeroAsBlank = true;
            this.lblHeaderAccountBalanceCaption.Text = "Account\r\nBalance";
            this.lblHeaderAccountBalanceCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderInterestEarned
            // 
            this.lblHeaderInterestEarned.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderInterestEarned.CanGrow = false;
            this.lblHeaderInterestEarned.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F);
            this.lblHeaderInterestEarned.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderInterestEarned.LocationFloat = new DevExpress.Utils.PointFloat(519.8774F, 88.75005F);
            this.lblHeaderInterestEarned.Multiline = true;
            this.lblHeaderInterestEarned.Name = "lblHeaderInterestEarned";
            this.lblHeaderInterestEarned.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderInterestEarned.SizeF = new System.Drawing.SizeF(64.58844F, 50.99986F);
            this.lblHeaderInterestEarned.StyleCaptionPrefix = "";
            this.lblHeaderInterestEarned.StyleDollarSignOnce = true;
            this.lblHeaderInterestEarned.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderInterestEarned.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Table;
            this.lblHeaderInterestEarned.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderInterestEarned.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderInterestEarned.StyleOverrideFontSize = 7F;
            this.lblHeaderInterestEarned.StylePriority.UseTextAlignment = false;
            this.lblHeaderInterestEarned.StyleShowZeroAsBlank = true;
            this.lblHeaderInterestEarned.Text = "Annual\r\nInterest\r\nearned";
            this.lblHeaderInterestEarned.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderRateOfReturn
            // 
            this.lblHeaderRateOfReturn.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderRateOfReturn.CanGrow = false;
            this.lblHeaderRateOfReturn.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F);
            this.lblHeaderRateOfReturn.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderRateOfReturn.LocationFloat = new DevExpress.Utils.PointFloat(451.2891F, 77.00005F);
            this.lblHeaderRateOfReturn.Multiline = true;
            this.lblHeaderRateOfReturn.Name = "lblHeaderRateOfReturn";
            this.lblHeaderRateOfReturn.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderRateOfReturn.SizeF = new System.Drawing.SizeF(64.58832F, 62.74988F);
            this.lblHeaderRateOfReturn.StyleCaptionPrefix = "";
            this.lblHeaderRateOfReturn.StyleDollarSignOnce = true;
            this.lblHeaderRateOfReturn.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderRateOfReturn.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Table;
            this.lblHeaderRateOfReturn.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderRateOfReturn.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderRateOfReturn.StyleOverrideFontSize = 7F;
            this.lblHeaderRateOfReturn.StylePriority.UseTextAlignment = false;
            this.lblHeaderRateOfReturn.StyleShowZeroAsBlank = true;
            this.lblHeaderRateOfReturn.Text = "Rate\r\nof\r\nreturn\r\n% ***";
            this.lblHeaderRateOfReturn.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderMinDistribution
            // 
            this.lblHeaderMinDistribution.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderMinDistribution.CanGrow = false;
            this.lblHeaderMinDistribution.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F);
            this.lblHeaderMinDistribution.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderMinDistribution.LocationFloat = new DevExpress.Utils.PointFloat(387.5625F, 105.5F);
            this.lblHeaderMinDistribution.Name = "lblHeaderMinDistribution";
            this.lblHeaderMinDistribution.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderMinDistribution.SizeF = new System.Drawing.SizeF(59.375F, 34.24998F);
            this.lblHeaderMinDistribution.StyleCaptionPrefix = "";
            this.lblHeaderMinDistribution.StyleDollarSignOnce = true;
            this.lblHeaderMinDistribution.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderMinDistribution.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Table;
            this.lblHeaderMinDistribution.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderMinDistribution.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderMinDistribution.StyleOverrideFontSize = 7F;
            this.lblHeaderMinDistribution.StylePriority.UseTextAlignment = false;
            this.lblHeaderMinDistribution.StyleShowZeroAsBlank = true;
            this.lblHeaderMinDistribution.Text = "Minimum Distrib.**";
            this.lblHeaderMinDistribution.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderTaxDue
            // 
            this.lblHeaderTaxDue.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderTaxDue.CanGrow = false;
            this.lblHeaderTaxDue.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F);
            this.lblHeaderTaxDue.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderTaxDue.LocationFloat = new DevExpress.Utils.PointFloat(317.51F, 77.00003F);
            this.lblHeaderTaxDue.Multiline = true;
            this.lblHeaderTaxDue.Name = "lblHeaderTaxDue";
            this.lblHeaderTaxDue.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderTaxDue.SizeF = new System.Drawing.SizeF(64.58835F, 33.49997F);
            this.lblHeaderTaxDue.StyleCaptionPrefix = "";
            this.lblHeaderTaxDue.StyleDollarSignOnce = true;
            this.lblHeaderTaxDue.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderTaxDue.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Table;
            this.lblHeaderTaxDue.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderTaxDue.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderTaxDue.StyleOverrideFontSize = 7F;
            this.lblHeaderTaxDue.StylePriority.UseTextAlignment = false;
            this.lblHeaderTaxDue.StyleShowZeroAsBlank = true;
            this.lblHeaderTaxDue.Text = "Tax due on\r\nwithdrawals*";
            this.lblHeaderTaxDue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderTaxDue2
            // 
            this.lblHeaderTaxDue2.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderTaxDue2.CanGrow = false;
            this.lblHeaderTaxDue2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F);
            this.lblHeaderTaxDue2.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderTaxDue2.LocationFloat = new DevExpress.Utils.PointFloat(317.51F, 125.9999F);
            this.lblHeaderTaxDue2.Name = "lblHeaderTaxDue2";
            this.lblHeaderTaxDue2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderTaxDue2.SizeF = new System.Drawing.SizeF(64.58838F, 14.75001F);
            this.lblHeaderTaxDue2.StyleCaptionPrefix = "";
            this.lblHeaderTaxDue2.StyleDollarSignOnce = true;
            this.lblHeaderTaxDue2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent2;
            this.lblHeaderTaxDue2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Table;
            this.lblHeaderTaxDue2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderTaxDue2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderTaxDue2.StyleOverrideFontSize = 7F;
            this.lblHeaderTaxDue2.StylePriority.UseTextAlignment = false;
            this.lblHeaderTaxDue2.StyleShowZeroAsBlank = true;
            this.lblHeaderTaxDue2.Text = "34.48%";
            this.lblHeaderTaxDue2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderTaxDue1
            // 
            this.lblHeaderTaxDue1.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderTaxDue1.CanGrow = false;
            this.lblHeaderTaxDue1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F);
            this.lblHeaderTaxDue1.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderTaxDue1.LocationFloat = new DevExpress.Utils.PointFloat(317.51F, 110.5F);
            this.lblHeaderTaxDue1.Name = "lblHeaderTaxDue1";
            this.lblHeaderTaxDue1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderTaxDue1.SizeF = new System.Drawing.SizeF(64.58838F, 14.75F);
            this.lblHeaderTaxDue1.StyleCaptionPrefix = "";
            this.lblHeaderTaxDue1.StyleDollarSignOnce = true;
            this.lblHeaderTaxDue1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent2;
            this.lblHeaderTaxDue1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Table;
            this.lblHeaderTaxDue1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderTaxDue1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderTaxDue1.StyleOverrideFontSize = 7F;
            this.lblHeaderTaxDue1.StylePriority.UseTextAlignment = false;
            this.lblHeaderTaxDue1.StyleShowZeroAsBlank = true;
            this.lblHeaderTaxDue1.Text = "34.48%";
            this.lblHeaderTaxDue1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderCashFlow
            // 
            this.lblHeaderCashFlow.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderCashFlow.CanGrow = false;
            this.lblHeaderCashFlow.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F);
            this.lblHeaderCashFlow.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderCashFlow.LocationFloat = new DevExpress.Utils.PointFloat(256.13F, 88.75002F);
            this.lblHeaderCashFlow.Multiline = true;
            this.lblHeaderCashFlow.Name = "lblHeaderCashFlow";
            this.lblHeaderCashFlow.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderCashFlow.SizeF = new System.Drawing.SizeF(59.38F, 50.99986F);
            this.lblHeaderCashFlow.StyleCaptionPrefix = "";
            this.lblHeaderCashFlow.StyleDollarSignOnce = true;
            this.lblHeaderCashFlow.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderCashFlow.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Table;
            this.lblHeaderCashFlow.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderCashFlow.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderCashFlow.StyleOverrideFontSize = 7F;
            this.lblHeaderCashFlow.StylePriority.UseTextAlignment = false;
            this.lblHeaderCashFlow.StyleShowZeroAsBlank = true;
            this.lblHeaderCashFlow.Text = "Cash\r\nflow\r\n(shortage)";
            this.lblHeaderCashFlow.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderCompanyDeposits
            // 
            this.lblHeaderCompanyDeposits.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderCompanyDeposits.CanGrow = false;
            this.lblHeaderCompanyDeposits.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F);
            this.lblHeaderCompanyDeposits.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderCompanyDeposits.LocationFloat = new DevExpress.Utils.PointFloat(128.375F, 105.5F);
            this.lblHeaderCompanyDeposits.Name = "lblHeaderCompanyDeposits";
            this.lblHeaderCompanyDeposits.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderCompanyDeposits.SizeF = new System.Drawing.SizeF(59.375F, 34.24992F);
            this.lblHeaderCompanyDeposits.StyleCaptionPrefix = "";
            this.lblHeaderCompanyDeposits.StyleDollarSignOnce = true;
            this.lblHeaderCompanyDeposits.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderCompanyDeposits.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Table;
            this.lblHeaderCompanyDeposits.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderCompanyDeposits.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderCompanyDeposits.StyleOverrideFontSize = 7F;
            this.lblHeaderCompanyDeposits.StylePriority.UseTextAlignment = false;
            this.lblHeaderCompanyDeposits.StyleShowZeroAsBlank = true;
            this.lblHeaderCompanyDeposits.Text = "Company deposits";
            this.lblHeaderCompanyDeposits.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderPersonalWithdrawals
            // 
            this.lblHeaderPersonalWithdrawals.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderPersonalWithdrawals.CanGrow = false;
            this.lblHeaderPersonalWithdrawals.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F);
            this.lblHeaderPersonalWithdrawals.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderPersonalWithdrawals.LocationFloat = new DevExpress.Utils.PointFloat(194.75F, 88.75002F);
            this.lblHeaderPersonalWithdrawals.Multiline = true;
            this.lblHeaderPersonalWithdrawals.Name = "lblHeaderPersonalWithdrawals";
            this.lblHeaderPersonalWithdrawals.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderPersonalWithdrawals.SizeF = new System.Drawing.SizeF(59.37999F, 50.99988F);
            this.lblHeaderPersonalWithdrawals.StyleCaptionPrefix = "";
            this.lblHeaderPersonalWithdrawals.StyleDollarSignOnce = true;
            this.lblHeaderPersonalWithdrawals.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderPersonalWithdrawals.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Table;
            this.lblHeaderPersonalWithdrawals.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderPersonalWithdrawals.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderPersonalWithdrawals.StyleOverrideFontSize = 7F;
            this.lblHeaderPersonalWithdrawals.StylePriority.UseTextAlignment = false;
            this.lblHeaderPersonalWithdrawals.StyleShowZeroAsBlank = true;
            this.lblHeaderPersonalWithdrawals.Text = "Personal\r\nwith-\r\ndrawals";
            this.lblHeaderPersonalWithdrawals.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblTableTitle
            // 
            this.lblTableTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblTableTitle.CanGrow = false;
            this.lblTableTitle.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F);
            this.lblTableTitle.ForeColor = System.Drawing.Color.Black;
            this.lblTableTitle.LocationFloat = new DevExpress.Utils.PointFloat(10.00004F, 71.75001F);
            this.lblTableTitle.Name = "lblTableTitle";
            this.lblTableTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTableTitle.SizeF = new System.Drawing.SizeF(177.7499F, 16.75F);
            this.lblTableTitle.StyleCaptionPrefix = "";
            this.lblTableTitle.StyleDollarSignOnce = true;
            this.lblTableTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblTableTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Table;
            this.lblTableTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblTableTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTableTitle.StyleOverrideFontSize = 7F;
            this.lblTableTitle.StylePriority.UseTextAlignment = false;
            this.lblTableTitle.StyleShowZeroAsBlank = true;
            this.lblTableTitle.Text = "Sample Owner Growth Fund";
            this.lblTableTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblHeaderPersonalDeposits
            // 
            this.lblHeaderPersonalDeposits.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderPersonalDeposits.CanGrow = false;
            this.lblHeaderPersonalDeposits.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F);
            this.lblHeaderPersonalDeposits.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderPersonalDeposits.LocationFloat = new DevExpress.Utils.PointFloat(65.99998F, 105.5F);
            this.lblHeaderPersonalDeposits.Name = "lblHeaderPersonalDeposits";
            this.lblHeaderPersonalDeposits.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderPersonalDeposits.SizeF = new System.Drawing.SizeF(59.375F, 35.29169F);
            this.lblHeaderPersonalDeposits.StyleCaptionPrefix = "";
            this.lblHeaderPersonalDeposits.StyleDollarSignOnce = true;
            this.lblHeaderPersonalDeposits.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderPersonalDeposits.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Table;
            this.lblHeaderPersonalDeposits.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderPersonalDeposits.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderPersonalDeposits.StyleOverrideFontSize = 7F;
            this.lblHeaderPersonalDeposits.StylePriority.UseTextAlignment = false;
            this.lblHeaderPersonalDeposits.StyleShowZeroAsBlank = true;
            this.lblHeaderPersonalDeposits.Text = "Personal deposits";
            this.lblHeaderPersonalDeposits.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderAge
            // 
            this.lblHeaderAge.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderAge.CanGrow = false;
            this.lblHeaderAge.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F);
            this.lblHeaderAge.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderAge.LocationFloat = new DevExpress.Utils.PointFloat(19.99999F, 123.25F);
            this.lblHeaderAge.Name = "lblHeaderAge";
            this.lblHeaderAge.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderAge.SizeF = new System.Drawing.SizeF(42F, 16.74999F);
            this.lblHeaderAge.StyleCaptionPrefix = "";
            this.lblHeaderAge.StyleDollarSignOnce = true;
            this.lblHeaderAge.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderAge.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Table;
            this.lblHeaderAge.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderAge.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderAge.StyleOverrideFontSize = 7F;
            this.lblHeaderAge.StylePriority.UseTextAlignment = false;
            this.lblHeaderAge.StyleShowZeroAsBlank = true;
            this.lblHeaderAge.Text = "Age";
            this.lblHeaderAge.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblAuditH6a
            // 
            this.lblAuditH6a.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditH6a.CanGrow = false;
            this.lblAuditH6a.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F);
            this.lblAuditH6a.ForeColor = System.Drawing.Color.Black;
            this.lblAuditH6a.LocationFloat = new DevExpress.Utils.PointFloat(694F, 6.999996F);
            this.lblAuditH6a.Name = "lblAuditH6a";
            this.lblAuditH6a.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditH6a.SizeF = new System.Drawing.SizeF(29F, 15F);
            this.lblAuditH6a.StyleCaptionPrefix = "";
            this.lblAuditH6a.StyleDollarSignOnce = true;
            this.lblAuditH6a.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAuditH6a.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Audit;
            this.lblAuditH6a.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAuditH6a.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditH6a.StyleOverrideFontSize = 0F;
            this.lblAuditH6a.StyleShowZeroAsBlank = true;
            this.lblAuditH6a.Text = "H6a";
            this.lblAuditH6a.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblScenarioName
            // 
            this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.CanGrow = false;
            this.lblScenarioName.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F);
            this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
            this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(0.9999593F, 32F);
            this.lblScenarioName.Name = "lblScenarioName";
            this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblScenarioName.SizeF = new System.Drawing.SizeF(625F, 19F);
            this.lblScenarioName.StyleCaptionPrefix = "";
            this.lblScenarioName.StyleDollarSignOnce = true;
            this.lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.SubTitle;
            this.lblScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.StyleOverrideFontSize = 0F;
            this.lblScenarioName.StyleShowZeroAsBlank = true;
            this.lblScenarioName.Text = "<<ScenarioName>>";
            // 
            // lblTitle
            // 
            this.lblTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblTitle.CanGrow = false;
            this.lblTitle.Font = new DevExpress.Drawing.DXFont("Times New Roman", 18.25F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(0.9999959F, 0.9999959F);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
            this.lblTitle.StyleCaptionPrefix = "";
            this.lblTitle.StyleDollarSignOnce = true;
            this.lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.PageTitle;
            this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0F;
            this.lblTitle.StyleShowZeroAsBlank = true;
            this.lblTitle.Text = "<<Plan Name>>";
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.mtxrLabel27,
            this.lblFootNote5,
            this.lblFootNote4,
            this.lblFootNote3,
            this.lblFootNote2,
            this.lblFootNote1});
            this.GroupFooter1.HeightF = 99F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // mtxrLabel27
            // 
            this.mtxrLabel27.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel27.CanGrow = false;
            this.mtxrLabel27.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F, DevExpress.Drawing.DXFontStyle.Italic);
            this.mtxrLabel27.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel27.LocationFloat = new DevExpress.Utils.PointFloat(271.9267F, 0F);
            this.mtxrLabel27.Name = "mtxrLabel27";
            this.mtxrLabel27.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel27.SizeF = new System.Drawing.SizeF(31.58334F, 15F);
            this.mtxrLabel27.StyleCaptionPrefix = "";
            this.mtxrLabel27.StyleDollarSignOnce = true;
            this.mtxrLabel27.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel27.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AuditFooter;
            this.mtxrLabel27.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel27.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel27.StyleOverrideFontSize = 0F;
            this.mtxrLabel27.StyleShowZeroAsBlank = true;
            this.mtxrLabel27.Text = "G3";
            this.mtxrLabel27.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblFootNote5
            // 
            this.lblFootNote5.BackColor = System.Drawing.Color.Transparent;
            this.lblFootNote5.CanGrow = false;
            this.lblFootNote5.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblFootNote5.ForeColor = System.Drawing.Color.Black;
            this.lblFootNote5.LocationFloat = new DevExpress.Utils.PointFloat(3.999996F, 81.66663F);
            this.lblFootNote5.Name = "lblFootNote5";
            this.lblFootNote5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFootNote5.SizeF = new System.Drawing.SizeF(685.9999F, 13F);
            this.lblFootNote5.StyleCaptionPrefix = "";
            this.lblFootNote5.StyleDollarSignOnce = true;
            this.lblFootNote5.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblFootNote5.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.FootNote;
            this.lblFootNote5.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblFootNote5.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFootNote5.StyleOverrideFontSize = 0F;
            this.lblFootNote5.StylePriority.UseTextAlignment = false;
            this.lblFootNote5.StyleShowZeroAsBlank = true;
            this.lblFootNote5.Text = "<<CALCTEXT>>";
            this.lblFootNote5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblFootNote4
            // 
            this.lblFootNote4.BackColor = System.Drawing.Color.Transparent;
            this.lblFootNote4.CanGrow = false;
            this.lblFootNote4.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblFootNote4.ForeColor = System.Drawing.Color.Black;
            this.lblFootNote4.LocationFloat = new DevExpress.Utils.PointFloat(3.999996F, 68.04163F);
            this.lblFootNote4.Name = "lblFootNote4";
            this.lblFootNote4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFootNote4.SizeF = new System.Drawing.SizeF(685.9999F, 13F);
            this.lblFootNote4.StyleCaptionPrefix = "";
            this.lblFootNote4.StyleDollarSignOnce = true;
            this.lblFootNote4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblFootNote4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.FootNote;
            this.lblFootNote4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblFootNote4.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFootNote4.StyleOverrideFontSize = 0F;
            this.lblFootNote4.StylePriority.UseTextAlignment = false;
            this.lblFootNote4.StyleShowZeroAsBlank = true;
            this.lblFootNote4.Text = "<<CALCTEXT>>";
            this.lblFootNote4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblFootNote3
            // 
            this.lblFootNote3.BackColor = System.Drawing.Color.Transparent;
            this.lblFootNote3.CanGrow = false;
            this.lblFootNote3.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblFootNote3.ForeColor = System.Drawing.Color.Black;
            this.lblFootNote3.LocationFloat = new DevExpress.Utils.PointFloat(3.999996F, 54.41664F);
            this.lblFootNote3.Name = "lblFootNote3";
            this.lblFootNote3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFootNote3.SizeF = new System.Drawing.SizeF(685.9999F, 13F);
            this.lblFootNote3.StyleCaptionPrefix = "";
            this.lblFootNote3.StyleDollarSignOnce = true;
            this.lblFootNote3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblFootNote3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.FootNote;
            this.lblFootNote3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblFootNote3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFootNote3.StyleOverrideFontSize = 0F;
            this.lblFootNote3.StylePriority.UseTextAlignment = false;
            this.lblFootNote3.StyleShowZeroAsBlank = true;
            this.lblFootNote3.Text = "<<CALCTEXT>>";
            this.lblFootNote3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblFootNote2
            // 
            this.lblFootNote2.BackColor = System.Drawing.Color.Transparent;
            this.lblFootNote2.CanGrow = false;
            this.lblFootNote2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblFootNote2.ForeColor = System.Drawing.Color.Black;
            this.lblFootNote2.LocationFloat = new DevExpress.Utils.PointFloat(3.999996F, 40.79165F);
            this.lblFootNote2.Name = "lblFootNote2";
            this.lblFootNote2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFootNote2.SizeF = new System.Drawing.SizeF(685.9999F, 13F);
            this.lblFootNote2.StyleCaptionPrefix = "";
            this.lblFootNote2.StyleDollarSignOnce = true;
            this.lblFootNote2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblFootNote2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.FootNote;
            this.lblFootNote2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblFootNote2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFootNote2.StyleOverrideFontSize = 0F;
            this.lblFootNote2.StylePriority.UseTextAlignment = false;
            this.lblFootNote2.StyleShowZeroAsBlank = true;
            this.lblFootNote2.Text = "<<CALCTEXT>>";
            this.lblFootNote2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblFootNote1
            // 
            this.lblFootNote1.BackColor = System.Drawing.Color.Transparent;
            this.lblFootNote1.CanGrow = false;
            this.lblFootNote1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblFootNote1.ForeColor = System.Drawing.Color.Black;
            this.lblFootNote1.LocationFloat = new DevExpress.Utils.PointFloat(3.999996F, 27.16666F);
            this.lblFootNote1.Name = "lblFootNote1";
            this.lblFootNote1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFootNote1.SizeF = new System.Drawing.SizeF(685.9999F, 13F);
            this.lblFootNote1.StyleCaptionPrefix = "";
            this.lblFootNote1.StyleDollarSignOnce = true;
            this.lblFootNote1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblFootNote1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.FootNote;
            this.lblFootNote1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblFootNote1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFootNote1.StyleOverrideFontSize = 0F;
            this.lblFootNote1.StylePriority.UseTextAlignment = false;
            this.lblFootNote1.StyleShowZeroAsBlank = true;
            this.lblFootNote1.Text = "<<CALCTEXT>>";
            this.lblFootNote1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrCrossBandBox1
            // 
            this.xrCrossBandBox1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.xrCrossBandBox1.BorderWidth = 1F;
            this.xrCrossBandBox1.EndBand = this.GroupFooter1;
            this.xrCrossBandBox1.EndPointFloat = new DevExpress.Utils.PointFloat(7.291667F, 16.83333F);
            this.xrCrossBandBox1.Name = "xrCrossBandBox1";
            this.xrCrossBandBox1.StartBand = this.GroupHeader1;
            this.xrCrossBandBox1.StartPointFloat = new DevExpress.Utils.PointFloat(7.291667F, 62.5F);
            this.xrCrossBandBox1.WidthF = 664.9167F;
            // 
            // xrCrossBandLine1
            // 
            this.xrCrossBandLine1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.xrCrossBandLine1.EndBand = this.GroupFooter1;
            this.xrCrossBandLine1.EndPointFloat = new DevExpress.Utils.PointFloat(191.625F, 15.79167F);
            this.xrCrossBandLine1.Name = "xrCrossBandLine1";
            this.xrCrossBandLine1.StartBand = this.GroupHeader1;
            this.xrCrossBandLine1.StartPointFloat = new DevExpress.Utils.PointFloat(191.625F, 62.58334F);
            this.xrCrossBandLine1.WidthF = 1F;
            // 
            // xrCrossBandLine2
            // 
            this.xrCrossBandLine2.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.xrCrossBandLine2.EndBand = this.GroupFooter1;
            this.xrCrossBandLine2.EndPointFloat = new DevExpress.Utils.PointFloat(385.375F, 15.70833F);
            this.xrCrossBandLine2.Name = "xrCrossBandLine2";
            this.xrCrossBandLine2.StartBand = this.GroupHeader1;
            this.xrCrossBandLine2.StartPointFloat = new DevExpress.Utils.PointFloat(385.375F, 62.58334F);
            this.xrCrossBandLine2.WidthF = 1F;
            // 
            // xrCrossBandLine3
            // 
            this.xrCrossBandLine3.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.xrCrossBandLine3.EndBand = this.GroupFooter1;
            this.xrCrossBandLine3.EndPointFloat = new DevExpress.Utils.PointFloat(448.9167F, 15.66667F);
            this.xrCrossBandLine3.Name = "xrCrossBandLine3";
            this.xrCrossBandLine3.StartBand = this.GroupHeader1;
            this.xrCrossBandLine3.StartPointFloat = new DevExpress.Utils.PointFloat(448.9167F, 62.58334F);
            this.xrCrossBandLine3.WidthF = 1F;
            // 
            // xrCrossBandLine4
            // 
            this.xrCrossBandLine4.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.xrCrossBandLine4.EndBand = this.GroupFooter1;
            this.xrCrossBandLine4.EndPointFloat = new DevExpress.Utils.PointFloat(588.4583F, 15.70833F);
            this.xrCrossBandLine4.Name = "xrCrossBandLine4";
            this.xrCrossBandLine4.StartBand = this.GroupHeader1;
            this.xrCrossBandLine4.StartPointFloat = new DevExpress.Utils.PointFloat(588.4583F, 62.58334F);
            this.xrCrossBandLine4.WidthF = 1F;
            // 
            // lblDetailAge
            // 
            this.lblDetailAge.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailAge.CanGrow = false;
            this.lblDetailAge.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F);
            this.lblDetailAge.ForeColor = System.Drawing.Color.Black;
            this.lblDetailAge.LocationFloat = new DevExpress.Utils.PointFloat(19.99998F, 0F);
            this.lblDetailAge.Name = "lblDetailAge";
            this.lblDetailAge.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailAge.SizeF = new System.Drawing.SizeF(42F, 16F);
            this.lblDetailAge.StyleCaptionPrefix = "";
            this.lblDetailAge.StyleDollarSignOnce = true;
            this.lblDetailAge.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number;
            this.lblDetailAge.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Table;
            this.lblDetailAge.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailAge.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailAge.StyleOverrideFontSize = 7F;
            this.lblDetailAge.StylePriority.UseTextAlignment = false;
            this.lblDetailAge.StyleShowZeroAsBlank = true;
            this.lblDetailAge.Text = "[Age]";
            this.lblDetailAge.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblDetailPersonalDeposits
            // 
            this.lblDetailPersonalDeposits.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailPersonalDeposits.CanGrow = false;
            this.lblDetailPersonalDeposits.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F);
            this.lblDetailPersonalDeposits.ForeColor = System.Drawing.Color.Black;
            this.lblDetailPersonalDeposits.LocationFloat = new DevExpress.Utils.PointFloat(65.99998F, 0F);
            this.lblDetailPersonalDeposits.Name = "lblDetailPersonalDeposits";
            this.lblDetailPersonalDeposits.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailPersonalDeposits.SizeF = new System.Drawing.SizeF(59.37502F, 16F);
            this.lblDetailPersonalDeposits.StyleCaptionPrefix = "";
            this.lblDetailPersonalDeposits.StyleDollarSignOnce = true;
            this.lblDetailPersonalDeposits.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblDetailPersonalDeposits.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Table;
            this.lblDetailPersonalDeposits.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailPersonalDeposits.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailPersonalDeposits.StyleOverrideFontSize = 7F;
            this.lblDetailPersonalDeposits.StylePriority.UseTextAlignment = false;
            this.lblDetailPersonalDeposits.StyleShowZeroAsBlank = true;
            this.lblDetailPersonalDeposits.Text = "[PersonalDeposits]";
            this.lblDetailPersonalDeposits.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // mtxrLabel30
            // 
            this.mtxrLabel30.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel30.CanGrow = false;
            this.mtxrLabel30.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F);
            this.mtxrLabel30.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel30.LocationFloat = new DevExpress.Utils.PointFloat(128.375F, 0F);
            this.mtxrLabel30.Name = "mtxrLabel30";
            this.mtxrLabel30.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel30.SizeF = new System.Drawing.SizeF(59.37502F, 16F);
            this.mtxrLabel30.StyleCaptionPrefix = "";
            this.mtxrLabel30.StyleDollarSignOnce = true;
            this.mtxrLabel30.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.mtxrLabel30.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Table;
            this.mtxrLabel30.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel30.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel30.StyleOverrideFontSize = 7F;
            this.mtxrLabel30.StylePriority.UseTextAlignment = false;
            this.mtxrLabel30.StyleShowZeroAsBlank = true;
            this.mtxrLabel30.Text = "[CompanyDeposits]";
            this.mtxrLabel30.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailPersonalWithdrawals
            // 
            this.lblDetailPersonalWithdrawals.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailPersonalWithdrawals.CanGrow = false;
            this.lblDetailPersonalWithdrawals.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F);
            this.lblDetailPersonalWithdrawals.ForeColor = System.Drawing.Color.Black;
            this.lblDetailPersonalWithdrawals.LocationFloat = new DevExpress.Utils.PointFloat(194.75F, 0F);
            this.lblDetailPersonalWithdrawals.Name = "lblDetailPersonalWithdrawals";
            this.lblDetailPersonalWithdrawals.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailPersonalWithdrawals.SizeF = new System.Drawing.SizeF(59.37996F, 16F);
            this.lblDetailPersonalWithdrawals.StyleCaptionPrefix = "";
            this.lblDetailPersonalWithdrawals.StyleDollarSignOnce = true;
            this.lblDetailPersonalWithdrawals.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblDetailPersonalWithdrawals.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Table;
            this.lblDetailPersonalWithdrawals.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailPersonalWithdrawals.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailPersonalWithdrawals.StyleOverrideFontSize = 7F;
            this.lblDetailPersonalWithdrawals.StylePriority.UseTextAlignment = false;
            this.lblDetailPersonalWithdrawals.StyleShowZeroAsBlank = true;
            this.lblDetailPersonalWithdrawals.Text = "[PersonalWithdrawals]";
            this.lblDetailPersonalWithdrawals.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailCashFlow
            // 
            this.lblDetailCashFlow.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailCashFlow.CanGrow = false;
            this.lblDetailCashFlow.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F);
            this.lblDetailCashFlow.ForeColor = System.Drawing.Color.Black;
            this.lblDetailCashFlow.LocationFloat = new DevExpress.Utils.PointFloat(256.1301F, 0F);
            this.lblDetailCashFlow.Name = "lblDetailCashFlow";
            this.lblDetailCashFlow.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailCashFlow.SizeF = new System.Drawing.SizeF(59.37996F, 16F);
            this.lblDetailCashFlow.StyleCaptionPrefix = "";
            this.lblDetailCashFlow.StyleDollarSignOnce = true;
            this.lblDetailCashFlow.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblDetailCashFlow.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Table;
            this.lblDetailCashFlow.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailCashFlow.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailCashFlow.StyleOverrideFontSize = 7F;
            this.lblDetailCashFlow.StylePriority.UseTextAlignment = false;
            this.lblDetailCashFlow.StyleShowZeroAsBlank = true;
            this.lblDetailCashFlow.Text = "[CashFlow]";
            this.lblDetailCashFlow.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailTaxDue
            // 
            this.lblDetailTaxDue.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailTaxDue.CanGrow = false;
            this.lblDetailTaxDue.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F);
            this.lblDetailTaxDue.ForeColor = System.Drawing.Color.Black;
            this.lblDetailTaxDue.LocationFloat = new DevExpress.Utils.PointFloat(317.51F, 0F);
            this.lblDetailTaxDue.Name = "lblDetailTaxDue";
            this.lblDetailTaxDue.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailTaxDue.SizeF = new System.Drawing.SizeF(63.58841F, 16F);
            this.lblDetailTaxDue.StyleCaptionPrefix = "";
            this.lblDetailTaxDue.StyleDollarSignOnce = true;
            this.lblDetailTaxDue.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblDetailTaxDue.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Table;
            this.lblDetailTaxDue.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailTaxDue.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailTaxDue.StyleOverrideFontSize = 7F;
            this.lblDetailTaxDue.StylePriority.UseTextAlignment = false;
            this.lblDetailTaxDue.StyleShowZeroAsBlank = true;
            this.lblDetailTaxDue.Text = "[TaxDue]";
            this.lblDetailTaxDue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailMinDistribution
            // 
            this.lblDetailMinDistribution.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailMinDistribution.CanGrow = false;
            this.lblDetailMinDistribution.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F);
            this.lblDetailMinDistribution.ForeColor = System.Drawing.Color.Black;
            this.lblDetailMinDistribution.LocationFloat = new DevExpress.Utils.PointFloat(387.5626F, 0F);
            this.lblDetailMinDistribution.Name = "lblDetailMinDistribution";
            this.lblDetailMinDistribution.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailMinDistribution.SizeF = new System.Drawing.SizeF(59.37497F, 16F);
            this.lblDetailMinDistribution.StyleCaptionPrefix = "";
            this.lblDetailMinDistribution.StyleDollarSignOnce = true;
            this.lblDetailMinDistribution.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblDetailMinDistribution.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Table;
            this.lblDetailMinDistribution.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailMinDistribution.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailMinDistribution.StyleOverrideFontSize = 7F;
            this.lblDetailMinDistribution.StylePriority.UseTextAlignment = false;
            this.lblDetailMinDistribution.StyleShowZeroAsBlank = true;
            this.lblDetailMinDistribution.Text = "[MinDist]";
            this.lblDetailMinDistribution.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailRateOfReturn
            // 
            this.lblDetailRateOfReturn.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailRateOfReturn.CanGrow = false;
            this.lblDetailRateOfReturn.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F);
            this.lblDetailRateOfReturn.ForeColor = System.Drawing.Color.Black;
            this.lblDetailRateOfReturn.LocationFloat = new DevExpress.Utils.PointFloat(454.2891F, 0F);
            this.lblDetailRateOfReturn.Name = "lblDetailRateOfReturn";
            this.lblDetailRateOfReturn.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailRateOfReturn.SizeF = new System.Drawing.SizeF(60.58847F, 16F);
            this.lblDetailRateOfReturn.StyleCaptionPrefix = "";
            this.lblDetailRateOfReturn.StyleDollarSignOnce = true;
            this.lblDetailRateOfReturn.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent1;
            this.lblDetailRateOfReturn.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Table;
            this.lblDetailRateOfReturn.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailRateOfReturn.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailRateOfReturn.StyleOverrideFontSize = 7F;
            this.lblDetailRateOfReturn.StylePriority.UseTextAlignment = false;
            this.lblDetailRateOfReturn.StyleShowZeroAsBlank = true;
            this.lblDetailRateOfReturn.Text = "[RateofReturn]";
            this.lblDetailRateOfReturn.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailAnnualInterest
            // 
            this.lblDetailAnnualInterest.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailAnnualInterest.CanGrow = false;
            this.lblDetailAnnualInterest.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F);
            this.lblDetailAnnualInterest.ForeColor = System.Drawing.Color.Black;
            this.lblDetailAnnualInterest.LocationFloat = new DevExpress.Utils.PointFloat(519.8774F, 0F);
            this.lblDetailAnnualInterest.Name = "lblDetailAnnualInterest";
            this.lblDetailAnnualInterest.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailAnnualInterest.SizeF = new System.Drawing.SizeF(64.58844F, 16F);
            this.lblDetailAnnualInterest.StyleCaptionPrefix = "";
            this.lblDetailAnnualInterest.StyleDollarSignOnce = true;
            this.lblDetailAnnualInterest.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblDetailAnnualInterest.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Table;
            this.lblDetailAnnualInterest.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailAnnualInterest.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailAnnualInterest.StyleOverrideFontSize = 7F;
            this.lblDetailAnnualInterest.StylePriority.UseTextAlignment = false;
            this.lblDetailAnnualInterest.StyleShowZeroAsBlank = true;
            this.lblDetailAnnualInterest.Text = "[AnnualInterest]";
            this.lblDetailAnnualInterest.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailAnnualBalance
            // 
            this.lblDetailAnnualBalance.BackColor = System.Drawing.Color.LightYellow;
            this.lblDetailAnnualBalance.CanGrow = false;
            this.lblDetailAnnualBalance.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F);
            this.lblDetailAnnualBalance.ForeColor = System.Drawing.Color.Black;
            this.lblDetailAnnualBalance.LocationFloat = new DevExpress.Utils.PointFloat(590.4116F, 0F);
            this.lblDetailAnnualBalance.Name = "lblDetailAnnualBalance";
            this.lblDetailAnnualBalance.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 6, 0, 0, 100F);
            this.lblDetailAnnualBalance.SizeF = new System.Drawing.SizeF(80.58844F, 16F);
            this.lblDetailAnnualBalance.StyleCaptionPrefix = "";
            this.lblDetailAnnualBalance.StyleDollarSignOnce = true;
            this.lblDetailAnnualBalance.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblDetailAnnualBalance.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Table;
            this.lblDetailAnnualBalance.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailAnnualBalance.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblDetailAnnualBalance.StyleOverrideFontSize = 7F;
            this.lblDetailAnnualBalance.StylePriority.UsePadding = false;
            this.lblDetailAnnualBalance.StylePriority.UseTextAlignment = false;
            this.lblDetailAnnualBalance.StyleShowZeroAsBlank = true;
            this.lblDetailAnnualBalance.Text = "[AnnualBalance]";
            this.lblDetailAnnualBalance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // r113_EM_sr_AssetQualifiedPlan
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.GroupHeader1,
            this.GroupFooter1});
            this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
            this.xrCrossBandLine4,
            this.xrCrossBandLine3,
            this.xrCrossBandLine2,
            this.xrCrossBandLine1,
            this.xrCrossBandBox1});
            this.Version = "18.2";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r113_EM_AssetQualifiedPlan1_BeforePrint);
            this.Controls.SetChildIndex(this.GroupFooter1, 0);
            this.Controls.SetChildIndex(this.GroupHeader1, 0);
            this.Controls.SetChildIndex(this.Detail, 0);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        /// <summary>
        /// One bound detail row. The property names must match the bracketed names in the detail
        /// label texts, so renaming a property breaks that column's binding.
        /// </summary>
        private class AssetQualifiedPlanRow
        {
            public double Age { get; set; }
            public double PersonalDeposits { get; set; }
            public double CompanyDeposits { get; set; }
            public double PersonalWithdrawals { get; set; }
            public double CashFlow { get; set; }
            public double TaxDue { get; set; }
            public double MinDist { get; set; }
            public double RateofReturn { get; set; }
            public double AnnualInterest { get; set; }
            public double AnnualBalance { get; set; }
        }
    }
}
