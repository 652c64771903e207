using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraPrinting;

namespace CalcEZ
{
    public partial class rA58_EM_AppendixSummaryPageTwo
    {
        private void InitializeComponentPart5()
        {

            this.mtxrLabel9.SizeF = new System.Drawing.SizeF(142.8333F, 19F);
            this.mtxrLabel9.StyleCaptionPrefix = "";
            this.mtxrLabel9.StyleDollarSignOnce = true;
            this.mtxrLabel9.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.MultipleDecimalsWithCommas;
            this.mtxrLabel9.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Initial;
            this.mtxrLabel9.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel9.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel9.StyleOverrideFontSize = 8F;
            this.mtxrLabel9.Text = "Retirement Accounts:";
            // 
            // mtxrLabel10
            // 
            this.mtxrLabel10.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel10.CanGrow = false;
            this.mtxrLabel10.Dpi = 100F;
            this.mtxrLabel10.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.mtxrLabel10.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(147.8334F, 448.0416F);
            this.mtxrLabel10.Name = "mtxrLabel10";
            this.mtxrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel10.SizeF = new System.Drawing.SizeF(217.1985F, 14.00009F);
            this.mtxrLabel10.StyleCaptionPrefix = "";
            this.mtxrLabel10.StyleDollarSignOnce = true;
            this.mtxrLabel10.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.MultipleDecimalsWithCommas;
            this.mtxrLabel10.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.NotSpecialMixedFont;
            this.mtxrLabel10.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel10.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel10.StyleOverrideFontSize = 8F;
            this.mtxrLabel10.StylePriority.UseFont = false;
            this.mtxrLabel10.StylePriority.UseTextAlignment = false;
            this.mtxrLabel10.Text = "(defined contribution plans)";
            this.mtxrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblIndiv1FN2
            // 
            this.lblIndiv1FN2.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv1FN2.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.lblIndiv1FN2.CanGrow = false;
            this.lblIndiv1FN2.Dpi = 100F;
            this.lblIndiv1FN2.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblIndiv1FN2.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv1FN2.LocationFloat = new DevExpress.Utils.PointFloat(247.375F, 462.0417F);
            this.lblIndiv1FN2.Name = "lblIndiv1FN2";
            this.lblIndiv1FN2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv1FN2.SizeF = new System.Drawing.SizeF(75F, 16F);
            this.lblIndiv1FN2.StyleCaptionPrefix = "";
            this.lblIndiv1FN2.StyleDollarSignOnce = true;
            this.lblIndiv1FN2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.AccountingNoDollarSign;
            this.lblIndiv1FN2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.NotSpecialMixedFont;
            this.lblIndiv1FN2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv1FN2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv1FN2.StyleOverrideFontSize = 8F;
            this.lblIndiv1FN2.StylePriority.UseBorders = false;
            this.lblIndiv1FN2.Text = "mtxrLabel1";
            // 
            // lblDesc4
            // 
            this.lblDesc4.BackColor = System.Drawing.Color.Transparent;
            this.lblDesc4.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top;
            this.lblDesc4.CanGrow = false;
            this.lblDesc4.Dpi = 100F;
            this.lblDesc4.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblDesc4.ForeColor = System.Drawing.Color.Black;
            this.lblDesc4.LocationFloat = new DevExpress.Utils.PointFloat(622F, 462.0417F);
            this.lblDesc4.Name = "lblDesc4";
            this.lblDesc4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDesc4.SizeF = new System.Drawing.SizeF(75F, 16F);
            this.lblDesc4.StyleCaptionPrefix = "";
            this.lblDesc4.StyleDollarSignOnce = true;
            this.lblDesc4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.AccountingNoDollarSign;
            this.lblDesc4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.NotSpecialMixedFont;
            this.lblDesc4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDesc4.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDesc4.StyleOverrideFontSize = 8F;
            this.lblDesc4.StylePriority.UseBorders = false;
            this.lblDesc4.Text = "mtxrLabel1";
            // 
            // mtxrLabel17
            // 
            this.mtxrLabel17.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel17.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.mtxrLabel17.CanGrow = false;
            this.mtxrLabel17.Dpi = 100F;
            this.mtxrLabel17.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.mtxrLabel17.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(3.499985F, 462.0417F);
            this.mtxrLabel17.Name = "mtxrLabel17";
            this.mtxrLabel17.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel17.SizeF = new System.Drawing.SizeF(243.875F, 16F);
            this.mtxrLabel17.StyleCaptionPrefix = "";
            this.mtxrLabel17.StyleDollarSignOnce = true;
            this.mtxrLabel17.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.MultipleDecimalsWithCommas;
            this.mtxrLabel17.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.NotSpecialMixedFont;
            this.mtxrLabel17.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel17.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel17.StyleOverrideFontSize = 8F;
            this.mtxrLabel17.StylePriority.UseBorders = false;
            this.mtxrLabel17.Text = "Description";
            // 
            // lblIndiv2FN2
            // 
            this.lblIndiv2FN2.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv2FN2.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.lblIndiv2FN2.CanGrow = false;
            this.lblIndiv2FN2.Dpi = 100F;
            this.lblIndiv2FN2.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblIndiv2FN2.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv2FN2.LocationFloat = new DevExpress.Utils.PointFloat(322.375F, 462.0417F);
            this.lblIndiv2FN2.Name = "lblIndiv2FN2";
            this.lblIndiv2FN2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv2FN2.SizeF = new System.Drawing.SizeF(75F, 16F);
            this.lblIndiv2FN2.StyleCaptionPrefix = "";
            this.lblIndiv2FN2.StyleDollarSignOnce = true;
            this.lblIndiv2FN2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.AccountingNoDollarSign;
            this.lblIndiv2FN2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.NotSpecialMixedFont;
            this.lblIndiv2FN2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv2FN2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv2FN2.StyleOverrideFontSize = 8F;
            this.lblIndiv2FN2.StylePriority.UseBorders = false;
            this.lblIndiv2FN2.Text = "mtxrLabel1";
            // 
            // lblDesc3
            // 
            this.lblDesc3.BackColor = System.Drawing.Color.Transparent;
            this.lblDesc3.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.lblDesc3.CanGrow = false;
            this.lblDesc3.Dpi = 100F;
            this.lblDesc3.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblDesc3.ForeColor = System.Drawing.Color.Black;
            this.lblDesc3.LocationFloat = new DevExpress.Utils.PointFloat(547F, 462.0417F);
            this.lblDesc3.Name = "lblDesc3";
            this.lblDesc3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDesc3.SizeF = new System.Drawing.SizeF(75F, 16F);
            this.lblDesc3.StyleCaptionPrefix = "";
            this.lblDesc3.StyleDollarSignOnce = true;
            this.lblDesc3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.AccountingNoDollarSign;
            this.lblDesc3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.NotSpecialMixedFont;
            this.lblDesc3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDesc3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDesc3.StyleOverrideFontSize = 8F;
            this.lblDesc3.StylePriority.UseBorders = false;
            this.lblDesc3.Text = "mtxrLabel1";
            // 
            // lblDesc2
            // 
            this.lblDesc2.BackColor = System.Drawing.Color.Transparent;
            this.lblDesc2.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.lblDesc2.CanGrow = false;
            this.lblDesc2.Dpi = 100F;
            this.lblDesc2.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblDesc2.ForeColor = System.Drawing.Color.Black;
            this.lblDesc2.LocationFloat = new DevExpress.Utils.PointFloat(472.375F, 462.0417F);
            this.lblDesc2.Name = "lblDesc2";
            this.lblDesc2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDesc2.SizeF = new System.Drawing.SizeF(74.62512F, 16F);
            this.lblDesc2.StyleCaptionPrefix = "";
            this.lblDesc2.StyleDollarSignOnce = true;
            this.lblDesc2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.AccountingNoDollarSign;
            this.lblDesc2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.NotSpecialMixedFont;
            this.lblDesc2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDesc2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDesc2.StyleOverrideFontSize = 8F;
            this.lblDesc2.StylePriority.UseBorders = false;
            this.lblDesc2.Text = "mtxrLabel1";
            // 
            // lblDesc1
            // 
            this.lblDesc1.BackColor = System.Drawing.Color.Transparent;
            this.lblDesc1.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.lblDesc1.CanGrow = false;
            this.lblDesc1.Dpi = 100F;
            this.lblDesc1.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblDesc1.ForeColor = System.Drawing.Color.Black;
            this.lblDesc1.LocationFloat = new DevExpress.Utils.PointFloat(397.375F, 462.0417F);
            this.lblDesc1.Name = "lblDesc1";
            this.lblDesc1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDesc1.SizeF = new System.Drawing.SizeF(75F, 16F);
            this.lblDesc1.StyleCaptionPrefix = "";
            this.lblDesc1.StyleDollarSignOnce = true;
            this.lblDesc1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.AccountingNoDollarSign;
            this.lblDesc1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.NotSpecialMixedFont;
            this.lblDesc1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDesc1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDesc1.StyleOverrideFontSize = 8F;
            this.lblDesc1.StylePriority.UseBorders = false;
            this.lblDesc1.Text = "mtxrLabel1";
            // 
            // mtxrLabel22
            // 
            this.mtxrLabel22.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel22.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.mtxrLabel22.CanGrow = false;
            this.mtxrLabel22.Dpi = 100F;
            this.mtxrLabel22.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.mtxrLabel22.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel22.LocationFloat = new DevExpress.Utils.PointFloat(3.499985F, 478.0417F);
            this.mtxrLabel22.Name = "mtxrLabel22";
            this.mtxrLabel22.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel22.SizeF = new System.Drawing.SizeF(243.875F, 16F);
            this.mtxrLabel22.StyleCaptionPrefix = "";
            this.mtxrLabel22.StyleDollarSignOnce = true;
            this.mtxrLabel22.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.MultipleDecimalsWithCommas;
            this.mtxrLabel22.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.NotSpecialMixedFont;
            this.mtxrLabel22.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel22.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel22.StyleOverrideFontSize = 8F;
            this.mtxrLabel22.StylePriority.UseBorders = false;
            this.mtxrLabel22.Text = "Account balances";
            // 
            // lblAB4
            // 
            this.lblAB4.BackColor = System.Drawing.Color.Transparent;
            this.lblAB4.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.lblAB4.CanGrow = false;
            this.lblAB4.Dpi = 100F;
            this.lblAB4.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblAB4.ForeColor = System.Drawing.Color.Black;
            this.lblAB4.LocationFloat = new DevExpress.Utils.PointFloat(622F, 478.0417F);
            this.lblAB4.Name = "lblAB4";
            this.lblAB4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAB4.SizeF = new System.Drawing.SizeF(74.99994F, 16.00003F);
            this.lblAB4.StyleCaptionPrefix = "";
            this.lblAB4.StyleDollarSignOnce = true;
            this.lblAB4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.AccountingNoDollarSign;
            this.lblAB4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.NotSpecialMixedFont;
            this.lblAB4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAB4.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAB4.StyleOverrideFontSize = 8F;
            this.lblAB4.StylePriority.UseBorders = false;
            this.lblAB4.Text = "mtxrLabel1";
            // 
            // lblIndiv1_AB
            // 
            this.lblIndiv1_AB.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv1_AB.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.lblIndiv1_AB.CanGrow = false;
            this.lblIndiv1_AB.Dpi = 100F;
            this.lblIndiv1_AB.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblIndiv1_AB.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv1_AB.LocationFloat = new DevExpress.Utils.PointFloat(247.375F, 478.0417F);
            this.lblIndiv1_AB.Name = "lblIndiv1_AB";
            this.lblIndiv1_AB.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv1_AB.SizeF = new System.Drawing.SizeF(75F, 16F);
            this.lblIndiv1_AB.StyleCaptionPrefix = "";
            this.lblIndiv1_AB.StyleDollarSignOnce = true;
            this.lblIndiv1_AB.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.AccountingNoDollarSign;
            this.lblIndiv1_AB.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.NotSpecialMixedFont;
            this.lblIndiv1_AB.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv1_AB.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv1_AB.StyleOverrideFontSize = 8F;
            this.lblIndiv1_AB.StylePriority.UseBorders = false;
            this.lblIndiv1_AB.Text = "mtxrLabel1";
            // 
            // lblIndiv2_AB
            // 
            this.lblIndiv2_AB.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv2_AB.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.lblIndiv2_AB.CanGrow = false;
            this.lblIndiv2_AB.Dpi = 100F;
            this.lblIndiv2_AB.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblIndiv2_AB.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv2_AB.LocationFloat = new DevExpress.Utils.PointFloat(322.375F, 478.0417F);
            this.lblIndiv2_AB.Name = "lblIndiv2_AB";
            this.lblIndiv2_AB.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv2_AB.SizeF = new System.Drawing.SizeF(75F, 16F);
            this.lblIndiv2_AB.StyleCaptionPrefix = "";
            this.lblIndiv2_AB.StyleDollarSignOnce = true;
            this.lblIndiv2_AB.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.AccountingNoDollarSign;
            this.lblIndiv2_AB.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.NotSpecialMixedFont;
            this.lblIndiv2_AB.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv2_AB.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv2_AB.StyleOverrideFontSize = 8F;
            this.lblIndiv2_AB.StylePriority.UseBorders = false;
            this.lblIndiv2_AB.Text = "mtxrLabel1";
            // 
            // lblAB1
            // 
            this.lblAB1.BackColor = System.Drawing.Color.Transparent;
            this.lblAB1.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.lblAB1.CanGrow = false;
            this.lblAB1.Dpi = 100F;
            this.lblAB1.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblAB1.ForeColor = System.Drawing.Color.Black;
            this.lblAB1.LocationFloat = new DevExpress.Utils.PointFloat(397.375F, 478.0417F);
            this.lblAB1.Name = "lblAB1";
            this.lblAB1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAB1.SizeF = new System.Drawing.SizeF(75F, 16F);
            this.lblAB1.StyleCaptionPrefix = "";
            this.lblAB1.StyleDollarSignOnce = true;
            this.lblAB1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.AccountingNoDollarSign;
            this.lblAB1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.NotSpecialMixedFont;
            this.lblAB1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAB1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAB1.StyleOverrideFontSize = 8F;
            this.lblAB1.StylePriority.UseBorders = false;
            this.lblAB1.Text = "mtxrLabel1";
            // 
            // lblAB2
            // 
            this.lblAB2.BackColor = System.Drawing.Color.Transparent;
            this.lblAB2.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.lblAB2.CanGrow = false;
            this.lblAB2.Dpi = 100F;
            this.lblAB2.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblAB2.ForeColor = System.Drawing.Color.Black;
            this.lblAB2.LocationFloat = new DevExpress.Utils.PointFloat(472.375F, 478.0417F);
            this.lblAB2.Name = "lblAB2";
            this.lblAB2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAB2.SizeF = new System.Drawing.SizeF(74.62512F, 16F);
            this.lblAB2.StyleCaptionPrefix = "";
            this.lblAB2.StyleDollarSignOnce = true;
            this.lblAB2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.AccountingNoDollarSign;
            this.lblAB2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.NotSpecialMixedFont;
            this.lblAB2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAB2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAB2.StyleOverrideFontSize = 8F;
            this.lblAB2.StylePriority.UseBorders = false;
            this.lblAB2.Text = "mtxrLabel1";
            // 
            // lblAB3
            // 
            this.lblAB3.BackColor = System.Drawing.Color.Transparent;
            this.lblAB3.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.lblAB3.CanGrow = false;
            this.lblAB3.Dpi = 100F;
            this.lblAB3.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblAB3.ForeColor = System.Drawing.Color.Black;
            this.lblAB3.LocationFloat = new DevExpress.Utils.PointFloat(547F, 478.0417F);
            this.lblAB3.Name = "lblAB3";
            this.lblAB3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAB3.SizeF = new System.Drawing.SizeF(75F, 16F);
            this.lblAB3.StyleCaptionPrefix = "";
            this.lblAB3.StyleDollarSignOnce = true;
            this.lblAB3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.AccountingNoDollarSign;
            this.lblAB3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.NotSpecialMixedFont;
            this.lblAB3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAB3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAB3.StyleOverrideFontSize = 8F;
            this.lblAB3.StylePriority.UseBorders = false;
            this.lblAB3.Text = "mtxrLabel1";
            // 
            // mtxrLabel34
            // 
            this.mtxrLabel34.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel34.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.mtxrLabel34.CanGrow = false;
            this.mtxrLabel34.Dpi = 100F;
            this.mtxrLabel34.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.mtxrLabel34.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel34.LocationFloat = new DevExpress.Utils.PointFloat(3.499985F, 494.0417F);
            this.mtxrLabel34.Name = "mtxrLabel34";
            this.mtxrLabel34.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel34.SizeF = new System.Drawing.SizeF(243.875F, 16F);
            this.mtxrLabel34.StyleCaptionPrefix = "";
            this.mtxrLabel34.StyleDollarSignOnce = true;
            this.mtxrLabel34.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.MultipleDecimalsWithCommas;
            this.mtxrLabel34.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.NotSpecialMixedFont;
            this.mtxrLabel34.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel34.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel34.StyleOverrideFontSize = 8F;
            this.mtxrLabel34.StylePriority.UseBorders = false;
            this.mtxrLabel34.Text = "Annual additions (personal)*";
            // 
            // lblAAP4
            // 
            this.lblAAP4.BackColor = System.Drawing.Color.Transparent;
            this.lblAAP4.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.lblAAP4.CanGrow = false;
            this.lblAAP4.Dpi = 100F;
            this.lblAAP4.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblAAP4.ForeColor = System.Drawing.Color.Black;
            this.lblAAP4.LocationFloat = new DevExpress.Utils.PointFloat(622F, 494.0417F);
            this.lblAAP4.Name = "lblAAP4";
            this.lblAAP4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAAP4.SizeF = new System.Drawing.SizeF(75F, 16F);
            this.lblAAP4.StyleCaptionPrefix = "";
            this.lblAAP4.StyleDollarSignOnce = true;
            this.lblAAP4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.AccountingNoDollarSign;
            this.lblAAP4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.NotSpecialMixedFont;
            this.lblAAP4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAAP4.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAAP4.StyleOverrideFontSize = 8F;
            this.lblAAP4.StylePriority.UseBorders = false;
            this.lblAAP4.Text = "mtxrLabel1";
            // 
            // lblIndiv1_AAP
            // 
            this.lblIndiv1_AAP.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv1_AAP.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.lblIndiv1_AAP.CanGrow = false;
            this.lblIndiv1_AAP.Dpi = 100F;
            this.lblIndiv1_AAP.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblIndiv1_AAP.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv1_AAP.LocationFloat = new DevExpress.Utils.PointFloat(247.375F, 494.0417F);
            this.lblIndiv1_AAP.Name = "lblIndiv1_AAP";
            this.lblIndiv1_AAP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv1_AAP.SizeF = new System.Drawing.SizeF(75F, 16F);
            this.lblIndiv1_AAP.StyleCaptionPrefix = "";
            this.lblIndiv1_AAP.StyleDollarSignOnce = true;
            this.lblIndiv1_AAP.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.AccountingNoDollarSign;
            this.lblIndiv1_AAP.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.NotSpecialMixedFont;
            this.lblIndiv1_AAP.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv1_AAP.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv1_AAP.StyleOverrideFontSize = 8F;
            this.lblIndiv1_AAP.StylePriority.UseBorders = false;
            this.lblIndiv1_AAP.Text = "mtxrLabel1";
            // 
            // lblIndiv2_AAP
            // 
            this.lblIndiv2_AAP.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv2_AAP.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.lblIndiv2_AAP.CanGrow = false;
            this.lblIndiv2_AAP.Dpi = 100F;
            this.lblIndiv2_AAP.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblIndiv2_AAP.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv2_AAP.LocationFloat = new DevExpress.Utils.PointFloat(322.375F, 494.0417F);
            this.lblIndiv2_AAP.Name = "lblIndiv2_AAP";
            this.lblIndiv2_AAP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv2_AAP.SizeF = new System.Drawing.SizeF(75F, 16F);
            this.lblIndiv2_AAP.StyleCaptionPrefix = "";
            this.lblIndiv2_AAP.StyleDollarSignOnce = true;
            this.lblIndiv2_AAP.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.AccountingNoDollarSign;
            this.lblIndiv2_AAP.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.NotSpecialMixedFont;
            this.lblIndiv2_AAP.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv2_AAP.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv2_AAP.StyleOverrideFontSize = 8F;
            this.lblIndiv2_AAP.StylePriority.UseBorders = false;
            this.lblIndiv2_AAP.Text = "mtxrLabel1";
            // 
            // lblAAP1
            // 
            this.lblAAP1.BackColor = System.Drawing.Color.Transparent;
            this.lblAAP1.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.lblAAP1.CanGrow = false;
            this.lblAAP1.Dpi = 100F;
            this.lblAAP1.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblAAP1.ForeColor = System.Drawing.Color.Black;
            this.lblAAP1.LocationFloat = new DevExpress.Utils.PointFloat(397.375F, 494.0417F);
            this.lblAAP1.Name = "lblAAP1";
            this.lblAAP1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAAP1.SizeF = new System.Drawing.SizeF(75F, 16F);
            this.lblAAP1.StyleCaptionPrefix = "";
            this.lblAAP1.StyleDollarSignOnce = true;
            this.lblAAP1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.AccountingNoDollarSign;
            this.lblAAP1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.NotSpecialMixedFont;
            this.lblAAP1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAAP1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAAP1.StyleOverrideFontSize = 8F;
            this.lblAAP1.StylePriority.UseBorders = false;
            this.lblAAP1.Text = "mtxrLabel1";
            // 
            // lblAAP2
            // 
            this.lblAAP2.BackColor = System.Drawing.Color.Transparent;
            this.lblAAP2.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.lblAAP2.CanGrow = false;
            this.lblAAP2.Dpi = 100F;
            this.lblAAP2.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblAAP2.ForeColor = System.Drawing.Color.Black;
            this.lblAAP2.LocationFloat = new DevExpress.Utils.PointFloat(472.375F, 494.0417F);
            this.lblAAP2.Name = "lblAAP2";
            this.lblAAP2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAAP2.SizeF = new System.Drawing.SizeF(74.62512F, 16F);
            this.lblAAP2.StyleCaptionPrefix = "";
            this.lblAAP2.StyleDollarSignOnce = true;
            this.lblAAP2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.AccountingNoDollarSign;
            this.lblAAP2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.NotSpecialMixedFont;
            this.lblAAP2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAAP2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAAP2.StyleOverrideFontSize = 8F;
            this.lblAAP2.StylePriority.UseBorders = false;
            this.lblAAP2.Text = "mtxrLabel1";
            // 
            // lblAAP3
            // 
            this.lblAAP3.BackColor = System.Drawing.Color.Transparent;
            this.lblAAP3.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.lblAAP3.CanGrow = false;
            this.lblAAP3.Dpi = 100F;
            this.lblAAP3.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblAAP3.ForeColor = System.Drawing.Color.Black;
            this.lblAAP3.LocationFloat = new DevExpress.Utils.PointFloat(547F, 494.0417F);
            this.lblAAP3.Name = "lblAAP3";
            this.lblAAP3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAAP3.SizeF = new System.Drawing.SizeF(75F, 16F);
            this.lblAAP3.StyleCaptionPrefix = "";
            this.lblAAP3.StyleDollarSignOnce = true;
            this.lblAAP3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.AccountingNoDollarSign;
            this.lblAAP3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.NotSpecialMixedFont;
            this.lblAAP3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAAP3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAAP3.StyleOverrideFontSize = 8F;
            this.lblAAP3.StylePriority.UseBorders = false;
            this.lblAAP3.Text = "mtxrLabel1";
            // 
            // mtxrLabel41
            // 
            this.mtxrLabel41.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel41.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.mtxrLabel41.CanGrow = false;
            this.mtxrLabel41.Dpi = 100F;
            this.mtxrLabel41.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.mtxrLabel41.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel41.LocationFloat = new DevExpress.Utils.PointFloat(3.499985F, 510.0417F);
            this.mtxrLabel41.Name = "mtxrLabel41";
            this.mtxrLabel41.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel41.SizeF = new System.Drawing.SizeF(243.875F, 15.45831F);
            this.mtxrLabel41.StyleCaptionPrefix = "";
            this.mtxrLabel41.StyleDollarSignOnce = true;
            this.mtxrLabel41.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.MultipleDecimalsWithCommas;
            this.mtxrLabel41.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.NotSpecialMixedFont;
            this.mtxrLabel41.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel41.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel41.StyleOverrideFontSize = 8F;
            this.mtxrLabel41.StylePriority.UseBorders = false;
            this.mtxrLabel41.Text = "Annual additions (company)*";
            // 
            // lblAAC4
            // 
            this.lblAAC4.BackColor = System.Drawing.Color.Transparent;
            this.lblAAC4.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.lblAAC4.CanGrow = false;
            this.lblAAC4.Dpi = 100F;
            this.lblAAC4.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblAAC4.ForeColor = System.Drawing.Color.Black;
            this.lblAAC4.LocationFloat = new DevExpress.Utils.PointFloat(622F, 510.0417F);
            this.lblAAC4.Name = "lblAAC4";
            this.lblAAC4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAAC4.SizeF = new System.Drawing.SizeF(75F, 15.45831F);
            this.lblAAC4.StyleCaptionPrefix = "";
            this.lblAAC4.StyleDollarSignOnce = true;
            this.lblAAC4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.AccountingNoDollarSign;
            this.lblAAC4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.NotSpecialMixedFont;
            this.lblAAC4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAAC4.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAAC4.StyleOverrideFontSize = 8F;
            this.lblAAC4.StylePriority.UseBorders = false;
            this.lblAAC4.Text = "mtxrLabel1";
            // 
            // lblIndiv1_AAC
            // 
            this.lblIndiv1_AAC.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv1_AAC.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.lblIndiv1_AAC.CanGrow = false;
            this.lblIndiv1_AAC.Dpi = 100F;
            this.lblIndiv1_AAC.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblIndiv1_AAC.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv1_AAC.LocationFloat = new DevExpress.Utils.PointFloat(247.375F, 510.0417F);
            this.lblIndiv1_AAC.Name = "lblIndiv1_AAC";
            this.lblIndiv1_AAC.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv1_AAC.SizeF = new System.Drawing.SizeF(75F, 15.45831F);
            this.lblIndiv1_AAC.StyleCaptionPrefix = "";
            this.lblIndiv1_AAC.StyleDollarSignOnce = true;
            this.lblIndiv1_AAC.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.AccountingNoDollarSign;
            this.lblIndiv1_AAC.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.NotSpecialMixedFont;
            this.lblIndiv1_AAC.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv1_AAC.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv1_AAC.StyleOverrideFontSize = 8F;
            this.lblIndiv1_AAC.StylePriority.UseBorders = false;
            this.lblIndiv1_AAC.Text = "mtxrLabel1";
            // 
            // lblIndiv2_AAC
            // 
            this.lblIndiv2_AAC.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv2_AAC.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.lblIndiv2_AAC.CanGrow = false;
            this.lblIndiv2_AAC.Dpi = 100F;
            this.lblIndiv2_AAC.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblIndiv2_AAC.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv2_AAC.LocationFloat = new DevExpress.Utils.PointFloat(322.375F, 510.0417F);
            this.lblIndiv2_AAC.Name = "lblIndiv2_AAC";
            this.lblIndiv2_AAC.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv2_AAC.SizeF = new System.Drawing.SizeF(75F, 15.45831F);
            this.lblIndiv2_AAC.StyleCaptionPrefix = "";
            this.lblIndiv2_AAC.StyleDollarSignOnce = true;
            this.lblIndiv2_AAC.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.AccountingNoDollarSign;
            this.lblIndiv2_AAC.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.NotSpecialMixedFont;
            this.lblIndiv2_AAC.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv2_AAC.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv2_AAC.StyleOverrideFontSize = 8F;
            this.lblIndiv2_AAC.StylePriority.UseBorders = false;
            this.lblIndiv2_AAC.Text = "mtxrLabel1";
            // 
            // lblAAC1
            // 
            this.lblAAC1.BackColor = System.Drawing.Color.Transparent;
            this.lblAAC1.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.lblAAC1.CanGrow = false;
            this.lblAAC1.Dpi = 100F;
            this.lblAAC1.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblAAC1.ForeColor = System.Drawing.Color.Black;
            this.lblAAC1.LocationFloat = new DevExpress.Utils.PointFloat(397.375F, 510.0417F);
            this.lblAAC1.Name = "lblAAC1";
            this.lblAAC1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAAC1.SizeF = new System.Drawing.SizeF(75F, 15.45831F);
            this.lblAAC1.StyleCaptionPrefix = "";
            this.lblAAC1.StyleDollarSignOnce = true;
            this.lblAAC1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.AccountingNoDollarSign;
            this.lblAAC1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.NotSpecialMixedFont;
            this.lblAAC1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAAC1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAAC1.StyleOverrideFontSize = 8F;
            this.lblAAC1.StylePriority.UseBorders = false;
            this.lblAAC1.Text = "mtxrLabel1";
            // 
            // lblAAC2
            // 
            this.lblAAC2.BackColor = System.Drawing.Color.Transparent;
            this.lblAAC2.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.lblAAC2.CanGrow = false;
            this.lblAAC2.Dpi = 100F;
            this.lblAAC2.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblAAC2.ForeColor = System.Drawing.Color.Black;
            this.lblAAC2.LocationFloat = new DevExpress.Utils.PointFloat(472.375F, 510.0417F);
            this.lblAAC2.Name = "lblAAC2";
            this.lblAAC2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAAC2.SizeF = new System.Drawing.SizeF(74.625F, 15.45831F);
            this.lblAAC2.StyleCaptionPrefix = "";
            this.lblAAC2.StyleDollarSignOnce = true;
            this.lblAAC2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.AccountingNoDollarSign;
            this.lblAAC2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.NotSpecialMixedFont;
            this.lblAAC2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAAC2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAAC2.StyleOverrideFontSize = 8F;
            this.lblAAC2.StylePriority.UseBorders = false;
            this.lblAAC2.Text = "mtxrLabel1";
            // 
            // lblAAC3
            // 
            this.lblAAC3.BackColor = System.Drawing.Color.Transparent;
            this.lblAAC3.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.lblAAC3.CanGrow = false;
            this.lblAAC3.Dpi = 100F;
            this.lblAAC3.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblAAC3.ForeColor = System.Drawing.Color.Black;
            this.lblAAC3.LocationFloat = new DevExpress.Utils.PointFloat(547F, 510.0417F);
            this.lblAAC3.Name = "lblAAC3";
            this.lblAAC3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAAC3.SizeF = new System.Drawing.SizeF(75F, 15.45831F);
            this.lblAAC3.StyleCaptionPrefix = "";
            this.lblAAC3.StyleDollarSignOnce = true;
            this.lblAAC3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.AccountingNoDollarSign;
            this.lblAAC3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.NotSpecialMixedFont;
            this.lblAAC3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAAC3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAAC3.StyleOverrideFontSize = 8F;
            this.lblAAC3.StylePriority.UseBorders = false;
            this.lblAAC3.Text = "mtxrLabel1";
            // 
            // mtxrLabel48
            // 
            this.mtxrLabel48.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel48.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.mtxrLabel48.CanGrow = false;
            this.mtxrLabel48.Dpi = 100F;
            this.mtxrLabel48.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.mtxrLabel48.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel48.LocationFloat = new DevExpress.Utils.PointFloat(3.499987F, 525.5F);
            this.mtxrLabel48.Name = "mtxrLabel48";
            this.mtxrLabel48.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel48.SizeF = new System.Drawing.SizeF(243.875F, 16F);
            this.mtxrLabel48.StyleCaptionPrefix = "";
            this.mtxrLabel48.StyleDollarSignOnce = true;
            this.mtxrLabel48.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.MultipleDecimalsWithCommas;
            this.mtxrLabel48.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.NotSpecialMixedFont;
            this.mtxrLabel48.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel48.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel48.StyleOverrideFontSize = 8F;
            this.mtxrLabel48.StylePriority.UseBorders = false;
            this.mtxrLabel48.Text = "Rate of return*";
            // 
            // lblROR4
            // 
            this.lblROR4.BackColor = System.Drawing.Color.Transparent;
            this.lblROR4.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblROR4.CanGrow = false;
            this.lblROR4.Dpi = 100F;
            this.lblROR4.Font = new System.Drawing.Font("Times New Roman", 8F);
        }
    }
}
