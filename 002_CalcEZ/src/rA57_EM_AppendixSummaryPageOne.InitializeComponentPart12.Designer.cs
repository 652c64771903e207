using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraPrinting;

namespace CalcEZ
{
    public partial class rA57_EM_AppendixSummaryPageOne : EasyMoneyMasterPage
    {
        #region Generated Controller
        private void InitializeComponentPart12()
        {
            this.lblJoint_OPA.StylePriority.UseTextAlignment = false;
            this.lblJoint_OPA.StyleShowZeroAsBlank = true;
            this.lblJoint_OPA.Text = "97";
            this.lblJoint_OPA.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;

            // 
            // lblIndiv2_OPA
            // 
            this.lblIndiv2_OPA.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv2_OPA.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblIndiv2_OPA.CanGrow = false;
            this.lblIndiv2_OPA.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblIndiv2_OPA.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv2_OPA.LocationFloat = new DevExpress.Utils.PointFloat(359.4839F, 947.5832F);
            this.lblIndiv2_OPA.Name = "lblIndiv2_OPA";
            this.lblIndiv2_OPA.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv2_OPA.SizeF = new System.Drawing.SizeF(82.15842F, 15.41669F);
            this.lblIndiv2_OPA.StyleCaptionPrefix = "";
            this.lblIndiv2_OPA.StyleDollarSignOnce = true;
            this.lblIndiv2_OPA.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number2E3;
            this.lblIndiv2_OPA.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.StdFlat;
            this.lblIndiv2_OPA.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv2_OPA.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv2_OPA.StyleOverrideFontSize = 8F;
            this.lblIndiv2_OPA.StylePriority.UseBorders = false;
            this.lblIndiv2_OPA.StylePriority.UseFont = false;
            this.lblIndiv2_OPA.StylePriority.UseTextAlignment = false;
            this.lblIndiv2_OPA.StyleShowZeroAsBlank = true;
            this.lblIndiv2_OPA.Text = "97";
            this.lblIndiv2_OPA.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblIndiv1_OPA
            // 
            this.lblIndiv1_OPA.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv1_OPA.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblIndiv1_OPA.CanGrow = false;
            this.lblIndiv1_OPA.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblIndiv1_OPA.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv1_OPA.LocationFloat = new DevExpress.Utils.PointFloat(277.3028F, 947.9998F);
            this.lblIndiv1_OPA.Name = "lblIndiv1_OPA";
            this.lblIndiv1_OPA.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv1_OPA.SizeF = new System.Drawing.SizeF(82.18109F, 15.00006F);
            this.lblIndiv1_OPA.StyleCaptionPrefix = "";
            this.lblIndiv1_OPA.StyleDollarSignOnce = true;
            this.lblIndiv1_OPA.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number2E3;
            this.lblIndiv1_OPA.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.StdFlat;
            this.lblIndiv1_OPA.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv1_OPA.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv1_OPA.StyleOverrideFontSize = 8F;
            this.lblIndiv1_OPA.StylePriority.UseBorders = false;
            this.lblIndiv1_OPA.StylePriority.UseFont = false;
            this.lblIndiv1_OPA.StylePriority.UseTextAlignment = false;
            this.lblIndiv1_OPA.StyleShowZeroAsBlank = true;
            this.lblIndiv1_OPA.Text = "97";
            this.lblIndiv1_OPA.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblAR_OPA
            // 
            this.lblAR_OPA.BackColor = System.Drawing.Color.Transparent;
            this.lblAR_OPA.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblAR_OPA.CanGrow = false;
            this.lblAR_OPA.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblAR_OPA.ForeColor = System.Drawing.Color.Black;
            this.lblAR_OPA.LocationFloat = new DevExpress.Utils.PointFloat(594.67F, 947.5833F);
            this.lblAR_OPA.Name = "lblAR_OPA";
            this.lblAR_OPA.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAR_OPA.SizeF = new System.Drawing.SizeF(71.00299F, 15.41663F);
            this.lblAR_OPA.StyleCaptionPrefix = "";
            this.lblAR_OPA.StyleDollarSignOnce = true;
            this.lblAR_OPA.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.CurHund;
            this.lblAR_OPA.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.StdFlat;
            this.lblAR_OPA.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAR_OPA.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAR_OPA.StyleOverrideFontSize = 8F;
            this.lblAR_OPA.StylePriority.UseBorders = false;
            this.lblAR_OPA.StylePriority.UseFont = false;
            this.lblAR_OPA.StylePriority.UseTextAlignment = false;
            this.lblAR_OPA.StyleShowZeroAsBlank = true;
            this.lblAR_OPA.Text = "97";
            this.lblAR_OPA.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblTrust_A
            // 
            this.lblTrust_A.BackColor = System.Drawing.Color.Transparent;
            this.lblTrust_A.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Left;
            this.lblTrust_A.CanGrow = false;
            this.lblTrust_A.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblTrust_A.ForeColor = System.Drawing.Color.Black;
            this.lblTrust_A.LocationFloat = new DevExpress.Utils.PointFloat(512.9164F, 917.5832F);
            this.lblTrust_A.Name = "lblTrust_A";
            this.lblTrust_A.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTrust_A.SizeF = new System.Drawing.SizeF(81.48419F, 15.00012F);
            this.lblTrust_A.StyleCaptionPrefix = "";
            this.lblTrust_A.StyleDollarSignOnce = true;
            this.lblTrust_A.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number2E3;
            this.lblTrust_A.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.StdFlat;
            this.lblTrust_A.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblTrust_A.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTrust_A.StyleOverrideFontSize = 8F;
            this.lblTrust_A.StylePriority.UseBorders = false;
            this.lblTrust_A.StylePriority.UseFont = false;
            this.lblTrust_A.StylePriority.UseTextAlignment = false;
            this.lblTrust_A.StyleShowZeroAsBlank = true;
            this.lblTrust_A.Text = "97";
            this.lblTrust_A.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblSpreadsheetVersion
            // 
            this.lblSpreadsheetVersion.BackColor = System.Drawing.Color.Transparent;
            this.lblSpreadsheetVersion.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblSpreadsheetVersion.CanGrow = false;
            this.lblSpreadsheetVersion.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblSpreadsheetVersion.ForeColor = System.Drawing.Color.Black;
            this.lblSpreadsheetVersion.LocationFloat = new DevExpress.Utils.PointFloat(642.9999F, 35.00001F);
            this.lblSpreadsheetVersion.Multiline = true;
            this.lblSpreadsheetVersion.Name = "lblSpreadsheetVersion";
            this.lblSpreadsheetVersion.NavigateUrl = null;
            this.lblSpreadsheetVersion.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 100F);
            this.lblSpreadsheetVersion.SizeF = new System.Drawing.SizeF(78F, 15F);
            this.lblSpreadsheetVersion.StyleCaptionPrefix = null;
            this.lblSpreadsheetVersion.StyleDollarSignOnce = true;
            this.lblSpreadsheetVersion.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblSpreadsheetVersion.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.StdFlat;
            this.lblSpreadsheetVersion.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblSpreadsheetVersion.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblSpreadsheetVersion.StyleOverrideFontSize = 8F;
            this.lblSpreadsheetVersion.StylePriority.UseBorders = false;
            this.lblSpreadsheetVersion.StylePriority.UseFont = false;
            this.lblSpreadsheetVersion.StylePriority.UsePadding = false;
            this.lblSpreadsheetVersion.StyleShowZeroAsBlank = true;
            this.lblSpreadsheetVersion.Tag = null;
            this.lblSpreadsheetVersion.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblDCACC1
            // 
            this.lblDCACC1.BackColor = System.Drawing.Color.Transparent;
            this.lblDCACC1.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Left;
            this.lblDCACC1.CanGrow = false;
            this.lblDCACC1.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblDCACC1.ForeColor = System.Drawing.Color.Black;
            this.lblDCACC1.LocationFloat = new DevExpress.Utils.PointFloat(441.8914F, 370.4999F);
            this.lblDCACC1.Name = "lblDCACC1";
            this.lblDCACC1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDCACC1.SizeF = new System.Drawing.SizeF(72.42734F, 15F);
            this.lblDCACC1.StyleCaptionPrefix = "";
            this.lblDCACC1.StyleDollarSignOnce = true;
            this.lblDCACC1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number2E3;
            this.lblDCACC1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.StdFlat;
            this.lblDCACC1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDCACC1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDCACC1.StyleOverrideFontSize = 8F;
            this.lblDCACC1.StylePriority.UseBorders = false;
            this.lblDCACC1.StylePriority.UseFont = false;
            this.lblDCACC1.StylePriority.UseTextAlignment = false;
            this.lblDCACC1.StyleShowZeroAsBlank = true;
            this.lblDCACC1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;

            // 
            // rA57_EM_AppendixSummaryPageOne
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
                this.Detail});
            this.Margins = new DevExpress.Drawing.DXMargins(100, 26, 50, 50);
            this.Version = "21.1";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.rA57_EM_AppendixSummaryPageOne_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
        #endregion
    }
}
