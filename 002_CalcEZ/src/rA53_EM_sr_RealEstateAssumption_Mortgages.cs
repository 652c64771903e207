/*
 * A DevExpress subreport that prints a two-column table for the first and second mortgage on a
 * property: current balance, interest rate, monthly payment, original amount and date opened.
 * InitializeComponent builds the fixed layout. Before printing, the subreport reads the property
 * data from its master report, which it casts to rA53_EM_RealEstateAssumption. It applies that
 * report's stylesheet to its own labels, then fills the value labels.
 */
using DevExpress.XtraReports.UI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using CalcEngine;
using CalcEZ;
using System.Configuration;
using System.Data.SqlClient;
using DataModels;
using CalcEngine.UtilityClasses;
using CalcTPS;

namespace CalcEZ
{
    public class rA53_EM_sr_RealEstateAssumption_Mortgages : DevExpress.XtraReports.UI.XtraReport
    {
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private CalcTPS.MTXRLabel MTXRLabel1;
        private CalcTPS.MTXRLabel txtM1_IR;
        private CalcTPS.MTXRLabel txtM1_CB;
        private CalcTPS.MTXRLabel txtM1_MP;
        private CalcTPS.MTXRLabel MTXRLabel2;
        private CalcTPS.MTXRLabel lblGeneralAssumption;
        private CalcTPS.MTXRLabel MTXRLabel5;
        private CalcTPS.MTXRLabel MTXRLabel4;
        private CalcTPS.MTXRLabel MTXRLabel6;
        private CalcTPS.MTXRLabel MTXRLabel3;
        private CalcTPS.MTXRLabel txtM2_DO;
        private CalcTPS.MTXRLabel txtM1_DO;
        private CalcTPS.MTXRLabel txtM2_OA;
        private CalcTPS.MTXRLabel txtM1_OA;
        private CalcTPS.MTXRLabel txtM2_MP;
        private CalcTPS.MTXRLabel txtM2_IR;
        private CalcTPS.MTXRLabel txtM2_CB;
        private CalcTPS.MTXRLabel MTXRLabel7;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;

        public rA53_EM_sr_RealEstateAssumption_Mortgages()
        {
            InitializeComponent();
        }

        private void rA53_EM_sr_RealEstateAssumption_Mortgages_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                // If the master report is null or of another type, an exception is thrown here.
                // The catch logs it, and the labels keep the text set in InitializeComponent.
                var Parent = (rA53_EM_RealEstateAssumption)MasterReport;
                Parent.EMC.BindSubReportStyleSheetToLabels(this);

                if (Parent.PropertyInformation == null)
                {
                    // Cancelling suppresses the whole subreport when there is no property data.
                    e.Cancel = true;
                    return;
                }

                // Only the first two mortgages are shown. With fewer than two, Skip(1) gives null,
                // and the ?? fallbacks print 0 for that column.
                var Mortgage1 = Parent.PropertyInformation.Mortgage.FirstOrDefault();
                var Mortgage2 = Parent.PropertyInformation.Mortgage.Skip(1).FirstOrDefault();
                txtM1_CB.ValueAsDouble = Mortgage1?.Balance ?? 0.0;
                txtM2_CB.ValueAsDouble = Mortgage2?.Balance ?? 0.0;

                txtM1_IR.ValueAsDouble = Mortgage1?.InterestRate ?? 0;
                txtM2_IR.ValueAsDouble = Mortgage2?.InterestRate ?? 0;
                txtM1_MP.ValueAsDouble = Mortgage1?.MonthlyPayment ?? 0;
                txtM2_MP.ValueAsDouble = Mortgage2?.MonthlyPayment ?? 0;
                txtM1_OA.ValueAsDouble = Mortgage1?.Amount ?? 0;
                txtM2_OA.ValueAsDouble = Mortgage2?.Amount ?? 0;

