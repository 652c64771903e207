using CalcTPS;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace TalbeRel

{
    public partial class r502_GY_CompareAssumptions 

    {
	
	#region "Component Designer generated code"

        /// <summary>
        /// Places and styles the labels; scenario 2 figures for each person start at x 516 and
        /// 620.4167.
        /// </summary>
        private void InitializeComponentPart3() 
		{

			// 
			// lblHeaderAmount
			// 
			this.lblHeaderAmount.CanGrow = false;
			this.lblHeaderAmount.Font = new System.Drawing.Font("Segoe UI", 9.43f, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
			this.lblHeaderAmount.ForeColor = System.Drawing.Color.Black;
			this.lblHeaderAmount.LocationFloat = new DevExpress.Utils.PointFloat(222.7292f, 429.1459f);
			this.lblHeaderAmount.Multiline = true;
			this.lblHeaderAmount.Name = "lblHeaderAmount";
			this.lblHeaderAmount.NavigateUrl = null;
			this.lblHeaderAmount.Padding = new PaddingInfo(1, 0, 0, 0, 100.0f);
			this.lblHeaderAmount.SizeF = new System.Drawing.SizeF(78.99995f, 19f);
			this.lblHeaderAmount.StyleCaptionPrefix = null;
			this.lblHeaderAmount.StyleDollarSignOnce = true;
			this.lblHeaderAmount.StyleFormat = MTXRLabel.StyleFormatCode.Unstyled;
			this.lblHeaderAmount.StyleLevel = MTXRLabel.StyleLevelCode.Level22;
			this.lblHeaderAmount.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.BoldItalic;
			this.lblHeaderAmount.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblHeaderAmount.StyleOverrideFontSize = 0.0f;
			this.lblHeaderAmount.StyleOverrideForeColor = null;
			this.lblHeaderAmount.StylePriority.UseBorders = false;
			this.lblHeaderAmount.StylePriority.UseFont = false;
			this.lblHeaderAmount.StylePriority.UseForeColor = false;
			this.lblHeaderAmount.StylePriority.UseTextAlignment = false;
			this.lblHeaderAmount.StyleShowZeroAsBlank = true;
			this.lblHeaderAmount.Tag = null;
			this.lblHeaderAmount.Text = "Amount";
			this.lblHeaderAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;

			// 
			// mtxrLabel5
			// 
			this.mtxrLabel5.BackColor = System.Drawing.Color.Transparent;
			this.mtxrLabel5.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.mtxrLabel5.CanGrow = false;
			this.mtxrLabel5.Font = new System.Drawing.Font("Segoe UI", 9.43f, System.Drawing.FontStyle.Bold);
			this.mtxrLabel5.ForeColor = System.Drawing.Color.Black;
			this.mtxrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(301.7293f, 412.1458f);
			this.mtxrLabel5.Multiline = true;
			this.mtxrLabel5.Name = "mtxrLabel5";
			this.mtxrLabel5.NavigateUrl = null;
			this.mtxrLabel5.Padding = new PaddingInfo(1, 0, 0, 0, 100.0f);
			this.mtxrLabel5.SizeF = new System.Drawing.SizeF(81.00003f, 19.00003f);
			this.mtxrLabel5.StyleCaptionPrefix = null;
			this.mtxrLabel5.StyleDollarSignOnce = true;
			this.mtxrLabel5.StyleFormat = MTXRLabel.StyleFormatCode.Unstyled;
			this.mtxrLabel5.StyleLevel = MTXRLabel.StyleLevelCode.Level22;
			this.mtxrLabel5.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
			this.mtxrLabel5.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.mtxrLabel5.StyleOverrideFontSize = 0.0f;
			this.mtxrLabel5.StyleOverrideForeColor = null;
			this.mtxrLabel5.StylePriority.UseBorders = false;
			this.mtxrLabel5.StylePriority.UseFont = false;
			this.mtxrLabel5.StylePriority.UseForeColor = false;
			this.mtxrLabel5.StylePriority.UseTextAlignment = false;
			this.mtxrLabel5.StyleShowZeroAsBlank = true;
			this.mtxrLabel5.Tag = null;
			this.mtxrLabel5.Text = "Monthly";
			this.mtxrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;

			// 
			// lblHeaderAdditions
			// 
			this.lblHeaderAdditions.BackColor = System.Drawing.Color.Transparent;
			this.lblHeaderAdditions.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.lblHeaderAdditions.CanGrow = false;
			this.lblHeaderAdditions.Font = new System.Drawing.Font("Segoe UI", 9.43f, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
			this.lblHeaderAdditions.ForeColor = System.Drawing.Color.Black;
			this.lblHeaderAdditions.LocationFloat = new DevExpress.Utils.PointFloat(301.7292f, 431.1458f);
			this.lblHeaderAdditions.Multiline = true;
			this.lblHeaderAdditions.Name = "lblHeaderAdditions";
			this.lblHeaderAdditions.NavigateUrl = null;
			this.lblHeaderAdditions.Padding = new PaddingInfo(1, 0, 0, 0, 100.0f);
			this.lblHeaderAdditions.SizeF = new System.Drawing.SizeF(81.00006f, 17.00003f);
			this.lblHeaderAdditions.StyleCaptionPrefix = null;
			this.lblHeaderAdditions.StyleDollarSignOnce = true;
			this.lblHeaderAdditions.StyleFormat = MTXRLabel.StyleFormatCode.Unstyled;
			this.lblHeaderAdditions.StyleLevel = MTXRLabel.StyleLevelCode.Level22;
			this.lblHeaderAdditions.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.BoldItalic;
			this.lblHeaderAdditions.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblHeaderAdditions.StyleOverrideFontSize = 0.0f;
			this.lblHeaderAdditions.StyleOverrideForeColor = null;
			this.lblHeaderAdditions.StylePriority.UseBorders = false;
			this.lblHeaderAdditions.StylePriority.UseFont = false;
			this.lblHeaderAdditions.StylePriority.UseForeColor = false;
			this.lblHeaderAdditions.StylePriority.UseTextAlignment = false;
			this.lblHeaderAdditions.StyleShowZeroAsBlank = true;
			this.lblHeaderAdditions.Tag = null;
			this.lblHeaderAdditions.Text = "Additions";
			this.lblHeaderAdditions.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;

			// 
			// mtxrLabel4
			// 
			this.mtxrLabel4.BackColor = System.Drawing.Color.Transparent;
			this.mtxrLabel4.CanGrow = false;
			this.mtxrLabel4.Font = new System.Drawing.Font("Segoe UI", 10.12f);
			this.mtxrLabel4.ForeColor = System.Drawing.Color.Black;
			this.mtxrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(29.37511f, 391.4791f);
			this.mtxrLabel4.Multiline = true;
			this.mtxrLabel4.Name = "mtxrLabel4";
			this.mtxrLabel4.NavigateUrl = null;
			this.mtxrLabel4.Padding = new PaddingInfo(1, 0, 0, 0, 100.0f);
			this.mtxrLabel4.SizeF = new System.Drawing.SizeF(671.2499f, 19f);
			this.mtxrLabel4.StyleCaptionPrefix = null;
			this.mtxrLabel4.StyleDollarSignOnce = true;
			this.mtxrLabel4.StyleFormat = MTXRLabel.StyleFormatCode.Unstyled;
			this.mtxrLabel4.StyleLevel = MTXRLabel.StyleLevelCode.Level3;
			this.mtxrLabel4.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Unstyled;
			this.mtxrLabel4.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.mtxrLabel4.StyleOverrideFontSize = 0.0f;
			this.mtxrLabel4.StyleOverrideForeColor = null;
			this.mtxrLabel4.StyleShowZeroAsBlank = true;
			this.mtxrLabel4.Tag = null;
			this.mtxrLabel4.Text = "This section includes amounts in your current savings and investment accounts.";
			this.mtxrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

			// 
			// lblScenario1Name1
			// 
			this.lblScenario1Name1.BackColor = System.Drawing.Color.Transparent;
			this.lblScenario1Name1.CanGrow = false;
			this.lblScenario1Name1.Font = new System.Drawing.Font("Segoe UI", 10.12f, System.Drawing.FontStyle.Bold);
			this.lblScenario1Name1.ForeColor = System.Drawing.Color.Black;
			this.lblScenario1Name1.LocationFloat = new DevExpress.Utils.PointFloat(222.7292f, 370.1459f);
			this.lblScenario1Name1.Multiline = true;
			this.lblScenario1Name1.Name = "lblScenario1Name1";
			this.lblScenario1Name1.NavigateUrl = null;
			this.lblScenario1Name1.Padding = new PaddingInfo(1, 0, 0, 0, 100.0f);
			this.lblScenario1Name1.SizeF = new System.Drawing.SizeF(250.375f, 19f);
			this.lblScenario1Name1.StyleCaptionPrefix = null;
			this.lblScenario1Name1.StyleDollarSignOnce = true;
			this.lblScenario1Name1.StyleFormat = MTXRLabel.StyleFormatCode.Unstyled;
			this.lblScenario1Name1.StyleLevel = MTXRLabel.StyleLevelCode.Level3;
			this.lblScenario1Name1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
			this.lblScenario1Name1.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblScenario1Name1.StyleOverrideFontSize = 0.0f;
			this.lblScenario1Name1.StyleOverrideForeColor = null;
			this.lblScenario1Name1.StylePriority.UseTextAlignment = false;
			this.lblScenario1Name1.StyleShowZeroAsBlank = true;
			this.lblScenario1Name1.Tag = null;
			this.lblScenario1Name1.Text = "Current Age";
			this.lblScenario1Name1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;

			// 
			// lblScenario2Name1
			// 
			this.lblScenario2Name1.BackColor = System.Drawing.Color.Transparent;
			this.lblScenario2Name1.CanGrow = false;
			this.lblScenario2Name1.Font = new System.Drawing.Font("Segoe UI", 10.12f, System.Drawing.FontStyle.Bold);
			this.lblScenario2Name1.ForeColor = System.Drawing.Color.Black;
			this.lblScenario2Name1.LocationFloat = new DevExpress.Utils.PointFloat(473.7709f, 370.1459f);
			this.lblScenario2Name1.Multiline = true;
			this.lblScenario2Name1.Name = "lblScenario2Name1";
			this.lblScenario2Name1.NavigateUrl = null;
			this.lblScenario2Name1.Padding = new PaddingInfo(1, 0, 0, 0, 100.0f);
			this.lblScenario2Name1.SizeF = new System.Drawing.SizeF(226.6249f, 19f);
			this.lblScenario2Name1.StyleCaptionPrefix = null;
			this.lblScenario2Name1.StyleDollarSignOnce = true;
			this.lblScenario2Name1.StyleFormat = MTXRLabel.StyleFormatCode.Unstyled;
			this.lblScenario2Name1.StyleLevel = MTXRLabel.StyleLevelCode.Level3;
			this.lblScenario2Name1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
			this.lblScenario2Name1.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblScenario2Name1.StyleOverrideFontSize = 0.0f;
			this.lblScenario2Name1.StyleOverrideForeColor = null;
			this.lblScenario2Name1.StylePriority.UseTextAlignment = false;
			this.lblScenario2Name1.StyleShowZeroAsBlank = true;
			this.lblScenario2Name1.Tag = null;
			this.lblScenario2Name1.Text = "Current Age";
			this.lblScenario2Name1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;

			// 
			// mtxrLabel1
			// 
			this.mtxrLabel1.BackColor = System.Drawing.Color.Transparent;
			this.mtxrLabel1.CanGrow = false;
			this.mtxrLabel1.Font = new System.Drawing.Font("Segoe UI", 10.12f, System.Drawing.FontStyle.Bold);
			this.mtxrLabel1.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
			this.mtxrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(0f, 370.1459f);
			this.mtxrLabel1.Multiline = true;
			this.mtxrLabel1.Name = "mtxrLabel1";
			this.mtxrLabel1.NavigateUrl = null;
			this.mtxrLabel1.Padding = new PaddingInfo(1, 0, 0, 0, 100.0f);
			this.mtxrLabel1.SizeF = new System.Drawing.SizeF(222.7293f, 19f);
			this.mtxrLabel1.StyleCaptionPrefix = null;
			this.mtxrLabel1.StyleDollarSignOnce = true;
			this.mtxrLabel1.StyleFormat = MTXRLabel.StyleFormatCode.Unstyled;
			this.mtxrLabel1.StyleLevel = MTXRLabel.StyleLevelCode.Level18;
			this.mtxrLabel1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Unstyled;
			this.mtxrLabel1.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.mtxrLabel1.StyleOverrideFontSize = 0.0f;
			this.mtxrLabel1.StyleOverrideForeColor = null;
			this.mtxrLabel1.StylePriority.UseForeColor = false;
			this.mtxrLabel1.StylePriority.UseTextAlignment = false;
			this.mtxrLabel1.StyleShowZeroAsBlank = true;
			this.mtxrLabel1.Tag = null;
			this.mtxrLabel1.Text = "Investment accounts:";
			this.mtxrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;

			// 
			// xrLine1
			// 
			this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(0f, 389.4791f);
			this.xrLine1.Name = "xrLine1";
			this.xrLine1.SizeF = new System.Drawing.SizeF(700.625f, 2f);

			// 
			// lblScenario2Name
			// 
			this.lblScenario2Name.BackColor = System.Drawing.Color.Transparent;
			this.lblScenario2Name.CanGrow = false;
			this.lblScenario2Name.Font = new System.Drawing.Font("Segoe UI", 10.12f, System.Drawing.FontStyle.Bold);
			this.lblScenario2Name.ForeColor = System.Drawing.Color.Black;
			this.lblScenario2Name.LocationFloat = new DevExpress.Utils.PointFloat(473.7709f, 161.1511f);
			this.lblScenario2Name.Multiline = true;
			this.lblScenario2Name.Name = "lblScenario2Name";
			this.lblScenario2Name.NavigateUrl = null;
			this.lblScenario2Name.Padding = new PaddingInfo(1, 0, 0, 0, 100.0f);
			this.lblScenario2Name.SizeF = new System.Drawing.SizeF(228.8542f, 19f);
			this.lblScenario2Name.StyleCaptionPrefix = null;
			this.lblScenario2Name.StyleDollarSignOnce = true;
			this.lblScenario2Name.StyleFormat = MTXRLabel.StyleFormatCode.Unstyled;
			this.lblScenario2Name.StyleLevel = MTXRLabel.StyleLevelCode.Level3;
			this.lblScenario2Name.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
			this.lblScenario2Name.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblScenario2Name.StyleOverrideFontSize = 0.0f;
			this.lblScenario2Name.StyleOverrideForeColor = null;
			this.lblScenario2Name.StylePriority.UseTextAlignment = false;
			this.lblScenario2Name.StyleShowZeroAsBlank = true;
			this.lblScenario2Name.Tag = null;
			this.lblScenario2Name.Text = "Current Age";
			this.lblScenario2Name.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;

			// 
			// lblScenario1Name
			// 
			this.lblScenario1Name.BackColor = System.Drawing.Color.Transparent;
			this.lblScenario1Name.CanGrow = false;
			this.lblScenario1Name.Font = new System.Drawing.Font("Segoe UI", 10.12f, System.Drawing.FontStyle.Bold);
			this.lblScenario1Name.ForeColor = System.Drawing.Color.Black;
			this.lblScenario1Name.LocationFloat = new DevExpress.Utils.PointFloat(222.7292f, 161.1511f);
			this.lblScenario1Name.Multiline = true;
			this.lblScenario1Name.Name = "lblScenario1Name";
			this.lblScenario1Name.NavigateUrl = null;
			this.lblScenario1Name.Padding = new PaddingInfo(1, 0, 0, 0, 100.0f);
			this.lblScenario1Name.SizeF = new System.Drawing.SizeF(250.3751f, 19f);
			this.lblScenario1Name.StyleCaptionPrefix = null;
			this.lblScenario1Name.StyleDollarSignOnce = true;
			this.lblScenario1Name.StyleFormat = MTXRLabel.StyleFormatCode.Unstyled;
			this.lblScenario1Name.StyleLevel = MTXRLabel.StyleLevelCode.Level3;
			this.lblScenario1Name.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
			this.lblScenario1Name.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblScenario1Name.StyleOverrideFontSize = 0.0f;
			this.lblScenario1Name.StyleOverrideForeColor = null;
			this.lblScenario1Name.StylePriority.UseTextAlignment = false;
			this.lblScenario1Name.StyleShowZeroAsBlank = true;
			this.lblScenario1Name.Tag = null;
			this.lblScenario1Name.Text = "Current Age";
			this.lblScenario1Name.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;

			// 
			// lblS2ATSS_Indiv2
			// 
			this.lblS2ATSS_Indiv2.BackColor = System.Drawing.Color.Transparent;
			this.lblS2ATSS_Indiv2.CanGrow = false;
			this.lblS2ATSS_Indiv2.Font = new System.Drawing.Font("Segoe UI", 9.89f);
			this.lblS2ATSS_Indiv2.ForeColor = System.Drawing.Color.Black;
			this.lblS2ATSS_Indiv2.LocationFloat = new DevExpress.Utils.PointFloat(620.4167f, 282.6407f);
			this.lblS2ATSS_Indiv2.Multiline = true;
			this.lblS2ATSS_Indiv2.Name = "lblS2ATSS_Indiv2";
			this.lblS2ATSS_Indiv2.NavigateUrl = null;
			this.lblS2ATSS_Indiv2.Padding = new PaddingInfo(1, 0, 0, 0, 100.0f);
			this.lblS2ATSS_Indiv2.SizeF = new System.Drawing.SizeF(82.04169f, 19f);
			this.lblS2ATSS_Indiv2.StyleCaptionPrefix = null;
			this.lblS2ATSS_Indiv2.StyleDollarSignOnce = true;
			this.lblS2ATSS_Indiv2.StyleFormat = MTXRLabel.StyleFormatCode.Numeric1; 
			this.lblS2ATSS_Indiv2.StyleLevel = MTXRLabel.StyleLevelCode.Level8;
			this.lblS2ATSS_Indiv2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Unstyled;
			this.lblS2ATSS_Indiv2.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblS2ATSS_Indiv2.StyleOverrideFontSize = 0.0f;
			this.lblS2ATSS_Indiv2.StyleOverrideForeColor = null;
			this.lblS2ATSS_Indiv2.StylePriority.UseTextAlignment = false;
			this.lblS2ATSS_Indiv2.StyleShowZeroAsBlank = true;
			this.lblS2ATSS_Indiv2.Tag = null;
			this.lblS2ATSS_Indiv2.Text = "999";
			this.lblS2ATSS_Indiv2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;

			// 
			// lblS2Indiv1FirstName
			// 
			this.lblS2Indiv1FirstName.BackColor = System.Drawing.Color.Transparent;
			this.lblS2Indiv1FirstName.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.lblS2Indiv1FirstName.CanGrow = false;
			this.lblS2Indiv1FirstName.Font = new System.Drawing.Font("Segoe UI", 9.89f, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
			this.lblS2Indiv1FirstName.ForeColor = System.Drawing.Color.Black;
			this.lblS2Indiv1FirstName.LocationFloat = new DevExpress.Utils.PointFloat(515.9999f, 187.6406f);
			this.lblS2Indiv1FirstName.Multiline = true;
			this.lblS2Indiv1FirstName.Name = "lblS2Indiv1FirstName";
			this.lblS2Indiv1FirstName.NavigateUrl = null;
			this.lblS2Indiv1FirstName.Padding = new PaddingInfo(1, 0, 0, 0, 100.0f);
			this.lblS2Indiv1FirstName.SizeF = new System.Drawing.SizeF(81.00012f, 18.99998f);
			this.lblS2Indiv1FirstName.StyleCaptionPrefix = null;
			this.lblS2Indiv1FirstName.StyleDollarSignOnce = true;
			this.lblS2Indiv1FirstName.StyleFormat = MTXRLabel.StyleFormatCode.Unstyled; 
			this.lblS2Indiv1FirstName.StyleLevel = MTXRLabel.StyleLevelCode.Level8;
			this.lblS2Indiv1FirstName.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.BoldItalic;
			this.lblS2Indiv1FirstName.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblS2Indiv1FirstName.StyleOverrideFontSize = 0.0f;
			this.lblS2Indiv1FirstName.StyleOverrideForeColor = null;
			this.lblS2Indiv1FirstName.StylePriority.UseBorders = false;
			this.lblS2Indiv1FirstName.StylePriority.UseForeColor = false;
			this.lblS2Indiv1FirstName.StylePriority.UseTextAlignment = false;
			this.lblS2Indiv1FirstName.StyleShowZeroAsBlank = true;
			this.lblS2Indiv1FirstName.Tag = null;
			this.lblS2Indiv1FirstName.Text = "Indiv1";
			this.lblS2Indiv1FirstName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;

			// 
			// lblS2APP_Indiv1
			// 
			this.lblS2APP_Indiv1.BackColor = System.Drawing.Color.Transparent;
			this.lblS2APP_Indiv1.CanGrow = false;
			this.lblS2APP_Indiv1.Font = new System.Drawing.Font("Segoe UI", 9.89f);
			this.lblS2APP_Indiv1.ForeColor = System.Drawing.Color.Black;
			this.lblS2APP_Indiv1.LocationFloat = new DevExpress.Utils.PointFloat(516f, 320.6407f);
			this.lblS2APP_Indiv1.Multiline = true;
			this.lblS2APP_Indiv1.Name = "lblS2APP_Indiv1";
			this.lblS2APP_Indiv1.NavigateUrl = null;
			this.lblS2APP_Indiv1.Padding = new PaddingInfo(1, 0, 0, 0, 100.0f);
			this.lblS2APP_Indiv1.SizeF = new System.Drawing.SizeF(81f, 19f);
			this.lblS2APP_Indiv1.StyleCaptionPrefix = null;
			this.lblS2APP_Indiv1.StyleDollarSignOnce = true;
			this.lblS2APP_Indiv1.StyleFormat = MTXRLabel.StyleFormatCode.Dollar;
			this.lblS2APP_Indiv1.StyleLevel = MTXRLabel.StyleLevelCode.Level8;
			this.lblS2APP_Indiv1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Unstyled;
			this.lblS2APP_Indiv1.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblS2APP_Indiv1.StyleOverrideFontSize = 0.0f;
			this.lblS2APP_Indiv1.StyleOverrideForeColor = null;
			this.lblS2APP_Indiv1.StylePriority.UseTextAlignment = false;
			this.lblS2APP_Indiv1.StyleShowZeroAsBlank = true;
			this.lblS2APP_Indiv1.Tag = null;
			this.lblS2APP_Indiv1.Text = "$99,999,999";
			this.lblS2APP_Indiv1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;


			// 
			// lblS2Indiv2FirstName
			// 
			this.lblS2Indiv2FirstName.BackColor = System.Drawing.Color.Transparent;
			this.lblS2Indiv2FirstName.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.lblS2Indiv2FirstName.CanGrow = false;
			this.lblS2Indiv2FirstName.Font = new System.Drawing.Font("Segoe UI", 9.89f, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
			this.lblS2Indiv2FirstName.ForeColor = System.Drawing.Color.Black;
			this.lblS2Indiv2FirstName.LocationFloat = new DevExpress.Utils.PointFloat(620.4167f, 187.6406f);
			this.lblS2Indiv2FirstName.Multiline = true;
			this.lblS2Indiv2FirstName.Name = "lblS2Indiv2FirstName";
			this.lblS2Indiv2FirstName.NavigateUrl = null;
			this.lblS2Indiv2FirstName.Padding = new PaddingInfo(1, 0, 0, 0, 100.0f);
			this.lblS2Indiv2FirstName.SizeF = new System.Drawing.SizeF(82.04163f, 18.99998f);
			this.lblS2Indiv2FirstName.StyleCaptionPrefix = null;
			this.lblS2Indiv2FirstName.StyleDollarSignOnce = true;
			this.lblS2Indiv2FirstName.StyleFormat = MTXRLabel.StyleFormatCode.Unstyled; 
			this.lblS2Indiv2FirstName.StyleLevel = MTXRLabel.StyleLevelCode.Level8;
			this.lblS2Indiv2FirstName.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.BoldItalic;
			this.lblS2Indiv2FirstName.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblS2Indiv2FirstName.StyleOverrideFontSize = 0.0f;
			this.lblS2Indiv2FirstName.StyleOverrideForeColor = null;
			this.lblS2Indiv2FirstName.StylePriority.UseBorders = false;
			this.lblS2Indiv2FirstName.StylePriority.UseForeColor = false;
			this.lblS2Indiv2FirstName.StylePriority.UseTextAlignment = false;
			this.lblS2Indiv2FirstName.StyleShowZeroAsBlank = true;
			this.lblS2Indiv2FirstName.Tag = null;
			this.lblS2Indiv2FirstName.Text = "Indiv2";
			this.lblS2Indiv2FirstName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			
			// 
			// lblS2MPB_Indiv1
			// 
			this.lblS2MPB_Indiv1.BackColor = System.Drawing.Color.Transparent;
			this.lblS2MPB_Indiv1.CanGrow = false;
			this.lblS2MPB_Indiv1.Font = new System.Drawing.Font("Segoe UI", 9.89f);
			this.lblS2MPB_Indiv1.ForeColor = System.Drawing.Color.Black;
			this.lblS2MPB_Indiv1.LocationFloat = new DevExpress.Utils.PointFloat(516f, 301.6406f);
			this.lblS2MPB_Indiv1.Multiline = true;
			this.lblS2MPB_Indiv1.Name = "lblS2MPB_Indiv1";
			this.lblS2MPB_Indiv1.NavigateUrl = null;
			this.lblS2MPB_Indiv1.Padding = new PaddingInfo(1, 0, 0, 0, 100.0f);
			this.lblS2MPB_Indiv1.SizeF = new System.Drawing.SizeF(81f, 19f);
			this.lblS2MPB_Indiv1.StyleCaptionPrefix = null;
			this.lblS2MPB_Indiv1.StyleDollarSignOnce = true;
			this.lblS2MPB_Indiv1.StyleFormat = MTXRLabel.StyleFormatCode.Dollar; this.lblS2MPB_Indiv1.StyleLevel = MTXRLabel.StyleLevelCode.Level8;
			this.lblS2MPB_Indiv1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Unstyled;
			this.lblS2MPB_Indiv1.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblS2MPB_Indiv1.StyleOverrideFontSize = 0.0f;
			this.lblS2MPB_Indiv1.StyleOverrideForeColor = null;
			this.lblS2MPB_Indiv1.StylePriority.UseTextAlignment = false;
			this.lblS2MPB_Indiv1.StyleShowZeroAsBlank = true;
			this.lblS2MPB_Indiv1.Tag = null;
			this.lblS2MPB_Indiv1.Text = "$99,999,999";
			this.lblS2MPB_Indiv1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			
			// 
			// lblS2MPB_Indiv2
			// 
			this.lblS2MPB_Indiv2.BackColor = System.Drawing.Color.Transparent;
			this.lblS2MPB_Indiv2.CanGrow = false;
			this.lblS2MPB_Indiv2.Font = new System.Drawing.Font("Segoe UI", 9.89f);
			this.lblS2MPB_Indiv2.ForeColor = System.Drawing.Color.Black;
			this.lblS2MPB_Indiv2.LocationFloat = new DevExpress.Utils.PointFloat(620.4167f, 301.6406f);
			this.lblS2MPB_Indiv2.Multiline = true;
			this.lblS2MPB_Indiv2.Name = "lblS2MPB_Indiv2";
			this.lblS2MPB_Indiv2.NavigateUrl = null;
			this.lblS2MPB_Indiv2.Padding = new PaddingInfo(1, 0, 0, 0, 100.0f);
			this.lblS2MPB_Indiv2.SizeF = new System.Drawing.SizeF(82.04169f, 19f);
			this.lblS2MPB_Indiv2.StyleCaptionPrefix = null;
			this.lblS2MPB_Indiv2.StyleDollarSignOnce = true;
			this.lblS2MPB_Indiv2.StyleFormat = MTXRLabel.StyleFormatCode.Dollar; this.lblS2MPB_Indiv2.StyleLevel = MTXRLabel.StyleLevelCode.Level8;
			this.lblS2MPB_Indiv2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Unstyled;
			this.lblS2MPB_Indiv2.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblS2MPB_Indiv2.StyleOverrideFontSize = 0.0f;
			this.lblS2MPB_Indiv2.StyleOverrideForeColor = null;
			this.lblS2MPB_Indiv2.StylePriority.UseTextAlignment = false;
			this.lblS2MPB_Indiv2.StyleShowZeroAsBlank = true;
			this.lblS2MPB_Indiv2.Tag = null;
			this.lblS2MPB_Indiv2.Text = "$99,999,999";
			this.lblS2MPB_Indiv2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;

			// 
			// lblS2SEI_Indiv2
			// 
			this.lblS2SEI_Indiv2.BackColor = System.Drawing.Color.Transparent;
			this.lblS2SEI_Indiv2.CanGrow = false;
			this.lblS2SEI_Indiv2.Font = new System.Drawing.Font("Segoe UI", 9.89f);
			this.lblS2SEI_Indiv2.ForeColor = System.Drawing.Color.Black;
			this.lblS2SEI_Indiv2.LocationFloat = new DevExpress.Utils.PointFloat(620.4167f, 263.6407f);
			this.lblS2SEI_Indiv2.Multiline = true;
			this.lblS2SEI_Indiv2.Name = "lblS2SEI_Indiv2";
			this.lblS2SEI_Indiv2.NavigateUrl = null;
			this.lblS2SEI_Indiv2.Padding = new PaddingInfo(1, 0, 0, 0, 100.0f);
			this.lblS2SEI_Indiv2.SizeF = new System.Drawing.SizeF(82.04169f, 19f);
			this.lblS2SEI_Indiv2.StyleCaptionPrefix = null;
			this.lblS2SEI_Indiv2.StyleDollarSignOnce = true;
			this.lblS2SEI_Indiv2.StyleFormat = MTXRLabel.StyleFormatCode.MonthMMYY; this.lblS2SEI_Indiv2.StyleLevel = MTXRLabel.StyleLevelCode.Level8;
			this.lblS2SEI_Indiv2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Unstyled;
			this.lblS2SEI_Indiv2.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblS2SEI_Indiv2.StyleOverrideFontSize = 0.0f;
			this.lblS2SEI_Indiv2.StyleOverrideForeColor = null;
			this.lblS2SEI_Indiv2.StylePriority.UseTextAlignment = false;
			this.lblS2SEI_Indiv2.StyleShowZeroAsBlank = true;
			this.lblS2SEI_Indiv2.Tag = null;
			this.lblS2SEI_Indiv2.Text = "$99,999,999";
			this.lblS2SEI_Indiv2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;

			// 
			// lblS2ATSS_Indiv1
			// 
			this.lblS2ATSS_Indiv1.BackColor = System.Drawing.Color.Transparent;
			this.lblS2ATSS_Indiv1.CanGrow = false;
			this.lblS2ATSS_Indiv1.Font = new System.Drawing.Font("Segoe UI", 9.89f);
			this.lblS2ATSS_Indiv1.ForeColor = System.Drawing.Color.Black;
			this.lblS2ATSS_Indiv1.LocationFloat = new DevExpress.Utils.PointFloat(516f, 282.6407f);
			this.lblS2ATSS_Indiv1.Multiline = true;
			this.lblS2ATSS_Indiv1.Name = "lblS2ATSS_Indiv1";
			this.lblS2ATSS_Indiv1.NavigateUrl = null;
			this.lblS2ATSS_Indiv1.Padding = new PaddingInfo(1, 0, 0, 0, 100.0f);
			this.lblS2ATSS_Indiv1.SizeF = new System.Drawing.SizeF(81f, 19f);
			this.lblS2ATSS_Indiv1.StyleCaptionPrefix = null;
			this.lblS2ATSS_Indiv1.StyleDollarSignOnce = true;
			this.lblS2ATSS_Indiv1.StyleFormat = MTXRLabel.StyleFormatCode.Numeric1; 
			this.lblS2ATSS_Indiv1.StyleLevel = MTXRLabel.StyleLevelCode.Level8;
			this.lblS2ATSS_Indiv1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Unstyled;
			this.lblS2ATSS_Indiv1.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblS2ATSS_Indiv1.StyleOverrideFontSize = 0.0f;
			this.lblS2ATSS_Indiv1.StyleOverrideForeColor = null;
			this.lblS2ATSS_Indiv1.StylePriority.UseTextAlignment = false;
			this.lblS2ATSS_Indiv1.StyleShowZeroAsBlank = true;
			this.lblS2ATSS_Indiv1.Tag = null;
			this.lblS2ATSS_Indiv1.Text = "999";
			this.lblS2ATSS_Indiv1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;

			// 
			// lblS2AS_Indiv1
			// 
			this.lblS2AS_Indiv1.BackColor = System.Drawing.Color.Transparent;
			this.lblS2AS_Indiv1.CanGrow = false;
			this.lblS2AS_Indiv1.Font = new System.Drawing.Font("Segoe UI", 9.89f);
			this.lblS2AS_Indiv1.ForeColor = System.Drawing.Color.Black;
			this.lblS2AS_Indiv1.LocationFloat = new DevExpress.Utils.PointFloat(516f, 244.6406f);
			this.lblS2AS_Indiv1.Multiline = true;
			this.lblS2AS_Indiv1.Name = "lblS2AS_Indiv1";
			this.lblS2AS_Indiv1.NavigateUrl = null;
			this.lblS2AS_Indiv1.Padding = new PaddingInfo(1, 0, 0, 0, 100.0f);
			this.lblS2AS_Indiv1.SizeF = new System.Drawing.SizeF(81f, 19.00002f);
			this.lblS2AS_Indiv1.StyleCaptionPrefix = null;
			this.lblS2AS_Indiv1.StyleDollarSignOnce = true;
			this.lblS2AS_Indiv1.StyleFormat = MTXRLabel.StyleFormatCode.MonthMMYY; this.lblS2AS_Indiv1.StyleLevel = MTXRLabel.StyleLevelCode.Level8;
			this.lblS2AS_Indiv1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Unstyled;
			this.lblS2AS_Indiv1.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblS2AS_Indiv1.StyleOverrideFontSize = 0.0f;
			this.lblS2AS_Indiv1.StyleOverrideForeColor = null;
			this.lblS2AS_Indiv1.StylePriority.UseTextAlignment = false;
			this.lblS2AS_Indiv1.StyleShowZeroAsBlank = true;
			this.lblS2AS_Indiv1.Tag = null;
			this.lblS2AS_Indiv1.Text = "$99,999,999";
			this.lblS2AS_Indiv1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;

			// 
			// lblS2SEI_Indiv1
			// 
			this.lblS2SEI_Indiv1.BackColor = System.Drawing.Color.Transparent;
			this.lblS2SEI_Indiv1.CanGrow = false;
			this.lblS2SEI_Indiv1.Font = new System.Drawing.Font("Segoe UI", 9.89f);
			this.lblS2SEI_Indiv1.ForeColor = System.Drawing.Color.Black;
			this.lblS2SEI_Indiv1.LocationFloat = new DevExpress.Utils.PointFloat(516f, 263.6407f);
			this.lblS2SEI_Indiv1.Multiline = true;
			this.lblS2SEI_Indiv1.Name = "lblS2SEI_Indiv1";
			this.lblS2SEI_Indiv1.NavigateUrl = null;
			this.lblS2SEI_Indiv1.Padding = new PaddingInfo(1, 0, 0, 0, 100.0f);
			this.lblS2SEI_Indiv1.SizeF = new System.Drawing.SizeF(81f, 19f);
			this.lblS2SEI_Indiv1.StyleCaptionPrefix = null;
			this.lblS2SEI_Indiv1.StyleDollarSignOnce = true;
			this.lblS2SEI_Indiv1.StyleFormat = MTXRLabel.StyleFormatCode.MonthMMYY; this.lblS2SEI_Indiv1.StyleLevel = MTXRLabel.StyleLevelCode.Level8;
			this.lblS2SEI_Indiv1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Unstyled;
			this.lblS2SEI_Indiv1.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblS2SEI_Indiv1.StyleOverrideFontSize = 0.0f;
			this.lblS2SEI_Indiv1.StyleOverrideForeColor = null;
			this.lblS2SEI_Indiv1.StylePriority.UseTextAlignment = false;
			this.lblS2SEI_Indiv1.StyleShowZeroAsBlank = true;
			this.lblS2SEI_Indiv1.Tag = null;
			this.lblS2SEI_Indiv1.Text = "$99,999,999";
			this.lblS2SEI_Indiv1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;

			// 
			// lblS2RA_Indiv2
			// 
			this.lblS2RA_Indiv2.BackColor = System.Drawing.Color.Transparent;
			this.lblS2RA_Indiv2.CanGrow = false;
			this.lblS2RA_Indiv2.Font = new System.Drawing.Font("Segoe UI", 9.89f);
			this.lblS2RA_Indiv2.ForeColor = System.Drawing.Color.Black;
			this.lblS2RA_Indiv2.LocationFloat = new DevExpress.Utils.PointFloat(620.4167f, 225.6405f);
			this.lblS2RA_Indiv2.Multiline = true;
			this.lblS2RA_Indiv2.Name = "lblS2RA_Indiv2";
			this.lblS2RA_Indiv2.NavigateUrl = null;
			this.lblS2RA_Indiv2.Padding = new PaddingInfo(1, 0, 0, 0, 100.0f);
			this.lblS2RA_Indiv2.SizeF = new System.Drawing.SizeF(82.04169f, 19f);
			this.lblS2RA_Indiv2.StyleCaptionPrefix = null;
			this.lblS2RA_Indiv2.StyleDollarSignOnce = true;
			this.lblS2RA_Indiv2.StyleFormat = MTXRLabel.StyleFormatCode.Numeric1; 
			this.lblS2RA_Indiv2.StyleLevel = MTXRLabel.StyleLevelCode.Level8;
			this.lblS2RA_Indiv2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Unstyled;
			this.lblS2RA_Indiv2.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblS2RA_Indiv2.StyleOverrideFontSize = 0.0f;
			this.lblS2RA_Indiv2.StyleOverrideForeColor = null;
			this.lblS2RA_Indiv2.StylePriority.UseTextAlignment = false;
			this.lblS2RA_Indiv2.StyleShowZeroAsBlank = true;
			this.lblS2RA_Indiv2.Tag = null;
			this.lblS2RA_Indiv2.Text = "999";
			this.lblS2RA_Indiv2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;

			// 
			// lblS2tRA_Indiv1
			// 
			this.lblS2tRA_Indiv1.BackColor = System.Drawing.Color.Transparent;
			this.lblS2tRA_Indiv1.CanGrow = false;
			this.lblS2tRA_Indiv1.Font = new System.Drawing.Font("Segoe UI", 9.89f);
			this.lblS2tRA_Indiv1.ForeColor = System.Drawing.Color.Black;
			this.lblS2tRA_Indiv1.LocationFloat = new DevExpress.Utils.PointFloat(516f, 225.6405f);
			this.lblS2tRA_Indiv1.Multiline = true;
			this.lblS2tRA_Indiv1.Name = "lblS2tRA_Indiv1";
			this.lblS2tRA_Indiv1.NavigateUrl = null;
			this.lblS2tRA_Indiv1.Padding = new PaddingInfo(1, 0, 0, 0, 100.0f);
			this.lblS2tRA_Indiv1.SizeF = new System.Drawing.SizeF(81f, 19f);
			this.lblS2tRA_Indiv1.StyleCaptionPrefix = null;
			this.lblS2tRA_Indiv1.StyleDollarSignOnce = true;
			this.lblS2tRA_Indiv1.StyleFormat = MTXRLabel.StyleFormatCode.Numeric1; 
			this.lblS2tRA_Indiv1.StyleLevel = MTXRLabel.StyleLevelCode.Level8;
			this.lblS2tRA_Indiv1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Unstyled;
			this.lblS2tRA_Indiv1.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblS2tRA_Indiv1.StyleOverrideFontSize = 0.0f;
			this.lblS2tRA_Indiv1.StyleOverrideForeColor = null;
			this.lblS2tRA_Indiv1.StylePriority.UseTextAlignment = false;
			this.lblS2tRA_Indiv1.StyleShowZeroAsBlank = true;
			this.lblS2tRA_Indiv1.Tag = null;
			this.lblS2tRA_Indiv1.Text = "999";
			this.lblS2tRA_Indiv1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;

			// 
			// lblS2AS_Indiv2
			// 
			this.lblS2AS_Indiv2.BackColor = System.Drawing.Color.Transparent;
			this.lblS2AS_Indiv2.CanGrow = false;
			this.lblS2AS_Indiv2.Font = new System.Drawing.Font("Segoe UI", 9.89f);
			this.lblS2AS_Indiv2.ForeColor = System.Drawing.Color.Black;
			this.lblS2AS_Indiv2.LocationFloat = new DevExpress.Utils.PointFloat(620.4167f, 244.6406f);
			this.lblS2AS_Indiv2.Multiline = true;
			this.lblS2AS_Indiv2.Name = "lblS2AS_Indiv2";
			this.lblS2AS_Indiv2.NavigateUrl = null;
			this.lblS2AS_Indiv2.Padding = new PaddingInfo(1, 0, 0, 0, 100.0f);
			this.lblS2AS_Indiv2.SizeF = new System.Drawing.SizeF(82.04169f, 19.00002f);
			this.lblS2AS_Indiv2.StyleCaptionPrefix = null;
			this.lblS2AS_Indiv2.StyleDollarSignOnce = true;
			this.lblS2AS_Indiv2.StyleFormat = MTXRLabel.StyleFormatCode.MonthMMYY; this.lblS2AS_Indiv2.StyleLevel = MTXRLabel.StyleLevelCode.Level8;
			this.lblS2AS_Indiv2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Unstyled;
			this.lblS2AS_Indiv2.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblS2AS_Indiv2.StyleOverrideFontSize = 0.0f;
			this.lblS2AS_Indiv2.StyleOverrideForeColor = null;
			this.lblS2AS_Indiv2.StylePriority.UseTextAlignment = false;
			this.lblS2AS_Indiv2.StyleShowZeroAsBlank = true;
			this.lblS2AS_Indiv2.Tag = null;
			this.lblS2AS_Indiv2.Text = "$99,999,999";
			this.lblS2AS_Indiv2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;

			// 
			// lblS2APP_Indiv2
			// 
			this.lblS2APP_Indiv2.BackColor = System.Drawing.Color.Transparent;
			this.lblS2APP_Indiv2.CanGrow = false;
			this.lblS2APP_Indiv2.Font = new System.Drawing.Font("Segoe UI", 9.89f);
			this.lblS2APP_Indiv2.ForeColor = System.Drawing.Color.Black;
			this.lblS2APP_Indiv2.LocationFloat = new DevExpress.Utils.PointFloat(620.4167f, 320.6407f);
			this.lblS2APP_Indiv2.Multiline = true;
			this.lblS2APP_Indiv2.Name = "lblS2APP_Indiv2";
			this.lblS2APP_Indiv2.NavigateUrl = null;
			this.lblS2APP_Indiv2.Padding = new PaddingInfo(1, 0, 0, 0, 100.0f);
			this.lblS2APP_Indiv2.SizeF = new System.Drawing.SizeF(82.04169f, 19f);
			this.lblS2APP_Indiv2.StyleCaptionPrefix = null;
			this.lblS2APP_Indiv2.StyleDollarSignOnce = true;
			this.lblS2APP_Indiv2.StyleFormat = MTXRLabel.StyleFormatCode.Dollar;
			this.lblS2APP_Indiv2.StyleLevel = MTXRLabel.StyleLevelCode.Level8;
			this.lblS2APP_Indiv2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Unstyled;
			this.lblS2APP_Indiv2.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblS2APP_Indiv2.StyleOverrideFontSize = 0.0f;
			this.lblS2APP_Indiv2.StyleOverrideForeColor = null;
			this.lblS2APP_Indiv2.StylePriority.UseTextAlignment = false;
			this.lblS2APP_Indiv2.StyleShowZeroAsBlank = true;
			this.lblS2APP_Indiv2.Tag = null;
			this.lblS2APP_Indiv2.Text = "$99,999,999";
			this.lblS2APP_Indiv2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;

		}

	#endregion
    }
}
