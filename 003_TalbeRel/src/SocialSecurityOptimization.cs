using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using CalcEngine.Results;
using CalcTPS;
using CalcTPS.PreCalcs.SocialSecurityCalcs;
using CalcTPS.Reporting;
using static DataModels.UtilityClasses.ReferenceData;
using DevExpress.XtraReports.UI;

namespace TalbeRel
{
	public class SocialSecurityOptimization : GoldenYearsMasterPage
	{
		private System.ComponentModel.IContainer components;
		private CalcTPS.MTXRLabel lblTitle;
		private CalcTPS.MTXRLabel lblScenarioName;
		private CalcTPS.MTXRLabel lblAuditE3;
		private CalcTPS.MTXRLabel paragraph1;
		private CalcTPS.MTXRLabel paragraph2;
		private CalcTPS.MTXRLabel paragraph3;
		private CalcTPS.MTXRLabel paragraph5;
		private CalcTPS.MTXRLabel paragraph4;
		/// <summary>
		///  Constructor
		/// </summary>
		public SocialSecurityOptimization()
		{
			InitializeComponent();
		}
		public override bool CanNotGenerate(string range)
		{
			var data = GyResults.PreCalc.SocialSecurityResultData.SocialSecurityResultManual;

			return data.GetSocialSecurityBenefitsTodaysDollars(socialSecurityType: null).All(d => d == Decimal.Zero) || CalcTPS.PreCalcs.SocialSecurityCalcs.SocialSecurityHelpers.AllIndividualsOverMaxSSAge(GYC);
		}

		private void SocialSecurityOptimization_BeforePrint(object sender, CancelEventArgs e)
		{
		}

