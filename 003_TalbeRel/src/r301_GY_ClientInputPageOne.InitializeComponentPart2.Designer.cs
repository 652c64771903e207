using System.Drawing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using CalcTPS;
using CalcEngine;
using DataModels;

namespace TalbeRel
{
    public partial class r301_GY_ClientInputPageOne : GoldenYearsMasterPage
    {
        /// <summary>
        /// Dependent rows sit 15 units apart; only row eight draws the bottom border.
        /// </summary>
        private void InitializeComponentPart2()
        {
            this.lblDCName2.StyleOverrideBoldItalic = ((CalcTPS.MTXRLabel.StyleOverrideCode)(0));
            this.lblDCName2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDCName2.StyleOverrideFontSize = ((float)(9));
            this.lblDCName2.StylePriority.UseBorders = false;
            this.lblDCName2.StylePriority.UseFont = false;
            this.lblDCName2.StyleShowZeroAsBlank = true;
            this.lblDCName2.Text = " ";
            // 
            // lblDCName3
            // 
            this.lblDCName3.BackColor = System.Drawing.Color.Transparent;
            this.lblDCName3.Borders = ((DevExpress.XtraPrinting.BorderSide)(DevExpress.XtraPrinting.BorderSide.Left));
            this.lblDCName3.CanGrow = false;
            this.lblDCName3.Font = new Font("Times New Roman", ((float)(9)));
            this.lblDCName3.ForeColor = System.Drawing.Color.Black;
            this.lblDCName3.LocationFloat = new DevExpress.Utils.PointFloat(6.37492F, 307.4999F);
            this.lblDCName3.Name = "lblDCName3";
            this.lblDCName3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDCName3.SizeF = new System.Drawing.SizeF(120.5F, 14.99997F);
            this.lblDCName3.StyleCaptionPrefix = "";
            this.lblDCName3.StyleDollarSignOnce = true;
            this.lblDCName3.StyleFormat = ((CalcTPS.MTXRLabel.StyleFormatCode)(0));
            this.lblDCName3.StyleLevel = ((CalcTPS.MTXRLabel.StyleLevelCode)(8));
            this.lblDCName3.StyleOverrideBoldItalic = ((CalcTPS.MTXRLabel.StyleOverrideCode)(0));
            this.lblDCName3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDCName3.StyleOverrideFontSize = ((float)(9));
            this.lblDCName3.StylePriority.UseBorders = false;
            this.lblDCName3.StylePriority.UseFont = false;
            this.lblDCName3.StyleShowZeroAsBlank = true;
            this.lblDCName3.Text = " ";
            // 
            // lblDCName6
            // 
            this.lblDCName6.BackColor = System.Drawing.Color.Transparent;
            this.lblDCName6.Borders = ((DevExpress.XtraPrinting.BorderSide)(DevExpress.XtraPrinting.BorderSide.Left));
            this.lblDCName6.CanGrow = false;
            this.lblDCName6.Font = new Font("Times New Roman", ((float)(9)));
            this.lblDCName6.ForeColor = System.Drawing.Color.Black;
            this.lblDCName6.LocationFloat = new DevExpress.Utils.PointFloat(6.374908F, 352.4998F);
            this.lblDCName6.Name = "lblDCName6";
            this.lblDCName6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDCName6.SizeF = new System.Drawing.SizeF(120.5F, 15.00003F);
            this.lblDCName6.StyleCaptionPrefix = "";
            this.lblDCName6.StyleDollarSignOnce = true;
            this.lblDCName6.StyleFormat = ((CalcTPS.MTXRLabel.StyleFormatCode)(0));
            this.lblDCName6.StyleLevel = ((CalcTPS.MTXRLabel.StyleLevelCode)(8));
            this.lblDCName6.StyleOverrideBoldItalic = ((CalcTPS.MTXRLabel.StyleOverrideCode)(0));
            this.lblDCName6.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDCName6.StyleOverrideFontSize = ((float)(9));
            this.lblDCName6.StylePriority.UseBorders = false;
            this.lblDCName6.StylePriority.UseFont = false;
            this.lblDCName6.StyleShowZeroAsBlank = true;
            this.lblDCName6.Text = " ";
            // 
            // lblDCName7
            // 
            this.lblDCName7.BackColor = System.Drawing.Color.Transparent;
            this.lblDCName7.Borders = ((DevExpress.XtraPrinting.BorderSide)(DevExpress.XtraPrinting.BorderSide.Left));
            this.lblDCName7.CanGrow = false;
            this.lblDCName7.Font = new Font("Times New Roman", ((float)(9)));
            this.lblDCName7.ForeColor = System.Drawing.Color.Black;
            this.lblDCName7.LocationFloat = new DevExpress.Utils.PointFloat(6.374981F, 367.4999F);
            this.lblDCName7.Name = "lblDCName7";
            this.lblDCName7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDCName7.SizeF = new System.Drawing.SizeF(120.5F, 15F);
            this.lblDCName7.StyleCaptionPrefix = "";
            this.lblDCName7.StyleDollarSignOnce = true;
            this.lblDCName7.StyleFormat = ((CalcTPS.MTXRLabel.StyleFormatCode)(0));
            this.lblDCName7.StyleLevel = ((CalcTPS.MTXRLabel.StyleLevelCode)(8));
            this.lblDCName7.StyleOverrideBoldItalic = ((CalcTPS.MTXRLabel.StyleOverrideCode)(0));
            this.lblDCName7.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDCName7.StyleOverrideFontSize = ((float)(9));
            this.lblDCName7.StylePriority.UseBorders = false;
            this.lblDCName7.StylePriority.UseFont = false;
            this.lblDCName7.StyleShowZeroAsBlank = true;
            this.lblDCName7.Text = " ";
            // 
            // lblDCName1
            // 
            this.lblDCName1.BackColor = System.Drawing.Color.Transparent;
            this.lblDCName1.Borders = ((DevExpress.XtraPrinting.BorderSide)(DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top));
            this.lblDCName1.CanGrow = false;
            this.lblDCName1.Font = new Font("Times New Roman", ((float)(9)));
            this.lblDCName1.ForeColor = System.Drawing.Color.Black;
            this.lblDCName1.LocationFloat = new DevExpress.Utils.PointFloat(6.37492F, 277.4999F);
            this.lblDCName1.Name = "lblDCName1";
            this.lblDCName1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDCName1.SizeF = new System.Drawing.SizeF(120.5F, 15F);
            this.lblDCName1.StyleCaptionPrefix = "";
            this.lblDCName1.StyleDollarSignOnce = true;
            this.lblDCName1.StyleFormat = ((CalcTPS.MTXRLabel.StyleFormatCode)(0));
            this.lblDCName1.StyleLevel = ((CalcTPS.MTXRLabel.StyleLevelCode)(8));
            this.lblDCName1.StyleOverrideBoldItalic = ((CalcTPS.MTXRLabel.StyleOverrideCode)(0));
            this.lblDCName1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDCName1.StyleOverrideFontSize = ((float)(9));
            this.lblDCName1.StylePriority.UseBorders = false;
            this.lblDCName1.StylePriority.UseFont = false;
            this.lblDCName1.StyleShowZeroAsBlank = true;
            this.lblDCName1.Text = " ";
            // 
            // lblDCName5
            // 
            this.lblDCName5.BackColor = System.Drawing.Color.Transparent;
            this.lblDCName5.Borders = ((DevExpress.XtraPrinting.BorderSide)(DevExpress.XtraPrinting.BorderSide.Left));
            this.lblDCName5.CanGrow = false;
            this.lblDCName5.Font = new Font("Times New Roman", ((float)(9)));
            this.lblDCName5.ForeColor = System.Drawing.Color.Black;
            this.lblDCName5.LocationFloat = new DevExpress.Utils.PointFloat(6.37492F, 337.4998F);
            this.lblDCName5.Name = "lblDCName5";
            this.lblDCName5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDCName5.SizeF = new System.Drawing.SizeF(120.5F, 14.99997F);
            this.lblDCName5.StyleCaptionPrefix = "";
            this.lblDCName5.StyleDollarSignOnce = true;
            this.lblDCName5.StyleFormat = ((CalcTPS.MTXRLabel.StyleFormatCode)(0));
            this.lblDCName5.StyleLevel = ((CalcTPS.MTXRLabel.StyleLevelCode)(8));
            this.lblDCName5.StyleOverrideBoldItalic = ((CalcTPS.MTXRLabel.StyleOverrideCode)(0));
            this.lblDCName5.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDCName5.StyleOverrideFontSize = ((float)(9));
            this.lblDCName5.StylePriority.UseBorders = false;
            this.lblDCName5.StylePriority.UseFont = false;
            this.lblDCName5.StyleShowZeroAsBlank = true;
            this.lblDCName5.Text = " ";
            // 
            // lblDCName8
            // 
            this.lblDCName8.BackColor = System.Drawing.Color.Transparent;
            this.lblDCName8.Borders = ((DevExpress.XtraPrinting.BorderSide)(DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom));
            this.lblDCName8.CanGrow = false;
            this.lblDCName8.Font = new Font("Times New Roman", ((float)(9)));
            this.lblDCName8.ForeColor = System.Drawing.Color.Black;
            this.lblDCName8.LocationFloat = new DevExpress.Utils.PointFloat(6.374981F, 382.4999F);
            this.lblDCName8.Name = "lblDCName8";
            this.lblDCName8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDCName8.SizeF = new System.Drawing.SizeF(120.4999F, 15F);
            this.lblDCName8.StyleCaptionPrefix = "";
            this.lblDCName8.StyleDollarSignOnce = true;
            this.lblDCName8.StyleFormat = ((CalcTPS.MTXRLabel.StyleFormatCode)(0));
            this.lblDCName8.StyleLevel = ((CalcTPS.MTXRLabel.StyleLevelCode)(8));
            this.lblDCName8.StyleOverrideBoldItalic = ((CalcTPS.MTXRLabel.StyleOverrideCode)(0));
            this.lblDCName8.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDCName8.StyleOverrideFontSize = ((float)(9));
            this.lblDCName8.StylePriority.UseBorders = false;
            this.lblDCName8.StylePriority.UseFont = false;
            this.lblDCName8.StyleShowZeroAsBlank = true;
            this.lblDCName8.Text = " ";
            // 
            // lblIndiv1FN
            // 
            this.lblIndiv1FN.BackColor = System.Drawing.Color.LightYellow;
            this.lblIndiv1FN.Borders = ((DevExpress.XtraPrinting.BorderSide)(DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right));
            this.lblIndiv1FN.CanGrow = false;
            this.lblIndiv1FN.Font = new Font("Times New Roman", ((float)(9)));
            this.lblIndiv1FN.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv1FN.LocationFloat = new DevExpress.Utils.PointFloat(134.375F, 160.625F);
            this.lblIndiv1FN.Multiline = true;
            this.lblIndiv1FN.Name = "lblIndiv1FN";
            this.lblIndiv1FN.NavigateUrl = null;
            this.lblIndiv1FN.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblIndiv1FN.SizeF = new System.Drawing.SizeF(159.8719F, 15F);
            this.lblIndiv1FN.StyleCaptionPrefix = null;
            this.lblIndiv1FN.StyleDollarSignOnce = true;
            this.lblIndiv1FN.StyleFormat = ((CalcTPS.MTXRLabel.StyleFormatCode)(0));
            this.lblIndiv1FN.StyleLevel = ((CalcTPS.MTXRLabel.StyleLevelCode)(8));
            this.lblIndiv1FN.StyleOverrideBoldItalic = ((CalcTPS.MTXRLabel.StyleOverrideCode)(0));
            this.lblIndiv1FN.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblIndiv1FN.StyleOverrideFontSize = ((float)(9));
            this.lblIndiv1FN.StylePriority.UseBorders = false;
            this.lblIndiv1FN.StylePriority.UseFont = false;
            this.lblIndiv1FN.StylePriority.UseTextAlignment = false;
            this.lblIndiv1FN.StyleShowZeroAsBlank = true;
            this.lblIndiv1FN.Tag = null;
            this.lblIndiv1FN.Text = "Allen";
            this.lblIndiv1FN.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblIndiv2FN
            // 
            this.lblIndiv2FN.BackColor = System.Drawing.Color.LightYellow;
            this.lblIndiv2FN.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.lblIndiv2FN.CanGrow = false;
            this.lblIndiv2FN.Font = new Font("Times New Roman", ((float)(9)));
            this.lblIndiv2FN.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv2FN.LocationFloat = new DevExpress.Utils.PointFloat(368.8751F, 160.625F);
            this.lblIndiv2FN.Multiline = true;
            this.lblIndiv2FN.Name = "lblIndiv2FN";
            this.lblIndiv2FN.NavigateUrl = null;
            this.lblIndiv2FN.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblIndiv2FN.SizeF = new System.Drawing.SizeF(155.3764F, 15F);
            this.lblIndiv2FN.StyleCaptionPrefix = null;
            this.lblIndiv2FN.StyleDollarSignOnce = true;
            this.lblIndiv2FN.StyleFormat = ((CalcTPS.MTXRLabel.StyleFormatCode)(0));
            this.lblIndiv2FN.StyleLevel = ((CalcTPS.MTXRLabel.StyleLevelCode)(8));
            this.lblIndiv2FN.StyleOverrideBoldItalic = ((CalcTPS.MTXRLabel.StyleOverrideCode)(0));
            this.lblIndiv2FN.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblIndiv2FN.StyleOverrideFontSize = ((float)(9));
            this.lblIndiv2FN.StylePriority.UseBorders = false;
            this.lblIndiv2FN.StylePriority.UseFont = false;
            this.lblIndiv2FN.StylePriority.UseTextAlignment = false;
            this.lblIndiv2FN.StyleShowZeroAsBlank = true;
            this.lblIndiv2FN.Tag = null;
            this.lblIndiv2FN.Text = "Betty";
            this.lblIndiv2FN.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblIndiv1AgeValue
            // 
            this.lblIndiv1AgeValue.BackColor = System.Drawing.Color.LightYellow;
            this.lblIndiv1AgeValue.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.lblIndiv1AgeValue.CanGrow = false;
            this.lblIndiv1AgeValue.Font = new Font("Times New Roman", ((float)(9)));
            this.lblIndiv1AgeValue.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv1AgeValue.LocationFloat = new DevExpress.Utils.PointFloat(134.375F, 175.625F);
            this.lblIndiv1AgeValue.Name = "lblIndiv1AgeValue";
            this.lblIndiv1AgeValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv1AgeValue.SizeF = new System.Drawing.SizeF(77.50008F, 15F);
            this.lblIndiv1AgeValue.StyleCaptionPrefix = "";
            this.lblIndiv1AgeValue.StyleDollarSignOnce = true;
            this.lblIndiv1AgeValue.StyleFormat = ((CalcTPS.MTXRLabel.StyleFormatCode)(0));
            this.lblIndiv1AgeValue.StyleLevel = ((CalcTPS.MTXRLabel.StyleLevelCode)(8));
            this.lblIndiv1AgeValue.StyleOverrideBoldItalic = ((CalcTPS.MTXRLabel.StyleOverrideCode)(0));
            this.lblIndiv1AgeValue.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblIndiv1AgeValue.StyleOverrideFontSize = ((float)(9));
            this.lblIndiv1AgeValue.StylePriority.UseBorders = false;
            this.lblIndiv1AgeValue.StylePriority.UseFont = false;
            this.lblIndiv1AgeValue.StylePriority.UseTextAlignment = false;
            this.lblIndiv1AgeValue.StyleShowZeroAsBlank = true;
            this.lblIndiv1AgeValue.Text = "0";
            this.lblIndiv1AgeValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblIndiv1RAValue
            // 
            this.lblIndiv1RAValue.BackColor = System.Drawing.Color.LightYellow;
            this.lblIndiv1RAValue.Borders = ((DevExpress.XtraPrinting.BorderSide)(DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom));
            this.lblIndiv1RAValue.CanGrow = false;
            this.lblIndiv1RAValue.Font = new Font("Times New Roman", ((float)(9)));
            this.lblIndiv1RAValue.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv1RAValue.LocationFloat = new DevExpress.Utils.PointFloat(134.375F, 190.625F);
            this.lblIndiv1RAValue.Name = "lblIndiv1RAValue";
            this.lblIndiv1RAValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv1RAValue.SizeF = new System.Drawing.SizeF(77.50005F, 14.99998F);
            this.lblIndiv1RAValue.StyleCaptionPrefix = "";
            this.lblIndiv1RAValue.StyleDollarSignOnce = true;
            this.lblIndiv1RAValue.StyleFormat = ((CalcTPS.MTXRLabel.StyleFormatCode)(0));
            this.lblIndiv1RAValue.StyleLevel = ((CalcTPS.MTXRLabel.StyleLevelCode)(8));
            this.lblIndiv1RAValue.StyleOverrideBoldItalic = ((CalcTPS.MTXRLabel.StyleOverrideCode)(0));
            this.lblIndiv1RAValue.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblIndiv1RAValue.StyleOverrideFontSize = ((float)(9));
            this.lblIndiv1RAValue.StylePriority.UseBorders = false;
            this.lblIndiv1RAValue.StylePriority.UseFont = false;
            this.lblIndiv1RAValue.StylePriority.UseTextAlignment = false;
            this.lblIndiv1RAValue.StyleShowZeroAsBlank = true;
            this.lblIndiv1RAValue.Text = "0";
            this.lblIndiv1RAValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblIndiv1ALValue
            // 
            this.lblIndiv1ALValue.BackColor = System.Drawing.Color.LightYellow;
            this.lblIndiv1ALValue.Borders = ((DevExpress.XtraPrinting.BorderSide)(DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom));
            this.lblIndiv1ALValue.CanGrow = false;
            this.lblIndiv1ALValue.Font = new Font("Times New Roman", ((float)(9)));
            this.lblIndiv1ALValue.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv1ALValue.LocationFloat = new DevExpress.Utils.PointFloat(134.375F, 205.625F);
            this.lblIndiv1ALValue.Name = "lblIndiv1ALValue";
            this.lblIndiv1ALValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv1ALValue.SizeF = new System.Drawing.SizeF(77.50009F, 14.99998F);
            this.lblIndiv1ALValue.StyleCaptionPrefix = "";
            this.lblIndiv1ALValue.StyleDollarSignOnce = true;
            this.lblIndiv1ALValue.StyleFormat = ((CalcTPS.MTXRLabel.StyleFormatCode)(0));
            this.lblIndiv1ALValue.StyleLevel = ((CalcTPS.MTXRLabel.StyleLevelCode)(8));
            this.lblIndiv1ALValue.StyleOverrideBoldItalic = ((CalcTPS.MTXRLabel.StyleOverrideCode)(0));
            this.lblIndiv1ALValue.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblIndiv1ALValue.StyleOverrideFontSize = ((float)(9));
            this.lblIndiv1ALValue.StylePriority.UseBorders = false;
            this.lblIndiv1ALValue.StylePriority.UseFont = false;
            this.lblIndiv1ALValue.StylePriority.UseTextAlignment = false;
            this.lblIndiv1ALValue.StyleShowZeroAsBlank = true;
            this.lblIndiv1ALValue.Text = "0";
            this.lblIndiv1ALValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblIndiv1BirthDateValue
            // 
            this.lblIndiv1BirthDateValue.BackColor = System.Drawing.Color.LightYellow;
            this.lblIndiv1BirthDateValue.Borders = ((DevExpress.XtraPrinting.BorderSide)(DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom));
            this.lblIndiv1BirthDateValue.CanGrow = false;
            this.lblIndiv1BirthDateValue.Font = new Font("Times New Roman", ((float)(9)));
            this.lblIndiv1BirthDateValue.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv1BirthDateValue.LocationFloat = new DevExpress.Utils.PointFloat(211.8751F, 175.625F);
            this.lblIndiv1BirthDateValue.Name = "lblIndiv1BirthDateValue";
            this.lblIndiv1BirthDateValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv1BirthDateValue.SizeF = new System.Drawing.SizeF(82.37181F, 15F);
            this.lblIndiv1BirthDateValue.StyleCaptionPrefix = "";
            this.lblIndiv1BirthDateValue.StyleDollarSignOnce = true;
            this.lblIndiv1BirthDateValue.StyleFormat = ((CalcTPS.MTXRLabel.StyleFormatCode)(0));
            this.lblIndiv1BirthDateValue.StyleLevel = ((CalcTPS.MTXRLabel.StyleLevelCode)(8));
            this.lblIndiv1BirthDateValue.StyleOverrideBoldItalic = ((CalcTPS.MTXRLabel.StyleOverrideCode)(0));
            this.lblIndiv1BirthDateValue.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblIndiv1BirthDateValue.StyleOverrideFontSize = ((float)(9));
            this.lblIndiv1BirthDateValue.StylePriority.UseBorders = false;
            this.lblIndiv1BirthDateValue.StylePriority.UseFont = false;
            this.lblIndiv1BirthDateValue.StylePriority.UseTextAlignment = false;
            this.lblIndiv1BirthDateValue.StyleShowZeroAsBlank = true;
            this.lblIndiv1BirthDateValue.Text = "0";
            this.lblIndiv1BirthDateValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblIndiv2ALValue
            // 
            this.lblIndiv2ALValue.BackColor = System.Drawing.Color.LightYellow;
            this.lblIndiv2ALValue.Borders = ((DevExpress.XtraPrinting.BorderSide)(DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom));
            this.lblIndiv2ALValue.CanGrow = false;
            this.lblIndiv2ALValue.Font = new Font("Times New Roman", ((float)(9)));
            this.lblIndiv2ALValue.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv2ALValue.LocationFloat = new DevExpress.Utils.PointFloat(368.8751F, 205.625F);
            this.lblIndiv2ALValue.Name = "lblIndiv2ALValue";
            this.lblIndiv2ALValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv2ALValue.SizeF = new System.Drawing.SizeF(82.62164F, 14.99998F);
            this.lblIndiv2ALValue.StyleCaptionPrefix = "";
            this.lblIndiv2ALValue.StyleDollarSignOnce = true;
            this.lblIndiv2ALValue.StyleFormat = ((CalcTPS.MTXRLabel.StyleFormatCode)(0));
            this.lblIndiv2ALValue.StyleLevel = ((CalcTPS.MTXRLabel.StyleLevelCode)(8));
            this.lblIndiv2ALValue.StyleOverrideBoldItalic = ((CalcTPS.MTXRLabel.StyleOverrideCode)(0));
            this.lblIndiv2ALValue.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblIndiv2ALValue.StyleOverrideFontSize = ((float)(9));
            this.lblIndiv2ALValue.StylePriority.UseBorders = false;
            this.lblIndiv2ALValue.StylePriority.UseFont = false;
            this.lblIndiv2ALValue.StylePriority.UseTextAlignment = false;
            this.lblIndiv2ALValue.StyleShowZeroAsBlank = true;
            this.lblIndiv2ALValue.Text = "0";
            this.lblIndiv2ALValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblIndiv2AgeValue
            // 
            this.lblIndiv2AgeValue.BackColor = System.Drawing.Color.LightYellow;
            this.lblIndiv2AgeValue.Borders = ((DevExpress.XtraPrinting.BorderSide)(DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom));
            this.lblIndiv2AgeValue.CanGrow = false;
            this.lblIndiv2AgeValue.Font = new Font("Times New Roman", ((float)(9)));
            this.lblIndiv2AgeValue.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv2AgeValue.LocationFloat = new DevExpress.Utils.PointFloat(368.8751F, 175.625F);
            this.lblIndiv2AgeValue.Name = "lblIndiv2AgeValue";
            this.lblIndiv2AgeValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv2AgeValue.SizeF = new System.Drawing.SizeF(82.62167F, 15F);
            this.lblIndiv2AgeValue.StyleCaptionPrefix = "";
            this.lblIndiv2AgeValue.StyleDollarSignOnce = true;
            this.lblIndiv2AgeValue.StyleFormat = ((CalcTPS.MTXRLabel.StyleFormatCode)(0));
            this.lblIndiv2AgeValue.StyleLevel = ((CalcTPS.MTXRLabel.StyleLevelCode)(8));
            this.lblIndiv2AgeValue.StyleOverrideBoldItalic = ((CalcTPS.MTXRLabel.StyleOverrideCode)(0));
            this.lblIndiv2AgeValue.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblIndiv2AgeValue.StyleOverrideFontSize = ((float)(9));
            this.lblIndiv2AgeValue.StylePriority.UseBorders = false;
            this.lblIndiv2AgeValue.StylePriority.UseFont = false;
            this.lblIndiv2AgeValue.StylePriority.UseTextAlignment = false;
            this.lblIndiv2AgeValue.StyleShowZeroAsBlank = true;
            this.lblIndiv2AgeValue.Text = "0";
            this.lblIndiv2AgeValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblIndiv2RAValue
            // 
            this.lblIndiv2RAValue.BackColor = System.Drawing.Color.LightYellow;
            this.lblIndiv2RAValue.Borders = ((DevExpress.XtraPrinting.BorderSide)(DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom));
            this.lblIndiv2RAValue.CanGrow = false;
            this.lblIndiv2RAValue.Font = new Font("Times New Roman", ((float)(9)));
            this.lblIndiv2RAValue.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv2RAValue.LocationFloat = new DevExpress.Utils.PointFloat(368.8751F, 190.625F);
            this.lblIndiv2RAValue.Name = "lblIndiv2RAValue";
            this.lblIndiv2RAValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv2RAValue.SizeF = new System.Drawing.SizeF(82.62164F, 14.99998F);
            this.lblIndiv2RAValue.StyleCaptionPrefix = "";
            this.lblIndiv2RAValue.StyleDollarSignOnce = true;
            this.lblIndiv2RAValue.StyleFormat = ((CalcTPS.MTXRLabel.StyleFormatCode)(0));
            this.lblIndiv2RAValue.StyleLevel = ((CalcTPS.MTXRLabel.StyleLevelCode)(8));
            this.lblIndiv2RAValue.StyleOverrideBoldItalic = ((CalcTPS.MTXRLabel.StyleOverrideCode)(0));
            this.lblIndiv2RAValue.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblIndiv2RAValue.StyleOverrideFontSize = ((float)(9));
            this.lblIndiv2RAValue.StylePriority.UseBorders = false;
            this.lblIndiv2RAValue.StylePriority.UseFont = false;
            this.lblIndiv2RAValue.StylePriority.UseTextAlignment = false;
            this.lblIndiv2RAValue.StyleShowZeroAsBlank = true;
            this.lblIndiv2RAValue.Text = "0";
            this.lblIndiv2RAValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblIndiv2BirthDateValue
            // 
            this.lblIndiv2BirthDateValue.BackColor = System.Drawing.Color.LightYellow;
            this.lblIndiv2BirthDateValue.Borders = ((DevExpress.XtraPrinting.BorderSide)(DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom));
            this.lblIndiv2BirthDateValue.CanGrow = false;
            this.lblIndiv2BirthDateValue.Font = new Font("Times New Roman", ((float)(9)));
            this.lblIndiv2BirthDateValue.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv2BirthDateValue.LocationFloat = new DevExpress.Utils.PointFloat(451.4967F, 175.625F);
            this.lblIndiv2BirthDateValue.Name = "lblIndiv2BirthDateValue";
            this.lblIndiv2BirthDateValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv2BirthDateValue.SizeF = new System.Drawing.SizeF(72.75473F, 15F);
            this.lblIndiv2BirthDateValue.StyleCaptionPrefix = "";
            this.lblIndiv2BirthDateValue.StyleDollarSignOnce = true;
            this.lblIndiv2BirthDateValue.StyleFormat = ((CalcTPS.MTXRLabel.StyleFormatCode)(0));
            this.lblIndiv2BirthDateValue.StyleLevel = ((CalcTPS.MTXRLabel.StyleLevelCode)(8));
            this.lblIndiv2BirthDateValue.StyleOverrideBoldItalic = ((CalcTPS.MTXRLabel.StyleOverrideCode)(0));
            this.lblIndiv2BirthDateValue.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblIndiv2BirthDateValue.StyleOverrideFontSize = ((float)(9));
            this.lblIndiv2BirthDateValue.StylePriority.UseBorders = false;
            this.lblIndiv2BirthDateValue.StylePriority.UseFont = false;
            this.lblIndiv2BirthDateValue.StylePriority.UseTextAlignment = false;
            this.lblIndiv2BirthDateValue.StyleShowZeroAsBlank = true;
            this.lblIndiv2BirthDateValue.Text = "0";
            this.lblIndiv2BirthDateValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblFootnoteValue
            // 
            this.lblFootnoteValue.BackColor = System.Drawing.Color.LightYellow;
            this.lblFootnoteValue.Borders = ((DevExpress.XtraPrinting.BorderSide)(DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom));
            this.lblFootnoteValue.CanGrow = false;
            this.lblFootnoteValue.Font = new Font("Times New Roman", ((float)(9)));
            this.lblFootnoteValue.ForeColor = System.Drawing.Color.Black;
            this.lblFootnoteValue.LocationFloat = new DevExpress.Utils.PointFloat(134.8751F, 232.8959F);
            this.lblFootnoteValue.Multiline = true;
            this.lblFootnoteValue.Name = "lblFootnoteValue";
            this.lblFootnoteValue.NavigateUrl = null;
            this.lblFootnoteValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblFootnoteValue.SizeF = new System.Drawing.SizeF(471.0001F, 14.99998F);
            this.lblFootnoteValue.StyleCaptionPrefix = null;
            this.lblFootnoteValue.StyleDollarSignOnce = true;
            this.lblFootnoteValue.StyleFormat = ((CalcTPS.MTXRLabel.StyleFormatCode)(0));
            this.lblFootnoteValue.StyleLevel = ((CalcTPS.MTXRLabel.StyleLevelCode)(8));
            this.lblFootnoteValue.StyleOverrideBoldItalic = ((CalcTPS.MTXRLabel.StyleOverrideCode)(0));
            this.lblFootnoteValue.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblFootnoteValue.StyleOverrideFontSize = ((float)(9));
            this.lblFootnoteValue.StylePriority.UseBorders = false;
            this.lblFootnoteValue.StylePriority.UseFont = false;
            this.lblFootnoteValue.StyleShowZeroAsBlank = true;
            this.lblFootnoteValue.Tag = null;
            this.lblFootnoteValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblDCBD1
            // 
            this.lblDCBD1.BackColor = System.Drawing.Color.LightYellow;
            this.lblDCBD1.Borders = ((DevExpress.XtraPrinting.BorderSide)(DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top));
            this.lblDCBD1.CanGrow = false;
            this.lblDCBD1.Font = new Font("Times New Roman", ((float)(9)));
            this.lblDCBD1.ForeColor = System.Drawing.Color.Black;
            this.lblDCBD1.LocationFloat = new DevExpress.Utils.PointFloat(126.8749F, 277.4998F);
            this.lblDCBD1.Name = "lblDCBD1";
            this.lblDCBD1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDCBD1.SizeF = new System.Drawing.SizeF(86.1923F, 15F);
            this.lblDCBD1.StyleCaptionPrefix = "";
            this.lblDCBD1.StyleDollarSignOnce = true;
            this.lblDCBD1.StyleFormat = ((CalcTPS.MTXRLabel.StyleFormatCode)(0));
            this.lblDCBD1.StyleLevel = ((CalcTPS.MTXRLabel.StyleLevelCode)(8));
            this.lblDCBD1.StyleOverrideBoldItalic = ((CalcTPS.MTXRLabel.StyleOverrideCode)(0));
            this.lblDCBD1.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblDCBD1.StyleOverrideFontSize = ((float)(9));
            this.lblDCBD1.StylePriority.UseBorders = false;
            this.lblDCBD1.StylePriority.UseFont = false;
            this.lblDCBD1.StylePriority.UseTextAlignment = false;
            this.lblDCBD1.StyleShowZeroAsBlank = true;
            this.lblDCBD1.Text = "0";
            this.lblDCBD1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblDCBirthDate
            // 
            this.lblDCBirthDate.BackColor = System.Drawing.Color.Transparent;
            this.lblDCBirthDate.Borders = ((DevExpress.XtraPrinting.BorderSide)(DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top));
            this.lblDCBirthDate.CanGrow = false;
            this.lblDCBirthDate.Font = new Font("Times New Roman", ((float)(9)));
            this.lblDCBirthDate.ForeColor = System.Drawing.Color.Black;
            this.lblDCBirthDate.LocationFloat = new DevExpress.Utils.PointFloat(126.8749F, 262.5001F);
            this.lblDCBirthDate.Name = "lblDCBirthDate";
            this.lblDCBirthDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDCBirthDate.SizeF = new System.Drawing.SizeF(86.19236F, 14.99997F);
            this.lblDCBirthDate.StyleCaptionPrefix = "";
            this.lblDCBirthDate.StyleDollarSignOnce = true;
            this.lblDCBirthDate.StyleFormat = ((CalcTPS.MTXRLabel.StyleFormatCode)(0));
            this.lblDCBirthDate.StyleLevel = ((CalcTPS.MTXRLabel.StyleLevelCode)(8));
            this.lblDCBirthDate.StyleOverrideBoldItalic = ((CalcTPS.MTXRLabel.StyleOverrideCode)(0));
            this.lblDCBirthDate.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDCBirthDate.StyleOverrideFontSize = ((float)(9));
            this.lblDCBirthDate.StylePriority.UseBorders = false;
            this.lblDCBirthDate.StylePriority.UseFont = false;
            this.lblDCBirthDate.StylePriority.UseTextAlignment = false;
            this.lblDCBirthDate.StyleShowZeroAsBlank = true;
            this.lblDCBirthDate.Text = "Birthdate";
            this.lblDCBirthDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblDCBD2
            // 
            this.lblDCBD2.BackColor = System.Drawing.Color.LightYellow;
            this.lblDCBD2.Borders = ((DevExpress.XtraPrinting.BorderSide)(DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top));
            this.lblDCBD2.CanGrow = false;
            this.lblDCBD2.Font = new Font("Times New Roman", ((float)(9)));
            this.lblDCBD2.ForeColor = System.Drawing.Color.Black;
            this.lblDCBD2.LocationFloat = new DevExpress.Utils.PointFloat(126.8749F, 292.4998F);
            this.lblDCBD2.Name = "lblDCBD2";
            this.lblDCBD2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDCBD2.SizeF = new System.Drawing.SizeF(86.1923F, 14.99997F);
            this.lblDCBD2.StyleCaptionPrefix = "";
            this.lblDCBD2.StyleDollarSignOnce = true;
            this.lblDCBD2.StyleFormat = ((CalcTPS.MTXRLabel.StyleFormatCode)(0));
            this.lblDCBD2.StyleLevel = ((CalcTPS.MTXRLabel.StyleLevelCode)(8));
            this.lblDCBD2.StyleOverrideBoldItalic = ((CalcTPS.MTXRLabel.StyleOverrideCode)(0));
            this.lblDCBD2.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblDCBD2.StyleOverrideFontSize = ((float)(9));
            this.lblDCBD2.StylePriority.UseBorders = false;
            this.lblDCBD2.StylePriority.UseFont = false;
            this.lblDCBD2.StylePriority.UseTextAlignment = false;
            this.lblDCBD2.StyleShowZeroAsBlank = true;
            this.lblDCBD2.Text = "0";
            this.lblDCBD2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblDCBD3
            // 
            this.lblDCBD3.BackColor = System.Drawing.Color.LightYellow;
            this.lblDCBD3.Borders = ((DevExpress.XtraPrinting.BorderSide)(DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top));
            this.lblDCBD3.CanGrow = false;
            this.lblDCBD3.Font = new Font("Times New Roman", ((float)(9)));
            this.lblDCBD3.ForeColor = System.Drawing.Color.Black;
            this.lblDCBD3.LocationFloat = new DevExpress.Utils.PointFloat(126.8749F, 307.4997F);
            this.lblDCBD3.Name = "lblDCBD3";
            this.lblDCBD3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDCBD3.SizeF = new System.Drawing.SizeF(86.1923F, 15F);
            this.lblDCBD3.StyleCaptionPrefix = "";
            this.lblDCBD3.StyleDollarSignOnce = true;
            this.lblDCBD3.StyleFormat = ((CalcTPS.MTXRLabel.StyleFormatCode)(0));
            this.lblDCBD3.StyleLevel = ((CalcTPS.MTXRLabel.StyleLevelCode)(8));
            this.lblDCBD3.StyleOverrideBoldItalic = ((CalcTPS.MTXRLabel.StyleOverrideCode)(0));
            this.lblDCBD3.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblDCBD3.StyleOverrideFontSize = ((float)(9));
            this.lblDCBD3.StylePriority.UseBorders = false;
            this.lblDCBD3.StylePriority.UseFont = false;
            this.lblDCBD3.StylePriority.UseTextAlignment = false;
            this.lblDCBD3.StyleShowZeroAsBlank = true;
            this.lblDCBD3.Text = "0";
            this.lblDCBD3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblDCBD4
            // 
            this.lblDCBD4.BackColor = System.Drawing.Color.LightYellow;
            this.lblDCBD4.Borders = ((DevExpress.XtraPrinting.BorderSide)(DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top));
            this.lblDCBD4.CanGrow = false;
            this.lblDCBD4.Font = new Font("Times New Roman", ((float)(9)));
            this.lblDCBD4.ForeColor = System.Drawing.Color.Black;
            this.lblDCBD4.LocationFloat = new DevExpress.Utils.PointFloat(126.8749F, 322.4997F);
            this.lblDCBD4.Name = "lblDCBD4";
            this.lblDCBD4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDCBD4.SizeF = new System.Drawing.SizeF(86.1923F, 14.99997F);
            this.lblDCBD4.StyleCaptionPrefix = "";
            this.lblDCBD4.StyleDollarSignOnce = true;
            this.lblDCBD4.StyleFormat = ((CalcTPS.MTXRLabel.StyleFormatCode)(0));
            this.lblDCBD4.StyleLevel = ((CalcTPS.MTXRLabel.StyleLevelCode)(8));
            this.lblDCBD4.StyleOverrideBoldItalic = ((CalcTPS.MTXRLabel.StyleOverrideCode)(0));
            this.lblDCBD4.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblDCBD4.StyleOverrideFontSize = ((float)(9));
            this.lblDCBD4.StylePriority.UseBorders = false;
            this.lblDCBD4.StylePriority.UseFont = false;
            this.lblDCBD4.StylePriority.UseTextAlignment = false;
            this.lblDCBD4.StyleShowZeroAsBlank = true;
            this.lblDCBD4.Text = "0";
            this.lblDCBD4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblDCBD6
            // 
            this.lblDCBD6.BackColor = System.Drawing.Color.LightYellow;
            this.lblDCBD6.Borders = ((DevExpress.XtraPrinting.BorderSide)(DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top));
            this.lblDCBD6.CanGrow = false;
            this.lblDCBD6.Font = new Font("Times New Roman", ((float)(9)));
            this.lblDCBD6.ForeColor = System.Drawing.Color.Black;
            this.lblDCBD6.LocationFloat = new DevExpress.Utils.PointFloat(126.8749F, 352.4996F);
            this.lblDCBD6.Name = "lblDCBD6";
            this.lblDCBD6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDCBD6.SizeF = new System.Drawing.SizeF(86.1923F, 15.00003F);
            this.lblDCBD6.StyleCaptionPrefix = "";
            this.lblDCBD6.StyleDollarSignOnce = true;
            this.lblDCBD6.StyleFormat = ((CalcTPS.MTXRLabel.StyleFormatCode)(0));
            this.lblDCBD6.StyleLevel = ((CalcTPS.MTXRLabel.StyleLevelCode)(8));
            this.lblDCBD6.StyleOverrideBoldItalic = ((CalcTPS.MTXRLabel.StyleOverrideCode)(0));
            this.lblDCBD6.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblDCBD6.StyleOverrideFontSize = ((float)(9));
            this.lblDCBD6.StylePriority.UseBorders = false;
            this.lblDCBD6.StylePriority.UseFont = false;
            this.lblDCBD6.StylePriority.UseTextAlignment = false;
            this.lblDCBD6.StyleShowZeroAsBlank = true;
            this.lblDCBD6.Text = "0";
            this.lblDCBD6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblDCBD5
            // 
            this.lblDCBD5.BackColor = System.Drawing.Color.LightYellow;
            this.lblDCBD5.Borders = ((DevExpress.XtraPrinting.BorderSide)(DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top));
            this.lblDCBD5.CanGrow = false;
            this.lblDCBD5.Font = new Font("Times New Roman", ((float)(9)));
            this.lblDCBD5.ForeColor = System.Drawing.Color.Black;
            this.lblDCBD5.LocationFloat = new DevExpress.Utils.PointFloat(126.8749F, 337.4996F);
            this.lblDCBD5.Name = "lblDCBD5";
            this.lblDCBD5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDCBD5.SizeF = new System.Drawing.SizeF(86.1923F, 15F);
            this.lblDCBD5.StyleCaptionPrefix = "";
            this.lblDCBD5.StyleDollarSignOnce = true;
            this.lblDCBD5.StyleFormat = ((CalcTPS.MTXRLabel.StyleFormatCode)(0));
            this.lblDCBD5.StyleLevel = ((CalcTPS.MTXRLabel.StyleLevelCode)(8));
            this.lblDCBD5.StyleOverrideBoldItalic = ((CalcTPS.MTXRLabel.StyleOverrideCode)(0));
            this.lblDCBD5.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblDCBD5.StyleOverrideFontSize = ((float)(9));
            this.lblDCBD5.StylePriority.UseBorders = false;
            this.lblDCBD5.StylePriority.UseFont = false;
            this.lblDCBD5.StylePriority.UseTextAlignment = false;
            this.lblDCBD5.StyleShowZeroAsBlank = true;
            this.lblDCBD5.Text = "0";
            this.lblDCBD5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblDCBD8
            // 
            this.lblDCBD8.BackColor = System.Drawing.Color.LightYellow;
            this.lblDCBD8.Borders = ((DevExpress.XtraPrinting.BorderSide)(DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom));
            this.lblDCBD8.CanGrow = false;
            this.lblDCBD8.Font = new Font("Times New Roman", ((float)(9)));
            this.lblDCBD8.ForeColor = System.Drawing.Color.Black;
            this.lblDCBD8.LocationFloat = new DevExpress.Utils.PointFloat(126.8749F, 382.4999F);
            this.lblDCBD8.Name = "lblDCBD8";
            this.lblDCBD8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDCBD8.SizeF = new System.Drawing.SizeF(86.00019F, 15.00003F);
            this.lblDCBD8.StyleCaptionPrefix = "";
            this.lblDCBD8.StyleDollarSignOnce = true;
            this.lblDCBD8.StyleFormat = ((CalcTPS.MTXRLabel.StyleFormatCode)(0));
            this.lblDCBD8.StyleLevel = ((CalcTPS.MTXRLabel.StyleLevelCode)(8));
            this.lblDCBD8.StyleOverrideBoldItalic = ((CalcTPS.MTXRLabel.StyleOverrideCode)(0));
            this.lblDCBD8.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblDCBD8.StyleOverrideFontSize = ((float)(9));
            this.lblDCBD8.StylePriority.UseBorders = false;
            this.lblDCBD8.StylePriority.UseFont = false;
            this.lblDCBD8.StylePriority.UseTextAlignment = false;
            this.lblDCBD8.StyleShowZeroAsBlank = true;
            this.lblDCBD8.Text = "0";
            this.lblDCBD8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblDCBD7
            // 
            this.lblDCBD7.BackColor = System.Drawing.Color.LightYellow;
            this.lblDCBD7.Borders = ((DevExpress.XtraPrinting.BorderSide)(DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top));
            this.lblDCBD7.CanGrow = false;
            this.lblDCBD7.Font = new Font("Times New Roman", ((float)(9)));
            this.lblDCBD7.ForeColor = System.Drawing.Color.Black;
            this.lblDCBD7.LocationFloat = new DevExpress.Utils.PointFloat(126.8749F, 367.4999F);
            this.lblDCBD7.Name = "lblDCBD7";
            this.lblDCBD7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDCBD7.SizeF = new System.Drawing.SizeF(86.1923F, 15F);
            this.lblDCBD7.StyleCaptionPrefix = "";
            this.lblDCBD7.StyleDollarSignOnce = true;
            this.lblDCBD7.StyleFormat = ((CalcTPS.MTXRLabel.StyleFormatCode)(0));
            this.lblDCBD7.StyleLevel = ((CalcTPS.MTXRLabel.StyleLevelCode)(8));
            this.lblDCBD7.StyleOverrideBoldItalic = ((CalcTPS.MTXRLabel.StyleOverrideCode)(0));
            this.lblDCBD7.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblDCBD7.StyleOverrideFontSize = ((float)(9));
            this.lblDCBD7.StylePriority.UseBorders = false;
            this.lblDCBD7.StylePriority.UseFont = false;
            this.lblDCBD7.StylePriority.UseTextAlignment = false;
            this.lblDCBD7.StyleShowZeroAsBlank = true;
            this.lblDCBD7.Text = "0";
            this.lblDCBD7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
        }
    }
}
