/*
 * Builds a year-by-year report table for one or two individuals. It shows Social Security benefits
 * and required minimum distributions, the estimated tax on each, and what remains to spend.
 * InitializeComponent lays out a header band, a detail band, a footer band and cross-band frames,
 * and wires BeforePrint. At print time the handler reads the scenario results to fill the header
 * captions and tax rates. It then builds one SSRMDRow per projection year, appends extra age-only
 * rows, and binds the list as the DataSource. The detail labels name SSRMDRow properties in
 * brackets. The asset-info members are virtual so a subclass can change which asset data feeds the
 * RMD columns.
 */
using DataModels.UtilityClasses;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Drawing;
using CalcTPS;
using DevExpress.XtraReports.UI;
using CalcEngine;
using CalcEngine.EasyMoney;
using DataModels;
using CalcEngine.Results.Category;
using CalcEngine.Results.Report.AssetInformation;
using System.ComponentModel;
using CalcEngine.PreCalculations.SocialSecurityCalcs;
using CalcTPS.UtilityClasses;


namespace CalcEZ
{
    public class rA12_EM_SocialSecurityRMD : EasyMoneyMasterPage
    {
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        private CalcTPS.MTXRLabel lblAuditG11;
        private CalcTPS.MTXRLabel lblTitle;
        private CalcTPS.MTXRLabel lblScenarioName;
        private CalcTPS.MTXRLabel lblHeaderIndiv2RMDCaption;
        private CalcTPS.MTXRLabel lblHeaderIndiv1RMDCaption;
        private CalcTPS.MTXRLabel lblHeaderSpendableRMDCaption;
        private CalcTPS.MTXRLabel lblHeaderRMDEstTaxCaption;
        private CalcTPS.MTXRLabel lblHeaderSpendableSSCaption;
        private CalcTPS.MTXRLabel lblHeaderIndiv1StartAge;
        private CalcTPS.MTXRLabel lblHeaderAges;
        private CalcTPS.MTXRLabel lblHeaderSSEstTaxCaption;
        private CalcTPS.MTXRLabel lblDetailIndiv1RMD;
        private CalcTPS.MTXRLabel lblDetailSpendableSS;
        private CalcTPS.MTXRLabel lblDetailIndiv2RMD;
        private CalcTPS.MTXRLabel lblDetailSpendableRMD;
        private CalcTPS.MTXRLabel lblDetailRMDTax;
        private CalcTPS.MTXRLabel lblDetailIndiv2Age;
        private CalcTPS.MTXRLabel lblDetailIndiv1Age;
        private CalcTPS.MTXRLabel lblDetailIndiv1SS;
        private CalcTPS.MTXRLabel lblDetailIndiv1Self;
        private CalcTPS.MTXRLabel lblDetailIndiv2SS;
        private CalcTPS.MTXRLabel lblHeaderIndiv1StartAmount;
        private CalcTPS.MTXRLabel lblHeaderIndiv2StartAmount;
        private CalcTPS.MTXRLabel lblHeaderIndiv2StartAge;
        private CalcTPS.MTXRLabel lblHeaderPostRetSSTaxRate;
        private CalcTPS.MTXRLabel lblHeaderPreRetSSTaxRate;
        private CalcTPS.MTXRLabel lblHeaderPostRetRMDTaxRate;
        private CalcTPS.MTXRLabel lblHeaderPreRetRMDTaxRate;
        private CalcTPS.MTXRLabel lblHeaderRMDCaption;
        private DevExpress.XtraReports.UI.XRCrossBandBox xrCrossBandBox1;
        private DevExpress.XtraReports.UI.XRCrossBandBox xrCrossBandBox2;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine1;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine2;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine3;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine4;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine5;
        private DevExpress.XtraReports.UI.XRLine xrLine3;
        private CalcTPS.MTXRLabel lblFooterAuditIndiv2;
        private CalcTPS.MTXRLabel lblFooterAuditIndiv1;
        private CalcTPS.MTXRLabel lblFootnote;
        private DevExpress.XtraReports.UI.XRLine xrLine1;

        /// <summary>
        /// {0} receives the taxable share of benefits and {1} the post-retirement marginal ordinary
        /// rate, both as formatted percentages; it is used only when the scenario's taxable amount
        /// is above zero.
        /// </summary>
        string FOOTNOTE = "*Taxes on Social Security benefits are calculated assuming {0} of benefits are taxable at {1} after retirement.";
        public rA12_EM_SocialSecurityRMD()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Returns SocialSecurityHelper.AllFilingOptimal for the current EMC; when true,
        /// BeforePrint reads the optimal result set, otherwise the manual one.
        /// </summary>
        public bool ShowFraInsteadOfOptimal
        {
            get
            {
                return SocialSecurityHelper.AllFilingOptimal(EMC);
            }
        }

        private CalcEngine.PreCalculations.SocialSecurityResultData SocialSecurityResults
        {
            get { return EzResults.PreCalc.SocialSecurityResultData; }
        }

        /// <summary>
        /// Each accessor returns one annual asset record whose RmdCashflowAmount(year) is added
        /// into an individual's yearly RMD total.
        /// </summary>
        protected virtual AnnualInformationDeductible Indiv1DeductibleAssetInfo()
        {
            return EzResults.Assets.AnnualAssetInfo.Indiv1DeductibleRetirement;
        }

        protected virtual AnnualInformationRoth Indiv1RothAssetInfo()
        {
            return EzResults.Assets.AnnualAssetInfo.Indiv1Roth;
        }

        protected virtual AnnualInformationRoth Indiv2RothAssetInfo()
        {
            return EzResults.Assets.AnnualAssetInfo.Indiv2Roth;
        }
        protected virtual AnnualInformationDeductible Indiv2DeductibleAssetInfo()
        {
            return EzResults.Assets.AnnualAssetInfo.Indiv2DeductibleRetirement;
        }

        /// <summary>
        /// FindAll builds a new filtered list on every access, and BeforePrint reads this once per
        /// projection year.
        /// </summary>
        protected virtual List<AnnualInformationByAssetType> ProjectedSeperatelyIndiv1
        {
            get
            {
                return EzResults.Assets.AnnualAssetInfo.ProjectedSeparately.FindAll(x => x.AssetGrouping.OwnerType == ReferenceData.OwnerTypeEnum.Individual1);
            }
        }

        protected virtual List<AnnualInformationByAssetType> ProjectedSeperatelyIndiv2
        {
            get
            {
                return EzResults.Assets.AnnualAssetInfo.ProjectedSeparately.FindAll(x => x.AssetGrouping.OwnerType == ReferenceData.OwnerTypeEnum.Individual2);
            }
        }

        /// <summary>
        /// Filters inherited IRAs to those owned by Individual1; an empty result adds zero to the
        /// RMD sum.
        /// </summary>
        private List<AnnualInformationInheritedIra> Indiv1InheritedIra
        {
            get
            {
                return EzResults.Assets.AnnualAssetInfo.InheritedIras.FindAll(x => x.AssetGrouping.OwnerType == ReferenceData.OwnerTypeEnum.Individual1);
            }
        }

        private List<AnnualInformationInheritedIra> Indiv2InheritedIra
        {
            get
            {
                return EzResults.Assets.AnnualAssetInfo.InheritedIras.FindAll(x => x.AssetGrouping.OwnerType == ReferenceData.OwnerTypeEnum.Individual2);
            }
        }

