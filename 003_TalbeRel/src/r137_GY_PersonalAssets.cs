/*
 * Builds the Personal Assets report: one detail row per projection year, showing both ages, six
 * asset categories and their total. The BeforePrint handler sets the ages header, hides the second
 * age column when there is no second individual, and builds the rows from
 * GyResults.PreCalc.NetWorthItems. It then binds the rows as the data source and resizes the
 * detail band. Each row sums item values by asset sub-group code, and detail labels bind to row
 * properties through bracketed field names in their Text.
 */
using DevExpress.Drawing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.Parameters;
using DevExpress.XtraReports.UI;
using CalcEngine.PreCalculations;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using DataModels.UtilityClasses;
using CalcTPS;
using static CalcTPS.MTXRLabel;
using AssetSubGroupCode = DataModels.UtilityClasses.ReferenceData.AssetSubGroupCode;

namespace TalbeRel
{
    public class r137_GY_PersonalAssets : GoldenYearsMasterPage
    {
        private IContainer components = null;

        private GroupHeaderBand GroupHeader1;
        private MTXRLabel lblScenarioName;
        private MTXRLabel lblTitle;
        private MTXRLabel lblHeaderAges;
        private MTXRLabel lblDetailIndiv1Age;
        private MTXRLabel lblDetailArtAntiques;
        private GroupFooterBand GroupFooter1;
        private MTXRLabel lblAuditF7;
        private MTXRLabel lblHeaderArtAntiques;
        private MTXRLabel lblDetailAutos;
        private MTXRLabel lblHeaderBoatRV;
        private MTXRLabel lblHeaderAutos;
        /// <summary>
        /// Seven small captions, "1" to "7", printed under the header line, one per column.
        /// </summary>
        private MTXRLabel lbl1;
        private MTXRLabel lbl7;
        private MTXRLabel lbl6;
        private MTXRLabel lbl5;
        private MTXRLabel lbl4;
        private MTXRLabel lbl3;
        private MTXRLabel lbl2;
        private MTXRLabel lblDetailTotal;
        private MTXRLabel lblDetailJewelryFurs;
        private MTXRLabel lblDetailPersonalProperty;
        private MTXRLabel lblDetailBoatRV;
        private MTXRLabel lblDetailOther;
        private MTXRLabel lblHeaderOther;
        private MTXRLabel lblHeaderTotal;
        private MTXRLabel lblHeaderJewelryFurs;
        private MTXRLabel lblHeaderPersonalProperty;
        private XRCrossBandLine xrCrossBandLine4;
        private XRCrossBandLine xrCrossBandLine7;
        private XRLine xrLine3;
        private MTXRLabel lblDetailIndiv2Age;
        private XRCrossBandBox xrCrossBandBox1;

        public r137_GY_PersonalAssets()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Binding the rows must come before ResizeDetailBand, which is given their count. Any
        /// exception is logged at Information level and not rethrown, so printing continues.
        /// </summary>
        private void r137_GY_PersonalAssets_BeforePrint(object sender, CancelEventArgs e)
        {
            try
            {
                this.lblHeaderAges.Text = base.AgesHeader;
                this.lblDetailIndiv2Age.Visible = GyResults.Indiv2Exists;
                var rows = GetPersonalAssetsRow();
                base.DataSource = rows;
                // The count comes from the finished list, so it includes any rows added after the
                // yearly loop.
                GYC.ResizeDetailBand(this.Detail, 52, rows.Count);
            }
            catch (Exception ex)
            {
                ErrorRecorder.LogError(ex, "043DA981-5759-44F0-9DDD-81F5DAC09A17", EventLogEntryType.Information);
            }
        }

        /// <summary>
        /// Year indexes run from 0 to ProjectionYearCount - 1, and the same index is used for the
        /// net-worth items and the age offsets. For example, Indiv1Age 60 at index 3 gives a row
        /// age of 63. If the count is zero, the loop adds nothing.
        /// </summary>
        protected List<PersonalAssetsRow> GetPersonalAssetsRow()
        {
            var personalAssetRows = new List<PersonalAssetsRow>();

            for (int year = 0; year < GyResults.ProjectionYearCount; year++)
            {
                List<NetWorthItem> networthAssters = GyResults.PreCalc.NetWorthItems[year];
                var personalAssetRow = new PersonalAssetsRow(
                    GyResults.Indiv1Age + year,
                    GyResults.Indiv2Age + year,
                    networthAssters
                );
                personalAssetRows.Add(personalAssetRow);
            }

            // The lambda builds a row the same way as the loop, for whichever index k the base
            // helper supplies.
            AddRowAfterLifeEx(personalAssetRows, k =>
            {
                List<NetWorthItem> networthAssters = GyResults.PreCalc.NetWorthItems[k];
                return new PersonalAssetsRow(
                    GyResults.Indiv1Age + k,
                    GyResults.Indiv2Age + k,
                    networthAssters
                );
            });

            return personalAssetRows;
        }

