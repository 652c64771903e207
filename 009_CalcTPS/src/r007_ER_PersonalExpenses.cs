/*
 * Lists a scenario's personal expense items as a report, with current, retired, disability and
 * survivor columns and a nested list of age-based changes for each item. When the report starts
 * printing, its BeforePrint handler builds a filtered list of items and makes it the data source.
 * The detail band reads the same list. Each detail print takes the next item by a running index
 * and shows that item's age-change rows in a subreport. The index stays in step only if the detail
 * band prints once per list entry, in list order, after the report-level reset.
 */
using DevExpress.XtraReports.UI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Linq;

namespace CalcTPS {

    public class r007_ER_PersonalExpenses : ExpressReportMasterPage {
        /// <summary>
        /// Position in _cashFlowItemRows of the row the detail band prints next. It is reset to 0
        /// at report start and advanced by Detail_BeforePrint.
        /// </summary>
        private int _iRowIndex;

        private List<TPSDataSet.Scenario_CashFlowItemRow> _cashFlowItemRows;

        private System.ComponentModel.IContainer components;

        private MTXRLabel lblHeaderCurrentMonthlyCaption;

        private MTXRLabel lblHeaderAssetDescription;

        private DevExpress.XtraReports.UI.XRLine xrLine7;

        private MTXRLabel lblDetailCurrentYearly;

        private MTXRLabel lblDetailCurrentMonthly;

        private MTXRLabel lblDetailExpenseName;

        private MTXRLabel lblHeaderCurrentIncreaseCaption;

        private MTXRLabel lblHeaderCurrentYearlyCaption;

        private MTXRLabel lblDetailPercentTotal;

        private MTXRLabel lblHeaderRetiredIncreaseCaption;

        private MTXRLabel lblHeaderRetiredYearlyCaption;

        private MTXRLabel lblHeaderRetiredMonthlyCaption;

        private MTXRLabel lblHeaderSurvCaption;

        private MTXRLabel lblHeaderDisCaption;

        private MTXRLabel lblHeaderRetiredCaption;

        private MTXRLabel lblHeaderCurrentCaption;

        private MTXRLabel lblDetailSurvivorPct;

        private MTXRLabel lblDetailDisabilityPct;

        private MTXRLabel lblDetailRetiredIncr;

        private MTXRLabel lblDetailRetiredYearly;

        private MTXRLabel lblDetailRetiredMonthly;

        private DevExpress.XtraReports.UI.XRSubreport AgeChangeSubreport;

        public r007_ER_PersonalExpenses() {
            InitializeComponent();
        }
        private void r002_ER_AssetsByClass_BeforePrint(object sender, CancelEventArgs e) {
            try {
                this._cashFlowItemRows = new List<TPSDataSet.Scenario_CashFlowItemRow>();
                this._iRowIndex = 0;

                // The empty filter selects every row, ordered by ListOrder.
                foreach (TPSDataSet.Scenario_CashFlowItemRow cashFlowItemRow in TPSdata.Scenario_CashFlowItem.Select("", "ListOrder")) {

                    // An item is kept if any of its four amounts is nonzero, or, when all four are
                    // zero, if it still has age-change rows. For example, an item at 0 everywhere
                    // with one age change still prints.
                    if (cashFlowItemRow.PreRetiredAnnualAmt != 0
                    || cashFlowItemRow.PreRetiredMonthlyAmt != 0
                    || cashFlowItemRow.RetiredAnnualAmt != 0
                    || cashFlowItemRow.RetiredMonthlyAmt != 0) {
                        this._cashFlowItemRows.Add(cashFlowItemRow);
                    } else if (cashFlowItemRow.GetChildRows("FK_Scenario_CashFlowItemAgeChange_Scenario_CashFlowItem").Count() != 0) {
                        this._cashFlowItemRows.Add(cashFlowItemRow);
                    }
                }
                this.DataSource = this._cashFlowItemRows;
            } catch (System.Exception exception) {
                ErrorRecorder.LogError(exception, "7DA27C58-63EF-4AD1-81BB-54466C7EE88A", EventLogEntryType.Information);
            }
        }

