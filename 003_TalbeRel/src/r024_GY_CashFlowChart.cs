/*
 * Builds a cash-flow chart page. At print time it takes the withdrawal order for the retirement
 * year (or year 0 if not retired), filters it into display items, and stacks one labeled box per
 * item under a fixed header laid out in InitializeComponent. Each box gets arrows and a connector
 * toward the left vertical line. Boxes that are not qualified plans and have a positive surplus
 * allocation also get a connector and two percentage labels toward the right line. The lowest
 * connector Y on each side is kept in shared fields, which are then used to stretch the vertical
 * lines and move the mandatory-distributions note; any exception is logged and printing continues.
 */
using CalcEngine;
using CalcEngine.Results;
using CalcTPS;
using DataModels.UtilityClasses;
using static DataModels.UtilityClasses.ReferenceData;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Linq;

namespace TalbeRel
{
    public class r024_GY_CashFlowChart : GoldenYearsMasterPage
    {
        /// <summary>
        /// Vertical gap between stacked account boxes; also part of the offset used to place the
        /// mandatory-distributions note.
        /// </summary>
        private const float AccountBoxSpacing = 10.0f;
        /// <summary>
        /// Every account box uses this size, and its width is reused for the
        /// mandatory-distributions note.
        /// </summary>
        private SizeF AccountBoxSize = new(267.17f, 30.0f);
        /// <summary>
        /// Top-left of the first account box; each later box is offset downward from here.
        /// </summary>
        private PointF FirstAccountBoxLocation = new(203, 460);
        /// <summary>
        /// Largest Y of any left connector line drawn so far; a value of 0 is read as "no connector
        /// drawn".
        /// </summary>
        private float LowestLeftLineY;
        /// <summary>
        /// Same as LowestLeftLineY, for connectors on the right side.
        /// </summary>
        private float LowestRightLineY;
        private System.ComponentModel.IContainer components = null;

        private MTXRLabel lblScenarioName;
        private MTXRLabel lblPara1;
        private MTXRLabel lblTitle;
        private MTXRLabel lblPara2;
        private MTXRLabel lblExpenseCategories;
        private XRLine xrLine8;
        private MTXRLabel lblGrossEstate;
        private MTXRLabel mtxrLabel7;
        private MTXRLabel mtxrLabel6;
        private MTXRLabel lblUntilAge;
        private MTXRLabel lblIsDivided;
        private MTXRLabel lblSurplus;
        private XRLine xrLine4;
        private MTXRLabel lblStorage;
        private MTXRLabel lblIsDrawnFromAccounts;
        private XRLine xrLine3;
        private XRLine xrLine5;
        private MTXRLabel mtxrLabel14;
        private MTXRLabel mtxrLabel25;
        private XRLine xrLine17;
        private MTXRLabel lblMandatoryDistributions;
        private MTXRLabel lblAuditB5;
        private XRLine rightVerticalLine;
        private XRLine xrLine11;
        private XRLine leftVerticalLine;
        private MTXRLabel lblAfterAge;

        public r024_GY_CashFlowChart()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Boxes and arrows must be added before the vertical lines and note are adjusted, because
        /// both read the LowestLeftLineY and LowestRightLineY values that the arrow methods set.
        /// </summary>
        private void r024_GY_CashFlowChart_BeforePrint(object sender, CancelEventArgs e)
        {
            try
            {
                // When not retired, index 0 selects the first year's withdrawal order.
                var retiredYearIndex = GyResults.IsRetired ? GyResults.RetirementYearIndex : 0;
                var currentWithdrawalOrder = GyResults.PreCalc.WithdrawalOrder[retiredYearIndex];

                var reportData = CreateReportData(currentWithdrawalOrder);

                for (var i = 0; i < reportData.Count; i++)
                {
                    var dataItem = reportData[i];
                    var label = CreateLabel(dataItem);
                    // The index counts positions in the filtered list, so excluded accounts leave
                    // no gap in the stack.
                    var accountBox = CreateAccountBox(label, index: i);

                    Detail.Controls.Add(accountBox);
                    AddLeftFlowArrows(accountBox);

                    // Qualified plans never get right-side arrows, and other accounts get them
                    // only if the two percentages sum to more than zero.
                    if (!dataItem.QualifiedPlan && dataItem.SurplusAllocations.HasSurplusAllocation)
                    {
                        AddRightFlowArrows(
                            accountBox,
                            preRetiredPercentage: dataItem.SurplusAllocations.PreRetiredPercentage,
                            retiredPercentage: dataItem.SurplusAllocations.RetiredPercentage);
                    }
                }

                // Runs after the loop so the lines reach the deepest connector. For example, with
                // a lowest left line at Y 480, the note moves to Y 480 + 10 + 5 = 495.
                AdjustVerticalLineHeights();
                UpdateAgeText();

                // Place the mandatory distributions note below the end of the left vertical line.
                if (this.LowestLeftLineY > 0)
                {
                    ((XRControl)lblMandatoryDistributions).LocationF = new PointF(
                        FirstAccountBoxLocation.X,
                        LowestLeftLineY + AccountBoxSpacing + 5
                    );
                    ((XRControl)lblMandatoryDistributions).SizeF = new SizeF(AccountBoxSize.Width, ((XRControl)lblMandatoryDistributions).HeightF);

                }
            }
            catch (Exception ex)
            {
                // Catching here lets the page still print. Any controls added before the failure
                // stay on the page.
                ErrorRecorder.LogError(ex, "FD61F567-DC18-4E97-B299-BB05B1B78DB5", EventLogEntryType.Information);
            }
        }

