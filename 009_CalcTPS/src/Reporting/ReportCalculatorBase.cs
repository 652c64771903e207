/*
 * Base class for report builders. It loads a scenario's client, life-expectancy and report-setting
 * values from the dataset, runs the calculation engine, and builds the list of report pages. It
 * also supplies the chart, font and number-format helpers that the pages share. The parameterized
 * constructor stores the datasets and scenario id and then calls LoadFrequentlyUsedValues, which
 * fills most public fields and the active style sheet that every font and chart helper reads.
 * BuildReportSpec turns report detail rows into pages through GetActualRangeName,
 * ReportAssemblyMap and per-range rules, repeating the rental real-estate pages once per property.
 * Charts are built with the Windows Forms charting classes, rendered to PNG bitmaps and placed in
 * DevExpress picture boxes, while a second set of helpers formats DevExpress XRChart objects
 * directly.
 */
using AutoMapper;
using CalcEngine;
using CalcEngine.Taxes;
using CalcTPS.DataSets;
using DataModels;
using DataModels.UtilityClasses;
using static DataModels.UtilityClasses.ReferenceData;
using DevExpress.XtraCharts;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using TelteTec.Calculator;
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Web.UI;
using System.Windows.Forms.DataVisualization.Charting;
using ChartArea = System.Windows.Forms.DataVisualization.Charting.ChartArea;
using ComponentModel = System.ComponentModel;
using Legend = System.Windows.Forms.DataVisualization.Charting.Legend;
using NumericAxisOptions = DevExpress.XtraCharts.NumericAxisOptions;
using Series = System.Windows.Forms.DataVisualization.Charting.Series;


namespace CalcTPS.Reporting
{
    public class ReportCalculatorBase
    {
        #region Enums
        /// <summary>
        /// Legend placement read by CreateChartBase: None leaves the chart without a legend, Right
        /// docks a column legend at the side, Bottom docks a row legend below, and BottomTable
        /// starts as the bottom legend and is then switched to table style.
        /// </summary>
        public enum CreateChartLegendOption
        {
            None = 0,
            Right = 1,
            Bottom = 2,
            BottomTable = 3
        }
        /// <summary>
        /// Read as bit flags: bit 1 stretches the area over the whole chart and bit 2 makes its
        /// background transparent. FillTransparent (3) sets both bits, and NoFill (0) keeps the
        /// automatic position with a GhostWhite background.
        /// </summary>
        public enum CreateChartAreaOption
        {
            NoFill = 0,
            Fill = 1,
            NoFillTransparent = 2,
            FillTransparent = 3
        }
        /// <summary>
        /// Only CalcYIntervals has an effect, and only when LoadChartToPictureBox also receives a
        /// second chart to overlay.
        /// </summary>
        public enum GraphFinalProcessing
        {
            None = 0,
            CalcYIntervals = 1
        }
        #endregion

        #region Field Declarations
        /// <summary>
        /// Replaced in LoadFrequentlyUsedValues with values from the scenario row. Every graph font
        /// property and BaseFont read its body text font name and size, so it must be non-null
        /// before any of them is used.
        /// </summary>
        public ReportStyleSheet ActiveReportStyleSheet;

        /// <summary>
        /// Maps a resolved range name to the report entry stored on each page. AddReportPage skips
        /// ranges missing from it and entries shorter than five characters. Neither constructor
        /// assigns it, so it must be set before BuildReportSpec; with a null map each page attempt
        /// throws and is only logged.
        /// </summary>
        public Dictionary<string, string> ReportAssemblyMap;
        public string ReportAssemblyName;

        public TPSDataSet TPSdata;
        public TPSDataSet TPSdefault;

        public string AdvisorID;
        public string ClientID;
        public DateTime CoverDate;
        public string CoverName;

        /// <summary>
        /// LoadFrequentlyUsedValues sets this to 2, 3 or 4 depending on whether a second individual
        /// exists and how the two table life expectancies compare.
        /// </summary>
        public int EstateGraphVisible;

        public string Indiv1FirstName;
        public string Indiv1LastName;
        public DateTime Indiv1BirthDate;
        public string Indiv2FirstName;
        public DateTime Indiv2BirthDate;
        public string Indiv1Phone;

        public int Indiv1RetireAge;
        public int Indiv2RetireAge;

        public int Indiv1LifeExpectancy;
        public int Indiv2LifeExpectancy;

        public int Indiv1AlternateLifeExpectancy;
        public int Indiv2AlternateLifeExpectancy;

        /// <summary>
        /// True only when the second individual's first name is not blank; a whitespace-only name
        /// counts as absent.
        /// </summary>
        public bool Indiv2Exists;

        /// <summary>
        /// The household's latest life expectancy expressed as an age of the first individual;
        /// LoadFrequentlyUsedValues shifts the second person's value into that age scale before
        /// taking the larger one.
        /// </summary>
        public int LastLifeExpectancy;

        public string PreCalcErrorText = "";

        /// <summary>
        /// Undefined, the starting value, gives the generic report title and the default icon.
        /// </summary>
        public ReportBaseTypeCode ReportBaseType = ReportBaseTypeCode.Undefined;
        public string ReportHeaderText;

        /// <summary>
        /// The scenario list row found by ScenarioID in LoadFrequentlyUsedValues; derived report
        /// classes read scenario settings from it after loading.
        /// </summary>
        public TPSDataSet.ScenarioListRow rowSL;

        public string ScenarioID;
        public string ScenarioName;
        /// <summary>
        /// This and the display flags below are copied from the scenario row in
        /// LoadFrequentlyUsedValues.
        /// </summary>
        public bool ShowFINRAfootnote;

        public bool ShowPresentValueOnRetirementCapitalGraph;
        public bool ShowPageNumbers;
        public bool ShowScenarioName;
        public bool ShowTableOfContents;

        /// <summary>
        /// Taken from the first account list row: the date is only read when the asset valuation
        /// override is set.
        /// </summary>
        public bool ShowAlternateDate;
        public DateTime AlternateCoverDate;
        public string TitlePageText = "";

        public TextAlignment ReportPageTitleTextAlignment;

        public ScenarioList AdvisorScenarioList;

        /// <summary>
        /// Matches the default scalingFactor of CreateScaled2DChart and the 6f factors
        /// AdjustChartItemsAfterScaling uses when it gets no options.
        /// </summary>
        public const float SubModuleScalingFactor = 6f;

        /// <summary>
        /// Created on the first ToPercentFormat call and reused for later calls on the same
        /// instance.
        /// </summary>
        private NumberFormatInfo _percentFormat;


        /// <summary>
        /// Only the constructors assign it, each to a result built from a single-zero list.
        /// RunCalculationEngine fills the members of whichever result object it is given.
        /// AddReportPage reads this object's shortage solution flags to decide whether the
        /// retirement solution page is added.
        /// </summary>
        public CalcResultObject CalcResultObject
        {
            get;
        }

        public CalcResultObject CompareResultObject
        {
            get;
            set;
        }

        /// <summary>
        /// The parameterized constructor replaces this initial dictionary with a new empty one.
        /// </summary>
        public Dictionary<string, List<ReportNodeData>> ReportNodes = new Dictionary<string, List<ReportNodeData>>();

        /// <summary>
        /// Looked up for the current calendar year in LoadFrequentlyUsedValues. If the tax
        /// configuration returns null, this stays null and only an error is logged, so readers must
        /// handle null.
        /// </summary>
        public TaxConstants TaxConstants;

        /// <summary>
        /// For example, scenarios named "Base" and "Plan B" give "Base vs Plan B"; while
        /// ScenarioBName is still empty, the result ends in "vs ".
        /// </summary>
        public string ComparisonScenarioHeader => $"{ScenarioName} vs {ScenarioBName}";

        /// <summary>
        /// Each read builds a new Font from the style sheet's body font at 1.4 times its size, so a
        /// 10-point body font gives 14-point labels; the caller owns the returned object.
        /// </summary>
        public System.Drawing.Font GraphLabelFont
        {
            get
            {
                return new System.Drawing.Font(
                    this.ActiveReportStyleSheet.BodyTextStyle.FontName,
                    ActiveReportStyleSheet.BodyTextStyle.FontSize * 1.4f,
                    System.Drawing.FontStyle.Regular);
            }
        }

        /// <summary>
        /// Same construction as GraphLabelFont at twice the body size, e.g. 20 points for a
        /// 10-point body font.
        /// </summary>
        public System.Drawing.Font GraphTitleFont
        {
            get
            {
                return new System.Drawing.Font(
                    ActiveReportStyleSheet.BodyTextStyle.FontName,
                    ActiveReportStyleSheet.BodyTextStyle.FontSize * 2f,
                    System.Drawing.FontStyle.Regular);
            }
        }

        /// <summary>
        /// Same construction at 1.8 times the body size, e.g. 18 points for a 10-point body font.
        /// </summary>
        public System.Drawing.Font SmallGraphTitleFont
        {
            get
            {
                return new System.Drawing.Font(
                    ActiveReportStyleSheet.BodyTextStyle.FontName,
                    ActiveReportStyleSheet.BodyTextStyle.FontSize * 1.8f,
                    System.Drawing.FontStyle.Regular);
            }
        }

        /// <summary>
        /// The body font at its own size in regular style, as a new object on each read.
        /// </summary>
        public System.Drawing.Font GraphBottomInfoNoBold
        {
            get
            {
                return new System.Drawing.Font(
                    ActiveReportStyleSheet.BodyTextStyle.FontName,
                    ActiveReportStyleSheet.BodyTextStyle.FontSize,
                    System.Drawing.FontStyle.Regular);
            }
        }

        /// <summary>
        /// Formats with the current culture's currency pattern and no decimals, e.g. 1234.6 becomes
        /// "$1,235" in a US culture. Only a "$" character is removed when the sign is suppressed,
        /// so any other currency symbol remains.
        /// </summary>
        public string ToCurrencyFormat(double amount, bool withoutdollarsign = false)
        {
            return withoutdollarsign ? string.Format("{0:C0}", amount).Replace("$", string.Empty) : string.Format("{0:C0}", amount);
        }

        /// <summary>
        /// Amounts whose absolute value is under 0.5 would round to zero dollars and return an
        /// empty string instead, e.g. 0.4 and -0.49 both give "".
        /// </summary>
        public string ToCurrencyFormatBlankZero(double amount, bool withoutdollarsign = false)
        {
            return Math.Abs(amount) < 0.5 ? string.Empty : this.ToCurrencyFormat(amount, withoutdollarsign);
        }

        /// <summary>
        /// The "P" format multiplies by 100 and shows two decimals with the sign attached (positive
        /// pattern 1), so 0.0525 gives "5.25%". The blank test uses the raw fraction, so with
        /// showZeroAsBlank any value under 0.01 in absolute value, such as 0.005 (0.50%), returns
        /// empty.
        /// </summary>
        public string ToPercentFormat(decimal percentage, bool showZeroAsBlank = false)
        {
            if (showZeroAsBlank && Math.Abs(percentage) < 0.01M)
            {
                return string.Empty;
            }
            if (_percentFormat == null)
            {
                // Only the decimal digits and the positive pattern are changed; every other
                // setting, including the negative pattern, keeps the default of a new
                // NumberFormatInfo.
                _percentFormat = new NumberFormatInfo
                {
                    PercentDecimalDigits = 2,
                    PercentPositivePattern = 1
                };
            }
            return percentage.ToString("P", _percentFormat);
        }

