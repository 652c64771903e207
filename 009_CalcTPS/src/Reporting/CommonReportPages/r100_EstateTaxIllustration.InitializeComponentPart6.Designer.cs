using System.Drawing;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.Parameters;
using DevExpress.XtraPrinting;
using static CalcTPS.MTXRLabel;
namespace CalcTPS.Reporting.CommonReportPages
{
    public partial class r100_EstateTaxIllustration : MasterReportPage
    {
        /// <summary>
        /// Estimated-tax totals print zero while other amounts show it blank; no label grows past
        /// its set height.
        /// </summary>
        void InitializeComponentPart6()
        {
            // 
            // lblSecondDeath_TE_ADS_WT
            // 
            lblSecondDeath_TE_ADS_WT.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            lblSecondDeath_TE_ADS_WT.BorderWidth = 1F;
            lblSecondDeath_TE_ADS_WT.CanGrow = false;
            lblSecondDeath_TE_ADS_WT.Font = new System.Drawing.Font("Times New Roman", 9F);
            lblSecondDeath_TE_ADS_WT.ForeColor = System.Drawing.Color.Black;
            lblSecondDeath_TE_ADS_WT.LocationFloat = new DevExpress.Utils.PointFloat(591.9996F, 662.5833F);
            lblSecondDeath_TE_ADS_WT.Name = "lblSecondDeath_TE_ADS_WT";
            lblSecondDeath_TE_ADS_WT.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblSecondDeath_TE_ADS_WT.SizeF = new System.Drawing.SizeF(78F, 17F);
            lblSecondDeath_TE_ADS_WT.StyleCaptionPrefix = "";
            lblSecondDeath_TE_ADS_WT.StyleDollarSignOnce = true;
            lblSecondDeath_TE_ADS_WT.StyleFormat = StyleFormatCode.Currency0;
            lblSecondDeath_TE_ADS_WT.StyleLevel = StyleLevelCode.BodyValue;
            lblSecondDeath_TE_ADS_WT.StyleOverrideBoldItalic = StyleOverrideCode.None;
            lblSecondDeath_TE_ADS_WT.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblSecondDeath_TE_ADS_WT.StyleOverrideFontSize = 9F;
            lblSecondDeath_TE_ADS_WT.StylePriority.UseBackColor = false;
            lblSecondDeath_TE_ADS_WT.StylePriority.UseBorders = false;
            lblSecondDeath_TE_ADS_WT.StylePriority.UseBorderWidth = false;
            lblSecondDeath_TE_ADS_WT.StylePriority.UseFont = false;
            lblSecondDeath_TE_ADS_WT.StylePriority.UseTextAlignment = false;
            lblSecondDeath_TE_ADS_WT.StyleShowZeroAsBlank = true;
            lblSecondDeath_TE_ADS_WT.Text = "$99,999,999";
            lblSecondDeath_TE_ADS_WT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblSecondDeath_COE_ADS_WT
            // 
            lblSecondDeath_COE_ADS_WT.BackColor = System.Drawing.Color.Transparent;
            lblSecondDeath_COE_ADS_WT.BorderWidth = 1F;
            lblSecondDeath_COE_ADS_WT.CanGrow = false;
            lblSecondDeath_COE_ADS_WT.Font = new System.Drawing.Font("Times New Roman", 9F);
            lblSecondDeath_COE_ADS_WT.ForeColor = System.Drawing.Color.Black;
            lblSecondDeath_COE_ADS_WT.LocationFloat = new DevExpress.Utils.PointFloat(593.2097F, 647.5833F);
            lblSecondDeath_COE_ADS_WT.Name = "lblSecondDeath_COE_ADS_WT";
            lblSecondDeath_COE_ADS_WT.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblSecondDeath_COE_ADS_WT.SizeF = new System.Drawing.SizeF(76.79F, 15F);
            lblSecondDeath_COE_ADS_WT.StyleCaptionPrefix = "";
            lblSecondDeath_COE_ADS_WT.StyleDollarSignOnce = true;
            lblSecondDeath_COE_ADS_WT.StyleFormat = StyleFormatCode.Number0;
            lblSecondDeath_COE_ADS_WT.StyleLevel = StyleLevelCode.BodyValue;
            lblSecondDeath_COE_ADS_WT.StyleOverrideBoldItalic = StyleOverrideCode.None;
            lblSecondDeath_COE_ADS_WT.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblSecondDeath_COE_ADS_WT.StyleOverrideFontSize = 9F;
            lblSecondDeath_COE_ADS_WT.StylePriority.UseBorderWidth = false;
            lblSecondDeath_COE_ADS_WT.StylePriority.UseTextAlignment = false;
            lblSecondDeath_COE_ADS_WT.StyleShowZeroAsBlank = true;
            lblSecondDeath_COE_ADS_WT.Text = "$99,999,999";
            lblSecondDeath_COE_ADS_WT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblSecondDeath_D_ADS_CS
            // 
            lblSecondDeath_D_ADS_CS.BackColor = System.Drawing.Color.Transparent;
            lblSecondDeath_D_ADS_CS.BorderWidth = 1F;
            lblSecondDeath_D_ADS_CS.CanGrow = false;
            lblSecondDeath_D_ADS_CS.Font = new System.Drawing.Font("Times New Roman", 9F);
            lblSecondDeath_D_ADS_CS.ForeColor = System.Drawing.Color.Black;
            lblSecondDeath_D_ADS_CS.LocationFloat = new DevExpress.Utils.PointFloat(502.0014F, 602.5833F);
            lblSecondDeath_D_ADS_CS.Name = "lblSecondDeath_D_ADS_CS";
            lblSecondDeath_D_ADS_CS.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblSecondDeath_D_ADS_CS.SizeF = new System.Drawing.SizeF(76.79F, 15F);
            lblSecondDeath_D_ADS_CS.StyleCaptionPrefix = "";
            lblSecondDeath_D_ADS_CS.StyleDollarSignOnce = true;
            lblSecondDeath_D_ADS_CS.StyleFormat = StyleFormatCode.Number0;
            lblSecondDeath_D_ADS_CS.StyleLevel = StyleLevelCode.BodyValue;
            lblSecondDeath_D_ADS_CS.StyleOverrideBoldItalic = StyleOverrideCode.None;
            lblSecondDeath_D_ADS_CS.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblSecondDeath_D_ADS_CS.StyleOverrideFontSize = 9F;
            lblSecondDeath_D_ADS_CS.StylePriority.UseBorderWidth = false;
            lblSecondDeath_D_ADS_CS.StylePriority.UseTextAlignment = false;
            lblSecondDeath_D_ADS_CS.StyleShowZeroAsBlank = true;
            lblSecondDeath_D_ADS_CS.Text = "$99,999,999";
            lblSecondDeath_D_ADS_CS.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblSecondDeath_FE_ADS_CS
            // 
            lblSecondDeath_FE_ADS_CS.BackColor = System.Drawing.Color.Transparent;
            lblSecondDeath_FE_ADS_CS.BorderWidth = 1F;
            lblSecondDeath_FE_ADS_CS.CanGrow = false;
            lblSecondDeath_FE_ADS_CS.Font = new System.Drawing.Font("Times New Roman", 9F);
            lblSecondDeath_FE_ADS_CS.ForeColor = System.Drawing.Color.Black;
            lblSecondDeath_FE_ADS_CS.LocationFloat = new DevExpress.Utils.PointFloat(502.0014F, 617.5833F);
            lblSecondDeath_FE_ADS_CS.Name = "lblSecondDeath_FE_ADS_CS";
            lblSecondDeath_FE_ADS_CS.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblSecondDeath_FE_ADS_CS.SizeF = new System.Drawing.SizeF(76.79F, 15F);
            lblSecondDeath_FE_ADS_CS.StyleCaptionPrefix = "";
            lblSecondDeath_FE_ADS_CS.StyleDollarSignOnce = true;
            lblSecondDeath_FE_ADS_CS.StyleFormat = StyleFormatCode.Number0;
            lblSecondDeath_FE_ADS_CS.StyleLevel = StyleLevelCode.BodyValue;
            lblSecondDeath_FE_ADS_CS.StyleOverrideBoldItalic = StyleOverrideCode.None;
            lblSecondDeath_FE_ADS_CS.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblSecondDeath_FE_ADS_CS.StyleOverrideFontSize = 9F;
            lblSecondDeath_FE_ADS_CS.StylePriority.UseBorderWidth = false;
            lblSecondDeath_FE_ADS_CS.StylePriority.UseTextAlignment = false;
            lblSecondDeath_FE_ADS_CS.StyleShowZeroAsBlank = true;
            lblSecondDeath_FE_ADS_CS.Text = "$99,999,999";
            lblSecondDeath_FE_ADS_CS.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblSecondDeath_TE_ADS_CS
            // 
            lblSecondDeath_TE_ADS_CS.BackColor = System.Drawing.Color.Transparent;
            lblSecondDeath_TE_ADS_CS.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            lblSecondDeath_TE_ADS_CS.BorderWidth = 1F;
            lblSecondDeath_TE_ADS_CS.CanGrow = false;
            lblSecondDeath_TE_ADS_CS.Font = new System.Drawing.Font("Times New Roman", 9F);
            lblSecondDeath_TE_ADS_CS.ForeColor = System.Drawing.Color.Black;
            lblSecondDeath_TE_ADS_CS.LocationFloat = new DevExpress.Utils.PointFloat(495.9999F, 662.5833F);
            lblSecondDeath_TE_ADS_CS.Name = "lblSecondDeath_TE_ADS_CS";
            lblSecondDeath_TE_ADS_CS.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblSecondDeath_TE_ADS_CS.SizeF = new System.Drawing.SizeF(82.79156F, 17F);
            lblSecondDeath_TE_ADS_CS.StyleCaptionPrefix = "";
            lblSecondDeath_TE_ADS_CS.StyleDollarSignOnce = true;
            lblSecondDeath_TE_ADS_CS.StyleFormat = StyleFormatCode.Currency0;
            lblSecondDeath_TE_ADS_CS.StyleLevel = StyleLevelCode.BodyValue;
            lblSecondDeath_TE_ADS_CS.StyleOverrideBoldItalic = StyleOverrideCode.None;
            lblSecondDeath_TE_ADS_CS.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblSecondDeath_TE_ADS_CS.StyleOverrideFontSize = 9F;
            lblSecondDeath_TE_ADS_CS.StylePriority.UseBackColor = false;
            lblSecondDeath_TE_ADS_CS.StylePriority.UseBorders = false;
            lblSecondDeath_TE_ADS_CS.StylePriority.UseBorderWidth = false;
            lblSecondDeath_TE_ADS_CS.StylePriority.UseFont = false;
            lblSecondDeath_TE_ADS_CS.StylePriority.UseTextAlignment = false;
            lblSecondDeath_TE_ADS_CS.StyleShowZeroAsBlank = true;
            lblSecondDeath_TE_ADS_CS.Text = "$99,999,999";
            lblSecondDeath_TE_ADS_CS.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblSecondDeath_TFET_BDS_WT
            // 
            lblSecondDeath_TFET_BDS_WT.BackColor = System.Drawing.Color.Transparent;
            lblSecondDeath_TFET_BDS_WT.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblSecondDeath_TFET_BDS_WT.BorderWidth = 1F;
            lblSecondDeath_TFET_BDS_WT.CanGrow = false;
            lblSecondDeath_TFET_BDS_WT.Font = new System.Drawing.Font("Times New Roman", 9F);
            lblSecondDeath_TFET_BDS_WT.ForeColor = System.Drawing.Color.Black;
            lblSecondDeath_TFET_BDS_WT.LocationFloat = new DevExpress.Utils.PointFloat(400.21F, 717.2501F);
            lblSecondDeath_TFET_BDS_WT.Name = "lblSecondDeath_TFET_BDS_WT";
            lblSecondDeath_TFET_BDS_WT.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblSecondDeath_TFET_BDS_WT.SizeF = new System.Drawing.SizeF(76.79F, 15F);
            lblSecondDeath_TFET_BDS_WT.StyleCaptionPrefix = "";
            lblSecondDeath_TFET_BDS_WT.StyleDollarSignOnce = true;
            lblSecondDeath_TFET_BDS_WT.StyleFormat = StyleFormatCode.Number0;
            lblSecondDeath_TFET_BDS_WT.StyleLevel = StyleLevelCode.BodyValue;
            lblSecondDeath_TFET_BDS_WT.StyleOverrideBoldItalic = StyleOverrideCode.None;
            lblSecondDeath_TFET_BDS_WT.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblSecondDeath_TFET_BDS_WT.StyleOverrideFontSize = 9F;
            lblSecondDeath_TFET_BDS_WT.StylePriority.UseBackColor = false;
            lblSecondDeath_TFET_BDS_WT.StylePriority.UseBorders = false;
            lblSecondDeath_TFET_BDS_WT.StylePriority.UseBorderWidth = false;
            lblSecondDeath_TFET_BDS_WT.StylePriority.UseTextAlignment = false;
            lblSecondDeath_TFET_BDS_WT.StyleShowZeroAsBlank = true;
            lblSecondDeath_TFET_BDS_WT.Text = "$99,999,999";
            lblSecondDeath_TFET_BDS_WT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDS_TFET
            // 
            lblDS_TFET.BackColor = System.Drawing.Color.Transparent;
            lblDS_TFET.BorderWidth = 1F;
            lblDS_TFET.CanGrow = false;
            lblDS_TFET.Font = new System.Drawing.Font("Times New Roman", 9F);
            lblDS_TFET.ForeColor = System.Drawing.Color.Black;
            lblDS_TFET.LocationFloat = new DevExpress.Utils.PointFloat(4.99999F, 717.2501F);
            lblDS_TFET.Name = "lblDS_TFET";
            lblDS_TFET.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblDS_TFET.SizeF = new System.Drawing.SizeF(200F, 15F);
            lblDS_TFET.StyleCaptionPrefix = "";
            lblDS_TFET.StyleDollarSignOnce = true;
            lblDS_TFET.StyleFormat = StyleFormatCode.None;
            lblDS_TFET.StyleLevel = StyleLevelCode.BodyValue;
            lblDS_TFET.StyleOverrideBoldItalic = StyleOverrideCode.None;
            lblDS_TFET.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblDS_TFET.StyleOverrideFontSize = 9F;
            lblDS_TFET.StylePriority.UseBorderWidth = false;
            lblDS_TFET.StyleShowZeroAsBlank = true;
            lblDS_TFET.Text = "Tentative Federal estate tax";
            // 
            // lblSecondDeath_NTE
            // 
            lblSecondDeath_NTE.BackColor = System.Drawing.Color.Transparent;
            lblSecondDeath_NTE.BorderWidth = 1F;
            lblSecondDeath_NTE.CanGrow = false;
            lblSecondDeath_NTE.Font = new System.Drawing.Font("Times New Roman", 9F);
            lblSecondDeath_NTE.ForeColor = System.Drawing.Color.Black;
            lblSecondDeath_NTE.LocationFloat = new DevExpress.Utils.PointFloat(4.99999F, 701.2501F);
            lblSecondDeath_NTE.Name = "lblSecondDeath_NTE";
            lblSecondDeath_NTE.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblSecondDeath_NTE.SizeF = new System.Drawing.SizeF(200F, 16F);
            lblSecondDeath_NTE.StyleCaptionPrefix = "";
            lblSecondDeath_NTE.StyleDollarSignOnce = true;
            lblSecondDeath_NTE.StyleFormat = StyleFormatCode.None;
            lblSecondDeath_NTE.StyleLevel = StyleLevelCode.BodyValue;
            lblSecondDeath_NTE.StyleOverrideBoldItalic = StyleOverrideCode.None;
            lblSecondDeath_NTE.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblSecondDeath_NTE.StyleOverrideFontSize = 9F;
            lblSecondDeath_NTE.StylePriority.UseBorderWidth = false;
            lblSecondDeath_NTE.StyleShowZeroAsBlank = true;
            lblSecondDeath_NTE.Text = "Net taxable estate";
            // 
            // lblSecondDeath_LUC
            // 
            lblSecondDeath_LUC.BackColor = System.Drawing.Color.Transparent;
            lblSecondDeath_LUC.BorderWidth = 1F;
            lblSecondDeath_LUC.CanGrow = false;
            lblSecondDeath_LUC.Font = new System.Drawing.Font("Times New Roman", 9F);
            lblSecondDeath_LUC.ForeColor = System.Drawing.Color.Black;
            lblSecondDeath_LUC.LocationFloat = new DevExpress.Utils.PointFloat(23.99994F, 732.2501F);
            lblSecondDeath_LUC.Name = "lblSecondDeath_LUC";
            lblSecondDeath_LUC.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblSecondDeath_LUC.SizeF = new System.Drawing.SizeF(278.7917F, 15F);
            lblSecondDeath_LUC.StyleCaptionPrefix = "";
            lblSecondDeath_LUC.StyleDollarSignOnce = true;
            lblSecondDeath_LUC.StyleFormat = StyleFormatCode.None;
            lblSecondDeath_LUC.StyleLevel = StyleLevelCode.BodyValue;
            lblSecondDeath_LUC.StyleOverrideBoldItalic = StyleOverrideCode.None;
            lblSecondDeath_LUC.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblSecondDeath_LUC.StyleOverrideFontSize = 9F;
            lblSecondDeath_LUC.StylePriority.UseBorderWidth = false;
            lblSecondDeath_LUC.StyleShowZeroAsBlank = true;
            lblSecondDeath_LUC.Text = "Less applicable estate tax credit";
            // 
            // lblSecondDeath_EFET_BDS_CS
            // 
            lblSecondDeath_EFET_BDS_CS.BackColor = System.Drawing.Color.Transparent;
            lblSecondDeath_EFET_BDS_CS.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            lblSecondDeath_EFET_BDS_CS.BorderWidth = 1F;
            lblSecondDeath_EFET_BDS_CS.CanGrow = false;
            lblSecondDeath_EFET_BDS_CS.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            lblSecondDeath_EFET_BDS_CS.ForeColor = System.Drawing.Color.Black;
            lblSecondDeath_EFET_BDS_CS.LocationFloat = new DevExpress.Utils.PointFloat(303.0002F, 747.2501F);
            lblSecondDeath_EFET_BDS_CS.Name = "lblSecondDeath_EFET_BDS_CS";
            lblSecondDeath_EFET_BDS_CS.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblSecondDeath_EFET_BDS_CS.SizeF = new System.Drawing.SizeF(82.7916F, 15F);
            lblSecondDeath_EFET_BDS_CS.StyleCaptionPrefix = "";
            lblSecondDeath_EFET_BDS_CS.StyleDollarSignOnce = true;
            lblSecondDeath_EFET_BDS_CS.StyleFormat = StyleFormatCode.Currency0;
            lblSecondDeath_EFET_BDS_CS.StyleLevel = StyleLevelCode.BodyTotalValue;
            lblSecondDeath_EFET_BDS_CS.StyleOverrideBoldItalic = StyleOverrideCode.None;
            lblSecondDeath_EFET_BDS_CS.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblSecondDeath_EFET_BDS_CS.StyleOverrideFontSize = 9F;
            lblSecondDeath_EFET_BDS_CS.StylePriority.UseBackColor = false;
            lblSecondDeath_EFET_BDS_CS.StylePriority.UseBorders = false;
            lblSecondDeath_EFET_BDS_CS.StylePriority.UseBorderWidth = false;
            lblSecondDeath_EFET_BDS_CS.StylePriority.UseTextAlignment = false;
            lblSecondDeath_EFET_BDS_CS.StyleShowZeroAsBlank = false;
            lblSecondDeath_EFET_BDS_CS.Text = "$99,999,999";
            lblSecondDeath_EFET_BDS_CS.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblSecondDeath_NTE_BDS_CS
            // 
            lblSecondDeath_NTE_BDS_CS.BackColor = System.Drawing.Color.Transparent;
            lblSecondDeath_NTE_BDS_CS.BorderWidth = 1F;
            lblSecondDeath_NTE_BDS_CS.CanGrow = false;
            lblSecondDeath_NTE_BDS_CS.Font = new System.Drawing.Font("Times New Roman", 9F);
            lblSecondDeath_NTE_BDS_CS.ForeColor = System.Drawing.Color.Black;
            lblSecondDeath_NTE_BDS_CS.LocationFloat = new DevExpress.Utils.PointFloat(309.0016F, 701.2501F);
            lblSecondDeath_NTE_BDS_CS.Name = "lblSecondDeath_NTE_BDS_CS";
            lblSecondDeath_NTE_BDS_CS.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblSecondDeath_NTE_BDS_CS.SizeF = new System.Drawing.SizeF(76.79F, 16F);
            lblSecondDeath_NTE_BDS_CS.StyleCaptionPrefix = "";
            lblSecondDeath_NTE_BDS_CS.StyleDollarSignOnce = true;
            lblSecondDeath_NTE_BDS_CS.StyleFormat = StyleFormatCode.Currency0;
            lblSecondDeath_NTE_BDS_CS.StyleLevel = StyleLevelCode.BodyValue;
            lblSecondDeath_NTE_BDS_CS.StyleOverrideBoldItalic = StyleOverrideCode.None;
            lblSecondDeath_NTE_BDS_CS.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblSecondDeath_NTE_BDS_CS.StyleOverrideFontSize = 9F;
            lblSecondDeath_NTE_BDS_CS.StylePriority.UseBorderWidth = false;
            lblSecondDeath_NTE_BDS_CS.StylePriority.UseTextAlignment = false;
            lblSecondDeath_NTE_BDS_CS.StyleShowZeroAsBlank = true;
            lblSecondDeath_NTE_BDS_CS.Text = "$99,999,999";
            lblSecondDeath_NTE_BDS_CS.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblSecondDeath_EFET
            // 
            lblSecondDeath_EFET.BackColor = System.Drawing.Color.Transparent;
            lblSecondDeath_EFET.BorderWidth = 1F;
            lblSecondDeath_EFET.CanGrow = false;
            lblSecondDeath_EFET.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            lblSecondDeath_EFET.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            lblSecondDeath_EFET.LocationFloat = new DevExpress.Utils.PointFloat(4.99999F, 747.2501F);
            lblSecondDeath_EFET.Name = "lblSecondDeath_EFET";
            lblSecondDeath_EFET.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblSecondDeath_EFET.SizeF = new System.Drawing.SizeF(206F, 15F);
            lblSecondDeath_EFET.StyleCaptionPrefix = "";
            lblSecondDeath_EFET.StyleDollarSignOnce = true;
            lblSecondDeath_EFET.StyleFormat = StyleFormatCode.None;
            lblSecondDeath_EFET.StyleLevel = StyleLevelCode.Subheading;
            lblSecondDeath_EFET.StyleOverrideBoldItalic = StyleOverrideCode.Bold;
            lblSecondDeath_EFET.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblSecondDeath_EFET.StyleOverrideFontSize = 9F;
            lblSecondDeath_EFET.StylePriority.UseBorderWidth = false;
            lblSecondDeath_EFET.StylePriority.UseForeColor = false;
            lblSecondDeath_EFET.StyleShowZeroAsBlank = true;
            lblSecondDeath_EFET.Text = "Estimated Federal Estate tax";
            // 
            // lblSecondDeath_LUC_BDS_WT
            // 
            lblSecondDeath_LUC_BDS_WT.BackColor = System.Drawing.Color.Transparent;
            lblSecondDeath_LUC_BDS_WT.BorderWidth = 1F;
            lblSecondDeath_LUC_BDS_WT.CanGrow = false;
            lblSecondDeath_LUC_BDS_WT.Font = new System.Drawing.Font("Times New Roman", 9F);
            lblSecondDeath_LUC_BDS_WT.ForeColor = System.Drawing.Color.Black;
            lblSecondDeath_LUC_BDS_WT.LocationFloat = new DevExpress.Utils.PointFloat(400.21F, 732.2501F);
            lblSecondDeath_LUC_BDS_WT.Name = "lblSecondDeath_LUC_BDS_WT";
            lblSecondDeath_LUC_BDS_WT.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblSecondDeath_LUC_BDS_WT.SizeF = new System.Drawing.SizeF(76.79F, 15F);
            lblSecondDeath_LUC_BDS_WT.StyleCaptionPrefix = "";
            lblSecondDeath_LUC_BDS_WT.StyleDollarSignOnce = true;
            lblSecondDeath_LUC_BDS_WT.StyleFormat = StyleFormatCode.Number0;
            lblSecondDeath_LUC_BDS_WT.StyleLevel = StyleLevelCode.BodyValue;
            lblSecondDeath_LUC_BDS_WT.StyleOverrideBoldItalic = StyleOverrideCode.None;
            lblSecondDeath_LUC_BDS_WT.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblSecondDeath_LUC_BDS_WT.StyleOverrideFontSize = 9F;
            lblSecondDeath_LUC_BDS_WT.StylePriority.UseBorderWidth = false;
            lblSecondDeath_LUC_BDS_WT.StylePriority.UseTextAlignment = false;
            lblSecondDeath_LUC_BDS_WT.StyleShowZeroAsBlank = true;
            lblSecondDeath_LUC_BDS_WT.Text = "$99,999,999";
            lblSecondDeath_LUC_BDS_WT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblSecondDeath_NTE_BDS_WT
            // 
            lblSecondDeath_NTE_BDS_WT.BackColor = System.Drawing.Color.Transparent;
            lblSecondDeath_NTE_BDS_WT.BorderWidth = 1F;
            lblSecondDeath_NTE_BDS_WT.CanGrow = false;
            lblSecondDeath_NTE_BDS_WT.Font = new System.Drawing.Font("Times New Roman", 9F);
            lblSecondDeath_NTE_BDS_WT.ForeColor = System.Drawing.Color.Black;
            lblSecondDeath_NTE_BDS_WT.LocationFloat = new DevExpress.Utils.PointFloat(400.21F, 701.2501F);
            lblSecondDeath_NTE_BDS_WT.Name = "lblSecondDeath_NTE_BDS_WT";
            lblSecondDeath_NTE_BDS_WT.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblSecondDeath_NTE_BDS_WT.SizeF = new System.Drawing.SizeF(76.79F, 16F);
            lblSecondDeath_NTE_BDS_WT.StyleCaptionPrefix = "";
            lblSecondDeath_NTE_BDS_WT.StyleDollarSignOnce = true;
            lblSecondDeath_NTE_BDS_WT.StyleFormat = StyleFormatCode.Currency0;
            lblSecondDeath_NTE_BDS_WT.StyleLevel = StyleLevelCode.BodyValue;
            lblSecondDeath_NTE_BDS_WT.StyleOverrideBoldItalic = StyleOverrideCode.None;
            lblSecondDeath_NTE_BDS_WT.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblSecondDeath_NTE_BDS_WT.StyleOverrideFontSize = 9F;
            lblSecondDeath_NTE_BDS_WT.StylePriority.UseBorderWidth = false;
            lblSecondDeath_NTE_BDS_WT.StylePriority.UseTextAlignment = false;
            lblSecondDeath_NTE_BDS_WT.StyleShowZeroAsBlank = true;
            lblSecondDeath_NTE_BDS_WT.Text = "$99,999,999";
            lblSecondDeath_NTE_BDS_WT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblSecondDeath_EFET_BDS_WT
            // 
            lblSecondDeath_EFET_BDS_WT.BackColor = System.Drawing.Color.Transparent;
            lblSecondDeath_EFET_BDS_WT.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            lblSecondDeath_EFET_BDS_WT.BorderWidth = 1F;
            lblSecondDeath_EFET_BDS_WT.CanGrow = false;
            lblSecondDeath_EFET_BDS_WT.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            lblSecondDeath_EFET_BDS_WT.ForeColor = System.Drawing.Color.Black;
            lblSecondDeath_EFET_BDS_WT.LocationFloat = new DevExpress.Utils.PointFloat(399F, 747.2501F);
            lblSecondDeath_EFET_BDS_WT.Name = "lblSecondDeath_EFET_BDS_WT";
            lblSecondDeath_EFET_BDS_WT.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblSecondDeath_EFET_BDS_WT.SizeF = new System.Drawing.SizeF(78F, 15F);
            lblSecondDeath_EFET_BDS_WT.StyleCaptionPrefix = "";
            lblSecondDeath_EFET_BDS_WT.StyleDollarSignOnce = true;
            lblSecondDeath_EFET_BDS_WT.StyleFormat = StyleFormatCode.Currency0;
            lblSecondDeath_EFET_BDS_WT.StyleLevel = StyleLevelCode.BodyTotalValue;
            lblSecondDeath_EFET_BDS_WT.StyleOverrideBoldItalic = StyleOverrideCode.None;
            lblSecondDeath_EFET_BDS_WT.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblSecondDeath_EFET_BDS_WT.StyleOverrideFontSize = 9F;
            lblSecondDeath_EFET_BDS_WT.StylePriority.UseBackColor = false;
            lblSecondDeath_EFET_BDS_WT.StylePriority.UseBorders = false;
            lblSecondDeath_EFET_BDS_WT.StylePriority.UseBorderWidth = false;
            lblSecondDeath_EFET_BDS_WT.StylePriority.UseTextAlignment = false;
            lblSecondDeath_EFET_BDS_WT.StyleShowZeroAsBlank = false;
            lblSecondDeath_EFET_BDS_WT.Text = "$99,999,999";
            lblSecondDeath_EFET_BDS_WT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblSecondDeath_TFET_BDS_CS
            // 
            lblSecondDeath_TFET_BDS_CS.BackColor = System.Drawing.Color.Transparent;
            lblSecondDeath_TFET_BDS_CS.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblSecondDeath_TFET_BDS_CS.BorderWidth = 1F;
            lblSecondDeath_TFET_BDS_CS.CanGrow = false;
            lblSecondDeath_TFET_BDS_CS.Font = new System.Drawing.Font("Times New Roman", 9F);
            lblSecondDeath_TFET_BDS_CS.ForeColor = System.Drawing.Color.Black;
            lblSecondDeath_TFET_BDS_CS.LocationFloat = new DevExpress.Utils.PointFloat(309.0016F, 717.2501F);
            lblSecondDeath_TFET_BDS_CS.Name = "lblSecondDeath_TFET_BDS_CS";
            lblSecondDeath_TFET_BDS_CS.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblSecondDeath_TFET_BDS_CS.SizeF = new System.Drawing.SizeF(76.79F, 15F);
            lblSecondDeath_TFET_BDS_CS.StyleCaptionPrefix = "";
            lblSecondDeath_TFET_BDS_CS.StyleDollarSignOnce = true;
            lblSecondDeath_TFET_BDS_CS.StyleFormat = StyleFormatCode.Number0;
            lblSecondDeath_TFET_BDS_CS.StyleLevel = StyleLevelCode.BodyValue;
            lblSecondDeath_TFET_BDS_CS.StyleOverrideBoldItalic = StyleOverrideCode.None;
            lblSecondDeath_TFET_BDS_CS.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblSecondDeath_TFET_BDS_CS.StyleOverrideFontSize = 9F;
            lblSecondDeath_TFET_BDS_CS.StylePriority.UseBackColor = false;
            lblSecondDeath_TFET_BDS_CS.StylePriority.UseBorders = false;
            lblSecondDeath_TFET_BDS_CS.StylePriority.UseBorderWidth = false;
            lblSecondDeath_TFET_BDS_CS.StylePriority.UseTextAlignment = false;
            lblSecondDeath_TFET_BDS_CS.StyleShowZeroAsBlank = true;
            lblSecondDeath_TFET_BDS_CS.Text = "$99,999,999";
            lblSecondDeath_TFET_BDS_CS.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblSecondDeath_LUC_BDS_CS
            // 
            lblSecondDeath_LUC_BDS_CS.BackColor = System.Drawing.Color.Transparent;
            lblSecondDeath_LUC_BDS_CS.BorderWidth = 1F;
            lblSecondDeath_LUC_BDS_CS.CanGrow = false;
            lblSecondDeath_LUC_BDS_CS.Font = new System.Drawing.Font("Times New Roman", 9F);
            lblSecondDeath_LUC_BDS_CS.ForeColor = System.Drawing.Color.Black;
            lblSecondDeath_LUC_BDS_CS.LocationFloat = new DevExpress.Utils.PointFloat(309.0016F, 732.2501F);
            lblSecondDeath_LUC_BDS_CS.Name = "lblSecondDeath_LUC_BDS_CS";
            lblSecondDeath_LUC_BDS_CS.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblSecondDeath_LUC_BDS_CS.SizeF = new System.Drawing.SizeF(76.79F, 15F);
            lblSecondDeath_LUC_BDS_CS.StyleCaptionPrefix = "";
            lblSecondDeath_LUC_BDS_CS.StyleDollarSignOnce = true;
            lblSecondDeath_LUC_BDS_CS.StyleFormat = StyleFormatCode.Number0;
            lblSecondDeath_LUC_BDS_CS.StyleLevel = StyleLevelCode.BodyValue;
            lblSecondDeath_LUC_BDS_CS.StyleOverrideBoldItalic = StyleOverrideCode.None;
            lblSecondDeath_LUC_BDS_CS.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblSecondDeath_LUC_BDS_CS.StyleOverrideFontSize = 9F;
            lblSecondDeath_LUC_BDS_CS.StylePriority.UseBorderWidth = false;
            lblSecondDeath_LUC_BDS_CS.StylePriority.UseTextAlignment = false;
            lblSecondDeath_LUC_BDS_CS.StyleShowZeroAsBlank = true;
            lblSecondDeath_LUC_BDS_CS.Text = "$99,999,999";
            lblSecondDeath_LUC_BDS_CS.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblSecondDeath_LUC_ADS_WT
            // 
            lblSecondDeath_LUC_ADS_WT.BackColor = System.Drawing.Color.Transparent;
            lblSecondDeath_LUC_ADS_WT.BorderWidth = 1F;
            lblSecondDeath_LUC_ADS_WT.CanGrow = false;
            lblSecondDeath_LUC_ADS_WT.Font = new System.Drawing.Font("Times New Roman", 9F);
            lblSecondDeath_LUC_ADS_WT.ForeColor = System.Drawing.Color.Black;
            lblSecondDeath_LUC_ADS_WT.LocationFloat = new DevExpress.Utils.PointFloat(593.2097F, 732.2501F);
            lblSecondDeath_LUC_ADS_WT.Name = "lblSecondDeath_LUC_ADS_WT";
            lblSecondDeath_LUC_ADS_WT.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblSecondDeath_LUC_ADS_WT.SizeF = new System.Drawing.SizeF(76.79F, 15F);
            lblSecondDeath_LUC_ADS_WT.StyleCaptionPrefix = "";
            lblSecondDeath_LUC_ADS_WT.StyleDollarSignOnce = true;
            lblSecondDeath_LUC_ADS_WT.StyleFormat = StyleFormatCode.Number0;
            lblSecondDeath_LUC_ADS_WT.StyleLevel = StyleLevelCode.BodyValue;
            lblSecondDeath_LUC_ADS_WT.StyleOverrideBoldItalic = StyleOverrideCode.None;
            lblSecondDeath_LUC_ADS_WT.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblSecondDeath_LUC_ADS_WT.StyleOverrideFontSize = 9F;
            lblSecondDeath_LUC_ADS_WT.StylePriority.UseBorderWidth = false;
            lblSecondDeath_LUC_ADS_WT.StylePriority.UseTextAlignment = false;
            lblSecondDeath_LUC_ADS_WT.StyleShowZeroAsBlank = true;
            lblSecondDeath_LUC_ADS_WT.Text = "$99,999,999";
            lblSecondDeath_LUC_ADS_WT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblSecondDeath_EFET_ADS_WT
            // 
            lblSecondDeath_EFET_ADS_WT.BackColor = System.Drawing.Color.Transparent;
            lblSecondDeath_EFET_ADS_WT.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            lblSecondDeath_EFET_ADS_WT.BorderWidth = 1F;
            lblSecondDeath_EFET_ADS_WT.CanGrow = false;
            lblSecondDeath_EFET_ADS_WT.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            lblSecondDeath_EFET_ADS_WT.ForeColor = System.Drawing.Color.Black;
            lblSecondDeath_EFET_ADS_WT.LocationFloat = new DevExpress.Utils.PointFloat(591.9996F, 748.2501F);
            lblSecondDeath_EFET_ADS_WT.Name = "lblSecondDeath_EFET_ADS_WT";
            lblSecondDeath_EFET_ADS_WT.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblSecondDeath_EFET_ADS_WT.SizeF = new System.Drawing.SizeF(78F, 15F);
            lblSecondDeath_EFET_ADS_WT.StyleCaptionPrefix = "";
            lblSecondDeath_EFET_ADS_WT.StyleDollarSignOnce = true;
            lblSecondDeath_EFET_ADS_WT.StyleFormat = StyleFormatCode.Currency0;
            lblSecondDeath_EFET_ADS_WT.StyleLevel = StyleLevelCode.BodyTotalValue;
            lblSecondDeath_EFET_ADS_WT.StyleOverrideBoldItalic = StyleOverrideCode.None;
            lblSecondDeath_EFET_ADS_WT.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblSecondDeath_EFET_ADS_WT.StyleOverrideFontSize = 9F;
            lblSecondDeath_EFET_ADS_WT.StylePriority.UseBackColor = false;
            lblSecondDeath_EFET_ADS_WT.StylePriority.UseBorders = false;
            lblSecondDeath_EFET_ADS_WT.StylePriority.UseBorderWidth = false;
            lblSecondDeath_EFET_ADS_WT.StylePriority.UseTextAlignment = false;
            lblSecondDeath_EFET_ADS_WT.StyleShowZeroAsBlank = false;
            lblSecondDeath_EFET_ADS_WT.Text = "$99,999,999";
            lblSecondDeath_EFET_ADS_WT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblSecondDeath_EFET_ADS_CS
            // 
            lblSecondDeath_EFET_ADS_CS.BackColor = System.Drawing.Color.Transparent;
            lblSecondDeath_EFET_ADS_CS.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            lblSecondDeath_EFET_ADS_CS.BorderWidth = 1F;
            lblSecondDeath_EFET_ADS_CS.CanGrow = false;
            lblSecondDeath_EFET_ADS_CS.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            lblSecondDeath_EFET_ADS_CS.ForeColor = System.Drawing.Color.Black;
            lblSecondDeath_EFET_ADS_CS.LocationFloat = new DevExpress.Utils.PointFloat(495.9999F, 748.2501F);
            lblSecondDeath_EFET_ADS_CS.Name = "lblSecondDeath_EFET_ADS_CS";
            lblSecondDeath_EFET_ADS_CS.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblSecondDeath_EFET_ADS_CS.SizeF = new System.Drawing.SizeF(82.79156F, 15F);
            lblSecondDeath_EFET_ADS_CS.StyleCaptionPrefix = "";
            lblSecondDeath_EFET_ADS_CS.StyleDollarSignOnce = true;
            lblSecondDeath_EFET_ADS_CS.StyleFormat = StyleFormatCode.Currency0;
            lblSecondDeath_EFET_ADS_CS.StyleLevel = StyleLevelCode.BodyTotalValue;
            lblSecondDeath_EFET_ADS_CS.StyleOverrideBoldItalic = StyleOverrideCode.None;
            lblSecondDeath_EFET_ADS_CS.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblSecondDeath_EFET_ADS_CS.StyleOverrideFontSize = 9F;
            lblSecondDeath_EFET_ADS_CS.StylePriority.UseBackColor = false;
            lblSecondDeath_EFET_ADS_CS.StylePriority.UseBorders = false;
            lblSecondDeath_EFET_ADS_CS.StylePriority.UseBorderWidth = false;
            lblSecondDeath_EFET_ADS_CS.StylePriority.UseTextAlignment = false;
            lblSecondDeath_EFET_ADS_CS.StyleShowZeroAsBlank = false;
            lblSecondDeath_EFET_ADS_CS.Text = "$99,999,999";
            lblSecondDeath_EFET_ADS_CS.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblSecondDeath_NTE_ADS_CS
            // 
            lblSecondDeath_NTE_ADS_CS.BackColor = System.Drawing.Color.Transparent;
            lblSecondDeath_NTE_ADS_CS.BorderWidth = 1F;
            lblSecondDeath_NTE_ADS_CS.CanGrow = false;
            lblSecondDeath_NTE_ADS_CS.Font = new System.Drawing.Font("Times New Roman", 9F);
            lblSecondDeath_NTE_ADS_CS.ForeColor = System.Drawing.Color.Black;
            lblSecondDeath_NTE_ADS_CS.LocationFloat = new DevExpress.Utils.PointFloat(502.0014F, 701.2501F);
            lblSecondDeath_NTE_ADS_CS.Name = "lblSecondDeath_NTE_ADS_CS";
            lblSecondDeath_NTE_ADS_CS.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblSecondDeath_NTE_ADS_CS.SizeF = new System.Drawing.SizeF(76.79F, 16F);
            lblSecondDeath_NTE_ADS_CS.StyleCaptionPrefix = "";
            lblSecondDeath_NTE_ADS_CS.StyleDollarSignOnce = true;
            lblSecondDeath_NTE_ADS_CS.StyleFormat = StyleFormatCode.Currency0;
            lblSecondDeath_NTE_ADS_CS.StyleLevel = StyleLevelCode.BodyValue;
            lblSecondDeath_NTE_ADS_CS.StyleOverrideBoldItalic = StyleOverrideCode.None;
            lblSecondDeath_NTE_ADS_CS.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblSecondDeath_NTE_ADS_CS.StyleOverrideFontSize = 9F;
            lblSecondDeath_NTE_ADS_CS.StylePriority.UseBorderWidth = false;
            lblSecondDeath_NTE_ADS_CS.StylePriority.UseTextAlignment = false;
            lblSecondDeath_NTE_ADS_CS.StyleShowZeroAsBlank = true;
            lblSecondDeath_NTE_ADS_CS.Text = "$99,999,999";
            lblSecondDeath_NTE_ADS_CS.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblSecondDeath_TFET_ADS_WT
            // 
            lblSecondDeath_TFET_ADS_WT.BackColor = System.Drawing.Color.Transparent;
            lblSecondDeath_TFET_ADS_WT.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblSecondDeath_TFET_ADS_WT.BorderWidth = 1F;
            lblSecondDeath_TFET_ADS_WT.CanGrow = false;
            lblSecondDeath_TFET_ADS_WT.Font = new System.Drawing.Font("Times New Roman", 9F);
            lblSecondDeath_TFET_ADS_WT.ForeColor = System.Drawing.Color.Black;
            lblSecondDeath_TFET_ADS_WT.LocationFloat = new DevExpress.Utils.PointFloat(593.2097F, 717.2501F);
            lblSecondDeath_TFET_ADS_WT.Name = "lblSecondDeath_TFET_ADS_WT";
            lblSecondDeath_TFET_ADS_WT.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblSecondDeath_TFET_ADS_WT.SizeF = new System.Drawing.SizeF(76.79F, 15F);
            lblSecondDeath_TFET_ADS_WT.StyleCaptionPrefix = "";
            lblSecondDeath_TFET_ADS_WT.StyleDollarSignOnce = true;
            lblSecondDeath_TFET_ADS_WT.StyleFormat = StyleFormatCode.Number0;
            lblSecondDeath_TFET_ADS_WT.StyleLevel = StyleLevelCode.BodyValue;
            lblSecondDeath_TFET_ADS_WT.StyleOverrideBoldItalic = StyleOverrideCode.None;
            lblSecondDeath_TFET_ADS_WT.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblSecondDeath_TFET_ADS_WT.StyleOverrideFontSize = 9F;
            lblSecondDeath_TFET_ADS_WT.StylePriority.UseBackColor = false;
            lblSecondDeath_TFET_ADS_WT.StylePriority.UseBorders = false;
            lblSecondDeath_TFET_ADS_WT.StylePriority.UseBorderWidth = false;
            lblSecondDeath_TFET_ADS_WT.StylePriority.UseTextAlignment = false;
            lblSecondDeath_TFET_ADS_WT.StyleShowZeroAsBlank = true;
            lblSecondDeath_TFET_ADS_WT.Text = "$99,999,999";
            lblSecondDeath_TFET_ADS_WT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblSecondDeath_LUC_ADS_CS
            // 
            lblSecondDeath_LUC_ADS_CS.BackColor = System.Drawing.Color.Transparent;
            lblSecondDeath_LUC_ADS_CS.BorderWidth = 1F;
            lblSecondDeath_LUC_ADS_CS.CanGrow = false;
            lblSecondDeath_LUC_ADS_CS.Font = new System.Drawing.Font("Times New Roman", 9F);
            lblSecondDeath_LUC_ADS_CS.ForeColor = System.Drawing.Color.Black;
            lblSecondDeath_LUC_ADS_CS.LocationFloat = new DevExpress.Utils.PointFloat(502.0014F, 732.2501F);
            lblSecondDeath_LUC_ADS_CS.Name = "lblSecondDeath_LUC_ADS_CS";
            lblSecondDeath_LUC_ADS_CS.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
        }
    }
}
