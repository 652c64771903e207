/*
 * Builds a printed report of a year-by-year retirement projection. It shows the original capital
 * estimate, a revised estimate at a solved rate of return, and up to three side-savings columns,
 * each with an annual deposit and a running total. The constructor runs InitializeComponent, which
 * lays out the bands and labels and hooks up BeforePrint. BeforePrint then reads the shortage
 * solution from EMC.CalcResultObject, fills in the header labels, builds one RetirementSolution
 * row per projection year and binds that list as the DataSource. Detail labels find their values
 * through bracketed property names such as "[Indiv1Age]".
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using CalcEngine;
using CalcTPS;

namespace CalcEZ
{
    public class r051_EM_RetirementEstimate : EasyMoneyMasterPage
        {
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        private MTXRLabel lblPara8a;
        private MTXRLabel lblAuditC5;
        private MTXRLabel lblTitle;
        private MTXRLabel lblHeaderOrigCapEst;
        private MTXRLabel lblHeaderAges;
        private MTXRLabel lblHeaderRevised;
        private MTXRLabel lblOrigEstPlus;
        private MTXRLabel lblHeaderTotalValue1;
        private MTXRLabel lblHeaderTotalValue2;
        private MTXRLabel lblDetailAdditions1;
        private MTXRLabel lblDetailTotalValue1;
        private MTXRLabel lblDetailAdditions2;
        private MTXRLabel lblDetailTotalValue2;
        private DevExpress.XtraReports.UI.XRLine xrLine3;
        private DevExpress.XtraReports.UI.XRLine xrLine13;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine2;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine3;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine4;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine5;
        private MTXRLabel lblDetailAdditions3;
        private MTXRLabel lblDetailTotalValue3;
        private MTXRLabel lblDetailIndiv1Age;
        private MTXRLabel lblDetailIndiv2Age;
        private MTXRLabel lblDetailOriginalCapitalEstimate;
        private MTXRLabel lblDetailRevisedEstimate;
        private MTXRLabel lblMonthlyDeposits;
        private MTXRLabel lblHeaderTotalValue3;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine8;
        private DevExpress.XtraReports.UI.XRCrossBandBox xrCrossBandBox1;
        private MTXRLabel lblScenarioName;
        private MTXRLabel lblAuditC6;
        private MTXRLabel lblOrdinaryIncome1;
        private MTXRLabel lblOrdinaryIncome2;
        private MTXRLabel lbl1660_700PC2;
        private MTXRLabel lbl1660_700PC1;
        private MTXRLabel lbl890_900PC1;
        private MTXRLabel lbl890_900PC2;

        public r051_EM_RetirementEstimate()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Returns the side-savings amount for slot i (0 to 2), with "*" added when it is above
        /// OneThirdIncome. For example, 500 against 400 gives "500 *", and 300 gives "300 " with a
        /// trailing space. A zero or negative amount gives "N/A".
        /// </summary>
        private string Contribution(int i)
        {
            ShortageSolutionObject shortageSolution = this.EMC.CalcResultObject.ShortageSolutionObject;
            if (shortageSolution.SideSavingsAmounts[i] > 0)
                return string.Format("{0} {1}", shortageSolution.SideSavingsAmounts[i], shortageSolution.SideSavingsAmounts[i] > shortageSolution.OneThirdIncome ? "*" : string.Empty);
            else
                return "N/A";
        }

        /// <summary>
        /// Runs before the report renders and fills in the data-dependent header text and the
        /// detail rows.
        /// </summary>
        private void r051_EM_RetirementEstimate_BeforePrint(object sender, CancelEventArgs e)
        {
            try
            {
                var rorSolution = string.Empty;
                var localShortageSolution = EMC.CalcResultObject.ShortageSolutionObject;
                // A solved override rate of 6.456 is rounded to "6.46%". If no rate was solved,
                // "N/A" goes into the header's "<CALC>" placeholder.
                rorSolution = localShortageSolution.RorOverrideSolved ? Math.Round(localShortageSolution.RorOverride, 2) + "%" : "N/A";
                // After the first Replace the placeholder is gone, so a second print of the same
                // instance leaves the earlier text in place.
                this.lblHeaderRevised.Text = this.lblHeaderRevised.Text.Replace("<CALC>", rorSolution);
                // AddRate is held as a percent, so it is divided by 100 for the P2 format: 3.5
                // becomes "3.50%".
                this.lblMonthlyDeposits.Text =
                    string.Format("(Monthly deposits increase at {0:P2} per year. Annual deposit amounts shown.)",
                                  localShortageSolution.AddRate/100);
                this.lblOrdinaryIncome1.Text = Contribution(0);
                // Each rate label is set through ValueAsDouble so that its Percent StyleFormat
                // controls the display.
                this.lblOrdinaryIncome2.ValueAsDouble = localShortageSolution.SideSavingsRates[0];
                this.lbl1660_700PC1.Text = Contribution(1);
                this.lbl1660_700PC2.ValueAsDouble = localShortageSolution.SideSavingsRates[1];
                this.lbl890_900PC1.Text = Contribution(2);
                this.lbl890_900PC2.ValueAsDouble = localShortageSolution.SideSavingsRates[2];
                // Hides the second age column when there is only one individual.
                this.lblDetailIndiv2Age.Visible = EngineResults.Indiv2Exists;

                var retirementSolutionList = new List<RetirementSolution>();
                // Builds one row per projection year. Both ages rise by i from their starting
                // values.
                for (int i = 0; i < EzResults.ProjectionYearCount; i++)
                {
                    // The revised estimate reads RorProjection[i + 1], so year 0 uses element 1.
                    // It is 0 when no rate was solved or the projection is too short. Each
                    // side-savings pair is 0 when that slot's amount is not positive or its
                    // deposit/total sequence has fewer than i + 1 items.
                    var retirementSolutionRow = new RetirementSolution
                    {
                        Indiv1Age = EzResults.Indiv1Age + i,
                        Indiv2Age = EzResults.Indiv2Age + i,
                        OriginalCapitalEstimate = (double)EzResults.Assets.AnnualAssetInfo.AllAssetsTotal.EndYearTotalValue(i),
                        RevisedAssetEstimate = localShortageSolution.RorOverrideSolved && i + 1 < localShortageSolution.RorProjection.Length ? (double)localShortageSolution.RorProjection[i + 1] : 0.0,
                        OriginalEstimate1 = localShortageSolution.SideSavingsAmounts[0] > 0 && i < localShortageSolution.SideSavingsDeposit[0].Count ? (double)localShortageSolution.SideSavingsDeposit[0].ElementAt(i) : 0.0,
                        OriginalEstimate1TotalValue = localShortageSolution.SideSavingsAmounts[0] > 0 && i < localShortageSolution.SideSavingsTotal[0].Count ? (double)localShortageSolution.SideSavingsTotal[0].ElementAt(i) : 0.0,
                        OriginalEstimate2 = localShortageSolution.SideSavingsAmounts[1] > 0 && i < localShortageSolution.SideSavingsDeposit[1].Count ? (double)localShortageSolution.SideSavingsDeposit[1].ElementAt(i) : 0.0,
                        OriginalEstimate2TotalValue = localShortageSolution.SideSavingsAmounts[1] > 0 && i < localShortageSolution.SideSavingsTotal[1].Count ? (double)localShortageSolution.SideSavingsTotal[1].ElementAt(i) : 0.0,
                        OriginalEstimate3 = localShortageSolution.SideSavingsAmounts[2] > 0 && i < localShortageSolution.SideSavingsDeposit[2].Count ? (double)localShortageSolution.SideSavingsDeposit[2].ElementAt(i) : 0.0,
                        OriginalEstimate3TotalValue = localShortageSolution.SideSavingsAmounts[2] > 0 && i < localShortageSolution.SideSavingsTotal[2].Count ? (double)localShortageSolution.SideSavingsTotal[2].ElementAt(i) : 0.0
                    };
                    retirementSolutionList.Add(retirementSolutionRow);
                }

                // Sizes the detail band from the row count before the list is bound.
                EMC.ResizeDetailBand(Detail, 53, retirementSolutionList.Count);
                // Binds the rows. Renaming a RetirementSolution property breaks the detail label
                // that names it in brackets.
                DataSource = retirementSolutionList;
            }
            catch (Exception ee)
            {
                // Any failure is logged with a fixed identifier at Information level and then
                // swallowed. Labels set before the failure keep their new text, and the rows are
                // not bound.
                ErrorRecorder.LogError(ee, "BCE3E522-B598-45E7-BF78-FB4B1B7FFB7F", EventLogEntryType.Information);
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
        /// Sets the designer layout. The "Total Value" texts on the six side-savings header labels
        /// and the 3.50% deposit note are defaults that BeforePrint overwrites.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(r051_EM_RetirementEstimate));
            this.lblTitle = new MTXRLabel();
            this.lblPara8a = new MTXRLabel();
            this.lblAuditC5 = new MTXRLabel();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.lbl890_900PC1 = new MTXRLabel();
            this.lbl890_900PC2 = new MTXRLabel();
            this.lbl1660_700PC2 = new MTXRLabel();
            this.lbl1660_700PC1 = new MTXRLabel();
            this.lblOrdinaryIncome1 = new MTXRLabel();
            this.lblOrdinaryIncome2 = new MTXRLabel();
            this.lblScenarioName = new MTXRLabel();
            this.lblHeaderOrigCapEst = new MTXRLabel();
            this.lblHeaderAges = new MTXRLabel();
            this.lblHeaderRevised = new MTXRLabel();
            this.lblOrigEstPlus = new MTXRLabel();
            this.lblHeaderTotalValue1 = new MTXRLabel();
            this.lblHeaderTotalValue2 = new MTXRLabel();
            this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine13 = new DevExpress.XtraReports.UI.XRLine();
            this.lblMonthlyDeposits = new MTXRLabel();
            this.lblHeaderTotalValue3 = new MTXRLabel();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.lblAuditC6 = new MTXRLabel();
            this.xrCrossBandLine2 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine3 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine4 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine5 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.lblDetailAdditions1 = new MTXRLabel();
            this.lblDetailTotalValue1 = new MTXRLabel();
            this.lblDetailAdditions2 = new MTXRLabel();
            this.lblDetailTotalValue2 = new MTXRLabel();
            this.lblDetailAdditions3 = new MTXRLabel();
            this.lblDetailTotalValue3 = new MTXRLabel();
            this.lblDetailIndiv1Age = new MTXRLabel();
            this.lblDetailIndiv2Age = new MTXRLabel();
            this.lblDetailOriginalCapitalEstimate = new MTXRLabel();
            this.lblDetailRevisedEstimate = new MTXRLabel();
            this.xrCrossBandLine8 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandBox1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.BackColor = System.Drawing.Color.Transparent;
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblDetailAdditions1,
            this.lblDetailTotalValue1,
            this.lblDetailAdditions2,
            this.lblDetailTotalValue2,
            this.lblDetailAdditions3,
            this.lblDetailTotalValue3,
            this.lblDetailIndiv1Age,
            this.lblDetailIndiv2Age,
            this.lblDetailOriginalCapitalEstimate,
            this.lblDetailRevisedEstimate});
            this.Detail.HeightF = 15.00001F;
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
            // lblTitle
            // 
            this.lblTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblTitle.CanGrow = false;
            this.lblTitle.Font = new System.Drawing.Font("Times New Roman", 18.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(1F, 0F);
            this.lblTitle.Multiline = true;
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.NavigateUrl = null;
            this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
            this.lblTitle.StyleCaptionPrefix = "";
            this.lblTitle.StyleDollarSignOnce = true;
            this.lblTitle.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblTitle.StyleLevel = MTXRLabel.StyleLevelCode.PageTitle;
            this.lblTitle.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0F;
            this.lblTitle.StylePriority.UseFont = false;
            this.lblTitle.StylePriority.UseForeColor = false;
            this.lblTitle.Tag = null;
            this.lblTitle.Text = "Retirement Estimate Solution";
            this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblPara8a
            // 
            this.lblPara8a.BackColor = System.Drawing.Color.Transparent;
            this.lblPara8a.CanGrow = false;
            this.lblPara8a.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Italic);
            this.lblPara8a.ForeColor = System.Drawing.Color.Black;
            this.lblPara8a.LocationFloat = new DevExpress.Utils.PointFloat(9F, 20F);
            this.lblPara8a.Multiline = true;
            this.lblPara8a.Name = "lblPara8a";
            this.lblPara8a.NavigateUrl = null;
            this.lblPara8a.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara8a.SizeF = new System.Drawing.SizeF(690F, 41F);
            this.lblPara8a.StyleCaptionPrefix = "";
            this.lblPara8a.StyleDollarSignOnce = true;
            this.lblPara8a.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblPara8a.StyleLevel = MTXRLabel.StyleLevelCode.Paragraph;
            this.lblPara8a.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblPara8a.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara8a.StyleOverrideFontSize = 0F;
            this.lblPara8a.Tag = null;
            this.lblPara8a.Text = resources.GetString("lblPara8a.Text");
            this.lblPara8a.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblAuditC5
            // 
            this.lblAuditC5.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditC5.CanGrow = false;
            this.lblAuditC5.Font = new System.Drawing.Font("Times New Roman", 7F);
            this.lblAuditC5.ForeColor = System.Drawing.Color.Black;
            this.lblAuditC5.LocationFloat = new DevExpress.Utils.PointFloat(697F, 6F);
            this.lblAuditC5.Name = "lblAuditC5";
            this.lblAuditC5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditC5.SizeF = new System.Drawing.SizeF(24F, 15F);
            this.lblAuditC5.StyleCaptionPrefix = "";
            this.lblAuditC5.StyleDollarSignOnce = true;
            this.lblAuditC5.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblAuditC5.StyleLevel = MTXRLabel.StyleLevelCode.AuditCode;
            this.lblAuditC5.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblAuditC5.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditC5.StyleOverrideFontSize = 0F;
            this.lblAuditC5.Text = "C5";
            this.lblAuditC5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lbl890_900PC1,
            this.lbl890_900PC2,
            this.lbl1660_700PC2,
            this.lbl1660_700PC1,
            this.lblOrdinaryIncome1,
            this.lblOrdinaryIncome2,
            this.lblScenarioName,
            this.lblTitle,
            this.lblAuditC5,
            this.lblHeaderOrigCapEst,
            this.lblHeaderAges,
            this.lblHeaderRevised,
            this.lblOrigEstPlus,
            this.lblHeaderTotalValue1,
            this.lblHeaderTotalValue2,
            this.xrLine3,
            this.xrLine13,
            this.lblMonthlyDeposits,
            this.lblHeaderTotalValue3});
            this.GroupHeader1.HeightF = 131F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // lbl890_900PC1
            // 
            this.lbl890_900PC1.BackColor = System.Drawing.Color.Transparent;
            this.lbl890_900PC1.CanGrow = false;
            this.lbl890_900PC1.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lbl890_900PC1.ForeColor = System.Drawing.Color.Black;
            this.lbl890_900PC1.LocationFloat = new DevExpress.Utils.PointFloat(534F, 96.00001F);
            this.lbl890_900PC1.Multiline = true;
            this.lbl890_900PC1.Name = "lbl890_900PC1";
            this.lbl890_900PC1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl890_900PC1.SizeF = new System.Drawing.SizeF(54.99997F, 16F);
            this.lbl890_900PC1.StyleCaptionPrefix = "";
            this.lbl890_900PC1.StyleDollarSignOnce = true;
            this.lbl890_900PC1.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lbl890_900PC1.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeader;
            this.lbl890_900PC1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lbl890_900PC1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl890_900PC1.StyleOverrideFontSize = 8F;
            this.lbl890_900PC1.StylePriority.UseFont = false;
            this.lbl890_900PC1.StylePriority.UseTextAlignment = false;
            this.lbl890_900PC1.Text = "Total \r\nValue";
            this.lbl890_900PC1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lbl890_900PC2
            // 
            this.lbl890_900PC2.BackColor = System.Drawing.Color.Transparent;
            this.lbl890_900PC2.CanGrow = false;
            this.lbl890_900PC2.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lbl890_900PC2.ForeColor = System.Drawing.Color.Black;
            this.lbl890_900PC2.LocationFloat = new DevExpress.Utils.PointFloat(534F, 112F);
            this.lbl890_900PC2.Multiline = true;
            this.lbl890_900PC2.Name = "lbl890_900PC2";
            this.lbl890_900PC2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl890_900PC2.SizeF = new System.Drawing.SizeF(54.99997F, 16F);
            this.lbl890_900PC2.StyleCaptionPrefix = "";
            this.lbl890_900PC2.StyleDollarSignOnce = true;
            this.lbl890_900PC2.StyleFormat = MTXRLabel.StyleFormatCode.Percent;
            this.lbl890_900PC2.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeader;
            this.lbl890_900PC2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lbl890_900PC2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl890_900PC2.StyleOverrideFontSize = 8F;
            this.lbl890_900PC2.StylePriority.UseFont = false;
            this.lbl890_900PC2.StylePriority.UseTextAlignment = false;
            this.lbl890_900PC2.Text = "Total \r\nValue";
            this.lbl890_900PC2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lbl1660_700PC2
            // 
            this.lbl1660_700PC2.BackColor = System.Drawing.Color.Transparent;
            this.lbl1660_700PC2.CanGrow = false;
            this.lbl1660_700PC2.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lbl1660_700PC2.ForeColor = System.Drawing.Color.Black;
            this.lbl1660_700PC2.LocationFloat = new DevExpress.Utils.PointFloat(408F, 111F);
            this.lbl1660_700PC2.Multiline = true;
            this.lbl1660_700PC2.Name = "lbl1660_700PC2";
            this.lbl1660_700PC2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl1660_700PC2.SizeF = new System.Drawing.SizeF(54.99997F, 16F);
            this.lbl1660_700PC2.StyleCaptionPrefix = "";
            this.lbl1660_700PC2.StyleDollarSignOnce = true;
            this.lbl1660_700PC2.StyleFormat = MTXRLabel.StyleFormatCode.Percent;
            this.lbl1660_700PC2.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeader;
            this.lbl1660_700PC2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lbl1660_700PC2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl1660_700PC2.StyleOverrideFontSize = 8F;
            this.lbl1660_700PC2.StylePriority.UseFont = false;
            this.lbl1660_700PC2.StylePriority.UseTextAlignment = false;
            this.lbl1660_700PC2.Text = "Total \r\nValue";
            this.lbl1660_700PC2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lbl1660_700PC1
            // 
            this.lbl1660_700PC1.BackColor = System.Drawing.Color.Transparent;
            this.lbl1660_700PC1.CanGrow = false;
            this.lbl1660_700PC1.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lbl1660_700PC1.ForeColor = System.Drawing.Color.Black;
            this.lbl1660_700PC1.LocationFloat = new DevExpress.Utils.PointFloat(408F, 95.00005F);
            this.lbl1660_700PC1.Multiline = true;
            this.lbl1660_700PC1.Name = "lbl1660_700PC1";
            this.lbl1660_700PC1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl1660_700PC1.SizeF = new System.Drawing.SizeF(54.99997F, 16F);
            this.lbl1660_700PC1.StyleCaptionPrefix = "";
            this.lbl1660_700PC1.StyleDollarSignOnce = true;
            this.lbl1660_700PC1.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lbl1660_700PC1.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeader;
            this.lbl1660_700PC1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lbl1660_700PC1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl1660_700PC1.StyleOverrideFontSize = 8F;
            this.lbl1660_700PC1.StylePriority.UseFont = false;
            this.lbl1660_700PC1.StylePriority.UseTextAlignment = false;
            this.lbl1660_700PC1.Text = "Total \r\nValue";
            this.lbl1660_700PC1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblOrdinaryIncome1
            // 
            this.lblOrdinaryIncome1.BackColor = System.Drawing.Color.Transparent;
            this.lblOrdinaryIncome1.CanGrow = false;
            this.lblOrdinaryIncome1.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblOrdinaryIncome1.ForeColor = System.Drawing.Color.Black;
            this.lblOrdinaryIncome1.LocationFloat = new DevExpress.Utils.PointFloat(269F, 95.00002F);
            this.lblOrdinaryIncome1.Multiline = true;
            this.lblOrdinaryIncome1.Name = "lblOrdinaryIncome1";
            this.lblOrdinaryIncome1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblOrdinaryIncome1.SizeF = new System.Drawing.SizeF(54.99997F, 16F);
            this.lblOrdinaryIncome1.StyleCaptionPrefix = "";
            this.lblOrdinaryIncome1.StyleDollarSignOnce = true;
            this.lblOrdinaryIncome1.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblOrdinaryIncome1.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeader;
            this.lblOrdinaryIncome1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblOrdinaryIncome1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblOrdinaryIncome1.StyleOverrideFontSize = 8F;
            this.lblOrdinaryIncome1.StylePriority.UseFont = false;
            this.lblOrdinaryIncome1.StylePriority.UseTextAlignment = false;
            this.lblOrdinaryIncome1.Text = "Total \r\nValue";
            this.lblOrdinaryIncome1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblOrdinaryIncome2
            // 
            this.lblOrdinaryIncome2.BackColor = System.Drawing.Color.Transparent;
            this.lblOrdinaryIncome2.CanGrow = false;
            this.lblOrdinaryIncome2.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblOrdinaryIncome2.ForeColor = System.Drawing.Color.Black;
            this.lblOrdinaryIncome2.LocationFloat = new DevExpress.Utils.PointFloat(269F, 111F);
            this.lblOrdinaryIncome2.Multiline = true;
            this.lblOrdinaryIncome2.Name = "lblOrdinaryIncome2";
            this.lblOrdinaryIncome2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblOrdinaryIncome2.SizeF = new System.Drawing.SizeF(54.99997F, 16F);
            this.lblOrdinaryIncome2.StyleCaptionPrefix = "";
            this.lblOrdinaryIncome2.StyleDollarSignOnce = true;
            this.lblOrdinaryIncome2.StyleFormat = MTXRLabel.StyleFormatCode.Percent;
            this.lblOrdinaryIncome2.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeader;
            this.lblOrdinaryIncome2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblOrdinaryIncome2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblOrdinaryIncome2.StyleOverrideFontSize = 8F;
            this.lblOrdinaryIncome2.StylePriority.UseFont = false;
            this.lblOrdinaryIncome2.StylePriority.UseTextAlignment = false;
            this.lblOrdinaryIncome2.Text = "Total \r\nValue";
            this.lblOrdinaryIncome2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblScenarioName
            // 
            this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.CanGrow = false;
            this.lblScenarioName.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
            this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 31F);
            this.lblScenarioName.Name = "lblScenarioName";
            this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblScenarioName.SizeF = new System.Drawing.SizeF(622.0001F, 19F);
            this.lblScenarioName.StyleCaptionPrefix = "";
            this.lblScenarioName.StyleDollarSignOnce = true;
            this.lblScenarioName.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblScenarioName.StyleLevel = MTXRLabel.StyleLevelCode.ScenarioName;
            this.lblScenarioName.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.StyleOverrideFontSize = 0F;
            this.lblScenarioName.Text = "<<ScenarioName>>";
            // 
            // lblHeaderOrigCapEst
            // 
            this.lblHeaderOrigCapEst.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderOrigCapEst.CanGrow = false;
            this.lblHeaderOrigCapEst.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblHeaderOrigCapEst.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderOrigCapEst.LocationFloat = new DevExpress.Utils.PointFloat(89.00002F, 78.99998F);
            this.lblHeaderOrigCapEst.Multiline = true;
            this.lblHeaderOrigCapEst.Name = "lblHeaderOrigCapEst";
            this.lblHeaderOrigCapEst.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.lblHeaderOrigCapEst.SizeF = new System.Drawing.SizeF(71.99998F, 48F);
            this.lblHeaderOrigCapEst.StyleCaptionPrefix = "";
            this.lblHeaderOrigCapEst.StyleDollarSignOnce = true;
            this.lblHeaderOrigCapEst.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblHeaderOrigCapEst.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeader;
            this.lblHeaderOrigCapEst.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderOrigCapEst.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderOrigCapEst.StyleOverrideFontSize = 8F;
            this.lblHeaderOrigCapEst.StylePriority.UseFont = false;
            this.lblHeaderOrigCapEst.StylePriority.UsePadding = false;
            this.lblHeaderOrigCapEst.StylePriority.UseTextAlignment = false;
            this.lblHeaderOrigCapEst.Text = " Original\r\n Capital\r\nEstimate ";
            this.lblHeaderOrigCapEst.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderAges
            // 
            this.lblHeaderAges.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderAges.CanGrow = false;
            this.lblHeaderAges.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblHeaderAges.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderAges.LocationFloat = new DevExpress.Utils.PointFloat(3.00002F, 109F);
            this.lblHeaderAges.Name = "lblHeaderAges";
            this.lblHeaderAges.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderAges.SizeF = new System.Drawing.SizeF(56.99999F, 18F);
            this.lblHeaderAges.StyleCaptionPrefix = "";
            this.lblHeaderAges.StyleDollarSignOnce = true;
            this.lblHeaderAges.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblHeaderAges.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeader;
            this.lblHeaderAges.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderAges.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderAges.StyleOverrideFontSize = 8F;
            this.lblHeaderAges.StylePriority.UseFont = false;
            this.lblHeaderAges.StylePriority.UseTextAlignment = false;
            this.lblHeaderAges.Text = "Ages";
            this.lblHeaderAges.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblHeaderRevised
            // 
            this.lblHeaderRevised.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderRevised.CanGrow = false;
            this.lblHeaderRevised.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold);
            this.lblHeaderRevised.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderRevised.LocationFloat = new DevExpress.Utils.PointFloat(174.0417F, 60F);
            this.lblHeaderRevised.Multiline = true;
            this.lblHeaderRevised.Name = "lblHeaderRevised";
            this.lblHeaderRevised.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 1, 0, 0, 100F);
            this.lblHeaderRevised.SizeF = new System.Drawing.SizeF(86.9583F, 66.99998F);
            this.lblHeaderRevised.StyleCaptionPrefix = "";
            this.lblHeaderRevised.StyleDollarSignOnce = true;
            this.lblHeaderRevised.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblHeaderRevised.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeader;
            this.lblHeaderRevised.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblHeaderRevised.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderRevised.StyleOverrideFontSize = 8F;
            this.lblHeaderRevised.StylePriority.UseFont = false;
            this.lblHeaderRevised.StylePriority.UsePadding = false;
            this.lblHeaderRevised.StylePriority.UseTextAlignment = false;
            this.lblHeaderRevised.Text = "Revised Estimate\r\nWith All\r\nAssets at\r\n<CALC>";
            this.lblHeaderRevised.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblOrigEstPlus
            // 
            this.lblOrigEstPlus.BackColor = System.Drawing.Color.Transparent;
            this.lblOrigEstPlus.CanGrow = false;
            this.lblOrigEstPlus.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold);
            this.lblOrigEstPlus.ForeColor = System.Drawing.Color.Black;
            this.lblOrigEstPlus.LocationFloat = new DevExpress.Utils.PointFloat(267F, 60F);
            this.lblOrigEstPlus.Name = "lblOrigEstPlus";
            this.lblOrigEstPlus.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblOrigEstPlus.SizeF = new System.Drawing.SizeF(398F, 19F);
            this.lblOrigEstPlus.StyleCaptionPrefix = "";
            this.lblOrigEstPlus.StyleDollarSignOnce = true;
            this.lblOrigEstPlus.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblOrigEstPlus.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeaderBold;
            this.lblOrigEstPlus.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblOrigEstPlus.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblOrigEstPlus.StyleOverrideFontSize = 8F;
            this.lblOrigEstPlus.StylePriority.UseFont = false;
            this.lblOrigEstPlus.StylePriority.UseTextAlignment = false;
            this.lblOrigEstPlus.Text = "Original estimate plus monthly additions into side fund.";
            this.lblOrigEstPlus.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblHeaderTotalValue1
            // 
            this.lblHeaderTotalValue1.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderTotalValue1.CanGrow = false;
            this.lblHeaderTotalValue1.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblHeaderTotalValue1.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderTotalValue1.LocationFloat = new DevExpress.Utils.PointFloat(338F, 99F);
            this.lblHeaderTotalValue1.Multiline = true;
            this.lblHeaderTotalValue1.Name = "lblHeaderTotalValue1";
            this.lblHeaderTotalValue1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderTotalValue1.SizeF = new System.Drawing.SizeF(55F, 28F);
            this.lblHeaderTotalValue1.StyleCaptionPrefix = "";
            this.lblHeaderTotalValue1.StyleDollarSignOnce = true;
            this.lblHeaderTotalValue1.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblHeaderTotalValue1.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeader;
            this.lblHeaderTotalValue1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderTotalValue1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderTotalValue1.StyleOverrideFontSize = 8F;
            this.lblHeaderTotalValue1.StylePriority.UseFont = false;
            this.lblHeaderTotalValue1.StylePriority.UseTextAlignment = false;
            this.lblHeaderTotalValue1.Text = " Total \r\nValue  ";
            this.lblHeaderTotalValue1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderTotalValue2
            // 
            this.lblHeaderTotalValue2.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderTotalValue2.CanGrow = false;
            this.lblHeaderTotalValue2.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblHeaderTotalValue2.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderTotalValue2.LocationFloat = new DevExpress.Utils.PointFloat(466F, 98F);
            this.lblHeaderTotalValue2.Multiline = true;
            this.lblHeaderTotalValue2.Name = "lblHeaderTotalValue2";
            this.lblHeaderTotalValue2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderTotalValue2.SizeF = new System.Drawing.SizeF(59F, 29F);
            this.lblHeaderTotalValue2.StyleCaptionPrefix = "";
            this.lblHeaderTotalValue2.StyleDollarSignOnce = true;
            this.lblHeaderTotalValue2.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblHeaderTotalValue2.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeader;
            this.lblHeaderTotalValue2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderTotalValue2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderTotalValue2.StyleOverrideFontSize = 8F;
            this.lblHeaderTotalValue2.StylePriority.UseFont = false;
            this.lblHeaderTotalValue2.StylePriority.UseTextAlignment = false;
            this.lblHeaderTotalValue2.Text = "Total\r\n Value  ";
            this.lblHeaderTotalValue2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLine3
            // 
            this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 128F);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.SizeF = new System.Drawing.SizeF(666.8752F, 2F);
            // 
            // xrLine13
            // 
            this.xrLine13.LocationFloat = new DevExpress.Utils.PointFloat(263.0417F, 93F);
            this.xrLine13.Name = "xrLine13";
            this.xrLine13.SizeF = new System.Drawing.SizeF(402.7918F, 2F);
            // 
            // lblMonthlyDeposits
            // 
            this.lblMonthlyDeposits.BackColor = System.Drawing.Color.Transparent;
            this.lblMonthlyDeposits.CanGrow = false;
            this.lblMonthlyDeposits.Font = new System.Drawing.Font("Times New Roman", 7F);
            this.lblMonthlyDeposits.ForeColor = System.Drawing.Color.Black;
            this.lblMonthlyDeposits.LocationFloat = new DevExpress.Utils.PointFloat(267F, 78.99998F);
            this.lblMonthlyDeposits.Name = "lblMonthlyDeposits";
            this.lblMonthlyDeposits.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblMonthlyDeposits.SizeF = new System.Drawing.SizeF(398.0001F, 14.00002F);
            this.lblMonthlyDeposits.StyleCaptionPrefix = "";
            this.lblMonthlyDeposits.StyleDollarSignOnce = true;
            this.lblMonthlyDeposits.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblMonthlyDeposits.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeader;
            this.lblMonthlyDeposits.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblMonthlyDeposits.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblMonthlyDeposits.StyleOverrideFontSize = 7F;
            this.lblMonthlyDeposits.StylePriority.UseFont = false;
            this.lblMonthlyDeposits.StylePriority.UseTextAlignment = false;
            this.lblMonthlyDeposits.Text = "(Monthly deposits increase at 3.50% per year.  Annual deposit amounts shown.)";
            this.lblMonthlyDeposits.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblHeaderTotalValue3
            // 
            this.lblHeaderTotalValue3.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderTotalValue3.CanGrow = false;
            this.lblHeaderTotalValue3.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblHeaderTotalValue3.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderTotalValue3.LocationFloat = new DevExpress.Utils.PointFloat(604F, 98F);
            this.lblHeaderTotalValue3.Multiline = true;
            this.lblHeaderTotalValue3.Name = "lblHeaderTotalValue3";
            this.lblHeaderTotalValue3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderTotalValue3.SizeF = new System.Drawing.SizeF(55F, 29F);
            this.lblHeaderTotalValue3.StyleCaptionPrefix = "";
            this.lblHeaderTotalValue3.StyleDollarSignOnce = true;
            this.lblHeaderTotalValue3.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblHeaderTotalValue3.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeader;
            this.lblHeaderTotalValue3.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderTotalValue3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderTotalValue3.StyleOverrideFontSize = 8F;
            this.lblHeaderTotalValue3.StylePriority.UseFont = false;
            this.lblHeaderTotalValue3.StylePriority.UseTextAlignment = false;
            this.lblHeaderTotalValue3.Text = " Total\r\n Value  ";
            this.lblHeaderTotalValue3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblAuditC6,
            this.lblPara8a});
            this.GroupFooter1.HeightF = 61F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // lblAuditC6
            // 
            this.lblAuditC6.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditC6.CanGrow = false;
            this.lblAuditC6.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Italic);
            this.lblAuditC6.ForeColor = System.Drawing.Color.Black;
            this.lblAuditC6.LocationFloat = new DevExpress.Utils.PointFloat(128F, 0F);
            this.lblAuditC6.Name = "lblAuditC6";
            this.lblAuditC6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditC6.SizeF = new System.Drawing.SizeF(32.00003F, 15F);
            this.lblAuditC6.StyleCaptionPrefix = "";
            this.lblAuditC6.StyleDollarSignOnce = true;
            this.lblAuditC6.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblAuditC6.StyleLevel = MTXRLabel.StyleLevelCode.AuditNote;
            this.lblAuditC6.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblAuditC6.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditC6.StyleOverrideFontSize = 0F;
            this.lblAuditC6.Text = "C6";
            this.lblAuditC6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrCrossBandLine2
            // 
            this.xrCrossBandLine2.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine2.EndBand = this.GroupFooter1;
            this.xrCrossBandLine2.EndPointFloat = new DevExpress.Utils.PointFloat(61.99998F, 15.60417F);
            this.xrCrossBandLine2.LocationFloat = new DevExpress.Utils.PointFloat(61.99998F, 58.29167F);
            this.xrCrossBandLine2.Name = "xrCrossBandLine2";
            this.xrCrossBandLine2.StartBand = this.GroupHeader1;
            this.xrCrossBandLine2.StartPointFloat = new DevExpress.Utils.PointFloat(61.99998F, 58.29167F);
            this.xrCrossBandLine2.WidthF = 1.041664F;
            // 
            // xrCrossBandLine3
            // 
            this.xrCrossBandLine3.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine3.EndBand = this.GroupFooter1;
            this.xrCrossBandLine3.EndPointFloat = new DevExpress.Utils.PointFloat(171F, 16F);
            this.xrCrossBandLine3.LocationFloat = new DevExpress.Utils.PointFloat(171F, 58.08334F);
            this.xrCrossBandLine3.Name = "xrCrossBandLine3";
            this.xrCrossBandLine3.StartBand = this.GroupHeader1;
            this.xrCrossBandLine3.StartPointFloat = new DevExpress.Utils.PointFloat(171F, 58.08334F);
            this.xrCrossBandLine3.WidthF = 1.041672F;
            // 
            // xrCrossBandLine4
            // 
            this.xrCrossBandLine4.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine4.EndBand = this.GroupFooter1;
            this.xrCrossBandLine4.EndPointFloat = new DevExpress.Utils.PointFloat(263F, 16F);
            this.xrCrossBandLine4.LocationFloat = new DevExpress.Utils.PointFloat(263F, 58.04167F);
            this.xrCrossBandLine4.Name = "xrCrossBandLine4";
            this.xrCrossBandLine4.StartBand = this.GroupHeader1;
            this.xrCrossBandLine4.StartPointFloat = new DevExpress.Utils.PointFloat(263F, 58.04167F);
            this.xrCrossBandLine4.WidthF = 1.041672F;
            // 
            // xrCrossBandLine5
            // 
            this.xrCrossBandLine5.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine5.EndBand = this.GroupFooter1;
            this.xrCrossBandLine5.EndPointFloat = new DevExpress.Utils.PointFloat(401F, 16F);
            this.xrCrossBandLine5.LocationFloat = new DevExpress.Utils.PointFloat(401F, 94.2917F);
            this.xrCrossBandLine5.Name = "xrCrossBandLine5";
            this.xrCrossBandLine5.StartBand = this.GroupHeader1;
            this.xrCrossBandLine5.StartPointFloat = new DevExpress.Utils.PointFloat(401F, 94.2917F);
            this.xrCrossBandLine5.WidthF = 1.041656F;
            // 
            // lblDetailAdditions1
            // 
            this.lblDetailAdditions1.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailAdditions1.CanGrow = false;
            this.lblDetailAdditions1.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblDetailAdditions1.ForeColor = System.Drawing.Color.Black;
            this.lblDetailAdditions1.LocationFloat = new DevExpress.Utils.PointFloat(267F, 0F);
            this.lblDetailAdditions1.Name = "lblDetailAdditions1";
            this.lblDetailAdditions1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailAdditions1.SizeF = new System.Drawing.SizeF(54F, 15F);
            this.lblDetailAdditions1.StyleCaptionPrefix = "";
            this.lblDetailAdditions1.StyleDollarSignOnce = true;
            this.lblDetailAdditions1.StyleFormat = MTXRLabel.StyleFormatCode.Currency;
            this.lblDetailAdditions1.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
            this.lblDetailAdditions1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblDetailAdditions1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailAdditions1.StyleOverrideFontSize = 8F;
            this.lblDetailAdditions1.StylePriority.UseTextAlignment = false;
            this.lblDetailAdditions1.Text = "[OriginalEstimate1]";
            this.lblDetailAdditions1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailTotalValue1
            // 
            this.lblDetailTotalValue1.BackColor = System.Drawing.Color.LightYellow;
            this.lblDetailTotalValue1.CanGrow = false;
            this.lblDetailTotalValue1.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblDetailTotalValue1.ForeColor = System.Drawing.Color.Black;
            this.lblDetailTotalValue1.LocationFloat = new DevExpress.Utils.PointFloat(326F, 0F);
            this.lblDetailTotalValue1.Name = "lblDetailTotalValue1";
            this.lblDetailTotalValue1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 4, 0, 0, 100F);
            this.lblDetailTotalValue1.SizeF = new System.Drawing.SizeF(73F, 15F);
            this.lblDetailTotalValue1.StyleCaptionPrefix = "";
            this.lblDetailTotalValue1.StyleDollarSignOnce = true;
            this.lblDetailTotalValue1.StyleFormat = MTXRLabel.StyleFormatCode.Currency;
            this.lblDetailTotalValue1.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
            this.lblDetailTotalValue1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblDetailTotalValue1.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblDetailTotalValue1.StyleOverrideFontSize = 8F;
            this.lblDetailTotalValue1.StylePriority.UseBackColor = false;
            this.lblDetailTotalValue1.StylePriority.UsePadding = false;
            this.lblDetailTotalValue1.StylePriority.UseTextAlignment = false;
            this.lblDetailTotalValue1.Text = "[OriginalEstimate1TotalValue]";
            this.lblDetailTotalValue1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailAdditions2
            // 
            this.lblDetailAdditions2.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailAdditions2.CanGrow = false;
            this.lblDetailAdditions2.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblDetailAdditions2.ForeColor = System.Drawing.Color.Black;
            this.lblDetailAdditions2.LocationFloat = new DevExpress.Utils.PointFloat(406F, 0F);
            this.lblDetailAdditions2.Name = "lblDetailAdditions2";
            this.lblDetailAdditions2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailAdditions2.SizeF = new System.Drawing.SizeF(49F, 15F);
            this.lblDetailAdditions2.StyleCaptionPrefix = "";
            this.lblDetailAdditions2.StyleDollarSignOnce = true;
            this.lblDetailAdditions2.StyleFormat = MTXRLabel.StyleFormatCode.Currency;
            this.lblDetailAdditions2.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
            this.lblDetailAdditions2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblDetailAdditions2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailAdditions2.StyleOverrideFontSize = 8F;
            this.lblDetailAdditions2.StylePriority.UseTextAlignment = false;
            this.lblDetailAdditions2.Text = "[OriginalEstimate2]";
            this.lblDetailAdditions2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailTotalValue2
            // 
            this.lblDetailTotalValue2.BackColor = System.Drawing.Color.LightYellow;
            this.lblDetailTotalValue2.CanGrow = false;
            this.lblDetailTotalValue2.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblDetailTotalValue2.ForeColor = System.Drawing.Color.Black;
            this.lblDetailTotalValue2.LocationFloat = new DevExpress.Utils.PointFloat(457F, 0F);
            this.lblDetailTotalValue2.Name = "lblDetailTotalValue2";
            this.lblDetailTotalValue2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 4, 0, 0, 100F);
            this.lblDetailTotalValue2.SizeF = new System.Drawing.SizeF(71F, 15F);
            this.lblDetailTotalValue2.StyleCaptionPrefix = "";
            this.lblDetailTotalValue2.StyleDollarSignOnce = true;
            this.lblDetailTotalValue2.StyleFormat = MTXRLabel.StyleFormatCode.Currency;
            this.lblDetailTotalValue2.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
            this.lblDetailTotalValue2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblDetailTotalValue2.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblDetailTotalValue2.StyleOverrideFontSize = 8F;
            this.lblDetailTotalValue2.StylePriority.UseBackColor = false;
            this.lblDetailTotalValue2.StylePriority.UsePadding = false;
            this.lblDetailTotalValue2.StylePriority.UseTextAlignment = false;
            this.lblDetailTotalValue2.Text = "[OriginalEstimate2TotalValue]";
            this.lblDetailTotalValue2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailAdditions3
            // 
            this.lblDetailAdditions3.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailAdditions3.CanGrow = false;
            this.lblDetailAdditions3.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblDetailAdditions3.ForeColor = System.Drawing.Color.Black;
            this.lblDetailAdditions3.LocationFloat = new DevExpress.Utils.PointFloat(532F, 0F);
            this.lblDetailAdditions3.Name = "lblDetailAdditions3";
            this.lblDetailAdditions3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailAdditions3.SizeF = new System.Drawing.SizeF(55F, 15F);
            this.lblDetailAdditions3.StyleCaptionPrefix = "";
            this.lblDetailAdditions3.StyleDollarSignOnce = true;
            this.lblDetailAdditions3.StyleFormat = MTXRLabel.StyleFormatCode.Currency;
            this.lblDetailAdditions3.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
            this.lblDetailAdditions3.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblDetailAdditions3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailAdditions3.StyleOverrideFontSize = 8F;
            this.lblDetailAdditions3.StylePriority.UseTextAlignment = false;
            this.lblDetailAdditions3.Text = "[OriginalEstimate3]";
            this.lblDetailAdditions3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailTotalValue3
            // 
            this.lblDetailTotalValue3.BackColor = System.Drawing.Color.LightYellow;
            this.lblDetailTotalValue3.CanGrow = false;
            this.lblDetailTotalValue3.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblDetailTotalValue3.ForeColor = System.Drawing.Color.Black;
            this.lblDetailTotalValue3.LocationFloat = new DevExpress.Utils.PointFloat(592F, 0F);
            this.lblDetailTotalValue3.Name = "lblDetailTotalValue3";
            this.lblDetailTotalValue3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 6, 0, 0, 100F);
            this.lblDetailTotalValue3.SizeF = new System.Drawing.SizeF(73F, 15F);
            this.lblDetailTotalValue3.StyleCaptionPrefix = "";
            this.lblDetailTotalValue3.StyleDollarSignOnce = true;
            this.lblDetailTotalValue3.StyleFormat = MTXRLabel.StyleFormatCode.Currency;
            this.lblDetailTotalValue3.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
            this.lblDetailTotalValue3.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblDetailTotalValue3.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblDetailTotalValue3.StyleOverrideFontSize = 8F;
            this.lblDetailTotalValue3.StylePriority.UseBackColor = false;
            this.lblDetailTotalValue3.StylePriority.UsePadding = false;
            this.lblDetailTotalValue3.StylePriority.UseTextAlignment = false;
            this.lblDetailTotalValue3.Text = "[OriginalEstimate3TotalValue]";
            this.lblDetailTotalValue3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailIndiv1Age
            // 
            this.lblDetailIndiv1Age.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv1Age.CanGrow = false;
            this.lblDetailIndiv1Age.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblDetailIndiv1Age.ForeColor = System.Drawing.Color.Black;
            this.lblDetailIndiv1Age.LocationFloat = new DevExpress.Utils.PointFloat(2F, 0F);
            this.lblDetailIndiv1Age.Name = "lblDetailIndiv1Age";
            this.lblDetailIndiv1Age.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailIndiv1Age.SizeF = new System.Drawing.SizeF(27F, 15F);
            this.lblDetailIndiv1Age.StyleCaptionPrefix = "";
            this.lblDetailIndiv1Age.StyleDollarSignOnce = true;
            this.lblDetailIndiv1Age.StyleFormat = MTXRLabel.StyleFormatCode.Integer;
            this.lblDetailIndiv1Age.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
            this.lblDetailIndiv1Age.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblDetailIndiv1Age.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv1Age.StyleOverrideFontSize = 8F;
            this.lblDetailIndiv1Age.StylePriority.UseTextAlignment = false;
            this.lblDetailIndiv1Age.Text = "[Indiv1Age]";
            this.lblDetailIndiv1Age.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailIndiv2Age
            // 
            this.lblDetailIndiv2Age.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv2Age.CanGrow = false;
            this.lblDetailIndiv2Age.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblDetailIndiv2Age.ForeColor = System.Drawing.Color.Black;
            this.lblDetailIndiv2Age.LocationFloat = new DevExpress.Utils.PointFloat(31F, 0F);
            this.lblDetailIndiv2Age.Name = "lblDetailIndiv2Age";
            this.lblDetailIndiv2Age.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailIndiv2Age.SizeF = new System.Drawing.SizeF(27F, 15F);
            this.lblDetailIndiv2Age.StyleCaptionPrefix = "";
            this.lblDetailIndiv2Age.StyleDollarSignOnce = true;
            this.lblDetailIndiv2Age.StyleFormat = MTXRLabel.StyleFormatCode.Integer;
            this.lblDetailIndiv2Age.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
            this.lblDetailIndiv2Age.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblDetailIndiv2Age.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv2Age.StyleOverrideFontSize = 8F;
            this.lblDetailIndiv2Age.StylePriority.UseTextAlignment = false;
            this.lblDetailIndiv2Age.Text = "[Indiv2Age]";
            this.lblDetailIndiv2Age.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailOriginalCapitalEstimate
            // 
            this.lblDetailOriginalCapitalEstimate.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailOriginalCapitalEstimate.CanGrow = false;
            this.lblDetailOriginalCapitalEstimate.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblDetailOriginalCapitalEstimate.ForeColor = System.Drawing.Color.Black;
            this.lblDetailOriginalCapitalEstimate.LocationFloat = new DevExpress.Utils.PointFloat(77.35784F, 0F);
            this.lblDetailOriginalCapitalEstimate.Name = "lblDetailOriginalCapitalEstimate";
            this.lblDetailOriginalCapitalEstimate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailOriginalCapitalEstimate.SizeF = new System.Drawing.SizeF(85.64216F, 15.00001F);
            this.lblDetailOriginalCapitalEstimate.StyleCaptionPrefix = "";
            this.lblDetailOriginalCapitalEstimate.StyleDollarSignOnce = true;
            this.lblDetailOriginalCapitalEstimate.StyleFormat = MTXRLabel.StyleFormatCode.Currency;
            this.lblDetailOriginalCapitalEstimate.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
            this.lblDetailOriginalCapitalEstimate.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblDetailOriginalCapitalEstimate.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailOriginalCapitalEstimate.StyleOverrideFontSize = 8F;
            this.lblDetailOriginalCapitalEstimate.StylePriority.UseTextAlignment = false;
            this.lblDetailOriginalCapitalEstimate.Text = "[OriginalCapitalEstimate]";
            this.lblDetailOriginalCapitalEstimate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailRevisedEstimate
            // 
            this.lblDetailRevisedEstimate.BackColor = System.Drawing.Color.LightYellow;
            this.lblDetailRevisedEstimate.CanGrow = false;
            this.lblDetailRevisedEstimate.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblDetailRevisedEstimate.ForeColor = System.Drawing.Color.Black;
            this.lblDetailRevisedEstimate.LocationFloat = new DevExpress.Utils.PointFloat(173F, 0F);
            this.lblDetailRevisedEstimate.Name = "lblDetailRevisedEstimate";
            this.lblDetailRevisedEstimate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 6, 0, 0, 100F);
            this.lblDetailRevisedEstimate.SizeF = new System.Drawing.SizeF(89.99998F, 14.99999F);
            this.lblDetailRevisedEstimate.StyleCaptionPrefix = "";
            this.lblDetailRevisedEstimate.StyleDollarSignOnce = true;
            this.lblDetailRevisedEstimate.StyleFormat = MTXRLabel.StyleFormatCode.Currency;
            this.lblDetailRevisedEstimate.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
            this.lblDetailRevisedEstimate.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblDetailRevisedEstimate.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblDetailRevisedEstimate.StyleOverrideFontSize = 8F;
            this.lblDetailRevisedEstimate.StylePriority.UseBackColor = false;
            this.lblDetailRevisedEstimate.StylePriority.UsePadding = false;
            this.lblDetailRevisedEstimate.StylePriority.UseTextAlignment = false;
            this.lblDetailRevisedEstimate.Text = "[RevisedAssetEstimate]";
            this.lblDetailRevisedEstimate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrCrossBandLine8
            // 
            this.xrCrossBandLine8.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine8.EndBand = this.GroupFooter1;
            this.xrCrossBandLine8.EndPointFloat = new DevExpress.Utils.PointFloat(530F, 16.00001F);
            this.xrCrossBandLine8.LocationFloat = new DevExpress.Utils.PointFloat(530F, 94.29163F);
            this.xrCrossBandLine8.Name = "xrCrossBandLine8";
            this.xrCrossBandLine8.StartBand = this.GroupHeader1;
            this.xrCrossBandLine8.StartPointFloat = new DevExpress.Utils.PointFloat(530F, 94.29163F);
            this.xrCrossBandLine8.WidthF = 1.041626F;
            // 
            // xrCrossBandBox1
            // 
            this.xrCrossBandBox1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandBox1.BorderWidth = 1F;
            this.xrCrossBandBox1.EndBand = this.GroupFooter1;
            this.xrCrossBandBox1.EndPointFloat = new DevExpress.Utils.PointFloat(1.525879E-05F, 16.87499F);
            this.xrCrossBandBox1.LocationFloat = new DevExpress.Utils.PointFloat(1.525879E-05F, 57.41666F);
            this.xrCrossBandBox1.Name = "xrCrossBandBox1";
            this.xrCrossBandBox1.StartBand = this.GroupHeader1;
            this.xrCrossBandBox1.StartPointFloat = new DevExpress.Utils.PointFloat(1.525879E-05F, 57.41666F);
            this.xrCrossBandBox1.WidthF = 666.8751F;
            // 
            // r051_EM_RetirementEstimate
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.GroupHeader1,
            this.GroupFooter1});
            this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
            this.xrCrossBandLine2,
            this.xrCrossBandLine3,
            this.xrCrossBandLine4,
            this.xrCrossBandLine5,
            this.xrCrossBandLine8,
            this.xrCrossBandBox1});
            this.Margins = new System.Drawing.Printing.Margins(100, 26, 50, 50);
            this.Version = "10.1";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r051_EM_RetirementEstimate_BeforePrint);
            this.Controls.SetChildIndex(this.GroupFooter1, 0);
            this.Controls.SetChildIndex(this.GroupHeader1, 0);
            this.Controls.SetChildIndex(this.Detail, 0);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        /// <summary>
        /// One bound detail row. Every field is a double, ages included, and the property names
        /// must match the bracketed label texts.
        /// </summary>
        class RetirementSolution
        {
            public double Indiv1Age { get; set; }
            public double Indiv2Age { get; set; }
            public double OriginalCapitalEstimate { get; set; }
            public double RevisedAssetEstimate { get; set; }
            public double OriginalEstimate1 { get; set; }
            public double OriginalEstimate1TotalValue { get; set; }
            public double OriginalEstimate2 { get; set; }
            public double OriginalEstimate2TotalValue { get; set; }
            public double OriginalEstimate3 { get; set; }
            public double OriginalEstimate3TotalValue { get; set; }
        }

    }
}
