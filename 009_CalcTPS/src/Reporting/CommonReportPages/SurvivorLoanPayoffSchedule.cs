/*
 * Builds the survivor loan payoff table page. CanNotGenerate decides whether the page is skipped
 * by scanning each liability index for a positive balance or payment under any payoff type. The
 * BeforePrint handler builds one SurvivorLoanPayoffRow per liability index and binds the list as
 * the report's DataSource. Both walk the same indices and read the same eight figures from
 * GetSurvivorPayoffBalance and GetSurvivorPayment, with the No and Unspecified types summed
 * together, so the skip test matches what would print.
 */
using System.Collections.Generic;
using System.Linq;
using DataModels;
using DataModels.UtilityClasses;
using DevExpress.Drawing;
using DevExpress.XtraReports.UI;
namespace CalcTPS.Reporting.CommonReportPages
{
    public class SurvivorLoanPayoffSchedule : LoansBase
    {
        /// <summary>
        /// One printed row: the two ages for an index plus a balance and a payment figure for each
        /// of the four payoff groups. The bracketed Text placeholders in InitializeComponent refer
        /// to these property names, so renaming a property means renaming its placeholder too.
        /// </summary>
        private class SurvivorLoanPayoffRow
        {
            public double Indiv1Age { get; set; }
            public double Indiv2Age { get; set; }
            public double Indiv1Payoff_Mortgage { get; set; }
            public double Indiv1Payoff_LoanPayments { get; set; }
            public double Indiv2Payoff_Mortgage { get; set; }
            public double Indiv2Payoff_LoanPayments { get; set; }
            public double BothPayoff_Mortgage { get; set; }
            public double BothPayoff_LoanPayments { get; set; }
            public double NoPayoff_Mortgage { get; set; }
            public double NoPayoff_LoanPayments { get; set; }
        }

        /// <summary>
        /// Returns false (generate) as soon as any collected value is positive. Returns true when
        /// the liability list is empty or every value is zero or negative, and leaves IgnorePage
        /// holding the same result. The check runs after each index, so the first index with a
        /// positive figure ends the scan.
        /// </summary>
        public override bool CanNotGenerate(string range)
        {
            IgnorePage = true;

            var values = new List<double>();
            for (int i = 0; i < _RCB.CalcResultObject.PreCalc.Liabilities.Count; i++)
            {
                values.Add(GetSurvivorPayoffBalance(ReferenceData.LiabilityPayoffTypeCode.Individual1, i));
                values.Add(GetSurvivorPayment(ReferenceData.LiabilityPayoffTypeCode.Individual1, i));
                values.Add(GetSurvivorPayoffBalance(ReferenceData.LiabilityPayoffTypeCode.Individual2, i));
                values.Add(GetSurvivorPayment(ReferenceData.LiabilityPayoffTypeCode.Individual2, i));
                values.Add(GetSurvivorPayoffBalance(ReferenceData.LiabilityPayoffTypeCode.Both, i));
                values.Add(GetSurvivorPayment(ReferenceData.LiabilityPayoffTypeCode.Both, i));
                // No and Unspecified are summed into one figure, matching the NoPayoff columns
                // built in the BeforePrint handler.
                values.Add(GetSurvivorPayoffBalance(ReferenceData.LiabilityPayoffTypeCode.No, i) + GetSurvivorPayoffBalance(ReferenceData.LiabilityPayoffTypeCode.Unspecified, i));
                values.Add(GetSurvivorPayment(ReferenceData.LiabilityPayoffTypeCode.No, i) + GetSurvivorPayment(ReferenceData.LiabilityPayoffTypeCode.Unspecified, i));


                if (values.Any(x => x > 0))
                {
                    IgnorePage = false;
                    return IgnorePage;
                }
            }

            return IgnorePage;

        }

        public const string Range = "loanpayoff";



        public SurvivorLoanPayoffSchedule()
        {
            InitializeComponent();
        }

        

        /// <summary>
        /// Exceptions are logged at Information level and swallowed, so a failure part-way leaves
        /// the page with whatever labels and DataSource were set before it.
        /// </summary>
        private void SurvivorLoanPayoffSchedule_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                
                SetAudit();
                lblAges.Text = _RCB.Indiv2Exists ? "Ages" : "Age";

                lblHeaderIndiv1Payoff.Text = _RCB.Indiv1FirstName;
                lblHeaderIndiv2Payoff.Text = _RCB.Indiv2FirstName;
                // Sorts the scenario's Dependents list in place by computed age, youngest first,
                // so FirstOrDefault below picks the youngest; the new order stays on that list for
                // any later reader.
                _RCB.CalcResultObject.Scenario.Dependents.Sort((dep1, dep2) => dep1.Client_Individual.BirthDate.CalculateAge().CompareTo(dep2.Client_Individual.BirthDate.CalculateAge()));
                Scenario_Dependent yDependent = _RCB.CalcResultObject.Scenario.Dependents.FirstOrDefault();
                // Second age column: the second individual's current age when one exists,
                // otherwise the youngest dependent's age, or 0 when there are no dependents.
                var requiredAge = _RCB.Indiv2Exists ? _RCB.CalcResultObject.Scenario.CurrentAge2 : yDependent?.Client_Individual.BirthDate.CalculateAge() ?? 0;

                var loanPayoffObjects = new List<SurvivorLoanPayoffRow>();
                for (int i = 0; i < _RCB.CalcResultObject.PreCalc.Liabilities.Count; i++)
                {
                    // Ages advance by one per liability index. With CurrentAge 60, requiredAge 58
                    // and i = 3, the row shows 63 and 61. A requiredAge of 0 stays 0 on every row
                    // instead of counting up.
                    var reportRow = new SurvivorLoanPayoffRow
                    {
                        Indiv1Age = _RCB.CalcResultObject.Scenario.CurrentAge + i,
                        Indiv2Age = requiredAge == 0 ? 0 : requiredAge + i,
                        Indiv1Payoff_Mortgage = GetSurvivorPayoffBalance(ReferenceData.LiabilityPayoffTypeCode.Individual1, i),
                        Indiv1Payoff_LoanPayments = GetSurvivorPayment(ReferenceData.LiabilityPayoffTypeCode.Individual1, i),
                        Indiv2Payoff_Mortgage = GetSurvivorPayoffBalance(ReferenceData.LiabilityPayoffTypeCode.Individual2, i),
                        Indiv2Payoff_LoanPayments = GetSurvivorPayment(ReferenceData.LiabilityPayoffTypeCode.Individual2, i),
                        BothPayoff_Mortgage = GetSurvivorPayoffBalance(ReferenceData.LiabilityPayoffTypeCode.Both, i),
                        BothPayoff_LoanPayments = GetSurvivorPayment(ReferenceData.LiabilityPayoffTypeCode.Both, i),
                        NoPayoff_Mortgage = GetSurvivorPayoffBalance(ReferenceData.LiabilityPayoffTypeCode.No, i) + GetSurvivorPayoffBalance(ReferenceData.LiabilityPayoffTypeCode.Unspecified, i),
                        NoPayoff_LoanPayments = GetSurvivorPayment(ReferenceData.LiabilityPayoffTypeCode.No, i) + GetSurvivorPayment(ReferenceData.LiabilityPayoffTypeCode.Unspecified, i)
                    };
                    loanPayoffObjects.Add(reportRow);
                }

