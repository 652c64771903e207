/*
 * Turns a scenario's other incomes and expenses into printable rows, grouped under single-year and
 * multiple-year headings. When the report is about to print, the BeforePrint handler takes the
 * engine results from the master report and splits each income or expense into segments at its age
 * changes. It builds one row per segment with a nonzero amount, then sorts the rows, pads them
 * with blank rows, reverses them and binds them as the data source. GyResults is shared state: the
 * handler sets it, and the row-building methods read it, so they only work after that assignment.
 * The rest is designer layout that binds labels to row properties.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using CalcEngine.Results;
using CalcEngine.UtilityClasses;
using CalcTPS;
using DataModels;
using DevExpress.XtraReports.UI;

namespace TalbeRel
{
    public class r030_GY_sr_OtherCF : XtraReport
    {
        /// <summary>
        /// These strings are both the grouping key and the printed caption. The group sort is
        /// descending, so "Single Year" prints before "Multiple Year".
        /// </summary>
        private const string YearHeadingSingleYear = "Single Year";
        private const string YearHeadingMultipleYear = "Multiple Year";

        private IContainer components;
        private DetailBand Detail;
        private GroupHeaderBand GroupHeader1;

        private GroupFooterBand GroupFooter1;
        private TopMarginBand topMarginBand1;
        private BottomMarginBand bottomMarginBand1;
        private XRLine xrLine12;
        private MTXRLabel lblHeaderDescription;
        private MTXRLabel lblHeaderDollarAmt;
        private MTXRLabel lblHeaderPcntTaxable;
        private MTXRLabel lblHeaderStopAge;
        private MTXRLabel lblHeaderIncreaseRateAfter;
        private MTXRLabel lblHeaderIncreaseRatePrior;
        private MTXRLabel lblHeaderStartAge;
        private MTXRLabel lblHeaderAmountToday;
        private MTXRLabel lblHeaderAmountFuture;
        private XRLine xrLine1;
        private XRCrossBandLine xrCrossBandLine1;
        /// <summary>
        /// The box and the line are drawn from GroupHeader1 down to GroupFooter1, so they frame
        /// each heading's whole block of rows.
        /// </summary>
        private XRCrossBandBox xrCrossBandBox1;
        private XRCrossBandLine xrCrossBandLine2;
        private MTXRLabel lblHeaderOrdinaryTaxable;
        private MTXRLabel lblDetailDescription;
        private MTXRLabel lblDetailStopAge;
        private MTXRLabel lblDetailStartAge;
        private MTXRLabel lblDetailDollarAmt;
        private MTXRLabel lblDetailAmountFuture;
        private MTXRLabel lblDetailAmountToday;
        private MTXRLabel lblDetailPcntTaxable;
        private MTXRLabel lblDetailIncreaseRateAfter;
        private MTXRLabel lblDetailIncreaseRatePrior;
        private MTXRLabel lblHeaderYearCaption;
        public r030_GY_sr_OtherCF()
        {
            InitializeComponent();
        }
        
        /// <summary>
        /// Assigned in the BeforePrint handler and then read for the current age and the
        /// life-expectancy end age.
        /// </summary>
        public EngineResults GyResults { get; set; }

        private void r008_GY_sr_OtherCF_BeforePrint(object sender, CancelEventArgs e)
        {
            try
            {
                // If the master report is not a GoldenYearsMasterPage, or is missing, this line
                // throws. The catch below then logs the error, and the report prints without this
                // data source.
                GoldenYearsCalc MasterReport = ((GoldenYearsMasterPage)this.MasterReport).GYC;
                GyResults = MasterReport.CalcResultObject.EngineResults;
                MasterReport.BindSubReportStyleSheetToLabels(this);

                var yearHeadingGroupByField = new GroupField("YearHeading") {SortOrder = XRColumnSortOrder.Descending};
                GroupHeader1.GroupFields.Add(yearHeadingGroupByField);                

                var detailRows = GyResults.Scenario.OtherIncomesAndExpenses.SelectMany(GetItems).ToList();
                // The sort runs after all items are flattened, so the rows of different items
                // interleave by name first and start age second.
                detailRows = detailRows.OrderBy(t => t.Description).ThenBy(z => z.StartAge).ToList(); // has to sort after combining all the incomes & expenses
                detailRows = AddBunchaRowsBecauseWhyNot(detailRows);

                // After reversal the blank padding rows come first, and the real rows follow in
                // descending name and start-age order.
                detailRows.Reverse();
                this.DataSource = detailRows;
            }
            catch (Exception ex)
            {
                ErrorRecorder.LogError(ex, "B35200B7-223A-40CD-8249-837323E66949", EventLogEntryType.Information);
            }
        }

        private List<IncomeExpenseDetailRow> AddBunchaRowsBecauseWhyNot(List<IncomeExpenseDetailRow> originalRows)
        {
            // Enumerable.Repeat yields the same row object eight times, so a change to one padding
            // row shows in all eight.
            var singleYearRows =
                Enumerable.Repeat(CreateBlankRow(YearHeadingSingleYear), 8);
            var multipleYearRows =
                Enumerable.Repeat(CreateBlankRow(YearHeadingMultipleYear), 8);

            var finalList = originalRows.Concat(singleYearRows).Concat(multipleYearRows).ToList();

            return finalList;
        }

        /// <summary>
        /// Builds the age-change list for one item (with a synthetic current-age entry if needed),
        /// pairs each change with its neighbours, and makes the rows.
        /// </summary>
        private List<IncomeExpenseDetailRow> GetItems(Scenario_OtherIncomeExpense otherIncomeExpense)
        {
            var items = CreateSkewedList(otherIncomeExpense.OtherIncomeExpenseID);
            var itemSets = CreateItemSets(items);
            return CreateIncomeExpenseDetailRows(itemSets, otherIncomeExpense);
        }

        /// <summary>
        /// Pairs each change with the one before and after it in start-age order. For example, ages
        /// 65, 66 and 70 give (null,65,66), (65,66,70) and (66,70,null). The empty-list return also
        /// keeps GetRange(1, -1) from being reached.
        /// </summary>
        private List<ItemSet> CreateItemSets(List<Scenario_OtherIncomeExpenseAgeChange> items)
        {
            if (items.Count < 1)
                return new List<ItemSet>();

            var sorted = items.OrderBy(t => t.StartAge).ToList();
            var priorSet = new List<Scenario_OtherIncomeExpenseAgeChange>() {null}.Concat(sorted.Take(sorted.Count - 1)).ToList();
            var nextSet = sorted.GetRange(1, sorted.Count - 1).Concat(new List<Scenario_OtherIncomeExpenseAgeChange>() { null }).ToList();
            return sorted.Select((t, k) => new ItemSet(priorSet[k], t, nextSet[k])).ToList();
        }

        private List<IncomeExpenseDetailRow> CreateIncomeExpenseDetailRows(List<ItemSet> itemSets, Scenario_OtherIncomeExpense otherIncomeExpense)
        {
            // Zero-amount changes get no row, but they still act as neighbours. So a zero change
            // still sets the StopAge and prior rate of the segments next to it.
            return itemSets.Where(k => !k.CurrentAgeChange.AnnualAmt.IsZero())
                .Select(t => CreateIncomeExpenseDetailRow(t, otherIncomeExpense)).ToList();
        }

        private IncomeExpenseDetailRow CreateIncomeExpenseDetailRow(ItemSet itemSet, Scenario_OtherIncomeExpense parentItem)
        {
            // StopAge is the next change's start age, or the current age plus
            // LastLifeExpectancyIndex for the last segment. The prior rate is 0 when there is no
            // earlier change. The taxable amount is amount times percent over 100, for example
            // 20000 × 85 / 100 = 17000.
            var row = new IncomeExpenseDetailRow()
            {
                YearHeading = itemSet.IsSingleYear ? YearHeadingSingleYear : YearHeadingMultipleYear,
                Description = parentItem.Name,
                StartAge = itemSet.CurrentAgeChange.StartAge,
                StopAge = itemSet.NextAgeChange?.StartAge ?? GyResults.Indiv1Age + GyResults.LastLifeExpectancyIndex,
                AmountToday = itemSet.CurrentAgeChange.AnnualAmt,
                IncreaseRatePrior = itemSet.PriorAgeChange?.IncreaseRate ?? 0,
                IncreaseRateAfter = itemSet.CurrentAgeChange.IncreaseRate,
                PercentTaxable = itemSet.CurrentAgeChange.TaxablePct,
                AmountTaxable = itemSet.CurrentAgeChange.AnnualAmt * itemSet.CurrentAgeChange.TaxablePct / 100
            };
            // Compounds today's amount at the prior rate from the current age up to the start age.
            // For example, 10000 at 3% from 65 to 70 gives 10000 × 1.03^5 ≈ 11592.74. With no
            // prior change the rate is 0, so the future amount equals today's. A start age below
            // the current age gives a negative exponent.
            row.AmountFuture = row.AmountToday*Math.Pow(1 + row.IncreaseRatePrior/100, row.StartAge - GyResults.Indiv1Age);
            return row;
        }

        private class ItemSet
        {
            public ItemSet(Scenario_OtherIncomeExpenseAgeChange priorAgeChange, Scenario_OtherIncomeExpenseAgeChange currentAgeChange, Scenario_OtherIncomeExpenseAgeChange nextAgeChange)
            {
                PriorAgeChange = priorAgeChange;
                CurrentAgeChange = currentAgeChange;
                NextAgeChange = nextAgeChange;
            }

            public Scenario_OtherIncomeExpenseAgeChange PriorAgeChange { get; set; }
            public Scenario_OtherIncomeExpenseAgeChange CurrentAgeChange { get; set; }
            public Scenario_OtherIncomeExpenseAgeChange NextAgeChange { get; set; }
            /// <summary>
            /// True only when the next change starts exactly one year later, for example 65
            /// followed by 66. The last segment has no next change, so it always falls under
            /// "Multiple Year".
            /// </summary>
            public bool IsSingleYear => NextAgeChange != null && NextAgeChange.StartAge == CurrentAgeChange.StartAge + 1;
        }

        private List<Scenario_OtherIncomeExpenseAgeChange> CreateSkewedList(string itemId)
        {
            var items = GyResults.Scenario.OtherIncomesAndExpensesAgeChanges.Where(t => t.OtherIncomeExpenseID == itemId).ToList();
            // Example: with current age 67 and changes at 60, 65 and 70, this picks 65. The items
            // at 60 and 65 stay in the list and still produce their own rows.
            var firstElementBeforeStart = items.Where(t => t.StartAge < GyResults.Indiv1Age).OrderByDescending(t => t.StartAge).FirstOrDefault();
            // When no change starts exactly at the current age, a change at the current age is
            // added. It copies the latest item that starts earlier. Items that all
            // start later get no synthetic entry.
            if (items.All(t => t.StartAge != GyResults.Indiv1Age) && firstElementBeforeStart != null)
                items.Add(CreateCurrentAgeAgeChange(firstElementBeforeStart, GyResults.Indiv1Age));

            return items;
        }

        /// <summary>
        /// Copies every value field from the earlier change but gives the copy a new GUID id and
        /// the requested start age.
        /// </summary>
        private Scenario_OtherIncomeExpenseAgeChange CreateCurrentAgeAgeChange(Scenario_OtherIncomeExpenseAgeChange previousAgeChange, int age)
        {
            return new Scenario_OtherIncomeExpenseAgeChange
            {
                AnnualAmt = previousAgeChange.AnnualAmt,
                IncreaseRate = previousAgeChange.IncreaseRate,
                Indiv1SurvivorReportAmt = previousAgeChange.Indiv1SurvivorReportAmt,
                Indiv2SurvivorReportAmt = previousAgeChange.Indiv2SurvivorReportAmt,
                OtherIncomeExpenseAgeChangeID = Guid.NewGuid().ToString(),
                OtherIncomeExpenseID = previousAgeChange.OtherIncomeExpenseID,
                Scenario_OtherIncomeExpense = previousAgeChange.Scenario_OtherIncomeExpense,
                ScenarioID = previousAgeChange.ScenarioID,
                ScenarioList = previousAgeChange.ScenarioList,
                TaxablePct = previousAgeChange.TaxablePct,
                StartAge = age
            };
        }

        /// <summary>
        /// Padding row: the ages, rates, percent and taxable amount are NaN. AmountToday and
        /// AmountFuture stay 0, and Description stays null.
        /// </summary>
        private IncomeExpenseDetailRow CreateBlankRow(string yearHeading)
        {
            return new IncomeExpenseDetailRow()
            {
                YearHeading = yearHeading,
                StartAge = double.NaN,
                StopAge = double.NaN,
                IncreaseRatePrior = double.NaN,
                IncreaseRateAfter = double.NaN,
                PercentTaxable = double.NaN,
                AmountTaxable = double.NaN
            };
        }

        private class IncomeExpenseDetailRow : IComparable<IncomeExpenseDetailRow>
        {
            public string YearHeading { get; set; }
            public string Description { get; set; }
            public double StartAge { get; set; }
            public double StopAge { get; set; }
            public double AmountToday { get; set; }
            public double IncreaseRatePrior { get; set; }
            public double IncreaseRateAfter { get; set; }
            public double AmountFuture { get; set; }
            public double PercentTaxable { get; set; }
            public double AmountTaxable { get; set; }

            /// <summary>
            /// Orders first by YearHeading and then by Description, using culture-sensitive string
            /// comparison.
            /// </summary>
            public int CompareTo(IncomeExpenseDetailRow other)
            {
                if (other.YearHeading != YearHeading)
                    return YearHeading.CompareTo(other.YearHeading);
                return Description.CompareTo(other.Description);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The bracketed label texts bind to IncomeExpenseDetailRow properties by name. The group
        /// header repeats on every page and is kept together with its rows.
        /// </summary>
        private void InitializeComponent()
        {
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.lblDetailPcntTaxable = new CalcTPS.MTXRLabel();
            this.lblDetailIncreaseRateAfter = new CalcTPS.MTXRLabel();
            this.lblDetailIncreaseRatePrior = new CalcTPS.MTXRLabel();
            this.lblDetailDollarAmt = new CalcTPS.MTXRLabel();
            this.lblDetailAmountFuture = new CalcTPS.MTXRLabel();
            this.lblDetailAmountToday = new CalcTPS.MTXRLabel();
            this.lblDetailDescription = new CalcTPS.MTXRLabel();
            this.lblDetailStopAge = new CalcTPS.MTXRLabel();
            this.lblDetailStartAge = new CalcTPS.MTXRLabel();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.lblHeaderYearCaption = new CalcTPS.MTXRLabel();
            this.lblHeaderOrdinaryTaxable = new CalcTPS.MTXRLabel();
            this.xrLine12 = new DevExpress.XtraReports.UI.XRLine();
            this.lblHeaderDescription = new CalcTPS.MTXRLabel();
            this.lblHeaderDollarAmt = new CalcTPS.MTXRLabel();
            this.lblHeaderPcntTaxable = new CalcTPS.MTXRLabel();
            this.lblHeaderStopAge = new CalcTPS.MTXRLabel();
            this.lblHeaderIncreaseRateAfter = new CalcTPS.MTXRLabel();
            this.lblHeaderIncreaseRatePrior = new CalcTPS.MTXRLabel();
            this.lblHeaderStartAge = new CalcTPS.MTXRLabel();
            this.lblHeaderAmountToday = new CalcTPS.MTXRLabel();
            this.lblHeaderAmountFuture = new CalcTPS.MTXRLabel();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.topMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
            this.bottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.xrCrossBandLine1 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandBox1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.xrCrossBandLine2 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblDetailPcntTaxable,
            this.lblDetailIncreaseRateAfter,
            this.lblDetailIncreaseRatePrior,
            this.lblDetailDollarAmt,
            this.lblDetailAmountFuture,
            this.lblDetailAmountToday,
            this.lblDetailDescription,
            this.lblDetailStopAge,
            this.lblDetailStartAge});
            this.Detail.HeightF = 15F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblDetailPcntTaxable
            // 
            this.lblDetailPcntTaxable.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailPcntTaxable.CanGrow = false;
            this.lblDetailPcntTaxable.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblDetailPcntTaxable.ForeColor = System.Drawing.Color.Black;
            this.lblDetailPcntTaxable.LocationFloat = new DevExpress.Utils.PointFloat(585.2014F, 0F);
            this.lblDetailPcntTaxable.Name = "lblDetailPcntTaxable";
            this.lblDetailPcntTaxable.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailPcntTaxable.SizeF = new System.Drawing.SizeF(55.3056F, 14.99999F);
            this.lblDetailPcntTaxable.StyleCaptionPrefix = "";
            this.lblDetailPcntTaxable.StyleDollarSignOnce = true;
            this.lblDetailPcntTaxable.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NumberDecimalZeroAsBlank;
            this.lblDetailPcntTaxable.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
            this.lblDetailPcntTaxable.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.AsStyle;
            this.lblDetailPcntTaxable.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailPcntTaxable.StyleOverrideFontSize = 9F;
            this.lblDetailPcntTaxable.StylePriority.UseTextAlignment = false;
            this.lblDetailPcntTaxable.StyleShowZeroAsBlank = false;
            this.lblDetailPcntTaxable.Text = "[PercentTaxable]";
            this.lblDetailPcntTaxable.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailIncreaseRateAfter
            // 
            this.lblDetailIncreaseRateAfter.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailIncreaseRateAfter.CanGrow = false;
            this.lblDetailIncreaseRateAfter.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblDetailIncreaseRateAfter.ForeColor = System.Drawing.Color.Black;
            this.lblDetailIncreaseRateAfter.LocationFloat = new DevExpress.Utils.PointFloat(437.4165F, 0F);
            this.lblDetailIncreaseRateAfter.Name = "lblDetailIncreaseRateAfter";
            this.lblDetailIncreaseRateAfter.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailIncreaseRateAfter.SizeF = new System.Drawing.SizeF(62.0278F, 14.99999F);
            this.lblDetailIncreaseRateAfter.StyleCaptionPrefix = "";
            this.lblDetailIncreaseRateAfter.StyleDollarSignOnce = true;
            this.lblDetailIncreaseRateAfter.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NumberDecimalZeroAsBlank;
            this.lblDetailIncreaseRateAfter.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
            this.lblDetailIncreaseRateAfter.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.AsStyle;
            this.lblDetailIncreaseRateAfter.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailIncreaseRateAfter.StyleOverrideFontSize = 9F;
            this.lblDetailIncreaseRateAfter.StylePriority.UseTextAlignment = false;
            this.lblDetailIncreaseRateAfter.StyleShowZeroAsBlank = false;
            this.lblDetailIncreaseRateAfter.Text = "[IncreaseRateAfter]";
            this.lblDetailIncreaseRateAfter.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailIncreaseRatePrior
            // 
            this.lblDetailIncreaseRatePrior.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailIncreaseRatePrior.CanGrow = false;
            this.lblDetailIncreaseRatePrior.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblDetailIncreaseRatePrior.ForeColor = System.Drawing.Color.Black;
            this.lblDetailIncreaseRatePrior.LocationFloat = new DevExpress.Utils.PointFloat(375.0831F, 0F);
            this.lblDetailIncreaseRatePrior.Name = "lblDetailIncreaseRatePrior";
            this.lblDetailIncreaseRatePrior.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailIncreaseRatePrior.SizeF = new System.Drawing.SizeF(62.33337F, 14.99999F);
            this.lblDetailIncreaseRatePrior.StyleCaptionPrefix = "";
            this.lblDetailIncreaseRatePrior.StyleDollarSignOnce = true;
            this.lblDetailIncreaseRatePrior.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NumberDecimalZeroAsBlank;
            this.lblDetailIncreaseRatePrior.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
            this.lblDetailIncreaseRatePrior.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.AsStyle;
            this.lblDetailIncreaseRatePrior.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailIncreaseRatePrior.StyleOverrideFontSize = 9F;
            this.lblDetailIncreaseRatePrior.StylePriority.UseTextAlignment = false;
            this.lblDetailIncreaseRatePrior.StyleShowZeroAsBlank = false;
            this.lblDetailIncreaseRatePrior.Text = "[IncreaseRatePrior]";
            this.lblDetailIncreaseRatePrior.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailDollarAmt
            // 
            this.lblDetailDollarAmt.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailDollarAmt.CanGrow = false;
            this.lblDetailDollarAmt.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblDetailDollarAmt.ForeColor = System.Drawing.Color.Black;
            this.lblDetailDollarAmt.LocationFloat = new DevExpress.Utils.PointFloat(646.5416F, 0F);
            this.lblDetailDollarAmt.Name = "lblDetailDollarAmt";
            this.lblDetailDollarAmt.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 5, 0, 0, 100F);
            this.lblDetailDollarAmt.SizeF = new System.Drawing.SizeF(74.41675F, 14.99999F);
            this.lblDetailDollarAmt.StyleCaptionPrefix = "";
            this.lblDetailDollarAmt.StyleDollarSignOnce = true;
            this.lblDetailDollarAmt.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblDetailDollarAmt.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
            this.lblDetailDollarAmt.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.AsStyle;
            this.lblDetailDollarAmt.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailDollarAmt.StyleOverrideFontSize = 9F;
            this.lblDetailDollarAmt.StylePriority.UseBackColor = false;
            this.lblDetailDollarAmt.StylePriority.UseFont = false;
            this.lblDetailDollarAmt.StylePriority.UsePadding = false;
            this.lblDetailDollarAmt.StylePriority.UseTextAlignment = false;
            this.lblDetailDollarAmt.StyleShowZeroAsBlank = true;
            this.lblDetailDollarAmt.Text = "[AmountTaxable]";
            this.lblDetailDollarAmt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailAmountFuture
            // 
            this.lblDetailAmountFuture.BackColor = System.Drawing.Color.LightYellow;
            this.lblDetailAmountFuture.CanGrow = false;
            this.lblDetailAmountFuture.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblDetailAmountFuture.ForeColor = System.Drawing.Color.Black;
            this.lblDetailAmountFuture.LocationFloat = new DevExpress.Utils.PointFloat(499.4443F, 0F);
            this.lblDetailAmountFuture.Name = "lblDetailAmountFuture";
            this.lblDetailAmountFuture.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 9, 0, 0, 100F);
            this.lblDetailAmountFuture.SizeF = new System.Drawing.SizeF(73.33353F, 15F);
            this.lblDetailAmountFuture.StyleCaptionPrefix = "";
            this.lblDetailAmountFuture.StyleDollarSignOnce = true;
            this.lblDetailAmountFuture.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblDetailAmountFuture.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
            this.lblDetailAmountFuture.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.AsStyle;
            this.lblDetailAmountFuture.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblDetailAmountFuture.StyleOverrideFontSize = 9F;
            this.lblDetailAmountFuture.StylePriority.UseBackColor = false;
            this.lblDetailAmountFuture.StylePriority.UseFont = false;
            this.lblDetailAmountFuture.StylePriority.UsePadding = false;
            this.lblDetailAmountFuture.StylePriority.UseTextAlignment = false;
            this.lblDetailAmountFuture.StyleShowZeroAsBlank = true;
            this.lblDetailAmountFuture.Text = "[AmountFuture]";
            this.lblDetailAmountFuture.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailAmountToday
            // 
            this.lblDetailAmountToday.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailAmountToday.CanGrow = false;
            this.lblDetailAmountToday.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblDetailAmountToday.ForeColor = System.Drawing.Color.Black;
            this.lblDetailAmountToday.LocationFloat = new DevExpress.Utils.PointFloat(284.2498F, 0F);
            this.lblDetailAmountToday.Name = "lblDetailAmountToday";
            this.lblDetailAmountToday.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailAmountToday.SizeF = new System.Drawing.SizeF(83.83334F, 14.99999F);
            this.lblDetailAmountToday.StyleCaptionPrefix = "";
            this.lblDetailAmountToday.StyleDollarSignOnce = true;
            this.lblDetailAmountToday.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblDetailAmountToday.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
            this.lblDetailAmountToday.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.AsStyle;
            this.lblDetailAmountToday.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailAmountToday.StyleOverrideFontSize = 9F;
            this.lblDetailAmountToday.StylePriority.UseBackColor = false;
            this.lblDetailAmountToday.StylePriority.UseFont = false;
            this.lblDetailAmountToday.StylePriority.UseTextAlignment = false;
            this.lblDetailAmountToday.StyleShowZeroAsBlank = true;
            this.lblDetailAmountToday.Text = "[AmountToday]";
            this.lblDetailAmountToday.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailDescription
            // 
            this.lblDetailDescription.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailDescription.CanGrow = false;
            this.lblDetailDescription.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblDetailDescription.ForeColor = System.Drawing.Color.Black;
            this.lblDetailDescription.LocationFloat = new DevExpress.Utils.PointFloat(3F, 0F);
            this.lblDetailDescription.Name = "lblDetailDescription";
            this.lblDetailDescription.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailDescription.SizeF = new System.Drawing.SizeF(192.79F, 15F);
            this.lblDetailDescription.StyleCaptionPrefix = "";
            this.lblDetailDescription.StyleDollarSignOnce = true;
            this.lblDetailDescription.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblDetailDescription.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
            this.lblDetailDescription.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.AsStyle;
            this.lblDetailDescription.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailDescription.StyleOverrideFontSize = 9F;
            this.lblDetailDescription.StylePriority.UseFont = false;
            this.lblDetailDescription.StylePriority.UseTextAlignment = false;
            this.lblDetailDescription.StyleShowZeroAsBlank = true;
            this.lblDetailDescription.Text = "[Description]";
            this.lblDetailDescription.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblDetailStopAge
            // 
            this.lblDetailStopAge.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailStopAge.CanGrow = false;
            this.lblDetailStopAge.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblDetailStopAge.ForeColor = System.Drawing.Color.Black;
            this.lblDetailStopAge.LocationFloat = new DevExpress.Utils.PointFloat(241.8122F, 0F);
            this.lblDetailStopAge.Name = "lblDetailStopAge";
            this.lblDetailStopAge.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 4, 0, 0, 100F);
            this.lblDetailStopAge.SizeF = new System.Drawing.SizeF(39.43762F, 15F);
            this.lblDetailStopAge.StyleCaptionPrefix = "";
            this.lblDetailStopAge.StyleDollarSignOnce = true;
            this.lblDetailStopAge.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Integer;
            this.lblDetailStopAge.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
            this.lblDetailStopAge.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.AsStyle;
            this.lblDetailStopAge.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailStopAge.StyleOverrideFontSize = 9F;
            this.lblDetailStopAge.StylePriority.UsePadding = false;
            this.lblDetailStopAge.StylePriority.UseTextAlignment = false;
            this.lblDetailStopAge.StyleShowZeroAsBlank = true;
            this.lblDetailStopAge.Text = "[StopAge]";
            this.lblDetailStopAge.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailStartAge
            // 
            this.lblDetailStartAge.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailStartAge.CanGrow = false;
            this.lblDetailStartAge.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblDetailStartAge.ForeColor = System.Drawing.Color.Black;
            this.lblDetailStartAge.LocationFloat = new DevExpress.Utils.PointFloat(198.7914F, 0F);
            this.lblDetailStartAge.Name = "lblDetailStartAge";
            this.lblDetailStartAge.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 4, 0, 0, 100F);
            this.lblDetailStartAge.SizeF = new System.Drawing.SizeF(40.02084F, 15F);
            this.lblDetailStartAge.StyleCaptionPrefix = "";
            this.lblDetailStartAge.StyleDollarSignOnce = true;
            this.lblDetailStartAge.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Integer;
            this.lblDetailStartAge.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
            this.lblDetailStartAge.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.AsStyle;
            this.lblDetailStartAge.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailStartAge.StyleOverrideFontSize = 9F;
            this.lblDetailStartAge.StylePriority.UsePadding = false;
            this.lblDetailStartAge.StylePriority.UseTextAlignment = false;
            this.lblDetailStartAge.StyleShowZeroAsBlank = true;
            this.lblDetailStartAge.Text = "[StartAge]";
            this.lblDetailStartAge.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblHeaderYearCaption,
            this.lblHeaderOrdinaryTaxable,
            this.xrLine12,
            this.lblHeaderDescription,
            this.lblHeaderDollarAmt,
            this.lblHeaderPcntTaxable,
            this.lblHeaderStopAge,
            this.lblHeaderIncreaseRateAfter,
            this.lblHeaderIncreaseRatePrior,
            this.lblHeaderStartAge,
            this.lblHeaderAmountToday,
            this.lblHeaderAmountFuture,
            this.xrLine1});
            this.GroupHeader1.GroupUnion = DevExpress.XtraReports.UI.GroupUnion.WholePage;
            this.GroupHeader1.HeightF = 85.5F;
            this.GroupHeader1.KeepTogether = true;
            this.GroupHeader1.Name = "GroupHeader1";
            this.GroupHeader1.RepeatEveryPage = true;
            // 
            // lblHeaderYearCaption
            // 
            this.lblHeaderYearCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderYearCaption.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderYearCaption.CanGrow = false;
            this.lblHeaderYearCaption.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            this.lblHeaderYearCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblHeaderYearCaption.LocationFloat = new DevExpress.Utils.PointFloat(3F, 20.62497F);
            this.lblHeaderYearCaption.Name = "lblHeaderYearCaption";
            this.lblHeaderYearCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderYearCaption.SizeF = new System.Drawing.SizeF(195.7914F, 21.00002F);
            this.lblHeaderYearCaption.StyleCaptionPrefix = "";
            this.lblHeaderYearCaption.StyleDollarSignOnce = true;
            this.lblHeaderYearCaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblHeaderYearCaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Heading1;
            this.lblHeaderYearCaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.AlwaysBold;
            this.lblHeaderYearCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderYearCaption.StyleOverrideFontSize = 0F;
            this.lblHeaderYearCaption.StylePriority.UseBorders = false;
            this.lblHeaderYearCaption.StylePriority.UseFont = false;
            this.lblHeaderYearCaption.StylePriority.UseTextAlignment = false;
            this.lblHeaderYearCaption.StyleShowZeroAsBlank = true;
            this.lblHeaderYearCaption.Text = "[YearHeading]";
            this.lblHeaderYearCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // lblHeaderOrdinaryTaxable
            // 
            this.lblHeaderOrdinaryTaxable.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderOrdinaryTaxable.CanGrow = false;
            this.lblHeaderOrdinaryTaxable.Font = new System.Drawing.Font("Times New Roman", 10.25F);
            this.lblHeaderOrdinaryTaxable.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderOrdinaryTaxable.LocationFloat = new DevExpress.Utils.PointFloat(577.2014F, 15.54163F);
            this.lblHeaderOrdinaryTaxable.Name = "lblHeaderOrdinaryTaxable";
            this.lblHeaderOrdinaryTaxable.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderOrdinaryTaxable.SizeF = new System.Drawing.SizeF(132.0833F, 19.00002F);
            this.lblHeaderOrdinaryTaxable.StyleCaptionPrefix = "";
            this.lblHeaderOrdinaryTaxable.StyleDollarSignOnce = true;
            this.lblHeaderOrdinaryTaxable.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblHeaderOrdinaryTaxable.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeading2;
            this.lblHeaderOrdinaryTaxable.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.AsStyle;
            this.lblHeaderOrdinaryTaxable.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderOrdinaryTaxable.StyleOverrideFontSize = 0F;
            this.lblHeaderOrdinaryTaxable.StylePriority.UseFont = false;
            this.lblHeaderOrdinaryTaxable.StylePriority.UseTextAlignment = false;
            this.lblHeaderOrdinaryTaxable.StyleShowZeroAsBlank = true;
            this.lblHeaderOrdinaryTaxable.Text = "Ordinary Taxable";
            this.lblHeaderOrdinaryTaxable.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // xrLine12
            // 
            this.xrLine12.LocationFloat = new DevExpress.Utils.PointFloat(572.9167F, 36.54165F);
            this.xrLine12.Name = "xrLine12";
            this.xrLine12.SizeF = new System.Drawing.SizeF(149.0833F, 2.083332F);
            // 
            // lblHeaderDescription
            // 
            this.lblHeaderDescription.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderDescription.CanGrow = false;
            this.lblHeaderDescription.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblHeaderDescription.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderDescription.LocationFloat = new DevExpress.Utils.PointFloat(3F, 62.62498F);
            this.lblHeaderDescription.Name = "lblHeaderDescription";
            this.lblHeaderDescription.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderDescription.SizeF = new System.Drawing.SizeF(187.7914F, 18.00002F);
            this.lblHeaderDescription.StyleCaptionPrefix = "";
            this.lblHeaderDescription.StyleDollarSignOnce = true;
            this.lblHeaderDescription.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblHeaderDescription.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeading2;
            this.lblHeaderDescription.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.AsStyle;
            this.lblHeaderDescription.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderDescription.StyleOverrideFontSize = 9F;
            this.lblHeaderDescription.StylePriority.UseFont = false;
            this.lblHeaderDescription.StylePriority.UseTextAlignment = false;
            this.lblHeaderDescription.StyleShowZeroAsBlank = true;
            this.lblHeaderDescription.Text = "Description";
            this.lblHeaderDescription.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // lblHeaderDollarAmt
            // 
            this.lblHeaderDollarAmt.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderDollarAmt.CanGrow = false;
            this.lblHeaderDollarAmt.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblHeaderDollarAmt.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderDollarAmt.LocationFloat = new DevExpress.Utils.PointFloat(657.9999F, 38.62498F);
            this.lblHeaderDollarAmt.Multiline = true;
            this.lblHeaderDollarAmt.Name = "lblHeaderDollarAmt";
            this.lblHeaderDollarAmt.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderDollarAmt.SizeF = new System.Drawing.SizeF(61.00006F, 42.00004F);
            this.lblHeaderDollarAmt.StyleCaptionPrefix = "";
            this.lblHeaderDollarAmt.StyleDollarSignOnce = true;
            this.lblHeaderDollarAmt.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblHeaderDollarAmt.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeading2;
            this.lblHeaderDollarAmt.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.AsStyle;
            this.lblHeaderDollarAmt.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderDollarAmt.StyleOverrideFontSize = 9F;
            this.lblHeaderDollarAmt.StylePriority.UseFont = false;
            this.lblHeaderDollarAmt.StylePriority.UseTextAlignment = false;
            this.lblHeaderDollarAmt.StyleShowZeroAsBlank = true;
            this.lblHeaderDollarAmt.Text = "Dollar\r\nAmount";
            this.lblHeaderDollarAmt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblHeaderPcntTaxable
            // 
            this.lblHeaderPcntTaxable.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderPcntTaxable.CanGrow = false;
            this.lblHeaderPcntTaxable.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblHeaderPcntTaxable.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderPcntTaxable.LocationFloat = new DevExpress.Utils.PointFloat(585.2014F, 38.62498F);
            this.lblHeaderPcntTaxable.Multiline = true;
            this.lblHeaderPcntTaxable.Name = "lblHeaderPcntTaxable";
            this.lblHeaderPcntTaxable.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderPcntTaxable.SizeF = new System.Drawing.SizeF(55.3056F, 42.00004F);
            this.lblHeaderPcntTaxable.StyleCaptionPrefix = "";
            this.lblHeaderPcntTaxable.StyleDollarSignOnce = true;
            this.lblHeaderPcntTaxable.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblHeaderPcntTaxable.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeading2;
            this.lblHeaderPcntTaxable.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.AsStyle;
            this.lblHeaderPcntTaxable.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderPcntTaxable.StyleOverrideFontSize = 9F;
            this.lblHeaderPcntTaxable.StylePriority.UseFont = false;
            this.lblHeaderPcntTaxable.StylePriority.UseTextAlignment = false;
            this.lblHeaderPcntTaxable.StyleShowZeroAsBlank = true;
            this.lblHeaderPcntTaxable.Text = "Percent\r\nTaxable";
            this.lblHeaderPcntTaxable.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblHeaderStopAge
            // 
            this.lblHeaderStopAge.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderStopAge.CanGrow = false;
            this.lblHeaderStopAge.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblHeaderStopAge.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderStopAge.LocationFloat = new DevExpress.Utils.PointFloat(241.8122F, 38.62497F);
            this.lblHeaderStopAge.Multiline = true;
            this.lblHeaderStopAge.Name = "lblHeaderStopAge";
            this.lblHeaderStopAge.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderStopAge.SizeF = new System.Drawing.SizeF(42.43759F, 42.00002F);
            this.lblHeaderStopAge.StyleCaptionPrefix = "";
            this.lblHeaderStopAge.StyleDollarSignOnce = true;
            this.lblHeaderStopAge.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblHeaderStopAge.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeading2;
            this.lblHeaderStopAge.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.AsStyle;
            this.lblHeaderStopAge.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderStopAge.StyleOverrideFontSize = 9F;
            this.lblHeaderStopAge.StylePriority.UseFont = false;
            this.lblHeaderStopAge.StylePriority.UseTextAlignment = false;
            this.lblHeaderStopAge.StyleShowZeroAsBlank = true;
            this.lblHeaderStopAge.Text = "Stop\r\nAge";
            this.lblHeaderStopAge.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblHeaderIncreaseRateAfter
            // 
            this.lblHeaderIncreaseRateAfter.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderIncreaseRateAfter.CanGrow = false;
            this.lblHeaderIncreaseRateAfter.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblHeaderIncreaseRateAfter.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderIncreaseRateAfter.LocationFloat = new DevExpress.Utils.PointFloat(437.4165F, 27.62501F);
            this.lblHeaderIncreaseRateAfter.Multiline = true;
            this.lblHeaderIncreaseRateAfter.Name = "lblHeaderIncreaseRateAfter";
            this.lblHeaderIncreaseRateAfter.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderIncreaseRateAfter.SizeF = new System.Drawing.SizeF(62.0278F, 52.99998F);
            this.lblHeaderIncreaseRateAfter.StyleCaptionPrefix = "";
            this.lblHeaderIncreaseRateAfter.StyleDollarSignOnce = true;
            this.lblHeaderIncreaseRateAfter.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblHeaderIncreaseRateAfter.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeading2;
            this.lblHeaderIncreaseRateAfter.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.AsStyle;
            this.lblHeaderIncreaseRateAfter.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderIncreaseRateAfter.StyleOverrideFontSize = 9F;
            this.lblHeaderIncreaseRateAfter.StylePriority.UseFont = false;
            this.lblHeaderIncreaseRateAfter.StylePriority.UseTextAlignment = false;
            this.lblHeaderIncreaseRateAfter.StyleShowZeroAsBlank = true;
            this.lblHeaderIncreaseRateAfter.Text = "Increase\r\nRate\r\n(after)";
            this.lblHeaderIncreaseRateAfter.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblHeaderIncreaseRatePrior
            // 
            this.lblHeaderIncreaseRatePrior.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderIncreaseRatePrior.CanGrow = false;
            this.lblHeaderIncreaseRatePrior.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblHeaderIncreaseRatePrior.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderIncreaseRatePrior.LocationFloat = new DevExpress.Utils.PointFloat(368.0831F, 27.62501F);
            this.lblHeaderIncreaseRatePrior.Multiline = true;
            this.lblHeaderIncreaseRatePrior.Name = "lblHeaderIncreaseRatePrior";
            this.lblHeaderIncreaseRatePrior.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderIncreaseRatePrior.SizeF = new System.Drawing.SizeF(69.33334F, 52.99998F);
            this.lblHeaderIncreaseRatePrior.StyleCaptionPrefix = "";
            this.lblHeaderIncreaseRatePrior.StyleDollarSignOnce = true;
            this.lblHeaderIncreaseRatePrior.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblHeaderIncreaseRatePrior.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeading2;
            this.lblHeaderIncreaseRatePrior.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.AsStyle;
            this.lblHeaderIncreaseRatePrior.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderIncreaseRatePrior.StyleOverrideFontSize = 9F;
            this.lblHeaderIncreaseRatePrior.StylePriority.UseFont = false;
            this.lblHeaderIncreaseRatePrior.StylePriority.UseTextAlignment = false;
            this.lblHeaderIncreaseRatePrior.StyleShowZeroAsBlank = true;
            this.lblHeaderIncreaseRatePrior.Text = "Increase\r\nRate\r\n(prior)";
            this.lblHeaderIncreaseRatePrior.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblHeaderStartAge
            // 
            this.lblHeaderStartAge.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderStartAge.CanGrow = false;
            this.lblHeaderStartAge.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblHeaderStartAge.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderStartAge.LocationFloat = new DevExpress.Utils.PointFloat(198.7914F, 38.62497F);
            this.lblHeaderStartAge.Multiline = true;
            this.lblHeaderStartAge.Name = "lblHeaderStartAge";
            this.lblHeaderStartAge.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderStartAge.SizeF = new System.Drawing.SizeF(43.02083F, 42.00002F);
            this.lblHeaderStartAge.StyleCaptionPrefix = "";
            this.lblHeaderStartAge.StyleDollarSignOnce = true;
            this.lblHeaderStartAge.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblHeaderStartAge.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeading2;
            this.lblHeaderStartAge.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.AsStyle;
            this.lblHeaderStartAge.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderStartAge.StyleOverrideFontSize = 9F;
            this.lblHeaderStartAge.StylePriority.UseFont = false;
            this.lblHeaderStartAge.StylePriority.UseTextAlignment = false;
            this.lblHeaderStartAge.StyleShowZeroAsBlank = true;
            this.lblHeaderStartAge.Text = "Start\r\nAge";
            this.lblHeaderStartAge.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblHeaderAmountToday
            // 
            this.lblHeaderAmountToday.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderAmountToday.CanGrow = false;
            this.lblHeaderAmountToday.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblHeaderAmountToday.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderAmountToday.LocationFloat = new DevExpress.Utils.PointFloat(284.2498F, 37.62499F);
            this.lblHeaderAmountToday.Multiline = true;
            this.lblHeaderAmountToday.Name = "lblHeaderAmountToday";
            this.lblHeaderAmountToday.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderAmountToday.SizeF = new System.Drawing.SizeF(83.83334F, 43.00002F);
            this.lblHeaderAmountToday.StyleCaptionPrefix = "";
            this.lblHeaderAmountToday.StyleDollarSignOnce = true;
            this.lblHeaderAmountToday.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblHeaderAmountToday.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeading2;
            this.lblHeaderAmountToday.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.AsStyle;
            this.lblHeaderAmountToday.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderAmountToday.StyleOverrideFontSize = 9F;
            this.lblHeaderAmountToday.StylePriority.UseFont = false;
            this.lblHeaderAmountToday.StylePriority.UseTextAlignment = false;
            this.lblHeaderAmountToday.StyleShowZeroAsBlank = true;
            this.lblHeaderAmountToday.Text = "Amount\r\n(today\'s $)*";
            this.lblHeaderAmountToday.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblHeaderAmountFuture
            // 
            this.lblHeaderAmountFuture.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderAmountFuture.CanGrow = false;
            this.lblHeaderAmountFuture.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblHeaderAmountFuture.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderAmountFuture.LocationFloat = new DevExpress.Utils.PointFloat(499.4443F, 38.62497F);
            this.lblHeaderAmountFuture.Multiline = true;
            this.lblHeaderAmountFuture.Name = "lblHeaderAmountFuture";
            this.lblHeaderAmountFuture.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderAmountFuture.SizeF = new System.Drawing.SizeF(73.3335F, 42.00006F);
            this.lblHeaderAmountFuture.StyleCaptionPrefix = "";
            this.lblHeaderAmountFuture.StyleDollarSignOnce = true;
            this.lblHeaderAmountFuture.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblHeaderAmountFuture.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeading2;
            this.lblHeaderAmountFuture.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.AsStyle;
            this.lblHeaderAmountFuture.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderAmountFuture.StyleOverrideFontSize = 9F;
            this.lblHeaderAmountFuture.StylePriority.UseFont = false;
            this.lblHeaderAmountFuture.StylePriority.UseTextAlignment = false;
            this.lblHeaderAmountFuture.StyleShowZeroAsBlank = true;
            this.lblHeaderAmountFuture.Text = "Amount\r\n(future $)*";
            this.lblHeaderAmountFuture.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // xrLine1
            // 
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 82F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new System.Drawing.SizeF(720.9584F, 2F);
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.HeightF = 20F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // topMarginBand1
            // 
            this.topMarginBand1.HeightF = 0F;
            this.topMarginBand1.Name = "topMarginBand1";
            // 
            // bottomMarginBand1
            // 
            this.bottomMarginBand1.HeightF = 0F;
            this.bottomMarginBand1.Name = "bottomMarginBand1";
            // 
            // xrCrossBandLine1
            // 
            this.xrCrossBandLine1.EndBand = null;
            this.xrCrossBandLine1.EndPointFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrCrossBandLine1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrCrossBandLine1.Name = "xrCrossBandLine1";
            this.xrCrossBandLine1.StartBand = null;
            this.xrCrossBandLine1.StartPointFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrCrossBandLine1.WidthF = 1F;
            // 
            // xrCrossBandBox1
            // 
            this.xrCrossBandBox1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandBox1.BorderWidth = 1F;
            this.xrCrossBandBox1.EndBand = this.GroupFooter1;
            this.xrCrossBandBox1.EndPointFloat = new DevExpress.Utils.PointFloat(0F, 11.75F);
            this.xrCrossBandBox1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 12.5F);
            this.xrCrossBandBox1.Name = "xrCrossBandBox1";
            this.xrCrossBandBox1.StartBand = this.GroupHeader1;
            this.xrCrossBandBox1.StartPointFloat = new DevExpress.Utils.PointFloat(0F, 12.5F);
            this.xrCrossBandBox1.WidthF = 722F;
            // 
            // xrCrossBandLine2
            // 
            this.xrCrossBandLine2.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine2.EndBand = this.GroupFooter1;
            this.xrCrossBandLine2.EndPointFloat = new DevExpress.Utils.PointFloat(572.9167F, 11.69872F);
            this.xrCrossBandLine2.LocationFloat = new DevExpress.Utils.PointFloat(572.9167F, 13.54167F);
            this.xrCrossBandLine2.Name = "xrCrossBandLine2";
            this.xrCrossBandLine2.StartBand = this.GroupHeader1;
            this.xrCrossBandLine2.StartPointFloat = new DevExpress.Utils.PointFloat(572.9167F, 13.54167F);
            this.xrCrossBandLine2.WidthF = 1F;
            // 
            // r030_GY_sr_OtherCF
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.GroupHeader1,
            this.GroupFooter1,
            this.topMarginBand1,
            this.bottomMarginBand1});
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r008_GY_sr_OtherCF_BeforePrint);
            this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
            this.xrCrossBandLine2,
            this.xrCrossBandBox1,
            this.xrCrossBandLine1});
            this.Margins = new System.Drawing.Printing.Margins(100, 26, 0, 0);
            this.SnapGridSize = 6.25F;
            this.Version = "17.2";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
    }
}
