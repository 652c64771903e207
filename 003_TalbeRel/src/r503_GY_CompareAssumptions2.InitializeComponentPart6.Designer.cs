using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using Microsoft.VisualBasic;
using DevExpress.XtraCharts;
using DevExpress.XtraReports.UI;
using CalcTPS;
using DevExpress.Data;
using DevExpress.Utils;
using SpreadsheetGear;
using DataModels;
using System.Windows.Forms;

namespace TalbeRel
{
	public partial class r503_GY_CompareAssumptions2 : GoldenYearsMasterPage
	{

        /// <summary>
        /// Rows step down 19 units, each label's height, so both columns align; EndInit closes
        /// initialization last.
        /// </summary>
        private void InitializeComponentPart6()
        {
            this.lblS1ML4.Name = "lblS1ML4";
            this.lblS1ML4.NavigateUrl = null;
            this.lblS1ML4.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100.0F);
            this.lblS1ML4.SizeF = new System.Drawing.SizeF(145F, 19F);
            this.lblS1ML4.StyleCaptionPrefix = null;
            this.lblS1ML4.StyleDollarSignOnce = true;
            this.lblS1ML4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Age;
            this.lblS1ML4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level8;
            this.lblS1ML4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
            this.lblS1ML4.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblS1ML4.StyleOverrideFontSize = 0F;
            this.lblS1ML4.StylePriority.UseTextAlignment = false;
            this.lblS1ML4.StyleShowZeroAsBlank = false;
            this.lblS1ML4.Tag = null;
            this.lblS1ML4.Text = "$99,999,999";
            this.lblS1ML4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lblS2ML4.BackColor = System.Drawing.Color.Transparent;
            this.lblS2ML4.CanGrow = false;
            this.lblS2ML4.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblS2ML4.ForeColor = System.Drawing.Color.Black;
            this.lblS2ML4.LocationFloat = new DevExpress.Utils.PointFloat(529.6249F, 692.2266F);
            this.lblS2ML4.Multiline = true;
            this.lblS2ML4.Name = "lblS2ML4";
            this.lblS2ML4.NavigateUrl = null;
            this.lblS2ML4.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100.0F);
            this.lblS2ML4.SizeF = new System.Drawing.SizeF(147.1671F, 19F);
            this.lblS2ML4.StyleCaptionPrefix = null;
            this.lblS2ML4.StyleDollarSignOnce = true;
            this.lblS2ML4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Age;
            this.lblS2ML4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level8;
            this.lblS2ML4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
            this.lblS2ML4.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblS2ML4.StyleOverrideFontSize = 0F;
            this.lblS2ML4.StylePriority.UseTextAlignment = false;
            this.lblS2ML4.StyleShowZeroAsBlank = false;
            this.lblS2ML4.Tag = null;
            this.lblS2ML4.Text = "$99,999,999";
            this.lblS2ML4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lblS1ML5.BackColor = System.Drawing.Color.Transparent;
            this.lblS1ML5.CanGrow = false;
            this.lblS1ML5.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblS1ML5.ForeColor = System.Drawing.Color.Black;
            this.lblS1ML5.LocationFloat = new DevExpress.Utils.PointFloat(378.6249F, 711.2266F);
            this.lblS1ML5.Multiline = true;
            this.lblS1ML5.Name = "lblS1ML5";
            this.lblS1ML5.NavigateUrl = null;
            this.lblS1ML5.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100.0F);
            this.lblS1ML5.SizeF = new System.Drawing.SizeF(145F, 19F);
            this.lblS1ML5.StyleCaptionPrefix = null;
            this.lblS1ML5.StyleDollarSignOnce = true;
            this.lblS1ML5.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Age;
            this.lblS1ML5.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level8;
            this.lblS1ML5.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
            this.lblS1ML5.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblS1ML5.StyleOverrideFontSize = 0F;
            this.lblS1ML5.StylePriority.UseTextAlignment = false;
            this.lblS1ML5.StyleShowZeroAsBlank = false;
            this.lblS1ML5.Tag = null;
            this.lblS1ML5.Text = "$99,999,999";
            this.lblS1ML5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lblS2ML5.BackColor = System.Drawing.Color.Transparent;
            this.lblS2ML5.CanGrow = false;
            this.lblS2ML5.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblS2ML5.ForeColor = System.Drawing.Color.Black;
            this.lblS2ML5.LocationFloat = new DevExpress.Utils.PointFloat(529.6249F, 711.2266F);
            this.lblS2ML5.Multiline = true;
            this.lblS2ML5.Name = "lblS2ML5";
            this.lblS2ML5.NavigateUrl = null;
            this.lblS2ML5.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100.0F);
            this.lblS2ML5.SizeF = new System.Drawing.SizeF(147.1671F, 19F);
            this.lblS2ML5.StyleCaptionPrefix = null;
            this.lblS2ML5.StyleDollarSignOnce = true;
            this.lblS2ML5.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Age;
            this.lblS2ML5.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level8;
            this.lblS2ML5.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
            this.lblS2ML5.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblS2ML5.StyleOverrideFontSize = 0F;
            this.lblS2ML5.StylePriority.UseTextAlignment = false;
            this.lblS2ML5.StyleShowZeroAsBlank = false;
            this.lblS2ML5.Tag = null;
            this.lblS2ML5.Text = "$99,999,999";
            this.lblS2ML5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lblS1ML6.BackColor = System.Drawing.Color.Transparent;
            this.lblS1ML6.CanGrow = false;
            this.lblS1ML6.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.lblS1ML6.ForeColor = System.Drawing.Color.Black;
            this.lblS1ML6.LocationFloat = new DevExpress.Utils.PointFloat(378.6249F, 730.2266F);
            this.lblS1ML6.Multiline = true;
            this.lblS1ML6.Name = "lblS1ML6";
            this.lblS1ML6.NavigateUrl = null;
            this.lblS1ML6.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100.0F);
            this.lblS1ML6.SizeF = new System.Drawing.SizeF(145.0001F, 19F);
            this.lblS1ML6.StyleCaptionPrefix = null;
            this.lblS1ML6.StyleDollarSignOnce = true;
            this.lblS1ML6.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblS1ML6.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level3;
            this.lblS1ML6.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
            this.lblS1ML6.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblS1ML6.StyleOverrideFontSize = 0F;
            this.lblS1ML6.StylePriority.UseTextAlignment = false;
            this.lblS1ML6.StyleShowZeroAsBlank = false;
            this.lblS1ML6.Tag = null;
            this.lblS1ML6.Text = "Income tax filing status.";
            this.lblS1ML6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lblS2ML6.BackColor = System.Drawing.Color.Transparent;
            this.lblS2ML6.CanGrow = false;
            this.lblS2ML6.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.lblS2ML6.ForeColor = System.Drawing.Color.Black;
            this.lblS2ML6.LocationFloat = new DevExpress.Utils.PointFloat(529.6249F, 730.2266F);
            this.lblS2ML6.Multiline = true;
            this.lblS2ML6.Name = "lblS2ML6";
            this.lblS2ML6.NavigateUrl = null;
            this.lblS2ML6.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100.0F);
            this.lblS2ML6.SizeF = new System.Drawing.SizeF(147.0002F, 19F);
            this.lblS2ML6.StyleCaptionPrefix = null;
            this.lblS2ML6.StyleDollarSignOnce = true;
            this.lblS2ML6.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblS2ML6.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level3;
            this.lblS2ML6.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
            this.lblS2ML6.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblS2ML6.StyleOverrideFontSize = 0F;
            this.lblS2ML6.StylePriority.UseTextAlignment = false;
            this.lblS2ML6.StyleShowZeroAsBlank = false;
            this.lblS2ML6.Tag = null;
            this.lblS2ML6.Text = "Income tax filing status.";
            this.lblS2ML6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lblAudit.BackColor = System.Drawing.Color.Transparent;
            this.lblAudit.CanGrow = false;
            this.lblAudit.Font = new System.Drawing.Font("Times New Roman", 7F);
            this.lblAudit.ForeColor = System.Drawing.Color.Black;
            this.lblAudit.LocationFloat = new DevExpress.Utils.PointFloat(650.6254F, 16.00002F);
            this.lblAudit.Multiline = true;
            this.lblAudit.Name = "lblAudit";
            this.lblAudit.NavigateUrl = null;
            this.lblAudit.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100.0F);
            this.lblAudit.SizeF = new System.Drawing.SizeF(60.16663F, 15F);
            this.lblAudit.StyleCaptionPrefix = null;
            this.lblAudit.StyleDollarSignOnce = true;
            this.lblAudit.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblAudit.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level1;
            this.lblAudit.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
            this.lblAudit.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAudit.StyleOverrideFontSize = 0F;
            this.lblAudit.StylePriority.UseTextAlignment = false;
            this.lblAudit.StyleShowZeroAsBlank = false;
            this.lblAudit.Tag = null;
            this.lblAudit.Text = Audit;
            this.lblAudit.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
			// Add report components.
			// 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
                                    this.Detail});
            this.Version = "17.2";

            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r503_GY_CompareAssumptions2_BeforePrint);

            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }

}
