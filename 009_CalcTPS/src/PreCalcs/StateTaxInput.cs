/*
 * Holds editable state tax inputs per Indiv1Age and StateCode. One row type carries a state's
 * general settings and percentages; the other carries single entries of a tax table. Both can copy
 * themselves.
 */
using System;

namespace CalcTPS.PreCalcs
{
    /// <summary>
    /// One state's tax settings in effect at an Indiv1Age: exemptions, credits, percentage bases,
    /// zero-tax rates and exclusion flags.
    /// </summary>
    public class StateTaxAgeEditInputRow
    {
        #region Properties

        public Int32 Indiv1Age
        { get; set; }

        public String StateCode
        { get; set; }
        public String StateName
        { get; set; }

        public bool NoTaxOnSocialSecurity
        { get; set; }

        public double PersonalExemptionTaxpayer
        { get; set;}
        public double PersonalExemptionChild
        { get; set;}

        public double PersonalCreditTaxpayer
        { get; set; }
        public double PersonalCreditChild
        { get; set; }

        public double StateTaxAGIPct
        { get; set; }
        public double StateTaxFederalPct
        { get; set; }
        public double StateTaxGrossPct
        { get; set; }
        public double StateTaxTaxablePct
        { get; set; }

        public double SingleZeroTaxRate
        { get; set; }
        public double JointZeroTaxRate
        { get; set; }

        /// <summary>
        /// The code is stored as a double, while its display name is held separately as a string.
        /// </summary>
        public double StateTaxTableEffectCode
        { get; set; }
        public String StateTaxTableEffectName
        { get; set; }

        public bool NoTaxOnRetirementPlans
        { get; set; }


        #endregion

        /// <summary>
        /// Every property is a value type or a string, so the memberwise copy can be edited without
        /// touching the original.
        /// </summary>
        public StateTaxAgeEditInputRow Clone()
        {
            return (StateTaxAgeEditInputRow)this.MemberwiseClone();
        }

    }

    /// <summary>
    /// One entry of a state tax table for an age and state: an income floor with its rate and
    /// amount, tagged with a table type code and name.
    /// </summary>
    public class StateTaxSingleJointEditInputRow
    {
        #region Properties
        public Int32 Indiv1Age
        { get; set; }
        public String StateCode
        { get; set; }

        public double StateTaxTableTypeCode
        { get; set; }
        public String StateTaxTableTypeName
        { get; set; }
        public double IncomeFloorAmt
        { get; set; }
        public double TaxRate
        { get; set; }
        public double TaxAmt
        { get; set; }
        #endregion

        /// <summary>
        /// As with the other row type, the shallow copy is fully independent because no member is a
        /// mutable reference.
        /// </summary>
        public StateTaxSingleJointEditInputRow Clone()
        {
            return (StateTaxSingleJointEditInputRow)this.MemberwiseClone();
        }

    }
}
