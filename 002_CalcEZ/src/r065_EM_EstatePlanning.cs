/*
 * Builds a printed report page of estate-planning prompts from fixed labels, and rewrites only the
 * lblPara2a paragraph at print time. InitializeComponent creates and positions every label in the
 * Detail band and attaches the BeforePrint handler. That handler reads both individuals from
 * EngineResults and picks the paragraph wording by whether they have trust planning in place.
 */
using System;
using System.Diagnostics;
using CalcEngine.Results.Report.Estate;
using Microsoft.VisualBasic;

namespace CalcEZ
{
	public class r065_EM_EstatePlanning : EasyMoneyMasterPage
	{
		private System.ComponentModel.IContainer components;
		private CalcTPS.MTXRLabel lblPara3;
		private CalcTPS.MTXRLabel lblPara2;
		private CalcTPS.MTXRLabel lblPara1c;
		private CalcTPS.MTXRLabel lblPara1b;
		private CalcTPS.MTXRLabel lblPara1a;
		private CalcTPS.MTXRLabel lblPara1;
		private CalcTPS.MTXRLabel lblTitle;
		private CalcTPS.MTXRLabel lblAuditE1;
		private CalcTPS.MTXRLabel lblHeadingAsPartOfYour;
		private CalcTPS.MTXRLabel lblBullet1a;
		private CalcTPS.MTXRLabel lblBullet1b;
		private CalcTPS.MTXRLabel lblBullet1c;
		private CalcTPS.MTXRLabel lblPara1d;
		private CalcTPS.MTXRLabel lblBullet1d;
		private CalcTPS.MTXRLabel lblPara1e;
		private CalcTPS.MTXRLabel lblBullet1e;
		private CalcTPS.MTXRLabel lblPara1f;
		private CalcTPS.MTXRLabel lblBullet1f;
		private CalcTPS.MTXRLabel lblPara2a;
		private CalcTPS.MTXRLabel lblBullet2a;
		private CalcTPS.MTXRLabel lblPara2b;
		private CalcTPS.MTXRLabel lblBullet2b;
		private CalcTPS.MTXRLabel lblScenarioName;

		public r065_EM_EstatePlanning()
		{
			InitializeComponent();
		}

