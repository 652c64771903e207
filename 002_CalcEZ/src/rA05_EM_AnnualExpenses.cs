/*
 * Builds a year-by-year expense table for a DevExpress report from the projection results on the
 * base page, then binds it as the report's data. The BeforePrint handler walks each projection
 * year and fills a row. Years before the first individual's retirement age get a lighter row than
 * later years. It then lets AddRowAfterLifeEx append age-only rows, totals each column into header
 * labels, and sizes the detail band. AnnualExpenseRow is the bound row type: its property names
 * appear in brackets in the detail labels' text.
 */
using CalcEngine.EasyMoney;
using CalcEngine.Results;
using CalcTPS;
using DevExpress.XtraReports.UI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
namespace CalcEZ {
    public class rA05_EM_AnnualExpenses : EasyMoneyMasterPage {
        public rA05_EM_AnnualExpenses() {
            InitializeComponent();
        }

        /// <summary>
        /// The order of steps matters here: every row must exist before the column sums, the
        /// DataSource assignment and the band resize read the list.
        /// </summary>
        private void rA03_EM_IncomeExpenseSummary_BeforePrint(object sender, CancelEventArgs e) {
            try {
                var annualExpenseRows = new List<AnnualExpenseRow>(); 
                // When there is no second individual, the second age column is hidden rather than
                // removed.
                lblDetailIndiv2Age.Visible = this.EngineResults.Indiv2Exists;
                this.lblAges.Text = this.AgesHeader;
                // Ages are offset by the year index. For example, with Indiv1Age 60 and year 5,
                // the row shows age 65.
                for (int year = 0; year < EzResults.ProjectionYearCount; year++) {
                    var indiv1Age = EzResults.Indiv1Age + year;
                    var indiv2Age = EzResults.Indiv2Age + year;
                    // Only the first individual's age decides the split, and it uses >=, so the
                    // retirement year itself counts as post-retirement. For example, with
                    // RetirementAge 65, age 65 gets a full row.
                    var pastRetirement = indiv1Age >= EzResults.Scenario.RetirementAge;
                    var surplus = EzResults.Cashflow.EzSurplus[year].SurplusPieces;
                    var ed = EzResults.PreCalc.ExpenseDetails[year];
                    // The weighted average inflation is a fraction scaled to a percent, so 0.025
                    // becomes 2.5. The inflation label shows it with two decimals.
                    var inflationRate = (double)ed.WeightedAverageInflation * 100;
                    // Pre-retirement rows set only the today's-dollar amount and inflation. Their
                    // five expense columns stay 0, so their TotalExpenses is 0 and they add
                    // nothing to the header sums.
                    if (!pastRetirement) {
                        annualExpenseRows.Add(new AnnualExpenseRow {
                            Indiv1Age = indiv1Age,
                            Indiv2Age = indiv2Age,
                            AnnualExpenses = (double)ed.PersonalExpenseTodayDollars,
                            AnnualInflation = inflationRate
                        });
                    }
                    else {
                        // The Insurance column sums life insurance premiums, every misc insurance
                        // AnnualPremium, and the Medicare premium from the year's surplus pieces.
                        // LoanPayments is the negated sum of each liability's TotalPayment for
                        // that year.
                        var row = new AnnualExpenseRow {
                            Indiv1Age = indiv1Age,
                            Indiv2Age = indiv2Age,
                            PersonalExpenses = (double)ed.PersonalExpenses,
                            ItemizedDeductions = (double)surplus.ItemizedDeductionExpense + (double)ed.CapitalRetention,
                            Savings = (double)surplus.ContributionExpense + (double)ed.EducationExpenses.EducationAccountContribution,
                            Insurance = (double)ed.LifeInsurancePremiums + (double)ed.MiscInsuranceDetails.Sum(t => t.AnnualPremium) + (double)EzResults.Cashflow.EzSurplus[year].SurplusPieces.MiscInsurancePremiumExpense.MedicarePremiumsAmount,
                            LoanPayments = (double)-EzResults.PreCalc.Cashflow[year].Liabilities.Sum(t => t.TotalPayment),
                            AnnualExpenses = (double)ed.PersonalExpenseTodayDollars,
                            AnnualInflation = inflationRate
                        };
                        annualExpenseRows.Add(row);
                    }
                }
                // The factory receives an offset t and builds rows with only the ages set. Any
                // rows added through it have zero amounts and leave the totals unchanged.
                AddRowAfterLifeEx(annualExpenseRows, t => new AnnualExpenseRow {
                    Indiv1Age = this.EngineResults.Indiv1Age + t,
                    Indiv2Age = this.EngineResults.Indiv2Age + t
                });
                // These header totals add up every row, pre-retirement and age-only rows included.
                // Only post-retirement rows carry nonzero amounts.
                lblHeaderPersonalExpenses.ValueAsDouble = annualExpenseRows.Sum(t => t.PersonalExpenses);
                lblHeaderItemized.ValueAsDouble = annualExpenseRows.Sum(t => t.ItemizedDeductions);



                lblHeaderSavings.ValueAsDouble = annualExpenseRows.Sum(t => t.Savings);
                lblHeaderInsurance.ValueAsDouble = annualExpenseRows.Sum(t => t.Insurance);
                lblHeaderLoanPayments.ValueAsDouble = annualExpenseRows.Sum(t => t.LoanPayments);
                lblHeaderTotalExpenses.ValueAsDouble = annualExpenseRows.Sum(t => t.TotalExpenses);
                // The list is bound only once it is complete. The detail labels resolve bracketed
                // names such as [Savings] against AnnualExpenseRow properties.
                DataSource = annualExpenseRows;
                // This runs after AddRowAfterLifeEx so the band is sized for the final row count.
                EMC.ResizeDetailBand(Detail, 52, annualExpenseRows.Count);
            }
            catch (Exception ex) {
                // Exceptions are swallowed and logged at Information level, so the report still
                // prints with whatever was set before the failure.
                ErrorRecorder.LogError(ex, "E9755AF4-527A-47B5-9B2C-CAA04E274604", EventLogEntryType.Information);
            }
        }

        public class AnnualExpenseRow {
            public double Indiv1Age { get; set; }
            public double Indiv2Age { get; set; }
            public double PersonalExpenses { get; set; }
            public double ItemizedDeductions { get; set; }
            public double Savings { get; set; }
            public double Insurance { get; set; }
            public double LoanPayments { get; set; }
            /// <summary>
            /// TotalExpenses is computed on each read and excludes AnnualExpenses and
            /// AnnualInflation. For example, 40000 + 5000 + 2000 + 3000 + 12000 gives 62000.
            /// </summary>
            public double TotalExpenses { get {
                    return this.PersonalExpenses + this.ItemizedDeductions + this.Savings + this.Insurance + this.LoanPayments;
                } }
            /// <summary>
            /// AnnualExpenses is filled for every projection year, while the five expense columns
            /// are filled only after retirement.
            /// </summary>
            public double AnnualExpenses { get; set; }
            public double AnnualInflation { get; set; }
        }








        #region Designer stuff

        private IContainer components = null;

