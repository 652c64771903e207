/*
 * Builds a year-by-year expense table for a report page. Before printing, it fills the footer
 * audit labels from other report pages and sets the age header for one or two individuals. It then
 * turns each cash-flow surplus year into an AnnualExpenseRow, adds trailing rows through
 * AddRowAfterLifeEx, resizes the detail band and binds the list as DataSource. Detail labels bind
 * by bracketed property names such as [PersonalExpenses], so renaming a row property breaks its
 * column.
 */
using CalcEngine;
using CalcEngine.MelroLor;
using CalcEngine.Results.Category;
using CalcTPS;
using DevExpress.XtraReports.UI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;

namespace TalbeRel
{
    public class r027_GY_AnnualExpenses : GoldenYearsMasterPage
    {
        private IContainer components;
        /// <summary>
        /// Every control field is created and placed in InitializeComponent, so each one is null
        /// until the constructor has run.
        /// </summary>
        private GroupHeaderBand GroupHeader1;
        private MTXRLabel lblScenarioName;
        private MTXRLabel lblTitle;
        private MTXRLabel lblHeaderOtherExpense;
        private MTXRLabel lblHeaderAges;
        private MTXRLabel lblDetailIndiv1Age;
        private MTXRLabel lblDetailPersonalExpenses;
        private GroupFooterBand GroupFooter1;
        private MTXRLabel lblAuditB8;
        private MTXRLabel lblFootnote;
        private MTXRLabel lblHeaderPersonalExpenses;
        private MTXRLabel lblHeaderLifeMisc;
        private MTXRLabel lblDetailDebtPmts;
        private MTXRLabel lblHeaderTotalExpenses;
        private MTXRLabel lblHeaderItemized;
        private MTXRLabel lblDetailLifeMisc;
        private MTXRLabel lblDetailIndiv2Age;
        private MTXRLabel lblHeaderRetirementDeposits;
        private MTXRLabel lblHeaderAssetDeposits;
        private MTXRLabel lblHeaderDebtPmts;
        private MTXRLabel lblDetailAssetDeposits;
        private MTXRLabel lblDetailTotalExpenses;
        private MTXRLabel lblDetailItemized;
        private MTXRLabel lblDetailOtherExpense;
        private MTXRLabel lblDetailRetirementDeposits;
        private XRLine xrLine3;
        private XRCrossBandLine xrCrossBandLine3;
        private XRCrossBandLine xrCrossBandLine5;
        private MTXRLabel lbl1;
        private MTXRLabel lbl9;
        private MTXRLabel lbl7;
        private MTXRLabel lbl6;
        private MTXRLabel lbl5;
        private MTXRLabel lbl4;
        private MTXRLabel lbl3;
        private MTXRLabel lbl2;
        private MTXRLabel lblAuditInsurancePremiumsColumn;
        private MTXRLabel lblOtherExpenseColumn;
        private MTXRLabel lblAuditD10;
        private MTXRLabel lblAuditC10C11a;
        private MTXRLabel lblAuditC4C8;
        private MTXRLabel lblDebtPaymentsColumn;
        private MTXRLabel lblDetailIncomeTax;
        private MTXRLabel lblHeaderIncomeTax;
        private MTXRLabel lbl8;
        private MTXRLabel lblAuditD6;
        private XRCrossBandBox xrCrossBandBox1;

        public r027_GY_AnnualExpenses()
        {
            InitializeComponent();
        }

        private void r027_GY_AnnualExpenses_BeforePrint(object sender, CancelEventArgs e)
        {
            // These footer labels hold designer placeholder text, which is overwritten at print
            // time with audit references taken from other report classes.
            lblOtherExpenseColumn.Text = r031_GY_OtherIncome.Audit + ", " + r032_GY_MiscCashFlow.Audit;
            lblAuditInsurancePremiumsColumn.Text = r039_GY_MiscInsPremiums.Audit;
            lblDebtPaymentsColumn.Text = CalcTPS.Reporting.CommonReportPages.LoansPage3.ProsperAudit;
            // With one individual, the header reads "Age" and the second age column is hidden,
            // although Indiv2Age is still computed for every row.
            lblHeaderAges.Text = GyResults.Indiv2Exists ? "Ages" : "Age";
            lblDetailIndiv2Age.Visible = GyResults.Indiv2Exists;

            // Each Surplus entry becomes one row, and index i is the year offset. For example, an
            // Indiv1Age of 62 gives rows 62, 63, 64 and so on. Every amount is cast to double and
            // then negated.
            var list = GyResults.Cashflow.Surplus
                        .Select((cashFlowYear, i) => new AnnualExpenseRow
                        {
                            Indiv1Age = GyResults.Indiv1Age + i,
                            Indiv2Age = GyResults.Indiv2Age + i,
                            PersonalExpenses = -(double)cashFlowYear.PersonalExpenses,
                            LifeInsPremium = -(double)cashFlowYear.InsurancePremiums,
                            DebtPayments = -(double)cashFlowYear.DebtPayments,
                            AssetAccountDeposits = -(double)cashFlowYear.InvestmentAccountContributions,
                            RetirementAccountDeposits = -(double)cashFlowYear.RetireRothContributions,
                            OtherExpense = -(double)cashFlowYear.OtherExpense - CashflowResults.CategorizeMiscCashFlows(cashFlowYear, t => Math.Min(t, 0)),
                            ItemizedDeductions = -(double)cashFlowYear.ItemizedDeductions,
                            IncomeTax = -(double)cashFlowYear.Tax
                        })
                        .ToList();

            // The factory builds rows that carry only ages for offset i. Their amounts are zero,
            // so TotalExpenses is zero too, and StyleShowZeroAsBlank prints them blank.
            AddRowAfterLifeEx(list, i => new AnnualExpenseRow { Indiv1Age = GyResults.Indiv1Age + i, Indiv2Age = GyResults.Indiv2Age + i });

            // This runs after AddRowAfterLifeEx so that the row count includes the appended rows.
            GYC.ResizeDetailBand(Detail, 50, list.Count);
            DataSource = list;
        }

