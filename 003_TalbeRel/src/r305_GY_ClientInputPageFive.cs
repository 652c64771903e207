/*
 * Builds this report page's data from the scenario's other incomes and expenses, then binds it
 * just before printing. The BeforePrint handler sorts the items by name and each item's age
 * changes by start age. It then turns each item into detail rows: one for its starting amount and
 * one for each later age change. The designer layout shows column headings in the group header,
 * one detail line per row, and a closing line in the group footer.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using CalcEngine;
using CalcEngine.Results;
using CalcTPS;
using DataModels;

namespace TalbeRel
{
    public class r305_GY_ClientInputPageFive : GoldenYearsMasterPage
    {
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        private CalcTPS.MTXRLabel lblDCEC2;
        private CalcTPS.MTXRLabel lblDCY2;
        private CalcTPS.MTXRLabel lblDCSY2;
        private CalcTPS.MTXRLabel lblDCDTAge2;
        private CalcTPS.MTXRLabel lblDCName2;
        private CalcTPS.MTXRLabel lblDCAge2;
        private CalcTPS.MTXRLabel mtxrLabel3;
        private CalcTPS.MTXRLabel mtxrLabel2;
        private CalcTPS.MTXRLabel mtxrLabel1;
        private DevExpress.XtraReports.UI.XRLine xrLine1;
        private CalcTPS.MTXRLabel mtxrLabel18;
        private CalcTPS.MTXRLabel mtxrLabel17;
        private CalcTPS.MTXRLabel mtxrLabel16;
        private CalcTPS.MTXRLabel mtxrLabel15;
        private CalcTPS.MTXRLabel mtxrLabel14;
        private CalcTPS.MTXRLabel mtxrLabel13;
        private CalcTPS.MTXRLabel mtxrLabel12;
        private CalcTPS.MTXRLabel mtxrLabel11;
        private CalcTPS.MTXRLabel mtxrLabel10;
        private CalcTPS.MTXRLabel mtxrLabel9;
        private CalcTPS.MTXRLabel mtxrLabel8;
        private CalcTPS.MTXRLabel mtxrLabel7;
        private CalcTPS.MTXRLabel mtxrLabel6;
        private CalcTPS.MTXRLabel mtxrLabel5;
        private CalcTPS.MTXRLabel mtxrLabel4;
        private CalcTPS.MTXRLabel lblDependentChildren;
        private CalcTPS.MTXRLabel lblTitle;

        public r305_GY_ClientInputPageFive()
        {
            InitializeComponent();
        }

        /// <summary>
        /// One printed detail line. The property names must match the bracketed field names in the
        /// detail labels' text, such as [Description] or [TaxableIncomeRate], or those cells stay
        /// empty.
        /// </summary>
        public class OtherIncomeExpenseRow
        {
            public string Description { get; set; }

            public double Age { get; set; }

            public double Amount { get; set; }

            public double Rate { get; set; }
            
            public double TaxableIncomeRate { get; set; }
            
            public double TaxableIncomeAmount { get; set; }
        }
        
        /// <summary>
        /// Wired to the report's BeforePrint event in InitializeComponent, so the data source is
        /// rebuilt each time the page prints.
        /// </summary>
        private void r304_GY_ClientInputPageFive_BeforePrint(object sender, CancelEventArgs e)
        {
            try
            {
                var otherIncomeExpenseRows = new List<OtherIncomeExpenseRow>();

                // Sorts the scenario's own list in place, so other readers of it see the new order
                // too. The comparison is ordinal, so "Zeta" comes before "alpha".
                this.GyResults.Scenario.OtherIncomesAndExpenses.Sort(delegate(Scenario_OtherIncomeExpense x, Scenario_OtherIncomeExpense y)
                                                               {
                                                                   return string.Compare(x.Name, y.Name, StringComparison.Ordinal);
                                                               });

                this.GyResults.Scenario.OtherIncomesAndExpenses.ForEach(delegate(Scenario_OtherIncomeExpense z)
                {
                    // Collects the age changes belonging to this item by matching
                    // OtherIncomeExpenseID, then orders them by StartAge so its rows print
                    // youngest first.
                    var ageChanges = GyResults.Scenario.OtherIncomesAndExpensesAgeChanges.FindAll(delegate(Scenario_OtherIncomeExpenseAgeChange w){ return w.OtherIncomeExpenseID.Equals(z.OtherIncomeExpenseID); } );
                    ageChanges.Sort(delegate(Scenario_OtherIncomeExpenseAgeChange p, Scenario_OtherIncomeExpenseAgeChange q){  return p.StartAge.CompareTo(q.StartAge); } );

                    // A starting-amount row is added only if no change replaces it. With a start
                    // age of 60 and a first change at 65, rows print for 60 and 65. With a first
                    // change at 60 or earlier, only the change rows print.
                    if ((ageChanges.Count == 0) || (ageChanges.First().StartAge > z.IncomeExpenseStartAge))
                    {
                        var temp = new OtherIncomeExpenseRow();
                        temp.Age = z.IncomeExpenseStartAge;
                        temp.Amount = z.PreRetiredAnnualAmt;
                        temp.Description = z.Name;
                        temp.Rate = z.PreRetiredIncreaseRate;
                        // The percentage is held on a 0 to 100 scale. For example, 40 × 12000 /
                        // 100 gives a taxable amount of 4800.
                        temp.TaxableIncomeAmount = (z.PreRetiredTaxablePct * z.PreRetiredAnnualAmt) / 100.0;
                        temp.TaxableIncomeRate = z.PreRetiredTaxablePct;
                        otherIncomeExpenseRows.Add(temp);

                    }

                    if (ageChanges.Count > 0)
                    {
                        ageChanges.ForEach(delegate(Scenario_OtherIncomeExpenseAgeChange k)
                        {
                            var temp = new OtherIncomeExpenseRow();
                            temp.Age = k.StartAge;
                            temp.Amount = k.AnnualAmt;
                            temp.Description = z.Name;
                            temp.Rate = k.IncreaseRate;
                            temp.TaxableIncomeAmount = (k.TaxablePct * k.AnnualAmt) / 100.0;
                            temp.TaxableIncomeRate = k.TaxablePct;
                            otherIncomeExpenseRows.Add(temp);
                        });
                    }
                });

                // Set only after every row is built. If anything above throws, the catch skips
                // this line and the previous data source stays in place.
                DataSource = otherIncomeExpenseRows;
            }
            catch (Exception ex)
            {
                var temp = ex.Message;
            }
        }

        /// <summary>
        /// Releases the designer's component container when disposing, then lets the base report
        /// release its bands.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: the header labels form a stacked column grid at fixed x offsets. Each
        /// detail label at the same offset binds one row property.
        /// </summary>
        private void InitializeComponent()
        {
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.lblTitle = new CalcTPS.MTXRLabel();
            this.lblDependentChildren = new CalcTPS.MTXRLabel();
            this.mtxrLabel18 = new CalcTPS.MTXRLabel();
            this.mtxrLabel17 = new CalcTPS.MTXRLabel();
            this.mtxrLabel16 = new CalcTPS.MTXRLabel();
            this.mtxrLabel15 = new CalcTPS.MTXRLabel();
            this.mtxrLabel14 = new CalcTPS.MTXRLabel();
            this.mtxrLabel13 = new CalcTPS.MTXRLabel();
            this.mtxrLabel12 = new CalcTPS.MTXRLabel();
            this.mtxrLabel11 = new CalcTPS.MTXRLabel();
            this.mtxrLabel10 = new CalcTPS.MTXRLabel();
            this.mtxrLabel9 = new CalcTPS.MTXRLabel();
            this.mtxrLabel8 = new CalcTPS.MTXRLabel();
            this.mtxrLabel7 = new CalcTPS.MTXRLabel();
            this.mtxrLabel6 = new CalcTPS.MTXRLabel();
            this.mtxrLabel5 = new CalcTPS.MTXRLabel();
            this.mtxrLabel4 = new CalcTPS.MTXRLabel();
            this.mtxrLabel3 = new CalcTPS.MTXRLabel();
            this.mtxrLabel2 = new CalcTPS.MTXRLabel();
            this.mtxrLabel1 = new CalcTPS.MTXRLabel();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            this.lblDCName2 = new CalcTPS.MTXRLabel();
            this.lblDCAge2 = new CalcTPS.MTXRLabel();
            this.lblDCDTAge2 = new CalcTPS.MTXRLabel();
            this.lblDCEC2 = new CalcTPS.MTXRLabel();
            this.lblDCY2 = new CalcTPS.MTXRLabel();
            this.lblDCSY2 = new CalcTPS.MTXRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblDCEC2,
            this.lblDCY2,
            this.lblDCSY2,
            this.lblDCDTAge2,
            this.lblDCName2,
            this.lblDCAge2});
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
            this.lblTitle,
            this.lblDependentChildren,
            this.mtxrLabel18,
            this.mtxrLabel17,
            this.mtxrLabel16,
            this.mtxrLabel15,
            this.mtxrLabel14,
            this.mtxrLabel13,
            this.mtxrLabel12,
            this.mtxrLabel11,
            this.mtxrLabel10,
            this.mtxrLabel9,
            this.mtxrLabel8,
            this.mtxrLabel7,
            this.mtxrLabel6,
            this.mtxrLabel5,
            this.mtxrLabel4,
            this.mtxrLabel3,
            this.mtxrLabel2,
            this.mtxrLabel1});
            this.GroupHeader1.HeightF = 123F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // lblTitle
            // 
            this.lblTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblTitle.CanGrow = false;
            this.lblTitle.Font = new System.Drawing.Font("Times New Roman", 18.25F, System.Drawing.FontStyle.Bold);
            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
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
            this.lblTitle.Text = "Page 5";
            // 
            // lblDependentChildren
            // 
            this.lblDependentChildren.BackColor = System.Drawing.Color.Transparent;
            this.lblDependentChildren.CanGrow = false;
            this.lblDependentChildren.Font = new System.Drawing.Font("Times New Roman", 7.75F, System.Drawing.FontStyle.Bold);
            this.lblDependentChildren.ForeColor = System.Drawing.Color.Black;
            this.lblDependentChildren.LocationFloat = new DevExpress.Utils.PointFloat(1.506081F, 53.00013F);
            this.lblDependentChildren.Name = "lblDependentChildren";
            this.lblDependentChildren.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDependentChildren.SizeF = new System.Drawing.SizeF(155.5427F, 19F);
            this.lblDependentChildren.StyleCaptionPrefix = "";
            this.lblDependentChildren.StyleDollarSignOnce = true;
            this.lblDependentChildren.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblDependentChildren.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lblDependentChildren.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblDependentChildren.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDependentChildren.StyleOverrideFontSize = 7.75F;
            this.lblDependentChildren.StylePriority.UseFont = false;
            this.lblDependentChildren.StylePriority.UseTextAlignment = false;
            this.lblDependentChildren.StyleShowZeroAsBlank = true;
            this.lblDependentChildren.Text = "Other Income / Expense:";
            this.lblDependentChildren.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // mtxrLabel18
            // 
            this.mtxrLabel18.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel18.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.mtxrLabel18.CanGrow = false;
            this.mtxrLabel18.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.mtxrLabel18.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel18.LocationFloat = new DevExpress.Utils.PointFloat(555.4684F, 108F);
            this.mtxrLabel18.Name = "mtxrLabel18";
            this.mtxrLabel18.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel18.SizeF = new System.Drawing.SizeF(86.69246F, 14.99998F);
            this.mtxrLabel18.StyleCaptionPrefix = "";
            this.mtxrLabel18.StyleDollarSignOnce = true;
            this.mtxrLabel18.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel18.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.mtxrLabel18.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel18.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel18.StyleOverrideFontSize = 9F;
            this.mtxrLabel18.StylePriority.UseBorders = false;
            this.mtxrLabel18.StylePriority.UseFont = false;
            this.mtxrLabel18.StylePriority.UseTextAlignment = false;
            this.mtxrLabel18.StyleShowZeroAsBlank = true;
            this.mtxrLabel18.Text = "amount";
            this.mtxrLabel18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // mtxrLabel17
            // 
            this.mtxrLabel17.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel17.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.mtxrLabel17.CanGrow = false;
            this.mtxrLabel17.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.mtxrLabel17.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(555.4684F, 93.0001F);
            this.mtxrLabel17.Name = "mtxrLabel17";
            this.mtxrLabel17.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel17.SizeF = new System.Drawing.SizeF(86.69246F, 14.99997F);
            this.mtxrLabel17.StyleCaptionPrefix = "";
            this.mtxrLabel17.StyleDollarSignOnce = true;
            this.mtxrLabel17.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel17.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.mtxrLabel17.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel17.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel17.StyleOverrideFontSize = 9F;
            this.mtxrLabel17.StylePriority.UseBorders = false;
            this.mtxrLabel17.StylePriority.UseFont = false;
            this.mtxrLabel17.StylePriority.UseTextAlignment = false;
            this.mtxrLabel17.StyleShowZeroAsBlank = true;
            this.mtxrLabel17.Text = "dollar";
            this.mtxrLabel17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // mtxrLabel16
            // 
            this.mtxrLabel16.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel16.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
            this.mtxrLabel16.CanGrow = false;
            this.mtxrLabel16.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.mtxrLabel16.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(555.4684F, 78.00013F);
            this.mtxrLabel16.Name = "mtxrLabel16";
            this.mtxrLabel16.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel16.SizeF = new System.Drawing.SizeF(86.69246F, 14.99996F);
            this.mtxrLabel16.StyleCaptionPrefix = "";
            this.mtxrLabel16.StyleDollarSignOnce = true;
            this.mtxrLabel16.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel16.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.mtxrLabel16.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel16.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel16.StyleOverrideFontSize = 9F;
            this.mtxrLabel16.StylePriority.UseBorders = false;
            this.mtxrLabel16.StylePriority.UseFont = false;
            this.mtxrLabel16.StylePriority.UseTextAlignment = false;
            this.mtxrLabel16.StyleShowZeroAsBlank = true;
            this.mtxrLabel16.Text = "Taxable";
            this.mtxrLabel16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // mtxrLabel15
            // 
            this.mtxrLabel15.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel15.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.mtxrLabel15.CanGrow = false;
            this.mtxrLabel15.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.mtxrLabel15.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(468.7759F, 108F);
            this.mtxrLabel15.Name = "mtxrLabel15";
            this.mtxrLabel15.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel15.SizeF = new System.Drawing.SizeF(86.69246F, 14.99998F);
            this.mtxrLabel15.StyleCaptionPrefix = "";
            this.mtxrLabel15.StyleDollarSignOnce = true;
            this.mtxrLabel15.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel15.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.mtxrLabel15.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel15.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel15.StyleOverrideFontSize = 9F;
            this.mtxrLabel15.StylePriority.UseBorders = false;
            this.mtxrLabel15.StylePriority.UseFont = false;
            this.mtxrLabel15.StylePriority.UseTextAlignment = false;
            this.mtxrLabel15.StyleShowZeroAsBlank = true;
            this.mtxrLabel15.Text = "income";
            this.mtxrLabel15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // mtxrLabel14
            // 
            this.mtxrLabel14.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel14.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.mtxrLabel14.CanGrow = false;
            this.mtxrLabel14.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.mtxrLabel14.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(468.7759F, 93.0001F);
            this.mtxrLabel14.Name = "mtxrLabel14";
            this.mtxrLabel14.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel14.SizeF = new System.Drawing.SizeF(86.69246F, 14.99997F);
            this.mtxrLabel14.StyleCaptionPrefix = "";
            this.mtxrLabel14.StyleDollarSignOnce = true;
            this.mtxrLabel14.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel14.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.mtxrLabel14.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel14.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel14.StyleOverrideFontSize = 9F;
            this.mtxrLabel14.StylePriority.UseBorders = false;
            this.mtxrLabel14.StylePriority.UseFont = false;
            this.mtxrLabel14.StylePriority.UseTextAlignment = false;
            this.mtxrLabel14.StyleShowZeroAsBlank = true;
            this.mtxrLabel14.Text = "taxable";
            this.mtxrLabel14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // mtxrLabel13
            // 
            this.mtxrLabel13.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel13.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
            this.mtxrLabel13.CanGrow = false;
            this.mtxrLabel13.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.mtxrLabel13.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(468.7759F, 78.00013F);
            this.mtxrLabel13.Name = "mtxrLabel13";
            this.mtxrLabel13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel13.SizeF = new System.Drawing.SizeF(86.69246F, 14.99996F);
            this.mtxrLabel13.StyleCaptionPrefix = "";
            this.mtxrLabel13.StyleDollarSignOnce = true;
            this.mtxrLabel13.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel13.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.mtxrLabel13.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel13.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel13.StyleOverrideFontSize = 9F;
            this.mtxrLabel13.StylePriority.UseBorders = false;
            this.mtxrLabel13.StylePriority.UseFont = false;
            this.mtxrLabel13.StylePriority.UseTextAlignment = false;
            this.mtxrLabel13.StyleShowZeroAsBlank = true;
            this.mtxrLabel13.Text = "% Ord.";
            this.mtxrLabel13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // mtxrLabel12
            // 
            this.mtxrLabel12.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel12.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.mtxrLabel12.CanGrow = false;
            this.mtxrLabel12.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.mtxrLabel12.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(382.0835F, 108F);
            this.mtxrLabel12.Name = "mtxrLabel12";
            this.mtxrLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel12.SizeF = new System.Drawing.SizeF(86.69246F, 14.99998F);
            this.mtxrLabel12.StyleCaptionPrefix = "";
            this.mtxrLabel12.StyleDollarSignOnce = true;
            this.mtxrLabel12.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel12.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.mtxrLabel12.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel12.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel12.StyleOverrideFontSize = 9F;
            this.mtxrLabel12.StylePriority.UseBorders = false;
            this.mtxrLabel12.StylePriority.UseFont = false;
            this.mtxrLabel12.StylePriority.UseTextAlignment = false;
            this.mtxrLabel12.StyleShowZeroAsBlank = true;
            this.mtxrLabel12.Text = "rate";
            this.mtxrLabel12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // mtxrLabel11
            // 
            this.mtxrLabel11.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel11.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.mtxrLabel11.CanGrow = false;
            this.mtxrLabel11.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.mtxrLabel11.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(382.0835F, 93.0001F);
            this.mtxrLabel11.Name = "mtxrLabel11";
            this.mtxrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel11.SizeF = new System.Drawing.SizeF(86.69246F, 14.99997F);
            this.mtxrLabel11.StyleCaptionPrefix = "";
            this.mtxrLabel11.StyleDollarSignOnce = true;
            this.mtxrLabel11.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel11.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.mtxrLabel11.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel11.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel11.StyleOverrideFontSize = 9F;
            this.mtxrLabel11.StylePriority.UseBorders = false;
            this.mtxrLabel11.StylePriority.UseFont = false;
            this.mtxrLabel11.StylePriority.UseTextAlignment = false;
            this.mtxrLabel11.StyleShowZeroAsBlank = true;
            this.mtxrLabel11.Text = "(decrease)";
            this.mtxrLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // mtxrLabel10
            // 
            this.mtxrLabel10.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel10.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
            this.mtxrLabel10.CanGrow = false;
            this.mtxrLabel10.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.mtxrLabel10.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(382.0835F, 78.00013F);
            this.mtxrLabel10.Name = "mtxrLabel10";
            this.mtxrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel10.SizeF = new System.Drawing.SizeF(86.69246F, 14.99996F);
            this.mtxrLabel10.StyleCaptionPrefix = "";
            this.mtxrLabel10.StyleDollarSignOnce = true;
            this.mtxrLabel10.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel10.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.mtxrLabel10.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel10.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel10.StyleOverrideFontSize = 9F;
            this.mtxrLabel10.StylePriority.UseBorders = false;
            this.mtxrLabel10.StylePriority.UseFont = false;
            this.mtxrLabel10.StylePriority.UseTextAlignment = false;
            this.mtxrLabel10.StyleShowZeroAsBlank = true;
            this.mtxrLabel10.Text = "Increase";
            this.mtxrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // mtxrLabel9
            // 
            this.mtxrLabel9.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel9.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.mtxrLabel9.CanGrow = false;
            this.mtxrLabel9.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.mtxrLabel9.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(295.391F, 108F);
            this.mtxrLabel9.Name = "mtxrLabel9";
            this.mtxrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel9.SizeF = new System.Drawing.SizeF(86.69246F, 14.99998F);
            this.mtxrLabel9.StyleCaptionPrefix = "";
            this.mtxrLabel9.StyleDollarSignOnce = true;
            this.mtxrLabel9.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel9.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.mtxrLabel9.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel9.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel9.StyleOverrideFontSize = 9F;
            this.mtxrLabel9.StylePriority.UseBorders = false;
            this.mtxrLabel9.StylePriority.UseFont = false;
            this.mtxrLabel9.StylePriority.UseTextAlignment = false;
            this.mtxrLabel9.StyleShowZeroAsBlank = true;
            this.mtxrLabel9.Text = "today\'s $";
            this.mtxrLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // mtxrLabel8
            // 
            this.mtxrLabel8.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel8.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.mtxrLabel8.CanGrow = false;
            this.mtxrLabel8.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.mtxrLabel8.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(295.391F, 93.0001F);
            this.mtxrLabel8.Name = "mtxrLabel8";
            this.mtxrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel8.SizeF = new System.Drawing.SizeF(86.69246F, 14.99997F);
            this.mtxrLabel8.StyleCaptionPrefix = "";
            this.mtxrLabel8.StyleDollarSignOnce = true;
            this.mtxrLabel8.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel8.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.mtxrLabel8.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel8.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel8.StyleOverrideFontSize = 9F;
            this.mtxrLabel8.StylePriority.UseBorders = false;
            this.mtxrLabel8.StylePriority.UseFont = false;
            this.mtxrLabel8.StylePriority.UseTextAlignment = false;
            this.mtxrLabel8.StyleShowZeroAsBlank = true;
            this.mtxrLabel8.Text = "in";
            this.mtxrLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // mtxrLabel7
            // 
            this.mtxrLabel7.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel7.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
            this.mtxrLabel7.CanGrow = false;
            this.mtxrLabel7.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.mtxrLabel7.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(295.391F, 78.00013F);
            this.mtxrLabel7.Name = "mtxrLabel7";
            this.mtxrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel7.SizeF = new System.Drawing.SizeF(86.69246F, 14.99996F);
            this.mtxrLabel7.StyleCaptionPrefix = "";
            this.mtxrLabel7.StyleDollarSignOnce = true;
            this.mtxrLabel7.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel7.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.mtxrLabel7.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel7.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel7.StyleOverrideFontSize = 9F;
            this.mtxrLabel7.StylePriority.UseBorders = false;
            this.mtxrLabel7.StylePriority.UseFont = false;
            this.mtxrLabel7.StylePriority.UseTextAlignment = false;
            this.mtxrLabel7.StyleShowZeroAsBlank = true;
            this.mtxrLabel7.Text = "Amount";
            this.mtxrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // mtxrLabel6
            // 
            this.mtxrLabel6.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel6.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.mtxrLabel6.CanGrow = false;
            this.mtxrLabel6.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.mtxrLabel6.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(208.6985F, 108F);
            this.mtxrLabel6.Name = "mtxrLabel6";
            this.mtxrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel6.SizeF = new System.Drawing.SizeF(86.69246F, 14.99998F);
            this.mtxrLabel6.StyleCaptionPrefix = "";
            this.mtxrLabel6.StyleDollarSignOnce = true;
            this.mtxrLabel6.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel6.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.mtxrLabel6.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel6.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel6.StyleOverrideFontSize = 9F;
            this.mtxrLabel6.StylePriority.UseBorders = false;
            this.mtxrLabel6.StylePriority.UseFont = false;
            this.mtxrLabel6.StylePriority.UseTextAlignment = false;
            this.mtxrLabel6.StyleShowZeroAsBlank = true;
            this.mtxrLabel6.Text = "occurs";
            this.mtxrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // mtxrLabel5
            // 
            this.mtxrLabel5.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel5.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.mtxrLabel5.CanGrow = false;
            this.mtxrLabel5.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.mtxrLabel5.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(208.6985F, 93.0001F);
            this.mtxrLabel5.Name = "mtxrLabel5";
            this.mtxrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel5.SizeF = new System.Drawing.SizeF(86.69246F, 14.99997F);
            this.mtxrLabel5.StyleCaptionPrefix = "";
            this.mtxrLabel5.StyleDollarSignOnce = true;
            this.mtxrLabel5.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel5.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.mtxrLabel5.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel5.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel5.StyleOverrideFontSize = 9F;
            this.mtxrLabel5.StylePriority.UseBorders = false;
            this.mtxrLabel5.StylePriority.UseFont = false;
            this.mtxrLabel5.StylePriority.UseTextAlignment = false;
            this.mtxrLabel5.StyleShowZeroAsBlank = true;
            this.mtxrLabel5.Text = "change";
            this.mtxrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // mtxrLabel4
            // 
            this.mtxrLabel4.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel4.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
            this.mtxrLabel4.CanGrow = false;
            this.mtxrLabel4.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.mtxrLabel4.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(208.6985F, 78.00013F);
            this.mtxrLabel4.Name = "mtxrLabel4";
            this.mtxrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel4.SizeF = new System.Drawing.SizeF(86.69246F, 14.99996F);
            this.mtxrLabel4.StyleCaptionPrefix = "";
            this.mtxrLabel4.StyleDollarSignOnce = true;
            this.mtxrLabel4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.mtxrLabel4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel4.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel4.StyleOverrideFontSize = 9F;
            this.mtxrLabel4.StylePriority.UseBorders = false;
            this.mtxrLabel4.StylePriority.UseFont = false;
            this.mtxrLabel4.StylePriority.UseTextAlignment = false;
            this.mtxrLabel4.StyleShowZeroAsBlank = true;
            this.mtxrLabel4.Text = "Age when";
            this.mtxrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // mtxrLabel3
            // 
            this.mtxrLabel3.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel3.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right)));
            this.mtxrLabel3.CanGrow = false;
            this.mtxrLabel3.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.mtxrLabel3.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(1.50609F, 78.00013F);
            this.mtxrLabel3.Name = "mtxrLabel3";
            this.mtxrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel3.SizeF = new System.Drawing.SizeF(207.1924F, 14.99996F);
            this.mtxrLabel3.StyleCaptionPrefix = "";
            this.mtxrLabel3.StyleDollarSignOnce = true;
            this.mtxrLabel3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.mtxrLabel3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel3.StyleOverrideFontSize = 8F;
            this.mtxrLabel3.StylePriority.UseBorders = false;
            this.mtxrLabel3.StylePriority.UseFont = false;
            this.mtxrLabel3.StyleShowZeroAsBlank = true;
            // 
            // mtxrLabel2
            // 
            this.mtxrLabel2.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel2.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)));
            this.mtxrLabel2.CanGrow = false;
            this.mtxrLabel2.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.mtxrLabel2.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(1.50609F, 93.0001F);
            this.mtxrLabel2.Name = "mtxrLabel2";
            this.mtxrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel2.SizeF = new System.Drawing.SizeF(207.1924F, 14.99996F);
            this.mtxrLabel2.StyleCaptionPrefix = "";
            this.mtxrLabel2.StyleDollarSignOnce = true;
            this.mtxrLabel2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.mtxrLabel2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel2.StyleOverrideFontSize = 8F;
            this.mtxrLabel2.StylePriority.UseBorders = false;
            this.mtxrLabel2.StylePriority.UseFont = false;
            this.mtxrLabel2.StyleShowZeroAsBlank = true;
            // 
            // mtxrLabel1
            // 
            this.mtxrLabel1.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel1.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.mtxrLabel1.CanGrow = false;
            this.mtxrLabel1.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.mtxrLabel1.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(1.50609F, 108F);
            this.mtxrLabel1.Name = "mtxrLabel1";
            this.mtxrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel1.SizeF = new System.Drawing.SizeF(207.1924F, 14.99996F);
            this.mtxrLabel1.StyleCaptionPrefix = "";
            this.mtxrLabel1.StyleDollarSignOnce = true;
            this.mtxrLabel1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.mtxrLabel1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel1.StyleOverrideFontSize = 9F;
            this.mtxrLabel1.StylePriority.UseBorders = false;
            this.mtxrLabel1.StylePriority.UseFont = false;
            this.mtxrLabel1.StyleShowZeroAsBlank = true;
            this.mtxrLabel1.Text = "Description";
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine1});
            this.GroupFooter1.HeightF = 2F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // xrLine1
            // 
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(1.506089F, 0F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new System.Drawing.SizeF(640.6547F, 2F);
            // 
            // lblDCName2
            // 
            this.lblDCName2.BackColor = System.Drawing.Color.Transparent;
            this.lblDCName2.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)));
            this.lblDCName2.CanGrow = false;
            this.lblDCName2.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblDCName2.ForeColor = System.Drawing.Color.Black;
            this.lblDCName2.LocationFloat = new DevExpress.Utils.PointFloat(1.506069F, 0F);
            this.lblDCName2.Name = "lblDCName2";
            this.lblDCName2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDCName2.SizeF = new System.Drawing.SizeF(207.1924F, 15.99997F);
            this.lblDCName2.StyleCaptionPrefix = "";
            this.lblDCName2.StyleDollarSignOnce = true;
            this.lblDCName2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblDCName2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lblDCName2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDCName2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDCName2.StyleOverrideFontSize = 9F;
            this.lblDCName2.StylePriority.UseBorders = false;
            this.lblDCName2.StylePriority.UseFont = false;
            this.lblDCName2.StyleShowZeroAsBlank = true;
            this.lblDCName2.Text = "[Description]";
            // 
            // lblDCAge2
            // 
            this.lblDCAge2.BackColor = System.Drawing.Color.LightYellow;
            this.lblDCAge2.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.lblDCAge2.CanGrow = false;
            this.lblDCAge2.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblDCAge2.ForeColor = System.Drawing.Color.Black;
            this.lblDCAge2.LocationFloat = new DevExpress.Utils.PointFloat(208.6985F, 0F);
            this.lblDCAge2.Name = "lblDCAge2";
            this.lblDCAge2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDCAge2.SizeF = new System.Drawing.SizeF(86.69243F, 15.99998F);
            this.lblDCAge2.StyleCaptionPrefix = "";
            this.lblDCAge2.StyleDollarSignOnce = true;
            this.lblDCAge2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number;
            this.lblDCAge2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lblDCAge2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDCAge2.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblDCAge2.StyleOverrideFontSize = 9F;
            this.lblDCAge2.StylePriority.UseBorders = false;
            this.lblDCAge2.StylePriority.UseFont = false;
            this.lblDCAge2.StylePriority.UseTextAlignment = false;
            this.lblDCAge2.StyleShowZeroAsBlank = true;
            this.lblDCAge2.Text = "[Age]";
            this.lblDCAge2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblDCDTAge2
            // 
            this.lblDCDTAge2.BackColor = System.Drawing.Color.LightYellow;
            this.lblDCDTAge2.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.lblDCDTAge2.CanGrow = false;
            this.lblDCDTAge2.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblDCDTAge2.ForeColor = System.Drawing.Color.Black;
            this.lblDCDTAge2.LocationFloat = new DevExpress.Utils.PointFloat(295.3909F, 0F);
            this.lblDCDTAge2.Name = "lblDCDTAge2";
            this.lblDCDTAge2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDCDTAge2.SizeF = new System.Drawing.SizeF(86.69247F, 15.99998F);
            this.lblDCDTAge2.StyleCaptionPrefix = "";
            this.lblDCDTAge2.StyleDollarSignOnce = true;
            this.lblDCDTAge2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number;
            this.lblDCDTAge2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lblDCDTAge2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDCDTAge2.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblDCDTAge2.StyleOverrideFontSize = 9F;
            this.lblDCDTAge2.StylePriority.UseBorders = false;
            this.lblDCDTAge2.StylePriority.UseFont = false;
            this.lblDCDTAge2.StylePriority.UseTextAlignment = false;
            this.lblDCDTAge2.StyleShowZeroAsBlank = true;
            this.lblDCDTAge2.Text = "[Amount]";
            this.lblDCDTAge2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblDCEC2
            // 
            this.lblDCEC2.BackColor = System.Drawing.Color.LightYellow;
            this.lblDCEC2.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.lblDCEC2.CanGrow = false;
            this.lblDCEC2.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblDCEC2.ForeColor = System.Drawing.Color.Black;
            this.lblDCEC2.LocationFloat = new DevExpress.Utils.PointFloat(382.0834F, 0F);
            this.lblDCEC2.Name = "lblDCEC2";
            this.lblDCEC2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDCEC2.SizeF = new System.Drawing.SizeF(86.69254F, 15.99998F);
            this.lblDCEC2.StyleCaptionPrefix = "";
            this.lblDCEC2.StyleDollarSignOnce = true;
            this.lblDCEC2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.PercentDecimal;
            this.lblDCEC2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lblDCEC2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDCEC2.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblDCEC2.StyleOverrideFontSize = 9F;
            this.lblDCEC2.StylePriority.UseBorders = false;
            this.lblDCEC2.StylePriority.UseFont = false;
            this.lblDCEC2.StylePriority.UseTextAlignment = false;
            this.lblDCEC2.StyleShowZeroAsBlank = true;
            this.lblDCEC2.Text = "[Rate]";
            this.lblDCEC2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblDCY2
            // 
            this.lblDCY2.BackColor = System.Drawing.Color.LightYellow;
            this.lblDCY2.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.lblDCY2.CanGrow = false;
            this.lblDCY2.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblDCY2.ForeColor = System.Drawing.Color.Black;
            this.lblDCY2.LocationFloat = new DevExpress.Utils.PointFloat(468.7759F, 0F);
            this.lblDCY2.Name = "lblDCY2";
            this.lblDCY2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDCY2.SizeF = new System.Drawing.SizeF(86.6925F, 15.99998F);
            this.lblDCY2.StyleCaptionPrefix = "";
            this.lblDCY2.StyleDollarSignOnce = true;
            this.lblDCY2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
            this.lblDCY2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lblDCY2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDCY2.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblDCY2.StyleOverrideFontSize = 9F;
            this.lblDCY2.StylePriority.UseBorders = false;
            this.lblDCY2.StylePriority.UseFont = false;
            this.lblDCY2.StylePriority.UseTextAlignment = false;
            this.lblDCY2.StyleShowZeroAsBlank = true;
            this.lblDCY2.Text = "[TaxableIncomeRate]";
            this.lblDCY2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblDCSY2
            // 
            this.lblDCSY2.BackColor = System.Drawing.Color.LightYellow;
            this.lblDCSY2.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.lblDCSY2.CanGrow = false;
            this.lblDCSY2.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblDCSY2.ForeColor = System.Drawing.Color.Black;
            this.lblDCSY2.LocationFloat = new DevExpress.Utils.PointFloat(555.4683F, 0F);
            this.lblDCSY2.Name = "lblDCSY2";
            this.lblDCSY2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDCSY2.SizeF = new System.Drawing.SizeF(86.6925F, 15.99998F);
            this.lblDCSY2.StyleCaptionPrefix = "";
            this.lblDCSY2.StyleDollarSignOnce = true;
            this.lblDCSY2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number;
            this.lblDCSY2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lblDCSY2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDCSY2.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblDCSY2.StyleOverrideFontSize = 9F;
            this.lblDCSY2.StylePriority.UseBorders = false;
            this.lblDCSY2.StylePriority.UseFont = false;
            this.lblDCSY2.StylePriority.UseTextAlignment = false;
            this.lblDCSY2.StyleShowZeroAsBlank = true;
            this.lblDCSY2.Text = "[TaxableIncomeAmount]";
            this.lblDCSY2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // r305_GY_ClientInputPageFive
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.GroupHeader1,
            this.GroupFooter1});
            this.Version = "17.2";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r304_GY_ClientInputPageFive_BeforePrint);
            this.Controls.SetChildIndex(this.GroupFooter1, 0);
            this.Controls.SetChildIndex(this.GroupHeader1, 0);
            this.Controls.SetChildIndex(this.Detail, 0);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
    }

}
