/*
 * Builds a report page that lists personal expenses from the scenario's cash-flow items, with
 * monthly and annual subtotals and a combined yearly total. InitializeComponent creates the
 * header, detail and footer bands and attaches the BeforePrint handler. On each print, the handler
 * reads the cash-flow rows in ListOrder and keeps the named ones. It copies their pre-retirement
 * amounts and percentages into PersonalExpenseRow objects and binds that list as the DataSource.
 * Detail labels pick up those properties by the bracketed names in their text, while footer labels
 * receive totals added up in the same pass.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using DevExpress.XtraReports.UI;
using CalcTPS;
using DevExpress.XtraReports.Parameters;
using CalcEngine;
using DataModels;
using System.ComponentModel;

namespace CalcEZ
{
    public class rA63_EM_AppendixSummaryPageSeven : EasyMoneyMasterPage
    {
        private System.ComponentModel.IContainer components;
        private GroupHeaderBand GroupHeader1;
        private GroupFooterBand GroupFooter1;
        XRCrossBandBox xrCrossBandBox1;
        private MTXRLabel lblTitle;
        private MTXRLabel mtxrLabel2;
        private MTXRLabel mtxrLabel9;
        private MTXRLabel mtxrLabel8;
        private MTXRLabel mtxrLabel7;
        private MTXRLabel mtxrLabel6;
        private MTXRLabel mtxrLabel5;
        private MTXRLabel mtxrLabel4;
        private MTXRLabel mtxrLabel3;
        private MTXRLabel mtxrLabel1;
        private MTXRLabel mtxrLabel12;
        private MTXRLabel mtxrLabel11;
        private MTXRLabel mtxrLabel10;
        private MTXRLabel mtxrLabel14;
        private MTXRLabel mtxrLabel13;
        private MTXRLabel lblTotalAnnual;
        private MTXRLabel lblAnnualSubTotal;
        private MTXRLabel lblMonthlySubTotal;
        private MTXRLabel mtxrLabel16;
        private MTXRLabel mtxrLabel15;
        private MTXRLabel mtxrLabel17;

        public rA63_EM_AppendixSummaryPageSeven()
        {
            InitializeComponent();         
        }

        /// <summary>
        /// Totals are local and start at zero, so printing the page again recalculates them rather
        /// than adding to earlier results.
        /// </summary>
        private void rA63_EM_AppendixSummaryPageSeven_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Fill dataset
            TPSDataSet.Scenario_CashFlowItemRow[] rows = (TPSDataSet.Scenario_CashFlowItemRow[])TPSdata.Scenario_CashFlowItem.Select("", "ListOrder");

            double annualSubTotal = 0;
            double monthlySubTotal = 0;
            List<PersonalExpenseRow> retrieveData = new List<PersonalExpenseRow>();

            foreach (TPSDataSet.Scenario_CashFlowItemRow row in rows)
            {
                PersonalExpenseRow personalExpenseRow = new PersonalExpenseRow();

                personalExpenseRow.ExpenseName = row.Name;
                
                // Rows with an empty name or the literal name "0" are left out of both the list
                // and the subtotals.
                if (personalExpenseRow.ExpenseName.Length > 0 && !personalExpenseRow.ExpenseName.Equals("0"))
                {
                    personalExpenseRow.Monthly = row.PreRetiredMonthlyAmt;
                    personalExpenseRow.Annual = row.PreRetiredAnnualAmt;
                    personalExpenseRow.IncreaseRate = row.PreRetiredIncreaseRate;
                    personalExpenseRow.Disability = row.DisabilityPct;
                    personalExpenseRow.Survivor = row.SurvivorPct;

                    retrieveData.Add(personalExpenseRow);

                    // The subtotals cover only the pre-retirement amounts; disability and survivor
                    // percentages are shown per row but never summed.
                    monthlySubTotal += row.PreRetiredMonthlyAmt;                    
                    annualSubTotal += row.PreRetiredAnnualAmt;
                }
            }

            this.DataSource = retrieveData;
            this.lblMonthlySubTotal.TextAsDouble = monthlySubTotal;
            this.lblAnnualSubTotal.TextAsDouble = annualSubTotal;
            // Monthly amounts are scaled to a year before adding the annual ones; for example, a
            // monthly subtotal of 500 and an annual subtotal of 1,200 give 500 × 12 + 1,200 =
            // 7,200.
            this.lblTotalAnnual.TextAsDouble = (monthlySubTotal * 12) + annualSubTotal;
        }

        ///////////////////////////////////////////////////////////////////////////////////////////////////////
        ///                     Data Classes Start Below
        ///////////////////////////////////////////////////////////////////////////////////////////////////////
        public class PersonalExpenseRow
        {
            /// <summary>
            /// These property names must match the bracketed names in the detail labels' Text, or
            /// those columns will not bind.
            /// </summary>
            public string ExpenseName { get; set; }
            public double Monthly { get; set; }
            public double Annual { get; set; }
            public double IncreaseRate { get; set; }
            public double Disability { get; set; }
            public double Survivor { get; set; }
        }

        

        ///////////////////////////////////////////////////////////////////////////////////////////////////////
        ///                     Designer Code Start Below
        ///////////////////////////////////////////////////////////////////////////////////////////////////////
        protected override void Dispose(bool disposing)
        {
            // Only designer-created components are released here; the base class handles the
            // report's bands and controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.mtxrLabel8 = new CalcTPS.MTXRLabel();
            this.mtxrLabel7 = new CalcTPS.MTXRLabel();
            this.mtxrLabel6 = new CalcTPS.MTXRLabel();
            this.mtxrLabel5 = new CalcTPS.MTXRLabel();
            this.mtxrLabel4 = new CalcTPS.MTXRLabel();
            this.mtxrLabel3 = new CalcTPS.MTXRLabel();
            this.mtxrLabel1 = new CalcTPS.MTXRLabel();
            this.mtxrLabel2 = new CalcTPS.MTXRLabel();
            this.lblTitle = new CalcTPS.MTXRLabel();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.mtxrLabel17 = new CalcTPS.MTXRLabel();
            this.lblTotalAnnual = new CalcTPS.MTXRLabel();
            this.lblAnnualSubTotal = new CalcTPS.MTXRLabel();
            this.lblMonthlySubTotal = new CalcTPS.MTXRLabel();
            this.mtxrLabel16 = new CalcTPS.MTXRLabel();
            this.mtxrLabel15 = new CalcTPS.MTXRLabel();
            this.mtxrLabel9 = new CalcTPS.MTXRLabel();
            this.mtxrLabel10 = new CalcTPS.MTXRLabel();
            this.mtxrLabel11 = new CalcTPS.MTXRLabel();
            this.mtxrLabel12 = new CalcTPS.MTXRLabel();
            this.mtxrLabel13 = new CalcTPS.MTXRLabel();
            this.mtxrLabel14 = new CalcTPS.MTXRLabel();
            this.xrCrossBandBox1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.mtxrLabel14,
            this.mtxrLabel13,
            this.mtxrLabel12,
            this.mtxrLabel11,
            this.mtxrLabel10,
            this.mtxrLabel9});
            this.Detail.HeightF = 15.00001F;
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
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.mtxrLabel8,
            this.mtxrLabel7,
            this.mtxrLabel6,
            this.mtxrLabel5,
            this.mtxrLabel4,
            this.mtxrLabel3,
            this.mtxrLabel1,
            this.mtxrLabel2,
            this.lblTitle});
            this.GroupHeader1.HeightF = 73.00003F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // mtxrLabel8
            // 
            this.mtxrLabel8.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel8.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.mtxrLabel8.CanGrow = false;
            this.mtxrLabel8.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.mtxrLabel8.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(507.7083F, 58.00001F);
            this.mtxrLabel8.Name = "mtxrLabel8";
            this.mtxrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel8.SizeF = new System.Drawing.SizeF(91.6666F, 14.99999F);
            this.mtxrLabel8.StyleCaptionPrefix = "";
            this.mtxrLabel8.StyleDollarSignOnce = true;
            this.mtxrLabel8.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.mtxrLabel8.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
            this.mtxrLabel8.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel8.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel8.StyleOverrideFontSize = 8F;
            this.mtxrLabel8.StylePriority.UseBorders = false;
            this.mtxrLabel8.StylePriority.UseTextAlignment = false;
            this.mtxrLabel8.StyleShowZeroAsBlank = true;
            this.mtxrLabel8.Text = "Survivor";
            this.mtxrLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // mtxrLabel7
            // 
            this.mtxrLabel7.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel7.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.mtxrLabel7.CanGrow = false;
            this.mtxrLabel7.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.mtxrLabel7.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(419F, 58.00001F);
            this.mtxrLabel7.Name = "mtxrLabel7";
            this.mtxrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel7.SizeF = new System.Drawing.SizeF(88.70828F, 14.99999F);
            this.mtxrLabel7.StyleCaptionPrefix = "";
            this.mtxrLabel7.StyleDollarSignOnce = true;
            this.mtxrLabel7.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.mtxrLabel7.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
            this.mtxrLabel7.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel7.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel7.StyleOverrideFontSize = 8F;
            this.mtxrLabel7.StylePriority.UseBorders = false;
            this.mtxrLabel7.StylePriority.UseTextAlignment = false;
            this.mtxrLabel7.StyleShowZeroAsBlank = true;
            this.mtxrLabel7.Text = "Disability";
            this.mtxrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // mtxrLabel6
            // 
            this.mtxrLabel6.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel6.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.mtxrLabel6.CanGrow = false;
            this.mtxrLabel6.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.mtxrLabel6.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(419F, 43.00005F);
            this.mtxrLabel6.Name = "mtxrLabel6";
            this.mtxrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel6.SizeF = new System.Drawing.SizeF(180.3749F, 14.99999F);
            this.mtxrLabel6.StyleCaptionPrefix = "";
            this.mtxrLabel6.StyleDollarSignOnce = true;
            this.mtxrLabel6.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.mtxrLabel6.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
            this.mtxrLabel6.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel6.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel6.StyleOverrideFontSize = 8F;
            this.mtxrLabel6.StylePriority.UseBorders = false;
            this.mtxrLabel6.StylePriority.UseTextAlignment = false;
            this.mtxrLabel6.StyleShowZeroAsBlank = true;
            this.mtxrLabel6.Text = "Percent used for";
            this.mtxrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // mtxrLabel5
            // 
            this.mtxrLabel5.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel5.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right)));
            this.mtxrLabel5.CanGrow = false;
            this.mtxrLabel5.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.mtxrLabel5.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(348F, 43.00005F);
            this.mtxrLabel5.Name = "mtxrLabel5";
            this.mtxrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel5.SizeF = new System.Drawing.SizeF(70.99997F, 14.99999F);
            this.mtxrLabel5.StyleCaptionPrefix = "";
            this.mtxrLabel5.StyleDollarSignOnce = true;
            this.mtxrLabel5.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.mtxrLabel5.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
            this.mtxrLabel5.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel5.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel5.StyleOverrideFontSize = 8F;
            this.mtxrLabel5.StylePriority.UseBorders = false;
            this.mtxrLabel5.StylePriority.UseTextAlignment = false;
            this.mtxrLabel5.StyleShowZeroAsBlank = true;
            this.mtxrLabel5.Text = "Increase";
            this.mtxrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // mtxrLabel4
            // 
            this.mtxrLabel4.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel4.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom) 
            | DevExpress.XtraPrinting.BorderSide.Right)));
            this.mtxrLabel4.CanGrow = false;
            this.mtxrLabel4.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.mtxrLabel4.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(348F, 58.00004F);
            this.mtxrLabel4.Name = "mtxrLabel4";
            this.mtxrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel4.SizeF = new System.Drawing.SizeF(70.99997F, 14.99999F);
            this.mtxrLabel4.StyleCaptionPrefix = "";
            this.mtxrLabel4.StyleDollarSignOnce = true;
            this.mtxrLabel4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.mtxrLabel4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
            this.mtxrLabel4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel4.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel4.StyleOverrideFontSize = 8F;
            this.mtxrLabel4.StylePriority.UseBorders = false;
            this.mtxrLabel4.StylePriority.UseTextAlignment = false;
            this.mtxrLabel4.StyleShowZeroAsBlank = true;
            this.mtxrLabel4.Text = "Rate %";
            this.mtxrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // mtxrLabel3
            // 
            this.mtxrLabel3.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel3.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.mtxrLabel3.CanGrow = false;
            this.mtxrLabel3.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.mtxrLabel3.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(277.0001F, 58.00001F);
            this.mtxrLabel3.Name = "mtxrLabel3";
            this.mtxrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel3.SizeF = new System.Drawing.SizeF(70.99997F, 14.99999F);
            this.mtxrLabel3.StyleCaptionPrefix = "";
            this.mtxrLabel3.StyleDollarSignOnce = true;
            this.mtxrLabel3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.mtxrLabel3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
            this.mtxrLabel3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel3.StyleOverrideFontSize = 8F;
            this.mtxrLabel3.StylePriority.UseBorders = false;
            this.mtxrLabel3.StylePriority.UseTextAlignment = false;
            this.mtxrLabel3.StyleShowZeroAsBlank = true;
            this.mtxrLabel3.Text = "Annual*";
            this.mtxrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // mtxrLabel1
            // 
            this.mtxrLabel1.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel1.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.mtxrLabel1.CanGrow = false;
            this.mtxrLabel1.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.mtxrLabel1.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(199.9167F, 58.00001F);
            this.mtxrLabel1.Name = "mtxrLabel1";
            this.mtxrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel1.SizeF = new System.Drawing.SizeF(77.08334F, 15F);
            this.mtxrLabel1.StyleCaptionPrefix = "";
            this.mtxrLabel1.StyleDollarSignOnce = true;
            this.mtxrLabel1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.mtxrLabel1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
            this.mtxrLabel1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel1.StyleOverrideFontSize = 8F;
            this.mtxrLabel1.StylePriority.UseBorders = false;
            this.mtxrLabel1.StylePriority.UseTextAlignment = false;
            this.mtxrLabel1.StyleShowZeroAsBlank = true;
            this.mtxrLabel1.Text = "Monthly*";
            this.mtxrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // mtxrLabel2
            // 
            this.mtxrLabel2.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel2.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.mtxrLabel2.CanGrow = false;
            this.mtxrLabel2.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.mtxrLabel2.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(2.000014F, 58.00001F);
            this.mtxrLabel2.Name = "mtxrLabel2";
            this.mtxrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel2.SizeF = new System.Drawing.SizeF(197.9167F, 15F);
            this.mtxrLabel2.StyleCaptionPrefix = "";
            this.mtxrLabel2.StyleDollarSignOnce = true;
            this.mtxrLabel2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.mtxrLabel2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
            this.mtxrLabel2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel2.StyleOverrideFontSize = 8F;
            this.mtxrLabel2.StylePriority.UseBorders = false;
            this.mtxrLabel2.StyleShowZeroAsBlank = true;
            this.mtxrLabel2.Text = "Personal Expenses";
            // 
            // lblTitle
            // 
            this.lblTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblTitle.CanGrow = false;
            this.lblTitle.Font = new System.Drawing.Font("Segoe UI", 16.79F, System.Drawing.FontStyle.Bold);
            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(2F, 0F);
            this.lblTitle.Multiline = true;
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.NavigateUrl = null;
            this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
            this.lblTitle.StyleCaptionPrefix = null;
            this.lblTitle.StyleDollarSignOnce = true;
            this.lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Report;
            this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0F;
            this.lblTitle.StylePriority.UseForeColor = false;
            this.lblTitle.StyleShowZeroAsBlank = true;
            this.lblTitle.Tag = null;
            this.lblTitle.Text = "Page 7";
            this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.mtxrLabel17,
            this.lblTotalAnnual,
            this.lblAnnualSubTotal,
            this.lblMonthlySubTotal,
            this.mtxrLabel16,
            this.mtxrLabel15});
            this.GroupFooter1.HeightF = 55F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // mtxrLabel17
            // 
            this.mtxrLabel17.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel17.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.mtxrLabel17.CanGrow = false;
            this.mtxrLabel17.Font = new System.Drawing.Font("Segoe UI", 7F, System.Drawing.FontStyle.Italic);
            this.mtxrLabel17.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(2.083333F, 32.29167F);
            this.mtxrLabel17.Name = "mtxrLabel17";
            this.mtxrLabel17.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel17.SizeF = new System.Drawing.SizeF(369.5834F, 14.99999F);
            this.mtxrLabel17.StyleCaptionPrefix = "";
            this.mtxrLabel17.StyleDollarSignOnce = true;
            this.mtxrLabel17.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.mtxrLabel17.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
            this.mtxrLabel17.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Italic;
            this.mtxrLabel17.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel17.StyleOverrideFontSize = 7F;
            this.mtxrLabel17.StylePriority.UseBorders = false;
            this.mtxrLabel17.StylePriority.UseTextAlignment = false;
            this.mtxrLabel17.StyleShowZeroAsBlank = true;
            this.mtxrLabel17.Text = "*Initial amount shown. Amount and increase rates may vary over time.";
            this.mtxrLabel17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblTotalAnnual
            // 
            this.lblTotalAnnual.BackColor = System.Drawing.Color.Transparent;
            this.lblTotalAnnual.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblTotalAnnual.CanGrow = false;
            this.lblTotalAnnual.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblTotalAnnual.ForeColor = System.Drawing.Color.Black;
            this.lblTotalAnnual.LocationFloat = new DevExpress.Utils.PointFloat(199.9168F, 14.04166F);
            this.lblTotalAnnual.Name = "lblTotalAnnual";
            this.lblTotalAnnual.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTotalAnnual.SizeF = new System.Drawing.SizeF(147.0416F, 14.20835F);
            this.lblTotalAnnual.StyleCaptionPrefix = "";
            this.lblTotalAnnual.StyleDollarSignOnce = true;
            this.lblTotalAnnual.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblTotalAnnual.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
            this.lblTotalAnnual.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblTotalAnnual.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTotalAnnual.StyleOverrideFontSize = 8F;
            this.lblTotalAnnual.StylePriority.UseBorders = false;
            this.lblTotalAnnual.StylePriority.UseTextAlignment = false;
            this.lblTotalAnnual.StyleShowZeroAsBlank = true;
            this.lblTotalAnnual.Text = "Sub total";
            this.lblTotalAnnual.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblAnnualSubTotal
            // 
            this.lblAnnualSubTotal.BackColor = System.Drawing.Color.Transparent;
            this.lblAnnualSubTotal.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblAnnualSubTotal.CanGrow = false;
            this.lblAnnualSubTotal.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblAnnualSubTotal.ForeColor = System.Drawing.Color.Black;
            this.lblAnnualSubTotal.LocationFloat = new DevExpress.Utils.PointFloat(277.0001F, 1.041657F);
            this.lblAnnualSubTotal.Name = "lblAnnualSubTotal";
            this.lblAnnualSubTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAnnualSubTotal.SizeF = new System.Drawing.SizeF(69.95834F, 12.99999F);
            this.lblAnnualSubTotal.StyleCaptionPrefix = "";
            this.lblAnnualSubTotal.StyleDollarSignOnce = true;
            this.lblAnnualSubTotal.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblAnnualSubTotal.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
            this.lblAnnualSubTotal.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAnnualSubTotal.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAnnualSubTotal.StyleOverrideFontSize = 8F;
            this.lblAnnualSubTotal.StylePriority.UseBorders = false;
            this.lblAnnualSubTotal.StylePriority.UseTextAlignment = false;
            this.lblAnnualSubTotal.StyleShowZeroAsBlank = true;
            this.lblAnnualSubTotal.Text = "Sub total";
            this.lblAnnualSubTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblMonthlySubTotal
            // 
            this.lblMonthlySubTotal.BackColor = System.Drawing.Color.Transparent;
            this.lblMonthlySubTotal.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblMonthlySubTotal.CanGrow = false;
            this.lblMonthlySubTotal.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblMonthlySubTotal.ForeColor = System.Drawing.Color.Black;
            this.lblMonthlySubTotal.LocationFloat = new DevExpress.Utils.PointFloat(199.9167F, 1.041667F);
            this.lblMonthlySubTotal.Name = "lblMonthlySubTotal";
            this.lblMonthlySubTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblMonthlySubTotal.SizeF = new System.Drawing.SizeF(77.08336F, 12.99999F);
            this.lblMonthlySubTotal.StyleCaptionPrefix = "";
            this.lblMonthlySubTotal.StyleDollarSignOnce = true;
            this.lblMonthlySubTotal.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblMonthlySubTotal.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
            this.lblMonthlySubTotal.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblMonthlySubTotal.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblMonthlySubTotal.StyleOverrideFontSize = 8F;
            this.lblMonthlySubTotal.StylePriority.UseBorders = false;
            this.lblMonthlySubTotal.StylePriority.UseTextAlignment = false;
            this.lblMonthlySubTotal.StyleShowZeroAsBlank = true;
            this.lblMonthlySubTotal.Text = "Sub total";
            this.lblMonthlySubTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // mtxrLabel16
            // 
            this.mtxrLabel16.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel16.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.mtxrLabel16.CanGrow = false;
            this.mtxrLabel16.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.mtxrLabel16.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(88.66666F, 14.99999F);
            this.mtxrLabel16.Name = "mtxrLabel16";
            this.mtxrLabel16.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel16.SizeF = new System.Drawing.SizeF(111.2501F, 13.25001F);
            this.mtxrLabel16.StyleCaptionPrefix = "";
            this.mtxrLabel16.StyleDollarSignOnce = true;
            this.mtxrLabel16.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.mtxrLabel16.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
            this.mtxrLabel16.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel16.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel16.StyleOverrideFontSize = 8F;
            this.mtxrLabel16.StylePriority.UseBorders = false;
            this.mtxrLabel16.StylePriority.UseTextAlignment = false;
            this.mtxrLabel16.StyleShowZeroAsBlank = true;
            this.mtxrLabel16.Text = "Total annual";
            this.mtxrLabel16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // mtxrLabel15
            // 
            this.mtxrLabel15.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel15.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.mtxrLabel15.CanGrow = false;
            this.mtxrLabel15.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.mtxrLabel15.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(88.66666F, 1.041667F);
            this.mtxrLabel15.Name = "mtxrLabel15";
            this.mtxrLabel15.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel15.SizeF = new System.Drawing.SizeF(111.25F, 13.95832F);
            this.mtxrLabel15.StyleCaptionPrefix = "";
            this.mtxrLabel15.StyleDollarSignOnce = true;
            this.mtxrLabel15.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.mtxrLabel15.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
            this.mtxrLabel15.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel15.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel15.StyleOverrideFontSize = 8F;
            this.mtxrLabel15.StylePriority.UseBorders = false;
            this.mtxrLabel15.StylePriority.UseTextAlignment = false;
            this.mtxrLabel15.StyleShowZeroAsBlank = true;
            this.mtxrLabel15.Text = "Sub total";
            this.mtxrLabel15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // mtxrLabel9
            // 
            this.mtxrLabel9.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel9.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.mtxrLabel9.CanGrow = false;
            this.mtxrLabel9.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.mtxrLabel9.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(2.000014F, 0F);
            this.mtxrLabel9.Name = "mtxrLabel9";
            this.mtxrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel9.SizeF = new System.Drawing.SizeF(197.9167F, 15F);
            this.mtxrLabel9.StyleCaptionPrefix = "";
            this.mtxrLabel9.StyleDollarSignOnce = true;
            this.mtxrLabel9.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.mtxrLabel9.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
            this.mtxrLabel9.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel9.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel9.StyleOverrideFontSize = 8F;
            this.mtxrLabel9.StylePriority.UseBorders = false;
            this.mtxrLabel9.StyleShowZeroAsBlank = true;
            this.mtxrLabel9.Text = "[ExpenseName]";
            // 
            // mtxrLabel10
            // 
            this.mtxrLabel10.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel10.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.mtxrLabel10.CanGrow = false;
            this.mtxrLabel10.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.mtxrLabel10.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(199.9167F, 0F);
            this.mtxrLabel10.Name = "mtxrLabel10";
            this.mtxrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel10.SizeF = new System.Drawing.SizeF(77.08334F, 15F);
            this.mtxrLabel10.StyleCaptionPrefix = "";
            this.mtxrLabel10.StyleDollarSignOnce = true;
            this.mtxrLabel10.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.mtxrLabel10.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
            this.mtxrLabel10.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel10.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel10.StyleOverrideFontSize = 8F;
            this.mtxrLabel10.StylePriority.UseBorders = false;
            this.mtxrLabel10.StylePriority.UseTextAlignment = false;
            this.mtxrLabel10.StyleShowZeroAsBlank = true;
            this.mtxrLabel10.Text = "[Monthly]";
            this.mtxrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // mtxrLabel11
            // 
            this.mtxrLabel11.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel11.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.mtxrLabel11.CanGrow = false;
            this.mtxrLabel11.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.mtxrLabel11.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(277.0001F, 0F);
            this.mtxrLabel11.Name = "mtxrLabel11";
            this.mtxrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel11.SizeF = new System.Drawing.SizeF(70.99997F, 15F);
            this.mtxrLabel11.StyleCaptionPrefix = "";
            this.mtxrLabel11.StyleDollarSignOnce = true;
            this.mtxrLabel11.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.mtxrLabel11.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
            this.mtxrLabel11.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel11.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel11.StyleOverrideFontSize = 8F;
            this.mtxrLabel11.StylePriority.UseBorders = false;
            this.mtxrLabel11.StylePriority.UseTextAlignment = false;
            this.mtxrLabel11.StyleShowZeroAsBlank = true;
            this.mtxrLabel11.Text = "[Annual]";
            this.mtxrLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // mtxrLabel12
            // 
            this.mtxrLabel12.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel12.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.mtxrLabel12.CanGrow = false;
            this.mtxrLabel12.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.mtxrLabel12.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(348F, 0F);
            this.mtxrLabel12.Name = "mtxrLabel12";
            this.mtxrLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel12.SizeF = new System.Drawing.SizeF(70.99994F, 15F);
            this.mtxrLabel12.StyleCaptionPrefix = "";
            this.mtxrLabel12.StyleDollarSignOnce = true;
            this.mtxrLabel12.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent2Decimals;
            this.mtxrLabel12.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
            this.mtxrLabel12.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel12.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel12.StyleOverrideFontSize = 8F;
            this.mtxrLabel12.StylePriority.UseBorders = false;
            this.mtxrLabel12.StylePriority.UseTextAlignment = false;
            this.mtxrLabel12.StyleShowZeroAsBlank = true;
            this.mtxrLabel12.Text = "[IncreaseRate]";
            this.mtxrLabel12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // mtxrLabel13
            // 
            this.mtxrLabel13.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel13.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.mtxrLabel13.CanGrow = false;
            this.mtxrLabel13.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.mtxrLabel13.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(419F, 0F);
            this.mtxrLabel13.Name = "mtxrLabel13";
            this.mtxrLabel13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel13.SizeF = new System.Drawing.SizeF(88.70828F, 15.00001F);
            this.mtxrLabel13.StyleCaptionPrefix = "";
            this.mtxrLabel13.StyleDollarSignOnce = true;
            this.mtxrLabel13.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
            this.mtxrLabel13.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
            this.mtxrLabel13.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel13.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel13.StyleOverrideFontSize = 8F;
            this.mtxrLabel13.StylePriority.UseBorders = false;
            this.mtxrLabel13.StylePriority.UseTextAlignment = false;
            this.mtxrLabel13.StyleShowZeroAsBlank = true;
            this.mtxrLabel13.Text = "[Disability]";
            this.mtxrLabel13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // mtxrLabel14
            // 
            this.mtxrLabel14.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel14.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.mtxrLabel14.CanGrow = false;
            this.mtxrLabel14.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.mtxrLabel14.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(507.7083F, 0F);
            this.mtxrLabel14.Name = "mtxrLabel14";
            this.mtxrLabel14.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel14.SizeF = new System.Drawing.SizeF(91.66653F, 15.00001F);
            this.mtxrLabel14.StyleCaptionPrefix = "";
            this.mtxrLabel14.StyleDollarSignOnce = true;
            this.mtxrLabel14.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
            this.mtxrLabel14.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
            this.mtxrLabel14.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel14.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel14.StyleOverrideFontSize = 8F;
            this.mtxrLabel14.StylePriority.UseBorders = false;
            this.mtxrLabel14.StylePriority.UseTextAlignment = false;
            this.mtxrLabel14.StyleShowZeroAsBlank = true;
            this.mtxrLabel14.Text = "[Survivor]";
            this.mtxrLabel14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrCrossBandBox1
            // 
            this.xrCrossBandBox1.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)((DevExpress.XtraReports.UI.VerticalAnchorStyles.Top | DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom)));
            this.xrCrossBandBox1.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrCrossBandBox1.BorderWidth = 1F;
            this.xrCrossBandBox1.EndBand = this.GroupFooter1;
            this.xrCrossBandBox1.EndPointFloat = new DevExpress.Utils.PointFloat(2.083333F, 29.29166F);
            this.xrCrossBandBox1.Name = "xrCrossBandBox1";
            this.xrCrossBandBox1.StartBand = this.GroupFooter1;
            this.xrCrossBandBox1.StartPointFloat = new DevExpress.Utils.PointFloat(2.083333F, 0F);
            this.xrCrossBandBox1.WidthF = 345.9167F;
            // 
            // rA63_EM_AppendixSummaryPageSeven
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.GroupHeader1,
            this.GroupFooter1});
            this.CanGrowToMultiplePages = true;
            this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
            this.xrCrossBandBox1});
            this.Version = "22.1";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.rA63_EM_AppendixSummaryPageSeven_BeforePrint);
            this.Controls.SetChildIndex(this.GroupFooter1, 0);
            this.Controls.SetChildIndex(this.GroupHeader1, 0);
            this.Controls.SetChildIndex(this.Detail, 0);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

       
    }
}