        /// <summary>
        /// The cast to decimal throws OverflowException for NaN, infinities or values outside the
        /// decimal range.
        /// </summary>
        public string ToPercentFormat(double percentage, bool showZeroAsBlank = false) => this.ToPercentFormat((decimal)percentage, showZeroAsBlank);

        public int GraphExpenseLineBorderWidth => 4;

        public int GraphTransparentOverlayLineThickness => 2;

        /// <summary>
        /// The body font scaled by multiplier, e.g. 1.2 on a 10-point body font gives 12 points;
        /// FormatXRChart uses it for the legend.
        /// </summary>
        public System.Drawing.Font BaseFont(float multiplier)
        {
            return new System.Drawing.Font(ActiveReportStyleSheet.BodyTextStyle.FontName,
         ActiveReportStyleSheet.BodyTextStyle.FontSize * multiplier, System.Drawing.FontStyle.Regular);
        }
        #endregion

        /// <summary>
        /// Second scenario name shown by ComparisonScenarioHeader; the parameterized constructor
        /// resets it to empty.
        /// </summary>
        public string ScenarioBName = "";
        #region Report Properties

        /// <summary>
        /// Range-name stems of the rental real-estate pages. BuildReportSpec compares them through
        /// IsSameRangeWithoutDigits, so "REtax3" or "retax" both match "REtax".
        /// </summary>
        protected string[] RentalRealEstatePropertyRanges =
            {
                "REassum",
                "REsumm",
                "REtax",
                "REincexp"
            };

        #endregion
        /// <summary>
        /// Leaves the datasets unset and does not call LoadFrequentlyUsedValues. It still gives a
        /// placeholder result and a style sheet built from the first font option with a navy
        /// highlight, so the font and chart helpers can run.
        /// </summary>
        public ReportCalculatorBase()
        {
            CalcResultObject = new CalcResultObject(new List<decimal>{ 0 });
            ActiveReportStyleSheet = new ReportStyleSheet("custom", ReferenceData.Instance.ReportFontOptions.First(), Color.Navy, Color.Transparent, Color.Black);
        }

        /// <summary>
        /// LoadFrequentlyUsedValues sets this to true regardless of the scenario settings.
        /// </summary>
        public bool ShowAuditTrailNotesOnSummaryReport;

        /// <summary>
        /// Create class from XTraReports repo
        /// </summary>
        /// <param name="reportBaseType"></param>
        /// <param name="assemblyName"></param>
        /// <param name="scenarioId"></param>
        /// <param name="advisorId"></param>
        /// <param name="advisorScenarioList"></param>
        public ReportCalculatorBase(ReportBaseTypeCode reportBaseType, string assemblyName, ref TPSDataSet tpsdata, string scenarioId,
            string advisorId, ref TPSDataSet tpsdefault, ScenarioList advisorScenarioList = null)
        {
            ReportAssemblyName = assemblyName;
            TPSdata = tpsdata;
            TPSdefault = tpsdefault;
            ScenarioID = scenarioId;
            AdvisorID = advisorId;
            // TPSdata and ScenarioID are assigned above because this call looks up the scenario
            // row by ScenarioID in TPSdata and fills the client, life-expectancy and style fields
            // from it.
            LoadFrequentlyUsedValues();
            this.TitlePageText = "";
            ReportBaseType = reportBaseType;
            // A fresh placeholder result and node dictionary for this report instance.
            CalcResultObject = new CalcResultObject(new List<decimal>{ 0 });
            ReportNodes = new Dictionary<string, List<ReportNodeData>>();
            ScenarioBName = "";
            // Passed on to the scenario conversion in RunCalculationEngine.
            AdvisorScenarioList = advisorScenarioList;

        }
        #region Utility Methods

        /// <summary>
        /// Title chosen by report base type. The two golden-years codes share one title, and any
        /// code without a case, including Undefined, falls back to the generic title.
        /// </summary>
        public string ReportTitle
        {
            get
            {
                switch (ReportBaseType)
                {
                    case ReportBaseTypeCode.EasyMoney:
                        return "Aspire";
                    case ReportBaseTypeCode.AdviseReport:
                        return "Advise";
                    case ReportBaseTypeCode.GoldenYears:
                    case ReportBaseTypeCode.GoldenYearsSimplified:
                        return "Prosper";
                    case ReportBaseTypeCode.PreviewReport:
                        return "Preview";
                    default:
                        return "TPS Report";
                }
            }
        }

        /// <summary>
        /// Returns an embedded resource name for the icon. Only the easy-money and golden-years
        /// codes have their own icon; every other code uses the default one.
        /// </summary>
        public string IconSource
        {
            get
            {
                switch (ReportBaseType)
                {
                    case ReportBaseTypeCode.EasyMoney:
                        return "TPS.Resources.EZW32bit.ico";
                    case ReportBaseTypeCode.GoldenYears:
                    case ReportBaseTypeCode.GoldenYearsSimplified:
                        return "TPS.Resources.GYW32bit.ico";

                    default:
                        return "TPS.Resources.ExpressReports.ico";
                }
            }
        }

        //For this method to work correctly, the detailBand must have its design Layout Set (see picture in document file properties and packaging)
        public void ResizeDetailBand(DetailBand detailBand, int rowsInReportDesign, int rowsInReport)
        {
            // Shrinks the band only when the report has more rows than the design. Labels and the
            // band are scaled by design rows over actual rows: 10 designed and 15 actual rows give
            // a factor of about 0.667, so a 30-unit label becomes 20. Equal or fewer rows change
            // nothing, and exceptions are logged rather than thrown.
            try
            {
                if (rowsInReport > rowsInReportDesign)
                {
                    float adjustmentFactor = (float)rowsInReportDesign / (float)rowsInReport;
                    foreach (object childControl in detailBand.Controls)
                    {
                        // The exact type check means subclasses of MTXRLabel and all other
                        // controls keep their height.
                        if (childControl.GetType() == typeof(MTXRLabel))
                        {
                            ((MTXRLabel)childControl).HeightF = ((MTXRLabel)childControl).HeightF * adjustmentFactor;
                        }
                    }
                    detailBand.HeightF = detailBand.HeightF * adjustmentFactor;
                }
            }
            catch (Exception ex)
            {
                ErrorRecorder.LogError(ex, "5C2D1061-4BFD-447C-83D3-4BBFA9B1255F", EventLogEntryType.Error);
            }
        }

        public void ResizeDetailBand(DetailBand detailBand, int rowsInReportDesign, int rowsInReport, bool resizeFont)
        {
            try
            {
                if (rowsInReport > rowsInReportDesign)
                {
                    // Same factor as the first overload. Unlike that overload, it can also scale
                    // fonts, and the band height comes from the tallest label instead of scaling
                    // the band.
                    float adjustmentFactor = (float)rowsInReportDesign / (float)rowsInReport;
                    float maxControlHeight = 0.0f;
                    foreach (object childControl in detailBand.Controls)
                    {
                        if (childControl.GetType() == typeof(MTXRLabel))
                        {
                            MTXRLabel xrl = (MTXRLabel)childControl;
                            if (resizeFont)
                            {
                                // A StyleOverrideFontSize of 0 is read as "no override", so the
                                // label's current font size is the base. Otherwise the existing
                                // override is scaled again, e.g. 9 points times 0.667 gives 6.
                                if (xrl.StyleOverrideFontSize == 0)
                                {
                                    xrl.StyleOverrideFontSize = xrl.Font.Size * adjustmentFactor;
                                }
                                else
                                {
                                    xrl.StyleOverrideFontSize = xrl.StyleOverrideFontSize * adjustmentFactor;
                                }
                            }
                            xrl.HeightF = (xrl.HeightF * adjustmentFactor);
                            maxControlHeight = Math.Max(maxControlHeight, xrl.HeightF);
                        }
                    }
                    // The band becomes the tallest scaled label plus 0.002 units; the labels' top
                    // offsets are not included in this height.
                    detailBand.HeightF = maxControlHeight + .002f;
                }
            }
            catch (Exception ex)
            {
                ErrorRecorder.LogError(ex, "5C2D1061-4BFD-447C-83D3-4BBFA9B1255F", EventLogEntryType.Error);
            }
        }

        /// <summary>
        /// Converts the dataset scenario to a WhatIfScenario and runs the calculator with the given
        /// module code and Monte Carlo choice. It then copies the engine outputs into the caller's
        /// result object instead of replacing it, so other members of results are kept. results and
        /// its ShortageSolutionObject must be non-null, and ClientID must already have been set by
        /// LoadFrequentlyUsedValues.
        /// </summary>
        protected CalcResultObject RunCalculationEngine(ReportModuleCode reportModuleCode, CalcResultObject results, bool runMonteCarloSimulation)
        {
            var CIVT = new UtilityClasses.ConvertToWhatIf();
            WhatIfScenario scenario = CIVT.Convert(TPSdata, ClientID, ScenarioID, AdvisorScenarioList);

            // Every run through this method uses the custom calculation type with the debug
            // spreadsheet option switched on.
            var calcConfig = new CalculatorConfiguration(reportModuleCode, CalculationType.Custom) {SaveDebugSpreadsheet = true};
            
            calcConfig.RunMonteCarlo = runMonteCarloSimulation;
            var calc = new Calculator(scenario, calcConfig);
            CalcResultObject calcResult = calc.Calculate();

            results.Scenario = scenario;
            results.PreCalc = calcResult.PreCalc;
            results.NetWorth = calcResult.NetWorth;
            results.EngineResults = calcResult.EngineResults;
            results.MontePercent = calcResult.MontePercent;
            results.MonteObject = calcResult.MonteObject;
            results.VariableSpendingResults = calcResult.VariableSpendingResults;

            // The three monthly accumulation rates are stored in low, medium, high order.
            results.ShortageSolutionObject.SideSavingsRates = new double[]
            {
                    scenario.ScenarioData.MonthlyAccumulationLowRate,
                    scenario.ScenarioData.MonthlyAccumulationMediumRate,
                    scenario.ScenarioData.MonthlyAccumulationHighRate
            };

            // The same object that was passed in is returned, now holding the new engine outputs.
            results.ShortageSolutionObject.AddRate = scenario.ScenarioData.IncreaseRateForNeededAdditions;
            return results;
        }

