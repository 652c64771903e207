namespace TalbeRel
{
    partial class r037_GY_sr_ResidenceSale1
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.lblDetailNetProceeds = new CalcTPS.MTXRLabel();
            this.lblDetailNewHomeDownpayment = new CalcTPS.MTXRLabel();
            this.lblDetailCostOfSale = new CalcTPS.MTXRLabel();
            this.lblDetailMortgagePayoff = new CalcTPS.MTXRLabel();
            this.lblDetailResidenceValue = new CalcTPS.MTXRLabel();
            this.lblDetailIndiv2Age = new CalcTPS.MTXRLabel();
            this.lblDetailIndiv1Age = new CalcTPS.MTXRLabel();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.lblHeaderCombinedAmounts = new CalcTPS.MTXRLabel();
            this.lblHeaderNetProceeds = new CalcTPS.MTXRLabel();
            this.lblHeaderNewHomeDownPayment = new CalcTPS.MTXRLabel();
            this.lblHeaderCostOfSale = new CalcTPS.MTXRLabel();
            this.lblHeaderMortgagePayoff = new CalcTPS.MTXRLabel();
            this.lblHeaderResidenceValues = new CalcTPS.MTXRLabel();
            this.xrLine2 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            this.lblHeaderAges = new CalcTPS.MTXRLabel();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrCrossBandBox1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.xrCrossBandLine1 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblDetailNetProceeds,
            this.lblDetailNewHomeDownpayment,
            this.lblDetailCostOfSale,
            this.lblDetailMortgagePayoff,
            this.lblDetailResidenceValue,
            this.lblDetailIndiv2Age,
            this.lblDetailIndiv1Age});
            this.Detail.HeightF = 16F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblDetailNetProceeds
            // 
            this.lblDetailNetProceeds.BackColor = System.Drawing.Color.LightYellow;
            this.lblDetailNetProceeds.CanGrow = false;
            this.lblDetailNetProceeds.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.lblDetailNetProceeds.ForeColor = System.Drawing.Color.Black;
            this.lblDetailNetProceeds.LocationFloat = new DevExpress.Utils.PointFloat(311.6944F, 0F);
            this.lblDetailNetProceeds.Name = "lblDetailNetProceeds";
            this.lblDetailNetProceeds.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 6, 0, 0, 100F);
            this.lblDetailNetProceeds.SizeF = new System.Drawing.SizeF(68.88879F, 16F);
            this.lblDetailNetProceeds.StyleCaptionPrefix = "";
            this.lblDetailNetProceeds.StyleDollarSignOnce = true;
            this.lblDetailNetProceeds.StyleFormat = ((CalcTPS.MTXRLabel.StyleFormatCode)(3));
            this.lblDetailNetProceeds.StyleLevel = ((CalcTPS.MTXRLabel.StyleLevelCode)(24));
            this.lblDetailNetProceeds.StyleOverrideBoldItalic = ((CalcTPS.MTXRLabel.StyleOverrideCode)(0));
            this.lblDetailNetProceeds.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblDetailNetProceeds.StyleOverrideFontSize = 8F;
            this.lblDetailNetProceeds.StylePriority.UseFont = false;
            this.lblDetailNetProceeds.StylePriority.UsePadding = false;
            this.lblDetailNetProceeds.StylePriority.UseTextAlignment = false;
            this.lblDetailNetProceeds.Text = "[NetProceeds]";
            this.lblDetailNetProceeds.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailNewHomeDownpayment
            // 
            this.lblDetailNewHomeDownpayment.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailNewHomeDownpayment.CanGrow = false;
            this.lblDetailNewHomeDownpayment.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.lblDetailNewHomeDownpayment.ForeColor = System.Drawing.Color.Black;
            this.lblDetailNewHomeDownpayment.LocationFloat = new DevExpress.Utils.PointFloat(240.8749F, 0F);
            this.lblDetailNewHomeDownpayment.Name = "lblDetailNewHomeDownpayment";
            this.lblDetailNewHomeDownpayment.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailNewHomeDownpayment.SizeF = new System.Drawing.SizeF(70.81947F, 16F);
            this.lblDetailNewHomeDownpayment.StyleCaptionPrefix = "";
            this.lblDetailNewHomeDownpayment.StyleDollarSignOnce = true;
            this.lblDetailNewHomeDownpayment.StyleFormat = ((CalcTPS.MTXRLabel.StyleFormatCode)(3));
            this.lblDetailNewHomeDownpayment.StyleLevel = ((CalcTPS.MTXRLabel.StyleLevelCode)(24));
            this.lblDetailNewHomeDownpayment.StyleOverrideBoldItalic = ((CalcTPS.MTXRLabel.StyleOverrideCode)(0));
            this.lblDetailNewHomeDownpayment.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailNewHomeDownpayment.StyleOverrideFontSize = 8F;
            this.lblDetailNewHomeDownpayment.StylePriority.UseFont = false;
            this.lblDetailNewHomeDownpayment.StylePriority.UseTextAlignment = false;
            this.lblDetailNewHomeDownpayment.Text = "[NewHomePayment]";
            this.lblDetailNewHomeDownpayment.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailCostOfSale
            // 
            this.lblDetailCostOfSale.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailCostOfSale.CanGrow = false;
            this.lblDetailCostOfSale.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.lblDetailCostOfSale.ForeColor = System.Drawing.Color.Black;
            this.lblDetailCostOfSale.LocationFloat = new DevExpress.Utils.PointFloat(182.8194F, 0F);
            this.lblDetailCostOfSale.Name = "lblDetailCostOfSale";
            this.lblDetailCostOfSale.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailCostOfSale.SizeF = new System.Drawing.SizeF(58.0555F, 16F);
            this.lblDetailCostOfSale.StyleCaptionPrefix = "";
            this.lblDetailCostOfSale.StyleDollarSignOnce = true;
            this.lblDetailCostOfSale.StyleFormat = ((CalcTPS.MTXRLabel.StyleFormatCode)(3));
            this.lblDetailCostOfSale.StyleLevel = ((CalcTPS.MTXRLabel.StyleLevelCode)(24));
            this.lblDetailCostOfSale.StyleOverrideBoldItalic = ((CalcTPS.MTXRLabel.StyleOverrideCode)(0));
            this.lblDetailCostOfSale.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailCostOfSale.StyleOverrideFontSize = 8F;
            this.lblDetailCostOfSale.StylePriority.UseFont = false;
            this.lblDetailCostOfSale.StylePriority.UseTextAlignment = false;
            this.lblDetailCostOfSale.Text = "[CostOfSale]";
            this.lblDetailCostOfSale.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailMortgagePayoff
            // 
            this.lblDetailMortgagePayoff.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailMortgagePayoff.CanGrow = false;
            this.lblDetailMortgagePayoff.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.lblDetailMortgagePayoff.ForeColor = System.Drawing.Color.Black;
            this.lblDetailMortgagePayoff.LocationFloat = new DevExpress.Utils.PointFloat(122.8194F, 0F);
            this.lblDetailMortgagePayoff.Name = "lblDetailMortgagePayoff";
            this.lblDetailMortgagePayoff.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailMortgagePayoff.SizeF = new System.Drawing.SizeF(59.99998F, 16F);
            this.lblDetailMortgagePayoff.StyleCaptionPrefix = "";
            this.lblDetailMortgagePayoff.StyleDollarSignOnce = true;
            this.lblDetailMortgagePayoff.StyleFormat = ((CalcTPS.MTXRLabel.StyleFormatCode)(3));
            this.lblDetailMortgagePayoff.StyleLevel = ((CalcTPS.MTXRLabel.StyleLevelCode)(24));
            this.lblDetailMortgagePayoff.StyleOverrideBoldItalic = ((CalcTPS.MTXRLabel.StyleOverrideCode)(0));
            this.lblDetailMortgagePayoff.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailMortgagePayoff.StyleOverrideFontSize = 8F;
            this.lblDetailMortgagePayoff.StylePriority.UseFont = false;
            this.lblDetailMortgagePayoff.StylePriority.UseTextAlignment = false;
            this.lblDetailMortgagePayoff.Text = "[MortgagePayoff]";
            this.lblDetailMortgagePayoff.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailResidenceValue
            // 
            this.lblDetailResidenceValue.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailResidenceValue.CanGrow = false;
            this.lblDetailResidenceValue.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.lblDetailResidenceValue.ForeColor = System.Drawing.Color.Black;
            this.lblDetailResidenceValue.LocationFloat = new DevExpress.Utils.PointFloat(62.13887F, 0F);
            this.lblDetailResidenceValue.Name = "lblDetailResidenceValue";
            this.lblDetailResidenceValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailResidenceValue.SizeF = new System.Drawing.SizeF(60.68048F, 16F);
            this.lblDetailResidenceValue.StyleCaptionPrefix = "";
            this.lblDetailResidenceValue.StyleDollarSignOnce = true;
            this.lblDetailResidenceValue.StyleFormat = ((CalcTPS.MTXRLabel.StyleFormatCode)(3));
            this.lblDetailResidenceValue.StyleLevel = ((CalcTPS.MTXRLabel.StyleLevelCode)(24));
            this.lblDetailResidenceValue.StyleOverrideBoldItalic = ((CalcTPS.MTXRLabel.StyleOverrideCode)(0));
            this.lblDetailResidenceValue.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailResidenceValue.StyleOverrideFontSize = 8F;
            this.lblDetailResidenceValue.StylePriority.UseFont = false;
            this.lblDetailResidenceValue.StylePriority.UseTextAlignment = false;
            this.lblDetailResidenceValue.Text = "[ResidenceValues]";
            this.lblDetailResidenceValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailIndiv2Age
            // 
            this.lblDetailIndiv2Age.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv2Age.CanGrow = false;
            this.lblDetailIndiv2Age.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.lblDetailIndiv2Age.ForeColor = System.Drawing.Color.Black;
            this.lblDetailIndiv2Age.LocationFloat = new DevExpress.Utils.PointFloat(36.45833F, 0F);
            this.lblDetailIndiv2Age.Name = "lblDetailIndiv2Age";
            this.lblDetailIndiv2Age.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailIndiv2Age.SizeF = new System.Drawing.SizeF(23.68053F, 16F);
            this.lblDetailIndiv2Age.StyleCaptionPrefix = "";
            this.lblDetailIndiv2Age.StyleDollarSignOnce = true;
            this.lblDetailIndiv2Age.StyleFormat = ((CalcTPS.MTXRLabel.StyleFormatCode)(0));
            this.lblDetailIndiv2Age.StyleLevel = ((CalcTPS.MTXRLabel.StyleLevelCode)(24));
            this.lblDetailIndiv2Age.StyleOverrideBoldItalic = ((CalcTPS.MTXRLabel.StyleOverrideCode)(0));
            this.lblDetailIndiv2Age.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv2Age.StyleOverrideFontSize = 8F;
            this.lblDetailIndiv2Age.StylePriority.UseFont = false;
            this.lblDetailIndiv2Age.StylePriority.UseTextAlignment = false;
            this.lblDetailIndiv2Age.Text = "[Indiv2Age]";
            this.lblDetailIndiv2Age.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblDetailIndiv1Age
            // 
            this.lblDetailIndiv1Age.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv1Age.CanGrow = false;
            this.lblDetailIndiv1Age.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.lblDetailIndiv1Age.ForeColor = System.Drawing.Color.Black;
            this.lblDetailIndiv1Age.LocationFloat = new DevExpress.Utils.PointFloat(5.208333F, 0F);
            this.lblDetailIndiv1Age.Name = "lblDetailIndiv1Age";
            this.lblDetailIndiv1Age.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailIndiv1Age.SizeF = new System.Drawing.SizeF(23.68F, 16F);
            this.lblDetailIndiv1Age.StyleCaptionPrefix = "";
            this.lblDetailIndiv1Age.StyleDollarSignOnce = true;
            this.lblDetailIndiv1Age.StyleFormat = ((CalcTPS.MTXRLabel.StyleFormatCode)(0));
            this.lblDetailIndiv1Age.StyleLevel = ((CalcTPS.MTXRLabel.StyleLevelCode)(24));
            this.lblDetailIndiv1Age.StyleOverrideBoldItalic = ((CalcTPS.MTXRLabel.StyleOverrideCode)(0));
            this.lblDetailIndiv1Age.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv1Age.StyleOverrideFontSize = 8F;
            this.lblDetailIndiv1Age.StylePriority.UseFont = false;
            this.lblDetailIndiv1Age.StylePriority.UseTextAlignment = false;
            this.lblDetailIndiv1Age.Text = "[Indiv1Age]";
            this.lblDetailIndiv1Age.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // TopMargin
            // 
            this.TopMargin.HeightF = 0F;
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // BottomMargin
            // 
            this.BottomMargin.HeightF = 0F;
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblHeaderCombinedAmounts,
            this.lblHeaderNetProceeds,
            this.lblHeaderNewHomeDownPayment,
            this.lblHeaderCostOfSale,
            this.lblHeaderMortgagePayoff,
            this.lblHeaderResidenceValues,
            this.xrLine2,
            this.xrLine1,
            this.lblHeaderAges});
            this.GroupHeader1.HeightF = 73F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // lblHeaderCombinedAmounts
            // 
            this.lblHeaderCombinedAmounts.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderCombinedAmounts.CanGrow = false;
            this.lblHeaderCombinedAmounts.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblHeaderCombinedAmounts.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderCombinedAmounts.LocationFloat = new DevExpress.Utils.PointFloat(62.13887F, 6.49999F);
            this.lblHeaderCombinedAmounts.Name = "lblHeaderCombinedAmounts";
            this.lblHeaderCombinedAmounts.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderCombinedAmounts.SizeF = new System.Drawing.SizeF(317.0693F, 20.70834F);
            this.lblHeaderCombinedAmounts.StyleCaptionPrefix = "";
            this.lblHeaderCombinedAmounts.StyleDollarSignOnce = true;
            this.lblHeaderCombinedAmounts.StyleFormat = ((CalcTPS.MTXRLabel.StyleFormatCode)(0));
            this.lblHeaderCombinedAmounts.StyleLevel = ((CalcTPS.MTXRLabel.StyleLevelCode)(22));
            this.lblHeaderCombinedAmounts.StyleOverrideBoldItalic = ((CalcTPS.MTXRLabel.StyleOverrideCode)(0));
            this.lblHeaderCombinedAmounts.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderCombinedAmounts.StyleOverrideFontSize = 9F;
            this.lblHeaderCombinedAmounts.StylePriority.UseFont = false;
            this.lblHeaderCombinedAmounts.StylePriority.UseTextAlignment = false;
            this.lblHeaderCombinedAmounts.Text = "Combined amounts for residences schedule for sale.";
            this.lblHeaderCombinedAmounts.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblHeaderNetProceeds
            // 
            this.lblHeaderNetProceeds.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderNetProceeds.CanGrow = false;
            this.lblHeaderNetProceeds.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.lblHeaderNetProceeds.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderNetProceeds.LocationFloat = new DevExpress.Utils.PointFloat(311.6943F, 33.20834F);
            this.lblHeaderNetProceeds.Multiline = true;
            this.lblHeaderNetProceeds.Name = "lblHeaderNetProceeds";
            this.lblHeaderNetProceeds.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderNetProceeds.SizeF = new System.Drawing.SizeF(67.51385F, 36.08333F);
            this.lblHeaderNetProceeds.StyleCaptionPrefix = "";
            this.lblHeaderNetProceeds.StyleDollarSignOnce = true;
            this.lblHeaderNetProceeds.StyleFormat = ((CalcTPS.MTXRLabel.StyleFormatCode)(0));
            this.lblHeaderNetProceeds.StyleLevel = ((CalcTPS.MTXRLabel.StyleLevelCode)(22));
            this.lblHeaderNetProceeds.StyleOverrideBoldItalic = ((CalcTPS.MTXRLabel.StyleOverrideCode)(0));
            this.lblHeaderNetProceeds.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderNetProceeds.StyleOverrideFontSize = 8F;
            this.lblHeaderNetProceeds.StylePriority.UseFont = false;
            this.lblHeaderNetProceeds.StylePriority.UseTextAlignment = false;
            this.lblHeaderNetProceeds.Text = "Net\r\nProceeds\r\nor (cost)";
            this.lblHeaderNetProceeds.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblHeaderNewHomeDownPayment
            // 
            this.lblHeaderNewHomeDownPayment.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderNewHomeDownPayment.CanGrow = false;
            this.lblHeaderNewHomeDownPayment.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.lblHeaderNewHomeDownPayment.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderNewHomeDownPayment.LocationFloat = new DevExpress.Utils.PointFloat(242.1805F, 32.29167F);
            this.lblHeaderNewHomeDownPayment.Multiline = true;
            this.lblHeaderNewHomeDownPayment.Name = "lblHeaderNewHomeDownPayment";
            this.lblHeaderNewHomeDownPayment.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderNewHomeDownPayment.SizeF = new System.Drawing.SizeF(69.51389F, 37F);
            this.lblHeaderNewHomeDownPayment.StyleCaptionPrefix = "";
            this.lblHeaderNewHomeDownPayment.StyleDollarSignOnce = true;
            this.lblHeaderNewHomeDownPayment.StyleFormat = ((CalcTPS.MTXRLabel.StyleFormatCode)(0));
            this.lblHeaderNewHomeDownPayment.StyleLevel = ((CalcTPS.MTXRLabel.StyleLevelCode)(22));
            this.lblHeaderNewHomeDownPayment.StyleOverrideBoldItalic = ((CalcTPS.MTXRLabel.StyleOverrideCode)(0));
            this.lblHeaderNewHomeDownPayment.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderNewHomeDownPayment.StyleOverrideFontSize = 8F;
            this.lblHeaderNewHomeDownPayment.StylePriority.UseFont = false;
            this.lblHeaderNewHomeDownPayment.StylePriority.UseTextAlignment = false;
            this.lblHeaderNewHomeDownPayment.Text = "New Home\r\nDown\r\nPayment";
            this.lblHeaderNewHomeDownPayment.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblHeaderCostOfSale
            // 
            this.lblHeaderCostOfSale.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderCostOfSale.CanGrow = false;
            this.lblHeaderCostOfSale.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.lblHeaderCostOfSale.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderCostOfSale.LocationFloat = new DevExpress.Utils.PointFloat(182.8194F, 32.29167F);
            this.lblHeaderCostOfSale.Multiline = true;
            this.lblHeaderCostOfSale.Name = "lblHeaderCostOfSale";
            this.lblHeaderCostOfSale.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderCostOfSale.SizeF = new System.Drawing.SizeF(58.0555F, 37F);
            this.lblHeaderCostOfSale.StyleCaptionPrefix = "";
            this.lblHeaderCostOfSale.StyleDollarSignOnce = true;
            this.lblHeaderCostOfSale.StyleFormat = ((CalcTPS.MTXRLabel.StyleFormatCode)(0));
            this.lblHeaderCostOfSale.StyleLevel = ((CalcTPS.MTXRLabel.StyleLevelCode)(22));
            this.lblHeaderCostOfSale.StyleOverrideBoldItalic = ((CalcTPS.MTXRLabel.StyleOverrideCode)(0));
            this.lblHeaderCostOfSale.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderCostOfSale.StyleOverrideFontSize = 8F;
            this.lblHeaderCostOfSale.StylePriority.UseFont = false;
            this.lblHeaderCostOfSale.StylePriority.UseTextAlignment = false;
            this.lblHeaderCostOfSale.Text = "Cost of\r\nSale";
            this.lblHeaderCostOfSale.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblHeaderMortgagePayoff
            // 
            this.lblHeaderMortgagePayoff.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderMortgagePayoff.CanGrow = false;
            this.lblHeaderMortgagePayoff.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.lblHeaderMortgagePayoff.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderMortgagePayoff.LocationFloat = new DevExpress.Utils.PointFloat(122.8194F, 32.29167F);
            this.lblHeaderMortgagePayoff.Name = "lblHeaderMortgagePayoff";
            this.lblHeaderMortgagePayoff.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderMortgagePayoff.SizeF = new System.Drawing.SizeF(59.99998F, 37F);
            this.lblHeaderMortgagePayoff.StyleCaptionPrefix = "";
            this.lblHeaderMortgagePayoff.StyleDollarSignOnce = true;
            this.lblHeaderMortgagePayoff.StyleFormat = ((CalcTPS.MTXRLabel.StyleFormatCode)(0));
            this.lblHeaderMortgagePayoff.StyleLevel = ((CalcTPS.MTXRLabel.StyleLevelCode)(22));
            this.lblHeaderMortgagePayoff.StyleOverrideBoldItalic = ((CalcTPS.MTXRLabel.StyleOverrideCode)(0));
            this.lblHeaderMortgagePayoff.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderMortgagePayoff.StyleOverrideFontSize = 8F;
            this.lblHeaderMortgagePayoff.StylePriority.UseFont = false;
            this.lblHeaderMortgagePayoff.StylePriority.UseTextAlignment = false;
            this.lblHeaderMortgagePayoff.Text = "Mortgage Payoff";
            this.lblHeaderMortgagePayoff.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblHeaderResidenceValues
            // 
            this.lblHeaderResidenceValues.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderResidenceValues.CanGrow = false;
            this.lblHeaderResidenceValues.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.lblHeaderResidenceValues.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderResidenceValues.LocationFloat = new DevExpress.Utils.PointFloat(62.13887F, 32.29167F);
            this.lblHeaderResidenceValues.Name = "lblHeaderResidenceValues";
            this.lblHeaderResidenceValues.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderResidenceValues.SizeF = new System.Drawing.SizeF(60.6805F, 37F);
            this.lblHeaderResidenceValues.StyleCaptionPrefix = "";
            this.lblHeaderResidenceValues.StyleDollarSignOnce = true;
            this.lblHeaderResidenceValues.StyleFormat = ((CalcTPS.MTXRLabel.StyleFormatCode)(0));
            this.lblHeaderResidenceValues.StyleLevel = ((CalcTPS.MTXRLabel.StyleLevelCode)(22));
            this.lblHeaderResidenceValues.StyleOverrideBoldItalic = ((CalcTPS.MTXRLabel.StyleOverrideCode)(0));
            this.lblHeaderResidenceValues.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderResidenceValues.StyleOverrideFontSize = 8F;
            this.lblHeaderResidenceValues.StylePriority.UseFont = false;
            this.lblHeaderResidenceValues.StylePriority.UseTextAlignment = false;
            this.lblHeaderResidenceValues.Text = "Residence Values*";
            this.lblHeaderResidenceValues.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLine2
            // 
            this.xrLine2.LocationFloat = new DevExpress.Utils.PointFloat(3.000005F, 69.29168F);
            this.xrLine2.Name = "xrLine2";
            this.xrLine2.SizeF = new System.Drawing.SizeF(376.2082F, 2F);
            // 
            // xrLine1
            // 
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(4.208342F, 27.20833F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new System.Drawing.SizeF(374.9998F, 5.083347F);
            // 
            // lblHeaderAges
            // 
            this.lblHeaderAges.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderAges.CanGrow = false;
            this.lblHeaderAges.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.lblHeaderAges.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderAges.LocationFloat = new DevExpress.Utils.PointFloat(5.208333F, 51.29165F);
            this.lblHeaderAges.Name = "lblHeaderAges";
            this.lblHeaderAges.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderAges.SizeF = new System.Drawing.SizeF(54.93053F, 18.00002F);
            this.lblHeaderAges.StyleCaptionPrefix = "";
            this.lblHeaderAges.StyleDollarSignOnce = true;
            this.lblHeaderAges.StyleFormat = ((CalcTPS.MTXRLabel.StyleFormatCode)(0));
            this.lblHeaderAges.StyleLevel = ((CalcTPS.MTXRLabel.StyleLevelCode)(22));
            this.lblHeaderAges.StyleOverrideBoldItalic = ((CalcTPS.MTXRLabel.StyleOverrideCode)(0));
            this.lblHeaderAges.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderAges.StyleOverrideFontSize = 8F;
            this.lblHeaderAges.StylePriority.UseFont = false;
            this.lblHeaderAges.StylePriority.UseTextAlignment = false;
            this.lblHeaderAges.Text = "Ages";
            this.lblHeaderAges.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.HeightF = 12F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // xrCrossBandBox1
            // 
            this.xrCrossBandBox1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandBox1.BorderWidth = 1F;
            this.xrCrossBandBox1.EndBand = this.GroupFooter1;
            this.xrCrossBandBox1.EndPointFloat = new DevExpress.Utils.PointFloat(2.083333F, 11F);
            this.xrCrossBandBox1.LocationFloat = new DevExpress.Utils.PointFloat(2.083333F, 2.083333F);
            this.xrCrossBandBox1.Name = "xrCrossBandBox1";
            this.xrCrossBandBox1.StartBand = this.GroupHeader1;
            this.xrCrossBandBox1.StartPointFloat = new DevExpress.Utils.PointFloat(2.083333F, 2.083333F);
            this.xrCrossBandBox1.WidthF = 379.5415F;
            // 
            // xrCrossBandLine1
            // 
            this.xrCrossBandLine1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine1.EndBand = this.GroupFooter1;
            this.xrCrossBandLine1.EndPointFloat = new DevExpress.Utils.PointFloat(60.5F, 12F);
            this.xrCrossBandLine1.LocationFloat = new DevExpress.Utils.PointFloat(60.5F, 30.20833F);
            this.xrCrossBandLine1.Name = "xrCrossBandLine1";
            this.xrCrossBandLine1.StartBand = this.GroupHeader1;
            this.xrCrossBandLine1.StartPointFloat = new DevExpress.Utils.PointFloat(60.5F, 30.20833F);
            this.xrCrossBandLine1.WidthF = 1F;
            // 
            // r037_GY_sr_ResidenceSale1
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin,
            this.GroupHeader1,
            this.GroupFooter1});
            this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
            this.xrCrossBandLine1,
            this.xrCrossBandBox1});
            this.Margins = new DevExpress.Drawing.DXMargins(0F, 468F, 0F, 0F);
            this.Version = "10.1";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r037_GY_sr_ResidenceSale1_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        private DevExpress.XtraReports.UI.XRCrossBandBox xrCrossBandBox1;
        private DevExpress.XtraReports.UI.XRLine xrLine1;
        private CalcTPS.MTXRLabel lblHeaderAges;
        private CalcTPS.MTXRLabel lblHeaderNewHomeDownPayment;
        private CalcTPS.MTXRLabel lblHeaderCostOfSale;
        private CalcTPS.MTXRLabel lblHeaderMortgagePayoff;
        private CalcTPS.MTXRLabel lblHeaderResidenceValues;
        private DevExpress.XtraReports.UI.XRLine xrLine2;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine1;
        private CalcTPS.MTXRLabel lblHeaderCombinedAmounts;
        private CalcTPS.MTXRLabel lblHeaderNetProceeds;
        private CalcTPS.MTXRLabel lblDetailNetProceeds;
        private CalcTPS.MTXRLabel lblDetailNewHomeDownpayment;
        private CalcTPS.MTXRLabel lblDetailCostOfSale;
        private CalcTPS.MTXRLabel lblDetailMortgagePayoff;
        private CalcTPS.MTXRLabel lblDetailResidenceValue;
        private CalcTPS.MTXRLabel lblDetailIndiv2Age;
        private CalcTPS.MTXRLabel lblDetailIndiv1Age;
    }
}
