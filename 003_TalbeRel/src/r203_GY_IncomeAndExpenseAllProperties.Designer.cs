namespace TalbeRel
{
    partial class r203_GY_IncomeAndExpenseAllProperties
    {
        private System.ComponentModel.IContainer components;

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
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.mtxrLabel42 = new CalcTPS.MTXRLabel();
            this.lblES_OP = new CalcTPS.MTXRLabel();
            this.lblES_OA = new CalcTPS.MTXRLabel();
            this.lblES_PP = new CalcTPS.MTXRLabel();
            this.lblES_PA = new CalcTPS.MTXRLabel();
            this.lblES_IP = new CalcTPS.MTXRLabel();
            this.lblES_IA = new CalcTPS.MTXRLabel();
            this.lblES_MA = new CalcTPS.MTXRLabel();
            this.lblES_MP = new CalcTPS.MTXRLabel();
            this.lblES_RP = new CalcTPS.MTXRLabel();
            this.lblES_RA = new CalcTPS.MTXRLabel();
            this.mtxrLabel34 = new CalcTPS.MTXRLabel();
            this.mtxrLabel33 = new CalcTPS.MTXRLabel();
            this.mtxrLabel23 = new CalcTPS.MTXRLabel();
            this.lblHeaderExpenseSummary = new CalcTPS.MTXRLabel();
            this.lblHeaderIncomeSummary = new CalcTPS.MTXRLabel();
            this.lblIS_OP = new CalcTPS.MTXRLabel();
            this.lblIS_OA = new CalcTPS.MTXRLabel();
            this.lblIS_RP = new CalcTPS.MTXRLabel();
            this.mtxrLabel31 = new CalcTPS.MTXRLabel();
            this.lbl4 = new CalcTPS.MTXRLabel();
            this.mtxrLabel30 = new CalcTPS.MTXRLabel();
            this.lbl1 = new CalcTPS.MTXRLabel();
            this.mtxrLabel22 = new CalcTPS.MTXRLabel();
            this.mtxrLabel18 = new CalcTPS.MTXRLabel();
            this.lbl2 = new CalcTPS.MTXRLabel();
            this.mtxrLabel20 = new CalcTPS.MTXRLabel();
            this.mtxrLabel17 = new CalcTPS.MTXRLabel();
            this.mtxrLabel5 = new CalcTPS.MTXRLabel();
            this.mtxrLabel13 = new CalcTPS.MTXRLabel();
            this.mtxrLabel16 = new CalcTPS.MTXRLabel();
            this.mtxrLabel15 = new CalcTPS.MTXRLabel();
            this.lblHeaderOther1 = new CalcTPS.MTXRLabel();
            this.lbl3 = new CalcTPS.MTXRLabel();
            this.mtxrLabel29 = new CalcTPS.MTXRLabel();
            this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            this.lblHeaderNetRents = new CalcTPS.MTXRLabel();
            this.lblIS_VP = new CalcTPS.MTXRLabel();
            this.lblHeaderTotalIncome = new CalcTPS.MTXRLabel();
            this.lbl5 = new CalcTPS.MTXRLabel();
            this.lblIS_RA = new CalcTPS.MTXRLabel();
            this.lblHeaderMgmt = new CalcTPS.MTXRLabel();
            this.mtxrLabel32 = new CalcTPS.MTXRLabel();
            this.lblHeaderRents = new CalcTPS.MTXRLabel();
            this.lblScenarioName = new CalcTPS.MTXRLabel();
            this.lblHeaderVacancy = new CalcTPS.MTXRLabel();
            this.lblHeaderAges = new CalcTPS.MTXRLabel();
            this.lblTitle = new CalcTPS.MTXRLabel();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.lblFootNote = new CalcTPS.MTXRLabel();
            this.xrCrossBandBox1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.xrCrossBandLine1 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.lblDetailIndiv1Age = new CalcTPS.MTXRLabel();
            this.lblDetailIndiv2Age = new CalcTPS.MTXRLabel();
            this.xrCrossBandLine2 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.lblDetailRents = new CalcTPS.MTXRLabel();
            this.lblDetailVacancy = new CalcTPS.MTXRLabel();
            this.lblDetailNetRents = new CalcTPS.MTXRLabel();
            this.lblDetailOtherIncome = new CalcTPS.MTXRLabel();
            this.lblDetailTotalIncome = new CalcTPS.MTXRLabel();
            this.mtxrLabel35 = new CalcTPS.MTXRLabel();
            this.mtxrLabel36 = new CalcTPS.MTXRLabel();
            this.mtxrLabel37 = new CalcTPS.MTXRLabel();
            this.mtxrLabel38 = new CalcTPS.MTXRLabel();
            this.mtxrLabel39 = new CalcTPS.MTXRLabel();
            this.mtxrLabel40 = new CalcTPS.MTXRLabel();
            this.mtxrLabel41 = new CalcTPS.MTXRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();

            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.mtxrLabel41,
            this.mtxrLabel40,
            this.mtxrLabel39,
            this.mtxrLabel38,
            this.mtxrLabel37,
            this.mtxrLabel36,
            this.mtxrLabel35,
            this.lblDetailTotalIncome,
            this.lblDetailOtherIncome,
            this.lblDetailNetRents,
            this.lblDetailVacancy,
            this.lblDetailRents,
            this.lblDetailIndiv2Age,
            this.lblDetailIndiv1Age});
            this.Detail.HeightF = 15F;

            this.lblReportTitle.StylePriority.UsePadding = false;
            this.lblReportTitle.StylePriority.UseTextAlignment = false;

            this.lblReportHeader.StylePriority.UsePadding = false;

            this.lblPageNumber.StylePriority.UseFont = false;
            this.lblPageNumber.StylePriority.UseTextAlignment = false;

            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.mtxrLabel42,
            this.lblES_OP,
            this.lblES_OA,
            this.lblES_PP,
            this.lblES_PA,
            this.lblES_IP,
            this.lblES_IA,
            this.lblES_MA,
            this.lblES_MP,
            this.lblES_RP,
            this.lblES_RA,
            this.mtxrLabel34,
            this.mtxrLabel33,
            this.mtxrLabel23,
            this.lblHeaderExpenseSummary,
            this.lblHeaderIncomeSummary,
            this.lblIS_OP,
            this.lblIS_OA,
            this.lblIS_RP,
            this.mtxrLabel31,
            this.lbl4,
            this.mtxrLabel30,
            this.lbl1,
            this.mtxrLabel22,
            this.mtxrLabel18,
            this.lbl2,
            this.mtxrLabel20,
            this.mtxrLabel17,
            this.mtxrLabel5,
            this.mtxrLabel13,
            this.mtxrLabel16,
            this.mtxrLabel15,
            this.lblHeaderOther1,
            this.lbl3,
            this.mtxrLabel29,
            this.xrLine3,
            this.lblHeaderNetRents,
            this.lblIS_VP,
            this.lblHeaderTotalIncome,
            this.lbl5,
            this.lblIS_RA,
            this.lblHeaderMgmt,
            this.mtxrLabel32,
            this.lblHeaderRents,
            this.lblScenarioName,
            this.lblHeaderVacancy,
            this.lblHeaderAges,
            this.lblTitle});
            this.GroupHeader1.HeightF = 147.25F;
            this.GroupHeader1.Name = "GroupHeader1";

            this.mtxrLabel42.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel42.CanGrow = false;
            this.mtxrLabel42.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F);
            this.mtxrLabel42.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel42.LocationFloat = new DevExpress.Utils.PointFloat(689.625F, 6.250021F);
            this.mtxrLabel42.Name = "mtxrLabel42";
            this.mtxrLabel42.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel42.SizeF = new System.Drawing.SizeF(31.375F, 15F);
            this.mtxrLabel42.StyleCaptionPrefix = "";
            this.mtxrLabel42.StyleDollarSignOnce = true;
            this.mtxrLabel42.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel42.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.PageCode;
            this.mtxrLabel42.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel42.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel42.StyleOverrideFontSize = 0F;
            this.mtxrLabel42.Text = "C29";
            this.mtxrLabel42.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;

            this.lblES_OP.BackColor = System.Drawing.Color.Transparent;
            this.lblES_OP.CanGrow = false;
            this.lblES_OP.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.lblES_OP.ForeColor = System.Drawing.Color.Black;
            this.lblES_OP.LocationFloat = new DevExpress.Utils.PointFloat(533.5833F, 112.1667F);
            this.lblES_OP.Name = "lblES_OP";
            this.lblES_OP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblES_OP.SizeF = new System.Drawing.SizeF(56F, 19F);
            this.lblES_OP.StyleCaptionPrefix = "";
            this.lblES_OP.StyleDollarSignOnce = true;
            this.lblES_OP.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
            this.lblES_OP.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeading;
            this.lblES_OP.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblES_OP.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblES_OP.StyleOverrideFontSize = 8F;
            this.lblES_OP.StylePriority.UseTextAlignment = false;
            this.lblES_OP.Text = "6.45%";
            this.lblES_OP.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;

            this.lblES_OA.BackColor = System.Drawing.Color.Transparent;
            this.lblES_OA.CanGrow = false;
            this.lblES_OA.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.lblES_OA.ForeColor = System.Drawing.Color.Black;
            this.lblES_OA.LocationFloat = new DevExpress.Utils.PointFloat(533.5833F, 93.1667F);
            this.lblES_OA.Name = "lblES_OA";
            this.lblES_OA.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblES_OA.SizeF = new System.Drawing.SizeF(56F, 19F);
            this.lblES_OA.StyleCaptionPrefix = "";
            this.lblES_OA.StyleDollarSignOnce = true;
            this.lblES_OA.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblES_OA.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeading;
            this.lblES_OA.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblES_OA.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblES_OA.StyleOverrideFontSize = 8F;
            this.lblES_OA.StylePriority.UseTextAlignment = false;
            this.lblES_OA.Text = "$35,000";
            this.lblES_OA.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;

            this.lblES_PP.BackColor = System.Drawing.Color.Transparent;
            this.lblES_PP.CanGrow = false;
            this.lblES_PP.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.lblES_PP.ForeColor = System.Drawing.Color.Black;
            this.lblES_PP.LocationFloat = new DevExpress.Utils.PointFloat(476.5833F, 112.1667F);
            this.lblES_PP.Name = "lblES_PP";
            this.lblES_PP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblES_PP.SizeF = new System.Drawing.SizeF(56F, 19F);
            this.lblES_PP.StyleCaptionPrefix = "";
            this.lblES_PP.StyleDollarSignOnce = true;
            this.lblES_PP.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
            this.lblES_PP.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeading;
            this.lblES_PP.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblES_PP.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblES_PP.StyleOverrideFontSize = 8F;
            this.lblES_PP.StylePriority.UseTextAlignment = false;
            this.lblES_PP.Text = "6.45%";
            this.lblES_PP.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;

            this.lblES_PA.BackColor = System.Drawing.Color.Transparent;
            this.lblES_PA.CanGrow = false;
            this.lblES_PA.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.lblES_PA.ForeColor = System.Drawing.Color.Black;
            this.lblES_PA.LocationFloat = new DevExpress.Utils.PointFloat(476.5833F, 93.1667F);
            this.lblES_PA.Name = "lblES_PA";
            this.lblES_PA.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblES_PA.SizeF = new System.Drawing.SizeF(56F, 19F);
            this.lblES_PA.StyleCaptionPrefix = "";
            this.lblES_PA.StyleDollarSignOnce = true;
            this.lblES_PA.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblES_PA.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeading;
            this.lblES_PA.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblES_PA.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblES_PA.StyleOverrideFontSize = 8F;
            this.lblES_PA.StylePriority.UseTextAlignment = false;
            this.lblES_PA.Text = "$35,000";
            this.lblES_PA.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;

            this.lblES_IP.BackColor = System.Drawing.Color.Transparent;
            this.lblES_IP.CanGrow = false;
            this.lblES_IP.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.lblES_IP.ForeColor = System.Drawing.Color.Black;
            this.lblES_IP.LocationFloat = new DevExpress.Utils.PointFloat(420.5833F, 112.1667F);
            this.lblES_IP.Name = "lblES_IP";
            this.lblES_IP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblES_IP.SizeF = new System.Drawing.SizeF(56F, 19F);
            this.lblES_IP.StyleCaptionPrefix = "";
            this.lblES_IP.StyleDollarSignOnce = true;
            this.lblES_IP.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
            this.lblES_IP.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeading;
            this.lblES_IP.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblES_IP.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblES_IP.StyleOverrideFontSize = 8F;
            this.lblES_IP.StylePriority.UseTextAlignment = false;
            this.lblES_IP.Text = "6.45%";
            this.lblES_IP.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;

            this.lblES_IA.BackColor = System.Drawing.Color.Transparent;
            this.lblES_IA.CanGrow = false;
            this.lblES_IA.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.lblES_IA.ForeColor = System.Drawing.Color.Black;
            this.lblES_IA.LocationFloat = new DevExpress.Utils.PointFloat(420.5833F, 93.1667F);
            this.lblES_IA.Name = "lblES_IA";
            this.lblES_IA.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblES_IA.SizeF = new System.Drawing.SizeF(56F, 19F);
            this.lblES_IA.StyleCaptionPrefix = "";
            this.lblES_IA.StyleDollarSignOnce = true;
            this.lblES_IA.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblES_IA.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeading;
            this.lblES_IA.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblES_IA.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblES_IA.StyleOverrideFontSize = 8F;
            this.lblES_IA.StylePriority.UseTextAlignment = false;
            this.lblES_IA.Text = "$35,000";
            this.lblES_IA.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;

            this.lblES_MA.BackColor = System.Drawing.Color.Transparent;
            this.lblES_MA.CanGrow = false;
            this.lblES_MA.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.lblES_MA.ForeColor = System.Drawing.Color.Black;
            this.lblES_MA.LocationFloat = new DevExpress.Utils.PointFloat(310.5833F, 93.16664F);
            this.lblES_MA.Name = "lblES_MA";
            this.lblES_MA.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblES_MA.SizeF = new System.Drawing.SizeF(54F, 19F);
            this.lblES_MA.StyleCaptionPrefix = "";
            this.lblES_MA.StyleDollarSignOnce = true;
            this.lblES_MA.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblES_MA.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeading;
            this.lblES_MA.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblES_MA.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblES_MA.StyleOverrideFontSize = 8F;
            this.lblES_MA.StylePriority.UseTextAlignment = false;
            this.lblES_MA.Text = "$35,000";
            this.lblES_MA.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;

            this.lblES_MP.BackColor = System.Drawing.Color.Transparent;
            this.lblES_MP.CanGrow = false;
            this.lblES_MP.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.lblES_MP.ForeColor = System.Drawing.Color.Black;
            this.lblES_MP.LocationFloat = new DevExpress.Utils.PointFloat(310.5833F, 112.1666F);
            this.lblES_MP.Name = "lblES_MP";
            this.lblES_MP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblES_MP.SizeF = new System.Drawing.SizeF(54F, 18.99998F);
            this.lblES_MP.StyleCaptionPrefix = "";
            this.lblES_MP.StyleDollarSignOnce = true;
            this.lblES_MP.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
            this.lblES_MP.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeading;
            this.lblES_MP.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblES_MP.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblES_MP.StyleOverrideFontSize = 8F;
            this.lblES_MP.StylePriority.UseTextAlignment = false;
            this.lblES_MP.Text = "6.45%";
            this.lblES_MP.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;

            this.lblES_RP.BackColor = System.Drawing.Color.Transparent;
            this.lblES_RP.CanGrow = false;
            this.lblES_RP.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.lblES_RP.ForeColor = System.Drawing.Color.Black;
            this.lblES_RP.LocationFloat = new DevExpress.Utils.PointFloat(364.5833F, 112.1667F);
            this.lblES_RP.Name = "lblES_RP";
            this.lblES_RP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblES_RP.SizeF = new System.Drawing.SizeF(56F, 19F);
            this.lblES_RP.StyleCaptionPrefix = "";
            this.lblES_RP.StyleDollarSignOnce = true;
            this.lblES_RP.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
            this.lblES_RP.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeading;
            this.lblES_RP.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblES_RP.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblES_RP.StyleOverrideFontSize = 8F;
            this.lblES_RP.StylePriority.UseTextAlignment = false;
            this.lblES_RP.Text = "6.45%";
            this.lblES_RP.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;

            this.lblES_RA.BackColor = System.Drawing.Color.Transparent;
            this.lblES_RA.CanGrow = false;
            this.lblES_RA.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.lblES_RA.ForeColor = System.Drawing.Color.Black;
            this.lblES_RA.LocationFloat = new DevExpress.Utils.PointFloat(364.5833F, 93.1667F);
            this.lblES_RA.Name = "lblES_RA";
            this.lblES_RA.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblES_RA.SizeF = new System.Drawing.SizeF(56F, 19F);
            this.lblES_RA.StyleCaptionPrefix = "";
            this.lblES_RA.StyleDollarSignOnce = true;
            this.lblES_RA.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblES_RA.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeading;
            this.lblES_RA.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblES_RA.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblES_RA.StyleOverrideFontSize = 8F;
            this.lblES_RA.StylePriority.UseTextAlignment = false;
            this.lblES_RA.Text = "$35,000";
            this.lblES_RA.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;

            this.mtxrLabel34.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel34.CanGrow = false;
            this.mtxrLabel34.Font = new DevExpress.Drawing.DXFont("Times New Roman", 6F);
            this.mtxrLabel34.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel34.LocationFloat = new DevExpress.Utils.PointFloat(682.3751F, 133.25F);
            this.mtxrLabel34.Name = "mtxrLabel34";
            this.mtxrLabel34.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel34.SizeF = new System.Drawing.SizeF(15.625F, 14F);
            this.mtxrLabel34.StyleCaptionPrefix = "";
            this.mtxrLabel34.StyleDollarSignOnce = true;
            this.mtxrLabel34.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel34.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableData;
            this.mtxrLabel34.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel34.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel34.StyleOverrideFontSize = 6F;
            this.mtxrLabel34.StylePriority.UseTextAlignment = false;
            this.mtxrLabel34.Text = "12";
            this.mtxrLabel34.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;

            this.mtxrLabel33.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel33.CanGrow = false;
            this.mtxrLabel33.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.mtxrLabel33.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel33.LocationFloat = new DevExpress.Utils.PointFloat(643.2084F, 93.1667F);
            this.mtxrLabel33.Name = "mtxrLabel33";
            this.mtxrLabel33.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel33.SizeF = new System.Drawing.SizeF(54.79169F, 19F);
            this.mtxrLabel33.StyleCaptionPrefix = "";
            this.mtxrLabel33.StyleDollarSignOnce = true;
            this.mtxrLabel33.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel33.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeading;
            this.mtxrLabel33.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel33.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel33.StyleOverrideFontSize = 8F;
            this.mtxrLabel33.StylePriority.UseTextAlignment = false;
            this.mtxrLabel33.Text = "Expense";
            this.mtxrLabel33.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;

            this.mtxrLabel23.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel23.CanGrow = false;
            this.mtxrLabel23.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.mtxrLabel23.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel23.LocationFloat = new DevExpress.Utils.PointFloat(643.2084F, 74.16671F);
            this.mtxrLabel23.Name = "mtxrLabel23";
            this.mtxrLabel23.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel23.SizeF = new System.Drawing.SizeF(54.79169F, 19F);
            this.mtxrLabel23.StyleCaptionPrefix = "";
            this.mtxrLabel23.StyleDollarSignOnce = true;
            this.mtxrLabel23.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel23.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeading;
            this.mtxrLabel23.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel23.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel23.StyleOverrideFontSize = 8F;
            this.mtxrLabel23.StylePriority.UseTextAlignment = false;
            this.mtxrLabel23.Text = "Total";
            this.mtxrLabel23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;

            this.lblHeaderExpenseSummary.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderExpenseSummary.CanGrow = false;
            this.lblHeaderExpenseSummary.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblHeaderExpenseSummary.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderExpenseSummary.LocationFloat = new DevExpress.Utils.PointFloat(303.5833F, 58.16663F);
            this.lblHeaderExpenseSummary.Name = "lblHeaderExpenseSummary";
            this.lblHeaderExpenseSummary.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderExpenseSummary.SizeF = new System.Drawing.SizeF(392.4167F, 16.00002F);
            this.lblHeaderExpenseSummary.StyleCaptionPrefix = "";
            this.lblHeaderExpenseSummary.StyleDollarSignOnce = true;
            this.lblHeaderExpenseSummary.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderExpenseSummary.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeading;
            this.lblHeaderExpenseSummary.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderExpenseSummary.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderExpenseSummary.StyleOverrideFontSize = 9F;
            this.lblHeaderExpenseSummary.StylePriority.UseTextAlignment = false;
            this.lblHeaderExpenseSummary.Text = "Expense Summary";
            this.lblHeaderExpenseSummary.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;

            this.lblHeaderIncomeSummary.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderIncomeSummary.CanGrow = false;
            this.lblHeaderIncomeSummary.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblHeaderIncomeSummary.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderIncomeSummary.LocationFloat = new DevExpress.Utils.PointFloat(51.58339F, 58.16669F);
            this.lblHeaderIncomeSummary.Name = "lblHeaderIncomeSummary";
            this.lblHeaderIncomeSummary.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderIncomeSummary.SizeF = new System.Drawing.SizeF(244.9999F, 16.00002F);
            this.lblHeaderIncomeSummary.StyleCaptionPrefix = "";
            this.lblHeaderIncomeSummary.StyleDollarSignOnce = true;
            this.lblHeaderIncomeSummary.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderIncomeSummary.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeading;
            this.lblHeaderIncomeSummary.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderIncomeSummary.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderIncomeSummary.StyleOverrideFontSize = 9F;
            this.lblHeaderIncomeSummary.StylePriority.UseTextAlignment = false;
            this.lblHeaderIncomeSummary.Text = "Income Summary";
            this.lblHeaderIncomeSummary.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;

            this.lblIS_OP.BackColor = System.Drawing.Color.Transparent;
            this.lblIS_OP.CanGrow = false;
            this.lblIS_OP.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.lblIS_OP.ForeColor = System.Drawing.Color.Black;
            this.lblIS_OP.LocationFloat = new DevExpress.Utils.PointFloat(204.4167F, 112.25F);
            this.lblIS_OP.Name = "lblIS_OP";
            this.lblIS_OP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIS_OP.SizeF = new System.Drawing.SizeF(44.16656F, 19F);
            this.lblIS_OP.StyleCaptionPrefix = "";
            this.lblIS_OP.StyleDollarSignOnce = true;
            this.lblIS_OP.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
            this.lblIS_OP.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeading;
            this.lblIS_OP.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblIS_OP.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIS_OP.StyleOverrideFontSize = 8F;
            this.lblIS_OP.StylePriority.UseTextAlignment = false;
            this.lblIS_OP.Text = "2.84%";
            this.lblIS_OP.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;

            this.lblIS_OA.BackColor = System.Drawing.Color.Transparent;
            this.lblIS_OA.CanGrow = false;
            this.lblIS_OA.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.lblIS_OA.ForeColor = System.Drawing.Color.Black;
            this.lblIS_OA.LocationFloat = new DevExpress.Utils.PointFloat(204.4167F, 93.16667F);
            this.lblIS_OA.Name = "lblIS_OA";
            this.lblIS_OA.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIS_OA.SizeF = new System.Drawing.SizeF(44.16656F, 19F);
            this.lblIS_OA.StyleCaptionPrefix = "";
            this.lblIS_OA.StyleDollarSignOnce = true;
            this.lblIS_OA.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblIS_OA.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeading;
            this.lblIS_OA.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblIS_OA.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIS_OA.StyleOverrideFontSize = 8F;
            this.lblIS_OA.StylePriority.UseTextAlignment = false;
            this.lblIS_OA.Text = "$6,100";
            this.lblIS_OA.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;

            this.lblIS_RP.BackColor = System.Drawing.Color.Transparent;
            this.lblIS_RP.CanGrow = false;
            this.lblIS_RP.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.lblIS_RP.ForeColor = System.Drawing.Color.Black;
            this.lblIS_RP.LocationFloat = new DevExpress.Utils.PointFloat(51.58339F, 112.1667F);
            this.lblIS_RP.Name = "lblIS_RP";
            this.lblIS_RP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIS_RP.SizeF = new System.Drawing.SizeF(45.41667F, 18.99999F);
            this.lblIS_RP.StyleCaptionPrefix = "";
            this.lblIS_RP.StyleDollarSignOnce = true;
            this.lblIS_RP.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
            this.lblIS_RP.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeading;
            this.lblIS_RP.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblIS_RP.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIS_RP.StyleOverrideFontSize = 8F;
            this.lblIS_RP.StylePriority.UseTextAlignment = false;
            this.lblIS_RP.Text = "2.33%";
            this.lblIS_RP.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;

            this.mtxrLabel31.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel31.CanGrow = false;
            this.mtxrLabel31.Font = new DevExpress.Drawing.DXFont("Times New Roman", 6F);
            this.mtxrLabel31.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel31.LocationFloat = new DevExpress.Utils.PointFloat(460.9582F, 133.25F);
            this.mtxrLabel31.Name = "mtxrLabel31";
            this.mtxrLabel31.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel31.SizeF = new System.Drawing.SizeF(15.625F, 14F);
            this.mtxrLabel31.StyleCaptionPrefix = "";
            this.mtxrLabel31.StyleDollarSignOnce = true;
            this.mtxrLabel31.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel31.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableData;
            this.mtxrLabel31.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel31.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel31.StyleOverrideFontSize = 6F;
            this.mtxrLabel31.StylePriority.UseTextAlignment = false;
            this.mtxrLabel31.Text = "8";
            this.mtxrLabel31.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;

            this.lbl4.BackColor = System.Drawing.Color.Transparent;
            this.lbl4.CanGrow = false;
            this.lbl4.Font = new DevExpress.Drawing.DXFont("Times New Roman", 6F);
            this.lbl4.ForeColor = System.Drawing.Color.Black;
            this.lbl4.LocationFloat = new DevExpress.Utils.PointFloat(230.9583F, 133.25F);
            this.lbl4.Name = "lbl4";
            this.lbl4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl4.SizeF = new System.Drawing.SizeF(15.625F, 14F);
            this.lbl4.StyleCaptionPrefix = "";
            this.lbl4.StyleDollarSignOnce = true;
            this.lbl4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lbl4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableData;
            this.lbl4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lbl4.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl4.StyleOverrideFontSize = 6F;
            this.lbl4.StylePriority.UseTextAlignment = false;
            this.lbl4.Text = "4";
            this.lbl4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;

            this.mtxrLabel30.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel30.CanGrow = false;
            this.mtxrLabel30.Font = new DevExpress.Drawing.DXFont("Times New Roman", 6F);
            this.mtxrLabel30.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel30.LocationFloat = new DevExpress.Utils.PointFloat(404.9583F, 133.25F);
            this.mtxrLabel30.Name = "mtxrLabel30";
            this.mtxrLabel30.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel30.SizeF = new System.Drawing.SizeF(15.625F, 14F);
            this.mtxrLabel30.StyleCaptionPrefix = "";
            this.mtxrLabel30.StyleDollarSignOnce = true;
            this.mtxrLabel30.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel30.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableData;
            this.mtxrLabel30.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel30.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel30.StyleOverrideFontSize = 6F;
            this.mtxrLabel30.StylePriority.UseTextAlignment = false;
            this.mtxrLabel30.Text = "7";
            this.mtxrLabel30.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;

            this.lbl1.BackColor = System.Drawing.Color.Transparent;
            this.lbl1.CanGrow = false;
            this.lbl1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 6F);
            this.lbl1.ForeColor = System.Drawing.Color.Black;
            this.lbl1.LocationFloat = new DevExpress.Utils.PointFloat(81.95839F, 133.25F);
            this.lbl1.Name = "lbl1";
            this.lbl1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl1.SizeF = new System.Drawing.SizeF(15.625F, 14F);
            this.lbl1.StyleCaptionPrefix = "";
            this.lbl1.StyleDollarSignOnce = true;
            this.lbl1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lbl1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableData;
            this.lbl1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lbl1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl1.StyleOverrideFontSize = 6F;
            this.lbl1.StylePriority.UseTextAlignment = false;
            this.lbl1.Text = "1";
            this.lbl1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;

            this.mtxrLabel22.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel22.CanGrow = false;
            this.mtxrLabel22.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.mtxrLabel22.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel22.LocationFloat = new DevExpress.Utils.PointFloat(420.5833F, 74.16671F);
            this.mtxrLabel22.Name = "mtxrLabel22";
            this.mtxrLabel22.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel22.SizeF = new System.Drawing.SizeF(56F, 19F);
            this.mtxrLabel22.StyleCaptionPrefix = "";
            this.mtxrLabel22.StyleDollarSignOnce = true;
            this.mtxrLabel22.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel22.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeading;
            this.mtxrLabel22.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel22.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel22.StyleOverrideFontSize = 8F;
            this.mtxrLabel22.StylePriority.UseTextAlignment = false;
            this.mtxrLabel22.Text = "Insur.";
            this.mtxrLabel22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;

            this.mtxrLabel18.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel18.CanGrow = false;
            this.mtxrLabel18.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.mtxrLabel18.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel18.LocationFloat = new DevExpress.Utils.PointFloat(364.5833F, 74.16665F);
            this.mtxrLabel18.Name = "mtxrLabel18";
            this.mtxrLabel18.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 1, 0, 0, 100F);
            this.mtxrLabel18.SizeF = new System.Drawing.SizeF(56F, 19F);
            this.mtxrLabel18.StyleCaptionPrefix = "";
            this.mtxrLabel18.StyleDollarSignOnce = true;
            this.mtxrLabel18.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel18.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeading;
            this.mtxrLabel18.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel18.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel18.StyleOverrideFontSize = 8F;
            this.mtxrLabel18.StylePriority.UsePadding = false;
            this.mtxrLabel18.StylePriority.UseTextAlignment = false;
            this.mtxrLabel18.Text = "Rep./Maint.";
            this.mtxrLabel18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;

            this.lbl2.BackColor = System.Drawing.Color.Transparent;
            this.lbl2.CanGrow = false;
            this.lbl2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 6F);
            this.lbl2.ForeColor = System.Drawing.Color.Black;
            this.lbl2.LocationFloat = new DevExpress.Utils.PointFloat(133.0417F, 133.25F);
            this.lbl2.Name = "lbl2";
            this.lbl2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl2.SizeF = new System.Drawing.SizeF(15.625F, 14F);
            this.lbl2.StyleCaptionPrefix = "";
            this.lbl2.StyleDollarSignOnce = true;
            this.lbl2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lbl2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableData;
            this.lbl2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lbl2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl2.StyleOverrideFontSize = 6F;
            this.lbl2.StylePriority.UseTextAlignment = false;
            this.lbl2.Text = "2";
            this.lbl2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;

            this.mtxrLabel20.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel20.CanGrow = false;
            this.mtxrLabel20.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.mtxrLabel20.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel20.LocationFloat = new DevExpress.Utils.PointFloat(476.5832F, 74.16671F);
            this.mtxrLabel20.Name = "mtxrLabel20";
            this.mtxrLabel20.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel20.SizeF = new System.Drawing.SizeF(55.83334F, 19F);
            this.mtxrLabel20.StyleCaptionPrefix = "";
            this.mtxrLabel20.StyleDollarSignOnce = true;
            this.mtxrLabel20.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel20.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeading;
            this.mtxrLabel20.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel20.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel20.StyleOverrideFontSize = 8F;
            this.mtxrLabel20.StylePriority.UseTextAlignment = false;
            this.mtxrLabel20.Text = "Prop. Tax";
            this.mtxrLabel20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;

            this.mtxrLabel17.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel17.CanGrow = false;
            this.mtxrLabel17.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.mtxrLabel17.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(589.5832F, 93.1667F);
            this.mtxrLabel17.Name = "mtxrLabel17";
            this.mtxrLabel17.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel17.SizeF = new System.Drawing.SizeF(53.08344F, 36F);
            this.mtxrLabel17.StyleCaptionPrefix = "";
            this.mtxrLabel17.StyleDollarSignOnce = true;
            this.mtxrLabel17.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
            this.mtxrLabel17.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeading;
            this.mtxrLabel17.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel17.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel17.StyleOverrideFontSize = 8F;
            this.mtxrLabel17.StylePriority.UseTextAlignment = false;
            this.mtxrLabel17.Text = "Improve-ments";
            this.mtxrLabel17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;

            this.mtxrLabel5.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel5.CanGrow = false;
            this.mtxrLabel5.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.mtxrLabel5.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(532.4165F, 74.16665F);
            this.mtxrLabel5.Name = "mtxrLabel5";
            this.mtxrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel5.SizeF = new System.Drawing.SizeF(54.79169F, 19F);
            this.mtxrLabel5.StyleCaptionPrefix = "";
            this.mtxrLabel5.StyleDollarSignOnce = true;
            this.mtxrLabel5.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel5.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeading;
            this.mtxrLabel5.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel5.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel5.StyleOverrideFontSize = 8F;
            this.mtxrLabel5.StylePriority.UseTextAlignment = false;
            this.mtxrLabel5.Text = "Other";
            this.mtxrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;

            this.mtxrLabel13.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel13.CanGrow = false;
            this.mtxrLabel13.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.mtxrLabel13.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(587.2082F, 74.16671F);
            this.mtxrLabel13.Name = "mtxrLabel13";
            this.mtxrLabel13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel13.SizeF = new System.Drawing.SizeF(55.45844F, 18.99998F);
            this.mtxrLabel13.StyleCaptionPrefix = "";
            this.mtxrLabel13.StyleDollarSignOnce = true;
            this.mtxrLabel13.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
            this.mtxrLabel13.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeading;
            this.mtxrLabel13.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel13.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel13.StyleOverrideFontSize = 8F;
            this.mtxrLabel13.StylePriority.UseTextAlignment = false;
            this.mtxrLabel13.Text = "Capital";
            this.mtxrLabel13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;

            this.mtxrLabel16.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel16.CanGrow = false;
            this.mtxrLabel16.Font = new DevExpress.Drawing.DXFont("Times New Roman", 6F);
            this.mtxrLabel16.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(627.0416F, 133.25F);
            this.mtxrLabel16.Name = "mtxrLabel16";
            this.mtxrLabel16.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel16.SizeF = new System.Drawing.SizeF(15.625F, 14F);
            this.mtxrLabel16.StyleCaptionPrefix = "";
            this.mtxrLabel16.StyleDollarSignOnce = true;
            this.mtxrLabel16.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel16.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableData;
            this.mtxrLabel16.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel16.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel16.StyleOverrideFontSize = 6F;
            this.mtxrLabel16.StylePriority.UseTextAlignment = false;
            this.mtxrLabel16.Text = "11";
            this.mtxrLabel16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;

            this.mtxrLabel15.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel15.CanGrow = false;
            this.mtxrLabel15.Font = new DevExpress.Drawing.DXFont("Times New Roman", 6F);
            this.mtxrLabel15.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(571.5833F, 133.25F);
            this.mtxrLabel15.Name = "mtxrLabel15";
            this.mtxrLabel15.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel15.SizeF = new System.Drawing.SizeF(15.625F, 14F);
            this.mtxrLabel15.StyleCaptionPrefix = "";
            this.mtxrLabel15.StyleDollarSignOnce = true;
            this.mtxrLabel15.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel15.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableData;
            this.mtxrLabel15.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel15.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel15.StyleOverrideFontSize = 6F;
            this.mtxrLabel15.StylePriority.UseTextAlignment = false;
            this.mtxrLabel15.Text = "10";
            this.mtxrLabel15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;

            this.lblHeaderOther1.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderOther1.CanGrow = false;
            this.lblHeaderOther1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.lblHeaderOther1.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderOther1.LocationFloat = new DevExpress.Utils.PointFloat(204.4167F, 74.16665F);
            this.lblHeaderOther1.Name = "lblHeaderOther1";
            this.lblHeaderOther1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderOther1.SizeF = new System.Drawing.SizeF(44.16653F, 18.99999F);
            this.lblHeaderOther1.StyleCaptionPrefix = "";
            this.lblHeaderOther1.StyleDollarSignOnce = true;
            this.lblHeaderOther1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderOther1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeading;
            this.lblHeaderOther1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderOther1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderOther1.StyleOverrideFontSize = 8F;
            this.lblHeaderOther1.StylePriority.UseTextAlignment = false;
            this.lblHeaderOther1.Text = "Other";
            this.lblHeaderOther1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;

            this.lbl3.BackColor = System.Drawing.Color.Transparent;
            this.lbl3.CanGrow = false;
            this.lbl3.Font = new DevExpress.Drawing.DXFont("Times New Roman", 6F);
            this.lbl3.ForeColor = System.Drawing.Color.Black;
            this.lbl3.LocationFloat = new DevExpress.Utils.PointFloat(188.7917F, 133.25F);
            this.lbl3.Name = "lbl3";
            this.lbl3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl3.SizeF = new System.Drawing.SizeF(15.625F, 14F);
            this.lbl3.StyleCaptionPrefix = "";
            this.lbl3.StyleDollarSignOnce = true;
            this.lbl3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lbl3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableData;
            this.lbl3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lbl3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl3.StyleOverrideFontSize = 6F;
            this.lbl3.StylePriority.UseTextAlignment = false;
            this.lbl3.Text = "3";
            this.lbl3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;

            this.mtxrLabel29.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel29.CanGrow = false;
            this.mtxrLabel29.Font = new DevExpress.Drawing.DXFont("Times New Roman", 6F);
            this.mtxrLabel29.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel29.LocationFloat = new DevExpress.Utils.PointFloat(348.9583F, 133.25F);
            this.mtxrLabel29.Name = "mtxrLabel29";
            this.mtxrLabel29.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel29.SizeF = new System.Drawing.SizeF(15.625F, 14F);
            this.mtxrLabel29.StyleCaptionPrefix = "";
            this.mtxrLabel29.StyleDollarSignOnce = true;
            this.mtxrLabel29.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel29.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableData;
            this.mtxrLabel29.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel29.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel29.StyleOverrideFontSize = 6F;
            this.mtxrLabel29.StylePriority.UseTextAlignment = false;
            this.mtxrLabel29.Text = "6";
            this.mtxrLabel29.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;

            this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(1F, 131.25F);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.SizeF = new System.Drawing.SizeF(698.75F, 2F);

            this.lblHeaderNetRents.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderNetRents.CanGrow = false;
            this.lblHeaderNetRents.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.lblHeaderNetRents.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderNetRents.LocationFloat = new DevExpress.Utils.PointFloat(148.6667F, 74.16671F);
            this.lblHeaderNetRents.Name = "lblHeaderNetRents";
            this.lblHeaderNetRents.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderNetRents.SizeF = new System.Drawing.SizeF(55.75F, 19F);
            this.lblHeaderNetRents.StyleCaptionPrefix = "";
            this.lblHeaderNetRents.StyleDollarSignOnce = true;
            this.lblHeaderNetRents.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderNetRents.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeading;
            this.lblHeaderNetRents.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderNetRents.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderNetRents.StyleOverrideFontSize = 8F;
            this.lblHeaderNetRents.StylePriority.UseTextAlignment = false;
            this.lblHeaderNetRents.Text = "Net rents";
            this.lblHeaderNetRents.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;

            this.lblIS_VP.BackColor = System.Drawing.Color.Transparent;
            this.lblIS_VP.CanGrow = false;
            this.lblIS_VP.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.lblIS_VP.ForeColor = System.Drawing.Color.Black;
            this.lblIS_VP.LocationFloat = new DevExpress.Utils.PointFloat(97.00006F, 93.1667F);
            this.lblIS_VP.Name = "lblIS_VP";
            this.lblIS_VP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIS_VP.SizeF = new System.Drawing.SizeF(51.66667F, 19F);
            this.lblIS_VP.StyleCaptionPrefix = "";
            this.lblIS_VP.StyleDollarSignOnce = true;
            this.lblIS_VP.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
            this.lblIS_VP.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeading;
            this.lblIS_VP.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblIS_VP.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIS_VP.StyleOverrideFontSize = 8F;
            this.lblIS_VP.StylePriority.UseTextAlignment = false;
            this.lblIS_VP.Text = "2.43%";
            this.lblIS_VP.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;

            this.lblHeaderTotalIncome.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderTotalIncome.CanGrow = false;
            this.lblHeaderTotalIncome.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.lblHeaderTotalIncome.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderTotalIncome.LocationFloat = new DevExpress.Utils.PointFloat(249.5833F, 74.16665F);
            this.lblHeaderTotalIncome.Name = "lblHeaderTotalIncome";
            this.lblHeaderTotalIncome.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderTotalIncome.SizeF = new System.Drawing.SizeF(47.00002F, 38.00001F);
            this.lblHeaderTotalIncome.StyleCaptionPrefix = "";
            this.lblHeaderTotalIncome.StyleDollarSignOnce = true;
            this.lblHeaderTotalIncome.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderTotalIncome.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeading;
            this.lblHeaderTotalIncome.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderTotalIncome.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderTotalIncome.StyleOverrideFontSize = 8F;
            this.lblHeaderTotalIncome.StylePriority.UseTextAlignment = false;
            this.lblHeaderTotalIncome.Text = "Total Income";
            this.lblHeaderTotalIncome.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;

            this.lbl5.BackColor = System.Drawing.Color.Transparent;
            this.lbl5.CanGrow = false;
            this.lbl5.Font = new DevExpress.Drawing.DXFont("Times New Roman", 6F);
            this.lbl5.ForeColor = System.Drawing.Color.Black;
            this.lbl5.LocationFloat = new DevExpress.Utils.PointFloat(279.6667F, 133.25F);
            this.lbl5.Name = "lbl5";
            this.lbl5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl5.SizeF = new System.Drawing.SizeF(15.625F, 14F);
            this.lbl5.StyleCaptionPrefix = "";
            this.lbl5.StyleDollarSignOnce = true;
            this.lbl5.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lbl5.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableData;
            this.lbl5.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lbl5.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl5.StyleOverrideFontSize = 6F;
            this.lbl5.StylePriority.UseTextAlignment = false;
            this.lbl5.Text = "5";
            this.lbl5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;

            this.lblIS_RA.BackColor = System.Drawing.Color.Transparent;
            this.lblIS_RA.CanGrow = false;
            this.lblIS_RA.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.lblIS_RA.ForeColor = System.Drawing.Color.Black;
            this.lblIS_RA.LocationFloat = new DevExpress.Utils.PointFloat(51.58337F, 93.16669F);
            this.lblIS_RA.Name = "lblIS_RA";
            this.lblIS_RA.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIS_RA.SizeF = new System.Drawing.SizeF(45.41667F, 18.99999F);
            this.lblIS_RA.StyleCaptionPrefix = "";
            this.lblIS_RA.StyleDollarSignOnce = true;
            this.lblIS_RA.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblIS_RA.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeading;
            this.lblIS_RA.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblIS_RA.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIS_RA.StyleOverrideFontSize = 8F;
            this.lblIS_RA.StylePriority.UseTextAlignment = false;
            this.lblIS_RA.Text = "$9,999";
            this.lblIS_RA.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;

            this.lblHeaderMgmt.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderMgmt.CanGrow = false;
            this.lblHeaderMgmt.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.lblHeaderMgmt.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderMgmt.LocationFloat = new DevExpress.Utils.PointFloat(298.5833F, 74.16665F);
            this.lblHeaderMgmt.Name = "lblHeaderMgmt";
            this.lblHeaderMgmt.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 1, 0, 0, 100F);
            this.lblHeaderMgmt.SizeF = new System.Drawing.SizeF(66F, 19F);
            this.lblHeaderMgmt.StyleCaptionPrefix = "";
            this.lblHeaderMgmt.StyleDollarSignOnce = true;
            this.lblHeaderMgmt.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderMgmt.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeading;
            this.lblHeaderMgmt.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderMgmt.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderMgmt.StyleOverrideFontSize = 8F;
            this.lblHeaderMgmt.StylePriority.UsePadding = false;
            this.lblHeaderMgmt.StylePriority.UseTextAlignment = false;
            this.lblHeaderMgmt.Text = "Management";
            this.lblHeaderMgmt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;

            this.mtxrLabel32.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel32.CanGrow = false;
            this.mtxrLabel32.Font = new DevExpress.Drawing.DXFont("Times New Roman", 6F);
            this.mtxrLabel32.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel32.LocationFloat = new DevExpress.Utils.PointFloat(516.7916F, 133.25F);
            this.mtxrLabel32.Name = "mtxrLabel32";
            this.mtxrLabel32.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel32.SizeF = new System.Drawing.SizeF(15.625F, 14F);
            this.mtxrLabel32.StyleCaptionPrefix = "";
            this.mtxrLabel32.StyleDollarSignOnce = true;
            this.mtxrLabel32.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel32.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableData;
            this.mtxrLabel32.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel32.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel32.StyleOverrideFontSize = 6F;
            this.mtxrLabel32.StylePriority.UseTextAlignment = false;
            this.mtxrLabel32.Text = "9";
            this.mtxrLabel32.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;

            this.lblHeaderRents.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderRents.CanGrow = false;
            this.lblHeaderRents.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.lblHeaderRents.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderRents.LocationFloat = new DevExpress.Utils.PointFloat(51.16672F, 74.16669F);
            this.lblHeaderRents.Name = "lblHeaderRents";
            this.lblHeaderRents.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderRents.SizeF = new System.Drawing.SizeF(45.41667F, 19.00001F);
            this.lblHeaderRents.StyleCaptionPrefix = "";
            this.lblHeaderRents.StyleDollarSignOnce = true;
            this.lblHeaderRents.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderRents.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeading;
            this.lblHeaderRents.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderRents.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderRents.StyleOverrideFontSize = 8F;
            this.lblHeaderRents.StylePriority.UseTextAlignment = false;
            this.lblHeaderRents.Text = "Rents";
            this.lblHeaderRents.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;

            this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.CanGrow = false;
            this.lblScenarioName.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F);
            this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
            this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 31.25F);
            this.lblScenarioName.Name = "lblScenarioName";
            this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblScenarioName.SizeF = new System.Drawing.SizeF(625.0001F, 19F);
            this.lblScenarioName.StyleCaptionPrefix = "";
            this.lblScenarioName.StyleDollarSignOnce = true;
            this.lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.SubTitle;
            this.lblScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.StyleOverrideFontSize = 0F;
            this.lblScenarioName.Text = "<<ScenarioName>>";

            this.lblHeaderVacancy.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderVacancy.CanGrow = false;
            this.lblHeaderVacancy.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.lblHeaderVacancy.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderVacancy.LocationFloat = new DevExpress.Utils.PointFloat(97.00006F, 74.16671F);
            this.lblHeaderVacancy.Name = "lblHeaderVacancy";
            this.lblHeaderVacancy.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderVacancy.SizeF = new System.Drawing.SizeF(51.66667F, 19F);
            this.lblHeaderVacancy.StyleCaptionPrefix = "";
            this.lblHeaderVacancy.StyleDollarSignOnce = true;
            this.lblHeaderVacancy.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderVacancy.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeading;
            this.lblHeaderVacancy.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderVacancy.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderVacancy.StyleOverrideFontSize = 8F;
            this.lblHeaderVacancy.StylePriority.UseTextAlignment = false;
            this.lblHeaderVacancy.Text = "Vacancy";
            this.lblHeaderVacancy.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;

            this.lblHeaderAges.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderAges.CanGrow = false;
            this.lblHeaderAges.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.lblHeaderAges.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderAges.LocationFloat = new DevExpress.Utils.PointFloat(4.000028F, 112.1667F);
            this.lblHeaderAges.Name = "lblHeaderAges";
            this.lblHeaderAges.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderAges.SizeF = new System.Drawing.SizeF(44.99998F, 18.99999F);
            this.lblHeaderAges.StyleCaptionPrefix = "";
            this.lblHeaderAges.StyleDollarSignOnce = true;
            this.lblHeaderAges.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderAges.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeading;
            this.lblHeaderAges.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderAges.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderAges.StyleOverrideFontSize = 8F;
            this.lblHeaderAges.StylePriority.UseTextAlignment = false;
            this.lblHeaderAges.Text = "Ages";
            this.lblHeaderAges.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;

            this.lblTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblTitle.CanGrow = false;
            this.lblTitle.Font = new DevExpress.Drawing.DXFont("Times New Roman", 18.25F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Italic);
            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(3.051758E-05F, 0.2500076F);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
            this.lblTitle.StyleCaptionPrefix = "";
            this.lblTitle.StyleDollarSignOnce = true;
            this.lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ReportTitle;
            this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0F;
            this.lblTitle.Text = "Income & Expense Summary - All Properties";

            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblFootNote});
            this.GroupFooter1.HeightF = 40F;
            this.GroupFooter1.Name = "GroupFooter1";

            this.lblFootNote.BackColor = System.Drawing.Color.Transparent;
            this.lblFootNote.CanGrow = false;
            this.lblFootNote.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblFootNote.ForeColor = System.Drawing.Color.Black;
            this.lblFootNote.LocationFloat = new DevExpress.Utils.PointFloat(42.70834F, 18F);
            this.lblFootNote.Name = "lblFootNote";
            this.lblFootNote.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFootNote.SizeF = new System.Drawing.SizeF(614.5833F, 19F);
            this.lblFootNote.StyleCaptionPrefix = "";
            this.lblFootNote.StyleDollarSignOnce = true;
            this.lblFootNote.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblFootNote.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Footnote;
            this.lblFootNote.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblFootNote.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFootNote.StyleOverrideFontSize = 0F;
            this.lblFootNote.StylePriority.UseTextAlignment = false;
            this.lblFootNote.Text = "Note: This report is a summary of all the real estate properties (G1c through G12c)";
            this.lblFootNote.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;

            this.xrCrossBandBox1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandBox1.BorderWidth = 1F;
            this.xrCrossBandBox1.EndBand = this.GroupFooter1;
            this.xrCrossBandBox1.EndPointFloat = new DevExpress.Utils.PointFloat(1.000023F, 14.625F);
            this.xrCrossBandBox1.LocationFloat = new DevExpress.Utils.PointFloat(1.000023F, 54.29166F);
            this.xrCrossBandBox1.Name = "xrCrossBandBox1";
            this.xrCrossBandBox1.StartBand = this.GroupHeader1;
            this.xrCrossBandBox1.StartPointFloat = new DevExpress.Utils.PointFloat(1.000023F, 54.29166F);
            this.xrCrossBandBox1.WidthF = 699.625F;

            this.xrCrossBandLine1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine1.EndBand = this.GroupFooter1;
            this.xrCrossBandLine1.EndPointFloat = new DevExpress.Utils.PointFloat(50F, 13.75F);
            this.xrCrossBandLine1.LocationFloat = new DevExpress.Utils.PointFloat(50F, 54.375F);
            this.xrCrossBandLine1.Name = "xrCrossBandLine1";
            this.xrCrossBandLine1.StartBand = this.GroupHeader1;
            this.xrCrossBandLine1.StartPointFloat = new DevExpress.Utils.PointFloat(50F, 54.375F);
            this.xrCrossBandLine1.WidthF = 1.041668F;

            this.lblDetailIndiv1Age.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv1Age.CanGrow = false;
            this.lblDetailIndiv1Age.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblDetailIndiv1Age.ForeColor = System.Drawing.Color.Black;
            this.lblDetailIndiv1Age.LocationFloat = new DevExpress.Utils.PointFloat(2.041696F, 0F);
            this.lblDetailIndiv1Age.Name = "lblDetailIndiv1Age";
            this.lblDetailIndiv1Age.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailIndiv1Age.SizeF = new System.Drawing.SizeF(23.74998F, 15F);
            this.lblDetailIndiv1Age.StyleCaptionPrefix = "";
            this.lblDetailIndiv1Age.StyleDollarSignOnce = true;
            this.lblDetailIndiv1Age.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblDetailIndiv1Age.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableData;
            this.lblDetailIndiv1Age.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailIndiv1Age.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv1Age.StyleOverrideFontSize = 9F;
            this.lblDetailIndiv1Age.StylePriority.UseTextAlignment = false;
            this.lblDetailIndiv1Age.Text = "[Indiv1Age]";
            this.lblDetailIndiv1Age.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;

            this.lblDetailIndiv2Age.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv2Age.CanGrow = false;
            this.lblDetailIndiv2Age.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblDetailIndiv2Age.ForeColor = System.Drawing.Color.Black;
            this.lblDetailIndiv2Age.LocationFloat = new DevExpress.Utils.PointFloat(25.79168F, 0F);
            this.lblDetailIndiv2Age.Name = "lblDetailIndiv2Age";
            this.lblDetailIndiv2Age.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailIndiv2Age.SizeF = new System.Drawing.SizeF(23.20837F, 15F);
            this.lblDetailIndiv2Age.StyleCaptionPrefix = "";
            this.lblDetailIndiv2Age.StyleDollarSignOnce = true;
            this.lblDetailIndiv2Age.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblDetailIndiv2Age.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableData;
            this.lblDetailIndiv2Age.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailIndiv2Age.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv2Age.StyleOverrideFontSize = 9F;
            this.lblDetailIndiv2Age.StylePriority.UseTextAlignment = false;
            this.lblDetailIndiv2Age.Text = "[Indiv2Age]";
            this.lblDetailIndiv2Age.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;

            this.xrCrossBandLine2.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine2.EndBand = this.GroupFooter1;
            this.xrCrossBandLine2.EndPointFloat = new DevExpress.Utils.PointFloat(297.375F, 13.5F);
            this.xrCrossBandLine2.LocationFloat = new DevExpress.Utils.PointFloat(297.375F, 56.33333F);
            this.xrCrossBandLine2.Name = "xrCrossBandLine2";
            this.xrCrossBandLine2.StartBand = this.GroupHeader1;
            this.xrCrossBandLine2.StartPointFloat = new DevExpress.Utils.PointFloat(297.375F, 56.33333F);
            this.xrCrossBandLine2.WidthF = 1F;

            this.lblDetailRents.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailRents.CanGrow = false;
            this.lblDetailRents.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblDetailRents.ForeColor = System.Drawing.Color.Black;
            this.lblDetailRents.LocationFloat = new DevExpress.Utils.PointFloat(51.16673F, 0F);
            this.lblDetailRents.Name = "lblDetailRents";
            this.lblDetailRents.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailRents.SizeF = new System.Drawing.SizeF(45.41666F, 15F);
            this.lblDetailRents.StyleCaptionPrefix = "";
            this.lblDetailRents.StyleDollarSignOnce = true;
            this.lblDetailRents.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblDetailRents.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableData;
            this.lblDetailRents.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailRents.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailRents.StyleOverrideFontSize = 9F;
            this.lblDetailRents.StylePriority.UseTextAlignment = false;
            this.lblDetailRents.Text = "[Rents]";
            this.lblDetailRents.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;

            this.lblDetailVacancy.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailVacancy.CanGrow = false;
            this.lblDetailVacancy.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblDetailVacancy.ForeColor = System.Drawing.Color.Black;
            this.lblDetailVacancy.LocationFloat = new DevExpress.Utils.PointFloat(97.00006F, 0F);
            this.lblDetailVacancy.Name = "lblDetailVacancy";
            this.lblDetailVacancy.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailVacancy.SizeF = new System.Drawing.SizeF(51.66667F, 15F);
            this.lblDetailVacancy.StyleCaptionPrefix = "";
            this.lblDetailVacancy.StyleDollarSignOnce = true;
            this.lblDetailVacancy.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblDetailVacancy.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableData;
            this.lblDetailVacancy.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailVacancy.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailVacancy.StyleOverrideFontSize = 9F;
            this.lblDetailVacancy.StylePriority.UseTextAlignment = false;
            this.lblDetailVacancy.Text = "[Vacancy]";
            this.lblDetailVacancy.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;

            this.lblDetailNetRents.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailNetRents.CanGrow = false;
            this.lblDetailNetRents.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblDetailNetRents.ForeColor = System.Drawing.Color.Black;
            this.lblDetailNetRents.LocationFloat = new DevExpress.Utils.PointFloat(148.6667F, 0F);
            this.lblDetailNetRents.Name = "lblDetailNetRents";
            this.lblDetailNetRents.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailNetRents.SizeF = new System.Drawing.SizeF(55.75002F, 15F);
            this.lblDetailNetRents.StyleCaptionPrefix = "";
            this.lblDetailNetRents.StyleDollarSignOnce = true;
            this.lblDetailNetRents.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblDetailNetRents.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableData;
            this.lblDetailNetRents.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailNetRents.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailNetRents.StyleOverrideFontSize = 9F;
            this.lblDetailNetRents.StylePriority.UseTextAlignment = false;
            this.lblDetailNetRents.Text = "[NetRents]";
            this.lblDetailNetRents.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;

            this.lblDetailOtherIncome.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailOtherIncome.CanGrow = false;
            this.lblDetailOtherIncome.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblDetailOtherIncome.ForeColor = System.Drawing.Color.Black;
            this.lblDetailOtherIncome.LocationFloat = new DevExpress.Utils.PointFloat(204.4167F, 0F);
            this.lblDetailOtherIncome.Name = "lblDetailOtherIncome";
            this.lblDetailOtherIncome.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailOtherIncome.SizeF = new System.Drawing.SizeF(44.16656F, 15F);
            this.lblDetailOtherIncome.StyleCaptionPrefix = "";
            this.lblDetailOtherIncome.StyleDollarSignOnce = true;
            this.lblDetailOtherIncome.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblDetailOtherIncome.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableData;
            this.lblDetailOtherIncome.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailOtherIncome.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailOtherIncome.StyleOverrideFontSize = 9F;
            this.lblDetailOtherIncome.StylePriority.UseTextAlignment = false;
            this.lblDetailOtherIncome.Text = "[OtherIncome]";
            this.lblDetailOtherIncome.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;

            this.lblDetailTotalIncome.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailTotalIncome.CanGrow = false;
            this.lblDetailTotalIncome.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.lblDetailTotalIncome.ForeColor = System.Drawing.Color.Black;
            this.lblDetailTotalIncome.LocationFloat = new DevExpress.Utils.PointFloat(248.5833F, 0F);
            this.lblDetailTotalIncome.Name = "lblDetailTotalIncome";
            this.lblDetailTotalIncome.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailTotalIncome.SizeF = new System.Drawing.SizeF(47.99995F, 14.99999F);
            this.lblDetailTotalIncome.StyleCaptionPrefix = "";
            this.lblDetailTotalIncome.StyleDollarSignOnce = true;
            this.lblDetailTotalIncome.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblDetailTotalIncome.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableData;
            this.lblDetailTotalIncome.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailTotalIncome.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailTotalIncome.StyleOverrideFontSize = 8F;
            this.lblDetailTotalIncome.StylePriority.UseTextAlignment = false;
            this.lblDetailTotalIncome.Text = "[TotalIncome]";
            this.lblDetailTotalIncome.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;

            this.mtxrLabel35.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel35.CanGrow = false;
            this.mtxrLabel35.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.mtxrLabel35.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel35.LocationFloat = new DevExpress.Utils.PointFloat(303.5833F, 0F);
            this.mtxrLabel35.Name = "mtxrLabel35";
            this.mtxrLabel35.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel35.SizeF = new System.Drawing.SizeF(58.16656F, 14.99999F);
            this.mtxrLabel35.StyleCaptionPrefix = "";
            this.mtxrLabel35.StyleDollarSignOnce = true;
            this.mtxrLabel35.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.mtxrLabel35.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableData;
            this.mtxrLabel35.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel35.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel35.StyleOverrideFontSize = 9F;
            this.mtxrLabel35.StylePriority.UseTextAlignment = false;
            this.mtxrLabel35.Text = "[Mngt]";
            this.mtxrLabel35.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;

            this.mtxrLabel36.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel36.CanGrow = false;
            this.mtxrLabel36.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.mtxrLabel36.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel36.LocationFloat = new DevExpress.Utils.PointFloat(364.5833F, 0F);
            this.mtxrLabel36.Name = "mtxrLabel36";
            this.mtxrLabel36.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel36.SizeF = new System.Drawing.SizeF(55.99988F, 14.99999F);
            this.mtxrLabel36.StyleCaptionPrefix = "";
            this.mtxrLabel36.StyleDollarSignOnce = true;
            this.mtxrLabel36.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.mtxrLabel36.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableData;
            this.mtxrLabel36.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel36.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel36.StyleOverrideFontSize = 9F;
            this.mtxrLabel36.StylePriority.UseTextAlignment = false;
            this.mtxrLabel36.Text = "[Rep]";
            this.mtxrLabel36.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;

            this.mtxrLabel37.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel37.CanGrow = false;
            this.mtxrLabel37.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.mtxrLabel37.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel37.LocationFloat = new DevExpress.Utils.PointFloat(420.5833F, 0F);
            this.mtxrLabel37.Name = "mtxrLabel37";
            this.mtxrLabel37.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel37.SizeF = new System.Drawing.SizeF(55.99994F, 14.99999F);
            this.mtxrLabel37.StyleCaptionPrefix = "";
            this.mtxrLabel37.StyleDollarSignOnce = true;
            this.mtxrLabel37.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.mtxrLabel37.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableData;
            this.mtxrLabel37.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel37.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel37.StyleOverrideFontSize = 9F;
            this.mtxrLabel37.StylePriority.UseTextAlignment = false;
            this.mtxrLabel37.Text = "[Insur]";
            this.mtxrLabel37.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;

            this.mtxrLabel38.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel38.CanGrow = false;
            this.mtxrLabel38.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.mtxrLabel38.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel38.LocationFloat = new DevExpress.Utils.PointFloat(476.5833F, 0F);
            this.mtxrLabel38.Name = "mtxrLabel38";
            this.mtxrLabel38.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel38.SizeF = new System.Drawing.SizeF(55.99991F, 14.99999F);
            this.mtxrLabel38.StyleCaptionPrefix = "";
            this.mtxrLabel38.StyleDollarSignOnce = true;
            this.mtxrLabel38.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.mtxrLabel38.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableData;
            this.mtxrLabel38.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel38.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel38.StyleOverrideFontSize = 9F;
            this.mtxrLabel38.StylePriority.UseTextAlignment = false;
            this.mtxrLabel38.Text = "[PropTax]";
            this.mtxrLabel38.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;

            this.mtxrLabel39.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel39.CanGrow = false;
            this.mtxrLabel39.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.mtxrLabel39.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel39.LocationFloat = new DevExpress.Utils.PointFloat(533.5833F, 0F);
            this.mtxrLabel39.Name = "mtxrLabel39";
            this.mtxrLabel39.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel39.SizeF = new System.Drawing.SizeF(55.99994F, 14.99999F);
            this.mtxrLabel39.StyleCaptionPrefix = "";
            this.mtxrLabel39.StyleDollarSignOnce = true;
            this.mtxrLabel39.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.mtxrLabel39.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableData;
            this.mtxrLabel39.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel39.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel39.StyleOverrideFontSize = 9F;
            this.mtxrLabel39.StylePriority.UseTextAlignment = false;
            this.mtxrLabel39.Text = "[OtherExpense]";
            this.mtxrLabel39.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;

            this.mtxrLabel40.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel40.CanGrow = false;
            this.mtxrLabel40.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.mtxrLabel40.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel40.LocationFloat = new DevExpress.Utils.PointFloat(589.5832F, 0F);
            this.mtxrLabel40.Name = "mtxrLabel40";
            this.mtxrLabel40.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel40.SizeF = new System.Drawing.SizeF(53.0835F, 14.99999F);
            this.mtxrLabel40.StyleCaptionPrefix = "";
            this.mtxrLabel40.StyleDollarSignOnce = true;
            this.mtxrLabel40.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.mtxrLabel40.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableData;
            this.mtxrLabel40.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel40.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel40.StyleOverrideFontSize = 9F;
            this.mtxrLabel40.StylePriority.UseTextAlignment = false;
            this.mtxrLabel40.Text = "[CapImp]";
            this.mtxrLabel40.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;

            this.mtxrLabel41.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel41.CanGrow = false;
            this.mtxrLabel41.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.mtxrLabel41.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel41.LocationFloat = new DevExpress.Utils.PointFloat(643.2084F, 0F);
            this.mtxrLabel41.Name = "mtxrLabel41";
            this.mtxrLabel41.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel41.SizeF = new System.Drawing.SizeF(54.79181F, 14.99999F);
            this.mtxrLabel41.StyleCaptionPrefix = "";
            this.mtxrLabel41.StyleDollarSignOnce = true;
            this.mtxrLabel41.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.mtxrLabel41.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableData;
            this.mtxrLabel41.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel41.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel41.StyleOverrideFontSize = 8F;
            this.mtxrLabel41.StylePriority.UseTextAlignment = false;
            this.mtxrLabel41.Text = "[TotalExpense]";
            this.mtxrLabel41.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;

            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.GroupHeader1,
            this.GroupFooter1});
            this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
            this.xrCrossBandLine2,
            this.xrCrossBandLine1,
            this.xrCrossBandBox1});
            this.Version = "10.2";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r203_GY_IncomeAndExpenseAllProperties_BeforePrint);
            this.Controls.SetChildIndex(this.GroupFooter1, 0);
            this.Controls.SetChildIndex(this.GroupHeader1, 0);
            this.Controls.SetChildIndex(this.Detail, 0);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        private CalcTPS.MTXRLabel mtxrLabel31;
        private CalcTPS.MTXRLabel lbl4;
        private CalcTPS.MTXRLabel mtxrLabel30;
        private CalcTPS.MTXRLabel lbl1;
        private CalcTPS.MTXRLabel mtxrLabel22;
        private CalcTPS.MTXRLabel mtxrLabel18;
        private CalcTPS.MTXRLabel lbl2;
        private CalcTPS.MTXRLabel mtxrLabel20;
        private CalcTPS.MTXRLabel mtxrLabel17;
        private CalcTPS.MTXRLabel mtxrLabel5;
        private CalcTPS.MTXRLabel mtxrLabel13;
        private CalcTPS.MTXRLabel mtxrLabel16;
        private CalcTPS.MTXRLabel mtxrLabel15;
        private CalcTPS.MTXRLabel lblHeaderOther1;
        private CalcTPS.MTXRLabel lbl3;
        private CalcTPS.MTXRLabel mtxrLabel29;
        private DevExpress.XtraReports.UI.XRLine xrLine3;
        private CalcTPS.MTXRLabel lblHeaderNetRents;
        private CalcTPS.MTXRLabel lblIS_VP;
        private CalcTPS.MTXRLabel lblHeaderTotalIncome;
        private CalcTPS.MTXRLabel lbl5;
        private CalcTPS.MTXRLabel lblIS_RA;
        private CalcTPS.MTXRLabel lblHeaderMgmt;
        private CalcTPS.MTXRLabel mtxrLabel32;
        private CalcTPS.MTXRLabel lblHeaderRents;
        private CalcTPS.MTXRLabel lblScenarioName;
        private CalcTPS.MTXRLabel lblHeaderVacancy;
        private CalcTPS.MTXRLabel lblHeaderAges;
        private CalcTPS.MTXRLabel lblTitle;
        private DevExpress.XtraReports.UI.XRCrossBandBox xrCrossBandBox1;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine1;
        private CalcTPS.MTXRLabel lblDetailIndiv2Age;
        private CalcTPS.MTXRLabel lblDetailIndiv1Age;
        private CalcTPS.MTXRLabel lblIS_OP;
        private CalcTPS.MTXRLabel lblIS_OA;
        private CalcTPS.MTXRLabel lblIS_RP;
        private CalcTPS.MTXRLabel lblHeaderIncomeSummary;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine2;
        private CalcTPS.MTXRLabel lblHeaderExpenseSummary;
        private CalcTPS.MTXRLabel mtxrLabel34;
        private CalcTPS.MTXRLabel mtxrLabel33;
        private CalcTPS.MTXRLabel mtxrLabel23;
        private CalcTPS.MTXRLabel lblES_RP;
        private CalcTPS.MTXRLabel lblES_RA;
        private CalcTPS.MTXRLabel lblES_MA;
        private CalcTPS.MTXRLabel lblES_MP;
        private CalcTPS.MTXRLabel lblDetailVacancy;
        private CalcTPS.MTXRLabel lblDetailRents;
        private CalcTPS.MTXRLabel lblES_OP;
        private CalcTPS.MTXRLabel lblES_OA;
        private CalcTPS.MTXRLabel lblES_PP;
        private CalcTPS.MTXRLabel lblES_PA;
        private CalcTPS.MTXRLabel lblES_IP;
        private CalcTPS.MTXRLabel lblES_IA;
        private CalcTPS.MTXRLabel mtxrLabel41;
        private CalcTPS.MTXRLabel mtxrLabel40;
        private CalcTPS.MTXRLabel mtxrLabel39;
        private CalcTPS.MTXRLabel mtxrLabel38;
        private CalcTPS.MTXRLabel mtxrLabel37;
        private CalcTPS.MTXRLabel mtxrLabel36;
        private CalcTPS.MTXRLabel mtxrLabel35;
        private CalcTPS.MTXRLabel lblDetailTotalIncome;
        private CalcTPS.MTXRLabel lblDetailOtherIncome;
        private CalcTPS.MTXRLabel lblDetailNetRents;
        private CalcTPS.MTXRLabel lblFootNote;
        private CalcTPS.MTXRLabel mtxrLabel42;
    }
}
