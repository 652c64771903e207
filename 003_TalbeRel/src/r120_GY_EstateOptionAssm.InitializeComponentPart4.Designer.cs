using CalcTPS;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using SpreadsheetGear;
using System.Linq;

namespace TalbeRel
{
  public partial class r120_GY_EstateOptionAssm : GoldenYearsMasterPage
  {
    /// <summary>
    /// Setting StylePriority flags to false makes each label's own alignment and borders override
    /// report styles.
    /// </summary>
    private void InitializeComponentPart4()
    {
      lblIndiv2TA_TD.StyleCaptionPrefix = "";
      lblIndiv2TA_TD.StyleDollarSignOnce = true;
      lblIndiv2TA_TD.StyleFormat = (CalcTPS.MTXRLabel.StyleFormatCode)3;
      lblIndiv2TA_TD.StyleLevel = (CalcTPS.MTXRLabel.StyleLevelCode)8;
      lblIndiv2TA_TD.StyleOverrideBoldItalic = (CalcTPS.MTXRLabel.StyleOverrideCode)0;
      lblIndiv2TA_TD.StyleOverrideColor = System.Drawing.Color.Transparent;
      lblIndiv2TA_TD.StyleOverrideFontSize = 9F;
      this.lblIndiv2TA_TD.StylePriority.UseBackColor = false;
      this.lblIndiv2TA_TD.StylePriority.UseBorders = false;
      this.lblIndiv2TA_TD.StylePriority.UseBorderWidth = false;
      this.lblIndiv2TA_TD.StylePriority.UseTextAlignment = false;
      this.lblIndiv2TA_TD.Text = "$186,675";
      this.lblIndiv2TA_TD.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
      // 
      // lblIndiv2CP_AA65
      // 
      this.lblIndiv2CP_AA65.BackColor = System.Drawing.Color.Transparent;
      this.lblIndiv2CP_AA65.CanGrow = false;
      this.lblIndiv2CP_AA65.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Underline);
      this.lblIndiv2CP_AA65.ForeColor = System.Drawing.Color.Black;
      this.lblIndiv2CP_AA65.LocationFloat = new DevExpress.Utils.PointFloat(509F, 230F);
      this.lblIndiv2CP_AA65.Name = "lblIndiv2CP_AA65";
      this.lblIndiv2CP_AA65.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblIndiv2CP_AA65.SizeF = new System.Drawing.SizeF(80.00003F, 15.99998F);
      lblIndiv2CP_AA65.StyleCaptionPrefix = "";
      lblIndiv2CP_AA65.StyleDollarSignOnce = true;
      lblIndiv2CP_AA65.StyleFormat = (CalcTPS.MTXRLabel.StyleFormatCode)6;
      lblIndiv2CP_AA65.StyleLevel = (CalcTPS.MTXRLabel.StyleLevelCode)8;
      lblIndiv2CP_AA65.StyleOverrideBoldItalic = (CalcTPS.MTXRLabel.StyleOverrideCode)6;
      lblIndiv2CP_AA65.StyleOverrideColor = System.Drawing.Color.Transparent;
      lblIndiv2CP_AA65.StyleOverrideFontSize = 9F;
      this.lblIndiv2CP_AA65.StylePriority.UseTextAlignment = false;
      this.lblIndiv2CP_AA65.Text = "264,830";
      this.lblIndiv2CP_AA65.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      // 
      // lblIndiv2CP_TD
      // 
      this.lblIndiv2CP_TD.BackColor = System.Drawing.Color.Transparent;
      this.lblIndiv2CP_TD.CanGrow = false;
      this.lblIndiv2CP_TD.Font = new System.Drawing.Font("Times New Roman", 9F);
      this.lblIndiv2CP_TD.ForeColor = System.Drawing.Color.Black;
      this.lblIndiv2CP_TD.LocationFloat = new DevExpress.Utils.PointFloat(420F, 230F);
      this.lblIndiv2CP_TD.Name = "lblIndiv2CP_TD";
      this.lblIndiv2CP_TD.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblIndiv2CP_TD.SizeF = new System.Drawing.SizeF(80.00006F, 15.99998F);
      lblIndiv2CP_TD.StyleCaptionPrefix = "";
      lblIndiv2CP_TD.StyleDollarSignOnce = true;
      lblIndiv2CP_TD.StyleFormat = (CalcTPS.MTXRLabel.StyleFormatCode)6;
      lblIndiv2CP_TD.StyleLevel = (CalcTPS.MTXRLabel.StyleLevelCode)8;
      lblIndiv2CP_TD.StyleOverrideBoldItalic = (CalcTPS.MTXRLabel.StyleOverrideCode)0;
      lblIndiv2CP_TD.StyleOverrideColor = System.Drawing.Color.Transparent;
      lblIndiv2CP_TD.StyleOverrideFontSize = 9F;
      this.lblIndiv2CP_TD.StylePriority.UseTextAlignment = false;
      this.lblIndiv2CP_TD.Text = "137,870";
      this.lblIndiv2CP_TD.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      // 
      // lblIndiv2RA_AA65
      // 
      this.lblIndiv2RA_AA65.BackColor = System.Drawing.Color.Transparent;
      this.lblIndiv2RA_AA65.CanGrow = false;
      this.lblIndiv2RA_AA65.Font = new System.Drawing.Font("Times New Roman", 9F);
      this.lblIndiv2RA_AA65.ForeColor = System.Drawing.Color.Black;
      this.lblIndiv2RA_AA65.LocationFloat = new DevExpress.Utils.PointFloat(509F, 214F);
      this.lblIndiv2RA_AA65.Name = "lblIndiv2RA_AA65";
      this.lblIndiv2RA_AA65.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblIndiv2RA_AA65.SizeF = new System.Drawing.SizeF(80.00003F, 15.99998F);
      lblIndiv2RA_AA65.StyleCaptionPrefix = "";
      lblIndiv2RA_AA65.StyleDollarSignOnce = true;
      lblIndiv2RA_AA65.StyleFormat = (CalcTPS.MTXRLabel.StyleFormatCode)6;
      lblIndiv2RA_AA65.StyleLevel = (CalcTPS.MTXRLabel.StyleLevelCode)8;
      lblIndiv2RA_AA65.StyleOverrideBoldItalic = (CalcTPS.MTXRLabel.StyleOverrideCode)0;
      lblIndiv2RA_AA65.StyleOverrideColor = System.Drawing.Color.Transparent;
      lblIndiv2RA_AA65.StyleOverrideFontSize = 9F;
      this.lblIndiv2RA_AA65.StylePriority.UseTextAlignment = false;
      this.lblIndiv2RA_AA65.Text = "224,755";
      this.lblIndiv2RA_AA65.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      // 
      // lblIndiv2RA_TD
      // 
      this.lblIndiv2RA_TD.BackColor = System.Drawing.Color.Transparent;
      this.lblIndiv2RA_TD.CanGrow = false;
      this.lblIndiv2RA_TD.Font = new System.Drawing.Font("Times New Roman", 9F);
      this.lblIndiv2RA_TD.ForeColor = System.Drawing.Color.Black;
      this.lblIndiv2RA_TD.LocationFloat = new DevExpress.Utils.PointFloat(420F, 214F);
      this.lblIndiv2RA_TD.Name = "lblIndiv2RA_TD";
      this.lblIndiv2RA_TD.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblIndiv2RA_TD.SizeF = new System.Drawing.SizeF(80.00006F, 15.99998F);
      lblIndiv2RA_TD.StyleCaptionPrefix = "";
      lblIndiv2RA_TD.StyleDollarSignOnce = true;
      lblIndiv2RA_TD.StyleFormat = (CalcTPS.MTXRLabel.StyleFormatCode)6;
      lblIndiv2RA_TD.StyleLevel = (CalcTPS.MTXRLabel.StyleLevelCode)8;
      lblIndiv2RA_TD.StyleOverrideBoldItalic = (CalcTPS.MTXRLabel.StyleOverrideCode)0;
      lblIndiv2RA_TD.StyleOverrideColor = System.Drawing.Color.Transparent;
      lblIndiv2RA_TD.StyleOverrideFontSize = 9F;
      this.lblIndiv2RA_TD.StylePriority.UseTextAlignment = false;
      this.lblIndiv2RA_TD.Text = "29,300";
      this.lblIndiv2RA_TD.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      // 
      // lblAISOP_FALL
      // 
      this.lblAISOP_FALL.BackColor = System.Drawing.Color.Transparent;
      this.lblAISOP_FALL.CanGrow = false;
      this.lblAISOP_FALL.Font = new System.Drawing.Font("Times New Roman", 9F);
      this.lblAISOP_FALL.ForeColor = System.Drawing.Color.Black;
      this.lblAISOP_FALL.LocationFloat = new DevExpress.Utils.PointFloat(286F, 337.125F);
      this.lblAISOP_FALL.Name = "lblAISOP_FALL";
      this.lblAISOP_FALL.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblAISOP_FALL.SizeF = new System.Drawing.SizeF(72.00006F, 16F);
      lblAISOP_FALL.StyleCaptionPrefix = "";
      lblAISOP_FALL.StyleDollarSignOnce = true;
      lblAISOP_FALL.StyleFormat = (CalcTPS.MTXRLabel.StyleFormatCode)3;
      lblAISOP_FALL.StyleLevel = (CalcTPS.MTXRLabel.StyleLevelCode)8;
      lblAISOP_FALL.StyleOverrideBoldItalic = (CalcTPS.MTXRLabel.StyleOverrideCode)0;
      lblAISOP_FALL.StyleOverrideColor = System.Drawing.Color.Transparent;
      lblAISOP_FALL.StyleOverrideFontSize = 9F;
      this.lblAISOP_FALL.StylePriority.UseTextAlignment = false;
      this.lblAISOP_FALL.Text = "$157,500";
      this.lblAISOP_FALL.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      // 
      // lblAISOPNH_FALL
      // 
      this.lblAISOPNH_FALL.BackColor = System.Drawing.Color.Transparent;
      this.lblAISOPNH_FALL.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.lblAISOPNH_FALL.BorderWidth = 1F;
      this.lblAISOPNH_FALL.CanGrow = false;
      this.lblAISOPNH_FALL.Font = new System.Drawing.Font("Times New Roman", 9F);
      this.lblAISOPNH_FALL.ForeColor = System.Drawing.Color.Black;
      this.lblAISOPNH_FALL.LocationFloat = new DevExpress.Utils.PointFloat(286F, 401.125F);
      this.lblAISOPNH_FALL.Name = "lblAISOPNH_FALL";
      this.lblAISOPNH_FALL.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblAISOPNH_FALL.SizeF = new System.Drawing.SizeF(72.00006F, 16F);
      lblAISOPNH_FALL.StyleCaptionPrefix = "";
      lblAISOPNH_FALL.StyleDollarSignOnce = true;
      lblAISOPNH_FALL.StyleFormat = (CalcTPS.MTXRLabel.StyleFormatCode)6;
      lblAISOPNH_FALL.StyleLevel = (CalcTPS.MTXRLabel.StyleLevelCode)8;
      lblAISOPNH_FALL.StyleOverrideBoldItalic = (CalcTPS.MTXRLabel.StyleOverrideCode)0;
      lblAISOPNH_FALL.StyleOverrideColor = System.Drawing.Color.Transparent;
      lblAISOPNH_FALL.StyleOverrideFontSize = 9F;
      this.lblAISOPNH_FALL.StylePriority.UseBorders = false;
      this.lblAISOPNH_FALL.StylePriority.UseBorderWidth = false;
      // 
      // lblAIT_FALL
      // 
      this.lblAIT_FALL.BackColor = System.Drawing.Color.Transparent;
      this.lblAIT_FALL.Borders = DevExpress.XtraPrinting.BorderSide.Top;
      this.lblAIT_FALL.BorderWidth = 1F;
      this.lblAIT_FALL.CanGrow = false;
      this.lblAIT_FALL.Font = new System.Drawing.Font("Times New Roman", 9F);
      this.lblAIT_FALL.ForeColor = System.Drawing.Color.Black;
      this.lblAIT_FALL.LocationFloat = new DevExpress.Utils.PointFloat(286F, 417.125F);
      this.lblAIT_FALL.Name = "lblAIT_FALL";
      this.lblAIT_FALL.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblAIT_FALL.SizeF = new System.Drawing.SizeF(72.00006F, 16F);
      lblAIT_FALL.StyleCaptionPrefix = "";
      lblAIT_FALL.StyleDollarSignOnce = true;
      lblAIT_FALL.StyleFormat = (CalcTPS.MTXRLabel.StyleFormatCode)3;
      lblAIT_FALL.StyleLevel = (CalcTPS.MTXRLabel.StyleLevelCode)8;
      lblAIT_FALL.StyleOverrideBoldItalic = (CalcTPS.MTXRLabel.StyleOverrideCode)0;
      lblAIT_FALL.StyleOverrideColor = System.Drawing.Color.Transparent;
      lblAIT_FALL.StyleOverrideFontSize = 9F;
      this.lblAIT_FALL.StylePriority.UseTextAlignment = false;
      this.lblAIT_FALL.Text = "$157,500";
      this.lblAIT_FALL.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
      // 
      // lblBISOPNH_FALL
      // 
      this.lblBISOPNH_FALL.BackColor = System.Drawing.Color.Transparent;
      this.lblBISOPNH_FALL.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.lblBISOPNH_FALL.CanGrow = false;
      this.lblBISOPNH_FALL.Font = new System.Drawing.Font("Times New Roman", 9F);
      this.lblBISOPNH_FALL.ForeColor = System.Drawing.Color.Black;
      this.lblBISOPNH_FALL.LocationFloat = new DevExpress.Utils.PointFloat(286F, 525.5416F);
      this.lblBISOPNH_FALL.Name = "lblBISOPNH_FALL";
      this.lblBISOPNH_FALL.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblBISOPNH_FALL.SizeF = new System.Drawing.SizeF(72.00006F, 16F);
      lblBISOPNH_FALL.StyleCaptionPrefix = "";
      lblBISOPNH_FALL.StyleDollarSignOnce = true;
      lblBISOPNH_FALL.StyleFormat = (CalcTPS.MTXRLabel.StyleFormatCode)6;
      lblBISOPNH_FALL.StyleLevel = (CalcTPS.MTXRLabel.StyleLevelCode)8;
      lblBISOPNH_FALL.StyleOverrideBoldItalic = (CalcTPS.MTXRLabel.StyleOverrideCode)0;
      lblBISOPNH_FALL.StyleOverrideColor = System.Drawing.Color.Transparent;
      lblBISOPNH_FALL.StyleOverrideFontSize = 9F;
      this.lblBISOPNH_FALL.StylePriority.UseBorders = false;
      this.lblBISOPNH_FALL.StylePriority.UseTextAlignment = false;
      this.lblBISOPNH_FALL.Text = "$95,000";
      this.lblBISOPNH_FALL.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      // 
      // lblBIILITNH_FALL
      // 
      this.lblBIILITNH_FALL.BackColor = System.Drawing.Color.Transparent;
      this.lblBIILITNH_FALL.CanGrow = false;
      this.lblBIILITNH_FALL.Font = new System.Drawing.Font("Times New Roman", 9F);
      this.lblBIILITNH_FALL.ForeColor = System.Drawing.Color.Black;
      this.lblBIILITNH_FALL.LocationFloat = new DevExpress.Utils.PointFloat(286F, 509.5417F);
      this.lblBIILITNH_FALL.Name = "lblBIILITNH_FALL";
      this.lblBIILITNH_FALL.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblBIILITNH_FALL.SizeF = new System.Drawing.SizeF(72.00006F, 16F);
      lblBIILITNH_FALL.StyleCaptionPrefix = "";
      lblBIILITNH_FALL.StyleDollarSignOnce = true;
      lblBIILITNH_FALL.StyleFormat = (CalcTPS.MTXRLabel.StyleFormatCode)6;
      lblBIILITNH_FALL.StyleLevel = (CalcTPS.MTXRLabel.StyleLevelCode)8;
      lblBIILITNH_FALL.StyleOverrideBoldItalic = (CalcTPS.MTXRLabel.StyleOverrideCode)0;
      lblBIILITNH_FALL.StyleOverrideColor = System.Drawing.Color.Transparent;
      lblBIILITNH_FALL.StyleOverrideFontSize = 9F;
      this.lblBIILITNH_FALL.StylePriority.UseTextAlignment = false;
      this.lblBIILITNH_FALL.Text = "$95,000";
      this.lblBIILITNH_FALL.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      // 
      // lblBeforePlanning_1
      // 
      this.lblBeforePlanning_1.BackColor = System.Drawing.Color.Transparent;
      this.lblBeforePlanning_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.lblBeforePlanning_1.BorderWidth = 1F;
      this.lblBeforePlanning_1.CanGrow = false;
      this.lblBeforePlanning_1.Font = new System.Drawing.Font("Times New Roman", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))));
      this.lblBeforePlanning_1.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
      this.lblBeforePlanning_1.LocationFloat = new DevExpress.Utils.PointFloat(490.54F, 322.12F);
      this.lblBeforePlanning_1.Multiline = true;
      this.lblBeforePlanning_1.Name = "lblBeforePlanning_1";
      this.lblBeforePlanning_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblBeforePlanning_1.SizeF = new System.Drawing.SizeF(100.46F, 15F);
      lblBeforePlanning_1.StyleCaptionPrefix = "";
      lblBeforePlanning_1.StyleDollarSignOnce = true;
      lblBeforePlanning_1.StyleFormat = (MTXRLabel.StyleFormatCode)0;
      lblBeforePlanning_1.StyleLevel = (CalcTPS.MTXRLabel.StyleLevelCode)18;
      lblBeforePlanning_1.StyleOverrideBoldItalic = (CalcTPS.MTXRLabel.StyleOverrideCode)3;
      lblBeforePlanning_1.StyleOverrideColor = System.Drawing.Color.Transparent;
      lblBeforePlanning_1.StyleOverrideFontSize = 9F;
      this.lblBeforePlanning_1.StylePriority.UseBorders = false;
      this.lblBeforePlanning_1.StylePriority.UseBorderWidth = false;
      this.lblBeforePlanning_1.StylePriority.UseTextAlignment = false;
      this.lblBeforePlanning_1.Text = " Before planning";
      this.lblBeforePlanning_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
      // 
      // lblAfterPlanning_1
      // 
      this.lblAfterPlanning_1.BackColor = System.Drawing.Color.Transparent;
      this.lblAfterPlanning_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.lblAfterPlanning_1.BorderWidth = 1F;
      this.lblAfterPlanning_1.CanGrow = false;
      this.lblAfterPlanning_1.Font = new System.Drawing.Font("Times New Roman", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))));
      this.lblAfterPlanning_1.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
      this.lblAfterPlanning_1.LocationFloat = new DevExpress.Utils.PointFloat(596.9999F, 322.12F);
      this.lblAfterPlanning_1.Multiline = true;
      this.lblAfterPlanning_1.Name = "lblAfterPlanning_1";
      this.lblAfterPlanning_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblAfterPlanning_1.SizeF = new System.Drawing.SizeF(92F, 15F);
      lblAfterPlanning_1.StyleCaptionPrefix = "";
      lblAfterPlanning_1.StyleDollarSignOnce = true;
      lblAfterPlanning_1.StyleFormat = (MTXRLabel.StyleFormatCode)0;
      lblAfterPlanning_1.StyleLevel = (CalcTPS.MTXRLabel.StyleLevelCode)18;
      lblAfterPlanning_1.StyleOverrideBoldItalic = (CalcTPS.MTXRLabel.StyleOverrideCode)3;
      lblAfterPlanning_1.StyleOverrideColor = System.Drawing.Color.Transparent;
      lblAfterPlanning_1.StyleOverrideFontSize = 9F;
      this.lblAfterPlanning_1.StylePriority.UseBorders = false;
      this.lblAfterPlanning_1.StylePriority.UseBorderWidth = false;
      this.lblAfterPlanning_1.StylePriority.UseTextAlignment = false;
      this.lblAfterPlanning_1.Text = "After planning";
      this.lblAfterPlanning_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
      // 
      // MTXRLabel45
      // 
      this.MTXRLabel45.BackColor = System.Drawing.Color.Transparent;
      this.MTXRLabel45.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.MTXRLabel45.CanGrow = false;
      this.MTXRLabel45.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
      this.MTXRLabel45.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
      this.MTXRLabel45.LocationFloat = new DevExpress.Utils.PointFloat(490.5401F, 305.125F);
      this.MTXRLabel45.Multiline = true;
      this.MTXRLabel45.Name = "MTXRLabel45";
      this.MTXRLabel45.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.MTXRLabel45.SizeF = new System.Drawing.SizeF(198.4597F, 16F);
      MTXRLabel45.StyleCaptionPrefix = "";
      MTXRLabel45.StyleDollarSignOnce = true;
      MTXRLabel45.StyleFormat = (MTXRLabel.StyleFormatCode)0;
      MTXRLabel45.StyleLevel = (CalcTPS.MTXRLabel.StyleLevelCode)18;
      MTXRLabel45.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
      MTXRLabel45.StyleOverrideColor = System.Drawing.Color.Transparent;
      MTXRLabel45.StyleOverrideFontSize = 9F;
      this.MTXRLabel45.StylePriority.UseBorders = false;
      this.MTXRLabel45.StylePriority.UseTextAlignment = false;
      this.MTXRLabel45.Text = "At second death with growth";
      this.MTXRLabel45.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
      // 
      // lblAmountAtSecond
      // 
      this.lblAmountAtSecond.BackColor = System.Drawing.Color.Transparent;
      this.lblAmountAtSecond.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.lblAmountAtSecond.CanGrow = false;
      this.lblAmountAtSecond.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
      this.lblAmountAtSecond.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
      this.lblAmountAtSecond.LocationFloat = new DevExpress.Utils.PointFloat(490.5401F, 429.125F);
      this.lblAmountAtSecond.Multiline = true;
      this.lblAmountAtSecond.Name = "lblAmountAtSecond";
      this.lblAmountAtSecond.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblAmountAtSecond.SizeF = new System.Drawing.SizeF(198.4597F, 16F);
      lblAmountAtSecond.StyleCaptionPrefix = "";
      lblAmountAtSecond.StyleDollarSignOnce = true;
      lblAmountAtSecond.StyleFormat = (MTXRLabel.StyleFormatCode)0;
      lblAmountAtSecond.StyleLevel = (CalcTPS.MTXRLabel.StyleLevelCode)18;
      lblAmountAtSecond.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
      lblAmountAtSecond.StyleOverrideColor = System.Drawing.Color.Transparent;
      lblAmountAtSecond.StyleOverrideFontSize = 9F;
      this.lblAmountAtSecond.StylePriority.UseBorders = false;
      this.lblAmountAtSecond.StylePriority.UseTextAlignment = false;
      this.lblAmountAtSecond.Text = "Amount at second death";
      this.lblAmountAtSecond.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
      // 
      // lblBISOP_BP
      // 
      this.lblBISOP_BP.BackColor = System.Drawing.Color.Transparent;
      this.lblBISOP_BP.CanGrow = false;
      this.lblBISOP_BP.Font = new System.Drawing.Font("Times New Roman", 9F);
      this.lblBISOP_BP.ForeColor = System.Drawing.Color.Black;
      this.lblBISOP_BP.LocationFloat = new DevExpress.Utils.PointFloat(509.0001F, 461.125F);
      this.lblBISOP_BP.Name = "lblBISOP_BP";
      this.lblBISOP_BP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblBISOP_BP.SizeF = new System.Drawing.SizeF(81.99985F, 15.99997F);
      lblBISOP_BP.StyleCaptionPrefix = "";
      lblBISOP_BP.StyleDollarSignOnce = true;
      lblBISOP_BP.StyleFormat = (CalcTPS.MTXRLabel.StyleFormatCode)3;
      lblBISOP_BP.StyleLevel = (CalcTPS.MTXRLabel.StyleLevelCode)8;
      lblBISOP_BP.StyleOverrideBoldItalic = (CalcTPS.MTXRLabel.StyleOverrideCode)0;
      lblBISOP_BP.StyleOverrideColor = System.Drawing.Color.Transparent;
      lblBISOP_BP.StyleOverrideFontSize = 9F;
      this.lblBISOP_BP.StylePriority.UseTextAlignment = false;
      this.lblBISOP_BP.Text = "$95,000";
      this.lblBISOP_BP.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      // 
      // lblBIGITH_AP
      // 
      this.lblBIGITH_AP.BackColor = System.Drawing.Color.Transparent;
      this.lblBIGITH_AP.CanGrow = false;
      this.lblBIGITH_AP.Font = new System.Drawing.Font("Times New Roman", 9F);
      this.lblBIGITH_AP.ForeColor = System.Drawing.Color.Black;
      this.lblBIGITH_AP.LocationFloat = new DevExpress.Utils.PointFloat(608.9998F, 477.5417F);
      this.lblBIGITH_AP.Name = "lblBIGITH_AP";
      this.lblBIGITH_AP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblBIGITH_AP.SizeF = new System.Drawing.SizeF(80.00006F, 15.99997F);
      lblBIGITH_AP.StyleCaptionPrefix = "";
      lblBIGITH_AP.StyleDollarSignOnce = true;
      lblBIGITH_AP.StyleFormat = (CalcTPS.MTXRLabel.StyleFormatCode)6;
      lblBIGITH_AP.StyleLevel = (CalcTPS.MTXRLabel.StyleLevelCode)8;
      lblBIGITH_AP.StyleOverrideBoldItalic = (CalcTPS.MTXRLabel.StyleOverrideCode)0;
      lblBIGITH_AP.StyleOverrideColor = System.Drawing.Color.Transparent;
      lblBIGITH_AP.StyleOverrideFontSize = 9F;
      this.lblBIGITH_AP.StylePriority.UseTextAlignment = false;
      this.lblBIGITH_AP.Text = "$95,000";
      this.lblBIGITH_AP.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      // 
      // lblAE2PM_COG
      // 
      this.lblAE2PM_COG.BackColor = System.Drawing.Color.Transparent;
      this.lblAE2PM_COG.CanGrow = false;
      this.lblAE2PM_COG.Font = new System.Drawing.Font("Times New Roman", 9F);
      this.lblAE2PM_COG.ForeColor = System.Drawing.Color.Black;
      this.lblAE2PM_COG.LocationFloat = new DevExpress.Utils.PointFloat(608.9998F, 612.125F);
      this.lblAE2PM_COG.Name = "lblAE2PM_COG";
      this.lblAE2PM_COG.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblAE2PM_COG.SizeF = new System.Drawing.SizeF(80.00006F, 16F);
      lblAE2PM_COG.StyleCaptionPrefix = "";
      lblAE2PM_COG.StyleDollarSignOnce = true;
      lblAE2PM_COG.StyleFormat = (CalcTPS.MTXRLabel.StyleFormatCode)6;
      lblAE2PM_COG.StyleLevel = (CalcTPS.MTXRLabel.StyleLevelCode)8;
      lblAE2PM_COG.StyleOverrideBoldItalic = (CalcTPS.MTXRLabel.StyleOverrideCode)0;
      lblAE2PM_COG.StyleOverrideColor = System.Drawing.Color.Transparent;
      lblAE2PM_COG.StyleOverrideFontSize = 9F;
      this.lblAE2PM_COG.StylePriority.UseTextAlignment = false;
      this.lblAE2PM_COG.Text = "158,477";
      this.lblAE2PM_COG.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      // 
      // lblAEG_COG
      // 
      this.lblAEG_COG.BackColor = System.Drawing.Color.Transparent;
      this.lblAEG_COG.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.lblAEG_COG.BorderWidth = 1F;
      this.lblAEG_COG.CanGrow = false;
      this.lblAEG_COG.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
      this.lblAEG_COG.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
      this.lblAEG_COG.LocationFloat = new DevExpress.Utils.PointFloat(608.9998F, 660.125F);
      this.lblAEG_COG.Name = "lblAEG_COG";
      this.lblAEG_COG.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblAEG_COG.SizeF = new System.Drawing.SizeF(80.00006F, 19F);
      lblAEG_COG.StyleCaptionPrefix = "";
      lblAEG_COG.StyleDollarSignOnce = true;
      lblAEG_COG.StyleFormat = (CalcTPS.MTXRLabel.StyleFormatCode)3;
      lblAEG_COG.StyleLevel = (CalcTPS.MTXRLabel.StyleLevelCode)18;
      lblAEG_COG.StyleOverrideBoldItalic = (CalcTPS.MTXRLabel.StyleOverrideCode)1;
      lblAEG_COG.StyleOverrideColor = System.Drawing.Color.Transparent;
      lblAEG_COG.StyleOverrideFontSize = 9F;
      this.lblAEG_COG.StylePriority.UseBackColor = false;
      this.lblAEG_COG.StylePriority.UseBorders = false;
      this.lblAEG_COG.StylePriority.UseBorderWidth = false;
      this.lblAEG_COG.StylePriority.UseTextAlignment = false;
      this.lblAEG_COG.Text = "$1,129,871";
      this.lblAEG_COG.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      // 
      // lblAEGTO_COG
      // 
      this.lblAEGTO_COG.BackColor = System.Drawing.Color.Transparent;
      this.lblAEGTO_COG.CanGrow = false;
      this.lblAEGTO_COG.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Underline);
      this.lblAEGTO_COG.ForeColor = System.Drawing.Color.Black;
      this.lblAEGTO_COG.LocationFloat = new DevExpress.Utils.PointFloat(608.9998F, 644.125F);
      this.lblAEGTO_COG.Name = "lblAEGTO_COG";
      this.lblAEGTO_COG.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblAEGTO_COG.SizeF = new System.Drawing.SizeF(80.00006F, 16F);
      lblAEGTO_COG.StyleCaptionPrefix = "";
      lblAEGTO_COG.StyleDollarSignOnce = true;
      lblAEGTO_COG.StyleFormat = (CalcTPS.MTXRLabel.StyleFormatCode)6;
      lblAEGTO_COG.StyleLevel = (CalcTPS.MTXRLabel.StyleLevelCode)8;
      lblAEGTO_COG.StyleOverrideBoldItalic = (CalcTPS.MTXRLabel.StyleOverrideCode)6;
      lblAEGTO_COG.StyleOverrideColor = System.Drawing.Color.Transparent;
      lblAEGTO_COG.StyleOverrideFontSize = 9F;
      this.lblAEGTO_COG.StylePriority.UseTextAlignment = false;
      this.lblAEGTO_COG.Text = "102,609";
      this.lblAEGTO_COG.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      // 
      // lblAECG_COG
      // 
      this.lblAECG_COG.BackColor = System.Drawing.Color.Transparent;
      this.lblAECG_COG.CanGrow = false;
      this.lblAECG_COG.Font = new System.Drawing.Font("Times New Roman", 9F);
      this.lblAECG_COG.ForeColor = System.Drawing.Color.Black;
      this.lblAECG_COG.LocationFloat = new DevExpress.Utils.PointFloat(608.9998F, 628.125F);
      this.lblAECG_COG.Name = "lblAECG_COG";
      this.lblAECG_COG.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblAECG_COG.SizeF = new System.Drawing.SizeF(80.00006F, 16F);
      lblAECG_COG.StyleCaptionPrefix = "";
      lblAECG_COG.StyleDollarSignOnce = true;
      lblAECG_COG.StyleFormat = (CalcTPS.MTXRLabel.StyleFormatCode)6;
      lblAECG_COG.StyleLevel = (CalcTPS.MTXRLabel.StyleLevelCode)8;
      lblAECG_COG.StyleOverrideBoldItalic = (CalcTPS.MTXRLabel.StyleOverrideCode)0;
      lblAECG_COG.StyleOverrideColor = System.Drawing.Color.Transparent;
      lblAECG_COG.StyleOverrideFontSize = 9F;
      this.lblAECG_COG.StylePriority.UseTextAlignment = false;
      this.lblAECG_COG.Text = "11,480";
      this.lblAECG_COG.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      // 
      // lblCostOfGifts
      // 
      this.lblCostOfGifts.BackColor = System.Drawing.Color.Transparent;
      this.lblCostOfGifts.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.lblCostOfGifts.BorderWidth = 1F;
      this.lblCostOfGifts.CanGrow = false;
      this.lblCostOfGifts.Font = new System.Drawing.Font("Times New Roman", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))));
      this.lblCostOfGifts.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
      this.lblCostOfGifts.LocationFloat = new DevExpress.Utils.PointFloat(596.9999F, 581.125F);
      this.lblCostOfGifts.Multiline = true;
      this.lblCostOfGifts.Name = "lblCostOfGifts";
      this.lblCostOfGifts.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblCostOfGifts.SizeF = new System.Drawing.SizeF(92F, 15F);
      lblCostOfGifts.StyleCaptionPrefix = "";
      lblCostOfGifts.StyleDollarSignOnce = true;
      lblCostOfGifts.StyleFormat = (MTXRLabel.StyleFormatCode)0;
      lblCostOfGifts.StyleLevel = (CalcTPS.MTXRLabel.StyleLevelCode)18;
      lblCostOfGifts.StyleOverrideBoldItalic = (CalcTPS.MTXRLabel.StyleOverrideCode)3;
      lblCostOfGifts.StyleOverrideColor = System.Drawing.Color.Transparent;
      lblCostOfGifts.StyleOverrideFontSize = 9F;
      this.lblCostOfGifts.StylePriority.UseBorders = false;
      this.lblCostOfGifts.StylePriority.UseBorderWidth = false;
      this.lblCostOfGifts.StylePriority.UseTextAlignment = false;
      this.lblCostOfGifts.Text = "to the estate ";
      this.lblCostOfGifts.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
      // 
      // lblAmountOfGifts
      // 
      this.lblAmountOfGifts.BackColor = System.Drawing.Color.Transparent;
      this.lblAmountOfGifts.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.lblAmountOfGifts.BorderWidth = 1F;
      this.lblAmountOfGifts.CanGrow = false;
      this.lblAmountOfGifts.Font = new System.Drawing.Font("Times New Roman", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))));
      this.lblAmountOfGifts.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
      this.lblAmountOfGifts.LocationFloat = new DevExpress.Utils.PointFloat(504F, 581.125F);
      this.lblAmountOfGifts.Multiline = true;
      this.lblAmountOfGifts.Name = "lblAmountOfGifts";
      this.lblAmountOfGifts.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblAmountOfGifts.SizeF = new System.Drawing.SizeF(87F, 15F);
      lblAmountOfGifts.StyleCaptionPrefix = "";
      lblAmountOfGifts.StyleDollarSignOnce = true;
      lblAmountOfGifts.StyleFormat = (MTXRLabel.StyleFormatCode)0;
      lblAmountOfGifts.StyleLevel = (CalcTPS.MTXRLabel.StyleLevelCode)18;
      lblAmountOfGifts.StyleOverrideBoldItalic = (CalcTPS.MTXRLabel.StyleOverrideCode)3;
      lblAmountOfGifts.StyleOverrideColor = System.Drawing.Color.Transparent;
      lblAmountOfGifts.StyleOverrideFontSize = 9F;
      this.lblAmountOfGifts.StylePriority.UseBorders = false;
      this.lblAmountOfGifts.StylePriority.UseBorderWidth = false;
      this.lblAmountOfGifts.StylePriority.UseTextAlignment = false;
      this.lblAmountOfGifts.Text = " at first death ";
      this.lblAmountOfGifts.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
      // 
      // lblAECG_AFD
      // 
      this.lblAECG_AFD.BackColor = System.Drawing.Color.Transparent;
      this.lblAECG_AFD.CanGrow = false;
      this.lblAECG_AFD.Font = new System.Drawing.Font("Times New Roman", 9F);
      this.lblAECG_AFD.ForeColor = System.Drawing.Color.Black;
      this.lblAECG_AFD.LocationFloat = new DevExpress.Utils.PointFloat(509.0002F, 628.125F);
      this.lblAECG_AFD.Name = "lblAECG_AFD";
      this.lblAECG_AFD.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblAECG_AFD.SizeF = new System.Drawing.SizeF(81.99985F, 16F);
      lblAECG_AFD.StyleCaptionPrefix = "";
      lblAECG_AFD.StyleDollarSignOnce = true;
      lblAECG_AFD.StyleFormat = (CalcTPS.MTXRLabel.StyleFormatCode)6;
      lblAECG_AFD.StyleLevel = (CalcTPS.MTXRLabel.StyleLevelCode)8;
      lblAECG_AFD.StyleOverrideBoldItalic = (CalcTPS.MTXRLabel.StyleOverrideCode)0;
      lblAECG_AFD.StyleOverrideColor = System.Drawing.Color.Transparent;
      lblAECG_AFD.StyleOverrideFontSize = 9F;
      this.lblAECG_AFD.StylePriority.UseTextAlignment = false;
      this.lblAECG_AFD.Text = "10,000";
      this.lblAECG_AFD.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      // 
      // lblAEGTO_AFD
      // 
      this.lblAEGTO_AFD.BackColor = System.Drawing.Color.Transparent;
      this.lblAEGTO_AFD.CanGrow = false;
      this.lblAEGTO_AFD.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Underline);
      this.lblAEGTO_AFD.ForeColor = System.Drawing.Color.Black;
      this.lblAEGTO_AFD.LocationFloat = new DevExpress.Utils.PointFloat(509.0001F, 644.125F);
      this.lblAEGTO_AFD.Name = "lblAEGTO_AFD";
      this.lblAEGTO_AFD.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblAEGTO_AFD.SizeF = new System.Drawing.SizeF(81.99985F, 16F);
      lblAEGTO_AFD.StyleCaptionPrefix = "";
      lblAEGTO_AFD.StyleDollarSignOnce = true;
      lblAEGTO_AFD.StyleFormat = (CalcTPS.MTXRLabel.StyleFormatCode)6;
      lblAEGTO_AFD.StyleLevel = (CalcTPS.MTXRLabel.StyleLevelCode)8;
      lblAEGTO_AFD.StyleOverrideBoldItalic = (CalcTPS.MTXRLabel.StyleOverrideCode)6;
      lblAEGTO_AFD.StyleOverrideColor = System.Drawing.Color.Transparent;
      lblAEGTO_AFD.StyleOverrideFontSize = 9F;
      this.lblAEGTO_AFD.StylePriority.UseTextAlignment = false;
      this.lblAEGTO_AFD.Text = "89,382";
      this.lblAEGTO_AFD.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      // 
      // lblAEG_AFD
      // 
      this.lblAEG_AFD.BackColor = System.Drawing.Color.Transparent;
      this.lblAEG_AFD.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.lblAEG_AFD.BorderWidth = 1F;
      this.lblAEG_AFD.CanGrow = false;
      this.lblAEG_AFD.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
      this.lblAEG_AFD.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
      this.lblAEG_AFD.LocationFloat = new DevExpress.Utils.PointFloat(509.0001F, 660.125F);
      this.lblAEG_AFD.Name = "lblAEG_AFD";
      this.lblAEG_AFD.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblAEG_AFD.SizeF = new System.Drawing.SizeF(81.99985F, 19F);
      lblAEG_AFD.StyleCaptionPrefix = "";
      lblAEG_AFD.StyleDollarSignOnce = true;
      lblAEG_AFD.StyleFormat = (CalcTPS.MTXRLabel.StyleFormatCode)3;
      lblAEG_AFD.StyleLevel = (CalcTPS.MTXRLabel.StyleLevelCode)18;
      lblAEG_AFD.StyleOverrideBoldItalic = (CalcTPS.MTXRLabel.StyleOverrideCode)1;
      lblAEG_AFD.StyleOverrideColor = System.Drawing.Color.Transparent;
      lblAEG_AFD.StyleOverrideFontSize = 9F;
      this.lblAEG_AFD.StylePriority.UseBackColor = false;
      this.lblAEG_AFD.StylePriority.UseBorders = false;
      this.lblAEG_AFD.StylePriority.UseBorderWidth = false;
      this.lblAEG_AFD.StylePriority.UseTextAlignment = false;
      this.lblAEG_AFD.Text = "$1,129,871";
      this.lblAEG_AFD.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      // 
      // lblAE2PM_AFD
      // 
      this.lblAE2PM_AFD.BackColor = System.Drawing.Color.Transparent;
      this.lblAE2PM_AFD.CanGrow = false;
      this.lblAE2PM_AFD.Font = new System.Drawing.Font("Times New Roman", 9F);
      this.lblAE2PM_AFD.ForeColor = System.Drawing.Color.Black;
      this.lblAE2PM_AFD.LocationFloat = new DevExpress.Utils.PointFloat(509.0001F, 612.125F);
      this.lblAE2PM_AFD.Name = "lblAE2PM_AFD";
      this.lblAE2PM_AFD.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblAE2PM_AFD.SizeF = new System.Drawing.SizeF(81.99985F, 16F);
      lblAE2PM_AFD.StyleCaptionPrefix = "";
      lblAE2PM_AFD.StyleDollarSignOnce = true;
      lblAE2PM_AFD.StyleFormat = (CalcTPS.MTXRLabel.StyleFormatCode)6;
      lblAE2PM_AFD.StyleLevel = (CalcTPS.MTXRLabel.StyleLevelCode)8;
      lblAE2PM_AFD.StyleOverrideBoldItalic = (CalcTPS.MTXRLabel.StyleOverrideCode)0;
      lblAE2PM_AFD.StyleOverrideColor = System.Drawing.Color.Transparent;
      lblAE2PM_AFD.StyleOverrideFontSize = 9F;
      this.lblAE2PM_AFD.StylePriority.UseTextAlignment = false;
      this.lblAE2PM_AFD.Text = "138,049";
      this.lblAE2PM_AFD.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      // 
      // lblIndiv1_GiftsEstate
      // 
      this.lblIndiv1_GiftsEstate.BackColor = System.Drawing.Color.Transparent;
      this.lblIndiv1_GiftsEstate.CanGrow = false;
      this.lblIndiv1_GiftsEstate.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
      this.lblIndiv1_GiftsEstate.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
      this.lblIndiv1_GiftsEstate.LocationFloat = new DevExpress.Utils.PointFloat(285.9999F, 660.125F);
      this.lblIndiv1_GiftsEstate.Name = "lblIndiv1_GiftsEstate";
      this.lblIndiv1_GiftsEstate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblIndiv1_GiftsEstate.SizeF = new System.Drawing.SizeF(207F, 19F);
      lblIndiv1_GiftsEstate.StyleCaptionPrefix = "";
      lblIndiv1_GiftsEstate.StyleDollarSignOnce = true;
      lblIndiv1_GiftsEstate.StyleFormat = (CalcTPS.MTXRLabel.StyleFormatCode)0;
      lblIndiv1_GiftsEstate.StyleLevel = (CalcTPS.MTXRLabel.StyleLevelCode)18;
      lblIndiv1_GiftsEstate.StyleOverrideBoldItalic = (CalcTPS.MTXRLabel.StyleOverrideCode)0;
      lblIndiv1_GiftsEstate.StyleOverrideColor = System.Drawing.Color.Transparent;
      lblIndiv1_GiftsEstate.StyleOverrideFontSize = 9F;
      this.lblIndiv1_GiftsEstate.StylePriority.UseFont = false;
      this.lblIndiv1_GiftsEstate.StylePriority.UseTextAlignment = false;
      this.lblIndiv1_GiftsEstate.Text = "Gifts from Indiv1's estate";
      this.lblIndiv1_GiftsEstate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      // 
      // lblBEGTO_COG
      // 
      this.lblBEGTO_COG.BackColor = System.Drawing.Color.Transparent;
      this.lblBEGTO_COG.CanGrow = false;
      this.lblBEGTO_COG.Font = new System.Drawing.Font("Times New Roman", 9F);
      this.lblBEGTO_COG.ForeColor = System.Drawing.Color.Black;
      this.lblBEGTO_COG.LocationFloat = new DevExpress.Utils.PointFloat(608.9998F, 764F);
      this.lblBEGTO_COG.Name = "lblBEGTO_COG";
      this.lblBEGTO_COG.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblBEGTO_COG.SizeF = new System.Drawing.SizeF(80.00006F, 16F);
      lblBEGTO_COG.StyleCaptionPrefix = "";
      lblBEGTO_COG.StyleDollarSignOnce = true;
      lblBEGTO_COG.StyleFormat = (CalcTPS.MTXRLabel.StyleFormatCode)6;
      lblBEGTO_COG.StyleLevel = (CalcTPS.MTXRLabel.StyleLevelCode)8;
      lblBEGTO_COG.StyleOverrideBoldItalic = (CalcTPS.MTXRLabel.StyleOverrideCode)0;
    }
  }
}
