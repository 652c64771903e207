/*
 * Income-tax report page that hands the IncomeTaxes base an EZ-specific audit finder through
 * GetAudits; the designer code only sets up empty bands and the font. The nested finder uses
 * switches to map each income type, adjustment type and deduction type to a fixed audit label. It
 * returns an empty string where a kind has no label, so callers get a string for every input, and
 * unlisted values fall to the default branch. The two itemized audits always return empty.
 */
using CalcTPS.Reporting.CommonReportPages.IncomeTax;
using System.ComponentModel;
using DevExpress.XtraReports.UI;

namespace CalcEZ
{
    public class r061_EM_IncomeTaxes : IncomeTaxes
    {
        private IContainer components;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private DetailBand Detail;

        public r061_EM_IncomeTaxes()
        {
            InitializeComponent();
        }

        /// <summary>
        /// A new finder is created on each call; it holds no fields, so instances are
        /// interchangeable.
        /// </summary>
        protected override IIncomeTaxAuditFinder GetAudits()
        {
            return new IncomeTaxAuditFinderEz();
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
        /// BeginInit and EndInit bracket the band setup so the report applies it as one batch.
        /// </summary>
        private void InitializeComponent()
        {
            TopMargin = new TopMarginBand();
            BottomMargin = new BottomMarginBand();
            Detail = new DetailBand();
            ((ISupportInitialize)(this)).BeginInit();
            // 
            // TopMargin
            // 
            TopMargin.Name = "TopMargin";
            // 
            // BottomMargin
            // 
            BottomMargin.Name = "BottomMargin";
            // 
            // Detail
            // 
            Detail.Name = "Detail";
            // 
            // r061_EM_IncomeTaxes
            // 
            Bands.AddRange(new Band[] {
            TopMargin,
            BottomMargin,
            Detail});
            Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            Version = "18.2";
            ((ISupportInitialize)(this)).EndInit();
        }

        public class IncomeTaxAuditFinderEz : IIncomeTaxAuditFinder
        {
            /// <summary>
            /// Several income types share a label: salaries and tips both map to G22,23, and
            /// dividends and interest both map to H1...H4.
            /// </summary>
            public string GetAudit(TaxableIncomeType incomeType)
            {
                switch (incomeType)
                {
                    case TaxableIncomeType.SalariesAndWages:
                        return "G22,23";
                    case TaxableIncomeType.Dividends:
                        return "H1...H4";
                    case TaxableIncomeType.ScheduleC:
                        return "H2";
                    case TaxableIncomeType.Tips:
                        return "G22,23";
                    case TaxableIncomeType.Interest:
                        return "H1...H4";
                    case TaxableIncomeType.OtherIncome:
                        return string.Empty;
                    case TaxableIncomeType.ScheduleD:
                        return "G11";
                    case TaxableIncomeType.ScheduleE:
                        return "G9";
                    case TaxableIncomeType.PensionIncome:
                        return string.Empty;         // CalcTPS listed "G11". But that was incorrect. 
                    case TaxableIncomeType.SocialSecurity:
                        return "H7..H8";
                    // Any value not listed above gets no audit label.
                    default:
                        return string.Empty;
                }
            }

            /// <summary>
            /// The two individuals' retirement deposits map to different labels, while both HSA
            /// deposit types have none.
            /// </summary>
            public string GetAudit(TaxableAdjustmentType adjustmentType)
            {
                switch (adjustmentType)
                {
                    case TaxableAdjustmentType.RetirementPlanDepositsIndiv1:
                        return "H5,H6a..d"; //retirement plan addback
                    case TaxableAdjustmentType.RetirementPlanDepositsIndiv2:
                        return "H6...H6d";
                    case TaxableAdjustmentType.HSADepositIndiv1:
                        return string.Empty;
                    case TaxableAdjustmentType.HSADepositIndiv2:
                        return string.Empty;
                    case TaxableAdjustmentType.StudentLoanInterest:
                        return "A10";
                    default:
                        return string.Empty;
                }
            }
            /// <summary>
            /// This and the phaseout lookup both return empty, so they never yield a label.
            /// </summary>
            public string ItemizedDeductionAudit()
            {
                return string.Empty;
            }

            public string ItemizedPhaseoutAudit()
            {
                return string.Empty;
            }

            public string GetAudit(DeductionType deductionType)
            {
                // Mortgage interest, other deductible interest, charitable contributions and
                // state, property and other taxes all share G20; medical expense alone maps to K1.
                switch (deductionType)
                {
                    case DeductionType.MedicalExpense:
                        return "K1";
                    case DeductionType.Misc:
                        return string.Empty;
                    case DeductionType.MortgageInterest:
                        return "G20";
                    case DeductionType.OtherDeductibleInterest:
                        return "G20";
                    case DeductionType.CharitableContributions:
                        return "G20";
                    case DeductionType.StatePropertyOtherTax:
                        return "G20";
                    default:
                        return string.Empty;
                }
            }
        }
    }

}
