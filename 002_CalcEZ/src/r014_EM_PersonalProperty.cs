/*
 * Builds a report page that lists the current scenario's personal-property assets, one row per
 * asset, sorted by description and followed by a value total. CanNotGenerate decides whether the
 * page is skipped by setting IgnorePage. The BeforePrint handler pairs each calculated asset
 * detail with its scenario asset by ID. It keeps the assets that belong to the personal asset
 * group, turns them into PersonalPropertyRow items and binds that list as the DataSource.
 * AssetOwnerDisplayText supplies the Owner column text.
 */
namespace CalcEZ {
    using System;
    using System.Diagnostics;
    using System.Drawing;
    using System.Collections.Generic;
    using System.Linq;
    using DataModels.UtilityClasses;
    using System.Data;
    using System.ComponentModel;
    using DataModels;

    public class r014_EM_PersonalProperty: EasyMoneyMasterPage {
        
        /// <summary>
        /// The bracketed texts of the detail labels use these property names ("[Description]",
        /// "[Value]", "[Owner]", "[AppreciationRate]"), so a rename must be made in both places.
        /// </summary>
        public class PersonalPropertyRow {
            public string Description { get; set; }
            public double Value { get; set; }
            public string Owner { get; set; }
            public double AppreciationRate { get; set; }
        }
        
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private CalcTPS.MTXRLabel lblTitle;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        private CalcTPS.MTXRLabel lblDetailRate;
        private CalcTPS.MTXRLabel lblDetailValue;
        private CalcTPS.MTXRLabel lblDetailOwner;
        private CalcTPS.MTXRLabel lblDetailDescription;
        private CalcTPS.MTXRLabel lblHeaderValue;
        private CalcTPS.MTXRLabel lblHeaderOwner;
        private CalcTPS.MTXRLabel lblHeaderDescription;
        private CalcTPS.MTXRLabel lblHeaderRate;
        private CalcTPS.MTXRLabel lblFooterValueTotal;
        private DevExpress.XtraReports.UI.XRControlStyle xrControlStyle1;
        private DevExpress.XtraReports.UI.XRControlStyle xrControlStyle2;
        private CalcTPS.MTXRLabel lblScenarioName;
        private CalcTPS.MTXRLabel lblAuditA7;
        private CalcTPS.MTXRLabel lblFooterTotalCaption;
        private CalcTPS.MTXRLabel mtxrLabel1;
        
        #region Constructor, and Cannot Generate

        public r014_EM_PersonalProperty() {
            InitializeComponent();
        }
        public override bool CanNotGenerate(string range) {
            // Don't print if no named Personal Property is listed
            bool hasPersonalProperty = EngineResults.Scenario.ScenarioAssets.Exists(
                t => ReferenceData.Instance.AssetSubGroupLookup(t.AssetSubGroupCode ?? -1).GroupCode == ReferenceData.AssetGroupCode.PersonalAsset && !string.IsNullOrEmpty(t.Name));

            // The result is stored in IgnorePage and also returned, so true means the page is
            // skipped.
            IgnorePage = hasPersonalProperty == false;
            return IgnorePage;
        }        
        #endregion