        /// <summary>
        /// Disposes the designer container only on an explicit dispose, then defers to the base
        /// report.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private MTXRLabel lblAuditG4;
        private MTXRLabel lblTitle;
        #region Auto generated
        private global::DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private global::DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        private MTXRLabel lblHeaderPersonalExpensesCaption;
        private MTXRLabel lblAges;
        private global::DevExpress.XtraReports.UI.XRLine xrLine3;
        /// <summary>
        /// The cross-band lines and xrCrossBandBox1 run from GroupHeader1 to GroupFooter1, drawing
        /// the table border and column dividers through every detail row.
        /// </summary>
        private global::DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine3;
        private MTXRLabel lblDetailInflationRate;
        private MTXRLabel lblDetailIndiv2Age;
        private MTXRLabel lblDetailPersonalExpenses;
        private MTXRLabel lblDetailItemizedDed;
        private global::DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine8;
        private MTXRLabel lblHeaderItemizedCaption;
        private MTXRLabel lblDetailSavings;
        private MTXRLabel lblDetailInsurance;
        private MTXRLabel lblHeaderLoanCaption;
        private MTXRLabel lblHeaderSavingsCaption;
        private MTXRLabel lblHeaderInsuranceCaption;
        private MTXRLabel lblDetailTotalExpenses;
        private MTXRLabel lblDetailAnnualAmount;
        private global::DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine6;
        private MTXRLabel lblHeaderTotalExpensesCaption;
        private MTXRLabel lblAuditK3;
        private MTXRLabel lblAuditG10;
        private MTXRLabel lblAuditC8aA23;
        private MTXRLabel lblScenarioName;
        private MTXRLabel lblHeaderItemized;
        private MTXRLabel lblHeaderPersonalExpenses;
        private MTXRLabel lblHeaderSavings;
        private MTXRLabel lblAuditG6;
        private MTXRLabel lblHeaderInsurance;
        private MTXRLabel lblHeaderLoanPayments;
        private MTXRLabel lblDetailLoanPayments;
        private MTXRLabel lblHeaderAmountCaption;
        private MTXRLabel lblHeaderRateCaption;
        private MTXRLabel lblHeaderPersonalTodaysCaption;
        private MTXRLabel lblHeaderInflationCaption;
        private MTXRLabel lblHeaderAnnualCaption;
        private global::DevExpress.XtraReports.UI.XRCrossBandBox xrCrossBandBox1;
        private MTXRLabel lblDetailIndiv1Age;
        private MTXRLabel lblHeaderTotalExpenses;
        /// <summary>
        /// The footnotes explain the asterisks in the column captions. The footer also holds the
        /// audit labels, which show fixed codes.
        /// </summary>
        private MTXRLabel lblFootnote2;
        private MTXRLabel lblFootnote1;
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.lblTitle = new CalcTPS.MTXRLabel();
            this.lblAuditG4 = new CalcTPS.MTXRLabel();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.lblHeaderTotalExpenses = new CalcTPS.MTXRLabel();
            this.lblHeaderPersonalTodaysCaption = new CalcTPS.MTXRLabel();
            this.lblHeaderInflationCaption = new CalcTPS.MTXRLabel();
            this.lblHeaderAnnualCaption = new CalcTPS.MTXRLabel();
            this.lblHeaderAmountCaption = new CalcTPS.MTXRLabel();
            this.lblHeaderRateCaption = new CalcTPS.MTXRLabel();
            this.lblHeaderLoanPayments = new CalcTPS.MTXRLabel();
            this.lblHeaderInsurance = new CalcTPS.MTXRLabel();
            this.lblHeaderSavings = new CalcTPS.MTXRLabel();
            this.lblHeaderItemized = new CalcTPS.MTXRLabel();
            this.lblHeaderPersonalExpenses = new CalcTPS.MTXRLabel();
            this.lblScenarioName = new CalcTPS.MTXRLabel();
            this.lblHeaderPersonalExpensesCaption = new CalcTPS.MTXRLabel();
            this.lblAges = new CalcTPS.MTXRLabel();
            this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            this.lblHeaderItemizedCaption = new CalcTPS.MTXRLabel();
            this.lblHeaderLoanCaption = new CalcTPS.MTXRLabel();
            this.lblHeaderSavingsCaption = new CalcTPS.MTXRLabel();
            this.lblHeaderInsuranceCaption = new CalcTPS.MTXRLabel();
            this.lblHeaderTotalExpensesCaption = new CalcTPS.MTXRLabel();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.lblAuditG6 = new CalcTPS.MTXRLabel();
            this.lblAuditK3 = new CalcTPS.MTXRLabel();
            this.lblAuditG10 = new CalcTPS.MTXRLabel();
            this.lblAuditC8aA23 = new CalcTPS.MTXRLabel();
            this.xrCrossBandLine3 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.lblDetailInflationRate = new CalcTPS.MTXRLabel();
            this.lblDetailIndiv2Age = new CalcTPS.MTXRLabel();
            this.lblDetailPersonalExpenses = new CalcTPS.MTXRLabel();
            this.lblDetailItemizedDed = new CalcTPS.MTXRLabel();
            this.xrCrossBandLine8 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.lblDetailSavings = new CalcTPS.MTXRLabel();
            this.lblDetailInsurance = new CalcTPS.MTXRLabel();
            this.lblDetailTotalExpenses = new CalcTPS.MTXRLabel();
            this.lblDetailAnnualAmount = new CalcTPS.MTXRLabel();
            this.xrCrossBandLine6 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.lblDetailLoanPayments = new CalcTPS.MTXRLabel();
            this.xrCrossBandBox1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.lblDetailIndiv1Age = new CalcTPS.MTXRLabel();
            this.lblFootnote1 = new CalcTPS.MTXRLabel();
            this.lblFootnote2 = new CalcTPS.MTXRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            base.Detail.BackColor = Color.Transparent;
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblDetailLoanPayments,
            this.lblDetailIndiv1Age,
            this.lblDetailIndiv2Age,
            this.lblDetailPersonalExpenses,
            this.lblDetailItemizedDed,
            this.lblDetailInflationRate,
            this.lblDetailSavings,
            this.lblDetailInsurance,
            this.lblDetailTotalExpenses,
            this.lblDetailAnnualAmount});
            this.Detail.HeightF = 15.5F;
            this.Detail.MultiColumn.Mode = DevExpress.XtraReports.UI.MultiColumnMode.UseColumnCount;
            // 
            // lblReportTitle
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.lblReportTitle)).StylePriority.UsePadding = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblReportTitle)).StylePriority.UseTextAlignment = false;
            // 
            // lblReportHeader
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.lblReportHeader)).StylePriority.UsePadding = false;
            // 
            // lblPageNumber
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.lblPageNumber)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lblPageNumber)).StylePriority.UseTextAlignment = false;
            // 
            // lblTitle
            // 
            this.lblTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblTitle.CanGrow = false;
            this.lblTitle.Font = new System.Drawing.Font("Times New Roman", 18.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(0.9999593F, 0F);
            this.lblTitle.Multiline = true;
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.NavigateUrl = null;
            this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
            this.lblTitle.StyleCaptionPrefix = "";
            this.lblTitle.StyleDollarSignOnce = true;
            this.lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Title19;
            this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0F;
            this.lblTitle.StylePriority.UseFont = false;
            this.lblTitle.StylePriority.UseForeColor = false;
            this.lblTitle.Tag = null;
            this.lblTitle.Text = "Annual Expenses (Post Retirement)";
            this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblAuditG4
            // 
            this.lblAuditG4.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditG4.CanGrow = false;
            this.lblAuditG4.Font = new System.Drawing.Font("Times New Roman", 7F);
            this.lblAuditG4.ForeColor = System.Drawing.Color.Black;
            this.lblAuditG4.LocationFloat = new DevExpress.Utils.PointFloat(700F, 8F);
            this.lblAuditG4.Name = "lblAuditG4";
            this.lblAuditG4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditG4.SizeF = new System.Drawing.SizeF(21F, 15F);
            this.lblAuditG4.StyleCaptionPrefix = "";
            this.lblAuditG4.StyleDollarSignOnce = true;
            this.lblAuditG4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAuditG4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal1;
            this.lblAuditG4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAuditG4.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditG4.StyleOverrideFontSize = 0F;
            this.lblAuditG4.Text = "G4";
            this.lblAuditG4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblHeaderTotalExpenses,
            this.lblHeaderPersonalTodaysCaption,
            this.lblHeaderInflationCaption,
            this.lblHeaderAnnualCaption,
            this.lblHeaderAmountCaption,
            this.lblHeaderRateCaption,
            this.lblHeaderLoanPayments,
            this.lblHeaderInsurance,
            this.lblHeaderSavings,
            this.lblHeaderItemized,
            this.lblHeaderPersonalExpenses,
            this.lblScenarioName,
            this.lblTitle,
            this.lblAuditG4,
            this.lblHeaderPersonalExpensesCaption,
            this.lblAges,
            this.xrLine3,
            this.lblHeaderItemizedCaption,
            this.lblHeaderLoanCaption,
            this.lblHeaderSavingsCaption,
            this.lblHeaderInsuranceCaption,
            this.lblHeaderTotalExpensesCaption});
            this.GroupHeader1.HeightF = 132F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // lblHeaderTotalExpenses
            // 
            this.lblHeaderTotalExpenses.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderTotalExpenses.CanGrow = false;
            this.lblHeaderTotalExpenses.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblHeaderTotalExpenses.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderTotalExpenses.LocationFloat = new DevExpress.Utils.PointFloat(450.007F, 110.5F);
            this.lblHeaderTotalExpenses.Name = "lblHeaderTotalExpenses";
            this.lblHeaderTotalExpenses.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 4, 0, 0, 100F);
            this.lblHeaderTotalExpenses.SizeF = new System.Drawing.SizeF(87.02768F, 19F);
            this.lblHeaderTotalExpenses.StyleCaptionPrefix = "";
            this.lblHeaderTotalExpenses.StyleDollarSignOnce = true;
            this.lblHeaderTotalExpenses.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollar;
            this.lblHeaderTotalExpenses.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header34;
            this.lblHeaderTotalExpenses.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderTotalExpenses.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderTotalExpenses.StyleOverrideFontSize = 8F;
            this.lblHeaderTotalExpenses.StylePriority.UseFont = false;
            this.lblHeaderTotalExpenses.StylePriority.UsePadding = false;
            this.lblHeaderTotalExpenses.StylePriority.UseTextAlignment = false;
            this.lblHeaderTotalExpenses.Text = "$1,666,666";
            this.lblHeaderTotalExpenses.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblHeaderPersonalTodaysCaption
            // 
            this.lblHeaderPersonalTodaysCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderPersonalTodaysCaption.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderPersonalTodaysCaption.CanGrow = false;
            this.lblHeaderPersonalTodaysCaption.Font = new System.Drawing.Font("Times New Roman", 8F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Italic))));
            this.lblHeaderPersonalTodaysCaption.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderPersonalTodaysCaption.LocationFloat = new DevExpress.Utils.PointFloat(542.6527F, 63.99999F);
            this.lblHeaderPersonalTodaysCaption.Multiline = true;
            this.lblHeaderPersonalTodaysCaption.Name = "lblHeaderPersonalTodaysCaption";
            this.lblHeaderPersonalTodaysCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderPersonalTodaysCaption.SizeF = new System.Drawing.SizeF(117.3474F, 28.99998F);
            this.lblHeaderPersonalTodaysCaption.StyleCaptionPrefix = "";
            this.lblHeaderPersonalTodaysCaption.StyleDollarSignOnce = true;
            this.lblHeaderPersonalTodaysCaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderPersonalTodaysCaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColHeader23;
            this.lblHeaderPersonalTodaysCaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Italic;
            this.lblHeaderPersonalTodaysCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderPersonalTodaysCaption.StyleOverrideFontSize = 8F;
            this.lblHeaderPersonalTodaysCaption.StylePriority.UseBorders = false;
            this.lblHeaderPersonalTodaysCaption.StylePriority.UseFont = false;
            this.lblHeaderPersonalTodaysCaption.StylePriority.UseTextAlignment = false;
            this.lblHeaderPersonalTodaysCaption.Text = "Personal Expenses in Today\'s Dollars **";
            this.lblHeaderPersonalTodaysCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblHeaderInflationCaption
            // 
            this.lblHeaderInflationCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderInflationCaption.CanGrow = false;
            this.lblHeaderInflationCaption.Font = new System.Drawing.Font("Times New Roman", 8F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Italic))));
            this.lblHeaderInflationCaption.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderInflationCaption.LocationFloat = new DevExpress.Utils.PointFloat(606.9722F, 93.00002F);
            this.lblHeaderInflationCaption.Name = "lblHeaderInflationCaption";
            this.lblHeaderInflationCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderInflationCaption.SizeF = new System.Drawing.SizeF(53.0278F, 19F);
            this.lblHeaderInflationCaption.StyleCaptionPrefix = "";
            this.lblHeaderInflationCaption.StyleDollarSignOnce = true;
            this.lblHeaderInflationCaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderInflationCaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header34;
            this.lblHeaderInflationCaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Italic;
            this.lblHeaderInflationCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderInflationCaption.StyleOverrideFontSize = 8F;
            this.lblHeaderInflationCaption.StylePriority.UseBackColor = false;
            this.lblHeaderInflationCaption.StylePriority.UseFont = false;
            this.lblHeaderInflationCaption.StylePriority.UseTextAlignment = false;
            this.lblHeaderInflationCaption.Text = "Inflation";
            this.lblHeaderInflationCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblHeaderAnnualCaption
            // 
            this.lblHeaderAnnualCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderAnnualCaption.CanGrow = false;
            this.lblHeaderAnnualCaption.Font = new System.Drawing.Font("Times New Roman", 8F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Italic))));
            this.lblHeaderAnnualCaption.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderAnnualCaption.LocationFloat = new DevExpress.Utils.PointFloat(543.3057F, 93.00002F);
            this.lblHeaderAnnualCaption.Name = "lblHeaderAnnualCaption";
            this.lblHeaderAnnualCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderAnnualCaption.SizeF = new System.Drawing.SizeF(63.6665F, 19F);
            this.lblHeaderAnnualCaption.StyleCaptionPrefix = "";
            this.lblHeaderAnnualCaption.StyleDollarSignOnce = true;
            this.lblHeaderAnnualCaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderAnnualCaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header34;
            this.lblHeaderAnnualCaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Italic;
            this.lblHeaderAnnualCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderAnnualCaption.StyleOverrideFontSize = 8F;
            this.lblHeaderAnnualCaption.StylePriority.UseBackColor = false;
            this.lblHeaderAnnualCaption.StylePriority.UseFont = false;
            this.lblHeaderAnnualCaption.StylePriority.UseTextAlignment = false;
            this.lblHeaderAnnualCaption.Text = "Annual";
            this.lblHeaderAnnualCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblHeaderAmountCaption
            // 
            this.lblHeaderAmountCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderAmountCaption.CanGrow = false;
            this.lblHeaderAmountCaption.Font = new System.Drawing.Font("Times New Roman", 8F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Italic))));
            this.lblHeaderAmountCaption.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderAmountCaption.LocationFloat = new DevExpress.Utils.PointFloat(543.3057F, 112F);
            this.lblHeaderAmountCaption.Name = "lblHeaderAmountCaption";
            this.lblHeaderAmountCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderAmountCaption.SizeF = new System.Drawing.SizeF(63.6665F, 17F);
            this.lblHeaderAmountCaption.StyleCaptionPrefix = "";
            this.lblHeaderAmountCaption.StyleDollarSignOnce = true;
            this.lblHeaderAmountCaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderAmountCaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header34;
            this.lblHeaderAmountCaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Italic;
            this.lblHeaderAmountCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderAmountCaption.StyleOverrideFontSize = 8F;
            this.lblHeaderAmountCaption.StylePriority.UseBackColor = false;
            this.lblHeaderAmountCaption.StylePriority.UseFont = false;
            this.lblHeaderAmountCaption.StylePriority.UseTextAlignment = false;
            this.lblHeaderAmountCaption.Text = "Amount";
            this.lblHeaderAmountCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblHeaderRateCaption
            // 
            this.lblHeaderRateCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderRateCaption.CanGrow = false;
            this.lblHeaderRateCaption.Font = new System.Drawing.Font("Times New Roman", 8F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Italic))));
            this.lblHeaderRateCaption.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderRateCaption.LocationFloat = new DevExpress.Utils.PointFloat(606.9722F, 112F);
            this.lblHeaderRateCaption.Name = "lblHeaderRateCaption";
            this.lblHeaderRateCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderRateCaption.SizeF = new System.Drawing.SizeF(53.0278F, 17F);
            this.lblHeaderRateCaption.StyleCaptionPrefix = "";
            this.lblHeaderRateCaption.StyleDollarSignOnce = true;
            this.lblHeaderRateCaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderRateCaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header34;
            this.lblHeaderRateCaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Italic;
            this.lblHeaderRateCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderRateCaption.StyleOverrideFontSize = 8F;
            this.lblHeaderRateCaption.StylePriority.UseBackColor = false;
            this.lblHeaderRateCaption.StylePriority.UseFont = false;
            this.lblHeaderRateCaption.StylePriority.UseTextAlignment = false;
            this.lblHeaderRateCaption.Text = "Rate";
            this.lblHeaderRateCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblHeaderLoanPayments
            // 
            this.lblHeaderLoanPayments.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderLoanPayments.CanGrow = false;
            this.lblHeaderLoanPayments.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblHeaderLoanPayments.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderLoanPayments.LocationFloat = new DevExpress.Utils.PointFloat(363.2639F, 111F);
            this.lblHeaderLoanPayments.Name = "lblHeaderLoanPayments";
            this.lblHeaderLoanPayments.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderLoanPayments.SizeF = new System.Drawing.SizeF(75.0694F, 19F);
            this.lblHeaderLoanPayments.StyleCaptionPrefix = "";
            this.lblHeaderLoanPayments.StyleDollarSignOnce = true;
            this.lblHeaderLoanPayments.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollar;
            this.lblHeaderLoanPayments.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header34;
            this.lblHeaderLoanPayments.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderLoanPayments.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderLoanPayments.StyleOverrideFontSize = 8F;
            this.lblHeaderLoanPayments.StylePriority.UseFont = false;
            this.lblHeaderLoanPayments.StylePriority.UseTextAlignment = false;
            this.lblHeaderLoanPayments.Text = "$1,666,666";
            this.lblHeaderLoanPayments.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblHeaderInsurance
            // 
            this.lblHeaderInsurance.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderInsurance.CanGrow = false;
            this.lblHeaderInsurance.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblHeaderInsurance.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderInsurance.LocationFloat = new DevExpress.Utils.PointFloat(285.9306F, 111F);
            this.lblHeaderInsurance.Name = "lblHeaderInsurance";
            this.lblHeaderInsurance.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderInsurance.SizeF = new System.Drawing.SizeF(61.0694F, 19F);
            this.lblHeaderInsurance.StyleCaptionPrefix = "";
            this.lblHeaderInsurance.StyleDollarSignOnce = true;
            this.lblHeaderInsurance.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollar;
            this.lblHeaderInsurance.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header34;
            this.lblHeaderInsurance.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderInsurance.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderInsurance.StyleOverrideFontSize = 8F;
            this.lblHeaderInsurance.StylePriority.UseFont = false;
            this.lblHeaderInsurance.StylePriority.UseTextAlignment = false;
            this.lblHeaderInsurance.Text = "$1,666,666";
            this.lblHeaderInsurance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblHeaderSavings
            // 
            this.lblHeaderSavings.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderSavings.CanGrow = false;
            this.lblHeaderSavings.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblHeaderSavings.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderSavings.LocationFloat = new DevExpress.Utils.PointFloat(206.9306F, 111F);
            this.lblHeaderSavings.Name = "lblHeaderSavings";
            this.lblHeaderSavings.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderSavings.SizeF = new System.Drawing.SizeF(67.06941F, 19F);
            this.lblHeaderSavings.StyleCaptionPrefix = "";
            this.lblHeaderSavings.StyleDollarSignOnce = true;
            this.lblHeaderSavings.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollar;
            this.lblHeaderSavings.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header34;
            this.lblHeaderSavings.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderSavings.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderSavings.StyleOverrideFontSize = 8F;
            this.lblHeaderSavings.StylePriority.UseFont = false;
            this.lblHeaderSavings.StylePriority.UseTextAlignment = false;
            this.lblHeaderSavings.Text = "$1,666,666";
            this.lblHeaderSavings.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblHeaderItemized
            // 
            this.lblHeaderItemized.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderItemized.CanGrow = false;
            this.lblHeaderItemized.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblHeaderItemized.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderItemized.LocationFloat = new DevExpress.Utils.PointFloat(125.1597F, 111F);
            this.lblHeaderItemized.Name = "lblHeaderItemized";
            this.lblHeaderItemized.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderItemized.SizeF = new System.Drawing.SizeF(71.0694F, 19F);
            this.lblHeaderItemized.StyleCaptionPrefix = "";
            this.lblHeaderItemized.StyleDollarSignOnce = true;
            this.lblHeaderItemized.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollar;
            this.lblHeaderItemized.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header34;
            this.lblHeaderItemized.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderItemized.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderItemized.StyleOverrideFontSize = 8F;
            this.lblHeaderItemized.StylePriority.UseFont = false;
            this.lblHeaderItemized.StylePriority.UseTextAlignment = false;
            this.lblHeaderItemized.Text = "($666,666)";
            this.lblHeaderItemized.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblHeaderPersonalExpenses
            // 
            this.lblHeaderPersonalExpenses.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderPersonalExpenses.CanGrow = false;
            this.lblHeaderPersonalExpenses.Font = new System.Drawing.Font("Times New Roman", 7F);
            this.lblHeaderPersonalExpenses.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderPersonalExpenses.LocationFloat = new DevExpress.Utils.PointFloat(57.80554F, 111F);
            this.lblHeaderPersonalExpenses.Name = "lblHeaderPersonalExpenses";
            this.lblHeaderPersonalExpenses.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderPersonalExpenses.SizeF = new System.Drawing.SizeF(67.35417F, 19F);
            this.lblHeaderPersonalExpenses.StyleCaptionPrefix = "";
            this.lblHeaderPersonalExpenses.StyleDollarSignOnce = true;
            this.lblHeaderPersonalExpenses.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollar;
            this.lblHeaderPersonalExpenses.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header34;
            this.lblHeaderPersonalExpenses.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderPersonalExpenses.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderPersonalExpenses.StyleOverrideFontSize = 7F;
            this.lblHeaderPersonalExpenses.StylePriority.UseFont = false;
            this.lblHeaderPersonalExpenses.StylePriority.UseTextAlignment = false;
            this.lblHeaderPersonalExpenses.Text = "($6,666,666)";
            this.lblHeaderPersonalExpenses.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblScenarioName
            // 
            this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.CanGrow = false;
            this.lblScenarioName.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
            this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(1.124954F, 31.29168F);
            this.lblScenarioName.Name = "lblScenarioName";
            this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblScenarioName.SizeF = new System.Drawing.SizeF(624.8749F, 19F);
            this.lblScenarioName.StyleCaptionPrefix = "";
            this.lblScenarioName.StyleDollarSignOnce = true;
            this.lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ReportSubhead4;
            this.lblScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.StyleOverrideFontSize = 0F;
            this.lblScenarioName.Text = "<<ScenarioName>>";
            // 
            // lblHeaderPersonalExpensesCaption
            // 
            this.lblHeaderPersonalExpensesCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderPersonalExpensesCaption.CanGrow = false;
            this.lblHeaderPersonalExpensesCaption.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblHeaderPersonalExpensesCaption.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderPersonalExpensesCaption.LocationFloat = new DevExpress.Utils.PointFloat(57.80555F, 71.99998F);
            this.lblHeaderPersonalExpensesCaption.Multiline = true;
            this.lblHeaderPersonalExpensesCaption.Name = "lblHeaderPersonalExpensesCaption";
            this.lblHeaderPersonalExpensesCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderPersonalExpensesCaption.SizeF = new System.Drawing.SizeF(64.06939F, 33.00003F);
            this.lblHeaderPersonalExpensesCaption.StyleCaptionPrefix = "";
            this.lblHeaderPersonalExpensesCaption.StyleDollarSignOnce = true;
            this.lblHeaderPersonalExpensesCaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderPersonalExpensesCaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColHeader23;
            this.lblHeaderPersonalExpensesCaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderPersonalExpensesCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderPersonalExpensesCaption.StyleOverrideFontSize = 8F;
            this.lblHeaderPersonalExpensesCaption.StylePriority.UseFont = false;
            this.lblHeaderPersonalExpensesCaption.StylePriority.UseTextAlignment = false;
            this.lblHeaderPersonalExpensesCaption.Text = "Personal Expenses* ";
            this.lblHeaderPersonalExpensesCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblAges
            // 
            this.lblAges.BackColor = System.Drawing.Color.Transparent;
            this.lblAges.CanGrow = false;
            this.lblAges.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblAges.ForeColor = System.Drawing.Color.Black;
            this.lblAges.LocationFloat = new DevExpress.Utils.PointFloat(14.99999F, 113F);
            this.lblAges.Name = "lblAges";
            this.lblAges.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAges.SizeF = new System.Drawing.SizeF(31.80555F, 17F);
            this.lblAges.StyleCaptionPrefix = "";
            this.lblAges.StyleDollarSignOnce = true;
            this.lblAges.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAges.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColHeader23;
            this.lblAges.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAges.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAges.StyleOverrideFontSize = 8F;
            this.lblAges.StylePriority.UseFont = false;
            this.lblAges.StylePriority.UseTextAlignment = false;
            this.lblAges.Text = "Ages";
            this.lblAges.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLine3
            // 
            this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(5F, 130F);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.SizeF = new System.Drawing.SizeF(658F, 2F);
            // 
            // lblHeaderItemizedCaption
            // 
            this.lblHeaderItemizedCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderItemizedCaption.CanGrow = false;
            this.lblHeaderItemizedCaption.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblHeaderItemizedCaption.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderItemizedCaption.LocationFloat = new DevExpress.Utils.PointFloat(131.2916F, 64F);
            this.lblHeaderItemizedCaption.Multiline = true;
            this.lblHeaderItemizedCaption.Name = "lblHeaderItemizedCaption";
            this.lblHeaderItemizedCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderItemizedCaption.SizeF = new System.Drawing.SizeF(64.93749F, 42.00002F);
            this.lblHeaderItemizedCaption.StyleCaptionPrefix = "";
            this.lblHeaderItemizedCaption.StyleDollarSignOnce = true;
            this.lblHeaderItemizedCaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderItemizedCaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColHeader23;
            this.lblHeaderItemizedCaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderItemizedCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderItemizedCaption.StyleOverrideFontSize = 8F;
            this.lblHeaderItemizedCaption.StylePriority.UseFont = false;
            this.lblHeaderItemizedCaption.StylePriority.UseTextAlignment = false;
            this.lblHeaderItemizedCaption.Text = "Itemized Deduction + $ to heirs ";
            this.lblHeaderItemizedCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblHeaderLoanCaption
            // 
            this.lblHeaderLoanCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderLoanCaption.CanGrow = false;
            this.lblHeaderLoanCaption.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblHeaderLoanCaption.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderLoanCaption.LocationFloat = new DevExpress.Utils.PointFloat(363F, 74.99999F);
            this.lblHeaderLoanCaption.Multiline = true;
            this.lblHeaderLoanCaption.Name = "lblHeaderLoanCaption";
            this.lblHeaderLoanCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderLoanCaption.SizeF = new System.Drawing.SizeF(75.33334F, 32.00003F);
            this.lblHeaderLoanCaption.StyleCaptionPrefix = "";
            this.lblHeaderLoanCaption.StyleDollarSignOnce = true;
            this.lblHeaderLoanCaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderLoanCaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColHeader23;
            this.lblHeaderLoanCaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderLoanCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderLoanCaption.StyleOverrideFontSize = 8F;
            this.lblHeaderLoanCaption.StylePriority.UseFont = false;
            this.lblHeaderLoanCaption.StylePriority.UseTextAlignment = false;
            this.lblHeaderLoanCaption.Text = "Mtg. & Loan Payments ";
            this.lblHeaderLoanCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderSavingsCaption
            // 
            this.lblHeaderSavingsCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderSavingsCaption.CanGrow = false;
            this.lblHeaderSavingsCaption.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblHeaderSavingsCaption.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderSavingsCaption.LocationFloat = new DevExpress.Utils.PointFloat(206.9306F, 64F);
            this.lblHeaderSavingsCaption.Multiline = true;
            this.lblHeaderSavingsCaption.Name = "lblHeaderSavingsCaption";
            this.lblHeaderSavingsCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderSavingsCaption.SizeF = new System.Drawing.SizeF(67.0694F, 43F);
            this.lblHeaderSavingsCaption.StyleCaptionPrefix = "";
            this.lblHeaderSavingsCaption.StyleDollarSignOnce = true;
            this.lblHeaderSavingsCaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderSavingsCaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColHeader23;
            this.lblHeaderSavingsCaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderSavingsCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderSavingsCaption.StyleOverrideFontSize = 8F;
            this.lblHeaderSavingsCaption.StylePriority.UseFont = false;
            this.lblHeaderSavingsCaption.StylePriority.UseTextAlignment = false;
            this.lblHeaderSavingsCaption.Text = "Savings, Investment & Retirement ";
            this.lblHeaderSavingsCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderInsuranceCaption
            // 
            this.lblHeaderInsuranceCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderInsuranceCaption.CanGrow = false;
            this.lblHeaderInsuranceCaption.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblHeaderInsuranceCaption.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderInsuranceCaption.LocationFloat = new DevExpress.Utils.PointFloat(285.9306F, 75F);
            this.lblHeaderInsuranceCaption.Multiline = true;
            this.lblHeaderInsuranceCaption.Name = "lblHeaderInsuranceCaption";
            this.lblHeaderInsuranceCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderInsuranceCaption.SizeF = new System.Drawing.SizeF(61.06937F, 32.00002F);
            this.lblHeaderInsuranceCaption.StyleCaptionPrefix = "";
            this.lblHeaderInsuranceCaption.StyleDollarSignOnce = true;
            this.lblHeaderInsuranceCaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderInsuranceCaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColHeader23;
            this.lblHeaderInsuranceCaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderInsuranceCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderInsuranceCaption.StyleOverrideFontSize = 8F;
            this.lblHeaderInsuranceCaption.StylePriority.UseFont = false;
            this.lblHeaderInsuranceCaption.StylePriority.UseTextAlignment = false;
            this.lblHeaderInsuranceCaption.Text = " Insurance Premiums ";
            this.lblHeaderInsuranceCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderTotalExpensesCaption
            // 
            this.lblHeaderTotalExpensesCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderTotalExpensesCaption.CanGrow = false;
            this.lblHeaderTotalExpensesCaption.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblHeaderTotalExpensesCaption.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderTotalExpensesCaption.LocationFloat = new DevExpress.Utils.PointFloat(448.9723F, 74.99997F);
            this.lblHeaderTotalExpensesCaption.Multiline = true;
            this.lblHeaderTotalExpensesCaption.Name = "lblHeaderTotalExpensesCaption";
            this.lblHeaderTotalExpensesCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderTotalExpensesCaption.SizeF = new System.Drawing.SizeF(89.0278F, 32.00002F);
            this.lblHeaderTotalExpensesCaption.StyleCaptionPrefix = "";
            this.lblHeaderTotalExpensesCaption.StyleDollarSignOnce = true;
            this.lblHeaderTotalExpensesCaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderTotalExpensesCaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColHeader23;
            this.lblHeaderTotalExpensesCaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderTotalExpensesCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderTotalExpensesCaption.StyleOverrideFontSize = 8F;
            this.lblHeaderTotalExpensesCaption.StylePriority.UseFont = false;
            this.lblHeaderTotalExpensesCaption.StylePriority.UseTextAlignment = false;
            this.lblHeaderTotalExpensesCaption.Text = "Total Expenses (incl inflation) ";
            this.lblHeaderTotalExpensesCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblFootnote2,
            this.lblFootnote1,
            this.lblAuditG6,
            this.lblAuditK3,
            this.lblAuditG10,
            this.lblAuditC8aA23});
            this.GroupFooter1.HeightF = 56F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // lblAuditG6
            // 
            this.lblAuditG6.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditG6.CanGrow = false;
            this.lblAuditG6.Font = new System.Drawing.Font("Times New Roman", 7F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Italic))));
            this.lblAuditG6.ForeColor = System.Drawing.Color.Black;
            this.lblAuditG6.LocationFloat = new DevExpress.Utils.PointFloat(164.2916F, 0F);
            this.lblAuditG6.Name = "lblAuditG6";
            this.lblAuditG6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditG6.SizeF = new System.Drawing.SizeF(25.93746F, 15F);
            this.lblAuditG6.StyleCaptionPrefix = "";
            this.lblAuditG6.StyleDollarSignOnce = true;
            this.lblAuditG6.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAuditG6.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.FootnoteHeading2;
            this.lblAuditG6.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAuditG6.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditG6.StyleOverrideFontSize = 0F;
            this.lblAuditG6.Text = "G6";
            this.lblAuditG6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblAuditK3
            // 
            this.lblAuditK3.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditK3.CanGrow = false;
            this.lblAuditK3.Font = new System.Drawing.Font("Times New Roman", 7F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Italic))));
            this.lblAuditK3.ForeColor = System.Drawing.Color.Black;
            this.lblAuditK3.LocationFloat = new DevExpress.Utils.PointFloat(399.3333F, 2.002716E-05F);
            this.lblAuditK3.Name = "lblAuditK3";
            this.lblAuditK3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditK3.SizeF = new System.Drawing.SizeF(35F, 15F);
            this.lblAuditK3.StyleCaptionPrefix = "";
            this.lblAuditK3.StyleDollarSignOnce = true;
            this.lblAuditK3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAuditK3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.FootnoteHeading2;
            this.lblAuditK3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAuditK3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditK3.StyleOverrideFontSize = 0F;
            this.lblAuditK3.Text = "K3";
            this.lblAuditK3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblAuditG10
            // 
            this.lblAuditG10.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditG10.CanGrow = false;
            this.lblAuditG10.Font = new System.Drawing.Font("Times New Roman", 7F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Italic))));
            this.lblAuditG10.ForeColor = System.Drawing.Color.Black;
            this.lblAuditG10.LocationFloat = new DevExpress.Utils.PointFloat(310.1945F, 4.398823E-05F);
            this.lblAuditG10.Name = "lblAuditG10";
            this.lblAuditG10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditG10.SizeF = new System.Drawing.SizeF(35.80554F, 15F);
            this.lblAuditG10.StyleCaptionPrefix = "";
            this.lblAuditG10.StyleDollarSignOnce = true;
            this.lblAuditG10.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAuditG10.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.FootnoteHeading2;
            this.lblAuditG10.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAuditG10.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditG10.StyleOverrideFontSize = 0F;
            this.lblAuditG10.Text = "G10";
            this.lblAuditG10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblAuditC8aA23
            // 
            this.lblAuditC8aA23.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditC8aA23.CanGrow = false;
            this.lblAuditC8aA23.Font = new System.Drawing.Font("Times New Roman", 7F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Italic))));
            this.lblAuditC8aA23.ForeColor = System.Drawing.Color.Black;
            this.lblAuditC8aA23.LocationFloat = new DevExpress.Utils.PointFloat(220.1666F, 0F);
            this.lblAuditC8aA23.Name = "lblAuditC8aA23";
            this.lblAuditC8aA23.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditC8aA23.SizeF = new System.Drawing.SizeF(53.83334F, 15F);
            this.lblAuditC8aA23.StyleCaptionPrefix = "";
            this.lblAuditC8aA23.StyleDollarSignOnce = true;
            this.lblAuditC8aA23.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAuditC8aA23.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.FootnoteHeading2;
            this.lblAuditC8aA23.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAuditC8aA23.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditC8aA23.StyleOverrideFontSize = 0F;
            this.lblAuditC8aA23.Text = "C8a, A23";
            this.lblAuditC8aA23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrCrossBandLine3
            // 
            this.xrCrossBandLine3.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine3.EndBand = this.GroupFooter1;
            this.xrCrossBandLine3.EndPointFloat = new DevExpress.Utils.PointFloat(447.25F, 16F);
            this.xrCrossBandLine3.LocationFloat = new DevExpress.Utils.PointFloat(447.25F, 62F);
            this.xrCrossBandLine3.Name = "xrCrossBandLine3";
            this.xrCrossBandLine3.StartBand = this.GroupHeader1;
            this.xrCrossBandLine3.StartPointFloat = new DevExpress.Utils.PointFloat(447.25F, 62F);
            this.xrCrossBandLine3.WidthF = 1F;
            // 
            // lblDetailInflationRate
            // 
            this.lblDetailInflationRate.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailInflationRate.CanGrow = false;
            this.lblDetailInflationRate.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblDetailInflationRate.ForeColor = System.Drawing.Color.Black;
            this.lblDetailInflationRate.LocationFloat = new DevExpress.Utils.PointFloat(606.9722F, 0F);
            this.lblDetailInflationRate.Name = "lblDetailInflationRate";
            this.lblDetailInflationRate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailInflationRate.SizeF = new System.Drawing.SizeF(53.02789F, 14.99999F);
            this.lblDetailInflationRate.StyleCaptionPrefix = "";
            this.lblDetailInflationRate.StyleDollarSignOnce = true;
            this.lblDetailInflationRate.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.FormattedNumberTwoDecimals;
            this.lblDetailInflationRate.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header34;
            this.lblDetailInflationRate.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailInflationRate.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailInflationRate.StyleOverrideFontSize = 9F;
            this.lblDetailInflationRate.StylePriority.UseBackColor = false;
            this.lblDetailInflationRate.StylePriority.UseFont = false;
            this.lblDetailInflationRate.StylePriority.UseTextAlignment = false;
            this.lblDetailInflationRate.Text = "[AnnualInflation]";
            this.lblDetailInflationRate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblDetailIndiv2Age
            // 
            this.lblDetailIndiv2Age.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv2Age.CanGrow = false;
            this.lblDetailIndiv2Age.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblDetailIndiv2Age.ForeColor = System.Drawing.Color.Black;
            this.lblDetailIndiv2Age.LocationFloat = new DevExpress.Utils.PointFloat(30F, 0F);
            this.lblDetailIndiv2Age.Name = "lblDetailIndiv2Age";
            this.lblDetailIndiv2Age.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailIndiv2Age.SizeF = new System.Drawing.SizeF(22.80555F, 15F);
            this.lblDetailIndiv2Age.StyleCaptionPrefix = "";
            this.lblDetailIndiv2Age.StyleDollarSignOnce = true;
            this.lblDetailIndiv2Age.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblDetailIndiv2Age.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header34;
            this.lblDetailIndiv2Age.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailIndiv2Age.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv2Age.StyleOverrideFontSize = 9F;
            this.lblDetailIndiv2Age.StylePriority.UseTextAlignment = false;
            this.lblDetailIndiv2Age.Text = "[Indiv2Age]";
            this.lblDetailIndiv2Age.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblDetailPersonalExpenses
            // 
            this.lblDetailPersonalExpenses.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailPersonalExpenses.CanGrow = false;
            this.lblDetailPersonalExpenses.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblDetailPersonalExpenses.ForeColor = System.Drawing.Color.Black;
            this.lblDetailPersonalExpenses.LocationFloat = new DevExpress.Utils.PointFloat(57.80557F, 0F);
            this.lblDetailPersonalExpenses.Name = "lblDetailPersonalExpenses";
            this.lblDetailPersonalExpenses.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailPersonalExpenses.SizeF = new System.Drawing.SizeF(67.35414F, 14.99999F);
            this.lblDetailPersonalExpenses.StyleCaptionPrefix = "";
            this.lblDetailPersonalExpenses.StyleDollarSignOnce = true;
            this.lblDetailPersonalExpenses.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollar;
            this.lblDetailPersonalExpenses.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header34;
            this.lblDetailPersonalExpenses.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailPersonalExpenses.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailPersonalExpenses.StyleOverrideFontSize = 9F;
            this.lblDetailPersonalExpenses.StylePriority.UseFont = false;
            this.lblDetailPersonalExpenses.StylePriority.UseTextAlignment = false;
            this.lblDetailPersonalExpenses.Text = "[PersonalExpenses]";
            this.lblDetailPersonalExpenses.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblDetailItemizedDed
            // 
            this.lblDetailItemizedDed.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailItemizedDed.CanGrow = false;
            this.lblDetailItemizedDed.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblDetailItemizedDed.ForeColor = System.Drawing.Color.Black;
            this.lblDetailItemizedDed.LocationFloat = new DevExpress.Utils.PointFloat(125.1597F, 0F);
            this.lblDetailItemizedDed.Name = "lblDetailItemizedDed";
            this.lblDetailItemizedDed.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailItemizedDed.SizeF = new System.Drawing.SizeF(71.06939F, 14.99999F);
            this.lblDetailItemizedDed.StyleCaptionPrefix = "";
            this.lblDetailItemizedDed.StyleDollarSignOnce = true;
            this.lblDetailItemizedDed.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollar;
            this.lblDetailItemizedDed.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header34;
            this.lblDetailItemizedDed.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailItemizedDed.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailItemizedDed.StyleOverrideFontSize = 9F;
            this.lblDetailItemizedDed.StylePriority.UseBackColor = false;
            this.lblDetailItemizedDed.StylePriority.UseFont = false;
            this.lblDetailItemizedDed.StylePriority.UseTextAlignment = false;
            this.lblDetailItemizedDed.Text = "[ItemizedDeductions]";
            this.lblDetailItemizedDed.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrCrossBandLine8
            // 
            this.xrCrossBandLine8.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine8.EndBand = this.GroupFooter1;
            this.xrCrossBandLine8.EndPointFloat = new DevExpress.Utils.PointFloat(538F, 16F);
            this.xrCrossBandLine8.LocationFloat = new DevExpress.Utils.PointFloat(538F, 61.99999F);
            this.xrCrossBandLine8.Name = "xrCrossBandLine8";
            this.xrCrossBandLine8.StartBand = this.GroupHeader1;
            this.xrCrossBandLine8.StartPointFloat = new DevExpress.Utils.PointFloat(538F, 61.99999F);
            this.xrCrossBandLine8.WidthF = 1F;
            // 
            // lblDetailSavings
            // 
            this.lblDetailSavings.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailSavings.CanGrow = false;
            this.lblDetailSavings.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblDetailSavings.ForeColor = System.Drawing.Color.Black;
            this.lblDetailSavings.LocationFloat = new DevExpress.Utils.PointFloat(206.9306F, 0F);
            this.lblDetailSavings.Name = "lblDetailSavings";
            this.lblDetailSavings.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailSavings.SizeF = new System.Drawing.SizeF(67.06938F, 15F);
            this.lblDetailSavings.StyleCaptionPrefix = "";
            this.lblDetailSavings.StyleDollarSignOnce = true;
            this.lblDetailSavings.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollar;
            this.lblDetailSavings.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header34;
            this.lblDetailSavings.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailSavings.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailSavings.StyleOverrideFontSize = 9F;
            this.lblDetailSavings.StylePriority.UseBackColor = false;
            this.lblDetailSavings.StylePriority.UseFont = false;
            this.lblDetailSavings.StylePriority.UseTextAlignment = false;
            this.lblDetailSavings.Text = "[Savings]";
            this.lblDetailSavings.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblDetailInsurance
            // 
            this.lblDetailInsurance.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailInsurance.CanGrow = false;
            this.lblDetailInsurance.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblDetailInsurance.ForeColor = System.Drawing.Color.Black;
            this.lblDetailInsurance.LocationFloat = new DevExpress.Utils.PointFloat(285.9306F, 0F);
            this.lblDetailInsurance.Name = "lblDetailInsurance";
            this.lblDetailInsurance.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailInsurance.SizeF = new System.Drawing.SizeF(60.06937F, 14.99999F);
            this.lblDetailInsurance.StyleCaptionPrefix = "";
            this.lblDetailInsurance.StyleDollarSignOnce = true;
            this.lblDetailInsurance.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollar;
            this.lblDetailInsurance.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header34;
            this.lblDetailInsurance.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailInsurance.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailInsurance.StyleOverrideFontSize = 9F;
            this.lblDetailInsurance.StylePriority.UseBackColor = false;
            this.lblDetailInsurance.StylePriority.UseFont = false;
            this.lblDetailInsurance.StylePriority.UseTextAlignment = false;
            this.lblDetailInsurance.Text = "[Insurance]";
            this.lblDetailInsurance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblDetailTotalExpenses
            // 
            this.lblDetailTotalExpenses.BackColor = System.Drawing.Color.LightYellow;
            this.lblDetailTotalExpenses.CanGrow = false;
            this.lblDetailTotalExpenses.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblDetailTotalExpenses.ForeColor = System.Drawing.Color.Black;
            this.lblDetailTotalExpenses.LocationFloat = new DevExpress.Utils.PointFloat(449.007F, 0F);
            this.lblDetailTotalExpenses.Name = "lblDetailTotalExpenses";
            this.lblDetailTotalExpenses.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 4, 0, 0, 100F);
            this.lblDetailTotalExpenses.SizeF = new System.Drawing.SizeF(88.02768F, 15F);
            this.lblDetailTotalExpenses.StyleCaptionPrefix = "";
            this.lblDetailTotalExpenses.StyleDollarSignOnce = true;
            this.lblDetailTotalExpenses.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollar;
            this.lblDetailTotalExpenses.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header34;
            this.lblDetailTotalExpenses.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailTotalExpenses.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblDetailTotalExpenses.StyleOverrideFontSize = 9F;
            this.lblDetailTotalExpenses.StylePriority.UseBackColor = false;
            this.lblDetailTotalExpenses.StylePriority.UseFont = false;
            this.lblDetailTotalExpenses.StylePriority.UsePadding = false;
            this.lblDetailTotalExpenses.StylePriority.UseTextAlignment = false;
            this.lblDetailTotalExpenses.Text = "[TotalExpenses]";
            this.lblDetailTotalExpenses.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblDetailAnnualAmount
            // 
            this.lblDetailAnnualAmount.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailAnnualAmount.CanGrow = false;
            this.lblDetailAnnualAmount.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblDetailAnnualAmount.ForeColor = System.Drawing.Color.Black;
            this.lblDetailAnnualAmount.LocationFloat = new DevExpress.Utils.PointFloat(541.3057F, 0F);
            this.lblDetailAnnualAmount.Name = "lblDetailAnnualAmount";
            this.lblDetailAnnualAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailAnnualAmount.SizeF = new System.Drawing.SizeF(65.6665F, 15F);
            this.lblDetailAnnualAmount.StyleCaptionPrefix = "";
            this.lblDetailAnnualAmount.StyleDollarSignOnce = true;
            this.lblDetailAnnualAmount.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollar;
            this.lblDetailAnnualAmount.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header34;
            this.lblDetailAnnualAmount.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailAnnualAmount.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailAnnualAmount.StyleOverrideFontSize = 9F;
            this.lblDetailAnnualAmount.StylePriority.UseBackColor = false;
            this.lblDetailAnnualAmount.StylePriority.UseFont = false;
            this.lblDetailAnnualAmount.StylePriority.UseTextAlignment = false;
            this.lblDetailAnnualAmount.Text = "[AnnualExpenses]";
            this.lblDetailAnnualAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrCrossBandLine6
            // 
            this.xrCrossBandLine6.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine6.EndBand = this.GroupFooter1;
            this.xrCrossBandLine6.EndPointFloat = new DevExpress.Utils.PointFloat(55.99988F, 16F);
            this.xrCrossBandLine6.LocationFloat = new DevExpress.Utils.PointFloat(55.99988F, 61.99999F);
            this.xrCrossBandLine6.Name = "xrCrossBandLine6";
            this.xrCrossBandLine6.StartBand = this.GroupHeader1;
            this.xrCrossBandLine6.StartPointFloat = new DevExpress.Utils.PointFloat(55.99988F, 61.99999F);
            this.xrCrossBandLine6.WidthF = 1F;
            // 
            // lblDetailLoanPayments
            // 
            this.lblDetailLoanPayments.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailLoanPayments.CanGrow = false;
            this.lblDetailLoanPayments.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblDetailLoanPayments.ForeColor = System.Drawing.Color.Black;
            this.lblDetailLoanPayments.LocationFloat = new DevExpress.Utils.PointFloat(359.3333F, 1.144409E-05F);
            this.lblDetailLoanPayments.Name = "lblDetailLoanPayments";
            this.lblDetailLoanPayments.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailLoanPayments.SizeF = new System.Drawing.SizeF(79F, 15F);
            this.lblDetailLoanPayments.StyleCaptionPrefix = "";
            this.lblDetailLoanPayments.StyleDollarSignOnce = true;
            this.lblDetailLoanPayments.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollar;
            this.lblDetailLoanPayments.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header34;
            this.lblDetailLoanPayments.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailLoanPayments.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailLoanPayments.StyleOverrideFontSize = 9F;
            this.lblDetailLoanPayments.StylePriority.UseBackColor = false;
            this.lblDetailLoanPayments.StylePriority.UseFont = false;
            this.lblDetailLoanPayments.StylePriority.UseTextAlignment = false;
            this.lblDetailLoanPayments.Text = "[LoanPayments]";
            this.lblDetailLoanPayments.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrCrossBandBox1
            // 
            this.xrCrossBandBox1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandBox1.BorderWidth = 1F;
            this.xrCrossBandBox1.EndBand = this.GroupFooter1;
            this.xrCrossBandBox1.EndPointFloat = new DevExpress.Utils.PointFloat(4.000006F, 17.36111F);
            this.xrCrossBandBox1.LocationFloat = new DevExpress.Utils.PointFloat(4.000006F, 60.76388F);
            this.xrCrossBandBox1.Name = "xrCrossBandBox1";
            this.xrCrossBandBox1.StartBand = this.GroupHeader1;
            this.xrCrossBandBox1.StartPointFloat = new DevExpress.Utils.PointFloat(4.000006F, 60.76388F);
            this.xrCrossBandBox1.WidthF = 659.9583F;
            // 
            // lblDetailIndiv1Age
            // 
            this.lblDetailIndiv1Age.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv1Age.CanGrow = false;
            this.lblDetailIndiv1Age.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblDetailIndiv1Age.ForeColor = System.Drawing.Color.Black;
            this.lblDetailIndiv1Age.LocationFloat = new DevExpress.Utils.PointFloat(7.000019F, 0F);
            this.lblDetailIndiv1Age.Name = "lblDetailIndiv1Age";
            this.lblDetailIndiv1Age.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailIndiv1Age.SizeF = new System.Drawing.SizeF(22.80555F, 15F);
            this.lblDetailIndiv1Age.StyleCaptionPrefix = "";
            this.lblDetailIndiv1Age.StyleDollarSignOnce = true;
            this.lblDetailIndiv1Age.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblDetailIndiv1Age.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header34;
            this.lblDetailIndiv1Age.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailIndiv1Age.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv1Age.StyleOverrideFontSize = 9F;
            this.lblDetailIndiv1Age.StylePriority.UseTextAlignment = false;
            this.lblDetailIndiv1Age.Text = "[Indiv1Age]";
            this.lblDetailIndiv1Age.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblFootnote1
            // 
            this.lblFootnote1.BackColor = System.Drawing.Color.Transparent;
            this.lblFootnote1.CanGrow = false;
            this.lblFootnote1.Font = new System.Drawing.Font("Times New Roman", 8F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Italic))));
            this.lblFootnote1.ForeColor = System.Drawing.Color.Black;
            this.lblFootnote1.LocationFloat = new DevExpress.Utils.PointFloat(5.041631F, 18.00001F);
            this.lblFootnote1.Name = "lblFootnote1";
            this.lblFootnote1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFootnote1.SizeF = new System.Drawing.SizeF(658.9167F, 18.00001F);
            this.lblFootnote1.StyleCaptionPrefix = "";
            this.lblFootnote1.StyleDollarSignOnce = true;
            this.lblFootnote1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblFootnote1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.FootnoteBody11;
            this.lblFootnote1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Italic;
            this.lblFootnote1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFootnote1.StyleOverrideFontSize = 8F;
            this.lblFootnote1.StylePriority.UseBackColor = false;
            this.lblFootnote1.StylePriority.UseFont = false;
            this.lblFootnote1.StylePriority.UseTextAlignment = false;
            this.lblFootnote1.Text = "*This report concerns expenses starting at retirement age, including offset for s" +
    "cheduled withdrawals from asset accounts.";
            this.lblFootnote1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblFootnote2
            // 
            this.lblFootnote2.BackColor = System.Drawing.Color.Transparent;
            this.lblFootnote2.CanGrow = false;
            this.lblFootnote2.Font = new System.Drawing.Font("Times New Roman", 8F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Italic))));
            this.lblFootnote2.ForeColor = System.Drawing.Color.Black;
            this.lblFootnote2.LocationFloat = new DevExpress.Utils.PointFloat(3.999964F, 36.00002F);
            this.lblFootnote2.Name = "lblFootnote2";
            this.lblFootnote2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFootnote2.SizeF = new System.Drawing.SizeF(658.9167F, 18.00001F);
            this.lblFootnote2.StyleCaptionPrefix = "";
            this.lblFootnote2.StyleDollarSignOnce = true;
            this.lblFootnote2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblFootnote2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.FootnoteBody11;
            this.lblFootnote2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Italic;
            this.lblFootnote2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFootnote2.StyleOverrideFontSize = 8F;
            this.lblFootnote2.StylePriority.UseBackColor = false;
            this.lblFootnote2.StylePriority.UseFont = false;
            this.lblFootnote2.StylePriority.UseTextAlignment = false;
            this.lblFootnote2.Text = "**These columns are for illustration only, showing personal expenses restated in" +
    " today\'s dollars.";
            this.lblFootnote2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // rA05_EM_AnnualExpenses
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.GroupHeader1,
            this.GroupFooter1});
            this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
            this.xrCrossBandBox1,
            this.xrCrossBandLine3,
            this.xrCrossBandLine8,
            this.xrCrossBandLine6});
            this.Margins = new DevExpress.Drawing.DXMargins(100, 26, 50, 50);
            this.Version = "10.1";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.rA03_EM_IncomeExpenseSummary_BeforePrint);
            this.Controls.SetChildIndex(this.GroupFooter1, 0);
            this.Controls.SetChildIndex(this.GroupHeader1, 0);
            this.Controls.SetChildIndex(this.Detail, 0);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion
        #endregion
    }
}
