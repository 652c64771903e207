namespace CalcTPS.Reporting.CommonReportPages
{
    partial class EstatePlanning
	{
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EstatePlanning));
			this.lblTitle = new CalcTPS.MTXRLabel();
			this.lblPara1 = new CalcTPS.MTXRLabel();
			this.lblPara3 = new CalcTPS.MTXRLabel();
			this.lblPresentEstateTax = new CalcTPS.MTXRLabel();
			this.lblPara4 = new CalcTPS.MTXRLabel();
			this.lblPara5 = new CalcTPS.MTXRLabel();
			this.lblPara6 = new CalcTPS.MTXRLabel();
			this.lblPara7 = new CalcTPS.MTXRLabel();
			this.lblAuditE9 = new CalcTPS.MTXRLabel();
			this.lblYear = new CalcTPS.MTXRLabel();
			this.lblExemptionAmount = new CalcTPS.MTXRLabel();
			this.lblHighestRate = new CalcTPS.MTXRLabel();
			this.txtYear1 = new CalcTPS.MTXRLabel();
			this.txtYear1_ExempAmt = new CalcTPS.MTXRLabel();
			this.txtYear1_HiRate = new CalcTPS.MTXRLabel();
			this.txtYear2 = new CalcTPS.MTXRLabel();
			this.txtYear2_ExempAmt = new CalcTPS.MTXRLabel();
			this.txtYear2_HiRate = new CalcTPS.MTXRLabel();
			this.txtYear3 = new CalcTPS.MTXRLabel();
			this.txtYear3_ExempAmt = new CalcTPS.MTXRLabel();
			this.txtYear3_HiRate = new CalcTPS.MTXRLabel();
			this.txtYear4 = new CalcTPS.MTXRLabel();
			this.txtYear4_ExempAmt = new CalcTPS.MTXRLabel();
			this.txtYear4_HiRate = new CalcTPS.MTXRLabel();
			this.txtYear5 = new CalcTPS.MTXRLabel();
			this.txtYear5_ExempAmt = new CalcTPS.MTXRLabel();
			this.txtYear5_HiRate = new CalcTPS.MTXRLabel();
			this.txtYear6 = new CalcTPS.MTXRLabel();
			this.txtYear6_ExempAmt = new CalcTPS.MTXRLabel();
			this.txtYear6_HiRate = new CalcTPS.MTXRLabel();
			this.txtYear7 = new CalcTPS.MTXRLabel();
			this.txtYear7_ExempAmt = new CalcTPS.MTXRLabel();
			this.txtYear7_HiRate = new CalcTPS.MTXRLabel();
			this.txtYear8 = new CalcTPS.MTXRLabel();
			this.txtYear8_ExempAmt = new CalcTPS.MTXRLabel();
			this.txtYear8_HiRate = new CalcTPS.MTXRLabel();
			this.lblScenarioName = new CalcTPS.MTXRLabel();
			this.mtxrLabel1 = new CalcTPS.MTXRLabel();
			this.mtxrLabel2 = new CalcTPS.MTXRLabel();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();

			// Detail
			this.Detail.BackColor = System.Drawing.Color.Transparent;
			this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
																						this.mtxrLabel2,
																						this.mtxrLabel1,
																						this.lblScenarioName,
																						this.lblAuditE9,
																						this.lblPara7,
																						this.lblPara6,
																						this.lblPara5,
																						this.lblPara4,
																						this.lblPresentEstateTax,
																						this.lblPara3,
																						this.lblPara1,
																						this.lblTitle,
																						this.lblYear,
																						this.lblExemptionAmount,
																						this.lblHighestRate,
																						this.txtYear1,
																						this.txtYear1_ExempAmt,
																						this.txtYear1_HiRate,
																						this.txtYear2,
																						this.txtYear2_ExempAmt,
																						this.txtYear2_HiRate,
																						this.txtYear3,
																						this.txtYear3_ExempAmt,
																						this.txtYear3_HiRate,
																						this.txtYear4,
																						this.txtYear4_ExempAmt,
																						this.txtYear4_HiRate,
																						this.txtYear5,
																						this.txtYear5_ExempAmt,
																						this.txtYear5_HiRate,
																						this.txtYear6,
																						this.txtYear6_ExempAmt,
																						this.txtYear6_HiRate,
																						this.txtYear7,
																						this.txtYear7_ExempAmt,
																						this.txtYear7_HiRate,
																						this.txtYear8,
																						this.txtYear8_ExempAmt,
																						this.txtYear8_HiRate});
			this.Detail.HeightF = 957f;
			this.Detail.MultiColumn.Mode = DevExpress.XtraReports.UI.MultiColumnMode.UseColumnCount;

			// lblReportTitle
			this.lblReportTitle.StylePriority.UsePadding = false;
			this.lblReportTitle.StylePriority.UseTextAlignment = false;

			// lblReportHeader
			this.lblReportHeader.StylePriority.UsePadding = false;

			// lblPageNumber
			this.lblPageNumber.StylePriority.UseFont = false;
			this.lblPageNumber.StylePriority.UseTextAlignment = false;

			// lblTitle
			this.lblTitle.BackColor = System.Drawing.Color.Transparent;
			this.lblTitle.CanGrow = false;
			this.lblTitle.Font = new System.Drawing.Font("Segoe UI", 16.79F, System.Drawing.FontStyle.Bold);
			this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
			this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0);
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
			this.lblTitle.StyleShowZeroAsBlank = false;
			this.lblTitle.Tag = null;
			this.lblTitle.Text = "Estate Planning Concept Illustrations";
			this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// lblPara1
			// 
			this.lblPara1.BackColor = System.Drawing.Color.Transparent;
			this.lblPara1.CanGrow = false;
			this.lblPara1.Font = new System.Drawing.Font("Segoe UI", 10.12F);
			this.lblPara1.ForeColor = System.Drawing.Color.Black;
			this.lblPara1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 60.00001F);
			this.lblPara1.Multiline = true;
			this.lblPara1.Name = "lblPara1";
			this.lblPara1.NavigateUrl = null;
			this.lblPara1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblPara1.SizeF = new System.Drawing.SizeF(673.6F, 47F);
			this.lblPara1.StyleCaptionPrefix = "";
			this.lblPara1.StyleDollarSignOnce = true;
			this.lblPara1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblPara1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyMultiLine;
			this.lblPara1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblPara1.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblPara1.StyleOverrideFontSize = 0F;
			this.lblPara1.StyleShowZeroAsBlank = false;
			this.lblPara1.Tag = null;
			this.lblPara1.Text = "The following Estate Planning report pages are provided to illustrate various co" +
				"nceptual planning techniques that might be considered for present or future use" +
				".";
			this.lblPara1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// lblPara3
			// 
			this.lblPara3.BackColor = System.Drawing.Color.Transparent;
			this.lblPara3.CanGrow = false;
			this.lblPara3.Font = new System.Drawing.Font("Segoe UI", 10.12F);
			this.lblPara3.ForeColor = System.Drawing.Color.Black;
			this.lblPara3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 115.8333F);
			this.lblPara3.Multiline = true;
			this.lblPara3.Name = "lblPara3";
			this.lblPara3.NavigateUrl = null;
			this.lblPara3.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblPara3.SizeF = new System.Drawing.SizeF(673.6F, 61.88F);
			this.lblPara3.StyleCaptionPrefix = "";
			this.lblPara3.StyleDollarSignOnce = true;
			this.lblPara3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblPara3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyMultiLine;
			this.lblPara3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblPara3.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblPara3.StyleOverrideFontSize = 0F;
			this.lblPara3.StyleShowZeroAsBlank = false;
			this.lblPara3.Tag = null;
			this.lblPara3.Text = resources.GetString("lblPara3.Text");
			this.lblPara3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// lblPresentEstateTax
			// 
			this.lblPresentEstateTax.BackColor = System.Drawing.Color.Transparent;
			this.lblPresentEstateTax.CanGrow = false;
			this.lblPresentEstateTax.Font = new System.Drawing.Font("Segoe UI", 10.12F, System.Drawing.FontStyle.Bold);
			this.lblPresentEstateTax.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
			this.lblPresentEstateTax.LocationFloat = new DevExpress.Utils.PointFloat(0F, 188F);
			this.lblPresentEstateTax.Multiline = true;
			this.lblPresentEstateTax.Name = "lblPresentEstateTax";
			this.lblPresentEstateTax.NavigateUrl = null;
			this.lblPresentEstateTax.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblPresentEstateTax.SizeF = new System.Drawing.SizeF(468F, 19F);
			this.lblPresentEstateTax.StyleCaptionPrefix = "";
			this.lblPresentEstateTax.StyleDollarSignOnce = true;
			this.lblPresentEstateTax.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblPresentEstateTax.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Subheading;
			this.lblPresentEstateTax.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblPresentEstateTax.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblPresentEstateTax.StyleOverrideFontSize = 0F;
			this.lblPresentEstateTax.StyleShowZeroAsBlank = false;
			this.lblPresentEstateTax.Tag = null;
			this.lblPresentEstateTax.Text = "The present estate tax situation is described below:";
			this.lblPresentEstateTax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// lblPara4
			// 
			this.lblPara4.BackColor = System.Drawing.Color.Transparent;
			this.lblPara4.CanGrow = false;
			this.lblPara4.Font = new System.Drawing.Font("Segoe UI", 10.12F);
			this.lblPara4.ForeColor = System.Drawing.Color.Black;
			this.lblPara4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 449F);
			this.lblPara4.Multiline = true;
			this.lblPara4.Name = "lblPara4";
			this.lblPara4.NavigateUrl = null;
			this.lblPara4.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblPara4.SizeF = new System.Drawing.SizeF(668.4167F, 63.68939F);
			this.lblPara4.StyleCaptionPrefix = "";
			this.lblPara4.StyleDollarSignOnce = true;
			this.lblPara4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblPara4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyMultiLine;
			this.lblPara4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblPara4.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblPara4.StyleOverrideFontSize = 0F;
			this.lblPara4.StyleShowZeroAsBlank = false;
			this.lblPara4.Tag = null;
			this.lblPara4.Text = resources.GetString("lblPara4.Text");
			this.lblPara4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// lblPara5
			// 
			this.lblPara5.BackColor = System.Drawing.Color.Transparent;
			this.lblPara5.CanGrow = false;
			this.lblPara5.Font = new System.Drawing.Font("Segoe UI", 10.12F);
			this.lblPara5.ForeColor = System.Drawing.Color.Black;
			this.lblPara5.LocationFloat = new DevExpress.Utils.PointFloat(0F, 521F);
			this.lblPara5.Multiline = true;
			this.lblPara5.Name = "lblPara5";
			this.lblPara5.NavigateUrl = null;
			this.lblPara5.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblPara5.SizeF = new System.Drawing.SizeF(668.4167F, 42.625F);
			this.lblPara5.StyleCaptionPrefix = "";
			this.lblPara5.StyleDollarSignOnce = true;
			this.lblPara5.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblPara5.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyMultiLine;
			this.lblPara5.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblPara5.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblPara5.StyleOverrideFontSize = 0F;
			this.lblPara5.StyleShowZeroAsBlank = false;
			this.lblPara5.Tag = null;
			this.lblPara5.Text = "At present when an heir receives property from an estate, the property takes a " +
				"\"stepped up basis\", protecting the heir from income tax on appreciation that oc" +
				"curred prior to the estate settlement. ";
			this.lblPara5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// lblPara6
			// 
			this.lblPara6.BackColor = System.Drawing.Color.Transparent;
			this.lblPara6.CanGrow = false;
			this.lblPara6.Font = new System.Drawing.Font("Segoe UI", 10.12F);
			this.lblPara6.ForeColor = System.Drawing.Color.Black;
			this.lblPara6.LocationFloat = new DevExpress.Utils.PointFloat(0F, 575F);
			this.lblPara6.Multiline = true;
			this.lblPara6.Name = "lblPara6";
			this.lblPara6.NavigateUrl = null;
			this.lblPara6.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblPara6.SizeF = new System.Drawing.SizeF(668.4167F, 43.95831F);
			this.lblPara6.StyleCaptionPrefix = "";
			this.lblPara6.StyleDollarSignOnce = true;
			this.lblPara6.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblPara6.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyMultiLine;
			this.lblPara6.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblPara6.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblPara6.StyleOverrideFontSize = 0F;
			this.lblPara6.StyleShowZeroAsBlank = false;
			this.lblPara6.Tag = null;
			this.lblPara6.Text = "An important concept in estate planning is portability. This means that the seco" +
				"nd spouse to die has full access to any applicable estate credit not used at the" +
				" death of the first spouse.";
			this.lblPara6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// lblPara7
			// 
			this.lblPara7.BackColor = System.Drawing.Color.Transparent;
			this.lblPara7.CanGrow = false;
			this.lblPara7.Font = new System.Drawing.Font("Segoe UI", 10.12F);
			this.lblPara7.ForeColor = System.Drawing.Color.Black;
			this.lblPara7.LocationFloat = new DevExpress.Utils.PointFloat(0F, 630.2122F);
			this.lblPara7.Multiline = true;
			this.lblPara7.Name = "lblPara7";
			this.lblPara7.NavigateUrl = null;
			this.lblPara7.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblPara7.SizeF = new System.Drawing.SizeF(668.4167F, 99.41669F);
			this.lblPara7.StyleCaptionPrefix = "";
			this.lblPara7.StyleDollarSignOnce = true;
			this.lblPara7.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblPara7.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyMultiLine;
			this.lblPara7.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblPara7.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblPara7.StyleOverrideFontSize = 0F;
			this.lblPara7.StyleShowZeroAsBlank = false;
			this.lblPara7.Tag = null;
			this.lblPara7.Text = resources.GetString("lblPara7.Text");
			this.lblPara7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// lblAuditE9
			// 
			this.lblAuditE9.BackColor = System.Drawing.Color.Transparent;
			this.lblAuditE9.CanGrow = false;
			this.lblAuditE9.Font = new System.Drawing.Font("Segoe UI", 6.44F);
			this.lblAuditE9.ForeColor = System.Drawing.Color.Black;
			this.lblAuditE9.LocationFloat = new DevExpress.Utils.PointFloat(702F, 6F);
			this.lblAuditE9.Name = "lblAuditE9";
			this.lblAuditE9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblAuditE9.SizeF = new System.Drawing.SizeF(20F, 15F);
			this.lblAuditE9.StyleCaptionPrefix = "";
			this.lblAuditE9.StyleDollarSignOnce = true;
			this.lblAuditE9.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblAuditE9.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AuditTrailAnchor;
			this.lblAuditE9.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblAuditE9.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblAuditE9.StyleOverrideFontSize = 0F;
			this.lblAuditE9.StyleShowZeroAsBlank = false;
			this.lblAuditE9.Text = "E9";
			this.lblAuditE9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblYear
			// 
			this.lblYear.BackColor = System.Drawing.Color.Transparent;
			this.lblYear.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.lblYear.CanGrow = false;
			this.lblYear.Font = new System.Drawing.Font("Segoe UI", 10.12F, (System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline));
			this.lblYear.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
			this.lblYear.LocationFloat = new DevExpress.Utils.PointFloat(177F, 245F);
			this.lblYear.Name = "lblYear";
			this.lblYear.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblYear.SizeF = new System.Drawing.SizeF(70.99995F, 19F);
			this.lblYear.StyleCaptionPrefix = "";
			this.lblYear.StyleDollarSignOnce = true;
			this.lblYear.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblYear.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Subheading;
			this.lblYear.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.BoldUnderline;
			this.lblYear.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblYear.StyleOverrideFontSize = 0F;
			this.lblYear.StylePriority.UseBorders = false;
			this.lblYear.StylePriority.UseTextAlignment = false;
			this.lblYear.StyleShowZeroAsBlank = false;
			this.lblYear.Text = "Year";
			this.lblYear.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
			// 
			// lblExemptionAmount
			// 
			this.lblExemptionAmount.BackColor = System.Drawing.Color.Transparent;
			this.lblExemptionAmount.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.lblExemptionAmount.CanGrow = false;
			this.lblExemptionAmount.Font = new System.Drawing.Font("Segoe UI", 10.12F, System.Drawing.FontStyle.Bold);
			this.lblExemptionAmount.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
			this.lblExemptionAmount.LocationFloat = new DevExpress.Utils.PointFloat(277.4583F, 226.0001F);
			this.lblExemptionAmount.Multiline = true;
			this.lblExemptionAmount.Name = "lblExemptionAmount";
			this.lblExemptionAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblExemptionAmount.SizeF = new System.Drawing.SizeF(81.54169F, 19F);
			this.lblExemptionAmount.StyleCaptionPrefix = "";
			this.lblExemptionAmount.StyleDollarSignOnce = true;
			this.lblExemptionAmount.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblExemptionAmount.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Subheading;
			this.lblExemptionAmount.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblExemptionAmount.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblExemptionAmount.StyleOverrideFontSize = 0F;
			this.lblExemptionAmount.StylePriority.UseBorders = false;
			this.lblExemptionAmount.StylePriority.UseTextAlignment = false;
			this.lblExemptionAmount.StyleShowZeroAsBlank = false;
			this.lblExemptionAmount.Text = "Exemption";
			this.lblExemptionAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
			// 
			// lblHighestRate
			// 
			this.lblHighestRate.BackColor = System.Drawing.Color.Transparent;
			this.lblHighestRate.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.lblHighestRate.CanGrow = false;
			this.lblHighestRate.Font = new System.Drawing.Font("Segoe UI", 10.12F, System.Drawing.FontStyle.Bold);
			this.lblHighestRate.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
			this.lblHighestRate.LocationFloat = new DevExpress.Utils.PointFloat(401.9999F, 226F);
			this.lblHighestRate.Multiline = true;
			this.lblHighestRate.Name = "lblHighestRate";
			this.lblHighestRate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblHighestRate.SizeF = new System.Drawing.SizeF(68F, 19F);
			this.lblHighestRate.StyleCaptionPrefix = "";
			this.lblHighestRate.StyleDollarSignOnce = true;
			this.lblHighestRate.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblHighestRate.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Subheading;
			this.lblHighestRate.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblHighestRate.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblHighestRate.StyleOverrideFontSize = 0F;
			this.lblHighestRate.StylePriority.UseBorders = false;
			this.lblHighestRate.StylePriority.UseTextAlignment = false;
			this.lblHighestRate.StyleShowZeroAsBlank = false;
			this.lblHighestRate.Text = "Highest";
			this.lblHighestRate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
			// 
			// txtYear1
			// 
			this.txtYear1.BackColor = System.Drawing.Color.Transparent;
			this.txtYear1.CanGrow = false;
			this.txtYear1.Font = new System.Drawing.Font("Segoe UI", 9.43F);
			this.txtYear1.ForeColor = System.Drawing.Color.Black;
			this.txtYear1.LocationFloat = new DevExpress.Utils.PointFloat(177F, 264F);
			this.txtYear1.Name = "txtYear1";
			this.txtYear1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.txtYear1.SizeF = new System.Drawing.SizeF(71F, 19F);
			this.txtYear1.StyleCaptionPrefix = "";
			this.txtYear1.StyleDollarSignOnce = true;
			this.txtYear1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.txtYear1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
			this.txtYear1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.txtYear1.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.txtYear1.StyleOverrideFontSize = 0F;
			this.txtYear1.StylePriority.UseTextAlignment = false;
			this.txtYear1.StyleShowZeroAsBlank = false;
			this.txtYear1.Text = "2004";
			this.txtYear1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
			// 
			// txtYear1_ExempAmt
			// 
			this.txtYear1_ExempAmt.BackColor = System.Drawing.Color.Transparent;
			this.txtYear1_ExempAmt.CanGrow = false;
			this.txtYear1_ExempAmt.Font = new System.Drawing.Font("Segoe UI", 9.43F);
			this.txtYear1_ExempAmt.ForeColor = System.Drawing.Color.Black;
			this.txtYear1_ExempAmt.LocationFloat = new DevExpress.Utils.PointFloat(248F, 264.0001F);
			this.txtYear1_ExempAmt.Name = "txtYear1_ExempAmt";
			this.txtYear1_ExempAmt.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.txtYear1_ExempAmt.SizeF = new System.Drawing.SizeF(141.9912F, 18.99997F);
			this.txtYear1_ExempAmt.StyleCaptionPrefix = "";
			this.txtYear1_ExempAmt.StyleDollarSignOnce = true;
			this.txtYear1_ExempAmt.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number0;
			this.txtYear1_ExempAmt.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
			this.txtYear1_ExempAmt.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.txtYear1_ExempAmt.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.txtYear1_ExempAmt.StyleOverrideFontSize = 0F;
			this.txtYear1_ExempAmt.StylePriority.UseTextAlignment = false;
			this.txtYear1_ExempAmt.StyleShowZeroAsBlank = false;
			this.txtYear1_ExempAmt.Text = "$1,500,000";
			this.txtYear1_ExempAmt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
			// 
			// txtYear1_HiRate
			// 
			this.txtYear1_HiRate.BackColor = System.Drawing.Color.Transparent;
			this.txtYear1_HiRate.CanGrow = false;
			this.txtYear1_HiRate.Font = new System.Drawing.Font("Segoe UI", 9.43F);
			this.txtYear1_HiRate.ForeColor = System.Drawing.Color.Black;
			this.txtYear1_HiRate.LocationFloat = new DevExpress.Utils.PointFloat(402F, 264.0001F);
			this.txtYear1_HiRate.Name = "txtYear1_HiRate";
			this.txtYear1_HiRate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.txtYear1_HiRate.SizeF = new System.Drawing.SizeF(67.99991F, 19.00003F);
			this.txtYear1_HiRate.StyleCaptionPrefix = "";
			this.txtYear1_HiRate.StyleDollarSignOnce = true;
			this.txtYear1_HiRate.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percentage0;
			this.txtYear1_HiRate.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
			this.txtYear1_HiRate.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.txtYear1_HiRate.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.txtYear1_HiRate.StyleOverrideFontSize = 0F;
			this.txtYear1_HiRate.StylePriority.UseTextAlignment = false;
			this.txtYear1_HiRate.StyleShowZeroAsBlank = false;
			this.txtYear1_HiRate.Text = "48%";
			this.txtYear1_HiRate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
			// 
			// txtYear2
			// 
			this.txtYear2.BackColor = System.Drawing.Color.Transparent;
			this.txtYear2.CanGrow = false;
			this.txtYear2.Font = new System.Drawing.Font("Segoe UI", 9.43F);
			this.txtYear2.ForeColor = System.Drawing.Color.Black;
			this.txtYear2.LocationFloat = new DevExpress.Utils.PointFloat(177F, 283F);
			this.txtYear2.Name = "txtYear2";
			this.txtYear2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.txtYear2.SizeF = new System.Drawing.SizeF(71F, 19F);
			this.txtYear2.StyleCaptionPrefix = "";
			this.txtYear2.StyleDollarSignOnce = true;
			this.txtYear2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.txtYear2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
			this.txtYear2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.txtYear2.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.txtYear2.StyleOverrideFontSize = 0F;
			this.txtYear2.StylePriority.UseTextAlignment = false;
			this.txtYear2.StyleShowZeroAsBlank = false;
			this.txtYear2.Text = "2005";
			this.txtYear2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
			// 
			// txtYear2_ExempAmt
			// 
			this.txtYear2_ExempAmt.BackColor = System.Drawing.Color.Transparent;
			this.txtYear2_ExempAmt.CanGrow = false;
			this.txtYear2_ExempAmt.Font = new System.Drawing.Font("Segoe UI", 9.43F);
			this.txtYear2_ExempAmt.ForeColor = System.Drawing.Color.Black;
			this.txtYear2_ExempAmt.LocationFloat = new DevExpress.Utils.PointFloat(248F, 283F);
			this.txtYear2_ExempAmt.Name = "txtYear2_ExempAmt";
			this.txtYear2_ExempAmt.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.txtYear2_ExempAmt.SizeF = new System.Drawing.SizeF(141.9911F, 19F);
			this.txtYear2_ExempAmt.StyleCaptionPrefix = "";
			this.txtYear2_ExempAmt.StyleDollarSignOnce = true;
			this.txtYear2_ExempAmt.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number0;
			this.txtYear2_ExempAmt.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
			this.txtYear2_ExempAmt.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.txtYear2_ExempAmt.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.txtYear2_ExempAmt.StyleOverrideFontSize = 0F;
			this.txtYear2_ExempAmt.StylePriority.UseTextAlignment = false;
			this.txtYear2_ExempAmt.StyleShowZeroAsBlank = false;
			this.txtYear2_ExempAmt.Text = "$1,500,000";
			this.txtYear2_ExempAmt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
			// 
			// txtYear2_HiRate
			// 
			this.txtYear2_HiRate.BackColor = System.Drawing.Color.Transparent;
			this.txtYear2_HiRate.CanGrow = false;
			this.txtYear2_HiRate.Font = new System.Drawing.Font("Segoe UI", 9.43F);
			this.txtYear2_HiRate.ForeColor = System.Drawing.Color.Black;
			this.txtYear2_HiRate.LocationFloat = new DevExpress.Utils.PointFloat(402F, 283.0001F);
			this.txtYear2_HiRate.Name = "txtYear2_HiRate";
			this.txtYear2_HiRate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.txtYear2_HiRate.SizeF = new System.Drawing.SizeF(67.99991F, 19F);
			this.txtYear2_HiRate.StyleCaptionPrefix = "";
			this.txtYear2_HiRate.StyleDollarSignOnce = true;
			this.txtYear2_HiRate.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percentage0;
			this.txtYear2_HiRate.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
			this.txtYear2_HiRate.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.txtYear2_HiRate.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.txtYear2_HiRate.StyleOverrideFontSize = 0F;
			this.txtYear2_HiRate.StylePriority.UseTextAlignment = false;
			this.txtYear2_HiRate.StyleShowZeroAsBlank = false;
			this.txtYear2_HiRate.Text = "47%";
			this.txtYear2_HiRate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
			// 
			// txtYear3
			// 
			this.txtYear3.BackColor = System.Drawing.Color.Transparent;
			this.txtYear3.CanGrow = false;
			this.txtYear3.Font = new System.Drawing.Font("Segoe UI", 9.43F);
			this.txtYear3.ForeColor = System.Drawing.Color.Black;
			this.txtYear3.LocationFloat = new DevExpress.Utils.PointFloat(177F, 302F);
			this.txtYear3.Name = "txtYear3";
			this.txtYear3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.txtYear3.SizeF = new System.Drawing.SizeF(71.00002F, 19F);
			this.txtYear3.StyleCaptionPrefix = "";
			this.txtYear3.StyleDollarSignOnce = true;
			this.txtYear3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.txtYear3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
			this.txtYear3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.txtYear3.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.txtYear3.StyleOverrideFontSize = 0F;
			this.txtYear3.StylePriority.UseTextAlignment = false;
			this.txtYear3.StyleShowZeroAsBlank = false;
			this.txtYear3.Text = "2006";
			this.txtYear3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
			// 
			// txtYear3_ExempAmt
			// 
			this.txtYear3_ExempAmt.BackColor = System.Drawing.Color.Transparent;
			this.txtYear3_ExempAmt.CanGrow = false;
			this.txtYear3_ExempAmt.Font = new System.Drawing.Font("Segoe UI", 9.43F);
			this.txtYear3_ExempAmt.ForeColor = System.Drawing.Color.Black;
			this.txtYear3_ExempAmt.LocationFloat = new DevExpress.Utils.PointFloat(248F, 302F);
			this.txtYear3_ExempAmt.Name = "txtYear3_ExempAmt";
			this.txtYear3_ExempAmt.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.txtYear3_ExempAmt.SizeF = new System.Drawing.SizeF(141.9911F, 19F);
			this.txtYear3_ExempAmt.StyleCaptionPrefix = "";
			this.txtYear3_ExempAmt.StyleDollarSignOnce = true;
			this.txtYear3_ExempAmt.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number0;
			this.txtYear3_ExempAmt.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
			this.txtYear3_ExempAmt.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.txtYear3_ExempAmt.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.txtYear3_ExempAmt.StyleOverrideFontSize = 0F;
			this.txtYear3_ExempAmt.StylePriority.UseTextAlignment = false;
			this.txtYear3_ExempAmt.StyleShowZeroAsBlank = false;
			this.txtYear3_ExempAmt.Text = "$2,000,000";
			this.txtYear3_ExempAmt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
			// 
			// txtYear3_HiRate
			// 
			this.txtYear3_HiRate.BackColor = System.Drawing.Color.Transparent;
			this.txtYear3_HiRate.CanGrow = false;
			this.txtYear3_HiRate.Font = new System.Drawing.Font("Segoe UI", 9.43F);
			this.txtYear3_HiRate.ForeColor = System.Drawing.Color.Black;
			this.txtYear3_HiRate.LocationFloat = new DevExpress.Utils.PointFloat(402F, 302.0001F);
			this.txtYear3_HiRate.Name = "txtYear3_HiRate";
			this.txtYear3_HiRate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.txtYear3_HiRate.SizeF = new System.Drawing.SizeF(67.99991F, 19F);
			this.txtYear3_HiRate.StyleCaptionPrefix = "";
			this.txtYear3_HiRate.StyleDollarSignOnce = true;
			this.txtYear3_HiRate.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percentage0;
			this.txtYear3_HiRate.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
			this.txtYear3_HiRate.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.txtYear3_HiRate.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.txtYear3_HiRate.StyleOverrideFontSize = 0F;
			this.txtYear3_HiRate.StylePriority.UseTextAlignment = false;
			this.txtYear3_HiRate.StyleShowZeroAsBlank = false;
			this.txtYear3_HiRate.Text = "46%";
			this.txtYear3_HiRate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
			// 
			// txtYear4
			// 
			this.txtYear4.BackColor = System.Drawing.Color.Transparent;
			this.txtYear4.CanGrow = false;
			this.txtYear4.Font = new System.Drawing.Font("Segoe UI", 9.43F);
			this.txtYear4.ForeColor = System.Drawing.Color.Black;
			this.txtYear4.LocationFloat = new DevExpress.Utils.PointFloat(177F, 321F);
			this.txtYear4.Name = "txtYear4";
			this.txtYear4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.txtYear4.SizeF = new System.Drawing.SizeF(71F, 19F);
			this.txtYear4.StyleCaptionPrefix = "";
			this.txtYear4.StyleDollarSignOnce = true;
			this.txtYear4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.txtYear4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
			this.txtYear4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.txtYear4.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.txtYear4.StyleOverrideFontSize = 0F;
			this.txtYear4.StylePriority.UseTextAlignment = false;
			this.txtYear4.StyleShowZeroAsBlank = false;
			this.txtYear4.Text = "2007";
			this.txtYear4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
			// 
			// txtYear4_ExempAmt
			// 
			this.txtYear4_ExempAmt.BackColor = System.Drawing.Color.Transparent;
			this.txtYear4_ExempAmt.CanGrow = false;
			this.txtYear4_ExempAmt.Font = new System.Drawing.Font("Segoe UI", 9.43F);
			this.txtYear4_ExempAmt.ForeColor = System.Drawing.Color.Black;
			this.txtYear4_ExempAmt.LocationFloat = new DevExpress.Utils.PointFloat(248F, 321F);
			this.txtYear4_ExempAmt.Name = "txtYear4_ExempAmt";
			this.txtYear4_ExempAmt.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.txtYear4_ExempAmt.SizeF = new System.Drawing.SizeF(141.9912F, 19F);
			this.txtYear4_ExempAmt.StyleCaptionPrefix = "";
			this.txtYear4_ExempAmt.StyleDollarSignOnce = true;
			this.txtYear4_ExempAmt.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number0;
			this.txtYear4_ExempAmt.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
			this.txtYear4_ExempAmt.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.txtYear4_ExempAmt.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.txtYear4_ExempAmt.StyleOverrideFontSize = 0F;
			this.txtYear4_ExempAmt.StylePriority.UseTextAlignment = false;
			this.txtYear4_ExempAmt.StyleShowZeroAsBlank = false;
			this.txtYear4_ExempAmt.Text = "$2,000,000";
			this.txtYear4_ExempAmt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
			// 
			// txtYear4_HiRate
			// 
			this.txtYear4_HiRate.BackColor = System.Drawing.Color.Transparent;
			this.txtYear4_HiRate.CanGrow = false;
			this.txtYear4_HiRate.Font = new System.Drawing.Font("Segoe UI", 9.43F);
			this.txtYear4_HiRate.ForeColor = System.Drawing.Color.Black;
			this.txtYear4_HiRate.LocationFloat = new DevExpress.Utils.PointFloat(401.9999F, 321F);
			this.txtYear4_HiRate.Name = "txtYear4_HiRate";
			this.txtYear4_HiRate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.txtYear4_HiRate.SizeF = new System.Drawing.SizeF(67.99997F, 19F);
			this.txtYear4_HiRate.StyleCaptionPrefix = "";
			this.txtYear4_HiRate.StyleDollarSignOnce = true;
			this.txtYear4_HiRate.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percentage0;
			this.txtYear4_HiRate.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
			this.txtYear4_HiRate.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.txtYear4_HiRate.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.txtYear4_HiRate.StyleOverrideFontSize = 0F;
			this.txtYear4_HiRate.StylePriority.UseTextAlignment = false;
			this.txtYear4_HiRate.StyleShowZeroAsBlank = false;
			this.txtYear4_HiRate.Text = "45%";
			this.txtYear4_HiRate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
			// 
			// txtYear5
			// 
			this.txtYear5.BackColor = System.Drawing.Color.Transparent;
			this.txtYear5.CanGrow = false;
			this.txtYear5.Font = new System.Drawing.Font("Segoe UI", 9.43F);
			this.txtYear5.ForeColor = System.Drawing.Color.Black;
			this.txtYear5.LocationFloat = new DevExpress.Utils.PointFloat(177F, 340F);
			this.txtYear5.Name = "txtYear5";
			this.txtYear5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.txtYear5.SizeF = new System.Drawing.SizeF(71F, 19F);
			this.txtYear5.StyleCaptionPrefix = "";
			this.txtYear5.StyleDollarSignOnce = true;
			this.txtYear5.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.txtYear5.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
			this.txtYear5.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.txtYear5.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.txtYear5.StyleOverrideFontSize = 0F;
			this.txtYear5.StylePriority.UseTextAlignment = false;
			this.txtYear5.StyleShowZeroAsBlank = false;
			this.txtYear5.Text = "2008";
			this.txtYear5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
			// 
			// txtYear5_ExempAmt
			// 
			this.txtYear5_ExempAmt.BackColor = System.Drawing.Color.Transparent;
			this.txtYear5_ExempAmt.CanGrow = false;
			this.txtYear5_ExempAmt.Font = new System.Drawing.Font("Segoe UI", 9.43F);
			this.txtYear5_ExempAmt.ForeColor = System.Drawing.Color.Black;
			this.txtYear5_ExempAmt.LocationFloat = new DevExpress.Utils.PointFloat(248F, 340.0001F);
			this.txtYear5_ExempAmt.Name = "txtYear5_ExempAmt";
			this.txtYear5_ExempAmt.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.txtYear5_ExempAmt.SizeF = new System.Drawing.SizeF(141.9911F, 19F);
			this.txtYear5_ExempAmt.StyleCaptionPrefix = "";
			this.txtYear5_ExempAmt.StyleDollarSignOnce = true;
			this.txtYear5_ExempAmt.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number0;
			this.txtYear5_ExempAmt.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
			this.txtYear5_ExempAmt.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.txtYear5_ExempAmt.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.txtYear5_ExempAmt.StyleOverrideFontSize = 0F;
			this.txtYear5_ExempAmt.StylePriority.UseTextAlignment = false;
			this.txtYear5_ExempAmt.StyleShowZeroAsBlank = false;
			this.txtYear5_ExempAmt.Text = "$2,000,000";
			this.txtYear5_ExempAmt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
			// 
			// txtYear5_HiRate
			// 
			this.txtYear5_HiRate.BackColor = System.Drawing.Color.Transparent;
			this.txtYear5_HiRate.CanGrow = false;
			this.txtYear5_HiRate.Font = new System.Drawing.Font("Segoe UI", 9.43F);
			this.txtYear5_HiRate.ForeColor = System.Drawing.Color.Black;
			this.txtYear5_HiRate.LocationFloat = new DevExpress.Utils.PointFloat(401.9999F, 340.0001F);
			this.txtYear5_HiRate.Name = "txtYear5_HiRate";
			this.txtYear5_HiRate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.txtYear5_HiRate.SizeF = new System.Drawing.SizeF(67.99997F, 18.99997F);
			this.txtYear5_HiRate.StyleCaptionPrefix = "";
			this.txtYear5_HiRate.StyleDollarSignOnce = true;
			this.txtYear5_HiRate.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percentage0;
			this.txtYear5_HiRate.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
			this.txtYear5_HiRate.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.txtYear5_HiRate.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.txtYear5_HiRate.StyleOverrideFontSize = 0F;
			this.txtYear5_HiRate.StylePriority.UseTextAlignment = false;
			this.txtYear5_HiRate.StyleShowZeroAsBlank = false;
			this.txtYear5_HiRate.Text = "45%";
			this.txtYear5_HiRate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
			// 
			// txtYear6
			// 
			this.txtYear6.BackColor = System.Drawing.Color.Transparent;
			this.txtYear6.CanGrow = false;
			this.txtYear6.Font = new System.Drawing.Font("Segoe UI", 9.43F);
			this.txtYear6.ForeColor = System.Drawing.Color.Black;
			this.txtYear6.LocationFloat = new DevExpress.Utils.PointFloat(177F, 359F);
			this.txtYear6.Name = "txtYear6";
			this.txtYear6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.txtYear6.SizeF = new System.Drawing.SizeF(71F, 19F);
			this.txtYear6.StyleCaptionPrefix = "";
			this.txtYear6.StyleDollarSignOnce = true;
			this.txtYear6.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.txtYear6.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
			this.txtYear6.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.txtYear6.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.txtYear6.StyleOverrideFontSize = 0F;
			this.txtYear6.StylePriority.UseTextAlignment = false;
			this.txtYear6.StyleShowZeroAsBlank = false;
			this.txtYear6.Text = "2009";
			this.txtYear6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
			// 
			// txtYear6_ExempAmt
			// 
			this.txtYear6_ExempAmt.BackColor = System.Drawing.Color.Transparent;
			this.txtYear6_ExempAmt.CanGrow = false;
			this.txtYear6_ExempAmt.Font = new System.Drawing.Font("Segoe UI", 9.43F);
			this.txtYear6_ExempAmt.ForeColor = System.Drawing.Color.Black;
			this.txtYear6_ExempAmt.LocationFloat = new DevExpress.Utils.PointFloat(248F, 358.9999F);
			this.txtYear6_ExempAmt.Name = "txtYear6_ExempAmt";
			this.txtYear6_ExempAmt.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.txtYear6_ExempAmt.SizeF = new System.Drawing.SizeF(141.9911F, 18.99988F);
			this.txtYear6_ExempAmt.StyleCaptionPrefix = "";
			this.txtYear6_ExempAmt.StyleDollarSignOnce = true;
			this.txtYear6_ExempAmt.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number0;
			this.txtYear6_ExempAmt.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
			this.txtYear6_ExempAmt.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.txtYear6_ExempAmt.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.txtYear6_ExempAmt.StyleOverrideFontSize = 0F;
			this.txtYear6_ExempAmt.StylePriority.UseTextAlignment = false;
			this.txtYear6_ExempAmt.StyleShowZeroAsBlank = false;
			this.txtYear6_ExempAmt.Text = "$3,500,000";
			this.txtYear6_ExempAmt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
			// 
			// txtYear6_HiRate
			// 
			this.txtYear6_HiRate.BackColor = System.Drawing.Color.Transparent;
			this.txtYear6_HiRate.CanGrow = false;
			this.txtYear6_HiRate.Font = new System.Drawing.Font("Segoe UI", 9.43F);
			this.txtYear6_HiRate.ForeColor = System.Drawing.Color.Black;
			this.txtYear6_HiRate.LocationFloat = new DevExpress.Utils.PointFloat(401.9999F, 358.9999F);
			this.txtYear6_HiRate.Name = "txtYear6_HiRate";
			this.txtYear6_HiRate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.txtYear6_HiRate.SizeF = new System.Drawing.SizeF(67.99997F, 19.00003F);
			this.txtYear6_HiRate.StyleCaptionPrefix = "";
			this.txtYear6_HiRate.StyleDollarSignOnce = true;
			this.txtYear6_HiRate.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percentage0;
			this.txtYear6_HiRate.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
			this.txtYear6_HiRate.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.txtYear6_HiRate.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.txtYear6_HiRate.StyleOverrideFontSize = 0F;
			this.txtYear6_HiRate.StylePriority.UseTextAlignment = false;
			this.txtYear6_HiRate.StyleShowZeroAsBlank = false;
			this.txtYear6_HiRate.Text = "45%";
			this.txtYear6_HiRate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
			// 
			// txtYear7
			// 
			this.txtYear7.BackColor = System.Drawing.Color.Transparent;
			this.txtYear7.CanGrow = false;
			this.txtYear7.Font = new System.Drawing.Font("Segoe UI", 9.43F);
			this.txtYear7.ForeColor = System.Drawing.Color.Black;
			this.txtYear7.LocationFloat = new DevExpress.Utils.PointFloat(177F, 378F);
			this.txtYear7.Name = "txtYear7";
			this.txtYear7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.txtYear7.SizeF = new System.Drawing.SizeF(71F, 19F);
			this.txtYear7.StyleCaptionPrefix = "";
			this.txtYear7.StyleDollarSignOnce = true;
			this.txtYear7.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.txtYear7.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
			this.txtYear7.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.txtYear7.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.txtYear7.StyleOverrideFontSize = 0F;
			this.txtYear7.StylePriority.UseTextAlignment = false;
			this.txtYear7.StyleShowZeroAsBlank = false;
			this.txtYear7.Text = "2010";
			this.txtYear7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
			// 
			// txtYear7_ExempAmt
			// 
			this.txtYear7_ExempAmt.BackColor = System.Drawing.Color.Transparent;
			this.txtYear7_ExempAmt.CanGrow = false;
			this.txtYear7_ExempAmt.Font = new System.Drawing.Font("Segoe UI", 9.43F);
			this.txtYear7_ExempAmt.ForeColor = System.Drawing.Color.Black;
			this.txtYear7_ExempAmt.LocationFloat = new DevExpress.Utils.PointFloat(248F, 378F);
			this.txtYear7_ExempAmt.Name = "txtYear7_ExempAmt";
			this.txtYear7_ExempAmt.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.txtYear7_ExempAmt.SizeF = new System.Drawing.SizeF(141.991F, 18.99994F);
			this.txtYear7_ExempAmt.StyleCaptionPrefix = "";
			this.txtYear7_ExempAmt.StyleDollarSignOnce = true;
			this.txtYear7_ExempAmt.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number0;
			this.txtYear7_ExempAmt.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
			this.txtYear7_ExempAmt.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.txtYear7_ExempAmt.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.txtYear7_ExempAmt.StyleOverrideFontSize = 0F;
			this.txtYear7_ExempAmt.StylePriority.UseTextAlignment = false;
			this.txtYear7_ExempAmt.StyleShowZeroAsBlank = false;
			this.txtYear7_ExempAmt.Text = "Estate tax repealed";
			this.txtYear7_ExempAmt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// txtYear7_HiRate
			// 
			this.txtYear7_HiRate.BackColor = System.Drawing.Color.Transparent;
			this.txtYear7_HiRate.CanGrow = false;
			this.txtYear7_HiRate.Font = new System.Drawing.Font("Segoe UI", 9.43F);
			this.txtYear7_HiRate.ForeColor = System.Drawing.Color.Black;
			this.txtYear7_HiRate.LocationFloat = new DevExpress.Utils.PointFloat(401.9999F, 378F);
			this.txtYear7_HiRate.Name = "txtYear7_HiRate";
			this.txtYear7_HiRate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.txtYear7_HiRate.SizeF = new System.Drawing.SizeF(67.99997F, 19F);
			this.txtYear7_HiRate.StyleCaptionPrefix = "";
			this.txtYear7_HiRate.StyleDollarSignOnce = true;
			this.txtYear7_HiRate.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percentage0;
			this.txtYear7_HiRate.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
			this.txtYear7_HiRate.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.txtYear7_HiRate.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.txtYear7_HiRate.StyleOverrideFontSize = 0F;
			this.txtYear7_HiRate.StylePriority.UseTextAlignment = false;
			this.txtYear7_HiRate.StyleShowZeroAsBlank = false;
			this.txtYear7_HiRate.Text = "0%";
			this.txtYear7_HiRate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
			// 
			// txtYear8
			// 
			this.txtYear8.BackColor = System.Drawing.Color.Transparent;
			this.txtYear8.CanGrow = false;
			this.txtYear8.Font = new System.Drawing.Font("Segoe UI", 9.43F);
			this.txtYear8.ForeColor = System.Drawing.Color.Black;
			this.txtYear8.LocationFloat = new DevExpress.Utils.PointFloat(177F, 397F);
			this.txtYear8.Name = "txtYear8";
			this.txtYear8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.txtYear8.SizeF = new System.Drawing.SizeF(71F, 19F);
			this.txtYear8.StyleCaptionPrefix = "";
			this.txtYear8.StyleDollarSignOnce = true;
			this.txtYear8.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.txtYear8.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
			this.txtYear8.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.txtYear8.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.txtYear8.StyleOverrideFontSize = 0F;
			this.txtYear8.StylePriority.UseTextAlignment = false;
			this.txtYear8.StyleShowZeroAsBlank = false;
			this.txtYear8.Text = "2011";
			this.txtYear8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
			// 
			// txtYear8_ExempAmt
			// 
			this.txtYear8_ExempAmt.BackColor = System.Drawing.Color.Transparent;
			this.txtYear8_ExempAmt.CanGrow = false;
			this.txtYear8_ExempAmt.Font = new System.Drawing.Font("Segoe UI", 9.43F);
			this.txtYear8_ExempAmt.ForeColor = System.Drawing.Color.Black;
			this.txtYear8_ExempAmt.LocationFloat = new DevExpress.Utils.PointFloat(248F, 398F);
			this.txtYear8_ExempAmt.Name = "txtYear8_ExempAmt";
			this.txtYear8_ExempAmt.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.txtYear8_ExempAmt.SizeF = new System.Drawing.SizeF(141.991F, 19F);
			this.txtYear8_ExempAmt.StyleCaptionPrefix = "";
			this.txtYear8_ExempAmt.StyleDollarSignOnce = true;
			this.txtYear8_ExempAmt.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number0;
			this.txtYear8_ExempAmt.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
			this.txtYear8_ExempAmt.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.txtYear8_ExempAmt.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.txtYear8_ExempAmt.StyleOverrideFontSize = 0F;
			this.txtYear8_ExempAmt.StylePriority.UseTextAlignment = false;
			this.txtYear8_ExempAmt.StyleShowZeroAsBlank = false;
			this.txtYear8_ExempAmt.Text = "$5,000,000";
			this.txtYear8_ExempAmt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
			// 
			// txtYear8_HiRate
			// 
			this.txtYear8_HiRate.BackColor = System.Drawing.Color.Transparent;
			this.txtYear8_HiRate.CanGrow = false;
			this.txtYear8_HiRate.Font = new System.Drawing.Font("Segoe UI", 9.43F);
			this.txtYear8_HiRate.ForeColor = System.Drawing.Color.Black;
			this.txtYear8_HiRate.LocationFloat = new DevExpress.Utils.PointFloat(401.9999F, 397F);
			this.txtYear8_HiRate.Name = "txtYear8_HiRate";
			this.txtYear8_HiRate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.txtYear8_HiRate.SizeF = new System.Drawing.SizeF(67.99997F, 19F);
			this.txtYear8_HiRate.StyleCaptionPrefix = "";
			this.txtYear8_HiRate.StyleDollarSignOnce = true;
			this.txtYear8_HiRate.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percentage0;
			this.txtYear8_HiRate.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
			this.txtYear8_HiRate.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.txtYear8_HiRate.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.txtYear8_HiRate.StyleOverrideFontSize = 0F;
			this.txtYear8_HiRate.StylePriority.UseTextAlignment = false;
			this.txtYear8_HiRate.StyleShowZeroAsBlank = false;
			this.txtYear8_HiRate.Text = "35%";
			this.txtYear8_HiRate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
			// 
			// lblScenarioName
			// 
			this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
			this.lblScenarioName.CanGrow = false;
			this.lblScenarioName.Font = new System.Drawing.Font("Segoe UI", 10.12F);
			this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
			this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 31.00001F);
			this.lblScenarioName.Multiline = true;
			this.lblScenarioName.Name = "lblScenarioName";
			this.lblScenarioName.NavigateUrl = null;
			this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblScenarioName.SizeF = new System.Drawing.SizeF(625F, 19F);
			this.lblScenarioName.StyleCaptionPrefix = "";
			this.lblScenarioName.StyleDollarSignOnce = true;
			this.lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodySingleLine;
			this.lblScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblScenarioName.StyleOverrideFontSize = 0F;
			this.lblScenarioName.StyleShowZeroAsBlank = false;
			this.lblScenarioName.Tag = null;
			this.lblScenarioName.Text = "<<ScenarioName>>";
			this.lblScenarioName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// mtxrLabel1
			// 
			this.mtxrLabel1.BackColor = System.Drawing.Color.Transparent;
			this.mtxrLabel1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.mtxrLabel1.CanGrow = false;
			this.mtxrLabel1.Font = new System.Drawing.Font("Segoe UI", 10.12F, (System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline));
			this.mtxrLabel1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
			this.mtxrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(277.4583F, 245F);
			this.mtxrLabel1.Multiline = true;
			this.mtxrLabel1.Name = "mtxrLabel1";
			this.mtxrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.mtxrLabel1.SizeF = new System.Drawing.SizeF(81.54169F, 19F);
			this.mtxrLabel1.StyleCaptionPrefix = "";
			this.mtxrLabel1.StyleDollarSignOnce = true;
			this.mtxrLabel1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.mtxrLabel1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Subheading;
			this.mtxrLabel1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.BoldUnderline;
			this.mtxrLabel1.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.mtxrLabel1.StyleOverrideFontSize = 0F;
			this.mtxrLabel1.StylePriority.UseBorders = false;
			this.mtxrLabel1.StylePriority.UseTextAlignment = false;
			this.mtxrLabel1.StyleShowZeroAsBlank = false;
			this.mtxrLabel1.Text = "amount";
			this.mtxrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
			// 
			// mtxrLabel2
			// 
			this.mtxrLabel2.BackColor = System.Drawing.Color.Transparent;
			this.mtxrLabel2.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.mtxrLabel2.CanGrow = false;
			this.mtxrLabel2.Font = new System.Drawing.Font("Segoe UI", 10.12F, (System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline));
			this.mtxrLabel2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
			this.mtxrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(401.9999F, 245F);
			this.mtxrLabel2.Multiline = true;
			this.mtxrLabel2.Name = "mtxrLabel2";
			this.mtxrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.mtxrLabel2.SizeF = new System.Drawing.SizeF(68F, 19F);
			this.mtxrLabel2.StyleCaptionPrefix = "";
			this.mtxrLabel2.StyleDollarSignOnce = true;
			this.mtxrLabel2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.mtxrLabel2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Subheading;
			this.mtxrLabel2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.BoldUnderline;
			this.mtxrLabel2.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.mtxrLabel2.StyleOverrideFontSize = 0F;
			this.mtxrLabel2.StylePriority.UseBorders = false;
			this.mtxrLabel2.StylePriority.UseTextAlignment = false;
			this.mtxrLabel2.StyleShowZeroAsBlank = false;
			this.mtxrLabel2.Text = "rate";
			this.mtxrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
			// 
			// EstatePlanning
			// 
			this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
																		 this.Detail});
			this.Version = "21.1";
			this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.EstatePlanning_BeforePrint);
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion 
		private MTXRLabel lblPara7;
		private MTXRLabel lblPara6;
		private MTXRLabel lblPara5;
		private MTXRLabel lblPara4;
		private MTXRLabel lblPresentEstateTax;
		private MTXRLabel lblPara3;
		private MTXRLabel lblPara1;
		private MTXRLabel lblTitle;
		private MTXRLabel lblAuditE9;
		private MTXRLabel lblYear;
		private MTXRLabel lblExemptionAmount;
		private MTXRLabel lblHighestRate;
		private MTXRLabel txtYear1;
		private MTXRLabel txtYear1_ExempAmt;
		private MTXRLabel txtYear1_HiRate;
		private MTXRLabel txtYear2;
		private MTXRLabel txtYear2_ExempAmt;
		private MTXRLabel txtYear2_HiRate;
		private MTXRLabel txtYear3;
		private MTXRLabel txtYear3_ExempAmt;
		private MTXRLabel txtYear3_HiRate;
		private MTXRLabel txtYear4;
		private MTXRLabel txtYear4_ExempAmt;
		private MTXRLabel txtYear4_HiRate;
		private MTXRLabel txtYear5;
		private MTXRLabel txtYear5_ExempAmt;
		private MTXRLabel txtYear5_HiRate;
		private MTXRLabel txtYear6;
		private MTXRLabel txtYear6_ExempAmt;
		private MTXRLabel txtYear6_HiRate;
		private MTXRLabel txtYear7;
		private MTXRLabel txtYear7_ExempAmt;
		private MTXRLabel txtYear7_HiRate;
		private MTXRLabel txtYear8;
		private MTXRLabel txtYear8_ExempAmt;
		private MTXRLabel txtYear8_HiRate;
		private MTXRLabel lblScenarioName;
		private MTXRLabel mtxrLabel1;
		private MTXRLabel mtxrLabel2;
	}
}