        /// <summary>
        /// Creates a white, borderless, anti-aliased chart whose pixel size is 1.5 times
        /// neededSize, so 400×300 gives 600×450, and adds at most one legend according to
        /// legendOption. neededSize is passed by reference but is not changed here.
        /// </summary>
        private Chart CreateChartBase(ref System.Drawing.SizeF neededSize, CreateChartLegendOption legendOption)
        {
            Chart chart = new Chart();
            chart.Size = new System.Drawing.Size((int)(neededSize.Width * 1.5), (int)(neededSize.Height * 1.5));
            chart.AntiAliasing = AntiAliasingStyles.All;
            chart.BorderSkin.SkinStyle = BorderSkinStyle.None;
            chart.BorderSkin.BackColor = Color.Transparent;
            chart.BorderSkin.BorderColor = Color.Transparent;
            chart.BackGradientStyle = GradientStyle.None;
            chart.BackColor = Color.White;
            chart.BorderWidth = 0;

            // Bottom and BottomTable share the bottom row legend, and BottomTable is switched to
            // table style further down. A value without a case adds no legend.
            switch (legendOption)
            {
                case CreateChartLegendOption.None:
                    chart.Legends.Clear();
                    break;
                case CreateChartLegendOption.Bottom:
                case CreateChartLegendOption.BottomTable:
                    chart.Legends.Add(new Legend
                    {
                        Alignment = StringAlignment.Center,
                        BackColor = Color.Transparent,
                        Docking = Docking.Bottom,
                        IsDockedInsideChartArea = false,
                        LegendStyle = LegendStyle.Row,
                        Font = GraphLabelFont
                    });
                    break;
                case CreateChartLegendOption.Right:
                    chart.Legends.Add(new Legend
                    {
                        Alignment = StringAlignment.Center,
                        BackColor = Color.Transparent,
                        Docking = Docking.Right,
                        IsDockedInsideChartArea = false,
                        LegendStyle = LegendStyle.Column,
                        Font = GraphLabelFont
                    });
                    break;
            }

            // Settings shared by whichever legend was added; AutoFitMinFontSize keeps auto-fitting
            // from shrinking legend text below 8 points.
            if (chart.Legends.Count > 0)
            {
                Legend legend = chart.Legends[0];
                legend.BorderColor = Color.Transparent;
                legend.BorderDashStyle = ChartDashStyle.NotSet;
                legend.BorderWidth = 0;
                if (legendOption == CreateChartLegendOption.BottomTable)
                {
                    legend.LegendStyle = LegendStyle.Table;
                }
                chart.Legends[0].AutoFitMinFontSize = 8;
            }

            return chart;
        }

        /// <summary>
        /// Two-dimensional chart with a single area named "ChartArea1". The area is created with
        /// NoFill, which gives GhostWhite, but FormatChartArea then makes it transparent. The axes
        /// use the style-sheet label and title fonts.
        /// </summary>
        public Chart Create2DChart(System.Drawing.SizeF neededSize, CreateChartLegendOption legendOption)
        {
            Chart chart = CreateChartBase(ref neededSize, legendOption);
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea = Create2DChartArea("ChartArea1", CreateChartAreaOption.NoFill);
            chart.ChartAreas.Add(chartArea);

            FormatChartArea(chartArea);
            chartArea.AxisX.LabelStyle.Font = GraphLabelFont;
            chartArea.AxisX.TitleFont = GraphTitleFont;
            chartArea.AxisY.LabelStyle.Font = GraphLabelFont;
            chartArea.AxisY.TitleFont = GraphTitleFont;
            return chart;
        }

        //This method allows for the control of font scaling and maintains proportions of the chart properly
        public Chart CreateScaled2DChart(System.Drawing.SizeF neededSize, CreateChartLegendOption legendOption, float scalingFactor = 6f)
        {
            // The requested size is enlarged first, so the chart is drawn large and later shrunk
            // into its picture box. With the default 6 and CreateChartBase's 1.5, a 100×60 request
            // becomes a 900×540 pixel chart.
            neededSize = new System.Drawing.SizeF(neededSize.Width * scalingFactor, neededSize.Height * scalingFactor);
            Chart chart = CreateChartBase(ref neededSize, legendOption);
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea = Create2DChartArea("ChartArea1", CreateChartAreaOption.NoFill);
            chart.ChartAreas.Add(chartArea);

            FormatChartArea(chartArea);            

            // Same 2 and 1.4 multipliers as GraphTitleFont and GraphLabelFont, times the scaling
            // factor, so text keeps its proportion to the enlarged chart.
            System.Drawing.Font titleFont = new System.Drawing.Font(this.ActiveReportStyleSheet.BodyTextStyle.FontName, ActiveReportStyleSheet.BodyTextStyle.FontSize * scalingFactor * 2f, System.Drawing.FontStyle.Regular);
            System.Drawing.Font labelFont = new System.Drawing.Font(this.ActiveReportStyleSheet.BodyTextStyle.FontName, ActiveReportStyleSheet.BodyTextStyle.FontSize * scalingFactor * 1.4f, System.Drawing.FontStyle.Regular);

            chartArea.AxisX.TitleFont = titleFont;
            chartArea.AxisX.LabelStyle.Font = labelFont;
            // Line widths are integers, so the factor is rounded first: 6 turns a 1-pixel axis
            // line into 6 pixels, and a factor of 2.4 would give 2.
            chartArea.AxisX.MajorTickMark.LineWidth *= (int)Math.Round(scalingFactor);
            chartArea.AxisX.LineWidth *= (int)Math.Round(scalingFactor);
            chartArea.AxisY.TitleFont = titleFont;
            chartArea.AxisY.LabelStyle.Font = labelFont;
            chartArea.AxisY.MajorTickMark.LineWidth *= (int)Math.Round(scalingFactor);
            chartArea.AxisY.LineWidth *= (int)Math.Round(scalingFactor);

            return chart;
        }
        

        /// <summary>
        /// Formats the provided chart area by setting various properties of its X and Y axes, as well as the background color.
        /// </summary>
        /// <param name="chartArea">The ChartArea object representing the chart area to be formatted.</param>
        public static void FormatChartArea(ChartArea chartArea)
        {
            // Static, so it reads no style sheet; it sets colors and formats only, and callers add
            // the fonts.
            chartArea.BackColor = Color.Transparent;
            chartArea.AxisX.MajorTickMark.TickMarkStyle = TickMarkStyle.OutsideArea;
            // Offsets the X major tick marks by half an axis interval.
            chartArea.AxisX.MajorTickMark.IntervalOffset = .5;
            chartArea.AxisX.MajorTickMark.LineColor = GraphColorPalette.GrayColor;
            chartArea.AxisX.MajorTickMark.Size = 1;
            chartArea.AxisX.TitleForeColor = Color.Black;
            chartArea.AxisX.MajorGrid.Enabled = false;
            chartArea.AxisX.LineColor = GraphColorPalette.GrayColor;
            // Hides the label at each end of the X axis.
            chartArea.AxisX.LabelStyle.IsEndLabelVisible = false;
            // Positive values show as "$1,234" and negative values as "($1,234)", with no
            // decimals.
            chartArea.AxisY.LabelStyle.Format = "$#,##0;($#,##0)";
            chartArea.AxisY.TitleForeColor = Color.Black;
            chartArea.AxisY.MajorGrid.Enabled = false;
            chartArea.AxisY.LineColor = GraphColorPalette.GrayColor;
            chartArea.AxisY.MajorTickMark.Size = 1;
            chartArea.AxisY.MajorTickMark.LineColor = GraphColorPalette.GrayColor;
        }

        public ChartArea Create2DChartArea(string areaName, CreateChartAreaOption areaOption)
        {
            ChartArea chartArea = new ChartArea
            {
                AlignmentOrientation = AreaAlignmentOrientations.Vertical,
                BackColor = Color.Transparent,
                Name = areaName,
                BorderWidth = 0
            };
            // Fill and FillTransparent stretch the area over the full chart (0,0 to 100%).
            // NoFillTransparent and FillTransparent give a transparent background, while NoFill
            // and Fill give GhostWhite, so the back color from the initializer is always
            // overwritten.
            if ((areaOption & CreateChartAreaOption.Fill) > 0)
            {
                chartArea.Position = new ElementPosition(0, 0, 100, 100);
            }
            chartArea.BackColor = (areaOption & CreateChartAreaOption.NoFillTransparent) > 0 ? Color.Transparent : Color.GhostWhite;

            return chartArea;
        }

        public ChartArea Create2DChartAreaLightGrid(string title)
        {
            // The title is used as the area name. X grid and tick marks are off, while Y keeps a
            // light-gray major grid with "$#,0" labels such as "$12,500". Neither the area options
            // nor FormatChartArea are applied here.
            ChartArea chartArea = new ChartArea(title);
            chartArea.AxisX.MajorGrid.Enabled = false;
            chartArea.AxisX.LabelAutoFitStyle = LabelAutoFitStyles.None;
            chartArea.AxisX.IsLabelAutoFit = true;
            chartArea.AxisX.MajorTickMark.Enabled = false;
            chartArea.AxisX.IsStartedFromZero = true;
            chartArea.AxisX.IsMarginVisible = false;
            chartArea.AxisX.LineColor = Color.LightGray;
            chartArea.AxisX.LabelStyle.Font = GraphLabelFont;

            chartArea.AxisY.MajorTickMark.Enabled = false;
            chartArea.AxisY.LineColor = Color.LightGray;
            chartArea.AxisY.MajorGrid.LineColor = Color.LightGray;
            chartArea.AxisY.LabelStyle.Format = "$#,0";
            chartArea.AxisY.LabelAutoFitStyle = LabelAutoFitStyles.None;
            chartArea.AxisY.LabelStyle.Font = GraphLabelFont;

            return chartArea;
        }

        public System.Windows.Forms.DataVisualization.Charting.ChartArea Create3DChartArea(string areaName, CreateChartAreaOption areaOption, int xangle, int yangle)
        {
            // xangle becomes the 3D inclination and yangle the rotation, with right-angle axes and
            // walls 12 wide.
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea = new System.Windows.Forms.DataVisualization.Charting.ChartArea
            {
                AlignmentOrientation = AreaAlignmentOrientations.Vertical,
                Area3DStyle = {
                    Enable3D = true,
                    LightStyle = LightStyle.Simplistic,
                    IsRightAngleAxes = true,
                    WallWidth = 12,
                    Inclination = xangle,
                    Rotation = yangle
                }
            };
            // The Fill and transparency bits work as in Create2DChartArea.
            if ((areaOption & CreateChartAreaOption.Fill) > 0)
            {
                chartArea.Position = new ElementPosition(0, 0, 100, 100);
            }
            chartArea.BackColor = (areaOption & CreateChartAreaOption.NoFillTransparent) > 0 ? Color.Transparent : Color.GhostWhite;

            chartArea.AxisX.MajorGrid.Enabled = false;
            chartArea.Name = areaName;
            return chartArea;
        }

        public Chart CreatePieChart(System.Drawing.SizeF neededSize, CreateChartAreaOption areaOption, string strSeriesName, CreateChartLegendOption legendOption)
        {
            // Pie chart on a 3D area with zero inclination and rotation and lighting switched off,
            // which draws the pie flat. It holds one pie series named strSeriesName, and the
            // caller adds the points.
            System.Windows.Forms.DataVisualization.Charting.Chart chart = CreateChartBase(ref neededSize, legendOption);

            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea = Create3DChartArea("ChartArea1", areaOption, 0, 0);
            chartArea.Area3DStyle.LightStyle = LightStyle.None;
            chart.ChartAreas.Add(chartArea);

            Series series = CreatePieSeries(strSeriesName);
            chart.Series.Add(series);
            series["PieStartAngle"] = "270";

            return chart;
        }

