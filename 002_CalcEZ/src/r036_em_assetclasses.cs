/*
 * Builds a report page that prints fixed explanatory paragraphs in a group header and footer, with
 * one detail row for each scenario asset class between them. The constructor lays out the bands
 * and labels, and the BeforePrint handler binds the scenario asset-class list just before
 * printing, so the rows reflect the list's contents at that moment.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using CalcTPS;
using DevExpress.Drawing;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace CalcEZ
{
    public class r036_EM_AssetClasses : EasyMoneyMasterPage
    {
        private System.ComponentModel.IContainer components;
        private MTXRLabel lblDetailAssetClass;
        private GroupHeaderBand GroupHeader1;
        private MTXRLabel lblAuditB5;
        private MTXRLabel lblASSETCLASSES;
        private MTXRLabel lblPara2a;
        private MTXRLabel lblPara1a;
        private MTXRLabel lblTitle;
        private GroupFooterBand GroupFooter1;
        private MTXRLabel lblPara5a;
        private MTXRLabel lblPara4a;
        private MTXRLabel lblPara3a;
        private MTXRLabel lblScenarioName;

        public r036_EM_AssetClasses()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Returns true exactly when the scenario asset-class list is empty.
        /// </summary>
        public override bool CanNotGenerate(string range)
        {
            return EMC.TPSdata.Scenario_AssetClass.Count == 0;
        }

        private void r036_Em_AssetClasses_BeforePrint(object sender, CancelEventArgs e)
        {
            try
            {
                // Orders the detail rows by each item's ListOrder field.
                Detail.SortFields.Add(new GroupField("ListOrder"));
                DataSource = EMC.TPSdata.Scenario_AssetClass;
                EMC.ResizeDetailBand(Detail, 18, EMC.TPSdata.Scenario_AssetClass.Count);
            }
            catch (Exception X)
            {
                // Failures are logged at Information level and not rethrown, so printing continues
                // with whatever was set before the exception.
                ErrorRecorder.LogError(X, "7AA15F21-A249-4E32-A3C0-AF10A2A0B7CE", EventLogEntryType.Information);
            }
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
        /// Each detail row shows the item's Name field through the "[Name]" binding on
        /// lblDetailAssetClass.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(r036_EM_AssetClasses));
            this.lblDetailAssetClass = new MTXRLabel();
            this.GroupHeader1 = new GroupHeaderBand();
            this.lblScenarioName = new MTXRLabel();
            this.lblAuditB5 = new MTXRLabel();
            this.lblASSETCLASSES = new MTXRLabel();
            this.lblPara2a = new MTXRLabel();
            this.lblPara1a = new MTXRLabel();
            this.lblTitle = new MTXRLabel();
            this.GroupFooter1 = new GroupFooterBand();
            this.lblPara5a = new MTXRLabel();
            this.lblPara4a = new MTXRLabel();
            this.lblPara3a = new MTXRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.BackColor = Color.Transparent;
            this.Detail.Controls.AddRange(new XRControl[] {
            this.lblDetailAssetClass});
            this.Detail.HeightF = 19F;
            this.Detail.MultiColumn.Mode = MultiColumnMode.UseColumnCount;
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
            // lblDetailAssetClass
            // 
            this.lblDetailAssetClass.BackColor = Color.Transparent;
            this.lblDetailAssetClass.CanGrow = false;
            this.lblDetailAssetClass.Font = new DXFont("Segoe UI", 10.12F, DXFontStyle.Bold);
            this.lblDetailAssetClass.ForeColor = Color.FromArgb(0, 0, 192);
            this.lblDetailAssetClass.LocationFloat = new PointFloat(197F, 0F);
            this.lblDetailAssetClass.Multiline = true;
            this.lblDetailAssetClass.Name = "lblDetailAssetClass";
            this.lblDetailAssetClass.NavigateUrl = null;
            this.lblDetailAssetClass.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailAssetClass.SizeF = new SizeF(262F, 19F);
            this.lblDetailAssetClass.StyleCaptionPrefix = "";
            this.lblDetailAssetClass.StyleDollarSignOnce = true;
            this.lblDetailAssetClass.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblDetailAssetClass.StyleLevel = MTXRLabel.StyleLevelCode.SectionHeading;
            this.lblDetailAssetClass.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblDetailAssetClass.StyleOverrideColor = Color.Transparent;
            this.lblDetailAssetClass.StyleOverrideFontSize = 0F;
            this.lblDetailAssetClass.StylePriority.UseForeColor = false;
            this.lblDetailAssetClass.StyleShowZeroAsBlank = true;
            this.lblDetailAssetClass.Tag = null;
            this.lblDetailAssetClass.Text = "[Name]";
            this.lblDetailAssetClass.TextAlignment = TextAlignment.TopCenter;
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new XRControl[] {
            this.lblScenarioName,
            this.lblAuditB5,
            this.lblASSETCLASSES,
            this.lblPara2a,
            this.lblPara1a,
            this.lblTitle});
            this.GroupHeader1.HeightF = 248F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // lblScenarioName
            // 
            this.lblScenarioName.BackColor = Color.Transparent;
            this.lblScenarioName.CanGrow = false;
            this.lblScenarioName.Font = new DXFont("Segoe UI", 10.12F);
            this.lblScenarioName.ForeColor = Color.Black;
            this.lblScenarioName.LocationFloat = new PointFloat(0F, 31.33335F);
            this.lblScenarioName.Name = "lblScenarioName";
            this.lblScenarioName.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblScenarioName.SizeF = new SizeF(647F, 19F);
            this.lblScenarioName.StyleCaptionPrefix = "";
            this.lblScenarioName.StyleDollarSignOnce = true;
            this.lblScenarioName.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblScenarioName.StyleLevel = MTXRLabel.StyleLevelCode.ScenarioName;
            this.lblScenarioName.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblScenarioName.StyleOverrideColor = Color.Transparent;
            this.lblScenarioName.StyleOverrideFontSize = 0F;
            this.lblScenarioName.StyleShowZeroAsBlank = true;
            this.lblScenarioName.Text = "<<ScenarioName>>";
            // 
            // lblAuditB5
            // 
            this.lblAuditB5.BackColor = Color.Transparent;
            this.lblAuditB5.CanGrow = false;
            this.lblAuditB5.Font = new DXFont("Segoe UI", 6.44F);
            this.lblAuditB5.ForeColor = Color.Black;
            this.lblAuditB5.LocationFloat = new PointFloat(696F, 6F);
            this.lblAuditB5.Name = "lblAuditB5";
            this.lblAuditB5.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditB5.SizeF = new SizeF(26F, 15F);
            this.lblAuditB5.StyleCaptionPrefix = "";
            this.lblAuditB5.StyleDollarSignOnce = true;
            this.lblAuditB5.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblAuditB5.StyleLevel = MTXRLabel.StyleLevelCode.Audit;
            this.lblAuditB5.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblAuditB5.StyleOverrideColor = Color.Transparent;
            this.lblAuditB5.StyleOverrideFontSize = 0F;
            this.lblAuditB5.StylePriority.UseTextAlignment = false;
            this.lblAuditB5.StyleShowZeroAsBlank = true;
            this.lblAuditB5.Text = "B5";
            this.lblAuditB5.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblASSETCLASSES
            // 
            this.lblASSETCLASSES.BackColor = Color.Transparent;
            this.lblASSETCLASSES.CanGrow = false;
            this.lblASSETCLASSES.Font = new DXFont("Segoe UI", 10.12F, DXFontStyle.Bold);
            this.lblASSETCLASSES.ForeColor = Color.FromArgb(0, 0, 192);
            this.lblASSETCLASSES.LocationFloat = new PointFloat(0F, 151F);
            this.lblASSETCLASSES.Multiline = true;
            this.lblASSETCLASSES.Name = "lblASSETCLASSES";
            this.lblASSETCLASSES.NavigateUrl = null;
            this.lblASSETCLASSES.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.lblASSETCLASSES.SizeF = new SizeF(256F, 19F);
            this.lblASSETCLASSES.StyleCaptionPrefix = "";
            this.lblASSETCLASSES.StyleDollarSignOnce = true;
            this.lblASSETCLASSES.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblASSETCLASSES.StyleLevel = MTXRLabel.StyleLevelCode.SectionHeading;
            this.lblASSETCLASSES.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblASSETCLASSES.StyleOverrideColor = Color.Transparent;
            this.lblASSETCLASSES.StyleOverrideFontSize = 0F;
            this.lblASSETCLASSES.StylePriority.UseFont = false;
            this.lblASSETCLASSES.StylePriority.UseForeColor = false;
            this.lblASSETCLASSES.StyleShowZeroAsBlank = true;
            this.lblASSETCLASSES.Tag = null;
            this.lblASSETCLASSES.Text = "ASSET CLASSES:";
            this.lblASSETCLASSES.TextAlignment = TextAlignment.TopLeft;
            // 
            // lblPara2a
            // 
            this.lblPara2a.BackColor = Color.Transparent;
            this.lblPara2a.CanGrow = false;
            this.lblPara2a.Font = new DXFont("Segoe UI", 10.12F);
            this.lblPara2a.ForeColor = Color.Black;
            this.lblPara2a.LocationFloat = new PointFloat(2.002716E-05F, 171F);
            this.lblPara2a.Multiline = true;
            this.lblPara2a.Name = "lblPara2a";
            this.lblPara2a.NavigateUrl = null;
            this.lblPara2a.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara2a.SizeF = new SizeF(675F, 40F);
            this.lblPara2a.StyleCaptionPrefix = "";
            this.lblPara2a.StyleDollarSignOnce = true;
            this.lblPara2a.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblPara2a.StyleLevel = MTXRLabel.StyleLevelCode.Body;
            this.lblPara2a.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblPara2a.StyleOverrideColor = Color.Transparent;
            this.lblPara2a.StyleOverrideFontSize = 0F;
            this.lblPara2a.StyleShowZeroAsBlank = true;
            this.lblPara2a.Tag = null;
            this.lblPara2a.Text = "There are many different types of assets available to which funds may be allocated. The characteristics of each asset will vary but will generally fit into one of the following categories.";
            this.lblPara2a.TextAlignment = TextAlignment.TopLeft;
            // 
            // lblPara1a
            // 
            this.lblPara1a.BackColor = Color.Transparent;
            this.lblPara1a.CanGrow = false;
            this.lblPara1a.Font = new DXFont("Segoe UI", 10.12F);
            this.lblPara1a.ForeColor = Color.Black;
            this.lblPara1a.LocationFloat = new PointFloat(3.178914E-05F, 61F);
            this.lblPara1a.Multiline = true;
            this.lblPara1a.Name = "lblPara1a";
            this.lblPara1a.NavigateUrl = null;
            this.lblPara1a.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara1a.SizeF = new SizeF(675.0001F, 70F);
            this.lblPara1a.StyleCaptionPrefix = "";
            this.lblPara1a.StyleDollarSignOnce = true;
            this.lblPara1a.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblPara1a.StyleLevel = MTXRLabel.StyleLevelCode.Body;
            this.lblPara1a.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblPara1a.StyleOverrideColor = Color.Transparent;
            this.lblPara1a.StyleOverrideFontSize = 0F;
            this.lblPara1a.StyleShowZeroAsBlank = true;
            this.lblPara1a.Tag = null;
            this.lblPara1a.Text = resources.GetString("lblPara1a.Text");
            this.lblPara1a.TextAlignment = TextAlignment.TopLeft;
            // 
            // lblTitle
            // 
            this.lblTitle.BackColor = Color.Transparent;
            this.lblTitle.CanGrow = false;
            this.lblTitle.Font = new DXFont("Segoe UI", 16.79F, DXFontStyle.Bold);
            this.lblTitle.ForeColor = Color.FromArgb(0, 0, 192);
            this.lblTitle.LocationFloat = new PointFloat(1F, 0F);
            this.lblTitle.Multiline = true;
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.NavigateUrl = null;
            this.lblTitle.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTitle.SizeF = new SizeF(625F, 31F);
            this.lblTitle.StyleCaptionPrefix = "";
            this.lblTitle.StyleDollarSignOnce = true;
            this.lblTitle.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblTitle.StyleLevel = MTXRLabel.StyleLevelCode.Title;
            this.lblTitle.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblTitle.StyleOverrideColor = Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0F;
            this.lblTitle.StylePriority.UseForeColor = false;
            this.lblTitle.StyleShowZeroAsBlank = true;
            this.lblTitle.Tag = null;
            this.lblTitle.Text = "Asset Classes";
            this.lblTitle.TextAlignment = TextAlignment.TopLeft;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new XRControl[] {
            this.lblPara5a,
            this.lblPara4a,
            this.lblPara3a});
            this.GroupFooter1.HeightF = 262F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // lblPara5a
            // 
            this.lblPara5a.BackColor = Color.Transparent;
            this.lblPara5a.CanGrow = false;
            this.lblPara5a.Font = new DXFont("Segoe UI", 10.12F);
            this.lblPara5a.ForeColor = Color.Black;
            this.lblPara5a.LocationFloat = new PointFloat(0F, 178F);
            this.lblPara5a.Multiline = true;
            this.lblPara5a.Name = "lblPara5a";
            this.lblPara5a.NavigateUrl = null;
            this.lblPara5a.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara5a.SizeF = new SizeF(675F, 19F);
            this.lblPara5a.StyleCaptionPrefix = "";
            this.lblPara5a.StyleDollarSignOnce = true;
            this.lblPara5a.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblPara5a.StyleLevel = MTXRLabel.StyleLevelCode.Body;
            this.lblPara5a.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblPara5a.StyleOverrideColor = Color.Transparent;
            this.lblPara5a.StyleOverrideFontSize = 0F;
            this.lblPara5a.StyleShowZeroAsBlank = true;
            this.lblPara5a.Tag = null;
            this.lblPara5a.Text = "Asset allocation does not guarantee a profit or protect against loss in a declining market.";
            this.lblPara5a.TextAlignment = TextAlignment.TopLeft;
            // 
            // lblPara4a
            // 
            this.lblPara4a.BackColor = Color.Transparent;
            this.lblPara4a.CanGrow = false;
            this.lblPara4a.Font = new DXFont("Segoe UI", 10.12F);
            this.lblPara4a.ForeColor = Color.Black;
            this.lblPara4a.LocationFloat = new PointFloat(0F, 108F);
            this.lblPara4a.Multiline = true;
            this.lblPara4a.Name = "lblPara4a";
            this.lblPara4a.NavigateUrl = null;
            this.lblPara4a.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara4a.SizeF = new SizeF(675F, 63.00004F);
            this.lblPara4a.StyleCaptionPrefix = "";
            this.lblPara4a.StyleDollarSignOnce = true;
            this.lblPara4a.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblPara4a.StyleLevel = MTXRLabel.StyleLevelCode.Body;
            this.lblPara4a.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblPara4a.StyleOverrideColor = Color.Transparent;
            this.lblPara4a.StyleOverrideFontSize = 0F;
            this.lblPara4a.StyleShowZeroAsBlank = true;
            this.lblPara4a.Tag = null;
            this.lblPara4a.Text = resources.GetString("lblPara4a.Text");
            this.lblPara4a.TextAlignment = TextAlignment.TopLeft;
            // 
            // lblPara3a
            // 
            this.lblPara3a.BackColor = Color.Transparent;
            this.lblPara3a.CanGrow = false;
            this.lblPara3a.Font = new DXFont("Segoe UI", 10.12F);
            this.lblPara3a.ForeColor = Color.Black;
            this.lblPara3a.LocationFloat = new PointFloat(0F, 53F);
            this.lblPara3a.Multiline = true;
            this.lblPara3a.Name = "lblPara3a";
            this.lblPara3a.NavigateUrl = null;
            this.lblPara3a.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara3a.SizeF = new SizeF(675F, 46F);
            this.lblPara3a.StyleCaptionPrefix = "";
            this.lblPara3a.StyleDollarSignOnce = true;
            this.lblPara3a.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblPara3a.StyleLevel = MTXRLabel.StyleLevelCode.Body;
            this.lblPara3a.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblPara3a.StyleOverrideColor = Color.Transparent;
            this.lblPara3a.StyleOverrideFontSize = 0F;
            this.lblPara3a.StyleShowZeroAsBlank = true;
            this.lblPara3a.Tag = null;
            this.lblPara3a.Text = "The amount of funds you place in each of these categories will be determined by a number of factors including your need for income, growth, tax sensitivity, inflation expectations and other items.";
            this.lblPara3a.TextAlignment = TextAlignment.TopLeft;
            // 
            // r036_EM_AssetClasses
            // 
            this.Bands.AddRange(new Band[] {
            this.Detail,
            this.GroupHeader1,
            this.GroupFooter1});
            this.Margins = new DXMargins(100F, 26F, 50F, 50F);
            this.Version = "18.2";
            this.BeforePrint += new BeforePrintEventHandler(this.r036_Em_AssetClasses_BeforePrint);
            this.Controls.SetChildIndex(this.GroupFooter1, 0);
            this.Controls.SetChildIndex(this.GroupHeader1, 0);
            this.Controls.SetChildIndex(this.Detail, 0);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
