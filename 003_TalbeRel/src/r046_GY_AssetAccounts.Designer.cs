namespace TalbeRel
{
    partial class r046_GY_AssetAccounts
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(r046_GY_AssetAccounts));
            this.lblTitle = new CalcTPS.MTXRLabel();
            this.lblScenarioName = new CalcTPS.MTXRLabel();
            this.lblAuditBC1 = new CalcTPS.MTXRLabel();
            this.lblPara1 = new CalcTPS.MTXRLabel();
            this.lblPara6 = new CalcTPS.MTXRLabel();
            this.lblPersonalAccts = new CalcTPS.MTXRLabel();
            this.lblFullyTaxable = new CalcTPS.MTXRLabel();
            this.lblPara2 = new CalcTPS.MTXRLabel();
            this.lblTaxDeferred = new CalcTPS.MTXRLabel();
            this.lblPara3 = new CalcTPS.MTXRLabel();
            this.lblTaxFree = new CalcTPS.MTXRLabel();
            this.lblEquityOther = new CalcTPS.MTXRLabel();
            this.lblTaxDedRetire = new CalcTPS.MTXRLabel();
            this.lblPara4 = new CalcTPS.MTXRLabel();
            this.lblPara5 = new CalcTPS.MTXRLabel();
            this.lblNotInvestmentOffer = new CalcTPS.MTXRLabel();
            this.lblIMPORTANT = new CalcTPS.MTXRLabel();
            this.lblParaList = new CalcTPS.MTXRLabel();
            this.lblPara7 = new CalcTPS.MTXRLabel();
            this.lblPara8 = new CalcTPS.MTXRLabel();
            this.lblPara9 = new CalcTPS.MTXRLabel();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            this.mtxrLabel1 = new CalcTPS.MTXRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.BackColor = System.Drawing.Color.Transparent;
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.mtxrLabel1,
            this.xrLine1,
            this.lblPara9,
            this.lblPara8,
            this.lblPara7,
            this.lblParaList,
            this.lblIMPORTANT,
            this.lblNotInvestmentOffer,
            this.lblPara5,
            this.lblPara4,
            this.lblTaxDedRetire,
            this.lblEquityOther,
            this.lblTaxFree,
            this.lblPara3,
            this.lblTaxDeferred,
            this.lblPara2,
            this.lblFullyTaxable,
            this.lblPersonalAccts,
            this.lblPara6,
            this.lblPara1,
            this.lblAuditBC1,
            this.lblScenarioName,
            this.lblTitle});
            this.Detail.HeightF = 995F;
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
            this.lblTitle.Font = new DevExpress.Drawing.DXFont("Segoe UI", 16.79F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblTitle.Multiline = true;
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.NavigateUrl = null;
            this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
            this.lblTitle.StyleCaptionPrefix = "";
            this.lblTitle.StyleDollarSignOnce = true;
            this.lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode._0;
            this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode._21;
            this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode._0;
            this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0F;
            this.lblTitle.StyleOverrideForeColor = null;
            this.lblTitle.StylePriority.UseForeColor = false;
            this.lblTitle.StyleShowZeroAsBlank = true;
            this.lblTitle.Tag = null;
            this.lblTitle.Text = "Asset Accounts";
            this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblScenarioName
            // 
            this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.CanGrow = false;
            this.lblScenarioName.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
            this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 31.00001F);
            this.lblScenarioName.Multiline = true;
            this.lblScenarioName.Name = "lblScenarioName";
            this.lblScenarioName.NavigateUrl = null;
            this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblScenarioName.SizeF = new System.Drawing.SizeF(625F, 19F);
            this.lblScenarioName.StyleCaptionPrefix = "";
            this.lblScenarioName.StyleDollarSignOnce = true;
            this.lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode._0;
            this.lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode._3;
            this.lblScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode._0;
            this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.StyleOverrideFontSize = 0F;
            this.lblScenarioName.StyleOverrideForeColor = null;
            this.lblScenarioName.StyleShowZeroAsBlank = true;
            this.lblScenarioName.Tag = null;
            this.lblScenarioName.Text = "<<ScenarioName>>";
            this.lblScenarioName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblAuditBC1
            // 
            this.lblAuditBC1.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditBC1.CanGrow = false;
            this.lblAuditBC1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6.44F);
            this.lblAuditBC1.ForeColor = System.Drawing.Color.Black;
            this.lblAuditBC1.LocationFloat = new DevExpress.Utils.PointFloat(701.6251F, 9.00001F);
            this.lblAuditBC1.Name = "lblAuditBC1";
            this.lblAuditBC1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditBC1.SizeF = new System.Drawing.SizeF(19.375F, 15F);
            this.lblAuditBC1.StyleCaptionPrefix = "";
            this.lblAuditBC1.StyleDollarSignOnce = true;
            this.lblAuditBC1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode._0;
            this.lblAuditBC1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode._1;
            this.lblAuditBC1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode._0;
            this.lblAuditBC1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditBC1.StyleOverrideFontSize = 0F;
            this.lblAuditBC1.StyleOverrideForeColor = null;
            this.lblAuditBC1.StyleShowZeroAsBlank = true;
            this.lblAuditBC1.Text = "C1";
            this.lblAuditBC1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblPara1
            // 
            this.lblPara1.BackColor = System.Drawing.Color.Transparent;
            this.lblPara1.CanGrow = false;
            this.lblPara1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblPara1.ForeColor = System.Drawing.Color.Black;
            this.lblPara1.LocationFloat = new DevExpress.Utils.PointFloat(0.9999276F, 62.54185F);
            this.lblPara1.Multiline = true;
            this.lblPara1.Name = "lblPara1";
            this.lblPara1.NavigateUrl = null;
            this.lblPara1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara1.SizeF = new System.Drawing.SizeF(678.0833F, 41.41653F);
            this.lblPara1.StyleCaptionPrefix = "";
            this.lblPara1.StyleDollarSignOnce = true;
            this.lblPara1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode._0;
            this.lblPara1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode._4;
            this.lblPara1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode._0;
            this.lblPara1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara1.StyleOverrideFontSize = 0F;
            this.lblPara1.StyleOverrideForeColor = null;
            this.lblPara1.StyleShowZeroAsBlank = true;
            this.lblPara1.Tag = null;
            this.lblPara1.Text = "Your assets are illustrated in this plan based on two major groups, Personal Acco" +
    "unts and Tax Deductible Retirement accounts. Within these groups, the assets are" +
    " further divided as described below.";
            this.lblPara1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblPara6
            // 
            this.lblPara6.BackColor = System.Drawing.Color.Transparent;
            this.lblPara6.CanGrow = false;
            this.lblPara6.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblPara6.ForeColor = System.Drawing.Color.Black;
            this.lblPara6.LocationFloat = new DevExpress.Utils.PointFloat(1.000048F, 591.083F);
            this.lblPara6.Multiline = true;
            this.lblPara6.Name = "lblPara6";
            this.lblPara6.NavigateUrl = null;
            this.lblPara6.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara6.SizeF = new System.Drawing.SizeF(696.0001F, 19F);
            this.lblPara6.StyleCaptionPrefix = "";
            this.lblPara6.StyleDollarSignOnce = true;
            this.lblPara6.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode._0;
            this.lblPara6.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode._3;
            this.lblPara6.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode._0;
            this.lblPara6.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara6.StyleOverrideFontSize = 0F;
            this.lblPara6.StyleOverrideForeColor = null;
            this.lblPara6.StyleShowZeroAsBlank = true;
            this.lblPara6.Tag = null;
            this.lblPara6.Text = "This includes any account that is treated by the IRS as qualified for special tax" +
    "-deferral or deduction.";
            this.lblPara6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblPersonalAccts
            // 
            this.lblPersonalAccts.BackColor = System.Drawing.Color.Transparent;
            this.lblPersonalAccts.CanGrow = false;
            this.lblPersonalAccts.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblPersonalAccts.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblPersonalAccts.LocationFloat = new DevExpress.Utils.PointFloat(1F, 103.9584F);
            this.lblPersonalAccts.Name = "lblPersonalAccts";
            this.lblPersonalAccts.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblPersonalAccts.SizeF = new System.Drawing.SizeF(144.7917F, 19F);
            this.lblPersonalAccts.StyleCaptionPrefix = "";
            this.lblPersonalAccts.StyleDollarSignOnce = true;
            this.lblPersonalAccts.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode._0;
            this.lblPersonalAccts.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode._18;
            this.lblPersonalAccts.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode._0;
            this.lblPersonalAccts.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPersonalAccts.StyleOverrideFontSize = 0F;
            this.lblPersonalAccts.StyleOverrideForeColor = null;
            this.lblPersonalAccts.StyleShowZeroAsBlank = true;
            this.lblPersonalAccts.Text = "Personal Accounts:";
            // 
            // lblFullyTaxable
            // 
            this.lblFullyTaxable.BackColor = System.Drawing.Color.Transparent;
            this.lblFullyTaxable.CanGrow = false;
            this.lblFullyTaxable.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblFullyTaxable.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblFullyTaxable.LocationFloat = new DevExpress.Utils.PointFloat(27.08337F, 129F);
            this.lblFullyTaxable.Name = "lblFullyTaxable";
            this.lblFullyTaxable.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFullyTaxable.SizeF = new System.Drawing.SizeF(144.7917F, 19F);
            this.lblFullyTaxable.StyleCaptionPrefix = "";
            this.lblFullyTaxable.StyleDollarSignOnce = true;
            this.lblFullyTaxable.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode._0;
            this.lblFullyTaxable.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode._18;
            this.lblFullyTaxable.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode._0;
            this.lblFullyTaxable.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFullyTaxable.StyleOverrideFontSize = 0F;
            this.lblFullyTaxable.StyleOverrideForeColor = null;
            this.lblFullyTaxable.StyleShowZeroAsBlank = true;
            this.lblFullyTaxable.Text = "Fully Taxable:";
            // 
            // lblPara2
            // 
            this.lblPara2.BackColor = System.Drawing.Color.Transparent;
            this.lblPara2.CanGrow = false;
            this.lblPara2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblPara2.ForeColor = System.Drawing.Color.Black;
            this.lblPara2.LocationFloat = new DevExpress.Utils.PointFloat(27.08339F, 147.9999F);
            this.lblPara2.Multiline = true;
            this.lblPara2.Name = "lblPara2";
            this.lblPara2.NavigateUrl = null;
            this.lblPara2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara2.SizeF = new System.Drawing.SizeF(616.4166F, 57.04167F);
            this.lblPara2.StyleCaptionPrefix = "";
            this.lblPara2.StyleDollarSignOnce = true;
            this.lblPara2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode._0;
            this.lblPara2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode._4;
            this.lblPara2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode._0;
            this.lblPara2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara2.StyleOverrideFontSize = 0F;
            this.lblPara2.StyleOverrideForeColor = null;
            this.lblPara2.StyleShowZeroAsBlank = true;
            this.lblPara2.Tag = null;
            this.lblPara2.Text = resources.GetString("lblPara2.Text");
            this.lblPara2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblTaxDeferred
            // 
            this.lblTaxDeferred.BackColor = System.Drawing.Color.Transparent;
            this.lblTaxDeferred.CanGrow = false;
            this.lblTaxDeferred.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblTaxDeferred.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblTaxDeferred.LocationFloat = new DevExpress.Utils.PointFloat(27.0834F, 220.0416F);
            this.lblTaxDeferred.Name = "lblTaxDeferred";
            this.lblTaxDeferred.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTaxDeferred.SizeF = new System.Drawing.SizeF(144.7917F, 19F);
            this.lblTaxDeferred.StyleCaptionPrefix = "";
            this.lblTaxDeferred.StyleDollarSignOnce = true;
            this.lblTaxDeferred.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode._0;
            this.lblTaxDeferred.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode._18;
            this.lblTaxDeferred.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode._0;
            this.lblTaxDeferred.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTaxDeferred.StyleOverrideFontSize = 0F;
            this.lblTaxDeferred.StyleOverrideForeColor = null;
            this.lblTaxDeferred.StyleShowZeroAsBlank = true;
            this.lblTaxDeferred.Text = "Tax-Deferred:";
            // 
            // lblPara3
            // 
            this.lblPara3.BackColor = System.Drawing.Color.Transparent;
            this.lblPara3.CanGrow = false;
            this.lblPara3.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblPara3.ForeColor = System.Drawing.Color.Black;
            this.lblPara3.LocationFloat = new DevExpress.Utils.PointFloat(27.08339F, 239.0416F);
            this.lblPara3.Multiline = true;
            this.lblPara3.Name = "lblPara3";
            this.lblPara3.NavigateUrl = null;
            this.lblPara3.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara3.SizeF = new System.Drawing.SizeF(616.4166F, 133.9165F);
            this.lblPara3.StyleCaptionPrefix = "";
            this.lblPara3.StyleDollarSignOnce = true;
            this.lblPara3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode._0;
            this.lblPara3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode._4;
            this.lblPara3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode._0;
            this.lblPara3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara3.StyleOverrideFontSize = 0F;
            this.lblPara3.StyleOverrideForeColor = null;
            this.lblPara3.StyleShowZeroAsBlank = true;
            this.lblPara3.Tag = null;
            this.lblPara3.Text = resources.GetString("lblPara3.Text");
            this.lblPara3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblTaxFree
            // 
            this.lblTaxFree.BackColor = System.Drawing.Color.Transparent;
            this.lblTaxFree.CanGrow = false;
            this.lblTaxFree.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblTaxFree.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblTaxFree.LocationFloat = new DevExpress.Utils.PointFloat(27.08342F, 389.6247F);
            this.lblTaxFree.Name = "lblTaxFree";
            this.lblTaxFree.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTaxFree.SizeF = new System.Drawing.SizeF(144.7917F, 19F);
            this.lblTaxFree.StyleCaptionPrefix = "";
            this.lblTaxFree.StyleDollarSignOnce = true;
            this.lblTaxFree.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode._0;
            this.lblTaxFree.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode._18;
            this.lblTaxFree.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode._0;
            this.lblTaxFree.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTaxFree.StyleOverrideFontSize = 0F;
            this.lblTaxFree.StyleOverrideForeColor = null;
            this.lblTaxFree.StyleShowZeroAsBlank = true;
            this.lblTaxFree.Text = "Tax-Free:";
            // 
            // lblEquityOther
            // 
            this.lblEquityOther.BackColor = System.Drawing.Color.Transparent;
            this.lblEquityOther.CanGrow = false;
            this.lblEquityOther.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblEquityOther.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblEquityOther.LocationFloat = new DevExpress.Utils.PointFloat(27.08345F, 480.708F);
            this.lblEquityOther.Name = "lblEquityOther";
            this.lblEquityOther.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblEquityOther.SizeF = new System.Drawing.SizeF(144.7917F, 19F);
            this.lblEquityOther.StyleCaptionPrefix = "";
            this.lblEquityOther.StyleDollarSignOnce = true;
            this.lblEquityOther.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode._0;
            this.lblEquityOther.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode._18;
            this.lblEquityOther.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode._0;
            this.lblEquityOther.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblEquityOther.StyleOverrideFontSize = 0F;
            this.lblEquityOther.StyleOverrideForeColor = null;
            this.lblEquityOther.StyleShowZeroAsBlank = true;
            this.lblEquityOther.Text = "Equity and Other:";
            // 
            // lblTaxDedRetire
            // 
            this.lblTaxDedRetire.BackColor = System.Drawing.Color.Transparent;
            this.lblTaxDedRetire.CanGrow = false;
            this.lblTaxDedRetire.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblTaxDedRetire.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblTaxDedRetire.LocationFloat = new DevExpress.Utils.PointFloat(1.000048F, 572.0831F);
            this.lblTaxDedRetire.Name = "lblTaxDedRetire";
            this.lblTaxDedRetire.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTaxDedRetire.SizeF = new System.Drawing.SizeF(276.0417F, 19F);
            this.lblTaxDedRetire.StyleCaptionPrefix = "";
            this.lblTaxDedRetire.StyleDollarSignOnce = true;
            this.lblTaxDedRetire.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode._0;
            this.lblTaxDedRetire.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode._18;
            this.lblTaxDedRetire.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode._0;
            this.lblTaxDedRetire.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTaxDedRetire.StyleOverrideFontSize = 0F;
            this.lblTaxDedRetire.StyleOverrideForeColor = null;
            this.lblTaxDedRetire.StyleShowZeroAsBlank = true;
            this.lblTaxDedRetire.Text = "Tax Deductible Retirement Accounts:";
            // 
            // lblPara4
            // 
            this.lblPara4.BackColor = System.Drawing.Color.Transparent;
            this.lblPara4.CanGrow = false;
            this.lblPara4.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblPara4.ForeColor = System.Drawing.Color.Black;
            this.lblPara4.LocationFloat = new DevExpress.Utils.PointFloat(27.08339F, 408.6247F);
            this.lblPara4.Multiline = true;
            this.lblPara4.Name = "lblPara4";
            this.lblPara4.NavigateUrl = null;
            this.lblPara4.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara4.SizeF = new System.Drawing.SizeF(616.4165F, 58.08334F);
            this.lblPara4.StyleCaptionPrefix = "";
            this.lblPara4.StyleDollarSignOnce = true;
            this.lblPara4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode._0;
            this.lblPara4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode._4;
            this.lblPara4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode._0;
            this.lblPara4.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara4.StyleOverrideFontSize = 0F;
            this.lblPara4.StyleOverrideForeColor = null;
            this.lblPara4.StyleShowZeroAsBlank = true;
            this.lblPara4.Tag = null;
            this.lblPara4.Text = resources.GetString("lblPara4.Text");
            this.lblPara4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblPara5
            // 
            this.lblPara5.BackColor = System.Drawing.Color.Transparent;
            this.lblPara5.CanGrow = false;
            this.lblPara5.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblPara5.ForeColor = System.Drawing.Color.Black;
            this.lblPara5.LocationFloat = new DevExpress.Utils.PointFloat(27.08339F, 499.708F);
            this.lblPara5.Multiline = true;
            this.lblPara5.Name = "lblPara5";
            this.lblPara5.NavigateUrl = null;
            this.lblPara5.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara5.SizeF = new System.Drawing.SizeF(616.4166F, 53.875F);
            this.lblPara5.StyleCaptionPrefix = "";
            this.lblPara5.StyleDollarSignOnce = true;
            this.lblPara5.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode._0;
            this.lblPara5.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode._4;
            this.lblPara5.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode._0;
            this.lblPara5.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara5.StyleOverrideFontSize = 0F;
            this.lblPara5.StyleOverrideForeColor = null;
            this.lblPara5.StyleShowZeroAsBlank = true;
            this.lblPara5.Tag = null;
            this.lblPara5.Text = resources.GetString("lblPara5.Text");
            this.lblPara5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblNotInvestmentOffer
            // 
            this.lblNotInvestmentOffer.BackColor = System.Drawing.Color.Transparent;
            this.lblNotInvestmentOffer.CanGrow = false;
            this.lblNotInvestmentOffer.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblNotInvestmentOffer.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblNotInvestmentOffer.LocationFloat = new DevExpress.Utils.PointFloat(1F, 846.4999F);
            this.lblNotInvestmentOffer.Name = "lblNotInvestmentOffer";
            this.lblNotInvestmentOffer.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblNotInvestmentOffer.SizeF = new System.Drawing.SizeF(202.0833F, 19F);
            this.lblNotInvestmentOffer.StyleCaptionPrefix = "";
            this.lblNotInvestmentOffer.StyleDollarSignOnce = true;
            this.lblNotInvestmentOffer.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode._0;
            this.lblNotInvestmentOffer.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode._18;
            this.lblNotInvestmentOffer.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode._0;
            this.lblNotInvestmentOffer.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblNotInvestmentOffer.StyleOverrideFontSize = 0F;
            this.lblNotInvestmentOffer.StyleOverrideForeColor = null;
            this.lblNotInvestmentOffer.StyleShowZeroAsBlank = true;
            this.lblNotInvestmentOffer.Text = "Not an Investment Offer:";
            // 
            // lblIMPORTANT
            // 
            this.lblIMPORTANT.BackColor = System.Drawing.Color.Transparent;
            this.lblIMPORTANT.CanGrow = false;
            this.lblIMPORTANT.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblIMPORTANT.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblIMPORTANT.LocationFloat = new DevExpress.Utils.PointFloat(1F, 913.708F);
            this.lblIMPORTANT.Name = "lblIMPORTANT";
            this.lblIMPORTANT.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIMPORTANT.SizeF = new System.Drawing.SizeF(144.7917F, 19F);
            this.lblIMPORTANT.StyleCaptionPrefix = "";
            this.lblIMPORTANT.StyleDollarSignOnce = true;
            this.lblIMPORTANT.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode._0;
            this.lblIMPORTANT.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode._18;
            this.lblIMPORTANT.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode._0;
            this.lblIMPORTANT.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIMPORTANT.StyleOverrideFontSize = 0F;
            this.lblIMPORTANT.StyleOverrideForeColor = null;
            this.lblIMPORTANT.StyleShowZeroAsBlank = true;
            this.lblIMPORTANT.Text = "IMPORTANT:";
            // 
            // lblParaList
            // 
            this.lblParaList.BackColor = System.Drawing.Color.Transparent;
            this.lblParaList.CanGrow = false;
            this.lblParaList.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.lblParaList.ForeColor = System.Drawing.Color.Black;
            this.lblParaList.LocationFloat = new DevExpress.Utils.PointFloat(250.1251F, 614.8328F);
            this.lblParaList.Multiline = true;
            this.lblParaList.Name = "lblParaList";
            this.lblParaList.NavigateUrl = null;
            this.lblParaList.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblParaList.SizeF = new System.Drawing.SizeF(433.9166F, 160.2497F);
            this.lblParaList.StyleCaptionPrefix = "";
            this.lblParaList.StyleDollarSignOnce = true;
            this.lblParaList.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode._0;
            this.lblParaList.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode._8;
            this.lblParaList.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode._0;
            this.lblParaList.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblParaList.StyleOverrideFontSize = 0F;
            this.lblParaList.StyleOverrideForeColor = null;
            this.lblParaList.StyleShowZeroAsBlank = true;
            this.lblParaList.Tag = null;
            this.lblParaList.Text = resources.GetString("lblParaList.Text");
            this.lblParaList.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblPara7
            // 
            this.lblPara7.BackColor = System.Drawing.Color.Transparent;
            this.lblPara7.CanGrow = false;
            this.lblPara7.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblPara7.ForeColor = System.Drawing.Color.Black;
            this.lblPara7.LocationFloat = new DevExpress.Utils.PointFloat(1F, 778.0824F);
            this.lblPara7.Multiline = true;
            this.lblPara7.Name = "lblPara7";
            this.lblPara7.NavigateUrl = null;
            this.lblPara7.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara7.SizeF = new System.Drawing.SizeF(676.0833F, 55.7926F);
            this.lblPara7.StyleCaptionPrefix = "";
            this.lblPara7.StyleDollarSignOnce = true;
            this.lblPara7.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode._0;
            this.lblPara7.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode._4;
            this.lblPara7.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode._0;
            this.lblPara7.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara7.StyleOverrideFontSize = 0F;
            this.lblPara7.StyleOverrideForeColor = null;
            this.lblPara7.StyleShowZeroAsBlank = true;
            this.lblPara7.Tag = null;
            this.lblPara7.Text = resources.GetString("lblPara7.Text");
            this.lblPara7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblPara8
            // 
            this.lblPara8.BackColor = System.Drawing.Color.Transparent;
            this.lblPara8.CanGrow = false;
            this.lblPara8.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblPara8.ForeColor = System.Drawing.Color.Black;
            this.lblPara8.LocationFloat = new DevExpress.Utils.PointFloat(1F, 865.4999F);
            this.lblPara8.Multiline = true;
            this.lblPara8.Name = "lblPara8";
            this.lblPara8.NavigateUrl = null;
            this.lblPara8.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara8.SizeF = new System.Drawing.SizeF(676.0833F, 48.20819F);
            this.lblPara8.StyleCaptionPrefix = "";
            this.lblPara8.StyleDollarSignOnce = true;
            this.lblPara8.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode._0;
            this.lblPara8.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode._4;
            this.lblPara8.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode._0;
            this.lblPara8.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara8.StyleOverrideFontSize = 0F;
            this.lblPara8.StyleOverrideForeColor = null;
            this.lblPara8.StyleShowZeroAsBlank = true;
            this.lblPara8.Tag = null;
            this.lblPara8.Text = "This is not an offer to sell or a solicitation of an offer to buy any security. S" +
    "uch offer would be accompanied by a prospectus or other offering materials.";
            this.lblPara8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblPara9
            // 
            this.lblPara9.BackColor = System.Drawing.Color.Transparent;
            this.lblPara9.CanGrow = false;
            this.lblPara9.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblPara9.ForeColor = System.Drawing.Color.Black;
            this.lblPara9.LocationFloat = new DevExpress.Utils.PointFloat(0.9999937F, 933.3334F);
            this.lblPara9.Multiline = true;
            this.lblPara9.Name = "lblPara9";
            this.lblPara9.NavigateUrl = null;
            this.lblPara9.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara9.SizeF = new System.Drawing.SizeF(676.0833F, 58.875F);
            this.lblPara9.StyleCaptionPrefix = "";
            this.lblPara9.StyleDollarSignOnce = true;
            this.lblPara9.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode._0;
            this.lblPara9.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode._4;
            this.lblPara9.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode._0;
            this.lblPara9.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara9.StyleOverrideFontSize = 0F;
            this.lblPara9.StyleOverrideForeColor = null;
            this.lblPara9.StyleShowZeroAsBlank = true;
            this.lblPara9.Tag = null;
            this.lblPara9.Text = resources.GetString("lblPara9.Text");
            this.lblPara9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLine1
            // 
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(2.083333F, 839.2917F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new System.Drawing.SizeF(680F, 2F);
            // 
            // mtxrLabel1
            // 
            this.mtxrLabel1.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel1.CanGrow = false;
            this.mtxrLabel1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.mtxrLabel1.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(24.99997F, 613.8328F);
            this.mtxrLabel1.Multiline = true;
            this.mtxrLabel1.Name = "mtxrLabel1";
            this.mtxrLabel1.NavigateUrl = null;
            this.mtxrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.mtxrLabel1.SizeF = new System.Drawing.SizeF(224.9167F, 161.2497F);
            this.mtxrLabel1.StyleCaptionPrefix = "";
            this.mtxrLabel1.StyleDollarSignOnce = true;
            this.mtxrLabel1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode._0;
            this.mtxrLabel1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode._8;
            this.mtxrLabel1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode._0;
            this.mtxrLabel1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel1.StyleOverrideFontSize = 0F;
            this.mtxrLabel1.StyleOverrideForeColor = null;
            this.mtxrLabel1.StyleShowZeroAsBlank = true;
            this.mtxrLabel1.Tag = null;
            this.mtxrLabel1.Text = "IRA\r\n401(k)\r\nKeogh or SEP\r\nTSA\r\n\r\nSIMPLE 401(k) and SIMPLE IRA\r\nProfit Sharing\r\nRot" +
    "h IRA accounts\r\nRoth 401(k)";
            this.mtxrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // r046_GY_AssetAccounts
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail});
            this.CanGrowToMultiplePages = true;
            this.Version = "22.1";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r046_GY_AssetAccounts_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        private CalcTPS.MTXRLabel lblScenarioName;
        private CalcTPS.MTXRLabel lblTitle;
        private CalcTPS.MTXRLabel lblAuditBC1;
        private CalcTPS.MTXRLabel lblPara1;
        private CalcTPS.MTXRLabel lblPara6;
        private CalcTPS.MTXRLabel lblIMPORTANT;
        private CalcTPS.MTXRLabel lblNotInvestmentOffer;
        private CalcTPS.MTXRLabel lblPara5;
        private CalcTPS.MTXRLabel lblPara4;
        private CalcTPS.MTXRLabel lblTaxDedRetire;
        private CalcTPS.MTXRLabel lblEquityOther;
        private CalcTPS.MTXRLabel lblTaxFree;
        private CalcTPS.MTXRLabel lblPara3;
        private CalcTPS.MTXRLabel lblTaxDeferred;
        private CalcTPS.MTXRLabel lblPara2;
        private CalcTPS.MTXRLabel lblFullyTaxable;
        private CalcTPS.MTXRLabel lblPersonalAccts;
        private CalcTPS.MTXRLabel lblPara7;
        private CalcTPS.MTXRLabel lblParaList;
        private CalcTPS.MTXRLabel lblPara9;
        private CalcTPS.MTXRLabel lblPara8;
        private DevExpress.XtraReports.UI.XRLine xrLine1;
        private CalcTPS.MTXRLabel mtxrLabel1;
    }
}
