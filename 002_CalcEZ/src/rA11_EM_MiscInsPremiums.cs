/*
 * Builds a DevExpress report page that lists yearly miscellaneous insurance premiums for one or
 * two individuals, with auto, disability, medical, long-term-care, homeowners and total columns.
 * When printing starts, BeforePrint sets the header names and hides the second individual's
 * captions if there is none. It then calls GetMiscPremiumRows, binds the resulting list as the
 * DataSource and sizes the detail band to the row count. GetMiscPremiumRows walks
 * EzResults.PreCalc.ExpenseDetails year by year. It reads EzResults.Cashflow.EzSurplus at the same
 * index, so the two sequences must stay aligned. The detail labels pull values from MiscPremiumRow
 * through the bracketed property names in their Text.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using CalcTPS;
using System.Linq;

namespace CalcEZ
{
    /// <summary>
    /// Miscellaneous Insurance Premiums (for Easy Money)
    /// </summary>
    public class rA11_EM_MiscInsPremiums : EasyMoneyMasterPage
    {
        #region Constructor
        /// <summary>
        /// Constructor
        /// </summary>
        public rA11_EM_MiscInsPremiums()
        {
            // Creates the bands and labels and subscribes BeforePrint, so it must run before the
            // report is used.
            InitializeComponent();
        }
        #endregion

        #region rA11_EM_MiscInsPremiums_BeforePrint
        /// <summary>
        /// Set up expanding band grid data and labels
        /// </summary>
        private void rA11_EM_MiscInsPremiums_BeforePrint(object sender, CancelEventArgs e)
        {
            // Any exception is logged at Information level and swallowed, so the report still
            // prints with whatever state was set before the failure, for example header names set
            // but no DataSource bound.
            try
            {
                //Set the name of the individuals for the headers
                lblHeaderIndiv1FirstName.Text = EzResults.Indiv1Name;
                lblHeaderIndiv2FirstName.Text = EzResults.Indiv2Name;

                // Only the second individual's header captions and detail age label are hidden
                // here.
                if (!EzResults.Indiv2Exists)
                {
                    lblHeaderIndiv2FirstName.Visible = false;
                    lblHeaderIndiv2Age.Visible = false;
                    lblHeaderIndiv2Auto.Visible = false;
                    lblHeaderIndiv2Disability.Visible = false;
                    lblHeaderIndiv2Medical.Visible = false;
                    lblHeaderIndiv2LTC.Visible = false;
                    lblDetailIndiv2Age.Visible = false;
                }


                var miscPremiumRows = GetMiscPremiumRows();

                //Bind the list to the Report
                DataSource = miscPremiumRows;
                // Runs after DataSource is set, so the count includes the trailing rows appended
                // by AddRowAfterLifeEx.
                EMC.ResizeDetailBand(this.Detail, 52, miscPremiumRows.Count);
            }
            catch (Exception ex)
            {
                ErrorRecorder.LogError(ex, "4809565A-DA40-456F-B6D5-0EA0B56EA5A3", EventLogEntryType.Information);
            }
        }
        #endregion

        #region GetMiscPremiumRows
        /// <summary>
        /// Get the list of miscellaneous premium rows
        /// </summary>
        /// <returns></returns>
        private List<MiscPremiumRow> GetMiscPremiumRows()
        {
            // Builds one row per entry of ExpenseDetails, in order; counter is the shared index
            // into EzSurplus, so EzSurplus needs at least as many entries or the indexer throws,
            // which BeforePrint catches.
            var miscPremiumRows = new List<MiscPremiumRow>();

            var yearlyExpenseDetails = EzResults.PreCalc.ExpenseDetails;

            // Both ages start at the scenario's current ages and are post-incremented once per
            // row, so with CurrentAge 60 the rows show 60, 61, 62 and so on.
            int indiv1Age = EzResults.Scenario.CurrentAge;
            int indiv2Age = EzResults.Scenario.CurrentAge2;
            var counter = 0;
            foreach (var expensedDetail in yearlyExpenseDetails)
            {
                // The comparison is inclusive: with LifeExpectancy 90, age 90 still counts as
                // present and age 91 does not.
                var indiv1Exists = indiv1Age <= EzResults.Scenario.LifeExpectancy;
                var indiv2Exists = indiv2Age <= EzResults.Scenario.LifeExpectancy2;

                var indiv1PremiumDetails = new List<CalcEngine.PreCalculations.InsuranceDetail>();
                var indiv2PremiumDetails = new List<CalcEngine.PreCalculations.InsuranceDetail>();
                // With both present, non-Joint policies go to the first individual's columns and
                // Joint policies to the second's. With only the first present, everything goes to
                // the first. In every other case, including neither present, everything goes to
                // the second.
                if (indiv1Exists && indiv2Exists)
                {
                    indiv1PremiumDetails = expensedDetail.MiscInsuranceDetails.Where(detail => detail.InsuredTypeCode != DataModels.UtilityClasses.ReferenceData.InsuredTypeCode.Joint).ToList();
                    indiv2PremiumDetails = expensedDetail.MiscInsuranceDetails.Where(detail => detail.InsuredTypeCode == DataModels.UtilityClasses.ReferenceData.InsuredTypeCode.Joint).ToList();
                }
                else if (indiv1Exists)
                {
                    indiv1PremiumDetails = expensedDetail.MiscInsuranceDetails;
                }
                else
                {
                    indiv2PremiumDetails = expensedDetail.MiscInsuranceDetails;
                }

                // Sums the amounts of MedicarePremiumsDetail entries owned by Individual1; null
                // entries drop out because t?.Owner yields null, which never equals the enum
                // value. This sum is subtracted from the Medical column and from TotalPremiums.
                var indiv1InsurancesAlreadyCalcByPoliciesOwned = EzResults.Cashflow.EzSurplus[counter].SurplusPieces.MiscInsurancePremiumExpense
                    .MedicarePremiumsDetail.Where(t => t?.Owner == DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.Individual1).Sum(z => z.Amount);
                var indiv2InsurancesAlreadyCalcByPoliciesOwned = EzResults.Cashflow.EzSurplus[counter].SurplusPieces.MiscInsurancePremiumExpense
                    .MedicarePremiumsDetail.Where(t => t?.Owner == DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.Individual2).Sum(z => z.Amount);

                // Medical counts both Medical and Medicare policy types before the owned amount is
                // subtracted. For example, 5,000 of such premiums less 1,200 owned gives 3,800,
                // and the result goes negative if the owned amount is larger.
                var miscPremiumRow = new MiscPremiumRow
                {
                    //Indiv1    
                    Indiv1Age = indiv1Age++,
                    Indiv1Auto = indiv1PremiumDetails.Where(detail => detail.PolicyTypeCode == DataModels.UtilityClasses.ReferenceData.InsurancePolicyTypeCode.Auto).Sum(t => t.AnnualPremium),
                    Indiv1Disability = indiv1PremiumDetails.Where(detail => detail.PolicyTypeCode == DataModels.UtilityClasses.ReferenceData.InsurancePolicyTypeCode.Disability).Sum(t => t.AnnualPremium),
                    Indiv1LongTermCare = indiv1PremiumDetails.Where(detail => detail.PolicyTypeCode == DataModels.UtilityClasses.ReferenceData.InsurancePolicyTypeCode.LongTermCare).Sum(t => t.AnnualPremium),
                    Indiv1Medical = indiv1PremiumDetails.Where(detail => detail.PolicyTypeCode == DataModels.UtilityClasses.ReferenceData.InsurancePolicyTypeCode.Medical || detail.PolicyTypeCode == DataModels.UtilityClasses.ReferenceData.InsurancePolicyTypeCode.Medicare).Sum(t => t.AnnualPremium) -indiv1InsurancesAlreadyCalcByPoliciesOwned,
                    
                    //Indiv2
                    Indiv2Age = indiv2Age++,
                    Indiv2Auto = indiv2PremiumDetails.Where(detail => detail.PolicyTypeCode == DataModels.UtilityClasses.ReferenceData.InsurancePolicyTypeCode.Auto).Sum(t => t.AnnualPremium),
                    Indiv2Disability = indiv2PremiumDetails.Where(detail => detail.PolicyTypeCode == DataModels.UtilityClasses.ReferenceData.InsurancePolicyTypeCode.Disability).Sum(t => t.AnnualPremium),
                    Indiv2LongTermCare = indiv2PremiumDetails.Where(detail => detail.PolicyTypeCode == DataModels.UtilityClasses.ReferenceData.InsurancePolicyTypeCode.LongTermCare).Sum(t => t.AnnualPremium),
                    Indiv2Medical = indiv2PremiumDetails.Where(detail => detail.PolicyTypeCode == DataModels.UtilityClasses.ReferenceData.InsurancePolicyTypeCode.Medical || detail.PolicyTypeCode == DataModels.UtilityClasses.ReferenceData.InsurancePolicyTypeCode.Medicare).Sum(t => t.AnnualPremium) - indiv2InsurancesAlreadyCalcByPoliciesOwned,
                    
                    HomePC = expensedDetail.MiscInsuranceDetails.Where(detail => detail.PolicyTypeCode == DataModels.UtilityClasses.ReferenceData.InsurancePolicyTypeCode.Other).Sum(t => t.AnnualPremium),
                    TotalPremiums = expensedDetail.MiscInsuranceDetails.Sum(t => t.AnnualPremium) + expensedDetail.LifeInsurancePremiums - indiv1InsurancesAlreadyCalcByPoliciesOwned - indiv2InsurancesAlreadyCalcByPoliciesOwned
                };

                // The row is added before counter advances, so the next year reads the next
                // EzSurplus entry.
                miscPremiumRows.Add(miscPremiumRow); 
                counter++;
            }
            // The base helper appends rows built by this factory from an offset k. These rows
            // carry only ages (EzResults.Indiv1Age + k and Indiv2Age + k), so every premium column
            // in them stays at the decimal default of zero.
            AddRowAfterLifeEx(miscPremiumRows, (k) => new MiscPremiumRow() {Indiv1Age = EzResults.Indiv1Age + k, Indiv2Age = EzResults.Indiv2Age + k });
            return miscPremiumRows;
        }
        #endregion

        #region MiscPremiumRow
        /// <summary>
        /// Row in the detail band grid
        /// </summary>
        protected class MiscPremiumRow
        {
            /// <summary>
            /// Property names must match the bracketed Text of the detail labels, such as
            /// [Indiv1Age] and [Indiv1LongTermCare]. Renaming one here without renaming the label
            /// leaves that column unbound.
            /// </summary>
            public decimal Indiv1Age { get; set; }
            public decimal Indiv1Auto { get; set; }
            public decimal Indiv1Disability { get; set; }
            public decimal Indiv1Medical { get; set; }
            public decimal Indiv1LongTermCare { get; set; }
            public decimal Indiv2Age { get; set; }
            public decimal Indiv2Auto { get; set; }
            public decimal Indiv2Disability { get; set; }
            public decimal Indiv2Medical { get; set; }
            public decimal Indiv2LongTermCare { get; set; }
            /// <summary>
            /// Sums policies of type Other across all insurance details, regardless of which
            /// individual's columns they went to.
            /// </summary>
            public decimal HomePC { get; set; }
            /// <summary>
            /// Sums all miscellaneous premiums plus LifeInsurancePremiums, minus both individuals'
            /// owned Medicare amounts. For example, 8,000 plus 2,000 minus 1,200 and 800 gives
            /// 8,000, which matches the "incl. life" header.
            /// </summary>
            public decimal TotalPremiums { get; set; }
        }
        #endregion

        #region Dispose
        /// <summary>
        /// Dispose
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // The container is released only on explicit disposal, not from a finalizer; the base
            // report is disposed in both cases.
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
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            this.lblHeaderTotalPremiums = new CalcTPS.MTXRLabel();
            this.lblHeaderHomeowners = new CalcTPS.MTXRLabel();
            this.lblHeaderIndiv2Medical = new CalcTPS.MTXRLabel();
            this.lblHeaderIndiv2LTC = new CalcTPS.MTXRLabel();
            this.lblHeaderIndiv2FirstName = new CalcTPS.MTXRLabel();
            this.lblHeaderIndiv2Age = new CalcTPS.MTXRLabel();
            this.lblHeaderIndiv2Auto = new CalcTPS.MTXRLabel();
            this.lblHeaderIndiv2Disability = new CalcTPS.MTXRLabel();
            this.lblHeaderIndiv1FirstName = new CalcTPS.MTXRLabel();
            this.lblHeaderIndiv1LTC = new CalcTPS.MTXRLabel();
            this.lblHeaderIndiv1Medical = new CalcTPS.MTXRLabel();
            this.lblHeaderIndiv1Disability = new CalcTPS.MTXRLabel();
            this.lblHeaderIndiv1Auto = new CalcTPS.MTXRLabel();
            this.lblHeaderIndiv1Age = new CalcTPS.MTXRLabel();
            this.lblAuditG10 = new CalcTPS.MTXRLabel();
            this.lblTitle = new CalcTPS.MTXRLabel();
            this.lblScenarioName = new CalcTPS.MTXRLabel();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.lblFootnote = new CalcTPS.MTXRLabel();
            this.lblDetailIndiv1Age = new CalcTPS.MTXRLabel();
            this.lblDetailIndiv1Auto = new CalcTPS.MTXRLabel();
            this.lblDetailIndiv1Disability = new CalcTPS.MTXRLabel();
            this.lblDetailIndiv1Medical = new CalcTPS.MTXRLabel();
            this.lblDetailIndiv1LTC = new CalcTPS.MTXRLabel();
            this.lblDetailIndiv2Age = new CalcTPS.MTXRLabel();
            this.lblDetailIndiv2Auto = new CalcTPS.MTXRLabel();
            this.lblDetailIndiv2Disability = new CalcTPS.MTXRLabel();
            this.lblDetailIndiv2Medical = new CalcTPS.MTXRLabel();
            this.lblDetailIndiv2LTC = new CalcTPS.MTXRLabel();
            this.lblDetailHomeowners = new CalcTPS.MTXRLabel();
            this.lblDetailTotalPremiums = new CalcTPS.MTXRLabel();
            this.xrCrossBandBox1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.xrCrossBandLine1 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine3 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine4 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine5 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine6 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblDetailIndiv2Medical,
            this.lblDetailIndiv2Disability,
            this.lblDetailIndiv2Auto,
            this.lblDetailTotalPremiums,
            this.lblDetailHomeowners,
            this.lblDetailIndiv2LTC,
            this.lblDetailIndiv1Disability,
            this.lblDetailIndiv1Auto,
            this.lblDetailIndiv1Age,
            this.lblDetailIndiv2Age,
            this.lblDetailIndiv1LTC,
            this.lblDetailIndiv1Medical});
            this.Detail.HeightF = 15F;
            // 
            // lblReportTitle
            // 
            this.lblReportTitle.StylePriority.UseTextAlignment = false;
            // 
            // lblPageNumber
            // 
            this.lblPageNumber.StylePriority.UseFont = false;
            this.lblPageNumber.StylePriority.UseTextAlignment = false;
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine1,
            this.lblHeaderTotalPremiums,
            this.lblHeaderHomeowners,
            this.lblHeaderIndiv2Medical,
            this.lblHeaderIndiv2LTC,
            this.lblHeaderIndiv2FirstName,
            this.lblHeaderIndiv2Age,
            this.lblHeaderIndiv2Auto,
            this.lblHeaderIndiv2Disability,
            this.lblHeaderIndiv1FirstName,
            this.lblHeaderIndiv1LTC,
            this.lblHeaderIndiv1Medical,
            this.lblHeaderIndiv1Disability,
            this.lblHeaderIndiv1Auto,
            this.lblHeaderIndiv1Age,
            this.lblAuditG10,
            this.lblTitle,
            this.lblScenarioName});
            this.GroupHeader1.HeightF = 132F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // xrLine1
            // 
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(3.291705F, 129.25F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new System.Drawing.SizeF(684.7084F, 2F);
            // 
            // lblHeaderTotalPremiums
            // 
            this.lblHeaderTotalPremiums.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderTotalPremiums.CanGrow = false;
            this.lblHeaderTotalPremiums.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblHeaderTotalPremiums.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderTotalPremiums.LocationFloat = new DevExpress.Utils.PointFloat(615.0695F, 66.38891F);
            this.lblHeaderTotalPremiums.Multiline = true;
            this.lblHeaderTotalPremiums.Name = "lblHeaderTotalPremiums";
            this.lblHeaderTotalPremiums.NavigateUrl = null;
            this.lblHeaderTotalPremiums.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderTotalPremiums.SizeF = new System.Drawing.SizeF(66.91669F, 48.61108F);
            this.lblHeaderTotalPremiums.StyleCaptionPrefix = "";
            this.lblHeaderTotalPremiums.StyleDollarSignOnce = true;
            this.lblHeaderTotalPremiums.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NA;
            this.lblHeaderTotalPremiums.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header1Left;
            this.lblHeaderTotalPremiums.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderTotalPremiums.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderTotalPremiums.StyleOverrideFontSize = 9F;
            this.lblHeaderTotalPremiums.StylePriority.UseTextAlignment = false;
            this.lblHeaderTotalPremiums.Tag = null;
            this.lblHeaderTotalPremiums.Text = "Total Premiums (incl. life)";
            this.lblHeaderTotalPremiums.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderHomeowners
            // 
            this.lblHeaderHomeowners.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderHomeowners.CanGrow = false;
            this.lblHeaderHomeowners.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblHeaderHomeowners.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderHomeowners.LocationFloat = new DevExpress.Utils.PointFloat(534.1528F, 66.38889F);
            this.lblHeaderHomeowners.Multiline = true;
            this.lblHeaderHomeowners.Name = "lblHeaderHomeowners";
            this.lblHeaderHomeowners.NavigateUrl = null;
            this.lblHeaderHomeowners.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderHomeowners.SizeF = new System.Drawing.SizeF(66.91669F, 61.61108F);
            this.lblHeaderHomeowners.StyleCaptionPrefix = "";
            this.lblHeaderHomeowners.StyleDollarSignOnce = true;
            this.lblHeaderHomeowners.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NA;
            this.lblHeaderHomeowners.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header1Left;
            this.lblHeaderHomeowners.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderHomeowners.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderHomeowners.StyleOverrideFontSize = 9F;
            this.lblHeaderHomeowners.StylePriority.UseTextAlignment = false;
            this.lblHeaderHomeowners.Tag = null;
            this.lblHeaderHomeowners.Text = "Home-owners, Property & Casualty";
            this.lblHeaderHomeowners.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderIndiv2Medical
            // 
            this.lblHeaderIndiv2Medical.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderIndiv2Medical.CanGrow = false;
            this.lblHeaderIndiv2Medical.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblHeaderIndiv2Medical.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderIndiv2Medical.LocationFloat = new DevExpress.Utils.PointFloat(420.5416F, 95F);
            this.lblHeaderIndiv2Medical.Multiline = true;
            this.lblHeaderIndiv2Medical.Name = "lblHeaderIndiv2Medical";
            this.lblHeaderIndiv2Medical.NavigateUrl = null;
            this.lblHeaderIndiv2Medical.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderIndiv2Medical.SizeF = new System.Drawing.SizeF(54.79169F, 19F);
            this.lblHeaderIndiv2Medical.StyleCaptionPrefix = "";
            this.lblHeaderIndiv2Medical.StyleDollarSignOnce = true;
            this.lblHeaderIndiv2Medical.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NA;
            this.lblHeaderIndiv2Medical.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header1Left;
            this.lblHeaderIndiv2Medical.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderIndiv2Medical.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderIndiv2Medical.StyleOverrideFontSize = 9F;
            this.lblHeaderIndiv2Medical.StylePriority.UseTextAlignment = false;
            this.lblHeaderIndiv2Medical.Tag = null;
            this.lblHeaderIndiv2Medical.Text = "Medical";
            this.lblHeaderIndiv2Medical.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderIndiv2LTC
            // 
            this.lblHeaderIndiv2LTC.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderIndiv2LTC.CanGrow = false;
            this.lblHeaderIndiv2LTC.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblHeaderIndiv2LTC.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderIndiv2LTC.LocationFloat = new DevExpress.Utils.PointFloat(475.3333F, 95.00002F);
            this.lblHeaderIndiv2LTC.Multiline = true;
            this.lblHeaderIndiv2LTC.Name = "lblHeaderIndiv2LTC";
            this.lblHeaderIndiv2LTC.NavigateUrl = null;
            this.lblHeaderIndiv2LTC.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderIndiv2LTC.SizeF = new System.Drawing.SizeF(50.66663F, 19F);
            this.lblHeaderIndiv2LTC.StyleCaptionPrefix = "";
            this.lblHeaderIndiv2LTC.StyleDollarSignOnce = true;
            this.lblHeaderIndiv2LTC.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NA;
            this.lblHeaderIndiv2LTC.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header1Left;
            this.lblHeaderIndiv2LTC.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderIndiv2LTC.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderIndiv2LTC.StyleOverrideFontSize = 9F;
            this.lblHeaderIndiv2LTC.StylePriority.UseTextAlignment = false;
            this.lblHeaderIndiv2LTC.Tag = null;
            this.lblHeaderIndiv2LTC.Text = "LTC";
            this.lblHeaderIndiv2LTC.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderIndiv2FirstName
            // 
            this.lblHeaderIndiv2FirstName.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderIndiv2FirstName.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblHeaderIndiv2FirstName.CanGrow = false;
            this.lblHeaderIndiv2FirstName.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblHeaderIndiv2FirstName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblHeaderIndiv2FirstName.LocationFloat = new DevExpress.Utils.PointFloat(265.5417F, 65.38888F);
            this.lblHeaderIndiv2FirstName.Multiline = true;
            this.lblHeaderIndiv2FirstName.Name = "lblHeaderIndiv2FirstName";
            this.lblHeaderIndiv2FirstName.NavigateUrl = null;
            this.lblHeaderIndiv2FirstName.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderIndiv2FirstName.SizeF = new System.Drawing.SizeF(262.4583F, 19F);
            this.lblHeaderIndiv2FirstName.StyleCaptionPrefix = "";
            this.lblHeaderIndiv2FirstName.StyleDollarSignOnce = true;
            this.lblHeaderIndiv2FirstName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NA;
            this.lblHeaderIndiv2FirstName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header1Center;
            this.lblHeaderIndiv2FirstName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderIndiv2FirstName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderIndiv2FirstName.StyleOverrideFontSize = 9F;
            this.lblHeaderIndiv2FirstName.StylePriority.UseBorders = false;
            this.lblHeaderIndiv2FirstName.StylePriority.UseTextAlignment = false;
            this.lblHeaderIndiv2FirstName.Tag = null;
            this.lblHeaderIndiv2FirstName.Text = "Indiv2";
            this.lblHeaderIndiv2FirstName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblHeaderIndiv2Age
            // 
            this.lblHeaderIndiv2Age.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderIndiv2Age.CanGrow = false;
            this.lblHeaderIndiv2Age.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblHeaderIndiv2Age.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderIndiv2Age.LocationFloat = new DevExpress.Utils.PointFloat(267.3749F, 95F);
            this.lblHeaderIndiv2Age.Multiline = true;
            this.lblHeaderIndiv2Age.Name = "lblHeaderIndiv2Age";
            this.lblHeaderIndiv2Age.NavigateUrl = null;
            this.lblHeaderIndiv2Age.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderIndiv2Age.SizeF = new System.Drawing.SizeF(35.49997F, 19F);
            this.lblHeaderIndiv2Age.StyleCaptionPrefix = "";
            this.lblHeaderIndiv2Age.StyleDollarSignOnce = true;
            this.lblHeaderIndiv2Age.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NA;
            this.lblHeaderIndiv2Age.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header1Left;
            this.lblHeaderIndiv2Age.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderIndiv2Age.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderIndiv2Age.StyleOverrideFontSize = 9F;
            this.lblHeaderIndiv2Age.StylePriority.UseTextAlignment = false;
            this.lblHeaderIndiv2Age.Tag = null;
            this.lblHeaderIndiv2Age.Text = "Age";
            this.lblHeaderIndiv2Age.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblHeaderIndiv2Auto
            // 
            this.lblHeaderIndiv2Auto.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderIndiv2Auto.CanGrow = false;
            this.lblHeaderIndiv2Auto.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblHeaderIndiv2Auto.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderIndiv2Auto.LocationFloat = new DevExpress.Utils.PointFloat(310.875F, 95F);
            this.lblHeaderIndiv2Auto.Multiline = true;
            this.lblHeaderIndiv2Auto.Name = "lblHeaderIndiv2Auto";
            this.lblHeaderIndiv2Auto.NavigateUrl = null;
            this.lblHeaderIndiv2Auto.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderIndiv2Auto.SizeF = new System.Drawing.SizeF(49.83331F, 19F);
            this.lblHeaderIndiv2Auto.StyleCaptionPrefix = "";
            this.lblHeaderIndiv2Auto.StyleDollarSignOnce = true;
            this.lblHeaderIndiv2Auto.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NA;
            this.lblHeaderIndiv2Auto.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header1Left;
            this.lblHeaderIndiv2Auto.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderIndiv2Auto.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderIndiv2Auto.StyleOverrideFontSize = 9F;
            this.lblHeaderIndiv2Auto.StylePriority.UseTextAlignment = false;
            this.lblHeaderIndiv2Auto.Tag = null;
            this.lblHeaderIndiv2Auto.Text = "Auto";
            this.lblHeaderIndiv2Auto.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderIndiv2Disability
            // 
            this.lblHeaderIndiv2Disability.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderIndiv2Disability.CanGrow = false;
            this.lblHeaderIndiv2Disability.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblHeaderIndiv2Disability.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderIndiv2Disability.LocationFloat = new DevExpress.Utils.PointFloat(360.7083F, 95F);
            this.lblHeaderIndiv2Disability.Multiline = true;
            this.lblHeaderIndiv2Disability.Name = "lblHeaderIndiv2Disability";
            this.lblHeaderIndiv2Disability.NavigateUrl = null;
            this.lblHeaderIndiv2Disability.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderIndiv2Disability.SizeF = new System.Drawing.SizeF(59.83328F, 19F);
            this.lblHeaderIndiv2Disability.StyleCaptionPrefix = "";
            this.lblHeaderIndiv2Disability.StyleDollarSignOnce = true;
            this.lblHeaderIndiv2Disability.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NA;
            this.lblHeaderIndiv2Disability.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header1Left;
            this.lblHeaderIndiv2Disability.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderIndiv2Disability.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderIndiv2Disability.StyleOverrideFontSize = 9F;
            this.lblHeaderIndiv2Disability.StylePriority.UseTextAlignment = false;
            this.lblHeaderIndiv2Disability.Tag = null;
            this.lblHeaderIndiv2Disability.Text = "Disability";
            this.lblHeaderIndiv2Disability.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderIndiv1FirstName
            // 
            this.lblHeaderIndiv1FirstName.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderIndiv1FirstName.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblHeaderIndiv1FirstName.CanGrow = false;
            this.lblHeaderIndiv1FirstName.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblHeaderIndiv1FirstName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblHeaderIndiv1FirstName.LocationFloat = new DevExpress.Utils.PointFloat(3.291705F, 65.38888F);
            this.lblHeaderIndiv1FirstName.Multiline = true;
            this.lblHeaderIndiv1FirstName.Name = "lblHeaderIndiv1FirstName";
            this.lblHeaderIndiv1FirstName.NavigateUrl = null;
            this.lblHeaderIndiv1FirstName.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderIndiv1FirstName.SizeF = new System.Drawing.SizeF(261.25F, 19F);
            this.lblHeaderIndiv1FirstName.StyleCaptionPrefix = "";
            this.lblHeaderIndiv1FirstName.StyleDollarSignOnce = true;
            this.lblHeaderIndiv1FirstName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NA;
            this.lblHeaderIndiv1FirstName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header1Center;
            this.lblHeaderIndiv1FirstName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderIndiv1FirstName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderIndiv1FirstName.StyleOverrideFontSize = 9F;
            this.lblHeaderIndiv1FirstName.StylePriority.UseBorders = false;
            this.lblHeaderIndiv1FirstName.StylePriority.UseTextAlignment = false;
            this.lblHeaderIndiv1FirstName.Tag = null;
            this.lblHeaderIndiv1FirstName.Text = "Indiv1";
            this.lblHeaderIndiv1FirstName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblHeaderIndiv1LTC
            // 
            this.lblHeaderIndiv1LTC.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderIndiv1LTC.CanGrow = false;
            this.lblHeaderIndiv1LTC.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblHeaderIndiv1LTC.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderIndiv1LTC.LocationFloat = new DevExpress.Utils.PointFloat(213.4583F, 95.00002F);
            this.lblHeaderIndiv1LTC.Multiline = true;
            this.lblHeaderIndiv1LTC.Name = "lblHeaderIndiv1LTC";
            this.lblHeaderIndiv1LTC.NavigateUrl = null;
            this.lblHeaderIndiv1LTC.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderIndiv1LTC.SizeF = new System.Drawing.SizeF(49.08339F, 19F);
            this.lblHeaderIndiv1LTC.StyleCaptionPrefix = "";
            this.lblHeaderIndiv1LTC.StyleDollarSignOnce = true;
            this.lblHeaderIndiv1LTC.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NA;
            this.lblHeaderIndiv1LTC.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header1Left;
            this.lblHeaderIndiv1LTC.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderIndiv1LTC.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderIndiv1LTC.StyleOverrideFontSize = 9F;
            this.lblHeaderIndiv1LTC.StylePriority.UseTextAlignment = false;
            this.lblHeaderIndiv1LTC.Tag = null;
            this.lblHeaderIndiv1LTC.Text = "LTC";
            this.lblHeaderIndiv1LTC.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderIndiv1Medical
            // 
            this.lblHeaderIndiv1Medical.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderIndiv1Medical.CanGrow = false;
            this.lblHeaderIndiv1Medical.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblHeaderIndiv1Medical.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderIndiv1Medical.LocationFloat = new DevExpress.Utils.PointFloat(158.6667F, 95F);
            this.lblHeaderIndiv1Medical.Multiline = true;
            this.lblHeaderIndiv1Medical.Name = "lblHeaderIndiv1Medical";
            this.lblHeaderIndiv1Medical.NavigateUrl = null;
            this.lblHeaderIndiv1Medical.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderIndiv1Medical.SizeF = new System.Drawing.SizeF(54.79161F, 19F);
            this.lblHeaderIndiv1Medical.StyleCaptionPrefix = "";
            this.lblHeaderIndiv1Medical.StyleDollarSignOnce = true;
            this.lblHeaderIndiv1Medical.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NA;
            this.lblHeaderIndiv1Medical.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header1Left;
            this.lblHeaderIndiv1Medical.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderIndiv1Medical.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderIndiv1Medical.StyleOverrideFontSize = 9F;
            this.lblHeaderIndiv1Medical.StylePriority.UseTextAlignment = false;
            this.lblHeaderIndiv1Medical.Tag = null;
            this.lblHeaderIndiv1Medical.Text = "Medical";
            this.lblHeaderIndiv1Medical.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderIndiv1Disability
            // 
            this.lblHeaderIndiv1Disability.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderIndiv1Disability.CanGrow = false;
            this.lblHeaderIndiv1Disability.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblHeaderIndiv1Disability.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderIndiv1Disability.LocationFloat = new DevExpress.Utils.PointFloat(98.83334F, 84.62499F);
            this.lblHeaderIndiv1Disability.Multiline = true;
            this.lblHeaderIndiv1Disability.Name = "lblHeaderIndiv1Disability";
            this.lblHeaderIndiv1Disability.NavigateUrl = null;
            this.lblHeaderIndiv1Disability.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderIndiv1Disability.SizeF = new System.Drawing.SizeF(59.83337F, 29.37501F);
            this.lblHeaderIndiv1Disability.StyleCaptionPrefix = "";
            this.lblHeaderIndiv1Disability.StyleDollarSignOnce = true;
            this.lblHeaderIndiv1Disability.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NA;
            this.lblHeaderIndiv1Disability.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header1Left;
            this.lblHeaderIndiv1Disability.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderIndiv1Disability.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderIndiv1Disability.StyleOverrideFontSize = 9F;
            this.lblHeaderIndiv1Disability.StylePriority.UseTextAlignment = false;
            this.lblHeaderIndiv1Disability.Tag = null;
            this.lblHeaderIndiv1Disability.Text = "Disability";
            this.lblHeaderIndiv1Disability.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderIndiv1Auto
            // 
            this.lblHeaderIndiv1Auto.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderIndiv1Auto.CanGrow = false;
            this.lblHeaderIndiv1Auto.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblHeaderIndiv1Auto.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderIndiv1Auto.LocationFloat = new DevExpress.Utils.PointFloat(49F, 95F);
            this.lblHeaderIndiv1Auto.Multiline = true;
            this.lblHeaderIndiv1Auto.Name = "lblHeaderIndiv1Auto";
            this.lblHeaderIndiv1Auto.NavigateUrl = null;
            this.lblHeaderIndiv1Auto.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderIndiv1Auto.SizeF = new System.Drawing.SizeF(49.83334F, 19F);
            this.lblHeaderIndiv1Auto.StyleCaptionPrefix = "";
            this.lblHeaderIndiv1Auto.StyleDollarSignOnce = true;
            this.lblHeaderIndiv1Auto.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NA;
            this.lblHeaderIndiv1Auto.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header1Left;
            this.lblHeaderIndiv1Auto.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderIndiv1Auto.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderIndiv1Auto.StyleOverrideFontSize = 9F;
            this.lblHeaderIndiv1Auto.StylePriority.UseTextAlignment = false;
            this.lblHeaderIndiv1Auto.Tag = null;
            this.lblHeaderIndiv1Auto.Text = "Auto";
            this.lblHeaderIndiv1Auto.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderIndiv1Age
            // 
            this.lblHeaderIndiv1Age.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderIndiv1Age.CanGrow = false;
            this.lblHeaderIndiv1Age.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblHeaderIndiv1Age.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderIndiv1Age.LocationFloat = new DevExpress.Utils.PointFloat(5.499995F, 95F);
            this.lblHeaderIndiv1Age.Multiline = true;
            this.lblHeaderIndiv1Age.Name = "lblHeaderIndiv1Age";
            this.lblHeaderIndiv1Age.NavigateUrl = null;
            this.lblHeaderIndiv1Age.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderIndiv1Age.SizeF = new System.Drawing.SizeF(35.49997F, 19F);
            this.lblHeaderIndiv1Age.StyleCaptionPrefix = "";
            this.lblHeaderIndiv1Age.StyleDollarSignOnce = true;
            this.lblHeaderIndiv1Age.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NA;
            this.lblHeaderIndiv1Age.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header1Left;
            this.lblHeaderIndiv1Age.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderIndiv1Age.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderIndiv1Age.StyleOverrideFontSize = 9F;
            this.lblHeaderIndiv1Age.StylePriority.UseTextAlignment = false;
            this.lblHeaderIndiv1Age.Tag = null;
            this.lblHeaderIndiv1Age.Text = "Age";
            this.lblHeaderIndiv1Age.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblAuditG10
            // 
            this.lblAuditG10.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditG10.CanGrow = false;
            this.lblAuditG10.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F);
            this.lblAuditG10.ForeColor = System.Drawing.Color.Black;
            this.lblAuditG10.LocationFloat = new DevExpress.Utils.PointFloat(694.5F, 6.83334F);
            this.lblAuditG10.Name = "lblAuditG10";
            this.lblAuditG10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditG10.SizeF = new System.Drawing.SizeF(28F, 15F);
            this.lblAuditG10.StyleCaptionPrefix = "";
            this.lblAuditG10.StyleDollarSignOnce = true;
            this.lblAuditG10.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NA;
            this.lblAuditG10.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AuditLabel;
            this.lblAuditG10.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAuditG10.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditG10.StyleOverrideFontSize = 0F;
            this.lblAuditG10.Text = "G10";
            this.lblAuditG10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblTitle
            // 
            this.lblTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblTitle.CanGrow = false;
            this.lblTitle.Font = new DevExpress.Drawing.DXFont("Times New Roman", 18.25F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Italic);
            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(0.5F, 0F);
            this.lblTitle.Multiline = true;
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.NavigateUrl = null;
            this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
            this.lblTitle.StyleCaptionPrefix = "";
            this.lblTitle.StyleDollarSignOnce = true;
            this.lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NA;
            this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.RptTitle;
            this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0F;
            this.lblTitle.StylePriority.UseForeColor = false;
            this.lblTitle.Tag = null;
            this.lblTitle.Text = "Miscellaneous Insurance Premiums*";
            this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblScenarioName
            // 
            this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.CanGrow = false;
            this.lblScenarioName.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F);
            this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
            this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(0.4999796F, 31.83333F);
            this.lblScenarioName.Multiline = true;
            this.lblScenarioName.Name = "lblScenarioName";
            this.lblScenarioName.NavigateUrl = null;
            this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblScenarioName.SizeF = new System.Drawing.SizeF(625F, 19F);
            this.lblScenarioName.StyleCaptionPrefix = "";
            this.lblScenarioName.StyleDollarSignOnce = true;
            this.lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NA;
            this.lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.RptSubTitle;
            this.lblScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.StyleOverrideFontSize = 0F;
            this.lblScenarioName.Tag = null;
            this.lblScenarioName.Text = "<<ScenarioName>>";
            this.lblScenarioName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblFootnote});
            this.GroupFooter1.HeightF = 44F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // lblFootnote
            // 
            this.lblFootnote.BackColor = System.Drawing.Color.Transparent;
            this.lblFootnote.CanGrow = false;
            this.lblFootnote.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblFootnote.ForeColor = System.Drawing.Color.Black;
            this.lblFootnote.LocationFloat = new DevExpress.Utils.PointFloat(4.499944F, 21.99999F);
            this.lblFootnote.Multiline = true;
            this.lblFootnote.Name = "lblFootnote";
            this.lblFootnote.NavigateUrl = null;
            this.lblFootnote.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblFootnote.SizeF = new System.Drawing.SizeF(683.5001F, 19.00002F);
            this.lblFootnote.StyleCaptionPrefix = "";
            this.lblFootnote.StyleDollarSignOnce = true;
            this.lblFootnote.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NA;
            this.lblFootnote.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailLabelLeft;
            this.lblFootnote.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblFootnote.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFootnote.StyleOverrideFontSize = 0F;
            this.lblFootnote.StylePriority.UseTextAlignment = false;
            this.lblFootnote.Tag = null;
            this.lblFootnote.Text = "* Includes anticipated inflation in premium amounts on policies other than life i" +
    "nsurance.";
            this.lblFootnote.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblDetailIndiv1Age
            // 
            this.lblDetailIndiv1Age.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv1Age.CanGrow = false;
            this.lblDetailIndiv1Age.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8.5F);
            this.lblDetailIndiv1Age.ForeColor = System.Drawing.Color.Black;
            this.lblDetailIndiv1Age.LocationFloat = new DevExpress.Utils.PointFloat(5.50003F, 0F);
            this.lblDetailIndiv1Age.Multiline = true;
            this.lblDetailIndiv1Age.Name = "lblDetailIndiv1Age";
            this.lblDetailIndiv1Age.NavigateUrl = null;
            this.lblDetailIndiv1Age.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 4, 0, 0, 100F);
            this.lblDetailIndiv1Age.SizeF = new System.Drawing.SizeF(35.5F, 15F);
            this.lblDetailIndiv1Age.StyleCaptionPrefix = "";
            this.lblDetailIndiv1Age.StyleDollarSignOnce = true;
            this.lblDetailIndiv1Age.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.ThousandsWhole0;
            this.lblDetailIndiv1Age.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailDataRight;
            this.lblDetailIndiv1Age.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailIndiv1Age.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv1Age.StyleOverrideFontSize = 8.5F;
            this.lblDetailIndiv1Age.StylePriority.UsePadding = false;
            this.lblDetailIndiv1Age.StylePriority.UseTextAlignment = false;
            this.lblDetailIndiv1Age.Tag = null;
            this.lblDetailIndiv1Age.Text = "[Indiv1Age]";
            this.lblDetailIndiv1Age.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblDetailIndiv1Auto
            // 
            this.lblDetailIndiv1Auto.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv1Auto.CanGrow = false;
            this.lblDetailIndiv1Auto.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8.5F);
            this.lblDetailIndiv1Auto.ForeColor = System.Drawing.Color.Black;
            this.lblDetailIndiv1Auto.LocationFloat = new DevExpress.Utils.PointFloat(48.00003F, 0F);
            this.lblDetailIndiv1Auto.Multiline = true;
            this.lblDetailIndiv1Auto.Name = "lblDetailIndiv1Auto";
            this.lblDetailIndiv1Auto.NavigateUrl = null;
            this.lblDetailIndiv1Auto.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailIndiv1Auto.SizeF = new System.Drawing.SizeF(50.83331F, 15F);
            this.lblDetailIndiv1Auto.StyleCaptionPrefix = "";
            this.lblDetailIndiv1Auto.StyleDollarSignOnce = true;
            this.lblDetailIndiv1Auto.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Thousands;
            this.lblDetailIndiv1Auto.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailDataRight;
            this.lblDetailIndiv1Auto.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailIndiv1Auto.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv1Auto.StyleOverrideFontSize = 8.5F;
            this.lblDetailIndiv1Auto.StylePriority.UseTextAlignment = false;
            this.lblDetailIndiv1Auto.Tag = null;
            this.lblDetailIndiv1Auto.Text = "[Indiv1Auto]";
            this.lblDetailIndiv1Auto.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblDetailIndiv1Disability
            // 
            this.lblDetailIndiv1Disability.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv1Disability.CanGrow = false;
            this.lblDetailIndiv1Disability.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8.5F);
            this.lblDetailIndiv1Disability.ForeColor = System.Drawing.Color.Black;
            this.lblDetailIndiv1Disability.LocationFloat = new DevExpress.Utils.PointFloat(98.83337F, 0F);
            this.lblDetailIndiv1Disability.Multiline = true;
            this.lblDetailIndiv1Disability.Name = "lblDetailIndiv1Disability";
            this.lblDetailIndiv1Disability.NavigateUrl = null;
            this.lblDetailIndiv1Disability.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailIndiv1Disability.SizeF = new System.Drawing.SizeF(59.83334F, 15F);
            this.lblDetailIndiv1Disability.StyleCaptionPrefix = "";
            this.lblDetailIndiv1Disability.StyleDollarSignOnce = true;
            this.lblDetailIndiv1Disability.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Thousands;
            this.lblDetailIndiv1Disability.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailDataRight;
            this.lblDetailIndiv1Disability.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailIndiv1Disability.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv1Disability.StyleOverrideFontSize = 8.5F;
            this.lblDetailIndiv1Disability.StylePriority.UseTextAlignment = false;
            this.lblDetailIndiv1Disability.Tag = null;
            this.lblDetailIndiv1Disability.Text = "[Indiv1Disability]";
            this.lblDetailIndiv1Disability.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblDetailIndiv1Medical
            // 
            this.lblDetailIndiv1Medical.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv1Medical.CanGrow = false;
            this.lblDetailIndiv1Medical.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8.5F);
            this.lblDetailIndiv1Medical.ForeColor = System.Drawing.Color.Black;
            this.lblDetailIndiv1Medical.LocationFloat = new DevExpress.Utils.PointFloat(158.6667F, 0F);
            this.lblDetailIndiv1Medical.Multiline = true;
            this.lblDetailIndiv1Medical.Name = "lblDetailIndiv1Medical";
            this.lblDetailIndiv1Medical.NavigateUrl = null;
            this.lblDetailIndiv1Medical.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailIndiv1Medical.SizeF = new System.Drawing.SizeF(54.79161F, 15F);
            this.lblDetailIndiv1Medical.StyleCaptionPrefix = "";
            this.lblDetailIndiv1Medical.StyleDollarSignOnce = true;
            this.lblDetailIndiv1Medical.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Thousands;
            this.lblDetailIndiv1Medical.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailDataRight;
            this.lblDetailIndiv1Medical.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailIndiv1Medical.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv1Medical.StyleOverrideFontSize = 8.5F;
            this.lblDetailIndiv1Medical.StylePriority.UseTextAlignment = false;
            this.lblDetailIndiv1Medical.Tag = null;
            this.lblDetailIndiv1Medical.Text = "[Indiv1Medical]";
            this.lblDetailIndiv1Medical.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblDetailIndiv1LTC
            // 
            this.lblDetailIndiv1LTC.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv1LTC.CanGrow = false;
            this.lblDetailIndiv1LTC.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8.5F);
            this.lblDetailIndiv1LTC.ForeColor = System.Drawing.Color.Black;
            this.lblDetailIndiv1LTC.LocationFloat = new DevExpress.Utils.PointFloat(213.4584F, 0F);
            this.lblDetailIndiv1LTC.Multiline = true;
            this.lblDetailIndiv1LTC.Name = "lblDetailIndiv1LTC";
            this.lblDetailIndiv1LTC.NavigateUrl = null;
            this.lblDetailIndiv1LTC.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailIndiv1LTC.SizeF = new System.Drawing.SizeF(51.08328F, 14.99999F);
            this.lblDetailIndiv1LTC.StyleCaptionPrefix = "";
            this.lblDetailIndiv1LTC.StyleDollarSignOnce = true;
            this.lblDetailIndiv1LTC.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Thousands;
            this.lblDetailIndiv1LTC.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailDataRight;
            this.lblDetailIndiv1LTC.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailIndiv1LTC.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv1LTC.StyleOverrideFontSize = 8.5F;
            this.lblDetailIndiv1LTC.StylePriority.UseTextAlignment = false;
            this.lblDetailIndiv1LTC.Tag = null;
            this.lblDetailIndiv1LTC.Text = "[Indiv1LongTermCare]";
            this.lblDetailIndiv1LTC.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblDetailIndiv2Age
            // 
            this.lblDetailIndiv2Age.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv2Age.CanGrow = false;
            this.lblDetailIndiv2Age.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8.5F);
            this.lblDetailIndiv2Age.ForeColor = System.Drawing.Color.Black;
            this.lblDetailIndiv2Age.LocationFloat = new DevExpress.Utils.PointFloat(267.3749F, 0F);
            this.lblDetailIndiv2Age.Multiline = true;
            this.lblDetailIndiv2Age.Name = "lblDetailIndiv2Age";
            this.lblDetailIndiv2Age.NavigateUrl = null;
            this.lblDetailIndiv2Age.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailIndiv2Age.SizeF = new System.Drawing.SizeF(35.49991F, 14.99999F);
            this.lblDetailIndiv2Age.StyleCaptionPrefix = "";
            this.lblDetailIndiv2Age.StyleDollarSignOnce = true;
            this.lblDetailIndiv2Age.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.ThousandsWhole0;
            this.lblDetailIndiv2Age.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailDataRight;
            this.lblDetailIndiv2Age.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailIndiv2Age.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv2Age.StyleOverrideFontSize = 8.5F;
            this.lblDetailIndiv2Age.StylePriority.UseTextAlignment = false;
            this.lblDetailIndiv2Age.Tag = null;
            this.lblDetailIndiv2Age.Text = "[Indiv2Age]";
            this.lblDetailIndiv2Age.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblDetailIndiv2Auto
            // 
            this.lblDetailIndiv2Auto.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv2Auto.CanGrow = false;
            this.lblDetailIndiv2Auto.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8.5F);
            this.lblDetailIndiv2Auto.ForeColor = System.Drawing.Color.Black;
            this.lblDetailIndiv2Auto.LocationFloat = new DevExpress.Utils.PointFloat(310.875F, 0F);
            this.lblDetailIndiv2Auto.Multiline = true;
            this.lblDetailIndiv2Auto.Name = "lblDetailIndiv2Auto";
            this.lblDetailIndiv2Auto.NavigateUrl = null;
            this.lblDetailIndiv2Auto.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailIndiv2Auto.SizeF = new System.Drawing.SizeF(49.83331F, 15F);
            this.lblDetailIndiv2Auto.StyleCaptionPrefix = "";
            this.lblDetailIndiv2Auto.StyleDollarSignOnce = true;
            this.lblDetailIndiv2Auto.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Thousands;
            this.lblDetailIndiv2Auto.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailDataRight;
            this.lblDetailIndiv2Auto.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailIndiv2Auto.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv2Auto.StyleOverrideFontSize = 8.5F;
            this.lblDetailIndiv2Auto.StylePriority.UseTextAlignment = false;
            this.lblDetailIndiv2Auto.Tag = null;
            this.lblDetailIndiv2Auto.Text = "[Indiv2Auto]";
            this.lblDetailIndiv2Auto.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblDetailIndiv2Disability
            // 
            this.lblDetailIndiv2Disability.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv2Disability.CanGrow = false;
            this.lblDetailIndiv2Disability.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8.5F);
            this.lblDetailIndiv2Disability.ForeColor = System.Drawing.Color.Black;
            this.lblDetailIndiv2Disability.LocationFloat = new DevExpress.Utils.PointFloat(360.7083F, 0F);
            this.lblDetailIndiv2Disability.Multiline = true;
            this.lblDetailIndiv2Disability.Name = "lblDetailIndiv2Disability";
            this.lblDetailIndiv2Disability.NavigateUrl = null;
            this.lblDetailIndiv2Disability.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailIndiv2Disability.SizeF = new System.Drawing.SizeF(59.83328F, 15F);
            this.lblDetailIndiv2Disability.StyleCaptionPrefix = "";
            this.lblDetailIndiv2Disability.StyleDollarSignOnce = true;
            this.lblDetailIndiv2Disability.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Thousands;
            this.lblDetailIndiv2Disability.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailDataRight;
            this.lblDetailIndiv2Disability.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailIndiv2Disability.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv2Disability.StyleOverrideFontSize = 8.5F;
            this.lblDetailIndiv2Disability.StylePriority.UseTextAlignment = false;
            this.lblDetailIndiv2Disability.Tag = null;
            this.lblDetailIndiv2Disability.Text = "[Indiv2Disability]";
            this.lblDetailIndiv2Disability.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblDetailIndiv2Medical
            // 
            this.lblDetailIndiv2Medical.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv2Medical.CanGrow = false;
            this.lblDetailIndiv2Medical.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8.5F);
            this.lblDetailIndiv2Medical.ForeColor = System.Drawing.Color.Black;
            this.lblDetailIndiv2Medical.LocationFloat = new DevExpress.Utils.PointFloat(420.5417F, 0F);
            this.lblDetailIndiv2Medical.Multiline = true;
            this.lblDetailIndiv2Medical.Name = "lblDetailIndiv2Medical";
            this.lblDetailIndiv2Medical.NavigateUrl = null;
            this.lblDetailIndiv2Medical.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailIndiv2Medical.SizeF = new System.Drawing.SizeF(54.7916F, 15F);
            this.lblDetailIndiv2Medical.StyleCaptionPrefix = "";
            this.lblDetailIndiv2Medical.StyleDollarSignOnce = true;
            this.lblDetailIndiv2Medical.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Thousands;
            this.lblDetailIndiv2Medical.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailDataRight;
            this.lblDetailIndiv2Medical.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailIndiv2Medical.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv2Medical.StyleOverrideFontSize = 8.5F;
            this.lblDetailIndiv2Medical.StylePriority.UseTextAlignment = false;
            this.lblDetailIndiv2Medical.Tag = null;
            this.lblDetailIndiv2Medical.Text = "[Indiv2Medical]";
            this.lblDetailIndiv2Medical.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblDetailIndiv2LTC
            // 
            this.lblDetailIndiv2LTC.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv2LTC.CanGrow = false;
            this.lblDetailIndiv2LTC.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8.5F);
            this.lblDetailIndiv2LTC.ForeColor = System.Drawing.Color.Black;
            this.lblDetailIndiv2LTC.LocationFloat = new DevExpress.Utils.PointFloat(475.3333F, 0F);
            this.lblDetailIndiv2LTC.Multiline = true;
            this.lblDetailIndiv2LTC.Name = "lblDetailIndiv2LTC";
            this.lblDetailIndiv2LTC.NavigateUrl = null;
            this.lblDetailIndiv2LTC.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailIndiv2LTC.SizeF = new System.Drawing.SizeF(52.66666F, 14.99999F);
            this.lblDetailIndiv2LTC.StyleCaptionPrefix = "";
            this.lblDetailIndiv2LTC.StyleDollarSignOnce = true;
            this.lblDetailIndiv2LTC.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Thousands;
            this.lblDetailIndiv2LTC.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailDataRight;
            this.lblDetailIndiv2LTC.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailIndiv2LTC.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv2LTC.StyleOverrideFontSize = 8.5F;
            this.lblDetailIndiv2LTC.StylePriority.UseTextAlignment = false;
            this.lblDetailIndiv2LTC.Tag = null;
            this.lblDetailIndiv2LTC.Text = "[Indiv2LongTermCare]";
            this.lblDetailIndiv2LTC.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblDetailHomeowners
            // 
            this.lblDetailHomeowners.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailHomeowners.CanGrow = false;
            this.lblDetailHomeowners.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8.5F);
            this.lblDetailHomeowners.ForeColor = System.Drawing.Color.Black;
            this.lblDetailHomeowners.LocationFloat = new DevExpress.Utils.PointFloat(528.9999F, 0F);
            this.lblDetailHomeowners.Multiline = true;
            this.lblDetailHomeowners.Name = "lblDetailHomeowners";
            this.lblDetailHomeowners.NavigateUrl = null;
            this.lblDetailHomeowners.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 0, 0, 100F);
            this.lblDetailHomeowners.SizeF = new System.Drawing.SizeF(79.06946F, 14.99999F);
            this.lblDetailHomeowners.StyleCaptionPrefix = "";
            this.lblDetailHomeowners.StyleDollarSignOnce = true;
            this.lblDetailHomeowners.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Thousands;
            this.lblDetailHomeowners.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailDataRight;
            this.lblDetailHomeowners.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailHomeowners.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailHomeowners.StyleOverrideFontSize = 8.5F;
            this.lblDetailHomeowners.StylePriority.UsePadding = false;
            this.lblDetailHomeowners.StylePriority.UseTextAlignment = false;
            this.lblDetailHomeowners.Tag = null;
            this.lblDetailHomeowners.Text = "[HomePC]";
            this.lblDetailHomeowners.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblDetailTotalPremiums
            // 
            this.lblDetailTotalPremiums.BackColor = System.Drawing.Color.LightYellow;
            this.lblDetailTotalPremiums.CanGrow = false;
            this.lblDetailTotalPremiums.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8.5F);
            this.lblDetailTotalPremiums.ForeColor = System.Drawing.Color.Black;
            this.lblDetailTotalPremiums.LocationFloat = new DevExpress.Utils.PointFloat(609.0695F, 0F);
            this.lblDetailTotalPremiums.Multiline = true;
            this.lblDetailTotalPremiums.Name = "lblDetailTotalPremiums";
            this.lblDetailTotalPremiums.NavigateUrl = null;
            this.lblDetailTotalPremiums.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 4, 0, 0, 100F);
            this.lblDetailTotalPremiums.SizeF = new System.Drawing.SizeF(76.91669F, 15F);
            this.lblDetailTotalPremiums.StyleCaptionPrefix = "";
            this.lblDetailTotalPremiums.StyleDollarSignOnce = true;
            this.lblDetailTotalPremiums.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Thousands;
            this.lblDetailTotalPremiums.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailDataRight;
            this.lblDetailTotalPremiums.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailTotalPremiums.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblDetailTotalPremiums.StyleOverrideFontSize = 8.5F;
            this.lblDetailTotalPremiums.StylePriority.UseBackColor = false;
            this.lblDetailTotalPremiums.StylePriority.UsePadding = false;
            this.lblDetailTotalPremiums.StylePriority.UseTextAlignment = false;
            this.lblDetailTotalPremiums.Tag = null;
            this.lblDetailTotalPremiums.Text = "[TotalPremiums]";
            this.lblDetailTotalPremiums.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrCrossBandBox1
            // 
            this.xrCrossBandBox1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandBox1.BorderWidth = 1F;
            this.xrCrossBandBox1.EndBand = this.GroupFooter1;
            this.xrCrossBandBox1.EndPointFloat = new DevExpress.Utils.PointFloat(2.250036F, 19.26188F);
            this.xrCrossBandBox1.LocationFloat = new DevExpress.Utils.PointFloat(2.250036F, 61.58333F);
            this.xrCrossBandBox1.Name = "xrCrossBandBox1";
            this.xrCrossBandBox1.StartBand = this.GroupHeader1;
            this.xrCrossBandBox1.StartPointFloat = new DevExpress.Utils.PointFloat(2.250036F, 61.58333F);
            this.xrCrossBandBox1.WidthF = 685.75F;
            // 
            // xrCrossBandLine1
            // 
            this.xrCrossBandLine1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine1.EndBand = this.GroupFooter1;
            this.xrCrossBandLine1.EndPointFloat = new DevExpress.Utils.PointFloat(44.625F, 18.75F);
            this.xrCrossBandLine1.LocationFloat = new DevExpress.Utils.PointFloat(44.625F, 84.5F);
            this.xrCrossBandLine1.Name = "xrCrossBandLine1";
            this.xrCrossBandLine1.StartBand = this.GroupHeader1;
            this.xrCrossBandLine1.StartPointFloat = new DevExpress.Utils.PointFloat(44.625F, 84.5F);
            this.xrCrossBandLine1.WidthF = 1F;
            // 
            // xrCrossBandLine3
            // 
            this.xrCrossBandLine3.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine3.EndBand = this.GroupFooter1;
            this.xrCrossBandLine3.EndPointFloat = new DevExpress.Utils.PointFloat(264.5417F, 18.33333F);
            this.xrCrossBandLine3.LocationFloat = new DevExpress.Utils.PointFloat(264.5417F, 62.625F);
            this.xrCrossBandLine3.Name = "xrCrossBandLine3";
            this.xrCrossBandLine3.StartBand = this.GroupHeader1;
            this.xrCrossBandLine3.StartPointFloat = new DevExpress.Utils.PointFloat(264.5417F, 62.625F);
            this.xrCrossBandLine3.WidthF = 1F;
            // 
            // xrCrossBandLine4
            // 
            this.xrCrossBandLine4.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine4.EndBand = this.GroupFooter1;
            this.xrCrossBandLine4.EndPointFloat = new DevExpress.Utils.PointFloat(306.5F, 18.25F);
            this.xrCrossBandLine4.LocationFloat = new DevExpress.Utils.PointFloat(306.5F, 84.625F);
            this.xrCrossBandLine4.Name = "xrCrossBandLine4";
            this.xrCrossBandLine4.StartBand = this.GroupHeader1;
            this.xrCrossBandLine4.StartPointFloat = new DevExpress.Utils.PointFloat(306.5F, 84.625F);
            this.xrCrossBandLine4.WidthF = 1F;
            // 
            // xrCrossBandLine5
            // 
            this.xrCrossBandLine5.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine5.EndBand = this.GroupFooter1;
            this.xrCrossBandLine5.EndPointFloat = new DevExpress.Utils.PointFloat(528F, 18.00596F);
            this.xrCrossBandLine5.LocationFloat = new DevExpress.Utils.PointFloat(528F, 62.62502F);
            this.xrCrossBandLine5.Name = "xrCrossBandLine5";
            this.xrCrossBandLine5.StartBand = this.GroupHeader1;
            this.xrCrossBandLine5.StartPointFloat = new DevExpress.Utils.PointFloat(528F, 62.62502F);
            this.xrCrossBandLine5.WidthF = 1F;
            // 
            // xrCrossBandLine6
            // 
            this.xrCrossBandLine6.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine6.EndBand = this.GroupFooter1;
            this.xrCrossBandLine6.EndPointFloat = new DevExpress.Utils.PointFloat(608.0695F, 18.35317F);
            this.xrCrossBandLine6.LocationFloat = new DevExpress.Utils.PointFloat(608.0695F, 62.18698F);
            this.xrCrossBandLine6.Name = "xrCrossBandLine6";
            this.xrCrossBandLine6.StartBand = this.GroupHeader1;
            this.xrCrossBandLine6.StartPointFloat = new DevExpress.Utils.PointFloat(608.0695F, 62.18698F);
            this.xrCrossBandLine6.WidthF = 1F;
            // 
            // rA11_EM_MiscInsPremiums
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.GroupHeader1,
            this.GroupFooter1});
            this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
            this.xrCrossBandLine6,
            this.xrCrossBandLine5,
            this.xrCrossBandLine4,
            this.xrCrossBandLine3,
            this.xrCrossBandLine1,
            this.xrCrossBandBox1});
            this.Version = "10.1";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.rA11_EM_MiscInsPremiums_BeforePrint);
            this.Controls.SetChildIndex(this.GroupFooter1, 0);
            this.Controls.SetChildIndex(this.GroupHeader1, 0);
            this.Controls.SetChildIndex(this.Detail, 0);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        /// <summary>
        /// Released in Dispose when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Holds the title, scenario name, individual names and column captions. The cross-band
        /// lines and box start in this band and end in GroupFooter1 to frame the columns.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        private CalcTPS.MTXRLabel lblAuditG10;
        private CalcTPS.MTXRLabel lblTitle;
        private CalcTPS.MTXRLabel lblScenarioName;
        private CalcTPS.MTXRLabel lblHeaderIndiv1Medical;
        private CalcTPS.MTXRLabel lblHeaderIndiv1Disability;
        private CalcTPS.MTXRLabel lblHeaderIndiv1Auto;
        private CalcTPS.MTXRLabel lblHeaderIndiv1Age;
        private CalcTPS.MTXRLabel lblHeaderIndiv1LTC;
        private CalcTPS.MTXRLabel lblHeaderIndiv2Medical;
        private CalcTPS.MTXRLabel lblHeaderIndiv2LTC;
        /// <summary>
        /// Hidden in BeforePrint when there is no second individual. Its Text is replaced there
        /// with EzResults.Indiv2Name before that check runs.
        /// </summary>
        private CalcTPS.MTXRLabel lblHeaderIndiv2FirstName;
        private CalcTPS.MTXRLabel lblHeaderIndiv2Age;
        private CalcTPS.MTXRLabel lblHeaderIndiv2Auto;
        private CalcTPS.MTXRLabel lblHeaderIndiv2Disability;
        private CalcTPS.MTXRLabel lblHeaderIndiv1FirstName;
        private CalcTPS.MTXRLabel lblDetailIndiv2Medical;
        private CalcTPS.MTXRLabel lblDetailIndiv2Disability;
        private CalcTPS.MTXRLabel lblDetailIndiv2Auto;
        private CalcTPS.MTXRLabel lblDetailTotalPremiums;
        private CalcTPS.MTXRLabel lblDetailHomeowners;
        private CalcTPS.MTXRLabel lblDetailIndiv2LTC;
        private CalcTPS.MTXRLabel lblDetailIndiv1Disability;
        private CalcTPS.MTXRLabel lblDetailIndiv1Auto;
        private CalcTPS.MTXRLabel lblDetailIndiv1Age;
        private CalcTPS.MTXRLabel lblDetailIndiv2Age;
        private CalcTPS.MTXRLabel lblDetailIndiv1LTC;
        private CalcTPS.MTXRLabel lblDetailIndiv1Medical;
        private CalcTPS.MTXRLabel lblHeaderTotalPremiums;
        private CalcTPS.MTXRLabel lblHeaderHomeowners;
        private DevExpress.XtraReports.UI.XRCrossBandBox xrCrossBandBox1;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine1;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine3;
        /// <summary>
        /// Sits in GroupFooter1 and carries the note that the asterisk in the title refers to.
        /// </summary>
        private CalcTPS.MTXRLabel lblFootnote;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine4;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine5;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine6;
        private DevExpress.XtraReports.UI.XRLine xrLine1;
        #endregion
        #endregion

    }
}
