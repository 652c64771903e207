namespace CalcEZ
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Windows.Forms;
    using CalcEngine.UtilityClasses;
    
    
    /// <summary>
    /// Summary description for rA08_EM_sr_OtherIncome.
    /// </summary>
    public class rA08_EM_sr_OtherIncome : DevExpress.XtraReports.UI.XtraReport
    {
        private System.ComponentModel.IContainer components;
        
        private DevExpress.XtraReports.UI.DetailBand Detail;
        
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        
        private CalcTPS.MTXRLabel lblHeaderYear;
        
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        
        private CalcTPS.MTXRLabel lblHeaderDescription;
        
        private CalcTPS.MTXRLabel lblHeaderStartAge;
        
        private CalcTPS.MTXRLabel lblHeaderStopAge;
        
        private CalcTPS.MTXRLabel lblHeaderTaxablePercent;
        
        private CalcTPS.MTXRLabel lblHeaderAmountFuture;
        
        private CalcTPS.MTXRLabel lblHeaderIncreaseRate;
        
        private CalcTPS.MTXRLabel lblHeaderAmountToday;
        
        private CalcTPS.MTXRLabel lblDetailTaxablePercent;
        
        private CalcTPS.MTXRLabel lblDetailAmountFuture;
        
        private CalcTPS.MTXRLabel lblDetailAmountIndiv2;
        
        private CalcTPS.MTXRLabel lblDetailAmountIndiv1;
        
        private CalcTPS.MTXRLabel lblDetailIncreaseBefore;
        
        private CalcTPS.MTXRLabel lblDetailStartAge;
        
        private CalcTPS.MTXRLabel lblDetailDescription;
        
        private CalcTPS.MTXRLabel lblDetailAmountToday;
        
        private CalcTPS.MTXRLabel lblDetailStopAge;
        
        private CalcTPS.MTXRLabel lblHeaderAmountForSurvivor;
        
        private CalcTPS.MTXRLabel lblHeaderIndiv2Name;
        
        private CalcTPS.MTXRLabel lblHeaderIndiv1Name;
        
        private DevExpress.XtraReports.UI.XRLine xrLine1;
        
        private DevExpress.XtraReports.UI.XRCrossBandBox xrCrossBandBox1;
        
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine1;
        
        private CalcTPS.MTXRLabel lblDetailIncreaseAfter;
        
        private CalcTPS.MTXRLabel mtxrLabel1;
        
        public rA08_EM_sr_OtherIncome()
        {
            this.InitializeComponent();
        }

        public CalcEngine.Results.EngineResults EzResults { get; set; }
        
        public void InitSubReport(string YearCaption)
        {
            this.lblHeaderYear.Text = YearCaption;
        }

        private void rA08_EM_sr_OtherIncome_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            var masterReport = ((EasyMoneyMasterPage)this.MasterReport);
            var easyMoneyCalc = masterReport.EMC;
            this.EzResults = (CalcEngine.Results.EZResults)easyMoneyCalc.CalcResultObject.EngineResults;
            easyMoneyCalc.BindSubReportStyleSheetToLabels(this);
            this.lblHeaderIndiv1Name.Text = easyMoneyCalc.Indiv1FirstName;
            this.lblHeaderIndiv2Name.Text = easyMoneyCalc.Indiv2FirstName;

            var yearGrouping = new DevExpress.XtraReports.UI.GroupField("YearHeading");
            yearGrouping.SortOrder = DevExpress.XtraReports.UI.XRColumnSortOrder.Descending;
            this.GroupHeader1.GroupFields.Add(yearGrouping);

            var detailRows = EzResults.Scenario.OtherIncomesAndExpenses.SelectMany(GetItems).ToList();
            detailRows = detailRows.OrderBy(t => t.Description).ThenBy(z => z.StartAge).ToList();
            detailRows.Reverse();
            this.DataSource = detailRows;
            easyMoneyCalc.ResizeDetailBand(this.Detail, 51, detailRows.Count);
            lblHeaderIncreaseRate.StyleOverrideFontSize = lblHeaderIncreaseRate.Font.Size * (float)0.95;
        }

        private const string YearHeadingSingleYear = "Single Year";
        private const string YearHeadingMultipleYear = "Multiple Year";
        private class ItemSet
        {
            public ItemSet(DataModels.Scenario_OtherIncomeExpenseAgeChange priorAgeChange,
                           DataModels.Scenario_OtherIncomeExpenseAgeChange currentAgeChange,
                           DataModels.Scenario_OtherIncomeExpenseAgeChange nextAgeChange)
            {
                this.PriorAgeChange = priorAgeChange;
                this.CurrentAgeChange = currentAgeChange;
                this.NextAgeChange = nextAgeChange;
            }

            public DataModels.Scenario_OtherIncomeExpenseAgeChange PriorAgeChange { get; set; }
            public DataModels.Scenario_OtherIncomeExpenseAgeChange CurrentAgeChange { get; set; }
            public DataModels.Scenario_OtherIncomeExpenseAgeChange NextAgeChange { get; set; }

            public bool IsSingleYear => (this.NextAgeChange != null) && (this.NextAgeChange.StartAge == (this.CurrentAgeChange.StartAge + 1));
        }

        private List<IncomeExpenseDetailRow> GetItems(DataModels.Scenario_OtherIncomeExpense otherIncomeExpense)
        {
            var skewedAgeChangesInGroup = CreateSkewedList(otherIncomeExpense.OtherIncomeExpenseID);
            var itemSetList = CreateItemSets(skewedAgeChangesInGroup);
            var detailRows = CreateIncomeExpenseDetailRows(itemSetList, otherIncomeExpense);
            return detailRows;
        }

        private List<IncomeExpenseDetailRow> CreateIncomeExpenseDetailRows(List<ItemSet> itemSets,
                                                                           DataModels.Scenario_OtherIncomeExpense otherIncomeExpense)
        {
            return itemSets.Where(k => !(k.CurrentAgeChange.AnnualAmt.IsZero() && k.CurrentAgeChange.Indiv1SurvivorReportAmt.IsZero() && k.CurrentAgeChange.Indiv2SurvivorReportAmt.IsZero()))
                           .Select(t => CreateIncomeExpenseDetailRow(t, otherIncomeExpense))
                           .ToList();
        }

        private IncomeExpenseDetailRow CreateIncomeExpenseDetailRow(ItemSet itemSet,
                                                                  DataModels.Scenario_OtherIncomeExpense parentItem)
        {
            var row = new IncomeExpenseDetailRow
            {
                YearHeading = itemSet.IsSingleYear ? YearHeadingSingleYear : YearHeadingMultipleYear,
                Description = parentItem.Name,
                StartAge = itemSet.CurrentAgeChange.StartAge,
                StopAge = itemSet.NextAgeChange?.StartAge ?? this.EzResults.Indiv1Age + this.EzResults.LastLifeExpectancyIndex,
                AmountToday = itemSet.CurrentAgeChange.AnnualAmt,
                IncreaseRateBefore = itemSet.PriorAgeChange?.IncreaseRate ?? 0,
                IncreaseRateAfter = itemSet.CurrentAgeChange?.IncreaseRate ?? 0,
                TaxablePercent = itemSet.CurrentAgeChange.TaxablePct,
                AmountTaxable = (itemSet.CurrentAgeChange.AnnualAmt * itemSet.CurrentAgeChange.TaxablePct / 100),
                AmountForIndiv1 = itemSet.CurrentAgeChange.Indiv1SurvivorReportAmt,
                AmountForIndiv2 = itemSet.CurrentAgeChange.Indiv2SurvivorReportAmt
            };
            row.AmountFuture = row.AmountToday * Math.Pow(1.0 + (row.IncreaseRateBefore / 100), row.StartAge - this.EzResults.Indiv1Age);
            return row;
        }

        private List<DataModels.Scenario_OtherIncomeExpenseAgeChange> CreateSkewedList(string itemId)
        {
            var ageChangesInGroup = this.EzResults.Scenario.OtherIncomesAndExpensesAgeChanges.Where(t => t.OtherIncomeExpenseID == itemId).ToList();
            var priorAgeChange = ageChangesInGroup.Where(t => t.StartAge < this.EzResults.Indiv1Age).OrderByDescending(t => t.StartAge).FirstOrDefault();
            if (ageChangesInGroup.All(t => t.StartAge != this.EzResults.Indiv1Age)
                && (priorAgeChange != null))
            {
                ageChangesInGroup.Add(this.CreateCurrentAgeAgeChange(priorAgeChange, this.EzResults.Indiv1Age));
            }
            return ageChangesInGroup;
        }

        private DataModels.Scenario_OtherIncomeExpenseAgeChange CreateCurrentAgeAgeChange(DataModels.Scenario_OtherIncomeExpenseAgeChange previousAgeChange,
                                                                                          int age)
        {
            return new DataModels.Scenario_OtherIncomeExpenseAgeChange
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

        private List<ItemSet> CreateItemSets(List<DataModels.Scenario_OtherIncomeExpenseAgeChange> items)
        {
            if (items.Count < 1)
            {
                return new List<ItemSet>();
            }

            var sortedItems = items.OrderBy(t => t.StartAge).ToList();
            var priorSet = new List<DataModels.Scenario_OtherIncomeExpenseAgeChange> { null }.Concat(sortedItems.Take(sortedItems.Count - 1)).ToList();
            var nextSet = sortedItems.GetRange(1, sortedItems.Count - 1).Concat(new List<DataModels.Scenario_OtherIncomeExpenseAgeChange>(new[] { (DataModels.Scenario_OtherIncomeExpenseAgeChange)null })).ToList();
            return sortedItems.Select((t, k) => new ItemSet(priorSet[k], t, nextSet[k])).ToList();
        }

        private class IncomeExpenseDetailRow : IComparable<IncomeExpenseDetailRow>
        {
            public string YearHeading { get; set; }
            public string Description { get; set; }
            public double StartAge { get; set; }
            public double StopAge { get; set; }
            public double AmountToday { get; set; }
            public double IncreaseRateBefore { get; set; }
            public double IncreaseRateAfter { get; set; }
            public double AmountFuture { get; set; }
            public double TaxablePercent { get; set; }
            public double AmountTaxable { get; set; }
            public double AmountForIndiv1 { get; set; }
            public double AmountForIndiv2 { get; set; }

            public int CompareTo(IncomeExpenseDetailRow other)
            {
                return this.Description.CompareTo(other.Description);
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if ((disposing
                        && (this.components != null)))
            {
                this.components.Dispose();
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
            this.lblDetailIncreaseAfter = new CalcTPS.MTXRLabel();
            this.lblDetailTaxablePercent = new CalcTPS.MTXRLabel();
            this.lblDetailAmountFuture = new CalcTPS.MTXRLabel();
            this.lblDetailAmountIndiv2 = new CalcTPS.MTXRLabel();
            this.lblDetailAmountIndiv1 = new CalcTPS.MTXRLabel();
            this.lblDetailIncreaseBefore = new CalcTPS.MTXRLabel();
            this.lblDetailStartAge = new CalcTPS.MTXRLabel();
            this.lblDetailDescription = new CalcTPS.MTXRLabel();
            this.lblDetailAmountToday = new CalcTPS.MTXRLabel();
            this.lblDetailStopAge = new CalcTPS.MTXRLabel();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            this.lblHeaderAmountForSurvivor = new CalcTPS.MTXRLabel();
            this.lblHeaderIndiv2Name = new CalcTPS.MTXRLabel();
            this.lblHeaderIndiv1Name = new CalcTPS.MTXRLabel();
            this.lblHeaderTaxablePercent = new CalcTPS.MTXRLabel();
            this.lblHeaderAmountFuture = new CalcTPS.MTXRLabel();
            this.lblHeaderIncreaseRate = new CalcTPS.MTXRLabel();
            this.lblHeaderAmountToday = new CalcTPS.MTXRLabel();
            this.lblHeaderStopAge = new CalcTPS.MTXRLabel();
            this.lblHeaderStartAge = new CalcTPS.MTXRLabel();
            this.lblHeaderDescription = new CalcTPS.MTXRLabel();
            this.lblHeaderYear = new CalcTPS.MTXRLabel();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.mtxrLabel1 = new CalcTPS.MTXRLabel();
            this.xrCrossBandBox1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.xrCrossBandLine1 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblDetailIncreaseAfter,
            this.lblDetailTaxablePercent,
            this.lblDetailAmountFuture,
            this.lblDetailAmountIndiv2,
            this.lblDetailAmountIndiv1,
            this.lblDetailIncreaseBefore,
            this.lblDetailStartAge,
            this.lblDetailDescription,
            this.lblDetailAmountToday,
            this.lblDetailStopAge});
            this.Detail.HeightF = 18F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblDetailIncreaseAfter
            // 
            this.lblDetailIncreaseAfter.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailIncreaseAfter.CanGrow = false;
            this.lblDetailIncreaseAfter.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.25F);
            this.lblDetailIncreaseAfter.ForeColor = System.Drawing.Color.Black;
            this.lblDetailIncreaseAfter.LocationFloat = new DevExpress.Utils.PointFloat(362.6042F, 0F);
            this.lblDetailIncreaseAfter.Name = "lblDetailIncreaseAfter";
            this.lblDetailIncreaseAfter.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailIncreaseAfter.SizeF = new System.Drawing.SizeF(42.79169F, 15.70833F);
            this.lblDetailIncreaseAfter.StyleCaptionPrefix = "";
            this.lblDetailIncreaseAfter.StyleDollarSignOnce = false;
            this.lblDetailIncreaseAfter.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.ROne;
            this.lblDetailIncreaseAfter.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lblDetailIncreaseAfter.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
            this.lblDetailIncreaseAfter.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailIncreaseAfter.StyleOverrideFontSize = 9.25F;
            this.lblDetailIncreaseAfter.StylePriority.UseTextAlignment = false;
            this.lblDetailIncreaseAfter.StyleShowZeroAsBlank = true;
            this.lblDetailIncreaseAfter.Text = "[IncreaseRateAfter]";
            this.lblDetailIncreaseAfter.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailTaxablePercent
            // 
            this.lblDetailTaxablePercent.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailTaxablePercent.CanGrow = false;
            this.lblDetailTaxablePercent.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.25F);
            this.lblDetailTaxablePercent.ForeColor = System.Drawing.Color.Black;
            this.lblDetailTaxablePercent.LocationFloat = new DevExpress.Utils.PointFloat(487.7812F, 0F);
            this.lblDetailTaxablePercent.Name = "lblDetailTaxablePercent";
            this.lblDetailTaxablePercent.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailTaxablePercent.SizeF = new System.Drawing.SizeF(54.79169F, 15.70833F);
            this.lblDetailTaxablePercent.StyleCaptionPrefix = "";
            this.lblDetailTaxablePercent.StyleDollarSignOnce = false;
            this.lblDetailTaxablePercent.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.ROne;
            this.lblDetailTaxablePercent.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lblDetailTaxablePercent.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
            this.lblDetailTaxablePercent.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailTaxablePercent.StyleOverrideFontSize = 9.25F;
            this.lblDetailTaxablePercent.StylePriority.UseTextAlignment = false;
            this.lblDetailTaxablePercent.StyleShowZeroAsBlank = true;
            this.lblDetailTaxablePercent.Text = "[TaxablePercent]";
            this.lblDetailTaxablePercent.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailAmountFuture
            // 
            this.lblDetailAmountFuture.BackColor = System.Drawing.Color.LightYellow;
            this.lblDetailAmountFuture.CanGrow = false;
            this.lblDetailAmountFuture.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.25F);
            this.lblDetailAmountFuture.ForeColor = System.Drawing.Color.Black;
            this.lblDetailAmountFuture.LocationFloat = new DevExpress.Utils.PointFloat(416.3645F, 0F);
            this.lblDetailAmountFuture.Name = "lblDetailAmountFuture";
            this.lblDetailAmountFuture.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailAmountFuture.SizeF = new System.Drawing.SizeF(66.79167F, 16.70833F);
            this.lblDetailAmountFuture.StyleCaptionPrefix = "";
            this.lblDetailAmountFuture.StyleDollarSignOnce = false;
            this.lblDetailAmountFuture.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.SevenCents;
            this.lblDetailAmountFuture.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lblDetailAmountFuture.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
            this.lblDetailAmountFuture.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblDetailAmountFuture.StyleOverrideFontSize = 9.25F;
            this.lblDetailAmountFuture.StylePriority.UseTextAlignment = false;
            this.lblDetailAmountFuture.StyleShowZeroAsBlank = true;
            this.lblDetailAmountFuture.Text = "[AmountFuture]";
            this.lblDetailAmountFuture.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailAmountIndiv2
            // 
            this.lblDetailAmountIndiv2.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailAmountIndiv2.CanGrow = false;
            this.lblDetailAmountIndiv2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.25F);
            this.lblDetailAmountIndiv2.ForeColor = System.Drawing.Color.Black;
            this.lblDetailAmountIndiv2.LocationFloat = new DevExpress.Utils.PointFloat(636.3646F, 0F);
            this.lblDetailAmountIndiv2.Name = "lblDetailAmountIndiv2";
            this.lblDetailAmountIndiv2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailAmountIndiv2.SizeF = new System.Drawing.SizeF(74.79169F, 15.70833F);
            this.lblDetailAmountIndiv2.StyleCaptionPrefix = "";
            this.lblDetailAmountIndiv2.StyleDollarSignOnce = false;
            this.lblDetailAmountIndiv2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.SevenCents;
            this.lblDetailAmountIndiv2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lblDetailAmountIndiv2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
            this.lblDetailAmountIndiv2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailAmountIndiv2.StyleOverrideFontSize = 9.25F;
            this.lblDetailAmountIndiv2.StylePriority.UseTextAlignment = false;
            this.lblDetailAmountIndiv2.StyleShowZeroAsBlank = true;
            this.lblDetailAmountIndiv2.Text = "[AmountForIndiv2]";
            this.lblDetailAmountIndiv2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailAmountIndiv1
            // 
            this.lblDetailAmountIndiv1.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailAmountIndiv1.CanGrow = false;
            this.lblDetailAmountIndiv1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.25F);
            this.lblDetailAmountIndiv1.ForeColor = System.Drawing.Color.Black;
            this.lblDetailAmountIndiv1.LocationFloat = new DevExpress.Utils.PointFloat(557.5729F, 0F);
            this.lblDetailAmountIndiv1.Name = "lblDetailAmountIndiv1";
            this.lblDetailAmountIndiv1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailAmountIndiv1.SizeF = new System.Drawing.SizeF(74.79169F, 15.70833F);
            this.lblDetailAmountIndiv1.StyleCaptionPrefix = "";
            this.lblDetailAmountIndiv1.StyleDollarSignOnce = false;
            this.lblDetailAmountIndiv1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.SevenCents;
            this.lblDetailAmountIndiv1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lblDetailAmountIndiv1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
            this.lblDetailAmountIndiv1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailAmountIndiv1.StyleOverrideFontSize = 9.25F;
            this.lblDetailAmountIndiv1.StylePriority.UseTextAlignment = false;
            this.lblDetailAmountIndiv1.StyleShowZeroAsBlank = true;
            this.lblDetailAmountIndiv1.Text = "[AmountForIndiv1]";
            this.lblDetailAmountIndiv1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailIncreaseBefore
            // 
            this.lblDetailIncreaseBefore.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailIncreaseBefore.CanGrow = false;
            this.lblDetailIncreaseBefore.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.25F);
            this.lblDetailIncreaseBefore.ForeColor = System.Drawing.Color.Black;
            this.lblDetailIncreaseBefore.LocationFloat = new DevExpress.Utils.PointFloat(319.4688F, 0F);
            this.lblDetailIncreaseBefore.Name = "lblDetailIncreaseBefore";
            this.lblDetailIncreaseBefore.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailIncreaseBefore.SizeF = new System.Drawing.SizeF(42.79169F, 15.70833F);
            this.lblDetailIncreaseBefore.StyleCaptionPrefix = "";
            this.lblDetailIncreaseBefore.StyleDollarSignOnce = false;
            this.lblDetailIncreaseBefore.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.ROne;
            this.lblDetailIncreaseBefore.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lblDetailIncreaseBefore.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
            this.lblDetailIncreaseBefore.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailIncreaseBefore.StyleOverrideFontSize = 9.25F;
            this.lblDetailIncreaseBefore.StylePriority.UseTextAlignment = false;
            this.lblDetailIncreaseBefore.StyleShowZeroAsBlank = true;
            this.lblDetailIncreaseBefore.Text = "[IncreaseRateBefore]";
            this.lblDetailIncreaseBefore.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailStartAge
            // 
            this.lblDetailStartAge.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailStartAge.CanGrow = false;
            this.lblDetailStartAge.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.25F);
            this.lblDetailStartAge.ForeColor = System.Drawing.Color.Black;
            this.lblDetailStartAge.LocationFloat = new DevExpress.Utils.PointFloat(163.3855F, 0F);
            this.lblDetailStartAge.Name = "lblDetailStartAge";
            this.lblDetailStartAge.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailStartAge.SizeF = new System.Drawing.SizeF(36F, 15.70833F);
            this.lblDetailStartAge.StyleCaptionPrefix = "";
            this.lblDetailStartAge.StyleDollarSignOnce = true;
            this.lblDetailStartAge.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Agexzz;
            this.lblDetailStartAge.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lblDetailStartAge.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
            this.lblDetailStartAge.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailStartAge.StyleOverrideFontSize = 9.25F;
            this.lblDetailStartAge.StylePriority.UseTextAlignment = false;
            this.lblDetailStartAge.StyleShowZeroAsBlank = true;
            this.lblDetailStartAge.Text = "[StartAge]";
            this.lblDetailStartAge.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailDescription
            // 
            this.lblDetailDescription.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailDescription.CanGrow = false;
            this.lblDetailDescription.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.25F);
            this.lblDetailDescription.ForeColor = System.Drawing.Color.Black;
            this.lblDetailDescription.LocationFloat = new DevExpress.Utils.PointFloat(3.125F, 0F);
            this.lblDetailDescription.Name = "lblDetailDescription";
            this.lblDetailDescription.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailDescription.SizeF = new System.Drawing.SizeF(159.5417F, 15.70833F);
            this.lblDetailDescription.StyleCaptionPrefix = "";
            this.lblDetailDescription.StyleDollarSignOnce = true;
            this.lblDetailDescription.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Default;
            this.lblDetailDescription.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lblDetailDescription.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
            this.lblDetailDescription.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailDescription.StyleOverrideFontSize = 9.25F;
            this.lblDetailDescription.StylePriority.UseTextAlignment = false;
            this.lblDetailDescription.StyleShowZeroAsBlank = true;
            this.lblDetailDescription.Text = "[Description]";
            this.lblDetailDescription.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblDetailAmountToday
            // 
            this.lblDetailAmountToday.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailAmountToday.CanGrow = false;
            this.lblDetailAmountToday.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.25F);
            this.lblDetailAmountToday.ForeColor = System.Drawing.Color.Black;
            this.lblDetailAmountToday.LocationFloat = new DevExpress.Utils.PointFloat(245.6771F, 0F);
            this.lblDetailAmountToday.Name = "lblDetailAmountToday";
            this.lblDetailAmountToday.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailAmountToday.SizeF = new System.Drawing.SizeF(66.79167F, 15.70833F);
            this.lblDetailAmountToday.StyleCaptionPrefix = "";
            this.lblDetailAmountToday.StyleDollarSignOnce = false;
            this.lblDetailAmountToday.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.SevenCents;
            this.lblDetailAmountToday.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lblDetailAmountToday.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
            this.lblDetailAmountToday.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailAmountToday.StyleOverrideFontSize = 9.25F;
            this.lblDetailAmountToday.StylePriority.UseTextAlignment = false;
            this.lblDetailAmountToday.StyleShowZeroAsBlank = true;
            this.lblDetailAmountToday.Text = "[AmountToday]";
            this.lblDetailAmountToday.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailStopAge
            // 
            this.lblDetailStopAge.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailStopAge.CanGrow = false;
            this.lblDetailStopAge.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.25F);
            this.lblDetailStopAge.ForeColor = System.Drawing.Color.Black;
            this.lblDetailStopAge.LocationFloat = new DevExpress.Utils.PointFloat(203.6771F, 0F);
            this.lblDetailStopAge.Name = "lblDetailStopAge";
            this.lblDetailStopAge.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailStopAge.SizeF = new System.Drawing.SizeF(36F, 15.70833F);
            this.lblDetailStopAge.StyleCaptionPrefix = "";
            this.lblDetailStopAge.StyleDollarSignOnce = true;
            this.lblDetailStopAge.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Agexzz;
            this.lblDetailStopAge.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lblDetailStopAge.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
            this.lblDetailStopAge.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailStopAge.StyleOverrideFontSize = 9.25F;
            this.lblDetailStopAge.StylePriority.UseTextAlignment = false;
            this.lblDetailStopAge.StyleShowZeroAsBlank = true;
            this.lblDetailStopAge.Text = "[StopAge]";
            this.lblDetailStopAge.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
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
            this.xrLine1,
            this.lblHeaderAmountForSurvivor,
            this.lblHeaderIndiv2Name,
            this.lblHeaderIndiv1Name,
            this.lblHeaderTaxablePercent,
            this.lblHeaderAmountFuture,
            this.lblHeaderIncreaseRate,
            this.lblHeaderAmountToday,
            this.lblHeaderStopAge,
            this.lblHeaderStartAge,
            this.lblHeaderDescription,
            this.lblHeaderYear});
            this.GroupHeader1.GroupUnion = DevExpress.XtraReports.UI.GroupUnion.WholePage;
            this.GroupHeader1.HeightF = 70.41667F;
            this.GroupHeader1.KeepTogether = true;
            this.GroupHeader1.Name = "GroupHeader1";
            this.GroupHeader1.RepeatEveryPage = true;
            // 
            // xrLine1
            // 
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(2.083333F, 68.41667F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new System.Drawing.SizeF(714.0834F, 2F);
            // 
            // lblHeaderAmountForSurvivor
            // 
            this.lblHeaderAmountForSurvivor.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderAmountForSurvivor.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblHeaderAmountForSurvivor.CanGrow = false;
            this.lblHeaderAmountForSurvivor.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F);
            this.lblHeaderAmountForSurvivor.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderAmountForSurvivor.LocationFloat = new DevExpress.Utils.PointFloat(555.8541F, 29.20834F);
            this.lblHeaderAmountForSurvivor.Name = "lblHeaderAmountForSurvivor";
            this.lblHeaderAmountForSurvivor.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderAmountForSurvivor.SizeF = new System.Drawing.SizeF(159.5834F, 17.70833F);
            this.lblHeaderAmountForSurvivor.StyleCaptionPrefix = "";
            this.lblHeaderAmountForSurvivor.StyleDollarSignOnce = true;
            this.lblHeaderAmountForSurvivor.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Default;
            this.lblHeaderAmountForSurvivor.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.HeaderR;
            this.lblHeaderAmountForSurvivor.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
            this.lblHeaderAmountForSurvivor.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderAmountForSurvivor.StyleOverrideFontSize = 0F;
            this.lblHeaderAmountForSurvivor.StylePriority.UseBorders = false;
            this.lblHeaderAmountForSurvivor.StylePriority.UseTextAlignment = false;
            this.lblHeaderAmountForSurvivor.StyleShowZeroAsBlank = true;
            this.lblHeaderAmountForSurvivor.Text = "Amount for Survivor";
            this.lblHeaderAmountForSurvivor.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblHeaderIndiv2Name
            // 
            this.lblHeaderIndiv2Name.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderIndiv2Name.CanGrow = false;
            this.lblHeaderIndiv2Name.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F);
            this.lblHeaderIndiv2Name.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.lblHeaderIndiv2Name.LocationFloat = new DevExpress.Utils.PointFloat(635.6458F, 48.20832F);
            this.lblHeaderIndiv2Name.Name = "lblHeaderIndiv2Name";
            this.lblHeaderIndiv2Name.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 0, 0, 100F);
            this.lblHeaderIndiv2Name.SizeF = new System.Drawing.SizeF(79.79169F, 18.20833F);
            this.lblHeaderIndiv2Name.StyleCaptionPrefix = "";
            this.lblHeaderIndiv2Name.StyleDollarSignOnce = true;
            this.lblHeaderIndiv2Name.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Default;
            this.lblHeaderIndiv2Name.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TitleC;
            this.lblHeaderIndiv2Name.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.BoldItalic;
            this.lblHeaderIndiv2Name.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderIndiv2Name.StyleOverrideFontSize = 0F;
            this.lblHeaderIndiv2Name.StylePriority.UsePadding = false;
            this.lblHeaderIndiv2Name.StylePriority.UseTextAlignment = false;
            this.lblHeaderIndiv2Name.StyleShowZeroAsBlank = true;
            this.lblHeaderIndiv2Name.Text = "Indiv2";
            this.lblHeaderIndiv2Name.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblHeaderIndiv1Name
            // 
            this.lblHeaderIndiv1Name.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderIndiv1Name.CanGrow = false;
            this.lblHeaderIndiv1Name.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F);
            this.lblHeaderIndiv1Name.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.lblHeaderIndiv1Name.LocationFloat = new DevExpress.Utils.PointFloat(555.8541F, 48.20832F);
            this.lblHeaderIndiv1Name.Name = "lblHeaderIndiv1Name";
            this.lblHeaderIndiv1Name.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 0, 0, 100F);
            this.lblHeaderIndiv1Name.SizeF = new System.Drawing.SizeF(79.79169F, 18.20833F);
            this.lblHeaderIndiv1Name.StyleCaptionPrefix = "";
            this.lblHeaderIndiv1Name.StyleDollarSignOnce = true;
            this.lblHeaderIndiv1Name.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Default;
            this.lblHeaderIndiv1Name.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TitleC;
            this.lblHeaderIndiv1Name.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.BoldItalic;
            this.lblHeaderIndiv1Name.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderIndiv1Name.StyleOverrideFontSize = 0F;
            this.lblHeaderIndiv1Name.StylePriority.UsePadding = false;
            this.lblHeaderIndiv1Name.StylePriority.UseTextAlignment = false;
            this.lblHeaderIndiv1Name.StyleShowZeroAsBlank = true;
            this.lblHeaderIndiv1Name.Text = "Indiv1";
            this.lblHeaderIndiv1Name.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblHeaderTaxablePercent
            // 
            this.lblHeaderTaxablePercent.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderTaxablePercent.CanGrow = false;
            this.lblHeaderTaxablePercent.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F);
            this.lblHeaderTaxablePercent.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderTaxablePercent.LocationFloat = new DevExpress.Utils.PointFloat(487.0624F, 21.20832F);
            this.lblHeaderTaxablePercent.Name = "lblHeaderTaxablePercent";
            this.lblHeaderTaxablePercent.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderTaxablePercent.SizeF = new System.Drawing.SizeF(66.79167F, 44.79166F);
            this.lblHeaderTaxablePercent.StyleCaptionPrefix = "";
            this.lblHeaderTaxablePercent.StyleDollarSignOnce = true;
            this.lblHeaderTaxablePercent.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Default;
            this.lblHeaderTaxablePercent.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.HeaderR;
            this.lblHeaderTaxablePercent.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
            this.lblHeaderTaxablePercent.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderTaxablePercent.StyleOverrideFontSize = 0F;
            this.lblHeaderTaxablePercent.StylePriority.UseTextAlignment = false;
            this.lblHeaderTaxablePercent.StyleShowZeroAsBlank = true;
            this.lblHeaderTaxablePercent.Text = "Taxable Percent";
            this.lblHeaderTaxablePercent.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblHeaderAmountFuture
            // 
            this.lblHeaderAmountFuture.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderAmountFuture.CanGrow = false;
            this.lblHeaderAmountFuture.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F);
            this.lblHeaderAmountFuture.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderAmountFuture.LocationFloat = new DevExpress.Utils.PointFloat(415.6458F, 21.20832F);
            this.lblHeaderAmountFuture.Name = "lblHeaderAmountFuture";
            this.lblHeaderAmountFuture.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 0, 0, 100F);
            this.lblHeaderAmountFuture.SizeF = new System.Drawing.SizeF(66.79167F, 44.79166F);
            this.lblHeaderAmountFuture.StyleCaptionPrefix = "";
            this.lblHeaderAmountFuture.StyleDollarSignOnce = true;
            this.lblHeaderAmountFuture.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Default;
            this.lblHeaderAmountFuture.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.HeaderR;
            this.lblHeaderAmountFuture.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
            this.lblHeaderAmountFuture.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderAmountFuture.StyleOverrideFontSize = 0F;
            this.lblHeaderAmountFuture.StylePriority.UsePadding = false;
            this.lblHeaderAmountFuture.StylePriority.UseTextAlignment = false;
            this.lblHeaderAmountFuture.StyleShowZeroAsBlank = true;
            this.lblHeaderAmountFuture.Text = "Amount (future $)*";
            this.lblHeaderAmountFuture.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblHeaderIncreaseRate
            // 
            this.lblHeaderIncreaseRate.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderIncreaseRate.CanGrow = false;
            this.lblHeaderIncreaseRate.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F);
            this.lblHeaderIncreaseRate.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderIncreaseRate.LocationFloat = new DevExpress.Utils.PointFloat(319.75F, 16.20835F);
            this.lblHeaderIncreaseRate.Multiline = true;
            this.lblHeaderIncreaseRate.Name = "lblHeaderIncreaseRate";
            this.lblHeaderIncreaseRate.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 0, 0, 100F);
            this.lblHeaderIncreaseRate.SizeF = new System.Drawing.SizeF(91.75F, 50.79166F);
            this.lblHeaderIncreaseRate.StyleCaptionPrefix = "";
            this.lblHeaderIncreaseRate.StyleDollarSignOnce = true;
            this.lblHeaderIncreaseRate.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Default;
            this.lblHeaderIncreaseRate.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.HeaderR;
            this.lblHeaderIncreaseRate.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
            this.lblHeaderIncreaseRate.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderIncreaseRate.StyleOverrideFontSize = 0F;
            this.lblHeaderIncreaseRate.StylePriority.UsePadding = false;
            this.lblHeaderIncreaseRate.StylePriority.UseTextAlignment = false;
            this.lblHeaderIncreaseRate.StyleShowZeroAsBlank = true;
            this.lblHeaderIncreaseRate.Text = "Increase Rate\r\nBefore / After\r\nRetirement";
            this.lblHeaderIncreaseRate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblHeaderAmountToday
            // 
            this.lblHeaderAmountToday.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderAmountToday.CanGrow = false;
            this.lblHeaderAmountToday.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F);
            this.lblHeaderAmountToday.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderAmountToday.LocationFloat = new DevExpress.Utils.PointFloat(243.9583F, 21.20834F);
            this.lblHeaderAmountToday.Name = "lblHeaderAmountToday";
            this.lblHeaderAmountToday.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 0, 0, 100F);
            this.lblHeaderAmountToday.SizeF = new System.Drawing.SizeF(72.79167F, 44.79166F);
            this.lblHeaderAmountToday.StyleCaptionPrefix = "";
            this.lblHeaderAmountToday.StyleDollarSignOnce = true;
            this.lblHeaderAmountToday.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Default;
            this.lblHeaderAmountToday.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.HeaderR;
            this.lblHeaderAmountToday.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
            this.lblHeaderAmountToday.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderAmountToday.StyleOverrideFontSize = 0F;
            this.lblHeaderAmountToday.StylePriority.UsePadding = false;
            this.lblHeaderAmountToday.StylePriority.UseTextAlignment = false;
            this.lblHeaderAmountToday.StyleShowZeroAsBlank = true;
            this.lblHeaderAmountToday.Text = "Amount (today\'s $)*";
            this.lblHeaderAmountToday.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblHeaderStopAge
            // 
            this.lblHeaderStopAge.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderStopAge.CanGrow = false;
            this.lblHeaderStopAge.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F);
            this.lblHeaderStopAge.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderStopAge.LocationFloat = new DevExpress.Utils.PointFloat(202.9584F, 21.20834F);
            this.lblHeaderStopAge.Name = "lblHeaderStopAge";
            this.lblHeaderStopAge.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderStopAge.SizeF = new System.Drawing.SizeF(38F, 44.79167F);
            this.lblHeaderStopAge.StyleCaptionPrefix = "";
            this.lblHeaderStopAge.StyleDollarSignOnce = true;
            this.lblHeaderStopAge.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Default;
            this.lblHeaderStopAge.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.HeaderR;
            this.lblHeaderStopAge.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
            this.lblHeaderStopAge.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderStopAge.StyleOverrideFontSize = 0F;
            this.lblHeaderStopAge.StylePriority.UseTextAlignment = false;
            this.lblHeaderStopAge.StyleShowZeroAsBlank = true;
            this.lblHeaderStopAge.Text = "Stop Age";
            this.lblHeaderStopAge.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblHeaderStartAge
            // 
            this.lblHeaderStartAge.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderStartAge.CanGrow = false;
            this.lblHeaderStartAge.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F);
            this.lblHeaderStartAge.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderStartAge.LocationFloat = new DevExpress.Utils.PointFloat(162.6667F, 21.20833F);
            this.lblHeaderStartAge.Name = "lblHeaderStartAge";
            this.lblHeaderStartAge.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderStartAge.SizeF = new System.Drawing.SizeF(38F, 44.79167F);
            this.lblHeaderStartAge.StyleCaptionPrefix = "";
            this.lblHeaderStartAge.StyleDollarSignOnce = true;
            this.lblHeaderStartAge.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Default;
            this.lblHeaderStartAge.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.HeaderR;
            this.lblHeaderStartAge.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
            this.lblHeaderStartAge.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderStartAge.StyleOverrideFontSize = 0F;
            this.lblHeaderStartAge.StylePriority.UseTextAlignment = false;
            this.lblHeaderStartAge.StyleShowZeroAsBlank = true;
            this.lblHeaderStartAge.Text = "Start Age";
            this.lblHeaderStartAge.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblHeaderDescription
            // 
            this.lblHeaderDescription.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderDescription.CanGrow = false;
            this.lblHeaderDescription.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F);
            this.lblHeaderDescription.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderDescription.LocationFloat = new DevExpress.Utils.PointFloat(3.125F, 48.20834F);
            this.lblHeaderDescription.Name = "lblHeaderDescription";
            this.lblHeaderDescription.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderDescription.SizeF = new System.Drawing.SizeF(157.5417F, 17.70833F);
            this.lblHeaderDescription.StyleCaptionPrefix = "";
            this.lblHeaderDescription.StyleDollarSignOnce = true;
            this.lblHeaderDescription.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Default;
            this.lblHeaderDescription.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.HeaderR;
            this.lblHeaderDescription.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
            this.lblHeaderDescription.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderDescription.StyleOverrideFontSize = 0F;
            this.lblHeaderDescription.StylePriority.UsePadding = false;
            this.lblHeaderDescription.StylePriority.UseTextAlignment = false;
            this.lblHeaderDescription.StyleShowZeroAsBlank = true;
            this.lblHeaderDescription.Text = "Description";
            this.lblHeaderDescription.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // lblHeaderYear
            // 
            this.lblHeaderYear.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderYear.CanGrow = false;
            this.lblHeaderYear.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblHeaderYear.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.lblHeaderYear.LocationFloat = new DevExpress.Utils.PointFloat(3.125F, 17.20832F);
            this.lblHeaderYear.Name = "lblHeaderYear";
            this.lblHeaderYear.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderYear.SizeF = new System.Drawing.SizeF(155.1667F, 19F);
            this.lblHeaderYear.StyleCaptionPrefix = "";
            this.lblHeaderYear.StyleDollarSignOnce = true;
            this.lblHeaderYear.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Default;
            this.lblHeaderYear.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TitleC;
            this.lblHeaderYear.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
            this.lblHeaderYear.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderYear.StyleOverrideFontSize = 0F;
            this.lblHeaderYear.StyleShowZeroAsBlank = true;
            this.lblHeaderYear.Text = "[YearHeading]";
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.mtxrLabel1});
            this.GroupFooter1.HeightF = 27F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // mtxrLabel1
            // 
            this.mtxrLabel1.BackColor = System.Drawing.Color.LightYellow;
            this.mtxrLabel1.CanGrow = false;
            this.mtxrLabel1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F);
            this.mtxrLabel1.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(415.6042F, 0F);
            this.mtxrLabel1.Name = "mtxrLabel1";
            this.mtxrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel1.SizeF = new System.Drawing.SizeF(66.79167F, 14.70833F);
            this.mtxrLabel1.StyleCaptionPrefix = "";
            this.mtxrLabel1.StyleDollarSignOnce = true;
            this.mtxrLabel1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.SevenCents;
            this.mtxrLabel1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.mtxrLabel1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
            this.mtxrLabel1.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.mtxrLabel1.StyleOverrideFontSize = 0F;
            this.mtxrLabel1.StylePriority.UseTextAlignment = false;
            this.mtxrLabel1.StyleShowZeroAsBlank = true;
            this.mtxrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrCrossBandBox1
            // 
            this.xrCrossBandBox1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandBox1.BorderWidth = 1F;
            this.xrCrossBandBox1.EndBand = this.GroupFooter1;
            this.xrCrossBandBox1.EndPointFloat = new DevExpress.Utils.PointFloat(1.041667F, 18.83333F);
            this.xrCrossBandBox1.Name = "xrCrossBandBox1";
            this.xrCrossBandBox1.StartBand = this.GroupHeader1;
            this.xrCrossBandBox1.StartPointFloat = new DevExpress.Utils.PointFloat(1.041667F, 13.79167F);
            this.xrCrossBandBox1.WidthF = 716F;
            // 
            // xrCrossBandLine1
            // 
            this.xrCrossBandLine1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine1.EndBand = this.GroupFooter1;
            this.xrCrossBandLine1.EndPointFloat = new DevExpress.Utils.PointFloat(554.1667F, 17.66667F);
            this.xrCrossBandLine1.Name = "xrCrossBandLine1";
            this.xrCrossBandLine1.StartBand = this.GroupHeader1;
            this.xrCrossBandLine1.StartPointFloat = new DevExpress.Utils.PointFloat(554.1667F, 14.83333F);
            this.xrCrossBandLine1.WidthF = 1F;
            // 
            // rA08_EM_sr_OtherIncome
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin,
            this.GroupHeader1,
            this.GroupFooter1});
            this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
            this.xrCrossBandLine1,
            this.xrCrossBandBox1});
            this.Margins = new DevExpress.Drawing.DXMargins(100, 26, 0, 0);
            this.SnapGridSize = 6.25F;
            this.SnappingMode = DevExpress.XtraReports.UI.SnappingMode.None;
            this.Version = "18.2";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.rA08_EM_sr_OtherIncome_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion
    }
}
