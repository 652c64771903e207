/*
 * Renders an estate option comparison as a sub-report. A caller passes an EstateStrategies through
 * SetEstateStrategies before printing. The BeforePrint handler then turns it into six
 * EstatePlanningResult rows, which the detail band binds by field name. The header band holds bold
 * column captions. The detail band holds one name column and five currency columns whose bracketed
 * text expressions match the row properties. Label styling comes from the master report, so this
 * report must run as a sub-report of a GoldenYearsMasterPage.
 */
using CalcEngine.Results.Report.Estate;
using CalcEngine.Results;
using CalcTPS;
using DevExpress.Drawing;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Linq;

namespace TalbeRel
{
    public class r119_GY_sr_EstateOptionComparison : XtraReport
    {

        /// <summary>
        /// Assigned only through SetEstateStrategies and read in BeforePrint, so it must be set
        /// before the report prints.
        /// </summary>
        private EstateStrategies _estateOptions;
        private IContainer components;
        private DetailBand Detail;
        private GroupHeaderBand GroupHeader1;
        private MTXRLabel txtAcct_GiftsToCharity;
        private MTXRLabel txtAcct_LifeInsurance;
        private MTXRLabel txtAcct_CreditShelter;
        private MTXRLabel txtAccount;
        private MTXRLabel txtAcct_AllOptions;
        private MTXRLabel txtAcct_CurrentPlanning;
        private MTXRLabel lblCreditShelter;
        private MTXRLabel lblAllOptions;
        private MTXRLabel lblGiftsToCharity;
        private MTXRLabel lblLifeInsurTrust;
        private MTXRLabel lblEstatePlanning;
        private MTXRLabel lblCurrentPlanning;
        private TopMarginBand topMarginBand1;
        private BottomMarginBand bottomMarginBand1;
        private GroupFooterBand GroupFooter1;

        public r119_GY_sr_EstateOptionComparison()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Call before printing; if this is never called, BeforePrint dereferences null and the
        /// catch there logs it, leaving no data source.
        /// </summary>
        internal void SetEstateStrategies(EstateStrategies strategies)
        {

            _estateOptions = strategies;
        }