        /// <summary>
        /// Disposes the designer container, if one was created, before the base report cleans up.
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
        /// Detail label texts such as "[Autos]" bind to PersonalAssetsRow properties of the same
        /// name, so renaming a property breaks that column. The cross-band box and lines run from
        /// GroupHeader1 to GroupFooter1 to frame the table.
        /// </summary>
        private void InitializeComponent()
        {
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            this.lblHeaderOther = new CalcTPS.MTXRLabel();
            this.lblHeaderTotal = new CalcTPS.MTXRLabel();
            this.lblHeaderJewelryFurs = new CalcTPS.MTXRLabel();
            this.lblHeaderPersonalProperty = new CalcTPS.MTXRLabel();
            this.lbl7 = new CalcTPS.MTXRLabel();
            this.lbl6 = new CalcTPS.MTXRLabel();
            this.lbl5 = new CalcTPS.MTXRLabel();
            this.lbl4 = new CalcTPS.MTXRLabel();
            this.lbl3 = new CalcTPS.MTXRLabel();
            this.lbl2 = new CalcTPS.MTXRLabel();
            this.lbl1 = new CalcTPS.MTXRLabel();
            this.lblHeaderBoatRV = new CalcTPS.MTXRLabel();
            this.lblHeaderAutos = new CalcTPS.MTXRLabel();
            this.lblHeaderArtAntiques = new CalcTPS.MTXRLabel();
            this.lblAuditF7 = new CalcTPS.MTXRLabel();
            this.lblHeaderAges = new CalcTPS.MTXRLabel();
            this.lblScenarioName = new CalcTPS.MTXRLabel();
            this.lblTitle = new CalcTPS.MTXRLabel();
            this.lblDetailArtAntiques = new CalcTPS.MTXRLabel();
            this.lblDetailIndiv1Age = new CalcTPS.MTXRLabel();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.lblDetailAutos = new CalcTPS.MTXRLabel();
            this.lblDetailTotal = new CalcTPS.MTXRLabel();
            this.lblDetailBoatRV = new CalcTPS.MTXRLabel();
            this.lblDetailOther = new CalcTPS.MTXRLabel();
            this.lblDetailPersonalProperty = new CalcTPS.MTXRLabel();
            this.lblDetailJewelryFurs = new CalcTPS.MTXRLabel();
            this.xrCrossBandLine4 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine7 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.lblDetailIndiv2Age = new CalcTPS.MTXRLabel();
            this.xrCrossBandBox1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.BackColor = System.Drawing.Color.Transparent;
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblDetailJewelryFurs,
            this.lblDetailPersonalProperty,
            this.lblDetailAutos,
            this.lblDetailIndiv1Age,
            this.lblDetailArtAntiques,
            this.lblDetailTotal,
            this.lblDetailBoatRV,
            this.lblDetailOther,
            this.lblDetailIndiv2Age});
            this.Detail.HeightF = 15F;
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
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine3,
            this.lblHeaderOther,
            this.lblHeaderTotal,
            this.lblHeaderJewelryFurs,
            this.lblHeaderPersonalProperty,
            this.lbl7,
            this.lbl6,
            this.lbl5,
            this.lbl4,
            this.lbl3,
            this.lbl2,
            this.lbl1,
            this.lblHeaderBoatRV,
            this.lblHeaderAutos,
            this.lblHeaderArtAntiques,
            this.lblAuditF7,
            this.lblHeaderAges,
            this.lblScenarioName,
            this.lblTitle});
            this.GroupHeader1.HeightF = 123F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // xrLine3
            // 
            this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(5.00001F, 106.375F);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.SizeF = new System.Drawing.SizeF(711.7082F, 2F);
            // 
            // lblHeaderOther
            // 
            this.lblHeaderOther.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderOther.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderOther.CanGrow = false;
            this.lblHeaderOther.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblHeaderOther.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderOther.LocationFloat = new DevExpress.Utils.PointFloat(574.2322F, 62.54168F);
            this.lblHeaderOther.Multiline = true;
            this.lblHeaderOther.Name = "lblHeaderOther";
            this.lblHeaderOther.NavigateUrl = null;
            this.lblHeaderOther.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderOther.SizeF = new System.Drawing.SizeF(44.70813F, 42.83331F);
            this.lblHeaderOther.StyleCaptionPrefix = null;
            this.lblHeaderOther.StyleDollarSignOnce = true;
            this.lblHeaderOther.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblHeaderOther.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Column;
            this.lblHeaderOther.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderOther.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderOther.StyleOverrideFontSize = 9F;
            this.lblHeaderOther.StylePriority.UseBorders = false;
            this.lblHeaderOther.StylePriority.UseFont = false;
            this.lblHeaderOther.StylePriority.UseTextAlignment = false;
            this.lblHeaderOther.StyleShowZeroAsBlank = true;
            this.lblHeaderOther.Tag = null;
            this.lblHeaderOther.Text = "Other";
            this.lblHeaderOther.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderTotal
            // 
            this.lblHeaderTotal.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderTotal.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderTotal.CanGrow = false;
            this.lblHeaderTotal.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblHeaderTotal.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderTotal.LocationFloat = new DevExpress.Utils.PointFloat(644.9999F, 55.25001F);
            this.lblHeaderTotal.Multiline = true;
            this.lblHeaderTotal.Name = "lblHeaderTotal";
            this.lblHeaderTotal.NavigateUrl = null;
            this.lblHeaderTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderTotal.SizeF = new System.Drawing.SizeF(65.70807F, 50.12497F);
            this.lblHeaderTotal.StyleCaptionPrefix = null;
            this.lblHeaderTotal.StyleDollarSignOnce = true;
            this.lblHeaderTotal.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblHeaderTotal.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Column;
            this.lblHeaderTotal.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderTotal.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderTotal.StyleOverrideFontSize = 9F;
            this.lblHeaderTotal.StylePriority.UseBorders = false;
            this.lblHeaderTotal.StylePriority.UseFont = false;
            this.lblHeaderTotal.StylePriority.UseTextAlignment = false;
            this.lblHeaderTotal.StyleShowZeroAsBlank = true;
            this.lblHeaderTotal.Tag = null;
            this.lblHeaderTotal.Text = "Total\r\nPersonal\r\nAssets";
            this.lblHeaderTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblHeaderJewelryFurs
            // 
            this.lblHeaderJewelryFurs.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderJewelryFurs.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderJewelryFurs.CanGrow = false;
            this.lblHeaderJewelryFurs.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblHeaderJewelryFurs.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderJewelryFurs.LocationFloat = new DevExpress.Utils.PointFloat(357.7384F, 62.54168F);
            this.lblHeaderJewelryFurs.Multiline = true;
            this.lblHeaderJewelryFurs.Name = "lblHeaderJewelryFurs";
            this.lblHeaderJewelryFurs.NavigateUrl = null;
            this.lblHeaderJewelryFurs.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderJewelryFurs.SizeF = new System.Drawing.SizeF(74.33331F, 42.83331F);
            this.lblHeaderJewelryFurs.StyleCaptionPrefix = null;
            this.lblHeaderJewelryFurs.StyleDollarSignOnce = true;
            this.lblHeaderJewelryFurs.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblHeaderJewelryFurs.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Column;
            this.lblHeaderJewelryFurs.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderJewelryFurs.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderJewelryFurs.StyleOverrideFontSize = 9F;
            this.lblHeaderJewelryFurs.StylePriority.UseBorders = false;
            this.lblHeaderJewelryFurs.StylePriority.UseFont = false;
            this.lblHeaderJewelryFurs.StylePriority.UseTextAlignment = false;
            this.lblHeaderJewelryFurs.StyleShowZeroAsBlank = true;
            this.lblHeaderJewelryFurs.Tag = null;
            this.lblHeaderJewelryFurs.Text = "Jewelry";
            this.lblHeaderJewelryFurs.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderPersonalProperty
            // 
            this.lblHeaderPersonalProperty.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderPersonalProperty.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderPersonalProperty.CanGrow = false;
            this.lblHeaderPersonalProperty.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblHeaderPersonalProperty.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderPersonalProperty.LocationFloat = new DevExpress.Utils.PointFloat(450.1314F, 62.54168F);
            this.lblHeaderPersonalProperty.Multiline = true;
            this.lblHeaderPersonalProperty.Name = "lblHeaderPersonalProperty";
            this.lblHeaderPersonalProperty.NavigateUrl = null;
            this.lblHeaderPersonalProperty.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderPersonalProperty.SizeF = new System.Drawing.SizeF(74.04114F, 42.83331F);
            this.lblHeaderPersonalProperty.StyleCaptionPrefix = null;
            this.lblHeaderPersonalProperty.StyleDollarSignOnce = true;
            this.lblHeaderPersonalProperty.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblHeaderPersonalProperty.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Column;
            this.lblHeaderPersonalProperty.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderPersonalProperty.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderPersonalProperty.StyleOverrideFontSize = 9F;
            this.lblHeaderPersonalProperty.StylePriority.UseBorders = false;
            this.lblHeaderPersonalProperty.StylePriority.UseFont = false;
            this.lblHeaderPersonalProperty.StylePriority.UseTextAlignment = false;
            this.lblHeaderPersonalProperty.StyleShowZeroAsBlank = true;
            this.lblHeaderPersonalProperty.Tag = null;
            this.lblHeaderPersonalProperty.Text = "Personal Prop.";
            this.lblHeaderPersonalProperty.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lbl7
            // 
            this.lbl7.BackColor = System.Drawing.Color.Transparent;
            this.lbl7.CanGrow = false;
            this.lbl7.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6F);
            this.lbl7.ForeColor = System.Drawing.Color.Black;
            this.lbl7.LocationFloat = new DevExpress.Utils.PointFloat(684.708F, 110F);
            this.lbl7.Name = "lbl7";
            this.lbl7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl7.SizeF = new System.Drawing.SizeF(25F, 13F);
            this.lbl7.StyleCaptionPrefix = null;
            this.lbl7.StyleDollarSignOnce = true;
            this.lbl7.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lbl7.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lbl7.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lbl7.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl7.StyleOverrideFontSize = 6F;
            this.lbl7.StylePriority.UseTextAlignment = false;
            this.lbl7.StyleShowZeroAsBlank = true;
            this.lbl7.Text = "7";
            this.lbl7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl6
            // 
            this.lbl6.BackColor = System.Drawing.Color.Transparent;
            this.lbl6.CanGrow = false;
            this.lbl6.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6F);
            this.lbl6.ForeColor = System.Drawing.Color.Black;
            this.lbl6.LocationFloat = new DevExpress.Utils.PointFloat(593.9403F, 110F);
            this.lbl6.Name = "lbl6";
            this.lbl6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl6.SizeF = new System.Drawing.SizeF(25F, 13F);
            this.lbl6.StyleCaptionPrefix = null;
            this.lbl6.StyleDollarSignOnce = true;
            this.lbl6.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lbl6.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lbl6.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lbl6.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl6.StyleOverrideFontSize = 6F;
            this.lbl6.StylePriority.UseTextAlignment = false;
            this.lbl6.StyleShowZeroAsBlank = true;
            this.lbl6.Text = "6";
            this.lbl6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl5
            // 
            this.lbl5.BackColor = System.Drawing.Color.Transparent;
            this.lbl5.CanGrow = false;
            this.lbl5.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6F);
            this.lbl5.ForeColor = System.Drawing.Color.Black;
            this.lbl5.LocationFloat = new DevExpress.Utils.PointFloat(499.1725F, 110F);
            this.lbl5.Name = "lbl5";
            this.lbl5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl5.SizeF = new System.Drawing.SizeF(25F, 13F);
            this.lbl5.StyleCaptionPrefix = null;
            this.lbl5.StyleDollarSignOnce = true;
            this.lbl5.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lbl5.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lbl5.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lbl5.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl5.StyleOverrideFontSize = 6F;
            this.lbl5.StylePriority.UseTextAlignment = false;
            this.lbl5.StyleShowZeroAsBlank = true;
            this.lbl5.Text = "5";
            this.lbl5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl4
            // 
            this.lbl4.BackColor = System.Drawing.Color.Transparent;
            this.lbl4.CanGrow = false;
            this.lbl4.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6F);
            this.lbl4.ForeColor = System.Drawing.Color.Black;
            this.lbl4.LocationFloat = new DevExpress.Utils.PointFloat(407.0717F, 110F);
            this.lbl4.Name = "lbl4";
            this.lbl4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl4.SizeF = new System.Drawing.SizeF(25F, 13F);
            this.lbl4.StyleCaptionPrefix = null;
            this.lbl4.StyleDollarSignOnce = true;
            this.lbl4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lbl4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lbl4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lbl4.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl4.StyleOverrideFontSize = 6F;
            this.lbl4.StylePriority.UseTextAlignment = false;
            this.lbl4.StyleShowZeroAsBlank = true;
            this.lbl4.Text = "4";
            this.lbl4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl3
            // 
            this.lbl3.BackColor = System.Drawing.Color.Transparent;
            this.lbl3.CanGrow = false;
            this.lbl3.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6F);
            this.lbl3.ForeColor = System.Drawing.Color.Black;
            this.lbl3.LocationFloat = new DevExpress.Utils.PointFloat(309.6787F, 110F);
            this.lbl3.Name = "lbl3";
            this.lbl3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl3.SizeF = new System.Drawing.SizeF(25F, 13F);
            this.lbl3.StyleCaptionPrefix = null;
            this.lbl3.StyleDollarSignOnce = true;
            this.lbl3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lbl3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lbl3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lbl3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl3.StyleOverrideFontSize = 6F;
            this.lbl3.StylePriority.UseTextAlignment = false;
            this.lbl3.StyleShowZeroAsBlank = true;
            this.lbl3.Text = "3";
            this.lbl3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl2
            // 
            this.lbl2.BackColor = System.Drawing.Color.Transparent;
            this.lbl2.CanGrow = false;
            this.lbl2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6F);
            this.lbl2.ForeColor = System.Drawing.Color.Black;
            this.lbl2.LocationFloat = new DevExpress.Utils.PointFloat(212.9942F, 110F);
            this.lbl2.Name = "lbl2";
            this.lbl2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl2.SizeF = new System.Drawing.SizeF(25F, 13F);
            this.lbl2.StyleCaptionPrefix = null;
            this.lbl2.StyleDollarSignOnce = true;
            this.lbl2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lbl2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lbl2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lbl2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl2.StyleOverrideFontSize = 6F;
            this.lbl2.StylePriority.UseTextAlignment = false;
            this.lbl2.StyleShowZeroAsBlank = true;
            this.lbl2.Text = "2";
            this.lbl2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl1
            // 
            this.lbl1.BackColor = System.Drawing.Color.Transparent;
            this.lbl1.CanGrow = false;
            this.lbl1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6F);
            this.lbl1.ForeColor = System.Drawing.Color.Black;
            this.lbl1.LocationFloat = new DevExpress.Utils.PointFloat(115.8097F, 110F);
            this.lbl1.Name = "lbl1";
            this.lbl1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl1.SizeF = new System.Drawing.SizeF(25F, 13F);
            this.lbl1.StyleCaptionPrefix = null;
            this.lbl1.StyleDollarSignOnce = true;
            this.lbl1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lbl1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lbl1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lbl1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl1.StyleOverrideFontSize = 6F;
            this.lbl1.StylePriority.UseTextAlignment = false;
            this.lbl1.StyleShowZeroAsBlank = true;
            this.lbl1.Text = "1";
            this.lbl1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderBoatRV
            // 
            this.lblHeaderBoatRV.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderBoatRV.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderBoatRV.CanGrow = false;
            this.lblHeaderBoatRV.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblHeaderBoatRV.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderBoatRV.LocationFloat = new DevExpress.Utils.PointFloat(264.0538F, 62.54168F);
            this.lblHeaderBoatRV.Multiline = true;
            this.lblHeaderBoatRV.Name = "lblHeaderBoatRV";
            this.lblHeaderBoatRV.NavigateUrl = null;
            this.lblHeaderBoatRV.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderBoatRV.SizeF = new System.Drawing.SizeF(70.62494F, 42.83331F);
            this.lblHeaderBoatRV.StyleCaptionPrefix = null;
            this.lblHeaderBoatRV.StyleDollarSignOnce = true;
            this.lblHeaderBoatRV.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblHeaderBoatRV.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Column;
            this.lblHeaderBoatRV.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderBoatRV.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderBoatRV.StyleOverrideFontSize = 9F;
            this.lblHeaderBoatRV.StylePriority.UseBorders = false;
            this.lblHeaderBoatRV.StylePriority.UseFont = false;
            this.lblHeaderBoatRV.StylePriority.UseTextAlignment = false;
            this.lblHeaderBoatRV.StyleShowZeroAsBlank = true;
            this.lblHeaderBoatRV.Tag = null;
            this.lblHeaderBoatRV.Text = "Boats, RVs";
            this.lblHeaderBoatRV.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderAutos
            // 
            this.lblHeaderAutos.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderAutos.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderAutos.CanGrow = false;
            this.lblHeaderAutos.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblHeaderAutos.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderAutos.LocationFloat = new DevExpress.Utils.PointFloat(183.8694F, 62.54168F);
            this.lblHeaderAutos.Multiline = true;
            this.lblHeaderAutos.Name = "lblHeaderAutos";
            this.lblHeaderAutos.NavigateUrl = null;
            this.lblHeaderAutos.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderAutos.SizeF = new System.Drawing.SizeF(54.12482F, 42.83331F);
            this.lblHeaderAutos.StyleCaptionPrefix = null;
            this.lblHeaderAutos.StyleDollarSignOnce = true;
            this.lblHeaderAutos.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblHeaderAutos.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Column;
            this.lblHeaderAutos.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderAutos.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderAutos.StyleOverrideFontSize = 9F;
            this.lblHeaderAutos.StylePriority.UseBorders = false;
            this.lblHeaderAutos.StylePriority.UseFont = false;
            this.lblHeaderAutos.StylePriority.UseTextAlignment = false;
            this.lblHeaderAutos.StyleShowZeroAsBlank = true;
            this.lblHeaderAutos.Tag = null;
            this.lblHeaderAutos.Text = "Autos";
            this.lblHeaderAutos.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderArtAntiques
            // 
            this.lblHeaderArtAntiques.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderArtAntiques.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderArtAntiques.CanGrow = false;
            this.lblHeaderArtAntiques.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblHeaderArtAntiques.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderArtAntiques.LocationFloat = new DevExpress.Utils.PointFloat(64.47633F, 62.54168F);
            this.lblHeaderArtAntiques.Multiline = true;
            this.lblHeaderArtAntiques.Name = "lblHeaderArtAntiques";
            this.lblHeaderArtAntiques.NavigateUrl = null;
            this.lblHeaderArtAntiques.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderArtAntiques.SizeF = new System.Drawing.SizeF(76.33336F, 42.83331F);
            this.lblHeaderArtAntiques.StyleCaptionPrefix = null;
            this.lblHeaderArtAntiques.StyleDollarSignOnce = true;
            this.lblHeaderArtAntiques.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblHeaderArtAntiques.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Column;
            this.lblHeaderArtAntiques.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderArtAntiques.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderArtAntiques.StyleOverrideFontSize = 9F;
            this.lblHeaderArtAntiques.StylePriority.UseBorders = false;
            this.lblHeaderArtAntiques.StylePriority.UseFont = false;
            this.lblHeaderArtAntiques.StylePriority.UseTextAlignment = false;
            this.lblHeaderArtAntiques.StyleShowZeroAsBlank = true;
            this.lblHeaderArtAntiques.Tag = null;
            this.lblHeaderArtAntiques.Text = "Art, Antiques";
            this.lblHeaderArtAntiques.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblAuditF7
            // 
            this.lblAuditF7.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditF7.CanGrow = false;
            this.lblAuditF7.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6.44F);
            this.lblAuditF7.ForeColor = System.Drawing.Color.Black;
            this.lblAuditF7.LocationFloat = new DevExpress.Utils.PointFloat(684.708F, 7.000001F);
            this.lblAuditF7.Name = "lblAuditF7";
            this.lblAuditF7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditF7.SizeF = new System.Drawing.SizeF(35.29187F, 15F);
            this.lblAuditF7.StyleCaptionPrefix = "";
            this.lblAuditF7.StyleDollarSignOnce = true;
            this.lblAuditF7.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblAuditF7.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Atom;
            this.lblAuditF7.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAuditF7.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditF7.StyleOverrideFontSize = 0F;
            this.lblAuditF7.StyleShowZeroAsBlank = true;
            this.lblAuditF7.Text = "F7";
            this.lblAuditF7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderAges
            // 
            this.lblHeaderAges.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderAges.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderAges.CanGrow = false;
            this.lblHeaderAges.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblHeaderAges.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderAges.LocationFloat = new DevExpress.Utils.PointFloat(14.00001F, 62.54168F);
            this.lblHeaderAges.Multiline = true;
            this.lblHeaderAges.Name = "lblHeaderAges";
            this.lblHeaderAges.NavigateUrl = null;
            this.lblHeaderAges.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderAges.SizeF = new System.Drawing.SizeF(34.41667F, 42.83331F);
            this.lblHeaderAges.StyleCaptionPrefix = null;
            this.lblHeaderAges.StyleDollarSignOnce = true;
            this.lblHeaderAges.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblHeaderAges.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Column;
            this.lblHeaderAges.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderAges.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderAges.StyleOverrideFontSize = 9F;
            this.lblHeaderAges.StylePriority.UseBorders = false;
            this.lblHeaderAges.StylePriority.UseForeColor = false;
            this.lblHeaderAges.StylePriority.UseTextAlignment = false;
            this.lblHeaderAges.StyleShowZeroAsBlank = true;
            this.lblHeaderAges.Tag = null;
            this.lblHeaderAges.Text = "Ages";
            this.lblHeaderAges.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblScenarioName
            // 
            this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.CanGrow = false;
            this.lblScenarioName.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
            this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(3.999964F, 31.00001F);
            this.lblScenarioName.Multiline = true;
            this.lblScenarioName.Name = "lblScenarioName";
            this.lblScenarioName.NavigateUrl = null;
            this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblScenarioName.SizeF = new System.Drawing.SizeF(625.4452F, 19.33333F);
            this.lblScenarioName.StyleCaptionPrefix = "";
            this.lblScenarioName.StyleDollarSignOnce = true;
            this.lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ReportParameter;
            this.lblScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.StyleOverrideFontSize = 0F;
            this.lblScenarioName.StyleShowZeroAsBlank = true;
            this.lblScenarioName.Tag = null;
            this.lblScenarioName.Text = "<<ScenarioName>>";
            this.lblScenarioName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblTitle
            // 
            this.lblTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblTitle.CanGrow = false;
            this.lblTitle.Font = new DevExpress.Drawing.DXFont("Segoe UI", 16.79F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(3.999996F, 0F);
            this.lblTitle.Multiline = true;
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.NavigateUrl = null;
            this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
            this.lblTitle.StyleCaptionPrefix = "";
            this.lblTitle.StyleDollarSignOnce = true;
            this.lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Title;
            this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0F;
            this.lblTitle.StylePriority.UseForeColor = false;
            this.lblTitle.StyleShowZeroAsBlank = true;
            this.lblTitle.Tag = null;
            this.lblTitle.Text = "Personal Assets";
            this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblDetailArtAntiques
            // 
            this.lblDetailArtAntiques.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailArtAntiques.CanGrow = false;
            this.lblDetailArtAntiques.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblDetailArtAntiques.ForeColor = System.Drawing.Color.Black;
            this.lblDetailArtAntiques.LocationFloat = new DevExpress.Utils.PointFloat(75.22643F, 0F);
            this.lblDetailArtAntiques.Multiline = true;
            this.lblDetailArtAntiques.Name = "lblDetailArtAntiques";
            this.lblDetailArtAntiques.NavigateUrl = null;
            this.lblDetailArtAntiques.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailArtAntiques.SizeF = new System.Drawing.SizeF(70.58326F, 15F);
            this.lblDetailArtAntiques.StyleCaptionPrefix = null;
            this.lblDetailArtAntiques.StyleDollarSignOnce = true;
            this.lblDetailArtAntiques.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.DXDollarNegParens;
            this.lblDetailArtAntiques.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lblDetailArtAntiques.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailArtAntiques.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailArtAntiques.StyleOverrideFontSize = 9F;
            this.lblDetailArtAntiques.StylePriority.UseBackColor = false;
            this.lblDetailArtAntiques.StylePriority.UseTextAlignment = false;
            this.lblDetailArtAntiques.StyleShowZeroAsBlank = true;
            this.lblDetailArtAntiques.Tag = null;
            this.lblDetailArtAntiques.Text = "[ArtAntiques]";
            this.lblDetailArtAntiques.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailIndiv1Age
            // 
            this.lblDetailIndiv1Age.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv1Age.CanGrow = false;
            this.lblDetailIndiv1Age.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblDetailIndiv1Age.ForeColor = System.Drawing.Color.Black;
            this.lblDetailIndiv1Age.LocationFloat = new DevExpress.Utils.PointFloat(7.00001F, 0F);
            this.lblDetailIndiv1Age.Name = "lblDetailIndiv1Age";
            this.lblDetailIndiv1Age.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailIndiv1Age.SizeF = new System.Drawing.SizeF(25.42F, 15F);
            this.lblDetailIndiv1Age.StyleCaptionPrefix = null;
            this.lblDetailIndiv1Age.StyleDollarSignOnce = true;
            this.lblDetailIndiv1Age.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.F0;
            this.lblDetailIndiv1Age.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lblDetailIndiv1Age.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailIndiv1Age.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv1Age.StyleOverrideFontSize = 9F;
            this.lblDetailIndiv1Age.StylePriority.UseTextAlignment = false;
            this.lblDetailIndiv1Age.StyleShowZeroAsBlank = true;
            this.lblDetailIndiv1Age.Text = "[Indiv1Age]";
            this.lblDetailIndiv1Age.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.HeightF = 20.00002F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // lblDetailAutos
            // 
            this.lblDetailAutos.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailAutos.CanGrow = false;
            this.lblDetailAutos.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblDetailAutos.ForeColor = System.Drawing.Color.Black;
            this.lblDetailAutos.LocationFloat = new DevExpress.Utils.PointFloat(173.8694F, 0F);
            this.lblDetailAutos.Name = "lblDetailAutos";
            this.lblDetailAutos.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailAutos.SizeF = new System.Drawing.SizeF(69.12479F, 15F);
            this.lblDetailAutos.StyleCaptionPrefix = null;
            this.lblDetailAutos.StyleDollarSignOnce = true;
            this.lblDetailAutos.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.DXDollarNegParens;
            this.lblDetailAutos.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lblDetailAutos.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailAutos.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailAutos.StyleOverrideFontSize = 9F;
            this.lblDetailAutos.StylePriority.UseTextAlignment = false;
            this.lblDetailAutos.StyleShowZeroAsBlank = true;
            this.lblDetailAutos.Text = "[Autos]";
            this.lblDetailAutos.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailTotal
            // 
            this.lblDetailTotal.BackColor = System.Drawing.Color.LightYellow;
            this.lblDetailTotal.CanGrow = false;
            this.lblDetailTotal.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblDetailTotal.ForeColor = System.Drawing.Color.Black;
            this.lblDetailTotal.LocationFloat = new DevExpress.Utils.PointFloat(629.9999F, 0F);
            this.lblDetailTotal.Multiline = true;
            this.lblDetailTotal.Name = "lblDetailTotal";
            this.lblDetailTotal.NavigateUrl = null;
            this.lblDetailTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 6, 0, 0, 100F);
            this.lblDetailTotal.SizeF = new System.Drawing.SizeF(84.70807F, 15F);
            this.lblDetailTotal.StyleCaptionPrefix = null;
            this.lblDetailTotal.StyleDollarSignOnce = true;
            this.lblDetailTotal.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.DXDollarNegParens;
            this.lblDetailTotal.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lblDetailTotal.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailTotal.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblDetailTotal.StyleOverrideFontSize = 9F;
            this.lblDetailTotal.StylePriority.UseBackColor = false;
            this.lblDetailTotal.StylePriority.UsePadding = false;
            this.lblDetailTotal.StylePriority.UseTextAlignment = false;
            this.lblDetailTotal.StyleShowZeroAsBlank = true;
            this.lblDetailTotal.Tag = null;
            this.lblDetailTotal.Text = "[Total]";
            this.lblDetailTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailBoatRV
            // 
            this.lblDetailBoatRV.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailBoatRV.CanGrow = false;
            this.lblDetailBoatRV.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblDetailBoatRV.ForeColor = System.Drawing.Color.Black;
            this.lblDetailBoatRV.LocationFloat = new DevExpress.Utils.PointFloat(270.0538F, 0F);
            this.lblDetailBoatRV.Name = "lblDetailBoatRV";
            this.lblDetailBoatRV.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailBoatRV.SizeF = new System.Drawing.SizeF(69.62497F, 15F);
            this.lblDetailBoatRV.StyleCaptionPrefix = null;
            this.lblDetailBoatRV.StyleDollarSignOnce = true;
            this.lblDetailBoatRV.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.DXDollarNegParens;
            this.lblDetailBoatRV.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lblDetailBoatRV.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailBoatRV.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailBoatRV.StyleOverrideFontSize = 9F;
            this.lblDetailBoatRV.StylePriority.UseTextAlignment = false;
            this.lblDetailBoatRV.StyleShowZeroAsBlank = true;
            this.lblDetailBoatRV.Text = "[BoatRv]";
            this.lblDetailBoatRV.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailOther
            // 
            this.lblDetailOther.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailOther.CanGrow = false;
            this.lblDetailOther.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblDetailOther.ForeColor = System.Drawing.Color.Black;
            this.lblDetailOther.LocationFloat = new DevExpress.Utils.PointFloat(550.2322F, 0F);
            this.lblDetailOther.Name = "lblDetailOther";
            this.lblDetailOther.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailOther.SizeF = new System.Drawing.SizeF(74.70813F, 15F);
            this.lblDetailOther.StyleCaptionPrefix = null;
            this.lblDetailOther.StyleDollarSignOnce = true;
            this.lblDetailOther.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.DXDollarNegParens;
            this.lblDetailOther.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lblDetailOther.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailOther.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailOther.StyleOverrideFontSize = 9F;
            this.lblDetailOther.StylePriority.UseTextAlignment = false;
            this.lblDetailOther.StyleShowZeroAsBlank = true;
            this.lblDetailOther.Text = "[Other]";
            this.lblDetailOther.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailPersonalProperty
            // 
            this.lblDetailPersonalProperty.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailPersonalProperty.CanGrow = false;
            this.lblDetailPersonalProperty.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblDetailPersonalProperty.ForeColor = System.Drawing.Color.Black;
            this.lblDetailPersonalProperty.LocationFloat = new DevExpress.Utils.PointFloat(455.1316F, 0F);
            this.lblDetailPersonalProperty.Name = "lblDetailPersonalProperty";
            this.lblDetailPersonalProperty.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailPersonalProperty.SizeF = new System.Drawing.SizeF(74.04095F, 15F);
            this.lblDetailPersonalProperty.StyleCaptionPrefix = null;
            this.lblDetailPersonalProperty.StyleDollarSignOnce = true;
            this.lblDetailPersonalProperty.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.DXDollarNegParens;
            this.lblDetailPersonalProperty.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lblDetailPersonalProperty.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailPersonalProperty.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailPersonalProperty.StyleOverrideFontSize = 9F;
            this.lblDetailPersonalProperty.StylePriority.UseBackColor = false;
            this.lblDetailPersonalProperty.StylePriority.UseTextAlignment = false;
            this.lblDetailPersonalProperty.StyleShowZeroAsBlank = true;
            this.lblDetailPersonalProperty.Text = "[PersonalProperty]";
            this.lblDetailPersonalProperty.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailJewelryFurs
            // 
            this.lblDetailJewelryFurs.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailJewelryFurs.CanGrow = false;
            this.lblDetailJewelryFurs.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblDetailJewelryFurs.ForeColor = System.Drawing.Color.Black;
            this.lblDetailJewelryFurs.LocationFloat = new DevExpress.Utils.PointFloat(364.7383F, 0F);
            this.lblDetailJewelryFurs.Multiline = true;
            this.lblDetailJewelryFurs.Name = "lblDetailJewelryFurs";
            this.lblDetailJewelryFurs.NavigateUrl = null;
            this.lblDetailJewelryFurs.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailJewelryFurs.SizeF = new System.Drawing.SizeF(72.33337F, 15F);
            this.lblDetailJewelryFurs.StyleCaptionPrefix = null;
            this.lblDetailJewelryFurs.StyleDollarSignOnce = true;
            this.lblDetailJewelryFurs.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.DXDollarNegParens;
            this.lblDetailJewelryFurs.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lblDetailJewelryFurs.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailJewelryFurs.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailJewelryFurs.StyleOverrideFontSize = 9F;
            this.lblDetailJewelryFurs.StylePriority.UseTextAlignment = false;
            this.lblDetailJewelryFurs.StyleShowZeroAsBlank = true;
            this.lblDetailJewelryFurs.Tag = null;
            this.lblDetailJewelryFurs.Text = "[JewelryFurs]";
            this.lblDetailJewelryFurs.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrCrossBandLine4
            // 
            this.xrCrossBandLine4.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine4.EndBand = this.GroupFooter1;
            this.xrCrossBandLine4.EndPointFloat = new DevExpress.Utils.PointFloat(628.4451F, 18.36313F);
            this.xrCrossBandLine4.Name = "xrCrossBandLine4";
            this.xrCrossBandLine4.StartBand = this.GroupHeader1;
            this.xrCrossBandLine4.StartPointFloat = new DevExpress.Utils.PointFloat(628.4451F, 57.04565F);
            this.xrCrossBandLine4.WidthF = 1.000061F;
            // 
            // xrCrossBandLine7
            // 
            this.xrCrossBandLine7.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine7.EndBand = this.GroupFooter1;
            this.xrCrossBandLine7.EndPointFloat = new DevExpress.Utils.PointFloat(59.00001F, 17.48777F);
            this.xrCrossBandLine7.Name = "xrCrossBandLine7";
            this.xrCrossBandLine7.StartBand = this.GroupHeader1;
            this.xrCrossBandLine7.StartPointFloat = new DevExpress.Utils.PointFloat(59.00001F, 56.17F);
            this.xrCrossBandLine7.WidthF = 1.000011F;
            // 
            // lblDetailIndiv2Age
            // 
            this.lblDetailIndiv2Age.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv2Age.CanGrow = false;
            this.lblDetailIndiv2Age.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblDetailIndiv2Age.ForeColor = System.Drawing.Color.Black;
            this.lblDetailIndiv2Age.LocationFloat = new DevExpress.Utils.PointFloat(33.33343F, 0F);
            this.lblDetailIndiv2Age.Name = "lblDetailIndiv2Age";
            this.lblDetailIndiv2Age.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailIndiv2Age.SizeF = new System.Drawing.SizeF(25.41666F, 15F);
            this.lblDetailIndiv2Age.StyleCaptionPrefix = null;
            this.lblDetailIndiv2Age.StyleDollarSignOnce = true;
            this.lblDetailIndiv2Age.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.F0;
            this.lblDetailIndiv2Age.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lblDetailIndiv2Age.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailIndiv2Age.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv2Age.StyleOverrideFontSize = 9F;
            this.lblDetailIndiv2Age.StylePriority.UseTextAlignment = false;
            this.lblDetailIndiv2Age.StyleShowZeroAsBlank = true;
            this.lblDetailIndiv2Age.Text = "[Indiv2Age]";
            this.lblDetailIndiv2Age.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrCrossBandBox1
            // 
            this.xrCrossBandBox1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandBox1.BorderWidth = 1F;
            this.xrCrossBandBox1.EndBand = this.GroupFooter1;
            this.xrCrossBandBox1.EndPointFloat = new DevExpress.Utils.PointFloat(5.208333F, 18.66667F);
            this.xrCrossBandBox1.Name = "xrCrossBandBox1";
            this.xrCrossBandBox1.StartBand = this.GroupHeader1;
            this.xrCrossBandBox1.StartPointFloat = new DevExpress.Utils.PointFloat(5.208333F, 56.16667F);
            this.xrCrossBandBox1.WidthF = 711.4583F;
            // 
            // r137_GY_PersonalAssets
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.GroupHeader1,
            this.GroupFooter1});
            this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
            this.xrCrossBandBox1,
            this.xrCrossBandLine7,
            this.xrCrossBandLine4});
            this.Version = "18.2";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r137_GY_PersonalAssets_BeforePrint);
            this.Controls.SetChildIndex(this.GroupFooter1, 0);
            this.Controls.SetChildIndex(this.GroupHeader1, 0);
            this.Controls.SetChildIndex(this.Detail, 0);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        /// <summary>
        /// One printed line. Ages are doubles so they format through the same numeric label styles
        /// as the amounts.
        /// </summary>
        protected class PersonalAssetsRow
        {
            public double Indiv1Age { get; set; } = 0;
            public double Indiv2Age { get; set; } = 0;

            public double ArtAntiques { get; set; } = 0;
            public double Autos { get; set; } = 0;
            public double BoatRv { get; set; } = 0;
            public double JewelryFurs { get; set; } = 0;
            public double PersonalProperty { get; set; } = 0;
            public double Other { get; set; } = 0;
            /// <summary>
            /// The total is computed on each read, never stored. For example, ArtAntiques 1000 plus
            /// Autos 20000 with all else 0 gives 21000.
            /// </summary>
            public double Total => ArtAntiques + Autos + BoatRv + JewelryFurs + PersonalProperty + Other;

            public PersonalAssetsRow()
            {
            }

            /// <summary>
            /// Each category sums Value over items whose AssetSubGroupCode matches, cast to double.
            /// Art and Antique both feed ArtAntiques, and RV feeds BoatRv. Items with other codes
            /// are ignored, and an empty list leaves every amount at zero.
            /// </summary>
            public PersonalAssetsRow(int indiv1Age, int indiv2Age, List<NetWorthItem> networthAssets)
            {
                Indiv1Age = indiv1Age;
                Indiv2Age = indiv2Age;
                ArtAntiques = (double)networthAssets.Where(t => t.AssetSubGroupCode == AssetSubGroupCode.Art || t.AssetSubGroupCode == AssetSubGroupCode.Antique).Sum(t => t.Value);
                Autos  = (double)networthAssets.Where(t => t.AssetSubGroupCode == AssetSubGroupCode.Automobile).Sum(t => t.Value);
                BoatRv = (double)networthAssets.Where(t => t.AssetSubGroupCode == AssetSubGroupCode.RV).Sum(t => t.Value);
                JewelryFurs = (double)networthAssets.Where(t => t.AssetSubGroupCode == AssetSubGroupCode.JewelryFur || t.AssetSubGroupCode == AssetSubGroupCode.JewelryFur).Sum(t => t.Value);
                Other  = (double)networthAssets.Where(t => t.AssetSubGroupCode == AssetSubGroupCode.OtherPersonalAsset).Sum(t => t.Value);
                PersonalProperty  = (double)networthAssets.Where(t => t.AssetSubGroupCode == AssetSubGroupCode.PersonalProperty).Sum(t => t.Value);

            }
        }
    }
}
