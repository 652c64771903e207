/*
 * Draws the Financial Wellness block of a one-page summary as rows of name, coloured dot and
 * status text under a fixed title. When the Detail band prints, the handler finds this module's
 * JSON in the precalc results by sub-module code and report position, or falls back to the
 * built-in template. It deserializes the JSON into items and builds a three-control row for each
 * usable item, placed by how many rows came before it. The constructor makes the three dot images
 * once, and every row with the same status reuses them.
 */
using CalcEngine.Results;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using DevExpress.Drawing;
using DevExpress.XtraReports.Parameters;
using DevExpress.XtraReports.UI;
using Newtonsoft.Json;

namespace CalcTPS.Reporting.CommonReportPages.OnePageSummary
{
    public class OnePage_sr_FinancialWellness : DevExpress.XtraReports.UI.XtraReport, IOnePageSubModule
    {
        /// <summary>
        /// Used when no sub-module matches or its CustomModuleData is empty. It lists seven areas
        /// with type codes 1 through 7, each with option value 1. The property names must match
        /// FinancialWellnessItem for deserialization to fill them.
        /// </summary>
        public const string DefaultFinancialWellnessTemplate = @"[
                { ""Name"": ""Asset Allocation"",
                  ""FinancialWellnessTypeCode"": 1,
                  ""FinancialWellnessOptionValue"": 1
                },
                { ""Name"": ""Cash Flow"",
                  ""FinancialWellnessTypeCode"": 2,
                  ""FinancialWellnessOptionValue"": 1
                },
                { ""Name"": ""Education Funding"",
                  ""FinancialWellnessTypeCode"": 3,
                  ""FinancialWellnessOptionValue"": 1
                },
                { ""Name"": ""Estate"",
                  ""FinancialWellnessTypeCode"": 4,
                  ""FinancialWellnessOptionValue"": 1
                },
                { ""Name"": ""Life Insurance"",
                  ""FinancialWellnessTypeCode"": 5,
                  ""FinancialWellnessOptionValue"": 1
                },
                { ""Name"": ""Retirement"",
                  ""FinancialWellnessTypeCode"": 6,
                  ""FinancialWellnessOptionValue"": 1
                },
                { ""Name"": ""Taxes"",
                  ""FinancialWellnessTypeCode"": 7,
                  ""FinancialWellnessOptionValue"": 1
                }
            ]";

        /// <summary>
        /// Height of each row and side of the square dot box, and also the step between row tops.
        /// </summary>
        private const float RowHeight = 23;
        /// <summary>
        /// Checked against the row index before each item, so rows 0 through 11 can be placed,
        /// twelve at most. Skipped items do not count toward this.
        /// </summary>
        private const int MaxRows = 11;

        /// <summary>
        /// Shape of one JSON entry. The two codes stay plain integers here and are cast to enums
        /// and filtered in Detail_BeforePrint.
        /// </summary>
        private class FinancialWellnessItem
        {
            public string Name { get; set; }
            public int FinancialWellnessTypeCode { get; set; }
            public int FinancialWellnessOptionValue { get; set; }
        }

        /// <summary>
        /// Created once per report instance and handed to every row with the matching status.
        /// </summary>
        public readonly Image _greenDot;
        public readonly Image _redDot;
        public readonly Image _yellowDot;

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private MTXRLabel lblTitle;
        private DevExpress.Utils.ImageCollection imageCollection1;

        public ReportCalculatorBase RCB { get; set; }
        public int ReportPosition { get; set; }