                txtM1_DO.Text = DisplayDateOpened(Mortgage1);
                txtM2_DO.Text = DisplayDateOpened(Mortgage2);
            }
            catch (Exception Ex)
            {
                // The exception is logged and not rethrown, so the rest of the report still
                // prints.
                ErrorRecorder.LogError(Ex, "8DC2FFEB-1772-4337-5511-991124F33888", EventLogEntryType.Information);
            }
        }

        /// <summary>
        /// Returns empty text for a missing mortgage, a null date, or a mortgage whose balance and
        /// original amount are both zero. For example, a balance of 0 with an original amount of
        /// 150000 still shows the date.
        /// </summary>
        private string DisplayDateOpened(Scenario_RealEstateMortgage mortgage)
        {
            if (mortgage != null)
            {
                if (mortgage.DateOpened != null)
                {
                    if (!mortgage.Balance.IsZero() || !mortgage.Amount.IsZero())
                    {
                        return mortgage.DateOpened.ToString();
                    }
                }
            }
            return string.Empty;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Captions sit at x=0, the first mortgage column at x≈250.8 and the second at x≈534.5.
        /// Rows are 20 units apart, filling the 100-unit detail band.
        /// </summary>
        private void InitializeComponent()
        {
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.txtM2_DO = new CalcTPS.MTXRLabel();
            this.txtM1_DO = new CalcTPS.MTXRLabel();
            this.txtM2_OA = new CalcTPS.MTXRLabel();
            this.txtM1_OA = new CalcTPS.MTXRLabel();
            this.txtM2_MP = new CalcTPS.MTXRLabel();
            this.txtM2_IR = new CalcTPS.MTXRLabel();
            this.txtM2_CB = new CalcTPS.MTXRLabel();
            this.MTXRLabel7 = new CalcTPS.MTXRLabel();
            this.txtM1_IR = new CalcTPS.MTXRLabel();
            this.txtM1_CB = new CalcTPS.MTXRLabel();
            this.txtM1_MP = new CalcTPS.MTXRLabel();
            this.MTXRLabel2 = new CalcTPS.MTXRLabel();
            this.lblGeneralAssumption = new CalcTPS.MTXRLabel();
            this.MTXRLabel5 = new CalcTPS.MTXRLabel();
            this.MTXRLabel4 = new CalcTPS.MTXRLabel();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.MTXRLabel6 = new CalcTPS.MTXRLabel();
            this.MTXRLabel3 = new CalcTPS.MTXRLabel();
            this.MTXRLabel1 = new CalcTPS.MTXRLabel();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.txtM2_DO,
            this.txtM1_DO,
            this.txtM2_OA,
            this.txtM1_OA,
            this.txtM2_MP,
            this.txtM2_IR,
            this.txtM2_CB,
            this.MTXRLabel7,
            this.txtM1_IR,
            this.txtM1_CB,
            this.txtM1_MP,
            this.MTXRLabel2,
            this.lblGeneralAssumption,
            this.MTXRLabel5,
            this.MTXRLabel4});
            this.Detail.HeightF = 100F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // txtM2_DO
            // 
            this.txtM2_DO.BackColor = System.Drawing.Color.Transparent;
            this.txtM2_DO.CanGrow = false;
            this.txtM2_DO.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F);
            this.txtM2_DO.ForeColor = System.Drawing.Color.Black;
            this.txtM2_DO.LocationFloat = new DevExpress.Utils.PointFloat(534.4583F, 80.00002F);
            this.txtM2_DO.Name = "txtM2_DO";
            this.txtM2_DO.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtM2_DO.SizeF = new System.Drawing.SizeF(113.5418F, 20F);
            this.txtM2_DO.StyleCaptionPrefix = "";
            this.txtM2_DO.StyleDollarSignOnce = true;
            this.txtM2_DO.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Date;
            this.txtM2_DO.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.txtM2_DO.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.txtM2_DO.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtM2_DO.StyleOverrideFontSize = 0F;
            this.txtM2_DO.StylePriority.UseTextAlignment = false;
            this.txtM2_DO.Text = "$1,000,000";
            this.txtM2_DO.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // txtM1_DO
            // 
            this.txtM1_DO.BackColor = System.Drawing.Color.Transparent;
            this.txtM1_DO.CanGrow = false;
            this.txtM1_DO.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F);
            this.txtM1_DO.ForeColor = System.Drawing.Color.Black;
            this.txtM1_DO.LocationFloat = new DevExpress.Utils.PointFloat(250.7918F, 80.00002F);
            this.txtM1_DO.Name = "txtM1_DO";
            this.txtM1_DO.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtM1_DO.SizeF = new System.Drawing.SizeF(113.5417F, 20.00002F);
            this.txtM1_DO.StyleCaptionPrefix = "";
            this.txtM1_DO.StyleDollarSignOnce = true;
            this.txtM1_DO.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Date;
            this.txtM1_DO.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.txtM1_DO.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.txtM1_DO.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtM1_DO.StyleOverrideFontSize = 0F;
            this.txtM1_DO.StylePriority.UseTextAlignment = false;
            this.txtM1_DO.Text = "$1,000,000";
            this.txtM1_DO.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // txtM2_OA
            // 
            this.txtM2_OA.BackColor = System.Drawing.Color.Transparent;
            this.txtM2_OA.CanGrow = false;
            this.txtM2_OA.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F);
            this.txtM2_OA.ForeColor = System.Drawing.Color.Black;
            this.txtM2_OA.LocationFloat = new DevExpress.Utils.PointFloat(534.4583F, 60.00001F);
            this.txtM2_OA.Name = "txtM2_OA";
            this.txtM2_OA.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtM2_OA.SizeF = new System.Drawing.SizeF(113.5418F, 20F);
            this.txtM2_OA.StyleCaptionPrefix = "";
            this.txtM2_OA.StyleDollarSignOnce = true;
            this.txtM2_OA.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollar;
            this.txtM2_OA.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.txtM2_OA.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.txtM2_OA.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtM2_OA.StyleOverrideFontSize = 0F;
            this.txtM2_OA.StylePriority.UseTextAlignment = false;
            this.txtM2_OA.Text = "$1,000,000";
            this.txtM2_OA.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // txtM1_OA
            // 
            this.txtM1_OA.BackColor = System.Drawing.Color.Transparent;
            this.txtM1_OA.CanGrow = false;
            this.txtM1_OA.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F);
            this.txtM1_OA.ForeColor = System.Drawing.Color.Black;
            this.txtM1_OA.LocationFloat = new DevExpress.Utils.PointFloat(250.7918F, 60.00001F);
            this.txtM1_OA.Name = "txtM1_OA";
            this.txtM1_OA.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtM1_OA.SizeF = new System.Drawing.SizeF(113.5417F, 20.00001F);
            this.txtM1_OA.StyleCaptionPrefix = "";
            this.txtM1_OA.StyleDollarSignOnce = true;
            this.txtM1_OA.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollar;
            this.txtM1_OA.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.txtM1_OA.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.txtM1_OA.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtM1_OA.StyleOverrideFontSize = 0F;
            this.txtM1_OA.StylePriority.UseTextAlignment = false;
            this.txtM1_OA.Text = "$1,000,000";
            this.txtM1_OA.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // txtM2_MP
            // 
            this.txtM2_MP.BackColor = System.Drawing.Color.Transparent;
            this.txtM2_MP.CanGrow = false;
            this.txtM2_MP.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F);
            this.txtM2_MP.ForeColor = System.Drawing.Color.Black;
            this.txtM2_MP.LocationFloat = new DevExpress.Utils.PointFloat(534.4583F, 39.99999F);
            this.txtM2_MP.Name = "txtM2_MP";
            this.txtM2_MP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtM2_MP.SizeF = new System.Drawing.SizeF(113.5418F, 20F);
            this.txtM2_MP.StyleCaptionPrefix = "";
            this.txtM2_MP.StyleDollarSignOnce = true;
            this.txtM2_MP.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollar;
            this.txtM2_MP.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.txtM2_MP.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.txtM2_MP.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtM2_MP.StyleOverrideFontSize = 0F;
            this.txtM2_MP.StylePriority.UseTextAlignment = false;
            this.txtM2_MP.Text = "$1,000,000";
            this.txtM2_MP.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // txtM2_IR
            // 
            this.txtM2_IR.BackColor = System.Drawing.Color.Transparent;
            this.txtM2_IR.CanGrow = false;
            this.txtM2_IR.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F);
            this.txtM2_IR.ForeColor = System.Drawing.Color.Black;
            this.txtM2_IR.LocationFloat = new DevExpress.Utils.PointFloat(534.4583F, 20F);
            this.txtM2_IR.Name = "txtM2_IR";
            this.txtM2_IR.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtM2_IR.SizeF = new System.Drawing.SizeF(113.5417F, 20F);
            this.txtM2_IR.StyleCaptionPrefix = "";
            this.txtM2_IR.StyleDollarSignOnce = true;
            this.txtM2_IR.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
            this.txtM2_IR.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.txtM2_IR.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.txtM2_IR.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtM2_IR.StyleOverrideFontSize = 0F;
            this.txtM2_IR.StylePriority.UseTextAlignment = false;
            this.txtM2_IR.Text = "1.50%";
            this.txtM2_IR.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // txtM2_CB
            // 
            this.txtM2_CB.BackColor = System.Drawing.Color.Transparent;
            this.txtM2_CB.CanGrow = false;
            this.txtM2_CB.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F);
            this.txtM2_CB.ForeColor = System.Drawing.Color.Black;
            this.txtM2_CB.LocationFloat = new DevExpress.Utils.PointFloat(534.4583F, 0F);
            this.txtM2_CB.Name = "txtM2_CB";
            this.txtM2_CB.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtM2_CB.SizeF = new System.Drawing.SizeF(113.5417F, 20F);
            this.txtM2_CB.StyleCaptionPrefix = "";
            this.txtM2_CB.StyleDollarSignOnce = true;
            this.txtM2_CB.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollar;
            this.txtM2_CB.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.txtM2_CB.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.txtM2_CB.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtM2_CB.StyleOverrideFontSize = 0F;
            this.txtM2_CB.StylePriority.UseTextAlignment = false;
            this.txtM2_CB.Text = "$1,000,000";
            this.txtM2_CB.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // MTXRLabel7
            // 
            this.MTXRLabel7.BackColor = System.Drawing.Color.Transparent;
            this.MTXRLabel7.CanGrow = false;
            this.MTXRLabel7.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F);
            this.MTXRLabel7.ForeColor = System.Drawing.Color.Black;
            this.MTXRLabel7.LocationFloat = new DevExpress.Utils.PointFloat(0F, 80.00002F);
            this.MTXRLabel7.Name = "MTXRLabel7";
            this.MTXRLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.MTXRLabel7.SizeF = new System.Drawing.SizeF(169.7917F, 20.00001F);
            this.MTXRLabel7.StyleCaptionPrefix = "";
            this.MTXRLabel7.StyleDollarSignOnce = true;
            this.MTXRLabel7.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.MTXRLabel7.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.MTXRLabel7.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.MTXRLabel7.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.MTXRLabel7.StyleOverrideFontSize = 0F;
            this.MTXRLabel7.Text = "Date opened";
            // 
            // txtM1_IR
            // 
            this.txtM1_IR.BackColor = System.Drawing.Color.Transparent;
            this.txtM1_IR.CanGrow = false;
            this.txtM1_IR.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F);
            this.txtM1_IR.ForeColor = System.Drawing.Color.Black;
            this.txtM1_IR.LocationFloat = new DevExpress.Utils.PointFloat(250.7918F, 20.00001F);
            this.txtM1_IR.Name = "txtM1_IR";
            this.txtM1_IR.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtM1_IR.SizeF = new System.Drawing.SizeF(113.5416F, 19.99999F);
            this.txtM1_IR.StyleCaptionPrefix = "";
            this.txtM1_IR.StyleDollarSignOnce = true;
            this.txtM1_IR.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
            this.txtM1_IR.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.txtM1_IR.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.txtM1_IR.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtM1_IR.StyleOverrideFontSize = 0F;
            this.txtM1_IR.StylePriority.UseTextAlignment = false;
            this.txtM1_IR.Text = "1.50%";
            this.txtM1_IR.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // txtM1_CB
            // 
            this.txtM1_CB.BackColor = System.Drawing.Color.Transparent;
            this.txtM1_CB.CanGrow = false;
            this.txtM1_CB.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F);
            this.txtM1_CB.ForeColor = System.Drawing.Color.Black;
            this.txtM1_CB.LocationFloat = new DevExpress.Utils.PointFloat(250.7918F, 0F);
            this.txtM1_CB.Name = "txtM1_CB";
            this.txtM1_CB.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtM1_CB.SizeF = new System.Drawing.SizeF(113.5416F, 20F);
            this.txtM1_CB.StyleCaptionPrefix = "";
            this.txtM1_CB.StyleDollarSignOnce = true;
            this.txtM1_CB.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollar;
            this.txtM1_CB.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.txtM1_CB.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.txtM1_CB.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtM1_CB.StyleOverrideFontSize = 0F;
            this.txtM1_CB.StylePriority.UseTextAlignment = false;
            this.txtM1_CB.Text = "$1,000,000";
            this.txtM1_CB.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // txtM1_MP
            // 
            this.txtM1_MP.BackColor = System.Drawing.Color.Transparent;
            this.txtM1_MP.CanGrow = false;
            this.txtM1_MP.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F);
            this.txtM1_MP.ForeColor = System.Drawing.Color.Black;
            this.txtM1_MP.LocationFloat = new DevExpress.Utils.PointFloat(250.7918F, 39.99999F);
            this.txtM1_MP.Name = "txtM1_MP";
            this.txtM1_MP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtM1_MP.SizeF = new System.Drawing.SizeF(113.5417F, 20F);
            this.txtM1_MP.StyleCaptionPrefix = "";
            this.txtM1_MP.StyleDollarSignOnce = true;
            this.txtM1_MP.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollar;
            this.txtM1_MP.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.txtM1_MP.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.txtM1_MP.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtM1_MP.StyleOverrideFontSize = 0F;
            this.txtM1_MP.StylePriority.UseTextAlignment = false;
            this.txtM1_MP.Text = "$1,000,000";
            this.txtM1_MP.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // MTXRLabel2
            // 
            this.MTXRLabel2.BackColor = System.Drawing.Color.Transparent;
            this.MTXRLabel2.CanGrow = false;
            this.MTXRLabel2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F);
            this.MTXRLabel2.ForeColor = System.Drawing.Color.Black;
            this.MTXRLabel2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 20F);
            this.MTXRLabel2.Name = "MTXRLabel2";
            this.MTXRLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.MTXRLabel2.SizeF = new System.Drawing.SizeF(169.7917F, 20F);
            this.MTXRLabel2.StyleCaptionPrefix = "";
            this.MTXRLabel2.StyleDollarSignOnce = true;
            this.MTXRLabel2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.MTXRLabel2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.MTXRLabel2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.MTXRLabel2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.MTXRLabel2.StyleOverrideFontSize = 0F;
            this.MTXRLabel2.Text = "Interest rate";
            // 
            // lblGeneralAssumption
            // 
            this.lblGeneralAssumption.BackColor = System.Drawing.Color.Transparent;
            this.lblGeneralAssumption.CanGrow = false;
            this.lblGeneralAssumption.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F);
            this.lblGeneralAssumption.ForeColor = System.Drawing.Color.Black;
            this.lblGeneralAssumption.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblGeneralAssumption.Name = "lblGeneralAssumption";
            this.lblGeneralAssumption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblGeneralAssumption.SizeF = new System.Drawing.SizeF(169.7917F, 20F);
            this.lblGeneralAssumption.StyleCaptionPrefix = "";
            this.lblGeneralAssumption.StyleDollarSignOnce = true;
            this.lblGeneralAssumption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblGeneralAssumption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lblGeneralAssumption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblGeneralAssumption.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblGeneralAssumption.StyleOverrideFontSize = 0F;
            this.lblGeneralAssumption.Text = "Current balance";
            // 
            // MTXRLabel5
            // 
            this.MTXRLabel5.BackColor = System.Drawing.Color.Transparent;
            this.MTXRLabel5.CanGrow = false;
            this.MTXRLabel5.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F);
            this.MTXRLabel5.ForeColor = System.Drawing.Color.Black;
            this.MTXRLabel5.LocationFloat = new DevExpress.Utils.PointFloat(0F, 60.00001F);
            this.MTXRLabel5.Name = "MTXRLabel5";
            this.MTXRLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.MTXRLabel5.SizeF = new System.Drawing.SizeF(169.7917F, 20.00001F);
            this.MTXRLabel5.StyleCaptionPrefix = "";
            this.MTXRLabel5.StyleDollarSignOnce = true;
            this.MTXRLabel5.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.MTXRLabel5.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.MTXRLabel5.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.MTXRLabel5.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.MTXRLabel5.StyleOverrideFontSize = 0F;
            this.MTXRLabel5.Text = "Original amount";
            // 
            // MTXRLabel4
            // 
            this.MTXRLabel4.BackColor = System.Drawing.Color.Transparent;
            this.MTXRLabel4.CanGrow = false;
            this.MTXRLabel4.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F);
            this.MTXRLabel4.ForeColor = System.Drawing.Color.Black;
            this.MTXRLabel4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 39.99999F);
            this.MTXRLabel4.Name = "MTXRLabel4";
            this.MTXRLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.MTXRLabel4.SizeF = new System.Drawing.SizeF(169.7917F, 20F);
            this.MTXRLabel4.StyleCaptionPrefix = "";
            this.MTXRLabel4.StyleDollarSignOnce = true;
            this.MTXRLabel4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.MTXRLabel4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.MTXRLabel4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.MTXRLabel4.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.MTXRLabel4.StyleOverrideFontSize = 0F;
            this.MTXRLabel4.Text = "Monthly payment";
            // 
            // TopMargin
            // 
            this.TopMargin.HeightF = 0F;
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // MTXRLabel6
            // 
            this.MTXRLabel6.BackColor = System.Drawing.Color.Transparent;
            this.MTXRLabel6.CanGrow = false;
            this.MTXRLabel6.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.75F, DevExpress.Drawing.DXFontStyle.Underline);
            this.MTXRLabel6.ForeColor = System.Drawing.Color.Black;
            this.MTXRLabel6.LocationFloat = new DevExpress.Utils.PointFloat(514.6667F, 0F);
            this.MTXRLabel6.Name = "MTXRLabel6";
            this.MTXRLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.MTXRLabel6.SizeF = new System.Drawing.SizeF(133.3333F, 19F);
            this.MTXRLabel6.StyleCaptionPrefix = "";
            this.MTXRLabel6.StyleDollarSignOnce = true;
            this.MTXRLabel6.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.MTXRLabel6.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            this.MTXRLabel6.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Underline;
            this.MTXRLabel6.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.MTXRLabel6.StyleOverrideFontSize = 0F;
            this.MTXRLabel6.StylePriority.UseTextAlignment = false;
            this.MTXRLabel6.Text = "Second Mortgage";
            this.MTXRLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // MTXRLabel3
            // 
            this.MTXRLabel3.BackColor = System.Drawing.Color.Transparent;
            this.MTXRLabel3.CanGrow = false;
            this.MTXRLabel3.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.75F, DevExpress.Drawing.DXFontStyle.Underline);
            this.MTXRLabel3.ForeColor = System.Drawing.Color.Black;
            this.MTXRLabel3.LocationFloat = new DevExpress.Utils.PointFloat(250.7918F, 0F);
            this.MTXRLabel3.Name = "MTXRLabel3";
            this.MTXRLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.MTXRLabel3.SizeF = new System.Drawing.SizeF(116.5417F, 19F);
            this.MTXRLabel3.StyleCaptionPrefix = "";
            this.MTXRLabel3.StyleDollarSignOnce = true;
            this.MTXRLabel3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.MTXRLabel3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            this.MTXRLabel3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Underline;
            this.MTXRLabel3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.MTXRLabel3.StyleOverrideFontSize = 0F;
            this.MTXRLabel3.StylePriority.UseTextAlignment = false;
            this.MTXRLabel3.Text = "First Mortgage";
            this.MTXRLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // MTXRLabel1
            // 
            this.MTXRLabel1.BackColor = System.Drawing.Color.Transparent;
            this.MTXRLabel1.CanGrow = false;
            this.MTXRLabel1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F, DevExpress.Drawing.DXFontStyle.Bold);
            this.MTXRLabel1.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.MTXRLabel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.MTXRLabel1.Name = "MTXRLabel1";
            this.MTXRLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.MTXRLabel1.SizeF = new System.Drawing.SizeF(169.7917F, 25F);
            this.MTXRLabel1.StyleCaptionPrefix = "";
            this.MTXRLabel1.StyleDollarSignOnce = true;
            this.MTXRLabel1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.MTXRLabel1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.SectionTitle;
            this.MTXRLabel1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.MTXRLabel1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.MTXRLabel1.StyleOverrideFontSize = 0F;
            this.MTXRLabel1.Text = "Mortgages";
            // 
            // BottomMargin
            // 
            this.BottomMargin.HeightF = 2F;
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.MTXRLabel1,
            this.MTXRLabel3,
            this.MTXRLabel6});
            this.GroupHeader1.HeightF = 25F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // rA53_EM_sr_RealEstateAssumption_Mortgages
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin,
            this.GroupHeader1});
            this.Margins = new DevExpress.Drawing.DXMargins(100F, 100F, 0F, 2F);
            this.Version = "10.1";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.rA53_EM_sr_RealEstateAssumption_Mortgages_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
