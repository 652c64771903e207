namespace CalcTPS.Reporting.CommonReportPages
{
    partial class Insurance_ImmediateCashNeeds
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;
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

        #region Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
			this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
			this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
			this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
			this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
			this.lblHeaderFinal = new CalcTPS.MTXRLabel();
			this.lblHeaderFinalExpensesValue = new CalcTPS.MTXRLabel();
			this.lblHeaderExpenses = new CalcTPS.MTXRLabel();
			this.lblHeaderCash1 = new CalcTPS.MTXRLabel();
			this.lblHeaderReserves = new CalcTPS.MTXRLabel();
			this.lblHeaderCashReservesValue = new CalcTPS.MTXRLabel();
			this.lblHeaderMortgages = new CalcTPS.MTXRLabel();
			this.lblHeaderDebts = new CalcTPS.MTXRLabel();
			this.lblHeaderEstate = new CalcTPS.MTXRLabel();
			this.lblHeaderSettlement = new CalcTPS.MTXRLabel();
			this.lblHeaderSurvivor = new CalcTPS.MTXRLabel();
			this.lblHeaderCash2 = new CalcTPS.MTXRLabel();
			this.lblHeaderImmediate = new CalcTPS.MTXRLabel();
			this.lblHeaderCashNeeds = new CalcTPS.MTXRLabel();
			this.lblHeaderTotal = new CalcTPS.MTXRLabel();
			this.lblHeaderOther = new CalcTPS.MTXRLabel();
			this.lblHeaderAge = new CalcTPS.MTXRLabel();
			this.lblTitle = new CalcTPS.MTXRLabel();
			this.lblScenarioName = new CalcTPS.MTXRLabel();
			this.lblAudit = new CalcTPS.MTXRLabel();
			this.xrCrossBandBox1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
			this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
			this.lblFootNote = new CalcTPS.MTXRLabel();
			this.lblAuditI6 = new CalcTPS.MTXRLabel();
			this.lblAuditK4 = new CalcTPS.MTXRLabel();
			this.lblDetailIndiv1Age = new CalcTPS.MTXRLabel();
			this.lblDetailFinalExpenses = new CalcTPS.MTXRLabel();
			this.lblDetailCashReserves = new CalcTPS.MTXRLabel();
			this.lblDetailMortgages = new CalcTPS.MTXRLabel();
			this.lblDetailEstateSettlement = new CalcTPS.MTXRLabel();
			this.lblDetailOtherSurvCash = new CalcTPS.MTXRLabel();
			this.lblDetailTIC = new CalcTPS.MTXRLabel();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// Detail
			// 
			this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblDetailIndiv1Age,
            this.lblDetailFinalExpenses,
            this.lblDetailCashReserves,
            this.lblDetailMortgages,
            this.lblDetailEstateSettlement,
            this.lblDetailOtherSurvCash,
            this.lblDetailTIC});
			this.Detail.HeightF = 15F;
			// 
			// lblReportTitle
			// 
			this.lblReportTitle.StylePriority.UsePadding = false;
			this.lblReportTitle.StylePriority.UseTextAlignment = false;
			// 
			// lblReportHeader
			// 
			this.lblReportHeader.StylePriority.UsePadding = false;
			// 
			// lblPageNumber
			// 
			this.lblPageNumber.StylePriority.UseFont = false;
			this.lblPageNumber.StylePriority.UseTextAlignment = false;
			// 
			// TopMargin
			// 
			this.TopMargin.Name = "TopMargin";
			// 
			// BottomMargin
			// 
			this.BottomMargin.Name = "BottomMargin";
			// 
			// GroupHeader1
			// 
			this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine3,
            this.lblHeaderFinal,
            this.lblHeaderFinalExpensesValue,
            this.lblHeaderExpenses,
            this.lblHeaderCash1,
            this.lblHeaderReserves,
            this.lblHeaderCashReservesValue,
            this.lblHeaderMortgages,
            this.lblHeaderDebts,
            this.lblHeaderEstate,
            this.lblHeaderSettlement,
            this.lblHeaderSurvivor,
            this.lblHeaderCash2,
            this.lblHeaderImmediate,
            this.lblHeaderCashNeeds,
            this.lblHeaderTotal,
            this.lblHeaderOther,
            this.lblHeaderAge,
            this.lblTitle,
            this.lblScenarioName,
            this.lblAudit});
			this.GroupHeader1.HeightF = 150F;
			this.GroupHeader1.Name = "GroupHeader1";
			// 
			// xrLine3
			// 
			this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(3F, 146F);
			this.xrLine3.Name = "xrLine3";
			this.xrLine3.SizeF = new System.Drawing.SizeF(650.0416F, 2F);
			// 
			// lblHeaderFinal
			// 
			this.lblHeaderFinal.BackColor = System.Drawing.Color.Transparent;
			this.lblHeaderFinal.CanGrow = false;
			this.lblHeaderFinal.Font = new System.Drawing.Font("Segoe UI", 9.43F);
			this.lblHeaderFinal.ForeColor = System.Drawing.Color.Black;
			this.lblHeaderFinal.LocationFloat = new DevExpress.Utils.PointFloat(50.00001F, 87.16666F);
			this.lblHeaderFinal.Name = "lblHeaderFinal";
			this.lblHeaderFinal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblHeaderFinal.SizeF = new System.Drawing.SizeF(100F, 17.33335F);
			this.lblHeaderFinal.StyleCaptionPrefix = "";
			this.lblHeaderFinal.StyleDollarSignOnce = true;
			this.lblHeaderFinal.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblHeaderFinal.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
			this.lblHeaderFinal.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblHeaderFinal.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblHeaderFinal.StyleOverrideFontSize = 0F;
			this.lblHeaderFinal.StylePriority.UseTextAlignment = false;
			this.lblHeaderFinal.StyleShowZeroAsBlank = true;
			this.lblHeaderFinal.Text = "Final";
			this.lblHeaderFinal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblHeaderFinalExpensesValue
			// 
			this.lblHeaderFinalExpensesValue.BackColor = System.Drawing.Color.Transparent;
			this.lblHeaderFinalExpensesValue.CanGrow = false;
			this.lblHeaderFinalExpensesValue.Font = new System.Drawing.Font("Segoe UI", 9.43F);
			this.lblHeaderFinalExpensesValue.ForeColor = System.Drawing.Color.Black;
			this.lblHeaderFinalExpensesValue.LocationFloat = new DevExpress.Utils.PointFloat(50.00001F, 122.2083F);
			this.lblHeaderFinalExpensesValue.Name = "lblHeaderFinalExpensesValue";
			this.lblHeaderFinalExpensesValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblHeaderFinalExpensesValue.SizeF = new System.Drawing.SizeF(100F, 23F);
			this.lblHeaderFinalExpensesValue.StyleCaptionPrefix = "";
			this.lblHeaderFinalExpensesValue.StyleDollarSignOnce = true;
			this.lblHeaderFinalExpensesValue.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
			this.lblHeaderFinalExpensesValue.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
			this.lblHeaderFinalExpensesValue.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblHeaderFinalExpensesValue.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblHeaderFinalExpensesValue.StyleOverrideFontSize = 0F;
			this.lblHeaderFinalExpensesValue.StylePriority.UseTextAlignment = false;
			this.lblHeaderFinalExpensesValue.StyleShowZeroAsBlank = true;
			this.lblHeaderFinalExpensesValue.Text = "$15,000";
			this.lblHeaderFinalExpensesValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblHeaderExpenses
			// 
			this.lblHeaderExpenses.BackColor = System.Drawing.Color.Transparent;
			this.lblHeaderExpenses.CanGrow = false;
			this.lblHeaderExpenses.Font = new System.Drawing.Font("Segoe UI", 9.43F);
			this.lblHeaderExpenses.ForeColor = System.Drawing.Color.Black;
			this.lblHeaderExpenses.LocationFloat = new DevExpress.Utils.PointFloat(50.00001F, 104.5F);
			this.lblHeaderExpenses.Name = "lblHeaderExpenses";
			this.lblHeaderExpenses.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblHeaderExpenses.SizeF = new System.Drawing.SizeF(100F, 17.33335F);
			this.lblHeaderExpenses.StyleCaptionPrefix = "";
			this.lblHeaderExpenses.StyleDollarSignOnce = true;
			this.lblHeaderExpenses.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblHeaderExpenses.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
			this.lblHeaderExpenses.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblHeaderExpenses.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblHeaderExpenses.StyleOverrideFontSize = 0F;
			this.lblHeaderExpenses.StylePriority.UseTextAlignment = false;
			this.lblHeaderExpenses.StyleShowZeroAsBlank = true;
			this.lblHeaderExpenses.Text = "Expenses";
			this.lblHeaderExpenses.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblHeaderCash1
			// 
			this.lblHeaderCash1.BackColor = System.Drawing.Color.Transparent;
			this.lblHeaderCash1.CanGrow = false;
			this.lblHeaderCash1.Font = new System.Drawing.Font("Segoe UI", 9.43F);
			this.lblHeaderCash1.ForeColor = System.Drawing.Color.Black;
			this.lblHeaderCash1.LocationFloat = new DevExpress.Utils.PointFloat(150F, 87.16666F);
			this.lblHeaderCash1.Name = "lblHeaderCash1";
			this.lblHeaderCash1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblHeaderCash1.SizeF = new System.Drawing.SizeF(100F, 17.33335F);
			this.lblHeaderCash1.StyleCaptionPrefix = "";
			this.lblHeaderCash1.StyleDollarSignOnce = true;
			this.lblHeaderCash1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblHeaderCash1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
			this.lblHeaderCash1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblHeaderCash1.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblHeaderCash1.StyleOverrideFontSize = 0F;
			this.lblHeaderCash1.StylePriority.UseTextAlignment = false;
			this.lblHeaderCash1.StyleShowZeroAsBlank = true;
			this.lblHeaderCash1.Text = "Cash";
			this.lblHeaderCash1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblHeaderReserves
			// 
			this.lblHeaderReserves.BackColor = System.Drawing.Color.Transparent;
			this.lblHeaderReserves.CanGrow = false;
			this.lblHeaderReserves.Font = new System.Drawing.Font("Segoe UI", 9.43F);
			this.lblHeaderReserves.ForeColor = System.Drawing.Color.Black;
			this.lblHeaderReserves.LocationFloat = new DevExpress.Utils.PointFloat(150F, 104.5F);
			this.lblHeaderReserves.Name = "lblHeaderReserves";
			this.lblHeaderReserves.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblHeaderReserves.SizeF = new System.Drawing.SizeF(100F, 17.33335F);
			this.lblHeaderReserves.StyleCaptionPrefix = "";
			this.lblHeaderReserves.StyleDollarSignOnce = true;
			this.lblHeaderReserves.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblHeaderReserves.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
			this.lblHeaderReserves.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblHeaderReserves.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblHeaderReserves.StyleOverrideFontSize = 0F;
			this.lblHeaderReserves.StylePriority.UseTextAlignment = false;
			this.lblHeaderReserves.StyleShowZeroAsBlank = true;
			this.lblHeaderReserves.Text = "Reserves";
			this.lblHeaderReserves.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblHeaderCashReservesValue
			// 
			this.lblHeaderCashReservesValue.BackColor = System.Drawing.Color.Transparent;
			this.lblHeaderCashReservesValue.CanGrow = false;
			this.lblHeaderCashReservesValue.Font = new System.Drawing.Font("Segoe UI", 9.43F);
			this.lblHeaderCashReservesValue.ForeColor = System.Drawing.Color.Black;
			this.lblHeaderCashReservesValue.LocationFloat = new DevExpress.Utils.PointFloat(150F, 122.2083F);
			this.lblHeaderCashReservesValue.Name = "lblHeaderCashReservesValue";
			this.lblHeaderCashReservesValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblHeaderCashReservesValue.SizeF = new System.Drawing.SizeF(100F, 23F);
			this.lblHeaderCashReservesValue.StyleCaptionPrefix = "";
			this.lblHeaderCashReservesValue.StyleDollarSignOnce = true;
			this.lblHeaderCashReservesValue.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
			this.lblHeaderCashReservesValue.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
			this.lblHeaderCashReservesValue.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblHeaderCashReservesValue.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblHeaderCashReservesValue.StyleOverrideFontSize = 0F;
			this.lblHeaderCashReservesValue.StylePriority.UseTextAlignment = false;
			this.lblHeaderCashReservesValue.StyleShowZeroAsBlank = true;
			this.lblHeaderCashReservesValue.Text = "$15,000";
			this.lblHeaderCashReservesValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblHeaderMortgages
			// 
			this.lblHeaderMortgages.BackColor = System.Drawing.Color.Transparent;
			this.lblHeaderMortgages.CanGrow = false;
			this.lblHeaderMortgages.Font = new System.Drawing.Font("Segoe UI", 9.43F);
			this.lblHeaderMortgages.ForeColor = System.Drawing.Color.Black;
			this.lblHeaderMortgages.LocationFloat = new DevExpress.Utils.PointFloat(250F, 87.16666F);
			this.lblHeaderMortgages.Name = "lblHeaderMortgages";
			this.lblHeaderMortgages.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblHeaderMortgages.SizeF = new System.Drawing.SizeF(100F, 17.33335F);
			this.lblHeaderMortgages.StyleCaptionPrefix = "";
			this.lblHeaderMortgages.StyleDollarSignOnce = true;
			this.lblHeaderMortgages.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblHeaderMortgages.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
			this.lblHeaderMortgages.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblHeaderMortgages.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblHeaderMortgages.StyleOverrideFontSize = 0F;
			this.lblHeaderMortgages.StylePriority.UseTextAlignment = false;
			this.lblHeaderMortgages.StyleShowZeroAsBlank = true;
			this.lblHeaderMortgages.Text = "Mortgages";
			this.lblHeaderMortgages.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblHeaderDebts
			// 
			this.lblHeaderDebts.BackColor = System.Drawing.Color.Transparent;
			this.lblHeaderDebts.CanGrow = false;
			this.lblHeaderDebts.Font = new System.Drawing.Font("Segoe UI", 9.43F);
			this.lblHeaderDebts.ForeColor = System.Drawing.Color.Black;
			this.lblHeaderDebts.LocationFloat = new DevExpress.Utils.PointFloat(250F, 104.5F);
			this.lblHeaderDebts.Name = "lblHeaderDebts";
			this.lblHeaderDebts.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblHeaderDebts.SizeF = new System.Drawing.SizeF(100F, 17.33335F);
			this.lblHeaderDebts.StyleCaptionPrefix = "";
			this.lblHeaderDebts.StyleDollarSignOnce = true;
			this.lblHeaderDebts.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblHeaderDebts.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
			this.lblHeaderDebts.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblHeaderDebts.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblHeaderDebts.StyleOverrideFontSize = 0F;
			this.lblHeaderDebts.StylePriority.UseTextAlignment = false;
			this.lblHeaderDebts.StyleShowZeroAsBlank = true;
			this.lblHeaderDebts.Text = "and Debts";
			this.lblHeaderDebts.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblHeaderEstate
			// 
			this.lblHeaderEstate.BackColor = System.Drawing.Color.Transparent;
			this.lblHeaderEstate.CanGrow = false;
			this.lblHeaderEstate.Font = new System.Drawing.Font("Segoe UI", 9.43F);
			this.lblHeaderEstate.ForeColor = System.Drawing.Color.Black;
			this.lblHeaderEstate.LocationFloat = new DevExpress.Utils.PointFloat(350F, 87.16669F);
			this.lblHeaderEstate.Name = "lblHeaderEstate";
			this.lblHeaderEstate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblHeaderEstate.SizeF = new System.Drawing.SizeF(100F, 17.33335F);
			this.lblHeaderEstate.StyleCaptionPrefix = "";
			this.lblHeaderEstate.StyleDollarSignOnce = true;
			this.lblHeaderEstate.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblHeaderEstate.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
			this.lblHeaderEstate.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblHeaderEstate.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblHeaderEstate.StyleOverrideFontSize = 0F;
			this.lblHeaderEstate.StylePriority.UseTextAlignment = false;
			this.lblHeaderEstate.StyleShowZeroAsBlank = true;
			this.lblHeaderEstate.Text = "Estate";
			this.lblHeaderEstate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblHeaderSettlement
			// 
			this.lblHeaderSettlement.BackColor = System.Drawing.Color.Transparent;
			this.lblHeaderSettlement.CanGrow = false;
			this.lblHeaderSettlement.Font = new System.Drawing.Font("Segoe UI", 9.43F);
			this.lblHeaderSettlement.ForeColor = System.Drawing.Color.Black;
			this.lblHeaderSettlement.LocationFloat = new DevExpress.Utils.PointFloat(350F, 104.5F);
			this.lblHeaderSettlement.Name = "lblHeaderSettlement";
			this.lblHeaderSettlement.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblHeaderSettlement.SizeF = new System.Drawing.SizeF(100F, 17.33335F);
			this.lblHeaderSettlement.StyleCaptionPrefix = "";
			this.lblHeaderSettlement.StyleDollarSignOnce = true;
			this.lblHeaderSettlement.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblHeaderSettlement.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
			this.lblHeaderSettlement.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblHeaderSettlement.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblHeaderSettlement.StyleOverrideFontSize = 0F;
			this.lblHeaderSettlement.StylePriority.UseTextAlignment = false;
			this.lblHeaderSettlement.StyleShowZeroAsBlank = true;
			this.lblHeaderSettlement.Text = "Settlement";
			this.lblHeaderSettlement.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblHeaderSurvivor
			// 
			this.lblHeaderSurvivor.BackColor = System.Drawing.Color.Transparent;
			this.lblHeaderSurvivor.CanGrow = false;
			this.lblHeaderSurvivor.Font = new System.Drawing.Font("Segoe UI", 9.43F);
			this.lblHeaderSurvivor.ForeColor = System.Drawing.Color.Black;
			this.lblHeaderSurvivor.LocationFloat = new DevExpress.Utils.PointFloat(450F, 87.16666F);
			this.lblHeaderSurvivor.Name = "lblHeaderSurvivor";
			this.lblHeaderSurvivor.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblHeaderSurvivor.SizeF = new System.Drawing.SizeF(100F, 17.33335F);
			this.lblHeaderSurvivor.StyleCaptionPrefix = "";
			this.lblHeaderSurvivor.StyleDollarSignOnce = true;
			this.lblHeaderSurvivor.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblHeaderSurvivor.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
			this.lblHeaderSurvivor.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblHeaderSurvivor.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblHeaderSurvivor.StyleOverrideFontSize = 0F;
			this.lblHeaderSurvivor.StylePriority.UseTextAlignment = false;
			this.lblHeaderSurvivor.StyleShowZeroAsBlank = true;
			this.lblHeaderSurvivor.Text = "Survivor";
			this.lblHeaderSurvivor.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblHeaderCash2
			// 
			this.lblHeaderCash2.BackColor = System.Drawing.Color.Transparent;
			this.lblHeaderCash2.CanGrow = false;
			this.lblHeaderCash2.Font = new System.Drawing.Font("Segoe UI", 9.43F);
			this.lblHeaderCash2.ForeColor = System.Drawing.Color.Black;
			this.lblHeaderCash2.LocationFloat = new DevExpress.Utils.PointFloat(450F, 104.5F);
			this.lblHeaderCash2.Name = "lblHeaderCash2";
			this.lblHeaderCash2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblHeaderCash2.SizeF = new System.Drawing.SizeF(100F, 17.33335F);
			this.lblHeaderCash2.StyleCaptionPrefix = "";
			this.lblHeaderCash2.StyleDollarSignOnce = true;
			this.lblHeaderCash2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblHeaderCash2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
			this.lblHeaderCash2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblHeaderCash2.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblHeaderCash2.StyleOverrideFontSize = 0F;
			this.lblHeaderCash2.StylePriority.UseTextAlignment = false;
			this.lblHeaderCash2.StyleShowZeroAsBlank = true;
			this.lblHeaderCash2.Text = "Cash";
			this.lblHeaderCash2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblHeaderImmediate
			// 
			this.lblHeaderImmediate.BackColor = System.Drawing.Color.Transparent;
			this.lblHeaderImmediate.CanGrow = false;
			this.lblHeaderImmediate.Font = new System.Drawing.Font("Segoe UI", 9.43F);
			this.lblHeaderImmediate.ForeColor = System.Drawing.Color.Black;
			this.lblHeaderImmediate.LocationFloat = new DevExpress.Utils.PointFloat(550.0001F, 87.16669F);
			this.lblHeaderImmediate.Name = "lblHeaderImmediate";
			this.lblHeaderImmediate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblHeaderImmediate.SizeF = new System.Drawing.SizeF(100F, 17.33335F);
			this.lblHeaderImmediate.StyleCaptionPrefix = "";
			this.lblHeaderImmediate.StyleDollarSignOnce = true;
			this.lblHeaderImmediate.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblHeaderImmediate.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
			this.lblHeaderImmediate.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblHeaderImmediate.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblHeaderImmediate.StyleOverrideFontSize = 0F;
			this.lblHeaderImmediate.StylePriority.UseTextAlignment = false;
			this.lblHeaderImmediate.StyleShowZeroAsBlank = true;
			this.lblHeaderImmediate.Text = "Immediate";
			this.lblHeaderImmediate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblHeaderCashNeeds
			// 
			this.lblHeaderCashNeeds.BackColor = System.Drawing.Color.Transparent;
			this.lblHeaderCashNeeds.CanGrow = false;
			this.lblHeaderCashNeeds.Font = new System.Drawing.Font("Segoe UI", 9.43F);
			this.lblHeaderCashNeeds.ForeColor = System.Drawing.Color.Black;
			this.lblHeaderCashNeeds.LocationFloat = new DevExpress.Utils.PointFloat(550.0001F, 104.5F);
			this.lblHeaderCashNeeds.Name = "lblHeaderCashNeeds";
			this.lblHeaderCashNeeds.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblHeaderCashNeeds.SizeF = new System.Drawing.SizeF(100F, 17.33335F);
			this.lblHeaderCashNeeds.StyleCaptionPrefix = "";
			this.lblHeaderCashNeeds.StyleDollarSignOnce = true;
			this.lblHeaderCashNeeds.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblHeaderCashNeeds.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
			this.lblHeaderCashNeeds.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblHeaderCashNeeds.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblHeaderCashNeeds.StyleOverrideFontSize = 0F;
			this.lblHeaderCashNeeds.StylePriority.UseTextAlignment = false;
			this.lblHeaderCashNeeds.StyleShowZeroAsBlank = true;
			this.lblHeaderCashNeeds.Text = "Cash Needs";
			this.lblHeaderCashNeeds.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblHeaderTotal
			// 
			this.lblHeaderTotal.BackColor = System.Drawing.Color.Transparent;
			this.lblHeaderTotal.CanGrow = false;
			this.lblHeaderTotal.Font = new System.Drawing.Font("Segoe UI", 9.43F);
			this.lblHeaderTotal.ForeColor = System.Drawing.Color.Black;
			this.lblHeaderTotal.LocationFloat = new DevExpress.Utils.PointFloat(550.0002F, 69.83334F);
			this.lblHeaderTotal.Name = "lblHeaderTotal";
			this.lblHeaderTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblHeaderTotal.SizeF = new System.Drawing.SizeF(100F, 17.33335F);
			this.lblHeaderTotal.StyleCaptionPrefix = "";
			this.lblHeaderTotal.StyleDollarSignOnce = true;
			this.lblHeaderTotal.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblHeaderTotal.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
			this.lblHeaderTotal.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblHeaderTotal.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblHeaderTotal.StyleOverrideFontSize = 0F;
			this.lblHeaderTotal.StylePriority.UseTextAlignment = false;
			this.lblHeaderTotal.StyleShowZeroAsBlank = true;
			this.lblHeaderTotal.Text = "Total";
			this.lblHeaderTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblHeaderOther
			// 
			this.lblHeaderOther.BackColor = System.Drawing.Color.Transparent;
			this.lblHeaderOther.CanGrow = false;
			this.lblHeaderOther.Font = new System.Drawing.Font("Segoe UI", 9.43F);
			this.lblHeaderOther.ForeColor = System.Drawing.Color.Black;
			this.lblHeaderOther.LocationFloat = new DevExpress.Utils.PointFloat(450F, 69.83334F);
			this.lblHeaderOther.Name = "lblHeaderOther";
			this.lblHeaderOther.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblHeaderOther.SizeF = new System.Drawing.SizeF(100F, 17.33335F);
			this.lblHeaderOther.StyleCaptionPrefix = "";
			this.lblHeaderOther.StyleDollarSignOnce = true;
			this.lblHeaderOther.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblHeaderOther.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
			this.lblHeaderOther.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblHeaderOther.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblHeaderOther.StyleOverrideFontSize = 0F;
			this.lblHeaderOther.StylePriority.UseTextAlignment = false;
			this.lblHeaderOther.StyleShowZeroAsBlank = true;
			this.lblHeaderOther.Text = "Other";
			this.lblHeaderOther.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblHeaderAge
			// 
			this.lblHeaderAge.BackColor = System.Drawing.Color.Transparent;
			this.lblHeaderAge.CanGrow = false;
			this.lblHeaderAge.Font = new System.Drawing.Font("Segoe UI", 9.43F);
			this.lblHeaderAge.ForeColor = System.Drawing.Color.Black;
			this.lblHeaderAge.LocationFloat = new DevExpress.Utils.PointFloat(10F, 122.2083F);
			this.lblHeaderAge.Name = "lblHeaderAge";
			this.lblHeaderAge.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblHeaderAge.SizeF = new System.Drawing.SizeF(33.41669F, 23F);
			this.lblHeaderAge.StyleCaptionPrefix = "";
			this.lblHeaderAge.StyleDollarSignOnce = true;
			this.lblHeaderAge.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblHeaderAge.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
			this.lblHeaderAge.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblHeaderAge.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblHeaderAge.StyleOverrideFontSize = 0F;
			this.lblHeaderAge.StylePriority.UseTextAlignment = false;
			this.lblHeaderAge.StyleShowZeroAsBlank = true;
			this.lblHeaderAge.Text = "Age";
			this.lblHeaderAge.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
			// 
			// lblTitle
			// 
			this.lblTitle.BackColor = System.Drawing.Color.Transparent;
			this.lblTitle.CanGrow = false;
			this.lblTitle.Font = new System.Drawing.Font("Segoe UI", 16.79F, System.Drawing.FontStyle.Bold);
			this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
			this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.lblTitle.Name = "lblTitle";
			this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
			this.lblTitle.StyleCaptionPrefix = "";
			this.lblTitle.StyleDollarSignOnce = true;
			this.lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.PageTitle;
			this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblTitle.StyleOverrideFontSize = 0F;
			this.lblTitle.StyleShowZeroAsBlank = true;
			this.lblTitle.Text = "Immediate Cash needs - Indiv Survives";
			// 
			// lblScenarioName
			// 
			this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
			this.lblScenarioName.CanGrow = false;
			this.lblScenarioName.Font = new System.Drawing.Font("Segoe UI", 10.12F);
			this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
			this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 31.00001F);
			this.lblScenarioName.Name = "lblScenarioName";
			this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblScenarioName.SizeF = new System.Drawing.SizeF(625.0001F, 19F);
			this.lblScenarioName.StyleCaptionPrefix = "";
			this.lblScenarioName.StyleDollarSignOnce = true;
			this.lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodySingleLine;
			this.lblScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblScenarioName.StyleOverrideFontSize = 0F;
			this.lblScenarioName.StyleShowZeroAsBlank = true;
			this.lblScenarioName.Text = "<<ScenarioName>>";
			// 
			// lblAudit
			// 
			this.lblAudit.BackColor = System.Drawing.Color.Transparent;
			this.lblAudit.CanGrow = false;
			this.lblAudit.Font = new System.Drawing.Font("Segoe UI", 6.44F);
			this.lblAudit.ForeColor = System.Drawing.Color.Black;
			this.lblAudit.LocationFloat = new DevExpress.Utils.PointFloat(700.125F, 10.00001F);
			this.lblAudit.Name = "lblAudit";
			this.lblAudit.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblAudit.SizeF = new System.Drawing.SizeF(21.875F, 15F);
			this.lblAudit.StyleCaptionPrefix = "";
			this.lblAudit.StyleDollarSignOnce = true;
			this.lblAudit.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblAudit.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AuditTrailAnchor;
			this.lblAudit.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblAudit.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblAudit.StyleOverrideFontSize = 0F;
			this.lblAudit.StyleShowZeroAsBlank = true;
			this.lblAudit.Text = "J4";
			this.lblAudit.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrCrossBandBox1
			// 
			this.xrCrossBandBox1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
			this.xrCrossBandBox1.BorderWidth = 1F;
			this.xrCrossBandBox1.EndBand = this.GroupFooter1;
			this.xrCrossBandBox1.EndPointFloat = new DevExpress.Utils.PointFloat(1.33F, 16.67F);
			this.xrCrossBandBox1.Name = "xrCrossBandBox1";
			this.xrCrossBandBox1.StartBand = this.GroupHeader1;
			this.xrCrossBandBox1.StartPointFloat = new DevExpress.Utils.PointFloat(1.33F, 67.71F);
			this.xrCrossBandBox1.WidthF = 651.92F;
			// 
			// GroupFooter1
			// 
			this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblFootNote,
            this.lblAuditI6,
            this.lblAuditK4});
			this.GroupFooter1.HeightF = 40F;
			this.GroupFooter1.Name = "GroupFooter1";
			// 
			// lblFootNote
			// 
			this.lblFootNote.BackColor = System.Drawing.Color.Transparent;
			this.lblFootNote.CanGrow = false;
			this.lblFootNote.Font = new System.Drawing.Font("Segoe UI", 7.36F, System.Drawing.FontStyle.Italic);
			this.lblFootNote.ForeColor = System.Drawing.Color.Black;
			this.lblFootNote.LocationFloat = new DevExpress.Utils.PointFloat(0F, 18.79F);
			this.lblFootNote.Name = "lblFootNote";
			this.lblFootNote.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblFootNote.SizeF = new System.Drawing.SizeF(652F, 19F);
			this.lblFootNote.StyleCaptionPrefix = "";
			this.lblFootNote.StyleDollarSignOnce = true;
			this.lblFootNote.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblFootNote.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Footnote;
			this.lblFootNote.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblFootNote.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblFootNote.StyleOverrideFontSize = 0F;
			this.lblFootNote.StylePriority.UseTextAlignment = false;
			this.lblFootNote.StyleShowZeroAsBlank = true;
			this.lblFootNote.Text = "lblFootNote";
			this.lblFootNote.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// lblAuditI6
			// 
			this.lblAuditI6.BackColor = System.Drawing.Color.Transparent;
			this.lblAuditI6.CanGrow = false;
			this.lblAuditI6.Font = new System.Drawing.Font("Segoe UI", 6.44F, System.Drawing.FontStyle.Italic);
			this.lblAuditI6.ForeColor = System.Drawing.Color.Black;
			this.lblAuditI6.LocationFloat = new DevExpress.Utils.PointFloat(405.2116F, 0F);
			this.lblAuditI6.Name = "lblAuditI6";
			this.lblAuditI6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblAuditI6.SizeF = new System.Drawing.SizeF(44.79166F, 15F);
			this.lblAuditI6.StyleCaptionPrefix = "";
			this.lblAuditI6.StyleDollarSignOnce = true;
			this.lblAuditI6.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblAuditI6.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AuditTrailReference;
			this.lblAuditI6.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblAuditI6.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblAuditI6.StyleOverrideFontSize = 0F;
			this.lblAuditI6.StyleShowZeroAsBlank = true;
			this.lblAuditI6.Text = "I6";
			this.lblAuditI6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblAuditK4
			// 
			this.lblAuditK4.BackColor = System.Drawing.Color.Transparent;
			this.lblAuditK4.CanGrow = false;
			this.lblAuditK4.Font = new System.Drawing.Font("Segoe UI", 6.44F, System.Drawing.FontStyle.Italic);
			this.lblAuditK4.ForeColor = System.Drawing.Color.Black;
			this.lblAuditK4.LocationFloat = new DevExpress.Utils.PointFloat(302.0867F, 0F);
			this.lblAuditK4.Name = "lblAuditK4";
			this.lblAuditK4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblAuditK4.SizeF = new System.Drawing.SizeF(47.91669F, 15F);
			this.lblAuditK4.StyleCaptionPrefix = "";
			this.lblAuditK4.StyleDollarSignOnce = true;
			this.lblAuditK4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblAuditK4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AuditTrailReference;
			this.lblAuditK4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblAuditK4.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblAuditK4.StyleOverrideFontSize = 0F;
			this.lblAuditK4.StyleShowZeroAsBlank = true;
			this.lblAuditK4.Text = "K4";
			this.lblAuditK4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblDetailIndiv1Age
			// 
			this.lblDetailIndiv1Age.BackColor = System.Drawing.Color.Transparent;
			this.lblDetailIndiv1Age.CanGrow = false;
			this.lblDetailIndiv1Age.Font = new System.Drawing.Font("Segoe UI", 9F);
			this.lblDetailIndiv1Age.ForeColor = System.Drawing.Color.Black;
			this.lblDetailIndiv1Age.LocationFloat = new DevExpress.Utils.PointFloat(5F, 0F);
			this.lblDetailIndiv1Age.Name = "lblDetailIndiv1Age";
			this.lblDetailIndiv1Age.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblDetailIndiv1Age.SizeF = new System.Drawing.SizeF(34.41666F, 15F);
			this.lblDetailIndiv1Age.StyleCaptionPrefix = "";
			this.lblDetailIndiv1Age.StyleDollarSignOnce = true;
			this.lblDetailIndiv1Age.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblDetailIndiv1Age.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
			this.lblDetailIndiv1Age.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblDetailIndiv1Age.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblDetailIndiv1Age.StyleOverrideFontSize = 9F;
			this.lblDetailIndiv1Age.StylePriority.UseTextAlignment = false;
			this.lblDetailIndiv1Age.StyleShowZeroAsBlank = true;
			this.lblDetailIndiv1Age.Text = "[IndivAge]";
			this.lblDetailIndiv1Age.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblDetailFinalExpenses
			// 
			this.lblDetailFinalExpenses.BackColor = System.Drawing.Color.Transparent;
			this.lblDetailFinalExpenses.CanGrow = false;
			this.lblDetailFinalExpenses.Font = new System.Drawing.Font("Segoe UI", 9F);
			this.lblDetailFinalExpenses.ForeColor = System.Drawing.Color.Black;
			this.lblDetailFinalExpenses.LocationFloat = new DevExpress.Utils.PointFloat(50.99997F, 0F);
			this.lblDetailFinalExpenses.Name = "lblDetailFinalExpenses";
			this.lblDetailFinalExpenses.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblDetailFinalExpenses.SizeF = new System.Drawing.SizeF(100F, 15F);
			this.lblDetailFinalExpenses.StyleCaptionPrefix = "";
			this.lblDetailFinalExpenses.StyleDollarSignOnce = true;
			this.lblDetailFinalExpenses.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
			this.lblDetailFinalExpenses.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
			this.lblDetailFinalExpenses.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblDetailFinalExpenses.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblDetailFinalExpenses.StyleOverrideFontSize = 9F;
			this.lblDetailFinalExpenses.StylePriority.UseTextAlignment = false;
			this.lblDetailFinalExpenses.StyleShowZeroAsBlank = true;
			this.lblDetailFinalExpenses.Text = "[FinalExpenses]";
			this.lblDetailFinalExpenses.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblDetailCashReserves
			// 
			this.lblDetailCashReserves.BackColor = System.Drawing.Color.Transparent;
			this.lblDetailCashReserves.CanGrow = false;
			this.lblDetailCashReserves.Font = new System.Drawing.Font("Segoe UI", 9F);
			this.lblDetailCashReserves.ForeColor = System.Drawing.Color.Black;
			this.lblDetailCashReserves.LocationFloat = new DevExpress.Utils.PointFloat(151F, 0F);
			this.lblDetailCashReserves.Name = "lblDetailCashReserves";
			this.lblDetailCashReserves.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblDetailCashReserves.SizeF = new System.Drawing.SizeF(100F, 15F);
			this.lblDetailCashReserves.StyleCaptionPrefix = "";
			this.lblDetailCashReserves.StyleDollarSignOnce = true;
			this.lblDetailCashReserves.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
			this.lblDetailCashReserves.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
			this.lblDetailCashReserves.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblDetailCashReserves.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblDetailCashReserves.StyleOverrideFontSize = 9F;
			this.lblDetailCashReserves.StylePriority.UseTextAlignment = false;
			this.lblDetailCashReserves.StyleShowZeroAsBlank = true;
			this.lblDetailCashReserves.Text = "[CashReserves]";
			this.lblDetailCashReserves.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblDetailMortgages
			// 
			this.lblDetailMortgages.BackColor = System.Drawing.Color.Transparent;
			this.lblDetailMortgages.CanGrow = false;
			this.lblDetailMortgages.Font = new System.Drawing.Font("Segoe UI", 9F);
			this.lblDetailMortgages.ForeColor = System.Drawing.Color.Black;
			this.lblDetailMortgages.LocationFloat = new DevExpress.Utils.PointFloat(251F, 0F);
			this.lblDetailMortgages.Name = "lblDetailMortgages";
			this.lblDetailMortgages.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblDetailMortgages.SizeF = new System.Drawing.SizeF(100F, 15F);
			this.lblDetailMortgages.StyleCaptionPrefix = "";
			this.lblDetailMortgages.StyleDollarSignOnce = true;
			this.lblDetailMortgages.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
			this.lblDetailMortgages.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
			this.lblDetailMortgages.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblDetailMortgages.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblDetailMortgages.StyleOverrideFontSize = 9F;
			this.lblDetailMortgages.StylePriority.UseTextAlignment = false;
			this.lblDetailMortgages.StyleShowZeroAsBlank = true;
			this.lblDetailMortgages.Text = "[Mortgages]";
			this.lblDetailMortgages.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblDetailEstateSettlement
			// 
			this.lblDetailEstateSettlement.BackColor = System.Drawing.Color.Transparent;
			this.lblDetailEstateSettlement.CanGrow = false;
			this.lblDetailEstateSettlement.Font = new System.Drawing.Font("Segoe UI", 9F);
			this.lblDetailEstateSettlement.ForeColor = System.Drawing.Color.Black;
			this.lblDetailEstateSettlement.LocationFloat = new DevExpress.Utils.PointFloat(351F, 0F);
			this.lblDetailEstateSettlement.Name = "lblDetailEstateSettlement";
			this.lblDetailEstateSettlement.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblDetailEstateSettlement.SizeF = new System.Drawing.SizeF(100F, 15F);
			this.lblDetailEstateSettlement.StyleCaptionPrefix = "";
			this.lblDetailEstateSettlement.StyleDollarSignOnce = true;
			this.lblDetailEstateSettlement.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
			this.lblDetailEstateSettlement.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
			this.lblDetailEstateSettlement.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblDetailEstateSettlement.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblDetailEstateSettlement.StyleOverrideFontSize = 9F;
			this.lblDetailEstateSettlement.StylePriority.UseTextAlignment = false;
			this.lblDetailEstateSettlement.StyleShowZeroAsBlank = true;
			this.lblDetailEstateSettlement.Text = "[EstateSettlement]";
			this.lblDetailEstateSettlement.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblDetailOtherSurvCash
			// 
			this.lblDetailOtherSurvCash.BackColor = System.Drawing.Color.Transparent;
			this.lblDetailOtherSurvCash.CanGrow = false;
			this.lblDetailOtherSurvCash.Font = new System.Drawing.Font("Segoe UI", 9F);
			this.lblDetailOtherSurvCash.ForeColor = System.Drawing.Color.Black;
			this.lblDetailOtherSurvCash.LocationFloat = new DevExpress.Utils.PointFloat(451.0001F, 0F);
			this.lblDetailOtherSurvCash.Name = "lblDetailOtherSurvCash";
			this.lblDetailOtherSurvCash.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblDetailOtherSurvCash.SizeF = new System.Drawing.SizeF(100F, 15F);
			this.lblDetailOtherSurvCash.StyleCaptionPrefix = "";
			this.lblDetailOtherSurvCash.StyleDollarSignOnce = true;
			this.lblDetailOtherSurvCash.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
			this.lblDetailOtherSurvCash.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
			this.lblDetailOtherSurvCash.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblDetailOtherSurvCash.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblDetailOtherSurvCash.StyleOverrideFontSize = 9F;
			this.lblDetailOtherSurvCash.StylePriority.UseTextAlignment = false;
			this.lblDetailOtherSurvCash.StyleShowZeroAsBlank = true;
			this.lblDetailOtherSurvCash.Text = "[OtherSurvivorCash]";
			this.lblDetailOtherSurvCash.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblDetailTIC
			// 
			this.lblDetailTIC.BackColor = System.Drawing.Color.LightYellow;
			this.lblDetailTIC.CanGrow = false;
			this.lblDetailTIC.Font = new System.Drawing.Font("Segoe UI", 9F);
			this.lblDetailTIC.ForeColor = System.Drawing.Color.Black;
			this.lblDetailTIC.LocationFloat = new DevExpress.Utils.PointFloat(551F, 0F);
			this.lblDetailTIC.Name = "lblDetailTIC";
			this.lblDetailTIC.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblDetailTIC.SizeF = new System.Drawing.SizeF(100F, 15F);
			this.lblDetailTIC.StyleCaptionPrefix = "";
			this.lblDetailTIC.StyleDollarSignOnce = true;
			this.lblDetailTIC.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
			this.lblDetailTIC.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
			this.lblDetailTIC.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblDetailTIC.StyleOverrideColor = System.Drawing.Color.LightYellow;
			this.lblDetailTIC.StyleOverrideFontSize = 9F;
			this.lblDetailTIC.StylePriority.UseTextAlignment = false;
			this.lblDetailTIC.StyleShowZeroAsBlank = true;
			this.lblDetailTIC.Text = "[TotalImmediateCash]";
			this.lblDetailTIC.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// Insurance_ImmediateCashNeeds
			// 
			this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.GroupHeader1,
            this.GroupFooter1});
			this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
            this.xrCrossBandBox1});
			this.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
			this.Version = "21.1";
			this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.Insurance_ImmediateCashNeeds_BeforePrint);
			this.Controls.SetChildIndex(this.GroupFooter1, 0);
			this.Controls.SetChildIndex(this.GroupHeader1, 0);
			this.Controls.SetChildIndex(this.Detail, 0);
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private CalcTPS.MTXRLabel lblTitle;
        private CalcTPS.MTXRLabel lblScenarioName;
        private CalcTPS.MTXRLabel lblAudit;
        private CalcTPS.MTXRLabel lblHeaderFinal;
        private CalcTPS.MTXRLabel lblHeaderFinalExpensesValue;
        private CalcTPS.MTXRLabel lblHeaderExpenses;
        private CalcTPS.MTXRLabel lblHeaderCash1;
        private CalcTPS.MTXRLabel lblHeaderReserves;
        private CalcTPS.MTXRLabel lblHeaderCashReservesValue;
        private CalcTPS.MTXRLabel lblHeaderMortgages;
        private CalcTPS.MTXRLabel lblHeaderDebts;
        private CalcTPS.MTXRLabel lblHeaderEstate;
        private CalcTPS.MTXRLabel lblHeaderSettlement;
        private CalcTPS.MTXRLabel lblHeaderSurvivor;
        private CalcTPS.MTXRLabel lblHeaderCash2;
        private CalcTPS.MTXRLabel lblHeaderImmediate;
        private CalcTPS.MTXRLabel lblHeaderCashNeeds;
        private CalcTPS.MTXRLabel lblHeaderTotal;
        private CalcTPS.MTXRLabel lblHeaderOther;
        private CalcTPS.MTXRLabel lblHeaderAge;
        private DevExpress.XtraReports.UI.XRLine xrLine3;
        private DevExpress.XtraReports.UI.XRCrossBandBox xrCrossBandBox1;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        private CalcTPS.MTXRLabel lblDetailIndiv1Age;
        private CalcTPS.MTXRLabel lblDetailFinalExpenses;
        private CalcTPS.MTXRLabel lblDetailCashReserves;
        private CalcTPS.MTXRLabel lblDetailMortgages;
        private CalcTPS.MTXRLabel lblDetailEstateSettlement;
        private CalcTPS.MTXRLabel lblDetailOtherSurvCash;
        private CalcTPS.MTXRLabel lblDetailTIC;
        private CalcTPS.MTXRLabel lblAuditK4;
        private CalcTPS.MTXRLabel lblAuditI6;
        private CalcTPS.MTXRLabel lblFootNote;


    }
}