        /// <summary>
        /// Keeps the withdrawal order as given. Every non-qualified grouping is kept, while a
        /// retirement-plan grouping is kept only if it has a positive balance at some point.
        /// </summary>
        private List<ReportData> CreateReportData(List<IAssetGrouping> currentWithdrawalOrder)
        {
            var reportData = new List<ReportData>();

            foreach (var account in currentWithdrawalOrder)
            {
                // EndYearValues is flattened across all years, and the check passes if any
                // matching value is above zero.
                var hasAccountBalance =
                    GyResults.Assets.EndYearValues
                        .SelectMany(t => t.Where(z => account.Match(z)).ToList())
                        .Any(a => a.Value > 0M);

                if (!hasAccountBalance)
                {
                    // Checked only when no end-of-year value is positive; looks at the beginning
                    // values of year 0.
                    hasAccountBalance =
                        GyResults.Assets.BeginningYearValues(0)
                            .Where(z => account.Match(z)).ToList()
                            .Any(a => a.Value > 0M);
                }

                // Built before the filter because QualifiedPlan is computed inside ReportData.
                var dataItem = new ReportData(account, GyResults);

                if (!dataItem.QualifiedPlan || hasAccountBalance)
                {
                    reportData.Add(dataItem);
                }
            }

            return reportData;
        }

        /// <summary>
        /// Non-qualified accounts show their asset type name. Qualified plans show the owner's name
        /// plus a plan-kind suffix.
        /// </summary>
        private string CreateLabel(ReportData account)
        {
            if (!account.QualifiedPlan)
            {
                return account.AssetType.Name;
            }

            // Any owner type other than Individual1 gets Indiv2Name.
            var indivName = account.OwnerType == OwnerTypeEnum.Individual1 ? GyResults.Indiv1Name : GyResults.Indiv2Name;
            return CreateLabelForRetirementType(account.RetirementPlanArchaetype, indivName);
        }

        private string CreateLabelForRetirementType(
            RetirementPlanArchaetypes? planType,
            string indivName)
        {
            // A null or unlisted plan type yields an empty string, so its box prints with no text.
            return planType switch
            {
                RetirementPlanArchaetypes.Inherited => indivName + " Inherited",
                RetirementPlanArchaetypes.Deductible => indivName + " IRA, 401k, etc.",
                RetirementPlanArchaetypes.Roth => indivName + " Roth",
                RetirementPlanArchaetypes.HSA => indivName + " HSA",
                _ => string.Empty,
            };
        }

        private MTXRLabel CreateAccountBox(string label, int index)
        {
            // For example, index 2 gives 30×2 + 10×2 = 80, so that box's top is at Y 460 + 80 =
            // 540.
            var totalHeight = (AccountBoxSize.Height * index) + (AccountBoxSpacing * index);

            return new MTXRLabel
            {
                Text = label,
                Padding = new PaddingInfo(2, 2, 0, 0),
                BackColor = Color.FromArgb(255, 225, 230, 255),
                TextAlignment = TextAlignment.MiddleCenter,
                BorderColor = Color.Black,
                Borders = BorderSide.All,
                BorderWidth = 1f,
                Multiline = true,
                SizeF = AccountBoxSize,
                LocationF = new PointF(
                    FirstAccountBoxLocation.X,
                    FirstAccountBoxLocation.Y + totalHeight),
                Font = new Font(_RCB.BaseFont(1F), FontStyle.Bold),
            };
        }

        private void AddLeftFlowArrows(MTXRLabel accountBox)
        {
            // From one account box to the left vertical line.
            var leftFlowArrowsSize = new SizeF(50.0F, 20.0F);
            // A 50-wide arrow label whose right edge touches the box's left edge. For a box at X
            // 203 it starts at X 153.
            var leftFlowArrows = new MTXRLabel
            {
                Text = "<<<<<",
                SizeF = leftFlowArrowsSize,
                LocationF = new PointF(
                    accountBox.LocationF.X - leftFlowArrowsSize.Width,
                    accountBox.LocationF.Y),
                TextAlignment = TextAlignment.MiddleLeft,
            };

            // The line ends at the box's left edge and sits just below the arrow label. For a box
            // at (203, 460) it runs from X 72.5 to 203 at Y 480, near the left vertical line at X
            // 71.79.
            var leftFlowLineWidth = 130.5F;
            var leftFlowLine = new XRLine
            {
                SizeF = new SizeF(leftFlowLineWidth, 2),
                LocationF = new PointF(
                    accountBox.LocationF.X - leftFlowLineWidth,
                    leftFlowArrows.LocationF.Y + leftFlowArrows.SizeF.Height),
            };

            // Only the deepest connector matters, because the vertical line is stretched to reach
            // it.
            LowestLeftLineY = Math.Max(LowestLeftLineY, leftFlowLine.LocationF.Y);

            var controls = new XRControl[]
            {
                leftFlowArrows,
                leftFlowLine,
            };

            Detail.Controls.AddRange(controls);
        }

        private void AddRightFlowArrows(
            MTXRLabel accountBox,
            double preRetiredPercentage,
            double retiredPercentage)
        {
            // From one account box to the right vertical line.
            var rightFlowArrowsSize = new SizeF(50.0F, 20.0F);
            // Starts at the box's right edge: 203 + 267.17 = 470.17.
            var rightFlowArrows = new MTXRLabel
            {
                Text = "<<<<<",
                SizeF = rightFlowArrowsSize,
                LocationF = new PointF(
                    accountBox.LocationF.X + accountBox.SizeF.Width,
                    accountBox.LocationF.Y),
                TextAlignment = TextAlignment.MiddleRight,
            };

            // The line runs from X 470.17 to 623.67, close to the right vertical line at X 622.6.
            var rightFlowLineWidth = 153.5F;
            var rightFlowLine = new XRLine
            {
                SizeF = new SizeF(rightFlowLineWidth, 2),
                LocationF = new PointF(
                    accountBox.LocationF.X + accountBox.SizeF.Width,
                    rightFlowArrows.LocationF.Y + rightFlowArrows.SizeF.Height),
            };

            // Surplus percentages before and after the reallocation age.
            var percentageHeight = 20.0F;
            // The pre-retired label sits at the line end minus 80 (X 543.67), under the "Until
            // Age" label at X 524. The retired label sits at the line end plus 20 (X 643.67),
            // under the "After Age" label at X 629.
            var percentageWidth = 40.0F;
            var preRetiredPercentLabel = new MTXRLabel
            {
                Text = "0",
                SizeF = new SizeF(percentageWidth, percentageHeight),
                LocationF = new PointF(
                    rightFlowLine.LocationF.X + rightFlowLine.SizeF.Width - (percentageWidth * 2.0F),
                    rightFlowArrows.LocationF.Y),
                StyleFormat = MTXRLabel.StyleFormatCode.Percent0,
                TextAlignment = TextAlignment.MiddleLeft,
                Font = _RCB.BaseFont(1F),
                ValueAsDouble = preRetiredPercentage,
            };

            var retiredPercentLabel = new MTXRLabel
            {
                Text = "0",
                SizeF = new SizeF(percentageWidth, percentageHeight),
                LocationF = new PointF(
                    rightFlowLine.LocationF.X + rightFlowLine.SizeF.Width + percentageWidth - (percentageWidth * 0.50F),
                    rightFlowArrows.LocationF.Y),
                StyleFormat = MTXRLabel.StyleFormatCode.Percent0,
                TextAlignment = TextAlignment.MiddleLeft,
                Font = _RCB.BaseFont(1F),
                ValueAsDouble = retiredPercentage,
            };

            // Recorded for AdjustVerticalLineHeights, in the same way as the left side.
            LowestRightLineY = Math.Max(LowestRightLineY, rightFlowLine.LocationF.Y);

            var controls = new XRControl[]
            {
                rightFlowArrows,
                rightFlowLine,
                preRetiredPercentLabel,
                retiredPercentLabel,
            };

            Detail.Controls.AddRange(controls);
        }