        public Chart Create3DChart(System.Drawing.SizeF neededSize, CreateChartLegendOption legendOption)
        {
            // 3D chart tilted and rotated 10 degrees. It uses the same currency label format as
            // FormatChartArea but not that method's colors and grid settings.
            Chart chart = CreateChartBase(ref neededSize, legendOption);
            chart.ChartAreas.Add(Create3DChartArea("ChartArea1", CreateChartAreaOption.NoFill, 10, 10));
            ChartArea chartArea = chart.ChartAreas[0];
            chartArea.AxisX.LabelStyle.Font = GraphLabelFont;
            chartArea.AxisX.MajorTickMark.TickMarkStyle = TickMarkStyle.OutsideArea;
            chartArea.AxisX.TitleFont = GraphTitleFont;
            chartArea.AxisX.TitleForeColor = Color.Black;
            chartArea.AxisY.LabelStyle.Font = GraphLabelFont;
            chartArea.AxisY.LabelStyle.Format = "$#,##0;($#,##0)";
            chartArea.AxisY.TitleFont = GraphTitleFont;
            chartArea.AxisY.TitleForeColor = Color.Black;

            return chart;
        }

        public Series CreateAreaSeries(string strSeriesName, Color seriesColor)
        {
            // This factory and the column, stacked-column and bar factories below differ only in
            // chart type: each has a black solid border at width 0, so no outline is drawn, and is
            // filled with the given color.
            return new Series(strSeriesName)
            {
                ChartType = SeriesChartType.Area,
                BorderColor = Color.Black,
                BorderDashStyle = ChartDashStyle.Solid,
                BorderWidth = 0,
                Color = seriesColor
            };
        }

        public Series CreateColumnSeries(string strSeriesName, Color seriesColor)
        {
            return new Series(strSeriesName)
            {
                ChartType = SeriesChartType.Column,
                BorderColor = Color.Black,
                BorderDashStyle = ChartDashStyle.Solid,
                BorderWidth = 0,
                Color = seriesColor
            };
        }

        public Series CreateStackedColumnSeries(string strSeriesName, Color seriesColor)
        {
            return new Series(strSeriesName)
            {
                ChartType = SeriesChartType.StackedColumn,
                BorderColor = Color.Black,
                BorderDashStyle = ChartDashStyle.Solid,
                BorderWidth = 0,
                Color = seriesColor
            };
        }

        public System.Windows.Forms.DataVisualization.Charting.Series CreateBarSeries(string strSeriesName, Color seriesColor)
        {
            return new System.Windows.Forms.DataVisualization.Charting.Series(strSeriesName)
            {
                ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Bar,
                BorderColor = Color.Black,
                BorderDashStyle = ChartDashStyle.Solid,
                BorderWidth = 0,
                Color = seriesColor
            };
        }

        public Series CreateLineSeries(string strSeriesName, Color seriesColor)
        {
            // For a line series BorderWidth is the line thickness, here 1 pixel; PixelPointDepth
            // is a custom property given as a string.
            return new Series(strSeriesName)
            {
                ChartType = SeriesChartType.Line,
                BorderColor = Color.Black,
                BorderDashStyle = ChartDashStyle.Solid,
                BorderWidth = 1,
                Color = seriesColor,
                ["PixelPointDepth"] = "60"
            };
        }

        public System.Windows.Forms.DataVisualization.Charting.Series CreateStackedAreaSeries(string strSeriesName, Color seriesColor)
        {
            // Stacked area series with a 1-pixel black outline around each band.
            return new System.Windows.Forms.DataVisualization.Charting.Series(strSeriesName)
            {
                ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.StackedArea,
                BorderColor = Color.Black,
                BorderDashStyle = ChartDashStyle.Solid,
                BorderWidth = 1,
                Color = seriesColor
            };
        }

        public Series CreatePieSeries(string strSeriesName)
        {
            // The label font comes from the style sheet; the remaining pie settings are chart
            // custom properties given as strings.
            return new Series(strSeriesName)
            {
                Font = GraphLabelFont,
                ChartType = SeriesChartType.Pie,

                //The distance of the outside end of the label lines to the edge of the pie chart, expressed as a percentage of the pie radius.
                //So if LabelsRadialLineSize=50%, then half the radius of the pie chart will be taken up by the label.
                
                ["3DLabelLineSize"] = "30",


                // The distance between the label and the pie (for 3D pies, actually the first label point) chart in percentage relative to the pie radius.
                // This is the size of the the horizontal line that connects the radial line to the label 
                ["LabelsHorizontalLineSize"] = "0",


                //The distance between the pie and the start of the label line, expressed as a percentage of the pie radius.
                // Having flexible space is desirable if you want to keep all labels of the same length the same distance from the outside of the chart.
                // Proponents of the longer line option point out that because the lines match you know that all of the labels are the same distance away. 
                // I finally decided on the Shorter Radial Lines in combination with a longer Horizontal Label Line, but you may prefer the opposite.
                ["LabelsRadialLineSize"] = "1",

                //"Values: Normal, Lego, Doughnut, Exploded, ExplodedDoughnut, SemiPie.
                //Normal - Default - Regular pie chart
                //Doughnut - Some parts of the pie are cut out
                //Exploded - One slice looks like it is separate from the others
                //ExplodedDoughnut - The chart is exploded and Doughnut, so some wedges are cut out and at least one is shown separate
                //SemiPie - The pie chart is cut in half, showing a half circle instead of a full circle.
                //Lego - Pie wedges appear as Lego pieces each being offset from the origin.
                ["PieDrawingStyle"] = "Default",

                //VB   Lit  # Values for Library: Disabled, Inside, Outside, Radial or Circular
                //Stolen From: http://msdn.microsoft.com/en-us/library/dd456632.aspx - VB.net code
                //Disabled -  Pie chart labels are not displayed.
                //Inside - Pie chart labels are placed in pie slices so if there is too little space for the label, the label is not displayed at all.
                //.NET   Radial or Circular - Pie chart labels are placed around the pie and are connected to their corresponding pie slice with a line and point.
                //         nothing Radial or VB.net circular
                //.NET   Disabled - Pie chart labels are not displayed.
                //.NET   Inside - Pie chart labels are placed in pie slices so if there is too little space for the label, the label is not displayed at all.
                //.NET   Outside - Pie chart labels are placed outside of the pie.
                ["PieLabelStyle"] = "Outside",

                ["PieLineColor"] = "Black",

                BorderColor = Color.Black,
                BorderDashStyle = ChartDashStyle.NotSet,
                BorderWidth = 0,

                ["PieStartAngle"] = "270"
            };
        }

        public void AddOverSeries(Chart chart, IList<Color> labelColorPalette, IEnumerable<Tuple<double, string, string>> yxPointList, SeriesChartType chartType = SeriesChartType.Point, string graphColor = "Transparent", ChartDashStyle borderStyle = ChartDashStyle.NotSet, string width = "Nan")
        {
            // graphColor is a color name such as "Transparent" or "Red".
            Color newColor = System.Drawing.Color.FromName(graphColor);
            // Adds one series built from (Y value, axis label, point label) tuples. It is kept out
            // of the legend and its markers are transparent, so with the default Point type and
            // Transparent color only its labels show. The name uses the series count before this
            // series is added, so a chart that already has two series gets "overSeries2".
            Series temp = new Series("overSeries" + chart.Series.Count)
            {
                ChartType = chartType,
                Color = newColor,
                BorderWidth = 0,
                MarkerColor = Color.Transparent,
                MarkerBorderColor = Color.Transparent,
                Font = GraphLabelFont,
                IsXValueIndexed = true,
                BorderDashStyle = borderStyle,

                SmartLabelStyle = new SmartLabelStyle
                {
                    MovingDirection = LabelAlignmentStyles.Center,
                    AllowOutsidePlotArea = LabelOutsidePlotAreaStyle.Yes,
                    IsMarkerOverlappingAllowed = true,
                    IsOverlappedHidden = false,
                    Enabled = true
                },

                IsVisibleInLegend = false
            };
            // Any border style other than NotSet draws a 3-pixel black outline.
            if (borderStyle != ChartDashStyle.NotSet)
            {
                temp.BorderWidth = 3;
                temp.BorderColor = Color.Black;
            }
            int barWidth;
            // width is a pixel count given as text. The default "Nan", and any non-numeric or
            // non-positive value, fails the test and leaves the default point width.
            if (int.TryParse(width, out barWidth) && barWidth > 0)
            {
                temp["PixelPointWidth"] = width;
            }
            using (var enumerator = yxPointList.GetEnumerator())
            {
                var i = 0;
                while (enumerator.MoveNext())
                {
                    var tuple = enumerator.Current;
                    var pointCollection = temp.Points;
                    // Negative and zero values are drawn at 0. Label colors cycle through the
                    // palette, so with three colors the fourth point reuses the first; an empty
                    // palette throws as soon as the list has a point.
                    var dataPoint = new DataPoint 
                    {
                        YValues = new double[] { tuple.Item1 > 0d ? tuple.Item1 : 0d },
                        AxisLabel = tuple.Item2,
                        Label = tuple.Item3,
                        Name = "overlay" + i + "Series" + chart.Series.Count,
                        LabelForeColor = labelColorPalette[i % labelColorPalette.Count]
                    };
                    pointCollection.Add(dataPoint);
                    i++;
                }
            }
            chart.Series.Add(temp);
        }

        public void LoadChartIntoImage(Chart chart, XRPictureBox image)
        {
            // The rendering DPI chosen here also sets the pixel size below.
            int numDpi = 192; // 144 24" monitor, 192 13" monitor
            using (System.IO.MemoryStream stream = new System.IO.MemoryStream())
            {
                chart.RenderingDpiX = numDpi;
                chart.RenderingDpiY = numDpi;

                // Width and height are multiplied by 192/100, so a 300×200 picture box gives a
                // 576×384 pixel image, which StretchImage then fits back into the box.
                chart.Size = new System.Drawing.Size((int)Math.Round((image.Width * numDpi) / 100.0), (int)Math.Round((image.Height * numDpi) / 100.0));

                chart.SaveImage(stream, System.Windows.Forms.DataVisualization.Charting.ChartImageFormat.Png);
                // The stream bitmap is copied because a Bitmap created from a stream needs that
                // stream for its lifetime, and this one is disposed at the end of the using block.
                using (Bitmap streamBitmap = new Bitmap(stream))
                {
                    image.Image = new Bitmap(streamBitmap);
                }
                image.Sizing = ImageSizeMode.StretchImage;
            }
        }

        public System.Drawing.Image ConvertChartToImage(XRChart chart)
        {
            using (MemoryStream imageStream = new MemoryStream())
            {
                chart.Chart.ExportToImage(imageStream, System.Drawing.Imaging.ImageFormat.Png);

                // Writing left the stream positioned at its end, so it is rewound before the image
                // is read.
                imageStream.Position = 0;
                // Image.FromStream expects its stream to stay open for the life of the image, so a
                // copy is returned that does not depend on this stream, disposed on return.
                using (System.Drawing.Image streamImage = System.Drawing.Image.FromStream(imageStream))
                {
                    return new Bitmap(streamImage);
                }
            }


        }



