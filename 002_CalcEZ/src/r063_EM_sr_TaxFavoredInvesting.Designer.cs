namespace CalcEZ
{
  partial class r063_EM_sr_TaxFavoredInvesting
  {
    private System.ComponentModel.IContainer components;

    protected override void Dispose( bool disposing )
    {
        if ( disposing && components != null )
        {
            components.Dispose();
        }
        base.Dispose( disposing );
    }

    #region Designer generated code

    private void InitializeComponent()
    {
        this.Detail11 = new DevExpress.XtraReports.UI.DetailBand();
        this.lblDetailCapitalGains = new CalcTPS.MTXRLabel();
        this.lblDetailTaxableAccount = new CalcTPS.MTXRLabel();
        this.lblDetailTaxFree = new CalcTPS.MTXRLabel();
        this.lblDetailTaxDeductable = new CalcTPS.MTXRLabel();
        this.lblDetailTaxDeferred = new CalcTPS.MTXRLabel();
        this.lblDetailIndiv1Age = new CalcTPS.MTXRLabel();
        this.lblDetailIndiv2Age = new CalcTPS.MTXRLabel();
        this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
        this.mtxrLabel5 = new CalcTPS.MTXRLabel();
        this.mtxrLabel4 = new CalcTPS.MTXRLabel();
        this.mtxrLabel3 = new CalcTPS.MTXRLabel();
        this.mtxrLabel2 = new CalcTPS.MTXRLabel();
        this.mtxrLabel1 = new CalcTPS.MTXRLabel();
        this.lblHeaderTaxableAccount = new CalcTPS.MTXRLabel();
        this.lblHeaderAges = new CalcTPS.MTXRLabel();
        this.lblHeaderCapitalGains = new CalcTPS.MTXRLabel();
        this.lblHeaderTaxDeductable = new CalcTPS.MTXRLabel();
        this.lblHeaderTaxFree = new CalcTPS.MTXRLabel();
        this.lblHeaderTaxDeferred = new CalcTPS.MTXRLabel();
        this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
        this.txtSI_TaxDef = new CalcTPS.MTXRLabel();
        this.lblSpendableIncome = new CalcTPS.MTXRLabel();
        this.txtSI_TA = new CalcTPS.MTXRLabel();
        this.lblAvgMontlyIncome = new CalcTPS.MTXRLabel();
        this.lblLessAvgTax = new CalcTPS.MTXRLabel();
        this.txtAMI_TA = new CalcTPS.MTXRLabel();
        this.txtLAT_TA = new CalcTPS.MTXRLabel();
        this.txtAMI_TaxDef = new CalcTPS.MTXRLabel();
        this.txtLAT_TaxDef = new CalcTPS.MTXRLabel();
        this.txtLAT_TF = new CalcTPS.MTXRLabel();
        this.txtAMI_TF = new CalcTPS.MTXRLabel();
        this.txtSI_TF = new CalcTPS.MTXRLabel();
        this.txtLAT_TaxDed = new CalcTPS.MTXRLabel();
        this.txtAMI_TaxDed = new CalcTPS.MTXRLabel();
        this.txtSI_TaxDed = new CalcTPS.MTXRLabel();
        this.txtLAT_CG = new CalcTPS.MTXRLabel();
        this.txtAMI_CG = new CalcTPS.MTXRLabel();
        this.txtSI_CG = new CalcTPS.MTXRLabel();
        this.topMarginBand11 = new DevExpress.XtraReports.UI.TopMarginBand();
        this.bottomMarginBand11 = new DevExpress.XtraReports.UI.BottomMarginBand();
        ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
        // 
        // Detail11
        // 
        this.Detail11.BackColor = System.Drawing.Color.Transparent;
        this.Detail11.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblDetailCapitalGains,
            this.lblDetailTaxableAccount,
            this.lblDetailTaxFree,
            this.lblDetailTaxDeductable,
            this.lblDetailTaxDeferred,
            this.lblDetailIndiv1Age,
            this.lblDetailIndiv2Age});
        this.Detail11.Dpi = 100F;
        this.Detail11.HeightF = 19F;
        this.Detail11.MultiColumn.Mode = DevExpress.XtraReports.UI.MultiColumnMode.UseColumnCount;
        this.Detail11.Name = "Detail11";
        // 
        // lblDetailCapitalGains
        // 
        this.lblDetailCapitalGains.BackColor = System.Drawing.Color.Transparent;
        this.lblDetailCapitalGains.CanGrow = false;
        this.lblDetailCapitalGains.Dpi = 100F;
        this.lblDetailCapitalGains.Font = new System.Drawing.Font("Times New Roman", 10.75F);
        this.lblDetailCapitalGains.ForeColor = System.Drawing.Color.Black;
        this.lblDetailCapitalGains.LocationFloat = new DevExpress.Utils.PointFloat(623.875F, 0F);
        this.lblDetailCapitalGains.Multiline = true;
        this.lblDetailCapitalGains.Name = "lblDetailCapitalGains";
        this.lblDetailCapitalGains.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
        this.lblDetailCapitalGains.SizeF = new System.Drawing.SizeF(75F, 17F);
        this.lblDetailCapitalGains.StyleCaptionPrefix = "";
        this.lblDetailCapitalGains.StyleDollarSignOnce = true;
        this.lblDetailCapitalGains.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
        this.lblDetailCapitalGains.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
        this.lblDetailCapitalGains.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
        this.lblDetailCapitalGains.StyleOverrideColor = System.Drawing.Color.Transparent;
        this.lblDetailCapitalGains.StyleOverrideFontSize = 0F;
        this.lblDetailCapitalGains.StylePriority.UseBackColor = false;
        this.lblDetailCapitalGains.StylePriority.UseTextAlignment = false;
        this.lblDetailCapitalGains.Tag = null;
        this.lblDetailCapitalGains.Text = "[CapitalGains]";
        this.lblDetailCapitalGains.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
        // 
        // lblDetailTaxableAccount
        // 
        this.lblDetailTaxableAccount.BackColor = System.Drawing.Color.Transparent;
        this.lblDetailTaxableAccount.CanGrow = false;
        this.lblDetailTaxableAccount.Dpi = 100F;
        this.lblDetailTaxableAccount.Font = new System.Drawing.Font("Times New Roman", 10.75F);
        this.lblDetailTaxableAccount.ForeColor = System.Drawing.Color.Black;
        this.lblDetailTaxableAccount.LocationFloat = new DevExpress.Utils.PointFloat(216F, 0F);
        this.lblDetailTaxableAccount.Multiline = true;
        this.lblDetailTaxableAccount.Name = "lblDetailTaxableAccount";
        this.lblDetailTaxableAccount.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
        this.lblDetailTaxableAccount.SizeF = new System.Drawing.SizeF(75.00002F, 17F);
        this.lblDetailTaxableAccount.StyleCaptionPrefix = "";
        this.lblDetailTaxableAccount.StyleDollarSignOnce = true;
        this.lblDetailTaxableAccount.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
        this.lblDetailTaxableAccount.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
        this.lblDetailTaxableAccount.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
        this.lblDetailTaxableAccount.StyleOverrideColor = System.Drawing.Color.Transparent;
        this.lblDetailTaxableAccount.StyleOverrideFontSize = 0F;
        this.lblDetailTaxableAccount.StylePriority.UseTextAlignment = false;
        this.lblDetailTaxableAccount.Tag = null;
        this.lblDetailTaxableAccount.Text = "[TaxableAccount]";
        this.lblDetailTaxableAccount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
        // 
        // lblDetailTaxFree
        // 
        this.lblDetailTaxFree.BackColor = System.Drawing.Color.Transparent;
        this.lblDetailTaxFree.CanGrow = false;
        this.lblDetailTaxFree.Dpi = 100F;
        this.lblDetailTaxFree.Font = new System.Drawing.Font("Times New Roman", 10.75F);
        this.lblDetailTaxFree.ForeColor = System.Drawing.Color.Black;
        this.lblDetailTaxFree.LocationFloat = new DevExpress.Utils.PointFloat(427.875F, 0F);
        this.lblDetailTaxFree.Multiline = true;
        this.lblDetailTaxFree.Name = "lblDetailTaxFree";
        this.lblDetailTaxFree.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
        this.lblDetailTaxFree.SizeF = new System.Drawing.SizeF(75F, 17F);
        this.lblDetailTaxFree.StyleCaptionPrefix = "";
        this.lblDetailTaxFree.StyleDollarSignOnce = true;
        this.lblDetailTaxFree.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
        this.lblDetailTaxFree.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
        this.lblDetailTaxFree.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
        this.lblDetailTaxFree.StyleOverrideColor = System.Drawing.Color.Transparent;
        this.lblDetailTaxFree.StyleOverrideFontSize = 0F;
        this.lblDetailTaxFree.StylePriority.UseTextAlignment = false;
        this.lblDetailTaxFree.Tag = null;
        this.lblDetailTaxFree.Text = "[TaxFree]";
        this.lblDetailTaxFree.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
        // 
        // lblDetailTaxDeductable
        // 
        this.lblDetailTaxDeductable.BackColor = System.Drawing.Color.Transparent;
        this.lblDetailTaxDeductable.CanGrow = false;
        this.lblDetailTaxDeductable.Dpi = 100F;
        this.lblDetailTaxDeductable.Font = new System.Drawing.Font("Times New Roman", 10.75F);
        this.lblDetailTaxDeductable.ForeColor = System.Drawing.Color.Black;
        this.lblDetailTaxDeductable.LocationFloat = new DevExpress.Utils.PointFloat(513.875F, 0F);
        this.lblDetailTaxDeductable.Multiline = true;
        this.lblDetailTaxDeductable.Name = "lblDetailTaxDeductable";
        this.lblDetailTaxDeductable.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
        this.lblDetailTaxDeductable.SizeF = new System.Drawing.SizeF(83F, 17F);
        this.lblDetailTaxDeductable.StyleCaptionPrefix = "";
        this.lblDetailTaxDeductable.StyleDollarSignOnce = true;
        this.lblDetailTaxDeductable.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
        this.lblDetailTaxDeductable.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
        this.lblDetailTaxDeductable.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
        this.lblDetailTaxDeductable.StyleOverrideColor = System.Drawing.Color.Transparent;
        this.lblDetailTaxDeductable.StyleOverrideFontSize = 0F;
        this.lblDetailTaxDeductable.StylePriority.UseTextAlignment = false;
        this.lblDetailTaxDeductable.Tag = null;
        this.lblDetailTaxDeductable.Text = "[TaxDeductible]";
        this.lblDetailTaxDeductable.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
        // 
        // lblDetailTaxDeferred
        // 
        this.lblDetailTaxDeferred.BackColor = System.Drawing.Color.Transparent;
        this.lblDetailTaxDeferred.CanGrow = false;
        this.lblDetailTaxDeferred.Dpi = 100F;
        this.lblDetailTaxDeferred.Font = new System.Drawing.Font("Times New Roman", 10.75F);
        this.lblDetailTaxDeferred.ForeColor = System.Drawing.Color.Black;
        this.lblDetailTaxDeferred.LocationFloat = new DevExpress.Utils.PointFloat(330.4166F, 0F);
        this.lblDetailTaxDeferred.Multiline = true;
        this.lblDetailTaxDeferred.Name = "lblDetailTaxDeferred";
        this.lblDetailTaxDeferred.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
        this.lblDetailTaxDeferred.SizeF = new System.Drawing.SizeF(75F, 17F);
        this.lblDetailTaxDeferred.StyleCaptionPrefix = "";
        this.lblDetailTaxDeferred.StyleDollarSignOnce = true;
        this.lblDetailTaxDeferred.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
        this.lblDetailTaxDeferred.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
        this.lblDetailTaxDeferred.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
        this.lblDetailTaxDeferred.StyleOverrideColor = System.Drawing.Color.Transparent;
        this.lblDetailTaxDeferred.StyleOverrideFontSize = 0F;
        this.lblDetailTaxDeferred.StylePriority.UseTextAlignment = false;
        this.lblDetailTaxDeferred.Tag = null;
        this.lblDetailTaxDeferred.Text = "[TaxDeferred]";
        this.lblDetailTaxDeferred.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
        // 
        // lblDetailIndiv1Age
        // 
        this.lblDetailIndiv1Age.BackColor = System.Drawing.Color.Transparent;
        this.lblDetailIndiv1Age.CanGrow = false;
        this.lblDetailIndiv1Age.Dpi = 100F;
        this.lblDetailIndiv1Age.Font = new System.Drawing.Font("Times New Roman", 10.75F);
        this.lblDetailIndiv1Age.ForeColor = System.Drawing.Color.Black;
        this.lblDetailIndiv1Age.LocationFloat = new DevExpress.Utils.PointFloat(106F, 0F);
        this.lblDetailIndiv1Age.Multiline = true;
        this.lblDetailIndiv1Age.Name = "lblDetailIndiv1Age";
        this.lblDetailIndiv1Age.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
        this.lblDetailIndiv1Age.SizeF = new System.Drawing.SizeF(33F, 17F);
        this.lblDetailIndiv1Age.StyleCaptionPrefix = "";
        this.lblDetailIndiv1Age.StyleDollarSignOnce = true;
        this.lblDetailIndiv1Age.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
        this.lblDetailIndiv1Age.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
        this.lblDetailIndiv1Age.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
        this.lblDetailIndiv1Age.StyleOverrideColor = System.Drawing.Color.Transparent;
        this.lblDetailIndiv1Age.StyleOverrideFontSize = 0F;
        this.lblDetailIndiv1Age.StylePriority.UseTextAlignment = false;
        this.lblDetailIndiv1Age.Tag = null;
        this.lblDetailIndiv1Age.Text = "[Indiv1Age]";
        this.lblDetailIndiv1Age.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
        // 
        // lblDetailIndiv2Age
        // 
        this.lblDetailIndiv2Age.BackColor = System.Drawing.Color.Transparent;
        this.lblDetailIndiv2Age.CanGrow = false;
        this.lblDetailIndiv2Age.Dpi = 100F;
        this.lblDetailIndiv2Age.Font = new System.Drawing.Font("Times New Roman", 10.75F);
        this.lblDetailIndiv2Age.ForeColor = System.Drawing.Color.Black;
        this.lblDetailIndiv2Age.LocationFloat = new DevExpress.Utils.PointFloat(148F, 0F);
        this.lblDetailIndiv2Age.Multiline = true;
        this.lblDetailIndiv2Age.Name = "lblDetailIndiv2Age";
        this.lblDetailIndiv2Age.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
        this.lblDetailIndiv2Age.SizeF = new System.Drawing.SizeF(33F, 17F);
        this.lblDetailIndiv2Age.StyleCaptionPrefix = "";
        this.lblDetailIndiv2Age.StyleDollarSignOnce = true;
        this.lblDetailIndiv2Age.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
        this.lblDetailIndiv2Age.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
        this.lblDetailIndiv2Age.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
        this.lblDetailIndiv2Age.StyleOverrideColor = System.Drawing.Color.Transparent;
        this.lblDetailIndiv2Age.StyleOverrideFontSize = 0F;
        this.lblDetailIndiv2Age.StylePriority.UseTextAlignment = false;
        this.lblDetailIndiv2Age.Tag = null;
        this.lblDetailIndiv2Age.Text = "[Indiv2Age]";
        this.lblDetailIndiv2Age.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
        // 
        // GroupHeader1
        // 
        this.GroupHeader1.BackColor = System.Drawing.Color.Transparent;
        this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.mtxrLabel5,
            this.mtxrLabel4,
            this.mtxrLabel3,
            this.mtxrLabel2,
            this.mtxrLabel1,
            this.lblHeaderTaxableAccount,
            this.lblHeaderAges,
            this.lblHeaderCapitalGains,
            this.lblHeaderTaxDeductable,
            this.lblHeaderTaxFree,
            this.lblHeaderTaxDeferred});
        this.GroupHeader1.Dpi = 100F;
        this.GroupHeader1.HeightF = 43.29167F;
        this.GroupHeader1.Name = "GroupHeader1";
        // 
        // mtxrLabel5
        // 
        this.mtxrLabel5.BackColor = System.Drawing.Color.Transparent;
        this.mtxrLabel5.Borders = DevExpress.XtraPrinting.BorderSide.None;
        this.mtxrLabel5.CanGrow = false;
        this.mtxrLabel5.Dpi = 100F;
        this.mtxrLabel5.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
        this.mtxrLabel5.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
        this.mtxrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(629.8749F, 2.291668F);
        this.mtxrLabel5.Multiline = true;
        this.mtxrLabel5.Name = "mtxrLabel5";
        this.mtxrLabel5.NavigateUrl = null;
        this.mtxrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
        this.mtxrLabel5.SizeF = new System.Drawing.SizeF(69F, 18.99999F);
        this.mtxrLabel5.StyleCaptionPrefix = "";
        this.mtxrLabel5.StyleDollarSignOnce = true;
        this.mtxrLabel5.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
        this.mtxrLabel5.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
        this.mtxrLabel5.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
        this.mtxrLabel5.StyleOverrideColor = System.Drawing.Color.Transparent;
        this.mtxrLabel5.StyleOverrideFontSize = 0F;
        this.mtxrLabel5.StylePriority.UseBorders = false;
        this.mtxrLabel5.StylePriority.UseTextAlignment = false;
        this.mtxrLabel5.Tag = null;
        this.mtxrLabel5.Text = "Capital";
        this.mtxrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
        // 
        // mtxrLabel4
        // 
        this.mtxrLabel4.BackColor = System.Drawing.Color.Transparent;
        this.mtxrLabel4.Borders = DevExpress.XtraPrinting.BorderSide.None;
        this.mtxrLabel4.CanGrow = false;
        this.mtxrLabel4.Dpi = 100F;
        this.mtxrLabel4.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
        this.mtxrLabel4.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
        this.mtxrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(509.8749F, 2.291668F);
        this.mtxrLabel4.Multiline = true;
        this.mtxrLabel4.Name = "mtxrLabel4";
        this.mtxrLabel4.NavigateUrl = null;
        this.mtxrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
        this.mtxrLabel4.SizeF = new System.Drawing.SizeF(87F, 19F);
        this.mtxrLabel4.StyleCaptionPrefix = "";
        this.mtxrLabel4.StyleDollarSignOnce = true;
        this.mtxrLabel4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
        this.mtxrLabel4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
        this.mtxrLabel4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
        this.mtxrLabel4.StyleOverrideColor = System.Drawing.Color.Transparent;
        this.mtxrLabel4.StyleOverrideFontSize = 0F;
        this.mtxrLabel4.StylePriority.UseBorders = false;
        this.mtxrLabel4.StylePriority.UseTextAlignment = false;
        this.mtxrLabel4.Tag = null;
        this.mtxrLabel4.Text = "Tax";
        this.mtxrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
        // 
        // mtxrLabel3
        // 
        this.mtxrLabel3.BackColor = System.Drawing.Color.Transparent;
        this.mtxrLabel3.Borders = DevExpress.XtraPrinting.BorderSide.None;
        this.mtxrLabel3.CanGrow = false;
        this.mtxrLabel3.Dpi = 100F;
        this.mtxrLabel3.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
        this.mtxrLabel3.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
        this.mtxrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(434.8749F, 2.291668F);
        this.mtxrLabel3.Multiline = true;
        this.mtxrLabel3.Name = "mtxrLabel3";
        this.mtxrLabel3.NavigateUrl = null;
        this.mtxrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
        this.mtxrLabel3.SizeF = new System.Drawing.SizeF(68F, 18.99999F);
        this.mtxrLabel3.StyleCaptionPrefix = "";
        this.mtxrLabel3.StyleDollarSignOnce = true;
        this.mtxrLabel3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
        this.mtxrLabel3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
        this.mtxrLabel3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
        this.mtxrLabel3.StyleOverrideColor = System.Drawing.Color.Transparent;
        this.mtxrLabel3.StyleOverrideFontSize = 0F;
        this.mtxrLabel3.StylePriority.UseBorders = false;
        this.mtxrLabel3.StylePriority.UseTextAlignment = false;
        this.mtxrLabel3.Tag = null;
        this.mtxrLabel3.Text = "Tax";
        this.mtxrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
        // 
        // mtxrLabel2
        // 
        this.mtxrLabel2.BackColor = System.Drawing.Color.Transparent;
        this.mtxrLabel2.Borders = DevExpress.XtraPrinting.BorderSide.None;
        this.mtxrLabel2.CanGrow = false;
        this.mtxrLabel2.Dpi = 100F;
        this.mtxrLabel2.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
        this.mtxrLabel2.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
        this.mtxrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(335.4166F, 2.291668F);
        this.mtxrLabel2.Multiline = true;
        this.mtxrLabel2.Name = "mtxrLabel2";
        this.mtxrLabel2.NavigateUrl = null;
        this.mtxrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
        this.mtxrLabel2.SizeF = new System.Drawing.SizeF(70.00003F, 18.99999F);
        this.mtxrLabel2.StyleCaptionPrefix = "";
        this.mtxrLabel2.StyleDollarSignOnce = true;
        this.mtxrLabel2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
        this.mtxrLabel2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
        this.mtxrLabel2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
        this.mtxrLabel2.StyleOverrideColor = System.Drawing.Color.Transparent;
        this.mtxrLabel2.StyleOverrideFontSize = 0F;
        this.mtxrLabel2.StylePriority.UseBorders = false;
        this.mtxrLabel2.StylePriority.UseTextAlignment = false;
        this.mtxrLabel2.Tag = null;
        this.mtxrLabel2.Text = "Tax";
        this.mtxrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
        // 
        // mtxrLabel1
        // 
        this.mtxrLabel1.BackColor = System.Drawing.Color.Transparent;
        this.mtxrLabel1.Borders = DevExpress.XtraPrinting.BorderSide.None;
        this.mtxrLabel1.CanGrow = false;
        this.mtxrLabel1.Dpi = 100F;
        this.mtxrLabel1.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
        this.mtxrLabel1.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
        this.mtxrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(219.9999F, 2.291668F);
        this.mtxrLabel1.Multiline = true;
        this.mtxrLabel1.Name = "mtxrLabel1";
        this.mtxrLabel1.NavigateUrl = null;
        this.mtxrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
        this.mtxrLabel1.SizeF = new System.Drawing.SizeF(71.00003F, 19F);
        this.mtxrLabel1.StyleCaptionPrefix = "";
        this.mtxrLabel1.StyleDollarSignOnce = true;
        this.mtxrLabel1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
        this.mtxrLabel1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
        this.mtxrLabel1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
        this.mtxrLabel1.StyleOverrideColor = System.Drawing.Color.Transparent;
        this.mtxrLabel1.StyleOverrideFontSize = 0F;
        this.mtxrLabel1.StylePriority.UseBorders = false;
        this.mtxrLabel1.StylePriority.UseTextAlignment = false;
        this.mtxrLabel1.Tag = null;
        this.mtxrLabel1.Text = "Taxable";
        this.mtxrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
        // 
        // lblHeaderTaxableAccount
        // 
        this.lblHeaderTaxableAccount.BackColor = System.Drawing.Color.Transparent;
        this.lblHeaderTaxableAccount.Borders = DevExpress.XtraPrinting.BorderSide.None;
        this.lblHeaderTaxableAccount.CanGrow = false;
        this.lblHeaderTaxableAccount.Dpi = 100F;
        this.lblHeaderTaxableAccount.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
        this.lblHeaderTaxableAccount.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
        this.lblHeaderTaxableAccount.LocationFloat = new DevExpress.Utils.PointFloat(219.9999F, 21.29167F);
        this.lblHeaderTaxableAccount.Multiline = true;
        this.lblHeaderTaxableAccount.Name = "lblHeaderTaxableAccount";
        this.lblHeaderTaxableAccount.NavigateUrl = null;
        this.lblHeaderTaxableAccount.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
        this.lblHeaderTaxableAccount.SizeF = new System.Drawing.SizeF(71.00003F, 19F);
        this.lblHeaderTaxableAccount.StyleCaptionPrefix = "";
        this.lblHeaderTaxableAccount.StyleDollarSignOnce = true;
        this.lblHeaderTaxableAccount.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
        this.lblHeaderTaxableAccount.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
        this.lblHeaderTaxableAccount.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.BoldUnderline;
        this.lblHeaderTaxableAccount.StyleOverrideColor = System.Drawing.Color.Transparent;
        this.lblHeaderTaxableAccount.StyleOverrideFontSize = 0F;
        this.lblHeaderTaxableAccount.StylePriority.UseBorders = false;
        this.lblHeaderTaxableAccount.StylePriority.UseTextAlignment = false;
        this.lblHeaderTaxableAccount.Tag = null;
        this.lblHeaderTaxableAccount.Text = "Account";
        this.lblHeaderTaxableAccount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
        // 
        // lblHeaderAges
        // 
        this.lblHeaderAges.BackColor = System.Drawing.Color.Transparent;
        this.lblHeaderAges.Borders = DevExpress.XtraPrinting.BorderSide.None;
        this.lblHeaderAges.CanGrow = false;
        this.lblHeaderAges.Dpi = 100F;
        this.lblHeaderAges.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
        this.lblHeaderAges.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
        this.lblHeaderAges.LocationFloat = new DevExpress.Utils.PointFloat(106F, 21.29166F);
        this.lblHeaderAges.Multiline = true;
        this.lblHeaderAges.Name = "lblHeaderAges";
        this.lblHeaderAges.NavigateUrl = null;
        this.lblHeaderAges.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
        this.lblHeaderAges.SizeF = new System.Drawing.SizeF(75F, 19F);
        this.lblHeaderAges.StyleCaptionPrefix = "";
        this.lblHeaderAges.StyleDollarSignOnce = true;
        this.lblHeaderAges.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
        this.lblHeaderAges.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
        this.lblHeaderAges.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.BoldUnderline;
        this.lblHeaderAges.StyleOverrideColor = System.Drawing.Color.Transparent;
        this.lblHeaderAges.StyleOverrideFontSize = 0F;
        this.lblHeaderAges.StylePriority.UseBorders = false;
        this.lblHeaderAges.StylePriority.UseTextAlignment = false;
        this.lblHeaderAges.Tag = null;
        this.lblHeaderAges.Text = "Ages";
        this.lblHeaderAges.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
        // 
        // lblHeaderCapitalGains
        // 
        this.lblHeaderCapitalGains.BackColor = System.Drawing.Color.Transparent;
        this.lblHeaderCapitalGains.Borders = DevExpress.XtraPrinting.BorderSide.None;
        this.lblHeaderCapitalGains.CanGrow = false;
        this.lblHeaderCapitalGains.Dpi = 100F;
        this.lblHeaderCapitalGains.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
        this.lblHeaderCapitalGains.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
        this.lblHeaderCapitalGains.LocationFloat = new DevExpress.Utils.PointFloat(629.8749F, 21.29167F);
        this.lblHeaderCapitalGains.Multiline = true;
        this.lblHeaderCapitalGains.Name = "lblHeaderCapitalGains";
        this.lblHeaderCapitalGains.NavigateUrl = null;
        this.lblHeaderCapitalGains.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
        this.lblHeaderCapitalGains.SizeF = new System.Drawing.SizeF(69F, 18.99999F);
        this.lblHeaderCapitalGains.StyleCaptionPrefix = "";
        this.lblHeaderCapitalGains.StyleDollarSignOnce = true;
        this.lblHeaderCapitalGains.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
        this.lblHeaderCapitalGains.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
        this.lblHeaderCapitalGains.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.BoldUnderline;
        this.lblHeaderCapitalGains.StyleOverrideColor = System.Drawing.Color.Transparent;
        this.lblHeaderCapitalGains.StyleOverrideFontSize = 0F;
        this.lblHeaderCapitalGains.StylePriority.UseBorders = false;
        this.lblHeaderCapitalGains.StylePriority.UseTextAlignment = false;
        this.lblHeaderCapitalGains.Tag = null;
        this.lblHeaderCapitalGains.Text = "Gains";
        this.lblHeaderCapitalGains.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
        // 
        // lblHeaderTaxDeductable
        // 
        this.lblHeaderTaxDeductable.BackColor = System.Drawing.Color.Transparent;
        this.lblHeaderTaxDeductable.Borders = DevExpress.XtraPrinting.BorderSide.None;
        this.lblHeaderTaxDeductable.CanGrow = false;
        this.lblHeaderTaxDeductable.Dpi = 100F;
        this.lblHeaderTaxDeductable.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
        this.lblHeaderTaxDeductable.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
        this.lblHeaderTaxDeductable.LocationFloat = new DevExpress.Utils.PointFloat(509.8749F, 21.29167F);
        this.lblHeaderTaxDeductable.Multiline = true;
        this.lblHeaderTaxDeductable.Name = "lblHeaderTaxDeductable";
        this.lblHeaderTaxDeductable.NavigateUrl = null;
        this.lblHeaderTaxDeductable.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
        this.lblHeaderTaxDeductable.SizeF = new System.Drawing.SizeF(87F, 19F);
        this.lblHeaderTaxDeductable.StyleCaptionPrefix = "";
        this.lblHeaderTaxDeductable.StyleDollarSignOnce = true;
        this.lblHeaderTaxDeductable.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
        this.lblHeaderTaxDeductable.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
        this.lblHeaderTaxDeductable.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.BoldUnderline;
        this.lblHeaderTaxDeductable.StyleOverrideColor = System.Drawing.Color.Transparent;
        this.lblHeaderTaxDeductable.StyleOverrideFontSize = 0F;
        this.lblHeaderTaxDeductable.StylePriority.UseBorders = false;
        this.lblHeaderTaxDeductable.StylePriority.UseTextAlignment = false;
        this.lblHeaderTaxDeductable.Tag = null;
        this.lblHeaderTaxDeductable.Text = "Deductible";
        this.lblHeaderTaxDeductable.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
        // 
        // lblHeaderTaxFree
        // 
        this.lblHeaderTaxFree.BackColor = System.Drawing.Color.Transparent;
        this.lblHeaderTaxFree.Borders = DevExpress.XtraPrinting.BorderSide.None;
        this.lblHeaderTaxFree.CanGrow = false;
        this.lblHeaderTaxFree.Dpi = 100F;
        this.lblHeaderTaxFree.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
        this.lblHeaderTaxFree.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
        this.lblHeaderTaxFree.LocationFloat = new DevExpress.Utils.PointFloat(434.8749F, 21.29167F);
        this.lblHeaderTaxFree.Multiline = true;
        this.lblHeaderTaxFree.Name = "lblHeaderTaxFree";
        this.lblHeaderTaxFree.NavigateUrl = null;
        this.lblHeaderTaxFree.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
        this.lblHeaderTaxFree.SizeF = new System.Drawing.SizeF(68F, 18.99999F);
        this.lblHeaderTaxFree.StyleCaptionPrefix = "";
        this.lblHeaderTaxFree.StyleDollarSignOnce = true;
        this.lblHeaderTaxFree.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
        this.lblHeaderTaxFree.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
        this.lblHeaderTaxFree.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.BoldUnderline;
        this.lblHeaderTaxFree.StyleOverrideColor = System.Drawing.Color.Transparent;
        this.lblHeaderTaxFree.StyleOverrideFontSize = 0F;
        this.lblHeaderTaxFree.StylePriority.UseBorders = false;
        this.lblHeaderTaxFree.StylePriority.UseTextAlignment = false;
        this.lblHeaderTaxFree.Tag = null;
        this.lblHeaderTaxFree.Text = "Free";
        this.lblHeaderTaxFree.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
        // 
        // lblHeaderTaxDeferred
        // 
        this.lblHeaderTaxDeferred.BackColor = System.Drawing.Color.Transparent;
        this.lblHeaderTaxDeferred.Borders = DevExpress.XtraPrinting.BorderSide.None;
        this.lblHeaderTaxDeferred.CanGrow = false;
        this.lblHeaderTaxDeferred.Dpi = 100F;
        this.lblHeaderTaxDeferred.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
        this.lblHeaderTaxDeferred.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
        this.lblHeaderTaxDeferred.LocationFloat = new DevExpress.Utils.PointFloat(335.4166F, 21.29167F);
        this.lblHeaderTaxDeferred.Multiline = true;
        this.lblHeaderTaxDeferred.Name = "lblHeaderTaxDeferred";
        this.lblHeaderTaxDeferred.NavigateUrl = null;
        this.lblHeaderTaxDeferred.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
        this.lblHeaderTaxDeferred.SizeF = new System.Drawing.SizeF(70.00003F, 18.99999F);
        this.lblHeaderTaxDeferred.StyleCaptionPrefix = "";
        this.lblHeaderTaxDeferred.StyleDollarSignOnce = true;
        this.lblHeaderTaxDeferred.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
        this.lblHeaderTaxDeferred.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
        this.lblHeaderTaxDeferred.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.BoldUnderline;
        this.lblHeaderTaxDeferred.StyleOverrideColor = System.Drawing.Color.Transparent;
        this.lblHeaderTaxDeferred.StyleOverrideFontSize = 0F;
        this.lblHeaderTaxDeferred.StylePriority.UseBorders = false;
        this.lblHeaderTaxDeferred.StylePriority.UseTextAlignment = false;
        this.lblHeaderTaxDeferred.Tag = null;
        this.lblHeaderTaxDeferred.Text = "Deferred";
        this.lblHeaderTaxDeferred.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
        // 
        // GroupFooter1
        // 
        this.GroupFooter1.BackColor = System.Drawing.Color.Transparent;
        this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.txtSI_TaxDef,
            this.lblSpendableIncome,
            this.txtSI_TA,
            this.lblAvgMontlyIncome,
            this.lblLessAvgTax,
            this.txtAMI_TA,
            this.txtLAT_TA,
            this.txtAMI_TaxDef,
            this.txtLAT_TaxDef,
            this.txtLAT_TF,
            this.txtAMI_TF,
            this.txtSI_TF,
            this.txtLAT_TaxDed,
            this.txtAMI_TaxDed,
            this.txtSI_TaxDed,
            this.txtLAT_CG,
            this.txtAMI_CG,
            this.txtSI_CG});
        this.GroupFooter1.Dpi = 100F;
        this.GroupFooter1.HeightF = 69F;
        this.GroupFooter1.Name = "GroupFooter1";
        // 
        // txtSI_TaxDef
        // 
        this.txtSI_TaxDef.BackColor = System.Drawing.Color.LightYellow;
        this.txtSI_TaxDef.Borders = DevExpress.XtraPrinting.BorderSide.Top;
        this.txtSI_TaxDef.BorderWidth = 1F;
        this.txtSI_TaxDef.CanGrow = false;
        this.txtSI_TaxDef.Dpi = 100F;
        this.txtSI_TaxDef.Font = new System.Drawing.Font("Times New Roman", 10.75F, System.Drawing.FontStyle.Bold);
        this.txtSI_TaxDef.ForeColor = System.Drawing.Color.Black;
        this.txtSI_TaxDef.LocationFloat = new DevExpress.Utils.PointFloat(330.4167F, 53F);
        this.txtSI_TaxDef.Multiline = true;
        this.txtSI_TaxDef.Name = "txtSI_TaxDef";
        this.txtSI_TaxDef.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
        this.txtSI_TaxDef.SizeF = new System.Drawing.SizeF(75F, 16F);
        this.txtSI_TaxDef.StyleCaptionPrefix = "";
        this.txtSI_TaxDef.StyleDollarSignOnce = true;
        this.txtSI_TaxDef.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
        this.txtSI_TaxDef.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Total;
        this.txtSI_TaxDef.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
        this.txtSI_TaxDef.StyleOverrideColor = System.Drawing.Color.LightYellow;
        this.txtSI_TaxDef.StyleOverrideFontSize = 0F;
        this.txtSI_TaxDef.StylePriority.UseBackColor = false;
        this.txtSI_TaxDef.StylePriority.UseBorders = false;
        this.txtSI_TaxDef.StylePriority.UseFont = false;
        this.txtSI_TaxDef.StylePriority.UseTextAlignment = false;
        this.txtSI_TaxDef.Tag = null;
        this.txtSI_TaxDef.Text = "$99,999";
        this.txtSI_TaxDef.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
        // 
        // lblSpendableIncome
        // 
        this.lblSpendableIncome.BackColor = System.Drawing.Color.Transparent;
        this.lblSpendableIncome.CanGrow = false;
        this.lblSpendableIncome.Dpi = 100F;
        this.lblSpendableIncome.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
        this.lblSpendableIncome.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
        this.lblSpendableIncome.LocationFloat = new DevExpress.Utils.PointFloat(14F, 50F);
        this.lblSpendableIncome.Multiline = true;
        this.lblSpendableIncome.Name = "lblSpendableIncome";
        this.lblSpendableIncome.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
        this.lblSpendableIncome.SizeF = new System.Drawing.SizeF(186F, 19F);
        this.lblSpendableIncome.StyleCaptionPrefix = "";
        this.lblSpendableIncome.StyleDollarSignOnce = true;
        this.lblSpendableIncome.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
        this.lblSpendableIncome.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
        this.lblSpendableIncome.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
        this.lblSpendableIncome.StyleOverrideColor = System.Drawing.Color.Transparent;
        this.lblSpendableIncome.StyleOverrideFontSize = 0F;
        this.lblSpendableIncome.StylePriority.UseTextAlignment = false;
        this.lblSpendableIncome.Tag = null;
        this.lblSpendableIncome.Text = "Spendable Income";
        this.lblSpendableIncome.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
        // 
        // txtSI_TA
        // 
        this.txtSI_TA.BackColor = System.Drawing.Color.LightYellow;
        this.txtSI_TA.Borders = DevExpress.XtraPrinting.BorderSide.Top;
        this.txtSI_TA.BorderWidth = 1F;
        this.txtSI_TA.CanGrow = false;
        this.txtSI_TA.Dpi = 100F;
        this.txtSI_TA.Font = new System.Drawing.Font("Times New Roman", 10.75F, System.Drawing.FontStyle.Bold);
        this.txtSI_TA.ForeColor = System.Drawing.Color.Black;
        this.txtSI_TA.LocationFloat = new DevExpress.Utils.PointFloat(216F, 53F);
        this.txtSI_TA.Multiline = true;
        this.txtSI_TA.Name = "txtSI_TA";
        this.txtSI_TA.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
        this.txtSI_TA.SizeF = new System.Drawing.SizeF(75F, 16F);
        this.txtSI_TA.StyleCaptionPrefix = "";
        this.txtSI_TA.StyleDollarSignOnce = true;
        this.txtSI_TA.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
        this.txtSI_TA.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Total;
        this.txtSI_TA.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
        this.txtSI_TA.StyleOverrideColor = System.Drawing.Color.LightYellow;
        this.txtSI_TA.StyleOverrideFontSize = 0F;
        this.txtSI_TA.StylePriority.UseBackColor = false;
        this.txtSI_TA.StylePriority.UseBorders = false;
        this.txtSI_TA.StylePriority.UseFont = false;
        this.txtSI_TA.StylePriority.UseTextAlignment = false;
        this.txtSI_TA.Tag = null;
        this.txtSI_TA.Text = "$99,999";
        this.txtSI_TA.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
        // 
        // lblAvgMontlyIncome
        // 
        this.lblAvgMontlyIncome.BackColor = System.Drawing.Color.Transparent;
        this.lblAvgMontlyIncome.CanGrow = false;
        this.lblAvgMontlyIncome.Dpi = 100F;
        this.lblAvgMontlyIncome.Font = new System.Drawing.Font("Times New Roman", 10.75F);
        this.lblAvgMontlyIncome.ForeColor = System.Drawing.Color.Black;
        this.lblAvgMontlyIncome.LocationFloat = new DevExpress.Utils.PointFloat(14F, 12F);
        this.lblAvgMontlyIncome.Name = "lblAvgMontlyIncome";
        this.lblAvgMontlyIncome.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.lblAvgMontlyIncome.SizeF = new System.Drawing.SizeF(186F, 19F);
        this.lblAvgMontlyIncome.StyleCaptionPrefix = "";
        this.lblAvgMontlyIncome.StyleDollarSignOnce = true;
        this.lblAvgMontlyIncome.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
        this.lblAvgMontlyIncome.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
        this.lblAvgMontlyIncome.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
        this.lblAvgMontlyIncome.StyleOverrideColor = System.Drawing.Color.Transparent;
        this.lblAvgMontlyIncome.StyleOverrideFontSize = 0F;
        this.lblAvgMontlyIncome.Text = "Average monthly income**";
        // 
        // lblLessAvgTax
        // 
        this.lblLessAvgTax.BackColor = System.Drawing.Color.Transparent;
        this.lblLessAvgTax.CanGrow = false;
        this.lblLessAvgTax.Dpi = 100F;
        this.lblLessAvgTax.Font = new System.Drawing.Font("Times New Roman", 10.75F);
        this.lblLessAvgTax.ForeColor = System.Drawing.Color.Black;
        this.lblLessAvgTax.LocationFloat = new DevExpress.Utils.PointFloat(14F, 31F);
        this.lblLessAvgTax.Name = "lblLessAvgTax";
        this.lblLessAvgTax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.lblLessAvgTax.SizeF = new System.Drawing.SizeF(186F, 19F);
        this.lblLessAvgTax.StyleCaptionPrefix = "";
        this.lblLessAvgTax.StyleDollarSignOnce = true;
        this.lblLessAvgTax.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
        this.lblLessAvgTax.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
        this.lblLessAvgTax.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
        this.lblLessAvgTax.StyleOverrideColor = System.Drawing.Color.Transparent;
        this.lblLessAvgTax.StyleOverrideFontSize = 0F;
        this.lblLessAvgTax.Text = "Less average tax at 31.75%*";
        // 
        // txtAMI_TA
        // 
        this.txtAMI_TA.BackColor = System.Drawing.Color.Transparent;
        this.txtAMI_TA.CanGrow = false;
        this.txtAMI_TA.Dpi = 100F;
        this.txtAMI_TA.Font = new System.Drawing.Font("Times New Roman", 10.75F);
        this.txtAMI_TA.ForeColor = System.Drawing.Color.Black;
        this.txtAMI_TA.LocationFloat = new DevExpress.Utils.PointFloat(216F, 12F);
        this.txtAMI_TA.Name = "txtAMI_TA";
        this.txtAMI_TA.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.txtAMI_TA.SizeF = new System.Drawing.SizeF(75F, 19F);
        this.txtAMI_TA.StyleCaptionPrefix = "";
        this.txtAMI_TA.StyleDollarSignOnce = true;
        this.txtAMI_TA.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
        this.txtAMI_TA.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
        this.txtAMI_TA.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
        this.txtAMI_TA.StyleOverrideColor = System.Drawing.Color.Transparent;
        this.txtAMI_TA.StyleOverrideFontSize = 0F;
        this.txtAMI_TA.StylePriority.UseTextAlignment = false;
        this.txtAMI_TA.Text = "$99,999";
        this.txtAMI_TA.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
        // 
        // txtLAT_TA
        // 
        this.txtLAT_TA.BackColor = System.Drawing.Color.Transparent;
        this.txtLAT_TA.CanGrow = false;
        this.txtLAT_TA.Dpi = 100F;
        this.txtLAT_TA.Font = new System.Drawing.Font("Times New Roman", 10.75F);
        this.txtLAT_TA.ForeColor = System.Drawing.Color.Black;
        this.txtLAT_TA.LocationFloat = new DevExpress.Utils.PointFloat(216F, 30.99999F);
        this.txtLAT_TA.Name = "txtLAT_TA";
        this.txtLAT_TA.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.txtLAT_TA.SizeF = new System.Drawing.SizeF(75.00003F, 21.99998F);
        this.txtLAT_TA.StyleCaptionPrefix = "";
        this.txtLAT_TA.StyleDollarSignOnce = true;
        this.txtLAT_TA.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.CurrencyNegative;
        this.txtLAT_TA.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
        this.txtLAT_TA.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
        this.txtLAT_TA.StyleOverrideColor = System.Drawing.Color.Transparent;
        this.txtLAT_TA.StyleOverrideFontSize = 0F;
        this.txtLAT_TA.StylePriority.UseTextAlignment = false;
        this.txtLAT_TA.Text = "$99,999";
        this.txtLAT_TA.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
        // 
        // txtAMI_TaxDef
        // 
        this.txtAMI_TaxDef.BackColor = System.Drawing.Color.Transparent;
        this.txtAMI_TaxDef.CanGrow = false;
        this.txtAMI_TaxDef.Dpi = 100F;
        this.txtAMI_TaxDef.Font = new System.Drawing.Font("Times New Roman", 10.75F);
        this.txtAMI_TaxDef.ForeColor = System.Drawing.Color.Black;
        this.txtAMI_TaxDef.LocationFloat = new DevExpress.Utils.PointFloat(339.4167F, 12F);
        this.txtAMI_TaxDef.Name = "txtAMI_TaxDef";
        this.txtAMI_TaxDef.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.txtAMI_TaxDef.SizeF = new System.Drawing.SizeF(66F, 19F);
        this.txtAMI_TaxDef.StyleCaptionPrefix = "";
        this.txtAMI_TaxDef.StyleDollarSignOnce = true;
        this.txtAMI_TaxDef.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
        this.txtAMI_TaxDef.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
        this.txtAMI_TaxDef.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
        this.txtAMI_TaxDef.StyleOverrideColor = System.Drawing.Color.Transparent;
        this.txtAMI_TaxDef.StyleOverrideFontSize = 0F;
        this.txtAMI_TaxDef.StylePriority.UseTextAlignment = false;
        this.txtAMI_TaxDef.Text = "$99,999";
        this.txtAMI_TaxDef.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
        // 
        // txtLAT_TaxDef
        // 
        this.txtLAT_TaxDef.BackColor = System.Drawing.Color.Transparent;
        this.txtLAT_TaxDef.CanGrow = false;
        this.txtLAT_TaxDef.Dpi = 100F;
        this.txtLAT_TaxDef.Font = new System.Drawing.Font("Times New Roman", 10.75F);
        this.txtLAT_TaxDef.ForeColor = System.Drawing.Color.Black;
        this.txtLAT_TaxDef.LocationFloat = new DevExpress.Utils.PointFloat(339.4167F, 30.99999F);
        this.txtLAT_TaxDef.Name = "txtLAT_TaxDef";
        this.txtLAT_TaxDef.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.txtLAT_TaxDef.SizeF = new System.Drawing.SizeF(66F, 21.99998F);
        this.txtLAT_TaxDef.StyleCaptionPrefix = "";
        this.txtLAT_TaxDef.StyleDollarSignOnce = true;
        this.txtLAT_TaxDef.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.CurrencyNegative;
        this.txtLAT_TaxDef.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
        this.txtLAT_TaxDef.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
        this.txtLAT_TaxDef.StyleOverrideColor = System.Drawing.Color.Transparent;
        this.txtLAT_TaxDef.StyleOverrideFontSize = 0F;
        this.txtLAT_TaxDef.StylePriority.UseTextAlignment = false;
        this.txtLAT_TaxDef.Text = "$99,999";
        this.txtLAT_TaxDef.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
        // 
        // txtLAT_TF
        // 
        this.txtLAT_TF.BackColor = System.Drawing.Color.Transparent;
        this.txtLAT_TF.CanGrow = false;
        this.txtLAT_TF.Dpi = 100F;
        this.txtLAT_TF.Font = new System.Drawing.Font("Times New Roman", 10.75F);
        this.txtLAT_TF.ForeColor = System.Drawing.Color.Black;
        this.txtLAT_TF.LocationFloat = new DevExpress.Utils.PointFloat(436.875F, 30.99999F);
        this.txtLAT_TF.Name = "txtLAT_TF";
        this.txtLAT_TF.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.txtLAT_TF.SizeF = new System.Drawing.SizeF(66.00003F, 21.99998F);
        this.txtLAT_TF.StyleCaptionPrefix = "";
        this.txtLAT_TF.StyleDollarSignOnce = true;
        this.txtLAT_TF.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.CurrencyNegative;
        this.txtLAT_TF.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
        this.txtLAT_TF.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
        this.txtLAT_TF.StyleOverrideColor = System.Drawing.Color.Transparent;
        this.txtLAT_TF.StyleOverrideFontSize = 0F;
        this.txtLAT_TF.StylePriority.UseTextAlignment = false;
        this.txtLAT_TF.Text = "$99,999";
        this.txtLAT_TF.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
        // 
        // txtAMI_TF
        // 
        this.txtAMI_TF.BackColor = System.Drawing.Color.Transparent;
        this.txtAMI_TF.CanGrow = false;
        this.txtAMI_TF.Dpi = 100F;
        this.txtAMI_TF.Font = new System.Drawing.Font("Times New Roman", 10.75F);
        this.txtAMI_TF.ForeColor = System.Drawing.Color.Black;
        this.txtAMI_TF.LocationFloat = new DevExpress.Utils.PointFloat(436.875F, 12F);
        this.txtAMI_TF.Name = "txtAMI_TF";
        this.txtAMI_TF.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.txtAMI_TF.SizeF = new System.Drawing.SizeF(66F, 19F);
        this.txtAMI_TF.StyleCaptionPrefix = "";
        this.txtAMI_TF.StyleDollarSignOnce = true;
        this.txtAMI_TF.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
        this.txtAMI_TF.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
        this.txtAMI_TF.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
        this.txtAMI_TF.StyleOverrideColor = System.Drawing.Color.Transparent;
        this.txtAMI_TF.StyleOverrideFontSize = 0F;
        this.txtAMI_TF.StylePriority.UseTextAlignment = false;
        this.txtAMI_TF.Text = "$99,999";
        this.txtAMI_TF.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
        // 
        // txtSI_TF
        // 
        this.txtSI_TF.BackColor = System.Drawing.Color.LightYellow;
        this.txtSI_TF.Borders = DevExpress.XtraPrinting.BorderSide.Top;
        this.txtSI_TF.BorderWidth = 1F;
        this.txtSI_TF.CanGrow = false;
        this.txtSI_TF.Dpi = 100F;
        this.txtSI_TF.Font = new System.Drawing.Font("Times New Roman", 10.75F, System.Drawing.FontStyle.Bold);
        this.txtSI_TF.ForeColor = System.Drawing.Color.Black;
        this.txtSI_TF.LocationFloat = new DevExpress.Utils.PointFloat(427.875F, 53F);
        this.txtSI_TF.Multiline = true;
        this.txtSI_TF.Name = "txtSI_TF";
        this.txtSI_TF.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
        this.txtSI_TF.SizeF = new System.Drawing.SizeF(75F, 16F);
        this.txtSI_TF.StyleCaptionPrefix = "";
        this.txtSI_TF.StyleDollarSignOnce = true;
        this.txtSI_TF.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
        this.txtSI_TF.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Total;
        this.txtSI_TF.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
        this.txtSI_TF.StyleOverrideColor = System.Drawing.Color.LightYellow;
        this.txtSI_TF.StyleOverrideFontSize = 0F;
        this.txtSI_TF.StylePriority.UseBackColor = false;
        this.txtSI_TF.StylePriority.UseBorders = false;
        this.txtSI_TF.StylePriority.UseFont = false;
        this.txtSI_TF.StylePriority.UseTextAlignment = false;
        this.txtSI_TF.Tag = null;
        this.txtSI_TF.Text = "$99,999";
        this.txtSI_TF.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
        // 
        // txtLAT_TaxDed
        // 
        this.txtLAT_TaxDed.BackColor = System.Drawing.Color.Transparent;
        this.txtLAT_TaxDed.CanGrow = false;
        this.txtLAT_TaxDed.Dpi = 100F;
        this.txtLAT_TaxDed.Font = new System.Drawing.Font("Times New Roman", 10.75F);
        this.txtLAT_TaxDed.ForeColor = System.Drawing.Color.Black;
        this.txtLAT_TaxDed.LocationFloat = new DevExpress.Utils.PointFloat(530.875F, 30.99999F);
        this.txtLAT_TaxDed.Name = "txtLAT_TaxDed";
        this.txtLAT_TaxDed.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.txtLAT_TaxDed.SizeF = new System.Drawing.SizeF(66F, 21.99998F);
        this.txtLAT_TaxDed.StyleCaptionPrefix = "";
        this.txtLAT_TaxDed.StyleDollarSignOnce = true;
        this.txtLAT_TaxDed.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.CurrencyNegative;
        this.txtLAT_TaxDed.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
        this.txtLAT_TaxDed.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
        this.txtLAT_TaxDed.StyleOverrideColor = System.Drawing.Color.Transparent;
        this.txtLAT_TaxDed.StyleOverrideFontSize = 0F;
        this.txtLAT_TaxDed.StylePriority.UseTextAlignment = false;
        this.txtLAT_TaxDed.Text = "$99,999";
        this.txtLAT_TaxDed.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
        // 
        // txtAMI_TaxDed
        // 
        this.txtAMI_TaxDed.BackColor = System.Drawing.Color.Transparent;
        this.txtAMI_TaxDed.CanGrow = false;
        this.txtAMI_TaxDed.Dpi = 100F;
        this.txtAMI_TaxDed.Font = new System.Drawing.Font("Times New Roman", 10.75F);
        this.txtAMI_TaxDed.ForeColor = System.Drawing.Color.Black;
        this.txtAMI_TaxDed.LocationFloat = new DevExpress.Utils.PointFloat(530.875F, 12F);
        this.txtAMI_TaxDed.Name = "txtAMI_TaxDed";
        this.txtAMI_TaxDed.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.txtAMI_TaxDed.SizeF = new System.Drawing.SizeF(66F, 19F);
        this.txtAMI_TaxDed.StyleCaptionPrefix = "";
        this.txtAMI_TaxDed.StyleDollarSignOnce = true;
        this.txtAMI_TaxDed.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
        this.txtAMI_TaxDed.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
        this.txtAMI_TaxDed.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
        this.txtAMI_TaxDed.StyleOverrideColor = System.Drawing.Color.Transparent;
        this.txtAMI_TaxDed.StyleOverrideFontSize = 0F;
        this.txtAMI_TaxDed.StylePriority.UseTextAlignment = false;
        this.txtAMI_TaxDed.Text = "$99,999";
        this.txtAMI_TaxDed.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
        // 
        // txtSI_TaxDed
        // 
        this.txtSI_TaxDed.BackColor = System.Drawing.Color.LightYellow;
        this.txtSI_TaxDed.Borders = DevExpress.XtraPrinting.BorderSide.Top;
        this.txtSI_TaxDed.BorderWidth = 1F;
        this.txtSI_TaxDed.CanGrow = false;
        this.txtSI_TaxDed.Dpi = 100F;
        this.txtSI_TaxDed.Font = new System.Drawing.Font("Times New Roman", 10.75F, System.Drawing.FontStyle.Bold);
        this.txtSI_TaxDed.ForeColor = System.Drawing.Color.Black;
        this.txtSI_TaxDed.LocationFloat = new DevExpress.Utils.PointFloat(513.875F, 53F);
        this.txtSI_TaxDed.Multiline = true;
        this.txtSI_TaxDed.Name = "txtSI_TaxDed";
        this.txtSI_TaxDed.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
        this.txtSI_TaxDed.SizeF = new System.Drawing.SizeF(83F, 16F);
        this.txtSI_TaxDed.StyleCaptionPrefix = "";
        this.txtSI_TaxDed.StyleDollarSignOnce = true;
        this.txtSI_TaxDed.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
        this.txtSI_TaxDed.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Total;
        this.txtSI_TaxDed.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
        this.txtSI_TaxDed.StyleOverrideColor = System.Drawing.Color.LightYellow;
        this.txtSI_TaxDed.StyleOverrideFontSize = 0F;
        this.txtSI_TaxDed.StylePriority.UseBackColor = false;
        this.txtSI_TaxDed.StylePriority.UseBorders = false;
        this.txtSI_TaxDed.StylePriority.UseFont = false;
        this.txtSI_TaxDed.StylePriority.UseTextAlignment = false;
        this.txtSI_TaxDed.Tag = null;
        this.txtSI_TaxDed.Text = "$99,999";
        this.txtSI_TaxDed.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
        // 
        // txtLAT_CG
        // 
        this.txtLAT_CG.BackColor = System.Drawing.Color.Transparent;
        this.txtLAT_CG.CanGrow = false;
        this.txtLAT_CG.Dpi = 100F;
        this.txtLAT_CG.Font = new System.Drawing.Font("Times New Roman", 10.75F);
        this.txtLAT_CG.ForeColor = System.Drawing.Color.Black;
        this.txtLAT_CG.LocationFloat = new DevExpress.Utils.PointFloat(623.875F, 30.99999F);
        this.txtLAT_CG.Name = "txtLAT_CG";
        this.txtLAT_CG.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.txtLAT_CG.SizeF = new System.Drawing.SizeF(75F, 21.99998F);
        this.txtLAT_CG.StyleCaptionPrefix = "";
        this.txtLAT_CG.StyleDollarSignOnce = true;
        this.txtLAT_CG.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.CurrencyNegative;
        this.txtLAT_CG.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
        this.txtLAT_CG.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
        this.txtLAT_CG.StyleOverrideColor = System.Drawing.Color.Transparent;
        this.txtLAT_CG.StyleOverrideFontSize = 0F;
        this.txtLAT_CG.StylePriority.UseTextAlignment = false;
        this.txtLAT_CG.Text = "$999,999";
        this.txtLAT_CG.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
        // 
        // txtAMI_CG
        // 
        this.txtAMI_CG.BackColor = System.Drawing.Color.Transparent;
        this.txtAMI_CG.CanGrow = false;
        this.txtAMI_CG.Dpi = 100F;
        this.txtAMI_CG.Font = new System.Drawing.Font("Times New Roman", 10.75F);
        this.txtAMI_CG.ForeColor = System.Drawing.Color.Black;
        this.txtAMI_CG.LocationFloat = new DevExpress.Utils.PointFloat(623.875F, 12F);
        this.txtAMI_CG.Name = "txtAMI_CG";
        this.txtAMI_CG.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.txtAMI_CG.SizeF = new System.Drawing.SizeF(75F, 19F);
        this.txtAMI_CG.StyleCaptionPrefix = "";
        this.txtAMI_CG.StyleDollarSignOnce = true;
        this.txtAMI_CG.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
        this.txtAMI_CG.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
        this.txtAMI_CG.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
        this.txtAMI_CG.StyleOverrideColor = System.Drawing.Color.Transparent;
        this.txtAMI_CG.StyleOverrideFontSize = 0F;
        this.txtAMI_CG.StylePriority.UseTextAlignment = false;
        this.txtAMI_CG.Text = "$999,999";
        this.txtAMI_CG.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
        // 
        // txtSI_CG
        // 
        this.txtSI_CG.BackColor = System.Drawing.Color.LightYellow;
        this.txtSI_CG.Borders = DevExpress.XtraPrinting.BorderSide.Top;
        this.txtSI_CG.BorderWidth = 1F;
        this.txtSI_CG.CanGrow = false;
        this.txtSI_CG.Dpi = 100F;
        this.txtSI_CG.Font = new System.Drawing.Font("Times New Roman", 10.75F, System.Drawing.FontStyle.Bold);
        this.txtSI_CG.ForeColor = System.Drawing.Color.Black;
        this.txtSI_CG.LocationFloat = new DevExpress.Utils.PointFloat(623.875F, 53F);
        this.txtSI_CG.Multiline = true;
        this.txtSI_CG.Name = "txtSI_CG";
        this.txtSI_CG.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
        this.txtSI_CG.SizeF = new System.Drawing.SizeF(75F, 16F);
        this.txtSI_CG.StyleCaptionPrefix = "";
        this.txtSI_CG.StyleDollarSignOnce = true;
        this.txtSI_CG.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
        this.txtSI_CG.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Total;
        this.txtSI_CG.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
        this.txtSI_CG.StyleOverrideColor = System.Drawing.Color.LightYellow;
        this.txtSI_CG.StyleOverrideFontSize = 0F;
        this.txtSI_CG.StylePriority.UseBackColor = false;
        this.txtSI_CG.StylePriority.UseBorders = false;
        this.txtSI_CG.StylePriority.UseFont = false;
        this.txtSI_CG.StylePriority.UseTextAlignment = false;
        this.txtSI_CG.Tag = null;
        this.txtSI_CG.Text = "$999,999";
        this.txtSI_CG.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
        // 
        // topMarginBand11
        // 
        this.topMarginBand11.Dpi = 100F;
        this.topMarginBand11.HeightF = 0F;
        this.topMarginBand11.Name = "topMarginBand11";
        // 
        // bottomMarginBand11
        // 
        this.bottomMarginBand11.Dpi = 100F;
        this.bottomMarginBand11.HeightF = 0F;
        this.bottomMarginBand11.Name = "bottomMarginBand11";
        // 
        // r063_EM_sr_TaxFavoredInvesting
        // 
        this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail11,
            this.GroupHeader1,
            this.GroupFooter1,
            this.topMarginBand11,
            this.bottomMarginBand11});
        this.Margins = new System.Drawing.Printing.Margins(100, 30, 0, 0);
        this.Version = "15.2";
        this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r063_EM_sr_TaxFavoredInvesting_BeforePrint);
        ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
    }

    #endregion

    private DevExpress.XtraReports.UI.DetailBand Detail11;
    private CalcTPS.MTXRLabel lblDetailCapitalGains;
    private CalcTPS.MTXRLabel lblDetailTaxableAccount;
    private CalcTPS.MTXRLabel lblDetailTaxFree;
    private CalcTPS.MTXRLabel lblDetailTaxDeductable;
    private CalcTPS.MTXRLabel lblDetailTaxDeferred;
    private CalcTPS.MTXRLabel lblDetailIndiv1Age;
    private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
    private CalcTPS.MTXRLabel lblHeaderTaxableAccount;
    private CalcTPS.MTXRLabel lblHeaderAges;
    private CalcTPS.MTXRLabel lblHeaderCapitalGains;
    private CalcTPS.MTXRLabel lblHeaderTaxDeductable;
    private CalcTPS.MTXRLabel lblHeaderTaxFree;
    private CalcTPS.MTXRLabel lblHeaderTaxDeferred;
    private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
    private CalcTPS.MTXRLabel lblSpendableIncome;
    private CalcTPS.MTXRLabel txtSI_TA;
    private CalcTPS.MTXRLabel txtSI_TaxDef;
    private CalcTPS.MTXRLabel lblDetailIndiv2Age;
    private CalcTPS.MTXRLabel lblAvgMontlyIncome;
    private CalcTPS.MTXRLabel lblLessAvgTax;
    private CalcTPS.MTXRLabel txtAMI_TA;
    private CalcTPS.MTXRLabel txtLAT_TA;
    private CalcTPS.MTXRLabel txtAMI_TaxDef;
    private CalcTPS.MTXRLabel txtLAT_TaxDef;
    private CalcTPS.MTXRLabel txtLAT_TF;
    private CalcTPS.MTXRLabel txtAMI_TF;
    private CalcTPS.MTXRLabel txtSI_TF;
    private CalcTPS.MTXRLabel txtLAT_TaxDed;
    private CalcTPS.MTXRLabel txtAMI_TaxDed;
    private CalcTPS.MTXRLabel txtSI_TaxDed;
    private CalcTPS.MTXRLabel txtLAT_CG;
    private CalcTPS.MTXRLabel txtAMI_CG;
    private CalcTPS.MTXRLabel txtSI_CG;
    private DevExpress.XtraReports.UI.TopMarginBand topMarginBand11;
    private DevExpress.XtraReports.UI.BottomMarginBand bottomMarginBand11;
    private CalcTPS.MTXRLabel mtxrLabel4;
    private CalcTPS.MTXRLabel mtxrLabel3;
    private CalcTPS.MTXRLabel mtxrLabel2;
    private CalcTPS.MTXRLabel mtxrLabel1;
    private CalcTPS.MTXRLabel mtxrLabel5;
  }
}