        /// <summary>
        /// Row shape for data binding. Property names must match the bracketed texts of the detail
        /// labels.
        /// </summary>
        public class AnnualExpenseRow
        {
            public double Indiv1Age { get; set; }
            public double Indiv2Age { get; set; }
            public double PersonalExpenses { get; set; }
            public double LifeInsPremium { get; set; }
            public double DebtPayments { get; set; }
            public double AssetAccountDeposits { get; set; }
            public double RetirementAccountDeposits { get; set; }
            public double OtherExpense { get; set; }
            public double ItemizedDeductions { get; set; }
            public double IncomeTax { get; set; }
            /// <summary>
            /// Sums the eight amount columns, leaving out the ages. It is recomputed on every read,
            /// so it always agrees with the current field values.
            /// </summary>
            public double TotalExpenses
            {
                get
                {
                    return PersonalExpenses + LifeInsPremium + DebtPayments + AssetAccountDeposits + RetirementAccountDeposits + OtherExpense + ItemizedDeductions + IncomeTax;
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. It also attaches the BeforePrint handler and loads the footnote text
        /// from resources, so the constructor must call it before the report prints.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(r027_GY_AnnualExpenses));
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.lblHeaderIncomeTax = new CalcTPS.MTXRLabel();
            this.lbl8 = new CalcTPS.MTXRLabel();
            this.lbl9 = new CalcTPS.MTXRLabel();
            this.lbl7 = new CalcTPS.MTXRLabel();
            this.lbl6 = new CalcTPS.MTXRLabel();
            this.lbl5 = new CalcTPS.MTXRLabel();
            this.lbl4 = new CalcTPS.MTXRLabel();
            this.lbl3 = new CalcTPS.MTXRLabel();
            this.lbl2 = new CalcTPS.MTXRLabel();
            this.lbl1 = new CalcTPS.MTXRLabel();
            this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            this.lblHeaderRetirementDeposits = new CalcTPS.MTXRLabel();
            this.lblHeaderAssetDeposits = new CalcTPS.MTXRLabel();
            this.lblHeaderDebtPmts = new CalcTPS.MTXRLabel();
            this.lblHeaderTotalExpenses = new CalcTPS.MTXRLabel();
            this.lblHeaderItemized = new CalcTPS.MTXRLabel();
            this.lblHeaderPersonalExpenses = new CalcTPS.MTXRLabel();
            this.lblHeaderLifeMisc = new CalcTPS.MTXRLabel();
            this.lblAuditB8 = new CalcTPS.MTXRLabel();
            this.lblHeaderOtherExpense = new CalcTPS.MTXRLabel();
            this.lblHeaderAges = new CalcTPS.MTXRLabel();
            this.lblScenarioName = new CalcTPS.MTXRLabel();
            this.lblTitle = new CalcTPS.MTXRLabel();
            this.lblDetailPersonalExpenses = new CalcTPS.MTXRLabel();
            this.lblDetailIndiv1Age = new CalcTPS.MTXRLabel();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.lblAuditD10 = new CalcTPS.MTXRLabel();
            this.lblAuditC10C11a = new CalcTPS.MTXRLabel();
            this.lblAuditC4C8 = new CalcTPS.MTXRLabel();
            this.lblDebtPaymentsColumn = new CalcTPS.MTXRLabel();
            this.lblAuditInsurancePremiumsColumn = new CalcTPS.MTXRLabel();
            this.lblOtherExpenseColumn = new CalcTPS.MTXRLabel();
            this.lblFootnote = new CalcTPS.MTXRLabel();
            this.lblAuditD6 = new CalcTPS.MTXRLabel();
            this.lblDetailDebtPmts = new CalcTPS.MTXRLabel();
            this.lblDetailLifeMisc = new CalcTPS.MTXRLabel();
            this.lblDetailIndiv2Age = new CalcTPS.MTXRLabel();
            this.lblDetailAssetDeposits = new CalcTPS.MTXRLabel();
            this.lblDetailRetirementDeposits = new CalcTPS.MTXRLabel();
            this.lblDetailOtherExpense = new CalcTPS.MTXRLabel();
            this.lblDetailItemized = new CalcTPS.MTXRLabel();
            this.lblDetailTotalExpenses = new CalcTPS.MTXRLabel();
            this.xrCrossBandLine3 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine5 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.lblDetailIncomeTax = new CalcTPS.MTXRLabel();
            this.xrCrossBandBox1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.BackColor = System.Drawing.Color.Transparent;
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblDetailTotalExpenses,
            this.lblDetailItemized,
            this.lblDetailOtherExpense,
            this.lblDetailRetirementDeposits,
            this.lblDetailAssetDeposits,
            this.lblDetailIndiv2Age,
            this.lblDetailLifeMisc,
            this.lblDetailDebtPmts,
            this.lblDetailIndiv1Age,
            this.lblDetailPersonalExpenses,
            this.lblDetailIncomeTax});
            this.Detail.HeightF = 16.00001F;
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
            this.lblHeaderIncomeTax,
            this.lbl8,
            this.lbl9,
            this.lbl7,
            this.lbl6,
            this.lbl5,
            this.lbl4,
            this.lbl3,
            this.lbl2,
            this.lbl1,
            this.xrLine3,
            this.lblHeaderRetirementDeposits,
            this.lblHeaderAssetDeposits,
            this.lblHeaderDebtPmts,
            this.lblHeaderTotalExpenses,
            this.lblHeaderItemized,
            this.lblHeaderPersonalExpenses,
            this.lblHeaderLifeMisc,
            this.lblAuditB8,
            this.lblHeaderOtherExpense,
            this.lblHeaderAges,
            this.lblScenarioName,
            this.lblTitle});
            this.GroupHeader1.HeightF = 126.4167F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // lblHeaderIncomeTax
            // 
            this.lblHeaderIncomeTax.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderIncomeTax.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderIncomeTax.CanGrow = false;
            this.lblHeaderIncomeTax.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblHeaderIncomeTax.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderIncomeTax.LocationFloat = new DevExpress.Utils.PointFloat(586.0834F, 59.37506F);
            this.lblHeaderIncomeTax.Multiline = true;
            this.lblHeaderIncomeTax.Name = "lblHeaderIncomeTax";
            this.lblHeaderIncomeTax.NavigateUrl = null;
            this.lblHeaderIncomeTax.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 2, 0, 0, 100F);
            this.lblHeaderIncomeTax.SizeF = new System.Drawing.SizeF(58.91663F, 47.99999F);
            this.lblHeaderIncomeTax.StyleCaptionPrefix = null;
            this.lblHeaderIncomeTax.StyleDollarSignOnce = true;
            this.lblHeaderIncomeTax.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblHeaderIncomeTax.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableHeaderWD;
            this.lblHeaderIncomeTax.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderIncomeTax.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderIncomeTax.StyleOverrideFontSize = 9F;
            this.lblHeaderIncomeTax.StylePriority.UseBorders = false;
            this.lblHeaderIncomeTax.StylePriority.UseFont = false;
            this.lblHeaderIncomeTax.StylePriority.UsePadding = false;
            this.lblHeaderIncomeTax.StylePriority.UseTextAlignment = false;
            this.lblHeaderIncomeTax.StyleShowZeroAsBlank = true;
            this.lblHeaderIncomeTax.Tag = null;
            this.lblHeaderIncomeTax.Text = "Income Tax";
            this.lblHeaderIncomeTax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lbl8
            // 
            this.lbl8.BackColor = System.Drawing.Color.Transparent;
            this.lbl8.CanGrow = false;
            this.lbl8.Font = new System.Drawing.Font("Segoe UI", 6F);
            this.lbl8.ForeColor = System.Drawing.Color.Black;
            this.lbl8.LocationFloat = new DevExpress.Utils.PointFloat(609F, 112.4167F);
            this.lbl8.Name = "lbl8";
            this.lbl8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl8.SizeF = new System.Drawing.SizeF(25F, 14F);
            this.lbl8.StyleCaptionPrefix = null;
            this.lbl8.StyleDollarSignOnce = true;
            this.lbl8.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lbl8.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableBandWDCentered;
            this.lbl8.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lbl8.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl8.StyleOverrideFontSize = 6F;
            this.lbl8.StylePriority.UseTextAlignment = false;
            this.lbl8.StyleShowZeroAsBlank = true;
            this.lbl8.Text = "8";
            this.lbl8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl9
            // 
            this.lbl9.BackColor = System.Drawing.Color.Transparent;
            this.lbl9.CanGrow = false;
            this.lbl9.Font = new System.Drawing.Font("Segoe UI", 6F);
            this.lbl9.ForeColor = System.Drawing.Color.Black;
            this.lbl9.LocationFloat = new DevExpress.Utils.PointFloat(686.9998F, 112.4167F);
            this.lbl9.Name = "lbl9";
            this.lbl9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl9.SizeF = new System.Drawing.SizeF(25F, 14F);
            this.lbl9.StyleCaptionPrefix = null;
            this.lbl9.StyleDollarSignOnce = true;
            this.lbl9.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lbl9.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableBandWDCentered;
            this.lbl9.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lbl9.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl9.StyleOverrideFontSize = 6F;
            this.lbl9.StylePriority.UseTextAlignment = false;
            this.lbl9.StyleShowZeroAsBlank = true;
            this.lbl9.Text = "9";
            this.lbl9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl7
            // 
            this.lbl7.BackColor = System.Drawing.Color.Transparent;
            this.lbl7.CanGrow = false;
            this.lbl7.Font = new System.Drawing.Font("Segoe UI", 6F);
            this.lbl7.ForeColor = System.Drawing.Color.Black;
            this.lbl7.LocationFloat = new DevExpress.Utils.PointFloat(541.2916F, 112.4167F);
            this.lbl7.Name = "lbl7";
            this.lbl7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl7.SizeF = new System.Drawing.SizeF(25F, 14F);
            this.lbl7.StyleCaptionPrefix = null;
            this.lbl7.StyleDollarSignOnce = true;
            this.lbl7.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lbl7.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableBandWDCentered;
            this.lbl7.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lbl7.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl7.StyleOverrideFontSize = 6F;
            this.lbl7.StylePriority.UseTextAlignment = false;
            this.lbl7.StyleShowZeroAsBlank = true;
            this.lbl7.Text = "7";
            this.lbl7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl6
            // 
            this.lbl6.BackColor = System.Drawing.Color.Transparent;
            this.lbl6.CanGrow = false;
            this.lbl6.Font = new System.Drawing.Font("Segoe UI", 6F);
            this.lbl6.ForeColor = System.Drawing.Color.Black;
            this.lbl6.LocationFloat = new DevExpress.Utils.PointFloat(461.4163F, 112.4167F);
            this.lbl6.Name = "lbl6";
            this.lbl6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl6.SizeF = new System.Drawing.SizeF(25F, 14F);
            this.lbl6.StyleCaptionPrefix = null;
            this.lbl6.StyleDollarSignOnce = true;
            this.lbl6.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lbl6.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableBandWDCentered;
            this.lbl6.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lbl6.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl6.StyleOverrideFontSize = 6F;
            this.lbl6.StylePriority.UseTextAlignment = false;
            this.lbl6.StyleShowZeroAsBlank = true;
            this.lbl6.Text = "6";
            this.lbl6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl5
            // 
            this.lbl5.BackColor = System.Drawing.Color.Transparent;
            this.lbl5.CanGrow = false;
            this.lbl5.Font = new System.Drawing.Font("Segoe UI", 6F);
            this.lbl5.ForeColor = System.Drawing.Color.Black;
            this.lbl5.LocationFloat = new DevExpress.Utils.PointFloat(388.729F, 112.4167F);
            this.lbl5.Name = "lbl5";
            this.lbl5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl5.SizeF = new System.Drawing.SizeF(25F, 14F);
            this.lbl5.StyleCaptionPrefix = null;
            this.lbl5.StyleDollarSignOnce = true;
            this.lbl5.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lbl5.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableBandWDCentered;
            this.lbl5.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lbl5.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl5.StyleOverrideFontSize = 6F;
            this.lbl5.StylePriority.UseTextAlignment = false;
            this.lbl5.StyleShowZeroAsBlank = true;
            this.lbl5.Text = "5";
            this.lbl5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl4
            // 
            this.lbl4.BackColor = System.Drawing.Color.Transparent;
            this.lbl4.CanGrow = false;
            this.lbl4.Font = new System.Drawing.Font("Segoe UI", 6F);
            this.lbl4.ForeColor = System.Drawing.Color.Black;
            this.lbl4.LocationFloat = new DevExpress.Utils.PointFloat(316.229F, 112.4167F);
            this.lbl4.Name = "lbl4";
            this.lbl4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl4.SizeF = new System.Drawing.SizeF(25F, 14F);
            this.lbl4.StyleCaptionPrefix = null;
            this.lbl4.StyleDollarSignOnce = true;
            this.lbl4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lbl4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableBandWDCentered;
            this.lbl4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lbl4.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl4.StyleOverrideFontSize = 6F;
            this.lbl4.StylePriority.UseTextAlignment = false;
            this.lbl4.StyleShowZeroAsBlank = true;
            this.lbl4.Text = "4";
            this.lbl4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl3
            // 
            this.lbl3.BackColor = System.Drawing.Color.Transparent;
            this.lbl3.CanGrow = false;
            this.lbl3.Font = new System.Drawing.Font("Segoe UI", 6F);
            this.lbl3.ForeColor = System.Drawing.Color.Black;
            this.lbl3.LocationFloat = new DevExpress.Utils.PointFloat(246.0001F, 112.4167F);
            this.lbl3.Name = "lbl3";
            this.lbl3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl3.SizeF = new System.Drawing.SizeF(25F, 14F);
            this.lbl3.StyleCaptionPrefix = null;
            this.lbl3.StyleDollarSignOnce = true;
            this.lbl3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lbl3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableBandWDCentered;
            this.lbl3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lbl3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl3.StyleOverrideFontSize = 6F;
            this.lbl3.StylePriority.UseTextAlignment = false;
            this.lbl3.StyleShowZeroAsBlank = true;
            this.lbl3.Text = "3";
            this.lbl3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl2
            // 
            this.lbl2.BackColor = System.Drawing.Color.Transparent;
            this.lbl2.CanGrow = false;
            this.lbl2.Font = new System.Drawing.Font("Segoe UI", 6F);
            this.lbl2.ForeColor = System.Drawing.Color.Black;
            this.lbl2.LocationFloat = new DevExpress.Utils.PointFloat(182.7502F, 112.4167F);
            this.lbl2.Name = "lbl2";
            this.lbl2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl2.SizeF = new System.Drawing.SizeF(25F, 14F);
            this.lbl2.StyleCaptionPrefix = null;
            this.lbl2.StyleDollarSignOnce = true;
            this.lbl2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lbl2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableBandWDCentered;
            this.lbl2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lbl2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl2.StyleOverrideFontSize = 6F;
            this.lbl2.StylePriority.UseTextAlignment = false;
            this.lbl2.StyleShowZeroAsBlank = true;
            this.lbl2.Text = "2";
            this.lbl2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl1
            // 
            this.lbl1.BackColor = System.Drawing.Color.Transparent;
            this.lbl1.CanGrow = false;
            this.lbl1.Font = new System.Drawing.Font("Segoe UI", 6F);
            this.lbl1.ForeColor = System.Drawing.Color.Black;
            this.lbl1.LocationFloat = new DevExpress.Utils.PointFloat(102.7084F, 112.4167F);
            this.lbl1.Name = "lbl1";
            this.lbl1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl1.SizeF = new System.Drawing.SizeF(25F, 14F);
            this.lbl1.StyleCaptionPrefix = null;
            this.lbl1.StyleDollarSignOnce = true;
            this.lbl1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lbl1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableBandWDCentered;
            this.lbl1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lbl1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl1.StyleOverrideFontSize = 6F;
            this.lbl1.StylePriority.UseTextAlignment = false;
            this.lbl1.StyleShowZeroAsBlank = true;
            this.lbl1.Text = "1";
            this.lbl1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLine3
            // 
            this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(3.999996F, 110.4167F);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.SizeF = new System.Drawing.SizeF(713.7083F, 2F);
            // 
            // lblHeaderRetirementDeposits
            // 
            this.lblHeaderRetirementDeposits.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderRetirementDeposits.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderRetirementDeposits.CanGrow = false;
            this.lblHeaderRetirementDeposits.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblHeaderRetirementDeposits.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderRetirementDeposits.LocationFloat = new DevExpress.Utils.PointFloat(350.6457F, 59.37506F);
            this.lblHeaderRetirementDeposits.Multiline = true;
            this.lblHeaderRetirementDeposits.Name = "lblHeaderRetirementDeposits";
            this.lblHeaderRetirementDeposits.NavigateUrl = null;
            this.lblHeaderRetirementDeposits.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderRetirementDeposits.SizeF = new System.Drawing.SizeF(65.08325F, 47.99995F);
            this.lblHeaderRetirementDeposits.StyleCaptionPrefix = null;
            this.lblHeaderRetirementDeposits.StyleDollarSignOnce = true;
            this.lblHeaderRetirementDeposits.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblHeaderRetirementDeposits.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableHeaderWD;
            this.lblHeaderRetirementDeposits.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderRetirementDeposits.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderRetirementDeposits.StyleOverrideFontSize = 9F;
            this.lblHeaderRetirementDeposits.StylePriority.UseBorders = false;
            this.lblHeaderRetirementDeposits.StylePriority.UseFont = false;
            this.lblHeaderRetirementDeposits.StylePriority.UseTextAlignment = false;
            this.lblHeaderRetirementDeposits.StyleShowZeroAsBlank = true;
            this.lblHeaderRetirementDeposits.Tag = null;
            this.lblHeaderRetirementDeposits.Text = "Retirement Account Deposits";
            this.lblHeaderRetirementDeposits.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderAssetDeposits
            // 
            this.lblHeaderAssetDeposits.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderAssetDeposits.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderAssetDeposits.CanGrow = false;
            this.lblHeaderAssetDeposits.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblHeaderAssetDeposits.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderAssetDeposits.LocationFloat = new DevExpress.Utils.PointFloat(276.604F, 59.37506F);
            this.lblHeaderAssetDeposits.Multiline = true;
            this.lblHeaderAssetDeposits.Name = "lblHeaderAssetDeposits";
            this.lblHeaderAssetDeposits.NavigateUrl = null;
            this.lblHeaderAssetDeposits.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderAssetDeposits.SizeF = new System.Drawing.SizeF(65.625F, 47.99997F);
            this.lblHeaderAssetDeposits.StyleCaptionPrefix = null;
            this.lblHeaderAssetDeposits.StyleDollarSignOnce = true;
            this.lblHeaderAssetDeposits.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblHeaderAssetDeposits.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableHeaderWD;
            this.lblHeaderAssetDeposits.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderAssetDeposits.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderAssetDeposits.StyleOverrideFontSize = 9F;
            this.lblHeaderAssetDeposits.StylePriority.UseBorders = false;
            this.lblHeaderAssetDeposits.StylePriority.UseFont = false;
            this.lblHeaderAssetDeposits.StylePriority.UseTextAlignment = false;
            this.lblHeaderAssetDeposits.StyleShowZeroAsBlank = true;
            this.lblHeaderAssetDeposits.Tag = null;
            this.lblHeaderAssetDeposits.Text = "Asset\r\nAccount\r\nDeposits";
            this.lblHeaderAssetDeposits.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderDebtPmts
            // 
            this.lblHeaderDebtPmts.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderDebtPmts.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderDebtPmts.CanGrow = false;
            this.lblHeaderDebtPmts.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblHeaderDebtPmts.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderDebtPmts.LocationFloat = new DevExpress.Utils.PointFloat(212.3753F, 59.37506F);
            this.lblHeaderDebtPmts.Multiline = true;
            this.lblHeaderDebtPmts.Name = "lblHeaderDebtPmts";
            this.lblHeaderDebtPmts.NavigateUrl = null;
            this.lblHeaderDebtPmts.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderDebtPmts.SizeF = new System.Drawing.SizeF(60.62482F, 47.99995F);
            this.lblHeaderDebtPmts.StyleCaptionPrefix = null;
            this.lblHeaderDebtPmts.StyleDollarSignOnce = true;
            this.lblHeaderDebtPmts.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblHeaderDebtPmts.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableHeaderWD;
            this.lblHeaderDebtPmts.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderDebtPmts.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderDebtPmts.StyleOverrideFontSize = 9F;
            this.lblHeaderDebtPmts.StylePriority.UseBorders = false;
            this.lblHeaderDebtPmts.StylePriority.UseFont = false;
            this.lblHeaderDebtPmts.StylePriority.UseTextAlignment = false;
            this.lblHeaderDebtPmts.StyleShowZeroAsBlank = true;
            this.lblHeaderDebtPmts.Tag = null;
            this.lblHeaderDebtPmts.Text = "Debt Payments";
            this.lblHeaderDebtPmts.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderTotalExpenses
            // 
            this.lblHeaderTotalExpenses.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderTotalExpenses.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderTotalExpenses.CanGrow = false;
            this.lblHeaderTotalExpenses.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblHeaderTotalExpenses.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderTotalExpenses.LocationFloat = new DevExpress.Utils.PointFloat(652.5416F, 69.83334F);
            this.lblHeaderTotalExpenses.Multiline = true;
            this.lblHeaderTotalExpenses.Name = "lblHeaderTotalExpenses";
            this.lblHeaderTotalExpenses.NavigateUrl = null;
            this.lblHeaderTotalExpenses.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderTotalExpenses.SizeF = new System.Drawing.SizeF(63.45837F, 37.54171F);
            this.lblHeaderTotalExpenses.StyleCaptionPrefix = null;
            this.lblHeaderTotalExpenses.StyleDollarSignOnce = true;
            this.lblHeaderTotalExpenses.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblHeaderTotalExpenses.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableHeaderWD;
            this.lblHeaderTotalExpenses.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderTotalExpenses.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderTotalExpenses.StyleOverrideFontSize = 9F;
            this.lblHeaderTotalExpenses.StylePriority.UseBorders = false;
            this.lblHeaderTotalExpenses.StylePriority.UseFont = false;
            this.lblHeaderTotalExpenses.StylePriority.UseTextAlignment = false;
            this.lblHeaderTotalExpenses.StyleShowZeroAsBlank = true;
            this.lblHeaderTotalExpenses.Tag = null;
            this.lblHeaderTotalExpenses.Text = "Total Expenses";
            this.lblHeaderTotalExpenses.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderItemized
            // 
            this.lblHeaderItemized.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderItemized.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderItemized.CanGrow = false;
            this.lblHeaderItemized.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblHeaderItemized.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderItemized.LocationFloat = new DevExpress.Utils.PointFloat(492.2917F, 59.375F);
            this.lblHeaderItemized.Multiline = true;
            this.lblHeaderItemized.Name = "lblHeaderItemized";
            this.lblHeaderItemized.NavigateUrl = null;
            this.lblHeaderItemized.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderItemized.SizeF = new System.Drawing.SizeF(77F, 48F);
            this.lblHeaderItemized.StyleCaptionPrefix = null;
            this.lblHeaderItemized.StyleDollarSignOnce = true;
            this.lblHeaderItemized.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblHeaderItemized.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableHeaderWD;
            this.lblHeaderItemized.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderItemized.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderItemized.StyleOverrideFontSize = 9F;
            this.lblHeaderItemized.StylePriority.UseBorders = false;
            this.lblHeaderItemized.StylePriority.UseFont = false;
            this.lblHeaderItemized.StylePriority.UseTextAlignment = false;
            this.lblHeaderItemized.StyleShowZeroAsBlank = true;
            this.lblHeaderItemized.Tag = null;
            this.lblHeaderItemized.Text = "Itemized Deductions**";
            this.lblHeaderItemized.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderPersonalExpenses
            // 
            this.lblHeaderPersonalExpenses.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderPersonalExpenses.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderPersonalExpenses.CanGrow = false;
            this.lblHeaderPersonalExpenses.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblHeaderPersonalExpenses.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderPersonalExpenses.LocationFloat = new DevExpress.Utils.PointFloat(60.16668F, 69.83334F);
            this.lblHeaderPersonalExpenses.Multiline = true;
            this.lblHeaderPersonalExpenses.Name = "lblHeaderPersonalExpenses";
            this.lblHeaderPersonalExpenses.NavigateUrl = null;
            this.lblHeaderPersonalExpenses.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderPersonalExpenses.SizeF = new System.Drawing.SizeF(69.04169F, 37.54167F);
            this.lblHeaderPersonalExpenses.StyleCaptionPrefix = null;
            this.lblHeaderPersonalExpenses.StyleDollarSignOnce = true;
            this.lblHeaderPersonalExpenses.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblHeaderPersonalExpenses.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableHeaderWD;
            this.lblHeaderPersonalExpenses.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderPersonalExpenses.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderPersonalExpenses.StyleOverrideFontSize = 9F;
            this.lblHeaderPersonalExpenses.StylePriority.UseBorders = false;
            this.lblHeaderPersonalExpenses.StylePriority.UseFont = false;
            this.lblHeaderPersonalExpenses.StylePriority.UseTextAlignment = false;
            this.lblHeaderPersonalExpenses.StyleShowZeroAsBlank = true;
            this.lblHeaderPersonalExpenses.Tag = null;
            this.lblHeaderPersonalExpenses.Text = "Personal Expenses *";
            this.lblHeaderPersonalExpenses.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderLifeMisc
            // 
            this.lblHeaderLifeMisc.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderLifeMisc.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderLifeMisc.CanGrow = false;
            this.lblHeaderLifeMisc.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblHeaderLifeMisc.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderLifeMisc.LocationFloat = new DevExpress.Utils.PointFloat(141.3335F, 59.37506F);
            this.lblHeaderLifeMisc.Multiline = true;
            this.lblHeaderLifeMisc.Name = "lblHeaderLifeMisc";
            this.lblHeaderLifeMisc.NavigateUrl = null;
            this.lblHeaderLifeMisc.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderLifeMisc.SizeF = new System.Drawing.SizeF(69.41669F, 47.99995F);
            this.lblHeaderLifeMisc.StyleCaptionPrefix = null;
            this.lblHeaderLifeMisc.StyleDollarSignOnce = true;
            this.lblHeaderLifeMisc.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblHeaderLifeMisc.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableHeaderWD;
            this.lblHeaderLifeMisc.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderLifeMisc.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderLifeMisc.StyleOverrideFontSize = 9F;
            this.lblHeaderLifeMisc.StylePriority.UseBorders = false;
            this.lblHeaderLifeMisc.StylePriority.UseFont = false;
            this.lblHeaderLifeMisc.StylePriority.UseTextAlignment = false;
            this.lblHeaderLifeMisc.StyleShowZeroAsBlank = true;
            this.lblHeaderLifeMisc.Tag = null;
            this.lblHeaderLifeMisc.Text = "Life &\r\nMisc. Ins.\r\nPremiums";
            this.lblHeaderLifeMisc.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblAuditB8
            // 
            this.lblAuditB8.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditB8.CanGrow = false;
            this.lblAuditB8.Font = new System.Drawing.Font("Segoe UI", 6.44F);
            this.lblAuditB8.ForeColor = System.Drawing.Color.Black;
            this.lblAuditB8.LocationFloat = new DevExpress.Utils.PointFloat(700.9999F, 9.00001F);
            this.lblAuditB8.Name = "lblAuditB8";
            this.lblAuditB8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditB8.SizeF = new System.Drawing.SizeF(21F, 15F);
            this.lblAuditB8.StyleCaptionPrefix = "";
            this.lblAuditB8.StyleDollarSignOnce = true;
            this.lblAuditB8.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblAuditB8.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Supplemental;
            this.lblAuditB8.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAuditB8.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditB8.StyleOverrideFontSize = 0F;
            this.lblAuditB8.StyleShowZeroAsBlank = true;
            this.lblAuditB8.Text = "B8";
            this.lblAuditB8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderOtherExpense
            // 
            this.lblHeaderOtherExpense.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderOtherExpense.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderOtherExpense.CanGrow = false;
            this.lblHeaderOtherExpense.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblHeaderOtherExpense.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderOtherExpense.LocationFloat = new DevExpress.Utils.PointFloat(415.7289F, 59.37506F);
            this.lblHeaderOtherExpense.Multiline = true;
            this.lblHeaderOtherExpense.Name = "lblHeaderOtherExpense";
            this.lblHeaderOtherExpense.NavigateUrl = null;
            this.lblHeaderOtherExpense.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderOtherExpense.SizeF = new System.Drawing.SizeF(73.68741F, 49.99994F);
            this.lblHeaderOtherExpense.StyleCaptionPrefix = null;
            this.lblHeaderOtherExpense.StyleDollarSignOnce = true;
            this.lblHeaderOtherExpense.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblHeaderOtherExpense.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableHeaderWD;
            this.lblHeaderOtherExpense.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderOtherExpense.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderOtherExpense.StyleOverrideFontSize = 9F;
            this.lblHeaderOtherExpense.StylePriority.UseBorders = false;
            this.lblHeaderOtherExpense.StylePriority.UseFont = false;
            this.lblHeaderOtherExpense.StylePriority.UseTextAlignment = false;
            this.lblHeaderOtherExpense.StyleShowZeroAsBlank = true;
            this.lblHeaderOtherExpense.Tag = null;
            this.lblHeaderOtherExpense.Text = "Other\r\nExpense &\r\nStock Opt.";
            this.lblHeaderOtherExpense.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderAges
            // 
            this.lblHeaderAges.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderAges.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderAges.CanGrow = false;
            this.lblHeaderAges.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblHeaderAges.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderAges.LocationFloat = new DevExpress.Utils.PointFloat(5.416679F, 87.5F);
            this.lblHeaderAges.Multiline = true;
            this.lblHeaderAges.Name = "lblHeaderAges";
            this.lblHeaderAges.NavigateUrl = null;
            this.lblHeaderAges.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderAges.SizeF = new System.Drawing.SizeF(51.33333F, 19.87502F);
            this.lblHeaderAges.StyleCaptionPrefix = null;
            this.lblHeaderAges.StyleDollarSignOnce = true;
            this.lblHeaderAges.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblHeaderAges.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableHeaderWD;
            this.lblHeaderAges.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderAges.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderAges.StyleOverrideFontSize = 9F;
            this.lblHeaderAges.StylePriority.UseBorders = false;
            this.lblHeaderAges.StylePriority.UseForeColor = false;
            this.lblHeaderAges.StylePriority.UseTextAlignment = false;
            this.lblHeaderAges.StyleShowZeroAsBlank = true;
            this.lblHeaderAges.Tag = null;
            this.lblHeaderAges.Text = "Ages";
            this.lblHeaderAges.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblScenarioName
            // 
            this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.CanGrow = false;
            this.lblScenarioName.Font = new System.Drawing.Font("Segoe UI", 10.12F);
            this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
            this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(3.999964F, 31.00001F);
            this.lblScenarioName.Multiline = true;
            this.lblScenarioName.Name = "lblScenarioName";
            this.lblScenarioName.NavigateUrl = null;
            this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblScenarioName.SizeF = new System.Drawing.SizeF(625.0001F, 19F);
            this.lblScenarioName.StyleCaptionPrefix = "";
            this.lblScenarioName.StyleDollarSignOnce = true;
            this.lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.PageTitle2;
            this.lblScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.StyleOverrideFontSize = 0F;
            this.lblScenarioName.StyleShowZeroAsBlank = true;
            this.lblScenarioName.Tag = null;
            this.lblScenarioName.Text = "<<Scenario Name>>";
            this.lblScenarioName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblTitle
            // 
            this.lblTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblTitle.CanGrow = false;
            this.lblTitle.Font = new System.Drawing.Font("Segoe UI", 16.79F, System.Drawing.FontStyle.Bold);
            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(3.999996F, 0F);
            this.lblTitle.Multiline = true;
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.NavigateUrl = null;
            this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
            this.lblTitle.StyleCaptionPrefix = "";
            this.lblTitle.StyleDollarSignOnce = true;
            this.lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.PageTitle1;
            this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0F;
            this.lblTitle.StylePriority.UseForeColor = false;
            this.lblTitle.StyleShowZeroAsBlank = true;
            this.lblTitle.Tag = null;
            this.lblTitle.Text = "Annual Expense Illustration";
            this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblDetailPersonalExpenses
            // 
            this.lblDetailPersonalExpenses.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailPersonalExpenses.CanGrow = false;
            this.lblDetailPersonalExpenses.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblDetailPersonalExpenses.ForeColor = System.Drawing.Color.Black;
            this.lblDetailPersonalExpenses.LocationFloat = new DevExpress.Utils.PointFloat(60.16668F, 0F);
            this.lblDetailPersonalExpenses.Multiline = true;
            this.lblDetailPersonalExpenses.Name = "lblDetailPersonalExpenses";
            this.lblDetailPersonalExpenses.NavigateUrl = null;
            this.lblDetailPersonalExpenses.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailPersonalExpenses.SizeF = new System.Drawing.SizeF(69.04172F, 16F);
            this.lblDetailPersonalExpenses.StyleCaptionPrefix = null;
            this.lblDetailPersonalExpenses.StyleDollarSignOnce = true;
            this.lblDetailPersonalExpenses.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Comma0;
            this.lblDetailPersonalExpenses.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableBandWDCentered;
            this.lblDetailPersonalExpenses.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailPersonalExpenses.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailPersonalExpenses.StyleOverrideFontSize = 9F;
            this.lblDetailPersonalExpenses.StylePriority.UseTextAlignment = false;
            this.lblDetailPersonalExpenses.StyleShowZeroAsBlank = true;
            this.lblDetailPersonalExpenses.Tag = null;
            this.lblDetailPersonalExpenses.Text = "[PersonalExpenses]";
            this.lblDetailPersonalExpenses.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailIndiv1Age
            // 
            this.lblDetailIndiv1Age.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv1Age.CanGrow = false;
            this.lblDetailIndiv1Age.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblDetailIndiv1Age.ForeColor = System.Drawing.Color.Black;
            this.lblDetailIndiv1Age.LocationFloat = new DevExpress.Utils.PointFloat(6.999992F, 0F);
            this.lblDetailIndiv1Age.Name = "lblDetailIndiv1Age";
            this.lblDetailIndiv1Age.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailIndiv1Age.SizeF = new System.Drawing.SizeF(25F, 16F);
            this.lblDetailIndiv1Age.StyleCaptionPrefix = null;
            this.lblDetailIndiv1Age.StyleDollarSignOnce = true;
            this.lblDetailIndiv1Age.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblDetailIndiv1Age.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableBandWDCentered;
            this.lblDetailIndiv1Age.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailIndiv1Age.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv1Age.StyleOverrideFontSize = 9F;
            this.lblDetailIndiv1Age.StylePriority.UseTextAlignment = false;
            this.lblDetailIndiv1Age.StyleShowZeroAsBlank = true;
            this.lblDetailIndiv1Age.Text = "[Indiv1Age]";
            this.lblDetailIndiv1Age.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblAuditD10,
            this.lblAuditC10C11a,
            this.lblAuditC4C8,
            this.lblDebtPaymentsColumn,
            this.lblAuditInsurancePremiumsColumn,
            this.lblOtherExpenseColumn,
            this.lblFootnote,
            this.lblAuditD6});
            this.GroupFooter1.HeightF = 67F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // lblAuditD10
            // 
            this.lblAuditD10.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditD10.CanGrow = false;
            this.lblAuditD10.Font = new System.Drawing.Font("Segoe UI", 6.44F, System.Drawing.FontStyle.Italic);
            this.lblAuditD10.ForeColor = System.Drawing.Color.Black;
            this.lblAuditD10.LocationFloat = new DevExpress.Utils.PointFloat(540.6667F, 0F);
            this.lblAuditD10.Name = "lblAuditD10";
            this.lblAuditD10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditD10.SizeF = new System.Drawing.SizeF(24F, 15F);
            this.lblAuditD10.StyleCaptionPrefix = "";
            this.lblAuditD10.StyleDollarSignOnce = true;
            this.lblAuditD10.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblAuditD10.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Footnote;
            this.lblAuditD10.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAuditD10.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditD10.StyleOverrideFontSize = 0F;
            this.lblAuditD10.StyleShowZeroAsBlank = true;
            this.lblAuditD10.Text = "D10";
            this.lblAuditD10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblAuditC10C11a
            // 
            this.lblAuditC10C11a.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditC10C11a.CanGrow = false;
            this.lblAuditC10C11a.Font = new System.Drawing.Font("Segoe UI", 6.44F, System.Drawing.FontStyle.Italic);
            this.lblAuditC10C11a.ForeColor = System.Drawing.Color.Black;
            this.lblAuditC10C11a.LocationFloat = new DevExpress.Utils.PointFloat(358.7289F, 0F);
            this.lblAuditC10C11a.Name = "lblAuditC10C11a";
            this.lblAuditC10C11a.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditC10C11a.SizeF = new System.Drawing.SizeF(51.00003F, 15F);
            this.lblAuditC10C11a.StyleCaptionPrefix = "";
            this.lblAuditC10C11a.StyleDollarSignOnce = true;
            this.lblAuditC10C11a.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblAuditC10C11a.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Footnote;
            this.lblAuditC10C11a.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAuditC10C11a.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditC10C11a.StyleOverrideFontSize = 0F;
            this.lblAuditC10C11a.StyleShowZeroAsBlank = true;
            this.lblAuditC10C11a.Text = "C10..C11a";
            this.lblAuditC10C11a.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblAuditC4C8
            // 
            this.lblAuditC4C8.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditC4C8.CanGrow = false;
            this.lblAuditC4C8.Font = new System.Drawing.Font("Segoe UI", 6.44F, System.Drawing.FontStyle.Italic);
            this.lblAuditC4C8.ForeColor = System.Drawing.Color.Black;
            this.lblAuditC4C8.LocationFloat = new DevExpress.Utils.PointFloat(305.5623F, 0F);
            this.lblAuditC4C8.Name = "lblAuditC4C8";
            this.lblAuditC4C8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditC4C8.SizeF = new System.Drawing.SizeF(39.66666F, 15F);
            this.lblAuditC4C8.StyleCaptionPrefix = "";
            this.lblAuditC4C8.StyleDollarSignOnce = true;
            this.lblAuditC4C8.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblAuditC4C8.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Footnote;
            this.lblAuditC4C8.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAuditC4C8.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditC4C8.StyleOverrideFontSize = 0F;
            this.lblAuditC4C8.StyleShowZeroAsBlank = true;
            this.lblAuditC4C8.Text = "C4..C8";
            this.lblAuditC4C8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDebtPaymentsColumn
            // 
            this.lblDebtPaymentsColumn.BackColor = System.Drawing.Color.Transparent;
            this.lblDebtPaymentsColumn.CanGrow = false;
            this.lblDebtPaymentsColumn.Font = new System.Drawing.Font("Segoe UI", 6.44F, System.Drawing.FontStyle.Italic);
            this.lblDebtPaymentsColumn.ForeColor = System.Drawing.Color.Black;
            this.lblDebtPaymentsColumn.LocationFloat = new DevExpress.Utils.PointFloat(231.5833F, 0F);
            this.lblDebtPaymentsColumn.Name = "lblDebtPaymentsColumn";
            this.lblDebtPaymentsColumn.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDebtPaymentsColumn.SizeF = new System.Drawing.SizeF(38.41666F, 15F);
            this.lblDebtPaymentsColumn.StyleCaptionPrefix = "";
            this.lblDebtPaymentsColumn.StyleDollarSignOnce = true;
            this.lblDebtPaymentsColumn.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblDebtPaymentsColumn.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Footnote;
            this.lblDebtPaymentsColumn.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDebtPaymentsColumn.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDebtPaymentsColumn.StyleOverrideFontSize = 0F;
            this.lblDebtPaymentsColumn.StyleShowZeroAsBlank = true;
            this.lblDebtPaymentsColumn.Text = "B18b";
            this.lblDebtPaymentsColumn.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblAuditInsurancePremiumsColumn
            // 
            this.lblAuditInsurancePremiumsColumn.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditInsurancePremiumsColumn.CanGrow = false;
            this.lblAuditInsurancePremiumsColumn.Font = new System.Drawing.Font("Segoe UI", 6.44F, System.Drawing.FontStyle.Italic);
            this.lblAuditInsurancePremiumsColumn.ForeColor = System.Drawing.Color.Black;
            this.lblAuditInsurancePremiumsColumn.LocationFloat = new DevExpress.Utils.PointFloat(159.7502F, 0F);
            this.lblAuditInsurancePremiumsColumn.Name = "lblAuditInsurancePremiumsColumn";
            this.lblAuditInsurancePremiumsColumn.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditInsurancePremiumsColumn.SizeF = new System.Drawing.SizeF(47.99998F, 15F);
            this.lblAuditInsurancePremiumsColumn.StyleCaptionPrefix = "";
            this.lblAuditInsurancePremiumsColumn.StyleDollarSignOnce = true;
            this.lblAuditInsurancePremiumsColumn.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblAuditInsurancePremiumsColumn.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Footnote;
            this.lblAuditInsurancePremiumsColumn.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAuditInsurancePremiumsColumn.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditInsurancePremiumsColumn.StyleOverrideFontSize = 0F;
            this.lblAuditInsurancePremiumsColumn.StyleShowZeroAsBlank = true;
            this.lblAuditInsurancePremiumsColumn.Text = "B16";
            this.lblAuditInsurancePremiumsColumn.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblOtherExpenseColumn
            // 
            this.lblOtherExpenseColumn.BackColor = System.Drawing.Color.Transparent;
            this.lblOtherExpenseColumn.CanGrow = false;
            this.lblOtherExpenseColumn.Font = new System.Drawing.Font("Segoe UI", 6.44F, System.Drawing.FontStyle.Italic);
            this.lblOtherExpenseColumn.ForeColor = System.Drawing.Color.Black;
            this.lblOtherExpenseColumn.LocationFloat = new DevExpress.Utils.PointFloat(438.4555F, 0F);
            this.lblOtherExpenseColumn.Name = "lblOtherExpenseColumn";
            this.lblOtherExpenseColumn.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblOtherExpenseColumn.SizeF = new System.Drawing.SizeF(50.96075F, 15F);
            this.lblOtherExpenseColumn.StyleCaptionPrefix = "";
            this.lblOtherExpenseColumn.StyleDollarSignOnce = true;
            this.lblOtherExpenseColumn.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblOtherExpenseColumn.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Footnote;
            this.lblOtherExpenseColumn.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblOtherExpenseColumn.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblOtherExpenseColumn.StyleOverrideFontSize = 0F;
            this.lblOtherExpenseColumn.StyleShowZeroAsBlank = true;
            this.lblOtherExpenseColumn.Text = "B12";
            this.lblOtherExpenseColumn.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblFootnote
            // 
            this.lblFootnote.BackColor = System.Drawing.Color.Transparent;
            this.lblFootnote.CanGrow = false;
            this.lblFootnote.Font = new System.Drawing.Font("Segoe UI", 7.36F, System.Drawing.FontStyle.Italic);
            this.lblFootnote.ForeColor = System.Drawing.Color.Black;
            this.lblFootnote.LocationFloat = new DevExpress.Utils.PointFloat(0F, 19.58333F);
            this.lblFootnote.Multiline = true;
            this.lblFootnote.Name = "lblFootnote";
            this.lblFootnote.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFootnote.SizeF = new System.Drawing.SizeF(708.5F, 44.41662F);
            this.lblFootnote.StyleCaptionPrefix = "";
            this.lblFootnote.StyleDollarSignOnce = true;
            this.lblFootnote.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblFootnote.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Notice;
            this.lblFootnote.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblFootnote.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFootnote.StyleOverrideFontSize = 0F;
            this.lblFootnote.StylePriority.UseTextAlignment = false;
            this.lblFootnote.StyleShowZeroAsBlank = true;
            this.lblFootnote.Text = resources.GetString("lblFootnote.Text");
            this.lblFootnote.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblAuditD6
            // 
            this.lblAuditD6.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditD6.CanGrow = false;
            this.lblAuditD6.Font = new System.Drawing.Font("Segoe UI", 6.44F, System.Drawing.FontStyle.Italic);
            this.lblAuditD6.ForeColor = System.Drawing.Color.Black;
            this.lblAuditD6.LocationFloat = new DevExpress.Utils.PointFloat(612F, 0F);
            this.lblAuditD6.Name = "lblAuditD6";
            this.lblAuditD6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditD6.SizeF = new System.Drawing.SizeF(23F, 15F);
            this.lblAuditD6.StyleCaptionPrefix = "";
            this.lblAuditD6.StyleDollarSignOnce = true;
            this.lblAuditD6.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblAuditD6.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Footnote;
            this.lblAuditD6.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAuditD6.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditD6.StyleOverrideFontSize = 0F;
            this.lblAuditD6.StyleShowZeroAsBlank = true;
            this.lblAuditD6.Text = "D6";
            this.lblAuditD6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailDebtPmts
            // 
            this.lblDetailDebtPmts.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailDebtPmts.CanGrow = false;
            this.lblDetailDebtPmts.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblDetailDebtPmts.ForeColor = System.Drawing.Color.Black;
            this.lblDetailDebtPmts.LocationFloat = new DevExpress.Utils.PointFloat(211.9585F, 0F);
            this.lblDetailDebtPmts.Multiline = true;
            this.lblDetailDebtPmts.Name = "lblDetailDebtPmts";
            this.lblDetailDebtPmts.NavigateUrl = null;
            this.lblDetailDebtPmts.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailDebtPmts.SizeF = new System.Drawing.SizeF(61.04163F, 16.00001F);
            this.lblDetailDebtPmts.StyleCaptionPrefix = null;
            this.lblDetailDebtPmts.StyleDollarSignOnce = true;
            this.lblDetailDebtPmts.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Comma0;
            this.lblDetailDebtPmts.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableBandWDCentered;
            this.lblDetailDebtPmts.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailDebtPmts.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailDebtPmts.StyleOverrideFontSize = 9F;
            this.lblDetailDebtPmts.StylePriority.UseTextAlignment = false;
            this.lblDetailDebtPmts.StyleShowZeroAsBlank = true;
            this.lblDetailDebtPmts.Tag = null;
            this.lblDetailDebtPmts.Text = "[DebtPayments]";
            this.lblDetailDebtPmts.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailLifeMisc
            // 
            this.lblDetailLifeMisc.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailLifeMisc.CanGrow = false;
            this.lblDetailLifeMisc.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblDetailLifeMisc.ForeColor = System.Drawing.Color.Black;
            this.lblDetailLifeMisc.LocationFloat = new DevExpress.Utils.PointFloat(129.3335F, 0F);
            this.lblDetailLifeMisc.Name = "lblDetailLifeMisc";
            this.lblDetailLifeMisc.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailLifeMisc.SizeF = new System.Drawing.SizeF(81.41669F, 16F);
            this.lblDetailLifeMisc.StyleCaptionPrefix = null;
            this.lblDetailLifeMisc.StyleDollarSignOnce = true;
            this.lblDetailLifeMisc.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Comma0;
            this.lblDetailLifeMisc.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableBandWDCentered;
            this.lblDetailLifeMisc.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailLifeMisc.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailLifeMisc.StyleOverrideFontSize = 9F;
            this.lblDetailLifeMisc.StylePriority.UseTextAlignment = false;
            this.lblDetailLifeMisc.StyleShowZeroAsBlank = true;
            this.lblDetailLifeMisc.Text = "[LifeInsPremium]";
            this.lblDetailLifeMisc.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailIndiv2Age
            // 
            this.lblDetailIndiv2Age.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv2Age.CanGrow = false;
            this.lblDetailIndiv2Age.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblDetailIndiv2Age.ForeColor = System.Drawing.Color.Black;
            this.lblDetailIndiv2Age.LocationFloat = new DevExpress.Utils.PointFloat(32.74999F, 0F);
            this.lblDetailIndiv2Age.Name = "lblDetailIndiv2Age";
            this.lblDetailIndiv2Age.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailIndiv2Age.SizeF = new System.Drawing.SizeF(25F, 16F);
            this.lblDetailIndiv2Age.StyleCaptionPrefix = null;
            this.lblDetailIndiv2Age.StyleDollarSignOnce = true;
            this.lblDetailIndiv2Age.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblDetailIndiv2Age.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableBandWDCentered;
            this.lblDetailIndiv2Age.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailIndiv2Age.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv2Age.StyleOverrideFontSize = 9F;
            this.lblDetailIndiv2Age.StylePriority.UseTextAlignment = false;
            this.lblDetailIndiv2Age.StyleShowZeroAsBlank = true;
            this.lblDetailIndiv2Age.Text = "[Indiv2Age]";
            this.lblDetailIndiv2Age.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailAssetDeposits
            // 
            this.lblDetailAssetDeposits.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailAssetDeposits.CanGrow = false;
            this.lblDetailAssetDeposits.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblDetailAssetDeposits.ForeColor = System.Drawing.Color.Black;
            this.lblDetailAssetDeposits.LocationFloat = new DevExpress.Utils.PointFloat(273.0002F, 0F);
            this.lblDetailAssetDeposits.Multiline = true;
            this.lblDetailAssetDeposits.Name = "lblDetailAssetDeposits";
            this.lblDetailAssetDeposits.NavigateUrl = null;
            this.lblDetailAssetDeposits.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailAssetDeposits.SizeF = new System.Drawing.SizeF(69.22885F, 16F);
            this.lblDetailAssetDeposits.StyleCaptionPrefix = null;
            this.lblDetailAssetDeposits.StyleDollarSignOnce = true;
            this.lblDetailAssetDeposits.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Comma0;
            this.lblDetailAssetDeposits.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableBandWDCentered;
            this.lblDetailAssetDeposits.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailAssetDeposits.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailAssetDeposits.StyleOverrideFontSize = 9F;
            this.lblDetailAssetDeposits.StylePriority.UseTextAlignment = false;
            this.lblDetailAssetDeposits.StyleShowZeroAsBlank = true;
            this.lblDetailAssetDeposits.Tag = null;
            this.lblDetailAssetDeposits.Text = "[AssetAccountDeposits]";
            this.lblDetailAssetDeposits.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailRetirementDeposits
            // 
            this.lblDetailRetirementDeposits.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailRetirementDeposits.CanGrow = false;
            this.lblDetailRetirementDeposits.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblDetailRetirementDeposits.ForeColor = System.Drawing.Color.Black;
            this.lblDetailRetirementDeposits.LocationFloat = new DevExpress.Utils.PointFloat(342.2289F, 0F);
            this.lblDetailRetirementDeposits.Multiline = true;
            this.lblDetailRetirementDeposits.Name = "lblDetailRetirementDeposits";
            this.lblDetailRetirementDeposits.NavigateUrl = null;
            this.lblDetailRetirementDeposits.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailRetirementDeposits.SizeF = new System.Drawing.SizeF(72.5F, 16F);
            this.lblDetailRetirementDeposits.StyleCaptionPrefix = null;
            this.lblDetailRetirementDeposits.StyleDollarSignOnce = true;
            this.lblDetailRetirementDeposits.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Comma0;
            this.lblDetailRetirementDeposits.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableBandWDCentered;
            this.lblDetailRetirementDeposits.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailRetirementDeposits.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailRetirementDeposits.StyleOverrideFontSize = 9F;
            this.lblDetailRetirementDeposits.StylePriority.UseTextAlignment = false;
            this.lblDetailRetirementDeposits.StyleShowZeroAsBlank = true;
            this.lblDetailRetirementDeposits.Tag = null;
            this.lblDetailRetirementDeposits.Text = "[RetirementAccountDeposits]";
            this.lblDetailRetirementDeposits.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailOtherExpense
            // 
            this.lblDetailOtherExpense.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailOtherExpense.CanGrow = false;
            this.lblDetailOtherExpense.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblDetailOtherExpense.ForeColor = System.Drawing.Color.Black;
            this.lblDetailOtherExpense.LocationFloat = new DevExpress.Utils.PointFloat(415.7289F, 0F);
            this.lblDetailOtherExpense.Multiline = true;
            this.lblDetailOtherExpense.Name = "lblDetailOtherExpense";
            this.lblDetailOtherExpense.NavigateUrl = null;
            this.lblDetailOtherExpense.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailOtherExpense.SizeF = new System.Drawing.SizeF(72.68729F, 16F);
            this.lblDetailOtherExpense.StyleCaptionPrefix = null;
            this.lblDetailOtherExpense.StyleDollarSignOnce = true;
            this.lblDetailOtherExpense.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Comma0;
            this.lblDetailOtherExpense.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableBandWDCentered;
            this.lblDetailOtherExpense.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailOtherExpense.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailOtherExpense.StyleOverrideFontSize = 9F;
            this.lblDetailOtherExpense.StylePriority.UseBackColor = false;
            this.lblDetailOtherExpense.StylePriority.UseTextAlignment = false;
            this.lblDetailOtherExpense.StyleShowZeroAsBlank = true;
            this.lblDetailOtherExpense.Tag = null;
            this.lblDetailOtherExpense.Text = "[OtherExpense]";
            this.lblDetailOtherExpense.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailItemized
            // 
            this.lblDetailItemized.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailItemized.CanGrow = false;
            this.lblDetailItemized.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblDetailItemized.ForeColor = System.Drawing.Color.Black;
            this.lblDetailItemized.LocationFloat = new DevExpress.Utils.PointFloat(488.4162F, 0F);
            this.lblDetailItemized.Multiline = true;
            this.lblDetailItemized.Name = "lblDetailItemized";
            this.lblDetailItemized.NavigateUrl = null;
            this.lblDetailItemized.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailItemized.SizeF = new System.Drawing.SizeF(80.87552F, 16F);
            this.lblDetailItemized.StyleCaptionPrefix = null;
            this.lblDetailItemized.StyleDollarSignOnce = true;
            this.lblDetailItemized.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Comma0;
            this.lblDetailItemized.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableBandWDCentered;
            this.lblDetailItemized.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailItemized.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailItemized.StyleOverrideFontSize = 9F;
            this.lblDetailItemized.StylePriority.UseTextAlignment = false;
            this.lblDetailItemized.StyleShowZeroAsBlank = true;
            this.lblDetailItemized.Tag = null;
            this.lblDetailItemized.Text = "[ItemizedDeductions]";
            this.lblDetailItemized.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailTotalExpenses
            // 
            this.lblDetailTotalExpenses.BackColor = System.Drawing.Color.LightYellow;
            this.lblDetailTotalExpenses.CanGrow = false;
            this.lblDetailTotalExpenses.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblDetailTotalExpenses.ForeColor = System.Drawing.Color.Black;
            this.lblDetailTotalExpenses.LocationFloat = new DevExpress.Utils.PointFloat(647.5417F, 0F);
            this.lblDetailTotalExpenses.Multiline = true;
            this.lblDetailTotalExpenses.Name = "lblDetailTotalExpenses";
            this.lblDetailTotalExpenses.NavigateUrl = null;
            this.lblDetailTotalExpenses.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 4, 0, 0, 100F);
            this.lblDetailTotalExpenses.SizeF = new System.Drawing.SizeF(68.45844F, 16F);
            this.lblDetailTotalExpenses.StyleCaptionPrefix = null;
            this.lblDetailTotalExpenses.StyleDollarSignOnce = true;
            this.lblDetailTotalExpenses.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Comma0;
            this.lblDetailTotalExpenses.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableBandWDCentered;
            this.lblDetailTotalExpenses.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailTotalExpenses.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblDetailTotalExpenses.StyleOverrideFontSize = 9F;
            this.lblDetailTotalExpenses.StylePriority.UseBackColor = false;
            this.lblDetailTotalExpenses.StylePriority.UsePadding = false;
            this.lblDetailTotalExpenses.StylePriority.UseTextAlignment = false;
            this.lblDetailTotalExpenses.StyleShowZeroAsBlank = true;
            this.lblDetailTotalExpenses.Tag = null;
            this.lblDetailTotalExpenses.Text = "[TotalExpenses]";
            this.lblDetailTotalExpenses.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrCrossBandLine3
            // 
            this.xrCrossBandLine3.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine3.EndBand = this.GroupFooter1;
            this.xrCrossBandLine3.EndPointFloat = new DevExpress.Utils.PointFloat(59.125F, 16.08333F);
            this.xrCrossBandLine3.Name = "xrCrossBandLine3";
            this.xrCrossBandLine3.StartBand = this.GroupHeader1;
            this.xrCrossBandLine3.StartPointFloat = new DevExpress.Utils.PointFloat(59.125F, 59.23514F);
            this.xrCrossBandLine3.WidthF = 1.041664F;
            // 
            // xrCrossBandLine5
            // 
            this.xrCrossBandLine5.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine5.EndBand = this.GroupFooter1;
            this.xrCrossBandLine5.EndPointFloat = new DevExpress.Utils.PointFloat(645F, 15.33332F);
            this.xrCrossBandLine5.Name = "xrCrossBandLine5";
            this.xrCrossBandLine5.StartBand = this.GroupHeader1;
            this.xrCrossBandLine5.StartPointFloat = new DevExpress.Utils.PointFloat(645F, 59.30513F);
            this.xrCrossBandLine5.WidthF = 1F;
            // 
            // lblDetailIncomeTax
            // 
            this.lblDetailIncomeTax.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailIncomeTax.CanGrow = false;
            this.lblDetailIncomeTax.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblDetailIncomeTax.ForeColor = System.Drawing.Color.Black;
            this.lblDetailIncomeTax.LocationFloat = new DevExpress.Utils.PointFloat(574.625F, 0F);
            this.lblDetailIncomeTax.Multiline = true;
            this.lblDetailIncomeTax.Name = "lblDetailIncomeTax";
            this.lblDetailIncomeTax.NavigateUrl = null;
            this.lblDetailIncomeTax.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 2, 0, 0, 100F);
            this.lblDetailIncomeTax.SizeF = new System.Drawing.SizeF(70.375F, 16F);
            this.lblDetailIncomeTax.StyleCaptionPrefix = null;
            this.lblDetailIncomeTax.StyleDollarSignOnce = true;
            this.lblDetailIncomeTax.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Comma0;
            this.lblDetailIncomeTax.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableBandWDCentered;
            this.lblDetailIncomeTax.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailIncomeTax.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailIncomeTax.StyleOverrideFontSize = 9F;
            this.lblDetailIncomeTax.StylePriority.UsePadding = false;
            this.lblDetailIncomeTax.StylePriority.UseTextAlignment = false;
            this.lblDetailIncomeTax.StyleShowZeroAsBlank = true;
            this.lblDetailIncomeTax.Tag = null;
            this.lblDetailIncomeTax.Text = "[IncomeTax]";
            this.lblDetailIncomeTax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrCrossBandBox1
            // 
            this.xrCrossBandBox1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandBox1.BorderWidth = 1F;
            this.xrCrossBandBox1.EndBand = this.GroupFooter1;
            this.xrCrossBandBox1.EndPointFloat = new DevExpress.Utils.PointFloat(3.333333F, 16.54167F);
            this.xrCrossBandBox1.Name = "xrCrossBandBox1";
            this.xrCrossBandBox1.StartBand = this.GroupHeader1;
            this.xrCrossBandBox1.StartPointFloat = new DevExpress.Utils.PointFloat(3.333333F, 58.33333F);
            this.xrCrossBandBox1.WidthF = 714.4167F;
            // 
            // r027_GY_AnnualExpenses
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.GroupHeader1,
            this.GroupFooter1});
            this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
            this.xrCrossBandBox1,
            this.xrCrossBandLine5,
            this.xrCrossBandLine3});
            this.Version = "21.1";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r027_GY_AnnualExpenses_BeforePrint);
            this.Controls.SetChildIndex(this.GroupFooter1, 0);
            this.Controls.SetChildIndex(this.GroupHeader1, 0);
            this.Controls.SetChildIndex(this.Detail, 0);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
    }
}
