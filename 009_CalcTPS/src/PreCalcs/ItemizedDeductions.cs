/*
 * Plain property containers for itemized deductions. Each category can be given as a percent of
 * gross income, as an annual amount, and as an increase rate, either per deduction or changed at a
 * given Indiv1Age. One type flattens all six categories into a single per-age record and can copy
 * itself.
 */
using System;

namespace CalcTPS.PreCalcs
{
    #region Itemized Deductions

    /// <summary>
    /// One deduction entry for a scenario, identified by its numeric code and name.
    /// </summary>
    public class ItemizedDeduction
    {
        #region Properties
        public String scenarioRefId { get; set; }
        public String id { get; set; }

        public Int32 ItemizedDeductionCode { get; set; }
        public String ItemizedDeductionName { get; set; }

        public Double GrossIncomePct { get; set; }
        public Double AnnualAmt { get; set; }
        public Double IncreaseRate { get; set; }

        #endregion

    }

    /// <summary>
    /// One deduction's settings taking effect at a given Indiv1Age; it carries an IncreaseFactor
    /// alongside the rate, which nothing here derives.
    /// </summary>
    public class ItemizedDeductionAgeChange
    {
        #region Properties
        public String id { get; set; }
        public String scenarioRefid { get; set; }
        public Int32 ItemizedDeductionCode { get; set; }
        public Int32 Indiv1Age { get; set; }

        public String ItemizedDeductionName { get; set; }

        public Double GrossIncomePct { get; set; }
        public Double AnnualAmt { get; set; }
        public Double IncreaseRate { get; set; }



        public Double IncreaseFactor { get; set; }
        #endregion
    }

    /// <summary>
    /// All six deduction categories for one Indiv1Age in a single record, each with a percent, an
    /// annual amount and an increase rate.
    /// </summary>
    public class ItemizedDeductionTypeAgeChange
    {
        #region Properties
        public String id { get; set; }
        public String scenarioRefId { get; set; }
        public Int32 Indiv1Age { get; set; }


        //***** CHARITABLE CONTRIBUTIONS
        public Double CharitableContributionsGrossIncomePct { get; set; }
        public Double CharitableContributionsAnnualAmt { get; set; }
        public Double CharitableContributionsIncreaseRate { get; set; }


        //***** MEDICAL EXPENSES
        public Double MedicalExpensesGrossIncomePct { get; set; }
        public Double MedicalExpensesAnnualAmt { get; set; }
        public Double MedicalExpensesIncreaseRate { get; set; }


        //***** MISCELLANEOUS
        public Double MiscellaneousGrossIncomePct { get; set; }
        public Double MiscellaneousAnnualAmt { get; set; }
        public Double MiscellaneousIncreaseRate { get; set; }


        //***** OTHER DEDUCATBLE INTERESTS
        public Double OtherDeductableInterestGrossIncomePct { get; set; }
        public Double OtherDeductableInterestAnnualAmt { get; set; }
        public Double OtherDeductableInterestIncreaseRate { get; set; }


        //***** OTHER NON-PROPERTY OR STATE TAXES
        public Double OtherNonPropertyOrStateTaxGrossIncomePct { get; set; }
        public Double OtherNonPropertyOrStateTaxAnnualAmt { get; set; }
        public Double OtherNonPropertyOrStateTaxIncreaseRate { get; set; }

        //***** PROPERTY TAX
        public Double PropertyTaxGrossIncomePct { get; set; }
        public Double PropertyTaxAnnualAmt { get; set; }
        public Double PropertyTaxIncreaseRate { get; set; }



        /// <summary>
        /// One factor per category, each paired with that category's increase rate; this class only
        /// stores them.
        /// </summary>
        public Double CharitableContributionsIncreaseFactor { get; set; }
        public Double MedicalExpensesIncreaseFactor { get; set; }
        public Double MiscellaneousIncreaseFactor { get; set; }
        public Double OtherDeductableInterestIncreaseFactor { get; set; }
        public Double OtherNonPropertyOrStateTaxIncreaseFactor { get; set; }
        public Double PropertyTaxIncreaseFactor { get; set; }
        #endregion


        /// <summary>
        /// A memberwise copy is fully independent here, since every property is a number or an
        /// immutable string, so editing the clone never changes the source.
        /// </summary>
        public ItemizedDeductionTypeAgeChange Clone()
        {
            return (ItemizedDeductionTypeAgeChange)this.MemberwiseClone();
        }

    }

    #endregion


}