        #region BeforePrint
        private void r014_EM_PersonalProperty_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) {
            // Any exception is logged under a fixed identifier and swallowed, so the page can
            // still print without its rows or total.
            try {
                var source = new List<PersonalPropertyRow>();
            
        
                foreach(var assetDetail in EngineResults.PreCalc.AssetDetails) {
                    var scnAsset = EngineResults.Scenario.ScenarioAssets.Find(x => x.AssetID == assetDetail.ScenarioAssetId);
                    
                    // Only string.Empty is excluded, so a null Description still produces a row.
                    if(ReferenceData.Instance.AssetSubGroupLookup(scnAsset.AssetSubGroupCode ?? -1).GroupCode == ReferenceData.AssetGroupCode.PersonalAsset && assetDetail.Description != string.Empty) {
                        var row = new PersonalPropertyRow();
                        
                        row.Description = assetDetail.Description;
                        // The rate is shown through a Percent-formatted label, and the value
                        // through a Currency-formatted one.
                        row.AppreciationRate = (double)assetDetail.ReportAppreciationRate;
                        row.Owner = AssetOwnerDisplayText(scnAsset.Owner);
                        row.Value = (double)assetDetail.Value;
                        
                        source.Add(row);
                    }
                }
                // OrderBy is stable, so rows with equal descriptions keep the order they had in
                // AssetDetails.
                source = source.OrderBy(x => x.Description)
                            .ToList();
          
                // The total comes from the filtered rows, so it always matches the printed rows.
                // Values 1500 and 250.5 give 1750.5, and an empty list gives 0.
                lblFooterValueTotal.ValueAsDouble = source.Sum(x => x.Value);
                
                this.DataSource = source;
                
            }catch(Exception ex) {
                ErrorRecorder.LogError(ex, "4D5EEBB5-F328-4F37-96A3-BD80A6569E4A", EventLogEntryType.Error);
            }
        }        
        #endregion
        
        #region AssetOwnerDisplayText
        
        /// <summary>
        /// For owner Indiv1RevocableTrust with Indiv1Name "X", this returns "X Revocable Trust".
        /// Owner types without a case fall back to the reference-data name looked up by the enum's
        /// integer value.
        /// </summary>
        public string AssetOwnerDisplayText(ReferenceData.OwnerTypeEnum ownerType) {
            string ownerName;
            switch(ownerType) {
                case ReferenceData.OwnerTypeEnum.Individual1:
                    ownerName = EngineResults.Indiv1Name;
                    break;
                
                case ReferenceData.OwnerTypeEnum.Individual2:
                    ownerName = EngineResults.Indiv2Name;
                    break;
                
                case ReferenceData.OwnerTypeEnum.Indiv1RevocableTrust:
                    ownerName = EngineResults.Indiv1Name + " Revocable Trust";
                    break;
                
                case ReferenceData.OwnerTypeEnum.Indiv2RevocableTrust:
                    ownerName = EngineResults.Indiv2Name + " Revocable Trust";
                    break;
                
                default:
                    ownerName = ReferenceData.Instance.OwnerTypeLookup((int)ownerType).Name;
                    break;
            }
            return ownerName;
        }
        
        #endregion

        #region Designer

