/*
 * Builds a report page with one or two life-insurance charts that plot capital and insurance
 * against the survivor's age, each drawn into a picture box. Before printing, the BeforePrint
 * handler sets the audit label and charts the first individual's need into XRPB2. Only when a
 * second individual exists does it chart the second survivor section into XRPB1. MakeChart first
 * collects survivor ages for every projection year. It then adds points until it reaches a cut-off
 * age, and hands the chart to the calculator base to render.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms.DataVisualization.Charting;
using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraReports.UI;

namespace CalcTPS.Reporting.CommonReportPages
{
	public class Insurance_LifeInsuranceGraph : MasterReportPage
	{
		public const string Range = "LifeG";
		IContainer components;
		DevExpress.XtraReports.UI.TopMarginBand TopMargin;
		DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
		DevExpress.XtraReports.UI.XRPictureBox XRPB2;
		MTXRLabel lblAudit;
		MTXRLabel lblPara1;
		MTXRLabel lblPara3;
		MTXRLabel lblScenarioName;
		MTXRLabel lblTitle;
		DevExpress.XtraReports.UI.XRPictureBox XRPB1;
		MTXRLabel lblPara2;
		MTXRLabel lblPara4;

		public Insurance_LifeInsuranceGraph()
			: base()
		{
			InitializeComponent();
		}

		void Insurance_LifeInsuranceGraph_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
		{
			SetAudit();
			string insuranceNeededFor = EngineResults.Indiv1Name;
			string survivorText = "Estate";
			// Estate keeps the default caption. SpouseSurvives names the second individual, and
			// every other situation type falls to the children caption.
			switch (EngineResults.InsuranceBase.GetSurvivorSituationType(false))
			{
				case CalcEngine.Results.Report.Insurance.SurvivorSituationType.Estate: break;
				case CalcEngine.Results.Report.Insurance.SurvivorSituationType.SpouseSurvives:
					survivorText = $"{EngineResults.Indiv2Name} Survives";
					break;
				default:
					survivorText = "Children Survive";
					break;
			}

			MakeChart(XRPB2, insuranceNeededFor, survivorText, EngineResults.InsuranceBase.FirstSurvivorSection);

			// With no second individual, XRPB1 is never given a chart.
			if (EngineResults.Indiv2Exists)
			{
				insuranceNeededFor = EngineResults.Indiv2Name;
				survivorText = $"{EngineResults.Indiv1Name} Survives";
				MakeChart(XRPB1, insuranceNeededFor, survivorText, EngineResults.InsuranceBase.SecondSurvivorSection);
			}
		}

		void MakeChart(XRPictureBox pictureBox, string insuranceNeededFor, string survivorText, CalcEngine.Results.Report.Insurance.ISurvivorDetail survivorDetail)
		{
			Chart chart = _RCB.Create2DChart(pictureBox.SizeF, ReportCalculatorBase.CreateChartLegendOption.Bottom);
			// Reversed order makes the legend list the series opposite to the order they are added
			// below.
			chart.Legends[0].LegendItemOrder = LegendItemOrder.ReversedSeriesOrder; 

			var chartTitle = new Title("Insurance Need for " + insuranceNeededFor + " - " + survivorText, Docking.Top)
			{
				Font = _RCB.GraphTitleFont
			};
			chart.Titles.Add(chartTitle);

			Series capitalAvailable = new Series("Capital Available")
			{
				ChartType = SeriesChartType.StackedColumn,
				Color = GraphColorPalette.PositiveColor,
			};
			chart.Series.Add(capitalAvailable);

			Series insuranceAvailable = new Series("Insurance Available")
			{
				ChartType = SeriesChartType.StackedColumn,
				Color = GraphColorPalette.BlueColor,
			};
			chart.Series.Add(insuranceAvailable);

			// A transparent fill with a black border makes this series an outline drawn over the
			// stacked columns.
			Series capitalNeeded = new Series("Capital Needed")
			{
				ChartType = SeriesChartType.Column,
				Color = Color.Transparent,
				BorderColor = Color.Black,
				BorderDashStyle = ChartDashStyle.Solid,
				BorderWidth = 2,
			};
			chart.Series.Add(capitalNeeded);

			// Indexed by projection year, so it must hold at least ProjectionYearCount entries.
			List<CalcEngine.Results.Category.InsuranceResults.SurvivorInsuranceNeedDetails> series = survivorDetail.InsuranceNeedViews.Value;

			List<int> survivorAges = new List<int>();

			// Ends as the age of the last year with nonzero capital available or needed. If every
			// year is zero it stays 0, and no points are drawn when ages are positive.
			double lastAge = 0;

			for (int i = 0; i < EngineResults.ProjectionYearCount; i++)
			{
				// get the survivor's age
				int survivorAge = survivorDetail.Age(EngineResults, i);
				survivorAges.Add(survivorAge);

				// Example: ages 40 to 45 with values only through age 43 give lastAge 43, so the
				// chart covers ages 40 to 43.
				if (series[i].CapitalAvailable > 0 || series[i].CapitalNeeded > 0)
				{
					lastAge = survivorAges[i];
				}
			}

			for (int i = 0; i < EngineResults.ProjectionYearCount; i++)
			{
				// don't chart ages after survivor's death and don't chart ages that don't show graph items
				if (lastAge < survivorAges[i] || survivorDetail.SurvivorIsOlderThanLifeExpectancy(EngineResults, i))
				{
					break;
				}

				int age = survivorAges[i];

				capitalAvailable.Points.AddXY(age, series[i].CapitalAvailable);
				capitalNeeded.Points.AddXY(age, series[i].CapitalNeeded);
				insuranceAvailable.Points.AddXY(age, series[i].CurrentInsurance);
			}

			_RCB.LoadChartToPictureBox(chart, pictureBox, ReportCalculatorBase.GraphFinalProcessing.CalcYIntervals);
		}


		void SetAudit()
		{
			// The audit code on the page follows the UseEasyMoneyAudits flag and replaces the
			// designer default.
			lblAudit.Text = UseEasyMoneyAudits ? "F2" : "H6";
		}

		#region Component Designer generated code
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		void InitializeComponent()
		{
			this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
			this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
			this.XRPB2 = new DevExpress.XtraReports.UI.XRPictureBox();
			this.lblAudit = new MTXRLabel();
			this.lblPara1 = new MTXRLabel();
			this.lblPara3 = new MTXRLabel();
			this.lblScenarioName = new MTXRLabel();
			this.lblTitle = new MTXRLabel();
			this.XRPB1 = new DevExpress.XtraReports.UI.XRPictureBox();
			this.lblPara2 = new MTXRLabel();
			this.lblPara4 = new MTXRLabel();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// Detail
			// 
			this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.XRPB2,
			this.lblAudit,
			this.lblPara1,
			this.lblPara3,
			this.lblScenarioName,
			this.lblTitle,
			this.XRPB1,
			this.lblPara2,
			this.lblPara4});
			this.Detail.HeightF = 953.9584F;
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
			// TopMargin
			// 
			this.TopMargin.Name = "TopMargin";
			// 
			// BottomMargin
			// 
			this.BottomMargin.Name = "BottomMargin";
			// 
			// XRPB2
			// 
			this.XRPB2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 62.37504F);
			this.XRPB2.Name = "XRPB2";
			this.XRPB2.SizeF = new System.Drawing.SizeF(672.54F, 354F);
			this.XRPB2.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
			// 
			// lblAudit
			// 
			this.lblAudit.BackColor = System.Drawing.Color.Transparent;
			this.lblAudit.CanGrow = false;
			this.lblAudit.Font = (DevExpress.Drawing.DXFont)new System.Drawing.Font("Segoe UI", 6.44F);
			this.lblAudit.ForeColor = System.Drawing.Color.Black;
			this.lblAudit.LocationFloat = new DevExpress.Utils.PointFloat(685.3333F, 6.00001F);
			this.lblAudit.Name = "lblAudit";
			this.lblAudit.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblAudit.SizeF = new System.Drawing.SizeF(35.66663F, 15F);
			this.lblAudit.StyleCaptionPrefix = null;
			this.lblAudit.StyleDollarSignOnce = true;
			this.lblAudit.StyleFormat = MTXRLabel.StyleFormatCode.None;
			this.lblAudit.StyleLevel = MTXRLabel.StyleLevelCode.AuditTrailAnchor;
			this.lblAudit.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			this.lblAudit.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblAudit.StyleOverrideFontSize = 0F;
			this.lblAudit.StyleShowZeroAsBlank = true;
			this.lblAudit.Text = "F2";
			this.lblAudit.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblPara1
			// 
			this.lblPara1.BackColor = System.Drawing.Color.Transparent;
			this.lblPara1.CanGrow = false;
			this.lblPara1.Font = (DevExpress.Drawing.DXFont)new System.Drawing.Font("Segoe UI", 10.12F);
			this.lblPara1.ForeColor = System.Drawing.Color.Black;
			this.lblPara1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 420F);
			this.lblPara1.Name = "lblPara1";
			this.lblPara1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblPara1.SizeF = new System.Drawing.SizeF(672.54F, 27.5F);
			this.lblPara1.StyleCaptionPrefix = "";
			this.lblPara1.StyleDollarSignOnce = true;
			this.lblPara1.StyleFormat = MTXRLabel.StyleFormatCode.None;
			this.lblPara1.StyleLevel = MTXRLabel.StyleLevelCode.BodyMultiLine;
			this.lblPara1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			this.lblPara1.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblPara1.StyleOverrideFontSize = 0F;
			this.lblPara1.StyleShowZeroAsBlank = true;
			this.lblPara1.Text = "The shaded areas of the graph show the amount of capital available and insurance " +
					"available at a given age.";
			this.lblPara1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// lblPara3
			// 
			this.lblPara3.BackColor = System.Drawing.Color.Transparent;
			this.lblPara3.CanGrow = false;
			this.lblPara3.Font = (DevExpress.Drawing.DXFont)new System.Drawing.Font("Segoe UI", 10.12F);
			this.lblPara3.ForeColor = System.Drawing.Color.Black;
			this.lblPara3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 497.4375F);
			this.lblPara3.Name = "lblPara3";
			this.lblPara3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblPara3.SizeF = new System.Drawing.SizeF(672.54F, 40F);
			this.lblPara3.StyleCaptionPrefix = "";
			this.lblPara3.StyleDollarSignOnce = true;
			this.lblPara3.StyleFormat = MTXRLabel.StyleFormatCode.None;
			this.lblPara3.StyleLevel = MTXRLabel.StyleLevelCode.BodyMultiLine;
			this.lblPara3.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			this.lblPara3.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblPara3.StyleOverrideFontSize = 0F;
			this.lblPara3.StyleShowZeroAsBlank = true;
			this.lblPara3.Text = "If the outlined area extends above the shaded areas, that difference indicates a" +
					"n amount of additional capital needed in the form of assets or insurance.";
			this.lblPara3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// lblScenarioName
			// 
			this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
			this.lblScenarioName.CanGrow = false;
			this.lblScenarioName.Font = (DevExpress.Drawing.DXFont)new System.Drawing.Font("Segoe UI", 10.12F);
			this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
			this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 31.45835F);
			this.lblScenarioName.Name = "lblScenarioName";
			this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblScenarioName.SizeF = new System.Drawing.SizeF(625.0001F, 19F);
			this.lblScenarioName.StyleCaptionPrefix = "";
			this.lblScenarioName.StyleDollarSignOnce = true;
			this.lblScenarioName.StyleFormat = MTXRLabel.StyleFormatCode.None;
			this.lblScenarioName.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
			this.lblScenarioName.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblScenarioName.StyleOverrideFontSize = 0F;
			this.lblScenarioName.StyleShowZeroAsBlank = true;
			this.lblScenarioName.Text = "<<ScenarioName>>";
			// 
			// lblTitle
			// 
			this.lblTitle.BackColor = System.Drawing.Color.Transparent;
			this.lblTitle.CanGrow = false;
			this.lblTitle.Font = (DevExpress.Drawing.DXFont)new System.Drawing.Font("Segoe UI", 16.79F, System.Drawing.FontStyle.Bold);
			this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
			this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.lblTitle.Multiline = true;
			this.lblTitle.Name = "lblTitle";
			this.lblTitle.NavigateUrl = null;
			this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
			this.lblTitle.StyleCaptionPrefix = null;
			this.lblTitle.StyleDollarSignOnce = true;
			this.lblTitle.StyleFormat = MTXRLabel.StyleFormatCode.None;
			this.lblTitle.StyleLevel = MTXRLabel.StyleLevelCode.PageTitle;
			this.lblTitle.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblTitle.StyleOverrideFontSize = 0F;
			this.lblTitle.StylePriority.UseForeColor = false;
			this.lblTitle.StyleShowZeroAsBlank = true;
			this.lblTitle.Tag = null;
			this.lblTitle.Text = "Life Insurance";
			this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// XRPB1
			// 
			this.XRPB1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 587.4584F);
			this.XRPB1.Name = "XRPB1";
			this.XRPB1.SizeF = new System.Drawing.SizeF(672.54F, 354F);
			this.XRPB1.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
			// 
			// lblPara2
			// 
			this.lblPara2.BackColor = System.Drawing.Color.Transparent;
			this.lblPara2.CanGrow = false;
			this.lblPara2.Font = (DevExpress.Drawing.DXFont)new System.Drawing.Font("Segoe UI", 10.12F);
			this.lblPara2.ForeColor = System.Drawing.Color.Black;
			this.lblPara2.LocationFloat = new DevExpress.Utils.PointFloat(3.147125E-05F, 451.5F);
			this.lblPara2.Name = "lblPara2";
			this.lblPara2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblPara2.SizeF = new System.Drawing.SizeF(672.54F, 40F);
			this.lblPara2.StyleCaptionPrefix = "";
			this.lblPara2.StyleDollarSignOnce = true;
			this.lblPara2.StyleFormat = MTXRLabel.StyleFormatCode.None;
			this.lblPara2.StyleLevel = MTXRLabel.StyleLevelCode.BodyMultiLine;
			this.lblPara2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			this.lblPara2.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblPara2.StyleOverrideFontSize = 0F;
			this.lblPara2.StyleShowZeroAsBlank = true;
			this.lblPara2.Text = "The outlined area represents the amount of funds needed to fund immediate cash ne" +
					"eds and expenses for the survivor.";
			this.lblPara2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// lblPara4
			// 
			this.lblPara4.BackColor = System.Drawing.Color.Transparent;
			this.lblPara4.CanGrow = false;
			this.lblPara4.Font = (DevExpress.Drawing.DXFont)new System.Drawing.Font("Segoe UI", 10.12F);
			this.lblPara4.ForeColor = System.Drawing.Color.Black;
			this.lblPara4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 541.75F);
			this.lblPara4.Name = "lblPara4";
			this.lblPara4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblPara4.SizeF = new System.Drawing.SizeF(672.54F, 40F);
			this.lblPara4.StyleCaptionPrefix = "";
			this.lblPara4.StyleDollarSignOnce = true;
			this.lblPara4.StyleFormat = MTXRLabel.StyleFormatCode.None;
			this.lblPara4.StyleLevel = MTXRLabel.StyleLevelCode.BodyMultiLine;
			this.lblPara4.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			this.lblPara4.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblPara4.StyleOverrideFontSize = 0F;
			this.lblPara4.StyleShowZeroAsBlank = true;
			this.lblPara4.Text = "When the outlined area extends above the shaded areas, that indicates the additio" +
					"nal capital or insurance need if death occurs at that age (ages are based off th" +
					"e survivor\'s age).";
			this.lblPara4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// Insurance_LifeInsuranceGraph
			// 
			this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
			this.Detail});
			this.Font = (DevExpress.Drawing.DXFont)new System.Drawing.Font("Arial", 9.75F);
			this.Version = "21.1";
			this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.Insurance_LifeInsuranceGraph_BeforePrint);
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}
		#endregion
	}
}
