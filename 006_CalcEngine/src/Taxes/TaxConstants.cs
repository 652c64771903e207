/*
 * Wraps one deserialized TaxSettings object together with the year the caller asked for. Each
 * settings section is exposed through a read-only property that forwards to that object. Nothing
 * is copied: each property reads the wrapped object on every call, so callers share the same
 * section objects. Several properties are virtual so a subclass can hand back different sections;
 * the rest always come straight from the settings.
 */
using System.Collections.Generic;

namespace CalcEngine.Taxes
{
    #region tax constants

    public class TaxConstants
    {
        /// <summary>
        /// TaxSettings
        /// </summary>
        protected readonly TaxSettings TaxSettings;

        /// <summary>
        /// The TaxSettings selected year - This is the year for the Settings XML file which is used for calculating Taxes.
        /// </summary>
        public int TaxSettingsSelectedYear { get; }

        /// <summary>
        /// selectedYear is kept as passed in, so it can differ from TaxLawYear, which is read from
        /// the settings document. settings is not checked; if it is null, every forwarding property
        /// throws NullReferenceException when read.
        /// </summary>
        public TaxConstants(TaxSettings settings, int selectedYear)
        {
            TaxSettings = settings;
            TaxSettingsSelectedYear = selectedYear;
        }
        
        /// <summary>
        /// Comes from the settings document, not from the year passed to the constructor.
        /// </summary>
        public int TaxLawYear => TaxSettings.TaxLawYear;

        public FICASection FICA => TaxSettings.FICA;

        public virtual StandardDeductionsSection StandardDeductions => TaxSettings.StandardDeductions;

        public virtual ExemptionsSection Exemptions => TaxSettings.Exemptions;

        public virtual EstateSection Estate => TaxSettings.Estate;

        public virtual List<TaxBracket> TaxBrackets => TaxSettings.TaxBrackets;

        public virtual ItemizedDeductionSection ItemizedDeductions => TaxSettings.ItemizedDeductions;

        /// <summary>
        /// The settings value is nullable, and a document without that element gives null, which
        /// this reports as false.
        /// </summary>
        public virtual bool AllowQbiDeduction => TaxSettings.AllowQbiDeduction ?? false;

        public virtual AboveLineCharitableDeduction AboveLineCharitableContributions => TaxSettings.AboveLineCharitableDeduction;

        public virtual ChildTaxCreditSection ChildTaxCredit => TaxSettings.ChildTaxCredit;

        public AffordableCareAct AffordableCareAct => TaxSettings.AffordableCareAct;

        public RMDSection RMD => TaxSettings.RMD;

        public QCDSection QCD => TaxSettings.QCD;

        public PlanMaximums PlanMaximums => TaxSettings.PlanMaximums;

        public virtual AMTSection AMT => TaxSettings.AMT;

        public ResidenceExclusion ResidenceExclusion => TaxSettings.ResidenceExclusion;

        public EarlyDistributionPenaltySection EarlyDistributionPenalty => TaxSettings.EarlyDistributionPenalty;

        public RentalRealEstateTaxConstants RentalRealEstateTaxConstants => TaxSettings.RentalRealEstateTaxConstants;

        public PersonalPropertySaleTaxConstants PersonalPropertySaleTaxConstants => TaxSettings.PersonalPropertySaleTaxConstants;

        public SocialSecurityTaxConstants SocialSecurityTaxConstants => TaxSettings.SocialSecurityTaxConstants;

        public List<PartBPremiumBracket> MedicarePartB => TaxSettings.MedicarePartB;

        public List<PartDBracket> MedicarePartD => TaxSettings.MedicarePartD;
        
        public int MedicareAge => TaxSettings.MedicareAge;

        public StudentLoanSection StudentLoanInterestDeduction => TaxSettings.StudentLoanInterestDeduction;
        public OneBigBeautifulBillAct OneBigBeautifulBillAct => TaxSettings.OneBigBeautifulBillAct;
    }

    #endregion
}
