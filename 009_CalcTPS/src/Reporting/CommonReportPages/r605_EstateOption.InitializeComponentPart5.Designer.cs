using DevExpress.XtraReports.UI;

using System.Drawing;
using System.Windows.Forms;
using CalcEngine;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting.Native;
using DataModels;
using DevExpress.XtraPrinting;
using System.Drawing.Printing;
using System.Drawing.Imaging;
using CalcSS;
using DevExpress.XtraPrinting.Drawing;

namespace CalcTPS.Reporting.CommonReportPages
{
    public partial class r605_EstateOption : MasterReportPage
    {
        /// <summary>
        /// _BP values sit at x 473.6, _AP at 595; lblPD_Dollars spans both columns: 473.6 + 208.4 =
        /// 682.
        /// </summary>
        private void InitializeComponentPart5()
        {
            ((DevExpress.XtraReports.UI.XRControl)this.MTXRLabel103).StylePriority.UseTextAlignment = false;
            this.MTXRLabel103.StyleShowZeroAsBlank = true;
            ((DevExpress.XtraReports.UI.XRControl)this.MTXRLabel103).Text = "Total to other beneficiaries";
            ((DevExpress.XtraReports.UI.XRControl)this.MTXRLabel103).TextAlignment = TextAlignment.MiddleRight;
            // 
            // MTXRLabel104
            // 
            ((DevExpress.XtraReports.UI.XRControl)this.MTXRLabel104).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)this.MTXRLabel104).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)this.MTXRLabel104).Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.5f, DevExpress.Drawing.DXFontStyle.Bold);
            ((DevExpress.XtraReports.UI.XRControl)this.MTXRLabel104).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            ((DevExpress.XtraReports.UI.XRControl)this.MTXRLabel104).LocationFloat = new DevExpress.Utils.PointFloat(300F, 861.5834F);
            ((DevExpress.XtraReports.UI.XRControl)this.MTXRLabel104).Name = "MTXRLabel104";
            ((DevExpress.XtraReports.UI.XRControl)this.MTXRLabel104).Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)this.MTXRLabel104).SizeF = new System.Drawing.SizeF(167F, 19F);
            this.MTXRLabel104.StyleCaptionPrefix = "";
            this.MTXRLabel104.StyleDollarSignOnce = true;
            this.MTXRLabel104.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.MTXRLabel104.StyleLevel = MTXRLabel.StyleLevelCode.Subheading;
            this.MTXRLabel104.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.MTXRLabel104.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.MTXRLabel104.StyleOverrideFontSize = 9.5F;
            ((DevExpress.XtraReports.UI.XRControl)this.MTXRLabel104).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)this.MTXRLabel104).StylePriority.UseForeColor = false;
            ((DevExpress.XtraReports.UI.XRControl)this.MTXRLabel104).StylePriority.UseTextAlignment = false;
            this.MTXRLabel104.StyleShowZeroAsBlank = true;
            ((DevExpress.XtraReports.UI.XRControl)this.MTXRLabel104).Text = "Total to all beneficiaries";
            ((DevExpress.XtraReports.UI.XRControl)this.MTXRLabel104).TextAlignment =  TextAlignment.MiddleRight;
            // 
            // MTXRLabel105
            // 
            ((DevExpress.XtraReports.UI.XRControl)this.MTXRLabel105).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)this.MTXRLabel105).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)this.MTXRLabel105).Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.5f, DevExpress.Drawing.DXFontStyle.Bold);
            ((DevExpress.XtraReports.UI.XRControl)this.MTXRLabel105).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            ((DevExpress.XtraReports.UI.XRControl)this.MTXRLabel105).LocationFloat = new DevExpress.Utils.PointFloat(300F, 885.5834F);
            ((DevExpress.XtraReports.UI.XRControl)this.MTXRLabel105).Name = "MTXRLabel105";
            ((DevExpress.XtraReports.UI.XRControl)this.MTXRLabel105).Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)this.MTXRLabel105).SizeF = new System.Drawing.SizeF(167F, 19F);
            this.MTXRLabel105.StyleCaptionPrefix = "";
            this.MTXRLabel105.StyleDollarSignOnce = true;
            this.MTXRLabel105.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.MTXRLabel105.StyleLevel = MTXRLabel.StyleLevelCode.Subheading;
            this.MTXRLabel105.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.MTXRLabel105.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.MTXRLabel105.StyleOverrideFontSize = 9.5F;
            ((DevExpress.XtraReports.UI.XRControl)this.MTXRLabel105).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)this.MTXRLabel105).StylePriority.UseForeColor = false;
            ((DevExpress.XtraReports.UI.XRControl)this.MTXRLabel105).StylePriority.UseTextAlignment = false;
            this.MTXRLabel105.StyleShowZeroAsBlank = true;
            ((DevExpress.XtraReports.UI.XRControl)this.MTXRLabel105).Text = "Planning Difference";
            ((DevExpress.XtraReports.UI.XRControl)this.MTXRLabel105).TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblTTAB_BP
            // 
            ((DevExpress.XtraReports.UI.XRControl)this.lblTTAB_BP).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)this.lblTTAB_BP).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)this.lblTTAB_BP).Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.5f, DevExpress.Drawing.DXFontStyle.Bold);
            ((DevExpress.XtraReports.UI.XRControl)this.lblTTAB_BP).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)this.lblTTAB_BP).LocationFloat = new DevExpress.Utils.PointFloat(473.6195F, 861.5834F);
            ((DevExpress.XtraReports.UI.XRControl)this.lblTTAB_BP).Name = "lblTTAB_BP";
            ((DevExpress.XtraReports.UI.XRControl)this.lblTTAB_BP).Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)this.lblTTAB_BP).SizeF = new System.Drawing.SizeF(88F, 19F);
            this.lblTTAB_BP.StyleCaptionPrefix = "";
            this.lblTTAB_BP.StyleDollarSignOnce = true;
            this.lblTTAB_BP.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblTTAB_BP.StyleLevel = MTXRLabel.StyleLevelCode.TableTotalValue;
            this.lblTTAB_BP.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblTTAB_BP.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTTAB_BP.StyleOverrideFontSize = 9.5F;
            ((DevExpress.XtraReports.UI.XRControl)this.lblTTAB_BP).StylePriority.UseTextAlignment = false;
            this.lblTTAB_BP.StyleShowZeroAsBlank = true;
            ((DevExpress.XtraReports.UI.XRControl)this.lblTTAB_BP).Text = "$999,999,999";
            ((DevExpress.XtraReports.UI.XRControl)this.lblTTAB_BP).TextAlignment =  TextAlignment.MiddleRight;
            // 
            // lblTTAB_AP
            // 
            ((DevExpress.XtraReports.UI.XRControl)this.lblTTAB_AP).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)this.lblTTAB_AP).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)this.lblTTAB_AP).Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.5f, DevExpress.Drawing.DXFontStyle.Bold);
            ((DevExpress.XtraReports.UI.XRControl)this.lblTTAB_AP).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)this.lblTTAB_AP).LocationFloat = new DevExpress.Utils.PointFloat(594.9998F, 861.5834F);
            ((DevExpress.XtraReports.UI.XRControl)this.lblTTAB_AP).Name = "lblTTAB_AP";
            ((DevExpress.XtraReports.UI.XRControl)this.lblTTAB_AP).Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)this.lblTTAB_AP).SizeF = new System.Drawing.SizeF(88F, 19F);
            this.lblTTAB_AP.StyleCaptionPrefix = "";
            this.lblTTAB_AP.StyleDollarSignOnce = true;
            this.lblTTAB_AP.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblTTAB_AP.StyleLevel = MTXRLabel.StyleLevelCode.TableTotalValue;
            this.lblTTAB_AP.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblTTAB_AP.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTTAB_AP.StyleOverrideFontSize = 9.5F;
            ((DevExpress.XtraReports.UI.XRControl)this.lblTTAB_AP).StylePriority.UseTextAlignment = false;
            this.lblTTAB_AP.StyleShowZeroAsBlank = true;
            ((DevExpress.XtraReports.UI.XRControl)this.lblTTAB_AP).Text = "$999,999,999";
            ((DevExpress.XtraReports.UI.XRControl)this.lblTTAB_AP).TextAlignment =  TextAlignment.MiddleRight;
            // 
            // lblPD_Dollars
            // 
            ((DevExpress.XtraReports.UI.XRControl)this.lblPD_Dollars).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)this.lblPD_Dollars).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)this.lblPD_Dollars).Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.5f, DevExpress.Drawing.DXFontStyle.Bold);
            ((DevExpress.XtraReports.UI.XRControl)this.lblPD_Dollars).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)this.lblPD_Dollars).LocationFloat = new DevExpress.Utils.PointFloat(473.6195F, 885.5834F);
            ((DevExpress.XtraReports.UI.XRControl)this.lblPD_Dollars).Name = "lblPD_Dollars";
            ((DevExpress.XtraReports.UI.XRControl)this.lblPD_Dollars).Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)this.lblPD_Dollars).SizeF = new System.Drawing.SizeF(208.3803F, 19F);
            this.lblPD_Dollars.StyleCaptionPrefix = "";
            this.lblPD_Dollars.StyleDollarSignOnce = true;
            this.lblPD_Dollars.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblPD_Dollars.StyleLevel = MTXRLabel.StyleLevelCode.TableTotalValue;
            this.lblPD_Dollars.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblPD_Dollars.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPD_Dollars.StyleOverrideFontSize = 9.5F;
            ((DevExpress.XtraReports.UI.XRControl)this.lblPD_Dollars).StylePriority.UseTextAlignment = false;
            this.lblPD_Dollars.StyleShowZeroAsBlank = true;
            ((DevExpress.XtraReports.UI.XRControl)this.lblPD_Dollars).Text = "$999,999,999 ";
            ((DevExpress.XtraReports.UI.XRControl)this.lblPD_Dollars).TextAlignment =   TextAlignment.MiddleCenter;
            // 
            // lblSPPS_AP
            // 
            ((DevExpress.XtraReports.UI.XRControl)this.lblSPPS_AP).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)this.lblSPPS_AP).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)this.lblSPPS_AP).Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.5F);
            ((DevExpress.XtraReports.UI.XRControl)this.lblSPPS_AP).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)this.lblSPPS_AP).LocationFloat = new DevExpress.Utils.PointFloat(594.9998F, 92F);
            ((DevExpress.XtraReports.UI.XRControl)this.lblSPPS_AP).Name = "lblSPPS_AP";
            ((DevExpress.XtraReports.UI.XRControl)this.lblSPPS_AP).Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)this.lblSPPS_AP).SizeF = new System.Drawing.SizeF(88F, 15F);
            this.lblSPPS_AP.StyleCaptionPrefix = "";
            this.lblSPPS_AP.StyleDollarSignOnce = true;
            this.lblSPPS_AP.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblSPPS_AP.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblSPPS_AP.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblSPPS_AP.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblSPPS_AP.StyleOverrideFontSize = 9.5F;
            ((DevExpress.XtraReports.UI.XRControl)this.lblSPPS_AP).StylePriority.UseTextAlignment = false;
            this.lblSPPS_AP.StyleShowZeroAsBlank = true;
            ((DevExpress.XtraReports.UI.XRControl)this.lblSPPS_AP).Text = "$999,999,999";
            ((DevExpress.XtraReports.UI.XRControl)this.lblSPPS_AP).TextAlignment =   TextAlignment.MiddleRight;
            // 
            // lblPVAA_BP
            // 
            ((DevExpress.XtraReports.UI.XRControl)this.lblPVAA_BP).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)this.lblPVAA_BP).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)this.lblPVAA_BP).Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.5F);
            ((DevExpress.XtraReports.UI.XRControl)this.lblPVAA_BP).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)this.lblPVAA_BP).LocationFloat = new DevExpress.Utils.PointFloat(473.6195F, 107F);
            ((DevExpress.XtraReports.UI.XRControl)this.lblPVAA_BP).Name = "lblPVAA_BP";
            ((DevExpress.XtraReports.UI.XRControl)this.lblPVAA_BP).Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)this.lblPVAA_BP).SizeF = new System.Drawing.SizeF(88F, 15F);
            this.lblPVAA_BP.StyleCaptionPrefix = "";
            this.lblPVAA_BP.StyleDollarSignOnce = true;
            this.lblPVAA_BP.StyleFormat = MTXRLabel.StyleFormatCode.Number0;
            this.lblPVAA_BP.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblPVAA_BP.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblPVAA_BP.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPVAA_BP.StyleOverrideFontSize = 9.5F;
            ((DevExpress.XtraReports.UI.XRControl)this.lblPVAA_BP).StylePriority.UseForeColor = false;
            ((DevExpress.XtraReports.UI.XRControl)this.lblPVAA_BP).StylePriority.UseTextAlignment = false;
            this.lblPVAA_BP.StyleShowZeroAsBlank = true;
            ((DevExpress.XtraReports.UI.XRControl)this.lblPVAA_BP).Text = "$999,999,999";
            ((DevExpress.XtraReports.UI.XRControl)this.lblPVAA_BP).TextAlignment =  TextAlignment.MiddleRight;
            // 
            // lblDSHO_BP
            // 
            ((DevExpress.XtraReports.UI.XRControl)this.lblDSHO_BP).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)this.lblDSHO_BP).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)this.lblDSHO_BP).Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.5F);
            ((DevExpress.XtraReports.UI.XRControl)this.lblDSHO_BP).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)this.lblDSHO_BP).LocationFloat = new DevExpress.Utils.PointFloat(473.6195F, 195F);
            ((DevExpress.XtraReports.UI.XRControl)this.lblDSHO_BP).Name = "lblDSHO_BP";
            ((DevExpress.XtraReports.UI.XRControl)this.lblDSHO_BP).Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)this.lblDSHO_BP).SizeF = new System.Drawing.SizeF(88F, 15F);
            this.lblDSHO_BP.StyleCaptionPrefix = "";
            this.lblDSHO_BP.StyleDollarSignOnce = true;
            this.lblDSHO_BP.StyleFormat = MTXRLabel.StyleFormatCode.Number0;
            this.lblDSHO_BP.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblDSHO_BP.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblDSHO_BP.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDSHO_BP.StyleOverrideFontSize = 9.5F;
            ((DevExpress.XtraReports.UI.XRControl)this.lblDSHO_BP).StylePriority.UseForeColor = false;
            ((DevExpress.XtraReports.UI.XRControl)this.lblDSHO_BP).StylePriority.UseTextAlignment = false;
            this.lblDSHO_BP.StyleShowZeroAsBlank = true;
            ((DevExpress.XtraReports.UI.XRControl)this.lblDSHO_BP).Text = "$999,999,999";
            ((DevExpress.XtraReports.UI.XRControl)this.lblDSHO_BP).TextAlignment =  TextAlignment.MiddleRight;
            // 
            // lblDSHO_AP
            // 
            ((DevExpress.XtraReports.UI.XRControl)this.lblDSHO_AP).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)this.lblDSHO_AP).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)this.lblDSHO_AP).Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.5F);
            ((DevExpress.XtraReports.UI.XRControl)this.lblDSHO_AP).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)this.lblDSHO_AP).LocationFloat = new DevExpress.Utils.PointFloat(594.9998F, 195F);
            ((DevExpress.XtraReports.UI.XRControl)this.lblDSHO_AP).Name = "lblDSHO_AP";
            ((DevExpress.XtraReports.UI.XRControl)this.lblDSHO_AP).Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)this.lblDSHO_AP).SizeF = new System.Drawing.SizeF(88F, 15F);
            this.lblDSHO_AP.StyleCaptionPrefix = "";
            this.lblDSHO_AP.StyleDollarSignOnce = true;
            this.lblDSHO_AP.StyleFormat = MTXRLabel.StyleFormatCode.Number0;
            this.lblDSHO_AP.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblDSHO_AP.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblDSHO_AP.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDSHO_AP.StyleOverrideFontSize = 9.5F;
            ((DevExpress.XtraReports.UI.XRControl)this.lblDSHO_AP).StylePriority.UseForeColor = false;
            ((DevExpress.XtraReports.UI.XRControl)this.lblDSHO_AP).StylePriority.UseTextAlignment = false;
            this.lblDSHO_AP.StyleShowZeroAsBlank = true;
            ((DevExpress.XtraReports.UI.XRControl)this.lblDSHO_AP).Text = "$999,999,999";
            ((DevExpress.XtraReports.UI.XRControl)this.lblDSHO_AP).TextAlignment =  TextAlignment.MiddleRight;
            // 
            // lblCSTF_BP
            // 
            ((DevExpress.XtraReports.UI.XRControl)this.lblCSTF_BP).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)this.lblCSTF_BP).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)this.lblCSTF_BP).Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.5F);
            ((DevExpress.XtraReports.UI.XRControl)this.lblCSTF_BP).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)this.lblCSTF_BP).LocationFloat = new DevExpress.Utils.PointFloat(473.6195F, 225F);
            ((DevExpress.XtraReports.UI.XRControl)this.lblCSTF_BP).Name = "lblCSTF_BP";
            ((DevExpress.XtraReports.UI.XRControl)this.lblCSTF_BP).Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)this.lblCSTF_BP).SizeF = new System.Drawing.SizeF(88F, 15F);
            this.lblCSTF_BP.StyleCaptionPrefix = "";
            this.lblCSTF_BP.StyleDollarSignOnce = true;
            this.lblCSTF_BP.StyleFormat = MTXRLabel.StyleFormatCode.Number0;
            this.lblCSTF_BP.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblCSTF_BP.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblCSTF_BP.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblCSTF_BP.StyleOverrideFontSize = 9.5F;
            ((DevExpress.XtraReports.UI.XRControl)this.lblCSTF_BP).StylePriority.UseForeColor = false;
            ((DevExpress.XtraReports.UI.XRControl)this.lblCSTF_BP).StylePriority.UseTextAlignment = false;
            this.lblCSTF_BP.StyleShowZeroAsBlank = true;
            ((DevExpress.XtraReports.UI.XRControl)this.lblCSTF_BP).Text = "$999,999,999";
            ((DevExpress.XtraReports.UI.XRControl)this.lblCSTF_BP).TextAlignment =  TextAlignment.MiddleRight;
            // 
            // lblCSTF_AP
            // 
            ((DevExpress.XtraReports.UI.XRControl)this.lblCSTF_AP).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)this.lblCSTF_AP).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)this.lblCSTF_AP).Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.5F);
            ((DevExpress.XtraReports.UI.XRControl)this.lblCSTF_AP).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)this.lblCSTF_AP).LocationFloat = new DevExpress.Utils.PointFloat(594.9998F, 225F);
            ((DevExpress.XtraReports.UI.XRControl)this.lblCSTF_AP).Name = "lblCSTF_AP";
            ((DevExpress.XtraReports.UI.XRControl)this.lblCSTF_AP).Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)this.lblCSTF_AP).SizeF = new System.Drawing.SizeF(88F, 15F);
            this.lblCSTF_AP.StyleCaptionPrefix = "";
            this.lblCSTF_AP.StyleDollarSignOnce = true;
            this.lblCSTF_AP.StyleFormat = MTXRLabel.StyleFormatCode.Number0;
            this.lblCSTF_AP.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblCSTF_AP.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblCSTF_AP.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblCSTF_AP.StyleOverrideFontSize = 9.5F;
            ((DevExpress.XtraReports.UI.XRControl)this.lblCSTF_AP).StylePriority.UseForeColor = false;
            ((DevExpress.XtraReports.UI.XRControl)this.lblCSTF_AP).StylePriority.UseTextAlignment = false;
            this.lblCSTF_AP.StyleShowZeroAsBlank = true;
            ((DevExpress.XtraReports.UI.XRControl)this.lblCSTF_AP).Text = "$999,999,999";
            ((DevExpress.XtraReports.UI.XRControl)this.lblCSTF_AP).TextAlignment =  TextAlignment.MiddleRight;
            // 
            // lblAAGO_BP
            // 
            ((DevExpress.XtraReports.UI.XRControl)this.lblAAGO_BP).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)this.lblAAGO_BP).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)this.lblAAGO_BP).Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.5F);
            ((DevExpress.XtraReports.UI.XRControl)this.lblAAGO_BP).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)this.lblAAGO_BP).LocationFloat = new DevExpress.Utils.PointFloat(473.6195F, 360F);
            ((DevExpress.XtraReports.UI.XRControl)this.lblAAGO_BP).Name = "lblAAGO_BP";
            ((DevExpress.XtraReports.UI.XRControl)this.lblAAGO_BP).Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)this.lblAAGO_BP).SizeF = new System.Drawing.SizeF(88F, 15F);
            this.lblAAGO_BP.StyleCaptionPrefix = "";
            this.lblAAGO_BP.StyleDollarSignOnce = true;
            this.lblAAGO_BP.StyleFormat = MTXRLabel.StyleFormatCode.Number0;
            this.lblAAGO_BP.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblAAGO_BP.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblAAGO_BP.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAAGO_BP.StyleOverrideFontSize = 9.5F;
            ((DevExpress.XtraReports.UI.XRControl)this.lblAAGO_BP).StylePriority.UseForeColor = false;
            ((DevExpress.XtraReports.UI.XRControl)this.lblAAGO_BP).StylePriority.UseTextAlignment = false;
            this.lblAAGO_BP.StyleShowZeroAsBlank = true;
            ((DevExpress.XtraReports.UI.XRControl)this.lblAAGO_BP).Text = "$999,999,999";
            ((DevExpress.XtraReports.UI.XRControl)this.lblAAGO_BP).TextAlignment =  TextAlignment.MiddleRight;
            // 
            // lblAIIT_BP
            // 
            ((DevExpress.XtraReports.UI.XRControl)this.lblAIIT_BP).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)this.lblAIIT_BP).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)this.lblAIIT_BP).Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.5F);
            ((DevExpress.XtraReports.UI.XRControl)this.lblAIIT_BP).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)this.lblAIIT_BP).LocationFloat = new DevExpress.Utils.PointFloat(473.6195F, 255F);
            ((DevExpress.XtraReports.UI.XRControl)this.lblAIIT_BP).Name = "lblAIIT_BP";
            ((DevExpress.XtraReports.UI.XRControl)this.lblAIIT_BP).Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)this.lblAIIT_BP).SizeF = new System.Drawing.SizeF(88F, 15F);
            this.lblAIIT_BP.StyleCaptionPrefix = "";
            this.lblAIIT_BP.StyleDollarSignOnce = true;
            this.lblAIIT_BP.StyleFormat = MTXRLabel.StyleFormatCode.Number0;
            this.lblAIIT_BP.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblAIIT_BP.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblAIIT_BP.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAIIT_BP.StyleOverrideFontSize = 9.5F;
            ((DevExpress.XtraReports.UI.XRControl)this.lblAIIT_BP).StylePriority.UseForeColor = false;
            ((DevExpress.XtraReports.UI.XRControl)this.lblAIIT_BP).StylePriority.UseTextAlignment = false;
            this.lblAIIT_BP.StyleShowZeroAsBlank = true;
            ((DevExpress.XtraReports.UI.XRControl)this.lblAIIT_BP).Text = "$999,999,999";
            ((DevExpress.XtraReports.UI.XRControl)this.lblAIIT_BP).TextAlignment =  TextAlignment.MiddleRight;
            // 
            // lblAAII_AP
            // 
            ((DevExpress.XtraReports.UI.XRControl)this.lblAAII_AP).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)this.lblAAII_AP).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)this.lblAAII_AP).Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.5F);
            ((DevExpress.XtraReports.UI.XRControl)this.lblAAII_AP).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)this.lblAAII_AP).LocationFloat = new DevExpress.Utils.PointFloat(593.9998F, 643.5833F);
            ((DevExpress.XtraReports.UI.XRControl)this.lblAAII_AP).Name = "lblAAII_AP";
            ((DevExpress.XtraReports.UI.XRControl)this.lblAAII_AP).Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)this.lblAAII_AP).SizeF = new System.Drawing.SizeF(88F, 15F);
            this.lblAAII_AP.StyleCaptionPrefix = "";
            this.lblAAII_AP.StyleDollarSignOnce = true;
            this.lblAAII_AP.StyleFormat = MTXRLabel.StyleFormatCode.Number0;
            this.lblAAII_AP.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblAAII_AP.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblAAII_AP.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAAII_AP.StyleOverrideFontSize = 9.5F;
            ((DevExpress.XtraReports.UI.XRControl)this.lblAAII_AP).StylePriority.UseForeColor = false;
            ((DevExpress.XtraReports.UI.XRControl)this.lblAAII_AP).StylePriority.UseTextAlignment = false;
            this.lblAAII_AP.StyleShowZeroAsBlank = true;
            ((DevExpress.XtraReports.UI.XRControl)this.lblAAII_AP).Text = "$999,999,999";
            ((DevExpress.XtraReports.UI.XRControl)this.lblAAII_AP).TextAlignment =  TextAlignment.MiddleRight;
            // 
            // lblNEFA_AP
            // 
            ((DevExpress.XtraReports.UI.XRControl)this.lblNEFA_AP).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)this.lblNEFA_AP).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)this.lblNEFA_AP).Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.5F);
            ((DevExpress.XtraReports.UI.XRControl)this.lblNEFA_AP).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)this.lblNEFA_AP).LocationFloat = new DevExpress.Utils.PointFloat(594.9998F, 345F);
            ((DevExpress.XtraReports.UI.XRControl)this.lblNEFA_AP).Name = "lblNEFA_AP";
            ((DevExpress.XtraReports.UI.XRControl)this.lblNEFA_AP).Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)this.lblNEFA_AP).SizeF = new System.Drawing.SizeF(88F, 15F);
            this.lblNEFA_AP.StyleCaptionPrefix = "";
            this.lblNEFA_AP.StyleDollarSignOnce = true;
            this.lblNEFA_AP.StyleFormat = MTXRLabel.StyleFormatCode.Number0;
            this.lblNEFA_AP.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblNEFA_AP.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblNEFA_AP.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblNEFA_AP.StyleOverrideFontSize = 9.5F;
            ((DevExpress.XtraReports.UI.XRControl)this.lblNEFA_AP).StylePriority.UseForeColor = false;
            ((DevExpress.XtraReports.UI.XRControl)this.lblNEFA_AP).StylePriority.UseTextAlignment = false;
            this.lblNEFA_AP.StyleShowZeroAsBlank = true;
            ((DevExpress.XtraReports.UI.XRControl)this.lblNEFA_AP).Text = "$999,999,999";
            ((DevExpress.XtraReports.UI.XRControl)this.lblNEFA_AP).TextAlignment =  TextAlignment.MiddleRight;
            // 
            // lblCSTA_BP
            // 
            ((DevExpress.XtraReports.UI.XRControl)this.lblCSTA_BP).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)this.lblCSTA_BP).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)this.lblCSTA_BP).Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.5F);
            ((DevExpress.XtraReports.UI.XRControl)this.lblCSTA_BP).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)this.lblCSTA_BP).LocationFloat = new DevExpress.Utils.PointFloat(472.6195F, 673.5832F);
            ((DevExpress.XtraReports.UI.XRControl)this.lblCSTA_BP).Name = "lblCSTA_BP";
            ((DevExpress.XtraReports.UI.XRControl)this.lblCSTA_BP).Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)this.lblCSTA_BP).SizeF = new System.Drawing.SizeF(88F, 15F);
            this.lblCSTA_BP.StyleCaptionPrefix = "";
            this.lblCSTA_BP.StyleDollarSignOnce = true;
            this.lblCSTA_BP.StyleFormat = MTXRLabel.StyleFormatCode.Number0;
            this.lblCSTA_BP.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblCSTA_BP.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblCSTA_BP.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblCSTA_BP.StyleOverrideFontSize = 9.5F;
            ((DevExpress.XtraReports.UI.XRControl)this.lblCSTA_BP).StylePriority.UseForeColor = false;
            ((DevExpress.XtraReports.UI.XRControl)this.lblCSTA_BP).StylePriority.UseTextAlignment = false;
            this.lblCSTA_BP.StyleShowZeroAsBlank = true;
            ((DevExpress.XtraReports.UI.XRControl)this.lblCSTA_BP).Text = "$999,999,999";
            ((DevExpress.XtraReports.UI.XRControl)this.lblCSTA_BP).TextAlignment =  TextAlignment.MiddleRight;
            // 
            // lblCSTA_AP
            // 
            ((DevExpress.XtraReports.UI.XRControl)this.lblCSTA_AP).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)this.lblCSTA_AP).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)this.lblCSTA_AP).Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.5F);
            ((DevExpress.XtraReports.UI.XRControl)this.lblCSTA_AP).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)this.lblCSTA_AP).LocationFloat = new DevExpress.Utils.PointFloat(593.9998F, 673.5832F);
            ((DevExpress.XtraReports.UI.XRControl)this.lblCSTA_AP).Name = "lblCSTA_AP";
            ((DevExpress.XtraReports.UI.XRControl)this.lblCSTA_AP).Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)this.lblCSTA_AP).SizeF = new System.Drawing.SizeF(88F, 15F);
            this.lblCSTA_AP.StyleCaptionPrefix = "";
            this.lblCSTA_AP.StyleDollarSignOnce = true;
            this.lblCSTA_AP.StyleFormat = MTXRLabel.StyleFormatCode.Number0;
            this.lblCSTA_AP.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblCSTA_AP.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblCSTA_AP.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblCSTA_AP.StyleOverrideFontSize = 9.5F;
            ((DevExpress.XtraReports.UI.XRControl)this.lblCSTA_AP).StylePriority.UseForeColor = false;
            ((DevExpress.XtraReports.UI.XRControl)this.lblCSTA_AP).StylePriority.UseTextAlignment = false;
            this.lblCSTA_AP.StyleShowZeroAsBlank = true;
            ((DevExpress.XtraReports.UI.XRControl)this.lblCSTA_AP).Text = "$999,999,999";
            ((DevExpress.XtraReports.UI.XRControl)this.lblCSTA_AP).TextAlignment =  TextAlignment.MiddleRight;
            // 
            // lblLGTH_BP
            // 
            ((DevExpress.XtraReports.UI.XRControl)this.lblLGTH_BP).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)this.lblLGTH_BP).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)this.lblLGTH_BP).Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.5F);
            ((DevExpress.XtraReports.UI.XRControl)this.lblLGTH_BP).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)this.lblLGTH_BP).LocationFloat = new DevExpress.Utils.PointFloat(472.6195F, 688.5833F);
            ((DevExpress.XtraReports.UI.XRControl)this.lblLGTH_BP).Name = "lblLGTH_BP";
            ((DevExpress.XtraReports.UI.XRControl)this.lblLGTH_BP).Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)this.lblLGTH_BP).SizeF = new System.Drawing.SizeF(88F, 15F);
            this.lblLGTH_BP.StyleCaptionPrefix = "";
            this.lblLGTH_BP.StyleDollarSignOnce = true;
            this.lblLGTH_BP.StyleFormat = MTXRLabel.StyleFormatCode.Number0;
            this.lblLGTH_BP.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblLGTH_BP.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblLGTH_BP.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblLGTH_BP.StyleOverrideFontSize = 9.5F;
            ((DevExpress.XtraReports.UI.XRControl)this.lblLGTH_BP).StylePriority.UseForeColor = false;
            ((DevExpress.XtraReports.UI.XRControl)this.lblLGTH_BP).StylePriority.UseTextAlignment = false;
            this.lblLGTH_BP.StyleShowZeroAsBlank = true;
            ((DevExpress.XtraReports.UI.XRControl)this.lblLGTH_BP).Text = "$999,999,999";
            ((DevExpress.XtraReports.UI.XRControl)this.lblLGTH_BP).TextAlignment =  TextAlignment.MiddleRight;
            // 
            // lblAIBE_BP
            // 
            ((DevExpress.XtraReports.UI.XRControl)this.lblAIBE_BP).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)this.lblAIBE_BP).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)this.lblAIBE_BP).Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.5F);
            ((DevExpress.XtraReports.UI.XRControl)this.lblAIBE_BP).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)this.lblAIBE_BP).LocationFloat = new DevExpress.Utils.PointFloat(472.6195F, 658.5832F);
            ((DevExpress.XtraReports.UI.XRControl)this.lblAIBE_BP).Name = "lblAIBE_BP";
            ((DevExpress.XtraReports.UI.XRControl)this.lblAIBE_BP).Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)this.lblAIBE_BP).SizeF = new System.Drawing.SizeF(88F, 15F);
            this.lblAIBE_BP.StyleCaptionPrefix = "";
            this.lblAIBE_BP.StyleDollarSignOnce = true;
            this.lblAIBE_BP.StyleFormat = MTXRLabel.StyleFormatCode.Number0;
            this.lblAIBE_BP.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblAIBE_BP.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblAIBE_BP.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAIBE_BP.StyleOverrideFontSize = 9.5F;
            ((DevExpress.XtraReports.UI.XRControl)this.lblAIBE_BP).StylePriority.UseForeColor = false;
            ((DevExpress.XtraReports.UI.XRControl)this.lblAIBE_BP).StylePriority.UseTextAlignment = false;
            this.lblAIBE_BP.StyleShowZeroAsBlank = true;
            ((DevExpress.XtraReports.UI.XRControl)this.lblAIBE_BP).Text = "$999,999,999";
            ((DevExpress.XtraReports.UI.XRControl)this.lblAIBE_BP).TextAlignment =  TextAlignment.MiddleRight;
            // 
            // lblBIIIA_BP
            // 
            ((DevExpress.XtraReports.UI.XRControl)this.lblBIIIA_BP).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)this.lblBIIIA_BP).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)this.lblBIIIA_BP).Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.5F);
            ((DevExpress.XtraReports.UI.XRControl)this.lblBIIIA_BP).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)this.lblBIIIA_BP).LocationFloat = new DevExpress.Utils.PointFloat(472.6195F, 703.5834F);
            ((DevExpress.XtraReports.UI.XRControl)this.lblBIIIA_BP).Name = "lblBIIIA_BP";
            ((DevExpress.XtraReports.UI.XRControl)this.lblBIIIA_BP).Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)this.lblBIIIA_BP).SizeF = new System.Drawing.SizeF(88F, 15F);
            this.lblBIIIA_BP.StyleCaptionPrefix = "";
            this.lblBIIIA_BP.StyleDollarSignOnce = true;
            this.lblBIIIA_BP.StyleFormat = MTXRLabel.StyleFormatCode.Number0;
            this.lblBIIIA_BP.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblBIIIA_BP.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblBIIIA_BP.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblBIIIA_BP.StyleOverrideFontSize = 9.5F;
            ((DevExpress.XtraReports.UI.XRControl)this.lblBIIIA_BP).StylePriority.UseForeColor = false;
            ((DevExpress.XtraReports.UI.XRControl)this.lblBIIIA_BP).StylePriority.UseTextAlignment = false;
            this.lblBIIIA_BP.StyleShowZeroAsBlank = true;
            ((DevExpress.XtraReports.UI.XRControl)this.lblBIIIA_BP).Text = "$999,999,999";
            ((DevExpress.XtraReports.UI.XRControl)this.lblBIIIA_BP).TextAlignment =  TextAlignment.MiddleRight;
            // 
            // lblBIIIA_AP
            // 
            ((DevExpress.XtraReports.UI.XRControl)this.lblBIIIA_AP).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)this.lblBIIIA_AP).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)this.lblBIIIA_AP).Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.5F);
            ((DevExpress.XtraReports.UI.XRControl)this.lblBIIIA_AP).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)this.lblBIIIA_AP).LocationFloat = new DevExpress.Utils.PointFloat(593.9998F, 703.5834F);
            ((DevExpress.XtraReports.UI.XRControl)this.lblBIIIA_AP).Name = "lblBIIIA_AP";
            ((DevExpress.XtraReports.UI.XRControl)this.lblBIIIA_AP).Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)this.lblBIIIA_AP).SizeF = new System.Drawing.SizeF(88F, 15F);
            this.lblBIIIA_AP.StyleCaptionPrefix = "";
            this.lblBIIIA_AP.StyleDollarSignOnce = true;
            this.lblBIIIA_AP.StyleFormat = MTXRLabel.StyleFormatCode.Number0;
            this.lblBIIIA_AP.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblBIIIA_AP.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblBIIIA_AP.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblBIIIA_AP.StyleOverrideFontSize = 9.5F;
            ((DevExpress.XtraReports.UI.XRControl)this.lblBIIIA_AP).StylePriority.UseForeColor = false;
            ((DevExpress.XtraReports.UI.XRControl)this.lblBIIIA_AP).StylePriority.UseTextAlignment = false;
            this.lblBIIIA_AP.StyleShowZeroAsBlank = true;
            ((DevExpress.XtraReports.UI.XRControl)this.lblBIIIA_AP).Text = "$999,999,999";
            ((DevExpress.XtraReports.UI.XRControl)this.lblBIIIA_AP).TextAlignment =  TextAlignment.MiddleRight;
            // 
            // lblLET_BP
            // 
            ((DevExpress.XtraReports.UI.XRControl)this.lblLET_BP).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)this.lblLET_BP).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)this.lblLET_BP).Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.5F);
            ((DevExpress.XtraReports.UI.XRControl)this.lblLET_BP).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)this.lblLET_BP).LocationFloat = new DevExpress.Utils.PointFloat(472.6195F, 733.5834F);
            ((DevExpress.XtraReports.UI.XRControl)this.lblLET_BP).Name = "lblLET_BP";
            ((DevExpress.XtraReports.UI.XRControl)this.lblLET_BP).Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)this.lblLET_BP).SizeF = new System.Drawing.SizeF(88F, 15F);
            this.lblLET_BP.StyleCaptionPrefix = "";
            this.lblLET_BP.StyleDollarSignOnce = true;
            this.lblLET_BP.StyleFormat = MTXRLabel.StyleFormatCode.Number0;
            this.lblLET_BP.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblLET_BP.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblLET_BP.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblLET_BP.StyleOverrideFontSize = 9.5F;
            ((DevExpress.XtraReports.UI.XRControl)this.lblLET_BP).StylePriority.UseForeColor = false;
            ((DevExpress.XtraReports.UI.XRControl)this.lblLET_BP).StylePriority.UseTextAlignment = false;
            this.lblLET_BP.StyleShowZeroAsBlank = true;
            ((DevExpress.XtraReports.UI.XRControl)this.lblLET_BP).Text = "$999,999,999";
            ((DevExpress.XtraReports.UI.XRControl)this.lblLET_BP).TextAlignment =  TextAlignment.MiddleRight;
            // 
            // lblIIIAD_AP
            // 
            ((DevExpress.XtraReports.UI.XRControl)this.lblIIIAD_AP).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)this.lblIIIAD_AP).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)this.lblIIIAD_AP).Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.5F);
            ((DevExpress.XtraReports.UI.XRControl)this.lblIIIAD_AP).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)this.lblIIIAD_AP).LocationFloat = new DevExpress.Utils.PointFloat(593.9998F, 718.5835F);
            ((DevExpress.XtraReports.UI.XRControl)this.lblIIIAD_AP).Name = "lblIIIAD_AP";
            ((DevExpress.XtraReports.UI.XRControl)this.lblIIIAD_AP).Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)this.lblIIIAD_AP).SizeF = new System.Drawing.SizeF(88F, 15F);
            this.lblIIIAD_AP.StyleCaptionPrefix = "";
            this.lblIIIAD_AP.StyleDollarSignOnce = true;
            this.lblIIIAD_AP.StyleFormat = MTXRLabel.StyleFormatCode.Number0;
            this.lblIIIAD_AP.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblIIIAD_AP.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblIIIAD_AP.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIIIAD_AP.StyleOverrideFontSize = 9.5F;
            ((DevExpress.XtraReports.UI.XRControl)this.lblIIIAD_AP).StylePriority.UseForeColor = false;
            ((DevExpress.XtraReports.UI.XRControl)this.lblIIIAD_AP).StylePriority.UseTextAlignment = false;
            this.lblIIIAD_AP.StyleShowZeroAsBlank = true;
            ((DevExpress.XtraReports.UI.XRControl)this.lblIIIAD_AP).Text = "$999,999,999";
            ((DevExpress.XtraReports.UI.XRControl)this.lblIIIAD_AP).TextAlignment =  TextAlignment.MiddleRight;
            // 
            // lblD_AP
            // 
            ((DevExpress.XtraReports.UI.XRControl)this.lblD_AP).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)this.lblD_AP).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)this.lblD_AP).Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.5F);
            ((DevExpress.XtraReports.UI.XRControl)this.lblD_AP).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)this.lblD_AP).LocationFloat = new DevExpress.Utils.PointFloat(594.9998F, 451F);
            ((DevExpress.XtraReports.UI.XRControl)this.lblD_AP).Name = "lblD_AP";
            ((DevExpress.XtraReports.UI.XRControl)this.lblD_AP).Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)this.lblD_AP).SizeF = new System.Drawing.SizeF(88F, 15F);
            this.lblD_AP.StyleCaptionPrefix = "";
            this.lblD_AP.StyleDollarSignOnce = true;
            this.lblD_AP.StyleFormat = MTXRLabel.StyleFormatCode.Number0;
            this.lblD_AP.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblD_AP.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblD_AP.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblD_AP.StyleOverrideFontSize = 9.5F;
            ((DevExpress.XtraReports.UI.XRControl)this.lblD_AP).StylePriority.UseForeColor = false;
            ((DevExpress.XtraReports.UI.XRControl)this.lblD_AP).StylePriority.UseTextAlignment = false;
            this.lblD_AP.StyleShowZeroAsBlank = true;
            ((DevExpress.XtraReports.UI.XRControl)this.lblD_AP).Text = "$999,999,999";
            ((DevExpress.XtraReports.UI.XRControl)this.lblD_AP).TextAlignment =   TextAlignment.MiddleRight;
            // 
            // lblD_BP
            // 
            ((DevExpress.XtraReports.UI.XRControl)this.lblD_BP).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)this.lblD_BP).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)this.lblD_BP).Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.5F);
            ((DevExpress.XtraReports.UI.XRControl)this.lblD_BP).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)this.lblD_BP).LocationFloat = new DevExpress.Utils.PointFloat(473.6195F, 451F);
            ((DevExpress.XtraReports.UI.XRControl)this.lblD_BP).Name = "lblD_BP";
            ((DevExpress.XtraReports.UI.XRControl)this.lblD_BP).Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)this.lblD_BP).SizeF = new System.Drawing.SizeF(88F, 15F);
            this.lblD_BP.StyleCaptionPrefix = "";
            this.lblD_BP.StyleDollarSignOnce = true;
            this.lblD_BP.StyleFormat = MTXRLabel.StyleFormatCode.Number0;
            this.lblD_BP.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblD_BP.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblD_BP.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblD_BP.StyleOverrideFontSize = 9.5F;
            ((DevExpress.XtraReports.UI.XRControl)this.lblD_BP).StylePriority.UseForeColor = false;
            ((DevExpress.XtraReports.UI.XRControl)this.lblD_BP).StylePriority.UseTextAlignment = false;
            this.lblD_BP.StyleShowZeroAsBlank = true;
            ((DevExpress.XtraReports.UI.XRControl)this.lblD_BP).Text = "$999,999,999";
            ((DevExpress.XtraReports.UI.XRControl)this.lblD_BP).TextAlignment =  TextAlignment.MiddleRight;
            // 
            // lblUTCI_AP
            // 
            ((DevExpress.XtraReports.UI.XRControl)this.lblUTCI_AP).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)this.lblUTCI_AP).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)this.lblUTCI_AP).Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.5F);
            ((DevExpress.XtraReports.UI.XRControl)this.lblUTCI_AP).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)this.lblUTCI_AP).LocationFloat = new DevExpress.Utils.PointFloat(594.9998F, 571.9999F);
            ((DevExpress.XtraReports.UI.XRControl)this.lblUTCI_AP).Name = "lblUTCI_AP";
            ((DevExpress.XtraReports.UI.XRControl)this.lblUTCI_AP).Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)this.lblUTCI_AP).SizeF = new System.Drawing.SizeF(88F, 15F);
            this.lblUTCI_AP.StyleCaptionPrefix = "";
            this.lblUTCI_AP.StyleDollarSignOnce = true;
            this.lblUTCI_AP.StyleFormat = MTXRLabel.StyleFormatCode.Number0;
            this.lblUTCI_AP.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblUTCI_AP.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblUTCI_AP.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblUTCI_AP.StyleOverrideFontSize = 9.5F;
            ((DevExpress.XtraReports.UI.XRControl)this.lblUTCI_AP).StylePriority.UseForeColor = false;
            ((DevExpress.XtraReports.UI.XRControl)this.lblUTCI_AP).StylePriority.UseTextAlignment = false;
            this.lblUTCI_AP.StyleShowZeroAsBlank = true;
            ((DevExpress.XtraReports.UI.XRControl)this.lblUTCI_AP).Text = "$999,999,999";
            ((DevExpress.XtraReports.UI.XRControl)this.lblUTCI_AP).TextAlignment =  TextAlignment.MiddleRight;
            // 
            // lblEET_AP
            // 
            ((DevExpress.XtraReports.UI.XRControl)this.lblEET_AP).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)this.lblEET_AP).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)this.lblEET_AP).Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.5F, DevExpress.Drawing.DXFontStyle.Bold);
            ((DevExpress.XtraReports.UI.XRControl)this.lblEET_AP).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)this.lblEET_AP).LocationFloat = new DevExpress.Utils.PointFloat(594.9998F, 556.9999F);
            ((DevExpress.XtraReports.UI.XRControl)this.lblEET_AP).Name = "lblEET_AP";
            ((DevExpress.XtraReports.UI.XRControl)this.lblEET_AP).Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)this.lblEET_AP).SizeF = new System.Drawing.SizeF(88F, 15F);
            this.lblEET_AP.StyleCaptionPrefix = "";
            this.lblEET_AP.StyleDollarSignOnce = true;
            this.lblEET_AP.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblEET_AP.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblEET_AP.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblEET_AP.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblEET_AP.StyleOverrideFontSize = 9.5F;
            ((DevExpress.XtraReports.UI.XRControl)this.lblEET_AP).StylePriority.UseForeColor = false;
            ((DevExpress.XtraReports.UI.XRControl)this.lblEET_AP).StylePriority.UseTextAlignment = false;
            this.lblEET_AP.StyleShowZeroAsBlank = true;
            ((DevExpress.XtraReports.UI.XRControl)this.lblEET_AP).Text = "$999,999,999";
            ((DevExpress.XtraReports.UI.XRControl)this.lblEET_AP).TextAlignment =  TextAlignment.MiddleRight;
            // 
            // lblLGMT_AP
            // 
            ((DevExpress.XtraReports.UI.XRControl)this.lblLGMT_AP).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)this.lblLGMT_AP).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)this.lblLGMT_AP).Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.5F);
            ((DevExpress.XtraReports.UI.XRControl)this.lblLGMT_AP).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)this.lblLGMT_AP).LocationFloat = new DevExpress.Utils.PointFloat(594.9998F, 797.5835F);
            ((DevExpress.XtraReports.UI.XRControl)this.lblLGMT_AP).Name = "lblLGMT_AP";
            ((DevExpress.XtraReports.UI.XRControl)this.lblLGMT_AP).Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)this.lblLGMT_AP).SizeF = new System.Drawing.SizeF(88F, 15F);
            this.lblLGMT_AP.StyleCaptionPrefix = "";
            this.lblLGMT_AP.StyleDollarSignOnce = true;
            this.lblLGMT_AP.StyleFormat = MTXRLabel.StyleFormatCode.Number0;
            this.lblLGMT_AP.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblLGMT_AP.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblLGMT_AP.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblLGMT_AP.StyleOverrideFontSize = 9.5F;
            ((DevExpress.XtraReports.UI.XRControl)this.lblLGMT_AP).StylePriority.UseForeColor = false;
            ((DevExpress.XtraReports.UI.XRControl)this.lblLGMT_AP).StylePriority.UseTextAlignment = false;
            this.lblLGMT_AP.StyleShowZeroAsBlank = true;
            ((DevExpress.XtraReports.UI.XRControl)this.lblLGMT_AP).Text = "$999,999,999";
            ((DevExpress.XtraReports.UI.XRControl)this.lblLGMT_AP).TextAlignment =   TextAlignment.MiddleRight;
            // 
            // lblLGMT_BP
            // 
            ((DevExpress.XtraReports.UI.XRControl)this.lblLGMT_BP).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)this.lblLGMT_BP).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)this.lblLGMT_BP).Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.5F);
            ((DevExpress.XtraReports.UI.XRControl)this.lblLGMT_BP).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)this.lblLGMT_BP).LocationFloat = new DevExpress.Utils.PointFloat(473.6195F, 797.5835F);
            ((DevExpress.XtraReports.UI.XRControl)this.lblLGMT_BP).Name = "lblLGMT_BP";
            ((DevExpress.XtraReports.UI.XRControl)this.lblLGMT_BP).Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)this.lblLGMT_BP).SizeF = new System.Drawing.SizeF(88F, 15F);
            this.lblLGMT_BP.StyleCaptionPrefix = "";
            this.lblLGMT_BP.StyleDollarSignOnce = true;
            this.lblLGMT_BP.StyleFormat = MTXRLabel.StyleFormatCode.Number0;
            this.lblLGMT_BP.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblLGMT_BP.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblLGMT_BP.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblLGMT_BP.StyleOverrideFontSize = 9.5F;
            ((DevExpress.XtraReports.UI.XRControl)this.lblLGMT_BP).StylePriority.UseTextAlignment = false;
            this.lblLGMT_BP.StyleShowZeroAsBlank = true;
            ((DevExpress.XtraReports.UI.XRControl)this.lblLGMT_BP).Text = "$999,999,999";
            ((DevExpress.XtraReports.UI.XRControl)this.lblLGMT_BP).TextAlignment =  TextAlignment.MiddleRight;
            // 
            // lblLGMTC_AP
            // 
            ((DevExpress.XtraReports.UI.XRControl)this.lblLGMTC_AP).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)this.lblLGMTC_AP).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)this.lblLGMTC_AP).Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.5F);
            ((DevExpress.XtraReports.UI.XRControl)this.lblLGMTC_AP).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)this.lblLGMTC_AP).LocationFloat = new DevExpress.Utils.PointFloat(594.9998F, 812.5833F);
        }
    }
}
