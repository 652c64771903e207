/*
 * Builds a fixed page of the GoldenYearsMasterPage report explaining audit trail sections, graphs,
 * tracking numbers, numbering and source notes. The constructor places every label in the Detail
 * band, with three paragraphs read from resources. CanNotGenerate skips the page when the scenario
 * excludes audit notes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using CalcEngine;
using CalcEngine.Results;
using CalcTPS;

namespace TalbeRel
{
    public class r017_GY_AuditTrailNotes : GoldenYearsMasterPage
    {
        private IContainer components;
        private MTXRLabel lblParaPageNumbering;
        private MTXRLabel lblScenarioName;
        private MTXRLabel lblPara1;
        private MTXRLabel lblTitle;
        private MTXRLabel lblGraphs;
        private MTXRLabel lblPara4;
        private MTXRLabel lblTrackingNumbers;
        private MTXRLabel lblPara3;
        private MTXRLabel lblPara2;
        private MTXRLabel lblList1;
        private MTXRLabel lblColumnNumbering;
        private MTXRLabel lblParaColumnNumbering;
        private MTXRLabel lblPageNumbering;
        private MTXRLabel lblParaSourceNotes;
        private MTXRLabel lblSourceNotes;
        private MTXRLabel lblAuditA10;
        private MTXRLabel mtxrLabel5;
        private MTXRLabel mtxrLabel4;
        private MTXRLabel mtxrLabel3;
        private MTXRLabel mtxrLabel2;
        private MTXRLabel mtxrLabel1;
        private MTXRLabel mtxrLabel7;
        private MTXRLabel mtxrLabel6;

        #region CanNotGenerate() ===============================================================================
        /// <summary>
        /// Stores the inverse of the scenario flag in IgnorePage and returns it; range is not read,
        /// and GyResults must be an EngineResults.
        /// </summary>
        public override bool CanNotGenerate(string range)
        {
            // if not included, void the page contents
            IgnorePage = !((EngineResults)GyResults).Scenario.ScenarioData.IncludeAuditTrailNotesOnReports;
            return IgnorePage;
        }
        #endregion

        public r017_GY_AuditTrailNotes()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Frees the designer container only on explicit disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Labels use absolute positions with CanGrow off, so longer text does not enlarge a label
        /// or move those below it.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(r017_GY_AuditTrailNotes));
            lblTitle = new MTXRLabel();
            lblPara1 = new MTXRLabel();
            lblScenarioName = new MTXRLabel();
            lblParaPageNumbering = new MTXRLabel();
            lblGraphs = new MTXRLabel();
            lblList1 = new MTXRLabel();
            lblPara2 = new MTXRLabel();
            lblPara3 = new MTXRLabel();
            lblTrackingNumbers = new MTXRLabel();
            lblPara4 = new MTXRLabel();
            lblPageNumbering = new MTXRLabel();
            lblParaColumnNumbering = new MTXRLabel();
            lblColumnNumbering = new MTXRLabel();
            lblSourceNotes = new MTXRLabel();
            lblParaSourceNotes = new MTXRLabel();
            lblAuditA10 = new MTXRLabel();
            mtxrLabel1 = new MTXRLabel();
            mtxrLabel2 = new MTXRLabel();
            mtxrLabel3 = new MTXRLabel();
            mtxrLabel4 = new MTXRLabel();
            mtxrLabel5 = new MTXRLabel();
            mtxrLabel6 = new MTXRLabel();
            mtxrLabel7 = new MTXRLabel();
            ((ISupportInitialize)this).BeginInit();
            //
            // Detail
            //
            Detail.BackColor = Color.Transparent;
            Detail.Controls.AddRange(new XRControl[] {
                mtxrLabel7,
                mtxrLabel6,
                mtxrLabel5,
                mtxrLabel4,
                mtxrLabel3,
                mtxrLabel2,
                mtxrLabel1,
                lblAuditA10,
                lblParaSourceNotes,
                lblSourceNotes,
                lblColumnNumbering,
                lblParaColumnNumbering,
                lblPageNumbering,
                lblPara4,
                lblTrackingNumbers,
                lblPara3,
                lblPara2,
                lblList1,
                lblGraphs,
                lblParaPageNumbering,
                lblScenarioName,
                lblPara1,
                lblTitle});
            Detail.HeightF = 768F;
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
            lblTitle.Font = new Font("Segoe UI", 18.25F, FontStyle.Bold);
            lblTitle.ForeColor = Color.FromArgb(0, 0, 192);
            lblTitle.LocationFloat = new PointFloat(0F, 0F);
            lblTitle.Multiline = true;
            lblTitle.Name = "lblTitle";
            lblTitle.NavigateUrl = null;
            lblTitle.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            lblTitle.SizeF = new SizeF(625F, 31F);
            lblTitle.StyleCaptionPrefix = "";
            lblTitle.StyleDollarSignOnce = true;
            lblTitle.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblTitle.StyleLevel = MTXRLabel.StyleLevelCode.PageTitle;
            lblTitle.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblTitle.StyleOverrideColor = Color.Transparent;
            lblTitle.StyleOverrideFontSize = 0F;
            lblTitle.StylePriority.UseForeColor = false;
            lblTitle.StyleShowZeroAsBlank = true;
            lblTitle.Tag = null;
            lblTitle.Text = "Audit Trail Notes";
            lblTitle.TextAlignment = TextAlignment.TopLeft;
            //
            // lblPara1
            //
            lblPara1.BackColor = Color.Transparent;
            lblPara1.CanGrow = false;
            lblPara1.Font = new Font("Segoe UI", 10.5F);
            lblPara1.ForeColor = Color.Black;
            lblPara1.LocationFloat = new PointFloat(3.178914E-05F, 66.87501F);
            lblPara1.Multiline = true;
            lblPara1.Name = "lblPara1";
            lblPara1.NavigateUrl = null;
            lblPara1.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            lblPara1.SizeF = new SizeF(675.8334F, 40.54165F);
            lblPara1.StyleCaptionPrefix = "";
            lblPara1.StyleDollarSignOnce = true;
            lblPara1.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblPara1.StyleLevel = MTXRLabel.StyleLevelCode.Paragraph;
            lblPara1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblPara1.StyleOverrideColor = Color.Transparent;
            lblPara1.StyleOverrideFontSize = 0F;
            lblPara1.StylePriority.UseFont = false;
            lblPara1.StyleShowZeroAsBlank = true;
            lblPara1.Tag = null;
            lblPara1.Text = "The Audit Trail is used to help you find the source of all the numbers used in preparing your financial report. This report consists of multiple pages covering three primary sections:";
            lblPara1.TextAlignment = TextAlignment.TopLeft;
            //
            // lblScenarioName
            //
            lblScenarioName.BackColor = Color.Transparent;
            lblScenarioName.CanGrow = false;
            lblScenarioName.Font = new Font("Segoe UI", 11F);
            lblScenarioName.ForeColor = Color.Black;
            lblScenarioName.LocationFloat = new PointFloat(0F, 31.00001F);
            lblScenarioName.Multiline = true;
            lblScenarioName.Name = "lblScenarioName";
            lblScenarioName.NavigateUrl = null;
            lblScenarioName.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            lblScenarioName.SizeF = new SizeF(625F, 19F);
            lblScenarioName.StyleCaptionPrefix = "";
            lblScenarioName.StyleDollarSignOnce = true;
            lblScenarioName.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblScenarioName.StyleLevel = MTXRLabel.StyleLevelCode.Normal;
            lblScenarioName.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblScenarioName.StyleOverrideColor = Color.Transparent;
            lblScenarioName.StyleOverrideFontSize = 0F;
            lblScenarioName.StyleShowZeroAsBlank = true;
            lblScenarioName.Tag = null;
            lblScenarioName.Text = "<<ScenarioName>>";
            lblScenarioName.TextAlignment = TextAlignment.TopLeft;
            //
            // lblParaPageNumbering
            //
            lblParaPageNumbering.BackColor = Color.Transparent;
            lblParaPageNumbering.CanGrow = false;
            lblParaPageNumbering.Font = new Font("Segoe UI", 10.5F);
            lblParaPageNumbering.ForeColor = Color.Black;
            lblParaPageNumbering.LocationFloat = new PointFloat(46F, 488.1666F);
            lblParaPageNumbering.Multiline = true;
            lblParaPageNumbering.Name = "lblParaPageNumbering";
            lblParaPageNumbering.NavigateUrl = null;
            lblParaPageNumbering.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            lblParaPageNumbering.SizeF = new SizeF(629.8334F, 66.95837F);
            lblParaPageNumbering.StyleCaptionPrefix = "";
            lblParaPageNumbering.StyleDollarSignOnce = true;
            lblParaPageNumbering.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblParaPageNumbering.StyleLevel = MTXRLabel.StyleLevelCode.Paragraph;
            lblParaPageNumbering.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblParaPageNumbering.StyleOverrideColor = Color.Transparent;
            lblParaPageNumbering.StyleOverrideFontSize = 0F;
            lblParaPageNumbering.StylePriority.UseFont = false;
            lblParaPageNumbering.StyleShowZeroAsBlank = true;
            lblParaPageNumbering.Tag = null;
            lblParaPageNumbering.Text = resources.GetString("lblParaPageNumbering.Text");
            lblParaPageNumbering.TextAlignment = TextAlignment.TopLeft;
            //
            // lblGraphs
            //
            lblGraphs.BackColor = Color.Transparent;
            lblGraphs.CanGrow = false;
            lblGraphs.Font = new Font("Segoe UI", 11F, FontStyle.Bold);
            lblGraphs.ForeColor = Color.FromArgb(0, 0, 192);
            lblGraphs.LocationFloat = new PointFloat(4.577637E-05F, 287.4167F);
            lblGraphs.Name = "lblGraphs";
            lblGraphs.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblGraphs.SizeF = new SizeF(208.8334F, 20F);
            lblGraphs.StyleCaptionPrefix = "";
            lblGraphs.StyleDollarSignOnce = true;
            lblGraphs.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblGraphs.StyleLevel = MTXRLabel.StyleLevelCode.SectionHeading;
            lblGraphs.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblGraphs.StyleOverrideColor = Color.Transparent;
            lblGraphs.StyleOverrideFontSize = 0F;
            lblGraphs.StylePriority.UseForeColor = false;
            lblGraphs.StylePriority.UseTextAlignment = false;
            lblGraphs.StyleShowZeroAsBlank = true;
            lblGraphs.Text = "Graphs:";
            lblGraphs.TextAlignment = TextAlignment.MiddleLeft;
            //
            // lblList1
            //
            lblList1.BackColor = Color.Transparent;
            lblList1.CanGrow = false;
            lblList1.Font = new Font("Segoe UI", 11F, FontStyle.Bold);
            lblList1.ForeColor = Color.Black;
            lblList1.LocationFloat = new PointFloat(46F, 123.5626F);
            lblList1.Multiline = true;
            lblList1.Name = "lblList1";
            lblList1.NavigateUrl = null;
            lblList1.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            lblList1.SizeF = new SizeF(133.5833F, 19F);
            lblList1.StyleCaptionPrefix = "";
            lblList1.StyleDollarSignOnce = true;
            lblList1.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblList1.StyleLevel = MTXRLabel.StyleLevelCode.Normal;
            lblList1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            lblList1.StyleOverrideColor = Color.Transparent;
            lblList1.StyleOverrideFontSize = 0F;
            lblList1.StyleShowZeroAsBlank = true;
            lblList1.Tag = null;
            lblList1.Text = "Cash Flow";
            lblList1.TextAlignment = TextAlignment.TopLeft;
            //
            // lblPara2
            //
            lblPara2.BackColor = Color.Transparent;
            lblPara2.CanGrow = false;
            lblPara2.Font = new Font("Segoe UI", 10.5F);
            lblPara2.ForeColor = Color.Black;
            lblPara2.LocationFloat = new PointFloat(4.768372E-05F, 218.8751F);
            lblPara2.Multiline = true;
            lblPara2.Name = "lblPara2";
            lblPara2.NavigateUrl = null;
            lblPara2.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            lblPara2.SizeF = new SizeF(675.8335F, 64.87497F);
            lblPara2.StyleCaptionPrefix = "";
            lblPara2.StyleDollarSignOnce = true;
            lblPara2.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblPara2.StyleLevel = MTXRLabel.StyleLevelCode.Paragraph;
            lblPara2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblPara2.StyleOverrideColor = Color.Transparent;
            lblPara2.StyleOverrideFontSize = 0F;
            lblPara2.StylePriority.UseFont = false;
            lblPara2.StyleShowZeroAsBlank = true;
            lblPara2.Tag = null;
            lblPara2.Text = resources.GetString("lblPara2.Text");
            lblPara2.TextAlignment = TextAlignment.TopLeft;
            //
            // lblPara3
            //
            lblPara3.BackColor = Color.Transparent;
            lblPara3.CanGrow = false;
            lblPara3.Font = new Font("Segoe UI", 11F);
            lblPara3.ForeColor = Color.Black;
            lblPara3.LocationFloat = new PointFloat(4.768372E-05F, 307.4167F);
            lblPara3.Multiline = true;
            lblPara3.Name = "lblPara3";
            lblPara3.NavigateUrl = null;
            lblPara3.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            lblPara3.SizeF = new SizeF(675.8333F, 40.91669F);
            lblPara3.StyleCaptionPrefix = "";
            lblPara3.StyleDollarSignOnce = true;
            lblPara3.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblPara3.StyleLevel = MTXRLabel.StyleLevelCode.Paragraph;
            lblPara3.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblPara3.StyleOverrideColor = Color.Transparent;
            lblPara3.StyleOverrideFontSize = 0F;
            lblPara3.StyleShowZeroAsBlank = true;
            lblPara3.Tag = null;
            lblPara3.Text = "Each section includes one or more graphs that will give you a quick way to visualize the flow of income, assets and taxes through the years.";
            lblPara3.TextAlignment = TextAlignment.TopLeft;
            //
            // lblTrackingNumbers
            //
            lblTrackingNumbers.BackColor = Color.Transparent;
            lblTrackingNumbers.CanGrow = false;
            lblTrackingNumbers.Font = new Font("Segoe UI", 11F, FontStyle.Bold);
            lblTrackingNumbers.ForeColor = Color.FromArgb(0, 0, 192);
            lblTrackingNumbers.LocationFloat = new PointFloat(4.577637E-05F, 361.375F);
            lblTrackingNumbers.Name = "lblTrackingNumbers";
            lblTrackingNumbers.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblTrackingNumbers.SizeF = new SizeF(208.8334F, 20F);
            lblTrackingNumbers.StyleCaptionPrefix = "";
            lblTrackingNumbers.StyleDollarSignOnce = true;
            lblTrackingNumbers.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblTrackingNumbers.StyleLevel = MTXRLabel.StyleLevelCode.SectionHeading;
            lblTrackingNumbers.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblTrackingNumbers.StyleOverrideColor = Color.Transparent;
            lblTrackingNumbers.StyleOverrideFontSize = 0F;
            lblTrackingNumbers.StylePriority.UseForeColor = false;
            lblTrackingNumbers.StylePriority.UseTextAlignment = false;
            lblTrackingNumbers.StyleShowZeroAsBlank = true;
            lblTrackingNumbers.Text = "Tracking Numbers:";
            lblTrackingNumbers.TextAlignment = TextAlignment.MiddleLeft;
            //
            // lblPara4
            //
            lblPara4.BackColor = Color.Transparent;
            lblPara4.CanGrow = false;
            lblPara4.Font = new Font("Segoe UI", 10.5F);
            lblPara4.ForeColor = Color.Black;
            lblPara4.LocationFloat = new PointFloat(4.768372E-05F, 381.3751F);
            lblPara4.Multiline = true;
            lblPara4.Name = "lblPara4";
            lblPara4.NavigateUrl = null;
            lblPara4.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            lblPara4.SizeF = new SizeF(675.8334F, 82.58337F);
            lblPara4.StyleCaptionPrefix = "";
            lblPara4.StyleDollarSignOnce = true;
            lblPara4.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblPara4.StyleLevel = MTXRLabel.StyleLevelCode.Paragraph;
            lblPara4.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblPara4.StyleOverrideColor = Color.Transparent;
            lblPara4.StyleOverrideFontSize = 0F;
            lblPara4.StylePriority.UseFont = false;
            lblPara4.StyleShowZeroAsBlank = true;
            lblPara4.Tag = null;
            lblPara4.Text = resources.GetString("lblPara4.Text");
            lblPara4.TextAlignment = TextAlignment.TopLeft;
            //
            // lblPageNumbering
            //
            lblPageNumbering.BackColor = Color.Transparent;
            lblPageNumbering.Borders = BorderSide.None;
            lblPageNumbering.CanGrow = false;
            lblPageNumbering.Font = new Font("Segoe UI", 10.5F, FontStyle.Underline);
            lblPageNumbering.ForeColor = Color.Black;
            lblPageNumbering.LocationFloat = new PointFloat(46F, 468.1667F);
            lblPageNumbering.Multiline = true;
            lblPageNumbering.Name = "lblPageNumbering";
            lblPageNumbering.NavigateUrl = null;
            lblPageNumbering.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            lblPageNumbering.SizeF = new SizeF(187.2084F, 19F);
            lblPageNumbering.StyleCaptionPrefix = "";
            lblPageNumbering.StyleDollarSignOnce = true;
            lblPageNumbering.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblPageNumbering.StyleLevel = MTXRLabel.StyleLevelCode.Normal;
            lblPageNumbering.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Underline;
            lblPageNumbering.StyleOverrideColor = Color.Transparent;
            lblPageNumbering.StyleOverrideFontSize = 0F;
            lblPageNumbering.StylePriority.UseBorders = false;
            lblPageNumbering.StylePriority.UseFont = false;
            lblPageNumbering.StyleShowZeroAsBlank = true;
            lblPageNumbering.Tag = null;
            lblPageNumbering.Text = "Page numbering:";
            lblPageNumbering.TextAlignment = TextAlignment.TopLeft;
            //
            // lblParaColumnNumbering
            //
            lblParaColumnNumbering.BackColor = Color.Transparent;
            lblParaColumnNumbering.CanGrow = false;
            lblParaColumnNumbering.Font = new Font("Segoe UI", 11F);
            lblParaColumnNumbering.ForeColor = Color.Black;
            lblParaColumnNumbering.LocationFloat = new PointFloat(46F, 576.0001F);
            lblParaColumnNumbering.Multiline = true;
            lblParaColumnNumbering.Name = "lblParaColumnNumbering";
            lblParaColumnNumbering.NavigateUrl = null;
            lblParaColumnNumbering.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            lblParaColumnNumbering.SizeF = new SizeF(629.8334F, 40.91669F);
            lblParaColumnNumbering.StyleCaptionPrefix = "";
            lblParaColumnNumbering.StyleDollarSignOnce = true;
            lblParaColumnNumbering.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblParaColumnNumbering.StyleLevel = MTXRLabel.StyleLevelCode.Paragraph;
            lblParaColumnNumbering.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblParaColumnNumbering.StyleOverrideColor = Color.Transparent;
            lblParaColumnNumbering.StyleOverrideFontSize = 0F;
            lblParaColumnNumbering.StyleShowZeroAsBlank = true;
            lblParaColumnNumbering.Tag = null;
            lblParaColumnNumbering.Text = "On each page the columns are numbered consecutively from left to right (excluding age columns) at the top of each column.";
            lblParaColumnNumbering.TextAlignment = TextAlignment.TopLeft;
            //
            // lblColumnNumbering
            //
            lblColumnNumbering.BackColor = Color.Transparent;
            lblColumnNumbering.Borders = BorderSide.None;
            lblColumnNumbering.CanGrow = false;
            lblColumnNumbering.Font = new Font("Segoe UI", 11F, FontStyle.Underline);
            lblColumnNumbering.ForeColor = Color.Black;
            lblColumnNumbering.LocationFloat = new PointFloat(46F, 556.9999F);
            lblColumnNumbering.Multiline = true;
            lblColumnNumbering.Name = "lblColumnNumbering";
            lblColumnNumbering.NavigateUrl = null;
            lblColumnNumbering.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            lblColumnNumbering.SizeF = new SizeF(149.8334F, 19F);
            lblColumnNumbering.StyleCaptionPrefix = "";
            lblColumnNumbering.StyleDollarSignOnce = true;
            lblColumnNumbering.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblColumnNumbering.StyleLevel = MTXRLabel.StyleLevelCode.Normal;
            lblColumnNumbering.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Underline;
            lblColumnNumbering.StyleOverrideColor = Color.Transparent;
            lblColumnNumbering.StyleOverrideFontSize = 0F;
            lblColumnNumbering.StylePriority.UseBorders = false;
            lblColumnNumbering.StyleShowZeroAsBlank = true;
            lblColumnNumbering.Tag = null;
            lblColumnNumbering.Text = "Column numbering:";
            lblColumnNumbering.TextAlignment = TextAlignment.TopLeft;
            //
            // lblSourceNotes
            //
            lblSourceNotes.BackColor = Color.Transparent;
            lblSourceNotes.Borders = BorderSide.None;
            lblSourceNotes.CanGrow = false;
            lblSourceNotes.Font = new Font("Segoe UI", 11F, FontStyle.Underline);
            lblSourceNotes.ForeColor = Color.Black;
            lblSourceNotes.LocationFloat = new PointFloat(45.99997F, 631.125F);
            lblSourceNotes.Multiline = true;
            lblSourceNotes.Name = "lblSourceNotes";
            lblSourceNotes.NavigateUrl = null;
            lblSourceNotes.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            lblSourceNotes.SizeF = new SizeF(122.625F, 19F);
            lblSourceNotes.StyleCaptionPrefix = "";
            lblSourceNotes.StyleDollarSignOnce = true;
            lblSourceNotes.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblSourceNotes.StyleLevel = MTXRLabel.StyleLevelCode.Normal;
            lblSourceNotes.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Underline;
            lblSourceNotes.StyleOverrideColor = Color.Transparent;
            lblSourceNotes.StyleOverrideFontSize = 0F;
            lblSourceNotes.StylePriority.UseBorders = false;
            lblSourceNotes.StyleShowZeroAsBlank = true;
            lblSourceNotes.Tag = null;
            lblSourceNotes.Text = "Source Notes:";
            lblSourceNotes.TextAlignment = TextAlignment.TopLeft;
            //
            // lblParaSourceNotes
            //
            lblParaSourceNotes.BackColor = Color.Transparent;
            lblParaSourceNotes.CanGrow = false;
            lblParaSourceNotes.Font = new Font("Segoe UI", 10.5F);
            lblParaSourceNotes.ForeColor = Color.Black;
            lblParaSourceNotes.LocationFloat = new PointFloat(46F, 650.1251F);
            lblParaSourceNotes.Multiline = true;
            lblParaSourceNotes.Name = "lblParaSourceNotes";
            lblParaSourceNotes.NavigateUrl = null;
            lblParaSourceNotes.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            lblParaSourceNotes.SizeF = new SizeF(629.8334F, 42.29169F);
            lblParaSourceNotes.StyleCaptionPrefix = "";
            lblParaSourceNotes.StyleDollarSignOnce = true;
            lblParaSourceNotes.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblParaSourceNotes.StyleLevel = MTXRLabel.StyleLevelCode.Paragraph;
            lblParaSourceNotes.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblParaSourceNotes.StyleOverrideColor = Color.Transparent;
            lblParaSourceNotes.StyleOverrideFontSize = 0F;
            lblParaSourceNotes.StylePriority.UseFont = false;
            lblParaSourceNotes.StyleShowZeroAsBlank = true;
            lblParaSourceNotes.Tag = null;
            lblParaSourceNotes.Text = "Columns where the source of the data is not obvious will include a legend at the bottom of the column specifying the source of the data. Examples of the source notes are shown:";
            lblParaSourceNotes.TextAlignment = TextAlignment.TopLeft;
            //
            // lblAuditA10
            //
            lblAuditA10.BackColor = Color.Transparent;
            lblAuditA10.CanGrow = false;
            lblAuditA10.Font = new Font("Segoe UI", 7F);
            lblAuditA10.ForeColor = Color.Black;
            lblAuditA10.LocationFloat = new PointFloat(696.6251F, 9.00001F);
            lblAuditA10.Name = "lblAuditA10";
            lblAuditA10.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblAuditA10.SizeF = new SizeF(25.375F, 15F);
            lblAuditA10.StyleCaptionPrefix = "";
            lblAuditA10.StyleDollarSignOnce = true;
            lblAuditA10.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblAuditA10.StyleLevel = MTXRLabel.StyleLevelCode.AuditNumber;
            lblAuditA10.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblAuditA10.StyleOverrideColor = Color.Transparent;
            lblAuditA10.StyleOverrideFontSize = 0F;
            lblAuditA10.StyleShowZeroAsBlank = true;
            lblAuditA10.Text = "A11";
            lblAuditA10.TextAlignment = TextAlignment.MiddleRight;
            //
            // mtxrLabel1
            //
            mtxrLabel1.BackColor = Color.Transparent;
            mtxrLabel1.CanGrow = false;
            mtxrLabel1.Font = new Font("Segoe UI", 11F, FontStyle.Bold);
            mtxrLabel1.ForeColor = Color.Black;
            mtxrLabel1.LocationFloat = new PointFloat(45.99986F, 153.5626F);
            mtxrLabel1.Multiline = true;
            mtxrLabel1.Name = "mtxrLabel1";
            mtxrLabel1.NavigateUrl = null;
            mtxrLabel1.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            mtxrLabel1.SizeF = new SizeF(133.5834F, 19F);
            mtxrLabel1.StyleCaptionPrefix = "";
            mtxrLabel1.StyleDollarSignOnce = true;
            mtxrLabel1.StyleFormat = MTXRLabel.StyleFormatCode.None;
            mtxrLabel1.StyleLevel = MTXRLabel.StyleLevelCode.Normal;
            mtxrLabel1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            mtxrLabel1.StyleOverrideColor = Color.Transparent;
            mtxrLabel1.StyleOverrideFontSize = 0F;
            mtxrLabel1.StyleShowZeroAsBlank = true;
            mtxrLabel1.Tag = null;
            mtxrLabel1.Text = "Asset Accounts";
            mtxrLabel1.TextAlignment = TextAlignment.TopLeft;
            //
            // mtxrLabel2
            //
            mtxrLabel2.BackColor = Color.Transparent;
            mtxrLabel2.CanGrow = false;
            mtxrLabel2.Font = new Font("Segoe UI", 11F, FontStyle.Bold);
            mtxrLabel2.ForeColor = Color.Black;
            mtxrLabel2.LocationFloat = new PointFloat(45.99986F, 183.5626F);
            mtxrLabel2.Multiline = true;
            mtxrLabel2.Name = "mtxrLabel2";
            mtxrLabel2.NavigateUrl = null;
            mtxrLabel2.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            mtxrLabel2.SizeF = new SizeF(133.5834F, 19F);
            mtxrLabel2.StyleCaptionPrefix = "";
            mtxrLabel2.StyleDollarSignOnce = true;
            mtxrLabel2.StyleFormat = MTXRLabel.StyleFormatCode.None;
            mtxrLabel2.StyleLevel = MTXRLabel.StyleLevelCode.Normal;
            mtxrLabel2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            mtxrLabel2.StyleOverrideColor = Color.Transparent;
            mtxrLabel2.StyleOverrideFontSize = 0F;
            mtxrLabel2.StyleShowZeroAsBlank = true;
            mtxrLabel2.Tag = null;
            mtxrLabel2.Text = "Income Taxes";
            mtxrLabel2.TextAlignment = TextAlignment.TopLeft;
            //
            // mtxrLabel3
            //
            mtxrLabel3.BackColor = Color.Transparent;
            mtxrLabel3.CanGrow = false;
            mtxrLabel3.Font = new Font("Segoe UI", 11F, FontStyle.Bold);
            mtxrLabel3.ForeColor = Color.Black;
            mtxrLabel3.LocationFloat = new PointFloat(179.5833F, 123.5626F);
            mtxrLabel3.Multiline = true;
            mtxrLabel3.Name = "mtxrLabel3";
            mtxrLabel3.NavigateUrl = null;
            mtxrLabel3.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            mtxrLabel3.SizeF = new SizeF(496.2501F, 19F);
            mtxrLabel3.StyleCaptionPrefix = "";
            mtxrLabel3.StyleDollarSignOnce = true;
            mtxrLabel3.StyleFormat = MTXRLabel.StyleFormatCode.None;
            mtxrLabel3.StyleLevel = MTXRLabel.StyleLevelCode.Normal;
            mtxrLabel3.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            mtxrLabel3.StyleOverrideColor = Color.Transparent;
            mtxrLabel3.StyleOverrideFontSize = 0F;
            mtxrLabel3.StyleShowZeroAsBlank = true;
            mtxrLabel3.Tag = null;
            mtxrLabel3.Text = "An illustration of the sources of income and expenditures.\r\n\r\n";
            mtxrLabel3.TextAlignment = TextAlignment.TopLeft;
            //
            // mtxrLabel4
            //
            mtxrLabel4.BackColor = Color.Transparent;
            mtxrLabel4.CanGrow = false;
            mtxrLabel4.Font = new Font("Segoe UI", 11F, FontStyle.Bold);
            mtxrLabel4.ForeColor = Color.Black;
            mtxrLabel4.LocationFloat = new PointFloat(179.5833F, 153.5626F);
            mtxrLabel4.Multiline = true;
            mtxrLabel4.Name = "mtxrLabel4";
            mtxrLabel4.NavigateUrl = null;
            mtxrLabel4.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            mtxrLabel4.SizeF = new SizeF(496.2501F, 19F);
            mtxrLabel4.StyleCaptionPrefix = "";
            mtxrLabel4.StyleDollarSignOnce = true;
            mtxrLabel4.StyleFormat = MTXRLabel.StyleFormatCode.None;
            mtxrLabel4.StyleLevel = MTXRLabel.StyleLevelCode.Normal;
            mtxrLabel4.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            mtxrLabel4.StyleOverrideColor = Color.Transparent;
            mtxrLabel4.StyleOverrideFontSize = 0F;
            mtxrLabel4.StyleShowZeroAsBlank = true;
            mtxrLabel4.Tag = null;
            mtxrLabel4.Text = "Savings, investments, life insurance and retirement accounts.";
            mtxrLabel4.TextAlignment = TextAlignment.TopLeft;
            //
            // mtxrLabel5
            //
            mtxrLabel5.BackColor = Color.Transparent;
            mtxrLabel5.CanGrow = false;
            mtxrLabel5.Font = new Font("Segoe UI", 11F, FontStyle.Bold);
            mtxrLabel5.ForeColor = Color.Black;
            mtxrLabel5.LocationFloat = new PointFloat(179.5834F, 183.5626F);
            mtxrLabel5.Multiline = true;
            mtxrLabel5.Name = "mtxrLabel5";
            mtxrLabel5.NavigateUrl = null;
            mtxrLabel5.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            mtxrLabel5.SizeF = new SizeF(496.2501F, 19F);
            mtxrLabel5.StyleCaptionPrefix = "";
            mtxrLabel5.StyleDollarSignOnce = true;
            mtxrLabel5.StyleFormat = MTXRLabel.StyleFormatCode.None;
            mtxrLabel5.StyleLevel = MTXRLabel.StyleLevelCode.Normal;
            mtxrLabel5.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            mtxrLabel5.StyleOverrideColor = Color.Transparent;
            mtxrLabel5.StyleOverrideFontSize = 0F;
            mtxrLabel5.StyleShowZeroAsBlank = true;
            mtxrLabel5.Tag = null;
            mtxrLabel5.Text = "Estimates of income taxes each year.";
            mtxrLabel5.TextAlignment = TextAlignment.TopLeft;
            //
            // mtxrLabel6
            //
            mtxrLabel6.BackColor = Color.Transparent;
            mtxrLabel6.CanGrow = false;
            mtxrLabel6.Font = new Font("Segoe UI", 10.5F);
            mtxrLabel6.ForeColor = Color.Black;
            mtxrLabel6.LocationFloat = new PointFloat(46.00003F, 692.4168F);
            mtxrLabel6.Multiline = true;
            mtxrLabel6.Name = "mtxrLabel6";
            mtxrLabel6.NavigateUrl = null;
            mtxrLabel6.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            mtxrLabel6.SizeF = new SizeF(629.8333F, 19F);
            mtxrLabel6.StyleCaptionPrefix = "";
            mtxrLabel6.StyleDollarSignOnce = true;
            mtxrLabel6.StyleFormat = MTXRLabel.StyleFormatCode.None;
            mtxrLabel6.StyleLevel = MTXRLabel.StyleLevelCode.Normal;
            mtxrLabel6.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            mtxrLabel6.StyleOverrideColor = Color.Transparent;
            mtxrLabel6.StyleOverrideFontSize = 0F;
            mtxrLabel6.StylePriority.UseFont = false;
            mtxrLabel6.StyleShowZeroAsBlank = true;
            mtxrLabel6.Tag = null;
            mtxrLabel6.Text = "A1 From report page A1";
            mtxrLabel6.TextAlignment = TextAlignment.TopLeft;
            //
            // mtxrLabel7
            //
            mtxrLabel7.BackColor = Color.Transparent;
            mtxrLabel7.CanGrow = false;
            mtxrLabel7.Font = new Font("Segoe UI", 10.5F);
            mtxrLabel7.ForeColor = Color.Black;
            mtxrLabel7.LocationFloat = new PointFloat(46.00005F, 711.4168F);
            mtxrLabel7.Multiline = true;
            mtxrLabel7.Name = "mtxrLabel7";
            mtxrLabel7.NavigateUrl = null;
            mtxrLabel7.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            mtxrLabel7.SizeF = new SizeF(629.8333F, 19F);
            mtxrLabel7.StyleCaptionPrefix = "";
            mtxrLabel7.StyleDollarSignOnce = true;
            mtxrLabel7.StyleFormat = MTXRLabel.StyleFormatCode.None;
            mtxrLabel7.StyleLevel = MTXRLabel.StyleLevelCode.Normal;
            mtxrLabel7.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            mtxrLabel7.StyleOverrideColor = Color.Transparent;
            mtxrLabel7.StyleOverrideFontSize = 0F;
            mtxrLabel7.StylePriority.UseFont = false;
            mtxrLabel7.StyleShowZeroAsBlank = true;
            mtxrLabel7.Tag = null;
            mtxrLabel7.Text = "C5 From report page C5";
            mtxrLabel7.TextAlignment = TextAlignment.TopLeft;
            //
            // r017_GY_AuditTrailNotes
            //
            Bands.AddRange(new Band[] {
                Detail});
            Version = "18.2";
            ((ISupportInitialize)this).EndInit();
        }
    }
}
