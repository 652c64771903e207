/*
 * Builds a report page whose header band holds a title, a scenario-name label and an A11 label,
 * and whose detail band stacks three subreports. The constructor calls InitializeComponent to
 * build these, and Dispose frees the components container.
 */
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using CalcTPS;
using CalcEngine;
using DataModels;

namespace CalcEZ
{
    public class r018_EM_AssetSummary : EasyMoneyMasterPage 
	{ 
		public r018_EM_AssetSummary()
        {
            InitializeComponent();
        }


        protected override void Dispose(bool disposing)
        {
            // InitializeComponent does not assign components, so this check keeps Dispose off a
            // null container.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        /// <summary>
        /// The detail band's height of 126 fits the lowest subreport, which starts at 85 and is 38
        /// tall, so it ends at 123.
        /// </summary>
        private void InitializeComponent()
		{
            GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            lblScenarioName = new CalcTPS.MTXRLabel();
            lblAuditA11 = new CalcTPS.MTXRLabel();
            lblTitle = new CalcTPS.MTXRLabel();
            GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            xrSubreport1 = new DevExpress.XtraReports.UI.XRSubreport();
            xrSubreport2 = new DevExpress.XtraReports.UI.XRSubreport();
            xrSubreport3 = new DevExpress.XtraReports.UI.XRSubreport();
            ((System.ComponentModel.ISupportInitialize)this).BeginInit();
            // 
            // Detail
            // 
            Detail.BackColor = System.Drawing.Color.Transparent;
            Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            xrSubreport3,
            xrSubreport2,
            xrSubreport1});
            Detail.HeightF = 126F;
            Detail.MultiColumn.Mode = DevExpress.XtraReports.UI.MultiColumnMode.UseColumnCount;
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
            // GroupHeader1
            // 
            GroupHeader1.BackColor = System.Drawing.Color.Transparent;
            GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            lblScenarioName,
            lblAuditA11,
            lblTitle});
            GroupHeader1.HeightF = 57F;
            GroupHeader1.Name = "GroupHeader1";
            // 
            // lblScenarioName
            // 
            lblScenarioName.BackColor = System.Drawing.Color.Transparent;
            lblScenarioName.CanGrow = false;
            lblScenarioName.Font = new System.Drawing.Font("Times New Roman", 11F);
            lblScenarioName.ForeColor = System.Drawing.Color.Black;
            lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(1.041667F, 31.33335F);
            lblScenarioName.Name = "lblScenarioName";
            lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblScenarioName.SizeF = new System.Drawing.SizeF(623.9583F, 19F);
            lblScenarioName.StyleCaptionPrefix = "";
            lblScenarioName.StyleDollarSignOnce = true;
            lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Default;
            lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.L3;
            lblScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
            lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblScenarioName.StyleOverrideFontSize = 0F;
            lblScenarioName.StyleShowZeroAsBlank = true;
            lblScenarioName.Text = "<<ScenarioName>>";
            // 
            // lblAuditA11
            // 
            lblAuditA11.BackColor = System.Drawing.Color.Transparent;
            lblAuditA11.CanGrow = false;
            lblAuditA11.Font = new System.Drawing.Font("Times New Roman", 7F);
            lblAuditA11.ForeColor = System.Drawing.Color.Black;
            lblAuditA11.LocationFloat = new DevExpress.Utils.PointFloat(693F, 6.00001F);
            lblAuditA11.Name = "lblAuditA11";
            lblAuditA11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblAuditA11.SizeF = new System.Drawing.SizeF(28F, 15F);
            lblAuditA11.StyleCaptionPrefix = null;
            lblAuditA11.StyleDollarSignOnce = true;
            lblAuditA11.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Default;
            lblAuditA11.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.L1;
            lblAuditA11.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
            lblAuditA11.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblAuditA11.StyleOverrideFontSize = 0F;
            lblAuditA11.StyleShowZeroAsBlank = true;
            lblAuditA11.Text = "A11";
            lblAuditA11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblTitle
            // 
            lblTitle.BackColor = System.Drawing.Color.Transparent;
            lblTitle.CanGrow = false;
            lblTitle.Font = new System.Drawing.Font("Times New Roman", 18.25F, System.Drawing.FontStyle.Bold);
            lblTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            lblTitle.Multiline = true;
            lblTitle.Name = "lblTitle";
            lblTitle.NavigateUrl = null;
            lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
            lblTitle.StyleCaptionPrefix = null;
            lblTitle.StyleDollarSignOnce = true;
            lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Default;
            lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Footer2;
            lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
            lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblTitle.StyleOverrideFontSize = 0F;
            lblTitle.StylePriority.UseForeColor = false;
            lblTitle.StyleShowZeroAsBlank = true;
            lblTitle.Tag = null;
            lblTitle.Text = "Asset Summary";
            lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupFooter1
            // 
            GroupFooter1.BackColor = System.Drawing.Color.Transparent;
            GroupFooter1.HeightF = 0F;
            GroupFooter1.Name = "GroupFooter1";
            // 
            // xrSubreport1
            // 
            xrSubreport1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrSubreport1.Name = "xrSubreport1";
            xrSubreport1.ReportSource = new CalcEZ.r018_EM_sr_AssetSummaryByType();
            xrSubreport1.SizeF = new System.Drawing.SizeF(693F, 38F);
            // 
            // xrSubreport2
            // 
            xrSubreport2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 42F);
            xrSubreport2.Name = "xrSubreport2";
            xrSubreport2.ReportSource = new CalcEZ.r018_EM_sr_AssetSummaryByClass();
            xrSubreport2.SizeF = new System.Drawing.SizeF(693F, 38F);
            // 
            // xrSubreport3
            // 
            xrSubreport3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 85F);
            xrSubreport3.Name = "xrSubreport3";
            xrSubreport3.ReportSource = new CalcEZ.r018_EM_sr_AssetSummaryByLiquidity();
            xrSubreport3.SizeF = new System.Drawing.SizeF(693F, 38F);
            // 
            // r018_EM_AssetSummary
            // 
            Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            Detail,
            GroupHeader1,
            GroupFooter1});
            Margins = new DevExpress.Drawing.DXMargins(100, 26, 50, 50);
            Version = "18.2";
            Controls.SetChildIndex(GroupFooter1, 0);
            Controls.SetChildIndex(GroupHeader1, 0);
            Controls.SetChildIndex(Detail, 0);
            ((System.ComponentModel.ISupportInitialize)this).EndInit();

        }
        #region Designer generated code

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private MTXRLabel lblTitle;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        private XRSubreport xrSubreport1;
        private XRSubreport xrSubreport2;
        private XRSubreport xrSubreport3;
        private MTXRLabel lblAuditA11;
        private MTXRLabel lblScenarioName;
    }
    #endregion
}
