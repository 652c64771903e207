/*
 * Builds a sub-report that shows three income series side by side for up to 29 years, with the age
 * and calendar year for each, and shades each row where a different series becomes the largest.
 * The host sets the legend colors and text through the write-only properties, then calls
 * SetDataSource with the three lists. SetDataSource turns them into ChartData rows, each carrying
 * its row back color and a fore color for each income label. When the report prints, its
 * BeforePrint applies the style sheet and fonts and hooks PostFormatter to the income labels. The
 * group header colors the legend lines, and Detail_BeforePrint applies each row's shading.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using CalcTPS;
using CalcTPS.Reporting;
using DevExpress.XtraReports.UI;
using SpreadsheetGear;
using CalcEngine.Results;

namespace TalbeRel
{
   public class SocialSecurityBreakEven_Sub : DevExpress.XtraReports.UI.XtraReport
   {
      /// <summary>
      /// One report row; the detail labels bind to these properties by name through texts such as
      /// "[Age]".
      /// </summary>
      private class ChartData
      {
        public string Age { get; set; }
        public string Year { get; set; }
        public decimal EarlyIncome { get; set; }
        public decimal CurrentIncome { get; set; }
        public decimal OptimalIncome { get; set; }
        public Color BackColor { get; set; }
        /// <summary>
        /// Keyed by lblEarlyIncome, lblCurrentIncome and lblOptimalIncome; PostFormatter looks up
        /// each of these, so every row's map must hold all three.
        /// </summary>
        public Dictionary<XRLabel,Color> ForeColors { get; set; }
      }

      public SocialSecurityBreakEven_Sub()
      {
         InitializeComponent();
      }
      /// <summary>
      /// Must be set before printing, because both BeforePrint handlers read GraphLabelFont from
      /// it.
      /// </summary>
      public ReportCalculatorBase RCB { get; set; }
      private Color _colorFileAt6262 = Color.Transparent;
      private Color _colorCurrentStrategy = Color.Transparent;
      private Color _colorOptimalStrategy = Color.Transparent;


      /// <summary>
      /// Set these before SetDataSource: GetHighlightColors copies the current values into each
      /// row's map there, while the legend lines read them again at print time.
      /// </summary>
      public Color ColorFileAt6262 { set { _colorFileAt6262 = value; } }
      public Color ColorCurrentStrategy { set { _colorCurrentStrategy = value; } }
      public Color ColorOptimalStrategy { set { _colorOptimalStrategy = value; } }
      public string TextFileAt6262 { set { lblFileAt6262.Text = value; } }
      public string TextCurrentStrategy { set { xrLabel8.Text = value; } }
      public string TextOptimalStrategy { set { xrLabel10.Text = value; } }

      /// <summary>
      /// The legend lines are labels that show only a bottom border, so their border color is the
      /// strategy color.
      /// </summary>
      private void GroupHeader1_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
      {
         lineFileAt6262.BorderColor = _colorFileAt6262;
         lineCurrentStrategy.BorderColor = _colorCurrentStrategy;
         lineOptimalStrategy.BorderColor = _colorOptimalStrategy;
      }
      /// <summary>
      /// currentIncome and thirdComparisonData must hold at least Math.Min(29, earlyIncome.Count)
      /// items, or indexing throws; an empty earlyIncome gives an empty report.
      /// </summary>
      public void SetDataSource(int age1, int age2, int ageOffset, List<decimal> earlyIncome, List<decimal> currentIncome, List<decimal> thirdComparisonData, bool indiv2Exists)
      {
         List<ChartData> dataSourceData = new List<ChartData>();
         int endNdx = Math.Min(29,earlyIncome.Count);            // max of 29 years data on report line
         GreatestTotalIncome source = GreatestTotalIncome.None;  // keep track of the "Biggest" total income series during the loop
         bool firstChange = true;                                // the first change only sets the starting series
         for (int i = 0; i < endNdx; i++)
         {
            GreatestTotalIncome target = FindGreatestTotalIncome(earlyIncome[i], currentIncome[i], thirdComparisonData[i]);
            // If row 0 ties all three (target None), no change is seen and firstChange stays true,
            // so the first later change is also left unshaded.
            bool dynamicBackgroundColorChange = (source != target);  // exclude inital data of report
            Color backgroundColor = Color.Transparent;
            Dictionary<XRLabel, Color> labelForeColors = GetHighlightColors(GreatestTotalIncome.None);      // [lblEarlyIncome,Color.Black],[lblCurrentIncome,Color.Black],[lblOptimalIncome,Color.Black] colors for report initial state
            // Trace: leaders Current, Current, Optimal, Optimal give an unshaded row 0 (first
            // change), row 1 unchanged, row 2 shaded WhiteSmoke with the optimal label colored,
            // and row 3 back to black.
            if (dynamicBackgroundColorChange)
            {
               if (!firstChange)
               {
                  backgroundColor = Color.WhiteSmoke;
                  labelForeColors = GetHighlightColors(target);
               }
               firstChange = false;
            }
            dataSourceData.Add(new ChartData
            {
               Age = indiv2Exists ? (age1 + ageOffset + i).ToString() + "   " + (age2 + ageOffset + i).ToString() : (age1 + ageOffset + i).ToString(), 
               Year = DateTime.Now.AddYears(ageOffset + i).Year.ToString(), 
               EarlyIncome = earlyIncome[i], 
               CurrentIncome = currentIncome[i], 
               OptimalIncome = thirdComparisonData[i], 
               BackColor = backgroundColor, 
               ForeColors = labelForeColors
            });
            // Compare the next row against this row's leader, so only the row where the leader
            // changes is shaded.
            source = target;
         }
         DataSource = dataSourceData;
      }
      /// <summary>
      /// Each flag set in incomeBitmap colors its label with that strategy's color; None leaves all
      /// three labels black, and a two-flag tie colors two.
      /// </summary>
      private Dictionary<XRLabel, Color> GetHighlightColors(GreatestTotalIncome incomeBitmap)
      {
         return new Dictionary<XRLabel, Color>()
         {
            [lblEarlyIncome] = incomeBitmap.HasFlag(GreatestTotalIncome.FileAt62) ? this._colorFileAt6262 : Color.Black,
            [lblCurrentIncome] = incomeBitmap.HasFlag(GreatestTotalIncome.Current) ? this._colorCurrentStrategy : Color.Black,
            [lblOptimalIncome] = incomeBitmap.HasFlag(GreatestTotalIncome.Optimal) ? this._colorOptimalStrategy : Color.Black
         };
      }
      /// <summary>
      /// Single bits, so ties can be ORed together and tested with HasFlag.
      /// </summary>
      [Flags]
      public enum GreatestTotalIncome
      {
         None = 0,
         FileAt62 = 1,
         Current = 4,
         Optimal = 8
      }
      /// <summary>
      /// A strict maximum returns one flag, and a two-way tie for the top returns both flags.
      /// Example: early = 100, current = 100, optimal = 90 gives FileAt62 | Current. A three-way
      /// tie gives None.
      /// </summary>
      public SocialSecurityBreakEven_Sub.GreatestTotalIncome FindGreatestTotalIncome(decimal early, decimal current, decimal optimal)
      {
         if (early > current && early > optimal) return GreatestTotalIncome.FileAt62;
         else if (current > early && current > optimal) return GreatestTotalIncome.Current;
         else if (optimal > early && optimal > current) return GreatestTotalIncome.Optimal;
         else if (early == current && early > optimal) return GreatestTotalIncome.FileAt62 | GreatestTotalIncome.Current;
         else if (early > current && early == optimal) return GreatestTotalIncome.FileAt62 | GreatestTotalIncome.Optimal;
         else if (current > early && current == optimal) return GreatestTotalIncome.Current | GreatestTotalIncome.Optimal;
         else return GreatestTotalIncome.None;
      }
      /// <summary>
      /// Runs after each hooked income label is formatted and sets its color from the current row's
      /// map.
      /// </summary>
      private void PostFormatter(XRLabel label)
      {
         ChartData rowData = (ChartData)GetCurrentRow();
         label.ForeColor = rowData.ForeColors[label];
      }

      /// <summary>
      /// xrPanel1 spans the full 650-unit row, so its back color shades the whole line behind the
      /// labels.
      /// </summary>
      private void Detail_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
      {
         ChartData rowData = (ChartData)GetCurrentRow();
         xrPanel1.BackColor = rowData.BackColor;
         // set the label fonts to graph label size for all fields under control of calc
         Font gli = new Font(RCB.GraphLabelFont.FontFamily, 8F);
         lblEarlyIncome.Font = gli;
         lblCurrentIncome.Font = gli;
         lblOptimalIncome.Font = gli;
         lblAge.Font = gli;
         lblYear.Font = gli;
      }

      private void SocialSecurityBreakEven_Sub_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
      {
         // Requires the master report to be a GoldenYearsMasterPage; otherwise the cast throws.
         GoldenYearsCalc engine = ((GoldenYearsMasterPage)MasterReport).GYC;
         // apply the calc style sheet to this sub-report
         engine.BindSubReportStyleSheetToLabels(this);

         // With only one individual, the "File at 62/62" legend line and its label shift 10 units
         // to the right.
         if( !((GYResults)engine.CalcResultObject.EngineResults).Indiv2Exists )
         {
            // move the lines over to work with Individual1's values
            lineFileAt6262.Location = new Point(lineFileAt6262.Location.X + 10, lineFileAt6262.Location.Y);
            lblFileAt6262.Location = new Point(lblFileAt6262.Location.X + 10, lblFileAt6262.Location.Y);
         }

         // set the label fonts to graph label size for all fields under control of calc
         Font gli = new Font(RCB.GraphLabelFont.FontFamily, 8F);
         this.Font = gli;                    // Report Font
         // Column headings use 9 pt, one size above the 8 pt body text.
         Font gL = new Font(RCB.GraphLabelFont.FontFamily, 9F);
         xrLabel2.Font = gL;                 // "Age"
         xrLabel4.Font = gL;                 // "Year"
         xrLabel8.Font = gL;                 // "Current Strategy"
         xrLabel10.Font = gL;                // "Optimal Strategy"
         lblFileAt6262.Font = gL;            // "File at 62/62"

         // bind the label-level PostFormat event to the label-level PostFormatter 
         lblOptimalIncome.PostFormat += new MTXRLabel.PostFormatEventHandler(PostFormatter);
         // Only these three labels are hooked, and each is a key in every row's map, so the lookup
         // in PostFormatter finds them.
         lblEarlyIncome.PostFormat += new MTXRLabel.PostFormatEventHandler(PostFormatter);
         lblCurrentIncome.PostFormat += new MTXRLabel.PostFormatEventHandler(PostFormatter);
      }
      #region XTRA GENERATED
      /// <summary>
      /// Clean up any resources being used.
      /// </summary>
      /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
      protected override void Dispose(bool disposing)
      {
         if( disposing && (components != null) )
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
          this.lblOptimalIncome = new CalcTPS.MTXRLabel();
          this.lblCurrentIncome = new CalcTPS.MTXRLabel();
          this.lblEarlyIncome = new CalcTPS.MTXRLabel();
          this.lblAge = new DevExpress.XtraReports.UI.XRLabel();
          this.xrPanel1 = new DevExpress.XtraReports.UI.XRPanel();
          this.lblYear = new DevExpress.XtraReports.UI.XRLabel();
          this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
          this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
          this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
          this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
          this.lineOptimalStrategy = new DevExpress.XtraReports.UI.XRLabel();
          this.xrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
          this.lineCurrentStrategy = new DevExpress.XtraReports.UI.XRLabel();
          this.xrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
          this.lblFileAt6262 = new DevExpress.XtraReports.UI.XRLabel();
          this.lineFileAt6262 = new DevExpress.XtraReports.UI.XRLabel();
          this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
          this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
          ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
          // 
          // Detail
          // 
          this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblOptimalIncome,
            this.lblCurrentIncome,
            this.lblEarlyIncome,
            this.lblAge,
            this.xrPanel1});
          this.Detail.HeightF = 14.5F;
          this.Detail.Name = "Detail";
          this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
          this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
          this.Detail.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.Detail_BeforePrint);
          // 
          // lblOptimalIncome
          // 
          this.lblOptimalIncome.BackColor = System.Drawing.Color.Transparent;
          this.lblOptimalIncome.CanGrow = false;
          this.lblOptimalIncome.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
          this.lblOptimalIncome.ForeColor = System.Drawing.Color.Black;
          this.lblOptimalIncome.LocationFloat = new DevExpress.Utils.PointFloat(510.4167F, 0F);
          this.lblOptimalIncome.Name = "lblOptimalIncome";
          this.lblOptimalIncome.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
          this.lblOptimalIncome.SizeF = new System.Drawing.SizeF(84.375F, 12F);
          this.lblOptimalIncome.StyleCaptionPrefix = "";
          this.lblOptimalIncome.StyleDollarSignOnce = true;
          this.lblOptimalIncome.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.DecimalPlaces0;
          this.lblOptimalIncome.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.None;
          this.lblOptimalIncome.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.no_override;
          this.lblOptimalIncome.StyleOverrideColor = System.Drawing.Color.Transparent;
          this.lblOptimalIncome.StyleOverrideFontSize = 0F;
          this.lblOptimalIncome.StylePriority.UseBackColor = false;
          this.lblOptimalIncome.StylePriority.UseFont = false;
          this.lblOptimalIncome.StylePriority.UseForeColor = false;
          this.lblOptimalIncome.StylePriority.UseTextAlignment = false;
          this.lblOptimalIncome.StyleShowZeroAsBlank = true;
          this.lblOptimalIncome.Text = "[OptimalIncome]";
          this.lblOptimalIncome.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
          // 
          // lblCurrentIncome
          // 
          this.lblCurrentIncome.BackColor = System.Drawing.Color.Transparent;
          this.lblCurrentIncome.CanGrow = false;
          this.lblCurrentIncome.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
          this.lblCurrentIncome.ForeColor = System.Drawing.Color.Black;
          this.lblCurrentIncome.LocationFloat = new DevExpress.Utils.PointFloat(354.5F, 0F);
          this.lblCurrentIncome.Name = "lblCurrentIncome";
          this.lblCurrentIncome.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
          this.lblCurrentIncome.SizeF = new System.Drawing.SizeF(84.37503F, 12F);
          this.lblCurrentIncome.StyleCaptionPrefix = "";
          this.lblCurrentIncome.StyleDollarSignOnce = true;
          this.lblCurrentIncome.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.DecimalPlaces0;
          this.lblCurrentIncome.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.None;
          this.lblCurrentIncome.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.no_override;
          this.lblCurrentIncome.StyleOverrideColor = System.Drawing.Color.Transparent;
          this.lblCurrentIncome.StyleOverrideFontSize = 0F;
          this.lblCurrentIncome.StylePriority.UseBackColor = false;
          this.lblCurrentIncome.StylePriority.UseFont = false;
          this.lblCurrentIncome.StylePriority.UseTextAlignment = false;
          this.lblCurrentIncome.StyleShowZeroAsBlank = true;
          this.lblCurrentIncome.Text = "[CurrentIncome]";
          this.lblCurrentIncome.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
          // 
          // lblEarlyIncome
          // 
          this.lblEarlyIncome.BackColor = System.Drawing.Color.Transparent;
          this.lblEarlyIncome.CanGrow = false;
          this.lblEarlyIncome.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
          this.lblEarlyIncome.ForeColor = System.Drawing.Color.Black;
          this.lblEarlyIncome.LocationFloat = new DevExpress.Utils.PointFloat(189.5F, 0F);
          this.lblEarlyIncome.Name = "lblEarlyIncome";
          this.lblEarlyIncome.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
          this.lblEarlyIncome.SizeF = new System.Drawing.SizeF(85F, 12F);
          this.lblEarlyIncome.StyleCaptionPrefix = "";
          this.lblEarlyIncome.StyleDollarSignOnce = true;
          this.lblEarlyIncome.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.DecimalPlaces0;
          this.lblEarlyIncome.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.None;
          this.lblEarlyIncome.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.no_override;
          this.lblEarlyIncome.StyleOverrideColor = System.Drawing.Color.Transparent;
          this.lblEarlyIncome.StyleOverrideFontSize = 0F;
          this.lblEarlyIncome.StylePriority.UseBackColor = false;
          this.lblEarlyIncome.StylePriority.UseFont = false;
          this.lblEarlyIncome.StylePriority.UseTextAlignment = false;
          this.lblEarlyIncome.StyleShowZeroAsBlank = true;
          this.lblEarlyIncome.Text = "[EarlyIncome]";
          this.lblEarlyIncome.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
          // 
          // lblAge
          // 
          this.lblAge.BackColor = System.Drawing.Color.Transparent;
          this.lblAge.CanGrow = false;
          this.lblAge.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
          this.lblAge.LocationFloat = new DevExpress.Utils.PointFloat(21.875F, 0F);
          this.lblAge.Name = "lblAge";
          this.lblAge.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
          this.lblAge.SizeF = new System.Drawing.SizeF(48.75F, 12F);
          this.lblAge.StylePriority.UseBackColor = false;
          this.lblAge.StylePriority.UseFont = false;
          this.lblAge.StylePriority.UseTextAlignment = false;
          this.lblAge.Text = "[Age]";
          this.lblAge.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
          // 
          // xrPanel1
          // 
          this.xrPanel1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblYear});
          this.xrPanel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
          this.xrPanel1.Name = "xrPanel1";
          this.xrPanel1.SizeF = new System.Drawing.SizeF(650F, 12F);
          // 
          // lblYear
          // 
          this.lblYear.BackColor = System.Drawing.Color.Transparent;
          this.lblYear.CanGrow = false;
          this.lblYear.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
          this.lblYear.LocationFloat = new DevExpress.Utils.PointFloat(95.8333F, 0F);
          this.lblYear.Name = "lblYear";
          this.lblYear.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
          this.lblYear.SizeF = new System.Drawing.SizeF(34.37498F, 12F);
          this.lblYear.StylePriority.UseBackColor = false;
          this.lblYear.StylePriority.UseFont = false;
          this.lblYear.StylePriority.UseTextAlignment = false;
          this.lblYear.Text = "[Year]";
          this.lblYear.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
          // 
          // TopMargin
          // 
          this.TopMargin.HeightF = 0F;
          this.TopMargin.Name = "TopMargin";
          this.TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
          this.TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
          // 
          // BottomMargin
          // 
          this.BottomMargin.HeightF = 0F;
          this.BottomMargin.Name = "BottomMargin";
          this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
          this.BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
          // 
          // GroupHeader1
          // 
          this.GroupHeader1.Borders = DevExpress.XtraPrinting.BorderSide.None;
          this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine1,
            this.lineOptimalStrategy,
            this.xrLabel10,
            this.lineCurrentStrategy,
            this.xrLabel8,
            this.lblFileAt6262,
            this.lineFileAt6262,
            this.xrLabel4,
            this.xrLabel2});
          this.GroupHeader1.HeightF = 23.75001F;
          this.GroupHeader1.Name = "GroupHeader1";
          this.GroupHeader1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
          this.GroupHeader1.StylePriority.UseBorders = false;
          this.GroupHeader1.StylePriority.UsePadding = false;
          this.GroupHeader1.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.GroupHeader1_BeforePrint);
          // 
          // xrLine1
          // 
          this.xrLine1.ForeColor = System.Drawing.Color.LightGray;
          this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 18F);
          this.xrLine1.Name = "xrLine1";
          this.xrLine1.SizeF = new System.Drawing.SizeF(650F, 5.750006F);
          this.xrLine1.StylePriority.UseForeColor = false;
          // 
          // lineOptimalStrategy
          // 
          this.lineOptimalStrategy.BackColor = System.Drawing.Color.Transparent;
          this.lineOptimalStrategy.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
          this.lineOptimalStrategy.BorderWidth = 2F;
          this.lineOptimalStrategy.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
          this.lineOptimalStrategy.LocationFloat = new DevExpress.Utils.PointFloat(465.625F, 6.666676F);
          this.lineOptimalStrategy.Name = "lineOptimalStrategy";
          this.lineOptimalStrategy.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
          this.lineOptimalStrategy.SizeF = new System.Drawing.SizeF(34.375F, 3F);
          this.lineOptimalStrategy.StylePriority.UseBackColor = false;
          this.lineOptimalStrategy.StylePriority.UseBorders = false;
          this.lineOptimalStrategy.StylePriority.UseBorderWidth = false;
          this.lineOptimalStrategy.StylePriority.UseFont = false;
          // 
          // xrLabel10
          // 
          this.xrLabel10.BackColor = System.Drawing.Color.Transparent;
          this.xrLabel10.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
          this.xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(500F, 0F);
          this.xrLabel10.Name = "xrLabel10";
          this.xrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
          this.xrLabel10.SizeF = new System.Drawing.SizeF(137.5F, 18F);
          this.xrLabel10.StylePriority.UseBackColor = false;
          this.xrLabel10.StylePriority.UseFont = false;
          this.xrLabel10.StylePriority.UseTextAlignment = false;
          this.xrLabel10.Text = "Optimal Strategy";
          this.xrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
          // 
          // lineCurrentStrategy
          // 
          this.lineCurrentStrategy.BackColor = System.Drawing.Color.Transparent;
          this.lineCurrentStrategy.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
          this.lineCurrentStrategy.BorderWidth = 2F;
          this.lineCurrentStrategy.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
          this.lineCurrentStrategy.LocationFloat = new DevExpress.Utils.PointFloat(308.3333F, 5.916659F);
          this.lineCurrentStrategy.Name = "lineCurrentStrategy";
          this.lineCurrentStrategy.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
          this.lineCurrentStrategy.SizeF = new System.Drawing.SizeF(34.375F, 3F);
          this.lineCurrentStrategy.StylePriority.UseBackColor = false;
          this.lineCurrentStrategy.StylePriority.UseBorders = false;
          this.lineCurrentStrategy.StylePriority.UseBorderWidth = false;
          this.lineCurrentStrategy.StylePriority.UseFont = false;
          // 
          // xrLabel8
          // 
          this.xrLabel8.BackColor = System.Drawing.Color.Transparent;
          this.xrLabel8.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
          this.xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(342.7083F, 0F);
          this.xrLabel8.Name = "xrLabel8";
          this.xrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
          this.xrLabel8.SizeF = new System.Drawing.SizeF(122.9167F, 18F);
          this.xrLabel8.StylePriority.UseBackColor = false;
          this.xrLabel8.StylePriority.UseFont = false;
          this.xrLabel8.StylePriority.UseTextAlignment = false;
          this.xrLabel8.Text = "Current Strategy";
          this.xrLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
          // 
          // lblFileAt6262
          // 
          this.lblFileAt6262.BackColor = System.Drawing.Color.Transparent;
          this.lblFileAt6262.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
          this.lblFileAt6262.LocationFloat = new DevExpress.Utils.PointFloat(205.2083F, 0F);
          this.lblFileAt6262.Name = "lblFileAt6262";
          this.lblFileAt6262.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
          this.lblFileAt6262.SizeF = new System.Drawing.SizeF(84.37502F, 18F);
          this.lblFileAt6262.StylePriority.UseBackColor = false;
          this.lblFileAt6262.StylePriority.UseFont = false;
          this.lblFileAt6262.StylePriority.UseTextAlignment = false;
          this.lblFileAt6262.Text = "File at 62/62";
          this.lblFileAt6262.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
          // 
          // lineFileAt6262
          // 
          this.lineFileAt6262.BackColor = System.Drawing.Color.Transparent;
          this.lineFileAt6262.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
          this.lineFileAt6262.BorderWidth = 2F;
          this.lineFileAt6262.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
          this.lineFileAt6262.LocationFloat = new DevExpress.Utils.PointFloat(170.8333F, 5.916659F);
          this.lineFileAt6262.Name = "lineFileAt6262";
          this.lineFileAt6262.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
          this.lineFileAt6262.SizeF = new System.Drawing.SizeF(34.375F, 3F);
          this.lineFileAt6262.StylePriority.UseBackColor = false;
          this.lineFileAt6262.StylePriority.UseBorders = false;
          this.lineFileAt6262.StylePriority.UseBorderWidth = false;
          this.lineFileAt6262.StylePriority.UseFont = false;
          // 
          // xrLabel4
          // 
          this.xrLabel4.BackColor = System.Drawing.Color.Transparent;
          this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(95.8333F, 0F);
          this.xrLabel4.Name = "xrLabel4";
          this.xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
          this.xrLabel4.SizeF = new System.Drawing.SizeF(34.37498F, 18F);
          this.xrLabel4.StylePriority.UseBackColor = false;
          this.xrLabel4.StylePriority.UseTextAlignment = false;
          this.xrLabel4.Text = "Year";
          this.xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
          // 
          // xrLabel2
          // 
          this.xrLabel2.BackColor = System.Drawing.Color.Transparent;
          this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(30F, 0F);
          this.xrLabel2.Name = "xrLabel2";
          this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
          this.xrLabel2.SizeF = new System.Drawing.SizeF(29.16666F, 18F);
          this.xrLabel2.StylePriority.UseBackColor = false;
          this.xrLabel2.StylePriority.UseTextAlignment = false;
          this.xrLabel2.Text = "Age";
          this.xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
          // 
          // SocialSecurityBreakEven_Sub
          // 
          this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin,
            this.GroupHeader1});
          this.Margins = new DevExpress.Drawing.DXMargins(0, 0, 0, 0);
          this.Version = "18.2";
          this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.SocialSecurityBreakEven_Sub_BeforePrint);
          ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

      }

      #endregion

      private System.ComponentModel.IContainer components;
      private DevExpress.XtraReports.UI.DetailBand Detail;
      private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
      private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
      private DevExpress.XtraReports.UI.XRLabel lblAge;
      private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
      private DevExpress.XtraReports.UI.XRLabel xrLabel2;
      private DevExpress.XtraReports.UI.XRLabel lineFileAt6262;
      private DevExpress.XtraReports.UI.XRLabel xrLabel4;
      private DevExpress.XtraReports.UI.XRLabel lineOptimalStrategy;
      private DevExpress.XtraReports.UI.XRLabel xrLabel10;
      private DevExpress.XtraReports.UI.XRLabel lineCurrentStrategy;
      private DevExpress.XtraReports.UI.XRLabel xrLabel8;
      private DevExpress.XtraReports.UI.XRLabel lblFileAt6262;
      private DevExpress.XtraReports.UI.XRLine xrLine1;
      private DevExpress.XtraReports.UI.XRLabel lblYear;
      /// <summary>
      /// The income columns use MTXRLabel, which provides PostFormat and the dollar and
      /// zero-as-blank formatting set in InitializeComponent.
      /// </summary>
      private CalcTPS.MTXRLabel lblEarlyIncome;
      private CalcTPS.MTXRLabel lblOptimalIncome;
      private DevExpress.XtraReports.UI.XRPanel xrPanel1;
      private CalcTPS.MTXRLabel lblCurrentIncome;
      #endregion
   }
}
