using System.Drawing;
using System.Drawing.Printing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using CalcTPS;
using DevExpress.XtraPrinting.BarCode;
namespace TalbeRel {
public partial class r064_GY_StockOptWksht : ReportTemplates.MultiGoldenYearsMasterPage {

  private void  InitializeComponentPart10 (){
			this.lblNQSO_VD_2.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblNQSO_VD_2.StyleOverrideFontSize = 8F;
			this.lblNQSO_VD_2.StylePriority.UseTextAlignment = false;
			this.lblNQSO_VD_2.StyleShowZeroAsBlank = true;
			this.lblNQSO_VD_2.Text = "99/99/999";
			this.lblNQSO_VD_2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.lblNQSO_VD_2.Visible = false;
			// 
			// lblNQSO_NOS_3
			// 
			this.lblNQSO_NOS_3.BackColor = System.Drawing.Color.Transparent;
			this.lblNQSO_NOS_3.CanGrow = false;
			this.lblNQSO_NOS_3.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
			this.lblNQSO_NOS_3.ForeColor = System.Drawing.Color.Black;
			this.lblNQSO_NOS_3.LocationFloat = new DevExpress.Utils.PointFloat(392.3958F, 594.4373F);
			this.lblNQSO_NOS_3.Name = "lblNQSO_NOS_3";
			this.lblNQSO_NOS_3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblNQSO_NOS_3.SizeF = new System.Drawing.SizeF(76.99988F, 15F);
			this.lblNQSO_NOS_3.StyleCaptionPrefix = "";
			this.lblNQSO_NOS_3.StyleDollarSignOnce = true;
			this.lblNQSO_NOS_3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Integer;
			this.lblNQSO_NOS_3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Large;
			this.lblNQSO_NOS_3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblNQSO_NOS_3.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblNQSO_NOS_3.StyleOverrideFontSize = 8F;
			this.lblNQSO_NOS_3.StylePriority.UseTextAlignment = false;
			this.lblNQSO_NOS_3.StyleShowZeroAsBlank = true;
			this.lblNQSO_NOS_3.Text = "9,999,999";
			this.lblNQSO_NOS_3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.lblNQSO_NOS_3.Visible = false;
			// 
			// lblNQSO_VD_4
			// 
			this.lblNQSO_VD_4.BackColor = System.Drawing.Color.Transparent;
			this.lblNQSO_VD_4.CanGrow = false;
			this.lblNQSO_VD_4.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
			this.lblNQSO_VD_4.ForeColor = System.Drawing.Color.Black;
			this.lblNQSO_VD_4.LocationFloat = new DevExpress.Utils.PointFloat(479.5623F, 579.4371F);
			this.lblNQSO_VD_4.Name = "lblNQSO_VD_4";
			this.lblNQSO_VD_4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblNQSO_VD_4.SizeF = new System.Drawing.SizeF(76.99988F, 15F);
			this.lblNQSO_VD_4.StyleCaptionPrefix = "";
			this.lblNQSO_VD_4.StyleDollarSignOnce = true;
			this.lblNQSO_VD_4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Date;
			this.lblNQSO_VD_4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Large;
			this.lblNQSO_VD_4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblNQSO_VD_4.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblNQSO_VD_4.StyleOverrideFontSize = 8F;
			this.lblNQSO_VD_4.StylePriority.UseTextAlignment = false;
			this.lblNQSO_VD_4.StyleShowZeroAsBlank = true;
			this.lblNQSO_VD_4.Text = "99/99/999";
			this.lblNQSO_VD_4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.lblNQSO_VD_4.Visible = false;
			// 
			// lblNQSO_CPAR_3
			// 
			this.lblNQSO_CPAR_3.BackColor = System.Drawing.Color.Transparent;
			this.lblNQSO_CPAR_3.CanGrow = false;
			this.lblNQSO_CPAR_3.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
			this.lblNQSO_CPAR_3.ForeColor = System.Drawing.Color.Black;
			this.lblNQSO_CPAR_3.LocationFloat = new DevExpress.Utils.PointFloat(392.3958F, 549.4372F);
			this.lblNQSO_CPAR_3.Name = "lblNQSO_CPAR_3";
			this.lblNQSO_CPAR_3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblNQSO_CPAR_3.SizeF = new System.Drawing.SizeF(76.99988F, 15F);
			this.lblNQSO_CPAR_3.StyleCaptionPrefix = "";
			this.lblNQSO_CPAR_3.StyleDollarSignOnce = true;
			this.lblNQSO_CPAR_3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollar;
			this.lblNQSO_CPAR_3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Large;
			this.lblNQSO_CPAR_3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblNQSO_CPAR_3.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblNQSO_CPAR_3.StyleOverrideFontSize = 8F;
			this.lblNQSO_CPAR_3.StylePriority.UseTextAlignment = false;
			this.lblNQSO_CPAR_3.StyleShowZeroAsBlank = true;
			this.lblNQSO_CPAR_3.Text = "$999.99";
			this.lblNQSO_CPAR_3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.lblNQSO_CPAR_3.Visible = false;
			// 
			// lblNQSO_CPAR_2
			// 
			this.lblNQSO_CPAR_2.BackColor = System.Drawing.Color.Transparent;
			this.lblNQSO_CPAR_2.CanGrow = false;
			this.lblNQSO_CPAR_2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
			this.lblNQSO_CPAR_2.ForeColor = System.Drawing.Color.Black;
			this.lblNQSO_CPAR_2.LocationFloat = new DevExpress.Utils.PointFloat(305.5623F, 549.4372F);
			this.lblNQSO_CPAR_2.Name = "lblNQSO_CPAR_2";
			this.lblNQSO_CPAR_2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblNQSO_CPAR_2.SizeF = new System.Drawing.SizeF(76.99988F, 15F);
			this.lblNQSO_CPAR_2.StyleCaptionPrefix = "";
			this.lblNQSO_CPAR_2.StyleDollarSignOnce = true;
			this.lblNQSO_CPAR_2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollar;
			this.lblNQSO_CPAR_2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Large;
			this.lblNQSO_CPAR_2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblNQSO_CPAR_2.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblNQSO_CPAR_2.StyleOverrideFontSize = 8F;
			this.lblNQSO_CPAR_2.StylePriority.UseTextAlignment = false;
			this.lblNQSO_CPAR_2.StyleShowZeroAsBlank = true;
			this.lblNQSO_CPAR_2.Text = "$999.99";
			this.lblNQSO_CPAR_2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			this.lblNQSO_CPAR_2.Visible = false;
			// 
			// lblNQSO_NOS_4
			// 
			this.lblNQSO_NOS_4.BackColor = System.Drawing.Color.Transparent;
			this.lblNQSO_NOS_4.CanGrow = false;
			this.lblNQSO_NOS_4.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
			this.lblNQSO_NOS_4.ForeColor = System.Drawing.Color.Black;
			this.lblNQSO_NOS_4.LocationFloat = new DevExpress.Utils.PointFloat(479.5623F, 594.4371F);
			this.lblNQSO_NOS_4.Name = "lblNQSO_NOS_4";
			this.lblNQSO_NOS_4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblNQSO_NOS_4.SizeF = new System.Drawing.SizeF(76.99988F, 15F);
			this.lblNQSO_NOS_4.StyleCaptionPrefix = "";
			this.lblNQSO_NOS_4.StyleDollarSignOnce = true;
			this.lblNQSO_NOS_4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Integer;
			this.lblNQSO_NOS_4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Large;
			this.lblNQSO_NOS_4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblNQSO_NOS_4.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblNQSO_NOS_4.StyleOverrideFontSize = 8F;
			this.lblNQSO_NOS_4.StylePriority.UseTextAlignment = false;
			this.lblNQSO_NOS_4.StyleShowZeroAsBlank = true;
			this.lblNQSO_NOS_4.Text = "9,999,999";
			this.lblNQSO_NOS_4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.lblNQSO_NOS_4.Visible = false;
			// 
			// lblNQSO_GI
			// 
			this.lblNQSO_GI.BackColor = System.Drawing.Color.Transparent;
			this.lblNQSO_GI.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.lblNQSO_GI.BorderWidth = 1F;
			this.lblNQSO_GI.CanGrow = false;
			this.lblNQSO_GI.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F, ((DevExpress.Drawing.DXFontStyle)((DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Underline))));
			this.lblNQSO_GI.ForeColor = System.Drawing.Color.Black;
			this.lblNQSO_GI.LocationFloat = new DevExpress.Utils.PointFloat(4.18751F, 534.4373F);
			this.lblNQSO_GI.Name = "lblNQSO_GI";
			this.lblNQSO_GI.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblNQSO_GI.SizeF = new System.Drawing.SizeF(208F, 15F);
			this.lblNQSO_GI.StyleCaptionPrefix = "";
			this.lblNQSO_GI.StyleDollarSignOnce = true;
			this.lblNQSO_GI.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
			this.lblNQSO_GI.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Large;
			this.lblNQSO_GI.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
			this.lblNQSO_GI.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblNQSO_GI.StyleOverrideFontSize = 9F;
			this.lblNQSO_GI.StylePriority.UseBorders = false;
			this.lblNQSO_GI.StylePriority.UseBorderWidth = false;
			this.lblNQSO_GI.StylePriority.UseFont = false;
			this.lblNQSO_GI.StylePriority.UseForeColor = false;
			this.lblNQSO_GI.StylePriority.UseTextAlignment = false;
			this.lblNQSO_GI.StyleShowZeroAsBlank = true;
			this.lblNQSO_GI.Text = "Grant information:";
			this.lblNQSO_GI.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblNQSO_NOS_2
			// 
			this.lblNQSO_NOS_2.BackColor = System.Drawing.Color.Transparent;
			this.lblNQSO_NOS_2.CanGrow = false;
			this.lblNQSO_NOS_2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
			this.lblNQSO_NOS_2.ForeColor = System.Drawing.Color.Black;
			this.lblNQSO_NOS_2.LocationFloat = new DevExpress.Utils.PointFloat(305.5623F, 594.4373F);
			this.lblNQSO_NOS_2.Name = "lblNQSO_NOS_2";
			this.lblNQSO_NOS_2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblNQSO_NOS_2.SizeF = new System.Drawing.SizeF(76.99988F, 15F);
			this.lblNQSO_NOS_2.StyleCaptionPrefix = "";
			this.lblNQSO_NOS_2.StyleDollarSignOnce = true;
			this.lblNQSO_NOS_2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Integer;
			this.lblNQSO_NOS_2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Large;
			this.lblNQSO_NOS_2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblNQSO_NOS_2.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblNQSO_NOS_2.StyleOverrideFontSize = 8F;
			this.lblNQSO_NOS_2.StylePriority.UseTextAlignment = false;
			this.lblNQSO_NOS_2.StyleShowZeroAsBlank = true;
			this.lblNQSO_NOS_2.Text = "9,999,999";
			this.lblNQSO_NOS_2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.lblNQSO_NOS_2.Visible = false;
			// 
			// lblNQSO_GSP_4
			// 
			this.lblNQSO_GSP_4.BackColor = System.Drawing.Color.Transparent;
			this.lblNQSO_GSP_4.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.lblNQSO_GSP_4.BorderWidth = 1F;
			this.lblNQSO_GSP_4.CanGrow = false;
			this.lblNQSO_GSP_4.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
			this.lblNQSO_GSP_4.ForeColor = System.Drawing.Color.Black;
			this.lblNQSO_GSP_4.LocationFloat = new DevExpress.Utils.PointFloat(479.5623F, 609.4371F);
			this.lblNQSO_GSP_4.Name = "lblNQSO_GSP_4";
			this.lblNQSO_GSP_4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblNQSO_GSP_4.SizeF = new System.Drawing.SizeF(76.99988F, 15F);
			this.lblNQSO_GSP_4.StyleCaptionPrefix = "";
			this.lblNQSO_GSP_4.StyleDollarSignOnce = true;
			this.lblNQSO_GSP_4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollar0;
			this.lblNQSO_GSP_4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Large;
			this.lblNQSO_GSP_4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblNQSO_GSP_4.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblNQSO_GSP_4.StyleOverrideFontSize = 8F;
			this.lblNQSO_GSP_4.StylePriority.UseBorders = false;
			this.lblNQSO_GSP_4.StylePriority.UseBorderWidth = false;
			this.lblNQSO_GSP_4.StylePriority.UseTextAlignment = false;
			this.lblNQSO_GSP_4.StyleShowZeroAsBlank = true;
			this.lblNQSO_GSP_4.Text = "$99,999,999";
			this.lblNQSO_GSP_4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.lblNQSO_GSP_4.Visible = false;
			// 
			// lblNQSO_GD_4
			// 
			this.lblNQSO_GD_4.BackColor = System.Drawing.Color.Transparent;
			this.lblNQSO_GD_4.CanGrow = false;
			this.lblNQSO_GD_4.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
			this.lblNQSO_GD_4.ForeColor = System.Drawing.Color.Black;
			this.lblNQSO_GD_4.LocationFloat = new DevExpress.Utils.PointFloat(479.5623F, 564.4371F);
			this.lblNQSO_GD_4.Name = "lblNQSO_GD_4";
			this.lblNQSO_GD_4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblNQSO_GD_4.SizeF = new System.Drawing.SizeF(76.99988F, 15F);
			this.lblNQSO_GD_4.StyleCaptionPrefix = "";
			this.lblNQSO_GD_4.StyleDollarSignOnce = true;
			this.lblNQSO_GD_4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Date;
			this.lblNQSO_GD_4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Large;
			this.lblNQSO_GD_4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblNQSO_GD_4.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblNQSO_GD_4.StyleOverrideFontSize = 8F;
			this.lblNQSO_GD_4.StylePriority.UseTextAlignment = false;
			this.lblNQSO_GD_4.StyleShowZeroAsBlank = true;
			this.lblNQSO_GD_4.Text = "99/99/999";
			this.lblNQSO_GD_4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.lblNQSO_GD_4.Visible = false;
			// 
			// lblNQSO_NOS_1
			// 
			this.lblNQSO_NOS_1.BackColor = System.Drawing.Color.Transparent;
			this.lblNQSO_NOS_1.CanGrow = false;
			this.lblNQSO_NOS_1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
			this.lblNQSO_NOS_1.ForeColor = System.Drawing.Color.Black;
			this.lblNQSO_NOS_1.LocationFloat = new DevExpress.Utils.PointFloat(221.354F, 594.4373F);
			this.lblNQSO_NOS_1.Name = "lblNQSO_NOS_1";
			this.lblNQSO_NOS_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblNQSO_NOS_1.SizeF = new System.Drawing.SizeF(76.99988F, 15F);
			this.lblNQSO_NOS_1.StyleCaptionPrefix = "";
			this.lblNQSO_NOS_1.StyleDollarSignOnce = true;
			this.lblNQSO_NOS_1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Integer;
			this.lblNQSO_NOS_1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Large;
			this.lblNQSO_NOS_1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblNQSO_NOS_1.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblNQSO_NOS_1.StyleOverrideFontSize = 8F;
			this.lblNQSO_NOS_1.StylePriority.UseTextAlignment = false;
			this.lblNQSO_NOS_1.StyleShowZeroAsBlank = true;
			this.lblNQSO_NOS_1.Text = "9,999,999";
			this.lblNQSO_NOS_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.lblNQSO_NOS_1.Visible = false;
			// 
			// lblNQSO_VD
			// 
			this.lblNQSO_VD.BackColor = System.Drawing.Color.Transparent;
			this.lblNQSO_VD.CanGrow = false;
			this.lblNQSO_VD.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
			this.lblNQSO_VD.ForeColor = System.Drawing.Color.Black;
			this.lblNQSO_VD.LocationFloat = new DevExpress.Utils.PointFloat(4.18751F, 579.4373F);
			this.lblNQSO_VD.Name = "lblNQSO_VD";
			this.lblNQSO_VD.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblNQSO_VD.SizeF = new System.Drawing.SizeF(208F, 15F);
			this.lblNQSO_VD.StyleCaptionPrefix = "";
			this.lblNQSO_VD.StyleDollarSignOnce = true;
			this.lblNQSO_VD.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
			this.lblNQSO_VD.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Large;
			this.lblNQSO_VD.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblNQSO_VD.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblNQSO_VD.StyleOverrideFontSize = 9F;
			this.lblNQSO_VD.StylePriority.UseTextAlignment = false;
			this.lblNQSO_VD.StyleShowZeroAsBlank = true;
			this.lblNQSO_VD.Text = "Vest date";
			this.lblNQSO_VD.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblNQSO_VD_3
			// 
			this.lblNQSO_VD_3.BackColor = System.Drawing.Color.Transparent;
			this.lblNQSO_VD_3.CanGrow = false;
			this.lblNQSO_VD_3.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
			this.lblNQSO_VD_3.ForeColor = System.Drawing.Color.Black;
			this.lblNQSO_VD_3.LocationFloat = new DevExpress.Utils.PointFloat(392.3958F, 579.4373F);
			this.lblNQSO_VD_3.Name = "lblNQSO_VD_3";
			this.lblNQSO_VD_3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblNQSO_VD_3.SizeF = new System.Drawing.SizeF(76.99988F, 15F);
			this.lblNQSO_VD_3.StyleCaptionPrefix = "";
			this.lblNQSO_VD_3.StyleDollarSignOnce = true;
			this.lblNQSO_VD_3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Date;
			this.lblNQSO_VD_3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Large;
			this.lblNQSO_VD_3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblNQSO_VD_3.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblNQSO_VD_3.StyleOverrideFontSize = 8F;
			this.lblNQSO_VD_3.StylePriority.UseTextAlignment = false;
			this.lblNQSO_VD_3.StyleShowZeroAsBlank = true;
			this.lblNQSO_VD_3.Text = "99/99/999";
			this.lblNQSO_VD_3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.lblNQSO_VD_3.Visible = false;
			// 
			// lblNQSO_VD_1
			// 
			this.lblNQSO_VD_1.BackColor = System.Drawing.Color.Transparent;
			this.lblNQSO_VD_1.CanGrow = false;
			this.lblNQSO_VD_1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
			this.lblNQSO_VD_1.ForeColor = System.Drawing.Color.Black;
			this.lblNQSO_VD_1.LocationFloat = new DevExpress.Utils.PointFloat(221.354F, 579.4373F);
			this.lblNQSO_VD_1.Name = "lblNQSO_VD_1";
			this.lblNQSO_VD_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblNQSO_VD_1.SizeF = new System.Drawing.SizeF(76.99988F, 15F);
			this.lblNQSO_VD_1.StyleCaptionPrefix = "";
			this.lblNQSO_VD_1.StyleDollarSignOnce = true;
			this.lblNQSO_VD_1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Date;
			this.lblNQSO_VD_1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Large;
			this.lblNQSO_VD_1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblNQSO_VD_1.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblNQSO_VD_1.StyleOverrideFontSize = 8F;
			this.lblNQSO_VD_1.StylePriority.UseTextAlignment = false;
			this.lblNQSO_VD_1.StyleShowZeroAsBlank = true;
			this.lblNQSO_VD_1.Text = "99/99/999";
			this.lblNQSO_VD_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.lblNQSO_VD_1.Visible = false;
			// 
			// lblNQSO_NOS
			// 
			this.lblNQSO_NOS.BackColor = System.Drawing.Color.Transparent;
			this.lblNQSO_NOS.CanGrow = false;
			this.lblNQSO_NOS.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
			this.lblNQSO_NOS.ForeColor = System.Drawing.Color.Black;
			this.lblNQSO_NOS.LocationFloat = new DevExpress.Utils.PointFloat(4.18751F, 594.4373F);
			this.lblNQSO_NOS.Name = "lblNQSO_NOS";
			this.lblNQSO_NOS.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblNQSO_NOS.SizeF = new System.Drawing.SizeF(208F, 15F);
			this.lblNQSO_NOS.StyleCaptionPrefix = "";
			this.lblNQSO_NOS.StyleDollarSignOnce = true;
			this.lblNQSO_NOS.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
			this.lblNQSO_NOS.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Large;
			this.lblNQSO_NOS.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblNQSO_NOS.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblNQSO_NOS.StyleOverrideFontSize = 9F;
			this.lblNQSO_NOS.StylePriority.UseTextAlignment = false;
			this.lblNQSO_NOS.StyleShowZeroAsBlank = true;
			this.lblNQSO_NOS.Text = "Number of shares";
			this.lblNQSO_NOS.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblNQSO_NSSa
			// 
			this.lblNQSO_NSSa.BackColor = System.Drawing.Color.Transparent;
			this.lblNQSO_NSSa.CanGrow = false;
			this.lblNQSO_NSSa.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
			this.lblNQSO_NSSa.ForeColor = System.Drawing.Color.Black;
			this.lblNQSO_NSSa.LocationFloat = new DevExpress.Utils.PointFloat(4.18751F, 737.7289F);
			this.lblNQSO_NSSa.Name = "lblNQSO_NSSa";
			this.lblNQSO_NSSa.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblNQSO_NSSa.SizeF = new System.Drawing.SizeF(208F, 15F);
			this.lblNQSO_NSSa.StyleCaptionPrefix = "";
			this.lblNQSO_NSSa.StyleDollarSignOnce = true;
			this.lblNQSO_NSSa.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
			this.lblNQSO_NSSa.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Large;
			this.lblNQSO_NSSa.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblNQSO_NSSa.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblNQSO_NSSa.StyleOverrideFontSize = 9F;
			this.lblNQSO_NSSa.StylePriority.UseTextAlignment = false;
			this.lblNQSO_NSSa.StyleShowZeroAsBlank = true;
			this.lblNQSO_NSSa.Text = "# shares sold";
			this.lblNQSO_NSSa.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblNQSO_NSSb_1
			// 
			this.lblNQSO_NSSb_1.BackColor = System.Drawing.Color.Transparent;
			this.lblNQSO_NSSb_1.CanGrow = false;
			this.lblNQSO_NSSb_1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
			this.lblNQSO_NSSb_1.ForeColor = System.Drawing.Color.Black;
			this.lblNQSO_NSSb_1.LocationFloat = new DevExpress.Utils.PointFloat(221.354F, 849.8544F);
			this.lblNQSO_NSSb_1.Name = "lblNQSO_NSSb_1";
			this.lblNQSO_NSSb_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblNQSO_NSSb_1.SizeF = new System.Drawing.SizeF(76.99988F, 15F);
			this.lblNQSO_NSSb_1.StyleCaptionPrefix = "";
			this.lblNQSO_NSSb_1.StyleDollarSignOnce = true;
			this.lblNQSO_NSSb_1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Integer;
			this.lblNQSO_NSSb_1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Large;
			this.lblNQSO_NSSb_1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblNQSO_NSSb_1.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblNQSO_NSSb_1.StyleOverrideFontSize = 8F;
			this.lblNQSO_NSSb_1.StylePriority.UseTextAlignment = false;
			this.lblNQSO_NSSb_1.StyleShowZeroAsBlank = true;
			this.lblNQSO_NSSb_1.Text = "999,999";
			this.lblNQSO_NSSb_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.lblNQSO_NSSb_1.Visible = false;
			// 
			// lblNQSO_DPSb_2
			// 
			this.lblNQSO_DPSb_2.BackColor = System.Drawing.Color.Transparent;
			this.lblNQSO_DPSb_2.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.lblNQSO_DPSb_2.BorderWidth = 1F;
			this.lblNQSO_DPSb_2.CanGrow = false;
			this.lblNQSO_DPSb_2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
			this.lblNQSO_DPSb_2.ForeColor = System.Drawing.Color.Black;
			this.lblNQSO_DPSb_2.LocationFloat = new DevExpress.Utils.PointFloat(305.5623F, 864.8544F);
			this.lblNQSO_DPSb_2.Name = "lblNQSO_DPSb_2";
			this.lblNQSO_DPSb_2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblNQSO_DPSb_2.SizeF = new System.Drawing.SizeF(76.99988F, 15F);
			this.lblNQSO_DPSb_2.StyleCaptionPrefix = "";
			this.lblNQSO_DPSb_2.StyleDollarSignOnce = true;
			this.lblNQSO_DPSb_2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollar0;
			this.lblNQSO_DPSb_2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Large;
			this.lblNQSO_DPSb_2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblNQSO_DPSb_2.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblNQSO_DPSb_2.StyleOverrideFontSize = 8F;
			this.lblNQSO_DPSb_2.StylePriority.UseBorders = false;
			this.lblNQSO_DPSb_2.StylePriority.UseBorderWidth = false;
			this.lblNQSO_DPSb_2.StylePriority.UseTextAlignment = false;
			this.lblNQSO_DPSb_2.StyleShowZeroAsBlank = true;
			this.lblNQSO_DPSb_2.Text = "$99,999.99";
			this.lblNQSO_DPSb_2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.lblNQSO_DPSb_2.Visible = false;
			// 
			// lblNQSO_DOS_1
			// 
			this.lblNQSO_DOS_1.BackColor = System.Drawing.Color.Transparent;
			this.lblNQSO_DOS_1.CanGrow = false;
			this.lblNQSO_DOS_1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
			this.lblNQSO_DOS_1.ForeColor = System.Drawing.Color.Black;
			this.lblNQSO_DOS_1.LocationFloat = new DevExpress.Utils.PointFloat(221.354F, 834.8544F);
			this.lblNQSO_DOS_1.Name = "lblNQSO_DOS_1";
			this.lblNQSO_DOS_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 6, 0, 0, 100F);
			this.lblNQSO_DOS_1.SizeF = new System.Drawing.SizeF(76.99988F, 15F);
			this.lblNQSO_DOS_1.StyleCaptionPrefix = "";
			this.lblNQSO_DOS_1.StyleDollarSignOnce = true;
			this.lblNQSO_DOS_1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Date;
			this.lblNQSO_DOS_1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Large;
			this.lblNQSO_DOS_1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblNQSO_DOS_1.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblNQSO_DOS_1.StyleOverrideFontSize = 8F;
			this.lblNQSO_DOS_1.StylePriority.UsePadding = false;
			this.lblNQSO_DOS_1.StylePriority.UseTextAlignment = false;
			this.lblNQSO_DOS_1.StyleShowZeroAsBlank = true;
			this.lblNQSO_DOS_1.Text = "99/99/999";
			this.lblNQSO_DOS_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.lblNQSO_DOS_1.Visible = false;
			// 
			// lblNQSO_DOS_3
			// 
			this.lblNQSO_DOS_3.BackColor = System.Drawing.Color.Transparent;
			this.lblNQSO_DOS_3.CanGrow = false;
			this.lblNQSO_DOS_3.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
			this.lblNQSO_DOS_3.ForeColor = System.Drawing.Color.Black;
			this.lblNQSO_DOS_3.LocationFloat = new DevExpress.Utils.PointFloat(392.3958F, 834.8547F);
			this.lblNQSO_DOS_3.Name = "lblNQSO_DOS_3";
			this.lblNQSO_DOS_3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 6, 0, 0, 100F);
			this.lblNQSO_DOS_3.SizeF = new System.Drawing.SizeF(76.99988F, 15F);
			this.lblNQSO_DOS_3.StyleCaptionPrefix = "";
			this.lblNQSO_DOS_3.StyleDollarSignOnce = true;
			this.lblNQSO_DOS_3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Date;
			this.lblNQSO_DOS_3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Large;
			this.lblNQSO_DOS_3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblNQSO_DOS_3.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblNQSO_DOS_3.StyleOverrideFontSize = 8F;
			this.lblNQSO_DOS_3.StylePriority.UsePadding = false;
			this.lblNQSO_DOS_3.StylePriority.UseTextAlignment = false;
			this.lblNQSO_DOS_3.StyleShowZeroAsBlank = true;
			this.lblNQSO_DOS_3.Text = "99/99/999";
			this.lblNQSO_DOS_3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.lblNQSO_DOS_3.Visible = false;
			// 
			// lblNQSO_NSSb_3
			// 
			this.lblNQSO_NSSb_3.BackColor = System.Drawing.Color.Transparent;
			this.lblNQSO_NSSb_3.CanGrow = false;
			this.lblNQSO_NSSb_3.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
			this.lblNQSO_NSSb_3.ForeColor = System.Drawing.Color.Black;
			this.lblNQSO_NSSb_3.LocationFloat = new DevExpress.Utils.PointFloat(392.3958F, 849.8547F);
			this.lblNQSO_NSSb_3.Name = "lblNQSO_NSSb_3";
			this.lblNQSO_NSSb_3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblNQSO_NSSb_3.SizeF = new System.Drawing.SizeF(76.99988F, 15F);
			this.lblNQSO_NSSb_3.StyleCaptionPrefix = "";
			this.lblNQSO_NSSb_3.StyleDollarSignOnce = true;
			this.lblNQSO_NSSb_3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Integer;
			this.lblNQSO_NSSb_3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Large;
			this.lblNQSO_NSSb_3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblNQSO_NSSb_3.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblNQSO_NSSb_3.StyleOverrideFontSize = 8F;
			this.lblNQSO_NSSb_3.StylePriority.UseTextAlignment = false;
			this.lblNQSO_NSSb_3.StyleShowZeroAsBlank = true;
			this.lblNQSO_NSSb_3.Text = "999,999";
			this.lblNQSO_NSSb_3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.lblNQSO_NSSb_3.Visible = false;
			// 
			// lblNQSO_LTCG
			// 
			this.lblNQSO_LTCG.BackColor = System.Drawing.Color.Transparent;
			this.lblNQSO_LTCG.CanGrow = false;
			this.lblNQSO_LTCG.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F, DevExpress.Drawing.DXFontStyle.Italic);
			this.lblNQSO_LTCG.ForeColor = System.Drawing.Color.Black;
			this.lblNQSO_LTCG.LocationFloat = new DevExpress.Utils.PointFloat(14.39615F, 908.8547F);
			this.lblNQSO_LTCG.Name = "lblNQSO_LTCG";
			this.lblNQSO_LTCG.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblNQSO_LTCG.SizeF = new System.Drawing.SizeF(200F, 15F);
			this.lblNQSO_LTCG.StyleCaptionPrefix = "";
			this.lblNQSO_LTCG.StyleDollarSignOnce = true;
			this.lblNQSO_LTCG.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
			this.lblNQSO_LTCG.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Large;
			this.lblNQSO_LTCG.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Italic;
			this.lblNQSO_LTCG.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblNQSO_LTCG.StyleOverrideFontSize = 9F;
			this.lblNQSO_LTCG.StylePriority.UseTextAlignment = false;
			this.lblNQSO_LTCG.StyleShowZeroAsBlank = true;
			this.lblNQSO_LTCG.Text = "Long term capital gain";
			this.lblNQSO_LTCG.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblNQSO_DOS_2
			// 
			this.lblNQSO_DOS_2.BackColor = System.Drawing.Color.Transparent;
			this.lblNQSO_DOS_2.CanGrow = false;
			this.lblNQSO_DOS_2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
			this.lblNQSO_DOS_2.ForeColor = System.Drawing.Color.Black;
			this.lblNQSO_DOS_2.LocationFloat = new DevExpress.Utils.PointFloat(305.5623F, 834.8544F);
			this.lblNQSO_DOS_2.Name = "lblNQSO_DOS_2";
			this.lblNQSO_DOS_2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 6, 0, 0, 100F);
			this.lblNQSO_DOS_2.SizeF = new System.Drawing.SizeF(76.99988F, 15F);
			this.lblNQSO_DOS_2.StyleCaptionPrefix = "";
			this.lblNQSO_DOS_2.StyleDollarSignOnce = true;
			this.lblNQSO_DOS_2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Date;
			this.lblNQSO_DOS_2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Large;
			this.lblNQSO_DOS_2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblNQSO_DOS_2.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblNQSO_DOS_2.StyleOverrideFontSize = 8F;
			this.lblNQSO_DOS_2.StylePriority.UsePadding = false;
			this.lblNQSO_DOS_2.StylePriority.UseTextAlignment = false;
			this.lblNQSO_DOS_2.StyleShowZeroAsBlank = true;
			this.lblNQSO_DOS_2.Text = "99/99/999";
			this.lblNQSO_DOS_2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.lblNQSO_DOS_2.Visible = false;
			// 
			// lblNQSO_OISTCG
			// 
			this.lblNQSO_OISTCG.BackColor = System.Drawing.Color.Transparent;
			this.lblNQSO_OISTCG.CanGrow = false;
			this.lblNQSO_OISTCG.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F, DevExpress.Drawing.DXFontStyle.Italic);
			this.lblNQSO_OISTCG.ForeColor = System.Drawing.Color.Black;
			this.lblNQSO_OISTCG.LocationFloat = new DevExpress.Utils.PointFloat(14.39615F, 893.8547F);
			this.lblNQSO_OISTCG.Name = "lblNQSO_OISTCG";
			this.lblNQSO_OISTCG.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblNQSO_OISTCG.SizeF = new System.Drawing.SizeF(200F, 15F);
			this.lblNQSO_OISTCG.StyleCaptionPrefix = "";
			this.lblNQSO_OISTCG.StyleDollarSignOnce = true;
			this.lblNQSO_OISTCG.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
			this.lblNQSO_OISTCG.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Large;
			this.lblNQSO_OISTCG.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Italic;
			this.lblNQSO_OISTCG.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblNQSO_OISTCG.StyleOverrideFontSize = 9F;
			this.lblNQSO_OISTCG.StylePriority.UseTextAlignment = false;
			this.lblNQSO_OISTCG.StyleShowZeroAsBlank = true;
			this.lblNQSO_OISTCG.Text = "Ordinary income (STCG)";
			this.lblNQSO_OISTCG.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblNQSO_DOS_5
			// 
			this.lblNQSO_DOS_5.BackColor = System.Drawing.Color.Transparent;
			this.lblNQSO_DOS_5.CanGrow = false;
			this.lblNQSO_DOS_5.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
			this.lblNQSO_DOS_5.ForeColor = System.Drawing.Color.Black;
			this.lblNQSO_DOS_5.LocationFloat = new DevExpress.Utils.PointFloat(564.354F, 834.8547F);
			this.lblNQSO_DOS_5.Name = "lblNQSO_DOS_5";
			this.lblNQSO_DOS_5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 6, 0, 0, 100F);
			this.lblNQSO_DOS_5.SizeF = new System.Drawing.SizeF(76.99988F, 15F);
			this.lblNQSO_DOS_5.StyleCaptionPrefix = "";
			this.lblNQSO_DOS_5.StyleDollarSignOnce = true;
			this.lblNQSO_DOS_5.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Date;
			this.lblNQSO_DOS_5.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Large;
			this.lblNQSO_DOS_5.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblNQSO_DOS_5.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblNQSO_DOS_5.StyleOverrideFontSize = 8F;
			this.lblNQSO_DOS_5.StylePriority.UsePadding = false;
			this.lblNQSO_DOS_5.StylePriority.UseTextAlignment = false;
			this.lblNQSO_DOS_5.StyleShowZeroAsBlank = true;
			this.lblNQSO_DOS_5.Text = "99/99/999";
			this.lblNQSO_DOS_5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.lblNQSO_DOS_5.Visible = false;
			// 
			// lblNQSO_NCRF_2
			// 
			this.lblNQSO_NCRF_2.BackColor = System.Drawing.Color.LightYellow;
			this.lblNQSO_NCRF_2.Borders = DevExpress.XtraPrinting.BorderSide.Top;
			this.lblNQSO_NCRF_2.BorderWidth = 1F;
			this.lblNQSO_NCRF_2.CanGrow = false;
			this.lblNQSO_NCRF_2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F, DevExpress.Drawing.DXFontStyle.Bold);
			this.lblNQSO_NCRF_2.ForeColor = System.Drawing.Color.Black;
			this.lblNQSO_NCRF_2.LocationFloat = new DevExpress.Utils.PointFloat(305.5623F, 879.8544F);
			this.lblNQSO_NCRF_2.Name = "lblNQSO_NCRF_2";
			this.lblNQSO_NCRF_2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblNQSO_NCRF_2.SizeF = new System.Drawing.SizeF(76.99988F, 15F);
			this.lblNQSO_NCRF_2.StyleCaptionPrefix = "";
			this.lblNQSO_NCRF_2.StyleDollarSignOnce = true;
			this.lblNQSO_NCRF_2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollar0;
			this.lblNQSO_NCRF_2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
			this.lblNQSO_NCRF_2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblNQSO_NCRF_2.StyleOverrideColor = System.Drawing.Color.LightYellow;
			this.lblNQSO_NCRF_2.StyleOverrideFontSize = 8F;
			this.lblNQSO_NCRF_2.StylePriority.UseBackColor = false;
			this.lblNQSO_NCRF_2.StylePriority.UseBorders = false;
			this.lblNQSO_NCRF_2.StylePriority.UseBorderWidth = false;
			this.lblNQSO_NCRF_2.StylePriority.UseTextAlignment = false;
			this.lblNQSO_NCRF_2.StyleShowZeroAsBlank = true;
			this.lblNQSO_NCRF_2.Text = "$99,999,999";
			this.lblNQSO_NCRF_2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.lblNQSO_NCRF_2.Visible = false;
			// 
			// lblNQSO_NCRF_4
			// 
			this.lblNQSO_NCRF_4.BackColor = System.Drawing.Color.LightYellow;
			this.lblNQSO_NCRF_4.Borders = DevExpress.XtraPrinting.BorderSide.Top;
			this.lblNQSO_NCRF_4.BorderWidth = 1F;
			this.lblNQSO_NCRF_4.CanGrow = false;
			this.lblNQSO_NCRF_4.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F, DevExpress.Drawing.DXFontStyle.Bold);
			this.lblNQSO_NCRF_4.ForeColor = System.Drawing.Color.Black;
			this.lblNQSO_NCRF_4.LocationFloat = new DevExpress.Utils.PointFloat(479.5623F, 879.8544F);
			this.lblNQSO_NCRF_4.Name = "lblNQSO_NCRF_4";
			this.lblNQSO_NCRF_4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblNQSO_NCRF_4.SizeF = new System.Drawing.SizeF(76.99988F, 15F);
			this.lblNQSO_NCRF_4.StyleCaptionPrefix = "";
			this.lblNQSO_NCRF_4.StyleDollarSignOnce = true;
			this.lblNQSO_NCRF_4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollar0;
			this.lblNQSO_NCRF_4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
			this.lblNQSO_NCRF_4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblNQSO_NCRF_4.StyleOverrideColor = System.Drawing.Color.LightYellow;
			this.lblNQSO_NCRF_4.StyleOverrideFontSize = 8F;
			this.lblNQSO_NCRF_4.StylePriority.UseBackColor = false;
			this.lblNQSO_NCRF_4.StylePriority.UseBorders = false;
			this.lblNQSO_NCRF_4.StylePriority.UseBorderWidth = false;
			this.lblNQSO_NCRF_4.StylePriority.UseTextAlignment = false;
			this.lblNQSO_NCRF_4.StyleShowZeroAsBlank = true;
			this.lblNQSO_NCRF_4.Text = "$99,999,999";
		}
}
}