        private void Detail_BeforePrint(object sender, CancelEventArgs e) {
            // Hidden first, so a subreport from the previous row does not show on a row without
            // age changes.
            this.AgeChangeSubreport.Visible = false;
            if (this._cashFlowItemRows.Count > 0) {
                // The post-increment advances the index even when this item has no children.
                TPSDataSet.Scenario_CashFlowItemAgeChangeRow[] rowArray = (TPSDataSet.Scenario_CashFlowItemAgeChangeRow[])this._cashFlowItemRows[this._iRowIndex++].GetChildRows("FK_Scenario_CashFlowItemAgeChange_Scenario_CashFlowItem");
                // Sorted so changes appear from the lowest StartAge up.
                rowArray = rowArray.OrderBy(t => t.StartAge).ToArray();
                if (rowArray.Any()) {
                    r007_ER_sr_PersonalExpenseAgeChange report = new r007_ER_sr_PersonalExpenseAgeChange() { DataSource = rowArray };
                    this.AgeChangeSubreport.ReportSource = report;
                    this.AgeChangeSubreport.Visible = true;
                }
            }
        }

        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Bracketed label texts such as "[Name]" bind to fields of each data row. The last lines
        /// here hook up both BeforePrint handlers.
        /// </summary>
        private void InitializeComponent() {
            xrLine7 = new DevExpress.XtraReports.UI.XRLine();
            lblHeaderAssetDescription = new MTXRLabel();
            lblHeaderCurrentMonthlyCaption = new MTXRLabel();
            lblHeaderCurrentYearlyCaption = new MTXRLabel();
            lblHeaderCurrentIncreaseCaption = new MTXRLabel();
            lblDetailExpenseName = new MTXRLabel();
            lblDetailCurrentMonthly = new MTXRLabel();
            lblDetailCurrentYearly = new MTXRLabel();
            lblDetailPercentTotal = new MTXRLabel();
            lblHeaderRetiredMonthlyCaption = new MTXRLabel();
            lblHeaderRetiredYearlyCaption = new MTXRLabel();
            lblHeaderRetiredIncreaseCaption = new MTXRLabel();
            lblHeaderDisCaption = new MTXRLabel();
            lblHeaderSurvCaption = new MTXRLabel();
            lblHeaderCurrentCaption = new MTXRLabel();
            lblHeaderRetiredCaption = new MTXRLabel();
            lblDetailRetiredMonthly = new MTXRLabel();
            lblDetailRetiredYearly = new MTXRLabel();
            lblDetailRetiredIncr = new MTXRLabel();
            lblDetailDisabilityPct = new MTXRLabel();
            lblDetailSurvivorPct = new MTXRLabel();
            AgeChangeSubreport = new DevExpress.XtraReports.UI.XRSubreport();
            ((System.ComponentModel.ISupportInitialize)this).BeginInit();
            ((DevExpress.XtraReports.UI.XRControl)lblClientName).LocationFloat = new DevExpress.Utils.PointFloat(70.2916F, 50F);
            ((DevExpress.XtraReports.UI.XRControl)lblClientName).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)lblClientPhoneNumber).LocationFloat = new DevExpress.Utils.PointFloat(70.2916F, 75F);
            ((DevExpress.XtraReports.UI.XRControl)lblClientPhoneNumber).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)xrLine4).SizeF = new System.Drawing.SizeF(709F, 7.291668F);
            ((DevExpress.XtraReports.UI.XRControl)xrLine4).StylePriority.UseForeColor = false;
            ((DevExpress.XtraReports.UI.XRControl)xrLine3).SizeF = new System.Drawing.SizeF(709F, 7.291668F);
            ((DevExpress.XtraReports.UI.XRControl)xrLine3).StylePriority.UseForeColor = false;
            ((DevExpress.XtraReports.UI.XRControl)lblTitle).StylePriority.UseForeColor = false;
            ((DevExpress.XtraReports.UI.XRControl)lblTitle).Text = "Personal Expenses";
            ((DevExpress.XtraReports.UI.XRControl)lblScenarioName).LocationFloat = new DevExpress.Utils.PointFloat(70.2916F, 100F);
            ((DevExpress.XtraReports.UI.XRControl)lblScenarioName).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)lblScenarioName).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)lblScenarioName).StylePriority.UseForeColor = false;
            ((DevExpress.XtraReports.UI.XRControl)lblScenarioName).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)lblPhoneCaption).StylePriority.UseForeColor = false;
            ((DevExpress.XtraReports.UI.XRControl)lblPhoneCaption).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)lblClientCaption).StylePriority.UseForeColor = false;
            ((DevExpress.XtraReports.UI.XRControl)lblClientCaption).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)Detail).Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { AgeChangeSubreport, lblDetailSurvivorPct, lblDetailDisabilityPct, lblDetailRetiredIncr, lblDetailRetiredYearly, lblDetailRetiredMonthly, lblDetailPercentTotal, lblDetailCurrentYearly, lblDetailCurrentMonthly, lblDetailExpenseName });
            ((DevExpress.XtraReports.UI.XRControl)Detail).HeightF = 33.33333F;
            ((DevExpress.XtraReports.UI.XRControl)Detail).BeforePrint += new BeforePrintEventHandler(Detail_BeforePrint);
            ((DevExpress.XtraReports.UI.XRControl)PageHeader).Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { lblHeaderRetiredCaption, lblHeaderCurrentCaption, lblHeaderSurvCaption, lblHeaderDisCaption, lblHeaderRetiredIncreaseCaption, lblHeaderRetiredYearlyCaption, lblHeaderRetiredMonthlyCaption, lblHeaderCurrentIncreaseCaption, lblHeaderCurrentYearlyCaption, lblHeaderCurrentMonthlyCaption, lblHeaderAssetDescription, xrLine7 });
            ((DevExpress.XtraReports.UI.XRControl)PageHeader).HeightF = 174.25F;
            ((DevExpress.XtraReports.UI.XRControl)PageHeader).Controls.SetChildIndex(((DevExpress.XtraReports.UI.XRControl)lblScenarioCaption), 0);
            ((DevExpress.XtraReports.UI.XRControl)PageHeader).Controls.SetChildIndex(((DevExpress.XtraReports.UI.XRControl)lblClientCaption), 0);
            ((DevExpress.XtraReports.UI.XRControl)PageHeader).Controls.SetChildIndex(((DevExpress.XtraReports.UI.XRControl)lblPhoneCaption), 0);
            ((DevExpress.XtraReports.UI.XRControl)PageHeader).Controls.SetChildIndex(((DevExpress.XtraReports.UI.XRControl)lblScenarioName), 0);
            ((DevExpress.XtraReports.UI.XRControl)PageHeader).Controls.SetChildIndex(((DevExpress.XtraReports.UI.XRControl)lblTitle), 0);
            ((DevExpress.XtraReports.UI.XRControl)PageHeader).Controls.SetChildIndex(((DevExpress.XtraReports.UI.XRControl)xrLine3), 0);
            ((DevExpress.XtraReports.UI.XRControl)PageHeader).Controls.SetChildIndex(((DevExpress.XtraReports.UI.XRControl)lblClientPhoneNumber), 0);
            ((DevExpress.XtraReports.UI.XRControl)PageHeader).Controls.SetChildIndex(((DevExpress.XtraReports.UI.XRControl)lblClientName), 0);
            ((DevExpress.XtraReports.UI.XRControl)PageHeader).Controls.SetChildIndex(((DevExpress.XtraReports.UI.XRControl)xrLine4), 0);
            ((DevExpress.XtraReports.UI.XRControl)PageHeader).Controls.SetChildIndex(((DevExpress.XtraReports.UI.XRControl)xrLine7), 0);
            ((DevExpress.XtraReports.UI.XRControl)PageHeader).Controls.SetChildIndex(((DevExpress.XtraReports.UI.XRControl)lblHeaderAssetDescription), 0);
            ((DevExpress.XtraReports.UI.XRControl)PageHeader).Controls.SetChildIndex(((DevExpress.XtraReports.UI.XRControl)lblHeaderCurrentMonthlyCaption), 0);
            ((DevExpress.XtraReports.UI.XRControl)PageHeader).Controls.SetChildIndex(((DevExpress.XtraReports.UI.XRControl)lblHeaderCurrentYearlyCaption), 0);
            ((DevExpress.XtraReports.UI.XRControl)PageHeader).Controls.SetChildIndex(((DevExpress.XtraReports.UI.XRControl)lblHeaderCurrentIncreaseCaption), 0);
            ((DevExpress.XtraReports.UI.XRControl)PageHeader).Controls.SetChildIndex(((DevExpress.XtraReports.UI.XRControl)lblHeaderRetiredMonthlyCaption), 0);
            ((DevExpress.XtraReports.UI.XRControl)PageHeader).Controls.SetChildIndex(((DevExpress.XtraReports.UI.XRControl)lblHeaderRetiredYearlyCaption), 0);
            ((DevExpress.XtraReports.UI.XRControl)PageHeader).Controls.SetChildIndex(((DevExpress.XtraReports.UI.XRControl)lblHeaderRetiredIncreaseCaption), 0);
            ((DevExpress.XtraReports.UI.XRControl)PageHeader).Controls.SetChildIndex(((DevExpress.XtraReports.UI.XRControl)lblHeaderDisCaption), 0);
            ((DevExpress.XtraReports.UI.XRControl)PageHeader).Controls.SetChildIndex(((DevExpress.XtraReports.UI.XRControl)lblHeaderSurvCaption), 0);
            ((DevExpress.XtraReports.UI.XRControl)PageHeader).Controls.SetChildIndex(((DevExpress.XtraReports.UI.XRControl)lblHeaderCurrentCaption), 0);
            ((DevExpress.XtraReports.UI.XRControl)PageHeader).Controls.SetChildIndex(((DevExpress.XtraReports.UI.XRControl)lblHeaderRetiredCaption), 0);
            GroupHeader1.GroupUnion = DevExpress.XtraReports.UI.GroupUnion.WholePage;
            ((DevExpress.XtraReports.UI.XRControl)GroupHeader1).HeightF = 0F;
            ((DevExpress.XtraReports.UI.XRControl)GroupHeader1).KeepTogether = true;
            ((DevExpress.XtraReports.UI.GroupBand)GroupHeader1).RepeatEveryPage = true;
            GroupFooter1.GroupUnion = DevExpress.XtraReports.UI.GroupFooterUnion.WithLastDetail;
            ((DevExpress.XtraReports.UI.XRControl)GroupFooter1).HeightF = 0F;
            ((DevExpress.XtraReports.UI.XRControl)ReportFooter).HeightF = 0F;
            ((DevExpress.XtraReports.UI.XRControl)lblScenarioCaption).StylePriority.UseForeColor = false;
            ((DevExpress.XtraReports.UI.XRControl)lblScenarioCaption).StylePriority.UseTextAlignment = false;
            xrLine7.LocationFloat = new DevExpress.Utils.PointFloat(0F, 172.25F);
            xrLine7.Name = "xrLine7";
            xrLine7.SizeF = new System.Drawing.SizeF(708.5833F, 2F);
            lblHeaderAssetDescription.BackColor = System.Drawing.Color.Transparent;
            lblHeaderAssetDescription.CanGrow = false;
            lblHeaderAssetDescription.Font = (DevExpress.Drawing.DXFont)new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            lblHeaderAssetDescription.ForeColor = System.Drawing.Color.Black;
            lblHeaderAssetDescription.LocationFloat = new DevExpress.Utils.PointFloat(1F, 152.5833F);
            lblHeaderAssetDescription.Name = "lblHeaderAssetDescription";
            lblHeaderAssetDescription.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblHeaderAssetDescription.SizeF = new System.Drawing.SizeF(146.875F, 19.66667F);
            lblHeaderAssetDescription.StyleCaptionPrefix = "";
            lblHeaderAssetDescription.StyleDollarSignOnce = true;
            lblHeaderAssetDescription.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblHeaderAssetDescription.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            lblHeaderAssetDescription.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            lblHeaderAssetDescription.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblHeaderAssetDescription.StyleOverrideFontSize = 9F;
            lblHeaderAssetDescription.StylePriority.UseTextAlignment = false;
            lblHeaderAssetDescription.Text = "Expense";
            lblHeaderAssetDescription.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            lblHeaderCurrentMonthlyCaption.BackColor = System.Drawing.Color.Transparent;
            lblHeaderCurrentMonthlyCaption.CanGrow = false;
            lblHeaderCurrentMonthlyCaption.Font = (DevExpress.Drawing.DXFont)new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            lblHeaderCurrentMonthlyCaption.ForeColor = System.Drawing.Color.Black;
            lblHeaderCurrentMonthlyCaption.LocationFloat = new DevExpress.Utils.PointFloat(153.875F, 152.5833F);
            lblHeaderCurrentMonthlyCaption.Name = "lblHeaderCurrentMonthlyCaption";
            lblHeaderCurrentMonthlyCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblHeaderCurrentMonthlyCaption.SizeF = new System.Drawing.SizeF(54.87503F, 19.66667F);
            lblHeaderCurrentMonthlyCaption.StyleCaptionPrefix = "";
            lblHeaderCurrentMonthlyCaption.StyleDollarSignOnce = true;
            lblHeaderCurrentMonthlyCaption.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblHeaderCurrentMonthlyCaption.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            lblHeaderCurrentMonthlyCaption.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            lblHeaderCurrentMonthlyCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblHeaderCurrentMonthlyCaption.StyleOverrideFontSize = 9F;
            lblHeaderCurrentMonthlyCaption.StylePriority.UseTextAlignment = false;
            lblHeaderCurrentMonthlyCaption.Text = "Mo $";
            lblHeaderCurrentMonthlyCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            lblHeaderCurrentYearlyCaption.BackColor = System.Drawing.Color.Transparent;
            lblHeaderCurrentYearlyCaption.CanGrow = false;
            lblHeaderCurrentYearlyCaption.Font = (DevExpress.Drawing.DXFont)new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            lblHeaderCurrentYearlyCaption.ForeColor = System.Drawing.Color.Black;
            lblHeaderCurrentYearlyCaption.LocationFloat = new DevExpress.Utils.PointFloat(208.75F, 152.5833F);
            lblHeaderCurrentYearlyCaption.Name = "lblHeaderCurrentYearlyCaption";
            lblHeaderCurrentYearlyCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblHeaderCurrentYearlyCaption.SizeF = new System.Drawing.SizeF(54.87503F, 19.66667F);
            lblHeaderCurrentYearlyCaption.StyleCaptionPrefix = "";
            lblHeaderCurrentYearlyCaption.StyleDollarSignOnce = true;
            lblHeaderCurrentYearlyCaption.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblHeaderCurrentYearlyCaption.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            lblHeaderCurrentYearlyCaption.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            lblHeaderCurrentYearlyCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblHeaderCurrentYearlyCaption.StyleOverrideFontSize = 9F;
            lblHeaderCurrentYearlyCaption.StylePriority.UseTextAlignment = false;
            lblHeaderCurrentYearlyCaption.Text = "Yr $";
            lblHeaderCurrentYearlyCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            lblHeaderCurrentIncreaseCaption.BackColor = System.Drawing.Color.Transparent;
            lblHeaderCurrentIncreaseCaption.CanGrow = false;
            lblHeaderCurrentIncreaseCaption.Font = (DevExpress.Drawing.DXFont)new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            lblHeaderCurrentIncreaseCaption.ForeColor = System.Drawing.Color.Black;
            lblHeaderCurrentIncreaseCaption.LocationFloat = new DevExpress.Utils.PointFloat(276.1251F, 152.5833F);
            lblHeaderCurrentIncreaseCaption.Name = "lblHeaderCurrentIncreaseCaption";
            lblHeaderCurrentIncreaseCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblHeaderCurrentIncreaseCaption.SizeF = new System.Drawing.SizeF(54.87503F, 19.66667F);
            lblHeaderCurrentIncreaseCaption.StyleCaptionPrefix = "";
            lblHeaderCurrentIncreaseCaption.StyleDollarSignOnce = true;
            lblHeaderCurrentIncreaseCaption.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblHeaderCurrentIncreaseCaption.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            lblHeaderCurrentIncreaseCaption.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            lblHeaderCurrentIncreaseCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblHeaderCurrentIncreaseCaption.StyleOverrideFontSize = 9F;
            lblHeaderCurrentIncreaseCaption.StylePriority.UseTextAlignment = false;
            lblHeaderCurrentIncreaseCaption.Text = "Incr %";
            lblHeaderCurrentIncreaseCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            lblDetailExpenseName.BackColor = System.Drawing.Color.Transparent;
            lblDetailExpenseName.CanGrow = false;
            lblDetailExpenseName.Font = (DevExpress.Drawing.DXFont)new System.Drawing.Font("Times New Roman", 8F);
            lblDetailExpenseName.ForeColor = System.Drawing.Color.Black;
            lblDetailExpenseName.LocationFloat = new DevExpress.Utils.PointFloat(0.9999593F, 0.3333092F);
            lblDetailExpenseName.Name = "lblDetailExpenseName";
            lblDetailExpenseName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblDetailExpenseName.SizeF = new System.Drawing.SizeF(146.875F, 18.99999F);
            lblDetailExpenseName.StyleCaptionPrefix = "";
            lblDetailExpenseName.StyleDollarSignOnce = true;
            lblDetailExpenseName.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblDetailExpenseName.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            lblDetailExpenseName.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblDetailExpenseName.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblDetailExpenseName.StyleOverrideFontSize = 8F;
            lblDetailExpenseName.StylePriority.UseTextAlignment = false;
            lblDetailExpenseName.Text = "[Name]";
            lblDetailExpenseName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            lblDetailCurrentMonthly.BackColor = System.Drawing.Color.Transparent;
            lblDetailCurrentMonthly.CanGrow = false;
            lblDetailCurrentMonthly.Font = (DevExpress.Drawing.DXFont)new System.Drawing.Font("Times New Roman", 8F);
            lblDetailCurrentMonthly.ForeColor = System.Drawing.Color.Black;
            lblDetailCurrentMonthly.LocationFloat = new DevExpress.Utils.PointFloat(153.875F, 0.3333092F);
            lblDetailCurrentMonthly.Name = "lblDetailCurrentMonthly";
            lblDetailCurrentMonthly.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblDetailCurrentMonthly.SizeF = new System.Drawing.SizeF(54.87503F, 19F);
            lblDetailCurrentMonthly.StyleCaptionPrefix = "";
            lblDetailCurrentMonthly.StyleDollarSignOnce = false;
            lblDetailCurrentMonthly.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            lblDetailCurrentMonthly.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            lblDetailCurrentMonthly.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblDetailCurrentMonthly.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblDetailCurrentMonthly.StyleOverrideFontSize = 8F;
            lblDetailCurrentMonthly.StylePriority.UseTextAlignment = false;
            lblDetailCurrentMonthly.Text = "[PreRetiredMonthlyAmt]";
            lblDetailCurrentMonthly.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            lblDetailCurrentYearly.BackColor = System.Drawing.Color.Transparent;
            lblDetailCurrentYearly.CanGrow = false;
            lblDetailCurrentYearly.Font = (DevExpress.Drawing.DXFont)new System.Drawing.Font("Times New Roman", 8F);
            lblDetailCurrentYearly.ForeColor = System.Drawing.Color.Black;
            lblDetailCurrentYearly.LocationFloat = new DevExpress.Utils.PointFloat(219.1251F, 0.3333142F);
            lblDetailCurrentYearly.Name = "lblDetailCurrentYearly";
            lblDetailCurrentYearly.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblDetailCurrentYearly.SizeF = new System.Drawing.SizeF(44.49997F, 19F);
            lblDetailCurrentYearly.StyleCaptionPrefix = "";
            lblDetailCurrentYearly.StyleDollarSignOnce = false;
            lblDetailCurrentYearly.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            lblDetailCurrentYearly.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            lblDetailCurrentYearly.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblDetailCurrentYearly.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblDetailCurrentYearly.StyleOverrideFontSize = 8F;
            lblDetailCurrentYearly.StylePriority.UseTextAlignment = false;
            lblDetailCurrentYearly.Text = "[PreRetiredAnnualAmt]";
            lblDetailCurrentYearly.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            lblDetailPercentTotal.BackColor = System.Drawing.Color.Transparent;
            lblDetailPercentTotal.CanGrow = false;
            lblDetailPercentTotal.Font = (DevExpress.Drawing.DXFont)new System.Drawing.Font("Times New Roman", 8F);
            lblDetailPercentTotal.ForeColor = System.Drawing.Color.Black;
            lblDetailPercentTotal.LocationFloat = new DevExpress.Utils.PointFloat(276.1251F, 0.3333142F);
            lblDetailPercentTotal.Name = "lblDetailPercentTotal";
            lblDetailPercentTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblDetailPercentTotal.SizeF = new System.Drawing.SizeF(54.875F, 19F);
            lblDetailPercentTotal.StyleCaptionPrefix = "";
            lblDetailPercentTotal.StyleDollarSignOnce = true;
            lblDetailPercentTotal.StyleFormat = MTXRLabel.StyleFormatCode.Percentage2;
            lblDetailPercentTotal.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            lblDetailPercentTotal.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblDetailPercentTotal.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblDetailPercentTotal.StyleOverrideFontSize = 8F;
            lblDetailPercentTotal.StylePriority.UseTextAlignment = false;
            lblDetailPercentTotal.Text = "[PreRetiredIncreaseRate]";
            lblDetailPercentTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            lblHeaderRetiredMonthlyCaption.BackColor = System.Drawing.Color.Transparent;
            lblHeaderRetiredMonthlyCaption.CanGrow = false;
            lblHeaderRetiredMonthlyCaption.Font = (DevExpress.Drawing.DXFont)new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            lblHeaderRetiredMonthlyCaption.ForeColor = System.Drawing.Color.Black;
            lblHeaderRetiredMonthlyCaption.LocationFloat = new DevExpress.Utils.PointFloat(343.5001F, 152.5833F);
            lblHeaderRetiredMonthlyCaption.Name = "lblHeaderRetiredMonthlyCaption";
            lblHeaderRetiredMonthlyCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblHeaderRetiredMonthlyCaption.SizeF = new System.Drawing.SizeF(54.87503F, 19.66667F);
            lblHeaderRetiredMonthlyCaption.StyleCaptionPrefix = "";
            lblHeaderRetiredMonthlyCaption.StyleDollarSignOnce = true;
            lblHeaderRetiredMonthlyCaption.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblHeaderRetiredMonthlyCaption.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            lblHeaderRetiredMonthlyCaption.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            lblHeaderRetiredMonthlyCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblHeaderRetiredMonthlyCaption.StyleOverrideFontSize = 9F;
            lblHeaderRetiredMonthlyCaption.StylePriority.UseTextAlignment = false;
            lblHeaderRetiredMonthlyCaption.Text = "Mo $";
            lblHeaderRetiredMonthlyCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            lblHeaderRetiredYearlyCaption.BackColor = System.Drawing.Color.Transparent;
            lblHeaderRetiredYearlyCaption.CanGrow = false;
            lblHeaderRetiredYearlyCaption.Font = (DevExpress.Drawing.DXFont)new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            lblHeaderRetiredYearlyCaption.ForeColor = System.Drawing.Color.Black;
            lblHeaderRetiredYearlyCaption.LocationFloat = new DevExpress.Utils.PointFloat(398.3751F, 152.5833F);
            lblHeaderRetiredYearlyCaption.Name = "lblHeaderRetiredYearlyCaption";
            lblHeaderRetiredYearlyCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblHeaderRetiredYearlyCaption.SizeF = new System.Drawing.SizeF(54.87503F, 19.66667F);
            lblHeaderRetiredYearlyCaption.StyleCaptionPrefix = "";
            lblHeaderRetiredYearlyCaption.StyleDollarSignOnce = true;
            lblHeaderRetiredYearlyCaption.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblHeaderRetiredYearlyCaption.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            lblHeaderRetiredYearlyCaption.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            lblHeaderRetiredYearlyCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblHeaderRetiredYearlyCaption.StyleOverrideFontSize = 9F;
            lblHeaderRetiredYearlyCaption.StylePriority.UseTextAlignment = false;
            lblHeaderRetiredYearlyCaption.Text = "Yr $";
            lblHeaderRetiredYearlyCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            lblHeaderRetiredIncreaseCaption.BackColor = System.Drawing.Color.Transparent;
            lblHeaderRetiredIncreaseCaption.CanGrow = false;
            lblHeaderRetiredIncreaseCaption.Font = (DevExpress.Drawing.DXFont)new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            lblHeaderRetiredIncreaseCaption.ForeColor = System.Drawing.Color.Black;
            lblHeaderRetiredIncreaseCaption.LocationFloat = new DevExpress.Utils.PointFloat(464.6666F, 152.5833F);
            lblHeaderRetiredIncreaseCaption.Name = "lblHeaderRetiredIncreaseCaption";
            lblHeaderRetiredIncreaseCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblHeaderRetiredIncreaseCaption.SizeF = new System.Drawing.SizeF(54.875F, 19.66667F);
            lblHeaderRetiredIncreaseCaption.StyleCaptionPrefix = "";
            lblHeaderRetiredIncreaseCaption.StyleDollarSignOnce = true;
            lblHeaderRetiredIncreaseCaption.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblHeaderRetiredIncreaseCaption.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            lblHeaderRetiredIncreaseCaption.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            lblHeaderRetiredIncreaseCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblHeaderRetiredIncreaseCaption.StyleOverrideFontSize = 9F;
            lblHeaderRetiredIncreaseCaption.StylePriority.UseTextAlignment = false;
            lblHeaderRetiredIncreaseCaption.Text = "Incr %";
            lblHeaderRetiredIncreaseCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            lblHeaderDisCaption.BackColor = System.Drawing.Color.Transparent;
            lblHeaderDisCaption.CanGrow = false;
            lblHeaderDisCaption.Font = (DevExpress.Drawing.DXFont)new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            lblHeaderDisCaption.ForeColor = System.Drawing.Color.Black;
            lblHeaderDisCaption.LocationFloat = new DevExpress.Utils.PointFloat(550.4583F, 152.5833F);
            lblHeaderDisCaption.Name = "lblHeaderDisCaption";
            lblHeaderDisCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblHeaderDisCaption.SizeF = new System.Drawing.SizeF(56.87506F, 19.66667F);
            lblHeaderDisCaption.StyleCaptionPrefix = "";
            lblHeaderDisCaption.StyleDollarSignOnce = true;
            lblHeaderDisCaption.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblHeaderDisCaption.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            lblHeaderDisCaption.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            lblHeaderDisCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblHeaderDisCaption.StyleOverrideFontSize = 9F;
            lblHeaderDisCaption.StylePriority.UseTextAlignment = false;
            lblHeaderDisCaption.Text = "Dis %";
            lblHeaderDisCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            lblHeaderSurvCaption.BackColor = System.Drawing.Color.Transparent;
            lblHeaderSurvCaption.CanGrow = false;
            lblHeaderSurvCaption.Font = (DevExpress.Drawing.DXFont)new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            lblHeaderSurvCaption.ForeColor = System.Drawing.Color.Black;
            lblHeaderSurvCaption.LocationFloat = new DevExpress.Utils.PointFloat(619.2083F, 152.5833F);
            lblHeaderSurvCaption.Name = "lblHeaderSurvCaption";
            lblHeaderSurvCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblHeaderSurvCaption.SizeF = new System.Drawing.SizeF(56.875F, 19.66667F);
            lblHeaderSurvCaption.StyleCaptionPrefix = "";
            lblHeaderSurvCaption.StyleDollarSignOnce = true;
            lblHeaderSurvCaption.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblHeaderSurvCaption.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            lblHeaderSurvCaption.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            lblHeaderSurvCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblHeaderSurvCaption.StyleOverrideFontSize = 9F;
            lblHeaderSurvCaption.StylePriority.UseTextAlignment = false;
            lblHeaderSurvCaption.Text = "Surv %";
            lblHeaderSurvCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            lblHeaderCurrentCaption.BackColor = System.Drawing.Color.Transparent;
            lblHeaderCurrentCaption.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            lblHeaderCurrentCaption.CanGrow = false;
            lblHeaderCurrentCaption.Font = (DevExpress.Drawing.DXFont)new System.Drawing.Font("Times New Roman", 10.5F, System.Drawing.FontStyle.Bold);
            lblHeaderCurrentCaption.ForeColor = System.Drawing.Color.Black;
            lblHeaderCurrentCaption.LocationFloat = new DevExpress.Utils.PointFloat(153.875F, 132.9166F);
            lblHeaderCurrentCaption.Name = "lblHeaderCurrentCaption";
            lblHeaderCurrentCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblHeaderCurrentCaption.SizeF = new System.Drawing.SizeF(177.1251F, 19.66667F);
            lblHeaderCurrentCaption.StyleCaptionPrefix = "";
            lblHeaderCurrentCaption.StyleDollarSignOnce = true;
            lblHeaderCurrentCaption.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblHeaderCurrentCaption.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            lblHeaderCurrentCaption.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            lblHeaderCurrentCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblHeaderCurrentCaption.StyleOverrideFontSize = 0F;
            lblHeaderCurrentCaption.StylePriority.UseBorders = false;
            lblHeaderCurrentCaption.StylePriority.UseTextAlignment = false;
            lblHeaderCurrentCaption.Text = "Current";
            lblHeaderCurrentCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            lblHeaderRetiredCaption.BackColor = System.Drawing.Color.Transparent;
            lblHeaderRetiredCaption.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            lblHeaderRetiredCaption.CanGrow = false;
            lblHeaderRetiredCaption.Font = (DevExpress.Drawing.DXFont)new System.Drawing.Font("Times New Roman", 10.5F, System.Drawing.FontStyle.Bold);
            lblHeaderRetiredCaption.ForeColor = System.Drawing.Color.Black;
            lblHeaderRetiredCaption.LocationFloat = new DevExpress.Utils.PointFloat(343.5001F, 132.9166F);
            lblHeaderRetiredCaption.Name = "lblHeaderRetiredCaption";
            lblHeaderRetiredCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblHeaderRetiredCaption.SizeF = new System.Drawing.SizeF(177.1251F, 19.66667F);
            lblHeaderRetiredCaption.StyleCaptionPrefix = "";
            lblHeaderRetiredCaption.StyleDollarSignOnce = true;
            lblHeaderRetiredCaption.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblHeaderRetiredCaption.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            lblHeaderRetiredCaption.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            lblHeaderRetiredCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblHeaderRetiredCaption.StyleOverrideFontSize = 0F;
            lblHeaderRetiredCaption.StylePriority.UseBorders = false;
            lblHeaderRetiredCaption.StylePriority.UseTextAlignment = false;
            lblHeaderRetiredCaption.Text = "Retired";
            lblHeaderRetiredCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            lblDetailRetiredMonthly.BackColor = System.Drawing.Color.Transparent;
            lblDetailRetiredMonthly.CanGrow = false;
            lblDetailRetiredMonthly.Font = (DevExpress.Drawing.DXFont)new System.Drawing.Font("Times New Roman", 8F);
            lblDetailRetiredMonthly.ForeColor = System.Drawing.Color.Black;
            lblDetailRetiredMonthly.LocationFloat = new DevExpress.Utils.PointFloat(343.5001F, 0F);
            lblDetailRetiredMonthly.Name = "lblDetailRetiredMonthly";
            lblDetailRetiredMonthly.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblDetailRetiredMonthly.SizeF = new System.Drawing.SizeF(54.87503F, 19F);
            lblDetailRetiredMonthly.StyleCaptionPrefix = "";
            lblDetailRetiredMonthly.StyleDollarSignOnce = false;
            lblDetailRetiredMonthly.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            lblDetailRetiredMonthly.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            lblDetailRetiredMonthly.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblDetailRetiredMonthly.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblDetailRetiredMonthly.StyleOverrideFontSize = 8F;
            lblDetailRetiredMonthly.StylePriority.UseTextAlignment = false;
            lblDetailRetiredMonthly.Text = "[RetiredMonthlyAmt]";
            lblDetailRetiredMonthly.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            lblDetailRetiredYearly.BackColor = System.Drawing.Color.Transparent;
            lblDetailRetiredYearly.CanGrow = false;
            lblDetailRetiredYearly.Font = (DevExpress.Drawing.DXFont)new System.Drawing.Font("Times New Roman", 8F);
            lblDetailRetiredYearly.ForeColor = System.Drawing.Color.Black;
            lblDetailRetiredYearly.LocationFloat = new DevExpress.Utils.PointFloat(408.7502F, 0F);
            lblDetailRetiredYearly.Name = "lblDetailRetiredYearly";
            lblDetailRetiredYearly.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblDetailRetiredYearly.SizeF = new System.Drawing.SizeF(44.49997F, 19F);
            lblDetailRetiredYearly.StyleCaptionPrefix = "";
            lblDetailRetiredYearly.StyleDollarSignOnce = false;
            lblDetailRetiredYearly.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            lblDetailRetiredYearly.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            lblDetailRetiredYearly.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblDetailRetiredYearly.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblDetailRetiredYearly.StyleOverrideFontSize = 8F;
            lblDetailRetiredYearly.StylePriority.UseTextAlignment = false;
            lblDetailRetiredYearly.Text = "[RetiredAnnualAmt]";
            lblDetailRetiredYearly.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            lblDetailRetiredIncr.BackColor = System.Drawing.Color.Transparent;
            lblDetailRetiredIncr.CanGrow = false;
            lblDetailRetiredIncr.Font = (DevExpress.Drawing.DXFont)new System.Drawing.Font("Times New Roman", 8F);
            lblDetailRetiredIncr.ForeColor = System.Drawing.Color.Black;
            lblDetailRetiredIncr.LocationFloat = new DevExpress.Utils.PointFloat(465.7502F, 0F);
            lblDetailRetiredIncr.Name = "lblDetailRetiredIncr";
            lblDetailRetiredIncr.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblDetailRetiredIncr.SizeF = new System.Drawing.SizeF(54.875F, 19F);
            lblDetailRetiredIncr.StyleCaptionPrefix = "";
            lblDetailRetiredIncr.StyleDollarSignOnce = true;
            lblDetailRetiredIncr.StyleFormat = MTXRLabel.StyleFormatCode.Percentage2;
            lblDetailRetiredIncr.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            lblDetailRetiredIncr.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblDetailRetiredIncr.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblDetailRetiredIncr.StyleOverrideFontSize = 8F;
            lblDetailRetiredIncr.StylePriority.UseTextAlignment = false;
            lblDetailRetiredIncr.Text = "[RetiredIncreaseRate]";
            lblDetailRetiredIncr.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            lblDetailDisabilityPct.BackColor = System.Drawing.Color.Transparent;
            lblDetailDisabilityPct.CanGrow = false;
            lblDetailDisabilityPct.Font = (DevExpress.Drawing.DXFont)new System.Drawing.Font("Times New Roman", 8F);
            lblDetailDisabilityPct.ForeColor = System.Drawing.Color.Black;
            lblDetailDisabilityPct.LocationFloat = new DevExpress.Utils.PointFloat(550.4583F, 0F);
            lblDetailDisabilityPct.Name = "lblDetailDisabilityPct";
            lblDetailDisabilityPct.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblDetailDisabilityPct.SizeF = new System.Drawing.SizeF(54.875F, 19F);
            lblDetailDisabilityPct.StyleCaptionPrefix = "";
            lblDetailDisabilityPct.StyleDollarSignOnce = true;
            lblDetailDisabilityPct.StyleFormat = MTXRLabel.StyleFormatCode.Percentage2;
            lblDetailDisabilityPct.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            lblDetailDisabilityPct.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblDetailDisabilityPct.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblDetailDisabilityPct.StyleOverrideFontSize = 8F;
            lblDetailDisabilityPct.StylePriority.UseTextAlignment = false;
            lblDetailDisabilityPct.Text = "[DisabilityPct]";
            lblDetailDisabilityPct.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            lblDetailSurvivorPct.BackColor = System.Drawing.Color.Transparent;
            lblDetailSurvivorPct.CanGrow = false;
            lblDetailSurvivorPct.Font = (DevExpress.Drawing.DXFont)new System.Drawing.Font("Times New Roman", 8F);
            lblDetailSurvivorPct.ForeColor = System.Drawing.Color.Black;
            lblDetailSurvivorPct.LocationFloat = new DevExpress.Utils.PointFloat(619.2083F, 0F);
            lblDetailSurvivorPct.Name = "lblDetailSurvivorPct";
            lblDetailSurvivorPct.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblDetailSurvivorPct.SizeF = new System.Drawing.SizeF(54.875F, 19F);
            lblDetailSurvivorPct.StyleCaptionPrefix = "";
            lblDetailSurvivorPct.StyleDollarSignOnce = true;
            lblDetailSurvivorPct.StyleFormat = MTXRLabel.StyleFormatCode.Percentage2;
            lblDetailSurvivorPct.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            lblDetailSurvivorPct.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblDetailSurvivorPct.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblDetailSurvivorPct.StyleOverrideFontSize = 8F;
            lblDetailSurvivorPct.StylePriority.UseTextAlignment = false;
            lblDetailSurvivorPct.Text = "[SurvivorPct]";
            lblDetailSurvivorPct.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            AgeChangeSubreport.CanShrink = true;
            AgeChangeSubreport.LocationFloat = new DevExpress.Utils.PointFloat(151.8333F, 21.875F);
            AgeChangeSubreport.Name = "AgeChangeSubreport";
            AgeChangeSubreport.SizeF = new System.Drawing.SizeF(300F, 11.45833F);
            base.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { Detail, PageHeader, GroupHeader1, GroupFooter1, ReportFooter });
            base.Margins = new DevExpress.Drawing.DXMargins(100, 39, 50, 50);
            base.Version = "10.1";
            BeforePrint += new BeforePrintEventHandler(r002_ER_AssetsByClass_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)this).EndInit();
        }
    }
}
