/*
 * Builds one fixed printed report page that explains a retirement health savings account. The
 * constructor fills the Detail band, inherited from EasyMoneyMasterPage, with styled labels:
 * headings, paragraphs, contribution bullet items, a footnote and a literal scenario-name
 * placeholder, each at an absolute position. Nothing here computes or binds data.
 */
namespace CalcEZ
{
	/// <summary>
	/// Summary description for r105_EM_RetirementHealthSavings.
	/// </summary>
	public class r105_EM_RetirementHealthSavings : EasyMoneyMasterPage
	{
		/// <summary>
		/// InitializeComponent never assigns this, so Dispose skips it unless other code sets it.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		private CalcTPS.MTXRLabel lblTitle;
		private CalcTPS.MTXRLabel lblAuditF12;
		private CalcTPS.MTXRLabel lblFootnote;
		private CalcTPS.MTXRLabel lblPara1;
		private CalcTPS.MTXRLabel lblPara2;
		/// <summary>
		/// Holds the subheading about accumulating assets for retirement needs, not the text its
		/// name suggests.
		/// </summary>
		private CalcTPS.MTXRLabel lblLifeInsInILIT;
		/// <summary>
		/// Holds the "Convenience" heading, whatever its name says.
		/// </summary>
		private CalcTPS.MTXRLabel lblCreditShelterTrust;
		private CalcTPS.MTXRLabel lblPara4;
		private CalcTPS.MTXRLabel MTXRLabel7;
		private CalcTPS.MTXRLabel lblPara5;
		private CalcTPS.MTXRLabel lblPara6;
		private CalcTPS.MTXRLabel MTXRLabel10;
		private CalcTPS.MTXRLabel MTXRLabel11;
		private CalcTPS.MTXRLabel lblPara7;
		private CalcTPS.MTXRLabel MTXRLabel14;
		private CalcTPS.MTXRLabel lblPara11;
		private CalcTPS.MTXRLabel MTXRLabel1;
		private CalcTPS.MTXRLabel MTXRLabel2;
		private CalcTPS.MTXRLabel lblScenarioName;
		private CalcTPS.MTXRLabel mtxrLabel3;
		private CalcTPS.MTXRLabel mtxrLabel17;
		private CalcTPS.MTXRLabel mtxrLabel16;
		private CalcTPS.MTXRLabel mtxrLabel15;
		private CalcTPS.MTXRLabel lblAppropriateText;
		private CalcTPS.MTXRLabel mtxrLabel4;

