/*
 * Holds one scenario's account-list settings as a flat record: growth rates per bucket before and
 * after retirement, two sets of surplus reinvestment percentages with an age that separates them,
 * cash-payout flags, notes and increase rates for additions, plus a parent ScenarioList link and a
 * list of Scenario_AssetTypeAgeTransfer rows. Two read-only properties turn the nullable
 * per-person plan codes into RetirementPlanTypeCode values and are kept out of both JSON output
 * and the database mapping. Most properties carry Compare attributes that give a display label and
 * percent format or set Hide. The constructor makes the transfer collection an empty list, so a
 * new instance can be added to at once.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;

namespace DataModels
{
    using Newtonsoft.Json;
    using System.ComponentModel.DataAnnotations.Schema;
    using UtilityClasses;
    using static UtilityClasses.ReferenceData;

    public class Scenario_AccountList
    {
        /// <summary>
        /// Maps a null Indiv1MaximizeQualifiedPlanTypeCode to enum value 0. The cast does not check
        /// the code, so an int with no matching RetirementPlanTypeCode member comes through as an
        /// unnamed enum value and does not throw. JsonIgnore and NotMapped keep this derived value
        /// out of JSON and the database schema, so changing the stored code is the only way to
        /// change it.
        /// </summary>
        [JsonIgnore]
        [NotMapped]
        public RetirementPlanTypeCode ClientMaximizeRetirementPlan => (RetirementPlanTypeCode)(Indiv1MaximizeQualifiedPlanTypeCode ?? 0);

        /// <summary>
        /// Same conversion for the second person, read from Indiv2MaximizeQualifiedPlanTypeCode;
        /// null again gives 0.
        /// </summary>
        [JsonIgnore]
        [NotMapped]
        public RetirementPlanTypeCode SpouseMaximizeRetirementPlan => (RetirementPlanTypeCode)(Indiv2MaximizeQualifiedPlanTypeCode ?? 0);

        #region Model Properties

        [Compare(Hide = true)]
        public string AccountListID { get; set; }
        [Compare(Hide = true)]
        public string ScenarioID { get; set; }
        [Compare(Hide = true)]
        public double TaxFreeInterestAMTPct { get; set; }
        /// <summary>
        /// Raw nullable code behind ClientMaximizeRetirementPlan; this is the stored and serialized
        /// value, and the enum view is computed from it on each read.
        /// </summary>
        [Compare(Hide = true)]
        public int? Indiv1MaximizeQualifiedPlanTypeCode { get; set; }

        [Compare(DisplayName = "Indiv 1 Maximize Roth IRA")]
        public bool Indiv1MaximizeRothIRAs { get; set; }
        [Compare(Hide = true)]
        public int? Indiv2MaximizeQualifiedPlanTypeCode { get; set; }
        [Compare(DisplayName = "Indiv 2 Maximize Roth IRA")]
        public bool Indiv2MaximizeRothIRAs { get; set; }

        [Compare(DisplayName = "Taxable Rate Pre-Retirement", DisplayFormat = DisplayFormat.Percent)]
        public double PreRetiredTaxableRate { get; set; }
        [Compare(DisplayName = "Tax Deferred Rate Pre-Retirement", DisplayFormat = DisplayFormat.Percent)]
        public double PreRetiredTaxDeferredRate { get; set; }
        [Compare(DisplayName = "Tax Free Rate Pre-Retirement", DisplayFormat = DisplayFormat.Percent)]
        public double PreRetiredTaxFreeRate { get; set; }
        [Compare(DisplayName = "Equity/Other Rate Pre-Retirement", DisplayFormat = DisplayFormat.Percent)]
        public double PreRetiredOtherRate { get; set; }
        [Compare(DisplayName = "Retirement Accounts Rate Pre-Retirement", DisplayFormat = DisplayFormat.Percent)]
        public double PreRetiredAccountsRate { get; set; }

        [Compare(DisplayName = "Taxable Rate Post-Retirement", DisplayFormat = DisplayFormat.Percent)]
        public double RetiredTaxableRate { get; set; }
        [Compare(DisplayName = "Tax Deferred Rate Post-Retirement", DisplayFormat = DisplayFormat.Percent)]
        public double RetiredTaxDeferredRate { get; set; }
        [Compare(DisplayName = "Tax Free Rate Post-Retirement", DisplayFormat = DisplayFormat.Percent)]
        public double RetiredTaxFreeRate { get; set; }
        [Compare(DisplayName = "Equity/Other Rate Post-Retirement", DisplayFormat = DisplayFormat.Percent)]
        public double RetiredOtherRate { get; set; }
        [Compare(DisplayName = "Retirement Accounts Rate Post-Retirement", DisplayFormat = DisplayFormat.Percent)]
        public double RetiredAccountsRate { get; set; }

        /// <summary>
        /// Has no Compare attribute, unlike the rates around it, so it carries no label, format or
        /// Hide setting.
        /// </summary>
        public bool UseAssetTypeRatesWhenRetired { get; set; }

        /// <summary>
        /// First surplus allocation: four percentages, one per bucket (Taxable, Tax Deferred, Tax
        /// Free, Equity/Other).
        /// </summary>
        [Compare(DisplayName = "Surplus Allocation - Taxable", DisplayFormat = DisplayFormat.Percent)]
        public double ReinvestTaxableSurplusPct { get; set; }
        [Compare(DisplayName = "Surplus Allocation - Tax Deferred", DisplayFormat = DisplayFormat.Percent)]
        public double ReinvestTaxDeferredSurplusPct { get; set; }
        [Compare(DisplayName = "Surplus Allocation - Tax Free", DisplayFormat = DisplayFormat.Percent)]
        public double ReinvestTaxFreeSurplusPct { get; set; }
        [Compare(DisplayName = "Surplus Allocation - Equity/Other", DisplayFormat = DisplayFormat.Percent)]
        public double ReinvestOtherSurplusPct { get; set; }
        /// <summary>
        /// Nullable age paired with the four ReallocateReinvestment...SurplusPct values below,
        /// which are labelled as the second surplus allocation; nothing in this model ties the age
        /// to those values or checks them.
        /// </summary>
        [Compare(DisplayName = "Surplus Allocation Change Age")]
        public int? ReallocateReinvestmentAge { get; set; }
        [Compare(DisplayName = "Surplus Allocation 2 - Taxable", DisplayFormat = DisplayFormat.Percent)]
        public double ReallocateReinvestmentTaxableSurplusPct { get; set; }
        [Compare(DisplayName = "Surplus Allocation 2 - Tax Deferred", DisplayFormat = DisplayFormat.Percent)]
        public double ReallocateReinvestmentTaxDeferredSurplusPct { get; set; }
        [Compare(DisplayName = "Surplus Allocation 2  - Tax Free", DisplayFormat = DisplayFormat.Percent)]
        public double ReallocateReinvestmentTaxFreeSurplusPct { get; set; }
        [Compare(DisplayName = "Surplus Allocation 2 - Equity/Other", DisplayFormat = DisplayFormat.Percent)]
        public double ReallocateReinvestmentOtherSurplusPct { get; set; }

        /// <summary>
        /// Override flag and optional date, both hidden; the shown code does not require the date
        /// when the flag is set.
        /// </summary>
        [Compare(Hide = true)]
        public bool AssetValuationOverride { get; set; }
        [Compare(Hide = true)]
        public DateTime? AssetValuationOverrideDate { get; set; }

        [Compare(DisplayName = "Cash Payout - Taxable")]
        public bool CashOutTaxable { get; set; }
        [Compare(DisplayName = "Cash Payout - Equity/Other")]
        public bool CashOutOther { get; set; }
        [Compare(DisplayName = "Cash Payout - Tax Deferred")]
        public bool CashOutTaxDeferred { get; set; }
        [Compare(DisplayName = "Cash Payout - Tax Free")]
        public bool CashOutTaxFree { get; set; }
        /// <summary>
        /// The qualified-plan and Roth IRA cash-out flags are hidden, while the four bucket flags
        /// above carry "Cash Payout" labels.
        /// </summary>
        [Compare(Hide = true)]
        public bool CashOutQualifiedPlan { get; set; }
        [Compare(Hide = true)]
        public bool CashOutRothIra { get; set; }

        /// <summary>
        /// Free-text notes, one per bucket; all hidden and may be null.
        /// </summary>
        [Compare(Hide = true)]
        public string Notes_Taxable { get; set; }
        [Compare(Hide = true)]
        public string Notes_TaxDeferred { get; set; }
        [Compare(Hide = true)]
        public string Notes_TaxFree { get; set; }
        [Compare(Hide = true)]
        public string Notes_Equity { get; set; }
        [Compare(Hide = true)]
        public string Notes_Retirement { get; set; }

        /// <summary>
        /// Increase rates on additions: one for savings and investments, one for each individual's
        /// retirement accounts; hidden and not percent-formatted in their attributes.
        /// </summary>
        [Compare(Hide = true)]
        public double IncreaseRateOnAdditionsSavingsInvestments { get; set; }
        [Compare(Hide = true)]
        public double IncreaseRateOnAdditionsIndiv1Retirement { get; set; }
        [Compare(Hide = true)]
        public double IncreaseRateOnAdditionsIndiv2Retirement { get; set; }

        /// <summary>
        /// JsonIgnore keeps the parent object out of JSON output, so in serialized form only
        /// ScenarioID links this record to its scenario.
        /// </summary>
        [JsonIgnore]
        [Compare(Hide = true)]
        public virtual ScenarioList ScenarioList { get; set; }
        /// <summary>
        /// Child rows point back through their AccountListID; JsonIgnore means a serialized account
        /// list carries no transfers.
        /// </summary>
        [JsonIgnore]
        [Compare(Hide = true)]
        public virtual ICollection<Scenario_AssetTypeAgeTransfer> Scenario_AssetTypeAgeTransfer { get; set; }

        /// <summary>
        /// Starts the transfer collection as an empty list rather than null, so callers can
        /// enumerate or Add without a null check; the public setter can still replace it.
        /// </summary>
        public Scenario_AccountList()
        {
            Scenario_AssetTypeAgeTransfer = new List<Scenario_AssetTypeAgeTransfer>();
        }

        #endregion

    }
}

#pragma warning restore 1591