        /// <summary>
        /// Each line keeps its designer top and gets a height that reaches the deepest connector
        /// plus 1. For example, top 434.38 and lowest 480 give a height of 46.62. When a side has
        /// no connector, the designer height stays.
        /// </summary>
        private void AdjustVerticalLineHeights()
        {
            if (LowestLeftLineY > 0)
            {
                leftVerticalLine.SizeF = new SizeF(
                    leftVerticalLine.WidthF,
                    LowestLeftLineY - leftVerticalLine.LocationF.Y + 1);
            }

            if (LowestRightLineY > 0)
            {
                rightVerticalLine.SizeF = new SizeF(
                    rightVerticalLine.WidthF,
                    LowestRightLineY - rightVerticalLine.LocationF.Y + 1);
            }
        }

        /// <summary>
        /// Both labels show the same reallocation age, and this replaces the designer text. A null
        /// age prints as 0.
        /// </summary>
        private void UpdateAgeText()
        {
            lblUntilAge.Text = string.Format("(Until Age {0})", GyResults.Scenario.AccountList.ReallocateReinvestmentAge.GetValueOrDefault());
            lblAfterAge.Text = string.Format("(After Age {0})", GyResults.Scenario.AccountList.ReallocateReinvestmentAge.GetValueOrDefault());
        }

