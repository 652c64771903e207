using System.Drawing;
using System.Windows.Forms.DataVisualization.Charting;
using CalcTPS;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

using DevExpress.Utils;



namespace CalcEZ
{
    public partial class rA57_EM_AppendixSummaryPageOne : EasyMoneyMasterPage
    {
        /// <summary>
        /// Grid cells skip the Left or Top border a neighbouring cell already draws.
        /// </summary>
        private void InitializeComponentPart10()
        {
            mtxrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(124.5F, 739F);
            mtxrLabel2.Name = "mtxrLabel2";
            mtxrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            mtxrLabel2.SizeF = new System.Drawing.SizeF(80.81425F, 15.00012F);
            mtxrLabel2.StyleCaptionPrefix = "";
            mtxrLabel2.StyleDollarSignOnce = true;
            mtxrLabel2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NoFormat;
            mtxrLabel2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.FTxtA;
            mtxrLabel2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            mtxrLabel2.StyleOverrideColor = System.Drawing.Color.Transparent;
            mtxrLabel2.StyleOverrideFontSize = 8F;
            mtxrLabel2.StylePriority.UseFont = false;
            mtxrLabel2.StylePriority.UseTextAlignment = false;
            mtxrLabel2.StyleShowZeroAsBlank = true;
            mtxrLabel2.Text = "Before";
            mtxrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // mtxrLabel3
            // 
            mtxrLabel3.BackColor = System.Drawing.Color.Transparent;
            mtxrLabel3.CanGrow = false;
            mtxrLabel3.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            mtxrLabel3.ForeColor = System.Drawing.Color.Black;
            mtxrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(206.3011F, 739F);
            mtxrLabel3.Name = "mtxrLabel3";
            mtxrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            mtxrLabel3.SizeF = new System.Drawing.SizeF(72.82733F, 15.00012F);
            mtxrLabel3.StyleCaptionPrefix = "";
            mtxrLabel3.StyleDollarSignOnce = true;
            mtxrLabel3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NoFormat;
            mtxrLabel3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.FTxtA;
            mtxrLabel3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            mtxrLabel3.StyleOverrideColor = System.Drawing.Color.Transparent;
            mtxrLabel3.StyleOverrideFontSize = 8F;
            mtxrLabel3.StylePriority.UseFont = false;
            mtxrLabel3.StylePriority.UseTextAlignment = false;
            mtxrLabel3.StyleShowZeroAsBlank = true;
            mtxrLabel3.Text = "After Ret";
            mtxrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblDAR_Tax_Before
            // 
            lblDAR_Tax_Before.BackColor = System.Drawing.Color.Transparent;
            lblDAR_Tax_Before.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            lblDAR_Tax_Before.CanGrow = false;
            lblDAR_Tax_Before.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            lblDAR_Tax_Before.ForeColor = System.Drawing.Color.Black;
            lblDAR_Tax_Before.LocationFloat = new DevExpress.Utils.PointFloat(123.5196F, 754.0002F);
            lblDAR_Tax_Before.Name = "lblDAR_Tax_Before";
            lblDAR_Tax_Before.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblDAR_Tax_Before.SizeF = new System.Drawing.SizeF(81.78139F, 15.00006F);
            lblDAR_Tax_Before.StyleCaptionPrefix = "";
            lblDAR_Tax_Before.StyleDollarSignOnce = true;
            lblDAR_Tax_Before.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.MoneyOmit;
            lblDAR_Tax_Before.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.FTxtA;
            lblDAR_Tax_Before.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblDAR_Tax_Before.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblDAR_Tax_Before.StyleOverrideFontSize = 8F;
            lblDAR_Tax_Before.StylePriority.UseBorders = false;
            lblDAR_Tax_Before.StylePriority.UseFont = false;
            lblDAR_Tax_Before.StylePriority.UseTextAlignment = false;
            lblDAR_Tax_Before.StyleShowZeroAsBlank = true;
            lblDAR_Tax_Before.Text = "97";
            lblDAR_Tax_Before.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblDAR_Tax_After
            // 
            lblDAR_Tax_After.BackColor = System.Drawing.Color.Transparent;
            lblDAR_Tax_After.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            lblDAR_Tax_After.CanGrow = false;
            lblDAR_Tax_After.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            lblDAR_Tax_After.ForeColor = System.Drawing.Color.Black;
            lblDAR_Tax_After.LocationFloat = new DevExpress.Utils.PointFloat(205.301F, 754.0002F);
            lblDAR_Tax_After.Name = "lblDAR_Tax_After";
            lblDAR_Tax_After.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblDAR_Tax_After.SizeF = new System.Drawing.SizeF(73.82736F, 15.00006F);
            lblDAR_Tax_After.StyleCaptionPrefix = "";
            lblDAR_Tax_After.StyleDollarSignOnce = true;
            lblDAR_Tax_After.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.MoneyOmit;
            lblDAR_Tax_After.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.FTxtA;
            lblDAR_Tax_After.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblDAR_Tax_After.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblDAR_Tax_After.StyleOverrideFontSize = 8F;
            lblDAR_Tax_After.StylePriority.UseBorders = false;
            lblDAR_Tax_After.StylePriority.UseFont = false;
            lblDAR_Tax_After.StylePriority.UseTextAlignment = false;
            lblDAR_Tax_After.StyleShowZeroAsBlank = true;
            lblDAR_Tax_After.Text = "97";
            lblDAR_Tax_After.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblDAR_TaxDef_Before
            // 
            lblDAR_TaxDef_Before.BackColor = System.Drawing.Color.Transparent;
            lblDAR_TaxDef_Before.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            lblDAR_TaxDef_Before.CanGrow = false;
            lblDAR_TaxDef_Before.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            lblDAR_TaxDef_Before.ForeColor = System.Drawing.Color.Black;
            lblDAR_TaxDef_Before.LocationFloat = new DevExpress.Utils.PointFloat(123.5196F, 768.9999F);
            lblDAR_TaxDef_Before.Name = "lblDAR_TaxDef_Before";
            lblDAR_TaxDef_Before.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblDAR_TaxDef_Before.SizeF = new System.Drawing.SizeF(81.78139F, 15.00006F);
            lblDAR_TaxDef_Before.StyleCaptionPrefix = "";
            lblDAR_TaxDef_Before.StyleDollarSignOnce = true;
            lblDAR_TaxDef_Before.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.MoneyOmit;
            lblDAR_TaxDef_Before.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.FTxtA;
            lblDAR_TaxDef_Before.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblDAR_TaxDef_Before.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblDAR_TaxDef_Before.StyleOverrideFontSize = 8F;
            lblDAR_TaxDef_Before.StylePriority.UseBorders = false;
            lblDAR_TaxDef_Before.StylePriority.UseFont = false;
            lblDAR_TaxDef_Before.StylePriority.UseTextAlignment = false;
            lblDAR_TaxDef_Before.StyleShowZeroAsBlank = true;
            lblDAR_TaxDef_Before.Text = "97";
            lblDAR_TaxDef_Before.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblDAR_TaxDef_After
            // 
            lblDAR_TaxDef_After.BackColor = System.Drawing.Color.Transparent;
            lblDAR_TaxDef_After.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            lblDAR_TaxDef_After.CanGrow = false;
            lblDAR_TaxDef_After.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            lblDAR_TaxDef_After.ForeColor = System.Drawing.Color.Black;
            lblDAR_TaxDef_After.LocationFloat = new DevExpress.Utils.PointFloat(205.301F, 768.9999F);
            lblDAR_TaxDef_After.Name = "lblDAR_TaxDef_After";
            lblDAR_TaxDef_After.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblDAR_TaxDef_After.SizeF = new System.Drawing.SizeF(73.82736F, 15.00006F);
            lblDAR_TaxDef_After.StyleCaptionPrefix = "";
            lblDAR_TaxDef_After.StyleDollarSignOnce = true;
            lblDAR_TaxDef_After.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.MoneyOmit;
            lblDAR_TaxDef_After.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.FTxtA;
            lblDAR_TaxDef_After.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblDAR_TaxDef_After.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblDAR_TaxDef_After.StyleOverrideFontSize = 8F;
            lblDAR_TaxDef_After.StylePriority.UseBorders = false;
            lblDAR_TaxDef_After.StylePriority.UseFont = false;
            lblDAR_TaxDef_After.StylePriority.UseTextAlignment = false;
            lblDAR_TaxDef_After.StyleShowZeroAsBlank = true;
            lblDAR_TaxDef_After.Text = "97";
            lblDAR_TaxDef_After.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblDAR_TaxFree_Before
            // 
            lblDAR_TaxFree_Before.BackColor = System.Drawing.Color.Transparent;
            lblDAR_TaxFree_Before.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            lblDAR_TaxFree_Before.CanGrow = false;
            lblDAR_TaxFree_Before.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            lblDAR_TaxFree_Before.ForeColor = System.Drawing.Color.Black;
            lblDAR_TaxFree_Before.LocationFloat = new DevExpress.Utils.PointFloat(123.5196F, 783.9999F);
            lblDAR_TaxFree_Before.Name = "lblDAR_TaxFree_Before";
            lblDAR_TaxFree_Before.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblDAR_TaxFree_Before.SizeF = new System.Drawing.SizeF(81.78139F, 15.00006F);
            lblDAR_TaxFree_Before.StyleCaptionPrefix = "";
            lblDAR_TaxFree_Before.StyleDollarSignOnce = true;
            lblDAR_TaxFree_Before.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.MoneyOmit;
            lblDAR_TaxFree_Before.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.FTxtA;
            lblDAR_TaxFree_Before.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblDAR_TaxFree_Before.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblDAR_TaxFree_Before.StyleOverrideFontSize = 8F;
            lblDAR_TaxFree_Before.StylePriority.UseBorders = false;
            lblDAR_TaxFree_Before.StylePriority.UseFont = false;
            lblDAR_TaxFree_Before.StylePriority.UseTextAlignment = false;
            lblDAR_TaxFree_Before.StyleShowZeroAsBlank = true;
            lblDAR_TaxFree_Before.Text = "97";
            lblDAR_TaxFree_Before.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblDAR_TaxFree_After
            // 
            lblDAR_TaxFree_After.BackColor = System.Drawing.Color.Transparent;
            lblDAR_TaxFree_After.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            lblDAR_TaxFree_After.CanGrow = false;
            lblDAR_TaxFree_After.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            lblDAR_TaxFree_After.ForeColor = System.Drawing.Color.Black;
            lblDAR_TaxFree_After.LocationFloat = new DevExpress.Utils.PointFloat(205.301F, 783.9999F);
            lblDAR_TaxFree_After.Name = "lblDAR_TaxFree_After";
            lblDAR_TaxFree_After.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblDAR_TaxFree_After.SizeF = new System.Drawing.SizeF(73.82739F, 15.00006F);
            lblDAR_TaxFree_After.StyleCaptionPrefix = "";
            lblDAR_TaxFree_After.StyleDollarSignOnce = true;
            lblDAR_TaxFree_After.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.MoneyOmit;
            lblDAR_TaxFree_After.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.FTxtA;
            lblDAR_TaxFree_After.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblDAR_TaxFree_After.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblDAR_TaxFree_After.StyleOverrideFontSize = 8F;
            lblDAR_TaxFree_After.StylePriority.UseBorders = false;
            lblDAR_TaxFree_After.StylePriority.UseFont = false;
            lblDAR_TaxFree_After.StylePriority.UseTextAlignment = false;
            lblDAR_TaxFree_After.StyleShowZeroAsBlank = true;
            lblDAR_TaxFree_After.Text = "97";
            lblDAR_TaxFree_After.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblDAR_Equity_Before
            // 
            lblDAR_Equity_Before.BackColor = System.Drawing.Color.Transparent;
            lblDAR_Equity_Before.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            lblDAR_Equity_Before.CanGrow = false;
            lblDAR_Equity_Before.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            lblDAR_Equity_Before.ForeColor = System.Drawing.Color.Black;
            lblDAR_Equity_Before.LocationFloat = new DevExpress.Utils.PointFloat(123.4999F, 798.9999F);
            lblDAR_Equity_Before.Name = "lblDAR_Equity_Before";
            lblDAR_Equity_Before.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblDAR_Equity_Before.SizeF = new System.Drawing.SizeF(81.78139F, 15.00006F);
            lblDAR_Equity_Before.StyleCaptionPrefix = "";
            lblDAR_Equity_Before.StyleDollarSignOnce = true;
            lblDAR_Equity_Before.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.MoneyOmit;
            lblDAR_Equity_Before.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.FTxtA;
            lblDAR_Equity_Before.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblDAR_Equity_Before.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblDAR_Equity_Before.StyleOverrideFontSize = 8F;
            lblDAR_Equity_Before.StylePriority.UseBorders = false;
            lblDAR_Equity_Before.StylePriority.UseFont = false;
            lblDAR_Equity_Before.StylePriority.UseTextAlignment = false;
            lblDAR_Equity_Before.StyleShowZeroAsBlank = true;
            lblDAR_Equity_Before.Text = "97";
            lblDAR_Equity_Before.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblDAR_Equity_After
            // 
            lblDAR_Equity_After.BackColor = System.Drawing.Color.Transparent;
            lblDAR_Equity_After.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            lblDAR_Equity_After.CanGrow = false;
            lblDAR_Equity_After.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            lblDAR_Equity_After.ForeColor = System.Drawing.Color.Black;
            lblDAR_Equity_After.LocationFloat = new DevExpress.Utils.PointFloat(205.2813F, 798.9999F);
            lblDAR_Equity_After.Name = "lblDAR_Equity_After";
            lblDAR_Equity_After.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblDAR_Equity_After.SizeF = new System.Drawing.SizeF(73.82736F, 15F);
            lblDAR_Equity_After.StyleCaptionPrefix = "";
            lblDAR_Equity_After.StyleDollarSignOnce = true;
            lblDAR_Equity_After.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.MoneyOmit;
            lblDAR_Equity_After.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.FTxtA;
            lblDAR_Equity_After.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblDAR_Equity_After.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblDAR_Equity_After.StyleOverrideFontSize = 8F;
            lblDAR_Equity_After.StylePriority.UseBorders = false;
            lblDAR_Equity_After.StylePriority.UseFont = false;
            lblDAR_Equity_After.StylePriority.UseTextAlignment = false;
            lblDAR_Equity_After.StyleShowZeroAsBlank = true;
            lblDAR_Equity_After.Text = "97";
            lblDAR_Equity_After.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblDAR_Ret_Before
            // 
            lblDAR_Ret_Before.BackColor = System.Drawing.Color.Transparent;
            lblDAR_Ret_Before.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            lblDAR_Ret_Before.CanGrow = false;
            lblDAR_Ret_Before.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            lblDAR_Ret_Before.ForeColor = System.Drawing.Color.Black;
            lblDAR_Ret_Before.LocationFloat = new DevExpress.Utils.PointFloat(123.4999F, 813.9999F);
            lblDAR_Ret_Before.Name = "lblDAR_Ret_Before";
            lblDAR_Ret_Before.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblDAR_Ret_Before.SizeF = new System.Drawing.SizeF(81.78139F, 15.00006F);
            lblDAR_Ret_Before.StyleCaptionPrefix = "";
            lblDAR_Ret_Before.StyleDollarSignOnce = true;
            lblDAR_Ret_Before.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.MoneyOmit;
            lblDAR_Ret_Before.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.FTxtA;
            lblDAR_Ret_Before.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblDAR_Ret_Before.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblDAR_Ret_Before.StyleOverrideFontSize = 8F;
            lblDAR_Ret_Before.StylePriority.UseBorders = false;
            lblDAR_Ret_Before.StylePriority.UseFont = false;
            lblDAR_Ret_Before.StylePriority.UseTextAlignment = false;
            lblDAR_Ret_Before.StyleShowZeroAsBlank = true;
            lblDAR_Ret_Before.Text = "97";
            lblDAR_Ret_Before.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblDAR_Ret_After
            // 
            lblDAR_Ret_After.BackColor = System.Drawing.Color.Transparent;
            lblDAR_Ret_After.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            lblDAR_Ret_After.CanGrow = false;
            lblDAR_Ret_After.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            lblDAR_Ret_After.ForeColor = System.Drawing.Color.Black;
            lblDAR_Ret_After.LocationFloat = new DevExpress.Utils.PointFloat(205.2813F, 813.9999F);
            lblDAR_Ret_After.Name = "lblDAR_Ret_After";
            lblDAR_Ret_After.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblDAR_Ret_After.SizeF = new System.Drawing.SizeF(73.82738F, 15F);
            lblDAR_Ret_After.StyleCaptionPrefix = "";
            lblDAR_Ret_After.StyleDollarSignOnce = true;
            lblDAR_Ret_After.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.MoneyOmit;
            lblDAR_Ret_After.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.FTxtA;
            lblDAR_Ret_After.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblDAR_Ret_After.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblDAR_Ret_After.StyleOverrideFontSize = 8F;
            lblDAR_Ret_After.StylePriority.UseBorders = false;
            lblDAR_Ret_After.StylePriority.UseFont = false;
            lblDAR_Ret_After.StylePriority.UseTextAlignment = false;
            lblDAR_Ret_After.StyleShowZeroAsBlank = true;
            lblDAR_Ret_After.Text = "97";
            lblDAR_Ret_After.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblDAR_Roth_Before
            // 
            lblDAR_Roth_Before.BackColor = System.Drawing.Color.Transparent;
            lblDAR_Roth_Before.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            lblDAR_Roth_Before.CanGrow = false;
            lblDAR_Roth_Before.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            lblDAR_Roth_Before.ForeColor = System.Drawing.Color.Black;
            lblDAR_Roth_Before.LocationFloat = new DevExpress.Utils.PointFloat(123.4999F, 828.9999F);
            lblDAR_Roth_Before.Name = "lblDAR_Roth_Before";
            lblDAR_Roth_Before.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblDAR_Roth_Before.SizeF = new System.Drawing.SizeF(81.78139F, 15.00006F);
            lblDAR_Roth_Before.StyleCaptionPrefix = "";
            lblDAR_Roth_Before.StyleDollarSignOnce = true;
            lblDAR_Roth_Before.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.MoneyOmit;
            lblDAR_Roth_Before.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.FTxtA;
            lblDAR_Roth_Before.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblDAR_Roth_Before.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblDAR_Roth_Before.StyleOverrideFontSize = 8F;
            lblDAR_Roth_Before.StylePriority.UseBorders = false;
            lblDAR_Roth_Before.StylePriority.UseFont = false;
            lblDAR_Roth_Before.StylePriority.UseTextAlignment = false;
            lblDAR_Roth_Before.StyleShowZeroAsBlank = true;
            lblDAR_Roth_Before.Text = "97";
            lblDAR_Roth_Before.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblDAR_Roth_After
            // 
            lblDAR_Roth_After.BackColor = System.Drawing.Color.Transparent;
            lblDAR_Roth_After.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            lblDAR_Roth_After.CanGrow = false;
            lblDAR_Roth_After.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            lblDAR_Roth_After.ForeColor = System.Drawing.Color.Black;
            lblDAR_Roth_After.LocationFloat = new DevExpress.Utils.PointFloat(205.2813F, 828.9999F);
            lblDAR_Roth_After.Name = "lblDAR_Roth_After";
            lblDAR_Roth_After.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblDAR_Roth_After.SizeF = new System.Drawing.SizeF(73.82738F, 14.99994F);
            lblDAR_Roth_After.StyleCaptionPrefix = "";
            lblDAR_Roth_After.StyleDollarSignOnce = true;
            lblDAR_Roth_After.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.MoneyOmit;
            lblDAR_Roth_After.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.FTxtA;
            lblDAR_Roth_After.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblDAR_Roth_After.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblDAR_Roth_After.StyleOverrideFontSize = 8F;
            lblDAR_Roth_After.StylePriority.UseBorders = false;
            lblDAR_Roth_After.StylePriority.UseFont = false;
            lblDAR_Roth_After.StylePriority.UseTextAlignment = false;
            lblDAR_Roth_After.StyleShowZeroAsBlank = true;
            lblDAR_Roth_After.Text = "97";
            lblDAR_Roth_After.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblIndiv2FN4
            // 
            lblIndiv2FN4.BackColor = System.Drawing.Color.Transparent;
            lblIndiv2FN4.CanGrow = false;
            lblIndiv2FN4.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            lblIndiv2FN4.ForeColor = System.Drawing.Color.Black;
            lblIndiv2FN4.LocationFloat = new DevExpress.Utils.PointFloat(360.3032F, 844.0001F);
            lblIndiv2FN4.Name = "lblIndiv2FN4";
            lblIndiv2FN4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblIndiv2FN4.SizeF = new System.Drawing.SizeF(81.40726F, 14.99997F);
            lblIndiv2FN4.StyleCaptionPrefix = "";
            lblIndiv2FN4.StyleDollarSignOnce = true;
            lblIndiv2FN4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NoFormat;
            lblIndiv2FN4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.FTxtA;
            lblIndiv2FN4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblIndiv2FN4.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblIndiv2FN4.StyleOverrideFontSize = 8F;
            lblIndiv2FN4.StylePriority.UseFont = false;
            lblIndiv2FN4.StylePriority.UseTextAlignment = false;
            lblIndiv2FN4.StyleShowZeroAsBlank = true;
            lblIndiv2FN4.Text = "Betty";
            lblIndiv2FN4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblIndiv1FN4
            // 
            lblIndiv1FN4.BackColor = System.Drawing.Color.Transparent;
            lblIndiv1FN4.CanGrow = false;
            lblIndiv1FN4.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            lblIndiv1FN4.ForeColor = System.Drawing.Color.Black;
            lblIndiv1FN4.LocationFloat = new DevExpress.Utils.PointFloat(277.896F, 844F);
            lblIndiv1FN4.Name = "lblIndiv1FN4";
            lblIndiv1FN4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblIndiv1FN4.SizeF = new System.Drawing.SizeF(81.40726F, 14.99997F);
            lblIndiv1FN4.StyleCaptionPrefix = "";
            lblIndiv1FN4.StyleDollarSignOnce = true;
            lblIndiv1FN4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NoFormat;
            lblIndiv1FN4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.FTxtA;
            lblIndiv1FN4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblIndiv1FN4.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblIndiv1FN4.StyleOverrideFontSize = 8F;
            lblIndiv1FN4.StylePriority.UseFont = false;
            lblIndiv1FN4.StylePriority.UseTextAlignment = false;
            lblIndiv1FN4.StyleShowZeroAsBlank = true;
            lblIndiv1FN4.Text = "Allen";
            lblIndiv1FN4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblIndivJoint
            // 
            lblIndivJoint.BackColor = System.Drawing.Color.Transparent;
            lblIndivJoint.CanGrow = false;
            lblIndivJoint.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            lblIndivJoint.ForeColor = System.Drawing.Color.Black;
            lblIndivJoint.LocationFloat = new DevExpress.Utils.PointFloat(442.4976F, 844.0001F);
            lblIndivJoint.Name = "lblIndivJoint";
            lblIndivJoint.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblIndivJoint.SizeF = new System.Drawing.SizeF(72.41437F, 15F);
            lblIndivJoint.StyleCaptionPrefix = "";
            lblIndivJoint.StyleDollarSignOnce = true;
            lblIndivJoint.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NoFormat;
            lblIndivJoint.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.FTxtA;
            lblIndivJoint.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblIndivJoint.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblIndivJoint.StyleOverrideFontSize = 8F;
            lblIndivJoint.StylePriority.UseFont = false;
            lblIndivJoint.StylePriority.UseTextAlignment = false;
            lblIndivJoint.StyleShowZeroAsBlank = true;
            lblIndivJoint.Text = "Joint/CP";
            lblIndivJoint.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblIndivTrust
            // 
            lblIndivTrust.BackColor = System.Drawing.Color.Transparent;
            lblIndivTrust.CanGrow = false;
            lblIndivTrust.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            lblIndivTrust.ForeColor = System.Drawing.Color.Black;
            lblIndivTrust.LocationFloat = new DevExpress.Utils.PointFloat(514.912F, 844.0001F);
            lblIndivTrust.Name = "lblIndivTrust";
            lblIndivTrust.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblIndivTrust.SizeF = new System.Drawing.SizeF(82.12366F, 15F);
            lblIndivTrust.StyleCaptionPrefix = "";
            lblIndivTrust.StyleDollarSignOnce = true;
            lblIndivTrust.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NoFormat;
            lblIndivTrust.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.FTxtA;
            lblIndivTrust.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblIndivTrust.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblIndivTrust.StyleOverrideFontSize = 8F;
            lblIndivTrust.StylePriority.UseFont = false;
            lblIndivTrust.StylePriority.UseTextAlignment = false;
            lblIndivTrust.StyleShowZeroAsBlank = true;
            lblIndivTrust.Text = "Trust/Oth";
            lblIndivTrust.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblIndiv2_Res
            // 
            lblIndiv2_Res.BackColor = System.Drawing.Color.Transparent;
            lblIndiv2_Res.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            lblIndiv2_Res.CanGrow = false;
            lblIndiv2_Res.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            lblIndiv2_Res.ForeColor = System.Drawing.Color.Black;
            lblIndiv2_Res.LocationFloat = new DevExpress.Utils.PointFloat(359.3033F, 858.9999F);
            lblIndiv2_Res.Name = "lblIndiv2_Res";
            lblIndiv2_Res.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblIndiv2_Res.SizeF = new System.Drawing.SizeF(82.35858F, 15F);
            lblIndiv2_Res.StyleCaptionPrefix = "";
            lblIndiv2_Res.StyleDollarSignOnce = true;
            lblIndiv2_Res.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.MoneyNoDollar;
            lblIndiv2_Res.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.FTxtA;
            lblIndiv2_Res.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblIndiv2_Res.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblIndiv2_Res.StyleOverrideFontSize = 8F;
            lblIndiv2_Res.StylePriority.UseBorders = false;
            lblIndiv2_Res.StylePriority.UseFont = false;
            lblIndiv2_Res.StylePriority.UseTextAlignment = false;
            lblIndiv2_Res.StyleShowZeroAsBlank = true;
            lblIndiv2_Res.Text = "97";
            lblIndiv2_Res.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblJoint_Res
            // 
            lblJoint_Res.BackColor = System.Drawing.Color.Transparent;
            lblJoint_Res.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            lblJoint_Res.CanGrow = false;
            lblJoint_Res.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            lblJoint_Res.ForeColor = System.Drawing.Color.Black;
            lblJoint_Res.LocationFloat = new DevExpress.Utils.PointFloat(441.6619F, 858.9999F);
            lblJoint_Res.Name = "lblJoint_Res";
            lblJoint_Res.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblJoint_Res.SizeF = new System.Drawing.SizeF(71.00168F, 15F);
            lblJoint_Res.StyleCaptionPrefix = "";
            lblJoint_Res.StyleDollarSignOnce = true;
            lblJoint_Res.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.MoneyNoDollar;
            lblJoint_Res.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.FTxtA;
            lblJoint_Res.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblJoint_Res.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblJoint_Res.StyleOverrideFontSize = 8F;
            lblJoint_Res.StylePriority.UseBorders = false;
            lblJoint_Res.StylePriority.UseFont = false;
            lblJoint_Res.StylePriority.UseTextAlignment = false;
            lblJoint_Res.StyleShowZeroAsBlank = true;
            lblJoint_Res.Text = "97";
            lblJoint_Res.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblIndiv1_Res
            // 
            lblIndiv1_Res.BackColor = System.Drawing.Color.Transparent;
            lblIndiv1_Res.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            lblIndiv1_Res.CanGrow = false;
            lblIndiv1_Res.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            lblIndiv1_Res.ForeColor = System.Drawing.Color.Black;
            lblIndiv1_Res.LocationFloat = new DevExpress.Utils.PointFloat(277.4155F, 858.9999F);
            lblIndiv1_Res.Name = "lblIndiv1_Res";
            lblIndiv1_Res.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblIndiv1_Res.SizeF = new System.Drawing.SizeF(81.88782F, 15F);
            lblIndiv1_Res.StyleCaptionPrefix = "";
            lblIndiv1_Res.StyleDollarSignOnce = true;
            lblIndiv1_Res.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.MoneyNoDollar;
            lblIndiv1_Res.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.FTxtA;
            lblIndiv1_Res.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblIndiv1_Res.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblIndiv1_Res.StyleOverrideFontSize = 8F;
            lblIndiv1_Res.StylePriority.UseBorders = false;
            lblIndiv1_Res.StylePriority.UseFont = false;
            lblIndiv1_Res.StylePriority.UseTextAlignment = false;
            lblIndiv1_Res.StyleShowZeroAsBlank = true;
            lblIndiv1_Res.Text = "97";
            lblIndiv1_Res.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblTrust_Res
            // 
            lblTrust_Res.BackColor = System.Drawing.Color.Transparent;
            lblTrust_Res.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            lblTrust_Res.CanGrow = false;
            lblTrust_Res.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            lblTrust_Res.ForeColor = System.Drawing.Color.Black;
            lblTrust_Res.LocationFloat = new DevExpress.Utils.PointFloat(512.6636F, 858.9999F);
            lblTrust_Res.Name = "lblTrust_Res";
            lblTrust_Res.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblTrust_Res.SizeF = new System.Drawing.SizeF(81.37195F, 15F);
            lblTrust_Res.StyleCaptionPrefix = "";
            lblTrust_Res.StyleDollarSignOnce = true;
            lblTrust_Res.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.MoneyNoDollar;
            lblTrust_Res.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.FTxtA;
            lblTrust_Res.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblTrust_Res.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblTrust_Res.StyleOverrideFontSize = 8F;
            lblTrust_Res.StylePriority.UseBorders = false;
            lblTrust_Res.StylePriority.UseFont = false;
            lblTrust_Res.StylePriority.UseTextAlignment = false;
            lblTrust_Res.StyleShowZeroAsBlank = true;
            lblTrust_Res.Text = "97";
            lblTrust_Res.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblAR_Res
            // 
            lblAR_Res.BackColor = System.Drawing.Color.Transparent;
            lblAR_Res.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            lblAR_Res.CanGrow = false;
            lblAR_Res.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            lblAR_Res.ForeColor = System.Drawing.Color.Black;
            lblAR_Res.LocationFloat = new DevExpress.Utils.PointFloat(594.0355F, 858.9999F);
            lblAR_Res.Name = "lblAR_Res";
            lblAR_Res.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblAR_Res.SizeF = new System.Drawing.SizeF(71.74997F, 15F);
            lblAR_Res.StyleCaptionPrefix = "";
            lblAR_Res.StyleDollarSignOnce = true;
            lblAR_Res.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.MoneyOmit;
            lblAR_Res.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.FTxtA;
            lblAR_Res.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblAR_Res.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblAR_Res.StyleOverrideFontSize = 8F;
            lblAR_Res.StylePriority.UseBorders = false;
            lblAR_Res.StylePriority.UseFont = false;
            lblAR_Res.StylePriority.UseTextAlignment = false;
            lblAR_Res.StyleShowZeroAsBlank = true;
            lblAR_Res.Text = "97";
            lblAR_Res.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblAR_JF
            // 
            lblAR_JF.BackColor = System.Drawing.Color.Transparent;
            lblAR_JF.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            lblAR_JF.CanGrow = false;
            lblAR_JF.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            lblAR_JF.ForeColor = System.Drawing.Color.Black;
            lblAR_JF.LocationFloat = new DevExpress.Utils.PointFloat(594.0159F, 889F);
            lblAR_JF.Name = "lblAR_JF";
            lblAR_JF.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblAR_JF.SizeF = new System.Drawing.SizeF(71.74997F, 14.41669F);
            lblAR_JF.StyleCaptionPrefix = "";
            lblAR_JF.StyleDollarSignOnce = true;
            lblAR_JF.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.MoneyOmit;
            lblAR_JF.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.FTxtA;
            lblAR_JF.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblAR_JF.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblAR_JF.StyleOverrideFontSize = 8F;
            lblAR_JF.StylePriority.UseBorders = false;
            lblAR_JF.StylePriority.UseFont = false;
            lblAR_JF.StylePriority.UseTextAlignment = false;
            lblAR_JF.StyleShowZeroAsBlank = true;
            lblAR_JF.Text = "97";
            lblAR_JF.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblTrust_JF
            // 
            lblTrust_JF.BackColor = System.Drawing.Color.Transparent;
            lblTrust_JF.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            lblTrust_JF.CanGrow = false;
            lblTrust_JF.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            lblTrust_JF.ForeColor = System.Drawing.Color.Black;
            lblTrust_JF.LocationFloat = new DevExpress.Utils.PointFloat(512.6442F, 889F);
            lblTrust_JF.Name = "lblTrust_JF";
            lblTrust_JF.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblTrust_JF.SizeF = new System.Drawing.SizeF(81.37177F, 14.41663F);
            lblTrust_JF.StyleCaptionPrefix = "";
            lblTrust_JF.StyleDollarSignOnce = true;
            lblTrust_JF.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.MoneyNoDollar;
            lblTrust_JF.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.FTxtA;
            lblTrust_JF.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblTrust_JF.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblTrust_JF.StyleOverrideFontSize = 8F;
            lblTrust_JF.StylePriority.UseBorders = false;
            lblTrust_JF.StylePriority.UseFont = false;
            lblTrust_JF.StylePriority.UseTextAlignment = false;
            lblTrust_JF.StyleShowZeroAsBlank = true;
            lblTrust_JF.Text = "97";
            lblTrust_JF.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblIndiv2_JF
            // 
            lblIndiv2_JF.BackColor = System.Drawing.Color.Transparent;
            lblIndiv2_JF.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            lblIndiv2_JF.CanGrow = false;
            lblIndiv2_JF.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            lblIndiv2_JF.ForeColor = System.Drawing.Color.Black;
            lblIndiv2_JF.LocationFloat = new DevExpress.Utils.PointFloat(359.2836F, 889F);
            lblIndiv2_JF.Name = "lblIndiv2_JF";
            lblIndiv2_JF.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblIndiv2_JF.SizeF = new System.Drawing.SizeF(82.27884F, 14.41669F);
            lblIndiv2_JF.StyleCaptionPrefix = "";
            lblIndiv2_JF.StyleDollarSignOnce = true;
            lblIndiv2_JF.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.MoneyNoDollar;
            lblIndiv2_JF.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.FTxtA;
            lblIndiv2_JF.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblIndiv2_JF.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblIndiv2_JF.StyleOverrideFontSize = 8F;
            lblIndiv2_JF.StylePriority.UseBorders = false;
            lblIndiv2_JF.StylePriority.UseFont = false;
            lblIndiv2_JF.StylePriority.UseTextAlignment = false;
            lblIndiv2_JF.StyleShowZeroAsBlank = true;
            lblIndiv2_JF.Text = "97";
        }

        
    }
}
