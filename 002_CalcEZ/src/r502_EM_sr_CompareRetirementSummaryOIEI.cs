/*
 * Builds a two-column subreport that compares summed other income and expense items between a base
 * scenario and a compare scenario. When the report is about to print, the BeforePrint handler
 * reads both engine results from the master report and writes the two scenario names into the
 * header labels. It then sets one data row per item name as the data source. GetIncomeExpenseItems
 * totals each category over every projection year and keeps only totals that are not near zero.
 * GetIncomeExpenseItemComparisons merges the two lists by name, filling in zero where only one
 * side has the item.
 */
using CalcEngine;
using CalcEngine.Results;
using CalcTPS;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using System.ComponentModel;
using System.Windows.Forms.DataVisualization.Charting;
using System.Diagnostics;
using DevExpress.XtraPrinting;

namespace CalcEZ
{
    /// <summary>
    /// Report on other income/expense items
    /// </summary>
    public class r502_EM_sr_CompareRetirementSummaryOIEI : DevExpress.XtraReports.UI.XtraReport
    {

        #region Constructors and Destructors
        /// <summary>
        /// Report on other income/expense items
        /// </summary>
        public r502_EM_sr_CompareRetirementSummaryOIEI()
        {
            InitializeComponent();
        }

        #endregion Constructors and Destructors

        #region Subroutines

        /// <summary>
        /// Wired to BeforePrint in InitializeComponent. Expects MasterReport to be an
        /// EasyMoneyMasterPage whose EMC holds both a calc result and a compare result. Any
        /// exception while reading them is caught and logged, so printing goes on with whatever
        /// label text and data source were already set.
        /// </summary>
        private void r502_EM_sr_CompareRetirementSummaryOIEI_BeforePrint(Object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                var emc = ((EasyMoneyMasterPage)MasterReport).EMC;
                var ezResults1 = (EZResults)emc.CalcResultObject.EngineResults;
                var ezResults2 = (EZResults)emc.CompareResultObject?.EngineResults;
                var s1ScenarioName = (ezResults1.Scenario.ScenarioData.ScenarioName);
                var s2ScenarioName = (ezResults2.Scenario.ScenarioData.ScenarioName);
                
                emc.BindSubReportStyleSheetToLabels(this);
                this.lblS1ScenarioName.Text = s1ScenarioName;
                this.lblS2ScenarioName.Text = s2ScenarioName;


                var incomeExpenseItems = GetIncomeExpenseItemComparisons(ezResults1, ezResults2);

                // The comparison list is already built, so this lazy projection only flattens each
                // pair. Both sides carry the same name by construction, so the base name stands
                // for the row.
                this.DataSource = incomeExpenseItems.Select(i => new ExpenseItemComparisonView()
                {
                    Name = i.Base.Name,
                    AmountS1 = i.Base.Amount,
                    AmountS2 = i.Compare.Amount,
                });


            }
            catch (Exception error)
            {
                ErrorRecorder.LogError(error, "5F1DD12E-3F80-4c21-B790-391849D86F1C", EventLogEntryType.Error);
            }
        }

        /// <summary>
        /// Flat row type that the detail band binds to: lblDetailCaption shows [Name],
        /// lblDetailAmount shows [AmountS1] and mtxrLabel1 shows [AmountS2].
        /// </summary>
        public class ExpenseItemComparisonView
        {
            public string Name { get; set; }
            public double AmountS1 { get; set; }
            public double AmountS2 { get; set; }
        }
        /// <summary>
        /// One item name paired across both scenarios. After GetIncomeExpenseItemComparisons,
        /// neither Base nor Compare is null.
        /// </summary>
        public class ExpenseItemComparison
        {
            public ExpenseItem Base { get; set; }
            public ExpenseItem Compare { get; set; }
        }

        public static List<ExpenseItemComparison> GetIncomeExpenseItemComparisons(EZResults ezResults, EZResults ezResultsCompare)
        {
            var incomeExpenseItems1 = GetIncomeExpenseItems(ezResults);
            var incomeExpenseItemsCompare = GetIncomeExpenseItems(ezResultsCompare);

            // Union yields distinct names, base names first in their order, then names found only
            // in the compare list. Example: base {Other Income, Rental Income} and compare {Rental
            // Income, Other Goals} give three rows, with zero for compare on Other Income and zero
            // for base on Other Goals. A placeholder item has amount 0 and a null Audit.
            return incomeExpenseItems1.Select(i => i.Name).Union(incomeExpenseItemsCompare.Select(i => i.Name))
                .Select(name => new ExpenseItemComparison()
                {
                    Base = incomeExpenseItems1.FirstOrDefault(i => i.Name == name) ?? new ExpenseItem(name, 0, null),
                    Compare = incomeExpenseItemsCompare.FirstOrDefault(i => i.Name == name) ?? new ExpenseItem(name, 0, null),
                }).ToList();
        }

