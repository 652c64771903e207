/*
 * Builds a report page that sets two scenarios' retirement needs analyses side by side.
 * CanNotGenerate marks the page to be skipped when there is no comparison result. Otherwise,
 * BeforePrint writes both scenario names into the heading and binds one subreport to the current
 * result and a second subreport to the comparison result. InitializeComponent lays out the
 * controls and attaches BeforePrint.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.ComponentModel;

using CalcEngine;
using CalcEngine.Results;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;

namespace CalcEZ 
{
	/// <summary>
	/// Summary description for r501_EM_CompareRetirementNeedsAnalysis.
	/// </summary>
	public class r501_EM_CompareRetirementNeedsAnalysis : EasyMoneyMasterPage
	{
		#region Member Variables
		private const string RETIREMENT_ANALYSIS_FOOTNOTE = "* See Retirement Needs Analysis (C4) for more information.";
		
		private CalcTPS.MTXRLabel lblCompareScenarioName;
		private CalcTPS.MTXRLabel lblTitle;
		private CalcTPS.MTXRLabel lblPara3;
		private DevExpress.XtraReports.UI.XRSubreport xrSubreport2;
		private DevExpress.XtraReports.UI.XRSubreport xrSubreport1;
		private DevExpress.XtraReports.UI.FormattingRule formattingRule1;
		private CalcTPS.MTXRLabel lblFootNote1;

		// Required designer variable.
		private System.ComponentModel.IContainer components = null;
		private CalcTPS.MTXRLabel lblAudit;
		private DevExpress.XtraReports.UI.XRLine xrLine1;
		#endregion

		#region Page Init
		/// <summary>
		/// Returns a value which can be used to indicate if there is no report to generate based upon the current parameters.
		/// </summary>
		/// <returns>Returns true when there is no comparison result.</returns>
		public override bool CanNotGenerate(string range)
		{
			// IgnorePage is stored as well as returned, so the flag and the return value always
			// agree.
			IgnorePage = (EMC.CompareResultObject == null);

			return IgnorePage;
		}
		#endregion
		#region Construction & Destruction
		public r501_EM_CompareRetirementNeedsAnalysis()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}
		public r501_EM_CompareRetirementNeedsAnalysis(CalcEngine.Results.EZResults ezResults)
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// The container is disposed only on an explicit Dispose, not on finalization.
			if( disposing && components != null)
				components.Dispose();
			base.Dispose( disposing );
		}
		#endregion

		#region Reports - Event Handlers
		private void r501_EM_CompareRetirementNeedsAnalysis_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
		{
			try
			{
                EZResults ezResultsCompare = (EZResults)EMC.CompareResultObject?.EngineResults;
                string scenarioName1 = ((EZResults)EMC.CalcResultObject.EngineResults).Scenario.ScenarioData.ScenarioName;
                string scenarioName2 = ezResultsCompare.Scenario.ScenarioData.ScenarioName;
				// For example, scenarios named "Base" and "Early" give "Base vs. Early".
				lblCompareScenarioName.Text = scenarioName1 + " vs. " + scenarioName2; 

				lblAudit.Text = "C14";

				// The same subreport type is used for both scenarios, each built from its own
				// result object, current calculation first.
				r501_EM_sr_CompareRetirementNeedsAnalysisScenario subReportCalc = new r501_EM_sr_CompareRetirementNeedsAnalysisScenario(EMC.CalcResultObject);
				xrSubreport1.ReportSource = subReportCalc;

				r501_EM_sr_CompareRetirementNeedsAnalysisScenario subReportCompare = new r501_EM_sr_CompareRetirementNeedsAnalysisScenario(EMC.CompareResultObject);
				xrSubreport2.ReportSource = subReportCompare;

				// This appends rather than assigns, so any text already in the label stays ahead
				// of the footnote.
				lblFootNote1.Text += RETIREMENT_ANALYSIS_FOOTNOTE;

				// The label is scaled to 90 percent of its font, so 11pt becomes 9.9pt.
				lblPara3.StyleOverrideFontSize = lblPara3.Font.Size *.90f;
			}
			
			catch(Exception ez)
			{
				// The exception is logged and swallowed, so the page still prints with whatever
				// was set before the failure.
				ErrorRecorder.LogError (ez, "7767ac6c-f542-4ec0-a0d0-555dc712d53d", EventLogEntryType.Information);
			}
		}
		#endregion

		#region Auto Generated Code
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(r501_EM_CompareRetirementNeedsAnalysis));
            this.lblTitle = new CalcTPS.MTXRLabel();
            this.lblCompareScenarioName = new CalcTPS.MTXRLabel();
            this.lblPara3 = new CalcTPS.MTXRLabel();
            this.xrSubreport1 = new DevExpress.XtraReports.UI.XRSubreport();
            this.xrSubreport2 = new DevExpress.XtraReports.UI.XRSubreport();
            this.formattingRule1 = new DevExpress.XtraReports.UI.FormattingRule();
            this.lblFootNote1 = new CalcTPS.MTXRLabel();
            this.lblAudit = new CalcTPS.MTXRLabel();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine1,
            this.lblAudit,
            this.lblFootNote1,
            this.xrSubreport2,
            this.xrSubreport1,
            this.lblPara3,
            this.lblCompareScenarioName,
            this.lblTitle});
            this.Detail.HeightF = 186.9583F;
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
            this.lblTitle.Font = new System.Drawing.Font("Times New Roman", 18.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblTitle.Multiline = true;
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.NavigateUrl = null;
            this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
            this.lblTitle.StyleCaptionPrefix = null;
            this.lblTitle.StyleDollarSignOnce = true;
            this.lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal;
            this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ReportTitle;
            this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0F;
            this.lblTitle.StylePriority.UseForeColor = false;
            this.lblTitle.Tag = null;
            this.lblTitle.Text = "Retirement Needs Analysis Comparison";
            this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblCompareScenarioName
            // 
            this.lblCompareScenarioName.BackColor = System.Drawing.Color.Transparent;
            this.lblCompareScenarioName.CanGrow = false;
            this.lblCompareScenarioName.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.lblCompareScenarioName.ForeColor = System.Drawing.Color.Black;
            this.lblCompareScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 31.00001F);
            this.lblCompareScenarioName.Name = "lblCompareScenarioName";
            this.lblCompareScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCompareScenarioName.SizeF = new System.Drawing.SizeF(625F, 19F);
            this.lblCompareScenarioName.StyleCaptionPrefix = "";
            this.lblCompareScenarioName.StyleDollarSignOnce = true;
            this.lblCompareScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal;
            this.lblCompareScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DisclosureTableData;
            this.lblCompareScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lblCompareScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblCompareScenarioName.StyleOverrideFontSize = 0F;
            this.lblCompareScenarioName.Text = "<<ScenarioName>>";
            // 
            // lblPara3
            // 
            this.lblPara3.BackColor = System.Drawing.Color.Transparent;
            this.lblPara3.CanGrow = false;
            this.lblPara3.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.lblPara3.ForeColor = System.Drawing.Color.Black;
            this.lblPara3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 56.5625F);
            this.lblPara3.Multiline = true;
            this.lblPara3.Name = "lblPara3";
            this.lblPara3.NavigateUrl = null;
            this.lblPara3.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara3.SizeF = new System.Drawing.SizeF(715F, 55.29167F);
            this.lblPara3.StyleCaptionPrefix = null;
            this.lblPara3.StyleDollarSignOnce = true;
            this.lblPara3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal;
            this.lblPara3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ReportPara;
            this.lblPara3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lblPara3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara3.StyleOverrideFontSize = 0F;
            this.lblPara3.Tag = null;
            this.lblPara3.Text = resources.GetString("lblPara3.Text");
            this.lblPara3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrSubreport1
            // 
            this.xrSubreport1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 112.2083F);
            this.xrSubreport1.Name = "xrSubreport1";
            this.xrSubreport1.SizeF = new System.Drawing.SizeF(715F, 22.99998F);
            // 
            // xrSubreport2
            // 
            this.xrSubreport2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 145F);
            this.xrSubreport2.Name = "xrSubreport2";
            this.xrSubreport2.SizeF = new System.Drawing.SizeF(715F, 22.99998F);
            // 
            // formattingRule1
            // 
            this.formattingRule1.Formatting.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.formattingRule1.Formatting.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.formattingRule1.Formatting.BorderWidth = 1F;
            this.formattingRule1.Name = "formattingRule1";
            // 
            // lblFootNote1
            // 
            this.lblFootNote1.BackColor = System.Drawing.Color.Transparent;
            this.lblFootNote1.CanGrow = false;
            this.lblFootNote1.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Italic);
            this.lblFootNote1.ForeColor = System.Drawing.Color.Black;
            this.lblFootNote1.LocationFloat = new DevExpress.Utils.PointFloat(2.000046F, 170F);
            this.lblFootNote1.Multiline = true;
            this.lblFootNote1.Name = "lblFootNote1";
            this.lblFootNote1.NavigateUrl = null;
            this.lblFootNote1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblFootNote1.SizeF = new System.Drawing.SizeF(719F, 14.87488F);
            this.lblFootNote1.StyleCaptionPrefix = null;
            this.lblFootNote1.StyleDollarSignOnce = true;
            this.lblFootNote1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal;
            this.lblFootNote1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableSource;
            this.lblFootNote1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lblFootNote1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFootNote1.StyleOverrideFontSize = 9F;
            this.lblFootNote1.Tag = null;
            this.lblFootNote1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblAudit
            // 
            this.lblAudit.BackColor = System.Drawing.Color.Transparent;
            this.lblAudit.CanGrow = false;
            this.lblAudit.Font = new System.Drawing.Font("Times New Roman", 8.5F);
            this.lblAudit.ForeColor = System.Drawing.Color.Black;
            this.lblAudit.LocationFloat = new DevExpress.Utils.PointFloat(674.7784F, 16.00002F);
            this.lblAudit.Name = "lblAudit";
            this.lblAudit.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAudit.SizeF = new System.Drawing.SizeF(40.22162F, 15F);
            this.lblAudit.StyleCaptionPrefix = "";
            this.lblAudit.StyleDollarSignOnce = true;
            this.lblAudit.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal;
            this.lblAudit.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableTitle;
            this.lblAudit.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lblAudit.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAudit.StyleOverrideFontSize = 8.5F;
            this.lblAudit.StylePriority.UseTextAlignment = false;
            this.lblAudit.Text = "Ages";
            this.lblAudit.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLine1
            // 
            this.xrLine1.LineWidth = 2F;
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(1.000046F, 138.6667F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new System.Drawing.SizeF(713.9999F, 2F);
            // 
            // r501_EM_CompareRetirementNeedsAnalysis
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail});
            this.FormattingRuleSheet.AddRange(new DevExpress.XtraReports.UI.FormattingRule[] {
            this.formattingRule1});
            this.Version = "11.2";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r501_EM_CompareRetirementNeedsAnalysis_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion
	}
}
