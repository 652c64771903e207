/*
 * Prints a two-column mortgage table as a subreport, using the property information of its master
 * report. The BeforePrint handler casts the master report, applies the master's style sheet to
 * this report's labels, and fills both columns from the first and second entries of the Mortgage
 * sequence, using zero for a missing mortgage or value. InitializeComponent builds the layout and
 * wires up that handler.
 */
using CalcTPS;
using DataModels;
using DevExpress.XtraReports.UI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;
using CalcEngine.UtilityClasses;

namespace TalbeRel
{
    public class r204_GY_sr_RealEstateAssumption_Mortgages : DevExpress.XtraReports.UI.XtraReport
    {
        private IContainer components;
        private DetailBand Detail;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;

        private MTXRLabel txtM1_IR;

        private MTXRLabel txtM1_CB;

        private MTXRLabel txtM1_MP;

        private MTXRLabel mtxrLabel2;

        private MTXRLabel lblGeneralAssumption;

        private MTXRLabel mtxrLabel5;

        private MTXRLabel mtxrLabel4;

        private MTXRLabel txtM2_DO;

        private MTXRLabel txtM1_DO;

        private MTXRLabel txtM2_OA;

        private MTXRLabel txtM1_OA;

        private MTXRLabel txtM2_MP;

        private MTXRLabel txtM2_IR;

        private MTXRLabel txtM2_CB;

        private MTXRLabel mtxrLabel7;

        private GroupHeaderBand GroupHeader1;

        private MTXRLabel mtxrLabel6;

        private MTXRLabel mtxrLabel3;

        private MTXRLabel mtxrLabel1;