		private void r065_EM_EstatePlanning_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
		{
			try
			{
				EstateOwnershipIndividual i1 = EngineResults.Estate.Individual1;
				EstateOwnershipIndividual i2 = EngineResults.Estate.Individual2;

				// True when either individual has a credit shelter trust.
				bool crute = i1.HasCreditShelterTrust() || i2.HasCreditShelterTrust();
				// The two GetIlits(0) results are summed, so a positive value from either
				// individual counts as having one.
				bool ilite = i1.GetIlits(0) + i2.GetIlits(0) > 0;

                var beforeTest = (crute == false) && (ilite == false)
					? $"The first illustration shows the costs as if you did not have any trust planning in effect,"
					: $"The first illustration shows the costs with your current planning in effect.  This includes";

                // Picks one of four endings. Neither trust gives the "particularly" ending. Both
                // gives the combined wording. An ILIT alone gives the ILIT wording, and the last
                // branch means a credit shelter trust alone. For example, crute false and ilite
                // true yields "an Irrevocable Life Insurance Trust, but not a Credit Shelter
                // Trust."
                var difference = (crute == false) && (ilite == false)
					? $"particularly in the form of Credit Shelter Trust or Life Insurance Trust planning."
					: (crute == true) && (ilite == true)
					? $"both a Credit Shelter Trust and an Irrevocable Life Insurance Trust."
					: (ilite == true)
					? $"an Irrevocable Life Insurance Trust, but not a Credit Shelter Trust."
					: $"a Credit Shelter Trust, but not an Irrevocable Life Insurance Trust.";

				lblPara2a.Text = $"{beforeTest} {difference}";
			}
			catch (Exception ex)
			{
				// The error is logged and swallowed, so the page still prints with the lblPara2a
				// text set in InitializeComponent.
				ErrorRecorder.LogError(ex, "AB6C9814-D564-4C0D-A0C5-DAB85D028CBA", EventLogEntryType.Information);
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(r065_EM_EstatePlanning));
			this.lblTitle = new CalcTPS.MTXRLabel();
			this.lblPara1 = new CalcTPS.MTXRLabel();
			this.lblPara1a = new CalcTPS.MTXRLabel();
			this.lblPara1b = new CalcTPS.MTXRLabel();
			this.lblPara1c = new CalcTPS.MTXRLabel();
			this.lblPara2 = new CalcTPS.MTXRLabel();
			this.lblPara3 = new CalcTPS.MTXRLabel();
			this.lblAuditE1 = new CalcTPS.MTXRLabel();
			this.lblHeadingAsPartOfYour = new CalcTPS.MTXRLabel();
			this.lblBullet1a = new CalcTPS.MTXRLabel();
			this.lblBullet1b = new CalcTPS.MTXRLabel();
			this.lblBullet1c = new CalcTPS.MTXRLabel();
			this.lblPara1d = new CalcTPS.MTXRLabel();
			this.lblBullet1d = new CalcTPS.MTXRLabel();
			this.lblPara1e = new CalcTPS.MTXRLabel();
			this.lblBullet1e = new CalcTPS.MTXRLabel();
			this.lblPara1f = new CalcTPS.MTXRLabel();
			this.lblBullet1f = new CalcTPS.MTXRLabel();
			this.lblPara2a = new CalcTPS.MTXRLabel();
			this.lblBullet2a = new CalcTPS.MTXRLabel();
			this.lblPara2b = new CalcTPS.MTXRLabel();
			this.lblBullet2b = new CalcTPS.MTXRLabel();
			this.lblScenarioName = new CalcTPS.MTXRLabel();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// Detail
			// 
			this.Detail.BackColor = System.Drawing.Color.Transparent;
			this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
				this.lblScenarioName,
				this.lblAuditE1,
				this.lblPara3,
				this.lblPara2,
				this.lblPara1c,
				this.lblPara1b,
				this.lblPara1a,
				this.lblPara1,
				this.lblTitle,
				this.lblHeadingAsPartOfYour,
				this.lblBullet1a,
				this.lblBullet1b,
				this.lblBullet1c,
				this.lblPara1d,
				this.lblBullet1d,
				this.lblPara1e,
				this.lblBullet1e,
				this.lblPara1f,
				this.lblBullet1f,
				this.lblPara2a,
				this.lblBullet2a,
				this.lblPara2b,
				this.lblBullet2b});
			this.Detail.HeightF = 971F;
			this.Detail.MultiColumn.Mode = DevExpress.XtraReports.UI.MultiColumnMode.UseColumnCount;
			// 
			// lblReportTitle
			// 
			this.lblReportTitle.StylePriority.UsePadding = false;
			this.lblReportTitle.StylePriority.UseTextAlignment = false;
			// 
			// lblReportHeader
			// 
			this.lblReportHeader.StylePriority.UsePadding = false;
			// 
			// lblPageNumber
			// 
			this.lblPageNumber.StylePriority.UseFont = false;
			this.lblPageNumber.StylePriority.UseTextAlignment = false;
			// 
			// lblTitle
			// 
			this.lblTitle.BackColor = System.Drawing.Color.Transparent;
			this.lblTitle.CanGrow = false;
			this.lblTitle.Font = new DevExpress.Drawing.DXFont("Times New Roman", 18.25F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Italic);
			this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
			this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.lblTitle.Multiline = true;
			this.lblTitle.Name = "lblTitle";
			this.lblTitle.NavigateUrl = null;
			this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
			this.lblTitle.StyleCaptionPrefix = "";
			this.lblTitle.StyleDollarSignOnce = true;
			this.lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.PageTitle;
			this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblTitle.StyleOverrideFontSize = 0F;
			this.lblTitle.StylePriority.UseForeColor = false;
			this.lblTitle.Tag = null;
			this.lblTitle.Text = "Estate Planning";
			this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// lblPara1
			// 
			this.lblPara1.BackColor = System.Drawing.Color.Transparent;
			this.lblPara1.CanGrow = false;
			this.lblPara1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F);
			this.lblPara1.ForeColor = System.Drawing.Color.Black;
			this.lblPara1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 61F);
			this.lblPara1.Multiline = true;
			this.lblPara1.Name = "lblPara1";
			this.lblPara1.NavigateUrl = null;
			this.lblPara1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblPara1.SizeF = new System.Drawing.SizeF(674.9166F, 58.00001F);
			this.lblPara1.StyleCaptionPrefix = "";
			this.lblPara1.StyleDollarSignOnce = true;
			this.lblPara1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblPara1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Paragraph;
			this.lblPara1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblPara1.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblPara1.StyleOverrideFontSize = 0F;
			this.lblPara1.Tag = null;
			this.lblPara1.Text = resources.GetString("lblPara1.Text");
			this.lblPara1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// lblPara1a
			// 
			this.lblPara1a.BackColor = System.Drawing.Color.Transparent;
			this.lblPara1a.CanGrow = false;
			this.lblPara1a.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F);
			this.lblPara1a.ForeColor = System.Drawing.Color.Black;
			this.lblPara1a.LocationFloat = new DevExpress.Utils.PointFloat(45F, 155F);
			this.lblPara1a.Multiline = true;
			this.lblPara1a.Name = "lblPara1a";
			this.lblPara1a.NavigateUrl = null;
			this.lblPara1a.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblPara1a.SizeF = new System.Drawing.SizeF(579F, 20F);
			this.lblPara1a.StyleCaptionPrefix = "";
			this.lblPara1a.StyleDollarSignOnce = true;
			this.lblPara1a.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblPara1a.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Paragraph;
			this.lblPara1a.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblPara1a.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblPara1a.StyleOverrideFontSize = 0F;
			this.lblPara1a.Tag = null;
			this.lblPara1a.Text = "Are your wills and other estate documents current with the existing legal conditions?";
			this.lblPara1a.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// lblPara1b
			// 
			this.lblPara1b.BackColor = System.Drawing.Color.Transparent;
			this.lblPara1b.CanGrow = false;
			this.lblPara1b.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F);
			this.lblPara1b.ForeColor = System.Drawing.Color.Black;
			this.lblPara1b.LocationFloat = new DevExpress.Utils.PointFloat(45F, 194F);
			this.lblPara1b.Multiline = true;
			this.lblPara1b.Name = "lblPara1b";
			this.lblPara1b.NavigateUrl = null;
			this.lblPara1b.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblPara1b.SizeF = new System.Drawing.SizeF(582F, 21F);
			this.lblPara1b.StyleCaptionPrefix = "";
			this.lblPara1b.StyleDollarSignOnce = true;
			this.lblPara1b.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblPara1b.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Paragraph;
			this.lblPara1b.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblPara1b.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblPara1b.StyleOverrideFontSize = 0F;
			this.lblPara1b.Tag = null;
			this.lblPara1b.Text = "Have you recently reviewed your desires regarding final disposition of your remainder estate?";
			this.lblPara1b.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// lblPara1c
			// 
			this.lblPara1c.BackColor = System.Drawing.Color.Transparent;
			this.lblPara1c.CanGrow = false;
			this.lblPara1c.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F);
			this.lblPara1c.ForeColor = System.Drawing.Color.Black;
			this.lblPara1c.LocationFloat = new DevExpress.Utils.PointFloat(45F, 230F);
			this.lblPara1c.Multiline = true;
			this.lblPara1c.Name = "lblPara1c";
			this.lblPara1c.NavigateUrl = null;
			this.lblPara1c.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblPara1c.SizeF = new System.Drawing.SizeF(581.9999F, 40.16667F);
			this.lblPara1c.StyleCaptionPrefix = "";
			this.lblPara1c.StyleDollarSignOnce = true;
			this.lblPara1c.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblPara1c.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Paragraph;
			this.lblPara1c.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblPara1c.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblPara1c.StyleOverrideFontSize = 0F;
			this.lblPara1c.Tag = null;
			this.lblPara1c.Text = "Is your estate large enough now or is it anticipated that it will grow to an extent that your exposure to estate taxes could be costly to your heirs?";
			this.lblPara1c.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// lblPara2
			// 
			this.lblPara2.BackColor = System.Drawing.Color.Transparent;
			this.lblPara2.CanGrow = false;
			this.lblPara2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F);
			this.lblPara2.ForeColor = System.Drawing.Color.Black;
			this.lblPara2.LocationFloat = new DevExpress.Utils.PointFloat(1.999919F, 470F);
			this.lblPara2.Multiline = true;
			this.lblPara2.Name = "lblPara2";
			this.lblPara2.NavigateUrl = null;
			this.lblPara2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblPara2.SizeF = new System.Drawing.SizeF(672.9165F, 39.00003F);
			this.lblPara2.StyleCaptionPrefix = "";
			this.lblPara2.StyleDollarSignOnce = true;
			this.lblPara2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblPara2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Paragraph;
			this.lblPara2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblPara2.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblPara2.StyleOverrideFontSize = 0F;
			this.lblPara2.Tag = null;
			this.lblPara2.Text = "The following analysis of your estate situation is developed to illustrate your potential exposure now and in the future.  The estate flow charts are prepared using two assumptions:";
			this.lblPara2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// lblPara3
			// 
			this.lblPara3.BackColor = System.Drawing.Color.Transparent;
			this.lblPara3.CanGrow = false;
			this.lblPara3.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F);
			this.lblPara3.ForeColor = System.Drawing.Color.Black;
			this.lblPara3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 651F);
			this.lblPara3.Multiline = true;
			this.lblPara3.Name = "lblPara3";
			this.lblPara3.NavigateUrl = null;
			this.lblPara3.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblPara3.SizeF = new System.Drawing.SizeF(674.9164F, 68F);
			this.lblPara3.StyleCaptionPrefix = "";
			this.lblPara3.StyleDollarSignOnce = true;
			this.lblPara3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblPara3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Paragraph;
			this.lblPara3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblPara3.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblPara3.StyleOverrideFontSize = 0F;
			this.lblPara3.Tag = null;
			this.lblPara3.Text = resources.GetString("lblPara3.Text");
			this.lblPara3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// lblAuditE1
			// 
			this.lblAuditE1.BackColor = System.Drawing.Color.Transparent;
			this.lblAuditE1.CanGrow = false;
			this.lblAuditE1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F);
			this.lblAuditE1.ForeColor = System.Drawing.Color.Black;
			this.lblAuditE1.LocationFloat = new DevExpress.Utils.PointFloat(703F, 6F);
			this.lblAuditE1.Name = "lblAuditE1";
			this.lblAuditE1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblAuditE1.SizeF = new System.Drawing.SizeF(20F, 15F);
			this.lblAuditE1.StyleCaptionPrefix = "";
			this.lblAuditE1.StyleDollarSignOnce = true;
			this.lblAuditE1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblAuditE1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Audit;
			this.lblAuditE1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblAuditE1.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblAuditE1.StyleOverrideFontSize = 0F;
			this.lblAuditE1.Text = "E1";
			this.lblAuditE1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblHeadingAsPartOfYour
			// 
			this.lblHeadingAsPartOfYour.BackColor = System.Drawing.Color.Transparent;
			this.lblHeadingAsPartOfYour.CanGrow = false;
			this.lblHeadingAsPartOfYour.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F, DevExpress.Drawing.DXFontStyle.Bold);
			this.lblHeadingAsPartOfYour.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
			this.lblHeadingAsPartOfYour.LocationFloat = new DevExpress.Utils.PointFloat(2F, 126F);
			this.lblHeadingAsPartOfYour.Name = "lblHeadingAsPartOfYour";
			this.lblHeadingAsPartOfYour.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblHeadingAsPartOfYour.SizeF = new System.Drawing.SizeF(473F, 19F);
			this.lblHeadingAsPartOfYour.StyleCaptionPrefix = "";
			this.lblHeadingAsPartOfYour.StyleDollarSignOnce = true;
			this.lblHeadingAsPartOfYour.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblHeadingAsPartOfYour.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.SectionHeading;
			this.lblHeadingAsPartOfYour.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblHeadingAsPartOfYour.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblHeadingAsPartOfYour.StyleOverrideFontSize = 0F;
			this.lblHeadingAsPartOfYour.Text = "As part of your estate planning you should consider the following:";
			// 
			// lblBullet1a
			// 
			this.lblBullet1a.BackColor = System.Drawing.Color.Transparent;
			this.lblBullet1a.CanGrow = false;
			this.lblBullet1a.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F);
			this.lblBullet1a.ForeColor = System.Drawing.Color.Black;
			this.lblBullet1a.LocationFloat = new DevExpress.Utils.PointFloat(19F, 154F);
			this.lblBullet1a.Name = "lblBullet1a";
			this.lblBullet1a.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblBullet1a.SizeF = new System.Drawing.SizeF(22F, 19F);
			this.lblBullet1a.StyleCaptionPrefix = "";
			this.lblBullet1a.StyleDollarSignOnce = true;
			this.lblBullet1a.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Bullet;
			this.lblBullet1a.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
			this.lblBullet1a.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblBullet1a.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblBullet1a.StyleOverrideFontSize = 0F;
			this.lblBullet1a.StylePriority.UseTextAlignment = false;
			this.lblBullet1a.Text = " ";
			this.lblBullet1a.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblBullet1b
			// 
			this.lblBullet1b.BackColor = System.Drawing.Color.Transparent;
			this.lblBullet1b.CanGrow = false;
			this.lblBullet1b.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F);
			this.lblBullet1b.ForeColor = System.Drawing.Color.Black;
			this.lblBullet1b.LocationFloat = new DevExpress.Utils.PointFloat(19F, 193F);
			this.lblBullet1b.Name = "lblBullet1b";
			this.lblBullet1b.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblBullet1b.SizeF = new System.Drawing.SizeF(22F, 19F);
			this.lblBullet1b.StyleCaptionPrefix = "";
			this.lblBullet1b.StyleDollarSignOnce = true;
			this.lblBullet1b.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Bullet;
			this.lblBullet1b.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
			this.lblBullet1b.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblBullet1b.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblBullet1b.StyleOverrideFontSize = 0F;
			this.lblBullet1b.StylePriority.UseTextAlignment = false;
			this.lblBullet1b.Text = " ";
			this.lblBullet1b.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblBullet1c
			// 
			this.lblBullet1c.BackColor = System.Drawing.Color.Transparent;
			this.lblBullet1c.CanGrow = false;
			this.lblBullet1c.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F);
			this.lblBullet1c.ForeColor = System.Drawing.Color.Black;
			this.lblBullet1c.LocationFloat = new DevExpress.Utils.PointFloat(19F, 229F);
			this.lblBullet1c.Name = "lblBullet1c";
			this.lblBullet1c.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblBullet1c.SizeF = new System.Drawing.SizeF(22F, 19F);
			this.lblBullet1c.StyleCaptionPrefix = "";
			this.lblBullet1c.StyleDollarSignOnce = true;
			this.lblBullet1c.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Bullet;
			this.lblBullet1c.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
			this.lblBullet1c.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblBullet1c.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblBullet1c.StyleOverrideFontSize = 0F;
			this.lblBullet1c.StylePriority.UseTextAlignment = false;
			this.lblBullet1c.Text = " ";
			this.lblBullet1c.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblPara1d
			// 
			this.lblPara1d.BackColor = System.Drawing.Color.Transparent;
			this.lblPara1d.CanGrow = false;
			this.lblPara1d.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F);
			this.lblPara1d.ForeColor = System.Drawing.Color.Black;
			this.lblPara1d.LocationFloat = new DevExpress.Utils.PointFloat(44.99999F, 287F);
			this.lblPara1d.Multiline = true;
			this.lblPara1d.Name = "lblPara1d";
			this.lblPara1d.NavigateUrl = null;
			this.lblPara1d.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblPara1d.SizeF = new System.Drawing.SizeF(582F, 38.31482F);
			this.lblPara1d.StyleCaptionPrefix = "";
			this.lblPara1d.StyleDollarSignOnce = true;
			this.lblPara1d.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblPara1d.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Paragraph;
			this.lblPara1d.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblPara1d.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblPara1d.StyleOverrideFontSize = 0F;
			this.lblPara1d.Tag = null;
			this.lblPara1d.Text = "Have you considered the various trust planning techniques available that could help reduce costs and taxes?";
			this.lblPara1d.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// lblBullet1d
			// 
			this.lblBullet1d.BackColor = System.Drawing.Color.Transparent;
			this.lblBullet1d.CanGrow = false;
			this.lblBullet1d.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F);
			this.lblBullet1d.ForeColor = System.Drawing.Color.Black;
			this.lblBullet1d.LocationFloat = new DevExpress.Utils.PointFloat(18F, 286F);
			this.lblBullet1d.Name = "lblBullet1d";
			this.lblBullet1d.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblBullet1d.SizeF = new System.Drawing.SizeF(22F, 19F);
			this.lblBullet1d.StyleCaptionPrefix = "";
			this.lblBullet1d.StyleDollarSignOnce = true;
			this.lblBullet1d.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Bullet;
			this.lblBullet1d.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
			this.lblBullet1d.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblBullet1d.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblBullet1d.StyleOverrideFontSize = 0F;
			this.lblBullet1d.StylePriority.UseTextAlignment = false;
			this.lblBullet1d.Text = " ";
			this.lblBullet1d.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblPara1e
			// 
			this.lblPara1e.BackColor = System.Drawing.Color.Transparent;
			this.lblPara1e.CanGrow = false;
			this.lblPara1e.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F);
			this.lblPara1e.ForeColor = System.Drawing.Color.Black;
			this.lblPara1e.LocationFloat = new DevExpress.Utils.PointFloat(44.00001F, 345F);
			this.lblPara1e.Multiline = true;
			this.lblPara1e.Name = "lblPara1e";
			this.lblPara1e.NavigateUrl = null;
			this.lblPara1e.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblPara1e.SizeF = new System.Drawing.SizeF(581.9999F, 39.47223F);
			this.lblPara1e.StyleCaptionPrefix = "";
			this.lblPara1e.StyleDollarSignOnce = true;
			this.lblPara1e.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblPara1e.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Paragraph;
			this.lblPara1e.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblPara1e.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblPara1e.StyleOverrideFontSize = 0F;
			this.lblPara1e.Tag = null;
			this.lblPara1e.Text = "Could charitable gifting assist in reducing your estate costs and at the same time provide a benefit to others, instead of the IRS?";
			this.lblPara1e.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// lblBullet1e
			// 
			this.lblBullet1e.BackColor = System.Drawing.Color.Transparent;
			this.lblBullet1e.CanGrow = false;
			this.lblBullet1e.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F);
			this.lblBullet1e.ForeColor = System.Drawing.Color.Black;
			this.lblBullet1e.LocationFloat = new DevExpress.Utils.PointFloat(19F, 344F);
			this.lblBullet1e.Name = "lblBullet1e";
			this.lblBullet1e.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblBullet1e.SizeF = new System.Drawing.SizeF(22F, 19F);
			this.lblBullet1e.StyleCaptionPrefix = "";
			this.lblBullet1e.StyleDollarSignOnce = true;
			this.lblBullet1e.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Bullet;
			this.lblBullet1e.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
			this.lblBullet1e.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblBullet1e.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblBullet1e.StyleOverrideFontSize = 0F;
			this.lblBullet1e.StylePriority.UseTextAlignment = false;
			this.lblBullet1e.Text = " ";
			this.lblBullet1e.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblPara1f
			// 
			this.lblPara1f.BackColor = System.Drawing.Color.Transparent;
			this.lblPara1f.CanGrow = false;
			this.lblPara1f.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F);
			this.lblPara1f.ForeColor = System.Drawing.Color.Black;
			this.lblPara1f.LocationFloat = new DevExpress.Utils.PointFloat(44.00001F, 401F);
			this.lblPara1f.Multiline = true;
			this.lblPara1f.Name = "lblPara1f";
			this.lblPara1f.NavigateUrl = null;
			this.lblPara1f.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblPara1f.SizeF = new System.Drawing.SizeF(581.9999F, 41.78699F);
			this.lblPara1f.StyleCaptionPrefix = "";
			this.lblPara1f.StyleDollarSignOnce = true;
			this.lblPara1f.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblPara1f.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Paragraph;
			this.lblPara1f.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblPara1f.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblPara1f.StyleOverrideFontSize = 0F;
			this.lblPara1f.Tag = null;
			this.lblPara1f.Text = "Have you taken advantage of Living Wills and other pre-planning techniques that might help your survivors avoid trauma and indecision at a time when they are already under stress?";
			this.lblPara1f.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// lblBullet1f
			// 
			this.lblBullet1f.BackColor = System.Drawing.Color.Transparent;
			this.lblBullet1f.CanGrow = false;
			this.lblBullet1f.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F);
			this.lblBullet1f.ForeColor = System.Drawing.Color.Black;
			this.lblBullet1f.LocationFloat = new DevExpress.Utils.PointFloat(18F, 400F);
			this.lblBullet1f.Name = "lblBullet1f";
			this.lblBullet1f.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblBullet1f.SizeF = new System.Drawing.SizeF(22F, 19F);
			this.lblBullet1f.StyleCaptionPrefix = "";
			this.lblBullet1f.StyleDollarSignOnce = true;
			this.lblBullet1f.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Bullet;
			this.lblBullet1f.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
			this.lblBullet1f.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblBullet1f.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblBullet1f.StyleOverrideFontSize = 0F;
			this.lblBullet1f.StylePriority.UseTextAlignment = false;
			this.lblBullet1f.Text = " ";
			this.lblBullet1f.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblPara2a
			// 
			this.lblPara2a.BackColor = System.Drawing.Color.Transparent;
			this.lblPara2a.CanGrow = false;
			this.lblPara2a.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F);
			this.lblPara2a.ForeColor = System.Drawing.Color.Black;
			this.lblPara2a.LocationFloat = new DevExpress.Utils.PointFloat(51.00002F, 525.9999F);
			this.lblPara2a.Multiline = true;
			this.lblPara2a.Name = "lblPara2a";
			this.lblPara2a.NavigateUrl = null;
			this.lblPara2a.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblPara2a.SizeF = new System.Drawing.SizeF(575.9999F, 38.31482F);
			this.lblPara2a.StyleCaptionPrefix = "";
			this.lblPara2a.StyleDollarSignOnce = true;
			this.lblPara2a.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblPara2a.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Paragraph;
			this.lblPara2a.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblPara2a.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblPara2a.StyleOverrideFontSize = 0F;
			this.lblPara2a.Tag = null;
			this.lblPara2a.Text = "The first illustration shows the costs with your current planning in effect.  This includes a Credit Shelter Trust, but not an Irrevocable Life Insurance Trust.";
			this.lblPara2a.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// lblBullet2a
			// 
			this.lblBullet2a.BackColor = System.Drawing.Color.Transparent;
			this.lblBullet2a.CanGrow = false;
			this.lblBullet2a.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F);
			this.lblBullet2a.ForeColor = System.Drawing.Color.Black;
			this.lblBullet2a.LocationFloat = new DevExpress.Utils.PointFloat(23F, 524F);
			this.lblBullet2a.Name = "lblBullet2a";
			this.lblBullet2a.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblBullet2a.SizeF = new System.Drawing.SizeF(22F, 19F);
			this.lblBullet2a.StyleCaptionPrefix = "";
			this.lblBullet2a.StyleDollarSignOnce = true;
			this.lblBullet2a.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Bullet;
			this.lblBullet2a.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
			this.lblBullet2a.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblBullet2a.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblBullet2a.StyleOverrideFontSize = 0F;
			this.lblBullet2a.StylePriority.UseTextAlignment = false;
			this.lblBullet2a.Text = " ";
			this.lblBullet2a.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblPara2b
			// 
			this.lblPara2b.BackColor = System.Drawing.Color.Transparent;
			this.lblPara2b.CanGrow = false;
			this.lblPara2b.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F);
			this.lblPara2b.ForeColor = System.Drawing.Color.Black;
			this.lblPara2b.LocationFloat = new DevExpress.Utils.PointFloat(51.00002F, 580.0001F);
			this.lblPara2b.Multiline = true;
			this.lblPara2b.Name = "lblPara2b";
			this.lblPara2b.NavigateUrl = null;
			this.lblPara2b.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblPara2b.SizeF = new System.Drawing.SizeF(576F, 38.31482F);
			this.lblPara2b.StyleCaptionPrefix = "";
			this.lblPara2b.StyleDollarSignOnce = true;
			this.lblPara2b.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblPara2b.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Paragraph;
			this.lblPara2b.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblPara2b.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblPara2b.StyleOverrideFontSize = 0F;
			this.lblPara2b.Tag = null;
			this.lblPara2b.Text = "The second illustration shows the benefit of using the Credit Shelter Trust and an Irrevocable Life Insurance Trust.";
			this.lblPara2b.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// lblBullet2b
			// 
			this.lblBullet2b.BackColor = System.Drawing.Color.Transparent;
			this.lblBullet2b.CanGrow = false;
			this.lblBullet2b.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F);
			this.lblBullet2b.ForeColor = System.Drawing.Color.Black;
			this.lblBullet2b.LocationFloat = new DevExpress.Utils.PointFloat(24F, 579.0001F);
			this.lblBullet2b.Name = "lblBullet2b";
			this.lblBullet2b.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblBullet2b.SizeF = new System.Drawing.SizeF(22F, 19F);
			this.lblBullet2b.StyleCaptionPrefix = "";
			this.lblBullet2b.StyleDollarSignOnce = true;
			this.lblBullet2b.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Bullet;
			this.lblBullet2b.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
			this.lblBullet2b.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblBullet2b.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblBullet2b.StyleOverrideFontSize = 0F;
			this.lblBullet2b.StylePriority.UseTextAlignment = false;
			this.lblBullet2b.Text = " ";
			this.lblBullet2b.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblScenarioName
			// 
			this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
			this.lblScenarioName.CanGrow = false;
			this.lblScenarioName.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F);
			this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
			this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 31.00001F);
			this.lblScenarioName.Multiline = true;
			this.lblScenarioName.Name = "lblScenarioName";
			this.lblScenarioName.NavigateUrl = null;
			this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblScenarioName.SizeF = new System.Drawing.SizeF(650F, 19F);
			this.lblScenarioName.StyleCaptionPrefix = "";
			this.lblScenarioName.StyleDollarSignOnce = true;
			this.lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
			this.lblScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblScenarioName.StyleOverrideFontSize = 0F;
			this.lblScenarioName.Tag = null;
			this.lblScenarioName.Text = "<<ScenarioName>>";
			this.lblScenarioName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// r065_EM_EstatePlanning
			// 
			this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
				this.Detail});
			this.Margins = new DevExpress.Drawing.DXMargins(100F, 26F, 50F, 50F);
			this.Version = "10.1";
			this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r065_EM_EstatePlanning_BeforePrint);
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}
	}
}