		///// <summary>
		///// Clean up any resources being used.	
		///// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SocialSecurityOptimization));
			this.lblTitle = new CalcTPS.MTXRLabel();
			this.lblScenarioName = new CalcTPS.MTXRLabel();
			this.lblAuditE3 = new CalcTPS.MTXRLabel();
			this.paragraph1 = new CalcTPS.MTXRLabel();
			this.paragraph2 = new CalcTPS.MTXRLabel();
			this.paragraph3 = new CalcTPS.MTXRLabel();
			this.paragraph4 = new CalcTPS.MTXRLabel();
			this.paragraph5 = new CalcTPS.MTXRLabel();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// Detail
			// 
			this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.paragraph5,
			this.paragraph4,
			this.paragraph3,
			this.paragraph2,
			this.paragraph1,
			this.lblTitle,
			this.lblScenarioName,
			this.lblAuditE3});
			this.Detail.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Underline);
			this.Detail.HeightF = 998.521F;
			this.Detail.StylePriority.UseFont = false;
			this.lblReportTitle.StylePriority.UsePadding = false;
			this.lblReportTitle.StylePriority.UseTextAlignment = false;
			this.lblReportHeader.StylePriority.UsePadding = false;
			this.lblPageNumber.StylePriority.UseFont = false;
			this.lblPageNumber.StylePriority.UseTextAlignment = false;
			// 
			// lblTitle
			// 
			this.lblTitle.BackColor = System.Drawing.Color.Transparent;
			this.lblTitle.CanGrow = false;
			this.lblTitle.Font = new System.Drawing.Font("Segoe UI", 16.79F, System.Drawing.FontStyle.Bold);
			this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
			this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(0.5000114F, 0F);
			this.lblTitle.Name = "lblTitle";
			this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
			this.lblTitle.StyleCaptionPrefix = "";
			this.lblTitle.StyleDollarSignOnce = true;
			this.lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal;
			this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Heading1;
			this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
			this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblTitle.StyleOverrideFontSize = 0F;
			this.lblTitle.StylePriority.UseTextAlignment = false;
			this.lblTitle.StyleShowZeroAsBlank = true;
			this.lblTitle.Text = "Social Security Optimization";
			this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// lblScenarioName
			// 
			this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
			this.lblScenarioName.CanGrow = false;
			this.lblScenarioName.Font = new System.Drawing.Font("Segoe UI", 10.12F);
			this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
			this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(0.5000114F, 31.00001F);
			this.lblScenarioName.Multiline = true;
			this.lblScenarioName.Name = "lblScenarioName";
			this.lblScenarioName.NavigateUrl = null;
			this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblScenarioName.SizeF = new System.Drawing.SizeF(625F, 19F);
			this.lblScenarioName.StyleCaptionPrefix = "";
			this.lblScenarioName.StyleDollarSignOnce = true;
			this.lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal;
			this.lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Heading3;
			this.lblScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
			this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblScenarioName.StyleOverrideFontSize = 0F;
			this.lblScenarioName.StyleShowZeroAsBlank = true;
			this.lblScenarioName.Tag = null;
			this.lblScenarioName.Text = "<<ScenarioName>>";
			this.lblScenarioName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// lblAuditE3
			// 
			this.lblAuditE3.BackColor = System.Drawing.Color.Transparent;
			this.lblAuditE3.CanGrow = false;
			this.lblAuditE3.Font = new System.Drawing.Font("Segoe UI", 6.44F);
			this.lblAuditE3.ForeColor = System.Drawing.Color.Black;
			this.lblAuditE3.LocationFloat = new DevExpress.Utils.PointFloat(697.2916F, 7.000001F);
			this.lblAuditE3.Name = "lblAuditE3";
			this.lblAuditE3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblAuditE3.SizeF = new System.Drawing.SizeF(24.20831F, 15F);
			this.lblAuditE3.StyleCaptionPrefix = null;
			this.lblAuditE3.StyleDollarSignOnce = true;
			this.lblAuditE3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal;
			this.lblAuditE3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Title;
			this.lblAuditE3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
			this.lblAuditE3.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblAuditE3.StyleOverrideFontSize = 0F;
			this.lblAuditE3.StyleShowZeroAsBlank = true;
			this.lblAuditE3.Text = "B16";
			this.lblAuditE3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// paragraph1
			// 
			this.paragraph1.BackColor = System.Drawing.Color.Transparent;
			this.paragraph1.CanGrow = false;
			this.paragraph1.Font = new System.Drawing.Font("Segoe UI", 10.12F);
			this.paragraph1.ForeColor = System.Drawing.Color.Black;
			this.paragraph1.LocationFloat = new DevExpress.Utils.PointFloat(2.000046F, 84.29165F);
			this.paragraph1.Name = "paragraph1";
			this.paragraph1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.paragraph1.SizeF = new System.Drawing.SizeF(697.46F, 59.42F);
			this.paragraph1.StyleCaptionPrefix = "";
			this.paragraph1.StyleDollarSignOnce = true;
			this.paragraph1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal;
			this.paragraph1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.NormalDefaultStyle;
			this.paragraph1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
			this.paragraph1.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.paragraph1.StyleOverrideFontSize = 0F;
			this.paragraph1.StyleShowZeroAsBlank = true;
			this.paragraph1.Text = resources.GetString("paragraph1.Text");
			this.paragraph1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopJustify;
			// 
			// paragraph2
			// 
			this.paragraph2.BackColor = System.Drawing.Color.Transparent;
			this.paragraph2.CanGrow = false;
			this.paragraph2.Font = new System.Drawing.Font("Segoe UI", 10.12F);
			this.paragraph2.ForeColor = System.Drawing.Color.Black;
			this.paragraph2.LocationFloat = new DevExpress.Utils.PointFloat(2F, 155.17F);
			this.paragraph2.Name = "paragraph2";
			this.paragraph2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.paragraph2.SizeF = new System.Drawing.SizeF(697.4583F, 56.5F);
			this.paragraph2.StyleCaptionPrefix = "";
			this.paragraph2.StyleDollarSignOnce = true;
			this.paragraph2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal;
			this.paragraph2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.NormalDefaultStyle;
			this.paragraph2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
			this.paragraph2.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.paragraph2.StyleOverrideFontSize = 0F;
			this.paragraph2.StyleShowZeroAsBlank = true;
			this.paragraph2.Text = resources.GetString("paragraph2.Text");
			this.paragraph2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopJustify;
			// 
			// paragraph3
			// 
			this.paragraph3.BackColor = System.Drawing.Color.Transparent;
			this.paragraph3.CanGrow = false;
			this.paragraph3.Font = new System.Drawing.Font("Segoe UI", 10.12F);
			this.paragraph3.ForeColor = System.Drawing.Color.Black;
			this.paragraph3.LocationFloat = new DevExpress.Utils.PointFloat(1.999982F, 233.1459F);
			this.paragraph3.Name = "paragraph3";
			this.paragraph3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.paragraph3.SizeF = new System.Drawing.SizeF(695.46F, 96.92F);
			this.paragraph3.StyleCaptionPrefix = "";
			this.paragraph3.StyleDollarSignOnce = true;
			this.paragraph3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal;
			this.paragraph3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.NormalDefaultStyle;
			this.paragraph3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
			this.paragraph3.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.paragraph3.StyleOverrideFontSize = 0F;
			this.paragraph3.StyleShowZeroAsBlank = true;
			this.paragraph3.Text = resources.GetString("paragraph3.Text");
			this.paragraph3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopJustify;
			// 
			// paragraph4
			// 
			this.paragraph4.BackColor = System.Drawing.Color.Transparent;
			this.paragraph4.CanGrow = false;
			this.paragraph4.Font = new System.Drawing.Font("Segoe UI", 10.12F);
			this.paragraph4.ForeColor = System.Drawing.Color.Black;
			this.paragraph4.LocationFloat = new DevExpress.Utils.PointFloat(2F, 347.83F);
			this.paragraph4.Name = "paragraph4";
			this.paragraph4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.paragraph4.SizeF = new System.Drawing.SizeF(697.4583F, 117.9583F);
			this.paragraph4.StyleCaptionPrefix = "";
			this.paragraph4.StyleDollarSignOnce = true;
			this.paragraph4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal;
			this.paragraph4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.NormalDefaultStyle;
			this.paragraph4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
			this.paragraph4.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.paragraph4.StyleOverrideFontSize = 0F;
			this.paragraph4.StyleShowZeroAsBlank = true;
			this.paragraph4.Text = resources.GetString("paragraph4.Text");
			this.paragraph4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopJustify;
			// 
			// paragraph5
			// 
			this.paragraph5.BackColor = System.Drawing.Color.Transparent;
			this.paragraph5.CanGrow = false;
			this.paragraph5.Font = new System.Drawing.Font("Segoe UI", 10.12F);
			this.paragraph5.ForeColor = System.Drawing.Color.Black;
			this.paragraph5.LocationFloat = new DevExpress.Utils.PointFloat(2F, 483.44F);
			this.paragraph5.Name = "paragraph5";
			this.paragraph5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.paragraph5.SizeF = new System.Drawing.SizeF(697.4584F, 112.75F);
			this.paragraph5.StyleCaptionPrefix = "";
			this.paragraph5.StyleDollarSignOnce = true;
			this.paragraph5.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal;
			this.paragraph5.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.NormalDefaultStyle;
			this.paragraph5.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
			this.paragraph5.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.paragraph5.StyleOverrideFontSize = 0F;
			this.paragraph5.StyleShowZeroAsBlank = true;
			this.paragraph5.Text = resources.GetString("paragraph5.Text");
			this.paragraph5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopJustify;
			// 
			// SocialSecurityOptimization
			// 
			this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
			this.Detail});
			this.Version = "18.2";
			this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.SocialSecurityOptimization_BeforePrint);
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion

	}
}
