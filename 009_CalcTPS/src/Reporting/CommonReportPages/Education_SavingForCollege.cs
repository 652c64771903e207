using CalcEngine.Results.Category;
using DataModels;
using DevExpress.XtraPrinting;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;

namespace CalcTPS.Reporting.CommonReportPages
{
    public class Education_SavingForCollege : MasterReportPage
    {
        public override bool CanNotGenerate(string range)
        {
            // Reset first so that a skip decided on an earlier call does not carry over; returns
            // true when the page should be left out.
            IgnorePage = false;

            if (EngineResults.Scenario.Dependents.Count == 0)
            {
                IgnorePage = true;
                return IgnorePage;
            }

            var educationResults = _RCB.CalcResultObject.EngineResults;
            EducationResultsModel Results = null;

            // GYResults goes through EducationViewCreator; every other result type uses
            // EZEducationViewCreator.
            if (educationResults is CalcEngine.Results.GYResults)
            {
                Results = new EducationViewCreator().Process(_RCB.CalcResultObject);
            }
            else
            {
                Results = new EZEducationViewCreator().Process(_RCB.CalcResultObject);
            }

            // The page is skipped unless at least one child still has a positive yearly cost and
            // has not graduated.
            if (Results.Data.PerChildSummary.Where(x => x.PerYearCost > 0 && x.IsGraduated == false).Count() == 0)
            {
                IgnorePage = true;
                return IgnorePage;
            }
            
            return IgnorePage;

        }

        /// <summary>
        /// Requires EngineResults
        /// </summary>
        public Education_SavingForCollege()
        {
            InitializeComponent();
        }

        private void Detail_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            SetAudit();
        }