		/// <summary>
		/// Every label exists and sits in Detail only after InitializeComponent returns.
		/// </summary>
		public r105_EM_RetirementHealthSavings()
		{
			//
			// Required for Designer support.
			//
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// A false disposing means a finalizer call, so managed components are left alone.
			if( disposing && (components != null) )
			{
				components.Dispose();
			}
			// Runs in both cases so the inherited report does its own cleanup.
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
  System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(r105_EM_RetirementHealthSavings));
  this.lblTitle = new CalcTPS.MTXRLabel();
  this.lblAuditF12 = new CalcTPS.MTXRLabel();
  this.lblFootnote = new CalcTPS.MTXRLabel();
  this.lblPara1 = new CalcTPS.MTXRLabel();
  this.lblPara2 = new CalcTPS.MTXRLabel();
  this.lblLifeInsInILIT = new CalcTPS.MTXRLabel();
  this.lblCreditShelterTrust = new CalcTPS.MTXRLabel();
  this.lblPara4 = new CalcTPS.MTXRLabel();
  this.MTXRLabel7 = new CalcTPS.MTXRLabel();
  this.lblPara5 = new CalcTPS.MTXRLabel();
  this.lblPara6 = new CalcTPS.MTXRLabel();
  this.MTXRLabel10 = new CalcTPS.MTXRLabel();
  this.MTXRLabel11 = new CalcTPS.MTXRLabel();
  this.lblPara7 = new CalcTPS.MTXRLabel();
  this.MTXRLabel14 = new CalcTPS.MTXRLabel();
  this.lblPara11 = new CalcTPS.MTXRLabel();
  this.MTXRLabel1 = new CalcTPS.MTXRLabel();
  this.MTXRLabel2 = new CalcTPS.MTXRLabel();
  this.lblScenarioName = new CalcTPS.MTXRLabel();
  this.mtxrLabel16 = new CalcTPS.MTXRLabel();
  this.mtxrLabel15 = new CalcTPS.MTXRLabel();
  this.mtxrLabel3 = new CalcTPS.MTXRLabel();
  this.mtxrLabel17 = new CalcTPS.MTXRLabel();
  this.mtxrLabel4 = new CalcTPS.MTXRLabel();
  this.lblAppropriateText = new CalcTPS.MTXRLabel();
  ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
  // 
  // Detail
  // 
  this.Detail.BackColor = System.Drawing.Color.Transparent;
  this.Detail.Borders = DevExpress.XtraPrinting.BorderSide.None;
  this.Detail.BorderWidth = 2F;
  this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                                                                           this.lblAppropriateText,
                                                                           this.mtxrLabel4,
                                                                           this.mtxrLabel3,
                                                                           this.mtxrLabel17,
                                                                           this.mtxrLabel16,
                                                                           this.mtxrLabel15,
                                                                           this.lblScenarioName,
                                                                           this.MTXRLabel2,
                                                                           this.MTXRLabel1,
                                                                           this.lblAuditF12,
                                                                           this.lblTitle,
                                                                           this.lblFootnote,
                                                                           this.lblPara1,
                                                                           this.lblPara2,
                                                                           this.lblLifeInsInILIT,
                                                                           this.lblCreditShelterTrust,
                                                                           this.lblPara4,
                                                                           this.MTXRLabel7,
                                                                           this.lblPara5,
                                                                           this.lblPara6,
                                                                           this.MTXRLabel10,
                                                                           this.MTXRLabel11,
                                                                           this.lblPara7,
                                                                           this.MTXRLabel14,
                                                                           this.lblPara11});
  this.Detail.HeightF = 1000F;
  this.Detail.MultiColumn.Mode = DevExpress.XtraReports.UI.MultiColumnMode.UseColumnCount;
  this.Detail.StylePriority.UseBorders = false;
  this.Detail.StylePriority.UseBorderWidth = false;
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
  this.lblTitle.Font = new System.Drawing.Font("Times New Roman", 18.25F, System.Drawing.FontStyle.Bold);
  this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(192)));
  this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
  this.lblTitle.Multiline = true;
  this.lblTitle.Name = "lblTitle";
  this.lblTitle.NavigateUrl = null;
  this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
  this.lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
  this.lblTitle.StyleCaptionPrefix = null;
  this.lblTitle.StyleDollarSignOnce = true;
  this.lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Basic;
  this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Both;
  this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
  this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
  this.lblTitle.StyleOverrideFontSize = 0F;
  this.lblTitle.StylePriority.UseFont = false;
  this.lblTitle.StylePriority.UseForeColor = false;
  this.lblTitle.StyleShowZeroAsBlank = true;
  this.lblTitle.Tag = null;
  this.lblTitle.Text = "Retirement Health Savings";
  this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
  // 
  // lblAuditF12
  // 
  this.lblAuditF12.BackColor = System.Drawing.Color.Transparent;
  this.lblAuditF12.CanGrow = false;
  this.lblAuditF12.Font = new System.Drawing.Font("Times New Roman", 7F);
  this.lblAuditF12.ForeColor = System.Drawing.Color.Black;
  this.lblAuditF12.LocationFloat = new DevExpress.Utils.PointFloat(696F, 9F);
  this.lblAuditF12.Name = "lblAuditF12";
  this.lblAuditF12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
  this.lblAuditF12.SizeF = new System.Drawing.SizeF(25F, 15F);
  this.lblAuditF12.StyleCaptionPrefix = null;
  this.lblAuditF12.StyleDollarSignOnce = true;
  this.lblAuditF12.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Basic;
  this.lblAuditF12.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AuditField;
  this.lblAuditF12.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
  this.lblAuditF12.StyleOverrideColor = System.Drawing.Color.Transparent;
  this.lblAuditF12.StyleOverrideFontSize = 0F;
  this.lblAuditF12.StylePriority.UseTextAlignment = false;
  this.lblAuditF12.StyleShowZeroAsBlank = true;
  this.lblAuditF12.Text = "F13";
  this.lblAuditF12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
  // 
  // lblFootnote
  // 
  this.lblFootnote.BackColor = System.Drawing.Color.Transparent;
  this.lblFootnote.CanGrow = false;
  this.lblFootnote.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Italic);
  this.lblFootnote.ForeColor = System.Drawing.Color.Black;
  this.lblFootnote.LocationFloat = new DevExpress.Utils.PointFloat(23.95833F, 815.875F);
  this.lblFootnote.Multiline = true;
  this.lblFootnote.Name = "lblFootnote";
  this.lblFootnote.NavigateUrl = null;
  this.lblFootnote.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
  this.lblFootnote.SizeF = new System.Drawing.SizeF(645.0415F, 14F);
  this.lblFootnote.StyleCaptionPrefix = null;
  this.lblFootnote.StyleDollarSignOnce = true;
  this.lblFootnote.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Basic;
  this.lblFootnote.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Footnote2;
  this.lblFootnote.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
  this.lblFootnote.StyleOverrideColor = System.Drawing.Color.Transparent;
  this.lblFootnote.StyleOverrideFontSize = 0F;
  this.lblFootnote.StylePriority.UseTextAlignment = false;
  this.lblFootnote.StyleShowZeroAsBlank = true;
  this.lblFootnote.Tag = null;
  this.lblFootnote.Text = "Contributions to your plan are not subject to income or FICA tax.";
  this.lblFootnote.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
  // 
  // lblPara1
  // 
  this.lblPara1.BackColor = System.Drawing.Color.Transparent;
  this.lblPara1.CanGrow = false;
  this.lblPara1.Font = new System.Drawing.Font("Times New Roman", 11F);
  this.lblPara1.ForeColor = System.Drawing.Color.Black;
  this.lblPara1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 74.41666F);
  this.lblPara1.Multiline = true;
  this.lblPara1.Name = "lblPara1";
  this.lblPara1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
  this.lblPara1.SizeF = new System.Drawing.SizeF(676.5001F, 58F);
  this.lblPara1.StyleCaptionPrefix = "";
  this.lblPara1.StyleDollarSignOnce = true;
  this.lblPara1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Basic;
  this.lblPara1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Paragraph;
  this.lblPara1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
  this.lblPara1.StyleOverrideColor = System.Drawing.Color.Transparent;
  this.lblPara1.StyleOverrideFontSize = 0F;
  this.lblPara1.StylePriority.UseFont = false;
  this.lblPara1.StyleShowZeroAsBlank = true;
  this.lblPara1.Text = resources.GetString("lblPara1.Text");
  this.lblPara1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopJustify;
  // 
  // lblPara2
  // 
  this.lblPara2.BackColor = System.Drawing.Color.Transparent;
  this.lblPara2.CanGrow = false;
  this.lblPara2.Font = new System.Drawing.Font("Times New Roman", 11F);
  this.lblPara2.ForeColor = System.Drawing.Color.Black;
  this.lblPara2.LocationFloat = new DevExpress.Utils.PointFloat(23.95826F, 197.375F);
  this.lblPara2.Multiline = true;
  this.lblPara2.Name = "lblPara2";
  this.lblPara2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
  this.lblPara2.SizeF = new System.Drawing.SizeF(617.5417F, 39.125F);
  this.lblPara2.StyleCaptionPrefix = "";
  this.lblPara2.StyleDollarSignOnce = true;
  this.lblPara2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Basic;
  this.lblPara2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Paragraph;
  this.lblPara2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
  this.lblPara2.StyleOverrideColor = System.Drawing.Color.Transparent;
  this.lblPara2.StyleOverrideFontSize = 0F;
  this.lblPara2.StylePriority.UseFont = false;
  this.lblPara2.StyleShowZeroAsBlank = true;
  this.lblPara2.Text = "Funds may be used for insurance premiums, out-of-pocket expenses, co-pays, or pr" +
    "escription drugs (as specified by your employer\'s plan.)";
  this.lblPara2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopJustify;
  // 
  // lblLifeInsInILIT
  // 
  this.lblLifeInsInILIT.BackColor = System.Drawing.Color.Transparent;
  this.lblLifeInsInILIT.CanGrow = false;
  this.lblLifeInsInILIT.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
  this.lblLifeInsInILIT.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(192)));
  this.lblLifeInsInILIT.LocationFloat = new DevExpress.Utils.PointFloat(23.95826F, 177.375F);
  this.lblLifeInsInILIT.Name = "lblLifeInsInILIT";
  this.lblLifeInsInILIT.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
  this.lblLifeInsInILIT.SizeF = new System.Drawing.SizeF(535.125F, 18.99998F);
  this.lblLifeInsInILIT.StyleCaptionPrefix = "";
  this.lblLifeInsInILIT.StyleDollarSignOnce = true;
  this.lblLifeInsInILIT.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Basic;
  this.lblLifeInsInILIT.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ReportNote;
  this.lblLifeInsInILIT.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
  this.lblLifeInsInILIT.StyleOverrideColor = System.Drawing.Color.Transparent;
  this.lblLifeInsInILIT.StyleOverrideFontSize = 0F;
  this.lblLifeInsInILIT.StylePriority.UseFont = false;
  this.lblLifeInsInILIT.StylePriority.UseTextAlignment = false;
  this.lblLifeInsInILIT.StyleShowZeroAsBlank = true;
  this.lblLifeInsInILIT.Text = "Accumulation of assets to pay for one of retirement\'s greatest financial needs.";
  this.lblLifeInsInILIT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
  // 
  // lblCreditShelterTrust
  // 
  this.lblCreditShelterTrust.BackColor = System.Drawing.Color.Transparent;
  this.lblCreditShelterTrust.CanGrow = false;
  this.lblCreditShelterTrust.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
  this.lblCreditShelterTrust.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(192)));
  this.lblCreditShelterTrust.LocationFloat = new DevExpress.Utils.PointFloat(23.95833F, 250.5417F);
  this.lblCreditShelterTrust.Name = "lblCreditShelterTrust";
  this.lblCreditShelterTrust.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
  this.lblCreditShelterTrust.SizeF = new System.Drawing.SizeF(283.0416F, 19F);
  this.lblCreditShelterTrust.StyleCaptionPrefix = "";
  this.lblCreditShelterTrust.StyleDollarSignOnce = true;
  this.lblCreditShelterTrust.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Basic;
  this.lblCreditShelterTrust.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ReportNote;
  this.lblCreditShelterTrust.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
  this.lblCreditShelterTrust.StyleOverrideColor = System.Drawing.Color.Transparent;
  this.lblCreditShelterTrust.StyleOverrideFontSize = 0F;
  this.lblCreditShelterTrust.StylePriority.UseFont = false;
  this.lblCreditShelterTrust.StylePriority.UseTextAlignment = false;
  this.lblCreditShelterTrust.StyleShowZeroAsBlank = true;
  this.lblCreditShelterTrust.Text = "Convenience";
  this.lblCreditShelterTrust.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
  // 
  // lblPara4
  // 
  this.lblPara4.BackColor = System.Drawing.Color.Transparent;
  this.lblPara4.CanGrow = false;
  this.lblPara4.Font = new System.Drawing.Font("Times New Roman", 11F);
  this.lblPara4.ForeColor = System.Drawing.Color.Black;
  this.lblPara4.LocationFloat = new DevExpress.Utils.PointFloat(23.95826F, 270.5417F);
  this.lblPara4.Multiline = true;
  this.lblPara4.Name = "lblPara4";
  this.lblPara4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
  this.lblPara4.SizeF = new System.Drawing.SizeF(617.5416F, 40.12497F);
  this.lblPara4.StyleCaptionPrefix = "";
  this.lblPara4.StyleDollarSignOnce = true;
  this.lblPara4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Basic;
  this.lblPara4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Paragraph;
  this.lblPara4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
  this.lblPara4.StyleOverrideColor = System.Drawing.Color.Transparent;
  this.lblPara4.StyleOverrideFontSize = 0F;
  this.lblPara4.StylePriority.UseFont = false;
  this.lblPara4.StyleShowZeroAsBlank = true;
  this.lblPara4.Text = "Once enrolled, you make decisions regarding investment of your RHS funds. Contrib" +
    "utions are made by your employer and/or from your compensation or unused leave.";
  this.lblPara4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopJustify;
  // 
  // MTXRLabel7
  // 
  this.MTXRLabel7.BackColor = System.Drawing.Color.Transparent;
  this.MTXRLabel7.CanGrow = false;
  this.MTXRLabel7.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
  this.MTXRLabel7.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(192)));
  this.MTXRLabel7.LocationFloat = new DevExpress.Utils.PointFloat(23.95852F, 327F);
  this.MTXRLabel7.Name = "MTXRLabel7";
  this.MTXRLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
  this.MTXRLabel7.SizeF = new System.Drawing.SizeF(283.0417F, 19F);
  this.MTXRLabel7.StyleCaptionPrefix = "";
  this.MTXRLabel7.StyleDollarSignOnce = true;
  this.MTXRLabel7.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Basic;
  this.MTXRLabel7.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ReportNote;
  this.MTXRLabel7.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
  this.MTXRLabel7.StyleOverrideColor = System.Drawing.Color.Transparent;
  this.MTXRLabel7.StyleOverrideFontSize = 0F;
  this.MTXRLabel7.StylePriority.UseFont = false;
  this.MTXRLabel7.StylePriority.UseTextAlignment = false;
  this.MTXRLabel7.StyleShowZeroAsBlank = true;
  this.MTXRLabel7.Text = "Tax benefits";
  this.MTXRLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
  // 
  // lblPara5
  // 
  this.lblPara5.BackColor = System.Drawing.Color.Transparent;
  this.lblPara5.CanGrow = false;
  this.lblPara5.Font = new System.Drawing.Font("Times New Roman", 11F);
  this.lblPara5.ForeColor = System.Drawing.Color.Black;
  this.lblPara5.LocationFloat = new DevExpress.Utils.PointFloat(23.95852F, 347.9999F);
  this.lblPara5.Multiline = true;
  this.lblPara5.Name = "lblPara5";
  this.lblPara5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
  this.lblPara5.SizeF = new System.Drawing.SizeF(617.5416F, 42.20837F);
  this.lblPara5.StyleCaptionPrefix = "";
  this.lblPara5.StyleDollarSignOnce = true;
  this.lblPara5.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Basic;
  this.lblPara5.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Paragraph;
  this.lblPara5.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
  this.lblPara5.StyleOverrideColor = System.Drawing.Color.Transparent;
  this.lblPara5.StyleOverrideFontSize = 0F;
  this.lblPara5.StylePriority.UseFont = false;
  this.lblPara5.StyleShowZeroAsBlank = true;
  this.lblPara5.Text = "Medical expense reimbursements are tax-free when used for you, your spouse and/or" +
    " dependents. Assets grow in a tax-deferred account.";
  this.lblPara5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopJustify;
  // 
  // lblPara6
  // 
  this.lblPara6.BackColor = System.Drawing.Color.Transparent;
  this.lblPara6.CanGrow = false;
  this.lblPara6.Font = new System.Drawing.Font("Times New Roman", 11F);
  this.lblPara6.ForeColor = System.Drawing.Color.Black;
  this.lblPara6.LocationFloat = new DevExpress.Utils.PointFloat(23.95852F, 428.9166F);
  this.lblPara6.Multiline = true;
  this.lblPara6.Name = "lblPara6";
  this.lblPara6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
  this.lblPara6.SizeF = new System.Drawing.SizeF(604.5416F, 21.99997F);
  this.lblPara6.StyleCaptionPrefix = "";
  this.lblPara6.StyleDollarSignOnce = true;
  this.lblPara6.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Basic;
  this.lblPara6.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Paragraph;
  this.lblPara6.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
  this.lblPara6.StyleOverrideColor = System.Drawing.Color.Transparent;
  this.lblPara6.StyleOverrideFontSize = 0F;
  this.lblPara6.StylePriority.UseFont = false;
  this.lblPara6.StyleShowZeroAsBlank = true;
  this.lblPara6.Text = "The retiree chooses the expenses to be reimbursed and the frequency.";
  this.lblPara6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopJustify;
  // 
  // MTXRLabel10
  // 
  this.MTXRLabel10.BackColor = System.Drawing.Color.Transparent;
  this.MTXRLabel10.CanGrow = false;
  this.MTXRLabel10.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
  this.MTXRLabel10.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(192)));
  this.MTXRLabel10.LocationFloat = new DevExpress.Utils.PointFloat(23.95852F, 408.9167F);
  this.MTXRLabel10.Name = "MTXRLabel10";
  this.MTXRLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
  this.MTXRLabel10.SizeF = new System.Drawing.SizeF(283.0417F, 19F);
  this.MTXRLabel10.StyleCaptionPrefix = "";
  this.MTXRLabel10.StyleDollarSignOnce = true;
  this.MTXRLabel10.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Basic;
  this.MTXRLabel10.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ReportNote;
  this.MTXRLabel10.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
  this.MTXRLabel10.StyleOverrideColor = System.Drawing.Color.Transparent;
  this.MTXRLabel10.StyleOverrideFontSize = 0F;
  this.MTXRLabel10.StylePriority.UseFont = false;
  this.MTXRLabel10.StylePriority.UseTextAlignment = false;
  this.MTXRLabel10.StyleShowZeroAsBlank = true;
  this.MTXRLabel10.Text = "Flexibility";
  this.MTXRLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
  // 
  // MTXRLabel11
  // 
  this.MTXRLabel11.BackColor = System.Drawing.Color.Transparent;
  this.MTXRLabel11.CanGrow = false;
  this.MTXRLabel11.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
  this.MTXRLabel11.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(192)));
  this.MTXRLabel11.LocationFloat = new DevExpress.Utils.PointFloat(23.95852F, 550.5417F);
  this.MTXRLabel11.Name = "MTXRLabel11";
  this.MTXRLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
  this.MTXRLabel11.SizeF = new System.Drawing.SizeF(283.0417F, 19F);
  this.MTXRLabel11.StyleCaptionPrefix = "";
  this.MTXRLabel11.StyleDollarSignOnce = true;
  this.MTXRLabel11.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Basic;
  this.MTXRLabel11.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ReportNote;
  this.MTXRLabel11.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
  this.MTXRLabel11.StyleOverrideColor = System.Drawing.Color.Transparent;
  this.MTXRLabel11.StyleOverrideFontSize = 0F;
  this.MTXRLabel11.StylePriority.UseFont = false;
  this.MTXRLabel11.StylePriority.UseTextAlignment = false;
  this.MTXRLabel11.StyleShowZeroAsBlank = true;
  this.MTXRLabel11.Text = "Continuing use by your survivors";
  this.MTXRLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
  // 
  // lblPara7
  // 
  this.lblPara7.BackColor = System.Drawing.Color.Transparent;
  this.lblPara7.CanGrow = false;
  this.lblPara7.Font = new System.Drawing.Font("Times New Roman", 11F);
  this.lblPara7.ForeColor = System.Drawing.Color.Black;
  this.lblPara7.LocationFloat = new DevExpress.Utils.PointFloat(23.95852F, 570.5417F);
  this.lblPara7.Multiline = true;
  this.lblPara7.Name = "lblPara7";
  this.lblPara7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
  this.lblPara7.SizeF = new System.Drawing.SizeF(617.5414F, 57.24994F);
  this.lblPara7.StyleCaptionPrefix = "";
  this.lblPara7.StyleDollarSignOnce = true;
  this.lblPara7.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Basic;
  this.lblPara7.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Paragraph;
  this.lblPara7.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
  this.lblPara7.StyleOverrideColor = System.Drawing.Color.Transparent;
  this.lblPara7.StyleOverrideFontSize = 0F;
  this.lblPara7.StylePriority.UseFont = false;
  this.lblPara7.StyleShowZeroAsBlank = true;
  this.lblPara7.Text = "Upon your death, your account balance is either transferred to an account to pay" +
    " medical expenses for your surviving spouse and/or dependents, or available to a" +
    " beneficiary for their medical expenses.";
  this.lblPara7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopJustify;
  // 
  // MTXRLabel14
  // 
  this.MTXRLabel14.BackColor = System.Drawing.Color.Transparent;
  this.MTXRLabel14.CanGrow = false;
  this.MTXRLabel14.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
  this.MTXRLabel14.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(192)));
  this.MTXRLabel14.LocationFloat = new DevExpress.Utils.PointFloat(0F, 635.1667F);
  this.MTXRLabel14.Name = "MTXRLabel14";
  this.MTXRLabel14.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
  this.MTXRLabel14.SizeF = new System.Drawing.SizeF(283.0417F, 19F);
  this.MTXRLabel14.StyleCaptionPrefix = "";
  this.MTXRLabel14.StyleDollarSignOnce = true;
  this.MTXRLabel14.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Basic;
  this.MTXRLabel14.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ReportNote;
  this.MTXRLabel14.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
  this.MTXRLabel14.StyleOverrideColor = System.Drawing.Color.Transparent;
  this.MTXRLabel14.StyleOverrideFontSize = 0F;
  this.MTXRLabel14.StylePriority.UseFont = false;
  this.MTXRLabel14.StylePriority.UseTextAlignment = false;
  this.MTXRLabel14.StyleShowZeroAsBlank = true;
  this.MTXRLabel14.Text = "Contributions";
  this.MTXRLabel14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
  // 
  // lblPara11
  // 
  this.lblPara11.BackColor = System.Drawing.Color.Transparent;
  this.lblPara11.CanGrow = false;
  this.lblPara11.Font = new System.Drawing.Font("Times New Roman", 11F);
  this.lblPara11.ForeColor = System.Drawing.Color.Black;
  this.lblPara11.LocationFloat = new DevExpress.Utils.PointFloat(0F, 848.875F);
  this.lblPara11.Multiline = true;
  this.lblPara11.Name = "lblPara11";
  this.lblPara11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
  this.lblPara11.SizeF = new System.Drawing.SizeF(646.0416F, 23.79169F);
  this.lblPara11.StyleCaptionPrefix = "";
  this.lblPara11.StyleDollarSignOnce = true;
  this.lblPara11.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Basic;
  this.lblPara11.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Paragraph;
  this.lblPara11.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
  this.lblPara11.StyleOverrideColor = System.Drawing.Color.Transparent;
  this.lblPara11.StyleOverrideFontSize = 0F;
  this.lblPara11.StylePriority.UseFont = false;
  this.lblPara11.StyleShowZeroAsBlank = true;
  this.lblPara11.Text = "For additional information please request a copy of your employer\'s plan documen" +
    "t or Q&A brochure.";
  this.lblPara11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopJustify;
  // 
  // MTXRLabel1
  // 
  this.MTXRLabel1.BackColor = System.Drawing.Color.Transparent;
  this.MTXRLabel1.CanGrow = false;
  this.MTXRLabel1.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
  this.MTXRLabel1.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(192)));
  this.MTXRLabel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 146.4583F);
  this.MTXRLabel1.Name = "MTXRLabel1";
  this.MTXRLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
  this.MTXRLabel1.SizeF = new System.Drawing.SizeF(419.5F, 18.99998F);
  this.MTXRLabel1.StyleCaptionPrefix = "";
  this.MTXRLabel1.StyleDollarSignOnce = true;
  this.MTXRLabel1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Basic;
  this.MTXRLabel1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ReportNote;
  this.MTXRLabel1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
  this.MTXRLabel1.StyleOverrideColor = System.Drawing.Color.Transparent;
  this.MTXRLabel1.StyleOverrideFontSize = 0F;
  this.MTXRLabel1.StylePriority.UseFont = false;
  this.MTXRLabel1.StylePriority.UseTextAlignment = false;
  this.MTXRLabel1.StyleShowZeroAsBlank = true;
  this.MTXRLabel1.Text = "Some of the benefits of a Retirement Health Savings Account:";
  this.MTXRLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
  // 
  // MTXRLabel2
  // 
  this.MTXRLabel2.BackColor = System.Drawing.Color.Transparent;
  this.MTXRLabel2.CanGrow = false;
  this.MTXRLabel2.Font = new System.Drawing.Font("Times New Roman", 11F);
  this.MTXRLabel2.ForeColor = System.Drawing.Color.Black;
  this.MTXRLabel2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 656.1667F);
  this.MTXRLabel2.Multiline = true;
  this.MTXRLabel2.Name = "MTXRLabel2";
  this.MTXRLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
  this.MTXRLabel2.SizeF = new System.Drawing.SizeF(675.0413F, 43F);
  this.MTXRLabel2.StyleCaptionPrefix = "";
  this.MTXRLabel2.StyleDollarSignOnce = true;
  this.MTXRLabel2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Basic;
  this.MTXRLabel2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Paragraph;
  this.MTXRLabel2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
  this.MTXRLabel2.StyleOverrideColor = System.Drawing.Color.Transparent;
  this.MTXRLabel2.StyleOverrideFontSize = 0F;
  this.MTXRLabel2.StylePriority.UseFont = false;
  this.MTXRLabel2.StyleShowZeroAsBlank = true;
  this.MTXRLabel2.Text = "Depending on your employer\'s RHS plan features, some of the following contributi" +
    "ons may be available in your plan.";
  this.MTXRLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopJustify;
  // 
  // lblScenarioName
  // 
  this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
  this.lblScenarioName.CanGrow = false;
  this.lblScenarioName.Font = new System.Drawing.Font("Times New Roman", 11F);
  this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
  this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 31.00001F);
  this.lblScenarioName.Multiline = true;
  this.lblScenarioName.Name = "lblScenarioName";
  this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
  this.lblScenarioName.SizeF = new System.Drawing.SizeF(624.5415F, 19F);
  this.lblScenarioName.StyleCaptionPrefix = "";
  this.lblScenarioName.StyleDollarSignOnce = true;
  this.lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Basic;
  this.lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Smaller;
  this.lblScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
  this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
  this.lblScenarioName.StyleOverrideFontSize = 0F;
  this.lblScenarioName.StylePriority.UseFont = false;
  this.lblScenarioName.StyleShowZeroAsBlank = true;
  this.lblScenarioName.Text = "<<ScenarioName>>";
  // 
  // mtxrLabel16
  // 
  this.mtxrLabel16.BackColor = System.Drawing.Color.Transparent;
  this.mtxrLabel16.CanGrow = false;
  this.mtxrLabel16.Font = new System.Drawing.Font("Times New Roman", 10.75F);
  this.mtxrLabel16.ForeColor = System.Drawing.Color.Black;
  this.mtxrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(23.95821F, 747.7501F);
  this.mtxrLabel16.Name = "mtxrLabel16";
  this.mtxrLabel16.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
  this.mtxrLabel16.SizeF = new System.Drawing.SizeF(593.7501F, 19.87497F);
  this.mtxrLabel16.StyleCaptionPrefix = "";
  this.mtxrLabel16.StyleDollarSignOnce = true;
  this.mtxrLabel16.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollars;
  this.mtxrLabel16.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.SubPara;
  this.mtxrLabel16.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
  this.mtxrLabel16.StyleOverrideColor = System.Drawing.Color.Transparent;
  this.mtxrLabel16.StyleOverrideFontSize = 0F;
  this.mtxrLabel16.StyleShowZeroAsBlank = true;
  this.mtxrLabel16.Text = "Mandatory employer contributions.";
  // 
  // mtxrLabel15
  // 
  this.mtxrLabel15.BackColor = System.Drawing.Color.Transparent;
  this.mtxrLabel15.CanGrow = false;
  this.mtxrLabel15.Font = new System.Drawing.Font("Times New Roman", 10.75F);
  this.mtxrLabel15.ForeColor = System.Drawing.Color.Black;
  this.mtxrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(23.95833F, 727.8751F);
  this.mtxrLabel15.Name = "mtxrLabel15";
  this.mtxrLabel15.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
  this.mtxrLabel15.SizeF = new System.Drawing.SizeF(531.6249F, 19.875F);
  this.mtxrLabel15.StyleCaptionPrefix = "";
  this.mtxrLabel15.StyleDollarSignOnce = true;
  this.mtxrLabel15.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollars;
  this.mtxrLabel15.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.SubPara;
  this.mtxrLabel15.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
  this.mtxrLabel15.StyleOverrideColor = System.Drawing.Color.Transparent;
  this.mtxrLabel15.StyleOverrideFontSize = 0F;
  this.mtxrLabel15.StyleShowZeroAsBlank = true;
  this.mtxrLabel15.Text = "Mandatory or elective contributions of annual leave.";
  // 
  // mtxrLabel3
  // 
  this.mtxrLabel3.BackColor = System.Drawing.Color.Transparent;
  this.mtxrLabel3.CanGrow = false;
  this.mtxrLabel3.Font = new System.Drawing.Font("Times New Roman", 10.75F);
  this.mtxrLabel3.ForeColor = System.Drawing.Color.Black;
  this.mtxrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(23.95827F, 708F);
  this.mtxrLabel3.Name = "mtxrLabel3";
  this.mtxrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
  this.mtxrLabel3.SizeF = new System.Drawing.SizeF(652.5419F, 19.875F);
  this.mtxrLabel3.StyleCaptionPrefix = "";
  this.mtxrLabel3.StyleDollarSignOnce = true;
  this.mtxrLabel3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollars;
  this.mtxrLabel3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.SubPara;
  this.mtxrLabel3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
  this.mtxrLabel3.StyleOverrideColor = System.Drawing.Color.Transparent;
  this.mtxrLabel3.StyleOverrideFontSize = 0F;
  this.mtxrLabel3.StyleShowZeroAsBlank = true;
  this.mtxrLabel3.Text = "Employer contributions - fixed percentage of salary or dollar amount which may v" +
    "ary each year.";
  // 
  // mtxrLabel17
  // 
  this.mtxrLabel17.BackColor = System.Drawing.Color.Transparent;
  this.mtxrLabel17.CanGrow = false;
  this.mtxrLabel17.Font = new System.Drawing.Font("Times New Roman", 10.75F);
  this.mtxrLabel17.ForeColor = System.Drawing.Color.Black;
  this.mtxrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(23.95833F, 767.625F);
  this.mtxrLabel17.Name = "mtxrLabel17";
  this.mtxrLabel17.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
  this.mtxrLabel17.SizeF = new System.Drawing.SizeF(593.7501F, 19.87497F);
  this.mtxrLabel17.StyleCaptionPrefix = "";
  this.mtxrLabel17.StyleDollarSignOnce = true;
  this.mtxrLabel17.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollars;
  this.mtxrLabel17.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.SubPara;
  this.mtxrLabel17.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
  this.mtxrLabel17.StyleOverrideColor = System.Drawing.Color.Transparent;
  this.mtxrLabel17.StyleOverrideFontSize = 0F;
  this.mtxrLabel17.StyleShowZeroAsBlank = true;
  this.mtxrLabel17.Text = "Elective pre-tax contributions of salary or accrued leave.";
  // 
  // mtxrLabel4
  // 
  this.mtxrLabel4.BackColor = System.Drawing.Color.Transparent;
  this.mtxrLabel4.CanGrow = false;
  this.mtxrLabel4.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
  this.mtxrLabel4.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(192)));
  this.mtxrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(23.95821F, 467.5417F);
  this.mtxrLabel4.Name = "mtxrLabel4";
  this.mtxrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
  this.mtxrLabel4.SizeF = new System.Drawing.SizeF(283.0417F, 19F);
  this.mtxrLabel4.StyleCaptionPrefix = "";
  this.mtxrLabel4.StyleDollarSignOnce = true;
  this.mtxrLabel4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Basic;
  this.mtxrLabel4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ReportNote;
  this.mtxrLabel4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
  this.mtxrLabel4.StyleOverrideColor = System.Drawing.Color.Transparent;
  this.mtxrLabel4.StyleOverrideFontSize = 0F;
  this.mtxrLabel4.StylePriority.UseFont = false;
  this.mtxrLabel4.StylePriority.UseTextAlignment = false;
  this.mtxrLabel4.StyleShowZeroAsBlank = true;
  this.mtxrLabel4.Text = "Appropriate investment options";
  this.mtxrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
  // 
  // lblAppropriateText
  // 
  this.lblAppropriateText.BackColor = System.Drawing.Color.Transparent;
  this.lblAppropriateText.CanGrow = false;
  this.lblAppropriateText.Font = new System.Drawing.Font("Times New Roman", 11F);
  this.lblAppropriateText.ForeColor = System.Drawing.Color.Black;
  this.lblAppropriateText.LocationFloat = new DevExpress.Utils.PointFloat(23.95821F, 487.5417F);
  this.lblAppropriateText.Multiline = true;
  this.lblAppropriateText.Name = "lblAppropriateText";
  this.lblAppropriateText.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
  this.lblAppropriateText.SizeF = new System.Drawing.SizeF(604.5416F, 44.91666F);
  this.lblAppropriateText.StyleCaptionPrefix = "";
  this.lblAppropriateText.StyleDollarSignOnce = true;
  this.lblAppropriateText.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Basic;
  this.lblAppropriateText.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Paragraph;
  this.lblAppropriateText.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
  this.lblAppropriateText.StyleOverrideColor = System.Drawing.Color.Transparent;
  this.lblAppropriateText.StyleOverrideFontSize = 0F;
  this.lblAppropriateText.StylePriority.UseFont = false;
  this.lblAppropriateText.StyleShowZeroAsBlank = true;
  this.lblAppropriateText.Text = "The plan may allow various investment options, including mutual funds, money mar" +
    "ket, equity funds, model portfolios, low cost index or age-related milestone fu" +
    "nds.";
  this.lblAppropriateText.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopJustify;
  // 
  // r105_EM_RetirementHealthSavings
  // 
  this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
                                                           this.Detail});
  this.Margins = new System.Drawing.Printing.Margins(100, 26, 50, 50);
  this.Version = "18.2";
  ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion
	}
}