        /// <summary>
        /// Font and border scaling is applied before rendering, so an enlarged chart from
        /// CreateScaled2DChart gets text and lines to match; a null scalingOptions uses the
        /// defaults inside AdjustChartItemsAfterScaling.
        /// </summary>
        public void LoadScaledChartToPictureBox(Chart reportChart, XRPictureBox xrpb, GraphFinalProcessing finalProcessingOptions, ChartScalingOptions scalingOptions = null)
        {
            AdjustChartItemsAfterScaling(reportChart, scalingOptions);
            LoadChartToPictureBox(reportChart, xrpb, finalProcessingOptions);
        }

        /// <summary>
        /// Renders reportChart to PNG and puts a copy in the picture box. When altChart is given,
        /// it is rendered too, its white background is made transparent, and it is drawn over the
        /// report image at the top-left corner without scaling. Any exception is caught, and the
        /// picture box image is then not changed.
        /// </summary>
        public void LoadChartToPictureBox(Chart reportChart, XRPictureBox xrpb, GraphFinalProcessing option, Chart altChart = null)
        {
            reportChart.Update();
            using (Stream streamReportChart = new MemoryStream())
            {
                try
                {
                    reportChart.SaveImage(streamReportChart, ChartImageFormat.Png);
                    Bitmap bmpReportChart = new Bitmap(streamReportChart);

                    if (altChart != null)
                    {
                        // Both charts get the union of their Y ranges and the smaller interval:
                        // 0–1,000 by 200 and 0–1,500 by 250 become 0–1,500 by 200 on both.
                        if (option == GraphFinalProcessing.CalcYIntervals)
                        {
                            double maxY = Math.Max(altChart.ChartAreas[0].AxisY.Maximum, reportChart.ChartAreas[0].AxisY.Maximum);
                            double minY = Math.Min(altChart.ChartAreas[0].AxisY.Minimum, reportChart.ChartAreas[0].AxisY.Minimum);
                            double intY = Math.Min(altChart.ChartAreas[0].AxisY.Interval, reportChart.ChartAreas[0].AxisY.Interval);

                            // The report chart is saved again after these limits change, so
                            // both images use the merged scale.
                            altChart.ChartAreas[0].AxisY.Maximum = maxY;
                            altChart.ChartAreas[0].AxisY.Minimum = minY;
                            altChart.ChartAreas[0].AxisY.Interval = intY;

                            reportChart.ChartAreas[0].AxisY.Maximum = maxY;    //The graphs all need to be the same scale, so
                            reportChart.ChartAreas[0].AxisY.Minimum = minY;
                            reportChart.ChartAreas[0].AxisY.Interval = intY;

                            bmpReportChart.Dispose();
                            // Emptying the stream keeps the new PNG from being written after the
                            // old bytes.
                            streamReportChart.SetLength(0);
                            reportChart.SaveImage(streamReportChart, ChartImageFormat.Png);
                            bmpReportChart = new Bitmap(streamReportChart);
                        }
                        using (Stream streamCompareChart = new MemoryStream())
                        {
                            altChart.SaveImage(streamCompareChart, ChartImageFormat.Png);
                            Bitmap bmpCompareChart = new Bitmap(streamCompareChart);

                            Graphics gChart = Graphics.FromImage(bmpReportChart);
                            gChart.CompositingMode = CompositingMode.SourceOver;

                            // Removes the overlay's white background so the report chart shows
                            // through; any white inside the overlay's own drawing also becomes
                            // transparent.
                            bmpCompareChart.MakeTransparent(Color.White);
                            gChart.DrawImage(bmpCompareChart, new Point(0, 0));
                        }
                    }
                    // The copy does not depend on the stream disposed at the end of the using block.
                    Bitmap reportImage = new Bitmap(bmpReportChart);
                    reportImage.SetResolution(bmpReportChart.HorizontalResolution, bmpReportChart.VerticalResolution);
                    bmpReportChart.Dispose();
                    xrpb.Image = reportImage;
                    return;
                }
                catch
                {
                    Bitmap dummyImage = new Bitmap(reportChart.Size.Width, reportChart.Size.Height);
                    Graphics dummyGraphics = Graphics.FromImage(dummyImage);

                    dummyGraphics.DrawRectangle(Pens.DarkGray, 1, 1, dummyImage.Width - 2, dummyImage.Height - 2);
                    return;
                }
            }
        }

        /// <summary>
        /// Sets the first chart area's Y minimum, maximum and interval to round numbers that cover
        /// the data. The chart area is read before the try block, so a chart without areas throws
        /// to the caller, while later errors are only logged.
        /// </summary>
        public void AssertYaxisScale(Chart reportChart, double? max =null)
        {

            ChartArea area = reportChart.ChartAreas[0];
            try
            {
                Dictionary<string, double> dicStackLabels = new Dictionary<string, double>();
                double dblmin = Double.PositiveInfinity, dblmax = Double.NegativeInfinity;

                List<string> stackedColumnSeriesNames = reportChart.Series.Cast<Series>()
                    .Where(chartSeries => chartSeries.ChartType == SeriesChartType.StackedColumn || chartSeries.ChartType == SeriesChartType.StackedArea)
                    .Select(chartSeries => chartSeries.Name)
                    .ToList();


                foreach (Series Series in reportChart.Series)
                {
                    foreach (DataPoint Point in Series.Points)
                    {

                        // Points are grouped by axis label, or by X value in invariant text when
                        // the label is empty.
                        string strPointLabel = Point.AxisLabel.Length > 0 ? Point.AxisLabel : Point.XValue.ToString(CultureInfo.InvariantCulture);
                        double dblSeriesTotal = (((Point.YValues.GetValue(0)) as double?) ?? 0d);
                       
                        // Stacked column and stacked area series are summed per label across all
                        // such series, and only those totals count toward the range. Points of
                        // other series count one by one.
                        if (stackedColumnSeriesNames.Contains(Series.Name))
                        {
                            if (!dicStackLabels.ContainsKey(strPointLabel))
                                dicStackLabels.Add(strPointLabel, 0d);

                            dicStackLabels[strPointLabel] += dblSeriesTotal;
                        }
                        else
                        {
                            dblmax = Math.Max(dblSeriesTotal, dblmax);
                            dblmin = Math.Min(dblSeriesTotal, dblmin);
                        }
                    }
                }
                if (dicStackLabels.Count > 0)
                {
                    foreach (double dblStackLabelTotal in dicStackLabels.Values)
                    {
                        dblmax = Math.Max(dblStackLabelTotal, dblmax);
                        dblmin = Math.Min(dblStackLabelTotal, dblmin);
                    }
                }
                // A supplied max replaces the data maximum, but the minimum still comes from the
                // data.
                dblmax = max ?? dblmax;
                // The minimum is never above zero, so an all-positive chart starts at 0.
                if (dblmin > 0)
                    dblmin = 0d;

                double dblRange = dblmax - dblmin;

                // A zero or negative range leaves the axis unchanged, e.g. with no points at all,
                // where the infinite start values make the range negative.
                if (dblRange <= 0)
                    return;

                // The first step is the power of ten at or above a tenth of the range: a range of
                // 850 gives 100, and 3,000 gives 1,000.
                double interV = Math.Pow(10, Math.Ceiling(Math.Log10(dblRange / 10)));
                double dblMaxStep = (long)(dblmax / interV) * interV;
                if (dblMaxStep < dblmax)
                    dblMaxStep += interV;

                // Counts steps from the rounded top down to the minimum, then adjusts the step:
                // more than 6 doubles it, fewer than 4 quarters it, and 4 or 5 halve it. For 0–850
                // the top is 900 with 9 steps, so the step becomes 200; 0–3,000 gives 3 steps, so
                // 250.
                double dblMinStepCount = dblMaxStep;
                int nNegativeSteps = 0;
                while (dblMinStepCount > dblmin)
                {
                    nNegativeSteps++;
                    dblMinStepCount -= interV;
                }
                if (nNegativeSteps > 6)
                    interV *= 2;

                if (nNegativeSteps < 4)
                    interV /= 4;
                else if (nNegativeSteps < 6)
                    interV /= 2;

                // The top is the first multiple of the step strictly above the maximum, so 850
                // with step 200 gives 1,000 and 3,000 with step 250 gives 3,250. The bottom is
                // likewise the first multiple strictly below a negative minimum, and 0 otherwise.
                double positiveMax = 0d;
                while (positiveMax <= dblmax)
                {
                    positiveMax += interV;
                }

                double negativeMin = 0d;
                if (dblmin < 0)
                {
                    while (negativeMin >= dblmin)
                    {
                        negativeMin -= interV;
                    }
                }
                area.AxisY.Minimum = negativeMin;
                area.AxisY.Maximum = positiveMax;
                area.AxisY.Interval = interV;
            }
            catch (Exception ex)
            {
                ErrorRecorder.LogError(ex, "FF34B48F-B687-4DA8-87B2-CBAD3FC6F989", System.Diagnostics.EventLogEntryType.Error);
            }
        }

        /// <summary>
        /// Returns a w×h bitmap filled with color and outlined in black; the outline is drawn at
        /// w-1 by h-1 so its right and bottom edges fall inside the bitmap. The caller owns the
        /// bitmap.
        /// </summary>
        Bitmap CreateColorRectangle(int w, int h, Color color)
        {
            var im = new Bitmap(w, h);
            var g = Graphics.FromImage(im);
            g.FillRectangle(new SolidBrush(color), 0, 0, w, h);
            g.DrawRectangle(Pens.Black, 0, 0, w - 1, h - 1);
            return im;
        }

        /// <summary>
        /// Adds a column point only for a positive y, so zero and negative values get no point.
        /// When a legend is passed, a custom item with the same name and color is added in every
        /// case, so categories without a column still appear. The point is kept out of the legend
        /// so each category is listed once.
        /// </summary>
        public void AddPointToSeriesIfNotZero(string x, double y, Color color, Series series, Legend legend = null)
        {
            if (y > 0)
            {
                DataPointCollection oPoints = series.Points;
                DataPoint protoColumn = new DataPoint();
                protoColumn.Color = color;
                protoColumn.AxisLabel = x;
                protoColumn.YValues = new double[] { y };
                protoColumn.IsVisibleInLegend = false;
                oPoints.Add(protoColumn);
            }
            legend?.CustomItems.Add(new LegendItem
            {
                Color = color,
                Name = x,
                BorderWidth = 0
            });

        }

