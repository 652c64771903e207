/*
 * Builds the rows of a retirement analysis subreport just before it prints. The BeforePrint
 * handler reads the calculation results from the master report and works out the amount needed,
 * the amount available and the asset depletion age. It then adds one row for each shortage
 * solution the engine solved and binds the list as the report's data source. The detail band's
 * labels show each row through bracketed field names that match the ExpenseItem properties. The
 * master report must be an EasyMoneyMasterPage; on any exception the error is logged and no data
 * source is set.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.Configuration;
using CalcTPS;
using CalcEngine;
using System.Diagnostics;
using CalcEngine.Results;

namespace CalcEZ
{
    public class r045_EM_sr_RetirementSummaryA2a_RA : DevExpress.XtraReports.UI.XtraReport
    {
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private CalcTPS.MTXRLabel lblDetailAudit;
        private CalcTPS.MTXRLabel lblDetailCaption;
        private CalcTPS.MTXRLabel lblDetailValueText;
        private GroupHeaderBand GroupHeader1;
        private CalcTPS.MTXRLabel lblOtherIncomeExpenseItems;
        private CalcTPS.MTXRLabel mtxrLabel2;
        private CalcTPS.MTXRLabel mtxrLabel1;
        public r045_EM_sr_RetirementSummaryA2a_RA()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Hooked to BeforePrint in InitializeComponent. Row order on the page is the order in
        /// which items are added below.
        /// </summary>
        private void r045_EM_sr_RetirementSummaryA2a_RA_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                // Casts fail with an exception, caught below, if this subreport is hosted by any
                // other master report type.
                EasyMoneyCalc emc = (EasyMoneyCalc)(((EasyMoneyMasterPage)this.MasterReport).EMC);
                CalcResultObject cro = emc.CalcResultObject;

                var er = (EZResults)cro.EngineResults;

                // Applies the shared style sheet to this report's labels before any rows are
                // bound.
                emc.BindSubReportStyleSheetToLabels(this);

                List<ExpenseItem> items = new List<ExpenseItem>();

                // Nullable result; its Value is only read when the lump sum solution was solved,
                // the same condition as the row below.
                var reductionNeeded = er.Summary.ShortageSolutions.CalculateRetirementNeed(emc.CalcResultObject);

                if(cro.ShortageSolutionObject.AdditionalLumpSumAtRetirementSolved)
                {
                    items.Add(new ExpenseItem()
                    {
                        Name = "Amount Needed for Retirement",
                        ValueText = $"{reductionNeeded!.Value:C0}",
                        Audit = "C4"
                    });
                }
                

                // Total value of all assets at the start of the retirement year, taken at the
                // engine's retirement year index.
                var needByBegin = er.Assets.AnnualAssetInfo.AllAssetsTotal.BeginningYearTotalValue(er.RetirementYearIndex);
                items.Add(new ExpenseItem()
                {
                    Name = "Amount Available for Retirement",
                    ValueText = $"{needByBegin:N0}",
                    Audit = "C4"
                });
                // Total value of all assets at the end of the last life expectancy year.
                var needByEnd = er.Assets.AnnualAssetInfo.AllAssetsTotal.EndYearTotalValue(er.LastLifeExpectancyIndex);
                
                // Lifted nullable subtraction. For example, 500,000 needed minus 420,000 available
                // gives 80,000, which counts as a shortfall; a null need gives null.
                var lumpSumMayBeNeeded = reductionNeeded - needByBegin;
                // Written as a negated comparison so that both null and a zero or negative gap
                // count as no shortfall.
                if (!(lumpSumMayBeNeeded > 0))
                {
                    items.Add(new ExpenseItem()
                    {
                        Name = $"Retirement Assets at Age {er.LastLifeExpectancyIndex + er.Indiv1Age}",
                        ValueText = $"{needByEnd:N0}",
                        Audit = "C6"
                    });
                }

                int depletionAge = er.Summary.ShortageSolutions.CalculateDepletionAge(emc.CalcResultObject.NetWorth.ToList(), er);

                // Any age of zero or below means no depletion year was found.
                if (depletionAge > 0)
                {
                    items.Add(new ExpenseItem()
                    {
                        Name = $"Age When Your Retirement Assets are Depleted",
                        ValueText = $"{depletionAge:N0}"                      
                    });
                }
                else
                {
                    // The "assets may last" line appears only when there is also no shortfall at
                    // retirement.
                    if (!(lumpSumMayBeNeeded > 0))
                    {
                        items.Add(new ExpenseItem()
                        {
                            Name = $"    Your assets may last through life expectancy."
                        });
                    }
                }

                if (cro.ShortageSolutionObject.AdditionalLumpSumAtRetirementSolved)
                {

                    // Both rows are built and one is picked. For example, 420,000 available
                    // against 400,000 needed shows a surplus of 20,000.
                    var shortfallYes = new ExpenseItem()
                    {
                        Name = "Additional Lump Sum Needed at Retirement",
                        ValueText = $"{lumpSumMayBeNeeded!.Value:N0}",
                        Audit = "C4"
                    };
                    var shortfallNo =
                    new ExpenseItem()
                    {
                        Name = "Surplus Capital Available at Retirement",
                        ValueText = $"{(needByBegin - reductionNeeded):N0}",
                        Audit = "C4"
                    };
                    items.Add((lumpSumMayBeNeeded > 0) ? shortfallYes : shortfallNo);
                }

                // Weighted average rate of return of all assets at year index 0.
                var portfolioReturn = er.Assets.AnnualAssetInfo.AllAssetsTotal.WeightedAverageRor(0);

                if (cro.ShortageSolutionObject.RorOverrideSolved && cro.HasShortfall)
                {

                    // The wording depends on whether the current portfolio return already meets or
                    // exceeds the solved override. The override is held as a percent, so 6.5
                    // becomes 0.065 and prints as 6.50 %.
                    items.Add(new ExpenseItem()
                    {
                        Name = portfolioReturn >= cro.ShortageSolutionObject.RorOverride ? "Increase Retirement Rate of Return to"
                                                                           : "Increase Rate of Return to",
                        ValueText = $"{(cro.ShortageSolutionObject.RorOverride / 100):P}",
                        Audit = cro.IncludeAuditTrail ? "C4" : String.Empty
                    });

                }

                if (cro.ShortageSolutionObject.SideSavingsSolved)
                {

                    // Three side savings slots; a row is added only for a slot with a positive
                    // amount.
                    for (int i = 0; i < 3; i++)
                    {
                        if (cro.ShortageSolutionObject.SideSavingsAmounts[i] > 0)
                        {
                            items.Add(new ExpenseItem()
                            {
                                Name = $"Increase Monthly Savings (at {(cro.ShortageSolutionObject.SideSavingsRates[i]) / 100.0:P} after-tax) by",
                                ValueText = $"{cro.ShortageSolutionObject.SideSavingsAmounts[i]:N0}",
                                Audit = cro.IncludeAuditTrail ? "C4" : String.Empty
                            });
                        }
                    }

                }

                if (cro.ShortageSolutionObject.ExpenseOverrideSolved)
                {

                    items.Add(new ExpenseItem()
                    {
                        Name = $"Reduce Annual Retirement Spending by (today's $)",
                        ValueText = $"{cro.ShortageSolutionObject.ExpenseOverride:N0}",
                        Audit = cro.IncludeAuditTrail ? "C4" : String.Empty
                    });

                }

                var currDate = DateTime.Today;
                // Age in whole years: the year difference drops by one if the birthday has not
                // come yet this year, so a difference of 60 becomes 59.
                int currAge = currDate.Year - emc.Indiv1BirthDate.Year;
                if (emc.Indiv1BirthDate > currDate.AddYears(-currAge)) currAge--;

                var retireAge = emc.Indiv1RetireAge;

                // The delay retirement row is added only while the person is still younger than
                // the planned retirement age.
                if (currAge < retireAge && cro.ShortageSolutionObject.AgeSolved)
                {
                    items.Add(new ExpenseItem()
                    {
                        Name = $"Delay Retirement Until Ages",
                        ValueText = $"",
                        indiv1 = $"{cro.ShortageSolutionObject.Ages[0]}",
                        indiv2 = (emc.Indiv2Exists) ? $"{cro.ShortageSolutionObject.Ages[1]}" : String.Empty,
                        Audit = cro.IncludeAuditTrail ? "C4" : String.Empty
                    });
                }


                // Setting the list here makes the detail band repeat once per item.
                this.DataSource = items;
            }
            catch (Exception ex)
            {
                // Logged at Information level; the subreport then prints with no rows.
                ErrorRecorder.LogError(ex, "04573F4E-BAC5-4C2D-9DE5-15D300D06963", EventLogEntryType.Information);
            }
        }
        /// <summary>
        /// Row type for the data source. Its property names must match the bracketed label texts,
        /// such as [Name] and [indiv1], or those labels print blank.
        /// </summary>
        private class ExpenseItem
        {
            public string Name { get; set; }
            public string ValueText { get; set; }
            public string Audit { get; set; }
            public string indiv1 { get; set; }
            public string indiv2 { get; set; }
        }
        private IContainer components = null;
        /// <summary>
        /// Disposes the designer container only on explicit disposal, then lets the base report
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

        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
      this.Detail = new DevExpress.XtraReports.UI.DetailBand();
      this.mtxrLabel2 = new CalcTPS.MTXRLabel();
      this.mtxrLabel1 = new CalcTPS.MTXRLabel();
      this.lblDetailAudit = new CalcTPS.MTXRLabel();
      this.lblDetailCaption = new CalcTPS.MTXRLabel();
      this.lblDetailValueText = new CalcTPS.MTXRLabel();
      this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
      this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
      this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
      this.lblOtherIncomeExpenseItems = new CalcTPS.MTXRLabel();
      ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
      // 
      // Detail
      // 
      this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.mtxrLabel2,
            this.mtxrLabel1,
            this.lblDetailAudit,
            this.lblDetailCaption,
            this.lblDetailValueText});
      this.Detail.HeightF = 21.99998F;
      this.Detail.Name = "Detail";
      this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
      this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
      // 
      // mtxrLabel2
      // 
      this.mtxrLabel2.BackColor = System.Drawing.Color.Transparent;
      this.mtxrLabel2.CanGrow = false;
      this.mtxrLabel2.Font = new System.Drawing.Font("Times New Roman", 10.75F);
      this.mtxrLabel2.ForeColor = System.Drawing.Color.Black;
      this.mtxrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(547.8934F, 0F);
      this.mtxrLabel2.Name = "mtxrLabel2";
      this.mtxrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.mtxrLabel2.SizeF = new System.Drawing.SizeF(102.1067F, 18.99998F);
      this.mtxrLabel2.StyleCaptionPrefix = "";
      this.mtxrLabel2.StyleDollarSignOnce = true;
      this.mtxrLabel2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.ST_Default;
      this.mtxrLabel2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.SL_8;
      this.mtxrLabel2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NotSet;
      this.mtxrLabel2.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.mtxrLabel2.StyleOverrideFontSize = 0F;
      this.mtxrLabel2.StylePriority.UseTextAlignment = false;
      this.mtxrLabel2.Text = "[indiv2]";
      this.mtxrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
      // 
      // mtxrLabel1
      // 
      this.mtxrLabel1.BackColor = System.Drawing.Color.Transparent;
      this.mtxrLabel1.CanGrow = false;
      this.mtxrLabel1.Font = new System.Drawing.Font("Times New Roman", 10.75F);
      this.mtxrLabel1.ForeColor = System.Drawing.Color.Black;
      this.mtxrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(449.1622F, 0F);
      this.mtxrLabel1.Name = "mtxrLabel1";
      this.mtxrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.mtxrLabel1.SizeF = new System.Drawing.SizeF(98.7312F, 18.99998F);
      this.mtxrLabel1.StyleCaptionPrefix = "";
      this.mtxrLabel1.StyleDollarSignOnce = true;
      this.mtxrLabel1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.ST_Default;
      this.mtxrLabel1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.SL_8;
      this.mtxrLabel1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NotSet;
      this.mtxrLabel1.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.mtxrLabel1.StyleOverrideFontSize = 0F;
      this.mtxrLabel1.StylePriority.UseTextAlignment = false;
      this.mtxrLabel1.Text = "[indiv1]";
      this.mtxrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
      // 
      // lblDetailAudit
      // 
      this.lblDetailAudit.BackColor = System.Drawing.Color.Transparent;
      this.lblDetailAudit.CanGrow = false;
      this.lblDetailAudit.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Italic);
      this.lblDetailAudit.ForeColor = System.Drawing.Color.Black;
      this.lblDetailAudit.LocationFloat = new DevExpress.Utils.PointFloat(650F, 3F);
      this.lblDetailAudit.Name = "lblDetailAudit";
      this.lblDetailAudit.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblDetailAudit.SizeF = new System.Drawing.SizeF(49F, 15F);
      this.lblDetailAudit.StyleCaptionPrefix = null;
      this.lblDetailAudit.StyleDollarSignOnce = true;
      this.lblDetailAudit.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.ST_Default;
      this.lblDetailAudit.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.SL_2;
      this.lblDetailAudit.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NotSet;
      this.lblDetailAudit.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblDetailAudit.StyleOverrideFontSize = 0F;
      this.lblDetailAudit.Text = "[Audit]";
      this.lblDetailAudit.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      // 
      // lblDetailCaption
      // 
      this.lblDetailCaption.BackColor = System.Drawing.Color.Transparent;
      this.lblDetailCaption.CanGrow = false;
      this.lblDetailCaption.Font = new System.Drawing.Font("Times New Roman", 11F);
      this.lblDetailCaption.ForeColor = System.Drawing.Color.Black;
      this.lblDetailCaption.LocationFloat = new DevExpress.Utils.PointFloat(12.99996F, 0F);
      this.lblDetailCaption.Name = "lblDetailCaption";
      this.lblDetailCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblDetailCaption.SizeF = new System.Drawing.SizeF(323.8592F, 19F);
      this.lblDetailCaption.StyleCaptionPrefix = "";
      this.lblDetailCaption.StyleDollarSignOnce = true;
      this.lblDetailCaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.ST_Default;
      this.lblDetailCaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.SL_3;
      this.lblDetailCaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NotSet;
      this.lblDetailCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblDetailCaption.StyleOverrideFontSize = 0F;
      this.lblDetailCaption.Text = "[Name]";
      // 
      // lblDetailValueText
      // 
      this.lblDetailValueText.BackColor = System.Drawing.Color.Transparent;
      this.lblDetailValueText.CanGrow = false;
      this.lblDetailValueText.Font = new System.Drawing.Font("Times New Roman", 10.75F);
      this.lblDetailValueText.ForeColor = System.Drawing.Color.Black;
      this.lblDetailValueText.LocationFloat = new DevExpress.Utils.PointFloat(350.431F, 0F);
      this.lblDetailValueText.Name = "lblDetailValueText";
      this.lblDetailValueText.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblDetailValueText.SizeF = new System.Drawing.SizeF(98.7312F, 18.99998F);
      this.lblDetailValueText.StyleCaptionPrefix = "";
      this.lblDetailValueText.StyleDollarSignOnce = true;
      this.lblDetailValueText.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.ST_Default;
      this.lblDetailValueText.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.SL_8;
      this.lblDetailValueText.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NotSet;
      this.lblDetailValueText.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblDetailValueText.StyleOverrideFontSize = 0F;
      this.lblDetailValueText.StylePriority.UseTextAlignment = false;
      this.lblDetailValueText.Text = "[ValueText]";
      this.lblDetailValueText.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
      // 
      // TopMargin
      // 
      this.TopMargin.HeightF = 0F;
      this.TopMargin.Name = "TopMargin";
      this.TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
      this.TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
      // 
      // BottomMargin
      // 
      this.BottomMargin.HeightF = 0F;
      this.BottomMargin.Name = "BottomMargin";
      this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
      this.BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
      // 
      // GroupHeader1
      // 
      this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblOtherIncomeExpenseItems});
      this.GroupHeader1.HeightF = 19F;
      this.GroupHeader1.Name = "GroupHeader1";
      // 
      // lblOtherIncomeExpenseItems
      // 
      this.lblOtherIncomeExpenseItems.BackColor = System.Drawing.Color.Transparent;
      this.lblOtherIncomeExpenseItems.CanGrow = false;
      this.lblOtherIncomeExpenseItems.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
      this.lblOtherIncomeExpenseItems.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
      this.lblOtherIncomeExpenseItems.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
      this.lblOtherIncomeExpenseItems.Multiline = true;
      this.lblOtherIncomeExpenseItems.Name = "lblOtherIncomeExpenseItems";
      this.lblOtherIncomeExpenseItems.NavigateUrl = null;
      this.lblOtherIncomeExpenseItems.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
      this.lblOtherIncomeExpenseItems.SizeF = new System.Drawing.SizeF(320.1925F, 19F);
      this.lblOtherIncomeExpenseItems.StyleCaptionPrefix = null;
      this.lblOtherIncomeExpenseItems.StyleDollarSignOnce = true;
      this.lblOtherIncomeExpenseItems.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.ST_Default;
      this.lblOtherIncomeExpenseItems.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.SL_18;
      this.lblOtherIncomeExpenseItems.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NotSet;
      this.lblOtherIncomeExpenseItems.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblOtherIncomeExpenseItems.StyleOverrideFontSize = 0F;
      this.lblOtherIncomeExpenseItems.Tag = null;
      this.lblOtherIncomeExpenseItems.Text = "RETIREMENT ANALYSIS:";
      this.lblOtherIncomeExpenseItems.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
      // 
      // r045_EM_sr_RetirementSummaryA2a_RA
      // 
      this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin,
            this.GroupHeader1});
      this.Margins = new System.Drawing.Printing.Margins(100, 26, 0, 0);
      this.Version = "11.2";
      this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r045_EM_sr_RetirementSummaryA2a_RA_BeforePrint);
      ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion
    }
}
