using System.Drawing;
using CalcTPS;

namespace TalbeRel
{ 
    public partial class r303_GY_ClientInputPageThree : GoldenYearsMasterPage
    {
        private void InitializeComponentPart7()
        {
            this.lblIndiv2FirstName2.Text = "Indiv2 Name";
            this.lblIndiv2FirstName2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblIndiv2PensionSurvivorHeader1
            //
            this.lblIndiv2PensionSurvivorHeader1.BackColor = Color.Transparent;
            this.lblIndiv2PensionSurvivorHeader1.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.lblIndiv2PensionSurvivorHeader1.CanGrow = false;
            this.lblIndiv2PensionSurvivorHeader1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblIndiv2PensionSurvivorHeader1.ForeColor = Color.Black;
            this.lblIndiv2PensionSurvivorHeader1.LocationFloat = new DevExpress.Utils.PointFloat(266.0833F, 655.1667F);
            this.lblIndiv2PensionSurvivorHeader1.Name = "lblIndiv2PensionSurvivorHeader1";
            this.lblIndiv2PensionSurvivorHeader1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv2PensionSurvivorHeader1.SizeF = new System.Drawing.SizeF(86.69235F, 15.00002F);
            lblIndiv2PensionSurvivorHeader1.StyleCaptionPrefix = "";
            lblIndiv2PensionSurvivorHeader1.StyleDollarSignOnce = true;
            lblIndiv2PensionSurvivorHeader1.StyleFormat = MTXRLabel.StyleFormatCode.Number0;
            lblIndiv2PensionSurvivorHeader1.StyleLevel = MTXRLabel.StyleLevelCode.NormalCharacterStyle;
            lblIndiv2PensionSurvivorHeader1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.ReadFromStyle;
            lblIndiv2PensionSurvivorHeader1.StyleOverrideColor = Color.Transparent;
            lblIndiv2PensionSurvivorHeader1.StyleOverrideFontSize = 9F;
            lblIndiv2PensionSurvivorHeader1.StyleOverrideForeColor = null;
            this.lblIndiv2PensionSurvivorHeader1.StylePriority.UseBorders = false;
            this.lblIndiv2PensionSurvivorHeader1.StylePriority.UseFont = false;
            this.lblIndiv2PensionSurvivorHeader1.StylePriority.UseTextAlignment = false;
            lblIndiv2PensionSurvivorHeader1.StyleShowZeroAsBlank = true;
            this.lblIndiv2PensionSurvivorHeader1.Text = "Survivor";
            this.lblIndiv2PensionSurvivorHeader1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;

            // 
            // lblIndiv2PensionAmtHeader1
            // 
            this.lblIndiv2PensionAmtHeader1.BackColor = Color.Transparent;
            this.lblIndiv2PensionAmtHeader1.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top;
            this.lblIndiv2PensionAmtHeader1.CanGrow = false;
            this.lblIndiv2PensionAmtHeader1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblIndiv2PensionAmtHeader1.ForeColor = Color.Black;
            this.lblIndiv2PensionAmtHeader1.LocationFloat = new DevExpress.Utils.PointFloat(179.3911F, 655.1667F);
            this.lblIndiv2PensionAmtHeader1.Name = "lblIndiv2PensionAmtHeader1";
            this.lblIndiv2PensionAmtHeader1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv2PensionAmtHeader1.SizeF = new System.Drawing.SizeF(86.69215F, 15F);
            lblIndiv2PensionAmtHeader1.StyleCaptionPrefix = "";
            lblIndiv2PensionAmtHeader1.StyleDollarSignOnce = true;
            lblIndiv2PensionAmtHeader1.StyleFormat = MTXRLabel.StyleFormatCode.Number0;
            lblIndiv2PensionAmtHeader1.StyleLevel = MTXRLabel.StyleLevelCode.NormalCharacterStyle;
            lblIndiv2PensionAmtHeader1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.ReadFromStyle;
            lblIndiv2PensionAmtHeader1.StyleOverrideColor = Color.Transparent;
            lblIndiv2PensionAmtHeader1.StyleOverrideFontSize = 9F;
            lblIndiv2PensionAmtHeader1.StyleOverrideForeColor = null;
            this.lblIndiv2PensionAmtHeader1.StylePriority.UseBorders = false;
            this.lblIndiv2PensionAmtHeader1.StylePriority.UseFont = false;
            this.lblIndiv2PensionAmtHeader1.StylePriority.UseTextAlignment = false;
            lblIndiv2PensionAmtHeader1.StyleShowZeroAsBlank = true;
            this.lblIndiv2PensionAmtHeader1.Text = "Per month";
            this.lblIndiv2PensionAmtHeader1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;

            // 
            // lblIndiv2PensionAmtHeader2
            // 
            this.lblIndiv2PensionAmtHeader2.BackColor = Color.Transparent;
            this.lblIndiv2PensionAmtHeader2.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right;
            this.lblIndiv2PensionAmtHeader2.CanGrow = false;
            this.lblIndiv2PensionAmtHeader2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblIndiv2PensionAmtHeader2.ForeColor = Color.Black;
            this.lblIndiv2PensionAmtHeader2.LocationFloat = new DevExpress.Utils.PointFloat(179.3911F, 670.1667F);
            this.lblIndiv2PensionAmtHeader2.Name = "lblIndiv2PensionAmtHeader2";
            this.lblIndiv2PensionAmtHeader2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv2PensionAmtHeader2.SizeF = new System.Drawing.SizeF(86.69188F, 15F);
            lblIndiv2PensionAmtHeader2.StyleCaptionPrefix = "";
            lblIndiv2PensionAmtHeader2.StyleDollarSignOnce = true;
            lblIndiv2PensionAmtHeader2.StyleFormat = MTXRLabel.StyleFormatCode.Number0;
            lblIndiv2PensionAmtHeader2.StyleLevel = MTXRLabel.StyleLevelCode.NormalCharacterStyle;
            lblIndiv2PensionAmtHeader2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.ReadFromStyle;
            lblIndiv2PensionAmtHeader2.StyleOverrideColor = Color.Transparent;
            lblIndiv2PensionAmtHeader2.StyleOverrideFontSize = 9F;
            lblIndiv2PensionAmtHeader2.StyleOverrideForeColor = null;
            this.lblIndiv2PensionAmtHeader2.StylePriority.UseBorders = false;
            this.lblIndiv2PensionAmtHeader2.StylePriority.UseFont = false;
            this.lblIndiv2PensionAmtHeader2.StylePriority.UseTextAlignment = false;
            lblIndiv2PensionAmtHeader2.StyleShowZeroAsBlank = true;
            this.lblIndiv2PensionAmtHeader2.Text = "today's $";
            this.lblIndiv2PensionAmtHeader2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;

            // 
            // lblIndiv2PensionSurvivorHeader2
            // 
            this.lblIndiv2PensionSurvivorHeader2.BackColor = Color.Transparent;
            this.lblIndiv2PensionSurvivorHeader2.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.lblIndiv2PensionSurvivorHeader2.CanGrow = false;
            this.lblIndiv2PensionSurvivorHeader2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblIndiv2PensionSurvivorHeader2.ForeColor = Color.Black;
            this.lblIndiv2PensionSurvivorHeader2.LocationFloat = new DevExpress.Utils.PointFloat(266.0833F, 670.1667F);
            this.lblIndiv2PensionSurvivorHeader2.Name = "lblIndiv2PensionSurvivorHeader2";
            this.lblIndiv2PensionSurvivorHeader2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv2PensionSurvivorHeader2.SizeF = new System.Drawing.SizeF(86.69241F, 15F);
            lblIndiv2PensionSurvivorHeader2.StyleCaptionPrefix = "";
            lblIndiv2PensionSurvivorHeader2.StyleDollarSignOnce = true;
            lblIndiv2PensionSurvivorHeader2.StyleFormat = MTXRLabel.StyleFormatCode.Number0;
            lblIndiv2PensionSurvivorHeader2.StyleLevel = MTXRLabel.StyleLevelCode.NormalCharacterStyle;
            lblIndiv2PensionSurvivorHeader2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.ReadFromStyle;
            lblIndiv2PensionSurvivorHeader2.StyleOverrideColor = Color.Transparent;
            lblIndiv2PensionSurvivorHeader2.StyleOverrideFontSize = 9F;
            lblIndiv2PensionSurvivorHeader2.StyleOverrideForeColor = null;
            this.lblIndiv2PensionSurvivorHeader2.StylePriority.UseBorders = false;
            this.lblIndiv2PensionSurvivorHeader2.StylePriority.UseFont = false;
            this.lblIndiv2PensionSurvivorHeader2.StylePriority.UseTextAlignment = false;
            lblIndiv2PensionSurvivorHeader2.StyleShowZeroAsBlank = true;
            this.lblIndiv2PensionSurvivorHeader2.Text = "percent";
            this.lblIndiv2PensionSurvivorHeader2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;

            // 
            // lblIndiv2PensionTaxHeader1
            // 
            this.lblIndiv2PensionTaxHeader1.BackColor = Color.Transparent;
            this.lblIndiv2PensionTaxHeader1.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.lblIndiv2PensionTaxHeader1.CanGrow = false;
            this.lblIndiv2PensionTaxHeader1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblIndiv2PensionTaxHeader1.ForeColor = Color.Black;
            this.lblIndiv2PensionTaxHeader1.LocationFloat = new DevExpress.Utils.PointFloat(352.7758F, 655.1667F);
            this.lblIndiv2PensionTaxHeader1.Name = "lblIndiv2PensionTaxHeader1";
            this.lblIndiv2PensionTaxHeader1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv2PensionTaxHeader1.SizeF = new System.Drawing.SizeF(88.08359F, 15F);
            lblIndiv2PensionTaxHeader1.StyleCaptionPrefix = "";
            lblIndiv2PensionTaxHeader1.StyleDollarSignOnce = true;
            lblIndiv2PensionTaxHeader1.StyleFormat = MTXRLabel.StyleFormatCode.Number0;
            lblIndiv2PensionTaxHeader1.StyleLevel = MTXRLabel.StyleLevelCode.NormalCharacterStyle;
            lblIndiv2PensionTaxHeader1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.ReadFromStyle;
            lblIndiv2PensionTaxHeader1.StyleOverrideColor = Color.Transparent;
            lblIndiv2PensionTaxHeader1.StyleOverrideFontSize = 9F;
            lblIndiv2PensionTaxHeader1.StyleOverrideForeColor = null;
            this.lblIndiv2PensionTaxHeader1.StylePriority.UseBorders = false;
            this.lblIndiv2PensionTaxHeader1.StylePriority.UseFont = false;
            this.lblIndiv2PensionTaxHeader1.StylePriority.UseTextAlignment = false;
            lblIndiv2PensionTaxHeader1.StyleShowZeroAsBlank = true;
            this.lblIndiv2PensionTaxHeader1.Text = "State tax";
            this.lblIndiv2PensionTaxHeader1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            
            // 
            // lblIndiv2PensionTaxHeader2
            // 
            this.lblIndiv2PensionTaxHeader2.BackColor = Color.Transparent;
            this.lblIndiv2PensionTaxHeader2.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.lblIndiv2PensionTaxHeader2.CanGrow = false;
            this.lblIndiv2PensionTaxHeader2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblIndiv2PensionTaxHeader2.ForeColor = Color.Black;
            this.lblIndiv2PensionTaxHeader2.LocationFloat = new DevExpress.Utils.PointFloat(352.7758F, 670.1667F);
            this.lblIndiv2PensionTaxHeader2.Name = "lblIndiv2PensionTaxHeader2";
            this.lblIndiv2PensionTaxHeader2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv2PensionTaxHeader2.SizeF = new System.Drawing.SizeF(88.08368F, 15F);
            lblIndiv2PensionTaxHeader2.StyleCaptionPrefix = "";
            lblIndiv2PensionTaxHeader2.StyleDollarSignOnce = true;
            lblIndiv2PensionTaxHeader2.StyleFormat = MTXRLabel.StyleFormatCode.Number0;
            lblIndiv2PensionTaxHeader2.StyleLevel = MTXRLabel.StyleLevelCode.NormalCharacterStyle;
            lblIndiv2PensionTaxHeader2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.ReadFromStyle;
            lblIndiv2PensionTaxHeader2.StyleOverrideColor = Color.Transparent;
            lblIndiv2PensionTaxHeader2.StyleOverrideFontSize = 9F;
            lblIndiv2PensionTaxHeader2.StyleOverrideForeColor = null;
            this.lblIndiv2PensionTaxHeader2.StylePriority.UseBorders = false;
            this.lblIndiv2PensionTaxHeader2.StylePriority.UseFont = false;
            this.lblIndiv2PensionTaxHeader2.StylePriority.UseTextAlignment = false;
            lblIndiv2PensionTaxHeader2.StyleShowZeroAsBlank = true;
            this.lblIndiv2PensionTaxHeader2.Text = "exempt";
            this.lblIndiv2PensionTaxHeader2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;

            // 
            // lblIndiv2P1Monthly
            // 
            this.lblIndiv2P1Monthly.BackColor = Color.LightYellow;
            this.lblIndiv2P1Monthly.Borders =  DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.lblIndiv2P1Monthly.CanGrow = false;
            this.lblIndiv2P1Monthly.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblIndiv2P1Monthly.ForeColor = Color.Black;
            this.lblIndiv2P1Monthly.LocationFloat = new DevExpress.Utils.PointFloat(179.3908F, 684.9166F);
            this.lblIndiv2P1Monthly.Name = "lblIndiv2P1Monthly";
            this.lblIndiv2P1Monthly.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv2P1Monthly.SizeF = new System.Drawing.SizeF(86.69244F, 15F);
            lblIndiv2P1Monthly.StyleCaptionPrefix = "";
            lblIndiv2P1Monthly.StyleDollarSignOnce = true;
            lblIndiv2P1Monthly.StyleFormat = MTXRLabel.StyleFormatCode.ZDollarAndSepCommas2Decimals;
            lblIndiv2P1Monthly.StyleLevel = MTXRLabel.StyleLevelCode.NormalCharacterStyle;
            lblIndiv2P1Monthly.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.ReadFromStyle;
            lblIndiv2P1Monthly.StyleOverrideColor = Color.LightYellow;
            lblIndiv2P1Monthly.StyleOverrideFontSize = 9F;
            lblIndiv2P1Monthly.StyleOverrideForeColor = null;
            this.lblIndiv2P1Monthly.StylePriority.UseBorders = false;
            this.lblIndiv2P1Monthly.StylePriority.UseFont = false;
            this.lblIndiv2P1Monthly.StylePriority.UseTextAlignment = false;
            lblIndiv2P1Monthly.StyleShowZeroAsBlank = true;
            this.lblIndiv2P1Monthly.Text = "0";
            this.lblIndiv2P1Monthly.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            
            // 
            // lblIndiv2Pension1
            // 
            this.lblIndiv2Pension1.BackColor = Color.Transparent;
            this.lblIndiv2Pension1.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Left;
            this.lblIndiv2Pension1.CanGrow = false;
            this.lblIndiv2Pension1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblIndiv2Pension1.ForeColor = Color.Black;
            this.lblIndiv2Pension1.LocationFloat = new DevExpress.Utils.PointFloat(2.000044F, 684.9167F);
            this.lblIndiv2Pension1.Name = "lblIndiv2Pension1";
            this.lblIndiv2Pension1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv2Pension1.SizeF = new System.Drawing.SizeF(177.3908F, 14.99994F);
            lblIndiv2Pension1.StyleCaptionPrefix = "";
            lblIndiv2Pension1.StyleDollarSignOnce = true;
            lblIndiv2Pension1.StyleFormat = MTXRLabel.StyleFormatCode.Number0;
            lblIndiv2Pension1.StyleLevel = MTXRLabel.StyleLevelCode.NormalCharacterStyle;
            lblIndiv2Pension1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.ReadFromStyle;
            lblIndiv2Pension1.StyleOverrideColor = Color.Transparent;
            lblIndiv2Pension1.StyleOverrideFontSize = 9F;
            lblIndiv2Pension1.StyleOverrideForeColor = null;
            this.lblIndiv2Pension1.StylePriority.UseBorders = false;
            this.lblIndiv2Pension1.StylePriority.UseFont = false;
            this.lblIndiv2Pension1.StylePriority.UseTextAlignment = false;
            lblIndiv2Pension1.StyleShowZeroAsBlank = true;
            this.lblIndiv2Pension1.Text = "<<calculated>>";
            this.lblIndiv2Pension1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // lblIndiv2Pension2
            //
            this.lblIndiv2Pension2.BackColor = Color.Transparent;
            this.lblIndiv2Pension2.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblIndiv2Pension2.CanGrow = false;
            this.lblIndiv2Pension2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblIndiv2Pension2.ForeColor = Color.Black;
            this.lblIndiv2Pension2.LocationFloat = new DevExpress.Utils.PointFloat(2.000046F, 699.9166F);
            this.lblIndiv2Pension2.Name = "lblIndiv2Pension2";
            this.lblIndiv2Pension2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv2Pension2.SizeF = new System.Drawing.SizeF(177.3908F, 14.99994F);
            lblIndiv2Pension2.StyleCaptionPrefix = "";
            lblIndiv2Pension2.StyleDollarSignOnce = true;
            lblIndiv2Pension2.StyleFormat = MTXRLabel.StyleFormatCode.Number0;
            lblIndiv2Pension2.StyleLevel = MTXRLabel.StyleLevelCode.NormalCharacterStyle;
            lblIndiv2Pension2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.ReadFromStyle;
            lblIndiv2Pension2.StyleOverrideColor = Color.Transparent;
            lblIndiv2Pension2.StyleOverrideFontSize = 9F;
            lblIndiv2Pension2.StyleOverrideForeColor = null;
            this.lblIndiv2Pension2.StylePriority.UseBorders = false;
            this.lblIndiv2Pension2.StylePriority.UseFont = false;
            this.lblIndiv2Pension2.StylePriority.UseTextAlignment = false;
            lblIndiv2Pension2.StyleShowZeroAsBlank = true;
            this.lblIndiv2Pension2.Text = "<<calculated>>";
            this.lblIndiv2Pension2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            // 
            // lblIndiv2P1Surv
            // 
            this.lblIndiv2P1Surv.BackColor = Color.LightYellow;
            this.lblIndiv2P1Surv.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.lblIndiv2P1Surv.CanGrow = false;
            this.lblIndiv2P1Surv.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblIndiv2P1Surv.ForeColor = Color.Black;
            this.lblIndiv2P1Surv.LocationFloat = new DevExpress.Utils.PointFloat(266.0832F, 684.9166F);
            this.lblIndiv2P1Surv.Name = "lblIndiv2P1Surv";
            this.lblIndiv2P1Surv.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv2P1Surv.SizeF = new System.Drawing.SizeF(86.69244F, 15F);
            lblIndiv2P1Surv.StyleCaptionPrefix = "";
            lblIndiv2P1Surv.StyleDollarSignOnce = true;
            lblIndiv2P1Surv.StyleFormat = MTXRLabel.StyleFormatCode.RightPercent;
            lblIndiv2P1Surv.StyleLevel = MTXRLabel.StyleLevelCode.NormalCharacterStyle;
            lblIndiv2P1Surv.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.ReadFromStyle;
            lblIndiv2P1Surv.StyleOverrideColor = Color.LightYellow;
            lblIndiv2P1Surv.StyleOverrideFontSize = 9F;
            lblIndiv2P1Surv.StyleOverrideForeColor = null;
            this.lblIndiv2P1Surv.StylePriority.UseBorders = false;
            this.lblIndiv2P1Surv.StylePriority.UseFont = false;
            this.lblIndiv2P1Surv.StylePriority.UseTextAlignment = false;
            lblIndiv2P1Surv.StyleShowZeroAsBlank = true;
            this.lblIndiv2P1Surv.Text = "0";
            this.lblIndiv2P1Surv.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;

            // 
            // lblIndiv2P2Surv
            // 
            this.lblIndiv2P2Surv.BackColor = Color.LightYellow;
            this.lblIndiv2P2Surv.Borders = DevExpress.XtraPrinting.BorderSide.Top |  DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Right;
            this.lblIndiv2P2Surv.CanGrow = false;
            this.lblIndiv2P2Surv.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblIndiv2P2Surv.ForeColor = Color.Black;
            this.lblIndiv2P2Surv.LocationFloat = new DevExpress.Utils.PointFloat(266.0834F, 699.9166F);
            this.lblIndiv2P2Surv.Name = "lblIndiv2P2Surv";
            this.lblIndiv2P2Surv.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv2P2Surv.SizeF = new System.Drawing.SizeF(86.69244F, 15F);
            lblIndiv2P2Surv.StyleCaptionPrefix = "";
            lblIndiv2P2Surv.StyleDollarSignOnce = true;
            lblIndiv2P2Surv.StyleFormat = MTXRLabel.StyleFormatCode.RightPercent;
            lblIndiv2P2Surv.StyleLevel = MTXRLabel.StyleLevelCode.NormalCharacterStyle;
            lblIndiv2P2Surv.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.ReadFromStyle;
            lblIndiv2P2Surv.StyleOverrideColor = Color.LightYellow;
            lblIndiv2P2Surv.StyleOverrideFontSize = 9F;
            lblIndiv2P2Surv.StyleOverrideForeColor = null;
            this.lblIndiv2P2Surv.StylePriority.UseBorders = false;
            this.lblIndiv2P2Surv.StylePriority.UseFont = false;
            this.lblIndiv2P2Surv.StylePriority.UseTextAlignment = false;
            lblIndiv2P2Surv.StyleShowZeroAsBlank = true;
            this.lblIndiv2P2Surv.Text = "0";
            this.lblIndiv2P2Surv.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;

            // 
            // lblIndiv2P2Monthly
            // 
            this.lblIndiv2P2Monthly.BackColor = Color.LightYellow;
            this.lblIndiv2P2Monthly.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.lblIndiv2P2Monthly.CanGrow = false;
            this.lblIndiv2P2Monthly.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblIndiv2P2Monthly.ForeColor = Color.Black;
            this.lblIndiv2P2Monthly.LocationFloat = new DevExpress.Utils.PointFloat(179.3908F, 699.9166F);
            this.lblIndiv2P2Monthly.Name = "lblIndiv2P2Monthly";
            this.lblIndiv2P2Monthly.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv2P2Monthly.SizeF = new System.Drawing.SizeF(86.69244F, 15F);
            lblIndiv2P2Monthly.StyleCaptionPrefix = "";
            lblIndiv2P2Monthly.StyleDollarSignOnce = true;
            lblIndiv2P2Monthly.StyleFormat = MTXRLabel.StyleFormatCode.ZDollarAndSepCommas2Decimals;
            lblIndiv2P2Monthly.StyleLevel = MTXRLabel.StyleLevelCode.NormalCharacterStyle;
            lblIndiv2P2Monthly.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.ReadFromStyle;
            lblIndiv2P2Monthly.StyleOverrideColor = Color.LightYellow;
            lblIndiv2P2Monthly.StyleOverrideFontSize = 9F;
            lblIndiv2P2Monthly.StyleOverrideForeColor = null;
            this.lblIndiv2P2Monthly.StylePriority.UseBorders = false;
            this.lblIndiv2P2Monthly.StylePriority.UseFont = false;
            this.lblIndiv2P2Monthly.StylePriority.UseTextAlignment = false;
            lblIndiv2P2Monthly.StyleShowZeroAsBlank = true;
            this.lblIndiv2P2Monthly.Text = "0";
            this.lblIndiv2P2Monthly.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;

            // 
            // lblIndiv2P1StateTaxExempt
            // 
            this.lblIndiv2P1StateTaxExempt.BackColor = Color.LightYellow;
            this.lblIndiv2P1StateTaxExempt.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.lblIndiv2P1StateTaxExempt.CanGrow = false;
            this.lblIndiv2P1StateTaxExempt.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblIndiv2P1StateTaxExempt.ForeColor = Color.Black;
            this.lblIndiv2P1StateTaxExempt.LocationFloat = new DevExpress.Utils.PointFloat(352.7757F, 684.9167F);
            this.lblIndiv2P1StateTaxExempt.Name = "lblIndiv2P1StateTaxExempt";
            this.lblIndiv2P1StateTaxExempt.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv2P1StateTaxExempt.SizeF = new System.Drawing.SizeF(88.08365F, 15F);
            lblIndiv2P1StateTaxExempt.StyleCaptionPrefix = "";
            lblIndiv2P1StateTaxExempt.StyleDollarSignOnce = true;
            lblIndiv2P1StateTaxExempt.StyleFormat = MTXRLabel.StyleFormatCode.Number0;
            lblIndiv2P1StateTaxExempt.StyleLevel = MTXRLabel.StyleLevelCode.NormalCharacterStyle;
            lblIndiv2P1StateTaxExempt.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.ReadFromStyle;
            lblIndiv2P1StateTaxExempt.StyleOverrideColor = Color.LightYellow;
            lblIndiv2P1StateTaxExempt.StyleOverrideFontSize = 9F;
            lblIndiv2P1StateTaxExempt.StyleOverrideForeColor = null;
            this.lblIndiv2P1StateTaxExempt.StylePriority.UseBorders = false;
            this.lblIndiv2P1StateTaxExempt.StylePriority.UseFont = false;
            this.lblIndiv2P1StateTaxExempt.StylePriority.UseTextAlignment = false;
            lblIndiv2P1StateTaxExempt.StyleShowZeroAsBlank = true;
            this.lblIndiv2P1StateTaxExempt.Text = "0";
            this.lblIndiv2P1StateTaxExempt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;

            // 
            // lblIndiv2P2StateTaxExempt
            // 
            this.lblIndiv2P2StateTaxExempt.BackColor = Color.LightYellow;
            this.lblIndiv2P2StateTaxExempt.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Right;
            this.lblIndiv2P2StateTaxExempt.CanGrow = false;
            this.lblIndiv2P2StateTaxExempt.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblIndiv2P2StateTaxExempt.ForeColor = Color.Black;
            this.lblIndiv2P2StateTaxExempt.LocationFloat = new DevExpress.Utils.PointFloat(352.7758F, 699.9166F);
            this.lblIndiv2P2StateTaxExempt.Name = "lblIndiv2P2StateTaxExempt";
            this.lblIndiv2P2StateTaxExempt.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv2P2StateTaxExempt.SizeF = new System.Drawing.SizeF(88.08362F, 15F);
            lblIndiv2P2StateTaxExempt.StyleCaptionPrefix = "";
            lblIndiv2P2StateTaxExempt.StyleDollarSignOnce = true;
            lblIndiv2P2StateTaxExempt.StyleFormat = MTXRLabel.StyleFormatCode.Number0;
            lblIndiv2P2StateTaxExempt.StyleLevel = MTXRLabel.StyleLevelCode.NormalCharacterStyle;
            lblIndiv2P2StateTaxExempt.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.ReadFromStyle;
            lblIndiv2P2StateTaxExempt.StyleOverrideColor = Color.LightYellow;
            lblIndiv2P2StateTaxExempt.StyleOverrideFontSize = 9F;
            lblIndiv2P2StateTaxExempt.StyleOverrideForeColor = null;
            this.lblIndiv2P2StateTaxExempt.StylePriority.UseBorders = false;
            this.lblIndiv2P2StateTaxExempt.StylePriority.UseFont = false;
            this.lblIndiv2P2StateTaxExempt.StylePriority.UseTextAlignment = false;
            lblIndiv2P2StateTaxExempt.StyleShowZeroAsBlank = true;
            this.lblIndiv2P2StateTaxExempt.Text = "0";
            this.lblIndiv2P2StateTaxExempt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;

            //
            // Add bands
            //
            base.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { this.Detail });

            // 
            // r303_GY_ClientInputPageThree
            // 
            this.Version = "24.1";

            //
            // Event handlers
            //
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r302_GY_ClientInputPageThree_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