        /// <summary>
        /// Reads the scenario, account and client rows and fills the scenario, client,
        /// life-expectancy, display and style fields. The scenario must exist in ScenarioList and
        /// Scenario_AccountList must have a row, since both lookups take element 0 and throw
        /// otherwise. Both client individual rows and both scenario individual rows must also be
        /// present.
        /// </summary>
        public void LoadFrequentlyUsedValues()
        {
            // This is how a subclass can access the rows
            rowSL = (TPSDataSet.ScenarioListRow)TPSdata.ScenarioList.Select("ScenarioID='" + EscapeFilterValue(ScenarioID) + "'")[0];
            TPSDataSet.Scenario_AccountListRow rowSAL = (TPSDataSet.Scenario_AccountListRow)TPSdata.Scenario_AccountList.Rows[0];
            // Tax constants are looked up by the current calendar year as text.
            TaxConstants = TaxConfiguration.GetTaxSettings(DateTime.Now.Year.ToString());
            if (TaxConstants == null)
            {
                ErrorRecorder.LogError(new Exception("Tax Constant Configuration File Error"), "5828ad94-152e-11e9-ab14-d663bd873d93", System.Diagnostics.EventLogEntryType.Error);
            }
            CoverName = rowSL.CoverName;

            #region Report Style Sheet Properties
            ReportFontOption selectedTextStyleOption = Globals.Reference.ReportFontOptionLookup(rowSL.ReportFontOptionCode);
            // The font option comes from the scenario's code and the highlight color from its HTML
            // color string.
            ActiveReportStyleSheet = new ReportStyleSheet("custom", selectedTextStyleOption, ColorTranslator.FromHtml(rowSL.ReportHighlightColor), Color.Transparent, Color.Black)
            {
                AuditTrailVisible = rowSL.IncludeAuditTrailNotesOnReports,
                ReportTextJustificationCode = rowSL.ReportTextJustificationCode,
                ReportMarginType = (ReportMarginType)rowSL.ReportMarginType,
            };

            // White and transparent highlights are replaced with navy.
            if (ActiveReportStyleSheet.HighlightColor == Color.White || ActiveReportStyleSheet.HighlightColor == Color.Transparent)
            {
                ActiveReportStyleSheet.HighlightColor = Color.Navy;
            }

            #endregion

            ClientID = rowSL.ClientID;
            TPSDataSet.Client_IndividualRow rowCI1 = rowSL.ClientListRow.Client_IndividualRowByFK_ClientList_Client_Individual1;
            TPSDataSet.Client_IndividualRow rowCI2 = rowSL.ClientListRow.Client_IndividualRowByFK_ClientList_Client_Individual2;
            // Birth dates are copied only when present; a missing birth date gives age 0 for the
            // life expectancy lookup.
            if (!rowCI1.IsBirthDateNull()) Indiv1BirthDate = rowCI1.BirthDate;
            int ageCI1 = (!rowCI1.IsBirthDateNull()) ? TelteTec.Calculator.DateTimeCalc.Age(rowCI1.BirthDate) : 0;
            Indiv1FirstName = rowCI1.FirstName;
            Indiv1LastName = rowCI1.LastName;
            Indiv1RetireAge = rowSL.Scenario_ScenarioIndivRowByFK_ScenarioList_Scenario_ScenarioIndiv1.RetirementAge;
            Indiv1LifeExpectancy = LifeExpectancyCalc.LifeExpectancy(LifeExpectancyCode.TableV, ageCI1);

            // A null alternate life expectancy is stored as 0, which later code reads as "no
            // alternate".
            Indiv1AlternateLifeExpectancy = (rowSL.Scenario_ScenarioIndivRowByFK_ScenarioList_Scenario_ScenarioIndiv1.IsAltLifeExpectancyNull()) ? 0 : rowSL.Scenario_ScenarioIndivRowByFK_ScenarioList_Scenario_ScenarioIndiv1.AltLifeExpectancy;

            if (!rowCI2.IsBirthDateNull()) Indiv2BirthDate = rowCI2.BirthDate;
            int ageCI2 = (!rowCI2.IsBirthDateNull()) ? TelteTec.Calculator.DateTimeCalc.Age(rowCI2.BirthDate) : 0;
            Indiv2FirstName = rowCI2.FirstName;
            Indiv2RetireAge = rowSL.Scenario_ScenarioIndivRowByFK_ScenarioList_Scenario_ScenarioIndiv2.RetirementAge;
            Indiv2LifeExpectancy = LifeExpectancyCalc.LifeExpectancy(LifeExpectancyCode.TableV, ageCI2);
            Indiv2AlternateLifeExpectancy = (rowSL.Scenario_ScenarioIndivRowByFK_ScenarioList_Scenario_ScenarioIndiv2.IsAltLifeExpectancyNull()) ? 0 : rowSL.Scenario_ScenarioIndivRowByFK_ScenarioList_Scenario_ScenarioIndiv2.AltLifeExpectancy;

            // The second person's expectancy (alternate if set, else table) is shifted into the
            // first person's age. For example, with the first person 65 and the second 60 with
            // expectancy 90, this gives 90 + 5 = 95. The final value is the larger of this and the
            // first person's own expectancy, so 88 against 95 gives 95; without a second person
            // this stays 0.
            int secondPersonLExpectancy = 0;
            if (Indiv2FirstName.Trim().Length > 0)
            {
                secondPersonLExpectancy = (Indiv2AlternateLifeExpectancy > 0) ? Indiv2AlternateLifeExpectancy : Indiv2LifeExpectancy;
                secondPersonLExpectancy = secondPersonLExpectancy + (ageCI1 - ageCI2);

            }
            LastLifeExpectancy = Math.Max((Indiv1AlternateLifeExpectancy > 0) ? Indiv1AlternateLifeExpectancy : Indiv1LifeExpectancy, secondPersonLExpectancy);

            Indiv1Phone = rowCI1.Phone;

            // When the alternate report date flag is set, the cover date is the stored cover date,
            // or DateTime.MinValue if that is null. When the flag is unset or null, it is the
            // current date and time.
            CoverDate = (((rowSL.IsUseAlternateReportDateNullish()) ? (bool?)null : rowSL.UseAlternateReportDate) ?? false) ? ((rowSL.IsCoverPageDateNullish()) ? new DateTime(1, 1, 1) : rowSL.CoverDate) : DateTime.Now;

            PreCalcErrorText = "";
            ReportHeaderText = rowSL.PageHeader;
            ScenarioName = rowSL.ScenarioName;
            Indiv2Exists = Indiv2FirstName.Trim().Length > 0;
            ShowFINRAfootnote = rowSL.IncludeFINRAFootnote;
            ShowPresentValueOnRetirementCapitalGraph = rowSL.ShowPresentValueOnRetirementCapitalGraph;
            ShowTableOfContents = rowSL.IncludeTOC;
            ShowPageNumbers = rowSL.IncludePageNumbers;
            ShowScenarioName = rowSL.ShowNameOnReports;
            ShowAuditTrailNotesOnSummaryReport = true;
            // When the override is off, AlternateCoverDate keeps its previous value.
            if (rowSAL != null)
            {
                ShowAlternateDate = rowSAL.AssetValuationOverride;
                if (ShowAlternateDate)
                {
                    AlternateCoverDate = rowSAL.AssetValuationOverrideDate;

                }
            }
            else
            {
                ShowAlternateDate = false;
            }

            // Equal life expectancies fall into the first branch together with a longer second
            // expectancy.
            if (Indiv2Exists)
            {
                if (Indiv1LifeExpectancy < Indiv2LifeExpectancy || Indiv1LifeExpectancy == Indiv2LifeExpectancy)
                {
                    EstateGraphVisible = 2;
                }
                else
                {
                    EstateGraphVisible = 3;
                }
            }
            else
            {
                EstateGraphVisible = 4;
            }

            // Code 2 right-aligns page titles; code 1 and every other code, including 0,
            // left-align them.
            switch (rowSL.ReportHAlignStyleCode)
            {
                case 1: // Left
                    ReportPageTitleTextAlignment = TextAlignment.BottomLeft;
                    break;
                case 2:
                    ReportPageTitleTextAlignment = TextAlignment.BottomRight;
                    break;
                default:
                    ReportPageTitleTextAlignment = TextAlignment.BottomLeft;
                    break;


            }


        }

        /// <summary>
        /// Doubles single quotes for DataTable.Select filter literals, e.g. a'b becomes a''b, so a
        /// quote in a value cannot end the literal early. Null stays null, which concatenates as an
        /// empty string.
        /// </summary>
        private static string EscapeFilterValue(string value)
        {
            return value?.Replace("'", "''");
        }


        /// <summary>
        /// Passes each top-level band of the report to the band overload.
        /// </summary>
        public void BindSubReportStyleSheetToLabels(XtraReport report)
        {
            foreach (Band band in report.Bands)
            {
                BindSubReportStyleSheetToLabels(band);
            }
        }

        /// <summary>
        /// Gives this instance's style sheet to every control of exactly type MTXRLabel directly in
        /// the band, and recurses into DetailBand children. Labels inside other container controls
        /// are not reached.
        /// </summary>
        public void BindSubReportStyleSheetToLabels(Band band)
        {
            foreach (object childControl in band.Controls)
            {
                if (childControl.GetType() == typeof(MTXRLabel))
                {
                    ((MTXRLabel)childControl).ActiveReportStyleSheet = this.ActiveReportStyleSheet;
                }
                else if (childControl.GetType() == typeof(DetailBand))
                {
                    BindSubReportStyleSheetToLabels((DetailBand)childControl);
                }
            }
        }
        #endregion

        #region Virtual Methods

        /// <summary>
        /// The base class does nothing; derived report classes override this to run their
        /// calculations.
        /// </summary>
        public virtual void DoCalculations(bool runShortages, bool runMonteCarloCalculations)
        {

        }
        #endregion

        #region Report Spec Methods

        public ReportSpec BuildReportSpec(SSReportDataSet ssds, string reportModuleCode, List<string> hiddenReportList, string reportTitle, string helpKeyword, bool isCustomRpt)
        {
            ReportSpec oReportSpec = new ReportSpec(helpKeyword);
            // Custom reports read CustomReportDetail and stock reports read ExampleReportDetail,
            // taking rows whose reference id equals reportModuleCode, in SortOrder.
            var rows = isCustomRpt ? ssds.CustomReportDetail.Select("customReportRefId = '" + EscapeFilterValue(reportModuleCode) + "'", "SortOrder") : ssds.ExampleReportDetail.Select("exampleReportRefId = '" + EscapeFilterValue(reportModuleCode) + "'", "SortOrder");
          
            var reportDetailRows = new List<SSReportDataSet.ReportDetailRow>();
            foreach (var row in rows)
            {
                try
                {
                    // Custom rows point to ReportDetail by id, while example rows reach it through
                    // a relation. A row that throws here is logged and left out.
                    SSReportDataSet.ReportDetailRow _reportDetailRow = isCustomRpt ? ssds.ReportDetail.FindByid(((SSReportDataSet.CustomReportDetailRow)row).reportDetailRefId) : ((SSReportDataSet.ExampleReportDetailRow)row).ReportDetailRow;
                    reportDetailRows.Add(_reportDetailRow);
                }
                catch (Exception ex)
                {
                    ErrorRecorder.LogError(ex, "AE88A362-E84F-48DB-B1C9-7C610795416D", EventLogEntryType.Error);
                }
            }
            // All rental real-estate pages, for every property, are added together at the position
            // of the first real-estate row; later real-estate rows are skipped. Other ranges are
            // added one row at a time with hiddenReportList applied.
            bool addedRealEstatePages = false;
            foreach (SSReportDataSet.ReportDetailRow reportDetailRow in reportDetailRows)
            {
                try
                {
                    string actualRangeName = string.Empty;
                    actualRangeName = GetActualRangeName(reportDetailRow.RangeName);
                    // The match ignores digits at either end and letter case.
                    if (RentalRealEstatePropertyRanges.Any(x => IsSameRangeWithoutDigits(x, actualRangeName)))
                    {
                        if (addedRealEstatePages)
                        {
                            continue;
                        }
                        var firstPageForEachRange = GetFirstRealEstatePropertyPageForEachRange(reportDetailRows);
                        AddAllRentalRealEstatePages(oReportSpec, firstPageForEachRange);
                        addedRealEstatePages = true;
                    }
                    else
                    {
                        AddReportPage(oReportSpec, reportDetailRow, actualRangeName, hiddenReportList);
                    }
                }
                catch (Exception ex)
                {
                    ErrorRecorder.LogError(ex, "AE88A362-E84F-48DB-B1C9-7C610795416D", EventLogEntryType.Error);
                }
            }


            return oReportSpec;
        }

