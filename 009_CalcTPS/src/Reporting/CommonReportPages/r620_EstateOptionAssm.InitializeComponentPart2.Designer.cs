using CalcEngine;
using DataModels;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using System.Data.SqlClient;
using System.Dynamic;
using System.Windows.Forms;

namespace CalcTPS.Reporting.CommonReportPages
{
    #region Class Definition

    /// <summary>
    /// Summary description for r620_EstateOptionAssm.
    /// </summary>
    public partial class r620_EstateOptionAssm : MasterReportPage, ISharedReportPage
    {
        #region Report Data Labels

        /// <summary>
        /// Lays out the page's labels; CanGrow stays false because rows sit 16 apart (118, 134,
        /// 150, 166) and must stay aligned.
        /// </summary>
        private void InitializeComponentPart2()
        {
            // 
            // lblIndiv1_LifeInsurance
            // 
            this.lblIndiv1_LifeInsurance.SizeF = new System.Drawing.SizeF(237F, 19F);
            lblIndiv1_LifeInsurance.StyleCaptionPrefix = "";
            lblIndiv1_LifeInsurance.StyleDollarSignOnce = true;
            lblIndiv1_LifeInsurance.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblIndiv1_LifeInsurance.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            lblIndiv1_LifeInsurance.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblIndiv1_LifeInsurance.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblIndiv1_LifeInsurance.StyleOverrideFontSize = 9F;
            this.lblIndiv1_LifeInsurance.StylePriority.UseTextAlignment = false;
            this.lblIndiv1_LifeInsurance.Text = "Indiv1\'s life insurance:";
            this.lblIndiv1_LifeInsurance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblInsurancePolicies
            // 
            this.lblInsurancePolicies.BackColor = System.Drawing.Color.Transparent;
            this.lblInsurancePolicies.CanGrow = false;
            this.lblInsurancePolicies.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.lblInsurancePolicies.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblInsurancePolicies.LocationFloat = new DevExpress.Utils.PointFloat(0.9999514F, 299.125F);
            this.lblInsurancePolicies.Name = "lblInsurancePolicies";
            this.lblInsurancePolicies.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblInsurancePolicies.SizeF = new System.Drawing.SizeF(204F, 19F);
            lblInsurancePolicies.StyleCaptionPrefix = "";
            lblInsurancePolicies.StyleDollarSignOnce = true;
            lblInsurancePolicies.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblInsurancePolicies.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Subheading;
            lblInsurancePolicies.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblInsurancePolicies.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblInsurancePolicies.StyleOverrideFontSize = 9F;
            this.lblInsurancePolicies.StylePriority.UseFont = false;
            this.lblInsurancePolicies.StylePriority.UseTextAlignment = false;
            this.lblInsurancePolicies.Text = "Insurance policies:";
            this.lblInsurancePolicies.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblIndiv2_LifeInsurance
            // 
            this.lblIndiv2_LifeInsurance.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv2_LifeInsurance.CanGrow = false;
            this.lblIndiv2_LifeInsurance.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblIndiv2_LifeInsurance.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv2_LifeInsurance.LocationFloat = new DevExpress.Utils.PointFloat(6.00001F, 441.125F);
            this.lblIndiv2_LifeInsurance.Name = "lblIndiv2_LifeInsurance";
            this.lblIndiv2_LifeInsurance.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv2_LifeInsurance.SizeF = new System.Drawing.SizeF(234.9999F, 16F);
            lblIndiv2_LifeInsurance.StyleCaptionPrefix = "";
            lblIndiv2_LifeInsurance.StyleDollarSignOnce = true;
            lblIndiv2_LifeInsurance.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblIndiv2_LifeInsurance.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            lblIndiv2_LifeInsurance.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblIndiv2_LifeInsurance.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblIndiv2_LifeInsurance.StyleOverrideFontSize = 9F;
            this.lblIndiv2_LifeInsurance.StylePriority.UseTextAlignment = false;
            this.lblIndiv2_LifeInsurance.Text = "Indiv2\'s life insurance:";
            this.lblIndiv2_LifeInsurance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblBettyInsurNetOfLoans
            // 
            this.lblBettyInsurNetOfLoans.BackColor = System.Drawing.Color.Transparent;
            this.lblBettyInsurNetOfLoans.CanGrow = false;
            this.lblBettyInsurNetOfLoans.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblBettyInsurNetOfLoans.ForeColor = System.Drawing.Color.Black;
            this.lblBettyInsurNetOfLoans.LocationFloat = new DevExpress.Utils.PointFloat(30.00004F, 369.125F);
            this.lblBettyInsurNetOfLoans.Name = "lblBettyInsurNetOfLoans";
            this.lblBettyInsurNetOfLoans.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblBettyInsurNetOfLoans.SizeF = new System.Drawing.SizeF(161F, 16F);
            this.lblBettyInsurNetOfLoans.StyleCaptionPrefix = "";
            this.lblBettyInsurNetOfLoans.StyleDollarSignOnce = true;
            this.lblBettyInsurNetOfLoans.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblBettyInsurNetOfLoans.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.lblBettyInsurNetOfLoans.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblBettyInsurNetOfLoans.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblBettyInsurNetOfLoans.StyleOverrideFontSize = 9F;
            this.lblBettyInsurNetOfLoans.StylePriority.UseTextAlignment = false;
            this.lblBettyInsurNetOfLoans.Text = "ILIT or non-owned to heirs";
            this.lblBettyInsurNetOfLoans.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblPara1
            // 
            this.lblPara1.BackColor = System.Drawing.Color.Transparent;
            this.lblPara1.CanGrow = false;
            this.lblPara1.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblPara1.ForeColor = System.Drawing.Color.Black;
            this.lblPara1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 50F);
            this.lblPara1.Name = "lblPara1";
            this.lblPara1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblPara1.SizeF = new System.Drawing.SizeF(620F, 19F);
            lblPara1.StyleCaptionPrefix = "";
            lblPara1.StyleDollarSignOnce = true;
            lblPara1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblPara1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodySingleLine;
            lblPara1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblPara1.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblPara1.StyleOverrideFontSize = 9F;
            this.lblPara1.StylePriority.UseTextAlignment = false;
            this.lblPara1.Text = "The following assumptions have been used to illustrate some of the estate planning" +
    " options shown in the report.";
            this.lblPara1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblIndiv2Age63
            // 
            this.lblIndiv2Age63.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv2Age63.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblIndiv2Age63.BorderWidth = 1F;
            this.lblIndiv2Age63.CanGrow = false;
            this.lblIndiv2Age63.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.lblIndiv2Age63.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblIndiv2Age63.LocationFloat = new DevExpress.Utils.PointFloat(608.9998F, 70F);
            this.lblIndiv2Age63.Multiline = true;
            this.lblIndiv2Age63.Name = "lblIndiv2Age63";
            this.lblIndiv2Age63.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv2Age63.SizeF = new System.Drawing.SizeF(80.00006F, 32F);
            lblIndiv2Age63.StyleCaptionPrefix = "";
            lblIndiv2Age63.StyleDollarSignOnce = true;
            lblIndiv2Age63.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblIndiv2Age63.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Subheading;
            lblIndiv2Age63.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            lblIndiv2Age63.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblIndiv2Age63.StyleOverrideFontSize = 9F;
            this.lblIndiv2Age63.StylePriority.UseBorders = false;
            this.lblIndiv2Age63.StylePriority.UseBorderWidth = false;
            this.lblIndiv2Age63.StylePriority.UseTextAlignment = false;
            this.lblIndiv2Age63.Text = "Indiv2\'s\r\nage 63";
            this.lblIndiv2Age63.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblIndiv1_BA63_TD
            // 
            this.lblIndiv1_BA63_TD.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv1_BA63_TD.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblIndiv1_BA63_TD.CanGrow = false;
            this.lblIndiv1_BA63_TD.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Underline);
            this.lblIndiv1_BA63_TD.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv1_BA63_TD.LocationFloat = new DevExpress.Utils.PointFloat(608.9998F, 166F);
            this.lblIndiv1_BA63_TD.Name = "lblIndiv1_BA63_TD";
            this.lblIndiv1_BA63_TD.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv1_BA63_TD.SizeF = new System.Drawing.SizeF(80.00006F, 15.99998F);
            lblIndiv1_BA63_TD.StyleCaptionPrefix = "";
            lblIndiv1_BA63_TD.StyleDollarSignOnce = true;
            lblIndiv1_BA63_TD.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            lblIndiv1_BA63_TD.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            lblIndiv1_BA63_TD.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Underline;
            lblIndiv1_BA63_TD.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblIndiv1_BA63_TD.StyleOverrideFontSize = 9F;
            this.lblIndiv1_BA63_TD.StylePriority.UseBorders = false;
            this.lblIndiv1_BA63_TD.StylePriority.UseBorderWidth = false;
            this.lblIndiv1_BA63_TD.StylePriority.UseForeColor = false;
            this.lblIndiv1_BA63_TD.StylePriority.UseTextAlignment = false;
            this.lblIndiv1_BA63_TD.Text = "(58,965)";
            this.lblIndiv1_BA63_TD.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblIndiv1TA_BA63
            // 
            this.lblIndiv1TA_BA63.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv1TA_BA63.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblIndiv1TA_BA63.BorderWidth = 1F;
            this.lblIndiv1TA_BA63.CanGrow = false;
            this.lblIndiv1TA_BA63.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblIndiv1TA_BA63.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv1TA_BA63.LocationFloat = new DevExpress.Utils.PointFloat(608.9998F, 150F);
            this.lblIndiv1TA_BA63.Name = "lblIndiv1TA_BA63";
            this.lblIndiv1TA_BA63.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv1TA_BA63.SizeF = new System.Drawing.SizeF(80.00006F, 16F);
            lblIndiv1TA_BA63.StyleCaptionPrefix = "";
            lblIndiv1TA_BA63.StyleDollarSignOnce = true;
            lblIndiv1TA_BA63.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            lblIndiv1TA_BA63.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            lblIndiv1TA_BA63.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblIndiv1TA_BA63.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblIndiv1TA_BA63.StyleOverrideFontSize = 9F;
            this.lblIndiv1TA_BA63.StylePriority.UseBackColor = false;
            this.lblIndiv1TA_BA63.StylePriority.UseBorders = false;
            this.lblIndiv1TA_BA63.StylePriority.UseBorderWidth = false;
            this.lblIndiv1TA_BA63.StylePriority.UseTextAlignment = false;
            this.lblIndiv1TA_BA63.Text = "$1,288,909";
            this.lblIndiv1TA_BA63.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblIndiv1CP_BA63
            // 
            this.lblIndiv1CP_BA63.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv1CP_BA63.CanGrow = false;
            this.lblIndiv1CP_BA63.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Underline);
            this.lblIndiv1CP_BA63.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv1CP_BA63.LocationFloat = new DevExpress.Utils.PointFloat(608.9998F, 134F);
            this.lblIndiv1CP_BA63.Name = "lblIndiv1CP_BA63";
            this.lblIndiv1CP_BA63.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv1CP_BA63.SizeF = new System.Drawing.SizeF(80.00006F, 16F);
            lblIndiv1CP_BA63.StyleCaptionPrefix = "";
            lblIndiv1CP_BA63.StyleDollarSignOnce = true;
            lblIndiv1CP_BA63.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number0;
            lblIndiv1CP_BA63.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            lblIndiv1CP_BA63.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Underline;
            lblIndiv1CP_BA63.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblIndiv1CP_BA63.StyleOverrideFontSize = 9F;
            this.lblIndiv1CP_BA63.StylePriority.UseTextAlignment = false;
            this.lblIndiv1CP_BA63.Text = "291,898";
            this.lblIndiv1CP_BA63.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblIndiv1RA_BA63
            // 
            this.lblIndiv1RA_BA63.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv1RA_BA63.CanGrow = false;
            this.lblIndiv1RA_BA63.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblIndiv1RA_BA63.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv1RA_BA63.LocationFloat = new DevExpress.Utils.PointFloat(608.9998F, 118F);
            this.lblIndiv1RA_BA63.Name = "lblIndiv1RA_BA63";
            this.lblIndiv1RA_BA63.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv1RA_BA63.SizeF = new System.Drawing.SizeF(80.00006F, 16F);
            lblIndiv1RA_BA63.StyleCaptionPrefix = "";
            lblIndiv1RA_BA63.StyleDollarSignOnce = true;
            lblIndiv1RA_BA63.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number0;
            lblIndiv1RA_BA63.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            lblIndiv1RA_BA63.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblIndiv1RA_BA63.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblIndiv1RA_BA63.StyleOverrideFontSize = 9F;
            this.lblIndiv1RA_BA63.StylePriority.UseTextAlignment = false;
            this.lblIndiv1RA_BA63.Text = "243,221";
            this.lblIndiv1RA_BA63.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblAllen_Total
            // 
            this.lblAllen_Total.BackColor = System.Drawing.Color.Transparent;
            this.lblAllen_Total.CanGrow = false;
            this.lblAllen_Total.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblAllen_Total.ForeColor = System.Drawing.Color.Black;
            this.lblAllen_Total.LocationFloat = new DevExpress.Utils.PointFloat(272F, 182F);
            this.lblAllen_Total.Name = "lblAllen_Total";
            this.lblAllen_Total.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAllen_Total.SizeF = new System.Drawing.SizeF(135F, 16F);
            lblAllen_Total.StyleCaptionPrefix = "";
            lblAllen_Total.StyleDollarSignOnce = true;
            lblAllen_Total.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblAllen_Total.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            lblAllen_Total.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblAllen_Total.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblAllen_Total.StyleOverrideFontSize = 9F;
            this.lblAllen_Total.StylePriority.UseTextAlignment = false;
            this.lblAllen_Total.Text = "Total for Indiv1";
            this.lblAllen_Total.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblIndiv2_RetirementAccts
            // 
            this.lblIndiv2_RetirementAccts.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv2_RetirementAccts.CanGrow = false;
            this.lblIndiv2_RetirementAccts.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblIndiv2_RetirementAccts.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv2_RetirementAccts.LocationFloat = new DevExpress.Utils.PointFloat(6F, 214F);
            this.lblIndiv2_RetirementAccts.Name = "lblIndiv2_RetirementAccts";
            this.lblIndiv2_RetirementAccts.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv2_RetirementAccts.SizeF = new System.Drawing.SizeF(257F, 16F);
            lblIndiv2_RetirementAccts.StyleCaptionPrefix = "";
            lblIndiv2_RetirementAccts.StyleDollarSignOnce = true;
            lblIndiv2_RetirementAccts.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblIndiv2_RetirementAccts.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            lblIndiv2_RetirementAccts.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblIndiv2_RetirementAccts.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblIndiv2_RetirementAccts.StyleOverrideFontSize = 9F;
            this.lblIndiv2_RetirementAccts.Text = "Indiv2\'s retirement accounts";
            // 
            // lblBetty_HalfJoint
            // 
            this.lblBetty_HalfJoint.BackColor = System.Drawing.Color.Transparent;
            this.lblBetty_HalfJoint.CanGrow = false;
            this.lblBetty_HalfJoint.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblBetty_HalfJoint.ForeColor = System.Drawing.Color.Black;
            this.lblBetty_HalfJoint.LocationFloat = new DevExpress.Utils.PointFloat(6F, 230F);
            this.lblBetty_HalfJoint.Name = "lblBetty_HalfJoint";
            this.lblBetty_HalfJoint.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblBetty_HalfJoint.SizeF = new System.Drawing.SizeF(257F, 16F);
            lblBetty_HalfJoint.StyleCaptionPrefix = "";
            lblBetty_HalfJoint.StyleDollarSignOnce = true;
            lblBetty_HalfJoint.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblBetty_HalfJoint.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            lblBetty_HalfJoint.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblBetty_HalfJoint.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblBetty_HalfJoint.StyleOverrideFontSize = 9F;
            this.lblBetty_HalfJoint.Text = "1/2 Joint or Community property";
            // 
            // lblIndiv2_SeparateProp
            // 
            this.lblIndiv2_SeparateProp.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv2_SeparateProp.CanGrow = false;
            this.lblIndiv2_SeparateProp.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblIndiv2_SeparateProp.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv2_SeparateProp.LocationFloat = new DevExpress.Utils.PointFloat(6F, 198F);
            this.lblIndiv2_SeparateProp.Name = "lblIndiv2_SeparateProp";
            this.lblIndiv2_SeparateProp.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv2_SeparateProp.SizeF = new System.Drawing.SizeF(257F, 16F);
            lblIndiv2_SeparateProp.StyleCaptionPrefix = "";
            lblIndiv2_SeparateProp.StyleDollarSignOnce = true;
            lblIndiv2_SeparateProp.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblIndiv2_SeparateProp.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            lblIndiv2_SeparateProp.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblIndiv2_SeparateProp.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblIndiv2_SeparateProp.StyleOverrideFontSize = 9F;
            this.lblIndiv2_SeparateProp.Text = "Indiv2\'s separate property";
            // 
            // lblBetty_LessDebts
            // 
            this.lblBetty_LessDebts.BackColor = System.Drawing.Color.Transparent;
            this.lblBetty_LessDebts.CanGrow = false;
            this.lblBetty_LessDebts.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblBetty_LessDebts.ForeColor = System.Drawing.Color.Black;
            this.lblBetty_LessDebts.LocationFloat = new DevExpress.Utils.PointFloat(6F, 262F);
            this.lblBetty_LessDebts.Name = "lblBetty_LessDebts";
            this.lblBetty_LessDebts.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblBetty_LessDebts.SizeF = new System.Drawing.SizeF(257F, 16F);
            lblBetty_LessDebts.StyleCaptionPrefix = "";
            lblBetty_LessDebts.StyleDollarSignOnce = true;
            lblBetty_LessDebts.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblBetty_LessDebts.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            lblBetty_LessDebts.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblBetty_LessDebts.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblBetty_LessDebts.StyleOverrideFontSize = 9F;
            this.lblBetty_LessDebts.Text = "Less: Debts, final expenses and administration";
            // 
            // lblBetty_TotalAssets
            // 
            this.lblBetty_TotalAssets.BackColor = System.Drawing.Color.Transparent;
            this.lblBetty_TotalAssets.CanGrow = false;
            this.lblBetty_TotalAssets.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblBetty_TotalAssets.ForeColor = System.Drawing.Color.Black;
            this.lblBetty_TotalAssets.LocationFloat = new DevExpress.Utils.PointFloat(284F, 246F);
            this.lblBetty_TotalAssets.Name = "lblBetty_TotalAssets";
            this.lblBetty_TotalAssets.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblBetty_TotalAssets.SizeF = new System.Drawing.SizeF(123F, 16F);
            lblBetty_TotalAssets.StyleCaptionPrefix = "";
            lblBetty_TotalAssets.StyleDollarSignOnce = true;
            lblBetty_TotalAssets.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblBetty_TotalAssets.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            lblBetty_TotalAssets.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblBetty_TotalAssets.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblBetty_TotalAssets.StyleOverrideFontSize = 9F;
            this.lblBetty_TotalAssets.StylePriority.UseTextAlignment = false;
            this.lblBetty_TotalAssets.Text = "Total Assets";
            this.lblBetty_TotalAssets.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblBetty_Total
            // 
            this.lblBetty_Total.BackColor = System.Drawing.Color.Transparent;
            this.lblBetty_Total.CanGrow = false;
            this.lblBetty_Total.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblBetty_Total.ForeColor = System.Drawing.Color.Black;
            this.lblBetty_Total.LocationFloat = new DevExpress.Utils.PointFloat(272F, 278F);
            this.lblBetty_Total.Name = "lblBetty_Total";
            this.lblBetty_Total.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblBetty_Total.SizeF = new System.Drawing.SizeF(135F, 16F);
            lblBetty_Total.StyleCaptionPrefix = "";
            lblBetty_Total.StyleDollarSignOnce = true;
            lblBetty_Total.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblBetty_Total.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            lblBetty_Total.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblBetty_Total.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblBetty_Total.StyleOverrideFontSize = 9F;
            this.lblBetty_Total.StylePriority.UseTextAlignment = false;
            this.lblBetty_Total.Text = "Total for Indiv2";
            this.lblBetty_Total.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblFaceAmount
            // 
            this.lblFaceAmount.BackColor = System.Drawing.Color.Transparent;
            this.lblFaceAmount.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblFaceAmount.BorderWidth = 1F;
            this.lblFaceAmount.CanGrow = false;
            this.lblFaceAmount.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
            this.lblFaceAmount.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblFaceAmount.LocationFloat = new DevExpress.Utils.PointFloat(277F, 322.125F);
            this.lblFaceAmount.Multiline = true;
            this.lblFaceAmount.Name = "lblFaceAmount";
            this.lblFaceAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFaceAmount.SizeF = new System.Drawing.SizeF(81F, 15F);
            lblFaceAmount.StyleCaptionPrefix = "";
            lblFaceAmount.StyleDollarSignOnce = true;
            lblFaceAmount.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblFaceAmount.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Subheading;
            lblFaceAmount.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.BoldUnderline;
            lblFaceAmount.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblFaceAmount.StyleOverrideFontSize = 9F;
            this.lblFaceAmount.StylePriority.UseBorders = false;
            this.lblFaceAmount.StylePriority.UseBorderWidth = false;
            this.lblFaceAmount.StylePriority.UseTextAlignment = false;
            this.lblFaceAmount.Text = "Less Loans";
            this.lblFaceAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // MTXRLabel34
            // 
            this.MTXRLabel34.BackColor = System.Drawing.Color.Transparent;
            this.MTXRLabel34.CanGrow = false;
            this.MTXRLabel34.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.MTXRLabel34.ForeColor = System.Drawing.Color.Black;
            this.MTXRLabel34.LocationFloat = new DevExpress.Utils.PointFloat(30.00004F, 461.125F);
            this.MTXRLabel34.Name = "MTXRLabel34";
            this.MTXRLabel34.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.MTXRLabel34.SizeF = new System.Drawing.SizeF(157F, 16F);
            MTXRLabel34.StyleCaptionPrefix = "";
            MTXRLabel34.StyleDollarSignOnce = true;
            MTXRLabel34.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            MTXRLabel34.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            MTXRLabel34.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            MTXRLabel34.StyleOverrideColor = System.Drawing.Color.Transparent;
            MTXRLabel34.StyleOverrideFontSize = 9F;
            this.MTXRLabel34.StylePriority.UseTextAlignment = false;
            this.MTXRLabel34.Text = "Self owned payable to heirs";
            this.MTXRLabel34.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblTotal_2
            // 
            this.lblTotal_2.BackColor = System.Drawing.Color.Transparent;
            this.lblTotal_2.CanGrow = false;
            this.lblTotal_2.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.lblTotal_2.ForeColor = System.Drawing.Color.Black;
            this.lblTotal_2.LocationFloat = new DevExpress.Utils.PointFloat(244.0001F, 541.125F);
            this.lblTotal_2.Name = "lblTotal_2";
            this.lblTotal_2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTotal_2.SizeF = new System.Drawing.SizeF(38.99998F, 16F);
            lblTotal_2.StyleCaptionPrefix = "";
            lblTotal_2.StyleDollarSignOnce = true;
            lblTotal_2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblTotal_2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            lblTotal_2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            lblTotal_2.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblTotal_2.StyleOverrideFontSize = 9F;
            this.lblTotal_2.StylePriority.UseTextAlignment = false;
            this.lblTotal_2.Text = "Total";
            this.lblTotal_2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblFromEstateIndiv1
            // 
            this.lblFromEstateIndiv1.BackColor = System.Drawing.Color.Transparent;
            this.lblFromEstateIndiv1.CanGrow = false;
            this.lblFromEstateIndiv1.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.lblFromEstateIndiv1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblFromEstateIndiv1.LocationFloat = new DevExpress.Utils.PointFloat(0.9998322F, 561.125F);
            this.lblFromEstateIndiv1.Name = "lblFromEstateIndiv1";
            this.lblFromEstateIndiv1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFromEstateIndiv1.SizeF = new System.Drawing.SizeF(233.0001F, 19F);
            lblFromEstateIndiv1.StyleCaptionPrefix = "";
            lblFromEstateIndiv1.StyleDollarSignOnce = true;
            lblFromEstateIndiv1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblFromEstateIndiv1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Subheading;
            lblFromEstateIndiv1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblFromEstateIndiv1.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblFromEstateIndiv1.StyleOverrideFontSize = 9F;
            this.lblFromEstateIndiv1.StylePriority.UseFont = false;
            this.lblFromEstateIndiv1.StylePriority.UseTextAlignment = false;
            this.lblFromEstateIndiv1.Text = "From the estate of Indiv1:";
            this.lblFromEstateIndiv1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblIndiv1_CharitableGifts
            // 
            this.lblIndiv1_CharitableGifts.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv1_CharitableGifts.CanGrow = false;
            this.lblIndiv1_CharitableGifts.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblIndiv1_CharitableGifts.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv1_CharitableGifts.LocationFloat = new DevExpress.Utils.PointFloat(5.00003F, 628.125F);
            this.lblIndiv1_CharitableGifts.Name = "lblIndiv1_CharitableGifts";
            this.lblIndiv1_CharitableGifts.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv1_CharitableGifts.SizeF = new System.Drawing.SizeF(279F, 16F);
            lblIndiv1_CharitableGifts.StyleCaptionPrefix = "";
            lblIndiv1_CharitableGifts.StyleDollarSignOnce = true;
            lblIndiv1_CharitableGifts.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblIndiv1_CharitableGifts.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            lblIndiv1_CharitableGifts.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblIndiv1_CharitableGifts.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblIndiv1_CharitableGifts.StyleOverrideFontSize = 9F;
            this.lblIndiv1_CharitableGifts.StylePriority.UseTextAlignment = false;
            this.lblIndiv1_CharitableGifts.Text = "Charitable gifts of $10,000 plus 0.00% of assets";
            this.lblIndiv1_CharitableGifts.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblIndiv1_MaximumAmt
            // 
            this.lblIndiv1_MaximumAmt.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv1_MaximumAmt.CanGrow = false;
            this.lblIndiv1_MaximumAmt.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblIndiv1_MaximumAmt.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv1_MaximumAmt.LocationFloat = new DevExpress.Utils.PointFloat(22.99997F, 612.125F);
            this.lblIndiv1_MaximumAmt.Name = "lblIndiv1_MaximumAmt";
            this.lblIndiv1_MaximumAmt.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv1_MaximumAmt.SizeF = new System.Drawing.SizeF(334F, 16F);
            lblIndiv1_MaximumAmt.StyleCaptionPrefix = "";
            lblIndiv1_MaximumAmt.StyleDollarSignOnce = true;
            lblIndiv1_MaximumAmt.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblIndiv1_MaximumAmt.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            lblIndiv1_MaximumAmt.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblIndiv1_MaximumAmt.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblIndiv1_MaximumAmt.StyleOverrideFontSize = 9F;
            this.lblIndiv1_MaximumAmt.StylePriority.UseTextAlignment = false;
            this.lblIndiv1_MaximumAmt.Text = "Maximum amount allowable for estate exclusion for 2 persons";
            this.lblIndiv1_MaximumAmt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblIndiv1_GiftsToHeirs
            // 
            this.lblIndiv1_GiftsToHeirs.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv1_GiftsToHeirs.CanGrow = false;
            this.lblIndiv1_GiftsToHeirs.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblIndiv1_GiftsToHeirs.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv1_GiftsToHeirs.LocationFloat = new DevExpress.Utils.PointFloat(6.00007F, 580.125F);
            this.lblIndiv1_GiftsToHeirs.Name = "lblIndiv1_GiftsToHeirs";
            this.lblIndiv1_GiftsToHeirs.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv1_GiftsToHeirs.SizeF = new System.Drawing.SizeF(240F, 16F);
            lblIndiv1_GiftsToHeirs.StyleCaptionPrefix = "";
            lblIndiv1_GiftsToHeirs.StyleDollarSignOnce = true;
            lblIndiv1_GiftsToHeirs.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblIndiv1_GiftsToHeirs.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            lblIndiv1_GiftsToHeirs.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblIndiv1_GiftsToHeirs.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblIndiv1_GiftsToHeirs.StyleOverrideFontSize = 9F;
            this.lblIndiv1_GiftsToHeirs.StylePriority.UseTextAlignment = false;
            this.lblIndiv1_GiftsToHeirs.Text = "Gifts to heirs starting at age 60 for 5 years:";
            this.lblIndiv1_GiftsToHeirs.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblIndiv1_GiftsToOthers
            // 
            this.lblIndiv1_GiftsToOthers.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv1_GiftsToOthers.CanGrow = false;
            this.lblIndiv1_GiftsToOthers.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblIndiv1_GiftsToOthers.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv1_GiftsToOthers.LocationFloat = new DevExpress.Utils.PointFloat(6.00007F, 644.1251F);
            this.lblIndiv1_GiftsToOthers.Name = "lblIndiv1_GiftsToOthers";
            this.lblIndiv1_GiftsToOthers.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv1_GiftsToOthers.SizeF = new System.Drawing.SizeF(250F, 16F);
            lblIndiv1_GiftsToOthers.StyleCaptionPrefix = "";
            lblIndiv1_GiftsToOthers.StyleDollarSignOnce = true;
            lblIndiv1_GiftsToOthers.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblIndiv1_GiftsToOthers.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            lblIndiv1_GiftsToOthers.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblIndiv1_GiftsToOthers.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblIndiv1_GiftsToOthers.StyleOverrideFontSize = 9F;
            this.lblIndiv1_GiftsToOthers.StylePriority.UseTextAlignment = false;
            this.lblIndiv1_GiftsToOthers.Text = "Gifts to others of $0 plus 10.00% of assets";
            this.lblIndiv1_GiftsToOthers.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblIndiv2_GiftsToOthers
            // 
            this.lblIndiv2_GiftsToOthers.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv2_GiftsToOthers.CanGrow = false;
            this.lblIndiv2_GiftsToOthers.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblIndiv2_GiftsToOthers.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv2_GiftsToOthers.LocationFloat = new DevExpress.Utils.PointFloat(3F, 764F);
            this.lblIndiv2_GiftsToOthers.Name = "lblIndiv2_GiftsToOthers";
            this.lblIndiv2_GiftsToOthers.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv2_GiftsToOthers.SizeF = new System.Drawing.SizeF(349F, 16F);
            lblIndiv2_GiftsToOthers.StyleCaptionPrefix = "";
            lblIndiv2_GiftsToOthers.StyleDollarSignOnce = true;
            lblIndiv2_GiftsToOthers.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblIndiv2_GiftsToOthers.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            lblIndiv2_GiftsToOthers.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblIndiv2_GiftsToOthers.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblIndiv2_GiftsToOthers.StyleOverrideFontSize = 9F;
            this.lblIndiv2_GiftsToOthers.StylePriority.UseTextAlignment = false;
            this.lblIndiv2_GiftsToOthers.Text = "Gifts to others of $0 plus 10.00% of assets";
            this.lblIndiv2_GiftsToOthers.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblIndiv2_GiftsToHeirs
            // 
            this.lblIndiv2_GiftsToHeirs.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv2_GiftsToHeirs.CanGrow = false;
            this.lblIndiv2_GiftsToHeirs.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblIndiv2_GiftsToHeirs.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv2_GiftsToHeirs.LocationFloat = new DevExpress.Utils.PointFloat(2F, 700F);
            this.lblIndiv2_GiftsToHeirs.Name = "lblIndiv2_GiftsToHeirs";
            this.lblIndiv2_GiftsToHeirs.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv2_GiftsToHeirs.SizeF = new System.Drawing.SizeF(233F, 16F);
            lblIndiv2_GiftsToHeirs.StyleCaptionPrefix = "";
            lblIndiv2_GiftsToHeirs.StyleDollarSignOnce = true;
            lblIndiv2_GiftsToHeirs.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblIndiv2_GiftsToHeirs.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            lblIndiv2_GiftsToHeirs.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblIndiv2_GiftsToHeirs.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblIndiv2_GiftsToHeirs.StyleOverrideFontSize = 9F;
            this.lblIndiv2_GiftsToHeirs.StylePriority.UseTextAlignment = false;
            this.lblIndiv2_GiftsToHeirs.Text = "Gifts to heirs starting at age 60 for 3 years:";
            this.lblIndiv2_GiftsToHeirs.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblIndiv2_MaximumAmt
            // 
            this.lblIndiv2_MaximumAmt.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv2_MaximumAmt.CanGrow = false;
            this.lblIndiv2_MaximumAmt.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblIndiv2_MaximumAmt.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv2_MaximumAmt.LocationFloat = new DevExpress.Utils.PointFloat(20F, 732F);
            this.lblIndiv2_MaximumAmt.Name = "lblIndiv2_MaximumAmt";
            this.lblIndiv2_MaximumAmt.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv2_MaximumAmt.SizeF = new System.Drawing.SizeF(342F, 16F);
            lblIndiv2_MaximumAmt.StyleCaptionPrefix = "";
            lblIndiv2_MaximumAmt.StyleDollarSignOnce = true;
            lblIndiv2_MaximumAmt.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblIndiv2_MaximumAmt.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            lblIndiv2_MaximumAmt.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblIndiv2_MaximumAmt.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblIndiv2_MaximumAmt.StyleOverrideFontSize = 9F;
            this.lblIndiv2_MaximumAmt.StylePriority.UseTextAlignment = false;
            this.lblIndiv2_MaximumAmt.Text = "Maximum amount allowable for estate exclusion for 2 persons";
            this.lblIndiv2_MaximumAmt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblIndiv2_CharitableGifts
            // 
            this.lblIndiv2_CharitableGifts.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv2_CharitableGifts.CanGrow = false;
            this.lblIndiv2_CharitableGifts.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblIndiv2_CharitableGifts.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv2_CharitableGifts.LocationFloat = new DevExpress.Utils.PointFloat(2.00001F, 748F);
            this.lblIndiv2_CharitableGifts.Name = "lblIndiv2_CharitableGifts";
            this.lblIndiv2_CharitableGifts.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv2_CharitableGifts.SizeF = new System.Drawing.SizeF(350F, 16F);
            lblIndiv2_CharitableGifts.StyleCaptionPrefix = "";
            lblIndiv2_CharitableGifts.StyleDollarSignOnce = true;
            lblIndiv2_CharitableGifts.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblIndiv2_CharitableGifts.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            lblIndiv2_CharitableGifts.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblIndiv2_CharitableGifts.StyleOverrideColor = System.Drawing.Color.Transparent;
        }

        #endregion
    }
    #endregion
}
