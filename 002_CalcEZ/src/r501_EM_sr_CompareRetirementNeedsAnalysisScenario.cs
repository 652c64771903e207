/*
 * Builds a DevExpress subreport that compares one scenario's retirement expense needs with its
 * income sources. All the work happens in the BeforePrint handler, which InitializeComponent wires
 * up last. The handler totals the source-of-income rows, then reads expense rows at four ages. It
 * sums and discounts them at the scenario's NPV rate and compares income plus miscellaneous items
 * with the cumulative need. Whether the capital-need sign agrees with that difference decides
 * between an NPV comparison and a nominal shortfall or surplus. The handler reads
 * _currentEzResults, which only the CalcResultObject constructor sets, and it casts MasterReport
 * to EasyMoneyMasterPage.
 */
using CalcEngine.Results.Category;
using CalcEngine;
using CalcEngine.Results;
using CalcEngine.UtilityClasses;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using DevExpress.Drawing;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using CalcTPS;
using System.Runtime.InteropServices;
using static CalcEZ.RetirementNeedsReportHelper;

namespace CalcEZ
{
    public class r501_EM_sr_CompareRetirementNeedsAnalysisScenario : XtraReport
    {
        #region Constructors

        private readonly EZResults _currentEzResults;
        private readonly CalcResultObject _results;
        /// <summary>
        /// Holds the scenario's NPV rate as a fraction, so a stored 6.00 becomes 0.06 before it is
        /// passed to CashflowResults.NpvExpenses.
        /// </summary>
        private double _discountRate;
        /// <summary>
        /// Holds the nominal sum of TotalExpenses over every expense row; it is the need side of
        /// the income-versus-expense comparison.
        /// </summary>
        private double _cumulativeIncomeNeeded;
        /// <summary>
        /// Set by CalculateIncomeSourceTotals; BeforePrint must run that method before it reads
        /// this field or the NPV total below.
        /// </summary>
        private double _sourceIncomeExpenseTotal;
        private double _sourceIncomeExpenseNpvTotal;
        /// <summary>
        /// Holds the education/goals sum plus the other-expense sum, read back from their two
        /// labels after they are filled.
        /// </summary>
        private double _totalMiscExpenses;
        private double _estimatedCapitalNeed;

        public r501_EM_sr_CompareRetirementNeedsAnalysisScenario()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Casts EngineResults to EZResults, so engine results of any other type throw
        /// InvalidCastException here.
        /// </summary>
        public r501_EM_sr_CompareRetirementNeedsAnalysisScenario(CalcResultObject results)
        {
            _results = results;
            _currentEzResults = (EZResults)results.EngineResults;
            InitializeComponent();
        }

        #endregion

        #region Properties

        public string Range { get; set; }

        public int StartRow { get; set; }

        /// <summary>
        /// Replaced on every BeforePrint pass by CalculateIncomeSourceTotals.
        /// </summary>
        public List<SourceOfIncomeRow> SourceOfIncomeRows { get; private set; }

        #endregion

        #region Events

        #region Report Events

        private void r501_EM_sr_CompareRetirementNeedsAnalysisScenario_BeforePrint(object sender,
          CancelEventArgs e)
        {
            // Runs first because the income totals it sets feed the total-income label and the
            // comparison further down.
            CalculateIncomeSourceTotals();

            _discountRate = _currentEzResults.Scenario.ScenarioData.NetPresentValueDiscountRate / 100;

            ((EasyMoneyMasterPage)MasterReport).EMC.BindSubReportStyleSheetToLabels(this);

            var emOtherIncomesExpenses = new r501_EM_sr_CompareRetirementNeedsAnalysisScenarioSourcesOfIncome(_currentEzResults);
            xrSubreport1.ReportSource = emOtherIncomesExpenses;

            // Places the "75" row one third of the way from retirement age to the last
            // life-expectancy age, using integer division. With Indiv1Age 55, RetirementYearIndex
            // 10 and LastLifeExpectancyIndex 40, that is 65 + (95 - 65) / 3 = 75.
            var age75 = _currentEzResults.Indiv1Age + _currentEzResults.RetirementYearIndex +
                        (_currentEzResults.Indiv1Age + _currentEzResults.LastLifeExpectancyIndex - (_currentEzResults.Indiv1Age + _currentEzResults.RetirementYearIndex)) / 3;

            // When life expectancy ends before retirement, the third is negative, for example -4 /
            // 3 = -1. The Max pulls age75 back to the retirement age.
            age75 = Math.Max(_currentEzResults.Indiv1Age + _currentEzResults.RetirementYearIndex, age75);

            // Places the "85" row halfway from age75 to the last age; in the example above, 75 +
            // (95 - 75) / 2 = 85.
            var age85 = age75 + (_currentEzResults.Indiv1Age + _currentEzResults.LastLifeExpectancyIndex - age75) / 2;

            // Both lists are indexed by years after Indiv1Age, so index 0 is the current year and
            // age - Indiv1Age gives the row for an age.
            var expenseInTodaysDollars = EzExpenseReportHelper.GetTodaysDollarsExpenses(_currentEzResults);
            var expenses = EzExpenseReportHelper.GetExpenses(_currentEzResults);

            lblCompareScenarioName.Text = _currentEzResults.Scenario.ScenarioData.ScenarioName;

            lblInTodaysDollarsAtNPV.Text = $"In today's Dollars at {_currentEzResults.Scenario.ScenarioData.NetPresentValueDiscountRate:0.00} % NPV Discount";
            lblRetiredLiving.Text = "Living expenses at age " + (_currentEzResults.Indiv1Age + _currentEzResults.RetirementYearIndex);
            lblExpenses_75.Text = "Expenses at age " + age75;
            lblExpenses_85.Text = "Expenses at age " + age85;

            // Annual totals are divided by 12 to show monthly amounts.
            txtincle_tma.ValueAsDouble = (double)expenseInTodaysDollars[0].TotalAnnualExpenses / 12.0;
            txtinle65_tma.ValueAsDouble = (double)expenseInTodaysDollars[_currentEzResults.RetirementYearIndex].TotalAnnualExpenses / 12.0;
            txtinle75_tma.ValueAsDouble = (double)expenseInTodaysDollars[age75 - _currentEzResults.Indiv1Age].TotalAnnualExpenses / 12.0;
            txtinle85_tma.ValueAsDouble = (double)expenseInTodaysDollars[age85 - _currentEzResults.Indiv1Age].TotalAnnualExpenses / 12.0;

            // The inflation-rate column is taken from the inflated expense rows at the same four
            // indexes.
            txtincle_ir.ValueAsDouble = expenses[0].AnnualInflation;
            txtinle65_ir.ValueAsDouble = expenses[_currentEzResults.RetirementYearIndex].AnnualInflation;
            txtinle75_ir.ValueAsDouble = expenses[age75 - _currentEzResults.Indiv1Age].AnnualInflation;
            txtinle85_ir.ValueAsDouble = expenses[age85 - _currentEzResults.Indiv1Age].AnnualInflation;

            lblFootNote_c.Text = "*";
            lblFootNote_e.Text = string.Empty;

            // The current-year row reuses the today's-dollars amount, while the later rows take
            // inflated TotalExpenses.
            txtincle_iaa.ValueAsDouble = (double)expenseInTodaysDollars[0].TotalAnnualExpenses / 12.0;
            txtinle65_iaa.ValueAsDouble = expenses[_currentEzResults.RetirementYearIndex].TotalExpenses / 12.0;
            txtinle75_iaa.ValueAsDouble = expenses[age75 - _currentEzResults.Indiv1Age].TotalExpenses / 12.0;
            txtinle85_iaa.ValueAsDouble = expenses[age85 - _currentEzResults.Indiv1Age].TotalExpenses / 12.0;

            // Discounts every year's inflated expenses, not only the four shown rows, at
            // _discountRate.
            var npvInflationAdjustedAmount = CashflowResults.NpvExpenses(expenses.Select(x => x.TotalExpenses).ToArray(), _discountRate);
            _cumulativeIncomeNeeded = (from x in expenses select x.TotalExpenses).Sum();

            txtinle65_cie.ValueAsDouble = _cumulativeIncomeNeeded;
            txtinle65_npv.ValueAsDouble = npvInflationAdjustedAmount;

            var educationAndGoalsExpenses = EducationAndGoalsExpense(_currentEzResults);
            txtmeef_mie.ValueAsDouble = educationAndGoalsExpenses.Sum();
            txtmeef_npv.ValueAsDouble = CashflowResults.NpvExpenses(educationAndGoalsExpenses, _discountRate);

            var otherExp = OtherExpenses(_currentEzResults);
            txtmeoei_mie.ValueAsDouble = otherExp.Sum();
            txtmeoei_npv.ValueAsDouble = CashflowResults.NpvExpenses(otherExp, _discountRate);

            // Reads the totals back from the labels, so this line must follow the two assignments
            // above.
            _totalMiscExpenses = txtmeef_mie.ValueAsDouble + txtmeoei_mie.ValueAsDouble;

            // With no miscellaneous items, the total consists only of income, and the caption says
            // so.
            lblTotIncome.Text = _totalMiscExpenses.IsZero() ? "Total anticipated income" : "Total income or expenses";

            // total of sources of income + misc exp
            txtTotalIncValue.ValueAsDouble = _sourceIncomeExpenseTotal + _totalMiscExpenses;

            // calculates the estimated retirement capital need
            _estimatedCapitalNeed = (double)_currentEzResults.Summary.ShortageSolutions.CalculateRetirementNeed(_results).GetValueOrDefault();

            // formula total of income/expense + misc exp in plan - total in expenses in retirement.
            var diff = _sourceIncomeExpenseTotal + _totalMiscExpenses - _cumulativeIncomeNeeded;

            // capital is needed while income exceeds expenses, or no capital is needed while expenses exceed income
            if ((_estimatedCapitalNeed > 0 && diff > 0) || (_estimatedCapitalNeed <= 0 && diff < 0.00))
            {
                // This branch runs when the capital need and the nominal difference point the same
                // way. It hides the nominal total and shows the NPV totals instead.
                txtTotalIncValue.Visible = false;

                // Zero is shown as blank because StyleShowZeroAsBlank is set on this label.
                txtIncomeShortfallValue.ValueAsDouble = 0.00;

                var npvTotal = CashflowResults.NpvExpenses(otherExp, _discountRate) + CashflowResults.NpvExpenses(educationAndGoalsExpenses, _discountRate);
                var npv = _sourceIncomeExpenseNpvTotal + npvTotal;
                lblNPVTotal.ValueAsDouble = npv;
                // Example: discounted needs of 500,000 against a discounted income total of
                // 420,000 show 80,000, and gao picks the expense-requirements caption.
                lblNPV.ValueAsDouble = Math.Abs(npvInflationAdjustedAmount - npv);

                var gao = (npvInflationAdjustedAmount - npv > 0);

                lblIncomeShortfall.Text = gao ? "NPV of expense requirements compared to income available      " : "NPV of surplus income available compared to expense requirements     ";
            }
            else
            {
                // Example: a need of 900,000 against a total of 1,000,000 gives diff 100,000. The
                // label shows 100,000 with the surplus caption; a negative diff picks the
                // shortfall caption.
                txtTotalIncValue.ValueAsDouble = _sourceIncomeExpenseTotal + _totalMiscExpenses;

                txtIncomeShortfallValue.ValueAsDouble = Math.Abs(_cumulativeIncomeNeeded - txtTotalIncValue.ValueAsDouble);
                lblIncomeShortfall.Text = (diff > 0) ? "Surplus income available when compared to expense requirements    " : 
                                                        "Income shortfall - amount needed compared to amount available     ";

                // Zeroed NPV labels render blank, so only the nominal comparison shows in this
                // branch.
                lblNPVTotal.ValueAsDouble = 0.0;
                lblNPV.ValueAsDouble = 0.0;
            }

            // The 0.01 threshold hides the miscellaneous section, its header and its footnote when
            // the totals round to nothing. The chained assignment sets all three from one test.
            lblMiscIncExp.Visible = lblMiscExpenses.Visible = lblFootNote_e.Visible = Math.Abs(_totalMiscExpenses) > 0.01;
            lblEducationFund.Visible = Math.Abs(txtmeef_mie.ValueAsDouble) > 0.01;
            lblOtherExp.Visible = Math.Abs(txtmeoei_mie.ValueAsDouble) > 0.01;

            // The caption is blanked when no capital is needed; the value is still assigned, and
            // zero renders blank.
            lblCapitalNeed.Text = _estimatedCapitalNeed > 0 ? "Estimated capital required at retirement" : string.Empty;
            txtEstCapitalValue.ValueAsDouble = _estimatedCapitalNeed;

            // Each pass multiplies the current size, so repeated printing compounds: 9 becomes
            // 8.55, then 8.1225.
            lblColumn1Title.StyleOverrideFontSize = lblColumn1Title.StyleOverrideFontSize * .95f;
            lblColumn3Title.StyleOverrideFontSize = lblColumn3Title.StyleOverrideFontSize * .95f;
            lblInTodaysDollarsAtNPV.StyleOverrideFontSize = lblInTodaysDollarsAtNPV.StyleOverrideFontSize * .95f;
        }

