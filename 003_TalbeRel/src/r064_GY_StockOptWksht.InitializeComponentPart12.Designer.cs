using CalcTPS;
namespace TalbeRel 
{
    
    public partial class r064_GY_StockOptWksht : TalbeRel.ReportTemplates.MultiGoldenYearsMasterPage 
    {
        
        private void InitializeComponentPart12() 
        {
            lblNQSO_ARFS_5.StyleLevel = MTXRLabel.StyleLevelCode.StyleLevel_8;
            lblNQSO_ARFS_5.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.NotSet;
            lblNQSO_ARFS_5.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblNQSO_ARFS_5.StyleOverrideFontSize = ((float)(8F));
            lblNQSO_ARFS_5.StylePriority.UseTextAlignment = false;
            lblNQSO_ARFS_5.StyleShowZeroAsBlank = true;
            lblNQSO_ARFS_5.Text = "$99,999,999";
            lblNQSO_ARFS_5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            lblNQSO_ARFS_5.Visible = false;
            // 
            // lblNQSO_NSSa_5
            // 
            this.lblNQSO_NSSa_5.BackColor = System.Drawing.Color.Transparent;
            this.lblNQSO_NSSa_5.CanGrow = false;
            this.lblNQSO_NSSa_5.Font = new System.Drawing.Font("Times New Roman", ((float)(8F)));
            this.lblNQSO_NSSa_5.ForeColor = System.Drawing.Color.Black;
            this.lblNQSO_NSSa_5.LocationFloat = new DevExpress.Utils.PointFloat(564.354F, 737.7289F);
            this.lblNQSO_NSSa_5.Name = "lblNQSO_NSSa_5";
            this.lblNQSO_NSSa_5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblNQSO_NSSa_5.SizeF = new System.Drawing.SizeF(76.99988F, 15F);
            lblNQSO_NSSa_5.StyleCaptionPrefix = "";
            lblNQSO_NSSa_5.StyleDollarSignOnce = true;
            lblNQSO_NSSa_5.StyleFormat = MTXRLabel.StyleFormatCode.Format_6;
            lblNQSO_NSSa_5.StyleLevel = MTXRLabel.StyleLevelCode.StyleLevel_8;
            lblNQSO_NSSa_5.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.NotSet;
            lblNQSO_NSSa_5.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblNQSO_NSSa_5.StyleOverrideFontSize = ((float)(8F));
            lblNQSO_NSSa_5.StylePriority.UseTextAlignment = false;
            lblNQSO_NSSa_5.StyleShowZeroAsBlank = true;
            lblNQSO_NSSa_5.Text = "999,999";
            lblNQSO_NSSa_5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            lblNQSO_NSSa_5.Visible = false;
            // 
            // lblNQSO_AED_5
            // 
            this.lblNQSO_AED_5.BackColor = System.Drawing.Color.Transparent;
            this.lblNQSO_AED_5.CanGrow = false;
            this.lblNQSO_AED_5.Font = new System.Drawing.Font("Times New Roman", ((float)(8F)));
            this.lblNQSO_AED_5.ForeColor = System.Drawing.Color.Black;
            this.lblNQSO_AED_5.LocationFloat = new DevExpress.Utils.PointFloat(564.354F, 662.7289F);
            this.lblNQSO_AED_5.Name = "lblNQSO_AED_5";
            this.lblNQSO_AED_5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblNQSO_AED_5.SizeF = new System.Drawing.SizeF(76.99988F, 15F);
            lblNQSO_AED_5.StyleCaptionPrefix = "";
            lblNQSO_AED_5.StyleDollarSignOnce = true;
            lblNQSO_AED_5.StyleFormat = MTXRLabel.StyleFormatCode.Format_5;
            lblNQSO_AED_5.StyleLevel = MTXRLabel.StyleLevelCode.StyleLevel_8;
            lblNQSO_AED_5.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.NotSet;
            lblNQSO_AED_5.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblNQSO_AED_5.StyleOverrideFontSize = ((float)(8F));
            lblNQSO_AED_5.StylePriority.UseTextAlignment = false;
            lblNQSO_AED_5.StyleShowZeroAsBlank = true;
            lblNQSO_AED_5.Text = "99/99/999";
            lblNQSO_AED_5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            lblNQSO_AED_5.Visible = false;
            // 
            // lblNQSO_EM_3
            // 
            this.lblNQSO_EM_3.BackColor = System.Drawing.Color.Transparent;
            this.lblNQSO_EM_3.CanGrow = false;
            this.lblNQSO_EM_3.Font = new System.Drawing.Font("Times New Roman", ((float)(8F)));
            this.lblNQSO_EM_3.ForeColor = System.Drawing.Color.Black;
            this.lblNQSO_EM_3.LocationFloat = new DevExpress.Utils.PointFloat(392.3958F, 722.7289F);
            this.lblNQSO_EM_3.Name = "lblNQSO_EM_3";
            this.lblNQSO_EM_3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblNQSO_EM_3.SizeF = new System.Drawing.SizeF(76.99988F, 15F);
            lblNQSO_EM_3.StyleCaptionPrefix = "";
            lblNQSO_EM_3.StyleDollarSignOnce = true;
            lblNQSO_EM_3.StyleFormat = MTXRLabel.StyleFormatCode.Format_0;
            lblNQSO_EM_3.StyleLevel = MTXRLabel.StyleLevelCode.StyleLevel_8;
            lblNQSO_EM_3.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.NotSet;
            lblNQSO_EM_3.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblNQSO_EM_3.StyleOverrideFontSize = ((float)(8F));
            lblNQSO_EM_3.StylePriority.UseTextAlignment = false;
            lblNQSO_EM_3.StyleShowZeroAsBlank = true;
            lblNQSO_EM_3.Text = "<<TEXT>>";
            lblNQSO_EM_3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            lblNQSO_EM_3.Visible = false;
            // 
            // lblNQSO_EM_4
            // 
            this.lblNQSO_EM_4.BackColor = System.Drawing.Color.Transparent;
            this.lblNQSO_EM_4.CanGrow = false;
            this.lblNQSO_EM_4.Font = new System.Drawing.Font("Times New Roman", ((float)(8F)));
            this.lblNQSO_EM_4.ForeColor = System.Drawing.Color.Black;
            this.lblNQSO_EM_4.LocationFloat = new DevExpress.Utils.PointFloat(479.5623F, 722.7289F);
            this.lblNQSO_EM_4.Name = "lblNQSO_EM_4";
            this.lblNQSO_EM_4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblNQSO_EM_4.SizeF = new System.Drawing.SizeF(76.99988F, 15F);
            lblNQSO_EM_4.StyleCaptionPrefix = "";
            lblNQSO_EM_4.StyleDollarSignOnce = true;
            lblNQSO_EM_4.StyleFormat = MTXRLabel.StyleFormatCode.Format_0;
            lblNQSO_EM_4.StyleLevel = MTXRLabel.StyleLevelCode.StyleLevel_8;
            lblNQSO_EM_4.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.NotSet;
            lblNQSO_EM_4.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblNQSO_EM_4.StyleOverrideFontSize = ((float)(8F));
            lblNQSO_EM_4.StylePriority.UseTextAlignment = false;
            lblNQSO_EM_4.StyleShowZeroAsBlank = true;
            lblNQSO_EM_4.Text = "<<TEXT>>";
            lblNQSO_EM_4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            lblNQSO_EM_4.Visible = false;
            // 
            // lblNQSO_ARFS_2
            // 
            this.lblNQSO_ARFS_2.BackColor = System.Drawing.Color.Transparent;
            this.lblNQSO_ARFS_2.CanGrow = false;
            this.lblNQSO_ARFS_2.Font = new System.Drawing.Font("Times New Roman", ((float)(8F)));
            this.lblNQSO_ARFS_2.ForeColor = System.Drawing.Color.Black;
            this.lblNQSO_ARFS_2.LocationFloat = new DevExpress.Utils.PointFloat(305.5623F, 752.7289F);
            this.lblNQSO_ARFS_2.Name = "lblNQSO_ARFS_2";
            this.lblNQSO_ARFS_2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblNQSO_ARFS_2.SizeF = new System.Drawing.SizeF(76.99988F, 15F);
            lblNQSO_ARFS_2.StyleCaptionPrefix = "";
            lblNQSO_ARFS_2.StyleDollarSignOnce = true;
            lblNQSO_ARFS_2.StyleFormat = MTXRLabel.StyleFormatCode.Format_3;
            lblNQSO_ARFS_2.StyleLevel = MTXRLabel.StyleLevelCode.StyleLevel_8;
            lblNQSO_ARFS_2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.NotSet;
            lblNQSO_ARFS_2.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblNQSO_ARFS_2.StyleOverrideFontSize = ((float)(8F));
            lblNQSO_ARFS_2.StylePriority.UseTextAlignment = false;
            lblNQSO_ARFS_2.StyleShowZeroAsBlank = true;
            lblNQSO_ARFS_2.Text = "$99,999,999";
            lblNQSO_ARFS_2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            lblNQSO_ARFS_2.Visible = false;
            // 
            // lblNQSO_ARFS_4
            // 
            this.lblNQSO_ARFS_4.BackColor = System.Drawing.Color.Transparent;
            this.lblNQSO_ARFS_4.CanGrow = false;
            this.lblNQSO_ARFS_4.Font = new System.Drawing.Font("Times New Roman", ((float)(8F)));
            this.lblNQSO_ARFS_4.ForeColor = System.Drawing.Color.Black;
            this.lblNQSO_ARFS_4.LocationFloat = new DevExpress.Utils.PointFloat(479.5623F, 752.7289F);
            this.lblNQSO_ARFS_4.Name = "lblNQSO_ARFS_4";
            this.lblNQSO_ARFS_4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblNQSO_ARFS_4.SizeF = new System.Drawing.SizeF(76.99988F, 15F);
            lblNQSO_ARFS_4.StyleCaptionPrefix = "";
            lblNQSO_ARFS_4.StyleDollarSignOnce = true;
            lblNQSO_ARFS_4.StyleFormat = MTXRLabel.StyleFormatCode.Format_3;
            lblNQSO_ARFS_4.StyleLevel = MTXRLabel.StyleLevelCode.StyleLevel_8;
            lblNQSO_ARFS_4.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.NotSet;
            lblNQSO_ARFS_4.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblNQSO_ARFS_4.StyleOverrideFontSize = ((float)(8F));
            lblNQSO_ARFS_4.StylePriority.UseTextAlignment = false;
            lblNQSO_ARFS_4.StyleShowZeroAsBlank = true;
            lblNQSO_ARFS_4.Text = "$99,999,999";
            lblNQSO_ARFS_4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            lblNQSO_ARFS_4.Visible = false;
            // 
            // lblNQSO_EM_2
            // 
            this.lblNQSO_EM_2.BackColor = System.Drawing.Color.Transparent;
            this.lblNQSO_EM_2.CanGrow = false;
            this.lblNQSO_EM_2.Font = new System.Drawing.Font("Times New Roman", ((float)(8F)));
            this.lblNQSO_EM_2.ForeColor = System.Drawing.Color.Black;
            this.lblNQSO_EM_2.LocationFloat = new DevExpress.Utils.PointFloat(305.5623F, 722.7289F);
            this.lblNQSO_EM_2.Name = "lblNQSO_EM_2";
            this.lblNQSO_EM_2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblNQSO_EM_2.SizeF = new System.Drawing.SizeF(76.99988F, 15F);
            lblNQSO_EM_2.StyleCaptionPrefix = "";
            lblNQSO_EM_2.StyleDollarSignOnce = true;
            lblNQSO_EM_2.StyleFormat = MTXRLabel.StyleFormatCode.Format_0;
            lblNQSO_EM_2.StyleLevel = MTXRLabel.StyleLevelCode.StyleLevel_8;
            lblNQSO_EM_2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.NotSet;
            lblNQSO_EM_2.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblNQSO_EM_2.StyleOverrideFontSize = ((float)(8F));
            lblNQSO_EM_2.StylePriority.UseTextAlignment = false;
            lblNQSO_EM_2.StyleShowZeroAsBlank = true;
            lblNQSO_EM_2.Text = "<<TEXT>>";
            lblNQSO_EM_2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            lblNQSO_EM_2.Visible = false;
            // 
            // lblNQSO_NOS_5
            // 
            this.lblNQSO_NOS_5.BackColor = System.Drawing.Color.Transparent;
            this.lblNQSO_NOS_5.CanGrow = false;
            this.lblNQSO_NOS_5.Font = new System.Drawing.Font("Times New Roman", ((float)(8F)));
            this.lblNQSO_NOS_5.ForeColor = System.Drawing.Color.Black;
            this.lblNQSO_NOS_5.LocationFloat = new DevExpress.Utils.PointFloat(564.354F, 594.4373F);
            this.lblNQSO_NOS_5.Name = "lblNQSO_NOS_5";
            this.lblNQSO_NOS_5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblNQSO_NOS_5.SizeF = new System.Drawing.SizeF(76.99988F, 15F);
            lblNQSO_NOS_5.StyleCaptionPrefix = "";
            lblNQSO_NOS_5.StyleDollarSignOnce = true;
            lblNQSO_NOS_5.StyleFormat = MTXRLabel.StyleFormatCode.Format_6;
            lblNQSO_NOS_5.StyleLevel = MTXRLabel.StyleLevelCode.StyleLevel_8;
            lblNQSO_NOS_5.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.NotSet;
            lblNQSO_NOS_5.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblNQSO_NOS_5.StyleOverrideFontSize = ((float)(8F));
            lblNQSO_NOS_5.StylePriority.UseTextAlignment = false;
            lblNQSO_NOS_5.StyleShowZeroAsBlank = true;
            lblNQSO_NOS_5.Text = "9,999,999";
            lblNQSO_NOS_5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            lblNQSO_NOS_5.Visible = false;
            // 
            // lblNQSO_CPAR_5
            // 
            this.lblNQSO_CPAR_5.BackColor = System.Drawing.Color.Transparent;
            this.lblNQSO_CPAR_5.CanGrow = false;
            this.lblNQSO_CPAR_5.Font = new System.Drawing.Font("Times New Roman", ((float)(8F)));
            this.lblNQSO_CPAR_5.ForeColor = System.Drawing.Color.Black;
            this.lblNQSO_CPAR_5.LocationFloat = new DevExpress.Utils.PointFloat(564.354F, 549.4372F);
            this.lblNQSO_CPAR_5.Name = "lblNQSO_CPAR_5";
            this.lblNQSO_CPAR_5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblNQSO_CPAR_5.SizeF = new System.Drawing.SizeF(76.99988F, 15F);
            lblNQSO_CPAR_5.StyleCaptionPrefix = "";
            lblNQSO_CPAR_5.StyleDollarSignOnce = true;
            lblNQSO_CPAR_5.StyleFormat = MTXRLabel.StyleFormatCode.Format_4;
            lblNQSO_CPAR_5.StyleLevel = MTXRLabel.StyleLevelCode.StyleLevel_8;
            lblNQSO_CPAR_5.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.NotSet;
            lblNQSO_CPAR_5.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblNQSO_CPAR_5.StyleOverrideFontSize = ((float)(8F));
            lblNQSO_CPAR_5.StylePriority.UseTextAlignment = false;
            lblNQSO_CPAR_5.StyleShowZeroAsBlank = true;
            lblNQSO_CPAR_5.Text = "$999.99";
            lblNQSO_CPAR_5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            lblNQSO_CPAR_5.Visible = false;
            // 
            // lblNQSO_EM_1
            // 
            this.lblNQSO_EM_1.BackColor = System.Drawing.Color.Transparent;
            this.lblNQSO_EM_1.CanGrow = false;
            this.lblNQSO_EM_1.Font = new System.Drawing.Font("Times New Roman", ((float)(8F)));
            this.lblNQSO_EM_1.ForeColor = System.Drawing.Color.Black;
            this.lblNQSO_EM_1.LocationFloat = new DevExpress.Utils.PointFloat(221.354F, 722.7289F);
            this.lblNQSO_EM_1.Name = "lblNQSO_EM_1";
            this.lblNQSO_EM_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblNQSO_EM_1.SizeF = new System.Drawing.SizeF(76.99988F, 15F);
            lblNQSO_EM_1.StyleCaptionPrefix = "";
            lblNQSO_EM_1.StyleDollarSignOnce = true;
            lblNQSO_EM_1.StyleFormat = MTXRLabel.StyleFormatCode.Format_0;
            lblNQSO_EM_1.StyleLevel = MTXRLabel.StyleLevelCode.StyleLevel_8;
            lblNQSO_EM_1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.NotSet;
            lblNQSO_EM_1.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblNQSO_EM_1.StyleOverrideFontSize = ((float)(8F));
            lblNQSO_EM_1.StylePriority.UseTextAlignment = false;
            lblNQSO_EM_1.StyleShowZeroAsBlank = true;
            lblNQSO_EM_1.Text = "<<TEXT>>";
            lblNQSO_EM_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            lblNQSO_EM_1.Visible = false;
            // 
            // lblNQSO_VD_5
            // 
            this.lblNQSO_VD_5.BackColor = System.Drawing.Color.Transparent;
            this.lblNQSO_VD_5.CanGrow = false;
            this.lblNQSO_VD_5.Font = new System.Drawing.Font("Times New Roman", ((float)(8F)));
            this.lblNQSO_VD_5.ForeColor = System.Drawing.Color.Black;
            this.lblNQSO_VD_5.LocationFloat = new DevExpress.Utils.PointFloat(564.354F, 579.4373F);
            this.lblNQSO_VD_5.Name = "lblNQSO_VD_5";
            this.lblNQSO_VD_5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblNQSO_VD_5.SizeF = new System.Drawing.SizeF(76.99988F, 15F);
            lblNQSO_VD_5.StyleCaptionPrefix = "";
            lblNQSO_VD_5.StyleDollarSignOnce = true;
            lblNQSO_VD_5.StyleFormat = MTXRLabel.StyleFormatCode.Format_5;
            lblNQSO_VD_5.StyleLevel = MTXRLabel.StyleLevelCode.StyleLevel_8;
            lblNQSO_VD_5.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.NotSet;
            lblNQSO_VD_5.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblNQSO_VD_5.StyleOverrideFontSize = ((float)(8F));
            lblNQSO_VD_5.StylePriority.UseTextAlignment = false;
            lblNQSO_VD_5.StyleShowZeroAsBlank = true;
            lblNQSO_VD_5.Text = "99/99/999";
            lblNQSO_VD_5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            lblNQSO_VD_5.Visible = false;
            // 
            // lblNQSO_PFG_5
            // 
            this.lblNQSO_PFG_5.BackColor = System.Drawing.Color.Transparent;
            this.lblNQSO_PFG_5.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblNQSO_PFG_5.BorderWidth = 1F;
            this.lblNQSO_PFG_5.CanGrow = false;
            this.lblNQSO_PFG_5.Font = new System.Drawing.Font("Times New Roman", ((float)(8F)));
            this.lblNQSO_PFG_5.ForeColor = System.Drawing.Color.Black;
            this.lblNQSO_PFG_5.LocationFloat = new DevExpress.Utils.PointFloat(564.354F, 767.7289F);
            this.lblNQSO_PFG_5.Name = "lblNQSO_PFG_5";
            this.lblNQSO_PFG_5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblNQSO_PFG_5.SizeF = new System.Drawing.SizeF(76.99988F, 15F);
            lblNQSO_PFG_5.StyleCaptionPrefix = "";
            lblNQSO_PFG_5.StyleDollarSignOnce = true;
            lblNQSO_PFG_5.StyleFormat = MTXRLabel.StyleFormatCode.Format_3;
            lblNQSO_PFG_5.StyleLevel = MTXRLabel.StyleLevelCode.StyleLevel_8;
            lblNQSO_PFG_5.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.NotSet;
            lblNQSO_PFG_5.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblNQSO_PFG_5.StyleOverrideFontSize = ((float)(8F));
            lblNQSO_PFG_5.StylePriority.UseBorders = false;
            lblNQSO_PFG_5.StylePriority.UseBorderWidth = false;
            lblNQSO_PFG_5.StylePriority.UseTextAlignment = false;
            lblNQSO_PFG_5.StyleShowZeroAsBlank = true;
            lblNQSO_PFG_5.Text = "$99,999,999";
            lblNQSO_PFG_5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            lblNQSO_PFG_5.Visible = false;
            // 
            // lblNQSO_NCRF
            // 
            this.lblNQSO_NCRF.BackColor = System.Drawing.Color.LightYellow;
            this.lblNQSO_NCRF.CanGrow = false;
            this.lblNQSO_NCRF.Font = new System.Drawing.Font("Times New Roman", ((float)(9F)), System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
            this.lblNQSO_NCRF.ForeColor = System.Drawing.Color.Black;
            this.lblNQSO_NCRF.LocationFloat = new DevExpress.Utils.PointFloat(4.18751F, 878.8547F);
            this.lblNQSO_NCRF.Name = "lblNQSO_NCRF";
            this.lblNQSO_NCRF.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblNQSO_NCRF.SizeF = new System.Drawing.SizeF(208F, 15F);
            lblNQSO_NCRF.StyleCaptionPrefix = "";
            lblNQSO_NCRF.StyleDollarSignOnce = true;
            lblNQSO_NCRF.StyleFormat = MTXRLabel.StyleFormatCode.Format_0;
            lblNQSO_NCRF.StyleLevel = MTXRLabel.StyleLevelCode.StyleLevel_8;
            lblNQSO_NCRF.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.BoldItalic;
            lblNQSO_NCRF.StyleOverrideColor = System.Drawing.Color.LightYellow;
            lblNQSO_NCRF.StyleOverrideFontSize = ((float)(9F));
            lblNQSO_NCRF.StylePriority.UseBackColor = false;
            lblNQSO_NCRF.StylePriority.UseFont = false;
            lblNQSO_NCRF.StylePriority.UseTextAlignment = false;
            lblNQSO_NCRF.StyleShowZeroAsBlank = true;
            lblNQSO_NCRF.Text = "Net cash results at future sale";
            lblNQSO_NCRF.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblNQSO_DPSb
            // 
            this.lblNQSO_DPSb.BackColor = System.Drawing.Color.Transparent;
            this.lblNQSO_DPSb.CanGrow = false;
            this.lblNQSO_DPSb.Font = new System.Drawing.Font("Times New Roman", ((float)(9F)));
            this.lblNQSO_DPSb.ForeColor = System.Drawing.Color.Black;
            this.lblNQSO_DPSb.LocationFloat = new DevExpress.Utils.PointFloat(4.18751F, 863.8547F);
            this.lblNQSO_DPSb.Name = "lblNQSO_DPSb";
            this.lblNQSO_DPSb.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblNQSO_DPSb.SizeF = new System.Drawing.SizeF(208F, 15F);
            lblNQSO_DPSb.StyleCaptionPrefix = "";
            lblNQSO_DPSb.StyleDollarSignOnce = true;
            lblNQSO_DPSb.StyleFormat = MTXRLabel.StyleFormatCode.Format_0;
            lblNQSO_DPSb.StyleLevel = MTXRLabel.StyleLevelCode.StyleLevel_8;
            lblNQSO_DPSb.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.NotSet;
            lblNQSO_DPSb.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblNQSO_DPSb.StyleOverrideFontSize = ((float)(9F));
            lblNQSO_DPSb.StylePriority.UseTextAlignment = false;
            lblNQSO_DPSb.StyleShowZeroAsBlank = true;
            lblNQSO_DPSb.Text = "$ per share";
            lblNQSO_DPSb.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblNQSO_FSOS
            // 
            this.lblNQSO_FSOS.BackColor = System.Drawing.Color.Transparent;
            this.lblNQSO_FSOS.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblNQSO_FSOS.BorderWidth = 1F;
            this.lblNQSO_FSOS.CanGrow = false;
            this.lblNQSO_FSOS.Font = new System.Drawing.Font("Times New Roman", ((float)(9F)), System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
            this.lblNQSO_FSOS.ForeColor = System.Drawing.Color.Black;
            this.lblNQSO_FSOS.LocationFloat = new DevExpress.Utils.PointFloat(4.18751F, 818.8547F);
            this.lblNQSO_FSOS.Name = "lblNQSO_FSOS";
            this.lblNQSO_FSOS.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblNQSO_FSOS.SizeF = new System.Drawing.SizeF(208F, 15F);
            lblNQSO_FSOS.StyleCaptionPrefix = "";
            lblNQSO_FSOS.StyleDollarSignOnce = true;
            lblNQSO_FSOS.StyleFormat = MTXRLabel.StyleFormatCode.Format_0;
            lblNQSO_FSOS.StyleLevel = MTXRLabel.StyleLevelCode.StyleLevel_8;
            lblNQSO_FSOS.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            lblNQSO_FSOS.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblNQSO_FSOS.StyleOverrideFontSize = ((float)(9F));
            lblNQSO_FSOS.StylePriority.UseBorders = false;
            lblNQSO_FSOS.StylePriority.UseBorderWidth = false;
            lblNQSO_FSOS.StylePriority.UseFont = false;
            lblNQSO_FSOS.StylePriority.UseForeColor = false;
            lblNQSO_FSOS.StylePriority.UseTextAlignment = false;
            lblNQSO_FSOS.StyleShowZeroAsBlank = true;
            lblNQSO_FSOS.Text = "Future Sale of Stock:";
            lblNQSO_FSOS.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblNQSO_NCRF_3
            // 
            this.lblNQSO_NCRF_3.BackColor = System.Drawing.Color.LightYellow;
            this.lblNQSO_NCRF_3.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.lblNQSO_NCRF_3.BorderWidth = 1F;
            this.lblNQSO_NCRF_3.CanGrow = false;
            this.lblNQSO_NCRF_3.Font = new System.Drawing.Font("Times New Roman", ((float)(8F)), System.Drawing.FontStyle.Bold);
            this.lblNQSO_NCRF_3.ForeColor = System.Drawing.Color.Black;
            this.lblNQSO_NCRF_3.LocationFloat = new DevExpress.Utils.PointFloat(392.3958F, 879.8547F);
            this.lblNQSO_NCRF_3.Name = "lblNQSO_NCRF_3";
            this.lblNQSO_NCRF_3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblNQSO_NCRF_3.SizeF = new System.Drawing.SizeF(76.99988F, 15F);
            lblNQSO_NCRF_3.StyleCaptionPrefix = "";
            lblNQSO_NCRF_3.StyleDollarSignOnce = true;
            lblNQSO_NCRF_3.StyleFormat = MTXRLabel.StyleFormatCode.Format_3;
            lblNQSO_NCRF_3.StyleLevel = MTXRLabel.StyleLevelCode.StyleLevel_7;
            lblNQSO_NCRF_3.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.NotSet;
            lblNQSO_NCRF_3.StyleOverrideColor = System.Drawing.Color.LightYellow;
            lblNQSO_NCRF_3.StyleOverrideFontSize = ((float)(8F));
            lblNQSO_NCRF_3.StylePriority.UseBackColor = false;
            lblNQSO_NCRF_3.StylePriority.UseBorders = false;
            lblNQSO_NCRF_3.StylePriority.UseBorderWidth = false;
            lblNQSO_NCRF_3.StylePriority.UseTextAlignment = false;
            lblNQSO_NCRF_3.StyleShowZeroAsBlank = true;
            lblNQSO_NCRF_3.Text = "$99,999,999";
            lblNQSO_NCRF_3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            lblNQSO_NCRF_3.Visible = false;
            // 
            // lblNQSO_DPSb_4
            // 
            this.lblNQSO_DPSb_4.BackColor = System.Drawing.Color.Transparent;
            this.lblNQSO_DPSb_4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblNQSO_DPSb_4.BorderWidth = 1F;
            this.lblNQSO_DPSb_4.CanGrow = false;
            this.lblNQSO_DPSb_4.Font = new System.Drawing.Font("Times New Roman", ((float)(8F)));
            this.lblNQSO_DPSb_4.ForeColor = System.Drawing.Color.Black;
            this.lblNQSO_DPSb_4.LocationFloat = new DevExpress.Utils.PointFloat(479.5623F, 864.8544F);
            this.lblNQSO_DPSb_4.Name = "lblNQSO_DPSb_4";
            this.lblNQSO_DPSb_4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblNQSO_DPSb_4.SizeF = new System.Drawing.SizeF(76.99988F, 15F);
            lblNQSO_DPSb_4.StyleCaptionPrefix = "";
            lblNQSO_DPSb_4.StyleDollarSignOnce = true;
            lblNQSO_DPSb_4.StyleFormat = MTXRLabel.StyleFormatCode.Format_3;
            lblNQSO_DPSb_4.StyleLevel = MTXRLabel.StyleLevelCode.StyleLevel_8;
            lblNQSO_DPSb_4.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.NotSet;
            lblNQSO_DPSb_4.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblNQSO_DPSb_4.StyleOverrideFontSize = ((float)(8F));
            lblNQSO_DPSb_4.StylePriority.UseBorders = false;
            lblNQSO_DPSb_4.StylePriority.UseBorderWidth = false;
            lblNQSO_DPSb_4.StylePriority.UseTextAlignment = false;
            lblNQSO_DPSb_4.StyleShowZeroAsBlank = true;
            lblNQSO_DPSb_4.Text = "$99,999.99";
            lblNQSO_DPSb_4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            lblNQSO_DPSb_4.Visible = false;
            // 
            // lblNQSO_DPSb_1
            // 
            this.lblNQSO_DPSb_1.BackColor = System.Drawing.Color.Transparent;
            this.lblNQSO_DPSb_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblNQSO_DPSb_1.BorderWidth = 1F;
            this.lblNQSO_DPSb_1.CanGrow = false;
            this.lblNQSO_DPSb_1.Font = new System.Drawing.Font("Times New Roman", ((float)(8F)));
            this.lblNQSO_DPSb_1.ForeColor = System.Drawing.Color.Black;
            this.lblNQSO_DPSb_1.LocationFloat = new DevExpress.Utils.PointFloat(221.354F, 864.8544F);
            this.lblNQSO_DPSb_1.Name = "lblNQSO_DPSb_1";
            this.lblNQSO_DPSb_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblNQSO_DPSb_1.SizeF = new System.Drawing.SizeF(76.99988F, 15F);
            lblNQSO_DPSb_1.StyleCaptionPrefix = "";
            lblNQSO_DPSb_1.StyleDollarSignOnce = true;
            lblNQSO_DPSb_1.StyleFormat = MTXRLabel.StyleFormatCode.Format_3;
            lblNQSO_DPSb_1.StyleLevel = MTXRLabel.StyleLevelCode.StyleLevel_8;
            lblNQSO_DPSb_1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.NotSet;
            lblNQSO_DPSb_1.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblNQSO_DPSb_1.StyleOverrideFontSize = ((float)(8F));
            lblNQSO_DPSb_1.StylePriority.UseBorders = false;
            lblNQSO_DPSb_1.StylePriority.UseBorderWidth = false;
            lblNQSO_DPSb_1.StylePriority.UseTextAlignment = false;
            lblNQSO_DPSb_1.StyleShowZeroAsBlank = true;
            lblNQSO_DPSb_1.Text = "$99,999.99";
            lblNQSO_DPSb_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            lblNQSO_DPSb_1.Visible = false;
            // 
            // lblNQSO_NSSb
            // 
            this.lblNQSO_NSSb.BackColor = System.Drawing.Color.Transparent;
            this.lblNQSO_NSSb.CanGrow = false;
            this.lblNQSO_NSSb.Font = new System.Drawing.Font("Times New Roman", ((float)(9F)));
            this.lblNQSO_NSSb.ForeColor = System.Drawing.Color.Black;
            this.lblNQSO_NSSb.LocationFloat = new DevExpress.Utils.PointFloat(4.18751F, 848.8547F);
            this.lblNQSO_NSSb.Name = "lblNQSO_NSSb";
            this.lblNQSO_NSSb.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblNQSO_NSSb.SizeF = new System.Drawing.SizeF(208F, 15F);
            lblNQSO_NSSb.StyleCaptionPrefix = "";
            lblNQSO_NSSb.StyleDollarSignOnce = true;
            lblNQSO_NSSb.StyleFormat = MTXRLabel.StyleFormatCode.Format_0;
            lblNQSO_NSSb.StyleLevel = MTXRLabel.StyleLevelCode.StyleLevel_8;
            lblNQSO_NSSb.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.NotSet;
            lblNQSO_NSSb.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblNQSO_NSSb.StyleOverrideFontSize = ((float)(9F));
            lblNQSO_NSSb.StylePriority.UseTextAlignment = false;
            lblNQSO_NSSb.StyleShowZeroAsBlank = true;
            lblNQSO_NSSb.Text = "# Shares sold";
            lblNQSO_NSSb.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblNQSO_DOS_4
            // 
            this.lblNQSO_DOS_4.BackColor = System.Drawing.Color.Transparent;
            this.lblNQSO_DOS_4.CanGrow = false;
            this.lblNQSO_DOS_4.Font = new System.Drawing.Font("Times New Roman", ((float)(8F)));
            this.lblNQSO_DOS_4.ForeColor = System.Drawing.Color.Black;
            this.lblNQSO_DOS_4.LocationFloat = new DevExpress.Utils.PointFloat(479.5623F, 834.8544F);
            this.lblNQSO_DOS_4.Name = "lblNQSO_DOS_4";
            this.lblNQSO_DOS_4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 6, 0, 0, 100F);
            this.lblNQSO_DOS_4.SizeF = new System.Drawing.SizeF(76.99988F, 15F);
            lblNQSO_DOS_4.StyleCaptionPrefix = "";
            lblNQSO_DOS_4.StyleDollarSignOnce = true;
            lblNQSO_DOS_4.StyleFormat = MTXRLabel.StyleFormatCode.Format_5;
            lblNQSO_DOS_4.StyleLevel = MTXRLabel.StyleLevelCode.StyleLevel_8;
            lblNQSO_DOS_4.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.NotSet;
            lblNQSO_DOS_4.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblNQSO_DOS_4.StyleOverrideFontSize = ((float)(8F));
            lblNQSO_DOS_4.StylePriority.UsePadding = false;
            lblNQSO_DOS_4.StylePriority.UseTextAlignment = false;
            lblNQSO_DOS_4.StyleShowZeroAsBlank = true;
            lblNQSO_DOS_4.Text = "99/99/999";
            lblNQSO_DOS_4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            lblNQSO_DOS_4.Visible = false;
            // 
            // lblNQSO_OIAE_4
            // 
            this.lblNQSO_OIAE_4.BackColor = System.Drawing.Color.Transparent;
            this.lblNQSO_OIAE_4.CanGrow = false;
            this.lblNQSO_OIAE_4.Font = new System.Drawing.Font("Times New Roman", ((float)(8F)), System.Drawing.FontStyle.Italic);
            this.lblNQSO_OIAE_4.ForeColor = System.Drawing.Color.Black;
            this.lblNQSO_OIAE_4.LocationFloat = new DevExpress.Utils.PointFloat(479.5623F, 797.7289F);
            this.lblNQSO_OIAE_4.Name = "lblNQSO_OIAE_4";
            this.lblNQSO_OIAE_4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblNQSO_OIAE_4.SizeF = new System.Drawing.SizeF(76.99988F, 15F);
            lblNQSO_OIAE_4.StyleCaptionPrefix = "";
            lblNQSO_OIAE_4.StyleDollarSignOnce = true;
            lblNQSO_OIAE_4.StyleFormat = MTXRLabel.StyleFormatCode.Format_3;
            lblNQSO_OIAE_4.StyleLevel = MTXRLabel.StyleLevelCode.StyleLevel_8;
            lblNQSO_OIAE_4.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Italic;
            lblNQSO_OIAE_4.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblNQSO_OIAE_4.StyleOverrideFontSize = ((float)(8F));
            lblNQSO_OIAE_4.StylePriority.UseTextAlignment = false;
            lblNQSO_OIAE_4.StyleShowZeroAsBlank = true;
            lblNQSO_OIAE_4.Text = "$99,999,999";
            lblNQSO_OIAE_4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            lblNQSO_OIAE_4.Visible = false;
            // 
            // lblNQSO_DPSa_5
            // 
            this.lblNQSO_DPSa_5.BackColor = System.Drawing.Color.Transparent;
            this.lblNQSO_DPSa_5.CanGrow = false;
            this.lblNQSO_DPSa_5.Font = new System.Drawing.Font("Times New Roman", ((float)(8F)));
            this.lblNQSO_DPSa_5.ForeColor = System.Drawing.Color.Black;
            this.lblNQSO_DPSa_5.LocationFloat = new DevExpress.Utils.PointFloat(564.354F, 677.7289F);
            this.lblNQSO_DPSa_5.Name = "lblNQSO_DPSa_5";
            this.lblNQSO_DPSa_5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblNQSO_DPSa_5.SizeF = new System.Drawing.SizeF(76.99988F, 15F);
            lblNQSO_DPSa_5.StyleCaptionPrefix = "";
            lblNQSO_DPSa_5.StyleDollarSignOnce = true;
            lblNQSO_DPSa_5.StyleFormat = MTXRLabel.StyleFormatCode.Format_4;
            lblNQSO_DPSa_5.StyleLevel = MTXRLabel.StyleLevelCode.StyleLevel_8;
            lblNQSO_DPSa_5.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.NotSet;
            lblNQSO_DPSa_5.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblNQSO_DPSa_5.StyleOverrideFontSize = ((float)(8F));
            lblNQSO_DPSa_5.StylePriority.UseTextAlignment = false;
            lblNQSO_DPSa_5.StyleShowZeroAsBlank = true;
            lblNQSO_DPSa_5.Text = "$99,999.99";
            lblNQSO_DPSa_5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            lblNQSO_DPSa_5.Visible = false;
            // 
            // lblNQSO_EV_5
            // 
            this.lblNQSO_EV_5.BackColor = System.Drawing.Color.LightYellow;
            this.lblNQSO_EV_5.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.lblNQSO_EV_5.BorderWidth = 1F;
            this.lblNQSO_EV_5.CanGrow = false;
            this.lblNQSO_EV_5.Font = new System.Drawing.Font("Times New Roman", ((float)(8F)), System.Drawing.FontStyle.Bold);
            this.lblNQSO_EV_5.ForeColor = System.Drawing.Color.Black;
            this.lblNQSO_EV_5.LocationFloat = new DevExpress.Utils.PointFloat(564.354F, 692.7289F);
            this.lblNQSO_EV_5.Name = "lblNQSO_EV_5";
            this.lblNQSO_EV_5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblNQSO_EV_5.SizeF = new System.Drawing.SizeF(76.99988F, 15F);
            lblNQSO_EV_5.StyleCaptionPrefix = "";
            lblNQSO_EV_5.StyleDollarSignOnce = true;
            lblNQSO_EV_5.StyleFormat = MTXRLabel.StyleFormatCode.Format_3;
            lblNQSO_EV_5.StyleLevel = MTXRLabel.StyleLevelCode.StyleLevel_7;
            lblNQSO_EV_5.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.NotSet;
            lblNQSO_EV_5.StyleOverrideColor = System.Drawing.Color.LightYellow;
            lblNQSO_EV_5.StyleOverrideFontSize = ((float)(8F));
            lblNQSO_EV_5.StylePriority.UseBackColor = false;
            lblNQSO_EV_5.StylePriority.UseBorderWidth = false;
            lblNQSO_EV_5.StylePriority.UseTextAlignment = false;
            lblNQSO_EV_5.StyleShowZeroAsBlank = true;
            lblNQSO_EV_5.Text = "$99,999,999";
            lblNQSO_EV_5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            lblNQSO_EV_5.Visible = false;
            // 
            // lblNQSO_BE_5
            // 
            this.lblNQSO_BE_5.BackColor = System.Drawing.Color.Transparent;
            this.lblNQSO_BE_5.CanGrow = false;
            this.lblNQSO_BE_5.Font = new System.Drawing.Font("Times New Roman", ((float)(8F)));
            this.lblNQSO_BE_5.ForeColor = System.Drawing.Color.Black;
            this.lblNQSO_BE_5.LocationFloat = new DevExpress.Utils.PointFloat(564.354F, 707.7289F);
            this.lblNQSO_BE_5.Name = "lblNQSO_BE_5";
            this.lblNQSO_BE_5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblNQSO_BE_5.SizeF = new System.Drawing.SizeF(76.99988F, 15F);
            lblNQSO_BE_5.StyleCaptionPrefix = "";
            lblNQSO_BE_5.StyleDollarSignOnce = true;
            lblNQSO_BE_5.StyleFormat = MTXRLabel.StyleFormatCode.Format_3;
            lblNQSO_BE_5.StyleLevel = MTXRLabel.StyleLevelCode.StyleLevel_8;
            lblNQSO_BE_5.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.NotSet;
            lblNQSO_BE_5.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblNQSO_BE_5.StyleOverrideFontSize = ((float)(8F));
            lblNQSO_BE_5.StylePriority.UseTextAlignment = false;
            lblNQSO_BE_5.StyleShowZeroAsBlank = true;
            lblNQSO_BE_5.Text = "$99,999,999";
            lblNQSO_BE_5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            lblNQSO_BE_5.Visible = false;
            // 
            // lblNQSO_OIAE_3
            // 
            this.lblNQSO_OIAE_3.BackColor = System.Drawing.Color.Transparent;
            this.lblNQSO_OIAE_3.CanGrow = false;
            this.lblNQSO_OIAE_3.Font = new System.Drawing.Font("Times New Roman", ((float)(8F)), System.Drawing.FontStyle.Italic);
            this.lblNQSO_OIAE_3.ForeColor = System.Drawing.Color.Black;
            this.lblNQSO_OIAE_3.LocationFloat = new DevExpress.Utils.PointFloat(392.3958F, 797.7289F);
            this.lblNQSO_OIAE_3.Name = "lblNQSO_OIAE_3";
            this.lblNQSO_OIAE_3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblNQSO_OIAE_3.SizeF = new System.Drawing.SizeF(76.99988F, 15F);
            lblNQSO_OIAE_3.StyleCaptionPrefix = "";
            lblNQSO_OIAE_3.StyleDollarSignOnce = true;
            lblNQSO_OIAE_3.StyleFormat = MTXRLabel.StyleFormatCode.Format_3;
            lblNQSO_OIAE_3.StyleLevel = MTXRLabel.StyleLevelCode.StyleLevel_8;
            lblNQSO_OIAE_3.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Italic;
            lblNQSO_OIAE_3.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblNQSO_OIAE_3.StyleOverrideFontSize = ((float)(8F));
            lblNQSO_OIAE_3.StylePriority.UseTextAlignment = false;
            lblNQSO_OIAE_3.StyleShowZeroAsBlank = true;
            lblNQSO_OIAE_3.Text = "$99,999,999";
            lblNQSO_OIAE_3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            lblNQSO_OIAE_3.Visible = false;
            // 
            // lblNQSO_OIAE_5
            // 
            this.lblNQSO_OIAE_5.BackColor = System.Drawing.Color.Transparent;
            this.lblNQSO_OIAE_5.CanGrow = false;
            this.lblNQSO_OIAE_5.Font = new System.Drawing.Font("Times New Roman", ((float)(8F)), System.Drawing.FontStyle.Italic);
            this.lblNQSO_OIAE_5.ForeColor = System.Drawing.Color.Black;
            this.lblNQSO_OIAE_5.LocationFloat = new DevExpress.Utils.PointFloat(564.354F, 797.7289F);
            this.lblNQSO_OIAE_5.Name = "lblNQSO_OIAE_5";
            this.lblNQSO_OIAE_5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblNQSO_OIAE_5.SizeF = new System.Drawing.SizeF(76.99988F, 15F);
            lblNQSO_OIAE_5.StyleCaptionPrefix = "";
        }
    }
}