        public OnePage_sr_FinancialWellness()
        {
            InitializeComponent();

            // Used for both width and height, so each dot is a 51 by 51 pixel bitmap.
            int margin = 51;
            _greenDot = CreateColoredDot(margin, margin, Color.FromArgb(0, 158, 15));
            _redDot = CreateColoredDot(margin, margin, Color.FromArgb(207, 42, 39));
            _yellowDot = CreateColoredDot(margin, margin, Color.FromArgb(255, 217, 102));
        }
        /// <summary>
        /// The filled ellipse covers the whole bitmap, so equal width and height give a circle. The
        /// 600 DPI setting changes the image's physical size, not its pixel count.
        /// </summary>
        private Bitmap CreateColoredDot(int width, int height, Color color)
        {
            Bitmap bmp = new Bitmap(width, height);
            var g = Graphics.FromImage(bmp);
            bmp.SetResolution(600, 600);
            g.SmoothingMode = SmoothingMode.HighQuality;
            g.FillEllipse(new SolidBrush(color), 0, 0, width, height);
            return bmp;
        }
        private void Detail_BeforePrint(object sender, CancelEventArgs e)
        {
            // Null-conditional access yields null when no sub-module matches both the code and the
            // position, and the next check treats that like empty data.
            string moduleData = RCB.CalcResultObject.EngineResults.PreCalc.OnePageSummarySubModules.FirstOrDefault(
                module => module.SubModuleCode == (int)SubModuleCode.FinancialWellness && module.ReportPosition == ReportPosition)?.CustomModuleData;

            if (string.IsNullOrEmpty(moduleData))
            {
                moduleData = DefaultFinancialWellnessTemplate;
            }
            List<FinancialWellnessItem> data = JsonConvert.DeserializeObject<List<FinancialWellnessItem>>(moduleData);

            int rowIndex = 0;
            foreach (var item in data)
            {
                if (rowIndex > MaxRows)
                {
                    break;
                }
                var financialWellnessTypeCode = (FinancialWellnessTypeCode)item.FinancialWellnessTypeCode;
                var financialWellnessOption = (FinancialWellnessOptions)item.FinancialWellnessOptionValue;

                // A row is made only for a defined area with an option other than None. rowIndex
                // advances only here, so skipped items leave no gap. An option outside the three
                // handled values still gets a row, but with a null dot and a null description.
                if (financialWellnessTypeCode != FinancialWellnessTypeCode.Undefined && financialWellnessOption != FinancialWellnessOptions.None)
                {
                    // A blank Name falls back to the fixed label for the type code. GetName gives
                    // null for codes it does not list.
                    var name = string.IsNullOrEmpty(item.Name) ? GetName(financialWellnessTypeCode) : item.Name;
                    Image indicatorDot = GetIndicatorDot(financialWellnessOption);
                    string description = GetDescription(financialWellnessOption);

                    FinancialWellnessReportRow row = CreateHealthIndicatorRow(name, indicatorDot, description, rowIndex);

                    Detail.Controls.AddRange(new XRControl[] { row.Name, row.IndicatorIcon, row.Description });
                    rowIndex++;
                }
            }
            // Called only after all rows have been added to Detail.
            RCB.BindSubReportStyleSheetToLabels(this);
            return;
        }
        private FinancialWellnessReportRow CreateHealthIndicatorRow(string name, Image indicatorDot, string description, int rowIndex)
        {
            // The title's height offsets every row. For example, rowIndex 2 under the 30-high
            // title gives 30 + 23 × 2 = 76. The name spans x 0 to 148.83, the 23-wide dot box
            // spans 148.83 to 171.83 and sits 1.5 lower, and the description spans 171.83 to 300.
            float locationY = lblTitle.SizeF.Height + RowHeight * rowIndex;
            FinancialWellnessReportRow row = new FinancialWellnessReportRow
            {
                Name = new MTXRLabel()
                {
                    Text = name,
                    TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft,
                    SizeF = new SizeF(148.83f, RowHeight ),
                    LocationF = new PointF(0, locationY)
                },
                IndicatorIcon = new XRPictureBox()
                {
                    Image = indicatorDot,
                    ImageAlignment = DevExpress.XtraPrinting.ImageAlignment.MiddleCenter,
                    SizeF = new SizeF(RowHeight, RowHeight ),
                    LocationF = new PointF(148.83f, locationY + 1.5f)
                },
                Description = new MTXRLabel()
                {
                    Text = description,
                    TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft,
                    SizeF = new SizeF(128.17f, RowHeight ),
                    LocationF = new PointF(171.83f, locationY)
                }
            };

            return row;
        }
        /// <summary>
        /// The leading dash separates the status text from the dot. Unlisted options give null.
        /// </summary>
        private string GetDescription(FinancialWellnessOptions financialWellnessOptionValue)
        {
            switch (financialWellnessOptionValue)
            {
                case FinancialWellnessOptions.NeedsAttention:
                    return "-  Needs Attention";
                case FinancialWellnessOptions.NeedsMonitoring:
                    return "-  Needs Monitoring";
                case FinancialWellnessOptions.OnTrack:
                    return "-  On Track";
                default:
                    return null;
            }
        }

