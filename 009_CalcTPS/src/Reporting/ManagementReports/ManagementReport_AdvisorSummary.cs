/*
 * Turns per-client detail rows into a report with one row per advisor (client count and summed
 * assets, liabilities and insurance) and a totals footer. BindData groups the input and stores the
 * summary list. The BeforePrint handler then makes that list the report's data source and writes
 * column totals into the footer labels. BindData must therefore run before printing, or the
 * handler has no list to read.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using CalcTPS.Reporting.ManagementReports.Models;
using DevExpress.Drawing;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace CalcTPS.Reporting.ManagementReports
{
    public class ManagementReport_AdvisorSummary : ManagementReportMasterPage
    {
        /// <summary>
        /// Summary rows built by BuildSummary. Stays null until BindData is called.
        /// </summary>
        private List<AdvisorSummaryAdvisor> _advisorData;
        private IContainer components;

        private PageHeaderBand PageHeader;
        private MTXRLabel lblHeaderAdvisor;
        private MTXRLabel lblHeaderInsurance;
        private MTXRLabel lblHeaderLiabilities;
        private MTXRLabel lblHeaderNonQualified;
        private MTXRLabel lblHeaderQualified;
        private MTXRLabel lblHeaderTotalAssets;
        private MTXRLabel lblHeaderClientCount;
        private MTXRLabel lblInsurance;
        private MTXRLabel lblClients;
        private MTXRLabel lblTotalAssets;
        private MTXRLabel lblQualifiedAssets;
        private MTXRLabel lblNonQualifiedAssets;
        private MTXRLabel lblLiabilities;
        private MTXRLabel lblAdvisor;
        private XRLine xrLine1;
        private GroupFooterBand GroupFooter1;
        private XRLine xrLine2;
        private MTXRLabel lblFooterTotalAssets;
        private MTXRLabel lblFooterClientCount;
        private MTXRLabel lblFooterTotal;
        private MTXRLabel lblFooterQualifiedAssets;
        private MTXRLabel lblFooterNonQualifiedAssets;
        private MTXRLabel lblFooterLiabilities;
        private MTXRLabel lblFooterInsurance;
        private XRLine xrLine3;

        public ManagementReport_AdvisorSummary()
        {
            InitializeComponent();
        }

        public void BindData(List<AdvisorDetailModel> advisorData)
        {
            _advisorData = BuildSummary(advisorData);
            // The binding to Detail and footer textboxes will be set before print event
        }

        private List<AdvisorSummaryAdvisor> BuildSummary(List<AdvisorDetailModel> advisorDetailModel)
        {
            var result = new List<AdvisorSummaryAdvisor>();
            // The key joins first and last name with no separator, so "Ann" + "Lee" gives
            // "AnnLee". The displayed name is taken from the group's first row.
            foreach (var group in advisorDetailModel.GroupBy(x => x.AdvisorFirst + x.AdvisorLast))
            {
                var first = group.First();
                // ClientCount counts detail rows, so each input row counts as one client. Null
                // amounts add as 0: TotalAssets of 100, null and 50 sum to 150.
                result.Add(new AdvisorSummaryAdvisor
                {
                    AdvisorName = first.AdvisorFirst + " " + first.AdvisorLast,
                    ClientCount = group.Count(),
                    TotalAssets = group.Sum(x => x.TotalAssets.GetValueOrDefault()),
                    QualifiedAssets = group.Sum(x => x.QualifiedAssets.GetValueOrDefault()),
                    NonQualifiedAssets = group.Sum(x => x.NonQualifiedAssets.GetValueOrDefault()),
                    Liabilities = group.Sum(x => x.Liabilities.GetValueOrDefault()),
                    Insurance = group.Sum(x => x.Insurance.GetValueOrDefault()),
                });
            }
            return result;
        }

        private void ManagementReport_AdvisorSummary_BeforePrint(object sender, CancelEventArgs e)
        {
            // Setting the data source here lets the bracketed detail fields such as
            // "[TotalAssets]" resolve against the summary rows.
            this.DataSource = _advisorData;
            // Footer totals add up the advisor rows. Each of those already sums its group, so the
            // result equals the total over all detail rows.
            lblFooterClientCount.Text = _advisorData.Sum(x => x.ClientCount).ToString();
            lblFooterTotalAssets.ValueAsDouble = _advisorData.Sum(x => x.TotalAssets);
            lblFooterQualifiedAssets.ValueAsDouble = _advisorData.Sum(x => x.QualifiedAssets);
            lblFooterNonQualifiedAssets.ValueAsDouble = _advisorData.Sum(x => x.NonQualifiedAssets);
            lblFooterLiabilities.ValueAsDouble = _advisorData.Sum(x => x.Liabilities);
            lblFooterInsurance.ValueAsDouble = _advisorData.Sum(x => x.Insurance);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Header, detail and footer labels share x positions: advisor 0–135, clients 135–185, then
        /// 93-wide money columns up to 650. The BeforePrint handler is attached near the end.
        /// </summary>
        private void InitializeComponent()
        {
            XRWatermark xrWatermark1 = new XRWatermark();
            this.PageHeader = new PageHeaderBand();
            this.xrLine1 = new XRLine();
            this.lblHeaderInsurance = new MTXRLabel();
            this.lblHeaderLiabilities = new MTXRLabel();
            this.lblHeaderNonQualified = new MTXRLabel();
            this.lblHeaderQualified = new MTXRLabel();
            this.lblHeaderTotalAssets = new MTXRLabel();
            this.lblHeaderClientCount = new MTXRLabel();
            this.lblHeaderAdvisor = new MTXRLabel();
            this.lblInsurance = new MTXRLabel();
            this.lblClients = new MTXRLabel();
            this.lblTotalAssets = new MTXRLabel();
            this.lblQualifiedAssets = new MTXRLabel();
            this.lblNonQualifiedAssets = new MTXRLabel();
            this.lblLiabilities = new MTXRLabel();
            this.lblAdvisor = new MTXRLabel();
            this.GroupFooter1 = new GroupFooterBand();
            this.xrLine3 = new XRLine();
            this.xrLine2 = new XRLine();
            this.lblFooterTotalAssets = new MTXRLabel();
            this.lblFooterClientCount = new MTXRLabel();
            this.lblFooterTotal = new MTXRLabel();
            this.lblFooterQualifiedAssets = new MTXRLabel();
            this.lblFooterNonQualifiedAssets = new MTXRLabel();
            this.lblFooterLiabilities = new MTXRLabel();
            this.lblFooterInsurance = new MTXRLabel();
            ((ISupportInitialize)this).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new XRControl[] {
                this.lblInsurance,
                this.lblClients,
                this.lblTotalAssets,
                this.lblQualifiedAssets,
                this.lblNonQualifiedAssets,
                this.lblLiabilities,
                this.lblAdvisor});
            this.Detail.HeightF = 26F;
            // 
            // lblTitle
            // 
            this.lblTitle.StylePriority.UseForeColor = false;
            this.lblTitle.Text = "Advisor Summary";
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new XRControl[] {
                this.xrLine1,
                this.lblHeaderInsurance,
                this.lblHeaderLiabilities,
                this.lblHeaderNonQualified,
                this.lblHeaderQualified,
                this.lblHeaderTotalAssets,
                this.lblHeaderClientCount,
                this.lblHeaderAdvisor});
            this.PageHeader.HeightF = 51F;
            this.PageHeader.Name = "PageHeader";
            // 
            // xrLine1
            // 
            this.xrLine1.LocationFloat = new PointFloat(0F, 49F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new SizeF(650F, 2F);
            // 
            // lblHeaderInsurance
            // 
            this.lblHeaderInsurance.BackColor = Color.Transparent;
            this.lblHeaderInsurance.CanGrow = false;
            this.lblHeaderInsurance.Font = new DXFont("Segoe UI", 9.43F);
            this.lblHeaderInsurance.ForeColor = Color.Black;
            this.lblHeaderInsurance.LocationFloat = new PointFloat(557F, 0F);
            this.lblHeaderInsurance.Multiline = true;
            this.lblHeaderInsurance.Name = "lblHeaderInsurance";
            this.lblHeaderInsurance.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderInsurance.SizeF = new SizeF(93F, 46F);
            this.lblHeaderInsurance.StyleCaptionPrefix = "";
            this.lblHeaderInsurance.StyleDollarSignOnce = true;
            this.lblHeaderInsurance.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblHeaderInsurance.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderInsurance.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderInsurance.StyleOverrideColor = Color.Transparent;
            this.lblHeaderInsurance.StyleOverrideFontSize = 0F;
            this.lblHeaderInsurance.StyleOverrideForeColor = null;
            this.lblHeaderInsurance.StylePriority.UseTextAlignment = false;
            this.lblHeaderInsurance.StyleShowZeroAsBlank = true;
            this.lblHeaderInsurance.Text = "Insurance";
            this.lblHeaderInsurance.TextAlignment = TextAlignment.BottomRight;
            // 
            // lblHeaderLiabilities
            // 
            this.lblHeaderLiabilities.BackColor = Color.Transparent;
            this.lblHeaderLiabilities.CanGrow = false;
            this.lblHeaderLiabilities.Font = new DXFont("Segoe UI", 9.43F);
            this.lblHeaderLiabilities.ForeColor = Color.Black;
            this.lblHeaderLiabilities.LocationFloat = new PointFloat(464F, 0F);
            this.lblHeaderLiabilities.Multiline = true;
            this.lblHeaderLiabilities.Name = "lblHeaderLiabilities";
            this.lblHeaderLiabilities.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderLiabilities.SizeF = new SizeF(93F, 46F);
            this.lblHeaderLiabilities.StyleCaptionPrefix = "";
            this.lblHeaderLiabilities.StyleDollarSignOnce = true;
            this.lblHeaderLiabilities.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblHeaderLiabilities.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderLiabilities.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderLiabilities.StyleOverrideColor = Color.Transparent;
            this.lblHeaderLiabilities.StyleOverrideFontSize = 0F;
            this.lblHeaderLiabilities.StyleOverrideForeColor = null;
            this.lblHeaderLiabilities.StylePriority.UseTextAlignment = false;
            this.lblHeaderLiabilities.StyleShowZeroAsBlank = true;
            this.lblHeaderLiabilities.Text = "Liabilities";
            this.lblHeaderLiabilities.TextAlignment = TextAlignment.BottomRight;
            // 
            // lblHeaderNonQualified
            // 
            this.lblHeaderNonQualified.BackColor = Color.Transparent;
            this.lblHeaderNonQualified.CanGrow = false;
            this.lblHeaderNonQualified.Font = new DXFont("Segoe UI", 9.43F);
            this.lblHeaderNonQualified.ForeColor = Color.Black;
            this.lblHeaderNonQualified.LocationFloat = new PointFloat(371F, 0F);
            this.lblHeaderNonQualified.Multiline = true;
            this.lblHeaderNonQualified.Name = "lblHeaderNonQualified";
            this.lblHeaderNonQualified.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderNonQualified.SizeF = new SizeF(93F, 46F);
            this.lblHeaderNonQualified.StyleCaptionPrefix = "";
            this.lblHeaderNonQualified.StyleDollarSignOnce = true;
            this.lblHeaderNonQualified.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblHeaderNonQualified.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderNonQualified.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderNonQualified.StyleOverrideColor = Color.Transparent;
            this.lblHeaderNonQualified.StyleOverrideFontSize = 0F;
            this.lblHeaderNonQualified.StyleOverrideForeColor = null;
            this.lblHeaderNonQualified.StylePriority.UseTextAlignment = false;
            this.lblHeaderNonQualified.StyleShowZeroAsBlank = true;
            this.lblHeaderNonQualified.Text = "Non-Qualified Assets";
            this.lblHeaderNonQualified.TextAlignment = TextAlignment.BottomRight;
            // 
            // lblHeaderQualified
            // 
            this.lblHeaderQualified.BackColor = Color.Transparent;
            this.lblHeaderQualified.CanGrow = false;
            this.lblHeaderQualified.Font = new DXFont("Segoe UI", 9.43F);
            this.lblHeaderQualified.ForeColor = Color.Black;
            this.lblHeaderQualified.LocationFloat = new PointFloat(278F, 0F);
            this.lblHeaderQualified.Multiline = true;
            this.lblHeaderQualified.Name = "lblHeaderQualified";
            this.lblHeaderQualified.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderQualified.SizeF = new SizeF(93F, 46F);
            this.lblHeaderQualified.StyleCaptionPrefix = "";
            this.lblHeaderQualified.StyleDollarSignOnce = true;
            this.lblHeaderQualified.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblHeaderQualified.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderQualified.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderQualified.StyleOverrideColor = Color.Transparent;
            this.lblHeaderQualified.StyleOverrideFontSize = 0F;
            this.lblHeaderQualified.StyleOverrideForeColor = null;
            this.lblHeaderQualified.StylePriority.UseTextAlignment = false;
            this.lblHeaderQualified.StyleShowZeroAsBlank = true;
            this.lblHeaderQualified.Text = "Qualified Assets";
            this.lblHeaderQualified.TextAlignment = TextAlignment.BottomRight;
            // 
            // lblHeaderTotalAssets
            // 
            this.lblHeaderTotalAssets.BackColor = Color.Transparent;
            this.lblHeaderTotalAssets.CanGrow = false;
            this.lblHeaderTotalAssets.Font = new DXFont("Segoe UI", 9.43F);
            this.lblHeaderTotalAssets.ForeColor = Color.Black;
            this.lblHeaderTotalAssets.LocationFloat = new PointFloat(185F, 0F);
            this.lblHeaderTotalAssets.Multiline = true;
            this.lblHeaderTotalAssets.Name = "lblHeaderTotalAssets";
            this.lblHeaderTotalAssets.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderTotalAssets.SizeF = new SizeF(93F, 46F);
            this.lblHeaderTotalAssets.StyleCaptionPrefix = "";
            this.lblHeaderTotalAssets.StyleDollarSignOnce = true;
            this.lblHeaderTotalAssets.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblHeaderTotalAssets.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderTotalAssets.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderTotalAssets.StyleOverrideColor = Color.Transparent;
            this.lblHeaderTotalAssets.StyleOverrideFontSize = 0F;
            this.lblHeaderTotalAssets.StyleOverrideForeColor = null;
            this.lblHeaderTotalAssets.StylePriority.UseTextAlignment = false;
            this.lblHeaderTotalAssets.StyleShowZeroAsBlank = true;
            this.lblHeaderTotalAssets.Text = "Total Assets";
            this.lblHeaderTotalAssets.TextAlignment = TextAlignment.BottomRight;
            // 
            // lblHeaderClientCount
            // 
            this.lblHeaderClientCount.BackColor = Color.Transparent;
            this.lblHeaderClientCount.CanGrow = false;
            this.lblHeaderClientCount.Font = new DXFont("Segoe UI", 9.43F);
            this.lblHeaderClientCount.ForeColor = Color.Black;
            this.lblHeaderClientCount.LocationFloat = new PointFloat(135F, 0F);
            this.lblHeaderClientCount.Multiline = true;
            this.lblHeaderClientCount.Name = "lblHeaderClientCount";
            this.lblHeaderClientCount.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderClientCount.SizeF = new SizeF(50F, 46F);
            this.lblHeaderClientCount.StyleCaptionPrefix = "";
            this.lblHeaderClientCount.StyleDollarSignOnce = true;
            this.lblHeaderClientCount.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblHeaderClientCount.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderClientCount.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderClientCount.StyleOverrideColor = Color.Transparent;
            this.lblHeaderClientCount.StyleOverrideFontSize = 0F;
            this.lblHeaderClientCount.StyleOverrideForeColor = null;
            this.lblHeaderClientCount.StylePriority.UseTextAlignment = false;
            this.lblHeaderClientCount.StyleShowZeroAsBlank = true;
            this.lblHeaderClientCount.Text = "Clients";
            this.lblHeaderClientCount.TextAlignment = TextAlignment.BottomRight;
            // 
            // lblHeaderAdvisor
            // 
            this.lblHeaderAdvisor.BackColor = Color.Transparent;
            this.lblHeaderAdvisor.CanGrow = false;
            this.lblHeaderAdvisor.Font = new DXFont("Segoe UI", 9.43F);
            this.lblHeaderAdvisor.ForeColor = Color.Black;
            this.lblHeaderAdvisor.LocationFloat = new PointFloat(0F, 0F);
            this.lblHeaderAdvisor.Multiline = true;
            this.lblHeaderAdvisor.Name = "lblHeaderAdvisor";
            this.lblHeaderAdvisor.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderAdvisor.SizeF = new SizeF(135F, 46F);
            this.lblHeaderAdvisor.StyleCaptionPrefix = "";
            this.lblHeaderAdvisor.StyleDollarSignOnce = true;
            this.lblHeaderAdvisor.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblHeaderAdvisor.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderAdvisor.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderAdvisor.StyleOverrideColor = Color.Transparent;
            this.lblHeaderAdvisor.StyleOverrideFontSize = 0F;
            this.lblHeaderAdvisor.StyleOverrideForeColor = null;
            this.lblHeaderAdvisor.StylePriority.UseTextAlignment = false;
            this.lblHeaderAdvisor.StyleShowZeroAsBlank = true;
            this.lblHeaderAdvisor.Text = "Advisor";
            this.lblHeaderAdvisor.TextAlignment = TextAlignment.BottomLeft;
            // 
            // lblInsurance
            // 
            this.lblInsurance.BackColor = Color.Transparent;
            this.lblInsurance.CanGrow = false;
            this.lblInsurance.Font = new DXFont("Segoe UI", 9.43F);
            this.lblInsurance.ForeColor = Color.Black;
            this.lblInsurance.LocationFloat = new PointFloat(557F, 3F);
            this.lblInsurance.Multiline = true;
            this.lblInsurance.Name = "lblInsurance";
            this.lblInsurance.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblInsurance.SizeF = new SizeF(93F, 23F);
            this.lblInsurance.StyleCaptionPrefix = "";
            this.lblInsurance.StyleDollarSignOnce = true;
            this.lblInsurance.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblInsurance.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblInsurance.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblInsurance.StyleOverrideColor = Color.Transparent;
            this.lblInsurance.StyleOverrideFontSize = 0F;
            this.lblInsurance.StyleOverrideForeColor = null;
            this.lblInsurance.StylePriority.UseTextAlignment = false;
            this.lblInsurance.StyleShowZeroAsBlank = true;
            this.lblInsurance.Text = "[Insurance]";
            this.lblInsurance.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblClients
            // 
            this.lblClients.BackColor = Color.Transparent;
            this.lblClients.CanGrow = false;
            this.lblClients.Font = new DXFont("Segoe UI", 9.43F);
            this.lblClients.ForeColor = Color.Black;
            this.lblClients.LocationFloat = new PointFloat(135F, 3F);
            this.lblClients.Multiline = true;
            this.lblClients.Name = "lblClients";
            this.lblClients.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblClients.SizeF = new SizeF(50F, 23F);
            this.lblClients.StyleCaptionPrefix = "";
            this.lblClients.StyleDollarSignOnce = true;
            this.lblClients.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblClients.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblClients.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblClients.StyleOverrideColor = Color.Transparent;
            this.lblClients.StyleOverrideFontSize = 0F;
            this.lblClients.StyleOverrideForeColor = null;
            this.lblClients.StylePriority.UseTextAlignment = false;
            this.lblClients.StyleShowZeroAsBlank = true;
            this.lblClients.Text = "[ClientCount]";
            this.lblClients.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblTotalAssets
            // 
            this.lblTotalAssets.BackColor = Color.Transparent;
            this.lblTotalAssets.CanGrow = false;
            this.lblTotalAssets.Font = new DXFont("Segoe UI", 9.43F);
            this.lblTotalAssets.ForeColor = Color.Black;
            this.lblTotalAssets.LocationFloat = new PointFloat(185F, 3F);
            this.lblTotalAssets.Multiline = true;
            this.lblTotalAssets.Name = "lblTotalAssets";
            this.lblTotalAssets.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTotalAssets.SizeF = new SizeF(93F, 23F);
            this.lblTotalAssets.StyleCaptionPrefix = "";
            this.lblTotalAssets.StyleDollarSignOnce = true;
            this.lblTotalAssets.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblTotalAssets.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblTotalAssets.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblTotalAssets.StyleOverrideColor = Color.Transparent;
            this.lblTotalAssets.StyleOverrideFontSize = 0F;
            this.lblTotalAssets.StyleOverrideForeColor = null;
            this.lblTotalAssets.StylePriority.UseTextAlignment = false;
            this.lblTotalAssets.StyleShowZeroAsBlank = true;
            this.lblTotalAssets.Text = "[TotalAssets]";
            this.lblTotalAssets.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblQualifiedAssets
            // 
            this.lblQualifiedAssets.BackColor = Color.Transparent;
            this.lblQualifiedAssets.CanGrow = false;
            this.lblQualifiedAssets.Font = new DXFont("Segoe UI", 9.43F);
            this.lblQualifiedAssets.ForeColor = Color.Black;
            this.lblQualifiedAssets.LocationFloat = new PointFloat(278F, 3F);
            this.lblQualifiedAssets.Multiline = true;
            this.lblQualifiedAssets.Name = "lblQualifiedAssets";
            this.lblQualifiedAssets.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblQualifiedAssets.SizeF = new SizeF(93F, 23F);
            this.lblQualifiedAssets.StyleCaptionPrefix = "";
            this.lblQualifiedAssets.StyleDollarSignOnce = true;
            this.lblQualifiedAssets.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblQualifiedAssets.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblQualifiedAssets.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblQualifiedAssets.StyleOverrideColor = Color.Transparent;
            this.lblQualifiedAssets.StyleOverrideFontSize = 0F;
            this.lblQualifiedAssets.StyleOverrideForeColor = null;
            this.lblQualifiedAssets.StylePriority.UseTextAlignment = false;
            this.lblQualifiedAssets.StyleShowZeroAsBlank = true;
            this.lblQualifiedAssets.Text = "[QualifiedAssets]";
            this.lblQualifiedAssets.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblNonQualifiedAssets
            // 
            this.lblNonQualifiedAssets.BackColor = Color.Transparent;
            this.lblNonQualifiedAssets.CanGrow = false;
            this.lblNonQualifiedAssets.Font = new DXFont("Segoe UI", 9.43F);
            this.lblNonQualifiedAssets.ForeColor = Color.Black;
            this.lblNonQualifiedAssets.LocationFloat = new PointFloat(371F, 3F);
            this.lblNonQualifiedAssets.Multiline = true;
            this.lblNonQualifiedAssets.Name = "lblNonQualifiedAssets";
            this.lblNonQualifiedAssets.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblNonQualifiedAssets.SizeF = new SizeF(93F, 23F);
            this.lblNonQualifiedAssets.StyleCaptionPrefix = "";
            this.lblNonQualifiedAssets.StyleDollarSignOnce = true;
            this.lblNonQualifiedAssets.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblNonQualifiedAssets.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblNonQualifiedAssets.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblNonQualifiedAssets.StyleOverrideColor = Color.Transparent;
            this.lblNonQualifiedAssets.StyleOverrideFontSize = 0F;
            this.lblNonQualifiedAssets.StyleOverrideForeColor = null;
            this.lblNonQualifiedAssets.StylePriority.UseTextAlignment = false;
            this.lblNonQualifiedAssets.StyleShowZeroAsBlank = true;
            this.lblNonQualifiedAssets.Text = "[NonQualifiedAssets]";
            this.lblNonQualifiedAssets.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblLiabilities
            // 
            this.lblLiabilities.BackColor = Color.Transparent;
            this.lblLiabilities.CanGrow = false;
            this.lblLiabilities.Font = new DXFont("Segoe UI", 9.43F);
            this.lblLiabilities.ForeColor = Color.Black;
            this.lblLiabilities.LocationFloat = new PointFloat(464F, 3F);
            this.lblLiabilities.Multiline = true;
            this.lblLiabilities.Name = "lblLiabilities";
            this.lblLiabilities.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblLiabilities.SizeF = new SizeF(93F, 23F);
            this.lblLiabilities.StyleCaptionPrefix = "";
            this.lblLiabilities.StyleDollarSignOnce = true;
            this.lblLiabilities.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblLiabilities.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblLiabilities.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblLiabilities.StyleOverrideColor = Color.Transparent;
            this.lblLiabilities.StyleOverrideFontSize = 0F;
            this.lblLiabilities.StyleOverrideForeColor = null;
            this.lblLiabilities.StylePriority.UseTextAlignment = false;
            this.lblLiabilities.StyleShowZeroAsBlank = true;
            this.lblLiabilities.Text = "[Liabilities]";
            this.lblLiabilities.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblAdvisor
            // 
            this.lblAdvisor.BackColor = Color.Transparent;
            this.lblAdvisor.CanGrow = false;
            this.lblAdvisor.Font = new DXFont("Segoe UI", 9.43F);
            this.lblAdvisor.ForeColor = Color.Black;
            this.lblAdvisor.LocationFloat = new PointFloat(0F, 3F);
            this.lblAdvisor.Multiline = true;
            this.lblAdvisor.Name = "lblAdvisor";
            this.lblAdvisor.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAdvisor.SizeF = new SizeF(135F, 23F);
            this.lblAdvisor.StyleCaptionPrefix = "";
            this.lblAdvisor.StyleDollarSignOnce = true;
            this.lblAdvisor.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblAdvisor.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblAdvisor.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblAdvisor.StyleOverrideColor = Color.Transparent;
            this.lblAdvisor.StyleOverrideFontSize = 0F;
            this.lblAdvisor.StyleOverrideForeColor = null;
            this.lblAdvisor.StylePriority.UseTextAlignment = false;
            this.lblAdvisor.StyleShowZeroAsBlank = true;
            this.lblAdvisor.Text = "[AdvisorName]";
            this.lblAdvisor.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new XRControl[] {
                this.xrLine3,
                this.xrLine2,
                this.lblFooterTotalAssets,
                this.lblFooterClientCount,
                this.lblFooterTotal,
                this.lblFooterQualifiedAssets,
                this.lblFooterNonQualifiedAssets,
                this.lblFooterLiabilities,
                this.lblFooterInsurance});
            this.GroupFooter1.HeightF = 40F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // xrLine3
            // 
            this.xrLine3.LocationFloat = new PointFloat(0F, 35F);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.SizeF = new SizeF(650F, 2F);
            // 
            // xrLine2
            // 
            this.xrLine2.LocationFloat = new PointFloat(0F, 3F);
            this.xrLine2.Name = "xrLine2";
            this.xrLine2.SizeF = new SizeF(650F, 2F);
            // 
            // lblFooterTotalAssets
            // 
            this.lblFooterTotalAssets.BackColor = Color.Transparent;
            this.lblFooterTotalAssets.CanGrow = false;
            this.lblFooterTotalAssets.Font = new DXFont("Segoe UI", 9.43F);
            this.lblFooterTotalAssets.ForeColor = Color.Black;
            this.lblFooterTotalAssets.LocationFloat = new PointFloat(185F, 10F);
            this.lblFooterTotalAssets.Multiline = true;
            this.lblFooterTotalAssets.Name = "lblFooterTotalAssets";
            this.lblFooterTotalAssets.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFooterTotalAssets.SizeF = new SizeF(93F, 23F);
            this.lblFooterTotalAssets.StyleCaptionPrefix = "";
            this.lblFooterTotalAssets.StyleDollarSignOnce = true;
            this.lblFooterTotalAssets.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblFooterTotalAssets.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblFooterTotalAssets.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblFooterTotalAssets.StyleOverrideColor = Color.Transparent;
            this.lblFooterTotalAssets.StyleOverrideFontSize = 0F;
            this.lblFooterTotalAssets.StyleOverrideForeColor = null;
            this.lblFooterTotalAssets.StylePriority.UseTextAlignment = false;
            this.lblFooterTotalAssets.StyleShowZeroAsBlank = true;
            this.lblFooterTotalAssets.Text = "TotalAssets";
            this.lblFooterTotalAssets.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblFooterClientCount
            // 
            this.lblFooterClientCount.BackColor = Color.Transparent;
            this.lblFooterClientCount.CanGrow = false;
            this.lblFooterClientCount.Font = new DXFont("Segoe UI", 9.43F);
            this.lblFooterClientCount.ForeColor = Color.Black;
            this.lblFooterClientCount.LocationFloat = new PointFloat(135F, 10F);
            this.lblFooterClientCount.Multiline = true;
            this.lblFooterClientCount.Name = "lblFooterClientCount";
            this.lblFooterClientCount.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFooterClientCount.SizeF = new SizeF(50F, 23F);
            this.lblFooterClientCount.StyleCaptionPrefix = "";
            this.lblFooterClientCount.StyleDollarSignOnce = true;
            this.lblFooterClientCount.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblFooterClientCount.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblFooterClientCount.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblFooterClientCount.StyleOverrideColor = Color.Transparent;
            this.lblFooterClientCount.StyleOverrideFontSize = 0F;
            this.lblFooterClientCount.StyleOverrideForeColor = null;
            this.lblFooterClientCount.StylePriority.UseTextAlignment = false;
            this.lblFooterClientCount.StyleShowZeroAsBlank = true;
            this.lblFooterClientCount.Text = "ClientCount";
            this.lblFooterClientCount.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblFooterTotal
            // 
            this.lblFooterTotal.BackColor = Color.Transparent;
            this.lblFooterTotal.BorderWidth = 1F;
            this.lblFooterTotal.CanGrow = false;
            this.lblFooterTotal.Font = new DXFont("Segoe UI", 9.43F);
            this.lblFooterTotal.ForeColor = Color.Black;
            this.lblFooterTotal.LocationFloat = new PointFloat(0F, 10F);
            this.lblFooterTotal.Multiline = true;
            this.lblFooterTotal.Name = "lblFooterTotal";
            this.lblFooterTotal.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFooterTotal.SizeF = new SizeF(135F, 23F);
            this.lblFooterTotal.StyleCaptionPrefix = "";
            this.lblFooterTotal.StyleDollarSignOnce = true;
            this.lblFooterTotal.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblFooterTotal.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblFooterTotal.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblFooterTotal.StyleOverrideColor = Color.Transparent;
            this.lblFooterTotal.StyleOverrideFontSize = 0F;
            this.lblFooterTotal.StyleOverrideForeColor = null;
            this.lblFooterTotal.StylePriority.UseTextAlignment = false;
            this.lblFooterTotal.StyleShowZeroAsBlank = true;
            this.lblFooterTotal.Text = "Total:";
            this.lblFooterTotal.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // lblFooterQualifiedAssets
            // 
            this.lblFooterQualifiedAssets.BackColor = Color.Transparent;
            this.lblFooterQualifiedAssets.CanGrow = false;
            this.lblFooterQualifiedAssets.Font = new DXFont("Segoe UI", 9.43F);
            this.lblFooterQualifiedAssets.ForeColor = Color.Black;
            this.lblFooterQualifiedAssets.LocationFloat = new PointFloat(278F, 10F);
            this.lblFooterQualifiedAssets.Multiline = true;
            this.lblFooterQualifiedAssets.Name = "lblFooterQualifiedAssets";
            this.lblFooterQualifiedAssets.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFooterQualifiedAssets.SizeF = new SizeF(93F, 23F);
            this.lblFooterQualifiedAssets.StyleCaptionPrefix = "";
            this.lblFooterQualifiedAssets.StyleDollarSignOnce = true;
            this.lblFooterQualifiedAssets.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblFooterQualifiedAssets.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblFooterQualifiedAssets.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblFooterQualifiedAssets.StyleOverrideColor = Color.Transparent;
            this.lblFooterQualifiedAssets.StyleOverrideFontSize = 0F;
            this.lblFooterQualifiedAssets.StyleOverrideForeColor = null;
            this.lblFooterQualifiedAssets.StylePriority.UseTextAlignment = false;
            this.lblFooterQualifiedAssets.StyleShowZeroAsBlank = true;
            this.lblFooterQualifiedAssets.Text = "QualifiedAssets";
            this.lblFooterQualifiedAssets.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblFooterNonQualifiedAssets
            // 
            this.lblFooterNonQualifiedAssets.BackColor = Color.Transparent;
            this.lblFooterNonQualifiedAssets.CanGrow = false;
            this.lblFooterNonQualifiedAssets.Font = new DXFont("Segoe UI", 9.43F);
            this.lblFooterNonQualifiedAssets.ForeColor = Color.Black;
            this.lblFooterNonQualifiedAssets.LocationFloat = new PointFloat(371F, 10F);
            this.lblFooterNonQualifiedAssets.Multiline = true;
            this.lblFooterNonQualifiedAssets.Name = "lblFooterNonQualifiedAssets";
            this.lblFooterNonQualifiedAssets.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFooterNonQualifiedAssets.SizeF = new SizeF(93F, 23F);
            this.lblFooterNonQualifiedAssets.StyleCaptionPrefix = "";
            this.lblFooterNonQualifiedAssets.StyleDollarSignOnce = true;
            this.lblFooterNonQualifiedAssets.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblFooterNonQualifiedAssets.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblFooterNonQualifiedAssets.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblFooterNonQualifiedAssets.StyleOverrideColor = Color.Transparent;
            this.lblFooterNonQualifiedAssets.StyleOverrideFontSize = 0F;
            this.lblFooterNonQualifiedAssets.StyleOverrideForeColor = null;
            this.lblFooterNonQualifiedAssets.StylePriority.UseTextAlignment = false;
            this.lblFooterNonQualifiedAssets.StyleShowZeroAsBlank = true;
            this.lblFooterNonQualifiedAssets.Text = "NonQualifiedAssets";
            this.lblFooterNonQualifiedAssets.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblFooterLiabilities
            // 
            this.lblFooterLiabilities.BackColor = Color.Transparent;
            this.lblFooterLiabilities.CanGrow = false;
            this.lblFooterLiabilities.Font = new DXFont("Segoe UI", 9.43F);
            this.lblFooterLiabilities.ForeColor = Color.Black;
            this.lblFooterLiabilities.LocationFloat = new PointFloat(464F, 10F);
            this.lblFooterLiabilities.Multiline = true;
            this.lblFooterLiabilities.Name = "lblFooterLiabilities";
            this.lblFooterLiabilities.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFooterLiabilities.SizeF = new SizeF(93F, 23F);
            this.lblFooterLiabilities.StyleCaptionPrefix = "";
            this.lblFooterLiabilities.StyleDollarSignOnce = true;
            this.lblFooterLiabilities.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblFooterLiabilities.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblFooterLiabilities.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblFooterLiabilities.StyleOverrideColor = Color.Transparent;
            this.lblFooterLiabilities.StyleOverrideFontSize = 0F;
            this.lblFooterLiabilities.StyleOverrideForeColor = null;
            this.lblFooterLiabilities.StylePriority.UseTextAlignment = false;
            this.lblFooterLiabilities.StyleShowZeroAsBlank = true;
            this.lblFooterLiabilities.Text = "Liabilities";
            this.lblFooterLiabilities.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblFooterInsurance
            // 
            this.lblFooterInsurance.BackColor = Color.Transparent;
            this.lblFooterInsurance.CanGrow = false;
            this.lblFooterInsurance.Font = new DXFont("Segoe UI", 9.43F);
            this.lblFooterInsurance.ForeColor = Color.Black;
            this.lblFooterInsurance.LocationFloat = new PointFloat(557F, 10F);
            this.lblFooterInsurance.Multiline = true;
            this.lblFooterInsurance.Name = "lblFooterInsurance";
            this.lblFooterInsurance.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFooterInsurance.SizeF = new SizeF(93F, 23F);
            this.lblFooterInsurance.StyleCaptionPrefix = "";
            this.lblFooterInsurance.StyleDollarSignOnce = true;
            this.lblFooterInsurance.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblFooterInsurance.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblFooterInsurance.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblFooterInsurance.StyleOverrideColor = Color.Transparent;
            this.lblFooterInsurance.StyleOverrideFontSize = 0F;
            this.lblFooterInsurance.StyleOverrideForeColor = null;
            this.lblFooterInsurance.StylePriority.UseTextAlignment = false;
            this.lblFooterInsurance.StyleShowZeroAsBlank = true;
            this.lblFooterInsurance.Text = "Insurance";
            this.lblFooterInsurance.TextAlignment = TextAlignment.MiddleRight;
            // 
            // ManagementReport_AdvisorSummary
            // 
            this.Bands.AddRange(new Band[] {
                this.Detail,
                this.PageHeader,
                this.GroupFooter1});
            this.Version = "24.1";
            xrWatermark1.Id = "Watermark1";
            this.Watermarks.AddRange(new DevExpress.XtraPrinting.Drawing.Watermark[] {
                xrWatermark1});
            this.BeforePrint += new BeforePrintEventHandler(this.ManagementReport_AdvisorSummary_BeforePrint);
            this.Controls.SetChildIndex(this.GroupFooter1, 0);
            this.Controls.SetChildIndex(this.PageHeader, 0);
            this.Controls.SetChildIndex(this.Detail, 0);
            ((ISupportInitialize)this).EndInit();
        }
    }
}
