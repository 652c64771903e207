/*
 * Builds the "Misc. Insurance Premiums" report page, with one row per projection year showing each
 * person's auto, disability, medical and long-term-care premiums, an "Other" premium column and a
 * row total. The constructor builds the layout and stamps the audit code. CanNotGenerate decides
 * whether the page is skipped. The BeforePrint handler sets the headings, builds the rows from
 * GyResults' expense details and cashflow surplus, binds them as the data source and sizes the
 * detail band. Detail labels bind to the row properties by the bracketed names in their text.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using DevExpress.XtraReports.UI;
using System.Linq;
using static DataModels.UtilityClasses.ReferenceData;
using CalcEngine.MelroLor;
using CalcEngine.PreCalculations;
using System.Diagnostics;
using CalcTPS;

namespace TalbeRel
{
    /// <summary>
    /// Gets GyResults, AgesHeader, IgnorePage, Detail and the shared title labels from
    /// GoldenYearsMasterPage.
    /// </summary>
    public class r039_GY_MiscInsPremiums : GoldenYearsMasterPage
    {
        /// <summary>
        /// Public and static, so it can be read without an instance; the constructor copies it into
        /// the audit label.
        /// </summary>
        public static string Audit = "B23";

        /// <summary>
        /// Set once per print in BeforePrint and used both as the DataSource and for the row count
        /// passed to the band resize.
        /// </summary>
        private List<MiscInsuranceDisplayRow> _miscInsurancePremiumRows;

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private CalcTPS.MTXRLabel lblScenarioName;
        private CalcTPS.MTXRLabel lblTitle;
        private CalcTPS.MTXRLabel lblHeaderAges;
        private CalcTPS.MTXRLabel lblDetailIndiv1Age;
        private CalcTPS.MTXRLabel lblDetailAuto1;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        private CalcTPS.MTXRLabel lblPageAudit;
        private CalcTPS.MTXRLabel lblHeaderAuto1;
        private CalcTPS.MTXRLabel lblDetailDisab1;
        private CalcTPS.MTXRLabel lblDetailIndiv2Age;
        private CalcTPS.MTXRLabel lblHeaderLTC1;
        private CalcTPS.MTXRLabel lblHeaderMedical1;
        private CalcTPS.MTXRLabel lblHeaderDisab1;
        private DevExpress.XtraReports.UI.XRLine xrLine3;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine3;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine5;
        private CalcTPS.MTXRLabel lbl1;
        private CalcTPS.MTXRLabel lbl9;
        private CalcTPS.MTXRLabel lbl7;
        private CalcTPS.MTXRLabel lbl6;
        private CalcTPS.MTXRLabel lbl5;
        private CalcTPS.MTXRLabel lbl4;
        private CalcTPS.MTXRLabel lbl3;
        private CalcTPS.MTXRLabel lbl2;
        private CalcTPS.MTXRLabel lblDetailTotal;
        private CalcTPS.MTXRLabel lbl8;
        private CalcTPS.MTXRLabel lblHeaderHomeowners;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine6;
        private CalcTPS.MTXRLabel lblHeaderTotal;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine8;
        private CalcTPS.MTXRLabel lblHeaderIndiv2;
        private CalcTPS.MTXRLabel lblHeaderIndiv1;
        private CalcTPS.MTXRLabel lblDetailHomeowners;
        private CalcTPS.MTXRLabel lblDetailAuto2;
        private CalcTPS.MTXRLabel lblDetailDisab2;
        private CalcTPS.MTXRLabel lblDetailLTC2;
        private CalcTPS.MTXRLabel lblDetailMedical2;
        private CalcTPS.MTXRLabel lblDetailMedical1;
        private CalcTPS.MTXRLabel lblDetailLTC1;
        private CalcTPS.MTXRLabel lblHeaderAuto2;
        private CalcTPS.MTXRLabel lblHeaderLTC2;
        private CalcTPS.MTXRLabel lblHeaderMedical2;
        private CalcTPS.MTXRLabel lblHeaderDisab2;
        private DevExpress.XtraReports.UI.XRCrossBandBox xrCrossBandBox1;
        private DevExpress.XtraReports.UI.XRLine xrLine1;
        private CalcTPS.MTXRLabel lbl10;

        public r039_GY_MiscInsPremiums()
        {
            InitializeComponent();
            // Runs after InitializeComponent, so it replaces the text the designer gave the audit
            // label.
            lblPageAudit.Text = Audit;
        }

        private void r039_GY_MiscInsPremiums_BeforePrint(object sender, CancelEventArgs e)
        {
            try
            {
                lblHeaderAges.Text = AgesHeader;
                // Only the second person's column headings and age cell are hidden; their premium
                // cells stay in the detail band.
                if (!GyResults.Indiv2Exists)
                {
                    lblHeaderAuto2.Visible = false;
                    lblHeaderDisab2.Visible = false;
                    lblHeaderMedical2.Visible = false;
                    lblHeaderLTC2.Visible = false;
                    lblDetailIndiv2Age.Visible = false;
                }

                lblHeaderIndiv1.Text = GyResults.Indiv1Name;
                lblHeaderIndiv2.Text = GyResults.Indiv2Name;

                // The rows must be built before DataSource is assigned and before the band resize
                // reads their count.
                _miscInsurancePremiumRows = GetMiscInsurancePremiumRows();

                DataSource = _miscInsurancePremiumRows;

                // Receives the detail band and the number of rows just built.
                GYC.ResizeDetailBand(Detail, 49, _miscInsurancePremiumRows.Count);
            }
            catch (Exception ex)
            {
                // Any exception is logged and swallowed, so the page still prints with whatever
                // was set before the failure.
                ErrorRecorder.LogError(ex, "049CD49A-18AA-4138-AF9B-D5084EBEF21B", EventLogEntryType.Information);
            }
        }

        public override bool CanNotGenerate(string range)
        {
            // The page is skipped only when both tests hold: all annual premiums over all years
            // sum below 0.01, and every year's Medicare total has an absolute value below 1. For
            // example, premiums totalling 0 with Medicare totals of 0 and -0.5 skip the page,
            // while any year with Medicare of -1 keeps it.
            IgnorePage = GyResults.PreCalc.ExpenseDetails
                  .SelectMany(t => t.MiscInsuranceDetails)
                  .Sum(x => x.AnnualPremium)
                  < 0.01m
                  && GyResults.Cashflow.Surplus.All(z => Math.Abs(z.InsuranceComponentMedicareTotal.Sum(a => a.Amount)) < 1);

            return IgnorePage;
        }

        /// <summary>
        /// Builds one display row per projection year by reading the expense details and the
        /// cashflow surplus at the same index i. Both lists need at least ProjectionYearCount
        /// entries.
        /// </summary>
        private List<MiscInsuranceDisplayRow> GetMiscInsurancePremiumRows()
        {
            var allMiscInsuranceDetailsRows = GyResults.PreCalc.ExpenseDetails
              .Select(t => t.MiscInsuranceDetails)
              .ToList();

            var rows = new List<MiscInsuranceDisplayRow>();
            // These ages start at the scenario's current ages and go up by one each year through
            // the post-increments in the row initialiser.
            var indiv1Age = GyResults.Scenario.CurrentAge;
            var indiv2Age = GyResults.Scenario.CurrentAge2;

            for (int i = 0; i < GyResults.ProjectionYearCount; i++)
            {
                var miscInsuranceDetails = allMiscInsuranceDetailsRows[i];

                // A person counts as alive while their age is at or below their life expectancy.
                // With an expectancy of 90, age 90 is alive and age 91 is not.
                var indiv1Alive = indiv1Age <= GyResults.Scenario.LifeExpectancy;
                var indiv2Alive = indiv2Age <= GyResults.Scenario.LifeExpectancy2;
                List<InsuranceDetail> indiv1InsuranceDetails = new List<InsuranceDetail>();
                List<InsuranceDetail> indiv2InsuranceDetails = new List<InsuranceDetail>();
                // With both alive, details are split by insured type, and anything not marked
                // Individual2 goes to the first person. With only the first alive, every detail
                // goes to them. In every other case, every detail goes to the second person.
                if (indiv1Alive && indiv2Alive)
                {
                    indiv1InsuranceDetails = miscInsuranceDetails.Where(detail => detail.InsuredTypeCode != InsuredTypeCode.Individual2).ToList();
                    indiv2InsuranceDetails = miscInsuranceDetails.Where(detail => detail.InsuredTypeCode == InsuredTypeCode.Individual2).ToList();
                }
                else if (indiv1Alive)
                {
                    indiv1InsuranceDetails = miscInsuranceDetails;
                }
                else
                {
                    indiv2InsuranceDetails = miscInsuranceDetails;
                }

                // Null entries are skipped by t?.Owner. Amounts are negated, so Medicare entries
                // of -1200 and -300 add 1500 to the medical column.
                var indiv1MediCare = GyResults.Cashflow.Surplus[i].InsuranceComponentMedicareTotal.Where(t => t?.Owner == OwnerTypeEnum.Individual1).Sum(z => -z.Amount);
                var indiv2MediCare = GyResults.Cashflow.Surplus[i].InsuranceComponentMedicareTotal.Where(t => t?.Owner == OwnerTypeEnum.Individual2).Sum(z => -z.Amount);

                // Indiv1Age = indiv1Age++ stores the age before the increment, so a current age of
                // 65 gives rows 65, 66, 67 and so on. HomeOwners sums "Other" policies from the
                // year's full list, whoever is alive.
                var dr = new MiscInsuranceDisplayRow
                {
                    Indiv1Age = indiv1Age++,
                    Indiv1Auto = indiv1InsuranceDetails.Where(detail => detail.PolicyTypeCode == InsurancePolicyTypeCode.Auto).Sum(t => t.AnnualPremium),
                    Indiv1Disab = indiv1InsuranceDetails.Where(detail => detail.PolicyTypeCode == InsurancePolicyTypeCode.Disability).Sum(t => t.AnnualPremium),
                    Indiv1Ltc = indiv1InsuranceDetails.Where(detail => detail.PolicyTypeCode == InsurancePolicyTypeCode.LongTermCare).Sum(t => t.AnnualPremium),
                    Indiv1Med = indiv1InsuranceDetails.Where(detail => detail.PolicyTypeCode == InsurancePolicyTypeCode.Medical || detail.PolicyTypeCode == InsurancePolicyTypeCode.MedicalPayrollDeduction).Sum(t => t.AnnualPremium) + indiv1MediCare,

                    Indiv2Age = indiv2Age++,
                    Indiv2Auto = indiv2InsuranceDetails.Where(detail => detail.PolicyTypeCode == InsurancePolicyTypeCode.Auto).Sum(t => t.AnnualPremium),
                    Indiv2Disab = indiv2InsuranceDetails.Where(detail => detail.PolicyTypeCode == InsurancePolicyTypeCode.Disability).Sum(t => t.AnnualPremium),
                    Indiv2Ltc = indiv2InsuranceDetails.Where(detail => detail.PolicyTypeCode == InsurancePolicyTypeCode.LongTermCare).Sum(t => t.AnnualPremium),
                    Indiv2Med = indiv2InsuranceDetails.Where(detail => detail.PolicyTypeCode == InsurancePolicyTypeCode.Medical || detail.PolicyTypeCode == InsurancePolicyTypeCode.MedicalPayrollDeduction).Sum(t => t.AnnualPremium) + indiv2MediCare,

                    HomeOwners = miscInsuranceDetails.Where(detail => detail.PolicyTypeCode == InsurancePolicyTypeCode.Other).Sum(t => t.AnnualPremium),
                };
                rows.Add(dr);
            }
            return rows;
        }

        /// <summary>
        /// Carries one year's amounts. The public property names are what the detail labels'
        /// bracketed binding text refers to.
        /// </summary>
        protected class MiscInsuranceDisplayRow
        {
            public int Indiv1Age { get; set; }
            public decimal Indiv1Auto { get; set; }
            public decimal Indiv1Disab { get; set; }
            public decimal Indiv1Med { get; set; }
            public decimal Indiv1Ltc { get; set; }

            public int Indiv2Age { get; set; }
            public decimal Indiv2Auto { get; set; }
            public decimal Indiv2Disab { get; set; }
            public decimal Indiv2Med { get; set; }
            public decimal Indiv2Ltc { get; set; }

            public decimal HomeOwners { get; set; }

            /// <summary>
            /// Computed on each read rather than stored. For example, 100 + 200 + 300 + 50 + 0 + 0
            /// + 0 + 0 + 400 gives 1050.
            /// </summary>
            public decimal TotalMiscIns => Indiv1Auto + Indiv1Disab + Indiv1Med + Indiv1Ltc +
                Indiv2Auto + Indiv2Disab + Indiv2Med + Indiv2Ltc + HomeOwners;
        }

        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only on an explicit dispose and only if it was
            // created; the base class cleanup always runs after.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            lbl10 = new CalcTPS.MTXRLabel();
            xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            lblHeaderAuto2 = new CalcTPS.MTXRLabel();
            lblHeaderLTC2 = new CalcTPS.MTXRLabel();
            lblHeaderMedical2 = new CalcTPS.MTXRLabel();
            lblHeaderDisab2 = new CalcTPS.MTXRLabel();
            lblHeaderIndiv2 = new CalcTPS.MTXRLabel();
            lblHeaderTotal = new CalcTPS.MTXRLabel();
            lblHeaderHomeowners = new CalcTPS.MTXRLabel();
            lbl8 = new CalcTPS.MTXRLabel();
            lbl9 = new CalcTPS.MTXRLabel();
            lbl7 = new CalcTPS.MTXRLabel();
            lbl6 = new CalcTPS.MTXRLabel();
            lbl5 = new CalcTPS.MTXRLabel();
            lbl4 = new CalcTPS.MTXRLabel();
            lbl3 = new CalcTPS.MTXRLabel();
            lbl2 = new CalcTPS.MTXRLabel();
            lbl1 = new CalcTPS.MTXRLabel();
            xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            lblHeaderLTC1 = new CalcTPS.MTXRLabel();
            lblHeaderMedical1 = new CalcTPS.MTXRLabel();
            lblHeaderDisab1 = new CalcTPS.MTXRLabel();
            lblHeaderAuto1 = new CalcTPS.MTXRLabel();
            lblPageAudit = new CalcTPS.MTXRLabel();
            lblHeaderAges = new CalcTPS.MTXRLabel();
            lblScenarioName = new CalcTPS.MTXRLabel();
            lblTitle = new CalcTPS.MTXRLabel();
            lblHeaderIndiv1 = new CalcTPS.MTXRLabel();
            lblDetailAuto1 = new CalcTPS.MTXRLabel();
            lblDetailIndiv1Age = new CalcTPS.MTXRLabel();
            GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            lblDetailDisab1 = new CalcTPS.MTXRLabel();
            lblDetailIndiv2Age = new CalcTPS.MTXRLabel();
            xrCrossBandLine3 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            xrCrossBandLine5 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            lblDetailTotal = new CalcTPS.MTXRLabel();
            xrCrossBandLine6 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            xrCrossBandLine8 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            lblDetailMedical1 = new CalcTPS.MTXRLabel();
            lblDetailLTC1 = new CalcTPS.MTXRLabel();
            lblDetailLTC2 = new CalcTPS.MTXRLabel();
            lblDetailMedical2 = new CalcTPS.MTXRLabel();
            lblDetailAuto2 = new CalcTPS.MTXRLabel();
            lblDetailDisab2 = new CalcTPS.MTXRLabel();
            lblDetailHomeowners = new CalcTPS.MTXRLabel();
            xrCrossBandBox1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            ((ISupportInitialize)this).BeginInit();
            // 
            // Detail
            // 
            Detail.BackColor = Color.Transparent;
            Detail.Controls.AddRange(new XRControl[] { lblDetailHomeowners, lblDetailAuto2, lblDetailDisab2, lblDetailLTC2, lblDetailMedical2, lblDetailIndiv2Age, lblDetailDisab1, lblDetailIndiv1Age, lblDetailAuto1, lblDetailTotal, lblDetailMedical1, lblDetailLTC1 });
            Detail.HeightF = 17.00001F;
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
            GroupHeader1.Controls.AddRange(new XRControl[] { lbl10, xrLine1, lblHeaderAuto2, lblHeaderLTC2, lblHeaderMedical2, lblHeaderDisab2, lblHeaderIndiv2, lblHeaderTotal, lblHeaderHomeowners, lbl8, lbl9, lbl7, lbl6, lbl5, lbl4, lbl3, lbl2, lbl1, xrLine3, lblHeaderLTC1, lblHeaderMedical1, lblHeaderDisab1, lblHeaderAuto1, lblPageAudit, lblHeaderAges, lblScenarioName, lblTitle, lblHeaderIndiv1 });
            GroupHeader1.HeightF = 125F;
            GroupHeader1.Name = "GroupHeader1";
            // 
            // lbl10
            // 
            lbl10.BackColor = Color.Transparent;
            lbl10.CanGrow = false;
            lbl10.Font = new Font("Times New Roman", 6F);
            lbl10.ForeColor = Color.Black;
            lbl10.LocationFloat = new DevExpress.Utils.PointFloat(683F, 112.5F);
            lbl10.Name = "lbl10";
            lbl10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lbl10.SizeF = new System.Drawing.SizeF(25F, 12F);
            lbl10.StyleCaptionPrefix = null;
            lbl10.StyleDollarSignOnce = true;
            lbl10.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lbl10.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Text;
            lbl10.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.EntireMemo;
            lbl10.StyleOverrideColor = System.Drawing.Color.Transparent;
            lbl10.StyleOverrideFontSize = 6F;
            lbl10.StylePriority.UseTextAlignment = false;
            lbl10.Text = "10";
            lbl10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLine1
            // 
            xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(80.20834F, 81.25F);
            xrLine1.Name = "xrLine1";
            xrLine1.SizeF = new System.Drawing.SizeF(467.7083F, 2F);
            // 
            // lblHeaderAuto2
            // 
            lblHeaderAuto2.BackColor = Color.Transparent;
            lblHeaderAuto2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblHeaderAuto2.CanGrow = false;
            lblHeaderAuto2.Font = new Font("Times New Roman", 8.5F);
            lblHeaderAuto2.ForeColor = Color.Black;
            lblHeaderAuto2.LocationFloat = new DevExpress.Utils.PointFloat(333.3747F, 83.95834F);
            lblHeaderAuto2.Multiline = true;
            lblHeaderAuto2.Name = "lblHeaderAuto2";
            lblHeaderAuto2.NavigateUrl = null;
            lblHeaderAuto2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblHeaderAuto2.SizeF = new System.Drawing.SizeF(41.33331F, 24.45834F);
            lblHeaderAuto2.StyleCaptionPrefix = null;
            lblHeaderAuto2.StyleDollarSignOnce = true;
            lblHeaderAuto2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblHeaderAuto2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Calcs;
            lblHeaderAuto2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.EntireMemo;
            lblHeaderAuto2.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblHeaderAuto2.StyleOverrideFontSize = 8.5F;
            lblHeaderAuto2.StylePriority.UseBorders = false;
            lblHeaderAuto2.StylePriority.UseFont = false;
            lblHeaderAuto2.StylePriority.UseTextAlignment = false;
            lblHeaderAuto2.Tag = null;
            lblHeaderAuto2.Text = "Auto";
            lblHeaderAuto2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderLTC2
            // 
            lblHeaderLTC2.BackColor = Color.Transparent;
            lblHeaderLTC2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblHeaderLTC2.CanGrow = false;
            lblHeaderLTC2.Font = new Font("Times New Roman", 8.5F);
            lblHeaderLTC2.ForeColor = Color.Black;
            lblHeaderLTC2.LocationFloat = new DevExpress.Utils.PointFloat(516.1035F, 83.95834F);
            lblHeaderLTC2.Multiline = true;
            lblHeaderLTC2.Name = "lblHeaderLTC2";
            lblHeaderLTC2.NavigateUrl = null;
            lblHeaderLTC2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblHeaderLTC2.SizeF = new System.Drawing.SizeF(28.271F, 24.45834F);
            lblHeaderLTC2.StyleCaptionPrefix = null;
            lblHeaderLTC2.StyleDollarSignOnce = true;
            lblHeaderLTC2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblHeaderLTC2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Calcs;
            lblHeaderLTC2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.EntireMemo;
            lblHeaderLTC2.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblHeaderLTC2.StyleOverrideFontSize = 8.5F;
            lblHeaderLTC2.StylePriority.UseBorders = false;
            lblHeaderLTC2.StylePriority.UseFont = false;
            lblHeaderLTC2.StylePriority.UseTextAlignment = false;
            lblHeaderLTC2.Tag = null;
            lblHeaderLTC2.Text = "LTC";
            lblHeaderLTC2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderMedical2
            // 
            lblHeaderMedical2.BackColor = Color.Transparent;
            lblHeaderMedical2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblHeaderMedical2.CanGrow = false;
            lblHeaderMedical2.Font = new Font("Times New Roman", 8.5F);
            lblHeaderMedical2.ForeColor = Color.Black;
            lblHeaderMedical2.LocationFloat = new DevExpress.Utils.PointFloat(442.7081F, 83.95833F);
            lblHeaderMedical2.Multiline = true;
            lblHeaderMedical2.Name = "lblHeaderMedical2";
            lblHeaderMedical2.NavigateUrl = null;
            lblHeaderMedical2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblHeaderMedical2.SizeF = new System.Drawing.SizeF(49.6041F, 24.45836F);
            lblHeaderMedical2.StyleCaptionPrefix = null;
            lblHeaderMedical2.StyleDollarSignOnce = true;
            lblHeaderMedical2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblHeaderMedical2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Calcs;
            lblHeaderMedical2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.EntireMemo;
            lblHeaderMedical2.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblHeaderMedical2.StyleOverrideFontSize = 8.5F;
            lblHeaderMedical2.StylePriority.UseBorders = false;
            lblHeaderMedical2.StylePriority.UseFont = false;
            lblHeaderMedical2.StylePriority.UseTextAlignment = false;
            lblHeaderMedical2.Tag = null;
            lblHeaderMedical2.Text = "Medical";
            lblHeaderMedical2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderDisab2
            // 
            lblHeaderDisab2.BackColor = Color.Transparent;
            lblHeaderDisab2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblHeaderDisab2.CanGrow = false;
            lblHeaderDisab2.Font = new Font("Times New Roman", 8.5F);
            lblHeaderDisab2.ForeColor = Color.Black;
            lblHeaderDisab2.LocationFloat = new DevExpress.Utils.PointFloat(377.3747F, 83.95834F);
            lblHeaderDisab2.Multiline = true;
            lblHeaderDisab2.Name = "lblHeaderDisab2";
            lblHeaderDisab2.NavigateUrl = null;
            lblHeaderDisab2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblHeaderDisab2.SizeF = new System.Drawing.SizeF(53.04135F, 24.45834F);
            lblHeaderDisab2.StyleCaptionPrefix = null;
            lblHeaderDisab2.StyleDollarSignOnce = true;
            lblHeaderDisab2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblHeaderDisab2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Calcs;
            lblHeaderDisab2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.EntireMemo;
            lblHeaderDisab2.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblHeaderDisab2.StyleOverrideFontSize = 8.5F;
            lblHeaderDisab2.StylePriority.UseBorders = false;
            lblHeaderDisab2.StylePriority.UseFont = false;
            lblHeaderDisab2.StylePriority.UseTextAlignment = false;
            lblHeaderDisab2.Tag = null;
            lblHeaderDisab2.Text = "Disability";
            lblHeaderDisab2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderIndiv2
            // 
            lblHeaderIndiv2.BackColor = Color.Transparent;
            lblHeaderIndiv2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblHeaderIndiv2.CanGrow = false;
            lblHeaderIndiv2.Font = new Font("Times New Roman", 9.25F, FontStyle.Bold);
            lblHeaderIndiv2.ForeColor = Color.FromArgb(0, 0, 192);
            lblHeaderIndiv2.LocationFloat = new DevExpress.Utils.PointFloat(312.7498F, 58.54168F);
            lblHeaderIndiv2.Multiline = true;
            lblHeaderIndiv2.Name = "lblHeaderIndiv2";
            lblHeaderIndiv2.NavigateUrl = null;
            lblHeaderIndiv2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblHeaderIndiv2.SizeF = new System.Drawing.SizeF(232.9373F, 18.33334F);
            lblHeaderIndiv2.StyleCaptionPrefix = null;
            lblHeaderIndiv2.StyleDollarSignOnce = true;
            lblHeaderIndiv2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblHeaderIndiv2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Subtotal2;
            lblHeaderIndiv2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.FirstWord;
            lblHeaderIndiv2.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblHeaderIndiv2.StyleOverrideFontSize = 9.25F;
            lblHeaderIndiv2.StylePriority.UseBorders = false;
            lblHeaderIndiv2.StylePriority.UseFont = false;
            lblHeaderIndiv2.StylePriority.UseTextAlignment = false;
            lblHeaderIndiv2.Tag = null;
            lblHeaderIndiv2.Text = "Indiv2";
            lblHeaderIndiv2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblHeaderTotal
            // 
            lblHeaderTotal.BackColor = Color.Transparent;
            lblHeaderTotal.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblHeaderTotal.CanGrow = false;
            lblHeaderTotal.Font = new Font("Times New Roman", 8.5F);
            lblHeaderTotal.ForeColor = Color.Black;
            lblHeaderTotal.LocationFloat = new DevExpress.Utils.PointFloat(644.875F, 62.41667F);
            lblHeaderTotal.Multiline = true;
            lblHeaderTotal.Name = "lblHeaderTotal";
            lblHeaderTotal.NavigateUrl = null;
            lblHeaderTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblHeaderTotal.SizeF = new System.Drawing.SizeF(66.62506F, 46.00002F);
            lblHeaderTotal.StyleCaptionPrefix = null;
            lblHeaderTotal.StyleDollarSignOnce = true;
            lblHeaderTotal.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblHeaderTotal.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Calcs;
            lblHeaderTotal.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.EntireMemo;
            lblHeaderTotal.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblHeaderTotal.StyleOverrideFontSize = 8.5F;
            lblHeaderTotal.StylePriority.UseBorders = false;
            lblHeaderTotal.StylePriority.UseFont = false;
            lblHeaderTotal.StylePriority.UseTextAlignment = false;
            lblHeaderTotal.Tag = null;
            lblHeaderTotal.Text = "Total\r\nMisc\r\nPremiums";
            lblHeaderTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderHomeowners
            // 
            lblHeaderHomeowners.BackColor = Color.Transparent;
            lblHeaderHomeowners.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblHeaderHomeowners.CanGrow = false;
            lblHeaderHomeowners.Font = new Font("Times New Roman", 8.5F);
            lblHeaderHomeowners.ForeColor = Color.Black;
            lblHeaderHomeowners.LocationFloat = new DevExpress.Utils.PointFloat(551.2084F, 71.41676F);
            lblHeaderHomeowners.Multiline = true;
            lblHeaderHomeowners.Name = "lblHeaderHomeowners";
            lblHeaderHomeowners.NavigateUrl = null;
            lblHeaderHomeowners.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblHeaderHomeowners.SizeF = new System.Drawing.SizeF(84.29163F, 36.99992F);
            lblHeaderHomeowners.StyleCaptionPrefix = null;
            lblHeaderHomeowners.StyleDollarSignOnce = true;
            lblHeaderHomeowners.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblHeaderHomeowners.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Calcs;
            lblHeaderHomeowners.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.EntireMemo;
            lblHeaderHomeowners.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblHeaderHomeowners.StyleOverrideFontSize = 8.5F;
            lblHeaderHomeowners.StylePriority.UseBorders = false;
            lblHeaderHomeowners.StylePriority.UseFont = false;
            lblHeaderHomeowners.StylePriority.UseTextAlignment = false;
            lblHeaderHomeowners.Tag = null;
            lblHeaderHomeowners.Text = "Homeowners Prop & Casualty";
            lblHeaderHomeowners.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lbl8
            // 
            lbl8.BackColor = Color.Transparent;
            lbl8.CanGrow = false;
            lbl8.Font = new Font("Times New Roman", 6F);
            lbl8.ForeColor = Color.Black;
            lbl8.LocationFloat = new DevExpress.Utils.PointFloat(520.3744F, 112.4167F);
            lbl8.Name = "lbl8";
            lbl8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lbl8.SizeF = new System.Drawing.SizeF(25F, 12F);
            lbl8.StyleCaptionPrefix = null;
            lbl8.StyleDollarSignOnce = true;
            lbl8.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lbl8.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Text;
            lbl8.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.EntireMemo;
            lbl8.StyleOverrideColor = System.Drawing.Color.Transparent;
            lbl8.StyleOverrideFontSize = 6F;
            lbl8.StylePriority.UseTextAlignment = false;
            lbl8.Text = "8";
            lbl8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl9
            // 
            lbl9.BackColor = Color.Transparent;
            lbl9.CanGrow = false;
            lbl9.Font = new Font("Times New Roman", 6F);
            lbl9.ForeColor = Color.Black;
            lbl9.LocationFloat = new DevExpress.Utils.PointFloat(607.4998F, 112.4167F);
            lbl9.Name = "lbl9";
            lbl9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lbl9.SizeF = new System.Drawing.SizeF(25F, 12F);
            lbl9.StyleCaptionPrefix = null;
            lbl9.StyleDollarSignOnce = true;
            lbl9.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lbl9.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Text;
            lbl9.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.EntireMemo;
            lbl9.StyleOverrideColor = System.Drawing.Color.Transparent;
            lbl9.StyleOverrideFontSize = 6F;
            lbl9.StylePriority.UseTextAlignment = false;
            lbl9.Text = "9";
            lbl9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl7
            // 
            lbl7.BackColor = Color.Transparent;
            lbl7.CanGrow = false;
            lbl7.Font = new Font("Times New Roman", 6F);
            lbl7.ForeColor = Color.Black;
            lbl7.LocationFloat = new DevExpress.Utils.PointFloat(465.7081F, 112.4167F);
            lbl7.Name = "lbl7";
            lbl7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lbl7.SizeF = new System.Drawing.SizeF(25F, 12F);
            lbl7.StyleCaptionPrefix = null;
            lbl7.StyleDollarSignOnce = true;
            lbl7.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lbl7.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Text;
            lbl7.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.EntireMemo;
            lbl7.StyleOverrideColor = System.Drawing.Color.Transparent;
            lbl7.StyleOverrideFontSize = 6F;
            lbl7.StylePriority.UseTextAlignment = false;
            lbl7.Text = "7";
            lbl7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl6
            // 
            lbl6.BackColor = Color.Transparent;
            lbl6.CanGrow = false;
            lbl6.Font = new Font("Times New Roman", 6F);
            lbl6.ForeColor = Color.Black;
            lbl6.LocationFloat = new DevExpress.Utils.PointFloat(403.3332F, 112.4167F);
            lbl6.Name = "lbl6";
            lbl6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lbl6.SizeF = new System.Drawing.SizeF(25F, 12F);
            lbl6.StyleCaptionPrefix = null;
            lbl6.StyleDollarSignOnce = true;
            lbl6.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lbl6.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Text;
            lbl6.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.EntireMemo;
            lbl6.StyleOverrideColor = System.Drawing.Color.Transparent;
            lbl6.StyleOverrideFontSize = 6F;
            lbl6.StylePriority.UseTextAlignment = false;
            lbl6.Text = "6";
            lbl6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl5
            // 
            lbl5.BackColor = Color.Transparent;
            lbl5.CanGrow = false;
            lbl5.Font = new Font("Times New Roman", 6F);
            lbl5.ForeColor = Color.Black;
            lbl5.LocationFloat = new DevExpress.Utils.PointFloat(349.708F, 112.4167F);
            lbl5.Name = "lbl5";
            lbl5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lbl5.SizeF = new System.Drawing.SizeF(25F, 12F);
            lbl5.StyleCaptionPrefix = null;
            lbl5.StyleDollarSignOnce = true;
            lbl5.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lbl5.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Text;
            lbl5.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.EntireMemo;
            lbl5.StyleOverrideColor = System.Drawing.Color.Transparent;
            lbl5.StyleOverrideFontSize = 6F;
            lbl5.StylePriority.UseTextAlignment = false;
            lbl5.Text = "5";
            lbl5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl4
            // 
            lbl4.BackColor = Color.Transparent;
            lbl4.CanGrow = false;
            lbl4.Font = new Font("Times New Roman", 6F);
            lbl4.ForeColor = Color.Black;
            lbl4.LocationFloat = new DevExpress.Utils.PointFloat(282.7498F, 112.4167F);
            lbl4.Name = "lbl4";
            lbl4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lbl4.SizeF = new System.Drawing.SizeF(25F, 12F);
            lbl4.StyleCaptionPrefix = null;
            lbl4.StyleDollarSignOnce = true;
            lbl4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lbl4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Text;
            lbl4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.EntireMemo;
            lbl4.StyleOverrideColor = System.Drawing.Color.Transparent;
            lbl4.StyleOverrideFontSize = 6F;
            lbl4.StylePriority.UseTextAlignment = false;
            lbl4.Text = "4";
            lbl4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl3
            // 
            lbl3.BackColor = Color.Transparent;
            lbl3.CanGrow = false;
            lbl3.Font = new Font("Times New Roman", 6F);
            lbl3.ForeColor = Color.Black;
            lbl3.LocationFloat = new DevExpress.Utils.PointFloat(228.7915F, 112.4167F);
            lbl3.Name = "lbl3";
            lbl3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lbl3.SizeF = new System.Drawing.SizeF(25F, 12F);
            lbl3.StyleCaptionPrefix = null;
            lbl3.StyleDollarSignOnce = true;
            lbl3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lbl3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Text;
            lbl3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.EntireMemo;
            lbl3.StyleOverrideColor = System.Drawing.Color.Transparent;
            lbl3.StyleOverrideFontSize = 6F;
            lbl3.StylePriority.UseTextAlignment = false;
            lbl3.Text = "3";
            lbl3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl2
            // 
            lbl2.BackColor = Color.Transparent;
            lbl2.CanGrow = false;
            lbl2.Font = new Font("Times New Roman", 6F);
            lbl2.ForeColor = Color.Black;
            lbl2.LocationFloat = new DevExpress.Utils.PointFloat(164.7915F, 112.4167F);
            lbl2.Name = "lbl2";
            lbl2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lbl2.SizeF = new System.Drawing.SizeF(25F, 12F);
            lbl2.StyleCaptionPrefix = null;
            lbl2.StyleDollarSignOnce = true;
            lbl2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lbl2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Text;
            lbl2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.EntireMemo;
            lbl2.StyleOverrideColor = System.Drawing.Color.Transparent;
            lbl2.StyleOverrideFontSize = 6F;
            lbl2.StylePriority.UseTextAlignment = false;
            lbl2.Text = "2";
            lbl2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl1
            // 
            lbl1.BackColor = Color.Transparent;
            lbl1.CanGrow = false;
            lbl1.Font = new Font("Times New Roman", 6F);
            lbl1.ForeColor = Color.Black;
            lbl1.LocationFloat = new DevExpress.Utils.PointFloat(110.0834F, 112.4167F);
            lbl1.Name = "lbl1";
            lbl1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lbl1.SizeF = new System.Drawing.SizeF(25F, 12F);
            lbl1.StyleCaptionPrefix = null;
            lbl1.StyleDollarSignOnce = true;
            lbl1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lbl1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Text;
            lbl1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.EntireMemo;
            lbl1.StyleOverrideColor = System.Drawing.Color.Transparent;
            lbl1.StyleOverrideFontSize = 6F;
            lbl1.StylePriority.UseTextAlignment = false;
            lbl1.Text = "1";
            lbl1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLine3
            // 
            xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(3.999996F, 110.4167F);
            xrLine3.Name = "xrLine3";
            xrLine3.SizeF = new System.Drawing.SizeF(713.7083F, 2F);
            // 
            // lblHeaderLTC1
            // 
            lblHeaderLTC1.BackColor = Color.Transparent;
            lblHeaderLTC1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblHeaderLTC1.CanGrow = false;
            lblHeaderLTC1.Font = new Font("Times New Roman", 8.5F);
            lblHeaderLTC1.ForeColor = Color.Black;
            lblHeaderLTC1.LocationFloat = new DevExpress.Utils.PointFloat(275.4789F, 83.95834F);
            lblHeaderLTC1.Multiline = true;
            lblHeaderLTC1.Name = "lblHeaderLTC1";
            lblHeaderLTC1.NavigateUrl = null;
            lblHeaderLTC1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblHeaderLTC1.SizeF = new System.Drawing.SizeF(32.27094F, 24.45834F);
            lblHeaderLTC1.StyleCaptionPrefix = null;
            lblHeaderLTC1.StyleDollarSignOnce = true;
            lblHeaderLTC1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblHeaderLTC1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Calcs;
            lblHeaderLTC1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.EntireMemo;
            lblHeaderLTC1.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblHeaderLTC1.StyleOverrideFontSize = 8.5F;
            lblHeaderLTC1.StylePriority.UseBorders = false;
            lblHeaderLTC1.StylePriority.UseFont = false;
            lblHeaderLTC1.StylePriority.UseTextAlignment = false;
            lblHeaderLTC1.Tag = null;
            lblHeaderLTC1.Text = "LTC";
            lblHeaderLTC1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderMedical1
            // 
            lblHeaderMedical1.BackColor = Color.Transparent;
            lblHeaderMedical1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblHeaderMedical1.CanGrow = false;
            lblHeaderMedical1.Font = new Font("Times New Roman", 8.5F);
            lblHeaderMedical1.ForeColor = Color.Black;
            lblHeaderMedical1.LocationFloat = new DevExpress.Utils.PointFloat(209.0835F, 83.95833F);
            lblHeaderMedical1.Multiline = true;
            lblHeaderMedical1.Name = "lblHeaderMedical1";
            lblHeaderMedical1.NavigateUrl = null;
            lblHeaderMedical1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblHeaderMedical1.SizeF = new System.Drawing.SizeF(46.60406F, 24.45836F);
            lblHeaderMedical1.StyleCaptionPrefix = null;
            lblHeaderMedical1.StyleDollarSignOnce = true;
            lblHeaderMedical1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblHeaderMedical1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Calcs;
            lblHeaderMedical1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.EntireMemo;
            lblHeaderMedical1.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblHeaderMedical1.StyleOverrideFontSize = 8.5F;
            lblHeaderMedical1.StylePriority.UseBorders = false;
            lblHeaderMedical1.StylePriority.UseFont = false;
            lblHeaderMedical1.StylePriority.UseTextAlignment = false;
            lblHeaderMedical1.Tag = null;
            lblHeaderMedical1.Text = "Medical";
            lblHeaderMedical1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderDisab1
            // 
            lblHeaderDisab1.BackColor = Color.Transparent;
            lblHeaderDisab1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblHeaderDisab1.CanGrow = false;
            lblHeaderDisab1.Font = new Font("Times New Roman", 8.5F);
            lblHeaderDisab1.ForeColor = Color.Black;
            lblHeaderDisab1.LocationFloat = new DevExpress.Utils.PointFloat(138.7501F, 83.95834F);
            lblHeaderDisab1.Multiline = true;
            lblHeaderDisab1.Name = "lblHeaderDisab1";
            lblHeaderDisab1.NavigateUrl = null;
            lblHeaderDisab1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblHeaderDisab1.SizeF = new System.Drawing.SizeF(54.04135F, 24.45834F);
            lblHeaderDisab1.StyleCaptionPrefix = null;
            lblHeaderDisab1.StyleDollarSignOnce = true;
            lblHeaderDisab1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblHeaderDisab1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Calcs;
            lblHeaderDisab1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.EntireMemo;
            lblHeaderDisab1.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblHeaderDisab1.StyleOverrideFontSize = 8.5F;
            lblHeaderDisab1.StylePriority.UseBorders = false;
            lblHeaderDisab1.StylePriority.UseFont = false;
            lblHeaderDisab1.StylePriority.UseTextAlignment = false;
            lblHeaderDisab1.Tag = null;
            lblHeaderDisab1.Text = "Disability";
            lblHeaderDisab1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderAuto1
            // 
            lblHeaderAuto1.BackColor = Color.Transparent;
            lblHeaderAuto1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblHeaderAuto1.CanGrow = false;
            lblHeaderAuto1.Font = new Font("Times New Roman", 8.5F);
            lblHeaderAuto1.ForeColor = Color.Black;
            lblHeaderAuto1.LocationFloat = new DevExpress.Utils.PointFloat(94.75007F, 83.95835F);
            lblHeaderAuto1.Multiline = true;
            lblHeaderAuto1.Name = "lblHeaderAuto1";
            lblHeaderAuto1.NavigateUrl = null;
            lblHeaderAuto1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblHeaderAuto1.SizeF = new System.Drawing.SizeF(40.33334F, 24.45834F);
            lblHeaderAuto1.StyleCaptionPrefix = null;
            lblHeaderAuto1.StyleDollarSignOnce = true;
            lblHeaderAuto1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblHeaderAuto1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Calcs;
            lblHeaderAuto1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.EntireMemo;
            lblHeaderAuto1.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblHeaderAuto1.StyleOverrideFontSize = 8.5F;
            lblHeaderAuto1.StylePriority.UseBorders = false;
            lblHeaderAuto1.StylePriority.UseFont = false;
            lblHeaderAuto1.StylePriority.UseTextAlignment = false;
            lblHeaderAuto1.Tag = null;
            lblHeaderAuto1.Text = "Auto";
            lblHeaderAuto1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblPageAudit
            // 
            lblPageAudit.BackColor = Color.Transparent;
            lblPageAudit.CanGrow = false;
            lblPageAudit.Font = new Font("Times New Roman", 7F);
            lblPageAudit.ForeColor = Color.Black;
            lblPageAudit.LocationFloat = new DevExpress.Utils.PointFloat(694.4167F, 10.00001F);
            lblPageAudit.Name = "lblPageAudit";
            lblPageAudit.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblPageAudit.SizeF = new System.Drawing.SizeF(27.58331F, 15F);
            lblPageAudit.StyleCaptionPrefix = "";
            lblPageAudit.StyleDollarSignOnce = true;
            lblPageAudit.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblPageAudit.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Audit;
            lblPageAudit.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.EntireMemo;
            lblPageAudit.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblPageAudit.StyleOverrideFontSize = 0F;
            lblPageAudit.Text = "B17";
            lblPageAudit.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderAges
            // 
            lblHeaderAges.BackColor = Color.Transparent;
            lblHeaderAges.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblHeaderAges.CanGrow = false;
            lblHeaderAges.Font = new Font("Times New Roman", 8.5F);
            lblHeaderAges.ForeColor = Color.Black;
            lblHeaderAges.LocationFloat = new DevExpress.Utils.PointFloat(14.99999F, 71.4167F);
            lblHeaderAges.Multiline = true;
            lblHeaderAges.Name = "lblHeaderAges";
            lblHeaderAges.NavigateUrl = null;
            lblHeaderAges.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblHeaderAges.SizeF = new System.Drawing.SizeF(56.75F, 36.99998F);
            lblHeaderAges.StyleCaptionPrefix = null;
            lblHeaderAges.StyleDollarSignOnce = true;
            lblHeaderAges.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblHeaderAges.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Calcs;
            lblHeaderAges.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.EntireMemo;
            lblHeaderAges.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblHeaderAges.StyleOverrideFontSize = 8.5F;
            lblHeaderAges.StylePriority.UseBorders = false;
            lblHeaderAges.StylePriority.UseForeColor = false;
            lblHeaderAges.StylePriority.UseTextAlignment = false;
            lblHeaderAges.Tag = null;
            lblHeaderAges.Text = "Ages";
            lblHeaderAges.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblScenarioName
            // 
            lblScenarioName.BackColor = Color.Transparent;
            lblScenarioName.CanGrow = false;
            lblScenarioName.Font = new Font("Times New Roman", 11F);
            lblScenarioName.ForeColor = Color.Black;
            lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 31.00001F);
            lblScenarioName.Multiline = true;
            lblScenarioName.Name = "lblScenarioName";
            lblScenarioName.NavigateUrl = null;
            lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblScenarioName.SizeF = new System.Drawing.SizeF(625F, 19F);
            lblScenarioName.StyleCaptionPrefix = "";
            lblScenarioName.StyleDollarSignOnce = true;
            lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Subtitle;
            lblScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.EntireMemo;
            lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblScenarioName.StyleOverrideFontSize = 0F;
            lblScenarioName.Tag = null;
            lblScenarioName.Text = "<<ScenarioName>>";
            lblScenarioName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // lblTitle
            //
            lblTitle.BackColor = Color.Transparent;
            lblTitle.CanGrow = false;
            lblTitle.Font = new Font("Times New Roman", 18.25F, FontStyle.Bold | FontStyle.Italic);
            lblTitle.ForeColor = Color.FromArgb(0, 0, 192);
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
            lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.EntireMemo;
            lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblTitle.StyleOverrideFontSize = 0F;
            lblTitle.StylePriority.UseForeColor = false;
            lblTitle.Tag = null;
            lblTitle.Text = "Misc. Insurance Premiums";
            lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // lblHeaderIndiv1
            //
            lblHeaderIndiv1.BackColor = Color.Transparent;
            lblHeaderIndiv1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblHeaderIndiv1.CanGrow = false;
            lblHeaderIndiv1.Font = new Font("Times New Roman", 9.25F, FontStyle.Bold);
            lblHeaderIndiv1.ForeColor = Color.FromArgb(0, 0, 192);
            lblHeaderIndiv1.LocationFloat = new DevExpress.Utils.PointFloat(80.75007F, 58.54169F);
            lblHeaderIndiv1.Multiline = true;
            lblHeaderIndiv1.Name = "lblHeaderIndiv1";
            lblHeaderIndiv1.NavigateUrl = null;
            lblHeaderIndiv1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblHeaderIndiv1.SizeF = new System.Drawing.SizeF(229.9997F, 18.33333F);
            lblHeaderIndiv1.StyleCaptionPrefix = null;
            lblHeaderIndiv1.StyleDollarSignOnce = true;
            lblHeaderIndiv1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblHeaderIndiv1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Subtotal2;
            lblHeaderIndiv1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.FirstWord;
            lblHeaderIndiv1.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblHeaderIndiv1.StyleOverrideFontSize = 9.25F;
            lblHeaderIndiv1.StylePriority.UseBorders = false;
            lblHeaderIndiv1.StylePriority.UseFont = false;
            lblHeaderIndiv1.StylePriority.UseTextAlignment = false;
            lblHeaderIndiv1.Tag = null;
            lblHeaderIndiv1.Text = "Indiv1";
            lblHeaderIndiv1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            //
            // lblDetailAuto1
            //
            lblDetailAuto1.BackColor = Color.Transparent;
            lblDetailAuto1.CanGrow = false;
            lblDetailAuto1.Font = new Font("Times New Roman", 8.5F);
            lblDetailAuto1.ForeColor = Color.Black;
            lblDetailAuto1.LocationFloat = new DevExpress.Utils.PointFloat(80.16667F, 0F);
            lblDetailAuto1.Multiline = true;
            lblDetailAuto1.Name = "lblDetailAuto1";
            lblDetailAuto1.NavigateUrl = null;
            lblDetailAuto1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblDetailAuto1.SizeF = new System.Drawing.SizeF(54.91672F, 17F);
            lblDetailAuto1.StyleCaptionPrefix = null;
            lblDetailAuto1.StyleDollarSignOnce = true;
            lblDetailAuto1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Money;
            lblDetailAuto1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Text;
            lblDetailAuto1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.EntireMemo;
            lblDetailAuto1.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblDetailAuto1.StyleOverrideFontSize = 8.5F;
            lblDetailAuto1.StylePriority.UseTextAlignment = false;
            lblDetailAuto1.Tag = null;
            lblDetailAuto1.Text = "[Indiv1Auto]";
            lblDetailAuto1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            // lblDetailIndiv1Age
            //
            lblDetailIndiv1Age.BackColor = Color.Transparent;
            lblDetailIndiv1Age.CanGrow = false;
            lblDetailIndiv1Age.Font = new Font("Times New Roman", 8.5F);
            lblDetailIndiv1Age.ForeColor = Color.Black;
            lblDetailIndiv1Age.LocationFloat = new DevExpress.Utils.PointFloat(12.99994F, 0F);
            lblDetailIndiv1Age.Name = "lblDetailIndiv1Age";
            lblDetailIndiv1Age.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblDetailIndiv1Age.SizeF = new System.Drawing.SizeF(28.74999F, 17.00001F);
            lblDetailIndiv1Age.StyleCaptionPrefix = null;
            lblDetailIndiv1Age.StyleDollarSignOnce = true;
            lblDetailIndiv1Age.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Count;
            lblDetailIndiv1Age.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Text;
            lblDetailIndiv1Age.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.EntireMemo;
            lblDetailIndiv1Age.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblDetailIndiv1Age.StyleOverrideFontSize = 8.5F;
            lblDetailIndiv1Age.StylePriority.UseTextAlignment = false;
            lblDetailIndiv1Age.Text = "[Indiv1Age]";
            lblDetailIndiv1Age.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            // GroupFooter1
            //
            GroupFooter1.HeightF = 19F;
            GroupFooter1.Name = "GroupFooter1";
            //
            // lblDetailDisab1
            //
            lblDetailDisab1.BackColor = Color.Transparent;
            lblDetailDisab1.CanGrow = false;
            lblDetailDisab1.Font = new Font("Times New Roman", 8.5F);
            lblDetailDisab1.ForeColor = Color.Black;
            lblDetailDisab1.LocationFloat = new DevExpress.Utils.PointFloat(135.0834F, 0F);
            lblDetailDisab1.Name = "lblDetailDisab1";
            lblDetailDisab1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblDetailDisab1.SizeF = new System.Drawing.SizeF(60.70804F, 17F);
            lblDetailDisab1.StyleCaptionPrefix = null;
            lblDetailDisab1.StyleDollarSignOnce = true;
            lblDetailDisab1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Money;
            lblDetailDisab1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Text;
            lblDetailDisab1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.EntireMemo;
            lblDetailDisab1.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblDetailDisab1.StyleOverrideFontSize = 8.5F;
            lblDetailDisab1.StylePriority.UseTextAlignment = false;
            lblDetailDisab1.Text = "[Indiv1Disab]";
            lblDetailDisab1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            // lblDetailIndiv2Age
            //
            lblDetailIndiv2Age.BackColor = Color.Transparent;
            lblDetailIndiv2Age.CanGrow = false;
            lblDetailIndiv2Age.Font = new Font("Times New Roman", 8.5F);
            lblDetailIndiv2Age.ForeColor = Color.Black;
            lblDetailIndiv2Age.LocationFloat = new DevExpress.Utils.PointFloat(42.74999F, 0F);
            lblDetailIndiv2Age.Name = "lblDetailIndiv2Age";
            lblDetailIndiv2Age.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblDetailIndiv2Age.SizeF = new System.Drawing.SizeF(25F, 17F);
            lblDetailIndiv2Age.StyleCaptionPrefix = null;
            lblDetailIndiv2Age.StyleDollarSignOnce = true;
            lblDetailIndiv2Age.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Count;
            lblDetailIndiv2Age.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Text;
            lblDetailIndiv2Age.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.EntireMemo;
            lblDetailIndiv2Age.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblDetailIndiv2Age.StyleOverrideFontSize = 8.5F;
            lblDetailIndiv2Age.StylePriority.UseTextAlignment = false;
            lblDetailIndiv2Age.Text = "[Indiv2Age]";
            lblDetailIndiv2Age.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            // xrCrossBandLine3
            //
            xrCrossBandLine3.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            xrCrossBandLine3.EndBand = GroupFooter1;
            xrCrossBandLine3.EndPointFloat = new DevExpress.Utils.PointFloat(79.12499F, 14F);
            xrCrossBandLine3.LocationFloat = new DevExpress.Utils.PointFloat(79.12499F, 56.37502F);
            xrCrossBandLine3.Name = "xrCrossBandLine3";
            xrCrossBandLine3.StartBand = GroupHeader1;
            xrCrossBandLine3.StartPointFloat = new DevExpress.Utils.PointFloat(79.12499F, 56.37502F);
            xrCrossBandLine3.WidthF = 1.041664F;
            //
            // xrCrossBandLine5
            //
            xrCrossBandLine5.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            xrCrossBandLine5.EndBand = GroupFooter1;
            xrCrossBandLine5.EndPointFloat = new DevExpress.Utils.PointFloat(547.6667F, 12.59613F);
            xrCrossBandLine5.LocationFloat = new DevExpress.Utils.PointFloat(547.6667F, 56.54169F);
            xrCrossBandLine5.Name = "xrCrossBandLine5";
            xrCrossBandLine5.StartBand = GroupHeader1;
            xrCrossBandLine5.StartPointFloat = new DevExpress.Utils.PointFloat(547.6667F, 56.54169F);
            xrCrossBandLine5.WidthF = 1.041687F;
            //
            // lblDetailTotal
            //
            lblDetailTotal.BackColor = Color.LightYellow;
            lblDetailTotal.CanGrow = false;
            lblDetailTotal.Font = new Font("Times New Roman", 8.5F);
            lblDetailTotal.ForeColor = Color.Black;
            lblDetailTotal.LocationFloat = new DevExpress.Utils.PointFloat(637.875F, 0F);
            lblDetailTotal.Multiline = true;
            lblDetailTotal.Name = "lblDetailTotal";
            lblDetailTotal.NavigateUrl = null;
            lblDetailTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 8, 0, 0, 100F);
            lblDetailTotal.SizeF = new System.Drawing.SizeF(78.83319F, 17F);
            lblDetailTotal.StyleCaptionPrefix = null;
            lblDetailTotal.StyleDollarSignOnce = true;
            lblDetailTotal.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Money;
            lblDetailTotal.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Text;
            lblDetailTotal.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.EntireMemo;
            lblDetailTotal.StyleOverrideColor = System.Drawing.Color.LightYellow;
            lblDetailTotal.StyleOverrideFontSize = 8.5F;
            lblDetailTotal.StylePriority.UseBackColor = false;
            lblDetailTotal.StylePriority.UsePadding = false;
            lblDetailTotal.StylePriority.UseTextAlignment = false;
            lblDetailTotal.Tag = null;
            lblDetailTotal.Text = "[TotalMiscIns]";
            lblDetailTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            // xrCrossBandLine6
            //
            xrCrossBandLine6.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            xrCrossBandLine6.EndBand = GroupFooter1;
            xrCrossBandLine6.EndPointFloat = new DevExpress.Utils.PointFloat(310.7498F, 14F);
            xrCrossBandLine6.LocationFloat = new DevExpress.Utils.PointFloat(310.7498F, 55.54168F);
            xrCrossBandLine6.Name = "xrCrossBandLine6";
            xrCrossBandLine6.StartBand = GroupHeader1;
            xrCrossBandLine6.StartPointFloat = new DevExpress.Utils.PointFloat(310.7498F, 55.54168F);
            xrCrossBandLine6.WidthF = 1.041656F;
            //
            // xrCrossBandLine8
            //
            xrCrossBandLine8.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            xrCrossBandLine8.EndBand = GroupFooter1;
            xrCrossBandLine8.EndPointFloat = new DevExpress.Utils.PointFloat(636.6667F, 13.99999F);
            xrCrossBandLine8.LocationFloat = new DevExpress.Utils.PointFloat(636.6667F, 55.6891F);
            xrCrossBandLine8.Name = "xrCrossBandLine8";
            xrCrossBandLine8.StartBand = GroupHeader1;
            xrCrossBandLine8.StartPointFloat = new DevExpress.Utils.PointFloat(636.6667F, 55.6891F);
            xrCrossBandLine8.WidthF = 1.041626F;
            //
            // lblDetailMedical1
            //
            lblDetailMedical1.BackColor = Color.Transparent;
            lblDetailMedical1.CanGrow = false;
            lblDetailMedical1.Font = new Font("Times New Roman", 8.5F);
            lblDetailMedical1.ForeColor = Color.Black;
            lblDetailMedical1.LocationFloat = new DevExpress.Utils.PointFloat(195.7915F, 0F);
            lblDetailMedical1.Name = "lblDetailMedical1";
            lblDetailMedical1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblDetailMedical1.SizeF = new System.Drawing.SizeF(59.89607F, 17F);
            lblDetailMedical1.StyleCaptionPrefix = null;
            lblDetailMedical1.StyleDollarSignOnce = true;
            lblDetailMedical1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Money;
            lblDetailMedical1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Text;
            lblDetailMedical1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.EntireMemo;
            lblDetailMedical1.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblDetailMedical1.StyleOverrideFontSize = 8.5F;
            lblDetailMedical1.StylePriority.UseTextAlignment = false;
            lblDetailMedical1.Text = "[Indiv1Med]";
            lblDetailMedical1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            // lblDetailLTC1
            //
            lblDetailLTC1.BackColor = Color.Transparent;
            lblDetailLTC1.CanGrow = false;
            lblDetailLTC1.Font = new Font("Times New Roman", 8.5F);
            lblDetailLTC1.ForeColor = Color.Black;
            lblDetailLTC1.LocationFloat = new DevExpress.Utils.PointFloat(256.4164F, 0F);
            lblDetailLTC1.Name = "lblDetailLTC1";
            lblDetailLTC1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblDetailLTC1.SizeF = new System.Drawing.SizeF(54.33333F, 17F);
            lblDetailLTC1.StyleCaptionPrefix = null;
            lblDetailLTC1.StyleDollarSignOnce = true;
            lblDetailLTC1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Money;
            lblDetailLTC1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Text;
            lblDetailLTC1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.EntireMemo;
            lblDetailLTC1.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblDetailLTC1.StyleOverrideFontSize = 8.5F;
            lblDetailLTC1.StylePriority.UseTextAlignment = false;
            lblDetailLTC1.Text = "[Indiv1LTC]";
            lblDetailLTC1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            // lblDetailLTC2
            //
            lblDetailLTC2.BackColor = Color.Transparent;
            lblDetailLTC2.CanGrow = false;
            lblDetailLTC2.Font = new Font("Times New Roman", 8.5F);
            lblDetailLTC2.ForeColor = Color.Black;
            lblDetailLTC2.LocationFloat = new DevExpress.Utils.PointFloat(493.3329F, 0F);
            lblDetailLTC2.Name = "lblDetailLTC2";
            lblDetailLTC2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblDetailLTC2.SizeF = new System.Drawing.SizeF(54.33333F, 17F);
            lblDetailLTC2.StyleCaptionPrefix = null;
            lblDetailLTC2.StyleDollarSignOnce = true;
            lblDetailLTC2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Money;
            lblDetailLTC2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Text;
            lblDetailLTC2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.EntireMemo;
            lblDetailLTC2.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblDetailLTC2.StyleOverrideFontSize = 8.5F;
            lblDetailLTC2.StylePriority.UseTextAlignment = false;
            lblDetailLTC2.Text = "[Indiv2LTC]";
            lblDetailLTC2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            // lblDetailMedical2
            //
            lblDetailMedical2.BackColor = Color.Transparent;
            lblDetailMedical2.CanGrow = false;
            lblDetailMedical2.Font = new Font("Times New Roman", 8.5F);
            lblDetailMedical2.ForeColor = Color.Black;
            lblDetailMedical2.LocationFloat = new DevExpress.Utils.PointFloat(430.416F, 0F);
            lblDetailMedical2.Name = "lblDetailMedical2";
            lblDetailMedical2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblDetailMedical2.SizeF = new System.Drawing.SizeF(61.89615F, 17F);
            lblDetailMedical2.StyleCaptionPrefix = null;
            lblDetailMedical2.StyleDollarSignOnce = true;
            lblDetailMedical2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Money;
            lblDetailMedical2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Text;
            lblDetailMedical2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.EntireMemo;
            lblDetailMedical2.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblDetailMedical2.StyleOverrideFontSize = 8.5F;
            lblDetailMedical2.StylePriority.UseTextAlignment = false;
            lblDetailMedical2.Text = "[Indiv2Med]";
            lblDetailMedical2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            // lblDetailAuto2
            //
            lblDetailAuto2.BackColor = Color.Transparent;
            lblDetailAuto2.CanGrow = false;
            lblDetailAuto2.Font = new Font("Times New Roman", 8.5F);
            lblDetailAuto2.ForeColor = Color.Black;
            lblDetailAuto2.LocationFloat = new DevExpress.Utils.PointFloat(314.0832F, 0F);
            lblDetailAuto2.Multiline = true;
            lblDetailAuto2.Name = "lblDetailAuto2";
            lblDetailAuto2.NavigateUrl = null;
            lblDetailAuto2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblDetailAuto2.SizeF = new System.Drawing.SizeF(60.62482F, 17F);
            lblDetailAuto2.StyleCaptionPrefix = null;
            lblDetailAuto2.StyleDollarSignOnce = true;
            lblDetailAuto2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Money;
            lblDetailAuto2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Text;
            lblDetailAuto2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.EntireMemo;
            lblDetailAuto2.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblDetailAuto2.StyleOverrideFontSize = 8.5F;
            lblDetailAuto2.StylePriority.UseTextAlignment = false;
            lblDetailAuto2.Tag = null;
            lblDetailAuto2.Text = "[Indiv2Auto]";
            lblDetailAuto2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            // lblDetailDisab2
            //
            lblDetailDisab2.BackColor = Color.Transparent;
            lblDetailDisab2.CanGrow = false;
            lblDetailDisab2.Font = new Font("Times New Roman", 8.5F);
            lblDetailDisab2.ForeColor = Color.Black;
            lblDetailDisab2.LocationFloat = new DevExpress.Utils.PointFloat(374.708F, 0F);
            lblDetailDisab2.Name = "lblDetailDisab2";
            lblDetailDisab2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblDetailDisab2.SizeF = new System.Drawing.SizeF(55.70804F, 17F);
            lblDetailDisab2.StyleCaptionPrefix = null;
            lblDetailDisab2.StyleDollarSignOnce = true;
            lblDetailDisab2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Money;
            lblDetailDisab2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Text;
            lblDetailDisab2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.EntireMemo;
            lblDetailDisab2.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblDetailDisab2.StyleOverrideFontSize = 8.5F;
            lblDetailDisab2.StylePriority.UseTextAlignment = false;
            lblDetailDisab2.Text = "[Indiv2Disab]";
            lblDetailDisab2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            // lblDetailHomeowners
            //
            lblDetailHomeowners.BackColor = Color.Transparent;
            lblDetailHomeowners.CanGrow = false;
            lblDetailHomeowners.Font = new Font("Times New Roman", 8.5F);
            lblDetailHomeowners.ForeColor = Color.Black;
            lblDetailHomeowners.LocationFloat = new DevExpress.Utils.PointFloat(551.2084F, 0F);
            lblDetailHomeowners.Name = "lblDetailHomeowners";
            lblDetailHomeowners.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblDetailHomeowners.SizeF = new System.Drawing.SizeF(84.29163F, 17F);
            lblDetailHomeowners.StyleCaptionPrefix = null;
            lblDetailHomeowners.StyleDollarSignOnce = true;
            lblDetailHomeowners.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Money;
            lblDetailHomeowners.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Text;
            lblDetailHomeowners.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.EntireMemo;
            lblDetailHomeowners.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblDetailHomeowners.StyleOverrideFontSize = 8.5F;
            lblDetailHomeowners.StylePriority.UseTextAlignment = false;
            lblDetailHomeowners.Text = "[HomeOwners]";
            lblDetailHomeowners.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            // xrCrossBandBox1
            //
            xrCrossBandBox1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            xrCrossBandBox1.BorderWidth = 1F;
            xrCrossBandBox1.EndBand = GroupFooter1;
            xrCrossBandBox1.EndPointFloat = new DevExpress.Utils.PointFloat(3.208333F, 14.33333F);
            xrCrossBandBox1.LocationFloat = new DevExpress.Utils.PointFloat(3.208333F, 55.33333F);
            xrCrossBandBox1.Name = "xrCrossBandBox1";
            xrCrossBandBox1.StartBand = GroupHeader1;
            xrCrossBandBox1.StartPointFloat = new DevExpress.Utils.PointFloat(3.208333F, 55.33333F);
            xrCrossBandBox1.WidthF = 714.5833F;
            //
            // r039_GY_MiscInsPremiums
            //
            Bands.AddRange(new Band[] { Detail, GroupHeader1, GroupFooter1 });
            CrossBandControls.AddRange(new XRCrossBandControl[] { xrCrossBandBox1, xrCrossBandLine8, xrCrossBandLine6, xrCrossBandLine5, xrCrossBandLine3 });
            Version = "11.2";
            BeforePrint += r039_GY_MiscInsPremiums_BeforePrint;
            Controls.SetChildIndex(GroupFooter1, 0);
            Controls.SetChildIndex(GroupHeader1, 0);
            Controls.SetChildIndex(Detail, 0);
            ((ISupportInitialize)this).EndInit();
        }

        #endregion
    }
}
