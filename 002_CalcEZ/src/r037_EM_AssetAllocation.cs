/*
 * Builds a report page that lists each asset class of the current scenario with its percentage
 * under five risk-tolerance levels, next to a custom recommended allocation. The page is skipped
 * when the scenario has no asset classes. BeforePrint looks up the scenario's risk tolerance and
 * fills the header. It then builds one AllocationRow per asset class in ListOrder, binds that list
 * as the data source and writes the column totals into the group footer. InitializeComponent lays
 * out the labels, and the detail labels pick up row properties through bracketed field names such
 * as [Value1].
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraReports.UI;
using System.ComponentModel;
using CalcTPS;
using DataModels;
using static CalcTPS.Globals;
using static DataModels.UtilityClasses.ReferenceData;
using CalcEngine;
using CalcEngine.PreCalculations;

namespace CalcEZ
{
    public class r037_EM_AssetAllocation : EasyMoneyMasterPage
    {
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private CalcTPS.MTXRLabel lblPara1a;
        private CalcTPS.MTXRLabel lblTitle;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        private CalcTPS.MTXRLabel lblPara3a;
        private CalcTPS.MTXRLabel lblPara2a;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        private CalcTPS.MTXRLabel lblAuditB6;
        private CalcTPS.MTXRLabel lblHeaderAllocation;
        private CalcTPS.MTXRLabel lblHeaderName5;
        private CalcTPS.MTXRLabel lblHeaderTypical;
        private CalcTPS.MTXRLabel lblHeaderProfileLevel;
        private CalcTPS.MTXRLabel lblHeaderName4;
        private CalcTPS.MTXRLabel lblHeaderAssetClass;
        private CalcTPS.MTXRLabel lblHeaderName1;
        private CalcTPS.MTXRLabel lblHeaderName3;
        private CalcTPS.MTXRLabel lblHeaderName2;
        private CalcTPS.MTXRLabel lblDetailValue3;
        private CalcTPS.MTXRLabel lblDetailYourAllocation;
        private CalcTPS.MTXRLabel lblDetailValue5;
        private CalcTPS.MTXRLabel lblDetailClassName;
        private CalcTPS.MTXRLabel lblDetailValue2;
        private CalcTPS.MTXRLabel lblDetailValue4;
        private CalcTPS.MTXRLabel lblFooterTotal3;
        private CalcTPS.MTXRLabel lblFooterTotal2;
        private CalcTPS.MTXRLabel lblFooterTotal1;
        private CalcTPS.MTXRLabel lblFooterTotal5;
        private CalcTPS.MTXRLabel lblFooterTotal4;
        private MTXRLabel lblScenarioName;
        private MTXRLabel lblFootnote;
        private MTXRLabel lblValue1;
        private MTXRLabel lblFooterCustomTotal;


        public r037_EM_AssetAllocation()
        {
            InitializeComponent();
        }

        public override bool CanNotGenerate(string range)
        {
            // Returns true, so the page is not generated, only when the scenario holds zero asset
            // classes.
            return !(EMC.CalcResultObject.Scenario.ScenarioAssetClasses.Count > 0);
        }

        /// <summary>
        /// Flat row bound to the detail band. Value1 to Value5 feed the five risk columns and
        /// Allocation feeds the custom column, each matched by property name.
        /// </summary>
        private class AllocationRow
        {
            public string ClassName {get;set;}
            public double Value1 { get; set; }
            public double Value2 { get; set; }
            public double Value3 { get; set; }
            public double Value4 { get; set; }
            public double Value5 { get; set; }
            public double Allocation { get; set; }
        }

        private void r037_EM_AssetAllocation_BeforePrint(object sender, CancelEventArgs e)
        {
            try
            {
                // The same lookup runs twice, once for the display name and once for the code
                // passed to the allocation calculation.
                string surveyName = CalcTPS.Globals.Reference.RiskToleranceTypeLookup(EngineResults.Scenario.RiskList.RiskCode.Value).Name;
                DataModels.UtilityClasses.ReferenceData.RiskToleranceCode surveyCode = (DataModels.UtilityClasses.ReferenceData.RiskToleranceCode)CalcTPS.Globals.Reference.RiskToleranceTypeLookup(EngineResults.Scenario.RiskList.RiskCode.Value).Code;
                // The final argument true is passed through as is. The results are ordered by
                // ListOrder so they line up with the asset classes below.
                var allocations =  BasicPreCalculations.GetAssetAllocations(EMC.CalcResultObject.Scenario.ScenarioAssetClasses, 
                    EMC.CalcResultObject.Scenario.ScenarioAssets, surveyCode, true).OrderBy(x=>x.ListOrder).ToList();

                // Fills the {0} placeholder in the designer text. After the first replacement no
                // placeholder remains, so repeated runs leave the text unchanged.
                lblHeaderProfileLevel.Text = string.Format(lblHeaderProfileLevel.Text, surveyName);

                // Only codes 1 to 5 have a column. Any other code is ignored, and a column whose
                // code never appears keeps its "<<Calculated Text>>" text.
                foreach (RiskToleranceType riskTolerance in CalcTPS.Globals.Reference.RiskToleranceTypes)
                {
                    switch (riskTolerance.Code)
                    {
                        
                        case 1:
                            lblHeaderName1.Text = riskTolerance.Name;
                            break;
                        case 2:
                            lblHeaderName2.Text = riskTolerance.Name;
                            break;
                        case 3:
                            lblHeaderName3.Text = riskTolerance.Name;
                            break;
                        case 4:
                            lblHeaderName4.Text = riskTolerance.Name;
                            break;
                        case 5:
                            lblHeaderName5.Text = riskTolerance.Name;
                            break;
                    }
                }

                var allocationRow = new List<AllocationRow>();
                // The custom allocation is joined to each class by ListOrder. If no match exists,
                // Find returns null, reading RecommendedAllocationPct throws, and control goes to
                // the catch below with the data source not yet set.
                foreach (var assetClass in EMC.CalcResultObject.Scenario.ScenarioAssetClasses.OrderBy(t => t.ListOrder))
                {
                    AllocationRow allocation = new AllocationRow
                    {
                        ClassName = assetClass.Name,
                        Value1 = assetClass.Risk1Pct,
                        Value2 = assetClass.Risk2Pct,
                        Value3 = assetClass.Risk3Pct,
                        Value4 = assetClass.Risk4Pct,
                        Value5 = assetClass.Risk5Pct,
                        Allocation = allocations.Find(y => y.ListOrder == assetClass.ListOrder).RecommendedAllocationPct
                    };
                    allocationRow.Add(allocation);
                }


                // Each detail label binds by name to an AllocationRow property, for example
                // [Value3] to Value3.
                DataSource = allocationRow;
                
                // Each total is a plain column sum, so three classes at 40, 35 and 25 show 100.
                // Footer totals print zero, unlike the detail cells, which show zero as blank.
                lblFooterTotal1.TextAsDouble = allocationRow.Sum(y => y.Value1);
                lblFooterTotal2.TextAsDouble = allocationRow.Sum(y => y.Value2);
                lblFooterTotal3.TextAsDouble = allocationRow.Sum(y => y.Value3);
                lblFooterTotal4.TextAsDouble = allocationRow.Sum(y => y.Value4);
                lblFooterTotal5.TextAsDouble = allocationRow.Sum(y => y.Value5);
                lblFooterCustomTotal.TextAsDouble = allocationRow.Sum(y => y.Allocation);

                lblFootnote.Text = "*After consideration of your personal goals and risk level, your suggested asset allocation has been customized to reflect a suggested amount for the various asset classes, shown in the last column on the right.";
            }
            catch (Exception ex)
            {
                // Any failure is logged at Information level and swallowed, so the page still
                // prints with whatever labels were set before the exception.
                ErrorRecorder.LogError(ex, "19368DC8-840A-4A14-A8DD-2883FD3A0AB6",
                    System.Diagnostics.EventLogEntryType.Information);
            }
        }

        /// <summary>
        /// Shared by the Asset Class and Custom Allocation headers. At print time it replaces the
        /// designer colour with the active style sheet's highlight colour.
        /// </summary>
        private void lblHeaderAssetClass_PrintOnPage(object sender, PrintOnPageEventArgs e)
        {
            ((MTXRLabel)sender).ForeColor = EMC.ActiveReportStyleSheet.HighlightColor;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Releases the designer component container only on explicit disposal, then lets the
            // base report release its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.ComponentModel.IContainer components;

        #region Visual Designer generated code

        /// <summary>
        /// Only Detail, GroupHeader1 and GroupFooter1 are added to Bands. BeforePrint is wired
        /// here, so the data binding above runs each time the report prints.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(r037_EM_AssetAllocation));
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.lblScenarioName = new CalcTPS.MTXRLabel();
            this.lblHeaderAllocation = new CalcTPS.MTXRLabel();
            this.lblHeaderName5 = new CalcTPS.MTXRLabel();
            this.lblHeaderTypical = new CalcTPS.MTXRLabel();
            this.lblHeaderProfileLevel = new CalcTPS.MTXRLabel();
            this.lblHeaderName4 = new CalcTPS.MTXRLabel();
            this.lblHeaderAssetClass = new CalcTPS.MTXRLabel();
            this.lblHeaderName1 = new CalcTPS.MTXRLabel();
            this.lblHeaderName3 = new CalcTPS.MTXRLabel();
            this.lblHeaderName2 = new CalcTPS.MTXRLabel();
            this.lblAuditB6 = new CalcTPS.MTXRLabel();
            this.lblPara1a = new CalcTPS.MTXRLabel();
            this.lblTitle = new CalcTPS.MTXRLabel();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.lblFooterCustomTotal = new CalcTPS.MTXRLabel();
            this.lblFootnote = new CalcTPS.MTXRLabel();
            this.lblFooterTotal3 = new CalcTPS.MTXRLabel();
            this.lblFooterTotal2 = new CalcTPS.MTXRLabel();
            this.lblFooterTotal1 = new CalcTPS.MTXRLabel();
            this.lblFooterTotal5 = new CalcTPS.MTXRLabel();
            this.lblFooterTotal4 = new CalcTPS.MTXRLabel();
            this.lblPara3a = new CalcTPS.MTXRLabel();
            this.lblPara2a = new CalcTPS.MTXRLabel();
            this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            this.lblDetailClassName = new CalcTPS.MTXRLabel();
            this.lblDetailValue2 = new CalcTPS.MTXRLabel();
            this.lblDetailValue4 = new CalcTPS.MTXRLabel();
            this.lblDetailValue3 = new CalcTPS.MTXRLabel();
            this.lblDetailYourAllocation = new CalcTPS.MTXRLabel();
            this.lblDetailValue5 = new CalcTPS.MTXRLabel();
            this.lblValue1 = new CalcTPS.MTXRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.BackColor = System.Drawing.Color.Transparent;
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblValue1,
            this.lblDetailValue3,
            this.lblDetailYourAllocation,
            this.lblDetailValue5,
            this.lblDetailClassName,
            this.lblDetailValue2,
            this.lblDetailValue4});
            this.Detail.HeightF = 20.04167F;
            this.Detail.MultiColumn.Mode = DevExpress.XtraReports.UI.MultiColumnMode.UseColumnCount;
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
            this.GroupHeader1.BackColor = System.Drawing.Color.Transparent;
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblScenarioName,
            this.lblHeaderAllocation,
            this.lblHeaderName5,
            this.lblHeaderTypical,
            this.lblHeaderProfileLevel,
            this.lblHeaderName4,
            this.lblHeaderAssetClass,
            this.lblHeaderName1,
            this.lblHeaderName3,
            this.lblHeaderName2,
            this.lblAuditB6,
            this.lblPara1a,
            this.lblTitle});
            this.GroupHeader1.HeightF = 250F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // lblScenarioName
            // 
            this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.CanGrow = false;
            this.lblScenarioName.Font = new System.Drawing.Font("Segoe UI", 10.12F);
            this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
            this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(2.083333F, 32.29167F);
            this.lblScenarioName.Name = "lblScenarioName";
            this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblScenarioName.SizeF = new System.Drawing.SizeF(622.9167F, 19F);
            this.lblScenarioName.StyleCaptionPrefix = "";
            this.lblScenarioName.StyleDollarSignOnce = true;
            this.lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal;
            this.lblScenarioName.StyleLevel = MTXRLabel.StyleLevelCode.C;
            this.lblScenarioName.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Off;
            this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.StyleOverrideFontSize = 0F;
            this.lblScenarioName.StyleShowZeroAsBlank = false;
            this.lblScenarioName.Text = "<<ScenarioName>>";
            // 
            // lblHeaderAllocation
            // 
            this.lblHeaderAllocation.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderAllocation.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblHeaderAllocation.CanGrow = false;
            this.lblHeaderAllocation.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.lblHeaderAllocation.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblHeaderAllocation.LocationFloat = new DevExpress.Utils.PointFloat(621F, 195F);
            this.lblHeaderAllocation.Multiline = true;
            this.lblHeaderAllocation.Name = "lblHeaderAllocation";
            this.lblHeaderAllocation.NavigateUrl = null;
            this.lblHeaderAllocation.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderAllocation.SizeF = new System.Drawing.SizeF(68F, 55F);
            this.lblHeaderAllocation.StyleCaptionPrefix = "";
            this.lblHeaderAllocation.StyleDollarSignOnce = true;
            this.lblHeaderAllocation.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal;
            this.lblHeaderAllocation.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.R;
            this.lblHeaderAllocation.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.On;
            this.lblHeaderAllocation.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderAllocation.StyleOverrideFontSize = 9F;
            this.lblHeaderAllocation.StylePriority.UseBorders = false;
            this.lblHeaderAllocation.StylePriority.UseTextAlignment = false;
            this.lblHeaderAllocation.StyleShowZeroAsBlank = false;
            this.lblHeaderAllocation.Tag = null;
            this.lblHeaderAllocation.Text = "Your\r\nCustom\r\nAllocation";
            this.lblHeaderAllocation.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            this.lblHeaderAllocation.PrintOnPage += new PrintOnPageEventHandler(lblHeaderAssetClass_PrintOnPage);
            // 
            // lblHeaderName5
            // 
            this.lblHeaderName5.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderName5.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblHeaderName5.CanGrow = false;
            this.lblHeaderName5.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.lblHeaderName5.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderName5.LocationFloat = new DevExpress.Utils.PointFloat(526F, 204F);
            this.lblHeaderName5.Multiline = true;
            this.lblHeaderName5.Name = "lblHeaderName5";
            this.lblHeaderName5.NavigateUrl = null;
            this.lblHeaderName5.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderName5.SizeF = new System.Drawing.SizeF(85F, 46F);
            this.lblHeaderName5.StyleCaptionPrefix = "";
            this.lblHeaderName5.StyleDollarSignOnce = true;
            this.lblHeaderName5.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal;
            this.lblHeaderName5.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.E;
            this.lblHeaderName5.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.On;
            this.lblHeaderName5.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderName5.StyleOverrideFontSize = 9F;
            this.lblHeaderName5.StylePriority.UseBorders = false;
            this.lblHeaderName5.StylePriority.UseTextAlignment = false;
            this.lblHeaderName5.StyleShowZeroAsBlank = false;
            this.lblHeaderName5.Tag = null;
            this.lblHeaderName5.Text = "<<Calculated Text>>";
            this.lblHeaderName5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblHeaderTypical
            // 
            this.lblHeaderTypical.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderTypical.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderTypical.CanGrow = false;
            this.lblHeaderTypical.Font = new System.Drawing.Font("Segoe UI", 10.12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))));
            this.lblHeaderTypical.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblHeaderTypical.LocationFloat = new DevExpress.Utils.PointFloat(137.5F, 178F);
            this.lblHeaderTypical.Name = "lblHeaderTypical";
            this.lblHeaderTypical.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderTypical.SizeF = new System.Drawing.SizeF(457.5F, 19F);
            this.lblHeaderTypical.StyleCaptionPrefix = "";
            this.lblHeaderTypical.StyleDollarSignOnce = true;
            this.lblHeaderTypical.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal;
            this.lblHeaderTypical.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.R;
            this.lblHeaderTypical.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.OnUnderline;
            this.lblHeaderTypical.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderTypical.StyleOverrideFontSize = 0F;
            this.lblHeaderTypical.StylePriority.UseBorders = false;
            this.lblHeaderTypical.StylePriority.UseTextAlignment = false;
            this.lblHeaderTypical.StyleShowZeroAsBlank = false;
            this.lblHeaderTypical.Text = "Typical percentage of assets allocated for various risk levels.";
            this.lblHeaderTypical.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblHeaderProfileLevel
            // 
            this.lblHeaderProfileLevel.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderProfileLevel.CanGrow = false;
            this.lblHeaderProfileLevel.Font = new System.Drawing.Font("Segoe UI", 10.12F, System.Drawing.FontStyle.Bold);
            this.lblHeaderProfileLevel.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderProfileLevel.LocationFloat = new DevExpress.Utils.PointFloat(62F, 134F);
            this.lblHeaderProfileLevel.Name = "lblHeaderProfileLevel";
            this.lblHeaderProfileLevel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderProfileLevel.SizeF = new System.Drawing.SizeF(558F, 19F);
            this.lblHeaderProfileLevel.StyleCaptionPrefix = "";
            this.lblHeaderProfileLevel.StyleDollarSignOnce = true;
            this.lblHeaderProfileLevel.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal;
            this.lblHeaderProfileLevel.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.F;
            this.lblHeaderProfileLevel.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
            this.lblHeaderProfileLevel.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderProfileLevel.StyleOverrideFontSize = 0F;
            this.lblHeaderProfileLevel.StylePriority.UseTextAlignment = false;
            this.lblHeaderProfileLevel.StyleShowZeroAsBlank = false;
            this.lblHeaderProfileLevel.Text = "Your risk profile indicates an investor type of: {0}*";
            this.lblHeaderProfileLevel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblHeaderName4
            // 
            this.lblHeaderName4.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderName4.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblHeaderName4.CanGrow = false;
            this.lblHeaderName4.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.lblHeaderName4.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderName4.LocationFloat = new DevExpress.Utils.PointFloat(429F, 204F);
            this.lblHeaderName4.Multiline = true;
            this.lblHeaderName4.Name = "lblHeaderName4";
            this.lblHeaderName4.NavigateUrl = null;
            this.lblHeaderName4.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderName4.SizeF = new System.Drawing.SizeF(85F, 46F);
            this.lblHeaderName4.StyleCaptionPrefix = "";
            this.lblHeaderName4.StyleDollarSignOnce = true;
            this.lblHeaderName4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal;
            this.lblHeaderName4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.E;
            this.lblHeaderName4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.On;
            this.lblHeaderName4.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderName4.StyleOverrideFontSize = 9F;
            this.lblHeaderName4.StylePriority.UseBorders = false;
            this.lblHeaderName4.StylePriority.UseTextAlignment = false;
            this.lblHeaderName4.StyleShowZeroAsBlank = false;
            this.lblHeaderName4.Tag = null;
            this.lblHeaderName4.Text = "<<Calculated Text>>";
            this.lblHeaderName4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblHeaderAssetClass
            // 
            this.lblHeaderAssetClass.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderAssetClass.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblHeaderAssetClass.CanGrow = false;
            this.lblHeaderAssetClass.Font = new System.Drawing.Font("Segoe UI", 9.89F, System.Drawing.FontStyle.Bold);
            this.lblHeaderAssetClass.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderAssetClass.LocationFloat = new DevExpress.Utils.PointFloat(13F, 204F);
            this.lblHeaderAssetClass.Multiline = true;
            this.lblHeaderAssetClass.Name = "lblHeaderAssetClass";
            this.lblHeaderAssetClass.NavigateUrl = null;
            this.lblHeaderAssetClass.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderAssetClass.SizeF = new System.Drawing.SizeF(117F, 46F);
            this.lblHeaderAssetClass.StyleCaptionPrefix = "";
            this.lblHeaderAssetClass.StyleDollarSignOnce = true;
            this.lblHeaderAssetClass.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal;
            this.lblHeaderAssetClass.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.E;
            this.lblHeaderAssetClass.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.On;
            this.lblHeaderAssetClass.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderAssetClass.StyleOverrideFontSize = 0F;
            this.lblHeaderAssetClass.StylePriority.UseBorders = false;
            this.lblHeaderAssetClass.StylePriority.UseTextAlignment = false;
            this.lblHeaderAssetClass.StyleShowZeroAsBlank = false;
            this.lblHeaderAssetClass.Tag = null;
            this.lblHeaderAssetClass.Text = "Asset Class";
            this.lblHeaderAssetClass.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.lblHeaderAssetClass.PrintOnPage += new PrintOnPageEventHandler(lblHeaderAssetClass_PrintOnPage);
            // 
            // lblHeaderName1
            // 
            this.lblHeaderName1.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderName1.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblHeaderName1.CanGrow = false;
            this.lblHeaderName1.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.lblHeaderName1.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderName1.LocationFloat = new DevExpress.Utils.PointFloat(138F, 204F);
            this.lblHeaderName1.Multiline = true;
            this.lblHeaderName1.Name = "lblHeaderName1";
            this.lblHeaderName1.NavigateUrl = null;
            this.lblHeaderName1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderName1.SizeF = new System.Drawing.SizeF(85F, 46F);
            this.lblHeaderName1.StyleCaptionPrefix = "";
            this.lblHeaderName1.StyleDollarSignOnce = true;
            this.lblHeaderName1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal;
            this.lblHeaderName1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.E;
            this.lblHeaderName1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.On;
            this.lblHeaderName1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderName1.StyleOverrideFontSize = 9F;
            this.lblHeaderName1.StylePriority.UseBorders = false;
            this.lblHeaderName1.StylePriority.UseTextAlignment = false;
            this.lblHeaderName1.StyleShowZeroAsBlank = false;
            this.lblHeaderName1.Tag = null;
            this.lblHeaderName1.Text = "<<Calculated Text>>";
            this.lblHeaderName1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblHeaderName3
            // 
            this.lblHeaderName3.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderName3.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblHeaderName3.CanGrow = false;
            this.lblHeaderName3.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.lblHeaderName3.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderName3.LocationFloat = new DevExpress.Utils.PointFloat(332F, 204F);
            this.lblHeaderName3.Multiline = true;
            this.lblHeaderName3.Name = "lblHeaderName3";
            this.lblHeaderName3.NavigateUrl = null;
            this.lblHeaderName3.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderName3.SizeF = new System.Drawing.SizeF(85F, 46F);
            this.lblHeaderName3.StyleCaptionPrefix = "";
            this.lblHeaderName3.StyleDollarSignOnce = true;
            this.lblHeaderName3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal;
            this.lblHeaderName3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.E;
            this.lblHeaderName3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.On;
            this.lblHeaderName3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderName3.StyleOverrideFontSize = 9F;
            this.lblHeaderName3.StylePriority.UseBorders = false;
            this.lblHeaderName3.StylePriority.UseTextAlignment = false;
            this.lblHeaderName3.StyleShowZeroAsBlank = false;
            this.lblHeaderName3.Tag = null;
            this.lblHeaderName3.Text = "<<Calculated Text>>";
            this.lblHeaderName3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblHeaderName2
            // 
            this.lblHeaderName2.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderName2.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblHeaderName2.CanGrow = false;
            this.lblHeaderName2.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.lblHeaderName2.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderName2.LocationFloat = new DevExpress.Utils.PointFloat(235F, 204F);
            this.lblHeaderName2.Multiline = true;
            this.lblHeaderName2.Name = "lblHeaderName2";
            this.lblHeaderName2.NavigateUrl = null;
            this.lblHeaderName2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderName2.SizeF = new System.Drawing.SizeF(85F, 46F);
            this.lblHeaderName2.StyleCaptionPrefix = "";
            this.lblHeaderName2.StyleDollarSignOnce = true;
            this.lblHeaderName2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal;
            this.lblHeaderName2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.E;
            this.lblHeaderName2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.On;
            this.lblHeaderName2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderName2.StyleOverrideFontSize = 9F;
            this.lblHeaderName2.StylePriority.UseBorders = false;
            this.lblHeaderName2.StylePriority.UseTextAlignment = false;
            this.lblHeaderName2.StyleShowZeroAsBlank = false;
            this.lblHeaderName2.Tag = null;
            this.lblHeaderName2.Text = "<<Calculated Text>>";
            this.lblHeaderName2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblAuditB6
            // 
            this.lblAuditB6.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditB6.CanGrow = false;
            this.lblAuditB6.Font = new System.Drawing.Font("Segoe UI", 6.44F);
            this.lblAuditB6.ForeColor = System.Drawing.Color.Black;
            this.lblAuditB6.LocationFloat = new DevExpress.Utils.PointFloat(699F, 6F);
            this.lblAuditB6.Name = "lblAuditB6";
            this.lblAuditB6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditB6.SizeF = new System.Drawing.SizeF(23F, 15F);
            this.lblAuditB6.StyleCaptionPrefix = "";
            this.lblAuditB6.StyleDollarSignOnce = true;
            this.lblAuditB6.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal;
            this.lblAuditB6.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.One;
            this.lblAuditB6.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
            this.lblAuditB6.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditB6.StyleOverrideFontSize = 0F;
            this.lblAuditB6.StylePriority.UseTextAlignment = false;
            this.lblAuditB6.StyleShowZeroAsBlank = false;
            this.lblAuditB6.Text = "B6";
            this.lblAuditB6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblPara1a
            // 
            this.lblPara1a.BackColor = System.Drawing.Color.Transparent;
            this.lblPara1a.CanGrow = false;
            this.lblPara1a.Font = new System.Drawing.Font("Segoe UI", 10.12F);
            this.lblPara1a.ForeColor = System.Drawing.Color.Black;
            this.lblPara1a.LocationFloat = new DevExpress.Utils.PointFloat(0F, 60.00001F);
            this.lblPara1a.Multiline = true;
            this.lblPara1a.Name = "lblPara1a";
            this.lblPara1a.NavigateUrl = null;
            this.lblPara1a.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara1a.SizeF = new System.Drawing.SizeF(672F, 72.66668F);
            this.lblPara1a.StyleCaptionPrefix = "";
            this.lblPara1a.StyleDollarSignOnce = true;
            this.lblPara1a.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal;
            this.lblPara1a.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.D;
            this.lblPara1a.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
            this.lblPara1a.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara1a.StyleOverrideFontSize = 0F;
            this.lblPara1a.StyleShowZeroAsBlank = false;
            this.lblPara1a.Tag = null;
            this.lblPara1a.Text = resources.GetString("lblPara1a.Text");
            this.lblPara1a.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.lblTitle.StyleCaptionPrefix = "";
            this.lblTitle.StyleDollarSignOnce = true;
            this.lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal;
            this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.U;
            this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
            this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0F;
            this.lblTitle.StylePriority.UseForeColor = false;
            this.lblTitle.StyleShowZeroAsBlank = false;
            this.lblTitle.Tag = null;
            this.lblTitle.Text = "Asset Allocation";
            this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.BackColor = System.Drawing.Color.Transparent;
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblFooterCustomTotal,
            this.lblFootnote,
            this.lblFooterTotal3,
            this.lblFooterTotal2,
            this.lblFooterTotal1,
            this.lblFooterTotal5,
            this.lblFooterTotal4,
            this.lblPara3a,
            this.lblPara2a});
            this.GroupFooter1.HeightF = 211.09F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // lblFooterCustomTotal
            // 
            this.lblFooterCustomTotal.BackColor = System.Drawing.Color.Transparent;
            this.lblFooterCustomTotal.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.lblFooterCustomTotal.BorderWidth = 1F;
            this.lblFooterCustomTotal.CanGrow = false;
            this.lblFooterCustomTotal.Font = new System.Drawing.Font("Segoe UI", 9.89F);
            this.lblFooterCustomTotal.ForeColor = System.Drawing.Color.Black;
            this.lblFooterCustomTotal.LocationFloat = new DevExpress.Utils.PointFloat(637F, 0F);
            this.lblFooterCustomTotal.Multiline = true;
            this.lblFooterCustomTotal.Name = "lblFooterCustomTotal";
            this.lblFooterCustomTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblFooterCustomTotal.SizeF = new System.Drawing.SizeF(42F, 19F);
            this.lblFooterCustomTotal.StyleCaptionPrefix = "";
            this.lblFooterCustomTotal.StyleDollarSignOnce = true;
            this.lblFooterCustomTotal.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.PercentNoDollar;
            this.lblFooterCustomTotal.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.H;
            this.lblFooterCustomTotal.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
            this.lblFooterCustomTotal.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFooterCustomTotal.StyleOverrideFontSize = 0F;
            this.lblFooterCustomTotal.StylePriority.UseBorders = false;
            this.lblFooterCustomTotal.StylePriority.UseTextAlignment = false;
            this.lblFooterCustomTotal.StyleShowZeroAsBlank = false;
            this.lblFooterCustomTotal.Tag = null;
            this.lblFooterCustomTotal.Text = " ";
            this.lblFooterCustomTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblFootnote
            // 
            this.lblFootnote.BackColor = System.Drawing.Color.Transparent;
            this.lblFootnote.CanGrow = false;
            this.lblFootnote.Font = new System.Drawing.Font("Segoe UI", 10.12F);
            this.lblFootnote.ForeColor = System.Drawing.Color.Black;
            this.lblFootnote.LocationFloat = new DevExpress.Utils.PointFloat(0F, 143.42F);
            this.lblFootnote.Name = "lblFootnote";
            this.lblFootnote.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFootnote.SizeF = new System.Drawing.SizeF(669F, 67.67F);
            this.lblFootnote.StyleCaptionPrefix = "";
            this.lblFootnote.StyleDollarSignOnce = true;
            this.lblFootnote.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal;
            this.lblFootnote.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.D;
            this.lblFootnote.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
            this.lblFootnote.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFootnote.StyleOverrideFontSize = 0F;
            this.lblFootnote.StyleShowZeroAsBlank = false;
            this.lblFootnote.Text = "lblFootnote";
            this.lblFootnote.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopJustify;
            // 
            // lblFooterTotal3
            // 
            this.lblFooterTotal3.BackColor = System.Drawing.Color.Transparent;
            this.lblFooterTotal3.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.lblFooterTotal3.BorderWidth = 1F;
            this.lblFooterTotal3.CanGrow = false;
            this.lblFooterTotal3.Font = new System.Drawing.Font("Segoe UI", 9.89F);
            this.lblFooterTotal3.ForeColor = System.Drawing.Color.Black;
            this.lblFooterTotal3.LocationFloat = new DevExpress.Utils.PointFloat(348.9999F, 0F);
            this.lblFooterTotal3.Multiline = true;
            this.lblFooterTotal3.Name = "lblFooterTotal3";
            this.lblFooterTotal3.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblFooterTotal3.SizeF = new System.Drawing.SizeF(43F, 18.99999F);
            this.lblFooterTotal3.StyleCaptionPrefix = "";
            this.lblFooterTotal3.StyleDollarSignOnce = true;
            this.lblFooterTotal3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.PercentNoDollar;
            this.lblFooterTotal3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.H;
            this.lblFooterTotal3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
            this.lblFooterTotal3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFooterTotal3.StyleOverrideFontSize = 0F;
            this.lblFooterTotal3.StylePriority.UseBorders = false;
            this.lblFooterTotal3.StylePriority.UseTextAlignment = false;
            this.lblFooterTotal3.StyleShowZeroAsBlank = false;
            this.lblFooterTotal3.Tag = null;
            this.lblFooterTotal3.Text = " ";
            this.lblFooterTotal3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblFooterTotal2
            // 
            this.lblFooterTotal2.BackColor = System.Drawing.Color.Transparent;
            this.lblFooterTotal2.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.lblFooterTotal2.BorderWidth = 1F;
            this.lblFooterTotal2.CanGrow = false;
            this.lblFooterTotal2.Font = new System.Drawing.Font("Segoe UI", 9.89F);
            this.lblFooterTotal2.ForeColor = System.Drawing.Color.Black;
            this.lblFooterTotal2.LocationFloat = new DevExpress.Utils.PointFloat(252F, 0F);
            this.lblFooterTotal2.Multiline = true;
            this.lblFooterTotal2.Name = "lblFooterTotal2";
            this.lblFooterTotal2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblFooterTotal2.SizeF = new System.Drawing.SizeF(42F, 19F);
            this.lblFooterTotal2.StyleCaptionPrefix = "";
            this.lblFooterTotal2.StyleDollarSignOnce = true;
            this.lblFooterTotal2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.PercentNoDollar;
            this.lblFooterTotal2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.H;
            this.lblFooterTotal2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
            this.lblFooterTotal2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFooterTotal2.StyleOverrideFontSize = 0F;
            this.lblFooterTotal2.StylePriority.UseBorders = false;
            this.lblFooterTotal2.StylePriority.UseTextAlignment = false;
            this.lblFooterTotal2.StyleShowZeroAsBlank = false;
            this.lblFooterTotal2.Tag = null;
            this.lblFooterTotal2.Text = " ";
            this.lblFooterTotal2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblFooterTotal1
            // 
            this.lblFooterTotal1.BackColor = System.Drawing.Color.Transparent;
            this.lblFooterTotal1.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.lblFooterTotal1.BorderWidth = 1F;
            this.lblFooterTotal1.CanGrow = false;
            this.lblFooterTotal1.Font = new System.Drawing.Font("Segoe UI", 9.89F);
            this.lblFooterTotal1.ForeColor = System.Drawing.Color.Black;
            this.lblFooterTotal1.LocationFloat = new DevExpress.Utils.PointFloat(156.9998F, 0F);
            this.lblFooterTotal1.Multiline = true;
            this.lblFooterTotal1.Name = "lblFooterTotal1";
            this.lblFooterTotal1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblFooterTotal1.SizeF = new System.Drawing.SizeF(42.87521F, 18.99999F);
            this.lblFooterTotal1.StyleCaptionPrefix = "";
            this.lblFooterTotal1.StyleDollarSignOnce = true;
            this.lblFooterTotal1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.PercentNoDollar;
            this.lblFooterTotal1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.H;
            this.lblFooterTotal1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
            this.lblFooterTotal1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFooterTotal1.StyleOverrideFontSize = 0F;
            this.lblFooterTotal1.StylePriority.UseBorders = false;
            this.lblFooterTotal1.StylePriority.UseTextAlignment = false;
            this.lblFooterTotal1.StyleShowZeroAsBlank = false;
            this.lblFooterTotal1.Tag = null;
            this.lblFooterTotal1.Text = " ";
            this.lblFooterTotal1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblFooterTotal5
            // 
            this.lblFooterTotal5.BackColor = System.Drawing.Color.Transparent;
            this.lblFooterTotal5.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.lblFooterTotal5.BorderWidth = 1F;
            this.lblFooterTotal5.CanGrow = false;
            this.lblFooterTotal5.Font = new System.Drawing.Font("Segoe UI", 9.89F);
            this.lblFooterTotal5.ForeColor = System.Drawing.Color.Black;
            this.lblFooterTotal5.LocationFloat = new DevExpress.Utils.PointFloat(542.9999F, 0F);
            this.lblFooterTotal5.Multiline = true;
            this.lblFooterTotal5.Name = "lblFooterTotal5";
            this.lblFooterTotal5.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblFooterTotal5.SizeF = new System.Drawing.SizeF(42F, 19F);
            this.lblFooterTotal5.StyleCaptionPrefix = "";
            this.lblFooterTotal5.StyleDollarSignOnce = true;
            this.lblFooterTotal5.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.PercentNoDollar;
            this.lblFooterTotal5.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.H;
            this.lblFooterTotal5.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
            this.lblFooterTotal5.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFooterTotal5.StyleOverrideFontSize = 0F;
            this.lblFooterTotal5.StylePriority.UseBorders = false;
            this.lblFooterTotal5.StylePriority.UseTextAlignment = false;
            this.lblFooterTotal5.StyleShowZeroAsBlank = false;
            this.lblFooterTotal5.Tag = null;
            this.lblFooterTotal5.Text = " ";
            this.lblFooterTotal5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblFooterTotal4
            // 
            this.lblFooterTotal4.BackColor = System.Drawing.Color.Transparent;
            this.lblFooterTotal4.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.lblFooterTotal4.BorderWidth = 1F;
            this.lblFooterTotal4.CanGrow = false;
            this.lblFooterTotal4.Font = new System.Drawing.Font("Segoe UI", 9.89F);
            this.lblFooterTotal4.ForeColor = System.Drawing.Color.Black;
            this.lblFooterTotal4.LocationFloat = new DevExpress.Utils.PointFloat(448.9999F, 0F);
            this.lblFooterTotal4.Multiline = true;
            this.lblFooterTotal4.Name = "lblFooterTotal4";
            this.lblFooterTotal4.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblFooterTotal4.SizeF = new System.Drawing.SizeF(42F, 19F);
            this.lblFooterTotal4.StyleCaptionPrefix = "";
            this.lblFooterTotal4.StyleDollarSignOnce = true;
            this.lblFooterTotal4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.PercentNoDollar;
            this.lblFooterTotal4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.H;
            this.lblFooterTotal4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
            this.lblFooterTotal4.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFooterTotal4.StyleOverrideFontSize = 0F;
            this.lblFooterTotal4.StylePriority.UseBorders = false;
            this.lblFooterTotal4.StylePriority.UseTextAlignment = false;
            this.lblFooterTotal4.StyleShowZeroAsBlank = false;
            this.lblFooterTotal4.Tag = null;
            this.lblFooterTotal4.Text = " ";
            this.lblFooterTotal4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblPara3a
            // 
            this.lblPara3a.BackColor = System.Drawing.Color.Transparent;
            this.lblPara3a.CanGrow = false;
            this.lblPara3a.Font = new System.Drawing.Font("Segoe UI", 10.12F);
            this.lblPara3a.ForeColor = System.Drawing.Color.Black;
            this.lblPara3a.LocationFloat = new DevExpress.Utils.PointFloat(0F, 116F);
            this.lblPara3a.Multiline = true;
            this.lblPara3a.Name = "lblPara3a";
            this.lblPara3a.NavigateUrl = null;
            this.lblPara3a.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara3a.SizeF = new System.Drawing.SizeF(662F, 19F);
            this.lblPara3a.StyleCaptionPrefix = "";
            this.lblPara3a.StyleDollarSignOnce = true;
            this.lblPara3a.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal;
            this.lblPara3a.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.C;
            this.lblPara3a.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
            this.lblPara3a.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara3a.StyleOverrideFontSize = 0F;
            this.lblPara3a.StyleShowZeroAsBlank = false;
            this.lblPara3a.Tag = null;
            this.lblPara3a.Text = "This Asset Allocation does not guarantee a profit or protect against loss in decl" +
    "ining markets.";
            this.lblPara3a.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblPara2a
            // 
            this.lblPara2a.BackColor = System.Drawing.Color.Transparent;
            this.lblPara2a.CanGrow = false;
            this.lblPara2a.Font = new System.Drawing.Font("Segoe UI", 10.12F);
            this.lblPara2a.ForeColor = System.Drawing.Color.Black;
            this.lblPara2a.LocationFloat = new DevExpress.Utils.PointFloat(0F, 36F);
            this.lblPara2a.Multiline = true;
            this.lblPara2a.Name = "lblPara2a";
            this.lblPara2a.NavigateUrl = null;
            this.lblPara2a.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara2a.SizeF = new System.Drawing.SizeF(669F, 78.16667F);
            this.lblPara2a.StyleCaptionPrefix = "";
            this.lblPara2a.StyleDollarSignOnce = true;
            this.lblPara2a.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal;
            this.lblPara2a.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.D;
            this.lblPara2a.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
            this.lblPara2a.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara2a.StyleOverrideFontSize = 0F;
            this.lblPara2a.StyleShowZeroAsBlank = false;
            this.lblPara2a.Tag = null;
            this.lblPara2a.Text = resources.GetString("lblPara2a.Text");
            this.lblPara2a.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // PageFooter
            // 
            this.PageFooter.Name = "PageFooter";
            // 
            // lblDetailClassName
            // 
            this.lblDetailClassName.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailClassName.CanGrow = false;
            this.lblDetailClassName.Font = new System.Drawing.Font("Segoe UI", 9.89F);
            this.lblDetailClassName.ForeColor = System.Drawing.Color.Black;
            this.lblDetailClassName.LocationFloat = new DevExpress.Utils.PointFloat(12.00002F, 1.000007F);
            this.lblDetailClassName.Name = "lblDetailClassName";
            this.lblDetailClassName.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailClassName.SizeF = new System.Drawing.SizeF(125F, 19F);
            this.lblDetailClassName.StyleCaptionPrefix = "";
            this.lblDetailClassName.StyleDollarSignOnce = true;
            this.lblDetailClassName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal;
            this.lblDetailClassName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.H;
            this.lblDetailClassName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
            this.lblDetailClassName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailClassName.StyleOverrideFontSize = 0F;
            this.lblDetailClassName.StylePriority.UseTextAlignment = false;
            this.lblDetailClassName.StyleShowZeroAsBlank = false;
            this.lblDetailClassName.Tag = null;
            this.lblDetailClassName.Text = "[ClassName]";
            this.lblDetailClassName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblDetailValue2
            // 
            this.lblDetailValue2.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailValue2.CanGrow = false;
            this.lblDetailValue2.Font = new System.Drawing.Font("Segoe UI", 9.89F);
            this.lblDetailValue2.ForeColor = System.Drawing.Color.Black;
            this.lblDetailValue2.LocationFloat = new DevExpress.Utils.PointFloat(251.9999F, 1.000007F);
            this.lblDetailValue2.Name = "lblDetailValue2";
            this.lblDetailValue2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailValue2.SizeF = new System.Drawing.SizeF(42F, 19F);
            this.lblDetailValue2.StyleCaptionPrefix = "";
            this.lblDetailValue2.StyleDollarSignOnce = true;
            this.lblDetailValue2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.PercentNoDollar;
            this.lblDetailValue2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.H;
            this.lblDetailValue2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
            this.lblDetailValue2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailValue2.StyleOverrideFontSize = 0F;
            this.lblDetailValue2.StylePriority.UseTextAlignment = false;
            this.lblDetailValue2.StyleShowZeroAsBlank = true;
            this.lblDetailValue2.Tag = null;
            this.lblDetailValue2.Text = "[Value2]";
            this.lblDetailValue2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblDetailValue4
            // 
            this.lblDetailValue4.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailValue4.CanGrow = false;
            this.lblDetailValue4.Font = new System.Drawing.Font("Segoe UI", 9.89F);
            this.lblDetailValue4.ForeColor = System.Drawing.Color.Black;
            this.lblDetailValue4.LocationFloat = new DevExpress.Utils.PointFloat(449F, 1.000007F);
            this.lblDetailValue4.Name = "lblDetailValue4";
            this.lblDetailValue4.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailValue4.SizeF = new System.Drawing.SizeF(42F, 19F);
            this.lblDetailValue4.StyleCaptionPrefix = "";
            this.lblDetailValue4.StyleDollarSignOnce = true;
            this.lblDetailValue4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.PercentNoDollar;
            this.lblDetailValue4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.H;
            this.lblDetailValue4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
            this.lblDetailValue4.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailValue4.StyleOverrideFontSize = 0F;
            this.lblDetailValue4.StylePriority.UseTextAlignment = false;
            this.lblDetailValue4.StyleShowZeroAsBlank = true;
            this.lblDetailValue4.Tag = null;
            this.lblDetailValue4.Text = "[Value4]";
            this.lblDetailValue4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblDetailValue3
            // 
            this.lblDetailValue3.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailValue3.CanGrow = false;
            this.lblDetailValue3.Font = new System.Drawing.Font("Segoe UI", 9.89F);
            this.lblDetailValue3.ForeColor = System.Drawing.Color.Black;
            this.lblDetailValue3.LocationFloat = new DevExpress.Utils.PointFloat(349.9999F, 1.000007F);
            this.lblDetailValue3.Name = "lblDetailValue3";
            this.lblDetailValue3.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailValue3.SizeF = new System.Drawing.SizeF(42F, 19F);
            this.lblDetailValue3.StyleCaptionPrefix = "";
            this.lblDetailValue3.StyleDollarSignOnce = true;
            this.lblDetailValue3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.PercentNoDollar;
            this.lblDetailValue3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.H;
            this.lblDetailValue3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
            this.lblDetailValue3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailValue3.StyleOverrideFontSize = 0F;
            this.lblDetailValue3.StylePriority.UseTextAlignment = false;
            this.lblDetailValue3.StyleShowZeroAsBlank = true;
            this.lblDetailValue3.Tag = null;
            this.lblDetailValue3.Text = "[Value3]";
            this.lblDetailValue3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblDetailYourAllocation
            // 
            this.lblDetailYourAllocation.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailYourAllocation.CanGrow = false;
            this.lblDetailYourAllocation.Font = new System.Drawing.Font("Segoe UI", 9.89F);
            this.lblDetailYourAllocation.ForeColor = System.Drawing.Color.Black;
            this.lblDetailYourAllocation.LocationFloat = new DevExpress.Utils.PointFloat(628.9999F, 1.000007F);
            this.lblDetailYourAllocation.Name = "lblDetailYourAllocation";
            this.lblDetailYourAllocation.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailYourAllocation.SizeF = new System.Drawing.SizeF(56F, 19F);
            this.lblDetailYourAllocation.StyleCaptionPrefix = "";
            this.lblDetailYourAllocation.StyleDollarSignOnce = true;
            this.lblDetailYourAllocation.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.PercentNoDollar;
            this.lblDetailYourAllocation.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.H;
            this.lblDetailYourAllocation.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
            this.lblDetailYourAllocation.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailYourAllocation.StyleOverrideFontSize = 0F;
            this.lblDetailYourAllocation.StylePriority.UseTextAlignment = false;
            this.lblDetailYourAllocation.StyleShowZeroAsBlank = true;
            this.lblDetailYourAllocation.Tag = null;
            this.lblDetailYourAllocation.Text = "[Allocation]";
            this.lblDetailYourAllocation.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblDetailValue5
            // 
            this.lblDetailValue5.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailValue5.CanGrow = false;
            this.lblDetailValue5.Font = new System.Drawing.Font("Segoe UI", 9.89F);
            this.lblDetailValue5.ForeColor = System.Drawing.Color.Black;
            this.lblDetailValue5.LocationFloat = new DevExpress.Utils.PointFloat(543F, 1.000007F);
            this.lblDetailValue5.Name = "lblDetailValue5";
            this.lblDetailValue5.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailValue5.SizeF = new System.Drawing.SizeF(42F, 19F);
            this.lblDetailValue5.StyleCaptionPrefix = "";
            this.lblDetailValue5.StyleDollarSignOnce = true;
            this.lblDetailValue5.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.PercentNoDollar;
            this.lblDetailValue5.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.H;
            this.lblDetailValue5.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
            this.lblDetailValue5.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailValue5.StyleOverrideFontSize = 0F;
            this.lblDetailValue5.StylePriority.UseTextAlignment = false;
            this.lblDetailValue5.StyleShowZeroAsBlank = true;
            this.lblDetailValue5.Tag = null;
            this.lblDetailValue5.Text = "[Value5]";
            this.lblDetailValue5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblValue1
            // 
            this.lblValue1.BackColor = System.Drawing.Color.Transparent;
            this.lblValue1.CanGrow = false;
            this.lblValue1.Font = new System.Drawing.Font("Segoe UI", 9.89F);
            this.lblValue1.ForeColor = System.Drawing.Color.Black;
            this.lblValue1.LocationFloat = new DevExpress.Utils.PointFloat(159.25F, 1.041667F);
            this.lblValue1.Name = "lblValue1";
            this.lblValue1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblValue1.SizeF = new System.Drawing.SizeF(40.625F, 19F);
            this.lblValue1.StyleCaptionPrefix = "";
            this.lblValue1.StyleDollarSignOnce = true;
            this.lblValue1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.PercentNoDollar;
            this.lblValue1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.H;
            this.lblValue1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
            this.lblValue1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblValue1.StyleOverrideFontSize = 0F;
            this.lblValue1.StylePriority.UseTextAlignment = false;
            this.lblValue1.StyleShowZeroAsBlank = true;
            this.lblValue1.Text = "[Value1]";
            this.lblValue1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // Bands
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.GroupHeader1,
            this.GroupFooter1});
            this.Margins = new System.Drawing.Printing.Margins(100, 26, 50, 50);
            this.Version = "18.2";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r037_EM_AssetAllocation_BeforePrint);
            this.Controls.SetChildIndex(this.GroupFooter1, 0);
            this.Controls.SetChildIndex(this.GroupHeader1, 0);
            this.Controls.SetChildIndex(this.Detail, 0);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion
    }
}
