/*
 * Builds a report table of real estate liabilities from the master report's calculation results,
 * with one row per mortgage. Before printing, the handler empties the shared row list and passes
 * the first and second mortgage of each rental property to AddLiabilityRow. That method drops
 * missing or zero-balance mortgages and adds a row for the rest. The filled list then becomes the
 * DataSource. Detail labels bind to the row properties by the bracketed names in their Text.
 */
using CalcEngine.Results;
using CalcEngine.UtilityClasses;
using DataModels;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using CalcTPS;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace TalbeRel
{
    public class r200_GY_sr_AllPropertiesDetailsLiabilities : XtraReport
    {
        /// <summary>
        /// One printed row; each property name must match a label's bracketed Text such as
        /// [Balance], or that column prints empty.
        /// </summary>
        public class PropertiesDetail
        {
            public string Description { get; set; }
            public string Owner { get; set; }
            public double Balance { get; set; }
            public double MonthlyPayment { get; set; }
            public double InterestRate { get; set; }
        }

        /// <summary>
        /// Rows are rebuilt on each BeforePrint call, so printing the same instance twice does not
        /// repeat any row.
        /// </summary>
        private readonly List<PropertiesDetail> _propertiesDetails = [];

        public r200_GY_sr_AllPropertiesDetailsLiabilities()
        {
            InitializeComponent();
        }

        private void r200_GY_sr_AllPropertiesDetailsLiabilities_BeforePrint(object sender, CancelEventArgs e)
        {
            try
            {
                // A master report of another type, or none, makes this line or the next throw; the
                // catch below logs it.
                var reportGy = (GoldenYearsMasterPage)MasterReport;
                var gyCalc = reportGy.GYC;
                gyCalc.BindSubReportStyleSheetToLabels(this);

                var rentalDetails = ((GYResults)gyCalc.CalcResultObject.EngineResults).Summary.RentalDetails;
                // The list lives as long as the report instance, so it must be emptied before
                // refilling.
                _propertiesDetails.Clear();
                foreach (var property in rentalDetails)
                {
                    AddLiabilityRow(property.Mortgage.FirstOrDefault(), property.Property.PropertyName);
                    // Skip(1).FirstOrDefault gives the second mortgage or null, so a property with
                    // three mortgages yields at most two rows.
                    AddLiabilityRow(property.Mortgage.Skip(1).FirstOrDefault(), property.Property.PropertyName);
                }

                DataSource = _propertiesDetails;
            }
            catch (Exception ex)
            {
                // The error is logged at Information level and not rethrown, so printing goes on
                // without DataSource being reassigned.
                ErrorRecorder.LogError(ex, "19AC3837-53BF-49C9-B527-67819CE9331A", EventLogEntryType.Information);
            }
        }

        /// <summary>
        /// A null mortgage, or one whose Balance IsZero reports as zero, adds no row, so a property
        /// with no mortgages does not appear.
        /// </summary>
        private void AddLiabilityRow(Scenario_RealEstateMortgage? mortgage, string propertyName)
        {
            if (mortgage == null || mortgage.Balance.IsZero())
            {
                return;
            }

            _propertiesDetails.Add(new PropertiesDetail
            {
                Description = propertyName,
                Owner = GetListOrderVerbage(mortgage.ListOrder),
                Balance = mortgage.Balance,
                MonthlyPayment = mortgage.MonthlyPayment,
                InterestRate = mortgage.InterestRate
            });
        }

        /// <summary>
        /// Only 1 and 2 get their own labels; 0, negatives and 3 or higher all print "Additional".
        /// </summary>
        private string GetListOrderVerbage(int listOrder)
        {
            return listOrder switch
            {
                1 => "Primary",
                2 => "Secondary",
                _ => "Additional"
            };
        }

        #region Component Designer generated code

        private IContainer components;
        private DetailBand Detail;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private MTXRLabel mtxrLabel10;
        private MTXRLabel mtxrLabel11;
        private MTXRLabel mtxrLabel9;
        private MTXRLabel mtxrLabel7;
        private MTXRLabel mtxrLabel8;
        private GroupHeaderBand GroupHeader1;
        private MTXRLabel mtxrLabel5;
        private MTXRLabel mtxrLabel4;
        private MTXRLabel mtxrLabel6;
        private MTXRLabel mtxrLabel2;
        private MTXRLabel mtxrLabel1;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never assigns components, so this check stops Dispose from
            // throwing on null.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.mtxrLabel10 = new MTXRLabel();
            this.mtxrLabel11 = new MTXRLabel();
            this.mtxrLabel9 = new MTXRLabel();
            this.mtxrLabel7 = new MTXRLabel();
            this.mtxrLabel8 = new MTXRLabel();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.mtxrLabel5 = new MTXRLabel();
            this.mtxrLabel4 = new MTXRLabel();
            this.mtxrLabel6 = new MTXRLabel();
            this.mtxrLabel2 = new MTXRLabel();
            this.mtxrLabel1 = new MTXRLabel();
            ((ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new XRControl[] {
            this.mtxrLabel10,
            this.mtxrLabel11,
            this.mtxrLabel9,
            this.mtxrLabel7,
            this.mtxrLabel8});
            this.Detail.HeightF = 20F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // mtxrLabel10
            // 
            this.mtxrLabel10.BackColor = Color.Transparent;
            this.mtxrLabel10.CanGrow = false;
            this.mtxrLabel10.Font = new Font("Times New Roman", 10F);
            this.mtxrLabel10.ForeColor = Color.Black;
            this.mtxrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(481.0F, 0F);
            this.mtxrLabel10.Name = "mtxrLabel10";
            this.mtxrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel10.SizeF = new System.Drawing.SizeF(127.5F, 19F);
            this.mtxrLabel10.StyleCaptionPrefix = "";
            this.mtxrLabel10.StyleDollarSignOnce = true;
            this.mtxrLabel10.StyleFormat = MTXRLabel.StyleFormatCode.CurrencyNoDollarSign;
            this.mtxrLabel10.StyleLevel = MTXRLabel.StyleLevelCode.DataElement;
            this.mtxrLabel10.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Unspecified;
            this.mtxrLabel10.StyleOverrideColor = Color.Transparent;
            this.mtxrLabel10.StyleOverrideFontSize = 10F;
            this.mtxrLabel10.StylePriority.UseTextAlignment = false;
            this.mtxrLabel10.Text = "[MonthlyPayment]";
            this.mtxrLabel10.TextAlignment = TextAlignment.MiddleRight;
            // 
            // mtxrLabel11
            // 
            this.mtxrLabel11.BackColor = Color.Transparent;
            this.mtxrLabel11.CanGrow = false;
            this.mtxrLabel11.Font = new Font("Times New Roman", 10F);
            this.mtxrLabel11.ForeColor = Color.Black;
            this.mtxrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(611.12F, 0F);
            this.mtxrLabel11.Name = "mtxrLabel11";
            this.mtxrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel11.SizeF = new System.Drawing.SizeF(96.0F, 19F);
            this.mtxrLabel11.StyleCaptionPrefix = "";
            this.mtxrLabel11.StyleDollarSignOnce = true;
            this.mtxrLabel11.StyleFormat = MTXRLabel.StyleFormatCode.Percent3;
            this.mtxrLabel11.StyleLevel = MTXRLabel.StyleLevelCode.DataElement;
            this.mtxrLabel11.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Unspecified;
            this.mtxrLabel11.StyleOverrideColor = Color.Transparent;
            this.mtxrLabel11.StyleOverrideFontSize = 10F;
            this.mtxrLabel11.StylePriority.UseTextAlignment = false;
            this.mtxrLabel11.Text = "[InterestRate]";
            this.mtxrLabel11.TextAlignment = TextAlignment.MiddleRight;
            // 
            // mtxrLabel9
            // 
            this.mtxrLabel9.BackColor = Color.Transparent;
            this.mtxrLabel9.CanGrow = false;
            this.mtxrLabel9.Font = new Font("Times New Roman", 10F);
            this.mtxrLabel9.ForeColor = Color.Black;
            this.mtxrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(351.0417F, 0F);
            this.mtxrLabel9.Name = "mtxrLabel9";
            this.mtxrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel9.SizeF = new System.Drawing.SizeF(123.9583F, 19F);
            this.mtxrLabel9.StyleCaptionPrefix = "";
            this.mtxrLabel9.StyleDollarSignOnce = true;
            this.mtxrLabel9.StyleFormat = MTXRLabel.StyleFormatCode.CurrencyNoDollarSign;
            this.mtxrLabel9.StyleLevel = MTXRLabel.StyleLevelCode.DataElement;
            this.mtxrLabel9.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Unspecified;
            this.mtxrLabel9.StyleOverrideColor = Color.Transparent;
            this.mtxrLabel9.StyleOverrideFontSize = 10F;
            this.mtxrLabel9.StylePriority.UseTextAlignment = false;
            this.mtxrLabel9.Text = "[Balance]";
            this.mtxrLabel9.TextAlignment = TextAlignment.MiddleRight;
            // 
            // mtxrLabel7
            // 
            this.mtxrLabel7.BackColor = Color.Transparent;
            this.mtxrLabel7.CanGrow = false;
            this.mtxrLabel7.Font = new Font("Times New Roman", 10F);
            this.mtxrLabel7.ForeColor = Color.Black;
            this.mtxrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(4.0F, 0F);
            this.mtxrLabel7.Name = "mtxrLabel7";
            this.mtxrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel7.SizeF = new System.Drawing.SizeF(202.17F, 19F);
            this.mtxrLabel7.StyleCaptionPrefix = "";
            this.mtxrLabel7.StyleDollarSignOnce = true;
            this.mtxrLabel7.StyleFormat = MTXRLabel.StyleFormatCode.General;
            this.mtxrLabel7.StyleLevel = MTXRLabel.StyleLevelCode.DataElement;
            this.mtxrLabel7.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Unspecified;
            this.mtxrLabel7.StyleOverrideColor = Color.Transparent;
            this.mtxrLabel7.StyleOverrideFontSize = 10F;
            this.mtxrLabel7.StylePriority.UseTextAlignment = false;
            this.mtxrLabel7.Text = "[Description]";
            this.mtxrLabel7.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // mtxrLabel8
            // 
            this.mtxrLabel8.BackColor = Color.Transparent;
            this.mtxrLabel8.CanGrow = false;
            this.mtxrLabel8.Font = new Font("Times New Roman", 10F);
            this.mtxrLabel8.ForeColor = Color.Black;
            this.mtxrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(207.0F, 0F);
            this.mtxrLabel8.Name = "mtxrLabel8";
            this.mtxrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel8.SizeF = new System.Drawing.SizeF(135.0F, 19F);
            this.mtxrLabel8.StyleCaptionPrefix = "";
            this.mtxrLabel8.StyleDollarSignOnce = true;
            this.mtxrLabel8.StyleFormat = MTXRLabel.StyleFormatCode.General;
            this.mtxrLabel8.StyleLevel = MTXRLabel.StyleLevelCode.DataElement;
            this.mtxrLabel8.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Unspecified;
            this.mtxrLabel8.StyleOverrideColor = Color.Transparent;
            this.mtxrLabel8.StyleOverrideFontSize = 10F;
            this.mtxrLabel8.StylePriority.UseTextAlignment = false;
            this.mtxrLabel8.Text = "[Owner]";
            this.mtxrLabel8.TextAlignment = TextAlignment.MiddleLeft;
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
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new XRControl[] {
            this.mtxrLabel5,
            this.mtxrLabel4,
            this.mtxrLabel6,
            this.mtxrLabel2,
            this.mtxrLabel1});
            this.GroupHeader1.HeightF = 53.00002F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // mtxrLabel5
            // 
            this.mtxrLabel5.BackColor = Color.Transparent;
            this.mtxrLabel5.CanGrow = false;
            this.mtxrLabel5.Font = new Font("Times New Roman", 10.75F, (FontStyle.Bold | FontStyle.Underline));
            this.mtxrLabel5.ForeColor = Color.Black;
            this.mtxrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(481.0F, 34F);
            this.mtxrLabel5.Name = "mtxrLabel5";
            this.mtxrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel5.SizeF = new System.Drawing.SizeF(127.5F, 19F);
            this.mtxrLabel5.StyleCaptionPrefix = "";
            this.mtxrLabel5.StyleDollarSignOnce = true;
            this.mtxrLabel5.StyleFormat = MTXRLabel.StyleFormatCode.General;
            this.mtxrLabel5.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeader;
            this.mtxrLabel5.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Italic;
            this.mtxrLabel5.StyleOverrideColor = Color.Transparent;
            this.mtxrLabel5.StyleOverrideFontSize = 0F;
            this.mtxrLabel5.StylePriority.UseTextAlignment = false;
            this.mtxrLabel5.Text = "Monthly Payment";
            this.mtxrLabel5.TextAlignment = TextAlignment.BottomRight;
            // 
            // mtxrLabel4
            // 
            this.mtxrLabel4.BackColor = Color.Transparent;
            this.mtxrLabel4.CanGrow = false;
            this.mtxrLabel4.Font = new Font("Times New Roman", 10.75F, (FontStyle.Bold | FontStyle.Underline));
            this.mtxrLabel4.ForeColor = Color.Black;
            this.mtxrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(351.0417F, 34.00002F);
            this.mtxrLabel4.Name = "mtxrLabel4";
            this.mtxrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel4.SizeF = new System.Drawing.SizeF(123.9583F, 19F);
            this.mtxrLabel4.StyleCaptionPrefix = "";
            this.mtxrLabel4.StyleDollarSignOnce = true;
            this.mtxrLabel4.StyleFormat = MTXRLabel.StyleFormatCode.General;
            this.mtxrLabel4.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeader;
            this.mtxrLabel4.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Italic;
            this.mtxrLabel4.StyleOverrideColor = Color.Transparent;
            this.mtxrLabel4.StyleOverrideFontSize = 0F;
            this.mtxrLabel4.StylePriority.UseTextAlignment = false;
            this.mtxrLabel4.Text = "Balance";
            this.mtxrLabel4.TextAlignment = TextAlignment.BottomRight;
            // 
            // mtxrLabel6
            // 
            this.mtxrLabel6.BackColor = Color.Transparent;
            this.mtxrLabel6.CanGrow = false;
            this.mtxrLabel6.Font = new Font("Times New Roman", 10.75F, (FontStyle.Bold | FontStyle.Underline));
            this.mtxrLabel6.ForeColor = Color.Black;
            this.mtxrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(615.12F, 34F);
            this.mtxrLabel6.Name = "mtxrLabel6";
            this.mtxrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel6.SizeF = new System.Drawing.SizeF(96.0F, 19F);
            this.mtxrLabel6.StyleCaptionPrefix = "";
            this.mtxrLabel6.StyleDollarSignOnce = true;
            this.mtxrLabel6.StyleFormat = MTXRLabel.StyleFormatCode.General;
            this.mtxrLabel6.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeader;
            this.mtxrLabel6.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Italic;
            this.mtxrLabel6.StyleOverrideColor = Color.Transparent;
            this.mtxrLabel6.StyleOverrideFontSize = 0F;
            this.mtxrLabel6.StylePriority.UseTextAlignment = false;
            this.mtxrLabel6.Text = "Interest Rate";
            this.mtxrLabel6.TextAlignment = TextAlignment.BottomRight;
            // 
            // mtxrLabel2
            // 
            this.mtxrLabel2.BackColor = Color.Transparent;
            this.mtxrLabel2.CanGrow = false;
            this.mtxrLabel2.Font = new Font("Times New Roman", 10.75F, (FontStyle.Bold | FontStyle.Underline));
            this.mtxrLabel2.ForeColor = Color.Black;
            this.mtxrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 34F);
            this.mtxrLabel2.Name = "mtxrLabel2";
            this.mtxrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel2.SizeF = new System.Drawing.SizeF(94.79169F, 19F);
            this.mtxrLabel2.StyleCaptionPrefix = "";
            this.mtxrLabel2.StyleDollarSignOnce = true;
            this.mtxrLabel2.StyleFormat = MTXRLabel.StyleFormatCode.General;
            this.mtxrLabel2.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeader;
            this.mtxrLabel2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Italic;
            this.mtxrLabel2.StyleOverrideColor = Color.Transparent;
            this.mtxrLabel2.StyleOverrideFontSize = 0F;
            this.mtxrLabel2.StylePriority.UseTextAlignment = false;
            this.mtxrLabel2.Text = "Description";
            this.mtxrLabel2.TextAlignment = TextAlignment.BottomLeft;
            // 
            // mtxrLabel1
            // 
            this.mtxrLabel1.BackColor = Color.Transparent;
            this.mtxrLabel1.CanGrow = false;
            this.mtxrLabel1.Font = new Font("Times New Roman", 12.25F, FontStyle.Bold);
            this.mtxrLabel1.ForeColor = Color.FromArgb(0, 0, 192);
            this.mtxrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 2F);
            this.mtxrLabel1.Name = "mtxrLabel1";
            this.mtxrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel1.SizeF = new System.Drawing.SizeF(287.5F, 25F);
            this.mtxrLabel1.StyleCaptionPrefix = "";
            this.mtxrLabel1.StyleDollarSignOnce = true;
            this.mtxrLabel1.StyleFormat = MTXRLabel.StyleFormatCode.General;
            this.mtxrLabel1.StyleLevel = MTXRLabel.StyleLevelCode.Title;
            this.mtxrLabel1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Unspecified;
            this.mtxrLabel1.StyleOverrideColor = Color.Transparent;
            this.mtxrLabel1.StyleOverrideFontSize = 0F;
            this.mtxrLabel1.Text = "REAL ESTATE LIABILITIES";
            // 
            // r200_GY_sr_AllPropertiesDetailsLiabilities
            // 
            this.Bands.AddRange(new Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin,
            this.GroupHeader1});
            this.Margins = new System.Drawing.Printing.Margins(0, 101, 0, 1);
            this.Version = "10.1";
            this.BeforePrint += new BeforePrintEventHandler(this.r200_GY_sr_AllPropertiesDetailsLiabilities_BeforePrint);
            ((ISupportInitialize)(this)).EndInit();
        }

        #endregion
    }
}
