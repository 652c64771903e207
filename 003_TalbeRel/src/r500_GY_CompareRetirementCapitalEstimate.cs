/*
 * Builds a report page that compares two scenarios side by side, year by year, showing expenses,
 * income, surplus and ending account values for the base scenario and the comparison scenario.
 * Before printing, the handler fetches the comparison engine results and cancels the page when
 * there are none. It then fills the header labels and builds one CompareRCP row per projection
 * year, up to the longer of the two projections, plus extra rows from AddRowAfterLifeEx. The list
 * becomes the report's DataSource, and the detail labels bind to CompareRCP properties by name.
 * CanNotGenerate repeats the same lookup to set IgnorePage, and both paths write _gyCompareResult.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using CalcEngine;
using CalcEngine.Results;
using CalcEngine.Results.Category;
using CalcTPS;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace TalbeRel
{
    /// <summary>
    /// The first scenario's data comes from the inherited GyResults and GYC.CalcResultObject. The
    /// second scenario's data comes from GYC.CompareResultObject.
    /// </summary>
    public class r500_GY_CompareRetirementCapitalEstimate : GoldenYearsMasterPage
    {
        /// <summary>
        /// Assigned by both CanNotGenerate and the BeforePrint handler. It is null whenever no
        /// comparison results exist.
        /// </summary>
        private GYResults _gyCompareResult;
        private System.ComponentModel.IContainer components;

        // Using the Audit code
        public static String Audit = "F11";

        ///////////////////////////////////////////////////////////


        public r500_GY_CompareRetirementCapitalEstimate()
        {
            // Must run first, because it creates every label and also subscribes the BeforePrint
            // handler that fills the page.
            InitializeComponent();
        }

        ///////////////////////////////////////////////////////////
        private void r500_GY_CompareRetirementCapitalEstimate_BeforePrint(object sender, CancelEventArgs e)
        {
            try
            {
                // The null-conditional yields null when there is no comparison object. A
                // non-GYResults engine result would make the cast throw, and the surrounding catch
                // absorbs that.
                _gyCompareResult = ((GYResults) GYC.CompareResultObject?.EngineResults);
                if (_gyCompareResult == null)
                {
                    // Cancelling here stops this report from printing, so none of the labels or
                    // rows below are filled.
                    e.Cancel = true;
                    return;
                }

                lblCompareScenarioName.Text = GYC.ComparisonScenarioHeader;
                lblScenario1Name.Text = GYC.ScenarioName;
                lblScenario2Name.Text = GYC.ScenarioBName;

                // Each scenario's second-age column is shown or hidden on its own, based on
                // whether that scenario has a second individual.
                lblS1Age2.Visible = GyResults.Indiv2Exists;
                lblS2Age2.Visible = _gyCompareResult.Indiv2Exists;

                var workList = new List<CompareRCP>();

                // The longer projection sets the row count. For example, with 25 and 30 years, 30
                // rows are built, and the first scenario's values for rows 25 to 29 come from its
                // own cut-offs.
                var maxProjectionCount = Math.Max(GyResults.ProjectionYearCount, _gyCompareResult.ProjectionYearCount);
                for (var i = 0; i < maxProjectionCount; i++)
                {
                    // BeforeProjectionEnd is given the one-based year i + 1. When it returns
                    // false, the row's expense and income fields stay 0.
                    var s1Projecting = GyResults.Summary.BeforeProjectionEnd(i + 1);
                    var s2Projecting = _gyCompareResult.Summary.BeforeProjectionEnd(i + 1);

                    var workRow = new CompareRCP
                    {
                        S1Indiv1Age = GyResults.Indiv1Age + i,
                        S1Indiv2Age = GyResults.Indiv2Age + i,
                        S1AnnualExpenses = s1Projecting ? GyResults.Cashflow.GetAllExpenses(i) : 0,
                        S1IncomeExp = s1Projecting ? GetAllIncomes(i, GyResults.Cashflow) : 0,
                        S1TotalAcctValues = GetAccountValues(GYC.CalcResultObject, i),

                        S2Indiv1Age = _gyCompareResult.Indiv1Age + i,
                        S2Indiv2Age = _gyCompareResult.Indiv2Age + i,
                        S2AnnualExpenses = s2Projecting ? _gyCompareResult.Cashflow.GetAllExpenses(i) : 0,
                        S2IncomeExp = s2Projecting ? GetAllIncomes(i, _gyCompareResult.Cashflow) : 0,
                        S2TotalAcctValues = GetAccountValues(GYC.CompareResultObject, i),
                    };
                    workList.Add(workRow);
                }

                // The factory fills only ages and account values, so rows it produces carry zero
                // expenses, income and surplus.
                AddRowAfterLifeEx(workList, year => new CompareRCP
                {
                    S1Indiv1Age = GyResults.Indiv1Age + year,
                    S1Indiv2Age = GyResults.Indiv2Age + year,
                    S1TotalAcctValues = GetAccountValues(GYC.CalcResultObject, year),

                    S2Indiv1Age = _gyCompareResult.Indiv1Age + year,
                    S2Indiv2Age = _gyCompareResult.Indiv2Age + year,
                    S2TotalAcctValues = GetAccountValues(GYC.CompareResultObject, year),
                });

                DataSource = workList;

                // Runs after every row has been added, so the band is sized for the final count,
                // including the after-life rows.
                GYC.ResizeDetailBand(Detail, 40, workList.Count);

                // Replaces the designer placeholder text with the current value of the static
                // Audit field.
                lblAuditG1.Text = Audit;
            }
            catch (Exception)
            {
            }
        }

        public override bool CanNotGenerate(string range)
        {
            _gyCompareResult = ((GYResults) GYC.CompareResultObject?.EngineResults);
            // The assignment both stores the flag in IgnorePage and returns it, so the result is
            // true exactly when the comparison results are missing.
            return IgnorePage = (_gyCompareResult == null);
        }

        /// <summary>
        /// With ProjectionYearCount 30: year 29 reads GetBalance(29), year 30 also reads
        /// GetBalance(29), and year 31 or later returns 0. The final projection balance is
        /// therefore repeated once before the column drops to zero.
        /// </summary>
        private double GetAccountValues(CalcResultObject results, int year)
        {
            if (year > results.EngineResults.ProjectionYearCount)
            {
                return 0;
            }

            return year == results.EngineResults.ProjectionYearCount
                ? GetBalance(results, year - 1)
                : GetBalance(results, year);
        }

        private double GetAllIncomes(int year, GYCashflowResults cashFlowResults)
        {
            // Only non-misc categories are read directly from the Surplus entry. Retirement and
            // investment account income come from their own cashflow helpers.
            var surplus = cashFlowResults.Surplus[year];
            // Misc cash flows are passed a selector that clamps each value at zero, so only
            // positive amounts add to the income total.
            return
                (double) surplus.EarnedIncome +
                cashFlowResults.GetRetirementActIncome(year) +
                cashFlowResults.GetInvestmentActIncome(year) +
                (double) surplus.PensionSocialSecurity +
                (double) surplus.OtherIncome +
                CalcEngine.Results.Category.CashflowResults.CategorizeMiscCashFlows(surplus, t => Math.Max(t, 0));
        }

        private double GetBalance(CalcResultObject resultObj, int year)
        {
            // Index year + 1 means year 0 reads element 1. ToList materializes the whole NetWorth
            // sequence on every call. Negative net worth is shown as 0.
            return (double) Math.Max(resultObj.NetWorth.ToList()[year + 1], 0);
        }

        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on an explicit dispose, before the base report
            // disposes its own resources.
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }


        /// <summary>
        /// The detail labels bind through expressions such as [S1Surplus], so renaming a property
        /// here breaks that label's binding without a compile error.
        /// </summary>
        private class CompareRCP
        {
            public double S1Indiv1Age { get; set; }
            public double S1Indiv2Age { get; set; }
            public double S1AnnualExpenses { get; set; }
            public double S1IncomeExp { get; set; }

            /// <summary>
            /// This is a plain sum. If GetAllExpenses returns expenses as negatives, for example
            /// -40000 with income 55000, the surplus shows 15000.
            /// </summary>
            public double S1Surplus
            {
                get { return S1AnnualExpenses + S1IncomeExp; }
            }

            public double S1TotalAcctValues { get; set; }

            public double S2Indiv1Age { get; set; }
            public double S2Indiv2Age { get; set; }
            public double S2AnnualExpenses { get; set; }
            public double S2IncomeExp { get; set; }

            public double S2Surplus
            {
                get { return S2AnnualExpenses + S2IncomeExp; }
            }

            public double S2TotalAcctValues { get; set; }
        }


        #region Designer Code ////////////////////////////////////////////////////////////////////////

#pragma warning disable 1591

        // NOTE: The following procedure is required by the Report Designer 

        #region Designer generated code

        private void InitializeComponent()
        {
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.lblAuditG1 = new MTXRLabel();
            this.mtxrLabel29 = new MTXRLabel();
            this.mtxrLabel30 = new MTXRLabel();
            this.mtxrLabel28 = new MTXRLabel();
            this.mtxrLabel26 = new MTXRLabel();
            this.mtxrLabel27 = new MTXRLabel();
            this.mtxrLabel31 = new MTXRLabel();
            this.mtxrLabel19 = new MTXRLabel();
            this.mtxrLabel20 = new MTXRLabel();
            this.mtxrLabel18 = new MTXRLabel();
            this.mtxrLabel16 = new MTXRLabel();
            this.mtxrLabel17 = new MTXRLabel();
            this.mtxrLabel21 = new MTXRLabel();
            this.mtxrLabel25 = new MTXRLabel();
            this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            this.mtxrLabel24 = new MTXRLabel();
            this.mtxrLabel22 = new MTXRLabel();
            this.mtxrLabel23 = new MTXRLabel();
            this.mtxrLabel15 = new MTXRLabel();
            this.mtxrLabel11 = new MTXRLabel();
            this.mtxrLabel5 = new MTXRLabel();
            this.mtxrLabel3 = new MTXRLabel();
            this.mtxrLabel14 = new MTXRLabel();
            this.mtxrLabel8 = new MTXRLabel();
            this.lblScenario2Name = new MTXRLabel();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            this.lblScenario1Name = new MTXRLabel();
            this.mtxrLabel9 = new MTXRLabel();
            this.mtxrLabel10 = new MTXRLabel();
            this.lblS1AcctValuesTotal = new MTXRLabel();
            this.mtxrLabel12 = new MTXRLabel();
            this.mtxrLabel13 = new MTXRLabel();
            this.mtxrLabel2 = new MTXRLabel();
            this.mtxrLabel1 = new MTXRLabel();
            this.mtxrLabel4 = new MTXRLabel();
            this.mtxrLabel6 = new MTXRLabel();
            this.mtxrLabel7 = new MTXRLabel();
            this.lblTitle = new MTXRLabel();
            this.lblCompareScenarioName = new MTXRLabel();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrCrossBandBox1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.xrCrossBandBox2 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.xrCrossBandLine1 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine2 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine3 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine4 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine5 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine6 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine7 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine8 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.mtxrLabel32 = new MTXRLabel();
            this.lblS1Age2 = new MTXRLabel();
            this.mtxrLabel34 = new MTXRLabel();
            this.mtxrLabel35 = new MTXRLabel();
            this.mtxrLabel36 = new MTXRLabel();
            this.mtxrLabel37 = new MTXRLabel();
            this.mtxrLabel40 = new MTXRLabel();
            this.mtxrLabel41 = new MTXRLabel();
            this.mtxrLabel42 = new MTXRLabel();
            this.mtxrLabel43 = new MTXRLabel();
            this.lblS2Age2 = new MTXRLabel();
            this.mtxrLabel45 = new MTXRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.Add(this.mtxrLabel45);
            this.Detail.Controls.Add(this.lblS2Age2);
            this.Detail.Controls.Add(this.mtxrLabel40);
            this.Detail.Controls.Add(this.mtxrLabel43);
            this.Detail.Controls.Add(this.mtxrLabel42);
            this.Detail.Controls.Add(this.mtxrLabel41);
            this.Detail.Controls.Add(this.mtxrLabel34);
            this.Detail.Controls.Add(this.lblS1Age2);
            this.Detail.Controls.Add(this.mtxrLabel32);
            this.Detail.Controls.Add(this.mtxrLabel37);
            this.Detail.Controls.Add(this.mtxrLabel36);
            this.Detail.Controls.Add(this.mtxrLabel35);
            this.Detail.HeightF = 18.87111F;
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
            this.GroupHeader1.Controls.Add(this.lblAuditG1);
            this.GroupHeader1.Controls.Add(this.mtxrLabel29);
            this.GroupHeader1.Controls.Add(this.mtxrLabel30);
            this.GroupHeader1.Controls.Add(this.mtxrLabel28);
            this.GroupHeader1.Controls.Add(this.mtxrLabel26);
            this.GroupHeader1.Controls.Add(this.mtxrLabel27);
            this.GroupHeader1.Controls.Add(this.mtxrLabel31);
            this.GroupHeader1.Controls.Add(this.mtxrLabel19);
            this.GroupHeader1.Controls.Add(this.mtxrLabel20);
            this.GroupHeader1.Controls.Add(this.mtxrLabel18);
            this.GroupHeader1.Controls.Add(this.mtxrLabel16);
            this.GroupHeader1.Controls.Add(this.mtxrLabel17);
            this.GroupHeader1.Controls.Add(this.mtxrLabel21);
            this.GroupHeader1.Controls.Add(this.mtxrLabel25);
            this.GroupHeader1.Controls.Add(this.xrLine3);
            this.GroupHeader1.Controls.Add(this.mtxrLabel24);
            this.GroupHeader1.Controls.Add(this.mtxrLabel22);
            this.GroupHeader1.Controls.Add(this.mtxrLabel23);
            this.GroupHeader1.Controls.Add(this.mtxrLabel15);
            this.GroupHeader1.Controls.Add(this.mtxrLabel11);
            this.GroupHeader1.Controls.Add(this.mtxrLabel5);
            this.GroupHeader1.Controls.Add(this.mtxrLabel3);
            this.GroupHeader1.Controls.Add(this.mtxrLabel14);
            this.GroupHeader1.Controls.Add(this.mtxrLabel8);
            this.GroupHeader1.Controls.Add(this.lblScenario2Name);
            this.GroupHeader1.Controls.Add(this.xrLine1);
            this.GroupHeader1.Controls.Add(this.lblScenario1Name);
            this.GroupHeader1.Controls.Add(this.mtxrLabel9);
            this.GroupHeader1.Controls.Add(this.mtxrLabel10);
            this.GroupHeader1.Controls.Add(this.lblS1AcctValuesTotal);
            this.GroupHeader1.Controls.Add(this.mtxrLabel12);
            this.GroupHeader1.Controls.Add(this.mtxrLabel13);
            this.GroupHeader1.Controls.Add(this.mtxrLabel2);
            this.GroupHeader1.Controls.Add(this.mtxrLabel1);
            this.GroupHeader1.Controls.Add(this.mtxrLabel4);
            this.GroupHeader1.Controls.Add(this.mtxrLabel6);
            this.GroupHeader1.Controls.Add(this.mtxrLabel7);
            this.GroupHeader1.Controls.Add(this.lblTitle);
            this.GroupHeader1.Controls.Add(this.lblCompareScenarioName);
            this.GroupHeader1.HeightF = 176.3333F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // lblAuditG1
            // 
            this.lblAuditG1.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditG1.CanGrow = false;
            this.lblAuditG1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F);
            this.lblAuditG1.ForeColor = System.Drawing.Color.Black;
            this.lblAuditG1.LocationFloat = new DevExpress.Utils.PointFloat(687.4167F, 16.00002F);
            this.lblAuditG1.Name = "lblAuditG1";
            this.lblAuditG1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditG1.SizeF = new System.Drawing.SizeF(32.58337F, 15F);
            this.lblAuditG1.StyleCaptionPrefix = "";
            this.lblAuditG1.StyleDollarSignOnce = true;
            this.lblAuditG1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAuditG1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.L1;
            this.lblAuditG1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAuditG1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditG1.StyleOverrideFontSize = 0F;
            this.lblAuditG1.StyleShowZeroAsBlank = true;
            this.lblAuditG1.Text = "G1";
            this.lblAuditG1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // mtxrLabel29
            // 
            this.mtxrLabel29.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel29.CanGrow = false;
            this.mtxrLabel29.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F);
            this.mtxrLabel29.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel29.LocationFloat = new DevExpress.Utils.PointFloat(556.0833F, 156.3333F);
            this.mtxrLabel29.Name = "mtxrLabel29";
            this.mtxrLabel29.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel29.SizeF = new System.Drawing.SizeF(26.58331F, 15F);
            this.mtxrLabel29.StyleCaptionPrefix = "";
            this.mtxrLabel29.StyleDollarSignOnce = true;
            this.mtxrLabel29.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel29.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.L1;
            this.mtxrLabel29.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel29.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel29.StyleOverrideFontSize = 7F;
            this.mtxrLabel29.StylePriority.UseTextAlignment = false;
            this.mtxrLabel29.StyleShowZeroAsBlank = true;
            this.mtxrLabel29.Text = "6";
            this.mtxrLabel29.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // mtxrLabel30
            // 
            this.mtxrLabel30.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel30.CanGrow = false;
            this.mtxrLabel30.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F);
            this.mtxrLabel30.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel30.LocationFloat = new DevExpress.Utils.PointFloat(624.75F, 156.3333F);
            this.mtxrLabel30.Name = "mtxrLabel30";
            this.mtxrLabel30.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel30.SizeF = new System.Drawing.SizeF(26.58325F, 15F);
            this.mtxrLabel30.StyleCaptionPrefix = "";
            this.mtxrLabel30.StyleDollarSignOnce = true;
            this.mtxrLabel30.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel30.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.L1;
            this.mtxrLabel30.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel30.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel30.StyleOverrideFontSize = 7F;
            this.mtxrLabel30.StylePriority.UseTextAlignment = false;
            this.mtxrLabel30.StyleShowZeroAsBlank = true;
            this.mtxrLabel30.Text = "7";
            this.mtxrLabel30.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // mtxrLabel28
            // 
            this.mtxrLabel28.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel28.CanGrow = false;
            this.mtxrLabel28.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F);
            this.mtxrLabel28.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel28.LocationFloat = new DevExpress.Utils.PointFloat(487.4167F, 156.3333F);
            this.mtxrLabel28.Name = "mtxrLabel28";
            this.mtxrLabel28.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel28.SizeF = new System.Drawing.SizeF(26.58334F, 15F);
            this.mtxrLabel28.StyleCaptionPrefix = "";
            this.mtxrLabel28.StyleDollarSignOnce = true;
            this.mtxrLabel28.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel28.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.L1;
            this.mtxrLabel28.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel28.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel28.StyleOverrideFontSize = 7F;
            this.mtxrLabel28.StylePriority.UseTextAlignment = false;
            this.mtxrLabel28.StyleShowZeroAsBlank = true;
            this.mtxrLabel28.Text = "5";
            this.mtxrLabel28.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // mtxrLabel26
            // 
            this.mtxrLabel26.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel26.CanGrow = false;
            this.mtxrLabel26.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8.5F);
            this.mtxrLabel26.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel26.LocationFloat = new DevExpress.Utils.PointFloat(447.3333F, 133.2585F);
            this.mtxrLabel26.Name = "mtxrLabel26";
            this.mtxrLabel26.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel26.SizeF = new System.Drawing.SizeF(66.66667F, 19F);
            this.mtxrLabel26.StyleCaptionPrefix = "";
            this.mtxrLabel26.StyleDollarSignOnce = true;
            this.mtxrLabel26.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel26.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.L3;
            this.mtxrLabel26.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel26.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel26.StyleOverrideFontSize = 8.5F;
            this.mtxrLabel26.StylePriority.UseTextAlignment = false;
            this.mtxrLabel26.StyleShowZeroAsBlank = true;
            this.mtxrLabel26.Text = "incl. tax";
            this.mtxrLabel26.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // mtxrLabel27
            // 
            this.mtxrLabel27.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel27.CanGrow = false;
            this.mtxrLabel27.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8.5F);
            this.mtxrLabel27.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel27.LocationFloat = new DevExpress.Utils.PointFloat(515.9999F, 133.2585F);
            this.mtxrLabel27.Name = "mtxrLabel27";
            this.mtxrLabel27.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel27.SizeF = new System.Drawing.SizeF(66.66667F, 19F);
            this.mtxrLabel27.StyleCaptionPrefix = "";
            this.mtxrLabel27.StyleDollarSignOnce = true;
            this.mtxrLabel27.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel27.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.L3;
            this.mtxrLabel27.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel27.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel27.StyleOverrideFontSize = 8.5F;
            this.mtxrLabel27.StylePriority.UseTextAlignment = false;
            this.mtxrLabel27.StyleShowZeroAsBlank = true;
            this.mtxrLabel27.Text = "Distributions";
            this.mtxrLabel27.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // mtxrLabel31
            // 
            this.mtxrLabel31.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel31.CanGrow = false;
            this.mtxrLabel31.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F);
            this.mtxrLabel31.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel31.LocationFloat = new DevExpress.Utils.PointFloat(693.4168F, 156.3333F);
            this.mtxrLabel31.Name = "mtxrLabel31";
            this.mtxrLabel31.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel31.SizeF = new System.Drawing.SizeF(26.58331F, 15F);
            this.mtxrLabel31.StyleCaptionPrefix = "";
            this.mtxrLabel31.StyleDollarSignOnce = true;
            this.mtxrLabel31.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel31.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.L1;
            this.mtxrLabel31.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel31.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel31.StyleOverrideFontSize = 7F;
            this.mtxrLabel31.StylePriority.UseTextAlignment = false;
            this.mtxrLabel31.StyleShowZeroAsBlank = true;
            this.mtxrLabel31.Text = "8";
            this.mtxrLabel31.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // mtxrLabel19
            // 
            this.mtxrLabel19.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel19.CanGrow = false;
            this.mtxrLabel19.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8.5F);
            this.mtxrLabel19.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(447.3333F, 93.25852F);
            this.mtxrLabel19.Name = "mtxrLabel19";
            this.mtxrLabel19.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel19.SizeF = new System.Drawing.SizeF(66.66667F, 19F);
            this.mtxrLabel19.StyleCaptionPrefix = "";
            this.mtxrLabel19.StyleDollarSignOnce = true;
            this.mtxrLabel19.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel19.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.L3;
            this.mtxrLabel19.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel19.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel19.StyleOverrideFontSize = 8.5F;
            this.mtxrLabel19.StylePriority.UseTextAlignment = false;
            this.mtxrLabel19.StyleShowZeroAsBlank = true;
            this.mtxrLabel19.Text = "Annual";
            this.mtxrLabel19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // mtxrLabel20
            // 
            this.mtxrLabel20.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel20.CanGrow = false;
            this.mtxrLabel20.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8.5F);
            this.mtxrLabel20.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel20.LocationFloat = new DevExpress.Utils.PointFloat(447.3333F, 113.2585F);
            this.mtxrLabel20.Name = "mtxrLabel20";
            this.mtxrLabel20.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel20.SizeF = new System.Drawing.SizeF(66.66667F, 19F);
            this.mtxrLabel20.StyleCaptionPrefix = "";
            this.mtxrLabel20.StyleDollarSignOnce = true;
            this.mtxrLabel20.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel20.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.L3;
            this.mtxrLabel20.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel20.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel20.StyleOverrideFontSize = 8.5F;
            this.mtxrLabel20.StylePriority.UseTextAlignment = false;
            this.mtxrLabel20.StyleShowZeroAsBlank = true;
            this.mtxrLabel20.Text = "Expenses";
            this.mtxrLabel20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // mtxrLabel18
            // 
            this.mtxrLabel18.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel18.CanGrow = false;
            this.mtxrLabel18.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8.5F);
            this.mtxrLabel18.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel18.LocationFloat = new DevExpress.Utils.PointFloat(374.9167F, 133.2585F);
            this.mtxrLabel18.Name = "mtxrLabel18";
            this.mtxrLabel18.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel18.SizeF = new System.Drawing.SizeF(71.01569F, 19F);
            this.mtxrLabel18.StyleCaptionPrefix = "";
            this.mtxrLabel18.StyleDollarSignOnce = true;
            this.mtxrLabel18.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel18.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.L3;
            this.mtxrLabel18.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel18.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel18.StyleOverrideFontSize = 8.5F;
            this.mtxrLabel18.StylePriority.UseTextAlignment = false;
            this.mtxrLabel18.StyleShowZeroAsBlank = true;
            this.mtxrLabel18.Text = "Ages";
            this.mtxrLabel18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // mtxrLabel16
            // 
            this.mtxrLabel16.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel16.CanGrow = false;
            this.mtxrLabel16.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8.5F);
            this.mtxrLabel16.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(515.9999F, 93.25852F);
            this.mtxrLabel16.Name = "mtxrLabel16";
            this.mtxrLabel16.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel16.SizeF = new System.Drawing.SizeF(66.66667F, 19F);
            this.mtxrLabel16.StyleCaptionPrefix = "";
            this.mtxrLabel16.StyleDollarSignOnce = true;
            this.mtxrLabel16.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel16.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.L3;
            this.mtxrLabel16.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel16.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel16.StyleOverrideFontSize = 8.5F;
            this.mtxrLabel16.StylePriority.UseTextAlignment = false;
            this.mtxrLabel16.StyleShowZeroAsBlank = true;
            this.mtxrLabel16.Text = "Income/";
            this.mtxrLabel16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // mtxrLabel17
            // 
            this.mtxrLabel17.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel17.CanGrow = false;
            this.mtxrLabel17.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8.5F);
            this.mtxrLabel17.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(515.9999F, 113.2585F);
            this.mtxrLabel17.Name = "mtxrLabel17";
            this.mtxrLabel17.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel17.SizeF = new System.Drawing.SizeF(66.66667F, 19F);
            this.mtxrLabel17.StyleCaptionPrefix = "";
            this.mtxrLabel17.StyleDollarSignOnce = true;
            this.mtxrLabel17.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel17.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.L3;
            this.mtxrLabel17.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel17.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel17.StyleOverrideFontSize = 8.5F;
            this.mtxrLabel17.StylePriority.UseTextAlignment = false;
            this.mtxrLabel17.StyleShowZeroAsBlank = true;
            this.mtxrLabel17.Text = "Other Exp";
            this.mtxrLabel17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // mtxrLabel21
            // 
            this.mtxrLabel21.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel21.CanGrow = false;
            this.mtxrLabel21.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8.5F);
            this.mtxrLabel21.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel21.LocationFloat = new DevExpress.Utils.PointFloat(653.3333F, 93.25852F);
            this.mtxrLabel21.Name = "mtxrLabel21";
            this.mtxrLabel21.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel21.SizeF = new System.Drawing.SizeF(66.66667F, 19F);
            this.mtxrLabel21.StyleCaptionPrefix = "";
            this.mtxrLabel21.StyleDollarSignOnce = true;
            this.mtxrLabel21.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel21.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.L3;
            this.mtxrLabel21.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel21.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel21.StyleOverrideFontSize = 8.5F;
            this.mtxrLabel21.StylePriority.UseTextAlignment = false;
            this.mtxrLabel21.StyleShowZeroAsBlank = true;
            this.mtxrLabel21.Text = "Ending Year";
            this.mtxrLabel21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // mtxrLabel25
            // 
            this.mtxrLabel25.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel25.CanGrow = false;
            this.mtxrLabel25.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8.5F);
            this.mtxrLabel25.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel25.LocationFloat = new DevExpress.Utils.PointFloat(584.6666F, 114.2585F);
            this.mtxrLabel25.Name = "mtxrLabel25";
            this.mtxrLabel25.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel25.SizeF = new System.Drawing.SizeF(66.66667F, 19F);
            this.mtxrLabel25.StyleCaptionPrefix = "";
            this.mtxrLabel25.StyleDollarSignOnce = true;
            this.mtxrLabel25.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel25.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.L3;
            this.mtxrLabel25.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel25.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel25.StyleOverrideFontSize = 8.5F;
            this.mtxrLabel25.StylePriority.UseTextAlignment = false;
            this.mtxrLabel25.StyleShowZeroAsBlank = true;
            this.mtxrLabel25.Text = "Surplus";
            this.mtxrLabel25.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLine3
            // 
            this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(373.125F, 154.3333F);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.SizeF = new System.Drawing.SizeF(348.625F, 2F);
            // 
            // mtxrLabel24
            // 
            this.mtxrLabel24.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel24.CanGrow = false;
            this.mtxrLabel24.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8.5F);
            this.mtxrLabel24.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel24.LocationFloat = new DevExpress.Utils.PointFloat(584.6666F, 94.25852F);
            this.mtxrLabel24.Name = "mtxrLabel24";
            this.mtxrLabel24.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel24.SizeF = new System.Drawing.SizeF(66.66667F, 19F);
            this.mtxrLabel24.StyleCaptionPrefix = "";
            this.mtxrLabel24.StyleDollarSignOnce = true;
            this.mtxrLabel24.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel24.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.L3;
            this.mtxrLabel24.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel24.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel24.StyleOverrideFontSize = 8.5F;
            this.mtxrLabel24.StylePriority.UseTextAlignment = false;
            this.mtxrLabel24.StyleShowZeroAsBlank = true;
            this.mtxrLabel24.Text = "Annual";
            this.mtxrLabel24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // mtxrLabel22
            // 
            this.mtxrLabel22.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel22.CanGrow = false;
            this.mtxrLabel22.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8.5F);
            this.mtxrLabel22.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel22.LocationFloat = new DevExpress.Utils.PointFloat(653.3333F, 113.2585F);
            this.mtxrLabel22.Name = "mtxrLabel22";
            this.mtxrLabel22.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel22.SizeF = new System.Drawing.SizeF(66.66667F, 19F);
            this.mtxrLabel22.StyleCaptionPrefix = "";
            this.mtxrLabel22.StyleDollarSignOnce = true;
            this.mtxrLabel22.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel22.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.L3;
            this.mtxrLabel22.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel22.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel22.StyleOverrideFontSize = 8.5F;
            this.mtxrLabel22.StylePriority.UseTextAlignment = false;
            this.mtxrLabel22.StyleShowZeroAsBlank = true;
            this.mtxrLabel22.Text = "Account";
            this.mtxrLabel22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // mtxrLabel23
            // 
            this.mtxrLabel23.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel23.CanGrow = false;
            this.mtxrLabel23.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8.5F);
            this.mtxrLabel23.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel23.LocationFloat = new DevExpress.Utils.PointFloat(653.3333F, 134.2585F);
            this.mtxrLabel23.Name = "mtxrLabel23";
            this.mtxrLabel23.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel23.SizeF = new System.Drawing.SizeF(66.66667F, 19F);
            this.mtxrLabel23.StyleCaptionPrefix = "";
            this.mtxrLabel23.StyleDollarSignOnce = true;
            this.mtxrLabel23.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Numeric;
            this.mtxrLabel23.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.L24;
            this.mtxrLabel23.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel23.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel23.StyleOverrideFontSize = 8.5F;
            this.mtxrLabel23.StylePriority.UseTextAlignment = false;
            this.mtxrLabel23.StyleShowZeroAsBlank = true;
            this.mtxrLabel23.Text = "Totals";
            this.mtxrLabel23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // mtxrLabel15
            // 
            this.mtxrLabel15.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel15.CanGrow = false;
            this.mtxrLabel15.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F);
            this.mtxrLabel15.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(324.5001F, 157.3333F);
            this.mtxrLabel15.Name = "mtxrLabel15";
            this.mtxrLabel15.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel15.SizeF = new System.Drawing.SizeF(26.58331F, 15F);
            this.mtxrLabel15.StyleCaptionPrefix = "";
            this.mtxrLabel15.StyleDollarSignOnce = true;
            this.mtxrLabel15.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel15.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.L1;
            this.mtxrLabel15.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel15.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel15.StyleOverrideFontSize = 7F;
            this.mtxrLabel15.StylePriority.UseTextAlignment = false;
            this.mtxrLabel15.StyleShowZeroAsBlank = true;
            this.mtxrLabel15.Text = "4";
            this.mtxrLabel15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // mtxrLabel11
            // 
            this.mtxrLabel11.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel11.CanGrow = false;
            this.mtxrLabel11.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F);
            this.mtxrLabel11.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(254.8333F, 157.3333F);
            this.mtxrLabel11.Name = "mtxrLabel11";
            this.mtxrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel11.SizeF = new System.Drawing.SizeF(26.58328F, 15F);
            this.mtxrLabel11.StyleCaptionPrefix = "";
            this.mtxrLabel11.StyleDollarSignOnce = true;
            this.mtxrLabel11.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel11.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.L1;
            this.mtxrLabel11.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel11.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel11.StyleOverrideFontSize = 7F;
            this.mtxrLabel11.StylePriority.UseTextAlignment = false;
            this.mtxrLabel11.StyleShowZeroAsBlank = true;
            this.mtxrLabel11.Text = "3";
            this.mtxrLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // mtxrLabel5
            // 
            this.mtxrLabel5.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel5.CanGrow = false;
            this.mtxrLabel5.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F);
            this.mtxrLabel5.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(186.1666F, 157.3333F);
            this.mtxrLabel5.Name = "mtxrLabel5";
            this.mtxrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel5.SizeF = new System.Drawing.SizeF(26.58333F, 15F);
            this.mtxrLabel5.StyleCaptionPrefix = "";
            this.mtxrLabel5.StyleDollarSignOnce = true;
            this.mtxrLabel5.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel5.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.L1;
            this.mtxrLabel5.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel5.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel5.StyleOverrideFontSize = 7F;
            this.mtxrLabel5.StylePriority.UseTextAlignment = false;
            this.mtxrLabel5.StyleShowZeroAsBlank = true;
            this.mtxrLabel5.Text = "2";
            this.mtxrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // mtxrLabel3
            // 
            this.mtxrLabel3.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel3.CanGrow = false;
            this.mtxrLabel3.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F);
            this.mtxrLabel3.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(117.5F, 157.3333F);
            this.mtxrLabel3.Name = "mtxrLabel3";
            this.mtxrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel3.SizeF = new System.Drawing.SizeF(26.5833F, 15F);
            this.mtxrLabel3.StyleCaptionPrefix = "";
            this.mtxrLabel3.StyleDollarSignOnce = true;
            this.mtxrLabel3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.L1;
            this.mtxrLabel3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel3.StyleOverrideFontSize = 7F;
            this.mtxrLabel3.StylePriority.UseTextAlignment = false;
            this.mtxrLabel3.StyleShowZeroAsBlank = true;
            this.mtxrLabel3.Text = "1";
            this.mtxrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // mtxrLabel14
            // 
            this.mtxrLabel14.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel14.CanGrow = false;
            this.mtxrLabel14.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8.5F);
            this.mtxrLabel14.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(146.0833F, 134.2585F);
            this.mtxrLabel14.Name = "mtxrLabel14";
            this.mtxrLabel14.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel14.SizeF = new System.Drawing.SizeF(66.66667F, 19F);
            this.mtxrLabel14.StyleCaptionPrefix = "";
            this.mtxrLabel14.StyleDollarSignOnce = true;
            this.mtxrLabel14.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel14.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.L3;
            this.mtxrLabel14.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel14.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel14.StyleOverrideFontSize = 8.5F;
            this.mtxrLabel14.StylePriority.UseTextAlignment = false;
            this.mtxrLabel14.StyleShowZeroAsBlank = true;
            this.mtxrLabel14.Text = "Distributions";
            this.mtxrLabel14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // mtxrLabel8
            // 
            this.mtxrLabel8.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel8.CanGrow = false;
            this.mtxrLabel8.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8.5F);
            this.mtxrLabel8.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(77.41661F, 134.2585F);
            this.mtxrLabel8.Name = "mtxrLabel8";
            this.mtxrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel8.SizeF = new System.Drawing.SizeF(66.66667F, 19F);
            this.mtxrLabel8.StyleCaptionPrefix = "";
            this.mtxrLabel8.StyleDollarSignOnce = true;
            this.mtxrLabel8.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel8.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.L3;
            this.mtxrLabel8.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel8.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel8.StyleOverrideFontSize = 8.5F;
            this.mtxrLabel8.StylePriority.UseTextAlignment = false;
            this.mtxrLabel8.StyleShowZeroAsBlank = true;
            this.mtxrLabel8.Text = "incl. tax";
            this.mtxrLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblScenario2Name
            // 
            this.lblScenario2Name.BackColor = System.Drawing.Color.Transparent;
            this.lblScenario2Name.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblScenario2Name.CanGrow = false;
            this.lblScenario2Name.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F);
            this.lblScenario2Name.ForeColor = System.Drawing.Color.Black;
            this.lblScenario2Name.LocationFloat = new DevExpress.Utils.PointFloat(446.9936F, 71.96336F);
            this.lblScenario2Name.Name = "lblScenario2Name";
            this.lblScenario2Name.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblScenario2Name.SizeF = new System.Drawing.SizeF(274.7563F, 19F);
            this.lblScenario2Name.StyleCaptionPrefix = "";
            this.lblScenario2Name.StyleDollarSignOnce = true;
            this.lblScenario2Name.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblScenario2Name.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.L3;
            this.lblScenario2Name.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblScenario2Name.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblScenario2Name.StyleOverrideFontSize = 0F;
            this.lblScenario2Name.StylePriority.UseBorders = false;
            this.lblScenario2Name.StylePriority.UseTextAlignment = false;
            this.lblScenario2Name.StyleShowZeroAsBlank = true;
            this.lblScenario2Name.Text = "<<ScenarioName>>";
            this.lblScenario2Name.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLine1
            // 
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(2.083332F, 155.3333F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new System.Drawing.SizeF(350.8749F, 2.122635F);
            // 
            // lblScenario1Name
            // 
            this.lblScenario1Name.BackColor = System.Drawing.Color.Transparent;
            this.lblScenario1Name.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblScenario1Name.CanGrow = false;
            this.lblScenario1Name.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F);
            this.lblScenario1Name.ForeColor = System.Drawing.Color.Black;
            this.lblScenario1Name.LocationFloat = new DevExpress.Utils.PointFloat(77.06129F, 71.96336F);
            this.lblScenario1Name.Name = "lblScenario1Name";
            this.lblScenario1Name.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblScenario1Name.SizeF = new System.Drawing.SizeF(275.8969F, 19F);
            this.lblScenario1Name.StyleCaptionPrefix = "";
            this.lblScenario1Name.StyleDollarSignOnce = true;
            this.lblScenario1Name.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblScenario1Name.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.L3;
            this.lblScenario1Name.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblScenario1Name.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblScenario1Name.StyleOverrideFontSize = 0F;
            this.lblScenario1Name.StylePriority.UseBorders = false;
            this.lblScenario1Name.StylePriority.UseTextAlignment = false;
            this.lblScenario1Name.StyleShowZeroAsBlank = true;
            this.lblScenario1Name.Text = "<<ScenarioName>>";
            this.lblScenario1Name.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // mtxrLabel9
            // 
            this.mtxrLabel9.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel9.CanGrow = false;
            this.mtxrLabel9.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8.5F);
            this.mtxrLabel9.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(214.75F, 115.2585F);
            this.mtxrLabel9.Name = "mtxrLabel9";
            this.mtxrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel9.SizeF = new System.Drawing.SizeF(66.66667F, 19F);
            this.mtxrLabel9.StyleCaptionPrefix = "";
            this.mtxrLabel9.StyleDollarSignOnce = true;
            this.mtxrLabel9.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel9.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.L3;
            this.mtxrLabel9.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel9.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel9.StyleOverrideFontSize = 8.5F;
            this.mtxrLabel9.StylePriority.UseTextAlignment = false;
            this.mtxrLabel9.StyleShowZeroAsBlank = true;
            this.mtxrLabel9.Text = "Surplus";
            this.mtxrLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // mtxrLabel10
            // 
            this.mtxrLabel10.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel10.CanGrow = false;
            this.mtxrLabel10.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8.5F);
            this.mtxrLabel10.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(214.75F, 95.25852F);
            this.mtxrLabel10.Name = "mtxrLabel10";
            this.mtxrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel10.SizeF = new System.Drawing.SizeF(66.66667F, 19F);
            this.mtxrLabel10.StyleCaptionPrefix = "";
            this.mtxrLabel10.StyleDollarSignOnce = true;
            this.mtxrLabel10.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel10.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.L3;
            this.mtxrLabel10.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel10.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel10.StyleOverrideFontSize = 8.5F;
            this.mtxrLabel10.StylePriority.UseTextAlignment = false;
            this.mtxrLabel10.StyleShowZeroAsBlank = true;
            this.mtxrLabel10.Text = "Annual";
            this.mtxrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblS1AcctValuesTotal
            // 
            this.lblS1AcctValuesTotal.BackColor = System.Drawing.Color.Transparent;
            this.lblS1AcctValuesTotal.CanGrow = false;
            this.lblS1AcctValuesTotal.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8.5F);
            this.lblS1AcctValuesTotal.ForeColor = System.Drawing.Color.Black;
            this.lblS1AcctValuesTotal.LocationFloat = new DevExpress.Utils.PointFloat(284.4167F, 135.2585F);
            this.lblS1AcctValuesTotal.Name = "lblS1AcctValuesTotal";
            this.lblS1AcctValuesTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblS1AcctValuesTotal.SizeF = new System.Drawing.SizeF(66.66667F, 19F);
            this.lblS1AcctValuesTotal.StyleCaptionPrefix = "";
            this.lblS1AcctValuesTotal.StyleDollarSignOnce = true;
            this.lblS1AcctValuesTotal.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Numeric;
            this.lblS1AcctValuesTotal.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.L24;
            this.lblS1AcctValuesTotal.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblS1AcctValuesTotal.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblS1AcctValuesTotal.StyleOverrideFontSize = 8.5F;
            this.lblS1AcctValuesTotal.StylePriority.UseTextAlignment = false;
            this.lblS1AcctValuesTotal.StyleShowZeroAsBlank = true;
            this.lblS1AcctValuesTotal.Text = "Totals";
            this.lblS1AcctValuesTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // mtxrLabel12
            // 
            this.mtxrLabel12.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel12.CanGrow = false;
            this.mtxrLabel12.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8.5F);
            this.mtxrLabel12.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(284.4167F, 115.2585F);
            this.mtxrLabel12.Name = "mtxrLabel12";
            this.mtxrLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel12.SizeF = new System.Drawing.SizeF(66.66667F, 19F);
            this.mtxrLabel12.StyleCaptionPrefix = "";
            this.mtxrLabel12.StyleDollarSignOnce = true;
            this.mtxrLabel12.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel12.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.L3;
            this.mtxrLabel12.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel12.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel12.StyleOverrideFontSize = 8.5F;
            this.mtxrLabel12.StylePriority.UseTextAlignment = false;
            this.mtxrLabel12.StyleShowZeroAsBlank = true;
            this.mtxrLabel12.Text = "Account";
            this.mtxrLabel12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // mtxrLabel13
            // 
            this.mtxrLabel13.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel13.CanGrow = false;
            this.mtxrLabel13.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8.5F);
            this.mtxrLabel13.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(284.4167F, 95.25852F);
            this.mtxrLabel13.Name = "mtxrLabel13";
            this.mtxrLabel13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel13.SizeF = new System.Drawing.SizeF(66.66667F, 19F);
            this.mtxrLabel13.StyleCaptionPrefix = "";
            this.mtxrLabel13.StyleDollarSignOnce = true;
            this.mtxrLabel13.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel13.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.L3;
            this.mtxrLabel13.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel13.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel13.StyleOverrideFontSize = 8.5F;
            this.mtxrLabel13.StylePriority.UseTextAlignment = false;
            this.mtxrLabel13.StyleShowZeroAsBlank = true;
            this.mtxrLabel13.Text = "Ending Year";
            this.mtxrLabel13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // mtxrLabel2
            // 
            this.mtxrLabel2.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel2.CanGrow = false;
            this.mtxrLabel2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8.5F);
            this.mtxrLabel2.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(77.41661F, 115.2585F);
            this.mtxrLabel2.Name = "mtxrLabel2";
            this.mtxrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel2.SizeF = new System.Drawing.SizeF(66.66667F, 19F);
            this.mtxrLabel2.StyleCaptionPrefix = "";
            this.mtxrLabel2.StyleDollarSignOnce = true;
            this.mtxrLabel2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.L3;
            this.mtxrLabel2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel2.StyleOverrideFontSize = 8.5F;
            this.mtxrLabel2.StylePriority.UseTextAlignment = false;
            this.mtxrLabel2.StyleShowZeroAsBlank = true;
            this.mtxrLabel2.Text = "Expenses";
            this.mtxrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // mtxrLabel1
            // 
            this.mtxrLabel1.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel1.CanGrow = false;
            this.mtxrLabel1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8.5F);
            this.mtxrLabel1.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(77.41661F, 95.25852F);
            this.mtxrLabel1.Name = "mtxrLabel1";
            this.mtxrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel1.SizeF = new System.Drawing.SizeF(66.66667F, 19F);
            this.mtxrLabel1.StyleCaptionPrefix = "";
            this.mtxrLabel1.StyleDollarSignOnce = true;
            this.mtxrLabel1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.L3;
            this.mtxrLabel1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel1.StyleOverrideFontSize = 8.5F;
            this.mtxrLabel1.StylePriority.UseTextAlignment = false;
            this.mtxrLabel1.StyleShowZeroAsBlank = true;
            this.mtxrLabel1.Text = "Annual";
            this.mtxrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // mtxrLabel4
            // 
            this.mtxrLabel4.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel4.CanGrow = false;
            this.mtxrLabel4.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8.5F);
            this.mtxrLabel4.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(4.999987F, 134.2585F);
            this.mtxrLabel4.Name = "mtxrLabel4";
            this.mtxrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel4.SizeF = new System.Drawing.SizeF(69.33332F, 19F);
            this.mtxrLabel4.StyleCaptionPrefix = "";
            this.mtxrLabel4.StyleDollarSignOnce = true;
            this.mtxrLabel4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.L3;
            this.mtxrLabel4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel4.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel4.StyleOverrideFontSize = 8.5F;
            this.mtxrLabel4.StylePriority.UseTextAlignment = false;
            this.mtxrLabel4.StyleShowZeroAsBlank = true;
            this.mtxrLabel4.Text = "Ages";
            this.mtxrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // mtxrLabel6
            // 
            this.mtxrLabel6.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel6.CanGrow = false;
            this.mtxrLabel6.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8.5F);
            this.mtxrLabel6.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(146.0833F, 115.2585F);
            this.mtxrLabel6.Name = "mtxrLabel6";
            this.mtxrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel6.SizeF = new System.Drawing.SizeF(66.66667F, 19F);
            this.mtxrLabel6.StyleCaptionPrefix = "";
            this.mtxrLabel6.StyleDollarSignOnce = true;
            this.mtxrLabel6.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel6.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.L3;
            this.mtxrLabel6.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel6.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel6.StyleOverrideFontSize = 8.5F;
            this.mtxrLabel6.StylePriority.UseTextAlignment = false;
            this.mtxrLabel6.StyleShowZeroAsBlank = true;
            this.mtxrLabel6.Text = "Other Exp";
            this.mtxrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // mtxrLabel7
            // 
            this.mtxrLabel7.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel7.CanGrow = false;
            this.mtxrLabel7.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8.5F);
            this.mtxrLabel7.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(146.0833F, 95.25852F);
            this.mtxrLabel7.Name = "mtxrLabel7";
            this.mtxrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel7.SizeF = new System.Drawing.SizeF(66.66667F, 19F);
            this.mtxrLabel7.StyleCaptionPrefix = "";
            this.mtxrLabel7.StyleDollarSignOnce = true;
            this.mtxrLabel7.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel7.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.L3;
            this.mtxrLabel7.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel7.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel7.StyleOverrideFontSize = 8.5F;
            this.mtxrLabel7.StylePriority.UseTextAlignment = false;
            this.mtxrLabel7.StyleShowZeroAsBlank = true;
            this.mtxrLabel7.Text = "Income/";
            this.mtxrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblTitle
            // 
            this.lblTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblTitle.CanGrow = false;
            this.lblTitle.Font = new DevExpress.Drawing.DXFont("Times New Roman", 18.25F, System.Drawing.FontStyle.Bold);
            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(2.000046F, 0F);
            this.lblTitle.Multiline = true;
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.NavigateUrl = null;
            this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
            this.lblTitle.StyleCaptionPrefix = null;
            this.lblTitle.StyleDollarSignOnce = true;
            this.lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.L21;
            this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0F;
            this.lblTitle.StylePriority.UseForeColor = false;
            this.lblTitle.StyleShowZeroAsBlank = true;
            this.lblTitle.Tag = null;
            this.lblTitle.Text = "Retirement Capital Estimate Comparison";
            this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblCompareScenarioName
            // 
            this.lblCompareScenarioName.BackColor = System.Drawing.Color.Transparent;
            this.lblCompareScenarioName.CanGrow = false;
            this.lblCompareScenarioName.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F);
            this.lblCompareScenarioName.ForeColor = System.Drawing.Color.Black;
            this.lblCompareScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(2.000046F, 31.00001F);
            this.lblCompareScenarioName.Name = "lblCompareScenarioName";
            this.lblCompareScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCompareScenarioName.SizeF = new System.Drawing.SizeF(625.0001F, 19F);
            this.lblCompareScenarioName.StyleCaptionPrefix = "";
            this.lblCompareScenarioName.StyleDollarSignOnce = true;
            this.lblCompareScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblCompareScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.L3;
            this.lblCompareScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblCompareScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblCompareScenarioName.StyleOverrideFontSize = 0F;
            this.lblCompareScenarioName.StyleShowZeroAsBlank = true;
            this.lblCompareScenarioName.Text = "<<ScenarioName>>";
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.HeightF = 39.58333F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // xrCrossBandBox1
            // 
            this.xrCrossBandBox1.BorderWidth = 1F;
            this.xrCrossBandBox1.EndBand = this.GroupFooter1;
            this.xrCrossBandBox1.EndPointFloat = new DevExpress.Utils.PointFloat(2.000046F, 9.601021F);
            this.xrCrossBandBox1.LocationFloat = new DevExpress.Utils.PointFloat(2.000046F, 69.88F);
            this.xrCrossBandBox1.Name = "xrCrossBandBox1";
            this.xrCrossBandBox1.StartBand = this.GroupHeader1;
            this.xrCrossBandBox1.StartPointFloat = new DevExpress.Utils.PointFloat(2.000046F, 69.88F);
            this.xrCrossBandBox1.WidthF = 351.9999F;
            // 
            // xrCrossBandBox2
            // 
            this.xrCrossBandBox2.BorderWidth = 1F;
            this.xrCrossBandBox2.EndBand = this.GroupFooter1;
            this.xrCrossBandBox2.EndPointFloat = new DevExpress.Utils.PointFloat(372.45F, 9.601021F);
            this.xrCrossBandBox2.LocationFloat = new DevExpress.Utils.PointFloat(372.45F, 69.88F);
            this.xrCrossBandBox2.Name = "xrCrossBandBox2";
            this.xrCrossBandBox2.StartBand = this.GroupHeader1;
            this.xrCrossBandBox2.StartPointFloat = new DevExpress.Utils.PointFloat(372.45F, 69.88F);
            this.xrCrossBandBox2.WidthF = 350F;
            // 
            // xrCrossBandLine1
            // 
            this.xrCrossBandLine1.EndBand = this.GroupFooter1;
            this.xrCrossBandLine1.EndPointFloat = new DevExpress.Utils.PointFloat(75.99997F, 8.904377F);
            this.xrCrossBandLine1.LocationFloat = new DevExpress.Utils.PointFloat(75.99997F, 70.37735F);
            this.xrCrossBandLine1.Name = "xrCrossBandLine1";
            this.xrCrossBandLine1.StartBand = this.GroupHeader1;
            this.xrCrossBandLine1.StartPointFloat = new DevExpress.Utils.PointFloat(75.99997F, 70.37735F);
            this.xrCrossBandLine1.WidthF = 1.061325F;
            // 
            // xrCrossBandLine2
            // 
            this.xrCrossBandLine2.EndBand = this.GroupFooter1;
            this.xrCrossBandLine2.EndPointFloat = new DevExpress.Utils.PointFloat(144.5194F, 9.202691F);
            this.xrCrossBandLine2.LocationFloat = new DevExpress.Utils.PointFloat(144.5194F, 90.20385F);
            this.xrCrossBandLine2.Name = "xrCrossBandLine2";
            this.xrCrossBandLine2.StartBand = this.GroupHeader1;
            this.xrCrossBandLine2.StartPointFloat = new DevExpress.Utils.PointFloat(144.5194F, 90.20385F);
            this.xrCrossBandLine2.WidthF = 1.061325F;
            // 
            // xrCrossBandLine3
            // 
            this.xrCrossBandLine3.EndBand = this.GroupFooter1;
            this.xrCrossBandLine3.EndPointFloat = new DevExpress.Utils.PointFloat(213.6596F, 8.855655F);
            this.xrCrossBandLine3.LocationFloat = new DevExpress.Utils.PointFloat(213.6596F, 90.31434F);
            this.xrCrossBandLine3.Name = "xrCrossBandLine3";
            this.xrCrossBandLine3.StartBand = this.GroupHeader1;
            this.xrCrossBandLine3.StartPointFloat = new DevExpress.Utils.PointFloat(213.6596F, 90.31434F);
            this.xrCrossBandLine3.WidthF = 1.061325F;
            // 
            // xrCrossBandLine4
            // 
            this.xrCrossBandLine4.EndBand = this.GroupFooter1;
            this.xrCrossBandLine4.EndPointFloat = new DevExpress.Utils.PointFloat(282.2917F, 9.688482F);
            this.xrCrossBandLine4.LocationFloat = new DevExpress.Utils.PointFloat(282.2917F, 90.66664F);
            this.xrCrossBandLine4.Name = "xrCrossBandLine4";
            this.xrCrossBandLine4.StartBand = this.GroupHeader1;
            this.xrCrossBandLine4.StartPointFloat = new DevExpress.Utils.PointFloat(282.2917F, 90.66664F);
            this.xrCrossBandLine4.WidthF = 1.06131F;
            // 
            // xrCrossBandLine5
            // 
            this.xrCrossBandLine5.EndBand = this.GroupFooter1;
            this.xrCrossBandLine5.EndPointFloat = new DevExpress.Utils.PointFloat(445.9323F, 8.829141F);
            this.xrCrossBandLine5.LocationFloat = new DevExpress.Utils.PointFloat(445.9323F, 70.26158F);
            this.xrCrossBandLine5.Name = "xrCrossBandLine5";
            this.xrCrossBandLine5.StartBand = this.GroupHeader1;
            this.xrCrossBandLine5.StartPointFloat = new DevExpress.Utils.PointFloat(445.9323F, 70.26158F);
            this.xrCrossBandLine5.WidthF = 1.06131F;
            // 
            // xrCrossBandLine6
            // 
            this.xrCrossBandLine6.EndBand = this.GroupFooter1;
            this.xrCrossBandLine6.EndPointFloat = new DevExpress.Utils.PointFloat(514.0674F, 9.74434F);
            this.xrCrossBandLine6.LocationFloat = new DevExpress.Utils.PointFloat(514.0674F, 90.44392F);
            this.xrCrossBandLine6.Name = "xrCrossBandLine6";
            this.xrCrossBandLine6.StartBand = this.GroupHeader1;
            this.xrCrossBandLine6.StartPointFloat = new DevExpress.Utils.PointFloat(514.0674F, 90.44392F);
            this.xrCrossBandLine6.WidthF = 1.061279F;
            // 
            // xrCrossBandLine7
            // 
            this.xrCrossBandLine7.EndBand = this.GroupFooter1;
            this.xrCrossBandLine7.EndPointFloat = new DevExpress.Utils.PointFloat(583.2347F, 9.007133F);
            this.xrCrossBandLine7.LocationFloat = new DevExpress.Utils.PointFloat(583.2347F, 90.81622F);
            this.xrCrossBandLine7.Name = "xrCrossBandLine7";
            this.xrCrossBandLine7.StartBand = this.GroupHeader1;
            this.xrCrossBandLine7.StartPointFloat = new DevExpress.Utils.PointFloat(583.2347F, 90.81622F);
            this.xrCrossBandLine7.WidthF = 1.06134F;
            // 
            // xrCrossBandLine8
            // 
            this.xrCrossBandLine8.EndBand = this.GroupFooter1;
            this.xrCrossBandLine8.EndPointFloat = new DevExpress.Utils.PointFloat(651.6808F, 8.726422F);
            this.xrCrossBandLine8.LocationFloat = new DevExpress.Utils.PointFloat(651.6808F, 90.49068F);
            this.xrCrossBandLine8.Name = "xrCrossBandLine8";
            this.xrCrossBandLine8.StartBand = this.GroupHeader1;
            this.xrCrossBandLine8.StartPointFloat = new DevExpress.Utils.PointFloat(651.6808F, 90.49068F);
            this.xrCrossBandLine8.WidthF = 1.061279F;
            // 
            // mtxrLabel32
            // 
            this.mtxrLabel32.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel32.CanGrow = false;
            this.mtxrLabel32.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8.75F);
            this.mtxrLabel32.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel32.LocationFloat = new DevExpress.Utils.PointFloat(9.208302F, 1.871112F);
            this.mtxrLabel32.Name = "mtxrLabel32";
            this.mtxrLabel32.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel32.SizeF = new System.Drawing.SizeF(25F, 14.99999F);
            this.mtxrLabel32.StyleCaptionPrefix = "";
            this.mtxrLabel32.StyleDollarSignOnce = true;
            this.mtxrLabel32.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Custom2DecimalPlaces;
            this.mtxrLabel32.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.L24;
            this.mtxrLabel32.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel32.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel32.StyleOverrideFontSize = 8.75F;
            this.mtxrLabel32.StylePriority.UseTextAlignment = false;
            this.mtxrLabel32.StyleShowZeroAsBlank = true;
            this.mtxrLabel32.Text = "[S1Indiv1Age]";
            this.mtxrLabel32.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblS1Age2
            // 
            this.lblS1Age2.BackColor = System.Drawing.Color.Transparent;
            this.lblS1Age2.CanGrow = false;
            this.lblS1Age2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8.75F);
            this.lblS1Age2.ForeColor = System.Drawing.Color.Black;
            this.lblS1Age2.LocationFloat = new DevExpress.Utils.PointFloat(42.23087F, 1.871112F);
            this.lblS1Age2.Name = "lblS1Age2";
            this.lblS1Age2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblS1Age2.SizeF = new System.Drawing.SizeF(25F, 14.99999F);
            this.lblS1Age2.StyleCaptionPrefix = "";
            this.lblS1Age2.StyleDollarSignOnce = true;
            this.lblS1Age2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Custom2DecimalPlaces;
            this.lblS1Age2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.L24;
            this.lblS1Age2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblS1Age2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblS1Age2.StyleOverrideFontSize = 8.75F;
            this.lblS1Age2.StylePriority.UseTextAlignment = false;
            this.lblS1Age2.StyleShowZeroAsBlank = true;
            this.lblS1Age2.Text = "[S1Indiv2Age]";
            this.lblS1Age2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // mtxrLabel34
            // 
            this.mtxrLabel34.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel34.CanGrow = false;
            this.mtxrLabel34.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8.75F);
            this.mtxrLabel34.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel34.LocationFloat = new DevExpress.Utils.PointFloat(77.81252F, 0.8711174F);
            this.mtxrLabel34.Name = "mtxrLabel34";
            this.mtxrLabel34.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel34.SizeF = new System.Drawing.SizeF(65.66664F, 14.99999F);
            this.mtxrLabel34.StyleCaptionPrefix = "";
            this.mtxrLabel34.StyleDollarSignOnce = true;
            this.mtxrLabel34.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Numeric;
            this.mtxrLabel34.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.L24;
            this.mtxrLabel34.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel34.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel34.StyleOverrideFontSize = 8.75F;
            this.mtxrLabel34.StylePriority.UseTextAlignment = false;
            this.mtxrLabel34.StyleShowZeroAsBlank = true;
            this.mtxrLabel34.Text = "[S1AnnualExpenses]";
            this.mtxrLabel34.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // mtxrLabel35
            // 
            this.mtxrLabel35.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel35.CanGrow = false;
            this.mtxrLabel35.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8.75F);
            this.mtxrLabel35.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel35.LocationFloat = new DevExpress.Utils.PointFloat(146.4792F, 1.871117F);
            this.mtxrLabel35.Name = "mtxrLabel35";
            this.mtxrLabel35.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel35.SizeF = new System.Drawing.SizeF(65.66664F, 14.99999F);
            this.mtxrLabel35.StyleCaptionPrefix = "";
            this.mtxrLabel35.StyleDollarSignOnce = true;
            this.mtxrLabel35.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Numeric;
            this.mtxrLabel35.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.L24;
            this.mtxrLabel35.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel35.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel35.StyleOverrideFontSize = 8.75F;
            this.mtxrLabel35.StylePriority.UseTextAlignment = false;
            this.mtxrLabel35.StyleShowZeroAsBlank = true;
            this.mtxrLabel35.Text = "[S1IncomeExp]";
            this.mtxrLabel35.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // mtxrLabel36
            // 
            this.mtxrLabel36.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel36.CanGrow = false;
            this.mtxrLabel36.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8.75F);
            this.mtxrLabel36.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel36.LocationFloat = new DevExpress.Utils.PointFloat(215.1458F, 1.871117F);
            this.mtxrLabel36.Name = "mtxrLabel36";
            this.mtxrLabel36.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel36.SizeF = new System.Drawing.SizeF(65.66664F, 14.99999F);
            this.mtxrLabel36.StyleCaptionPrefix = "";
            this.mtxrLabel36.StyleDollarSignOnce = true;
            this.mtxrLabel36.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Numeric;
            this.mtxrLabel36.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.L24;
            this.mtxrLabel36.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel36.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel36.StyleOverrideFontSize = 8.75F;
            this.mtxrLabel36.StylePriority.UseTextAlignment = false;
            this.mtxrLabel36.StyleShowZeroAsBlank = true;
            this.mtxrLabel36.Text = "[S1Surplus]";
            this.mtxrLabel36.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // mtxrLabel37
            // 
            this.mtxrLabel37.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel37.CanGrow = false;
            this.mtxrLabel37.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8.75F);
            this.mtxrLabel37.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel37.LocationFloat = new DevExpress.Utils.PointFloat(283.8125F, 1.871117F);
            this.mtxrLabel37.Name = "mtxrLabel37";
            this.mtxrLabel37.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel37.SizeF = new System.Drawing.SizeF(65.66664F, 14.99999F);
            this.mtxrLabel37.StyleCaptionPrefix = "";
            this.mtxrLabel37.StyleDollarSignOnce = true;
            this.mtxrLabel37.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Numeric;
            this.mtxrLabel37.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.L24;
            this.mtxrLabel37.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel37.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel37.StyleOverrideFontSize = 8.75F;
            this.mtxrLabel37.StylePriority.UseTextAlignment = false;
            this.mtxrLabel37.StyleShowZeroAsBlank = true;
            this.mtxrLabel37.Text = "[S1TotalAcctValues]";
            this.mtxrLabel37.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // mtxrLabel40
            // 
            this.mtxrLabel40.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel40.CanGrow = false;
            this.mtxrLabel40.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8.75F);
            this.mtxrLabel40.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel40.LocationFloat = new DevExpress.Utils.PointFloat(447.021F, 0.8711262F);
            this.mtxrLabel40.Name = "mtxrLabel40";
            this.mtxrLabel40.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel40.SizeF = new System.Drawing.SizeF(65.66664F, 14.99999F);
            this.mtxrLabel40.StyleCaptionPrefix = "";
            this.mtxrLabel40.StyleDollarSignOnce = true;
            this.mtxrLabel40.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Numeric;
            this.mtxrLabel40.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.L24;
            this.mtxrLabel40.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel40.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel40.StyleOverrideFontSize = 8.75F;
            this.mtxrLabel40.StylePriority.UseTextAlignment = false;
            this.mtxrLabel40.StyleShowZeroAsBlank = true;
            this.mtxrLabel40.Text = "[S2AnnualExpenses]";
            this.mtxrLabel40.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // mtxrLabel41
            // 
            this.mtxrLabel41.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel41.CanGrow = false;
            this.mtxrLabel41.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8.75F);
            this.mtxrLabel41.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel41.LocationFloat = new DevExpress.Utils.PointFloat(515.6876F, 0.8711262F);
            this.mtxrLabel41.Name = "mtxrLabel41";
            this.mtxrLabel41.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel41.SizeF = new System.Drawing.SizeF(65.66664F, 14.99999F);
            this.mtxrLabel41.StyleCaptionPrefix = "";
            this.mtxrLabel41.StyleDollarSignOnce = true;
            this.mtxrLabel41.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Numeric;
            this.mtxrLabel41.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.L24;
            this.mtxrLabel41.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel41.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel41.StyleOverrideFontSize = 8.75F;
            this.mtxrLabel41.StylePriority.UseTextAlignment = false;
            this.mtxrLabel41.StyleShowZeroAsBlank = true;
            this.mtxrLabel41.Text = "[S2IncomeExp]";
            this.mtxrLabel41.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // mtxrLabel42
            // 
            this.mtxrLabel42.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel42.CanGrow = false;
            this.mtxrLabel42.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8.75F);
            this.mtxrLabel42.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel42.LocationFloat = new DevExpress.Utils.PointFloat(584.3542F, 0.8711262F);
            this.mtxrLabel42.Name = "mtxrLabel42";
            this.mtxrLabel42.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel42.SizeF = new System.Drawing.SizeF(65.66664F, 14.99999F);
            this.mtxrLabel42.StyleCaptionPrefix = "";
            this.mtxrLabel42.StyleDollarSignOnce = true;
            this.mtxrLabel42.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Numeric;
            this.mtxrLabel42.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.L24;
            this.mtxrLabel42.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel42.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel42.StyleOverrideFontSize = 8.75F;
            this.mtxrLabel42.StylePriority.UseTextAlignment = false;
            this.mtxrLabel42.StyleShowZeroAsBlank = true;
            this.mtxrLabel42.Text = "[S2Surplus]";
            this.mtxrLabel42.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // mtxrLabel43
            // 
            this.mtxrLabel43.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel43.CanGrow = false;
            this.mtxrLabel43.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8.75F);
            this.mtxrLabel43.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel43.LocationFloat = new DevExpress.Utils.PointFloat(653.0209F, 0.8711262F);
            this.mtxrLabel43.Name = "mtxrLabel43";
            this.mtxrLabel43.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel43.SizeF = new System.Drawing.SizeF(65.66664F, 14.99999F);
            this.mtxrLabel43.StyleCaptionPrefix = "";
            this.mtxrLabel43.StyleDollarSignOnce = true;
            this.mtxrLabel43.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Numeric;
            this.mtxrLabel43.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.L24;
            this.mtxrLabel43.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel43.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel43.StyleOverrideFontSize = 8.75F;
            this.mtxrLabel43.StylePriority.UseTextAlignment = false;
            this.mtxrLabel43.StyleShowZeroAsBlank = true;
            this.mtxrLabel43.Text = "[S2TotalAcctValues]";
            this.mtxrLabel43.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblS2Age2
            // 
            this.lblS2Age2.BackColor = System.Drawing.Color.Transparent;
            this.lblS2Age2.CanGrow = false;
            this.lblS2Age2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8.75F);
            this.lblS2Age2.ForeColor = System.Drawing.Color.Black;
            this.lblS2Age2.LocationFloat = new DevExpress.Utils.PointFloat(412.0225F, 0.87114F);
            this.lblS2Age2.Name = "lblS2Age2";
            this.lblS2Age2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblS2Age2.SizeF = new System.Drawing.SizeF(25F, 14.99999F);
            this.lblS2Age2.StyleCaptionPrefix = "";
            this.lblS2Age2.StyleDollarSignOnce = true;
            this.lblS2Age2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Custom2DecimalPlaces;
            this.lblS2Age2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.L24;
            this.lblS2Age2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblS2Age2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblS2Age2.StyleOverrideFontSize = 8.75F;
            this.lblS2Age2.StylePriority.UseTextAlignment = false;
            this.lblS2Age2.StyleShowZeroAsBlank = true;
            this.lblS2Age2.Text = "[S2Indiv2Age]";
            this.lblS2Age2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // mtxrLabel45
            // 
            this.mtxrLabel45.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel45.CanGrow = false;
            this.mtxrLabel45.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8.75F);
            this.mtxrLabel45.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel45.LocationFloat = new DevExpress.Utils.PointFloat(381F, 0.87114F);
            this.mtxrLabel45.Name = "mtxrLabel45";
            this.mtxrLabel45.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel45.SizeF = new System.Drawing.SizeF(25F, 14.99999F);
            this.mtxrLabel45.StyleCaptionPrefix = "";
            this.mtxrLabel45.StyleDollarSignOnce = true;
            this.mtxrLabel45.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Custom2DecimalPlaces;
            this.mtxrLabel45.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.L24;
            this.mtxrLabel45.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel45.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel45.StyleOverrideFontSize = 8.75F;
            this.mtxrLabel45.StylePriority.UseTextAlignment = false;
            this.mtxrLabel45.StyleShowZeroAsBlank = true;
            this.mtxrLabel45.Text = "[S2Indiv1Age]";
            this.mtxrLabel45.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // r500_GY_CompareRetirementCapitalEstimate
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.GroupHeader1,
            this.GroupFooter1});
            this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
            this.xrCrossBandLine8,
            this.xrCrossBandLine7,
            this.xrCrossBandLine6,
            this.xrCrossBandLine5,
            this.xrCrossBandLine4,
            this.xrCrossBandLine3,
            this.xrCrossBandLine2,
            this.xrCrossBandLine1,
            this.xrCrossBandBox2,
            this.xrCrossBandBox1});
            this.Version = "17.2";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r500_GY_CompareRetirementCapitalEstimate_BeforePrint);
            this.Controls.SetChildIndex(this.GroupFooter1, 0);
            this.Controls.SetChildIndex(this.GroupHeader1, 0);
            this.Controls.SetChildIndex(this.Detail, 0);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

#pragma warning restore 1591

        #endregion Designer generated code

        /// <summary>
        /// These controls are created and laid out in InitializeComponent. Only the labels
        /// referenced in the BeforePrint handler change at print time.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        private CalcTPS.MTXRLabel lblTitle;
        private CalcTPS.MTXRLabel lblCompareScenarioName;
        private DevExpress.XtraReports.UI.XRCrossBandBox xrCrossBandBox1;
        private DevExpress.XtraReports.UI.XRCrossBandBox xrCrossBandBox2;
        private CalcTPS.MTXRLabel mtxrLabel9;
        private CalcTPS.MTXRLabel mtxrLabel10;
        private CalcTPS.MTXRLabel lblS1AcctValuesTotal;
        private CalcTPS.MTXRLabel mtxrLabel12;
        private CalcTPS.MTXRLabel mtxrLabel13;
        private CalcTPS.MTXRLabel mtxrLabel2;
        private CalcTPS.MTXRLabel mtxrLabel1;
        private CalcTPS.MTXRLabel mtxrLabel4;
        private CalcTPS.MTXRLabel mtxrLabel6;
        private CalcTPS.MTXRLabel mtxrLabel7;
        private CalcTPS.MTXRLabel lblScenario1Name;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine1;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine2;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine3;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine4;
        private DevExpress.XtraReports.UI.XRLine xrLine1;
        private CalcTPS.MTXRLabel lblScenario2Name;
        private CalcTPS.MTXRLabel mtxrLabel14;
        private CalcTPS.MTXRLabel mtxrLabel8;
        private CalcTPS.MTXRLabel mtxrLabel15;
        private CalcTPS.MTXRLabel mtxrLabel11;
        private CalcTPS.MTXRLabel mtxrLabel5;
        private CalcTPS.MTXRLabel mtxrLabel3;
        private CalcTPS.MTXRLabel mtxrLabel29;
        private CalcTPS.MTXRLabel mtxrLabel30;
        private CalcTPS.MTXRLabel mtxrLabel28;
        private CalcTPS.MTXRLabel mtxrLabel26;
        private CalcTPS.MTXRLabel mtxrLabel27;
        private CalcTPS.MTXRLabel mtxrLabel31;
        private CalcTPS.MTXRLabel mtxrLabel19;
        private CalcTPS.MTXRLabel mtxrLabel20;
        private CalcTPS.MTXRLabel mtxrLabel18;
        private CalcTPS.MTXRLabel mtxrLabel16;
        private CalcTPS.MTXRLabel mtxrLabel17;
        private CalcTPS.MTXRLabel mtxrLabel21;
        private CalcTPS.MTXRLabel mtxrLabel25;
        private DevExpress.XtraReports.UI.XRLine xrLine3;
        private CalcTPS.MTXRLabel mtxrLabel24;
        private CalcTPS.MTXRLabel mtxrLabel22;
        private CalcTPS.MTXRLabel mtxrLabel23;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine5;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine6;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine7;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine8;
        private CalcTPS.MTXRLabel mtxrLabel40;
        private CalcTPS.MTXRLabel mtxrLabel43;
        private CalcTPS.MTXRLabel mtxrLabel42;
        private CalcTPS.MTXRLabel mtxrLabel41;
        private CalcTPS.MTXRLabel mtxrLabel34;
        /// <summary>
        /// Visibility is set per print from GyResults.Indiv2Exists.
        /// </summary>
        private CalcTPS.MTXRLabel lblS1Age2;
        private CalcTPS.MTXRLabel mtxrLabel32;
        private CalcTPS.MTXRLabel mtxrLabel37;
        private CalcTPS.MTXRLabel mtxrLabel36;
        private CalcTPS.MTXRLabel mtxrLabel35;
        private CalcTPS.MTXRLabel mtxrLabel45;
        /// <summary>
        /// Visibility is set per print from the comparison results' Indiv2Exists.
        /// </summary>
        private CalcTPS.MTXRLabel lblS2Age2;
        private CalcTPS.MTXRLabel lblAuditG1;

        #endregion Designer Code /////////////////////////////////////////////////////////////////////////
    }
}