        /// <summary>
        /// Keeps the first row for each real-estate stem in list order, so rows REtax1, REtax2 and
        /// REsumm1 give REtax1 and REsumm1. The comparison uses the stored RangeName, not the
        /// resolved one.
        /// </summary>
        private List<SSReportDataSet.ReportDetailRow> GetFirstRealEstatePropertyPageForEachRange(List<SSReportDataSet.ReportDetailRow> reportDetailRows)
        {
            List<SSReportDataSet.ReportDetailRow> firstPageForEachRange = new List<SSReportDataSet.ReportDetailRow>();
            foreach (var row in reportDetailRows)
            {
                if (RentalRealEstatePropertyRanges.Any(x => IsSameRangeWithoutDigits(x, row.RangeName)) 
                    && !firstPageForEachRange.Any(x => IsSameRangeWithoutDigits(x.RangeName, row.RangeName)))
                {
                    firstPageForEachRange.Add(row);
                }
            }

            return firstPageForEachRange;
        }

        private string TrimEndingDigits(string range)
        {
            var lastNonNumericChar = new[] {
                        '0',
                        '1',
                        '2',
                        '3',
                        '4',
                        '5',
                        '6',
                        '7',
                        '8',
                        '9'
                    };
            // Trim with a character set removes digits from both ends, so "REtax12" and "12REtax"
            // both become "REtax"; digits in the middle stay.
            return range.Trim(lastNonNumericChar);
        }

        private bool IsSameRangeWithoutDigits(string range1, string range2)
        {
            // For example, "REtax2" and "retax" count as the same range.
            return string.Equals(TrimEndingDigits(range1), TrimEndingDigits(range2), StringComparison.InvariantCultureIgnoreCase);
        }

        private void AddAllRentalRealEstatePages(ReportSpec rs, List<SSReportDataSet.ReportDetailRow> realEstateRows)
        {
            // One pass per row of Scenario_RealEstate; with no rows, no real-estate page is added.
            var rentalProperties = TPSdata.Scenario_RealEstate.ToList().Count();
            // Pages come property by property: every template for property 1, then every template
            // for property 2, and so on. These pages are added without a hidden-report check.
            for (int auditNumber = 1; auditNumber < rentalProperties + 1; auditNumber++)
            {
                foreach (SSReportDataSet.ReportDetailRow row in realEstateRows)
                {
                    var updatedRangeName = TrimEndingDigits(row.RangeName) + auditNumber;
                    // The template rows are changed in place, so after the loop they hold the last
                    // property's numbers.
                    row.RangeName = updatedRangeName;

                    var lastDashIndex = row.Name.LastIndexOf('-');
                    if (lastDashIndex > -1)
                    {
                        // Replaces the digit run in the title text after the last dash, keeping
                        // the text around it: for property 2, "Rentals - Property 1" becomes
                        // "Rentals - Property 2". If the regex finds no match, the text is kept,
                        // and in every case it is rejoined with one space after the dash.
                        var renamedTemplateWithDigits = Regex.Replace(row.Name.Substring(lastDashIndex + 1).Trim(), @"(\D+)(\d+)(\D*)$", m => m.Groups[1].Value + (auditNumber).ToString() + m.Groups[3].Value);
                        row.Name = row.Name.Substring(0, lastDashIndex + 1) + " " + renamedTemplateWithDigits;
                    }
                    AddReportPage(rs, row, updatedRangeName);
                }
            }
        }

        private void AddReportPage(ReportSpec rs, SSReportDataSet.ReportDetailRow row, string actualRangeName, List<string> hiddenReportList = null)
        {
            // A page is added only if the resolved range has an entry of at least five characters
            // in ReportAssemblyMap and the row id is not in hiddenReportList; a null list hides
            // nothing.
            if (!ReportAssemblyMap.ContainsKey(actualRangeName) || (hiddenReportList != null && hiddenReportList.Contains(row.id)))
            {
                return;
            }

            if (ReportAssemblyMap[actualRangeName].Length < 5)
            {
                return;
            }
            
            string reportRowName = "";
            // The category comes from the parent report row name and is empty when that name is
            // null.
            if (!row.ReportRow.IsNameNull())
            {
                reportRowName = row.ReportRow.Name;
            }
            string reportHelpUrl = "";
            if (!row.IsHelpUrlNull())
            {
                // Help URLs lose leading slashes and trailing line breaks and use backslashes, so
                // "/help/topic.htm\r\n" becomes "help\topic.htm".
                reportHelpUrl = row.HelpUrl.TrimStart(new[] { '/' }).TrimEnd(new[] { '\r', '\n' }).Replace('/', '\\');
            }

            // The title comes from the detail row name, and the range is passed in lowercase.
            AddReportPage(rs, actualRangeName, reportRowName, row.Name, row.RangeName.ToLower(), reportHelpUrl);
        }

        private void AddReportPage(ReportSpec rs, string actualRangeName, string categoryName, string title, string range, string reportHelpUrl)
        {
            ReportSpecPage specPage = null;
            // Names are compared in lowercase. The three cases with conditions can leave specPage
            // null and add nothing; any other range always gets a page.
            switch (actualRangeName.ToLower())
            {
                case "cd_actionplan":
                    // Needs a company setting "CD_ActionPlan" whose value is over 100 characters.
                    // The page uses the exact-case map key, a fixed "Action Plan" title, and
                    // actualRangeName rather than the lowercased range.
                    TPSDataSet.Company_SettingRow csr = TPSdata.Company_Setting.FindBySettingID("CD_ActionPlan");
                    if (csr == null || csr.SettingValue.Length <= 100){
                        break;
                    }
                    specPage = new ReportSpecPage(categoryName, ReportAssemblyMap["CD_ActionPlan"], "Action Plan", actualRangeName, reportHelpUrl);
                    break;
                case "itemdeductwork":
                    // Left out when the first tax data row has IncomeTaxSunsetCode 100.
                    if (TPSdata.Scenario_TaxData[0].IncomeTaxSunsetCode == 100)
                    {
                        break;
                    }
                    specPage = new ReportSpecPage(categoryName, ReportAssemblyMap[actualRangeName], title, range, reportHelpUrl);
                    break;
                case "retsolution":
                    // Added only when RorOverrideSolved or SideSavingsSolved is true on the
                    // current result's shortage solution.
                    if (!CalcResultObject.ShortageSolutionObject.RorOverrideSolved && !CalcResultObject.ShortageSolutionObject.SideSavingsSolved){
                        break;
                    }
                    specPage = new ReportSpecPage(categoryName, ReportAssemblyMap[actualRangeName], title, range, reportHelpUrl);
                    break;
                default:
                    specPage = new ReportSpecPage(categoryName, ReportAssemblyMap[actualRangeName], title, range, reportHelpUrl);
                    break;
            }

            if (specPage != null)
            {
                rs.ReportSpecPages.Add(specPage);
            }
        }


        /// <summary>
        /// Maps a logical range name to the variant chosen in the scenario settings, matching
        /// case-insensitively; names without a case come back as given. For NETW and NWBANK the net
        /// worth report style picks the variant, a null style counts as 0, and a style outside 0–3
        /// leaves the name unchanged. For example, NWBANK with style 1 gives "networth2".
        /// </summary>
        public string GetActualRangeName(string rangeName)
        {
            string actualRangeName = rangeName;
            // The scenario row is looked up again here, and this local variable hides the rowSL
            // field.
            TPSDataSet.ScenarioListRow rowSL = (TPSDataSet.ScenarioListRow)TPSdata.ScenarioList.Select("ScenarioID='" + EscapeFilterValue(ScenarioID) + "'")[0];

            switch (rangeName.ToUpper())
            {
                case "NETW":
                    switch ((rowSL.IsNetWorthReportStyleNull()) ? 0 : rowSL.NetWorthReportStyle)
                    {
                        case 0:
                            actualRangeName = "NetW";
                            break;
                        case 2:
                            actualRangeName = "NetW3";
                            break;
                        case 1:
                            actualRangeName = "NetW2";
                            break;
                        case 3:
                            actualRangeName = "NETWEXPRESS";
                            break;
                    }
                    break;
                case "NWBANK":
                    switch ((rowSL.IsNetWorthReportStyleNull()) ? 0 : rowSL.NetWorthReportStyle)
                    {
                        case 0:
                            actualRangeName = "networth1";
                            break;
                        case 2:
                            actualRangeName = "nwbank";
                            break;
                        case 1:
                            actualRangeName = "networth2";
                            break;
                        case 3:
                            actualRangeName = "NETWEXPRESS";
                            break;
                    }
                    break;
                case "DETCFLOW1":
                    actualRangeName = "DetCFlow";
                    break;
            }
            return actualRangeName;
        }
        #endregion

        /// <summary>
        /// Formats an age with its R or L marker for a table cell. NaN gives an empty cell,
        /// fractions are dropped, and ages under 100 get a space before the marker: 65.7 at
        /// retirement age 65 gives "65 R", 100 at life expectancy gives "100L", and an age with no
        /// marker keeps the space, e.g. "70 ".
        /// </summary>
        public string AddRetirementAgeLifeExpectancyInfoIntoAge(double cellAge, int retirementAge, int lifeExpectancy, int altLifeExpectancy)
        {
            if (double.IsNaN(cellAge))
            {
                return string.Empty;
            }
            var age = (int)cellAge;
            var durationBetweenDigits = (age < 100) ? " " : string.Empty;
            return age + durationBetweenDigits + AddRLColumnInfoForAge(age, retirementAge, lifeExpectancy, altLifeExpectancy);
        }

        /// <summary>
        /// Retirement wins over life expectancy. A nonzero alternate replaces the table value, so
        /// age 90 with table 90 and alternate 95 gets no marker, while an alternate of 0 lets the
        /// table value apply.
        /// </summary>
        public string AddRLColumnInfoForAge(int age, int retirementAge, int lifeExpectancy, int altLifeExpectancy)
        {
            if (age == retirementAge)
            {
                return "R";
            }

            if(age == altLifeExpectancy)
            {
                return "L";
            }

            if(altLifeExpectancy == 0 && age == lifeExpectancy)
            {
                return "L";
            }

            return string.Empty;
        }