        private void SetAudit()
        {
            // The anchor is chosen at print time, which replaces the designer text "A19".
            lblAudit.Text = (UseEasyMoneyAudits) ? "A19" : "B20";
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
        /// The chart figures are fixed example text: 400 + 350 + 300 = 1,050, matching the total
        /// label, so changing one amount means updating the total too.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Education_SavingForCollege));
            this.lblTitle = new MTXRLabel();
            this.lblPara1a = new MTXRLabel();
            this.lblPara2a = new MTXRLabel();
            this.lblOthereducationplans = new MTXRLabel();
            this.lbl529plan = new MTXRLabel();
            this.lblPara11b = new MTXRLabel();
            this.lblLink = new MTXRLabel();
            this.lblAudit = new MTXRLabel();
            this.lblScenarioName = new MTXRLabel();
            this.mtxrLabel1 = new MTXRLabel();
            this.lblMethod1Separateaccountsforeachchild = new MTXRLabel();
            this.lblPara4a = new MTXRLabel();
            this.lblPeriod1 = new MTXRLabel();
            this.lblThechartbelow = new MTXRLabel();
            this.lblChild3 = new MTXRLabel();
            this.lblChild1 = new MTXRLabel();
            this.lblChild2 = new MTXRLabel();
            this.lbl300 = new MTXRLabel();
            this.lbl650 = new MTXRLabel();
            this.lblTotaldepositspermonth = new MTXRLabel();
            this.lblPeriod2 = new MTXRLabel();
            this.lblMethod2 = new MTXRLabel();
            this.lblPara5a = new MTXRLabel();
            this.lblPara5b = new MTXRLabel();
            this.lblThechartbelow2 = new MTXRLabel();
            this.lblFundingforallchildren = new MTXRLabel();
            this.lblPeriod3 = new MTXRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.BackColor = System.Drawing.Color.Transparent;
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblMethod1Separateaccountsforeachchild,
            this.lblPara4a,
            this.lblPeriod1,
            this.lblThechartbelow,
            this.lblChild3,
            this.lblChild1,
            this.lblChild2,
            this.lbl300,
            this.lbl650,
            this.lblTotaldepositspermonth,
            this.lblPeriod2,
            this.lblMethod2,
            this.lblPara5a,
            this.lblPara5b,
            this.lblThechartbelow2,
            this.lblFundingforallchildren,
            this.lblPeriod3,
            this.mtxrLabel1,
            this.lblScenarioName,
            this.lblAudit,
            this.lblLink,
            this.lblPara11b,
            this.lbl529plan,
            this.lblOthereducationplans,
            this.lblPara2a,
            this.lblPara1a,
            this.lblTitle});
            this.Detail.HeightF = 1000F;
            this.Detail.MultiColumn.Mode = DevExpress.XtraReports.UI.MultiColumnMode.UseColumnCount;
            this.Detail.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.Detail_BeforePrint);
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
            this.lblTitle.Font = new DevExpress.Drawing.DXFont("Segoe UI", 16.79F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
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
            this.lblTitle.Text = "Saving For College";
            this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblPara1a
            // 
            this.lblPara1a.BackColor = System.Drawing.Color.Transparent;
            this.lblPara1a.CanGrow = false;
            this.lblPara1a.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblPara1a.ForeColor = System.Drawing.Color.Black;
            this.lblPara1a.LocationFloat = new DevExpress.Utils.PointFloat(1.000023F, 61F);
            this.lblPara1a.Multiline = true;
            this.lblPara1a.Name = "lblPara1a";
            this.lblPara1a.NavigateUrl = null;
            this.lblPara1a.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara1a.SizeF = new System.Drawing.SizeF(673F, 96.875F);
            this.lblPara1a.StyleCaptionPrefix = null;
            this.lblPara1a.StyleDollarSignOnce = true;
            this.lblPara1a.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblPara1a.StyleLevel = MTXRLabel.StyleLevelCode.BodyMultiLine;
            this.lblPara1a.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblPara1a.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara1a.StyleOverrideFontSize = 0F;
            this.lblPara1a.StyleShowZeroAsBlank = true;
            this.lblPara1a.Tag = null;
            this.lblPara1a.Text = resources.GetString("lblPara1a.Text");
            this.lblPara1a.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblPara2a
            // 
            this.lblPara2a.BackColor = System.Drawing.Color.Transparent;
            this.lblPara2a.CanGrow = false;
            this.lblPara2a.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblPara2a.ForeColor = System.Drawing.Color.Black;
            this.lblPara2a.LocationFloat = new DevExpress.Utils.PointFloat(1.000023F, 201F);
            this.lblPara2a.Multiline = true;
            this.lblPara2a.Name = "lblPara2a";
            this.lblPara2a.NavigateUrl = null;
            this.lblPara2a.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara2a.SizeF = new System.Drawing.SizeF(672.9999F, 60.58337F);
            this.lblPara2a.StyleCaptionPrefix = null;
            this.lblPara2a.StyleDollarSignOnce = true;
            this.lblPara2a.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblPara2a.StyleLevel = MTXRLabel.StyleLevelCode.BodyMultiLine;
            this.lblPara2a.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblPara2a.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara2a.StyleOverrideFontSize = 0F;
            this.lblPara2a.StyleShowZeroAsBlank = true;
            this.lblPara2a.Tag = null;
            this.lblPara2a.Text = resources.GetString("lblPara2a.Text");
            this.lblPara2a.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblOthereducationplans
            // 
            this.lblOthereducationplans.BackColor = System.Drawing.Color.Transparent;
            this.lblOthereducationplans.CanGrow = false;
            this.lblOthereducationplans.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblOthereducationplans.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.lblOthereducationplans.LocationFloat = new DevExpress.Utils.PointFloat(1F, 271F);
            this.lblOthereducationplans.Multiline = true;
            this.lblOthereducationplans.Name = "lblOthereducationplans";
            this.lblOthereducationplans.NavigateUrl = null;
            this.lblOthereducationplans.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblOthereducationplans.SizeF = new System.Drawing.SizeF(304F, 19F);
            this.lblOthereducationplans.StyleCaptionPrefix = null;
            this.lblOthereducationplans.StyleDollarSignOnce = true;
            this.lblOthereducationplans.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblOthereducationplans.StyleLevel = MTXRLabel.StyleLevelCode.Subheading;
            this.lblOthereducationplans.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblOthereducationplans.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblOthereducationplans.StyleOverrideFontSize = 0F;
            this.lblOthereducationplans.StylePriority.UseForeColor = false;
            this.lblOthereducationplans.StyleShowZeroAsBlank = true;
            this.lblOthereducationplans.Tag = null;
            this.lblOthereducationplans.Text = "Monthly Deposits:";
            this.lblOthereducationplans.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lbl529plan
            // 
            this.lbl529plan.BackColor = System.Drawing.Color.Transparent;
            this.lbl529plan.CanGrow = false;
            this.lbl529plan.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lbl529plan.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.lbl529plan.LocationFloat = new DevExpress.Utils.PointFloat(1F, 182F);
            this.lbl529plan.Multiline = true;
            this.lbl529plan.Name = "lbl529plan";
            this.lbl529plan.NavigateUrl = null;
            this.lbl529plan.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lbl529plan.SizeF = new System.Drawing.SizeF(229F, 19F);
            this.lbl529plan.StyleCaptionPrefix = null;
            this.lbl529plan.StyleDollarSignOnce = true;
            this.lbl529plan.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lbl529plan.StyleLevel = MTXRLabel.StyleLevelCode.Subheading;
            this.lbl529plan.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lbl529plan.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl529plan.StyleOverrideFontSize = 0F;
            this.lbl529plan.StylePriority.UseForeColor = false;
            this.lbl529plan.StyleShowZeroAsBlank = true;
            this.lbl529plan.Tag = null;
            this.lbl529plan.Text = "Lump Sum:";
            this.lbl529plan.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblPara11b
            // 
            this.lblPara11b.BackColor = System.Drawing.Color.Transparent;
            this.lblPara11b.CanGrow = false;
            this.lblPara11b.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblPara11b.ForeColor = System.Drawing.Color.Black;
            this.lblPara11b.LocationFloat = new DevExpress.Utils.PointFloat(1.00002F, 158F);
            this.lblPara11b.Multiline = true;
            this.lblPara11b.Name = "lblPara11b";
            this.lblPara11b.NavigateUrl = null;
            this.lblPara11b.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara11b.SizeF = new System.Drawing.SizeF(144F, 19F);
            this.lblPara11b.StyleCaptionPrefix = null;
            this.lblPara11b.StyleDollarSignOnce = true;
            this.lblPara11b.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblPara11b.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
            this.lblPara11b.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblPara11b.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara11b.StyleOverrideFontSize = 0F;
            this.lblPara11b.StylePriority.UseTextAlignment = false;
            this.lblPara11b.StyleShowZeroAsBlank = true;
            this.lblPara11b.Tag = null;
            this.lblPara11b.Text = "other states, check out com.";
            this.lblPara11b.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblLink
            // 
            this.lblLink.BackColor = System.Drawing.Color.Transparent;
            this.lblLink.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblLink.CanGrow = false;
            this.lblLink.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Underline);
            this.lblLink.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.lblLink.LocationFloat = new DevExpress.Utils.PointFloat(145F, 158F);
            this.lblLink.Multiline = true;
            this.lblLink.Name = "lblLink";
            this.lblLink.NavigateUrl = "www.savingforcollege.com";
            this.lblLink.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblLink.SizeF = new System.Drawing.SizeF(185.7083F, 19F);
            this.lblLink.StyleCaptionPrefix = null;
            this.lblLink.StyleDollarSignOnce = true;
            this.lblLink.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblLink.StyleLevel = MTXRLabel.StyleLevelCode.Subheading;
            this.lblLink.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.BoldUnderline;
            this.lblLink.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblLink.StyleOverrideFontSize = 0F;
            this.lblLink.StylePriority.UseBorders = false;
            this.lblLink.StylePriority.UseFont = false;
            this.lblLink.StylePriority.UseTextAlignment = false;
            this.lblLink.StyleShowZeroAsBlank = true;
            this.lblLink.Tag = null;
            this.lblLink.Text = "www.savingforcollege.com";
            this.lblLink.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblAudit
            // 
            this.lblAudit.BackColor = System.Drawing.Color.Transparent;
            this.lblAudit.CanGrow = false;
            this.lblAudit.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6.44F);
            this.lblAudit.ForeColor = System.Drawing.Color.Black;
            this.lblAudit.LocationFloat = new DevExpress.Utils.PointFloat(695F, 7.166667F);
            this.lblAudit.Name = "lblAudit";
            this.lblAudit.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAudit.SizeF = new System.Drawing.SizeF(25F, 15F);
            this.lblAudit.StyleCaptionPrefix = "";
            this.lblAudit.StyleDollarSignOnce = true;
            this.lblAudit.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblAudit.StyleLevel = MTXRLabel.StyleLevelCode.AuditTrailAnchor;
            this.lblAudit.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblAudit.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAudit.StyleOverrideFontSize = 0F;
            this.lblAudit.StyleShowZeroAsBlank = true;
            this.lblAudit.Text = "A19";
            this.lblAudit.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblScenarioName
            // 
            this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.CanGrow = false;
            this.lblScenarioName.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
            this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 31.00001F);
            this.lblScenarioName.Multiline = true;
            this.lblScenarioName.Name = "lblScenarioName";
            this.lblScenarioName.NavigateUrl = null;
            this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblScenarioName.SizeF = new System.Drawing.SizeF(625F, 19F);
            this.lblScenarioName.StyleCaptionPrefix = null;
            this.lblScenarioName.StyleDollarSignOnce = true;
            this.lblScenarioName.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblScenarioName.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
            this.lblScenarioName.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.StyleOverrideFontSize = 0F;
            this.lblScenarioName.StyleShowZeroAsBlank = true;
            this.lblScenarioName.Tag = null;
            this.lblScenarioName.Text = "<<ScenarioName>>";
            this.lblScenarioName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // mtxrLabel1
            // 
            this.mtxrLabel1.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel1.CanGrow = false;
            this.mtxrLabel1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.mtxrLabel1.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 290.375F);
            this.mtxrLabel1.Multiline = true;
            this.mtxrLabel1.Name = "mtxrLabel1";
            this.mtxrLabel1.NavigateUrl = null;
            this.mtxrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.mtxrLabel1.SizeF = new System.Drawing.SizeF(672.9999F, 80.375F);
            this.mtxrLabel1.StyleCaptionPrefix = null;
            this.mtxrLabel1.StyleDollarSignOnce = true;
            this.mtxrLabel1.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel1.StyleLevel = MTXRLabel.StyleLevelCode.BodyMultiLine;
            this.mtxrLabel1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel1.StyleOverrideFontSize = 0F;
            this.mtxrLabel1.StyleShowZeroAsBlank = true;
            this.mtxrLabel1.Tag = null;
            this.mtxrLabel1.Text = resources.GetString("mtxrLabel1.Text");
            this.mtxrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblMethod1Separateaccountsforeachchild
            // 
            this.lblMethod1Separateaccountsforeachchild.BackColor = System.Drawing.Color.Transparent;
            this.lblMethod1Separateaccountsforeachchild.CanGrow = false;
            this.lblMethod1Separateaccountsforeachchild.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblMethod1Separateaccountsforeachchild.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.lblMethod1Separateaccountsforeachchild.LocationFloat = new DevExpress.Utils.PointFloat(0F, 378.875F);
            this.lblMethod1Separateaccountsforeachchild.Multiline = true;
            this.lblMethod1Separateaccountsforeachchild.Name = "lblMethod1Separateaccountsforeachchild";
            this.lblMethod1Separateaccountsforeachchild.NavigateUrl = null;
            this.lblMethod1Separateaccountsforeachchild.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblMethod1Separateaccountsforeachchild.SizeF = new System.Drawing.SizeF(436F, 19F);
            this.lblMethod1Separateaccountsforeachchild.StyleCaptionPrefix = null;
            this.lblMethod1Separateaccountsforeachchild.StyleDollarSignOnce = true;
            this.lblMethod1Separateaccountsforeachchild.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblMethod1Separateaccountsforeachchild.StyleLevel = MTXRLabel.StyleLevelCode.Subheading;
            this.lblMethod1Separateaccountsforeachchild.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblMethod1Separateaccountsforeachchild.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblMethod1Separateaccountsforeachchild.StyleOverrideFontSize = 0F;
            this.lblMethod1Separateaccountsforeachchild.StylePriority.UseForeColor = false;
            this.lblMethod1Separateaccountsforeachchild.StylePriority.UseTextAlignment = false;
            this.lblMethod1Separateaccountsforeachchild.StyleShowZeroAsBlank = true;
            this.lblMethod1Separateaccountsforeachchild.Tag = null;
            this.lblMethod1Separateaccountsforeachchild.Text = "Method #1 - Separate accounts for each child:";
            this.lblMethod1Separateaccountsforeachchild.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // lblPara4a
            // 
            this.lblPara4a.BackColor = System.Drawing.Color.Transparent;
            this.lblPara4a.CanGrow = false;
            this.lblPara4a.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblPara4a.ForeColor = System.Drawing.Color.Black;
            this.lblPara4a.LocationFloat = new DevExpress.Utils.PointFloat(0F, 397.875F);
            this.lblPara4a.Multiline = true;
            this.lblPara4a.Name = "lblPara4a";
            this.lblPara4a.NavigateUrl = null;
            this.lblPara4a.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara4a.SizeF = new System.Drawing.SizeF(672.9999F, 77.33324F);
            this.lblPara4a.StyleCaptionPrefix = null;
            this.lblPara4a.StyleDollarSignOnce = true;
            this.lblPara4a.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblPara4a.StyleLevel = MTXRLabel.StyleLevelCode.BodyMultiLine;
            this.lblPara4a.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblPara4a.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara4a.StyleOverrideFontSize = 0F;
            this.lblPara4a.StyleShowZeroAsBlank = true;
            this.lblPara4a.Tag = null;
            this.lblPara4a.Text = resources.GetString("lblPara4a.Text");
            this.lblPara4a.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblPeriod1
            // 
            this.lblPeriod1.BackColor = System.Drawing.Color.Transparent;
            this.lblPeriod1.CanGrow = false;
            this.lblPeriod1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblPeriod1.ForeColor = System.Drawing.Color.Black;
            this.lblPeriod1.LocationFloat = new DevExpress.Utils.PointFloat(149.9999F, 490.875F);
            this.lblPeriod1.Multiline = true;
            this.lblPeriod1.Name = "lblPeriod1";
            this.lblPeriod1.NavigateUrl = null;
            this.lblPeriod1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPeriod1.SizeF = new System.Drawing.SizeF(82.99998F, 19F);
            this.lblPeriod1.StyleCaptionPrefix = null;
            this.lblPeriod1.StyleDollarSignOnce = true;
            this.lblPeriod1.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblPeriod1.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
            this.lblPeriod1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Italic;
            this.lblPeriod1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPeriod1.StyleOverrideFontSize = 0F;
            this.lblPeriod1.StylePriority.UseTextAlignment = false;
            this.lblPeriod1.StyleShowZeroAsBlank = true;
            this.lblPeriod1.Tag = null;
            this.lblPeriod1.Text = "Period 1";
            this.lblPeriod1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblThechartbelow
            // 
            this.lblThechartbelow.BackColor = System.Drawing.Color.Transparent;
            this.lblThechartbelow.CanGrow = false;
            this.lblThechartbelow.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblThechartbelow.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.lblThechartbelow.LocationFloat = new DevExpress.Utils.PointFloat(249.9999F, 489.875F);
            this.lblThechartbelow.Multiline = true;
            this.lblThechartbelow.Name = "lblThechartbelow";
            this.lblThechartbelow.NavigateUrl = null;
            this.lblThechartbelow.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblThechartbelow.SizeF = new System.Drawing.SizeF(417F, 19F);
            this.lblThechartbelow.StyleCaptionPrefix = null;
            this.lblThechartbelow.StyleDollarSignOnce = true;
            this.lblThechartbelow.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblThechartbelow.StyleLevel = MTXRLabel.StyleLevelCode.Subheading;
            this.lblThechartbelow.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Italic;
            this.lblThechartbelow.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblThechartbelow.StyleOverrideFontSize = 8F;
            this.lblThechartbelow.StylePriority.UseForeColor = false;
            this.lblThechartbelow.StylePriority.UseTextAlignment = false;
            this.lblThechartbelow.StyleShowZeroAsBlank = true;
            this.lblThechartbelow.Tag = null;
            this.lblThechartbelow.Text = "(The chart below is an example only and does not relate to your plan.)";
            this.lblThechartbelow.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // lblChild3
            // 
            this.lblChild3.BackColor = System.Drawing.Color.FromArgb(221, 221, 221);
            this.lblChild3.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.lblChild3.CanGrow = false;
            this.lblChild3.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.5F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblChild3.ForeColor = System.Drawing.Color.Black;
            this.lblChild3.LocationFloat = new DevExpress.Utils.PointFloat(13.99994F, 547.875F);
            this.lblChild3.Multiline = true;
            this.lblChild3.Name = "lblChild3";
            this.lblChild3.NavigateUrl = null;
            this.lblChild3.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblChild3.SizeF = new System.Drawing.SizeF(644F, 19F);
            this.lblChild3.StyleCaptionPrefix = null;
            this.lblChild3.StyleDollarSignOnce = true;
            this.lblChild3.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblChild3.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblChild3.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Italic;
            this.lblChild3.StyleOverrideColor = System.Drawing.Color.FromArgb(221, 221, 221);
            this.lblChild3.StyleOverrideFontSize = 9.5F;
            this.lblChild3.StylePriority.UseBackColor = false;
            this.lblChild3.StylePriority.UseBorders = false;
            this.lblChild3.StylePriority.UseFont = false;
            this.lblChild3.StylePriority.UseTextAlignment = false;
            this.lblChild3.StyleShowZeroAsBlank = true;
            this.lblChild3.Tag = null;
            this.lblChild3.Text = "             Child 3 = $300 per month";
            this.lblChild3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblChild1
            // 
            this.lblChild1.BackColor = System.Drawing.Color.FromArgb(221, 221, 221);
            this.lblChild1.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.lblChild1.CanGrow = false;
            this.lblChild1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.5F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblChild1.ForeColor = System.Drawing.Color.Black;
            this.lblChild1.LocationFloat = new DevExpress.Utils.PointFloat(13.99994F, 509.875F);
            this.lblChild1.Multiline = true;
            this.lblChild1.Name = "lblChild1";
            this.lblChild1.NavigateUrl = null;
            this.lblChild1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblChild1.SizeF = new System.Drawing.SizeF(225F, 19F);
            this.lblChild1.StyleCaptionPrefix = null;
            this.lblChild1.StyleDollarSignOnce = true;
            this.lblChild1.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblChild1.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblChild1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Italic;
            this.lblChild1.StyleOverrideColor = System.Drawing.Color.FromArgb(221, 221, 221);
            this.lblChild1.StyleOverrideFontSize = 9.5F;
            this.lblChild1.StylePriority.UseBackColor = false;
            this.lblChild1.StylePriority.UseBorders = false;
            this.lblChild1.StylePriority.UseFont = false;
            this.lblChild1.StylePriority.UseTextAlignment = false;
            this.lblChild1.StyleShowZeroAsBlank = true;
            this.lblChild1.Tag = null;
            this.lblChild1.Text = "             Child 1 = $400 per month";
            this.lblChild1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblChild2
            // 
            this.lblChild2.BackColor = System.Drawing.Color.FromArgb(221, 221, 221);
            this.lblChild2.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.lblChild2.CanGrow = false;
            this.lblChild2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.5F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblChild2.ForeColor = System.Drawing.Color.Black;
            this.lblChild2.LocationFloat = new DevExpress.Utils.PointFloat(13.99994F, 528.875F);
            this.lblChild2.Multiline = true;
            this.lblChild2.Name = "lblChild2";
            this.lblChild2.NavigateUrl = null;
            this.lblChild2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblChild2.SizeF = new System.Drawing.SizeF(438F, 19F);
            this.lblChild2.StyleCaptionPrefix = null;
            this.lblChild2.StyleDollarSignOnce = true;
            this.lblChild2.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblChild2.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblChild2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Italic;
            this.lblChild2.StyleOverrideColor = System.Drawing.Color.FromArgb(221, 221, 221);
            this.lblChild2.StyleOverrideFontSize = 9.5F;
            this.lblChild2.StylePriority.UseBackColor = false;
            this.lblChild2.StylePriority.UseBorders = false;
            this.lblChild2.StylePriority.UseFont = false;
            this.lblChild2.StylePriority.UseTextAlignment = false;
            this.lblChild2.StyleShowZeroAsBlank = true;
            this.lblChild2.Tag = null;
            this.lblChild2.Text = "             Child 2 = $350 per month";
            this.lblChild2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lbl300
            // 
            this.lbl300.BackColor = System.Drawing.Color.Transparent;
            this.lbl300.CanGrow = false;
            this.lbl300.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lbl300.ForeColor = System.Drawing.Color.Black;
            this.lbl300.LocationFloat = new DevExpress.Utils.PointFloat(596F, 566.875F);
            this.lbl300.Multiline = true;
            this.lbl300.Name = "lbl300";
            this.lbl300.NavigateUrl = null;
            this.lbl300.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 0, 0, 100F);
            this.lbl300.SizeF = new System.Drawing.SizeF(56F, 19F);
            this.lbl300.StyleCaptionPrefix = null;
            this.lbl300.StyleDollarSignOnce = true;
            this.lbl300.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lbl300.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
            this.lbl300.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Italic;
            this.lbl300.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl300.StyleOverrideFontSize = 0F;
            this.lbl300.StylePriority.UsePadding = false;
            this.lbl300.StylePriority.UseTextAlignment = false;
            this.lbl300.StyleShowZeroAsBlank = true;
            this.lbl300.Tag = null;
            this.lbl300.Text = "$300";
            this.lbl300.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lbl650
            // 
            this.lbl650.BackColor = System.Drawing.Color.Transparent;
            this.lbl650.CanGrow = false;
            this.lbl650.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lbl650.ForeColor = System.Drawing.Color.Black;
            this.lbl650.LocationFloat = new DevExpress.Utils.PointFloat(382.9999F, 566.875F);
            this.lbl650.Multiline = true;
            this.lbl650.Name = "lbl650";
            this.lbl650.NavigateUrl = null;
            this.lbl650.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 0, 0, 100F);
            this.lbl650.SizeF = new System.Drawing.SizeF(56F, 19F);
            this.lbl650.StyleCaptionPrefix = null;
            this.lbl650.StyleDollarSignOnce = true;
            this.lbl650.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lbl650.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
            this.lbl650.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Italic;
            this.lbl650.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl650.StyleOverrideFontSize = 0F;
            this.lbl650.StylePriority.UsePadding = false;
            this.lbl650.StylePriority.UseTextAlignment = false;
            this.lbl650.StyleShowZeroAsBlank = true;
            this.lbl650.Tag = null;
            this.lbl650.Text = "$650";
            this.lbl650.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblTotaldepositspermonth
            // 
            this.lblTotaldepositspermonth.BackColor = System.Drawing.Color.Transparent;
            this.lblTotaldepositspermonth.CanGrow = false;
            this.lblTotaldepositspermonth.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblTotaldepositspermonth.ForeColor = System.Drawing.Color.Black;
            this.lblTotaldepositspermonth.LocationFloat = new DevExpress.Utils.PointFloat(39.99993F, 566.875F);
            this.lblTotaldepositspermonth.Multiline = true;
            this.lblTotaldepositspermonth.Name = "lblTotaldepositspermonth";
            this.lblTotaldepositspermonth.NavigateUrl = null;
            this.lblTotaldepositspermonth.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTotaldepositspermonth.SizeF = new System.Drawing.SizeF(216F, 19F);
            this.lblTotaldepositspermonth.StyleCaptionPrefix = null;
            this.lblTotaldepositspermonth.StyleDollarSignOnce = true;
            this.lblTotaldepositspermonth.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblTotaldepositspermonth.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
            this.lblTotaldepositspermonth.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Italic;
            this.lblTotaldepositspermonth.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTotaldepositspermonth.StyleOverrideFontSize = 0F;
            this.lblTotaldepositspermonth.StyleShowZeroAsBlank = true;
            this.lblTotaldepositspermonth.Tag = null;
            this.lblTotaldepositspermonth.Text = "Total deposits per month $1,050";
            this.lblTotaldepositspermonth.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblPeriod2
            // 
            this.lblPeriod2.BackColor = System.Drawing.Color.Transparent;
            this.lblPeriod2.CanGrow = false;
            this.lblPeriod2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblPeriod2.ForeColor = System.Drawing.Color.Black;
            this.lblPeriod2.LocationFloat = new DevExpress.Utils.PointFloat(360.9999F, 509.875F);
            this.lblPeriod2.Multiline = true;
            this.lblPeriod2.Name = "lblPeriod2";
            this.lblPeriod2.NavigateUrl = null;
            this.lblPeriod2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 0, 0, 100F);
            this.lblPeriod2.SizeF = new System.Drawing.SizeF(78F, 19F);
            this.lblPeriod2.StyleCaptionPrefix = null;
            this.lblPeriod2.StyleDollarSignOnce = true;
            this.lblPeriod2.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblPeriod2.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
            this.lblPeriod2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Italic;
            this.lblPeriod2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPeriod2.StyleOverrideFontSize = 0F;
            this.lblPeriod2.StylePriority.UsePadding = false;
            this.lblPeriod2.StylePriority.UseTextAlignment = false;
            this.lblPeriod2.StyleShowZeroAsBlank = true;
            this.lblPeriod2.Tag = null;
            this.lblPeriod2.Text = "Period 2";
            this.lblPeriod2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblMethod2
            // 
            this.lblMethod2.BackColor = System.Drawing.Color.Transparent;
            this.lblMethod2.CanGrow = false;
            this.lblMethod2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblMethod2.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.lblMethod2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 623.875F);
            this.lblMethod2.Multiline = true;
            this.lblMethod2.Name = "lblMethod2";
            this.lblMethod2.NavigateUrl = null;
            this.lblMethod2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblMethod2.SizeF = new System.Drawing.SizeF(518F, 19F);
            this.lblMethod2.StyleCaptionPrefix = null;
            this.lblMethod2.StyleDollarSignOnce = true;
            this.lblMethod2.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblMethod2.StyleLevel = MTXRLabel.StyleLevelCode.Subheading;
            this.lblMethod2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblMethod2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblMethod2.StyleOverrideFontSize = 0F;
            this.lblMethod2.StylePriority.UseForeColor = false;
            this.lblMethod2.StyleShowZeroAsBlank = true;
            this.lblMethod2.Tag = null;
            this.lblMethod2.Text = "Method #2 - A single level payment amount used for all children:";
            this.lblMethod2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblPara5a
            // 
            this.lblPara5a.BackColor = System.Drawing.Color.Transparent;
            this.lblPara5a.CanGrow = false;
            this.lblPara5a.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblPara5a.ForeColor = System.Drawing.Color.Black;
            this.lblPara5a.LocationFloat = new DevExpress.Utils.PointFloat(0F, 642.875F);
            this.lblPara5a.Multiline = true;
            this.lblPara5a.Name = "lblPara5a";
            this.lblPara5a.NavigateUrl = null;
            this.lblPara5a.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara5a.SizeF = new System.Drawing.SizeF(644F, 19F);
            this.lblPara5a.StyleCaptionPrefix = null;
            this.lblPara5a.StyleDollarSignOnce = true;
            this.lblPara5a.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblPara5a.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
            this.lblPara5a.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblPara5a.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara5a.StyleOverrideFontSize = 0F;
            this.lblPara5a.StyleShowZeroAsBlank = true;
            this.lblPara5a.Tag = null;
            this.lblPara5a.Text = "If you use a single monthly amount, then the payments would be level throughout the education years.";
            this.lblPara5a.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblPara5b
            // 
            this.lblPara5b.BackColor = System.Drawing.Color.Transparent;
            this.lblPara5b.CanGrow = false;
            this.lblPara5b.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblPara5b.ForeColor = System.Drawing.Color.Black;
            this.lblPara5b.LocationFloat = new DevExpress.Utils.PointFloat(0F, 661.875F);
            this.lblPara5b.Multiline = true;
            this.lblPara5b.Name = "lblPara5b";
            this.lblPara5b.NavigateUrl = null;
            this.lblPara5b.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara5b.SizeF = new System.Drawing.SizeF(644F, 19F);
            this.lblPara5b.StyleCaptionPrefix = null;
            this.lblPara5b.StyleDollarSignOnce = true;
            this.lblPara5b.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblPara5b.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
            this.lblPara5b.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblPara5b.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara5b.StyleOverrideFontSize = 0F;
            this.lblPara5b.StyleShowZeroAsBlank = true;
            this.lblPara5b.Tag = null;
            this.lblPara5b.Text = "This method is generally easier for most families to afford.";
            this.lblPara5b.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblThechartbelow2
            // 
            this.lblThechartbelow2.BackColor = System.Drawing.Color.Transparent;
            this.lblThechartbelow2.CanGrow = false;
            this.lblThechartbelow2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblThechartbelow2.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.lblThechartbelow2.LocationFloat = new DevExpress.Utils.PointFloat(234.9999F, 680.8751F);
            this.lblThechartbelow2.Multiline = true;
            this.lblThechartbelow2.Name = "lblThechartbelow2";
            this.lblThechartbelow2.NavigateUrl = null;
            this.lblThechartbelow2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblThechartbelow2.SizeF = new System.Drawing.SizeF(417F, 19F);
            this.lblThechartbelow2.StyleCaptionPrefix = null;
            this.lblThechartbelow2.StyleDollarSignOnce = true;
            this.lblThechartbelow2.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblThechartbelow2.StyleLevel = MTXRLabel.StyleLevelCode.Subheading;
            this.lblThechartbelow2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Italic;
            this.lblThechartbelow2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblThechartbelow2.StyleOverrideFontSize = 8F;
            this.lblThechartbelow2.StylePriority.UseForeColor = false;
            this.lblThechartbelow2.StylePriority.UseTextAlignment = false;
            this.lblThechartbelow2.StyleShowZeroAsBlank = true;
            this.lblThechartbelow2.Tag = null;
            this.lblThechartbelow2.Text = "(The chart below is an example only and does not relate to your plan.)";
            this.lblThechartbelow2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // lblFundingforallchildren
            // 
            this.lblFundingforallchildren.BackColor = System.Drawing.Color.FromArgb(221, 221, 221);
            this.lblFundingforallchildren.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.lblFundingforallchildren.CanGrow = false;
            this.lblFundingforallchildren.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.5F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblFundingforallchildren.ForeColor = System.Drawing.Color.Black;
            this.lblFundingforallchildren.LocationFloat = new DevExpress.Utils.PointFloat(13.99994F, 699.875F);
            this.lblFundingforallchildren.Multiline = true;
            this.lblFundingforallchildren.Name = "lblFundingforallchildren";
            this.lblFundingforallchildren.NavigateUrl = null;
            this.lblFundingforallchildren.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblFundingforallchildren.SizeF = new System.Drawing.SizeF(644F, 30F);
            this.lblFundingforallchildren.StyleCaptionPrefix = null;
            this.lblFundingforallchildren.StyleDollarSignOnce = true;
            this.lblFundingforallchildren.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblFundingforallchildren.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblFundingforallchildren.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Italic;
            this.lblFundingforallchildren.StyleOverrideColor = System.Drawing.Color.FromArgb(221, 221, 221);
            this.lblFundingforallchildren.StyleOverrideFontSize = 9.5F;
            this.lblFundingforallchildren.StylePriority.UseBackColor = false;
            this.lblFundingforallchildren.StylePriority.UseBorders = false;
            this.lblFundingforallchildren.StylePriority.UseFont = false;
            this.lblFundingforallchildren.StylePriority.UseTextAlignment = false;
            this.lblFundingforallchildren.StyleShowZeroAsBlank = true;
            this.lblFundingforallchildren.Tag = null;
            this.lblFundingforallchildren.Text = "             Funding for all children using level payments = $625 per month";
            this.lblFundingforallchildren.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblPeriod3
            // 
            this.lblPeriod3.BackColor = System.Drawing.Color.Transparent;
            this.lblPeriod3.CanGrow = false;
            this.lblPeriod3.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblPeriod3.ForeColor = System.Drawing.Color.Black;
            this.lblPeriod3.LocationFloat = new DevExpress.Utils.PointFloat(576.2083F, 528.8749F);
            this.lblPeriod3.Multiline = true;
            this.lblPeriod3.Name = "lblPeriod3";
            this.lblPeriod3.NavigateUrl = null;
            this.lblPeriod3.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 0, 0, 100F);
            this.lblPeriod3.SizeF = new System.Drawing.SizeF(75.79169F, 19F);
            this.lblPeriod3.StyleCaptionPrefix = null;
            this.lblPeriod3.StyleDollarSignOnce = true;
            this.lblPeriod3.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblPeriod3.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
            this.lblPeriod3.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Italic;
            this.lblPeriod3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPeriod3.StyleOverrideFontSize = 0F;
            this.lblPeriod3.StylePriority.UsePadding = false;
            this.lblPeriod3.StylePriority.UseTextAlignment = false;
            this.lblPeriod3.StyleShowZeroAsBlank = true;
            this.lblPeriod3.Tag = null;
            this.lblPeriod3.Text = "Period 3";
            this.lblPeriod3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // Education_SavingForCollege
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail});
            this.Version = "21.1";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        private System.ComponentModel.IContainer components;
        private MTXRLabel lblLink;
        private MTXRLabel lblPara11b;
        private MTXRLabel lbl529plan;
        private MTXRLabel lblOthereducationplans;
        private MTXRLabel lblPara2a;
        private MTXRLabel lblPara1a;
        private MTXRLabel lblTitle;
        private MTXRLabel lblAudit;
        private MTXRLabel lblScenarioName;
        private MTXRLabel mtxrLabel1;
        private MTXRLabel lblMethod1Separateaccountsforeachchild;
        private MTXRLabel lblPara4a;
        private MTXRLabel lblPeriod1;
        private MTXRLabel lblThechartbelow;
        private MTXRLabel lblChild3;
        private MTXRLabel lblChild1;
        private MTXRLabel lblChild2;
        private MTXRLabel lbl300;
        private MTXRLabel lbl650;
        private MTXRLabel lblTotaldepositspermonth;
        private MTXRLabel lblPeriod2;
        private MTXRLabel lblMethod2;
        private MTXRLabel lblPara5a;
        private MTXRLabel lblPara5b;
        private MTXRLabel lblThechartbelow2;
        private MTXRLabel lblFundingforallchildren;
        private MTXRLabel lblPeriod3;
    }
}
