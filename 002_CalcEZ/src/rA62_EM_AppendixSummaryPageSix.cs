/*
 * Builds a report page that lists other incomes and expenses that change at a given age. Before
 * printing, the header labels get the two individuals' names. Each age-change entry becomes a row,
 * and entries whose matched income/expense name is empty or "0" are skipped. The rows are then
 * bound as the data source, sorted by description and then by age. InitializeComponent lays out
 * the bands and attaches the BeforePrint handler, so it must run before the report prints.
 */
using CalcEngine.Results;
using DataModels;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.Drawing;
using DevExpress.XtraReports.UI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;

namespace CalcEZ
{
    public class rA62_EM_AppendixSummaryPageSix : EasyMoneyMasterPage
    {
        private IContainer components;
        private GroupHeaderBand GroupHeader1;
        private GroupFooterBand GroupFooter1;
        private CalcTPS.MTXRLabel lblTitle;
        private CalcTPS.MTXRLabel mtxrLabel3;
        private CalcTPS.MTXRLabel mtxrLabel2;
        private CalcTPS.MTXRLabel lblIndiv1Age;
        private CalcTPS.MTXRLabel mtxrLabel4;
        private CalcTPS.MTXRLabel mtxrLabel1;
        private CalcTPS.MTXRLabel mtxrLabel10;
        private CalcTPS.MTXRLabel mtxrLabel8;
        private CalcTPS.MTXRLabel mtxrLabel7;
        private CalcTPS.MTXRLabel mtxrLabel6;
        private CalcTPS.MTXRLabel mtxrLabel14;
        private CalcTPS.MTXRLabel mtxrLabel13;
        private CalcTPS.MTXRLabel mtxrLabel12;
        private CalcTPS.MTXRLabel mtxrLabel11;
        private CalcTPS.MTXRLabel lblIndiv2FN1;
        private CalcTPS.MTXRLabel lblIndiv1FN1;
        private CalcTPS.MTXRLabel mtxrLabel9;
        private CalcTPS.MTXRLabel mtxrLabel15;
        private CalcTPS.MTXRLabel mtxrLabel22;
        private CalcTPS.MTXRLabel mtxrLabel21;
        private CalcTPS.MTXRLabel mtxrLabel20;
        private CalcTPS.MTXRLabel mtxrLabel19;
        private CalcTPS.MTXRLabel mtxrLabel18;
        private CalcTPS.MTXRLabel mtxrLabel17;
        private CalcTPS.MTXRLabel mtxrLabel16;

        public rA62_EM_AppendixSummaryPageSix()
          : base()
        {
            // Without this call the BeforePrint handler is never attached and no rows are bound.
            this.InitializeComponent();
        }