        /// <summary>
        /// Transposes the strategies: each row is one measure and each column is one strategy. For
        /// example, the "Gifts to Heirs" row reads GiftsToHeirs from CurrentPlanning,
        /// CreditShelterTrust, LifeInsuranceTrust, GiftsToCharityHeirs and AllOptions in turn.
        /// </summary>
        private void r119_GY_sr_EstateOptionComparison_BeforePrint(object sender, CancelEventArgs e)
        {
            try
            {
              
                // The cast throws when the report is not hosted under a GoldenYearsMasterPage;
                // that exception ends up in the catch below.
                GoldenYearsMasterPage myMasterPage = (GoldenYearsMasterPage)MasterReport;
                myMasterPage.GYC.BindSubReportStyleSheetToLabels(this);

                var oTable = new List<EstatePlanningResult>();

                // The order of this array is the printed row order; each entry pairs a row caption
                // with a selector applied to every strategy.
                var items = new[]
                {
                    new
                    {
                        name = "Assets and insurance paid to heirs",
                        property = new Func<EstateOptionComparisonDetailsCouple, double>(t => t.AssetsAndInsurancePaid)
                    },
                    new
                    {
                        name = "Credit Shelter Trust to heirs",
                        property = new Func<EstateOptionComparisonDetailsCouple, double>(t => t.CreditShelterTrust)
                    },
                    new
                    {
                        name = "Gifts to Heirs",
                        property = new  Func<EstateOptionComparisonDetailsCouple, double>(t => t.GiftsToHeirs)
                    },
                    new
                    {
                        name = "Life Insurance Trust & not in estate",
                        property =new  Func<EstateOptionComparisonDetailsCouple, double>(t => t.LifeInsuranceTrustAndNotInEstate)
                    },
                    new
                    {
                        name = "Gifts to Charity",
                        property = new  Func<EstateOptionComparisonDetailsCouple, double>(t => t.GiftsToCharity)
                    },
                    new
                     {
                        name = "Gifts and Insurance to Others",
                        property = new Func<EstateOptionComparisonDetailsCouple, double>(t => t.GiftsAndInsuranceToOthers)
                    }
                };

                oTable.AddRange(items.Select(item => new EstatePlanningResult
                {
                    EstatePlanName = item.name,
                    CurrentPlanning = item.property(_estateOptions.CurrentPlanning),
                    CreditShelterTrust = item.property(_estateOptions.CreditShelterTrust),
                    LifeInsuranceTrust = item.property(_estateOptions.LifeInsuranceTrust),
                    GiftsToCharity = item.property(_estateOptions.GiftsToCharityHeirs),
                    AllOptions = item.property(_estateOptions.AllOptions)
                }));
            
                // Detail text such as "[CurrentPlanning]" binds to EstatePlanningResult property
                // names, so renaming a property blanks its column.
                DataSource = oTable;
            }
            catch (Exception ex)
            {
                // Errors are logged at Information level and swallowed, so printing goes on; a
                // failure before the assignment above leaves the report without rows.
                ErrorRecorder.LogError(ex, "E9B05F6C-E0F3-4344-850C-52D149AA554A",
                    EventLogEntryType.Information);
            }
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
        /// The BeforePrint handler is wired near the end of this method, so constructing the report
        /// is enough to hook it up.
        /// </summary>
        private void InitializeComponent()
        {
            Detail = new DetailBand();
            txtAcct_CurrentPlanning = new MTXRLabel();
            txtAcct_AllOptions = new MTXRLabel();
            txtAccount = new MTXRLabel();
            txtAcct_GiftsToCharity = new MTXRLabel();
            txtAcct_LifeInsurance = new MTXRLabel();
            txtAcct_CreditShelter = new MTXRLabel();
            GroupHeader1 = new GroupHeaderBand();
            lblCreditShelter = new MTXRLabel();
            lblAllOptions = new MTXRLabel();
            lblGiftsToCharity = new MTXRLabel();
            lblLifeInsurTrust = new MTXRLabel();
            lblEstatePlanning = new MTXRLabel();
            lblCurrentPlanning = new MTXRLabel();
            topMarginBand1 = new TopMarginBand();
            bottomMarginBand1 = new BottomMarginBand();
            GroupFooter1 = new GroupFooterBand();
            ((ISupportInitialize)this).BeginInit();
            // 
            // Detail
            // 
            Detail.Controls.AddRange(new XRControl[] {
                txtAcct_CurrentPlanning,
                txtAcct_AllOptions,
                txtAccount,
                txtAcct_GiftsToCharity,
                txtAcct_LifeInsurance,
                txtAcct_CreditShelter});
            Detail.HeightF = 24F;
            Detail.Name = "Detail";
            Detail.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            Detail.TextAlignment = TextAlignment.TopLeft;
            // 
            // txtAcct_CurrentPlanning
            // 
            txtAcct_CurrentPlanning.BackColor = Color.Transparent;
            txtAcct_CurrentPlanning.CanGrow = false;
            txtAcct_CurrentPlanning.Font = new DXFont("Times New Roman", 10.25F);
            txtAcct_CurrentPlanning.ForeColor = Color.Black;
            txtAcct_CurrentPlanning.LocationFloat = new PointFloat(212F, 0F);
            txtAcct_CurrentPlanning.Multiline = true;
            txtAcct_CurrentPlanning.Name = "txtAcct_CurrentPlanning";
            txtAcct_CurrentPlanning.NavigateUrl = null;
            txtAcct_CurrentPlanning.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            txtAcct_CurrentPlanning.SizeF = new SizeF(90.99997F, 24F);
            txtAcct_CurrentPlanning.StyleCaptionPrefix = null;
            txtAcct_CurrentPlanning.StyleDollarSignOnce = true;
            txtAcct_CurrentPlanning.StyleFormat = MTXRLabel.StyleFormatCode.Currency;
            txtAcct_CurrentPlanning.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
            txtAcct_CurrentPlanning.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            txtAcct_CurrentPlanning.StyleOverrideColor = Color.Transparent;
            txtAcct_CurrentPlanning.StyleOverrideFontSize = 0F;
            txtAcct_CurrentPlanning.StylePriority.UseFont = false;
            txtAcct_CurrentPlanning.StylePriority.UseTextAlignment = false;
            txtAcct_CurrentPlanning.Tag = null;
            txtAcct_CurrentPlanning.Text = "[CurrentPlanning]";
            txtAcct_CurrentPlanning.TextAlignment = TextAlignment.MiddleRight;
            // 
            // txtAcct_AllOptions
            // 
            txtAcct_AllOptions.BackColor = Color.Transparent;
            txtAcct_AllOptions.CanGrow = false;
            txtAcct_AllOptions.Font = new DXFont("Times New Roman", 10.25F);
            txtAcct_AllOptions.ForeColor = Color.Black;
            txtAcct_AllOptions.LocationFloat = new PointFloat(601F, 0F);
            txtAcct_AllOptions.Multiline = true;
            txtAcct_AllOptions.Name = "txtAcct_AllOptions";
            txtAcct_AllOptions.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            txtAcct_AllOptions.SizeF = new SizeF(95F, 23.99999F);
            txtAcct_AllOptions.StyleCaptionPrefix = null;
            txtAcct_AllOptions.StyleDollarSignOnce = true;
            txtAcct_AllOptions.StyleFormat = MTXRLabel.StyleFormatCode.Currency;
            txtAcct_AllOptions.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
            txtAcct_AllOptions.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            txtAcct_AllOptions.StyleOverrideColor = Color.Transparent;
            txtAcct_AllOptions.StyleOverrideFontSize = 0F;
            txtAcct_AllOptions.StylePriority.UseBackColor = false;
            txtAcct_AllOptions.StylePriority.UseFont = false;
            txtAcct_AllOptions.StylePriority.UseTextAlignment = false;
            txtAcct_AllOptions.Tag = null;
            txtAcct_AllOptions.Text = "[AllOptions]";
            txtAcct_AllOptions.TextAlignment = TextAlignment.MiddleRight;
            // 
            // txtAccount
            // 
            txtAccount.BackColor = Color.Transparent;
            txtAccount.CanGrow = false;
            txtAccount.Font = new DXFont("Times New Roman", 9.5F);
            txtAccount.ForeColor = Color.Black;
            txtAccount.LocationFloat = new PointFloat(6.00001F, 0F);
            txtAccount.Name = "txtAccount";
            txtAccount.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            txtAccount.SizeF = new SizeF(206F, 23.99999F);
            txtAccount.StyleCaptionPrefix = null;
            txtAccount.StyleDollarSignOnce = true;
            txtAccount.StyleFormat = MTXRLabel.StyleFormatCode.Text;
            txtAccount.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
            txtAccount.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            txtAccount.StyleOverrideColor = Color.Transparent;
            txtAccount.StyleOverrideFontSize = 9.5F;
            txtAccount.StylePriority.UseFont = false;
            txtAccount.StylePriority.UseTextAlignment = false;
            txtAccount.Text = "[EstatePlanName]";
            txtAccount.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // txtAcct_GiftsToCharity
            // 
            txtAcct_GiftsToCharity.BackColor = Color.Transparent;
            txtAcct_GiftsToCharity.CanGrow = false;
            txtAcct_GiftsToCharity.Font = new DXFont("Times New Roman", 10.25F);
            txtAcct_GiftsToCharity.ForeColor = Color.Black;
            txtAcct_GiftsToCharity.LocationFloat = new PointFloat(497.0001F, 0F);
            txtAcct_GiftsToCharity.Multiline = true;
            txtAcct_GiftsToCharity.Name = "txtAcct_GiftsToCharity";
            txtAcct_GiftsToCharity.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            txtAcct_GiftsToCharity.SizeF = new SizeF(103.9999F, 23.99999F);
            txtAcct_GiftsToCharity.StyleCaptionPrefix = null;
            txtAcct_GiftsToCharity.StyleDollarSignOnce = true;
            txtAcct_GiftsToCharity.StyleFormat = MTXRLabel.StyleFormatCode.Currency;
            txtAcct_GiftsToCharity.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
            txtAcct_GiftsToCharity.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            txtAcct_GiftsToCharity.StyleOverrideColor = Color.Transparent;
            txtAcct_GiftsToCharity.StyleOverrideFontSize = 0F;
            txtAcct_GiftsToCharity.StylePriority.UseFont = false;
            txtAcct_GiftsToCharity.StylePriority.UseTextAlignment = false;
            txtAcct_GiftsToCharity.Tag = null;
            txtAcct_GiftsToCharity.Text = "[GiftsToCharity]";
            txtAcct_GiftsToCharity.TextAlignment = TextAlignment.MiddleRight;
            // 
            // txtAcct_LifeInsurance
            // 
            txtAcct_LifeInsurance.BackColor = Color.Transparent;
            txtAcct_LifeInsurance.CanGrow = false;
            txtAcct_LifeInsurance.Font = new DXFont("Times New Roman", 10.25F);
            txtAcct_LifeInsurance.ForeColor = Color.Black;
            txtAcct_LifeInsurance.LocationFloat = new PointFloat(397.9999F, 0F);
            txtAcct_LifeInsurance.Multiline = true;
            txtAcct_LifeInsurance.Name = "txtAcct_LifeInsurance";
            txtAcct_LifeInsurance.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            txtAcct_LifeInsurance.SizeF = new SizeF(99.00012F, 23.99999F);
            txtAcct_LifeInsurance.StyleCaptionPrefix = null;
            txtAcct_LifeInsurance.StyleDollarSignOnce = true;
            txtAcct_LifeInsurance.StyleFormat = MTXRLabel.StyleFormatCode.Currency;
            txtAcct_LifeInsurance.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
            txtAcct_LifeInsurance.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            txtAcct_LifeInsurance.StyleOverrideColor = Color.Transparent;
            txtAcct_LifeInsurance.StyleOverrideFontSize = 0F;
            txtAcct_LifeInsurance.StylePriority.UseFont = false;
            txtAcct_LifeInsurance.StylePriority.UseTextAlignment = false;
            txtAcct_LifeInsurance.Tag = null;
            txtAcct_LifeInsurance.Text = "[LifeInsuranceTrust]";
            txtAcct_LifeInsurance.TextAlignment = TextAlignment.MiddleRight;
            // 
            // txtAcct_CreditShelter
            // 
            txtAcct_CreditShelter.BackColor = Color.Transparent;
            txtAcct_CreditShelter.CanGrow = false;
            txtAcct_CreditShelter.Font = new DXFont("Times New Roman", 10.25F);
            txtAcct_CreditShelter.ForeColor = Color.Black;
            txtAcct_CreditShelter.LocationFloat = new PointFloat(302.9999F, 0F);
            txtAcct_CreditShelter.Multiline = true;
            txtAcct_CreditShelter.Name = "txtAcct_CreditShelter";
            txtAcct_CreditShelter.NavigateUrl = null;
            txtAcct_CreditShelter.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            txtAcct_CreditShelter.SizeF = new SizeF(95.00003F, 23.99999F);
            txtAcct_CreditShelter.StyleCaptionPrefix = null;
            txtAcct_CreditShelter.StyleDollarSignOnce = true;
            txtAcct_CreditShelter.StyleFormat = MTXRLabel.StyleFormatCode.Currency;
            txtAcct_CreditShelter.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
            txtAcct_CreditShelter.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            txtAcct_CreditShelter.StyleOverrideColor = Color.Transparent;
            txtAcct_CreditShelter.StyleOverrideFontSize = 0F;
            txtAcct_CreditShelter.StylePriority.UseFont = false;
            txtAcct_CreditShelter.StylePriority.UseTextAlignment = false;
            txtAcct_CreditShelter.Tag = null;
            txtAcct_CreditShelter.Text = "[CreditShelterTrust]";
            txtAcct_CreditShelter.TextAlignment = TextAlignment.MiddleRight;
            // 
            // GroupHeader1
            // 
            GroupHeader1.Controls.AddRange(new XRControl[] {
                lblCreditShelter,
                lblAllOptions,
                lblGiftsToCharity,
                lblLifeInsurTrust,
                lblEstatePlanning,
                lblCurrentPlanning});
            GroupHeader1.HeightF = 57F;
            GroupHeader1.Name = "GroupHeader1";
            // 
            // lblCreditShelter
            // 
            lblCreditShelter.BackColor = Color.Transparent;
            lblCreditShelter.Borders = BorderSide.Bottom;
            lblCreditShelter.CanGrow = false;
            lblCreditShelter.Font = new DXFont("Times New Roman", 10.5F, DXFontStyle.Bold);
            lblCreditShelter.ForeColor = Color.Black;
            lblCreditShelter.LocationFloat = new PointFloat(311F, 0F);
            lblCreditShelter.Multiline = true;
            lblCreditShelter.Name = "lblCreditShelter";
            lblCreditShelter.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblCreditShelter.SizeF = new SizeF(86.99994F, 57F);
            lblCreditShelter.StyleCaptionPrefix = "";
            lblCreditShelter.StyleDollarSignOnce = true;
            lblCreditShelter.StyleFormat = MTXRLabel.StyleFormatCode.Text;
            lblCreditShelter.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeader;
            lblCreditShelter.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            lblCreditShelter.StyleOverrideColor = Color.Transparent;
            lblCreditShelter.StyleOverrideFontSize = 0F;
            lblCreditShelter.StylePriority.UseBorders = false;
            lblCreditShelter.StylePriority.UseTextAlignment = false;
            lblCreditShelter.Text = "Credit \r\nShelter \r\nTrust";
            lblCreditShelter.TextAlignment = TextAlignment.BottomRight;
            // 
            // lblAllOptions
            // 
            lblAllOptions.BackColor = Color.Transparent;
            lblAllOptions.Borders = BorderSide.Bottom;
            lblAllOptions.CanGrow = false;
            lblAllOptions.Font = new DXFont("Times New Roman", 10.5F, DXFontStyle.Bold);
            lblAllOptions.ForeColor = Color.Black;
            lblAllOptions.LocationFloat = new PointFloat(607.9999F, 10.00001F);
            lblAllOptions.Multiline = true;
            lblAllOptions.Name = "lblAllOptions";
            lblAllOptions.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblAllOptions.SizeF = new SizeF(88F, 46.00002F);
            lblAllOptions.StyleCaptionPrefix = "";
            lblAllOptions.StyleDollarSignOnce = true;
            lblAllOptions.StyleFormat = MTXRLabel.StyleFormatCode.Text;
            lblAllOptions.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeader;
            lblAllOptions.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            lblAllOptions.StyleOverrideColor = Color.Transparent;
            lblAllOptions.StyleOverrideFontSize = 0F;
            lblAllOptions.StylePriority.UseBorders = false;
            lblAllOptions.StylePriority.UseTextAlignment = false;
            lblAllOptions.Text = "All\r\n Options";
            lblAllOptions.TextAlignment = TextAlignment.BottomRight;
            // 
            // lblGiftsToCharity
            // 
            lblGiftsToCharity.BackColor = Color.Transparent;
            lblGiftsToCharity.Borders = BorderSide.Bottom;
            lblGiftsToCharity.CanGrow = false;
            lblGiftsToCharity.Font = new DXFont("Times New Roman", 10.5F, DXFontStyle.Bold);
            lblGiftsToCharity.ForeColor = Color.Black;
            lblGiftsToCharity.LocationFloat = new PointFloat(502F, 0F);
            lblGiftsToCharity.Multiline = true;
            lblGiftsToCharity.Name = "lblGiftsToCharity";
            lblGiftsToCharity.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblGiftsToCharity.SizeF = new SizeF(98.99994F, 56F);
            lblGiftsToCharity.StyleCaptionPrefix = "";
            lblGiftsToCharity.StyleDollarSignOnce = true;
            lblGiftsToCharity.StyleFormat = MTXRLabel.StyleFormatCode.Text;
            lblGiftsToCharity.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeader;
            lblGiftsToCharity.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            lblGiftsToCharity.StyleOverrideColor = Color.Transparent;
            lblGiftsToCharity.StyleOverrideFontSize = 0F;
            lblGiftsToCharity.StylePriority.UseBorders = false;
            lblGiftsToCharity.StylePriority.UseTextAlignment = false;
            lblGiftsToCharity.Text = "Gifts to\r\n Charity, \r\nHeirs, other";
            lblGiftsToCharity.TextAlignment = TextAlignment.BottomRight;
            // 
            // lblLifeInsurTrust
            // 
            lblLifeInsurTrust.BackColor = Color.Transparent;
            lblLifeInsurTrust.Borders = BorderSide.Bottom;
            lblLifeInsurTrust.CanGrow = false;
            lblLifeInsurTrust.Font = new DXFont("Times New Roman", 10.5F, DXFontStyle.Bold);
            lblLifeInsurTrust.ForeColor = Color.Black;
            lblLifeInsurTrust.LocationFloat = new PointFloat(412.2917F, 0F);
            lblLifeInsurTrust.Multiline = true;
            lblLifeInsurTrust.Name = "lblLifeInsurTrust";
            lblLifeInsurTrust.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblLifeInsurTrust.SizeF = new SizeF(84.70834F, 56F);
            lblLifeInsurTrust.StyleCaptionPrefix = "";
            lblLifeInsurTrust.StyleDollarSignOnce = true;
            lblLifeInsurTrust.StyleFormat = MTXRLabel.StyleFormatCode.Text;
            lblLifeInsurTrust.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeader;
            lblLifeInsurTrust.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            lblLifeInsurTrust.StyleOverrideColor = Color.Transparent;
            lblLifeInsurTrust.StyleOverrideFontSize = 0F;
            lblLifeInsurTrust.StylePriority.UseBorders = false;
            lblLifeInsurTrust.StylePriority.UseTextAlignment = false;
            lblLifeInsurTrust.Text = "Life\r\n Insurance\r\n Trust";
            lblLifeInsurTrust.TextAlignment = TextAlignment.BottomRight;
            // 
            // lblEstatePlanning
            // 
            lblEstatePlanning.BackColor = Color.Transparent;
            lblEstatePlanning.Borders = BorderSide.Bottom;
            lblEstatePlanning.CanGrow = false;
            lblEstatePlanning.Font = new DXFont("Times New Roman", 10.5F, DXFontStyle.Bold);
            lblEstatePlanning.ForeColor = Color.Black;
            lblEstatePlanning.LocationFloat = new PointFloat(0F, 35F);
            lblEstatePlanning.Multiline = true;
            lblEstatePlanning.Name = "lblEstatePlanning";
            lblEstatePlanning.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblEstatePlanning.SizeF = new SizeF(192F, 21F);
            lblEstatePlanning.StyleCaptionPrefix = "";
            lblEstatePlanning.StyleDollarSignOnce = true;
            lblEstatePlanning.StyleFormat = MTXRLabel.StyleFormatCode.Title;
            lblEstatePlanning.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeader;
            lblEstatePlanning.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            lblEstatePlanning.StyleOverrideColor = Color.Transparent;
            lblEstatePlanning.StyleOverrideFontSize = 0F;
            lblEstatePlanning.StylePriority.UseBorders = false;
            lblEstatePlanning.StylePriority.UseTextAlignment = false;
            lblEstatePlanning.Text = "Estate Planning Results";
            lblEstatePlanning.TextAlignment = TextAlignment.BottomCenter;
            // 
            // lblCurrentPlanning
            // 
            lblCurrentPlanning.BackColor = Color.Transparent;
            lblCurrentPlanning.Borders = BorderSide.Bottom;
            lblCurrentPlanning.CanGrow = false;
            lblCurrentPlanning.Font = new DXFont("Times New Roman", 10.5F, DXFontStyle.Bold);
            lblCurrentPlanning.ForeColor = Color.Black;
            lblCurrentPlanning.LocationFloat = new PointFloat(233F, 9.999984F);
            lblCurrentPlanning.Multiline = true;
            lblCurrentPlanning.Name = "lblCurrentPlanning";
            lblCurrentPlanning.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblCurrentPlanning.SizeF = new SizeF(69.99995F, 46.00001F);
            lblCurrentPlanning.StyleCaptionPrefix = "";
            lblCurrentPlanning.StyleDollarSignOnce = true;
            lblCurrentPlanning.StyleFormat = MTXRLabel.StyleFormatCode.Text;
            lblCurrentPlanning.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeader;
            lblCurrentPlanning.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            lblCurrentPlanning.StyleOverrideColor = Color.Transparent;
            lblCurrentPlanning.StyleOverrideFontSize = 0F;
            lblCurrentPlanning.StylePriority.UseBorders = false;
            lblCurrentPlanning.StylePriority.UseTextAlignment = false;
            lblCurrentPlanning.Text = "Current \r\nPlanning";
            lblCurrentPlanning.TextAlignment = TextAlignment.BottomRight;
            // 
            // topMarginBand1
            // 
            topMarginBand1.HeightF = 0F;
            topMarginBand1.Name = "topMarginBand1";
            // 
            // bottomMarginBand1
            // 
            bottomMarginBand1.HeightF = 0F;
            bottomMarginBand1.Name = "bottomMarginBand1";
            // 
            // GroupFooter1
            // 
            GroupFooter1.HeightF = 34F;
            GroupFooter1.Name = "GroupFooter1";
            // 
            // r119_GY_sr_EstateOptionComparison
            // 
            Bands.AddRange(new Band[] {
                Detail,
                GroupHeader1,
                topMarginBand1,
                bottomMarginBand1,
                GroupFooter1});
            Margins = new DXMargins(100, 26, 0, 0);
            Version = "10.1";
            BeforePrint += new BeforePrintEventHandler(r119_GY_sr_EstateOptionComparison_BeforePrint);
            ((ISupportInitialize)this).EndInit();
        }

        /// <summary>
        /// Row shape bound by the detail band; EstatePlanName is the measure caption and each
        /// double is one strategy's value for that measure.
        /// </summary>
        private class EstatePlanningResult
        {
            public string EstatePlanName { get; set; }
            public double CurrentPlanning { get; set; }
            public double CreditShelterTrust { get; set; }
            public double LifeInsuranceTrust { get; set; }
            public double GiftsToCharity { get; set; }
            public double AllOptions { get; set; }
        }
    }
}
