/*
 * Builds a yearly report table that sets income from earnings, pensions and other sources against
 * expenses, next to Social Security benefits under three claiming results. CanNotGenerate decides
 * whether the page appears at all. The BeforePrint handler then picks which result sets fill the
 * two strategy columns and stores _maxYears. It builds one RetirementIncomeRow per projection year
 * as the DataSource and rewrites the header captions to match. Detail labels bind to row
 * properties by name, and FormatNumericCellValue blanks zero amounts as each row prints.
 * InitializeComponent must run first, since it wires both handlers.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using CalcEngine.Results;
using CalcEngine.PreCalculations.SocialSecurityCalcs;
using CalcTPS.PreCalcs.SocialSecurityCalcs;
using CalcTPS.Reporting;
using CalcTPS.UtilityClasses;
using static DataModels.UtilityClasses.ReferenceData;
using CalcEngine;
using System.Linq;
using System.Collections.Generic;

using CalcEngine.PreCalculations;
namespace CalcEZ
{
    public class SocialSecurityRetirementIncome : EasyMoneyMasterPage
    {
        /// <summary>
        /// Longest Benefits list across the normal and optimal result sets. It is set in
        /// BeforePrint before BuildRetirementIncomeTable runs, because that method hands it to the
        /// expense helper; the detail band is also resized from it.
        /// </summary>
        private int _maxYears;
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private CalcTPS.MTXRLabel lblTitle;
        private CalcTPS.MTXRLabel lblScenarioName;
        private CalcTPS.MTXRLabel lblAuditG15;
        private System.Windows.Forms.BindingSource bindingSource1;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        private DevExpress.XtraReports.UI.XRLine xrLine1;
        private CalcTPS.MTXRLabel lblAge1;
        private CalcTPS.MTXRLabel lblOptimal;
        private CalcTPS.MTXRLabel lblCurrent;
        private CalcTPS.MTXRLabel lblMinimal;
        private CalcTPS.MTXRLabel lblExpense;
        private CalcTPS.MTXRLabel lblOtherIncome;
        private CalcTPS.MTXRLabel lblPension;
        private CalcTPS.MTXRLabel lblEarned;
        private CalcTPS.MTXRLabel lblAge2;
        private DevExpress.XtraReports.UI.XRTable xrTable1;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell2;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell40;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell3;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell8;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell9;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow5;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell26;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell27;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell41;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell28;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell29;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell32;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell33;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell34;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell35;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell36;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow6;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell37;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell42;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell38;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell39;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell43;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell44;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell45;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell46;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell47;
        private CalcTPS.MTXRLabel mtxrLabel1;

        public SocialSecurityRetirementIncome()
        {
            InitializeComponent();
            
        }

        /// <summary>
        /// Reads through EzResults, while CanNotGenerate and ShowFraInsteadOfOptimal read the same
        /// kind of data through EngineResults.
        /// </summary>
        private SocialSecurityResultData SocialSecurityResults => EzResults.PreCalc.SocialSecurityResultData;

        public override bool CanNotGenerate(string range)
        {
            // True skips the page: when no entry in the manual result has any benefit above zero,
            // or when every individual is past the maximum Social Security age. An empty Benefits
            // collection makes Any false, so the page is skipped.
            return !EngineResults.PreCalc.SocialSecurityResultData.SocialSecurityResultManual.Benefits.Any(d => d.Benefits.Any(t => t > 0)) || CalcTPS.PreCalcs.SocialSecurityCalcs.SocialSecurityHelpers.AllIndividualsOverMaxSSAge(EMC);
        }

        private void SocialSecurityRetirementIncome_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // When ShowFraInsteadOfOptimal is true, the "current" column shows the optimal result
            // and the last column shows the forced full-age result. Otherwise they show the manual
            // and optimal results. The captions set below must follow the same choice.
            var normalData = ShowFraInsteadOfOptimal? SocialSecurityResults.SocialSecurityResultOptimal : SocialSecurityResults.SocialSecurityResultManual;
            var optimalData = ShowFraInsteadOfOptimal? SocialSecurityResults.SocialSecurityResultForcedFull : SocialSecurityResults.SocialSecurityResultOptimal;
            var minimalData = SocialSecurityResults.SocialSecurityResultForcedEarly;
            var expenses = EngineResults.PreCalc.ExpenseDetails.Select(t => t.PersonalExpenseTodayDollars).ToList();
            // Max() over each result's per-entry counts, then the larger of the two. For example,
            // counts 30 and 28 against 32 give 32. Max() throws if either result has no entries.
            _maxYears = Math.Max(normalData.Select(t => t.Benefits.Count).Max(), optimalData.Select(t => t.Benefits.Count).Max());

            this.xrTableCell37.Text = AgesHeader;

            this.DataSource = BuildRetirementIncomeTable(normalData, optimalData, minimalData, expenses);

            // Header shows starting ages raised to at least 62, with a "/second age" part only
            // when a second first name exists. For example, ages 58 and 65 print "62/65"; a single
            // person aged 70 prints "70".
            this.xrTableCell45.Text = Math.Max(normalData.SocialSecurityData.Indiv1CurrentAge, 62) + (string.IsNullOrEmpty(normalData.SocialSecurityData.Indiv2FirstName) ? "" : "/" + Math.Max(normalData.SocialSecurityData.Indiv2CurrentAge, 62));
            
            this.xrTableCell35.Text = ShowFraInsteadOfOptimal? "Optimal" : "Current";
            this.xrTableCell36.Text = ShowFraInsteadOfOptimal? "FRA" : "Optimal";
            // Band sizing follows _maxYears, so that field must already be set by this point.
            EMC.ResizeDetailBand(Detail, 51, _maxYears);
            // Each font takes the graph label font family but keeps its own size.
            Font = new Font(_RCB.GraphLabelFont.FontFamily, Font.Size);
            lblTitle.Font = new Font(_RCB.GraphLabelFont.FontFamily, lblTitle.Font.Size);
            lblScenarioName.Font = new Font(_RCB.GraphLabelFont.FontFamily, lblScenarioName.Font.Size);
            lblAuditG15.Font = new Font(_RCB.GraphLabelFont.FontFamily, lblAuditG15.Font.Size);
        }

        /// <summary>
        /// With a second individual, both claim options must be FullRetirementAge for this to be
        /// true. With one individual, only Indiv1's option is checked.
        /// </summary>
        public bool ShowFraInsteadOfOptimal
        {
            get
            {
                return EMC.Indiv2Exists
                    ? EngineResults.PreCalc.SocialSecurityResultData.Indiv1SocialSecurityClaimOption == SocialSecurityClaimOptions.FullRetirementAge 
                        && EngineResults.PreCalc.SocialSecurityResultData.Indiv2SocialSecurityClaimOption == SocialSecurityClaimOptions.FullRetirementAge 
                    : EngineResults.PreCalc.SocialSecurityResultData.Indiv1SocialSecurityClaimOption == SocialSecurityClaimOptions.FullRetirementAge;
            }
        }

        /// <summary>
        /// Produces rows for years 0 through ProjectionYearCount minus 1 in order. Each benefit
        /// array is indexed by the same year, so one shorter than ProjectionYearCount throws.
        /// </summary>
        private List<RetirementIncomeRow> BuildRetirementIncomeTable(SocialSecurityWriteData normalData, SocialSecurityWriteData optimalData, SocialSecurityWriteData minimalData, List<decimal> expenses)
        {
            // Supplies the per-year personal expense through GetExpenses(0), indexed by year
            // below.
            var socialSecurityHelper = new CalcTPS.UtilityClasses.SocialSecurityHelperEz(EzResults, _maxYears);
            var equity = EzResults.Assets.AnnualAssetInfo.EquityOther;
            var taxableEquity = EzResults.Assets.AnnualAssetInfo.Taxable;
            var taxFree = EzResults.Assets.AnnualAssetInfo.TaxFree;


            var ssMin = minimalData.GetSocialSecurityBenefitsTodaysDollars();
            var ssNormal = normalData.GetSocialSecurityBenefitsTodaysDollars();
            var ssOptimal = optimalData.GetSocialSecurityBenefitsTodaysDollars();
            var rows = new List<RetirementIncomeRow>();

            for (var i = 0; i < EzResults.ProjectionYearCount; i++)
            {
                // Equity uses only its income component, while taxable and tax-free assets sum
                // their whole growth detail for the year.
                var equityWithdrawn = equity.GrowthDetail(i).SumIncomeComponent();
                var taxableEquityWithdrawn = taxableEquity.GrowthDetail(i).Sum();
                var taxFreeEquityWithdrawn = taxFree.GrowthDetail(i).Sum();
                var row = new RetirementIncomeRow();
                row.Age1 = (EzResults.Indiv1Age + i).ToString();
                // Zero stands in for "no second individual", since Age2 is an int rather than a
                // string like Age1.
                row.Age2 = EzResults.Indiv2Exists ? EzResults.Indiv2Age + i : 0;
                // Salary and self-employment for both individuals, all in today's dollars.
                row.EarnedIncome = EzResults.PreCalc.Income[i][WhatIfIncomeType.Indiv1SalaryAndWages].TodayDollarsCashflowAmount + EzResults.PreCalc.Income[i][WhatIfIncomeType.Indiv2SalaryAndWages].TodayDollarsCashflowAmount + EzResults.PreCalc.Income[i][WhatIfIncomeType.Indiv1SelfEmployment].TodayDollarsCashflowAmount + EzResults.PreCalc.Income[i][WhatIfIncomeType.Indiv2SelfEmployment].TodayDollarsCashflowAmount;
                // Multiplied by 12, so a TodayDollarsPension of 1,500 gives 18,000.
                row.Pension = EzResults.PreCalc.Pensions.Details[i].TodayDollarsPension * 12;
                row.OtherIncome = equityWithdrawn + taxableEquityWithdrawn + taxFreeEquityWithdrawn + EzResults.Appendix.MiscInsuranceIncomeNotSubtractingTax(i);
                row.PersonalExpenses = socialSecurityHelper.GetExpenses(0)[i];
                // Expenses left after non-Social Security income, never below zero. Expenses
                // 60,000 less 18,000 pension and 20,000 other income gives 22,000; income of
                // 70,000 gives 0.
                row.RemainingExpense = Math.Max(row.PersonalExpenses - (row.EarnedIncome + row.Pension + row.OtherIncome), 0);
                row.ForcedMinimal = ssMin[i];
                row.CurrentStrategy = ssNormal[i];
                row.ForcedOptimal = ssOptimal[i];
                rows.Add(row);

            }
            return rows;
        }

        /// <summary>
        /// Totals one year's outflows: personal expense, itemized deductions, savings
        /// contributions, insurance premiums chosen by policy type, life insurance premiums, and
        /// liability payments. Liability payments are split into credit-card and other, with their
        /// sign flipped before adding.
        /// </summary>
        private decimal GetExpense(int year)
        {
            var expense = EzResults.PreCalc.ExpenseDetails[year].PersonalExpenseTodayDollars;
            var taxEZ = EzResults.Taxes.TaxYears[year].ItemizedDeductionsTodaysDollarsEZ;
            var savings = EzResults.Assets.AnnualAssetInfo.AllAssetsTotal.PersonalContributionTodaysDollars(year) + EzResults.PreCalc.ExpenseDetails[year].EducationExpenses.EducationAccountContribution;
            var longtermCare = EzResults.PreCalc.ExpenseDetails[year].MiscInsuranceDetails.FindAll(z => z.PolicyTypeCode == InsurancePolicyTypeCode.LongTermCare).Sum(x => x.AnnualPremiumTodaysDollars);
            var homeowners = EzResults.PreCalc.ExpenseDetails[year].MiscInsuranceDetails.FindAll(z => z.PolicyTypeCode == InsurancePolicyTypeCode.Other).Sum(x => x.AnnualPremiumTodaysDollars);
            var rentors = EzResults.PreCalc.ExpenseDetails[year].MiscInsuranceDetails.FindAll(z => z.PolicyTypeCode == InsurancePolicyTypeCode.Other).Sum(x => x.AnnualPremiumTodaysDollars);
            var carInsurance = EzResults.PreCalc.ExpenseDetails[year].MiscInsuranceDetails.FindAll(z => z.PolicyTypeCode == InsurancePolicyTypeCode.Auto).Sum(x => x.AnnualPremiumTodaysDollars);
            var lifeInsurance = EzResults.PreCalc.ExpenseDetails[year].LifeInsurancePremiumsTodaysDollars;
            var emergencyFund = -EzResults.PreCalc.Liabilities[year].FindAll(z => z.LiabilityType == LiabilityTypeCode.CreditCard).Sum(x => x.TotalPayment);
            var other = -EzResults.PreCalc.Liabilities[year].FindAll(z => z.LiabilityType != LiabilityTypeCode.CreditCard).Sum(x => x.TotalPayment);
            return expense + taxEZ + savings + longtermCare + homeowners + rentors + carInsurance + lifeInsurance + emergencyFund + other;
        }

        /// <summary>
        /// Runs before each bound numeric label prints. It looks up the current row's value for the
        /// label's first binding, and clears the text only when that value is zero per
        /// FormatHelper.IsZero, so zero amounts print blank. The label must have a binding whose
        /// value converts to double.
        /// </summary>
        private void FormatNumericCellValue(object sender, System.ComponentModel.CancelEventArgs e)
        {
            var label = (DevExpress.XtraReports.UI.XRLabel)sender;

            if (!FormatHelper.IsZero(Convert.ToDouble(GetCurrentColumnValue(label.DataBindings[0].DataMember))))
            {
                return;
            }

            label.Text = "";
        }

        #region Designer-generated code

        #region Protected Methods

        /// <summary>
        /// Disposes the designer container only on an explicit dispose, then lets the base report
        /// release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        /// <summary>
        /// Lays out a three-row header table, an audit label, and a detail band of labels bound by
        /// property name to RetirementIncomeRow. Renaming a row property breaks its binding. The
        /// DataSource set here is only the typed binding source; BeforePrint replaces it with the
        /// built row list.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.xrTable1 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell40 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell8 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell9 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow5 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell26 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell27 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell41 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell28 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell29 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell32 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell33 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell34 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell35 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell36 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow6 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell37 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell42 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell38 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell39 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell43 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell44 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell45 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell46 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell47 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblTitle = new CalcTPS.MTXRLabel();
            this.lblScenarioName = new CalcTPS.MTXRLabel();
            this.lblAuditG15 = new CalcTPS.MTXRLabel();
            this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            this.lblAge1 = new CalcTPS.MTXRLabel();
            this.lblAge2 = new CalcTPS.MTXRLabel();
            this.lblEarned = new CalcTPS.MTXRLabel();
            this.lblPension = new CalcTPS.MTXRLabel();
            this.lblOtherIncome = new CalcTPS.MTXRLabel();
            this.lblExpense = new CalcTPS.MTXRLabel();
            this.lblMinimal = new CalcTPS.MTXRLabel();
            this.lblCurrent = new CalcTPS.MTXRLabel();
            this.lblOptimal = new CalcTPS.MTXRLabel();
            this.mtxrLabel1 = new CalcTPS.MTXRLabel();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.BackColor = System.Drawing.Color.Transparent;
            this.Detail.Controls.Add(this.mtxrLabel1);
            this.Detail.Controls.Add(this.lblOptimal);
            this.Detail.Controls.Add(this.lblCurrent);
            this.Detail.Controls.Add(this.lblMinimal);
            this.Detail.Controls.Add(this.lblExpense);
            this.Detail.Controls.Add(this.lblOtherIncome);
            this.Detail.Controls.Add(this.lblPension);
            this.Detail.Controls.Add(this.lblEarned);
            this.Detail.Controls.Add(this.lblAge2);
            this.Detail.Controls.Add(this.lblAge1);
            this.Detail.HeightF = 16.67F;
            this.Detail.KeepTogether = true;
            this.Detail.SnapLinePadding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.StylePriority.UseBackColor = false;
            this.Detail.StylePriority.UseFont = false;
            // 
            // lblReportTitle
            // 
            this.lblReportTitle.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblReportTitle.StylePriority.UseBorders = false;
            this.lblReportTitle.StylePriority.UsePadding = false;
            this.lblReportTitle.StylePriority.UseTextAlignment = false;
            // 
            // lblReportHeader
            // 
            this.lblReportHeader.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblReportHeader.StylePriority.UseBorders = false;
            this.lblReportHeader.StylePriority.UsePadding = false;
            // 
            // lblPageNumber
            // 
            this.lblPageNumber.StylePriority.UseFont = false;
            this.lblPageNumber.StylePriority.UseTextAlignment = false;
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.Add(this.xrTable1);
            this.GroupHeader1.Controls.Add(this.lblTitle);
            this.GroupHeader1.Controls.Add(this.lblScenarioName);
            this.GroupHeader1.Controls.Add(this.lblAuditG15);
            this.GroupHeader1.HeightF = 137.5834F;
            this.GroupHeader1.Name = "GroupHeader1";
            this.GroupHeader1.StylePriority.UseBackColor = false;
            // 
            // xrTable1
            // 
            this.xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 83.58336F);
            this.xrTable1.Name = "xrTable1";
            this.xrTable1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.xrTable1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow1,
            this.xrTableRow5,
            this.xrTableRow6});
            this.xrTable1.SizeF = new System.Drawing.SizeF(696.39F, 54F);
            this.xrTable1.StylePriority.UseFont = false;
            this.xrTable1.StylePriority.UsePadding = false;
            this.xrTable1.StylePriority.UseTextAlignment = false;
            this.xrTable1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrTableRow1
            // 
            this.xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1,
            this.xrTableCell2,
            this.xrTableCell40,
            this.xrTableCell3,
            this.xrTableCell8,
            this.xrTableCell9});
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.Weight = 2.1156248474121093D;
            // 
            // xrTableCell1
            // 
            this.xrTableCell1.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.xrTableCell1.CanGrow = false;
            this.xrTableCell1.Name = "xrTableCell1";
            this.xrTableCell1.StylePriority.UseBorders = false;
            this.xrTableCell1.Weight = 0.13821278289858746D;
            // 
            // xrTableCell2
            // 
            this.xrTableCell2.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.xrTableCell2.CanGrow = false;
            this.xrTableCell2.Name = "xrTableCell2";
            this.xrTableCell2.StylePriority.UseBorders = false;
            this.xrTableCell2.Weight = 0.13821278152913313D;
            // 
            // xrTableCell40
            // 
            this.xrTableCell40.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.xrTableCell40.Name = "xrTableCell40";
            this.xrTableCell40.StylePriority.UseBorders = false;
            this.xrTableCell40.Weight = 0.28985035528903861D;
            // 
            // xrTableCell3
            // 
            this.xrTableCell3.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell3.CanGrow = false;
            this.xrTableCell3.Name = "xrTableCell3";
            this.xrTableCell3.StylePriority.UseBorders = false;
            this.xrTableCell3.StylePriority.UseFont = false;
            this.xrTableCell3.StylePriority.UseTextAlignment = false;
            this.xrTableCell3.Text = "Retirement Income";
            this.xrTableCell3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell3.Weight = 0.87666389521969365D;
            // 
            // xrTableCell8
            // 
            this.xrTableCell8.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.xrTableCell8.CanGrow = false;
            this.xrTableCell8.Name = "xrTableCell8";
            this.xrTableCell8.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 5, 0, 100F);
            this.xrTableCell8.StylePriority.UseBorders = false;
            this.xrTableCell8.StylePriority.UseFont = false;
            this.xrTableCell8.StylePriority.UsePadding = false;
            this.xrTableCell8.StylePriority.UseTextAlignment = false;
            this.xrTableCell8.Text = "Remaining";
            this.xrTableCell8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell8.Weight = 0.30706018506354715D;
            // 
            // xrTableCell9
            // 
            this.xrTableCell9.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell9.CanGrow = false;
            this.xrTableCell9.Name = "xrTableCell9";
            this.xrTableCell9.StylePriority.UseBorders = false;
            this.xrTableCell9.StylePriority.UseFont = false;
            this.xrTableCell9.StylePriority.UseTextAlignment = false;
            this.xrTableCell9.Text = "Social Security Income";
            this.xrTableCell9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell9.Weight = 1D;
            // 
            // xrTableRow5
            // 
            this.xrTableRow5.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell26,
            this.xrTableCell27,
            this.xrTableCell41,
            this.xrTableCell28,
            this.xrTableCell29,
            this.xrTableCell32,
            this.xrTableCell33,
            this.xrTableCell34,
            this.xrTableCell35,
            this.xrTableCell36});
            this.xrTableRow5.Name = "xrTableRow5";
            this.xrTableRow5.Weight = 2.1156248474121093D;
            // 
            // xrTableCell26
            // 
            this.xrTableCell26.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.xrTableCell26.CanGrow = false;
            this.xrTableCell26.Name = "xrTableCell26";
            this.xrTableCell26.StylePriority.UseBorders = false;
            this.xrTableCell26.Weight = 0.13821278289858085D;
            // 
            // xrTableCell27
            // 
            this.xrTableCell27.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.xrTableCell27.CanGrow = false;
            this.xrTableCell27.Name = "xrTableCell27";
            this.xrTableCell27.StylePriority.UseBorders = false;
            this.xrTableCell27.Weight = 0.13821277776313703D;
            // 
            // xrTableCell41
            // 
            this.xrTableCell41.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.xrTableCell41.Name = "xrTableCell41";
            this.xrTableCell41.StylePriority.UseBorders = false;
            this.xrTableCell41.StylePriority.UseFont = false;
            this.xrTableCell41.Weight = 0.28948935035355033D;
            // 
            // xrTableCell28
            // 
            this.xrTableCell28.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrTableCell28.CanGrow = false;
            this.xrTableCell28.Name = "xrTableCell28";
            this.xrTableCell28.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
            this.xrTableCell28.StylePriority.UseBorders = false;
            this.xrTableCell28.StylePriority.UseFont = false;
            this.xrTableCell28.StylePriority.UsePadding = false;
            this.xrTableCell28.StylePriority.UseTextAlignment = false;
            this.xrTableCell28.Text = "Earned";
            this.xrTableCell28.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            this.xrTableCell28.Weight = 0.2922213039966258D;
            // 
            // xrTableCell29
            // 
            this.xrTableCell29.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrTableCell29.CanGrow = false;
            this.xrTableCell29.Name = "xrTableCell29";
            this.xrTableCell29.StylePriority.UseBorders = false;
            this.xrTableCell29.StylePriority.UseTextAlignment = false;
            this.xrTableCell29.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell29.Weight = 0.29222131030637855D;
            // 
            // xrTableCell32
            // 
            this.xrTableCell32.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrTableCell32.CanGrow = false;
            this.xrTableCell32.Name = "xrTableCell32";
            this.xrTableCell32.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
            this.xrTableCell32.StylePriority.UseBorders = false;
            this.xrTableCell32.StylePriority.UseFont = false;
            this.xrTableCell32.StylePriority.UsePadding = false;
            this.xrTableCell32.StylePriority.UseTextAlignment = false;
            this.xrTableCell32.Text = "Other";
            this.xrTableCell32.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            this.xrTableCell32.Weight = 0.29222131241423D;
            // 
            // xrTableCell33
            // 
            this.xrTableCell33.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right;
            this.xrTableCell33.CanGrow = false;
            this.xrTableCell33.Name = "xrTableCell33";
            this.xrTableCell33.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
            this.xrTableCell33.StylePriority.UseBorders = false;
            this.xrTableCell33.StylePriority.UseFont = false;
            this.xrTableCell33.StylePriority.UsePadding = false;
            this.xrTableCell33.StylePriority.UseTextAlignment = false;
            this.xrTableCell33.Text = "Expenses ";
            this.xrTableCell33.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell33.Weight = 0.3070809569466348D;
            // 
            // xrTableCell34
            // 
            this.xrTableCell34.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrTableCell34.CanGrow = false;
            this.xrTableCell34.Name = "xrTableCell34";
            this.xrTableCell34.StylePriority.UseBorders = false;
            this.xrTableCell34.StylePriority.UseTextAlignment = false;
            this.xrTableCell34.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell34.Weight = 0.2758990402479909D;
            // 
            // xrTableCell35
            // 
            this.xrTableCell35.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrTableCell35.CanGrow = false;
            this.xrTableCell35.Name = "xrTableCell35";
            this.xrTableCell35.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
            this.xrTableCell35.StylePriority.UseBorders = false;
            this.xrTableCell35.StylePriority.UseFont = false;
            this.xrTableCell35.StylePriority.UsePadding = false;
            this.xrTableCell35.StylePriority.UseTextAlignment = false;
            this.xrTableCell35.Text = "Current";
            this.xrTableCell35.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            this.xrTableCell35.Weight = 0.39577137470919393D;
            // 
            // xrTableCell36
            // 
            this.xrTableCell36.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.xrTableCell36.CanGrow = false;
            this.xrTableCell36.Name = "xrTableCell36";
            this.xrTableCell36.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
            this.xrTableCell36.StylePriority.UseBorders = false;
            this.xrTableCell36.StylePriority.UseFont = false;
            this.xrTableCell36.StylePriority.UsePadding = false;
            this.xrTableCell36.StylePriority.UseTextAlignment = false;
            this.xrTableCell36.Text = "Optimal";
            this.xrTableCell36.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            this.xrTableCell36.Weight = 0.32866979036367766D;
            // 
            // xrTableRow6
            // 
            this.xrTableRow6.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell37,
            this.xrTableCell42,
            this.xrTableCell38,
            this.xrTableCell39,
            this.xrTableCell43,
            this.xrTableCell44,
            this.xrTableCell45,
            this.xrTableCell46,
            this.xrTableCell47});
            this.xrTableRow6.Name = "xrTableRow6";
            this.xrTableRow6.Weight = 2.1156248474121093D;
            // 
            // xrTableCell37
            // 
            this.xrTableCell37.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell37.CanGrow = false;
            this.xrTableCell37.Name = "xrTableCell37";
            this.xrTableCell37.StylePriority.UseBorders = false;
            this.xrTableCell37.StylePriority.UseFont = false;
            this.xrTableCell37.Text = "Ages";
            this.xrTableCell37.Weight = 0.2764255558686374D;
            // 
            // xrTableCell42
            // 
            this.xrTableCell42.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell42.Name = "xrTableCell42";
            this.xrTableCell42.StylePriority.UseBorders = false;
            this.xrTableCell42.StylePriority.UseFont = false;
            this.xrTableCell42.Text = "Expenses";
            this.xrTableCell42.Weight = 0.28948932570337563D;
            // 
            // xrTableCell38
            // 
            this.xrTableCell38.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell38.Name = "xrTableCell38";
            this.xrTableCell38.StylePriority.UseBorders = false;
            this.xrTableCell38.StylePriority.UseFont = false;
            this.xrTableCell38.StylePriority.UseTextAlignment = false;
            this.xrTableCell38.Text = "Income";
            this.xrTableCell38.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell38.Weight = 0.29222130680913233D;
            // 
            // xrTableCell39
            // 
            this.xrTableCell39.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell39.CanGrow = false;
            this.xrTableCell39.Name = "xrTableCell39";
            this.xrTableCell39.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
            this.xrTableCell39.StylePriority.UseBorders = false;
            this.xrTableCell39.StylePriority.UseFont = false;
            this.xrTableCell39.StylePriority.UsePadding = false;
            this.xrTableCell39.StylePriority.UseTextAlignment = false;
            this.xrTableCell39.Text = "Pension";
            this.xrTableCell39.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell39.Weight = 0.29222130680913233D;
            // 
            // xrTableCell43
            // 
            this.xrTableCell43.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell43.CanGrow = false;
            this.xrTableCell43.Name = "xrTableCell43";
            this.xrTableCell43.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
            this.xrTableCell43.StylePriority.UseBorders = false;
            this.xrTableCell43.StylePriority.UseFont = false;
            this.xrTableCell43.StylePriority.UsePadding = false;
            this.xrTableCell43.StylePriority.UseTextAlignment = false;
            this.xrTableCell43.Text = "Income";
            this.xrTableCell43.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell43.Weight = 0.2922213124142299D;
            // 
            // xrTableCell44
            // 
            this.xrTableCell44.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell44.CanGrow = false;
            this.xrTableCell44.Name = "xrTableCell44";
            this.xrTableCell44.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
            this.xrTableCell44.StylePriority.UseBorders = false;
            this.xrTableCell44.StylePriority.UseFont = false;
            this.xrTableCell44.StylePriority.UsePadding = false;
            this.xrTableCell44.StylePriority.UseTextAlignment = false;
            this.xrTableCell44.Text = "Before SS";
            this.xrTableCell44.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell44.Weight = 0.30708098707462994D;
            // 
            // xrTableCell45
            // 
            this.xrTableCell45.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell45.CanGrow = false;
            this.xrTableCell45.Name = "xrTableCell45";
            this.xrTableCell45.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
            this.xrTableCell45.StylePriority.UseBorders = false;
            this.xrTableCell45.StylePriority.UseFont = false;
            this.xrTableCell45.StylePriority.UsePadding = false;
            this.xrTableCell45.StylePriority.UseTextAlignment = false;
            this.xrTableCell45.Text = "<<Ages>>";
            this.xrTableCell45.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell45.Weight = 0.2758990402479909D;
            // 
            // xrTableCell46
            // 
            this.xrTableCell46.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell46.CanGrow = false;
            this.xrTableCell46.Name = "xrTableCell46";
            this.xrTableCell46.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
            this.xrTableCell46.StylePriority.UseBorders = false;
            this.xrTableCell46.StylePriority.UseFont = false;
            this.xrTableCell46.StylePriority.UsePadding = false;
            this.xrTableCell46.StylePriority.UseTextAlignment = false;
            this.xrTableCell46.Text = "Strategy";
            this.xrTableCell46.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell46.Weight = 0.39577137470919393D;
            // 
            // xrTableCell47
            // 
            this.xrTableCell47.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell47.CanGrow = false;
            this.xrTableCell47.Name = "xrTableCell47";
            this.xrTableCell47.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
            this.xrTableCell47.StylePriority.UseBorders = false;
            this.xrTableCell47.StylePriority.UseFont = false;
            this.xrTableCell47.StylePriority.UsePadding = false;
            this.xrTableCell47.StylePriority.UseTextAlignment = false;
            this.xrTableCell47.Text = "Strategy";
            this.xrTableCell47.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell47.Weight = 0.32866979036367766D;
            // 
            // lblTitle
            // 
            this.lblTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblTitle.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblTitle.CanGrow = false;
            this.lblTitle.Font = new System.Drawing.Font("Segoe UI", 16.79F, System.Drawing.FontStyle.Bold);
            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(1.500031F, 0F);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
            this.lblTitle.StyleCaptionPrefix = "";
            this.lblTitle.StyleDollarSignOnce = true;
            this.lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.System;
            this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Title;
            this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0F;
            this.lblTitle.StylePriority.UseBorders = false;
            this.lblTitle.StylePriority.UseTextAlignment = false;
            this.lblTitle.StyleShowZeroAsBlank = true;
            this.lblTitle.Text = "Social Security Income (Today\'s Dollars)";
            this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblScenarioName
            // 
            this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblScenarioName.CanGrow = false;
            this.lblScenarioName.Font = new System.Drawing.Font("Segoe UI", 10.12F);
            this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
            this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(1.500031F, 31.00001F);
            this.lblScenarioName.Multiline = true;
            this.lblScenarioName.Name = "lblScenarioName";
            this.lblScenarioName.NavigateUrl = null;
            this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblScenarioName.SizeF = new System.Drawing.SizeF(625F, 19F);
            this.lblScenarioName.StyleCaptionPrefix = "";
            this.lblScenarioName.StyleDollarSignOnce = true;
            this.lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.System;
            this.lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.SubTitle1;
            this.lblScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.StyleOverrideFontSize = 0F;
            this.lblScenarioName.StylePriority.UseBorders = false;
            this.lblScenarioName.StyleShowZeroAsBlank = true;
            this.lblScenarioName.Tag = null;
            this.lblScenarioName.Text = "<<ScenarioName>>";
            this.lblScenarioName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblAuditG15
            // 
            this.lblAuditG15.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditG15.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblAuditG15.CanGrow = false;
            this.lblAuditG15.Font = new System.Drawing.Font("Segoe UI", 6.44F);
            this.lblAuditG15.ForeColor = System.Drawing.Color.Black;
            this.lblAuditG15.LocationFloat = new DevExpress.Utils.PointFloat(698.2916F, 7.000001F);
            this.lblAuditG15.Name = "lblAuditG15";
            this.lblAuditG15.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditG15.SizeF = new System.Drawing.SizeF(24.20831F, 15F);
            this.lblAuditG15.StyleCaptionPrefix = null;
            this.lblAuditG15.StyleDollarSignOnce = true;
            this.lblAuditG15.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.System;
            this.lblAuditG15.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header;
            this.lblAuditG15.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAuditG15.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditG15.StyleOverrideFontSize = 0F;
            this.lblAuditG15.StylePriority.UseBorders = false;
            this.lblAuditG15.StyleShowZeroAsBlank = true;
            this.lblAuditG15.Text = "G15";
            this.lblAuditG15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // bindingSource1
            // 
            this.bindingSource1.DataSource = typeof(SocialSecurityRetirementIncome.RetirementIncomeRow);
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.Add(this.xrLine1);
            this.GroupFooter1.HeightF = 2.61275F;
            this.GroupFooter1.Name = "GroupFooter1";
            // xrLine1
            // 
            this.xrLine1.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLine1.ForeColor = System.Drawing.Color.Transparent;
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new System.Drawing.SizeF(696.3907F, 2.61275F);
            this.xrLine1.StylePriority.UseBorders = false;
            this.xrLine1.StylePriority.UseForeColor = false;
            // 
            // lblAge1
            // 
            this.lblAge1.BackColor = System.Drawing.Color.Transparent;
            this.lblAge1.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.lblAge1.CanGrow = false;
            this.lblAge1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Age1")});
            this.lblAge1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblAge1.Name = "lblAge1";
            this.lblAge1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAge1.SizeF = new System.Drawing.SizeF(35F, 16.67F);
            this.lblAge1.StyleCaptionPrefix = "";
            this.lblAge1.StyleDollarSignOnce = true;
            this.lblAge1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.System;
            this.lblAge1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Data;
            this.lblAge1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAge1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAge1.StyleOverrideFontSize = 0F;
            this.lblAge1.StylePriority.UseBorders = false;
            this.lblAge1.StylePriority.UsePadding = false;
            this.lblAge1.StylePriority.UseTextAlignment = false;
            this.lblAge1.StyleShowZeroAsBlank = true;
            this.lblAge1.Text = "lblAge1";
            this.lblAge1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblAge2
            // 
            this.lblAge2.BackColor = System.Drawing.Color.Transparent;
            this.lblAge2.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.lblAge2.BorderWidth = 1F;
            this.lblAge2.CanGrow = false;
            this.lblAge2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Age2")});
            this.lblAge2.LocationFloat = new DevExpress.Utils.PointFloat(35F, 0F);
            this.lblAge2.Name = "lblAge2";
            this.lblAge2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAge2.SizeF = new System.Drawing.SizeF(35F, 16.67F);
            this.lblAge2.StyleCaptionPrefix = "";
            this.lblAge2.StyleDollarSignOnce = true;
            this.lblAge2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.System;
            this.lblAge2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Data;
            this.lblAge2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAge2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAge2.StyleOverrideFontSize = 0F;
            this.lblAge2.StylePriority.UseBorders = false;
            this.lblAge2.StylePriority.UseBorderWidth = false;
            this.lblAge2.StylePriority.UseTextAlignment = false;
            this.lblAge2.StyleShowZeroAsBlank = true;
            this.lblAge2.Text = "lblAge2";
            this.lblAge2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblEarned
            // 
            this.lblEarned.BackColor = System.Drawing.Color.Transparent;
            this.lblEarned.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblEarned.CanGrow = false;
            this.lblEarned.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "EarnedIncome")});
            this.lblEarned.LocationFloat = new DevExpress.Utils.PointFloat(143.3996F, 0F);
            this.lblEarned.Name = "lblEarned";
            this.lblEarned.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblEarned.SizeF = new System.Drawing.SizeF(73.9086F, 16.66667F);
            this.lblEarned.StyleCaptionPrefix = "";
            this.lblEarned.StyleDollarSignOnce = true;
            this.lblEarned.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number;
            this.lblEarned.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Data;
            this.lblEarned.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblEarned.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblEarned.StyleOverrideFontSize = 0F;
            this.lblEarned.StylePriority.UseBorders = false;
            this.lblEarned.StyleShowZeroAsBlank = true;
            this.lblEarned.Text = "lblEarned";
            this.lblEarned.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.FormatNumericCellValue);
            // 
            // lblPension
            // 
            this.lblPension.BackColor = System.Drawing.Color.Transparent;
            this.lblPension.CanGrow = false;
            this.lblPension.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Pension")});
            this.lblPension.LocationFloat = new DevExpress.Utils.PointFloat(217.308F, 0F);
            this.lblPension.Name = "lblPension";
            this.lblPension.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblPension.SizeF = new System.Drawing.SizeF(73.99991F, 16.66667F);
            this.lblPension.StyleCaptionPrefix = "";
            this.lblPension.StyleDollarSignOnce = true;
            this.lblPension.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number;
            this.lblPension.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Data;
            this.lblPension.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblPension.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPension.StyleOverrideFontSize = 0F;
            this.lblPension.StyleShowZeroAsBlank = true;
            this.lblPension.Text = "lblPension";
            this.lblPension.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.FormatNumericCellValue);
            // 
            // lblOtherIncome
            // 
            this.lblOtherIncome.BackColor = System.Drawing.Color.Transparent;
            this.lblOtherIncome.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblOtherIncome.CanGrow = false;
            this.lblOtherIncome.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "OtherIncome")});
            this.lblOtherIncome.LocationFloat = new DevExpress.Utils.PointFloat(291.3081F, 0F);
            this.lblOtherIncome.Name = "lblOtherIncome";
            this.lblOtherIncome.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblOtherIncome.SizeF = new System.Drawing.SizeF(74.00009F, 16.66667F);
            this.lblOtherIncome.StyleCaptionPrefix = "";
            this.lblOtherIncome.StyleDollarSignOnce = true;
            this.lblOtherIncome.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number;
            this.lblOtherIncome.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Data;
            this.lblOtherIncome.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblOtherIncome.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblOtherIncome.StyleOverrideFontSize = 0F;
            this.lblOtherIncome.StylePriority.UseBorders = false;
            this.lblOtherIncome.StyleShowZeroAsBlank = true;
            this.lblOtherIncome.Text = "lblOtherIncome";
            this.lblOtherIncome.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.FormatNumericCellValue);
            // 
            // lblExpense
            // 
            this.lblExpense.BackColor = System.Drawing.Color.Transparent;
            this.lblExpense.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right;
            this.lblExpense.CanGrow = false;
            this.lblExpense.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RemainingExpense")});
            this.lblExpense.LocationFloat = new DevExpress.Utils.PointFloat(365.3997F, 0F);
            this.lblExpense.Name = "lblExpense";
            this.lblExpense.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblExpense.SizeF = new System.Drawing.SizeF(77.7576F, 16.66667F);
            this.lblExpense.StyleCaptionPrefix = "";
            this.lblExpense.StyleDollarSignOnce = true;
            this.lblExpense.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number;
            this.lblExpense.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Data;
            this.lblExpense.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblExpense.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblExpense.StyleOverrideFontSize = 0F;
            this.lblExpense.StylePriority.UseBackColor = false;
            this.lblExpense.StylePriority.UseBorders = false;
            this.lblExpense.StyleShowZeroAsBlank = true;
            this.lblExpense.Text = "[RemainingExpense]";
            this.lblExpense.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.FormatNumericCellValue);
            // 
            // lblMinimal
            // 
            this.lblMinimal.BackColor = System.Drawing.Color.Transparent;
            this.lblMinimal.CanGrow = false;
            this.lblMinimal.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ForcedMinimal")});
            this.lblMinimal.LocationFloat = new DevExpress.Utils.PointFloat(443.1573F, 0F);
            this.lblMinimal.Name = "lblMinimal";
            this.lblMinimal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblMinimal.SizeF = new System.Drawing.SizeF(69.78043F, 16.66667F);
            this.lblMinimal.StyleCaptionPrefix = "";
            this.lblMinimal.StyleDollarSignOnce = true;
            this.lblMinimal.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number;
            this.lblMinimal.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Data;
            this.lblMinimal.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblMinimal.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblMinimal.StyleOverrideFontSize = 0F;
            this.lblMinimal.StyleShowZeroAsBlank = true;
            this.lblMinimal.Text = "lblMinimal";
            this.lblMinimal.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.FormatNumericCellValue);
            // 
            // lblCurrent
            // 
            this.lblCurrent.BackColor = System.Drawing.Color.Transparent;
            this.lblCurrent.CanGrow = false;
            this.lblCurrent.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CurrentStrategy")});
            this.lblCurrent.LocationFloat = new DevExpress.Utils.PointFloat(512.9378F, 0F);
            this.lblCurrent.Name = "lblCurrent";
            this.lblCurrent.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCurrent.SizeF = new System.Drawing.SizeF(100.2222F, 16.66667F);
            this.lblCurrent.StyleCaptionPrefix = "";
            this.lblCurrent.StyleDollarSignOnce = true;
            this.lblCurrent.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number;
            this.lblCurrent.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Data;
            this.lblCurrent.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblCurrent.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblCurrent.StyleOverrideFontSize = 0F;
            this.lblCurrent.StyleShowZeroAsBlank = true;
            this.lblCurrent.Text = "lblCurrent";
            this.lblCurrent.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.FormatNumericCellValue);
            // 
            // lblOptimal
            // 
            this.lblOptimal.BackColor = System.Drawing.Color.Transparent;
            this.lblOptimal.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.lblOptimal.CanGrow = false;
            this.lblOptimal.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ForcedOptimal")});
            this.lblOptimal.LocationFloat = new DevExpress.Utils.PointFloat(613.1601F, 0F);
            this.lblOptimal.Name = "lblOptimal";
            this.lblOptimal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblOptimal.SizeF = new System.Drawing.SizeF(83.22992F, 16.66667F);
            this.lblOptimal.StyleCaptionPrefix = "";
            this.lblOptimal.StyleDollarSignOnce = true;
            this.lblOptimal.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number;
            this.lblOptimal.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Data;
            this.lblOptimal.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblOptimal.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblOptimal.StyleOverrideFontSize = 0F;
            this.lblOptimal.StylePriority.UseBorders = false;
            this.lblOptimal.StyleShowZeroAsBlank = true;
            this.lblOptimal.Text = "lblOptimal";
            this.lblOptimal.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.FormatNumericCellValue);
            // 
            // mtxrLabel1
            // 
            this.mtxrLabel1.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel1.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.mtxrLabel1.CanGrow = false;
            this.mtxrLabel1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "PersonalExpenses")});
            this.mtxrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(71.3041F, 0F);
            this.mtxrLabel1.Name = "mtxrLabel1";
            this.mtxrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel1.SizeF = new System.Drawing.SizeF(72.00405F, 16.66667F);
            this.mtxrLabel1.StyleCaptionPrefix = "";
            this.mtxrLabel1.StyleDollarSignOnce = true;
            this.mtxrLabel1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number;
            this.mtxrLabel1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Data;
            this.mtxrLabel1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel1.StyleOverrideFontSize = 0F;
            this.mtxrLabel1.StylePriority.UseBorders = false;
            this.mtxrLabel1.StyleShowZeroAsBlank = true;
            this.mtxrLabel1.Text = "mtxrLabel1";
            this.mtxrLabel1.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.FormatNumericCellValue);
            // 
            // SocialSecurityRetirementIncome
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.GroupHeader1,
            this.GroupFooter1});
            this.DataSource = this.bindingSource1;
            this.Version = "21.1";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.SocialSecurityRetirementIncome_BeforePrint);
            this.Controls.SetChildIndex(this.GroupFooter1, 0);
            this.Controls.SetChildIndex(this.GroupHeader1, 0);
            this.Controls.SetChildIndex(this.Detail, 0);
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion

        /// <summary>
        /// One projection year in the table, whose property names are the DataMember strings the
        /// detail labels bind to.
        /// </summary>
        public class RetirementIncomeRow
        {
            public string Age1 { get; set; }
            public int Age2 { get; set; }
            public decimal EarnedIncome { get; set; }
            public decimal Pension { get; set; }
            public decimal OtherIncome { get; set; }
            public decimal RemainingExpense { get; set; }
            public decimal ForcedMinimal { get; set; }
            public decimal CurrentStrategy { get; set; }
            public decimal ForcedOptimal { get; set; }
            public decimal PersonalExpenses { get; set; }

            /// <summary>
            /// Starts with Age1 empty and amounts at zero, so BuildRetirementIncomeTable can assign
            /// fields one by one.
            /// </summary>
            public RetirementIncomeRow()
            {
                Age1 = "";
                Age2 = 0;
                EarnedIncome = 0;
                Pension = 0;
                OtherIncome = 0;
                RemainingExpense = 0;
                ForcedMinimal = 0;
                ForcedMinimal = 0;
                CurrentStrategy = 0;
            }

            /// <summary>
            /// PersonalExpenses is not a parameter here, so rows built this way keep it at zero.
            /// </summary>
            public RetirementIncomeRow(string age1, int age2, decimal earnedIncome, decimal pension, decimal otherIncome, decimal remainingExpense, decimal forcedMinimal, decimal currentStrategy, decimal forcedOptimal)
            {
                Age1 = age1;
                Age2 = age2;
                EarnedIncome = earnedIncome;
                Pension = pension;
                OtherIncome = otherIncome;
                RemainingExpense = remainingExpense;
                ForcedMinimal = forcedMinimal;
                CurrentStrategy = currentStrategy;
                ForcedOptimal = forcedOptimal;
            }

        }
    }








}
