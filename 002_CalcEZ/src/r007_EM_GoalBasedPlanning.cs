/*
 * Builds a static text page for a DevExpress report: a group header band holds a title, a
 * scenario-name label, five bold headings and five paragraphs whose long text loads from this
 * class's resources. InitializeComponent places every label at a fixed position with CanGrow off
 * and adds the band next to the inherited Detail band.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using System.Collections.Generic;
using CalcEngine;
using DataModels;
using CalcTPS;
using SpreadsheetGear;

namespace CalcEZ
{
	public class r007_EM_GoalBasedPlanning : EasyMoneyMasterPage
	{

		//Overrides dispose to clean up the component list.
		protected override void Dispose(bool disposing)
		{
			// InitializeComponent never assigns components, so this null check is what stops
			// Dispose from failing.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		//Required by the Windows Form Designer
		private System.ComponentModel.IContainer components;

        /// <summary>
        /// This 866-unit band carries all the text, while Detail is shrunk to 5 units.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;

        private CalcTPS.MTXRLabel lblTitle;
        private CalcTPS.MTXRLabel lblPara1a;
        private CalcTPS.MTXRLabel lblGoalBasedPlanning2;
        private CalcTPS.MTXRLabel lblPara2a;
        private CalcTPS.MTXRLabel lblPara5a;
        private CalcTPS.MTXRLabel lblPara4;
        private CalcTPS.MTXRLabel lblTaxes;
        private CalcTPS.MTXRLabel lblPara3;
        private CalcTPS.MTXRLabel lblSavings;
        private CalcTPS.MTXRLabel lblCashFlow;
        private CalcTPS.MTXRLabel lblWhatdowemeanbyWorstCase;
        /// <summary>
        /// Its text is the literal token &lt;&lt;ScenarioName&gt;&gt;, and nothing in this class
        /// replaces it.
        /// </summary>
        private CalcTPS.MTXRLabel lblScenarioName;

        public r007_EM_GoalBasedPlanning() : base()
        {
            //This call is required by the Component Designer.

            InitializeComponent();
        }

        // NOTE: The following procedure is required by the Component Designer
        // It can be modified using the Component Designer.  
        // Do not modify it using the code editor.
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(r007_EM_GoalBasedPlanning));
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.lblScenarioName = new CalcTPS.MTXRLabel();
            this.lblTitle = new CalcTPS.MTXRLabel();
            this.lblPara1a = new CalcTPS.MTXRLabel();
            this.lblGoalBasedPlanning2 = new CalcTPS.MTXRLabel();
            this.lblPara2a = new CalcTPS.MTXRLabel();
            this.lblPara5a = new CalcTPS.MTXRLabel();
            this.lblPara4 = new CalcTPS.MTXRLabel();
            this.lblTaxes = new CalcTPS.MTXRLabel();
            this.lblPara3 = new CalcTPS.MTXRLabel();
            this.lblSavings = new CalcTPS.MTXRLabel();
            this.lblCashFlow = new CalcTPS.MTXRLabel();
            this.lblWhatdowemeanbyWorstCase = new CalcTPS.MTXRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.HeightF = 5F;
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
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblScenarioName,
            this.lblTitle,
            this.lblPara1a,
            this.lblGoalBasedPlanning2,
            this.lblPara2a,
            this.lblPara5a,
            this.lblPara4,
            this.lblTaxes,
            this.lblPara3,
            this.lblSavings,
            this.lblCashFlow,
            this.lblWhatdowemeanbyWorstCase});
            this.GroupHeader1.HeightF = 866F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // lblScenarioName
            // 
            this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.CanGrow = false;
            this.lblScenarioName.Font = new System.Drawing.Font("Segoe UI", 10.12F);
            this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
            this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(2.083333F, 31.37499F);
            this.lblScenarioName.Name = "lblScenarioName";
            this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblScenarioName.SizeF = new System.Drawing.SizeF(622.9167F, 19F);
            this.lblScenarioName.StyleCaptionPrefix = "";
            this.lblScenarioName.StyleDollarSignOnce = true;
            this.lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal;
            this.lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header;
            this.lblScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.StyleOverrideFontSize = 0F;
            this.lblScenarioName.StyleOverrideForeColor = null;
            this.lblScenarioName.StyleShowZeroAsBlank = true;
            this.lblScenarioName.Text = "<<ScenarioName>>";
            // 
            // lblTitle
            // 
            this.lblTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblTitle.CanGrow = false;
            this.lblTitle.Font = new System.Drawing.Font("Segoe UI", 16.79F, System.Drawing.FontStyle.Bold);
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
            this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.H3;
            this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0F;
            this.lblTitle.StyleOverrideForeColor = null;
            this.lblTitle.StylePriority.UseForeColor = false;
            this.lblTitle.StylePriority.UseTextAlignment = false;
            this.lblTitle.StyleShowZeroAsBlank = true;
            this.lblTitle.Tag = null;
            this.lblTitle.Text = "Goal Based Planning";
            this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblPara1a
            // 
            this.lblPara1a.BackColor = System.Drawing.Color.Transparent;
            this.lblPara1a.CanGrow = false;
            this.lblPara1a.Font = new System.Drawing.Font("Segoe UI", 10.12F);
            this.lblPara1a.ForeColor = System.Drawing.Color.Black;
            this.lblPara1a.LocationFloat = new DevExpress.Utils.PointFloat(2.00002F, 62.99998F);
            this.lblPara1a.Multiline = true;
            this.lblPara1a.Name = "lblPara1a";
            this.lblPara1a.NavigateUrl = null;
            this.lblPara1a.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 4, 0, 0, 100F);
            this.lblPara1a.SizeF = new System.Drawing.SizeF(671.7083F, 54.00001F);
            this.lblPara1a.StyleCaptionPrefix = null;
            this.lblPara1a.StyleDollarSignOnce = true;
            this.lblPara1a.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal;
            this.lblPara1a.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Para;
            this.lblPara1a.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblPara1a.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara1a.StyleOverrideFontSize = 0F;
            this.lblPara1a.StyleOverrideForeColor = null;
            this.lblPara1a.StylePriority.UsePadding = false;
            this.lblPara1a.StyleShowZeroAsBlank = true;
            this.lblPara1a.Tag = null;
            this.lblPara1a.Text = resources.GetString("lblPara1a.Text");
            this.lblPara1a.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblGoalBasedPlanning2
            // 
            this.lblGoalBasedPlanning2.BackColor = System.Drawing.Color.Transparent;
            this.lblGoalBasedPlanning2.CanGrow = false;
            this.lblGoalBasedPlanning2.Font = new System.Drawing.Font("Segoe UI", 10.12F, System.Drawing.FontStyle.Bold);
            this.lblGoalBasedPlanning2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblGoalBasedPlanning2.LocationFloat = new DevExpress.Utils.PointFloat(2F, 122F);
            this.lblGoalBasedPlanning2.Multiline = true;
            this.lblGoalBasedPlanning2.Name = "lblGoalBasedPlanning2";
            this.lblGoalBasedPlanning2.NavigateUrl = null;
            this.lblGoalBasedPlanning2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblGoalBasedPlanning2.SizeF = new System.Drawing.SizeF(207F, 19F);
            this.lblGoalBasedPlanning2.StyleCaptionPrefix = null;
            this.lblGoalBasedPlanning2.StyleDollarSignOnce = true;
            this.lblGoalBasedPlanning2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal;
            this.lblGoalBasedPlanning2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.H4;
            this.lblGoalBasedPlanning2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblGoalBasedPlanning2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblGoalBasedPlanning2.StyleOverrideFontSize = 0F;
            this.lblGoalBasedPlanning2.StyleOverrideForeColor = null;
            this.lblGoalBasedPlanning2.StylePriority.UseForeColor = false;
            this.lblGoalBasedPlanning2.StyleShowZeroAsBlank = true;
            this.lblGoalBasedPlanning2.Tag = null;
            this.lblGoalBasedPlanning2.Text = "Goal Based Planning";
            this.lblGoalBasedPlanning2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblPara2a
            // 
            this.lblPara2a.BackColor = System.Drawing.Color.Transparent;
            this.lblPara2a.CanGrow = false;
            this.lblPara2a.Font = new System.Drawing.Font("Segoe UI", 10.12F);
            this.lblPara2a.ForeColor = System.Drawing.Color.Black;
            this.lblPara2a.LocationFloat = new DevExpress.Utils.PointFloat(2.00002F, 142F);
            this.lblPara2a.Multiline = true;
            this.lblPara2a.Name = "lblPara2a";
            this.lblPara2a.NavigateUrl = null;
            this.lblPara2a.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 4, 0, 0, 100F);
            this.lblPara2a.SizeF = new System.Drawing.SizeF(671.7084F, 103.4167F);
            this.lblPara2a.StyleCaptionPrefix = null;
            this.lblPara2a.StyleDollarSignOnce = true;
            this.lblPara2a.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal;
            this.lblPara2a.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Para;
            this.lblPara2a.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblPara2a.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara2a.StyleOverrideFontSize = 0F;
            this.lblPara2a.StyleOverrideForeColor = null;
            this.lblPara2a.StylePriority.UsePadding = false;
            this.lblPara2a.StyleShowZeroAsBlank = true;
            this.lblPara2a.Tag = null;
            this.lblPara2a.Text = resources.GetString("lblPara2a.Text");
            this.lblPara2a.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblPara5a
            // 
            this.lblPara5a.BackColor = System.Drawing.Color.Transparent;
            this.lblPara5a.CanGrow = false;
            this.lblPara5a.Font = new System.Drawing.Font("Segoe UI", 10.12F);
            this.lblPara5a.ForeColor = System.Drawing.Color.Black;
            this.lblPara5a.LocationFloat = new DevExpress.Utils.PointFloat(46.00001F, 651F);
            this.lblPara5a.Multiline = true;
            this.lblPara5a.Name = "lblPara5a";
            this.lblPara5a.NavigateUrl = null;
            this.lblPara5a.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 4, 0, 0, 100F);
            this.lblPara5a.SizeF = new System.Drawing.SizeF(627.7083F, 204.9999F);
            this.lblPara5a.StyleCaptionPrefix = null;
            this.lblPara5a.StyleDollarSignOnce = true;
            this.lblPara5a.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal;
            this.lblPara5a.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Para;
            this.lblPara5a.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblPara5a.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara5a.StyleOverrideFontSize = 0F;
            this.lblPara5a.StyleOverrideForeColor = null;
            this.lblPara5a.StylePriority.UsePadding = false;
            this.lblPara5a.StyleShowZeroAsBlank = true;
            this.lblPara5a.Tag = null;
            this.lblPara5a.Text = resources.GetString("lblPara5a.Text");
            this.lblPara5a.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblPara4
            // 
            this.lblPara4.BackColor = System.Drawing.Color.Transparent;
            this.lblPara4.CanGrow = false;
            this.lblPara4.Font = new System.Drawing.Font("Segoe UI", 10.12F);
            this.lblPara4.ForeColor = System.Drawing.Color.Black;
            this.lblPara4.LocationFloat = new DevExpress.Utils.PointFloat(46.00001F, 466F);
            this.lblPara4.Multiline = true;
            this.lblPara4.Name = "lblPara4";
            this.lblPara4.NavigateUrl = null;
            this.lblPara4.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 4, 0, 0, 100F);
            this.lblPara4.SizeF = new System.Drawing.SizeF(627.7083F, 158.4583F);
            this.lblPara4.StyleCaptionPrefix = null;
            this.lblPara4.StyleDollarSignOnce = true;
            this.lblPara4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal;
            this.lblPara4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Para;
            this.lblPara4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblPara4.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara4.StyleOverrideFontSize = 0F;
            this.lblPara4.StyleOverrideForeColor = null;
            this.lblPara4.StylePriority.UsePadding = false;
            this.lblPara4.StyleShowZeroAsBlank = true;
            this.lblPara4.Tag = null;
            this.lblPara4.Text = resources.GetString("lblPara4.Text");
            this.lblPara4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblTaxes
            // 
            this.lblTaxes.BackColor = System.Drawing.Color.Transparent;
            this.lblTaxes.CanGrow = false;
            this.lblTaxes.Font = new System.Drawing.Font("Segoe UI", 10.12F, System.Drawing.FontStyle.Bold);
            this.lblTaxes.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblTaxes.LocationFloat = new DevExpress.Utils.PointFloat(2F, 630F);
            this.lblTaxes.Multiline = true;
            this.lblTaxes.Name = "lblTaxes";
            this.lblTaxes.NavigateUrl = null;
            this.lblTaxes.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTaxes.SizeF = new System.Drawing.SizeF(207F, 19F);
            this.lblTaxes.StyleCaptionPrefix = null;
            this.lblTaxes.StyleDollarSignOnce = true;
            this.lblTaxes.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal;
            this.lblTaxes.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.H4;
            this.lblTaxes.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblTaxes.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTaxes.StyleOverrideFontSize = 0F;
            this.lblTaxes.StyleOverrideForeColor = null;
            this.lblTaxes.StylePriority.UseForeColor = false;
            this.lblTaxes.StyleShowZeroAsBlank = true;
            this.lblTaxes.Tag = null;
            this.lblTaxes.Text = "Taxes";
            this.lblTaxes.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblPara3
            // 
            this.lblPara3.BackColor = System.Drawing.Color.Transparent;
            this.lblPara3.CanGrow = false;
            this.lblPara3.Font = new System.Drawing.Font("Segoe UI", 10.12F);
            this.lblPara3.ForeColor = System.Drawing.Color.Black;
            this.lblPara3.LocationFloat = new DevExpress.Utils.PointFloat(46.00001F, 320.0001F);
            this.lblPara3.Multiline = true;
            this.lblPara3.Name = "lblPara3";
            this.lblPara3.NavigateUrl = null;
            this.lblPara3.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 4, 0, 0, 100F);
            this.lblPara3.SizeF = new System.Drawing.SizeF(627.7083F, 118.5833F);
            this.lblPara3.StyleCaptionPrefix = null;
            this.lblPara3.StyleDollarSignOnce = true;
            this.lblPara3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal;
            this.lblPara3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Para;
            this.lblPara3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblPara3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara3.StyleOverrideFontSize = 0F;
            this.lblPara3.StyleOverrideForeColor = null;
            this.lblPara3.StylePriority.UsePadding = false;
            this.lblPara3.StyleShowZeroAsBlank = true;
            this.lblPara3.Tag = null;
            this.lblPara3.Text = resources.GetString("lblPara3.Text");
            this.lblPara3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblSavings
            // 
            this.lblSavings.BackColor = System.Drawing.Color.Transparent;
            this.lblSavings.CanGrow = false;
            this.lblSavings.Font = new System.Drawing.Font("Segoe UI", 10.12F, System.Drawing.FontStyle.Bold);
            this.lblSavings.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblSavings.LocationFloat = new DevExpress.Utils.PointFloat(2F, 444F);
            this.lblSavings.Multiline = true;
            this.lblSavings.Name = "lblSavings";
            this.lblSavings.NavigateUrl = null;
            this.lblSavings.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblSavings.SizeF = new System.Drawing.SizeF(207F, 19F);
            this.lblSavings.StyleCaptionPrefix = null;
            this.lblSavings.StyleDollarSignOnce = true;
            this.lblSavings.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal;
            this.lblSavings.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.H4;
            this.lblSavings.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblSavings.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblSavings.StyleOverrideFontSize = 0F;
            this.lblSavings.StyleOverrideForeColor = null;
            this.lblSavings.StylePriority.UseForeColor = false;
            this.lblSavings.StyleShowZeroAsBlank = true;
            this.lblSavings.Tag = null;
            this.lblSavings.Text = "Savings";
            this.lblSavings.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblCashFlow
            // 
            this.lblCashFlow.BackColor = System.Drawing.Color.Transparent;
            this.lblCashFlow.CanGrow = false;
            this.lblCashFlow.Font = new System.Drawing.Font("Segoe UI", 10.12F, System.Drawing.FontStyle.Bold);
            this.lblCashFlow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblCashFlow.LocationFloat = new DevExpress.Utils.PointFloat(2F, 297F);
            this.lblCashFlow.Multiline = true;
            this.lblCashFlow.Name = "lblCashFlow";
            this.lblCashFlow.NavigateUrl = null;
            this.lblCashFlow.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblCashFlow.SizeF = new System.Drawing.SizeF(207F, 19F);
            this.lblCashFlow.StyleCaptionPrefix = null;
            this.lblCashFlow.StyleDollarSignOnce = true;
            this.lblCashFlow.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal;
            this.lblCashFlow.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.H4;
            this.lblCashFlow.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblCashFlow.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblCashFlow.StyleOverrideFontSize = 0F;
            this.lblCashFlow.StyleOverrideForeColor = null;
            this.lblCashFlow.StylePriority.UseForeColor = false;
            this.lblCashFlow.StyleShowZeroAsBlank = true;
            this.lblCashFlow.Tag = null;
            this.lblCashFlow.Text = "Cash Flow";
            this.lblCashFlow.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblWhatdowemeanbyWorstCase
            // 
            this.lblWhatdowemeanbyWorstCase.BackColor = System.Drawing.Color.Transparent;
            this.lblWhatdowemeanbyWorstCase.CanGrow = false;
            this.lblWhatdowemeanbyWorstCase.Font = new System.Drawing.Font("Segoe UI", 10.12F, System.Drawing.FontStyle.Bold);
            this.lblWhatdowemeanbyWorstCase.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblWhatdowemeanbyWorstCase.LocationFloat = new DevExpress.Utils.PointFloat(2.00002F, 262F);
            this.lblWhatdowemeanbyWorstCase.Multiline = true;
            this.lblWhatdowemeanbyWorstCase.Name = "lblWhatdowemeanbyWorstCase";
            this.lblWhatdowemeanbyWorstCase.NavigateUrl = null;
            this.lblWhatdowemeanbyWorstCase.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblWhatdowemeanbyWorstCase.SizeF = new System.Drawing.SizeF(368F, 18.99998F);
            this.lblWhatdowemeanbyWorstCase.StyleCaptionPrefix = null;
            this.lblWhatdowemeanbyWorstCase.StyleDollarSignOnce = true;
            this.lblWhatdowemeanbyWorstCase.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal;
            this.lblWhatdowemeanbyWorstCase.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.H4;
            this.lblWhatdowemeanbyWorstCase.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblWhatdowemeanbyWorstCase.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblWhatdowemeanbyWorstCase.StyleOverrideFontSize = 0F;
            this.lblWhatdowemeanbyWorstCase.StyleOverrideForeColor = null;
            this.lblWhatdowemeanbyWorstCase.StylePriority.UseForeColor = false;
            this.lblWhatdowemeanbyWorstCase.StyleShowZeroAsBlank = true;
            this.lblWhatdowemeanbyWorstCase.Tag = null;
            this.lblWhatdowemeanbyWorstCase.Text = "What do we mean by \"Worst Case\"?";
            this.lblWhatdowemeanbyWorstCase.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // r007_EM_GoalBasedPlanning
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.GroupHeader1});
            this.Margins = new System.Drawing.Printing.Margins(100, 26, 50, 50);
            this.Version = "22.1";
            this.Controls.SetChildIndex(this.GroupHeader1, 0);
            this.Controls.SetChildIndex(this.Detail, 0);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
	}
}
