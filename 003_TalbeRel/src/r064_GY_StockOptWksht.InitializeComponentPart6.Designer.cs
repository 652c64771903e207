using System.Drawing;

using DevExpress.XtraPrinting;
using CalcTPS;
using DevExpress.XtraReports.UI;
using TalbeRel.ReportTemplates;

namespace TalbeRel {
    public partial class r064_GY_StockOptWksht : MultiGoldenYearsMasterPage
    {
        private void InitializeComponentPart6()
        {
            // 
            // lblISO_DPSb_1
            // 
            this.lblISO_DPSb_1.LocationFloat = new DevExpress.Utils.PointFloat(221.354F, 427.4379F);
            this.lblISO_DPSb_1.Name = "lblISO_DPSb_1";
            this.lblISO_DPSb_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblISO_DPSb_1.SizeF = new System.Drawing.SizeF(76.99983F, 14.93799F);
            this.lblISO_DPSb_1.StyleCaptionPrefix = "";
            this.lblISO_DPSb_1.StyleDollarSignOnce = true;
            this.lblISO_DPSb_1.StyleFormat = MTXRLabel.StyleFormatCode.Dollar0z;
            this.lblISO_DPSb_1.StyleLevel = MTXRLabel.StyleLevelCode.Level08;
            this.lblISO_DPSb_1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.YesNo;
            this.lblISO_DPSb_1.StyleOverrideColor = Color.Transparent;
            this.lblISO_DPSb_1.StyleOverrideFontSize = 8F;
            this.lblISO_DPSb_1.StylePriority.UseBorders = false;
            this.lblISO_DPSb_1.StylePriority.UseBorderWidth = false;
            this.lblISO_DPSb_1.StylePriority.UseTextAlignment = false;
            this.lblISO_DPSb_1.StyleShowZeroAsBlank = true;
            this.lblISO_DPSb_1.Text = "$99,999,999";
            this.lblISO_DPSb_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblISO_DPSb_1.Visible = false;
            // 
            // lblISO_NCRFS_1
            // 
            this.lblISO_NCRFS_1.BackColor = Color.LightYellow;
            this.lblISO_NCRFS_1.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.lblISO_NCRFS_1.BorderWidth = 1F;
            this.lblISO_NCRFS_1.CanGrow = false;
            this.lblISO_NCRFS_1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblISO_NCRFS_1.ForeColor = Color.Black;
            this.lblISO_NCRFS_1.LocationFloat = new DevExpress.Utils.PointFloat(221.354F, 442.438F);
            this.lblISO_NCRFS_1.Name = "lblISO_NCRFS_1";
            this.lblISO_NCRFS_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblISO_NCRFS_1.SizeF = new System.Drawing.SizeF(76.99983F, 14.93796F);
            this.lblISO_NCRFS_1.StyleCaptionPrefix = "";
            this.lblISO_NCRFS_1.StyleDollarSignOnce = true;
            this.lblISO_NCRFS_1.StyleFormat = MTXRLabel.StyleFormatCode.Dollar0z;
            this.lblISO_NCRFS_1.StyleLevel = MTXRLabel.StyleLevelCode.Level07;
            this.lblISO_NCRFS_1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.YesNo;
            this.lblISO_NCRFS_1.StyleOverrideColor = Color.LightYellow;
            this.lblISO_NCRFS_1.StyleOverrideFontSize = 8F;
            this.lblISO_NCRFS_1.StylePriority.UseBackColor = false;
            this.lblISO_NCRFS_1.StylePriority.UseBorders = false;
            this.lblISO_NCRFS_1.StylePriority.UseBorderWidth = false;
            this.lblISO_NCRFS_1.StylePriority.UseTextAlignment = false;
            this.lblISO_NCRFS_1.StyleShowZeroAsBlank = true;
            this.lblISO_NCRFS_1.Text = "$99,999,999";
            this.lblISO_NCRFS_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.lblISO_NCRFS_1.Visible = false;
            // 
            // lblISO_DOS
            // 
            this.lblISO_DOS.BackColor = Color.Transparent;
            this.lblISO_DOS.CanGrow = false;
            this.lblISO_DOS.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblISO_DOS.ForeColor = Color.Black;
            this.lblISO_DOS.LocationFloat = new DevExpress.Utils.PointFloat(4.18751F, 397.438F);
            this.lblISO_DOS.Name = "lblISO_DOS";
            this.lblISO_DOS.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblISO_DOS.SizeF = new System.Drawing.SizeF(208F, 15F);
            this.lblISO_DOS.StyleCaptionPrefix = "";
            this.lblISO_DOS.StyleDollarSignOnce = true;
            this.lblISO_DOS.StyleFormat = MTXRLabel.StyleFormatCode.NoFormat;
            this.lblISO_DOS.StyleLevel = MTXRLabel.StyleLevelCode.Level08;
            this.lblISO_DOS.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.YesNo;
            this.lblISO_DOS.StyleOverrideColor = Color.Transparent;
            this.lblISO_DOS.StyleOverrideFontSize = 9F;
            this.lblISO_DOS.StylePriority.UseTextAlignment = false;
            this.lblISO_DOS.StyleShowZeroAsBlank = true;
            this.lblISO_DOS.Text = "Date of sale";
            this.lblISO_DOS.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblISO_DPSb_3
            // 
            this.lblISO_DPSb_3.BackColor = Color.Transparent;
            this.lblISO_DPSb_3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblISO_DPSb_3.BorderWidth = 1F;
            this.lblISO_DPSb_3.CanGrow = false;
            this.lblISO_DPSb_3.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.lblISO_DPSb_3.ForeColor = Color.Black;
            this.lblISO_DPSb_3.LocationFloat = new DevExpress.Utils.PointFloat(390.3961F, 427.4379F);
            this.lblISO_DPSb_3.Name = "lblISO_DPSb_3";
            this.lblISO_DPSb_3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblISO_DPSb_3.SizeF = new System.Drawing.SizeF(76.99985F, 14.93799F);
            this.lblISO_DPSb_3.StyleCaptionPrefix = "";
            this.lblISO_DPSb_3.StyleDollarSignOnce = true;
            this.lblISO_DPSb_3.StyleFormat = MTXRLabel.StyleFormatCode.Dollar0z;
            this.lblISO_DPSb_3.StyleLevel = MTXRLabel.StyleLevelCode.Level08;
            this.lblISO_DPSb_3.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.YesNo;
            this.lblISO_DPSb_3.StyleOverrideColor = Color.Transparent;
            this.lblISO_DPSb_3.StyleOverrideFontSize = 8F;
            this.lblISO_DPSb_3.StylePriority.UseBorders = false;
            this.lblISO_DPSb_3.StylePriority.UseBorderWidth = false;
            this.lblISO_DPSb_3.StylePriority.UseTextAlignment = false;
            this.lblISO_DPSb_3.StyleShowZeroAsBlank = true;
            this.lblISO_DPSb_3.Text = "$99,999,999";
            this.lblISO_DPSb_3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblISO_DPSb_3.Visible = false;
            // 
            // lblISO_NCRFS_2
            // 
            this.lblISO_NCRFS_2.BackColor = Color.LightYellow;
            this.lblISO_NCRFS_2.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.lblISO_NCRFS_2.BorderWidth = 1F;
            this.lblISO_NCRFS_2.CanGrow = false;
            this.lblISO_NCRFS_2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblISO_NCRFS_2.ForeColor = Color.Black;
            this.lblISO_NCRFS_2.LocationFloat = new DevExpress.Utils.PointFloat(305.4789F, 442.438F);
            this.lblISO_NCRFS_2.Name = "lblISO_NCRFS_2";
            this.lblISO_NCRFS_2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblISO_NCRFS_2.SizeF = new System.Drawing.SizeF(76.99991F, 14.93796F);
            this.lblISO_NCRFS_2.StyleCaptionPrefix = "";
            this.lblISO_NCRFS_2.StyleDollarSignOnce = true;
            this.lblISO_NCRFS_2.StyleFormat = MTXRLabel.StyleFormatCode.Dollar0z;
            this.lblISO_NCRFS_2.StyleLevel = MTXRLabel.StyleLevelCode.Level07;
            this.lblISO_NCRFS_2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.YesNo;
            this.lblISO_NCRFS_2.StyleOverrideColor = Color.LightYellow;
            this.lblISO_NCRFS_2.StyleOverrideFontSize = 8F;
            this.lblISO_NCRFS_2.StylePriority.UseBackColor = false;
            this.lblISO_NCRFS_2.StylePriority.UseBorders = false;
            this.lblISO_NCRFS_2.StylePriority.UseBorderWidth = false;
            this.lblISO_NCRFS_2.StylePriority.UseTextAlignment = false;
            this.lblISO_NCRFS_2.StyleShowZeroAsBlank = true;
            this.lblISO_NCRFS_2.Text = "$99,999,999";
            this.lblISO_NCRFS_2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.lblISO_NCRFS_2.Visible = false;
            // 
            // lblISO_NCRFS_4
            // 
            this.lblISO_NCRFS_4.BackColor = Color.LightYellow;
            this.lblISO_NCRFS_4.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.lblISO_NCRFS_4.BorderWidth = 1F;
            this.lblISO_NCRFS_4.CanGrow = false;
            this.lblISO_NCRFS_4.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblISO_NCRFS_4.ForeColor = Color.Black;
            this.lblISO_NCRFS_4.LocationFloat = new DevExpress.Utils.PointFloat(479.5623F, 442.438F);
            this.lblISO_NCRFS_4.Name = "lblISO_NCRFS_4";
            this.lblISO_NCRFS_4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblISO_NCRFS_4.SizeF = new System.Drawing.SizeF(76.99988F, 14.93796F);
            this.lblISO_NCRFS_4.StyleCaptionPrefix = "";
            this.lblISO_NCRFS_4.StyleDollarSignOnce = true;
            this.lblISO_NCRFS_4.StyleFormat = MTXRLabel.StyleFormatCode.Dollar0z;
            this.lblISO_NCRFS_4.StyleLevel = MTXRLabel.StyleLevelCode.Level07;
            this.lblISO_NCRFS_4.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.YesNo;
            this.lblISO_NCRFS_4.StyleOverrideColor = Color.LightYellow;
            this.lblISO_NCRFS_4.StyleOverrideFontSize = 8F;
            this.lblISO_NCRFS_4.StylePriority.UseBackColor = false;
            this.lblISO_NCRFS_4.StylePriority.UseBorders = false;
            this.lblISO_NCRFS_4.StylePriority.UseBorderWidth = false;
            this.lblISO_NCRFS_4.StylePriority.UseTextAlignment = false;
            this.lblISO_NCRFS_4.StyleShowZeroAsBlank = true;
            this.lblISO_NCRFS_4.Text = "$99,999,999";
            this.lblISO_NCRFS_4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.lblISO_NCRFS_4.Visible = false;
            // 
            // lblISO_NCRFS_5
            // 
            this.lblISO_NCRFS_5.BackColor = Color.LightYellow;
            this.lblISO_NCRFS_5.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.lblISO_NCRFS_5.BorderWidth = 1F;
            this.lblISO_NCRFS_5.CanGrow = false;
            this.lblISO_NCRFS_5.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblISO_NCRFS_5.ForeColor = Color.Black;
            this.lblISO_NCRFS_5.LocationFloat = new DevExpress.Utils.PointFloat(566.3539F, 442.438F);
            this.lblISO_NCRFS_5.Name = "lblISO_NCRFS_5";
            this.lblISO_NCRFS_5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblISO_NCRFS_5.SizeF = new System.Drawing.SizeF(76.99988F, 14.93796F);
            this.lblISO_NCRFS_5.StyleCaptionPrefix = "";
            this.lblISO_NCRFS_5.StyleDollarSignOnce = true;
            this.lblISO_NCRFS_5.StyleFormat = MTXRLabel.StyleFormatCode.Dollar0z;
            this.lblISO_NCRFS_5.StyleLevel = MTXRLabel.StyleLevelCode.Level07;
            this.lblISO_NCRFS_5.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.YesNo;
            this.lblISO_NCRFS_5.StyleOverrideColor = Color.LightYellow;
            this.lblISO_NCRFS_5.StyleOverrideFontSize = 8F;
            this.lblISO_NCRFS_5.StylePriority.UseBackColor = false;
            this.lblISO_NCRFS_5.StylePriority.UseBorders = false;
            this.lblISO_NCRFS_5.StylePriority.UseBorderWidth = false;
            this.lblISO_NCRFS_5.StylePriority.UseTextAlignment = false;
            this.lblISO_NCRFS_5.StyleShowZeroAsBlank = true;
            this.lblISO_NCRFS_5.Text = "$99,999,999";
            this.lblISO_NCRFS_5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.lblISO_NCRFS_5.Visible = false;
            // 
            // lblISO_NSSb_4
            // 
            this.lblISO_NSSb_4.BackColor = Color.Transparent;
            this.lblISO_NSSb_4.CanGrow = false;
            this.lblISO_NSSb_4.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.lblISO_NSSb_4.ForeColor = Color.Black;
            this.lblISO_NSSb_4.LocationFloat = new DevExpress.Utils.PointFloat(479.5623F, 412.438F);
            this.lblISO_NSSb_4.Name = "lblISO_NSSb_4";
            this.lblISO_NSSb_4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblISO_NSSb_4.SizeF = new System.Drawing.SizeF(76.99988F, 14.93796F);
            this.lblISO_NSSb_4.StyleCaptionPrefix = "";
            this.lblISO_NSSb_4.StyleDollarSignOnce = true;
            this.lblISO_NSSb_4.StyleFormat = MTXRLabel.StyleFormatCode.Comma0;
            this.lblISO_NSSb_4.StyleLevel = MTXRLabel.StyleLevelCode.Level08;
            this.lblISO_NSSb_4.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.YesNo;
            this.lblISO_NSSb_4.StyleOverrideColor = Color.Transparent;
            this.lblISO_NSSb_4.StyleOverrideFontSize = 8F;
            this.lblISO_NSSb_4.StylePriority.UseTextAlignment = false;
            this.lblISO_NSSb_4.StyleShowZeroAsBlank = true;
            this.lblISO_NSSb_4.Text = "999,999";
            this.lblISO_NSSb_4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblISO_NSSb_4.Visible = false;
            // 
            // lblISO_NSSb_2
            // 
            this.lblISO_NSSb_2.BackColor = Color.Transparent;
            this.lblISO_NSSb_2.CanGrow = false;
            this.lblISO_NSSb_2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.lblISO_NSSb_2.ForeColor = Color.Black;
            this.lblISO_NSSb_2.LocationFloat = new DevExpress.Utils.PointFloat(305.4789F, 412.438F);
            this.lblISO_NSSb_2.Name = "lblISO_NSSb_2";
            this.lblISO_NSSb_2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblISO_NSSb_2.SizeF = new System.Drawing.SizeF(76.99991F, 14.93796F);
            this.lblISO_NSSb_2.StyleCaptionPrefix = "";
            this.lblISO_NSSb_2.StyleDollarSignOnce = true;
            this.lblISO_NSSb_2.StyleFormat = MTXRLabel.StyleFormatCode.Comma0;
            this.lblISO_NSSb_2.StyleLevel = MTXRLabel.StyleLevelCode.Level08;
            this.lblISO_NSSb_2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.YesNo;
            this.lblISO_NSSb_2.StyleOverrideColor = Color.Transparent;
            this.lblISO_NSSb_2.StyleOverrideFontSize = 8F;
            this.lblISO_NSSb_2.StylePriority.UseTextAlignment = false;
            this.lblISO_NSSb_2.StyleShowZeroAsBlank = true;
            this.lblISO_NSSb_2.Text = "999,999";
            this.lblISO_NSSb_2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblISO_NSSb_2.Visible = false;
            // 
            // lblISO_DPSb_5
            // 
            this.lblISO_DPSb_5.BackColor = Color.Transparent;
            this.lblISO_DPSb_5.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblISO_DPSb_5.BorderWidth = 1F;
            this.lblISO_DPSb_5.CanGrow = false;
            this.lblISO_DPSb_5.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.lblISO_DPSb_5.ForeColor = Color.Black;
            this.lblISO_DPSb_5.LocationFloat = new DevExpress.Utils.PointFloat(566.3539F, 427.4379F);
            this.lblISO_DPSb_5.Name = "lblISO_DPSb_5";
            this.lblISO_DPSb_5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblISO_DPSb_5.SizeF = new System.Drawing.SizeF(76.99988F, 14.93799F);
            this.lblISO_DPSb_5.StyleCaptionPrefix = "";
            this.lblISO_DPSb_5.StyleDollarSignOnce = true;
            this.lblISO_DPSb_5.StyleFormat = MTXRLabel.StyleFormatCode.Dollar0z;
            this.lblISO_DPSb_5.StyleLevel = MTXRLabel.StyleLevelCode.Level08;
            this.lblISO_DPSb_5.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.YesNo;
            this.lblISO_DPSb_5.StyleOverrideColor = Color.Transparent;
            this.lblISO_DPSb_5.StyleOverrideFontSize = 8F;
            this.lblISO_DPSb_5.StylePriority.UseBorders = false;
            this.lblISO_DPSb_5.StylePriority.UseBorderWidth = false;
            this.lblISO_DPSb_5.StylePriority.UseTextAlignment = false;
            this.lblISO_DPSb_5.StyleShowZeroAsBlank = true;
            this.lblISO_DPSb_5.Text = "$99,999,999";
            this.lblISO_DPSb_5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblISO_DPSb_5.Visible = false;
            // 
            // lblISO_NSSb_5
            // 
            this.lblISO_NSSb_5.BackColor = Color.Transparent;
            this.lblISO_NSSb_5.CanGrow = false;
            this.lblISO_NSSb_5.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.lblISO_NSSb_5.ForeColor = Color.Black;
            this.lblISO_NSSb_5.LocationFloat = new DevExpress.Utils.PointFloat(566.3539F, 412.438F);
            this.lblISO_NSSb_5.Name = "lblISO_NSSb_5";
            this.lblISO_NSSb_5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblISO_NSSb_5.SizeF = new System.Drawing.SizeF(76.99988F, 14.93796F);
            this.lblISO_NSSb_5.StyleCaptionPrefix = "";
            this.lblISO_NSSb_5.StyleDollarSignOnce = true;
            this.lblISO_NSSb_5.StyleFormat = MTXRLabel.StyleFormatCode.Comma0;
            this.lblISO_NSSb_5.StyleLevel = MTXRLabel.StyleLevelCode.Level08;
            this.lblISO_NSSb_5.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.YesNo;
            this.lblISO_NSSb_5.StyleOverrideColor = Color.Transparent;
            this.lblISO_NSSb_5.StyleOverrideFontSize = 8F;
            this.lblISO_NSSb_5.StylePriority.UseTextAlignment = false;
            this.lblISO_NSSb_5.StyleShowZeroAsBlank = true;
            this.lblISO_NSSb_5.Text = "999,999";
            this.lblISO_NSSb_5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblISO_NSSb_5.Visible = false;
            // 
            // lblISO_DOS_5
            // 
            this.lblISO_DOS_5.BackColor = Color.Transparent;
            this.lblISO_DOS_5.CanGrow = false;
            this.lblISO_DOS_5.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.lblISO_DOS_5.ForeColor = Color.Black;
            this.lblISO_DOS_5.LocationFloat = new DevExpress.Utils.PointFloat(566.3539F, 397.438F);
            this.lblISO_DOS_5.Name = "lblISO_DOS_5";
            this.lblISO_DOS_5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblISO_DOS_5.SizeF = new System.Drawing.SizeF(76.99988F, 14.93799F);
            this.lblISO_DOS_5.StyleCaptionPrefix = "";
            this.lblISO_DOS_5.StyleDollarSignOnce = true;
            this.lblISO_DOS_5.StyleFormat = MTXRLabel.StyleFormatCode.Date;
            this.lblISO_DOS_5.StyleLevel = MTXRLabel.StyleLevelCode.Level08;
            this.lblISO_DOS_5.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.YesNo;
            this.lblISO_DOS_5.StyleOverrideColor = Color.Transparent;
            this.lblISO_DOS_5.StyleOverrideFontSize = 8F;
            this.lblISO_DOS_5.StylePriority.UseTextAlignment = false;
            this.lblISO_DOS_5.StyleShowZeroAsBlank = true;
            this.lblISO_DOS_5.Text = "99/99/999";
            this.lblISO_DOS_5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblISO_DOS_5.Visible = false;
            // 
            // lblISO_DOS_1
            // 
            this.lblISO_DOS_1.BackColor = Color.Transparent;
            this.lblISO_DOS_1.CanGrow = false;
            this.lblISO_DOS_1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.lblISO_DOS_1.ForeColor = Color.Black;
            this.lblISO_DOS_1.LocationFloat = new DevExpress.Utils.PointFloat(221.354F, 397.438F);
            this.lblISO_DOS_1.Name = "lblISO_DOS_1";
            this.lblISO_DOS_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblISO_DOS_1.SizeF = new System.Drawing.SizeF(76.99983F, 14.93799F);
            this.lblISO_DOS_1.StyleCaptionPrefix = "";
            this.lblISO_DOS_1.StyleDollarSignOnce = true;
            this.lblISO_DOS_1.StyleFormat = MTXRLabel.StyleFormatCode.Date;
            this.lblISO_DOS_1.StyleLevel = MTXRLabel.StyleLevelCode.Level08;
            this.lblISO_DOS_1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.YesNo;
            this.lblISO_DOS_1.StyleOverrideColor = Color.Transparent;
            this.lblISO_DOS_1.StyleOverrideFontSize = 8F;
            this.lblISO_DOS_1.StylePriority.UseTextAlignment = false;
            this.lblISO_DOS_1.StyleShowZeroAsBlank = true;
            this.lblISO_DOS_1.Text = "99/99/999";
            this.lblISO_DOS_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblISO_DOS_1.Visible = false;
            // 
            // lblISO_DOS_3
            // 
            this.lblISO_DOS_3.BackColor = Color.Transparent;
            this.lblISO_DOS_3.CanGrow = false;
            this.lblISO_DOS_3.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.lblISO_DOS_3.ForeColor = Color.Black;
            this.lblISO_DOS_3.LocationFloat = new DevExpress.Utils.PointFloat(390.3961F, 397.438F);
            this.lblISO_DOS_3.Name = "lblISO_DOS_3";
            this.lblISO_DOS_3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblISO_DOS_3.SizeF = new System.Drawing.SizeF(76.99985F, 14.93799F);
            this.lblISO_DOS_3.StyleCaptionPrefix = "";
            this.lblISO_DOS_3.StyleDollarSignOnce = true;
            this.lblISO_DOS_3.StyleFormat = MTXRLabel.StyleFormatCode.Date;
            this.lblISO_DOS_3.StyleLevel = MTXRLabel.StyleLevelCode.Level08;
            this.lblISO_DOS_3.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.YesNo;
            this.lblISO_DOS_3.StyleOverrideColor = Color.Transparent;
            this.lblISO_DOS_3.StyleOverrideFontSize = 8F;
            this.lblISO_DOS_3.StylePriority.UseTextAlignment = false;
            this.lblISO_DOS_3.StyleShowZeroAsBlank = true;
            this.lblISO_DOS_3.Text = "99/99/999";
            this.lblISO_DOS_3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblISO_DOS_3.Visible = false;
            // 
            // lblISO_NSSb_1
            // 
            this.lblISO_NSSb_1.BackColor = Color.Transparent;
            this.lblISO_NSSb_1.CanGrow = false;
            this.lblISO_NSSb_1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.lblISO_NSSb_1.ForeColor = Color.Black;
            this.lblISO_NSSb_1.LocationFloat = new DevExpress.Utils.PointFloat(221.354F, 412.438F);
            this.lblISO_NSSb_1.Name = "lblISO_NSSb_1";
            this.lblISO_NSSb_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblISO_NSSb_1.SizeF = new System.Drawing.SizeF(76.99983F, 14.93796F);
            this.lblISO_NSSb_1.StyleCaptionPrefix = "";
            this.lblISO_NSSb_1.StyleDollarSignOnce = true;
            this.lblISO_NSSb_1.StyleFormat = MTXRLabel.StyleFormatCode.Comma0;
            this.lblISO_NSSb_1.StyleLevel = MTXRLabel.StyleLevelCode.Level08;
            this.lblISO_NSSb_1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.YesNo;
            this.lblISO_NSSb_1.StyleOverrideColor = Color.Transparent;
            this.lblISO_NSSb_1.StyleOverrideFontSize = 8F;
            this.lblISO_NSSb_1.StylePriority.UseTextAlignment = false;
            this.lblISO_NSSb_1.StyleShowZeroAsBlank = true;
            this.lblISO_NSSb_1.Text = "999,999";
            this.lblISO_NSSb_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblISO_NSSb_1.Visible = false;
            // 
            // lblISO_DPSb_2
            // 
            this.lblISO_DPSb_2.BackColor = Color.Transparent;
            this.lblISO_DPSb_2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblISO_DPSb_2.BorderWidth = 1F;
            this.lblISO_DPSb_2.CanGrow = false;
            this.lblISO_DPSb_2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.lblISO_DPSb_2.ForeColor = Color.Black;
            this.lblISO_DPSb_2.LocationFloat = new DevExpress.Utils.PointFloat(305.4789F, 427.4379F);
            this.lblISO_DPSb_2.Name = "lblISO_DPSb_2";
            this.lblISO_DPSb_2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblISO_DPSb_2.SizeF = new System.Drawing.SizeF(76.99991F, 14.93799F);
            this.lblISO_DPSb_2.StyleCaptionPrefix = "";
            this.lblISO_DPSb_2.StyleDollarSignOnce = true;
            this.lblISO_DPSb_2.StyleFormat = MTXRLabel.StyleFormatCode.Dollar0z;
            this.lblISO_DPSb_2.StyleLevel = MTXRLabel.StyleLevelCode.Level08;
            this.lblISO_DPSb_2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.YesNo;
            this.lblISO_DPSb_2.StyleOverrideColor = Color.Transparent;
            this.lblISO_DPSb_2.StyleOverrideFontSize = 8F;
            this.lblISO_DPSb_2.StylePriority.UseBorders = false;
            this.lblISO_DPSb_2.StylePriority.UseBorderWidth = false;
            this.lblISO_DPSb_2.StylePriority.UseTextAlignment = false;
            this.lblISO_DPSb_2.StyleShowZeroAsBlank = true;
            this.lblISO_DPSb_2.Text = "$99,999,999";
            this.lblISO_DPSb_2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblISO_DPSb_2.Visible = false;
            // 
            // lblISO_NSSb_3
            // 
            this.lblISO_NSSb_3.BackColor = Color.Transparent;
            this.lblISO_NSSb_3.CanGrow = false;
            this.lblISO_NSSb_3.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.lblISO_NSSb_3.ForeColor = Color.Black;
            this.lblISO_NSSb_3.LocationFloat = new DevExpress.Utils.PointFloat(390.3961F, 412.438F);
            this.lblISO_NSSb_3.Name = "lblISO_NSSb_3";
            this.lblISO_NSSb_3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblISO_NSSb_3.SizeF = new System.Drawing.SizeF(76.99985F, 14.93796F);
            this.lblISO_NSSb_3.StyleCaptionPrefix = "";
            this.lblISO_NSSb_3.StyleDollarSignOnce = true;
            this.lblISO_NSSb_3.StyleFormat = MTXRLabel.StyleFormatCode.Comma0;
            this.lblISO_NSSb_3.StyleLevel = MTXRLabel.StyleLevelCode.Level08;
            this.lblISO_NSSb_3.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.YesNo;
            this.lblISO_NSSb_3.StyleOverrideColor = Color.Transparent;
            this.lblISO_NSSb_3.StyleOverrideFontSize = 8F;
            this.lblISO_NSSb_3.StylePriority.UseTextAlignment = false;
            this.lblISO_NSSb_3.StyleShowZeroAsBlank = true;
            this.lblISO_NSSb_3.Text = "999,999";
            this.lblISO_NSSb_3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblISO_NSSb_3.Visible = false;
            // 
            // lblISO_DOS_2
            // 
            this.lblISO_DOS_2.BackColor = Color.Transparent;
            this.lblISO_DOS_2.CanGrow = false;
            this.lblISO_DOS_2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.lblISO_DOS_2.ForeColor = Color.Black;
            this.lblISO_DOS_2.LocationFloat = new DevExpress.Utils.PointFloat(305.4789F, 397.438F);
            this.lblISO_DOS_2.Name = "lblISO_DOS_2";
            this.lblISO_DOS_2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblISO_DOS_2.SizeF = new System.Drawing.SizeF(76.99991F, 14.93799F);
            this.lblISO_DOS_2.StyleCaptionPrefix = "";
            this.lblISO_DOS_2.StyleDollarSignOnce = true;
            this.lblISO_DOS_2.StyleFormat = MTXRLabel.StyleFormatCode.Date;
            this.lblISO_DOS_2.StyleLevel = MTXRLabel.StyleLevelCode.Level08;
            this.lblISO_DOS_2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.YesNo;
            this.lblISO_DOS_2.StyleOverrideColor = Color.Transparent;
            this.lblISO_DOS_2.StyleOverrideFontSize = 8F;
            this.lblISO_DOS_2.StylePriority.UseTextAlignment = false;
            this.lblISO_DOS_2.StyleShowZeroAsBlank = true;
            this.lblISO_DOS_2.Text = "99/99/999";
            this.lblISO_DOS_2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblISO_DOS_2.Visible = false;
            // 
            // lblISO_OISTCG
            // 
            this.lblISO_OISTCG.BackColor = Color.Transparent;
            this.lblISO_OISTCG.CanGrow = false;
            this.lblISO_OISTCG.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblISO_OISTCG.ForeColor = Color.Black;
            this.lblISO_OISTCG.LocationFloat = new DevExpress.Utils.PointFloat(13.14594F, 472.438F);
            this.lblISO_OISTCG.Name = "lblISO_OISTCG";
            this.lblISO_OISTCG.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblISO_OISTCG.SizeF = new System.Drawing.SizeF(200F, 15F);
            this.lblISO_OISTCG.StyleCaptionPrefix = "";
            this.lblISO_OISTCG.StyleDollarSignOnce = true;
            this.lblISO_OISTCG.StyleFormat = MTXRLabel.StyleFormatCode.NoFormat;
            this.lblISO_OISTCG.StyleLevel = MTXRLabel.StyleLevelCode.Level08;
            this.lblISO_OISTCG.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Italic;
            this.lblISO_OISTCG.StyleOverrideColor = Color.Transparent;
            this.lblISO_OISTCG.StyleOverrideFontSize = 9F;
            this.lblISO_OISTCG.StylePriority.UseTextAlignment = false;
            this.lblISO_OISTCG.StyleShowZeroAsBlank = true;
            this.lblISO_OISTCG.Text = "Ordinary income *(STCG)";
            this.lblISO_OISTCG.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblISO_AMTIR
            // 
            this.lblISO_AMTIR.BackColor = Color.Transparent;
            this.lblISO_AMTIR.CanGrow = false;
            this.lblISO_AMTIR.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblISO_AMTIR.ForeColor = Color.Black;
            this.lblISO_AMTIR.LocationFloat = new DevExpress.Utils.PointFloat(13.14582F, 457.438F);
            this.lblISO_AMTIR.Name = "lblISO_AMTIR";
            this.lblISO_AMTIR.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblISO_AMTIR.SizeF = new System.Drawing.SizeF(200F, 15F);
            this.lblISO_AMTIR.StyleCaptionPrefix = "";
            this.lblISO_AMTIR.StyleDollarSignOnce = true;
            this.lblISO_AMTIR.StyleFormat = MTXRLabel.StyleFormatCode.NoFormat;
            this.lblISO_AMTIR.StyleLevel = MTXRLabel.StyleLevelCode.Level08;
            this.lblISO_AMTIR.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Italic;
            this.lblISO_AMTIR.StyleOverrideColor = Color.Transparent;
            this.lblISO_AMTIR.StyleOverrideFontSize = 9F;
            this.lblISO_AMTIR.StylePriority.UseTextAlignment = false;
            this.lblISO_AMTIR.StyleShowZeroAsBlank = true;
            this.lblISO_AMTIR.Text = "AMTI recapture";
            this.lblISO_AMTIR.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblISO_LTCG
            // 
            this.lblISO_LTCG.BackColor = Color.Transparent;
            this.lblISO_LTCG.CanGrow = false;
            this.lblISO_LTCG.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblISO_LTCG.ForeColor = Color.Black;
            this.lblISO_LTCG.LocationFloat = new DevExpress.Utils.PointFloat(13.14594F, 487.438F);
            this.lblISO_LTCG.Name = "lblISO_LTCG";
            this.lblISO_LTCG.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblISO_LTCG.SizeF = new System.Drawing.SizeF(200F, 15F);
            this.lblISO_LTCG.StyleCaptionPrefix = "";
            this.lblISO_LTCG.StyleDollarSignOnce = true;
            this.lblISO_LTCG.StyleFormat = MTXRLabel.StyleFormatCode.NoFormat;
            this.lblISO_LTCG.StyleLevel = MTXRLabel.StyleLevelCode.Level08;
            this.lblISO_LTCG.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Italic;
            this.lblISO_LTCG.StyleOverrideColor = Color.Transparent;
            this.lblISO_LTCG.StyleOverrideFontSize = 9F;
            this.lblISO_LTCG.StylePriority.UseTextAlignment = false;
            this.lblISO_LTCG.StyleShowZeroAsBlank = true;
            this.lblISO_LTCG.Text = "Long term capital gain";
            this.lblISO_LTCG.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblISO_AMTIR_4
            // 
            this.lblISO_AMTIR_4.BackColor = Color.Transparent;
            this.lblISO_AMTIR_4.CanGrow = false;
            this.lblISO_AMTIR_4.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.lblISO_AMTIR_4.ForeColor = Color.Black;
            this.lblISO_AMTIR_4.LocationFloat = new DevExpress.Utils.PointFloat(479.5623F, 457.438F);
            this.lblISO_AMTIR_4.Name = "lblISO_AMTIR_4";
            this.lblISO_AMTIR_4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblISO_AMTIR_4.SizeF = new System.Drawing.SizeF(76.99988F, 14.93796F);
            this.lblISO_AMTIR_4.StyleCaptionPrefix = "";
            this.lblISO_AMTIR_4.StyleDollarSignOnce = true;
            this.lblISO_AMTIR_4.StyleFormat = MTXRLabel.StyleFormatCode.Dollar0z;
            this.lblISO_AMTIR_4.StyleLevel = MTXRLabel.StyleLevelCode.Level08;
            this.lblISO_AMTIR_4.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.YesNo;
            this.lblISO_AMTIR_4.StyleOverrideColor = Color.Transparent;
            this.lblISO_AMTIR_4.StyleOverrideFontSize = 8F;
            this.lblISO_AMTIR_4.StylePriority.UseTextAlignment = false;
            this.lblISO_AMTIR_4.StyleShowZeroAsBlank = true;
            this.lblISO_AMTIR_4.Text = "$99,999,999";
            this.lblISO_AMTIR_4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblISO_AMTIR_4.Visible = false;
            // 
            // lblISO_OISTCG_1
            // 
            this.lblISO_OISTCG_1.BackColor = Color.Transparent;
            this.lblISO_OISTCG_1.CanGrow = false;
            this.lblISO_OISTCG_1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.lblISO_OISTCG_1.ForeColor = Color.Black;
            this.lblISO_OISTCG_1.LocationFloat = new DevExpress.Utils.PointFloat(221.354F, 472.4379F);
            this.lblISO_OISTCG_1.Name = "lblISO_OISTCG_1";
            this.lblISO_OISTCG_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblISO_OISTCG_1.SizeF = new System.Drawing.SizeF(76.99983F, 14.93799F);
            this.lblISO_OISTCG_1.StyleCaptionPrefix = "";
            this.lblISO_OISTCG_1.StyleDollarSignOnce = true;
            this.lblISO_OISTCG_1.StyleFormat = MTXRLabel.StyleFormatCode.Dollar0z;
            this.lblISO_OISTCG_1.StyleLevel = MTXRLabel.StyleLevelCode.Level08;
            this.lblISO_OISTCG_1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.YesNo;
            this.lblISO_OISTCG_1.StyleOverrideColor = Color.Transparent;
            this.lblISO_OISTCG_1.StyleOverrideFontSize = 8F;
            this.lblISO_OISTCG_1.StylePriority.UseTextAlignment = false;
            this.lblISO_OISTCG_1.StyleShowZeroAsBlank = true;
            this.lblISO_OISTCG_1.Text = "$99,999,999";
            this.lblISO_OISTCG_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblISO_OISTCG_1.Visible = false;
            // 
            // lblISO_AMTIR_3
            // 
            this.lblISO_AMTIR_3.BackColor = Color.Transparent;
            this.lblISO_AMTIR_3.CanGrow = false;
            this.lblISO_AMTIR_3.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.lblISO_AMTIR_3.ForeColor = Color.Black;
            this.lblISO_AMTIR_3.LocationFloat = new DevExpress.Utils.PointFloat(390.3961F, 457.438F);
            this.lblISO_AMTIR_3.Name = "lblISO_AMTIR_3";
            this.lblISO_AMTIR_3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblISO_AMTIR_3.SizeF = new System.Drawing.SizeF(76.99985F, 14.93796F);
            this.lblISO_AMTIR_3.StyleCaptionPrefix = "";
            this.lblISO_AMTIR_3.StyleDollarSignOnce = true;
            this.lblISO_AMTIR_3.StyleFormat = MTXRLabel.StyleFormatCode.Dollar0z;
            this.lblISO_AMTIR_3.StyleLevel = MTXRLabel.StyleLevelCode.Level08;
            this.lblISO_AMTIR_3.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.YesNo;
            this.lblISO_AMTIR_3.StyleOverrideColor = Color.Transparent;
            this.lblISO_AMTIR_3.StyleOverrideFontSize = 8F;
            this.lblISO_AMTIR_3.StylePriority.UseTextAlignment = false;
            this.lblISO_AMTIR_3.StyleShowZeroAsBlank = true;
            this.lblISO_AMTIR_3.Text = "$99,999,999";
            this.lblISO_AMTIR_3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblISO_AMTIR_3.Visible = false;
            // 
            // lblISO_LTCG_4
            // 
            this.lblISO_LTCG_4.BackColor = Color.Transparent;
            this.lblISO_LTCG_4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblISO_LTCG_4.CanGrow = false;
            this.lblISO_LTCG_4.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.lblISO_LTCG_4.ForeColor = Color.Black;
            this.lblISO_LTCG_4.LocationFloat = new DevExpress.Utils.PointFloat(479.5623F, 487.438F);
            this.lblISO_LTCG_4.Name = "lblISO_LTCG_4";
            this.lblISO_LTCG_4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblISO_LTCG_4.SizeF = new System.Drawing.SizeF(76.99988F, 14.93793F);
            this.lblISO_LTCG_4.StyleCaptionPrefix = "";
            this.lblISO_LTCG_4.StyleDollarSignOnce = true;
            this.lblISO_LTCG_4.StyleFormat = MTXRLabel.StyleFormatCode.Dollar0z;
            this.lblISO_LTCG_4.StyleLevel = MTXRLabel.StyleLevelCode.Level08;
            this.lblISO_LTCG_4.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.YesNo;
            this.lblISO_LTCG_4.StyleOverrideColor = Color.Transparent;
            this.lblISO_LTCG_4.StyleOverrideFontSize = 8F;
            this.lblISO_LTCG_4.StylePriority.UseBorders = false;
            this.lblISO_LTCG_4.StylePriority.UseTextAlignment = false;
            this.lblISO_LTCG_4.StyleShowZeroAsBlank = true;
            this.lblISO_LTCG_4.Text = "$99,999,999";
            this.lblISO_LTCG_4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblISO_LTCG_4.Visible = false;
            // 
            // lblISO_LTCG_5
            // 
            this.lblISO_LTCG_5.BackColor = Color.Transparent;
            this.lblISO_LTCG_5.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblISO_LTCG_5.CanGrow = false;
            this.lblISO_LTCG_5.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.lblISO_LTCG_5.ForeColor = Color.Black;
            this.lblISO_LTCG_5.LocationFloat = new DevExpress.Utils.PointFloat(566.3539F, 487.438F);
            this.lblISO_LTCG_5.Name = "lblISO_LTCG_5";
            this.lblISO_LTCG_5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblISO_LTCG_5.SizeF = new System.Drawing.SizeF(76.99988F, 14.93793F);
            this.lblISO_LTCG_5.StyleCaptionPrefix = "";
            this.lblISO_LTCG_5.StyleDollarSignOnce = true;
            this.lblISO_LTCG_5.StyleFormat = MTXRLabel.StyleFormatCode.Dollar0z;
            this.lblISO_LTCG_5.StyleLevel = MTXRLabel.StyleLevelCode.Level08;
            this.lblISO_LTCG_5.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.YesNo;
            this.lblISO_LTCG_5.StyleOverrideColor = Color.Transparent;
            this.lblISO_LTCG_5.StyleOverrideFontSize = 8F;
        }
    }
}