                DataSource = loanPayoffObjects;
                _RCB.ResizeDetailBand(Detail,50,loanPayoffObjects.Count);
            }
            catch (System.Exception ex)
            {
                ErrorRecorder.LogError(ex, "ACDAC44D-A7C8-4D66-B547-56D489C81E09", System.Diagnostics.EventLogEntryType.Information);
            }
        }

        /// <summary>
        /// Picks the audit anchor text by the runtime type of EngineResults: EZResults gets one
        /// code, any other type gets the other.
        /// </summary>
        private void SetAudit()
        {
            lblAudit.Text = EngineResults is CalcEngine.Results.EZResults ? "K5" : "H11";

        }
        #region Designer
        /// <summary>
        /// GroupHeader1 holds the titles and column captions, and Detail holds the bound value
        /// labels. The cross-band boxes and line run from GroupHeader1 to GroupFooter1 to frame the
        /// columns.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private MTXRLabel lblAudit;
        private MTXRLabel lblScenarioName;
        private MTXRLabel lblTitle;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        private MTXRLabel lblAges;
        private MTXRLabel lblHeaderIndiv1Payoff;
        private MTXRLabel MTXRLabel7;
        private MTXRLabel MTXRLabel5;
        private MTXRLabel MTXRLabel4;
        private MTXRLabel lblHeaderIndiv2Payoff;
        private MTXRLabel MTXRLabel2;
        private MTXRLabel MTXRLabel9;
        private MTXRLabel MTXRLabel8;
        private MTXRLabel MTXRLabel10;
        private DevExpress.XtraReports.UI.XRLine xrLine3;
        private DevExpress.XtraReports.UI.XRCrossBandBox xrCrossBandBox1;
        private MTXRLabel MTXRLabel14;
        private MTXRLabel MTXRLabel13;
        private DevExpress.XtraReports.UI.XRLine xrLine4;
        private DevExpress.XtraReports.UI.XRCrossBandBox xrCrossBandBox2;
        private DevExpress.XtraReports.UI.XRCrossBandBox xrCrossBandBox3;
        private MTXRLabel MTXRLabel22;
        private MTXRLabel MTXRLabel21;
        private MTXRLabel MTXRLabel18;
        private MTXRLabel MTXRLabel17;
        private DevExpress.XtraReports.UI.XRCrossBandBox xrCrossBandBox4;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine1;
        private DevExpress.XtraReports.UI.XRLine xrLine6;
        private DevExpress.XtraReports.UI.XRLine xrLine5;
        private MTXRLabel mtxrLabel29;
        private MTXRLabel mtxrLabel6;
        private MTXRLabel mtxrLabel28;
        private MTXRLabel mtxrLabel27;
        private MTXRLabel mtxrLabel26;
        private MTXRLabel mtxrLabel19;
        private MTXRLabel mtxrLabel15;
        private MTXRLabel mtxrLabel11;
        private MTXRLabel mtxrLabel25;
        private MTXRLabel mtxrLabel24;
        private MTXRLabel mtxrLabel23;
        private MTXRLabel mtxrLabel3;
        private MTXRLabel mtxrLabel1;
        private MTXRLabel mtxrLabel32;
        private MTXRLabel mtxrLabel31;
        private MTXRLabel mtxrLabel30;
        private MTXRLabel mtxrLabel20;
        private MTXRLabel mtxrLabel16;
        private MTXRLabel mtxrLabel12;
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Header captions are static text except the four labels that SetAudit and BeforePrint
        /// overwrite. Detail labels show row fields through bracketed names such as [Indiv1Age],
        /// formatted as Number0 for ages and Currency0 for amounts.
        /// </summary>
        private void InitializeComponent()
        {
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.mtxrLabel32 = new MTXRLabel();
            this.mtxrLabel31 = new MTXRLabel();
            this.mtxrLabel30 = new MTXRLabel();
            this.mtxrLabel20 = new MTXRLabel();
            this.mtxrLabel16 = new MTXRLabel();
            this.mtxrLabel12 = new MTXRLabel();
            this.mtxrLabel29 = new MTXRLabel();
            this.mtxrLabel6 = new MTXRLabel();
            this.mtxrLabel28 = new MTXRLabel();
            this.mtxrLabel27 = new MTXRLabel();
            this.mtxrLabel26 = new MTXRLabel();
            this.mtxrLabel19 = new MTXRLabel();
            this.mtxrLabel15 = new MTXRLabel();
            this.mtxrLabel11 = new MTXRLabel();
            this.mtxrLabel25 = new MTXRLabel();
            this.mtxrLabel24 = new MTXRLabel();
            this.mtxrLabel23 = new MTXRLabel();
            this.mtxrLabel3 = new MTXRLabel();
            this.mtxrLabel1 = new MTXRLabel();
            this.xrLine6 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine4 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            this.MTXRLabel5 = new MTXRLabel();
            this.MTXRLabel4 = new MTXRLabel();
            this.lblHeaderIndiv2Payoff = new MTXRLabel();
            this.MTXRLabel2 = new MTXRLabel();
            this.lblHeaderIndiv1Payoff = new MTXRLabel();
            this.lblAges = new MTXRLabel();
            this.lblAudit = new MTXRLabel();
            this.lblScenarioName = new MTXRLabel();
            this.lblTitle = new MTXRLabel();
            this.xrLine5 = new DevExpress.XtraReports.UI.XRLine();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.MTXRLabel7 = new MTXRLabel();
            this.MTXRLabel8 = new MTXRLabel();
            this.MTXRLabel9 = new MTXRLabel();
            this.MTXRLabel10 = new MTXRLabel();
            this.xrCrossBandBox1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.xrCrossBandBox2 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.MTXRLabel13 = new MTXRLabel();
            this.MTXRLabel14 = new MTXRLabel();
            this.xrCrossBandBox3 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.MTXRLabel17 = new MTXRLabel();
            this.MTXRLabel18 = new MTXRLabel();
            this.xrCrossBandBox4 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.MTXRLabel21 = new MTXRLabel();
            this.MTXRLabel22 = new MTXRLabel();
            this.xrCrossBandLine1 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.MTXRLabel22,
            this.MTXRLabel21,
            this.MTXRLabel18,
            this.MTXRLabel17,
            this.MTXRLabel14,
            this.MTXRLabel13,
            this.MTXRLabel10,
            this.MTXRLabel9,
            this.MTXRLabel7,
            this.MTXRLabel8});
            this.Detail.HeightF = 17F;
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
            this.mtxrLabel32,
            this.mtxrLabel31,
            this.mtxrLabel30,
            this.mtxrLabel20,
            this.mtxrLabel16,
            this.mtxrLabel12,
            this.mtxrLabel29,
            this.mtxrLabel6,
            this.mtxrLabel28,
            this.mtxrLabel27,
            this.mtxrLabel26,
            this.mtxrLabel19,
            this.mtxrLabel15,
            this.mtxrLabel11,
            this.mtxrLabel25,
            this.mtxrLabel24,
            this.mtxrLabel23,
            this.mtxrLabel3,
            this.mtxrLabel1,
            this.xrLine6,
            this.xrLine4,
            this.xrLine3,
            this.MTXRLabel5,
            this.MTXRLabel4,
            this.lblHeaderIndiv2Payoff,
            this.MTXRLabel2,
            this.lblHeaderIndiv1Payoff,
            this.lblAges,
            this.lblAudit,
            this.lblScenarioName,
            this.lblTitle,
            this.xrLine5});
            this.GroupHeader1.HeightF = 125.25F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // mtxrLabel32
            // 
            this.mtxrLabel32.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel32.CanGrow = false;
            this.mtxrLabel32.Font = new DXFont("Segoe UI", 8F);
            this.mtxrLabel32.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel32.LocationFloat = new DevExpress.Utils.PointFloat(625.2084F, 95.25F);
            this.mtxrLabel32.Multiline = true;
            this.mtxrLabel32.Name = "mtxrLabel32";
            this.mtxrLabel32.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel32.SizeF = new System.Drawing.SizeF(69.79167F, 14F);
            this.mtxrLabel32.StyleCaptionPrefix = "";
            this.mtxrLabel32.StyleDollarSignOnce = true;
            this.mtxrLabel32.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel32.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.mtxrLabel32.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel32.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel32.StyleOverrideFontSize = 8F;
            this.mtxrLabel32.StylePriority.UseTextAlignment = false;
            this.mtxrLabel32.StyleShowZeroAsBlank = true;
            this.mtxrLabel32.Text = "Payments";
            this.mtxrLabel32.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // mtxrLabel31
            // 
            this.mtxrLabel31.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel31.CanGrow = false;
            this.mtxrLabel31.Font = new DXFont("Segoe UI", 8F);
            this.mtxrLabel31.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel31.LocationFloat = new DevExpress.Utils.PointFloat(625.2084F, 81.66673F);
            this.mtxrLabel31.Multiline = true;
            this.mtxrLabel31.Name = "mtxrLabel31";
            this.mtxrLabel31.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel31.SizeF = new System.Drawing.SizeF(69.79167F, 14F);
            this.mtxrLabel31.StyleCaptionPrefix = "";
            this.mtxrLabel31.StyleDollarSignOnce = true;
            this.mtxrLabel31.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel31.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.mtxrLabel31.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel31.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel31.StyleOverrideFontSize = 8F;
            this.mtxrLabel31.StylePriority.UseTextAlignment = false;
            this.mtxrLabel31.StyleShowZeroAsBlank = true;
            this.mtxrLabel31.Text = "Loan";
            this.mtxrLabel31.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // mtxrLabel30
            // 
            this.mtxrLabel30.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel30.CanGrow = false;
            this.mtxrLabel30.Font = new DXFont("Segoe UI", 8F);
            this.mtxrLabel30.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel30.LocationFloat = new DevExpress.Utils.PointFloat(464.7916F, 95.25F);
            this.mtxrLabel30.Multiline = true;
            this.mtxrLabel30.Name = "mtxrLabel30";
            this.mtxrLabel30.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel30.SizeF = new System.Drawing.SizeF(69.79167F, 14F);
            this.mtxrLabel30.StyleCaptionPrefix = "";
            this.mtxrLabel30.StyleDollarSignOnce = true;
            this.mtxrLabel30.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel30.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.mtxrLabel30.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel30.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel30.StyleOverrideFontSize = 8F;
            this.mtxrLabel30.StylePriority.UseTextAlignment = false;
            this.mtxrLabel30.StyleShowZeroAsBlank = true;
            this.mtxrLabel30.Text = "Payments";
            this.mtxrLabel30.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // mtxrLabel20
            // 
            this.mtxrLabel20.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel20.CanGrow = false;
            this.mtxrLabel20.Font = new DXFont("Segoe UI", 8F);
            this.mtxrLabel20.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel20.LocationFloat = new DevExpress.Utils.PointFloat(464.7916F, 81.66673F);
            this.mtxrLabel20.Multiline = true;
            this.mtxrLabel20.Name = "mtxrLabel20";
            this.mtxrLabel20.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel20.SizeF = new System.Drawing.SizeF(69.79167F, 14F);
            this.mtxrLabel20.StyleCaptionPrefix = "";
            this.mtxrLabel20.StyleDollarSignOnce = true;
            this.mtxrLabel20.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel20.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.mtxrLabel20.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel20.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel20.StyleOverrideFontSize = 8F;
            this.mtxrLabel20.StylePriority.UseTextAlignment = false;
            this.mtxrLabel20.StyleShowZeroAsBlank = true;
            this.mtxrLabel20.Text = "Loan";
            this.mtxrLabel20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // mtxrLabel16
            // 
            this.mtxrLabel16.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel16.CanGrow = false;
            this.mtxrLabel16.Font = new DXFont("Segoe UI", 8F);
            this.mtxrLabel16.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(299.2083F, 95.25F);
            this.mtxrLabel16.Multiline = true;
            this.mtxrLabel16.Name = "mtxrLabel16";
            this.mtxrLabel16.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel16.SizeF = new System.Drawing.SizeF(69.79167F, 14F);
            this.mtxrLabel16.StyleCaptionPrefix = "";
            this.mtxrLabel16.StyleDollarSignOnce = true;
            this.mtxrLabel16.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel16.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.mtxrLabel16.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel16.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel16.StyleOverrideFontSize = 8F;
            this.mtxrLabel16.StylePriority.UseTextAlignment = false;
            this.mtxrLabel16.StyleShowZeroAsBlank = true;
            this.mtxrLabel16.Text = "Payments";
            this.mtxrLabel16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // mtxrLabel12
            // 
            this.mtxrLabel12.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel12.CanGrow = false;
            this.mtxrLabel12.Font = new DXFont("Segoe UI", 8F);
            this.mtxrLabel12.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(299.2083F, 81.66673F);
            this.mtxrLabel12.Multiline = true;
            this.mtxrLabel12.Name = "mtxrLabel12";
            this.mtxrLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel12.SizeF = new System.Drawing.SizeF(69.79167F, 14F);
            this.mtxrLabel12.StyleCaptionPrefix = "";
            this.mtxrLabel12.StyleDollarSignOnce = true;
            this.mtxrLabel12.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel12.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.mtxrLabel12.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel12.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel12.StyleOverrideFontSize = 8F;
            this.mtxrLabel12.StylePriority.UseTextAlignment = false;
            this.mtxrLabel12.StyleShowZeroAsBlank = true;
            this.mtxrLabel12.Text = "Loan";
            this.mtxrLabel12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // mtxrLabel29
            // 
            this.mtxrLabel29.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel29.CanGrow = false;
            this.mtxrLabel29.Font = new DXFont("Segoe UI", 8F);
            this.mtxrLabel29.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel29.LocationFloat = new DevExpress.Utils.PointFloat(131.3333F, 95.24997F);
            this.mtxrLabel29.Multiline = true;
            this.mtxrLabel29.Name = "mtxrLabel29";
            this.mtxrLabel29.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel29.SizeF = new System.Drawing.SizeF(69.79167F, 14F);
            this.mtxrLabel29.StyleCaptionPrefix = "";
            this.mtxrLabel29.StyleDollarSignOnce = true;
            this.mtxrLabel29.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel29.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.mtxrLabel29.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel29.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel29.StyleOverrideFontSize = 8F;
            this.mtxrLabel29.StylePriority.UseTextAlignment = false;
            this.mtxrLabel29.StyleShowZeroAsBlank = true;
            this.mtxrLabel29.Text = "Payments";
            this.mtxrLabel29.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // mtxrLabel6
            // 
            this.mtxrLabel6.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel6.CanGrow = false;
            this.mtxrLabel6.Font = new DXFont("Segoe UI", 8F);
            this.mtxrLabel6.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(131.3333F, 81.66669F);
            this.mtxrLabel6.Multiline = true;
            this.mtxrLabel6.Name = "mtxrLabel6";
            this.mtxrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel6.SizeF = new System.Drawing.SizeF(69.79167F, 14F);
            this.mtxrLabel6.StyleCaptionPrefix = "";
            this.mtxrLabel6.StyleDollarSignOnce = true;
            this.mtxrLabel6.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel6.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.mtxrLabel6.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel6.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel6.StyleOverrideFontSize = 8F;
            this.mtxrLabel6.StylePriority.UseTextAlignment = false;
            this.mtxrLabel6.StyleShowZeroAsBlank = true;
            this.mtxrLabel6.Text = "Loan";
            this.mtxrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // mtxrLabel28
            // 
            this.mtxrLabel28.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel28.CanGrow = false;
            this.mtxrLabel28.Font = new DXFont("Segoe UI", 8F);
            this.mtxrLabel28.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel28.LocationFloat = new DevExpress.Utils.PointFloat(554.5F, 81.66673F);
            this.mtxrLabel28.Multiline = true;
            this.mtxrLabel28.Name = "mtxrLabel28";
            this.mtxrLabel28.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel28.SizeF = new System.Drawing.SizeF(69.79167F, 14F);
            this.mtxrLabel28.StyleCaptionPrefix = "";
            this.mtxrLabel28.StyleDollarSignOnce = true;
            this.mtxrLabel28.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel28.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.mtxrLabel28.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel28.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel28.StyleOverrideFontSize = 8F;
            this.mtxrLabel28.StylePriority.UseTextAlignment = false;
            this.mtxrLabel28.StyleShowZeroAsBlank = true;
            this.mtxrLabel28.Text = "Mortgage";
            this.mtxrLabel28.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // mtxrLabel27
            // 
            this.mtxrLabel27.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel27.CanGrow = false;
            this.mtxrLabel27.Font = new DXFont("Segoe UI", 8F);
            this.mtxrLabel27.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel27.LocationFloat = new DevExpress.Utils.PointFloat(554.5F, 95.25F);
            this.mtxrLabel27.Multiline = true;
            this.mtxrLabel27.Name = "mtxrLabel27";
            this.mtxrLabel27.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel27.SizeF = new System.Drawing.SizeF(69.79167F, 14F);
            this.mtxrLabel27.StyleCaptionPrefix = "";
            this.mtxrLabel27.StyleDollarSignOnce = true;
            this.mtxrLabel27.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel27.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.mtxrLabel27.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel27.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel27.StyleOverrideFontSize = 8F;
            this.mtxrLabel27.StylePriority.UseTextAlignment = false;
            this.mtxrLabel27.StyleShowZeroAsBlank = true;
            this.mtxrLabel27.Text = "and Debt";
            this.mtxrLabel27.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // mtxrLabel26
            // 
            this.mtxrLabel26.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel26.CanGrow = false;
            this.mtxrLabel26.Font = new DXFont("Segoe UI", 8F);
            this.mtxrLabel26.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel26.LocationFloat = new DevExpress.Utils.PointFloat(554.5F, 107.7084F);
            this.mtxrLabel26.Multiline = true;
            this.mtxrLabel26.Name = "mtxrLabel26";
            this.mtxrLabel26.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel26.SizeF = new System.Drawing.SizeF(69.79166F, 14F);
            this.mtxrLabel26.StyleCaptionPrefix = "";
            this.mtxrLabel26.StyleDollarSignOnce = true;
            this.mtxrLabel26.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel26.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.mtxrLabel26.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel26.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel26.StyleOverrideFontSize = 8F;
            this.mtxrLabel26.StylePriority.UseTextAlignment = false;
            this.mtxrLabel26.StyleShowZeroAsBlank = true;
            this.mtxrLabel26.Text = "Balances";
            this.mtxrLabel26.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // mtxrLabel19
            // 
            this.mtxrLabel19.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel19.CanGrow = false;
            this.mtxrLabel19.Font = new DXFont("Segoe UI", 8F);
            this.mtxrLabel19.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(385.0833F, 81.66673F);
            this.mtxrLabel19.Multiline = true;
            this.mtxrLabel19.Name = "mtxrLabel19";
            this.mtxrLabel19.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel19.SizeF = new System.Drawing.SizeF(69.79167F, 14F);
            this.mtxrLabel19.StyleCaptionPrefix = "";
            this.mtxrLabel19.StyleDollarSignOnce = true;
            this.mtxrLabel19.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel19.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.mtxrLabel19.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel19.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel19.StyleOverrideFontSize = 8F;
            this.mtxrLabel19.StylePriority.UseTextAlignment = false;
            this.mtxrLabel19.StyleShowZeroAsBlank = true;
            this.mtxrLabel19.Text = "Mortgage";
            this.mtxrLabel19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // mtxrLabel15
            // 
            this.mtxrLabel15.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel15.CanGrow = false;
            this.mtxrLabel15.Font = new DXFont("Segoe UI", 8F);
            this.mtxrLabel15.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(385.0833F, 95.25F);
            this.mtxrLabel15.Multiline = true;
            this.mtxrLabel15.Name = "mtxrLabel15";
            this.mtxrLabel15.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel15.SizeF = new System.Drawing.SizeF(69.79167F, 14F);
            this.mtxrLabel15.StyleCaptionPrefix = "";
            this.mtxrLabel15.StyleDollarSignOnce = true;
            this.mtxrLabel15.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel15.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.mtxrLabel15.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel15.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel15.StyleOverrideFontSize = 8F;
            this.mtxrLabel15.StylePriority.UseTextAlignment = false;
            this.mtxrLabel15.StyleShowZeroAsBlank = true;
            this.mtxrLabel15.Text = "and Debt";
            this.mtxrLabel15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // mtxrLabel11
            // 
            this.mtxrLabel11.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel11.CanGrow = false;
            this.mtxrLabel11.Font = new DXFont("Segoe UI", 8F);
            this.mtxrLabel11.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(385.0833F, 107.7084F);
            this.mtxrLabel11.Multiline = true;
            this.mtxrLabel11.Name = "mtxrLabel11";
            this.mtxrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel11.SizeF = new System.Drawing.SizeF(69.79166F, 14F);
            this.mtxrLabel11.StyleCaptionPrefix = "";
            this.mtxrLabel11.StyleDollarSignOnce = true;
            this.mtxrLabel11.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel11.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.mtxrLabel11.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel11.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel11.StyleOverrideFontSize = 8F;
            this.mtxrLabel11.StylePriority.UseTextAlignment = false;
            this.mtxrLabel11.StyleShowZeroAsBlank = true;
            this.mtxrLabel11.Text = "Balances";
            this.mtxrLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // mtxrLabel25
            // 
            this.mtxrLabel25.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel25.CanGrow = false;
            this.mtxrLabel25.Font = new DXFont("Segoe UI", 8F);
            this.mtxrLabel25.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel25.LocationFloat = new DevExpress.Utils.PointFloat(220.7499F, 81.66673F);
            this.mtxrLabel25.Multiline = true;
            this.mtxrLabel25.Name = "mtxrLabel25";
            this.mtxrLabel25.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel25.SizeF = new System.Drawing.SizeF(69.79167F, 14F);
            this.mtxrLabel25.StyleCaptionPrefix = "";
            this.mtxrLabel25.StyleDollarSignOnce = true;
            this.mtxrLabel25.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel25.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.mtxrLabel25.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel25.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel25.StyleOverrideFontSize = 8F;
            this.mtxrLabel25.StylePriority.UseTextAlignment = false;
            this.mtxrLabel25.StyleShowZeroAsBlank = true;
            this.mtxrLabel25.Text = "Mortgage";
            this.mtxrLabel25.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // mtxrLabel24
            // 
            this.mtxrLabel24.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel24.CanGrow = false;
            this.mtxrLabel24.Font = new DXFont("Segoe UI", 8F);
            this.mtxrLabel24.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel24.LocationFloat = new DevExpress.Utils.PointFloat(220.7499F, 95.25F);
            this.mtxrLabel24.Multiline = true;
            this.mtxrLabel24.Name = "mtxrLabel24";
            this.mtxrLabel24.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel24.SizeF = new System.Drawing.SizeF(69.79167F, 14F);
            this.mtxrLabel24.StyleCaptionPrefix = "";
            this.mtxrLabel24.StyleDollarSignOnce = true;
            this.mtxrLabel24.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel24.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.mtxrLabel24.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel24.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel24.StyleOverrideFontSize = 8F;
            this.mtxrLabel24.StylePriority.UseTextAlignment = false;
            this.mtxrLabel24.StyleShowZeroAsBlank = true;
            this.mtxrLabel24.Text = "and Debt";
            this.mtxrLabel24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // mtxrLabel23
            // 
            this.mtxrLabel23.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel23.CanGrow = false;
            this.mtxrLabel23.Font = new DXFont("Segoe UI", 8F);
            this.mtxrLabel23.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel23.LocationFloat = new DevExpress.Utils.PointFloat(220.7499F, 107.7084F);
            this.mtxrLabel23.Multiline = true;
            this.mtxrLabel23.Name = "mtxrLabel23";
            this.mtxrLabel23.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel23.SizeF = new System.Drawing.SizeF(69.79166F, 14F);
            this.mtxrLabel23.StyleCaptionPrefix = "";
            this.mtxrLabel23.StyleDollarSignOnce = true;
            this.mtxrLabel23.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel23.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.mtxrLabel23.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel23.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel23.StyleOverrideFontSize = 8F;
            this.mtxrLabel23.StylePriority.UseTextAlignment = false;
            this.mtxrLabel23.StyleShowZeroAsBlank = true;
            this.mtxrLabel23.Text = "Balances";
            this.mtxrLabel23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // mtxrLabel3
            // 
            this.mtxrLabel3.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel3.CanGrow = false;
            this.mtxrLabel3.Font = new DXFont("Segoe UI", 8F);
            this.mtxrLabel3.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(56.62502F, 81.66669F);
            this.mtxrLabel3.Multiline = true;
            this.mtxrLabel3.Name = "mtxrLabel3";
            this.mtxrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel3.SizeF = new System.Drawing.SizeF(69.79167F, 14F);
            this.mtxrLabel3.StyleCaptionPrefix = "";
            this.mtxrLabel3.StyleDollarSignOnce = true;
            this.mtxrLabel3.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel3.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.mtxrLabel3.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel3.StyleOverrideFontSize = 8F;
            this.mtxrLabel3.StylePriority.UseTextAlignment = false;
            this.mtxrLabel3.StyleShowZeroAsBlank = true;
            this.mtxrLabel3.Text = "Mortgage";
            this.mtxrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // mtxrLabel1
            // 
            this.mtxrLabel1.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel1.CanGrow = false;
            this.mtxrLabel1.Font = new DXFont("Segoe UI", 8F);
            this.mtxrLabel1.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(56.62502F, 95.24998F);
            this.mtxrLabel1.Multiline = true;
            this.mtxrLabel1.Name = "mtxrLabel1";
            this.mtxrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel1.SizeF = new System.Drawing.SizeF(69.79167F, 14F);
            this.mtxrLabel1.StyleCaptionPrefix = "";
            this.mtxrLabel1.StyleDollarSignOnce = true;
            this.mtxrLabel1.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel1.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.mtxrLabel1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel1.StyleOverrideFontSize = 8F;
            this.mtxrLabel1.StylePriority.UseTextAlignment = false;
            this.mtxrLabel1.StyleShowZeroAsBlank = true;
            this.mtxrLabel1.Text = "and Debt";
            this.mtxrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLine6
            // 
            this.xrLine6.LocationFloat = new DevExpress.Utils.PointFloat(549.0833F, 120.4242F);
            this.xrLine6.Name = "xrLine6";
            this.xrLine6.SizeF = new System.Drawing.SizeF(145.0454F, 2F);
            // 
            // xrLine4
            // 
            this.xrLine4.LocationFloat = new DevExpress.Utils.PointFloat(215.7083F, 120.7917F);
            this.xrLine4.Name = "xrLine4";
            this.xrLine4.SizeF = new System.Drawing.SizeF(166F, 2.46F);
            // 
            // xrLine3
            // 
            this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(2.16666F, 120.9583F);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.SizeF = new System.Drawing.SizeF(213F, 2.21F);
            // 
            // MTXRLabel5
            // 
            this.MTXRLabel5.BackColor = System.Drawing.Color.Transparent;
            this.MTXRLabel5.CanGrow = false;
            this.MTXRLabel5.Font = new DXFont("Segoe UI", 8F, DXFontStyle.Bold);
            this.MTXRLabel5.ForeColor = System.Drawing.Color.Black;
            this.MTXRLabel5.LocationFloat = new DevExpress.Utils.PointFloat(550.4167F, 62.66669F);
            this.MTXRLabel5.Name = "MTXRLabel5";
            this.MTXRLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.MTXRLabel5.SizeF = new System.Drawing.SizeF(140.58F, 19F);
            this.MTXRLabel5.StyleCaptionPrefix = "";
            this.MTXRLabel5.StyleDollarSignOnce = true;
            this.MTXRLabel5.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.MTXRLabel5.StyleLevel = MTXRLabel.StyleLevelCode.TableLineHeader;
            this.MTXRLabel5.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.MTXRLabel5.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.MTXRLabel5.StyleOverrideFontSize = 8F;
            this.MTXRLabel5.StylePriority.UseTextAlignment = false;
            this.MTXRLabel5.StyleShowZeroAsBlank = true;
            this.MTXRLabel5.Text = "No Payoff Option";
            this.MTXRLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // MTXRLabel4
            // 
            this.MTXRLabel4.BackColor = System.Drawing.Color.Transparent;
            this.MTXRLabel4.CanGrow = false;
            this.MTXRLabel4.Font = new DXFont("Segoe UI", 8F, DXFontStyle.Bold);
            this.MTXRLabel4.ForeColor = System.Drawing.Color.Black;
            this.MTXRLabel4.LocationFloat = new DevExpress.Utils.PointFloat(390.8334F, 62.66669F);
            this.MTXRLabel4.Name = "MTXRLabel4";
            this.MTXRLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.MTXRLabel4.SizeF = new System.Drawing.SizeF(143.75F, 19F);
            this.MTXRLabel4.StyleCaptionPrefix = "";
            this.MTXRLabel4.StyleDollarSignOnce = true;
            this.MTXRLabel4.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.MTXRLabel4.StyleLevel = MTXRLabel.StyleLevelCode.TableLineHeader;
            this.MTXRLabel4.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.MTXRLabel4.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.MTXRLabel4.StyleOverrideFontSize = 8F;
            this.MTXRLabel4.StylePriority.UseTextAlignment = false;
            this.MTXRLabel4.StyleShowZeroAsBlank = true;
            this.MTXRLabel4.Text = "Payoff at Either Death";
            this.MTXRLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblHeaderIndiv2Payoff
            // 
            this.lblHeaderIndiv2Payoff.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderIndiv2Payoff.CanGrow = false;
            this.lblHeaderIndiv2Payoff.Font = new DXFont("Segoe UI", 8F, DXFontStyle.Bold);
            this.lblHeaderIndiv2Payoff.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderIndiv2Payoff.LocationFloat = new DevExpress.Utils.PointFloat(221.5F, 62.66669F);
            this.lblHeaderIndiv2Payoff.Name = "lblHeaderIndiv2Payoff";
            this.lblHeaderIndiv2Payoff.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderIndiv2Payoff.SizeF = new System.Drawing.SizeF(147.5F, 19F);
            this.lblHeaderIndiv2Payoff.StyleCaptionPrefix = "";
            this.lblHeaderIndiv2Payoff.StyleDollarSignOnce = true;
            this.lblHeaderIndiv2Payoff.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblHeaderIndiv2Payoff.StyleLevel = MTXRLabel.StyleLevelCode.TableLineHeader;
            this.lblHeaderIndiv2Payoff.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderIndiv2Payoff.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderIndiv2Payoff.StyleOverrideFontSize = 8F;
            this.lblHeaderIndiv2Payoff.StylePriority.UseTextAlignment = false;
            this.lblHeaderIndiv2Payoff.StyleShowZeroAsBlank = true;
            this.lblHeaderIndiv2Payoff.Text = "Pay off if Indiv2 dies";
            this.lblHeaderIndiv2Payoff.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // MTXRLabel2
            // 
            this.MTXRLabel2.BackColor = System.Drawing.Color.Transparent;
            this.MTXRLabel2.CanGrow = false;
            this.MTXRLabel2.Font = new DXFont("Segoe UI", 8F);
            this.MTXRLabel2.ForeColor = System.Drawing.Color.Black;
            this.MTXRLabel2.LocationFloat = new DevExpress.Utils.PointFloat(56.62498F, 107.7084F);
            this.MTXRLabel2.Multiline = true;
            this.MTXRLabel2.Name = "MTXRLabel2";
            this.MTXRLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.MTXRLabel2.SizeF = new System.Drawing.SizeF(69.79166F, 14F);
            this.MTXRLabel2.StyleCaptionPrefix = "";
            this.MTXRLabel2.StyleDollarSignOnce = true;
            this.MTXRLabel2.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.MTXRLabel2.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.MTXRLabel2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.MTXRLabel2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.MTXRLabel2.StyleOverrideFontSize = 8F;
            this.MTXRLabel2.StylePriority.UseTextAlignment = false;
            this.MTXRLabel2.StyleShowZeroAsBlank = true;
            this.MTXRLabel2.Text = "Balances";
            this.MTXRLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblHeaderIndiv1Payoff
            // 
            this.lblHeaderIndiv1Payoff.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderIndiv1Payoff.CanGrow = false;
            this.lblHeaderIndiv1Payoff.Font = new DXFont("Segoe UI", 8F, DXFontStyle.Bold);
            this.lblHeaderIndiv1Payoff.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderIndiv1Payoff.LocationFloat = new DevExpress.Utils.PointFloat(56.62498F, 62.66669F);
            this.lblHeaderIndiv1Payoff.Name = "lblHeaderIndiv1Payoff";
            this.lblHeaderIndiv1Payoff.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderIndiv1Payoff.SizeF = new System.Drawing.SizeF(144.5F, 19F);
            this.lblHeaderIndiv1Payoff.StyleCaptionPrefix = "";
            this.lblHeaderIndiv1Payoff.StyleDollarSignOnce = true;
            this.lblHeaderIndiv1Payoff.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblHeaderIndiv1Payoff.StyleLevel = MTXRLabel.StyleLevelCode.TableLineHeader;
            this.lblHeaderIndiv1Payoff.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderIndiv1Payoff.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderIndiv1Payoff.StyleOverrideFontSize = 8F;
            this.lblHeaderIndiv1Payoff.StylePriority.UseTextAlignment = false;
            this.lblHeaderIndiv1Payoff.StyleShowZeroAsBlank = true;
            this.lblHeaderIndiv1Payoff.Text = "Pay off if Indiv1 dies";
            this.lblHeaderIndiv1Payoff.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblAges
            // 
            this.lblAges.BackColor = System.Drawing.Color.Transparent;
            this.lblAges.CanGrow = false;
            this.lblAges.Font = new DXFont("Segoe UI", 8F);
            this.lblAges.ForeColor = System.Drawing.Color.Black;
            this.lblAges.LocationFloat = new DevExpress.Utils.PointFloat(6.00001F, 93.25F);
            this.lblAges.Name = "lblAges";
            this.lblAges.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAges.SizeF = new System.Drawing.SizeF(48F, 25.75002F);
            this.lblAges.StyleCaptionPrefix = "";
            this.lblAges.StyleDollarSignOnce = true;
            this.lblAges.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblAges.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblAges.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblAges.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAges.StyleOverrideFontSize = 8F;
            this.lblAges.StylePriority.UseTextAlignment = false;
            this.lblAges.StyleShowZeroAsBlank = true;
            this.lblAges.Text = "Ages";
            this.lblAges.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblAudit
            // 
            this.lblAudit.BackColor = System.Drawing.Color.Transparent;
            this.lblAudit.CanGrow = false;
            this.lblAudit.Font = new DXFont("Segoe UI", 6.44F);
            this.lblAudit.ForeColor = System.Drawing.Color.Black;
            this.lblAudit.LocationFloat = new DevExpress.Utils.PointFloat(695.9167F, 8.00001F);
            this.lblAudit.Name = "lblAudit";
            this.lblAudit.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAudit.SizeF = new System.Drawing.SizeF(27.08331F, 15F);
            this.lblAudit.StyleCaptionPrefix = "";
            this.lblAudit.StyleDollarSignOnce = true;
            this.lblAudit.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblAudit.StyleLevel = MTXRLabel.StyleLevelCode.AuditTrailAnchor;
            this.lblAudit.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblAudit.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAudit.StyleOverrideFontSize = 0F;
            this.lblAudit.StyleShowZeroAsBlank = true;
            this.lblAudit.Text = "K5";
            this.lblAudit.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblScenarioName
            // 
            this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.CanGrow = false;
            this.lblScenarioName.Font = new DXFont("Segoe UI", 10.12F);
            this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
            this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 31.00001F);
            this.lblScenarioName.Name = "lblScenarioName";
            this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblScenarioName.SizeF = new System.Drawing.SizeF(625F, 19F);
            this.lblScenarioName.StyleCaptionPrefix = "";
            this.lblScenarioName.StyleDollarSignOnce = true;
            this.lblScenarioName.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblScenarioName.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
            this.lblScenarioName.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.StyleOverrideFontSize = 0F;
            this.lblScenarioName.StyleShowZeroAsBlank = true;
            this.lblScenarioName.Text = "<<ScenarioName>>";
            // 
            // lblTitle
            // 
            this.lblTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblTitle.CanGrow = false;
            this.lblTitle.Font = new DXFont("Segoe UI", 16.79F, DXFontStyle.Bold);
            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
            this.lblTitle.StyleCaptionPrefix = "";
            this.lblTitle.StyleDollarSignOnce = true;
            this.lblTitle.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblTitle.StyleLevel = MTXRLabel.StyleLevelCode.PageTitle;
            this.lblTitle.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0F;
            this.lblTitle.StyleShowZeroAsBlank = true;
            this.lblTitle.Text = "Survivor Loan Payoff Schedule";
            // 
            // xrLine5
            // 
            this.xrLine5.LocationFloat = new DevExpress.Utils.PointFloat(382.8333F, 120.8977F);
            this.xrLine5.Name = "xrLine5";
            this.xrLine5.SizeF = new System.Drawing.SizeF(165.75F, 2.16F);
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.HeightF = 21F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // MTXRLabel7
            // 
            this.MTXRLabel7.BackColor = System.Drawing.Color.Transparent;
            this.MTXRLabel7.CanGrow = false;
            this.MTXRLabel7.Font = new DXFont("Segoe UI", 8F);
            this.MTXRLabel7.ForeColor = System.Drawing.Color.Black;
            this.MTXRLabel7.LocationFloat = new DevExpress.Utils.PointFloat(56.62498F, 0F);
            this.MTXRLabel7.Name = "MTXRLabel7";
            this.MTXRLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.MTXRLabel7.SizeF = new System.Drawing.SizeF(69.7917F, 16.99999F);
            this.MTXRLabel7.StyleCaptionPrefix = "";
            this.MTXRLabel7.StyleDollarSignOnce = true;
            this.MTXRLabel7.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.MTXRLabel7.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.MTXRLabel7.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.MTXRLabel7.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.MTXRLabel7.StyleOverrideFontSize = 8F;
            this.MTXRLabel7.StylePriority.UseTextAlignment = false;
            this.MTXRLabel7.StyleShowZeroAsBlank = true;
            this.MTXRLabel7.Text = "[Indiv1Payoff_Mortgage]";
            this.MTXRLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // MTXRLabel8
            // 
            this.MTXRLabel8.BackColor = System.Drawing.Color.Transparent;
            this.MTXRLabel8.CanGrow = false;
            this.MTXRLabel8.Font = new DXFont("Segoe UI", 8F);
            this.MTXRLabel8.ForeColor = System.Drawing.Color.Black;
            this.MTXRLabel8.LocationFloat = new DevExpress.Utils.PointFloat(3.999996F, 0F);
            this.MTXRLabel8.Name = "MTXRLabel8";
            this.MTXRLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.MTXRLabel8.SizeF = new System.Drawing.SizeF(24.00001F, 16.99999F);
            this.MTXRLabel8.StyleCaptionPrefix = "";
            this.MTXRLabel8.StyleDollarSignOnce = true;
            this.MTXRLabel8.StyleFormat = MTXRLabel.StyleFormatCode.Number0;
            this.MTXRLabel8.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.MTXRLabel8.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.MTXRLabel8.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.MTXRLabel8.StyleOverrideFontSize = 8F;
            this.MTXRLabel8.StylePriority.UseTextAlignment = false;
            this.MTXRLabel8.StyleShowZeroAsBlank = true;
            this.MTXRLabel8.Text = "[Indiv1Age]";
            this.MTXRLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // MTXRLabel9
            // 
            this.MTXRLabel9.BackColor = System.Drawing.Color.Transparent;
            this.MTXRLabel9.CanGrow = false;
            this.MTXRLabel9.Font = new DXFont("Segoe UI", 8F);
            this.MTXRLabel9.ForeColor = System.Drawing.Color.Black;
            this.MTXRLabel9.LocationFloat = new DevExpress.Utils.PointFloat(28.00001F, 0F);
            this.MTXRLabel9.Name = "MTXRLabel9";
            this.MTXRLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.MTXRLabel9.SizeF = new System.Drawing.SizeF(24.00001F, 16.99999F);
            this.MTXRLabel9.StyleCaptionPrefix = "";
            this.MTXRLabel9.StyleDollarSignOnce = true;
            this.MTXRLabel9.StyleFormat = MTXRLabel.StyleFormatCode.Number0;
            this.MTXRLabel9.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.MTXRLabel9.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.MTXRLabel9.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.MTXRLabel9.StyleOverrideFontSize = 8F;
            this.MTXRLabel9.StylePriority.UseTextAlignment = false;
            this.MTXRLabel9.StyleShowZeroAsBlank = true;
            this.MTXRLabel9.Text = "[Indiv2Age]";
            this.MTXRLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // MTXRLabel10
            // 
            this.MTXRLabel10.BackColor = System.Drawing.Color.Transparent;
            this.MTXRLabel10.CanGrow = false;
            this.MTXRLabel10.Font = new DXFont("Segoe UI", 8F);
            this.MTXRLabel10.ForeColor = System.Drawing.Color.Black;
            this.MTXRLabel10.LocationFloat = new DevExpress.Utils.PointFloat(131.3333F, 0F);
            this.MTXRLabel10.Name = "MTXRLabel10";
            this.MTXRLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.MTXRLabel10.SizeF = new System.Drawing.SizeF(69.7917F, 16.99999F);
            this.MTXRLabel10.StyleCaptionPrefix = "";
            this.MTXRLabel10.StyleDollarSignOnce = true;
            this.MTXRLabel10.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.MTXRLabel10.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.MTXRLabel10.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.MTXRLabel10.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.MTXRLabel10.StyleOverrideFontSize = 8F;
            this.MTXRLabel10.StylePriority.UseTextAlignment = false;
            this.MTXRLabel10.StyleShowZeroAsBlank = true;
            this.MTXRLabel10.Text = "[Indiv1Payoff_LoanPayments]";
            this.MTXRLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrCrossBandBox1
            // 
            this.xrCrossBandBox1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandBox1.BorderWidth = 1F;
            this.xrCrossBandBox1.EndBand = this.GroupFooter1;
            this.xrCrossBandBox1.EndPointFloat = new DevExpress.Utils.PointFloat(1.208369F, 17.08333F);
            this.xrCrossBandBox1.Name = "xrCrossBandBox1";
            this.xrCrossBandBox1.StartBand = this.GroupHeader1;
            this.xrCrossBandBox1.StartPointFloat = new DevExpress.Utils.PointFloat(1.208369F, 61.54168F);
            this.xrCrossBandBox1.WidthF = 214.5F;
            // 
            // xrCrossBandBox2
            // 
            this.xrCrossBandBox2.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandBox2.BorderWidth = 1F;
            this.xrCrossBandBox2.EndBand = this.GroupFooter1;
            this.xrCrossBandBox2.EndPointFloat = new DevExpress.Utils.PointFloat(214.6666F, 17.04165F);
            this.xrCrossBandBox2.Name = "xrCrossBandBox2";
            this.xrCrossBandBox2.StartBand = this.GroupHeader1;
            this.xrCrossBandBox2.StartPointFloat = new DevExpress.Utils.PointFloat(214.6666F, 61.21368F);
            this.xrCrossBandBox2.WidthF = 168.2084F;
            // 
            // MTXRLabel13
            // 
            this.MTXRLabel13.BackColor = System.Drawing.Color.Transparent;
            this.MTXRLabel13.CanGrow = false;
            this.MTXRLabel13.Font = new DXFont("Segoe UI", 8F);
            this.MTXRLabel13.ForeColor = System.Drawing.Color.Black;
            this.MTXRLabel13.LocationFloat = new DevExpress.Utils.PointFloat(301.2918F, 0F);
            this.MTXRLabel13.Name = "MTXRLabel13";
            this.MTXRLabel13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.MTXRLabel13.SizeF = new System.Drawing.SizeF(68.95825F, 16.99999F);
            this.MTXRLabel13.StyleCaptionPrefix = "";
            this.MTXRLabel13.StyleDollarSignOnce = true;
            this.MTXRLabel13.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.MTXRLabel13.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.MTXRLabel13.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.MTXRLabel13.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.MTXRLabel13.StyleOverrideFontSize = 8F;
            this.MTXRLabel13.StylePriority.UseTextAlignment = false;
            this.MTXRLabel13.StyleShowZeroAsBlank = true;
            this.MTXRLabel13.Text = "[Indiv2Payoff_LoanPayments]";
            this.MTXRLabel13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // MTXRLabel14
            // 
            this.MTXRLabel14.BackColor = System.Drawing.Color.Transparent;
            this.MTXRLabel14.CanGrow = false;
            this.MTXRLabel14.Font = new DXFont("Segoe UI", 8F);
            this.MTXRLabel14.ForeColor = System.Drawing.Color.Black;
            this.MTXRLabel14.LocationFloat = new DevExpress.Utils.PointFloat(221.4999F, 0F);
            this.MTXRLabel14.Name = "MTXRLabel14";
            this.MTXRLabel14.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.MTXRLabel14.SizeF = new System.Drawing.SizeF(69.04167F, 16.99999F);
            this.MTXRLabel14.StyleCaptionPrefix = "";
            this.MTXRLabel14.StyleDollarSignOnce = true;
            this.MTXRLabel14.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.MTXRLabel14.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.MTXRLabel14.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.MTXRLabel14.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.MTXRLabel14.StyleOverrideFontSize = 8F;
            this.MTXRLabel14.StylePriority.UseTextAlignment = false;
            this.MTXRLabel14.StyleShowZeroAsBlank = true;
            this.MTXRLabel14.Text = "[Indiv2Payoff_Mortgage]";
            this.MTXRLabel14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrCrossBandBox3
            // 
            this.xrCrossBandBox3.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandBox3.BorderWidth = 1F;
            this.xrCrossBandBox3.EndBand = this.GroupFooter1;
            this.xrCrossBandBox3.EndPointFloat = new DevExpress.Utils.PointFloat(381.8333F, 17.16668F);
            this.xrCrossBandBox3.Name = "xrCrossBandBox3";
            this.xrCrossBandBox3.StartBand = this.GroupHeader1;
            this.xrCrossBandBox3.StartPointFloat = new DevExpress.Utils.PointFloat(381.8333F, 61.27281F);
            this.xrCrossBandBox3.WidthF = 167.2918F;
            // 
            // MTXRLabel17
            // 
            this.MTXRLabel17.BackColor = System.Drawing.Color.Transparent;
            this.MTXRLabel17.CanGrow = false;
            this.MTXRLabel17.Font = new DXFont("Segoe UI", 8F);
            this.MTXRLabel17.ForeColor = System.Drawing.Color.Black;
            this.MTXRLabel17.LocationFloat = new DevExpress.Utils.PointFloat(466.875F, 0F);
            this.MTXRLabel17.Name = "MTXRLabel17";
            this.MTXRLabel17.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.MTXRLabel17.SizeF = new System.Drawing.SizeF(67.70825F, 16.99999F);
            this.MTXRLabel17.StyleCaptionPrefix = "";
            this.MTXRLabel17.StyleDollarSignOnce = true;
            this.MTXRLabel17.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.MTXRLabel17.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.MTXRLabel17.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.MTXRLabel17.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.MTXRLabel17.StyleOverrideFontSize = 8F;
            this.MTXRLabel17.StylePriority.UseTextAlignment = false;
            this.MTXRLabel17.StyleShowZeroAsBlank = true;
            this.MTXRLabel17.Text = "[BothPayoff_LoanPayments]";
            this.MTXRLabel17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // MTXRLabel18
            // 
            this.MTXRLabel18.BackColor = System.Drawing.Color.Transparent;
            this.MTXRLabel18.CanGrow = false;
            this.MTXRLabel18.Font = new DXFont("Segoe UI", 8F);
            this.MTXRLabel18.ForeColor = System.Drawing.Color.Black;
            this.MTXRLabel18.LocationFloat = new DevExpress.Utils.PointFloat(391.0834F, 0F);
            this.MTXRLabel18.Name = "MTXRLabel18";
            this.MTXRLabel18.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.MTXRLabel18.SizeF = new System.Drawing.SizeF(63.7916F, 16.99999F);
            this.MTXRLabel18.StyleCaptionPrefix = "";
            this.MTXRLabel18.StyleDollarSignOnce = true;
            this.MTXRLabel18.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.MTXRLabel18.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.MTXRLabel18.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.MTXRLabel18.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.MTXRLabel18.StyleOverrideFontSize = 8F;
            this.MTXRLabel18.StylePriority.UseTextAlignment = false;
            this.MTXRLabel18.StyleShowZeroAsBlank = true;
            this.MTXRLabel18.Text = "[BothPayoff_Mortgage]";
            this.MTXRLabel18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrCrossBandBox4
            // 
            this.xrCrossBandBox4.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandBox4.BorderWidth = 1F;
            this.xrCrossBandBox4.EndBand = this.GroupFooter1;
            this.xrCrossBandBox4.EndPointFloat = new DevExpress.Utils.PointFloat(548.0833F, 17.04167F);
            this.xrCrossBandBox4.Name = "xrCrossBandBox4";
            this.xrCrossBandBox4.StartBand = this.GroupHeader1;
            this.xrCrossBandBox4.StartPointFloat = new DevExpress.Utils.PointFloat(548.0833F, 61.27137F);
            this.xrCrossBandBox4.WidthF = 146.9167F;
            // 
            // MTXRLabel21
            // 
            this.MTXRLabel21.BackColor = System.Drawing.Color.Transparent;
            this.MTXRLabel21.CanGrow = false;
            this.MTXRLabel21.Font = new DXFont("Segoe UI", 8F);
            this.MTXRLabel21.ForeColor = System.Drawing.Color.Black;
            this.MTXRLabel21.LocationFloat = new DevExpress.Utils.PointFloat(624.2917F, 0F);
            this.MTXRLabel21.Name = "MTXRLabel21";
            this.MTXRLabel21.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.MTXRLabel21.SizeF = new System.Drawing.SizeF(67.70831F, 16.99999F);
            this.MTXRLabel21.StyleCaptionPrefix = "";
            this.MTXRLabel21.StyleDollarSignOnce = true;
            this.MTXRLabel21.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.MTXRLabel21.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.MTXRLabel21.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.MTXRLabel21.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.MTXRLabel21.StyleOverrideFontSize = 8F;
            this.MTXRLabel21.StylePriority.UseTextAlignment = false;
            this.MTXRLabel21.StyleShowZeroAsBlank = true;
            this.MTXRLabel21.Text = "[NoPayoff_LoanPayments]";
            this.MTXRLabel21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // MTXRLabel22
            // 
            this.MTXRLabel22.BackColor = System.Drawing.Color.Transparent;
            this.MTXRLabel22.CanGrow = false;
            this.MTXRLabel22.Font = new DXFont("Segoe UI", 8F);
            this.MTXRLabel22.ForeColor = System.Drawing.Color.Black;
            this.MTXRLabel22.LocationFloat = new DevExpress.Utils.PointFloat(551.5001F, 0F);
            this.MTXRLabel22.Name = "MTXRLabel22";
            this.MTXRLabel22.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.MTXRLabel22.SizeF = new System.Drawing.SizeF(69.79169F, 16.99999F);
            this.MTXRLabel22.StyleCaptionPrefix = "";
            this.MTXRLabel22.StyleDollarSignOnce = true;
            this.MTXRLabel22.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.MTXRLabel22.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.MTXRLabel22.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.MTXRLabel22.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.MTXRLabel22.StyleOverrideFontSize = 8F;
            this.MTXRLabel22.StylePriority.UseTextAlignment = false;
            this.MTXRLabel22.StyleShowZeroAsBlank = true;
            this.MTXRLabel22.Text = "[NoPayoff_Mortgage]";
            this.MTXRLabel22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrCrossBandLine1
            // 
            this.xrCrossBandLine1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine1.EndBand = this.GroupFooter1;
            this.xrCrossBandLine1.EndPointFloat = new DevExpress.Utils.PointFloat(54.375F, 16.00001F);
            this.xrCrossBandLine1.Name = "xrCrossBandLine1";
            this.xrCrossBandLine1.StartBand = this.GroupHeader1;
            this.xrCrossBandLine1.StartPointFloat = new DevExpress.Utils.PointFloat(54.375F, 62.4537F);
            this.xrCrossBandLine1.WidthF = 1.000004F;
            // 
            // SurvivorLoanPayoffSchedule
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.GroupHeader1,
            this.GroupFooter1});
            this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
            this.xrCrossBandLine1,
            this.xrCrossBandBox4,
            this.xrCrossBandBox3,
            this.xrCrossBandBox2,
            this.xrCrossBandBox1});
            this.Version = "21.1";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.SurvivorLoanPayoffSchedule_BeforePrint);
            this.Controls.SetChildIndex(this.GroupFooter1, 0);
            this.Controls.SetChildIndex(this.GroupHeader1, 0);
            this.Controls.SetChildIndex(this.Detail, 0);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion
    }
}
