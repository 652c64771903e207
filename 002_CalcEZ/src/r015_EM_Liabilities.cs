/*
 * Builds the liabilities page of a report from the current scenario. CanNotGenerate tells the
 * caller to skip the page when the scenario has no liabilities. Before printing, GetLiabilityRows
 * turns each Scenario_Liability into a LiabilityRow and sorts the rows by description. The
 * BeforePrint handler sums those rows into the footer totals and binds them as DataSource. The
 * detail labels name LiabilityRow properties in brackets, such as [Balance].
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Diagnostics;
using System.Drawing;
using System.Diagnostics.CodeAnalysis;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;
using static CalcTPS.Globals;
using DataModels;
using DataModels.UtilityClasses;


namespace CalcEZ
{
    public class r015_EM_Liabilities : CalcEZ.EasyMoneyMasterPage
    {
        private IContainer components;
        private GroupHeaderBand GroupHeader1;
        private CalcTPS.MTXRLabel lblTitle;
        private GroupFooterBand GroupFooter1;
        private XRControlStyle xrControlStyle1;
        private XRControlStyle xrControlStyle2;
        private CalcTPS.MTXRLabel lblDetailRate;
        private CalcTPS.MTXRLabel lblDetailBalance;
        private CalcTPS.MTXRLabel lblDetailOwner;
        private CalcTPS.MTXRLabel lblDetailDescription;
        private CalcTPS.MTXRLabel lblHeaderBalance;
        private CalcTPS.MTXRLabel lblHeaderOwedTo;
        private CalcTPS.MTXRLabel lblHeaderOwedBy;
        private CalcTPS.MTXRLabel lblHeaderInterestRate;
        private CalcTPS.MTXRLabel lblHeaderDescription;
        private CalcTPS.MTXRLabel lblFooterTotal;
        private CalcTPS.MTXRLabel lblDetailBalloonAge;
        private CalcTPS.MTXRLabel lblHeaderMonthlyPayment;
        private CalcTPS.MTXRLabel lblHeaderBalloonAge;
        private CalcTPS.MTXRLabel lblDetailOwedBy;
        private CalcTPS.MTXRLabel lblDetailMonthlyPayment;
        private CalcTPS.MTXRLabel lblFooterPaymentTotal;
        private CalcTPS.MTXRLabel lblAuditA8;
        private CalcTPS.MTXRLabel lblScenarioName;
        private CalcTPS.MTXRLabel lblFooterBalanceTotal;
        private CalcTPS.MTXRLabel mtxrLabel2;
        private CalcTPS.MTXRLabel mtxrLabel1;
        private CalcTPS.MTXRLabel mtxrLabel3;


        /// <summary>
        /// Sets IgnorePage as well as returning it. The result is true only when the scenario's
        /// liability list is empty.
        /// </summary>
        public override bool CanNotGenerate(string range)
        {
            // Reset first so that a true result from an earlier call does not carry over to a
            // scenario that now has liabilities.
            IgnorePage = false;
            if (EMC.CalcResultObject.Scenario.Liabilities.Count == 0)
            {
                IgnorePage = true;
                return IgnorePage;
            }

            return IgnorePage;
        }

        public r015_EM_Liabilities()
        {
            this.InitializeComponent();
        }


        /// <summary>
        /// Builds the rows once and feeds both the totals and the binding from that one list. Any
        /// exception is logged with a fixed identifier and not rethrown, so DataSource and the
        /// totals are left as they were.
        /// </summary>
        private void r015_EM_Liabilities_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                var debtSchedule = GetLiabilityRows();

                // Both totals come from the bound list, so they match the printed rows. For
                // example, balances of 1000 and 2500 give 3500, and an empty list gives 0.
                this.lblFooterBalanceTotal.ValueAsDouble = debtSchedule.Sum(debt => debt.Balance);
                this.lblFooterPaymentTotal.ValueAsDouble = debtSchedule.Sum(debt => debt.MonthlyPayment);

                DataSource = debtSchedule;
            }
            catch (Exception loadEx)
            {
                ErrorRecorder.LogError(loadEx, "438CE7B2-729E-40F3-802A-2EA102B79599", EventLogEntryType.Error);
            }

        }

        /// <summary>
        /// Makes one row per liability and copies its fields across. BalloonAge becomes 0 when
        /// Indiv1PayoffAge has no value, and the age column is configured with StyleShowZeroAsBlank
        /// set to true.
        /// </summary>
        protected List<LiabilityRow> GetLiabilityRows()
        {
            List<Scenario_Liability> debtList = EMC.CalcResultObject.Scenario.Liabilities;
            List<LiabilityRow> debtSchedule = new List<LiabilityRow>();
            foreach (var debt in debtList)
            {
                LiabilityRow debtRow = new LiabilityRow()
                {
                    Description = debt.Name,
                    OwedTo = debt.CreditorName,
                    Balance = debt.CurrentBalance,
                    MonthlyPayment = debt.MonthlyPayment,
                    InterestRate = debt.InterestRate,
                    BalloonAge = debt.Indiv1PayoffAge.GetValueOrDefault()
                };
                // The two individual owner types show the matching first name. Any other owner
                // type shows the Name that the reference lookup returns for the enum's integer
                // value.
                switch(debt.OwnerType)
                {
                    case DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.Individual1:
                        debtRow.OwedBy = EMC.Indiv1FirstName;
                        break;
                    case DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.Individual2:
                        debtRow.OwedBy = EMC.Indiv2FirstName;
                        break;
                    default:
                        debtRow.OwedBy = CalcTPS.Globals.Reference.OwnerTypeLookup((int)debt.OwnerType).Name;
                        break;
                }
                debtSchedule.Add(debtRow);
            }

            // Sorts by Description using the default string comparison. OrderBy is stable, so rows
            // with equal descriptions keep the scenario's order.
            return debtSchedule.OrderBy(row => row.Description ).ToList();

        }

        /// <summary>
        /// Flat row shape bound to the detail band. Renaming a property here also means changing
        /// the matching bracketed label text.
        /// </summary>
        protected class LiabilityRow
        {
            public string Description { get; set; }
            public string OwedTo { get; set; }
            public string OwedBy { get; set; }
            public double Balance { get; set; }
            public double MonthlyPayment { get; set; }
            public double InterestRate { get; set; }
            public double BalloonAge { get; set; }
        }

        
        #region Component Designer generated code
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container only on an explicit dispose, then lets the base
            // report release the rest.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Places the detail labels, the header captions and the footer totals in their bands and
        /// registers the BeforePrint handler.
        /// </summary>
        private void InitializeComponent()
        {
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.mtxrLabel3 = new CalcTPS.MTXRLabel();
            this.mtxrLabel2 = new CalcTPS.MTXRLabel();
            this.mtxrLabel1 = new CalcTPS.MTXRLabel();
            this.lblAuditA8 = new CalcTPS.MTXRLabel();
            this.lblScenarioName = new CalcTPS.MTXRLabel();
            this.lblHeaderOwedBy = new CalcTPS.MTXRLabel();
            this.lblHeaderMonthlyPayment = new CalcTPS.MTXRLabel();
            this.lblHeaderBalloonAge = new CalcTPS.MTXRLabel();
            this.lblHeaderInterestRate = new CalcTPS.MTXRLabel();
            this.lblHeaderBalance = new CalcTPS.MTXRLabel();
            this.lblHeaderOwedTo = new CalcTPS.MTXRLabel();
            this.lblHeaderDescription = new CalcTPS.MTXRLabel();
            this.lblTitle = new CalcTPS.MTXRLabel();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.lblFooterBalanceTotal = new CalcTPS.MTXRLabel();
            this.lblFooterPaymentTotal = new CalcTPS.MTXRLabel();
            this.lblFooterTotal = new CalcTPS.MTXRLabel();
            this.lblDetailDescription = new CalcTPS.MTXRLabel();
            this.lblDetailOwner = new CalcTPS.MTXRLabel();
            this.lblDetailBalance = new CalcTPS.MTXRLabel();
            this.lblDetailRate = new CalcTPS.MTXRLabel();
            this.xrControlStyle1 = new DevExpress.XtraReports.UI.XRControlStyle();
            this.xrControlStyle2 = new DevExpress.XtraReports.UI.XRControlStyle();
            this.lblDetailBalloonAge = new CalcTPS.MTXRLabel();
            this.lblDetailMonthlyPayment = new CalcTPS.MTXRLabel();
            this.lblDetailOwedBy = new CalcTPS.MTXRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblDetailOwedBy,
            this.lblDetailMonthlyPayment,
            this.lblDetailBalloonAge,
            this.lblDetailRate,
            this.lblDetailBalance,
            this.lblDetailOwner,
            this.lblDetailDescription});
            this.Detail.HeightF = 19F;
            // 
            // lblPageNumber
            // 
            this.lblPageNumber.StylePriority.UseFont = false;
            this.lblPageNumber.StylePriority.UseTextAlignment = false;
            // 
            // lblReportHeader
            // 
            this.lblReportHeader.StylePriority.UsePadding = false;
            // 
            // lblReportTitle
            // 
            this.lblReportTitle.StylePriority.UsePadding = false;
            this.lblReportTitle.StylePriority.UseTextAlignment = false;
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.BackColor = System.Drawing.Color.Transparent;
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.mtxrLabel3,
            this.mtxrLabel2,
            this.mtxrLabel1,
            this.lblAuditA8,
            this.lblScenarioName,
            this.lblHeaderOwedBy,
            this.lblHeaderMonthlyPayment,
            this.lblHeaderBalloonAge,
            this.lblHeaderInterestRate,
            this.lblHeaderBalance,
            this.lblHeaderOwedTo,
            this.lblHeaderDescription,
            this.lblTitle});
            this.GroupHeader1.HeightF = 92F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // mtxrLabel3
            // 
            this.mtxrLabel3.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.mtxrLabel3.CanGrow = false;
            this.mtxrLabel3.Font = new System.Drawing.Font("Times New Roman", 10.25F, System.Drawing.FontStyle.Bold);
            this.mtxrLabel3.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(654.0001F, 54F);
            this.mtxrLabel3.Multiline = true;
            this.mtxrLabel3.Name = "mtxrLabel3";
            this.mtxrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel3.SizeF = new System.Drawing.SizeF(57F, 19F);
            this.mtxrLabel3.StyleCaptionPrefix = null;
            this.mtxrLabel3.StyleDollarSignOnce = false;
            this.mtxrLabel3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Default;
            this.mtxrLabel3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.SectionHighlight;
            this.mtxrLabel3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.mtxrLabel3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel3.StyleOverrideFontSize = 0F;
            this.mtxrLabel3.StylePriority.UseBorders = false;
            this.mtxrLabel3.StylePriority.UseTextAlignment = false;
            this.mtxrLabel3.StyleShowZeroAsBlank = false;
            this.mtxrLabel3.Text = "Balloon";
            this.mtxrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // mtxrLabel2
            // 
            this.mtxrLabel2.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.mtxrLabel2.CanGrow = false;
            this.mtxrLabel2.Font = new System.Drawing.Font("Times New Roman", 10.25F, System.Drawing.FontStyle.Bold);
            this.mtxrLabel2.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(589.0001F, 54F);
            this.mtxrLabel2.Multiline = true;
            this.mtxrLabel2.Name = "mtxrLabel2";
            this.mtxrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel2.SizeF = new System.Drawing.SizeF(60F, 19F);
            this.mtxrLabel2.StyleCaptionPrefix = null;
            this.mtxrLabel2.StyleDollarSignOnce = false;
            this.mtxrLabel2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Default;
            this.mtxrLabel2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.SectionHighlight;
            this.mtxrLabel2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.mtxrLabel2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel2.StyleOverrideFontSize = 0F;
            this.mtxrLabel2.StylePriority.UseBorders = false;
            this.mtxrLabel2.StylePriority.UseTextAlignment = false;
            this.mtxrLabel2.StyleShowZeroAsBlank = false;
            this.mtxrLabel2.Text = "Interest";
            this.mtxrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // mtxrLabel1
            // 
            this.mtxrLabel1.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.mtxrLabel1.CanGrow = false;
            this.mtxrLabel1.Font = new System.Drawing.Font("Times New Roman", 10.25F, System.Drawing.FontStyle.Bold);
            this.mtxrLabel1.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(513.9999F, 54F);
            this.mtxrLabel1.Multiline = true;
            this.mtxrLabel1.Name = "mtxrLabel1";
            this.mtxrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel1.SizeF = new System.Drawing.SizeF(68F, 19F);
            this.mtxrLabel1.StyleCaptionPrefix = null;
            this.mtxrLabel1.StyleDollarSignOnce = false;
            this.mtxrLabel1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Default;
            this.mtxrLabel1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.SectionHighlight;
            this.mtxrLabel1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.mtxrLabel1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel1.StyleOverrideFontSize = 0F;
            this.mtxrLabel1.StylePriority.UseBorders = false;
            this.mtxrLabel1.StylePriority.UseTextAlignment = false;
            this.mtxrLabel1.StyleShowZeroAsBlank = false;
            this.mtxrLabel1.Text = "Monthly";
            this.mtxrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblAuditA8
            // 
            this.lblAuditA8.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditA8.CanGrow = false;
            this.lblAuditA8.Font = new System.Drawing.Font("Times New Roman", 7F);
            this.lblAuditA8.ForeColor = System.Drawing.Color.Black;
            this.lblAuditA8.LocationFloat = new DevExpress.Utils.PointFloat(699.9583F, 11.45833F);
            this.lblAuditA8.Name = "lblAuditA8";
            this.lblAuditA8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditA8.SizeF = new System.Drawing.SizeF(22.20837F, 15F);
            this.lblAuditA8.StyleCaptionPrefix = "";
            this.lblAuditA8.StyleDollarSignOnce = true;
            this.lblAuditA8.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Default;
            this.lblAuditA8.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Audit;
            this.lblAuditA8.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
            this.lblAuditA8.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditA8.StyleOverrideFontSize = 0F;
            this.lblAuditA8.StylePriority.UseTextAlignment = false;
            this.lblAuditA8.StyleShowZeroAsBlank = false;
            this.lblAuditA8.Text = "A8";
            this.lblAuditA8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblScenarioName
            // 
            this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblScenarioName.CanGrow = false;
            this.lblScenarioName.Font = new System.Drawing.Font("Times New Roman", 10.25F);
            this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
            this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 31.00001F);
            this.lblScenarioName.Name = "lblScenarioName";
            this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblScenarioName.SizeF = new System.Drawing.SizeF(625F, 18.99999F);
            this.lblScenarioName.StyleCaptionPrefix = null;
            this.lblScenarioName.StyleDollarSignOnce = false;
            this.lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Default;
            this.lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.SectionHighlight;
            this.lblScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
            this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.StyleOverrideFontSize = 0F;
            this.lblScenarioName.StylePriority.UseBorders = false;
            this.lblScenarioName.StyleShowZeroAsBlank = false;
            this.lblScenarioName.Text = "<<ScenarioName>>";
            // 
            // lblHeaderOwedBy
            // 
            this.lblHeaderOwedBy.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderOwedBy.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderOwedBy.CanGrow = false;
            this.lblHeaderOwedBy.Font = new System.Drawing.Font("Times New Roman", 10.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))));
            this.lblHeaderOwedBy.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderOwedBy.LocationFloat = new DevExpress.Utils.PointFloat(304F, 73F);
            this.lblHeaderOwedBy.Name = "lblHeaderOwedBy";
            this.lblHeaderOwedBy.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderOwedBy.SizeF = new System.Drawing.SizeF(126F, 19F);
            this.lblHeaderOwedBy.StyleCaptionPrefix = null;
            this.lblHeaderOwedBy.StyleDollarSignOnce = false;
            this.lblHeaderOwedBy.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Default;
            this.lblHeaderOwedBy.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.SectionHighlight;
            this.lblHeaderOwedBy.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.BoldUnderline;
            this.lblHeaderOwedBy.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderOwedBy.StyleOverrideFontSize = 0F;
            this.lblHeaderOwedBy.StylePriority.UseBorders = false;
            this.lblHeaderOwedBy.StylePriority.UseTextAlignment = false;
            this.lblHeaderOwedBy.StyleShowZeroAsBlank = false;
            this.lblHeaderOwedBy.Text = "Owed by";
            this.lblHeaderOwedBy.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblHeaderMonthlyPayment
            // 
            this.lblHeaderMonthlyPayment.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderMonthlyPayment.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderMonthlyPayment.CanGrow = false;
            this.lblHeaderMonthlyPayment.Font = new System.Drawing.Font("Times New Roman", 10.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))));
            this.lblHeaderMonthlyPayment.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderMonthlyPayment.LocationFloat = new DevExpress.Utils.PointFloat(514F, 73F);
            this.lblHeaderMonthlyPayment.Multiline = true;
            this.lblHeaderMonthlyPayment.Name = "lblHeaderMonthlyPayment";
            this.lblHeaderMonthlyPayment.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderMonthlyPayment.SizeF = new System.Drawing.SizeF(68F, 19F);
            this.lblHeaderMonthlyPayment.StyleCaptionPrefix = null;
            this.lblHeaderMonthlyPayment.StyleDollarSignOnce = false;
            this.lblHeaderMonthlyPayment.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Default;
            this.lblHeaderMonthlyPayment.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.SectionHighlight;
            this.lblHeaderMonthlyPayment.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.BoldUnderline;
            this.lblHeaderMonthlyPayment.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderMonthlyPayment.StyleOverrideFontSize = 0F;
            this.lblHeaderMonthlyPayment.StylePriority.UseBorders = false;
            this.lblHeaderMonthlyPayment.StylePriority.UseTextAlignment = false;
            this.lblHeaderMonthlyPayment.StyleShowZeroAsBlank = false;
            this.lblHeaderMonthlyPayment.Text = "Payment";
            this.lblHeaderMonthlyPayment.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderBalloonAge
            // 
            this.lblHeaderBalloonAge.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderBalloonAge.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderBalloonAge.CanGrow = false;
            this.lblHeaderBalloonAge.Font = new System.Drawing.Font("Times New Roman", 10.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))));
            this.lblHeaderBalloonAge.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderBalloonAge.LocationFloat = new DevExpress.Utils.PointFloat(654F, 73F);
            this.lblHeaderBalloonAge.Multiline = true;
            this.lblHeaderBalloonAge.Name = "lblHeaderBalloonAge";
            this.lblHeaderBalloonAge.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderBalloonAge.SizeF = new System.Drawing.SizeF(57F, 19F);
            this.lblHeaderBalloonAge.StyleCaptionPrefix = null;
            this.lblHeaderBalloonAge.StyleDollarSignOnce = false;
            this.lblHeaderBalloonAge.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Default;
            this.lblHeaderBalloonAge.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.SectionHighlight;
            this.lblHeaderBalloonAge.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.BoldUnderline;
            this.lblHeaderBalloonAge.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderBalloonAge.StyleOverrideFontSize = 0F;
            this.lblHeaderBalloonAge.StylePriority.UseBorders = false;
            this.lblHeaderBalloonAge.StylePriority.UseTextAlignment = false;
            this.lblHeaderBalloonAge.StyleShowZeroAsBlank = false;
            this.lblHeaderBalloonAge.Text = "Age";
            this.lblHeaderBalloonAge.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderInterestRate
            // 
            this.lblHeaderInterestRate.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderInterestRate.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderInterestRate.CanGrow = false;
            this.lblHeaderInterestRate.Font = new System.Drawing.Font("Times New Roman", 10.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))));
            this.lblHeaderInterestRate.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderInterestRate.LocationFloat = new DevExpress.Utils.PointFloat(589F, 73F);
            this.lblHeaderInterestRate.Multiline = true;
            this.lblHeaderInterestRate.Name = "lblHeaderInterestRate";
            this.lblHeaderInterestRate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderInterestRate.SizeF = new System.Drawing.SizeF(60F, 19F);
            this.lblHeaderInterestRate.StyleCaptionPrefix = null;
            this.lblHeaderInterestRate.StyleDollarSignOnce = false;
            this.lblHeaderInterestRate.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Default;
            this.lblHeaderInterestRate.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.SectionHighlight;
            this.lblHeaderInterestRate.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.BoldUnderline;
            this.lblHeaderInterestRate.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderInterestRate.StyleOverrideFontSize = 0F;
            this.lblHeaderInterestRate.StylePriority.UseBorders = false;
            this.lblHeaderInterestRate.StylePriority.UseTextAlignment = false;
            this.lblHeaderInterestRate.StyleShowZeroAsBlank = false;
            this.lblHeaderInterestRate.Text = "Rate";
            this.lblHeaderInterestRate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderBalance
            // 
            this.lblHeaderBalance.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderBalance.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderBalance.CanGrow = false;
            this.lblHeaderBalance.Font = new System.Drawing.Font("Times New Roman", 10.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))));
            this.lblHeaderBalance.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderBalance.LocationFloat = new DevExpress.Utils.PointFloat(434F, 73F);
            this.lblHeaderBalance.Name = "lblHeaderBalance";
            this.lblHeaderBalance.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderBalance.SizeF = new System.Drawing.SizeF(72F, 19F);
            this.lblHeaderBalance.StyleCaptionPrefix = null;
            this.lblHeaderBalance.StyleDollarSignOnce = false;
            this.lblHeaderBalance.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Default;
            this.lblHeaderBalance.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.SectionHighlight;
            this.lblHeaderBalance.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.BoldUnderline;
            this.lblHeaderBalance.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderBalance.StyleOverrideFontSize = 0F;
            this.lblHeaderBalance.StylePriority.UseBorders = false;
            this.lblHeaderBalance.StylePriority.UseTextAlignment = false;
            this.lblHeaderBalance.StyleShowZeroAsBlank = false;
            this.lblHeaderBalance.Text = "Balance";
            this.lblHeaderBalance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderOwedTo
            // 
            this.lblHeaderOwedTo.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderOwedTo.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderOwedTo.CanGrow = false;
            this.lblHeaderOwedTo.Font = new System.Drawing.Font("Times New Roman", 10.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))));
            this.lblHeaderOwedTo.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderOwedTo.LocationFloat = new DevExpress.Utils.PointFloat(164F, 73F);
            this.lblHeaderOwedTo.Name = "lblHeaderOwedTo";
            this.lblHeaderOwedTo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderOwedTo.SizeF = new System.Drawing.SizeF(133F, 19F);
            this.lblHeaderOwedTo.StyleCaptionPrefix = null;
            this.lblHeaderOwedTo.StyleDollarSignOnce = false;
            this.lblHeaderOwedTo.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Default;
            this.lblHeaderOwedTo.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.SectionHighlight;
            this.lblHeaderOwedTo.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.BoldUnderline;
            this.lblHeaderOwedTo.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderOwedTo.StyleOverrideFontSize = 0F;
            this.lblHeaderOwedTo.StylePriority.UseBorders = false;
            this.lblHeaderOwedTo.StylePriority.UseTextAlignment = false;
            this.lblHeaderOwedTo.StyleShowZeroAsBlank = false;
            this.lblHeaderOwedTo.Text = "Owed to";
            this.lblHeaderOwedTo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblHeaderDescription
            // 
            this.lblHeaderDescription.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderDescription.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderDescription.CanGrow = false;
            this.lblHeaderDescription.Font = new System.Drawing.Font("Times New Roman", 10.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))));
            this.lblHeaderDescription.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderDescription.LocationFloat = new DevExpress.Utils.PointFloat(0F, 73F);
            this.lblHeaderDescription.Name = "lblHeaderDescription";
            this.lblHeaderDescription.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderDescription.SizeF = new System.Drawing.SizeF(155F, 19F);
            this.lblHeaderDescription.StyleCaptionPrefix = null;
            this.lblHeaderDescription.StyleDollarSignOnce = false;
            this.lblHeaderDescription.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Default;
            this.lblHeaderDescription.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.SectionHighlight;
            this.lblHeaderDescription.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.BoldUnderline;
            this.lblHeaderDescription.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderDescription.StyleOverrideFontSize = 0F;
            this.lblHeaderDescription.StylePriority.UseBorders = false;
            this.lblHeaderDescription.StylePriority.UseTextAlignment = false;
            this.lblHeaderDescription.StyleShowZeroAsBlank = false;
            this.lblHeaderDescription.Text = "Description";
            this.lblHeaderDescription.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblTitle
            // 
            this.lblTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblTitle.CanGrow = false;
            this.lblTitle.Font = new System.Drawing.Font("Times New Roman", 18.25F, System.Drawing.FontStyle.Bold);
            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblTitle.Multiline = true;
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.NavigateUrl = null;
            this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
            this.lblTitle.StyleCaptionPrefix = null;
            this.lblTitle.StyleDollarSignOnce = false;
            this.lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Default;
            this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Heading;
            this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
            this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0F;
            this.lblTitle.StylePriority.UseForeColor = false;
            this.lblTitle.StyleShowZeroAsBlank = false;
            this.lblTitle.Tag = null;
            this.lblTitle.Text = "Liabilities";
            this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.BackColor = System.Drawing.Color.Transparent;
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblFooterBalanceTotal,
            this.lblFooterPaymentTotal,
            this.lblFooterTotal});
            this.GroupFooter1.HeightF = 119F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // lblFooterBalanceTotal
            // 
            this.lblFooterBalanceTotal.BackColor = System.Drawing.Color.Transparent;
            this.lblFooterBalanceTotal.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.lblFooterBalanceTotal.CanGrow = false;
            this.lblFooterBalanceTotal.Font = new System.Drawing.Font("Times New Roman", 10.25F, System.Drawing.FontStyle.Bold);
            this.lblFooterBalanceTotal.ForeColor = System.Drawing.Color.Black;
            this.lblFooterBalanceTotal.LocationFloat = new DevExpress.Utils.PointFloat(429F, 99.00001F);
            this.lblFooterBalanceTotal.Name = "lblFooterBalanceTotal";
            this.lblFooterBalanceTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.lblFooterBalanceTotal.SizeF = new System.Drawing.SizeF(77F, 19F);
            this.lblFooterBalanceTotal.StyleCaptionPrefix = "";
            this.lblFooterBalanceTotal.StyleDollarSignOnce = false;
            this.lblFooterBalanceTotal.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Money;
            this.lblFooterBalanceTotal.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.SectionHighlight2;
            this.lblFooterBalanceTotal.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblFooterBalanceTotal.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFooterBalanceTotal.StyleOverrideFontSize = 0F;
            this.lblFooterBalanceTotal.StylePriority.UseBorders = false;
            this.lblFooterBalanceTotal.StylePriority.UsePadding = false;
            this.lblFooterBalanceTotal.StylePriority.UseTextAlignment = false;
            this.lblFooterBalanceTotal.StyleShowZeroAsBlank = false;
            this.lblFooterBalanceTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblFooterPaymentTotal
            // 
            this.lblFooterPaymentTotal.BackColor = System.Drawing.Color.Transparent;
            this.lblFooterPaymentTotal.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.lblFooterPaymentTotal.CanGrow = false;
            this.lblFooterPaymentTotal.Font = new System.Drawing.Font("Times New Roman", 10.25F, System.Drawing.FontStyle.Bold);
            this.lblFooterPaymentTotal.ForeColor = System.Drawing.Color.Black;
            this.lblFooterPaymentTotal.LocationFloat = new DevExpress.Utils.PointFloat(510F, 99F);
            this.lblFooterPaymentTotal.Name = "lblFooterPaymentTotal";
            this.lblFooterPaymentTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.lblFooterPaymentTotal.SizeF = new System.Drawing.SizeF(72F, 19F);
            this.lblFooterPaymentTotal.StyleCaptionPrefix = "";
            this.lblFooterPaymentTotal.StyleDollarSignOnce = false;
            this.lblFooterPaymentTotal.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Money;
            this.lblFooterPaymentTotal.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.SectionHighlight2;
            this.lblFooterPaymentTotal.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblFooterPaymentTotal.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFooterPaymentTotal.StyleOverrideFontSize = 0F;
            this.lblFooterPaymentTotal.StylePriority.UseBorders = false;
            this.lblFooterPaymentTotal.StylePriority.UsePadding = false;
            this.lblFooterPaymentTotal.StylePriority.UseTextAlignment = false;
            this.lblFooterPaymentTotal.StyleShowZeroAsBlank = false;
            this.lblFooterPaymentTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblFooterTotal
            // 
            this.lblFooterTotal.BackColor = System.Drawing.Color.Transparent;
            this.lblFooterTotal.CanGrow = false;
            this.lblFooterTotal.Font = new System.Drawing.Font("Times New Roman", 10.25F, System.Drawing.FontStyle.Bold);
            this.lblFooterTotal.ForeColor = System.Drawing.Color.Black;
            this.lblFooterTotal.LocationFloat = new DevExpress.Utils.PointFloat(304F, 99.00001F);
            this.lblFooterTotal.Name = "lblFooterTotal";
            this.lblFooterTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFooterTotal.SizeF = new System.Drawing.SizeF(112F, 19F);
            this.lblFooterTotal.StyleCaptionPrefix = "Total: ";
            this.lblFooterTotal.StyleDollarSignOnce = false;
            this.lblFooterTotal.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Default;
            this.lblFooterTotal.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.SectionHighlight3;
            this.lblFooterTotal.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
            this.lblFooterTotal.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFooterTotal.StyleOverrideFontSize = 0F;
            this.lblFooterTotal.StylePriority.UseTextAlignment = false;
            this.lblFooterTotal.StyleShowZeroAsBlank = false;
            this.lblFooterTotal.Text = "Totals";
            this.lblFooterTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // lblDetailDescription
            // 
            this.lblDetailDescription.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailDescription.CanGrow = false;
            this.lblDetailDescription.Font = new System.Drawing.Font("Times New Roman", 10.25F);
            this.lblDetailDescription.ForeColor = System.Drawing.Color.Black;
            this.lblDetailDescription.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblDetailDescription.Name = "lblDetailDescription";
            this.lblDetailDescription.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailDescription.SizeF = new System.Drawing.SizeF(157F, 19F);
            this.lblDetailDescription.StyleCaptionPrefix = null;
            this.lblDetailDescription.StyleDollarSignOnce = false;
            this.lblDetailDescription.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Default;
            this.lblDetailDescription.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lblDetailDescription.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
            this.lblDetailDescription.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailDescription.StyleOverrideFontSize = 0F;
            this.lblDetailDescription.StylePriority.UseFont = false;
            this.lblDetailDescription.StyleShowZeroAsBlank = false;
            this.lblDetailDescription.Text = "[Description]";
            // 
            // lblDetailOwner
            // 
            this.lblDetailOwner.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailOwner.CanGrow = false;
            this.lblDetailOwner.Font = new System.Drawing.Font("Times New Roman", 10.25F);
            this.lblDetailOwner.ForeColor = System.Drawing.Color.Black;
            this.lblDetailOwner.LocationFloat = new DevExpress.Utils.PointFloat(164F, 0F);
            this.lblDetailOwner.Name = "lblDetailOwner";
            this.lblDetailOwner.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailOwner.SizeF = new System.Drawing.SizeF(133F, 19F);
            this.lblDetailOwner.StyleCaptionPrefix = null;
            this.lblDetailOwner.StyleDollarSignOnce = false;
            this.lblDetailOwner.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Default;
            this.lblDetailOwner.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lblDetailOwner.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
            this.lblDetailOwner.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailOwner.StyleOverrideFontSize = 0F;
            this.lblDetailOwner.StylePriority.UseFont = false;
            this.lblDetailOwner.StyleShowZeroAsBlank = false;
            this.lblDetailOwner.Text = "[OwedTo]";
            // 
            // lblDetailBalance
            // 
            this.lblDetailBalance.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailBalance.CanGrow = false;
            this.lblDetailBalance.Font = new System.Drawing.Font("Times New Roman", 10.25F);
            this.lblDetailBalance.ForeColor = System.Drawing.Color.Black;
            this.lblDetailBalance.LocationFloat = new DevExpress.Utils.PointFloat(435F, 0F);
            this.lblDetailBalance.Name = "lblDetailBalance";
            this.lblDetailBalance.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailBalance.SizeF = new System.Drawing.SizeF(71F, 19F);
            this.lblDetailBalance.StyleCaptionPrefix = null;
            this.lblDetailBalance.StyleDollarSignOnce = true;
            this.lblDetailBalance.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Money;
            this.lblDetailBalance.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lblDetailBalance.StyleName = "xrControlStyle1";
            this.lblDetailBalance.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
            this.lblDetailBalance.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailBalance.StyleOverrideFontSize = 0F;
            this.lblDetailBalance.StylePriority.UseFont = false;
            this.lblDetailBalance.StylePriority.UseTextAlignment = false;
            this.lblDetailBalance.StyleShowZeroAsBlank = false;
            this.lblDetailBalance.Text = "[Balance]";
            this.lblDetailBalance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblDetailRate
            // 
            this.lblDetailRate.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailRate.CanGrow = false;
            this.lblDetailRate.Font = new System.Drawing.Font("Times New Roman", 10.25F);
            this.lblDetailRate.ForeColor = System.Drawing.Color.Black;
            this.lblDetailRate.LocationFloat = new DevExpress.Utils.PointFloat(589F, 0F);
            this.lblDetailRate.Name = "lblDetailRate";
            this.lblDetailRate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailRate.SizeF = new System.Drawing.SizeF(59F, 19F);
            this.lblDetailRate.StyleCaptionPrefix = null;
            this.lblDetailRate.StyleDollarSignOnce = false;
            this.lblDetailRate.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent0;
            this.lblDetailRate.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lblDetailRate.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
            this.lblDetailRate.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailRate.StyleOverrideFontSize = 0F;
            this.lblDetailRate.StylePriority.UseFont = false;
            this.lblDetailRate.StylePriority.UseTextAlignment = false;
            this.lblDetailRate.StyleShowZeroAsBlank = false;
            this.lblDetailRate.Text = "[InterestRate]";
            this.lblDetailRate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrControlStyle1
            // 
            this.xrControlStyle1.Name = "xrControlStyle1";
            this.xrControlStyle1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            // 
            // xrControlStyle2
            // 
            this.xrControlStyle2.Name = "xrControlStyle2";
            this.xrControlStyle2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            // 
            // lblDetailBalloonAge
            // 
            this.lblDetailBalloonAge.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailBalloonAge.CanGrow = false;
            this.lblDetailBalloonAge.Font = new System.Drawing.Font("Times New Roman", 10.25F);
            this.lblDetailBalloonAge.ForeColor = System.Drawing.Color.Black;
            this.lblDetailBalloonAge.LocationFloat = new DevExpress.Utils.PointFloat(669F, 0F);
            this.lblDetailBalloonAge.Name = "lblDetailBalloonAge";
            this.lblDetailBalloonAge.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailBalloonAge.SizeF = new System.Drawing.SizeF(40F, 19F);
            this.lblDetailBalloonAge.StyleCaptionPrefix = null;
            this.lblDetailBalloonAge.StyleDollarSignOnce = false;
            this.lblDetailBalloonAge.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Age;
            this.lblDetailBalloonAge.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lblDetailBalloonAge.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
            this.lblDetailBalloonAge.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailBalloonAge.StyleOverrideFontSize = 0F;
            this.lblDetailBalloonAge.StylePriority.UseFont = false;
            this.lblDetailBalloonAge.StylePriority.UseTextAlignment = false;
            this.lblDetailBalloonAge.StyleShowZeroAsBlank = true;
            this.lblDetailBalloonAge.Text = "[BalloonAge]";
            this.lblDetailBalloonAge.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblDetailMonthlyPayment
            // 
            this.lblDetailMonthlyPayment.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailMonthlyPayment.CanGrow = false;
            this.lblDetailMonthlyPayment.Font = new System.Drawing.Font("Times New Roman", 10.25F);
            this.lblDetailMonthlyPayment.ForeColor = System.Drawing.Color.Black;
            this.lblDetailMonthlyPayment.LocationFloat = new DevExpress.Utils.PointFloat(514F, 0F);
            this.lblDetailMonthlyPayment.Name = "lblDetailMonthlyPayment";
            this.lblDetailMonthlyPayment.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 0, 0, 100F);
            this.lblDetailMonthlyPayment.SizeF = new System.Drawing.SizeF(68F, 19F);
            this.lblDetailMonthlyPayment.StyleCaptionPrefix = null;
            this.lblDetailMonthlyPayment.StyleDollarSignOnce = true;
            this.lblDetailMonthlyPayment.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number;
            this.lblDetailMonthlyPayment.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lblDetailMonthlyPayment.StyleName = "xrControlStyle1";
            this.lblDetailMonthlyPayment.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
            this.lblDetailMonthlyPayment.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailMonthlyPayment.StyleOverrideFontSize = 0F;
            this.lblDetailMonthlyPayment.StylePriority.UseFont = false;
            this.lblDetailMonthlyPayment.StylePriority.UsePadding = false;
            this.lblDetailMonthlyPayment.StylePriority.UseTextAlignment = false;
            this.lblDetailMonthlyPayment.StyleShowZeroAsBlank = true;
            this.lblDetailMonthlyPayment.Text = "[MonthlyPayment]";
            this.lblDetailMonthlyPayment.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblDetailOwedBy
            // 
            this.lblDetailOwedBy.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailOwedBy.CanGrow = false;
            this.lblDetailOwedBy.Font = new System.Drawing.Font("Times New Roman", 10.25F);
            this.lblDetailOwedBy.ForeColor = System.Drawing.Color.Black;
            this.lblDetailOwedBy.LocationFloat = new DevExpress.Utils.PointFloat(304F, 0F);
            this.lblDetailOwedBy.Name = "lblDetailOwedBy";
            this.lblDetailOwedBy.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailOwedBy.SizeF = new System.Drawing.SizeF(126F, 19F);
            this.lblDetailOwedBy.StyleCaptionPrefix = null;
            this.lblDetailOwedBy.StyleDollarSignOnce = false;
            this.lblDetailOwedBy.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Default;
            this.lblDetailOwedBy.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lblDetailOwedBy.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
            this.lblDetailOwedBy.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailOwedBy.StyleOverrideFontSize = 0F;
            this.lblDetailOwedBy.StylePriority.UseFont = false;
            this.lblDetailOwedBy.StyleShowZeroAsBlank = false;
            this.lblDetailOwedBy.Text = "[OwedBy]";
            // 
            // r015_EM_Liabilities
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.GroupHeader1,
            this.GroupFooter1});
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r015_EM_Liabilities_BeforePrint);
            this.CanGrowToMultiplePages = true;
            this.Margins = new System.Drawing.Printing.Margins(100, 26, 50, 50);
            this.StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] {
            this.xrControlStyle1,
            this.xrControlStyle2});
            this.Version = "18.2";
            this.Controls.SetChildIndex(this.GroupFooter1, 0);
            this.Controls.SetChildIndex(this.GroupHeader1, 0);
            this.Controls.SetChildIndex(this.Detail, 0);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion



    }
}