        /// <summary>
        /// Red for NeedsAttention, yellow for NeedsMonitoring, green for OnTrack. Any other value
        /// gives a null image.
        /// </summary>
        private Image GetIndicatorDot(FinancialWellnessOptions financialWellnessOptionValue)
        {
            switch (financialWellnessOptionValue)
            {
                case FinancialWellnessOptions.NeedsAttention:
                    return _redDot;
                case FinancialWellnessOptions.NeedsMonitoring:
                    return _yellowDot;
                case FinancialWellnessOptions.OnTrack:
                    return _greenDot;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Used only when an item's Name is blank, and it matches the names in the default
        /// template. Undefined or unlisted codes give null.
        /// </summary>
        private string GetName(FinancialWellnessTypeCode financialWellnessTypeCode)
        {
            switch (financialWellnessTypeCode)
            {
                case FinancialWellnessTypeCode.AssetAllocation:
                    return "Asset Allocation";
                case FinancialWellnessTypeCode.CashFlow:
                    return "Cash Flow";
                case FinancialWellnessTypeCode.EducationFunding:
                    return "Education Funding";
                case FinancialWellnessTypeCode.Estate:
                    return "Estate";
                case FinancialWellnessTypeCode.LifeInsurance:
                    return "Life Insurance";
                case FinancialWellnessTypeCode.Retirement:
                    return "Retirement";
                case FinancialWellnessTypeCode.Taxes:
                    return "Taxes";
                default:
                    return null;
            }
        }

        #region Component Designer generated code
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Puts the 30-high title label at the top of Detail and wires Detail_BeforePrint, which
        /// adds the rows below it when the band prints.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OnePage_sr_FinancialWellness));
            TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            Detail = new DevExpress.XtraReports.UI.DetailBand();
            imageCollection1 = new DevExpress.Utils.ImageCollection(components);
            lblTitle = new MTXRLabel();
            ((ISupportInitialize)(imageCollection1)).BeginInit();
            ((ISupportInitialize)(this)).BeginInit();
            // 
            // TopMargin
            // 
            TopMargin.Name = "TopMargin";
            // 
            // BottomMargin
            // 
            BottomMargin.Name = "BottomMargin";
            // 
            // Detail
            // 
            Detail.Controls.AddRange(new XRControl[] {
            lblTitle});
            Detail.HeightF = 30F;
            Detail.Name = "Detail";
            Detail.BeforePrint += Detail_BeforePrint;
            // 
            // imageCollection1
            // 
            imageCollection1.ImageStream = (DevExpress.Utils.ImageCollectionStreamer)resources.GetObject("imageCollection1.ImageStream");
            // 
            // lblTitle
            // 
            lblTitle.BackColor = System.Drawing.Color.Transparent;
            lblTitle.CanGrow = false;
            lblTitle.Font = new System.Drawing.Font("Segoe UI", 10.12F, System.Drawing.FontStyle.Bold);
            lblTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            lblTitle.Multiline = true;
            lblTitle.Name = "lblTitle";
            lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblTitle.SizeF = new System.Drawing.SizeF(350F, 30F);
            lblTitle.StyleCaptionPrefix = "";
            lblTitle.StyleDollarSignOnce = true;
            lblTitle.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblTitle.StyleLevel = MTXRLabel.StyleLevelCode.Subheading;
            lblTitle.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblTitle.StyleOverrideFontSize = 0F;
            lblTitle.StyleShowZeroAsBlank = true;
            lblTitle.Text = "Financial Wellness";
            // 
            // OnePage_sr_FinancialWellness
            // 
            Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            TopMargin,
            BottomMargin,
            Detail});
            Font = new System.Drawing.Font("Arial", 9.75F);
            Margins = new DevExpress.Drawing.DXMargins(100, 304, 100, 100);
            Version = "21.1";
            ((ISupportInitialize)(imageCollection1)).EndInit();
            ((ISupportInitialize)(this)).EndInit();

        }
        /// <summary>
        /// Carries one row's three controls back from CreateHealthIndicatorRow. Its Name is the
        /// label control, not a string.
        /// </summary>
        private class FinancialWellnessReportRow
        {
            public MTXRLabel Name { get; set; }
            public XRPictureBox IndicatorIcon { get; set; }
            public MTXRLabel Description { get; set; }
        }
        #endregion
    }
}
