/*
 * Gathers one scenario year's state tax settings into public fields that StateTaxYear reads. The
 * constructor picks one of two state data sets by age, turns whole-number percentages into
 * fractions, and builds descending bracket tables for single and joint filers. It scales
 * exemptions by the inflation factor, copies credits unscaled, and flags whether a flat percentage
 * replaces the brackets. Dependents and Individuals are set before any early return. Without
 * TaxData or state data, the tables stay empty, the rates stay zero and NoTaxOnSocialSecurity
 * stays true.
 */
using System.Collections.Generic;
using System.Linq;
using DataModels;
using DataModels.UtilityClasses;

namespace CalcEngine.Taxes
{
    public class StateTaxImpacts
    {
        public ReferenceData.StateTaxTableEffectCode EffectCode;
        public decimal PercentOfGross;
        public decimal PercentOfTaxable;
        public decimal PercentOfAgi;
        public decimal PercentOfFederalTax;
        public decimal ExemptionPerTaxpayer;
        public decimal ExemptionPerDependent;
        public decimal CreditPerTaxpayer;
        public decimal CreditPerDependent;
        public bool UseSimplePercentage;
        public ReferenceData.TaxFilingStatusCode FilingStatus;
        public List<Scenario_Dependent> Dependents;
        public List<Client_Individual> Individuals;
        public Ref_StateTaxData StateTaxData;

        public List<Ref_StateTaxTable> StateTaxTableIndividual = new List<Ref_StateTaxTable>();
        public List<Ref_StateTaxTable> StateTaxTableJoint = new List<Ref_StateTaxTable>();
        public bool NoTaxOnSocialSecurity = true;


        public StateTaxImpacts(WhatIfScenario scenario, ReferenceData.TaxFilingStatusCode filingStatus, decimal taxTableInflationFactor, int age)
        {
            Individuals = scenario.Dependents.Select(dep => dep.Client_Individual).ToList();
            Dependents = scenario.Dependents;
            if (scenario.TaxData == null) return;
            // A StateAgeChange of 0 turns the switch off. With StateAgeChange 65, an age of 65 or
            // more selects StateTaxData2.
            StateTaxData = (scenario.TaxData.StateAgeChange != 0 && age >= scenario.TaxData.StateAgeChange) ? scenario.StateTaxData2 : scenario.StateTaxData;
            FilingStatus = filingStatus;
            if (StateTaxData != null)
            {
                PercentOfAgi = (decimal)StateTaxData.StateTaxAGIPct / 100;
                PercentOfFederalTax = (decimal)StateTaxData.StateTaxFederalPct / 100;
                PercentOfGross = (decimal)StateTaxData.StateTaxGrossPct / 100;
                PercentOfTaxable = (decimal)StateTaxData.StateTaxTaxablePct / 100;
                EffectCode = (ReferenceData.StateTaxTableEffectCode)StateTaxData.StateTaxTableEffectCode;

                // Sorted highest floor first, with a zero-floor row added last that carries the
                // zero-tax rate. CalculateWithBrackets relies on this order to tax each slice from
                // the top down.
                StateTaxTableIndividual = StateTaxData.Ref_StateTaxTable.Where(t => t.StateTaxTableTypeCode == (int)ReferenceData.StateTaxTableTypeCode.Individual).OrderByDescending(t => t.IncomeFloorAmt).ToList();
                StateTaxTableIndividual.Add(new Ref_StateTaxTable { IncomeFloorAmt = 0, TaxRate = StateTaxData.SingleZeroTaxRate });

                StateTaxTableJoint = StateTaxData.Ref_StateTaxTable.Where(t => t.StateTaxTableTypeCode == (int)ReferenceData.StateTaxTableTypeCode.MarriedJointly).OrderByDescending(t => t.IncomeFloorAmt).ToList();
                StateTaxTableJoint.Add(new Ref_StateTaxTable { IncomeFloorAmt = 0, TaxRate = StateTaxData.JointZeroTaxRate });

                // Exemptions follow the inflation factor, while credits stay at their table
                // values.
                ExemptionPerTaxpayer = (decimal)StateTaxData.PersonalExemptionTaxpayer * taxTableInflationFactor;
                ExemptionPerDependent = (decimal)StateTaxData.PersonalExemptionChild * taxTableInflationFactor;
                CreditPerTaxpayer = (decimal)StateTaxData.PersonalCreditTaxpayer;
                CreditPerDependent = (decimal)StateTaxData.PersonalCreditChild;

                // Any positive percentage makes StateTaxYear use the flat-percentage path instead
                // of the brackets.
                UseSimplePercentage = PercentOfFederalTax + PercentOfAgi + PercentOfGross +
                                      PercentOfTaxable > 0;
                NoTaxOnSocialSecurity = StateTaxData.NoTaxOnSocialSecurity;
            }
        }
    }
}