        /// <summary>
        /// Runs before the report prints and fills headers, visibility, footnote and data rows in
        /// that order; any exception is logged and printing continues with whatever was set before
        /// it.
        /// </summary>
        private void rA12_EM_SocialSecurityRMD_BeforePrint(object sender, CancelEventArgs e)
        {
            try
            {
                lblHeaderAges.Text = EzResults.AgesHeader;

                // Every Social Security figure below comes from this single result set, so the
                // header start ages and amounts always match one filing choice.
                SocialSecurityWriteData model = ShowFraInsteadOfOptimal ? SocialSecurityResults.SocialSecurityResultOptimal : SocialSecurityResults.SocialSecurityResultManual;

                // Find returns null when no retirement benefit has the given income type, and
                // reading StoryPoints then throws into the catch block.
                List<SocialSecurityLogic.SocialSecurityStoryPoint> primaryData = model.Benefits.Find(x => x.SocialSecurityType == ReferenceData.SocialSecurityType.Retirement && x.IncomeTypeCode == ReferenceData.IncomeTypeCode.Indiv1SocialSecurity).StoryPoints;
                List<SocialSecurityLogic.SocialSecurityStoryPoint> spousalData = model.Benefits.Find(x => x.SocialSecurityType == ReferenceData.SocialSecurityType.Retirement && x.IncomeTypeCode == ReferenceData.IncomeTypeCode.Indiv2SocialSecurity).StoryPoints;

                // The first story point gives the start age, and "62" is shown when the list is
                // empty.
                lblHeaderIndiv1StartAge.Text = EMC.Indiv1FirstName + "\r\nStarting at " + (primaryData.Count > 0 ? primaryData[0].Age.ToString() : "62");
                // The first story point's Amount is multiplied by 12, so 2,000 becomes 24,000. An
                // empty list gives 0, which these labels show as blank.
                lblHeaderIndiv1StartAmount.ValueAsDouble = (double)(primaryData.Count > 0 ? primaryData[0].Amount * 12 : 0);

                lblHeaderIndiv2StartAge.Text = EMC.Indiv2FirstName + "\r\nStarting at " + (spousalData.Count > 0 ? spousalData[0].Age.ToString() : "62");
                lblHeaderIndiv2StartAmount.ValueAsDouble = (double)(spousalData.Count > 0 ? spousalData[0].Amount * 12 : 0);

                // Index 0 is the first projection year and RetirementYearIndex the retirement
                // year; the RMD header below repeats the same two rates.
                lblHeaderPreRetSSTaxRate.Text = EMC.ToPercentFormat(EzResults.Taxes.MarginalRates[0].GetOrdinary, false) + "   pre-ret.";
                lblHeaderPostRetSSTaxRate.Text = EMC.ToPercentFormat(EzResults.Taxes.MarginalRates[EzResults.RetirementYearIndex].GetOrdinary, false) + " post-ret.";

                lblHeaderIndiv1RMDCaption.Text = EMC.Indiv1FirstName + " RMD Amount";
                lblHeaderIndiv2RMDCaption.Text = EMC.Indiv2FirstName + " RMD Amount";
                lblHeaderPreRetRMDTaxRate.Text = EMC.ToPercentFormat(EzResults.Taxes.MarginalRates[0].GetOrdinary, false) + "   pre ret.";
                lblHeaderPostRetRMDTaxRate.Text = EMC.ToPercentFormat(EzResults.Taxes.MarginalRates[EzResults.RetirementYearIndex].GetOrdinary, false) + " post ret.";

                // SocSecEZTaxableAmt is held as a whole number and divided by 100 before
                // formatting, so 85 becomes 0.85. Zero or less leaves the footnote empty.
                lblFootnote.Text = EzResults.Scenario.TaxData.SocSecEZTaxableAmt > 0
                    ? string.Format(FOOTNOTE, EMC.ToPercentFormat(EzResults.Scenario.TaxData.SocSecEZTaxableAmt / 100, false), EMC.ToPercentFormat(EzResults.Taxes.MarginalRates[EzResults.RetirementYearIndex].GetOrdinary, false))
                    : string.Empty;

                // Must follow the footnote assignment, since the asterisk links the
                // post-retirement rate to the footnote only when one exists.
                if (!string.IsNullOrEmpty(lblFootnote.Text))
                {
                    lblHeaderPostRetSSTaxRate.Text = lblHeaderPostRetSSTaxRate.Text + "*";
                }

                // Without a second individual, that person's header, detail and audit labels are
                // hidden rather than printed as empty columns.
                lblHeaderIndiv2RMDCaption.Visible = EzResults.Indiv2Exists;
                lblHeaderIndiv2StartAge.Visible = EzResults.Indiv2Exists;
                lblHeaderIndiv2StartAmount.Visible = EzResults.Indiv2Exists;

                lblDetailIndiv2Age.Visible = EzResults.Indiv2Exists;
                lblDetailIndiv2RMD.Visible = EzResults.Indiv2Exists;
                lblDetailIndiv2SS.Visible = EzResults.Indiv2Exists;

                lblFooterAuditIndiv2.Visible = EzResults.Indiv2Exists;

                List<SSRMDRow> data = new List<SSRMDRow>();
                // The same year index reads EzSurplusPieces, CashflowTaxes and
                // EzSurplusCategorized, so each must hold at least ProjectionYearCount entries.
                for (int year = 0; year < EzResults.ProjectionYearCount; year++)
                {
                    EzSurplusPieces pieces = EzResults.Appendix.EzSurplusPieces[year];
                    SSRMDRow row = new SSRMDRow();

                    var cashflowDetail = EzResults.Taxes.CashflowTaxes[year];

                    row.Indiv1Age = EzResults.Indiv1Age + year;
                    // Uses 0 when there is no second individual; the age label shows zero as
                    // blank.
                    row.Indiv2Age = EzResults.Indiv2Exists ? EzResults.Indiv2Age + year : 0;

                    row.Indiv1SS = pieces.SocialSecurityIndiv1Income.PreTax;
                    row.Indiv2SS = pieces.SocialSecurityIndiv2Income.PreTax;

                    // The category's Tax is negated for display. SpendableSS is read directly from
                    // AfterTax rather than computed from the columns in this row.
                    row.SSTax = -EzResults.Appendix.EzSurplusCategorized[year].SocialSecurityIncome.Tax;
                    row.SpendableSS = EzResults.Appendix.EzSurplusCategorized[year].SocialSecurityIncome.AfterTax;

                    // Adds this year's RMD cash flow from four sources: deductible retirement,
                    // inherited IRAs, separately projected assets, and Roth.
                    row.Indiv1RMD = Indiv1DeductibleAssetInfo().RmdCashflowAmount(year) +
                        Indiv1InheritedIra.Sum(x => x.RmdCashflowAmount(year)) +
                        ProjectedSeperatelyIndiv1.Sum(x => x.RmdCashflowAmount(year)) +
                        Indiv1RothAssetInfo().RmdCashflowAmount(year);


                    row.Indiv2RMD = Indiv2DeductibleAssetInfo().RmdCashflowAmount(year) +
                        Indiv2InheritedIra.Sum(x => x.RmdCashflowAmount(year)) +
                        ProjectedSeperatelyIndiv2.Sum(x => x.RmdCashflowAmount(year)) +
                        Indiv2RothAssetInfo().RmdCashflowAmount(year);

                    // With RMDs of 10,000 and 5,000 and Rmds of 3,000, RMDTax is -3,000 and
                    // SpendableRMD is 12,000.
                    row.RMDTax = -cashflowDetail.Rmds;
                    row.SpendableRMD = row.Indiv1RMD + row.Indiv2RMD + row.RMDTax;

                    data.Add(row);
                }

                // The factory sets only the ages, so the other columns stay at 0 and print blank.
                AddRowAfterLifeEx<SSRMDRow>(data, year => new SSRMDRow()
                {
                    Indiv1Age = EzResults.Indiv1Age + year,
                    Indiv2Age = EzResults.Indiv2Exists ? EzResults.Indiv2Age + year : 0
                });

                // The detail band is resized from the final row count, including rows appended by
                // AddRowAfterLifeEx.
                DataSource = data;
                EMC.ResizeDetailBand(Detail, 54, data.Count);
            }
            catch (Exception ex)
            {
                // Logged at Information level, so a failure here does not stop the report from
                // printing.
                ErrorRecorder.LogError(ex, "7F8BBA02-1955-46A4-9E47-E152635A3563", EventLogEntryType.Information);
            }

        }