        /// <summary>
        /// Disposes the designer container, if one exists, before the base report cleans up.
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
        /// Lays out the fixed header, the income and expense boxes, the shortage and surplus
        /// captions, static connectors and the starting positions of both vertical lines. It also
        /// hooks up BeforePrint, so it must run in the constructor.
        /// </summary>
        private void InitializeComponent()
        {
            lblTitle = new MTXRLabel();
            lblPara1 = new MTXRLabel();
            lblScenarioName = new MTXRLabel();
            lblPara2 = new MTXRLabel();
            lblGrossEstate = new MTXRLabel();
            xrLine8 = new XRLine();
            lblExpenseCategories = new MTXRLabel();
            mtxrLabel6 = new MTXRLabel();
            mtxrLabel7 = new MTXRLabel();
            lblStorage = new MTXRLabel();
            lblSurplus = new MTXRLabel();
            xrLine3 = new XRLine();
            lblIsDrawnFromAccounts = new MTXRLabel();
            lblIsDivided = new MTXRLabel();
            xrLine4 = new XRLine();
            lblUntilAge = new MTXRLabel();
            xrLine5 = new XRLine();
            mtxrLabel14 = new MTXRLabel();
            xrLine17 = new XRLine();
            mtxrLabel25 = new MTXRLabel();
            lblMandatoryDistributions = new MTXRLabel();
            lblAuditB5 = new MTXRLabel();
            rightVerticalLine = new XRLine();
            leftVerticalLine = new XRLine();
            xrLine11 = new XRLine();
            lblAfterAge = new MTXRLabel();
            ((ISupportInitialize)this).BeginInit();
            // 
            // Detail
            // 
            Detail.BackColor = Color.Transparent;
            Detail.Controls.AddRange(new XRControl[] { lblMandatoryDistributions, lblAfterAge, xrLine11, mtxrLabel7, leftVerticalLine, rightVerticalLine, lblAuditB5, mtxrLabel25, xrLine17, mtxrLabel14, xrLine5, lblUntilAge, lblIsDivided, lblSurplus, xrLine4, lblStorage, lblIsDrawnFromAccounts, xrLine3, mtxrLabel6, lblExpenseCategories, xrLine8, lblGrossEstate, lblPara2, lblScenarioName, lblPara1, lblTitle });
            Detail.HeightF = 950.21F;
            Detail.MultiColumn.Mode = MultiColumnMode.UseColumnCount;
            // 
            // lblReportTitle
            // 
            lblReportTitle.StylePriority.UsePadding = false;
            lblReportTitle.StylePriority.UseTextAlignment = false;
            // 
            // lblReportHeader
            // 
            lblReportHeader.StylePriority.UsePadding = false;
            // 
            // lblPageNumber
            // 
            lblPageNumber.StylePriority.UseFont = false;
            lblPageNumber.StylePriority.UseTextAlignment = false;
            // 
            // lblTitle
            // 
            lblTitle.BackColor = Color.Transparent;
            lblTitle.CanGrow = false;
            lblTitle.Font = new Font("Segoe UI", 16.79F, FontStyle.Bold);
            lblTitle.ForeColor = Color.FromArgb(0, 0, 192);
            lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            lblTitle.Multiline = true;
            lblTitle.Name = "lblTitle";
            lblTitle.NavigateUrl = null;
            lblTitle.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            lblTitle.SizeF = new SizeF(625F, 31F);
            lblTitle.StyleCaptionPrefix = "";
            lblTitle.StyleDollarSignOnce = true;
            lblTitle.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblTitle.StyleLevel = MTXRLabel.StyleLevelCode.ReportTitle;
            lblTitle.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblTitle.StyleOverrideColor = Color.Transparent;
            lblTitle.StyleOverrideFontSize = 0F;
            lblTitle.StylePriority.UseForeColor = false;
            lblTitle.StyleShowZeroAsBlank = true;
            lblTitle.Tag = null;
            lblTitle.Text = "Cash Flow Chart";
            lblTitle.TextAlignment = TextAlignment.TopLeft;
            // 
            // lblPara1
            // 
            lblPara1.BackColor = Color.Transparent;
            lblPara1.CanGrow = false;
            lblPara1.Font = new Font("Segoe UI", 9.89F);
            lblPara1.ForeColor = Color.Black;
            lblPara1.LocationFloat = new DevExpress.Utils.PointFloat(2.002716E-05F, 79.33334F);
            lblPara1.Multiline = true;
            lblPara1.Name = "lblPara1";
            lblPara1.NavigateUrl = null;
            lblPara1.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            lblPara1.SizeF = new SizeF(656.5416F, 42.62498F);
            lblPara1.StyleCaptionPrefix = "";
            lblPara1.StyleDollarSignOnce = true;
            lblPara1.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblPara1.StyleLevel = MTXRLabel.StyleLevelCode.ReportParagraph;
            lblPara1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblPara1.StyleOverrideColor = Color.Transparent;
            lblPara1.StyleOverrideFontSize = 0F;
            lblPara1.StyleShowZeroAsBlank = true;
            lblPara1.Tag = null;
            lblPara1.Text = "The following flow chart illustrates the logic used in your cash flow report, indicating the methods used to allocate annual surpluses and shortages.";
            lblPara1.TextAlignment = TextAlignment.TopLeft;
            // 
            // lblScenarioName
            // 
            lblScenarioName.BackColor = Color.Transparent;
            lblScenarioName.CanGrow = false;
            lblScenarioName.Font = new Font("Segoe UI", 10.12F);
            lblScenarioName.ForeColor = Color.Black;
            lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 31.00001F);
            lblScenarioName.Multiline = true;
            lblScenarioName.Name = "lblScenarioName";
            lblScenarioName.NavigateUrl = null;
            lblScenarioName.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            lblScenarioName.SizeF = new SizeF(625.0001F, 19F);
            lblScenarioName.StyleCaptionPrefix = "";
            lblScenarioName.StyleDollarSignOnce = true;
            lblScenarioName.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblScenarioName.StyleLevel = MTXRLabel.StyleLevelCode.ReportSubtitle;
            lblScenarioName.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblScenarioName.StyleOverrideColor = Color.Transparent;
            lblScenarioName.StyleOverrideFontSize = 0F;
            lblScenarioName.StyleShowZeroAsBlank = true;
            lblScenarioName.Tag = null;
            lblScenarioName.Text = "<<ScenarioName>>";
            lblScenarioName.TextAlignment = TextAlignment.TopLeft;
            // 
            // lblPara2
            // 
            lblPara2.BackColor = Color.Transparent;
            lblPara2.CanGrow = false;
            lblPara2.Font = new Font("Segoe UI", 9.89F);
            lblPara2.ForeColor = Color.Black;
            lblPara2.LocationFloat = new DevExpress.Utils.PointFloat(2.119279E-05F, 121.9583F);
            lblPara2.Multiline = true;
            lblPara2.Name = "lblPara2";
            lblPara2.NavigateUrl = null;
            lblPara2.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            lblPara2.SizeF = new SizeF(656.5416F, 42.99997F);
            lblPara2.StyleCaptionPrefix = "";
            lblPara2.StyleDollarSignOnce = true;
            lblPara2.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblPara2.StyleLevel = MTXRLabel.StyleLevelCode.ReportParagraph;
            lblPara2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblPara2.StyleOverrideColor = Color.Transparent;
            lblPara2.StyleOverrideFontSize = 0F;
            lblPara2.StyleShowZeroAsBlank = true;
            lblPara2.Tag = null;
            lblPara2.Text = "Manually scheduled distributions, RMDs, and qualifying tax-free HSA distributions will bypass this withdrawal order.";
            lblPara2.TextAlignment = TextAlignment.TopLeft;
            // 
            // lblGrossEstate
            // 
            lblGrossEstate.BackColor = Color.FromArgb(221, 221, 221);
            lblGrossEstate.Borders = BorderSide.All;
            lblGrossEstate.CanGrow = false;
            lblGrossEstate.Font = new Font("Segoe UI", 9F, FontStyle.Bold);
            lblGrossEstate.LocationFloat = new DevExpress.Utils.PointFloat(174.1667F, 196.8334F);
            lblGrossEstate.Multiline = true;
            lblGrossEstate.Name = "lblGrossEstate";
            lblGrossEstate.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblGrossEstate.SizeF = new SizeF(330.1666F, 73.45824F);
            lblGrossEstate.StyleCaptionPrefix = "";
            lblGrossEstate.StyleDollarSignOnce = true;
            lblGrossEstate.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblGrossEstate.StyleLevel = MTXRLabel.StyleLevelCode.Inherit;
            lblGrossEstate.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblGrossEstate.StyleOverrideColor = Color.FromArgb(221, 221, 221);
            lblGrossEstate.StyleOverrideFontSize = 0F;
            lblGrossEstate.StylePriority.UseBackColor = false;
            lblGrossEstate.StylePriority.UseBorders = false;
            lblGrossEstate.StylePriority.UseFont = false;
            lblGrossEstate.StylePriority.UseTextAlignment = false;
            lblGrossEstate.StyleShowZeroAsBlank = true;
            lblGrossEstate.Text = "Earned Income\r\nInterest and Dividends\r\nPensions & Social Security\r\nMiscellaneous Income";
            lblGrossEstate.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrLine8
            // 
            xrLine8.LineDirection = LineDirection.BackSlant;
            xrLine8.LocationFloat = new DevExpress.Utils.PointFloat(338.1667F, 270.2917F);
            xrLine8.Name = "xrLine8";
            xrLine8.SizeF = new SizeF(2.083313F, 8.041656F);
            // 
            // lblExpenseCategories
            // 
            lblExpenseCategories.BackColor = Color.FromArgb(221, 221, 221);
            lblExpenseCategories.Borders = BorderSide.All;
            lblExpenseCategories.CanGrow = false;
            lblExpenseCategories.Font = new Font("Segoe UI", 9F, FontStyle.Bold);
            lblExpenseCategories.LocationFloat = new DevExpress.Utils.PointFloat(172.0833F, 308.2917F);
            lblExpenseCategories.Multiline = true;
            lblExpenseCategories.Name = "lblExpenseCategories";
            lblExpenseCategories.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblExpenseCategories.SizeF = new SizeF(330.1666F, 87.74994F);
            lblExpenseCategories.StyleCaptionPrefix = "";
            lblExpenseCategories.StyleDollarSignOnce = true;
            lblExpenseCategories.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblExpenseCategories.StyleLevel = MTXRLabel.StyleLevelCode.Inherit;
            lblExpenseCategories.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblExpenseCategories.StyleOverrideColor = Color.FromArgb(221, 221, 221);
            lblExpenseCategories.StyleOverrideFontSize = 0F;
            lblExpenseCategories.StylePriority.UseBackColor = false;
            lblExpenseCategories.StylePriority.UseBorders = false;
            lblExpenseCategories.StylePriority.UseFont = false;
            lblExpenseCategories.StylePriority.UseTextAlignment = false;
            lblExpenseCategories.StyleShowZeroAsBlank = true;
            lblExpenseCategories.Text = "Personal\r\nInsurance\r\nDebt Payments\r\nSavings and investment additions\r\nIncome Taxes";
            lblExpenseCategories.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // mtxrLabel6
            // 
            mtxrLabel6.BackColor = Color.Transparent;
            mtxrLabel6.CanGrow = false;
            mtxrLabel6.Font = new Font("Segoe UI", 10.12F, FontStyle.Bold);
            mtxrLabel6.ForeColor = Color.FromArgb(0, 0, 192);
            mtxrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(262.5F, 177.8334F);
            mtxrLabel6.Name = "mtxrLabel6";
            mtxrLabel6.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            mtxrLabel6.SizeF = new SizeF(162.5F, 19F);
            mtxrLabel6.StyleCaptionPrefix = "";
            mtxrLabel6.StyleDollarSignOnce = true;
            mtxrLabel6.StyleFormat = MTXRLabel.StyleFormatCode.None;
            mtxrLabel6.StyleLevel = MTXRLabel.StyleLevelCode.DataGroup;
            mtxrLabel6.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            mtxrLabel6.StyleOverrideColor = Color.Transparent;
            mtxrLabel6.StyleOverrideFontSize = 0F;
            mtxrLabel6.StylePriority.UseTextAlignment = false;
            mtxrLabel6.StyleShowZeroAsBlank = true;
            mtxrLabel6.Text = "Income";
            mtxrLabel6.TextAlignment = TextAlignment.BottomCenter;
            // 
            // mtxrLabel7
            // 
            mtxrLabel7.BackColor = Color.Transparent;
            mtxrLabel7.CanGrow = false;
            mtxrLabel7.Font = new Font("Segoe UI", 10.12F, FontStyle.Bold);
            mtxrLabel7.ForeColor = Color.FromArgb(0, 0, 192);
            mtxrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(259.5417F, 278.25F);
            mtxrLabel7.Name = "mtxrLabel7";
            mtxrLabel7.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            mtxrLabel7.SizeF = new SizeF(162.5F, 19F);
            mtxrLabel7.StyleCaptionPrefix = "";
            mtxrLabel7.StyleDollarSignOnce = true;
            mtxrLabel7.StyleFormat = MTXRLabel.StyleFormatCode.None;
            mtxrLabel7.StyleLevel = MTXRLabel.StyleLevelCode.DataGroup;
            mtxrLabel7.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            mtxrLabel7.StyleOverrideColor = Color.Transparent;
            mtxrLabel7.StyleOverrideFontSize = 0F;
            mtxrLabel7.StylePriority.UseBackColor = false;
            mtxrLabel7.StylePriority.UseTextAlignment = false;
            mtxrLabel7.StyleShowZeroAsBlank = true;
            mtxrLabel7.Text = "Less Expenses";
            mtxrLabel7.TextAlignment = TextAlignment.BottomCenter;
            // 
            // lblStorage
            // 
            lblStorage.BackColor = Color.Transparent;
            lblStorage.CanGrow = false;
            lblStorage.Font = new Font("Segoe UI", 10.12F, FontStyle.Bold);
            lblStorage.ForeColor = Color.FromArgb(0, 0, 192);
            lblStorage.LocationFloat = new DevExpress.Utils.PointFloat(35.24997F, 353.5417F);
            lblStorage.Name = "lblStorage";
            lblStorage.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblStorage.SizeF = new SizeF(75F, 19F);
            lblStorage.StyleCaptionPrefix = "";
            lblStorage.StyleDollarSignOnce = true;
            lblStorage.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblStorage.StyleLevel = MTXRLabel.StyleLevelCode.DataGroup;
            lblStorage.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            lblStorage.StyleOverrideColor = Color.Transparent;
            lblStorage.StyleOverrideFontSize = 0F;
            lblStorage.StylePriority.UseBackColor = false;
            lblStorage.StylePriority.UseTextAlignment = false;
            lblStorage.StyleShowZeroAsBlank = true;
            lblStorage.Text = "Shortage";
            lblStorage.TextAlignment = TextAlignment.BottomCenter;
            // 
            // lblSurplus
            // 
            lblSurplus.BackColor = Color.Transparent;
            lblSurplus.CanGrow = false;
            lblSurplus.Font = new Font("Segoe UI", 10.12F, FontStyle.Bold);
            lblSurplus.ForeColor = Color.FromArgb(0, 0, 192);
            lblSurplus.LocationFloat = new DevExpress.Utils.PointFloat(586.2917F, 365.7084F);
            lblSurplus.Name = "lblSurplus";
            lblSurplus.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblSurplus.SizeF = new SizeF(75F, 19F);
            lblSurplus.StyleCaptionPrefix = "";
            lblSurplus.StyleDollarSignOnce = true;
            lblSurplus.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblSurplus.StyleLevel = MTXRLabel.StyleLevelCode.DataGroup;
            lblSurplus.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            lblSurplus.StyleOverrideColor = Color.Transparent;
            lblSurplus.StyleOverrideFontSize = 0F;
            lblSurplus.StylePriority.UseBackColor = false;
            lblSurplus.StylePriority.UseTextAlignment = false;
            lblSurplus.StyleShowZeroAsBlank = true;
            lblSurplus.Text = "Surplus";
            lblSurplus.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrLine3
            // 
            xrLine3.LineDirection = LineDirection.BackSlant;
            xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(71.87499F, 231.0833F);
            xrLine3.Name = "xrLine3";
            xrLine3.SizeF = new SizeF(2.083336F, 122.4583F);
            // 
            // lblIsDrawnFromAccounts
            // 
            lblIsDrawnFromAccounts.BackColor = Color.Transparent;
            lblIsDrawnFromAccounts.CanGrow = false;
            lblIsDrawnFromAccounts.Font = new Font("Segoe UI", 9.89F);
            lblIsDrawnFromAccounts.ForeColor = Color.Black;
            lblIsDrawnFromAccounts.LocationFloat = new DevExpress.Utils.PointFloat(12.00002F, 375.8334F);
            lblIsDrawnFromAccounts.Multiline = true;
            lblIsDrawnFromAccounts.Name = "lblIsDrawnFromAccounts";
            lblIsDrawnFromAccounts.NavigateUrl = null;
            lblIsDrawnFromAccounts.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            lblIsDrawnFromAccounts.SizeF = new SizeF(120.5417F, 58.5F);
            lblIsDrawnFromAccounts.StyleCaptionPrefix = "";
            lblIsDrawnFromAccounts.StyleDollarSignOnce = true;
            lblIsDrawnFromAccounts.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblIsDrawnFromAccounts.StyleLevel = MTXRLabel.StyleLevelCode.ReportParagraph;
            lblIsDrawnFromAccounts.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblIsDrawnFromAccounts.StyleOverrideColor = Color.Transparent;
            lblIsDrawnFromAccounts.StyleOverrideFontSize = 0F;
            lblIsDrawnFromAccounts.StylePriority.UseBackColor = false;
            lblIsDrawnFromAccounts.StylePriority.UseTextAlignment = false;
            lblIsDrawnFromAccounts.StyleShowZeroAsBlank = true;
            lblIsDrawnFromAccounts.Tag = null;
            lblIsDrawnFromAccounts.Text = "is drawn from accounts in the order shown below";
            lblIsDrawnFromAccounts.TextAlignment = TextAlignment.TopCenter;
            // 
            // lblIsDivided
            // 
            lblIsDivided.BackColor = Color.Transparent;
            lblIsDivided.CanGrow = false;
            lblIsDivided.Font = new Font("Segoe UI", 9.89F);
            lblIsDivided.ForeColor = Color.Black;
            lblIsDivided.LocationFloat = new DevExpress.Utils.PointFloat(570.6042F, 388.0001F);
            lblIsDivided.Multiline = true;
            lblIsDivided.Name = "lblIsDivided";
            lblIsDivided.NavigateUrl = null;
            lblIsDivided.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            lblIsDivided.SizeF = new SizeF(107F, 43.91666F);
            lblIsDivided.StyleCaptionPrefix = "";
            lblIsDivided.StyleDollarSignOnce = true;
            lblIsDivided.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblIsDivided.StyleLevel = MTXRLabel.StyleLevelCode.ReportParagraph;
            lblIsDivided.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblIsDivided.StyleOverrideColor = Color.Transparent;
            lblIsDivided.StyleOverrideFontSize = 0F;
            lblIsDivided.StylePriority.UseBackColor = false;
            lblIsDivided.StylePriority.UseTextAlignment = false;
            lblIsDivided.StyleShowZeroAsBlank = true;
            lblIsDivided.Tag = null;
            lblIsDivided.Text = "is divided as shown below";
            lblIsDivided.TextAlignment = TextAlignment.TopCenter;
            // 
            // xrLine4
            // 
            xrLine4.LineDirection = LineDirection.BackSlant;
            xrLine4.LocationFloat = new DevExpress.Utils.PointFloat(622.5417F, 346.5001F);
            xrLine4.Name = "xrLine4";
            xrLine4.SizeF = new SizeF(2.083313F, 18.5416F);
            // 
            // lblUntilAge
            // 
            lblUntilAge.BackColor = Color.Transparent;
            lblUntilAge.CanGrow = false;
            lblUntilAge.Font = new Font("Segoe UI", 10.12F);
            lblUntilAge.ForeColor = Color.Black;
            lblUntilAge.LocationFloat = new DevExpress.Utils.PointFloat(524F, 433F);
            lblUntilAge.Multiline = true;
            lblUntilAge.Name = "lblUntilAge";
            lblUntilAge.NavigateUrl = null;
            lblUntilAge.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            lblUntilAge.SizeF = new SizeF(94.5F, 21F);
            lblUntilAge.StyleCaptionPrefix = "";
            lblUntilAge.StyleDollarSignOnce = true;
            lblUntilAge.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblUntilAge.StyleLevel = MTXRLabel.StyleLevelCode.ReportFootnote;
            lblUntilAge.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblUntilAge.StyleOverrideColor = Color.Transparent;
            lblUntilAge.StyleOverrideFontSize = 0F;
            lblUntilAge.StylePriority.UseTextAlignment = false;
            lblUntilAge.StyleShowZeroAsBlank = true;
            lblUntilAge.Tag = null;
            lblUntilAge.Text = "(Until age 70)";
            lblUntilAge.TextAlignment = TextAlignment.TopCenter;
            // 
            // xrLine5
            // 
            xrLine5.LocationFloat = new DevExpress.Utils.PointFloat(502.3333F, 346.0834F);
            xrLine5.Name = "xrLine5";
            xrLine5.SizeF = new SizeF(121.8386F, 2F);
            // 
            // mtxrLabel14
            // 
            mtxrLabel14.BackColor = Color.Transparent;
            mtxrLabel14.CanGrow = false;
            mtxrLabel14.Font = new Font("Segoe UI", 10.12F);
            mtxrLabel14.ForeColor = Color.Black;
            mtxrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(502.3333F, 324.5417F);
            mtxrLabel14.Multiline = true;
            mtxrLabel14.Name = "mtxrLabel14";
            mtxrLabel14.NavigateUrl = null;
            mtxrLabel14.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            mtxrLabel14.SizeF = new SizeF(59.08334F, 21F);
            mtxrLabel14.StyleCaptionPrefix = "";
            mtxrLabel14.StyleDollarSignOnce = true;
            mtxrLabel14.StyleFormat = MTXRLabel.StyleFormatCode.None;
            mtxrLabel14.StyleLevel = MTXRLabel.StyleLevelCode.ReportFootnote;
            mtxrLabel14.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            mtxrLabel14.StyleOverrideColor = Color.Transparent;
            mtxrLabel14.StyleOverrideFontSize = 0F;
            mtxrLabel14.StylePriority.UseTextAlignment = false;
            mtxrLabel14.StyleShowZeroAsBlank = true;
            mtxrLabel14.Tag = null;
            mtxrLabel14.Text = ">>>>>";
            mtxrLabel14.TextAlignment = TextAlignment.MiddleRight;
            // 
            // xrLine17
            // 
            xrLine17.LocationFloat = new DevExpress.Utils.PointFloat(72.36978F, 230.0834F);
            xrLine17.Name = "xrLine17";
            xrLine17.SizeF = new SizeF(101.7969F, 2F);
            // 
            // mtxrLabel25
            // 
            mtxrLabel25.BackColor = Color.Transparent;
            mtxrLabel25.CanGrow = false;
            mtxrLabel25.Font = new Font("Segoe UI", 10.12F);
            mtxrLabel25.ForeColor = Color.Black;
            mtxrLabel25.LocationFloat = new DevExpress.Utils.PointFloat(115.0833F, 209.0834F);
            mtxrLabel25.Multiline = true;
            mtxrLabel25.Name = "mtxrLabel25";
            mtxrLabel25.NavigateUrl = null;
            mtxrLabel25.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            mtxrLabel25.SizeF = new SizeF(59.08334F, 21F);
            mtxrLabel25.StyleCaptionPrefix = "";
            mtxrLabel25.StyleDollarSignOnce = true;
            mtxrLabel25.StyleFormat = MTXRLabel.StyleFormatCode.None;
            mtxrLabel25.StyleLevel = MTXRLabel.StyleLevelCode.ReportFootnote;
            mtxrLabel25.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            mtxrLabel25.StyleOverrideColor = Color.Transparent;
            mtxrLabel25.StyleOverrideFontSize = 0F;
            mtxrLabel25.StylePriority.UseTextAlignment = false;
            mtxrLabel25.StyleShowZeroAsBlank = true;
            mtxrLabel25.Tag = null;
            mtxrLabel25.Text = ">>>>>";
            mtxrLabel25.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // lblMandatoryDistributions
            // 
            lblMandatoryDistributions.BackColor = Color.Transparent;
            lblMandatoryDistributions.CanGrow = false;
            lblMandatoryDistributions.Font = new Font("Segoe UI", 8F);
            lblMandatoryDistributions.ForeColor = Color.Black;
            lblMandatoryDistributions.LocationFloat = new DevExpress.Utils.PointFloat(222.8669F, 917.3409F);
            lblMandatoryDistributions.Multiline = true;
            lblMandatoryDistributions.Name = "lblMandatoryDistributions";
            lblMandatoryDistributions.NavigateUrl = null;
            lblMandatoryDistributions.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            lblMandatoryDistributions.SizeF = new SizeF(248.4166F, 21.75F);
            lblMandatoryDistributions.StyleCaptionPrefix = "";
            lblMandatoryDistributions.StyleDollarSignOnce = true;
            lblMandatoryDistributions.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblMandatoryDistributions.StyleLevel = MTXRLabel.StyleLevelCode.ReportFootnote;
            lblMandatoryDistributions.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblMandatoryDistributions.StyleOverrideColor = Color.Transparent;
            lblMandatoryDistributions.StyleOverrideFontSize = 8F;
            lblMandatoryDistributions.StylePriority.UseBackColor = false;
            lblMandatoryDistributions.StylePriority.UseTextAlignment = false;
            lblMandatoryDistributions.StyleShowZeroAsBlank = true;
            lblMandatoryDistributions.Tag = null;
            lblMandatoryDistributions.Text = "* Mandatory distributions start at age 72.";
            lblMandatoryDistributions.TextAlignment = TextAlignment.TopCenter;
            // 
            // lblAuditB5
            // 
            lblAuditB5.BackColor = Color.Transparent;
            lblAuditB5.CanGrow = false;
            lblAuditB5.Font = new Font("Segoe UI", 7F);
            lblAuditB5.ForeColor = Color.Black;
            lblAuditB5.LocationFloat = new DevExpress.Utils.PointFloat(699.5F, 9.08331F);
            lblAuditB5.Multiline = true;
            lblAuditB5.Name = "lblAuditB5";
            lblAuditB5.NavigateUrl = null;
            lblAuditB5.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            lblAuditB5.SizeF = new SizeF(21.77075F, 15F);
            lblAuditB5.StyleCaptionPrefix = "";
            lblAuditB5.StyleDollarSignOnce = true;
            lblAuditB5.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblAuditB5.StyleLevel = MTXRLabel.StyleLevelCode.ReportPageNumber;
            lblAuditB5.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblAuditB5.StyleOverrideColor = Color.Transparent;
            lblAuditB5.StyleOverrideFontSize = 7F;
            lblAuditB5.StylePriority.UseTextAlignment = false;
            lblAuditB5.StyleShowZeroAsBlank = true;
            lblAuditB5.Tag = null;
            lblAuditB5.Text = "B5";
            lblAuditB5.TextAlignment = TextAlignment.MiddleRight;
            // 
            // rightVerticalLine
            // 
            rightVerticalLine.LineDirection = LineDirection.BackSlant;
            rightVerticalLine.LocationFloat = new DevExpress.Utils.PointFloat(622.625F, 432.5003F);
            rightVerticalLine.Name = "rightVerticalLine";
            rightVerticalLine.SizeF = new SizeF(2.083313F, 114.2325F);
            // 
            // leftVerticalLine
            // 
            leftVerticalLine.LineDirection = LineDirection.BackSlant;
            leftVerticalLine.LocationFloat = new DevExpress.Utils.PointFloat(71.79168F, 434.3753F);
            leftVerticalLine.Name = "leftVerticalLine";
            leftVerticalLine.SizeF = new SizeF(2.083336F, 112.5327F);
            // 
            // xrLine11
            // 
            xrLine11.LineDirection = LineDirection.BackSlant;
            xrLine11.LocationFloat = new DevExpress.Utils.PointFloat(337.9166F, 297.6875F);
            xrLine11.Name = "xrLine11";
            xrLine11.SizeF = new SizeF(2.083313F, 10.77573F);
            // 
            // lblAfterAge
            // 
            lblAfterAge.BackColor = Color.Transparent;
            lblAfterAge.CanGrow = false;
            lblAfterAge.Font = new Font("Segoe UI", 10.12F);
            lblAfterAge.ForeColor = Color.Black;
            lblAfterAge.LocationFloat = new DevExpress.Utils.PointFloat(629F, 433F);
            lblAfterAge.Multiline = true;
            lblAfterAge.Name = "lblAfterAge";
            lblAfterAge.NavigateUrl = null;
            lblAfterAge.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            lblAfterAge.SizeF = new SizeF(94.5F, 21F);
            lblAfterAge.StyleCaptionPrefix = "";
            lblAfterAge.StyleDollarSignOnce = true;
            lblAfterAge.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblAfterAge.StyleLevel = MTXRLabel.StyleLevelCode.ReportFootnote;
            lblAfterAge.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblAfterAge.StyleOverrideColor = Color.Transparent;
            lblAfterAge.StyleOverrideFontSize = 0F;
            lblAfterAge.StylePriority.UseTextAlignment = false;
            lblAfterAge.StyleShowZeroAsBlank = true;
            lblAfterAge.Tag = null;
            lblAfterAge.Text = "(After age 70)";
            lblAfterAge.TextAlignment = TextAlignment.TopCenter;
            // 
            // r024_GY_CashFlowChart
            // 
            Bands.AddRange(new Band[] { Detail });
            Version = "21.1";
            BeforePrint += r024_GY_CashFlowChart_BeforePrint;
            ((ISupportInitialize)this).EndInit();
        }

