namespace CalcEZ
{
    public partial class rA58_EM_AppendixSummaryPageTwo : global::CalcEZ.EasyMoneyMasterPage
    {
        private void InitializeComponentPart4()
        {
// 
// mtxrLabel1
// 
this.mtxrLabel1.StyleOverrideColor = System.Drawing.Color.Transparent;
this.mtxrLabel1.StyleOverrideFontSize = 8F;
this.mtxrLabel1.StylePriority.UseFont = false;
this.mtxrLabel1.StylePriority.UseTextAlignment = false;
this.mtxrLabel1.Text = "Current";
this.mtxrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
// 
// mtxrLabel2
// 
this.mtxrLabel2.BackColor = System.Drawing.Color.Transparent;
this.mtxrLabel2.CanGrow = false;
this.mtxrLabel2.Dpi = 100F;
this.mtxrLabel2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
this.mtxrLabel2.ForeColor = System.Drawing.Color.Black;
this.mtxrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(327.9399F, 234.2916F);
this.mtxrLabel2.Name = "mtxrLabel2";
this.mtxrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
this.mtxrLabel2.SizeF = new System.Drawing.SizeF(81.70557F, 14.99998F);
this.mtxrLabel2.StyleCaptionPrefix = "";
this.mtxrLabel2.StyleDollarSignOnce = true;
this.mtxrLabel2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NoFormat;
this.mtxrLabel2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Data;
this.mtxrLabel2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
this.mtxrLabel2.StyleOverrideColor = System.Drawing.Color.Transparent;
this.mtxrLabel2.StyleOverrideFontSize = 8F;
this.mtxrLabel2.StylePriority.UseFont = false;
this.mtxrLabel2.StylePriority.UseTextAlignment = false;
this.mtxrLabel2.Text = "After retire";
this.mtxrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
// 
// mtxrLabel3
// 
this.mtxrLabel3.BackColor = System.Drawing.Color.Transparent;
this.mtxrLabel3.CanGrow = false;
this.mtxrLabel3.Dpi = 100F;
this.mtxrLabel3.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F, DevExpress.Drawing.DXFontStyle.Bold);
this.mtxrLabel3.ForeColor = System.Drawing.Color.FromArgb((int)((byte)(0)), (int)((byte)(0)), (int)((byte)(192)));
this.mtxrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(3.499985F, 329.7917F);
this.mtxrLabel3.Name = "mtxrLabel3";
this.mtxrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
this.mtxrLabel3.SizeF = new System.Drawing.SizeF(244.375F, 19F);
this.mtxrLabel3.StyleCaptionPrefix = "";
this.mtxrLabel3.StyleDollarSignOnce = true;
this.mtxrLabel3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NoFormat;
this.mtxrLabel3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ItemReport;
this.mtxrLabel3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
this.mtxrLabel3.StyleOverrideColor = System.Drawing.Color.Transparent;
this.mtxrLabel3.StyleOverrideFontSize = 8F;
this.mtxrLabel3.Text = "Income needed per month in Retirement:";
// 
// lblStartAge
// 
this.lblStartAge.BackColor = System.Drawing.Color.Transparent;
this.lblStartAge.CanGrow = false;
this.lblStartAge.Dpi = 100F;
this.lblStartAge.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
this.lblStartAge.ForeColor = System.Drawing.Color.Black;
this.lblStartAge.LocationFloat = new DevExpress.Utils.PointFloat(257.7469F, 329.7916F);
this.lblStartAge.Name = "lblStartAge";
this.lblStartAge.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
this.lblStartAge.SizeF = new System.Drawing.SizeF(69.64841F, 14.99969F);
this.lblStartAge.StyleCaptionPrefix = "";
this.lblStartAge.StyleDollarSignOnce = true;
this.lblStartAge.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NoFormat;
this.lblStartAge.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Data;
this.lblStartAge.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
this.lblStartAge.StyleOverrideColor = System.Drawing.Color.Transparent;
this.lblStartAge.StyleOverrideFontSize = 8F;
this.lblStartAge.StylePriority.UseFont = false;
this.lblStartAge.StylePriority.UseTextAlignment = false;
this.lblStartAge.Text = "Start age";
this.lblStartAge.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
// 
// mtxrLabel5
// 
this.mtxrLabel5.BackColor = System.Drawing.Color.Transparent;
this.mtxrLabel5.CanGrow = false;
this.mtxrLabel5.Dpi = 100F;
this.mtxrLabel5.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
this.mtxrLabel5.ForeColor = System.Drawing.Color.Black;
this.mtxrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(328.3953F, 329.7914F);
this.mtxrLabel5.Name = "mtxrLabel5";
this.mtxrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
this.mtxrLabel5.SizeF = new System.Drawing.SizeF(79.70551F, 14.99998F);
this.mtxrLabel5.StyleCaptionPrefix = "";
this.mtxrLabel5.StyleDollarSignOnce = true;
this.mtxrLabel5.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NoFormat;
this.mtxrLabel5.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Data;
this.mtxrLabel5.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
this.mtxrLabel5.StyleOverrideColor = System.Drawing.Color.Transparent;
this.mtxrLabel5.StyleOverrideFontSize = 8F;
this.mtxrLabel5.StylePriority.UseFont = false;
this.mtxrLabel5.StylePriority.UseTextAlignment = false;
this.mtxrLabel5.Text = "Amount $*";
this.mtxrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
// 
// mtxrLabel8
// 
this.mtxrLabel8.BackColor = System.Drawing.Color.Transparent;
this.mtxrLabel8.CanGrow = false;
this.mtxrLabel8.Dpi = 100F;
this.mtxrLabel8.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
this.mtxrLabel8.ForeColor = System.Drawing.Color.Black;
this.mtxrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(408.1008F, 329.7916F);
this.mtxrLabel8.Name = "mtxrLabel8";
this.mtxrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
this.mtxrLabel8.SizeF = new System.Drawing.SizeF(81.70557F, 14.99998F);
this.mtxrLabel8.StyleCaptionPrefix = "";
this.mtxrLabel8.StyleDollarSignOnce = true;
this.mtxrLabel8.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NoFormat;
this.mtxrLabel8.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Data;
this.mtxrLabel8.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
this.mtxrLabel8.StyleOverrideColor = System.Drawing.Color.Transparent;
this.mtxrLabel8.StyleOverrideFontSize = 8F;
this.mtxrLabel8.StylePriority.UseFont = false;
this.mtxrLabel8.StylePriority.UseTextAlignment = false;
this.mtxrLabel8.Text = "Infl. rate";
this.mtxrLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
// 
// lblPR_IR
// 
this.lblPR_IR.BackColor = System.Drawing.Color.Transparent;
this.lblPR_IR.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
this.lblPR_IR.CanGrow = false;
this.lblPR_IR.Dpi = 100F;
this.lblPR_IR.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
this.lblPR_IR.ForeColor = System.Drawing.Color.Black;
this.lblPR_IR.LocationFloat = new DevExpress.Utils.PointFloat(409.1008F, 344.7916F);
this.lblPR_IR.Name = "lblPR_IR";
this.lblPR_IR.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
this.lblPR_IR.SizeF = new System.Drawing.SizeF(82.37189F, 15F);
this.lblPR_IR.StyleCaptionPrefix = "";
this.lblPR_IR.StyleDollarSignOnce = true;
this.lblPR_IR.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
this.lblPR_IR.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Data;
this.lblPR_IR.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
this.lblPR_IR.StyleOverrideColor = System.Drawing.Color.Transparent;
this.lblPR_IR.StyleOverrideFontSize = 8F;
this.lblPR_IR.StylePriority.UseBorders = false;
this.lblPR_IR.StylePriority.UseFont = false;
this.lblPR_IR.StylePriority.UseTextAlignment = false;
this.lblPR_IR.Text = "97";
this.lblPR_IR.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
// 
// lblPR_Amt
// 
this.lblPR_Amt.BackColor = System.Drawing.Color.Transparent;
this.lblPR_Amt.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
this.lblPR_Amt.CanGrow = false;
this.lblPR_Amt.Dpi = 100F;
this.lblPR_Amt.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
this.lblPR_Amt.ForeColor = System.Drawing.Color.Black;
this.lblPR_Amt.LocationFloat = new DevExpress.Utils.PointFloat(327.2736F, 344.7916F);
this.lblPR_Amt.Name = "lblPR_Amt";
this.lblPR_Amt.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
this.lblPR_Amt.SizeF = new System.Drawing.SizeF(81.82721F, 15F);
this.lblPR_Amt.StyleCaptionPrefix = "";
this.lblPR_Amt.StyleDollarSignOnce = true;
this.lblPR_Amt.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
this.lblPR_Amt.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Data;
this.lblPR_Amt.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
this.lblPR_Amt.StyleOverrideColor = System.Drawing.Color.Transparent;
this.lblPR_Amt.StyleOverrideFontSize = 8F;
this.lblPR_Amt.StylePriority.UseBorders = false;
this.lblPR_Amt.StylePriority.UseFont = false;
this.lblPR_Amt.StylePriority.UseTextAlignment = false;
this.lblPR_Amt.Text = "97";
this.lblPR_Amt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
// 
// lblPR_StartAge
// 
this.lblPR_StartAge.BackColor = System.Drawing.Color.Transparent;
this.lblPR_StartAge.Borders = DevExpress.XtraPrinting.BorderSide.Top;
this.lblPR_StartAge.CanGrow = false;
this.lblPR_StartAge.Dpi = 100F;
this.lblPR_StartAge.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
this.lblPR_StartAge.ForeColor = System.Drawing.Color.Black;
this.lblPR_StartAge.LocationFloat = new DevExpress.Utils.PointFloat(257.3751F, 344.7914F);
this.lblPR_StartAge.Name = "lblPR_StartAge";
this.lblPR_StartAge.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
this.lblPR_StartAge.SizeF = new System.Drawing.SizeF(69.89847F, 13.99973F);
this.lblPR_StartAge.StyleCaptionPrefix = "";
this.lblPR_StartAge.StyleDollarSignOnce = true;
this.lblPR_StartAge.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
this.lblPR_StartAge.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Data;
this.lblPR_StartAge.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
this.lblPR_StartAge.StyleOverrideColor = System.Drawing.Color.Transparent;
this.lblPR_StartAge.StyleOverrideFontSize = 8F;
this.lblPR_StartAge.StylePriority.UseBorders = false;
this.lblPR_StartAge.StylePriority.UseFont = false;
this.lblPR_StartAge.StylePriority.UseTextAlignment = false;
this.lblPR_StartAge.Text = "97";
this.lblPR_StartAge.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
// 
// lblP1_IR
// 
this.lblP1_IR.BackColor = System.Drawing.Color.Transparent;
this.lblP1_IR.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
this.lblP1_IR.CanGrow = false;
this.lblP1_IR.Dpi = 100F;
this.lblP1_IR.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
this.lblP1_IR.ForeColor = System.Drawing.Color.Black;
this.lblP1_IR.LocationFloat = new DevExpress.Utils.PointFloat(409.1008F, 359.7916F);
this.lblP1_IR.Name = "lblP1_IR";
this.lblP1_IR.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
this.lblP1_IR.SizeF = new System.Drawing.SizeF(82.37189F, 15F);
this.lblP1_IR.StyleCaptionPrefix = "";
this.lblP1_IR.StyleDollarSignOnce = true;
this.lblP1_IR.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
this.lblP1_IR.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Data;
this.lblP1_IR.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
this.lblP1_IR.StyleOverrideColor = System.Drawing.Color.Transparent;
this.lblP1_IR.StyleOverrideFontSize = 8F;
this.lblP1_IR.StylePriority.UseBorders = false;
this.lblP1_IR.StylePriority.UseFont = false;
this.lblP1_IR.StylePriority.UseTextAlignment = false;
this.lblP1_IR.Text = "97";
this.lblP1_IR.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
// 
// lblP1_Amt
// 
this.lblP1_Amt.BackColor = System.Drawing.Color.Transparent;
this.lblP1_Amt.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
this.lblP1_Amt.CanGrow = false;
this.lblP1_Amt.Dpi = 100F;
this.lblP1_Amt.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
this.lblP1_Amt.ForeColor = System.Drawing.Color.Black;
this.lblP1_Amt.LocationFloat = new DevExpress.Utils.PointFloat(327.2735F, 359.7916F);
this.lblP1_Amt.Name = "lblP1_Amt";
this.lblP1_Amt.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
this.lblP1_Amt.SizeF = new System.Drawing.SizeF(81.8273F, 15F);
this.lblP1_Amt.StyleCaptionPrefix = "";
this.lblP1_Amt.StyleDollarSignOnce = true;
this.lblP1_Amt.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
this.lblP1_Amt.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Data;
this.lblP1_Amt.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
this.lblP1_Amt.StyleOverrideColor = System.Drawing.Color.Transparent;
this.lblP1_Amt.StyleOverrideFontSize = 8F;
this.lblP1_Amt.StylePriority.UseBorders = false;
this.lblP1_Amt.StylePriority.UseFont = false;
this.lblP1_Amt.StylePriority.UseTextAlignment = false;
this.lblP1_Amt.Text = "97";
this.lblP1_Amt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
// 
// lblP1_StartAge
// 
this.lblP1_StartAge.BackColor = System.Drawing.Color.Transparent;
this.lblP1_StartAge.Borders = DevExpress.XtraPrinting.BorderSide.Top;
this.lblP1_StartAge.CanGrow = false;
this.lblP1_StartAge.Dpi = 100F;
this.lblP1_StartAge.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
this.lblP1_StartAge.ForeColor = System.Drawing.Color.Black;
this.lblP1_StartAge.LocationFloat = new DevExpress.Utils.PointFloat(257.3751F, 359.7914F);
this.lblP1_StartAge.Name = "lblP1_StartAge";
this.lblP1_StartAge.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
this.lblP1_StartAge.SizeF = new System.Drawing.SizeF(69.89841F, 15F);
this.lblP1_StartAge.StyleCaptionPrefix = "";
this.lblP1_StartAge.StyleDollarSignOnce = true;
this.lblP1_StartAge.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
this.lblP1_StartAge.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Data;
this.lblP1_StartAge.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
this.lblP1_StartAge.StyleOverrideColor = System.Drawing.Color.Transparent;
this.lblP1_StartAge.StyleOverrideFontSize = 8F;
this.lblP1_StartAge.StylePriority.UseBorders = false;
this.lblP1_StartAge.StylePriority.UseFont = false;
this.lblP1_StartAge.StylePriority.UseTextAlignment = false;
this.lblP1_StartAge.Text = "97";
this.lblP1_StartAge.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
// 
// lblP2_IR
// 
this.lblP2_IR.BackColor = System.Drawing.Color.Transparent;
this.lblP2_IR.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
this.lblP2_IR.CanGrow = false;
this.lblP2_IR.Dpi = 100F;
this.lblP2_IR.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
this.lblP2_IR.ForeColor = System.Drawing.Color.Black;
this.lblP2_IR.LocationFloat = new DevExpress.Utils.PointFloat(409.1008F, 374.7916F);
this.lblP2_IR.Name = "lblP2_IR";
this.lblP2_IR.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
this.lblP2_IR.SizeF = new System.Drawing.SizeF(82.37189F, 15F);
this.lblP2_IR.StyleCaptionPrefix = "";
this.lblP2_IR.StyleDollarSignOnce = true;
this.lblP2_IR.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
this.lblP2_IR.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Data;
this.lblP2_IR.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
this.lblP2_IR.StyleOverrideColor = System.Drawing.Color.Transparent;
this.lblP2_IR.StyleOverrideFontSize = 8F;
this.lblP2_IR.StylePriority.UseBorders = false;
this.lblP2_IR.StylePriority.UseFont = false;
this.lblP2_IR.StylePriority.UseTextAlignment = false;
this.lblP2_IR.Text = "97";
this.lblP2_IR.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
// 
// lblP2_Amt
// 
this.lblP2_Amt.BackColor = System.Drawing.Color.Transparent;
this.lblP2_Amt.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
this.lblP2_Amt.CanGrow = false;
this.lblP2_Amt.Dpi = 100F;
this.lblP2_Amt.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
this.lblP2_Amt.ForeColor = System.Drawing.Color.Black;
this.lblP2_Amt.LocationFloat = new DevExpress.Utils.PointFloat(327.2735F, 374.7916F);
this.lblP2_Amt.Name = "lblP2_Amt";
this.lblP2_Amt.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
this.lblP2_Amt.SizeF = new System.Drawing.SizeF(81.8273F, 15F);
this.lblP2_Amt.StyleCaptionPrefix = "";
this.lblP2_Amt.StyleDollarSignOnce = true;
this.lblP2_Amt.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
this.lblP2_Amt.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Data;
this.lblP2_Amt.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
this.lblP2_Amt.StyleOverrideColor = System.Drawing.Color.Transparent;
this.lblP2_Amt.StyleOverrideFontSize = 8F;
this.lblP2_Amt.StylePriority.UseBorders = false;
this.lblP2_Amt.StylePriority.UseFont = false;
this.lblP2_Amt.StylePriority.UseTextAlignment = false;
this.lblP2_Amt.Text = "97";
this.lblP2_Amt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
// 
// lblP2_StartAge
// 
this.lblP2_StartAge.BackColor = System.Drawing.Color.Transparent;
this.lblP2_StartAge.Borders = DevExpress.XtraPrinting.BorderSide.Top;
this.lblP2_StartAge.CanGrow = false;
this.lblP2_StartAge.Dpi = 100F;
this.lblP2_StartAge.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
this.lblP2_StartAge.ForeColor = System.Drawing.Color.Black;
this.lblP2_StartAge.LocationFloat = new DevExpress.Utils.PointFloat(257.3751F, 374.7914F);
this.lblP2_StartAge.Name = "lblP2_StartAge";
this.lblP2_StartAge.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
this.lblP2_StartAge.SizeF = new System.Drawing.SizeF(69.89841F, 15F);
this.lblP2_StartAge.StyleCaptionPrefix = "";
this.lblP2_StartAge.StyleDollarSignOnce = true;
this.lblP2_StartAge.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
this.lblP2_StartAge.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Data;
this.lblP2_StartAge.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
this.lblP2_StartAge.StyleOverrideColor = System.Drawing.Color.Transparent;
this.lblP2_StartAge.StyleOverrideFontSize = 8F;
this.lblP2_StartAge.StylePriority.UseBorders = false;
this.lblP2_StartAge.StylePriority.UseFont = false;
this.lblP2_StartAge.StylePriority.UseTextAlignment = false;
this.lblP2_StartAge.Text = "97";
this.lblP2_StartAge.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
// 
// lblP3_IR
// 
this.lblP3_IR.BackColor = System.Drawing.Color.Transparent;
this.lblP3_IR.Borders = DevExpress.XtraPrinting.BorderSide.All;
this.lblP3_IR.CanGrow = false;
this.lblP3_IR.Dpi = 100F;
this.lblP3_IR.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
this.lblP3_IR.ForeColor = System.Drawing.Color.Black;
this.lblP3_IR.LocationFloat = new DevExpress.Utils.PointFloat(409.1008F, 389.7916F);
this.lblP3_IR.Name = "lblP3_IR";
this.lblP3_IR.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
this.lblP3_IR.SizeF = new System.Drawing.SizeF(82.37189F, 14F);
this.lblP3_IR.StyleCaptionPrefix = "";
this.lblP3_IR.StyleDollarSignOnce = true;
this.lblP3_IR.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
this.lblP3_IR.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Data;
this.lblP3_IR.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
this.lblP3_IR.StyleOverrideColor = System.Drawing.Color.Transparent;
this.lblP3_IR.StyleOverrideFontSize = 8F;
this.lblP3_IR.StylePriority.UseBorders = false;
this.lblP3_IR.StylePriority.UseFont = false;
this.lblP3_IR.StylePriority.UseTextAlignment = false;
this.lblP3_IR.Text = "97";
this.lblP3_IR.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
// 
// lblP3_Amt
// 
this.lblP3_Amt.BackColor = System.Drawing.Color.Transparent;
this.lblP3_Amt.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
this.lblP3_Amt.CanGrow = false;
this.lblP3_Amt.Dpi = 100F;
this.lblP3_Amt.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
this.lblP3_Amt.ForeColor = System.Drawing.Color.Black;
this.lblP3_Amt.LocationFloat = new DevExpress.Utils.PointFloat(327.2735F, 389.7916F);
this.lblP3_Amt.Name = "lblP3_Amt";
this.lblP3_Amt.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
this.lblP3_Amt.SizeF = new System.Drawing.SizeF(81.8273F, 14F);
this.lblP3_Amt.StyleCaptionPrefix = "";
this.lblP3_Amt.StyleDollarSignOnce = true;
this.lblP3_Amt.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
this.lblP3_Amt.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Data;
this.lblP3_Amt.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
this.lblP3_Amt.StyleOverrideColor = System.Drawing.Color.Transparent;
this.lblP3_Amt.StyleOverrideFontSize = 8F;
this.lblP3_Amt.StylePriority.UseBorders = false;
this.lblP3_Amt.StylePriority.UseFont = false;
this.lblP3_Amt.StylePriority.UseTextAlignment = false;
this.lblP3_Amt.Text = "97";
this.lblP3_Amt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
// 
// lblP3_StartAge
// 
this.lblP3_StartAge.BackColor = System.Drawing.Color.Transparent;
this.lblP3_StartAge.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
this.lblP3_StartAge.CanGrow = false;
this.lblP3_StartAge.Dpi = 100F;
this.lblP3_StartAge.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
this.lblP3_StartAge.ForeColor = System.Drawing.Color.Black;
this.lblP3_StartAge.LocationFloat = new DevExpress.Utils.PointFloat(257.3751F, 389.7914F);
this.lblP3_StartAge.Name = "lblP3_StartAge";
this.lblP3_StartAge.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
this.lblP3_StartAge.SizeF = new System.Drawing.SizeF(69.89841F, 15F);
this.lblP3_StartAge.StyleCaptionPrefix = "";
this.lblP3_StartAge.StyleDollarSignOnce = true;
this.lblP3_StartAge.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
this.lblP3_StartAge.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Data;
this.lblP3_StartAge.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
this.lblP3_StartAge.StyleOverrideColor = System.Drawing.Color.Transparent;
this.lblP3_StartAge.StyleOverrideFontSize = 8F;
this.lblP3_StartAge.StylePriority.UseBorders = false;
this.lblP3_StartAge.StylePriority.UseFont = false;
this.lblP3_StartAge.StylePriority.UseTextAlignment = false;
this.lblP3_StartAge.Text = "97";
this.lblP3_StartAge.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
// 
// mtxrLabel25
// 
this.mtxrLabel25.BackColor = System.Drawing.Color.Transparent;
this.mtxrLabel25.Borders = DevExpress.XtraPrinting.BorderSide.None;
this.mtxrLabel25.CanGrow = false;
this.mtxrLabel25.Dpi = 100F;
this.mtxrLabel25.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
this.mtxrLabel25.ForeColor = System.Drawing.Color.Black;
this.mtxrLabel25.LocationFloat = new DevExpress.Utils.PointFloat(145.4199F, 344.7913F);
this.mtxrLabel25.Name = "mtxrLabel25";
this.mtxrLabel25.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
this.mtxrLabel25.SizeF = new System.Drawing.SizeF(109.9551F, 13.99985F);
this.mtxrLabel25.StyleCaptionPrefix = "";
this.mtxrLabel25.StyleDollarSignOnce = true;
this.mtxrLabel25.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NoFormat;
this.mtxrLabel25.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Data;
this.mtxrLabel25.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
this.mtxrLabel25.StyleOverrideColor = System.Drawing.Color.Transparent;
this.mtxrLabel25.StyleOverrideFontSize = 8F;
this.mtxrLabel25.StylePriority.UseBorders = false;
this.mtxrLabel25.StylePriority.UseFont = false;
this.mtxrLabel25.StylePriority.UseTextAlignment = false;
this.mtxrLabel25.Text = "Prior to retirement";
this.mtxrLabel25.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
// 
// mtxrLabel26
// 
this.mtxrLabel26.BackColor = System.Drawing.Color.Transparent;
this.mtxrLabel26.Borders = DevExpress.XtraPrinting.BorderSide.None;
this.mtxrLabel26.CanGrow = false;
this.mtxrLabel26.Dpi = 100F;
this.mtxrLabel26.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
this.mtxrLabel26.ForeColor = System.Drawing.Color.Black;
this.mtxrLabel26.LocationFloat = new DevExpress.Utils.PointFloat(171.875F, 359.7916F);
this.mtxrLabel26.Name = "mtxrLabel26";
this.mtxrLabel26.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
this.mtxrLabel26.SizeF = new System.Drawing.SizeF(64.1218F, 14.99982F);
this.mtxrLabel26.StyleCaptionPrefix = "";
this.mtxrLabel26.StyleDollarSignOnce = true;
this.mtxrLabel26.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NoFormat;
this.mtxrLabel26.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Data;
this.mtxrLabel26.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
this.mtxrLabel26.StyleOverrideColor = System.Drawing.Color.Transparent;
this.mtxrLabel26.StyleOverrideFontSize = 8F;
this.mtxrLabel26.StylePriority.UseBorders = false;
this.mtxrLabel26.StylePriority.UseFont = false;
this.mtxrLabel26.StylePriority.UseTextAlignment = false;
this.mtxrLabel26.Text = "Period 1";
this.mtxrLabel26.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
// 
// lblPeriod2
// 
this.lblPeriod2.BackColor = System.Drawing.Color.Transparent;
this.lblPeriod2.Borders = DevExpress.XtraPrinting.BorderSide.None;
this.lblPeriod2.CanGrow = false;
this.lblPeriod2.Dpi = 100F;
this.lblPeriod2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
this.lblPeriod2.ForeColor = System.Drawing.Color.Black;
this.lblPeriod2.LocationFloat = new DevExpress.Utils.PointFloat(171.8751F, 374.7914F);
this.lblPeriod2.Name = "lblPeriod2";
this.lblPeriod2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
this.lblPeriod2.SizeF = new System.Drawing.SizeF(64.1218F, 12.00018F);
this.lblPeriod2.StyleCaptionPrefix = "";
this.lblPeriod2.StyleDollarSignOnce = true;
this.lblPeriod2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NoFormat;
this.lblPeriod2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Data;
this.lblPeriod2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
this.lblPeriod2.StyleOverrideColor = System.Drawing.Color.Transparent;
this.lblPeriod2.StyleOverrideFontSize = 8F;
this.lblPeriod2.StylePriority.UseBorders = false;
this.lblPeriod2.StylePriority.UseFont = false;
this.lblPeriod2.StylePriority.UseTextAlignment = false;
this.lblPeriod2.Text = "Period 1";
this.lblPeriod2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
// 
// xrCrossBandBox1
// 
this.xrCrossBandBox1.BorderWidth = 1F;
this.xrCrossBandBox1.Dpi = 100F;
this.xrCrossBandBox1.EndBand = this.Detail;
this.xrCrossBandBox1.EndPointFloat = new DevExpress.Utils.PointFloat(3.25F, 404.9936F);
this.xrCrossBandBox1.LocationFloat = new DevExpress.Utils.PointFloat(3.25F, 328.7917F);
this.xrCrossBandBox1.Name = "xrCrossBandBox1";
this.xrCrossBandBox1.StartBand = this.Detail;
this.xrCrossBandBox1.StartPointFloat = new DevExpress.Utils.PointFloat(3.25F, 328.7917F);
this.xrCrossBandBox1.WidthF = 254.1251F;
// 
// lblIncNeededText2
// 
this.lblIncNeededText2.BackColor = System.Drawing.Color.Transparent;
this.lblIncNeededText2.Borders = DevExpress.XtraPrinting.BorderSide.None;
this.lblIncNeededText2.CanGrow = false;
this.lblIncNeededText2.Dpi = 100F;
this.lblIncNeededText2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 6F, DevExpress.Drawing.DXFontStyle.Italic);
this.lblIncNeededText2.ForeColor = System.Drawing.Color.Black;
this.lblIncNeededText2.LocationFloat = new DevExpress.Utils.PointFloat(7.999992F, 372.7081F);
this.lblIncNeededText2.Name = "lblIncNeededText2";
this.lblIncNeededText2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
this.lblIncNeededText2.SizeF = new System.Drawing.SizeF(150.5801F, 14.0835F);
this.lblIncNeededText2.StyleCaptionPrefix = "";
this.lblIncNeededText2.StyleDollarSignOnce = true;
this.lblIncNeededText2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NoFormat;
this.lblIncNeededText2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Data;
this.lblIncNeededText2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Italic;
this.lblIncNeededText2.StyleOverrideColor = System.Drawing.Color.Transparent;
this.lblIncNeededText2.StyleOverrideFontSize = 6F;
this.lblIncNeededText2.StylePriority.UseBorders = false;
this.lblIncNeededText2.StylePriority.UseFont = false;
this.lblIncNeededText2.StylePriority.UseTextAlignment = false;
this.lblIncNeededText2.Text = "charity, medical, property tax,";
this.lblIncNeededText2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
// 
// lblIncNeededText1
// 
this.lblIncNeededText1.BackColor = System.Drawing.Color.Transparent;
this.lblIncNeededText1.Borders = DevExpress.XtraPrinting.BorderSide.None;
this.lblIncNeededText1.CanGrow = false;
this.lblIncNeededText1.Dpi = 100F;
this.lblIncNeededText1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 6F, DevExpress.Drawing.DXFontStyle.Italic);
this.lblIncNeededText1.ForeColor = System.Drawing.Color.Black;
this.lblIncNeededText1.LocationFloat = new DevExpress.Utils.PointFloat(7.999992F, 358.7911F);
this.lblIncNeededText1.Name = "lblIncNeededText1";
this.lblIncNeededText1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
this.lblIncNeededText1.SizeF = new System.Drawing.SizeF(150.5801F, 13.91699F);
this.lblIncNeededText1.StyleCaptionPrefix = "";
this.lblIncNeededText1.StyleDollarSignOnce = true;
this.lblIncNeededText1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NoFormat;
this.lblIncNeededText1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Data;
this.lblIncNeededText1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Italic;
this.lblIncNeededText1.StyleOverrideColor = System.Drawing.Color.Transparent;
this.lblIncNeededText1.StyleOverrideFontSize = 6F;
this.lblIncNeededText1.StylePriority.UseBorders = false;
this.lblIncNeededText1.StylePriority.UseFont = false;
this.lblIncNeededText1.StylePriority.UseTextAlignment = false;
this.lblIncNeededText1.Text = "*(Personal expenses only; in reports";
this.lblIncNeededText1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
// 
// lblIncNeededText3
// 
this.lblIncNeededText3.BackColor = System.Drawing.Color.Transparent;
this.lblIncNeededText3.Borders = DevExpress.XtraPrinting.BorderSide.None;
this.lblIncNeededText3.CanGrow = false;
this.lblIncNeededText3.Dpi = 100F;
this.lblIncNeededText3.Font = new DevExpress.Drawing.DXFont("Times New Roman", 6F, DevExpress.Drawing.DXFontStyle.Italic);
this.lblIncNeededText3.ForeColor = System.Drawing.Color.Black;
this.lblIncNeededText3.LocationFloat = new DevExpress.Utils.PointFloat(8.00002F, 386.7916F);
this.lblIncNeededText3.Name = "lblIncNeededText3";
this.lblIncNeededText3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
this.lblIncNeededText3.SizeF = new System.Drawing.SizeF(205.0965F, 15.95844F);
this.lblIncNeededText3.StyleCaptionPrefix = "";
this.lblIncNeededText3.StyleDollarSignOnce = true;
this.lblIncNeededText3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NoFormat;
this.lblIncNeededText3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Data;
this.lblIncNeededText3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Italic;
this.lblIncNeededText3.StyleOverrideColor = System.Drawing.Color.Transparent;
this.lblIncNeededText3.StyleOverrideFontSize = 6F;
this.lblIncNeededText3.StylePriority.UseBorders = false;
this.lblIncNeededText3.StylePriority.UseFont = false;
this.lblIncNeededText3.StylePriority.UseTextAlignment = false;
this.lblIncNeededText3.Text = "insurance and debt payments are added.";
this.lblIncNeededText3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
// 
// mtxrLabel4
// 
this.mtxrLabel4.BackColor = System.Drawing.Color.Transparent;
this.mtxrLabel4.CanGrow = false;
this.mtxrLabel4.Dpi = 100F;
this.mtxrLabel4.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F, DevExpress.Drawing.DXFontStyle.Bold);
this.mtxrLabel4.ForeColor = System.Drawing.Color.FromArgb((int)((byte)(0)), (int)((byte)(0)), (int)((byte)(192)));
this.mtxrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(4.308669F, 405.7916F);
this.mtxrLabel4.Name = "mtxrLabel4";
this.mtxrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
this.mtxrLabel4.SizeF = new System.Drawing.SizeF(318.5663F, 19F);
this.mtxrLabel4.StyleCaptionPrefix = "";
this.mtxrLabel4.StyleDollarSignOnce = true;
this.mtxrLabel4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NoFormat;
this.mtxrLabel4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ItemReport;
this.mtxrLabel4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
this.mtxrLabel4.StyleOverrideColor = System.Drawing.Color.Transparent;
this.mtxrLabel4.StyleOverrideFontSize = 8F;
this.mtxrLabel4.Text = "Personal income needed when disabled / month*";
// 
// lblPI_Amt
// 
this.lblPI_Amt.BackColor = System.Drawing.Color.Transparent;
this.lblPI_Amt.Borders = DevExpress.XtraPrinting.BorderSide.All;
this.lblPI_Amt.CanGrow = false;
this.lblPI_Amt.Dpi = 100F;
this.lblPI_Amt.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
this.lblPI_Amt.ForeColor = System.Drawing.Color.Black;
this.lblPI_Amt.LocationFloat = new DevExpress.Utils.PointFloat(327.2736F, 402.9936F);
this.lblPI_Amt.Name = "lblPI_Amt";
this.lblPI_Amt.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
this.lblPI_Amt.SizeF = new System.Drawing.SizeF(82.37189F, 15F);
this.lblPI_Amt.StyleCaptionPrefix = "";
this.lblPI_Amt.StyleDollarSignOnce = true;
this.lblPI_Amt.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
this.lblPI_Amt.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Data;
this.lblPI_Amt.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
this.lblPI_Amt.StyleOverrideColor = System.Drawing.Color.Transparent;
this.lblPI_Amt.StyleOverrideFontSize = 8F;
this.lblPI_Amt.StylePriority.UseBorders = false;
this.lblPI_Amt.StylePriority.UseFont = false;
this.lblPI_Amt.StylePriority.UseTextAlignment = false;
this.lblPI_Amt.Text = "97";
this.lblPI_Amt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
// 
// mtxrLabel9
// 
this.mtxrLabel9.BackColor = System.Drawing.Color.Transparent;
this.mtxrLabel9.CanGrow = false;
this.mtxrLabel9.Dpi = 100F;
this.mtxrLabel9.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F, DevExpress.Drawing.DXFontStyle.Bold);
this.mtxrLabel9.ForeColor = System.Drawing.Color.FromArgb((int)((byte)(0)), (int)((byte)(0)), (int)((byte)(192)));
this.mtxrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(4.000019F, 448.0416F);
this.mtxrLabel9.Name = "mtxrLabel9";
this.mtxrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        }
    }
}
