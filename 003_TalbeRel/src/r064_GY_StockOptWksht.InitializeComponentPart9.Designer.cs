namespace TalbeRel
{
    using System.Drawing;
    using DevExpress.XtraPrinting;
    using System.Drawing.Printing;
    using DevExpress.XtraReports.UI;
    using CalcTPS;
    using DevExpress.Utils;

    public partial class r064_GY_StockOptWksht : TalbeRel.ReportTemplates.MultiGoldenYearsMasterPage
    {
        private void InitializeComponentPart9() 
        {
            lblNQSO_AED_1.TextAlignment = TextAlignment.MiddleRight;
            this.lblNQSO_AED_1.Visible = false;
            // 
            // lblNQSO_AED_2
            // 
            this.lblNQSO_AED_2.BackColor = System.Drawing.Color.Transparent;
            this.lblNQSO_AED_2.CanGrow = false;
            this.lblNQSO_AED_2.Font = new System.Drawing.Font("Times New Roman",8F);
            this.lblNQSO_AED_2.ForeColor = System.Drawing.Color.Black;
            this.lblNQSO_AED_2.LocationFloat = new DevExpress.Utils.PointFloat(305.5623F, 662.7289F);
            this.lblNQSO_AED_2.Name = "lblNQSO_AED_2";
            this.lblNQSO_AED_2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblNQSO_AED_2.SizeF = new System.Drawing.SizeF(76.99988F, 15F);
            lblNQSO_AED_2.StyleCaptionPrefix = "";
            lblNQSO_AED_2.StyleDollarSignOnce = true;
            lblNQSO_AED_2.StyleFormat = MTXRLabel.StyleFormatCode.fmtMMDDYYY;
            lblNQSO_AED_2.StyleLevel = MTXRLabel.StyleLevelCode.StyleLevel8;
            lblNQSO_AED_2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblNQSO_AED_2.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblNQSO_AED_2.StyleOverrideFontSize = 8F;
            this.lblNQSO_AED_2.StylePriority.UseTextAlignment = false;
            lblNQSO_AED_2.StyleShowZeroAsBlank = true;
            this.lblNQSO_AED_2.Text = "99/99/999";
            this.lblNQSO_AED_2.TextAlignment = TextAlignment.MiddleRight;
            this.lblNQSO_AED_2.Visible = false;
            // 
            // lblNQSO_EV_1
            // 
            this.lblNQSO_EV_1.BackColor = System.Drawing.Color.LightYellow;
            this.lblNQSO_EV_1.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.lblNQSO_EV_1.BorderWidth = 1F;
            this.lblNQSO_EV_1.CanGrow = false;
            this.lblNQSO_EV_1.Font = new System.Drawing.Font("Times New Roman",8F,FontStyle.Bold);
            this.lblNQSO_EV_1.ForeColor = System.Drawing.Color.Black;
            this.lblNQSO_EV_1.LocationFloat = new DevExpress.Utils.PointFloat(221.354F, 692.7289F);
            this.lblNQSO_EV_1.Name = "lblNQSO_EV_1";
            this.lblNQSO_EV_1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblNQSO_EV_1.SizeF = new System.Drawing.SizeF(76.99988F, 15F);
            lblNQSO_EV_1.StyleCaptionPrefix = "";
            lblNQSO_EV_1.StyleDollarSignOnce = true;
            lblNQSO_EV_1.StyleFormat = MTXRLabel.StyleFormatCode.fmtDollar0NoSign;
            lblNQSO_EV_1.StyleLevel = MTXRLabel.StyleLevelCode.StyleLevel7;
            lblNQSO_EV_1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblNQSO_EV_1.StyleOverrideColor = System.Drawing.Color.LightYellow;
            lblNQSO_EV_1.StyleOverrideFontSize = 8F;
            this.lblNQSO_EV_1.StylePriority.UseBackColor = false;
            this.lblNQSO_EV_1.StylePriority.UseBorderWidth = false;
            this.lblNQSO_EV_1.StylePriority.UseTextAlignment = false;
            lblNQSO_EV_1.StyleShowZeroAsBlank = true;
            this.lblNQSO_EV_1.Text = "$99,999,999";
            this.lblNQSO_EV_1.TextAlignment = TextAlignment.TopRight;
            this.lblNQSO_EV_1.Visible = false;
            // 
            // lblNQSO_BE
            // 
            this.lblNQSO_BE.BackColor = System.Drawing.Color.Transparent;
            this.lblNQSO_BE.CanGrow = false;
            this.lblNQSO_BE.Font = new System.Drawing.Font("Times New Roman",9F);
            this.lblNQSO_BE.ForeColor = System.Drawing.Color.Black;
            this.lblNQSO_BE.LocationFloat = new DevExpress.Utils.PointFloat(4.18751F, 707.7289F);
            this.lblNQSO_BE.Name = "lblNQSO_BE";
            this.lblNQSO_BE.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblNQSO_BE.SizeF = new System.Drawing.SizeF(208F, 15F);
            lblNQSO_BE.StyleCaptionPrefix = "";
            lblNQSO_BE.StyleDollarSignOnce = true;
            lblNQSO_BE.StyleFormat = MTXRLabel.StyleFormatCode.fmtCaption;
            lblNQSO_BE.StyleLevel = MTXRLabel.StyleLevelCode.StyleLevel8;
            lblNQSO_BE.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblNQSO_BE.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblNQSO_BE.StyleOverrideFontSize = 9F;
            this.lblNQSO_BE.StylePriority.UseTextAlignment = false;
            lblNQSO_BE.StyleShowZeroAsBlank = true;
            this.lblNQSO_BE.Text = "Bargain element";
            this.lblNQSO_BE.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // lblNQSO_CPAR_4
            // 
            this.lblNQSO_CPAR_4.BackColor = System.Drawing.Color.Transparent;
            this.lblNQSO_CPAR_4.CanGrow = false;
            this.lblNQSO_CPAR_4.Font = new System.Drawing.Font("Times New Roman",8F);
            this.lblNQSO_CPAR_4.ForeColor = System.Drawing.Color.Black;
            this.lblNQSO_CPAR_4.LocationFloat = new DevExpress.Utils.PointFloat(479.5623F, 549.4371F);
            this.lblNQSO_CPAR_4.Name = "lblNQSO_CPAR_4";
            this.lblNQSO_CPAR_4.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblNQSO_CPAR_4.SizeF = new System.Drawing.SizeF(76.99988F, 15F);
            lblNQSO_CPAR_4.StyleCaptionPrefix = "";
            lblNQSO_CPAR_4.StyleDollarSignOnce = true;
            lblNQSO_CPAR_4.StyleFormat = MTXRLabel.StyleFormatCode.fmtDollarComma2;
            lblNQSO_CPAR_4.StyleLevel = MTXRLabel.StyleLevelCode.StyleLevel8;
            lblNQSO_CPAR_4.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblNQSO_CPAR_4.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblNQSO_CPAR_4.StyleOverrideFontSize = 8F;
            this.lblNQSO_CPAR_4.StylePriority.UseTextAlignment = false;
            lblNQSO_CPAR_4.StyleShowZeroAsBlank = true;
            this.lblNQSO_CPAR_4.Text = "$999.99";
            this.lblNQSO_CPAR_4.TextAlignment = TextAlignment.MiddleRight;
            this.lblNQSO_CPAR_4.Visible = false;
            // 
            // lblNQSO_GSP_1
            // 
            this.lblNQSO_GSP_1.BackColor = System.Drawing.Color.Transparent;
            this.lblNQSO_GSP_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblNQSO_GSP_1.BorderWidth = 1F;
            this.lblNQSO_GSP_1.CanGrow = false;
            this.lblNQSO_GSP_1.Font = new System.Drawing.Font("Times New Roman",8F);
            this.lblNQSO_GSP_1.ForeColor = System.Drawing.Color.Black;
            this.lblNQSO_GSP_1.LocationFloat = new DevExpress.Utils.PointFloat(221.354F, 609.4373F);
            this.lblNQSO_GSP_1.Name = "lblNQSO_GSP_1";
            this.lblNQSO_GSP_1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblNQSO_GSP_1.SizeF = new System.Drawing.SizeF(76.99988F, 15F);
            lblNQSO_GSP_1.StyleCaptionPrefix = "";
            lblNQSO_GSP_1.StyleDollarSignOnce = true;
            lblNQSO_GSP_1.StyleFormat = MTXRLabel.StyleFormatCode.fmtDollar0NoSign;
            lblNQSO_GSP_1.StyleLevel = MTXRLabel.StyleLevelCode.StyleLevel8;
            lblNQSO_GSP_1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblNQSO_GSP_1.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblNQSO_GSP_1.StyleOverrideFontSize = 8F;
            this.lblNQSO_GSP_1.StylePriority.UseBorders = false;
            this.lblNQSO_GSP_1.StylePriority.UseBorderWidth = false;
            this.lblNQSO_GSP_1.StylePriority.UseTextAlignment = false;
            lblNQSO_GSP_1.StyleShowZeroAsBlank = true;
            this.lblNQSO_GSP_1.Text = "$99,999,999";
            this.lblNQSO_GSP_1.TextAlignment = TextAlignment.MiddleRight;
            this.lblNQSO_GSP_1.Visible = false;
            // 
            // lblNQSO_GSP_2
            // 
            this.lblNQSO_GSP_2.BackColor = System.Drawing.Color.Transparent;
            this.lblNQSO_GSP_2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblNQSO_GSP_2.BorderWidth = 1F;
            this.lblNQSO_GSP_2.CanGrow = false;
            this.lblNQSO_GSP_2.Font = new System.Drawing.Font("Times New Roman",8F);
            this.lblNQSO_GSP_2.ForeColor = System.Drawing.Color.Black;
            this.lblNQSO_GSP_2.LocationFloat = new DevExpress.Utils.PointFloat(305.5623F, 609.4373F);
            this.lblNQSO_GSP_2.Name = "lblNQSO_GSP_2";
            this.lblNQSO_GSP_2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblNQSO_GSP_2.SizeF = new System.Drawing.SizeF(76.99988F, 15F);
            lblNQSO_GSP_2.StyleCaptionPrefix = "";
            lblNQSO_GSP_2.StyleDollarSignOnce = true;
            lblNQSO_GSP_2.StyleFormat = MTXRLabel.StyleFormatCode.fmtDollar0NoSign;
            lblNQSO_GSP_2.StyleLevel = MTXRLabel.StyleLevelCode.StyleLevel8;
            lblNQSO_GSP_2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblNQSO_GSP_2.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblNQSO_GSP_2.StyleOverrideFontSize = 8F;
            this.lblNQSO_GSP_2.StylePriority.UseBorders = false;
            this.lblNQSO_GSP_2.StylePriority.UseBorderWidth = false;
            this.lblNQSO_GSP_2.StylePriority.UseTextAlignment = false;
            lblNQSO_GSP_2.StyleShowZeroAsBlank = true;
            this.lblNQSO_GSP_2.Text = "$99,999,999";
            this.lblNQSO_GSP_2.TextAlignment = TextAlignment.MiddleRight;
            this.lblNQSO_GSP_2.Visible = false;
            // 
            // lblNQSO_GD_2
            // 
            this.lblNQSO_GD_2.BackColor = System.Drawing.Color.Transparent;
            this.lblNQSO_GD_2.CanGrow = false;
            this.lblNQSO_GD_2.Font = new System.Drawing.Font("Times New Roman",8F);
            this.lblNQSO_GD_2.ForeColor = System.Drawing.Color.Black;
            this.lblNQSO_GD_2.LocationFloat = new DevExpress.Utils.PointFloat(305.5623F, 564.4373F);
            this.lblNQSO_GD_2.Name = "lblNQSO_GD_2";
            this.lblNQSO_GD_2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblNQSO_GD_2.SizeF = new System.Drawing.SizeF(76.99988F, 15F);
            lblNQSO_GD_2.StyleCaptionPrefix = "";
            lblNQSO_GD_2.StyleDollarSignOnce = true;
            lblNQSO_GD_2.StyleFormat = MTXRLabel.StyleFormatCode.fmtMMDDYYY;
            lblNQSO_GD_2.StyleLevel = MTXRLabel.StyleLevelCode.StyleLevel8;
            lblNQSO_GD_2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblNQSO_GD_2.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblNQSO_GD_2.StyleOverrideFontSize = 8F;
            this.lblNQSO_GD_2.StylePriority.UseTextAlignment = false;
            lblNQSO_GD_2.StyleShowZeroAsBlank = true;
            this.lblNQSO_GD_2.Text = "99/99/999";
            this.lblNQSO_GD_2.TextAlignment = TextAlignment.MiddleRight;
            this.lblNQSO_GD_2.Visible = false;
            // 
            // lblNQSO_GD_1
            // 
            this.lblNQSO_GD_1.BackColor = System.Drawing.Color.Transparent;
            this.lblNQSO_GD_1.CanGrow = false;
            this.lblNQSO_GD_1.Font = new System.Drawing.Font("Times New Roman",8F);
            this.lblNQSO_GD_1.ForeColor = System.Drawing.Color.Black;
            this.lblNQSO_GD_1.LocationFloat = new DevExpress.Utils.PointFloat(221.354F, 564.4373F);
            this.lblNQSO_GD_1.Name = "lblNQSO_GD_1";
            this.lblNQSO_GD_1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblNQSO_GD_1.SizeF = new System.Drawing.SizeF(76.99988F, 15F);
            lblNQSO_GD_1.StyleCaptionPrefix = "";
            lblNQSO_GD_1.StyleDollarSignOnce = true;
            lblNQSO_GD_1.StyleFormat = MTXRLabel.StyleFormatCode.fmtMMDDYYY;
            lblNQSO_GD_1.StyleLevel = MTXRLabel.StyleLevelCode.StyleLevel8;
            lblNQSO_GD_1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblNQSO_GD_1.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblNQSO_GD_1.StyleOverrideFontSize = 8F;
            this.lblNQSO_GD_1.StylePriority.UseTextAlignment = false;
            lblNQSO_GD_1.StyleShowZeroAsBlank = true;
            this.lblNQSO_GD_1.Text = "99/99/999";
            this.lblNQSO_GD_1.TextAlignment = TextAlignment.MiddleRight;
            this.lblNQSO_GD_1.Visible = false;
            // 
            // lblNQSO_EC_1
            // 
            this.lblNQSO_EC_1.BackColor = System.Drawing.Color.LightYellow;
            this.lblNQSO_EC_1.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.lblNQSO_EC_1.BorderWidth = 1F;
            this.lblNQSO_EC_1.CanGrow = false;
            this.lblNQSO_EC_1.Font = new System.Drawing.Font("Times New Roman",8F,FontStyle.Bold);
            this.lblNQSO_EC_1.ForeColor = System.Drawing.Color.Black;
            this.lblNQSO_EC_1.LocationFloat = new DevExpress.Utils.PointFloat(221.354F, 624.4373F);
            this.lblNQSO_EC_1.Name = "lblNQSO_EC_1";
            this.lblNQSO_EC_1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblNQSO_EC_1.SizeF = new System.Drawing.SizeF(76.99988F, 15F);
            lblNQSO_EC_1.StyleCaptionPrefix = "";
            lblNQSO_EC_1.StyleDollarSignOnce = true;
            lblNQSO_EC_1.StyleFormat = MTXRLabel.StyleFormatCode.fmtDollar0NoSign;
            lblNQSO_EC_1.StyleLevel = MTXRLabel.StyleLevelCode.StyleLevel7;
            lblNQSO_EC_1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblNQSO_EC_1.StyleOverrideColor = System.Drawing.Color.LightYellow;
            lblNQSO_EC_1.StyleOverrideFontSize = 8F;
            this.lblNQSO_EC_1.StylePriority.UseBackColor = false;
            this.lblNQSO_EC_1.StylePriority.UseBorders = false;
            this.lblNQSO_EC_1.StylePriority.UseBorderWidth = false;
            this.lblNQSO_EC_1.StylePriority.UseTextAlignment = false;
            lblNQSO_EC_1.StyleShowZeroAsBlank = true;
            this.lblNQSO_EC_1.Text = "$99,999,999";
            this.lblNQSO_EC_1.TextAlignment = TextAlignment.TopRight;
            this.lblNQSO_EC_1.Visible = false;
            // 
            // lblNQSO_GSP_3
            // 
            this.lblNQSO_GSP_3.BackColor = System.Drawing.Color.Transparent;
            this.lblNQSO_GSP_3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblNQSO_GSP_3.BorderWidth = 1F;
            this.lblNQSO_GSP_3.CanGrow = false;
            this.lblNQSO_GSP_3.Font = new System.Drawing.Font("Times New Roman",8F);
            this.lblNQSO_GSP_3.ForeColor = System.Drawing.Color.Black;
            this.lblNQSO_GSP_3.LocationFloat = new DevExpress.Utils.PointFloat(392.3958F, 609.4373F);
            this.lblNQSO_GSP_3.Name = "lblNQSO_GSP_3";
            this.lblNQSO_GSP_3.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblNQSO_GSP_3.SizeF = new System.Drawing.SizeF(76.99988F, 15F);
            lblNQSO_GSP_3.StyleCaptionPrefix = "";
            lblNQSO_GSP_3.StyleDollarSignOnce = true;
            lblNQSO_GSP_3.StyleFormat = MTXRLabel.StyleFormatCode.fmtDollar0NoSign;
            lblNQSO_GSP_3.StyleLevel = MTXRLabel.StyleLevelCode.StyleLevel8;
            lblNQSO_GSP_3.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblNQSO_GSP_3.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblNQSO_GSP_3.StyleOverrideFontSize = 8F;
            this.lblNQSO_GSP_3.StylePriority.UseBorders = false;
            this.lblNQSO_GSP_3.StylePriority.UseBorderWidth = false;
            this.lblNQSO_GSP_3.StylePriority.UseTextAlignment = false;
            lblNQSO_GSP_3.StyleShowZeroAsBlank = true;
            this.lblNQSO_GSP_3.Text = "$99,999,999";
            this.lblNQSO_GSP_3.TextAlignment = TextAlignment.MiddleRight;
            this.lblNQSO_GSP_3.Visible = false;
            // 
            // lblNQSO_EC_4
            // 
            this.lblNQSO_EC_4.BackColor = System.Drawing.Color.LightYellow;
            this.lblNQSO_EC_4.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.lblNQSO_EC_4.BorderWidth = 1F;
            this.lblNQSO_EC_4.CanGrow = false;
            this.lblNQSO_EC_4.Font = new System.Drawing.Font("Times New Roman",8F,FontStyle.Bold);
            this.lblNQSO_EC_4.ForeColor = System.Drawing.Color.Black;
            this.lblNQSO_EC_4.LocationFloat = new DevExpress.Utils.PointFloat(479.5623F, 624.4371F);
            this.lblNQSO_EC_4.Name = "lblNQSO_EC_4";
            this.lblNQSO_EC_4.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblNQSO_EC_4.SizeF = new System.Drawing.SizeF(76.99988F, 15F);
            lblNQSO_EC_4.StyleCaptionPrefix = "";
            lblNQSO_EC_4.StyleDollarSignOnce = true;
            lblNQSO_EC_4.StyleFormat = MTXRLabel.StyleFormatCode.fmtDollar0NoSign;
            lblNQSO_EC_4.StyleLevel = MTXRLabel.StyleLevelCode.StyleLevel7;
            lblNQSO_EC_4.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblNQSO_EC_4.StyleOverrideColor = System.Drawing.Color.LightYellow;
            lblNQSO_EC_4.StyleOverrideFontSize = 8F;
            this.lblNQSO_EC_4.StylePriority.UseBackColor = false;
            this.lblNQSO_EC_4.StylePriority.UseBorders = false;
            this.lblNQSO_EC_4.StylePriority.UseBorderWidth = false;
            this.lblNQSO_EC_4.StylePriority.UseTextAlignment = false;
            lblNQSO_EC_4.StyleShowZeroAsBlank = true;
            this.lblNQSO_EC_4.Text = "$99,999,999";
            this.lblNQSO_EC_4.TextAlignment = TextAlignment.TopRight;
            this.lblNQSO_EC_4.Visible = false;
            // 
            // lblNQSO_GD_3
            // 
            this.lblNQSO_GD_3.BackColor = System.Drawing.Color.Transparent;
            this.lblNQSO_GD_3.CanGrow = false;
            this.lblNQSO_GD_3.Font = new System.Drawing.Font("Times New Roman",8F);
            this.lblNQSO_GD_3.ForeColor = System.Drawing.Color.Black;
            this.lblNQSO_GD_3.LocationFloat = new DevExpress.Utils.PointFloat(392.3958F, 564.4373F);
            this.lblNQSO_GD_3.Name = "lblNQSO_GD_3";
            this.lblNQSO_GD_3.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblNQSO_GD_3.SizeF = new System.Drawing.SizeF(76.99988F, 15F);
            lblNQSO_GD_3.StyleCaptionPrefix = "";
            lblNQSO_GD_3.StyleDollarSignOnce = true;
            lblNQSO_GD_3.StyleFormat = MTXRLabel.StyleFormatCode.fmtMMDDYYY;
            lblNQSO_GD_3.StyleLevel = MTXRLabel.StyleLevelCode.StyleLevel8;
            lblNQSO_GD_3.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblNQSO_GD_3.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblNQSO_GD_3.StyleOverrideFontSize = 8F;
            this.lblNQSO_GD_3.StylePriority.UseTextAlignment = false;
            lblNQSO_GD_3.StyleShowZeroAsBlank = true;
            this.lblNQSO_GD_3.Text = "99/99/999";
            this.lblNQSO_GD_3.TextAlignment = TextAlignment.MiddleRight;
            this.lblNQSO_GD_3.Visible = false;
            // 
            // lblNQSO_EC_3
            // 
            this.lblNQSO_EC_3.BackColor = System.Drawing.Color.LightYellow;
            this.lblNQSO_EC_3.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.lblNQSO_EC_3.BorderWidth = 1F;
            this.lblNQSO_EC_3.CanGrow = false;
            this.lblNQSO_EC_3.Font = new System.Drawing.Font("Times New Roman",8F,FontStyle.Bold);
            this.lblNQSO_EC_3.ForeColor = System.Drawing.Color.Black;
            this.lblNQSO_EC_3.LocationFloat = new DevExpress.Utils.PointFloat(392.3958F, 624.4373F);
            this.lblNQSO_EC_3.Name = "lblNQSO_EC_3";
            this.lblNQSO_EC_3.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblNQSO_EC_3.SizeF = new System.Drawing.SizeF(76.99988F, 15F);
            lblNQSO_EC_3.StyleCaptionPrefix = "";
            lblNQSO_EC_3.StyleDollarSignOnce = true;
            lblNQSO_EC_3.StyleFormat = MTXRLabel.StyleFormatCode.fmtDollar0NoSign;
            lblNQSO_EC_3.StyleLevel = MTXRLabel.StyleLevelCode.StyleLevel7;
            lblNQSO_EC_3.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblNQSO_EC_3.StyleOverrideColor = System.Drawing.Color.LightYellow;
            lblNQSO_EC_3.StyleOverrideFontSize = 8F;
            this.lblNQSO_EC_3.StylePriority.UseBackColor = false;
            this.lblNQSO_EC_3.StylePriority.UseBorders = false;
            this.lblNQSO_EC_3.StylePriority.UseBorderWidth = false;
            this.lblNQSO_EC_3.StylePriority.UseTextAlignment = false;
            lblNQSO_EC_3.StyleShowZeroAsBlank = true;
            this.lblNQSO_EC_3.Text = "$99,999,999";
            this.lblNQSO_EC_3.TextAlignment = TextAlignment.TopRight;
            this.lblNQSO_EC_3.Visible = false;
            // 
            // lblNQSO_CPAR_1
            // 
            this.lblNQSO_CPAR_1.BackColor = System.Drawing.Color.Transparent;
            this.lblNQSO_CPAR_1.CanGrow = false;
            this.lblNQSO_CPAR_1.Font = new System.Drawing.Font("Times New Roman",8F);
            this.lblNQSO_CPAR_1.ForeColor = System.Drawing.Color.Black;
            this.lblNQSO_CPAR_1.LocationFloat = new DevExpress.Utils.PointFloat(221.354F, 549.4372F);
            this.lblNQSO_CPAR_1.Name = "lblNQSO_CPAR_1";
            this.lblNQSO_CPAR_1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblNQSO_CPAR_1.SizeF = new System.Drawing.SizeF(76.99988F, 15F);
            lblNQSO_CPAR_1.StyleCaptionPrefix = "";
            lblNQSO_CPAR_1.StyleDollarSignOnce = true;
            lblNQSO_CPAR_1.StyleFormat = MTXRLabel.StyleFormatCode.fmtDollarComma2;
            lblNQSO_CPAR_1.StyleLevel = MTXRLabel.StyleLevelCode.StyleLevel8;
            lblNQSO_CPAR_1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblNQSO_CPAR_1.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblNQSO_CPAR_1.StyleOverrideFontSize = 8F;
            this.lblNQSO_CPAR_1.StylePriority.UseTextAlignment = false;
            lblNQSO_CPAR_1.StyleShowZeroAsBlank = true;
            this.lblNQSO_CPAR_1.Text = "$999.99";
            this.lblNQSO_CPAR_1.TextAlignment = TextAlignment.BottomRight;
            this.lblNQSO_CPAR_1.Visible = false;
            // 
            // lblNQSO_GD
            // 
            this.lblNQSO_GD.BackColor = System.Drawing.Color.Transparent;
            this.lblNQSO_GD.CanGrow = false;
            this.lblNQSO_GD.Font = new System.Drawing.Font("Times New Roman",9F);
            this.lblNQSO_GD.ForeColor = System.Drawing.Color.Black;
            this.lblNQSO_GD.LocationFloat = new DevExpress.Utils.PointFloat(4.18751F, 564.4373F);
            this.lblNQSO_GD.Name = "lblNQSO_GD";
            this.lblNQSO_GD.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblNQSO_GD.SizeF = new System.Drawing.SizeF(208F, 15F);
            lblNQSO_GD.StyleCaptionPrefix = "";
            lblNQSO_GD.StyleDollarSignOnce = true;
            lblNQSO_GD.StyleFormat = MTXRLabel.StyleFormatCode.fmtCaption;
            lblNQSO_GD.StyleLevel = MTXRLabel.StyleLevelCode.StyleLevel8;
            lblNQSO_GD.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblNQSO_GD.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblNQSO_GD.StyleOverrideFontSize = 9F;
            this.lblNQSO_GD.StylePriority.UseTextAlignment = false;
            lblNQSO_GD.StyleShowZeroAsBlank = true;
            this.lblNQSO_GD.Text = "Grant date";
            this.lblNQSO_GD.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // lblNQSO_CPAR
            // 
            this.lblNQSO_CPAR.BackColor = System.Drawing.Color.Transparent;
            this.lblNQSO_CPAR.CanGrow = false;
            this.lblNQSO_CPAR.Font = new System.Drawing.Font("Times New Roman",9F);
            this.lblNQSO_CPAR.ForeColor = System.Drawing.Color.Black;
            this.lblNQSO_CPAR.LocationFloat = new DevExpress.Utils.PointFloat(4.18751F, 549.4373F);
            this.lblNQSO_CPAR.Name = "lblNQSO_CPAR";
            this.lblNQSO_CPAR.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblNQSO_CPAR.SizeF = new System.Drawing.SizeF(208F, 15F);
            lblNQSO_CPAR.StyleCaptionPrefix = "";
            lblNQSO_CPAR.StyleDollarSignOnce = true;
            lblNQSO_CPAR.StyleFormat = MTXRLabel.StyleFormatCode.fmtCaption;
            lblNQSO_CPAR.StyleLevel = MTXRLabel.StyleLevelCode.StyleLevel8;
            lblNQSO_CPAR.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblNQSO_CPAR.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblNQSO_CPAR.StyleOverrideFontSize = 9F;
            this.lblNQSO_CPAR.StylePriority.UseTextAlignment = false;
            lblNQSO_CPAR.StyleShowZeroAsBlank = true;
            this.lblNQSO_CPAR.Text = "Current price / appreciation rate";
            this.lblNQSO_CPAR.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // lblNQSO1
            // 
            this.lblNQSO1.BackColor = System.Drawing.Color.Transparent;
            this.lblNQSO1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblNQSO1.BorderWidth = 1F;
            this.lblNQSO1.CanGrow = false;
            this.lblNQSO1.Font = new System.Drawing.Font("Times New Roman",8F);
            this.lblNQSO1.ForeColor = System.Drawing.Color.Black;
            this.lblNQSO1.LocationFloat = new DevExpress.Utils.PointFloat(221.354F, 534.4373F);
            this.lblNQSO1.Multiline = true;
            this.lblNQSO1.Name = "lblNQSO1";
            this.lblNQSO1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblNQSO1.SizeF = new System.Drawing.SizeF(76.99988F, 15F);
            lblNQSO1.StyleCaptionPrefix = "";
            lblNQSO1.StyleDollarSignOnce = true;
            lblNQSO1.StyleFormat = MTXRLabel.StyleFormatCode.fmtCaption;
            lblNQSO1.StyleLevel = MTXRLabel.StyleLevelCode.StyleLevel8;
            lblNQSO1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblNQSO1.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblNQSO1.StyleOverrideFontSize = 8F;
            this.lblNQSO1.StylePriority.UseBorders = false;
            this.lblNQSO1.StylePriority.UseBorderWidth = false;
            this.lblNQSO1.StylePriority.UseTextAlignment = false;
            lblNQSO1.StyleShowZeroAsBlank = true;
            this.lblNQSO1.Text = "lblNQSO1";
            this.lblNQSO1.TextAlignment = TextAlignment.BottomRight;
            this.lblNQSO1.Visible = false;
            // 
            // lblNQSO_GSP
            // 
            this.lblNQSO_GSP.BackColor = System.Drawing.Color.Transparent;
            this.lblNQSO_GSP.CanGrow = false;
            this.lblNQSO_GSP.Font = new System.Drawing.Font("Times New Roman",9F);
            this.lblNQSO_GSP.ForeColor = System.Drawing.Color.Black;
            this.lblNQSO_GSP.LocationFloat = new DevExpress.Utils.PointFloat(4.18751F, 609.4373F);
            this.lblNQSO_GSP.Name = "lblNQSO_GSP";
            this.lblNQSO_GSP.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblNQSO_GSP.SizeF = new System.Drawing.SizeF(208F, 15F);
            lblNQSO_GSP.StyleCaptionPrefix = "";
            lblNQSO_GSP.StyleDollarSignOnce = true;
            lblNQSO_GSP.StyleFormat = MTXRLabel.StyleFormatCode.fmtCaption;
            lblNQSO_GSP.StyleLevel = MTXRLabel.StyleLevelCode.StyleLevel8;
            lblNQSO_GSP.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblNQSO_GSP.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblNQSO_GSP.StyleOverrideFontSize = 9F;
            this.lblNQSO_GSP.StylePriority.UseTextAlignment = false;
            lblNQSO_GSP.StyleShowZeroAsBlank = true;
            this.lblNQSO_GSP.Text = "Grant (strike) price";
            this.lblNQSO_GSP.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // lblNQSO
            // 
            this.lblNQSO.BackColor = System.Drawing.Color.Transparent;
            this.lblNQSO.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblNQSO.BorderWidth = 1F;
            this.lblNQSO.CanGrow = false;
            this.lblNQSO.Font = new System.Drawing.Font("Times New Roman",9F,FontStyle.Bold | FontStyle.Underline);
            this.lblNQSO.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblNQSO.LocationFloat = new DevExpress.Utils.PointFloat(4.18751F, 515.4373F);
            this.lblNQSO.Name = "lblNQSO";
            this.lblNQSO.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblNQSO.SizeF = new System.Drawing.SizeF(208F, 19F);
            lblNQSO.StyleCaptionPrefix = "";
            lblNQSO.StyleDollarSignOnce = true;
            lblNQSO.StyleFormat = MTXRLabel.StyleFormatCode.fmtCaption;
            lblNQSO.StyleLevel = MTXRLabel.StyleLevelCode.StyleLevel18;
            lblNQSO.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Both;
            lblNQSO.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblNQSO.StyleOverrideFontSize = 9F;
            this.lblNQSO.StylePriority.UseBorders = false;
            this.lblNQSO.StylePriority.UseBorderWidth = false;
            this.lblNQSO.StylePriority.UseFont = false;
            this.lblNQSO.StylePriority.UseForeColor = false;
            this.lblNQSO.StylePriority.UseTextAlignment = false;
            lblNQSO.StyleShowZeroAsBlank = true;
            this.lblNQSO.Text = "Non Qualified Stock Options *";
            this.lblNQSO.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // lblNQSO4
            // 
            this.lblNQSO4.BackColor = System.Drawing.Color.Transparent;
            this.lblNQSO4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblNQSO4.BorderWidth = 1F;
            this.lblNQSO4.CanGrow = false;
            this.lblNQSO4.Font = new System.Drawing.Font("Times New Roman",8F);
            this.lblNQSO4.ForeColor = System.Drawing.Color.Black;
            this.lblNQSO4.LocationFloat = new DevExpress.Utils.PointFloat(479.5623F, 534.4371F);
            this.lblNQSO4.Multiline = true;
            this.lblNQSO4.Name = "lblNQSO4";
            this.lblNQSO4.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblNQSO4.SizeF = new System.Drawing.SizeF(76.99988F, 15F);
            lblNQSO4.StyleCaptionPrefix = "";
            lblNQSO4.StyleDollarSignOnce = true;
            lblNQSO4.StyleFormat = MTXRLabel.StyleFormatCode.fmtCaption;
            lblNQSO4.StyleLevel = MTXRLabel.StyleLevelCode.StyleLevel8;
            lblNQSO4.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblNQSO4.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblNQSO4.StyleOverrideFontSize = 8F;
            this.lblNQSO4.StylePriority.UseBorders = false;
            this.lblNQSO4.StylePriority.UseBorderWidth = false;
            this.lblNQSO4.StylePriority.UseTextAlignment = false;
            lblNQSO4.StyleShowZeroAsBlank = true;
            this.lblNQSO4.Text = "lblNQSO4";
            this.lblNQSO4.TextAlignment = TextAlignment.BottomRight;
            this.lblNQSO4.Visible = false;
            // 
            // lblNQSO3
            // 
            this.lblNQSO3.BackColor = System.Drawing.Color.Transparent;
            this.lblNQSO3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblNQSO3.BorderWidth = 1F;
            this.lblNQSO3.CanGrow = false;
            this.lblNQSO3.Font = new System.Drawing.Font("Times New Roman",8F);
            this.lblNQSO3.ForeColor = System.Drawing.Color.Black;
            this.lblNQSO3.LocationFloat = new DevExpress.Utils.PointFloat(392.3961F, 534.4373F);
            this.lblNQSO3.Multiline = true;
            this.lblNQSO3.Name = "lblNQSO3";
            this.lblNQSO3.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblNQSO3.SizeF = new System.Drawing.SizeF(76.99988F, 15F);
            lblNQSO3.StyleCaptionPrefix = "";
            lblNQSO3.StyleDollarSignOnce = true;
            lblNQSO3.StyleFormat = MTXRLabel.StyleFormatCode.fmtCaption;
            lblNQSO3.StyleLevel = MTXRLabel.StyleLevelCode.StyleLevel8;
            lblNQSO3.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblNQSO3.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblNQSO3.StyleOverrideFontSize = 8F;
            this.lblNQSO3.StylePriority.UseBorders = false;
            this.lblNQSO3.StylePriority.UseBorderWidth = false;
            this.lblNQSO3.StylePriority.UseTextAlignment = false;
            lblNQSO3.StyleShowZeroAsBlank = true;
            this.lblNQSO3.Text = "lblNQSO3";
            this.lblNQSO3.TextAlignment = TextAlignment.BottomRight;
            this.lblNQSO3.Visible = false;
            // 
            // lblNQSO_EC
            // 
            this.lblNQSO_EC.BackColor = System.Drawing.Color.LightYellow;
            this.lblNQSO_EC.CanGrow = false;
            this.lblNQSO_EC.Font = new System.Drawing.Font("Times New Roman",9F,FontStyle.Bold | FontStyle.Italic);
            this.lblNQSO_EC.ForeColor = System.Drawing.Color.Black;
            this.lblNQSO_EC.LocationFloat = new DevExpress.Utils.PointFloat(4.18751F, 624.4373F);
            this.lblNQSO_EC.Name = "lblNQSO_EC";
            this.lblNQSO_EC.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblNQSO_EC.SizeF = new System.Drawing.SizeF(208F, 15F);
            lblNQSO_EC.StyleCaptionPrefix = "";
            lblNQSO_EC.StyleDollarSignOnce = true;
            lblNQSO_EC.StyleFormat = MTXRLabel.StyleFormatCode.fmtDollar0NoSign;
            lblNQSO_EC.StyleLevel = MTXRLabel.StyleLevelCode.StyleLevel8;
            lblNQSO_EC.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.BoldOnly;
            lblNQSO_EC.StyleOverrideColor = System.Drawing.Color.LightYellow;
            lblNQSO_EC.StyleOverrideFontSize = 9F;
            this.lblNQSO_EC.StylePriority.UseBackColor = false;
            this.lblNQSO_EC.StylePriority.UseFont = false;
            this.lblNQSO_EC.StylePriority.UseTextAlignment = false;
            lblNQSO_EC.StyleShowZeroAsBlank = true;
            this.lblNQSO_EC.Text = "Exercise cost";
            this.lblNQSO_EC.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // lblNQSO2
            // 
            this.lblNQSO2.BackColor = System.Drawing.Color.Transparent;
            this.lblNQSO2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblNQSO2.BorderWidth = 1F;
            this.lblNQSO2.CanGrow = false;
            this.lblNQSO2.Font = new System.Drawing.Font("Times New Roman",8F);
            this.lblNQSO2.ForeColor = System.Drawing.Color.Black;
            this.lblNQSO2.LocationFloat = new DevExpress.Utils.PointFloat(305.479F, 534.4373F);
            this.lblNQSO2.Multiline = true;
            this.lblNQSO2.Name = "lblNQSO2";
            this.lblNQSO2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblNQSO2.SizeF = new System.Drawing.SizeF(76.99988F, 15F);
            lblNQSO2.StyleCaptionPrefix = "";
            lblNQSO2.StyleDollarSignOnce = true;
            lblNQSO2.StyleFormat = MTXRLabel.StyleFormatCode.fmtCaption;
            lblNQSO2.StyleLevel = MTXRLabel.StyleLevelCode.StyleLevel8;
            lblNQSO2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblNQSO2.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblNQSO2.StyleOverrideFontSize = 8F;
            this.lblNQSO2.StylePriority.UseBorders = false;
            this.lblNQSO2.StylePriority.UseBorderWidth = false;
            this.lblNQSO2.StylePriority.UseTextAlignment = false;
            lblNQSO2.StyleShowZeroAsBlank = true;
            this.lblNQSO2.Text = "lblNQSO2";
            this.lblNQSO2.TextAlignment = TextAlignment.BottomRight;
            this.lblNQSO2.Visible = false;
            // 
            // lblNQSO_EC_2
            // 
            this.lblNQSO_EC_2.BackColor = System.Drawing.Color.LightYellow;
            this.lblNQSO_EC_2.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.lblNQSO_EC_2.BorderWidth = 1F;
            this.lblNQSO_EC_2.CanGrow = false;
            this.lblNQSO_EC_2.Font = new System.Drawing.Font("Times New Roman",8F,FontStyle.Bold);
            this.lblNQSO_EC_2.ForeColor = System.Drawing.Color.Black;
            this.lblNQSO_EC_2.LocationFloat = new DevExpress.Utils.PointFloat(305.5623F, 624.4373F);
            this.lblNQSO_EC_2.Name = "lblNQSO_EC_2";
            this.lblNQSO_EC_2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblNQSO_EC_2.SizeF = new System.Drawing.SizeF(76.99988F, 15F);
            lblNQSO_EC_2.StyleCaptionPrefix = "";
            lblNQSO_EC_2.StyleDollarSignOnce = true;
            lblNQSO_EC_2.StyleFormat = MTXRLabel.StyleFormatCode.fmtDollar0NoSign;
            lblNQSO_EC_2.StyleLevel = MTXRLabel.StyleLevelCode.StyleLevel7;
            lblNQSO_EC_2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblNQSO_EC_2.StyleOverrideColor = System.Drawing.Color.LightYellow;
            lblNQSO_EC_2.StyleOverrideFontSize = 8F;
            this.lblNQSO_EC_2.StylePriority.UseBackColor = false;
            this.lblNQSO_EC_2.StylePriority.UseBorders = false;
            this.lblNQSO_EC_2.StylePriority.UseBorderWidth = false;
            this.lblNQSO_EC_2.StylePriority.UseTextAlignment = false;
            lblNQSO_EC_2.StyleShowZeroAsBlank = true;
            this.lblNQSO_EC_2.Text = "$99,999,999";
            this.lblNQSO_EC_2.TextAlignment = TextAlignment.TopRight;
            this.lblNQSO_EC_2.Visible = false;
            // 
            // lblNQSO_VD_2
            // 
            this.lblNQSO_VD_2.BackColor = System.Drawing.Color.Transparent;
            this.lblNQSO_VD_2.CanGrow = false;
            this.lblNQSO_VD_2.Font = new System.Drawing.Font("Times New Roman",8F);
            this.lblNQSO_VD_2.ForeColor = System.Drawing.Color.Black;
            this.lblNQSO_VD_2.LocationFloat = new DevExpress.Utils.PointFloat(305.5623F, 579.4373F);
            this.lblNQSO_VD_2.Name = "lblNQSO_VD_2";
            this.lblNQSO_VD_2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblNQSO_VD_2.SizeF = new System.Drawing.SizeF(76.99988F, 15F);
            lblNQSO_VD_2.StyleCaptionPrefix = "";
            lblNQSO_VD_2.StyleDollarSignOnce = true;
            lblNQSO_VD_2.StyleFormat = MTXRLabel.StyleFormatCode.fmtMMDDYYY;
            lblNQSO_VD_2.StyleLevel = MTXRLabel.StyleLevelCode.StyleLevel8;
            lblNQSO_VD_2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
        }
    }
}