        /// <summary>
        /// Per-grouping values the page needs, taken once from the grouping and the results.
        /// </summary>
        private class ReportData
        {
            public AssetType AssetType { get; }
            public OwnerTypeEnum OwnerType { get; }
            public bool QualifiedPlan { get; }
            public RetirementPlanArchaetypes? RetirementPlanArchaetype { get; }
            public SurplusAllocations SurplusAllocations { get; }

            public ReportData(IAssetGrouping assetGrouping, GYResults gyResults)
            {
                // The asset type is looked up by the grouping type's integer code.
                AssetType = Globals.Reference.AssetTypeLookup((int)assetGrouping.Type);
                OwnerType = assetGrouping.OwnerType;
                // True only for the RetirementPlan asset type code.
                QualifiedPlan = assetGrouping.Type == AssetTypeCode.RetirementPlan;
                RetirementPlanArchaetype = assetGrouping.RetirementPlanArchaetype;
                // Must come after AssetType is set, because GetSurplusAllocations switches on
                // AssetType.Code.
                SurplusAllocations = GetSurplusAllocations(gyResults);
            }

            /// <summary>
            /// Chooses the reinvest and reallocate-reinvestment percentages that match the asset
            /// type. The first is shown as the pre-retired value and the second as the retired
            /// value. Any other type gets (0, 0), so no right-side arrows are drawn for it.
            /// </summary>
            public SurplusAllocations GetSurplusAllocations(GYResults gyResults)
            {
                var accountList = gyResults.Scenario.AccountList;

                return AssetType.Code switch
                {
                    (int)AssetTypeCode.Taxable => new SurplusAllocations(
                        accountList.ReinvestTaxableSurplusPct,
                        accountList.ReallocateReinvestmentTaxableSurplusPct),

                    (int)AssetTypeCode.TaxDeferred => new SurplusAllocations(
                        accountList.ReinvestTaxDeferredSurplusPct,
                        accountList.ReallocateReinvestmentTaxDeferredSurplusPct),

                    (int)AssetTypeCode.TaxFree => new SurplusAllocations(
                        accountList.ReinvestTaxFreeSurplusPct,
                        accountList.ReallocateReinvestmentTaxFreeSurplusPct),

                    (int)AssetTypeCode.Other => new SurplusAllocations(
                        accountList.ReinvestOtherSurplusPct,
                        accountList.ReallocateReinvestmentOtherSurplusPct),

                    _ => new SurplusAllocations(0, 0),
                };
            }
        }

        /// <summary>
        /// Pair of percentages. HasSurplusAllocation is true when their sum is above zero; for
        /// example, 0 and 0.25 give true.
        /// </summary>
        private class SurplusAllocations
        {
            public double PreRetiredPercentage { get; }
            public double RetiredPercentage { get; }
            public bool HasSurplusAllocation => (PreRetiredPercentage + RetiredPercentage) > 0;

            public SurplusAllocations(
                double preRetiredPercentage,
                double retiredPercentage)
            {
                PreRetiredPercentage = preRetiredPercentage;
                RetiredPercentage = retiredPercentage;
            }
        }
    }
}