        public r204_GY_sr_RealEstateAssumption_Mortgages()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Any exception here is caught, including a failed cast when the master report has a
        /// different type or a null Mortgage sequence.
        /// </summary>
        private void r204_GY_sr_RealEstateAssumption_Mortgages_BeforePrint(object sender, CancelEventArgs e)
        {
            try
            {
                var Source = (r204_GY_RealEstateAssumption)MasterReport;

                Source.GYC.BindSubReportStyleSheetToLabels(this);

                // With no property information, the whole subreport is left out of the output.
                if (Source.PropertyInformation == null)
                {
                    e.Cancel = true;
                    return;
                }

                var Mortgage1 = Source.PropertyInformation.Mortgage.FirstOrDefault();
                // Skip(1).FirstOrDefault yields the second entry or null, so a property with one
                // mortgage gets zeros in the second column.
                var Mortgage2 = Source.PropertyInformation.Mortgage.Skip(1).FirstOrDefault();

                this.txtM1_CB.ValueAsDouble = Mortgage1?.Balance ?? 0;
                this.txtM2_CB.ValueAsDouble = Mortgage2?.Balance ?? 0;

                this.txtM1_IR.ValueAsDouble = Mortgage1?.InterestRate ?? 0;
                this.txtM2_IR.ValueAsDouble = Mortgage2?.InterestRate ?? 0;

                this.txtM1_MP.ValueAsDouble = Mortgage1?.MonthlyPayment ?? 0;
                this.txtM2_MP.ValueAsDouble = Mortgage2?.MonthlyPayment ?? 0;

                this.txtM1_OA.ValueAsDouble = Mortgage1?.Amount ?? 0;
                this.txtM2_OA.ValueAsDouble = Mortgage2?.Amount ?? 0;

                // This check reads the values assigned just above, so it must stay after them. For
                // example, with balance 0 and original amount 0, the date label keeps its empty
                // design-time text.
                if (!(this.txtM1_CB.ValueAsDouble.IsZero() && this.txtM1_OA.ValueAsDouble.IsZero()))
                {
                    this.txtM1_DO.Text = (Mortgage1?.DateOpened).ToString() ?? string.Empty;
                }
                if (!(this.txtM2_CB.ValueAsDouble.IsZero() && this.txtM2_OA.ValueAsDouble.IsZero()))
                {
                    this.txtM2_DO.Text = (Mortgage2?.DateOpened).ToString() ?? string.Empty;
                }

            }
            catch (Exception ex)
            {
                // Errors are logged rather than rethrown, and the section is not printed after a
                // failure.
                ErrorRecorder.LogError(ex, "19AC3837-53BF-49C9-B527-67842CED331A", EventLogEntryType.Error);
                e.Cancel = true;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Rows sit 20 units apart. The first mortgage column starts at x 250.79 and the second at
        /// x 534.67. Sample texts such as "$1,000,000" are overwritten in BeforePrint, but the date
        /// labels are set only when the check above passes.
        /// </summary>
        private void InitializeComponent()
        {
            Detail = new DevExpress.XtraReports.UI.DetailBand();
            txtM2_DO = new CalcTPS.MTXRLabel();
            txtM1_DO = new CalcTPS.MTXRLabel();
            txtM2_OA = new CalcTPS.MTXRLabel();
            txtM1_OA = new CalcTPS.MTXRLabel();
            txtM2_MP = new CalcTPS.MTXRLabel();
            txtM2_IR = new CalcTPS.MTXRLabel();
            txtM2_CB = new CalcTPS.MTXRLabel();
            mtxrLabel7 = new CalcTPS.MTXRLabel();
            txtM1_IR = new CalcTPS.MTXRLabel();
            txtM1_CB = new CalcTPS.MTXRLabel();
            txtM1_MP = new CalcTPS.MTXRLabel();
            mtxrLabel2 = new CalcTPS.MTXRLabel();
            lblGeneralAssumption = new CalcTPS.MTXRLabel();
            mtxrLabel5 = new CalcTPS.MTXRLabel();
            mtxrLabel4 = new CalcTPS.MTXRLabel();
            TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            mtxrLabel6 = new CalcTPS.MTXRLabel();
            mtxrLabel3 = new CalcTPS.MTXRLabel();
            mtxrLabel1 = new CalcTPS.MTXRLabel();
            ((System.ComponentModel.ISupportInitialize)this).BeginInit();
            Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { txtM2_DO, txtM1_DO, txtM2_OA, txtM1_OA, txtM2_MP, txtM2_IR, txtM2_CB, mtxrLabel7, txtM1_IR, txtM1_CB, txtM1_MP, mtxrLabel2, lblGeneralAssumption, mtxrLabel5, mtxrLabel4 });
            Detail.HeightF = 100F;
            Detail.Name = "Detail";
            Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // txtM2_DO
            // 
            txtM2_DO.BackColor = System.Drawing.Color.Transparent;
            txtM2_DO.CanGrow = false;
            txtM2_DO.Font = new System.Drawing.Font("Times New Roman", 10.25F);
            txtM2_DO.ForeColor = System.Drawing.Color.Black;
            txtM2_DO.LocationFloat = new DevExpress.Utils.PointFloat(534.6667F, 80.00002F);
            txtM2_DO.Name = "txtM2_DO";
            txtM2_DO.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            txtM2_DO.SizeF = new System.Drawing.SizeF(113.5418F, 20F);
            txtM2_DO.StyleCaptionPrefix = "";
            txtM2_DO.StyleDollarSignOnce = true;
            txtM2_DO.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Date;
            txtM2_DO.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Body;
            txtM2_DO.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            txtM2_DO.StyleOverrideColor = System.Drawing.Color.Transparent;
            txtM2_DO.StyleOverrideFontSize = 0F;
            txtM2_DO.StylePriority.UseTextAlignment = false;
            txtM2_DO.StyleShowZeroAsBlank = true;
            txtM2_DO.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // txtM1_DO
            // 
            txtM1_DO.BackColor = System.Drawing.Color.Transparent;
            txtM1_DO.CanGrow = false;
            txtM1_DO.Font = new System.Drawing.Font("Times New Roman", 10.25F);
            txtM1_DO.ForeColor = System.Drawing.Color.Black;
            txtM1_DO.LocationFloat = new DevExpress.Utils.PointFloat(250.7917F, 80.00002F);
            txtM1_DO.Name = "txtM1_DO";
            txtM1_DO.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            txtM1_DO.SizeF = new System.Drawing.SizeF(113.5418F, 20F);
            txtM1_DO.StyleCaptionPrefix = "";
            txtM1_DO.StyleDollarSignOnce = true;
            txtM1_DO.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Date;
            txtM1_DO.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Body;
            txtM1_DO.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            txtM1_DO.StyleOverrideColor = System.Drawing.Color.Transparent;
            txtM1_DO.StyleOverrideFontSize = 0F;
            txtM1_DO.StylePriority.UseTextAlignment = false;
            txtM1_DO.StyleShowZeroAsBlank = true;
            txtM1_DO.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // txtM2_OA
            // 
            txtM2_OA.BackColor = System.Drawing.Color.Transparent;
            txtM2_OA.CanGrow = false;
            txtM2_OA.Font = new System.Drawing.Font("Times New Roman", 10.25F);
            txtM2_OA.ForeColor = System.Drawing.Color.Black;
            txtM2_OA.LocationFloat = new DevExpress.Utils.PointFloat(534.6667F, 60.00001F);
            txtM2_OA.Name = "txtM2_OA";
            txtM2_OA.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            txtM2_OA.SizeF = new System.Drawing.SizeF(113.5418F, 20F);
            txtM2_OA.StyleCaptionPrefix = "";
            txtM2_OA.StyleDollarSignOnce = true;
            txtM2_OA.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            txtM2_OA.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Body;
            txtM2_OA.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            txtM2_OA.StyleOverrideColor = System.Drawing.Color.Transparent;
            txtM2_OA.StyleOverrideFontSize = 0F;
            txtM2_OA.StylePriority.UseTextAlignment = false;
            txtM2_OA.StyleShowZeroAsBlank = true;
            txtM2_OA.Text = "$1,000,000";
            txtM2_OA.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // txtM1_OA
            // 
            txtM1_OA.BackColor = System.Drawing.Color.Transparent;
            txtM1_OA.CanGrow = false;
            txtM1_OA.Font = new System.Drawing.Font("Times New Roman", 10.25F);
            txtM1_OA.ForeColor = System.Drawing.Color.Black;
            txtM1_OA.LocationFloat = new DevExpress.Utils.PointFloat(250.7917F, 60.00001F);
            txtM1_OA.Name = "txtM1_OA";
            txtM1_OA.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            txtM1_OA.SizeF = new System.Drawing.SizeF(113.5418F, 20F);
            txtM1_OA.StyleCaptionPrefix = "";
            txtM1_OA.StyleDollarSignOnce = true;
            txtM1_OA.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            txtM1_OA.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Body;
            txtM1_OA.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            txtM1_OA.StyleOverrideColor = System.Drawing.Color.Transparent;
            txtM1_OA.StyleOverrideFontSize = 0F;
            txtM1_OA.StylePriority.UseTextAlignment = false;
            txtM1_OA.StyleShowZeroAsBlank = true;
            txtM1_OA.Text = "$1,000,000";
            txtM1_OA.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // txtM2_MP
            // 
            txtM2_MP.BackColor = System.Drawing.Color.Transparent;
            txtM2_MP.CanGrow = false;
            txtM2_MP.Font = new System.Drawing.Font("Times New Roman", 10.25F);
            txtM2_MP.ForeColor = System.Drawing.Color.Black;
            txtM2_MP.LocationFloat = new DevExpress.Utils.PointFloat(534.6667F, 39.99999F);
            txtM2_MP.Name = "txtM2_MP";
            txtM2_MP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            txtM2_MP.SizeF = new System.Drawing.SizeF(113.5418F, 20F);
            txtM2_MP.StyleCaptionPrefix = "";
            txtM2_MP.StyleDollarSignOnce = true;
            txtM2_MP.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            txtM2_MP.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Body;
            txtM2_MP.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            txtM2_MP.StyleOverrideColor = System.Drawing.Color.Transparent;
            txtM2_MP.StyleOverrideFontSize = 0F;
            txtM2_MP.StylePriority.UseTextAlignment = false;
            txtM2_MP.StyleShowZeroAsBlank = true;
            txtM2_MP.Text = "$1,000,000";
            txtM2_MP.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // txtM2_IR
            // 
            txtM2_IR.BackColor = System.Drawing.Color.Transparent;
            txtM2_IR.CanGrow = false;
            txtM2_IR.Font = new System.Drawing.Font("Times New Roman", 10.25F);
            txtM2_IR.ForeColor = System.Drawing.Color.Black;
            txtM2_IR.LocationFloat = new DevExpress.Utils.PointFloat(534.6667F, 20F);
            txtM2_IR.Name = "txtM2_IR";
            txtM2_IR.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            txtM2_IR.SizeF = new System.Drawing.SizeF(113.5417F, 20F);
            txtM2_IR.StyleCaptionPrefix = "";
            txtM2_IR.StyleDollarSignOnce = true;
            txtM2_IR.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
            txtM2_IR.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Body;
            txtM2_IR.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            txtM2_IR.StyleOverrideColor = System.Drawing.Color.Transparent;
            txtM2_IR.StyleOverrideFontSize = 0F;
            txtM2_IR.StylePriority.UseTextAlignment = false;
            txtM2_IR.StyleShowZeroAsBlank = true;
            txtM2_IR.Text = "1.50%";
            txtM2_IR.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // txtM2_CB
            // 
            txtM2_CB.BackColor = System.Drawing.Color.Transparent;
            txtM2_CB.CanGrow = false;
            txtM2_CB.Font = new System.Drawing.Font("Times New Roman", 10.25F);
            txtM2_CB.ForeColor = System.Drawing.Color.Black;
            txtM2_CB.LocationFloat = new DevExpress.Utils.PointFloat(534.6667F, 0F);
            txtM2_CB.Name = "txtM2_CB";
            txtM2_CB.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            txtM2_CB.SizeF = new System.Drawing.SizeF(113.5417F, 20F);
            txtM2_CB.StyleCaptionPrefix = "";
            txtM2_CB.StyleDollarSignOnce = true;
            txtM2_CB.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            txtM2_CB.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Body;
            txtM2_CB.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            txtM2_CB.StyleOverrideColor = System.Drawing.Color.Transparent;
            txtM2_CB.StyleOverrideFontSize = 0F;
            txtM2_CB.StylePriority.UseTextAlignment = false;
            txtM2_CB.StyleShowZeroAsBlank = true;
            txtM2_CB.Text = "$1,000,000";
            txtM2_CB.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // mtxrLabel7
            // 
            mtxrLabel7.BackColor = System.Drawing.Color.Transparent;
            mtxrLabel7.CanGrow = false;
            mtxrLabel7.Font = new System.Drawing.Font("Times New Roman", 10.25F);
            mtxrLabel7.ForeColor = System.Drawing.Color.Black;
            mtxrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(0F, 80.00002F);
            mtxrLabel7.Name = "mtxrLabel7";
            mtxrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            mtxrLabel7.SizeF = new System.Drawing.SizeF(169.7917F, 20.00001F);
            mtxrLabel7.StyleCaptionPrefix = "";
            mtxrLabel7.StyleDollarSignOnce = true;
            mtxrLabel7.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Yes_No;
            mtxrLabel7.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Body;
            mtxrLabel7.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            mtxrLabel7.StyleOverrideColor = System.Drawing.Color.Transparent;
            mtxrLabel7.StyleOverrideFontSize = 0F;
            mtxrLabel7.StyleShowZeroAsBlank = true;
            mtxrLabel7.Text = "Date opened";
            // 
            // txtM1_IR
            // 
            txtM1_IR.BackColor = System.Drawing.Color.Transparent;
            txtM1_IR.CanGrow = false;
            txtM1_IR.Font = new System.Drawing.Font("Times New Roman", 10.25F);
            txtM1_IR.ForeColor = System.Drawing.Color.Black;
            txtM1_IR.LocationFloat = new DevExpress.Utils.PointFloat(250.7917F, 20F);
            txtM1_IR.Name = "txtM1_IR";
            txtM1_IR.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            txtM1_IR.SizeF = new System.Drawing.SizeF(113.5417F, 20F);
            txtM1_IR.StyleCaptionPrefix = "";
            txtM1_IR.StyleDollarSignOnce = true;
            txtM1_IR.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
            txtM1_IR.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Body;
            txtM1_IR.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            txtM1_IR.StyleOverrideColor = System.Drawing.Color.Transparent;
            txtM1_IR.StyleOverrideFontSize = 0F;
            txtM1_IR.StylePriority.UseTextAlignment = false;
            txtM1_IR.StyleShowZeroAsBlank = true;
            txtM1_IR.Text = "1.50%";
            txtM1_IR.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // txtM1_CB
            // 
            txtM1_CB.BackColor = System.Drawing.Color.Transparent;
            txtM1_CB.CanGrow = false;
            txtM1_CB.Font = new System.Drawing.Font("Times New Roman", 10.25F);
            txtM1_CB.ForeColor = System.Drawing.Color.Black;
            txtM1_CB.LocationFloat = new DevExpress.Utils.PointFloat(250.7917F, 0F);
            txtM1_CB.Name = "txtM1_CB";
            txtM1_CB.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            txtM1_CB.SizeF = new System.Drawing.SizeF(113.5417F, 20F);
            txtM1_CB.StyleCaptionPrefix = "";
            txtM1_CB.StyleDollarSignOnce = true;
            txtM1_CB.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            txtM1_CB.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Body;
            txtM1_CB.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            txtM1_CB.StyleOverrideColor = System.Drawing.Color.Transparent;
            txtM1_CB.StyleOverrideFontSize = 0F;
            txtM1_CB.StylePriority.UseTextAlignment = false;
            txtM1_CB.StyleShowZeroAsBlank = true;
            txtM1_CB.Text = "$1,000,000";
            txtM1_CB.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // txtM1_MP
            // 
            txtM1_MP.BackColor = System.Drawing.Color.Transparent;
            txtM1_MP.CanGrow = false;
            txtM1_MP.Font = new System.Drawing.Font("Times New Roman", 10.25F);
            txtM1_MP.ForeColor = System.Drawing.Color.Black;
            txtM1_MP.LocationFloat = new DevExpress.Utils.PointFloat(250.7917F, 39.99999F);
            txtM1_MP.Name = "txtM1_MP";
            txtM1_MP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            txtM1_MP.SizeF = new System.Drawing.SizeF(113.5418F, 20F);
            txtM1_MP.StyleCaptionPrefix = "";
            txtM1_MP.StyleDollarSignOnce = true;
            txtM1_MP.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            txtM1_MP.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Body;
            txtM1_MP.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            txtM1_MP.StyleOverrideColor = System.Drawing.Color.Transparent;
            txtM1_MP.StyleOverrideFontSize = 0F;
            txtM1_MP.StylePriority.UseTextAlignment = false;
            txtM1_MP.StyleShowZeroAsBlank = true;
            txtM1_MP.Text = "$1,000,000";
            txtM1_MP.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // mtxrLabel2
            // 
            mtxrLabel2.BackColor = System.Drawing.Color.Transparent;
            mtxrLabel2.CanGrow = false;
            mtxrLabel2.Font = new System.Drawing.Font("Times New Roman", 10.25F);
            mtxrLabel2.ForeColor = System.Drawing.Color.Black;
            mtxrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 20F);
            mtxrLabel2.Name = "mtxrLabel2";
            mtxrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            mtxrLabel2.SizeF = new System.Drawing.SizeF(169.7917F, 20F);
            mtxrLabel2.StyleCaptionPrefix = "";
            mtxrLabel2.StyleDollarSignOnce = true;
            mtxrLabel2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Yes_No;
            mtxrLabel2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Body;
            mtxrLabel2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            mtxrLabel2.StyleOverrideColor = System.Drawing.Color.Transparent;
            mtxrLabel2.StyleOverrideFontSize = 0F;
            mtxrLabel2.StyleShowZeroAsBlank = true;
            mtxrLabel2.Text = "Interest rate";
            // 
            // lblGeneralAssumption
            // 
            lblGeneralAssumption.BackColor = System.Drawing.Color.Transparent;
            lblGeneralAssumption.CanGrow = false;
            lblGeneralAssumption.Font = new System.Drawing.Font("Times New Roman", 10.25F);
            lblGeneralAssumption.ForeColor = System.Drawing.Color.Black;
            lblGeneralAssumption.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            lblGeneralAssumption.Name = "lblGeneralAssumption";
            lblGeneralAssumption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblGeneralAssumption.SizeF = new System.Drawing.SizeF(169.7917F, 20F);
            lblGeneralAssumption.StyleCaptionPrefix = "";
            lblGeneralAssumption.StyleDollarSignOnce = true;
            lblGeneralAssumption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Yes_No;
            lblGeneralAssumption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Body;
            lblGeneralAssumption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblGeneralAssumption.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblGeneralAssumption.StyleOverrideFontSize = 0F;
            lblGeneralAssumption.StyleShowZeroAsBlank = true;
            lblGeneralAssumption.Text = "Current balance";
            // 
            // mtxrLabel5
            // 
            mtxrLabel5.BackColor = System.Drawing.Color.Transparent;
            mtxrLabel5.CanGrow = false;
            mtxrLabel5.Font = new System.Drawing.Font("Times New Roman", 10.25F);
            mtxrLabel5.ForeColor = System.Drawing.Color.Black;
            mtxrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(0F, 60.00001F);
            mtxrLabel5.Name = "mtxrLabel5";
            mtxrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            mtxrLabel5.SizeF = new System.Drawing.SizeF(169.7917F, 20.00001F);
            mtxrLabel5.StyleCaptionPrefix = "";
            mtxrLabel5.StyleDollarSignOnce = true;
            mtxrLabel5.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Yes_No;
            mtxrLabel5.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Body;
            mtxrLabel5.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            mtxrLabel5.StyleOverrideColor = System.Drawing.Color.Transparent;
            mtxrLabel5.StyleOverrideFontSize = 0F;
            mtxrLabel5.StyleShowZeroAsBlank = true;
            mtxrLabel5.Text = "Original amount";
            // 
            // mtxrLabel4
            // 
            mtxrLabel4.BackColor = System.Drawing.Color.Transparent;
            mtxrLabel4.CanGrow = false;
            mtxrLabel4.Font = new System.Drawing.Font("Times New Roman", 10.25F);
            mtxrLabel4.ForeColor = System.Drawing.Color.Black;
            mtxrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 39.99999F);
            mtxrLabel4.Name = "mtxrLabel4";
            mtxrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            mtxrLabel4.SizeF = new System.Drawing.SizeF(169.7917F, 20F);
            mtxrLabel4.StyleCaptionPrefix = "";
            mtxrLabel4.StyleDollarSignOnce = true;
            mtxrLabel4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Yes_No;
            mtxrLabel4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Body;
            mtxrLabel4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            mtxrLabel4.StyleOverrideColor = System.Drawing.Color.Transparent;
            mtxrLabel4.StyleOverrideFontSize = 0F;
            mtxrLabel4.StyleShowZeroAsBlank = true;
            mtxrLabel4.Text = "Monthly payment";
            // 
            // TopMargin
            // 
            TopMargin.HeightF = 0F;
            TopMargin.Name = "TopMargin";
            TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // BottomMargin
            // 
            BottomMargin.HeightF = 2F;
            BottomMargin.Name = "BottomMargin";
            BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupHeader1
            // 
            GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { mtxrLabel6, mtxrLabel3, mtxrLabel1 });
            GroupHeader1.HeightF = 25F;
            GroupHeader1.Name = "GroupHeader1";
            // 
            // mtxrLabel6
            // 
            mtxrLabel6.BackColor = System.Drawing.Color.Transparent;
            mtxrLabel6.CanGrow = false;
            mtxrLabel6.Font = new System.Drawing.Font("Times New Roman", 10.25F, System.Drawing.FontStyle.Underline);
            mtxrLabel6.ForeColor = System.Drawing.Color.Black;
            mtxrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(516.6667F, 0F);
            mtxrLabel6.Name = "mtxrLabel6";
            mtxrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            mtxrLabel6.SizeF = new System.Drawing.SizeF(133.3333F, 19F);
            mtxrLabel6.StyleCaptionPrefix = "";
            mtxrLabel6.StyleDollarSignOnce = true;
            mtxrLabel6.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Yes_No;
            mtxrLabel6.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.GroupHeader1;
            mtxrLabel6.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Italic;
            mtxrLabel6.StyleOverrideColor = System.Drawing.Color.Transparent;
            mtxrLabel6.StyleOverrideFontSize = 0F;
            mtxrLabel6.StylePriority.UseTextAlignment = false;
            mtxrLabel6.StyleShowZeroAsBlank = true;
            mtxrLabel6.Text = "Second Mortgage";
            mtxrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // mtxrLabel3
            // 
            mtxrLabel3.BackColor = System.Drawing.Color.Transparent;
            mtxrLabel3.CanGrow = false;
            mtxrLabel3.Font = new System.Drawing.Font("Times New Roman", 10.25F, System.Drawing.FontStyle.Underline);
            mtxrLabel3.ForeColor = System.Drawing.Color.Black;
            mtxrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(250.7918F, 0F);
            mtxrLabel3.Name = "mtxrLabel3";
            mtxrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            mtxrLabel3.SizeF = new System.Drawing.SizeF(113.5417F, 19F);
            mtxrLabel3.StyleCaptionPrefix = "";
            mtxrLabel3.StyleDollarSignOnce = true;
            mtxrLabel3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Yes_No;
            mtxrLabel3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.GroupHeader1;
            mtxrLabel3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Italic;
            mtxrLabel3.StyleOverrideColor = System.Drawing.Color.Transparent;
            mtxrLabel3.StyleOverrideFontSize = 0F;
            mtxrLabel3.StylePriority.UseTextAlignment = false;
            mtxrLabel3.StyleShowZeroAsBlank = true;
            mtxrLabel3.Text = "First Mortgage";
            mtxrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // mtxrLabel1
            // 
            mtxrLabel1.BackColor = System.Drawing.Color.Transparent;
            mtxrLabel1.CanGrow = false;
            mtxrLabel1.Font = new System.Drawing.Font("Times New Roman", 12.25F, System.Drawing.FontStyle.Bold);
            mtxrLabel1.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            mtxrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            mtxrLabel1.Name = "mtxrLabel1";
            mtxrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            mtxrLabel1.SizeF = new System.Drawing.SizeF(169.7917F, 25F);
            mtxrLabel1.StyleCaptionPrefix = "";
            mtxrLabel1.StyleDollarSignOnce = true;
            mtxrLabel1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Yes_No;
            mtxrLabel1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Heading;
            mtxrLabel1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            mtxrLabel1.StyleOverrideColor = System.Drawing.Color.Transparent;
            mtxrLabel1.StyleOverrideFontSize = 0F;
            mtxrLabel1.StyleShowZeroAsBlank = true;
            mtxrLabel1.Text = "Mortgages";
            // 
            // r204_GY_sr_RealEstateAssumption_Mortgages
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { Detail, TopMargin, BottomMargin, GroupHeader1 });
            Margins = new DevExpress.Drawing.DXMargins(100, 100, 0, 2);
            this.Version = "17.2";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r204_GY_sr_RealEstateAssumption_Mortgages_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)this).EndInit();
        }
    }
}
