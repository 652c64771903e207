using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.BarCode;
using DevExpress.XtraPrinting.Control;
using DataModels;
using TalbeRel;
using CalcTPS;
using DevExpress.XtraReports.Parameters;
namespace TalbeRel
{
	public partial class r120_GY_EstateOptionAssm : GoldenYearsMasterPage
	{

		/// <summary>
		/// Most labels set CanGrow false, so text longer than its fixed SizeF gets cut off.
		/// </summary>
		void InitializeComponentPart2()
		{
			// 
			// lblBetty_Assets
			// 
			this.lblBetty_Assets.Font = new Font("Times New Roman", 9F);
			this.lblBetty_Assets.ForeColor = Color.Black;
			this.lblBetty_Assets.LocationFloat = new DevExpress.Utils.PointFloat(30.00004F, 337.125F);
			this.lblBetty_Assets.Name = "lblBetty_Assets";
			this.lblBetty_Assets.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			this.lblBetty_Assets.SizeF = new System.Drawing.SizeF(161F, 16F);
			this.lblBetty_Assets.StyleCaptionPrefix = "";
			this.lblBetty_Assets.StyleDollarSignOnce = true;
			this.lblBetty_Assets.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Integer;
			this.lblBetty_Assets.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Two;
			this.lblBetty_Assets.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Override_None;
			this.lblBetty_Assets.StyleOverrideColor = Color.Transparent;
			this.lblBetty_Assets.StyleOverrideFontSize = 9F;
			this.lblBetty_Assets.StylePriority.UseTextAlignment = false;
			this.lblBetty_Assets.Text = "Self owned payable to heirs";
			this.lblBetty_Assets.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblIndiv1_LifeInsurance
			// 
			this.lblIndiv1_LifeInsurance.BackColor = Color.Transparent;
			this.lblIndiv1_LifeInsurance.CanGrow = false;
			this.lblIndiv1_LifeInsurance.Font = new Font("Times New Roman", 9F);
			this.lblIndiv1_LifeInsurance.ForeColor = Color.Black;
			this.lblIndiv1_LifeInsurance.LocationFloat = new DevExpress.Utils.PointFloat(6F, 318.125F);
			this.lblIndiv1_LifeInsurance.Name = "lblIndiv1_LifeInsurance";
			this.lblIndiv1_LifeInsurance.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			this.lblIndiv1_LifeInsurance.SizeF = new System.Drawing.SizeF(237F, 19F);
			this.lblIndiv1_LifeInsurance.StyleCaptionPrefix = "";
			this.lblIndiv1_LifeInsurance.StyleDollarSignOnce = true;
			this.lblIndiv1_LifeInsurance.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Integer;
			this.lblIndiv1_LifeInsurance.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Two;
			this.lblIndiv1_LifeInsurance.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Override_None;
			this.lblIndiv1_LifeInsurance.StyleOverrideColor = Color.Transparent;
			this.lblIndiv1_LifeInsurance.StyleOverrideFontSize = 9F;
			this.lblIndiv1_LifeInsurance.StylePriority.UseTextAlignment = false;
			this.lblIndiv1_LifeInsurance.Text = "Indiv1\'s life insurance:";
			this.lblIndiv1_LifeInsurance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblInsurancePolicies
			// 
			this.lblInsurancePolicies.BackColor = Color.Transparent;
			this.lblInsurancePolicies.CanGrow = false;
			this.lblInsurancePolicies.Font = new Font("Times New Roman", 9F, FontStyle.Bold);
			this.lblInsurancePolicies.ForeColor = Color.FromArgb(0, 0, 192);
			this.lblInsurancePolicies.LocationFloat = new DevExpress.Utils.PointFloat(0.9999514F, 299.125F);
			this.lblInsurancePolicies.Name = "lblInsurancePolicies";
			this.lblInsurancePolicies.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			this.lblInsurancePolicies.SizeF = new System.Drawing.SizeF(204F, 19F);
			this.lblInsurancePolicies.StyleCaptionPrefix = "";
			this.lblInsurancePolicies.StyleDollarSignOnce = true;
			this.lblInsurancePolicies.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Integer;
			this.lblInsurancePolicies.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Seventeen;
			this.lblInsurancePolicies.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Override_None;
			this.lblInsurancePolicies.StyleOverrideColor = Color.Transparent;
			this.lblInsurancePolicies.StyleOverrideFontSize = 9F;
			this.lblInsurancePolicies.StylePriority.UseFont = false;
			this.lblInsurancePolicies.StylePriority.UseTextAlignment = false;
			this.lblInsurancePolicies.Text = "Insurance policies:";
			this.lblInsurancePolicies.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblIndiv2_LifeInsurance
			// 
			this.lblIndiv2_LifeInsurance.BackColor = Color.Transparent;
			this.lblIndiv2_LifeInsurance.CanGrow = false;
			this.lblIndiv2_LifeInsurance.Font = new Font("Times New Roman", 9F);
			this.lblIndiv2_LifeInsurance.ForeColor = Color.Black;
			this.lblIndiv2_LifeInsurance.LocationFloat = new DevExpress.Utils.PointFloat(6.00001F, 441.125F);
			this.lblIndiv2_LifeInsurance.Name = "lblIndiv2_LifeInsurance";
			this.lblIndiv2_LifeInsurance.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			this.lblIndiv2_LifeInsurance.SizeF = new System.Drawing.SizeF(234.9999F, 16F);
			this.lblIndiv2_LifeInsurance.StyleCaptionPrefix = "";
			this.lblIndiv2_LifeInsurance.StyleDollarSignOnce = true;
			this.lblIndiv2_LifeInsurance.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Integer;
			this.lblIndiv2_LifeInsurance.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Two;
			this.lblIndiv2_LifeInsurance.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Override_None;
			this.lblIndiv2_LifeInsurance.StyleOverrideColor = Color.Transparent;
			this.lblIndiv2_LifeInsurance.StyleOverrideFontSize = 9F;
			this.lblIndiv2_LifeInsurance.StylePriority.UseTextAlignment = false;
			this.lblIndiv2_LifeInsurance.Text = "Indiv2\'s life insurance:";
			this.lblIndiv2_LifeInsurance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblBettyInsurNetOfLoans
			// 
			this.lblBettyInsurNetOfLoans.BackColor = Color.Transparent;
			this.lblBettyInsurNetOfLoans.CanGrow = false;
			this.lblBettyInsurNetOfLoans.Font = new Font("Times New Roman", 9F);
			this.lblBettyInsurNetOfLoans.ForeColor = Color.Black;
			this.lblBettyInsurNetOfLoans.LocationFloat = new DevExpress.Utils.PointFloat(30.00004F, 369.125F);
			this.lblBettyInsurNetOfLoans.Name = "lblBettyInsurNetOfLoans";
			this.lblBettyInsurNetOfLoans.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			this.lblBettyInsurNetOfLoans.SizeF = new System.Drawing.SizeF(161F, 16F);
			this.lblBettyInsurNetOfLoans.StyleCaptionPrefix = "";
			this.lblBettyInsurNetOfLoans.StyleDollarSignOnce = true;
			this.lblBettyInsurNetOfLoans.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Integer;
			this.lblBettyInsurNetOfLoans.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Two;
			this.lblBettyInsurNetOfLoans.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Override_None;
			this.lblBettyInsurNetOfLoans.StyleOverrideColor = Color.Transparent;
			this.lblBettyInsurNetOfLoans.StyleOverrideFontSize = 9F;
			this.lblBettyInsurNetOfLoans.StylePriority.UseTextAlignment = false;
			this.lblBettyInsurNetOfLoans.Text = "ILIT or non-owned to heirs";
			this.lblBettyInsurNetOfLoans.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblPara1
			// 
			this.lblPara1.BackColor = Color.Transparent;
			this.lblPara1.CanGrow = false;
			this.lblPara1.Font = new Font("Times New Roman", 9F);
			this.lblPara1.ForeColor = Color.Black;
			this.lblPara1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 50F);
			this.lblPara1.Name = "lblPara1";
			this.lblPara1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			this.lblPara1.SizeF = new System.Drawing.SizeF(620F, 19F);
			this.lblPara1.StyleCaptionPrefix = "";
			this.lblPara1.StyleDollarSignOnce = true;
			this.lblPara1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Integer;
			this.lblPara1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Three;
			this.lblPara1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Override_None;
			this.lblPara1.StyleOverrideColor = Color.Transparent;
			this.lblPara1.StyleOverrideFontSize = 9F;
			this.lblPara1.StylePriority.UseTextAlignment = false;
			this.lblPara1.Text = "The following assumptions have been used to illustrate some of the estate plannin" +
	"g options shown in the report.";
			this.lblPara1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblIndiv2Age63
			// 
			this.lblIndiv2Age63.BackColor = Color.Transparent;
			this.lblIndiv2Age63.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
			this.lblIndiv2Age63.BorderWidth = 1F;
			this.lblIndiv2Age63.CanGrow = false;
			this.lblIndiv2Age63.Font = new Font("Times New Roman", 9F, FontStyle.Bold);
			this.lblIndiv2Age63.ForeColor = Color.FromArgb(0, 0, 192);
			this.lblIndiv2Age63.LocationFloat = new DevExpress.Utils.PointFloat(608.9998F, 70F);
			this.lblIndiv2Age63.Multiline = true;
			this.lblIndiv2Age63.Name = "lblIndiv2Age63";
			this.lblIndiv2Age63.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			this.lblIndiv2Age63.SizeF = new System.Drawing.SizeF(80.00006F, 32F);
			this.lblIndiv2Age63.StyleCaptionPrefix = "";
			this.lblIndiv2Age63.StyleDollarSignOnce = true;
			this.lblIndiv2Age63.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Integer;
			this.lblIndiv2Age63.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Seventeen;
			this.lblIndiv2Age63.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Override_Bold;
			this.lblIndiv2Age63.StyleOverrideColor = Color.Transparent;
			this.lblIndiv2Age63.StyleOverrideFontSize = 9F;
			this.lblIndiv2Age63.StylePriority.UseBorders = false;
			this.lblIndiv2Age63.StylePriority.UseBorderWidth = false;
			this.lblIndiv2Age63.StylePriority.UseTextAlignment = false;
			this.lblIndiv2Age63.Text = "Indiv2\'s\r\nage 63";
			this.lblIndiv2Age63.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			// 
			// lblIndiv1_BA63_TD
			// 
			this.lblIndiv1_BA63_TD.BackColor = Color.Transparent;
			this.lblIndiv1_BA63_TD.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.lblIndiv1_BA63_TD.CanGrow = false;
			this.lblIndiv1_BA63_TD.Font = new Font("Times New Roman", 9F, FontStyle.Underline);
			this.lblIndiv1_BA63_TD.ForeColor = Color.Black;
			this.lblIndiv1_BA63_TD.LocationFloat = new DevExpress.Utils.PointFloat(608.9998F, 166F);
			this.lblIndiv1_BA63_TD.Name = "lblIndiv1_BA63_TD";
			this.lblIndiv1_BA63_TD.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			this.lblIndiv1_BA63_TD.SizeF = new System.Drawing.SizeF(80.00006F, 15.99998F);
			this.lblIndiv1_BA63_TD.StyleCaptionPrefix = "";
			this.lblIndiv1_BA63_TD.StyleDollarSignOnce = true;
			this.lblIndiv1_BA63_TD.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.GraterThreeZero_AnyNegativeUseParens;
			this.lblIndiv1_BA63_TD.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Two;
			this.lblIndiv1_BA63_TD.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Override_Italic_Bold;
			this.lblIndiv1_BA63_TD.StyleOverrideColor = Color.Transparent;
			this.lblIndiv1_BA63_TD.StyleOverrideFontSize = 9F;
			this.lblIndiv1_BA63_TD.StylePriority.UseBorders = false;
			this.lblIndiv1_BA63_TD.StylePriority.UseBorderWidth = false;
			this.lblIndiv1_BA63_TD.StylePriority.UseForeColor = false;
			this.lblIndiv1_BA63_TD.StylePriority.UseTextAlignment = false;
			this.lblIndiv1_BA63_TD.Text = "(58,965)";
			this.lblIndiv1_BA63_TD.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblIndiv1TA_BA63
			// 
			this.lblIndiv1TA_BA63.BackColor = Color.Transparent;
			this.lblIndiv1TA_BA63.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.lblIndiv1TA_BA63.BorderWidth = 1F;
			this.lblIndiv1TA_BA63.CanGrow = false;
			this.lblIndiv1TA_BA63.Font = new Font("Times New Roman", 9F);
			this.lblIndiv1TA_BA63.ForeColor = Color.Black;
			this.lblIndiv1TA_BA63.LocationFloat = new DevExpress.Utils.PointFloat(608.9998F, 150F);
			this.lblIndiv1TA_BA63.Name = "lblIndiv1TA_BA63";
			this.lblIndiv1TA_BA63.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			this.lblIndiv1TA_BA63.SizeF = new System.Drawing.SizeF(80.00006F, 16F);
			this.lblIndiv1TA_BA63.StyleCaptionPrefix = "";
			this.lblIndiv1TA_BA63.StyleDollarSignOnce = true;
			this.lblIndiv1TA_BA63.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.GraterThreeZero_AnyNegativeUseParens;
			this.lblIndiv1TA_BA63.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Two;
			this.lblIndiv1TA_BA63.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Override_None;
			this.lblIndiv1TA_BA63.StyleOverrideColor = Color.Transparent;
			this.lblIndiv1TA_BA63.StyleOverrideFontSize = 9F;
			this.lblIndiv1TA_BA63.StylePriority.UseBackColor = false;
			this.lblIndiv1TA_BA63.StylePriority.UseBorders = false;
			this.lblIndiv1TA_BA63.StylePriority.UseBorderWidth = false;
			this.lblIndiv1TA_BA63.StylePriority.UseTextAlignment = false;
			this.lblIndiv1TA_BA63.Text = "$1,288,909";
			this.lblIndiv1TA_BA63.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblIndiv1CP_BA63
			// 
			this.lblIndiv1CP_BA63.BackColor = Color.Transparent;
			this.lblIndiv1CP_BA63.CanGrow = false;
			this.lblIndiv1CP_BA63.Font = new Font("Times New Roman", 9F, FontStyle.Underline);
			this.lblIndiv1CP_BA63.ForeColor = Color.Black;
			this.lblIndiv1CP_BA63.LocationFloat = new DevExpress.Utils.PointFloat(608.9998F, 134F);
			this.lblIndiv1CP_BA63.Name = "lblIndiv1CP_BA63";
			this.lblIndiv1CP_BA63.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			this.lblIndiv1CP_BA63.SizeF = new System.Drawing.SizeF(80.00006F, 16F);
			this.lblIndiv1CP_BA63.StyleCaptionPrefix = "";
			this.lblIndiv1CP_BA63.StyleDollarSignOnce = true;
			this.lblIndiv1CP_BA63.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Integer_AnyNegativeUseParens;
			this.lblIndiv1CP_BA63.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Two;
			this.lblIndiv1CP_BA63.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Override_Italic_Bold;
			this.lblIndiv1CP_BA63.StyleOverrideColor = Color.Transparent;
			this.lblIndiv1CP_BA63.StyleOverrideFontSize = 9F;
			this.lblIndiv1CP_BA63.StylePriority.UseTextAlignment = false;
			this.lblIndiv1CP_BA63.Text = "291,898";
			this.lblIndiv1CP_BA63.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblIndiv1RA_BA63
			// 
			this.lblIndiv1RA_BA63.BackColor = Color.Transparent;
			this.lblIndiv1RA_BA63.CanGrow = false;
			this.lblIndiv1RA_BA63.Font = new Font("Times New Roman", 9F);
			this.lblIndiv1RA_BA63.ForeColor = Color.Black;
			this.lblIndiv1RA_BA63.LocationFloat = new DevExpress.Utils.PointFloat(608.9998F, 118F);
			this.lblIndiv1RA_BA63.Name = "lblIndiv1RA_BA63";
			this.lblIndiv1RA_BA63.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			this.lblIndiv1RA_BA63.SizeF = new System.Drawing.SizeF(80.00006F, 16F);
			this.lblIndiv1RA_BA63.StyleCaptionPrefix = "";
			this.lblIndiv1RA_BA63.StyleDollarSignOnce = true;
			this.lblIndiv1RA_BA63.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Integer_AnyNegativeUseParens;
			this.lblIndiv1RA_BA63.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Two;
			this.lblIndiv1RA_BA63.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Override_None;
			this.lblIndiv1RA_BA63.StyleOverrideColor = Color.Transparent;
			this.lblIndiv1RA_BA63.StyleOverrideFontSize = 9F;
			this.lblIndiv1RA_BA63.StylePriority.UseTextAlignment = false;
			this.lblIndiv1RA_BA63.Text = "243,221";
			this.lblIndiv1RA_BA63.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblAllen_Total
			// 
			this.lblAllen_Total.BackColor = Color.Transparent;
			this.lblAllen_Total.CanGrow = false;
			this.lblAllen_Total.Font = new Font("Times New Roman", 9F);
			this.lblAllen_Total.ForeColor = Color.Black;
			this.lblAllen_Total.LocationFloat = new DevExpress.Utils.PointFloat(272F, 182F);
			this.lblAllen_Total.Name = "lblAllen_Total";
			this.lblAllen_Total.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			this.lblAllen_Total.SizeF = new System.Drawing.SizeF(135F, 16F);
			this.lblAllen_Total.StyleCaptionPrefix = "";
			this.lblAllen_Total.StyleDollarSignOnce = true;
			this.lblAllen_Total.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Integer;
			this.lblAllen_Total.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Two;
			this.lblAllen_Total.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Override_None;
			this.lblAllen_Total.StyleOverrideColor = Color.Transparent;
			this.lblAllen_Total.StyleOverrideFontSize = 9F;
			this.lblAllen_Total.StylePriority.UseTextAlignment = false;
			this.lblAllen_Total.Text = "Total for Indiv1";
			this.lblAllen_Total.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblIndiv2_RetirementAccts
			// 
			this.lblIndiv2_RetirementAccts.BackColor = Color.Transparent;
			this.lblIndiv2_RetirementAccts.CanGrow = false;
			this.lblIndiv2_RetirementAccts.Font = new Font("Times New Roman", 9F);
			this.lblIndiv2_RetirementAccts.ForeColor = Color.Black;
			this.lblIndiv2_RetirementAccts.LocationFloat = new DevExpress.Utils.PointFloat(6F, 214F);
			this.lblIndiv2_RetirementAccts.Name = "lblIndiv2_RetirementAccts";
			this.lblIndiv2_RetirementAccts.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			this.lblIndiv2_RetirementAccts.SizeF = new System.Drawing.SizeF(257F, 16F);
			this.lblIndiv2_RetirementAccts.StyleCaptionPrefix = "";
			this.lblIndiv2_RetirementAccts.StyleDollarSignOnce = true;
			this.lblIndiv2_RetirementAccts.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Integer;
			this.lblIndiv2_RetirementAccts.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Two;
			this.lblIndiv2_RetirementAccts.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Override_None;
			this.lblIndiv2_RetirementAccts.StyleOverrideColor = Color.Transparent;
			this.lblIndiv2_RetirementAccts.StyleOverrideFontSize = 9F;
			this.lblIndiv2_RetirementAccts.Text = "Indiv2\'s retirement accounts";
			// 
			// lblBetty_HalfJoint
			// 
			this.lblBetty_HalfJoint.BackColor = Color.Transparent;
			this.lblBetty_HalfJoint.CanGrow = false;
			this.lblBetty_HalfJoint.Font = new Font("Times New Roman", 9F);
			this.lblBetty_HalfJoint.ForeColor = Color.Black;
			this.lblBetty_HalfJoint.LocationFloat = new DevExpress.Utils.PointFloat(6F, 230F);
			this.lblBetty_HalfJoint.Name = "lblBetty_HalfJoint";
			this.lblBetty_HalfJoint.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			this.lblBetty_HalfJoint.SizeF = new System.Drawing.SizeF(257F, 16F);
			this.lblBetty_HalfJoint.StyleCaptionPrefix = "";
			this.lblBetty_HalfJoint.StyleDollarSignOnce = true;
			this.lblBetty_HalfJoint.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Integer;
			this.lblBetty_HalfJoint.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Two;
			this.lblBetty_HalfJoint.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Override_None;
			this.lblBetty_HalfJoint.StyleOverrideColor = Color.Transparent;
			this.lblBetty_HalfJoint.StyleOverrideFontSize = 9F;
			this.lblBetty_HalfJoint.Text = "1/2 Joint or Community property";
			// 
			// lblIndiv2_SeparateProp
			// 
			this.lblIndiv2_SeparateProp.BackColor = Color.Transparent;
			this.lblIndiv2_SeparateProp.CanGrow = false;
			this.lblIndiv2_SeparateProp.Font = new Font("Times New Roman", 9F);
			this.lblIndiv2_SeparateProp.ForeColor = Color.Black;
			this.lblIndiv2_SeparateProp.LocationFloat = new DevExpress.Utils.PointFloat(6F, 198F);
			this.lblIndiv2_SeparateProp.Name = "lblIndiv2_SeparateProp";
			this.lblIndiv2_SeparateProp.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			this.lblIndiv2_SeparateProp.SizeF = new System.Drawing.SizeF(257F, 16F);
			this.lblIndiv2_SeparateProp.StyleCaptionPrefix = "";
			this.lblIndiv2_SeparateProp.StyleDollarSignOnce = true;
			this.lblIndiv2_SeparateProp.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Integer;
			this.lblIndiv2_SeparateProp.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Two;
			this.lblIndiv2_SeparateProp.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Override_None;
			this.lblIndiv2_SeparateProp.StyleOverrideColor = Color.Transparent;
			this.lblIndiv2_SeparateProp.StyleOverrideFontSize = 9F;
			this.lblIndiv2_SeparateProp.Text = "Indiv2\'s separate property";
			// 
			// lblBetty_LessDebts
			// 
			this.lblBetty_LessDebts.BackColor = Color.Transparent;
			this.lblBetty_LessDebts.CanGrow = false;
			this.lblBetty_LessDebts.Font = new Font("Times New Roman", 9F);
			this.lblBetty_LessDebts.ForeColor = Color.Black;
			this.lblBetty_LessDebts.LocationFloat = new DevExpress.Utils.PointFloat(6F, 262F);
			this.lblBetty_LessDebts.Name = "lblBetty_LessDebts";
			this.lblBetty_LessDebts.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			this.lblBetty_LessDebts.SizeF = new System.Drawing.SizeF(257F, 16F);
			this.lblBetty_LessDebts.StyleCaptionPrefix = "";
			this.lblBetty_LessDebts.StyleDollarSignOnce = true;
			this.lblBetty_LessDebts.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Integer;
			this.lblBetty_LessDebts.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Two;
			this.lblBetty_LessDebts.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Override_None;
			this.lblBetty_LessDebts.StyleOverrideColor = Color.Transparent;
			this.lblBetty_LessDebts.StyleOverrideFontSize = 9F;
			this.lblBetty_LessDebts.Text = "Less: Debts, final expenses and administration";
			// 
			// lblBetty_TotalAssets
			// 
			this.lblBetty_TotalAssets.BackColor = Color.Transparent;
			this.lblBetty_TotalAssets.CanGrow = false;
			this.lblBetty_TotalAssets.Font = new Font("Times New Roman", 9F);
			this.lblBetty_TotalAssets.ForeColor = Color.Black;
			this.lblBetty_TotalAssets.LocationFloat = new DevExpress.Utils.PointFloat(284F, 246F);
			this.lblBetty_TotalAssets.Name = "lblBetty_TotalAssets";
			this.lblBetty_TotalAssets.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			this.lblBetty_TotalAssets.SizeF = new System.Drawing.SizeF(123F, 16F);
			this.lblBetty_TotalAssets.StyleCaptionPrefix = "";
			this.lblBetty_TotalAssets.StyleDollarSignOnce = true;
			this.lblBetty_TotalAssets.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Integer;
			this.lblBetty_TotalAssets.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Two;
			this.lblBetty_TotalAssets.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Override_None;
			this.lblBetty_TotalAssets.StyleOverrideColor = Color.Transparent;
			this.lblBetty_TotalAssets.StyleOverrideFontSize = 9F;
			this.lblBetty_TotalAssets.StylePriority.UseTextAlignment = false;
			this.lblBetty_TotalAssets.Text = "Total Assets";
			this.lblBetty_TotalAssets.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblBetty_Total
			// 
			this.lblBetty_Total.BackColor = Color.Transparent;
			this.lblBetty_Total.CanGrow = false;
			this.lblBetty_Total.Font = new Font("Times New Roman", 9F);
			this.lblBetty_Total.ForeColor = Color.Black;
			this.lblBetty_Total.LocationFloat = new DevExpress.Utils.PointFloat(272F, 278F);
			this.lblBetty_Total.Name = "lblBetty_Total";
			this.lblBetty_Total.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			this.lblBetty_Total.SizeF = new System.Drawing.SizeF(135F, 16F);
			this.lblBetty_Total.StyleCaptionPrefix = "";
			this.lblBetty_Total.StyleDollarSignOnce = true;
			this.lblBetty_Total.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Integer;
			this.lblBetty_Total.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Two;
			this.lblBetty_Total.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Override_None;
			this.lblBetty_Total.StyleOverrideColor = Color.Transparent;
			this.lblBetty_Total.StyleOverrideFontSize = 9F;
			this.lblBetty_Total.StylePriority.UseTextAlignment = false;
			this.lblBetty_Total.Text = "Total for Indiv2";
			this.lblBetty_Total.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblFaceAmount
			// 
			this.lblFaceAmount.BackColor = Color.Transparent;
			this.lblFaceAmount.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.lblFaceAmount.BorderWidth = 1F;
			this.lblFaceAmount.CanGrow = false;
			this.lblFaceAmount.Font = new Font("Times New Roman", 9F, FontStyle.Bold | FontStyle.Underline);
			this.lblFaceAmount.ForeColor = Color.FromArgb(0, 0, 192);
			this.lblFaceAmount.LocationFloat = new DevExpress.Utils.PointFloat(277F, 322.125F);
			this.lblFaceAmount.Multiline = true;
			this.lblFaceAmount.Name = "lblFaceAmount";
			this.lblFaceAmount.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			this.lblFaceAmount.SizeF = new System.Drawing.SizeF(81F, 15F);
			this.lblFaceAmount.StyleCaptionPrefix = "";
			this.lblFaceAmount.StyleDollarSignOnce = true;
			this.lblFaceAmount.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Integer;
			this.lblFaceAmount.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Seventeen;
			this.lblFaceAmount.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Override_Bold_Italic;
			this.lblFaceAmount.StyleOverrideColor = Color.Transparent;
			this.lblFaceAmount.StyleOverrideFontSize = 9F;
			this.lblFaceAmount.StylePriority.UseBorders = false;
			this.lblFaceAmount.StylePriority.UseBorderWidth = false;
			this.lblFaceAmount.StylePriority.UseTextAlignment = false;
			this.lblFaceAmount.Text = @"Less Loans";
			this.lblFaceAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// MTXRLabel34
			// 
			this.MTXRLabel34.BackColor = Color.Transparent;
			this.MTXRLabel34.CanGrow = false;
			this.MTXRLabel34.Font = new Font("Times New Roman", 9F);
			this.MTXRLabel34.ForeColor = Color.Black;
			this.MTXRLabel34.LocationFloat = new DevExpress.Utils.PointFloat(30.00004F, 461.125F);
			this.MTXRLabel34.Name = "MTXRLabel34";
			this.MTXRLabel34.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			this.MTXRLabel34.SizeF = new System.Drawing.SizeF(157F, 16F);
			this.MTXRLabel34.StyleCaptionPrefix = "";
			this.MTXRLabel34.StyleDollarSignOnce = true;
			this.MTXRLabel34.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Integer;
			this.MTXRLabel34.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Two;
			this.MTXRLabel34.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Override_None;
			this.MTXRLabel34.StyleOverrideColor = Color.Transparent;
			this.MTXRLabel34.StyleOverrideFontSize = 9F;
			this.MTXRLabel34.StylePriority.UseTextAlignment = false;
			this.MTXRLabel34.Text = "Self owned payable to heirs";
			this.MTXRLabel34.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblTotal_2
			// 
			this.lblTotal_2.BackColor = Color.Transparent;
			this.lblTotal_2.CanGrow = false;
			this.lblTotal_2.Font = new Font("Times New Roman", 9F, FontStyle.Bold);
			this.lblTotal_2.ForeColor = Color.Black;
			this.lblTotal_2.LocationFloat = new DevExpress.Utils.PointFloat(244.0001F, 541.125F);
			this.lblTotal_2.Name = "lblTotal_2";
			this.lblTotal_2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			this.lblTotal_2.SizeF = new System.Drawing.SizeF(38.99998F, 16F);
			this.lblTotal_2.StyleCaptionPrefix = "";
			this.lblTotal_2.StyleDollarSignOnce = true;
			this.lblTotal_2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Integer;
			this.lblTotal_2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Two;
			this.lblTotal_2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Override_Bold;
			this.lblTotal_2.StyleOverrideColor = Color.Transparent;
			this.lblTotal_2.StyleOverrideFontSize = 9F;
			this.lblTotal_2.StylePriority.UseTextAlignment = false;
			this.lblTotal_2.Text = "Total";
			this.lblTotal_2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			// 
			// lblFromEstateIndiv1
			// 
			this.lblFromEstateIndiv1.BackColor = Color.Transparent;
			this.lblFromEstateIndiv1.CanGrow = false;
			this.lblFromEstateIndiv1.Font = new Font("Times New Roman", 9F, FontStyle.Bold);
			this.lblFromEstateIndiv1.ForeColor = Color.FromArgb(0, 0, 192);
			this.lblFromEstateIndiv1.LocationFloat = new DevExpress.Utils.PointFloat(0.9998322F, 561.125F);
			this.lblFromEstateIndiv1.Name = "lblFromEstateIndiv1";
			this.lblFromEstateIndiv1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			this.lblFromEstateIndiv1.SizeF = new System.Drawing.SizeF(233.0001F, 19F);
			this.lblFromEstateIndiv1.StyleCaptionPrefix = "";
			this.lblFromEstateIndiv1.StyleDollarSignOnce = true;
			this.lblFromEstateIndiv1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Integer;
			this.lblFromEstateIndiv1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Seventeen;
			this.lblFromEstateIndiv1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Override_None;
			this.lblFromEstateIndiv1.StyleOverrideColor = Color.Transparent;
			this.lblFromEstateIndiv1.StyleOverrideFontSize = 9F;
			this.lblFromEstateIndiv1.StylePriority.UseFont = false;
			this.lblFromEstateIndiv1.StylePriority.UseTextAlignment = false;
			this.lblFromEstateIndiv1.Text = "From the estate of Indiv1:";
			this.lblFromEstateIndiv1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblIndiv1_CharitableGifts
			// 
			this.lblIndiv1_CharitableGifts.BackColor = Color.Transparent;
			this.lblIndiv1_CharitableGifts.CanGrow = false;
			this.lblIndiv1_CharitableGifts.Font = new Font("Times New Roman", 9F);
			this.lblIndiv1_CharitableGifts.ForeColor = Color.Black;
			this.lblIndiv1_CharitableGifts.LocationFloat = new DevExpress.Utils.PointFloat(5.00003F, 628.125F);
			this.lblIndiv1_CharitableGifts.Name = "lblIndiv1_CharitableGifts";
			this.lblIndiv1_CharitableGifts.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			this.lblIndiv1_CharitableGifts.SizeF = new System.Drawing.SizeF(279F, 16F);
			this.lblIndiv1_CharitableGifts.StyleCaptionPrefix = "";
			this.lblIndiv1_CharitableGifts.StyleDollarSignOnce = true;
			this.lblIndiv1_CharitableGifts.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Integer;
			this.lblIndiv1_CharitableGifts.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Two;
			this.lblIndiv1_CharitableGifts.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Override_None;
			this.lblIndiv1_CharitableGifts.StyleOverrideColor = Color.Transparent;
			this.lblIndiv1_CharitableGifts.StyleOverrideFontSize = 9F;
			this.lblIndiv1_CharitableGifts.StylePriority.UseTextAlignment = false;
			this.lblIndiv1_CharitableGifts.Text = "Charitable gifts of $10,000 plus 0.00% of assets";
			this.lblIndiv1_CharitableGifts.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblIndiv1_MaximumAmt
			// 
			this.lblIndiv1_MaximumAmt.BackColor = Color.Transparent;
			this.lblIndiv1_MaximumAmt.CanGrow = false;
			this.lblIndiv1_MaximumAmt.Font = new Font("Times New Roman", 9F);
			this.lblIndiv1_MaximumAmt.ForeColor = Color.Black;
			this.lblIndiv1_MaximumAmt.LocationFloat = new DevExpress.Utils.PointFloat(22.99997F, 612.125F);
			this.lblIndiv1_MaximumAmt.Name = "lblIndiv1_MaximumAmt";
			this.lblIndiv1_MaximumAmt.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			this.lblIndiv1_MaximumAmt.SizeF = new System.Drawing.SizeF(334F, 16F);
			this.lblIndiv1_MaximumAmt.StyleCaptionPrefix = "";
			this.lblIndiv1_MaximumAmt.StyleDollarSignOnce = true;
			this.lblIndiv1_MaximumAmt.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Integer;
			this.lblIndiv1_MaximumAmt.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Two;
			this.lblIndiv1_MaximumAmt.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Override_None;
			this.lblIndiv1_MaximumAmt.StyleOverrideColor = Color.Transparent;
			this.lblIndiv1_MaximumAmt.StyleOverrideFontSize = 9F;
			this.lblIndiv1_MaximumAmt.StylePriority.UseTextAlignment = false;
			this.lblIndiv1_MaximumAmt.Text = "Maximum amount allowable for estate exclusion for 2 persons";
			this.lblIndiv1_MaximumAmt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblIndiv1_GiftsToHeirs
			// 
			this.lblIndiv1_GiftsToHeirs.BackColor = Color.Transparent;
			this.lblIndiv1_GiftsToHeirs.CanGrow = false;
			this.lblIndiv1_GiftsToHeirs.Font = new Font("Times New Roman", 9F);
			this.lblIndiv1_GiftsToHeirs.ForeColor = Color.Black;
			this.lblIndiv1_GiftsToHeirs.LocationFloat = new DevExpress.Utils.PointFloat(6.00007F, 580.125F);
			this.lblIndiv1_GiftsToHeirs.Name = "lblIndiv1_GiftsToHeirs";
			this.lblIndiv1_GiftsToHeirs.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			this.lblIndiv1_GiftsToHeirs.SizeF = new System.Drawing.SizeF(240F, 16F);
			this.lblIndiv1_GiftsToHeirs.StyleCaptionPrefix = "";
			this.lblIndiv1_GiftsToHeirs.StyleDollarSignOnce = true;
			this.lblIndiv1_GiftsToHeirs.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Integer;
			this.lblIndiv1_GiftsToHeirs.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Two;
			this.lblIndiv1_GiftsToHeirs.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Override_None;
			this.lblIndiv1_GiftsToHeirs.StyleOverrideColor = Color.Transparent;
			this.lblIndiv1_GiftsToHeirs.StyleOverrideFontSize = 9F;
			this.lblIndiv1_GiftsToHeirs.StylePriority.UseTextAlignment = false;
			this.lblIndiv1_GiftsToHeirs.Text = "Gifts to heirs starting at age 60 for 5 years:";
			this.lblIndiv1_GiftsToHeirs.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblIndiv1_GiftsToOthers
			// 
			this.lblIndiv1_GiftsToOthers.BackColor = Color.Transparent;
			this.lblIndiv1_GiftsToOthers.CanGrow = false;
			this.lblIndiv1_GiftsToOthers.Font = new Font("Times New Roman", 9F);
			this.lblIndiv1_GiftsToOthers.ForeColor = Color.Black;
			this.lblIndiv1_GiftsToOthers.LocationFloat = new DevExpress.Utils.PointFloat(6.00007F, 644.1251F);
			this.lblIndiv1_GiftsToOthers.Name = "lblIndiv1_GiftsToOthers";
			this.lblIndiv1_GiftsToOthers.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			this.lblIndiv1_GiftsToOthers.SizeF = new System.Drawing.SizeF(250F, 16F);
			this.lblIndiv1_GiftsToOthers.StyleCaptionPrefix = "";
			this.lblIndiv1_GiftsToOthers.StyleDollarSignOnce = true;
			this.lblIndiv1_GiftsToOthers.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Integer;
			this.lblIndiv1_GiftsToOthers.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Two;
			this.lblIndiv1_GiftsToOthers.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Override_None;
			this.lblIndiv1_GiftsToOthers.StyleOverrideColor = Color.Transparent;
			this.lblIndiv1_GiftsToOthers.StyleOverrideFontSize = 9F;
			this.lblIndiv1_GiftsToOthers.StylePriority.UseTextAlignment = false;
			this.lblIndiv1_GiftsToOthers.Text = "Gifts to others of $0 plus 10.00% of assets";
			this.lblIndiv1_GiftsToOthers.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblIndiv2_GiftsToOthers
			// 
			this.lblIndiv2_GiftsToOthers.BackColor = Color.Transparent;
			this.lblIndiv2_GiftsToOthers.CanGrow = false;
			this.lblIndiv2_GiftsToOthers.Font = new Font("Times New Roman", 9F);
			this.lblIndiv2_GiftsToOthers.ForeColor = Color.Black;
			this.lblIndiv2_GiftsToOthers.LocationFloat = new DevExpress.Utils.PointFloat(3F, 764F);
			this.lblIndiv2_GiftsToOthers.Name = "lblIndiv2_GiftsToOthers";
			this.lblIndiv2_GiftsToOthers.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			this.lblIndiv2_GiftsToOthers.SizeF = new System.Drawing.SizeF(349F, 16F);
			this.lblIndiv2_GiftsToOthers.StyleCaptionPrefix = "";
			this.lblIndiv2_GiftsToOthers.StyleDollarSignOnce = true;
			this.lblIndiv2_GiftsToOthers.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Integer;
			this.lblIndiv2_GiftsToOthers.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Two;
			this.lblIndiv2_GiftsToOthers.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Override_None;
			this.lblIndiv2_GiftsToOthers.StyleOverrideColor = Color.Transparent;
			this.lblIndiv2_GiftsToOthers.StyleOverrideFontSize = 9F;
			this.lblIndiv2_GiftsToOthers.StylePriority.UseTextAlignment = false;
			this.lblIndiv2_GiftsToOthers.Text = "Gifts to others of $0 plus 10.00% of assets";
			this.lblIndiv2_GiftsToOthers.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblIndiv2_GiftsToHeirs
			// 
			this.lblIndiv2_GiftsToHeirs.BackColor = Color.Transparent;
			this.lblIndiv2_GiftsToHeirs.CanGrow = false;
			this.lblIndiv2_GiftsToHeirs.Font = new Font("Times New Roman", 9F);
			this.lblIndiv2_GiftsToHeirs.ForeColor = Color.Black;
			this.lblIndiv2_GiftsToHeirs.LocationFloat = new DevExpress.Utils.PointFloat(2F, 700F);
			this.lblIndiv2_GiftsToHeirs.Name = "lblIndiv2_GiftsToHeirs";
			this.lblIndiv2_GiftsToHeirs.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			this.lblIndiv2_GiftsToHeirs.SizeF = new System.Drawing.SizeF(233F, 16F);
			this.lblIndiv2_GiftsToHeirs.StyleCaptionPrefix = "";
			this.lblIndiv2_GiftsToHeirs.StyleDollarSignOnce = true;
			this.lblIndiv2_GiftsToHeirs.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Integer;
			this.lblIndiv2_GiftsToHeirs.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Two;
			this.lblIndiv2_GiftsToHeirs.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Override_None;
			this.lblIndiv2_GiftsToHeirs.StyleOverrideColor = Color.Transparent;
			this.lblIndiv2_GiftsToHeirs.StyleOverrideFontSize = 9F;
			this.lblIndiv2_GiftsToHeirs.StylePriority.UseTextAlignment = false;
		}
	}
}
