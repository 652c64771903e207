namespace TalbeRel {
    using CalcEngine;
    using CalcTPS;
    using DataModels;

    public partial class r064_GY_StockOptWksht : TalbeRel.ReportTemplates.MultiGoldenYearsMasterPage {
        private void InitializeComponentPart4() {
            this.lblISO_EV.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblISO_EV.SizeF = new System.Drawing.SizeF(208F, 15F);
            this.lblISO_EV.StyleCaptionPrefix = "";
            this.lblISO_EV.StyleDollarSignOnce = true;
            this.lblISO_EV.StyleFormat = ((CalcTPS.MTXRLabel.StyleFormatCode)(3));
            this.lblISO_EV.StyleLevel = ((CalcTPS.MTXRLabel.StyleLevelCode)(8));
            this.lblISO_EV.StyleOverrideBoldItalic = ((CalcTPS.MTXRLabel.StyleOverrideCode)(2));
            this.lblISO_EV.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblISO_EV.StyleOverrideFontSize = 9F;
            this.lblISO_EV.StylePriority.UseBackColor = false;
            this.lblISO_EV.StylePriority.UseTextAlignment = false;
            this.lblISO_EV.StyleShowZeroAsBlank = true;
            this.lblISO_EV.Text = "Exercise value";
            this.lblISO_EV.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblISO_EV_1
            // 
            this.lblISO_EV_1.BackColor = System.Drawing.Color.LightYellow;
            this.lblISO_EV_1.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.lblISO_EV_1.BorderWidth = 1F;
            this.lblISO_EV_1.CanGrow = false;
            this.lblISO_EV_1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblISO_EV_1.ForeColor = System.Drawing.Color.Black;
            this.lblISO_EV_1.LocationFloat = new DevExpress.Utils.PointFloat(221.354F, 226.6458F);
            this.lblISO_EV_1.Name = "lblISO_EV_1";
            this.lblISO_EV_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblISO_EV_1.SizeF = new System.Drawing.SizeF(76.99983F, 14.93799F);
            this.lblISO_EV_1.StyleCaptionPrefix = "";
            this.lblISO_EV_1.StyleDollarSignOnce = true;
            this.lblISO_EV_1.StyleFormat = ((CalcTPS.MTXRLabel.StyleFormatCode)(3));
            this.lblISO_EV_1.StyleLevel = ((CalcTPS.MTXRLabel.StyleLevelCode)(7));
            this.lblISO_EV_1.StyleOverrideBoldItalic = ((CalcTPS.MTXRLabel.StyleOverrideCode)(0));
            this.lblISO_EV_1.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblISO_EV_1.StyleOverrideFontSize = 8F;
            this.lblISO_EV_1.StylePriority.UseBackColor = false;
            this.lblISO_EV_1.StylePriority.UseBorderWidth = false;
            this.lblISO_EV_1.StylePriority.UseTextAlignment = false;
            this.lblISO_EV_1.StyleShowZeroAsBlank = true;
            this.lblISO_EV_1.Text = "$99,999,999";
            this.lblISO_EV_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.lblISO_EV_1.Visible = false;
            // 
            // lblISO_BE
            // 
            this.lblISO_BE.BackColor = System.Drawing.Color.Transparent;
            this.lblISO_BE.CanGrow = false;
            this.lblISO_BE.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblISO_BE.ForeColor = System.Drawing.Color.Black;
            this.lblISO_BE.LocationFloat = new DevExpress.Utils.PointFloat(4.18751F, 241.6458F);
            this.lblISO_BE.Name = "lblISO_BE";
            this.lblISO_BE.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblISO_BE.SizeF = new System.Drawing.SizeF(208F, 15F);
            this.lblISO_BE.StyleCaptionPrefix = "";
            this.lblISO_BE.StyleDollarSignOnce = true;
            this.lblISO_BE.StyleFormat = ((CalcTPS.MTXRLabel.StyleFormatCode)(0));
            this.lblISO_BE.StyleLevel = ((CalcTPS.MTXRLabel.StyleLevelCode)(8));
            this.lblISO_BE.StyleOverrideBoldItalic = ((CalcTPS.MTXRLabel.StyleOverrideCode)(0));
            this.lblISO_BE.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblISO_BE.StyleOverrideFontSize = 9F;
            this.lblISO_BE.StylePriority.UseTextAlignment = false;
            this.lblISO_BE.StyleShowZeroAsBlank = true;
            this.lblISO_BE.Text = "Bargain element";
            this.lblISO_BE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblISO_AED_1
            // 
            this.lblISO_AED_1.BackColor = System.Drawing.Color.Transparent;
            this.lblISO_AED_1.CanGrow = false;
            this.lblISO_AED_1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.lblISO_AED_1.ForeColor = System.Drawing.Color.Black;
            this.lblISO_AED_1.LocationFloat = new DevExpress.Utils.PointFloat(221.354F, 196.6458F);
            this.lblISO_AED_1.Name = "lblISO_AED_1";
            this.lblISO_AED_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblISO_AED_1.SizeF = new System.Drawing.SizeF(76.99983F, 14.93799F);
            this.lblISO_AED_1.StyleCaptionPrefix = "";
            this.lblISO_AED_1.StyleDollarSignOnce = true;
            this.lblISO_AED_1.StyleFormat = ((CalcTPS.MTXRLabel.StyleFormatCode)(5));
            this.lblISO_AED_1.StyleLevel = ((CalcTPS.MTXRLabel.StyleLevelCode)(8));
            this.lblISO_AED_1.StyleOverrideBoldItalic = ((CalcTPS.MTXRLabel.StyleOverrideCode)(0));
            this.lblISO_AED_1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblISO_AED_1.StyleOverrideFontSize = 8F;
            this.lblISO_AED_1.StylePriority.UseTextAlignment = false;
            this.lblISO_AED_1.StyleShowZeroAsBlank = true;
            this.lblISO_AED_1.Text = "99/99/999";
            this.lblISO_AED_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblISO_AED_1.Visible = false;
            // 
            // lblISO_AED_2
            // 
            this.lblISO_AED_2.BackColor = System.Drawing.Color.Transparent;
            this.lblISO_AED_2.CanGrow = false;
            this.lblISO_AED_2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.lblISO_AED_2.ForeColor = System.Drawing.Color.Black;
            this.lblISO_AED_2.LocationFloat = new DevExpress.Utils.PointFloat(305.4789F, 196.6458F);
            this.lblISO_AED_2.Name = "lblISO_AED_2";
            this.lblISO_AED_2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblISO_AED_2.SizeF = new System.Drawing.SizeF(76.99991F, 14.93799F);
            this.lblISO_AED_2.StyleCaptionPrefix = "";
            this.lblISO_AED_2.StyleDollarSignOnce = true;
            this.lblISO_AED_2.StyleFormat = ((CalcTPS.MTXRLabel.StyleFormatCode)(5));
            this.lblISO_AED_2.StyleLevel = ((CalcTPS.MTXRLabel.StyleLevelCode)(8));
            this.lblISO_AED_2.StyleOverrideBoldItalic = ((CalcTPS.MTXRLabel.StyleOverrideCode)(0));
            this.lblISO_AED_2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblISO_AED_2.StyleOverrideFontSize = 8F;
            this.lblISO_AED_2.StylePriority.UseTextAlignment = false;
            this.lblISO_AED_2.StyleShowZeroAsBlank = true;
            this.lblISO_AED_2.Text = "99/99/999";
            this.lblISO_AED_2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblISO_AED_2.Visible = false;
            // 
            // lblISO_AED_3
            // 
            this.lblISO_AED_3.BackColor = System.Drawing.Color.Transparent;
            this.lblISO_AED_3.CanGrow = false;
            this.lblISO_AED_3.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.lblISO_AED_3.ForeColor = System.Drawing.Color.Black;
            this.lblISO_AED_3.LocationFloat = new DevExpress.Utils.PointFloat(390.3961F, 196.6458F);
            this.lblISO_AED_3.Name = "lblISO_AED_3";
            this.lblISO_AED_3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblISO_AED_3.SizeF = new System.Drawing.SizeF(76.99985F, 14.93799F);
            this.lblISO_AED_3.StyleCaptionPrefix = "";
            this.lblISO_AED_3.StyleDollarSignOnce = true;
            this.lblISO_AED_3.StyleFormat = ((CalcTPS.MTXRLabel.StyleFormatCode)(5));
            this.lblISO_AED_3.StyleLevel = ((CalcTPS.MTXRLabel.StyleLevelCode)(8));
            this.lblISO_AED_3.StyleOverrideBoldItalic = ((CalcTPS.MTXRLabel.StyleOverrideCode)(0));
            this.lblISO_AED_3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblISO_AED_3.StyleOverrideFontSize = 8F;
            this.lblISO_AED_3.StylePriority.UseTextAlignment = false;
            this.lblISO_AED_3.StyleShowZeroAsBlank = true;
            this.lblISO_AED_3.Text = "99/99/999";
            this.lblISO_AED_3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblISO_AED_3.Visible = false;
            // 
            // lblISO_AED_4
            // 
            this.lblISO_AED_4.BackColor = System.Drawing.Color.Transparent;
            this.lblISO_AED_4.CanGrow = false;
            this.lblISO_AED_4.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.lblISO_AED_4.ForeColor = System.Drawing.Color.Black;
            this.lblISO_AED_4.LocationFloat = new DevExpress.Utils.PointFloat(479.5623F, 196.6458F);
            this.lblISO_AED_4.Name = "lblISO_AED_4";
            this.lblISO_AED_4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblISO_AED_4.SizeF = new System.Drawing.SizeF(76.99988F, 14.93799F);
            this.lblISO_AED_4.StyleCaptionPrefix = "";
            this.lblISO_AED_4.StyleDollarSignOnce = true;
            this.lblISO_AED_4.StyleFormat = ((CalcTPS.MTXRLabel.StyleFormatCode)(5));
            this.lblISO_AED_4.StyleLevel = ((CalcTPS.MTXRLabel.StyleLevelCode)(8));
            this.lblISO_AED_4.StyleOverrideBoldItalic = ((CalcTPS.MTXRLabel.StyleOverrideCode)(0));
            this.lblISO_AED_4.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblISO_AED_4.StyleOverrideFontSize = 8F;
            this.lblISO_AED_4.StylePriority.UseTextAlignment = false;
            this.lblISO_AED_4.StyleShowZeroAsBlank = true;
            this.lblISO_AED_4.Text = "99/99/999";
            this.lblISO_AED_4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblISO_AED_4.Visible = false;
            // 
            // lblISO_NSSa_4
            // 
            this.lblISO_NSSa_4.BackColor = System.Drawing.Color.Transparent;
            this.lblISO_NSSa_4.CanGrow = false;
            this.lblISO_NSSa_4.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.lblISO_NSSa_4.ForeColor = System.Drawing.Color.Black;
            this.lblISO_NSSa_4.LocationFloat = new DevExpress.Utils.PointFloat(479.5623F, 271.6458F);
            this.lblISO_NSSa_4.Name = "lblISO_NSSa_4";
            this.lblISO_NSSa_4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblISO_NSSa_4.SizeF = new System.Drawing.SizeF(76.99988F, 14.93799F);
            this.lblISO_NSSa_4.StyleCaptionPrefix = "";
            this.lblISO_NSSa_4.StyleDollarSignOnce = true;
            this.lblISO_NSSa_4.StyleFormat = ((CalcTPS.MTXRLabel.StyleFormatCode)(6));
            this.lblISO_NSSa_4.StyleLevel = ((CalcTPS.MTXRLabel.StyleLevelCode)(8));
            this.lblISO_NSSa_4.StyleOverrideBoldItalic = ((CalcTPS.MTXRLabel.StyleOverrideCode)(0));
            this.lblISO_NSSa_4.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblISO_NSSa_4.StyleOverrideFontSize = 8F;
            this.lblISO_NSSa_4.StylePriority.UseTextAlignment = false;
            this.lblISO_NSSa_4.StyleShowZeroAsBlank = true;
            this.lblISO_NSSa_4.Text = "999,999";
            this.lblISO_NSSa_4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblISO_NSSa_4.Visible = false;
            // 
            // lblISO_ARFS
            // 
            this.lblISO_ARFS.BackColor = System.Drawing.Color.Transparent;
            this.lblISO_ARFS.CanGrow = false;
            this.lblISO_ARFS.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblISO_ARFS.ForeColor = System.Drawing.Color.Black;
            this.lblISO_ARFS.LocationFloat = new DevExpress.Utils.PointFloat(4.18751F, 286.6458F);
            this.lblISO_ARFS.Name = "lblISO_ARFS";
            this.lblISO_ARFS.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblISO_ARFS.SizeF = new System.Drawing.SizeF(208F, 15F);
            this.lblISO_ARFS.StyleCaptionPrefix = "";
            this.lblISO_ARFS.StyleDollarSignOnce = true;
            this.lblISO_ARFS.StyleFormat = ((CalcTPS.MTXRLabel.StyleFormatCode)(0));
            this.lblISO_ARFS.StyleLevel = ((CalcTPS.MTXRLabel.StyleLevelCode)(8));
            this.lblISO_ARFS.StyleOverrideBoldItalic = ((CalcTPS.MTXRLabel.StyleOverrideCode)(0));
            this.lblISO_ARFS.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblISO_ARFS.StyleOverrideFontSize = 9F;
            this.lblISO_ARFS.StylePriority.UseTextAlignment = false;
            this.lblISO_ARFS.StyleShowZeroAsBlank = true;
            this.lblISO_ARFS.Text = "Amount realized from sale";
            this.lblISO_ARFS.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblISO_ARFS_1
            // 
            this.lblISO_ARFS_1.BackColor = System.Drawing.Color.Transparent;
            this.lblISO_ARFS_1.CanGrow = false;
            this.lblISO_ARFS_1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.lblISO_ARFS_1.ForeColor = System.Drawing.Color.Black;
            this.lblISO_ARFS_1.LocationFloat = new DevExpress.Utils.PointFloat(221.354F, 286.6458F);
            this.lblISO_ARFS_1.Name = "lblISO_ARFS_1";
            this.lblISO_ARFS_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblISO_ARFS_1.SizeF = new System.Drawing.SizeF(76.99983F, 14.93799F);
            this.lblISO_ARFS_1.StyleCaptionPrefix = "";
            this.lblISO_ARFS_1.StyleDollarSignOnce = true;
            this.lblISO_ARFS_1.StyleFormat = ((CalcTPS.MTXRLabel.StyleFormatCode)(3));
            this.lblISO_ARFS_1.StyleLevel = ((CalcTPS.MTXRLabel.StyleLevelCode)(8));
            this.lblISO_ARFS_1.StyleOverrideBoldItalic = ((CalcTPS.MTXRLabel.StyleOverrideCode)(0));
            this.lblISO_ARFS_1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblISO_ARFS_1.StyleOverrideFontSize = 8F;
            this.lblISO_ARFS_1.StylePriority.UseTextAlignment = false;
            this.lblISO_ARFS_1.StyleShowZeroAsBlank = true;
            this.lblISO_ARFS_1.Text = "$99,999,999";
            this.lblISO_ARFS_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblISO_ARFS_1.Visible = false;
            // 
            // lblISO_EM
            // 
            this.lblISO_EM.BackColor = System.Drawing.Color.Transparent;
            this.lblISO_EM.CanGrow = false;
            this.lblISO_EM.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblISO_EM.ForeColor = System.Drawing.Color.Black;
            this.lblISO_EM.LocationFloat = new DevExpress.Utils.PointFloat(4.18751F, 256.6458F);
            this.lblISO_EM.Name = "lblISO_EM";
            this.lblISO_EM.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblISO_EM.SizeF = new System.Drawing.SizeF(208F, 15F);
            this.lblISO_EM.StyleCaptionPrefix = "";
            this.lblISO_EM.StyleDollarSignOnce = true;
            this.lblISO_EM.StyleFormat = ((CalcTPS.MTXRLabel.StyleFormatCode)(0));
            this.lblISO_EM.StyleLevel = ((CalcTPS.MTXRLabel.StyleLevelCode)(8));
            this.lblISO_EM.StyleOverrideBoldItalic = ((CalcTPS.MTXRLabel.StyleOverrideCode)(0));
            this.lblISO_EM.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblISO_EM.StyleOverrideFontSize = 9F;
            this.lblISO_EM.StylePriority.UseTextAlignment = false;
            this.lblISO_EM.StyleShowZeroAsBlank = true;
            this.lblISO_EM.Text = "Exercise method *";
            this.lblISO_EM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblISO_NSSa_3
            // 
            this.lblISO_NSSa_3.BackColor = System.Drawing.Color.Transparent;
            this.lblISO_NSSa_3.CanGrow = false;
            this.lblISO_NSSa_3.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.lblISO_NSSa_3.ForeColor = System.Drawing.Color.Black;
            this.lblISO_NSSa_3.LocationFloat = new DevExpress.Utils.PointFloat(390.3961F, 271.6458F);
            this.lblISO_NSSa_3.Name = "lblISO_NSSa_3";
            this.lblISO_NSSa_3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblISO_NSSa_3.SizeF = new System.Drawing.SizeF(76.99985F, 14.93799F);
            this.lblISO_NSSa_3.StyleCaptionPrefix = "";
            this.lblISO_NSSa_3.StyleDollarSignOnce = true;
            this.lblISO_NSSa_3.StyleFormat = ((CalcTPS.MTXRLabel.StyleFormatCode)(6));
            this.lblISO_NSSa_3.StyleLevel = ((CalcTPS.MTXRLabel.StyleLevelCode)(8));
            this.lblISO_NSSa_3.StyleOverrideBoldItalic = ((CalcTPS.MTXRLabel.StyleOverrideCode)(0));
            this.lblISO_NSSa_3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblISO_NSSa_3.StyleOverrideFontSize = 8F;
            this.lblISO_NSSa_3.StylePriority.UseTextAlignment = false;
            this.lblISO_NSSa_3.StyleShowZeroAsBlank = true;
            this.lblISO_NSSa_3.Text = "999,999";
            this.lblISO_NSSa_3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblISO_NSSa_3.Visible = false;
            // 
            // lblISO_NSSa_1
            // 
            this.lblISO_NSSa_1.BackColor = System.Drawing.Color.Transparent;
            this.lblISO_NSSa_1.CanGrow = false;
            this.lblISO_NSSa_1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.lblISO_NSSa_1.ForeColor = System.Drawing.Color.Black;
            this.lblISO_NSSa_1.LocationFloat = new DevExpress.Utils.PointFloat(221.354F, 271.6458F);
            this.lblISO_NSSa_1.Name = "lblISO_NSSa_1";
            this.lblISO_NSSa_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblISO_NSSa_1.SizeF = new System.Drawing.SizeF(76.99983F, 14.93799F);
            this.lblISO_NSSa_1.StyleCaptionPrefix = "";
            this.lblISO_NSSa_1.StyleDollarSignOnce = true;
            this.lblISO_NSSa_1.StyleFormat = ((CalcTPS.MTXRLabel.StyleFormatCode)(6));
            this.lblISO_NSSa_1.StyleLevel = ((CalcTPS.MTXRLabel.StyleLevelCode)(8));
            this.lblISO_NSSa_1.StyleOverrideBoldItalic = ((CalcTPS.MTXRLabel.StyleOverrideCode)(0));
            this.lblISO_NSSa_1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblISO_NSSa_1.StyleOverrideFontSize = 8F;
            this.lblISO_NSSa_1.StylePriority.UseTextAlignment = false;
            this.lblISO_NSSa_1.StyleShowZeroAsBlank = true;
            this.lblISO_NSSa_1.Text = "999,999";
            this.lblISO_NSSa_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblISO_NSSa_1.Visible = false;
            // 
            // lblISO_NSSa_2
            // 
            this.lblISO_NSSa_2.BackColor = System.Drawing.Color.Transparent;
            this.lblISO_NSSa_2.CanGrow = false;
            this.lblISO_NSSa_2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.lblISO_NSSa_2.ForeColor = System.Drawing.Color.Black;
            this.lblISO_NSSa_2.LocationFloat = new DevExpress.Utils.PointFloat(305.4789F, 271.6458F);
            this.lblISO_NSSa_2.Name = "lblISO_NSSa_2";
            this.lblISO_NSSa_2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblISO_NSSa_2.SizeF = new System.Drawing.SizeF(76.99991F, 14.93799F);
            this.lblISO_NSSa_2.StyleCaptionPrefix = "";
            this.lblISO_NSSa_2.StyleDollarSignOnce = true;
            this.lblISO_NSSa_2.StyleFormat = ((CalcTPS.MTXRLabel.StyleFormatCode)(6));
            this.lblISO_NSSa_2.StyleLevel = ((CalcTPS.MTXRLabel.StyleLevelCode)(8));
            this.lblISO_NSSa_2.StyleOverrideBoldItalic = ((CalcTPS.MTXRLabel.StyleOverrideCode)(0));
            this.lblISO_NSSa_2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblISO_NSSa_2.StyleOverrideFontSize = 8F;
            this.lblISO_NSSa_2.StylePriority.UseTextAlignment = false;
            this.lblISO_NSSa_2.StyleShowZeroAsBlank = true;
            this.lblISO_NSSa_2.Text = "999,999";
            this.lblISO_NSSa_2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblISO_NSSa_2.Visible = false;
            // 
            // lblISO_ARFS_3
            // 
            this.lblISO_ARFS_3.BackColor = System.Drawing.Color.Transparent;
            this.lblISO_ARFS_3.CanGrow = false;
            this.lblISO_ARFS_3.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.lblISO_ARFS_3.ForeColor = System.Drawing.Color.Black;
            this.lblISO_ARFS_3.LocationFloat = new DevExpress.Utils.PointFloat(390.3961F, 286.6458F);
            this.lblISO_ARFS_3.Name = "lblISO_ARFS_3";
            this.lblISO_ARFS_3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblISO_ARFS_3.SizeF = new System.Drawing.SizeF(76.99985F, 14.93799F);
            this.lblISO_ARFS_3.StyleCaptionPrefix = "";
            this.lblISO_ARFS_3.StyleDollarSignOnce = true;
            this.lblISO_ARFS_3.StyleFormat = ((CalcTPS.MTXRLabel.StyleFormatCode)(3));
            this.lblISO_ARFS_3.StyleLevel = ((CalcTPS.MTXRLabel.StyleLevelCode)(8));
            this.lblISO_ARFS_3.StyleOverrideBoldItalic = ((CalcTPS.MTXRLabel.StyleOverrideCode)(0));
            this.lblISO_ARFS_3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblISO_ARFS_3.StyleOverrideFontSize = 8F;
            this.lblISO_ARFS_3.StylePriority.UseTextAlignment = false;
            this.lblISO_ARFS_3.StyleShowZeroAsBlank = true;
            this.lblISO_ARFS_3.Text = "$99,999,999";
            this.lblISO_ARFS_3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblISO_ARFS_3.Visible = false;
            // 
            // lblISO_NSSa
            // 
            this.lblISO_NSSa.BackColor = System.Drawing.Color.Transparent;
            this.lblISO_NSSa.CanGrow = false;
            this.lblISO_NSSa.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblISO_NSSa.ForeColor = System.Drawing.Color.Black;
            this.lblISO_NSSa.LocationFloat = new DevExpress.Utils.PointFloat(4.18751F, 271.6458F);
            this.lblISO_NSSa.Name = "lblISO_NSSa";
            this.lblISO_NSSa.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblISO_NSSa.SizeF = new System.Drawing.SizeF(208F, 15F);
            this.lblISO_NSSa.StyleCaptionPrefix = "";
            this.lblISO_NSSa.StyleDollarSignOnce = true;
            this.lblISO_NSSa.StyleFormat = ((CalcTPS.MTXRLabel.StyleFormatCode)(0));
            this.lblISO_NSSa.StyleLevel = ((CalcTPS.MTXRLabel.StyleLevelCode)(8));
            this.lblISO_NSSa.StyleOverrideBoldItalic = ((CalcTPS.MTXRLabel.StyleOverrideCode)(0));
            this.lblISO_NSSa.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblISO_NSSa.StyleOverrideFontSize = 9F;
            this.lblISO_NSSa.StylePriority.UseTextAlignment = false;
            this.lblISO_NSSa.StyleShowZeroAsBlank = true;
            this.lblISO_NSSa.Text = "# shares sold";
            this.lblISO_NSSa.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblISO_ARFS_2
            // 
            this.lblISO_ARFS_2.BackColor = System.Drawing.Color.Transparent;
            this.lblISO_ARFS_2.CanGrow = false;
            this.lblISO_ARFS_2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.lblISO_ARFS_2.ForeColor = System.Drawing.Color.Black;
            this.lblISO_ARFS_2.LocationFloat = new DevExpress.Utils.PointFloat(305.4789F, 286.6458F);
            this.lblISO_ARFS_2.Name = "lblISO_ARFS_2";
            this.lblISO_ARFS_2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblISO_ARFS_2.SizeF = new System.Drawing.SizeF(76.99991F, 14.93799F);
            this.lblISO_ARFS_2.StyleCaptionPrefix = "";
            this.lblISO_ARFS_2.StyleDollarSignOnce = true;
            this.lblISO_ARFS_2.StyleFormat = ((CalcTPS.MTXRLabel.StyleFormatCode)(3));
            this.lblISO_ARFS_2.StyleLevel = ((CalcTPS.MTXRLabel.StyleLevelCode)(8));
            this.lblISO_ARFS_2.StyleOverrideBoldItalic = ((CalcTPS.MTXRLabel.StyleOverrideCode)(0));
            this.lblISO_ARFS_2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblISO_ARFS_2.StyleOverrideFontSize = 8F;
            this.lblISO_ARFS_2.StylePriority.UseTextAlignment = false;
            this.lblISO_ARFS_2.StyleShowZeroAsBlank = true;
            this.lblISO_ARFS_2.Text = "$99,999,999";
            this.lblISO_ARFS_2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblISO_ARFS_2.Visible = false;
            // 
            // lblISO_ARFS_4
            // 
            this.lblISO_ARFS_4.BackColor = System.Drawing.Color.Transparent;
            this.lblISO_ARFS_4.CanGrow = false;
            this.lblISO_ARFS_4.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.lblISO_ARFS_4.ForeColor = System.Drawing.Color.Black;
            this.lblISO_ARFS_4.LocationFloat = new DevExpress.Utils.PointFloat(479.5623F, 286.6458F);
            this.lblISO_ARFS_4.Name = "lblISO_ARFS_4";
            this.lblISO_ARFS_4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblISO_ARFS_4.SizeF = new System.Drawing.SizeF(76.99988F, 14.93799F);
            this.lblISO_ARFS_4.StyleCaptionPrefix = "";
            this.lblISO_ARFS_4.StyleDollarSignOnce = true;
            this.lblISO_ARFS_4.StyleFormat = ((CalcTPS.MTXRLabel.StyleFormatCode)(3));
            this.lblISO_ARFS_4.StyleLevel = ((CalcTPS.MTXRLabel.StyleLevelCode)(8));
            this.lblISO_ARFS_4.StyleOverrideBoldItalic = ((CalcTPS.MTXRLabel.StyleOverrideCode)(0));
            this.lblISO_ARFS_4.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblISO_ARFS_4.StyleOverrideFontSize = 8F;
            this.lblISO_ARFS_4.StylePriority.UseTextAlignment = false;
            this.lblISO_ARFS_4.StyleShowZeroAsBlank = true;
            this.lblISO_ARFS_4.Text = "$99,999,999";
            this.lblISO_ARFS_4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblISO_ARFS_4.Visible = false;
            // 
            // lblISO_EM_3
            // 
            this.lblISO_EM_3.BackColor = System.Drawing.Color.Transparent;
            this.lblISO_EM_3.CanGrow = false;
            this.lblISO_EM_3.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.lblISO_EM_3.ForeColor = System.Drawing.Color.Black;
            this.lblISO_EM_3.LocationFloat = new DevExpress.Utils.PointFloat(390.3961F, 256.6458F);
            this.lblISO_EM_3.Name = "lblISO_EM_3";
            this.lblISO_EM_3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblISO_EM_3.SizeF = new System.Drawing.SizeF(76.99985F, 14.93799F);
            this.lblISO_EM_3.StyleCaptionPrefix = "";
            this.lblISO_EM_3.StyleDollarSignOnce = true;
            this.lblISO_EM_3.StyleFormat = ((CalcTPS.MTXRLabel.StyleFormatCode)(0));
            this.lblISO_EM_3.StyleLevel = ((CalcTPS.MTXRLabel.StyleLevelCode)(8));
            this.lblISO_EM_3.StyleOverrideBoldItalic = ((CalcTPS.MTXRLabel.StyleOverrideCode)(0));
            this.lblISO_EM_3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblISO_EM_3.StyleOverrideFontSize = 8F;
            this.lblISO_EM_3.StylePriority.UseTextAlignment = false;
            this.lblISO_EM_3.StyleShowZeroAsBlank = true;
            this.lblISO_EM_3.Text = "<<TEXT>>";
            this.lblISO_EM_3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblISO_EM_3.Visible = false;
            // 
            // lblISO_EM_4
            // 
            this.lblISO_EM_4.BackColor = System.Drawing.Color.Transparent;
            this.lblISO_EM_4.CanGrow = false;
            this.lblISO_EM_4.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.lblISO_EM_4.ForeColor = System.Drawing.Color.Black;
            this.lblISO_EM_4.LocationFloat = new DevExpress.Utils.PointFloat(479.5623F, 256.6458F);
            this.lblISO_EM_4.Name = "lblISO_EM_4";
            this.lblISO_EM_4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblISO_EM_4.SizeF = new System.Drawing.SizeF(76.99988F, 14.93799F);
            this.lblISO_EM_4.StyleCaptionPrefix = "";
            this.lblISO_EM_4.StyleDollarSignOnce = true;
            this.lblISO_EM_4.StyleFormat = ((CalcTPS.MTXRLabel.StyleFormatCode)(0));
            this.lblISO_EM_4.StyleLevel = ((CalcTPS.MTXRLabel.StyleLevelCode)(8));
            this.lblISO_EM_4.StyleOverrideBoldItalic = ((CalcTPS.MTXRLabel.StyleOverrideCode)(0));
            this.lblISO_EM_4.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblISO_EM_4.StyleOverrideFontSize = 8F;
            this.lblISO_EM_4.StylePriority.UseTextAlignment = false;
            this.lblISO_EM_4.StyleShowZeroAsBlank = true;
            this.lblISO_EM_4.Text = "<<TEXT>>";
            this.lblISO_EM_4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblISO_EM_4.Visible = false;
            // 
            // lblISO_EM_2
            // 
            this.lblISO_EM_2.BackColor = System.Drawing.Color.Transparent;
            this.lblISO_EM_2.CanGrow = false;
            this.lblISO_EM_2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.lblISO_EM_2.ForeColor = System.Drawing.Color.Black;
            this.lblISO_EM_2.LocationFloat = new DevExpress.Utils.PointFloat(305.4789F, 256.6458F);
            this.lblISO_EM_2.Name = "lblISO_EM_2";
            this.lblISO_EM_2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblISO_EM_2.SizeF = new System.Drawing.SizeF(76.99991F, 14.93799F);
            this.lblISO_EM_2.StyleCaptionPrefix = "";
            this.lblISO_EM_2.StyleDollarSignOnce = true;
            this.lblISO_EM_2.StyleFormat = ((CalcTPS.MTXRLabel.StyleFormatCode)(0));
            this.lblISO_EM_2.StyleLevel = ((CalcTPS.MTXRLabel.StyleLevelCode)(8));
            this.lblISO_EM_2.StyleOverrideBoldItalic = ((CalcTPS.MTXRLabel.StyleOverrideCode)(0));
            this.lblISO_EM_2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblISO_EM_2.StyleOverrideFontSize = 8F;
            this.lblISO_EM_2.StylePriority.UseTextAlignment = false;
            this.lblISO_EM_2.StyleShowZeroAsBlank = true;
            this.lblISO_EM_2.Text = "<<TEXT>>";
            this.lblISO_EM_2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblISO_EM_2.Visible = false;
            // 
            // lblISO_EM_1
            // 
            this.lblISO_EM_1.BackColor = System.Drawing.Color.Transparent;
            this.lblISO_EM_1.CanGrow = false;
            this.lblISO_EM_1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.lblISO_EM_1.ForeColor = System.Drawing.Color.Black;
            this.lblISO_EM_1.LocationFloat = new DevExpress.Utils.PointFloat(221.354F, 256.6458F);
            this.lblISO_EM_1.Name = "lblISO_EM_1";
            this.lblISO_EM_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblISO_EM_1.SizeF = new System.Drawing.SizeF(76.99983F, 14.93799F);
            this.lblISO_EM_1.StyleCaptionPrefix = "";
            this.lblISO_EM_1.StyleDollarSignOnce = true;
            this.lblISO_EM_1.StyleFormat = ((CalcTPS.MTXRLabel.StyleFormatCode)(0));
            this.lblISO_EM_1.StyleLevel = ((CalcTPS.MTXRLabel.StyleLevelCode)(8));
            this.lblISO_EM_1.StyleOverrideBoldItalic = ((CalcTPS.MTXRLabel.StyleOverrideCode)(0));
            this.lblISO_EM_1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblISO_EM_1.StyleOverrideFontSize = 8F;
            this.lblISO_EM_1.StylePriority.UseTextAlignment = false;
            this.lblISO_EM_1.StyleShowZeroAsBlank = true;
            this.lblISO_EM_1.Text = "<<TEXT>>";
            this.lblISO_EM_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblISO_EM_1.Visible = false;
            // 
            // lblISO_VD_5
            // 
            this.lblISO_VD_5.BackColor = System.Drawing.Color.Transparent;
            this.lblISO_VD_5.CanGrow = false;
            this.lblISO_VD_5.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.lblISO_VD_5.ForeColor = System.Drawing.Color.Black;
            this.lblISO_VD_5.LocationFloat = new DevExpress.Utils.PointFloat(566.3539F, 114.6458F);
            this.lblISO_VD_5.Name = "lblISO_VD_5";
            this.lblISO_VD_5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblISO_VD_5.SizeF = new System.Drawing.SizeF(76.99988F, 14.93799F);
            this.lblISO_VD_5.StyleCaptionPrefix = "";
            this.lblISO_VD_5.StyleDollarSignOnce = true;
            this.lblISO_VD_5.StyleFormat = ((CalcTPS.MTXRLabel.StyleFormatCode)(5));
            this.lblISO_VD_5.StyleLevel = ((CalcTPS.MTXRLabel.StyleLevelCode)(8));
            this.lblISO_VD_5.StyleOverrideBoldItalic = ((CalcTPS.MTXRLabel.StyleOverrideCode)(0));
            this.lblISO_VD_5.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblISO_VD_5.StyleOverrideFontSize = 8F;
            this.lblISO_VD_5.StylePriority.UseTextAlignment = false;
            this.lblISO_VD_5.StyleShowZeroAsBlank = true;
            this.lblISO_VD_5.Text = "99/99/999";
            this.lblISO_VD_5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblISO_VD_5.Visible = false;
            // 
            // lblISO_NS_5
            // 
            this.lblISO_NS_5.BackColor = System.Drawing.Color.Transparent;
            this.lblISO_NS_5.CanGrow = false;
            this.lblISO_NS_5.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.lblISO_NS_5.ForeColor = System.Drawing.Color.Black;
            this.lblISO_NS_5.LocationFloat = new DevExpress.Utils.PointFloat(566.3539F, 129.6458F);
            this.lblISO_NS_5.Name = "lblISO_NS_5";
            this.lblISO_NS_5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblISO_NS_5.SizeF = new System.Drawing.SizeF(76.99988F, 14.93799F);
            this.lblISO_NS_5.StyleCaptionPrefix = "";
            this.lblISO_NS_5.StyleDollarSignOnce = true;
            this.lblISO_NS_5.StyleFormat = ((CalcTPS.MTXRLabel.StyleFormatCode)(6));
            this.lblISO_NS_5.StyleLevel = ((CalcTPS.MTXRLabel.StyleLevelCode)(8));
            this.lblISO_NS_5.StyleOverrideBoldItalic = ((CalcTPS.MTXRLabel.StyleOverrideCode)(0));
            this.lblISO_NS_5.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblISO_NS_5.StyleOverrideFontSize = 8F;
            this.lblISO_NS_5.StylePriority.UseTextAlignment = false;
            this.lblISO_NS_5.StyleShowZeroAsBlank = true;
            this.lblISO_NS_5.Text = "9,999,999";
            this.lblISO_NS_5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblISO_NS_5.Visible = false;
            // 
            // lblISO_CPAR_5
            // 
            this.lblISO_CPAR_5.BackColor = System.Drawing.Color.Transparent;
            this.lblISO_CPAR_5.CanGrow = false;
            this.lblISO_CPAR_5.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.lblISO_CPAR_5.ForeColor = System.Drawing.Color.Black;
            this.lblISO_CPAR_5.LocationFloat = new DevExpress.Utils.PointFloat(566.3539F, 84.64587F);
            this.lblISO_CPAR_5.Name = "lblISO_CPAR_5";
            this.lblISO_CPAR_5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblISO_CPAR_5.SizeF = new System.Drawing.SizeF(76.99988F, 14.93799F);
            this.lblISO_CPAR_5.StyleCaptionPrefix = "";
            this.lblISO_CPAR_5.StyleDollarSignOnce = true;
            this.lblISO_CPAR_5.StyleFormat = ((CalcTPS.MTXRLabel.StyleFormatCode)(4));
            this.lblISO_CPAR_5.StyleLevel = ((CalcTPS.MTXRLabel.StyleLevelCode)(8));
            this.lblISO_CPAR_5.StyleOverrideBoldItalic = ((CalcTPS.MTXRLabel.StyleOverrideCode)(0));
            this.lblISO_CPAR_5.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblISO_CPAR_5.StyleOverrideFontSize = 8F;
            this.lblISO_CPAR_5.StylePriority.UseTextAlignment = false;
            this.lblISO_CPAR_5.StyleShowZeroAsBlank = true;
            this.lblISO_CPAR_5.Text = "$999.99";
            this.lblISO_CPAR_5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblISO_CPAR_5.Visible = false;
            // 
            // lblISO_EC_5
            // 
            this.lblISO_EC_5.BackColor = System.Drawing.Color.Transparent;
            this.lblISO_EC_5.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.lblISO_EC_5.BorderWidth = 1F;
            this.lblISO_EC_5.CanGrow = false;
            this.lblISO_EC_5.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblISO_EC_5.ForeColor = System.Drawing.Color.Black;
            this.lblISO_EC_5.LocationFloat = new DevExpress.Utils.PointFloat(566.3539F, 159.6458F);
            this.lblISO_EC_5.Name = "lblISO_EC_5";
            this.lblISO_EC_5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblISO_EC_5.SizeF = new System.Drawing.SizeF(76.99988F, 14.93797F);
            this.lblISO_EC_5.StyleCaptionPrefix = "";
            this.lblISO_EC_5.StyleDollarSignOnce = true;
            this.lblISO_EC_5.StyleFormat = ((CalcTPS.MTXRLabel.StyleFormatCode)(3));
            this.lblISO_EC_5.StyleLevel = ((CalcTPS.MTXRLabel.StyleLevelCode)(7));
            this.lblISO_EC_5.StyleOverrideBoldItalic = ((CalcTPS.MTXRLabel.StyleOverrideCode)(0));
            this.lblISO_EC_5.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblISO_EC_5.StyleOverrideFontSize = 8F;
            this.lblISO_EC_5.StylePriority.UseBackColor = false;
            this.lblISO_EC_5.StylePriority.UseBorders = false;
            this.lblISO_EC_5.StylePriority.UseBorderWidth = false;
            this.lblISO_EC_5.StylePriority.UseTextAlignment = false;
            this.lblISO_EC_5.StyleShowZeroAsBlank = true;
            this.lblISO_EC_5.Text = "$99,999,999";
            this.lblISO_EC_5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.lblISO_EC_5.Visible = false;
            // 
            // lblISO5
            // 
            this.lblISO5.BackColor = System.Drawing.Color.Transparent;
            this.lblISO5.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblISO5.BorderWidth = 1F;
            this.lblISO5.CanGrow = false;
            this.lblISO5.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.lblISO5.ForeColor = System.Drawing.Color.Black;
            this.lblISO5.LocationFloat = new DevExpress.Utils.PointFloat(566.3539F, 69.64584F);
            this.lblISO5.Multiline = true;
            this.lblISO5.Name = "lblISO5";
            this.lblISO5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblISO5.SizeF = new System.Drawing.SizeF(76.99988F, 14.938F);
            this.lblISO5.StyleCaptionPrefix = "";
            this.lblISO5.StyleDollarSignOnce = true;
            this.lblISO5.StyleFormat = ((CalcTPS.MTXRLabel.StyleFormatCode)(0));
            this.lblISO5.StyleLevel = ((CalcTPS.MTXRLabel.StyleLevelCode)(8));
            this.lblISO5.StyleOverrideBoldItalic = ((CalcTPS.MTXRLabel.StyleOverrideCode)(0));
            this.lblISO5.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblISO5.StyleOverrideFontSize = 8F;
            this.lblISO5.StylePriority.UseBorders = false;
            this.lblISO5.StylePriority.UseBorderWidth = false;
            this.lblISO5.StylePriority.UseTextAlignment = false;
            this.lblISO5.StyleShowZeroAsBlank = true;
            this.lblISO5.Text = "lblISO5";
            this.lblISO5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            this.lblISO5.Visible = false;
            // 
            // lblISO_GD_5
            // 
            this.lblISO_GD_5.BackColor = System.Drawing.Color.Transparent;
            this.lblISO_GD_5.CanGrow = false;
            this.lblISO_GD_5.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.lblISO_GD_5.ForeColor = System.Drawing.Color.Black;
            this.lblISO_GD_5.LocationFloat = new DevExpress.Utils.PointFloat(566.3539F, 99.64584F);
            this.lblISO_GD_5.Name = "lblISO_GD_5";
            this.lblISO_GD_5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblISO_GD_5.SizeF = new System.Drawing.SizeF(76.99988F, 14.93797F);
            this.lblISO_GD_5.StyleCaptionPrefix = "";
            this.lblISO_GD_5.StyleDollarSignOnce = true;
            this.lblISO_GD_5.StyleFormat = ((CalcTPS.MTXRLabel.StyleFormatCode)(5));
            this.lblISO_GD_5.StyleLevel = ((CalcTPS.MTXRLabel.StyleLevelCode)(8));
            this.lblISO_GD_5.StyleOverrideBoldItalic = ((CalcTPS.MTXRLabel.StyleOverrideCode)(0));
        }
    }
}