        /// <summary>
        /// One category total for one scenario. Audit is a short code passed through unchanged and
        /// is not read in this file.
        /// </summary>
        public class ExpenseItem
        {
            public string Name { get; set; }
            public double Amount { get; set; }
            public string Audit { get; set; }

            public ExpenseItem(string name, double amount, string audit )
            {
                Name = name;
                Amount = amount;
                Audit = audit;
            }
        }

        /// <summary>
        /// Sums each category over years 0 to ProjectionYearCount minus 1 and appends it in a fixed
        /// order, so every name occurs at most once in the list. A year count of zero sums nothing
        /// and returns an empty list, and a negative count makes Enumerable.Range throw.
        /// </summary>
        public static List<ExpenseItem> GetIncomeExpenseItems(EZResults ezResults)
        {
            var result = new List<ExpenseItem>();
            

            var yearRange = Enumerable.Range(0, ezResults.ProjectionYearCount).ToArray();



            var otherIncome = (double)yearRange.Sum(x => ezResults.Cashflow.EzSurplus[x].SurplusPieces.OtherIncome.AfterTax);
            // A category is added only if its absolute total exceeds 0.001. For example, a total
            // of 0.0004 is dropped, while -0.002 is kept. The same test guards every category
            // below.
            if( Math.Abs(otherIncome) > 0.001)
            {
                result.Add(new ExpenseItem("Other Income", otherIncome, "G8"));
            }

            var otherExpense = (double)yearRange.Sum(x => ezResults.Cashflow.EzSurplus[x].SurplusPieces.OtherExpense.AfterTax);
            if (Math.Abs(otherExpense) > 0.001)
            {
                result.Add(new ExpenseItem("Other Expense", otherExpense, "G8"));
            }
            var stockOptIncome = (double)yearRange.Sum(x => ezResults.Cashflow.EzSurplus[x].SurplusPieces.StockOptIncome.AfterTax);
            if (Math.Abs(stockOptIncome) > 0.001)
            {
                result.Add(new ExpenseItem("Stock option proceeds", stockOptIncome, "G8"));
            }
            var employmentIncome = (double)yearRange.Sum(x => ezResults.Cashflow.EzSurplus[x].SurplusPieces.EmploymentIncome.AfterTax);
            if (Math.Abs(employmentIncome) > 0.001)
            {
                result.Add(new ExpenseItem("Post-Retirement Earnings", employmentIncome, "G8"));
            }
            var residenceSaleIncome = (double)yearRange.Sum(x => ezResults.Cashflow.EzSurplus[x].SurplusPieces.ResidenceSaleIncome.AfterTax);
            if (Math.Abs(residenceSaleIncome) > 0.001)
            {
                result.Add(new ExpenseItem("Residence Sale Proceeds", residenceSaleIncome, "G8"));
            }
            var rentalIncome = (double)yearRange.Sum(x => ezResults.Cashflow.EzSurplus[x].SurplusPieces.RentalIncome.AfterTax);
            if (Math.Abs(rentalIncome) > 0.001)
            {
                result.Add(new ExpenseItem("Rental Income", rentalIncome, "B15"));
            }
            // Takes its per-year value from the Appendix rather than from a surplus piece, and is
            // listed as Balloon Payment.
            var balloonAndDeath = (double)yearRange.Sum(x => ezResults.Appendix.BalloonPaymentAndDeathBenefit(x));
            if (Math.Abs(balloonAndDeath) > 0.001)
            {
                result.Add(new ExpenseItem("Balloon Payment", balloonAndDeath, "G8"));
            }
            // Flips the sign of each year before summing. For example, yearly values of -3000 and
            // -2000 give a total of 5000.
            var collegePayment = (double)yearRange.Sum(x => -ezResults.Cashflow.EzSurplus[x].SurplusPieces.CollegeCostExpense);
            if (Math.Abs(collegePayment) > 0.001)
            {
                result.Add(new ExpenseItem("Education Expenses", collegePayment, "G8"));
            }
            var otherGoals = (double)yearRange.Sum(x => ezResults.Cashflow.EzSurplus[x].SurplusPieces.FinancialGoalExpense);
            if (Math.Abs(otherGoals) > 0.001)
            {
                result.Add(new ExpenseItem("Other Goals", otherGoals, "G8"));
            }

            return result;
        }
        #endregion Subroutines

