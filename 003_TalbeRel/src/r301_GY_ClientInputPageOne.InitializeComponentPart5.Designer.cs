#pragma warning disable

namespace TalbeRel
{
    public partial class r301_GY_ClientInputPageOne : GoldenYearsMasterPage
    {
        private void InitializeComponentPart5()
        {


            lblEducSumm1.Text = "Increase rate on education expenses";
            lblEducSumm1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblDCSumm2
            // 
            this.lblDCSumm2.BackColor = System.Drawing.Color.LightYellow;
            this.lblDCSumm2.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblDCSumm2.CanGrow = false;
            this.lblDCSumm2.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblDCSumm2.ForeColor = System.Drawing.Color.Black;
            this.lblDCSumm2.LocationFloat = new DevExpress.Utils.PointFloat(213.8751F, 397.4999F);
            this.lblDCSumm2.Name = "lblDCSumm2";
            this.lblDCSumm2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDCSumm2.SizeF = new System.Drawing.SizeF(86.38464F, 15.00003F);
            this.lblDCSumm2.StyleCaptionPrefix = "";
            this.lblDCSumm2.StyleDollarSignOnce = true;
            this.lblDCSumm2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.RateOfReturn;
            this.lblDCSumm2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.StyleAmount2;
            this.lblDCSumm2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoStyleOverride;
            this.lblDCSumm2.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblDCSumm2.StyleOverrideFontSize = 9F;
            this.lblDCSumm2.StylePriority.UseBorders = false;
            this.lblDCSumm2.StylePriority.UseFont = false;
            this.lblDCSumm2.StylePriority.UseTextAlignment = false;
            this.lblDCSumm2.StyleShowZeroAsBlank = true;
            this.lblDCSumm2.Text = "0";
            this.lblDCSumm2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // mtxrLabel1
            // 
            this.mtxrLabel1.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel1.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.mtxrLabel1.CanGrow = false;
            this.mtxrLabel1.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.mtxrLabel1.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(300.2597F, 397.5001F);
            this.mtxrLabel1.Name = "mtxrLabel1";
            this.mtxrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel1.SizeF = new System.Drawing.SizeF(260.0772F, 15F);
            this.mtxrLabel1.StyleCaptionPrefix = "";
            this.mtxrLabel1.StyleDollarSignOnce = true;
            this.mtxrLabel1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.StyleAmount2;
            this.mtxrLabel1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoStyleOverride;
            this.mtxrLabel1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel1.StyleOverrideFontSize = 9F;
            this.mtxrLabel1.StylePriority.UseBorders = false;
            this.mtxrLabel1.StylePriority.UseFont = false;
            this.mtxrLabel1.StylePriority.UseTextAlignment = false;
            this.mtxrLabel1.StyleShowZeroAsBlank = true;
            this.mtxrLabel1.Text = "Rate of return on education funds";
            this.mtxrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblDCSumm4
            // 
            this.lblDCSumm4.BackColor = System.Drawing.Color.LightYellow;
            this.lblDCSumm4.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblDCSumm4.CanGrow = false;
            this.lblDCSumm4.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblDCSumm4.ForeColor = System.Drawing.Color.Black;
            this.lblDCSumm4.LocationFloat = new DevExpress.Utils.PointFloat(560.3369F, 397.5001F);
            this.lblDCSumm4.Name = "lblDCSumm4";
            this.lblDCSumm4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDCSumm4.SizeF = new System.Drawing.SizeF(86.69241F, 15.00003F);
            this.lblDCSumm4.StyleCaptionPrefix = "";
            this.lblDCSumm4.StyleDollarSignOnce = true;
            this.lblDCSumm4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.RateOfReturn;
            this.lblDCSumm4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.StyleAmount2;
            this.lblDCSumm4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoStyleOverride;
            this.lblDCSumm4.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblDCSumm4.StyleOverrideFontSize = 9F;
            this.lblDCSumm4.StylePriority.UseBorders = false;
            this.lblDCSumm4.StylePriority.UseFont = false;
            this.lblDCSumm4.StylePriority.UseTextAlignment = false;
            this.lblDCSumm4.StyleShowZeroAsBlank = true;
            this.lblDCSumm4.Text = "0";
            this.lblDCSumm4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // mtxrLabel3
            // 
            this.mtxrLabel3.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel3.CanGrow = false;
            this.mtxrLabel3.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.mtxrLabel3.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(6.374981F, 442.5F);
            this.mtxrLabel3.Name = "mtxrLabel3";
            this.mtxrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel3.SizeF = new System.Drawing.SizeF(101.0555F, 14.00003F);
            this.mtxrLabel3.StyleCaptionPrefix = "";
            this.mtxrLabel3.StyleDollarSignOnce = true;
            this.mtxrLabel3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.StyleAmount2;
            this.mtxrLabel3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.UseBold;
            this.mtxrLabel3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel3.StyleOverrideFontSize = 9F;
            this.mtxrLabel3.StylePriority.UseFont = false;
            this.mtxrLabel3.StyleShowZeroAsBlank = true;
            this.mtxrLabel3.Text = "Assets:";
            // 
            // mtxrLabel4
            // 
            this.mtxrLabel4.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel4.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.mtxrLabel4.CanGrow = false;
            this.mtxrLabel4.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.mtxrLabel4.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(5.874988F, 456.5F);
            this.mtxrLabel4.Name = "mtxrLabel4";
            this.mtxrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel4.SizeF = new System.Drawing.SizeF(206.8846F, 15F);
            this.mtxrLabel4.StyleCaptionPrefix = "";
            this.mtxrLabel4.StyleDollarSignOnce = true;
            this.mtxrLabel4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.StyleAmount2;
            this.mtxrLabel4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoStyleOverride;
            this.mtxrLabel4.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel4.StyleOverrideFontSize = 9F;
            this.mtxrLabel4.StylePriority.UseBorders = false;
            this.mtxrLabel4.StylePriority.UseFont = false;
            this.mtxrLabel4.StyleShowZeroAsBlank = true;
            this.mtxrLabel4.Text = "Asset Type totals:";
            // 
            // mtxrLabel8
            // 
            this.mtxrLabel8.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel8.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.mtxrLabel8.CanGrow = false;
            this.mtxrLabel8.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.mtxrLabel8.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(5.874928F, 471.5F);
            this.mtxrLabel8.Name = "mtxrLabel8";
            this.mtxrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel8.SizeF = new System.Drawing.SizeF(206.8847F, 15F);
            this.mtxrLabel8.StyleCaptionPrefix = "";
            this.mtxrLabel8.StyleDollarSignOnce = true;
            this.mtxrLabel8.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel8.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.StyleAmount2;
            this.mtxrLabel8.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoStyleOverride;
            this.mtxrLabel8.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel8.StyleOverrideFontSize = 9F;
            this.mtxrLabel8.StylePriority.UseBorders = false;
            this.mtxrLabel8.StylePriority.UseFont = false;
            this.mtxrLabel8.StyleShowZeroAsBlank = true;
            this.mtxrLabel8.Text = "Starting $ balance";
            // 
            // lblTaxableBal
            // 
            this.lblTaxableBal.BackColor = System.Drawing.Color.LightYellow;
            this.lblTaxableBal.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblTaxableBal.CanGrow = false;
            this.lblTaxableBal.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblTaxableBal.ForeColor = System.Drawing.Color.Black;
            this.lblTaxableBal.LocationFloat = new DevExpress.Utils.PointFloat(212.7596F, 471.5F);
            this.lblTaxableBal.Name = "lblTaxableBal";
            this.lblTaxableBal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTaxableBal.SizeF = new System.Drawing.SizeF(87.00009F, 15.00006F);
            this.lblTaxableBal.StyleCaptionPrefix = "";
            this.lblTaxableBal.StyleDollarSignOnce = true;
            this.lblTaxableBal.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollars2;
            this.lblTaxableBal.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.StyleAmount2;
            this.lblTaxableBal.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoStyleOverride;
            this.lblTaxableBal.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblTaxableBal.StyleOverrideFontSize = 9F;
            this.lblTaxableBal.StylePriority.UseBorders = false;
            this.lblTaxableBal.StylePriority.UseFont = false;
            this.lblTaxableBal.StylePriority.UseTextAlignment = false;
            this.lblTaxableBal.StyleShowZeroAsBlank = true;
            this.lblTaxableBal.Text = "97";
            this.lblTaxableBal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblTaxDefBal
            // 
            this.lblTaxDefBal.BackColor = System.Drawing.Color.LightYellow;
            this.lblTaxDefBal.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblTaxDefBal.CanGrow = false;
            this.lblTaxDefBal.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblTaxDefBal.ForeColor = System.Drawing.Color.Black;
            this.lblTaxDefBal.LocationFloat = new DevExpress.Utils.PointFloat(299.7597F, 471.5F);
            this.lblTaxDefBal.Name = "lblTaxDefBal";
            this.lblTaxDefBal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTaxDefBal.SizeF = new System.Drawing.SizeF(86.69241F, 15.00003F);
            this.lblTaxDefBal.StyleCaptionPrefix = "";
            this.lblTaxDefBal.StyleDollarSignOnce = true;
            this.lblTaxDefBal.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollars2;
            this.lblTaxDefBal.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.StyleAmount2;
            this.lblTaxDefBal.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoStyleOverride;
            this.lblTaxDefBal.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblTaxDefBal.StyleOverrideFontSize = 9F;
            this.lblTaxDefBal.StylePriority.UseBorders = false;
            this.lblTaxDefBal.StylePriority.UseFont = false;
            this.lblTaxDefBal.StylePriority.UseTextAlignment = false;
            this.lblTaxDefBal.StyleShowZeroAsBlank = true;
            this.lblTaxDefBal.Text = "97";
            this.lblTaxDefBal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblTaxFreeBal
            // 
            this.lblTaxFreeBal.BackColor = System.Drawing.Color.LightYellow;
            this.lblTaxFreeBal.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblTaxFreeBal.CanGrow = false;
            this.lblTaxFreeBal.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblTaxFreeBal.ForeColor = System.Drawing.Color.Black;
            this.lblTaxFreeBal.LocationFloat = new DevExpress.Utils.PointFloat(386.4521F, 471.5F);
            this.lblTaxFreeBal.Name = "lblTaxFreeBal";
            this.lblTaxFreeBal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTaxFreeBal.SizeF = new System.Drawing.SizeF(86.69241F, 15.00003F);
            this.lblTaxFreeBal.StyleCaptionPrefix = "";
            this.lblTaxFreeBal.StyleDollarSignOnce = true;
            this.lblTaxFreeBal.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollars2;
            this.lblTaxFreeBal.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.StyleAmount2;
            this.lblTaxFreeBal.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoStyleOverride;
            this.lblTaxFreeBal.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblTaxFreeBal.StyleOverrideFontSize = 9F;
            this.lblTaxFreeBal.StylePriority.UseBorders = false;
            this.lblTaxFreeBal.StylePriority.UseFont = false;
            this.lblTaxFreeBal.StylePriority.UseTextAlignment = false;
            this.lblTaxFreeBal.StyleShowZeroAsBlank = true;
            this.lblTaxFreeBal.Text = "97";
            this.lblTaxFreeBal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblEquityBal
            // 
            this.lblEquityBal.BackColor = System.Drawing.Color.LightYellow;
            this.lblEquityBal.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.lblEquityBal.CanGrow = false;
            this.lblEquityBal.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblEquityBal.ForeColor = System.Drawing.Color.Black;
            this.lblEquityBal.LocationFloat = new DevExpress.Utils.PointFloat(473.1445F, 471.5F);
            this.lblEquityBal.Name = "lblEquityBal";
            this.lblEquityBal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblEquityBal.SizeF = new System.Drawing.SizeF(86.69241F, 15.00003F);
            this.lblEquityBal.StyleCaptionPrefix = "";
            this.lblEquityBal.StyleDollarSignOnce = true;
            this.lblEquityBal.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollars2;
            this.lblEquityBal.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.StyleAmount2;
            this.lblEquityBal.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoStyleOverride;
            this.lblEquityBal.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblEquityBal.StyleOverrideFontSize = 9F;
            this.lblEquityBal.StylePriority.UseBorders = false;
            this.lblEquityBal.StylePriority.UseFont = false;
            this.lblEquityBal.StylePriority.UseTextAlignment = false;
            this.lblEquityBal.StyleShowZeroAsBlank = true;
            this.lblEquityBal.Text = "97";
            this.lblEquityBal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // mtxrLabel14
            // 
            this.mtxrLabel14.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel14.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.mtxrLabel14.CanGrow = false;
            this.mtxrLabel14.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.mtxrLabel14.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(212.7596F, 456.5F);
            this.mtxrLabel14.Name = "mtxrLabel14";
            this.mtxrLabel14.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel14.SizeF = new System.Drawing.SizeF(87.50015F, 15.00003F);
            this.mtxrLabel14.StyleCaptionPrefix = "";
            this.mtxrLabel14.StyleDollarSignOnce = true;
            this.mtxrLabel14.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel14.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.StyleAmount2;
            this.mtxrLabel14.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoStyleOverride;
            this.mtxrLabel14.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel14.StyleOverrideFontSize = 9F;
            this.mtxrLabel14.StylePriority.UseBorders = false;
            this.mtxrLabel14.StylePriority.UseFont = false;
            this.mtxrLabel14.StylePriority.UseTextAlignment = false;
            this.mtxrLabel14.StyleShowZeroAsBlank = true;
            this.mtxrLabel14.Text = "taxable*";
            this.mtxrLabel14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // mtxrLabel15
            // 
            this.mtxrLabel15.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel15.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.mtxrLabel15.CanGrow = false;
            this.mtxrLabel15.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.mtxrLabel15.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(212.7596F, 441.5F);
            this.mtxrLabel15.Name = "mtxrLabel15";
            this.mtxrLabel15.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel15.SizeF = new System.Drawing.SizeF(87.50015F, 15.00003F);
            this.mtxrLabel15.StyleCaptionPrefix = "";
            this.mtxrLabel15.StyleDollarSignOnce = true;
            this.mtxrLabel15.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel15.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.StyleAmount2;
            this.mtxrLabel15.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoStyleOverride;
            this.mtxrLabel15.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel15.StyleOverrideFontSize = 9F;
            this.mtxrLabel15.StylePriority.UseBorders = false;
            this.mtxrLabel15.StylePriority.UseFont = false;
            this.mtxrLabel15.StylePriority.UseTextAlignment = false;
            this.mtxrLabel15.StyleShowZeroAsBlank = true;
            this.mtxrLabel15.Text = "Fully";
            this.mtxrLabel15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // mtxrLabel16
            // 
            this.mtxrLabel16.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel16.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.mtxrLabel16.CanGrow = false;
            this.mtxrLabel16.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.mtxrLabel16.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(299.452F, 456.5F);
            this.mtxrLabel16.Name = "mtxrLabel16";
            this.mtxrLabel16.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel16.SizeF = new System.Drawing.SizeF(87.00009F, 15.00003F);
            this.mtxrLabel16.StyleCaptionPrefix = "";
            this.mtxrLabel16.StyleDollarSignOnce = true;
            this.mtxrLabel16.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel16.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.StyleAmount2;
            this.mtxrLabel16.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoStyleOverride;
            this.mtxrLabel16.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel16.StyleOverrideFontSize = 9F;
            this.mtxrLabel16.StylePriority.UseBorders = false;
            this.mtxrLabel16.StylePriority.UseFont = false;
            this.mtxrLabel16.StylePriority.UseTextAlignment = false;
            this.mtxrLabel16.StyleShowZeroAsBlank = true;
            this.mtxrLabel16.Text = "deferred*";
            this.mtxrLabel16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // mtxrLabel17
            // 
            this.mtxrLabel17.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel17.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.mtxrLabel17.CanGrow = false;
            this.mtxrLabel17.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.mtxrLabel17.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(299.452F, 441.4999F);
            this.mtxrLabel17.Name = "mtxrLabel17";
            this.mtxrLabel17.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel17.SizeF = new System.Drawing.SizeF(87.00012F, 15.00003F);
            this.mtxrLabel17.StyleCaptionPrefix = "";
            this.mtxrLabel17.StyleDollarSignOnce = true;
            this.mtxrLabel17.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel17.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.StyleAmount2;
            this.mtxrLabel17.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoStyleOverride;
            this.mtxrLabel17.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel17.StyleOverrideFontSize = 9F;
            this.mtxrLabel17.StylePriority.UseBorders = false;
            this.mtxrLabel17.StylePriority.UseFont = false;
            this.mtxrLabel17.StylePriority.UseTextAlignment = false;
            this.mtxrLabel17.StyleShowZeroAsBlank = true;
            this.mtxrLabel17.Text = "Tax";
            this.mtxrLabel17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // mtxrLabel18
            // 
            this.mtxrLabel18.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel18.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.mtxrLabel18.CanGrow = false;
            this.mtxrLabel18.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.mtxrLabel18.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel18.LocationFloat = new DevExpress.Utils.PointFloat(386.1444F, 441.4999F);
            this.mtxrLabel18.Name = "mtxrLabel18";
            this.mtxrLabel18.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel18.SizeF = new System.Drawing.SizeF(87.00012F, 15.00003F);
            this.mtxrLabel18.StyleCaptionPrefix = "";
            this.mtxrLabel18.StyleDollarSignOnce = true;
            this.mtxrLabel18.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel18.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.StyleAmount2;
            this.mtxrLabel18.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoStyleOverride;
            this.mtxrLabel18.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel18.StyleOverrideFontSize = 9F;
            this.mtxrLabel18.StylePriority.UseBorders = false;
            this.mtxrLabel18.StylePriority.UseFont = false;
            this.mtxrLabel18.StylePriority.UseTextAlignment = false;
            this.mtxrLabel18.StyleShowZeroAsBlank = true;
            this.mtxrLabel18.Text = "Tax";
            this.mtxrLabel18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // mtxrLabel19
            // 
            this.mtxrLabel19.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel19.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.mtxrLabel19.CanGrow = false;
            this.mtxrLabel19.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.mtxrLabel19.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(386.1444F, 456.5F);
            this.mtxrLabel19.Name = "mtxrLabel19";
            this.mtxrLabel19.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel19.SizeF = new System.Drawing.SizeF(87.00009F, 15.00003F);
            this.mtxrLabel19.StyleCaptionPrefix = "";
            this.mtxrLabel19.StyleDollarSignOnce = true;
            this.mtxrLabel19.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel19.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.StyleAmount2;
            this.mtxrLabel19.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoStyleOverride;
            this.mtxrLabel19.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel19.StyleOverrideFontSize = 9F;
            this.mtxrLabel19.StylePriority.UseBorders = false;
            this.mtxrLabel19.StylePriority.UseFont = false;
            this.mtxrLabel19.StylePriority.UseTextAlignment = false;
            this.mtxrLabel19.StyleShowZeroAsBlank = true;
            this.mtxrLabel19.Text = "free*";
            this.mtxrLabel19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // mtxrLabel20
            // 
            this.mtxrLabel20.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel20.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.mtxrLabel20.CanGrow = false;
            this.mtxrLabel20.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.mtxrLabel20.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel20.LocationFloat = new DevExpress.Utils.PointFloat(472.8368F, 441.5F);
            this.mtxrLabel20.Name = "mtxrLabel20";
            this.mtxrLabel20.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel20.SizeF = new System.Drawing.SizeF(87.00012F, 15.00003F);
            this.mtxrLabel20.StyleCaptionPrefix = "";
            this.mtxrLabel20.StyleDollarSignOnce = true;
            this.mtxrLabel20.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel20.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.StyleAmount2;
            this.mtxrLabel20.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoStyleOverride;
            this.mtxrLabel20.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel20.StyleOverrideFontSize = 9F;
            this.mtxrLabel20.StylePriority.UseBorders = false;
            this.mtxrLabel20.StylePriority.UseFont = false;
            this.mtxrLabel20.StylePriority.UseTextAlignment = false;
            this.mtxrLabel20.StyleShowZeroAsBlank = true;
            this.mtxrLabel20.Text = "Equity";
            this.mtxrLabel20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // mtxrLabel22
            // 
            this.mtxrLabel22.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel22.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.mtxrLabel22.CanGrow = false;
            this.mtxrLabel22.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.mtxrLabel22.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel22.LocationFloat = new DevExpress.Utils.PointFloat(472.8369F, 456.5F);
            this.mtxrLabel22.Name = "mtxrLabel22";
            this.mtxrLabel22.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel22.SizeF = new System.Drawing.SizeF(87.00009F, 15.00003F);
            this.mtxrLabel22.StyleCaptionPrefix = "";
            this.mtxrLabel22.StyleDollarSignOnce = true;
            this.mtxrLabel22.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel22.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.StyleAmount2;
            this.mtxrLabel22.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoStyleOverride;
            this.mtxrLabel22.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel22.StyleOverrideFontSize = 9F;
            this.mtxrLabel22.StylePriority.UseBorders = false;
            this.mtxrLabel22.StylePriority.UseFont = false;
            this.mtxrLabel22.StylePriority.UseTextAlignment = false;
            this.mtxrLabel22.StyleShowZeroAsBlank = true;
            this.mtxrLabel22.Text = "& other";
            this.mtxrLabel22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // mtxrLabel23
            // 
            this.mtxrLabel23.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel23.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.mtxrLabel23.CanGrow = false;
            this.mtxrLabel23.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.mtxrLabel23.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel23.LocationFloat = new DevExpress.Utils.PointFloat(212.7596F, 426.4999F);
            this.mtxrLabel23.Name = "mtxrLabel23";
            this.mtxrLabel23.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel23.SizeF = new System.Drawing.SizeF(173.3848F, 15F);
            this.mtxrLabel23.StyleCaptionPrefix = "";
            this.mtxrLabel23.StyleDollarSignOnce = true;
            this.mtxrLabel23.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel23.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.StyleAmount2;
            this.mtxrLabel23.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoStyleOverride;
            this.mtxrLabel23.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel23.StyleOverrideFontSize = 9F;
            this.mtxrLabel23.StylePriority.UseBorders = false;
            this.mtxrLabel23.StylePriority.UseFont = false;
            this.mtxrLabel23.StylePriority.UseTextAlignment = false;
            this.mtxrLabel23.StyleShowZeroAsBlank = true;
            this.mtxrLabel23.Text = "Ordinary income assets";
            this.mtxrLabel23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // mtxrLabel9
            // 
            this.mtxrLabel9.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel9.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.mtxrLabel9.CanGrow = false;
            this.mtxrLabel9.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.mtxrLabel9.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(4.68268F, 497.9011F);
            this.mtxrLabel9.Name = "mtxrLabel9";
            this.mtxrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel9.SizeF = new System.Drawing.SizeF(208.3847F, 15F);
            this.mtxrLabel9.StyleCaptionPrefix = "";
            this.mtxrLabel9.StyleDollarSignOnce = true;
            this.mtxrLabel9.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel9.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.StyleAmount2;
            this.mtxrLabel9.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoStyleOverride;
            this.mtxrLabel9.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel9.StyleOverrideFontSize = 9F;
            this.mtxrLabel9.StylePriority.UseBorders = false;
            this.mtxrLabel9.StylePriority.UseFont = false;
            this.mtxrLabel9.StyleShowZeroAsBlank = true;
            this.mtxrLabel9.Text = "Interest rate";
            // 
            // lblIRAT1
            // 
            this.lblIRAT1.BackColor = System.Drawing.Color.LightYellow;
            this.lblIRAT1.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.lblIRAT1.CanGrow = false;
            this.lblIRAT1.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblIRAT1.ForeColor = System.Drawing.Color.Black;
            this.lblIRAT1.LocationFloat = new DevExpress.Utils.PointFloat(213.0672F, 497.9008F);
            this.lblIRAT1.Name = "lblIRAT1";
            this.lblIRAT1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIRAT1.SizeF = new System.Drawing.SizeF(87.1925F, 14.99997F);
            this.lblIRAT1.StyleCaptionPrefix = "";
            this.lblIRAT1.StyleDollarSignOnce = true;
            this.lblIRAT1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percentages;
            this.lblIRAT1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.StyleAmount2;
            this.lblIRAT1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoStyleOverride;
            this.lblIRAT1.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblIRAT1.StyleOverrideFontSize = 9F;
            this.lblIRAT1.StylePriority.UseBorders = false;
            this.lblIRAT1.StylePriority.UseFont = false;
            this.lblIRAT1.StylePriority.UseTextAlignment = false;
            this.lblIRAT1.StyleShowZeroAsBlank = true;
            this.lblIRAT1.Text = "97";
            this.lblIRAT1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblIRAT2
            // 
            this.lblIRAT2.BackColor = System.Drawing.Color.LightYellow;
            this.lblIRAT2.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.lblIRAT2.CanGrow = false;
            this.lblIRAT2.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblIRAT2.ForeColor = System.Drawing.Color.Black;
            this.lblIRAT2.LocationFloat = new DevExpress.Utils.PointFloat(300.2597F, 497.9011F);
            this.lblIRAT2.Name = "lblIRAT2";
            this.lblIRAT2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIRAT2.SizeF = new System.Drawing.SizeF(86.69241F, 15F);
            this.lblIRAT2.StyleCaptionPrefix = "";
            this.lblIRAT2.StyleDollarSignOnce = true;
            this.lblIRAT2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percentages;
            this.lblIRAT2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.StyleAmount2;
            this.lblIRAT2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoStyleOverride;
            this.lblIRAT2.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblIRAT2.StyleOverrideFontSize = 9F;
            this.lblIRAT2.StylePriority.UseBorders = false;
            this.lblIRAT2.StylePriority.UseFont = false;
            this.lblIRAT2.StylePriority.UseTextAlignment = false;
            this.lblIRAT2.StyleShowZeroAsBlank = true;
            this.lblIRAT2.Text = "97";
            this.lblIRAT2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblIRAT3
            // 
            this.lblIRAT3.BackColor = System.Drawing.Color.LightYellow;
            this.lblIRAT3.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.lblIRAT3.CanGrow = false;
            this.lblIRAT3.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblIRAT3.ForeColor = System.Drawing.Color.Black;
            this.lblIRAT3.LocationFloat = new DevExpress.Utils.PointFloat(386.9521F, 497.9011F);
            this.lblIRAT3.Name = "lblIRAT3";
            this.lblIRAT3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIRAT3.SizeF = new System.Drawing.SizeF(86.69241F, 15F);
            this.lblIRAT3.StyleCaptionPrefix = "";
            this.lblIRAT3.StyleDollarSignOnce = true;
            this.lblIRAT3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percentages;
            this.lblIRAT3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.StyleAmount2;
            this.lblIRAT3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoStyleOverride;
            this.lblIRAT3.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblIRAT3.StyleOverrideFontSize = 9F;
            this.lblIRAT3.StylePriority.UseBorders = false;
            this.lblIRAT3.StylePriority.UseFont = false;
            this.lblIRAT3.StylePriority.UseTextAlignment = false;
            this.lblIRAT3.StyleShowZeroAsBlank = true;
            this.lblIRAT3.Text = "97";
            this.lblIRAT3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblIRAT4
            // 
            this.lblIRAT4.BackColor = System.Drawing.Color.LightYellow;
            this.lblIRAT4.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.lblIRAT4.CanGrow = false;
            this.lblIRAT4.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblIRAT4.ForeColor = System.Drawing.Color.Black;
            this.lblIRAT4.LocationFloat = new DevExpress.Utils.PointFloat(473.6445F, 497.9011F);
            this.lblIRAT4.Name = "lblIRAT4";
            this.lblIRAT4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIRAT4.SizeF = new System.Drawing.SizeF(86.69241F, 15F);
            this.lblIRAT4.StyleCaptionPrefix = "";
            this.lblIRAT4.StyleDollarSignOnce = true;
            this.lblIRAT4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percentages;
            this.lblIRAT4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.StyleAmount2;
            this.lblIRAT4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoStyleOverride;
            this.lblIRAT4.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblIRAT4.StyleOverrideFontSize = 9F;
            this.lblIRAT4.StylePriority.UseBorders = false;
            this.lblIRAT4.StylePriority.UseFont = false;
            this.lblIRAT4.StylePriority.UseTextAlignment = false;
            this.lblIRAT4.StyleShowZeroAsBlank = true;
            this.lblIRAT4.Text = "97";
            this.lblIRAT4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // mtxrLabel25
            // 
            this.mtxrLabel25.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel25.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.mtxrLabel25.CanGrow = false;
            this.mtxrLabel25.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.mtxrLabel25.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel25.LocationFloat = new DevExpress.Utils.PointFloat(4.68268F, 512.9011F);
            this.mtxrLabel25.Name = "mtxrLabel25";
            this.mtxrLabel25.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel25.SizeF = new System.Drawing.SizeF(208.3847F, 14.99997F);
            this.mtxrLabel25.StyleCaptionPrefix = "";
            this.mtxrLabel25.StyleDollarSignOnce = true;
            this.mtxrLabel25.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel25.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.StyleAmount2;
            this.mtxrLabel25.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoStyleOverride;
            this.mtxrLabel25.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel25.StyleOverrideFontSize = 9F;
            this.mtxrLabel25.StylePriority.UseBorders = false;
            this.mtxrLabel25.StylePriority.UseFont = false;
            this.mtxrLabel25.StyleShowZeroAsBlank = true;
            this.mtxrLabel25.Text = "Dividend rate";
            // 
            // mtxrLabel26
            // 
            this.mtxrLabel26.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel26.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.mtxrLabel26.CanGrow = false;
            this.mtxrLabel26.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.mtxrLabel26.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel26.LocationFloat = new DevExpress.Utils.PointFloat(4.68268F, 527.9011F);
            this.mtxrLabel26.Name = "mtxrLabel26";
            this.mtxrLabel26.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel26.SizeF = new System.Drawing.SizeF(208.3847F, 14.99997F);
            this.mtxrLabel26.StyleCaptionPrefix = "";
            this.mtxrLabel26.StyleDollarSignOnce = true;
            this.mtxrLabel26.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel26.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.StyleAmount2;
            this.mtxrLabel26.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoStyleOverride;
            this.mtxrLabel26.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel26.StyleOverrideFontSize = 9F;
            this.mtxrLabel26.StylePriority.UseBorders = false;
            this.mtxrLabel26.StylePriority.UseFont = false;
            this.mtxrLabel26.StyleShowZeroAsBlank = true;
            this.mtxrLabel26.Text = "Capital gain rate";
            // 
            // lblCGRAT1
            // 
            this.lblCGRAT1.BackColor = System.Drawing.Color.LightYellow;
            this.lblCGRAT1.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.lblCGRAT1.CanGrow = false;
            this.lblCGRAT1.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblCGRAT1.ForeColor = System.Drawing.Color.Black;
            this.lblCGRAT1.LocationFloat = new DevExpress.Utils.PointFloat(213.0672F, 527.9008F);
            this.lblCGRAT1.Name = "lblCGRAT1";
            this.lblCGRAT1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCGRAT1.SizeF = new System.Drawing.SizeF(87.19254F, 15.00006F);
            this.lblCGRAT1.StyleCaptionPrefix = "";
            this.lblCGRAT1.StyleDollarSignOnce = true;
            this.lblCGRAT1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percentages;
            this.lblCGRAT1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.StyleAmount2;
            this.lblCGRAT1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoStyleOverride;
            this.lblCGRAT1.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblCGRAT1.StyleOverrideFontSize = 9F;
            this.lblCGRAT1.StylePriority.UseBorders = false;
            this.lblCGRAT1.StylePriority.UseFont = false;
            this.lblCGRAT1.StylePriority.UseTextAlignment = false;
            this.lblCGRAT1.StyleShowZeroAsBlank = true;
            this.lblCGRAT1.Text = "97";
            this.lblCGRAT1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;

        }
    }
}
