using System.Drawing;
using CalcTPS;
using CalcEngine;
using System.Data.SqlClient;
using DataModels;
using CalcTPS;

namespace TalbeRel
{
    public partial class r503_GY_CompareAssumptions2 : GoldenYearsMasterPage
    {
        #region Private Members

        /// <summary>
        /// Sets up liabilities table labels; matching S1 and S2 cells share each row's Y position.
        /// </summary>
        private void InitializeComponentPart4()
        {
            this.lblTE2_PM2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTE2_PM2.SizeF = new System.Drawing.SizeF(80.00009F, 19F);
            this.lblTE2_PM2.StyleCaptionPrefix = null;
            this.lblTE2_PM2.StyleDollarSignOnce = true;
            this.lblTE2_PM2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NumericNoCents;
            this.lblTE2_PM2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableBody;
            this.lblTE2_PM2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.lblTE2_PM2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTE2_PM2.StyleOverrideFontSize = 0F;
            this.lblTE2_PM2.StylePriority.UseBackColor = false;
            this.lblTE2_PM2.StylePriority.UseBorders = false;
            this.lblTE2_PM2.StylePriority.UseTextAlignment = false;
            this.lblTE2_PM2.StyleShowZeroAsBlank = true;
            this.lblTE2_PM2.Tag = null;
            this.lblTE2_PM2.Text = "$99,999,999";
            this.lblTE2_PM2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblTE2
            // 
            this.lblTE2.BackColor = System.Drawing.Color.Transparent;
            this.lblTE2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblTE2.BorderWidth = 1F;
            this.lblTE2.CanGrow = false;
            this.lblTE2.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            this.lblTE2.ForeColor = System.Drawing.Color.Black;
            this.lblTE2.LocationFloat = new DevExpress.Utils.PointFloat(15.18752F, 556.034F);
            this.lblTE2.Multiline = true;
            this.lblTE2.Name = "lblTE2";
            this.lblTE2.NavigateUrl = null;
            this.lblTE2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTE2.SizeF = new System.Drawing.SizeF(236.7292F, 19F);
            this.lblTE2.StyleCaptionPrefix = null;
            this.lblTE2.StyleDollarSignOnce = true;
            this.lblTE2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.RegularText;
            this.lblTE2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableFooterLabel;
            this.lblTE2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblTE2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTE2.StyleOverrideFontSize = 0F;
            this.lblTE2.StylePriority.UseBorders = false;
            this.lblTE2.StylePriority.UseTextAlignment = false;
            this.lblTE2.StyleShowZeroAsBlank = false;
            this.lblTE2.Tag = null;
            this.lblTE2.Text = "Totals";
            this.lblTE2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblS1TE2_A
            // 
            this.lblS1TE2_A.BackColor = System.Drawing.Color.Transparent;
            this.lblS1TE2_A.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.lblS1TE2_A.CanGrow = false;
            this.lblS1TE2_A.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblS1TE2_A.ForeColor = System.Drawing.Color.Black;
            this.lblS1TE2_A.LocationFloat = new DevExpress.Utils.PointFloat(294F, 557.0756F);
            this.lblS1TE2_A.Multiline = true;
            this.lblS1TE2_A.Name = "lblS1TE2_A";
            this.lblS1TE2_A.NavigateUrl = null;
            this.lblS1TE2_A.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblS1TE2_A.SizeF = new System.Drawing.SizeF(81.00003F, 19F);
            this.lblS1TE2_A.StyleCaptionPrefix = null;
            this.lblS1TE2_A.StyleDollarSignOnce = true;
            this.lblS1TE2_A.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NumericNoCents;
            this.lblS1TE2_A.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableBody;
            this.lblS1TE2_A.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.lblS1TE2_A.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblS1TE2_A.StyleOverrideFontSize = 0F;
            this.lblS1TE2_A.StylePriority.UseBackColor = false;
            this.lblS1TE2_A.StylePriority.UseBorders = false;
            this.lblS1TE2_A.StylePriority.UseTextAlignment = false;
            this.lblS1TE2_A.StyleShowZeroAsBlank = true;
            this.lblS1TE2_A.Tag = null;
            this.lblS1TE2_A.Text = "$99,999,999";
            this.lblS1TE2_A.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblS1PL_PM2
            // 
            this.lblS1PL_PM2.BackColor = System.Drawing.Color.Transparent;
            this.lblS1PL_PM2.CanGrow = false;
            this.lblS1PL_PM2.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblS1PL_PM2.ForeColor = System.Drawing.Color.Black;
            this.lblS1PL_PM2.LocationFloat = new DevExpress.Utils.PointFloat(391.271F, 498.9768F);
            this.lblS1PL_PM2.Multiline = true;
            this.lblS1PL_PM2.Name = "lblS1PL_PM2";
            this.lblS1PL_PM2.NavigateUrl = null;
            this.lblS1PL_PM2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblS1PL_PM2.SizeF = new System.Drawing.SizeF(81.00006F, 18.99997F);
            this.lblS1PL_PM2.StyleCaptionPrefix = null;
            this.lblS1PL_PM2.StyleDollarSignOnce = true;
            this.lblS1PL_PM2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NumericNoCentsWithNegative;
            this.lblS1PL_PM2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableBody;
            this.lblS1PL_PM2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.lblS1PL_PM2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblS1PL_PM2.StyleOverrideFontSize = 0F;
            this.lblS1PL_PM2.StylePriority.UseTextAlignment = false;
            this.lblS1PL_PM2.StyleShowZeroAsBlank = true;
            this.lblS1PL_PM2.Tag = null;
            this.lblS1PL_PM2.Text = "$99,999,999";
            this.lblS1PL_PM2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblPL
            // 
            this.lblPL.BackColor = System.Drawing.Color.Transparent;
            this.lblPL.CanGrow = false;
            this.lblPL.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblPL.ForeColor = System.Drawing.Color.Black;
            this.lblPL.LocationFloat = new DevExpress.Utils.PointFloat(16.18749F, 497.9349F);
            this.lblPL.Multiline = true;
            this.lblPL.Name = "lblPL";
            this.lblPL.NavigateUrl = null;
            this.lblPL.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPL.SizeF = new System.Drawing.SizeF(174.3333F, 18.99998F);
            this.lblPL.StyleCaptionPrefix = null;
            this.lblPL.StyleDollarSignOnce = true;
            this.lblPL.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.RegularText;
            this.lblPL.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableBody;
            this.lblPL.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.lblPL.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPL.StyleOverrideFontSize = 0F;
            this.lblPL.StyleShowZeroAsBlank = false;
            this.lblPL.Tag = null;
            this.lblPL.Text = "Personal Loans";
            this.lblPL.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblOL
            // 
            this.lblOL.BackColor = System.Drawing.Color.Transparent;
            this.lblOL.CanGrow = false;
            this.lblOL.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblOL.ForeColor = System.Drawing.Color.Black;
            this.lblOL.LocationFloat = new DevExpress.Utils.PointFloat(16.18749F, 478.5834F);
            this.lblOL.Multiline = true;
            this.lblOL.Name = "lblOL";
            this.lblOL.NavigateUrl = null;
            this.lblOL.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblOL.SizeF = new System.Drawing.SizeF(174.3333F, 18.99997F);
            this.lblOL.StyleCaptionPrefix = null;
            this.lblOL.StyleDollarSignOnce = true;
            this.lblOL.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.RegularText;
            this.lblOL.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableBody;
            this.lblOL.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.lblOL.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblOL.StyleOverrideFontSize = 0F;
            this.lblOL.StyleShowZeroAsBlank = false;
            this.lblOL.Tag = null;
            this.lblOL.Text = "Other Liabilities";
            this.lblOL.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblS1PL_A
            // 
            this.lblS1PL_A.BackColor = System.Drawing.Color.Transparent;
            this.lblS1PL_A.CanGrow = false;
            this.lblS1PL_A.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblS1PL_A.ForeColor = System.Drawing.Color.Black;
            this.lblS1PL_A.LocationFloat = new DevExpress.Utils.PointFloat(294.9999F, 498.9768F);
            this.lblS1PL_A.Multiline = true;
            this.lblS1PL_A.Name = "lblS1PL_A";
            this.lblS1PL_A.NavigateUrl = null;
            this.lblS1PL_A.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblS1PL_A.SizeF = new System.Drawing.SizeF(81.00006F, 18.99997F);
            this.lblS1PL_A.StyleCaptionPrefix = null;
            this.lblS1PL_A.StyleDollarSignOnce = true;
            this.lblS1PL_A.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NumericNoCentsWithNegative;
            this.lblS1PL_A.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableBody;
            this.lblS1PL_A.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.lblS1PL_A.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblS1PL_A.StyleOverrideFontSize = 0F;
            this.lblS1PL_A.StylePriority.UseTextAlignment = false;
            this.lblS1PL_A.StyleShowZeroAsBlank = true;
            this.lblS1PL_A.Tag = null;
            this.lblS1PL_A.Text = "$99,999,999";
            this.lblS1PL_A.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblRM
            // 
            this.lblRM.BackColor = System.Drawing.Color.Transparent;
            this.lblRM.CanGrow = false;
            this.lblRM.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblRM.ForeColor = System.Drawing.Color.Black;
            this.lblRM.LocationFloat = new DevExpress.Utils.PointFloat(16.18749F, 517.2866F);
            this.lblRM.Multiline = true;
            this.lblRM.Name = "lblRM";
            this.lblRM.NavigateUrl = null;
            this.lblRM.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblRM.SizeF = new System.Drawing.SizeF(192.1667F, 18.99998F);
            this.lblRM.StyleCaptionPrefix = null;
            this.lblRM.StyleDollarSignOnce = true;
            this.lblRM.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.RegularText;
            this.lblRM.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableBody;
            this.lblRM.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.lblRM.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblRM.StyleOverrideFontSize = 0F;
            this.lblRM.StyleShowZeroAsBlank = false;
            this.lblRM.Tag = null;
            this.lblRM.Text = "Residence Mortgage";
            this.lblRM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblRABL
            // 
            this.lblRABL.BackColor = System.Drawing.Color.Transparent;
            this.lblRABL.CanGrow = false;
            this.lblRABL.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblRABL.ForeColor = System.Drawing.Color.Black;
            this.lblRABL.LocationFloat = new DevExpress.Utils.PointFloat(16.18749F, 536.2866F);
            this.lblRABL.Multiline = true;
            this.lblRABL.Name = "lblRABL";
            this.lblRABL.NavigateUrl = null;
            this.lblRABL.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblRABL.SizeF = new System.Drawing.SizeF(174.3333F, 18.99998F);
            this.lblRABL.StyleCaptionPrefix = null;
            this.lblRABL.StyleDollarSignOnce = true;
            this.lblRABL.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.RegularText;
            this.lblRABL.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableBody;
            this.lblRABL.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.lblRABL.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblRABL.StyleOverrideFontSize = 0F;
            this.lblRABL.StyleShowZeroAsBlank = false;
            this.lblRABL.Tag = null;
            this.lblRABL.Text = "RV and Boat Loans";
            this.lblRABL.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblS1RM_A
            // 
            this.lblS1RM_A.BackColor = System.Drawing.Color.Transparent;
            this.lblS1RM_A.CanGrow = false;
            this.lblS1RM_A.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblS1RM_A.ForeColor = System.Drawing.Color.Black;
            this.lblS1RM_A.LocationFloat = new DevExpress.Utils.PointFloat(294.9999F, 518.3284F);
            this.lblS1RM_A.Multiline = true;
            this.lblS1RM_A.Name = "lblS1RM_A";
            this.lblS1RM_A.NavigateUrl = null;
            this.lblS1RM_A.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblS1RM_A.SizeF = new System.Drawing.SizeF(81.00006F, 19F);
            this.lblS1RM_A.StyleCaptionPrefix = null;
            this.lblS1RM_A.StyleDollarSignOnce = true;
            this.lblS1RM_A.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NumericNoCentsWithNegative;
            this.lblS1RM_A.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableBody;
            this.lblS1RM_A.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.lblS1RM_A.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblS1RM_A.StyleOverrideFontSize = 0F;
            this.lblS1RM_A.StylePriority.UseTextAlignment = false;
            this.lblS1RM_A.StyleShowZeroAsBlank = true;
            this.lblS1RM_A.Tag = null;
            this.lblS1RM_A.Text = "$99,999,999";
            this.lblS1RM_A.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblS1RM_PM2
            // 
            this.lblS1RM_PM2.BackColor = System.Drawing.Color.Transparent;
            this.lblS1RM_PM2.CanGrow = false;
            this.lblS1RM_PM2.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblS1RM_PM2.ForeColor = System.Drawing.Color.Black;
            this.lblS1RM_PM2.LocationFloat = new DevExpress.Utils.PointFloat(391.271F, 518.3284F);
            this.lblS1RM_PM2.Multiline = true;
            this.lblS1RM_PM2.Name = "lblS1RM_PM2";
            this.lblS1RM_PM2.NavigateUrl = null;
            this.lblS1RM_PM2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblS1RM_PM2.SizeF = new System.Drawing.SizeF(81.00006F, 19F);
            this.lblS1RM_PM2.StyleCaptionPrefix = null;
            this.lblS1RM_PM2.StyleDollarSignOnce = true;
            this.lblS1RM_PM2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NumericNoCentsWithNegative;
            this.lblS1RM_PM2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableBody;
            this.lblS1RM_PM2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.lblS1RM_PM2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblS1RM_PM2.StyleOverrideFontSize = 0F;
            this.lblS1RM_PM2.StylePriority.UseTextAlignment = false;
            this.lblS1RM_PM2.StyleShowZeroAsBlank = true;
            this.lblS1RM_PM2.Tag = null;
            this.lblS1RM_PM2.Text = "$99,999,999";
            this.lblS1RM_PM2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // mtxrLabel12
            // 
            this.mtxrLabel12.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel12.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.mtxrLabel12.CanGrow = false;
            this.mtxrLabel12.Font = new System.Drawing.Font("Times New Roman", 10.75F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
            this.mtxrLabel12.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(628.5832F, 382.4689F);
            this.mtxrLabel12.Multiline = true;
            this.mtxrLabel12.Name = "mtxrLabel12";
            this.mtxrLabel12.NavigateUrl = null;
            this.mtxrLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.mtxrLabel12.SizeF = new System.Drawing.SizeF(81.04163F, 19F);
            this.mtxrLabel12.StyleCaptionPrefix = null;
            this.mtxrLabel12.StyleDollarSignOnce = true;
            this.mtxrLabel12.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.RegularText;
            this.mtxrLabel12.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableBody;
            this.mtxrLabel12.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Italic;
            this.mtxrLabel12.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel12.StyleOverrideFontSize = 0F;
            this.mtxrLabel12.StylePriority.UseBorders = false;
            this.mtxrLabel12.StylePriority.UseForeColor = false;
            this.mtxrLabel12.StylePriority.UseTextAlignment = false;
            this.mtxrLabel12.StyleShowZeroAsBlank = false;
            this.mtxrLabel12.Tag = null;
            this.mtxrLabel12.Text = "Per Month";
            this.mtxrLabel12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblS2IRE_PM2
            // 
            this.lblS2IRE_PM2.BackColor = System.Drawing.Color.Transparent;
            this.lblS2IRE_PM2.CanGrow = false;
            this.lblS2IRE_PM2.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblS2IRE_PM2.ForeColor = System.Drawing.Color.Black;
            this.lblS2IRE_PM2.LocationFloat = new DevExpress.Utils.PointFloat(628.5832F, 460.2736F);
            this.lblS2IRE_PM2.Multiline = true;
            this.lblS2IRE_PM2.Name = "lblS2IRE_PM2";
            this.lblS2IRE_PM2.NavigateUrl = null;
            this.lblS2IRE_PM2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblS2IRE_PM2.SizeF = new System.Drawing.SizeF(81.04169F, 19F);
            this.lblS2IRE_PM2.StyleCaptionPrefix = null;
            this.lblS2IRE_PM2.StyleDollarSignOnce = true;
            this.lblS2IRE_PM2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NumericNoCentsWithNegative;
            this.lblS2IRE_PM2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableBody;
            this.lblS2IRE_PM2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.lblS2IRE_PM2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblS2IRE_PM2.StyleOverrideFontSize = 0F;
            this.lblS2IRE_PM2.StylePriority.UseTextAlignment = false;
            this.lblS2IRE_PM2.StyleShowZeroAsBlank = true;
            this.lblS2IRE_PM2.Tag = null;
            this.lblS2IRE_PM2.Text = "$99,999,999";
            this.lblS2IRE_PM2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblS2AL_A
            // 
            this.lblS2AL_A.BackColor = System.Drawing.Color.Transparent;
            this.lblS2AL_A.CanGrow = false;
            this.lblS2AL_A.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblS2AL_A.ForeColor = System.Drawing.Color.Black;
            this.lblS2AL_A.LocationFloat = new DevExpress.Utils.PointFloat(533.1666F, 402.2189F);
            this.lblS2AL_A.Multiline = true;
            this.lblS2AL_A.Name = "lblS2AL_A";
            this.lblS2AL_A.NavigateUrl = null;
            this.lblS2AL_A.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblS2AL_A.SizeF = new System.Drawing.SizeF(81F, 19F);
            this.lblS2AL_A.StyleCaptionPrefix = null;
            this.lblS2AL_A.StyleDollarSignOnce = true;
            this.lblS2AL_A.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NumericNoCents;
            this.lblS2AL_A.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableBody;
            this.lblS2AL_A.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.lblS2AL_A.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblS2AL_A.StyleOverrideFontSize = 0F;
            this.lblS2AL_A.StylePriority.UseTextAlignment = false;
            this.lblS2AL_A.StyleShowZeroAsBlank = true;
            this.lblS2AL_A.Tag = null;
            this.lblS2AL_A.Text = "$99,999,999";
            this.lblS2AL_A.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblS2CC_PM2
            // 
            this.lblS2CC_PM2.BackColor = System.Drawing.Color.Transparent;
            this.lblS2CC_PM2.CanGrow = false;
            this.lblS2CC_PM2.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblS2CC_PM2.ForeColor = System.Drawing.Color.Black;
            this.lblS2CC_PM2.LocationFloat = new DevExpress.Utils.PointFloat(628.5832F, 421.5705F);
            this.lblS2CC_PM2.Multiline = true;
            this.lblS2CC_PM2.Name = "lblS2CC_PM2";
            this.lblS2CC_PM2.NavigateUrl = null;
            this.lblS2CC_PM2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblS2CC_PM2.SizeF = new System.Drawing.SizeF(81.04169F, 19F);
            this.lblS2CC_PM2.StyleCaptionPrefix = null;
            this.lblS2CC_PM2.StyleDollarSignOnce = true;
            this.lblS2CC_PM2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NumericNoCentsWithNegative;
            this.lblS2CC_PM2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableBody;
            this.lblS2CC_PM2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.lblS2CC_PM2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblS2CC_PM2.StyleOverrideFontSize = 0F;
            this.lblS2CC_PM2.StylePriority.UseTextAlignment = false;
            this.lblS2CC_PM2.StyleShowZeroAsBlank = true;
            this.lblS2CC_PM2.Tag = null;
            this.lblS2CC_PM2.Text = "$99,999,999";
            this.lblS2CC_PM2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // mtxrLabel16
            // 
            this.mtxrLabel16.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel16.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.mtxrLabel16.CanGrow = false;
            this.mtxrLabel16.Font = new System.Drawing.Font("Times New Roman", 10.75F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
            this.mtxrLabel16.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(533.1667F, 382.4689F);
            this.mtxrLabel16.Multiline = true;
            this.mtxrLabel16.Name = "mtxrLabel16";
            this.mtxrLabel16.NavigateUrl = null;
            this.mtxrLabel16.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.mtxrLabel16.SizeF = new System.Drawing.SizeF(80.99988F, 19F);
            this.mtxrLabel16.StyleCaptionPrefix = null;
            this.mtxrLabel16.StyleDollarSignOnce = true;
            this.mtxrLabel16.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.RegularText;
            this.mtxrLabel16.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableBody;
            this.mtxrLabel16.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Italic;
            this.mtxrLabel16.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel16.StyleOverrideFontSize = 0F;
            this.mtxrLabel16.StylePriority.UseBorders = false;
            this.mtxrLabel16.StylePriority.UseForeColor = false;
            this.mtxrLabel16.StylePriority.UseTextAlignment = false;
            this.mtxrLabel16.StyleShowZeroAsBlank = false;
            this.mtxrLabel16.Tag = null;
            this.mtxrLabel16.Text = "Amount";
            this.mtxrLabel16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblS2AL_PM2
            // 
            this.lblS2AL_PM2.BackColor = System.Drawing.Color.Transparent;
            this.lblS2AL_PM2.CanGrow = false;
            this.lblS2AL_PM2.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblS2AL_PM2.ForeColor = System.Drawing.Color.Black;
            this.lblS2AL_PM2.LocationFloat = new DevExpress.Utils.PointFloat(628.5832F, 402.2189F);
            this.lblS2AL_PM2.Multiline = true;
            this.lblS2AL_PM2.Name = "lblS2AL_PM2";
            this.lblS2AL_PM2.NavigateUrl = null;
            this.lblS2AL_PM2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblS2AL_PM2.SizeF = new System.Drawing.SizeF(81.04169F, 19F);
            this.lblS2AL_PM2.StyleCaptionPrefix = null;
            this.lblS2AL_PM2.StyleDollarSignOnce = true;
            this.lblS2AL_PM2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NumericNoCents;
            this.lblS2AL_PM2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableBody;
            this.lblS2AL_PM2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.lblS2AL_PM2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblS2AL_PM2.StyleOverrideFontSize = 0F;
            this.lblS2AL_PM2.StylePriority.UseTextAlignment = false;
            this.lblS2AL_PM2.StyleShowZeroAsBlank = true;
            this.lblS2AL_PM2.Tag = null;
            this.lblS2AL_PM2.Text = "$99,999,999";
            this.lblS2AL_PM2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblS2OL_PM2
            // 
            this.lblS2OL_PM2.BackColor = System.Drawing.Color.Transparent;
            this.lblS2OL_PM2.CanGrow = false;
            this.lblS2OL_PM2.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblS2OL_PM2.ForeColor = System.Drawing.Color.Black;
            this.lblS2OL_PM2.LocationFloat = new DevExpress.Utils.PointFloat(628.5832F, 479.6252F);
            this.lblS2OL_PM2.Multiline = true;
            this.lblS2OL_PM2.Name = "lblS2OL_PM2";
            this.lblS2OL_PM2.NavigateUrl = null;
            this.lblS2OL_PM2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblS2OL_PM2.SizeF = new System.Drawing.SizeF(81.04169F, 19F);
            this.lblS2OL_PM2.StyleCaptionPrefix = null;
            this.lblS2OL_PM2.StyleDollarSignOnce = true;
            this.lblS2OL_PM2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NumericNoCentsWithNegative;
            this.lblS2OL_PM2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableBody;
            this.lblS2OL_PM2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.lblS2OL_PM2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblS2OL_PM2.StyleOverrideFontSize = 0F;
            this.lblS2OL_PM2.StylePriority.UseTextAlignment = false;
            this.lblS2OL_PM2.StyleShowZeroAsBlank = true;
            this.lblS2OL_PM2.Tag = null;
            this.lblS2OL_PM2.Text = "$99,999,999";
            this.lblS2OL_PM2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblS2IRE_A
            // 
            this.lblS2IRE_A.BackColor = System.Drawing.Color.Transparent;
            this.lblS2IRE_A.CanGrow = false;
            this.lblS2IRE_A.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblS2IRE_A.ForeColor = System.Drawing.Color.Black;
            this.lblS2IRE_A.LocationFloat = new DevExpress.Utils.PointFloat(533.1666F, 460.2736F);
            this.lblS2IRE_A.Multiline = true;
            this.lblS2IRE_A.Name = "lblS2IRE_A";
            this.lblS2IRE_A.NavigateUrl = null;
            this.lblS2IRE_A.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblS2IRE_A.SizeF = new System.Drawing.SizeF(81F, 19F);
            this.lblS2IRE_A.StyleCaptionPrefix = null;
            this.lblS2IRE_A.StyleDollarSignOnce = true;
            this.lblS2IRE_A.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NumericNoCentsWithNegative;
            this.lblS2IRE_A.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableBody;
            this.lblS2IRE_A.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.lblS2IRE_A.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblS2IRE_A.StyleOverrideFontSize = 0F;
            this.lblS2IRE_A.StylePriority.UseTextAlignment = false;
            this.lblS2IRE_A.StyleShowZeroAsBlank = true;
            this.lblS2IRE_A.Tag = null;
            this.lblS2IRE_A.Text = "$99,999,999";
            this.lblS2IRE_A.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblS2OL_A
            // 
            this.lblS2OL_A.BackColor = System.Drawing.Color.Transparent;
            this.lblS2OL_A.CanGrow = false;
            this.lblS2OL_A.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblS2OL_A.ForeColor = System.Drawing.Color.Black;
            this.lblS2OL_A.LocationFloat = new DevExpress.Utils.PointFloat(533.1666F, 479.6252F);
            this.lblS2OL_A.Multiline = true;
            this.lblS2OL_A.Name = "lblS2OL_A";
            this.lblS2OL_A.NavigateUrl = null;
            this.lblS2OL_A.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblS2OL_A.SizeF = new System.Drawing.SizeF(81F, 19F);
            this.lblS2OL_A.StyleCaptionPrefix = null;
            this.lblS2OL_A.StyleDollarSignOnce = true;
            this.lblS2OL_A.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NumericNoCentsWithNegative;
            this.lblS2OL_A.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableBody;
            this.lblS2OL_A.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.lblS2OL_A.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblS2OL_A.StyleOverrideFontSize = 0F;
            this.lblS2OL_A.StylePriority.UseTextAlignment = false;
            this.lblS2OL_A.StyleShowZeroAsBlank = true;
            this.lblS2OL_A.Tag = null;
            this.lblS2OL_A.Text = "$99,999,999";
            this.lblS2OL_A.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblS2IL_PM2
            // 
            this.lblS2IL_PM2.BackColor = System.Drawing.Color.Transparent;
            this.lblS2IL_PM2.CanGrow = false;
            this.lblS2IL_PM2.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblS2IL_PM2.ForeColor = System.Drawing.Color.Black;
            this.lblS2IL_PM2.LocationFloat = new DevExpress.Utils.PointFloat(628.5832F, 440.922F);
            this.lblS2IL_PM2.Multiline = true;
            this.lblS2IL_PM2.Name = "lblS2IL_PM2";
            this.lblS2IL_PM2.NavigateUrl = null;
            this.lblS2IL_PM2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblS2IL_PM2.SizeF = new System.Drawing.SizeF(81.04169F, 19F);
            this.lblS2IL_PM2.StyleCaptionPrefix = null;
            this.lblS2IL_PM2.StyleDollarSignOnce = true;
            this.lblS2IL_PM2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NumericNoCentsWithNegative;
            this.lblS2IL_PM2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableBody;
            this.lblS2IL_PM2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.lblS2IL_PM2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblS2IL_PM2.StyleOverrideFontSize = 0F;
            this.lblS2IL_PM2.StylePriority.UseTextAlignment = false;
            this.lblS2IL_PM2.StyleShowZeroAsBlank = true;
            this.lblS2IL_PM2.Tag = null;
            this.lblS2IL_PM2.Text = "$99,999,999";
            this.lblS2IL_PM2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblS2IL_A
            // 
            this.lblS2IL_A.BackColor = System.Drawing.Color.Transparent;
            this.lblS2IL_A.CanGrow = false;
            this.lblS2IL_A.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblS2IL_A.ForeColor = System.Drawing.Color.Black;
            this.lblS2IL_A.LocationFloat = new DevExpress.Utils.PointFloat(533.1666F, 440.922F);
            this.lblS2IL_A.Multiline = true;
            this.lblS2IL_A.Name = "lblS2IL_A";
            this.lblS2IL_A.NavigateUrl = null;
            this.lblS2IL_A.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblS2IL_A.SizeF = new System.Drawing.SizeF(81F, 19F);
            this.lblS2IL_A.StyleCaptionPrefix = null;
            this.lblS2IL_A.StyleDollarSignOnce = true;
            this.lblS2IL_A.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NumericNoCentsWithNegative;
            this.lblS2IL_A.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableBody;
            this.lblS2IL_A.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.lblS2IL_A.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblS2IL_A.StyleOverrideFontSize = 0F;
            this.lblS2IL_A.StylePriority.UseTextAlignment = false;
            this.lblS2IL_A.StyleShowZeroAsBlank = true;
            this.lblS2IL_A.Tag = null;
            this.lblS2IL_A.Text = "$99,999,999";
            this.lblS2IL_A.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblS2PL_A
            // 
            this.lblS2PL_A.BackColor = System.Drawing.Color.Transparent;
            this.lblS2PL_A.CanGrow = false;
            this.lblS2PL_A.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblS2PL_A.ForeColor = System.Drawing.Color.Black;
            this.lblS2PL_A.LocationFloat = new DevExpress.Utils.PointFloat(533.1666F, 498.9768F);
            this.lblS2PL_A.Multiline = true;
            this.lblS2PL_A.Name = "lblS2PL_A";
            this.lblS2PL_A.NavigateUrl = null;
            this.lblS2PL_A.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblS2PL_A.SizeF = new System.Drawing.SizeF(81F, 18.99997F);
            this.lblS2PL_A.StyleCaptionPrefix = null;
            this.lblS2PL_A.StyleDollarSignOnce = true;
            this.lblS2PL_A.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NumericNoCentsWithNegative;
            this.lblS2PL_A.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableBody;
            this.lblS2PL_A.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.lblS2PL_A.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblS2PL_A.StyleOverrideFontSize = 0F;
            this.lblS2PL_A.StylePriority.UseTextAlignment = false;
            this.lblS2PL_A.StyleShowZeroAsBlank = true;
            this.lblS2PL_A.Tag = null;
            this.lblS2PL_A.Text = "$99,999,999";
            this.lblS2PL_A.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblS2RM_PM2
            // 
            this.lblS2RM_PM2.BackColor = System.Drawing.Color.Transparent;
            this.lblS2RM_PM2.CanGrow = false;
            this.lblS2RM_PM2.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblS2RM_PM2.ForeColor = System.Drawing.Color.Black;
            this.lblS2RM_PM2.LocationFloat = new DevExpress.Utils.PointFloat(628.5832F, 518.3284F);
            this.lblS2RM_PM2.Multiline = true;
            this.lblS2RM_PM2.Name = "lblS2RM_PM2";
            this.lblS2RM_PM2.NavigateUrl = null;
            this.lblS2RM_PM2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblS2RM_PM2.SizeF = new System.Drawing.SizeF(81.04169F, 19F);
            this.lblS2RM_PM2.StyleCaptionPrefix = null;
            this.lblS2RM_PM2.StyleDollarSignOnce = true;
            this.lblS2RM_PM2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NumericNoCentsWithNegative;
            this.lblS2RM_PM2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableBody;
            this.lblS2RM_PM2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.lblS2RM_PM2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblS2RM_PM2.StyleOverrideFontSize = 0F;
            this.lblS2RM_PM2.StylePriority.UseTextAlignment = false;
            this.lblS2RM_PM2.StyleShowZeroAsBlank = true;
            this.lblS2RM_PM2.Tag = null;
            this.lblS2RM_PM2.Text = "$99,999,999";
            this.lblS2RM_PM2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblS2RM_A
            // 
            this.lblS2RM_A.BackColor = System.Drawing.Color.Transparent;
            this.lblS2RM_A.CanGrow = false;
            this.lblS2RM_A.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblS2RM_A.ForeColor = System.Drawing.Color.Black;
            this.lblS2RM_A.LocationFloat = new DevExpress.Utils.PointFloat(533.1666F, 518.3284F);
            this.lblS2RM_A.Multiline = true;
            this.lblS2RM_A.Name = "lblS2RM_A";
            this.lblS2RM_A.NavigateUrl = null;
            this.lblS2RM_A.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblS2RM_A.SizeF = new System.Drawing.SizeF(81F, 19F);
            this.lblS2RM_A.StyleCaptionPrefix = null;
            this.lblS2RM_A.StyleDollarSignOnce = true;
            this.lblS2RM_A.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NumericNoCentsWithNegative;
            this.lblS2RM_A.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableBody;
            this.lblS2RM_A.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.lblS2RM_A.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblS2RM_A.StyleOverrideFontSize = 0F;
            this.lblS2RM_A.StylePriority.UseTextAlignment = false;
            this.lblS2RM_A.StyleShowZeroAsBlank = true;
            this.lblS2RM_A.Tag = null;
            this.lblS2RM_A.Text = "$99,999,999";
            this.lblS2RM_A.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblS2PL_PM2
            // 
            this.lblS2PL_PM2.BackColor = System.Drawing.Color.Transparent;
            this.lblS2PL_PM2.CanGrow = false;
            this.lblS2PL_PM2.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblS2PL_PM2.ForeColor = System.Drawing.Color.Black;
            this.lblS2PL_PM2.LocationFloat = new DevExpress.Utils.PointFloat(628.5832F, 498.9768F);
            this.lblS2PL_PM2.Multiline = true;
            this.lblS2PL_PM2.Name = "lblS2PL_PM2";
            this.lblS2PL_PM2.NavigateUrl = null;
            this.lblS2PL_PM2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblS2PL_PM2.SizeF = new System.Drawing.SizeF(81.04169F, 18.99997F);
            this.lblS2PL_PM2.StyleCaptionPrefix = null;
            this.lblS2PL_PM2.StyleDollarSignOnce = true;
            this.lblS2PL_PM2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NumericNoCentsWithNegative;
            this.lblS2PL_PM2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableBody;
            this.lblS2PL_PM2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.lblS2PL_PM2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblS2PL_PM2.StyleOverrideFontSize = 0F;
            this.lblS2PL_PM2.StylePriority.UseTextAlignment = false;
            this.lblS2PL_PM2.StyleShowZeroAsBlank = true;
            this.lblS2PL_PM2.Tag = null;
            this.lblS2PL_PM2.Text = "$99,999,999";
            this.lblS2PL_PM2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblS2RABL_PM2
            // 
            this.lblS2RABL_PM2.BackColor = System.Drawing.Color.Transparent;
            this.lblS2RABL_PM2.CanGrow = false;
            this.lblS2RABL_PM2.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblS2RABL_PM2.ForeColor = System.Drawing.Color.Black;
            this.lblS2RABL_PM2.LocationFloat = new DevExpress.Utils.PointFloat(628.5832F, 537.3284F);
            this.lblS2RABL_PM2.Multiline = true;
            this.lblS2RABL_PM2.Name = "lblS2RABL_PM2";
            this.lblS2RABL_PM2.NavigateUrl = null;
            this.lblS2RABL_PM2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblS2RABL_PM2.SizeF = new System.Drawing.SizeF(81.04169F, 19F);
            this.lblS2RABL_PM2.StyleCaptionPrefix = null;
            this.lblS2RABL_PM2.StyleDollarSignOnce = true;
        }

        #endregion


    }

}
