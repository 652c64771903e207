using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using CalcEngine;
using CalcTPS;

namespace TalbeRel
{
    public partial class r302_GY_ClientInputPageTwo : GoldenYearsMasterPage
    {
        /// <summary>
        /// Calls EndInit, so it must run after every other control setting.
        /// </summary>
        private void InitializeComponentPart5() {
            // 
            // lblAfterAgeChange
            // 
            this.lblAfterAgeChange.Name = "lblAfterAgeChange";
            this.lblAfterAgeChange.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAfterAgeChange.SizeF = new System.Drawing.SizeF(46.62831F, 15F);
            this.lblAfterAgeChange.StyleCaptionPrefix = "";
            this.lblAfterAgeChange.StyleDollarSignOnce = true;
            this.lblAfterAgeChange.StyleFormat = MTXRLabel.StyleFormatCode.Norm_Integer;
            this.lblAfterAgeChange.StyleLevel = MTXRLabel.StyleLevelCode.GeneralSensitivity;
            this.lblAfterAgeChange.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.RemoveOverride;
            this.lblAfterAgeChange.StyleOverrideColor = Color.LightYellow;
            this.lblAfterAgeChange.StyleOverrideFontSize = 9F;
            this.lblAfterAgeChange.StylePriority.UseBorders = false;
            this.lblAfterAgeChange.StylePriority.UseFont = false;
            this.lblAfterAgeChange.StylePriority.UseTextAlignment = false;
            this.lblAfterAgeChange.StyleShowZeroAsBlank = true;
            this.lblAfterAgeChange.Text = "97";
            this.lblAfterAgeChange.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // mtxrLabel33
            // 
            this.mtxrLabel33.BackColor = Color.Transparent;
            this.mtxrLabel33.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.mtxrLabel33.CanGrow = false;
            this.mtxrLabel33.Font = new Font("Times New Roman", 9F);
            this.mtxrLabel33.ForeColor = Color.Black;
            this.mtxrLabel33.LocationFloat = new DevExpress.Utils.PointFloat(122.4228F, 62.00009F);
            this.mtxrLabel33.Name = "mtxrLabel33";
            this.mtxrLabel33.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel33.SizeF = new System.Drawing.SizeF(87.00017F, 14.99993F);
            this.mtxrLabel33.StyleCaptionPrefix = "";
            this.mtxrLabel33.StyleDollarSignOnce = true;
            this.mtxrLabel33.StyleFormat = MTXRLabel.StyleFormatCode.NoFormatting;
            this.mtxrLabel33.StyleLevel = MTXRLabel.StyleLevelCode.GeneralSensitivity;
            this.mtxrLabel33.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.RemoveOverride;
            this.mtxrLabel33.StyleOverrideColor = Color.Transparent;
            this.mtxrLabel33.StyleOverrideFontSize = 9F;
            this.mtxrLabel33.StylePriority.UseBorders = false;
            this.mtxrLabel33.StylePriority.UseFont = false;
            this.mtxrLabel33.StylePriority.UseTextAlignment = false;
            this.mtxrLabel33.StyleShowZeroAsBlank = true;
            this.mtxrLabel33.Text = "change to...";
            this.mtxrLabel33.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // mtxrLabel31
            // 
            this.mtxrLabel31.BackColor = Color.Transparent;
            this.mtxrLabel31.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.mtxrLabel31.CanGrow = false;
            this.mtxrLabel31.Font = new Font("Times New Roman", 9F);
            this.mtxrLabel31.ForeColor = Color.Black;
            this.mtxrLabel31.LocationFloat = new DevExpress.Utils.PointFloat(1.422791F, 47.00006F);
            this.mtxrLabel31.Name = "mtxrLabel31";
            this.mtxrLabel31.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel31.SizeF = new System.Drawing.SizeF(207.1923F, 14.99991F);
            this.mtxrLabel31.StyleCaptionPrefix = "";
            this.mtxrLabel31.StyleDollarSignOnce = true;
            this.mtxrLabel31.StyleFormat = MTXRLabel.StyleFormatCode.NoFormatting;
            this.mtxrLabel31.StyleLevel = MTXRLabel.StyleLevelCode.GeneralSensitivity;
            this.mtxrLabel31.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.RemoveOverride;
            this.mtxrLabel31.StyleOverrideColor = Color.Transparent;
            this.mtxrLabel31.StyleOverrideFontSize = 9F;
            this.mtxrLabel31.StylePriority.UseBorders = false;
            this.mtxrLabel31.StylePriority.UseFont = false;
            this.mtxrLabel31.StylePriority.UseTextAlignment = false;
            this.mtxrLabel31.StyleShowZeroAsBlank = true;
            this.mtxrLabel31.Text = "Reinvest surplus cash flow";
            this.mtxrLabel31.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblRSAT3
            // 
            this.lblRSAT3.BackColor = Color.LightYellow;
            this.lblRSAT3.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.lblRSAT3.CanGrow = false;
            this.lblRSAT3.Font = new Font("Times New Roman", 9F);
            this.lblRSAT3.ForeColor = Color.Black;
            this.lblRSAT3.LocationFloat = new DevExpress.Utils.PointFloat(386.3076F, 46.99989F);
            this.lblRSAT3.Name = "lblRSAT3";
            this.lblRSAT3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblRSAT3.SizeF = new System.Drawing.SizeF(86.88477F, 14.99998F);
            this.lblRSAT3.StyleCaptionPrefix = "";
            this.lblRSAT3.StyleDollarSignOnce = true;
            this.lblRSAT3.StyleFormat = MTXRLabel.StyleFormatCode.Norm_Integer;
            this.lblRSAT3.StyleLevel = MTXRLabel.StyleLevelCode.GeneralSensitivity;
            this.lblRSAT3.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.RemoveOverride;
            this.lblRSAT3.StyleOverrideColor = Color.LightYellow;
            this.lblRSAT3.StyleOverrideFontSize = 9F;
            this.lblRSAT3.StylePriority.UseBorders = false;
            this.lblRSAT3.StylePriority.UseFont = false;
            this.lblRSAT3.StylePriority.UseTextAlignment = false;
            this.lblRSAT3.StyleShowZeroAsBlank = true;
            this.lblRSAT3.Text = "0";
            this.lblRSAT3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // mtxrLabel30
            // 
            this.mtxrLabel30.BackColor = Color.Transparent;
            this.mtxrLabel30.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.mtxrLabel30.CanGrow = false;
            this.mtxrLabel30.Font = new Font("Times New Roman", 9F);
            this.mtxrLabel30.ForeColor = Color.Black;
            this.mtxrLabel30.LocationFloat = new DevExpress.Utils.PointFloat(299.8075F, 31.99996F);
            this.mtxrLabel30.Name = "mtxrLabel30";
            this.mtxrLabel30.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel30.SizeF = new System.Drawing.SizeF(86.50009F, 15.00007F);
            this.mtxrLabel30.StyleCaptionPrefix = "";
            this.mtxrLabel30.StyleDollarSignOnce = true;
            this.mtxrLabel30.StyleFormat = MTXRLabel.StyleFormatCode.NoFormatting;
            this.mtxrLabel30.StyleLevel = MTXRLabel.StyleLevelCode.GeneralSensitivity;
            this.mtxrLabel30.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.RemoveOverride;
            this.mtxrLabel30.StyleOverrideColor = Color.Transparent;
            this.mtxrLabel30.StyleOverrideFontSize = 9F;
            this.mtxrLabel30.StylePriority.UseBorders = false;
            this.mtxrLabel30.StylePriority.UseFont = false;
            this.mtxrLabel30.StylePriority.UseTextAlignment = false;
            this.mtxrLabel30.StyleShowZeroAsBlank = true;
            this.mtxrLabel30.Text = "Tax-Deferred";
            this.mtxrLabel30.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // mtxrLabel29
            // 
            this.mtxrLabel29.BackColor = Color.Transparent;
            this.mtxrLabel29.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right)));
            this.mtxrLabel29.CanGrow = false;
            this.mtxrLabel29.Font = new Font("Times New Roman", 9F);
            this.mtxrLabel29.ForeColor = Color.Black;
            this.mtxrLabel29.LocationFloat = new DevExpress.Utils.PointFloat(473.1924F, 31.99996F);
            this.mtxrLabel29.Name = "mtxrLabel29";
            this.mtxrLabel29.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel29.SizeF = new System.Drawing.SizeF(87.50012F, 15.00007F);
            this.mtxrLabel29.StyleCaptionPrefix = "";
            this.mtxrLabel29.StyleDollarSignOnce = true;
            this.mtxrLabel29.StyleFormat = MTXRLabel.StyleFormatCode.NoFormatting;
            this.mtxrLabel29.StyleLevel = MTXRLabel.StyleLevelCode.GeneralSensitivity;
            this.mtxrLabel29.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.RemoveOverride;
            this.mtxrLabel29.StyleOverrideColor = Color.Transparent;
            this.mtxrLabel29.StyleOverrideFontSize = 9F;
            this.mtxrLabel29.StylePriority.UseBorders = false;
            this.mtxrLabel29.StylePriority.UseFont = false;
            this.mtxrLabel29.StylePriority.UseTextAlignment = false;
            this.mtxrLabel29.StyleShowZeroAsBlank = true;
            this.mtxrLabel29.Text = "Equity/Other";
            this.mtxrLabel29.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblRSAT4
            // 
            this.lblRSAT4.BackColor = Color.LightYellow;
            this.lblRSAT4.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right)));
            this.lblRSAT4.CanGrow = false;
            this.lblRSAT4.Font = new Font("Times New Roman", 9F);
            this.lblRSAT4.ForeColor = Color.Black;
            this.lblRSAT4.LocationFloat = new DevExpress.Utils.PointFloat(473.1924F, 46.99989F);
            this.lblRSAT4.Name = "lblRSAT4";
            this.lblRSAT4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblRSAT4.SizeF = new System.Drawing.SizeF(87.50015F, 15.00005F);
            this.lblRSAT4.StyleCaptionPrefix = "";
            this.lblRSAT4.StyleDollarSignOnce = true;
            this.lblRSAT4.StyleFormat = MTXRLabel.StyleFormatCode.Norm_Integer;
            this.lblRSAT4.StyleLevel = MTXRLabel.StyleLevelCode.GeneralSensitivity;
            this.lblRSAT4.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.RemoveOverride;
            this.lblRSAT4.StyleOverrideColor = Color.LightYellow;
            this.lblRSAT4.StyleOverrideFontSize = 9F;
            this.lblRSAT4.StylePriority.UseBorders = false;
            this.lblRSAT4.StylePriority.UseFont = false;
            this.lblRSAT4.StylePriority.UseTextAlignment = false;
            this.lblRSAT4.StyleShowZeroAsBlank = true;
            this.lblRSAT4.Text = "0";
            this.lblRSAT4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
                    // 
            // lblRSAT1
            // 
            this.lblRSAT1.BackColor = Color.LightYellow;
            this.lblRSAT1.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.lblRSAT1.CanGrow = false;
            this.lblRSAT1.Font = new Font("Times New Roman", 9F);
            this.lblRSAT1.ForeColor = Color.Black;
            this.lblRSAT1.LocationFloat = new DevExpress.Utils.PointFloat(209.4229F, 46.99989F);
            this.lblRSAT1.Name = "lblRSAT1";
            this.lblRSAT1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblRSAT1.SizeF = new System.Drawing.SizeF(90.38458F, 15.00005F);
            this.lblRSAT1.StyleCaptionPrefix = "";
            this.lblRSAT1.StyleDollarSignOnce = true;
            this.lblRSAT1.StyleFormat = MTXRLabel.StyleFormatCode.Norm_Integer;
            this.lblRSAT1.StyleLevel = MTXRLabel.StyleLevelCode.GeneralSensitivity;
            this.lblRSAT1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.RemoveOverride;
            this.lblRSAT1.StyleOverrideColor = Color.LightYellow;
            this.lblRSAT1.StyleOverrideFontSize = 9F;
            this.lblRSAT1.StylePriority.UseBorders = false;
            this.lblRSAT1.StylePriority.UseFont = false;
            this.lblRSAT1.StylePriority.UseTextAlignment = false;
            this.lblRSAT1.StyleShowZeroAsBlank = true;
            this.lblRSAT1.Text = "0";
            this.lblRSAT1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblRSAT2
            // 
            this.lblRSAT2.BackColor = Color.LightYellow;
            this.lblRSAT2.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.lblRSAT2.CanGrow = false;
            this.lblRSAT2.Font = new Font("Times New Roman", 9F);
            this.lblRSAT2.ForeColor = Color.Black;
            this.lblRSAT2.LocationFloat = new DevExpress.Utils.PointFloat(299.8075F, 46.99989F);
            this.lblRSAT2.Name = "lblRSAT2";
            this.lblRSAT2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblRSAT2.SizeF = new System.Drawing.SizeF(86.50012F, 14.99998F);
            this.lblRSAT2.StyleCaptionPrefix = "";
            this.lblRSAT2.StyleDollarSignOnce = true;
            this.lblRSAT2.StyleFormat = MTXRLabel.StyleFormatCode.Norm_Integer;
            this.lblRSAT2.StyleLevel = MTXRLabel.StyleLevelCode.GeneralSensitivity;
            this.lblRSAT2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.RemoveOverride;
            this.lblRSAT2.StyleOverrideColor = Color.LightYellow;
            this.lblRSAT2.StyleOverrideFontSize = 9F;
            this.lblRSAT2.StylePriority.UseBorders = false;
            this.lblRSAT2.StylePriority.UseFont = false;
            this.lblRSAT2.StylePriority.UseTextAlignment = false;
            this.lblRSAT2.StyleShowZeroAsBlank = true;
            this.lblRSAT2.Text = "0";
            this.lblRSAT2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblCFMAT4
            // 
            this.lblCFMAT4.BackColor = Color.LightYellow;
            this.lblCFMAT4.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.lblCFMAT4.CanGrow = false;
            this.lblCFMAT4.Font = new Font("Times New Roman", 9F);
            this.lblCFMAT4.ForeColor = Color.Black;
            this.lblCFMAT4.LocationFloat = new DevExpress.Utils.PointFloat(473.1924F, 61.99994F);
            this.lblCFMAT4.Name = "lblCFMAT4";
            this.lblCFMAT4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCFMAT4.SizeF = new System.Drawing.SizeF(87.50015F, 15.00005F);
            this.lblCFMAT4.StyleCaptionPrefix = "";
            this.lblCFMAT4.StyleDollarSignOnce = true;
            this.lblCFMAT4.StyleFormat = MTXRLabel.StyleFormatCode.Norm_Integer;
            this.lblCFMAT4.StyleLevel = MTXRLabel.StyleLevelCode.GeneralSensitivity;
            this.lblCFMAT4.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.RemoveOverride;
            this.lblCFMAT4.StyleOverrideColor = Color.LightYellow;
            this.lblCFMAT4.StyleOverrideFontSize = 9F;
            this.lblCFMAT4.StylePriority.UseBorders = false;
            this.lblCFMAT4.StylePriority.UseFont = false;
            this.lblCFMAT4.StylePriority.UseTextAlignment = false;
            this.lblCFMAT4.StyleShowZeroAsBlank = true;
            this.lblCFMAT4.Text = "0";
            this.lblCFMAT4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblCFMAT3
            // 
            this.lblCFMAT3.BackColor = Color.LightYellow;
            this.lblCFMAT3.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.lblCFMAT3.CanGrow = false;
            this.lblCFMAT3.Font = new Font("Times New Roman", 9F);
            this.lblCFMAT3.ForeColor = Color.Black;
            this.lblCFMAT3.LocationFloat = new DevExpress.Utils.PointFloat(386.3076F, 61.99994F);
            this.lblCFMAT3.Name = "lblCFMAT3";
            this.lblCFMAT3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCFMAT3.SizeF = new System.Drawing.SizeF(86.8847F, 14.99998F);
            this.lblCFMAT3.StyleCaptionPrefix = "";
            this.lblCFMAT3.StyleDollarSignOnce = true;
            this.lblCFMAT3.StyleFormat = MTXRLabel.StyleFormatCode.Norm_Integer;
            this.lblCFMAT3.StyleLevel = MTXRLabel.StyleLevelCode.GeneralSensitivity;
            this.lblCFMAT3.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.RemoveOverride;
            this.lblCFMAT3.StyleOverrideColor = Color.LightYellow;
            this.lblCFMAT3.StyleOverrideFontSize = 9F;
            this.lblCFMAT3.StylePriority.UseBorders = false;
            this.lblCFMAT3.StylePriority.UseFont = false;
            this.lblCFMAT3.StylePriority.UseTextAlignment = false;
            this.lblCFMAT3.StyleShowZeroAsBlank = true;
            this.lblCFMAT3.Text = "0";
            this.lblCFMAT3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblCFMAT2
            // 
            this.lblCFMAT2.BackColor = Color.LightYellow;
            this.lblCFMAT2.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.lblCFMAT2.CanGrow = false;
            this.lblCFMAT2.Font = new Font("Times New Roman", 9F);
            this.lblCFMAT2.ForeColor = Color.Black;
            this.lblCFMAT2.LocationFloat = new DevExpress.Utils.PointFloat(299.8075F, 61.99994F);
            this.lblCFMAT2.Name = "lblCFMAT2";
            this.lblCFMAT2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCFMAT2.SizeF = new System.Drawing.SizeF(87.00012F, 14.99998F);
            this.lblCFMAT2.StyleCaptionPrefix = "";
            this.lblCFMAT2.StyleDollarSignOnce = true;
            this.lblCFMAT2.StyleFormat = MTXRLabel.StyleFormatCode.Norm_Integer;
            this.lblCFMAT2.StyleLevel = MTXRLabel.StyleLevelCode.GeneralSensitivity;
            this.lblCFMAT2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.RemoveOverride;
            this.lblCFMAT2.StyleOverrideColor = Color.LightYellow;
            this.lblCFMAT2.StyleOverrideFontSize = 9F;
            this.lblCFMAT2.StylePriority.UseBorders = false;
            this.lblCFMAT2.StylePriority.UseFont = false;
            this.lblCFMAT2.StylePriority.UseTextAlignment = false;
            this.lblCFMAT2.StyleShowZeroAsBlank = true;
            this.lblCFMAT2.Text = "0";
            this.lblCFMAT2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // mtxrLabel28
            // 
            this.mtxrLabel28.BackColor = Color.Transparent;
            this.mtxrLabel28.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.mtxrLabel28.CanGrow = false;
            this.mtxrLabel28.Font = new Font("Times New Roman", 9F);
            this.mtxrLabel28.ForeColor = Color.Black;
            this.mtxrLabel28.LocationFloat = new DevExpress.Utils.PointFloat(386.3076F, 31.99996F);
            this.mtxrLabel28.Name = "mtxrLabel28";
            this.mtxrLabel28.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel28.SizeF = new System.Drawing.SizeF(87.50031F, 15.00007F);
            this.mtxrLabel28.StyleCaptionPrefix = "";
            this.mtxrLabel28.StyleDollarSignOnce = true;
            this.mtxrLabel28.StyleFormat = MTXRLabel.StyleFormatCode.NoFormatting;
            this.mtxrLabel28.StyleLevel = MTXRLabel.StyleLevelCode.GeneralSensitivity;
            this.mtxrLabel28.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.RemoveOverride;
            this.mtxrLabel28.StyleOverrideColor = Color.Transparent;
            this.mtxrLabel28.StyleOverrideFontSize = 9F;
            this.mtxrLabel28.StylePriority.UseBorders = false;
            this.mtxrLabel28.StylePriority.UseFont = false;
            this.mtxrLabel28.StylePriority.UseTextAlignment = false;
            this.mtxrLabel28.StyleShowZeroAsBlank = true;
            this.mtxrLabel28.Text = "Tax-Free";
            this.mtxrLabel28.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // mtxrLabel27
            // 
            this.mtxrLabel27.BackColor = Color.Transparent;
            this.mtxrLabel27.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.mtxrLabel27.CanGrow = false;
            this.mtxrLabel27.Font = new Font("Times New Roman", 9F);
            this.mtxrLabel27.ForeColor = Color.Black;
            this.mtxrLabel27.LocationFloat = new DevExpress.Utils.PointFloat(209.4229F, 31.99996F);
            this.mtxrLabel27.Name = "mtxrLabel27";
            this.mtxrLabel27.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel27.SizeF = new System.Drawing.SizeF(91.19228F, 15.00007F);
            this.mtxrLabel27.StyleCaptionPrefix = "";
            this.mtxrLabel27.StyleDollarSignOnce = true;
            this.mtxrLabel27.StyleFormat = MTXRLabel.StyleFormatCode.NoFormatting;
            this.mtxrLabel27.StyleLevel = MTXRLabel.StyleLevelCode.GeneralSensitivity;
            this.mtxrLabel27.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.RemoveOverride;
            this.mtxrLabel27.StyleOverrideColor = Color.Transparent;
            this.mtxrLabel27.StyleOverrideFontSize = 9F;
            this.mtxrLabel27.StylePriority.UseBorders = false;
            this.mtxrLabel27.StylePriority.UseFont = false;
            this.mtxrLabel27.StylePriority.UseTextAlignment = false;
            this.mtxrLabel27.StyleShowZeroAsBlank = true;
            this.mtxrLabel27.Text = "Taxable";
            this.mtxrLabel27.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblCFMAT1
            // 
            this.lblCFMAT1.BackColor = Color.LightYellow;
            this.lblCFMAT1.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.lblCFMAT1.CanGrow = false;
            this.lblCFMAT1.Font = new Font("Times New Roman", 9F);
            this.lblCFMAT1.ForeColor = Color.Black;
            this.lblCFMAT1.LocationFloat = new DevExpress.Utils.PointFloat(209.4229F, 61.99994F);
            this.lblCFMAT1.Name = "lblCFMAT1";
            this.lblCFMAT1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCFMAT1.SizeF = new System.Drawing.SizeF(90.38455F, 15.00005F);
            this.lblCFMAT1.StyleCaptionPrefix = "";
            this.lblCFMAT1.StyleDollarSignOnce = true;
            this.lblCFMAT1.StyleFormat = MTXRLabel.StyleFormatCode.Norm_Integer;
            this.lblCFMAT1.StyleLevel = MTXRLabel.StyleLevelCode.GeneralSensitivity;
            this.lblCFMAT1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.RemoveOverride;
            this.lblCFMAT1.StyleOverrideColor = Color.LightYellow;
            this.lblCFMAT1.StyleOverrideFontSize = 9F;
            this.lblCFMAT1.StylePriority.UseBorders = false;
            this.lblCFMAT1.StylePriority.UseFont = false;
            this.lblCFMAT1.StylePriority.UseTextAlignment = false;
            this.lblCFMAT1.StyleShowZeroAsBlank = true;
            this.lblCFMAT1.Text = "0";
            this.lblCFMAT1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // mtxrLabel26
            // 
            this.mtxrLabel26.BackColor = Color.Transparent;
            this.mtxrLabel26.CanGrow = false;
            this.mtxrLabel26.Font = new Font("Times New Roman", 9F, FontStyle.Bold);
            this.mtxrLabel26.ForeColor = Color.Black;
            this.mtxrLabel26.LocationFloat = new DevExpress.Utils.PointFloat(1.922909F, 27.99998F);
            this.mtxrLabel26.Multiline = true;
            this.mtxrLabel26.Name = "mtxrLabel26";
            this.mtxrLabel26.NavigateUrl = null;
            this.mtxrLabel26.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.mtxrLabel26.SizeF = new System.Drawing.SizeF(185.1967F, 19F);
            this.mtxrLabel26.StyleCaptionPrefix = null;
            this.mtxrLabel26.StyleDollarSignOnce = true;
            this.mtxrLabel26.StyleFormat = MTXRLabel.StyleFormatCode.NoFormatting;
            this.mtxrLabel26.StyleLevel = MTXRLabel.StyleLevelCode.GeneralSensitivity;
            this.mtxrLabel26.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.RemoveItalics;
            this.mtxrLabel26.StyleOverrideColor = Color.Transparent;
            this.mtxrLabel26.StyleOverrideFontSize = 9F;
            this.mtxrLabel26.StylePriority.UseTextAlignment = false;
            this.mtxrLabel26.StyleShowZeroAsBlank = true;
            this.mtxrLabel26.Tag = null;
            this.mtxrLabel26.Text = "Cash flow management";
            this.mtxrLabel26.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // mtxrLabel5
            // 
            this.mtxrLabel5.BackColor = Color.Transparent;
            this.mtxrLabel5.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.mtxrLabel5.CanGrow = false;
            this.mtxrLabel5.Font = new Font("Times New Roman", 9F);
            this.mtxrLabel5.ForeColor = Color.Black;
            this.mtxrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(1.422791F, 0F);
            this.mtxrLabel5.Name = "mtxrLabel5";
            this.mtxrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel5.SizeF = new System.Drawing.SizeF(121F, 14.99993F);
            this.mtxrLabel5.StyleCaptionPrefix = "";
            this.mtxrLabel5.StyleDollarSignOnce = true;
            this.mtxrLabel5.StyleFormat = MTXRLabel.StyleFormatCode.NoFormatting;
            this.mtxrLabel5.StyleLevel = MTXRLabel.StyleLevelCode.GeneralSensitivity;
            this.mtxrLabel5.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.RemoveOverride;
            this.mtxrLabel5.StyleOverrideColor = Color.Transparent;
            this.mtxrLabel5.StyleOverrideFontSize = 9F;
            this.mtxrLabel5.StylePriority.UseBorders = false;
            this.mtxrLabel5.StylePriority.UseFont = false;
            this.mtxrLabel5.StyleShowZeroAsBlank = true;
            this.mtxrLabel5.Text = "[LoanName]";
            // 
            // mtxrLabel19
            // 
            this.mtxrLabel19.BackColor = Color.LightYellow;
            this.mtxrLabel19.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.mtxrLabel19.CanGrow = false;
            this.mtxrLabel19.Font = new Font("Times New Roman", 9F);
            this.mtxrLabel19.ForeColor = Color.Black;
            this.mtxrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(382.8079F, 0F);
            this.mtxrLabel19.Name = "mtxrLabel19";
            this.mtxrLabel19.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel19.SizeF = new System.Drawing.SizeF(88.38443F, 14.99995F);
            this.mtxrLabel19.StyleCaptionPrefix = "";
            this.mtxrLabel19.StyleDollarSignOnce = true;
            this.mtxrLabel19.StyleFormat = MTXRLabel.StyleFormatCode.Currency;
            this.mtxrLabel19.StyleLevel = MTXRLabel.StyleLevelCode.GeneralSensitivity;
            this.mtxrLabel19.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.RemoveOverride;
            this.mtxrLabel19.StyleOverrideColor = Color.LightYellow;
            this.mtxrLabel19.StyleOverrideFontSize = 9F;
            this.mtxrLabel19.StylePriority.UseBorders = false;
            this.mtxrLabel19.StylePriority.UseFont = false;
            this.mtxrLabel19.StylePriority.UseTextAlignment = false;
            this.mtxrLabel19.StyleShowZeroAsBlank = true;
            this.mtxrLabel19.Text = "[LoanBalance]";
            this.mtxrLabel19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // mtxrLabel20
            // 
            this.mtxrLabel20.BackColor = Color.LightYellow;
            this.mtxrLabel20.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.mtxrLabel20.CanGrow = false;
            this.mtxrLabel20.Font = new Font("Times New Roman", 9F);
            this.mtxrLabel20.ForeColor = Color.Black;
            this.mtxrLabel20.LocationFloat = new DevExpress.Utils.PointFloat(471.1923F, 0F);
            this.mtxrLabel20.Name = "mtxrLabel20";
            this.mtxrLabel20.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel20.SizeF = new System.Drawing.SizeF(86.69232F, 14.99991F);
            this.mtxrLabel20.StyleCaptionPrefix = "";
            this.mtxrLabel20.StyleDollarSignOnce = true;
            this.mtxrLabel20.StyleFormat = MTXRLabel.StyleFormatCode.Currency;
            this.mtxrLabel20.StyleLevel = MTXRLabel.StyleLevelCode.GeneralSensitivity;
            this.mtxrLabel20.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.RemoveOverride;
            this.mtxrLabel20.StyleOverrideColor = Color.LightYellow;
            this.mtxrLabel20.StyleOverrideFontSize = 9F;
            this.mtxrLabel20.StylePriority.UseBorders = false;
            this.mtxrLabel20.StylePriority.UseFont = false;
            this.mtxrLabel20.StylePriority.UseTextAlignment = false;
            this.mtxrLabel20.StyleShowZeroAsBlank = true;
            this.mtxrLabel20.Text = "[LoanPayment]";
            this.mtxrLabel20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // mtxrLabel22
            // 
            this.mtxrLabel22.BackColor = Color.LightYellow;
            this.mtxrLabel22.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.mtxrLabel22.CanGrow = false;
            this.mtxrLabel22.Font = new Font("Times New Roman", 9F);
            this.mtxrLabel22.ForeColor = Color.Black;
            this.mtxrLabel22.LocationFloat = new DevExpress.Utils.PointFloat(557.8846F, 0F);
            this.mtxrLabel22.Name = "mtxrLabel22";
            this.mtxrLabel22.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel22.SizeF = new System.Drawing.SizeF(83.07715F, 14.99995F);
            this.mtxrLabel22.StyleCaptionPrefix = "";
            this.mtxrLabel22.StyleDollarSignOnce = true;
            this.mtxrLabel22.StyleFormat = MTXRLabel.StyleFormatCode.Percent;
            this.mtxrLabel22.StyleLevel = MTXRLabel.StyleLevelCode.GeneralSensitivity;
            this.mtxrLabel22.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.RemoveOverride;
            this.mtxrLabel22.StyleOverrideColor = Color.LightYellow;
            this.mtxrLabel22.StyleOverrideFontSize = 9F;
            this.mtxrLabel22.StylePriority.UseBorders = false;
            this.mtxrLabel22.StylePriority.UseFont = false;
            this.mtxrLabel22.StylePriority.UseTextAlignment = false;
            this.mtxrLabel22.StyleShowZeroAsBlank = true;
            this.mtxrLabel22.Text = "[LoanInterest]";
            this.mtxrLabel22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // mtxrLabel24
            // 
            this.mtxrLabel24.BackColor = Color.Transparent;
            this.mtxrLabel24.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.mtxrLabel24.CanGrow = false;
            this.mtxrLabel24.Font = new Font("Times New Roman", 9F);
            this.mtxrLabel24.ForeColor = Color.Black;
            this.mtxrLabel24.LocationFloat = new DevExpress.Utils.PointFloat(122.4228F, 0F);
            this.mtxrLabel24.Name = "mtxrLabel24";
            this.mtxrLabel24.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel24.SizeF = new System.Drawing.SizeF(173.3848F, 14.99993F);
            this.mtxrLabel24.StyleCaptionPrefix = "";
            this.mtxrLabel24.StyleDollarSignOnce = true;
            this.mtxrLabel24.StyleFormat = MTXRLabel.StyleFormatCode.NoFormatting;
            this.mtxrLabel24.StyleLevel = MTXRLabel.StyleLevelCode.GeneralSensitivity;
            this.mtxrLabel24.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.RemoveOverride;
            this.mtxrLabel24.StyleOverrideColor = Color.Transparent;
            this.mtxrLabel24.StyleOverrideFontSize = 9F;
            this.mtxrLabel24.StylePriority.UseBorders = false;
            this.mtxrLabel24.StylePriority.UseFont = false;
            this.mtxrLabel24.StyleShowZeroAsBlank = true;
            this.mtxrLabel24.Text = "[LoanMortgage]";
            // 
            // mtxrLabel25
            // 
            this.mtxrLabel25.BackColor = Color.Transparent;
            this.mtxrLabel25.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.mtxrLabel25.CanGrow = false;
            this.mtxrLabel25.Font = new Font("Times New Roman", 9F);
            this.mtxrLabel25.ForeColor = Color.Black;
            this.mtxrLabel25.LocationFloat = new DevExpress.Utils.PointFloat(295.8075F, 0F);
            this.mtxrLabel25.Name = "mtxrLabel25";
            this.mtxrLabel25.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel25.SizeF = new System.Drawing.SizeF(87.00043F, 14.99993F);
            this.mtxrLabel25.StyleCaptionPrefix = "";
            this.mtxrLabel25.StyleDollarSignOnce = true;
            this.mtxrLabel25.StyleFormat = MTXRLabel.StyleFormatCode.NoFormatting;
            this.mtxrLabel25.StyleLevel = MTXRLabel.StyleLevelCode.GeneralSensitivity;
            this.mtxrLabel25.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.RemoveOverride;
            this.mtxrLabel25.StyleOverrideColor = Color.Transparent;
            this.mtxrLabel25.StyleOverrideFontSize = 9F;
            this.mtxrLabel25.StylePriority.UseBorders = false;
            this.mtxrLabel25.StylePriority.UseFont = false;
            this.mtxrLabel25.StyleShowZeroAsBlank = true;
            this.mtxrLabel25.Text = "[LoanLiability]";
              this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            Detail,
            GroupHeader1,
            GroupFooter1});
            this.CanGrowToMultiplePages = true;
            this.Version = "17.2";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r301_GY_ClientInputPageTwo_BeforePrint);
            this.Controls.SetChildIndex(this.GroupFooter1, 0);
            this.Controls.SetChildIndex(this.GroupHeader1, 0);
            this.Controls.SetChildIndex(this.Detail, 0);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
              }
    }
}