        protected override void Dispose(bool disposing) {
            if(disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// This sets up the bands, the labels and the BeforePrint hookup. The header labels share X
        /// positions with the detail columns (Value about 323, Owner 454, Rate 563), so moving one
        /// column means moving its header too.
        /// </summary>
        private void InitializeComponent() {
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.mtxrLabel1 = new CalcTPS.MTXRLabel();
            this.lblAuditA7 = new CalcTPS.MTXRLabel();
            this.lblScenarioName = new CalcTPS.MTXRLabel();
            this.lblHeaderRate = new CalcTPS.MTXRLabel();
            this.lblHeaderValue = new CalcTPS.MTXRLabel();
            this.lblHeaderOwner = new CalcTPS.MTXRLabel();
            this.lblHeaderDescription = new CalcTPS.MTXRLabel();
            this.lblTitle = new CalcTPS.MTXRLabel();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.lblFooterTotalCaption = new CalcTPS.MTXRLabel();
            this.lblFooterValueTotal = new CalcTPS.MTXRLabel();
            this.lblDetailDescription = new CalcTPS.MTXRLabel();
            this.lblDetailOwner = new CalcTPS.MTXRLabel();
            this.lblDetailValue = new CalcTPS.MTXRLabel();
            this.lblDetailRate = new CalcTPS.MTXRLabel();
            this.xrControlStyle1 = new DevExpress.XtraReports.UI.XRControlStyle();
            this.xrControlStyle2 = new DevExpress.XtraReports.UI.XRControlStyle();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblDetailRate,
            this.lblDetailValue,
            this.lblDetailOwner,
            this.lblDetailDescription});
            this.Detail.HeightF = 19.00001F;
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
            this.mtxrLabel1,
            this.lblAuditA7,
            this.lblScenarioName,
            this.lblHeaderRate,
            this.lblHeaderValue,
            this.lblHeaderOwner,
            this.lblHeaderDescription,
            this.lblTitle});
            this.GroupHeader1.HeightF = 90.00006F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // mtxrLabel1
            // 
            this.mtxrLabel1.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.mtxrLabel1.CanGrow = false;
            this.mtxrLabel1.Font = new System.Drawing.Font("Times New Roman", 10.75F, System.Drawing.FontStyle.Bold);
            this.mtxrLabel1.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(563.0001F, 50.99999F);
            this.mtxrLabel1.Name = "mtxrLabel1";
            this.mtxrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel1.SizeF = new System.Drawing.SizeF(100F, 19F);
            this.mtxrLabel1.StyleCaptionPrefix = null;
            this.mtxrLabel1.StyleDollarSignOnce = false;
            this.mtxrLabel1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            this.mtxrLabel1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel1.StyleOverrideFontSize = 0F;
            this.mtxrLabel1.StylePriority.UseBorders = false;
            this.mtxrLabel1.StylePriority.UseTextAlignment = false;
            this.mtxrLabel1.Text = "Appreciation";
            this.mtxrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblAuditA7
            // 
            this.lblAuditA7.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditA7.CanGrow = false;
            this.lblAuditA7.Font = new System.Drawing.Font("Times New Roman", 7F);
            this.lblAuditA7.ForeColor = System.Drawing.Color.Black;
            this.lblAuditA7.LocationFloat = new DevExpress.Utils.PointFloat(683.3333F, 8.333333F);
            this.lblAuditA7.Name = "lblAuditA7";
            this.lblAuditA7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditA7.SizeF = new System.Drawing.SizeF(30.20837F, 15F);
            this.lblAuditA7.StyleCaptionPrefix = "";
            this.lblAuditA7.StyleDollarSignOnce = true;
            this.lblAuditA7.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAuditA7.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Audit;
            this.lblAuditA7.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAuditA7.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditA7.StyleOverrideFontSize = 0F;
            this.lblAuditA7.Text = "A7";
            this.lblAuditA7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblScenarioName
            // 
            this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.CanGrow = false;
            this.lblScenarioName.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
            this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(6.00001F, 31.00001F);
            this.lblScenarioName.Name = "lblScenarioName";
            this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblScenarioName.SizeF = new System.Drawing.SizeF(625F, 19F);
            this.lblScenarioName.StyleCaptionPrefix = "";
            this.lblScenarioName.StyleDollarSignOnce = true;
            this.lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ScenarioName;
            this.lblScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.StyleOverrideFontSize = 0F;
            this.lblScenarioName.Text = "<<ScenarioName>>";
            // 
            // lblHeaderRate
            // 
            this.lblHeaderRate.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderRate.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderRate.CanGrow = false;
            this.lblHeaderRate.Font = new System.Drawing.Font("Times New Roman", 10.75F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
            this.lblHeaderRate.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderRate.LocationFloat = new DevExpress.Utils.PointFloat(563F, 70F);
            this.lblHeaderRate.Name = "lblHeaderRate";
            this.lblHeaderRate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderRate.SizeF = new System.Drawing.SizeF(100F, 19F);
            this.lblHeaderRate.StyleCaptionPrefix = null;
            this.lblHeaderRate.StyleDollarSignOnce = false;
            this.lblHeaderRate.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderRate.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            this.lblHeaderRate.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.BoldUnderline;
            this.lblHeaderRate.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderRate.StyleOverrideFontSize = 0F;
            this.lblHeaderRate.StylePriority.UseBorders = false;
            this.lblHeaderRate.StylePriority.UseTextAlignment = false;
            this.lblHeaderRate.Text = "Rate";
            this.lblHeaderRate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblHeaderValue
            // 
            this.lblHeaderValue.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderValue.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblHeaderValue.CanGrow = false;
            this.lblHeaderValue.Font = new System.Drawing.Font("Times New Roman", 10.75F, System.Drawing.FontStyle.Bold);
            this.lblHeaderValue.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderValue.LocationFloat = new DevExpress.Utils.PointFloat(322.9999F, 71.00007F);
            this.lblHeaderValue.Name = "lblHeaderValue";
            this.lblHeaderValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderValue.SizeF = new System.Drawing.SizeF(100F, 18.99999F);
            this.lblHeaderValue.StyleCaptionPrefix = null;
            this.lblHeaderValue.StyleDollarSignOnce = false;
            this.lblHeaderValue.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderValue.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            this.lblHeaderValue.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblHeaderValue.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderValue.StyleOverrideFontSize = 0F;
            this.lblHeaderValue.StylePriority.UseBorders = false;
            this.lblHeaderValue.StylePriority.UseTextAlignment = false;
            this.lblHeaderValue.Text = "Value";
            this.lblHeaderValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderOwner
            // 
            this.lblHeaderOwner.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderOwner.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblHeaderOwner.CanGrow = false;
            this.lblHeaderOwner.Font = new System.Drawing.Font("Times New Roman", 10.75F, System.Drawing.FontStyle.Bold);
            this.lblHeaderOwner.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderOwner.LocationFloat = new DevExpress.Utils.PointFloat(454F, 70.00005F);
            this.lblHeaderOwner.Name = "lblHeaderOwner";
            this.lblHeaderOwner.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderOwner.SizeF = new System.Drawing.SizeF(84F, 19F);
            this.lblHeaderOwner.StyleCaptionPrefix = null;
            this.lblHeaderOwner.StyleDollarSignOnce = false;
            this.lblHeaderOwner.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderOwner.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            this.lblHeaderOwner.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblHeaderOwner.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderOwner.StyleOverrideFontSize = 0F;
            this.lblHeaderOwner.StylePriority.UseBorders = false;
            this.lblHeaderOwner.StylePriority.UseTextAlignment = false;
            this.lblHeaderOwner.Text = "Owner";
            this.lblHeaderOwner.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderDescription
            // 
            this.lblHeaderDescription.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderDescription.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderDescription.CanGrow = false;
            this.lblHeaderDescription.Font = new System.Drawing.Font("Times New Roman", 10.75F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
            this.lblHeaderDescription.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderDescription.LocationFloat = new DevExpress.Utils.PointFloat(3F, 70.00005F);
            this.lblHeaderDescription.Name = "lblHeaderDescription";
            this.lblHeaderDescription.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderDescription.SizeF = new System.Drawing.SizeF(107F, 19F);
            this.lblHeaderDescription.StyleCaptionPrefix = null;
            this.lblHeaderDescription.StyleDollarSignOnce = false;
            this.lblHeaderDescription.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderDescription.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            this.lblHeaderDescription.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.BoldUnderline;
            this.lblHeaderDescription.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderDescription.StyleOverrideFontSize = 0F;
            this.lblHeaderDescription.StylePriority.UseBorders = false;
            this.lblHeaderDescription.StylePriority.UseTextAlignment = false;
            this.lblHeaderDescription.Text = "Description";
            this.lblHeaderDescription.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // lblTitle
            // 
            this.lblTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblTitle.CanGrow = false;
            this.lblTitle.Font = new System.Drawing.Font("Times New Roman", 18.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(6.00001F, 0F);
            this.lblTitle.Multiline = true;
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.NavigateUrl = null;
            this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
            this.lblTitle.StyleCaptionPrefix = null;
            this.lblTitle.StyleDollarSignOnce = false;
            this.lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.PageTitle;
            this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0F;
            this.lblTitle.StylePriority.UseForeColor = false;
            this.lblTitle.Tag = null;
            this.lblTitle.Text = "Personal Property";
            this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.BackColor = System.Drawing.Color.Transparent;
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblFooterTotalCaption,
            this.lblFooterValueTotal});
            this.GroupFooter1.HeightF = 119F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // lblFooterTotalCaption
            // 
            this.lblFooterTotalCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblFooterTotalCaption.CanGrow = false;
            this.lblFooterTotalCaption.Font = new System.Drawing.Font("Times New Roman", 10.75F, System.Drawing.FontStyle.Bold);
            this.lblFooterTotalCaption.ForeColor = System.Drawing.Color.Black;
            this.lblFooterTotalCaption.LocationFloat = new DevExpress.Utils.PointFloat(209.375F, 99.79166F);
            this.lblFooterTotalCaption.Name = "lblFooterTotalCaption";
            this.lblFooterTotalCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFooterTotalCaption.SizeF = new System.Drawing.SizeF(76.375F, 19F);
            this.lblFooterTotalCaption.StyleCaptionPrefix = "";
            this.lblFooterTotalCaption.StyleDollarSignOnce = true;
            this.lblFooterTotalCaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblFooterTotalCaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TotalCaption;
            this.lblFooterTotalCaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblFooterTotalCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFooterTotalCaption.StyleOverrideFontSize = 0F;
            this.lblFooterTotalCaption.StylePriority.UseTextAlignment = false;
            this.lblFooterTotalCaption.Text = "Total";
            this.lblFooterTotalCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblFooterValueTotal
            // 
            this.lblFooterValueTotal.BackColor = System.Drawing.Color.Transparent;
            this.lblFooterValueTotal.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.lblFooterValueTotal.CanGrow = false;
            this.lblFooterValueTotal.Font = new System.Drawing.Font("Times New Roman", 10.25F, System.Drawing.FontStyle.Bold);
            this.lblFooterValueTotal.ForeColor = System.Drawing.Color.Black;
            this.lblFooterValueTotal.LocationFloat = new DevExpress.Utils.PointFloat(298F, 99F);
            this.lblFooterValueTotal.Name = "lblFooterValueTotal";
            this.lblFooterValueTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 4, 0, 0, 100F);
            this.lblFooterValueTotal.SizeF = new System.Drawing.SizeF(125F, 19F);
            this.lblFooterValueTotal.StyleCaptionPrefix = "";
            this.lblFooterValueTotal.StyleDollarSignOnce = false;
            this.lblFooterValueTotal.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblFooterValueTotal.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Total;
            this.lblFooterValueTotal.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblFooterValueTotal.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFooterValueTotal.StyleOverrideFontSize = 0F;
            this.lblFooterValueTotal.StylePriority.UseBorders = false;
            this.lblFooterValueTotal.StylePriority.UsePadding = false;
            this.lblFooterValueTotal.StylePriority.UseTextAlignment = false;
            this.lblFooterValueTotal.Text = "[Value]";
            this.lblFooterValueTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblDetailDescription
            // 
            this.lblDetailDescription.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailDescription.CanGrow = false;
            this.lblDetailDescription.Font = new System.Drawing.Font("Times New Roman", 10.25F);
            this.lblDetailDescription.ForeColor = System.Drawing.Color.Black;
            this.lblDetailDescription.LocationFloat = new DevExpress.Utils.PointFloat(3F, 0F);
            this.lblDetailDescription.Name = "lblDetailDescription";
            this.lblDetailDescription.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailDescription.SizeF = new System.Drawing.SizeF(280.875F, 19F);
            this.lblDetailDescription.StyleCaptionPrefix = null;
            this.lblDetailDescription.StyleDollarSignOnce = false;
            this.lblDetailDescription.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblDetailDescription.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lblDetailDescription.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailDescription.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailDescription.StyleOverrideFontSize = 0F;
            this.lblDetailDescription.Text = "[Description]";
            // 
            // lblDetailOwner
            // 
            this.lblDetailOwner.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailOwner.CanGrow = false;
            this.lblDetailOwner.Font = new System.Drawing.Font("Times New Roman", 10.25F);
            this.lblDetailOwner.ForeColor = System.Drawing.Color.Black;
            this.lblDetailOwner.LocationFloat = new DevExpress.Utils.PointFloat(454F, 0F);
            this.lblDetailOwner.Name = "lblDetailOwner";
            this.lblDetailOwner.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailOwner.SizeF = new System.Drawing.SizeF(84F, 19.00001F);
            this.lblDetailOwner.StyleCaptionPrefix = null;
            this.lblDetailOwner.StyleDollarSignOnce = false;
            this.lblDetailOwner.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblDetailOwner.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lblDetailOwner.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailOwner.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailOwner.StyleOverrideFontSize = 0F;
            this.lblDetailOwner.StylePriority.UseTextAlignment = false;
            this.lblDetailOwner.Text = "[Owner]";
            this.lblDetailOwner.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblDetailValue
            // 
            this.lblDetailValue.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailValue.CanGrow = false;
            this.lblDetailValue.Font = new System.Drawing.Font("Times New Roman", 10.25F);
            this.lblDetailValue.ForeColor = System.Drawing.Color.Black;
            this.lblDetailValue.LocationFloat = new DevExpress.Utils.PointFloat(323F, 0F);
            this.lblDetailValue.Name = "lblDetailValue";
            this.lblDetailValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 4, 0, 0, 100F);
            this.lblDetailValue.SizeF = new System.Drawing.SizeF(100F, 19F);
            this.lblDetailValue.StyleCaptionPrefix = null;
            this.lblDetailValue.StyleDollarSignOnce = false;
            this.lblDetailValue.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblDetailValue.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lblDetailValue.StyleName = "xrControlStyle1";
            this.lblDetailValue.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailValue.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailValue.StyleOverrideFontSize = 0F;
            this.lblDetailValue.StylePriority.UsePadding = false;
            this.lblDetailValue.StylePriority.UseTextAlignment = false;
            this.lblDetailValue.Text = "[Value]";
            this.lblDetailValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailRate
            // 
            this.lblDetailRate.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailRate.CanGrow = false;
            this.lblDetailRate.Font = new System.Drawing.Font("Times New Roman", 10.25F);
            this.lblDetailRate.ForeColor = System.Drawing.Color.Black;
            this.lblDetailRate.LocationFloat = new DevExpress.Utils.PointFloat(563F, 0F);
            this.lblDetailRate.Name = "lblDetailRate";
            this.lblDetailRate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailRate.SizeF = new System.Drawing.SizeF(100F, 19F);
            this.lblDetailRate.StyleCaptionPrefix = null;
            this.lblDetailRate.StyleDollarSignOnce = false;
            this.lblDetailRate.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
            this.lblDetailRate.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lblDetailRate.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailRate.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailRate.StyleOverrideFontSize = 0F;
            this.lblDetailRate.StylePriority.UseTextAlignment = false;
            this.lblDetailRate.Text = "[AppreciationRate]";
            this.lblDetailRate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrControlStyle1
            // 
            this.xrControlStyle1.Name = "xrControlStyle1";
            this.xrControlStyle1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            // 
            // xrControlStyle2
            // 
            this.xrControlStyle2.Name = "xrControlStyle2";
            this.xrControlStyle2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            // 
            // r014_EM_PersonalProperty
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.GroupHeader1,
            this.GroupFooter1});
            this.Margins = new System.Drawing.Printing.Margins(100, 26, 50, 50);
            this.StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] {
            this.xrControlStyle1,
            this.xrControlStyle2});
            this.Version = "10.1";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r014_EM_PersonalProperty_BeforePrint);
            this.Controls.SetChildIndex(this.GroupFooter1, 0);
            this.Controls.SetChildIndex(this.GroupHeader1, 0);
            this.Controls.SetChildIndex(this.Detail, 0);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion
	}
}