        #endregion

        #endregion

        #region Private Methods

        /// <summary>
        /// Fills SourceOfIncomeRows and sums their CumulativeIncExp and NPV into the two fields
        /// BeforePrint reads; an empty list gives totals of zero.
        /// </summary>
        private void CalculateIncomeSourceTotals()
        {
            SourceOfIncomeRows = GetSourceOfIncomeRows(_currentEzResults);

            _sourceIncomeExpenseTotal = (double)(from t in SourceOfIncomeRows select t.CumulativeIncExp).Sum();
            _sourceIncomeExpenseNpvTotal = (double)(from t in SourceOfIncomeRows select t.NPV).Sum();
        }

        #endregion

        #region Designer generated code

        /// <summary>
        /// Holds the designer container that Dispose releases when disposing is true.
        /// </summary>
        private IContainer components;
        private DetailBand Detail;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private MTXRLabel lblCapitalNeed;
        private MTXRLabel lblIncomeNeeded;
        private MTXRLabel lblColumn1Title;
        private MTXRLabel lblColumn2Title;
        private MTXRLabel lblColumn3Title;
        private MTXRLabel lblColumn4Title;
        private MTXRLabel lblInTodaysDollarsAtNPV;
        private MTXRLabel lblCurrentLiving;
        private MTXRLabel txtincle_tma;
        private MTXRLabel txtincle_ir;
        private MTXRLabel txtincle_iaa;
        private MTXRLabel txtinle65_ir;
        private MTXRLabel txtinle65_iaa;
        private MTXRLabel txtinle65_tma;
        private MTXRLabel lblRetiredLiving;
        private MTXRLabel txtinle65_cie;
        private MTXRLabel txtinle65_npv;
        private MTXRLabel txtinle75_iaa;
        private MTXRLabel txtinle75_ir;
        private MTXRLabel txtinle75_tma;
        private MTXRLabel lblExpenses_75;
        private MTXRLabel txtinle85_iaa;
        private MTXRLabel txtinle85_ir;
        private MTXRLabel txtinle85_tma;
        private MTXRLabel lblExpenses_85;
        private MTXRLabel lblSourcesIncome;
        private MTXRLabel lblTotalIncome;
        private MTXRLabel lblMiscIncExp;
        private MTXRLabel txtmeoei_npv;
        private MTXRLabel txtmeoei_mie;
        private MTXRLabel txtmeef_mie;
        private MTXRLabel txtmeef_npv;
        private MTXRLabel lblEducationFund;
        private MTXRLabel lblOtherExp;
        private MTXRLabel lblMiscExpenses;
        private MTXRLabel txtTotalIncValue;
        private MTXRLabel lblIncomeShortfall;
        private MTXRLabel txtIncomeShortfallValue;
        private MTXRLabel txtEstCapitalValue;
        private MTXRLabel lblFootNote_c;
        private MTXRLabel lblFootNote_d;
        private MTXRLabel lblFootNote_e;
        private MTXRLabel lblTotIncome;
        private MTXRLabel lblCompareScenarioName;
        private XRSubreport xrSubreport1;
        private MTXRLabel lblNPVTotal;
        private MTXRLabel lblNPV;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the bands and labels and sets their fixed layout. BeforePrint later overwrites
        /// most label texts and values. Subscribing BeforePrint here is what makes the report fill
        /// itself when printed.
        /// </summary>
        private void InitializeComponent()
        {
            Detail = new DetailBand();
            lblNPV = new MTXRLabel();
            lblNPVTotal = new MTXRLabel();
            lblCompareScenarioName = new MTXRLabel();
            xrSubreport1 = new XRSubreport();
            lblCapitalNeed = new MTXRLabel();
            lblIncomeNeeded = new MTXRLabel();
            lblColumn1Title = new MTXRLabel();
            lblColumn2Title = new MTXRLabel();
            lblColumn3Title = new MTXRLabel();
            lblColumn4Title = new MTXRLabel();
            lblInTodaysDollarsAtNPV = new MTXRLabel();
            lblCurrentLiving = new MTXRLabel();
            txtincle_tma = new MTXRLabel();
            txtincle_ir = new MTXRLabel();
            txtincle_iaa = new MTXRLabel();
            txtinle65_ir = new MTXRLabel();
            txtinle65_iaa = new MTXRLabel();
            txtinle65_tma = new MTXRLabel();
            lblRetiredLiving = new MTXRLabel();
            txtinle65_cie = new MTXRLabel();
            txtinle65_npv = new MTXRLabel();
            txtinle75_iaa = new MTXRLabel();
            txtinle75_ir = new MTXRLabel();
            txtinle75_tma = new MTXRLabel();
            lblExpenses_75 = new MTXRLabel();
            txtinle85_iaa = new MTXRLabel();
            txtinle85_ir = new MTXRLabel();
            txtinle85_tma = new MTXRLabel();
            lblExpenses_85 = new MTXRLabel();
            lblSourcesIncome = new MTXRLabel();
            lblTotalIncome = new MTXRLabel();
            lblMiscIncExp = new MTXRLabel();
            txtmeoei_npv = new MTXRLabel();
            txtmeoei_mie = new MTXRLabel();
            txtmeef_mie = new MTXRLabel();
            txtmeef_npv = new MTXRLabel();
            lblEducationFund = new MTXRLabel();
            lblOtherExp = new MTXRLabel();
            lblMiscExpenses = new MTXRLabel();
            txtTotalIncValue = new MTXRLabel();
            lblIncomeShortfall = new MTXRLabel();
            txtIncomeShortfallValue = new MTXRLabel();
            txtEstCapitalValue = new MTXRLabel();
            lblFootNote_c = new MTXRLabel();
            lblFootNote_d = new MTXRLabel();
            lblFootNote_e = new MTXRLabel();
            lblTotIncome = new MTXRLabel();
            TopMargin = new TopMarginBand();
            BottomMargin = new BottomMarginBand();
            ((ISupportInitialize)this).BeginInit();
            //
            // Detail
            //
            Detail.Controls.AddRange(new XRControl[] {
                lblNPV, lblNPVTotal, lblCompareScenarioName, xrSubreport1, lblCapitalNeed, lblIncomeNeeded,
                lblColumn1Title, lblColumn2Title, lblColumn3Title, lblColumn4Title, lblInTodaysDollarsAtNPV,
                lblCurrentLiving, txtincle_tma, txtincle_ir, txtincle_iaa, txtinle65_ir, txtinle65_iaa,
                txtinle65_tma, lblRetiredLiving, txtinle65_cie, txtinle65_npv, txtinle75_iaa, txtinle75_ir,
                txtinle75_tma, lblExpenses_75, txtinle85_iaa, txtinle85_ir, txtinle85_tma, lblExpenses_85,
                lblSourcesIncome, lblTotalIncome, lblMiscIncExp, txtmeoei_npv, txtmeoei_mie, txtmeef_mie,
                txtmeef_npv, lblEducationFund, lblOtherExp, lblMiscExpenses, txtTotalIncValue,
                lblIncomeShortfall, txtIncomeShortfallValue, txtEstCapitalValue, lblFootNote_c,
                lblFootNote_d, lblFootNote_e, lblTotIncome });
            Detail.HeightF = 287.4376F;
            Detail.Name = "Detail";
            Detail.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            Detail.TextAlignment = TextAlignment.TopLeft;
            //
            // lblNPV
            //
            lblNPV.BackColor = Color.Transparent;
            lblNPV.BorderWidth = 1F;
            lblNPV.CanGrow = false;
            lblNPV.Font = new DXFont("Segoe UI", 10F, DXFontStyle.Bold | DXFontStyle.Italic);
            lblNPV.ForeColor = Color.Black;
            lblNPV.LocationFloat = new PointFloat(611.9999F, 249.0624F);
            lblNPV.Name = "lblNPV";
            lblNPV.Padding = new PaddingInfo(2, 0, 0, 0, 100F);
            lblNPV.SizeF = new SizeF(86F, 19F);
            lblNPV.StyleCaptionPrefix = "";
            lblNPV.StyleDollarSignOnce = true;
            lblNPV.StyleFormat = MTXRLabel.StyleFormatCode.Currency;
            lblNPV.StyleLevel = MTXRLabel.StyleLevelCode.Subtotal;
            lblNPV.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.BoldItalic;
            lblNPV.StyleOverrideColor = Color.Transparent;
            lblNPV.StyleOverrideFontSize = 10F;
            lblNPV.StyleOverrideForeColor = null;
            lblNPV.StylePriority.UsePadding = false;
            lblNPV.StylePriority.UseTextAlignment = false;
            lblNPV.StyleShowZeroAsBlank = true;
            lblNPV.Text = "lblNPV";
            lblNPV.TextAlignment = TextAlignment.TopRight;
            //
            // lblNPVTotal
            //
            lblNPVTotal.BackColor = Color.Transparent;
            lblNPVTotal.BorderWidth = 1F;
            lblNPVTotal.CanGrow = false;
            lblNPVTotal.Font = new DXFont("Segoe UI", 10F, DXFontStyle.Bold | DXFontStyle.Italic);
            lblNPVTotal.ForeColor = Color.Black;
            lblNPVTotal.LocationFloat = new PointFloat(611.9999F, 230.0624F);
            lblNPVTotal.Name = "lblNPVTotal";
            lblNPVTotal.Padding = new PaddingInfo(2, 0, 0, 0, 100F);
            lblNPVTotal.SizeF = new SizeF(87.00006F, 19F);
            lblNPVTotal.StyleCaptionPrefix = "";
            lblNPVTotal.StyleDollarSignOnce = true;
            lblNPVTotal.StyleFormat = MTXRLabel.StyleFormatCode.CurrencyWhole;
            lblNPVTotal.StyleLevel = MTXRLabel.StyleLevelCode.Total;
            lblNPVTotal.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.BoldItalic;
            lblNPVTotal.StyleOverrideColor = Color.Transparent;
            lblNPVTotal.StyleOverrideFontSize = 10F;
            lblNPVTotal.StyleOverrideForeColor = null;
            lblNPVTotal.StylePriority.UseFont = false;
            lblNPVTotal.StylePriority.UsePadding = false;
            lblNPVTotal.StylePriority.UseTextAlignment = false;
            lblNPVTotal.StyleShowZeroAsBlank = true;
            lblNPVTotal.Text = "lblNPVTotal";
            lblNPVTotal.TextAlignment = TextAlignment.TopRight;
            //
            // lblCompareScenarioName
            //
            lblCompareScenarioName.BackColor = Color.Transparent;
            lblCompareScenarioName.CanGrow = false;
            lblCompareScenarioName.Font = new DXFont("Segoe UI", 10.12F, DXFontStyle.Bold | DXFontStyle.Underline);
            lblCompareScenarioName.ForeColor = Color.Black;
            lblCompareScenarioName.LocationFloat = new PointFloat(3.999996F, 0.2291603F);
            lblCompareScenarioName.Name = "lblCompareScenarioName";
            lblCompareScenarioName.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblCompareScenarioName.SizeF = new SizeF(245.5001F, 19F);
            lblCompareScenarioName.StyleCaptionPrefix = "";
            lblCompareScenarioName.StyleDollarSignOnce = true;
            lblCompareScenarioName.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblCompareScenarioName.StyleLevel = MTXRLabel.StyleLevelCode.Text;
            lblCompareScenarioName.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.BoldUnderline;
            lblCompareScenarioName.StyleOverrideColor = Color.Transparent;
            lblCompareScenarioName.StyleOverrideFontSize = 0F;
            lblCompareScenarioName.StyleOverrideForeColor = null;
            lblCompareScenarioName.StyleShowZeroAsBlank = true;
            lblCompareScenarioName.Text = "lblCompareScenarioName";
            //
            // xrSubreport1
            //
            xrSubreport1.LocationFloat = new PointFloat(3.999996F, 146.2292F);
            xrSubreport1.Name = "xrSubreport1";
            xrSubreport1.SizeF = new SizeF(718.7499F, 23F);
            //
            // lblCapitalNeed
            //
            lblCapitalNeed.BackColor = Color.Transparent;
            lblCapitalNeed.CanGrow = false;
            lblCapitalNeed.Font = new DXFont("Segoe UI", 10.12F, DXFontStyle.Bold);
            lblCapitalNeed.ForeColor = Color.FromArgb(0, 0, 192);
            lblCapitalNeed.LocationFloat = new PointFloat(3.999996F, 268.0625F);
            lblCapitalNeed.Name = "lblCapitalNeed";
            lblCapitalNeed.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblCapitalNeed.SizeF = new SizeF(437F, 19F);
            lblCapitalNeed.StyleCaptionPrefix = "";
            lblCapitalNeed.StyleDollarSignOnce = true;
            lblCapitalNeed.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblCapitalNeed.StyleLevel = MTXRLabel.StyleLevelCode.SectionHeader;
            lblCapitalNeed.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblCapitalNeed.StyleOverrideColor = Color.Transparent;
            lblCapitalNeed.StyleOverrideFontSize = 0F;
            lblCapitalNeed.StyleOverrideForeColor = null;
            lblCapitalNeed.StyleShowZeroAsBlank = true;
            lblCapitalNeed.Text = "<<Calculated>>";
            //
            // lblIncomeNeeded
            //
            lblIncomeNeeded.BackColor = Color.Transparent;
            lblIncomeNeeded.CanGrow = false;
            lblIncomeNeeded.Font = new DXFont("Segoe UI", 10.12F, DXFontStyle.Bold);
            lblIncomeNeeded.ForeColor = Color.FromArgb(0, 0, 192);
            lblIncomeNeeded.LocationFloat = new PointFloat(4F, 26.64578F);
            lblIncomeNeeded.Multiline = true;
            lblIncomeNeeded.Name = "lblIncomeNeeded";
            lblIncomeNeeded.NavigateUrl = null;
            lblIncomeNeeded.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            lblIncomeNeeded.SizeF = new SizeF(127F, 15.58336F);
            lblIncomeNeeded.StyleCaptionPrefix = null;
            lblIncomeNeeded.StyleDollarSignOnce = true;
            lblIncomeNeeded.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblIncomeNeeded.StyleLevel = MTXRLabel.StyleLevelCode.SectionHeader;
            lblIncomeNeeded.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblIncomeNeeded.StyleOverrideColor = Color.Transparent;
            lblIncomeNeeded.StyleOverrideFontSize = 0F;
            lblIncomeNeeded.StyleOverrideForeColor = null;
            lblIncomeNeeded.StyleShowZeroAsBlank = true;
            lblIncomeNeeded.Tag = null;
            lblIncomeNeeded.Text = "Income needed:";
            lblIncomeNeeded.TextAlignment = TextAlignment.TopLeft;
            //
            // lblColumn1Title
            //
            lblColumn1Title.BackColor = Color.Transparent;
            lblColumn1Title.Borders = BorderSide.Bottom;
            lblColumn1Title.CanGrow = false;
            lblColumn1Title.Font = new DXFont("Segoe UI", 9F, DXFontStyle.Bold);
            lblColumn1Title.ForeColor = Color.Black;
            lblColumn1Title.LocationFloat = new PointFloat(249.5001F, 6.67572E-06F);
            lblColumn1Title.Multiline = true;
            lblColumn1Title.Name = "lblColumn1Title";
            lblColumn1Title.NavigateUrl = null;
            lblColumn1Title.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            lblColumn1Title.SizeF = new SizeF(86.49997F, 45.22916F);
            lblColumn1Title.StyleCaptionPrefix = null;
            lblColumn1Title.StyleDollarSignOnce = true;
            lblColumn1Title.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblColumn1Title.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeader;
            lblColumn1Title.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            lblColumn1Title.StyleOverrideColor = Color.Transparent;
            lblColumn1Title.StyleOverrideFontSize = 9F;
            lblColumn1Title.StyleOverrideForeColor = null;
            lblColumn1Title.StylePriority.UseTextAlignment = false;
            lblColumn1Title.StyleShowZeroAsBlank = true;
            lblColumn1Title.Tag = null;
            lblColumn1Title.Text = "Total Monthly\r\nAmounts in\r\nToday's $ *";
            lblColumn1Title.TextAlignment = TextAlignment.BottomCenter;
            //
            // lblColumn2Title
            //
            lblColumn2Title.BackColor = Color.Transparent;
            lblColumn2Title.Borders = BorderSide.Bottom;
            lblColumn2Title.CanGrow = false;
            lblColumn2Title.Font = new DXFont("Segoe UI", 9F, DXFontStyle.Bold);
            lblColumn2Title.ForeColor = Color.Black;
            lblColumn2Title.LocationFloat = new PointFloat(340.0001F, 0F);
            lblColumn2Title.Multiline = true;
            lblColumn2Title.Name = "lblColumn2Title";
            lblColumn2Title.NavigateUrl = null;
            lblColumn2Title.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            lblColumn2Title.SizeF = new SizeF(54.99997F, 45.22918F);
            lblColumn2Title.StyleCaptionPrefix = null;
            lblColumn2Title.StyleDollarSignOnce = true;
            lblColumn2Title.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblColumn2Title.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeader;
            lblColumn2Title.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            lblColumn2Title.StyleOverrideColor = Color.Transparent;
            lblColumn2Title.StyleOverrideFontSize = 9F;
            lblColumn2Title.StyleOverrideForeColor = null;
            lblColumn2Title.StylePriority.UseTextAlignment = false;
            lblColumn2Title.StyleShowZeroAsBlank = true;
            lblColumn2Title.Tag = null;
            lblColumn2Title.Text = "Inflation\r\nRate";
            lblColumn2Title.TextAlignment = TextAlignment.BottomCenter;
            //
            // lblColumn3Title
            //
            lblColumn3Title.BackColor = Color.Transparent;
            lblColumn3Title.Borders = BorderSide.Bottom;
            lblColumn3Title.CanGrow = false;
            lblColumn3Title.Font = new DXFont("Segoe UI", 9F, DXFontStyle.Bold);
            lblColumn3Title.ForeColor = Color.Black;
            lblColumn3Title.LocationFloat = new PointFloat(400.0001F, 0F);
            lblColumn3Title.Multiline = true;
            lblColumn3Title.Name = "lblColumn3Title";
            lblColumn3Title.NavigateUrl = null;
            lblColumn3Title.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            lblColumn3Title.SizeF = new SizeF(81.00003F, 45.22918F);
            lblColumn3Title.StyleCaptionPrefix = null;
            lblColumn3Title.StyleDollarSignOnce = true;
            lblColumn3Title.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblColumn3Title.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeader;
            lblColumn3Title.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            lblColumn3Title.StyleOverrideColor = Color.Transparent;
            lblColumn3Title.StyleOverrideFontSize = 9F;
            lblColumn3Title.StyleOverrideForeColor = null;
            lblColumn3Title.StylePriority.UseTextAlignment = false;
            lblColumn3Title.StyleShowZeroAsBlank = true;
            lblColumn3Title.Tag = null;
            lblColumn3Title.Text = "Inflation\r\nAdjusted\r\nAmounts *";
            lblColumn3Title.TextAlignment = TextAlignment.BottomCenter;
            //
            // lblColumn4Title
            //
            lblColumn4Title.BackColor = Color.Transparent;
            lblColumn4Title.Borders = BorderSide.Bottom;
            lblColumn4Title.CanGrow = false;
            lblColumn4Title.Font = new DXFont("Segoe UI", 9F, DXFontStyle.Bold);
            lblColumn4Title.ForeColor = Color.Black;
            lblColumn4Title.LocationFloat = new PointFloat(490.0003F, 6.67572E-06F);
            lblColumn4Title.Multiline = true;
            lblColumn4Title.Name = "lblColumn4Title";
            lblColumn4Title.NavigateUrl = null;
            lblColumn4Title.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            lblColumn4Title.SizeF = new SizeF(100F, 45.22916F);
            lblColumn4Title.StyleCaptionPrefix = null;
            lblColumn4Title.StyleDollarSignOnce = true;
            lblColumn4Title.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblColumn4Title.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeader;
            lblColumn4Title.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            lblColumn4Title.StyleOverrideColor = Color.Transparent;
            lblColumn4Title.StyleOverrideFontSize = 9F;
            lblColumn4Title.StyleOverrideForeColor = null;
            lblColumn4Title.StylePriority.UseTextAlignment = false;
            lblColumn4Title.StyleShowZeroAsBlank = true;
            lblColumn4Title.Tag = null;
            lblColumn4Title.Text = "Cumulative\r\nIncome/Expense";
            lblColumn4Title.TextAlignment = TextAlignment.BottomCenter;
            //
            // lblInTodaysDollarsAtNPV
            //
            lblInTodaysDollarsAtNPV.BackColor = Color.Transparent;
            lblInTodaysDollarsAtNPV.Borders = BorderSide.Bottom;
            lblInTodaysDollarsAtNPV.CanGrow = false;
            lblInTodaysDollarsAtNPV.Font = new DXFont("Segoe UI", 9F, DXFontStyle.Bold);
            lblInTodaysDollarsAtNPV.ForeColor = Color.Black;
            lblInTodaysDollarsAtNPV.LocationFloat = new PointFloat(601.5833F, 0F);
            lblInTodaysDollarsAtNPV.Multiline = true;
            lblInTodaysDollarsAtNPV.Name = "lblInTodaysDollarsAtNPV";
            lblInTodaysDollarsAtNPV.NavigateUrl = null;
            lblInTodaysDollarsAtNPV.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            lblInTodaysDollarsAtNPV.SizeF = new SizeF(97.41663F, 45.22914F);
            lblInTodaysDollarsAtNPV.StyleCaptionPrefix = null;
            lblInTodaysDollarsAtNPV.StyleDollarSignOnce = true;
            lblInTodaysDollarsAtNPV.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblInTodaysDollarsAtNPV.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeader;
            lblInTodaysDollarsAtNPV.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            lblInTodaysDollarsAtNPV.StyleOverrideColor = Color.Transparent;
            lblInTodaysDollarsAtNPV.StyleOverrideFontSize = 9F;
            lblInTodaysDollarsAtNPV.StyleOverrideForeColor = null;
            lblInTodaysDollarsAtNPV.StylePriority.UseFont = false;
            lblInTodaysDollarsAtNPV.StylePriority.UseTextAlignment = false;
            lblInTodaysDollarsAtNPV.StyleShowZeroAsBlank = true;
            lblInTodaysDollarsAtNPV.Tag = null;
            lblInTodaysDollarsAtNPV.Text = "In Today's Dollars at 6.00% NPV Discount";
            lblInTodaysDollarsAtNPV.TextAlignment = TextAlignment.BottomCenter;
            //
            // lblCurrentLiving
            //
            lblCurrentLiving.BackColor = Color.Transparent;
            lblCurrentLiving.CanGrow = false;
            lblCurrentLiving.Font = new DXFont("Segoe UI", 10F);
            lblCurrentLiving.ForeColor = Color.Black;
            lblCurrentLiving.LocationFloat = new PointFloat(9.000135F, 45.22914F);
            lblCurrentLiving.Name = "lblCurrentLiving";
            lblCurrentLiving.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblCurrentLiving.SizeF = new SizeF(147F, 19F);
            lblCurrentLiving.StyleCaptionPrefix = "";
            lblCurrentLiving.StyleDollarSignOnce = true;
            lblCurrentLiving.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblCurrentLiving.StyleLevel = MTXRLabel.StyleLevelCode.Text;
            lblCurrentLiving.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblCurrentLiving.StyleOverrideColor = Color.Transparent;
            lblCurrentLiving.StyleOverrideFontSize = 10F;
            lblCurrentLiving.StyleOverrideForeColor = null;
            lblCurrentLiving.StyleShowZeroAsBlank = true;
            lblCurrentLiving.Text = "Current living expenses";
            //
            // txtincle_tma
            //
            txtincle_tma.BackColor = Color.Transparent;
            txtincle_tma.CanGrow = false;
            txtincle_tma.Font = new DXFont("Segoe UI", 10F);
            txtincle_tma.ForeColor = Color.Black;
            txtincle_tma.LocationFloat = new PointFloat(266.0001F, 45.22914F);
            txtincle_tma.Name = "txtincle_tma";
            txtincle_tma.Padding = new PaddingInfo(2, 0, 0, 0, 100F);
            txtincle_tma.SizeF = new SizeF(70F, 19F);
            txtincle_tma.StyleCaptionPrefix = "";
            txtincle_tma.StyleDollarSignOnce = true;
            txtincle_tma.StyleFormat = MTXRLabel.StyleFormatCode.Currency;
            txtincle_tma.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
            txtincle_tma.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            txtincle_tma.StyleOverrideColor = Color.Transparent;
            txtincle_tma.StyleOverrideFontSize = 10F;
            txtincle_tma.StyleOverrideForeColor = null;
            txtincle_tma.StylePriority.UsePadding = false;
            txtincle_tma.StylePriority.UseTextAlignment = false;
            txtincle_tma.StyleShowZeroAsBlank = true;
            txtincle_tma.Text = "<<CALC>>";
            txtincle_tma.TextAlignment = TextAlignment.MiddleRight;
            //
            // txtincle_ir
            //
            txtincle_ir.BackColor = Color.Transparent;
            txtincle_ir.CanGrow = false;
            txtincle_ir.Font = new DXFont("Segoe UI", 10F);
            txtincle_ir.ForeColor = Color.Black;
            txtincle_ir.LocationFloat = new PointFloat(341.0002F, 44.22914F);
            txtincle_ir.Name = "txtincle_ir";
            txtincle_ir.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            txtincle_ir.SizeF = new SizeF(55F, 19.00003F);
            txtincle_ir.StyleCaptionPrefix = "";
            txtincle_ir.StyleDollarSignOnce = true;
            txtincle_ir.StyleFormat = MTXRLabel.StyleFormatCode.Percent;
            txtincle_ir.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
            txtincle_ir.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            txtincle_ir.StyleOverrideColor = Color.Transparent;
            txtincle_ir.StyleOverrideFontSize = 10F;
            txtincle_ir.StyleOverrideForeColor = null;
            txtincle_ir.StylePriority.UseTextAlignment = false;
            txtincle_ir.StyleShowZeroAsBlank = true;
            txtincle_ir.Text = "<<CALC>>";
            txtincle_ir.TextAlignment = TextAlignment.MiddleRight;
            //
            // txtincle_iaa
            //
            txtincle_iaa.BackColor = Color.Transparent;
            txtincle_iaa.CanGrow = false;
            txtincle_iaa.Font = new DXFont("Segoe UI", 10F);
            txtincle_iaa.ForeColor = Color.Black;
            txtincle_iaa.LocationFloat = new PointFloat(400.0001F, 44.22914F);
            txtincle_iaa.Name = "txtincle_iaa";
            txtincle_iaa.Padding = new PaddingInfo(2, 0, 0, 0, 100F);
            txtincle_iaa.SizeF = new SizeF(80.99994F, 19.00003F);
            txtincle_iaa.StyleCaptionPrefix = "";
            txtincle_iaa.StyleDollarSignOnce = true;
            txtincle_iaa.StyleFormat = MTXRLabel.StyleFormatCode.Currency;
            txtincle_iaa.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
            txtincle_iaa.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            txtincle_iaa.StyleOverrideColor = Color.Transparent;
            txtincle_iaa.StyleOverrideFontSize = 10F;
            txtincle_iaa.StyleOverrideForeColor = null;
            txtincle_iaa.StylePriority.UsePadding = false;
            txtincle_iaa.StylePriority.UseTextAlignment = false;
            txtincle_iaa.StyleShowZeroAsBlank = true;
            txtincle_iaa.Text = "<<CALC>>";
            txtincle_iaa.TextAlignment = TextAlignment.MiddleRight;
            //
            // txtinle65_ir
            //
            txtinle65_ir.BackColor = Color.Transparent;
            txtinle65_ir.CanGrow = false;
            txtinle65_ir.Font = new DXFont("Segoe UI", 10F);
            txtinle65_ir.ForeColor = Color.Black;
            txtinle65_ir.LocationFloat = new PointFloat(341.0002F, 63.22913F);
            txtinle65_ir.Name = "txtinle65_ir";
            txtinle65_ir.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            txtinle65_ir.SizeF = new SizeF(55F, 18.99997F);
            txtinle65_ir.StyleCaptionPrefix = "";
            txtinle65_ir.StyleDollarSignOnce = true;
            txtinle65_ir.StyleFormat = MTXRLabel.StyleFormatCode.Percent;
            txtinle65_ir.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
            txtinle65_ir.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            txtinle65_ir.StyleOverrideColor = Color.Transparent;
            txtinle65_ir.StyleOverrideFontSize = 10F;
            txtinle65_ir.StyleOverrideForeColor = null;
            txtinle65_ir.StylePriority.UseTextAlignment = false;
            txtinle65_ir.StyleShowZeroAsBlank = true;
            txtinle65_ir.Text = "<<CALC>>";
            txtinle65_ir.TextAlignment = TextAlignment.MiddleRight;
            //
            // txtinle65_iaa
            //
            txtinle65_iaa.BackColor = Color.Transparent;
            txtinle65_iaa.CanGrow = false;
            txtinle65_iaa.Font = new DXFont("Segoe UI", 10F);
            txtinle65_iaa.ForeColor = Color.Black;
            txtinle65_iaa.LocationFloat = new PointFloat(400.0001F, 63.22913F);
            txtinle65_iaa.Name = "txtinle65_iaa";
            txtinle65_iaa.Padding = new PaddingInfo(2, 0, 0, 0, 100F);
            txtinle65_iaa.SizeF = new SizeF(80.99994F, 18.99997F);
            txtinle65_iaa.StyleCaptionPrefix = "";
            txtinle65_iaa.StyleDollarSignOnce = true;
            txtinle65_iaa.StyleFormat = MTXRLabel.StyleFormatCode.CurrencyWhole;
            txtinle65_iaa.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
            txtinle65_iaa.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            txtinle65_iaa.StyleOverrideColor = Color.Transparent;
            txtinle65_iaa.StyleOverrideFontSize = 10F;
            txtinle65_iaa.StyleOverrideForeColor = null;
            txtinle65_iaa.StylePriority.UsePadding = false;
            txtinle65_iaa.StylePriority.UseTextAlignment = false;
            txtinle65_iaa.StyleShowZeroAsBlank = true;
            txtinle65_iaa.Text = "<<CALC>>";
            txtinle65_iaa.TextAlignment = TextAlignment.MiddleRight;
            //
            // txtinle65_tma
            //
            txtinle65_tma.BackColor = Color.Transparent;
            txtinle65_tma.CanGrow = false;
            txtinle65_tma.Font = new DXFont("Segoe UI", 10F);
            txtinle65_tma.ForeColor = Color.Black;
            txtinle65_tma.LocationFloat = new PointFloat(266.0001F, 64.22916F);
            txtinle65_tma.Name = "txtinle65_tma";
            txtinle65_tma.Padding = new PaddingInfo(2, 0, 0, 0, 100F);
            txtinle65_tma.SizeF = new SizeF(70F, 19F);
            txtinle65_tma.StyleCaptionPrefix = "";
            txtinle65_tma.StyleDollarSignOnce = true;
            txtinle65_tma.StyleFormat = MTXRLabel.StyleFormatCode.CurrencyWhole;
            txtinle65_tma.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
            txtinle65_tma.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            txtinle65_tma.StyleOverrideColor = Color.Transparent;
            txtinle65_tma.StyleOverrideFontSize = 10F;
            txtinle65_tma.StyleOverrideForeColor = null;
            txtinle65_tma.StylePriority.UsePadding = false;
            txtinle65_tma.StylePriority.UseTextAlignment = false;
            txtinle65_tma.StyleShowZeroAsBlank = true;
            txtinle65_tma.Text = "<<CALC>>";
            txtinle65_tma.TextAlignment = TextAlignment.MiddleRight;
            //
            // lblRetiredLiving
            //
            lblRetiredLiving.BackColor = Color.Transparent;
            lblRetiredLiving.CanGrow = false;
            lblRetiredLiving.Font = new DXFont("Segoe UI", 10F);
            lblRetiredLiving.ForeColor = Color.Black;
            lblRetiredLiving.LocationFloat = new PointFloat(9.000071F, 64.22916F);
            lblRetiredLiving.Name = "lblRetiredLiving";
            lblRetiredLiving.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblRetiredLiving.SizeF = new SizeF(172F, 19F);
            lblRetiredLiving.StyleCaptionPrefix = "";
            lblRetiredLiving.StyleDollarSignOnce = true;
            lblRetiredLiving.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblRetiredLiving.StyleLevel = MTXRLabel.StyleLevelCode.Text;
            lblRetiredLiving.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblRetiredLiving.StyleOverrideColor = Color.Transparent;
            lblRetiredLiving.StyleOverrideFontSize = 10F;
            lblRetiredLiving.StyleOverrideForeColor = null;
            lblRetiredLiving.StyleShowZeroAsBlank = true;
            lblRetiredLiving.Text = "Living expenses at age 65";
            //
            // txtinle65_cie
            //
            txtinle65_cie.BackColor = Color.LightYellow;
            txtinle65_cie.CanGrow = false;
            txtinle65_cie.Font = new DXFont("Segoe UI", 10F);
            txtinle65_cie.ForeColor = Color.Black;
            txtinle65_cie.LocationFloat = new PointFloat(491.0002F, 64.22916F);
            txtinle65_cie.Name = "txtinle65_cie";
            txtinle65_cie.Padding = new PaddingInfo(2, 0, 0, 0, 100F);
            txtinle65_cie.SizeF = new SizeF(98.00021F, 19F);
            txtinle65_cie.StyleCaptionPrefix = "";
            txtinle65_cie.StyleDollarSignOnce = true;
            txtinle65_cie.StyleFormat = MTXRLabel.StyleFormatCode.Currency;
            txtinle65_cie.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
            txtinle65_cie.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            txtinle65_cie.StyleOverrideColor = Color.LightYellow;
            txtinle65_cie.StyleOverrideFontSize = 10F;
            txtinle65_cie.StyleOverrideForeColor = null;
            txtinle65_cie.StylePriority.UseBackColor = false;
            txtinle65_cie.StylePriority.UsePadding = false;
            txtinle65_cie.StylePriority.UseTextAlignment = false;
            txtinle65_cie.StyleShowZeroAsBlank = true;
            txtinle65_cie.Text = "<<CALC>>";
            txtinle65_cie.TextAlignment = TextAlignment.MiddleRight;
            //
            // txtinle65_npv
            //
            txtinle65_npv.BackColor = Color.Transparent;
            txtinle65_npv.CanGrow = false;
            txtinle65_npv.Font = new DXFont("Segoe UI", 10F, DXFontStyle.Italic);
            txtinle65_npv.ForeColor = Color.Black;
            txtinle65_npv.LocationFloat = new PointFloat(623.0001F, 64.22916F);
            txtinle65_npv.Name = "txtinle65_npv";
            txtinle65_npv.Padding = new PaddingInfo(2, 0, 0, 0, 100F);
            txtinle65_npv.SizeF = new SizeF(75.99982F, 19F);
            txtinle65_npv.StyleCaptionPrefix = "";
            txtinle65_npv.StyleDollarSignOnce = true;
            txtinle65_npv.StyleFormat = MTXRLabel.StyleFormatCode.Currency;
            txtinle65_npv.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
            txtinle65_npv.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Italic;
            txtinle65_npv.StyleOverrideColor = Color.Transparent;
            txtinle65_npv.StyleOverrideFontSize = 10F;
            txtinle65_npv.StyleOverrideForeColor = null;
            txtinle65_npv.StylePriority.UseFont = false;
            txtinle65_npv.StylePriority.UsePadding = false;
            txtinle65_npv.StylePriority.UseTextAlignment = false;
            txtinle65_npv.StyleShowZeroAsBlank = true;
            txtinle65_npv.Text = "<<CALC>>";
            txtinle65_npv.TextAlignment = TextAlignment.MiddleRight;
            //
            // txtinle75_iaa
            //
            txtinle75_iaa.BackColor = Color.Transparent;
            txtinle75_iaa.CanGrow = false;
            txtinle75_iaa.Font = new DXFont("Segoe UI", 10F);
            txtinle75_iaa.ForeColor = Color.Black;
            txtinle75_iaa.LocationFloat = new PointFloat(400.0001F, 82.2292F);
            txtinle75_iaa.Name = "txtinle75_iaa";
            txtinle75_iaa.Padding = new PaddingInfo(2, 0, 0, 0, 100F);
            txtinle75_iaa.SizeF = new SizeF(80.99994F, 19F);
            txtinle75_iaa.StyleCaptionPrefix = "";
            txtinle75_iaa.StyleDollarSignOnce = true;
            txtinle75_iaa.StyleFormat = MTXRLabel.StyleFormatCode.CurrencyWhole;
            txtinle75_iaa.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
            txtinle75_iaa.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            txtinle75_iaa.StyleOverrideColor = Color.Transparent;
            txtinle75_iaa.StyleOverrideFontSize = 10F;
            txtinle75_iaa.StyleOverrideForeColor = null;
            txtinle75_iaa.StylePriority.UsePadding = false;
            txtinle75_iaa.StylePriority.UseTextAlignment = false;
            txtinle75_iaa.StyleShowZeroAsBlank = true;
            txtinle75_iaa.Text = "<<CALC>>";
            txtinle75_iaa.TextAlignment = TextAlignment.MiddleRight;
            //
            // txtinle75_ir
            //
            txtinle75_ir.BackColor = Color.Transparent;
            txtinle75_ir.CanGrow = false;
            txtinle75_ir.Font = new DXFont("Segoe UI", 10F);
            txtinle75_ir.ForeColor = Color.Black;
            txtinle75_ir.LocationFloat = new PointFloat(341.0002F, 82.2292F);
            txtinle75_ir.Name = "txtinle75_ir";
            txtinle75_ir.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            txtinle75_ir.SizeF = new SizeF(55F, 19F);
            txtinle75_ir.StyleCaptionPrefix = "";
            txtinle75_ir.StyleDollarSignOnce = true;
            txtinle75_ir.StyleFormat = MTXRLabel.StyleFormatCode.Percent;
            txtinle75_ir.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
            txtinle75_ir.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            txtinle75_ir.StyleOverrideColor = Color.Transparent;
            txtinle75_ir.StyleOverrideFontSize = 10F;
            txtinle75_ir.StyleOverrideForeColor = null;
            txtinle75_ir.StylePriority.UseTextAlignment = false;
            txtinle75_ir.StyleShowZeroAsBlank = true;
            txtinle75_ir.Text = "<<CALC>>";
            txtinle75_ir.TextAlignment = TextAlignment.MiddleRight;
            //
            // txtinle75_tma
            //
            txtinle75_tma.BackColor = Color.Transparent;
            txtinle75_tma.CanGrow = false;
            txtinle75_tma.Font = new DXFont("Segoe UI", 10F);
            txtinle75_tma.ForeColor = Color.Black;
            txtinle75_tma.LocationFloat = new PointFloat(266.0001F, 83.2292F);
            txtinle75_tma.Name = "txtinle75_tma";
            txtinle75_tma.Padding = new PaddingInfo(2, 0, 0, 0, 100F);
            txtinle75_tma.SizeF = new SizeF(70F, 19F);
            txtinle75_tma.StyleCaptionPrefix = "";
            txtinle75_tma.StyleDollarSignOnce = true;
            txtinle75_tma.StyleFormat = MTXRLabel.StyleFormatCode.CurrencyWhole;
            txtinle75_tma.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
            txtinle75_tma.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            txtinle75_tma.StyleOverrideColor = Color.Transparent;
            txtinle75_tma.StyleOverrideFontSize = 10F;
            txtinle75_tma.StyleOverrideForeColor = null;
            txtinle75_tma.StylePriority.UsePadding = false;
            txtinle75_tma.StylePriority.UseTextAlignment = false;
            txtinle75_tma.StyleShowZeroAsBlank = true;
            txtinle75_tma.Text = "<<CALC>>";
            txtinle75_tma.TextAlignment = TextAlignment.MiddleRight;
            //
            // lblExpenses_75
            //
            lblExpenses_75.BackColor = Color.Transparent;
            lblExpenses_75.CanGrow = false;
            lblExpenses_75.Font = new DXFont("Segoe UI", 10F);
            lblExpenses_75.ForeColor = Color.Black;
            lblExpenses_75.LocationFloat = new PointFloat(9.00004F, 83.2292F);
            lblExpenses_75.Name = "lblExpenses_75";
            lblExpenses_75.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblExpenses_75.SizeF = new SizeF(147F, 19F);
            lblExpenses_75.StyleCaptionPrefix = "";
            lblExpenses_75.StyleDollarSignOnce = true;
            lblExpenses_75.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblExpenses_75.StyleLevel = MTXRLabel.StyleLevelCode.Text;
            lblExpenses_75.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblExpenses_75.StyleOverrideColor = Color.Transparent;
            lblExpenses_75.StyleOverrideFontSize = 10F;
            lblExpenses_75.StyleOverrideForeColor = null;
            lblExpenses_75.StyleShowZeroAsBlank = true;
            lblExpenses_75.Text = "Expenses at age 75";
            //
            // txtinle85_iaa
            //
            txtinle85_iaa.BackColor = Color.Transparent;
            txtinle85_iaa.CanGrow = false;
            txtinle85_iaa.Font = new DXFont("Segoe UI", 10F);
            txtinle85_iaa.ForeColor = Color.Black;
            txtinle85_iaa.LocationFloat = new PointFloat(400.0001F, 101.2292F);
            txtinle85_iaa.Name = "txtinle85_iaa";
            txtinle85_iaa.Padding = new PaddingInfo(2, 0, 0, 0, 100F);
            txtinle85_iaa.SizeF = new SizeF(80.99994F, 19F);
            txtinle85_iaa.StyleCaptionPrefix = "";
            txtinle85_iaa.StyleDollarSignOnce = true;
            txtinle85_iaa.StyleFormat = MTXRLabel.StyleFormatCode.CurrencyWhole;
            txtinle85_iaa.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
            txtinle85_iaa.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            txtinle85_iaa.StyleOverrideColor = Color.Transparent;
            txtinle85_iaa.StyleOverrideFontSize = 10F;
            txtinle85_iaa.StyleOverrideForeColor = null;
            txtinle85_iaa.StylePriority.UsePadding = false;
            txtinle85_iaa.StylePriority.UseTextAlignment = false;
            txtinle85_iaa.StyleShowZeroAsBlank = true;
            txtinle85_iaa.Text = "<<CALC>>";
            txtinle85_iaa.TextAlignment = TextAlignment.MiddleRight;
            //
            // txtinle85_ir
            //
            txtinle85_ir.BackColor = Color.Transparent;
            txtinle85_ir.CanGrow = false;
            txtinle85_ir.Font = new DXFont("Segoe UI", 10F);
            txtinle85_ir.ForeColor = Color.Black;
            txtinle85_ir.LocationFloat = new PointFloat(341.0002F, 101.2292F);
            txtinle85_ir.Name = "txtinle85_ir";
            txtinle85_ir.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            txtinle85_ir.SizeF = new SizeF(55F, 19F);
            txtinle85_ir.StyleCaptionPrefix = "";
            txtinle85_ir.StyleDollarSignOnce = true;
            txtinle85_ir.StyleFormat = MTXRLabel.StyleFormatCode.Percent;
            txtinle85_ir.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
            txtinle85_ir.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            txtinle85_ir.StyleOverrideColor = Color.Transparent;
            txtinle85_ir.StyleOverrideFontSize = 10F;
            txtinle85_ir.StyleOverrideForeColor = null;
            txtinle85_ir.StylePriority.UseTextAlignment = false;
            txtinle85_ir.StyleShowZeroAsBlank = true;
            txtinle85_ir.Text = "<<CALC>>";
            txtinle85_ir.TextAlignment = TextAlignment.MiddleRight;
            //
            // txtinle85_tma
            //
            txtinle85_tma.BackColor = Color.Transparent;
            txtinle85_tma.CanGrow = false;
            txtinle85_tma.Font = new DXFont("Segoe UI", 10F);
            txtinle85_tma.ForeColor = Color.Black;
            txtinle85_tma.LocationFloat = new PointFloat(266.0001F, 102.2292F);
            txtinle85_tma.Name = "txtinle85_tma";
            txtinle85_tma.Padding = new PaddingInfo(2, 0, 0, 0, 100F);
            txtinle85_tma.SizeF = new SizeF(70F, 19F);
            txtinle85_tma.StyleCaptionPrefix = "";
            txtinle85_tma.StyleDollarSignOnce = true;
            txtinle85_tma.StyleFormat = MTXRLabel.StyleFormatCode.CurrencyWhole;
            txtinle85_tma.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
            txtinle85_tma.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            txtinle85_tma.StyleOverrideColor = Color.Transparent;
            txtinle85_tma.StyleOverrideFontSize = 10F;
            txtinle85_tma.StyleOverrideForeColor = null;
            txtinle85_tma.StylePriority.UsePadding = false;
            txtinle85_tma.StylePriority.UseTextAlignment = false;
            txtinle85_tma.StyleShowZeroAsBlank = true;
            txtinle85_tma.Text = "<<CALC>>";
            txtinle85_tma.TextAlignment = TextAlignment.MiddleRight;
            //
            // lblExpenses_85
            //
            lblExpenses_85.BackColor = Color.Transparent;
            lblExpenses_85.CanGrow = false;
            lblExpenses_85.Font = new DXFont("Segoe UI", 10F);
            lblExpenses_85.ForeColor = Color.Black;
            lblExpenses_85.LocationFloat = new PointFloat(9.000071F, 102.2292F);
            lblExpenses_85.Name = "lblExpenses_85";
            lblExpenses_85.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblExpenses_85.SizeF = new SizeF(147F, 19F);
            lblExpenses_85.StyleCaptionPrefix = "";
            lblExpenses_85.StyleDollarSignOnce = true;
            lblExpenses_85.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblExpenses_85.StyleLevel = MTXRLabel.StyleLevelCode.Text;
            lblExpenses_85.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblExpenses_85.StyleOverrideColor = Color.Transparent;
            lblExpenses_85.StyleOverrideFontSize = 10F;
            lblExpenses_85.StyleOverrideForeColor = null;
            lblExpenses_85.StyleShowZeroAsBlank = true;
            lblExpenses_85.Text = "Expenses at age 85";
            //
            // lblSourcesIncome
            //
            lblSourcesIncome.BackColor = Color.Transparent;
            lblSourcesIncome.CanGrow = false;
            lblSourcesIncome.Font = new DXFont("Segoe UI", 10.12F, DXFontStyle.Bold);
            lblSourcesIncome.ForeColor = Color.FromArgb(0, 0, 192);
            lblSourcesIncome.LocationFloat = new PointFloat(4F, 127.2292F);
            lblSourcesIncome.Multiline = true;
            lblSourcesIncome.Name = "lblSourcesIncome";
            lblSourcesIncome.NavigateUrl = null;
            lblSourcesIncome.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            lblSourcesIncome.SizeF = new SizeF(148.9999F, 19F);
            lblSourcesIncome.StyleCaptionPrefix = null;
            lblSourcesIncome.StyleDollarSignOnce = true;
            lblSourcesIncome.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblSourcesIncome.StyleLevel = MTXRLabel.StyleLevelCode.SectionHeader;
            lblSourcesIncome.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblSourcesIncome.StyleOverrideColor = Color.Transparent;
            lblSourcesIncome.StyleOverrideFontSize = 0F;
            lblSourcesIncome.StyleOverrideForeColor = null;
            lblSourcesIncome.StyleShowZeroAsBlank = true;
            lblSourcesIncome.Tag = null;
            lblSourcesIncome.Text = "Sources of income:";
            lblSourcesIncome.TextAlignment = TextAlignment.TopLeft;
            //
            // lblTotalIncome
            //
            lblTotalIncome.BackColor = Color.Transparent;
            lblTotalIncome.Borders = BorderSide.None;
            lblTotalIncome.CanGrow = false;
            lblTotalIncome.Font = new DXFont("Segoe UI", 9F, DXFontStyle.Bold | DXFontStyle.Underline);
            lblTotalIncome.ForeColor = Color.Black;
            lblTotalIncome.LocationFloat = new PointFloat(491.0002F, 124.2292F);
            lblTotalIncome.Multiline = true;
            lblTotalIncome.Name = "lblTotalIncome";
            lblTotalIncome.NavigateUrl = null;
            lblTotalIncome.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            lblTotalIncome.SizeF = new SizeF(98.00021F, 20F);
            lblTotalIncome.StyleCaptionPrefix = null;
            lblTotalIncome.StyleDollarSignOnce = true;
            lblTotalIncome.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblTotalIncome.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
            lblTotalIncome.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.BoldUnderline;
            lblTotalIncome.StyleOverrideColor = Color.Transparent;
            lblTotalIncome.StyleOverrideFontSize = 9F;
            lblTotalIncome.StyleOverrideForeColor = null;
            lblTotalIncome.StylePriority.UseBorders = false;
            lblTotalIncome.StylePriority.UseTextAlignment = false;
            lblTotalIncome.StyleShowZeroAsBlank = true;
            lblTotalIncome.Tag = null;
            lblTotalIncome.Text = "Total Income";
            lblTotalIncome.TextAlignment = TextAlignment.BottomRight;
            //
            // lblMiscIncExp
            //
            lblMiscIncExp.BackColor = Color.Transparent;
            lblMiscIncExp.Borders = BorderSide.None;
            lblMiscIncExp.CanGrow = false;
            lblMiscIncExp.Font = new DXFont("Segoe UI", 9F, DXFontStyle.Bold | DXFontStyle.Underline);
            lblMiscIncExp.ForeColor = Color.Black;
            lblMiscIncExp.LocationFloat = new PointFloat(491.0002F, 170.0625F);
            lblMiscIncExp.Multiline = true;
            lblMiscIncExp.Name = "lblMiscIncExp";
            lblMiscIncExp.NavigateUrl = null;
            lblMiscIncExp.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            lblMiscIncExp.SizeF = new SizeF(98.00021F, 20F);
            lblMiscIncExp.StyleCaptionPrefix = null;
            lblMiscIncExp.StyleDollarSignOnce = true;
            lblMiscIncExp.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblMiscIncExp.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
            lblMiscIncExp.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.BoldUnderline;
            lblMiscIncExp.StyleOverrideColor = Color.Transparent;
            lblMiscIncExp.StyleOverrideFontSize = 9F;
            lblMiscIncExp.StyleOverrideForeColor = null;
            lblMiscIncExp.StylePriority.UseBorders = false;
            lblMiscIncExp.StylePriority.UseFont = false;
            lblMiscIncExp.StylePriority.UseTextAlignment = false;
            lblMiscIncExp.StyleShowZeroAsBlank = true;
            lblMiscIncExp.Tag = null;
            lblMiscIncExp.Text = "Misc Inc./Exp.";
            lblMiscIncExp.TextAlignment = TextAlignment.MiddleRight;
            //
            // txtmeoei_npv
            //
            txtmeoei_npv.BackColor = Color.Transparent;
            txtmeoei_npv.CanGrow = false;
            txtmeoei_npv.Font = new DXFont("Segoe UI", 10F, DXFontStyle.Italic);
            txtmeoei_npv.ForeColor = Color.Black;
            txtmeoei_npv.LocationFloat = new PointFloat(611.9999F, 210.0625F);
            txtmeoei_npv.Name = "txtmeoei_npv";
            txtmeoei_npv.Padding = new PaddingInfo(2, 0, 0, 0, 100F);
            txtmeoei_npv.SizeF = new SizeF(86F, 19F);
            txtmeoei_npv.StyleCaptionPrefix = "";
            txtmeoei_npv.StyleDollarSignOnce = true;
            txtmeoei_npv.StyleFormat = MTXRLabel.StyleFormatCode.CurrencyWhole;
            txtmeoei_npv.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
            txtmeoei_npv.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Italic;
            txtmeoei_npv.StyleOverrideColor = Color.Transparent;
            txtmeoei_npv.StyleOverrideFontSize = 10F;
            txtmeoei_npv.StyleOverrideForeColor = null;
            txtmeoei_npv.StylePriority.UseFont = false;
            txtmeoei_npv.StylePriority.UseForeColor = false;
            txtmeoei_npv.StylePriority.UsePadding = false;
            txtmeoei_npv.StylePriority.UseTextAlignment = false;
            txtmeoei_npv.StyleShowZeroAsBlank = true;
            txtmeoei_npv.Text = "<<CALC>>";
            txtmeoei_npv.TextAlignment = TextAlignment.MiddleRight;
            //
            // txtmeoei_mie
            //
            txtmeoei_mie.BackColor = Color.Transparent;
            txtmeoei_mie.CanGrow = false;
            txtmeoei_mie.Font = new DXFont("Segoe UI", 10F);
            txtmeoei_mie.ForeColor = Color.Black;
            txtmeoei_mie.LocationFloat = new PointFloat(491.0002F, 211.0625F);
            txtmeoei_mie.Name = "txtmeoei_mie";
            txtmeoei_mie.Padding = new PaddingInfo(2, 0, 0, 0, 100F);
            txtmeoei_mie.SizeF = new SizeF(98.00021F, 19F);
            txtmeoei_mie.StyleCaptionPrefix = "";
            txtmeoei_mie.StyleDollarSignOnce = true;
            txtmeoei_mie.StyleFormat = MTXRLabel.StyleFormatCode.CurrencyWhole;
            txtmeoei_mie.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
            txtmeoei_mie.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            txtmeoei_mie.StyleOverrideColor = Color.Transparent;
            txtmeoei_mie.StyleOverrideFontSize = 10F;
            txtmeoei_mie.StyleOverrideForeColor = null;
            txtmeoei_mie.StylePriority.UseForeColor = false;
            txtmeoei_mie.StylePriority.UsePadding = false;
            txtmeoei_mie.StylePriority.UseTextAlignment = false;
            txtmeoei_mie.StyleShowZeroAsBlank = true;
            txtmeoei_mie.Text = "<<CALC>>";
            txtmeoei_mie.TextAlignment = TextAlignment.MiddleRight;
            //
            // txtmeef_mie
            //
            txtmeef_mie.BackColor = Color.Transparent;
            txtmeef_mie.CanGrow = false;
            txtmeef_mie.Font = new DXFont("Segoe UI", 10F);
            txtmeef_mie.ForeColor = Color.Black;
            txtmeef_mie.LocationFloat = new PointFloat(491.0002F, 192.0625F);
            txtmeef_mie.Name = "txtmeef_mie";
            txtmeef_mie.Padding = new PaddingInfo(2, 0, 0, 0, 100F);
            txtmeef_mie.SizeF = new SizeF(98.00021F, 19F);
            txtmeef_mie.StyleCaptionPrefix = "";
            txtmeef_mie.StyleDollarSignOnce = true;
            txtmeef_mie.StyleFormat = MTXRLabel.StyleFormatCode.CurrencyWhole;
            txtmeef_mie.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
            txtmeef_mie.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            txtmeef_mie.StyleOverrideColor = Color.Transparent;
            txtmeef_mie.StyleOverrideFontSize = 10F;
            txtmeef_mie.StyleOverrideForeColor = null;
            txtmeef_mie.StylePriority.UseForeColor = false;
            txtmeef_mie.StylePriority.UsePadding = false;
            txtmeef_mie.StylePriority.UseTextAlignment = false;
            txtmeef_mie.StyleShowZeroAsBlank = true;
            txtmeef_mie.Text = "<<CALC>>";
            txtmeef_mie.TextAlignment = TextAlignment.MiddleRight;
            //
            // txtmeef_npv
            //
            txtmeef_npv.BackColor = Color.Transparent;
            txtmeef_npv.CanGrow = false;
            txtmeef_npv.Font = new DXFont("Segoe UI", 10F, DXFontStyle.Italic);
            txtmeef_npv.ForeColor = Color.Black;
            txtmeef_npv.LocationFloat = new PointFloat(611.9999F, 191.0625F);
            txtmeef_npv.Name = "txtmeef_npv";
            txtmeef_npv.Padding = new PaddingInfo(2, 0, 0, 0, 100F);
            txtmeef_npv.SizeF = new SizeF(86F, 19F);
            txtmeef_npv.StyleCaptionPrefix = "";
            txtmeef_npv.StyleDollarSignOnce = true;
            txtmeef_npv.StyleFormat = MTXRLabel.StyleFormatCode.CurrencyWhole;
            txtmeef_npv.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
            txtmeef_npv.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Italic;
            txtmeef_npv.StyleOverrideColor = Color.Transparent;
            txtmeef_npv.StyleOverrideFontSize = 10F;
            txtmeef_npv.StyleOverrideForeColor = null;
            txtmeef_npv.StylePriority.UseFont = false;
            txtmeef_npv.StylePriority.UseForeColor = false;
            txtmeef_npv.StylePriority.UsePadding = false;
            txtmeef_npv.StylePriority.UseTextAlignment = false;
            txtmeef_npv.StyleShowZeroAsBlank = true;
            txtmeef_npv.Text = "<<CALC>>";
            txtmeef_npv.TextAlignment = TextAlignment.MiddleRight;
            //
            // lblEducationFund
            //
            lblEducationFund.BackColor = Color.Transparent;
            lblEducationFund.CanGrow = false;
            lblEducationFund.Font = new DXFont("Segoe UI", 10F);
            lblEducationFund.ForeColor = Color.Black;
            lblEducationFund.LocationFloat = new PointFloat(8.00008F, 196.0625F);
            lblEducationFund.Name = "lblEducationFund";
            lblEducationFund.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblEducationFund.SizeF = new SizeF(213F, 19F);
            lblEducationFund.StyleCaptionPrefix = "";
            lblEducationFund.StyleDollarSignOnce = true;
            lblEducationFund.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblEducationFund.StyleLevel = MTXRLabel.StyleLevelCode.Text;
            lblEducationFund.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblEducationFund.StyleOverrideColor = Color.Transparent;
            lblEducationFund.StyleOverrideFontSize = 10F;
            lblEducationFund.StyleOverrideForeColor = null;
            lblEducationFund.StyleShowZeroAsBlank = true;
            lblEducationFund.Text = "Education funding and other goals";
            //
            // lblOtherExp
            //
            lblOtherExp.BackColor = Color.Transparent;
            lblOtherExp.CanGrow = false;
            lblOtherExp.Font = new DXFont("Segoe UI", 10F);
            lblOtherExp.ForeColor = Color.Black;
            lblOtherExp.LocationFloat = new PointFloat(8.00008F, 215.0625F);
            lblOtherExp.Name = "lblOtherExp";
            lblOtherExp.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblOtherExp.SizeF = new SizeF(192F, 19F);
            lblOtherExp.StyleCaptionPrefix = "";
            lblOtherExp.StyleDollarSignOnce = true;
            lblOtherExp.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblOtherExp.StyleLevel = MTXRLabel.StyleLevelCode.Text;
            lblOtherExp.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblOtherExp.StyleOverrideColor = Color.Transparent;
            lblOtherExp.StyleOverrideFontSize = 10F;
            lblOtherExp.StyleOverrideForeColor = null;
            lblOtherExp.StyleShowZeroAsBlank = true;
            lblOtherExp.Text = "Other expense items";
            //
            // lblMiscExpenses
            //
            lblMiscExpenses.BackColor = Color.Transparent;
            lblMiscExpenses.CanGrow = false;
            lblMiscExpenses.Font = new DXFont("Segoe UI", 10.12F, DXFontStyle.Bold);
            lblMiscExpenses.ForeColor = Color.FromArgb(0, 0, 192);
            lblMiscExpenses.LocationFloat = new PointFloat(4F, 170.0625F);
            lblMiscExpenses.Multiline = true;
            lblMiscExpenses.Name = "lblMiscExpenses";
            lblMiscExpenses.NavigateUrl = null;
            lblMiscExpenses.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            lblMiscExpenses.SizeF = new SizeF(179F, 19F);
            lblMiscExpenses.StyleCaptionPrefix = null;
            lblMiscExpenses.StyleDollarSignOnce = true;
            lblMiscExpenses.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblMiscExpenses.StyleLevel = MTXRLabel.StyleLevelCode.SectionHeader;
            lblMiscExpenses.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblMiscExpenses.StyleOverrideColor = Color.Transparent;
            lblMiscExpenses.StyleOverrideFontSize = 0F;
            lblMiscExpenses.StyleOverrideForeColor = null;
            lblMiscExpenses.StyleShowZeroAsBlank = true;
            lblMiscExpenses.Tag = null;
            lblMiscExpenses.Text = "Miscellaneous expenses:";
            lblMiscExpenses.TextAlignment = TextAlignment.TopLeft;
            //
            // txtTotalIncValue
            //
            txtTotalIncValue.BackColor = Color.LightYellow;
            txtTotalIncValue.Borders = BorderSide.Top;
            txtTotalIncValue.BorderWidth = 1F;
            txtTotalIncValue.CanGrow = false;
            txtTotalIncValue.Font = new DXFont("Segoe UI", 10F, DXFontStyle.Bold);
            txtTotalIncValue.ForeColor = Color.Black;
            txtTotalIncValue.LocationFloat = new PointFloat(491.0002F, 230.0624F);
            txtTotalIncValue.Name = "txtTotalIncValue";
            txtTotalIncValue.Padding = new PaddingInfo(2, 0, 0, 0, 100F);
            txtTotalIncValue.SizeF = new SizeF(98.00021F, 17F);
            txtTotalIncValue.StyleCaptionPrefix = "";
            txtTotalIncValue.StyleDollarSignOnce = true;
            txtTotalIncValue.StyleFormat = MTXRLabel.StyleFormatCode.CurrencyWhole;
            txtTotalIncValue.StyleLevel = MTXRLabel.StyleLevelCode.Total;
            txtTotalIncValue.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            txtTotalIncValue.StyleOverrideColor = Color.LightYellow;
            txtTotalIncValue.StyleOverrideFontSize = 10F;
            txtTotalIncValue.StyleOverrideForeColor = null;
            txtTotalIncValue.StylePriority.UseBackColor = false;
            txtTotalIncValue.StylePriority.UseFont = false;
            txtTotalIncValue.StylePriority.UsePadding = false;
            txtTotalIncValue.StylePriority.UseTextAlignment = false;
            txtTotalIncValue.StyleShowZeroAsBlank = true;
            txtTotalIncValue.Text = "<<CALC>>";
            txtTotalIncValue.TextAlignment = TextAlignment.MiddleRight;
            //
            // lblIncomeShortfall
            //
            lblIncomeShortfall.BackColor = Color.Transparent;
            lblIncomeShortfall.CanGrow = false;
            lblIncomeShortfall.Font = new DXFont("Segoe UI", 10.12F, DXFontStyle.Bold);
            lblIncomeShortfall.ForeColor = Color.FromArgb(0, 0, 192);
            lblIncomeShortfall.LocationFloat = new PointFloat(4F, 249.0625F);
            lblIncomeShortfall.Multiline = true;
            lblIncomeShortfall.Name = "lblIncomeShortfall";
            lblIncomeShortfall.NavigateUrl = null;
            lblIncomeShortfall.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            lblIncomeShortfall.SizeF = new SizeF(447F, 19F);
            lblIncomeShortfall.StyleCaptionPrefix = null;
            lblIncomeShortfall.StyleDollarSignOnce = true;
            lblIncomeShortfall.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblIncomeShortfall.StyleLevel = MTXRLabel.StyleLevelCode.SectionHeader;
            lblIncomeShortfall.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblIncomeShortfall.StyleOverrideColor = Color.Transparent;
            lblIncomeShortfall.StyleOverrideFontSize = 0F;
            lblIncomeShortfall.StyleOverrideForeColor = null;
            lblIncomeShortfall.StyleShowZeroAsBlank = true;
            lblIncomeShortfall.Tag = null;
            lblIncomeShortfall.Text = "Income shortfall - amount needed compared to amount available";
            lblIncomeShortfall.TextAlignment = TextAlignment.TopLeft;
            //
            // txtIncomeShortfallValue
            //
            txtIncomeShortfallValue.BackColor = Color.Transparent;
            txtIncomeShortfallValue.Borders = BorderSide.None;
            txtIncomeShortfallValue.CanGrow = false;
            txtIncomeShortfallValue.Font = new DXFont("Segoe UI", 10F, DXFontStyle.Bold);
            txtIncomeShortfallValue.ForeColor = Color.Black;
            txtIncomeShortfallValue.LocationFloat = new PointFloat(498.0004F, 249.0625F);
            txtIncomeShortfallValue.Name = "txtIncomeShortfallValue";
            txtIncomeShortfallValue.Padding = new PaddingInfo(2, 0, 0, 0, 100F);
            txtIncomeShortfallValue.SizeF = new SizeF(91F, 19F);
            txtIncomeShortfallValue.StyleCaptionPrefix = "";
            txtIncomeShortfallValue.StyleDollarSignOnce = true;
            txtIncomeShortfallValue.StyleFormat = MTXRLabel.StyleFormatCode.Currency;
            txtIncomeShortfallValue.StyleLevel = MTXRLabel.StyleLevelCode.Subtotal;
            txtIncomeShortfallValue.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            txtIncomeShortfallValue.StyleOverrideColor = Color.Transparent;
            txtIncomeShortfallValue.StyleOverrideFontSize = 10F;
            txtIncomeShortfallValue.StyleOverrideForeColor = null;
            txtIncomeShortfallValue.StylePriority.UseBackColor = false;
            txtIncomeShortfallValue.StylePriority.UseBorders = false;
            txtIncomeShortfallValue.StylePriority.UseFont = false;
            txtIncomeShortfallValue.StylePriority.UsePadding = false;
            txtIncomeShortfallValue.StylePriority.UseTextAlignment = false;
            txtIncomeShortfallValue.StyleShowZeroAsBlank = true;
            txtIncomeShortfallValue.Text = "<<CALC>>";
            txtIncomeShortfallValue.TextAlignment = TextAlignment.MiddleRight;
            //
            // txtEstCapitalValue
            //
            txtEstCapitalValue.BackColor = Color.Transparent;
            txtEstCapitalValue.Borders = BorderSide.None;
            txtEstCapitalValue.CanGrow = false;
            txtEstCapitalValue.Font = new DXFont("Segoe UI", 10F, DXFontStyle.Bold | DXFontStyle.Underline);
            txtEstCapitalValue.ForeColor = Color.Black;
            txtEstCapitalValue.LocationFloat = new PointFloat(498.0004F, 268.0625F);
            txtEstCapitalValue.Name = "txtEstCapitalValue";
            txtEstCapitalValue.Padding = new PaddingInfo(2, 0, 0, 0, 100F);
            txtEstCapitalValue.SizeF = new SizeF(91F, 19F);
            txtEstCapitalValue.StyleCaptionPrefix = "";
            txtEstCapitalValue.StyleDollarSignOnce = true;
            txtEstCapitalValue.StyleFormat = MTXRLabel.StyleFormatCode.Currency;
            txtEstCapitalValue.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeader;
            txtEstCapitalValue.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.BoldUnderline;
            txtEstCapitalValue.StyleOverrideColor = Color.Transparent;
            txtEstCapitalValue.StyleOverrideFontSize = 10F;
            txtEstCapitalValue.StyleOverrideForeColor = null;
            txtEstCapitalValue.StylePriority.UseBackColor = false;
            txtEstCapitalValue.StylePriority.UseBorders = false;
            txtEstCapitalValue.StylePriority.UseFont = false;
            txtEstCapitalValue.StylePriority.UsePadding = false;
            txtEstCapitalValue.StylePriority.UseTextAlignment = false;
            txtEstCapitalValue.StyleShowZeroAsBlank = true;
            txtEstCapitalValue.Text = "<<CALC>>";
            txtEstCapitalValue.TextAlignment = TextAlignment.BottomRight;
            //
            // lblFootNote_c
            //
            lblFootNote_c.BackColor = Color.Transparent;
            lblFootNote_c.CanGrow = false;
            lblFootNote_c.Font = new DXFont("Segoe UI", 10F);
            lblFootNote_c.ForeColor = Color.Black;
            lblFootNote_c.LocationFloat = new PointFloat(591.0002F, 65.22925F);
            lblFootNote_c.Name = "lblFootNote_c";
            lblFootNote_c.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblFootNote_c.SizeF = new SizeF(25F, 19F);
            lblFootNote_c.StyleCaptionPrefix = "";
            lblFootNote_c.StyleDollarSignOnce = true;
            lblFootNote_c.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblFootNote_c.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
            lblFootNote_c.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblFootNote_c.StyleOverrideColor = Color.Transparent;
            lblFootNote_c.StyleOverrideFontSize = 10F;
            lblFootNote_c.StyleOverrideForeColor = null;
            lblFootNote_c.StylePriority.UseFont = false;
            lblFootNote_c.StylePriority.UseTextAlignment = false;
            lblFootNote_c.StyleShowZeroAsBlank = true;
            lblFootNote_c.Text = "*";
            lblFootNote_c.TextAlignment = TextAlignment.TopLeft;
            //
            // lblFootNote_d
            //
            lblFootNote_d.BackColor = Color.Transparent;
            lblFootNote_d.CanGrow = false;
            lblFootNote_d.Font = new DXFont("Segoe UI", 10F);
            lblFootNote_d.ForeColor = Color.Black;
            lblFootNote_d.LocationFloat = new PointFloat(591.0002F, 128.2292F);
            lblFootNote_d.Name = "lblFootNote_d";
            lblFootNote_d.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblFootNote_d.SizeF = new SizeF(25F, 16F);
            lblFootNote_d.StyleCaptionPrefix = "";
            lblFootNote_d.StyleDollarSignOnce = true;
            lblFootNote_d.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblFootNote_d.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
            lblFootNote_d.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblFootNote_d.StyleOverrideColor = Color.Transparent;
            lblFootNote_d.StyleOverrideFontSize = 10F;
            lblFootNote_d.StyleOverrideForeColor = null;
            lblFootNote_d.StylePriority.UseFont = false;
            lblFootNote_d.StylePriority.UseTextAlignment = false;
            lblFootNote_d.StyleShowZeroAsBlank = true;
            lblFootNote_d.Text = "*";
            lblFootNote_d.TextAlignment = TextAlignment.TopLeft;
            //
            // lblFootNote_e
            //
            lblFootNote_e.BackColor = Color.Transparent;
            lblFootNote_e.CanGrow = false;
            lblFootNote_e.Font = new DXFont("Segoe UI", 10F);
            lblFootNote_e.ForeColor = Color.Black;
            lblFootNote_e.LocationFloat = new PointFloat(590.0002F, 170.2292F);
            lblFootNote_e.Name = "lblFootNote_e";
            lblFootNote_e.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblFootNote_e.SizeF = new SizeF(25F, 19F);
            lblFootNote_e.StyleCaptionPrefix = "";
            lblFootNote_e.StyleDollarSignOnce = true;
            lblFootNote_e.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblFootNote_e.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
            lblFootNote_e.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblFootNote_e.StyleOverrideColor = Color.Transparent;
            lblFootNote_e.StyleOverrideFontSize = 10F;
            lblFootNote_e.StyleOverrideForeColor = null;
            lblFootNote_e.StylePriority.UseFont = false;
            lblFootNote_e.StylePriority.UseTextAlignment = false;
            lblFootNote_e.StyleShowZeroAsBlank = true;
            lblFootNote_e.Text = "*";
            lblFootNote_e.TextAlignment = TextAlignment.TopLeft;
            //
            // lblTotIncome
            //
            lblTotIncome.BackColor = Color.Transparent;
            lblTotIncome.CanGrow = false;
            lblTotIncome.Font = new DXFont("Segoe UI", 10.12F);
            lblTotIncome.ForeColor = Color.Black;
            lblTotIncome.LocationFloat = new PointFloat(307.0001F, 230.0624F);
            lblTotIncome.Name = "lblTotIncome";
            lblTotIncome.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblTotIncome.SizeF = new SizeF(171F, 19F);
            lblTotIncome.StyleCaptionPrefix = "";
            lblTotIncome.StyleDollarSignOnce = true;
            lblTotIncome.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblTotIncome.StyleLevel = MTXRLabel.StyleLevelCode.Text;
            lblTotIncome.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblTotIncome.StyleOverrideColor = Color.Transparent;
            lblTotIncome.StyleOverrideFontSize = 0F;
            lblTotIncome.StyleOverrideForeColor = null;
            lblTotIncome.StylePriority.UseTextAlignment = false;
            lblTotIncome.StyleShowZeroAsBlank = true;
            lblTotIncome.Text = "Total Income or Expenses";
            lblTotIncome.TextAlignment = TextAlignment.TopRight;
            //
            // TopMargin
            //
            TopMargin.HeightF = 0F;
            TopMargin.Name = "TopMargin";
            TopMargin.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            TopMargin.TextAlignment = TextAlignment.TopLeft;
            //
            // BottomMargin
            //
            BottomMargin.HeightF = 1.895777F;
            BottomMargin.Name = "BottomMargin";
            BottomMargin.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            BottomMargin.TextAlignment = TextAlignment.TopLeft;
            //
            // r501_EM_sr_CompareRetirementNeedsAnalysisScenario
            //
            Bands.AddRange(new Band[] { Detail, TopMargin, BottomMargin });
            Margins = new DXMargins(0F, 97F, 0F, 2F);
            Version = "22.1";
            BeforePrint += r501_EM_sr_CompareRetirementNeedsAnalysisScenario_BeforePrint;
            ((ISupportInitialize)this).EndInit();
        }

        #endregion
    }
}