        /// <summary>
        /// Disposes the component container when it is disposing. The finally block makes sure the
        /// base report is still disposed if that step throws.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        #region Designer Generated Code

        /// <summary>
        /// This method is required for Windows Forms designer support.
        /// Do not change the method contents inside the source code editor. The Forms designer might
        /// not be able to load this method if it was changed manually.
        /// </summary>
        private void InitializeComponent()
        {
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.lblDetailCaption = new CalcTPS.MTXRLabel();
            this.lblDetailAmount = new CalcTPS.MTXRLabel();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.lblS2ScenarioName = new CalcTPS.MTXRLabel();
            this.lblS1ScenarioName = new CalcTPS.MTXRLabel();
            this.lblOtherIncomeExpenseItems = new CalcTPS.MTXRLabel();
            this.mtxrLabel1 = new CalcTPS.MTXRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.mtxrLabel1,this.lblDetailAmount,
            this.lblDetailCaption});
            this.Detail.Dpi = 100F;
            this.Detail.HeightF = 18.00003F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblDetailCaption
            // 
            this.lblDetailCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailCaption.CanGrow = false;
            this.lblDetailCaption.Dpi = 100F;
            this.lblDetailCaption.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.lblDetailCaption.ForeColor = System.Drawing.Color.Black;
            this.lblDetailCaption.LocationFloat = new DevExpress.Utils.PointFloat(13F, 0F);
            this.lblDetailCaption.Name = "lblDetailCaption";
            this.lblDetailCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailCaption.SizeF = new System.Drawing.SizeF(343.29F, 18F);
            this.lblDetailCaption.StyleCaptionPrefix = "";
            this.lblDetailCaption.StyleDollarSignOnce = true;
            this.lblDetailCaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.String;
            this.lblDetailCaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DATA;
            this.lblDetailCaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailCaption.StyleOverrideFontSize = 0F;
            this.lblDetailCaption.Text = "[Name]";
            // 
            // lblDetailAmount
            // 
            this.lblDetailAmount.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailAmount.CanGrow = false;
            this.lblDetailAmount.Dpi = 100F;
            this.lblDetailAmount.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblDetailAmount.ForeColor = System.Drawing.Color.Black;
            this.lblDetailAmount.LocationFloat = new DevExpress.Utils.PointFloat(400F, 0F);
            this.lblDetailAmount.Name = "lblDetailAmount";
            this.lblDetailAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailAmount.SizeF = new System.Drawing.SizeF(152F, 18F);
            this.lblDetailAmount.StyleCaptionPrefix = "";
            this.lblDetailAmount.StyleDollarSignOnce = true;
            this.lblDetailAmount.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Money;
            this.lblDetailAmount.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DATA;
            this.lblDetailAmount.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailAmount.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailAmount.StyleOverrideFontSize = 0F;
            this.lblDetailAmount.StylePriority.UseTextAlignment = false;
            this.lblDetailAmount.Text = "[AmountS1]";
            this.lblDetailAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // TopMargin
            // 
            this.TopMargin.Dpi = 100F;
            this.TopMargin.HeightF = 0F;
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // BottomMargin
            // 
            this.BottomMargin.Dpi = 100F;
            this.BottomMargin.HeightF = 1.041667F;
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblS2ScenarioName,
            this.lblS1ScenarioName,
            this.lblOtherIncomeExpenseItems});
            this.GroupHeader1.Dpi = 100F;
            this.GroupHeader1.HeightF = 19F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // lblS2ScenarioName
            // 
            this.lblS2ScenarioName.BackColor = System.Drawing.Color.Transparent;
            this.lblS2ScenarioName.CanGrow = false;
            this.lblS2ScenarioName.Dpi = 100F;
            this.lblS2ScenarioName.Font = new System.Drawing.Font("Times New Roman", 10.75F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
            this.lblS2ScenarioName.ForeColor = System.Drawing.Color.Black;
            this.lblS2ScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(555.9999F, 0F);
            this.lblS2ScenarioName.Name = "lblS2ScenarioName";
            this.lblS2ScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblS2ScenarioName.SizeF = new System.Drawing.SizeF(151.9999F, 19F);
            this.lblS2ScenarioName.StyleCaptionPrefix = "";
            this.lblS2ScenarioName.StyleDollarSignOnce = true;
            this.lblS2ScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.String;
            this.lblS2ScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.SECTION_HEADER;
            this.lblS2ScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Italic;
            this.lblS2ScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblS2ScenarioName.StyleOverrideFontSize = 0F;
            this.lblS2ScenarioName.StylePriority.UseTextAlignment = false;
            this.lblS2ScenarioName.Text = "<<Calculated>> Portfolio";
            this.lblS2ScenarioName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblS1ScenarioName
            // 
            this.lblS1ScenarioName.BackColor = System.Drawing.Color.Transparent;
            this.lblS1ScenarioName.CanGrow = false;
            this.lblS1ScenarioName.Dpi = 100F;
            this.lblS1ScenarioName.Font = new System.Drawing.Font("Times New Roman", 10.75F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
            this.lblS1ScenarioName.ForeColor = System.Drawing.Color.Black;
            this.lblS1ScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(400F, 0F);
            this.lblS1ScenarioName.Name = "lblS1ScenarioName";
            this.lblS1ScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblS1ScenarioName.SizeF = new System.Drawing.SizeF(151.9998F, 19F);
            this.lblS1ScenarioName.StyleCaptionPrefix = "";
            this.lblS1ScenarioName.StyleDollarSignOnce = true;
            this.lblS1ScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.String;
            this.lblS1ScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.SECTION_HEADER;
            this.lblS1ScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Italic;
            this.lblS1ScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblS1ScenarioName.StyleOverrideFontSize = 0F;
            this.lblS1ScenarioName.StylePriority.UseTextAlignment = false;
            this.lblS1ScenarioName.Text = "<<Calculated>> Portfolio";
            this.lblS1ScenarioName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblOtherIncomeExpenseItems
            // 
            this.lblOtherIncomeExpenseItems.BackColor = System.Drawing.Color.Transparent;
            this.lblOtherIncomeExpenseItems.CanGrow = false;
            this.lblOtherIncomeExpenseItems.Dpi = 100F;
            this.lblOtherIncomeExpenseItems.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            this.lblOtherIncomeExpenseItems.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblOtherIncomeExpenseItems.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblOtherIncomeExpenseItems.Multiline = true;
            this.lblOtherIncomeExpenseItems.Name = "lblOtherIncomeExpenseItems";
            this.lblOtherIncomeExpenseItems.NavigateUrl = null;
            this.lblOtherIncomeExpenseItems.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblOtherIncomeExpenseItems.SizeF = new System.Drawing.SizeF(356.2917F, 19F);
            this.lblOtherIncomeExpenseItems.StyleCaptionPrefix = null;
            this.lblOtherIncomeExpenseItems.StyleDollarSignOnce = true;
            this.lblOtherIncomeExpenseItems.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.String;
            this.lblOtherIncomeExpenseItems.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header;
            this.lblOtherIncomeExpenseItems.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblOtherIncomeExpenseItems.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblOtherIncomeExpenseItems.StyleOverrideFontSize = 0F;
            this.lblOtherIncomeExpenseItems.Tag = null;
            this.lblOtherIncomeExpenseItems.Text = "OTHER INCOME/EXPENSE ITEMS (pre-tax):";
            this.lblOtherIncomeExpenseItems.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // mtxrLabel1
            // 
            this.mtxrLabel1.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel1.CanGrow = false;
            this.mtxrLabel1.Dpi = 100F;
            this.mtxrLabel1.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.mtxrLabel1.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(555.9999F, 3.178914E-05F);
            this.mtxrLabel1.Name = "mtxrLabel1";
            this.mtxrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel1.SizeF = new System.Drawing.SizeF(152F, 18F);
            this.mtxrLabel1.StyleCaptionPrefix = "";
            this.mtxrLabel1.StyleDollarSignOnce = true;
            this.mtxrLabel1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Money;
            this.mtxrLabel1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DATA;
            this.mtxrLabel1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel1.StyleOverrideFontSize = 0F;
            this.mtxrLabel1.StylePriority.UseTextAlignment = false;
            this.mtxrLabel1.Text = "[AmountS2]";
            this.mtxrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // r502_EM_sr_CompareRetirementSummaryOIEI
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin,
            this.GroupHeader1});
            this.Margins = new DevExpress.Drawing.DXMargins(100, 30, 0, 1);
            this.Version = "15.2";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r502_EM_sr_CompareRetirementSummaryOIEI_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion Designer Generated Code

        #region Fields

        /// <summary>
        /// The bands and labels below are created and placed in InitializeComponent. The two
        /// scenario-name labels get their text replaced at print time.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private CalcTPS.MTXRLabel lblDetailAmount;
        private CalcTPS.MTXRLabel lblDetailCaption;
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private MTXRLabel lblOtherIncomeExpenseItems;
        private MTXRLabel mtxrLabel1;
        private MTXRLabel lblS2ScenarioName;
        private MTXRLabel lblS1ScenarioName;
        #endregion Fields


    }
}
