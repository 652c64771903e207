namespace TalbeRel
{
    partial class r037_GY_sr_SaleBlock
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            this.lblPercentFinanced2 = new CalcTPS.MTXRLabel();
            this.lblMortgageRate2 = new CalcTPS.MTXRLabel();
            this.lblNewMortgage1 = new CalcTPS.MTXRLabel();
            this.lblNumberOfYears1 = new CalcTPS.MTXRLabel();
            this.lblDownPayment1 = new CalcTPS.MTXRLabel();
            this.lblNumberOfYears2 = new CalcTPS.MTXRLabel();
            this.lblDownPayment2 = new CalcTPS.MTXRLabel();
            this.lblNewMortgage2 = new CalcTPS.MTXRLabel();
            this.lblNewHome2 = new CalcTPS.MTXRLabel();
            this.lblAppreciatedCost2 = new CalcTPS.MTXRLabel();
            this.lblMortgageRate1 = new CalcTPS.MTXRLabel();
            this.lblMortgageRateCaption = new CalcTPS.MTXRLabel();
            this.lblNumberOfYearsCaption = new CalcTPS.MTXRLabel();
            this.lblPercentFinancedCaption = new CalcTPS.MTXRLabel();
            this.lblNewHomeCaption = new CalcTPS.MTXRLabel();
            this.lblAppreciatedCostCaption = new CalcTPS.MTXRLabel();
            this.lblAppreciatedCost1 = new CalcTPS.MTXRLabel();
            this.lblPercentFinanced1 = new CalcTPS.MTXRLabel();
            this.lblNewHome1 = new CalcTPS.MTXRLabel();
            this.lblDownPaymentCaption = new CalcTPS.MTXRLabel();
            this.lblNewMortgageCaption = new CalcTPS.MTXRLabel();
            this.lblPercentSaleCost2 = new CalcTPS.MTXRLabel();
            this.lblValueAtSale2 = new CalcTPS.MTXRLabel();
            this.lblMortgagePayoff2 = new CalcTPS.MTXRLabel();
            this.lblTotalSaleCost2 = new CalcTPS.MTXRLabel();
            this.lblCurrentValue2 = new CalcTPS.MTXRLabel();
            this.lblDescription2 = new CalcTPS.MTXRLabel();
            this.lblSaleAge2 = new CalcTPS.MTXRLabel();
            this.lblAppreciationRate2 = new CalcTPS.MTXRLabel();
            this.lblMortgagePayoff1 = new CalcTPS.MTXRLabel();
            this.lblTotalSaleCost1 = new CalcTPS.MTXRLabel();
            this.lblPercentSaleCost1 = new CalcTPS.MTXRLabel();
            this.lblValueAtSale1 = new CalcTPS.MTXRLabel();
            this.lblSaleAge1 = new CalcTPS.MTXRLabel();
            this.lblAppreciationRate1 = new CalcTPS.MTXRLabel();
            this.lblCurrentValue1 = new CalcTPS.MTXRLabel();
            this.lblDescription1 = new CalcTPS.MTXRLabel();
            this.lblMortgagePayoffCaption = new CalcTPS.MTXRLabel();
            this.lblTotalSaleCostCaption = new CalcTPS.MTXRLabel();
            this.lblPercentSaleCostCaption = new CalcTPS.MTXRLabel();
            this.lblValueAtSaleCaption = new CalcTPS.MTXRLabel();
            this.lblSaleAgeCaption = new CalcTPS.MTXRLabel();
            this.lblAppreciationRateCaption = new CalcTPS.MTXRLabel();
            this.lblCurrentValueCaption = new CalcTPS.MTXRLabel();
            this.lblDescriptionCaption = new CalcTPS.MTXRLabel();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine1,
            this.lblPercentFinanced2,
            this.lblMortgageRate2,
            this.lblNewMortgage1,
            this.lblNumberOfYears1,
            this.lblDownPayment1,
            this.lblNumberOfYears2,
            this.lblDownPayment2,
            this.lblNewMortgage2,
            this.lblNewHome2,
            this.lblAppreciatedCost2,
            this.lblMortgageRate1,
            this.lblMortgageRateCaption,
            this.lblNumberOfYearsCaption,
            this.lblPercentFinancedCaption,
            this.lblNewHomeCaption,
            this.lblAppreciatedCostCaption,
            this.lblAppreciatedCost1,
            this.lblPercentFinanced1,
            this.lblNewHome1,
            this.lblDownPaymentCaption,
            this.lblNewMortgageCaption,
            this.lblPercentSaleCost2,
            this.lblValueAtSale2,
            this.lblMortgagePayoff2,
            this.lblTotalSaleCost2,
            this.lblCurrentValue2,
            this.lblDescription2,
            this.lblSaleAge2,
            this.lblAppreciationRate2,
            this.lblMortgagePayoff1,
            this.lblTotalSaleCost1,
            this.lblPercentSaleCost1,
            this.lblValueAtSale1,
            this.lblSaleAge1,
            this.lblAppreciationRate1,
            this.lblCurrentValue1,
            this.lblDescription1,
            this.lblMortgagePayoffCaption,
            this.lblTotalSaleCostCaption,
            this.lblPercentSaleCostCaption,
            this.lblValueAtSaleCaption,
            this.lblSaleAgeCaption,
            this.lblAppreciationRateCaption,
            this.lblCurrentValueCaption,
            this.lblDescriptionCaption});
            this.Detail.HeightF = 269F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLine1
            // 
            this.xrLine1.LineStyle = DevExpress.Drawing.DXDashStyle.Dash;
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(1.041667F, 262.6667F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new System.Drawing.SizeF(210.4167F, 2F);
            this.xrLine1.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.xrLine1_BeforePrint);
            // 
            // lblPercentFinanced2
            // 
            this.lblPercentFinanced2.BackColor = System.Drawing.Color.Transparent;
            this.lblPercentFinanced2.CanGrow = false;
            this.lblPercentFinanced2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblPercentFinanced2.ForeColor = System.Drawing.Color.Black;
            this.lblPercentFinanced2.LocationFloat = new DevExpress.Utils.PointFloat(226.0417F, 176.6667F);
            this.lblPercentFinanced2.Name = "lblPercentFinanced2";
            this.lblPercentFinanced2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblPercentFinanced2.SizeF = new System.Drawing.SizeF(86.45833F, 16F);
            this.lblPercentFinanced2.StyleCaptionPrefix = "";
            this.lblPercentFinanced2.StyleDollarSignOnce = true;
            this.lblPercentFinanced2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
            this.lblPercentFinanced2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Item;
            this.lblPercentFinanced2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblPercentFinanced2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPercentFinanced2.StyleOverrideFontSize = 9F;
            this.lblPercentFinanced2.StylePriority.UseTextAlignment = false;
            this.lblPercentFinanced2.Text = "[PercentFinanced2]";
            this.lblPercentFinanced2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblMortgageRate2
            // 
            this.lblMortgageRate2.BackColor = System.Drawing.Color.Transparent;
            this.lblMortgageRate2.CanGrow = false;
            this.lblMortgageRate2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblMortgageRate2.ForeColor = System.Drawing.Color.Black;
            this.lblMortgageRate2.LocationFloat = new DevExpress.Utils.PointFloat(226.0417F, 192.6667F);
            this.lblMortgageRate2.Name = "lblMortgageRate2";
            this.lblMortgageRate2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblMortgageRate2.SizeF = new System.Drawing.SizeF(86.45833F, 16F);
            this.lblMortgageRate2.StyleCaptionPrefix = "";
            this.lblMortgageRate2.StyleDollarSignOnce = true;
            this.lblMortgageRate2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
            this.lblMortgageRate2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Item;
            this.lblMortgageRate2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblMortgageRate2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblMortgageRate2.StyleOverrideFontSize = 9F;
            this.lblMortgageRate2.StylePriority.UseTextAlignment = false;
            this.lblMortgageRate2.Text = "[MortgageRate2]";
            this.lblMortgageRate2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblNewMortgage1
            // 
            this.lblNewMortgage1.BackColor = System.Drawing.Color.Transparent;
            this.lblNewMortgage1.CanGrow = false;
            this.lblNewMortgage1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblNewMortgage1.ForeColor = System.Drawing.Color.Black;
            this.lblNewMortgage1.LocationFloat = new DevExpress.Utils.PointFloat(126.0417F, 240.6667F);
            this.lblNewMortgage1.Name = "lblNewMortgage1";
            this.lblNewMortgage1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblNewMortgage1.SizeF = new System.Drawing.SizeF(86.45833F, 16F);
            this.lblNewMortgage1.StyleCaptionPrefix = "";
            this.lblNewMortgage1.StyleDollarSignOnce = false;
            this.lblNewMortgage1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblNewMortgage1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Item;
            this.lblNewMortgage1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblNewMortgage1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblNewMortgage1.StyleOverrideFontSize = 9F;
            this.lblNewMortgage1.StylePriority.UseTextAlignment = false;
            this.lblNewMortgage1.Text = "[NewMortgage1]";
            this.lblNewMortgage1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblNumberOfYears1
            // 
            this.lblNumberOfYears1.BackColor = System.Drawing.Color.Transparent;
            this.lblNumberOfYears1.CanGrow = false;
            this.lblNumberOfYears1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblNumberOfYears1.ForeColor = System.Drawing.Color.Black;
            this.lblNumberOfYears1.LocationFloat = new DevExpress.Utils.PointFloat(126.0417F, 208.6667F);
            this.lblNumberOfYears1.Name = "lblNumberOfYears1";
            this.lblNumberOfYears1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblNumberOfYears1.SizeF = new System.Drawing.SizeF(86.45833F, 16F);
            this.lblNumberOfYears1.StyleCaptionPrefix = "";
            this.lblNumberOfYears1.StyleDollarSignOnce = true;
            this.lblNumberOfYears1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number;
            this.lblNumberOfYears1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Item;
            this.lblNumberOfYears1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblNumberOfYears1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblNumberOfYears1.StyleOverrideFontSize = 9F;
            this.lblNumberOfYears1.StylePriority.UseTextAlignment = false;
            this.lblNumberOfYears1.Text = "[NumberOfYears1]";
            this.lblNumberOfYears1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDownPayment1
            // 
            this.lblDownPayment1.BackColor = System.Drawing.Color.Transparent;
            this.lblDownPayment1.CanGrow = false;
            this.lblDownPayment1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblDownPayment1.ForeColor = System.Drawing.Color.Black;
            this.lblDownPayment1.LocationFloat = new DevExpress.Utils.PointFloat(126.0417F, 224.6667F);
            this.lblDownPayment1.Name = "lblDownPayment1";
            this.lblDownPayment1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDownPayment1.SizeF = new System.Drawing.SizeF(86.45833F, 16F);
            this.lblDownPayment1.StyleCaptionPrefix = "";
            this.lblDownPayment1.StyleDollarSignOnce = false;
            this.lblDownPayment1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblDownPayment1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Item;
            this.lblDownPayment1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDownPayment1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDownPayment1.StyleOverrideFontSize = 9F;
            this.lblDownPayment1.StylePriority.UseTextAlignment = false;
            this.lblDownPayment1.Text = "[DownPayment1]";
            this.lblDownPayment1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblNumberOfYears2
            // 
            this.lblNumberOfYears2.BackColor = System.Drawing.Color.Transparent;
            this.lblNumberOfYears2.CanGrow = false;
            this.lblNumberOfYears2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblNumberOfYears2.ForeColor = System.Drawing.Color.Black;
            this.lblNumberOfYears2.LocationFloat = new DevExpress.Utils.PointFloat(226.0417F, 208.6667F);
            this.lblNumberOfYears2.Name = "lblNumberOfYears2";
            this.lblNumberOfYears2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblNumberOfYears2.SizeF = new System.Drawing.SizeF(86.45833F, 16F);
            this.lblNumberOfYears2.StyleCaptionPrefix = "";
            this.lblNumberOfYears2.StyleDollarSignOnce = true;
            this.lblNumberOfYears2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number;
            this.lblNumberOfYears2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Item;
            this.lblNumberOfYears2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblNumberOfYears2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblNumberOfYears2.StyleOverrideFontSize = 9F;
            this.lblNumberOfYears2.StylePriority.UseTextAlignment = false;
            this.lblNumberOfYears2.Text = "[NumberOfYears2]";
            this.lblNumberOfYears2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDownPayment2
            // 
            this.lblDownPayment2.BackColor = System.Drawing.Color.Transparent;
            this.lblDownPayment2.CanGrow = false;
            this.lblDownPayment2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblDownPayment2.ForeColor = System.Drawing.Color.Black;
            this.lblDownPayment2.LocationFloat = new DevExpress.Utils.PointFloat(226.0417F, 224.6667F);
            this.lblDownPayment2.Name = "lblDownPayment2";
            this.lblDownPayment2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDownPayment2.SizeF = new System.Drawing.SizeF(86.45833F, 16F);
            this.lblDownPayment2.StyleCaptionPrefix = "";
            this.lblDownPayment2.StyleDollarSignOnce = false;
            this.lblDownPayment2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblDownPayment2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Item;
            this.lblDownPayment2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDownPayment2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDownPayment2.StyleOverrideFontSize = 9F;
            this.lblDownPayment2.StylePriority.UseTextAlignment = false;
            this.lblDownPayment2.Text = "[DownPayment2]";
            this.lblDownPayment2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblNewMortgage2
            // 
            this.lblNewMortgage2.BackColor = System.Drawing.Color.Transparent;
            this.lblNewMortgage2.CanGrow = false;
            this.lblNewMortgage2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblNewMortgage2.ForeColor = System.Drawing.Color.Black;
            this.lblNewMortgage2.LocationFloat = new DevExpress.Utils.PointFloat(226.0417F, 240.6667F);
            this.lblNewMortgage2.Name = "lblNewMortgage2";
            this.lblNewMortgage2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblNewMortgage2.SizeF = new System.Drawing.SizeF(86.45833F, 16F);
            this.lblNewMortgage2.StyleCaptionPrefix = "";
            this.lblNewMortgage2.StyleDollarSignOnce = false;
            this.lblNewMortgage2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblNewMortgage2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Item;
            this.lblNewMortgage2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblNewMortgage2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblNewMortgage2.StyleOverrideFontSize = 9F;
            this.lblNewMortgage2.StylePriority.UseTextAlignment = false;
            this.lblNewMortgage2.Text = "[NewMortgage2]";
            this.lblNewMortgage2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblNewHome2
            // 
            this.lblNewHome2.BackColor = System.Drawing.Color.Transparent;
            this.lblNewHome2.CanGrow = false;
            this.lblNewHome2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblNewHome2.ForeColor = System.Drawing.Color.Black;
            this.lblNewHome2.LocationFloat = new DevExpress.Utils.PointFloat(226.0417F, 144.6667F);
            this.lblNewHome2.Name = "lblNewHome2";
            this.lblNewHome2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblNewHome2.SizeF = new System.Drawing.SizeF(86.45833F, 16F);
            this.lblNewHome2.StyleCaptionPrefix = "";
            this.lblNewHome2.StyleDollarSignOnce = false;
            this.lblNewHome2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblNewHome2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Item;
            this.lblNewHome2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblNewHome2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblNewHome2.StyleOverrideFontSize = 9F;
            this.lblNewHome2.StylePriority.UseTextAlignment = false;
            this.lblNewHome2.Text = "[NewHome2]";
            this.lblNewHome2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblAppreciatedCost2
            // 
            this.lblAppreciatedCost2.BackColor = System.Drawing.Color.Transparent;
            this.lblAppreciatedCost2.CanGrow = false;
            this.lblAppreciatedCost2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblAppreciatedCost2.ForeColor = System.Drawing.Color.Black;
            this.lblAppreciatedCost2.LocationFloat = new DevExpress.Utils.PointFloat(226.0417F, 160.6667F);
            this.lblAppreciatedCost2.Name = "lblAppreciatedCost2";
            this.lblAppreciatedCost2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAppreciatedCost2.SizeF = new System.Drawing.SizeF(86.45833F, 16F);
            this.lblAppreciatedCost2.StyleCaptionPrefix = "";
            this.lblAppreciatedCost2.StyleDollarSignOnce = false;
            this.lblAppreciatedCost2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblAppreciatedCost2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Item;
            this.lblAppreciatedCost2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAppreciatedCost2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAppreciatedCost2.StyleOverrideFontSize = 9F;
            this.lblAppreciatedCost2.StylePriority.UseTextAlignment = false;
            this.lblAppreciatedCost2.Text = "[AppreciatedCost2]";
            this.lblAppreciatedCost2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblMortgageRate1
            // 
            this.lblMortgageRate1.BackColor = System.Drawing.Color.Transparent;
            this.lblMortgageRate1.CanGrow = false;
            this.lblMortgageRate1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblMortgageRate1.ForeColor = System.Drawing.Color.Black;
            this.lblMortgageRate1.LocationFloat = new DevExpress.Utils.PointFloat(126.0417F, 192.6667F);
            this.lblMortgageRate1.Name = "lblMortgageRate1";
            this.lblMortgageRate1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblMortgageRate1.SizeF = new System.Drawing.SizeF(86.45833F, 16F);
            this.lblMortgageRate1.StyleCaptionPrefix = "";
            this.lblMortgageRate1.StyleDollarSignOnce = true;
            this.lblMortgageRate1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
            this.lblMortgageRate1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Item;
            this.lblMortgageRate1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblMortgageRate1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblMortgageRate1.StyleOverrideFontSize = 9F;
            this.lblMortgageRate1.StylePriority.UseTextAlignment = false;
            this.lblMortgageRate1.Text = "[MortgageRate1]";
            this.lblMortgageRate1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblMortgageRateCaption
            // 
            this.lblMortgageRateCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblMortgageRateCaption.CanGrow = false;
            this.lblMortgageRateCaption.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblMortgageRateCaption.ForeColor = System.Drawing.Color.Black;
            this.lblMortgageRateCaption.LocationFloat = new DevExpress.Utils.PointFloat(1.041667F, 193.6667F);
            this.lblMortgageRateCaption.Name = "lblMortgageRateCaption";
            this.lblMortgageRateCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblMortgageRateCaption.SizeF = new System.Drawing.SizeF(114.125F, 16F);
            this.lblMortgageRateCaption.StyleCaptionPrefix = "";
            this.lblMortgageRateCaption.StyleDollarSignOnce = true;
            this.lblMortgageRateCaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NoFormatting;
            this.lblMortgageRateCaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Item;
            this.lblMortgageRateCaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblMortgageRateCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblMortgageRateCaption.StyleOverrideFontSize = 9F;
            this.lblMortgageRateCaption.StylePriority.UseTextAlignment = false;
            this.lblMortgageRateCaption.Text = "Mortgage rate";
            this.lblMortgageRateCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblNumberOfYearsCaption
            // 
            this.lblNumberOfYearsCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblNumberOfYearsCaption.CanGrow = false;
            this.lblNumberOfYearsCaption.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblNumberOfYearsCaption.ForeColor = System.Drawing.Color.Black;
            this.lblNumberOfYearsCaption.LocationFloat = new DevExpress.Utils.PointFloat(1.041667F, 209.6667F);
            this.lblNumberOfYearsCaption.Name = "lblNumberOfYearsCaption";
            this.lblNumberOfYearsCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblNumberOfYearsCaption.SizeF = new System.Drawing.SizeF(114.125F, 16F);
            this.lblNumberOfYearsCaption.StyleCaptionPrefix = "";
            this.lblNumberOfYearsCaption.StyleDollarSignOnce = true;
            this.lblNumberOfYearsCaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NoFormatting;
            this.lblNumberOfYearsCaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Item;
            this.lblNumberOfYearsCaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblNumberOfYearsCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblNumberOfYearsCaption.StyleOverrideFontSize = 9F;
            this.lblNumberOfYearsCaption.StylePriority.UseTextAlignment = false;
            this.lblNumberOfYearsCaption.Text = "Number of years";
            this.lblNumberOfYearsCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblPercentFinancedCaption
            // 
            this.lblPercentFinancedCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblPercentFinancedCaption.CanGrow = false;
            this.lblPercentFinancedCaption.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblPercentFinancedCaption.ForeColor = System.Drawing.Color.Black;
            this.lblPercentFinancedCaption.LocationFloat = new DevExpress.Utils.PointFloat(1.041667F, 177.6667F);
            this.lblPercentFinancedCaption.Name = "lblPercentFinancedCaption";
            this.lblPercentFinancedCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblPercentFinancedCaption.SizeF = new System.Drawing.SizeF(114.125F, 16F);
            this.lblPercentFinancedCaption.StyleCaptionPrefix = "";
            this.lblPercentFinancedCaption.StyleDollarSignOnce = true;
            this.lblPercentFinancedCaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NoFormatting;
            this.lblPercentFinancedCaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Item;
            this.lblPercentFinancedCaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblPercentFinancedCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPercentFinancedCaption.StyleOverrideFontSize = 9F;
            this.lblPercentFinancedCaption.StylePriority.UseTextAlignment = false;
            this.lblPercentFinancedCaption.Text = "Percent financed";
            this.lblPercentFinancedCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblNewHomeCaption
            // 
            this.lblNewHomeCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblNewHomeCaption.CanGrow = false;
            this.lblNewHomeCaption.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblNewHomeCaption.ForeColor = System.Drawing.Color.Black;
            this.lblNewHomeCaption.LocationFloat = new DevExpress.Utils.PointFloat(1.041667F, 144.6667F);
            this.lblNewHomeCaption.Name = "lblNewHomeCaption";
            this.lblNewHomeCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblNewHomeCaption.SizeF = new System.Drawing.SizeF(113.0833F, 17F);
            this.lblNewHomeCaption.StyleCaptionPrefix = "";
            this.lblNewHomeCaption.StyleDollarSignOnce = true;
            this.lblNewHomeCaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NoFormatting;
            this.lblNewHomeCaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Item;
            this.lblNewHomeCaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblNewHomeCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblNewHomeCaption.StyleOverrideFontSize = 9F;
            this.lblNewHomeCaption.StylePriority.UseTextAlignment = false;
            this.lblNewHomeCaption.Text = "New Home";
            this.lblNewHomeCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblAppreciatedCostCaption
            // 
            this.lblAppreciatedCostCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblAppreciatedCostCaption.CanGrow = false;
            this.lblAppreciatedCostCaption.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblAppreciatedCostCaption.ForeColor = System.Drawing.Color.Black;
            this.lblAppreciatedCostCaption.LocationFloat = new DevExpress.Utils.PointFloat(1.041667F, 161.6667F);
            this.lblAppreciatedCostCaption.Name = "lblAppreciatedCostCaption";
            this.lblAppreciatedCostCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAppreciatedCostCaption.SizeF = new System.Drawing.SizeF(114.125F, 16F);
            this.lblAppreciatedCostCaption.StyleCaptionPrefix = "";
            this.lblAppreciatedCostCaption.StyleDollarSignOnce = true;
            this.lblAppreciatedCostCaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NoFormatting;
            this.lblAppreciatedCostCaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Item;
            this.lblAppreciatedCostCaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAppreciatedCostCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAppreciatedCostCaption.StyleOverrideFontSize = 9F;
            this.lblAppreciatedCostCaption.StylePriority.UseTextAlignment = false;
            this.lblAppreciatedCostCaption.Text = "Appreciated cost";
            this.lblAppreciatedCostCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblAppreciatedCost1
            // 
            this.lblAppreciatedCost1.BackColor = System.Drawing.Color.Transparent;
            this.lblAppreciatedCost1.CanGrow = false;
            this.lblAppreciatedCost1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblAppreciatedCost1.ForeColor = System.Drawing.Color.Black;
            this.lblAppreciatedCost1.LocationFloat = new DevExpress.Utils.PointFloat(126.0417F, 160.6667F);
            this.lblAppreciatedCost1.Name = "lblAppreciatedCost1";
            this.lblAppreciatedCost1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAppreciatedCost1.SizeF = new System.Drawing.SizeF(86.45833F, 16F);
            this.lblAppreciatedCost1.StyleCaptionPrefix = "";
            this.lblAppreciatedCost1.StyleDollarSignOnce = false;
            this.lblAppreciatedCost1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblAppreciatedCost1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Item;
            this.lblAppreciatedCost1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAppreciatedCost1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAppreciatedCost1.StyleOverrideFontSize = 9F;
            this.lblAppreciatedCost1.StylePriority.UseTextAlignment = false;
            this.lblAppreciatedCost1.Text = "[AppreciatedCost1]";
            this.lblAppreciatedCost1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblPercentFinanced1
            // 
            this.lblPercentFinanced1.BackColor = System.Drawing.Color.Transparent;
            this.lblPercentFinanced1.CanGrow = false;
            this.lblPercentFinanced1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblPercentFinanced1.ForeColor = System.Drawing.Color.Black;
            this.lblPercentFinanced1.LocationFloat = new DevExpress.Utils.PointFloat(126.0417F, 176.6667F);
            this.lblPercentFinanced1.Name = "lblPercentFinanced1";
            this.lblPercentFinanced1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblPercentFinanced1.SizeF = new System.Drawing.SizeF(86.45833F, 16F);
            this.lblPercentFinanced1.StyleCaptionPrefix = "";
            this.lblPercentFinanced1.StyleDollarSignOnce = true;
            this.lblPercentFinanced1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
            this.lblPercentFinanced1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Item;
            this.lblPercentFinanced1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblPercentFinanced1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPercentFinanced1.StyleOverrideFontSize = 9F;
            this.lblPercentFinanced1.StylePriority.UseTextAlignment = false;
            this.lblPercentFinanced1.Text = "[PercentFinanced1]";
            this.lblPercentFinanced1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblNewHome1
            // 
            this.lblNewHome1.BackColor = System.Drawing.Color.Transparent;
            this.lblNewHome1.CanGrow = false;
            this.lblNewHome1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblNewHome1.ForeColor = System.Drawing.Color.Black;
            this.lblNewHome1.LocationFloat = new DevExpress.Utils.PointFloat(126.0417F, 144.6667F);
            this.lblNewHome1.Name = "lblNewHome1";
            this.lblNewHome1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblNewHome1.SizeF = new System.Drawing.SizeF(86.45833F, 16F);
            this.lblNewHome1.StyleCaptionPrefix = "";
            this.lblNewHome1.StyleDollarSignOnce = false;
            this.lblNewHome1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblNewHome1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Item;
            this.lblNewHome1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblNewHome1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblNewHome1.StyleOverrideFontSize = 9F;
            this.lblNewHome1.StylePriority.UseTextAlignment = false;
            this.lblNewHome1.Text = "[NewHome1]";
            this.lblNewHome1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDownPaymentCaption
            // 
            this.lblDownPaymentCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblDownPaymentCaption.CanGrow = false;
            this.lblDownPaymentCaption.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblDownPaymentCaption.ForeColor = System.Drawing.Color.Black;
            this.lblDownPaymentCaption.LocationFloat = new DevExpress.Utils.PointFloat(1.041667F, 225.6667F);
            this.lblDownPaymentCaption.Name = "lblDownPaymentCaption";
            this.lblDownPaymentCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDownPaymentCaption.SizeF = new System.Drawing.SizeF(114.125F, 16F);
            this.lblDownPaymentCaption.StyleCaptionPrefix = "";
            this.lblDownPaymentCaption.StyleDollarSignOnce = true;
            this.lblDownPaymentCaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NoFormatting;
            this.lblDownPaymentCaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Item;
            this.lblDownPaymentCaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDownPaymentCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDownPaymentCaption.StyleOverrideFontSize = 9F;
            this.lblDownPaymentCaption.StylePriority.UseTextAlignment = false;
            this.lblDownPaymentCaption.Text = "Down payment";
            this.lblDownPaymentCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblNewMortgageCaption
            // 
            this.lblNewMortgageCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblNewMortgageCaption.CanGrow = false;
            this.lblNewMortgageCaption.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblNewMortgageCaption.ForeColor = System.Drawing.Color.Black;
            this.lblNewMortgageCaption.LocationFloat = new DevExpress.Utils.PointFloat(1.041667F, 241.6667F);
            this.lblNewMortgageCaption.Name = "lblNewMortgageCaption";
            this.lblNewMortgageCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblNewMortgageCaption.SizeF = new System.Drawing.SizeF(114.125F, 16F);
            this.lblNewMortgageCaption.StyleCaptionPrefix = "";
            this.lblNewMortgageCaption.StyleDollarSignOnce = true;
            this.lblNewMortgageCaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NoFormatting;
            this.lblNewMortgageCaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Item;
            this.lblNewMortgageCaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblNewMortgageCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblNewMortgageCaption.StyleOverrideFontSize = 9F;
            this.lblNewMortgageCaption.StylePriority.UseTextAlignment = false;
            this.lblNewMortgageCaption.Text = "New mortgage";
            this.lblNewMortgageCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblPercentSaleCost2
            // 
            this.lblPercentSaleCost2.BackColor = System.Drawing.Color.Transparent;
            this.lblPercentSaleCost2.CanGrow = false;
            this.lblPercentSaleCost2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblPercentSaleCost2.ForeColor = System.Drawing.Color.Black;
            this.lblPercentSaleCost2.LocationFloat = new DevExpress.Utils.PointFloat(225F, 81.58334F);
            this.lblPercentSaleCost2.Name = "lblPercentSaleCost2";
            this.lblPercentSaleCost2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblPercentSaleCost2.SizeF = new System.Drawing.SizeF(86.45833F, 16F);
            this.lblPercentSaleCost2.StyleCaptionPrefix = "";
            this.lblPercentSaleCost2.StyleDollarSignOnce = true;
            this.lblPercentSaleCost2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
            this.lblPercentSaleCost2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Item;
            this.lblPercentSaleCost2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblPercentSaleCost2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPercentSaleCost2.StyleOverrideFontSize = 9F;
            this.lblPercentSaleCost2.StylePriority.UseTextAlignment = false;
            this.lblPercentSaleCost2.Text = "[PercentSalesCost2]";
            this.lblPercentSaleCost2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblValueAtSale2
            // 
            this.lblValueAtSale2.BackColor = System.Drawing.Color.Transparent;
            this.lblValueAtSale2.CanGrow = false;
            this.lblValueAtSale2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblValueAtSale2.ForeColor = System.Drawing.Color.Black;
            this.lblValueAtSale2.LocationFloat = new DevExpress.Utils.PointFloat(225F, 65.58335F);
            this.lblValueAtSale2.Name = "lblValueAtSale2";
            this.lblValueAtSale2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblValueAtSale2.SizeF = new System.Drawing.SizeF(86.45833F, 16F);
            this.lblValueAtSale2.StyleCaptionPrefix = "";
            this.lblValueAtSale2.StyleDollarSignOnce = false;
            this.lblValueAtSale2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblValueAtSale2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Item;
            this.lblValueAtSale2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblValueAtSale2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblValueAtSale2.StyleOverrideFontSize = 9F;
            this.lblValueAtSale2.StylePriority.UseTextAlignment = false;
            this.lblValueAtSale2.Text = "[ValueAtSale2]";
            this.lblValueAtSale2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblMortgagePayoff2
            // 
            this.lblMortgagePayoff2.BackColor = System.Drawing.Color.Transparent;
            this.lblMortgagePayoff2.CanGrow = false;
            this.lblMortgagePayoff2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblMortgagePayoff2.ForeColor = System.Drawing.Color.Black;
            this.lblMortgagePayoff2.LocationFloat = new DevExpress.Utils.PointFloat(225F, 113.5834F);
            this.lblMortgagePayoff2.Name = "lblMortgagePayoff2";
            this.lblMortgagePayoff2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblMortgagePayoff2.SizeF = new System.Drawing.SizeF(86.45833F, 16F);
            this.lblMortgagePayoff2.StyleCaptionPrefix = "";
            this.lblMortgagePayoff2.StyleDollarSignOnce = false;
            this.lblMortgagePayoff2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblMortgagePayoff2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Item;
            this.lblMortgagePayoff2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblMortgagePayoff2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblMortgagePayoff2.StyleOverrideFontSize = 9F;
            this.lblMortgagePayoff2.StylePriority.UseTextAlignment = false;
            this.lblMortgagePayoff2.Text = "[MortgagePayoff2]";
            this.lblMortgagePayoff2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblTotalSaleCost2
            // 
            this.lblTotalSaleCost2.BackColor = System.Drawing.Color.Transparent;
            this.lblTotalSaleCost2.CanGrow = false;
            this.lblTotalSaleCost2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblTotalSaleCost2.ForeColor = System.Drawing.Color.Black;
            this.lblTotalSaleCost2.LocationFloat = new DevExpress.Utils.PointFloat(225F, 97.58335F);
            this.lblTotalSaleCost2.Name = "lblTotalSaleCost2";
            this.lblTotalSaleCost2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTotalSaleCost2.SizeF = new System.Drawing.SizeF(86.45833F, 16F);
            this.lblTotalSaleCost2.StyleCaptionPrefix = "";
            this.lblTotalSaleCost2.StyleDollarSignOnce = false;
            this.lblTotalSaleCost2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblTotalSaleCost2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Item;
            this.lblTotalSaleCost2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblTotalSaleCost2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTotalSaleCost2.StyleOverrideFontSize = 9F;
            this.lblTotalSaleCost2.StylePriority.UseTextAlignment = false;
            this.lblTotalSaleCost2.Text = "[TotalSalesCost2]";
            this.lblTotalSaleCost2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblCurrentValue2
            // 
            this.lblCurrentValue2.BackColor = System.Drawing.Color.Transparent;
            this.lblCurrentValue2.CanGrow = false;
            this.lblCurrentValue2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblCurrentValue2.ForeColor = System.Drawing.Color.Black;
            this.lblCurrentValue2.LocationFloat = new DevExpress.Utils.PointFloat(225F, 17.58333F);
            this.lblCurrentValue2.Name = "lblCurrentValue2";
            this.lblCurrentValue2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCurrentValue2.SizeF = new System.Drawing.SizeF(86.45833F, 16F);
            this.lblCurrentValue2.StyleCaptionPrefix = "";
            this.lblCurrentValue2.StyleDollarSignOnce = false;
            this.lblCurrentValue2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblCurrentValue2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Item;
            this.lblCurrentValue2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblCurrentValue2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblCurrentValue2.StyleOverrideFontSize = 9F;
            this.lblCurrentValue2.StylePriority.UseTextAlignment = false;
            this.lblCurrentValue2.Text = "[CurrentValue2]";
            this.lblCurrentValue2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDescription2
            // 
            this.lblDescription2.BackColor = System.Drawing.Color.Transparent;
            this.lblDescription2.CanGrow = false;
            this.lblDescription2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblDescription2.ForeColor = System.Drawing.Color.Black;
            this.lblDescription2.LocationFloat = new DevExpress.Utils.PointFloat(225F, 1.583349F);
            this.lblDescription2.Name = "lblDescription2";
            this.lblDescription2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDescription2.SizeF = new System.Drawing.SizeF(86.45833F, 16F);
            this.lblDescription2.StyleCaptionPrefix = "";
            this.lblDescription2.StyleDollarSignOnce = true;
            this.lblDescription2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NoFormatting;
            this.lblDescription2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Item;
            this.lblDescription2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDescription2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDescription2.StyleOverrideFontSize = 9F;
            this.lblDescription2.StylePriority.UseTextAlignment = false;
            this.lblDescription2.Text = "[Description2]";
            this.lblDescription2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblSaleAge2
            // 
            this.lblSaleAge2.BackColor = System.Drawing.Color.Transparent;
            this.lblSaleAge2.CanGrow = false;
            this.lblSaleAge2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblSaleAge2.ForeColor = System.Drawing.Color.Black;
            this.lblSaleAge2.LocationFloat = new DevExpress.Utils.PointFloat(225F, 49.58337F);
            this.lblSaleAge2.Name = "lblSaleAge2";
            this.lblSaleAge2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSaleAge2.SizeF = new System.Drawing.SizeF(86.45833F, 16F);
            this.lblSaleAge2.StyleCaptionPrefix = "";
            this.lblSaleAge2.StyleDollarSignOnce = true;
            this.lblSaleAge2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number;
            this.lblSaleAge2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Item;
            this.lblSaleAge2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblSaleAge2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblSaleAge2.StyleOverrideFontSize = 9F;
            this.lblSaleAge2.StylePriority.UseTextAlignment = false;
            this.lblSaleAge2.Text = "[SaleAge2]";
            this.lblSaleAge2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblAppreciationRate2
            // 
            this.lblAppreciationRate2.BackColor = System.Drawing.Color.Transparent;
            this.lblAppreciationRate2.CanGrow = false;
            this.lblAppreciationRate2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblAppreciationRate2.ForeColor = System.Drawing.Color.Black;
            this.lblAppreciationRate2.LocationFloat = new DevExpress.Utils.PointFloat(225F, 33.58335F);
            this.lblAppreciationRate2.Name = "lblAppreciationRate2";
            this.lblAppreciationRate2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAppreciationRate2.SizeF = new System.Drawing.SizeF(86.45833F, 16F);
            this.lblAppreciationRate2.StyleCaptionPrefix = "";
            this.lblAppreciationRate2.StyleDollarSignOnce = true;
            this.lblAppreciationRate2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
            this.lblAppreciationRate2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Item;
            this.lblAppreciationRate2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAppreciationRate2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAppreciationRate2.StyleOverrideFontSize = 9F;
            this.lblAppreciationRate2.StylePriority.UseTextAlignment = false;
            this.lblAppreciationRate2.Text = "[AppreciationRate2]";
            this.lblAppreciationRate2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblMortgagePayoff1
            // 
            this.lblMortgagePayoff1.BackColor = System.Drawing.Color.Transparent;
            this.lblMortgagePayoff1.CanGrow = false;
            this.lblMortgagePayoff1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblMortgagePayoff1.ForeColor = System.Drawing.Color.Black;
            this.lblMortgagePayoff1.LocationFloat = new DevExpress.Utils.PointFloat(126.125F, 113.5833F);
            this.lblMortgagePayoff1.Name = "lblMortgagePayoff1";
            this.lblMortgagePayoff1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblMortgagePayoff1.SizeF = new System.Drawing.SizeF(86.45833F, 16F);
            this.lblMortgagePayoff1.StyleCaptionPrefix = "";
            this.lblMortgagePayoff1.StyleDollarSignOnce = false;
            this.lblMortgagePayoff1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblMortgagePayoff1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Item;
            this.lblMortgagePayoff1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblMortgagePayoff1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblMortgagePayoff1.StyleOverrideFontSize = 9F;
            this.lblMortgagePayoff1.StylePriority.UseTextAlignment = false;
            this.lblMortgagePayoff1.Text = "[MortgagePayoff1]";
            this.lblMortgagePayoff1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblTotalSaleCost1
            // 
            this.lblTotalSaleCost1.BackColor = System.Drawing.Color.Transparent;
            this.lblTotalSaleCost1.CanGrow = false;
            this.lblTotalSaleCost1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblTotalSaleCost1.ForeColor = System.Drawing.Color.Black;
            this.lblTotalSaleCost1.LocationFloat = new DevExpress.Utils.PointFloat(126.125F, 97.58334F);
            this.lblTotalSaleCost1.Name = "lblTotalSaleCost1";
            this.lblTotalSaleCost1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTotalSaleCost1.SizeF = new System.Drawing.SizeF(86.45833F, 16F);
            this.lblTotalSaleCost1.StyleCaptionPrefix = "";
            this.lblTotalSaleCost1.StyleDollarSignOnce = false;
            this.lblTotalSaleCost1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblTotalSaleCost1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Item;
            this.lblTotalSaleCost1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblTotalSaleCost1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTotalSaleCost1.StyleOverrideFontSize = 9F;
            this.lblTotalSaleCost1.StylePriority.UseTextAlignment = false;
            this.lblTotalSaleCost1.Text = "[TotalSalesCost1]";
            this.lblTotalSaleCost1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblPercentSaleCost1
            // 
            this.lblPercentSaleCost1.BackColor = System.Drawing.Color.Transparent;
            this.lblPercentSaleCost1.CanGrow = false;
            this.lblPercentSaleCost1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblPercentSaleCost1.ForeColor = System.Drawing.Color.Black;
            this.lblPercentSaleCost1.LocationFloat = new DevExpress.Utils.PointFloat(126.125F, 81.58329F);
            this.lblPercentSaleCost1.Name = "lblPercentSaleCost1";
            this.lblPercentSaleCost1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblPercentSaleCost1.SizeF = new System.Drawing.SizeF(86.45833F, 16F);
            this.lblPercentSaleCost1.StyleCaptionPrefix = "";
            this.lblPercentSaleCost1.StyleDollarSignOnce = true;
            this.lblPercentSaleCost1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
            this.lblPercentSaleCost1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Item;
            this.lblPercentSaleCost1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblPercentSaleCost1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPercentSaleCost1.StyleOverrideFontSize = 9F;
            this.lblPercentSaleCost1.StylePriority.UseTextAlignment = false;
            this.lblPercentSaleCost1.Text = "[PercentSalesCost1]";
            this.lblPercentSaleCost1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblValueAtSale1
            // 
            this.lblValueAtSale1.BackColor = System.Drawing.Color.Transparent;
            this.lblValueAtSale1.CanGrow = false;
            this.lblValueAtSale1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblValueAtSale1.ForeColor = System.Drawing.Color.Black;
            this.lblValueAtSale1.LocationFloat = new DevExpress.Utils.PointFloat(126.125F, 65.58331F);
            this.lblValueAtSale1.Name = "lblValueAtSale1";
            this.lblValueAtSale1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblValueAtSale1.SizeF = new System.Drawing.SizeF(86.45833F, 16F);
            this.lblValueAtSale1.StyleCaptionPrefix = "";
            this.lblValueAtSale1.StyleDollarSignOnce = false;
            this.lblValueAtSale1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblValueAtSale1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Item;
            this.lblValueAtSale1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblValueAtSale1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblValueAtSale1.StyleOverrideFontSize = 9F;
            this.lblValueAtSale1.StylePriority.UseTextAlignment = false;
            this.lblValueAtSale1.Text = "[ValueAtSale1]";
            this.lblValueAtSale1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblSaleAge1
            // 
            this.lblSaleAge1.BackColor = System.Drawing.Color.Transparent;
            this.lblSaleAge1.CanGrow = false;
            this.lblSaleAge1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblSaleAge1.ForeColor = System.Drawing.Color.Black;
            this.lblSaleAge1.LocationFloat = new DevExpress.Utils.PointFloat(126.125F, 49.58332F);
            this.lblSaleAge1.Name = "lblSaleAge1";
            this.lblSaleAge1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSaleAge1.SizeF = new System.Drawing.SizeF(86.45833F, 16F);
            this.lblSaleAge1.StyleCaptionPrefix = "";
            this.lblSaleAge1.StyleDollarSignOnce = true;
            this.lblSaleAge1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number;
            this.lblSaleAge1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Item;
            this.lblSaleAge1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblSaleAge1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblSaleAge1.StyleOverrideFontSize = 9F;
            this.lblSaleAge1.StylePriority.UseTextAlignment = false;
            this.lblSaleAge1.Text = "[SaleAge1]";
            this.lblSaleAge1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblAppreciationRate1
            // 
            this.lblAppreciationRate1.BackColor = System.Drawing.Color.Transparent;
            this.lblAppreciationRate1.CanGrow = false;
            this.lblAppreciationRate1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblAppreciationRate1.ForeColor = System.Drawing.Color.Black;
            this.lblAppreciationRate1.LocationFloat = new DevExpress.Utils.PointFloat(126.125F, 33.58334F);
            this.lblAppreciationRate1.Name = "lblAppreciationRate1";
            this.lblAppreciationRate1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAppreciationRate1.SizeF = new System.Drawing.SizeF(86.45833F, 16F);
            this.lblAppreciationRate1.StyleCaptionPrefix = "";
            this.lblAppreciationRate1.StyleDollarSignOnce = true;
            this.lblAppreciationRate1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
            this.lblAppreciationRate1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Item;
            this.lblAppreciationRate1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAppreciationRate1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAppreciationRate1.StyleOverrideFontSize = 9F;
            this.lblAppreciationRate1.StylePriority.UseTextAlignment = false;
            this.lblAppreciationRate1.Text = "[AppreciationRate1]";
            this.lblAppreciationRate1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblCurrentValue1
            // 
            this.lblCurrentValue1.BackColor = System.Drawing.Color.Transparent;
            this.lblCurrentValue1.CanGrow = false;
            this.lblCurrentValue1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblCurrentValue1.ForeColor = System.Drawing.Color.Black;
            this.lblCurrentValue1.LocationFloat = new DevExpress.Utils.PointFloat(126.125F, 17.58333F);
            this.lblCurrentValue1.Name = "lblCurrentValue1";
            this.lblCurrentValue1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCurrentValue1.SizeF = new System.Drawing.SizeF(86.45833F, 16F);
            this.lblCurrentValue1.StyleCaptionPrefix = "";
            this.lblCurrentValue1.StyleDollarSignOnce = false;
            this.lblCurrentValue1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblCurrentValue1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Item;
            this.lblCurrentValue1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblCurrentValue1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblCurrentValue1.StyleOverrideFontSize = 9F;
            this.lblCurrentValue1.StylePriority.UseTextAlignment = false;
            this.lblCurrentValue1.Text = "[CurrentValue1]";
            this.lblCurrentValue1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDescription1
            // 
            this.lblDescription1.BackColor = System.Drawing.Color.Transparent;
            this.lblDescription1.CanGrow = false;
            this.lblDescription1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblDescription1.ForeColor = System.Drawing.Color.Black;
            this.lblDescription1.LocationFloat = new DevExpress.Utils.PointFloat(126.125F, 1.583333F);
            this.lblDescription1.Name = "lblDescription1";
            this.lblDescription1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDescription1.SizeF = new System.Drawing.SizeF(86.45833F, 16F);
            this.lblDescription1.StyleCaptionPrefix = "";
            this.lblDescription1.StyleDollarSignOnce = true;
            this.lblDescription1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NoFormatting;
            this.lblDescription1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Item;
            this.lblDescription1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDescription1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDescription1.StyleOverrideFontSize = 9F;
            this.lblDescription1.StylePriority.UseTextAlignment = false;
            this.lblDescription1.Text = "[Description1]";
            this.lblDescription1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblMortgagePayoffCaption
            // 
            this.lblMortgagePayoffCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblMortgagePayoffCaption.CanGrow = false;
            this.lblMortgagePayoffCaption.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblMortgagePayoffCaption.ForeColor = System.Drawing.Color.Black;
            this.lblMortgagePayoffCaption.LocationFloat = new DevExpress.Utils.PointFloat(0F, 113.5833F);
            this.lblMortgagePayoffCaption.Name = "lblMortgagePayoffCaption";
            this.lblMortgagePayoffCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblMortgagePayoffCaption.SizeF = new System.Drawing.SizeF(114.125F, 16F);
            this.lblMortgagePayoffCaption.StyleCaptionPrefix = "";
            this.lblMortgagePayoffCaption.StyleDollarSignOnce = true;
            this.lblMortgagePayoffCaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NoFormatting;
            this.lblMortgagePayoffCaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Item;
            this.lblMortgagePayoffCaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblMortgagePayoffCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblMortgagePayoffCaption.StyleOverrideFontSize = 9F;
            this.lblMortgagePayoffCaption.StylePriority.UseTextAlignment = false;
            this.lblMortgagePayoffCaption.Text = "Mortgage payoff";
            this.lblMortgagePayoffCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblTotalSaleCostCaption
            // 
            this.lblTotalSaleCostCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblTotalSaleCostCaption.CanGrow = false;
            this.lblTotalSaleCostCaption.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblTotalSaleCostCaption.ForeColor = System.Drawing.Color.Black;
            this.lblTotalSaleCostCaption.LocationFloat = new DevExpress.Utils.PointFloat(0F, 97.58333F);
            this.lblTotalSaleCostCaption.Name = "lblTotalSaleCostCaption";
            this.lblTotalSaleCostCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTotalSaleCostCaption.SizeF = new System.Drawing.SizeF(114.125F, 16F);
            this.lblTotalSaleCostCaption.StyleCaptionPrefix = "";
            this.lblTotalSaleCostCaption.StyleDollarSignOnce = true;
            this.lblTotalSaleCostCaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NoFormatting;
            this.lblTotalSaleCostCaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Item;
            this.lblTotalSaleCostCaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblTotalSaleCostCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTotalSaleCostCaption.StyleOverrideFontSize = 9F;
            this.lblTotalSaleCostCaption.StylePriority.UseTextAlignment = false;
            this.lblTotalSaleCostCaption.Text = "Total sales cost";
            this.lblTotalSaleCostCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblPercentSaleCostCaption
            // 
            this.lblPercentSaleCostCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblPercentSaleCostCaption.CanGrow = false;
            this.lblPercentSaleCostCaption.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblPercentSaleCostCaption.ForeColor = System.Drawing.Color.Black;
            this.lblPercentSaleCostCaption.LocationFloat = new DevExpress.Utils.PointFloat(0F, 81.58333F);
            this.lblPercentSaleCostCaption.Name = "lblPercentSaleCostCaption";
            this.lblPercentSaleCostCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblPercentSaleCostCaption.SizeF = new System.Drawing.SizeF(114.125F, 16F);
            this.lblPercentSaleCostCaption.StyleCaptionPrefix = "";
            this.lblPercentSaleCostCaption.StyleDollarSignOnce = true;
            this.lblPercentSaleCostCaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NoFormatting;
            this.lblPercentSaleCostCaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Item;
            this.lblPercentSaleCostCaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblPercentSaleCostCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPercentSaleCostCaption.StyleOverrideFontSize = 9F;
            this.lblPercentSaleCostCaption.StylePriority.UseTextAlignment = false;
            this.lblPercentSaleCostCaption.Text = "Percent sale cost";
            this.lblPercentSaleCostCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblValueAtSaleCaption
            // 
            this.lblValueAtSaleCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblValueAtSaleCaption.CanGrow = false;
            this.lblValueAtSaleCaption.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblValueAtSaleCaption.ForeColor = System.Drawing.Color.Black;
            this.lblValueAtSaleCaption.LocationFloat = new DevExpress.Utils.PointFloat(0F, 65.58333F);
            this.lblValueAtSaleCaption.Name = "lblValueAtSaleCaption";
            this.lblValueAtSaleCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblValueAtSaleCaption.SizeF = new System.Drawing.SizeF(114.125F, 16F);
            this.lblValueAtSaleCaption.StyleCaptionPrefix = "";
            this.lblValueAtSaleCaption.StyleDollarSignOnce = true;
            this.lblValueAtSaleCaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NoFormatting;
            this.lblValueAtSaleCaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Item;
            this.lblValueAtSaleCaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblValueAtSaleCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblValueAtSaleCaption.StyleOverrideFontSize = 9F;
            this.lblValueAtSaleCaption.StylePriority.UseTextAlignment = false;
            this.lblValueAtSaleCaption.Text = "Value at sale";
            this.lblValueAtSaleCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblSaleAgeCaption
            // 
            this.lblSaleAgeCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblSaleAgeCaption.CanGrow = false;
            this.lblSaleAgeCaption.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblSaleAgeCaption.ForeColor = System.Drawing.Color.Black;
            this.lblSaleAgeCaption.LocationFloat = new DevExpress.Utils.PointFloat(0F, 49.58333F);
            this.lblSaleAgeCaption.Name = "lblSaleAgeCaption";
            this.lblSaleAgeCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSaleAgeCaption.SizeF = new System.Drawing.SizeF(114.125F, 16F);
            this.lblSaleAgeCaption.StyleCaptionPrefix = "";
            this.lblSaleAgeCaption.StyleDollarSignOnce = true;
            this.lblSaleAgeCaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NoFormatting;
            this.lblSaleAgeCaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Item;
            this.lblSaleAgeCaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblSaleAgeCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblSaleAgeCaption.StyleOverrideFontSize = 9F;
            this.lblSaleAgeCaption.StylePriority.UseTextAlignment = false;
            this.lblSaleAgeCaption.Text = "Sale age";
            this.lblSaleAgeCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblAppreciationRateCaption
            // 
            this.lblAppreciationRateCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblAppreciationRateCaption.CanGrow = false;
            this.lblAppreciationRateCaption.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblAppreciationRateCaption.ForeColor = System.Drawing.Color.Black;
            this.lblAppreciationRateCaption.LocationFloat = new DevExpress.Utils.PointFloat(0F, 33.58333F);
            this.lblAppreciationRateCaption.Name = "lblAppreciationRateCaption";
            this.lblAppreciationRateCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAppreciationRateCaption.SizeF = new System.Drawing.SizeF(114.125F, 16F);
            this.lblAppreciationRateCaption.StyleCaptionPrefix = "";
            this.lblAppreciationRateCaption.StyleDollarSignOnce = true;
            this.lblAppreciationRateCaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NoFormatting;
            this.lblAppreciationRateCaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Item;
            this.lblAppreciationRateCaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAppreciationRateCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAppreciationRateCaption.StyleOverrideFontSize = 9F;
            this.lblAppreciationRateCaption.StylePriority.UseTextAlignment = false;
            this.lblAppreciationRateCaption.Text = "Appreciation rate";
            this.lblAppreciationRateCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblCurrentValueCaption
            // 
            this.lblCurrentValueCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblCurrentValueCaption.CanGrow = false;
            this.lblCurrentValueCaption.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblCurrentValueCaption.ForeColor = System.Drawing.Color.Black;
            this.lblCurrentValueCaption.LocationFloat = new DevExpress.Utils.PointFloat(0F, 17.58333F);
            this.lblCurrentValueCaption.Name = "lblCurrentValueCaption";
            this.lblCurrentValueCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCurrentValueCaption.SizeF = new System.Drawing.SizeF(114.125F, 16F);
            this.lblCurrentValueCaption.StyleCaptionPrefix = "";
            this.lblCurrentValueCaption.StyleDollarSignOnce = true;
            this.lblCurrentValueCaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NoFormatting;
            this.lblCurrentValueCaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Item;
            this.lblCurrentValueCaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblCurrentValueCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblCurrentValueCaption.StyleOverrideFontSize = 9F;
            this.lblCurrentValueCaption.StylePriority.UseTextAlignment = false;
            this.lblCurrentValueCaption.Text = "Current value";
            this.lblCurrentValueCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblDescriptionCaption
            // 
            this.lblDescriptionCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblDescriptionCaption.CanGrow = false;
            this.lblDescriptionCaption.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblDescriptionCaption.ForeColor = System.Drawing.Color.Black;
            this.lblDescriptionCaption.LocationFloat = new DevExpress.Utils.PointFloat(1.041667F, 0F);
            this.lblDescriptionCaption.Name = "lblDescriptionCaption";
            this.lblDescriptionCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDescriptionCaption.SizeF = new System.Drawing.SizeF(113.0833F, 17F);
            this.lblDescriptionCaption.StyleCaptionPrefix = "";
            this.lblDescriptionCaption.StyleDollarSignOnce = true;
            this.lblDescriptionCaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NoFormatting;
            this.lblDescriptionCaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Item;
            this.lblDescriptionCaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblDescriptionCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDescriptionCaption.StyleOverrideFontSize = 9F;
            this.lblDescriptionCaption.StylePriority.UseTextAlignment = false;
            this.lblDescriptionCaption.Text = "Description";
            this.lblDescriptionCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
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
            this.BottomMargin.HeightF = 1F;
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // r037_GY_sr_SaleBlock
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin});
            this.Margins = new System.Drawing.Printing.Margins(100, 433, 0, 1);
            this.Version = "10.1";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.rA19_EM_sr_SaleBlock_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private CalcTPS.MTXRLabel lblDescriptionCaption;
        private CalcTPS.MTXRLabel lblMortgagePayoffCaption;
        private CalcTPS.MTXRLabel lblTotalSaleCostCaption;
        private CalcTPS.MTXRLabel lblPercentSaleCostCaption;
        private CalcTPS.MTXRLabel lblValueAtSaleCaption;
        private CalcTPS.MTXRLabel lblSaleAgeCaption;
        private CalcTPS.MTXRLabel lblAppreciationRateCaption;
        private CalcTPS.MTXRLabel lblCurrentValueCaption;
        private CalcTPS.MTXRLabel lblPercentSaleCost2;
        private CalcTPS.MTXRLabel lblValueAtSale2;
        private CalcTPS.MTXRLabel lblMortgagePayoff2;
        private CalcTPS.MTXRLabel lblTotalSaleCost2;
        private CalcTPS.MTXRLabel lblCurrentValue2;
        private CalcTPS.MTXRLabel lblDescription2;
        private CalcTPS.MTXRLabel lblSaleAge2;
        private CalcTPS.MTXRLabel lblAppreciationRate2;
        private CalcTPS.MTXRLabel lblMortgagePayoff1;
        private CalcTPS.MTXRLabel lblTotalSaleCost1;
        private CalcTPS.MTXRLabel lblPercentSaleCost1;
        private CalcTPS.MTXRLabel lblValueAtSale1;
        private CalcTPS.MTXRLabel lblSaleAge1;
        private CalcTPS.MTXRLabel lblAppreciationRate1;
        private CalcTPS.MTXRLabel lblCurrentValue1;
        private CalcTPS.MTXRLabel lblDescription1;
        private CalcTPS.MTXRLabel lblPercentFinanced2;
        private CalcTPS.MTXRLabel lblMortgageRate2;
        private CalcTPS.MTXRLabel lblNewMortgage1;
        private CalcTPS.MTXRLabel lblNumberOfYears1;
        private CalcTPS.MTXRLabel lblDownPayment1;
        private CalcTPS.MTXRLabel lblNumberOfYears2;
        private CalcTPS.MTXRLabel lblDownPayment2;
        private CalcTPS.MTXRLabel lblNewMortgage2;
        private CalcTPS.MTXRLabel lblNewHome2;
        private CalcTPS.MTXRLabel lblAppreciatedCost2;
        private CalcTPS.MTXRLabel lblMortgageRate1;
        private CalcTPS.MTXRLabel lblMortgageRateCaption;
        private CalcTPS.MTXRLabel lblNumberOfYearsCaption;
        private CalcTPS.MTXRLabel lblPercentFinancedCaption;
        private CalcTPS.MTXRLabel lblNewHomeCaption;
        private CalcTPS.MTXRLabel lblAppreciatedCostCaption;
        private CalcTPS.MTXRLabel lblAppreciatedCost1;
        private CalcTPS.MTXRLabel lblPercentFinanced1;
        private CalcTPS.MTXRLabel lblNewHome1;
        private CalcTPS.MTXRLabel lblDownPaymentCaption;
        private CalcTPS.MTXRLabel lblNewMortgageCaption;
        private DevExpress.XtraReports.UI.XRLine xrLine1;
        private int NO_OF_RESIDENCES_ALLOWED = 6;
    }
}