        /// <summary>
        /// Adjusts chart elements (legends, series, and titles) using provided scaling factors.
        /// </summary>
        /// <param name="chart">The chart object to be adjusted.</param>
        /// <param name="options">ChartScalingOptions object containing adjustment factors, or null if default values are desiered.</param>
        /// <returns>The adjusted chart object.</returns>
        private Chart AdjustChartItemsAfterScaling(Chart chart, ChartScalingOptions options = null)
        {
            // Default factors used when none are supplied; which factor each argument sets is
            // decided by the ChartScalingOptions constructor.
            if (options == null)
                options = new ChartScalingOptions(6f, 6f, 4f, 4f);

            // Each legend, series and title font is multiplied from its current size in regular
            // style, so running this twice compounds the scaling. Legends and series take the
            // label font family, and titles take the title font family.
            foreach (Legend legend in chart.Legends)
            {
                legend.Font = new Font(GraphLabelFont.FontFamily, legend.Font.Size * options.LegendSizeAdjustmentFactor);
            }

            foreach (Series series in chart.Series)
            {
                series.Font = new Font(GraphLabelFont.FontFamily, series.Font.Size * options.SeriesFontSizeAdjustmentFactor);
                // Border widths are integers, so the factor is rounded: a 1-pixel border with a
                // factor of 4 becomes 4 pixels.
                series.BorderWidth = series.BorderWidth * (int)Math.Round(options.BorderWidthAdjustmentFactor);
            }

            foreach (Title title in chart.Titles)
            {
                title.Font = new Font(GraphTitleFont.FontFamily, title.Font.Size * options.TitleSizeAdjustmentFactor);
            }

            return chart;
        }

        /// <summary>
        /// Adjusts the Y-axis maximum of each ChartArea in the provided Chart to prevent top text cutoffs.
        /// </summary>
        /// <param name="chart">The Chart containing the ChartArea objects to be adjusted.</param>
        /// <param name="barItemTotals">List of double values representing the totals of each bar item in the ChartArea.</param>
        public void PreventTopTextCutoffsInBarChart(Chart chart, List<double> barItemTotals, int adjustmentFactor = 3)
        {
            // Raises each area's Y maximum to 25% above the largest total, rounded up to a
            // multiple of adjustmentFactor times that total's leading place value. For example,
            // 4,300 has place value 1,000, giving a step of 3,000, and 5,375 rounds up to 6,000.
            // An empty list throws InvalidOperationException from Max, and a largest total of 0
            // sets the maximum to 0.
            double max = barItemTotals.Max();
            int largestPlaceValue = GetLargestPlaceValue((int)max) * adjustmentFactor;

            foreach (var chartArea in chart.ChartAreas)
                chartArea.AxisY.Maximum = Math.Ceiling((max * 1.25) / largestPlaceValue) * largestPlaceValue;
        }

        /// <summary>
        /// Returns the decimal place value of the largest digit in the given number.
        /// </summary>
        /// <param name="number">The number to be evaluated.</param>
        /// <returns>The decimal place value of the largest digit in the given number.</returns>
        private int GetLargestPlaceValue(int number)
        {
            // Counts characters of the text form, so 4,300 gives 1,000 and 7 gives 1; a minus sign
            // also counts, so -500 gives 1,000.
            int length = number.ToString().Length;
            int placeValue = 1;

            for (int i = 0; i < length - 1; i++)
            {
                placeValue *= 10;
            }

            return placeValue;
        }

        /// <summary>
        /// Calculates the interval value for the X-axis labels based on the maximum number of data points and desired interval.
        /// </summary>
        /// <param name="maxNumberOfDataPoints">The maximum number of data points in the chart data - include the legend label.</param>
        /// <param name="desiredInterval">The desired interval for the X-axis labels.</param>
        /// <param name="maxNumberOfXAxisValues">The maximum number of X-axis labels to be displayed.</param>
        /// <returns>The interval value for the X-axis labels; returns the desired interval if it is within the maximum number of X-axis labels, otherwise calculates the interval value based on the maximum number of X-axis labels -- typically 10.</returns>
        public static int CalculateInterval(int maxNumberOfDataPoints, int desiredInterval, int maxNumberOfXAxisValues = 10)
        {
            // Uses integer division. With 40 points and a desired interval of 5 there are 8
            // labels, within 10, so 5 is kept; 120 points give 24, so the interval becomes 120 /
            // 10 = 12. A desired interval of 0 throws DivideByZeroException.
            if (maxNumberOfDataPoints / desiredInterval <= maxNumberOfXAxisValues)
                return desiredInterval;

            return maxNumberOfDataPoints / maxNumberOfXAxisValues;
        }

        /// <summary>
        /// Calculates a rounded interval value for the X-axis or Y-axis of a chart, based on the maximum and minimum values of the axis range and the desired number of steps.
        /// </summary>
        /// <param name="min">The minimum value of the axis range.</param>
        /// <param name="max">The maximum value of the axis range.</param>
        /// <param name="targetSteps">The desired number of steps/interval values for the axis scale.</param>
        /// <returns>The rounded interval value for the X-axis or Y-axis scale.</returns>
        public double CalculateRoundedInterval(float min, float max, float targetSteps)
        {
            // Rounds the raw step to 1, 2, 5 or 10 times a power of ten. For 0–850 in 5 steps the
            // raw step is 170 with base 100, and 1.7 rounds to 2, giving 200. A raw 340 gives 3.4,
            // truncated to 3 after adding 0.5, which becomes 5, giving 500; a raw 720 becomes 10,
            // giving 1,000.
            var range = (Math.Abs(max - min)) / targetSteps;
            var exponent = (float)Math.Floor(Math.Log10(range));
            var roundBase = (float)Math.Pow(10, exponent);
            var roundInterval = (int)(range / roundBase + 0.5);

            if (roundInterval > 5)
            {
                roundInterval = 10;
            }
            else if (roundInterval > 2)
            {
                roundInterval = 5;
            }
            else if (roundInterval > 1)
            {
                roundInterval = 2;
            }

            return roundInterval * roundBase;
        }


        public decimal TruncateTo(decimal d, int precision)
        {
            // Rounds in thousands to precision decimal places, with midpoints away from zero. For
            // example, 12,345.67 gives 12,000 with precision 0 and 12,300 with precision 1, and
            // 12,500 with precision 0 gives 13,000.
            return decimal.Round(d / 1000, precision, MidpointRounding.AwayFromZero) * 1000;
        }

        public void SetMargins(DevExpress.Drawing.DXMargins margins)
        {
            // Top and bottom margins are fixed. The binder layout moves space to the left side
            // (100 left, 26 right), while centered and any other type use 63 on both sides.
            margins.Bottom = 79;
            margins.Top = 50;
            switch (this.ActiveReportStyleSheet.ReportMarginType)
            {

                case ReportMarginType.Centered:
                    margins.Left = 63;
                    margins.Right = 63;
                    break;
                case ReportMarginType.Binder:
                    margins.Left = 100;
                    margins.Right = 26;
                    break;
                default:


                    margins.Left = 63;
                    margins.Right = 63;
                    break;
            }
        }

        /// <summary>
        /// Creates an XRSeries object from the given parameters
        /// </summary>
        /// <param name="name">the name of the XRSeries object</param>
        /// <param name="type">the ViewType of the XRSeries</param>
        /// <param name="color">(optional) the View.Color of the XRSeries - if not provided the default color scheme of XRCharts will be applied</param>
        /// <returns>an XR Series object</returns>
        public DevExpress.XtraCharts.Series CreateXRSeries(string name, ViewType type, Color? color = null)
        {
            // Labels are hidden; the view color is set only when a color is given, otherwise the
            // chart's palette applies.
            DevExpress.XtraCharts.Series series = new DevExpress.XtraCharts.Series(name, type) { LabelsVisibility = DevExpress.Utils.DefaultBoolean.False };
            if (color.HasValue)
                series.View.Color = color.Value;
            return series;
        }

        /// <summary>
        /// Formats the legend and series labels of an XRChart using a provided font multiplier.
        /// </summary>
        /// <param name="chart">The XRChart object to format.</param>
        /// <param name="fontSizeMultiplier">The multiplier for the font size. Default value is 1.</param>
        public void FormatXRChart(XRChart chart, float fontSizeMultiplier = 1.0f)
        {
            // Exports as vector output with no border. The legend sits below the plot, centered
            // and unbordered, running left to right over the full width, with gray text in the
            // body font scaled by fontSizeMultiplier.
            chart.ImageType = ChartImageType.Vector;
            chart.Borders = DevExpress.XtraPrinting.BorderSide.None;

            chart.Legend.AlignmentVertical = LegendAlignmentVertical.BottomOutside;
            chart.Legend.AlignmentHorizontal = LegendAlignmentHorizontal.Center;
            chart.Legend.Direction = LegendDirection.LeftToRight;
            chart.Legend.MaxHorizontalPercentage = 100;
            chart.Legend.EquallySpacedItems = true;
            chart.Legend.Border.Visibility = DevExpress.Utils.DefaultBoolean.False;
            chart.Legend.Margins.All = 0;
            chart.Legend.Font = BaseFont(fontSizeMultiplier);
            chart.Legend.TextColor = Color.Gray;

        }

        /// <summary>
        /// Formats the diagram of a XRChart object with specified y-axis point format.
        /// </summary>
        /// <param name="chart">The XRChart object to format.</param>
        /// <param name="textPatternY">The y-axis point format.</param>
        public void FormatXRDiagram(XRChart chart, string textPatternY = "{V:C0}", int scaling = 1)
        {
            // Only XYDiagram charts are formatted; a chart with any other diagram returns
            // unchanged. The default Y pattern "{V:C0}" shows values as whole currency amounts.
            if (!(chart.Diagram is XYDiagram diagram))
                return;
            var gridLinesColor = System.Drawing.Color.FromArgb(230, 230, 230);

            //Y Axis formatting
            diagram.AxisY.Tickmarks.MinorVisible = false;
            diagram.AxisY.GridLines.Color = gridLinesColor;
            // Thickness is multiplied from its current value, so each call multiplies it again:
            // with scaling 2, a thickness of 1 becomes 2 and then 4.
            diagram.AxisY.GridLines.LineStyle.Thickness = diagram.AxisY.GridLines.LineStyle.Thickness * scaling;
            diagram.AxisY.Label.TextColor = System.Drawing.Color.Gray;
            diagram.AxisY.Label.TextPattern = textPatternY;

            //X Axis formatting
            diagram.AxisX.Tickmarks.MinorVisible = false;
            diagram.AxisX.GridLines.Visible = false;
            diagram.AxisX.GridLines.Color = gridLinesColor;
            diagram.AxisX.Label.TextColor = System.Drawing.Color.Gray;
            // Adds a side margin of 0.25 axis units at each end of the X range.
            diagram.AxisX.WholeRange.SideMarginsValue = 0.25;

            diagram.DefaultPane.BorderVisible = false;
        }

        /// <summary>
        /// Replaces the legend marker with a bitmap one pixel high and as wide as the marker,
        /// filled with the series color, so the legend shows a thin line instead of a box.
        /// </summary>
        public void UseLineForLegendMarker(CustomDrawSeriesEventArgs eventArgs)
        {

            int height = 1;
            int width = eventArgs.LegendMarkerSize.Width;
            int dw = 0;

            Rectangle rect = new Rectangle(dw, 0, width, height);
            Bitmap image = new Bitmap(rect.Width, rect.Height);
            Graphics g = Graphics.FromImage(image);

            using (SolidBrush brush = new SolidBrush(eventArgs.SeriesDrawOptions.Color))
            {
                g.FillRegion(brush, new Region(rect));

            }
            g.DrawImage(image, rect);
            eventArgs.LegendMarkerImage = image;

        }
    }
}