        /// <summary>
        /// Disposes the designer component container when one exists, then defers to the base
        /// report.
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
        /// Creates and positions every control. Sample texts such as "31.75% post-ret." are
        /// overwritten in BeforePrint for the labels it sets. The cross-band boxes and lines run
        /// from the header into the footer to frame the columns. The BeforePrint hookup at the end
        /// is what makes the data appear.
        /// </summary>
        private void InitializeComponent()
        {
            GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            lblHeaderRMDCaption = new CalcTPS.MTXRLabel();
            lblHeaderPostRetRMDTaxRate = new CalcTPS.MTXRLabel();
            lblHeaderPreRetRMDTaxRate = new CalcTPS.MTXRLabel();
            lblHeaderPostRetSSTaxRate = new CalcTPS.MTXRLabel();
            lblHeaderPreRetSSTaxRate = new CalcTPS.MTXRLabel();
            lblHeaderIndiv2StartAmount = new CalcTPS.MTXRLabel();
            lblHeaderIndiv2StartAge = new CalcTPS.MTXRLabel();
            lblHeaderIndiv1StartAmount = new CalcTPS.MTXRLabel();
            lblHeaderIndiv2RMDCaption = new CalcTPS.MTXRLabel();
            lblHeaderIndiv1RMDCaption = new CalcTPS.MTXRLabel();
            lblHeaderSpendableRMDCaption = new CalcTPS.MTXRLabel();
            lblHeaderRMDEstTaxCaption = new CalcTPS.MTXRLabel();
            lblHeaderSpendableSSCaption = new CalcTPS.MTXRLabel();
            lblHeaderIndiv1StartAge = new CalcTPS.MTXRLabel();
            lblHeaderAges = new CalcTPS.MTXRLabel();
            lblHeaderSSEstTaxCaption = new CalcTPS.MTXRLabel();
            lblAuditG11 = new CalcTPS.MTXRLabel();
            lblTitle = new CalcTPS.MTXRLabel();
            lblScenarioName = new CalcTPS.MTXRLabel();
            GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            lblFootnote = new CalcTPS.MTXRLabel();
            lblFooterAuditIndiv2 = new CalcTPS.MTXRLabel();
            lblFooterAuditIndiv1 = new CalcTPS.MTXRLabel();
            lblDetailIndiv1Age = new CalcTPS.MTXRLabel();
            lblDetailIndiv2Age = new CalcTPS.MTXRLabel();
            lblDetailIndiv1SS = new CalcTPS.MTXRLabel();
            lblDetailIndiv2SS = new CalcTPS.MTXRLabel();
            lblDetailIndiv1Self = new CalcTPS.MTXRLabel();
            lblDetailSpendableSS = new CalcTPS.MTXRLabel();
            lblDetailIndiv1RMD = new CalcTPS.MTXRLabel();
            lblDetailIndiv2RMD = new CalcTPS.MTXRLabel();
            lblDetailRMDTax = new CalcTPS.MTXRLabel();
            lblDetailSpendableRMD = new CalcTPS.MTXRLabel();
            xrCrossBandBox1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            xrCrossBandBox2 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            xrCrossBandLine1 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            xrCrossBandLine2 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            xrCrossBandLine3 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            xrCrossBandLine4 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            xrCrossBandLine5 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            lblDetailIndiv1RMD,
            lblDetailSpendableSS,
            lblDetailIndiv2RMD,
            lblDetailSpendableRMD,
            lblDetailRMDTax,
            lblDetailIndiv2Age,
            lblDetailIndiv1Age,
            lblDetailIndiv1SS,
            lblDetailIndiv1Self,
            lblDetailIndiv2SS});
            Detail.HeightF = 15F;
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
            xrLine1,
            xrLine3,
            lblHeaderRMDCaption,
            lblHeaderPostRetRMDTaxRate,
            lblHeaderPreRetRMDTaxRate,
            lblHeaderPostRetSSTaxRate,
            lblHeaderPreRetSSTaxRate,
            lblHeaderIndiv2StartAmount,
            lblHeaderIndiv2StartAge,
            lblHeaderIndiv1StartAmount,
            lblHeaderIndiv2RMDCaption,
            lblHeaderIndiv1RMDCaption,
            lblHeaderSpendableRMDCaption,
            lblHeaderRMDEstTaxCaption,
            lblHeaderSpendableSSCaption,
            lblHeaderIndiv1StartAge,
            lblHeaderAges,
            lblHeaderSSEstTaxCaption,
            lblAuditG11,
            lblTitle,
            lblScenarioName});
            GroupHeader1.HeightF = 135F;
            GroupHeader1.Name = "GroupHeader1";
            // 
            // xrLine1
            // 
            xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(378.2917F, 131.5417F);
            xrLine1.Name = "xrLine1";
            xrLine1.SizeF = new System.Drawing.SizeF(323.875F, 2F);
            // 
            // xrLine3
            // 
            xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(6.25F, 131.5417F);
            xrLine3.Name = "xrLine3";
            xrLine3.SizeF = new System.Drawing.SizeF(363.9167F, 2F);
            // 
            // lblHeaderRMDCaption
            // 
            lblHeaderRMDCaption.BackColor = System.Drawing.Color.Transparent;
            lblHeaderRMDCaption.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            lblHeaderRMDCaption.CanGrow = false;
            lblHeaderRMDCaption.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            lblHeaderRMDCaption.ForeColor = System.Drawing.Color.Black;
            lblHeaderRMDCaption.LocationFloat = new DevExpress.Utils.PointFloat(378.2917F, 69.37501F);
            lblHeaderRMDCaption.Name = "lblHeaderRMDCaption";
            lblHeaderRMDCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblHeaderRMDCaption.SizeF = new System.Drawing.SizeF(149.8332F, 30.95832F);
            lblHeaderRMDCaption.StyleCaptionPrefix = "";
            lblHeaderRMDCaption.StyleDollarSignOnce = true;
            lblHeaderRMDCaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblHeaderRMDCaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            lblHeaderRMDCaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblHeaderRMDCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblHeaderRMDCaption.StyleOverrideFontSize = 8F;
            lblHeaderRMDCaption.StylePriority.UseBorders = false;
            lblHeaderRMDCaption.StylePriority.UseTextAlignment = false;
            lblHeaderRMDCaption.StyleShowZeroAsBlank = false;
            lblHeaderRMDCaption.Text = "Required Minimum Distribution";
            lblHeaderRMDCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblHeaderPostRetRMDTaxRate
            // 
            lblHeaderPostRetRMDTaxRate.BackColor = System.Drawing.Color.Transparent;
            lblHeaderPostRetRMDTaxRate.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblHeaderPostRetRMDTaxRate.CanGrow = false;
            lblHeaderPostRetRMDTaxRate.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            lblHeaderPostRetRMDTaxRate.ForeColor = System.Drawing.Color.Black;
            lblHeaderPostRetRMDTaxRate.LocationFloat = new DevExpress.Utils.PointFloat(529.9587F, 114.375F);
            lblHeaderPostRetRMDTaxRate.Multiline = true;
            lblHeaderPostRetRMDTaxRate.Name = "lblHeaderPostRetRMDTaxRate";
            lblHeaderPostRetRMDTaxRate.NavigateUrl = null;
            lblHeaderPostRetRMDTaxRate.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblHeaderPostRetRMDTaxRate.SizeF = new System.Drawing.SizeF(90.45837F, 15.62499F);
            lblHeaderPostRetRMDTaxRate.StyleCaptionPrefix = null;
            lblHeaderPostRetRMDTaxRate.StyleDollarSignOnce = true;
            lblHeaderPostRetRMDTaxRate.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblHeaderPostRetRMDTaxRate.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            lblHeaderPostRetRMDTaxRate.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblHeaderPostRetRMDTaxRate.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblHeaderPostRetRMDTaxRate.StyleOverrideFontSize = 8F;
            lblHeaderPostRetRMDTaxRate.StylePriority.UseBorders = false;
            lblHeaderPostRetRMDTaxRate.StylePriority.UseFont = false;
            lblHeaderPostRetRMDTaxRate.StylePriority.UseTextAlignment = false;
            lblHeaderPostRetRMDTaxRate.StyleShowZeroAsBlank = false;
            lblHeaderPostRetRMDTaxRate.Tag = null;
            lblHeaderPostRetRMDTaxRate.Text = "31.75% post-ret.";
            lblHeaderPostRetRMDTaxRate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderPreRetRMDTaxRate
            // 
            lblHeaderPreRetRMDTaxRate.BackColor = System.Drawing.Color.Transparent;
            lblHeaderPreRetRMDTaxRate.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblHeaderPreRetRMDTaxRate.CanGrow = false;
            lblHeaderPreRetRMDTaxRate.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            lblHeaderPreRetRMDTaxRate.ForeColor = System.Drawing.Color.Black;
            lblHeaderPreRetRMDTaxRate.LocationFloat = new DevExpress.Utils.PointFloat(529.9587F, 99.375F);
            lblHeaderPreRetRMDTaxRate.Multiline = true;
            lblHeaderPreRetRMDTaxRate.Name = "lblHeaderPreRetRMDTaxRate";
            lblHeaderPreRetRMDTaxRate.NavigateUrl = null;
            lblHeaderPreRetRMDTaxRate.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblHeaderPreRetRMDTaxRate.SizeF = new System.Drawing.SizeF(90.45837F, 15F);
            lblHeaderPreRetRMDTaxRate.StyleCaptionPrefix = null;
            lblHeaderPreRetRMDTaxRate.StyleDollarSignOnce = true;
            lblHeaderPreRetRMDTaxRate.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblHeaderPreRetRMDTaxRate.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            lblHeaderPreRetRMDTaxRate.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblHeaderPreRetRMDTaxRate.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblHeaderPreRetRMDTaxRate.StyleOverrideFontSize = 8F;
            lblHeaderPreRetRMDTaxRate.StylePriority.UseBorders = false;
            lblHeaderPreRetRMDTaxRate.StylePriority.UseFont = false;
            lblHeaderPreRetRMDTaxRate.StylePriority.UseTextAlignment = false;
            lblHeaderPreRetRMDTaxRate.StyleShowZeroAsBlank = false;
            lblHeaderPreRetRMDTaxRate.Tag = null;
            lblHeaderPreRetRMDTaxRate.Text = "31.75% pre-ret.";
            lblHeaderPreRetRMDTaxRate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderPostRetSSTaxRate
            // 
            lblHeaderPostRetSSTaxRate.BackColor = System.Drawing.Color.Transparent;
            lblHeaderPostRetSSTaxRate.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblHeaderPostRetSSTaxRate.CanGrow = false;
            lblHeaderPostRetSSTaxRate.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            lblHeaderPostRetSSTaxRate.ForeColor = System.Drawing.Color.Black;
            lblHeaderPostRetSSTaxRate.LocationFloat = new DevExpress.Utils.PointFloat(213.9585F, 114.375F);
            lblHeaderPostRetSSTaxRate.Multiline = true;
            lblHeaderPostRetSSTaxRate.Name = "lblHeaderPostRetSSTaxRate";
            lblHeaderPostRetSSTaxRate.NavigateUrl = null;
            lblHeaderPostRetSSTaxRate.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblHeaderPostRetSSTaxRate.SizeF = new System.Drawing.SizeF(89.45837F, 15.62499F);
            lblHeaderPostRetSSTaxRate.StyleCaptionPrefix = null;
            lblHeaderPostRetSSTaxRate.StyleDollarSignOnce = true;
            lblHeaderPostRetSSTaxRate.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblHeaderPostRetSSTaxRate.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            lblHeaderPostRetSSTaxRate.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblHeaderPostRetSSTaxRate.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblHeaderPostRetSSTaxRate.StyleOverrideFontSize = 8F;
            lblHeaderPostRetSSTaxRate.StylePriority.UseBorders = false;
            lblHeaderPostRetSSTaxRate.StylePriority.UseFont = false;
            lblHeaderPostRetSSTaxRate.StylePriority.UseTextAlignment = false;
            lblHeaderPostRetSSTaxRate.StyleShowZeroAsBlank = false;
            lblHeaderPostRetSSTaxRate.Tag = null;
            lblHeaderPostRetSSTaxRate.Text = "31.75% post-ret.";
            lblHeaderPostRetSSTaxRate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderPreRetSSTaxRate
            // 
            lblHeaderPreRetSSTaxRate.BackColor = System.Drawing.Color.Transparent;
            lblHeaderPreRetSSTaxRate.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblHeaderPreRetSSTaxRate.CanGrow = false;
            lblHeaderPreRetSSTaxRate.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            lblHeaderPreRetSSTaxRate.ForeColor = System.Drawing.Color.Black;
            lblHeaderPreRetSSTaxRate.LocationFloat = new DevExpress.Utils.PointFloat(213.9585F, 99.375F);
            lblHeaderPreRetSSTaxRate.Multiline = true;
            lblHeaderPreRetSSTaxRate.Name = "lblHeaderPreRetSSTaxRate";
            lblHeaderPreRetSSTaxRate.NavigateUrl = null;
            lblHeaderPreRetSSTaxRate.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblHeaderPreRetSSTaxRate.SizeF = new System.Drawing.SizeF(89.45837F, 15F);
            lblHeaderPreRetSSTaxRate.StyleCaptionPrefix = null;
            lblHeaderPreRetSSTaxRate.StyleDollarSignOnce = true;
            lblHeaderPreRetSSTaxRate.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblHeaderPreRetSSTaxRate.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            lblHeaderPreRetSSTaxRate.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblHeaderPreRetSSTaxRate.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblHeaderPreRetSSTaxRate.StyleOverrideFontSize = 8F;
            lblHeaderPreRetSSTaxRate.StylePriority.UseBorders = false;
            lblHeaderPreRetSSTaxRate.StylePriority.UseFont = false;
            lblHeaderPreRetSSTaxRate.StylePriority.UseTextAlignment = false;
            lblHeaderPreRetSSTaxRate.StyleShowZeroAsBlank = false;
            lblHeaderPreRetSSTaxRate.Tag = null;
            lblHeaderPreRetSSTaxRate.Text = "31.75% pre-ret.";
            lblHeaderPreRetSSTaxRate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderIndiv2StartAmount
            // 
            lblHeaderIndiv2StartAmount.BackColor = System.Drawing.Color.Transparent;
            lblHeaderIndiv2StartAmount.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblHeaderIndiv2StartAmount.CanGrow = false;
            lblHeaderIndiv2StartAmount.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            lblHeaderIndiv2StartAmount.ForeColor = System.Drawing.Color.Black;
            lblHeaderIndiv2StartAmount.LocationFloat = new DevExpress.Utils.PointFloat(138.5001F, 115F);
            lblHeaderIndiv2StartAmount.Multiline = true;
            lblHeaderIndiv2StartAmount.Name = "lblHeaderIndiv2StartAmount";
            lblHeaderIndiv2StartAmount.NavigateUrl = null;
            lblHeaderIndiv2StartAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblHeaderIndiv2StartAmount.SizeF = new System.Drawing.SizeF(70.45839F, 15F);
            lblHeaderIndiv2StartAmount.StyleCaptionPrefix = null;
            lblHeaderIndiv2StartAmount.StyleDollarSignOnce = true;
            lblHeaderIndiv2StartAmount.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            lblHeaderIndiv2StartAmount.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            lblHeaderIndiv2StartAmount.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblHeaderIndiv2StartAmount.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblHeaderIndiv2StartAmount.StyleOverrideFontSize = 8F;
            lblHeaderIndiv2StartAmount.StylePriority.UseBorders = false;
            lblHeaderIndiv2StartAmount.StylePriority.UseFont = false;
            lblHeaderIndiv2StartAmount.StylePriority.UseTextAlignment = false;
            lblHeaderIndiv2StartAmount.StyleShowZeroAsBlank = true;
            lblHeaderIndiv2StartAmount.Tag = null;
            lblHeaderIndiv2StartAmount.Text = "$66,666";
            lblHeaderIndiv2StartAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderIndiv2StartAge
            // 
            lblHeaderIndiv2StartAge.BackColor = System.Drawing.Color.Transparent;
            lblHeaderIndiv2StartAge.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblHeaderIndiv2StartAge.CanGrow = false;
            lblHeaderIndiv2StartAge.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            lblHeaderIndiv2StartAge.ForeColor = System.Drawing.Color.Black;
            lblHeaderIndiv2StartAge.LocationFloat = new DevExpress.Utils.PointFloat(138.5001F, 69.37501F);
            lblHeaderIndiv2StartAge.Multiline = true;
            lblHeaderIndiv2StartAge.Name = "lblHeaderIndiv2StartAge";
            lblHeaderIndiv2StartAge.NavigateUrl = null;
            lblHeaderIndiv2StartAge.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblHeaderIndiv2StartAge.SizeF = new System.Drawing.SizeF(70.45839F, 42.62499F);
            lblHeaderIndiv2StartAge.StyleCaptionPrefix = null;
            lblHeaderIndiv2StartAge.StyleDollarSignOnce = true;
            lblHeaderIndiv2StartAge.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblHeaderIndiv2StartAge.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            lblHeaderIndiv2StartAge.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblHeaderIndiv2StartAge.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblHeaderIndiv2StartAge.StyleOverrideFontSize = 8F;
            lblHeaderIndiv2StartAge.StylePriority.UseBorders = false;
            lblHeaderIndiv2StartAge.StylePriority.UseFont = false;
            lblHeaderIndiv2StartAge.StylePriority.UseTextAlignment = false;
            lblHeaderIndiv2StartAge.StyleShowZeroAsBlank = false;
            lblHeaderIndiv2StartAge.Tag = null;
            lblHeaderIndiv2StartAge.Text = "Indiv1 Starting at NN";
            lblHeaderIndiv2StartAge.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderIndiv1StartAmount
            // 
            lblHeaderIndiv1StartAmount.BackColor = System.Drawing.Color.Transparent;
            lblHeaderIndiv1StartAmount.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblHeaderIndiv1StartAmount.CanGrow = false;
            lblHeaderIndiv1StartAmount.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            lblHeaderIndiv1StartAmount.ForeColor = System.Drawing.Color.Black;
            lblHeaderIndiv1StartAmount.LocationFloat = new DevExpress.Utils.PointFloat(66.7921F, 115F);
            lblHeaderIndiv1StartAmount.Multiline = true;
            lblHeaderIndiv1StartAmount.Name = "lblHeaderIndiv1StartAmount";
            lblHeaderIndiv1StartAmount.NavigateUrl = null;
            lblHeaderIndiv1StartAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblHeaderIndiv1StartAmount.SizeF = new System.Drawing.SizeF(70.45839F, 15F);
            lblHeaderIndiv1StartAmount.StyleCaptionPrefix = null;
            lblHeaderIndiv1StartAmount.StyleDollarSignOnce = true;
            lblHeaderIndiv1StartAmount.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            lblHeaderIndiv1StartAmount.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            lblHeaderIndiv1StartAmount.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblHeaderIndiv1StartAmount.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblHeaderIndiv1StartAmount.StyleOverrideFontSize = 8F;
            lblHeaderIndiv1StartAmount.StylePriority.UseBorders = false;
            lblHeaderIndiv1StartAmount.StylePriority.UseFont = false;
            lblHeaderIndiv1StartAmount.StylePriority.UseTextAlignment = false;
            lblHeaderIndiv1StartAmount.StyleShowZeroAsBlank = true;
            lblHeaderIndiv1StartAmount.Tag = null;
            lblHeaderIndiv1StartAmount.Text = "$66,666";
            lblHeaderIndiv1StartAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderIndiv2RMDCaption
            // 
            lblHeaderIndiv2RMDCaption.BackColor = System.Drawing.Color.Transparent;
            lblHeaderIndiv2RMDCaption.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblHeaderIndiv2RMDCaption.CanGrow = false;
            lblHeaderIndiv2RMDCaption.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            lblHeaderIndiv2RMDCaption.ForeColor = System.Drawing.Color.Black;
            lblHeaderIndiv2RMDCaption.LocationFloat = new DevExpress.Utils.PointFloat(453.9793F, 100.3751F);
            lblHeaderIndiv2RMDCaption.Multiline = true;
            lblHeaderIndiv2RMDCaption.Name = "lblHeaderIndiv2RMDCaption";
            lblHeaderIndiv2RMDCaption.NavigateUrl = null;
            lblHeaderIndiv2RMDCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 0, 0, 100F);
            lblHeaderIndiv2RMDCaption.SizeF = new System.Drawing.SizeF(74.14557F, 29.62493F);
            lblHeaderIndiv2RMDCaption.StyleCaptionPrefix = null;
            lblHeaderIndiv2RMDCaption.StyleDollarSignOnce = true;
            lblHeaderIndiv2RMDCaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblHeaderIndiv2RMDCaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            lblHeaderIndiv2RMDCaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblHeaderIndiv2RMDCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblHeaderIndiv2RMDCaption.StyleOverrideFontSize = 8F;
            lblHeaderIndiv2RMDCaption.StylePriority.UseBorders = false;
            lblHeaderIndiv2RMDCaption.StylePriority.UseFont = false;
            lblHeaderIndiv2RMDCaption.StylePriority.UsePadding = false;
            lblHeaderIndiv2RMDCaption.StylePriority.UseTextAlignment = false;
            lblHeaderIndiv2RMDCaption.StyleShowZeroAsBlank = false;
            lblHeaderIndiv2RMDCaption.Tag = null;
            lblHeaderIndiv2RMDCaption.Text = "Indiv2 RMD Amount";
            lblHeaderIndiv2RMDCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderIndiv1RMDCaption
            // 
            lblHeaderIndiv1RMDCaption.BackColor = System.Drawing.Color.Transparent;
            lblHeaderIndiv1RMDCaption.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblHeaderIndiv1RMDCaption.CanGrow = false;
            lblHeaderIndiv1RMDCaption.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            lblHeaderIndiv1RMDCaption.ForeColor = System.Drawing.Color.Black;
            lblHeaderIndiv1RMDCaption.LocationFloat = new DevExpress.Utils.PointFloat(379.2295F, 100.375F);
            lblHeaderIndiv1RMDCaption.Multiline = true;
            lblHeaderIndiv1RMDCaption.Name = "lblHeaderIndiv1RMDCaption";
            lblHeaderIndiv1RMDCaption.NavigateUrl = null;
            lblHeaderIndiv1RMDCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblHeaderIndiv1RMDCaption.SizeF = new System.Drawing.SizeF(68.93768F, 29.62497F);
            lblHeaderIndiv1RMDCaption.StyleCaptionPrefix = null;
            lblHeaderIndiv1RMDCaption.StyleDollarSignOnce = true;
            lblHeaderIndiv1RMDCaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblHeaderIndiv1RMDCaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            lblHeaderIndiv1RMDCaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblHeaderIndiv1RMDCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblHeaderIndiv1RMDCaption.StyleOverrideFontSize = 8F;
            lblHeaderIndiv1RMDCaption.StylePriority.UseBorders = false;
            lblHeaderIndiv1RMDCaption.StylePriority.UseFont = false;
            lblHeaderIndiv1RMDCaption.StylePriority.UseTextAlignment = false;
            lblHeaderIndiv1RMDCaption.StyleShowZeroAsBlank = false;
            lblHeaderIndiv1RMDCaption.Tag = null;
            lblHeaderIndiv1RMDCaption.Text = "Indiv1 RMD Amount";
            lblHeaderIndiv1RMDCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderSpendableRMDCaption
            // 
            lblHeaderSpendableRMDCaption.BackColor = System.Drawing.Color.Transparent;
            lblHeaderSpendableRMDCaption.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblHeaderSpendableRMDCaption.CanGrow = false;
            lblHeaderSpendableRMDCaption.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            lblHeaderSpendableRMDCaption.ForeColor = System.Drawing.Color.Black;
            lblHeaderSpendableRMDCaption.LocationFloat = new DevExpress.Utils.PointFloat(625.4171F, 69.37501F);
            lblHeaderSpendableRMDCaption.Multiline = true;
            lblHeaderSpendableRMDCaption.Name = "lblHeaderSpendableRMDCaption";
            lblHeaderSpendableRMDCaption.NavigateUrl = null;
            lblHeaderSpendableRMDCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblHeaderSpendableRMDCaption.SizeF = new System.Drawing.SizeF(74.12476F, 60.62501F);
            lblHeaderSpendableRMDCaption.StyleCaptionPrefix = null;
            lblHeaderSpendableRMDCaption.StyleDollarSignOnce = true;
            lblHeaderSpendableRMDCaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblHeaderSpendableRMDCaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            lblHeaderSpendableRMDCaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblHeaderSpendableRMDCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblHeaderSpendableRMDCaption.StyleOverrideFontSize = 8F;
            lblHeaderSpendableRMDCaption.StylePriority.UseBorders = false;
            lblHeaderSpendableRMDCaption.StylePriority.UseFont = false;
            lblHeaderSpendableRMDCaption.StylePriority.UseTextAlignment = false;
            lblHeaderSpendableRMDCaption.StyleShowZeroAsBlank = false;
            lblHeaderSpendableRMDCaption.Tag = null;
            lblHeaderSpendableRMDCaption.Text = "Spendable Minimum Distribution After Tax";
            lblHeaderSpendableRMDCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderRMDEstTaxCaption
            // 
            lblHeaderRMDEstTaxCaption.BackColor = System.Drawing.Color.Transparent;
            lblHeaderRMDEstTaxCaption.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblHeaderRMDEstTaxCaption.CanGrow = false;
            lblHeaderRMDEstTaxCaption.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            lblHeaderRMDEstTaxCaption.ForeColor = System.Drawing.Color.Black;
            lblHeaderRMDEstTaxCaption.LocationFloat = new DevExpress.Utils.PointFloat(560.4647F, 69.37501F);
            lblHeaderRMDEstTaxCaption.Multiline = true;
            lblHeaderRMDEstTaxCaption.Name = "lblHeaderRMDEstTaxCaption";
            lblHeaderRMDEstTaxCaption.NavigateUrl = null;
            lblHeaderRMDEstTaxCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblHeaderRMDEstTaxCaption.SizeF = new System.Drawing.SizeF(59.95239F, 29.62501F);
            lblHeaderRMDEstTaxCaption.StyleCaptionPrefix = null;
            lblHeaderRMDEstTaxCaption.StyleDollarSignOnce = true;
            lblHeaderRMDEstTaxCaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblHeaderRMDEstTaxCaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            lblHeaderRMDEstTaxCaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblHeaderRMDEstTaxCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblHeaderRMDEstTaxCaption.StyleOverrideFontSize = 8F;
            lblHeaderRMDEstTaxCaption.StylePriority.UseBorders = false;
            lblHeaderRMDEstTaxCaption.StylePriority.UseFont = false;
            lblHeaderRMDEstTaxCaption.StylePriority.UseTextAlignment = false;
            lblHeaderRMDEstTaxCaption.StyleShowZeroAsBlank = false;
            lblHeaderRMDEstTaxCaption.Tag = null;
            lblHeaderRMDEstTaxCaption.Text = "Estimated Tax Due at";
            lblHeaderRMDEstTaxCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderSpendableSSCaption
            // 
            lblHeaderSpendableSSCaption.BackColor = System.Drawing.Color.Transparent;
            lblHeaderSpendableSSCaption.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblHeaderSpendableSSCaption.CanGrow = false;
            lblHeaderSpendableSSCaption.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            lblHeaderSpendableSSCaption.ForeColor = System.Drawing.Color.Black;
            lblHeaderSpendableSSCaption.LocationFloat = new DevExpress.Utils.PointFloat(307.5211F, 69.37501F);
            lblHeaderSpendableSSCaption.Multiline = true;
            lblHeaderSpendableSSCaption.Name = "lblHeaderSpendableSSCaption";
            lblHeaderSpendableSSCaption.NavigateUrl = null;
            lblHeaderSpendableSSCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblHeaderSpendableSSCaption.SizeF = new System.Drawing.SizeF(59.89554F, 61.24998F);
            lblHeaderSpendableSSCaption.StyleCaptionPrefix = null;
            lblHeaderSpendableSSCaption.StyleDollarSignOnce = true;
            lblHeaderSpendableSSCaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblHeaderSpendableSSCaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            lblHeaderSpendableSSCaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblHeaderSpendableSSCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblHeaderSpendableSSCaption.StyleOverrideFontSize = 8F;
            lblHeaderSpendableSSCaption.StylePriority.UseBorders = false;
            lblHeaderSpendableSSCaption.StylePriority.UseFont = false;
            lblHeaderSpendableSSCaption.StylePriority.UseTextAlignment = false;
            lblHeaderSpendableSSCaption.StyleShowZeroAsBlank = false;
            lblHeaderSpendableSSCaption.Tag = null;
            lblHeaderSpendableSSCaption.Text = "Spendable Social Security After Tax";
            lblHeaderSpendableSSCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderIndiv1StartAge
            // 
            lblHeaderIndiv1StartAge.BackColor = System.Drawing.Color.Transparent;
            lblHeaderIndiv1StartAge.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblHeaderIndiv1StartAge.CanGrow = false;
            lblHeaderIndiv1StartAge.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            lblHeaderIndiv1StartAge.ForeColor = System.Drawing.Color.Black;
            lblHeaderIndiv1StartAge.LocationFloat = new DevExpress.Utils.PointFloat(66.79207F, 69.37501F);
            lblHeaderIndiv1StartAge.Multiline = true;
            lblHeaderIndiv1StartAge.Name = "lblHeaderIndiv1StartAge";
            lblHeaderIndiv1StartAge.NavigateUrl = null;
            lblHeaderIndiv1StartAge.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblHeaderIndiv1StartAge.SizeF = new System.Drawing.SizeF(70.45839F, 42.62499F);
            lblHeaderIndiv1StartAge.StyleCaptionPrefix = null;
            lblHeaderIndiv1StartAge.StyleDollarSignOnce = true;
            lblHeaderIndiv1StartAge.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblHeaderIndiv1StartAge.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            lblHeaderIndiv1StartAge.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblHeaderIndiv1StartAge.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblHeaderIndiv1StartAge.StyleOverrideFontSize = 8F;
            lblHeaderIndiv1StartAge.StylePriority.UseBorders = false;
            lblHeaderIndiv1StartAge.StylePriority.UseFont = false;
            lblHeaderIndiv1StartAge.StylePriority.UseTextAlignment = false;
            lblHeaderIndiv1StartAge.StyleShowZeroAsBlank = false;
            lblHeaderIndiv1StartAge.Tag = null;
            lblHeaderIndiv1StartAge.Text = "Indiv1 Starting at NN";
            lblHeaderIndiv1StartAge.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderAges
            // 
            lblHeaderAges.BackColor = System.Drawing.Color.Transparent;
            lblHeaderAges.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblHeaderAges.CanGrow = false;
            lblHeaderAges.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            lblHeaderAges.ForeColor = System.Drawing.Color.Black;
            lblHeaderAges.LocationFloat = new DevExpress.Utils.PointFloat(12.7921F, 69.37501F);
            lblHeaderAges.Multiline = true;
            lblHeaderAges.Name = "lblHeaderAges";
            lblHeaderAges.NavigateUrl = null;
            lblHeaderAges.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblHeaderAges.SizeF = new System.Drawing.SizeF(48F, 60.62499F);
            lblHeaderAges.StyleCaptionPrefix = null;
            lblHeaderAges.StyleDollarSignOnce = true;
            lblHeaderAges.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblHeaderAges.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            lblHeaderAges.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblHeaderAges.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblHeaderAges.StyleOverrideFontSize = 8F;
            lblHeaderAges.StylePriority.UseBorders = false;
            lblHeaderAges.StylePriority.UseForeColor = false;
            lblHeaderAges.StylePriority.UseTextAlignment = false;
            lblHeaderAges.StyleShowZeroAsBlank = false;
            lblHeaderAges.Tag = null;
            lblHeaderAges.Text = "Ages";
            lblHeaderAges.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblHeaderSSEstTaxCaption
            // 
            lblHeaderSSEstTaxCaption.BackColor = System.Drawing.Color.Transparent;
            lblHeaderSSEstTaxCaption.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblHeaderSSEstTaxCaption.CanGrow = false;
            lblHeaderSSEstTaxCaption.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            lblHeaderSSEstTaxCaption.ForeColor = System.Drawing.Color.Black;
            lblHeaderSSEstTaxCaption.LocationFloat = new DevExpress.Utils.PointFloat(213.9585F, 69.37501F);
            lblHeaderSSEstTaxCaption.Multiline = true;
            lblHeaderSSEstTaxCaption.Name = "lblHeaderSSEstTaxCaption";
            lblHeaderSSEstTaxCaption.NavigateUrl = null;
            lblHeaderSSEstTaxCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblHeaderSSEstTaxCaption.SizeF = new System.Drawing.SizeF(89.45837F, 29.62499F);
            lblHeaderSSEstTaxCaption.StyleCaptionPrefix = null;
            lblHeaderSSEstTaxCaption.StyleDollarSignOnce = true;
            lblHeaderSSEstTaxCaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblHeaderSSEstTaxCaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            lblHeaderSSEstTaxCaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblHeaderSSEstTaxCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblHeaderSSEstTaxCaption.StyleOverrideFontSize = 8F;
            lblHeaderSSEstTaxCaption.StylePriority.UseBorders = false;
            lblHeaderSSEstTaxCaption.StylePriority.UseFont = false;
            lblHeaderSSEstTaxCaption.StylePriority.UseTextAlignment = false;
            lblHeaderSSEstTaxCaption.StyleShowZeroAsBlank = false;
            lblHeaderSSEstTaxCaption.Tag = null;
            lblHeaderSSEstTaxCaption.Text = "Estimated\r\nTax Due at";
            lblHeaderSSEstTaxCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblAuditG11
            // 
            lblAuditG11.BackColor = System.Drawing.Color.Transparent;
            lblAuditG11.CanGrow = false;
            lblAuditG11.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F);
            lblAuditG11.ForeColor = System.Drawing.Color.Black;
            lblAuditG11.LocationFloat = new DevExpress.Utils.PointFloat(694F, 8.00001F);
            lblAuditG11.Name = "lblAuditG11";
            lblAuditG11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblAuditG11.SizeF = new System.Drawing.SizeF(29F, 15F);
            lblAuditG11.StyleCaptionPrefix = "";
            lblAuditG11.StyleDollarSignOnce = true;
            lblAuditG11.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblAuditG11.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AuditCode;
            lblAuditG11.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblAuditG11.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblAuditG11.StyleOverrideFontSize = 0F;
            lblAuditG11.StyleShowZeroAsBlank = false;
            lblAuditG11.Text = "G11";
            lblAuditG11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblTitle
            // 
            lblTitle.BackColor = System.Drawing.Color.Transparent;
            lblTitle.CanGrow = false;
            lblTitle.Font = new DevExpress.Drawing.DXFont("Times New Roman", 18.25F, DevExpress.Drawing.DXFontStyle.Bold);
            lblTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            lblTitle.Multiline = true;
            lblTitle.Name = "lblTitle";
            lblTitle.NavigateUrl = null;
            lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
            lblTitle.StyleCaptionPrefix = "";
            lblTitle.StyleDollarSignOnce = true;
            lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Title;
            lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblTitle.StyleOverrideFontSize = 0F;
            lblTitle.StylePriority.UseForeColor = false;
            lblTitle.StyleShowZeroAsBlank = false;
            lblTitle.Tag = null;
            lblTitle.Text = "Social Security, RMD";
            lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblScenarioName
            // 
            lblScenarioName.BackColor = System.Drawing.Color.Transparent;
            lblScenarioName.CanGrow = false;
            lblScenarioName.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F);
            lblScenarioName.ForeColor = System.Drawing.Color.Black;
            lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 31.00001F);
            lblScenarioName.Multiline = true;
            lblScenarioName.Name = "lblScenarioName";
            lblScenarioName.NavigateUrl = null;
            lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblScenarioName.SizeF = new System.Drawing.SizeF(625F, 19F);
            lblScenarioName.StyleCaptionPrefix = "";
            lblScenarioName.StyleDollarSignOnce = true;
            lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ScenarioName;
            lblScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblScenarioName.StyleOverrideFontSize = 0F;
            lblScenarioName.StyleShowZeroAsBlank = false;
            lblScenarioName.Tag = null;
            lblScenarioName.Text = "<<ScenarioName>>";
            lblScenarioName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupFooter1
            // 
            GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            lblFootnote,
            lblFooterAuditIndiv2,
            lblFooterAuditIndiv1});
            GroupFooter1.HeightF = 40.5F;
            GroupFooter1.Name = "GroupFooter1";
            // 
            // lblFootnote
            // 
            lblFootnote.BackColor = System.Drawing.Color.Transparent;
            lblFootnote.CanGrow = false;
            lblFootnote.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            lblFootnote.ForeColor = System.Drawing.Color.Black;
            lblFootnote.LocationFloat = new DevExpress.Utils.PointFloat(6.25F, 20.70833F);
            lblFootnote.Name = "lblFootnote";
            lblFootnote.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblFootnote.SizeF = new System.Drawing.SizeF(697.9167F, 19.79167F);
            lblFootnote.StyleCaptionPrefix = "";
            lblFootnote.StyleDollarSignOnce = true;
            lblFootnote.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblFootnote.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Footnote;
            lblFootnote.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblFootnote.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblFootnote.StyleOverrideFontSize = 0F;
            lblFootnote.StyleShowZeroAsBlank = false;
            lblFootnote.Text = "lblFootnote";
            // 
            // lblFooterAuditIndiv2
            // 
            lblFooterAuditIndiv2.BackColor = System.Drawing.Color.Transparent;
            lblFooterAuditIndiv2.CanGrow = false;
            lblFooterAuditIndiv2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F, DevExpress.Drawing.DXFontStyle.Italic);
            lblFooterAuditIndiv2.ForeColor = System.Drawing.Color.Black;
            lblFooterAuditIndiv2.LocationFloat = new DevExpress.Utils.PointFloat(458.7503F, 0.2916509F);
            lblFooterAuditIndiv2.Name = "lblFooterAuditIndiv2";
            lblFooterAuditIndiv2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblFooterAuditIndiv2.SizeF = new System.Drawing.SizeF(67.11734F, 15F);
            lblFooterAuditIndiv2.StyleCaptionPrefix = "";
            lblFooterAuditIndiv2.StyleDollarSignOnce = true;
            lblFooterAuditIndiv2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblFooterAuditIndiv2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AuditFooter;
            lblFooterAuditIndiv2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblFooterAuditIndiv2.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblFooterAuditIndiv2.StyleOverrideFontSize = 0F;
            lblFooterAuditIndiv2.StyleShowZeroAsBlank = false;
            lblFooterAuditIndiv2.Text = "H6...H6d, H10";
            lblFooterAuditIndiv2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblFooterAuditIndiv1
            // 
            lblFooterAuditIndiv1.BackColor = System.Drawing.Color.Transparent;
            lblFooterAuditIndiv1.CanGrow = false;
            lblFooterAuditIndiv1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F, DevExpress.Drawing.DXFontStyle.Italic);
            lblFooterAuditIndiv1.ForeColor = System.Drawing.Color.Black;
            lblFooterAuditIndiv1.LocationFloat = new DevExpress.Utils.PointFloat(378.9128F, 0.2916509F);
            lblFooterAuditIndiv1.Name = "lblFooterAuditIndiv1";
            lblFooterAuditIndiv1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblFooterAuditIndiv1.SizeF = new System.Drawing.SizeF(78.54169F, 15F);
            lblFooterAuditIndiv1.StyleCaptionPrefix = "";
            lblFooterAuditIndiv1.StyleDollarSignOnce = true;
            lblFooterAuditIndiv1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblFooterAuditIndiv1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AuditFooter;
            lblFooterAuditIndiv1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblFooterAuditIndiv1.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblFooterAuditIndiv1.StyleOverrideFontSize = 0F;
            lblFooterAuditIndiv1.StyleShowZeroAsBlank = false;
            lblFooterAuditIndiv1.Text = "H5, H6a...H6d, H9";
            lblFooterAuditIndiv1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailIndiv1Age
            // 
            lblDetailIndiv1Age.BackColor = System.Drawing.Color.Transparent;
            lblDetailIndiv1Age.CanGrow = false;
            lblDetailIndiv1Age.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            lblDetailIndiv1Age.ForeColor = System.Drawing.Color.Black;
            lblDetailIndiv1Age.LocationFloat = new DevExpress.Utils.PointFloat(9.16694F, 0F);
            lblDetailIndiv1Age.Name = "lblDetailIndiv1Age";
            lblDetailIndiv1Age.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblDetailIndiv1Age.SizeF = new System.Drawing.SizeF(25F, 14.99999F);
            lblDetailIndiv1Age.StyleCaptionPrefix = null;
            lblDetailIndiv1Age.StyleDollarSignOnce = true;
            lblDetailIndiv1Age.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Integer;
            lblDetailIndiv1Age.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            lblDetailIndiv1Age.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblDetailIndiv1Age.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblDetailIndiv1Age.StyleOverrideFontSize = 9F;
            lblDetailIndiv1Age.StylePriority.UseTextAlignment = false;
            lblDetailIndiv1Age.StyleShowZeroAsBlank = true;
            lblDetailIndiv1Age.Text = "[Indiv1Age]";
            lblDetailIndiv1Age.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailIndiv2Age
            // 
            lblDetailIndiv2Age.BackColor = System.Drawing.Color.Transparent;
            lblDetailIndiv2Age.CanGrow = false;
            lblDetailIndiv2Age.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            lblDetailIndiv2Age.ForeColor = System.Drawing.Color.Black;
            lblDetailIndiv2Age.LocationFloat = new DevExpress.Utils.PointFloat(34.16694F, 0F);
            lblDetailIndiv2Age.Name = "lblDetailIndiv2Age";
            lblDetailIndiv2Age.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblDetailIndiv2Age.SizeF = new System.Drawing.SizeF(25F, 14.99999F);
            lblDetailIndiv2Age.StyleCaptionPrefix = null;
            lblDetailIndiv2Age.StyleDollarSignOnce = true;
            lblDetailIndiv2Age.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Integer;
            lblDetailIndiv2Age.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            lblDetailIndiv2Age.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblDetailIndiv2Age.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblDetailIndiv2Age.StyleOverrideFontSize = 9F;
            lblDetailIndiv2Age.StylePriority.UseTextAlignment = false;
            lblDetailIndiv2Age.StyleShowZeroAsBlank = true;
            lblDetailIndiv2Age.Text = "[Indiv2Age]";
            lblDetailIndiv2Age.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailIndiv1SS
            // 
            lblDetailIndiv1SS.BackColor = System.Drawing.Color.Transparent;
            lblDetailIndiv1SS.CanGrow = false;
            lblDetailIndiv1SS.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            lblDetailIndiv1SS.ForeColor = System.Drawing.Color.Black;
            lblDetailIndiv1SS.LocationFloat = new DevExpress.Utils.PointFloat(70.79236F, 0F);
            lblDetailIndiv1SS.Multiline = true;
            lblDetailIndiv1SS.Name = "lblDetailIndiv1SS";
            lblDetailIndiv1SS.NavigateUrl = null;
            lblDetailIndiv1SS.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 0, 0, 100F);
            lblDetailIndiv1SS.SizeF = new System.Drawing.SizeF(66.4581F, 14.99999F);
            lblDetailIndiv1SS.StyleCaptionPrefix = null;
            lblDetailIndiv1SS.StyleDollarSignOnce = true;
            lblDetailIndiv1SS.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            lblDetailIndiv1SS.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            lblDetailIndiv1SS.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblDetailIndiv1SS.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblDetailIndiv1SS.StyleOverrideFontSize = 9F;
            lblDetailIndiv1SS.StylePriority.UseBackColor = false;
            lblDetailIndiv1SS.StylePriority.UsePadding = false;
            lblDetailIndiv1SS.StylePriority.UseTextAlignment = false;
            lblDetailIndiv1SS.StyleShowZeroAsBlank = true;
            lblDetailIndiv1SS.Tag = null;
            lblDetailIndiv1SS.Text = "[Indiv1SS]";
            lblDetailIndiv1SS.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailIndiv2SS
            // 
            lblDetailIndiv2SS.BackColor = System.Drawing.Color.Transparent;
            lblDetailIndiv2SS.CanGrow = false;
            lblDetailIndiv2SS.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            lblDetailIndiv2SS.ForeColor = System.Drawing.Color.Black;
            lblDetailIndiv2SS.LocationFloat = new DevExpress.Utils.PointFloat(145.5002F, 0F);
            lblDetailIndiv2SS.Multiline = true;
            lblDetailIndiv2SS.Name = "lblDetailIndiv2SS";
            lblDetailIndiv2SS.NavigateUrl = null;
            lblDetailIndiv2SS.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 0, 0, 100F);
            lblDetailIndiv2SS.SizeF = new System.Drawing.SizeF(63.45831F, 14.99999F);
            lblDetailIndiv2SS.StyleCaptionPrefix = null;
            lblDetailIndiv2SS.StyleDollarSignOnce = true;
            lblDetailIndiv2SS.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            lblDetailIndiv2SS.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            lblDetailIndiv2SS.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblDetailIndiv2SS.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblDetailIndiv2SS.StyleOverrideFontSize = 9F;
            lblDetailIndiv2SS.StylePriority.UsePadding = false;
            lblDetailIndiv2SS.StylePriority.UseTextAlignment = false;
            lblDetailIndiv2SS.StyleShowZeroAsBlank = true;
            lblDetailIndiv2SS.Tag = null;
            lblDetailIndiv2SS.Text = "[Indiv2SS]";
            lblDetailIndiv2SS.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailIndiv1Self
            // 
            lblDetailIndiv1Self.BackColor = System.Drawing.Color.Transparent;
            lblDetailIndiv1Self.CanGrow = false;
            lblDetailIndiv1Self.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            lblDetailIndiv1Self.ForeColor = System.Drawing.Color.Black;
            lblDetailIndiv1Self.LocationFloat = new DevExpress.Utils.PointFloat(213.9585F, 0F);
            lblDetailIndiv1Self.Multiline = true;
            lblDetailIndiv1Self.Name = "lblDetailIndiv1Self";
            lblDetailIndiv1Self.NavigateUrl = null;
            lblDetailIndiv1Self.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 0, 0, 100F);
            lblDetailIndiv1Self.SizeF = new System.Drawing.SizeF(90.45839F, 14.99999F);
            lblDetailIndiv1Self.StyleCaptionPrefix = null;
            lblDetailIndiv1Self.StyleDollarSignOnce = true;
            lblDetailIndiv1Self.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            lblDetailIndiv1Self.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            lblDetailIndiv1Self.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblDetailIndiv1Self.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblDetailIndiv1Self.StyleOverrideFontSize = 9F;
            lblDetailIndiv1Self.StylePriority.UsePadding = false;
            lblDetailIndiv1Self.StylePriority.UseTextAlignment = false;
            lblDetailIndiv1Self.StyleShowZeroAsBlank = true;
            lblDetailIndiv1Self.Tag = null;
            lblDetailIndiv1Self.Text = "[SSTax]";
            lblDetailIndiv1Self.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailSpendableSS
            // 
            lblDetailSpendableSS.BackColor = System.Drawing.Color.Transparent;
            lblDetailSpendableSS.CanGrow = false;
            lblDetailSpendableSS.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            lblDetailSpendableSS.ForeColor = System.Drawing.Color.Black;
            lblDetailSpendableSS.LocationFloat = new DevExpress.Utils.PointFloat(307.5211F, 0F);
            lblDetailSpendableSS.Multiline = true;
            lblDetailSpendableSS.Name = "lblDetailSpendableSS";
            lblDetailSpendableSS.NavigateUrl = null;
            lblDetailSpendableSS.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 0, 0, 100F);
            lblDetailSpendableSS.SizeF = new System.Drawing.SizeF(60.89554F, 14.99999F);
            lblDetailSpendableSS.StyleCaptionPrefix = null;
            lblDetailSpendableSS.StyleDollarSignOnce = true;
            lblDetailSpendableSS.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            lblDetailSpendableSS.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            lblDetailSpendableSS.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblDetailSpendableSS.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblDetailSpendableSS.StyleOverrideFontSize = 9F;
            lblDetailSpendableSS.StylePriority.UsePadding = false;
            lblDetailSpendableSS.StylePriority.UseTextAlignment = false;
            lblDetailSpendableSS.StyleShowZeroAsBlank = true;
            lblDetailSpendableSS.Tag = null;
            lblDetailSpendableSS.Text = "[SpendableSS]";
            lblDetailSpendableSS.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailIndiv1RMD
            // 
            lblDetailIndiv1RMD.BackColor = System.Drawing.Color.Transparent;
            lblDetailIndiv1RMD.CanGrow = false;
            lblDetailIndiv1RMD.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            lblDetailIndiv1RMD.ForeColor = System.Drawing.Color.Black;
            lblDetailIndiv1RMD.LocationFloat = new DevExpress.Utils.PointFloat(381.2294F, 0F);
            lblDetailIndiv1RMD.Multiline = true;
            lblDetailIndiv1RMD.Name = "lblDetailIndiv1RMD";
            lblDetailIndiv1RMD.NavigateUrl = null;
            lblDetailIndiv1RMD.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 0, 0, 100F);
            lblDetailIndiv1RMD.SizeF = new System.Drawing.SizeF(66.93781F, 14.99999F);
            lblDetailIndiv1RMD.StyleCaptionPrefix = null;
            lblDetailIndiv1RMD.StyleDollarSignOnce = true;
            lblDetailIndiv1RMD.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            lblDetailIndiv1RMD.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            lblDetailIndiv1RMD.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblDetailIndiv1RMD.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblDetailIndiv1RMD.StyleOverrideFontSize = 9F;
            lblDetailIndiv1RMD.StylePriority.UsePadding = false;
            lblDetailIndiv1RMD.StylePriority.UseTextAlignment = false;
            lblDetailIndiv1RMD.StyleShowZeroAsBlank = true;
            lblDetailIndiv1RMD.Tag = null;
            lblDetailIndiv1RMD.Text = "[Indiv1RMD]";
            lblDetailIndiv1RMD.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailIndiv2RMD
            // 
            lblDetailIndiv2RMD.BackColor = System.Drawing.Color.Transparent;
            lblDetailIndiv2RMD.CanGrow = false;
            lblDetailIndiv2RMD.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            lblDetailIndiv2RMD.ForeColor = System.Drawing.Color.Black;
            lblDetailIndiv2RMD.LocationFloat = new DevExpress.Utils.PointFloat(454.3542F, 0F);
            lblDetailIndiv2RMD.Multiline = true;
            lblDetailIndiv2RMD.Name = "lblDetailIndiv2RMD";
            lblDetailIndiv2RMD.NavigateUrl = null;
            lblDetailIndiv2RMD.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 0, 0, 100F);
            lblDetailIndiv2RMD.SizeF = new System.Drawing.SizeF(73.77066F, 14.99999F);
            lblDetailIndiv2RMD.StyleCaptionPrefix = null;
            lblDetailIndiv2RMD.StyleDollarSignOnce = true;
            lblDetailIndiv2RMD.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            lblDetailIndiv2RMD.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            lblDetailIndiv2RMD.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblDetailIndiv2RMD.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblDetailIndiv2RMD.StyleOverrideFontSize = 9F;
            lblDetailIndiv2RMD.StylePriority.UsePadding = false;
            lblDetailIndiv2RMD.StylePriority.UseTextAlignment = false;
            lblDetailIndiv2RMD.StyleShowZeroAsBlank = true;
            lblDetailIndiv2RMD.Tag = null;
            lblDetailIndiv2RMD.Text = "[Indiv2RMD]";
            lblDetailIndiv2RMD.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailRMDTax
            // 
            lblDetailRMDTax.BackColor = System.Drawing.Color.Transparent;
            lblDetailRMDTax.CanGrow = false;
            lblDetailRMDTax.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            lblDetailRMDTax.ForeColor = System.Drawing.Color.Black;
            lblDetailRMDTax.LocationFloat = new DevExpress.Utils.PointFloat(529.9587F, 0F);
            lblDetailRMDTax.Multiline = true;
            lblDetailRMDTax.Name = "lblDetailRMDTax";
            lblDetailRMDTax.NavigateUrl = null;
            lblDetailRMDTax.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 0, 0, 100F);
            lblDetailRMDTax.SizeF = new System.Drawing.SizeF(90.45825F, 14.99999F);
            lblDetailRMDTax.StyleCaptionPrefix = null;
            lblDetailRMDTax.StyleDollarSignOnce = true;
            lblDetailRMDTax.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            lblDetailRMDTax.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            lblDetailRMDTax.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblDetailRMDTax.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblDetailRMDTax.StyleOverrideFontSize = 9F;
            lblDetailRMDTax.StylePriority.UsePadding = false;
            lblDetailRMDTax.StylePriority.UseTextAlignment = false;
            lblDetailRMDTax.StyleShowZeroAsBlank = true;
            lblDetailRMDTax.Tag = null;
            lblDetailRMDTax.Text = "[RMDTax]";
            lblDetailRMDTax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailSpendableRMD
            // 
            lblDetailSpendableRMD.BackColor = System.Drawing.Color.Transparent;
            lblDetailSpendableRMD.CanGrow = false;
            lblDetailSpendableRMD.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            lblDetailSpendableRMD.ForeColor = System.Drawing.Color.Black;
            lblDetailSpendableRMD.LocationFloat = new DevExpress.Utils.PointFloat(625.7921F, 0F);
            lblDetailSpendableRMD.Multiline = true;
            lblDetailSpendableRMD.Name = "lblDetailSpendableRMD";
            lblDetailSpendableRMD.NavigateUrl = null;
            lblDetailSpendableRMD.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 0, 0, 100F);
            lblDetailSpendableRMD.SizeF = new System.Drawing.SizeF(74.74976F, 14.99999F);
            lblDetailSpendableRMD.StyleCaptionPrefix = null;
            lblDetailSpendableRMD.StyleDollarSignOnce = true;
            lblDetailSpendableRMD.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            lblDetailSpendableRMD.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            lblDetailSpendableRMD.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblDetailSpendableRMD.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblDetailSpendableRMD.StyleOverrideFontSize = 9F;
            lblDetailSpendableRMD.StylePriority.UsePadding = false;
            lblDetailSpendableRMD.StylePriority.UseTextAlignment = false;
            lblDetailSpendableRMD.StyleShowZeroAsBlank = true;
            lblDetailSpendableRMD.Tag = null;
            lblDetailSpendableRMD.Text = "[SpendableRMD]";
            lblDetailSpendableRMD.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrCrossBandBox1
            // 
            xrCrossBandBox1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            xrCrossBandBox1.BorderWidth = 1F;
            xrCrossBandBox1.EndBand = GroupFooter1;
            xrCrossBandBox1.EndPointFloat = new DevExpress.Utils.PointFloat(5.208333F, 16.95833F);
            xrCrossBandBox1.Name = "xrCrossBandBox1";
            xrCrossBandBox1.StartBand = GroupHeader1;
            xrCrossBandBox1.StartPointFloat = new DevExpress.Utils.PointFloat(5.208333F, 66.67F);
            xrCrossBandBox1.WidthF = 366F;
            // 
            // xrCrossBandBox2
            // 
            xrCrossBandBox2.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            xrCrossBandBox2.BorderWidth = 1F;
            xrCrossBandBox2.EndBand = GroupFooter1;
            xrCrossBandBox2.EndPointFloat = new DevExpress.Utils.PointFloat(377.25F, 16.92684F);
            xrCrossBandBox2.Name = "xrCrossBandBox2";
            xrCrossBandBox2.StartBand = GroupHeader1;
            xrCrossBandBox2.StartPointFloat = new DevExpress.Utils.PointFloat(377.25F, 66.66666F);
            xrCrossBandBox2.WidthF = 326F;
            // 
            // xrCrossBandLine1
            // 
            xrCrossBandLine1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            xrCrossBandLine1.EndBand = GroupFooter1;
            xrCrossBandLine1.EndPointFloat = new DevExpress.Utils.PointFloat(63.54167F, 15.95833F);
            xrCrossBandLine1.Name = "xrCrossBandLine1";
            xrCrossBandLine1.StartBand = GroupHeader1;
            xrCrossBandLine1.StartPointFloat = new DevExpress.Utils.PointFloat(63.54167F, 67.70834F);
            xrCrossBandLine1.WidthF = 1F;
            // 
            // xrCrossBandLine2
            // 
            xrCrossBandLine2.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            xrCrossBandLine2.EndBand = GroupFooter1;
            xrCrossBandLine2.EndPointFloat = new DevExpress.Utils.PointFloat(211.4583F, 17F);
            xrCrossBandLine2.Name = "xrCrossBandLine2";
            xrCrossBandLine2.StartBand = GroupHeader1;
            xrCrossBandLine2.StartPointFloat = new DevExpress.Utils.PointFloat(211.4583F, 67.70834F);
            xrCrossBandLine2.WidthF = 1F;
            // 
            // xrCrossBandLine3
            // 
            xrCrossBandLine3.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            xrCrossBandLine3.EndBand = GroupFooter1;
            xrCrossBandLine3.EndPointFloat = new DevExpress.Utils.PointFloat(305.2083F, 17F);
            xrCrossBandLine3.Name = "xrCrossBandLine3";
            xrCrossBandLine3.StartBand = GroupHeader1;
            xrCrossBandLine3.StartPointFloat = new DevExpress.Utils.PointFloat(305.2083F, 67.70834F);
            xrCrossBandLine3.WidthF = 1F;
            // 
            // xrCrossBandLine4
            // 
            xrCrossBandLine4.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            xrCrossBandLine4.EndBand = GroupFooter1;
            xrCrossBandLine4.EndPointFloat = new DevExpress.Utils.PointFloat(528.125F, 16.24516F);
            xrCrossBandLine4.Name = "xrCrossBandLine4";
            xrCrossBandLine4.StartBand = GroupHeader1;
            xrCrossBandLine4.StartPointFloat = new DevExpress.Utils.PointFloat(528.125F, 67.70834F);
            xrCrossBandLine4.WidthF = 1F;
            // 
            // xrCrossBandLine5
            // 
            xrCrossBandLine5.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            xrCrossBandLine5.EndBand = GroupFooter1;
            xrCrossBandLine5.EndPointFloat = new DevExpress.Utils.PointFloat(622.9167F, 17F);
            xrCrossBandLine5.Name = "xrCrossBandLine5";
            xrCrossBandLine5.StartBand = GroupHeader1;
            xrCrossBandLine5.StartPointFloat = new DevExpress.Utils.PointFloat(622.9167F, 67.70834F);
            xrCrossBandLine5.WidthF = 1F;
            // 
            // rA12_EM_SocialSecurityRMD
            // 
            Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            Detail,
            GroupHeader1,
            GroupFooter1});
            CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
            xrCrossBandLine5,
            xrCrossBandLine4,
            xrCrossBandLine3,
            xrCrossBandLine2,
            xrCrossBandLine1,
            xrCrossBandBox2,
            xrCrossBandBox1});
            Margins = new DevExpress.Drawing.DXMargins(100F, 26F, 50F, 50F);
            Version = "18.2";
            BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(rA12_EM_SocialSecurityRMD_BeforePrint);
            Controls.SetChildIndex(GroupFooter1, 0);
            Controls.SetChildIndex(GroupHeader1, 0);
            Controls.SetChildIndex(Detail, 0);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        /// <summary>
        /// One printed line per year. Property names match the bracketed detail label texts, so
        /// renaming one requires renaming the other, and unset values default to 0.
        /// </summary>
        private class SSRMDRow
        {
            public decimal Indiv1Age { get; set; }
            public decimal Indiv2Age { get; set; }
            public decimal Indiv1SS { get; set; }
            public decimal Indiv2SS { get; set; }
            public decimal SSTax { get; set; }
            public decimal SpendableSS { get; set; }
            public decimal Indiv1RMD { get; set; }
            public decimal Indiv2RMD { get; set; }
            public decimal RMDTax { get; set; }
            public decimal SpendableRMD { get; set; }
        }
    }
}