        private void rA62_EM_AppendixSummaryPageSix_BeforePrint(
          object sender,
          CancelEventArgs e)
        {
            this.lblIndiv1FN1.Text = this.EzResults.Indiv1Name;
            this.lblIndiv2FN1.Text = this.EzResults.Indiv2Name;
            // Replaces the designer placeholder text with the first individual's name plus "'s
            // age".
            this.lblIndiv1Age.Text = this.EzResults.Indiv1Name + "'s age";
            List<rA62_EM_AppendixSummaryPageSix.MiscIncExpRow> rows = new List<rA62_EM_AppendixSummaryPageSix.MiscIncExpRow>();
            List<Scenario_OtherIncomeExpense> incomesAndExpenses = this.EzResults.Scenario.OtherIncomesAndExpenses;
            foreach (Scenario_OtherIncomeExpenseAgeChange ageChangeRow in this.EzResults.Scenario.OtherIncomesAndExpensesAgeChanges)
            {
                rA62_EM_AppendixSummaryPageSix.MiscIncExpRow Row = new rA62_EM_AppendixSummaryPageSix.MiscIncExpRow();
                // The description comes from the first income/expense whose ID matches this
                // age-change entry.
                Row.Description = incomesAndExpenses.Find(x => x.OtherIncomeExpenseID == ageChangeRow.OtherIncomeExpenseID).Name;
                // Entries with an empty name or the literal "0" produce no row.
                if (Row.Description.Length != 0 && !Row.Description.Equals("0"))
                {
                    Row.Indiv1Age = ageChangeRow.StartAge;
                    Row.Amount = ageChangeRow.AnnualAmt;
                    Row.Rate = ageChangeRow.IncreaseRate;
                    Row.Indiv1Amount = ageChangeRow.Indiv1SurvivorReportAmt;
                    Row.Indiv2Amount = ageChangeRow.Indiv2SurvivorReportAmt;
                    Row.Taxable = ageChangeRow.TaxablePct;
                    rows.Add(Row);
                }
            }
            // OrderBy is stable, and ThenBy puts rows with the same description in age order, so
            // "Rent" at ages 70 and 65 prints as 65, then 70. The query runs lazily, when the
            // report enumerates it.
            this.DataSource = rows.OrderBy<rA62_EM_AppendixSummaryPageSix.MiscIncExpRow, string>(o => o.Description).ThenBy<rA62_EM_AppendixSummaryPageSix.MiscIncExpRow, double>(o => o.Indiv1Age);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
                this.components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Column captions sit in GroupHeader1 and data labels in Detail. GroupFooter1 holds no
        /// controls and only adds 25 units of space.
        /// </summary>
        private void InitializeComponent()
        {
            this.GroupHeader1 = new GroupHeaderBand();
            this.mtxrLabel9 = new CalcTPS.MTXRLabel();
            this.mtxrLabel15 = new CalcTPS.MTXRLabel();
            this.lblIndiv2FN1 = new CalcTPS.MTXRLabel();
            this.lblIndiv1FN1 = new CalcTPS.MTXRLabel();
            this.mtxrLabel14 = new CalcTPS.MTXRLabel();
            this.mtxrLabel13 = new CalcTPS.MTXRLabel();
            this.mtxrLabel12 = new CalcTPS.MTXRLabel();
            this.mtxrLabel11 = new CalcTPS.MTXRLabel();
            this.mtxrLabel10 = new CalcTPS.MTXRLabel();
            this.mtxrLabel8 = new CalcTPS.MTXRLabel();
            this.mtxrLabel7 = new CalcTPS.MTXRLabel();
            this.mtxrLabel6 = new CalcTPS.MTXRLabel();
            this.lblIndiv1Age = new CalcTPS.MTXRLabel();
            this.mtxrLabel4 = new CalcTPS.MTXRLabel();
            this.mtxrLabel3 = new CalcTPS.MTXRLabel();
            this.mtxrLabel1 = new CalcTPS.MTXRLabel();
            this.mtxrLabel2 = new CalcTPS.MTXRLabel();
            this.lblTitle = new CalcTPS.MTXRLabel();
            this.GroupFooter1 = new GroupFooterBand();
            this.mtxrLabel16 = new CalcTPS.MTXRLabel();
            this.mtxrLabel17 = new CalcTPS.MTXRLabel();
            this.mtxrLabel18 = new CalcTPS.MTXRLabel();
            this.mtxrLabel19 = new CalcTPS.MTXRLabel();
            this.mtxrLabel20 = new CalcTPS.MTXRLabel();
            this.mtxrLabel21 = new CalcTPS.MTXRLabel();
            this.mtxrLabel22 = new CalcTPS.MTXRLabel();
            ((ISupportInitialize)this).BeginInit();
            this.Detail.Controls.AddRange(new XRControl[7]
            {
        (XRControl) this.mtxrLabel22,
        (XRControl) this.mtxrLabel21,
        (XRControl) this.mtxrLabel20,
        (XRControl) this.mtxrLabel19,
        (XRControl) this.mtxrLabel18,
        (XRControl) this.mtxrLabel17,
        (XRControl) this.mtxrLabel16
            });
            this.Detail.HeightF = 15f;
            this.lblReportTitle.StylePriority.UseTextAlignment = false;
            this.lblPageNumber.StylePriority.UseFont = false;
            this.lblPageNumber.StylePriority.UseTextAlignment = false;
            this.GroupHeader1.Controls.AddRange(new XRControl[18]
            {
        (XRControl) this.mtxrLabel9,
        (XRControl) this.mtxrLabel15,
        (XRControl) this.lblIndiv2FN1,
        (XRControl) this.lblIndiv1FN1,
        (XRControl) this.mtxrLabel14,
        (XRControl) this.mtxrLabel13,
        (XRControl) this.mtxrLabel12,
        (XRControl) this.mtxrLabel11,
        (XRControl) this.mtxrLabel10,
        (XRControl) this.mtxrLabel8,
        (XRControl) this.mtxrLabel7,
        (XRControl) this.mtxrLabel6,
        (XRControl) this.lblIndiv1Age,
        (XRControl) this.mtxrLabel4,
        (XRControl) this.mtxrLabel3,
        (XRControl) this.mtxrLabel1,
        (XRControl) this.mtxrLabel2,
        (XRControl) this.lblTitle
            });
            this.GroupHeader1.HeightF = 76.04167f;
            this.GroupHeader1.Name = "GroupHeader1";
            this.mtxrLabel9.BackColor = Color.Transparent;
            this.mtxrLabel9.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
            this.mtxrLabel9.CanGrow = false;
            this.mtxrLabel9.Font = new Font("Times New Roman", 8f);
            this.mtxrLabel9.ForeColor = Color.Black;
            this.mtxrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(555.0997f, 61f);
            this.mtxrLabel9.Name = "mtxrLabel9";
            this.mtxrLabel9.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.mtxrLabel9.SizeF = new SizeF(77.42001f, 14.99999f);
            this.mtxrLabel9.StyleCaptionPrefix = "";
            this.mtxrLabel9.StyleDollarSignOnce = true;
            this.mtxrLabel9.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Plain;
            this.mtxrLabel9.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.FreeFormat;
            this.mtxrLabel9.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.mtxrLabel9.StyleOverrideColor = Color.Transparent;
            this.mtxrLabel9.StyleOverrideFontSize = 8f;
            this.mtxrLabel9.StylePriority.UseBorders = false;
            this.mtxrLabel9.StylePriority.UseTextAlignment = false;
            this.mtxrLabel9.Text = "taxable";
            this.mtxrLabel9.TextAlignment = TextAlignment.TopCenter;
            this.mtxrLabel15.BackColor = Color.Transparent;
            this.mtxrLabel15.Borders = BorderSide.Left | BorderSide.Bottom;
            this.mtxrLabel15.CanGrow = false;
            this.mtxrLabel15.Font = new Font("Times New Roman", 8f);
            this.mtxrLabel15.ForeColor = Color.Black;
            this.mtxrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(401.9266f, 46.04168f);
            this.mtxrLabel15.Name = "mtxrLabel15";
            this.mtxrLabel15.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.mtxrLabel15.SizeF = new SizeF(153.1731f, 14.99999f);
            this.mtxrLabel15.StyleCaptionPrefix = "";
            this.mtxrLabel15.StyleDollarSignOnce = true;
            this.mtxrLabel15.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Plain;
            this.mtxrLabel15.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.FreeFormat;
            this.mtxrLabel15.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.mtxrLabel15.StyleOverrideColor = Color.Transparent;
            this.mtxrLabel15.StyleOverrideFontSize = 8f;
            this.mtxrLabel15.StylePriority.UseBorders = false;
            this.mtxrLabel15.StylePriority.UseTextAlignment = false;
            this.mtxrLabel15.Text = "Survivor report";
            this.mtxrLabel15.TextAlignment = TextAlignment.TopCenter;
            this.lblIndiv2FN1.BackColor = Color.Transparent;
            this.lblIndiv2FN1.Borders = BorderSide.Bottom;
            this.lblIndiv2FN1.CanGrow = false;
            this.lblIndiv2FN1.Font = new Font("Times New Roman", 8f);
            this.lblIndiv2FN1.ForeColor = Color.Black;
            this.lblIndiv2FN1.LocationFloat = new DevExpress.Utils.PointFloat(479.5132f, 61.04167f);
            this.lblIndiv2FN1.Name = "lblIndiv2FN1";
            this.lblIndiv2FN1.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.lblIndiv2FN1.SizeF = new SizeF(75.58646f, 14.99999f);
            this.lblIndiv2FN1.StyleCaptionPrefix = "";
            this.lblIndiv2FN1.StyleDollarSignOnce = true;
            this.lblIndiv2FN1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Plain;
            this.lblIndiv2FN1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.FreeFormat;
            this.lblIndiv2FN1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.lblIndiv2FN1.StyleOverrideColor = Color.Transparent;
            this.lblIndiv2FN1.StyleOverrideFontSize = 8f;
            this.lblIndiv2FN1.StylePriority.UseBorders = false;
            this.lblIndiv2FN1.StylePriority.UseTextAlignment = false;
            this.lblIndiv2FN1.Text = "Occurs at";
            this.lblIndiv2FN1.TextAlignment = TextAlignment.TopCenter;
            this.lblIndiv1FN1.BackColor = Color.Transparent;
            this.lblIndiv1FN1.Borders = BorderSide.Left | BorderSide.Bottom;
            this.lblIndiv1FN1.CanGrow = false;
            this.lblIndiv1FN1.Font = new Font("Times New Roman", 8f);
            this.lblIndiv1FN1.ForeColor = Color.Black;
            this.lblIndiv1FN1.LocationFloat = new DevExpress.Utils.PointFloat(401.9266f, 61.04167f);
            this.lblIndiv1FN1.Name = "lblIndiv1FN1";
            this.lblIndiv1FN1.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.lblIndiv1FN1.SizeF = new SizeF(77.58662f, 14.99999f);
            this.lblIndiv1FN1.StyleCaptionPrefix = "";
            this.lblIndiv1FN1.StyleDollarSignOnce = true;
            this.lblIndiv1FN1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Plain;
            this.lblIndiv1FN1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.FreeFormat;
            this.lblIndiv1FN1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.lblIndiv1FN1.StyleOverrideColor = Color.Transparent;
            this.lblIndiv1FN1.StyleOverrideFontSize = 8f;
            this.lblIndiv1FN1.StylePriority.UseBorders = false;
            this.lblIndiv1FN1.StylePriority.UseTextAlignment = false;
            this.lblIndiv1FN1.Text = "Occurs at";
            this.lblIndiv1FN1.TextAlignment = TextAlignment.TopCenter;
            this.mtxrLabel14.BackColor = Color.Transparent;
            this.mtxrLabel14.Borders = BorderSide.Left | BorderSide.Bottom;
            this.mtxrLabel14.CanGrow = false;
            this.mtxrLabel14.Font = new Font("Times New Roman", 8f);
            this.mtxrLabel14.ForeColor = Color.Black;
            this.mtxrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(324.34f, 61.02084f);
            this.mtxrLabel14.Name = "mtxrLabel14";
            this.mtxrLabel14.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.mtxrLabel14.SizeF = new SizeF(77.58661f, 14.99999f);
            this.mtxrLabel14.StyleCaptionPrefix = "";
            this.mtxrLabel14.StyleDollarSignOnce = true;
            this.mtxrLabel14.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Plain;
            this.mtxrLabel14.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.FreeFormat;
            this.mtxrLabel14.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.mtxrLabel14.StyleOverrideColor = Color.Transparent;
            this.mtxrLabel14.StyleOverrideFontSize = 8f;
            this.mtxrLabel14.StylePriority.UseBorders = false;
            this.mtxrLabel14.StylePriority.UseTextAlignment = false;
            this.mtxrLabel14.Text = "rate";
            this.mtxrLabel14.TextAlignment = TextAlignment.TopCenter;
            this.mtxrLabel13.BackColor = Color.Transparent;
            this.mtxrLabel13.Borders = BorderSide.Left;
            this.mtxrLabel13.CanGrow = false;
            this.mtxrLabel13.Font = new Font("Times New Roman", 8f);
            this.mtxrLabel13.ForeColor = Color.Black;
            this.mtxrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(324.3399f, 46.02084f);
            this.mtxrLabel13.Name = "mtxrLabel13";
            this.mtxrLabel13.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.mtxrLabel13.SizeF = new SizeF(77.42001f, 14.99999f);
            this.mtxrLabel13.StyleCaptionPrefix = "";
            this.mtxrLabel13.StyleDollarSignOnce = true;
            this.mtxrLabel13.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Plain;
            this.mtxrLabel13.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.FreeFormat;
            this.mtxrLabel13.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.mtxrLabel13.StyleOverrideColor = Color.Transparent;
            this.mtxrLabel13.StyleOverrideFontSize = 8f;
            this.mtxrLabel13.StylePriority.UseBorders = false;
            this.mtxrLabel13.StylePriority.UseTextAlignment = false;
            this.mtxrLabel13.Text = "decrease";
            this.mtxrLabel13.TextAlignment = TextAlignment.TopCenter;
            this.mtxrLabel12.BackColor = Color.Transparent;
            this.mtxrLabel12.Borders = BorderSide.Left;
            this.mtxrLabel12.CanGrow = false;
            this.mtxrLabel12.Font = new Font("Times New Roman", 8f);
            this.mtxrLabel12.ForeColor = Color.Black;
            this.mtxrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(246.92f, 46.04167f);
            this.mtxrLabel12.Name = "mtxrLabel12";
            this.mtxrLabel12.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.mtxrLabel12.SizeF = new SizeF(77.42001f, 14.99999f);
            this.mtxrLabel12.StyleCaptionPrefix = "";
            this.mtxrLabel12.StyleDollarSignOnce = true;
            this.mtxrLabel12.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Plain;
            this.mtxrLabel12.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.FreeFormat;
            this.mtxrLabel12.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.mtxrLabel12.StyleOverrideColor = Color.Transparent;
            this.mtxrLabel12.StyleOverrideFontSize = 8f;
            this.mtxrLabel12.StylePriority.UseBorders = false;
            this.mtxrLabel12.StylePriority.UseTextAlignment = false;
            this.mtxrLabel12.Text = "amount in";
            this.mtxrLabel12.TextAlignment = TextAlignment.TopCenter;
            this.mtxrLabel11.BackColor = Color.Transparent;
            this.mtxrLabel11.Borders = BorderSide.Left | BorderSide.Bottom;
            this.mtxrLabel11.CanGrow = false;
            this.mtxrLabel11.Font = new Font("Times New Roman", 8f);
            this.mtxrLabel11.ForeColor = Color.Black;
            this.mtxrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(246.92f, 61.04167f);
            this.mtxrLabel11.Name = "mtxrLabel11";
            this.mtxrLabel11.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.mtxrLabel11.SizeF = new SizeF(77.42001f, 14.99999f);
            this.mtxrLabel11.StyleCaptionPrefix = "";
            this.mtxrLabel11.StyleDollarSignOnce = true;
            this.mtxrLabel11.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Plain;
            this.mtxrLabel11.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.FreeFormat;
            this.mtxrLabel11.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.mtxrLabel11.StyleOverrideColor = Color.Transparent;
            this.mtxrLabel11.StyleOverrideFontSize = 8f;
            this.mtxrLabel11.StylePriority.UseBorders = false;
            this.mtxrLabel11.StylePriority.UseTextAlignment = false;
            this.mtxrLabel11.Text = "todays $";
            this.mtxrLabel11.TextAlignment = TextAlignment.TopCenter;
            this.mtxrLabel10.BackColor = Color.Transparent;
            this.mtxrLabel10.Borders = BorderSide.Left | BorderSide.Top | BorderSide.Right;
            this.mtxrLabel10.CanGrow = false;
            this.mtxrLabel10.Font = new Font("Times New Roman", 8f);
            this.mtxrLabel10.ForeColor = Color.Black;
            this.mtxrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(555.0997f, 46f);
            this.mtxrLabel10.Name = "mtxrLabel10";
            this.mtxrLabel10.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.mtxrLabel10.SizeF = new SizeF(77.58662f, 14.99999f);
            this.mtxrLabel10.StyleCaptionPrefix = "";
            this.mtxrLabel10.StyleDollarSignOnce = true;
            this.mtxrLabel10.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Plain;
            this.mtxrLabel10.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.FreeFormat;
            this.mtxrLabel10.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.mtxrLabel10.StyleOverrideColor = Color.Transparent;
            this.mtxrLabel10.StyleOverrideFontSize = 8f;
            this.mtxrLabel10.StylePriority.UseBorders = false;
            this.mtxrLabel10.StylePriority.UseTextAlignment = false;
            this.mtxrLabel10.Text = "% Ordinary";
            this.mtxrLabel10.TextAlignment = TextAlignment.TopCenter;
            this.mtxrLabel8.BackColor = Color.Transparent;
            this.mtxrLabel8.Borders = BorderSide.Left | BorderSide.Top | BorderSide.Right;
            this.mtxrLabel8.CanGrow = false;
            this.mtxrLabel8.Font = new Font("Times New Roman", 8f);
            this.mtxrLabel8.ForeColor = Color.Black;
            this.mtxrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(401.9266f, 31.00001f);
            this.mtxrLabel8.Name = "mtxrLabel8";
            this.mtxrLabel8.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.mtxrLabel8.SizeF = new SizeF(154.1732f, 14.99999f);
            this.mtxrLabel8.StyleCaptionPrefix = "";
            this.mtxrLabel8.StyleDollarSignOnce = true;
            this.mtxrLabel8.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Plain;
            this.mtxrLabel8.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.FreeFormat;
            this.mtxrLabel8.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.mtxrLabel8.StyleOverrideColor = Color.Transparent;
            this.mtxrLabel8.StyleOverrideFontSize = 8f;
            this.mtxrLabel8.StylePriority.UseBorders = false;
            this.mtxrLabel8.StylePriority.UseTextAlignment = false;
            this.mtxrLabel8.Text = "Amount to use in";
            this.mtxrLabel8.TextAlignment = TextAlignment.TopCenter;
            this.mtxrLabel7.BackColor = Color.Transparent;
            this.mtxrLabel7.Borders = BorderSide.Left | BorderSide.Top;
            this.mtxrLabel7.CanGrow = false;
            this.mtxrLabel7.Font = new Font("Times New Roman", 8f);
            this.mtxrLabel7.ForeColor = Color.Black;
            this.mtxrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(324.34f, 31.00001f);
            this.mtxrLabel7.Name = "mtxrLabel7";
            this.mtxrLabel7.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.mtxrLabel7.SizeF = new SizeF(77.58661f, 14.99999f);
            this.mtxrLabel7.StyleCaptionPrefix = "";
            this.mtxrLabel7.StyleDollarSignOnce = true;
            this.mtxrLabel7.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Plain;
            this.mtxrLabel7.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.FreeFormat;
            this.mtxrLabel7.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.mtxrLabel7.StyleOverrideColor = Color.Transparent;
            this.mtxrLabel7.StyleOverrideFontSize = 8f;
            this.mtxrLabel7.StylePriority.UseBorders = false;
            this.mtxrLabel7.StylePriority.UseTextAlignment = false;
            this.mtxrLabel7.Text = "Increase";
            this.mtxrLabel7.TextAlignment = TextAlignment.TopCenter;
            this.mtxrLabel6.BackColor = Color.Transparent;
            this.mtxrLabel6.Borders = BorderSide.Left | BorderSide.Top;
            this.mtxrLabel6.CanGrow = false;
            this.mtxrLabel6.Font = new Font("Times New Roman", 8f);
            this.mtxrLabel6.ForeColor = Color.Black;
            this.mtxrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(246.7533f, 31.04169f);
            this.mtxrLabel6.Name = "mtxrLabel6";
            this.mtxrLabel6.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.mtxrLabel6.SizeF = new SizeF(77.58662f, 14.99999f);
            this.mtxrLabel6.StyleCaptionPrefix = "";
            this.mtxrLabel6.StyleDollarSignOnce = true;
            this.mtxrLabel6.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Plain;
            this.mtxrLabel6.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.FreeFormat;
            this.mtxrLabel6.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.mtxrLabel6.StyleOverrideColor = Color.Transparent;
            this.mtxrLabel6.StyleOverrideFontSize = 8f;
            this.mtxrLabel6.StylePriority.UseBorders = false;
            this.mtxrLabel6.StylePriority.UseTextAlignment = false;
            this.mtxrLabel6.Text = "Retirement";
            this.mtxrLabel6.TextAlignment = TextAlignment.TopCenter;
            this.lblIndiv1Age.BackColor = Color.Transparent;
            this.lblIndiv1Age.Borders = BorderSide.Left | BorderSide.Bottom;
            this.lblIndiv1Age.CanGrow = false;
            this.lblIndiv1Age.Font = new Font("Times New Roman", 8f);
            this.lblIndiv1Age.ForeColor = Color.Black;
            this.lblIndiv1Age.LocationFloat = new DevExpress.Utils.PointFloat(169.3334f, 61.04167f);
            this.lblIndiv1Age.Name = "lblIndiv1Age";
            this.lblIndiv1Age.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.lblIndiv1Age.SizeF = new SizeF(77.58662f, 14.99999f);
            this.lblIndiv1Age.StyleCaptionPrefix = "";
            this.lblIndiv1Age.StyleDollarSignOnce = true;
            this.lblIndiv1Age.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Plain;
            this.lblIndiv1Age.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.FreeFormat;
            this.lblIndiv1Age.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.lblIndiv1Age.StyleOverrideColor = Color.Transparent;
            this.lblIndiv1Age.StyleOverrideFontSize = 8f;
            this.lblIndiv1Age.StylePriority.UseBorders = false;
            this.lblIndiv1Age.StylePriority.UseTextAlignment = false;
            this.lblIndiv1Age.Text = "Sams Age";
            this.lblIndiv1Age.TextAlignment = TextAlignment.TopCenter;
            this.mtxrLabel4.BackColor = Color.Transparent;
            this.mtxrLabel4.Borders = BorderSide.Left | BorderSide.Top;
            this.mtxrLabel4.CanGrow = false;
            this.mtxrLabel4.Font = new Font("Times New Roman", 8f);
            this.mtxrLabel4.ForeColor = Color.Black;
            this.mtxrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(169.3334f, 46.04168f);
            this.mtxrLabel4.Name = "mtxrLabel4";
            this.mtxrLabel4.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.mtxrLabel4.SizeF = new SizeF(77.58662f, 14.99999f);
            this.mtxrLabel4.StyleCaptionPrefix = "";
            this.mtxrLabel4.StyleDollarSignOnce = true;
            this.mtxrLabel4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Plain;
            this.mtxrLabel4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.FreeFormat;
            this.mtxrLabel4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.mtxrLabel4.StyleOverrideColor = Color.Transparent;
            this.mtxrLabel4.StyleOverrideFontSize = 8f;
            this.mtxrLabel4.StylePriority.UseBorders = false;
            this.mtxrLabel4.StylePriority.UseTextAlignment = false;
            this.mtxrLabel4.Text = "Occurs at";
            this.mtxrLabel4.TextAlignment = TextAlignment.TopCenter;
            this.mtxrLabel3.BackColor = Color.Transparent;
            this.mtxrLabel3.Borders = BorderSide.None;
            this.mtxrLabel3.CanGrow = false;
            this.mtxrLabel3.Font = new Font("Times New Roman", 8f, FontStyle.Bold);
            this.mtxrLabel3.ForeColor = Color.FromArgb(0, 0, 192);
            this.mtxrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(4f, 31.04169f);
            this.mtxrLabel3.Name = "mtxrLabel3";
            this.mtxrLabel3.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.mtxrLabel3.SizeF = new SizeF(197.92f, 14.99999f);
            this.mtxrLabel3.StyleCaptionPrefix = "";
            this.mtxrLabel3.StyleDollarSignOnce = true;
            this.mtxrLabel3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Plain;
            this.mtxrLabel3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Strong;
            this.mtxrLabel3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.mtxrLabel3.StyleOverrideColor = Color.Transparent;
            this.mtxrLabel3.StyleOverrideFontSize = 8f;
            this.mtxrLabel3.StylePriority.UseBorders = false;
            this.mtxrLabel3.Text = "Miscellaneous income/expense";
            this.mtxrLabel1.BackColor = Color.Transparent;
            this.mtxrLabel1.Borders = BorderSide.Left | BorderSide.Top;
            this.mtxrLabel1.CanGrow = false;
            this.mtxrLabel1.Font = new Font("Times New Roman", 8f);
            this.mtxrLabel1.ForeColor = Color.Black;
            this.mtxrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(3.499985f, 46.04168f);
            this.mtxrLabel1.Name = "mtxrLabel1";
            this.mtxrLabel1.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.mtxrLabel1.SizeF = new SizeF(165.8334f, 14.99999f);
            this.mtxrLabel1.StyleCaptionPrefix = "";
            this.mtxrLabel1.StyleDollarSignOnce = true;
            this.mtxrLabel1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Plain;
            this.mtxrLabel1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.FreeFormat;
            this.mtxrLabel1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.mtxrLabel1.StyleOverrideColor = Color.Transparent;
            this.mtxrLabel1.StyleOverrideFontSize = 8f;
            this.mtxrLabel1.StylePriority.UseBorders = false;
            this.mtxrLabel2.BackColor = Color.Transparent;
            this.mtxrLabel2.Borders = BorderSide.Left | BorderSide.Bottom;
            this.mtxrLabel2.CanGrow = false;
            this.mtxrLabel2.Font = new Font("Times New Roman", 8f);
            this.mtxrLabel2.ForeColor = Color.Black;
            this.mtxrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(3.499985f, 61.04167f);
            this.mtxrLabel2.Name = "mtxrLabel2";
            this.mtxrLabel2.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.mtxrLabel2.SizeF = new SizeF(165.8334f, 14.99999f);
            this.mtxrLabel2.StyleCaptionPrefix = "";
            this.mtxrLabel2.StyleDollarSignOnce = true;
            this.mtxrLabel2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Plain;
            this.mtxrLabel2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.FreeFormat;
            this.mtxrLabel2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.mtxrLabel2.StyleOverrideColor = Color.Transparent;
            this.mtxrLabel2.StyleOverrideFontSize = 8f;
            this.mtxrLabel2.StylePriority.UseBorders = false;
            this.mtxrLabel2.Text = "Description";
            this.lblTitle.BackColor = Color.Transparent;
            this.lblTitle.CanGrow = false;
            this.lblTitle.Font = new Font("Times New Roman", 18.25f, FontStyle.Bold | FontStyle.Italic);
            this.lblTitle.ForeColor = Color.FromArgb(0, 0, 192);
            this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(3.499985f, 0.0f);
            this.lblTitle.Multiline = true;
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.NavigateUrl = null;
            this.lblTitle.Padding = new PaddingInfo(1, 0, 0, 0, 100f);
            this.lblTitle.SizeF = new SizeF(625f, 31f);
            this.lblTitle.StyleCaptionPrefix = null;
            this.lblTitle.StyleDollarSignOnce = true;
            this.lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Plain;
            this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header;
            this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.lblTitle.StyleOverrideColor = Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0.0f;
            this.lblTitle.StylePriority.UseForeColor = false;
            this.lblTitle.Tag = null;
            this.lblTitle.Text = "Page 6";
            this.lblTitle.TextAlignment = TextAlignment.TopLeft;
            this.GroupFooter1.HeightF = 25f;
            this.GroupFooter1.Name = "GroupFooter1";
            this.mtxrLabel16.BackColor = Color.Transparent;
            this.mtxrLabel16.Borders = BorderSide.Bottom | BorderSide.Right | BorderSide.Left;
            this.mtxrLabel16.CanGrow = false;
            this.mtxrLabel16.Font = new Font("Times New Roman", 8f);
            this.mtxrLabel16.ForeColor = Color.Black;
            this.mtxrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(3.499985f, 0.0f);
            this.mtxrLabel16.Name = "mtxrLabel16";
            this.mtxrLabel16.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.mtxrLabel16.SizeF = new SizeF(165.8334f, 14.99999f);
            this.mtxrLabel16.StyleCaptionPrefix = "";
            this.mtxrLabel16.StyleDollarSignOnce = true;
            this.mtxrLabel16.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Plain;
            this.mtxrLabel16.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.FreeFormat;
            this.mtxrLabel16.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.mtxrLabel16.StyleOverrideColor = Color.Transparent;
            this.mtxrLabel16.StyleOverrideFontSize = 8f;
            this.mtxrLabel16.StylePriority.UseBorders = false;
            this.mtxrLabel16.Text = "[Description]";
            this.mtxrLabel17.BackColor = Color.Transparent;
            this.mtxrLabel17.Borders = BorderSide.Bottom;
            this.mtxrLabel17.CanGrow = false;
            this.mtxrLabel17.Font = new Font("Times New Roman", 8f);
            this.mtxrLabel17.ForeColor = Color.Black;
            this.mtxrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(169.3334f, 0.0f);
            this.mtxrLabel17.Name = "mtxrLabel17";
            this.mtxrLabel17.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.mtxrLabel17.SizeF = new SizeF(77.58659f, 14.99999f);
            this.mtxrLabel17.StyleCaptionPrefix = "";
            this.mtxrLabel17.StyleDollarSignOnce = true;
            this.mtxrLabel17.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number0;
            this.mtxrLabel17.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.FreeFormat;
            this.mtxrLabel17.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.mtxrLabel17.StyleOverrideColor = Color.Transparent;
            this.mtxrLabel17.StyleOverrideFontSize = 8f;
            this.mtxrLabel17.StylePriority.UseBorders = false;
            this.mtxrLabel17.StylePriority.UseTextAlignment = false;
            this.mtxrLabel17.Text = "[Indiv1Age]";
            this.mtxrLabel17.TextAlignment = TextAlignment.TopRight;
            this.mtxrLabel18.BackColor = Color.Transparent;
            this.mtxrLabel18.Borders = BorderSide.Left | BorderSide.Bottom;
            this.mtxrLabel18.CanGrow = false;
            this.mtxrLabel18.Font = new Font("Times New Roman", 8f);
            this.mtxrLabel18.ForeColor = Color.Black;
            this.mtxrLabel18.LocationFloat = new DevExpress.Utils.PointFloat(246.92f, 0.0f);
            this.mtxrLabel18.Name = "mtxrLabel18";
            this.mtxrLabel18.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.mtxrLabel18.SizeF = new SizeF(77.78664f, 15f);
            this.mtxrLabel18.StyleCaptionPrefix = "";
            this.mtxrLabel18.StyleDollarSignOnce = true;
            this.mtxrLabel18.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollar0;
            this.mtxrLabel18.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.FreeFormat;
            this.mtxrLabel18.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.mtxrLabel18.StyleOverrideColor = Color.Transparent;
            this.mtxrLabel18.StyleOverrideFontSize = 8f;
            this.mtxrLabel18.StylePriority.UseBorders = false;
            this.mtxrLabel18.StylePriority.UseTextAlignment = false;
            this.mtxrLabel18.Text = "[Amount]";
            this.mtxrLabel18.TextAlignment = TextAlignment.TopRight;
            this.mtxrLabel19.BackColor = Color.Transparent;
            this.mtxrLabel19.Borders = BorderSide.Left | BorderSide.Bottom;
            this.mtxrLabel19.CanGrow = false;
            this.mtxrLabel19.Font = new Font("Times New Roman", 8f);
            this.mtxrLabel19.ForeColor = Color.Black;
            this.mtxrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(324.7067f, 0.0f);
            this.mtxrLabel19.Name = "mtxrLabel19";
            this.mtxrLabel19.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.mtxrLabel19.SizeF = new SizeF(77.21991f, 15f);
            this.mtxrLabel19.StyleCaptionPrefix = "";
            this.mtxrLabel19.StyleDollarSignOnce = true;
            this.mtxrLabel19.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number2Pct;
            this.mtxrLabel19.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.FreeFormat;
            this.mtxrLabel19.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.mtxrLabel19.StyleOverrideColor = Color.Transparent;
            this.mtxrLabel19.StyleOverrideFontSize = 8f;
            this.mtxrLabel19.StylePriority.UseBorders = false;
            this.mtxrLabel19.StylePriority.UseTextAlignment = false;
            this.mtxrLabel19.Text = "[Rate]";
            this.mtxrLabel19.TextAlignment = TextAlignment.TopRight;
            this.mtxrLabel20.BackColor = Color.Transparent;
            this.mtxrLabel20.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
            this.mtxrLabel20.CanGrow = false;
            this.mtxrLabel20.Font = new Font("Times New Roman", 8f);
            this.mtxrLabel20.ForeColor = Color.Black;
            this.mtxrLabel20.LocationFloat = new DevExpress.Utils.PointFloat(401.9266f, 0.0f);
            this.mtxrLabel20.Name = "mtxrLabel20";
            this.mtxrLabel20.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.mtxrLabel20.SizeF = new SizeF(76.58661f, 15f);
            this.mtxrLabel20.StyleCaptionPrefix = "";
            this.mtxrLabel20.StyleDollarSignOnce = true;
            this.mtxrLabel20.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollar0;
            this.mtxrLabel20.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.FreeFormat;
            this.mtxrLabel20.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.mtxrLabel20.StyleOverrideColor = Color.Transparent;
            this.mtxrLabel20.StyleOverrideFontSize = 8f;
            this.mtxrLabel20.StylePriority.UseBorders = false;
            this.mtxrLabel20.StylePriority.UseTextAlignment = false;
            this.mtxrLabel20.Text = "[Indiv1Amount]";
            this.mtxrLabel20.TextAlignment = TextAlignment.TopRight;
            this.mtxrLabel21.BackColor = Color.Transparent;
            this.mtxrLabel21.Borders = BorderSide.Right | BorderSide.Bottom;
            this.mtxrLabel21.CanGrow = false;
            this.mtxrLabel21.Font = new Font("Times New Roman", 8f);
            this.mtxrLabel21.ForeColor = Color.Black;
            this.mtxrLabel21.LocationFloat = new DevExpress.Utils.PointFloat(478.5132f, 0.0f);
            this.mtxrLabel21.Name = "mtxrLabel21";
            this.mtxrLabel21.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.mtxrLabel21.SizeF = new SizeF(76.58658f, 14.99999f);
            this.mtxrLabel21.StyleCaptionPrefix = "";
            this.mtxrLabel21.StyleDollarSignOnce = true;
            this.mtxrLabel21.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollar0;
            this.mtxrLabel21.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.FreeFormat;
            this.mtxrLabel21.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.mtxrLabel21.StyleOverrideColor = Color.Transparent;
            this.mtxrLabel21.StyleOverrideFontSize = 8f;
            this.mtxrLabel21.StylePriority.UseBorders = false;
            this.mtxrLabel21.StylePriority.UseTextAlignment = false;
            this.mtxrLabel21.Text = "[Indiv2Amount]";
            this.mtxrLabel21.TextAlignment = TextAlignment.TopRight;
            this.mtxrLabel22.BackColor = Color.Transparent;
            this.mtxrLabel22.Borders = BorderSide.Right | BorderSide.Bottom;
            this.mtxrLabel22.CanGrow = false;
            this.mtxrLabel22.Font = new Font("Times New Roman", 8f);
            this.mtxrLabel22.ForeColor = Color.Black;
            this.mtxrLabel22.LocationFloat = new DevExpress.Utils.PointFloat(555.0998f, 0.0f);
            this.mtxrLabel22.Name = "mtxrLabel22";
            this.mtxrLabel22.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.mtxrLabel22.SizeF = new SizeF(76.4198f, 14.99999f);
            this.mtxrLabel22.StyleCaptionPrefix = "";
            this.mtxrLabel22.StyleDollarSignOnce = true;
            this.mtxrLabel22.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number2Pct;
            this.mtxrLabel22.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.FreeFormat;
            this.mtxrLabel22.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.mtxrLabel22.StyleOverrideColor = Color.Transparent;
            this.mtxrLabel22.StyleOverrideFontSize = 8f;
            this.mtxrLabel22.StylePriority.UseBorders = false;
            this.mtxrLabel22.StylePriority.UseTextAlignment = false;
            this.mtxrLabel22.Text = "[Taxable]";
            this.mtxrLabel22.TextAlignment = TextAlignment.TopRight;
            this.Bands.AddRange(new Band[3]
            {
        (Band) this.Detail,
        (Band) this.GroupHeader1,
        (Band) this.GroupFooter1
            });
            this.Version = "10.1";
            this.BeforePrint += new BeforePrintEventHandler(this.rA62_EM_AppendixSummaryPageSix_BeforePrint);
            this.Controls.SetChildIndex((XRControl)this.GroupFooter1, 0);
            this.Controls.SetChildIndex((XRControl)this.GroupHeader1, 0);
            this.Controls.SetChildIndex((XRControl)this.Detail, 0);
            ((ISupportInitialize)this).EndInit();
        }

        /// <summary>
        /// These property names must match the bracketed fields in the Detail labels, such as
        /// [Indiv1Age]. Renaming one leaves its column blank.
        /// </summary>
        public class MiscIncExpRow
        {
            public string Description { get; set; }

            public double Indiv1Age { get; set; }

            public double Amount { get; set; }

            public double Rate { get; set; }

            public double Indiv1Amount { get; set; }

            public double Indiv2Amount { get; set; }

            public double Taxable { get; set; }
        }
    }
}
